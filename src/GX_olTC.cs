/*
 * Wraps a GaebToolBoxV330.GX_olTC and mirrors GX_ol, but its children wrap as the TC variants
 * GX_liTC, GX_ulTC and GX_olTC, so a tree started here stays in TC types as it nests. Each read or
 * create call builds a new wrapper around the toolbox child.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_olTC : G_Object
    {
        internal GaebToolBoxV330.GX_olTC toolbox;

        internal GX_olTC(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // If obj is not a toolbox GX_olTC the cast gives null and each member below throws
            // NullReferenceException.
            toolbox = obj as GaebToolBoxV330.GX_olTC;
        }
        ///
        /// Sub-elements
        ///
        public GX_liTC li { get { return ((toolbox.li() is not null) ? new GX_liTC(toolbox.li()) : null); } }
        public GX_liTC create_li() { return new GX_liTC(toolbox.create_li()); }
        public GX_liTC create_li_after(G_Object obj) { return new GX_liTC(toolbox.create_li_after(obj._ToolBoxRef)); }
        public GX_liTC create_li_befor(G_Object obj) { return new GX_liTC(toolbox.create_li_befor(obj._ToolBoxRef)); }
        public GX_ulTC ul { get { return ((toolbox.ul() is not null) ? new GX_ulTC(toolbox.ul()) : null); } }
        public GX_ulTC create_ul() { return new GX_ulTC(toolbox.create_ul()); }
        public GX_ulTC create_ul_after(G_Object obj) { return new GX_ulTC(toolbox.create_ul_after(obj._ToolBoxRef)); }
        public GX_ulTC create_ul_befor(G_Object obj) { return new GX_ulTC(toolbox.create_ul_befor(obj._ToolBoxRef)); }
        public GX_olTC ol { get { return ((toolbox.ol() is not null) ? new GX_olTC(toolbox.ol()) : null); } }
        public GX_olTC create_ol() { return new GX_olTC(toolbox.create_ol()); }
        public GX_olTC create_ol_after(G_Object obj) { return new GX_olTC(toolbox.create_ol_after(obj._ToolBoxRef)); }
        /// <summary>
        /// Hands obj's _ToolBoxRef to the toolbox's create_ol_befor; a null obj throws before that
        /// call.
        /// </summary>
        public GX_olTC create_ol_befor(G_Object obj) { return new GX_olTC(toolbox.create_ol_befor(obj._ToolBoxRef)); }
        ///
        /// Attributes
        ///
        public string att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public string att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }
        public string att_start { get { return toolbox.att_start; } set { toolbox.att_start = value; } }
    }
}
