/*
 * Wraps an inner GaebToolBoxV330 STLBBauCtlg node and forwards five fields, four strings and the
 * int Group. Each field has an isEmpty query that the inner node answers.
 */
using System;
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_STLBBauCtlg : G_Object
    {
        /// <summary>
        /// Null if the constructor got another inner type, since it is set with as.
        /// </summary>
        internal GaebToolBoxV330.GX_STLBBauCtlg toolbox;

        internal GX_STLBBauCtlg(GaebToolBoxV330.G_Object obj) : base(obj) {
            toolbox = obj as GaebToolBoxV330.GX_STLBBauCtlg;
        }

        public String CtlgName {
            get { return toolbox.CtlgName; }
            set { toolbox.CtlgName = value; }
        }

        public bool CtlgName_isEmpty {
            get { return toolbox.CtlgName_isEmpty(); }
        }




        /// <summary>
        /// Kept as a string in both directions; no date parsing or formatting happens in this
        /// wrapper.
        /// </summary>
        public String VersDate {
            get { return toolbox.VersDate; }
            set { toolbox.VersDate = value; }
        }

        public bool VersDate_isEmpty {
            get { return toolbox.VersDate_isEmpty(); }
        }




        public String WCtg {
            get { return toolbox.WCtg; }
            set { toolbox.WCtg = value; }
        }

        public bool WCtg_isEmpty {
            get { return toolbox.WCtg_isEmpty(); }
        }




        public int Group {
            // Passed straight through as int with no cast, unlike the uint-backed numbers in other
            // wrappers.
            get { return toolbox.Group; }
            set { toolbox.Group = value; }
        }

        public bool Group_isEmpty {
            get { return toolbox.Group_isEmpty(); }
        }




        public String CostGrp {
            get { return toolbox.CostGrp; }
            set { toolbox.CostGrp = value; }
        }

        public bool CostGrp_isEmpty {
            get { return toolbox.CostGrp_isEmpty(); }
        }


    }


}
