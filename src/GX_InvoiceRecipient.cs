/*
 * Adapts a GaebToolBoxV330.GX_InvoiceRecipient object: one Address child, read as null or a new
 * wrapper and created in place or beside a sibling, plus a TaxNo string forwarded with its
 * emptiness flag.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_InvoiceRecipient : G_Object
    {
        internal GaebToolBoxV330.GX_InvoiceRecipient toolbox;
        internal GX_InvoiceRecipient(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_InvoiceRecipient;
        }
        #region Aufruf der Methoden des Toolbox-Objektes

        public GX_Address Address
        {
            get
            {
                // toolbox.Address() runs twice per read, and each read builds a new GX_Address.
                if (toolbox.Address() == null) return null;
                return new GX_Address(toolbox.Address());
            }
        }
        public GX_Address create_Address()
        {
            return new GX_Address(toolbox.create_Address());
        }
        public GX_Address create_Address_after(G_Object obj)
        {
            return new GX_Address(toolbox.create_Address_after(obj._ToolBoxRef));
        }
        public GX_Address create_Address_befor(G_Object obj)
        {
            // obj's _ToolBoxRef is the sibling the new Address precedes; a null obj throws
            // NullReferenceException.
            return new GX_Address(toolbox.create_Address_befor(obj._ToolBoxRef));
        }                 

        public string TaxNo
        {
            get
            {
                return toolbox.TaxNo;
            }
            set
            {
                toolbox.TaxNo = value;
            }
        }
        public bool TaxNo_isEmpty
        {
            get
            {
                return toolbox.TaxNo_isEmpty();
            }
        }                 
        #endregion
    }
}
