using System;

namespace GaebToolBox330
{
  /// <summary>
  /// 
  /// GX_RefGroup enfant of the object TenderPrice.
  /// Represents the Reference Group of the TenderPrice.
  /// Specifies links to other elements or to boq items in structure trees.
  /// 
  /// </summary>
  public class GX_RefGroup : G_Object
  {
    /// <summary>
    /// The wrapped library node. Each child getter builds a fresh wrapper around what this node
    /// returns, so two reads give different wrapper objects for the same node.
    /// </summary>
    internal GaebToolBoxV330.GX_RefGroup toolbox;

    /// <summary>
    /// The cast uses "as", so a node of the wrong type leaves toolbox null. Every member then
    /// throws NullReferenceException.
    /// </summary>
    internal GX_RefGroup(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_RefGroup; }
    /// <summary>
    /// 
    /// Get Title reference Group.
    /// &lt;Title&gt;
    /// Optional
    /// Title reference group.
    /// 
    /// </summary>
    /// 
    public string Title
    {
      // The title is stored as given.
      set { toolbox.Title = value; }
      // Check Title_isEmpty to tell a missing title from one that was written.
      get { return toolbox.Title; }
    }
    /// <summary>
    /// 
    /// Return if the Title reference Group element is null.
    /// &lt;Title&gt;
    /// Optional
    /// Title reference group.
    /// 
    /// </summary>
    /// 
    public bool Title_isEmpty { get { return toolbox.Title_isEmpty(); } }
    /// <summary>
    /// 
    /// Get BoQ Item Reference element.
    /// &lt;BoQItemRef&gt;
    /// Optional
    /// Collective reference to a BoQ Item in the form of the BoQ structure..
    /// 
    /// </summary>
    /// 
    public GX_BoQItemRef BoQItemRef { get { return (toolbox.BoQItemRef() == null) ? null : new GX_BoQItemRef(toolbox.BoQItemRef()); } }
    /// <summary>
    /// 
    /// Create BoQ Item Reference element.
    /// &lt;BoQItemRef&gt;
    /// Optional
    /// Collective reference to a BoQ Item in the form of the BoQ structure..
    /// 
    /// </summary>
    /// 
    public GX_BoQItemRef create_BoQItemRef() { return new GX_BoQItemRef(toolbox.create_BoQItemRef()); }
    /// <summary>
    /// 
    /// Create BoQ Item Reference element after the object in parameter.
    /// &lt;BoQItemRef&gt;
    /// Optional
    /// Collective reference to a BoQ Item in the form of the BoQ structure..
    /// 
    /// </summary>
    /// 
    public GX_BoQItemRef create_BoQItemRef_after(G_Object obj) { return new GX_BoQItemRef(toolbox.create_BoQItemRef_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create BoQ Item Reference element before the object in parameter.
    /// &lt;BoQItemRef&gt;
    /// Optional
    /// Collective reference to a BoQ Item in the form of the BoQ structure..
    /// 
    /// </summary>
    /// 
    public GX_BoQItemRef create_BoQItemRef_befor(G_Object obj) { return new GX_BoQItemRef(toolbox.create_BoQItemRef_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get BoQ Category Reference element.
    /// &lt;BoQCtgyRef&gt;
    /// Optional
    /// Collective reference to a BoQ Category in the form of the BoQ structure..
    /// 
    /// </summary>
    /// 
    public GX_BoQCtgyRef BoQCtgyRef { get { return (toolbox.BoQCtgyRef() == null) ? null : new GX_BoQCtgyRef(toolbox.BoQCtgyRef()); } }
    /// <summary>
    /// 
    /// Create BoQ Category Reference element.
    /// &lt;BoQCtgyRef&gt;
    /// Optional
    /// Collective reference to a BoQ Category in the form of the BoQ structure..
    /// 
    /// </summary>
    /// 
    public GX_BoQCtgyRef create_BoQCtgyRef() { return new GX_BoQCtgyRef(toolbox.create_BoQCtgyRef()); }
    /// <summary>
    /// 
    /// Create BoQ Category Reference element after the object in parameter.
    /// &lt;BoQCtgyRef&gt;
    /// Optional
    /// Collective reference to a BoQ Category in the form of the BoQ structure..
    /// 
    /// </summary>
    /// 
    public GX_BoQCtgyRef create_BoQCtgyRef_after(G_Object obj) { return new GX_BoQCtgyRef(toolbox.create_BoQCtgyRef_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create BoQ Category Reference element before the object in parameter.
    /// &lt;BoQCtgyRef&gt;
    /// Optional
    /// Collective reference to a BoQ Category in the form of the BoQ structure..
    /// 
    /// </summary>
    /// 
    public GX_BoQCtgyRef create_BoQCtgyRef_befor(G_Object obj) { return new GX_BoQCtgyRef(toolbox.create_BoQCtgyRef_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Cost Element Reference element.
    /// &lt;CostElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Cost Element structure..
    /// 
    /// </summary>
    /// 
    public GX_CostElementRef CostElementRef { get { return (toolbox.CostElementRef() == null) ? null : new GX_CostElementRef(toolbox.CostElementRef()); } }
    /// <summary>
    /// 
    /// Create Cost Element Reference element.
    /// &lt;CostElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Cost Element structure..
    /// 
    /// </summary>
    /// 
    public GX_CostElementRef create_CostElementRef() { return new GX_CostElementRef(toolbox.create_CostElementRef()); }
    /// <summary>
    /// 
    /// Create Cost Element Reference element after the object in parameter.
    /// &lt;CostElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Cost Element structure..
    /// 
    /// </summary>
    /// 
    public GX_CostElementRef create_CostElementRef_after(G_Object obj) { return new GX_CostElementRef(toolbox.create_CostElementRef_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Cost Element Reference element before the object in parameter.
    /// &lt;CostElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Cost Element structure..
    /// 
    /// </summary>
    /// 
    public GX_CostElementRef create_CostElementRef_befor(G_Object obj) { return new GX_CostElementRef(toolbox.create_CostElementRef_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Category Element Reference element.
    /// &lt;CategoryElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Category Element structure..
    /// 
    /// </summary>
    /// 
    public GX_CategoryElementRef CategoryElementRef { get { return (toolbox.CategoryElementRef() == null) ? null : new GX_CategoryElementRef(toolbox.CategoryElementRef()); } }
    /// <summary>
    /// 
    /// Create Category Element Reference element.
    /// &lt;CategoryElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Category Element structure..
    /// 
    /// </summary>
    /// 
    public GX_CategoryElementRef create_CategoryElementRef() { return new GX_CategoryElementRef(toolbox.create_CategoryElementRef()); }
    /// <summary>
    /// 
    /// Create Category Element Reference element after the object in parameter.
    /// &lt;CategoryElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Category Element structure..
    /// 
    /// </summary>
    /// 
    public GX_CategoryElementRef create_CategoryElementRef_after(G_Object obj) { return new GX_CategoryElementRef(toolbox.create_CategoryElementRef_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Category Element Reference element before the object in parameter.
    /// &lt;CategoryElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Category Element structure..
    /// 
    /// </summary>
    /// 
    public GX_CategoryElementRef create_CategoryElementRef_befor(G_Object obj) { return new GX_CategoryElementRef(toolbox.create_CategoryElementRef_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Dimension Element Reference element.
    /// &lt;DimensionElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Dimension Element structure..
    /// 
    /// </summary>
    /// 
    public GX_DimensionElementRef DimensionElementRef { get { return (toolbox.DimensionElementRef() == null) ? null : new GX_DimensionElementRef(toolbox.DimensionElementRef()); } }
    /// <summary>
    /// 
    /// Create Dimension Element Reference element.
    /// &lt;DimensionElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Dimension Element structure..
    /// 
    /// </summary>
    /// 
    public GX_DimensionElementRef create_DimensionElementRef() { return new GX_DimensionElementRef(toolbox.create_DimensionElementRef()); }
    /// <summary>
    /// 
    /// Create Dimension Element Reference element after the object in parameter.
    /// &lt;DimensionElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Dimension Element structure..
    /// 
    /// </summary>
    /// 
    public GX_DimensionElementRef create_DimensionElementRef_after(G_Object obj) { return new GX_DimensionElementRef(toolbox.create_DimensionElementRef_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Dimension Element Reference element before the object in parameter.
    /// &lt;DimensionElementRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Dimension Element structure..
    /// 
    /// </summary>
    /// 
    public GX_DimensionElementRef create_DimensionElementRef_befor(G_Object obj) { return new GX_DimensionElementRef(toolbox.create_DimensionElementRef_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Consortium Member Reference element.
    /// &lt;ConsortiumMemberRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Consortium Member structure..
    /// 
    /// </summary>
    /// 
    public GX_ConsortiumMemberRef ConsortiumMemberRef { get { return (toolbox.ConsortiumMemberRef() == null) ? null : new GX_ConsortiumMemberRef(toolbox.ConsortiumMemberRef()); } }
    /// <summary>
    /// 
    /// Create Consortium Member Reference element.
    /// &lt;ConsortiumMemberRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Consortium Member structure..
    /// 
    /// </summary>
    /// 
    public GX_ConsortiumMemberRef create_ConsortiumMemberRef() { return new GX_ConsortiumMemberRef(toolbox.create_ConsortiumMemberRef()); }
    /// <summary>
    /// 
    /// Create Consortium Member Reference element after the object in parameter.
    /// &lt;ConsortiumMemberRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Consortium Member structure..
    /// 
    /// </summary>
    /// 
    public GX_ConsortiumMemberRef create_ConsortiumMemberRef_after(G_Object obj) { return new GX_ConsortiumMemberRef(toolbox.create_ConsortiumMemberRef_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Consortium Member Reference element before the object in parameter.
    /// &lt;ConsortiumMemberRef&gt;
    /// Optional
    /// Collective reference to a Cost Element in the form of the Consortium Member structure..
    /// 
    /// </summary>
    /// 
    public GX_ConsortiumMemberRef create_ConsortiumMemberRef_befor(G_Object obj) { return new GX_ConsortiumMemberRef(toolbox.create_ConsortiumMemberRef_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Project Structure Reference element.
    /// &lt;ProjectBoQItemRef&gt;
    /// Optional
    /// Collective reference to a Project Structure Reference..
    /// 
    /// </summary>
    /// 
    public GX_ProjectBoQItemRef ProjectBoQItemRef { get { return (toolbox.ProjectBoQItemRef() == null) ? null : new GX_ProjectBoQItemRef(toolbox.ProjectBoQItemRef()); } }
    /// <summary>
    /// 
    /// Create Project Structure Reference element.
    /// &lt;ProjectBoQItemRef&gt;
    /// Optional
    /// Collective reference to a Project Structure Reference..
    /// 
    /// </summary>
    /// 
    public GX_ProjectBoQItemRef create_ProjectBoQItemRef() { return new GX_ProjectBoQItemRef(toolbox.create_ProjectBoQItemRef()); }
    /// <summary>
    /// 
    /// Create Project Structure Reference element after the object in parameter.
    /// &lt;ProjectBoQItemRef&gt;
    /// Optional
    /// Collective reference to a Project Structure Reference..
    /// 
    /// </summary>
    /// 
    public GX_ProjectBoQItemRef create_ProjectBoQItemRef_after(G_Object obj) { return new GX_ProjectBoQItemRef(toolbox.create_ProjectBoQItemRef_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Project Structure Reference element before the object in parameter.
    /// &lt;ProjectBoQItemRef&gt;
    /// Optional
    /// Collective reference to a Project Structure Reference..
    /// 
    /// </summary>
    /// 
    public GX_ProjectBoQItemRef create_ProjectBoQItemRef_befor(G_Object obj) { return new GX_ProjectBoQItemRef(toolbox.create_ProjectBoQItemRef_befor(obj._ToolBoxRef)); }
  }
  /// <summary>
  /// 
  /// GX_BoQItemRef enfant of the object TenderPrice.
  /// Represents the BoQ Item Reference of the TenderPrice.
  /// Reference of BoQItem in BoqStructure.
  /// 
  /// </summary>
  public class GX_BoQItemRef : G_Object
  {
    /// <summary>
    /// The wrapped library node. Portion and the attributes read and write it directly.
    /// </summary>
    internal GaebToolBoxV330.GX_BoQItemRef toolbox;

    /// <summary>
    /// The cast uses "as", so a node of another type gives a null toolbox and later member calls
    /// throw NullReferenceException.
    /// </summary>
    internal GX_BoQItemRef(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_BoQItemRef; }
    /// <summary>
    /// 
    /// Get Portion of reference Element size.
    /// &lt;Portion&gt;
    /// Optional
    /// Portion of reference Element shown in dependent tendering, PriceInquiry and Order..
    /// 
    /// </summary>
    /// 
    public double Portion
    {
      // The portion is stored as given. No range check is made here, and nothing checks how
      // portions across references add up.
      set { toolbox.Portion = value; }
      // A zero returned here may mean "not set". Use Portion_isEmpty to tell.
      get { return toolbox.Portion; }
    }
    /// <summary>
    /// 
    /// Return if the Portion of reference Element size element is null.
    /// &lt;Portion&gt;
    /// Optional
    /// Portion of reference Element shown in dependent tendering, PriceInquiry and Order..
    /// 
    /// </summary>
    /// 
    public bool Portion_isEmpty { get { return toolbox.Portion_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Add Item element.
    /// &lt;AddItem&gt;
    /// Optional
    /// Added Boq Item in dependent tendering..
    /// 
    /// </summary>
    /// 
    public GX_Item AddItem { get { return (toolbox.AddItem() == null) ? null : new GX_Item(toolbox.AddItem()); } }
    /// <summary>
    /// 
    /// Create Add Item element.
    /// &lt;AddItem&gt;
    /// Optional
    /// Added Boq Item in dependent tendering..
    /// 
    /// </summary>
    /// 
    public GX_Item create_AddItem() { return new GX_Item(toolbox.create_AddItem()); }
    /// <summary>
    /// 
    /// Create Add Item element after the object in parameter.
    /// &lt;AddItem&gt;
    /// Optional
    /// Added Boq Item in dependent tendering..
    /// 
    /// </summary>
    /// 
    public GX_Item create_AddItem_after(G_Object obj) { return new GX_Item(toolbox.create_AddItem_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Add Item element before the object in parameter.
    /// &lt;AddItem&gt;
    /// Optional
    /// Added Boq Item in dependent tendering..
    /// 
    /// </summary>
    /// 
    public GX_Item create_AddItem_befor(G_Object obj) { return new GX_Item(toolbox.create_AddItem_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Identification Number reference element.
    /// 
    /// </summary>
    /// 
    public string att_IDRef
    {
      // Only the ID string is stored. Nothing checks that a node with this ID exists.
      set { toolbox.att_IDRef = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_IDRef; }
    }
    /// <summary>
    /// 
    /// Get Type item.
    /// 
    /// </summary>
    /// 
    public string att_Type
    {
      // The type string is passed through unchecked. Nothing here ties it to the kind of node
      // att_IDRef names.
      set { toolbox.att_Type = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_Type; }
    }
  }
  /// <summary>
  /// 
  /// GX_BoQCtgyRef enfant of the object TenderPrice.
  /// Represents the BoQ Category Reference of the TenderPrice.
  /// Reference of BoQCtgy in BoqStructure.
  /// 
  /// </summary>
  public class GX_BoQCtgyRef : G_Object
  {
    /// <summary>
    /// The wrapped library node, used by every member of this class.
    /// </summary>
    internal GaebToolBoxV330.GX_BoQCtgyRef toolbox;

    /// <summary>
    /// The cast uses "as", so a mismatched node leaves toolbox null until a member is used and
    /// throws.
    /// </summary>
    internal GX_BoQCtgyRef(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_BoQCtgyRef; }
    /// <summary>
    /// 
    /// Get Portion of reference Element size.
    /// &lt;Portion&gt;
    /// Optional
    /// Portion of reference Element shown in dependent tendering, PriceInquiry and Order..
    /// 
    /// </summary>
    /// 
    public double Portion
    {
      // The portion is stored as given, with no range check here.
      set { toolbox.Portion = value; }
      // A zero returned here may mean "not set". Use Portion_isEmpty to tell.
      get { return toolbox.Portion; }
    }
    /// <summary>
    /// 
    /// Return if the Portion of reference Element size element is null.
    /// &lt;Portion&gt;
    /// Optional
    /// Portion of reference Element shown in dependent tendering, PriceInquiry and Order..
    /// 
    /// </summary>
    /// 
    public bool Portion_isEmpty { get { return toolbox.Portion_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Identification Number reference element.
    /// 
    /// </summary>
    /// 
    public string att_IDRef
    {
      // Only the ID string is stored. Nothing here checks that a category with this ID exists.
      set { toolbox.att_IDRef = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_IDRef; }
    }
    /// <summary>
    /// 
    /// Get Type item.
    /// 
    /// </summary>
    /// 
    public string att_Type
    {
      // The value is forwarded unchecked.
      set { toolbox.att_Type = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_Type; }
    }
  }
  /// <summary>
  /// 
  /// GX_CostElementRef enfant of the object TenderPrice.
  /// Reference of Element in CostElementStructure.
  /// 
  /// </summary>
  public class GX_CostElementRef : G_Object
  {
    /// <summary>
    /// The wrapped library node, used by every member of this class.
    /// </summary>
    internal GaebToolBoxV330.GX_CostElementRef toolbox;

    /// <summary>
    /// The cast uses "as", so a mismatched node leaves toolbox null until a member is used and
    /// throws.
    /// </summary>
    internal GX_CostElementRef(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_CostElementRef; }
    /// <summary>
    /// 
    /// Get Portion of reference Element size.
    /// &lt;Portion&gt;
    /// Optional
    /// Portion of reference Element, if cost Element is not completely used in this tree..
    /// 
    /// </summary>
    /// 
    public double Portion
    {
      // The portion is stored as given. This wrapper does not scale any cost by it.
      set { toolbox.Portion = value; }
      // A zero returned here may mean "not set". Use Portion_isEmpty to tell.
      get { return toolbox.Portion; }
    }
    /// <summary>
    /// 
    /// Return if the Portion of reference Element size element is null.
    /// &lt;Portion&gt;
    /// Optional
    /// Portion of reference Element, if cost Element is not completely used in this tree..
    /// 
    /// </summary>
    /// 
    public bool Portion_isEmpty { get { return toolbox.Portion_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Identification Number reference element.
    /// 
    /// </summary>
    /// 
    public string att_IDRef
    {
      // This should hold a cost element's att_ID. Renaming that element later leaves this value
      // unchanged.
      set { toolbox.att_IDRef = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_IDRef; }
    }
    /// <summary>
    /// 
    /// Get Type item.
    /// 
    /// </summary>
    /// 
    public string att_Type
    {
      // The value is forwarded unchecked.
      set { toolbox.att_Type = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_Type; }
    }
  }
  /// <summary>
  /// 
  /// GX_CategoryElementRef enfant of the object TenderPrice.
  /// Reference of Element in CategoryElementStructure.
  /// 
  /// </summary>
  public class GX_CategoryElementRef : G_Object
  {
    /// <summary>
    /// The wrapped library node, used by every member of this class.
    /// </summary>
    internal GaebToolBoxV330.GX_CategoryElementRef toolbox;

    /// <summary>
    /// The cast uses "as", so a mismatched node leaves toolbox null until a member is used and
    /// throws.
    /// </summary>
    internal GX_CategoryElementRef(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_CategoryElementRef; }
    /// <summary>
    /// 
    /// Get Portion of reference Element size.
    /// &lt;Portion&gt;
    /// Optional
    /// Portion of reference Element, if cost Element is not completely used in this tree..
    /// 
    /// </summary>
    /// 
    public double Portion
    {
      // The portion is stored as given, with no range check here.
      set { toolbox.Portion = value; }
      // A zero returned here may mean "not set". Use Portion_isEmpty to tell.
      get { return toolbox.Portion; }
    }
    /// <summary>
    /// 
    /// Return if the Portion of reference Element size element is null.
    /// &lt;Portion&gt;
    /// Optional
    /// Portion of reference Element, if cost Element is not completely used in this tree..
    /// 
    /// </summary>
    /// 
    public bool Portion_isEmpty { get { return toolbox.Portion_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Identification Number reference element.
    /// 
    /// </summary>
    /// 
    public string att_IDRef
    {
      // This should hold a category element's att_ID. Nothing here checks that it does.
      set { toolbox.att_IDRef = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_IDRef; }
    }
    /// <summary>
    /// 
    /// Get Type item.
    /// 
    /// </summary>
    /// 
    public string att_Type
    {
      // The value is forwarded unchecked.
      set { toolbox.att_Type = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_Type; }
    }
  }
  /// <summary>
  /// 
  /// GX_DimensionElementRef enfant of the object TenderPrice.
  /// Represents the Dimension Element Reference of the TenderPrice.
  /// 
  /// </summary>
  public class GX_DimensionElementRef : G_Object
  {
    /// <summary>
    /// The wrapped library node, used by every member of this class.
    /// </summary>
    internal GaebToolBoxV330.GX_DimensionElementRef toolbox;

    /// <summary>
    /// The cast uses "as", so a mismatched node leaves toolbox null until a member is used and
    /// throws.
    /// </summary>
    internal GX_DimensionElementRef(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_DimensionElementRef; }
    /// <summary>
    /// 
    /// Get Portion of reference Element size.
    /// &lt;Portion&gt;
    /// Optional
    /// Portion of reference Element, if cost Element is not completely used in this tree..
    /// 
    /// </summary>
    /// 
    public double Portion
    {
      // The portion is stored as given, with no range check here.
      set { toolbox.Portion = value; }
      // A zero returned here may mean "not set". Use Portion_isEmpty to tell.
      get { return toolbox.Portion; }
    }
    /// <summary>
    /// 
    /// Return if the Portion of reference Element size element is null.
    /// &lt;Portion&gt;
    /// Optional
    /// Portion of reference Element, if cost Element is not completely used in this tree..
    /// 
    /// </summary>
    /// 
    public bool Portion_isEmpty { get { return toolbox.Portion_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Identification Number reference element.
    /// 
    /// </summary>
    /// 
    public string att_IDRef
    {
      // This should hold a dimension element's att_ID. Nothing here checks that it does.
      set { toolbox.att_IDRef = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_IDRef; }
    }
    /// <summary>
    /// 
    /// Get Type item.
    /// 
    /// </summary>
    /// 
    public string att_Type
    {
      // The value is forwarded unchecked.
      set { toolbox.att_Type = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_Type; }
    }
  }
  /// <summary>
  /// 
  /// GX_ConsortiumMemberRef enfant of the object TenderPrice.
  /// Represents the Consortium Member Reference of the TenderPrice.
  /// 
  /// </summary>
  public class GX_ConsortiumMemberRef : G_Object
  {
    /// <summary>
    /// The wrapped library node. Its only exposed content is att_IDRef.
    /// </summary>
    internal GaebToolBoxV330.GX_ConsortiumMemberRef toolbox;

    /// <summary>
    /// The cast uses "as", so a mismatched node leaves toolbox null and att_IDRef then throws.
    /// </summary>
    internal GX_ConsortiumMemberRef(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_ConsortiumMemberRef; }
    /// <summary>
    /// 
    /// Get Identification Number reference element.
    /// 
    /// </summary>
    /// 
    public string att_IDRef
    {
      // This should hold a consortium member's att_ID. Nothing here checks that such a member
      // exists.
      set { toolbox.att_IDRef = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_IDRef; }
    }
  }
  /// <summary>
  /// 
  /// GX_ProjectBoQItemRef enfant of the object TenderPrice.
  /// Represents the Project Boq Item Reference of the TenderPrice.
  /// 
  /// </summary>
  public class GX_ProjectBoQItemRef : G_Object
  {
    /// <summary>
    /// The wrapped library node, used by every member of this class.
    /// </summary>
    internal GaebToolBoxV330.GX_ProjectBoQItemRef toolbox;

    /// <summary>
    /// The cast uses "as", so a mismatched node leaves toolbox null until a member is used and
    /// throws.
    /// </summary>
    internal GX_ProjectBoQItemRef(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_ProjectBoQItemRef; }
    /// <summary>
    /// 
    /// Get BoQ Name element.
    /// &lt;BoQName&gt;
    /// Mandatory
    /// Name of Elaborated Boq.
    /// 
    /// </summary>
    /// 
    public string BoQName
    {
      // BoQName is marked mandatory, but this setter accepts any string unchecked.
      set { toolbox.BoQName = value; }
      // Check BoQName_isEmpty to tell a missing name from one that was written.
      get { return toolbox.BoQName; }
    }
    /// <summary>
    /// 
    /// Return if the BoQ Name element is null.
    /// &lt;BoQName&gt;
    /// Mandatory
    /// Name of Elaborated Boq.
    /// 
    /// </summary>
    /// 
    public bool BoQName_isEmpty { get { return toolbox.BoQName_isEmpty(); } }
    /// <summary>
    /// 
    /// Get BoQ Item Reference Number element.
    /// &lt;BoQItemRNo&gt;
    /// Mandatory
    /// Number of reference Boq Element.
    /// 
    /// </summary>
    /// 
    public string BoQItemRNo
    {
      // The reference number is stored as a string, with no format check here.
      set { toolbox.BoQItemRNo = value; }
      // Check BoQItemRNo_isEmpty before relying on this value.
      get { return toolbox.BoQItemRNo; }
    }
    /// <summary>
    /// 
    /// Return if the BoQ Item Reference Number element is null.
    /// &lt;BoQItemRNo&gt;
    /// Mandatory
    /// Number of reference Boq Element.
    /// 
    /// </summary>
    /// 
    public bool BoQItemRNo_isEmpty { get { return toolbox.BoQItemRNo_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Assignment Catalog element.
    /// &lt;CtlgAssign&gt;
    /// Optional
    /// Catalog Assignment.
    /// 
    /// </summary>
    /// 
    public GX_CtlgAssign CtlgAssign { get { return (toolbox.CtlgAssign() == null) ? null : new GX_CtlgAssign(toolbox.CtlgAssign()); } }
    /// <summary>
    /// 
    /// Create Assignment Catalog element.
    /// &lt;CtlgAssign&gt;
    /// Optional
    /// Catalog Assignment.
    /// 
    /// </summary>
    /// 
    public GX_CtlgAssign create_CtlgAssign() { return new GX_CtlgAssign(toolbox.create_CtlgAssign()); }
    /// <summary>
    /// 
    /// Create Assignment Catalog element after the object in parameter.
    /// &lt;CtlgAssign&gt;
    /// Optional
    /// Catalog Assignment.
    /// 
    /// </summary>
    /// 
    public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) { return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Assignment Catalog element before the object in parameter.
    /// &lt;CtlgAssign&gt;
    /// Optional
    /// Catalog Assignment.
    /// 
    /// </summary>
    /// 
    public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) { return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef)); }
  }
  /// <summary>
  /// 
  /// GX_ConsortiumMember enfant of the object TenderPrice.
  /// Represents the Consortium Member of the TenderPrice.
  /// 
  /// </summary>
  public class GX_ConsortiumMember : G_Object
  {
    /// <summary>
    /// The wrapped library node, used by every member of this class.
    /// </summary>
    internal GaebToolBoxV330.GX_ConsortiumMember toolbox;

    /// <summary>
    /// The cast uses "as", so a mismatched node leaves toolbox null until a member is used and
    /// throws.
    /// </summary>
    internal GX_ConsortiumMember(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_ConsortiumMember; }
    /// <summary>
    /// 
    /// Get Description item.
    /// &lt;Description&gt;
    /// Mandatory
    /// Description of Consortium.
    /// 
    /// </summary>
    /// 
    public string Description
    {
      // Description is marked mandatory, but this setter accepts any string unchecked.
      set { toolbox.Description = value; }
      // Check Description_isEmpty to tell absence from a written value.
      get { return toolbox.Description; }
    }
    /// <summary>
    /// 
    /// Return if the Description item element is null.
    /// &lt;Description&gt;
    /// Mandatory
    /// Description of Consortium.
    /// 
    /// </summary>
    /// 
    public bool Description_isEmpty { get { return toolbox.Description_isEmpty(); } }
    /// <summary>
    /// 
    /// Get Address element.
    /// &lt;Address&gt;
    /// Mandatory
    /// An Address of a Participant.
    /// 
    /// </summary>
    /// 
    public GX_Address Address { get { return (toolbox.Address() == null) ? null : new GX_Address(toolbox.Address()); } }
    /// <summary>
    /// 
    /// Create Address element.
    /// &lt;Address&gt;
    /// Mandatory
    /// An Address of a Participant.
    /// 
    /// </summary>
    /// 
    public GX_Address create_Address() { return new GX_Address(toolbox.create_Address()); }
    /// <summary>
    /// 
    /// Create Address element after the object in parameter.
    /// &lt;Address&gt;
    /// Mandatory
    /// An Address of a Participant.
    /// 
    /// </summary>
    /// 
    public GX_Address create_Address_after(G_Object obj) { return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Create Address element before the object in parameter.
    /// &lt;Address&gt;
    /// Mandatory
    /// An Address of a Participant.
    /// 
    /// </summary>
    /// 
    public GX_Address create_Address_befor(G_Object obj) { return new GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef)); }
    /// <summary>
    /// 
    /// Get Id element.
    /// 
    /// </summary>
    /// 
    public string att_ID
    {
      // Consortium member references hold this value in att_IDRef. Changing it here leaves those
      // references unchanged.
      set { toolbox.att_ID = value; }
      // The attribute is returned as stored.
      get { return toolbox.att_ID; }
    }
  }
}
