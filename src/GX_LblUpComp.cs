/*
 * Wraps a GaebToolBoxV330.GX_LblUpComp node and forwards its att_Type string both ways; there is
 * no _isEmpty flag for it.
 */
namespace GaebToolBox330
{
    public class GX_LblUpComp : G_Object
    {
        internal  GaebToolBoxV330.GX_LblUpComp toolbox;
        internal GX_LblUpComp(GaebToolBoxV330.G_Object obj): base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_LblUpComp;
        }
        public  string att_Type {
            get { return toolbox.att_Type; }
            set { toolbox.att_Type = value; }
        }
    }
}
