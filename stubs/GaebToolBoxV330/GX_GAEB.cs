// Stand-in for the GAEB engine GaebToolBoxV330: the document root and its services. It keeps one
// GAEB XML document in memory, reads and writes it, and records errors. It converts no GAEB 90 or
// GAEB 2000 file and checks no schema beyond the element classes; it accepts no serial number.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace GaebToolBoxV330
{
    public partial class GX_GAEB
    {
        internal readonly List<G_Error> ErrorList = new List<G_Error>();
        internal G_CallBack CallBack;
        G_Progress progress;
        bool prettyPrint = true, preserve;
        Encoding encoding = new UTF8Encoding(false);
        readonly Dictionary<G_MessageCode, string> messages = new Dictionary<G_MessageCode, string>
        {
            { G_MessageCode.Error_G2K_FAILDTOOPENFILE, "The file cannot be opened" },
            { G_MessageCode.Error_G2K_FAILDTOWRITEFILE, "The file cannot be written" },
            { G_MessageCode.Error_GXML_NOVALIDXML, "The text is not well-formed XML" },
            { G_MessageCode.Error_GXML_XMLERROR, "The XML given does not parse" },
            { G_MessageCode.Error_GXML_NOVALIDXMLFILE, "The root element is not GAEB" },
            { G_MessageCode.Error_G2K_FILEISGAEB90, "GAEB 90 file: this stand-in of the engine does not convert it" },
            { G_MessageCode.Error_GXML_GTCKONVERTERROR_LOAD, "GAEB 2000 file: this stand-in of the engine does not convert it" },
            { G_MessageCode.Error_GXML_ELEMENTNOTALLOWED, "Element not allowed here" },
            { G_MessageCode.Error_G2K_OBJECTNOTALLOWEDINOBJECT, "Object not allowed here" },
            { G_MessageCode.Error_GXML_GTCKONVERTERROR_RTFXML, "The text is not RTF" },
            { G_MessageCode.Error_GXML_WRONGVALUE, "Unknown option" },
            { G_MessageCode.Error_GXML_IDWRONG, "Serial number not accepted: no key exists for this stand-in" },
        };

        public GX_GAEB()
        {
            Take(new XDocument(new XElement("GAEB")));
        }

        void Take(XDocument document)
        {
            Element = document.Root;
            Document = this;
            Element.AddAnnotation(this);
        }

        internal void AddError(G_ErrorType type, G_ErrorCode code, G_MessageCode message, string detail, int row, int column, G_Object obj, G_Object errorObject)
        {
            string text = gGetErrorBaseMESS((int)message) + (string.IsNullOrEmpty(detail) ? "" : ": " + detail);
            ErrorList.Add(new G_Error(type, code, message, text, row, column, obj, errorObject));
        }

        bool Fail(G_ErrorCode code, G_MessageCode message, string detail, int row = 0, int column = 0)
        {
            AddError(G_ErrorType.teError, code, message, detail, row, column, this, null);
            return false;
        }

        static bool IsFileError(Exception ex)
        {
            return ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException;
        }

        void Progress(int pos)
        {
            if (progress != null)
                progress.setPos(pos);
        }

        public string att_xmlns
        {
            get { return Element.Name.NamespaceName; }
            set
            {
                XNamespace old = Element.Name.Namespace, ns = XNamespace.Get(value ?? "");
                foreach (XElement element in Element.DescendantsAndSelf())
                {
                    element.Attributes("xmlns").Remove();
                    if (element.Name.Namespace == old)
                        element.Name = ns + element.Name.LocalName;
                }
                if (ns != XNamespace.None)
                    Element.SetAttributeValue("xmlns", ns.NamespaceName);
            }
        }

        public string att_space
        {
            get { return Att(XNamespace.Xml + "space"); }
            set { SetAtt(XNamespace.Xml + "space", value); }
        }

        public bool gRead(string filename)
        {
            ErrorList.Clear();
            byte[] data;
            try
            {
                data = File.ReadAllBytes(filename);
            }
            catch (Exception ex) when (IsFileError(ex))
            {
                return Fail(G_ErrorCode.OpenFile, G_MessageCode.Error_G2K_FAILDTOOPENFILE, ex.Message);
            }
            return gRead(data);
        }

        public bool gRead(byte[] byteArray)
        {
            ErrorList.Clear();
            return Load(Encoding.Latin1.GetString(byteArray), options => XDocument.Load(new MemoryStream(byteArray), options));
        }

        public bool gReadFromString(string xmlString)
        {
            ErrorList.Clear();
            return Load(xmlString, options => XDocument.Parse(xmlString, options));
        }

        bool Load(string text, Func<LoadOptions, XDocument> parse)
        {
            Progress(0);
            string legacy = LegacyType(text);
            if (legacy == "GAEB2000")
                return Fail(G_ErrorCode.G2kToXml, G_MessageCode.Error_GXML_GTCKONVERTERROR_LOAD, "");
            if (legacy == "GAEB90")
                return Fail(G_ErrorCode.G90File, G_MessageCode.Error_G2K_FILEISGAEB90, "");
            XDocument document;
            try
            {
                document = parse(LoadOptions.SetLineInfo | (preserve ? LoadOptions.PreserveWhitespace : LoadOptions.None));
            }
            catch (XmlException ex)
            {
                return Fail(G_ErrorCode.NotAXmlFile, G_MessageCode.Error_GXML_NOVALIDXML, ex.Message, ex.LineNumber, ex.LinePosition);
            }
            if (document.Root.Name.LocalName != "GAEB")
                return Fail(G_ErrorCode.NotAGaebFile, G_MessageCode.Error_GXML_NOVALIDXMLFILE, document.Root.Name.LocalName);
            Progress(50);
            Take(document);
            if (CallBack != null)
                Walk(document);
            Progress(100);
            return true;
        }

        void Walk(XContainer container)
        {
            foreach (XNode node in container.Nodes())
            {
                XElement element = node as XElement;
                if (node is XComment)
                {
                    G_Object comment = new G_Object { Element = new XElement("comment", ((XComment)node).Value), Document = this };
                    CallBack.gComment(comment);
                }
                else if (element != null)
                {
                    CallBack.gElementBegin(Of(element, this));
                    Walk(element);
                    CallBack.gElementEnd(Of(element, this));
                }
            }
        }

        /// <summary>"GAEB2000" for a text whose first line starts with #begin[GAEB], "GAEB90" for one of fixed 80-column records, else null.</summary>
        static string LegacyType(string text)
        {
            if (text.TrimStart('\uFEFF').StartsWith("#begin[GAEB]"))
                return "GAEB2000";
            string[] lines = text.TrimEnd('\r', '\n', '\x1a').Split('\n').Select(l => l.TrimEnd('\r')).ToArray();
            return !text.StartsWith("<") && lines.All(l => l.Length == 80) ? "GAEB90" : null;
        }

        public byte[] gWrite()
        {
            Progress(0);
            MemoryStream stream = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { Indent = prettyPrint, Encoding = encoding }))
                Element.Document.Save(writer);
            Progress(100);
            return stream.ToArray();
        }

        public bool gWrite(string filename)
        {
            byte[] data = gWrite();
            try
            {
                File.WriteAllBytes(filename, data);
                return true;
            }
            catch (Exception ex) when (IsFileError(ex))
            {
                return Fail(G_ErrorCode.WriteFile, G_MessageCode.Error_G2K_FAILDTOWRITEFILE, ex.Message);
            }
        }

        public bool gSetOptions(string options)
        {
            if (!typeof(G_Options).GetFields().Any(f => (string)f.GetValue(null) == options))
            {
                AddError(G_ErrorType.teWarning, G_ErrorCode.Generic, G_MessageCode.Error_GXML_WRONGVALUE, options, 0, 0, this, null);
                return false;
            }
            if (options == G_Options.xmlPrettyPrintOn || options == G_Options.xmlPrettyPrintOff)
                prettyPrint = options == G_Options.xmlPrettyPrintOn;
            else if (options == G_Options.utf8 || options == G_Options.utf16)
                encoding = options == G_Options.utf8 ? new UTF8Encoding(false) : Encoding.Unicode;
            else if (options == G_Options.xmlPreserveOn || options == G_Options.xmlPreserveOff)
                preserve = options == G_Options.xmlPreserveOn;
            return true;
        }

        public bool gFlushError()
        {
            ErrorList.Clear();
            return true;
        }

        public string gGetFileType(string filename)
        {
            try
            {
                return gGetFileType(File.ReadAllBytes(filename));
            }
            catch (Exception ex) when (IsFileError(ex))
            {
                return "";
            }
        }

        public string gGetFileType(byte[] byteArray)
        {
            string legacy = LegacyType(Encoding.Latin1.GetString(byteArray));
            if (legacy != null)
                return legacy;
            try
            {
                XDocument document = XDocument.Load(new MemoryStream(byteArray));
                if (document.Root.Name.LocalName != "GAEB")
                    return "";
                XElement dp = document.Descendants().FirstOrDefault(e => e.Name.LocalName == "DP");
                return "X" + (dp == null ? "" : dp.Value);
            }
            catch (XmlException)
            {
                return "";
            }
        }

        public string gVersion()
        {
            return "GaebToolBoxV330 " + typeof(GX_GAEB).Assembly.GetName().Version + " (stand-in: keeps GAEB XML in memory; no GAEB 90 or GAEB 2000 conversion, no schema check)";
        }

        public string gGetErrorBaseMESS(int code)
        {
            if (!Enum.IsDefined(typeof(G_MessageCode), code))
                return "";
            string text;
            return messages.TryGetValue((G_MessageCode)code, out text) ? text : ((G_MessageCode)code).ToString().Substring("Error_".Length);
        }

        public bool gSetErrorBaseMESS(int code, string message)
        {
            if (!Enum.IsDefined(typeof(G_MessageCode), code))
                return false;
            messages[(G_MessageCode)code] = message;
            return true;
        }

        public void gSetSerialNumber(string number)
        {
            AddError(G_ErrorType.teError, G_ErrorCode.Generic, G_MessageCode.Error_GXML_IDWRONG, "", 0, 0, this, null);
        }

        public void gCheck(int checktype)
        {
            Check(this);
        }

        void Check(G_Object parent)
        {
            const BindingFlags declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            Type type = parent.GetType();
            foreach (XElement element in parent.Element.Elements())
            {
                string name = element.Name.LocalName;
                G_Object obj = Of(element, this);
                if (type.GetMethod(name, declared, null, Type.EmptyTypes, null) != null || type.GetProperty(name, declared) != null || type.GetProperty("att_" + name, declared) != null)
                    Check(obj);
                else if (element.HasElements)
                    AddError(G_ErrorType.teLogic, G_ErrorCode.ObjectNotAllowed, G_MessageCode.Error_G2K_OBJECTNOTALLOWEDINOBJECT, name, 0, 0, parent, obj);
                else
                    AddError(G_ErrorType.teLogic, G_ErrorCode.ElementNotAllowed, G_MessageCode.Error_GXML_ELEMENTNOTALLOWED, name, 0, 0, parent, obj);
            }
        }

        public bool gProgress(G_Progress progress)
        {
            this.progress = progress;
            return true;
        }

        public new bool gCallBack(G_CallBack callback)
        {
            CallBack = callback;
            return true;
        }
    }
}
