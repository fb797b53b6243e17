/*
 * Wraps a GaebToolBoxV330.GX_HoldOutType for public use; beyond its G_Object base, it only keeps a
 * typed inner reference.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
        public class GX_HoldOutType : G_Object
        {
                internal GaebToolBoxV330.GX_HoldOutType toolbox;

                internal GX_HoldOutType(GaebToolBoxV330.G_Object obj) : base(obj)
                {
                        toolbox = obj as GaebToolBoxV330.GX_HoldOutType;
                }
        }
}
