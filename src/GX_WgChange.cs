/*
 * Wraps a GaebToolBoxV330.GX_WgChange, forwarding LblRefWage, RedPriceComp and WgChangeRate with
 * their _isEmpty checks. It also gives access to four reference children: RefBoQ, RefLotNo,
 * RefLotGrNo and RefItem. Each child has a getter that returns null when the toolbox reports none
 * and a new wrapper otherwise. Each also has create_ methods that add the child, either alone or
 * after or before an existing object. The class does not check which reference children are set or
 * how many.
 */
namespace GaebToolBox330
{
	public class GX_WgChange: G_Object
	{
        /// <summary>
        /// Typed view of the object passed to the base constructor. It is null when the `as` cast
        /// fails, and every member then throws NullReferenceException.
        /// </summary>
        internal GaebToolBoxV330.GX_WgChange toolbox;
        internal GX_WgChange(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_WgChange;
        }

        public string LblRefWage
        {
            get { return toolbox.LblRefWage; }
            set { toolbox.LblRefWage = value; }
        }
        public bool LblRefWage_isEmpty
        {
            get { return toolbox.LblRefWage_isEmpty(); }
        }
        /// <summary>
        /// RedPriceComp and WgChangeRate are doubles forwarded to the toolbox without conversion or
        /// range checks in this class.
        /// </summary>
        public double RedPriceComp
        {
            get { return toolbox.RedPriceComp; }
            set { toolbox.RedPriceComp = value; }
        }
        public bool RedPriceComp_isEmpty
        {
            get { return toolbox.RedPriceComp_isEmpty(); }
        }

        public GX_RefBoQ RefBoQ
        {
            get
            {
                if (toolbox.RefBoQ() == null) return null;
                return new GX_RefBoQ(toolbox.RefBoQ());
            }
        }
        public GX_RefBoQ create_RefBoQ()
        {
            return new GX_RefBoQ(toolbox.create_RefBoQ());
        }
        public GX_RefBoQ create_RefBoQ_after(G_Object obj)
        {
            return new GX_RefBoQ(toolbox.create_RefBoQ_after(obj._ToolBoxRef));
        }
        public GX_RefBoQ create_RefBoQ_befor(G_Object obj)
        {
            return new GX_RefBoQ(toolbox.create_RefBoQ_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// RefLotNo uses GX_RefBoQCtgy while RefLotGrNo uses GX_RefLotGrp. They are separate
        /// children with separate wrapper types.
        /// </summary>
        public GX_RefBoQCtgy RefLotNo
        {
            get
            {
                // Calls toolbox.RefLotNo() twice, once for the null test and once for wrapping, so
                // each read returns a new GX_RefBoQCtgy.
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
        public GX_RefLotGrp RefLotGrNo
        {
            get
            {
                if (toolbox.RefLotGrNo() == null) return null;
                return new GX_RefLotGrp(toolbox.RefLotGrNo());
            }
        }
        public GX_RefLotGrp create_RefLotGrNo()
        {
            return new GX_RefLotGrp(toolbox.create_RefLotGrNo());
        }
        public GX_RefLotGrp create_RefLotGrNo_after(G_Object obj)
        {
            // A null obj throws NullReferenceException at obj._ToolBoxRef before the toolbox call.
            return new GX_RefLotGrp(toolbox.create_RefLotGrNo_after(obj._ToolBoxRef));
        }
        public GX_RefLotGrp create_RefLotGrNo_befor(G_Object obj)
        {
            return new GX_RefLotGrp(toolbox.create_RefLotGrNo_befor(obj._ToolBoxRef));
        }
        public GX_RefItem RefItem
        {
            get
            {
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

        public double WgChangeRate
        {
            get { return toolbox.WgChangeRate; }
            set { toolbox.WgChangeRate = value; }
        }
        public bool WgChangeRate_isEmpty
        {
            get { return toolbox.WgChangeRate_isEmpty(); }
        }
    }
}
