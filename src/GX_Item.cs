/*
 * Presents one inner GaebToolBoxV330.GX_Item as a public wrapper whose members all forward to the
 * typed reference that the constructor stores in toolbox. Optional scalars (strings, doubles, and
 * a few unsigned numbers shown as int) each pair with an _isEmpty property, because the value
 * getters never consult those flags. Nested elements are read through getters that return null
 * when absent and otherwise a new wrapper on every read. Each nested element can also be created
 * plainly, or before or after an anchor wrapper whose _ToolBoxRef is passed to the inner create
 * call.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
        public class GX_Item : G_Object
        {
                /// <summary>
                /// Set by the constructor from an as cast, so it is null if the object passed in
                /// was not a GaebToolBoxV330.GX_Item; every member below then fails with
                /// NullReferenceException.
                /// </summary>
                internal GaebToolBoxV330.GX_Item toolbox;

                /// <summary>
                /// The cast does not throw on a wrong type, so a mismatch only shows up on first
                /// member access.
                /// </summary>
                internal GX_Item(GaebToolBoxV330.G_Object obj) : base(obj)
                {
                        toolbox = obj as GaebToolBoxV330.GX_Item;
                }

                /// <summary>
                /// Signed view of an unsigned inner number. Under the default unchecked casts, a
                /// stored 2147483648 reads as -2147483648, and assigning -1 stores 4294967295.
                /// </summary>
                public int ALNGroupNo
                {
                  get { return (int)toolbox.ALNGroupNo; }
                  set { toolbox.ALNGroupNo = (uint)value ; }
                }

                /// <summary>
                /// ALNGroupNo's getter does not look at this flag, so use it to tell an unset
                /// number from a stored one.
                /// </summary>
                public bool ALNGroupNo_isEmpty
                {
                  get { return toolbox.ALNGroupNo_isEmpty(); }
                }

                /// <summary>
                /// Same uint/int casts as ALNGroupNo; only 0 to 2147483647 survive both directions
                /// with the same sign.
                /// </summary>
                public int ALNSerNo
                {
                  get { return (int)toolbox.ALNSerNo; }
                  set { toolbox.ALNSerNo = (uint)value ; }
                }

                public bool ALNSerNo_isEmpty
                {
                  get { return toolbox.ALNSerNo_isEmpty(); }
                }

                /// <summary>
                /// String flags such as this one are passed through as given, with no check on
                /// their content in this layer.
                /// </summary>
                public string Accepted
                {
                  get { return toolbox.Accepted; }
                  set { toolbox.Accepted = value ; }
                }

                /// <summary>
                /// Each string property has its own _isEmpty flag because the getter returns the
                /// inner string unchanged whether or not it was set.
                /// </summary>
                public bool Accepted_isEmpty
                {
                  get { return toolbox.Accepted_isEmpty(); }
                }

                /// <summary>
                /// Provis and ProvisAccpt are independent properties here; setting one does not
                /// touch the other in this wrapper.
                /// </summary>
                public string Provis
                {
                  get { return toolbox.Provis; }
                  set { toolbox.Provis = value ; }
                }

                public bool Provis_isEmpty
                {
                  get { return toolbox.Provis_isEmpty(); }
                }

                public string ProvisAccpt
                {
                  get { return toolbox.ProvisAccpt; }
                  set { toolbox.ProvisAccpt = value ; }
                }

                public bool ProvisAccpt_isEmpty
                {
                  get { return toolbox.ProvisAccpt_isEmpty(); }
                }

                /// <summary>
                /// Passed straight through like the other string properties; no value is derived
                /// from it in this class.
                /// </summary>
                public string LumpSumItem
                {
                  get { return toolbox.LumpSumItem; }
                  set { toolbox.LumpSumItem = value ; }
                }

                public bool LumpSumItem_isEmpty
                {
                  get { return toolbox.LumpSumItem_isEmpty(); }
                }

                public string NotAppl
                {
                  get { return toolbox.NotAppl; }
                  set { toolbox.NotAppl = value ; }
                }

                public bool NotAppl_isEmpty
                {
                  get { return toolbox.NotAppl_isEmpty(); }
                }

                public string NotOffered
                {
                  get { return toolbox.NotOffered; }
                  set { toolbox.NotOffered = value ; }
                }

                public bool NotOffered_isEmpty
                {
                  get { return toolbox.NotOffered_isEmpty(); }
                }

                public string HourIt
                {
                  get { return toolbox.HourIt; }
                  set { toolbox.HourIt = value ; }
                }

                public bool HourIt_isEmpty
                {
                  get { return toolbox.HourIt_isEmpty(); }
                }

                public string KeyIt
                {
                  get { return toolbox.KeyIt; }
                  set { toolbox.KeyIt = value ; }
                }

                public bool KeyIt_isEmpty
                {
                  get { return toolbox.KeyIt_isEmpty(); }
                }

                public string UPBkdn
                {
                  get { return toolbox.UPBkdn; }
                  set { toolbox.UPBkdn = value ; }
                }

                public bool UPBkdn_isEmpty
                {
                  get { return toolbox.UPBkdn_isEmpty(); }
                }

                public string MarkupIt
                {
                  get { return toolbox.MarkupIt; }
                  set { toolbox.MarkupIt = value ; }
                }

                public bool MarkupIt_isEmpty
                {
                  get { return toolbox.MarkupIt_isEmpty(); }
                }

                /// <summary>
                /// Same unsigned-to-signed casts as ALNGroupNo: for example, setting 7 stores 7,
                /// while a stored 4294967295 reads back as -1.
                /// </summary>
                public int CONo
                {
                  get { return (int)toolbox.CONo; }
                  set { toolbox.CONo = (uint)value ; }
                }

                public bool CONo_isEmpty
                {
                  get { return toolbox.CONo_isEmpty(); }
                }

                public string COStatus
                {
                  get { return toolbox.COStatus; }
                  set { toolbox.COStatus = value ; }
                }

                public bool COStatus_isEmpty
                {
                  get { return toolbox.COStatus_isEmpty(); }
                }

                /// <summary>
                /// RefDescr is a plain string, while the reference items below are separate child
                /// elements with their own wrappers.
                /// </summary>
                public string RefDescr
                {
                  get { return toolbox.RefDescr; }
                  set { toolbox.RefDescr = value ; }
                }

                public bool RefDescr_isEmpty
                {
                  get { return toolbox.RefDescr_isEmpty(); }
                }

                /// <summary>
                /// Calls toolbox.RefRNo() once for the null test and again to wrap it; each read
                /// gives a new GX_RefItem, so compare wrappers by content rather than by reference.
                /// </summary>
                public GX_RefItem RefRNo
                {
                  get
                  {
                    if (toolbox.RefRNo() == null) return null;
                    return new GX_RefItem(toolbox.RefRNo());
                  }
                }

                /// <summary>
                /// Wraps whatever the inner create_RefRNo returns, without the null test the getter
                /// performs.
                /// </summary>
                public GX_RefItem create_RefRNo()
                {
                  return new GX_RefItem(toolbox.create_RefRNo());
                }

                /// <summary>
                /// The anchor's _ToolBoxRef is passed to the inner create_RefRNo_after; a null
                /// anchor throws NullReferenceException here, before any inner call.
                /// </summary>
                public GX_RefItem create_RefRNo_after(G_Object obj)
                {
                  return new GX_RefItem(toolbox.create_RefRNo_after(obj._ToolBoxRef));
                }

                /// <summary>
                /// Counterpart of create_RefRNo_after that calls the inner create_RefRNo_befor
                /// instead.
                /// </summary>
                public GX_RefItem create_RefRNo_befor(G_Object obj)
                {
                  return new GX_RefItem(toolbox.create_RefRNo_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// RefPerfNo, RefRNo and RefBaseItem all use the GX_RefItem wrapper; which property
                /// you call decides which inner slot is read or created.
                /// </summary>
                public GX_RefItem RefPerfNo
                {
                  get
                  {
                    if (toolbox.RefPerfNo() == null) return null;
                    return new GX_RefItem(toolbox.RefPerfNo());
                  }
                }

                public GX_RefItem create_RefPerfNo()
                {
                  return new GX_RefItem(toolbox.create_RefPerfNo());
                }

                /// <summary>
                /// Anchor must be a non-null G_Object wrapper, and only its _ToolBoxRef reaches the
                /// inner call.
                /// </summary>
                public GX_RefItem create_RefPerfNo_after(G_Object obj)
                {
                  return new GX_RefItem(toolbox.create_RefPerfNo_after(obj._ToolBoxRef));
                }

                public GX_RefItem create_RefPerfNo_befor(G_Object obj)
                {
                  return new GX_RefItem(toolbox.create_RefPerfNo_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// Null when absent; otherwise a new GX_HoldOutType, which exposes nothing beyond
                /// its G_Object base.
                /// </summary>
                public GX_HoldOutType HoldOutType
                {
                  get
                  {
                    if (toolbox.HoldOutType() == null) return null;
                    return new GX_HoldOutType(toolbox.HoldOutType());
                  }
                }

                /// <summary>
                /// The returned wrapper has no members of its own, but being a G_Object, it can
                /// serve as an anchor for other _after and _befor calls.
                /// </summary>
                public GX_HoldOutType create_HoldOutType()
                {
                  return new GX_HoldOutType(toolbox.create_HoldOutType());
                }

                public GX_HoldOutType create_HoldOutType_after(G_Object obj)
                {
                  return new GX_HoldOutType(toolbox.create_HoldOutType_after(obj._ToolBoxRef));
                }

                public GX_HoldOutType create_HoldOutType_befor(G_Object obj)
                {
                  return new GX_HoldOutType(toolbox.create_HoldOutType_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// Stored as an unrounded double; the UseDur_isEmpty flag below tells an unset
                /// value from a stored 0.
                /// </summary>
                public double UseDur
                {
                  get { return toolbox.UseDur; }
                  set { toolbox.UseDur = value ; }
                }

                public bool UseDur_isEmpty
                {
                  get { return toolbox.UseDur_isEmpty(); }
                }

                /// <summary>
                /// Null when absent, otherwise a fresh GX_UseDurLblTime per read; that wrapper also
                /// adds no members to G_Object.
                /// </summary>
                public GX_UseDurLblTime UseDurLblTime
                {
                  get
                  {
                    if (toolbox.UseDurLblTime() == null) return null;
                    return new GX_UseDurLblTime(toolbox.UseDurLblTime());
                  }
                }

                public GX_UseDurLblTime create_UseDurLblTime()
                {
                  return new GX_UseDurLblTime(toolbox.create_UseDurLblTime());
                }

                public GX_UseDurLblTime create_UseDurLblTime_after(G_Object obj)
                {
                  return new GX_UseDurLblTime(toolbox.create_UseDurLblTime_after(obj._ToolBoxRef));
                }

                public GX_UseDurLblTime create_UseDurLblTime_befor(G_Object obj)
                {
                  return new GX_UseDurLblTime(toolbox.create_UseDurLblTime_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// Third GX_RefItem slot, with the same null-or-new-wrapper behaviour as RefRNo.
                /// </summary>
                public GX_RefItem RefBaseItem
                {
                  get
                  {
                    if (toolbox.RefBaseItem() == null) return null;
                    return new GX_RefItem(toolbox.RefBaseItem());
                  }
                }

                public GX_RefItem create_RefBaseItem()
                {
                  return new GX_RefItem(toolbox.create_RefBaseItem());
                }

                public GX_RefItem create_RefBaseItem_after(G_Object obj)
                {
                  return new GX_RefItem(toolbox.create_RefBaseItem_after(obj._ToolBoxRef));
                }

                public GX_RefItem create_RefBaseItem_befor(G_Object obj)
                {
                  return new GX_RefItem(toolbox.create_RefBaseItem_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// QtyTBD is a string kept apart from the double Qty; this wrapper does not clear
                /// or change either one when the other is set.
                /// </summary>
                public string QtyTBD
                {
                  get { return toolbox.QtyTBD; }
                  set { toolbox.QtyTBD = value ; }
                }

                public bool QtyTBD_isEmpty
                {
                  get { return toolbox.QtyTBD_isEmpty(); }
                }

                /// <summary>
                /// Double passed through as given; for example, 12.5 set here reaches the inner Qty
                /// as 12.5, with no rounding here.
                /// </summary>
                public double Qty
                {
                  get { return toolbox.Qty; }
                  set { toolbox.Qty = value ; }
                }

                public bool Qty_isEmpty
                {
                  get { return toolbox.Qty_isEmpty(); }
                }

                /// <summary>
                /// The split element has its own Qty and QtyPcnt; nothing in this class sums splits
                /// into the item's Qty.
                /// </summary>
                public GX_QtySplit QtySplit
                {
                  get
                  {
                    if (toolbox.QtySplit() == null) return null;
                    return new GX_QtySplit(toolbox.QtySplit());
                  }
                }

                /// <summary>
                /// Wraps the new inner split without a null test; call repeatedly only if the inner
                /// element allows several splits.
                /// </summary>
                public GX_QtySplit create_QtySplit()
                {
                  return new GX_QtySplit(toolbox.create_QtySplit());
                }

                public GX_QtySplit create_QtySplit_after(G_Object obj)
                {
                  return new GX_QtySplit(toolbox.create_QtySplit_after(obj._ToolBoxRef));
                }

                public GX_QtySplit create_QtySplit_befor(G_Object obj)
                {
                  return new GX_QtySplit(toolbox.create_QtySplit_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// PredQty, BillQty and Qty are three separate doubles, and no value among them is
                /// derived from another here.
                /// </summary>
                public double PredQty
                {
                  get { return toolbox.PredQty; }
                  set { toolbox.PredQty = value ; }
                }

                public bool PredQty_isEmpty
                {
                  get { return toolbox.PredQty_isEmpty(); }
                }

                public double BillQty
                {
                  get { return toolbox.BillQty; }
                  set { toolbox.BillQty = value ; }
                }

                public bool BillQty_isEmpty
                {
                  get { return toolbox.BillQty_isEmpty(); }
                }

                /// <summary>
                /// Unit string passed through unchanged.
                /// </summary>
                public string QU
                {
                  get { return toolbox.QU; }
                  set { toolbox.QU = value ; }
                }

                public bool QU_isEmpty
                {
                  get { return toolbox.QU_isEmpty(); }
                }

                /// <summary>
                /// Null when absent; otherwise a new GX_CtlgAssign around the inner child on each
                /// read.
                /// </summary>
                public GX_CtlgAssign CtlgAssign
                {
                  get
                  {
                    if (toolbox.CtlgAssign() == null) return null;
                    return new GX_CtlgAssign(toolbox.CtlgAssign());
                  }
                }

                public GX_CtlgAssign create_CtlgAssign()
                {
                  return new GX_CtlgAssign(toolbox.create_CtlgAssign());
                }

                /// <summary>
                /// Passes the anchor's _ToolBoxRef inward and wraps the returned GX_CtlgAssign.
                /// </summary>
                public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
                {
                  return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
                }

                public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
                {
                  return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// Unit price is forwarded as a raw double; this layer does no rounding to a fixed
                /// number of decimals.
                /// </summary>
                public double UP
                {
                  get { return toolbox.UP; }
                  set { toolbox.UP = value ; }
                }

                public bool UP_isEmpty
                {
                  get { return toolbox.UP_isEmpty(); }
                }

                /// <summary>
                /// Independent of UP; setting one leaves the other as it was in this wrapper.
                /// </summary>
                public double UP110
                {
                  get { return toolbox.UP110; }
                  set { toolbox.UP110 = value ; }
                }

                public bool UP110_isEmpty
                {
                  get { return toolbox.UP110_isEmpty(); }
                }

                /// <summary>
                /// UPComp1 to UPComp6 are six separate doubles with their own flags; this wrapper
                /// never adds them together or checks them against UP.
                /// </summary>
                public double UPComp1
                {
                  get { return toolbox.UPComp1; }
                  set { toolbox.UPComp1 = value ; }
                }

                public bool UPComp1_isEmpty
                {
                  get { return toolbox.UPComp1_isEmpty(); }
                }

                public double UPComp2
                {
                  get { return toolbox.UPComp2; }
                  set { toolbox.UPComp2 = value ; }
                }

                public bool UPComp2_isEmpty
                {
                  get { return toolbox.UPComp2_isEmpty(); }
                }

                public double UPComp3
                {
                  get { return toolbox.UPComp3; }
                  set { toolbox.UPComp3 = value ; }
                }

                public bool UPComp3_isEmpty
                {
                  get { return toolbox.UPComp3_isEmpty(); }
                }

                public double UPComp4
                {
                  get { return toolbox.UPComp4; }
                  set { toolbox.UPComp4 = value ; }
                }

                public bool UPComp4_isEmpty
                {
                  get { return toolbox.UPComp4_isEmpty(); }
                }

                public double UPComp5
                {
                  get { return toolbox.UPComp5; }
                  set { toolbox.UPComp5 = value ; }
                }

                public bool UPComp5_isEmpty
                {
                  get { return toolbox.UPComp5_isEmpty(); }
                }

                public double UPComp6
                {
                  get { return toolbox.UPComp6; }
                  set { toolbox.UPComp6 = value ; }
                }

                public bool UPComp6_isEmpty
                {
                  get { return toolbox.UPComp6_isEmpty(); }
                }

                /// <summary>
                /// Stored as given, for example 3.0 or 0.03, with no scaling between fractions and
                /// percent in this class.
                /// </summary>
                public double DiscountPcnt
                {
                  get { return toolbox.DiscountPcnt; }
                  set { toolbox.DiscountPcnt = value ; }
                }

                public bool DiscountPcnt_isEmpty
                {
                  get { return toolbox.DiscountPcnt_isEmpty(); }
                }

                /// <summary>
                /// UPFrom, UPAvg and UPTo are set independently, and no ordering such as From ≤ Avg
                /// ≤ To is checked here.
                /// </summary>
                public double UPFrom
                {
                  get { return toolbox.UPFrom; }
                  set { toolbox.UPFrom = value ; }
                }

                public bool UPFrom_isEmpty
                {
                  get { return toolbox.UPFrom_isEmpty(); }
                }

                public double UPAvg
                {
                  get { return toolbox.UPAvg; }
                  set { toolbox.UPAvg = value ; }
                }

                public bool UPAvg_isEmpty
                {
                  get { return toolbox.UPAvg_isEmpty(); }
                }

                public double UPTo
                {
                  get { return toolbox.UPTo; }
                  set { toolbox.UPTo = value ; }
                }

                public bool UPTo_isEmpty
                {
                  get { return toolbox.UPTo_isEmpty(); }
                }

                /// <summary>
                /// The UPWg trio follows the same pattern as UPFrom, UPAvg and UPTo: three
                /// unrelated doubles, each with its own _isEmpty flag.
                /// </summary>
                public double UPWgFrom
                {
                  get { return toolbox.UPWgFrom; }
                  set { toolbox.UPWgFrom = value ; }
                }

                public bool UPWgFrom_isEmpty
                {
                  get { return toolbox.UPWgFrom_isEmpty(); }
                }

                public double UPWgAvg
                {
                  get { return toolbox.UPWgAvg; }
                  set { toolbox.UPWgAvg = value ; }
                }

                public bool UPWgAvg_isEmpty
                {
                  get { return toolbox.UPWgAvg_isEmpty(); }
                }

                public double UPWgTo
                {
                  get { return toolbox.UPWgTo; }
                  set { toolbox.UPWgTo = value ; }
                }

                public bool UPWgTo_isEmpty
                {
                  get { return toolbox.UPWgTo_isEmpty(); }
                }

                /// <summary>
                /// Not computed from Qty and UP in this class; whatever value is set is what the
                /// inner element holds.
                /// </summary>
                public double IT
                {
                  get { return toolbox.IT; }
                  set { toolbox.IT = value ; }
                }

                public bool IT_isEmpty
                {
                  get { return toolbox.IT_isEmpty(); }
                }

                /// <summary>
                /// Forwarded as a plain double with its own emptiness flag; no tax arithmetic
                /// happens here.
                /// </summary>
                public double VAT
                {
                  get { return toolbox.VAT; }
                  set { toolbox.VAT = value ; }
                }

                public bool VAT_isEmpty
                {
                  get { return toolbox.VAT_isEmpty(); }
                }

                /// <summary>
                /// Passed through as a string without parsing.
                /// </summary>
                public string PriceInfo
                {
                  get { return toolbox.PriceInfo; }
                  set { toolbox.PriceInfo = value ; }
                }

                public bool PriceInfo_isEmpty
                {
                  get { return toolbox.PriceInfo_isEmpty(); }
                }

                /// <summary>
                /// Double pass-through; TimeQu_isEmpty distinguishes an unset value from 0.
                /// </summary>
                public double TimeQu
                {
                  get { return toolbox.TimeQu; }
                  set { toolbox.TimeQu = value ; }
                }

                public bool TimeQu_isEmpty
                {
                  get { return toolbox.TimeQu_isEmpty(); }
                }

                /// <summary>
                /// Two calls to toolbox.Description(): one to test for null and one to wrap, giving
                /// a new GX_Description on every read.
                /// </summary>
                public GX_Description Description
                {
                  get
                  {
                    if (toolbox.Description() == null) return null;
                    return new GX_Description(toolbox.Description());
                  }
                }

                /// <summary>
                /// Result is wrapped without a null check, so a failed inner creation surfaces only
                /// when the wrapper is used.
                /// </summary>
                public GX_Description create_Description()
                {
                  return new GX_Description(toolbox.create_Description());
                }

                public GX_Description create_Description_after(G_Object obj)
                {
                  return new GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
                }

                public GX_Description create_Description_befor(G_Object obj)
                {
                  return new GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// Returns a GX_MLText, the same wrapper type used for label text elsewhere, or
                /// null when the child is absent.
                /// </summary>
                public GX_MLText BidComm
                {
                  get
                  {
                    if (toolbox.BidComm() == null) return null;
                    return new GX_MLText(toolbox.BidComm());
                  }
                }

                public GX_MLText create_BidComm()
                {
                  return new GX_MLText(toolbox.create_BidComm());
                }

                public GX_MLText create_BidComm_after(G_Object obj)
                {
                  return new GX_MLText(toolbox.create_BidComm_after(obj._ToolBoxRef));
                }

                public GX_MLText create_BidComm_befor(G_Object obj)
                {
                  return new GX_MLText(toolbox.create_BidComm_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// SumDescr is a string on the item, separate from the SubDescr child element
                /// below.
                /// </summary>
                public string SumDescr
                {
                  get { return toolbox.SumDescr; }
                  set { toolbox.SumDescr = value ; }
                }

                public bool SumDescr_isEmpty
                {
                  get { return toolbox.SumDescr_isEmpty(); }
                }

                /// <summary>
                /// Null when absent; otherwise a new GX_SubDescr per read.
                /// </summary>
                public GX_SubDescr SubDescr
                {
                  get
                  {
                    if (toolbox.SubDescr() == null) return null;
                    return new GX_SubDescr(toolbox.SubDescr());
                  }
                }

                public GX_SubDescr create_SubDescr()
                {
                  return new GX_SubDescr(toolbox.create_SubDescr());
                }

                public GX_SubDescr create_SubDescr_after(G_Object obj)
                {
                  return new GX_SubDescr(toolbox.create_SubDescr_after(obj._ToolBoxRef));
                }

                public GX_SubDescr create_SubDescr_befor(G_Object obj)
                {
                  return new GX_SubDescr(toolbox.create_SubDescr_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// Null when absent; otherwise a new GX_Product per read.
                /// </summary>
                public GX_Product Product
                {
                  get
                  {
                    if (toolbox.Product() == null) return null;
                    return new GX_Product(toolbox.Product());
                  }
                }

                public GX_Product create_Product()
                {
                  return new GX_Product(toolbox.create_Product());
                }

                /// <summary>
                /// Anchor must be non-null; its _ToolBoxRef tells the inner call where to place the
                /// new product relative to it.
                /// </summary>
                public GX_Product create_Product_after(G_Object obj)
                {
                  return new GX_Product(toolbox.create_Product_after(obj._ToolBoxRef));
                }

                public GX_Product create_Product_befor(G_Object obj)
                {
                  return new GX_Product(toolbox.create_Product_befor(obj._ToolBoxRef));
                }

                public string AlterBidStatus
                {
                  get { return toolbox.AlterBidStatus; }
                  set { toolbox.AlterBidStatus = value ; }
                }

                public bool AlterBidStatus_isEmpty
                {
                  get { return toolbox.AlterBidStatus_isEmpty(); }
                }

                /// <summary>
                /// Same null-or-new-wrapper pattern, here for GX_CostApproach.
                /// </summary>
                public GX_CostApproach CostApproach
                {
                  get
                  {
                    if (toolbox.CostApproach() == null) return null;
                    return new GX_CostApproach(toolbox.CostApproach());
                  }
                }

                public GX_CostApproach create_CostApproach()
                {
                  return new GX_CostApproach(toolbox.create_CostApproach());
                }

                public GX_CostApproach create_CostApproach_after(G_Object obj)
                {
                  return new GX_CostApproach(toolbox.create_CostApproach_after(obj._ToolBoxRef));
                }

                public GX_CostApproach create_CostApproach_befor(G_Object obj)
                {
                  return new GX_CostApproach(toolbox.create_CostApproach_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// Same pattern for GX_CheckNote: null if missing, otherwise a fresh wrapper on
                /// each read.
                /// </summary>
                public GX_CheckNote CheckNote
                {
                  get
                  {
                    if (toolbox.CheckNote() == null) return null;
                    return new GX_CheckNote(toolbox.CheckNote());
                  }
                }

                public GX_CheckNote create_CheckNote()
                {
                  return new GX_CheckNote(toolbox.create_CheckNote());
                }

                public GX_CheckNote create_CheckNote_after(G_Object obj)
                {
                  return new GX_CheckNote(toolbox.create_CheckNote_after(obj._ToolBoxRef));
                }

                public GX_CheckNote create_CheckNote_befor(G_Object obj)
                {
                  return new GX_CheckNote(toolbox.create_CheckNote_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// Null when absent; otherwise a new GX_QtyDeterm, with no link to Qty maintained
                /// in this class.
                /// </summary>
                public GX_QtyDeterm QtyDeterm
                {
                  get
                  {
                    if (toolbox.QtyDeterm() == null) return null;
                    return new GX_QtyDeterm(toolbox.QtyDeterm());
                  }
                }

                public GX_QtyDeterm create_QtyDeterm()
                {
                  return new GX_QtyDeterm(toolbox.create_QtyDeterm());
                }

                public GX_QtyDeterm create_QtyDeterm_after(G_Object obj)
                {
                  return new GX_QtyDeterm(toolbox.create_QtyDeterm_after(obj._ToolBoxRef));
                }

                public GX_QtyDeterm create_QtyDeterm_befor(G_Object obj)
                {
                  return new GX_QtyDeterm(toolbox.create_QtyDeterm_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// String passed through; BidUpDownPct is kept separately and is not adjusted when
                /// this is set.
                /// </summary>
                public string BidUpDownReq
                {
                  get { return toolbox.BidUpDownReq; }
                  set { toolbox.BidUpDownReq = value ; }
                }

                public bool BidUpDownReq_isEmpty
                {
                  get { return toolbox.BidUpDownReq_isEmpty(); }
                }

                /// <summary>
                /// Raw double forwarded to the inner element, for example -2.5 stays -2.5.
                /// </summary>
                public double BidUpDownPct
                {
                  get { return toolbox.BidUpDownPct; }
                  set { toolbox.BidUpDownPct = value ; }
                }

                public bool BidUpDownPct_isEmpty
                {
                  get { return toolbox.BidUpDownPct_isEmpty(); }
                }

                /// <summary>
                /// att_ID, att_RNoPart and att_RNoIndex have no _isEmpty companions, so their
                /// getters are the only way to see the inner attribute.
                /// </summary>
                public string att_ID
                {
                  get { return toolbox.att_ID; }
                  set { toolbox.att_ID = value ; }
                }

                public string att_RNoPart
                {
                  get { return toolbox.att_RNoPart; }
                  set { toolbox.att_RNoPart = value ; }
                }

                /// <summary>
                /// Forwarded as a string; nothing here combines it with att_RNoPart.
                /// </summary>
                public string att_RNoIndex
                {
                  get { return toolbox.att_RNoIndex; }
                  set { toolbox.att_RNoIndex = value ; }
                }
        }
}
