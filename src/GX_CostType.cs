/*
 * Wraps a GaebToolBoxV330.GX_CostType node. It offers typed access to its CostDescription child,
 * which is wrapped as GX_pMLText, and forwards the CostTypeUnit, Markup and att_Key values to the
 * node. The child accessor returns null when absent and a new wrapper otherwise, and the create_
 * methods pass an anchor's _ToolBoxRef for placement.
 */
namespace GaebToolBox330
{
    public class GX_CostType : G_Object
    {
        internal  GaebToolBoxV330.GX_CostType toolbox;
        internal GX_CostType(GaebToolBoxV330.G_Object obj): base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_CostType;
        }
        public GX_pMLText CostDescription {
            get {
                if (toolbox.CostDescription()==null) return null;
                return new GX_pMLText(toolbox.CostDescription());
            }
        }
        public GX_pMLText create_CostDescription() {
            return new GX_pMLText(toolbox.create_CostDescription());
        }
        public GX_pMLText create_CostDescription_after(G_Object obj) {
            return new GX_pMLText(toolbox.create_CostDescription_after(obj._ToolBoxRef));
        }
        public GX_pMLText create_CostDescription_befor(G_Object obj) {
            return new GX_pMLText(toolbox.create_CostDescription_befor(obj._ToolBoxRef));
        }
        public  string CostTypeUnit {
            get { return toolbox.CostTypeUnit; }
            set { toolbox.CostTypeUnit = value; }
        }
        public bool  CostTypeUnit_isEmpty {
            get { return toolbox.CostTypeUnit_isEmpty(); }
        }
        /// <summary>
        /// Passed through as a double with no rounding or range check here. Markup_isEmpty from the
        /// node, not the value read, is what reports whether a value is held.
        /// </summary>
        public double  Markup {
            get { return toolbox.Markup; }
            set { toolbox.Markup = value; }
        }
        public bool  Markup_isEmpty {
            get { return toolbox.Markup_isEmpty(); }
        }
        /// <summary>
        /// Unlike the fields above, att_Key has no _isEmpty companion here, so absence can only be
        /// judged from the returned string.
        /// </summary>
        public  string att_Key {
            get { return toolbox.att_Key; }
            set { toolbox.att_Key = value; }
        }
    }
}
