/*
 * Wraps a GaebToolBoxV330.GX_PlannerInfo node, forwarding its IDNo string and giving access to an
 * optional GX_Address child through a getter and three create methods.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_PlannerInfo : G_Object
  {
    internal GaebToolBoxV330.GX_PlannerInfo toolbox;

    internal GX_PlannerInfo(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_PlannerInfo; }

    public string IDNo { get { return toolbox.IDNo; } set { toolbox.IDNo = value; } }
    public bool IDNo_isEmpty => toolbox.IDNo_isEmpty();

    public GX_Address Address { get { if (toolbox.Address() == null) { return null; } else { return new GX_Address(toolbox.Address()); } } }

    public GX_Address create_Address() { return new GX_Address(toolbox.create_Address()); }
    /// <summary>
    /// Unwraps obj through _ToolBoxRef so the toolbox can place the new Address relative to that
    /// sibling; a null obj throws NullReferenceException.
    /// </summary>
    public GX_Address create_Address_after(G_Object obj) { return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef)); }
    public GX_Address create_Address_befor(G_Object obj) { return new GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef)); }
  }
}
