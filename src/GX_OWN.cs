/*
 * Wraps a GaebToolBoxV330.GX_OWN, forwarding its identifier and country strings with _isEmpty
 * flags and exposing Address and AddText children. It mirrors GX_CTR, except that it carries
 * AcctRecNo where GX_CTR has AcctsPayNo, and it has none of GX_CTR's BidderNo, SectorType,
 * PrefBidType, SCType or InsAs members.
 */
namespace GaebToolBox330
{
public class GX_OWN : G_Object
{
	/// <summary>
	/// Set by an as cast in the constructor; a mismatched type leaves it null and makes every
	/// member throw.
	/// </summary>
	internal GaebToolBoxV330.GX_OWN toolbox;

   internal GX_OWN(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_OWN;
   }

	public GX_Address Address 
	{ 
      get 
      {  var v = toolbox.Address();
         return v != null ? new GX_Address(v) : null; 
		}
	}

   /// <summary>
   /// Wraps the created object without the null check the Address getter makes.
   /// </summary>
   public GX_Address create_Address() { return new GX_Address(toolbox.create_Address()); }

   public GX_Address create_Address_after (G_Object obj) { return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef)); }
   public GX_Address create_Address_befor (G_Object obj) { return new GX_Address(toolbox.create_Address_befor (obj._ToolBoxRef)); }

		public string DPNo 
		{ 
			get { return toolbox.DPNo; } 
			set { toolbox.DPNo=value; }
		}

		public bool DPNo_isEmpty 
		{ 
			get { return toolbox.DPNo_isEmpty(); }
		}

		public string AwardNo 
		{ 
			get { return toolbox.AwardNo; } 
			set { toolbox.AwardNo=value; }
		}

		public bool AwardNo_isEmpty 
		{ 
			get { return toolbox.AwardNo_isEmpty(); }
		}

		public string AcctRecNo 
		{ 
			get { return toolbox.AcctRecNo; } 
			set { toolbox.AcctRecNo=value; }
		}

		public bool AcctRecNo_isEmpty 
		{ 
			get { return toolbox.AcctRecNo_isEmpty(); }
		}

		public string CntryType 
		{ 
			get { return toolbox.CntryType; } 
			set { toolbox.CntryType=value; }
		}

		public bool CntryType_isEmpty 
		{ 
			get { return toolbox.CntryType_isEmpty(); }
		}

		public string CntryName 
		{ 
			get { return toolbox.CntryName; } 
			set { toolbox.CntryName=value; }
		}

		public bool CntryName_isEmpty 
		{ 
			get { return toolbox.CntryName_isEmpty(); }
		}

	public GX_AddText AddText 
	{ 
      get 
      {  var v = toolbox.AddText();
         return v != null ? new GX_AddText(v) : null; 
		}
	}

   public GX_AddText create_AddText() { return new GX_AddText(toolbox.create_AddText()); }

   public GX_AddText create_AddText_after (G_Object obj) { return new GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef)); }
   public GX_AddText create_AddText_befor (G_Object obj) { return new GX_AddText(toolbox.create_AddText_befor (obj._ToolBoxRef)); }

}
}
