/*
 * Wraps an inner GaebToolBoxV330 outline-text node so that callers stay within this namespace. It
 * exposes three optional child nodes, each through a null-checked getter plus three create
 * methods. It forwards the style attribute and the gRtf and gText strings both ways to the inner
 * node.
 */
using System;
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_OutlTxt : G_Object
    {
        internal GaebToolBoxV330.GX_OutlTxt toolbox;

        internal GX_OutlTxt(GaebToolBoxV330.G_Object obj) : base(obj) {
            toolbox = obj as GaebToolBoxV330.GX_OutlTxt;
        }

        public GX_Style Style {
            get {
                // Null from the inner node comes back as null. Otherwise each read wraps the child
                // anew, so two reads give distinct wrapper objects.
                if (toolbox.Style() == null)
                    return null;
                return new GX_Style(toolbox.Style());
            }
        }


        public GX_Style create_Style() {
            return new GX_Style(toolbox.create_Style());
        }



        public GX_Style create_Style_after(G_Object obj) {
            // The anchor is unwrapped through _ToolBoxRef before the call. Passing null throws
            // NullReferenceException here.
            return new GX_Style(toolbox.create_Style_after(obj._ToolBoxRef));
        }



        public GX_Style create_Style_befor(G_Object obj) {
            return new GX_Style(toolbox.create_Style_befor(obj._ToolBoxRef));
        }



        public GX_MLText TextOutlTxt {
            get {
                if (toolbox.TextOutlTxt() == null)
                    return null;
                return new GX_MLText(toolbox.TextOutlTxt());
            }
        }


        public GX_MLText create_TextOutlTxt() {
            return new GX_MLText(toolbox.create_TextOutlTxt());
        }



        public GX_MLText create_TextOutlTxt_after(G_Object obj) {
            return new GX_MLText(toolbox.create_TextOutlTxt_after(obj._ToolBoxRef));
        }



        public GX_MLText create_TextOutlTxt_befor(G_Object obj) {
            return new GX_MLText(toolbox.create_TextOutlTxt_befor(obj._ToolBoxRef));
        }



        public GX_TextComplement TextComplement {
            get {
                if (toolbox.TextComplement() == null)
                    return null;
                return new GX_TextComplement(toolbox.TextComplement());
            }
        }


        public GX_TextComplement create_TextComplement() {
            return new GX_TextComplement(toolbox.create_TextComplement());
        }



        public GX_TextComplement create_TextComplement_after(G_Object obj) {
            return new GX_TextComplement(toolbox.create_TextComplement_after(obj._ToolBoxRef));
        }



        public GX_TextComplement create_TextComplement_befor(G_Object obj) {
            return new GX_TextComplement(toolbox.create_TextComplement_befor(obj._ToolBoxRef));
        }



        /// <summary>
        /// Unlike most string fields in these wrappers, it has no isEmpty companion.
        /// </summary>
        public String att_style {
            get { return toolbox.att_style; }
            set { toolbox.att_style = value; }
        }


        /// <summary>
        /// Both accessors go straight to the inner gRtf property. No conversion to or from gText
        /// happens in this wrapper.
        /// </summary>
        public String gRtf {
            get { return toolbox.gRtf; }
            set { toolbox.gRtf = value; }
        }


        public String gText {
            get { return toolbox.gText; }
            set { toolbox.gText = value; }
        }


    }


}
