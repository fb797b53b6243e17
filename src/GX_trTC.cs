/*
 * Wraps a GaebToolBoxV330.GX_trTC and matches GX_tr except that td children wrap as GX_tdTC, while
 * th children stay plain GX_th. Rows reached from GX_tableTC therefore lead to TC cells but non-TC
 * header cells.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_trTC : G_Object
    {
        internal GaebToolBoxV330.GX_trTC toolbox;

        internal GX_trTC(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // If obj is another toolbox type the cast yields null and each member throws
            // NullReferenceException.
            toolbox = obj as GaebToolBoxV330.GX_trTC;
        }
        ///
        /// Sub-elements
        ///
        public GX_th th { get { return ((toolbox.th() is not null) ? new GX_th(toolbox.th()) : null); } }
        public GX_th create_th() { return new GX_th(toolbox.create_th()); }
        public GX_th create_th_after(G_Object obj) { return new GX_th(toolbox.create_th_after(obj._ToolBoxRef)); }
        public GX_th create_th_befor(G_Object obj) { return new GX_th(toolbox.create_th_befor(obj._ToolBoxRef)); }
        /// <summary>
        /// Returns null when no td exists, else a new GX_tdTC on each read.
        /// </summary>
        public GX_tdTC td { get { return ((toolbox.td() is not null) ? new GX_tdTC(toolbox.td()) : null); } }
        public GX_tdTC create_td() { return new GX_tdTC(toolbox.create_td()); }
        /// <summary>
        /// obj's _ToolBoxRef is passed down, so obj must not be null.
        /// </summary>
        public GX_tdTC create_td_after(G_Object obj) { return new GX_tdTC(toolbox.create_td_after(obj._ToolBoxRef)); }
        public GX_tdTC create_td_befor(G_Object obj) { return new GX_tdTC(toolbox.create_td_befor(obj._ToolBoxRef)); }
        ///
        /// Attributes
        ///
        public string att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public string att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }
        public string att_align { get { return toolbox.att_align; } set { toolbox.att_align = value; } }
        public string att_valign { get { return toolbox.att_valign; } set { toolbox.att_valign = value; } }
    }
}
