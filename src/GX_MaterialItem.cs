using System.Runtime.InteropServices;
using GaebToolBoxV330;

namespace GaebToolBox330
{
    /// <summary>
    /// Representation of AV item of type GX_MaterialItem
    /// 
    /// Remarks:
    /// this element is the default data element for material contained in warenkorb exchange files
    /// </summary>
    public class GX_MaterialItem
       : G_Object
    {
        internal GaebToolBoxV330.GX_MaterialItem toolbox;
        internal GX_MaterialItem(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The cast uses "as", so a wrapped object of any other toolbox type leaves toolbox
            // null and every later member throws NullReferenceException rather than failing here.
            toolbox = obj as GaebToolBoxV330.GX_MaterialItem;
        }


        /// <summary>
        /// Predominant item type
        /// 
        /// In KST exchange files this PredIT has to be set. It will be used to
        /// distinguish material data.
        /// </summary>
        public double PredIT
        {
            // Read PredIT_isEmpty first, since an unset value still returns a number here.
            get { return toolbox.PredIT; }
            set { toolbox.PredIT = value; }
        }

        /// <summary>
        /// Reports whether PredIT is unset; the PredIT getter alone cannot tell an unset value from
        /// a stored one.
        /// </summary>
        public bool PredIT_isEmpty
        {
            get { return toolbox.PredIT_isEmpty(); }
        }


        /// <summary>
        /// Description
        /// 
        /// Contains the long text description of the material.
        /// </summary>
        public GX_Description Description
        {
            get
            {
                // The toolbox is asked twice, once for the null check and once to wrap; each call
                // yields a new wrapper, so two reads never return the same wrapper instance.
                if (toolbox.Description() == null)
                    return null;

                return new GX_Description(toolbox.Description());
            }
        }

        /// <summary>
        /// Adds a Description child at the default position; the returned wrapper refers to the new
        /// toolbox element, not to any existing one.
        /// </summary>
        public GX_Description create_Description()
        {
            return new GX_Description(toolbox.create_Description());
        }

        /// <summary>
        /// obj must be a non-null sibling wrapper; its _ToolBoxRef is passed to the toolbox so the
        /// new Description lands directly after it.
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
        /// Bidder performance factor
        /// 
        /// For specifying a user-defined surcharge, e.g. an exchange value refund.
        /// Can be specified by the tender issuing party as a benchmark for price comparison.
        /// </summary>
        public double BidUpDownPct
        {
            // As with PredIT, a number comes back even when the field is unset;
            // BidUpDownPct_isEmpty tells the two apart.
            get { return toolbox.BidUpDownPct; }
            set { toolbox.BidUpDownPct = value; }
        }

        public bool BidUpDownPct_isEmpty
        {
            get { return toolbox.BidUpDownPct_isEmpty(); }
        }


        /// <summary>
        /// Use of catalogue
        /// 
        /// Specifies via CtlgRef, CtlgNo or CtlgNoRef which catalog is used to provide the price data for this item.
        /// </summary>
        public GX_CtlgAssign CtlgAssign
        {
            get
            {
                // Returns null rather than an empty wrapper when no CtlgAssign child exists, so
                // callers must check before use.
                if (toolbox.CtlgAssign() == null)
                    return null;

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
        /// Internal system number for this item type
        /// </summary>
        public string att_ID
        {
            // Attribute values pass straight through; no validation or uniqueness check happens at
            // this layer.
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }

        /// <summary>
        /// Redefining or extending referenced content data in the case of KST exchange files
        /// </summary>
        public string att_RNoPart
        {
            get { return toolbox.att_RNoPart; }
            set { toolbox.att_RNoPart = value; }
        }

        /// <summary>
        /// Uniquely identifies the element in the case of KST exchange files
        /// </summary>
        public string att_RNoIndex
        {
            get { return toolbox.att_RNoIndex; }
            set { toolbox.att_RNoIndex = value; }
        }
    };

}
