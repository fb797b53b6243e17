/*
 * Wraps a GaebToolBoxV330.GX_VATPart node and forwards its TotalNetPart and VATAmount doubles,
 * each with a node-supplied _isEmpty flag, plus its att_VATPcnt string.
 */
namespace GaebToolBox330
{
    public class GX_VATPart : G_Object
    {
        internal  GaebToolBoxV330.GX_VATPart toolbox;
        internal GX_VATPart(GaebToolBoxV330.G_Object obj): base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_VATPart;
        }
        public double  TotalNetPart {
            get { return toolbox.TotalNetPart; }
            set { toolbox.TotalNetPart = value; }
        }
        public bool  TotalNetPart_isEmpty {
            get { return toolbox.TotalNetPart_isEmpty(); }
        }
        public double  VATAmount {
            get { return toolbox.VATAmount; }
            set { toolbox.VATAmount = value; }
        }
        public bool  VATAmount_isEmpty {
            get { return toolbox.VATAmount_isEmpty(); }
        }
        /// <summary>
        /// The percentage is held as a string, not a double like the amounts above, so it is
        /// neither parsed nor checked here. Unlike those amounts, it has no _isEmpty flag.
        /// </summary>
        public  string att_VATPcnt {
            get { return toolbox.att_VATPcnt; }
            set { toolbox.att_VATPcnt = value; }
        }
    }
}
