namespace GaebToolBox330
{
  /// <summary>
  /// 
  /// GX_CostElement enfant of the object TenderPrice.
  /// Represents the Cost Element of the TenderPrice.
  /// 
  /// </summary>
  public class GX_CostElement : G_Object
  {
    /// <summary>
    /// The wrapped library node. Every property below reads and writes it directly.
    /// </summary>
    internal GaebToolBoxV330.GX_CostElement toolbox;

    /// <summary>
    /// The cast uses "as", so a node of another type leaves toolbox null. The failure then shows up
    /// only when a member is used.
    /// </summary>
    internal GX_CostElement(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_CostElement; }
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
      // Use EleNo_isEmpty to tell absence from a written value.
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
    /// Optional
    /// Description of element.
    /// 
    /// </summary>
    /// 
    public GX_MLText Descr { get { return (toolbox.Descr() == null) ? null : new GX_MLText(toolbox.Descr()); } }
    /// <summary>
    /// 
    /// Create Description element.
    /// &lt;Descr&gt;
    /// Optional
    /// Description of element.
    /// 
    /// </summary>
    /// 
    public GX_MLText create_Descr() { return new GX_MLText(toolbox.create_Descr()); }
    /// <summary>
    /// 
    /// Create Description element after the object in parameter.
    /// &lt;Descr&gt;
    /// Optional
    /// Description of element.
    /// 
    /// </summary>
    /// 
    public GX_MLText create_Descr_after(G_Object obj) { return new GX_MLText(toolbox.create_Descr_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Description element before the object in parameter.
    /// &lt;Descr&gt;
    /// Optional
    /// Description of element.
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
      // Only the ID string is stored. Nothing here checks that it refers to an existing category
      // element.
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
    /// Get Description element.
    /// &lt;Description&gt;
    /// Optional
    /// Description of element.
    /// 
    /// </summary>
    /// 
    public GX_Description Description { get { return (toolbox.Description() == null) ? null : new GX_Description(toolbox.Description()); } }
    /// <summary>
    /// 
    /// Create Description element.
    /// &lt;Description&gt;
    /// Optional
    /// Description of element.
    /// 
    /// </summary>
    /// 
    public GX_Description create_Description() { return new GX_Description(toolbox.create_Description()); }
    /// <summary>
    /// 
    /// Create Description element after the object in parameter.
    /// &lt;Description&gt;
    /// Optional
    /// Description of element.
    /// 
    /// </summary>
    /// 
    public GX_Description create_Description_after(G_Object obj) { return new GX_Description(toolbox.create_Description_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Description element before the object in parameter.
    /// &lt;Description&gt;
    /// Optional
    /// Description of element.
    /// 
    /// </summary>
    /// 
    public GX_Description create_Description_befor(G_Object obj) { return new GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef)); }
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
    /// Get Bill Element element.
    /// &lt;BillElement&gt;
    /// Optional
    /// Bill of Quantities Element.
    /// 
    /// </summary>
    /// 
    public string BillElement
    {
      // BillElement is held as a plain string here, not as a wrapper object. It is written exactly
      // as given.
      set { toolbox.BillElement = value; }
      // Check BillElement_isEmpty to tell a missing element from an empty one.
      get { return toolbox.BillElement; }
    }
    /// <summary>
    /// 
    /// Return if the Bill Element element is null.
    /// &lt;BillElement&gt;
    /// Optional
    /// Bill of Quantities Element.
    /// 
    /// </summary>
    /// 
    public bool BillElement_isEmpty { get { return toolbox.BillElement_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Quantity element.
    /// &lt;Qty&gt;
    /// Optional
    /// Quantity of the Element.
    /// 
    /// </summary>
    /// 
    public double Qty
    {
      // The quantity is stored as given. No sign or range check is applied in this wrapper.
      set { toolbox.Qty = value; }
      // A zero returned here may mean "not set". Qty_isEmpty distinguishes the two.
      get { return toolbox.Qty; }
    }
    /// <summary>
    /// 
    /// Return if the Quantity element is null.
    /// &lt;Qty&gt;
    /// Optional
    /// Quantity of the Element.
    /// 
    /// </summary>
    /// 
    public bool Qty_isEmpty { get { return toolbox.Qty_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Quantity unit element.
    /// &lt;QU&gt;
    /// Optional
    /// Quantity unit of the Element.
    /// 
    /// </summary>
    /// 
    public string QU
    {
      // The unit string is stored unchecked. Nothing here ties it to Qty, so the two can be set
      // independently.
      set { toolbox.QU = value; }
      // Check QU_isEmpty before relying on this value.
      get { return toolbox.QU; }
    }
    /// <summary>
    /// 
    /// Return if the Quantity unit element is null.
    /// &lt;QU&gt;
    /// Optional
    /// Quantity unit of the Element.
    /// 
    /// </summary>
    /// 
    public bool QU_isEmpty { get { return toolbox.QU_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Cost element.
    /// &lt;UP&gt;
    /// Optional
    /// Unit cost of the Element.
    /// 
    /// </summary>
    /// 
    public double UP
    {
      // The unit cost is stored as given. This wrapper computes no total from Qty and UP.
      set { toolbox.UP = value; }
      // A zero returned here may mean "not set". Use UP_isEmpty to tell.
      get { return toolbox.UP; }
    }
    /// <summary>
    /// 
    /// Return if the Cost element is null.
    /// &lt;UP&gt;
    /// Optional
    /// Unit cost of the Element.
    /// 
    /// </summary>
    /// 
    public bool UP_isEmpty { get { return toolbox.UP_isEmpty(); } }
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
      // The value is stored as given, with no range check here.
      set { toolbox.Markup = value; }
      // A zero returned here may mean "not set". Use Markup_isEmpty to tell.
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
    /// Get Interest info.
    /// &lt;IT&gt;
    /// Optional
    /// Interest info.
    /// 
    /// </summary>
    /// 
    public double IT
    {
      // The value is forwarded unchecked.
      set { toolbox.IT = value; }
      // A zero returned here may mean "not set". Use IT_isEmpty to tell.
      get { return toolbox.IT; }
    }
    /// <summary>
    /// 
    /// Return if the Interest info is null.
    /// &lt;IT&gt;
    /// Optional
    /// Interest info.
    /// 
    /// </summary>
    /// 
    public bool IT_isEmpty { get { return toolbox.IT_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Includes Markup info.
    /// &lt;UPFrom&gt;
    /// Optional
    /// Includes Markup.
    /// 
    /// </summary>
    /// 
    public double UPFrom
    {
      // UPFrom, UPAvg and UPTo are set independently. Nothing here enforces their order, so UPFrom
      // may exceed UPTo.
      set { toolbox.UPFrom = value; }
      // A zero returned here may mean "not set". Use UPFrom_isEmpty to tell.
      get { return toolbox.UPFrom; }
    }
    /// <summary>
    /// 
    /// Return if the Includes Markup info is null.
    /// &lt;UPFrom&gt;
    /// Optional
    /// Includes Markup.
    /// 
    /// </summary>
    /// 
    public bool UPFrom_isEmpty { get { return toolbox.UPFrom_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Includes Markup info.
    /// &lt;UPAvg&gt;
    /// Optional
    /// Includes Markup.
    /// 
    /// </summary>
    /// 
    public double UPAvg
    {
      // This value is not derived from UPFrom and UPTo. It is stored exactly as given.
      set { toolbox.UPAvg = value; }
      // A zero returned here may mean "not set". Use UPAvg_isEmpty to tell.
      get { return toolbox.UPAvg; }
    }
    /// <summary>
    /// 
    /// Return if the Includes Markup info is null.
    /// &lt;UPAvg&gt;
    /// Optional
    /// Includes Markup.
    /// 
    /// </summary>
    /// 
    public bool UPAvg_isEmpty { get { return toolbox.UPAvg_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Includes Markup info.
    /// &lt;UPTo&gt;
    /// Optional
    /// Includes Markup.
    /// 
    /// </summary>
    /// 
    public double UPTo
    {
      // No check against UPFrom or UPAvg is made here.
      set { toolbox.UPTo = value; }
      // A zero returned here may mean "not set". Use UPTo_isEmpty to tell.
      get { return toolbox.UPTo; }
    }
    /// <summary>
    /// 
    /// Return if the Includes Markup info is null.
    /// &lt;UPTo&gt;
    /// Optional
    /// Includes Markup.
    /// 
    /// </summary>
    /// 
    public bool UPTo_isEmpty { get { return toolbox.UPTo_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Reference Group element.
    /// &lt;RefGroup&gt;
    /// Optional
    /// Reference Group.
    /// 
    /// </summary>
    /// 
    public GX_RefGroup RefGroup { get { return (toolbox.RefGroup() == null) ? null : new GX_RefGroup(toolbox.RefGroup()); } }
    /// <summary>
    /// 
    /// Create Reference Group element.
    /// &lt;RefGroup&gt;
    /// Optional
    /// Reference Group.
    /// 
    /// </summary>
    /// 
    public GX_RefGroup create_RefGroup() { return new GX_RefGroup(toolbox.create_RefGroup()); }
    /// <summary>
    /// 
    /// Create Reference Group element after the object in parameter.
    /// &lt;RefGroup&gt;
    /// Optional
    /// Reference Group.
    /// 
    /// </summary>
    /// 
    public GX_RefGroup create_RefGroup_after(G_Object obj) { return new GX_RefGroup(toolbox.create_RefGroup_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Reference Group element before the object in parameter.
    /// &lt;RefGroup&gt;
    /// Optional
    /// Reference Group.
    /// 
    /// </summary>
    /// 
    public GX_RefGroup create_RefGroup_befor(G_Object obj) { return new GX_RefGroup(toolbox.create_RefGroup_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Cost Element element.
    /// &lt;CostElement&gt;
    /// Optional
    /// Cost Element : Recursive.
    /// 
    /// </summary>
    /// 
    public GX_CostElement CostElement { get { return (toolbox.CostElement() == null) ? null : new GX_CostElement(toolbox.CostElement()); } }
    /// <summary>
    /// 
    /// Create Cost Element element.
    /// &lt;CostElement&gt;
    /// Optional
    /// Cost Element : Recursive.
    /// 
    /// </summary>
    /// 
    public GX_CostElement create_CostElement() { return new GX_CostElement(toolbox.create_CostElement()); }
    /// <summary>
    /// 
    /// Create Cost Element element after the object in parameter.
    /// &lt;CostElement&gt;
    /// Optional
    /// Cost Element : Recursive.
    /// 
    /// </summary>
    /// 
    public GX_CostElement create_CostElement_after(G_Object obj) { return new GX_CostElement(toolbox.create_CostElement_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Cost Element element before the object in parameter.
    /// &lt;CostElement&gt;
    /// Optional
    /// Cost Element : Recursive.
    /// 
    /// </summary>
    /// 
    public GX_CostElement create_CostElement_befor(G_Object obj) { return new GX_CostElement(toolbox.create_CostElement_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Id element.
    /// 
    /// </summary>
    /// 
    public string att_ID
    {
      // Cost element references hold this value in att_IDRef. Changing it here does not update
      // them.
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
