/*
 * Wraps a GaebToolBoxV330.GX_Itemlist node and gives typed access to its Remark, PerfDescr, Item,
 * MarkupItem and MastAgrItems children. Each getter asks the node for the child, returning null if
 * it is absent and otherwise a new wrapper built around a second call. Each create_ method asks
 * the node to add the child. It is added at the default place, or next to an anchor whose
 * _ToolBoxRef is passed on, and the result is wrapped. No state is kept in the wrapper beyond the
 * typed reference to the node.
 */
namespace GaebToolBox330
{
    public class GX_Itemlist : G_Object
    {
        /// <summary>
        /// Null if the constructor receives any other V330 type, and every member below then throws
        /// NullReferenceException.
        /// </summary>
        internal  GaebToolBoxV330.GX_Itemlist toolbox;
        internal GX_Itemlist(GaebToolBoxV330.G_Object obj): base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_Itemlist;
        }
        /// <summary>
        /// The same Remark and PerfDescr accessors appear on GX_BoQBody. Each wrapper forwards to
        /// its own node, so a Remark created here is a child of this item list, not of the body.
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
        /// <summary>
        /// The getter exposes a single GX_Item from the node. No enumeration over several items is
        /// offered in this wrapper.
        /// </summary>
        public GX_Item Item {
            get {
                if (toolbox.Item()==null) return null;
                return new GX_Item(toolbox.Item());
            }
        }
        public GX_Item create_Item() {
            return new GX_Item(toolbox.create_Item());
        }
        /// <summary>
        /// Inserts the new item next to obj's underlying node. A null obj throws
        /// NullReferenceException while _ToolBoxRef is read.
        /// </summary>
        public GX_Item create_Item_after(G_Object obj) {
            return new GX_Item(toolbox.create_Item_after(obj._ToolBoxRef));
        }
        public GX_Item create_Item_befor(G_Object obj) {
            return new GX_Item(toolbox.create_Item_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Returns null when the node has no MarkupItem; otherwise it returns a new GX_MarkupItem
        /// on every read.
        /// </summary>
        public GX_MarkupItem MarkupItem {
            get {
                if (toolbox.MarkupItem()==null) return null;
                return new GX_MarkupItem(toolbox.MarkupItem());
            }
        }
        public GX_MarkupItem create_MarkupItem() {
            return new GX_MarkupItem(toolbox.create_MarkupItem());
        }
        public GX_MarkupItem create_MarkupItem_after(G_Object obj) {
            return new GX_MarkupItem(toolbox.create_MarkupItem_after(obj._ToolBoxRef));
        }
        public GX_MarkupItem create_MarkupItem_befor(G_Object obj) {
            return new GX_MarkupItem(toolbox.create_MarkupItem_befor(obj._ToolBoxRef));
        }
        /// <summary>
        /// Follows the same null-or-new-wrapper rule; two reads yield different GX_MastAgrItems
        /// instances.
        /// </summary>
        public GX_MastAgrItems MastAgrItems {
            get {
                if (toolbox.MastAgrItems()==null) return null;
                return new GX_MastAgrItems(toolbox.MastAgrItems());
            }
        }
        public GX_MastAgrItems create_MastAgrItems() {
            return new GX_MastAgrItems(toolbox.create_MastAgrItems());
        }
        public GX_MastAgrItems create_MastAgrItems_after(G_Object obj) {
            return new GX_MastAgrItems(toolbox.create_MastAgrItems_after(obj._ToolBoxRef));
        }
        /// <summary>
        /// The anchor is taken as any G_Object, and only its _ToolBoxRef is handed to the node.
        /// </summary>
        public GX_MastAgrItems create_MastAgrItems_befor(G_Object obj) {
            return new GX_MastAgrItems(toolbox.create_MastAgrItems_befor(obj._ToolBoxRef));
        }
    }
}
