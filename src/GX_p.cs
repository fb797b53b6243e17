/*
 * Wraps the matching GaebToolBoxV330 paragraph node used by GX_li. Besides span and br children it
 * allows an image child of type GX_Image, and it forwards class and style strings unchanged.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_p : G_Object
    {
        internal GaebToolBoxV330.GX_p toolbox;

        internal GX_p(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_p; }


        public GX_span span {get{ if (toolbox.span()==null){return null;} else { return new GX_span (toolbox.span());}}}
        public GX_span create_span()  { return new GX_span (toolbox.create_span());}
        public GX_span create_span_after(G_Object obj)  { return new GX_span (toolbox.create_span_after(obj._ToolBoxRef));}
        public GX_span create_span_befor(G_Object obj)  { return new GX_span (toolbox.create_span_befor(obj._ToolBoxRef));}



        public GX_br br {get{ if (toolbox.br()==null){return null;} else { return new GX_br (toolbox.br());}}}
        public GX_br create_br()  { return new GX_br (toolbox.create_br());}
        public GX_br create_br_after(G_Object obj)  { return new GX_br (toolbox.create_br_after(obj._ToolBoxRef));}
        public GX_br create_br_befor(G_Object obj)  { return new GX_br (toolbox.create_br_befor(obj._ToolBoxRef));}



        /// <summary>
        /// image yields null when the inner paragraph has none; otherwise toolbox.image() is called
        /// again and a new GX_Image wrapper is returned.
        /// </summary>
        public GX_Image image {get{ if (toolbox.image()==null){return null;} else { return new GX_Image (toolbox.image());}}}
        public GX_Image create_image()  { return new GX_Image (toolbox.create_image());}
        /// <summary>
        /// The anchor's _ToolBoxRef is passed, so obj must be non-null; only create_image takes no
        /// anchor.
        /// </summary>
        public GX_Image create_image_after(G_Object obj)  { return new GX_Image (toolbox.create_image_after(obj._ToolBoxRef));}
        public GX_Image create_image_befor(G_Object obj)  { return new GX_Image (toolbox.create_image_befor(obj._ToolBoxRef));}






        /// <summary>
        /// Stored only in the inner node, since this class holds no field for it, so values set
        /// through one wrapper are seen through any other over the same node.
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
