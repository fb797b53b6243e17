/*
 * Adapts a GaebToolBoxV330.GX_InvoiceMadeOut object by forwarding two amounts and three strings on
 * every get and set, each paired with an emptiness flag from the toolbox object. Amounts travel as
 * double and the date as a string, both unchanged by this wrapper.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_InvoiceMadeOut : G_Object
    {
        internal GaebToolBoxV330.GX_InvoiceMadeOut toolbox;
        internal GX_InvoiceMadeOut(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_InvoiceMadeOut;
        }
        #region Aufruf der Methoden des Toolbox-Objektes

        /// <summary>
        /// TotalVAT and Total are stored separately; this wrapper neither derives one from the
        /// other nor checks that they agree.
        /// </summary>
        public double TotalVAT
        {
            get
            {
                return toolbox.TotalVAT;
            }
            set
            {
                toolbox.TotalVAT = value;
            }
        }
        public bool TotalVAT_isEmpty
        {
            get
            {
                return toolbox.TotalVAT_isEmpty();
            }
        }                 

        /// <summary>
        /// A double cannot carry absence, so Total_isEmpty is the only way to tell whether a total
        /// was set.
        /// </summary>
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

        public string InvoiceDate
        {
            get
            {
                return toolbox.InvoiceDate;
            }
            set
            {
                toolbox.InvoiceDate = value;
            }
        }
        public bool InvoiceDate_isEmpty
        {
            get
            {
                return toolbox.InvoiceDate_isEmpty();
            }
        }                 

        public string InvoiceType
        {
            get
            {
                return toolbox.InvoiceType;
            }
            set
            {
                toolbox.InvoiceType = value;
            }
        }
        public bool InvoiceType_isEmpty
        {
            get
            {
                return toolbox.InvoiceType_isEmpty();
            }
        }                 

        /// <summary>
        /// Held as a string, so numbering with letters or leading zeros passes through unchanged.
        /// </summary>
        public string InvoiceNo
        {
            get
            {
                return toolbox.InvoiceNo;
            }
            set
            {
                toolbox.InvoiceNo = value;
            }
        }
        public bool InvoiceNo_isEmpty
        {
            get
            {
                return toolbox.InvoiceNo_isEmpty();
            }
        }                 
        #endregion
    }
}
