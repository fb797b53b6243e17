// Stand-in for the GAEB engine GaebToolBoxV330: the element classes, written from the
// engine surface that the wrapper in src/ calls. Each member works on this object's XML element
// through the helpers of G_Object (Child, Create, GetValue, SetValue, ValueIsEmpty, Att, SetAtt);
// the text members come from G_TextPair and G_FormattedText, the document services from GX_GAEB.cs.
namespace GaebToolBoxV330
{
public class GX_InvoiceInfo : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_CashDiscount CashDiscount() { return Child<GX_CashDiscount>("CashDiscount"); }
  public GX_ISOCur Cur() { return Child<GX_ISOCur>("Cur"); }
  public string CurLbl { get { return GetValue("CurLbl"); } set { SetValue("CurLbl", value); } }
  public bool CurLbl_isEmpty() { return ValueIsEmpty("CurLbl"); }
  public string InvoiceDate { get { return GetValue("InvoiceDate"); } set { SetValue("InvoiceDate", value); } }
  public bool InvoiceDate_isEmpty() { return ValueIsEmpty("InvoiceDate"); }
  public string InvoiceNo { get { return GetValue("InvoiceNo"); } set { SetValue("InvoiceNo", value); } }
  public bool InvoiceNo_isEmpty() { return ValueIsEmpty("InvoiceNo"); }
  public double InvoiceTotalsGross { get { return ToDouble(GetValue("InvoiceTotalsGross")); } set { SetValue("InvoiceTotalsGross", Format(value)); } }
  public bool InvoiceTotalsGross_isEmpty() { return ValueIsEmpty("InvoiceTotalsGross"); }
  public string StandardText { get { return GetValue("StandardText"); } set { SetValue("StandardText", value); } }
  public bool StandardText_isEmpty() { return ValueIsEmpty("StandardText"); }
  public GX_OrderTotals Totals() { return Child<GX_OrderTotals>("Totals"); }
  public string ValutaDate { get { return GetValue("ValutaDate"); } set { SetValue("ValutaDate", value); } }
  public bool ValutaDate_isEmpty() { return ValueIsEmpty("ValutaDate"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_CashDiscount create_CashDiscount() { return Create<GX_CashDiscount>("CashDiscount", null, true); }
  public GX_CashDiscount create_CashDiscount_after(G_Object anchor) { return Create<GX_CashDiscount>("CashDiscount", anchor, true); }
  public GX_CashDiscount create_CashDiscount_befor(G_Object anchor) { return Create<GX_CashDiscount>("CashDiscount", anchor, false); }
  public GX_ISOCur create_Cur() { return Create<GX_ISOCur>("Cur", null, true); }
  public GX_ISOCur create_Cur_after(G_Object anchor) { return Create<GX_ISOCur>("Cur", anchor, true); }
  public GX_ISOCur create_Cur_befor(G_Object anchor) { return Create<GX_ISOCur>("Cur", anchor, false); }
  public GX_OrderTotals create_Totals() { return Create<GX_OrderTotals>("Totals", null, true); }
  public GX_OrderTotals create_Totals_after(G_Object anchor) { return Create<GX_OrderTotals>("Totals", anchor, true); }
  public GX_OrderTotals create_Totals_befor(G_Object anchor) { return Create<GX_OrderTotals>("Totals", anchor, false); }
}
public class GX_PriceModificationType : G_Object
{
}
public class GX_RefQuotation : G_Object
{
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
}
public class GX_OrderTotals : G_Object
{
  public double ItemTotal { get { return ToDouble(GetValue("ItemTotal")); } set { SetValue("ItemTotal", Format(value)); } }
  public bool ItemTotal_isEmpty() { return ValueIsEmpty("ItemTotal"); }
  public double VATRate { get { return ToDouble(GetValue("VATRate")); } set { SetValue("VATRate", Format(value)); } }
  public bool VATRate_isEmpty() { return ValueIsEmpty("VATRate"); }
}
public class GX_PriceModification : G_Object
{
  public double DiscountAbs { get { return ToDouble(GetValue("DiscountAbs")); } set { SetValue("DiscountAbs", Format(value)); } }
  public bool DiscountAbs_isEmpty() { return ValueIsEmpty("DiscountAbs"); }
  public double DiscountPcnt { get { return ToDouble(GetValue("DiscountPcnt")); } set { SetValue("DiscountPcnt", Format(value)); } }
  public bool DiscountPcnt_isEmpty() { return ValueIsEmpty("DiscountPcnt"); }
  public double MarkupAbs { get { return ToDouble(GetValue("MarkupAbs")); } set { SetValue("MarkupAbs", Format(value)); } }
  public bool MarkupAbs_isEmpty() { return ValueIsEmpty("MarkupAbs"); }
  public double MarkupPcnt { get { return ToDouble(GetValue("MarkupPcnt")); } set { SetValue("MarkupPcnt", Format(value)); } }
  public bool MarkupPcnt_isEmpty() { return ValueIsEmpty("MarkupPcnt"); }
  public double Multiplicator { get { return ToDouble(GetValue("Multiplicator")); } set { SetValue("Multiplicator", Format(value)); } }
  public bool Multiplicator_isEmpty() { return ValueIsEmpty("Multiplicator"); }
  public string Name { get { return GetValue("Name"); } set { SetValue("Name", value); } }
  public bool Name_isEmpty() { return ValueIsEmpty("Name"); }
  public GX_RefQuotation Quotation() { return Child<GX_RefQuotation>("Quotation"); }
  public double SubQty { get { return ToDouble(GetValue("SubQty")); } set { SetValue("SubQty", Format(value)); } }
  public bool SubQty_isEmpty() { return ValueIsEmpty("SubQty"); }
  public double Threshold { get { return ToDouble(GetValue("Threshold")); } set { SetValue("Threshold", Format(value)); } }
  public bool Threshold_isEmpty() { return ValueIsEmpty("Threshold"); }
  public GX_PriceModificationType Type() { return Child<GX_PriceModificationType>("Type"); }
  public GX_RefQuotation create_Quotation() { return Create<GX_RefQuotation>("Quotation", null, true); }
  public GX_RefQuotation create_Quotation_after(G_Object anchor) { return Create<GX_RefQuotation>("Quotation", anchor, true); }
  public GX_RefQuotation create_Quotation_befor(G_Object anchor) { return Create<GX_RefQuotation>("Quotation", anchor, false); }
  public GX_PriceModificationType create_Type() { return Create<GX_PriceModificationType>("Type", null, true); }
  public GX_PriceModificationType create_Type_after(G_Object anchor) { return Create<GX_PriceModificationType>("Type", anchor, true); }
  public GX_PriceModificationType create_Type_befor(G_Object anchor) { return Create<GX_PriceModificationType>("Type", anchor, false); }
}
public class GX_WeightPart : G_Object
{
  public double Base { get { return ToDouble(GetValue("Base")); } set { SetValue("Base", Format(value)); } }
  public bool Base_isEmpty() { return ValueIsEmpty("Base"); }
  public string UW { get { return GetValue("UW"); } set { SetValue("UW", value); } }
  public bool UW_isEmpty() { return ValueIsEmpty("UW"); }
  public string UnitBase { get { return GetValue("UnitBase"); } set { SetValue("UnitBase", value); } }
  public bool UnitBase_isEmpty() { return ValueIsEmpty("UnitBase"); }
  public double Weight { get { return ToDouble(GetValue("Weight")); } set { SetValue("Weight", Format(value)); } }
  public bool Weight_isEmpty() { return ValueIsEmpty("Weight"); }
}
public class GX_Quotation : G_Object
{
  public double ConversionRate { get { return ToDouble(GetValue("ConversionRate")); } set { SetValue("ConversionRate", Format(value)); } }
  public bool ConversionRate_isEmpty() { return ValueIsEmpty("ConversionRate"); }
  public GX_ISOCur Cur() { return Child<GX_ISOCur>("Cur"); }
  public string CurLbl { get { return GetValue("CurLbl"); } set { SetValue("CurLbl", value); } }
  public bool CurLbl_isEmpty() { return ValueIsEmpty("CurLbl"); }
  public GX_Kind Kind() { return Child<GX_Kind>("Kind"); }
  public double PriceFrom { get { return ToDouble(GetValue("PriceFrom")); } set { SetValue("PriceFrom", Format(value)); } }
  public bool PriceFrom_isEmpty() { return ValueIsEmpty("PriceFrom"); }
  public double PriceTo { get { return ToDouble(GetValue("PriceTo")); } set { SetValue("PriceTo", Format(value)); } }
  public bool PriceTo_isEmpty() { return ValueIsEmpty("PriceTo"); }
  public string UW { get { return GetValue("UW"); } set { SetValue("UW", value); } }
  public bool UW_isEmpty() { return ValueIsEmpty("UW"); }
  public double Weight { get { return ToDouble(GetValue("Weight")); } set { SetValue("Weight", Format(value)); } }
  public GX_WeightPart WeightPart() { return Child<GX_WeightPart>("WeightPart"); }
  public bool Weight_isEmpty() { return ValueIsEmpty("Weight"); }
  public GX_ISOCur create_Cur() { return Create<GX_ISOCur>("Cur", null, true); }
  public GX_ISOCur create_Cur_after(G_Object anchor) { return Create<GX_ISOCur>("Cur", anchor, true); }
  public GX_ISOCur create_Cur_befor(G_Object anchor) { return Create<GX_ISOCur>("Cur", anchor, false); }
  public GX_Kind create_Kind() { return Create<GX_Kind>("Kind", null, true); }
  public GX_Kind create_Kind_after(G_Object anchor) { return Create<GX_Kind>("Kind", anchor, true); }
  public GX_Kind create_Kind_befor(G_Object anchor) { return Create<GX_Kind>("Kind", anchor, false); }
  public GX_WeightPart create_WeightPart() { return Create<GX_WeightPart>("WeightPart", null, true); }
  public GX_WeightPart create_WeightPart_after(G_Object anchor) { return Create<GX_WeightPart>("WeightPart", anchor, true); }
  public GX_WeightPart create_WeightPart_befor(G_Object anchor) { return Create<GX_WeightPart>("WeightPart", anchor, false); }
}
public class GX_OrderRefItem : G_Object
{
  public string Customer { get { return GetValue("Customer"); } set { SetValue("Customer", value); } }
  public GX_CtlgAssign CustomerCtlgAssign() { return Child<GX_CtlgAssign>("CustomerCtlgAssign"); }
  public string CustomerSubNo { get { return GetValue("CustomerSubNo"); } set { SetValue("CustomerSubNo", value); } }
  public bool CustomerSubNo_isEmpty() { return ValueIsEmpty("CustomerSubNo"); }
  public bool Customer_isEmpty() { return ValueIsEmpty("Customer"); }
  public string Supplier { get { return GetValue("Supplier"); } set { SetValue("Supplier", value); } }
  public GX_CtlgAssign SupplierCtlgAssign() { return Child<GX_CtlgAssign>("SupplierCtlgAssign"); }
  public string SupplierSubNo { get { return GetValue("SupplierSubNo"); } set { SetValue("SupplierSubNo", value); } }
  public bool SupplierSubNo_isEmpty() { return ValueIsEmpty("SupplierSubNo"); }
  public bool Supplier_isEmpty() { return ValueIsEmpty("Supplier"); }
  public GX_CtlgAssign create_CustomerCtlgAssign() { return Create<GX_CtlgAssign>("CustomerCtlgAssign", null, true); }
  public GX_CtlgAssign create_CustomerCtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CustomerCtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CustomerCtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CustomerCtlgAssign", anchor, false); }
  public GX_CtlgAssign create_SupplierCtlgAssign() { return Create<GX_CtlgAssign>("SupplierCtlgAssign", null, true); }
  public GX_CtlgAssign create_SupplierCtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("SupplierCtlgAssign", anchor, true); }
  public GX_CtlgAssign create_SupplierCtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("SupplierCtlgAssign", anchor, false); }
}
public class GX_UserValue : G_Object
{
  public string Name { get { return GetValue("Name"); } set { SetValue("Name", value); } }
  public bool Name_isEmpty() { return ValueIsEmpty("Name"); }
  public string Value { get { return GetValue("Value"); } set { SetValue("Value", value); } }
  public bool Value_isEmpty() { return ValueIsEmpty("Value"); }
}
public class GX_Dimension : G_Object
{
  public double Height { get { return ToDouble(GetValue("Height")); } set { SetValue("Height", Format(value)); } }
  public bool Height_isEmpty() { return ValueIsEmpty("Height"); }
  public double Length { get { return ToDouble(GetValue("Length")); } set { SetValue("Length", Format(value)); } }
  public bool Length_isEmpty() { return ValueIsEmpty("Length"); }
  public string UM { get { return GetValue("UM"); } set { SetValue("UM", value); } }
  public bool UM_isEmpty() { return ValueIsEmpty("UM"); }
  public double Width { get { return ToDouble(GetValue("Width")); } set { SetValue("Width", Format(value)); } }
  public bool Width_isEmpty() { return ValueIsEmpty("Width"); }
}
public class GX_OrderItemKindOfDate : G_Object
{
}
public class GX_ISO_QU : G_Object
{
  public string att_ISO { get { return Att("ISO"); } set { SetAtt("ISO", value); } }
}
public class GX_AddText : G_TextPair
{
  public GX_FText DetailAddText() { return Child<GX_FText>("DetailAddText"); }
  public GX_MLText OutlineAddText() { return Child<GX_MLText>("OutlineAddText"); }
  public GX_FText create_DetailAddText() { return Create<GX_FText>("DetailAddText", null, true); }
  public GX_FText create_DetailAddText_after(G_Object anchor) { return Create<GX_FText>("DetailAddText", anchor, true); }
  public GX_FText create_DetailAddText_befor(G_Object anchor) { return Create<GX_FText>("DetailAddText", anchor, false); }
  public GX_MLText create_OutlineAddText() { return Create<GX_MLText>("OutlineAddText", null, true); }
  public GX_MLText create_OutlineAddText_after(G_Object anchor) { return Create<GX_MLText>("OutlineAddText", anchor, true); }
  public GX_MLText create_OutlineAddText_befor(G_Object anchor) { return Create<GX_MLText>("OutlineAddText", anchor, false); }
}
public class GX_Address : G_Object
{
  public GX_Bank Bank() { return Child<GX_Bank>("Bank"); }
  public string City { get { return GetValue("City"); } set { SetValue("City", value); } }
  public bool City_isEmpty() { return ValueIsEmpty("City"); }
  public string Contact { get { return GetValue("Contact"); } set { SetValue("Contact", value); } }
  public bool Contact_isEmpty() { return ValueIsEmpty("Contact"); }
  public string Country { get { return GetValue("Country"); } set { SetValue("Country", value); } }
  public bool Country_isEmpty() { return ValueIsEmpty("Country"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public string Email { get { return GetValue("Email"); } set { SetValue("Email", value); } }
  public bool Email_isEmpty() { return ValueIsEmpty("Email"); }
  public string Fax { get { return GetValue("Fax"); } set { SetValue("Fax", value); } }
  public bool Fax_isEmpty() { return ValueIsEmpty("Fax"); }
  public string ILN { get { return GetValue("ILN"); } set { SetValue("ILN", value); } }
  public bool ILN_isEmpty() { return ValueIsEmpty("ILN"); }
  public string Name1 { get { return GetValue("Name1"); } set { SetValue("Name1", value); } }
  public bool Name1_isEmpty() { return ValueIsEmpty("Name1"); }
  public string Name2 { get { return GetValue("Name2"); } set { SetValue("Name2", value); } }
  public bool Name2_isEmpty() { return ValueIsEmpty("Name2"); }
  public string Name3 { get { return GetValue("Name3"); } set { SetValue("Name3", value); } }
  public bool Name3_isEmpty() { return ValueIsEmpty("Name3"); }
  public string Name4 { get { return GetValue("Name4"); } set { SetValue("Name4", value); } }
  public bool Name4_isEmpty() { return ValueIsEmpty("Name4"); }
  public string PCode { get { return GetValue("PCode"); } set { SetValue("PCode", value); } }
  public bool PCode_isEmpty() { return ValueIsEmpty("PCode"); }
  public string Phone { get { return GetValue("Phone"); } set { SetValue("Phone", value); } }
  public bool Phone_isEmpty() { return ValueIsEmpty("Phone"); }
  public string Street { get { return GetValue("Street"); } set { SetValue("Street", value); } }
  public bool Street_isEmpty() { return ValueIsEmpty("Street"); }
  public string VATID { get { return GetValue("VATID"); } set { SetValue("VATID", value); } }
  public bool VATID_isEmpty() { return ValueIsEmpty("VATID"); }
  public GX_Bank create_Bank() { return Create<GX_Bank>("Bank", null, true); }
  public GX_Bank create_Bank_after(G_Object anchor) { return Create<GX_Bank>("Bank", anchor, true); }
  public GX_Bank create_Bank_befor(G_Object anchor) { return Create<GX_Bank>("Bank", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
}
public class GX_Award : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_AwardInfo AwardInfo() { return Child<GX_AwardInfo>("AwardInfo"); }
  public GX_BoQ BoQ() { return Child<GX_BoQ>("BoQ"); }
  public GX_CTR CTR() { return Child<GX_CTR>("CTR"); }
  public GX_CnstSite CnstSite() { return Child<GX_CnstSite>("CnstSite"); }
  public string DP { get { return GetValue("DP"); } set { SetValue("DP", value); } }
  public bool DP_isEmpty() { return ValueIsEmpty("DP"); }
  public GX_IndivAgrInfo IndivAgrInfo() { return Child<GX_IndivAgrInfo>("IndivAgrInfo"); }
  public GX_NotifSite NotifSite() { return Child<GX_NotifSite>("NotifSite"); }
  public GX_OWN OWN() { return Child<GX_OWN>("OWN"); }
  public GX_Requester Requester() { return Child<GX_Requester>("Requester"); }
  public GX_WgChange WgChange() { return Child<GX_WgChange>("WgChange"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_AwardInfo create_AwardInfo() { return Create<GX_AwardInfo>("AwardInfo", null, true); }
  public GX_AwardInfo create_AwardInfo_after(G_Object anchor) { return Create<GX_AwardInfo>("AwardInfo", anchor, true); }
  public GX_AwardInfo create_AwardInfo_befor(G_Object anchor) { return Create<GX_AwardInfo>("AwardInfo", anchor, false); }
  public GX_BoQ create_BoQ() { return Create<GX_BoQ>("BoQ", null, true); }
  public GX_BoQ create_BoQ_after(G_Object anchor) { return Create<GX_BoQ>("BoQ", anchor, true); }
  public GX_BoQ create_BoQ_befor(G_Object anchor) { return Create<GX_BoQ>("BoQ", anchor, false); }
  public GX_CTR create_CTR() { return Create<GX_CTR>("CTR", null, true); }
  public GX_CTR create_CTR_after(G_Object anchor) { return Create<GX_CTR>("CTR", anchor, true); }
  public GX_CTR create_CTR_befor(G_Object anchor) { return Create<GX_CTR>("CTR", anchor, false); }
  public GX_CnstSite create_CnstSite() { return Create<GX_CnstSite>("CnstSite", null, true); }
  public GX_CnstSite create_CnstSite_after(G_Object anchor) { return Create<GX_CnstSite>("CnstSite", anchor, true); }
  public GX_CnstSite create_CnstSite_befor(G_Object anchor) { return Create<GX_CnstSite>("CnstSite", anchor, false); }
  public GX_IndivAgrInfo create_IndivAgrInfo() { return Create<GX_IndivAgrInfo>("IndivAgrInfo", null, true); }
  public GX_IndivAgrInfo create_IndivAgrInfo_after(G_Object anchor) { return Create<GX_IndivAgrInfo>("IndivAgrInfo", anchor, true); }
  public GX_IndivAgrInfo create_IndivAgrInfo_befor(G_Object anchor) { return Create<GX_IndivAgrInfo>("IndivAgrInfo", anchor, false); }
  public GX_NotifSite create_NotifSite() { return Create<GX_NotifSite>("NotifSite", null, true); }
  public GX_NotifSite create_NotifSite_after(G_Object anchor) { return Create<GX_NotifSite>("NotifSite", anchor, true); }
  public GX_NotifSite create_NotifSite_befor(G_Object anchor) { return Create<GX_NotifSite>("NotifSite", anchor, false); }
  public GX_OWN create_OWN() { return Create<GX_OWN>("OWN", null, true); }
  public GX_OWN create_OWN_after(G_Object anchor) { return Create<GX_OWN>("OWN", anchor, true); }
  public GX_OWN create_OWN_befor(G_Object anchor) { return Create<GX_OWN>("OWN", anchor, false); }
  public GX_Requester create_Requester() { return Create<GX_Requester>("Requester", null, true); }
  public GX_Requester create_Requester_after(G_Object anchor) { return Create<GX_Requester>("Requester", anchor, true); }
  public GX_Requester create_Requester_befor(G_Object anchor) { return Create<GX_Requester>("Requester", anchor, false); }
  public GX_WgChange create_WgChange() { return Create<GX_WgChange>("WgChange", null, true); }
  public GX_WgChange create_WgChange_after(G_Object anchor) { return Create<GX_WgChange>("WgChange", anchor, true); }
  public GX_WgChange create_WgChange_befor(G_Object anchor) { return Create<GX_WgChange>("WgChange", anchor, false); }
}
public class GX_AwardInfo : G_Object
{
  public string AcceptDate { get { return GetValue("AcceptDate"); } set { SetValue("AcceptDate", value); } }
  public bool AcceptDate_isEmpty() { return ValueIsEmpty("AcceptDate"); }
  public string AcceptType { get { return GetValue("AcceptType"); } set { SetValue("AcceptType", value); } }
  public bool AcceptType_isEmpty() { return ValueIsEmpty("AcceptType"); }
  public string BidDate { get { return GetValue("BidDate"); } set { SetValue("BidDate", value); } }
  public bool BidDate_isEmpty() { return ValueIsEmpty("BidDate"); }
  public string BoQID { get { return GetValue("BoQID"); } set { SetValue("BoQID", value); } }
  public bool BoQID_isEmpty() { return ValueIsEmpty("BoQID"); }
  public GX_COInfo COInfo() { return Child<GX_COInfo>("COInfo"); }
  public GX_CashDiscount CashDiscount() { return Child<GX_CashDiscount>("CashDiscount"); }
  public string Cat { get { return GetValue("Cat"); } set { SetValue("Cat", value); } }
  public bool Cat_isEmpty() { return ValueIsEmpty("Cat"); }
  public string CnstEnd { get { return GetValue("CnstEnd"); } set { SetValue("CnstEnd", value); } }
  public bool CnstEnd_isEmpty() { return ValueIsEmpty("CnstEnd"); }
  public string CnstStart { get { return GetValue("CnstStart"); } set { SetValue("CnstStart", value); } }
  public bool CnstStart_isEmpty() { return ValueIsEmpty("CnstStart"); }
  public string ContrDate { get { return GetValue("ContrDate"); } set { SetValue("ContrDate", value); } }
  public bool ContrDate_isEmpty() { return ValueIsEmpty("ContrDate"); }
  public string ContrNo { get { return GetValue("ContrNo"); } set { SetValue("ContrNo", value); } }
  public bool ContrNo_isEmpty() { return ValueIsEmpty("ContrNo"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public string Cur { get { return GetValue("Cur"); } set { SetValue("Cur", value); } }
  public string CurLbl { get { return GetValue("CurLbl"); } set { SetValue("CurLbl", value); } }
  public bool CurLbl_isEmpty() { return ValueIsEmpty("CurLbl"); }
  public bool Cur_isEmpty() { return ValueIsEmpty("Cur"); }
  public string EvalEnd { get { return GetValue("EvalEnd"); } set { SetValue("EvalEnd", value); } }
  public bool EvalEnd_isEmpty() { return ValueIsEmpty("EvalEnd"); }
  public GX_MaintInfo MaintInfo() { return Child<GX_MaintInfo>("MaintInfo"); }
  public GX_MastAgrInfo MastAgrInfo() { return Child<GX_MastAgrInfo>("MastAgrInfo"); }
  public string OpenDate { get { return GetValue("OpenDate"); } set { SetValue("OpenDate", value); } }
  public bool OpenDate_isEmpty() { return ValueIsEmpty("OpenDate"); }
  public string OpenTime { get { return GetValue("OpenTime"); } set { SetValue("OpenTime", value); } }
  public bool OpenTime_isEmpty() { return ValueIsEmpty("OpenTime"); }
  public double PerformPcnt { get { return ToDouble(GetValue("PerformPcnt")); } set { SetValue("PerformPcnt", Format(value)); } }
  public bool PerformPcnt_isEmpty() { return ValueIsEmpty("PerformPcnt"); }
  public string SpecialType { get { return GetValue("SpecialType"); } set { SetValue("SpecialType", value); } }
  public bool SpecialType_isEmpty() { return ValueIsEmpty("SpecialType"); }
  public string SubmLoc { get { return GetValue("SubmLoc"); } set { SetValue("SubmLoc", value); } }
  public bool SubmLoc_isEmpty() { return ValueIsEmpty("SubmLoc"); }
  public uint WarrDur { get { return (uint)ToLong(GetValue("WarrDur")); } set { SetValue("WarrDur", Format(value)); } }
  public bool WarrDur_isEmpty() { return ValueIsEmpty("WarrDur"); }
  public string WarrEnd { get { return GetValue("WarrEnd"); } set { SetValue("WarrEnd", value); } }
  public bool WarrEnd_isEmpty() { return ValueIsEmpty("WarrEnd"); }
  public string WarrUnit { get { return GetValue("WarrUnit"); } set { SetValue("WarrUnit", value); } }
  public bool WarrUnit_isEmpty() { return ValueIsEmpty("WarrUnit"); }
  public double WarrantPcnt { get { return ToDouble(GetValue("WarrantPcnt")); } set { SetValue("WarrantPcnt", Format(value)); } }
  public bool WarrantPcnt_isEmpty() { return ValueIsEmpty("WarrantPcnt"); }
  public GX_COInfo create_COInfo() { return Create<GX_COInfo>("COInfo", null, true); }
  public GX_COInfo create_COInfo_after(G_Object anchor) { return Create<GX_COInfo>("COInfo", anchor, true); }
  public GX_COInfo create_COInfo_befor(G_Object anchor) { return Create<GX_COInfo>("COInfo", anchor, false); }
  public GX_CashDiscount create_CashDiscount() { return Create<GX_CashDiscount>("CashDiscount", null, true); }
  public GX_CashDiscount create_CashDiscount_after(G_Object anchor) { return Create<GX_CashDiscount>("CashDiscount", anchor, true); }
  public GX_CashDiscount create_CashDiscount_befor(G_Object anchor) { return Create<GX_CashDiscount>("CashDiscount", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_MaintInfo create_MaintInfo() { return Create<GX_MaintInfo>("MaintInfo", null, true); }
  public GX_MaintInfo create_MaintInfo_after(G_Object anchor) { return Create<GX_MaintInfo>("MaintInfo", anchor, true); }
  public GX_MaintInfo create_MaintInfo_befor(G_Object anchor) { return Create<GX_MaintInfo>("MaintInfo", anchor, false); }
  public GX_MastAgrInfo create_MastAgrInfo() { return Create<GX_MastAgrInfo>("MastAgrInfo", null, true); }
  public GX_MastAgrInfo create_MastAgrInfo_after(G_Object anchor) { return Create<GX_MastAgrInfo>("MastAgrInfo", anchor, true); }
  public GX_MastAgrInfo create_MastAgrInfo_befor(G_Object anchor) { return Create<GX_MastAgrInfo>("MastAgrInfo", anchor, false); }
}
public class GX_Bank : G_Object
{
  public string AcctNo { get { return GetValue("AcctNo"); } set { SetValue("AcctNo", value); } }
  public bool AcctNo_isEmpty() { return ValueIsEmpty("AcctNo"); }
  public string BIC { get { return GetValue("BIC"); } set { SetValue("BIC", value); } }
  public bool BIC_isEmpty() { return ValueIsEmpty("BIC"); }
  public string BRNo { get { return GetValue("BRNo"); } set { SetValue("BRNo", value); } }
  public bool BRNo_isEmpty() { return ValueIsEmpty("BRNo"); }
  public string IBAN { get { return GetValue("IBAN"); } set { SetValue("IBAN", value); } }
  public bool IBAN_isEmpty() { return ValueIsEmpty("IBAN"); }
  public string LblBank { get { return GetValue("LblBank"); } set { SetValue("LblBank", value); } }
  public bool LblBank_isEmpty() { return ValueIsEmpty("LblBank"); }
}
public class GX_BoQ : G_Object
{
  public GX_BoQBody BoQBody() { return Child<GX_BoQBody>("BoQBody"); }
  public GX_BoQInfo BoQInfo() { return Child<GX_BoQInfo>("BoQInfo"); }
  public GX_LotGrp LotGrp() { return Child<GX_LotGrp>("LotGrp"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_BoQBody create_BoQBody() { return Create<GX_BoQBody>("BoQBody", null, true); }
  public GX_BoQBody create_BoQBody_after(G_Object anchor) { return Create<GX_BoQBody>("BoQBody", anchor, true); }
  public GX_BoQBody create_BoQBody_befor(G_Object anchor) { return Create<GX_BoQBody>("BoQBody", anchor, false); }
  public GX_BoQInfo create_BoQInfo() { return Create<GX_BoQInfo>("BoQInfo", null, true); }
  public GX_BoQInfo create_BoQInfo_after(G_Object anchor) { return Create<GX_BoQInfo>("BoQInfo", anchor, true); }
  public GX_BoQInfo create_BoQInfo_befor(G_Object anchor) { return Create<GX_BoQInfo>("BoQInfo", anchor, false); }
  public GX_LotGrp create_LotGrp() { return Create<GX_LotGrp>("LotGrp", null, true); }
  public GX_LotGrp create_LotGrp_after(G_Object anchor) { return Create<GX_LotGrp>("LotGrp", anchor, true); }
  public GX_LotGrp create_LotGrp_befor(G_Object anchor) { return Create<GX_LotGrp>("LotGrp", anchor, false); }
}
public class GX_BoQBkdn : G_Object
{
  public string Alignment { get { return GetValue("Alignment"); } set { SetValue("Alignment", value); } }
  public bool Alignment_isEmpty() { return ValueIsEmpty("Alignment"); }
  public string LblBoQBkdn { get { return GetValue("LblBoQBkdn"); } set { SetValue("LblBoQBkdn", value); } }
  public bool LblBoQBkdn_isEmpty() { return ValueIsEmpty("LblBoQBkdn"); }
  public uint Length { get { return (uint)ToLong(GetValue("Length")); } set { SetValue("Length", Format(value)); } }
  public bool Length_isEmpty() { return ValueIsEmpty("Length"); }
  public string Num { get { return GetValue("Num"); } set { SetValue("Num", value); } }
  public bool Num_isEmpty() { return ValueIsEmpty("Num"); }
  public string Type { get { return GetValue("Type"); } set { SetValue("Type", value); } }
  public bool Type_isEmpty() { return ValueIsEmpty("Type"); }
}
public class GX_BoQBody : G_Object
{
  public GX_BoQCtgy BoQCtgy() { return Child<GX_BoQCtgy>("BoQCtgy"); }
  public GX_Itemlist Itemlist() { return Child<GX_Itemlist>("Itemlist"); }
  public GX_PerfDescr PerfDescr() { return Child<GX_PerfDescr>("PerfDescr"); }
  public GX_Remark Remark() { return Child<GX_Remark>("Remark"); }
  public GX_BoQCtgy create_BoQCtgy() { return Create<GX_BoQCtgy>("BoQCtgy", null, true); }
  public GX_BoQCtgy create_BoQCtgy_after(G_Object anchor) { return Create<GX_BoQCtgy>("BoQCtgy", anchor, true); }
  public GX_BoQCtgy create_BoQCtgy_befor(G_Object anchor) { return Create<GX_BoQCtgy>("BoQCtgy", anchor, false); }
  public GX_Itemlist create_Itemlist() { return Create<GX_Itemlist>("Itemlist", null, true); }
  public GX_Itemlist create_Itemlist_after(G_Object anchor) { return Create<GX_Itemlist>("Itemlist", anchor, true); }
  public GX_Itemlist create_Itemlist_befor(G_Object anchor) { return Create<GX_Itemlist>("Itemlist", anchor, false); }
  public GX_PerfDescr create_PerfDescr() { return Create<GX_PerfDescr>("PerfDescr", null, true); }
  public GX_PerfDescr create_PerfDescr_after(G_Object anchor) { return Create<GX_PerfDescr>("PerfDescr", anchor, true); }
  public GX_PerfDescr create_PerfDescr_befor(G_Object anchor) { return Create<GX_PerfDescr>("PerfDescr", anchor, false); }
  public GX_Remark create_Remark() { return Create<GX_Remark>("Remark", null, true); }
  public GX_Remark create_Remark_after(G_Object anchor) { return Create<GX_Remark>("Remark", anchor, true); }
  public GX_Remark create_Remark_befor(G_Object anchor) { return Create<GX_Remark>("Remark", anchor, false); }
}
public class GX_BoQInfo : G_Object
{
  public GX_BoQBkdn BoQBkdn() { return Child<GX_BoQBkdn>("BoQBkdn"); }
  public uint CONo { get { return (uint)ToLong(GetValue("CONo")); } set { SetValue("CONo", Format(value)); } }
  public bool CONo_isEmpty() { return ValueIsEmpty("CONo"); }
  public string COStatus { get { return GetValue("COStatus"); } set { SetValue("COStatus", value); } }
  public bool COStatus_isEmpty() { return ValueIsEmpty("COStatus"); }
  public GX_CPVCode CPVCode() { return Child<GX_CPVCode>("CPVCode"); }
  public GX_CostType CostType() { return Child<GX_CostType>("CostType"); }
  public GX_Ctlg Ctlg() { return Child<GX_Ctlg>("Ctlg"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public string Date { get { return GetValue("Date"); } set { SetValue("Date", value); } }
  public bool Date_isEmpty() { return ValueIsEmpty("Date"); }
  public string LblBoQ { get { return GetValue("LblBoQ"); } set { SetValue("LblBoQ", value); } }
  public bool LblBoQ_isEmpty() { return ValueIsEmpty("LblBoQ"); }
  public string LblTime { get { return GetValue("LblTime"); } set { SetValue("LblTime", value); } }
  public bool LblTime_isEmpty() { return ValueIsEmpty("LblTime"); }
  public GX_LblUpComp LblUPComp1() { return Child<GX_LblUpComp>("LblUPComp1"); }
  public GX_LblUpComp LblUPComp2() { return Child<GX_LblUpComp>("LblUPComp2"); }
  public GX_LblUpComp LblUPComp3() { return Child<GX_LblUpComp>("LblUPComp3"); }
  public GX_LblUpComp LblUPComp4() { return Child<GX_LblUpComp>("LblUPComp4"); }
  public GX_LblUpComp LblUPComp5() { return Child<GX_LblUpComp>("LblUPComp5"); }
  public GX_LblUpComp LblUPComp6() { return Child<GX_LblUpComp>("LblUPComp6"); }
  public string Name { get { return GetValue("Name"); } set { SetValue("Name", value); } }
  public bool Name_isEmpty() { return ValueIsEmpty("Name"); }
  public string NoUPComps { get { return GetValue("NoUPComps"); } set { SetValue("NoUPComps", value); } }
  public bool NoUPComps_isEmpty() { return ValueIsEmpty("NoUPComps"); }
  public string OutlCompl { get { return GetValue("OutlCompl"); } set { SetValue("OutlCompl", value); } }
  public bool OutlCompl_isEmpty() { return ValueIsEmpty("OutlCompl"); }
  public GX_QtyDetermInfo QtyDetermInfo() { return Child<GX_QtyDetermInfo>("QtyDetermInfo"); }
  public GX_Totals Totals() { return Child<GX_Totals>("Totals"); }
  public GX_BoQBkdn create_BoQBkdn() { return Create<GX_BoQBkdn>("BoQBkdn", null, true); }
  public GX_BoQBkdn create_BoQBkdn_after(G_Object anchor) { return Create<GX_BoQBkdn>("BoQBkdn", anchor, true); }
  public GX_BoQBkdn create_BoQBkdn_befor(G_Object anchor) { return Create<GX_BoQBkdn>("BoQBkdn", anchor, false); }
  public GX_CPVCode create_CPVCode() { return Create<GX_CPVCode>("CPVCode", null, true); }
  public GX_CPVCode create_CPVCode_after(G_Object anchor) { return Create<GX_CPVCode>("CPVCode", anchor, true); }
  public GX_CPVCode create_CPVCode_befor(G_Object anchor) { return Create<GX_CPVCode>("CPVCode", anchor, false); }
  public GX_CostType create_CostType() { return Create<GX_CostType>("CostType", null, true); }
  public GX_CostType create_CostType_after(G_Object anchor) { return Create<GX_CostType>("CostType", anchor, true); }
  public GX_CostType create_CostType_befor(G_Object anchor) { return Create<GX_CostType>("CostType", anchor, false); }
  public GX_Ctlg create_Ctlg() { return Create<GX_Ctlg>("Ctlg", null, true); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Ctlg create_Ctlg_after(G_Object anchor) { return Create<GX_Ctlg>("Ctlg", anchor, true); }
  public GX_Ctlg create_Ctlg_befor(G_Object anchor) { return Create<GX_Ctlg>("Ctlg", anchor, false); }
  public GX_LblUpComp create_LblUPComp1() { return Create<GX_LblUpComp>("LblUPComp1", null, true); }
  public GX_LblUpComp create_LblUPComp1_after(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp1", anchor, true); }
  public GX_LblUpComp create_LblUPComp1_befor(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp1", anchor, false); }
  public GX_LblUpComp create_LblUPComp2() { return Create<GX_LblUpComp>("LblUPComp2", null, true); }
  public GX_LblUpComp create_LblUPComp2_after(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp2", anchor, true); }
  public GX_LblUpComp create_LblUPComp2_befor(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp2", anchor, false); }
  public GX_LblUpComp create_LblUPComp3() { return Create<GX_LblUpComp>("LblUPComp3", null, true); }
  public GX_LblUpComp create_LblUPComp3_after(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp3", anchor, true); }
  public GX_LblUpComp create_LblUPComp3_befor(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp3", anchor, false); }
  public GX_LblUpComp create_LblUPComp4() { return Create<GX_LblUpComp>("LblUPComp4", null, true); }
  public GX_LblUpComp create_LblUPComp4_after(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp4", anchor, true); }
  public GX_LblUpComp create_LblUPComp4_befor(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp4", anchor, false); }
  public GX_LblUpComp create_LblUPComp5() { return Create<GX_LblUpComp>("LblUPComp5", null, true); }
  public GX_LblUpComp create_LblUPComp5_after(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp5", anchor, true); }
  public GX_LblUpComp create_LblUPComp5_befor(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp5", anchor, false); }
  public GX_LblUpComp create_LblUPComp6() { return Create<GX_LblUpComp>("LblUPComp6", null, true); }
  public GX_LblUpComp create_LblUPComp6_after(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp6", anchor, true); }
  public GX_LblUpComp create_LblUPComp6_befor(G_Object anchor) { return Create<GX_LblUpComp>("LblUPComp6", anchor, false); }
  public GX_QtyDetermInfo create_QtyDetermInfo() { return Create<GX_QtyDetermInfo>("QtyDetermInfo", null, true); }
  public GX_QtyDetermInfo create_QtyDetermInfo_after(G_Object anchor) { return Create<GX_QtyDetermInfo>("QtyDetermInfo", anchor, true); }
  public GX_QtyDetermInfo create_QtyDetermInfo_befor(G_Object anchor) { return Create<GX_QtyDetermInfo>("QtyDetermInfo", anchor, false); }
  public GX_Totals create_Totals() { return Create<GX_Totals>("Totals", null, true); }
  public GX_Totals create_Totals_after(G_Object anchor) { return Create<GX_Totals>("Totals", anchor, true); }
  public GX_Totals create_Totals_befor(G_Object anchor) { return Create<GX_Totals>("Totals", anchor, false); }
}
public class GX_BoQQD : G_Object
{
  public GX_BoQBkdn BoQBkdn() { return Child<GX_BoQBkdn>("BoQBkdn"); }
  public GX_BoQBodyQD BoQBody() { return Child<GX_BoQBodyQD>("BoQBody"); }
  public GX_Ctlg Ctlg() { return Child<GX_Ctlg>("Ctlg"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public string RefBoQID { get { return GetValue("RefBoQID"); } set { SetValue("RefBoQID", value); } }
  public bool RefBoQID_isEmpty() { return ValueIsEmpty("RefBoQID"); }
  public string RefBoQName { get { return GetValue("RefBoQName"); } set { SetValue("RefBoQName", value); } }
  public bool RefBoQName_isEmpty() { return ValueIsEmpty("RefBoQName"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_BoQBkdn create_BoQBkdn() { return Create<GX_BoQBkdn>("BoQBkdn", null, true); }
  public GX_BoQBkdn create_BoQBkdn_after(G_Object anchor) { return Create<GX_BoQBkdn>("BoQBkdn", anchor, true); }
  public GX_BoQBkdn create_BoQBkdn_befor(G_Object anchor) { return Create<GX_BoQBkdn>("BoQBkdn", anchor, false); }
  public GX_BoQBodyQD create_BoQBody() { return Create<GX_BoQBodyQD>("BoQBody", null, true); }
  public GX_BoQBodyQD create_BoQBody_after(G_Object anchor) { return Create<GX_BoQBodyQD>("BoQBody", anchor, true); }
  public GX_BoQBodyQD create_BoQBody_befor(G_Object anchor) { return Create<GX_BoQBodyQD>("BoQBody", anchor, false); }
  public GX_Ctlg create_Ctlg() { return Create<GX_Ctlg>("Ctlg", null, true); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Ctlg create_Ctlg_after(G_Object anchor) { return Create<GX_Ctlg>("Ctlg", anchor, true); }
  public GX_Ctlg create_Ctlg_befor(G_Object anchor) { return Create<GX_Ctlg>("Ctlg", anchor, false); }
}
public class GX_BoQText : G_FormattedText
{
  public GX_Style Style() { return Child<GX_Style>("Style"); }
  public GX_FTextTC Text() { return Child<GX_FTextTC>("Text"); }
  public GX_TextComplement TextComplement() { return Child<GX_TextComplement>("TextComplement"); }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public string attachment { get { return GetValue("attachment"); } set { SetValue("attachment", value); } }
  public bool attachment_isEmpty() { return ValueIsEmpty("attachment"); }
  public GX_Style create_Style() { return Create<GX_Style>("Style", null, true); }
  public GX_Style create_Style_after(G_Object anchor) { return Create<GX_Style>("Style", anchor, true); }
  public GX_Style create_Style_befor(G_Object anchor) { return Create<GX_Style>("Style", anchor, false); }
  public GX_FTextTC create_Text() { return Create<GX_FTextTC>("Text", null, true); }
  public GX_TextComplement create_TextComplement() { return Create<GX_TextComplement>("TextComplement", null, true); }
  public GX_TextComplement create_TextComplement_after(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, true); }
  public GX_TextComplement create_TextComplement_befor(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, false); }
  public GX_FTextTC create_Text_after(G_Object anchor) { return Create<GX_FTextTC>("Text", anchor, true); }
  public GX_FTextTC create_Text_befor(G_Object anchor) { return Create<GX_FTextTC>("Text", anchor, false); }
}
public class GX_COInfo : G_Object
{
  public string CODate { get { return GetValue("CODate"); } set { SetValue("CODate", value); } }
  public bool CODate_isEmpty() { return ValueIsEmpty("CODate"); }
  public string COInit { get { return GetValue("COInit"); } set { SetValue("COInit", value); } }
  public bool COInit_isEmpty() { return ValueIsEmpty("COInit"); }
  public uint CONo { get { return (uint)ToLong(GetValue("CONo")); } set { SetValue("CONo", Format(value)); } }
  public bool CONo_isEmpty() { return ValueIsEmpty("CONo"); }
  public string COPhase { get { return GetValue("COPhase"); } set { SetValue("COPhase", value); } }
  public bool COPhase_isEmpty() { return ValueIsEmpty("COPhase"); }
  public GX_FText COReas() { return Child<GX_FText>("COReas"); }
  public string COStatus { get { return GetValue("COStatus"); } set { SetValue("COStatus", value); } }
  public bool COStatus_isEmpty() { return ValueIsEmpty("COStatus"); }
  public string RefBoQCOInfo { get { return GetValue("RefBoQCOInfo"); } set { SetValue("RefBoQCOInfo", value); } }
  public bool RefBoQCOInfo_isEmpty() { return ValueIsEmpty("RefBoQCOInfo"); }
  public GX_FText create_COReas() { return Create<GX_FText>("COReas", null, true); }
  public GX_FText create_COReas_after(G_Object anchor) { return Create<GX_FText>("COReas", anchor, true); }
  public GX_FText create_COReas_befor(G_Object anchor) { return Create<GX_FText>("COReas", anchor, false); }
}
public class GX_CPVCode : G_Object
{
  public string CPVNo { get { return GetValue("CPVNo"); } set { SetValue("CPVNo", value); } }
  public bool CPVNo_isEmpty() { return ValueIsEmpty("CPVNo"); }
  public string CPVText { get { return GetValue("CPVText"); } set { SetValue("CPVText", value); } }
  public bool CPVText_isEmpty() { return ValueIsEmpty("CPVText"); }
}
public class GX_CTR : G_Object
{
  public string AcctsPayNo { get { return GetValue("AcctsPayNo"); } set { SetValue("AcctsPayNo", value); } }
  public bool AcctsPayNo_isEmpty() { return ValueIsEmpty("AcctsPayNo"); }
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string AwardNo { get { return GetValue("AwardNo"); } set { SetValue("AwardNo", value); } }
  public bool AwardNo_isEmpty() { return ValueIsEmpty("AwardNo"); }
  public string BidderNo { get { return GetValue("BidderNo"); } set { SetValue("BidderNo", value); } }
  public bool BidderNo_isEmpty() { return ValueIsEmpty("BidderNo"); }
  public string CntryName { get { return GetValue("CntryName"); } set { SetValue("CntryName", value); } }
  public bool CntryName_isEmpty() { return ValueIsEmpty("CntryName"); }
  public string CntryType { get { return GetValue("CntryType"); } set { SetValue("CntryType", value); } }
  public bool CntryType_isEmpty() { return ValueIsEmpty("CntryType"); }
  public string DPNo { get { return GetValue("DPNo"); } set { SetValue("DPNo", value); } }
  public bool DPNo_isEmpty() { return ValueIsEmpty("DPNo"); }
  public GX_InsAs InsAs() { return Child<GX_InsAs>("InsAs"); }
  public string PrefBidType { get { return GetValue("PrefBidType"); } set { SetValue("PrefBidType", value); } }
  public bool PrefBidType_isEmpty() { return ValueIsEmpty("PrefBidType"); }
  public string SCType { get { return GetValue("SCType"); } set { SetValue("SCType", value); } }
  public bool SCType_isEmpty() { return ValueIsEmpty("SCType"); }
  public string SectorType { get { return GetValue("SectorType"); } set { SetValue("SectorType", value); } }
  public bool SectorType_isEmpty() { return ValueIsEmpty("SectorType"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
  public GX_InsAs create_InsAs() { return Create<GX_InsAs>("InsAs", null, true); }
  public GX_InsAs create_InsAs_after(G_Object anchor) { return Create<GX_InsAs>("InsAs", anchor, true); }
  public GX_InsAs create_InsAs_befor(G_Object anchor) { return Create<GX_InsAs>("InsAs", anchor, false); }
}
public class GX_CashDiscDays : G_Object
{
  public string att_Days { get { return Att("Days"); } set { SetAtt("Days", value); } }
  public string att_TypeOfDays { get { return Att("TypeOfDays"); } set { SetAtt("TypeOfDays", value); } }
}
public class GX_CashDiscount : G_Object
{
  public string CashDiscDate { get { return GetValue("CashDiscDate"); } set { SetValue("CashDiscDate", value); } }
  public bool CashDiscDate_isEmpty() { return ValueIsEmpty("CashDiscDate"); }
  public GX_CashDiscDays CashDiscDays() { return Child<GX_CashDiscDays>("CashDiscDays"); }
  public double DiscountPcnt { get { return ToDouble(GetValue("DiscountPcnt")); } set { SetValue("DiscountPcnt", Format(value)); } }
  public bool DiscountPcnt_isEmpty() { return ValueIsEmpty("DiscountPcnt"); }
  public GX_CashDiscDays create_CashDiscDays() { return Create<GX_CashDiscDays>("CashDiscDays", null, true); }
  public GX_CashDiscDays create_CashDiscDays_after(G_Object anchor) { return Create<GX_CashDiscDays>("CashDiscDays", anchor, true); }
  public GX_CashDiscDays create_CashDiscDays_befor(G_Object anchor) { return Create<GX_CashDiscDays>("CashDiscDays", anchor, false); }
}
public class GX_CategoryElement : G_Object
{
  public string CatID { get { return GetValue("CatID"); } set { SetValue("CatID", value); } }
  public bool CatID_isEmpty() { return ValueIsEmpty("CatID"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_MLText Descr() { return Child<GX_MLText>("Descr"); }
  public string EleNo { get { return GetValue("EleNo"); } set { SetValue("EleNo", value); } }
  public bool EleNo_isEmpty() { return ValueIsEmpty("EleNo"); }
  public double Markup { get { return ToDouble(GetValue("Markup")); } set { SetValue("Markup", Format(value)); } }
  public bool Markup_isEmpty() { return ValueIsEmpty("Markup"); }
  public GX_Property Property() { return Child<GX_Property>("Property"); }
  public GX_MLText Remark() { return Child<GX_MLText>("Remark"); }
  public string att_ElePart { get { return Att("ElePart"); } set { SetAtt("ElePart", value); } }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_MLText create_Descr() { return Create<GX_MLText>("Descr", null, true); }
  public GX_MLText create_Descr_after(G_Object anchor) { return Create<GX_MLText>("Descr", anchor, true); }
  public GX_MLText create_Descr_befor(G_Object anchor) { return Create<GX_MLText>("Descr", anchor, false); }
  public GX_Property create_Property() { return Create<GX_Property>("Property", null, true); }
  public GX_Property create_Property_after(G_Object anchor) { return Create<GX_Property>("Property", anchor, true); }
  public GX_Property create_Property_befor(G_Object anchor) { return Create<GX_Property>("Property", anchor, false); }
  public GX_MLText create_Remark() { return Create<GX_MLText>("Remark", null, true); }
  public GX_MLText create_Remark_after(G_Object anchor) { return Create<GX_MLText>("Remark", anchor, true); }
  public GX_MLText create_Remark_befor(G_Object anchor) { return Create<GX_MLText>("Remark", anchor, false); }
}
public class GX_CheckNote : G_Object
{
  public string Annotation { get { return GetValue("Annotation"); } set { SetValue("Annotation", value); } }
  public bool Annotation_isEmpty() { return ValueIsEmpty("Annotation"); }
  public string CheckDate { get { return GetValue("CheckDate"); } set { SetValue("CheckDate", value); } }
  public bool CheckDate_isEmpty() { return ValueIsEmpty("CheckDate"); }
  public string State { get { return GetValue("State"); } set { SetValue("State", value); } }
  public bool State_isEmpty() { return ValueIsEmpty("State"); }
}
public class GX_CnstSite : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string CnstSiteIDNo { get { return GetValue("CnstSiteIDNo"); } set { SetValue("CnstSiteIDNo", value); } }
  public bool CnstSiteIDNo_isEmpty() { return ValueIsEmpty("CnstSiteIDNo"); }
  public string CnstSiteName { get { return GetValue("CnstSiteName"); } set { SetValue("CnstSiteName", value); } }
  public bool CnstSiteName_isEmpty() { return ValueIsEmpty("CnstSiteName"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
}
public class GX_Communication : G_Object
{
  public string Question { get { return GetValue("Question"); } set { SetValue("Question", value); } }
  public bool Question_isEmpty() { return ValueIsEmpty("Question"); }
  public string Response { get { return GetValue("Response"); } set { SetValue("Response", value); } }
  public bool Response_isEmpty() { return ValueIsEmpty("Response"); }
}
public class GX_ComplBodyDec : G_Object
{
  public string att_Value { get { return Att("Value"); } set { SetAtt("Value", value); } }
}
public class GX_ComplBodyInt : G_Object
{
  public string att_Value { get { return Att("Value"); } set { SetAtt("Value", value); } }
}
public class GX_CompleteText : G_Object
{
  public string ComplTSA { get { return GetValue("ComplTSA"); } set { SetValue("ComplTSA", value); } }
  public bool ComplTSA_isEmpty() { return ValueIsEmpty("ComplTSA"); }
  public string ComplTSB { get { return GetValue("ComplTSB"); } set { SetValue("ComplTSB", value); } }
  public bool ComplTSB_isEmpty() { return ValueIsEmpty("ComplTSB"); }
  public GX_BoQText DetailTxt() { return Child<GX_BoQText>("DetailTxt"); }
  public GX_OutlineText OutlineText() { return Child<GX_OutlineText>("OutlineText"); }
  public GX_BoQText create_DetailTxt() { return Create<GX_BoQText>("DetailTxt", null, true); }
  public GX_BoQText create_DetailTxt_after(G_Object anchor) { return Create<GX_BoQText>("DetailTxt", anchor, true); }
  public GX_BoQText create_DetailTxt_befor(G_Object anchor) { return Create<GX_BoQText>("DetailTxt", anchor, false); }
  public GX_OutlineText create_OutlineText() { return Create<GX_OutlineText>("OutlineText", null, true); }
  public GX_OutlineText create_OutlineText_after(G_Object anchor) { return Create<GX_OutlineText>("OutlineText", anchor, true); }
  public GX_OutlineText create_OutlineText_befor(G_Object anchor) { return Create<GX_OutlineText>("OutlineText", anchor, false); }
}
public class GX_ContrValCode : G_Object
{
  public uint Number { get { return (uint)ToLong(GetValue("Number")); } set { SetValue("Number", Format(value)); } }
  public bool Number_isEmpty() { return ValueIsEmpty("Number"); }
  public double Percent { get { return ToDouble(GetValue("Percent")); } set { SetValue("Percent", Format(value)); } }
  public bool Percent_isEmpty() { return ValueIsEmpty("Percent"); }
}
public class GX_CostApproach : G_Object
{
  public string CostApproachQU { get { return GetValue("CostApproachQU"); } set { SetValue("CostApproachQU", value); } }
  public bool CostApproachQU_isEmpty() { return ValueIsEmpty("CostApproachQU"); }
  public double CostApproachQty { get { return ToDouble(GetValue("CostApproachQty")); } set { SetValue("CostApproachQty", Format(value)); } }
  public bool CostApproachQty_isEmpty() { return ValueIsEmpty("CostApproachQty"); }
  public double Performance { get { return ToDouble(GetValue("Performance")); } set { SetValue("Performance", Format(value)); } }
  public bool Performance_isEmpty() { return ValueIsEmpty("Performance"); }
  public double Value { get { return ToDouble(GetValue("Value")); } set { SetValue("Value", Format(value)); } }
  public bool Value_isEmpty() { return ValueIsEmpty("Value"); }
  public string att_Key { get { return Att("Key"); } set { SetAtt("Key", value); } }
}
public class GX_CostElement : G_Object
{
  public string BillElement { get { return GetValue("BillElement"); } set { SetValue("BillElement", value); } }
  public bool BillElement_isEmpty() { return ValueIsEmpty("BillElement"); }
  public string CatID { get { return GetValue("CatID"); } set { SetValue("CatID", value); } }
  public bool CatID_isEmpty() { return ValueIsEmpty("CatID"); }
  public GX_CostElement CostElement() { return Child<GX_CostElement>("CostElement"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_MLText Descr() { return Child<GX_MLText>("Descr"); }
  public GX_Description Description() { return Child<GX_Description>("Description"); }
  public string EleNo { get { return GetValue("EleNo"); } set { SetValue("EleNo", value); } }
  public bool EleNo_isEmpty() { return ValueIsEmpty("EleNo"); }
  public double IT { get { return ToDouble(GetValue("IT")); } set { SetValue("IT", Format(value)); } }
  public bool IT_isEmpty() { return ValueIsEmpty("IT"); }
  public double Markup { get { return ToDouble(GetValue("Markup")); } set { SetValue("Markup", Format(value)); } }
  public bool Markup_isEmpty() { return ValueIsEmpty("Markup"); }
  public GX_Property Property() { return Child<GX_Property>("Property"); }
  public string QU { get { return GetValue("QU"); } set { SetValue("QU", value); } }
  public bool QU_isEmpty() { return ValueIsEmpty("QU"); }
  public double Qty { get { return ToDouble(GetValue("Qty")); } set { SetValue("Qty", Format(value)); } }
  public bool Qty_isEmpty() { return ValueIsEmpty("Qty"); }
  public GX_RefGroup RefGroup() { return Child<GX_RefGroup>("RefGroup"); }
  public GX_MLText Remark() { return Child<GX_MLText>("Remark"); }
  public double UP { get { return ToDouble(GetValue("UP")); } set { SetValue("UP", Format(value)); } }
  public double UPAvg { get { return ToDouble(GetValue("UPAvg")); } set { SetValue("UPAvg", Format(value)); } }
  public bool UPAvg_isEmpty() { return ValueIsEmpty("UPAvg"); }
  public double UPFrom { get { return ToDouble(GetValue("UPFrom")); } set { SetValue("UPFrom", Format(value)); } }
  public bool UPFrom_isEmpty() { return ValueIsEmpty("UPFrom"); }
  public double UPTo { get { return ToDouble(GetValue("UPTo")); } set { SetValue("UPTo", Format(value)); } }
  public bool UPTo_isEmpty() { return ValueIsEmpty("UPTo"); }
  public bool UP_isEmpty() { return ValueIsEmpty("UP"); }
  public string att_ElePart { get { return Att("ElePart"); } set { SetAtt("ElePart", value); } }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_CostElement create_CostElement() { return Create<GX_CostElement>("CostElement", null, true); }
  public GX_CostElement create_CostElement_after(G_Object anchor) { return Create<GX_CostElement>("CostElement", anchor, true); }
  public GX_CostElement create_CostElement_befor(G_Object anchor) { return Create<GX_CostElement>("CostElement", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_MLText create_Descr() { return Create<GX_MLText>("Descr", null, true); }
  public GX_MLText create_Descr_after(G_Object anchor) { return Create<GX_MLText>("Descr", anchor, true); }
  public GX_MLText create_Descr_befor(G_Object anchor) { return Create<GX_MLText>("Descr", anchor, false); }
  public GX_Description create_Description() { return Create<GX_Description>("Description", null, true); }
  public GX_Description create_Description_after(G_Object anchor) { return Create<GX_Description>("Description", anchor, true); }
  public GX_Description create_Description_befor(G_Object anchor) { return Create<GX_Description>("Description", anchor, false); }
  public GX_Property create_Property() { return Create<GX_Property>("Property", null, true); }
  public GX_Property create_Property_after(G_Object anchor) { return Create<GX_Property>("Property", anchor, true); }
  public GX_Property create_Property_befor(G_Object anchor) { return Create<GX_Property>("Property", anchor, false); }
  public GX_RefGroup create_RefGroup() { return Create<GX_RefGroup>("RefGroup", null, true); }
  public GX_RefGroup create_RefGroup_after(G_Object anchor) { return Create<GX_RefGroup>("RefGroup", anchor, true); }
  public GX_RefGroup create_RefGroup_befor(G_Object anchor) { return Create<GX_RefGroup>("RefGroup", anchor, false); }
  public GX_MLText create_Remark() { return Create<GX_MLText>("Remark", null, true); }
  public GX_MLText create_Remark_after(G_Object anchor) { return Create<GX_MLText>("Remark", anchor, true); }
  public GX_MLText create_Remark_befor(G_Object anchor) { return Create<GX_MLText>("Remark", anchor, false); }
}
public class GX_CostType : G_Object
{
  public GX_pMLText CostDescription() { return Child<GX_pMLText>("CostDescription"); }
  public string CostTypeUnit { get { return GetValue("CostTypeUnit"); } set { SetValue("CostTypeUnit", value); } }
  public bool CostTypeUnit_isEmpty() { return ValueIsEmpty("CostTypeUnit"); }
  public double Markup { get { return ToDouble(GetValue("Markup")); } set { SetValue("Markup", Format(value)); } }
  public bool Markup_isEmpty() { return ValueIsEmpty("Markup"); }
  public string att_Key { get { return Att("Key"); } set { SetAtt("Key", value); } }
  public GX_pMLText create_CostDescription() { return Create<GX_pMLText>("CostDescription", null, true); }
  public GX_pMLText create_CostDescription_after(G_Object anchor) { return Create<GX_pMLText>("CostDescription", anchor, true); }
  public GX_pMLText create_CostDescription_befor(G_Object anchor) { return Create<GX_pMLText>("CostDescription", anchor, false); }
}
public class GX_Ctlg : G_Object
{
  public string CtlgAssignType { get { return GetValue("CtlgAssignType"); } set { SetValue("CtlgAssignType", value); } }
  public bool CtlgAssignType_isEmpty() { return ValueIsEmpty("CtlgAssignType"); }
  public string CtlgID { get { return GetValue("CtlgID"); } set { SetValue("CtlgID", value); } }
  public bool CtlgID_isEmpty() { return ValueIsEmpty("CtlgID"); }
  public string CtlgName { get { return GetValue("CtlgName"); } set { SetValue("CtlgName", value); } }
  public bool CtlgName_isEmpty() { return ValueIsEmpty("CtlgName"); }
  public string CtlgType { get { return GetValue("CtlgType"); } set { SetValue("CtlgType", value); } }
  public bool CtlgType_isEmpty() { return ValueIsEmpty("CtlgType"); }
}
public class GX_CtlgAssign : G_Object
{
  public string CtlgCode { get { return GetValue("CtlgCode"); } set { SetValue("CtlgCode", value); } }
  public bool CtlgCode_isEmpty() { return ValueIsEmpty("CtlgCode"); }
  public string CtlgID { get { return GetValue("CtlgID"); } set { SetValue("CtlgID", value); } }
  public bool CtlgID_isEmpty() { return ValueIsEmpty("CtlgID"); }
  public GX_CtlgAssignQuantity Quantity() { return Child<GX_CtlgAssignQuantity>("Quantity"); }
  public GX_CtlgAssignQuantity create_Quantity() { return Create<GX_CtlgAssignQuantity>("Quantity", null, true); }
  public GX_CtlgAssignQuantity create_Quantity_after(G_Object anchor) { return Create<GX_CtlgAssignQuantity>("Quantity", anchor, true); }
  public GX_CtlgAssignQuantity create_Quantity_befor(G_Object anchor) { return Create<GX_CtlgAssignQuantity>("Quantity", anchor, false); }
}
public class GX_CtlgAssignQuantity : G_Object
{
  public string att_Type { get { return Att("Type"); } set { SetAtt("Type", value); } }
}
public class GX_CustomerInfo : G_Object
{
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string IDNo { get { return GetValue("IDNo"); } set { SetValue("IDNo", value); } }
  public bool IDNo_isEmpty() { return ValueIsEmpty("IDNo"); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
}
public class GX_DeliveryPlaceInfo : G_Object
{
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string IDNo { get { return GetValue("IDNo"); } set { SetValue("IDNo", value); } }
  public bool IDNo_isEmpty() { return ValueIsEmpty("IDNo"); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
}
public class GX_Description : G_TextPair
{
  public GX_CompleteText CompleteText() { return Child<GX_CompleteText>("CompleteText"); }
  public GX_OutlineText OutlineText() { return Child<GX_OutlineText>("OutlineText"); }
  public GX_STLBBau STLBBau() { return Child<GX_STLBBau>("STLBBau"); }
  public GX_StLNo StLNo() { return Child<GX_StLNo>("StLNo"); }
  public GX_MLText SubmissionComment() { return Child<GX_MLText>("SubmissionComment"); }
  public string WICNo { get { return GetValue("WICNo"); } set { SetValue("WICNo", value); } }
  public bool WICNo_isEmpty() { return ValueIsEmpty("WICNo"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_CompleteText create_CompleteText() { return Create<GX_CompleteText>("CompleteText", null, true); }
  public GX_CompleteText create_CompleteText_after(G_Object anchor) { return Create<GX_CompleteText>("CompleteText", anchor, true); }
  public GX_CompleteText create_CompleteText_befor(G_Object anchor) { return Create<GX_CompleteText>("CompleteText", anchor, false); }
  public GX_OutlineText create_OutlineText() { return Create<GX_OutlineText>("OutlineText", null, true); }
  public GX_OutlineText create_OutlineText_after(G_Object anchor) { return Create<GX_OutlineText>("OutlineText", anchor, true); }
  public GX_OutlineText create_OutlineText_befor(G_Object anchor) { return Create<GX_OutlineText>("OutlineText", anchor, false); }
  public GX_STLBBau create_STLBBau() { return Create<GX_STLBBau>("STLBBau", null, true); }
  public GX_STLBBau create_STLBBau_after(G_Object anchor) { return Create<GX_STLBBau>("STLBBau", anchor, true); }
  public GX_STLBBau create_STLBBau_befor(G_Object anchor) { return Create<GX_STLBBau>("STLBBau", anchor, false); }
  public GX_StLNo create_StLNo() { return Create<GX_StLNo>("StLNo", null, true); }
  public GX_StLNo create_StLNo_after(G_Object anchor) { return Create<GX_StLNo>("StLNo", anchor, true); }
  public GX_StLNo create_StLNo_befor(G_Object anchor) { return Create<GX_StLNo>("StLNo", anchor, false); }
  public GX_MLText create_SubmissionComment() { return Create<GX_MLText>("SubmissionComment", null, true); }
  public GX_MLText create_SubmissionComment_after(G_Object anchor) { return Create<GX_MLText>("SubmissionComment", anchor, true); }
  public GX_MLText create_SubmissionComment_befor(G_Object anchor) { return Create<GX_MLText>("SubmissionComment", anchor, false); }
}
public class GX_DimensionElement : G_Object
{
  public string CatID { get { return GetValue("CatID"); } set { SetValue("CatID", value); } }
  public bool CatID_isEmpty() { return ValueIsEmpty("CatID"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_MLText Descr() { return Child<GX_MLText>("Descr"); }
  public string EleNo { get { return GetValue("EleNo"); } set { SetValue("EleNo", value); } }
  public bool EleNo_isEmpty() { return ValueIsEmpty("EleNo"); }
  public double Markup { get { return ToDouble(GetValue("Markup")); } set { SetValue("Markup", Format(value)); } }
  public bool Markup_isEmpty() { return ValueIsEmpty("Markup"); }
  public GX_Property Property() { return Child<GX_Property>("Property"); }
  public string QU { get { return GetValue("QU"); } set { SetValue("QU", value); } }
  public bool QU_isEmpty() { return ValueIsEmpty("QU"); }
  public double Qty { get { return ToDouble(GetValue("Qty")); } set { SetValue("Qty", Format(value)); } }
  public bool Qty_isEmpty() { return ValueIsEmpty("Qty"); }
  public GX_MLText Remark() { return Child<GX_MLText>("Remark"); }
  public string att_ElePart { get { return Att("ElePart"); } set { SetAtt("ElePart", value); } }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_MLText create_Descr() { return Create<GX_MLText>("Descr", null, true); }
  public GX_MLText create_Descr_after(G_Object anchor) { return Create<GX_MLText>("Descr", anchor, true); }
  public GX_MLText create_Descr_befor(G_Object anchor) { return Create<GX_MLText>("Descr", anchor, false); }
  public GX_Property create_Property() { return Create<GX_Property>("Property", null, true); }
  public GX_Property create_Property_after(G_Object anchor) { return Create<GX_Property>("Property", anchor, true); }
  public GX_Property create_Property_befor(G_Object anchor) { return Create<GX_Property>("Property", anchor, false); }
  public GX_MLText create_Remark() { return Create<GX_MLText>("Remark", null, true); }
  public GX_MLText create_Remark_after(G_Object anchor) { return Create<GX_MLText>("Remark", anchor, true); }
  public GX_MLText create_Remark_befor(G_Object anchor) { return Create<GX_MLText>("Remark", anchor, false); }
}
public class GX_FText : G_FormattedText
{
  public GX_Image Image() { return Child<GX_Image>("Image"); }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public string att_textWidth { get { return Att("textWidth"); } set { SetAtt("textWidth", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_Image create_Image() { return Create<GX_Image>("Image", null, true); }
  public GX_Image create_Image_after(G_Object anchor) { return Create<GX_Image>("Image", anchor, true); }
  public GX_Image create_Image_befor(G_Object anchor) { return Create<GX_Image>("Image", anchor, false); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_div create_div() { return Create<GX_div>("div", null, true); }
  public GX_div create_div_after(G_Object anchor) { return Create<GX_div>("div", anchor, true); }
  public GX_div create_div_befor(G_Object anchor) { return Create<GX_div>("div", anchor, false); }
  public GX_ol create_ol() { return Create<GX_ol>("ol", null, true); }
  public GX_ol create_ol_after(G_Object anchor) { return Create<GX_ol>("ol", anchor, true); }
  public GX_ol create_ol_befor(G_Object anchor) { return Create<GX_ol>("ol", anchor, false); }
  public GX_p create_p() { return Create<GX_p>("p", null, true); }
  public GX_p create_p_after(G_Object anchor) { return Create<GX_p>("p", anchor, true); }
  public GX_p create_p_befor(G_Object anchor) { return Create<GX_p>("p", anchor, false); }
  public GX_page create_page() { return Create<GX_page>("page", null, true); }
  public GX_page create_page_after(G_Object anchor) { return Create<GX_page>("page", anchor, true); }
  public GX_page create_page_befor(G_Object anchor) { return Create<GX_page>("page", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_table create_table() { return Create<GX_table>("table", null, true); }
  public GX_table create_table_after(G_Object anchor) { return Create<GX_table>("table", anchor, true); }
  public GX_table create_table_befor(G_Object anchor) { return Create<GX_table>("table", anchor, false); }
  public GX_ul create_ul() { return Create<GX_ul>("ul", null, true); }
  public GX_ul create_ul_after(G_Object anchor) { return Create<GX_ul>("ul", anchor, true); }
  public GX_ul create_ul_befor(G_Object anchor) { return Create<GX_ul>("ul", anchor, false); }
  public GX_div div() { return Child<GX_div>("div"); }
  public GX_ol ol() { return Child<GX_ol>("ol"); }
  public GX_p p() { return Child<GX_p>("p"); }
  public GX_page page() { return Child<GX_page>("page"); }
  public GX_span span() { return Child<GX_span>("span"); }
  public GX_table table() { return Child<GX_table>("table"); }
  public GX_ul ul() { return Child<GX_ul>("ul"); }
}
public class GX_FTextTC : G_FormattedText
{
  public GX_Image Image() { return Child<GX_Image>("Image"); }
  public GX_TextComplement TextComplement() { return Child<GX_TextComplement>("TextComplement"); }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public string att_textWidth { get { return Att("textWidth"); } set { SetAtt("textWidth", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_Image create_Image() { return Create<GX_Image>("Image", null, true); }
  public GX_Image create_Image_after(G_Object anchor) { return Create<GX_Image>("Image", anchor, true); }
  public GX_Image create_Image_befor(G_Object anchor) { return Create<GX_Image>("Image", anchor, false); }
  public GX_TextComplement create_TextComplement() { return Create<GX_TextComplement>("TextComplement", null, true); }
  public GX_TextComplement create_TextComplement_after(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, true); }
  public GX_TextComplement create_TextComplement_befor(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, false); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_divTC create_div() { return Create<GX_divTC>("div", null, true); }
  public GX_divTC create_div_after(G_Object anchor) { return Create<GX_divTC>("div", anchor, true); }
  public GX_divTC create_div_befor(G_Object anchor) { return Create<GX_divTC>("div", anchor, false); }
  public GX_olTC create_ol() { return Create<GX_olTC>("ol", null, true); }
  public GX_olTC create_ol_after(G_Object anchor) { return Create<GX_olTC>("ol", anchor, true); }
  public GX_olTC create_ol_befor(G_Object anchor) { return Create<GX_olTC>("ol", anchor, false); }
  public GX_pTC create_p() { return Create<GX_pTC>("p", null, true); }
  public GX_pTC create_p_after(G_Object anchor) { return Create<GX_pTC>("p", anchor, true); }
  public GX_pTC create_p_befor(G_Object anchor) { return Create<GX_pTC>("p", anchor, false); }
  public GX_page create_page() { return Create<GX_page>("page", null, true); }
  public GX_page create_page_after(G_Object anchor) { return Create<GX_page>("page", anchor, true); }
  public GX_page create_page_befor(G_Object anchor) { return Create<GX_page>("page", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_tableTC create_table() { return Create<GX_tableTC>("table", null, true); }
  public GX_tableTC create_table_after(G_Object anchor) { return Create<GX_tableTC>("table", anchor, true); }
  public GX_tableTC create_table_befor(G_Object anchor) { return Create<GX_tableTC>("table", anchor, false); }
  public GX_ulTC create_ul() { return Create<GX_ulTC>("ul", null, true); }
  public GX_ulTC create_ul_after(G_Object anchor) { return Create<GX_ulTC>("ul", anchor, true); }
  public GX_ulTC create_ul_befor(G_Object anchor) { return Create<GX_ulTC>("ul", anchor, false); }
  public GX_divTC div() { return Child<GX_divTC>("div"); }
  public GX_olTC ol() { return Child<GX_olTC>("ol"); }
  public GX_pTC p() { return Child<GX_pTC>("p"); }
  public GX_page page() { return Child<GX_page>("page"); }
  public GX_span span() { return Child<GX_span>("span"); }
  public GX_tableTC table() { return Child<GX_tableTC>("table"); }
  public GX_ulTC ul() { return Child<GX_ulTC>("ul"); }
}
public partial class GX_GAEB : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_Award Award() { return Child<GX_Award>("Award"); }
  public GX_ElementalCosting ElementalCosting() { return Child<GX_ElementalCosting>("ElementalCosting"); }
  public GX_GAEBInfo GAEBInfo() { return Child<GX_GAEBInfo>("GAEBInfo"); }
  public GX_Invoice Invoice() { return Child<GX_Invoice>("Invoice"); }
  public GX_Order Order() { return Child<GX_Order>("Order"); }
  public GX_PrjInfo PrjInfo() { return Child<GX_PrjInfo>("PrjInfo"); }
  public GX_QtyDetermination QtyDeterm() { return Child<GX_QtyDetermination>("QtyDeterm"); }
  public GX_SC_Evaluation SC_Evaluation() { return Child<GX_SC_Evaluation>("SC_Evaluation"); }
  public GX_SpatialHierarchy SpatialHierarchy() { return Child<GX_SpatialHierarchy>("SpatialHierarchy"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_Award create_Award() { return Create<GX_Award>("Award", null, true); }
  public GX_Award create_Award_after(G_Object anchor) { return Create<GX_Award>("Award", anchor, true); }
  public GX_Award create_Award_befor(G_Object anchor) { return Create<GX_Award>("Award", anchor, false); }
  public GX_ElementalCosting create_ElementalCosting() { return Create<GX_ElementalCosting>("ElementalCosting", null, true); }
  public GX_ElementalCosting create_ElementalCosting_after(G_Object anchor) { return Create<GX_ElementalCosting>("ElementalCosting", anchor, true); }
  public GX_ElementalCosting create_ElementalCosting_befor(G_Object anchor) { return Create<GX_ElementalCosting>("ElementalCosting", anchor, false); }
  public GX_GAEBInfo create_GAEBInfo() { return Create<GX_GAEBInfo>("GAEBInfo", null, true); }
  public GX_GAEBInfo create_GAEBInfo_after(G_Object anchor) { return Create<GX_GAEBInfo>("GAEBInfo", anchor, true); }
  public GX_GAEBInfo create_GAEBInfo_befor(G_Object anchor) { return Create<GX_GAEBInfo>("GAEBInfo", anchor, false); }
  public GX_Invoice create_Invoice() { return Create<GX_Invoice>("Invoice", null, true); }
  public GX_Invoice create_Invoice_after(G_Object anchor) { return Create<GX_Invoice>("Invoice", anchor, true); }
  public GX_Invoice create_Invoice_befor(G_Object anchor) { return Create<GX_Invoice>("Invoice", anchor, false); }
  public GX_Order create_Order() { return Create<GX_Order>("Order", null, true); }
  public GX_Order create_Order_after(G_Object anchor) { return Create<GX_Order>("Order", anchor, true); }
  public GX_Order create_Order_befor(G_Object anchor) { return Create<GX_Order>("Order", anchor, false); }
  public GX_PrjInfo create_PrjInfo() { return Create<GX_PrjInfo>("PrjInfo", null, true); }
  public GX_PrjInfo create_PrjInfo_after(G_Object anchor) { return Create<GX_PrjInfo>("PrjInfo", anchor, true); }
  public GX_PrjInfo create_PrjInfo_befor(G_Object anchor) { return Create<GX_PrjInfo>("PrjInfo", anchor, false); }
  public GX_QtyDetermination create_QtyDeterm() { return Create<GX_QtyDetermination>("QtyDeterm", null, true); }
  public GX_QtyDetermination create_QtyDeterm_after(G_Object anchor) { return Create<GX_QtyDetermination>("QtyDeterm", anchor, true); }
  public GX_QtyDetermination create_QtyDeterm_befor(G_Object anchor) { return Create<GX_QtyDetermination>("QtyDeterm", anchor, false); }
  public GX_SC_Evaluation create_SC_Evaluation() { return Create<GX_SC_Evaluation>("SC_Evaluation", null, true); }
  public GX_SC_Evaluation create_SC_Evaluation_after(G_Object anchor) { return Create<GX_SC_Evaluation>("SC_Evaluation", anchor, true); }
  public GX_SC_Evaluation create_SC_Evaluation_befor(G_Object anchor) { return Create<GX_SC_Evaluation>("SC_Evaluation", anchor, false); }
  public GX_SpatialHierarchy create_SpatialHierarchy() { return Create<GX_SpatialHierarchy>("SpatialHierarchy", null, true); }
  public GX_SpatialHierarchy create_SpatialHierarchy_after(G_Object anchor) { return Create<GX_SpatialHierarchy>("SpatialHierarchy", anchor, true); }
  public GX_SpatialHierarchy create_SpatialHierarchy_befor(G_Object anchor) { return Create<GX_SpatialHierarchy>("SpatialHierarchy", anchor, false); }
}
public class GX_GAEBInfo : G_Object
{
  public string Certific { get { return GetValue("Certific"); } set { SetValue("Certific", value); } }
  public bool Certific_isEmpty() { return ValueIsEmpty("Certific"); }
  public string Date { get { return GetValue("Date"); } set { SetValue("Date", value); } }
  public bool Date_isEmpty() { return ValueIsEmpty("Date"); }
  public string ProgName { get { return GetValue("ProgName"); } set { SetValue("ProgName", value); } }
  public bool ProgName_isEmpty() { return ValueIsEmpty("ProgName"); }
  public string ProgSystem { get { return GetValue("ProgSystem"); } set { SetValue("ProgSystem", value); } }
  public bool ProgSystem_isEmpty() { return ValueIsEmpty("ProgSystem"); }
  public string Time { get { return GetValue("Time"); } set { SetValue("Time", value); } }
  public bool Time_isEmpty() { return ValueIsEmpty("Time"); }
  public string VersDate { get { return GetValue("VersDate"); } set { SetValue("VersDate", value); } }
  public bool VersDate_isEmpty() { return ValueIsEmpty("VersDate"); }
  public string Version { get { return GetValue("Version"); } set { SetValue("Version", value); } }
  public bool Version_isEmpty() { return ValueIsEmpty("Version"); }
}
public class GX_HourItem : G_Object
{
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_Description Description() { return Child<GX_Description>("Description"); }
  public double IT { get { return ToDouble(GetValue("IT")); } set { SetValue("IT", Format(value)); } }
  public bool IT_isEmpty() { return ValueIsEmpty("IT"); }
  public string MarkupIt { get { return GetValue("MarkupIt"); } set { SetValue("MarkupIt", value); } }
  public bool MarkupIt_isEmpty() { return ValueIsEmpty("MarkupIt"); }
  public double PredQty { get { return ToDouble(GetValue("PredQty")); } set { SetValue("PredQty", Format(value)); } }
  public bool PredQty_isEmpty() { return ValueIsEmpty("PredQty"); }
  public string QU { get { return GetValue("QU"); } set { SetValue("QU", value); } }
  public bool QU_isEmpty() { return ValueIsEmpty("QU"); }
  public double Qty { get { return ToDouble(GetValue("Qty")); } set { SetValue("Qty", Format(value)); } }
  public bool Qty_isEmpty() { return ValueIsEmpty("Qty"); }
  public double UP { get { return ToDouble(GetValue("UP")); } set { SetValue("UP", Format(value)); } }
  public bool UP_isEmpty() { return ValueIsEmpty("UP"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_RNoIndex { get { return Att("RNoIndex"); } set { SetAtt("RNoIndex", value); } }
  public string att_RNoPart { get { return Att("RNoPart"); } set { SetAtt("RNoPart", value); } }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Description create_Description() { return Create<GX_Description>("Description", null, true); }
  public GX_Description create_Description_after(G_Object anchor) { return Create<GX_Description>("Description", anchor, true); }
  public GX_Description create_Description_befor(G_Object anchor) { return Create<GX_Description>("Description", anchor, false); }
}
public class GX_ISOCur : G_Object
{
  public string att_ISO { get { return Att("ISO"); } set { SetAtt("ISO", value); } }
}
public class GX_Image : G_Object
{
  public string att_Encoding { get { return Att("Encoding"); } set { SetAtt("Encoding", value); } }
  public string att_Name { get { return Att("Name"); } set { SetAtt("Name", value); } }
  public string att_Type { get { return Att("Type"); } set { SetAtt("Type", value); } }
  public string att_align { get { return Att("align"); } set { SetAtt("align", value); } }
  public string att_border { get { return Att("border"); } set { SetAtt("border", value); } }
  public string att_hspace { get { return Att("hspace"); } set { SetAtt("hspace", value); } }
  public string att_vspace { get { return Att("vspace"); } set { SetAtt("vspace", value); } }
  public string att_width { get { return Att("width"); } set { SetAtt("width", value); } }
}
public class GX_IndivAgrInfo : G_Object
{
  public string AttestPerson { get { return GetValue("AttestPerson"); } set { SetValue("AttestPerson", value); } }
  public bool AttestPerson_isEmpty() { return ValueIsEmpty("AttestPerson"); }
  public GX_MLText CnstSiteLoc() { return Child<GX_MLText>("CnstSiteLoc"); }
  public string InfoPerson { get { return GetValue("InfoPerson"); } set { SetValue("InfoPerson", value); } }
  public bool InfoPerson_isEmpty() { return ValueIsEmpty("InfoPerson"); }
  public GX_MLText create_CnstSiteLoc() { return Create<GX_MLText>("CnstSiteLoc", null, true); }
  public GX_MLText create_CnstSiteLoc_after(G_Object anchor) { return Create<GX_MLText>("CnstSiteLoc", anchor, true); }
  public GX_MLText create_CnstSiteLoc_befor(G_Object anchor) { return Create<GX_MLText>("CnstSiteLoc", anchor, false); }
}
public class GX_InsAs : G_Object
{
  public string InsAsDate { get { return GetValue("InsAsDate"); } set { SetValue("InsAsDate", value); } }
  public bool InsAsDate_isEmpty() { return ValueIsEmpty("InsAsDate"); }
  public string InsAsName { get { return GetValue("InsAsName"); } set { SetValue("InsAsName", value); } }
  public bool InsAsName_isEmpty() { return ValueIsEmpty("InsAsName"); }
  public string InsAsNo { get { return GetValue("InsAsNo"); } set { SetValue("InsAsNo", value); } }
  public bool InsAsNo_isEmpty() { return ValueIsEmpty("InsAsNo"); }
}
public class GX_Invoice : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_BoQ BoQ() { return Child<GX_BoQ>("BoQ"); }
  public string BookingNo { get { return GetValue("BookingNo"); } set { SetValue("BookingNo", value); } }
  public bool BookingNo_isEmpty() { return ValueIsEmpty("BookingNo"); }
  public string BudgetDept { get { return GetValue("BudgetDept"); } set { SetValue("BudgetDept", value); } }
  public bool BudgetDept_isEmpty() { return ValueIsEmpty("BudgetDept"); }
  public GX_CTR CTR() { return Child<GX_CTR>("CTR"); }
  public GX_CheckNote CheckNote() { return Child<GX_CheckNote>("CheckNote"); }
  public GX_CnstSite CnstSite() { return Child<GX_CnstSite>("CnstSite"); }
  public string DP { get { return GetValue("DP"); } set { SetValue("DP", value); } }
  public bool DP_isEmpty() { return ValueIsEmpty("DP"); }
  public GX_InvoiceCreator InvoiceCreator() { return Child<GX_InvoiceCreator>("InvoiceCreator"); }
  public GX_InvoiceHeader InvoiceHeader() { return Child<GX_InvoiceHeader>("InvoiceHeader"); }
  public GX_InvoiceMadeOut InvoiceMadeOut() { return Child<GX_InvoiceMadeOut>("InvoiceMadeOut"); }
  public GX_InvoiceRecipient InvoiceRecipient() { return Child<GX_InvoiceRecipient>("InvoiceRecipient"); }
  public GX_InvoiceShare InvoiceShare() { return Child<GX_InvoiceShare>("InvoiceShare"); }
  public GX_NotifSite NotifSite() { return Child<GX_NotifSite>("NotifSite"); }
  public GX_OWN OWN() { return Child<GX_OWN>("OWN"); }
  public GX_PaymentMade PaymentMade() { return Child<GX_PaymentMade>("PaymentMade"); }
  public string QuantityDeterminationRemark { get { return GetValue("QuantityDeterminationRemark"); } set { SetValue("QuantityDeterminationRemark", value); } }
  public bool QuantityDeterminationRemark_isEmpty() { return ValueIsEmpty("QuantityDeterminationRemark"); }
  public GX_Requester Requester() { return Child<GX_Requester>("Requester"); }
  public GX_CashDiscount Terms() { return Child<GX_CashDiscount>("Terms"); }
  public double TotalGross { get { return ToDouble(GetValue("TotalGross")); } set { SetValue("TotalGross", Format(value)); } }
  public bool TotalGross_isEmpty() { return ValueIsEmpty("TotalGross"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_BoQ create_BoQ() { return Create<GX_BoQ>("BoQ", null, true); }
  public GX_BoQ create_BoQ_after(G_Object anchor) { return Create<GX_BoQ>("BoQ", anchor, true); }
  public GX_BoQ create_BoQ_befor(G_Object anchor) { return Create<GX_BoQ>("BoQ", anchor, false); }
  public GX_CTR create_CTR() { return Create<GX_CTR>("CTR", null, true); }
  public GX_CTR create_CTR_after(G_Object anchor) { return Create<GX_CTR>("CTR", anchor, true); }
  public GX_CTR create_CTR_befor(G_Object anchor) { return Create<GX_CTR>("CTR", anchor, false); }
  public GX_CheckNote create_CheckNote() { return Create<GX_CheckNote>("CheckNote", null, true); }
  public GX_CheckNote create_CheckNote_after(G_Object anchor) { return Create<GX_CheckNote>("CheckNote", anchor, true); }
  public GX_CheckNote create_CheckNote_befor(G_Object anchor) { return Create<GX_CheckNote>("CheckNote", anchor, false); }
  public GX_CnstSite create_CnstSite() { return Create<GX_CnstSite>("CnstSite", null, true); }
  public GX_CnstSite create_CnstSite_after(G_Object anchor) { return Create<GX_CnstSite>("CnstSite", anchor, true); }
  public GX_CnstSite create_CnstSite_befor(G_Object anchor) { return Create<GX_CnstSite>("CnstSite", anchor, false); }
  public GX_InvoiceCreator create_InvoiceCreator() { return Create<GX_InvoiceCreator>("InvoiceCreator", null, true); }
  public GX_InvoiceCreator create_InvoiceCreator_after(G_Object anchor) { return Create<GX_InvoiceCreator>("InvoiceCreator", anchor, true); }
  public GX_InvoiceCreator create_InvoiceCreator_befor(G_Object anchor) { return Create<GX_InvoiceCreator>("InvoiceCreator", anchor, false); }
  public GX_InvoiceHeader create_InvoiceHeader() { return Create<GX_InvoiceHeader>("InvoiceHeader", null, true); }
  public GX_InvoiceHeader create_InvoiceHeader_after(G_Object anchor) { return Create<GX_InvoiceHeader>("InvoiceHeader", anchor, true); }
  public GX_InvoiceHeader create_InvoiceHeader_befor(G_Object anchor) { return Create<GX_InvoiceHeader>("InvoiceHeader", anchor, false); }
  public GX_InvoiceMadeOut create_InvoiceMadeOut() { return Create<GX_InvoiceMadeOut>("InvoiceMadeOut", null, true); }
  public GX_InvoiceMadeOut create_InvoiceMadeOut_after(G_Object anchor) { return Create<GX_InvoiceMadeOut>("InvoiceMadeOut", anchor, true); }
  public GX_InvoiceMadeOut create_InvoiceMadeOut_befor(G_Object anchor) { return Create<GX_InvoiceMadeOut>("InvoiceMadeOut", anchor, false); }
  public GX_InvoiceRecipient create_InvoiceRecipient() { return Create<GX_InvoiceRecipient>("InvoiceRecipient", null, true); }
  public GX_InvoiceRecipient create_InvoiceRecipient_after(G_Object anchor) { return Create<GX_InvoiceRecipient>("InvoiceRecipient", anchor, true); }
  public GX_InvoiceRecipient create_InvoiceRecipient_befor(G_Object anchor) { return Create<GX_InvoiceRecipient>("InvoiceRecipient", anchor, false); }
  public GX_InvoiceShare create_InvoiceShare() { return Create<GX_InvoiceShare>("InvoiceShare", null, true); }
  public GX_InvoiceShare create_InvoiceShare_after(G_Object anchor) { return Create<GX_InvoiceShare>("InvoiceShare", anchor, true); }
  public GX_InvoiceShare create_InvoiceShare_befor(G_Object anchor) { return Create<GX_InvoiceShare>("InvoiceShare", anchor, false); }
  public GX_NotifSite create_NotifSite() { return Create<GX_NotifSite>("NotifSite", null, true); }
  public GX_NotifSite create_NotifSite_after(G_Object anchor) { return Create<GX_NotifSite>("NotifSite", anchor, true); }
  public GX_NotifSite create_NotifSite_befor(G_Object anchor) { return Create<GX_NotifSite>("NotifSite", anchor, false); }
  public GX_OWN create_OWN() { return Create<GX_OWN>("OWN", null, true); }
  public GX_OWN create_OWN_after(G_Object anchor) { return Create<GX_OWN>("OWN", anchor, true); }
  public GX_OWN create_OWN_befor(G_Object anchor) { return Create<GX_OWN>("OWN", anchor, false); }
  public GX_PaymentMade create_PaymentMade() { return Create<GX_PaymentMade>("PaymentMade", null, true); }
  public GX_PaymentMade create_PaymentMade_after(G_Object anchor) { return Create<GX_PaymentMade>("PaymentMade", anchor, true); }
  public GX_PaymentMade create_PaymentMade_befor(G_Object anchor) { return Create<GX_PaymentMade>("PaymentMade", anchor, false); }
  public GX_Requester create_Requester() { return Create<GX_Requester>("Requester", null, true); }
  public GX_Requester create_Requester_after(G_Object anchor) { return Create<GX_Requester>("Requester", anchor, true); }
  public GX_Requester create_Requester_befor(G_Object anchor) { return Create<GX_Requester>("Requester", anchor, false); }
  public GX_CashDiscount create_Terms() { return Create<GX_CashDiscount>("Terms", null, true); }
  public GX_CashDiscount create_Terms_after(G_Object anchor) { return Create<GX_CashDiscount>("Terms", anchor, true); }
  public GX_CashDiscount create_Terms_befor(G_Object anchor) { return Create<GX_CashDiscount>("Terms", anchor, false); }
}
public class GX_InvoiceCreator : G_Object
{
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string TaxNo { get { return GetValue("TaxNo"); } set { SetValue("TaxNo", value); } }
  public bool TaxNo_isEmpty() { return ValueIsEmpty("TaxNo"); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
}
public class GX_InvoiceHeader : G_Object
{
  public string CreditNote { get { return GetValue("CreditNote"); } set { SetValue("CreditNote", value); } }
  public bool CreditNote_isEmpty() { return ValueIsEmpty("CreditNote"); }
  public string InvoiceDate { get { return GetValue("InvoiceDate"); } set { SetValue("InvoiceDate", value); } }
  public bool InvoiceDate_isEmpty() { return ValueIsEmpty("InvoiceDate"); }
  public string InvoiceNo { get { return GetValue("InvoiceNo"); } set { SetValue("InvoiceNo", value); } }
  public bool InvoiceNo_isEmpty() { return ValueIsEmpty("InvoiceNo"); }
  public string InvoiceType { get { return GetValue("InvoiceType"); } set { SetValue("InvoiceType", value); } }
  public bool InvoiceType_isEmpty() { return ValueIsEmpty("InvoiceType"); }
  public int SequentialNo { get { return (int)ToLong(GetValue("SequentialNo")); } set { SetValue("SequentialNo", Format(value)); } }
  public bool SequentialNo_isEmpty() { return ValueIsEmpty("SequentialNo"); }
  public string ServiceProvisionEndDate { get { return GetValue("ServiceProvisionEndDate"); } set { SetValue("ServiceProvisionEndDate", value); } }
  public bool ServiceProvisionEndDate_isEmpty() { return ValueIsEmpty("ServiceProvisionEndDate"); }
  public string ServiceProvisionStartDate { get { return GetValue("ServiceProvisionStartDate"); } set { SetValue("ServiceProvisionStartDate", value); } }
  public bool ServiceProvisionStartDate_isEmpty() { return ValueIsEmpty("ServiceProvisionStartDate"); }
  public string SettlementType { get { return GetValue("SettlementType"); } set { SetValue("SettlementType", value); } }
  public bool SettlementType_isEmpty() { return ValueIsEmpty("SettlementType"); }
}
public class GX_InvoiceMadeOut : G_Object
{
  public string InvoiceDate { get { return GetValue("InvoiceDate"); } set { SetValue("InvoiceDate", value); } }
  public bool InvoiceDate_isEmpty() { return ValueIsEmpty("InvoiceDate"); }
  public string InvoiceNo { get { return GetValue("InvoiceNo"); } set { SetValue("InvoiceNo", value); } }
  public bool InvoiceNo_isEmpty() { return ValueIsEmpty("InvoiceNo"); }
  public string InvoiceType { get { return GetValue("InvoiceType"); } set { SetValue("InvoiceType", value); } }
  public bool InvoiceType_isEmpty() { return ValueIsEmpty("InvoiceType"); }
  public double Total { get { return ToDouble(GetValue("Total")); } set { SetValue("Total", Format(value)); } }
  public double TotalVAT { get { return ToDouble(GetValue("TotalVAT")); } set { SetValue("TotalVAT", Format(value)); } }
  public bool TotalVAT_isEmpty() { return ValueIsEmpty("TotalVAT"); }
  public bool Total_isEmpty() { return ValueIsEmpty("Total"); }
}
public class GX_InvoiceRecipient : G_Object
{
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string TaxNo { get { return GetValue("TaxNo"); } set { SetValue("TaxNo", value); } }
  public bool TaxNo_isEmpty() { return ValueIsEmpty("TaxNo"); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
}
public class GX_InvoiceShare : G_Object
{
  public string CounterClaim { get { return GetValue("CounterClaim"); } set { SetValue("CounterClaim", value); } }
  public bool CounterClaim_isEmpty() { return ValueIsEmpty("CounterClaim"); }
  public string Description { get { return GetValue("Description"); } set { SetValue("Description", value); } }
  public bool Description_isEmpty() { return ValueIsEmpty("Description"); }
  public string InvoiceShareType { get { return GetValue("InvoiceShareType"); } set { SetValue("InvoiceShareType", value); } }
  public bool InvoiceShareType_isEmpty() { return ValueIsEmpty("InvoiceShareType"); }
  public double Percent { get { return ToDouble(GetValue("Percent")); } set { SetValue("Percent", Format(value)); } }
  public bool Percent_isEmpty() { return ValueIsEmpty("Percent"); }
  public double Total { get { return ToDouble(GetValue("Total")); } set { SetValue("Total", Format(value)); } }
  public bool Total_isEmpty() { return ValueIsEmpty("Total"); }
}
public class GX_Itemlist : G_Object
{
  public GX_Item Item() { return Child<GX_Item>("Item"); }
  public GX_MarkupItem MarkupItem() { return Child<GX_MarkupItem>("MarkupItem"); }
  public GX_MastAgrItems MastAgrItems() { return Child<GX_MastAgrItems>("MastAgrItems"); }
  public GX_PerfDescr PerfDescr() { return Child<GX_PerfDescr>("PerfDescr"); }
  public GX_Remark Remark() { return Child<GX_Remark>("Remark"); }
  public GX_Item create_Item() { return Create<GX_Item>("Item", null, true); }
  public GX_Item create_Item_after(G_Object anchor) { return Create<GX_Item>("Item", anchor, true); }
  public GX_Item create_Item_befor(G_Object anchor) { return Create<GX_Item>("Item", anchor, false); }
  public GX_MarkupItem create_MarkupItem() { return Create<GX_MarkupItem>("MarkupItem", null, true); }
  public GX_MarkupItem create_MarkupItem_after(G_Object anchor) { return Create<GX_MarkupItem>("MarkupItem", anchor, true); }
  public GX_MarkupItem create_MarkupItem_befor(G_Object anchor) { return Create<GX_MarkupItem>("MarkupItem", anchor, false); }
  public GX_MastAgrItems create_MastAgrItems() { return Create<GX_MastAgrItems>("MastAgrItems", null, true); }
  public GX_MastAgrItems create_MastAgrItems_after(G_Object anchor) { return Create<GX_MastAgrItems>("MastAgrItems", anchor, true); }
  public GX_MastAgrItems create_MastAgrItems_befor(G_Object anchor) { return Create<GX_MastAgrItems>("MastAgrItems", anchor, false); }
  public GX_PerfDescr create_PerfDescr() { return Create<GX_PerfDescr>("PerfDescr", null, true); }
  public GX_PerfDescr create_PerfDescr_after(G_Object anchor) { return Create<GX_PerfDescr>("PerfDescr", anchor, true); }
  public GX_PerfDescr create_PerfDescr_befor(G_Object anchor) { return Create<GX_PerfDescr>("PerfDescr", anchor, false); }
  public GX_Remark create_Remark() { return Create<GX_Remark>("Remark", null, true); }
  public GX_Remark create_Remark_after(G_Object anchor) { return Create<GX_Remark>("Remark", anchor, true); }
  public GX_Remark create_Remark_befor(G_Object anchor) { return Create<GX_Remark>("Remark", anchor, false); }
}
public class GX_Kind : G_Object
{
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
}
public class GX_LblUpComp : G_Object
{
  public string att_Type { get { return Att("Type"); } set { SetAtt("Type", value); } }
}
public class GX_LotGrp : G_Object
{
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public string LotGrNo { get { return GetValue("LotGrNo"); } set { SetValue("LotGrNo", value); } }
  public bool LotGrNo_isEmpty() { return ValueIsEmpty("LotGrNo"); }
  public GX_RefBoQCtgy RefLotNo() { return Child<GX_RefBoQCtgy>("RefLotNo"); }
  public GX_Totals Totals() { return Child<GX_Totals>("Totals"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_RefBoQCtgy create_RefLotNo() { return Create<GX_RefBoQCtgy>("RefLotNo", null, true); }
  public GX_RefBoQCtgy create_RefLotNo_after(G_Object anchor) { return Create<GX_RefBoQCtgy>("RefLotNo", anchor, true); }
  public GX_RefBoQCtgy create_RefLotNo_befor(G_Object anchor) { return Create<GX_RefBoQCtgy>("RefLotNo", anchor, false); }
  public GX_Totals create_Totals() { return Create<GX_Totals>("Totals", null, true); }
  public GX_Totals create_Totals_after(G_Object anchor) { return Create<GX_Totals>("Totals", anchor, true); }
  public GX_Totals create_Totals_befor(G_Object anchor) { return Create<GX_Totals>("Totals", anchor, false); }
}
public class GX_MLText : G_FormattedText
{
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public string att_textWidth { get { return Att("textWidth"); } set { SetAtt("textWidth", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_div create_div() { return Create<GX_div>("div", null, true); }
  public GX_div create_div_after(G_Object anchor) { return Create<GX_div>("div", anchor, true); }
  public GX_div create_div_befor(G_Object anchor) { return Create<GX_div>("div", anchor, false); }
  public GX_pMLText create_p() { return Create<GX_pMLText>("p", null, true); }
  public GX_pMLText create_p_after(G_Object anchor) { return Create<GX_pMLText>("p", anchor, true); }
  public GX_pMLText create_p_befor(G_Object anchor) { return Create<GX_pMLText>("p", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_div div() { return Child<GX_div>("div"); }
  public GX_pMLText p() { return Child<GX_pMLText>("p"); }
  public GX_span span() { return Child<GX_span>("span"); }
}
public class GX_MaintInfo : G_Object
{
  public string ContrLaw { get { return GetValue("ContrLaw"); } set { SetValue("ContrLaw", value); } }
  public bool ContrLaw_isEmpty() { return ValueIsEmpty("ContrLaw"); }
  public string ContrTransDate { get { return GetValue("ContrTransDate"); } set { SetValue("ContrTransDate", value); } }
  public bool ContrTransDate_isEmpty() { return ValueIsEmpty("ContrTransDate"); }
  public string ContrTransTime { get { return GetValue("ContrTransTime"); } set { SetValue("ContrTransTime", value); } }
  public bool ContrTransTime_isEmpty() { return ValueIsEmpty("ContrTransTime"); }
  public string Deadline { get { return GetValue("Deadline"); } set { SetValue("Deadline", value); } }
  public bool Deadline_isEmpty() { return ValueIsEmpty("Deadline"); }
  public string MaintType { get { return GetValue("MaintType"); } set { SetValue("MaintType", value); } }
  public bool MaintType_isEmpty() { return ValueIsEmpty("MaintType"); }
  public string ProcessType { get { return GetValue("ProcessType"); } set { SetValue("ProcessType", value); } }
  public bool ProcessType_isEmpty() { return ValueIsEmpty("ProcessType"); }
}
public class GX_MarkupItem : G_Object
{
  public uint ALNGroupNo { get { return (uint)ToLong(GetValue("ALNGroupNo")); } set { SetValue("ALNGroupNo", Format(value)); } }
  public bool ALNGroupNo_isEmpty() { return ValueIsEmpty("ALNGroupNo"); }
  public uint ALNSerNo { get { return (uint)ToLong(GetValue("ALNSerNo")); } set { SetValue("ALNSerNo", Format(value)); } }
  public bool ALNSerNo_isEmpty() { return ValueIsEmpty("ALNSerNo"); }
  public string Accepted { get { return GetValue("Accepted"); } set { SetValue("Accepted", value); } }
  public bool Accepted_isEmpty() { return ValueIsEmpty("Accepted"); }
  public string AlterBidStatus { get { return GetValue("AlterBidStatus"); } set { SetValue("AlterBidStatus", value); } }
  public bool AlterBidStatus_isEmpty() { return ValueIsEmpty("AlterBidStatus"); }
  public uint CONo { get { return (uint)ToLong(GetValue("CONo")); } set { SetValue("CONo", Format(value)); } }
  public bool CONo_isEmpty() { return ValueIsEmpty("CONo"); }
  public string COStatus { get { return GetValue("COStatus"); } set { SetValue("COStatus", value); } }
  public bool COStatus_isEmpty() { return ValueIsEmpty("COStatus"); }
  public GX_CheckNote CheckNote() { return Child<GX_CheckNote>("CheckNote"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_Description Description() { return Child<GX_Description>("Description"); }
  public double DiscountPcnt { get { return ToDouble(GetValue("DiscountPcnt")); } set { SetValue("DiscountPcnt", Format(value)); } }
  public bool DiscountPcnt_isEmpty() { return ValueIsEmpty("DiscountPcnt"); }
  public string HourIt { get { return GetValue("HourIt"); } set { SetValue("HourIt", value); } }
  public bool HourIt_isEmpty() { return ValueIsEmpty("HourIt"); }
  public double IT { get { return ToDouble(GetValue("IT")); } set { SetValue("IT", Format(value)); } }
  public double ITMarkup { get { return ToDouble(GetValue("ITMarkup")); } set { SetValue("ITMarkup", Format(value)); } }
  public bool ITMarkup_isEmpty() { return ValueIsEmpty("ITMarkup"); }
  public bool IT_isEmpty() { return ValueIsEmpty("IT"); }
  public string KeyIt { get { return GetValue("KeyIt"); } set { SetValue("KeyIt", value); } }
  public bool KeyIt_isEmpty() { return ValueIsEmpty("KeyIt"); }
  public double Markup { get { return ToDouble(GetValue("Markup")); } set { SetValue("Markup", Format(value)); } }
  public GX_MarkupSubQty MarkupSubQty() { return Child<GX_MarkupSubQty>("MarkupSubQty"); }
  public string MarkupType { get { return GetValue("MarkupType"); } set { SetValue("MarkupType", value); } }
  public bool MarkupType_isEmpty() { return ValueIsEmpty("MarkupType"); }
  public bool Markup_isEmpty() { return ValueIsEmpty("Markup"); }
  public string NotAppl { get { return GetValue("NotAppl"); } set { SetValue("NotAppl", value); } }
  public bool NotAppl_isEmpty() { return ValueIsEmpty("NotAppl"); }
  public string Provis { get { return GetValue("Provis"); } set { SetValue("Provis", value); } }
  public string ProvisAccpt { get { return GetValue("ProvisAccpt"); } set { SetValue("ProvisAccpt", value); } }
  public bool ProvisAccpt_isEmpty() { return ValueIsEmpty("ProvisAccpt"); }
  public bool Provis_isEmpty() { return ValueIsEmpty("Provis"); }
  public string RefDescr { get { return GetValue("RefDescr"); } set { SetValue("RefDescr", value); } }
  public bool RefDescr_isEmpty() { return ValueIsEmpty("RefDescr"); }
  public GX_RefItem RefPerfNo() { return Child<GX_RefItem>("RefPerfNo"); }
  public GX_RefItem RefRNo() { return Child<GX_RefItem>("RefRNo"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_RNoIndex { get { return Att("RNoIndex"); } set { SetAtt("RNoIndex", value); } }
  public string att_RNoPart { get { return Att("RNoPart"); } set { SetAtt("RNoPart", value); } }
  public GX_CheckNote create_CheckNote() { return Create<GX_CheckNote>("CheckNote", null, true); }
  public GX_CheckNote create_CheckNote_after(G_Object anchor) { return Create<GX_CheckNote>("CheckNote", anchor, true); }
  public GX_CheckNote create_CheckNote_befor(G_Object anchor) { return Create<GX_CheckNote>("CheckNote", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Description create_Description() { return Create<GX_Description>("Description", null, true); }
  public GX_Description create_Description_after(G_Object anchor) { return Create<GX_Description>("Description", anchor, true); }
  public GX_Description create_Description_befor(G_Object anchor) { return Create<GX_Description>("Description", anchor, false); }
  public GX_MarkupSubQty create_MarkupSubQty() { return Create<GX_MarkupSubQty>("MarkupSubQty", null, true); }
  public GX_MarkupSubQty create_MarkupSubQty_after(G_Object anchor) { return Create<GX_MarkupSubQty>("MarkupSubQty", anchor, true); }
  public GX_MarkupSubQty create_MarkupSubQty_befor(G_Object anchor) { return Create<GX_MarkupSubQty>("MarkupSubQty", anchor, false); }
  public GX_RefItem create_RefPerfNo() { return Create<GX_RefItem>("RefPerfNo", null, true); }
  public GX_RefItem create_RefPerfNo_after(G_Object anchor) { return Create<GX_RefItem>("RefPerfNo", anchor, true); }
  public GX_RefItem create_RefPerfNo_befor(G_Object anchor) { return Create<GX_RefItem>("RefPerfNo", anchor, false); }
  public GX_RefItem create_RefRNo() { return Create<GX_RefItem>("RefRNo", null, true); }
  public GX_RefItem create_RefRNo_after(G_Object anchor) { return Create<GX_RefItem>("RefRNo", anchor, true); }
  public GX_RefItem create_RefRNo_befor(G_Object anchor) { return Create<GX_RefItem>("RefRNo", anchor, false); }
}
public class GX_MarkupSubQty : G_Object
{
  public GX_RefItem RefItem() { return Child<GX_RefItem>("RefItem"); }
  public double SubQty { get { return ToDouble(GetValue("SubQty")); } set { SetValue("SubQty", Format(value)); } }
  public bool SubQty_isEmpty() { return ValueIsEmpty("SubQty"); }
  public GX_RefItem create_RefItem() { return Create<GX_RefItem>("RefItem", null, true); }
  public GX_RefItem create_RefItem_after(G_Object anchor) { return Create<GX_RefItem>("RefItem", anchor, true); }
  public GX_RefItem create_RefItem_befor(G_Object anchor) { return Create<GX_RefItem>("RefItem", anchor, false); }
}
public class GX_MarkupItemCTR : G_Object
{
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_Description Description() { return Child<GX_Description>("Description"); }
  public double Markup { get { return ToDouble(GetValue("Markup")); } set { SetValue("Markup", Format(value)); } }
  public bool Markup_isEmpty() { return ValueIsEmpty("Markup"); }
  public GX_RefItem RefItem() { return Child<GX_RefItem>("RefItem"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_RNoIndex { get { return Att("RNoIndex"); } set { SetAtt("RNoIndex", value); } }
  public string att_RNoPart { get { return Att("RNoPart"); } set { SetAtt("RNoPart", value); } }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Description create_Description() { return Create<GX_Description>("Description", null, true); }
  public GX_Description create_Description_after(G_Object anchor) { return Create<GX_Description>("Description", anchor, true); }
  public GX_Description create_Description_befor(G_Object anchor) { return Create<GX_Description>("Description", anchor, false); }
  public GX_RefItem create_RefItem() { return Create<GX_RefItem>("RefItem", null, true); }
  public GX_RefItem create_RefItem_after(G_Object anchor) { return Create<GX_RefItem>("RefItem", anchor, true); }
  public GX_RefItem create_RefItem_befor(G_Object anchor) { return Create<GX_RefItem>("RefItem", anchor, false); }
}
public class GX_MarkupItemOWN : G_Object
{
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_Description Description() { return Child<GX_Description>("Description"); }
  public double Markup { get { return ToDouble(GetValue("Markup")); } set { SetValue("Markup", Format(value)); } }
  public bool Markup_isEmpty() { return ValueIsEmpty("Markup"); }
  public GX_RefItem RefItem() { return Child<GX_RefItem>("RefItem"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_RNoIndex { get { return Att("RNoIndex"); } set { SetAtt("RNoIndex", value); } }
  public string att_RNoPart { get { return Att("RNoPart"); } set { SetAtt("RNoPart", value); } }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Description create_Description() { return Create<GX_Description>("Description", null, true); }
  public GX_Description create_Description_after(G_Object anchor) { return Create<GX_Description>("Description", anchor, true); }
  public GX_Description create_Description_befor(G_Object anchor) { return Create<GX_Description>("Description", anchor, false); }
  public GX_RefItem create_RefItem() { return Create<GX_RefItem>("RefItem", null, true); }
  public GX_RefItem create_RefItem_after(G_Object anchor) { return Create<GX_RefItem>("RefItem", anchor, true); }
  public GX_RefItem create_RefItem_befor(G_Object anchor) { return Create<GX_RefItem>("RefItem", anchor, false); }
}
public class GX_MastAgrInfo : G_Object
{
  public GX_Address AwardAgencyAdr() { return Child<GX_Address>("AwardAgencyAdr"); }
  public string BidUpDown { get { return GetValue("BidUpDown"); } set { SetValue("BidUpDown", value); } }
  public bool BidUpDown_isEmpty() { return ValueIsEmpty("BidUpDown"); }
  public GX_ContrValCode ContrValCode() { return Child<GX_ContrValCode>("ContrValCode"); }
  public GX_MLText CostResponsible() { return Child<GX_MLText>("CostResponsible"); }
  public GX_FText Descrip() { return Child<GX_FText>("Descrip"); }
  public string MastAgrBeg { get { return GetValue("MastAgrBeg"); } set { SetValue("MastAgrBeg", value); } }
  public bool MastAgrBeg_isEmpty() { return ValueIsEmpty("MastAgrBeg"); }
  public string MastAgrDate { get { return GetValue("MastAgrDate"); } set { SetValue("MastAgrDate", value); } }
  public bool MastAgrDate_isEmpty() { return ValueIsEmpty("MastAgrDate"); }
  public uint MastAgrDur { get { return (uint)ToLong(GetValue("MastAgrDur")); } set { SetValue("MastAgrDur", Format(value)); } }
  public bool MastAgrDur_isEmpty() { return ValueIsEmpty("MastAgrDur"); }
  public string MastAgrEnd { get { return GetValue("MastAgrEnd"); } set { SetValue("MastAgrEnd", value); } }
  public bool MastAgrEnd_isEmpty() { return ValueIsEmpty("MastAgrEnd"); }
  public GX_MLText MastAgrLbl() { return Child<GX_MLText>("MastAgrLbl"); }
  public string MastAgrNo { get { return GetValue("MastAgrNo"); } set { SetValue("MastAgrNo", value); } }
  public bool MastAgrNo_isEmpty() { return ValueIsEmpty("MastAgrNo"); }
  public string MastAgrVers { get { return GetValue("MastAgrVers"); } set { SetValue("MastAgrVers", value); } }
  public bool MastAgrVers_isEmpty() { return ValueIsEmpty("MastAgrVers"); }
  public double MaxContrVal { get { return ToDouble(GetValue("MaxContrVal")); } set { SetValue("MaxContrVal", Format(value)); } }
  public bool MaxContrVal_isEmpty() { return ValueIsEmpty("MaxContrVal"); }
  public double MinContrAwd { get { return ToDouble(GetValue("MinContrAwd")); } set { SetValue("MinContrAwd", Format(value)); } }
  public bool MinContrAwd_isEmpty() { return ValueIsEmpty("MinContrAwd"); }
  public double MinContrVal { get { return ToDouble(GetValue("MinContrVal")); } set { SetValue("MinContrVal", Format(value)); } }
  public bool MinContrVal_isEmpty() { return ValueIsEmpty("MinContrVal"); }
  public double TotContrVal { get { return ToDouble(GetValue("TotContrVal")); } set { SetValue("TotContrVal", Format(value)); } }
  public bool TotContrVal_isEmpty() { return ValueIsEmpty("TotContrVal"); }
  public GX_Address create_AwardAgencyAdr() { return Create<GX_Address>("AwardAgencyAdr", null, true); }
  public GX_Address create_AwardAgencyAdr_after(G_Object anchor) { return Create<GX_Address>("AwardAgencyAdr", anchor, true); }
  public GX_Address create_AwardAgencyAdr_befor(G_Object anchor) { return Create<GX_Address>("AwardAgencyAdr", anchor, false); }
  public GX_ContrValCode create_ContrValCode() { return Create<GX_ContrValCode>("ContrValCode", null, true); }
  public GX_ContrValCode create_ContrValCode_after(G_Object anchor) { return Create<GX_ContrValCode>("ContrValCode", anchor, true); }
  public GX_ContrValCode create_ContrValCode_befor(G_Object anchor) { return Create<GX_ContrValCode>("ContrValCode", anchor, false); }
  public GX_MLText create_CostResponsible() { return Create<GX_MLText>("CostResponsible", null, true); }
  public GX_MLText create_CostResponsible_after(G_Object anchor) { return Create<GX_MLText>("CostResponsible", anchor, true); }
  public GX_MLText create_CostResponsible_befor(G_Object anchor) { return Create<GX_MLText>("CostResponsible", anchor, false); }
  public GX_FText create_Descrip() { return Create<GX_FText>("Descrip", null, true); }
  public GX_FText create_Descrip_after(G_Object anchor) { return Create<GX_FText>("Descrip", anchor, true); }
  public GX_FText create_Descrip_befor(G_Object anchor) { return Create<GX_FText>("Descrip", anchor, false); }
  public GX_MLText create_MastAgrLbl() { return Create<GX_MLText>("MastAgrLbl", null, true); }
  public GX_MLText create_MastAgrLbl_after(G_Object anchor) { return Create<GX_MLText>("MastAgrLbl", anchor, true); }
  public GX_MLText create_MastAgrLbl_befor(G_Object anchor) { return Create<GX_MLText>("MastAgrLbl", anchor, false); }
}
public class GX_MastAgrItems : G_Object
{
  public GX_HourItem HourItem() { return Child<GX_HourItem>("HourItem"); }
  public GX_MarkupItemCTR MarkupItemCTR() { return Child<GX_MarkupItemCTR>("MarkupItemCTR"); }
  public GX_MarkupItemOWN MarkupItemOWN() { return Child<GX_MarkupItemOWN>("MarkupItemOWN"); }
  public GX_MaterialItem MaterialItem() { return Child<GX_MaterialItem>("MaterialItem"); }
  public GX_HourItem create_HourItem() { return Create<GX_HourItem>("HourItem", null, true); }
  public GX_HourItem create_HourItem_after(G_Object anchor) { return Create<GX_HourItem>("HourItem", anchor, true); }
  public GX_HourItem create_HourItem_befor(G_Object anchor) { return Create<GX_HourItem>("HourItem", anchor, false); }
  public GX_MarkupItemCTR create_MarkupItemCTR() { return Create<GX_MarkupItemCTR>("MarkupItemCTR", null, true); }
  public GX_MarkupItemCTR create_MarkupItemCTR_after(G_Object anchor) { return Create<GX_MarkupItemCTR>("MarkupItemCTR", anchor, true); }
  public GX_MarkupItemCTR create_MarkupItemCTR_befor(G_Object anchor) { return Create<GX_MarkupItemCTR>("MarkupItemCTR", anchor, false); }
  public GX_MarkupItemOWN create_MarkupItemOWN() { return Create<GX_MarkupItemOWN>("MarkupItemOWN", null, true); }
  public GX_MarkupItemOWN create_MarkupItemOWN_after(G_Object anchor) { return Create<GX_MarkupItemOWN>("MarkupItemOWN", anchor, true); }
  public GX_MarkupItemOWN create_MarkupItemOWN_befor(G_Object anchor) { return Create<GX_MarkupItemOWN>("MarkupItemOWN", anchor, false); }
  public GX_MaterialItem create_MaterialItem() { return Create<GX_MaterialItem>("MaterialItem", null, true); }
  public GX_MaterialItem create_MaterialItem_after(G_Object anchor) { return Create<GX_MaterialItem>("MaterialItem", anchor, true); }
  public GX_MaterialItem create_MaterialItem_befor(G_Object anchor) { return Create<GX_MaterialItem>("MaterialItem", anchor, false); }
}
public class GX_MaterialItem : G_Object
{
  public double BidUpDownPct { get { return ToDouble(GetValue("BidUpDownPct")); } set { SetValue("BidUpDownPct", Format(value)); } }
  public bool BidUpDownPct_isEmpty() { return ValueIsEmpty("BidUpDownPct"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_Description Description() { return Child<GX_Description>("Description"); }
  public double PredIT { get { return ToDouble(GetValue("PredIT")); } set { SetValue("PredIT", Format(value)); } }
  public bool PredIT_isEmpty() { return ValueIsEmpty("PredIT"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_RNoIndex { get { return Att("RNoIndex"); } set { SetAtt("RNoIndex", value); } }
  public string att_RNoPart { get { return Att("RNoPart"); } set { SetAtt("RNoPart", value); } }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Description create_Description() { return Create<GX_Description>("Description", null, true); }
  public GX_Description create_Description_after(G_Object anchor) { return Create<GX_Description>("Description", anchor, true); }
  public GX_Description create_Description_befor(G_Object anchor) { return Create<GX_Description>("Description", anchor, false); }
}
public class GX_MetalResources : G_Object
{
  public string BU { get { return GetValue("BU"); } set { SetValue("BU", value); } }
  public bool BU_isEmpty() { return ValueIsEmpty("BU"); }
  public double BaseDELQuotation { get { return ToDouble(GetValue("BaseDELQuotation")); } set { SetValue("BaseDELQuotation", Format(value)); } }
  public bool BaseDELQuotation_isEmpty() { return ValueIsEmpty("BaseDELQuotation"); }
  public double BaseValue { get { return ToDouble(GetValue("BaseValue")); } set { SetValue("BaseValue", Format(value)); } }
  public bool BaseValue_isEmpty() { return ValueIsEmpty("BaseValue"); }
  public double CurDELQuotation { get { return ToDouble(GetValue("CurDELQuotation")); } set { SetValue("CurDELQuotation", Format(value)); } }
  public bool CurDELQuotation_isEmpty() { return ValueIsEmpty("CurDELQuotation"); }
  public string Resource { get { return GetValue("Resource"); } set { SetValue("Resource", value); } }
  public bool Resource_isEmpty() { return ValueIsEmpty("Resource"); }
  public string WPU { get { return GetValue("WPU"); } set { SetValue("WPU", value); } }
  public bool WPU_isEmpty() { return ValueIsEmpty("WPU"); }
  public double WeigthPartValue { get { return ToDouble(GetValue("WeigthPartValue")); } set { SetValue("WeigthPartValue", Format(value)); } }
  public bool WeigthPartValue_isEmpty() { return ValueIsEmpty("WeigthPartValue"); }
}
public class GX_NotifSite : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string NotifSiteIDNo { get { return GetValue("NotifSiteIDNo"); } set { SetValue("NotifSiteIDNo", value); } }
  public bool NotifSiteIDNo_isEmpty() { return ValueIsEmpty("NotifSiteIDNo"); }
  public string NotifSiteName { get { return GetValue("NotifSiteName"); } set { SetValue("NotifSiteName", value); } }
  public bool NotifSiteName_isEmpty() { return ValueIsEmpty("NotifSiteName"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
}
public class GX_OWN : G_Object
{
  public string AcctRecNo { get { return GetValue("AcctRecNo"); } set { SetValue("AcctRecNo", value); } }
  public bool AcctRecNo_isEmpty() { return ValueIsEmpty("AcctRecNo"); }
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string AwardNo { get { return GetValue("AwardNo"); } set { SetValue("AwardNo", value); } }
  public bool AwardNo_isEmpty() { return ValueIsEmpty("AwardNo"); }
  public string CntryName { get { return GetValue("CntryName"); } set { SetValue("CntryName", value); } }
  public bool CntryName_isEmpty() { return ValueIsEmpty("CntryName"); }
  public string CntryType { get { return GetValue("CntryType"); } set { SetValue("CntryType", value); } }
  public bool CntryType_isEmpty() { return ValueIsEmpty("CntryType"); }
  public string DPNo { get { return GetValue("DPNo"); } set { SetValue("DPNo", value); } }
  public bool DPNo_isEmpty() { return ValueIsEmpty("DPNo"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
}
public class GX_Order : G_Object
{
  public GX_CustomerInfo CustomerInfo() { return Child<GX_CustomerInfo>("CustomerInfo"); }
  public string DP { get { return GetValue("DP"); } set { SetValue("DP", value); } }
  public bool DP_isEmpty() { return ValueIsEmpty("DP"); }
  public GX_DeliveryPlaceInfo DeliveryPlaceInfo() { return Child<GX_DeliveryPlaceInfo>("DeliveryPlaceInfo"); }
  public GX_InvoiceInfo InvoiceInfo() { return Child<GX_InvoiceInfo>("InvoiceInfo"); }
  public GX_OrderInfo OrderInfo() { return Child<GX_OrderInfo>("OrderInfo"); }
  public GX_OrderItem OrderItem() { return Child<GX_OrderItem>("OrderItem"); }
  public GX_PlannerInfo PlannerInfo() { return Child<GX_PlannerInfo>("PlannerInfo"); }
  public GX_SupplierInfo SupplierInfo() { return Child<GX_SupplierInfo>("SupplierInfo"); }
  public GX_CustomerInfo create_CustomerInfo() { return Create<GX_CustomerInfo>("CustomerInfo", null, true); }
  public GX_CustomerInfo create_CustomerInfo_after(G_Object anchor) { return Create<GX_CustomerInfo>("CustomerInfo", anchor, true); }
  public GX_CustomerInfo create_CustomerInfo_befor(G_Object anchor) { return Create<GX_CustomerInfo>("CustomerInfo", anchor, false); }
  public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo() { return Create<GX_DeliveryPlaceInfo>("DeliveryPlaceInfo", null, true); }
  public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo_after(G_Object anchor) { return Create<GX_DeliveryPlaceInfo>("DeliveryPlaceInfo", anchor, true); }
  public GX_DeliveryPlaceInfo create_DeliveryPlaceInfo_befor(G_Object anchor) { return Create<GX_DeliveryPlaceInfo>("DeliveryPlaceInfo", anchor, false); }
  public GX_InvoiceInfo create_InvoiceInfo() { return Create<GX_InvoiceInfo>("InvoiceInfo", null, true); }
  public GX_InvoiceInfo create_InvoiceInfo_after(G_Object anchor) { return Create<GX_InvoiceInfo>("InvoiceInfo", anchor, true); }
  public GX_InvoiceInfo create_InvoiceInfo_befor(G_Object anchor) { return Create<GX_InvoiceInfo>("InvoiceInfo", anchor, false); }
  public GX_OrderInfo create_OrderInfo() { return Create<GX_OrderInfo>("OrderInfo", null, true); }
  public GX_OrderInfo create_OrderInfo_after(G_Object anchor) { return Create<GX_OrderInfo>("OrderInfo", anchor, true); }
  public GX_OrderInfo create_OrderInfo_befor(G_Object anchor) { return Create<GX_OrderInfo>("OrderInfo", anchor, false); }
  public GX_OrderItem create_OrderItem() { return Create<GX_OrderItem>("OrderItem", null, true); }
  public GX_OrderItem create_OrderItem_after(G_Object anchor) { return Create<GX_OrderItem>("OrderItem", anchor, true); }
  public GX_OrderItem create_OrderItem_befor(G_Object anchor) { return Create<GX_OrderItem>("OrderItem", anchor, false); }
  public GX_PlannerInfo create_PlannerInfo() { return Create<GX_PlannerInfo>("PlannerInfo", null, true); }
  public GX_PlannerInfo create_PlannerInfo_after(G_Object anchor) { return Create<GX_PlannerInfo>("PlannerInfo", anchor, true); }
  public GX_PlannerInfo create_PlannerInfo_befor(G_Object anchor) { return Create<GX_PlannerInfo>("PlannerInfo", anchor, false); }
  public GX_SupplierInfo create_SupplierInfo() { return Create<GX_SupplierInfo>("SupplierInfo", null, true); }
  public GX_SupplierInfo create_SupplierInfo_after(G_Object anchor) { return Create<GX_SupplierInfo>("SupplierInfo", anchor, true); }
  public GX_SupplierInfo create_SupplierInfo_befor(G_Object anchor) { return Create<GX_SupplierInfo>("SupplierInfo", anchor, false); }
}
public class GX_OrderInfo : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public string CallOrder { get { return GetValue("CallOrder"); } set { SetValue("CallOrder", value); } }
  public bool CallOrder_isEmpty() { return ValueIsEmpty("CallOrder"); }
  public GX_CashDiscount CashDiscount() { return Child<GX_CashDiscount>("CashDiscount"); }
  public GX_Ctlg Ctlg() { return Child<GX_Ctlg>("Ctlg"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_ISOCur Cur() { return Child<GX_ISOCur>("Cur"); }
  public string CurLbl { get { return GetValue("CurLbl"); } set { SetValue("CurLbl", value); } }
  public bool CurLbl_isEmpty() { return ValueIsEmpty("CurLbl"); }
  public GX_BoQBkdn CustomerBoQBkdn() { return Child<GX_BoQBkdn>("CustomerBoQBkdn"); }
  public string CustomerReferenceNo { get { return GetValue("CustomerReferenceNo"); } set { SetValue("CustomerReferenceNo", value); } }
  public bool CustomerReferenceNo_isEmpty() { return ValueIsEmpty("CustomerReferenceNo"); }
  public string DeliveryDate { get { return GetValue("DeliveryDate"); } set { SetValue("DeliveryDate", value); } }
  public bool DeliveryDate_isEmpty() { return ValueIsEmpty("DeliveryDate"); }
  public string DeliveryNo { get { return GetValue("DeliveryNo"); } set { SetValue("DeliveryNo", value); } }
  public bool DeliveryNo_isEmpty() { return ValueIsEmpty("DeliveryNo"); }
  public string DeliveryNoteVoucherDate { get { return GetValue("DeliveryNoteVoucherDate"); } set { SetValue("DeliveryNoteVoucherDate", value); } }
  public bool DeliveryNoteVoucherDate_isEmpty() { return ValueIsEmpty("DeliveryNoteVoucherDate"); }
  public string DeliveryTime { get { return GetValue("DeliveryTime"); } set { SetValue("DeliveryTime", value); } }
  public bool DeliveryTime_isEmpty() { return ValueIsEmpty("DeliveryTime"); }
  public string DeliveryType { get { return GetValue("DeliveryType"); } set { SetValue("DeliveryType", value); } }
  public bool DeliveryType_isEmpty() { return ValueIsEmpty("DeliveryType"); }
  public uint DeliveryWeek { get { return (uint)ToLong(GetValue("DeliveryWeek")); } set { SetValue("DeliveryWeek", Format(value)); } }
  public bool DeliveryWeek_isEmpty() { return ValueIsEmpty("DeliveryWeek"); }
  public string FixedPriceDate { get { return GetValue("FixedPriceDate"); } set { SetValue("FixedPriceDate", value); } }
  public bool FixedPriceDate_isEmpty() { return ValueIsEmpty("FixedPriceDate"); }
  public string Inquiry { get { return GetValue("Inquiry"); } set { SetValue("Inquiry", value); } }
  public string InquiryNo { get { return GetValue("InquiryNo"); } set { SetValue("InquiryNo", value); } }
  public bool InquiryNo_isEmpty() { return ValueIsEmpty("InquiryNo"); }
  public bool Inquiry_isEmpty() { return ValueIsEmpty("Inquiry"); }
  public string ModeOfShipment { get { return GetValue("ModeOfShipment"); } set { SetValue("ModeOfShipment", value); } }
  public bool ModeOfShipment_isEmpty() { return ValueIsEmpty("ModeOfShipment"); }
  public string OfferFixedPriceDate { get { return GetValue("OfferFixedPriceDate"); } set { SetValue("OfferFixedPriceDate", value); } }
  public bool OfferFixedPriceDate_isEmpty() { return ValueIsEmpty("OfferFixedPriceDate"); }
  public uint OfferFixedPriceWeek { get { return (uint)ToLong(GetValue("OfferFixedPriceWeek")); } set { SetValue("OfferFixedPriceWeek", Format(value)); } }
  public bool OfferFixedPriceWeek_isEmpty() { return ValueIsEmpty("OfferFixedPriceWeek"); }
  public string OfferNo { get { return GetValue("OfferNo"); } set { SetValue("OfferNo", value); } }
  public bool OfferNo_isEmpty() { return ValueIsEmpty("OfferNo"); }
  public string OrderConfNo { get { return GetValue("OrderConfNo"); } set { SetValue("OrderConfNo", value); } }
  public bool OrderConfNo_isEmpty() { return ValueIsEmpty("OrderConfNo"); }
  public string PartNo { get { return GetValue("PartNo"); } set { SetValue("PartNo", value); } }
  public bool PartNo_isEmpty() { return ValueIsEmpty("PartNo"); }
  public GX_PriceModification PriceModification() { return Child<GX_PriceModification>("PriceModification"); }
  public string ProvisionDate { get { return GetValue("ProvisionDate"); } set { SetValue("ProvisionDate", value); } }
  public bool ProvisionDate_isEmpty() { return ValueIsEmpty("ProvisionDate"); }
  public GX_Quotation Quotation() { return Child<GX_Quotation>("Quotation"); }
  public string RepOrder { get { return GetValue("RepOrder"); } set { SetValue("RepOrder", value); } }
  public bool RepOrder_isEmpty() { return ValueIsEmpty("RepOrder"); }
  public string SpecialPayTime { get { return GetValue("SpecialPayTime"); } set { SetValue("SpecialPayTime", value); } }
  public bool SpecialPayTime_isEmpty() { return ValueIsEmpty("SpecialPayTime"); }
  public GX_BoQBkdn SupplierBoQBkdn() { return Child<GX_BoQBkdn>("SupplierBoQBkdn"); }
  public string SupplierReferenceNo { get { return GetValue("SupplierReferenceNo"); } set { SetValue("SupplierReferenceNo", value); } }
  public bool SupplierReferenceNo_isEmpty() { return ValueIsEmpty("SupplierReferenceNo"); }
  public string TenderDate { get { return GetValue("TenderDate"); } set { SetValue("TenderDate", value); } }
  public bool TenderDate_isEmpty() { return ValueIsEmpty("TenderDate"); }
  public string TotalWeight { get { return GetValue("TotalWeight"); } set { SetValue("TotalWeight", value); } }
  public bool TotalWeight_isEmpty() { return ValueIsEmpty("TotalWeight"); }
  public string UW { get { return GetValue("UW"); } set { SetValue("UW", value); } }
  public bool UW_isEmpty() { return ValueIsEmpty("UW"); }
  public double VAT { get { return ToDouble(GetValue("VAT")); } set { SetValue("VAT", Format(value)); } }
  public bool VAT_isEmpty() { return ValueIsEmpty("VAT"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_CashDiscount create_CashDiscount() { return Create<GX_CashDiscount>("CashDiscount", null, true); }
  public GX_CashDiscount create_CashDiscount_after(G_Object anchor) { return Create<GX_CashDiscount>("CashDiscount", anchor, true); }
  public GX_CashDiscount create_CashDiscount_befor(G_Object anchor) { return Create<GX_CashDiscount>("CashDiscount", anchor, false); }
  public GX_Ctlg create_Ctlg() { return Create<GX_Ctlg>("Ctlg", null, true); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Ctlg create_Ctlg_after(G_Object anchor) { return Create<GX_Ctlg>("Ctlg", anchor, true); }
  public GX_Ctlg create_Ctlg_befor(G_Object anchor) { return Create<GX_Ctlg>("Ctlg", anchor, false); }
  public GX_ISOCur create_Cur() { return Create<GX_ISOCur>("Cur", null, true); }
  public GX_ISOCur create_Cur_after(G_Object anchor) { return Create<GX_ISOCur>("Cur", anchor, true); }
  public GX_ISOCur create_Cur_befor(G_Object anchor) { return Create<GX_ISOCur>("Cur", anchor, false); }
  public GX_BoQBkdn create_CustomerBoQBkdn() { return Create<GX_BoQBkdn>("CustomerBoQBkdn", null, true); }
  public GX_BoQBkdn create_CustomerBoQBkdn_after(G_Object anchor) { return Create<GX_BoQBkdn>("CustomerBoQBkdn", anchor, true); }
  public GX_BoQBkdn create_CustomerBoQBkdn_befor(G_Object anchor) { return Create<GX_BoQBkdn>("CustomerBoQBkdn", anchor, false); }
  public GX_PriceModification create_PriceModification() { return Create<GX_PriceModification>("PriceModification", null, true); }
  public GX_PriceModification create_PriceModification_after(G_Object anchor) { return Create<GX_PriceModification>("PriceModification", anchor, true); }
  public GX_PriceModification create_PriceModification_befor(G_Object anchor) { return Create<GX_PriceModification>("PriceModification", anchor, false); }
  public GX_Quotation create_Quotation() { return Create<GX_Quotation>("Quotation", null, true); }
  public GX_Quotation create_Quotation_after(G_Object anchor) { return Create<GX_Quotation>("Quotation", anchor, true); }
  public GX_Quotation create_Quotation_befor(G_Object anchor) { return Create<GX_Quotation>("Quotation", anchor, false); }
  public GX_BoQBkdn create_SupplierBoQBkdn() { return Create<GX_BoQBkdn>("SupplierBoQBkdn", null, true); }
  public GX_BoQBkdn create_SupplierBoQBkdn_after(G_Object anchor) { return Create<GX_BoQBkdn>("SupplierBoQBkdn", anchor, true); }
  public GX_BoQBkdn create_SupplierBoQBkdn_befor(G_Object anchor) { return Create<GX_BoQBkdn>("SupplierBoQBkdn", anchor, false); }
}
public class GX_OrderItem : G_Object
{
  public string AQU { get { return GetValue("AQU"); } set { SetValue("AQU", value); } }
  public bool AQU_isEmpty() { return ValueIsEmpty("AQU"); }
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string ArtNo { get { return GetValue("ArtNo"); } set { SetValue("ArtNo", value); } }
  public string ArtNoID { get { return GetValue("ArtNoID"); } set { SetValue("ArtNoID", value); } }
  public bool ArtNoID_isEmpty() { return ValueIsEmpty("ArtNoID"); }
  public bool ArtNo_isEmpty() { return ValueIsEmpty("ArtNo"); }
  public GX_MLText BidComm() { return Child<GX_MLText>("BidComm"); }
  public string CatalogArtNo { get { return GetValue("CatalogArtNo"); } set { SetValue("CatalogArtNo", value); } }
  public bool CatalogArtNo_isEmpty() { return ValueIsEmpty("CatalogArtNo"); }
  public string CatalogNo { get { return GetValue("CatalogNo"); } set { SetValue("CatalogNo", value); } }
  public bool CatalogNo_isEmpty() { return ValueIsEmpty("CatalogNo"); }
  public string CountryOfOrigin { get { return GetValue("CountryOfOrigin"); } set { SetValue("CountryOfOrigin", value); } }
  public bool CountryOfOrigin_isEmpty() { return ValueIsEmpty("CountryOfOrigin"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public string CustomerArtNo { get { return GetValue("CustomerArtNo"); } set { SetValue("CustomerArtNo", value); } }
  public bool CustomerArtNo_isEmpty() { return ValueIsEmpty("CustomerArtNo"); }
  public string DeliveryChara { get { return GetValue("DeliveryChara"); } set { SetValue("DeliveryChara", value); } }
  public bool DeliveryChara_isEmpty() { return ValueIsEmpty("DeliveryChara"); }
  public string DeliveryDate { get { return GetValue("DeliveryDate"); } set { SetValue("DeliveryDate", value); } }
  public bool DeliveryDate_isEmpty() { return ValueIsEmpty("DeliveryDate"); }
  public string DeliveryTime { get { return GetValue("DeliveryTime"); } set { SetValue("DeliveryTime", value); } }
  public bool DeliveryTime_isEmpty() { return ValueIsEmpty("DeliveryTime"); }
  public uint DeliveryWeek { get { return (uint)ToLong(GetValue("DeliveryWeek")); } set { SetValue("DeliveryWeek", Format(value)); } }
  public bool DeliveryWeek_isEmpty() { return ValueIsEmpty("DeliveryWeek"); }
  public GX_Description Description() { return Child<GX_Description>("Description"); }
  public GX_Dimension Dimension() { return Child<GX_Dimension>("Dimension"); }
  public string Discountable { get { return GetValue("Discountable"); } set { SetValue("Discountable", value); } }
  public bool Discountable_isEmpty() { return ValueIsEmpty("Discountable"); }
  public double EAN { get { return ToDouble(GetValue("EAN")); } set { SetValue("EAN", Format(value)); } }
  public bool EAN_isEmpty() { return ValueIsEmpty("EAN"); }
  public string ItemChara { get { return GetValue("ItemChara"); } set { SetValue("ItemChara", value); } }
  public bool ItemChara_isEmpty() { return ValueIsEmpty("ItemChara"); }
  public string ItemType { get { return GetValue("ItemType"); } set { SetValue("ItemType", value); } }
  public bool ItemType_isEmpty() { return ValueIsEmpty("ItemType"); }
  public GX_OrderItemKindOfDate KindOfDate() { return Child<GX_OrderItemKindOfDate>("KindOfDate"); }
  public GX_MetalResources MetalResources() { return Child<GX_MetalResources>("MetalResources"); }
  public string ModeOfShipment { get { return GetValue("ModeOfShipment"); } set { SetValue("ModeOfShipment", value); } }
  public bool ModeOfShipment_isEmpty() { return ValueIsEmpty("ModeOfShipment"); }
  public double NetPrice { get { return ToDouble(GetValue("NetPrice")); } set { SetValue("NetPrice", Format(value)); } }
  public bool NetPrice_isEmpty() { return ValueIsEmpty("NetPrice"); }
  public double OfferPrice { get { return ToDouble(GetValue("OfferPrice")); } set { SetValue("OfferPrice", Format(value)); } }
  public bool OfferPrice_isEmpty() { return ValueIsEmpty("OfferPrice"); }
  public string OrderPosNo { get { return GetValue("OrderPosNo"); } set { SetValue("OrderPosNo", value); } }
  public bool OrderPosNo_isEmpty() { return ValueIsEmpty("OrderPosNo"); }
  public double PriceBasis { get { return ToDouble(GetValue("PriceBasis")); } set { SetValue("PriceBasis", Format(value)); } }
  public bool PriceBasis_isEmpty() { return ValueIsEmpty("PriceBasis"); }
  public string PriceChara { get { return GetValue("PriceChara"); } set { SetValue("PriceChara", value); } }
  public bool PriceChara_isEmpty() { return ValueIsEmpty("PriceChara"); }
  public GX_PriceModification PriceModification() { return Child<GX_PriceModification>("PriceModification"); }
  public string ProvisionDate { get { return GetValue("ProvisionDate"); } set { SetValue("ProvisionDate", value); } }
  public bool ProvisionDate_isEmpty() { return ValueIsEmpty("ProvisionDate"); }
  public GX_ISO_QU QU() { return Child<GX_ISO_QU>("QU"); }
  public double Qty { get { return ToDouble(GetValue("Qty")); } set { SetValue("Qty", Format(value)); } }
  public bool Qty_isEmpty() { return ValueIsEmpty("Qty"); }
  public GX_OrderRefItem RefItems() { return Child<GX_OrderRefItem>("RefItems"); }
  public string RepOrder { get { return GetValue("RepOrder"); } set { SetValue("RepOrder", value); } }
  public bool RepOrder_isEmpty() { return ValueIsEmpty("RepOrder"); }
  public string Service { get { return GetValue("Service"); } set { SetValue("Service", value); } }
  public bool Service_isEmpty() { return ValueIsEmpty("Service"); }
  public string StorageGoods { get { return GetValue("StorageGoods"); } set { SetValue("StorageGoods", value); } }
  public bool StorageGoods_isEmpty() { return ValueIsEmpty("StorageGoods"); }
  public string SupplierArtNo { get { return GetValue("SupplierArtNo"); } set { SetValue("SupplierArtNo", value); } }
  public string SupplierArtNoID { get { return GetValue("SupplierArtNoID"); } set { SetValue("SupplierArtNoID", value); } }
  public bool SupplierArtNoID_isEmpty() { return ValueIsEmpty("SupplierArtNoID"); }
  public bool SupplierArtNo_isEmpty() { return ValueIsEmpty("SupplierArtNo"); }
  public string TechnClarification { get { return GetValue("TechnClarification"); } set { SetValue("TechnClarification", value); } }
  public bool TechnClarification_isEmpty() { return ValueIsEmpty("TechnClarification"); }
  public string UW { get { return GetValue("UW"); } set { SetValue("UW", value); } }
  public bool UW_isEmpty() { return ValueIsEmpty("UW"); }
  public GX_UserValue UserValue() { return Child<GX_UserValue>("UserValue"); }
  public double VAT { get { return ToDouble(GetValue("VAT")); } set { SetValue("VAT", Format(value)); } }
  public bool VAT_isEmpty() { return ValueIsEmpty("VAT"); }
  public double Weight { get { return ToDouble(GetValue("Weight")); } set { SetValue("Weight", Format(value)); } }
  public bool Weight_isEmpty() { return ValueIsEmpty("Weight"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
  public GX_MLText create_BidComm() { return Create<GX_MLText>("BidComm", null, true); }
  public GX_MLText create_BidComm_after(G_Object anchor) { return Create<GX_MLText>("BidComm", anchor, true); }
  public GX_MLText create_BidComm_befor(G_Object anchor) { return Create<GX_MLText>("BidComm", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Description create_Description() { return Create<GX_Description>("Description", null, true); }
  public GX_Description create_Description_after(G_Object anchor) { return Create<GX_Description>("Description", anchor, true); }
  public GX_Description create_Description_befor(G_Object anchor) { return Create<GX_Description>("Description", anchor, false); }
  public GX_Dimension create_Dimension() { return Create<GX_Dimension>("Dimension", null, true); }
  public GX_Dimension create_Dimension_after(G_Object anchor) { return Create<GX_Dimension>("Dimension", anchor, true); }
  public GX_Dimension create_Dimension_befor(G_Object anchor) { return Create<GX_Dimension>("Dimension", anchor, false); }
  public GX_OrderItemKindOfDate create_KindOfDate() { return Create<GX_OrderItemKindOfDate>("KindOfDate", null, true); }
  public GX_OrderItemKindOfDate create_KindOfDate_after(G_Object anchor) { return Create<GX_OrderItemKindOfDate>("KindOfDate", anchor, true); }
  public GX_OrderItemKindOfDate create_KindOfDate_befor(G_Object anchor) { return Create<GX_OrderItemKindOfDate>("KindOfDate", anchor, false); }
  public GX_MetalResources create_MetalResources() { return Create<GX_MetalResources>("MetalResources", null, true); }
  public GX_MetalResources create_MetalResources_after(G_Object anchor) { return Create<GX_MetalResources>("MetalResources", anchor, true); }
  public GX_MetalResources create_MetalResources_befor(G_Object anchor) { return Create<GX_MetalResources>("MetalResources", anchor, false); }
  public GX_PriceModification create_PriceModification() { return Create<GX_PriceModification>("PriceModification", null, true); }
  public GX_PriceModification create_PriceModification_after(G_Object anchor) { return Create<GX_PriceModification>("PriceModification", anchor, true); }
  public GX_PriceModification create_PriceModification_befor(G_Object anchor) { return Create<GX_PriceModification>("PriceModification", anchor, false); }
  public GX_ISO_QU create_QU() { return Create<GX_ISO_QU>("QU", null, true); }
  public GX_ISO_QU create_QU_after(G_Object anchor) { return Create<GX_ISO_QU>("QU", anchor, true); }
  public GX_ISO_QU create_QU_befor(G_Object anchor) { return Create<GX_ISO_QU>("QU", anchor, false); }
  public GX_OrderRefItem create_RefItems() { return Create<GX_OrderRefItem>("RefItems", null, true); }
  public GX_OrderRefItem create_RefItems_after(G_Object anchor) { return Create<GX_OrderRefItem>("RefItems", anchor, true); }
  public GX_OrderRefItem create_RefItems_befor(G_Object anchor) { return Create<GX_OrderRefItem>("RefItems", anchor, false); }
  public GX_UserValue create_UserValue() { return Create<GX_UserValue>("UserValue", null, true); }
  public GX_UserValue create_UserValue_after(G_Object anchor) { return Create<GX_UserValue>("UserValue", anchor, true); }
  public GX_UserValue create_UserValue_befor(G_Object anchor) { return Create<GX_UserValue>("UserValue", anchor, false); }
}
public class GX_OutlTxt : G_FormattedText
{
  public GX_Style Style() { return Child<GX_Style>("Style"); }
  public GX_TextComplement TextComplement() { return Child<GX_TextComplement>("TextComplement"); }
  public GX_MLText TextOutlTxt() { return Child<GX_MLText>("TextOutlTxt"); }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_Style create_Style() { return Create<GX_Style>("Style", null, true); }
  public GX_Style create_Style_after(G_Object anchor) { return Create<GX_Style>("Style", anchor, true); }
  public GX_Style create_Style_befor(G_Object anchor) { return Create<GX_Style>("Style", anchor, false); }
  public GX_TextComplement create_TextComplement() { return Create<GX_TextComplement>("TextComplement", null, true); }
  public GX_TextComplement create_TextComplement_after(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, true); }
  public GX_TextComplement create_TextComplement_befor(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, false); }
  public GX_MLText create_TextOutlTxt() { return Create<GX_MLText>("TextOutlTxt", null, true); }
  public GX_MLText create_TextOutlTxt_after(G_Object anchor) { return Create<GX_MLText>("TextOutlTxt", anchor, true); }
  public GX_MLText create_TextOutlTxt_befor(G_Object anchor) { return Create<GX_MLText>("TextOutlTxt", anchor, false); }
}
public class GX_OutlineText : G_Object
{
  public string OutlTSA { get { return GetValue("OutlTSA"); } set { SetValue("OutlTSA", value); } }
  public bool OutlTSA_isEmpty() { return ValueIsEmpty("OutlTSA"); }
  public GX_OutlTxt OutlTxt() { return Child<GX_OutlTxt>("OutlTxt"); }
  public GX_OutlTxt create_OutlTxt() { return Create<GX_OutlTxt>("OutlTxt", null, true); }
  public GX_OutlTxt create_OutlTxt_after(G_Object anchor) { return Create<GX_OutlTxt>("OutlTxt", anchor, true); }
  public GX_OutlTxt create_OutlTxt_befor(G_Object anchor) { return Create<GX_OutlTxt>("OutlTxt", anchor, false); }
}
public class GX_PaymentMade : G_Object
{
  public double DiscountAmt { get { return ToDouble(GetValue("DiscountAmt")); } set { SetValue("DiscountAmt", Format(value)); } }
  public bool DiscountAmt_isEmpty() { return ValueIsEmpty("DiscountAmt"); }
  public double DiscountVATAmt { get { return ToDouble(GetValue("DiscountVATAmt")); } set { SetValue("DiscountVATAmt", Format(value)); } }
  public bool DiscountVATAmt_isEmpty() { return ValueIsEmpty("DiscountVATAmt"); }
  public string InvoiceNo { get { return GetValue("InvoiceNo"); } set { SetValue("InvoiceNo", value); } }
  public bool InvoiceNo_isEmpty() { return ValueIsEmpty("InvoiceNo"); }
  public string InvoiceType { get { return GetValue("InvoiceType"); } set { SetValue("InvoiceType", value); } }
  public bool InvoiceType_isEmpty() { return ValueIsEmpty("InvoiceType"); }
  public string PaymentDate { get { return GetValue("PaymentDate"); } set { SetValue("PaymentDate", value); } }
  public bool PaymentDate_isEmpty() { return ValueIsEmpty("PaymentDate"); }
  public string PaymentNo { get { return GetValue("PaymentNo"); } set { SetValue("PaymentNo", value); } }
  public bool PaymentNo_isEmpty() { return ValueIsEmpty("PaymentNo"); }
  public string PaymentNote { get { return GetValue("PaymentNote"); } set { SetValue("PaymentNote", value); } }
  public bool PaymentNote_isEmpty() { return ValueIsEmpty("PaymentNote"); }
  public double Total { get { return ToDouble(GetValue("Total")); } set { SetValue("Total", Format(value)); } }
  public double TotalVAT { get { return ToDouble(GetValue("TotalVAT")); } set { SetValue("TotalVAT", Format(value)); } }
  public bool TotalVAT_isEmpty() { return ValueIsEmpty("TotalVAT"); }
  public bool Total_isEmpty() { return ValueIsEmpty("Total"); }
}
public class GX_PerfDescr : G_Object
{
  public string AlterBidStatus { get { return GetValue("AlterBidStatus"); } set { SetValue("AlterBidStatus", value); } }
  public bool AlterBidStatus_isEmpty() { return ValueIsEmpty("AlterBidStatus"); }
  public uint CONo { get { return (uint)ToLong(GetValue("CONo")); } set { SetValue("CONo", Format(value)); } }
  public bool CONo_isEmpty() { return ValueIsEmpty("CONo"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_PerfDescription Description() { return Child<GX_PerfDescription>("Description"); }
  public string PerfLbl { get { return GetValue("PerfLbl"); } set { SetValue("PerfLbl", value); } }
  public bool PerfLbl_isEmpty() { return ValueIsEmpty("PerfLbl"); }
  public uint PerfNo { get { return (uint)ToLong(GetValue("PerfNo")); } set { SetValue("PerfNo", Format(value)); } }
  public bool PerfNo_isEmpty() { return ValueIsEmpty("PerfNo"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_PerfDescription create_Description() { return Create<GX_PerfDescription>("Description", null, true); }
  public GX_PerfDescription create_Description_after(G_Object anchor) { return Create<GX_PerfDescription>("Description", anchor, true); }
  public GX_PerfDescription create_Description_befor(G_Object anchor) { return Create<GX_PerfDescription>("Description", anchor, false); }
}
public class GX_PerfDescription : G_TextPair
{
  public GX_CompleteText CompleteText() { return Child<GX_CompleteText>("CompleteText"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_OutlineText OutlineText() { return Child<GX_OutlineText>("OutlineText"); }
  public GX_STLBBau STLBBau() { return Child<GX_STLBBau>("STLBBau"); }
  public GX_StLNo StLNo() { return Child<GX_StLNo>("StLNo"); }
  public GX_MLText SubmissionComment() { return Child<GX_MLText>("SubmissionComment"); }
  public string WICNo { get { return GetValue("WICNo"); } set { SetValue("WICNo", value); } }
  public bool WICNo_isEmpty() { return ValueIsEmpty("WICNo"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_CompleteText create_CompleteText() { return Create<GX_CompleteText>("CompleteText", null, true); }
  public GX_CompleteText create_CompleteText_after(G_Object anchor) { return Create<GX_CompleteText>("CompleteText", anchor, true); }
  public GX_CompleteText create_CompleteText_befor(G_Object anchor) { return Create<GX_CompleteText>("CompleteText", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_OutlineText create_OutlineText() { return Create<GX_OutlineText>("OutlineText", null, true); }
  public GX_OutlineText create_OutlineText_after(G_Object anchor) { return Create<GX_OutlineText>("OutlineText", anchor, true); }
  public GX_OutlineText create_OutlineText_befor(G_Object anchor) { return Create<GX_OutlineText>("OutlineText", anchor, false); }
  public GX_STLBBau create_STLBBau() { return Create<GX_STLBBau>("STLBBau", null, true); }
  public GX_STLBBau create_STLBBau_after(G_Object anchor) { return Create<GX_STLBBau>("STLBBau", anchor, true); }
  public GX_STLBBau create_STLBBau_befor(G_Object anchor) { return Create<GX_STLBBau>("STLBBau", anchor, false); }
  public GX_StLNo create_StLNo() { return Create<GX_StLNo>("StLNo", null, true); }
  public GX_StLNo create_StLNo_after(G_Object anchor) { return Create<GX_StLNo>("StLNo", anchor, true); }
  public GX_StLNo create_StLNo_befor(G_Object anchor) { return Create<GX_StLNo>("StLNo", anchor, false); }
  public GX_MLText create_SubmissionComment() { return Create<GX_MLText>("SubmissionComment", null, true); }
  public GX_MLText create_SubmissionComment_after(G_Object anchor) { return Create<GX_MLText>("SubmissionComment", anchor, true); }
  public GX_MLText create_SubmissionComment_befor(G_Object anchor) { return Create<GX_MLText>("SubmissionComment", anchor, false); }
}
public class GX_PlannerInfo : G_Object
{
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string IDNo { get { return GetValue("IDNo"); } set { SetValue("IDNo", value); } }
  public bool IDNo_isEmpty() { return ValueIsEmpty("IDNo"); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
}
public class GX_PrjInfo : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public string AlterBidPerm { get { return GetValue("AlterBidPerm"); } set { SetValue("AlterBidPerm", value); } }
  public bool AlterBidPerm_isEmpty() { return ValueIsEmpty("AlterBidPerm"); }
  public string BidCommPerm { get { return GetValue("BidCommPerm"); } set { SetValue("BidCommPerm", value); } }
  public bool BidCommPerm_isEmpty() { return ValueIsEmpty("BidCommPerm"); }
  public GX_Communication Communication() { return Child<GX_Communication>("Communication"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public string Cur { get { return GetValue("Cur"); } set { SetValue("Cur", value); } }
  public string CurLbl { get { return GetValue("CurLbl"); } set { SetValue("CurLbl", value); } }
  public bool CurLbl_isEmpty() { return ValueIsEmpty("CurLbl"); }
  public bool Cur_isEmpty() { return ValueIsEmpty("Cur"); }
  public GX_FText Descrip() { return Child<GX_FText>("Descrip"); }
  public string LblPrj { get { return GetValue("LblPrj"); } set { SetValue("LblPrj", value); } }
  public bool LblPrj_isEmpty() { return ValueIsEmpty("LblPrj"); }
  public string NamePrj { get { return GetValue("NamePrj"); } set { SetValue("NamePrj", value); } }
  public bool NamePrj_isEmpty() { return ValueIsEmpty("NamePrj"); }
  public string PrjID { get { return GetValue("PrjID"); } set { SetValue("PrjID", value); } }
  public bool PrjID_isEmpty() { return ValueIsEmpty("PrjID"); }
  public int UPFracDig { get { return (int)ToLong(GetValue("UPFracDig")); } set { SetValue("UPFracDig", Format(value)); } }
  public bool UPFracDig_isEmpty() { return ValueIsEmpty("UPFracDig"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_Communication create_Communication() { return Create<GX_Communication>("Communication", null, true); }
  public GX_Communication create_Communication_after(G_Object anchor) { return Create<GX_Communication>("Communication", anchor, true); }
  public GX_Communication create_Communication_befor(G_Object anchor) { return Create<GX_Communication>("Communication", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_FText create_Descrip() { return Create<GX_FText>("Descrip", null, true); }
  public GX_FText create_Descrip_after(G_Object anchor) { return Create<GX_FText>("Descrip", anchor, true); }
  public GX_FText create_Descrip_befor(G_Object anchor) { return Create<GX_FText>("Descrip", anchor, false); }
}
public class GX_PrjInfoQD : G_Object
{
  public string RefPrjID { get { return GetValue("RefPrjID"); } set { SetValue("RefPrjID", value); } }
  public bool RefPrjID_isEmpty() { return ValueIsEmpty("RefPrjID"); }
  public string RefPrjName { get { return GetValue("RefPrjName"); } set { SetValue("RefPrjName", value); } }
  public bool RefPrjName_isEmpty() { return ValueIsEmpty("RefPrjName"); }
}
public class GX_Product : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public GX_Article Article() { return Child<GX_Article>("Article"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
  public GX_Article create_Article() { return Create<GX_Article>("Article", null, true); }
  public GX_Article create_Article_after(G_Object anchor) { return Create<GX_Article>("Article", anchor, true); }
  public GX_Article create_Article_befor(G_Object anchor) { return Create<GX_Article>("Article", anchor, false); }
}
public class GX_Article : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public string ArtNo { get { return GetValue("ArtNo"); } set { SetValue("ArtNo", value); } }
  public bool ArtNo_isEmpty() { return ValueIsEmpty("ArtNo"); }
  public GX_MLText ArtOutline() { return Child<GX_MLText>("ArtOutline"); }
  public string Brand { get { return GetValue("Brand"); } set { SetValue("Brand", value); } }
  public bool Brand_isEmpty() { return ValueIsEmpty("Brand"); }
  public string QU { get { return GetValue("QU"); } set { SetValue("QU", value); } }
  public bool QU_isEmpty() { return ValueIsEmpty("QU"); }
  public double Qty { get { return ToDouble(GetValue("Qty")); } set { SetValue("Qty", Format(value)); } }
  public bool Qty_isEmpty() { return ValueIsEmpty("Qty"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_MLText create_ArtOutline() { return Create<GX_MLText>("ArtOutline", null, true); }
  public GX_MLText create_ArtOutline_after(G_Object anchor) { return Create<GX_MLText>("ArtOutline", anchor, true); }
  public GX_MLText create_ArtOutline_befor(G_Object anchor) { return Create<GX_MLText>("ArtOutline", anchor, false); }
}
public class GX_QtyDeterm : G_Object
{
  public GX_QDetermItem QDetermItem() { return Child<GX_QDetermItem>("QDetermItem"); }
  public double Qty { get { return ToDouble(GetValue("Qty")); } set { SetValue("Qty", Format(value)); } }
  public bool Qty_isEmpty() { return ValueIsEmpty("Qty"); }
  public GX_QDetermItem create_QDetermItem() { return Create<GX_QDetermItem>("QDetermItem", null, true); }
  public GX_QDetermItem create_QDetermItem_after(G_Object anchor) { return Create<GX_QDetermItem>("QDetermItem", anchor, true); }
  public GX_QDetermItem create_QDetermItem_befor(G_Object anchor) { return Create<GX_QDetermItem>("QDetermItem", anchor, false); }
}
public class GX_QtyDetermInfo : G_Object
{
  public GX_Address Creator() { return Child<GX_Address>("Creator"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public string MethodDescription { get { return GetValue("MethodDescription"); } set { SetValue("MethodDescription", value); } }
  public bool MethodDescription_isEmpty() { return ValueIsEmpty("MethodDescription"); }
  public string OrdDescr { get { return GetValue("OrdDescr"); } set { SetValue("OrdDescr", value); } }
  public bool OrdDescr_isEmpty() { return ValueIsEmpty("OrdDescr"); }
  public GX_Address Profiler() { return Child<GX_Address>("Profiler"); }
  public string ProjDescr { get { return GetValue("ProjDescr"); } set { SetValue("ProjDescr", value); } }
  public bool ProjDescr_isEmpty() { return ValueIsEmpty("ProjDescr"); }
  public string ServiceProvisionEndDate { get { return GetValue("ServiceProvisionEndDate"); } set { SetValue("ServiceProvisionEndDate", value); } }
  public bool ServiceProvisionEndDate_isEmpty() { return ValueIsEmpty("ServiceProvisionEndDate"); }
  public string ServiceProvisionStartDate { get { return GetValue("ServiceProvisionStartDate"); } set { SetValue("ServiceProvisionStartDate", value); } }
  public bool ServiceProvisionStartDate_isEmpty() { return ValueIsEmpty("ServiceProvisionStartDate"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_Address create_Creator() { return Create<GX_Address>("Creator", null, true); }
  public GX_Address create_Creator_after(G_Object anchor) { return Create<GX_Address>("Creator", anchor, true); }
  public GX_Address create_Creator_befor(G_Object anchor) { return Create<GX_Address>("Creator", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Address create_Profiler() { return Create<GX_Address>("Profiler", null, true); }
  public GX_Address create_Profiler_after(G_Object anchor) { return Create<GX_Address>("Profiler", anchor, true); }
  public GX_Address create_Profiler_befor(G_Object anchor) { return Create<GX_Address>("Profiler", anchor, false); }
}
public class GX_QtyDetermination : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_BoQQD BoQ() { return Child<GX_BoQQD>("BoQ"); }
  public GX_CTR CTR() { return Child<GX_CTR>("CTR"); }
  public string DP { get { return GetValue("DP"); } set { SetValue("DP", value); } }
  public bool DP_isEmpty() { return ValueIsEmpty("DP"); }
  public GX_OWN OWN() { return Child<GX_OWN>("OWN"); }
  public GX_PrjInfoQD PrjInfo() { return Child<GX_PrjInfoQD>("PrjInfo"); }
  public GX_QtyDetermInfo QtyDetermInfo() { return Child<GX_QtyDetermInfo>("QtyDetermInfo"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_BoQQD create_BoQ() { return Create<GX_BoQQD>("BoQ", null, true); }
  public GX_BoQQD create_BoQ_after(G_Object anchor) { return Create<GX_BoQQD>("BoQ", anchor, true); }
  public GX_BoQQD create_BoQ_befor(G_Object anchor) { return Create<GX_BoQQD>("BoQ", anchor, false); }
  public GX_CTR create_CTR() { return Create<GX_CTR>("CTR", null, true); }
  public GX_CTR create_CTR_after(G_Object anchor) { return Create<GX_CTR>("CTR", anchor, true); }
  public GX_CTR create_CTR_befor(G_Object anchor) { return Create<GX_CTR>("CTR", anchor, false); }
  public GX_OWN create_OWN() { return Create<GX_OWN>("OWN", null, true); }
  public GX_OWN create_OWN_after(G_Object anchor) { return Create<GX_OWN>("OWN", anchor, true); }
  public GX_OWN create_OWN_befor(G_Object anchor) { return Create<GX_OWN>("OWN", anchor, false); }
  public GX_PrjInfoQD create_PrjInfo() { return Create<GX_PrjInfoQD>("PrjInfo", null, true); }
  public GX_PrjInfoQD create_PrjInfo_after(G_Object anchor) { return Create<GX_PrjInfoQD>("PrjInfo", anchor, true); }
  public GX_PrjInfoQD create_PrjInfo_befor(G_Object anchor) { return Create<GX_PrjInfoQD>("PrjInfo", anchor, false); }
  public GX_QtyDetermInfo create_QtyDetermInfo() { return Create<GX_QtyDetermInfo>("QtyDetermInfo", null, true); }
  public GX_QtyDetermInfo create_QtyDetermInfo_after(G_Object anchor) { return Create<GX_QtyDetermInfo>("QtyDetermInfo", anchor, true); }
  public GX_QtyDetermInfo create_QtyDetermInfo_befor(G_Object anchor) { return Create<GX_QtyDetermInfo>("QtyDetermInfo", anchor, false); }
}
public class GX_RefBoQ : G_Object
{
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
}
public class GX_RefBoQCtgy : G_Object
{
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
}
public class GX_RefGroup : G_Object
{
  public GX_BoQCtgyRef BoQCtgyRef() { return Child<GX_BoQCtgyRef>("BoQCtgyRef"); }
  public GX_BoQItemRef BoQItemRef() { return Child<GX_BoQItemRef>("BoQItemRef"); }
  public GX_CategoryElementRef CategoryElementRef() { return Child<GX_CategoryElementRef>("CategoryElementRef"); }
  public GX_ConsortiumMemberRef ConsortiumMemberRef() { return Child<GX_ConsortiumMemberRef>("ConsortiumMemberRef"); }
  public GX_CostElementRef CostElementRef() { return Child<GX_CostElementRef>("CostElementRef"); }
  public GX_DimensionElementRef DimensionElementRef() { return Child<GX_DimensionElementRef>("DimensionElementRef"); }
  public GX_ProjectBoQItemRef ProjectBoQItemRef() { return Child<GX_ProjectBoQItemRef>("ProjectBoQItemRef"); }
  public string Title { get { return GetValue("Title"); } set { SetValue("Title", value); } }
  public bool Title_isEmpty() { return ValueIsEmpty("Title"); }
  public GX_BoQCtgyRef create_BoQCtgyRef() { return Create<GX_BoQCtgyRef>("BoQCtgyRef", null, true); }
  public GX_BoQCtgyRef create_BoQCtgyRef_after(G_Object anchor) { return Create<GX_BoQCtgyRef>("BoQCtgyRef", anchor, true); }
  public GX_BoQCtgyRef create_BoQCtgyRef_befor(G_Object anchor) { return Create<GX_BoQCtgyRef>("BoQCtgyRef", anchor, false); }
  public GX_BoQItemRef create_BoQItemRef() { return Create<GX_BoQItemRef>("BoQItemRef", null, true); }
  public GX_BoQItemRef create_BoQItemRef_after(G_Object anchor) { return Create<GX_BoQItemRef>("BoQItemRef", anchor, true); }
  public GX_BoQItemRef create_BoQItemRef_befor(G_Object anchor) { return Create<GX_BoQItemRef>("BoQItemRef", anchor, false); }
  public GX_CategoryElementRef create_CategoryElementRef() { return Create<GX_CategoryElementRef>("CategoryElementRef", null, true); }
  public GX_CategoryElementRef create_CategoryElementRef_after(G_Object anchor) { return Create<GX_CategoryElementRef>("CategoryElementRef", anchor, true); }
  public GX_CategoryElementRef create_CategoryElementRef_befor(G_Object anchor) { return Create<GX_CategoryElementRef>("CategoryElementRef", anchor, false); }
  public GX_ConsortiumMemberRef create_ConsortiumMemberRef() { return Create<GX_ConsortiumMemberRef>("ConsortiumMemberRef", null, true); }
  public GX_ConsortiumMemberRef create_ConsortiumMemberRef_after(G_Object anchor) { return Create<GX_ConsortiumMemberRef>("ConsortiumMemberRef", anchor, true); }
  public GX_ConsortiumMemberRef create_ConsortiumMemberRef_befor(G_Object anchor) { return Create<GX_ConsortiumMemberRef>("ConsortiumMemberRef", anchor, false); }
  public GX_CostElementRef create_CostElementRef() { return Create<GX_CostElementRef>("CostElementRef", null, true); }
  public GX_CostElementRef create_CostElementRef_after(G_Object anchor) { return Create<GX_CostElementRef>("CostElementRef", anchor, true); }
  public GX_CostElementRef create_CostElementRef_befor(G_Object anchor) { return Create<GX_CostElementRef>("CostElementRef", anchor, false); }
  public GX_DimensionElementRef create_DimensionElementRef() { return Create<GX_DimensionElementRef>("DimensionElementRef", null, true); }
  public GX_DimensionElementRef create_DimensionElementRef_after(G_Object anchor) { return Create<GX_DimensionElementRef>("DimensionElementRef", anchor, true); }
  public GX_DimensionElementRef create_DimensionElementRef_befor(G_Object anchor) { return Create<GX_DimensionElementRef>("DimensionElementRef", anchor, false); }
  public GX_ProjectBoQItemRef create_ProjectBoQItemRef() { return Create<GX_ProjectBoQItemRef>("ProjectBoQItemRef", null, true); }
  public GX_ProjectBoQItemRef create_ProjectBoQItemRef_after(G_Object anchor) { return Create<GX_ProjectBoQItemRef>("ProjectBoQItemRef", anchor, true); }
  public GX_ProjectBoQItemRef create_ProjectBoQItemRef_befor(G_Object anchor) { return Create<GX_ProjectBoQItemRef>("ProjectBoQItemRef", anchor, false); }
}
public class GX_BoQItemRef : G_Object
{
  public GX_Item AddItem() { return Child<GX_Item>("AddItem"); }
  public double Portion { get { return ToDouble(GetValue("Portion")); } set { SetValue("Portion", Format(value)); } }
  public bool Portion_isEmpty() { return ValueIsEmpty("Portion"); }
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
  public string att_Type { get { return Att("Type"); } set { SetAtt("Type", value); } }
  public GX_Item create_AddItem() { return Create<GX_Item>("AddItem", null, true); }
  public GX_Item create_AddItem_after(G_Object anchor) { return Create<GX_Item>("AddItem", anchor, true); }
  public GX_Item create_AddItem_befor(G_Object anchor) { return Create<GX_Item>("AddItem", anchor, false); }
}
public class GX_BoQCtgyRef : G_Object
{
  public double Portion { get { return ToDouble(GetValue("Portion")); } set { SetValue("Portion", Format(value)); } }
  public bool Portion_isEmpty() { return ValueIsEmpty("Portion"); }
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
  public string att_Type { get { return Att("Type"); } set { SetAtt("Type", value); } }
}
public class GX_CostElementRef : G_Object
{
  public double Portion { get { return ToDouble(GetValue("Portion")); } set { SetValue("Portion", Format(value)); } }
  public bool Portion_isEmpty() { return ValueIsEmpty("Portion"); }
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
  public string att_Type { get { return Att("Type"); } set { SetAtt("Type", value); } }
}
public class GX_CategoryElementRef : G_Object
{
  public double Portion { get { return ToDouble(GetValue("Portion")); } set { SetValue("Portion", Format(value)); } }
  public bool Portion_isEmpty() { return ValueIsEmpty("Portion"); }
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
  public string att_Type { get { return Att("Type"); } set { SetAtt("Type", value); } }
}
public class GX_DimensionElementRef : G_Object
{
  public double Portion { get { return ToDouble(GetValue("Portion")); } set { SetValue("Portion", Format(value)); } }
  public bool Portion_isEmpty() { return ValueIsEmpty("Portion"); }
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
  public string att_Type { get { return Att("Type"); } set { SetAtt("Type", value); } }
}
public class GX_ConsortiumMemberRef : G_Object
{
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
}
public class GX_ProjectBoQItemRef : G_Object
{
  public string BoQItemRNo { get { return GetValue("BoQItemRNo"); } set { SetValue("BoQItemRNo", value); } }
  public bool BoQItemRNo_isEmpty() { return ValueIsEmpty("BoQItemRNo"); }
  public string BoQName { get { return GetValue("BoQName"); } set { SetValue("BoQName", value); } }
  public bool BoQName_isEmpty() { return ValueIsEmpty("BoQName"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
}
public class GX_ConsortiumMember : G_Object
{
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string Description { get { return GetValue("Description"); } set { SetValue("Description", value); } }
  public bool Description_isEmpty() { return ValueIsEmpty("Description"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
}
public class GX_RefItem : G_Object
{
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
}
public class GX_RefLotGrp : G_Object
{
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
}
public class GX_Remark : G_Object
{
  public string AlterBidStatus { get { return GetValue("AlterBidStatus"); } set { SetValue("AlterBidStatus", value); } }
  public bool AlterBidStatus_isEmpty() { return ValueIsEmpty("AlterBidStatus"); }
  public uint CONo { get { return (uint)ToLong(GetValue("CONo")); } set { SetValue("CONo", Format(value)); } }
  public bool CONo_isEmpty() { return ValueIsEmpty("CONo"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_Description Description() { return Child<GX_Description>("Description"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Description create_Description() { return Create<GX_Description>("Description", null, true); }
  public GX_Description create_Description_after(G_Object anchor) { return Create<GX_Description>("Description", anchor, true); }
  public GX_Description create_Description_befor(G_Object anchor) { return Create<GX_Description>("Description", anchor, false); }
}
public class GX_Requester : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string RequestIDNo { get { return GetValue("RequestIDNo"); } set { SetValue("RequestIDNo", value); } }
  public bool RequestIDNo_isEmpty() { return ValueIsEmpty("RequestIDNo"); }
  public string RequestName { get { return GetValue("RequestName"); } set { SetValue("RequestName", value); } }
  public bool RequestName_isEmpty() { return ValueIsEmpty("RequestName"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
}
public class GX_STLBBau : G_Object
{
  public GX_STLBBauCtlg STLBBauCtlg() { return Child<GX_STLBBauCtlg>("STLBBauCtlg"); }
  public GX_STLBBauID STLBBauID() { return Child<GX_STLBBauID>("STLBBauID"); }
  public GX_STLBBauCtlg create_STLBBauCtlg() { return Create<GX_STLBBauCtlg>("STLBBauCtlg", null, true); }
  public GX_STLBBauCtlg create_STLBBauCtlg_after(G_Object anchor) { return Create<GX_STLBBauCtlg>("STLBBauCtlg", anchor, true); }
  public GX_STLBBauCtlg create_STLBBauCtlg_befor(G_Object anchor) { return Create<GX_STLBBauCtlg>("STLBBauCtlg", anchor, false); }
  public GX_STLBBauID create_STLBBauID() { return Create<GX_STLBBauID>("STLBBauID", null, true); }
  public GX_STLBBauID create_STLBBauID_after(G_Object anchor) { return Create<GX_STLBBauID>("STLBBauID", anchor, true); }
  public GX_STLBBauID create_STLBBauID_befor(G_Object anchor) { return Create<GX_STLBBauID>("STLBBauID", anchor, false); }
}
public class GX_STLBBauCtlg : G_Object
{
  public string CostGrp { get { return GetValue("CostGrp"); } set { SetValue("CostGrp", value); } }
  public bool CostGrp_isEmpty() { return ValueIsEmpty("CostGrp"); }
  public string CtlgName { get { return GetValue("CtlgName"); } set { SetValue("CtlgName", value); } }
  public bool CtlgName_isEmpty() { return ValueIsEmpty("CtlgName"); }
  public int Group { get { return (int)ToLong(GetValue("Group")); } set { SetValue("Group", Format(value)); } }
  public bool Group_isEmpty() { return ValueIsEmpty("Group"); }
  public string VersDate { get { return GetValue("VersDate"); } set { SetValue("VersDate", value); } }
  public bool VersDate_isEmpty() { return ValueIsEmpty("VersDate"); }
  public string WCtg { get { return GetValue("WCtg"); } set { SetValue("WCtg", value); } }
  public bool WCtg_isEmpty() { return ValueIsEmpty("WCtg"); }
}
public class GX_STLBBauID : G_Object
{
  public int ArtChIdx { get { return (int)ToLong(GetValue("ArtChIdx")); } set { SetValue("ArtChIdx", Format(value)); } }
  public bool ArtChIdx_isEmpty() { return ValueIsEmpty("ArtChIdx"); }
  public int ArtChrIdent { get { return (int)ToLong(GetValue("ArtChrIdent")); } set { SetValue("ArtChrIdent", Format(value)); } }
  public bool ArtChrIdent_isEmpty() { return ValueIsEmpty("ArtChrIdent"); }
  public int ChVIdent { get { return (int)ToLong(GetValue("ChVIdent")); } set { SetValue("ChVIdent", Format(value)); } }
  public bool ChVIdent_isEmpty() { return ValueIsEmpty("ChVIdent"); }
  public string OutlTextPart { get { return GetValue("OutlTextPart"); } set { SetValue("OutlTextPart", value); } }
  public bool OutlTextPart_isEmpty() { return ValueIsEmpty("OutlTextPart"); }
}
public class GX_StLNo : G_Object
{
  public string att_Type { get { return Att("Type"); } set { SetAtt("Type", value); } }
}
public class GX_Style : G_Object
{
  public string att_type { get { return Att("type"); } set { SetAtt("type", value); } }
}
public class GX_SubDescr : G_Object
{
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_Description Description() { return Child<GX_Description>("Description"); }
  public string QU { get { return GetValue("QU"); } set { SetValue("QU", value); } }
  public bool QU_isEmpty() { return ValueIsEmpty("QU"); }
  public double Qty { get { return ToDouble(GetValue("Qty")); } set { SetValue("Qty", Format(value)); } }
  public string QtySpec { get { return GetValue("QtySpec"); } set { SetValue("QtySpec", value); } }
  public bool QtySpec_isEmpty() { return ValueIsEmpty("QtySpec"); }
  public string QtyTBD { get { return GetValue("QtyTBD"); } set { SetValue("QtyTBD", value); } }
  public bool QtyTBD_isEmpty() { return ValueIsEmpty("QtyTBD"); }
  public bool Qty_isEmpty() { return ValueIsEmpty("Qty"); }
  public uint SubDNo { get { return (uint)ToLong(GetValue("SubDNo")); } set { SetValue("SubDNo", Format(value)); } }
  public bool SubDNo_isEmpty() { return ValueIsEmpty("SubDNo"); }
  public double UP { get { return ToDouble(GetValue("UP")); } set { SetValue("UP", Format(value)); } }
  public string UPBkdn { get { return GetValue("UPBkdn"); } set { SetValue("UPBkdn", value); } }
  public bool UPBkdn_isEmpty() { return ValueIsEmpty("UPBkdn"); }
  public double UPComp1 { get { return ToDouble(GetValue("UPComp1")); } set { SetValue("UPComp1", Format(value)); } }
  public bool UPComp1_isEmpty() { return ValueIsEmpty("UPComp1"); }
  public double UPComp2 { get { return ToDouble(GetValue("UPComp2")); } set { SetValue("UPComp2", Format(value)); } }
  public bool UPComp2_isEmpty() { return ValueIsEmpty("UPComp2"); }
  public double UPComp3 { get { return ToDouble(GetValue("UPComp3")); } set { SetValue("UPComp3", Format(value)); } }
  public bool UPComp3_isEmpty() { return ValueIsEmpty("UPComp3"); }
  public double UPComp4 { get { return ToDouble(GetValue("UPComp4")); } set { SetValue("UPComp4", Format(value)); } }
  public bool UPComp4_isEmpty() { return ValueIsEmpty("UPComp4"); }
  public double UPComp5 { get { return ToDouble(GetValue("UPComp5")); } set { SetValue("UPComp5", Format(value)); } }
  public bool UPComp5_isEmpty() { return ValueIsEmpty("UPComp5"); }
  public double UPComp6 { get { return ToDouble(GetValue("UPComp6")); } set { SetValue("UPComp6", Format(value)); } }
  public bool UPComp6_isEmpty() { return ValueIsEmpty("UPComp6"); }
  public string UPSpec { get { return GetValue("UPSpec"); } set { SetValue("UPSpec", value); } }
  public bool UPSpec_isEmpty() { return ValueIsEmpty("UPSpec"); }
  public bool UP_isEmpty() { return ValueIsEmpty("UP"); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Description create_Description() { return Create<GX_Description>("Description", null, true); }
  public GX_Description create_Description_after(G_Object anchor) { return Create<GX_Description>("Description", anchor, true); }
  public GX_Description create_Description_befor(G_Object anchor) { return Create<GX_Description>("Description", anchor, false); }
}
public class GX_SupplierInfo : G_Object
{
  public GX_Address Address() { return Child<GX_Address>("Address"); }
  public string IDNo { get { return GetValue("IDNo"); } set { SetValue("IDNo", value); } }
  public bool IDNo_isEmpty() { return ValueIsEmpty("IDNo"); }
  public string RegNo { get { return GetValue("RegNo"); } set { SetValue("RegNo", value); } }
  public bool RegNo_isEmpty() { return ValueIsEmpty("RegNo"); }
  public string TaxNo { get { return GetValue("TaxNo"); } set { SetValue("TaxNo", value); } }
  public bool TaxNo_isEmpty() { return ValueIsEmpty("TaxNo"); }
  public GX_Address create_Address() { return Create<GX_Address>("Address", null, true); }
  public GX_Address create_Address_after(G_Object anchor) { return Create<GX_Address>("Address", anchor, true); }
  public GX_Address create_Address_befor(G_Object anchor) { return Create<GX_Address>("Address", anchor, false); }
}
public class GX_TextComplement : G_Object
{
  public GX_MLText ComplBody() { return Child<GX_MLText>("ComplBody"); }
  public GX_ComplBodyDec ComplBodyDec() { return Child<GX_ComplBodyDec>("ComplBodyDec"); }
  public GX_ComplBodyInt ComplBodyInt() { return Child<GX_ComplBodyInt>("ComplBodyInt"); }
  public GX_MLText ComplCaption() { return Child<GX_MLText>("ComplCaption"); }
  public GX_MLText ComplTail() { return Child<GX_MLText>("ComplTail"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public string att_ArtChrIdent { get { return Att("ArtChrIdent"); } set { SetAtt("ArtChrIdent", value); } }
  public string att_Empty { get { return Att("Empty"); } set { SetAtt("Empty", value); } }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_Kind { get { return Att("Kind"); } set { SetAtt("Kind", value); } }
  public string att_MarkLbl { get { return Att("MarkLbl"); } set { SetAtt("MarkLbl", value); } }
  public GX_MLText create_ComplBody() { return Create<GX_MLText>("ComplBody", null, true); }
  public GX_ComplBodyDec create_ComplBodyDec() { return Create<GX_ComplBodyDec>("ComplBodyDec", null, true); }
  public GX_ComplBodyDec create_ComplBodyDec_after(G_Object anchor) { return Create<GX_ComplBodyDec>("ComplBodyDec", anchor, true); }
  public GX_ComplBodyDec create_ComplBodyDec_befor(G_Object anchor) { return Create<GX_ComplBodyDec>("ComplBodyDec", anchor, false); }
  public GX_ComplBodyInt create_ComplBodyInt() { return Create<GX_ComplBodyInt>("ComplBodyInt", null, true); }
  public GX_ComplBodyInt create_ComplBodyInt_after(G_Object anchor) { return Create<GX_ComplBodyInt>("ComplBodyInt", anchor, true); }
  public GX_ComplBodyInt create_ComplBodyInt_befor(G_Object anchor) { return Create<GX_ComplBodyInt>("ComplBodyInt", anchor, false); }
  public GX_MLText create_ComplBody_after(G_Object anchor) { return Create<GX_MLText>("ComplBody", anchor, true); }
  public GX_MLText create_ComplBody_befor(G_Object anchor) { return Create<GX_MLText>("ComplBody", anchor, false); }
  public GX_MLText create_ComplCaption() { return Create<GX_MLText>("ComplCaption", null, true); }
  public GX_MLText create_ComplCaption_after(G_Object anchor) { return Create<GX_MLText>("ComplCaption", anchor, true); }
  public GX_MLText create_ComplCaption_befor(G_Object anchor) { return Create<GX_MLText>("ComplCaption", anchor, false); }
  public GX_MLText create_ComplTail() { return Create<GX_MLText>("ComplTail", null, true); }
  public GX_MLText create_ComplTail_after(G_Object anchor) { return Create<GX_MLText>("ComplTail", anchor, true); }
  public GX_MLText create_ComplTail_befor(G_Object anchor) { return Create<GX_MLText>("ComplTail", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
}
public class GX_TotalNetUpComp : G_Object
{
  public double UpComp1 { get { return ToDouble(GetValue("UpComp1")); } set { SetValue("UpComp1", Format(value)); } }
  public bool UpComp1_isEmpty() { return ValueIsEmpty("UpComp1"); }
  public double UpComp2 { get { return ToDouble(GetValue("UpComp2")); } set { SetValue("UpComp2", Format(value)); } }
  public bool UpComp2_isEmpty() { return ValueIsEmpty("UpComp2"); }
  public double UpComp3 { get { return ToDouble(GetValue("UpComp3")); } set { SetValue("UpComp3", Format(value)); } }
  public bool UpComp3_isEmpty() { return ValueIsEmpty("UpComp3"); }
  public double UpComp4 { get { return ToDouble(GetValue("UpComp4")); } set { SetValue("UpComp4", Format(value)); } }
  public bool UpComp4_isEmpty() { return ValueIsEmpty("UpComp4"); }
  public double UpComp5 { get { return ToDouble(GetValue("UpComp5")); } set { SetValue("UpComp5", Format(value)); } }
  public bool UpComp5_isEmpty() { return ValueIsEmpty("UpComp5"); }
  public double UpComp6 { get { return ToDouble(GetValue("UpComp6")); } set { SetValue("UpComp6", Format(value)); } }
  public bool UpComp6_isEmpty() { return ValueIsEmpty("UpComp6"); }
}
public class GX_Totals : G_Object
{
  public double DiscountAmt { get { return ToDouble(GetValue("DiscountAmt")); } set { SetValue("DiscountAmt", Format(value)); } }
  public bool DiscountAmt_isEmpty() { return ValueIsEmpty("DiscountAmt"); }
  public double DiscountPcnt { get { return ToDouble(GetValue("DiscountPcnt")); } set { SetValue("DiscountPcnt", Format(value)); } }
  public bool DiscountPcnt_isEmpty() { return ValueIsEmpty("DiscountPcnt"); }
  public double TotAfterDisc { get { return ToDouble(GetValue("TotAfterDisc")); } set { SetValue("TotAfterDisc", Format(value)); } }
  public bool TotAfterDisc_isEmpty() { return ValueIsEmpty("TotAfterDisc"); }
  public double Total { get { return ToDouble(GetValue("Total")); } set { SetValue("Total", Format(value)); } }
  public double TotalGross { get { return ToDouble(GetValue("TotalGross")); } set { SetValue("TotalGross", Format(value)); } }
  public bool TotalGross_isEmpty() { return ValueIsEmpty("TotalGross"); }
  public double TotalLSUM { get { return ToDouble(GetValue("TotalLSUM")); } set { SetValue("TotalLSUM", Format(value)); } }
  public bool TotalLSUM_isEmpty() { return ValueIsEmpty("TotalLSUM"); }
  public double TotalNet { get { return ToDouble(GetValue("TotalNet")); } set { SetValue("TotalNet", Format(value)); } }
  public GX_TotalNetUpComp TotalNetUpComp() { return Child<GX_TotalNetUpComp>("TotalNetUpComp"); }
  public bool TotalNet_isEmpty() { return ValueIsEmpty("TotalNet"); }
  public bool Total_isEmpty() { return ValueIsEmpty("Total"); }
  public double VAT { get { return ToDouble(GetValue("VAT")); } set { SetValue("VAT", Format(value)); } }
  public double VATAmount { get { return ToDouble(GetValue("VATAmount")); } set { SetValue("VATAmount", Format(value)); } }
  public bool VATAmount_isEmpty() { return ValueIsEmpty("VATAmount"); }
  public GX_VATPart VATPart() { return Child<GX_VATPart>("VATPart"); }
  public bool VAT_isEmpty() { return ValueIsEmpty("VAT"); }
  public GX_TotalNetUpComp create_TotalNetUpComp() { return Create<GX_TotalNetUpComp>("TotalNetUpComp", null, true); }
  public GX_TotalNetUpComp create_TotalNetUpComp_after(G_Object anchor) { return Create<GX_TotalNetUpComp>("TotalNetUpComp", anchor, true); }
  public GX_TotalNetUpComp create_TotalNetUpComp_befor(G_Object anchor) { return Create<GX_TotalNetUpComp>("TotalNetUpComp", anchor, false); }
  public GX_VATPart create_VATPart() { return Create<GX_VATPart>("VATPart", null, true); }
  public GX_VATPart create_VATPart_after(G_Object anchor) { return Create<GX_VATPart>("VATPart", anchor, true); }
  public GX_VATPart create_VATPart_befor(G_Object anchor) { return Create<GX_VATPart>("VATPart", anchor, false); }
}
public class GX_VATPart : G_Object
{
  public double TotalNetPart { get { return ToDouble(GetValue("TotalNetPart")); } set { SetValue("TotalNetPart", Format(value)); } }
  public bool TotalNetPart_isEmpty() { return ValueIsEmpty("TotalNetPart"); }
  public double VATAmount { get { return ToDouble(GetValue("VATAmount")); } set { SetValue("VATAmount", Format(value)); } }
  public bool VATAmount_isEmpty() { return ValueIsEmpty("VATAmount"); }
  public string att_VATPcnt { get { return Att("VATPcnt"); } set { SetAtt("VATPcnt", value); } }
}
public class GX_WgChange : G_Object
{
  public string LblRefWage { get { return GetValue("LblRefWage"); } set { SetValue("LblRefWage", value); } }
  public bool LblRefWage_isEmpty() { return ValueIsEmpty("LblRefWage"); }
  public double RedPriceComp { get { return ToDouble(GetValue("RedPriceComp")); } set { SetValue("RedPriceComp", Format(value)); } }
  public bool RedPriceComp_isEmpty() { return ValueIsEmpty("RedPriceComp"); }
  public GX_RefBoQ RefBoQ() { return Child<GX_RefBoQ>("RefBoQ"); }
  public GX_RefItem RefItem() { return Child<GX_RefItem>("RefItem"); }
  public GX_RefLotGrp RefLotGrNo() { return Child<GX_RefLotGrp>("RefLotGrNo"); }
  public GX_RefBoQCtgy RefLotNo() { return Child<GX_RefBoQCtgy>("RefLotNo"); }
  public double WgChangeRate { get { return ToDouble(GetValue("WgChangeRate")); } set { SetValue("WgChangeRate", Format(value)); } }
  public bool WgChangeRate_isEmpty() { return ValueIsEmpty("WgChangeRate"); }
  public GX_RefBoQ create_RefBoQ() { return Create<GX_RefBoQ>("RefBoQ", null, true); }
  public GX_RefBoQ create_RefBoQ_after(G_Object anchor) { return Create<GX_RefBoQ>("RefBoQ", anchor, true); }
  public GX_RefBoQ create_RefBoQ_befor(G_Object anchor) { return Create<GX_RefBoQ>("RefBoQ", anchor, false); }
  public GX_RefItem create_RefItem() { return Create<GX_RefItem>("RefItem", null, true); }
  public GX_RefItem create_RefItem_after(G_Object anchor) { return Create<GX_RefItem>("RefItem", anchor, true); }
  public GX_RefItem create_RefItem_befor(G_Object anchor) { return Create<GX_RefItem>("RefItem", anchor, false); }
  public GX_RefLotGrp create_RefLotGrNo() { return Create<GX_RefLotGrp>("RefLotGrNo", null, true); }
  public GX_RefLotGrp create_RefLotGrNo_after(G_Object anchor) { return Create<GX_RefLotGrp>("RefLotGrNo", anchor, true); }
  public GX_RefLotGrp create_RefLotGrNo_befor(G_Object anchor) { return Create<GX_RefLotGrp>("RefLotGrNo", anchor, false); }
  public GX_RefBoQCtgy create_RefLotNo() { return Create<GX_RefBoQCtgy>("RefLotNo", null, true); }
  public GX_RefBoQCtgy create_RefLotNo_after(G_Object anchor) { return Create<GX_RefBoQCtgy>("RefLotNo", anchor, true); }
  public GX_RefBoQCtgy create_RefLotNo_befor(G_Object anchor) { return Create<GX_RefBoQCtgy>("RefLotNo", anchor, false); }
}
public class GX_br : G_Object
{
}
public class GX_div : G_Object
{
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_span span() { return Child<GX_span>("span"); }
}
public class GX_divTC : G_Object
{
  public GX_TextComplement TextComplement() { return Child<GX_TextComplement>("TextComplement"); }
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_TextComplement create_TextComplement() { return Create<GX_TextComplement>("TextComplement", null, true); }
  public GX_TextComplement create_TextComplement_after(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, true); }
  public GX_TextComplement create_TextComplement_befor(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, false); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_span span() { return Child<GX_span>("span"); }
}
public class GX_li : G_Object
{
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_div create_div() { return Create<GX_div>("div", null, true); }
  public GX_div create_div_after(G_Object anchor) { return Create<GX_div>("div", anchor, true); }
  public GX_div create_div_befor(G_Object anchor) { return Create<GX_div>("div", anchor, false); }
  public GX_ol create_ol() { return Create<GX_ol>("ol", null, true); }
  public GX_ol create_ol_after(G_Object anchor) { return Create<GX_ol>("ol", anchor, true); }
  public GX_ol create_ol_befor(G_Object anchor) { return Create<GX_ol>("ol", anchor, false); }
  public GX_p create_p() { return Create<GX_p>("p", null, true); }
  public GX_p create_p_after(G_Object anchor) { return Create<GX_p>("p", anchor, true); }
  public GX_p create_p_befor(G_Object anchor) { return Create<GX_p>("p", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_ul create_ul() { return Create<GX_ul>("ul", null, true); }
  public GX_ul create_ul_after(G_Object anchor) { return Create<GX_ul>("ul", anchor, true); }
  public GX_ul create_ul_befor(G_Object anchor) { return Create<GX_ul>("ul", anchor, false); }
  public GX_div div() { return Child<GX_div>("div"); }
  public GX_ol ol() { return Child<GX_ol>("ol"); }
  public GX_p p() { return Child<GX_p>("p"); }
  public GX_span span() { return Child<GX_span>("span"); }
  public GX_ul ul() { return Child<GX_ul>("ul"); }
}
public class GX_liTC : G_Object
{
  public GX_TextComplement TextComplement() { return Child<GX_TextComplement>("TextComplement"); }
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_TextComplement create_TextComplement() { return Create<GX_TextComplement>("TextComplement", null, true); }
  public GX_TextComplement create_TextComplement_after(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, true); }
  public GX_TextComplement create_TextComplement_befor(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, false); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_divTC create_div() { return Create<GX_divTC>("div", null, true); }
  public GX_divTC create_div_after(G_Object anchor) { return Create<GX_divTC>("div", anchor, true); }
  public GX_divTC create_div_befor(G_Object anchor) { return Create<GX_divTC>("div", anchor, false); }
  public GX_olTC create_ol() { return Create<GX_olTC>("ol", null, true); }
  public GX_olTC create_ol_after(G_Object anchor) { return Create<GX_olTC>("ol", anchor, true); }
  public GX_olTC create_ol_befor(G_Object anchor) { return Create<GX_olTC>("ol", anchor, false); }
  public GX_pTC create_p() { return Create<GX_pTC>("p", null, true); }
  public GX_pTC create_p_after(G_Object anchor) { return Create<GX_pTC>("p", anchor, true); }
  public GX_pTC create_p_befor(G_Object anchor) { return Create<GX_pTC>("p", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_ulTC create_ul() { return Create<GX_ulTC>("ul", null, true); }
  public GX_ulTC create_ul_after(G_Object anchor) { return Create<GX_ulTC>("ul", anchor, true); }
  public GX_ulTC create_ul_befor(G_Object anchor) { return Create<GX_ulTC>("ul", anchor, false); }
  public GX_divTC div() { return Child<GX_divTC>("div"); }
  public GX_olTC ol() { return Child<GX_olTC>("ol"); }
  public GX_pTC p() { return Child<GX_pTC>("p"); }
  public GX_span span() { return Child<GX_span>("span"); }
  public GX_ulTC ul() { return Child<GX_ulTC>("ul"); }
}
public class GX_ol : G_Object
{
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_start { get { return Att("start"); } set { SetAtt("start", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_li create_li() { return Create<GX_li>("li", null, true); }
  public GX_li create_li_after(G_Object anchor) { return Create<GX_li>("li", anchor, true); }
  public GX_li create_li_befor(G_Object anchor) { return Create<GX_li>("li", anchor, false); }
  public GX_ol create_ol() { return Create<GX_ol>("ol", null, true); }
  public GX_ol create_ol_after(G_Object anchor) { return Create<GX_ol>("ol", anchor, true); }
  public GX_ol create_ol_befor(G_Object anchor) { return Create<GX_ol>("ol", anchor, false); }
  public GX_ul create_ul() { return Create<GX_ul>("ul", null, true); }
  public GX_ul create_ul_after(G_Object anchor) { return Create<GX_ul>("ul", anchor, true); }
  public GX_ul create_ul_befor(G_Object anchor) { return Create<GX_ul>("ul", anchor, false); }
  public GX_li li() { return Child<GX_li>("li"); }
  public GX_ol ol() { return Child<GX_ol>("ol"); }
  public GX_ul ul() { return Child<GX_ul>("ul"); }
}
public class GX_olTC : G_Object
{
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_start { get { return Att("start"); } set { SetAtt("start", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_liTC create_li() { return Create<GX_liTC>("li", null, true); }
  public GX_liTC create_li_after(G_Object anchor) { return Create<GX_liTC>("li", anchor, true); }
  public GX_liTC create_li_befor(G_Object anchor) { return Create<GX_liTC>("li", anchor, false); }
  public GX_olTC create_ol() { return Create<GX_olTC>("ol", null, true); }
  public GX_olTC create_ol_after(G_Object anchor) { return Create<GX_olTC>("ol", anchor, true); }
  public GX_olTC create_ol_befor(G_Object anchor) { return Create<GX_olTC>("ol", anchor, false); }
  public GX_ulTC create_ul() { return Create<GX_ulTC>("ul", null, true); }
  public GX_ulTC create_ul_after(G_Object anchor) { return Create<GX_ulTC>("ul", anchor, true); }
  public GX_ulTC create_ul_befor(G_Object anchor) { return Create<GX_ulTC>("ul", anchor, false); }
  public GX_liTC li() { return Child<GX_liTC>("li"); }
  public GX_olTC ol() { return Child<GX_olTC>("ol"); }
  public GX_ulTC ul() { return Child<GX_ulTC>("ul"); }
}
public class GX_p : G_Object
{
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_Image create_image() { return Create<GX_Image>("image", null, true); }
  public GX_Image create_image_after(G_Object anchor) { return Create<GX_Image>("image", anchor, true); }
  public GX_Image create_image_befor(G_Object anchor) { return Create<GX_Image>("image", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_Image image() { return Child<GX_Image>("image"); }
  public GX_span span() { return Child<GX_span>("span"); }
}
public class GX_pMLText : G_Object
{
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_span span() { return Child<GX_span>("span"); }
}
public class GX_pTC : G_Object
{
  public GX_TextComplement TextComplement() { return Child<GX_TextComplement>("TextComplement"); }
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_TextComplement create_TextComplement() { return Create<GX_TextComplement>("TextComplement", null, true); }
  public GX_TextComplement create_TextComplement_after(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, true); }
  public GX_TextComplement create_TextComplement_befor(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, false); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_Image create_image() { return Create<GX_Image>("image", null, true); }
  public GX_Image create_image_after(G_Object anchor) { return Create<GX_Image>("image", anchor, true); }
  public GX_Image create_image_befor(G_Object anchor) { return Create<GX_Image>("image", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_Image image() { return Child<GX_Image>("image"); }
  public GX_span span() { return Child<GX_span>("span"); }
}
public class GX_page : G_Object
{
}
public class GX_span : G_Object
{
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
}
public class GX_table : G_Object
{
  public string att_align { get { return Att("align"); } set { SetAtt("align", value); } }
  public string att_border { get { return Att("border"); } set { SetAtt("border", value); } }
  public string att_cellpadding { get { return Att("cellpadding"); } set { SetAtt("cellpadding", value); } }
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_frame { get { return Att("frame"); } set { SetAtt("frame", value); } }
  public string att_height { get { return Att("height"); } set { SetAtt("height", value); } }
  public string att_org { get { return Att("org"); } set { SetAtt("org", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public string att_width { get { return Att("width"); } set { SetAtt("width", value); } }
  public GX_tr create_tr() { return Create<GX_tr>("tr", null, true); }
  public GX_tr create_tr_after(G_Object anchor) { return Create<GX_tr>("tr", anchor, true); }
  public GX_tr create_tr_befor(G_Object anchor) { return Create<GX_tr>("tr", anchor, false); }
  public GX_tr tr() { return Child<GX_tr>("tr"); }
}
public class GX_tableTC : G_Object
{
  public string att_align { get { return Att("align"); } set { SetAtt("align", value); } }
  public string att_border { get { return Att("border"); } set { SetAtt("border", value); } }
  public string att_cellpadding { get { return Att("cellpadding"); } set { SetAtt("cellpadding", value); } }
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_frame { get { return Att("frame"); } set { SetAtt("frame", value); } }
  public string att_height { get { return Att("height"); } set { SetAtt("height", value); } }
  public string att_org { get { return Att("org"); } set { SetAtt("org", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public string att_width { get { return Att("width"); } set { SetAtt("width", value); } }
  public GX_trTC create_tr() { return Create<GX_trTC>("tr", null, true); }
  public GX_trTC create_tr_after(G_Object anchor) { return Create<GX_trTC>("tr", anchor, true); }
  public GX_trTC create_tr_befor(G_Object anchor) { return Create<GX_trTC>("tr", anchor, false); }
  public GX_trTC tr() { return Child<GX_trTC>("tr"); }
}
public class GX_td : G_Object
{
  public string att_align { get { return Att("align"); } set { SetAtt("align", value); } }
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_colspan { get { return Att("colspan"); } set { SetAtt("colspan", value); } }
  public string att_rowspan { get { return Att("rowspan"); } set { SetAtt("rowspan", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public string att_valign { get { return Att("valign"); } set { SetAtt("valign", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_div create_div() { return Create<GX_div>("div", null, true); }
  public GX_div create_div_after(G_Object anchor) { return Create<GX_div>("div", anchor, true); }
  public GX_div create_div_befor(G_Object anchor) { return Create<GX_div>("div", anchor, false); }
  public GX_ol create_ol() { return Create<GX_ol>("ol", null, true); }
  public GX_ol create_ol_after(G_Object anchor) { return Create<GX_ol>("ol", anchor, true); }
  public GX_ol create_ol_befor(G_Object anchor) { return Create<GX_ol>("ol", anchor, false); }
  public GX_p create_p() { return Create<GX_p>("p", null, true); }
  public GX_p create_p_after(G_Object anchor) { return Create<GX_p>("p", anchor, true); }
  public GX_p create_p_befor(G_Object anchor) { return Create<GX_p>("p", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_table create_table() { return Create<GX_table>("table", null, true); }
  public GX_table create_table_after(G_Object anchor) { return Create<GX_table>("table", anchor, true); }
  public GX_table create_table_befor(G_Object anchor) { return Create<GX_table>("table", anchor, false); }
  public GX_ul create_ul() { return Create<GX_ul>("ul", null, true); }
  public GX_ul create_ul_after(G_Object anchor) { return Create<GX_ul>("ul", anchor, true); }
  public GX_ul create_ul_befor(G_Object anchor) { return Create<GX_ul>("ul", anchor, false); }
  public GX_div div() { return Child<GX_div>("div"); }
  public GX_ol ol() { return Child<GX_ol>("ol"); }
  public GX_p p() { return Child<GX_p>("p"); }
  public GX_span span() { return Child<GX_span>("span"); }
  public GX_table table() { return Child<GX_table>("table"); }
  public GX_ul ul() { return Child<GX_ul>("ul"); }
}
public class GX_tdTC : G_Object
{
  public GX_TextComplement TextComplement() { return Child<GX_TextComplement>("TextComplement"); }
  public string att_align { get { return Att("align"); } set { SetAtt("align", value); } }
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_colspan { get { return Att("colspan"); } set { SetAtt("colspan", value); } }
  public string att_rowspan { get { return Att("rowspan"); } set { SetAtt("rowspan", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public string att_valign { get { return Att("valign"); } set { SetAtt("valign", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_TextComplement create_TextComplement() { return Create<GX_TextComplement>("TextComplement", null, true); }
  public GX_TextComplement create_TextComplement_after(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, true); }
  public GX_TextComplement create_TextComplement_befor(G_Object anchor) { return Create<GX_TextComplement>("TextComplement", anchor, false); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_divTC create_div() { return Create<GX_divTC>("div", null, true); }
  public GX_divTC create_div_after(G_Object anchor) { return Create<GX_divTC>("div", anchor, true); }
  public GX_divTC create_div_befor(G_Object anchor) { return Create<GX_divTC>("div", anchor, false); }
  public GX_olTC create_ol() { return Create<GX_olTC>("ol", null, true); }
  public GX_olTC create_ol_after(G_Object anchor) { return Create<GX_olTC>("ol", anchor, true); }
  public GX_olTC create_ol_befor(G_Object anchor) { return Create<GX_olTC>("ol", anchor, false); }
  public GX_pTC create_p() { return Create<GX_pTC>("p", null, true); }
  public GX_pTC create_p_after(G_Object anchor) { return Create<GX_pTC>("p", anchor, true); }
  public GX_pTC create_p_befor(G_Object anchor) { return Create<GX_pTC>("p", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_tableTC create_table() { return Create<GX_tableTC>("table", null, true); }
  public GX_tableTC create_table_after(G_Object anchor) { return Create<GX_tableTC>("table", anchor, true); }
  public GX_tableTC create_table_befor(G_Object anchor) { return Create<GX_tableTC>("table", anchor, false); }
  public GX_ulTC create_ul() { return Create<GX_ulTC>("ul", null, true); }
  public GX_ulTC create_ul_after(G_Object anchor) { return Create<GX_ulTC>("ul", anchor, true); }
  public GX_ulTC create_ul_befor(G_Object anchor) { return Create<GX_ulTC>("ul", anchor, false); }
  public GX_divTC div() { return Child<GX_divTC>("div"); }
  public GX_olTC ol() { return Child<GX_olTC>("ol"); }
  public GX_pTC p() { return Child<GX_pTC>("p"); }
  public GX_span span() { return Child<GX_span>("span"); }
  public GX_tableTC table() { return Child<GX_tableTC>("table"); }
  public GX_ulTC ul() { return Child<GX_ulTC>("ul"); }
}
public class GX_th : G_Object
{
  public string att_align { get { return Att("align"); } set { SetAtt("align", value); } }
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public string att_valign { get { return Att("valign"); } set { SetAtt("valign", value); } }
  public GX_br br() { return Child<GX_br>("br"); }
  public GX_br create_br() { return Create<GX_br>("br", null, true); }
  public GX_br create_br_after(G_Object anchor) { return Create<GX_br>("br", anchor, true); }
  public GX_br create_br_befor(G_Object anchor) { return Create<GX_br>("br", anchor, false); }
  public GX_div create_div() { return Create<GX_div>("div", null, true); }
  public GX_div create_div_after(G_Object anchor) { return Create<GX_div>("div", anchor, true); }
  public GX_div create_div_befor(G_Object anchor) { return Create<GX_div>("div", anchor, false); }
  public GX_ol create_ol() { return Create<GX_ol>("ol", null, true); }
  public GX_ol create_ol_after(G_Object anchor) { return Create<GX_ol>("ol", anchor, true); }
  public GX_ol create_ol_befor(G_Object anchor) { return Create<GX_ol>("ol", anchor, false); }
  public GX_p create_p() { return Create<GX_p>("p", null, true); }
  public GX_p create_p_after(G_Object anchor) { return Create<GX_p>("p", anchor, true); }
  public GX_p create_p_befor(G_Object anchor) { return Create<GX_p>("p", anchor, false); }
  public GX_span create_span() { return Create<GX_span>("span", null, true); }
  public GX_span create_span_after(G_Object anchor) { return Create<GX_span>("span", anchor, true); }
  public GX_span create_span_befor(G_Object anchor) { return Create<GX_span>("span", anchor, false); }
  public GX_table create_table() { return Create<GX_table>("table", null, true); }
  public GX_table create_table_after(G_Object anchor) { return Create<GX_table>("table", anchor, true); }
  public GX_table create_table_befor(G_Object anchor) { return Create<GX_table>("table", anchor, false); }
  public GX_ul create_ul() { return Create<GX_ul>("ul", null, true); }
  public GX_ul create_ul_after(G_Object anchor) { return Create<GX_ul>("ul", anchor, true); }
  public GX_ul create_ul_befor(G_Object anchor) { return Create<GX_ul>("ul", anchor, false); }
  public GX_div div() { return Child<GX_div>("div"); }
  public GX_ol ol() { return Child<GX_ol>("ol"); }
  public GX_p p() { return Child<GX_p>("p"); }
  public GX_span span() { return Child<GX_span>("span"); }
  public GX_table table() { return Child<GX_table>("table"); }
  public GX_ul ul() { return Child<GX_ul>("ul"); }
}
public class GX_tr : G_Object
{
  public string att_align { get { return Att("align"); } set { SetAtt("align", value); } }
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public string att_valign { get { return Att("valign"); } set { SetAtt("valign", value); } }
  public GX_td create_td() { return Create<GX_td>("td", null, true); }
  public GX_td create_td_after(G_Object anchor) { return Create<GX_td>("td", anchor, true); }
  public GX_td create_td_befor(G_Object anchor) { return Create<GX_td>("td", anchor, false); }
  public GX_th create_th() { return Create<GX_th>("th", null, true); }
  public GX_th create_th_after(G_Object anchor) { return Create<GX_th>("th", anchor, true); }
  public GX_th create_th_befor(G_Object anchor) { return Create<GX_th>("th", anchor, false); }
  public GX_td td() { return Child<GX_td>("td"); }
  public GX_th th() { return Child<GX_th>("th"); }
}
public class GX_trTC : G_Object
{
  public string att_align { get { return Att("align"); } set { SetAtt("align", value); } }
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public string att_valign { get { return Att("valign"); } set { SetAtt("valign", value); } }
  public GX_tdTC create_td() { return Create<GX_tdTC>("td", null, true); }
  public GX_tdTC create_td_after(G_Object anchor) { return Create<GX_tdTC>("td", anchor, true); }
  public GX_tdTC create_td_befor(G_Object anchor) { return Create<GX_tdTC>("td", anchor, false); }
  public GX_th create_th() { return Create<GX_th>("th", null, true); }
  public GX_th create_th_after(G_Object anchor) { return Create<GX_th>("th", anchor, true); }
  public GX_th create_th_befor(G_Object anchor) { return Create<GX_th>("th", anchor, false); }
  public GX_tdTC td() { return Child<GX_tdTC>("td"); }
  public GX_th th() { return Child<GX_th>("th"); }
}
public class GX_ul : G_Object
{
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_li create_li() { return Create<GX_li>("li", null, true); }
  public GX_li create_li_after(G_Object anchor) { return Create<GX_li>("li", anchor, true); }
  public GX_li create_li_befor(G_Object anchor) { return Create<GX_li>("li", anchor, false); }
  public GX_ol create_ol() { return Create<GX_ol>("ol", null, true); }
  public GX_ol create_ol_after(G_Object anchor) { return Create<GX_ol>("ol", anchor, true); }
  public GX_ol create_ol_befor(G_Object anchor) { return Create<GX_ol>("ol", anchor, false); }
  public GX_ul create_ul() { return Create<GX_ul>("ul", null, true); }
  public GX_ul create_ul_after(G_Object anchor) { return Create<GX_ul>("ul", anchor, true); }
  public GX_ul create_ul_befor(G_Object anchor) { return Create<GX_ul>("ul", anchor, false); }
  public GX_li li() { return Child<GX_li>("li"); }
  public GX_ol ol() { return Child<GX_ol>("ol"); }
  public GX_ul ul() { return Child<GX_ul>("ul"); }
}
public class GX_ulTC : G_Object
{
  public string att_class { get { return Att("class"); } set { SetAtt("class", value); } }
  public string att_style { get { return Att("style"); } set { SetAtt("style", value); } }
  public GX_liTC create_li() { return Create<GX_liTC>("li", null, true); }
  public GX_liTC create_li_after(G_Object anchor) { return Create<GX_liTC>("li", anchor, true); }
  public GX_liTC create_li_befor(G_Object anchor) { return Create<GX_liTC>("li", anchor, false); }
  public GX_olTC create_ol() { return Create<GX_olTC>("ol", null, true); }
  public GX_olTC create_ol_after(G_Object anchor) { return Create<GX_olTC>("ol", anchor, true); }
  public GX_olTC create_ol_befor(G_Object anchor) { return Create<GX_olTC>("ol", anchor, false); }
  public GX_ulTC create_ul() { return Create<GX_ulTC>("ul", null, true); }
  public GX_ulTC create_ul_after(G_Object anchor) { return Create<GX_ulTC>("ul", anchor, true); }
  public GX_ulTC create_ul_befor(G_Object anchor) { return Create<GX_ulTC>("ul", anchor, false); }
  public GX_liTC li() { return Child<GX_liTC>("li"); }
  public GX_olTC ol() { return Child<GX_olTC>("ol"); }
  public GX_ulTC ul() { return Child<GX_ulTC>("ul"); }
}
public class GX_BoQCtgy : G_Object
{
  public uint ALNBGroupNo { get { return (uint)ToLong(GetValue("ALNBGroupNo")); } set { SetValue("ALNBGroupNo", Format(value)); } }
  public bool ALNBGroupNo_isEmpty() { return ValueIsEmpty("ALNBGroupNo"); }
  public uint ALNBSerNo { get { return (uint)ToLong(GetValue("ALNBSerNo")); } set { SetValue("ALNBSerNo", Format(value)); } }
  public bool ALNBSerNo_isEmpty() { return ValueIsEmpty("ALNBSerNo"); }
  public string Accepted { get { return GetValue("Accepted"); } set { SetValue("Accepted", value); } }
  public bool Accepted_isEmpty() { return ValueIsEmpty("Accepted"); }
  public string AlterBidStatus { get { return GetValue("AlterBidStatus"); } set { SetValue("AlterBidStatus", value); } }
  public bool AlterBidStatus_isEmpty() { return ValueIsEmpty("AlterBidStatus"); }
  public double BidUpDownPct { get { return ToDouble(GetValue("BidUpDownPct")); } set { SetValue("BidUpDownPct", Format(value)); } }
  public bool BidUpDownPct_isEmpty() { return ValueIsEmpty("BidUpDownPct"); }
  public string BidUpDownReq { get { return GetValue("BidUpDownReq"); } set { SetValue("BidUpDownReq", value); } }
  public bool BidUpDownReq_isEmpty() { return ValueIsEmpty("BidUpDownReq"); }
  public GX_BoQBody BoQBody() { return Child<GX_BoQBody>("BoQBody"); }
  public uint CONo { get { return (uint)ToLong(GetValue("CONo")); } set { SetValue("CONo", Format(value)); } }
  public bool CONo_isEmpty() { return ValueIsEmpty("CONo"); }
  public string COStatus { get { return GetValue("COStatus"); } set { SetValue("COStatus", value); } }
  public bool COStatus_isEmpty() { return ValueIsEmpty("COStatus"); }
  public GX_CPVCode CPVCode() { return Child<GX_CPVCode>("CPVCode"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_MLText LblTx() { return Child<GX_MLText>("LblTx"); }
  public string NotApplBoQ { get { return GetValue("NotApplBoQ"); } set { SetValue("NotApplBoQ", value); } }
  public bool NotApplBoQ_isEmpty() { return ValueIsEmpty("NotApplBoQ"); }
  public GX_Totals Totals() { return Child<GX_Totals>("Totals"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_RNoPart { get { return Att("RNoPart"); } set { SetAtt("RNoPart", value); } }
  public GX_BoQBody create_BoQBody() { return Create<GX_BoQBody>("BoQBody", null, true); }
  public GX_BoQBody create_BoQBody_after(G_Object anchor) { return Create<GX_BoQBody>("BoQBody", anchor, true); }
  public GX_BoQBody create_BoQBody_befor(G_Object anchor) { return Create<GX_BoQBody>("BoQBody", anchor, false); }
  public GX_CPVCode create_CPVCode() { return Create<GX_CPVCode>("CPVCode", null, true); }
  public GX_CPVCode create_CPVCode_after(G_Object anchor) { return Create<GX_CPVCode>("CPVCode", anchor, true); }
  public GX_CPVCode create_CPVCode_befor(G_Object anchor) { return Create<GX_CPVCode>("CPVCode", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_MLText create_LblTx() { return Create<GX_MLText>("LblTx", null, true); }
  public GX_MLText create_LblTx_after(G_Object anchor) { return Create<GX_MLText>("LblTx", anchor, true); }
  public GX_MLText create_LblTx_befor(G_Object anchor) { return Create<GX_MLText>("LblTx", anchor, false); }
  public GX_Totals create_Totals() { return Create<GX_Totals>("Totals", null, true); }
  public GX_Totals create_Totals_after(G_Object anchor) { return Create<GX_Totals>("Totals", anchor, true); }
  public GX_Totals create_Totals_befor(G_Object anchor) { return Create<GX_Totals>("Totals", anchor, false); }
}
public class GX_HoldOutType : G_Object
{
}
public class GX_Item : G_Object
{
  public uint ALNGroupNo { get { return (uint)ToLong(GetValue("ALNGroupNo")); } set { SetValue("ALNGroupNo", Format(value)); } }
  public bool ALNGroupNo_isEmpty() { return ValueIsEmpty("ALNGroupNo"); }
  public uint ALNSerNo { get { return (uint)ToLong(GetValue("ALNSerNo")); } set { SetValue("ALNSerNo", Format(value)); } }
  public bool ALNSerNo_isEmpty() { return ValueIsEmpty("ALNSerNo"); }
  public string Accepted { get { return GetValue("Accepted"); } set { SetValue("Accepted", value); } }
  public bool Accepted_isEmpty() { return ValueIsEmpty("Accepted"); }
  public string AlterBidStatus { get { return GetValue("AlterBidStatus"); } set { SetValue("AlterBidStatus", value); } }
  public bool AlterBidStatus_isEmpty() { return ValueIsEmpty("AlterBidStatus"); }
  public GX_MLText BidComm() { return Child<GX_MLText>("BidComm"); }
  public double BidUpDownPct { get { return ToDouble(GetValue("BidUpDownPct")); } set { SetValue("BidUpDownPct", Format(value)); } }
  public bool BidUpDownPct_isEmpty() { return ValueIsEmpty("BidUpDownPct"); }
  public string BidUpDownReq { get { return GetValue("BidUpDownReq"); } set { SetValue("BidUpDownReq", value); } }
  public bool BidUpDownReq_isEmpty() { return ValueIsEmpty("BidUpDownReq"); }
  public double BillQty { get { return ToDouble(GetValue("BillQty")); } set { SetValue("BillQty", Format(value)); } }
  public bool BillQty_isEmpty() { return ValueIsEmpty("BillQty"); }
  public uint CONo { get { return (uint)ToLong(GetValue("CONo")); } set { SetValue("CONo", Format(value)); } }
  public bool CONo_isEmpty() { return ValueIsEmpty("CONo"); }
  public string COStatus { get { return GetValue("COStatus"); } set { SetValue("COStatus", value); } }
  public bool COStatus_isEmpty() { return ValueIsEmpty("COStatus"); }
  public GX_CheckNote CheckNote() { return Child<GX_CheckNote>("CheckNote"); }
  public GX_CostApproach CostApproach() { return Child<GX_CostApproach>("CostApproach"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_Description Description() { return Child<GX_Description>("Description"); }
  public double DiscountPcnt { get { return ToDouble(GetValue("DiscountPcnt")); } set { SetValue("DiscountPcnt", Format(value)); } }
  public bool DiscountPcnt_isEmpty() { return ValueIsEmpty("DiscountPcnt"); }
  public GX_HoldOutType HoldOutType() { return Child<GX_HoldOutType>("HoldOutType"); }
  public string HourIt { get { return GetValue("HourIt"); } set { SetValue("HourIt", value); } }
  public bool HourIt_isEmpty() { return ValueIsEmpty("HourIt"); }
  public double IT { get { return ToDouble(GetValue("IT")); } set { SetValue("IT", Format(value)); } }
  public bool IT_isEmpty() { return ValueIsEmpty("IT"); }
  public string KeyIt { get { return GetValue("KeyIt"); } set { SetValue("KeyIt", value); } }
  public bool KeyIt_isEmpty() { return ValueIsEmpty("KeyIt"); }
  public string LumpSumItem { get { return GetValue("LumpSumItem"); } set { SetValue("LumpSumItem", value); } }
  public bool LumpSumItem_isEmpty() { return ValueIsEmpty("LumpSumItem"); }
  public string MarkupIt { get { return GetValue("MarkupIt"); } set { SetValue("MarkupIt", value); } }
  public bool MarkupIt_isEmpty() { return ValueIsEmpty("MarkupIt"); }
  public string NotAppl { get { return GetValue("NotAppl"); } set { SetValue("NotAppl", value); } }
  public bool NotAppl_isEmpty() { return ValueIsEmpty("NotAppl"); }
  public string NotOffered { get { return GetValue("NotOffered"); } set { SetValue("NotOffered", value); } }
  public bool NotOffered_isEmpty() { return ValueIsEmpty("NotOffered"); }
  public double PredQty { get { return ToDouble(GetValue("PredQty")); } set { SetValue("PredQty", Format(value)); } }
  public bool PredQty_isEmpty() { return ValueIsEmpty("PredQty"); }
  public string PriceInfo { get { return GetValue("PriceInfo"); } set { SetValue("PriceInfo", value); } }
  public bool PriceInfo_isEmpty() { return ValueIsEmpty("PriceInfo"); }
  public GX_Product Product() { return Child<GX_Product>("Product"); }
  public string Provis { get { return GetValue("Provis"); } set { SetValue("Provis", value); } }
  public string ProvisAccpt { get { return GetValue("ProvisAccpt"); } set { SetValue("ProvisAccpt", value); } }
  public bool ProvisAccpt_isEmpty() { return ValueIsEmpty("ProvisAccpt"); }
  public bool Provis_isEmpty() { return ValueIsEmpty("Provis"); }
  public string QU { get { return GetValue("QU"); } set { SetValue("QU", value); } }
  public bool QU_isEmpty() { return ValueIsEmpty("QU"); }
  public double Qty { get { return ToDouble(GetValue("Qty")); } set { SetValue("Qty", Format(value)); } }
  public GX_QtyDeterm QtyDeterm() { return Child<GX_QtyDeterm>("QtyDeterm"); }
  public GX_QtySplit QtySplit() { return Child<GX_QtySplit>("QtySplit"); }
  public string QtyTBD { get { return GetValue("QtyTBD"); } set { SetValue("QtyTBD", value); } }
  public bool QtyTBD_isEmpty() { return ValueIsEmpty("QtyTBD"); }
  public bool Qty_isEmpty() { return ValueIsEmpty("Qty"); }
  public GX_RefItem RefBaseItem() { return Child<GX_RefItem>("RefBaseItem"); }
  public string RefDescr { get { return GetValue("RefDescr"); } set { SetValue("RefDescr", value); } }
  public bool RefDescr_isEmpty() { return ValueIsEmpty("RefDescr"); }
  public GX_RefItem RefPerfNo() { return Child<GX_RefItem>("RefPerfNo"); }
  public GX_RefItem RefRNo() { return Child<GX_RefItem>("RefRNo"); }
  public GX_SubDescr SubDescr() { return Child<GX_SubDescr>("SubDescr"); }
  public string SumDescr { get { return GetValue("SumDescr"); } set { SetValue("SumDescr", value); } }
  public bool SumDescr_isEmpty() { return ValueIsEmpty("SumDescr"); }
  public double TimeQu { get { return ToDouble(GetValue("TimeQu")); } set { SetValue("TimeQu", Format(value)); } }
  public bool TimeQu_isEmpty() { return ValueIsEmpty("TimeQu"); }
  public double UP { get { return ToDouble(GetValue("UP")); } set { SetValue("UP", Format(value)); } }
  public double UP110 { get { return ToDouble(GetValue("UP110")); } set { SetValue("UP110", Format(value)); } }
  public bool UP110_isEmpty() { return ValueIsEmpty("UP110"); }
  public double UPAvg { get { return ToDouble(GetValue("UPAvg")); } set { SetValue("UPAvg", Format(value)); } }
  public bool UPAvg_isEmpty() { return ValueIsEmpty("UPAvg"); }
  public string UPBkdn { get { return GetValue("UPBkdn"); } set { SetValue("UPBkdn", value); } }
  public bool UPBkdn_isEmpty() { return ValueIsEmpty("UPBkdn"); }
  public double UPComp1 { get { return ToDouble(GetValue("UPComp1")); } set { SetValue("UPComp1", Format(value)); } }
  public bool UPComp1_isEmpty() { return ValueIsEmpty("UPComp1"); }
  public double UPComp2 { get { return ToDouble(GetValue("UPComp2")); } set { SetValue("UPComp2", Format(value)); } }
  public bool UPComp2_isEmpty() { return ValueIsEmpty("UPComp2"); }
  public double UPComp3 { get { return ToDouble(GetValue("UPComp3")); } set { SetValue("UPComp3", Format(value)); } }
  public bool UPComp3_isEmpty() { return ValueIsEmpty("UPComp3"); }
  public double UPComp4 { get { return ToDouble(GetValue("UPComp4")); } set { SetValue("UPComp4", Format(value)); } }
  public bool UPComp4_isEmpty() { return ValueIsEmpty("UPComp4"); }
  public double UPComp5 { get { return ToDouble(GetValue("UPComp5")); } set { SetValue("UPComp5", Format(value)); } }
  public bool UPComp5_isEmpty() { return ValueIsEmpty("UPComp5"); }
  public double UPComp6 { get { return ToDouble(GetValue("UPComp6")); } set { SetValue("UPComp6", Format(value)); } }
  public bool UPComp6_isEmpty() { return ValueIsEmpty("UPComp6"); }
  public double UPFrom { get { return ToDouble(GetValue("UPFrom")); } set { SetValue("UPFrom", Format(value)); } }
  public bool UPFrom_isEmpty() { return ValueIsEmpty("UPFrom"); }
  public double UPTo { get { return ToDouble(GetValue("UPTo")); } set { SetValue("UPTo", Format(value)); } }
  public bool UPTo_isEmpty() { return ValueIsEmpty("UPTo"); }
  public double UPWgAvg { get { return ToDouble(GetValue("UPWgAvg")); } set { SetValue("UPWgAvg", Format(value)); } }
  public bool UPWgAvg_isEmpty() { return ValueIsEmpty("UPWgAvg"); }
  public double UPWgFrom { get { return ToDouble(GetValue("UPWgFrom")); } set { SetValue("UPWgFrom", Format(value)); } }
  public bool UPWgFrom_isEmpty() { return ValueIsEmpty("UPWgFrom"); }
  public double UPWgTo { get { return ToDouble(GetValue("UPWgTo")); } set { SetValue("UPWgTo", Format(value)); } }
  public bool UPWgTo_isEmpty() { return ValueIsEmpty("UPWgTo"); }
  public bool UP_isEmpty() { return ValueIsEmpty("UP"); }
  public double UseDur { get { return ToDouble(GetValue("UseDur")); } set { SetValue("UseDur", Format(value)); } }
  public GX_UseDurLblTime UseDurLblTime() { return Child<GX_UseDurLblTime>("UseDurLblTime"); }
  public bool UseDur_isEmpty() { return ValueIsEmpty("UseDur"); }
  public double VAT { get { return ToDouble(GetValue("VAT")); } set { SetValue("VAT", Format(value)); } }
  public bool VAT_isEmpty() { return ValueIsEmpty("VAT"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_RNoIndex { get { return Att("RNoIndex"); } set { SetAtt("RNoIndex", value); } }
  public string att_RNoPart { get { return Att("RNoPart"); } set { SetAtt("RNoPart", value); } }
  public GX_MLText create_BidComm() { return Create<GX_MLText>("BidComm", null, true); }
  public GX_MLText create_BidComm_after(G_Object anchor) { return Create<GX_MLText>("BidComm", anchor, true); }
  public GX_MLText create_BidComm_befor(G_Object anchor) { return Create<GX_MLText>("BidComm", anchor, false); }
  public GX_CheckNote create_CheckNote() { return Create<GX_CheckNote>("CheckNote", null, true); }
  public GX_CheckNote create_CheckNote_after(G_Object anchor) { return Create<GX_CheckNote>("CheckNote", anchor, true); }
  public GX_CheckNote create_CheckNote_befor(G_Object anchor) { return Create<GX_CheckNote>("CheckNote", anchor, false); }
  public GX_CostApproach create_CostApproach() { return Create<GX_CostApproach>("CostApproach", null, true); }
  public GX_CostApproach create_CostApproach_after(G_Object anchor) { return Create<GX_CostApproach>("CostApproach", anchor, true); }
  public GX_CostApproach create_CostApproach_befor(G_Object anchor) { return Create<GX_CostApproach>("CostApproach", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Description create_Description() { return Create<GX_Description>("Description", null, true); }
  public GX_Description create_Description_after(G_Object anchor) { return Create<GX_Description>("Description", anchor, true); }
  public GX_Description create_Description_befor(G_Object anchor) { return Create<GX_Description>("Description", anchor, false); }
  public GX_HoldOutType create_HoldOutType() { return Create<GX_HoldOutType>("HoldOutType", null, true); }
  public GX_HoldOutType create_HoldOutType_after(G_Object anchor) { return Create<GX_HoldOutType>("HoldOutType", anchor, true); }
  public GX_HoldOutType create_HoldOutType_befor(G_Object anchor) { return Create<GX_HoldOutType>("HoldOutType", anchor, false); }
  public GX_Product create_Product() { return Create<GX_Product>("Product", null, true); }
  public GX_Product create_Product_after(G_Object anchor) { return Create<GX_Product>("Product", anchor, true); }
  public GX_Product create_Product_befor(G_Object anchor) { return Create<GX_Product>("Product", anchor, false); }
  public GX_QtyDeterm create_QtyDeterm() { return Create<GX_QtyDeterm>("QtyDeterm", null, true); }
  public GX_QtyDeterm create_QtyDeterm_after(G_Object anchor) { return Create<GX_QtyDeterm>("QtyDeterm", anchor, true); }
  public GX_QtyDeterm create_QtyDeterm_befor(G_Object anchor) { return Create<GX_QtyDeterm>("QtyDeterm", anchor, false); }
  public GX_QtySplit create_QtySplit() { return Create<GX_QtySplit>("QtySplit", null, true); }
  public GX_QtySplit create_QtySplit_after(G_Object anchor) { return Create<GX_QtySplit>("QtySplit", anchor, true); }
  public GX_QtySplit create_QtySplit_befor(G_Object anchor) { return Create<GX_QtySplit>("QtySplit", anchor, false); }
  public GX_RefItem create_RefBaseItem() { return Create<GX_RefItem>("RefBaseItem", null, true); }
  public GX_RefItem create_RefBaseItem_after(G_Object anchor) { return Create<GX_RefItem>("RefBaseItem", anchor, true); }
  public GX_RefItem create_RefBaseItem_befor(G_Object anchor) { return Create<GX_RefItem>("RefBaseItem", anchor, false); }
  public GX_RefItem create_RefPerfNo() { return Create<GX_RefItem>("RefPerfNo", null, true); }
  public GX_RefItem create_RefPerfNo_after(G_Object anchor) { return Create<GX_RefItem>("RefPerfNo", anchor, true); }
  public GX_RefItem create_RefPerfNo_befor(G_Object anchor) { return Create<GX_RefItem>("RefPerfNo", anchor, false); }
  public GX_RefItem create_RefRNo() { return Create<GX_RefItem>("RefRNo", null, true); }
  public GX_RefItem create_RefRNo_after(G_Object anchor) { return Create<GX_RefItem>("RefRNo", anchor, true); }
  public GX_RefItem create_RefRNo_befor(G_Object anchor) { return Create<GX_RefItem>("RefRNo", anchor, false); }
  public GX_SubDescr create_SubDescr() { return Create<GX_SubDescr>("SubDescr", null, true); }
  public GX_SubDescr create_SubDescr_after(G_Object anchor) { return Create<GX_SubDescr>("SubDescr", anchor, true); }
  public GX_SubDescr create_SubDescr_befor(G_Object anchor) { return Create<GX_SubDescr>("SubDescr", anchor, false); }
  public GX_UseDurLblTime create_UseDurLblTime() { return Create<GX_UseDurLblTime>("UseDurLblTime", null, true); }
  public GX_UseDurLblTime create_UseDurLblTime_after(G_Object anchor) { return Create<GX_UseDurLblTime>("UseDurLblTime", anchor, true); }
  public GX_UseDurLblTime create_UseDurLblTime_befor(G_Object anchor) { return Create<GX_UseDurLblTime>("UseDurLblTime", anchor, false); }
}
public class GX_QtySplit : G_Object
{
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public double Qty { get { return ToDouble(GetValue("Qty")); } set { SetValue("Qty", Format(value)); } }
  public double QtyPcnt { get { return ToDouble(GetValue("QtyPcnt")); } set { SetValue("QtyPcnt", Format(value)); } }
  public bool QtyPcnt_isEmpty() { return ValueIsEmpty("QtyPcnt"); }
  public bool Qty_isEmpty() { return ValueIsEmpty("Qty"); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
}
public class GX_UseDurLblTime : G_Object
{
}
public class GX_ElementalCosting : G_Object
{
  public GX_BoQ BoQ() { return Child<GX_BoQ>("BoQ"); }
  public string DP { get { return GetValue("DP"); } set { SetValue("DP", value); } }
  public bool DP_isEmpty() { return ValueIsEmpty("DP"); }
  public GX_ECBody ECBody() { return Child<GX_ECBody>("ECBody"); }
  public GX_ECInfo ECInfo() { return Child<GX_ECInfo>("ECInfo"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_BoQ create_BoQ() { return Create<GX_BoQ>("BoQ", null, true); }
  public GX_BoQ create_BoQ_after(G_Object anchor) { return Create<GX_BoQ>("BoQ", anchor, true); }
  public GX_BoQ create_BoQ_befor(G_Object anchor) { return Create<GX_BoQ>("BoQ", anchor, false); }
  public GX_ECBody create_ECBody() { return Create<GX_ECBody>("ECBody", null, true); }
  public GX_ECBody create_ECBody_after(G_Object anchor) { return Create<GX_ECBody>("ECBody", anchor, true); }
  public GX_ECBody create_ECBody_befor(G_Object anchor) { return Create<GX_ECBody>("ECBody", anchor, false); }
  public GX_ECInfo create_ECInfo() { return Create<GX_ECInfo>("ECInfo", null, true); }
  public GX_ECInfo create_ECInfo_after(G_Object anchor) { return Create<GX_ECInfo>("ECInfo", anchor, true); }
  public GX_ECInfo create_ECInfo_befor(G_Object anchor) { return Create<GX_ECInfo>("ECInfo", anchor, false); }
}
public class GX_ECInfo : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_ConsortiumMember ConsortiumMember() { return Child<GX_ConsortiumMember>("ConsortiumMember"); }
  public GX_Ctlg Ctlg() { return Child<GX_Ctlg>("Ctlg"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public string Cur { get { return GetValue("Cur"); } set { SetValue("Cur", value); } }
  public string CurLbl { get { return GetValue("CurLbl"); } set { SetValue("CurLbl", value); } }
  public bool CurLbl_isEmpty() { return ValueIsEmpty("CurLbl"); }
  public bool Cur_isEmpty() { return ValueIsEmpty("Cur"); }
  public string Date { get { return GetValue("Date"); } set { SetValue("Date", value); } }
  public GX_DateOfInformation DateOfInformation() { return Child<GX_DateOfInformation>("DateOfInformation"); }
  public string DateOfPrice { get { return GetValue("DateOfPrice"); } set { SetValue("DateOfPrice", value); } }
  public bool DateOfPrice_isEmpty() { return ValueIsEmpty("DateOfPrice"); }
  public bool Date_isEmpty() { return ValueIsEmpty("Date"); }
  public GX_ECBkdn ECBkdn() { return Child<GX_ECBkdn>("ECBkdn"); }
  public string ECMethod { get { return GetValue("ECMethod"); } set { SetValue("ECMethod", value); } }
  public bool ECMethod_isEmpty() { return ValueIsEmpty("ECMethod"); }
  public string ECType { get { return GetValue("ECType"); } set { SetValue("ECType", value); } }
  public bool ECType_isEmpty() { return ValueIsEmpty("ECType"); }
  public string LblEC { get { return GetValue("LblEC"); } set { SetValue("LblEC", value); } }
  public bool LblEC_isEmpty() { return ValueIsEmpty("LblEC"); }
  public string Name { get { return GetValue("Name"); } set { SetValue("Name", value); } }
  public bool Name_isEmpty() { return ValueIsEmpty("Name"); }
  public GX_Totals Totals() { return Child<GX_Totals>("Totals"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_ConsortiumMember create_ConsortiumMember() { return Create<GX_ConsortiumMember>("ConsortiumMember", null, true); }
  public GX_ConsortiumMember create_ConsortiumMember_after(G_Object anchor) { return Create<GX_ConsortiumMember>("ConsortiumMember", anchor, true); }
  public GX_ConsortiumMember create_ConsortiumMember_befor(G_Object anchor) { return Create<GX_ConsortiumMember>("ConsortiumMember", anchor, false); }
  public GX_Ctlg create_Ctlg() { return Create<GX_Ctlg>("Ctlg", null, true); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_Ctlg create_Ctlg_after(G_Object anchor) { return Create<GX_Ctlg>("Ctlg", anchor, true); }
  public GX_Ctlg create_Ctlg_befor(G_Object anchor) { return Create<GX_Ctlg>("Ctlg", anchor, false); }
  public GX_DateOfInformation create_DateOfInformation() { return Create<GX_DateOfInformation>("DateOfInformation", null, true); }
  public GX_DateOfInformation create_DateOfInformation_after(G_Object anchor) { return Create<GX_DateOfInformation>("DateOfInformation", anchor, true); }
  public GX_DateOfInformation create_DateOfInformation_befor(G_Object anchor) { return Create<GX_DateOfInformation>("DateOfInformation", anchor, false); }
  public GX_ECBkdn create_ECBkdn() { return Create<GX_ECBkdn>("ECBkdn", null, true); }
  public GX_ECBkdn create_ECBkdn_after(G_Object anchor) { return Create<GX_ECBkdn>("ECBkdn", anchor, true); }
  public GX_ECBkdn create_ECBkdn_befor(G_Object anchor) { return Create<GX_ECBkdn>("ECBkdn", anchor, false); }
  public GX_Totals create_Totals() { return Create<GX_Totals>("Totals", null, true); }
  public GX_Totals create_Totals_after(G_Object anchor) { return Create<GX_Totals>("Totals", anchor, true); }
  public GX_Totals create_Totals_befor(G_Object anchor) { return Create<GX_Totals>("Totals", anchor, false); }
}
public class GX_DateOfInformation : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public string Date { get { return GetValue("Date"); } set { SetValue("Date", value); } }
  public bool Date_isEmpty() { return ValueIsEmpty("Date"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
}
public class GX_ECBody : G_Object
{
  public GX_CategoryElement CategoryElement() { return Child<GX_CategoryElement>("CategoryElement"); }
  public GX_CostElement CostElement() { return Child<GX_CostElement>("CostElement"); }
  public GX_DimensionElement DimensionElement() { return Child<GX_DimensionElement>("DimensionElement"); }
  public GX_ECCtgy ECCtgy() { return Child<GX_ECCtgy>("ECCtgy"); }
  public GX_CategoryElement create_CategoryElement() { return Create<GX_CategoryElement>("CategoryElement", null, true); }
  public GX_CategoryElement create_CategoryElement_after(G_Object anchor) { return Create<GX_CategoryElement>("CategoryElement", anchor, true); }
  public GX_CategoryElement create_CategoryElement_befor(G_Object anchor) { return Create<GX_CategoryElement>("CategoryElement", anchor, false); }
  public GX_CostElement create_CostElement() { return Create<GX_CostElement>("CostElement", null, true); }
  public GX_CostElement create_CostElement_after(G_Object anchor) { return Create<GX_CostElement>("CostElement", anchor, true); }
  public GX_CostElement create_CostElement_befor(G_Object anchor) { return Create<GX_CostElement>("CostElement", anchor, false); }
  public GX_DimensionElement create_DimensionElement() { return Create<GX_DimensionElement>("DimensionElement", null, true); }
  public GX_DimensionElement create_DimensionElement_after(G_Object anchor) { return Create<GX_DimensionElement>("DimensionElement", anchor, true); }
  public GX_DimensionElement create_DimensionElement_befor(G_Object anchor) { return Create<GX_DimensionElement>("DimensionElement", anchor, false); }
  public GX_ECCtgy create_ECCtgy() { return Create<GX_ECCtgy>("ECCtgy", null, true); }
  public GX_ECCtgy create_ECCtgy_after(G_Object anchor) { return Create<GX_ECCtgy>("ECCtgy", anchor, true); }
  public GX_ECCtgy create_ECCtgy_befor(G_Object anchor) { return Create<GX_ECCtgy>("ECCtgy", anchor, false); }
}
public class GX_ECBkdn : G_Object
{
  public string Alignment { get { return GetValue("Alignment"); } set { SetValue("Alignment", value); } }
  public bool Alignment_isEmpty() { return ValueIsEmpty("Alignment"); }
  public string LblOutline { get { return GetValue("LblOutline"); } set { SetValue("LblOutline", value); } }
  public bool LblOutline_isEmpty() { return ValueIsEmpty("LblOutline"); }
  public uint Length { get { return (uint)ToLong(GetValue("Length")); } set { SetValue("Length", Format(value)); } }
  public bool Length_isEmpty() { return ValueIsEmpty("Length"); }
  public string Num { get { return GetValue("Num"); } set { SetValue("Num", value); } }
  public bool Num_isEmpty() { return ValueIsEmpty("Num"); }
  public string Type { get { return GetValue("Type"); } set { SetValue("Type", value); } }
  public bool Type_isEmpty() { return ValueIsEmpty("Type"); }
}
public class GX_ECCtgy : G_Object
{
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_MLText Descr() { return Child<GX_MLText>("Descr"); }
  public GX_ECBody ECBody() { return Child<GX_ECBody>("ECBody"); }
  public string EleNo { get { return GetValue("EleNo"); } set { SetValue("EleNo", value); } }
  public bool EleNo_isEmpty() { return ValueIsEmpty("EleNo"); }
  public double Portion { get { return ToDouble(GetValue("Portion")); } set { SetValue("Portion", Format(value)); } }
  public bool Portion_isEmpty() { return ValueIsEmpty("Portion"); }
  public GX_Property Property() { return Child<GX_Property>("Property"); }
  public GX_Totals Totals() { return Child<GX_Totals>("Totals"); }
  public string att_ElePart { get { return Att("ElePart"); } set { SetAtt("ElePart", value); } }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_MLText create_Descr() { return Create<GX_MLText>("Descr", null, true); }
  public GX_MLText create_Descr_after(G_Object anchor) { return Create<GX_MLText>("Descr", anchor, true); }
  public GX_MLText create_Descr_befor(G_Object anchor) { return Create<GX_MLText>("Descr", anchor, false); }
  public GX_ECBody create_ECBody() { return Create<GX_ECBody>("ECBody", null, true); }
  public GX_ECBody create_ECBody_after(G_Object anchor) { return Create<GX_ECBody>("ECBody", anchor, true); }
  public GX_ECBody create_ECBody_befor(G_Object anchor) { return Create<GX_ECBody>("ECBody", anchor, false); }
  public GX_Property create_Property() { return Create<GX_Property>("Property", null, true); }
  public GX_Property create_Property_after(G_Object anchor) { return Create<GX_Property>("Property", anchor, true); }
  public GX_Property create_Property_befor(G_Object anchor) { return Create<GX_Property>("Property", anchor, false); }
  public GX_Totals create_Totals() { return Create<GX_Totals>("Totals", null, true); }
  public GX_Totals create_Totals_after(G_Object anchor) { return Create<GX_Totals>("Totals", anchor, true); }
  public GX_Totals create_Totals_befor(G_Object anchor) { return Create<GX_Totals>("Totals", anchor, false); }
}
public class GX_Property : G_Object
{
  public string ArithmeticQuantityApproach { get { return GetValue("ArithmeticQuantityApproach"); } set { SetValue("ArithmeticQuantityApproach", value); } }
  public bool ArithmeticQuantityApproach_isEmpty() { return ValueIsEmpty("ArithmeticQuantityApproach"); }
  public string CAD_ID { get { return GetValue("CAD_ID"); } set { SetValue("CAD_ID", value); } }
  public bool CAD_ID_isEmpty() { return ValueIsEmpty("CAD_ID"); }
  public GX_MLText LblProp() { return Child<GX_MLText>("LblProp"); }
  public string Name { get { return GetValue("Name"); } set { SetValue("Name", value); } }
  public bool Name_isEmpty() { return ValueIsEmpty("Name"); }
  public string QU { get { return GetValue("QU"); } set { SetValue("QU", value); } }
  public bool QU_isEmpty() { return ValueIsEmpty("QU"); }
  public string Type { get { return GetValue("Type"); } set { SetValue("Type", value); } }
  public bool Type_isEmpty() { return ValueIsEmpty("Type"); }
  public double ValueQuantityApproach { get { return ToDouble(GetValue("ValueQuantityApproach")); } set { SetValue("ValueQuantityApproach", Format(value)); } }
  public bool ValueQuantityApproach_isEmpty() { return ValueIsEmpty("ValueQuantityApproach"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public GX_MLText create_LblProp() { return Create<GX_MLText>("LblProp", null, true); }
  public GX_MLText create_LblProp_after(G_Object anchor) { return Create<GX_MLText>("LblProp", anchor, true); }
  public GX_MLText create_LblProp_befor(G_Object anchor) { return Create<GX_MLText>("LblProp", anchor, false); }
}
public class GX_BoQBodyQD : G_Object
{
  public GX_BoQCtgyQD BoQCtgy() { return Child<GX_BoQCtgyQD>("BoQCtgy"); }
  public GX_ItemlistQD Itemlist() { return Child<GX_ItemlistQD>("Itemlist"); }
  public GX_BoQCtgyQD create_BoQCtgy() { return Create<GX_BoQCtgyQD>("BoQCtgy", null, true); }
  public GX_BoQCtgyQD create_BoQCtgy_after(G_Object anchor) { return Create<GX_BoQCtgyQD>("BoQCtgy", anchor, true); }
  public GX_BoQCtgyQD create_BoQCtgy_befor(G_Object anchor) { return Create<GX_BoQCtgyQD>("BoQCtgy", anchor, false); }
  public GX_ItemlistQD create_Itemlist() { return Create<GX_ItemlistQD>("Itemlist", null, true); }
  public GX_ItemlistQD create_Itemlist_after(G_Object anchor) { return Create<GX_ItemlistQD>("Itemlist", anchor, true); }
  public GX_ItemlistQD create_Itemlist_befor(G_Object anchor) { return Create<GX_ItemlistQD>("Itemlist", anchor, false); }
}
public class GX_BoQCtgyQD : G_Object
{
  public GX_BoQBodyQD BoQBody() { return Child<GX_BoQBodyQD>("BoQBody"); }
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_RNoPart { get { return Att("RNoPart"); } set { SetAtt("RNoPart", value); } }
  public GX_BoQBodyQD create_BoQBody() { return Create<GX_BoQBodyQD>("BoQBody", null, true); }
  public GX_BoQBodyQD create_BoQBody_after(G_Object anchor) { return Create<GX_BoQBodyQD>("BoQBody", anchor, true); }
  public GX_BoQBodyQD create_BoQBody_befor(G_Object anchor) { return Create<GX_BoQBodyQD>("BoQBody", anchor, false); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
}
public class GX_ItemlistQD : G_Object
{
  public GX_ItemQD Item() { return Child<GX_ItemQD>("Item"); }
  public GX_ItemQD create_Item() { return Create<GX_ItemQD>("Item", null, true); }
  public GX_ItemQD create_Item_after(G_Object anchor) { return Create<GX_ItemQD>("Item", anchor, true); }
  public GX_ItemQD create_Item_befor(G_Object anchor) { return Create<GX_ItemQD>("Item", anchor, false); }
}
public class GX_ItemQD : G_Object
{
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_QtyDeterm QtyDeterm() { return Child<GX_QtyDeterm>("QtyDeterm"); }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_RNoIndex { get { return Att("RNoIndex"); } set { SetAtt("RNoIndex", value); } }
  public string att_RNoPart { get { return Att("RNoPart"); } set { SetAtt("RNoPart", value); } }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_QtyDeterm create_QtyDeterm() { return Create<GX_QtyDeterm>("QtyDeterm", null, true); }
  public GX_QtyDeterm create_QtyDeterm_after(G_Object anchor) { return Create<GX_QtyDeterm>("QtyDeterm", anchor, true); }
  public GX_QtyDeterm create_QtyDeterm_befor(G_Object anchor) { return Create<GX_QtyDeterm>("QtyDeterm", anchor, false); }
}
public class GX_QDetermItem : G_Object
{
  public GX_CtlgAssign CtlgAssign() { return Child<GX_CtlgAssign>("CtlgAssign"); }
  public GX_QTakeoff QTakeoff() { return Child<GX_QTakeoff>("QTakeoff"); }
  public GX_CtlgAssign create_CtlgAssign() { return Create<GX_CtlgAssign>("CtlgAssign", null, true); }
  public GX_CtlgAssign create_CtlgAssign_after(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, true); }
  public GX_CtlgAssign create_CtlgAssign_befor(G_Object anchor) { return Create<GX_CtlgAssign>("CtlgAssign", anchor, false); }
  public GX_QTakeoff create_QTakeoff() { return Create<GX_QTakeoff>("QTakeoff", null, true); }
  public GX_QTakeoff create_QTakeoff_after(G_Object anchor) { return Create<GX_QTakeoff>("QTakeoff", anchor, true); }
  public GX_QTakeoff create_QTakeoff_befor(G_Object anchor) { return Create<GX_QTakeoff>("QTakeoff", anchor, false); }
}
public class GX_QTakeoff : G_Object
{
  public string att_Row { get { return Att("Row"); } set { SetAtt("Row", value); } }
}
public class GX_SC_Evaluation : G_Object
{
  public GX_AddText AddText() { return Child<GX_AddText>("AddText"); }
  public GX_Award Award() { return Child<GX_Award>("Award"); }
  public GX_BidderList BidderList() { return Child<GX_BidderList>("BidderList"); }
  public string DP { get { return GetValue("DP"); } set { SetValue("DP", value); } }
  public bool DP_isEmpty() { return ValueIsEmpty("DP"); }
  public GX_AddText create_AddText() { return Create<GX_AddText>("AddText", null, true); }
  public GX_AddText create_AddText_after(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, true); }
  public GX_AddText create_AddText_befor(G_Object anchor) { return Create<GX_AddText>("AddText", anchor, false); }
  public GX_Award create_Award() { return Create<GX_Award>("Award", null, true); }
  public GX_Award create_Award_after(G_Object anchor) { return Create<GX_Award>("Award", anchor, true); }
  public GX_Award create_Award_befor(G_Object anchor) { return Create<GX_Award>("Award", anchor, false); }
  public GX_BidderList create_BidderList() { return Create<GX_BidderList>("BidderList", null, true); }
  public GX_BidderList create_BidderList_after(G_Object anchor) { return Create<GX_BidderList>("BidderList", anchor, true); }
  public GX_BidderList create_BidderList_befor(G_Object anchor) { return Create<GX_BidderList>("BidderList", anchor, false); }
}
public class GX_BidderList : G_Object
{
  public GX_Award Bidder() { return Child<GX_Award>("Bidder"); }
  public GX_Award create_Bidder() { return Create<GX_Award>("Bidder", null, true); }
  public GX_Award create_Bidder_after(G_Object anchor) { return Create<GX_Award>("Bidder", anchor, true); }
  public GX_Award create_Bidder_befor(G_Object anchor) { return Create<GX_Award>("Bidder", anchor, false); }
}
public class GX_SpatialHierarchy : G_Object
{
  public GX_G61_Body Body() { return Child<GX_G61_Body>("Body"); }
  public GX_SpatialHierarchyInfo SpatialHierarchyInfo() { return Child<GX_SpatialHierarchyInfo>("SpatialHierarchyInfo"); }
  public GX_G61_Body create_Body() { return Create<GX_G61_Body>("Body", null, true); }
  public GX_G61_Body create_Body_after(G_Object anchor) { return Create<GX_G61_Body>("Body", anchor, true); }
  public GX_G61_Body create_Body_befor(G_Object anchor) { return Create<GX_G61_Body>("Body", anchor, false); }
  public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo() { return Create<GX_SpatialHierarchyInfo>("SpatialHierarchyInfo", null, true); }
  public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo_after(G_Object anchor) { return Create<GX_SpatialHierarchyInfo>("SpatialHierarchyInfo", anchor, true); }
  public GX_SpatialHierarchyInfo create_SpatialHierarchyInfo_befor(G_Object anchor) { return Create<GX_SpatialHierarchyInfo>("SpatialHierarchyInfo", anchor, false); }
}
public class GX_SpatialHierarchyInfo : G_Object
{
  public GX_CatalogDescription CatalogDescription() { return Child<GX_CatalogDescription>("CatalogDescription"); }
  public GX_Topology Topology() { return Child<GX_Topology>("Topology"); }
  public GX_CatalogDescription create_CatalogDescription() { return Create<GX_CatalogDescription>("CatalogDescription", null, true); }
  public GX_CatalogDescription create_CatalogDescription_after(G_Object anchor) { return Create<GX_CatalogDescription>("CatalogDescription", anchor, true); }
  public GX_CatalogDescription create_CatalogDescription_befor(G_Object anchor) { return Create<GX_CatalogDescription>("CatalogDescription", anchor, false); }
  public GX_Topology create_Topology() { return Create<GX_Topology>("Topology", null, true); }
  public GX_Topology create_Topology_after(G_Object anchor) { return Create<GX_Topology>("Topology", anchor, true); }
  public GX_Topology create_Topology_befor(G_Object anchor) { return Create<GX_Topology>("Topology", anchor, false); }
}
public class GX_Topology : G_Object
{
  public string att_CompositionType { get { return Att("CompositionType"); } set { SetAtt("CompositionType", value); } }
  public string att_Group { get { return Att("Group"); } set { SetAtt("Group", value); } }
}
public class GX_CatalogDescription : G_Object
{
  public GX_G61_Description Description() { return Child<GX_G61_Description>("Description"); }
  public string att_Alias { get { return Att("Alias"); } set { SetAtt("Alias", value); } }
  public string att_CatalogType { get { return Att("CatalogType"); } set { SetAtt("CatalogType", value); } }
  public string att_Code { get { return Att("Code"); } set { SetAtt("Code", value); } }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_Name { get { return Att("Name"); } set { SetAtt("Name", value); } }
  public GX_G61_Description create_Description() { return Create<GX_G61_Description>("Description", null, true); }
  public GX_G61_Description create_Description_after(G_Object anchor) { return Create<GX_G61_Description>("Description", anchor, true); }
  public GX_G61_Description create_Description_befor(G_Object anchor) { return Create<GX_G61_Description>("Description", anchor, false); }
}
public class GX_G61_Description : G_Object
{
  public string Line { get { return GetValue("Line"); } set { SetValue("Line", value); } }
  public bool Line_isEmpty() { return ValueIsEmpty("Line"); }
}
public class GX_G61_Body : G_Object
{
  public GX_TopologyElement TopologyElement() { return Child<GX_TopologyElement>("TopologyElement"); }
  public GX_TopologyElement create_TopologyElement() { return Create<GX_TopologyElement>("TopologyElement", null, true); }
  public GX_TopologyElement create_TopologyElement_after(G_Object anchor) { return Create<GX_TopologyElement>("TopologyElement", anchor, true); }
  public GX_TopologyElement create_TopologyElement_befor(G_Object anchor) { return Create<GX_TopologyElement>("TopologyElement", anchor, false); }
}
public class GX_TopologyElement : G_Object
{
  public GX_BuildingElement BuildingElement() { return Child<GX_BuildingElement>("BuildingElement"); }
  public GX_CatalogRef CatalogReference() { return Child<GX_CatalogRef>("CatalogReference"); }
  public GX_G61_Description Description() { return Child<GX_G61_Description>("Description"); }
  public GX_TopologyElement TopologyElement() { return Child<GX_TopologyElement>("TopologyElement"); }
  public string att_Code { get { return Att("Code"); } set { SetAtt("Code", value); } }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_Name { get { return Att("Name"); } set { SetAtt("Name", value); } }
  public GX_BuildingElement create_BuildingElement() { return Create<GX_BuildingElement>("BuildingElement", null, true); }
  public GX_BuildingElement create_BuildingElement_after(G_Object anchor) { return Create<GX_BuildingElement>("BuildingElement", anchor, true); }
  public GX_BuildingElement create_BuildingElement_befor(G_Object anchor) { return Create<GX_BuildingElement>("BuildingElement", anchor, false); }
  public GX_CatalogRef create_CatalogReference() { return Create<GX_CatalogRef>("CatalogReference", null, true); }
  public GX_CatalogRef create_CatalogReference_after(G_Object anchor) { return Create<GX_CatalogRef>("CatalogReference", anchor, true); }
  public GX_CatalogRef create_CatalogReference_befor(G_Object anchor) { return Create<GX_CatalogRef>("CatalogReference", anchor, false); }
  public GX_G61_Description create_Description() { return Create<GX_G61_Description>("Description", null, true); }
  public GX_G61_Description create_Description_after(G_Object anchor) { return Create<GX_G61_Description>("Description", anchor, true); }
  public GX_G61_Description create_Description_befor(G_Object anchor) { return Create<GX_G61_Description>("Description", anchor, false); }
  public GX_TopologyElement create_TopologyElement() { return Create<GX_TopologyElement>("TopologyElement", null, true); }
  public GX_TopologyElement create_TopologyElement_after(G_Object anchor) { return Create<GX_TopologyElement>("TopologyElement", anchor, true); }
  public GX_TopologyElement create_TopologyElement_befor(G_Object anchor) { return Create<GX_TopologyElement>("TopologyElement", anchor, false); }
}
public class GX_BuildingElement : G_Object
{
  public GX_CatalogRef CatalogReference() { return Child<GX_CatalogRef>("CatalogReference"); }
  public GX_G61_Description Description() { return Child<GX_G61_Description>("Description"); }
  public string att_BuildingElementType { get { return Att("BuildingElementType"); } set { SetAtt("BuildingElementType", value); } }
  public string att_ID { get { return Att("ID"); } set { SetAtt("ID", value); } }
  public string att_Material { get { return Att("Material"); } set { SetAtt("Material", value); } }
  public string att_Name { get { return Att("Name"); } set { SetAtt("Name", value); } }
  public GX_CatalogRef create_CatalogReference() { return Create<GX_CatalogRef>("CatalogReference", null, true); }
  public GX_CatalogRef create_CatalogReference_after(G_Object anchor) { return Create<GX_CatalogRef>("CatalogReference", anchor, true); }
  public GX_CatalogRef create_CatalogReference_befor(G_Object anchor) { return Create<GX_CatalogRef>("CatalogReference", anchor, false); }
  public GX_G61_Description create_Description() { return Create<GX_G61_Description>("Description", null, true); }
  public GX_G61_Description create_Description_after(G_Object anchor) { return Create<GX_G61_Description>("Description", anchor, true); }
  public GX_G61_Description create_Description_befor(G_Object anchor) { return Create<GX_G61_Description>("Description", anchor, false); }
}
public class GX_CatalogRef : G_Object
{
  public string DateValue { get { return GetValue("DateValue"); } set { SetValue("DateValue", value); } }
  public bool DateValue_isEmpty() { return ValueIsEmpty("DateValue"); }
  public GX_G61_NumValue NumValue() { return Child<GX_G61_NumValue>("NumValue"); }
  public string TextValue { get { return GetValue("TextValue"); } set { SetValue("TextValue", value); } }
  public bool TextValue_isEmpty() { return ValueIsEmpty("TextValue"); }
  public string att_CatalogAlias { get { return Att("CatalogAlias"); } set { SetAtt("CatalogAlias", value); } }
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
  public string att_Name { get { return Att("Name"); } set { SetAtt("Name", value); } }
  public string att_SetID { get { return Att("SetID"); } set { SetAtt("SetID", value); } }
  public GX_G61_NumValue create_NumValue() { return Create<GX_G61_NumValue>("NumValue", null, true); }
  public GX_G61_NumValue create_NumValue_after(G_Object anchor) { return Create<GX_G61_NumValue>("NumValue", anchor, true); }
  public GX_G61_NumValue create_NumValue_befor(G_Object anchor) { return Create<GX_G61_NumValue>("NumValue", anchor, false); }
}
public class GX_G61_NumValue : G_Object
{
  public GX_G61_CatalogReference CatalogReference() { return Child<GX_G61_CatalogReference>("CatalogReference"); }
  public GX_G61_Expression Expression() { return Child<GX_G61_Expression>("Expression"); }
  public string att_Unit { get { return Att("Unit"); } set { SetAtt("Unit", value); } }
  public string att_UnitCtgy { get { return Att("UnitCtgy"); } set { SetAtt("UnitCtgy", value); } }
  public string att_Value { get { return Att("Value"); } set { SetAtt("Value", value); } }
  public GX_G61_CatalogReference create_CatalogReference() { return Create<GX_G61_CatalogReference>("CatalogReference", null, true); }
  public GX_G61_CatalogReference create_CatalogReference_after(G_Object anchor) { return Create<GX_G61_CatalogReference>("CatalogReference", anchor, true); }
  public GX_G61_CatalogReference create_CatalogReference_befor(G_Object anchor) { return Create<GX_G61_CatalogReference>("CatalogReference", anchor, false); }
  public GX_G61_Expression create_Expression() { return Create<GX_G61_Expression>("Expression", null, true); }
  public GX_G61_Expression create_Expression_after(G_Object anchor) { return Create<GX_G61_Expression>("Expression", anchor, true); }
  public GX_G61_Expression create_Expression_befor(G_Object anchor) { return Create<GX_G61_Expression>("Expression", anchor, false); }
}
public class GX_G61_CatalogReference : G_Object
{
  public string att_CatalogAlias { get { return Att("CatalogAlias"); } set { SetAtt("CatalogAlias", value); } }
  public string att_IDRef { get { return Att("IDRef"); } set { SetAtt("IDRef", value); } }
}
public class GX_G61_Expression : G_Object
{
  public string Line { get { return GetValue("Line"); } set { SetValue("Line", value); } }
  public bool Line_isEmpty() { return ValueIsEmpty("Line"); }
  public string att_CatalogAlias { get { return Att("CatalogAlias"); } set { SetAtt("CatalogAlias", value); } }
}
}
