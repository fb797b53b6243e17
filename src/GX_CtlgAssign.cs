/*
 * Wraps a GaebToolBoxV330.GX_CtlgAssign, forwarding CtlgID and CtlgCode with their _isEmpty flags
 * and giving access to one GX_CtlgAssignQuantity child, read as null when the wrapped call returns
 * null and created through the wrapped object.
 */
namespace GaebToolBox330
{
public class GX_CtlgAssign : G_Object
{
	/// <summary>
	/// Set by an as cast, so a wrong object type leaves it null.
	/// </summary>
	internal GaebToolBoxV330.GX_CtlgAssign toolbox;

   internal GX_CtlgAssign(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_CtlgAssign;
   }

		public string CtlgID 
		{ 
			get { return toolbox.CtlgID; } 
			set { toolbox.CtlgID=value; }
		}

		public bool CtlgID_isEmpty 
		{ 
			get { return toolbox.CtlgID_isEmpty(); }
		}

		public string CtlgCode 
		{ 
			get { return toolbox.CtlgCode; } 
			set { toolbox.CtlgCode=value; }
		}

		public bool CtlgCode_isEmpty 
		{ 
			get { return toolbox.CtlgCode_isEmpty(); }
		}

	public GX_CtlgAssignQuantity Quantity 
	{ 
      get 
      {  var v = toolbox.Quantity();
         return v != null ? new GX_CtlgAssignQuantity(v) : null; 
		}
	}

   public GX_CtlgAssignQuantity create_Quantity() { return new GX_CtlgAssignQuantity(toolbox.create_Quantity()); }

   /// <summary>
   /// obj's _ToolBoxRef is what reaches the toolbox, so obj must be non-null.
   /// </summary>
   public GX_CtlgAssignQuantity create_Quantity_after (G_Object obj) { return new GX_CtlgAssignQuantity(toolbox.create_Quantity_after(obj._ToolBoxRef)); }
   public GX_CtlgAssignQuantity create_Quantity_befor (G_Object obj) { return new GX_CtlgAssignQuantity(toolbox.create_Quantity_befor (obj._ToolBoxRef)); }

}
}
