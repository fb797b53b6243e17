/*
 * Wraps a GaebToolBoxV330.GX_ContrValCode node, passing Percent and Number straight through and
 * asking it whether each one is set.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
  public class GX_ContrValCode : G_Object
  {
    internal GaebToolBoxV330.GX_ContrValCode toolbox;

    internal GX_ContrValCode(GaebToolBoxV330.G_Object obj)
      : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_ContrValCode;
    }

    public double Percent
    {
      get
      {
        return toolbox.Percent;
      }
      set
      {
        toolbox.Percent = value;
      }
    }

    public bool Percent_isEmpty
    {
      get
      {
        return toolbox.Percent_isEmpty();
      }
    }

    /// <summary>
    /// Number is unsigned in the wrapped node, and the casts wrap around instead of failing, so -1
    /// is stored as 4294967295.
    /// </summary>
    public int Number
    {
      get
      {
        return (int)toolbox.Number;
      }

      set
      {
        toolbox.Number = (uint)value;
      }
    }

    public bool Number_isEmpty
    {
      get
      {
        return toolbox.Number_isEmpty();
      }
    }


  }
}
