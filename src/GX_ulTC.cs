/*
 * Wraps the matching GaebToolBoxV330 unordered list of the TC family. Its items are GX_liTC and
 * its nested lists are GX_ulTC and GX_olTC, so every level below stays in TC types and can reach
 * TextComplement nodes through items, paragraphs and divs.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_ulTC : G_Object
    {
        internal GaebToolBoxV330.GX_ulTC toolbox;

        internal GX_ulTC(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_ulTC; }


        /// <summary>
        /// Returns null when there is no item; a non-null read calls toolbox.li() twice and wraps
        /// the second result.
        /// </summary>
        public GX_liTC li {get{ if (toolbox.li()==null){return null;} else { return new GX_liTC (toolbox.li());}}}
        public GX_liTC create_li()  { return new GX_liTC (toolbox.create_li());}
        /// <summary>
        /// obj supplies the anchor via _ToolBoxRef and must be non-null.
        /// </summary>
        public GX_liTC create_li_after(G_Object obj)  { return new GX_liTC (toolbox.create_li_after(obj._ToolBoxRef));}
        public GX_liTC create_li_befor(G_Object obj)  { return new GX_liTC (toolbox.create_li_befor(obj._ToolBoxRef));}



        /// <summary>
        /// Reading ul repeatedly walks nested TC lists until it returns null.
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
        /// class and style pass straight to the inner list without checks.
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
