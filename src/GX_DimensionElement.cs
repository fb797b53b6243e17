namespace GaebToolBox330
{
  /// <summary>
  /// 
  /// GX_DimensionElement enfant of the object TenderPrice.
  /// Represents the Dimension Element of the TenderPrice.
  /// 
  /// </summary>
  public class GX_DimensionElement : G_Object
  {
    /// <summary>
    /// The wrapped library node. Every member of this class reads and writes through it, so this
    /// wrapper holds no state of its own.
    /// </summary>
    internal GaebToolBoxV330.GX_DimensionElement toolbox;

    /// <summary>
    /// The cast uses "as", so a node of another type leaves toolbox null without failing here. The
    /// first member used afterwards then throws NullReferenceException.
    /// </summary>
    internal GX_DimensionElement(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_DimensionElement; }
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
      // The value is passed through unchecked, so any validation or normalisation is whatever the
      // library applies.
      set { toolbox.EleNo = value; }
      // Use EleNo_isEmpty to tell an absent element from a present one, rather than inspecting the
      // returned string.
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
      // This stores an ID string only. Nothing here checks that a category element with this ID
      // exists.
      set { toolbox.CatID = value; }
      // When the element is absent, the value returned comes from the library. Check CatID_isEmpty
      // first.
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
    /// Get Quantity element.
    /// &lt;Qty&gt;
    /// Required
    /// Quantity of the Element.
    /// 
    /// </summary>
    /// 
    public double Qty
    {
      // Qty is a double and cannot be null. Writing it here is the only way this wrapper fills the
      // quantity, which is marked required.
      set { toolbox.Qty = value; }
      // A double cannot signal absence. When the element is missing, this returns whatever default
      // the library gives, so test Qty_isEmpty before trusting a zero.
      get { return toolbox.Qty; }
    }
    /// <summary>
    /// 
    /// Return if the Quantity element is null.
    /// &lt;Qty&gt;
    /// Required
    /// Quantity of the Element.
    /// 
    /// </summary>
    /// 
    public bool Qty_isEmpty { get { return toolbox.Qty_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Quantity unit element.
    /// &lt;QU&gt;
    /// Required
    /// Quantity unit of the Element.
    /// 
    /// </summary>
    /// 
    public string QU
    {
      // QU is marked required, and this setter is the only way this wrapper fills it. The unit
      // string is stored as given.
      set { toolbox.QU = value; }
      // Check QU_isEmpty to tell a missing unit from one that was written.
      get { return toolbox.QU; }
    }
    /// <summary>
    /// 
    /// Return if the Quantity unit element is null.
    /// &lt;QU&gt;
    /// Required
    /// Quantity unit of the Element.
    /// 
    /// </summary>
    /// 
    public bool QU_isEmpty { get { return toolbox.QU_isEmpty(); } }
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
      // The value is stored as given, with no range check in this wrapper.
      set { toolbox.Markup = value; }
      // A zero returned here may mean "not set". Markup_isEmpty makes the distinction.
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
      // This attribute is the key that reference objects elsewhere hold in att_IDRef. Changing it
      // does not update those references.
      set { toolbox.att_ID = value; }
      // The attribute is returned exactly as stored.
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
      // The value is passed through unchecked to the library attribute.
      set { toolbox.att_ElePart = value; }
      // The attribute is returned as stored by the library.
      get { return toolbox.att_ElePart; }
    }
  }
}
