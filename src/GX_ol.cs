/*
 * Wraps a GaebToolBoxV330.GX_ol, giving its li, ul and ol children back as new GX_li, GX_ul and
 * GX_ol wrappers and passing three string attributes through. Because ol children wrap as GX_ol,
 * nested ones are walked and built with this same class.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_ol : G_Object
    {
        internal GaebToolBoxV330.GX_ol toolbox;

        internal GX_ol(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_ol;
        }
        ///
        /// Sub-elements
        ///
        public GX_li li { get { return ((toolbox.li() is not null) ? new GX_li(toolbox.li()) : null); } }
        public GX_li create_li() { return new GX_li(toolbox.create_li()); }
        /// <summary>
        /// obj is read for its _ToolBoxRef, so a null obj throws NullReferenceException before the
        /// toolbox is called.
        /// </summary>
        public GX_li create_li_after(G_Object obj) { return new GX_li(toolbox.create_li_after(obj._ToolBoxRef)); }
        public GX_li create_li_befor(G_Object obj) { return new GX_li(toolbox.create_li_befor(obj._ToolBoxRef)); }
        public GX_ul ul { get { return ((toolbox.ul() is not null) ? new GX_ul(toolbox.ul()) : null); } }
        public GX_ul create_ul() { return new GX_ul(toolbox.create_ul()); }
        public GX_ul create_ul_after(G_Object obj) { return new GX_ul(toolbox.create_ul_after(obj._ToolBoxRef)); }
        public GX_ul create_ul_befor(G_Object obj) { return new GX_ul(toolbox.create_ul_befor(obj._ToolBoxRef)); }
        public GX_ol ol { get { return ((toolbox.ol() is not null) ? new GX_ol(toolbox.ol()) : null); } }
        public GX_ol create_ol() { return new GX_ol(toolbox.create_ol()); }
        public GX_ol create_ol_after(G_Object obj) { return new GX_ol(toolbox.create_ol_after(obj._ToolBoxRef)); }
        public GX_ol create_ol_befor(G_Object obj) { return new GX_ol(toolbox.create_ol_befor(obj._ToolBoxRef)); }
        ///
        /// Attributes
        ///
        public string att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public string att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }
        /// <summary>
        /// att_start stays text; nothing here checks that it is a number.
        /// </summary>
        public string att_start { get { return toolbox.att_start; } set { toolbox.att_start = value; } }
    }
}
