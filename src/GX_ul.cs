/*
 * Wraps the matching GaebToolBoxV330 unordered list node, whose children are GX_li items and
 * nested ul or ol lists, plus class and style strings. Nesting is recursive: ul returns GX_ul
 * again, so a chain of nested lists is walked by reading ul repeatedly until it yields null.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_ul : G_Object
    {
        internal GaebToolBoxV330.GX_ul toolbox;

        internal GX_ul(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_ul; }


        /// <summary>
        /// li yields one GX_li wrapper, or null when the inner list has no item; each non-null read
        /// builds a new wrapper.
        /// </summary>
        public GX_li li {get{ if (toolbox.li()==null){return null;} else { return new GX_li (toolbox.li());}}}
        public GX_li create_li()  { return new GX_li (toolbox.create_li());}
        public GX_li create_li_after(G_Object obj)  { return new GX_li (toolbox.create_li_after(obj._ToolBoxRef));}
        public GX_li create_li_befor(G_Object obj)  { return new GX_li (toolbox.create_li_befor(obj._ToolBoxRef));}



        /// <summary>
        /// A nested ul here sits directly in the list, besides the ul that GX_li can hold inside an
        /// item.
        /// </summary>
        public GX_ul ul {get{ if (toolbox.ul()==null){return null;} else { return new GX_ul (toolbox.ul());}}}
        public GX_ul create_ul()  { return new GX_ul (toolbox.create_ul());}
        public GX_ul create_ul_after(G_Object obj)  { return new GX_ul (toolbox.create_ul_after(obj._ToolBoxRef));}
        public GX_ul create_ul_befor(G_Object obj)  { return new GX_ul (toolbox.create_ul_befor(obj._ToolBoxRef));}



        public GX_ol ol {get{ if (toolbox.ol()==null){return null;} else { return new GX_ol (toolbox.ol());}}}
        public GX_ol create_ol()  { return new GX_ol (toolbox.create_ol());}
        public GX_ol create_ol_after(G_Object obj)  { return new GX_ol (toolbox.create_ol_after(obj._ToolBoxRef));}
        public GX_ol create_ol_befor(G_Object obj)  { return new GX_ol (toolbox.create_ol_befor(obj._ToolBoxRef));}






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
