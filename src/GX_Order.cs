/*
 * Wraps a GaebToolBoxV330.GX_Order node as the public GX_Order type. It exposes the DP string plus
 * seven child slots: order info, supplier, customer, delivery place, planner, invoice info and
 * order item. Each slot follows one pattern: a getter that returns null when the toolbox has no
 * such child and otherwise a new wrapper, and three create methods that ask the toolbox to add the
 * child, either with no anchor or relative to a given sibling. The properties read and write the
 * wrapped object directly, so a value set through one wrapper is seen through any other wrapper of
 * the same node.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_Order : G_Object
  {
    /// <summary>
    /// Typed view of the same node passed to the base constructor; the public members read and
    /// write through it.
    /// </summary>
    internal GaebToolBoxV330.GX_Order toolbox;

    /// <summary>
    /// Requires obj to be a GaebToolBoxV330.GX_Order; otherwise the as cast stores null here and
    /// the first member call throws NullReferenceException.
    /// </summary>
    internal GX_Order(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_Order; }

    public string DP { get { return toolbox.DP; } set { toolbox.DP = value; } }
    public bool DP_isEmpty => toolbox.DP_isEmpty();

    /// <summary>
    /// Returns null when no OrderInfo child exists. Each non-null read wraps the node anew, so two
    /// reads give distinct wrapper objects for the same node.
    /// </summary>
    public GX_OrderInfo OrderInfo { get { if (toolbox.OrderInfo() == null) { return null; } else { return new GX_OrderInfo(toolbox.OrderInfo()); } } }

    /// <summary>
    /// Wraps the node the toolbox returns, so the new child can be filled in at once through the
    /// returned GX_OrderInfo.
    /// </summary>
    public GX_OrderInfo create_OrderInfo() { return new GX_OrderInfo(toolbox.create_OrderInfo()); }
    /// <summary>
    /// obj may be any G_Object wrapper; only its _ToolBoxRef reaches the toolbox, which places the
    /// new node relative to it. A null obj throws NullReferenceException here.
    /// </summary>
    public GX_OrderInfo create_OrderInfo_after(G_Object obj) { return new GX_OrderInfo(toolbox.create_OrderInfo_after(obj._ToolBoxRef)); }
    public GX_OrderInfo create_OrderInfo_befor(G_Object obj) { return new GX_OrderInfo(toolbox.create_OrderInfo_befor(obj._ToolBoxRef)); }

    public GX_SupplierInfo SupplierInfo { get { if (toolbox.SupplierInfo() == null) { return null; } else { return new GX_SupplierInfo(toolbox.SupplierInfo()); } } }

    public GX_SupplierInfo create_SupplierInfo() { return new GX_SupplierInfo(toolbox.create_SupplierInfo()); }
    public GX_SupplierInfo create_SupplierInfo_after(G_Object obj) { return new GX_SupplierInfo(toolbox.create_SupplierInfo_after(obj._ToolBoxRef)); }
    public GX_SupplierInfo create_SupplierInfo_befor(G_Object obj) { return new GX_SupplierInfo(toolbox.create_SupplierInfo_befor(obj._ToolBoxRef)); }

    public GX_CustomerInfo CustomerInfo { get { if (toolbox.CustomerInfo() == null) { return null; } else { return new GX_CustomerInfo(toolbox.CustomerInfo()); } } }

    public GX_CustomerInfo create_CustomerInfo() { return new GX_CustomerInfo(toolbox.create_CustomerInfo()); }
    public GX_CustomerInfo create_CustomerInfo_after(G_Object obj) { return new GX_CustomerInfo(toolbox.create_CustomerInfo_after(obj._ToolBoxRef)); }
    public GX_CustomerInfo create_CustomerInfo_befor(G_Object obj) { return new GX_CustomerInfo(toolbox.create_CustomerInfo_befor(obj._ToolBoxRef)); }

    /// <summary>
    /// Same null-or-new-wrapper pattern as the other child getters; a delivery place carries an
    /// IDNo and an Address, see GX_DeliveryPlaceInfo.
    /// </summary>
    public GX_DeliveryPlaceInfo DeliveryPlaceInfo { get { if (toolbox.DeliveryPlaceInfo() == null) { return null; } else { return new GX_DeliveryPlaceInfo(toolbox.DeliveryPlaceInfo()); } } }

    public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo() { return new GX_DeliveryPlaceInfo(toolbox.create_DeliveryPlaceInfo()); }
    public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo_after(G_Object obj) { return new GX_DeliveryPlaceInfo(toolbox.create_DeliveryPlaceInfo_after(obj._ToolBoxRef)); }
    public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo_befor(G_Object obj) { return new GX_DeliveryPlaceInfo(toolbox.create_DeliveryPlaceInfo_befor(obj._ToolBoxRef)); }

    public GX_PlannerInfo PlannerInfo { get { if (toolbox.PlannerInfo() == null) { return null; } else { return new GX_PlannerInfo(toolbox.PlannerInfo()); } } }

    public GX_PlannerInfo create_PlannerInfo() { return new GX_PlannerInfo(toolbox.create_PlannerInfo()); }
    public GX_PlannerInfo create_PlannerInfo_after(G_Object obj) { return new GX_PlannerInfo(toolbox.create_PlannerInfo_after(obj._ToolBoxRef)); }
    public GX_PlannerInfo create_PlannerInfo_befor(G_Object obj) { return new GX_PlannerInfo(toolbox.create_PlannerInfo_befor(obj._ToolBoxRef)); }

    public GX_InvoiceInfo InvoiceInfo { get { if (toolbox.InvoiceInfo() == null) { return null; } else { return new GX_InvoiceInfo(toolbox.InvoiceInfo()); } } }

    public GX_InvoiceInfo create_InvoiceInfo() { return new GX_InvoiceInfo(toolbox.create_InvoiceInfo()); }
    public GX_InvoiceInfo create_InvoiceInfo_after(G_Object obj) { return new GX_InvoiceInfo(toolbox.create_InvoiceInfo_after(obj._ToolBoxRef)); }
    public GX_InvoiceInfo create_InvoiceInfo_befor(G_Object obj) { return new GX_InvoiceInfo(toolbox.create_InvoiceInfo_befor(obj._ToolBoxRef)); }

    /// <summary>
    /// OrderItem is the last child slot; its getter and create methods follow the same pattern as
    /// OrderInfo.
    /// </summary>
    public GX_OrderItem OrderItem { get { if (toolbox.OrderItem() == null) { return null; } else { return new GX_OrderItem(toolbox.OrderItem()); } } }

    public GX_OrderItem create_OrderItem() { return new GX_OrderItem(toolbox.create_OrderItem()); }
    public GX_OrderItem create_OrderItem_after(G_Object obj) { return new GX_OrderItem(toolbox.create_OrderItem_after(obj._ToolBoxRef)); }
    public GX_OrderItem create_OrderItem_befor(G_Object obj) { return new GX_OrderItem(toolbox.create_OrderItem_befor(obj._ToolBoxRef)); }
  }
}
