/*
 * Wraps a GaebToolBoxV330.GX_RefItem node and passes its att_IDRef string through unchanged in
 * both directions.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_RefItem : G_Object
  {
    internal GaebToolBoxV330.GX_RefItem toolbox;

    internal GX_RefItem(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_RefItem; }

    public string att_IDRef { get { return toolbox.att_IDRef; } set { toolbox.att_IDRef = value; } }
  }
}
