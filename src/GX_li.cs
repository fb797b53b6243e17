/*
 * Wraps the matching GaebToolBoxV330 list item node. An item can hold paragraphs (GX_p), divs,
 * spans, line breaks and nested ul or ol lists, so lists nest by going from ul to li to ul again.
 * GX_ul returns this type from its li members. Every child getter yields null when the inner item
 * lacks that child, and the create, create_after and create_befor calls wrap the inner node they
 * return.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_li : G_Object
    {
        internal GaebToolBoxV330.GX_li toolbox;

        internal GX_li(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_li; }


        /// <summary>
        /// Uses GX_p, the paragraph type that can also hold images, unlike the GX_pMLText used
        /// inside GX_MLText.
        /// </summary>
        public GX_p p {get{ if (toolbox.p()==null){return null;} else { return new GX_p (toolbox.p());}}}
        public GX_p create_p()  { return new GX_p (toolbox.create_p());}
        /// <summary>
        /// obj is the anchor sibling. Its _ToolBoxRef, not the wrapper itself, is passed on, so a
        /// null anchor throws NullReferenceException here.
        /// </summary>
        public GX_p create_p_after(G_Object obj)  { return new GX_p (toolbox.create_p_after(obj._ToolBoxRef));}
        public GX_p create_p_befor(G_Object obj)  { return new GX_p (toolbox.create_p_befor(obj._ToolBoxRef));}



        public GX_div div {get{ if (toolbox.div()==null){return null;} else { return new GX_div (toolbox.div());}}}
        public GX_div create_div()  { return new GX_div (toolbox.create_div());}
        public GX_div create_div_after(G_Object obj)  { return new GX_div (toolbox.create_div_after(obj._ToolBoxRef));}
        public GX_div create_div_befor(G_Object obj)  { return new GX_div (toolbox.create_div_befor(obj._ToolBoxRef));}



        public GX_span span {get{ if (toolbox.span()==null){return null;} else { return new GX_span (toolbox.span());}}}
        public GX_span create_span()  { return new GX_span (toolbox.create_span());}
        public GX_span create_span_after(G_Object obj)  { return new GX_span (toolbox.create_span_after(obj._ToolBoxRef));}
        public GX_span create_span_befor(G_Object obj)  { return new GX_span (toolbox.create_span_befor(obj._ToolBoxRef));}



        public GX_br br {get{ if (toolbox.br()==null){return null;} else { return new GX_br (toolbox.br());}}}
        public GX_br create_br()  { return new GX_br (toolbox.create_br());}
        public GX_br create_br_after(G_Object obj)  { return new GX_br (toolbox.create_br_after(obj._ToolBoxRef));}
        public GX_br create_br_befor(G_Object obj)  { return new GX_br (toolbox.create_br_befor(obj._ToolBoxRef));}



        /// <summary>
        /// A nested ul makes a sublist inside this item. The wrapper is rebuilt on every read, so
        /// keep the returned instance when it is used repeatedly.
        /// </summary>
        public GX_ul ul {get{ if (toolbox.ul()==null){return null;} else { return new GX_ul (toolbox.ul());}}}
        public GX_ul create_ul()  { return new GX_ul (toolbox.create_ul());}
        public GX_ul create_ul_after(G_Object obj)  { return new GX_ul (toolbox.create_ul_after(obj._ToolBoxRef));}
        public GX_ul create_ul_befor(G_Object obj)  { return new GX_ul (toolbox.create_ul_befor(obj._ToolBoxRef));}



        public GX_ol ol {get{ if (toolbox.ol()==null){return null;} else { return new GX_ol (toolbox.ol());}}}
        public GX_ol create_ol()  { return new GX_ol (toolbox.create_ol());}
        public GX_ol create_ol_after(G_Object obj)  { return new GX_ol (toolbox.create_ol_after(obj._ToolBoxRef));}
        public GX_ol create_ol_befor(G_Object obj)  { return new GX_ol (toolbox.create_ol_befor(obj._ToolBoxRef));}






        /// <summary>
        /// class and style are plain pass-through strings with no validation.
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
