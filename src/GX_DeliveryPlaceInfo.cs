/*
 * Wraps a GaebToolBoxV330.GX_DeliveryPlaceInfo node, forwarding its IDNo string and giving access
 * to an optional GX_Address child.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_DeliveryPlaceInfo : G_Object
  {
    internal GaebToolBoxV330.GX_DeliveryPlaceInfo toolbox;

    /// <summary>
    /// If obj is not a GaebToolBoxV330.GX_DeliveryPlaceInfo, the as cast leaves toolbox null, and
    /// every later member access throws NullReferenceException.
    /// </summary>
    internal GX_DeliveryPlaceInfo(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_DeliveryPlaceInfo; }

    public string IDNo { get { return toolbox.IDNo; } set { toolbox.IDNo = value; } }
    public bool IDNo_isEmpty => toolbox.IDNo_isEmpty();

    public GX_Address Address { get { if (toolbox.Address() == null) { return null; } else { return new GX_Address(toolbox.Address()); } } }

    public GX_Address create_Address() { return new GX_Address(toolbox.create_Address()); }
    public GX_Address create_Address_after(G_Object obj) { return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef)); }
    public GX_Address create_Address_befor(G_Object obj) { return new GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef)); }
  }
}
