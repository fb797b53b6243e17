/*
 * Wraps an inner GaebToolBoxV330 StLNo node and forwards its att_Type string in both directions
 * without checks.
 */
using System;
using GaebToolBoxV330;

namespace GaebToolBox330
{
    public class GX_StLNo : G_Object
    {
        internal GaebToolBoxV330.GX_StLNo toolbox;

        internal GX_StLNo(GaebToolBoxV330.G_Object obj) : base(obj) {
            toolbox = obj as GaebToolBoxV330.GX_StLNo;
        }


        public String att_Type {
            get { return toolbox.att_Type; }
            set { toolbox.att_Type = value; }
        }


    }


}
