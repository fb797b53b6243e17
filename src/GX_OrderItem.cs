/*
 * Forwards every scalar of a toolbox-side GX_OrderItem through get/set pairs, each paired with an
 * _isEmpty query. The scalars are strings and doubles plus one unsigned week number. Nested parts
 * such as RefItems, QU, Description, Address, PriceModification, Dimension and MetalResources
 * follow one pattern. Each has a getter that returns null when the toolbox has none and a fresh
 * wrapper otherwise, plus three create methods that add the part at a default position or next to
 * a given sibling. The wrapper keeps no copy of any value, so a get always returns what the
 * toolbox stores.
 */
using GaebToolBoxV330;
namespace GaebToolBox330 {
public class GX_OrderItem : G_Object {
 /// <summary>
 /// Holds the same node given to the base constructor, typed so the members here can reach the
 /// item-specific getters and setters.
 /// </summary>
 internal GaebToolBoxV330.GX_OrderItem toolbox;
 internal GX_OrderItem(GaebToolBoxV330.G_Object obj):base(obj) {
  // A node of another toolbox type makes the as cast give null, which leaves toolbox null for
  // every member below.
  toolbox=obj as GaebToolBoxV330.GX_OrderItem;
 }
 public string ItemChara {
  get {
   return toolbox.ItemChara;
  }
  set {
   toolbox.ItemChara=value;
  }
 }
 /// <summary>
 /// Each _isEmpty pairs with a value property and asks the toolbox directly, so an unset field can
 /// be told apart without relying on the value read.
 /// </summary>
 public bool ItemChara_isEmpty {
  get {
   return toolbox.ItemChara_isEmpty();
  }
 }
 public string ItemType {
  get {
   return toolbox.ItemType;
  }
  set {
   toolbox.ItemType=value;
  }
 }
 public bool ItemType_isEmpty {
  get {
   return toolbox.ItemType_isEmpty();
  }
 }
 public string RepOrder {
  get {
   return toolbox.RepOrder;
  }
  set {
   toolbox.RepOrder=value;
  }
 }
 public bool RepOrder_isEmpty {
  get {
   return toolbox.RepOrder_isEmpty();
  }
 }
	/// <summary>
	/// Despite the plural name, the getter returns one GX_OrderRefItem wrapper, or null when the
	/// toolbox has none.
	/// </summary>
	public GX_OrderRefItem RefItems  {
   get {
   if (toolbox.RefItems()==null){return null;}
   return new GX_OrderRefItem(toolbox.RefItems());
   }
 }
 /// <summary>
 /// create_RefItems wraps the toolbox result without the getter's null test.
 /// </summary>
 public GX_OrderRefItem create_RefItems() {
  return new GX_OrderRefItem(toolbox.create_RefItems());
 }
 public GX_OrderRefItem create_RefItems_after(G_Object obj) {
  // Only the sibling's _ToolBoxRef is passed on, so any wrapper type is accepted and the toolbox
  // decides where the new child goes. A null obj throws NullReferenceException.
  return new GX_OrderRefItem(toolbox.create_RefItems_after(obj._ToolBoxRef));
 }
 public GX_OrderRefItem create_RefItems_befor(G_Object obj) {
  return new GX_OrderRefItem(toolbox.create_RefItems_befor(obj._ToolBoxRef));
 }
 public string DeliveryChara {
  get {
   return toolbox.DeliveryChara;
  }
  set {
   toolbox.DeliveryChara=value;
  }
 }
 public bool DeliveryChara_isEmpty {
  get {
   return toolbox.DeliveryChara_isEmpty();
  }
 }
 public string Service {
  get {
   return toolbox.Service;
  }
  set {
   toolbox.Service=value;
  }
 }
 public bool Service_isEmpty {
  get {
   return toolbox.Service_isEmpty();
  }
 }
 /// <summary>
 /// EAN is carried as a double, which holds whole numbers exactly up to 2^53. A 13-digit value such
 /// as 1234567890123 therefore reads back unchanged, while leading zeros have no place in the
 /// number.
 /// </summary>
 public double EAN {
  get {
   return toolbox.EAN;
  }
  set {
   toolbox.EAN=value;
  }
 }
 public bool EAN_isEmpty {
  get {
   return toolbox.EAN_isEmpty();
  }
 }
 /// <summary>
 /// ArtNoID and ArtNo are separate toolbox fields with separate emptiness flags; the wrapper does
 /// nothing to link them.
 /// </summary>
 public string ArtNoID {
  get {
   return toolbox.ArtNoID;
  }
  set {
   toolbox.ArtNoID=value;
  }
 }
 public bool ArtNoID_isEmpty {
  get {
   return toolbox.ArtNoID_isEmpty();
  }
 }
 public string ArtNo {
  get {
   return toolbox.ArtNo;
  }
  set {
   toolbox.ArtNo=value;
  }
 }
 public bool ArtNo_isEmpty {
  get {
   return toolbox.ArtNo_isEmpty();
  }
 }
 public string SupplierArtNoID {
  get {
   return toolbox.SupplierArtNoID;
  }
  set {
   toolbox.SupplierArtNoID=value;
  }
 }
 public bool SupplierArtNoID_isEmpty {
  get {
   return toolbox.SupplierArtNoID_isEmpty();
  }
 }
 public string SupplierArtNo {
  get {
   return toolbox.SupplierArtNo;
  }
  set {
   toolbox.SupplierArtNo=value;
  }
 }
 public bool SupplierArtNo_isEmpty {
  get {
   return toolbox.SupplierArtNo_isEmpty();
  }
 }
 public string CustomerArtNo {
  get {
   return toolbox.CustomerArtNo;
  }
  set {
   toolbox.CustomerArtNo=value;
  }
 }
 public bool CustomerArtNo_isEmpty {
  get {
   return toolbox.CustomerArtNo_isEmpty();
  }
 }
 public string CatalogArtNo {
  get {
   return toolbox.CatalogArtNo;
  }
  set {
   toolbox.CatalogArtNo=value;
  }
 }
 public bool CatalogArtNo_isEmpty {
  get {
   return toolbox.CatalogArtNo_isEmpty();
  }
 }
 public string CatalogNo {
  get {
   return toolbox.CatalogNo;
  }
  set {
   toolbox.CatalogNo=value;
  }
 }
 public bool CatalogNo_isEmpty {
  get {
   return toolbox.CatalogNo_isEmpty();
  }
 }
 /// <summary>
 /// Qty is a double with its own emptiness flag, so test Qty_isEmpty rather than comparing the
 /// value read to zero.
 /// </summary>
 public double Qty {
  get {
   return toolbox.Qty;
  }
  set {
   toolbox.Qty=value;
  }
 }
 public bool Qty_isEmpty {
  get {
   return toolbox.Qty_isEmpty();
  }
 }
	/// <summary>
	/// The unit for Qty sits in a separate GX_ISO_QU child rather than a string. Reading QU when
	/// the toolbox node has no unit child gives null, and create_QU adds one.
	/// </summary>
	public GX_ISO_QU QU  {
   get {
   if (toolbox.QU()==null){return null;}
   return new GX_ISO_QU(toolbox.QU());
   }
 }
 public GX_ISO_QU create_QU() {
  return new GX_ISO_QU(toolbox.create_QU());
 }
 public GX_ISO_QU create_QU_after(G_Object obj) {
  return new GX_ISO_QU(toolbox.create_QU_after(obj._ToolBoxRef));
 }
 public GX_ISO_QU create_QU_befor(G_Object obj) {
  return new GX_ISO_QU(toolbox.create_QU_befor(obj._ToolBoxRef));
 }
 public string StorageGoods {
  get {
   return toolbox.StorageGoods;
  }
  set {
   toolbox.StorageGoods=value;
  }
 }
 public bool StorageGoods_isEmpty {
  get {
   return toolbox.StorageGoods_isEmpty();
  }
 }
	/// <summary>
	/// Description and BidComm are both text children, built on GX_Description and GX_MLText
	/// respectively, and each is null-checked before wrapping.
	/// </summary>
	public GX_Description Description  {
   get {
   if (toolbox.Description()==null){return null;}
   return new GX_Description(toolbox.Description());
   }
 }
 public GX_Description create_Description() {
  return new GX_Description(toolbox.create_Description());
 }
 public GX_Description create_Description_after(G_Object obj) {
  return new GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
 }
 public GX_Description create_Description_befor(G_Object obj) {
  return new GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
 }
	public GX_MLText BidComm  {
   get {
   if (toolbox.BidComm()==null){return null;}
   return new GX_MLText(toolbox.BidComm());
   }
 }
 public GX_MLText create_BidComm() {
  return new GX_MLText(toolbox.create_BidComm());
 }
 public GX_MLText create_BidComm_after(G_Object obj) {
  return new GX_MLText(toolbox.create_BidComm_after(obj._ToolBoxRef));
 }
 public GX_MLText create_BidComm_befor(G_Object obj) {
  return new GX_MLText(toolbox.create_BidComm_befor(obj._ToolBoxRef));
 }
 /// <summary>
 /// OfferPrice, NetPrice and PriceBasis are independent doubles; the wrapper computes none of them
 /// from the others.
 /// </summary>
 public double OfferPrice {
  get {
   return toolbox.OfferPrice;
  }
  set {
   toolbox.OfferPrice=value;
  }
 }
 public bool OfferPrice_isEmpty {
  get {
   return toolbox.OfferPrice_isEmpty();
  }
 }
 public double NetPrice {
  get {
   return toolbox.NetPrice;
  }
  set {
   toolbox.NetPrice=value;
  }
 }
 public bool NetPrice_isEmpty {
  get {
   return toolbox.NetPrice_isEmpty();
  }
 }
 public double PriceBasis {
  get {
   return toolbox.PriceBasis;
  }
  set {
   toolbox.PriceBasis=value;
  }
 }
 public bool PriceBasis_isEmpty {
  get {
   return toolbox.PriceBasis_isEmpty();
  }
 }
 /// <summary>
 /// AQU is a plain string, unlike QU, which is a wrapped child object.
 /// </summary>
 public string AQU {
  get {
   return toolbox.AQU;
  }
  set {
   toolbox.AQU=value;
  }
 }
 public bool AQU_isEmpty {
  get {
   return toolbox.AQU_isEmpty();
  }
 }
	/// <summary>
	/// Each read calls toolbox.Address() twice and builds a new GX_Address, so reading it once and
	/// keeping the reference avoids repeated lookups.
	/// </summary>
	public GX_Address Address  {
   get {
   if (toolbox.Address()==null){return null;}
   return new GX_Address(toolbox.Address());
   }
 }
 public GX_Address create_Address() {
  return new GX_Address(toolbox.create_Address());
 }
 public GX_Address create_Address_after(G_Object obj) {
  return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef));
 }
 public GX_Address create_Address_befor(G_Object obj) {
  return new GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef));
 }
 public string ModeOfShipment {
  get {
   return toolbox.ModeOfShipment;
  }
  set {
   toolbox.ModeOfShipment=value;
  }
 }
 public bool ModeOfShipment_isEmpty {
  get {
   return toolbox.ModeOfShipment_isEmpty();
  }
 }
	/// <summary>
	/// KindOfDate is a child object of type GX_OrderItemKindOfDate, whereas DeliveryDate and
	/// DeliveryTime below are plain strings passed through unparsed.
	/// </summary>
	public GX_OrderItemKindOfDate KindOfDate  {
   get {
   if (toolbox.KindOfDate()==null){return null;}
   return new GX_OrderItemKindOfDate(toolbox.KindOfDate());
   }
 }
 public GX_OrderItemKindOfDate create_KindOfDate() {
  return new GX_OrderItemKindOfDate(toolbox.create_KindOfDate());
 }
 public GX_OrderItemKindOfDate create_KindOfDate_after(G_Object obj) {
  return new GX_OrderItemKindOfDate(toolbox.create_KindOfDate_after(obj._ToolBoxRef));
 }
 public GX_OrderItemKindOfDate create_KindOfDate_befor(G_Object obj) {
  return new GX_OrderItemKindOfDate(toolbox.create_KindOfDate_befor(obj._ToolBoxRef));
 }
 public string DeliveryDate {
  get {
   return toolbox.DeliveryDate;
  }
  set {
   toolbox.DeliveryDate=value;
  }
 }
 public bool DeliveryDate_isEmpty {
  get {
   return toolbox.DeliveryDate_isEmpty();
  }
 }
 public string DeliveryTime {
  get {
   return toolbox.DeliveryTime;
  }
  set {
   toolbox.DeliveryTime=value;
  }
 }
 public bool DeliveryTime_isEmpty {
  get {
   return toolbox.DeliveryTime_isEmpty();
  }
 }
 /// <summary>
 /// The toolbox keeps the week as a uint; this property exposes it as an int through plain casts.
 /// </summary>
 public int DeliveryWeek {
  get {
   // In an unchecked context, a stored week above int.MaxValue, such as 3000000000, reads back
   // negative as -1294967296.
   return (int)toolbox.DeliveryWeek;
  }
  set {
   // Going the other way, a negative value wraps: setting -1 stores 4294967295 in the toolbox.
   toolbox.DeliveryWeek=(uint)value;
  }
 }
 /// <summary>
 /// Emptiness is checked on the toolbox's uint field and is unaffected by the casts above.
 /// </summary>
 public bool DeliveryWeek_isEmpty {
  get {
   return toolbox.DeliveryWeek_isEmpty();
  }
 }
	public GX_PriceModification PriceModification  {
   get {
   if (toolbox.PriceModification()==null){return null;}
   return new GX_PriceModification(toolbox.PriceModification());
   }
 }
 public GX_PriceModification create_PriceModification() {
  return new GX_PriceModification(toolbox.create_PriceModification());
 }
 public GX_PriceModification create_PriceModification_after(G_Object obj) {
  return new GX_PriceModification(toolbox.create_PriceModification_after(obj._ToolBoxRef));
 }
 public GX_PriceModification create_PriceModification_befor(G_Object obj) {
  return new GX_PriceModification(toolbox.create_PriceModification_befor(obj._ToolBoxRef));
 }
 public string PriceChara {
  get {
   return toolbox.PriceChara;
  }
  set {
   toolbox.PriceChara=value;
  }
 }
 public bool PriceChara_isEmpty {
  get {
   return toolbox.PriceChara_isEmpty();
  }
 }
 /// <summary>
 /// VAT is a double passed through as is; no rate or amount is derived from the prices here.
 /// </summary>
 public double VAT {
  get {
   return toolbox.VAT;
  }
  set {
   toolbox.VAT=value;
  }
 }
 public bool VAT_isEmpty {
  get {
   return toolbox.VAT_isEmpty();
  }
 }
 public string ProvisionDate {
  get {
   return toolbox.ProvisionDate;
  }
  set {
   toolbox.ProvisionDate=value;
  }
 }
 public bool ProvisionDate_isEmpty {
  get {
   return toolbox.ProvisionDate_isEmpty();
  }
 }
	/// <summary>
	/// UserValue, Dimension and MetalResources follow the same child pattern. MetalResources wraps
	/// the GX_MetalResources class, with its own value and unit strings.
	/// </summary>
	public GX_UserValue UserValue  {
   get {
   if (toolbox.UserValue()==null){return null;}
   return new GX_UserValue(toolbox.UserValue());
   }
 }
 public GX_UserValue create_UserValue() {
  return new GX_UserValue(toolbox.create_UserValue());
 }
 public GX_UserValue create_UserValue_after(G_Object obj) {
  return new GX_UserValue(toolbox.create_UserValue_after(obj._ToolBoxRef));
 }
 public GX_UserValue create_UserValue_befor(G_Object obj) {
  return new GX_UserValue(toolbox.create_UserValue_befor(obj._ToolBoxRef));
 }
	public GX_Dimension Dimension  {
   get {
   if (toolbox.Dimension()==null){return null;}
   return new GX_Dimension(toolbox.Dimension());
   }
 }
 public GX_Dimension create_Dimension() {
  return new GX_Dimension(toolbox.create_Dimension());
 }
 public GX_Dimension create_Dimension_after(G_Object obj) {
  return new GX_Dimension(toolbox.create_Dimension_after(obj._ToolBoxRef));
 }
 public GX_Dimension create_Dimension_befor(G_Object obj) {
  return new GX_Dimension(toolbox.create_Dimension_befor(obj._ToolBoxRef));
 }
 /// <summary>
 /// Weight is a double and its unit is the separate string UW; the wrapper does not tie them
 /// together.
 /// </summary>
 public double Weight {
  get {
   return toolbox.Weight;
  }
  set {
   toolbox.Weight=value;
  }
 }
 public bool Weight_isEmpty {
  get {
   return toolbox.Weight_isEmpty();
  }
 }
 public string UW {
  get {
   return toolbox.UW;
  }
  set {
   toolbox.UW=value;
  }
 }
 public bool UW_isEmpty {
  get {
   return toolbox.UW_isEmpty();
  }
 }
 public string TechnClarification {
  get {
   return toolbox.TechnClarification;
  }
  set {
   toolbox.TechnClarification=value;
  }
 }
 public bool TechnClarification_isEmpty {
  get {
   return toolbox.TechnClarification_isEmpty();
  }
 }
 public string OrderPosNo {
  get {
   return toolbox.OrderPosNo;
  }
  set {
   toolbox.OrderPosNo=value;
  }
 }
 public bool OrderPosNo_isEmpty {
  get {
   return toolbox.OrderPosNo_isEmpty();
  }
 }
 public string CountryOfOrigin {
  get {
   return toolbox.CountryOfOrigin;
  }
  set {
   toolbox.CountryOfOrigin=value;
  }
 }
 public bool CountryOfOrigin_isEmpty {
  get {
   return toolbox.CountryOfOrigin_isEmpty();
  }
 }
 /// <summary>
 /// Discountable is typed as a string, not a bool, so whatever text the toolbox holds is returned
 /// unchanged.
 /// </summary>
 public string Discountable {
  get {
   return toolbox.Discountable;
  }
  set {
   toolbox.Discountable=value;
  }
 }
 public bool Discountable_isEmpty {
  get {
   return toolbox.Discountable_isEmpty();
  }
 }
	public GX_MetalResources MetalResources  {
   get {
   if (toolbox.MetalResources()==null){return null;}
   return new GX_MetalResources(toolbox.MetalResources());
   }
 }
 public GX_MetalResources create_MetalResources() {
  return new GX_MetalResources(toolbox.create_MetalResources());
 }
 public GX_MetalResources create_MetalResources_after(G_Object obj) {
  return new GX_MetalResources(toolbox.create_MetalResources_after(obj._ToolBoxRef));
 }
 public GX_MetalResources create_MetalResources_befor(G_Object obj) {
  return new GX_MetalResources(toolbox.create_MetalResources_befor(obj._ToolBoxRef));
 }
	/// <summary>
	/// The CtlgAssign child here belongs to this item's toolbox node, apart from those reached
	/// through GX_BoQQD and GX_QtyDetermInfo, though all use the same GX_CtlgAssign wrapper.
	/// </summary>
	public GX_CtlgAssign CtlgAssign  {
   get {
   if (toolbox.CtlgAssign()==null){return null;}
   return new GX_CtlgAssign(toolbox.CtlgAssign());
   }
 }
 public GX_CtlgAssign create_CtlgAssign() {
  return new GX_CtlgAssign(toolbox.create_CtlgAssign());
 }
 public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) {
  return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
 }
 public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) {
  return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
 }
 /// <summary>
 /// att_ID has no _isEmpty partner, unlike the other string properties of this class.
 /// </summary>
 public string att_ID {
  get {
   return toolbox.att_ID;
  }
  set {
   toolbox.att_ID=value;
  }
 }
}
}
