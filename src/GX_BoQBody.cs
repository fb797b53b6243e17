/*
 * Wraps a GaebToolBoxV330.GX_BoQBody node and gives typed access to its Remark, PerfDescr, BoQCtgy
 * and Itemlist children. Each child has four members. A property returns null when the node lacks
 * the child and otherwise a new wrapper. The three create_ methods ask the node to add that child
 * at its default place, after a given sibling, or before it.
 */
namespace GaebToolBox330
{
    public class GX_BoQBody : G_Object
    {
        /// <summary>
        /// Set by the as-cast in the constructor. It is null if the object passed in is not a V330
        /// GX_BoQBody, and every member then throws NullReferenceException.
        /// </summary>
        internal  GaebToolBoxV330.GX_BoQBody toolbox;
        internal GX_BoQBody(GaebToolBoxV330.G_Object obj): base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_BoQBody;
        }
        /// <summary>
        /// The node is asked twice: once for the null test and once for the value that gets
        /// wrapped. A missing child therefore yields null rather than a wrapper around null.
        /// </summary>
        public GX_Remark Remark {
            get {
                if (toolbox.Remark()==null) return null;
                return new GX_Remark(toolbox.Remark());
            }
        }
        public GX_Remark create_Remark() {
            return new GX_Remark(toolbox.create_Remark());
        }
        /// <summary>
        /// Only the anchor's _ToolBoxRef reaches the node. A null anchor throws
        /// NullReferenceException before any insertion is attempted.
        /// </summary>
        public GX_Remark create_Remark_after(G_Object obj) {
            return new GX_Remark(toolbox.create_Remark_after(obj._ToolBoxRef));
        }
        public GX_Remark create_Remark_befor(G_Object obj) {
            return new GX_Remark(toolbox.create_Remark_befor(obj._ToolBoxRef));
        }
        public GX_PerfDescr PerfDescr {
            get {
                if (toolbox.PerfDescr()==null) return null;
                return new GX_PerfDescr(toolbox.PerfDescr());
            }
        }
        public GX_PerfDescr create_PerfDescr() {
            return new GX_PerfDescr(toolbox.create_PerfDescr());
        }
        public GX_PerfDescr create_PerfDescr_after(G_Object obj) {
            return new GX_PerfDescr(toolbox.create_PerfDescr_after(obj._ToolBoxRef));
        }
        public GX_PerfDescr create_PerfDescr_befor(G_Object obj) {
            return new GX_PerfDescr(toolbox.create_PerfDescr_befor(obj._ToolBoxRef));
        }
        public GX_BoQCtgy BoQCtgy {
            get {
                if (toolbox.BoQCtgy()==null) return null;
                return new GX_BoQCtgy(toolbox.BoQCtgy());
            }
        }
        public GX_BoQCtgy create_BoQCtgy() {
            return new GX_BoQCtgy(toolbox.create_BoQCtgy());
        }
        public GX_BoQCtgy create_BoQCtgy_after(G_Object obj) {
            return new GX_BoQCtgy(toolbox.create_BoQCtgy_after(obj._ToolBoxRef));
        }
        public GX_BoQCtgy create_BoQCtgy_befor(G_Object obj) {
            return new GX_BoQCtgy(toolbox.create_BoQCtgy_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Like the other getters, this returns a fresh wrapper on each read, so state cannot be
        /// kept on the returned GX_Itemlist object between reads.
        /// </summary>
        public GX_Itemlist Itemlist {
            get {
                if (toolbox.Itemlist()==null) return null;
                return new GX_Itemlist(toolbox.Itemlist());
            }
        }
        public GX_Itemlist create_Itemlist() {
            return new GX_Itemlist(toolbox.create_Itemlist());
        }
        public GX_Itemlist create_Itemlist_after(G_Object obj) {
            return new GX_Itemlist(toolbox.create_Itemlist_after(obj._ToolBoxRef));
        }
        public GX_Itemlist create_Itemlist_befor(G_Object obj) {
            return new GX_Itemlist(toolbox.create_Itemlist_befor(obj._ToolBoxRef));
        }
    }
}
