/*
 * Wraps a GaebToolBoxV330.GX_OrderInfo node and exposes its many values and optional children to
 * callers of the GaebToolBox330 layer. Scalar values are strings, doubles or int week numbers,
 * each paired with an _isEmpty query that asks the wrapped node rather than looking at the
 * returned value. Child elements such as Cur, AddText, the two BoQ breakdowns, PriceModification,
 * CashDiscount, Quotation and the catalog slots follow one pattern. A getter yields null or a new
 * wrapper, and create, create_after and create_befor methods add the child through the toolbox.
 * Nothing is cached here, so every read goes to the wrapped node.
 */
#pragma warning disable 1591

namespace GaebToolBox330
{
  public class GX_OrderInfo : G_Object
  {
    /// <summary>
    /// Same object as the base class receives, viewed with its specific type so that this class's
    /// members can reach its values.
    /// </summary>
    internal GaebToolBoxV330.GX_OrderInfo toolbox;

    /// <summary>
    /// The as cast yields null for any other node type, which surfaces later as a
    /// NullReferenceException on the first property access.
    /// </summary>
    internal GX_OrderInfo(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_OrderInfo; }

    /// <summary>
    /// Plain pass-through: the getter returns the node's current string and the setter stores the
    /// value given, with no trimming or validation in this layer.
    /// </summary>
    public string Inquiry { get { return toolbox.Inquiry; } set { toolbox.Inquiry = value; } }
    /// <summary>
    /// Lets a caller tell whether Inquiry is set without relying on the returned string; the answer
    /// comes from the wrapped node.
    /// </summary>
    public bool Inquiry_isEmpty => toolbox.Inquiry_isEmpty();

    public string CallOrder { get { return toolbox.CallOrder; } set { toolbox.CallOrder = value; } }
    public bool CallOrder_isEmpty => toolbox.CallOrder_isEmpty();

    public string RepOrder { get { return toolbox.RepOrder; } set { toolbox.RepOrder = value; } }
    public bool RepOrder_isEmpty => toolbox.RepOrder_isEmpty();

    public string InquiryNo { get { return toolbox.InquiryNo; } set { toolbox.InquiryNo = value; } }
    public bool InquiryNo_isEmpty => toolbox.InquiryNo_isEmpty();

    public string OfferNo { get { return toolbox.OfferNo; } set { toolbox.OfferNo = value; } }
    public bool OfferNo_isEmpty => toolbox.OfferNo_isEmpty();

    public string PartNo { get { return toolbox.PartNo; } set { toolbox.PartNo = value; } }
    public bool PartNo_isEmpty => toolbox.PartNo_isEmpty();

    public string OrderConfNo { get { return toolbox.OrderConfNo; } set { toolbox.OrderConfNo = value; } }
    public bool OrderConfNo_isEmpty => toolbox.OrderConfNo_isEmpty();

    public string TenderDate { get { return toolbox.TenderDate; } set { toolbox.TenderDate = value; } }
    public bool TenderDate_isEmpty => toolbox.TenderDate_isEmpty();

    public string DeliveryType { get { return toolbox.DeliveryType; } set { toolbox.DeliveryType = value; } }
    public bool DeliveryType_isEmpty => toolbox.DeliveryType_isEmpty();

    /// <summary>
    /// The setter converts to uint before storing, so in an unchecked context -1 becomes
    /// 4294967295; the getter narrows the stored value back to int, so keep weeks non-negative.
    /// </summary>
    public int DeliveryWeek { get => (int)toolbox.DeliveryWeek; set => toolbox.DeliveryWeek = (uint)value; }
    /// <summary>
    /// Reports emptiness from the wrapped node; the int returned by DeliveryWeek cannot carry that
    /// information by itself.
    /// </summary>
    public bool DeliveryWeek_isEmpty => toolbox.DeliveryWeek_isEmpty();

    public string DeliveryDate { get { return toolbox.DeliveryDate; } set { toolbox.DeliveryDate = value; } }
    public bool DeliveryDate_isEmpty => toolbox.DeliveryDate_isEmpty();

    public string DeliveryTime { get { return toolbox.DeliveryTime; } set { toolbox.DeliveryTime = value; } }
    public bool DeliveryTime_isEmpty => toolbox.DeliveryTime_isEmpty();

    public string FixedPriceDate { get { return toolbox.FixedPriceDate; } set { toolbox.FixedPriceDate = value; } }
    public bool FixedPriceDate_isEmpty => toolbox.FixedPriceDate_isEmpty();

    public string ModeOfShipment { get { return toolbox.ModeOfShipment; } set { toolbox.ModeOfShipment = value; } }
    public bool ModeOfShipment_isEmpty => toolbox.ModeOfShipment_isEmpty();

    /// <summary>
    /// The currency is a GX_ISOCur child node, not a string; CurLbl below is a separate string
    /// value.
    /// </summary>
    public GX_ISOCur Cur { get { if (toolbox.Cur() == null) { return null; } else { return new GX_ISOCur(toolbox.Cur()); } } }

