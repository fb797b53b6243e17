/*
 * Exercises the generic node interface of the wrapper's objects: walking children by index;
 * reading names, class names, class IDs and parents; reading and replacing values and inner XML;
 * recording parse errors; inserting, removing and flushing nodes; attributes by index; and the
 * formatted item number. Each test starts from DocumentTests.BillOfQuantities, directly or after a
 * write and read through ReadBack, and reaches the item list through DocumentTests.Itemlist.
 */
using System.Linq;
using GaebToolBox330;
using Xunit;

public class NodeTests
{
    /// <summary>
    /// Writes the document to bytes and reads them into a fresh document, asserting that the read
    /// succeeds. This lets a test work on objects that came from parsing rather than from create_
    /// calls.
    /// </summary>
    static GX_GAEB ReadBack(GX_GAEB gaeb)
    {
        GX_GAEB read = GX_GAEB.GX330_GAEB();
        Assert.True(read.gRead(gaeb.gWrite()));
        return read;
    }

    [Fact]
    public void Walk_GivesTypedNodesInOrderWithNamesClassesAndParents()
    {
        GX_Itemlist list = DocumentTests.Itemlist(ReadBack(DocumentTests.BillOfQuantities()));
        Assert.Equal(2, list.gNodeCount);
        GX_Item item = Assert.IsType<GX_Item>(list.gNode(0));
        Assert.Equal("0020", ((GX_Item)list.gNode(1)).att_RNoPart);
        Assert.Equal("Item", item.gName);
        Assert.Equal("GX_Item", item.gGetClassName);
        // The item's first child is Qty, which has no typed class and so reports G_Object.
        Assert.Equal("G_Object", item.gNode(0).gGetClassName);
        Assert.Equal(DocumentTests.Ns, item.gSchema);
        Assert.Equal("Itemlist", item.gParentObject.gName);
        // Two items share a class ID, while the Itemlist and the untyped Qty child each have a
        // different one.
        Assert.Equal(item.gGetClassID, list.gNode(1).gGetClassID);
        Assert.NotEqual(item.gGetClassID, list.gGetClassID);
        Assert.NotEqual(item.gGetClassID, item.gNode(0).gGetClassID);

        // The fixture item holds Qty, QU and ALNGroupNo, so adding a Description gives 4 children.
        // Of these, only the Description counts in gObjectCount as a typed object.
        item.create_Description();
        Assert.Equal(4, item.gNodeCount);
        Assert.Equal(1, item.gObjectCount);
    }

    [Fact]
    public void Values_OwnTextTreeTextXmlAndTag()
    {
        GX_Item item = DocumentTests.Itemlist(DocumentTests.BillOfQuantities()).Item;
        G_Object qu = item.gNodes.Single(n => n.gName == "QU");
        Assert.Equal("m2", qu.gValue);
        qu.gValue = "m3";
        Assert.Equal("m3", item.QU);
        // gValueInTree joins all text beneath the item in order: Qty 12.5, QU now "m3" and
        // ALNGroupNo 7, giving "12.5m37".
        Assert.Equal("12.5m37", item.gValueInTree);
        Assert.False(qu.gIsEmpty);
        Assert.True(item.create_Description().gIsEmpty);

        // Replacing the inner XML drops ALNGroupNo because it is absent from the new content, but
        // the attributes stay, as RNoPart "0010" shows.
        item.gXml = "<Qty>2</Qty><QU>kg</QU>";
        Assert.Equal(2, item.Qty);
        Assert.True(item.ALNGroupNo_isEmpty);
        Assert.Equal("0010", item.att_RNoPart);
        Assert.Contains("<QU", item.gXml);

        // The tag belongs to the object standing for the element, so reaching the same item again
        // through its parent gives back 5.
        item.gTag = 5;
        Assert.Equal(5, item.gParentObject.gNode(0).gTag);
    }

    /// <summary>
    /// A mismatched closing tag leaves the item's XML unchanged and records one NotAXmlFile error.
    /// That error counts on the item, on the document and on the ancestor category, but not on the
    /// sibling item.
    /// </summary>
    [Fact]
    public void SettingXmlThatDoesNotParseKeepsTheContentAndRecordsAnError()
    {
        GX_GAEB gaeb = DocumentTests.BillOfQuantities();
        GX_Item item = DocumentTests.Itemlist(gaeb).Item;
        string before = item.gXml;
        item.gXml = "<Qty>2</QU>";
        Assert.Equal(before, item.gXml);
        Assert.Equal(G_ErrorCode.NotAXmlFile, Assert.Single(item.gErrors).gErrorCode);
        Assert.Equal(1, gaeb.gErrorCount);
        Assert.Equal(1, gaeb.Award.BoQ.BoQBody.BoQCtgy.gErrorCount);
        Assert.Equal(0, DocumentTests.Itemlist(gaeb).gNode(1).gErrorCount);
    }

