/*
 * Adapts a GaebToolBoxV330.GX_InvoiceShare object by forwarding a share type, a description, an
 * amount, a percentage and a counter-claim value on every get and set. Each value has a paired
 * emptiness flag answered by the toolbox object, and the wrapper keeps no state of its own.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_InvoiceShare : G_Object
    {
        internal GaebToolBoxV330.GX_InvoiceShare toolbox;
        internal GX_InvoiceShare(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_InvoiceShare;
        }
        #region Aufruf der Methoden des Toolbox-Objektes

        public string InvoiceShareType
        {
            get
            {
                return toolbox.InvoiceShareType;
            }
            set
            {
                toolbox.InvoiceShareType = value;
            }
        }
        public bool InvoiceShareType_isEmpty
        {
            get
            {
                return toolbox.InvoiceShareType_isEmpty();
            }
        }                 

        /// <summary>
        /// Here Description is a plain string, unlike in GX_HourItem, where it is a GX_Description
        /// child element.
        /// </summary>
        public string Description
        {
            get
            {
                return toolbox.Description;
            }
            set
            {
                toolbox.Description = value;
            }
        }
        public bool Description_isEmpty
        {
            get
            {
                return toolbox.Description_isEmpty();
            }
        }                 

        public double Total
        {
            get
            {
                return toolbox.Total;
            }
            set
            {
                toolbox.Total = value;
            }
        }
        public bool Total_isEmpty
        {
            get
            {
                return toolbox.Total_isEmpty();
            }
        }                 

        /// <summary>
        /// Total and Percent are stored independently; this wrapper neither computes one from the
        /// other nor checks that they match.
        /// </summary>
        public double Percent
        {
            get
            {
                return toolbox.Percent;
            }
            set
            {
                toolbox.Percent = value;
            }
        }
        public bool Percent_isEmpty
        {
            get
            {
                return toolbox.Percent_isEmpty();
            }
        }                 

        /// <summary>
        /// Passed through as a string; its permitted values are left to the toolbox object.
        /// </summary>
        public string CounterClaim
        {
            get
            {
                return toolbox.CounterClaim;
            }
            set
            {
                toolbox.CounterClaim = value;
            }
        }
        public bool CounterClaim_isEmpty
        {
            get
            {
                return toolbox.CounterClaim_isEmpty();
            }
        }                 
        #endregion
    }
}
