/*
 * Wraps a GaebToolBoxV330.GX_Kind node and passes its att_ID string through unchanged.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_Kind : G_Object
  {
    internal GaebToolBoxV330.GX_Kind toolbox;

    internal GX_Kind(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_Kind; }

    public string att_ID { get { return toolbox.att_ID; } set { toolbox.att_ID = value; } }
  }
}
