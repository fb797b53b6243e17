/*
 * Wraps a GaebToolBoxV330.GX_SupplierInfo node: an IDNo string, an optional GX_Address child and
 * two more strings, all read and written straight through the wrapped toolbox object.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_SupplierInfo : G_Object
  {
    internal GaebToolBoxV330.GX_SupplierInfo toolbox;

    internal GX_SupplierInfo(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_SupplierInfo; }

    public string IDNo { get { return toolbox.IDNo; } set { toolbox.IDNo = value; } }
    public bool IDNo_isEmpty => toolbox.IDNo_isEmpty();

    /// <summary>
    /// Returns null when the node has no Address; otherwise it builds a new GX_Address around it on
    /// every read.
    /// </summary>
    public GX_Address Address { get { if (toolbox.Address() == null) { return null; } else { return new GX_Address(toolbox.Address()); } } }

    public GX_Address create_Address() { return new GX_Address(toolbox.create_Address()); }
    public GX_Address create_Address_after(G_Object obj) { return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef)); }
    public GX_Address create_Address_befor(G_Object obj) { return new GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef)); }

    /// <summary>
    /// TaxNo and RegNo are further strings on the same node, each with an _isEmpty query that asks
    /// the node directly.
    /// </summary>
    public string TaxNo { get { return toolbox.TaxNo; } set { toolbox.TaxNo = value; } }
    public bool TaxNo_isEmpty => toolbox.TaxNo_isEmpty();

    public string RegNo { get { return toolbox.RegNo; } set { toolbox.RegNo = value; } }
    public bool RegNo_isEmpty => toolbox.RegNo_isEmpty();
  }
}
