/*
 * Adapts a GaebToolBoxV330.GX_MastAgrItems object holding four kinds of child element: hour items,
 * material items and two kinds of markup item. Each kind has a getter that returns null or a
 * freshly built wrapper, and create, create_after and create_befor methods that let the toolbox
 * object add the child, by default or beside a sibling, and wrap the result. No scalar values are
 * exposed here.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_MastAgrItems : G_Object
    {
        internal GaebToolBoxV330.GX_MastAgrItems toolbox;
        internal GX_MastAgrItems(GaebToolBoxV330.G_Object obj)
            : base(obj)
        {
            // The as cast leaves toolbox null for an object of another type, and every member then
            // throws NullReferenceException.
            toolbox = obj as GaebToolBoxV330.GX_MastAgrItems;
        }
        #region Aufruf der Methoden des Toolbox-Objektes
        
        public GX_HourItem HourItem
        {
            get
            {
                // toolbox.HourItem() is called twice, once for the null test and once to wrap, and
                // every read returns a new GX_HourItem.
                if (toolbox.HourItem() == null) return null;
                return new GX_HourItem(toolbox.HourItem());
            }
        }
        public GX_HourItem create_HourItem()
        {
            return new GX_HourItem(toolbox.create_HourItem());
        }
        public GX_HourItem create_HourItem_after(G_Object obj)
        {
            // Only obj._ToolBoxRef reaches the toolbox, which places the new hour item after it; a
            // null obj throws NullReferenceException here.
            return new GX_HourItem(toolbox.create_HourItem_after(obj._ToolBoxRef));
        }
        public GX_HourItem create_HourItem_befor(G_Object obj)
        {
            return new GX_HourItem(toolbox.create_HourItem_befor(obj._ToolBoxRef));
        }
        
        public GX_MaterialItem MaterialItem
        {
            get
            {
                if (toolbox.MaterialItem() == null) return null;
                return new GX_MaterialItem(toolbox.MaterialItem());
            }
        }
        public GX_MaterialItem create_MaterialItem()
        {
            return new GX_MaterialItem(toolbox.create_MaterialItem());
        }
        public GX_MaterialItem create_MaterialItem_after(G_Object obj)
        {
            return new GX_MaterialItem(toolbox.create_MaterialItem_after(obj._ToolBoxRef));
        }
        public GX_MaterialItem create_MaterialItem_befor(G_Object obj)
        {
            return new GX_MaterialItem(toolbox.create_MaterialItem_befor(obj._ToolBoxRef));
        }
        
        /// <summary>
        /// The two markup kinds are separate children with their own wrapper types; the OWN and CTR
        /// members never touch each other's child.
        /// </summary>
        public GX_MarkupItemOWN MarkupItemOWN
        {
            get
            {
                if (toolbox.MarkupItemOWN() == null) return null;
                return new GX_MarkupItemOWN(toolbox.MarkupItemOWN());
            }
        }
        public GX_MarkupItemOWN create_MarkupItemOWN()
        {
            return new GX_MarkupItemOWN(toolbox.create_MarkupItemOWN());
        }
        public GX_MarkupItemOWN create_MarkupItemOWN_after(G_Object obj)
        {
            return new GX_MarkupItemOWN(toolbox.create_MarkupItemOWN_after(obj._ToolBoxRef));
        }
        public GX_MarkupItemOWN create_MarkupItemOWN_befor(G_Object obj)
        {
            return new GX_MarkupItemOWN(toolbox.create_MarkupItemOWN_befor(obj._ToolBoxRef));
        }
        
        public GX_MarkupItemCTR MarkupItemCTR
        {
            get
            {
                if (toolbox.MarkupItemCTR() == null) return null;
                return new GX_MarkupItemCTR(toolbox.MarkupItemCTR());
            }
        }
        public GX_MarkupItemCTR create_MarkupItemCTR()
        {
            return new GX_MarkupItemCTR(toolbox.create_MarkupItemCTR());
        }
        public GX_MarkupItemCTR create_MarkupItemCTR_after(G_Object obj)
        {
            return new GX_MarkupItemCTR(toolbox.create_MarkupItemCTR_after(obj._ToolBoxRef));
        }
        public GX_MarkupItemCTR create_MarkupItemCTR_befor(G_Object obj)
        {
            return new GX_MarkupItemCTR(toolbox.create_MarkupItemCTR_befor(obj._ToolBoxRef));
        }                 
        #endregion
    }
}
