/*
 * Wraps a GaebToolBoxV330.GX_MarkupItem and also a GaebToolBoxV330.GX_MarkupSubQty, which
 * GX_MarkupItem reaches through its MarkupSubQty members. Scalar values pass straight through,
 * except ALNGroupNo, ALNSerNo and CONo: the toolbox holds these as uint and this class exposes
 * them as int by casting in both directions. Each child (RefRNo, RefPerfNo, MarkupSubQty,
 * Description, CtlgAssign, CheckNote, and RefItem in the sub-quantity class) has a null-checked
 * getter that wraps on every read. Each also has create_ methods that add the child, optionally
 * after or before a given object. Every member depends on toolbox being set by the constructor.
 */
namespace GaebToolBox330
{
	public class GX_MarkupItem: G_Object
	{

        /// <summary>
        /// Holds the same object passed to the base constructor, typed so the members below can
        /// call its methods. It is null if the constructor's `as` cast failed.
        /// </summary>
        internal GaebToolBoxV330.GX_MarkupItem toolbox;
        internal GX_MarkupItem(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_MarkupItem;
        }

        /// <summary>
        /// The toolbox stores ALNGroupNo as uint. In the default unchecked context, setting -1
        /// stores 4294967295, and reading that back casts it to -1 again, so negatives round-trip
        /// while being held as large unsigned values. Under checked arithmetic these casts would
        /// throw OverflowException instead.
        /// </summary>
        public int ALNGroupNo
        {
            get { return (int)(toolbox.ALNGroupNo); }
            set { toolbox.ALNGroupNo = (uint)value; }
        }
        public bool ALNGroupNo_isEmpty
        {
            get { return toolbox.ALNGroupNo_isEmpty(); }
        }
        /// <summary>
        /// Uses the same uint/int conversion as ALNGroupNo. A stored value above 2147483647 reads
        /// back negative; for example, 3000000000 reads as -1294967296.
        /// </summary>
        public int ALNSerNo
        {
            get { return (int)(toolbox.ALNSerNo); }
            set { toolbox.ALNSerNo = (uint)value; }
        }
        public bool ALNSerNo_isEmpty
        {
            get { return toolbox.ALNSerNo_isEmpty(); }
        }
        public string Accepted
        {
            get { return toolbox.Accepted; }
            set { toolbox.Accepted = value; }
        }
        public bool Accepted_isEmpty
        {
            get { return toolbox.Accepted_isEmpty(); }
        }
        public string Provis
        {
            get { return toolbox.Provis; }
            set { toolbox.Provis = value; }
        }
        public bool Provis_isEmpty
        {
            get { return toolbox.Provis_isEmpty(); }
        }
        public string ProvisAccpt
        {
            get { return toolbox.ProvisAccpt; }
            set { toolbox.ProvisAccpt = value; }
        }
        public bool ProvisAccpt_isEmpty
        {
            get { return toolbox.ProvisAccpt_isEmpty(); }
        }
        public string NotAppl
        {
            get { return toolbox.NotAppl; }
            set { toolbox.NotAppl = value; }
        }
        public bool NotAppl_isEmpty
        {
            get { return toolbox.NotAppl_isEmpty(); }
        }
        public string HourIt
        {
            get { return toolbox.HourIt; }
            set { toolbox.HourIt = value; }
        }
        public bool HourIt_isEmpty
        {
            get { return toolbox.HourIt_isEmpty(); }
        }
        public string KeyIt
        {
            get { return toolbox.KeyIt; }
            set { toolbox.KeyIt = value; }
        }
        public bool KeyIt_isEmpty
        {
            get { return toolbox.KeyIt_isEmpty(); }
        }
        /// <summary>
        /// CONo follows the same cast rule, so only stored values from 0 to 2147483647 read back
        /// unchanged.
        /// </summary>
        public int CONo
        {
            get { return (int)(toolbox.CONo); }
            set { toolbox.CONo = (uint)value; }
        }
        public bool CONo_isEmpty
        {
            get { return toolbox.CONo_isEmpty(); }
        }
        public string COStatus
        {
            get { return toolbox.COStatus; }
            set { toolbox.COStatus = value; }
        }
        public bool COStatus_isEmpty
        {
            get { return toolbox.COStatus_isEmpty(); }
        }
        public string RefDescr
        {
            get { return toolbox.RefDescr; }
            set { toolbox.RefDescr = value; }
        }
        public bool RefDescr_isEmpty
        {
            get { return toolbox.RefDescr_isEmpty(); }
        }
        /// <summary>
        /// RefRNo and RefPerfNo share the GX_RefItem wrapper type but are separate children of the
        /// toolbox object. Each getter and create_ method addresses only its own child.
        /// </summary>
        public GX_RefItem RefRNo
        {
            get
            {
                // Calls toolbox.RefRNo() twice, once for the null test and once for the wrapper,
                // so every read yields a new GX_RefItem.
                if (toolbox.RefRNo() == null) return null;
                return new GX_RefItem(toolbox.RefRNo());
            }
        }
        public GX_RefItem create_RefRNo()
        {
            return new GX_RefItem(toolbox.create_RefRNo());
        }
        /// <summary>
        /// obj._ToolBoxRef is dereferenced here, so passing null throws NullReferenceException
        /// before create_RefRNo_after runs.
        /// </summary>
        public GX_RefItem create_RefRNo_after(G_Object obj)
        {
            return new GX_RefItem(toolbox.create_RefRNo_after(obj._ToolBoxRef));
        }
        public GX_RefItem create_RefRNo_befor(G_Object obj)
        {
            return new GX_RefItem(toolbox.create_RefRNo_befor(obj._ToolBoxRef));
        }
        public GX_RefItem RefPerfNo
        {
            get
            {
                if (toolbox.RefPerfNo() == null) return null;
                return new GX_RefItem(toolbox.RefPerfNo());
            }
        }
        public GX_RefItem create_RefPerfNo()
        {
            return new GX_RefItem(toolbox.create_RefPerfNo());
        }
        public GX_RefItem create_RefPerfNo_after(G_Object obj)
        {
            return new GX_RefItem(toolbox.create_RefPerfNo_after(obj._ToolBoxRef));
        }
        public GX_RefItem create_RefPerfNo_befor(G_Object obj)
        {
            return new GX_RefItem(toolbox.create_RefPerfNo_befor(obj._ToolBoxRef));
        }
        public string MarkupType
        {
            get { return toolbox.MarkupType; }
            set { toolbox.MarkupType = value; }
        }
        public bool MarkupType_isEmpty
        {
            get { return toolbox.MarkupType_isEmpty(); }
        }

