/*
 * Wraps the matching GaebToolBoxV330 list item of the TC family, the counterpart of GX_li whose
 * children are all TC variants: GX_pTC paragraphs, GX_divTC divs, and GX_ulTC and GX_olTC
 * sublists, plus span, br and a TextComplement child. GX_ulTC returns this type from its li
 * members, so a TC list stays within TC types at every nesting level. Getters give null for an
 * absent child and a new wrapper otherwise, while create calls wrap the inner result directly.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_liTC : G_Object
    {
        /// <summary>
        /// Set once in the constructor by an as cast; a mismatched inner type leaves it null.
        /// </summary>
        internal GaebToolBoxV330.GX_liTC toolbox;

        internal GX_liTC(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_liTC; }


        /// <summary>
        /// Member names match GX_li, but the property types differ: p here returns GX_pTC, so code
        /// written against GX_li may not compile unchanged against this type.
        /// </summary>
        public GX_pTC p {get{ if (toolbox.p()==null){return null;} else { return new GX_pTC (toolbox.p());}}}
        public GX_pTC create_p()  { return new GX_pTC (toolbox.create_p());}
        public GX_pTC create_p_after(G_Object obj)  { return new GX_pTC (toolbox.create_p_after(obj._ToolBoxRef));}
        public GX_pTC create_p_befor(G_Object obj)  { return new GX_pTC (toolbox.create_p_befor(obj._ToolBoxRef));}



        /// <summary>
        /// div returns GX_divTC, which carries its own TextComplement child, unlike GX_div.
        /// </summary>
        public GX_divTC div {get{ if (toolbox.div()==null){return null;} else { return new GX_divTC (toolbox.div());}}}
        public GX_divTC create_div()  { return new GX_divTC (toolbox.create_div());}
        public GX_divTC create_div_after(G_Object obj)  { return new GX_divTC (toolbox.create_div_after(obj._ToolBoxRef));}
        public GX_divTC create_div_befor(G_Object obj)  { return new GX_divTC (toolbox.create_div_befor(obj._ToolBoxRef));}



        public GX_span span {get{ if (toolbox.span()==null){return null;} else { return new GX_span (toolbox.span());}}}
        public GX_span create_span()  { return new GX_span (toolbox.create_span());}
        public GX_span create_span_after(G_Object obj)  { return new GX_span (toolbox.create_span_after(obj._ToolBoxRef));}
        public GX_span create_span_befor(G_Object obj)  { return new GX_span (toolbox.create_span_befor(obj._ToolBoxRef));}



        public GX_br br {get{ if (toolbox.br()==null){return null;} else { return new GX_br (toolbox.br());}}}
        public GX_br create_br()  { return new GX_br (toolbox.create_br());}
        public GX_br create_br_after(G_Object obj)  { return new GX_br (toolbox.create_br_after(obj._ToolBoxRef));}
        public GX_br create_br_befor(G_Object obj)  { return new GX_br (toolbox.create_br_befor(obj._ToolBoxRef));}



        /// <summary>
        /// ul and ol return the TC list types, which keeps nested items as GX_liTC.
        /// </summary>
        public GX_ulTC ul {get{ if (toolbox.ul()==null){return null;} else { return new GX_ulTC (toolbox.ul());}}}
        public GX_ulTC create_ul()  { return new GX_ulTC (toolbox.create_ul());}
        public GX_ulTC create_ul_after(G_Object obj)  { return new GX_ulTC (toolbox.create_ul_after(obj._ToolBoxRef));}
        public GX_ulTC create_ul_befor(G_Object obj)  { return new GX_ulTC (toolbox.create_ul_befor(obj._ToolBoxRef));}



        public GX_olTC ol {get{ if (toolbox.ol()==null){return null;} else { return new GX_olTC (toolbox.ol());}}}
        public GX_olTC create_ol()  { return new GX_olTC (toolbox.create_ol());}
        public GX_olTC create_ol_after(G_Object obj)  { return new GX_olTC (toolbox.create_ol_after(obj._ToolBoxRef));}
        public GX_olTC create_ol_befor(G_Object obj)  { return new GX_olTC (toolbox.create_ol_befor(obj._ToolBoxRef));}



        /// <summary>
        /// The item can hold a TextComplement directly, besides those reachable through its
        /// paragraph or div children.
        /// </summary>
        public GX_TextComplement TextComplement {get{ if (toolbox.TextComplement()==null){return null;} else { return new GX_TextComplement (toolbox.TextComplement());}}}
        public GX_TextComplement create_TextComplement()  { return new GX_TextComplement (toolbox.create_TextComplement());}
        /// <summary>
        /// obj must be a non-null wrapper whose _ToolBoxRef the toolbox receives as the anchor.
        /// </summary>
        public GX_TextComplement create_TextComplement_after(G_Object obj)  { return new GX_TextComplement (toolbox.create_TextComplement_after(obj._ToolBoxRef));}
        public GX_TextComplement create_TextComplement_befor(G_Object obj)  { return new GX_TextComplement (toolbox.create_TextComplement_befor(obj._ToolBoxRef));}






        /// <summary>
        /// Strings are forwarded unchanged to the inner item.
        /// </summary>
        public string att_class {
          get{ return toolbox.att_class ;}
          set{ toolbox.att_class = value; ;}
        }


        public string att_style {
          get{ return toolbox.att_style ;}
          set{ toolbox.att_style = value; ;}
        }



    }
}
//---------generate Dotnet extension end---------
