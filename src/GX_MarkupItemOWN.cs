using GaebToolBoxV330;

namespace GaebToolBox330
{
    /// <summary>
    /// Representation of AV item of type GX_MarkupItemOWN
    /// 
    /// Remarks:
    /// Defines a surcharge for a line item to calculate an alternative remuneration by the contracting entity.
    /// The alternative remuneration is defined by the unit label "ALT".
    /// </summary>
    public class GX_MarkupItemOWN
       : G_Object
    {
        internal GaebToolBoxV330.GX_MarkupItemOWN toolbox;
        internal GX_MarkupItemOWN(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The cast uses "as", so a wrapped object of another toolbox type leaves toolbox null
            // and every later member throws NullReferenceException.
            toolbox = obj as GaebToolBoxV330.GX_MarkupItemOWN;
        }


        /// <summary>
        /// Reference item
        /// 
        /// Specifies to which line item the alternative offer relates.
        /// </summary>
        public GX_RefItem RefItem
        {
            get
            {
                // Returns null when no RefItem child exists, so callers must test before reading
                // the referenced item.
                if (toolbox.RefItem() == null)
                    return null;

                return new GX_RefItem(toolbox.RefItem());
            }
        }

        public GX_RefItem create_RefItem()
        {
            return new GX_RefItem(toolbox.create_RefItem());
        }

        /// <summary>
        /// obj must not be null; its _ToolBoxRef is the anchor passed to the toolbox, and the new
        /// RefItem goes directly after it.
        /// </summary>
        public GX_RefItem create_RefItem_after(G_Object obj)
        {
            return new GX_RefItem(toolbox.create_RefItem_after(obj._ToolBoxRef));
        }

        public GX_RefItem create_RefItem_befor(G_Object obj)
        {
            return new GX_RefItem(toolbox.create_RefItem_befor(obj._ToolBoxRef));
        }


        /// <summary>
        /// Markup
        /// 
        /// A factor with which to multiply the matching unit rate for the subcategory referenced in the RefItem.
        /// </summary>
        public double Markup
        {
            // Markup is a multiplying factor: with a unit rate of 80.00 and Markup 1.15, the
            // alternative rate is 92.00. An unset value still returns a number, so check
            // Markup_isEmpty.
            get { return toolbox.Markup; }
            set { toolbox.Markup = value; }
        }

        public bool Markup_isEmpty
        {
            get { return toolbox.Markup_isEmpty(); }
        }


        /// <summary>
        /// Description
        /// 
        /// Provides the long text description for the markup.
        /// </summary>
        public GX_Description Description
        {
            get
            {
                // Each call builds a fresh GX_Description around the toolbox element, so wrappers
                // from two reads are separate objects.
                if (toolbox.Description() == null)
                    return null;

                return new GX_Description(toolbox.Description());
            }
        }

        public GX_Description create_Description()
        {
            return new GX_Description(toolbox.create_Description());
        }

        public GX_Description create_Description_after(G_Object obj)
        {
            // The anchor must be a non-null wrapper; only its _ToolBoxRef reaches the toolbox.
            return new GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
        }

        public GX_Description create_Description_befor(G_Object obj)
        {
            return new GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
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
                // Returns null rather than an empty wrapper when no CtlgAssign child exists.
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
            // Attribute values pass straight through without validation at this layer.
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
