/*
 * Wraps a GaebToolBoxV330.GX_Requester, passing RequestIDNo and RequestName through with _isEmpty
 * flags from the wrapped object, and exposing Address and AddText children in the same
 * null-or-new-wrapper form as GX_NotifSite.
 */
namespace GaebToolBox330
{
public class GX_Requester : G_Object
{
	/// <summary>
	/// Null when the constructor receives an object of another type; every member then throws
	/// NullReferenceException.
	/// </summary>
	internal GaebToolBoxV330.GX_Requester toolbox;

   internal GX_Requester(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_Requester;
   }

	public GX_Address Address 
	{ 
      get 
      {  var v = toolbox.Address();
         return v != null ? new GX_Address(v) : null; 
		}
	}

   public GX_Address create_Address() { return new GX_Address(toolbox.create_Address()); }

   /// <summary>
   /// Reads obj._ToolBoxRef, so a null obj throws before the wrapped object is reached; the befor
   /// form and the AddText variants behave alike.
   /// </summary>
   public GX_Address create_Address_after (G_Object obj) { return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef)); }
   public GX_Address create_Address_befor (G_Object obj) { return new GX_Address(toolbox.create_Address_befor (obj._ToolBoxRef)); }

		public string RequestIDNo 
		{ 
			get { return toolbox.RequestIDNo; } 
			set { toolbox.RequestIDNo=value; }
		}

		public bool RequestIDNo_isEmpty 
		{ 
			get { return toolbox.RequestIDNo_isEmpty(); }
		}

		public string RequestName 
		{ 
			get { return toolbox.RequestName; } 
			set { toolbox.RequestName=value; }
		}

		public bool RequestName_isEmpty 
		{ 
			get { return toolbox.RequestName_isEmpty(); }
		}

	public GX_AddText AddText 
	{ 
      get 
      {  var v = toolbox.AddText();
         return v != null ? new GX_AddText(v) : null; 
		}
	}

   /// <summary>
   /// Wraps the returned object without the null check the AddText getter applies.
   /// </summary>
   public GX_AddText create_AddText() { return new GX_AddText(toolbox.create_AddText()); }

   public GX_AddText create_AddText_after (G_Object obj) { return new GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef)); }
   public GX_AddText create_AddText_befor (G_Object obj) { return new GX_AddText(toolbox.create_AddText_befor (obj._ToolBoxRef)); }

}
}
