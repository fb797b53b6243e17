/*
 * Wraps a GaebToolBoxV330.GX_CashDiscount node. It forwards the node's date and percentage values
 * and lets callers read or add its GX_CashDiscDays child. Each child call returns a fresh wrapper
 * around the node the toolbox gives back.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_CashDiscount : G_Object
  {
    internal GaebToolBoxV330.GX_CashDiscount toolbox;

    internal GX_CashDiscount(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_CashDiscount; }

    /// <summary>
    /// Calls the toolbox getter twice, once to test for null and once to wrap. Every non-null read
    /// builds a new GX_CashDiscDays, so two reads give distinct wrapper objects.
    /// </summary>
    public GX_CashDiscDays CashDiscDays { get { if (toolbox.CashDiscDays() == null) { return null; } else { return new GX_CashDiscDays(toolbox.CashDiscDays()); } } }

    public GX_CashDiscDays create_CashDiscDays() { return new GX_CashDiscDays(toolbox.create_CashDiscDays()); }
    public GX_CashDiscDays create_CashDiscDays_after(G_Object obj) { return new GX_CashDiscDays(toolbox.create_CashDiscDays_after(obj._ToolBoxRef)); }
    public GX_CashDiscDays create_CashDiscDays_befor(G_Object obj) { return new GX_CashDiscDays(toolbox.create_CashDiscDays_befor(obj._ToolBoxRef)); }

    public string CashDiscDate { get { return toolbox.CashDiscDate; } set { toolbox.CashDiscDate = value; } }
    public bool CashDiscDate_isEmpty => toolbox.CashDiscDate_isEmpty();

    public double DiscountPcnt { get { return toolbox.DiscountPcnt; } set { toolbox.DiscountPcnt = value; } }
    public bool DiscountPcnt_isEmpty => toolbox.DiscountPcnt_isEmpty();
  }
}
