/*
 * Wraps a GaebToolBoxV330.GX_BoQ node so that code using the GaebToolBox330 namespace handles only
 * GaebToolBox330 types. Reading BoQInfo, BoQBody or LotGrp asks the wrapped node for that child.
 * It returns null when the node has none, and otherwise returns a new wrapper around the child.
 * The create_ methods ask the node to add a child, either at its default place or after or before
 * an existing wrapper, whose _ToolBoxRef is what reaches the node.
 */
namespace GaebToolBox330
{
    public class GX_BoQ : G_Object
    {
        /// <summary>
        /// Typed view of the same object handed to the G_Object base. If the constructor receives
        /// any other V330 type, the as-cast leaves this null and every member below throws
        /// NullReferenceException.
        /// </summary>
        internal  GaebToolBoxV330.GX_BoQ toolbox;
        /// <summary>
        /// The constructor is internal, so code outside this assembly gets GX_BoQ instances only
        /// from other wrappers' getters and create_ methods.
        /// </summary>
        internal GX_BoQ(GaebToolBoxV330.G_Object obj): base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_BoQ;
        }
        /// <summary>
        /// Each read builds a new wrapper, so two reads return different GX_BoQInfo instances and
        /// reference comparison between them is false.
        /// </summary>
        public GX_BoQInfo BoQInfo {
            get {
                if (toolbox.BoQInfo()==null) return null;
                return new GX_BoQInfo(toolbox.BoQInfo());
            }
        }
        public GX_BoQInfo create_BoQInfo() {
            return new GX_BoQInfo(toolbox.create_BoQInfo());
        }
        /// <summary>
        /// A null anchor throws NullReferenceException when its _ToolBoxRef is read, before the
        /// node is asked to insert anything.
        /// </summary>
        public GX_BoQInfo create_BoQInfo_after(G_Object obj) {
            return new GX_BoQInfo(toolbox.create_BoQInfo_after(obj._ToolBoxRef));
        }
        public GX_BoQInfo create_BoQInfo_befor(G_Object obj) {
            return new GX_BoQInfo(toolbox.create_BoQInfo_befor(obj._ToolBoxRef));
        }
        public GX_BoQBody BoQBody {
            get {
                if (toolbox.BoQBody()==null) return null;
                return new GX_BoQBody(toolbox.BoQBody());
            }
        }
        public GX_BoQBody create_BoQBody() {
            return new GX_BoQBody(toolbox.create_BoQBody());
        }
        public GX_BoQBody create_BoQBody_after(G_Object obj) {
            return new GX_BoQBody(toolbox.create_BoQBody_after(obj._ToolBoxRef));
        }
        public GX_BoQBody create_BoQBody_befor(G_Object obj) {
            return new GX_BoQBody(toolbox.create_BoQBody_befor(obj._ToolBoxRef));
        }
        public GX_LotGrp LotGrp {
            get {
                if (toolbox.LotGrp()==null) return null;
                return new GX_LotGrp(toolbox.LotGrp());
            }
        }
        public GX_LotGrp create_LotGrp() {
            return new GX_LotGrp(toolbox.create_LotGrp());
        }
        public GX_LotGrp create_LotGrp_after(G_Object obj) {
            return new GX_LotGrp(toolbox.create_LotGrp_after(obj._ToolBoxRef));
        }
        public GX_LotGrp create_LotGrp_befor(G_Object obj) {
            return new GX_LotGrp(toolbox.create_LotGrp_befor(obj._ToolBoxRef));
        }
        public  string att_ID {
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }
    }
}
