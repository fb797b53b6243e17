using GaebToolBoxV330;
//---------generate Dotnet Core extension start---------

namespace GaebToolBox330
{
    /// <summary>
    /// Line break marker. It has no members beyond those of G_Object.
    /// </summary>
    public class GX_br : G_Object
    {
        internal GaebToolBoxV330.GX_br toolbox;

        internal GX_br(GaebToolBoxV330.G_Object obj) : base(obj) { toolbox = obj as GaebToolBoxV330.GX_br; }




    }
}
//---------generate Dotnet extension end---------
