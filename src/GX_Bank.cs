/*
 * Wraps a GaebToolBoxV330.GX_Bank, exposing LblBank, BRNo, AcctNo, BIC and IBAN as pass-through
 * string properties, each paired with an _isEmpty flag that the wrapped object computes; nothing
 * is validated or stored here.
 */
namespace GaebToolBox330
{
public class GX_Bank : G_Object
{
	/// <summary>
	/// Stays null if the constructor gets a non-GX_Bank object, making every property throw.
	/// </summary>
	internal GaebToolBoxV330.GX_Bank toolbox;

   internal GX_Bank(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_Bank;
   }

		public string LblBank 
		{ 
			get { return toolbox.LblBank; } 
			set { toolbox.LblBank=value; }
		}

		public bool LblBank_isEmpty 
		{ 
			get { return toolbox.LblBank_isEmpty(); }
		}

		public string BRNo 
		{ 
			get { return toolbox.BRNo; } 
			set { toolbox.BRNo=value; }
		}

		public bool BRNo_isEmpty 
		{ 
			get { return toolbox.BRNo_isEmpty(); }
		}

		public string AcctNo 
		{ 
			get { return toolbox.AcctNo; } 
			set { toolbox.AcctNo=value; }
		}

		public bool AcctNo_isEmpty 
		{ 
			get { return toolbox.AcctNo_isEmpty(); }
		}

		public string BIC 
		{ 
			get { return toolbox.BIC; } 
			set { toolbox.BIC=value; }
		}

		public bool BIC_isEmpty 
		{ 
			get { return toolbox.BIC_isEmpty(); }
		}

		public string IBAN 
		{ 
			get { return toolbox.IBAN; } 
			set { toolbox.IBAN=value; }
		}

		public bool IBAN_isEmpty 
		{ 
			get { return toolbox.IBAN_isEmpty(); }
		}

}
}
