using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    /// <summary>
    /// Wrapper with no members of its own; only the G_Object base is usable.
    /// </summary>
    public class GX_page : G_Object
    {
        internal GaebToolBoxV330.GX_page toolbox;

        internal GX_page(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_page; }




    }
}
//---------generate Dotnet extension end---------
