/*
 * Wraps a GaebToolBoxV330.GX_table, giving its tr children back as new GX_tr wrappers and passing
 * nine layout attributes through as strings. Rows lead on to GX_th and GX_td cells, and cells can
 * hold a GX_table again.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_table : G_Object
    {
        internal GaebToolBoxV330.GX_table toolbox;

        internal GX_table(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // A non-GX_table argument makes this null, after which every member throws
            // NullReferenceException.
            toolbox = obj as GaebToolBoxV330.GX_table;
        }
        ///
        /// Sub-elements
        ///
        public GX_tr tr { get { return ((toolbox.tr() is not null) ? new GX_tr(toolbox.tr()) : null); } }
        public GX_tr create_tr() { return new GX_tr(toolbox.create_tr()); }
        /// <summary>
        /// obj supplies only the position via its _ToolBoxRef and must not be null.
        /// </summary>
        public GX_tr create_tr_after(G_Object obj) { return new GX_tr(toolbox.create_tr_after(obj._ToolBoxRef)); }
        public GX_tr create_tr_befor(G_Object obj) { return new GX_tr(toolbox.create_tr_befor(obj._ToolBoxRef)); }
        ///
        /// Attributes
        ///
        public string att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public string att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }
        public string att_align { get { return toolbox.att_align; } set { toolbox.att_align = value; } }
        public string att_border { get { return toolbox.att_border; } set { toolbox.att_border = value; } }
        public string att_cellpadding { get { return toolbox.att_cellpadding; } set { toolbox.att_cellpadding = value; } }
        public string att_frame { get { return toolbox.att_frame; } set { toolbox.att_frame = value; } }
        public string att_height { get { return toolbox.att_height; } set { toolbox.att_height = value; } }
        public string att_width { get { return toolbox.att_width; } set { toolbox.att_width = value; } }
        public string att_org { get { return toolbox.att_org; } set { toolbox.att_org = value; } }
    }
}
