/*
 * Wraps a GaebToolBoxV330.GX_LotGrp. LotGrNo and att_ID pass through as strings, and each of the
 * RefLotNo, Totals and CtlgAssign children is reachable through a getter and three create_
 * methods. Getters return null when the toolbox reports no child and otherwise wrap it in a new
 * object on every call. The create_ methods wrap whatever the toolbox returns. RefLotNo is typed
 * as GX_RefBoQCtgy, the same wrapper GX_WgChange uses for its RefLotNo.
 */
namespace GaebToolBox330
{
	public class GX_LotGrp: G_Object
	{
        internal GaebToolBoxV330.GX_LotGrp toolbox;
        /// <summary>
        /// A failed `as` cast leaves toolbox null, and the error only surfaces at the first member
        /// access.
        /// </summary>
        internal GX_LotGrp(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_LotGrp;
        }

        public string LotGrNo
        {
            get { return toolbox.LotGrNo; }
            set { toolbox.LotGrNo = value; }
        }
        public bool LotGrNo_isEmpty
        {
            get { return toolbox.LotGrNo_isEmpty(); }
        }

        public GX_RefBoQCtgy RefLotNo
        {
            get
            {
                // The null test keeps a missing child from being handed to the GX_RefBoQCtgy
                // constructor, so callers get null instead.
                if (toolbox.RefLotNo() == null) return null;
                return new GX_RefBoQCtgy(toolbox.RefLotNo());
            }
        }
        public GX_RefBoQCtgy create_RefLotNo()
        {
            return new GX_RefBoQCtgy(toolbox.create_RefLotNo());
        }
        public GX_RefBoQCtgy create_RefLotNo_after(G_Object obj)
        {
            return new GX_RefBoQCtgy(toolbox.create_RefLotNo_after(obj._ToolBoxRef));
        }
        public GX_RefBoQCtgy create_RefLotNo_befor(G_Object obj)
        {
            return new GX_RefBoQCtgy(toolbox.create_RefLotNo_befor(obj._ToolBoxRef));
        }

        public GX_Totals Totals
        {
            get
            {
                if (toolbox.Totals() == null) return null;
                return new GX_Totals(toolbox.Totals());
            }
        }
        public GX_Totals create_Totals()
        {
            return new GX_Totals(toolbox.create_Totals());
        }
        /// <summary>
        /// The anchor obj is unwrapped through _ToolBoxRef, so it must be non-null. Where the new
        /// Totals goes relative to it is decided by the toolbox call.
        /// </summary>
        public GX_Totals create_Totals_after(G_Object obj)
        {
            return new GX_Totals(toolbox.create_Totals_after(obj._ToolBoxRef));
        }
        public GX_Totals create_Totals_befor(G_Object obj)
        {
            return new GX_Totals(toolbox.create_Totals_befor(obj._ToolBoxRef));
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

        public string att_ID
        {
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }
    }
}
