/*
 * Wraps an inner GaebToolBoxV330 PerfDescription node, offering the same members as the
 * description wrapper plus a CtlgAssign child. Each child is reached through a getter that maps an
 * absent inner child to null and otherwise builds a new wrapper. Each child also has create,
 * create_after and create_befor methods that wrap the inner node's result without a null test.
 * String fields and the gRtf/gText members forward to the inner node unchanged, and the text
 * getters query it again on every read.
 */
using System;
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_PerfDescription : G_Object
    {
        /// <summary>
        /// Typed with the full inner namespace because the wrapper shares the simple name
        /// GX_PerfDescription. It is null after an as cast of a node of another type, and then
        /// every member throws NullReferenceException.
        /// </summary>
        internal GaebToolBoxV330.GX_PerfDescription toolbox;

        internal GX_PerfDescription(GaebToolBoxV330.G_Object obj) : base(obj) {
            toolbox = obj as GaebToolBoxV330.GX_PerfDescription;
        }

        public GX_STLBBau STLBBau {
            get {
                // The inner accessor runs twice per read, once for the null test and once for the
                // wrapper.
                if (toolbox.STLBBau() == null)
                    return null;
                return new GX_STLBBau(toolbox.STLBBau());
            }
        }


        public GX_STLBBau create_STLBBau() {
            // Wrapped without a null check, unlike the STLBBau getter.
            return new GX_STLBBau(toolbox.create_STLBBau());
        }



        public GX_STLBBau create_STLBBau_after(G_Object obj) {
            // The anchor's _ToolBoxRef is passed, so obj must be a wrapper around an inner node. A
            // null obj throws NullReferenceException before anything is created.
            return new GX_STLBBau(toolbox.create_STLBBau_after(obj._ToolBoxRef));
        }



        public GX_STLBBau create_STLBBau_befor(G_Object obj) {
            return new GX_STLBBau(toolbox.create_STLBBau_befor(obj._ToolBoxRef));
        }



        public GX_StLNo StLNo {
            get {
                if (toolbox.StLNo() == null)
                    return null;
                return new GX_StLNo(toolbox.StLNo());
            }
        }


        public GX_StLNo create_StLNo() {
            // Wraps the inner create result unconditionally. The StLNo getter is the member that
            // maps absence to null.
            return new GX_StLNo(toolbox.create_StLNo());
        }



        public GX_StLNo create_StLNo_after(G_Object obj) {
            return new GX_StLNo(toolbox.create_StLNo_after(obj._ToolBoxRef));
        }



        public GX_StLNo create_StLNo_befor(G_Object obj) {
            return new GX_StLNo(toolbox.create_StLNo_befor(obj._ToolBoxRef));
        }



        public String WICNo {
            get { return toolbox.WICNo; }
            set { toolbox.WICNo = value; }
        }

        public bool WICNo_isEmpty {
            // Delegates to the inner node's own emptiness check instead of testing the WICNo
            // string here.
            get { return toolbox.WICNo_isEmpty(); }
        }


        public GX_CompleteText CompleteText {
            get {
                if (toolbox.CompleteText() == null)
                    return null;
                return new GX_CompleteText(toolbox.CompleteText());
            }
        }


        public GX_CompleteText create_CompleteText() {
            return new GX_CompleteText(toolbox.create_CompleteText());
        }



        public GX_CompleteText create_CompleteText_after(G_Object obj) {
            return new GX_CompleteText(toolbox.create_CompleteText_after(obj._ToolBoxRef));
        }



        public GX_CompleteText create_CompleteText_befor(G_Object obj) {
            return new GX_CompleteText(toolbox.create_CompleteText_befor(obj._ToolBoxRef));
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



        public GX_MLText SubmissionComment {
            get {
                if (toolbox.SubmissionComment() == null)
                    return null;
                return new GX_MLText(toolbox.SubmissionComment());
            }
        }


        public GX_MLText create_SubmissionComment() {
            return new GX_MLText(toolbox.create_SubmissionComment());
        }



        public GX_MLText create_SubmissionComment_after(G_Object obj) {
            return new GX_MLText(toolbox.create_SubmissionComment_after(obj._ToolBoxRef));
        }



        public GX_MLText create_SubmissionComment_befor(G_Object obj) {
            return new GX_MLText(toolbox.create_SubmissionComment_befor(obj._ToolBoxRef));
        }



        public String att_ID {
            // Plain pass-through; unlike WICNo, it has no isEmpty companion.
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }


        public GX_CtlgAssign CtlgAssign {
            get {
                // An absent assignment reads as null, so check the result before use.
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



        public void gRtfCompleteAndOutlineText(String pValRtfLangtext, String pValRtfKurztext) {
            // Both strings are forwarded unchanged and in the given order. This wrapper neither
            // validates nor converts them.
            toolbox.gRtfCompleteAndOutlineText(pValRtfLangtext, pValRtfKurztext);
        }



        public String gRtfOutlineText {
            get {
                // Queried from the inner node on every read, with nothing cached here.
                return toolbox.gRtfOutlineText();
            }
        }



        public String gRtfCompleteText {
            get {
                return toolbox.gRtfCompleteText();
            }
        }



        public void gTextCompleteAndOutlineText(String pValRtfLangtext, String pValRtfKurztext) {
            // Forwards the same way as gRtfCompleteAndOutlineText, but to the inner gText variant.
            toolbox.gTextCompleteAndOutlineText(pValRtfLangtext, pValRtfKurztext);
        }



        public String gTextOutlineText {
            get {
                // Recomputed through the inner node each time, like gRtfOutlineText.
                return toolbox.gTextOutlineText();
            }
        }



        public String gTextCompleteText {
            get {
                return toolbox.gTextCompleteText();
            }
        }
    }


}
