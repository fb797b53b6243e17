/*
 * Wraps a GaebToolBoxV330.GX_TotalNetUpComp node and forwards six double values, UpComp1 to
 * UpComp6, each with an _isEmpty flag from the node. The wrapper holds no values of its own, and
 * every property reads or writes the node directly through the typed reference set in the
 * constructor.
 */
namespace GaebToolBox330
{
    public class GX_TotalNetUpComp : G_Object
    {
        /// <summary>
        /// Null when the constructor receives another V330 type; every property then throws
        /// NullReferenceException.
        /// </summary>
        internal  GaebToolBoxV330.GX_TotalNetUpComp toolbox;
        internal GX_TotalNetUpComp(GaebToolBoxV330.G_Object obj): base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_TotalNetUpComp;
        }
        /// <summary>
        /// The six UpComp pairs are independent, so setting one leaves the others and their flags
        /// untouched here. There is no indexed access, so a loop over 1 to 6 must name each
        /// property.
        /// </summary>
        public double  UpComp1 {
            get { return toolbox.UpComp1; }
            set { toolbox.UpComp1 = value; }
        }
        /// <summary>
        /// UpComp1 is returned whatever this flag says; the flag is the way to tell a missing value
        /// from a stored one.
        /// </summary>
        public bool  UpComp1_isEmpty {
            get { return toolbox.UpComp1_isEmpty(); }
        }
        public double  UpComp2 {
            get { return toolbox.UpComp2; }
            set { toolbox.UpComp2 = value; }
        }
        public bool  UpComp2_isEmpty {
            get { return toolbox.UpComp2_isEmpty(); }
        }
        public double  UpComp3 {
            get { return toolbox.UpComp3; }
            set { toolbox.UpComp3 = value; }
        }
        public bool  UpComp3_isEmpty {
            get { return toolbox.UpComp3_isEmpty(); }
        }
        public double  UpComp4 {
            get { return toolbox.UpComp4; }
            set { toolbox.UpComp4 = value; }
        }
        public bool  UpComp4_isEmpty {
            get { return toolbox.UpComp4_isEmpty(); }
        }
        public double  UpComp5 {
            get { return toolbox.UpComp5; }
            set { toolbox.UpComp5 = value; }
        }
        public bool  UpComp5_isEmpty {
            get { return toolbox.UpComp5_isEmpty(); }
        }
        public double  UpComp6 {
            get { return toolbox.UpComp6; }
            set { toolbox.UpComp6 = value; }
        }
        public bool  UpComp6_isEmpty {
            get { return toolbox.UpComp6_isEmpty(); }
        }
    }
}
