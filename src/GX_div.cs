/*
 * Wraps the matching GaebToolBoxV330 div node, which holds only span and br children and two
 * string values, class and style; every member forwards to the inner object and wraps what it
 * returns.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_div : G_Object
    {
        internal GaebToolBoxV330.GX_div toolbox;

        internal GX_div(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_div; }


        /// <summary>
        /// Returns null when the inner node has no span; otherwise toolbox.span() is called a
        /// second time and a fresh GX_span is created on each read.
        /// </summary>
        public GX_span span {get{ if (toolbox.span()==null){return null;} else { return new GX_span (toolbox.span());}}}
        public GX_span create_span()  { return new GX_span (toolbox.create_span());}
        public GX_span create_span_after(G_Object obj)  { return new GX_span (toolbox.create_span_after(obj._ToolBoxRef));}
        public GX_span create_span_befor(G_Object obj)  { return new GX_span (toolbox.create_span_befor(obj._ToolBoxRef));}



        public GX_br br {get{ if (toolbox.br()==null){return null;} else { return new GX_br (toolbox.br());}}}
        public GX_br create_br()  { return new GX_br (toolbox.create_br());}
        public GX_br create_br_after(G_Object obj)  { return new GX_br (toolbox.create_br_after(obj._ToolBoxRef));}
        public GX_br create_br_befor(G_Object obj)  { return new GX_br (toolbox.create_br_befor(obj._ToolBoxRef));}






        /// <summary>
        /// class and style values pass through untouched, so any format rule is left to the inner
        /// object.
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
