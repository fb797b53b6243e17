/*
 * Wraps a GaebToolBoxV330.GX_ISOCur node and passes its att_ISO string through unchanged.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_ISOCur : G_Object
  {
    internal GaebToolBoxV330.GX_ISOCur toolbox;

    internal GX_ISOCur(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_ISOCur; }

    public string att_ISO { get { return toolbox.att_ISO; } set { toolbox.att_ISO = value; } }
  }
}
