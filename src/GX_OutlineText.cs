/*
 * Wraps a GaebToolBoxV330.GX_OutlineText, passing OutlTSA through and handing back its OutlTxt
 * child as a new GX_OutlTxt wrapper on every read or create call.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_OutlineText : G_Object
    {
        internal GaebToolBoxV330.GX_OutlineText toolbox;

        internal GX_OutlineText(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_OutlineText;
        }
        ///
        /// Elements
        ///
        public string OutlTSA { get { return toolbox.OutlTSA; } set { toolbox.OutlTSA = value; } }
        public bool OutlTSA_isEmpty { get { return toolbox.OutlTSA_isEmpty(); } }
        ///
        /// Sub-elements
        ///
        public GX_OutlTxt OutlTxt { get { return ((toolbox.OutlTxt() is not null) ? new GX_OutlTxt(toolbox.OutlTxt()) : null); } }
        public GX_OutlTxt create_OutlTxt() { return new GX_OutlTxt(toolbox.create_OutlTxt()); }
        /// <summary>
        /// Passes the sibling's underlying object through _ToolBoxRef, so obj must not be null.
        /// </summary>
        public GX_OutlTxt create_OutlTxt_after(G_Object obj) { return new GX_OutlTxt(toolbox.create_OutlTxt_after(obj._ToolBoxRef)); }
        public GX_OutlTxt create_OutlTxt_befor(G_Object obj) { return new GX_OutlTxt(toolbox.create_OutlTxt_befor(obj._ToolBoxRef)); }
    }
}
