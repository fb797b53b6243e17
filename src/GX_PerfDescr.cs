/*
 * Wraps an inner GaebToolBoxV330 PerfDescr node. It forwards two numeric fields, which are cast
 * between int and uint at the boundary, along with two string fields and an ID. It also exposes
 * two optional child nodes through null-checked getters and create methods.
 */
using System;
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_PerfDescr : G_Object
    {
        /// <summary>
        /// Null if the constructor got another inner type, since it is assigned with as.
        /// </summary>
        internal GaebToolBoxV330.GX_PerfDescr toolbox;

        internal GX_PerfDescr(GaebToolBoxV330.G_Object obj) : base(obj) {
            toolbox = obj as GaebToolBoxV330.GX_PerfDescr;
        }

        public int PerfNo {
            // Uses plain casts in the default unchecked context. Setting -1 stores 4294967295 as
            // uint, and an inner value of 4294967295 reads back as -1.
            get { return (int)toolbox.PerfNo; }
            set { toolbox.PerfNo = (uint)value; }
        }

        /// <summary>
        /// Answered by the inner node's own check, not by comparing PerfNo to 0 here.
        /// </summary>
        public bool PerfNo_isEmpty {
            get { return toolbox.PerfNo_isEmpty(); }
        }




        public String PerfLbl {
            get { return toolbox.PerfLbl; }
            set { toolbox.PerfLbl = value; }
        }

        public bool PerfLbl_isEmpty {
            get { return toolbox.PerfLbl_isEmpty(); }
        }


        public GX_PerfDescription Description {
            get {
                // Returns null when the child is absent, and otherwise a new GX_PerfDescription
                // wrapper on each read.
                if (toolbox.Description() == null)
                    return null;
                return new GX_PerfDescription(toolbox.Description());
            }
        }


        public GX_PerfDescription create_Description() {
            return new GX_PerfDescription(toolbox.create_Description());
        }



        public GX_PerfDescription create_Description_after(G_Object obj) {
            // Passes the anchor's inner node. A null anchor throws NullReferenceException before
            // the inner call.
            return new GX_PerfDescription(toolbox.create_Description_after(obj._ToolBoxRef));
        }



        public GX_PerfDescription create_Description_befor(G_Object obj) {
            return new GX_PerfDescription(toolbox.create_Description_befor(obj._ToolBoxRef));
        }



        public int CONo {
            // Uses the same int/uint casting as PerfNo, with the same wrap-around for negative
            // values.
            get { return (int)toolbox.CONo; }
            set { toolbox.CONo = (uint)value; }
        }

        public bool CONo_isEmpty {
            get { return toolbox.CONo_isEmpty(); }
        }




        public String AlterBidStatus {
            get { return toolbox.AlterBidStatus; }
            set { toolbox.AlterBidStatus = value; }
        }

        public bool AlterBidStatus_isEmpty {
            get { return toolbox.AlterBidStatus_isEmpty(); }
        }


        public GX_CtlgAssign CtlgAssign {
            get {
                if (toolbox.CtlgAssign() == null)
                    return null;
                return new GX_CtlgAssign(toolbox.CtlgAssign());
            }
        }


        public GX_CtlgAssign create_CtlgAssign() {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign());
        }



        public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
        }



        public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) {
            return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
        }



        public String att_ID {
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }


    }


}
