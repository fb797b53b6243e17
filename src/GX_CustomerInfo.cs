/*
 * Wraps a GaebToolBoxV330.GX_CustomerInfo node, forwarding its IDNo string and giving access to an
 * optional GX_Address child.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_CustomerInfo : G_Object
  {
    internal GaebToolBoxV330.GX_CustomerInfo toolbox;

    internal GX_CustomerInfo(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_CustomerInfo; }

    public string IDNo { get { return toolbox.IDNo; } set { toolbox.IDNo = value; } }
    public bool IDNo_isEmpty => toolbox.IDNo_isEmpty();

    public GX_Address Address { get { if (toolbox.Address() == null) { return null; } else { return new GX_Address(toolbox.Address()); } } }

    public GX_Address create_Address() { return new GX_Address(toolbox.create_Address()); }
    /// <summary>
    /// Passes the underlying node of obj, taken from _ToolBoxRef, as the position anchor. A null
    /// obj throws NullReferenceException before the toolbox is reached.
    /// </summary>
    public GX_Address create_Address_after(G_Object obj) { return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef)); }
    public GX_Address create_Address_befor(G_Object obj) { return new GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef)); }
  }
}
