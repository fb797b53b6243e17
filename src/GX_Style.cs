/*
 * Wraps the matching GaebToolBoxV330 style object and forwards its single string value att_type
 * unchanged in both directions; it has no child nodes.
 */
using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    public class GX_Style : G_Object
    {
        internal GaebToolBoxV330.GX_Style toolbox;

        internal GX_Style(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_Style; }






        public string att_type {
          get{ return toolbox.att_type ;}
          set{ toolbox.att_type = value; ;}
        }



    }
}
//---------generate Dotnet extension end---------
