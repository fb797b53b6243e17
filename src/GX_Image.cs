/*
 * Wraps a GaebToolBoxV330.GX_Image and exposes its eight attributes as string properties that read
 * and write straight through to the wrapped object, with no parsing or checks here, so width or
 * border values stay text.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_Image : G_Object
    {
        internal GaebToolBoxV330.GX_Image toolbox;

        internal GX_Image(GaebToolBoxV330.G_Object obj) : base(obj)
        {
            // Holds the same object the base receives; a non-GX_Image argument leaves this null
            // and makes each attribute access throw.
            toolbox = obj as GaebToolBoxV330.GX_Image;
        }
        ///
        /// Attributes
        ///
        public string att_align { get { return toolbox.att_align; } set { toolbox.att_align = value; } }
        public string att_border { get { return toolbox.att_border; } set { toolbox.att_border = value; } }
        public string att_hspace { get { return toolbox.att_hspace; } set { toolbox.att_hspace = value; } }
        public string att_vspace { get { return toolbox.att_vspace; } set { toolbox.att_vspace = value; } }
        public string att_width { get { return toolbox.att_width; } set { toolbox.att_width = value; } }
        public string att_Type { get { return toolbox.att_Type; } set { toolbox.att_Type = value; } }
        public string att_Name { get { return toolbox.att_Name; } set { toolbox.att_Name = value; } }
        public string att_Encoding { get { return toolbox.att_Encoding; } set { toolbox.att_Encoding = value; } }
    }
}