        /// <summary>
        /// MarkupSubQty leads to the GX_MarkupSubQty class below, which exposes its own RefItem
        /// child and a SubQty value.
        /// </summary>
        public GX_MarkupSubQty MarkupSubQty
        {
            get
            {
                if (toolbox.MarkupSubQty() == null) return null;
                return new GX_MarkupSubQty(toolbox.MarkupSubQty());
            }
        }
        public GX_MarkupSubQty create_MarkupSubQty()
        {
            return new GX_MarkupSubQty(toolbox.create_MarkupSubQty());
        }
        public GX_MarkupSubQty create_MarkupSubQty_after(G_Object obj)
        {
            return new GX_MarkupSubQty(toolbox.create_MarkupSubQty_after(obj._ToolBoxRef));
        }
        public GX_MarkupSubQty create_MarkupSubQty_befor(G_Object obj)
        {
            return new GX_MarkupSubQty(toolbox.create_MarkupSubQty_befor(obj._ToolBoxRef));
        }

        /// <summary>
        /// ITMarkup, Markup, DiscountPcnt and IT are forwarded as doubles with no range check or
        /// rounding in this class.
        /// </summary>
        public double ITMarkup
        {
            get { return toolbox.ITMarkup; }
            set { toolbox.ITMarkup = value; }
        }
        public bool ITMarkup_isEmpty
        {
            get { return toolbox.ITMarkup_isEmpty(); }
        }
        public double Markup
        {
            get { return toolbox.Markup; }
            set { toolbox.Markup = value; }
        }
        public bool Markup_isEmpty
        {
            get { return toolbox.Markup_isEmpty(); }
        }
        public double DiscountPcnt
        {
            get { return toolbox.DiscountPcnt; }
            set { toolbox.DiscountPcnt = value; }
        }
        public bool DiscountPcnt_isEmpty
        {
            get { return toolbox.DiscountPcnt_isEmpty(); }
        }
        public double IT
        {
            get { return toolbox.IT; }
            set { toolbox.IT = value; }
        }
        public bool IT_isEmpty
        {
            get { return toolbox.IT_isEmpty(); }
        }

