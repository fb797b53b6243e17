/*
 * Wraps a GaebToolBoxV330.GX_Totals node. It forwards its monetary figures as doubles, each with a
 * node-supplied _isEmpty flag, and gives typed access to the TotalNetUpComp and VATPart children.
 * The child getters return null or a new wrapper, and the create_ methods ask the node to add a
 * child, optionally next to an anchor's _ToolBoxRef.
 */
namespace GaebToolBox330
{
    public class GX_Totals : G_Object
    {
        /// <summary>
        /// Null when the constructor receives any other V330 type; every member then throws
        /// NullReferenceException.
        /// </summary>
        internal  GaebToolBoxV330.GX_Totals toolbox;
        internal GX_Totals(GaebToolBoxV330.G_Object obj): base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_Totals;
        }
        /// <summary>
        /// Each setter forwards only its own figure. Nothing in this wrapper derives TotAfterDisc,
        /// TotalNet, VATAmount or TotalGross from the others, so changing Total here leaves those
        /// figures as they were.
        /// </summary>
        public double  Total {
            get { return toolbox.Total; }
            set { toolbox.Total = value; }
        }
        public bool  Total_isEmpty {
            get { return toolbox.Total_isEmpty(); }
        }
        /// <summary>
        /// DiscountPcnt and DiscountAmt are stored separately. Setting one does not recompute the
        /// other in this wrapper.
        /// </summary>
        public double  DiscountPcnt {
            get { return toolbox.DiscountPcnt; }
            set { toolbox.DiscountPcnt = value; }
        }
        public bool  DiscountPcnt_isEmpty {
            get { return toolbox.DiscountPcnt_isEmpty(); }
        }
        public double  DiscountAmt {
            get { return toolbox.DiscountAmt; }
            set { toolbox.DiscountAmt = value; }
        }
        public bool  DiscountAmt_isEmpty {
            get { return toolbox.DiscountAmt_isEmpty(); }
        }
        public double  TotAfterDisc {
            get { return toolbox.TotAfterDisc; }
            set { toolbox.TotAfterDisc = value; }
        }
        public bool  TotAfterDisc_isEmpty {
            get { return toolbox.TotAfterDisc_isEmpty(); }
        }
        public double  TotalLSUM {
            get { return toolbox.TotalLSUM; }
            set { toolbox.TotalLSUM = value; }
        }
        public bool  TotalLSUM_isEmpty {
            get { return toolbox.TotalLSUM_isEmpty(); }
        }
        public double  VAT {
            get { return toolbox.VAT; }
            set { toolbox.VAT = value; }
        }
        public bool  VAT_isEmpty {
            get { return toolbox.VAT_isEmpty(); }
        }
        public double  TotalNet {
            get { return toolbox.TotalNet; }
            set { toolbox.TotalNet = value; }
        }
        public bool  TotalNet_isEmpty {
            get { return toolbox.TotalNet_isEmpty(); }
        }
        /// <summary>
        /// Returns null when no TotalNetUpComp child exists; otherwise it returns a new wrapper on
        /// each read.
        /// </summary>
        public GX_TotalNetUpComp TotalNetUpComp {
            get {
                if (toolbox.TotalNetUpComp()==null) return null;
                return new GX_TotalNetUpComp(toolbox.TotalNetUpComp());
            }
        }
        public GX_TotalNetUpComp create_TotalNetUpComp() {
            return new GX_TotalNetUpComp(toolbox.create_TotalNetUpComp());
        }
        public GX_TotalNetUpComp create_TotalNetUpComp_after(G_Object obj) {
            return new GX_TotalNetUpComp(toolbox.create_TotalNetUpComp_after(obj._ToolBoxRef));
        }
        public GX_TotalNetUpComp create_TotalNetUpComp_befor(G_Object obj) {
            return new GX_TotalNetUpComp(toolbox.create_TotalNetUpComp_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// The getter exposes a single VATPart. Each part carries its own VATAmount, separate from
        /// the VATAmount of these totals.
        /// </summary>
        public GX_VATPart VATPart {
            get {
                if (toolbox.VATPart()==null) return null;
                return new GX_VATPart(toolbox.VATPart());
            }
        }
        public GX_VATPart create_VATPart() {
            return new GX_VATPart(toolbox.create_VATPart());
        }
        public GX_VATPart create_VATPart_after(G_Object obj) {
            return new GX_VATPart(toolbox.create_VATPart_after(obj._ToolBoxRef));
        }
        public GX_VATPart create_VATPart_befor(G_Object obj) {
            return new GX_VATPart(toolbox.create_VATPart_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Distinct from GX_VATPart.VATAmount. Setting this does not change any part's amount, nor
        /// the reverse, within this wrapper.
        /// </summary>
        public double  VATAmount {
            get { return toolbox.VATAmount; }
            set { toolbox.VATAmount = value; }
        }
        public bool  VATAmount_isEmpty {
            get { return toolbox.VATAmount_isEmpty(); }
        }
        /// <summary>
        /// Forwarded unchanged, like the other figures; no sum of TotalNet and VATAmount is formed
        /// here.
        /// </summary>
        public double  TotalGross {
            get { return toolbox.TotalGross; }
            set { toolbox.TotalGross = value; }
        }
        public bool  TotalGross_isEmpty {
            get { return toolbox.TotalGross_isEmpty(); }
        }
    }
}
