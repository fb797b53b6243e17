/*
 * Adapts a GaebToolBoxV330.GX_InvoiceHeader object by forwarding its identifying values, number,
 * date, type, credit-note and settlement values, a running number and a service period, on every
 * get and set. Each value has a paired flag that asks the toolbox object whether it is empty. The
 * wrapper stores nothing itself and converts nothing, so values read back are exactly what the
 * toolbox object holds.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_InvoiceHeader : G_Object
    {
        internal GaebToolBoxV330.GX_InvoiceHeader toolbox;
        internal GX_InvoiceHeader(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // The as cast gives null for an object of another type, after which every member
            // throws NullReferenceException.
            toolbox = obj as GaebToolBoxV330.GX_InvoiceHeader;
        }
        #region Aufruf der Methoden des Toolbox-Objektes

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

        /// <summary>
        /// The date is a string; this wrapper neither parses nor formats it, so its text form is
        /// whatever the toolbox object holds or is given.
        /// </summary>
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
        /// Passed through as a string, not a bool; its meaningful values are left to the toolbox
        /// object.
        /// </summary>
        public string CreditNote
        {
            get
            {
                return toolbox.CreditNote;
            }
            set
            {
                toolbox.CreditNote = value;
            }
        }
        public bool CreditNote_isEmpty
        {
            get
            {
                return toolbox.CreditNote_isEmpty();
            }
        }                 

        public string SettlementType
        {
            get
            {
                return toolbox.SettlementType;
            }
            set
            {
                toolbox.SettlementType = value;
            }
        }
        public bool SettlementType_isEmpty
        {
            get
            {
                return toolbox.SettlementType_isEmpty();
            }
        }                 

        /// <summary>
        /// An int cannot be null, so an unset running number is recognised only through
        /// SequentialNo_isEmpty below.
        /// </summary>
        public int SequentialNo
        {
            get
            {
                return toolbox.SequentialNo;
            }
            set
            {
                toolbox.SequentialNo = value;
            }
        }
        public bool SequentialNo_isEmpty
        {
            get
            {
                return toolbox.SequentialNo_isEmpty();
            }
        }                 

        /// <summary>
        /// Start and end of the service period are independent strings; nothing here checks that
        /// the end follows the start.
        /// </summary>
        public string ServiceProvisionStartDate
        {
            get
            {
                return toolbox.ServiceProvisionStartDate;
            }
            set
            {
                toolbox.ServiceProvisionStartDate = value;
            }
        }
        public bool ServiceProvisionStartDate_isEmpty
        {
            get
            {
                return toolbox.ServiceProvisionStartDate_isEmpty();
            }
        }                 

        public string ServiceProvisionEndDate
        {
            get
            {
                return toolbox.ServiceProvisionEndDate;
            }
            set
            {
                toolbox.ServiceProvisionEndDate = value;
            }
        }
        public bool ServiceProvisionEndDate_isEmpty
        {
            get
            {
                return toolbox.ServiceProvisionEndDate_isEmpty();
            }
        }                 
        #endregion
    }
}
