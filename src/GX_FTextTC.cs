/*
 * Wraps a GaebToolBoxV330.GX_FTextTC, whose content is reached through ten kinds of child wrapper
 * and four pass-through strings. Each child kind follows one pattern: a getter that returns null
 * or a fresh wrapper, a create method that wraps the new object unchecked, and _after and _befor
 * forms that pass another G_Object's _ToolBoxRef. Several children use TC-suffixed wrappers
 * (GX_pTC, GX_divTC, GX_ulTC, GX_olTC, GX_tableTC), while span, br, page and Image use wrappers
 * without the suffix. Unlike the address-style wrappers, no string here has an _isEmpty
 * counterpart.
 */
namespace GaebToolBox330
{
public class GX_FTextTC : G_Object
{
	/// <summary>
	/// Typed reference filled by an as cast; a mismatched object type leaves it null and each
	/// member then throws NullReferenceException.
	/// </summary>
	internal GaebToolBoxV330.GX_FTextTC toolbox;

   internal GX_FTextTC(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_FTextTC;
   }

	public GX_pTC p 
	{ 
      get 
      {  var v = toolbox.p();
         return v != null ? new GX_pTC(v) : null; 
		}
	}

   /// <summary>
   /// Wraps without a null check, unlike the p getter.
   /// </summary>
   public GX_pTC create_p() { return new GX_pTC(toolbox.create_p()); }

   /// <summary>
   /// Throws NullReferenceException for a null obj, since obj._ToolBoxRef is read before the call.
   /// </summary>
   public GX_pTC create_p_after (G_Object obj) { return new GX_pTC(toolbox.create_p_after(obj._ToolBoxRef)); }
   public GX_pTC create_p_befor (G_Object obj) { return new GX_pTC(toolbox.create_p_befor (obj._ToolBoxRef)); }

	public GX_divTC div 
	{ 
      get 
      {  var v = toolbox.div();
         return v != null ? new GX_divTC(v) : null; 
		}
	}

   public GX_divTC create_div() { return new GX_divTC(toolbox.create_div()); }

   public GX_divTC create_div_after (G_Object obj) { return new GX_divTC(toolbox.create_div_after(obj._ToolBoxRef)); }
   public GX_divTC create_div_befor (G_Object obj) { return new GX_divTC(toolbox.create_div_befor (obj._ToolBoxRef)); }

	public GX_span span 
	{ 
      get 
      {  var v = toolbox.span();
         return v != null ? new GX_span(v) : null; 
		}
	}

   public GX_span create_span() { return new GX_span(toolbox.create_span()); }

   public GX_span create_span_after (G_Object obj) { return new GX_span(toolbox.create_span_after(obj._ToolBoxRef)); }
   public GX_span create_span_befor (G_Object obj) { return new GX_span(toolbox.create_span_befor (obj._ToolBoxRef)); }

	public GX_ulTC ul 
	{ 
      get 
      {  var v = toolbox.ul();
         return v != null ? new GX_ulTC(v) : null; 
		}
	}

   public GX_ulTC create_ul() { return new GX_ulTC(toolbox.create_ul()); }

   public GX_ulTC create_ul_after (G_Object obj) { return new GX_ulTC(toolbox.create_ul_after(obj._ToolBoxRef)); }
   public GX_ulTC create_ul_befor (G_Object obj) { return new GX_ulTC(toolbox.create_ul_befor (obj._ToolBoxRef)); }

	public GX_olTC ol 
	{ 
      get 
      {  var v = toolbox.ol();
         return v != null ? new GX_olTC(v) : null; 
		}
	}

   public GX_olTC create_ol() { return new GX_olTC(toolbox.create_ol()); }

   public GX_olTC create_ol_after (G_Object obj) { return new GX_olTC(toolbox.create_ol_after(obj._ToolBoxRef)); }
   public GX_olTC create_ol_befor (G_Object obj) { return new GX_olTC(toolbox.create_ol_befor (obj._ToolBoxRef)); }

	public GX_tableTC table 
	{ 
      get 
      {  var v = toolbox.table();
         return v != null ? new GX_tableTC(v) : null; 
		}
	}

   public GX_tableTC create_table() { return new GX_tableTC(toolbox.create_table()); }

   public GX_tableTC create_table_after (G_Object obj) { return new GX_tableTC(toolbox.create_table_after(obj._ToolBoxRef)); }
   public GX_tableTC create_table_befor (G_Object obj) { return new GX_tableTC(toolbox.create_table_befor (obj._ToolBoxRef)); }

	public GX_br br 
	{ 
      get 
      {  var v = toolbox.br();
         return v != null ? new GX_br(v) : null; 
		}
	}

   /// <summary>
   /// create_br wraps the result in GX_br without checking it, like every create method in this
   /// class.
   /// </summary>
   public GX_br create_br() { return new GX_br(toolbox.create_br()); }

   public GX_br create_br_after (G_Object obj) { return new GX_br(toolbox.create_br_after(obj._ToolBoxRef)); }
   public GX_br create_br_befor (G_Object obj) { return new GX_br(toolbox.create_br_befor (obj._ToolBoxRef)); }

	public GX_page page 
	{ 
      get 
      {  var v = toolbox.page();
         return v != null ? new GX_page(v) : null; 
		}
	}

   public GX_page create_page() { return new GX_page(toolbox.create_page()); }

   public GX_page create_page_after (G_Object obj) { return new GX_page(toolbox.create_page_after(obj._ToolBoxRef)); }
   public GX_page create_page_befor (G_Object obj) { return new GX_page(toolbox.create_page_befor (obj._ToolBoxRef)); }

	public GX_Image Image 
	{ 
      get 
      {  var v = toolbox.Image();
         return v != null ? new GX_Image(v) : null; 
		}
	}

   public GX_Image create_Image() { return new GX_Image(toolbox.create_Image()); }

   public GX_Image create_Image_after (G_Object obj) { return new GX_Image(toolbox.create_Image_after(obj._ToolBoxRef)); }
   public GX_Image create_Image_befor (G_Object obj) { return new GX_Image(toolbox.create_Image_befor (obj._ToolBoxRef)); }

	public GX_TextComplement TextComplement 
	{ 
      get 
      {  var v = toolbox.TextComplement();
         // TextComplement follows the same getter and create pattern as the content children
         // above.
         return v != null ? new GX_TextComplement(v) : null; 
		}
	}

   public GX_TextComplement create_TextComplement() { return new GX_TextComplement(toolbox.create_TextComplement()); }

   public GX_TextComplement create_TextComplement_after (G_Object obj) { return new GX_TextComplement(toolbox.create_TextComplement_after(obj._ToolBoxRef)); }
   public GX_TextComplement create_TextComplement_befor (G_Object obj) { return new GX_TextComplement(toolbox.create_TextComplement_befor (obj._ToolBoxRef)); }

		/// <summary>
		/// att_style and att_textWidth are plain strings passed straight through; no parsing or
		/// range check happens here.
		/// </summary>
		public string att_style 
		{ 
			get { return toolbox.att_style; } 
			set { toolbox.att_style=value; }
		}

		public string att_textWidth 
		{ 
			get { return toolbox.att_textWidth; } 
			set { toolbox.att_textWidth=value; }
		}

		/// <summary>
		/// gRtf and gText are read and written on the wrapped object as strings; with no _isEmpty
		/// flag, callers must test for null or empty themselves.
		/// </summary>
		public string gRtf 
		{ 
			get { return toolbox.gRtf; } 
			set { toolbox.gRtf=value; }
		}

		public string gText 
		{ 
			get { return toolbox.gText; } 
			set { toolbox.gText=value; }
		}

}
}
