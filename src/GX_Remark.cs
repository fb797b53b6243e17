/*
 * Wraps an inner GaebToolBoxV330 remark node. It forwards the CONo number and the AlterBidStatus
 * and ID strings, and exposes the Description and CtlgAssign children as wrappers. Child getters
 * turn an absent inner child into null and otherwise build a new wrapper on each read.
 */
using System;
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_Remark : G_Object
    {
        /// <summary>
        /// Assigned by an as cast, so null when the constructor receives a node of another type.
        /// </summary>
        internal GaebToolBoxV330.GX_Remark toolbox;

        internal GX_Remark(GaebToolBoxV330.G_Object obj) : base(obj) {
            toolbox = obj as GaebToolBoxV330.GX_Remark;
        }

        public GX_Description Description {
            get {
                if (toolbox.Description() == null)
                    return null;
                return new GX_Description(toolbox.Description());
            }
        }


        public GX_Description create_Description() {
            return new GX_Description(toolbox.create_Description());
        }



        public GX_Description create_Description_after(G_Object obj) {
            // obj._ToolBoxRef hands the inner library the anchor's inner node. A null obj throws
            // NullReferenceException.
            return new GX_Description(toolbox.create_Description_after(obj._ToolBoxRef));
        }



        public GX_Description create_Description_befor(G_Object obj) {
            return new GX_Description(toolbox.create_Description_befor(obj._ToolBoxRef));
        }



        public int CONo {
            // Uses plain casts in the default unchecked context. Setting -1 stores 4294967295,
            // which reads back as -1, and any inner value above 2147483647 reads back negative.
            get { return (int)toolbox.CONo; }
            set { toolbox.CONo = (uint)value; }
        }

        /// <summary>
        /// Answered by the inner node, not by comparing CONo to 0.
        /// </summary>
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
