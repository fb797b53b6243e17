/*
 * Gives a public wrapper over an inner GaebToolBoxV330 description node, which groups several
 * optional child nodes and a few string fields. Every member forwards to the inner node. Child
 * getters return null when the inner child is absent and otherwise a new wrapper. The create
 * methods wrap the inner node's result, and the gRtf and gText members pass strings through
 * unchanged.
 */
using System;
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_Description : G_Object
    {
        /// <summary>
        /// Set once by the constructor with an as cast, so it is null if the node passed in is not
        /// an inner description. No member here checks for that.
        /// </summary>
        internal GaebToolBoxV330.GX_Description toolbox;

        internal GX_Description(GaebToolBoxV330.G_Object obj) : base(obj) {
            toolbox = obj as GaebToolBoxV330.GX_Description;
        }

        public GX_STLBBau STLBBau {
            get {
                // Absence is reported as null rather than as a wrapper around null, so callers
                // test the result before use. create_STLBBau wraps a child made by the inner node.
                if (toolbox.STLBBau() == null)
                    return null;
                return new GX_STLBBau(toolbox.STLBBau());
            }
        }


        public GX_STLBBau create_STLBBau() {
            // Has no null test here, unlike the getter: the inner result is wrapped as it is
            // returned.
            return new GX_STLBBau(toolbox.create_STLBBau());
        }



        public GX_STLBBau create_STLBBau_after(G_Object obj) {
            // obj._ToolBoxRef passes the anchor's inner node, not its wrapper. A null obj throws
            // NullReferenceException before the inner call is made.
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
            // Asks the inner node rather than testing the WICNo string here, so emptiness follows
            // the inner library's own check.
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
            // Plain pass-through with no isEmpty companion, unlike WICNo.
            get { return toolbox.att_ID; }
            set { toolbox.att_ID = value; }
        }


        /// <summary>
        /// Both strings go to the inner node unchanged and in the given order. Nothing is validated
        /// or converted here.
        /// </summary>
        public void gRtfCompleteAndOutlineText(String pValRtfLangtext, String pValRtfKurztext) {
            toolbox.gRtfCompleteAndOutlineText(pValRtfLangtext, pValRtfKurztext);
        }



        public String gRtfOutlineText {
            get {
                // Calls the inner method on every read. No value is cached in the wrapper, so
                // repeated reads repeat the inner work.
                return toolbox.gRtfOutlineText();
            }
        }



        public String gRtfCompleteText {
            get {
                return toolbox.gRtfCompleteText();
            }
        }



        public void gTextCompleteAndOutlineText(String pValRtfLangtext, String pValRtfKurztext) {
            toolbox.gTextCompleteAndOutlineText(pValRtfLangtext, pValRtfKurztext);
        }



        public String gTextOutlineText {
            get {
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
