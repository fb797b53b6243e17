// Stand-in for the GAEB engine GaebToolBoxV330: the text members. A text is written as one paragraph
// (p holding a span) a line and read back as the paragraphs' text joined with "\n"; RTF is turned
// into plain text and back by the small converter at the end of this file.
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace GaebToolBoxV330
{
    /// <summary>A formatted text (FText, FTextTC, MLText) or an element that holds one (BoQText, OutlTxt).</summary>
    public abstract class G_FormattedText : G_Object
    {
        string[] Path { get { return this is GX_BoQText ? new[] { "Text" } : this is GX_OutlTxt ? new[] { "TextOutlTxt" } : new string[0]; } }

        public string gText
        {
            get { return Texts.Read(this, Path); }
            set { Texts.Write(this, Path, value); }
        }

        public string gRtf
        {
            get { return Texts.ToRtf(gText); }
            set
            {
                string text = Texts.FromRtf(this, value);
                if (text != null)
                    gText = text;
            }
        }
    }

    /// <summary>An element with a complete (long) and an outline (short) text: Description, PerfDescription, AddText.</summary>
    public abstract class G_TextPair : G_Object
    {
        string[] Complete { get { return this is GX_AddText ? new[] { "DetailAddText" } : new[] { "CompleteText", "DetailTxt", "Text" }; } }
        string[] Outline { get { return this is GX_AddText ? new[] { "OutlineAddText" } : new[] { "OutlineText", "OutlTxt", "TextOutlTxt" }; } }

        public void gTextCompleteAndOutlineText(string pValRtfLangtext, string pValRtfKurztext)
        {
            Texts.Write(this, Complete, pValRtfLangtext);
            Texts.Write(this, Outline, pValRtfKurztext);
        }

        public string gTextCompleteText() { return Texts.Read(this, Complete); }
        public string gTextOutlineText() { return Texts.Read(this, Outline); }

        public void gRtfCompleteAndOutlineText(string pValRtfLangtext, string pValRtfKurztext)
        {
            string complete = Texts.FromRtf(this, pValRtfLangtext), outline = Texts.FromRtf(this, pValRtfKurztext);
            if (complete != null && outline != null)
                gTextCompleteAndOutlineText(complete, outline);
        }

        public string gRtfCompleteText() { return Texts.ToRtf(gTextCompleteText()); }
        public string gRtfOutlineText() { return Texts.ToRtf(gTextOutlineText()); }
    }

    static class Texts
    {
        static readonly string[] Destinations = { "fonttbl", "colortbl", "stylesheet", "info", "pict", "header", "footer", "listtable", "listoverridetable", "generator", "object" };

        internal static string Read(G_Object owner, string[] path)
        {
            XElement container = owner.Element;
            foreach (string name in path)
            {
                container = container.Elements().FirstOrDefault(e => e.Name.LocalName == name);
                if (container == null)
                    return "";
            }
            var paragraphs = container.Descendants().Where(e => e.Name.LocalName == "p").ToList();
            return paragraphs.Count == 0 ? container.Value : string.Join("\n", paragraphs.Select(p => p.Value));
        }

        internal static void Write(G_Object owner, string[] path, string text)
        {
            XElement container = owner.Element;
            XNamespace ns = container.Name.Namespace;
            foreach (string name in path)
            {
                XElement child = container.Elements().FirstOrDefault(e => e.Name.LocalName == name);
                if (child == null)
                    container.Add(child = new XElement(ns + name));
                container = child;
            }
            container.RemoveNodes();
            foreach (string line in (text ?? "").Replace("\r\n", "\n").Split('\n'))
                container.Add(new XElement(ns + "p", new XElement(ns + "span", line)));
        }

        internal static string ToRtf(string text)
        {
            StringBuilder rtf = new StringBuilder("{\\rtf1\\ansi ");
            foreach (char c in text)
            {
                if (c == '\n')
                    rtf.Append("\\par ");
                else if (c == '\\' || c == '{' || c == '}')
                    rtf.Append('\\').Append(c);
                else if (c > 127)
                    rtf.Append("\\u").Append((int)(short)c).Append('?');
                else
                    rtf.Append(c);
            }
            return rtf.Append('}').ToString();
        }

        /// <summary>The plain text of an RTF document, or null with an RtfKonverter error when the text is not RTF.</summary>
        internal static string FromRtf(G_Object owner, string rtf)
        {
            if (rtf == null || !rtf.TrimStart().StartsWith("{\\rtf"))
            {
                owner.Document.AddError(G_ErrorType.teError, G_ErrorCode.RtfKonverter, G_MessageCode.Error_GXML_GTCKONVERTERROR_RTFXML, "", 0, 0, owner, owner);
                return null;
            }
            StringBuilder text = new StringBuilder();
            int depth = 0, skipFrom = int.MaxValue;
            for (int i = 0; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '{')
                    depth++;
                else if (c == '}')
                {
                    if (depth-- == skipFrom)
                        skipFrom = int.MaxValue;
                }
                else if (c == '\r' || c == '\n')
                    continue;
                else if (c != '\\' || i + 1 == rtf.Length)
                {
                    if (depth < skipFrom)
                        text.Append(c);
                }
                else if (char.IsLetter(rtf[i + 1]))
                {
                    int start = ++i;
                    while (i < rtf.Length && char.IsLetter(rtf[i]))
                        i++;
                    string word = rtf.Substring(start, i - start);
                    int numberStart = i;
                    if (i < rtf.Length && rtf[i] == '-')
                        i++;
                    while (i < rtf.Length && char.IsDigit(rtf[i]))
                        i++;
                    int number;
                    int.TryParse(rtf.Substring(numberStart, i - numberStart), out number);
                    if (i >= rtf.Length || rtf[i] != ' ')
                        i--;
                    if (Destinations.Contains(word))
                        skipFrom = System.Math.Min(skipFrom, depth);
                    if (depth >= skipFrom)
                        continue;
                    if (word == "par" || word == "line")
                        text.Append('\n');
                    else if (word == "tab")
                        text.Append('\t');
                    else if (word == "u")
                    {
                        text.Append((char)number);
                        if (i + 1 < rtf.Length && rtf[i + 1] != '\\' && rtf[i + 1] != '{' && rtf[i + 1] != '}')
                            i++;
                    }
                }
                else
                {
                    char next = rtf[++i];
                    if (next == '*')
                        skipFrom = System.Math.Min(skipFrom, depth);
                    else if (depth >= skipFrom)
                        continue;
                    else if (next == '\'' && i + 2 < rtf.Length)
                    {
                        text.Append(Encoding.Latin1.GetString(new[] { System.Convert.ToByte(rtf.Substring(i + 1, 2), 16) }));
                        i += 2;
                    }
                    else if (next == '\\' || next == '{' || next == '}')
                        text.Append(next);
                    else if (next == '~')
                        text.Append(' ');
                }
            }
            return text.ToString().TrimEnd('\n');
        }
    }
}
