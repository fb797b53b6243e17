/*
 * Adapts a GaebToolBoxV330.GX_IndivAgrInfo object: two string values pass straight through with
 * emptiness flags, and one child element, exposed as GX_MLText, is read or created through the
 * toolbox object. The child getter returns null when there is none and otherwise a new wrapper,
 * while the create methods add a child in its default place or before or after a sibling wrapper.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_IndivAgrInfo : G_Object
    {
        internal GaebToolBoxV330.GX_IndivAgrInfo toolbox;
        internal GX_IndivAgrInfo(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_IndivAgrInfo;
        }
        #region Aufruf der Methoden des Toolbox-Objektes

        public string InfoPerson
        {
            get
            {
                return toolbox.InfoPerson;
            }
            set
            {
                toolbox.InfoPerson = value;
            }
        }
        public bool InfoPerson_isEmpty
        {
            get
            {
                return toolbox.InfoPerson_isEmpty();
            }
        }                 

        public string AttestPerson
        {
            get
            {
                return toolbox.AttestPerson;
            }
            set
            {
                toolbox.AttestPerson = value;
            }
        }
        public bool AttestPerson_isEmpty
        {
            get
            {
                return toolbox.AttestPerson_isEmpty();
            }
        }                 
        
        public GX_MLText CnstSiteLoc
        {
            get
            {
                // toolbox.CnstSiteLoc() is called twice per read, and each read builds a new
                // GX_MLText wrapper around the same child.
                if (toolbox.CnstSiteLoc() == null) return null;
                return new GX_MLText(toolbox.CnstSiteLoc());
            }
        }
        public GX_MLText create_CnstSiteLoc()
        {
            return new GX_MLText(toolbox.create_CnstSiteLoc());
        }
        public GX_MLText create_CnstSiteLoc_after(G_Object obj)
        {
            return new GX_MLText(toolbox.create_CnstSiteLoc_after(obj._ToolBoxRef));
        }
        /// <summary>
        /// obj must not be null; its _ToolBoxRef is the sibling the new child is placed before.
        /// </summary>
        public GX_MLText create_CnstSiteLoc_befor(G_Object obj)
        {
            return new GX_MLText(toolbox.create_CnstSiteLoc_befor(obj._ToolBoxRef));
        }                 
        #endregion
    }
}
