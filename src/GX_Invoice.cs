/*
 * Adapts a GaebToolBoxV330.GX_Invoice object, exposing its scalar values and its many child
 * elements to callers of this namespace. Scalar values are forwarded on each get and set, each
 * with an emptiness flag drawn from the toolbox object. Each child element has the same four
 * members: a getter that returns null or a freshly built wrapper, and create, create_after and
 * create_befor methods that let the toolbox object add the child and wrap the result. The _after
 * and _befor variants position the new child against a sibling by passing that sibling's
 * _ToolBoxRef, so all ordering decisions stay with the toolbox object.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_Invoice : G_Object
    {
        internal GaebToolBoxV330.GX_Invoice toolbox;
        internal GX_Invoice(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // The as cast leaves toolbox null for an object of another type; each member below
            // then throws NullReferenceException when first used.
            toolbox = obj as GaebToolBoxV330.GX_Invoice;
        }
        #region Aufruf der Methoden des Toolbox-Objektes

        /// <summary>
        /// Plain string passed through in both directions; this wrapper does no trimming or
        /// validation.
        /// </summary>
        public string DP
        {
            get
            {
                return toolbox.DP;
            }
            set
            {
                toolbox.DP = value;
            }
        }
        public bool DP_isEmpty
        {
            get
            {
                return toolbox.DP_isEmpty();
            }
        }                 
        
        /// <summary>
        /// toolbox.OWN() is called twice, once to test for null and once to wrap, and every read
        /// builds a new GX_OWN, so reference comparison between two reads of OWN is false even
        /// though both wrap the same child.
        /// </summary>
        public GX_OWN OWN
        {
            get
            {
                if (toolbox.OWN() == null) return null;
                return new GX_OWN(toolbox.OWN());
            }
        }
        /// <summary>
        /// Wraps whatever the toolbox object creates without a null check; where the child lands
        /// among its siblings is decided by the toolbox, not here.
        /// </summary>
        public GX_OWN create_OWN()
        {
            return new GX_OWN(toolbox.create_OWN());
        }
        /// <summary>
        /// Any G_Object wrapper may be passed, but only its _ToolBoxRef is handed on, so the
        /// sibling must wrap an object the toolbox can position against; a null obj throws
        /// NullReferenceException here.
        /// </summary>
        public GX_OWN create_OWN_after(G_Object obj)
        {
            return new GX_OWN(toolbox.create_OWN_after(obj._ToolBoxRef));
        }
        public GX_OWN create_OWN_befor(G_Object obj)
        {
            return new GX_OWN(toolbox.create_OWN_befor(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Same read pattern as OWN: null when absent, otherwise a fresh GX_Requester on each read.
        /// </summary>
        public GX_Requester Requester
        {
            get
            {
                if (toolbox.Requester() == null) return null;
                return new GX_Requester(toolbox.Requester());
            }
        }
        public GX_Requester create_Requester()
        {
            return new GX_Requester(toolbox.create_Requester());
        }
        public GX_Requester create_Requester_after(G_Object obj)
        {
            return new GX_Requester(toolbox.create_Requester_after(obj._ToolBoxRef));
        }
        public GX_Requester create_Requester_befor(G_Object obj)
        {
            return new GX_Requester(toolbox.create_Requester_befor(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Returns null when the toolbox object has no CTR child; reading does not create one.
        /// </summary>
        public GX_CTR CTR
        {
            get
            {
                if (toolbox.CTR() == null) return null;
                return new GX_CTR(toolbox.CTR());
            }
        }
        public GX_CTR create_CTR()
        {
            return new GX_CTR(toolbox.create_CTR());
        }
        public GX_CTR create_CTR_after(G_Object obj)
        {
            return new GX_CTR(toolbox.create_CTR_after(obj._ToolBoxRef));
        }
        public GX_CTR create_CTR_befor(G_Object obj)
        {
            return new GX_CTR(toolbox.create_CTR_befor(obj._ToolBoxRef));
        }                 
        
        /// <summary>
        /// Each read of CnstSite wraps anew; keep the returned wrapper to avoid the two toolbox
        /// calls a repeated read costs.
        /// </summary>
        public GX_CnstSite CnstSite
        {
            get
            {
                if (toolbox.CnstSite() == null) return null;
                return new GX_CnstSite(toolbox.CnstSite());
            }
        }
        public GX_CnstSite create_CnstSite()
        {
            return new GX_CnstSite(toolbox.create_CnstSite());
        }
        public GX_CnstSite create_CnstSite_after(G_Object obj)
        {
            return new GX_CnstSite(toolbox.create_CnstSite_after(obj._ToolBoxRef));
        }
        public GX_CnstSite create_CnstSite_befor(G_Object obj)
        {
            return new GX_CnstSite(toolbox.create_CnstSite_befor(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Same null-or-new-wrapper pattern as the other child getters.
        /// </summary>
        public GX_NotifSite NotifSite
        {
            get
            {
                if (toolbox.NotifSite() == null) return null;
                return new GX_NotifSite(toolbox.NotifSite());
            }
        }
        public GX_NotifSite create_NotifSite()
        {
            return new GX_NotifSite(toolbox.create_NotifSite());
        }
        public GX_NotifSite create_NotifSite_after(G_Object obj)
        {
            return new GX_NotifSite(toolbox.create_NotifSite_after(obj._ToolBoxRef));
        }
        public GX_NotifSite create_NotifSite_befor(G_Object obj)
        {
            return new GX_NotifSite(toolbox.create_NotifSite_befor(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Returns null rather than adding an AddText child; use create_AddText or its positioned
        /// variants to add one.
        /// </summary>
        public GX_AddText AddText
        {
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
        /// The BoQ child is reached only through this getter and its create methods; null means the
        /// invoice has none yet.
        /// </summary>
        public GX_BoQ BoQ
        {
            get
            {
                if (toolbox.BoQ() == null) return null;
                return new GX_BoQ(toolbox.BoQ());
            }
        }
        public GX_BoQ create_BoQ()
        {
            return new GX_BoQ(toolbox.create_BoQ());
        }
        public GX_BoQ create_BoQ_after(G_Object obj)
        {
            return new GX_BoQ(toolbox.create_BoQ_after(obj._ToolBoxRef));
        }
        public GX_BoQ create_BoQ_befor(G_Object obj)
        {
            return new GX_BoQ(toolbox.create_BoQ_befor(obj._ToolBoxRef));
        }                 
        
        /// <summary>
        /// Invoice number, date, type and related values sit on the GX_InvoiceHeader child, not on
        /// this object, so a null result means none of them can be read yet.
        /// </summary>
        public GX_InvoiceHeader InvoiceHeader
        {
            get
            {
                if (toolbox.InvoiceHeader() == null) return null;
                return new GX_InvoiceHeader(toolbox.InvoiceHeader());
            }
        }
        public GX_InvoiceHeader create_InvoiceHeader()
        {
            return new GX_InvoiceHeader(toolbox.create_InvoiceHeader());
        }
        public GX_InvoiceHeader create_InvoiceHeader_after(G_Object obj)
        {
            return new GX_InvoiceHeader(toolbox.create_InvoiceHeader_after(obj._ToolBoxRef));
        }
        public GX_InvoiceHeader create_InvoiceHeader_befor(G_Object obj)
        {
            return new GX_InvoiceHeader(toolbox.create_InvoiceHeader_befor(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Creator and recipient are separate children with the same shape, an Address child and a
        /// TaxNo string, so a change to one never affects the other.
        /// </summary>
        public GX_InvoiceCreator InvoiceCreator
        {
            get
            {
                if (toolbox.InvoiceCreator() == null) return null;
                return new GX_InvoiceCreator(toolbox.InvoiceCreator());
            }
        }
        public GX_InvoiceCreator create_InvoiceCreator()
        {
            return new GX_InvoiceCreator(toolbox.create_InvoiceCreator());
        }
        public GX_InvoiceCreator create_InvoiceCreator_after(G_Object obj)
        {
            return new GX_InvoiceCreator(toolbox.create_InvoiceCreator_after(obj._ToolBoxRef));
        }
        public GX_InvoiceCreator create_InvoiceCreator_befor(G_Object obj)
        {
            return new GX_InvoiceCreator(toolbox.create_InvoiceCreator_befor(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Null when the toolbox object has no recipient, otherwise a new GX_InvoiceRecipient on
        /// every read.
        /// </summary>
        public GX_InvoiceRecipient InvoiceRecipient
        {
            get
            {
                if (toolbox.InvoiceRecipient() == null) return null;
                return new GX_InvoiceRecipient(toolbox.InvoiceRecipient());
            }
        }
        public GX_InvoiceRecipient create_InvoiceRecipient()
        {
            return new GX_InvoiceRecipient(toolbox.create_InvoiceRecipient());
        }
        public GX_InvoiceRecipient create_InvoiceRecipient_after(G_Object obj)
        {
            return new GX_InvoiceRecipient(toolbox.create_InvoiceRecipient_after(obj._ToolBoxRef));
        }
        public GX_InvoiceRecipient create_InvoiceRecipient_befor(G_Object obj)
        {
            return new GX_InvoiceRecipient(toolbox.create_InvoiceRecipient_befor(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Returns the child as a GX_CheckNote wrapper, whose constructor casts it to the matching
        /// toolbox type.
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
        /// String pass-through; emptiness is reported by BudgetDept_isEmpty below, not by testing
        /// for null here.
        /// </summary>
        public string BudgetDept
        {
            get
            {
                return toolbox.BudgetDept;
            }
            set
            {
                toolbox.BudgetDept = value;
            }
        }
        public bool BudgetDept_isEmpty
        {
            get
            {
                return toolbox.BudgetDept_isEmpty();
            }
        }                 

        /// <summary>
        /// Held as a string, so this wrapper passes any leading zeros or separators through
        /// unchanged.
        /// </summary>
        public string BookingNo
        {
            get
            {
                return toolbox.BookingNo;
            }
            set
            {
                toolbox.BookingNo = value;
            }
        }
        public bool BookingNo_isEmpty
        {
            get
            {
                return toolbox.BookingNo_isEmpty();
            }
        }                 

        /// <summary>
        /// Forwarded unchanged in both directions, like the other string values.
        /// </summary>
        public string QuantityDeterminationRemark
        {
            get
            {
                return toolbox.QuantityDeterminationRemark;
            }
            set
            {
                toolbox.QuantityDeterminationRemark = value;
            }
        }
        public bool QuantityDeterminationRemark_isEmpty
        {
            get
            {
                return toolbox.QuantityDeterminationRemark_isEmpty();
            }
        }                 
        
        /// <summary>
        /// Null when there is no InvoiceShare child; each non-null read wraps the child in a new
        /// GX_InvoiceShare.
        /// </summary>
        public GX_InvoiceShare InvoiceShare
        {
            get
            {
                if (toolbox.InvoiceShare() == null) return null;
                return new GX_InvoiceShare(toolbox.InvoiceShare());
            }
        }
        public GX_InvoiceShare create_InvoiceShare()
        {
            return new GX_InvoiceShare(toolbox.create_InvoiceShare());
        }
        public GX_InvoiceShare create_InvoiceShare_after(G_Object obj)
        {
            return new GX_InvoiceShare(toolbox.create_InvoiceShare_after(obj._ToolBoxRef));
        }
        public GX_InvoiceShare create_InvoiceShare_befor(G_Object obj)
        {
            return new GX_InvoiceShare(toolbox.create_InvoiceShare_befor(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// The Terms child is exposed as GX_CashDiscount, so property name and wrapper type differ;
        /// each Terms member below uses that type too.
        /// </summary>
        public GX_CashDiscount Terms
        {
            get
            {
                if (toolbox.Terms() == null) return null;
                return new GX_CashDiscount(toolbox.Terms());
            }
        }
        public GX_CashDiscount create_Terms()
        {
            return new GX_CashDiscount(toolbox.create_Terms());
        }
        public GX_CashDiscount create_Terms_after(G_Object obj)
        {
            return new GX_CashDiscount(toolbox.create_Terms_after(obj._ToolBoxRef));
        }
        public GX_CashDiscount create_Terms_befor(G_Object obj)
        {
            return new GX_CashDiscount(toolbox.create_Terms_befor(obj._ToolBoxRef));
        }                 
        
        /// <summary>
        /// Null when no PaymentMade child exists; the getter never creates one.
        /// </summary>
        public GX_PaymentMade PaymentMade
        {
            get
            {
                if (toolbox.PaymentMade() == null) return null;
                return new GX_PaymentMade(toolbox.PaymentMade());
            }
        }
        public GX_PaymentMade create_PaymentMade()
        {
            return new GX_PaymentMade(toolbox.create_PaymentMade());
        }
        public GX_PaymentMade create_PaymentMade_after(G_Object obj)
        {
            return new GX_PaymentMade(toolbox.create_PaymentMade_after(obj._ToolBoxRef));
        }
        public GX_PaymentMade create_PaymentMade_befor(G_Object obj)
        {
            return new GX_PaymentMade(toolbox.create_PaymentMade_befor(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// Same read pattern as the other children: null, or a new GX_InvoiceMadeOut around the
        /// existing child.
        /// </summary>
        public GX_InvoiceMadeOut InvoiceMadeOut
        {
            get
            {
                if (toolbox.InvoiceMadeOut() == null) return null;
                return new GX_InvoiceMadeOut(toolbox.InvoiceMadeOut());
            }
        }
        public GX_InvoiceMadeOut create_InvoiceMadeOut()
        {
            return new GX_InvoiceMadeOut(toolbox.create_InvoiceMadeOut());
        }
        public GX_InvoiceMadeOut create_InvoiceMadeOut_after(G_Object obj)
        {
            return new GX_InvoiceMadeOut(toolbox.create_InvoiceMadeOut_after(obj._ToolBoxRef));
        }
        public GX_InvoiceMadeOut create_InvoiceMadeOut_befor(G_Object obj)
        {
            return new GX_InvoiceMadeOut(toolbox.create_InvoiceMadeOut_befor(obj._ToolBoxRef));
        }                 

        /// <summary>
        /// A double cannot be null, so whether a gross total is set is known only through
        /// TotalGross_isEmpty below.
        /// </summary>
        public double TotalGross
        {
            get
            {
                return toolbox.TotalGross;
            }
            set
            {
                toolbox.TotalGross = value;
            }
        }
        public bool TotalGross_isEmpty
        {
            get
            {
                return toolbox.TotalGross_isEmpty();
            }
        }                 

        #endregion
    }
}
