/*
 * Wraps a GaebToolBoxV330.GX_InsAs and forwards InsAsName, InsAsDate and InsAsNo as strings, each
 * with an _isEmpty flag answered by the wrapped object.
 */
namespace GaebToolBox330
{
public class GX_InsAs : G_Object
{
	internal GaebToolBoxV330.GX_InsAs toolbox;

   internal GX_InsAs(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_InsAs;
   }

		public string InsAsName 
		{ 
			get { return toolbox.InsAsName; } 
			set { toolbox.InsAsName=value; }
		}

		public bool InsAsName_isEmpty 
		{ 
			get { return toolbox.InsAsName_isEmpty(); }
		}

		/// <summary>
		/// InsAsDate is a string, not a date type: no parsing or format check happens on get or set
		/// here.
		/// </summary>
		public string InsAsDate 
		{ 
			get { return toolbox.InsAsDate; } 
			set { toolbox.InsAsDate=value; }
		}

		public bool InsAsDate_isEmpty 
		{ 
			get { return toolbox.InsAsDate_isEmpty(); }
		}

		public string InsAsNo 
		{ 
			get { return toolbox.InsAsNo; } 
			set { toolbox.InsAsNo=value; }
		}

		public bool InsAsNo_isEmpty 
		{ 
			get { return toolbox.InsAsNo_isEmpty(); }
		}

}
}
