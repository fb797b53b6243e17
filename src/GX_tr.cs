/*
 * Wraps a GaebToolBoxV330.GX_tr, offering its th and td children as new GX_th and GX_td wrappers
 * and four string attributes. It sits between GX_table and GX_td, so table, row and cell wrappers
 * chain into one navigable tree.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_tr : G_Object
    {
        internal GaebToolBoxV330.GX_tr toolbox;

        internal GX_tr(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // A non-GX_tr argument leaves this null, and each member then throws.
            toolbox = obj as GaebToolBoxV330.GX_tr;
        }
        ///
        /// Sub-elements
        ///
        public GX_th th { get { return ((toolbox.th() is not null) ? new GX_th(toolbox.th()) : null); } }
        public GX_th create_th() { return new GX_th(toolbox.create_th()); }
        public GX_th create_th_after(G_Object obj) { return new GX_th(toolbox.create_th_after(obj._ToolBoxRef)); }
        public GX_th create_th_befor(G_Object obj) { return new GX_th(toolbox.create_th_befor(obj._ToolBoxRef)); }
        public GX_td td { get { return ((toolbox.td() is not null) ? new GX_td(toolbox.td()) : null); } }
        public GX_td create_td() { return new GX_td(toolbox.create_td()); }
        /// <summary>
        /// obj locates the new td through its _ToolBoxRef and must not be null.
        /// </summary>
        public GX_td create_td_after(G_Object obj) { return new GX_td(toolbox.create_td_after(obj._ToolBoxRef)); }
        public GX_td create_td_befor(G_Object obj) { return new GX_td(toolbox.create_td_befor(obj._ToolBoxRef)); }
        ///
        /// Attributes
        ///
        public string att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public string att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }
        public string att_align { get { return toolbox.att_align; } set { toolbox.att_align = value; } }
        public string att_valign { get { return toolbox.att_valign; } set { toolbox.att_valign = value; } }
    }
}