    /// <summary>
    /// Adds a currency child through the toolbox; set att_ISO on the returned GX_ISOCur to fill it
    /// in.
    /// </summary>
    public GX_ISOCur create_Cur() { return new GX_ISOCur(toolbox.create_Cur()); }
    /// <summary>
    /// The anchor obj is unwrapped through _ToolBoxRef, so any G_Object wrapper may serve as the
    /// sibling; a null obj throws NullReferenceException.
    /// </summary>
    public GX_ISOCur create_Cur_after(G_Object obj) { return new GX_ISOCur(toolbox.create_Cur_after(obj._ToolBoxRef)); }
    public GX_ISOCur create_Cur_befor(G_Object obj) { return new GX_ISOCur(toolbox.create_Cur_befor(obj._ToolBoxRef)); }

    public string CurLbl { get { return toolbox.CurLbl; } set { toolbox.CurLbl = value; } }
    public bool CurLbl_isEmpty => toolbox.CurLbl_isEmpty();

    /// <summary>
    /// Returns null when there is no AddText child; otherwise it wraps the node in a new GX_AddText
    /// on each read.
    /// </summary>
    public GX_AddText AddText { get { if (toolbox.AddText() == null) { return null; } else { return new GX_AddText(toolbox.AddText()); } } }

    public GX_AddText create_AddText() { return new GX_AddText(toolbox.create_AddText()); }
    public GX_AddText create_AddText_after(G_Object obj) { return new GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef)); }
    public GX_AddText create_AddText_befor(G_Object obj) { return new GX_AddText(toolbox.create_AddText_befor(obj._ToolBoxRef)); }

    public string OfferFixedPriceDate { get { return toolbox.OfferFixedPriceDate; } set { toolbox.OfferFixedPriceDate = value; } }
    public bool OfferFixedPriceDate_isEmpty => toolbox.OfferFixedPriceDate_isEmpty();

    /// <summary>
    /// Converted like DeliveryWeek, uint on the way in and int on the way out, so -5 is stored as
    /// 4294967291 in an unchecked context.
    /// </summary>
    public int OfferFixedPriceWeek { get => (int)toolbox.OfferFixedPriceWeek; set => toolbox.OfferFixedPriceWeek = (uint)value; }
    public bool OfferFixedPriceWeek_isEmpty => toolbox.OfferFixedPriceWeek_isEmpty();

    /// <summary>
    /// The customer and supplier breakdowns share the GX_BoQBkdn wrapper type but are reached
    /// through separate toolbox calls and separate create methods.
    /// </summary>
    public GX_BoQBkdn CustomerBoQBkdn { get { if (toolbox.CustomerBoQBkdn() == null) { return null; } else { return new GX_BoQBkdn(toolbox.CustomerBoQBkdn()); } } }

    public GX_BoQBkdn create_CustomerBoQBkdn() { return new GX_BoQBkdn(toolbox.create_CustomerBoQBkdn()); }
    public GX_BoQBkdn create_CustomerBoQBkdn_after(G_Object obj) { return new GX_BoQBkdn(toolbox.create_CustomerBoQBkdn_after(obj._ToolBoxRef)); }
    public GX_BoQBkdn create_CustomerBoQBkdn_befor(G_Object obj) { return new GX_BoQBkdn(toolbox.create_CustomerBoQBkdn_befor(obj._ToolBoxRef)); }

    public GX_BoQBkdn SupplierBoQBkdn { get { if (toolbox.SupplierBoQBkdn() == null) { return null; } else { return new GX_BoQBkdn(toolbox.SupplierBoQBkdn()); } } }

    public GX_BoQBkdn create_SupplierBoQBkdn() { return new GX_BoQBkdn(toolbox.create_SupplierBoQBkdn()); }
    public GX_BoQBkdn create_SupplierBoQBkdn_after(G_Object obj) { return new GX_BoQBkdn(toolbox.create_SupplierBoQBkdn_after(obj._ToolBoxRef)); }
    public GX_BoQBkdn create_SupplierBoQBkdn_befor(G_Object obj) { return new GX_BoQBkdn(toolbox.create_SupplierBoQBkdn_befor(obj._ToolBoxRef)); }

    public GX_PriceModification PriceModification { get { if (toolbox.PriceModification() == null) { return null; } else { return new GX_PriceModification(toolbox.PriceModification()); } } }

    public GX_PriceModification create_PriceModification() { return new GX_PriceModification(toolbox.create_PriceModification()); }
    public GX_PriceModification create_PriceModification_after(G_Object obj) { return new GX_PriceModification(toolbox.create_PriceModification_after(obj._ToolBoxRef)); }
    public GX_PriceModification create_PriceModification_befor(G_Object obj) { return new GX_PriceModification(toolbox.create_PriceModification_befor(obj._ToolBoxRef)); }

    /// <summary>
    /// VAT is passed through as a double with no rounding or range check in this layer.
    /// </summary>
    public double VAT { get { return toolbox.VAT; } set { toolbox.VAT = value; } }
    /// <summary>
    /// A double has no null state, so this query is the only member here that reports whether VAT
    /// is set.
    /// </summary>
    public bool VAT_isEmpty => toolbox.VAT_isEmpty();

    /// <summary>
    /// CashDiscount holds its own date, percentage and GX_CashDiscDays child; see GX_CashDiscount.
    /// </summary>
    public GX_CashDiscount CashDiscount { get { if (toolbox.CashDiscount() == null) { return null; } else { return new GX_CashDiscount(toolbox.CashDiscount()); } } }

    public GX_CashDiscount create_CashDiscount() { return new GX_CashDiscount(toolbox.create_CashDiscount()); }
    public GX_CashDiscount create_CashDiscount_after(G_Object obj) { return new GX_CashDiscount(toolbox.create_CashDiscount_after(obj._ToolBoxRef)); }
    public GX_CashDiscount create_CashDiscount_befor(G_Object obj) { return new GX_CashDiscount(toolbox.create_CashDiscount_befor(obj._ToolBoxRef)); }

    /// <summary>
    /// Same null-or-new-wrapper pattern; nothing is cached, so the toolbox is asked twice on each
    /// non-null read.
    /// </summary>
    public GX_Quotation Quotation { get { if (toolbox.Quotation() == null) { return null; } else { return new GX_Quotation(toolbox.Quotation()); } } }

    public GX_Quotation create_Quotation() { return new GX_Quotation(toolbox.create_Quotation()); }
    public GX_Quotation create_Quotation_after(G_Object obj) { return new GX_Quotation(toolbox.create_Quotation_after(obj._ToolBoxRef)); }
    public GX_Quotation create_Quotation_befor(G_Object obj) { return new GX_Quotation(toolbox.create_Quotation_befor(obj._ToolBoxRef)); }

    public string SpecialPayTime { get { return toolbox.SpecialPayTime; } set { toolbox.SpecialPayTime = value; } }
    public bool SpecialPayTime_isEmpty => toolbox.SpecialPayTime_isEmpty();

    /// <summary>
    /// Ctlg child: null when absent, otherwise a new GX_Ctlg wrapper around the toolbox node.
    /// </summary>
    public GX_Ctlg Ctlg { get { if (toolbox.Ctlg() == null) { return null; } else { return new GX_Ctlg(toolbox.Ctlg()); } } }

    public GX_Ctlg create_Ctlg() { return new GX_Ctlg(toolbox.create_Ctlg()); }
    public GX_Ctlg create_Ctlg_after(G_Object obj) { return new GX_Ctlg(toolbox.create_Ctlg_after(obj._ToolBoxRef)); }
    public GX_Ctlg create_Ctlg_befor(G_Object obj) { return new GX_Ctlg(toolbox.create_Ctlg_befor(obj._ToolBoxRef)); }

    public string CustomerReferenceNo { get { return toolbox.CustomerReferenceNo; } set { toolbox.CustomerReferenceNo = value; } }
    public bool CustomerReferenceNo_isEmpty => toolbox.CustomerReferenceNo_isEmpty();

    public string SupplierReferenceNo { get { return toolbox.SupplierReferenceNo; } set { toolbox.SupplierReferenceNo = value; } }
    public bool SupplierReferenceNo_isEmpty => toolbox.SupplierReferenceNo_isEmpty();

    public string DeliveryNo { get { return toolbox.DeliveryNo; } set { toolbox.DeliveryNo = value; } }
    public bool DeliveryNo_isEmpty => toolbox.DeliveryNo_isEmpty();

    public string DeliveryNoteVoucherDate { get { return toolbox.DeliveryNoteVoucherDate; } set { toolbox.DeliveryNoteVoucherDate = value; } }
    public bool DeliveryNoteVoucherDate_isEmpty => toolbox.DeliveryNoteVoucherDate_isEmpty();

    /// <summary>
    /// TotalWeight is kept as a string, not a number, so callers parse and format it themselves.
    /// </summary>
    public string TotalWeight { get { return toolbox.TotalWeight; } set { toolbox.TotalWeight = value; } }
    public bool TotalWeight_isEmpty => toolbox.TotalWeight_isEmpty();

    /// <summary>
    /// UW is likewise a plain string with its own emptiness query.
    /// </summary>
    public string UW { get { return toolbox.UW; } set { toolbox.UW = value; } }
    public bool UW_isEmpty => toolbox.UW_isEmpty();

    public string ProvisionDate { get { return toolbox.ProvisionDate; } set { toolbox.ProvisionDate = value; } }
    public bool ProvisionDate_isEmpty => toolbox.ProvisionDate_isEmpty();

    /// <summary>
    /// Last child slot of this class; the CtlgAssign getter and create methods follow the same
    /// pattern as Ctlg above.
    /// </summary>
    public GX_CtlgAssign CtlgAssign { get { if (toolbox.CtlgAssign() == null) { return null; } else { return new GX_CtlgAssign(toolbox.CtlgAssign()); } } }

    public GX_CtlgAssign create_CtlgAssign() { return new GX_CtlgAssign(toolbox.create_CtlgAssign()); }
    public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) { return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef)); }
    public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) { return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef)); }
  }
}
