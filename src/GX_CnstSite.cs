/*
 * Wraps a GaebToolBoxV330.GX_CnstSite, passing CnstSiteIDNo and CnstSiteName straight through with
 * _isEmpty flags from the wrapped object, and exposing Address and AddText children as new
 * wrappers that read as null when the wrapped call returns null.
 */
namespace GaebToolBox330
{
public class GX_CnstSite : G_Object
{
	/// <summary>
	/// Null after a constructor call with a mismatched type, which makes every member throw.
	/// </summary>
	internal GaebToolBoxV330.GX_CnstSite toolbox;

   internal GX_CnstSite(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_CnstSite;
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
   /// obj cannot be null because its _ToolBoxRef is dereferenced; the same holds for
   /// create_Address_befor and the AddText variants.
   /// </summary>
   public GX_Address create_Address_after (G_Object obj) { return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef)); }
   public GX_Address create_Address_befor (G_Object obj) { return new GX_Address(toolbox.create_Address_befor (obj._ToolBoxRef)); }

		public string CnstSiteIDNo 
		{ 
			get { return toolbox.CnstSiteIDNo; } 
			set { toolbox.CnstSiteIDNo=value; }
		}

		public bool CnstSiteIDNo_isEmpty 
		{ 
			get { return toolbox.CnstSiteIDNo_isEmpty(); }
		}

		public string CnstSiteName 
		{ 
			get { return toolbox.CnstSiteName; } 
			set { toolbox.CnstSiteName=value; }
		}

		public bool CnstSiteName_isEmpty 
		{ 
			get { return toolbox.CnstSiteName_isEmpty(); }
		}

	public GX_AddText AddText 
	{ 
      get 
      {  var v = toolbox.AddText();
         return v != null ? new GX_AddText(v) : null; 
		}
	}

   /// <summary>
   /// Unlike the AddText getter, this wraps the created object without checking it for null.
   /// </summary>
   public GX_AddText create_AddText() { return new GX_AddText(toolbox.create_AddText()); }

   public GX_AddText create_AddText_after (G_Object obj) { return new GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef)); }
   public GX_AddText create_AddText_befor (G_Object obj) { return new GX_AddText(toolbox.create_AddText_befor (obj._ToolBoxRef)); }

}
}
