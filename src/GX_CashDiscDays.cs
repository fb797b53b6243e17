/*
 * Wraps a GaebToolBoxV330.GX_CashDiscDays node and exposes its two string values as read-write
 * properties that pass straight through to that node.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_CashDiscDays : G_Object
  {
    internal GaebToolBoxV330.GX_CashDiscDays toolbox;

    internal GX_CashDiscDays(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_CashDiscDays; }

    public string att_TypeOfDays { get { return toolbox.att_TypeOfDays; } set { toolbox.att_TypeOfDays = value; } }

    public string att_Days { get { return toolbox.att_Days; } set { toolbox.att_Days = value; } }
  }
}
