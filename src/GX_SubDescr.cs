/*
 * Wraps a GaebToolBoxV330.GX_SubDescr. It covers SubDNo, the quantity fields QtySpec, QtyTBD, Qty
 * and QU, the UP fields UPSpec, UPBkdn, UP and UPComp1 to UPComp6, and the Description and
 * CtlgAssign children. Each value has an _isEmpty companion answered by the toolbox. SubDNo is the
 * only converted value: the toolbox keeps a uint and this class exposes an int. Child getters
 * return null or a fresh wrapper per call, and create_ methods add a child, optionally relative to
 * another object.
 */
namespace GaebToolBox330
{
	public class GX_SubDescr: G_Object
	{
        /// <summary>
        /// Typed view of the object given to the base constructor. It is null if obj was not a
        /// GaebToolBoxV330.GX_SubDescr, and every member below would then throw
        /// NullReferenceException.
        /// </summary>
        internal GaebToolBoxV330.GX_SubDescr toolbox;
        internal GX_SubDescr(GaebToolBoxV330.G_Object obj) : base(obj)
		{
            toolbox = obj as GaebToolBoxV330.GX_SubDescr;
        }
        /// <summary>
        /// SubDNo is cast in both directions. In an unchecked context, setting -5 stores
        /// 4294967291, which reads back as -5, and a stored 2147483648 reads back as -2147483648.
        /// </summary>
        public int SubDNo
        {
            get { return (int)(toolbox.SubDNo); }
            set { toolbox.SubDNo = (uint)value; }
        }
        public bool SubDNo_isEmpty
		{
            get { return toolbox.SubDNo_isEmpty(); }
        }

        public GX_Description Description
        {
            get
            {
                // The null test keeps a missing Description from being wrapped, so callers get
                // null rather than a wrapper.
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
            // obj is dereferenced for _ToolBoxRef, so a null anchor throws NullReferenceException
            // here.
            return new GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
        }
        public GX_Description create_Description_befor(G_Object obj)
        {
            return new GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
        }

        public string QtySpec
        {
            get { return toolbox.QtySpec; }
            set { toolbox.QtySpec = value; }
        }
        public bool QtySpec_isEmpty
        {
            get { return toolbox.QtySpec_isEmpty(); }
        }
        /// <summary>
        /// QtySpec and QtyTBD are strings and are forwarded unchanged alongside the numeric Qty.
        /// </summary>
        public string QtyTBD
        {
            get { return toolbox.QtyTBD; }
            set { toolbox.QtyTBD = value; }
        }
        public bool QtyTBD_isEmpty
        {
            get { return toolbox.QtyTBD_isEmpty(); }
        }
        public double Qty
        {
            get { return toolbox.Qty; }
            set { toolbox.Qty = value; }
        }
        public bool Qty_isEmpty
        {
            get { return toolbox.Qty_isEmpty(); }
        }
        public string QU
        {
            get { return toolbox.QU; }
            set { toolbox.QU = value; }
        }
        public bool QU_isEmpty
        {
            get { return toolbox.QU_isEmpty(); }
        }

        public string UPSpec
        {
            get { return toolbox.UPSpec; }
            set { toolbox.UPSpec = value; }
        }
        public bool UPSpec_isEmpty
        {
            get { return toolbox.UPSpec_isEmpty(); }
        }
        public string UPBkdn
        {
            get { return toolbox.UPBkdn; }
            set { toolbox.UPBkdn = value; }
        }
        public bool UPBkdn_isEmpty
        {
            get { return toolbox.UPBkdn_isEmpty(); }
        }
        public double UP
        {
            get { return toolbox.UP; }
            set { toolbox.UP = value; }
        }
        public bool UP_isEmpty
        {
            get { return toolbox.UP_isEmpty(); }
        }
        /// <summary>
        /// UPComp1 to UPComp6 are six independent doubles. Nothing in this class sums them or ties
        /// them to UP.
        /// </summary>
        public double UPComp1
        {
            get { return toolbox.UPComp1; }
            set { toolbox.UPComp1 = value; }
        }
        public bool UPComp1_isEmpty
        {
            get { return toolbox.UPComp1_isEmpty(); }
        }
        public double UPComp2
        {
            get { return toolbox.UPComp2; }
            set { toolbox.UPComp2 = value; }
        }
        public bool UPComp2_isEmpty
        {
            get { return toolbox.UPComp2_isEmpty(); }
        }
        public double UPComp3
        {
            get { return toolbox.UPComp3; }
            set { toolbox.UPComp3 = value; }
        }
        public bool UPComp3_isEmpty
        {
            get { return toolbox.UPComp3_isEmpty(); }
        }
        public double UPComp4
        {
            get { return toolbox.UPComp4; }
            set { toolbox.UPComp4 = value; }
        }
        public bool UPComp4_isEmpty
        {
            get { return toolbox.UPComp4_isEmpty(); }
        }
        public double UPComp5
        {
            get { return toolbox.UPComp5; }
            set { toolbox.UPComp5 = value; }
        }
        public bool UPComp5_isEmpty
        {
            get { return toolbox.UPComp5_isEmpty(); }
        }
        public double UPComp6
        {
            get { return toolbox.UPComp6; }
            set { toolbox.UPComp6 = value; }
        }
        public bool UPComp6_isEmpty
        {
            get { return toolbox.UPComp6_isEmpty(); }
        }

        /// <summary>
        /// Follows the same CtlgAssign pattern as GX_LotGrp and GX_MarkupItem: a fresh
        /// GX_CtlgAssign on each read, or null when the child is absent.
        /// </summary>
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
    }
}
