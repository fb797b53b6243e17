/*
 * Wraps a GaebToolBoxV330.GX_CTR and forwards every call to it. String identifiers and type codes
 * pass straight through with matching _isEmpty flags, while Address, InsAs and AddText are
 * children reached through wrapper objects. Reading a child returns null when the wrapped object
 * returns none and a fresh wrapper otherwise. The create methods wrap whatever the wrapped object
 * creates, and their _after and _befor forms take another G_Object whose _ToolBoxRef is passed on.
 * No state is kept here beyond the typed toolbox reference.
 */
namespace GaebToolBox330
{
public class GX_CTR : G_Object
{
	/// <summary>
	/// Null if the constructor receives an object of another type; then each member throws
	/// NullReferenceException.
	/// </summary>
	internal GaebToolBoxV330.GX_CTR toolbox;

   internal GX_CTR(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_CTR;
   }

	public GX_Address Address 
	{ 
      get 
      {  var v = toolbox.Address();
         return v != null ? new GX_Address(v) : null; 
		}
	}

   /// <summary>
   /// No null check here: the result of create_Address is wrapped as it comes back.
   /// </summary>
   public GX_Address create_Address() { return new GX_Address(toolbox.create_Address()); }

   /// <summary>
   /// Reads obj._ToolBoxRef, so passing null throws before the wrapped object is called.
   /// </summary>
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

		public string AcctsPayNo 
		{ 
			get { return toolbox.AcctsPayNo; } 
			set { toolbox.AcctsPayNo=value; }
		}

		public bool AcctsPayNo_isEmpty 
		{ 
			get { return toolbox.AcctsPayNo_isEmpty(); }
		}

		public string BidderNo 
		{ 
			get { return toolbox.BidderNo; } 
			set { toolbox.BidderNo=value; }
		}

		public bool BidderNo_isEmpty 
		{ 
			get { return toolbox.BidderNo_isEmpty(); }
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

		public string SectorType 
		{ 
			get { return toolbox.SectorType; } 
			set { toolbox.SectorType=value; }
		}

		public bool SectorType_isEmpty 
		{ 
			get { return toolbox.SectorType_isEmpty(); }
		}

		public string PrefBidType 
		{ 
			get { return toolbox.PrefBidType; } 
			set { toolbox.PrefBidType=value; }
		}

		public bool PrefBidType_isEmpty 
		{ 
			get { return toolbox.PrefBidType_isEmpty(); }
		}

		public string SCType 
		{ 
			get { return toolbox.SCType; } 
			set { toolbox.SCType=value; }
		}

		public bool SCType_isEmpty 
		{ 
			get { return toolbox.SCType_isEmpty(); }
		}

	public GX_InsAs InsAs 
	{ 
      get 
      {  var v = toolbox.InsAs();
         return v != null ? new GX_InsAs(v) : null; 
		}
	}

   public GX_InsAs create_InsAs() { return new GX_InsAs(toolbox.create_InsAs()); }

   public GX_InsAs create_InsAs_after (G_Object obj) { return new GX_InsAs(toolbox.create_InsAs_after(obj._ToolBoxRef)); }
   public GX_InsAs create_InsAs_befor (G_Object obj) { return new GX_InsAs(toolbox.create_InsAs_befor (obj._ToolBoxRef)); }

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
