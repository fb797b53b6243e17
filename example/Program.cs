using System;
using GaebToolBox330;

// Builds a small bill of quantities, writes it to the file named by the first argument, reads it
// back into a new document and prints each item's quantity and unit and the error count.
class Program
{
    static void Main(string[] args)
    {
        string filename = args.Length > 0 ? args[0] : "example.X83";

        GX_GAEB gaeb = GX_GAEB.GX330_GAEB();
        gaeb.att_xmlns = "http://www.gaeb.de/GAEB_DA_XML/DA83/3.3";
        gaeb.create_GAEBInfo().Version = "3.3";
        gaeb.create_PrjInfo().NamePrj = "Example project";
        GX_Award award = gaeb.create_Award();
        award.DP = "83";
        GX_BoQCtgy ctgy = award.create_BoQ().create_BoQBody().create_BoQCtgy();
        ctgy.att_RNoPart = "01";
        GX_Itemlist itemlist = ctgy.create_BoQBody().create_Itemlist();
        AddItem(itemlist, "0010", 12.5, "m2", "Wall plaster");
        AddItem(itemlist, "0020", 3, "St", "Door frame");
        if (!gaeb.gWrite(filename))
            throw new Exception("cannot write " + filename);

        GX_GAEB read = GX_GAEB.GX330_GAEB();
        read.gRead(filename);
        Console.WriteLine("Read " + filename + " (" + read.gGetFileType(filename) + ")");
        foreach (G_Object node in read.Award.BoQ.BoQBody.BoQCtgy.BoQBody.Itemlist.gNodes)
        {
            GX_Item item = (GX_Item)node;
            Console.WriteLine(item.gGetFormattedRNo + "  " + item.Qty + " " + item.QU + "  " + item.Description.gTextOutlineText);
        }
        Console.WriteLine("Errors: " + read.gErrorCount);
    }

    static void AddItem(GX_Itemlist itemlist, string rno, double qty, string unit, string text)
    {
        GX_Item item = itemlist.create_Item();
        item.att_RNoPart = rno;
        item.Qty = qty;
        item.QU = unit;
        item.create_Description().gTextCompleteAndOutlineText(text, text);
    }
}
