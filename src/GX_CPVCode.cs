/*
 * Forwards the CPVNo and CPVText strings of a GaebToolBoxV330.GX_CPVCode node, each with an
 * _isEmpty flag from the node. The constructor's as-cast leaves toolbox null for any other node
 * type, and every member then throws.
 */
namespace GaebToolBox330
{
    public class GX_CPVCode : G_Object
    {
        internal  GaebToolBoxV330.GX_CPVCode toolbox;
        internal GX_CPVCode(GaebToolBoxV330.G_Object obj): base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_CPVCode;
        }
        public  string CPVNo {
            get { return toolbox.CPVNo; }
            set { toolbox.CPVNo = value; }
        }
        public bool  CPVNo_isEmpty {
            get { return toolbox.CPVNo_isEmpty(); }
        }
        public  string CPVText {
            get { return toolbox.CPVText; }
            set { toolbox.CPVText = value; }
        }
        public bool  CPVText_isEmpty {
            get { return toolbox.CPVText_isEmpty(); }
        }
    }
}
