/*
 * Wraps a GaebToolBoxV330.GX_td, exposing seven kinds of child (p, div, span, br, table, ul, ol)
 * and six string attributes. Each child kind follows one pattern: a getter that returns null or a
 * new wrapper, create that wraps what the toolbox creates, and create_..._after and
 * create_..._befor that take a sibling wrapper and pass its _ToolBoxRef down. A table child wraps
 * as GX_table, whose rows wrap as GX_tr and whose cells wrap as GX_td again, so cells and tables
 * nest recursively through these classes.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_td : G_Object
    {
        internal GaebToolBoxV330.GX_td toolbox;

        internal GX_td(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // A non-GX_td argument makes this null, and all members below then throw
            // NullReferenceException.
            toolbox = obj as GaebToolBoxV330.GX_td;
        }
        ///
        /// Sub-elements
        ///
        public GX_p p { get { return ((toolbox.p() is not null) ? new GX_p(toolbox.p()) : null); } }
        public GX_p create_p() { return new GX_p(toolbox.create_p()); }
        /// <summary>
        /// obj only supplies the position through its _ToolBoxRef; the parameter type accepts any
        /// G_Object, but null throws before the toolbox is reached.
        /// </summary>
        public GX_p create_p_after(G_Object obj) { return new GX_p(toolbox.create_p_after(obj._ToolBoxRef)); }
        public GX_p create_p_befor(G_Object obj) { return new GX_p(toolbox.create_p_befor(obj._ToolBoxRef)); }
        public GX_div div { get { return ((toolbox.div() is not null) ? new GX_div(toolbox.div()) : null); } }
        public GX_div create_div() { return new GX_div(toolbox.create_div()); }
        public GX_div create_div_after(G_Object obj) { return new GX_div(toolbox.create_div_after(obj._ToolBoxRef)); }
        public GX_div create_div_befor(G_Object obj) { return new GX_div(toolbox.create_div_befor(obj._ToolBoxRef)); }
        public GX_span span { get { return ((toolbox.span() is not null) ? new GX_span(toolbox.span()) : null); } }
        public GX_span create_span() { return new GX_span(toolbox.create_span()); }
        public GX_span create_span_after(G_Object obj) { return new GX_span(toolbox.create_span_after(obj._ToolBoxRef)); }
        public GX_span create_span_befor(G_Object obj) { return new GX_span(toolbox.create_span_befor(obj._ToolBoxRef)); }
        public GX_br br { get { return ((toolbox.br() is not null) ? new GX_br(toolbox.br()) : null); } }
        public GX_br create_br() { return new GX_br(toolbox.create_br()); }
        public GX_br create_br_after(G_Object obj) { return new GX_br(toolbox.create_br_after(obj._ToolBoxRef)); }
        public GX_br create_br_befor(G_Object obj) { return new GX_br(toolbox.create_br_befor(obj._ToolBoxRef)); }
        /// <summary>
        /// Table children here wrap as plain GX_table, not GX_tableTC, so nested rows and cells
        /// stay in the non-TC types.
        /// </summary>
        public GX_table table { get { return ((toolbox.table() is not null) ? new GX_table(toolbox.table()) : null); } }
        public GX_table create_table() { return new GX_table(toolbox.create_table()); }
        public GX_table create_table_after(G_Object obj) { return new GX_table(toolbox.create_table_after(obj._ToolBoxRef)); }
        public GX_table create_table_befor(G_Object obj) { return new GX_table(toolbox.create_table_befor(obj._ToolBoxRef)); }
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
        public string att_align { get { return toolbox.att_align; } set { toolbox.att_align = value; } }
        /// <summary>
        /// att_colspan and att_rowspan are strings; no number parsing or range check happens in
        /// this wrapper.
        /// </summary>
        public string att_colspan { get { return toolbox.att_colspan; } set { toolbox.att_colspan = value; } }
        public string att_rowspan { get { return toolbox.att_rowspan; } set { toolbox.att_rowspan = value; } }
        /// <summary>
        /// Every attribute setter writes the string straight into the toolbox object with no
        /// conversion.
        /// </summary>
        public string att_valign { get { return toolbox.att_valign; } set { toolbox.att_valign = value; } }
    }
}
