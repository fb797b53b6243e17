/*
 * Exposes the values of a GaebToolBoxV330.GX_CostApproach through properties that read and write
 * the object in toolbox directly, with no conversion or validation. Each of CostApproachQty,
 * CostApproachQU, Performance and Value has an _isEmpty companion that asks the toolbox object,
 * since the value getter alone does not report this.
 */
namespace GaebToolBox330
{
	public class GX_CostApproach: G_Object
	{
        internal GaebToolBoxV330.GX_CostApproach toolbox;
        /// <summary>
        /// If obj is not a GaebToolBoxV330.GX_CostApproach, the `as` cast leaves toolbox null and
        /// every property then throws NullReferenceException.
        /// </summary>
        internal GX_CostApproach(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_CostApproach;
        }

        public double CostApproachQty
        {
            get { return toolbox.CostApproachQty; }
            set { toolbox.CostApproachQty = value; }
        }
        public bool CostApproachQty_isEmpty
        {
            get { return toolbox.CostApproachQty_isEmpty(); }
        }
        public string CostApproachQU
        {
            get { return toolbox.CostApproachQU; }
            set { toolbox.CostApproachQU = value; }
        }
        public bool CostApproachQU_isEmpty
        {
            get { return toolbox.CostApproachQU_isEmpty(); }
        }
        public double Performance
        {
            get { return toolbox.Performance; }
            set { toolbox.Performance = value; }
        }
        public bool Performance_isEmpty
        {
            get { return toolbox.Performance_isEmpty(); }
        }
        public double Value
        {
            get { return toolbox.Value; }
            set { toolbox.Value = value; }
        }
        public bool Value_isEmpty
        {
            get { return toolbox.Value_isEmpty(); }
        }
        /// <summary>
        /// att_Key has no _isEmpty companion here and is read and written as a plain string.
        /// </summary>
        public string att_Key
        {
            get { return toolbox.att_Key; }
            set { toolbox.att_Key = value; }
        }
    }
}