        public GX_Description Description
        {
            get
            {
                if (toolbox.Description() == null) return null;
                return new GX_Description(toolbox.Description());
            }
        }
        public GX_Description create_Description()
        {
            return new GX_Description(toolbox.create_Description());
        }
        public GX_Description create_Description_after(G_Object obj)
        {
            return new GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
        }
        public GX_Description create_Description_befor(G_Object obj)
        {
            return new GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
        }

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

        public string AlterBidStatus
        {
            get { return toolbox.AlterBidStatus; }
            set { toolbox.AlterBidStatus = value; }
        }
        public bool AlterBidStatus_isEmpty
        {
            get { return toolbox.AlterBidStatus_isEmpty(); }
        }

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
        /// att_ID, att_RNoPart and att_RNoIndex have no _isEmpty companions and are plain string
        /// pass-throughs.
        /// </summary>
        public string att_ID
        {
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }
        public string att_RNoPart
        {
            get { return toolbox.att_RNoPart; }
            set { toolbox.att_RNoPart = value; }
        }
        public string att_RNoIndex
        {
            get { return toolbox.att_RNoIndex; }
            set { toolbox.att_RNoIndex = value; }
        }
    }

    /// <summary>
    /// Holds one sub-quantity entry: a GX_RefItem child plus a SubQty double, both forwarded to the
    /// GaebToolBoxV330.GX_MarkupSubQty in toolbox. GX_MarkupItem builds instances of this class
    /// through its MarkupSubQty getter and create_ methods, using the internal constructor.
    /// </summary>
    public class GX_MarkupSubQty: G_Object
	{
        internal GaebToolBoxV330.GX_MarkupSubQty toolbox;
        /// <summary>
        /// As with the other wrappers, the `as` cast gives a null toolbox when obj is of another
        /// type. The failure only shows up at the first member access.
        /// </summary>
        internal GX_MarkupSubQty(GaebToolBoxV330.G_Object obj) : base(obj)
		{
            toolbox = obj as GaebToolBoxV330.GX_MarkupSubQty;
        }

        public GX_RefItem RefItem
        {
            get
            {
                // Returns null rather than a wrapper when the toolbox reports no RefItem for this
                // entry.
                if (toolbox.RefItem() == null) return null;
                return new GX_RefItem(toolbox.RefItem());
            }
        }
        public GX_RefItem create_RefItem()
        {
            return new GX_RefItem(toolbox.create_RefItem());
        }
        public GX_RefItem create_RefItem_after(G_Object obj)
        {
            return new GX_RefItem(toolbox.create_RefItem_after(obj._ToolBoxRef));
        }
        public GX_RefItem create_RefItem_befor(G_Object obj)
        {
            return new GX_RefItem(toolbox.create_RefItem_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// SubQty is forwarded as a double with no conversion. SubQty_isEmpty asks the toolbox
        /// whether the value is reported as empty.
        /// </summary>
        public double SubQty
        {
            get { return toolbox.SubQty; }
            set { toolbox.SubQty = value; }
        }
        public bool SubQty_isEmpty
        {
            get { return toolbox.SubQty_isEmpty(); }
        }
    }
}
