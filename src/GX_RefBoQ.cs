/*
 * Wraps a GaebToolBoxV330.GX_RefBoQ, reading and writing its one att_IDRef string directly on the
 * wrapped object without any lookup.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_RefBoQ : G_Object
    {
        internal GaebToolBoxV330.GX_RefBoQ toolbox;

        internal GX_RefBoQ(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_RefBoQ;
        }
        ///
        /// Attributes
        ///
        public string att_IDRef { get { return toolbox.att_IDRef; } set { toolbox.att_IDRef = value; } }
    }
}
