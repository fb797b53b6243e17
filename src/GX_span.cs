/*
 * Wraps the matching GaebToolBoxV330 span node, a leaf with no child members, and forwards its
 * class and style strings to the inner object unchanged. Div, paragraph, list item and GX_MLText
 * wrappers return it.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_span : G_Object
    {
        internal GaebToolBoxV330.GX_span toolbox;

        internal GX_span(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_span; }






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
