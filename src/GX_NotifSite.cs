/*
 * Wraps a GaebToolBoxV330.GX_NotifSite with the same shape as GX_CnstSite: NotifSiteIDNo and
 * NotifSiteName pass through with _isEmpty flags, and Address and AddText are children returned as
 * fresh wrappers or null.
 */
namespace GaebToolBox330
{
public class GX_NotifSite : G_Object
{
	/// <summary>
	/// Null if the constructor gets another type, after which every member throws
	/// NullReferenceException.
	/// </summary>
	internal GaebToolBoxV330.GX_NotifSite toolbox;

   internal GX_NotifSite(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_NotifSite;
   }

	public GX_Address Address 
	{ 
      get 
      {  var v = toolbox.Address();
         return v != null ? new GX_Address(v) : null; 
		}
	}

   public GX_Address create_Address() { return new GX_Address(toolbox.create_Address()); }

   public GX_Address create_Address_after (G_Object obj) { return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef)); }
   public GX_Address create_Address_befor (G_Object obj) { return new GX_Address(toolbox.create_Address_befor (obj._ToolBoxRef)); }

		public string NotifSiteIDNo 
		{ 
			get { return toolbox.NotifSiteIDNo; } 
			set { toolbox.NotifSiteIDNo=value; }
		}

		public bool NotifSiteIDNo_isEmpty 
		{ 
			get { return toolbox.NotifSiteIDNo_isEmpty(); }
		}

		public string NotifSiteName 
		{ 
			get { return toolbox.NotifSiteName; } 
			set { toolbox.NotifSiteName=value; }
		}

		public bool NotifSiteName_isEmpty 
		{ 
			get { return toolbox.NotifSiteName_isEmpty(); }
		}

	public GX_AddText AddText 
	{ 
      get 
      {  var v = toolbox.AddText();
         return v != null ? new GX_AddText(v) : null; 
		}
	}

   public GX_AddText create_AddText() { return new GX_AddText(toolbox.create_AddText()); }

   /// <summary>
   /// obj must be non-null because its _ToolBoxRef is read; create_AddText_befor has the same
   /// requirement.
   /// </summary>
   public GX_AddText create_AddText_after (G_Object obj) { return new GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef)); }
   public GX_AddText create_AddText_befor (G_Object obj) { return new GX_AddText(toolbox.create_AddText_befor (obj._ToolBoxRef)); }

}
}
