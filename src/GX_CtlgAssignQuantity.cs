/*
 * Wraps a GaebToolBoxV330.GX_CtlgAssignQuantity and passes its att_Type string through, with no
 * _isEmpty flag and no check here.
 */
namespace GaebToolBox330
{
public class GX_CtlgAssignQuantity : G_Object
{
	internal GaebToolBoxV330.GX_CtlgAssignQuantity toolbox;

   internal GX_CtlgAssignQuantity(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_CtlgAssignQuantity;
   }

		public string att_Type 
		{ 
			get { return toolbox.att_Type; } 
			set { toolbox.att_Type=value; }
		}

}
}
