/*
 * Wraps a GaebToolBoxV330.GX_Ctlg so callers read and write its four string elements through
 * pass-through properties, each paired with an _isEmpty flag taken from the wrapped object.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_Ctlg : G_Object
    {
        internal GaebToolBoxV330.GX_Ctlg toolbox;

        internal GX_Ctlg(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // The as cast yields null when obj is another toolbox type, and every member below
            // then throws NullReferenceException, so callers must pass a matching GX_Ctlg.
            toolbox = obj as GaebToolBoxV330.GX_Ctlg;
        }
        ///
        /// Elements
        ///
        public string CtlgID { get { return toolbox.CtlgID; } set { toolbox.CtlgID = value; } }
        public bool CtlgID_isEmpty { get { return toolbox.CtlgID_isEmpty(); } }

        public string CtlgType { get { return toolbox.CtlgType; } set { toolbox.CtlgType = value; } }
        public bool CtlgType_isEmpty { get { return toolbox.CtlgType_isEmpty(); } }

        public string CtlgName { get { return toolbox.CtlgName; } set { toolbox.CtlgName = value; } }
        public bool CtlgName_isEmpty { get { return toolbox.CtlgName_isEmpty(); } }

        public string CtlgAssignType { get { return toolbox.CtlgAssignType; } set { toolbox.CtlgAssignType = value; } }
        public bool CtlgAssignType_isEmpty { get { return toolbox.CtlgAssignType_isEmpty(); } }
    }
}
