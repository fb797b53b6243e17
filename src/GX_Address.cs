/*
 * Exposes the address and contact strings of a wrapped GaebToolBoxV330.GX_Address, plus its
 * CtlgAssign and Bank children. Each string has a pass-through property and an _isEmpty flag
 * answered by the wrapped object, so emptiness is judged there rather than by testing the string
 * here. Child getters wrap what the wrapped object returns, and the create methods wrap the
 * objects it creates.
 */
namespace GaebToolBox330
{
public class GX_Address : G_Object
{
	/// <summary>
	/// Typed view of the object passed to G_Object; null if that object is another type, after
	/// which every member throws NullReferenceException.
	/// </summary>
	internal GaebToolBoxV330.GX_Address toolbox;

   internal GX_Address(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_Address;
   }

		public string Name1 
		{ 
			get { return toolbox.Name1; } 
			set { toolbox.Name1=value; }
		}

		/// <summary>
		/// Delegates the emptiness test to the wrapped object; the same pattern holds for every
		/// _isEmpty property below.
		/// </summary>
		public bool Name1_isEmpty 
		{ 
			get { return toolbox.Name1_isEmpty(); }
		}

		public string Name2 
		{ 
			get { return toolbox.Name2; } 
			set { toolbox.Name2=value; }
		}

		public bool Name2_isEmpty 
		{ 
			get { return toolbox.Name2_isEmpty(); }
		}

		public string Name3 
		{ 
			get { return toolbox.Name3; } 
			set { toolbox.Name3=value; }
		}

		public bool Name3_isEmpty 
		{ 
			get { return toolbox.Name3_isEmpty(); }
		}

		public string Name4 
		{ 
			get { return toolbox.Name4; } 
			set { toolbox.Name4=value; }
		}

		public bool Name4_isEmpty 
		{ 
			get { return toolbox.Name4_isEmpty(); }
		}

		public string Street 
		{ 
			get { return toolbox.Street; } 
			set { toolbox.Street=value; }
		}

		public bool Street_isEmpty 
		{ 
			get { return toolbox.Street_isEmpty(); }
		}

		public string PCode 
		{ 
			get { return toolbox.PCode; } 
			set { toolbox.PCode=value; }
		}

		public bool PCode_isEmpty 
		{ 
			get { return toolbox.PCode_isEmpty(); }
		}

		public string City 
		{ 
			get { return toolbox.City; } 
			set { toolbox.City=value; }
		}

		public bool City_isEmpty 
		{ 
			get { return toolbox.City_isEmpty(); }
		}

		public string Country 
		{ 
			get { return toolbox.Country; } 
			set { toolbox.Country=value; }
		}

		public bool Country_isEmpty 
		{ 
			get { return toolbox.Country_isEmpty(); }
		}

		public string ILN 
		{ 
			get { return toolbox.ILN; } 
			set { toolbox.ILN=value; }
		}

		public bool ILN_isEmpty 
		{ 
			get { return toolbox.ILN_isEmpty(); }
		}

	public GX_CtlgAssign CtlgAssign 
	{ 
      get 
      {  var v = toolbox.CtlgAssign();
         return v != null ? new GX_CtlgAssign(v) : null; 
		}
	}

   /// <summary>
   /// Wraps the result without a null check, unlike the CtlgAssign getter.
   /// </summary>
   public GX_CtlgAssign create_CtlgAssign() { return new GX_CtlgAssign(toolbox.create_CtlgAssign()); }

   /// <summary>
   /// obj must be non-null, since its _ToolBoxRef is read to hand the underlying reference to the
   /// wrapped object; the befor variant works the same way.
   /// </summary>
   public GX_CtlgAssign create_CtlgAssign_after (G_Object obj) { return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef)); }
   public GX_CtlgAssign create_CtlgAssign_befor (G_Object obj) { return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor (obj._ToolBoxRef)); }

		public string Contact 
		{ 
			get { return toolbox.Contact; } 
			set { toolbox.Contact=value; }
		}

		public bool Contact_isEmpty 
		{ 
			get { return toolbox.Contact_isEmpty(); }
		}

		public string Phone 
		{ 
			get { return toolbox.Phone; } 
			set { toolbox.Phone=value; }
		}

		public bool Phone_isEmpty 
		{ 
			get { return toolbox.Phone_isEmpty(); }
		}

		public string Fax 
		{ 
			get { return toolbox.Fax; } 
			set { toolbox.Fax=value; }
		}

		public bool Fax_isEmpty 
		{ 
			get { return toolbox.Fax_isEmpty(); }
		}

		public string Email 
		{ 
			get { return toolbox.Email; } 
			set { toolbox.Email=value; }
		}

		public bool Email_isEmpty 
		{ 
			get { return toolbox.Email_isEmpty(); }
		}

		public string VATID 
		{ 
			get { return toolbox.VATID; } 
			set { toolbox.VATID=value; }
		}

		public bool VATID_isEmpty 
		{ 
			get { return toolbox.VATID_isEmpty(); }
		}

	public GX_Bank Bank 
	{ 
      get 
      {  var v = toolbox.Bank();
         return v != null ? new GX_Bank(v) : null; 
		}
	}

   public GX_Bank create_Bank() { return new GX_Bank(toolbox.create_Bank()); }

   public GX_Bank create_Bank_after (G_Object obj) { return new GX_Bank(toolbox.create_Bank_after(obj._ToolBoxRef)); }
   public GX_Bank create_Bank_befor (G_Object obj) { return new GX_Bank(toolbox.create_Bank_befor (obj._ToolBoxRef)); }

}
}
