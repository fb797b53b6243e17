/*
 * Exposes one inner GaebToolBoxV330.GX_BoQCtgy element through a public wrapper of the same name,
 * so callers only handle GaebToolBox330 types. The constructor downcasts the inner object once and
 * stores it in toolbox, and every member then forwards to that reference. Scalar properties read
 * and write straight through, and most have an _isEmpty companion. Child elements come back as
 * fresh wrappers around the inner child. They are added with create_X, or with create_X_after and
 * create_X_befor, which take another wrapper as the anchor and pass its _ToolBoxRef inward.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
        public class GX_BoQCtgy : G_Object
        {
                /// <summary>
                /// Typed inner reference that every member forwards to, set by the constructor. It
                /// is null when the object handed in is not a GaebToolBoxV330.GX_BoQCtgy, and then
                /// each member throws NullReferenceException on first use.
                /// </summary>
                internal GaebToolBoxV330.GX_BoQCtgy toolbox;

                /// <summary>
                /// The as cast never throws on a mismatched type; it yields null. So a wrong obj is
                /// only noticed later, when a member touches toolbox.
                /// </summary>
                internal GX_BoQCtgy(GaebToolBoxV330.G_Object obj) : base(obj)
                {
                        toolbox = obj as GaebToolBoxV330.GX_BoQCtgy;
                }

                /// <summary>
                /// Calls toolbox.LblTx() twice, once to test for null and once to wrap the result,
                /// so a missing child reads as null rather than as an empty wrapper. Each read
                /// builds a new GX_MLText, so two reads never return the same reference even when
                /// they wrap the same inner child.
                /// </summary>
                public GX_MLText LblTx
                {
                  get
                  {
                    if (toolbox.LblTx() == null) return null;
                    return new GX_MLText(toolbox.LblTx());
                  }
                }

                /// <summary>
                /// Asks the inner element to create the child and wraps the result directly; unlike
                /// the getter, there is no null test here.
                /// </summary>
                public GX_MLText create_LblTx()
                {
                  return new GX_MLText(toolbox.create_LblTx());
                }

                /// <summary>
                /// The anchor's _ToolBoxRef, not the wrapper itself, is what the inner
                /// create_LblTx_after receives. A null obj throws NullReferenceException before the
                /// inner call is made.
                /// </summary>
                public GX_MLText create_LblTx_after(G_Object obj)
                {
                  return new GX_MLText(toolbox.create_LblTx_after(obj._ToolBoxRef));
                }

                /// <summary>
                /// Mirrors create_LblTx_after but calls the inner create_LblTx_befor; the befor
                /// spelling matches that inner member name.
                /// </summary>
                public GX_MLText create_LblTx_befor(G_Object obj)
                {
                  return new GX_MLText(toolbox.create_LblTx_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// Same two-call null test as LblTx: null when absent, otherwise a new GX_CPVCode
                /// per read.
                /// </summary>
                public GX_CPVCode CPVCode
                {
                  get
                  {
                    if (toolbox.CPVCode() == null) return null;
                    return new GX_CPVCode(toolbox.CPVCode());
                  }
                }

                public GX_CPVCode create_CPVCode()
                {
                  return new GX_CPVCode(toolbox.create_CPVCode());
                }

                /// <summary>
                /// Passes the anchor's _ToolBoxRef inward and wraps the returned child; obj must be
                /// non-null.
                /// </summary>
                public GX_CPVCode create_CPVCode_after(G_Object obj)
                {
                  return new GX_CPVCode(toolbox.create_CPVCode_after(obj._ToolBoxRef));
                }

                public GX_CPVCode create_CPVCode_befor(G_Object obj)
                {
                  return new GX_CPVCode(toolbox.create_CPVCode_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// The inner value is uint and is shown as int through plain casts. In C#'s default
                /// unchecked context, a stored 3000000000 reads back as -1294967296, and assigning
                /// -1 stores 4294967295.
                /// </summary>
                public int CONo
                {
                  get { return (int)toolbox.CONo; }
                  set { toolbox.CONo = (uint)value ; }
                }

                /// <summary>
                /// The CONo getter never consults this flag, so only this flag tells an unset
                /// number apart from a stored one.
                /// </summary>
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
                /// Same uint-to-int casts as CONo: for example, setting -5 stores 4294967291, and
                /// reading that back gives -5 again.
                /// </summary>
                public int ALNBGroupNo
                {
                  get { return (int)toolbox.ALNBGroupNo; }
                  set { toolbox.ALNBGroupNo = (uint)value ; }
                }

                public bool ALNBGroupNo_isEmpty
                {
                  get { return toolbox.ALNBGroupNo_isEmpty(); }
                }

                /// <summary>
                /// Uses the same signed/unsigned round trip as ALNBGroupNo; values from 0 to
                /// 2147483647 pass through unchanged.
                /// </summary>
                public int ALNBSerNo
                {
                  get { return (int)toolbox.ALNBSerNo; }
                  set { toolbox.ALNBSerNo = (uint)value ; }
                }

                public bool ALNBSerNo_isEmpty
                {
                  get { return toolbox.ALNBSerNo_isEmpty(); }
                }

                /// <summary>
                /// String values are handed through untouched; this layer does no trimming or
                /// validation.
                /// </summary>
                public string Accepted
                {
                  get { return toolbox.Accepted; }
                  set { toolbox.Accepted = value ; }
                }

                public bool Accepted_isEmpty
                {
                  get { return toolbox.Accepted_isEmpty(); }
                }

                public string NotApplBoQ
                {
                  get { return toolbox.NotApplBoQ; }
                  set { toolbox.NotApplBoQ = value ; }
                }

                public bool NotApplBoQ_isEmpty
                {
                  get { return toolbox.NotApplBoQ_isEmpty(); }
                }

                /// <summary>
                /// Returns null when no inner child exists; otherwise it returns a new
                /// GX_CtlgAssign around it on each read.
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

                public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
                {
                  return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
                }

                public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
                {
                  return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// Null when the inner category has no body, so test the result before reading
                /// through it.
                /// </summary>
                public GX_BoQBody BoQBody
                {
                  get
                  {
                    if (toolbox.BoQBody() == null) return null;
                    return new GX_BoQBody(toolbox.BoQBody());
                  }
                }

                public GX_BoQBody create_BoQBody()
                {
                  return new GX_BoQBody(toolbox.create_BoQBody());
                }

                public GX_BoQBody create_BoQBody_after(G_Object obj)
                {
                  return new GX_BoQBody(toolbox.create_BoQBody_after(obj._ToolBoxRef));
                }

                public GX_BoQBody create_BoQBody_befor(G_Object obj)
                {
                  return new GX_BoQBody(toolbox.create_BoQBody_befor(obj._ToolBoxRef));
                }

                /// <summary>
                /// Same null-or-new-wrapper pattern as the other child getters.
                /// </summary>
                public GX_Totals Totals
                {
                  get
                  {
                    if (toolbox.Totals() == null) return null;
                    return new GX_Totals(toolbox.Totals());
                  }
                }

                public GX_Totals create_Totals()
                {
                  return new GX_Totals(toolbox.create_Totals());
                }

                public GX_Totals create_Totals_after(G_Object obj)
                {
                  return new GX_Totals(toolbox.create_Totals_after(obj._ToolBoxRef));
                }

                public GX_Totals create_Totals_befor(G_Object obj)
                {
                  return new GX_Totals(toolbox.create_Totals_befor(obj._ToolBoxRef));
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
                /// The double passes through without rounding, so 2.5 set here reaches the inner
                /// property as 2.5.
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
                /// att_ID and att_RNoPart have no _isEmpty companion; their getters return whatever
                /// the inner attribute holds.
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
        }
}
