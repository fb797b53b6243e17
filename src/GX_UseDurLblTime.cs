/*
 * Wraps a GaebToolBoxV330.GX_UseDurLblTime for public use; beyond its G_Object base, it only keeps
 * a typed inner reference.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
        public class GX_UseDurLblTime : G_Object
        {
                internal GaebToolBoxV330.GX_UseDurLblTime toolbox;

                internal GX_UseDurLblTime(GaebToolBoxV330.G_Object obj) : base(obj)
                {
                        toolbox = obj as GaebToolBoxV330.GX_UseDurLblTime;
                }
        }
}
