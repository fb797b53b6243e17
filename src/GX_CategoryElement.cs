namespace GaebToolBox330
{
  /// <summary>
  /// 
  /// GX_CategoryElement enfant of the object TenderPrice.
  /// Represents the Category Element of the TenderPrice.
  /// 
  /// </summary>
  public class GX_CategoryElement : G_Object
  {
    /// <summary>
    /// The wrapped library node. All members forward to it, so the wrapper keeps no copy of any
    /// value.
    /// </summary>
    internal GaebToolBoxV330.GX_CategoryElement toolbox;

    /// <summary>
    /// The cast uses "as", so a node of the wrong type yields a null toolbox. The constructor
    /// succeeds, and later member calls throw NullReferenceException.
    /// </summary>
    internal GX_CategoryElement(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_CategoryElement; }
    /// <summary>
    /// 
    /// Get Id Element.
    /// &lt;EleNo&gt;
    /// Optional
    /// ID identification of the element.
    /// 
    /// </summary>
    /// 
    public string EleNo
    {
      // The value is forwarded unchecked.
      set { toolbox.EleNo = value; }
      // Use EleNo_isEmpty to tell an absent element from a set one.
      get { return toolbox.EleNo; }
    }
    /// <summary>
    /// 
    /// Return if the Id Element element is null.
    /// &lt;EleNo&gt;
    /// Optional
    /// ID identification of the element.
    /// 
    /// </summary>
    /// 
    public bool EleNo_isEmpty { get { return toolbox.EleNo_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Description element.
    /// &lt;Descr&gt;
    /// Mandatory
    /// Description of element..
    /// 
    /// </summary>
    /// 
    public GX_MLText Descr { get { return (toolbox.Descr() == null) ? null : new GX_MLText(toolbox.Descr()); } }
    /// <summary>
    /// 
    /// Create Description element.
    /// &lt;Descr&gt;
    /// Mandatory
    /// Description of element..
    /// 
    /// </summary>
    /// 
    public GX_MLText create_Descr() { return new GX_MLText(toolbox.create_Descr()); }
    /// <summary>
    /// 
    /// Create Description element after the object in parameter.
    /// &lt;Descr&gt;
    /// Mandatory
    /// Description of element..
    /// 
    /// </summary>
    /// 
    public GX_MLText create_Descr_after(G_Object obj) { return new GX_MLText(toolbox.create_Descr_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Description element before the object in parameter.
    /// &lt;Descr&gt;
    /// Mandatory
    /// Description of element..
    /// 
    /// </summary>
    /// 
    public GX_MLText create_Descr_befor(G_Object obj) { return new GX_MLText(toolbox.create_Descr_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get IDRef item.
    /// &lt;CatID&gt;
    /// Optional
    /// ID of Category Element.
    /// 
    /// </summary>
    /// 
    public string CatID
    {
      // Only the ID string is written. Nothing here checks that it matches an existing element.
      set { toolbox.CatID = value; }
      // Check CatID_isEmpty before relying on this value.
      get { return toolbox.CatID; }
    }
    /// <summary>
    /// 
    /// Return if the ID item element is null.
    /// &lt;CatID&gt;
    /// Optional
    /// ID of Category Element.
    /// 
    /// </summary>
    /// 
    public bool CatID_isEmpty { get { return toolbox.CatID_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Assignment Catalog element.
    /// &lt;CtlgAssign&gt;
    /// Optional
    /// Assignment to a catalogue.
    /// 
    /// </summary>
    /// 
    public GX_CtlgAssign CtlgAssign { get { return (toolbox.CtlgAssign() == null) ? null : new GX_CtlgAssign(toolbox.CtlgAssign()); } }
    /// <summary>
    /// 
    /// Create Assignment Catalog element.
    /// &lt;CtlgAssign&gt;
    /// Optional
    /// Assignment to a catalogue.
    /// 
    /// </summary>
    /// 
    public GX_CtlgAssign create_CtlgAssign() { return new GX_CtlgAssign(toolbox.create_CtlgAssign()); }
    /// <summary>
    /// 
    /// Create Assignment Catalog element after the object in parameter.
    /// &lt;CtlgAssign&gt;
    /// Optional
    /// Assignment to a catalogue.
    /// 
    /// </summary>
    /// 
    public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) { return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Assignment Catalog element before the object in parameter.
    /// &lt;CtlgAssign&gt;
    /// Optional
    /// Assignment to a catalogue.
    /// 
    /// </summary>
    /// 
    public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) { return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Remarks element.
    /// &lt;Remark&gt;
    /// Optional
    /// Remark about element.
    /// 
    /// </summary>
    /// 
    public GX_MLText Remark { get { return (toolbox.Remark() == null) ? null : new GX_MLText(toolbox.Remark()); } }
    /// <summary>
    /// 
    /// Create Remarks element.
    /// &lt;Remark&gt;
    /// Optional
    /// Remark about element.
    /// 
    /// </summary>
    /// 
    public GX_MLText create_Remark() { return new GX_MLText(toolbox.create_Remark()); }
    /// <summary>
    /// 
    /// Create Remarks element after the object in parameter.
    /// &lt;Remark&gt;
    /// Optional
    /// Remark about element.
    /// 
    /// </summary>
    /// 
    public GX_MLText create_Remark_after(G_Object obj) { return new GX_MLText(toolbox.create_Remark_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Remarks element before the object in parameter.
    /// &lt;Remark&gt;
    /// Optional
    /// Remark about element.
    /// 
    /// </summary>
    /// 
    public GX_MLText create_Remark_befor(G_Object obj) { return new GX_MLText(toolbox.create_Remark_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Property element.
    /// &lt;Property&gt;
    /// Optional
    /// Property.
    /// 
    /// </summary>
    /// 
    public GX_Property Property { get { return (toolbox.Property() == null) ? null : new GX_Property(toolbox.Property()); } }
    /// <summary>
    /// 
    /// Create Property element.
    /// &lt;Property&gt;
    /// Optional
    /// Property.
    /// 
    /// </summary>
    /// 
    public GX_Property create_Property() { return new GX_Property(toolbox.create_Property()); }
    /// <summary>
    /// 
    /// Create Property element after the object in parameter.
    /// &lt;Property&gt;
    /// Optional
    /// Property.
    /// 
    /// </summary>
    /// 
    public GX_Property create_Property_after(G_Object obj) { return new GX_Property(toolbox.create_Property_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Property element before the object in parameter.
    /// &lt;Property&gt;
    /// Optional
    /// Property.
    /// 
    /// </summary>
    /// 
    public GX_Property create_Property_befor(G_Object obj) { return new GX_Property(toolbox.create_Property_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Includes Markup info.
    /// &lt;Markup&gt;
    /// Optional
    /// Includes Markup.
    /// 
    /// </summary>
    /// 
    public double Markup
    {
      // The markup is stored as given, with no range check here.
      set { toolbox.Markup = value; }
      // A double cannot express absence, so a returned zero may mean "not set". Use Markup_isEmpty
      // to tell.
      get { return toolbox.Markup; }
    }
    /// <summary>
    /// 
    /// Return if the Includes Markup info is null.
    /// &lt;Markup&gt;
    /// Optional
    /// Includes Markup.
    /// 
    /// </summary>
    /// 
    public bool Markup_isEmpty { get { return toolbox.Markup_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Id element.
    /// 
    /// </summary>
    /// 
    public string att_ID
    {
      // Reference objects hold this value in att_IDRef. Renaming it here leaves those references
      // pointing at the old value.
      set { toolbox.att_ID = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_ID; }
    }
    /// <summary>
    /// 
    /// Get part element.
    /// 
    /// </summary>
    /// 
    public string att_ElePart
    {
      // The value is forwarded unchecked to the library attribute.
      set { toolbox.att_ElePart = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_ElePart; }
    }
  }
}
