/*
 * Wraps the matching GaebToolBoxV330 paragraph node of the TC family, returned by GX_liTC. It
 * offers the widest child set of the paragraph types here: span, br, image and a TextComplement,
 * plus class and style strings. Each getter checks the inner child for null before wrapping it,
 * and each create call wraps the inner node it gets back.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_pTC : G_Object
    {
        internal GaebToolBoxV330.GX_pTC toolbox;

        /// <summary>
        /// obj must be a GaebToolBoxV330.GX_pTC; otherwise toolbox is null and every member throws
        /// NullReferenceException.
        /// </summary>
        internal GX_pTC(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_pTC; }


        public GX_span span {get{ if (toolbox.span()==null){return null;} else { return new GX_span (toolbox.span());}}}
        public GX_span create_span()  { return new GX_span (toolbox.create_span());}
        public GX_span create_span_after(G_Object obj)  { return new GX_span (toolbox.create_span_after(obj._ToolBoxRef));}
        public GX_span create_span_befor(G_Object obj)  { return new GX_span (toolbox.create_span_befor(obj._ToolBoxRef));}



        public GX_br br {get{ if (toolbox.br()==null){return null;} else { return new GX_br (toolbox.br());}}}
        public GX_br create_br()  { return new GX_br (toolbox.create_br());}
        public GX_br create_br_after(G_Object obj)  { return new GX_br (toolbox.create_br_after(obj._ToolBoxRef));}
        public GX_br create_br_befor(G_Object obj)  { return new GX_br (toolbox.create_br_befor(obj._ToolBoxRef));}



        public GX_Image image {get{ if (toolbox.image()==null){return null;} else { return new GX_Image (toolbox.image());}}}
        public GX_Image create_image()  { return new GX_Image (toolbox.create_image());}
        public GX_Image create_image_after(G_Object obj)  { return new GX_Image (toolbox.create_image_after(obj._ToolBoxRef));}
        public GX_Image create_image_befor(G_Object obj)  { return new GX_Image (toolbox.create_image_befor(obj._ToolBoxRef));}



        /// <summary>
        /// A TextComplement read here yields a fresh wrapper whose caption, body and tail are
        /// GX_MLText nodes.
        /// </summary>
        public GX_TextComplement TextComplement {get{ if (toolbox.TextComplement()==null){return null;} else { return new GX_TextComplement (toolbox.TextComplement());}}}
        public GX_TextComplement create_TextComplement()  { return new GX_TextComplement (toolbox.create_TextComplement());}
        /// <summary>
        /// The anchor is unwrapped through _ToolBoxRef, so it must be a non-null wrapper.
        /// </summary>
        public GX_TextComplement create_TextComplement_after(G_Object obj)  { return new GX_TextComplement (toolbox.create_TextComplement_after(obj._ToolBoxRef));}
        public GX_TextComplement create_TextComplement_befor(G_Object obj)  { return new GX_TextComplement (toolbox.create_TextComplement_befor(obj._ToolBoxRef));}






        /// <summary>
        /// Values go straight to the inner paragraph; this class stores none itself.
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
