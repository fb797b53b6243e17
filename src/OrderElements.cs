/*
 * Exposes elements of the GaebToolBoxV330 library through thin public wrapper classes of the same
 * names. Each wrapper gets a library object from its internal constructor, passes it to the
 * G_Object base, and keeps a typed copy of the reference from an `as` cast in its toolbox field.
 * Scalar properties read and write straight through that reference, and each has a companion
 * _isEmpty query that asks the library whether the value is set. Child elements come from getters
 * that return null when the library has none and otherwise wrap the result anew. The create,
 * create_after and create_befor methods forward to the matching library calls, passing a sibling's
 * _ToolBoxRef for the positioned variants. The wrappers keep no state besides the library
 * reference, so every change is made in the wrapped library objects.
 */
using System;

namespace GaebToolBox330
{
    /// <summary>
    /// Every member forwards to the library object, so reading a property after another wrapper
    /// over the same library object has set it shows that change.
    /// </summary>
    public class GX_InvoiceInfo : G_Object
    {
        /// <summary>
        /// Typed view of the constructor argument; it is null when that argument is not a
        /// GaebToolBoxV330.GX_InvoiceInfo, and every member below then throws
        /// NullReferenceException on first use.
        /// </summary>
        internal GaebToolBoxV330.GX_InvoiceInfo toolbox;
        /// <summary>
        /// Internal, so code outside this assembly cannot call it and obtains wrappers from getters
        /// and create methods such as the ones below.
        /// </summary>
        internal GX_InvoiceInfo(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The as cast yields null instead of throwing on a type mismatch, so a wrong object
            // type shows up only at the first property access, not here.
            toolbox = obj as GaebToolBoxV330.GX_InvoiceInfo;
        }
        public String InvoiceNo {
            get { return toolbox.InvoiceNo; }
            set { toolbox.InvoiceNo = value; }
        }
        public Boolean InvoiceNo_isEmpty {
            get { return toolbox.InvoiceNo_isEmpty (); }
        }
        /// <summary>
        /// The date is passed through as a plain string with no parsing or format check in this
        /// wrapper, so the library decides what text it accepts; ValutaDate below works the same
        /// way.
        /// </summary>
        public String InvoiceDate {
            get { return toolbox.InvoiceDate; }
            set { toolbox.InvoiceDate = value; }
        }
        public Boolean InvoiceDate_isEmpty {
            get { return toolbox.InvoiceDate_isEmpty (); }
        }
        /// <summary>
        /// Each read builds a new GX_ISOCur, so two reads never return the same wrapper instance,
        /// and reference comparison between them is false.
        /// </summary>
        public GX_ISOCur Cur {
            get
            {
                // Calls the library accessor once for the null check and again to wrap the result,
                // so callers must null-check the property before using it.
                if (toolbox.Cur() == null) return null;
                return new GX_ISOCur(toolbox.Cur());
            }
        }
        /// <summary>
        /// Has the library create the Cur child and wraps what it returns; unlike the getter there
        /// is no null check before wrapping.
        /// </summary>
        public GX_ISOCur create_Cur()
        {
            return new GX_ISOCur(toolbox.create_Cur());
        }
        /// <summary>
        /// obj must be a non-null wrapper, because reading _ToolBoxRef from null throws
        /// NullReferenceException before the library is called.
        /// </summary>
        public GX_ISOCur create_Cur_after(G_Object obj)
        {
            return new GX_ISOCur(toolbox.create_Cur_after(obj._ToolBoxRef));
        }
        /// <summary>
        /// Same as create_Cur_after but forwards to the library's befor variant; the spelling befor
        /// is used consistently in both these names and the library calls.
        /// </summary>
        public GX_ISOCur create_Cur_befor(G_Object obj)
        {
            return new GX_ISOCur(toolbox.create_Cur_befor(obj._ToolBoxRef));
        }
        public String CurLbl {
            get { return toolbox.CurLbl; }
            set { toolbox.CurLbl = value; }
        }
        public Boolean CurLbl_isEmpty {
            get { return toolbox.CurLbl_isEmpty (); }
        }
        public String StandardText {
            get { return toolbox.StandardText; }
            set { toolbox.StandardText = value; }
        }
        public Boolean StandardText_isEmpty {
            get { return toolbox.StandardText_isEmpty (); }
        }
        public String ValutaDate {
            get { return toolbox.ValutaDate; }
            set { toolbox.ValutaDate = value; }
        }
        public Boolean ValutaDate_isEmpty {
            get { return toolbox.ValutaDate_isEmpty (); }
        }
        public GX_AddText AddText {
            get
            {
                if (toolbox.AddText() == null) return null;
                return new GX_AddText(toolbox.AddText());
            }
        }
        public GX_AddText create_AddText()
        {
            return new GX_AddText(toolbox.create_AddText());
        }
        public GX_AddText create_AddText_after(G_Object obj)
        {
            return new GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef));
        }
        public GX_AddText create_AddText_befor(G_Object obj)
        {
            return new GX_AddText(toolbox.create_AddText_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Wraps the library's Totals child in a GX_OrderTotals, whose VATRate and ItemTotal are
        /// defined further down.
        /// </summary>
        public GX_OrderTotals Totals {
            get
            {
                if (toolbox.Totals() == null) return null;
                return new GX_OrderTotals(toolbox.Totals());
            }
        }
        public GX_OrderTotals create_Totals()
        {
            return new GX_OrderTotals(toolbox.create_Totals());
        }
        public GX_OrderTotals create_Totals_after(G_Object obj)
        {
            return new GX_OrderTotals(toolbox.create_Totals_after(obj._ToolBoxRef));
        }
        public GX_OrderTotals create_Totals_befor(G_Object obj)
        {
            return new GX_OrderTotals(toolbox.create_Totals_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// A Double getter returns a number whether or not a gross total is stored, so
        /// InvoiceTotalsGross_isEmpty is the way to tell that no value is set.
        /// </summary>
        public Double InvoiceTotalsGross {
            get { return toolbox.InvoiceTotalsGross; }
            set { toolbox.InvoiceTotalsGross = value; }
        }
        public Boolean InvoiceTotalsGross_isEmpty {
            get { return toolbox.InvoiceTotalsGross_isEmpty (); }
        }
        public GX_CashDiscount CashDiscount {
            get
            {
                if (toolbox.CashDiscount() == null) return null;
                return new GX_CashDiscount(toolbox.CashDiscount());
            }
        }
        public GX_CashDiscount create_CashDiscount()
        {
            return new GX_CashDiscount(toolbox.create_CashDiscount());
        }
        public GX_CashDiscount create_CashDiscount_after(G_Object obj)
        {
            return new GX_CashDiscount(toolbox.create_CashDiscount_after(obj._ToolBoxRef));
        }
        public GX_CashDiscount create_CashDiscount_befor(G_Object obj)
        {
            return new GX_CashDiscount(toolbox.create_CashDiscount_befor(obj._ToolBoxRef));
        }
    }
    /// <summary>
    /// Holds only the typed library reference; any other behaviour comes from G_Object, and
    /// instances reach callers through GX_PriceModification.Type and its create methods.
    /// </summary>
    public class GX_PriceModificationType : G_Object
    {
        internal GaebToolBoxV330.GX_PriceModificationType toolbox;
        internal GX_PriceModificationType(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_PriceModificationType;
        }
    }
    public class GX_RefQuotation : G_Object
    {
        internal GaebToolBoxV330.GX_RefQuotation toolbox;
        internal GX_RefQuotation(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_RefQuotation;
        }
        /// <summary>
        /// The reference is forwarded as a plain string; nothing here checks that it matches the
        /// identifier of any other element.
        /// </summary>
        public String att_IDRef {
            get { return toolbox.att_IDRef; }
            set { toolbox.att_IDRef = value; }
        }
    }
    /// <summary>
    /// Reached through GX_InvoiceInfo.Totals and its create methods.
    /// </summary>
    public class GX_OrderTotals : G_Object
    {
        internal GaebToolBoxV330.GX_OrderTotals toolbox;
        internal GX_OrderTotals(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_OrderTotals;
        }
        /// <summary>
        /// The Double getter returns a number whether a rate is set or not, so read VATRate_isEmpty
        /// to learn whether one is stored; ItemTotal follows the same rule.
        /// </summary>
        public Double VATRate {
            get { return toolbox.VATRate; }
            set { toolbox.VATRate = value; }
        }
        public Boolean VATRate_isEmpty {
            get { return toolbox.VATRate_isEmpty (); }
        }
        public Double ItemTotal {
            get { return toolbox.ItemTotal; }
            set { toolbox.ItemTotal = value; }
        }
        public Boolean ItemTotal_isEmpty {
            get { return toolbox.ItemTotal_isEmpty (); }
        }
    }
    /// <summary>
    /// Discount, markup and multiplicator values are each written independently; this wrapper
    /// computes no resulting price and does not stop a percentage and an absolute value from both
    /// being set.
    /// </summary>
    public class GX_PriceModification : G_Object
    {
        internal GaebToolBoxV330.GX_PriceModification toolbox;
        internal GX_PriceModification(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_PriceModification;
        }
        public GX_PriceModificationType Type {
            get
            {
                // Returns null when the library holds no Type child; otherwise a new
                // GX_PriceModificationType wrapper is built on every read.
                if (toolbox.Type() == null) return null;
                return new GX_PriceModificationType(toolbox.Type());
            }
        }
        public GX_PriceModificationType create_Type()
        {
            return new GX_PriceModificationType(toolbox.create_Type());
        }
        public GX_PriceModificationType create_Type_after(G_Object obj)
        {
            return new GX_PriceModificationType(toolbox.create_Type_after(obj._ToolBoxRef));
        }
        public GX_PriceModificationType create_Type_befor(G_Object obj)
        {
            return new GX_PriceModificationType(toolbox.create_Type_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// SubQty and Threshold are stored as given with no range check, so zero or negative values
        /// reach the library unchanged.
        /// </summary>
        public Double SubQty {
            get { return toolbox.SubQty; }
            set { toolbox.SubQty = value; }
        }
        public Boolean SubQty_isEmpty {
            get { return toolbox.SubQty_isEmpty (); }
        }
        public Double Threshold {
            get { return toolbox.Threshold; }
            set { toolbox.Threshold = value; }
        }
        public Boolean Threshold_isEmpty {
            get { return toolbox.Threshold_isEmpty (); }
        }
        public String Name {
            get { return toolbox.Name; }
            set { toolbox.Name = value; }
        }
        public Boolean Name_isEmpty {
            get { return toolbox.Name_isEmpty (); }
        }
        /// <summary>
        /// Returns a GX_RefQuotation, which carries only the att_IDRef string, not the full
        /// GX_Quotation defined below.
        /// </summary>
        public GX_RefQuotation Quotation {
            get
            {
                if (toolbox.Quotation() == null) return null;
                return new GX_RefQuotation(toolbox.Quotation());
            }
        }
        public GX_RefQuotation create_Quotation()
        {
            return new GX_RefQuotation(toolbox.create_Quotation());
        }
        public GX_RefQuotation create_Quotation_after(G_Object obj)
        {
            return new GX_RefQuotation(toolbox.create_Quotation_after(obj._ToolBoxRef));
        }
        public GX_RefQuotation create_Quotation_befor(G_Object obj)
        {
            return new GX_RefQuotation(toolbox.create_Quotation_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// The percentage is passed through unchanged, with no range check or scaling in this
        /// wrapper; the absolute and markup values below behave the same way.
        /// </summary>
        public Double DiscountPcnt {
            get { return toolbox.DiscountPcnt; }
            set { toolbox.DiscountPcnt = value; }
        }
        public Boolean DiscountPcnt_isEmpty {
            get { return toolbox.DiscountPcnt_isEmpty (); }
        }
        public Double DiscountAbs {
            get { return toolbox.DiscountAbs; }
            set { toolbox.DiscountAbs = value; }
        }
        public Boolean DiscountAbs_isEmpty {
            get { return toolbox.DiscountAbs_isEmpty (); }
        }
        public Double MarkupPcnt {
            get { return toolbox.MarkupPcnt; }
            set { toolbox.MarkupPcnt = value; }
        }
        public Boolean MarkupPcnt_isEmpty {
            get { return toolbox.MarkupPcnt_isEmpty (); }
        }
        public Double MarkupAbs {
            get { return toolbox.MarkupAbs; }
            set { toolbox.MarkupAbs = value; }
        }
        public Boolean MarkupAbs_isEmpty {
            get { return toolbox.MarkupAbs_isEmpty (); }
        }
        /// <summary>
        /// Only stored; no other value in this class is multiplied by it here.
        /// </summary>
        public Double Multiplicator {
            get { return toolbox.Multiplicator; }
            set { toolbox.Multiplicator = value; }
        }
        public Boolean Multiplicator_isEmpty {
            get { return toolbox.Multiplicator_isEmpty (); }
        }
    }
    /// <summary>
    /// Reached through GX_Quotation.WeightPart; its four values are independent value and _isEmpty
    /// pairs with no calculation linking Weight to Base.
    /// </summary>
    public class GX_WeightPart : G_Object
    {
        internal GaebToolBoxV330.GX_WeightPart toolbox;
        internal GX_WeightPart(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_WeightPart;
        }
        public Double Weight {
            get { return toolbox.Weight; }
            set { toolbox.Weight = value; }
        }
        public Boolean Weight_isEmpty {
            get { return toolbox.Weight_isEmpty (); }
        }
        /// <summary>
        /// Forwarded as a plain string, as is UnitBase below; no unit conversion happens in this
        /// wrapper.
        /// </summary>
        public String UW {
            get { return toolbox.UW; }
            set { toolbox.UW = value; }
        }
        public Boolean UW_isEmpty {
            get { return toolbox.UW_isEmpty (); }
        }
        public Double Base {
            get { return toolbox.Base; }
            set { toolbox.Base = value; }
        }
        public Boolean Base_isEmpty {
            get { return toolbox.Base_isEmpty (); }
        }
        public String UnitBase {
            get { return toolbox.UnitBase; }
            set { toolbox.UnitBase = value; }
        }
        public Boolean UnitBase_isEmpty {
            get { return toolbox.UnitBase_isEmpty (); }
        }
    }
    /// <summary>
    /// PriceFrom and PriceTo are stored separately with no ordering check, so this wrapper accepts
    /// a PriceFrom larger than PriceTo.
    /// </summary>
    public class GX_Quotation : G_Object
    {
        internal GaebToolBoxV330.GX_Quotation toolbox;
        internal GX_Quotation(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_Quotation;
        }
        /// <summary>
        /// Returns null when the library has no Kind child, otherwise a fresh GX_Kind wrapper on
        /// every read.
        /// </summary>
        public GX_Kind Kind {
            get
            {
                if (toolbox.Kind() == null) return null;
                return new GX_Kind(toolbox.Kind());
            }
        }
        public GX_Kind create_Kind()
        {
            return new GX_Kind(toolbox.create_Kind());
        }
        public GX_Kind create_Kind_after(G_Object obj)
        {
            return new GX_Kind(toolbox.create_Kind_after(obj._ToolBoxRef));
        }
        public GX_Kind create_Kind_befor(G_Object obj)
        {
            return new GX_Kind(toolbox.create_Kind_befor(obj._ToolBoxRef));
        }
        public Double PriceFrom {
            get { return toolbox.PriceFrom; }
            set { toolbox.PriceFrom = value; }
        }
        public Boolean PriceFrom_isEmpty {
            get { return toolbox.PriceFrom_isEmpty (); }
        }
        public Double PriceTo {
            get { return toolbox.PriceTo; }
            set { toolbox.PriceTo = value; }
        }
        public Boolean PriceTo_isEmpty {
            get { return toolbox.PriceTo_isEmpty (); }
        }
        public GX_ISOCur Cur {
            get
            {
                if (toolbox.Cur() == null) return null;
                return new GX_ISOCur(toolbox.Cur());
            }
        }
        public GX_ISOCur create_Cur()
        {
            return new GX_ISOCur(toolbox.create_Cur());
        }
        public GX_ISOCur create_Cur_after(G_Object obj)
        {
            return new GX_ISOCur(toolbox.create_Cur_after(obj._ToolBoxRef));
        }
        public GX_ISOCur create_Cur_befor(G_Object obj)
        {
            return new GX_ISOCur(toolbox.create_Cur_befor(obj._ToolBoxRef));
        }
        public String CurLbl {
            get { return toolbox.CurLbl; }
            set { toolbox.CurLbl = value; }
        }
        public Boolean CurLbl_isEmpty {
            get { return toolbox.CurLbl_isEmpty (); }
        }
        /// <summary>
        /// Only stored; no price in this class is converted with it here.
        /// </summary>
        public Double ConversionRate {
            get { return toolbox.ConversionRate; }
            set { toolbox.ConversionRate = value; }
        }
        public Boolean ConversionRate_isEmpty {
            get { return toolbox.ConversionRate_isEmpty (); }
        }
        public Double Weight {
            get { return toolbox.Weight; }
            set { toolbox.Weight = value; }
        }
        public Boolean Weight_isEmpty {
            get { return toolbox.Weight_isEmpty (); }
        }
        public String UW {
            get { return toolbox.UW; }
            set { toolbox.UW = value; }
        }
        public Boolean UW_isEmpty {
            get { return toolbox.UW_isEmpty (); }
        }
        /// <summary>
        /// The nested GX_WeightPart has its own Weight and UW, held apart from this quotation's
        /// Weight and UW properties above.
        /// </summary>
        public GX_WeightPart WeightPart {
            get
            {
                if (toolbox.WeightPart() == null) return null;
                return new GX_WeightPart(toolbox.WeightPart());
            }
        }
        public GX_WeightPart create_WeightPart()
        {
            return new GX_WeightPart(toolbox.create_WeightPart());
        }
        public GX_WeightPart create_WeightPart_after(G_Object obj)
        {
            return new GX_WeightPart(toolbox.create_WeightPart_after(obj._ToolBoxRef));
        }
        public GX_WeightPart create_WeightPart_befor(G_Object obj)
        {
            return new GX_WeightPart(toolbox.create_WeightPart_befor(obj._ToolBoxRef));
        }
    }
    /// <summary>
    /// Customer and supplier sides have the same shape: a string, a sub-number string and a
    /// GX_CtlgAssign child.
    /// </summary>
    public class GX_OrderRefItem : G_Object
    {
        internal GaebToolBoxV330.GX_OrderRefItem toolbox;
        internal GX_OrderRefItem(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_OrderRefItem;
        }
        public String Customer {
            get { return toolbox.Customer; }
            set { toolbox.Customer = value; }
        }
        public Boolean Customer_isEmpty {
            get { return toolbox.Customer_isEmpty (); }
        }
        public String CustomerSubNo {
            get { return toolbox.CustomerSubNo; }
            set { toolbox.CustomerSubNo = value; }
        }
        public Boolean CustomerSubNo_isEmpty {
            get { return toolbox.CustomerSubNo_isEmpty (); }
        }
        /// <summary>
        /// The customer and supplier catalog assignments use separate library accessors, so this
        /// getter and SupplierCtlgAssign return wrappers over different library calls.
        /// </summary>
        public GX_CtlgAssign CustomerCtlgAssign {
            get
            {
                if (toolbox.CustomerCtlgAssign() == null) return null;
                return new GX_CtlgAssign(toolbox.CustomerCtlgAssign());
            }
        }
        public GX_CtlgAssign create_CustomerCtlgAssign()
        {
            return new GX_CtlgAssign(toolbox.create_CustomerCtlgAssign());
        }
        public GX_CtlgAssign create_CustomerCtlgAssign_after(G_Object obj)
        {
            return new GX_CtlgAssign(toolbox.create_CustomerCtlgAssign_after(obj._ToolBoxRef));
        }
        public GX_CtlgAssign create_CustomerCtlgAssign_befor(G_Object obj)
        {
            return new GX_CtlgAssign(toolbox.create_CustomerCtlgAssign_befor(obj._ToolBoxRef));
        }
        public String Supplier {
            get { return toolbox.Supplier; }
            set { toolbox.Supplier = value; }
        }
        public Boolean Supplier_isEmpty {
            get { return toolbox.Supplier_isEmpty (); }
        }
        public String SupplierSubNo {
            get { return toolbox.SupplierSubNo; }
            set { toolbox.SupplierSubNo = value; }
        }
        public Boolean SupplierSubNo_isEmpty {
            get { return toolbox.SupplierSubNo_isEmpty (); }
        }
        public GX_CtlgAssign SupplierCtlgAssign {
            get
            {
                if (toolbox.SupplierCtlgAssign() == null) return null;
                return new GX_CtlgAssign(toolbox.SupplierCtlgAssign());
            }
        }
        public GX_CtlgAssign create_SupplierCtlgAssign()
        {
            return new GX_CtlgAssign(toolbox.create_SupplierCtlgAssign());
        }
        public GX_CtlgAssign create_SupplierCtlgAssign_after(G_Object obj)
        {
            return new GX_CtlgAssign(toolbox.create_SupplierCtlgAssign_after(obj._ToolBoxRef));
        }
        public GX_CtlgAssign create_SupplierCtlgAssign_befor(G_Object obj)
        {
            return new GX_CtlgAssign(toolbox.create_SupplierCtlgAssign_befor(obj._ToolBoxRef));
        }
    }
    /// <summary>
    /// Name and Value are both free strings; there is no lookup by name here, so finding one entry
    /// among several is left to the caller.
    /// </summary>
    public class GX_UserValue : G_Object
    {
        internal GaebToolBoxV330.GX_UserValue toolbox;
        internal GX_UserValue(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_UserValue;
        }
        public String Name {
            get { return toolbox.Name; }
            set { toolbox.Name = value; }
        }
        public Boolean Name_isEmpty {
            get { return toolbox.Name_isEmpty (); }
        }
        public String Value {
            get { return toolbox.Value; }
            set { toolbox.Value = value; }
        }
        public Boolean Value_isEmpty {
            get { return toolbox.Value_isEmpty (); }
        }
    }
    /// <summary>
    /// Height, Width and Length are independent Doubles sharing the one UM string; nothing here
    /// converts units or derives an area or volume from them.
    /// </summary>
    public class GX_Dimension : G_Object
    {
        internal GaebToolBoxV330.GX_Dimension toolbox;
        internal GX_Dimension(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_Dimension;
        }
        public String UM {
            get { return toolbox.UM; }
            set { toolbox.UM = value; }
        }
        public Boolean UM_isEmpty {
            get { return toolbox.UM_isEmpty (); }
        }
        public Double Height {
            get { return toolbox.Height; }
            set { toolbox.Height = value; }
        }
        public Boolean Height_isEmpty {
            get { return toolbox.Height_isEmpty (); }
        }
        public Double Width {
            get { return toolbox.Width; }
            set { toolbox.Width = value; }
        }
        public Boolean Width_isEmpty {
            get { return toolbox.Width_isEmpty (); }
        }
        public Double Length {
            get { return toolbox.Length; }
            set { toolbox.Length = value; }
        }
        public Boolean Length_isEmpty {
            get { return toolbox.Length_isEmpty (); }
        }
    }
    /// <summary>
    /// Holds only the typed library reference and adds no members to G_Object.
    /// </summary>
    public class GX_OrderItemKindOfDate : G_Object
    {
        internal GaebToolBoxV330.GX_OrderItemKindOfDate toolbox;
        internal GX_OrderItemKindOfDate(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_OrderItemKindOfDate;
        }
    }
    public class GX_ISO_QU : G_Object
    {
        internal GaebToolBoxV330.GX_ISO_QU toolbox;
        internal GX_ISO_QU(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_ISO_QU;
        }
        /// <summary>
        /// Forwarded as a plain string; no check against any list of codes happens in this wrapper.
        /// </summary>
        public String att_ISO {
            get { return toolbox.att_ISO; }
            set { toolbox.att_ISO = value; }
        }
    }
}
