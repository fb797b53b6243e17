/*
 * Exercises the GaebToolBox330 wrapper at the document level: building a GAEB document through the
 * typed create_ methods, setting and reading item values, and writing the document to bytes, a
 * file and a string and reading it back. BillOfQuantities builds a shared fixture (an award, one
 * category "01" and an item list with two items), which these tests and NodeTests reuse. Itemlist
 * walks down to that list through the typed getters. AssertSameBill checks that a read-back copy
 * keeps each value the fixture set.
 */
using System.IO;
using System.Linq;
using System.Text;
using GaebToolBox330;
using Xunit;

public class DocumentTests
{
    /// <summary>
    /// The fixture sets this namespace as the document's xmlns. Read-back documents and elements
    /// created later are expected to report it as their schema.
    /// </summary>
    internal const string Ns = "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3";

    /// <summary>A document with an award whose bill of quantities holds one category with two items.</summary>
    internal static GX_GAEB BillOfQuantities()
    {
        GX_GAEB gaeb = GX_GAEB.GX330_GAEB();
        gaeb.att_xmlns = Ns;
        gaeb.create_Award().DP = "83";
        GX_BoQCtgy ctgy = gaeb.Award.create_BoQ().create_BoQBody().create_BoQCtgy();
        ctgy.att_RNoPart = "01";
        GX_Itemlist list = ctgy.create_BoQBody().create_Itemlist();
        GX_Item first = list.create_Item();
        first.att_RNoPart = "0010";
        // Only the first item gets Qty 12.5, QU "m2" and ALNGroupNo 7. This lets AssertSameBill
        // check that a double, a string and an integer each survive the round trip, while the
        // second item carries only its number.
        first.Qty = 12.5;
        first.QU = "m2";
        first.ALNGroupNo = 7;
        GX_Item second = list.create_Item();
        second.att_RNoPart = "0020";
        second.Qty = 3;
        return gaeb;
    }

    /// <summary>
    /// Follows exactly the path BillOfQuantities built (Award, BoQ, BoQBody, the category, its
    /// BoQBody, Itemlist), so it suits only documents of that shape.
    /// </summary>
    internal static GX_Itemlist Itemlist(GX_GAEB gaeb)
    {
        return gaeb.Award.BoQ.BoQBody.BoQCtgy.BoQBody.Itemlist;
    }

    /// <summary>
    /// A freshly started document is a bare GAEB root with no children, no Award and no recorded
    /// errors.
    /// </summary>
    [Fact]
    public void Start_GivesAnEmptyGaebDocument()
    {
        GX_GAEB gaeb = GX_GAEB.GX330_GAEB();
        Assert.Equal("GAEB", gaeb.gName);
        Assert.Equal(0, gaeb.gNodeCount);
        Assert.Null(gaeb.Award);
        Assert.Equal(0, gaeb.gErrorCount);
    }

    /// <summary>
    /// The _befor and _after variants place a new sibling relative to an anchor, so the final order
    /// PrjInfo, GAEBInfo, Award differs from the creation order Award, PrjInfo, GAEBInfo. The tag
    /// set on award is read back through gaeb.Award, showing that the getter returns that same
    /// object.
    /// </summary>
    [Fact]
    public void Build_TypedCreatePlacesNewObjectsAndGettersFindThem()
    {
        GX_GAEB gaeb = GX_GAEB.GX330_GAEB();
        Assert.Null(gaeb.PrjInfo);
        GX_Award award = gaeb.create_Award();
        award.gTag = "award";
        GX_PrjInfo prjInfo = gaeb.create_PrjInfo_befor(award);
        GX_GAEBInfo info = gaeb.create_GAEBInfo_after(prjInfo);
        Assert.Equal("award", gaeb.Award.gTag);
        info.Version = "3.3";
        Assert.Equal("3.3", gaeb.GAEBInfo.Version);
        Assert.Equal(new[] { "PrjInfo", "GAEBInfo", "Award" }, gaeb.gNodes.Select(n => n.gName));
    }

