/*
 * Wraps a GaebToolBoxV330.GX_tableTC with the same nine string attributes as GX_table, but its
 * rows come back as GX_trTC, which keeps nested cells in the TC type GX_tdTC. Every row access and
 * create call makes a new wrapper.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_tableTC : G_Object
    {
        internal GaebToolBoxV330.GX_tableTC toolbox;

        internal GX_tableTC(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The as cast leaves this null for any other toolbox type, after which every property
            // throws.
            toolbox = obj as GaebToolBoxV330.GX_tableTC;
        }
        ///
        /// Sub-elements
        ///
        public GX_trTC tr { get { return ((toolbox.tr() is not null) ? new GX_trTC(toolbox.tr()) : null); } }
        public GX_trTC create_tr() { return new GX_trTC(toolbox.create_tr()); }
        /// <summary>
        /// obj is read for its _ToolBoxRef, so a null obj throws NullReferenceException.
        /// </summary>
        public GX_trTC create_tr_after(G_Object obj) { return new GX_trTC(toolbox.create_tr_after(obj._ToolBoxRef)); }
        public GX_trTC create_tr_befor(G_Object obj) { return new GX_trTC(toolbox.create_tr_befor(obj._ToolBoxRef)); }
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
