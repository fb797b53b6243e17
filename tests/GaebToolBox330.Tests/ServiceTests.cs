/*
 * Exercises the document-level services of GX_GAEB: refused reads, replaceable message texts, file
 * type detection, output and input options, structural checks, progress reports, read callbacks
 * and serial numbers. Each test builds a fresh document through GX330_GAEB or
 * DocumentTests.BillOfQuantities and asserts on the error list that the document collects. Errors
 * from one step stay in that list for the next step until gFlushError empties it. ReadFails
 * bundles the assertions shared by every refused read.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using GaebToolBox330;
using Xunit;

public class ServiceTests
{
    /// <summary>
    /// Two 80-character lines of digits, each ending in CRLF, which the reader classifies as GAEB90
    /// although the input is not XML.
    /// </summary>
    static readonly string Gaeb90 = new string('0', 80) + "\r\n" + new string('1', 80) + "\r\n";

    /// <summary>
    /// Checks a refused read: gRead returns false, exactly one Error-type entry with the given
    /// codes is recorded, and no nodes are left in the document. The error is returned so callers
    /// can check its position and objects.
    /// </summary>
    static G_Error ReadFails(string text, G_ErrorCode code, G_MessageCode message)
    {
        GX_GAEB gaeb = GX_GAEB.GX330_GAEB();
        Assert.False(gaeb.gRead(Encoding.UTF8.GetBytes(text)));
        G_Error error = Assert.Single(gaeb.gErrors);
        Assert.Equal(code, error.gErrorCode);
        Assert.Equal(message, error.gMessageErrorCode);
        Assert.Equal(G_ErrorType.Error, error.gErrorType);
        Assert.Equal(0, gaeb.gNodeCount);
        return error;
    }

    [Fact]
    public void Read_RecordsWhyAFileIsRefused()
    {
        // The Award start tag is never closed, so parsing fails at the GAEB end tag.
        G_Error notXml = ReadFails("<GAEB>\n  <Award></GAEB>", G_ErrorCode.NotAXmlFile, G_MessageCode.GXML_NOVALIDXML);
        // Row 2 is the second text line. Column 12 is where the name GAEB starts, after two
        // spaces, "<Award>" and "</".
        Assert.Equal(2, notXml.gRow);
        Assert.Equal(12, notXml.gColumn);
        // gObject is the element open at the failure, and gErrorObject stays null because no child
        // element is involved.
        Assert.Equal("GAEB", notXml.gObject.gName);
        Assert.Null(notXml.gErrorObject);
        ReadFails("<Other/>", G_ErrorCode.NotAGaebFile, G_MessageCode.GXML_NOVALIDXMLFILE);
        ReadFails(Gaeb90, G_ErrorCode.G90File, G_MessageCode.G2K_FILEISGAEB90);
        // GAEB2000 input that stops after two begin markers fails during conversion rather than
        // during format detection.
        ReadFails("#begin[GAEB]\r\n#begin[Info]\r\n", G_ErrorCode.G2kToXml, G_MessageCode.GXML_GTCKONVERTERROR_LOAD);

        GX_GAEB gaeb = GX_GAEB.GX330_GAEB();
        string missing = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        // Reading a path that does not exist and writing under a directory that does not exist
        // each add an error instead of throwing, in call order.
        Assert.False(gaeb.gRead(missing));
        Assert.False(gaeb.gWrite(Path.Combine(missing, "sub", "x.X83")));
        Assert.Equal(new[] { G_ErrorCode.OpenFile, G_ErrorCode.WriteFile }, gaeb.gErrors.Select(e => e.gErrorCode));
        // gGetErrorInXml renders the error list as XML with type and code attributes.
        Assert.Contains("<Error Type=\"teError\" Code=\"WriteFile\"", gaeb.gGetErrorInXml);
        Assert.True(gaeb.gFlushError());
        Assert.Equal(0, gaeb.gErrorCount);
    }

    [Fact]
    public void MessageTexts_CanBeReplaced()
    {
        GX_GAEB gaeb = GX_GAEB.GX330_GAEB();
        Assert.NotEqual("", gaeb.gGetErrorBaseMESS(G_MessageCode.GXML_NOVALIDXML));
        Assert.True(gaeb.gSetErrorBaseMESS(G_MessageCode.GXML_NOVALIDXML, "Kein XML"));
        // A code outside the enum and the Nothing code are both rejected with false.
        Assert.False(gaeb.gSetErrorBaseMESS((G_MessageCode)9999, "x"));
        Assert.False(gaeb.gSetErrorBaseMESS(G_MessageCode.Nothing, "x"));
        Assert.Equal("Kein XML", gaeb.gGetErrorBaseMESS(G_MessageCode.GXML_NOVALIDXML));
        gaeb.gReadFromString("no xml");
        // The replaced text begins the message of the next error recorded with that code.
        Assert.StartsWith("Kein XML", gaeb.gError(0).gString);
    }

    [Fact]
    public void FileType_NamesTheFormatFoundAndVersionNamesTheStandIn()
    {
        GX_GAEB gaeb = GX_GAEB.GX330_GAEB();
        Assert.Equal("X83", gaeb.gGetFileType(DocumentTests.BillOfQuantities().gWrite()));
        Assert.Equal("GAEB2000", gaeb.gGetFileType(Encoding.ASCII.GetBytes("#begin[GAEB]\r\n")));
        Assert.Equal("GAEB90", gaeb.gGetFileType(Encoding.ASCII.GetBytes(Gaeb90)));
        // Well-formed XML with a different root and plain text both give an empty string.
        Assert.Equal("", gaeb.gGetFileType(Encoding.ASCII.GetBytes("<Other/>")));
        Assert.Equal("", gaeb.gGetFileType(Encoding.ASCII.GetBytes("text")));
        string file = Path.GetTempFileName();
        File.WriteAllText(file, Gaeb90);
        // The path overload reads the file and classifies it the same way as the byte overload.
        Assert.Equal("GAEB90", gaeb.gGetFileType(file));
        File.Delete(file);
        Assert.Contains("stand-in", gaeb.gVersion);
    }

    [Fact]
    public void Options_ChooseLayoutEncodingAndWhitespace()
    {
        // Collects the value of every public static field of G_Options, so any option added there
        // is covered automatically.
        string[] all = typeof(G_Options).GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (string)f.GetValue(null)).ToArray();
        Assert.Equal(all.Length, all.Distinct().Count());
        GX_GAEB gaeb = DocumentTests.BillOfQuantities();
        // Each option is accepted without recording an error, while an unknown name returns false
        // and adds one error.
        Assert.All(all, option => Assert.True(gaeb.gSetOptions(option)));
        Assert.Equal(0, gaeb.gErrorCount);
        Assert.False(gaeb.gSetOptions("noSuchOption"));
        Assert.Equal(1, gaeb.gErrorCount);

        gaeb.gSetOptions(G_Options.utf8);
        gaeb.gSetOptions(G_Options.xmlPrettyPrintOff);
        string flat = Encoding.UTF8.GetString(gaeb.gWrite());
        // With pretty printing off, the whole output is a single line.
        Assert.DoesNotContain("\n", flat);
        gaeb.gSetOptions(G_Options.xmlPrettyPrintOn);
        Assert.Contains("\n  <Award>", Encoding.UTF8.GetString(gaeb.gWrite()));
        gaeb.gSetOptions(G_Options.utf16);
        byte[] utf16 = gaeb.gWrite();
        // UTF-16 output begins with the little-endian byte order mark FF FE, and gRead decodes it
        // back.
        Assert.Equal(new byte[] { 0xFF, 0xFE }, utf16.Take(2));
        GX_GAEB read = GX_GAEB.GX330_GAEB();
        Assert.True(read.gRead(utf16));
        Assert.Equal("m2", DocumentTests.Itemlist(read).Item.QU);

        string spaced = "<GAEB><Award> <DP>83</DP> </Award></GAEB>";
        read.gReadFromString(spaced);
        // Without xmlPreserveOn, whitespace-only text is dropped. With it, the space before DP and
        // the space after it give Award a value of two spaces.
        Assert.Equal("", read.Award.gValue);
        read.gSetOptions(G_Options.xmlPreserveOn);
        read.gReadFromString(spaced);
        Assert.Equal("  ", read.Award.gValue);
    }

    [Fact]
    public void Check_ReportsElementsThatTheClassesDoNotDeclare()
    {
        GX_GAEB gaeb = DocumentTests.BillOfQuantities();
        gaeb.gCheck(0);
        Assert.Equal(0, gaeb.gErrorCount);

        GX_Item item = DocumentTests.Itemlist(gaeb).Item;
        // Colour carries a value and Extra carries a child, and GX_Item declares neither.
        item.create_Object(DocumentTests.Ns, "Colour").gValue = "red";
        item.create_Object(DocumentTests.Ns, "Extra").create_Object(DocumentTests.Ns, "Inner");
        gaeb.gCheck(0);
        // The leaf gets ElementNotAllowed and the element with children gets ObjectNotAllowed, in
        // document order.
        Assert.Equal(new[] { G_ErrorCode.ElementNotAllowed, G_ErrorCode.ObjectNotAllowed }, gaeb.gErrors.Select(e => e.gErrorCode));
        G_Error error = gaeb.gError(0);
        Assert.Equal("GX_Item", error.gObject.gGetClassName);
        Assert.Equal("Colour", error.gErrorObject.gName);
        // Both errors are also counted on the item they belong to, while the itemlist's node at
        // index 1 has none.
        Assert.Equal(2, item.gErrorCount);
        Assert.Equal(0, DocumentTests.Itemlist(gaeb).gNode(1).gErrorCount);
    }

    /// <summary>
    /// Records every position the document reports.
    /// </summary>
    class Positions : G_Progress
    {
        public readonly List<int> Seen = new List<int>();
        public override void setPos(int pos) { Seen.Add(pos); }
    }

    [Fact]
    public void Progress_RisesToHundredWhileReadingAndWriting()
    {
        GX_GAEB gaeb = DocumentTests.BillOfQuantities();
        Positions positions = new Positions();
        Assert.True(gaeb.gProgress(positions));
        byte[] bytes = gaeb.gWrite();
        Assert.Equal(100, positions.Seen.Last());
        positions.Seen.Clear();
        gaeb.gRead(bytes);
        // Reading starts at 0 and ends at 100. It never goes down, because the recorded list
        // equals its sorted copy.
        Assert.Equal(0, positions.Seen.First());
        Assert.Equal(100, positions.Seen.Last());
        Assert.Equal(positions.Seen.OrderBy(p => p), positions.Seen);
    }

    /// <summary>
    /// Logs each callback with the element name and its runtime type, and returns 0 every time.
    /// </summary>
    class Recorder : G_CallBack
    {
        public readonly List<string> Calls = new List<string>();
        public override int gComment(G_Object obj) { Calls.Add("comment " + obj.gValue); return 0; }
        public override int gElementBegin(G_Object obj) { Calls.Add("begin " + obj.gName + " " + obj.GetType().Name); return 0; }
        public override int gElementEnd(G_Object obj) { Calls.Add("end " + obj.gName); return 0; }
    }

    [Fact]
    public void CallBacks_AreCalledForEachElementAndCommentRead()
    {
        string xml = "<GAEB><!--note--><Award><DP>83</DP></Award></GAEB>";
        GX_GAEB gaeb = GX_GAEB.GX330_GAEB();
        Recorder recorder = new Recorder();
        Assert.True(gaeb.gCallBack(recorder));
        gaeb.gReadFromString(xml);
        // Calls follow document order, so the comment falls between the begin of GAEB and the
        // begin of Award. GAEB and DP arrive as plain G_Object, while Award arrives as GX_Award.
        Assert.Equal(new[] { "begin GAEB G_Object", "comment note", "begin Award GX_Award", "begin DP G_Object", "end DP", "end Award", "end GAEB" }, recorder.Calls);

        GX_GAEB other = GX_GAEB.GX330_GAEB();
        Recorder viaNode = new Recorder();
        // Registering through gCallback produces the same calls as gCallBack.
        other.gCallback(viaNode);
        other.gReadFromString(xml);
        Assert.Equal(recorder.Calls, viaNode.Calls);
    }

    [Fact]
    public void SerialNumber_IsNeverAccepted()
    {
        GX_GAEB gaeb = DocumentTests.BillOfQuantities();
        string before = gaeb.gOuterXml;
        gaeb.gSetSerialNumber("1234-5678");
        // The serial number is refused with a single Generic error, and the XML stays unchanged.
        Assert.Equal(G_ErrorCode.Generic, Assert.Single(gaeb.gErrors).gErrorCode);
        Assert.Equal(before, gaeb.gOuterXml);
    }
}
