/*
 * Wraps a GaebToolBoxV330.GX_BoQText so callers in this namespace work with it through GX_ types,
 * and every member forwards to the object held in toolbox. The Style, Text and TextComplement
 * children are read through getters that return null when the toolbox reports none and otherwise a
 * fresh wrapper. They are added through create_ methods, either plain or placed after or before a
 * given object. The attachment, att_style, gRtf and gText strings pass straight through in both
 * directions.
 */
namespace GaebToolBox330
{
	public class GX_BoQText: G_Object
	{
        internal GaebToolBoxV330.GX_BoQText toolbox;
        /// <summary>
        /// The `as` cast yields null when obj is not a GaebToolBoxV330.GX_BoQText. The constructor
        /// does not check for this, so any later member would then throw NullReferenceException.
        /// </summary>
        internal GX_BoQText(GaebToolBoxV330.G_Object obj) : base(obj)
		{
            toolbox = obj as GaebToolBoxV330.GX_BoQText;
        }

        public GX_Style Style
        {
            get
            {
                // Calls toolbox.Style() twice, once for the null test and once to wrap. Each read
                // builds a new GX_Style, so two reads of the same child give distinct wrapper
                // objects.
                if ( toolbox.Style() == null) return null;
                return new GX_Style(toolbox.Style());
            }
        }
        public GX_Style create_Style()
        {
            return new GX_Style(toolbox.create_Style());
        }
        /// <summary>
        /// Passes obj._ToolBoxRef to the toolbox as the anchor. A null obj throws
        /// NullReferenceException before the toolbox is reached.
        /// </summary>
        public GX_Style create_Style_after(G_Object obj)
        {
            return new GX_Style(toolbox.create_Style_after(obj._ToolBoxRef));
        }
        public GX_Style create_Style_befor(G_Object obj)
        {
            return new GX_Style(toolbox.create_Style_befor(obj._ToolBoxRef));
        }
        public GX_FTextTC Text
        {
            get
            {
                if ( toolbox.Text() == null) return null;
                return new GX_FTextTC(toolbox.Text());
            }
        }
        public GX_FTextTC create_Text()
        {
            return new GX_FTextTC(toolbox.create_Text());
        }
        public GX_FTextTC create_Text_after(G_Object obj)
        {
            return new GX_FTextTC(toolbox.create_Text_after(obj._ToolBoxRef));
        }
        public GX_FTextTC create_Text_befor(G_Object obj)
        {
            return new GX_FTextTC(toolbox.create_Text_befor(obj._ToolBoxRef));
        }
        public GX_TextComplement TextComplement
        {
            get
            {
                if ( toolbox.TextComplement() == null) return null;
                return new GX_TextComplement(toolbox.TextComplement());
            }
        }
        public GX_TextComplement create_TextComplement()
        {
            return new GX_TextComplement(toolbox.create_TextComplement());
        }
        public GX_TextComplement create_TextComplement_after(G_Object obj)
        {
            return new GX_TextComplement(toolbox.create_TextComplement_after(obj._ToolBoxRef));
        }
        public GX_TextComplement create_TextComplement_befor(G_Object obj)
        {
            return new GX_TextComplement(toolbox.create_TextComplement_befor(obj._ToolBoxRef));
        }

        public string attachment
        {
            get { return toolbox.attachment; }
            set { toolbox.attachment = value; }
        }
        public bool attachment_isEmpty
        {
            get { return toolbox.attachment_isEmpty(); }
        }
        public string att_style
        {
            get { return toolbox.att_style; }
            set { toolbox.att_style = value; }
        }
        public string gRtf
        {
            get { return toolbox.gRtf; }
            set { toolbox.gRtf = value; }
        }
        public string gText
        {
            get { return toolbox.gText; }
            set { toolbox.gText = value; }
        }
    }
}