    [Fact]
    public void Edit_CreateObjectRemoveAndFlush()
    {
        GX_Itemlist list = DocumentTests.Itemlist(DocumentTests.BillOfQuantities());
        G_Object first = list.gNode(0);
        // The new item goes before the first one, Remark goes after the new item, and Unknown goes
        // at the end, giving Item, Remark, Item, Item, Unknown. Known names become typed classes,
        // while Unknown stays G_Object.
        G_Object made = list.create_Object_befor(DocumentTests.Ns, "Item", first);
        list.create_Object_after(DocumentTests.Ns, "Remark", made);
        list.create_Object(DocumentTests.Ns, "Unknown");
        Assert.Equal(new[] { "Item", "Remark", "Item", "Item", "Unknown" }, list.gNodes.Select(n => n.gName));
        Assert.IsType<GX_Item>(list.gNode(0));
        Assert.Equal("GX_Remark", list.gNode(1).gGetClassName);
        Assert.Equal("G_Object", list.gNode(4).gGetClassName);

        // Removing Remark and then the new item leaves the two fixture items and Unknown, 3 nodes
        // in all. gRemoveObject refuses the list's parent because it is not a child of the list.
        Assert.True(list.gNode(1).gRemove());
        Assert.False(list.gRemoveObject(list.gParentObject));
        Assert.True(list.gRemoveObject(list.gNode(0)));
        Assert.Equal(3, list.gNodeCount);

        GX_Item item = (GX_Item)list.gNode(0);
        // gRemoveElement returns true only while a QU is still there to remove.
        Assert.True(item.gRemoveElement("QU"));
        Assert.False(item.gRemoveElement("QU"));
        Assert.True(item.QU_isEmpty);

        // Flushing clears the item's children and its attributes, so RNoPart reads as "".
        item.gFlush();
        Assert.True(item.gIsEmpty);
        Assert.Equal("", item.att_RNoPart);
    }

    /// <summary>
    /// RNoPart already exists from the fixture, so setting it keeps its place at index 0, while the
    /// new ID goes to index 1. Index 2 is out of range, so that removal fails. Removing index 0
    /// drops RNoPart and moves ID to the front.
    /// </summary>
    [Fact]
    public void Attributes_ByIndex()
    {
        GX_Item item = DocumentTests.Itemlist(DocumentTests.BillOfQuantities()).Item;
        Assert.True(item.gSetAttribut("ID", "I1"));
        Assert.True(item.gSetAttribut("RNoPart", "0011"));
        Assert.Equal(2, item.gAttributCount);
        Assert.Equal("RNoPart", item.gAttributName(0));
        Assert.Equal("0011", item.gAttributValue(0));
        Assert.Equal(1, item.gAttributIndex("ID"));
        Assert.Equal(-1, item.gAttributIndex("Nope"));
        Assert.False(item.gRemoveAttribut(2));
        Assert.True(item.gRemoveAttribut(0));
        Assert.Equal("ID", item.gAttributName(0));
        Assert.Equal("", item.att_RNoPart);
    }

    /// <summary>
    /// The formatted number joins the category parts and the item part with dots, outermost first:
    /// "01", "02", "0030". A category gives its own chain, "01.02". An item with no category and no
    /// RNoPart gives "", and so does a BoQ, which is neither a category nor an item.
    /// </summary>
    [Fact]
    public void FormattedRNo_JoinsTheCategoriesAndTheItem()
    {
        GX_GAEB gaeb = DocumentTests.BillOfQuantities();
        GX_BoQCtgy outer = gaeb.Award.BoQ.BoQBody.BoQCtgy;
        GX_BoQCtgy inner = outer.BoQBody.create_BoQCtgy();
        inner.att_RNoPart = "02";
        GX_Item item = inner.create_BoQBody().create_Itemlist().create_Item();
        item.att_RNoPart = "0030";
        Assert.Equal("01.02.0030", item.gGetFormattedRNo);
        Assert.Equal("01.02", inner.gGetFormattedRNo);
        Assert.Equal("", GX_GAEB.GX330_GAEB().create_Award().create_BoQ().create_BoQBody().create_Itemlist().create_Item().gGetFormattedRNo);
        Assert.Equal("", gaeb.Award.BoQ.gGetFormattedRNo);
    }
}
