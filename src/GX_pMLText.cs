/*
 * Wraps the matching GaebToolBoxV330 paragraph node used inside GX_MLText. Unlike GX_p and GX_pTC,
 * it offers only span and br children, with no image or TextComplement, plus class and style
 * strings.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_pMLText : G_Object
    {
        internal GaebToolBoxV330.GX_pMLText toolbox;

        internal GX_pMLText(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_pMLText; }


        /// <summary>
        /// Returns null for a missing span; a non-null read builds a new GX_span each time.
        /// </summary>
        public GX_span span {get{ if (toolbox.span()==null){return null;} else { return new GX_span (toolbox.span());}}}
        public GX_span create_span()  { return new GX_span (toolbox.create_span());}
        public GX_span create_span_after(G_Object obj)  { return new GX_span (toolbox.create_span_after(obj._ToolBoxRef));}
        public GX_span create_span_befor(G_Object obj)  { return new GX_span (toolbox.create_span_befor(obj._ToolBoxRef));}



        public GX_br br {get{ if (toolbox.br()==null){return null;} else { return new GX_br (toolbox.br());}}}
        public GX_br create_br()  { return new GX_br (toolbox.create_br());}
        /// <summary>
        /// A null anchor fails on its _ToolBoxRef access before the toolbox is reached.
        /// </summary>
        public GX_br create_br_after(G_Object obj)  { return new GX_br (toolbox.create_br_after(obj._ToolBoxRef));}
        public GX_br create_br_befor(G_Object obj)  { return new GX_br (toolbox.create_br_befor(obj._ToolBoxRef));}






        /// <summary>
        /// class and style are forwarded without checks.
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
