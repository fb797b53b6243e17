using GaebToolBoxV330;

namespace GaebToolBox330
{
    /// <summary>
    /// Adapts a GaebToolBoxV330.GX_PaymentMade object by forwarding payment amounts, dates, invoice
    /// and payment references and a note on every get and set. Each value has a paired emptiness
    /// flag answered by the toolbox object. Amounts travel as double and the rest as strings, all
    /// unchanged by this wrapper, which keeps no state of its own.
    /// </summary>
    public class GX_PaymentMade : G_Object
    {
        internal GaebToolBoxV330.GX_PaymentMade toolbox;
        internal GX_PaymentMade(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_PaymentMade;
        }
        #region Aufruf der Methoden des Toolbox-Objektes

        /// <summary>
        /// A double cannot be null, so whether a VAT total was recorded is known only through
        /// TotalVAT_isEmpty.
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
        /// DiscountAmt and DiscountVATAmt are separate values; neither is derived from Total or
        /// TotalVAT here.
        /// </summary>
        public double DiscountAmt
        {
            get
            {
                return toolbox.DiscountAmt;
            }
            set
            {
                toolbox.DiscountAmt = value;
            }
        }
        public bool DiscountAmt_isEmpty
        {
            get
            {
                return toolbox.DiscountAmt_isEmpty();
            }
        }                 

        public double DiscountVATAmt
        {
            get
            {
                return toolbox.DiscountVATAmt;
            }
            set
            {
                toolbox.DiscountVATAmt = value;
            }
        }
        public bool DiscountVATAmt_isEmpty
        {
            get
            {
                return toolbox.DiscountVATAmt_isEmpty();
            }
        }                 

        /// <summary>
        /// Stored independently of the VAT and discount amounts; nothing here checks that they add
        /// up.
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

        /// <summary>
        /// The payment date is a string; this wrapper does no parsing or date checks.
        /// </summary>
        public string PaymentDate
        {
            get
            {
                return toolbox.PaymentDate;
            }
            set
            {
                toolbox.PaymentDate = value;
            }
        }
        public bool PaymentDate_isEmpty
        {
            get
            {
                return toolbox.PaymentDate_isEmpty();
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
        /// InvoiceNo and PaymentNo are separate strings, both forwarded unchanged, so a payment
        /// record carries its own number alongside the invoice's.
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

        public string PaymentNo
        {
            get
            {
                return toolbox.PaymentNo;
            }
            set
            {
                toolbox.PaymentNo = value;
            }
        }
        public bool PaymentNo_isEmpty
        {
            get
            {
                return toolbox.PaymentNo_isEmpty();
            }
        }                 

        /// <summary>
        /// Free text forwarded unchanged; PaymentNote_isEmpty below reports emptiness from the
        /// toolbox object.
        /// </summary>
        public string PaymentNote
        {
            get
            {
                return toolbox.PaymentNote;
            }
            set
            {
                toolbox.PaymentNote = value;
            }
        }
        public bool PaymentNote_isEmpty
        {
            get
            {
                return toolbox.PaymentNote_isEmpty();
            }
        }                 
        #endregion
    }
}
