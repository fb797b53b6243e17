/*
 * Adapts a GaebToolBoxV330.GX_HourItem object: quantities, unit, prices and markup values are
 * forwarded on every get and set, each with a paired emptiness flag, and two child elements are
 * reached through wrapping getters and factory methods. A child getter returns null when the
 * toolbox object has no such child, otherwise a fresh wrapper around it. The factory methods have
 * the toolbox object create the child, either in its default place or beside a sibling given as
 * another wrapper, and wrap what comes back. The three att_ strings are forwarded the same way but
 * have no emptiness flag.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_HourItem : G_Object
    {
        internal GaebToolBoxV330.GX_HourItem toolbox;
        internal GX_HourItem(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // The as cast gives null rather than an exception for an object of another type, and
            // every member below then throws NullReferenceException when used.
            toolbox = obj as GaebToolBoxV330.GX_HourItem;
        }
        #region Aufruf der Methoden des Toolbox-Objektes

        public string MarkupIt
        {
            get
            {
                return toolbox.MarkupIt;
            }
            set
            {
                toolbox.MarkupIt = value;
            }
        }
        public bool MarkupIt_isEmpty
        {
            get
            {
                return toolbox.MarkupIt_isEmpty();
            }
        }                 

        /// <summary>
        /// A double has no null to signal absence, so whether Qty is set can only be learned
        /// through Qty_isEmpty below.
        /// </summary>
        public double Qty
        {
            get
            {
                return toolbox.Qty;
            }
            set
            {
                toolbox.Qty = value;
            }
        }
        public bool Qty_isEmpty
        {
            get
            {
                return toolbox.Qty_isEmpty();
            }
        }                 

        public double PredQty
        {
            get
            {
                return toolbox.PredQty;
            }
            set
            {
                toolbox.PredQty = value;
            }
        }
        public bool PredQty_isEmpty
        {
            get
            {
                return toolbox.PredQty_isEmpty();
            }
        }                 

        public string QU
        {
            get
            {
                return toolbox.QU;
            }
            set
            {
                toolbox.QU = value;
            }
        }
        public bool QU_isEmpty
        {
            get
            {
                return toolbox.QU_isEmpty();
            }
        }                 

        public double UP
        {
            get
            {
                return toolbox.UP;
            }
            set
            {
                toolbox.UP = value;
            }
        }
        public bool UP_isEmpty
        {
            get
            {
                return toolbox.UP_isEmpty();
            }
        }                 

        public double IT
        {
            get
            {
                return toolbox.IT;
            }
            set
            {
                toolbox.IT = value;
            }
        }
        public bool IT_isEmpty
        {
            get
            {
                return toolbox.IT_isEmpty();
            }
        }                 
        
        /// <summary>
        /// toolbox.Description() is called twice, once for the null test and once to wrap, and each
        /// read builds a new GX_Description, so two reads give distinct wrapper objects over the
        /// same child.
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
        /// The created child is wrapped without the null check the Description getter makes.
        /// </summary>
        public GX_Description create_Description()
        {
            return new GX_Description(toolbox.create_Description());
        }
        /// <summary>
        /// Only the sibling's _ToolBoxRef reaches the toolbox, which places the new child after it;
        /// a null obj throws NullReferenceException before the toolbox is called.
        /// </summary>
        public GX_Description create_Description_after(G_Object obj)
        {
            return new GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
        }
        public GX_Description create_Description_befor(G_Object obj)
        {
            return new GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Same pattern as Description: null when the toolbox object has no CtlgAssign, otherwise a
        /// new GX_CtlgAssign on each read.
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
        /// Unlike the other values here, the att_ strings have no paired _isEmpty flag.
        /// </summary>
        public string att_ID
        {
            get
            {
                return toolbox.att_ID;
            }
            set
            {
                toolbox.att_ID = value;
            }
        }

        public string att_RNoPart
        {
            get
            {
                return toolbox.att_RNoPart;
            }
            set
            {
                toolbox.att_RNoPart = value;
            }
        }

        public string att_RNoIndex
        {
            get
            {
                return toolbox.att_RNoIndex;
            }
            set
            {
                toolbox.att_RNoIndex = value;
            }
        }

        #endregion
    }
}
