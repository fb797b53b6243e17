/*
 * Wraps the matching GaebToolBoxV330 div node of the TC family. It matches GX_div but adds a
 * TextComplement child, so a text complement can sit among span and br content. GX_liTC returns
 * this type from its div members.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_divTC : G_Object
    {
        internal GaebToolBoxV330.GX_divTC toolbox;

        /// <summary>
        /// obj must be of the GaebToolBoxV330.GX_divTC kind; any other type leaves toolbox null, so
        /// later member calls throw NullReferenceException.
        /// </summary>
        internal GX_divTC(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_divTC; }


        public GX_span span {get{ if (toolbox.span()==null){return null;} else { return new GX_span (toolbox.span());}}}
        public GX_span create_span()  { return new GX_span (toolbox.create_span());}
        public GX_span create_span_after(G_Object obj)  { return new GX_span (toolbox.create_span_after(obj._ToolBoxRef));}
        public GX_span create_span_befor(G_Object obj)  { return new GX_span (toolbox.create_span_befor(obj._ToolBoxRef));}



        public GX_br br {get{ if (toolbox.br()==null){return null;} else { return new GX_br (toolbox.br());}}}
        public GX_br create_br()  { return new GX_br (toolbox.create_br());}
        public GX_br create_br_after(G_Object obj)  { return new GX_br (toolbox.create_br_after(obj._ToolBoxRef));}
        public GX_br create_br_befor(G_Object obj)  { return new GX_br (toolbox.create_br_befor(obj._ToolBoxRef));}



        /// <summary>
        /// The returned GX_TextComplement is a new wrapper per read; its setters forward to the
        /// inner node, so edits persist across wrappers.
        /// </summary>
        public GX_TextComplement TextComplement {get{ if (toolbox.TextComplement()==null){return null;} else { return new GX_TextComplement (toolbox.TextComplement());}}}
        public GX_TextComplement create_TextComplement()  { return new GX_TextComplement (toolbox.create_TextComplement());}
        /// <summary>
        /// The anchor obj may be any G_Object wrapper and is unwrapped via _ToolBoxRef; a null
        /// anchor throws before the toolbox is called.
        /// </summary>
        public GX_TextComplement create_TextComplement_after(G_Object obj)  { return new GX_TextComplement (toolbox.create_TextComplement_after(obj._ToolBoxRef));}
        public GX_TextComplement create_TextComplement_befor(G_Object obj)  { return new GX_TextComplement (toolbox.create_TextComplement_befor(obj._ToolBoxRef));}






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
