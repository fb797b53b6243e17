/*
 * Wraps an inner GaebToolBoxV330 STLBBau node that holds two optional children, STLBBauCtlg and
 * STLBBauID. Each child has a getter that returns null when the inner child is absent, and three
 * create methods that wrap what the inner node returns. The _after and _befor forms pass the
 * anchor's _ToolBoxRef.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_STLBBau : G_Object
    {
        internal GaebToolBoxV330.GX_STLBBau toolbox;

        internal GX_STLBBau(GaebToolBoxV330.G_Object obj) : base(obj) {
            toolbox = obj as GaebToolBoxV330.GX_STLBBau;
        }

        public GX_STLBBauCtlg STLBBauCtlg {
            get {
                // The inner accessor runs twice, once to test and once to wrap, and every read
                // yields a new wrapper.
                if (toolbox.STLBBauCtlg() == null)
                    return null;
                return new GX_STLBBauCtlg(toolbox.STLBBauCtlg());
            }
        }


        public GX_STLBBauCtlg create_STLBBauCtlg() {
            return new GX_STLBBauCtlg(toolbox.create_STLBBauCtlg());
        }



        public GX_STLBBauCtlg create_STLBBauCtlg_after(G_Object obj) {
            // A null anchor throws NullReferenceException on _ToolBoxRef before the inner call.
            return new GX_STLBBauCtlg(toolbox.create_STLBBauCtlg_after(obj._ToolBoxRef));
        }



        public GX_STLBBauCtlg create_STLBBauCtlg_befor(G_Object obj) {
            return new GX_STLBBauCtlg(toolbox.create_STLBBauCtlg_befor(obj._ToolBoxRef));
        }



        public GX_STLBBauID STLBBauID {
            get {
                if (toolbox.STLBBauID() == null)
                    return null;
                return new GX_STLBBauID(toolbox.STLBBauID());
            }
        }


        public GX_STLBBauID create_STLBBauID() {
            return new GX_STLBBauID(toolbox.create_STLBBauID());
        }



        public GX_STLBBauID create_STLBBauID_after(G_Object obj) {
            return new GX_STLBBauID(toolbox.create_STLBBauID_after(obj._ToolBoxRef));
        }



        public GX_STLBBauID create_STLBBauID_befor(G_Object obj) {
            return new GX_STLBBauID(toolbox.create_STLBBauID_befor(obj._ToolBoxRef));
        }


    }


}
