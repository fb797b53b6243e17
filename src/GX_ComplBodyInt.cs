/*
 * Wraps a GaebToolBoxV330.GX_ComplBodyInt node and passes its single att_Value string through
 * unchanged in both directions.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_ComplBodyInt : G_Object
  {
    internal GaebToolBoxV330.GX_ComplBodyInt toolbox;

    internal GX_ComplBodyInt(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_ComplBodyInt; }

#pragma warning restore IDE1006
    public string att_Value { get { return toolbox.att_Value; } set { toolbox.att_Value = value; } }
  }
}
