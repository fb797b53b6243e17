/*
 * Wraps a GaebToolBoxV330.GX_RefBoQCtgy and exposes only att_IDRef, whose get and set go directly
 * to the wrapped object with no validation here.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_RefBoQCtgy : G_Object
    {
        internal GaebToolBoxV330.GX_RefBoQCtgy toolbox;

        internal GX_RefBoQCtgy(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_RefBoQCtgy;
        }
        ///
        /// Attributes
        ///
        public string att_IDRef { get { return toolbox.att_IDRef; } set { toolbox.att_IDRef = value; } }
    }
}
