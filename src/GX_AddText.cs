/*
 * Wraps a GaebToolBoxV330.GX_AddText object, forwarding each call to it and wrapping returned
 * children in this namespace's GX_MLText and GX_FText types. The constructor hands the underlying
 * object to G_Object and keeps a typed reference in toolbox, which every member then uses. Nothing
 * is cached here, so each read goes to the wrapped object.
 */
namespace GaebToolBox330
{
public class GX_AddText : G_Object
{
	/// <summary>
	/// Null when the object given to the constructor is not a GaebToolBoxV330.GX_AddText, because
	/// of the as cast; every member would then throw NullReferenceException.
	/// </summary>
	internal GaebToolBoxV330.GX_AddText toolbox;

   internal GX_AddText(GaebToolBoxV330.G_Object obj)
	   : base(obj) 
   {
      toolbox = obj as GaebToolBoxV330.GX_AddText;
   }

	public GX_MLText OutlineAddText 
	{ 
      get 
      {  var v = toolbox.OutlineAddText();
         return v != null ? new GX_MLText(v) : null; 
		}
	}

   public GX_MLText create_OutlineAddText() { return new GX_MLText(toolbox.create_OutlineAddText()); }

   public GX_MLText create_OutlineAddText_after (G_Object obj) { return new GX_MLText(toolbox.create_OutlineAddText_after(obj._ToolBoxRef)); }
   public GX_MLText create_OutlineAddText_befor (G_Object obj) { return new GX_MLText(toolbox.create_OutlineAddText_befor (obj._ToolBoxRef)); }

	public GX_FText DetailAddText 
	{ 
      get 
      {  var v = toolbox.DetailAddText();
         return v != null ? new GX_FText(v) : null; 
		}
	}

   public GX_FText create_DetailAddText() { return new GX_FText(toolbox.create_DetailAddText()); }

   public GX_FText create_DetailAddText_after (G_Object obj) { return new GX_FText(toolbox.create_DetailAddText_after(obj._ToolBoxRef)); }
   public GX_FText create_DetailAddText_befor (G_Object obj) { return new GX_FText(toolbox.create_DetailAddText_befor (obj._ToolBoxRef)); }

	public void gRtfCompleteAndOutlineText(string pValRtfLangtext,string pValRtfKurztext) 
   { 
       toolbox.gRtfCompleteAndOutlineText (pValRtfLangtext,pValRtfKurztext);
	}

	public string gRtfOutlineText 
	{ 
		get { return toolbox.gRtfOutlineText(); }
	}

	public string gRtfCompleteText 
	{ 
		get { return toolbox.gRtfCompleteText(); }
	}

	public void gTextCompleteAndOutlineText(string pValRtfLangtext,string pValRtfKurztext) 
   { 
       toolbox.gTextCompleteAndOutlineText (pValRtfLangtext,pValRtfKurztext);
	}

	public string gTextOutlineText 
	{ 
		get { return toolbox.gTextOutlineText(); }
	}

	public string gTextCompleteText 
	{ 
		get { return toolbox.gTextCompleteText(); }
	}

}
}
