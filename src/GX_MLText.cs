/*
 * Exposes a rich-text node as a wrapper over the GaebToolBoxV330 object of the same name. Callers
 * can read or add paragraph, div, span and br children and read or write four string values. Every
 * member forwards to the inner toolbox object. Child reads and create calls return fresh wrapper
 * instances around whatever inner node comes back.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_MLText : G_Object
    {
        /// <summary>
        /// Typed view of the inner object. It is null when the constructor got an object of another
        /// type, and then every member below throws NullReferenceException.
        /// </summary>
        internal GaebToolBoxV330.GX_MLText toolbox;

        internal GX_MLText(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_MLText; }



        /// <summary>
        /// Paragraphs here are GX_pMLText, not GX_p, so they offer only span and br children. The
        /// getter calls toolbox.p() twice and builds a new wrapper on each read.
        /// </summary>
        public GX_pMLText p {get{ if (toolbox.p()==null){return null;} else { return new GX_pMLText (toolbox.p());}}}
        public GX_pMLText create_p()  { return new GX_pMLText (toolbox.create_p());}
        /// <summary>
        /// obj must not be null, since its _ToolBoxRef is read before the toolbox call.
        /// </summary>
        public GX_pMLText create_p_after(G_Object obj)  { return new GX_pMLText (toolbox.create_p_after(obj._ToolBoxRef));}
        public GX_pMLText create_p_befor(G_Object obj)  { return new GX_pMLText (toolbox.create_p_befor(obj._ToolBoxRef));}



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






        public string att_style {
          get{ return toolbox.att_style ;}
          set{ toolbox.att_style = value; ;}
        }


        public string att_textWidth {
          get{ return toolbox.att_textWidth ;}
          set{ toolbox.att_textWidth = value; ;}
        }


        /// <summary>
        /// gRtf and gText pass strings straight through; this wrapper does no conversion between
        /// the two.
        /// </summary>
        public string gRtf {
          get{ return toolbox.gRtf ;}
          set{ toolbox.gRtf = value; ;}
        }


        public string gText {
          get{ return toolbox.gText ;}
          set{ toolbox.gText = value; ;}
        }



    }
}
//---------generate Dotnet extension end---------
