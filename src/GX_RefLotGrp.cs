/*
 * Wraps a GaebToolBoxV330.GX_RefLotGrp; its sole member att_IDRef forwards every read and write to
 * the wrapped object unchanged, as a plain string.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_RefLotGrp : G_Object
    {
        internal GaebToolBoxV330.GX_RefLotGrp toolbox;

        internal GX_RefLotGrp(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_RefLotGrp;
        }
        ///
        /// Attributes
        ///
        public string att_IDRef { get { return toolbox.att_IDRef; } set { toolbox.att_IDRef = value; } }
    }
}
