/*
 * Wraps a GaebToolBoxV330.GX_QtySplit, forwarding two doubles, each with an _isEmpty flag, plus
 * one GX_CtlgAssign child that is read as a fresh wrapper or created, optionally relative to an
 * anchor.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
        public class GX_QtySplit : G_Object
        {
                internal GaebToolBoxV330.GX_QtySplit toolbox;

                /// <summary>
                /// If obj is not a GaebToolBoxV330.GX_QtySplit, toolbox becomes null and every
                /// member throws NullReferenceException.
                /// </summary>
                internal GX_QtySplit(GaebToolBoxV330.G_Object obj) : base(obj)
                {
                        toolbox = obj as GaebToolBoxV330.GX_QtySplit;
                }

                /// <summary>
                /// Passed through unchanged; nothing here ties it to Qty or limits it to a range.
                /// </summary>
                public double QtyPcnt
                {
                  get { return toolbox.QtyPcnt; }
                  set { toolbox.QtyPcnt = value ; }
                }

                public bool QtyPcnt_isEmpty
                {
                  get { return toolbox.QtyPcnt_isEmpty(); }
                }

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
                /// Calls the inner accessor twice: null when absent, otherwise a new wrapper per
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

                public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
                {
                  return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
                }

                public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
                {
                  return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
                }
        }
}
