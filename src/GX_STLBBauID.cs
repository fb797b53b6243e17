/*
 * Wraps an inner GaebToolBoxV330 STLBBauID node, forwarding three int fields and one string field
 * in both directions. Each field is paired with an isEmpty query that the inner node answers.
 */
using System;
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_STLBBauID : G_Object
    {
        internal GaebToolBoxV330.GX_STLBBauID toolbox;

        internal GX_STLBBauID(GaebToolBoxV330.G_Object obj) : base(obj) {
            toolbox = obj as GaebToolBoxV330.GX_STLBBauID;
        }

        public int ArtChrIdent {
            // No conversion happens here; the int goes to and from the inner node as is.
            get { return toolbox.ArtChrIdent; }
            set { toolbox.ArtChrIdent = value; }
        }

        /// <summary>
        /// Asked of the inner node, not derived from ArtChrIdent's value, so 0 is not taken to mean
        /// empty here.
        /// </summary>
        public bool ArtChrIdent_isEmpty {
            get { return toolbox.ArtChrIdent_isEmpty(); }
        }




        public int ArtChIdx {
            get { return toolbox.ArtChIdx; }
            set { toolbox.ArtChIdx = value; }
        }

        public bool ArtChIdx_isEmpty {
            get { return toolbox.ArtChIdx_isEmpty(); }
        }




        public int ChVIdent {
            get { return toolbox.ChVIdent; }
            set { toolbox.ChVIdent = value; }
        }

        public bool ChVIdent_isEmpty {
            get { return toolbox.ChVIdent_isEmpty(); }
        }




        public String OutlTextPart {
            get { return toolbox.OutlTextPart; }
            set { toolbox.OutlTextPart = value; }
        }

        public bool OutlTextPart_isEmpty {
            get { return toolbox.OutlTextPart_isEmpty(); }
        }


    }


}
