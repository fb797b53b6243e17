/*
 * Exposes the fields of a GaebToolBoxV330.GX_BoQBkdn node as properties that forward reads and
 * writes straight to the wrapped node. Each field is paired with an _isEmpty flag that comes from
 * the node, not from testing the value here.
 */
using System;

namespace GaebToolBox330
{
    public class GX_BoQBkdn : G_Object
    {
        /// <summary>
        /// Null when the constructor receives a node of another V330 type, and then every property
        /// throws NullReferenceException.
        /// </summary>
        internal  GaebToolBoxV330.GX_BoQBkdn toolbox;
        internal GX_BoQBkdn(GaebToolBoxV330.G_Object obj): base(obj)
        {
            toolbox = obj as GaebToolBoxV330.GX_BoQBkdn;
        }
        public  string Type {
            get { return toolbox.Type; }
            set { toolbox.Type = value; }
        }
        public bool  Type_isEmpty {
            get { return toolbox.Type_isEmpty(); }
        }
        public  string LblBoQBkdn {
            get { return toolbox.LblBoQBkdn; }
            set { toolbox.LblBoQBkdn = value; }
        }
        public bool  LblBoQBkdn_isEmpty {
            get { return toolbox.LblBoQBkdn_isEmpty(); }
        }
        /// <summary>
        /// The node's value is cast to int on read and to uint on write. In C#'s default unchecked
        /// context, setting -1 stores 4294967295, and a stored value above 2147483647 reads back
        /// negative.
        /// </summary>
        public int  Length {
            get { return (int)toolbox.Length; }
            set { toolbox.Length = (uint)value; }
        }
        /// <summary>
        /// Length is read whatever this flag says, so the flag is the only thing here that tells an
        /// absent length from a stored one.
        /// </summary>
        public bool  Length_isEmpty {
            get { return toolbox.Length_isEmpty(); }
        }
        public  string Num {
            get { return toolbox.Num; }
            set { toolbox.Num = value; }
        }
        public bool  Num_isEmpty {
            get { return toolbox.Num_isEmpty(); }
        }
        public  string Alignment {
            get { return toolbox.Alignment; }
            set { toolbox.Alignment = value; }
        }
        public bool  Alignment_isEmpty {
            get { return toolbox.Alignment_isEmpty(); }
        }
    }
}
