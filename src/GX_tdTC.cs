/*
 * Wraps a GaebToolBoxV330.GX_tdTC and follows the GX_td pattern for its child kinds, adding
 * TextComplement. Its p, div, table, ul and ol children wrap as the TC types GX_pTC, GX_divTC,
 * GX_tableTC, GX_ulTC and GX_olTC, while span and br use the plain GX_span and GX_br. A table
 * child leads to GX_trTC rows and GX_tdTC cells again, so the TC tree recurses through these
 * classes. Six string attributes pass straight through.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_tdTC : G_Object
    {
        internal GaebToolBoxV330.GX_tdTC toolbox;

        internal GX_tdTC(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // If obj is not a toolbox GX_tdTC this is null and every member throws
            // NullReferenceException on use.
            toolbox = obj as GaebToolBoxV330.GX_tdTC;
        }
        ///
        /// Sub-elements
        ///
        public GX_pTC p { get { return ((toolbox.p() is not null) ? new GX_pTC(toolbox.p()) : null); } }
        public GX_pTC create_p() { return new GX_pTC(toolbox.create_p()); }
        /// <summary>
        /// The sibling's _ToolBoxRef is what reaches the toolbox, so obj must not be null.
        /// </summary>
        public GX_pTC create_p_after(G_Object obj) { return new GX_pTC(toolbox.create_p_after(obj._ToolBoxRef)); }
        public GX_pTC create_p_befor(G_Object obj) { return new GX_pTC(toolbox.create_p_befor(obj._ToolBoxRef)); }
        public GX_divTC div { get { return ((toolbox.div() is not null) ? new GX_divTC(toolbox.div()) : null); } }
        public GX_divTC create_div() { return new GX_divTC(toolbox.create_div()); }
        public GX_divTC create_div_after(G_Object obj) { return new GX_divTC(toolbox.create_div_after(obj._ToolBoxRef)); }
        public GX_divTC create_div_befor(G_Object obj) { return new GX_divTC(toolbox.create_div_befor(obj._ToolBoxRef)); }
        /// <summary>
        /// span and br children come back as the shared GX_span and GX_br, the same wrappers GX_td
        /// uses.
        /// </summary>
        public GX_span span { get { return ((toolbox.span() is not null) ? new GX_span(toolbox.span()) : null); } }
        public GX_span create_span() { return new GX_span(toolbox.create_span()); }
        public GX_span create_span_after(G_Object obj) { return new GX_span(toolbox.create_span_after(obj._ToolBoxRef)); }
        public GX_span create_span_befor(G_Object obj) { return new GX_span(toolbox.create_span_befor(obj._ToolBoxRef)); }
        public GX_br br { get { return ((toolbox.br() is not null) ? new GX_br(toolbox.br()) : null); } }
        public GX_br create_br() { return new GX_br(toolbox.create_br()); }
        public GX_br create_br_after(G_Object obj) { return new GX_br(toolbox.create_br_after(obj._ToolBoxRef)); }
        public GX_br create_br_befor(G_Object obj) { return new GX_br(toolbox.create_br_befor(obj._ToolBoxRef)); }
        /// <summary>
        /// Tables nested in this cell wrap as GX_tableTC, keeping their rows and cells in the TC
        /// types.
        /// </summary>
        public GX_tableTC table { get { return ((toolbox.table() is not null) ? new GX_tableTC(toolbox.table()) : null); } }
        public GX_tableTC create_table() { return new GX_tableTC(toolbox.create_table()); }
        public GX_tableTC create_table_after(G_Object obj) { return new GX_tableTC(toolbox.create_table_after(obj._ToolBoxRef)); }
        public GX_tableTC create_table_befor(G_Object obj) { return new GX_tableTC(toolbox.create_table_befor(obj._ToolBoxRef)); }
        public GX_ulTC ul { get { return ((toolbox.ul() is not null) ? new GX_ulTC(toolbox.ul()) : null); } }
        public GX_ulTC create_ul() { return new GX_ulTC(toolbox.create_ul()); }
        public GX_ulTC create_ul_after(G_Object obj) { return new GX_ulTC(toolbox.create_ul_after(obj._ToolBoxRef)); }
        public GX_ulTC create_ul_befor(G_Object obj) { return new GX_ulTC(toolbox.create_ul_befor(obj._ToolBoxRef)); }
        public GX_olTC ol { get { return ((toolbox.ol() is not null) ? new GX_olTC(toolbox.ol()) : null); } }
        public GX_olTC create_ol() { return new GX_olTC(toolbox.create_ol()); }
        public GX_olTC create_ol_after(G_Object obj) { return new GX_olTC(toolbox.create_ol_after(obj._ToolBoxRef)); }
        public GX_olTC create_ol_befor(G_Object obj) { return new GX_olTC(toolbox.create_ol_befor(obj._ToolBoxRef)); }
        /// <summary>
        /// TextComplement has no counterpart in GX_td; like the others it returns null when absent
        /// and a new GX_TextComplement on each read.
        /// </summary>
        public GX_TextComplement TextComplement { get { return ((toolbox.TextComplement() is not null) ? new GX_TextComplement(toolbox.TextComplement()) : null); } }
        public GX_TextComplement create_TextComplement() { return new GX_TextComplement(toolbox.create_TextComplement()); }
        /// <summary>
        /// obj may be any G_Object by type, but must not be null because its _ToolBoxRef is
        /// dereferenced.
        /// </summary>
        public GX_TextComplement create_TextComplement_after(G_Object obj) { return new GX_TextComplement(toolbox.create_TextComplement_after(obj._ToolBoxRef)); }
        public GX_TextComplement create_TextComplement_befor(G_Object obj) { return new GX_TextComplement(toolbox.create_TextComplement_befor(obj._ToolBoxRef)); }
        ///
        /// Attributes
        ///
        public string att_class { get { return toolbox.att_class; } set { toolbox.att_class = value; } }
        public string att_style { get { return toolbox.att_style; } set { toolbox.att_style = value; } }
        public string att_align { get { return toolbox.att_align; } set { toolbox.att_align = value; } }
        /// <summary>
        /// Span counts stay text; this wrapper neither parses nor range-checks them.
        /// </summary>
        public string att_colspan { get { return toolbox.att_colspan; } set { toolbox.att_colspan = value; } }
        public string att_rowspan { get { return toolbox.att_rowspan; } set { toolbox.att_rowspan = value; } }
        public string att_valign { get { return toolbox.att_valign; } set { toolbox.att_valign = value; } }
    }
}
