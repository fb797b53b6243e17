/*
 * Wraps a GaebToolBoxV330.GX_QtyDeterm, forwarding its Qty double and the Qty_isEmpty check, and
 * giving access to one QDetermItem child. The getter returns null when the toolbox has no
 * QDetermItem and a new GX_QDetermItem wrapper otherwise. The create_ methods add one, optionally
 * after or before an existing object whose _ToolBoxRef is passed on.
 */
namespace GaebToolBox330
{
	public class GX_QtyDeterm: G_Object
	{
        internal GaebToolBoxV330.GX_QtyDeterm toolbox;
        internal GX_QtyDeterm(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_QtyDeterm;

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

        public GX_QDetermItem QDetermItem
        {
            get
            {
                if (toolbox.QDetermItem() == null) return null;
                return new GX_QDetermItem(toolbox.QDetermItem());
            }
        }
        public GX_QDetermItem create_QDetermItem()
        {
            return new GX_QDetermItem(toolbox.create_QDetermItem());
        }
        public GX_QDetermItem create_QDetermItem_after(G_Object obj)
        {
            return new GX_QDetermItem(toolbox.create_QDetermItem_after(obj._ToolBoxRef));
        }
        public GX_QDetermItem create_QDetermItem_befor(G_Object obj)
        {
            return new GX_QDetermItem(toolbox.create_QDetermItem_befor(obj._ToolBoxRef));
        }
    }
}