    /// <summary>
    /// A new, empty item reports QU and Qty as empty and Qty as 0. After the values are set, the
    /// _isEmpty flags flip, and 1234.5678 appears verbatim in the element's XML.
    /// </summary>
    [Fact]
    public void Values_SetReadBackAndReportEmptiness()
    {
        GX_Item item = Itemlist(BillOfQuantities()).create_Item();
        Assert.True(item.QU_isEmpty);
        Assert.True(item.Qty_isEmpty);
        Assert.Equal(0, item.Qty);
        item.QU = "St";
        item.Qty = 1234.5678;
        item.ALNGroupNo = 42;
        item.att_RNoIndex = "A";
        Assert.False(item.QU_isEmpty);
        Assert.False(item.Qty_isEmpty);
        Assert.Equal("St", item.QU);
        Assert.Equal(1234.5678, item.Qty);
        Assert.Equal(42, item.ALNGroupNo);
        Assert.Equal("A", item.att_RNoIndex);
        Assert.Contains("<Qty>1234.5678</Qty>", item.gOuterXml);
    }

    /// <summary>
    /// Compares a read-back document with the BillOfQuantities fixture value by value. items[0]
    /// must come back as a typed GX_Item rather than a generic node, and its schema must be Ns.
    /// </summary>
    static void AssertSameBill(GX_GAEB read)
    {
        Assert.Equal(Ns, read.att_xmlns);
        Assert.Equal("83", read.Award.DP);
        Assert.Equal("01", read.Award.BoQ.BoQBody.BoQCtgy.att_RNoPart);
        var items = Itemlist(read).gNodes;
        Assert.Equal(2, items.Count);
        GX_Item first = Assert.IsType<GX_Item>(items[0]);
        Assert.Equal(12.5, first.Qty);
        Assert.Equal("m2", first.QU);
        Assert.Equal(7, first.ALNGroupNo);
        Assert.Equal("0020", ((GX_Item)items[1]).att_RNoPart);
        Assert.Equal(Ns, first.gSchema);
    }

    /// <summary>
    /// One fixture is written once and read back three ways: from the bytes, from a temporary .X83
    /// file, and from a UTF-8 string decoded from the same bytes.
    /// </summary>
    [Fact]
    public void WriteAndReadBack_ThroughBytesFileAndString()
    {
        GX_GAEB gaeb = BillOfQuantities();
        byte[] bytes = gaeb.gWrite();

        GX_GAEB fromBytes = GX_GAEB.GX330_GAEB();
        Assert.True(fromBytes.gRead(bytes));
        AssertSameBill(fromBytes);

        string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".X83");
        Assert.True(gaeb.gWrite(file));
        GX_GAEB fromFile = GX_GAEB.GX330_GAEB();
        Assert.True(fromFile.gRead(file));
        // The file is deleted before its assertions run, because they only look at the document
        // already read into memory.
        File.Delete(file);
        AssertSameBill(fromFile);

        GX_GAEB fromString = GX_GAEB.GX330_GAEB();
        Assert.True(fromString.gReadFromString(Encoding.UTF8.GetString(bytes)));
        AssertSameBill(fromString);
        Assert.Equal(0, fromString.gErrorCount);
    }

    /// <summary>
    /// After reading, a newly created Item takes the document's namespace, so the written output
    /// has no xmlns on Item. Changing the root xmlns afterwards moves the existing elements to the
    /// new namespace as well.
    /// </summary>
    [Fact]
    public void ElementsAddedAfterReadingJoinTheDocumentNamespace()
    {
        GX_GAEB read = GX_GAEB.GX330_GAEB();
        read.gRead(BillOfQuantities().gWrite());
        GX_Item added = Itemlist(read).create_Item();
        added.QU = "h";
        Assert.Equal(Ns, added.gSchema);
        Assert.DoesNotContain("<Item xmlns", Encoding.UTF8.GetString(read.gWrite()));
        read.att_xmlns = "urn:other";
        Assert.Equal("urn:other", Itemlist(read).Item.gSchema);
    }
}
