/*
 * Wraps a GaebToolBoxV330.GX_ComplBodyDec node and passes its single att_Value string through
 * unchanged in both directions.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_ComplBodyDec : G_Object
  {
    internal GaebToolBoxV330.GX_ComplBodyDec toolbox;

    internal GX_ComplBodyDec(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_ComplBodyDec; }

#pragma warning restore IDE1006
    public string att_Value { get { return toolbox.att_Value; } set { toolbox.att_Value = value; } }
  }
}
