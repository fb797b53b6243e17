/*
 * Wraps a GaebToolBoxV330.GX_BoQInfo node. It forwards its plain fields (Name, LblBoQ, CONo,
 * COStatus, Date, OutlCompl, NoUPComps, LblTime) as properties with node-supplied _isEmpty flags.
 * It also gives typed access to its child nodes: CPVCode, BoQBkdn, the six LblUPComp slots,
 * CtlgAssign, Totals, Ctlg, CostType and QtyDetermInfo. Every child follows one pattern: a getter
 * that returns null or a new wrapper, and create_, create_..._after and create_..._befor methods.
 * Those methods pass the anchor wrapper's _ToolBoxRef to the node and wrap what the node returns.
 */
namespace GaebToolBox330
{
    public class GX_BoQInfo : G_Object
    {
        /// <summary>
        /// Null if the constructor receives any other V330 type, in which case every member of this
        /// class throws NullReferenceException on first use.
        /// </summary>
        internal  GaebToolBoxV330.GX_BoQInfo toolbox;
        internal GX_BoQInfo(GaebToolBoxV330.G_Object obj): base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_BoQInfo;
        }
        /// <summary>
        /// The string is forwarded unchanged in both directions. Emptiness is reported by
        /// Name_isEmpty from the node rather than by testing the returned string here.
        /// </summary>
        public  string Name {
            get { return toolbox.Name; }
            set { toolbox.Name = value; }
        }
        public bool  Name_isEmpty {
            get { return toolbox.Name_isEmpty(); }
        }
        public  string LblBoQ {
            get { return toolbox.LblBoQ; }
            set { toolbox.LblBoQ = value; }
        }
        public bool  LblBoQ_isEmpty {
            get { return toolbox.LblBoQ_isEmpty(); }
        }
        /// <summary>
        /// Returns null when the node has no CPVCode child. Otherwise it wraps a second call to the
        /// node, so each read gives a distinct GX_CPVCode instance.
        /// </summary>
        public GX_CPVCode CPVCode {
            get {
                if (toolbox.CPVCode()==null) return null;
                return new GX_CPVCode(toolbox.CPVCode());
            }
        }
        public GX_CPVCode create_CPVCode() {
            return new GX_CPVCode(toolbox.create_CPVCode());
        }
        /// <summary>
        /// The new child is placed relative to obj's underlying node. Passing null throws
        /// NullReferenceException while reading _ToolBoxRef.
        /// </summary>
        public GX_CPVCode create_CPVCode_after(G_Object obj) {
            return new GX_CPVCode(toolbox.create_CPVCode_after(obj._ToolBoxRef));
        }
        public GX_CPVCode create_CPVCode_befor(G_Object obj) {
            return new GX_CPVCode(toolbox.create_CPVCode_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Read with an int cast and written with a uint cast. Under C#'s default unchecked
        /// arithmetic, assigning -5 stores 4294967291, and a stored value of 3000000000 reads back
        /// as -1294967296.
        /// </summary>
        public int  CONo {
            get { return (int)toolbox.CONo; }
            set { toolbox.CONo = (uint)value; }
        }
        /// <summary>
        /// CONo is returned whatever this flag says, so this flag is the only signal in this
        /// wrapper that no number is held.
        /// </summary>
        public bool  CONo_isEmpty {
            get { return toolbox.CONo_isEmpty(); }
        }
        public  string COStatus {
            get { return toolbox.COStatus; }
            set { toolbox.COStatus = value; }
        }
        public bool  COStatus_isEmpty {
            get { return toolbox.COStatus_isEmpty(); }
        }
        /// <summary>
        /// Travels as a string both ways. Nothing here parses, formats or validates it, so the
        /// caller supplies the text in whatever form the node expects.
        /// </summary>
        public  string Date {
            get { return toolbox.Date; }
            set { toolbox.Date = value; }
        }
        public bool  Date_isEmpty {
            get { return toolbox.Date_isEmpty(); }
        }
        public  string OutlCompl {
            get { return toolbox.OutlCompl; }
            set { toolbox.OutlCompl = value; }
        }
        public bool  OutlCompl_isEmpty {
            get { return toolbox.OutlCompl_isEmpty(); }
        }
        /// <summary>
        /// Each read builds a new GX_BoQBkdn around the node's current child, or returns null if
        /// the node has none.
        /// </summary>
        public GX_BoQBkdn BoQBkdn {
            get {
                if (toolbox.BoQBkdn()==null) return null;
                return new GX_BoQBkdn(toolbox.BoQBkdn());
            }
        }
        public GX_BoQBkdn create_BoQBkdn() {
            return new GX_BoQBkdn(toolbox.create_BoQBkdn());
        }
        public GX_BoQBkdn create_BoQBkdn_after(G_Object obj) {
            return new GX_BoQBkdn(toolbox.create_BoQBkdn_after(obj._ToolBoxRef));
        }
        public GX_BoQBkdn create_BoQBkdn_befor(G_Object obj) {
            return new GX_BoQBkdn(toolbox.create_BoQBkdn_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Unlike the LblUPComp children below, this is a plain string field with its own _isEmpty
        /// flag. No link between its value and how many LblUPComp slots are filled is enforced in
        /// this wrapper.
        /// </summary>
        public  string NoUPComps {
            get { return toolbox.NoUPComps; }
            set { toolbox.NoUPComps = value; }
        }
        public bool  NoUPComps_isEmpty {
            get { return toolbox.NoUPComps_isEmpty(); }
        }
        /// <summary>
        /// The six LblUPComp slots are separate children of the node, each with its own getter and
        /// create_ methods. All six are wrapped in the same GX_LblUpComp type, so which slot a
        /// wrapper came from is known only from the member that produced it.
        /// </summary>
        public GX_LblUpComp LblUPComp1 {
            get {
                if (toolbox.LblUPComp1()==null) return null;
                return new GX_LblUpComp(toolbox.LblUPComp1());
            }
        }
        public GX_LblUpComp create_LblUPComp1() {
            return new GX_LblUpComp(toolbox.create_LblUPComp1());
        }
        public GX_LblUpComp create_LblUPComp1_after(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp1_after(obj._ToolBoxRef));
        }
        /// <summary>
        /// The anchor may be any G_Object wrapper; its _ToolBoxRef is handed to the node unchecked.
        /// </summary>
        public GX_LblUpComp create_LblUPComp1_befor(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp1_befor(obj._ToolBoxRef));
        }
        public GX_LblUpComp LblUPComp2 {
            get {
                if (toolbox.LblUPComp2()==null) return null;
                return new GX_LblUpComp(toolbox.LblUPComp2());
            }
        }
        public GX_LblUpComp create_LblUPComp2() {
            return new GX_LblUpComp(toolbox.create_LblUPComp2());
        }
        public GX_LblUpComp create_LblUPComp2_after(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp2_after(obj._ToolBoxRef));
        }
        public GX_LblUpComp create_LblUPComp2_befor(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp2_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Same pattern as slot 1: the node is queried twice, and null is returned when slot 3 is
        /// absent.
        /// </summary>
        public GX_LblUpComp LblUPComp3 {
            get {
                if (toolbox.LblUPComp3()==null) return null;
                return new GX_LblUpComp(toolbox.LblUPComp3());
            }
        }
        public GX_LblUpComp create_LblUPComp3() {
            return new GX_LblUpComp(toolbox.create_LblUPComp3());
        }
        public GX_LblUpComp create_LblUPComp3_after(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp3_after(obj._ToolBoxRef));
        }
        public GX_LblUpComp create_LblUPComp3_befor(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp3_befor(obj._ToolBoxRef));
        }
        public GX_LblUpComp LblUPComp4 {
            get {
                if (toolbox.LblUPComp4()==null) return null;
                return new GX_LblUpComp(toolbox.LblUPComp4());
            }
        }
        public GX_LblUpComp create_LblUPComp4() {
            return new GX_LblUpComp(toolbox.create_LblUPComp4());
        }
        public GX_LblUpComp create_LblUPComp4_after(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp4_after(obj._ToolBoxRef));
        }
        public GX_LblUpComp create_LblUPComp4_befor(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp4_befor(obj._ToolBoxRef));
        }
        public GX_LblUpComp LblUPComp5 {
            get {
                if (toolbox.LblUPComp5()==null) return null;
                return new GX_LblUpComp(toolbox.LblUPComp5());
            }
        }
        public GX_LblUpComp create_LblUPComp5() {
            return new GX_LblUpComp(toolbox.create_LblUPComp5());
        }
        public GX_LblUpComp create_LblUPComp5_after(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp5_after(obj._ToolBoxRef));
        }
        public GX_LblUpComp create_LblUPComp5_befor(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp5_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// The last of the six slots; there is no indexed access, so code handling all slots must
        /// name each of LblUPComp1 to LblUPComp6.
        /// </summary>
        public GX_LblUpComp LblUPComp6 {
            get {
                if (toolbox.LblUPComp6()==null) return null;
                return new GX_LblUpComp(toolbox.LblUPComp6());
            }
        }
        public GX_LblUpComp create_LblUPComp6() {
            return new GX_LblUpComp(toolbox.create_LblUPComp6());
        }
        public GX_LblUpComp create_LblUPComp6_after(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp6_after(obj._ToolBoxRef));
        }
        public GX_LblUpComp create_LblUPComp6_befor(G_Object obj) {
            return new GX_LblUpComp(toolbox.create_LblUPComp6_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Forwarded as a string. Its _isEmpty flag is taken from the node, like the other plain
        /// fields.
        /// </summary>
        public  string LblTime {
            get { return toolbox.LblTime; }
            set { toolbox.LblTime = value; }
        }
        public bool  LblTime_isEmpty {
            get { return toolbox.LblTime_isEmpty(); }
        }
        /// <summary>
        /// Returns null when the node has no CtlgAssign child; otherwise returns a new
        /// GX_CtlgAssign.
        /// </summary>
        public GX_CtlgAssign CtlgAssign {
            get {
                if (toolbox.CtlgAssign()==null) return null;
                return new GX_CtlgAssign(toolbox.CtlgAssign());
            }
        }
        public GX_CtlgAssign create_CtlgAssign() {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign());
        }
        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }
        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// The Totals child holds the monetary figures. Its wrapper is rebuilt on each read, so
        /// changes made through one GX_Totals are seen through another only because both forward to
        /// the node.
        /// </summary>
        public GX_Totals Totals {
            get {
                if (toolbox.Totals()==null) return null;
                return new GX_Totals(toolbox.Totals());
            }
        }
        public GX_Totals create_Totals() {
            return new GX_Totals(toolbox.create_Totals());
        }
        public GX_Totals create_Totals_after(G_Object obj) {
            return new GX_Totals(toolbox.create_Totals_after(obj._ToolBoxRef));
        }
        public GX_Totals create_Totals_befor(G_Object obj) {
            return new GX_Totals(toolbox.create_Totals_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Separate from CtlgAssign above: each has its own getter and create_ methods, and
        /// creating one does not create the other in this wrapper.
        /// </summary>
        public GX_Ctlg Ctlg {
            get {
                if (toolbox.Ctlg()==null) return null;
                return new GX_Ctlg(toolbox.Ctlg());
            }
        }
        public GX_Ctlg create_Ctlg() {
            return new GX_Ctlg(toolbox.create_Ctlg());
        }
        public GX_Ctlg create_Ctlg_after(G_Object obj) {
            return new GX_Ctlg(toolbox.create_Ctlg_after(obj._ToolBoxRef));
        }
        public GX_Ctlg create_Ctlg_befor(G_Object obj) {
            return new GX_Ctlg(toolbox.create_Ctlg_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Returns null or a new GX_CostType; the before and after variants below place the new
        /// child relative to the anchor's node.
        /// </summary>
        public GX_CostType CostType {
            get {
                if (toolbox.CostType()==null) return null;
                return new GX_CostType(toolbox.CostType());
            }
        }
        public GX_CostType create_CostType() {
            return new GX_CostType(toolbox.create_CostType());
        }
        public GX_CostType create_CostType_after(G_Object obj) {
            return new GX_CostType(toolbox.create_CostType_after(obj._ToolBoxRef));
        }
        public GX_CostType create_CostType_befor(G_Object obj) {
            return new GX_CostType(toolbox.create_CostType_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Last child accessor, following the same null-or-new-wrapper rule as the others.
        /// </summary>
        public GX_QtyDetermInfo QtyDetermInfo {
            get {
                if (toolbox.QtyDetermInfo()==null) return null;
                return new GX_QtyDetermInfo(toolbox.QtyDetermInfo());
            }
        }
        public GX_QtyDetermInfo create_QtyDetermInfo() {
            return new GX_QtyDetermInfo(toolbox.create_QtyDetermInfo());
        }
        public GX_QtyDetermInfo create_QtyDetermInfo_after(G_Object obj) {
            return new GX_QtyDetermInfo(toolbox.create_QtyDetermInfo_after(obj._ToolBoxRef));
        }
        /// <summary>
        /// As with every create_..._befor method here, a null obj throws NullReferenceException
        /// when _ToolBoxRef is read.
        /// </summary>
        public GX_QtyDetermInfo create_QtyDetermInfo_befor(G_Object obj) {
            return new GX_QtyDetermInfo(toolbox.create_QtyDetermInfo_befor(obj._ToolBoxRef));
        }
    }
}
