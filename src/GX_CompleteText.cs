/*
 * Wraps one inner GaebToolBoxV330 complete-text node so callers use only types from this
 * namespace. Text properties forward reads and writes straight to the inner node, and child
 * accessors wrap whatever inner child they get in a fresh wrapper.
 */
using System;
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_CompleteText : G_Object
    {
        /// <summary>
        /// Written with its full namespace because this class has the same simple name. It is null
        /// after the as cast when the constructor is given a node of another type.
        /// </summary>
        internal GaebToolBoxV330.GX_CompleteText toolbox;

        internal GX_CompleteText(GaebToolBoxV330.G_Object obj) : base(obj) {
            toolbox = obj as GaebToolBoxV330.GX_CompleteText;
        }

        public String ComplTSA {
            get { return toolbox.ComplTSA; }
            set { toolbox.ComplTSA = value; }
        }

        public bool ComplTSA_isEmpty {
            get { return toolbox.ComplTSA_isEmpty(); }
        }




        public String ComplTSB {
            get { return toolbox.ComplTSB; }
            set { toolbox.ComplTSB = value; }
        }

        public bool ComplTSB_isEmpty {
            get { return toolbox.ComplTSB_isEmpty(); }
        }


        public GX_BoQText DetailTxt {
            // Calls the inner accessor twice, once to test for null and once to wrap. Each read
            // builds a new wrapper, so two reads never return the same reference.
            get {
                if (toolbox.DetailTxt() == null)
                    return null;
                return new GX_BoQText(toolbox.DetailTxt());
            }
        }


        public GX_BoQText create_DetailTxt() {
            return new GX_BoQText(toolbox.create_DetailTxt());
        }



        /// <summary>
        /// Hands the inner library obj._ToolBoxRef rather than the wrapper itself. A null obj
        /// throws NullReferenceException before the inner call is made.
        /// </summary>
        public GX_BoQText create_DetailTxt_after(G_Object obj) {
            return new GX_BoQText(toolbox.create_DetailTxt_after(obj._ToolBoxRef));
        }



        public GX_BoQText create_DetailTxt_befor(G_Object obj) {
            return new GX_BoQText(toolbox.create_DetailTxt_befor(obj._ToolBoxRef));
        }



        public GX_OutlineText OutlineText {
            get {
                if (toolbox.OutlineText() == null)
                    return null;
                return new GX_OutlineText(toolbox.OutlineText());
            }
        }


        public GX_OutlineText create_OutlineText() {
            return new GX_OutlineText(toolbox.create_OutlineText());
        }



        public GX_OutlineText create_OutlineText_after(G_Object obj) {
            return new GX_OutlineText(toolbox.create_OutlineText_after(obj._ToolBoxRef));
        }



        public GX_OutlineText create_OutlineText_befor(G_Object obj) {
            return new GX_OutlineText(toolbox.create_OutlineText_befor(obj._ToolBoxRef));
        }


    }


}
