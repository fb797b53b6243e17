/*
 * Wraps a GaebToolBoxV330.GX_COInfo node and forwards each scalar property and _isEmpty check
 * straight to it. COReas is the only child: it is read as a fresh GX_FText wrapper or null, and it
 * can be created alone or placed next to a sibling wrapper.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
  public class GX_COInfo : G_Object
  {
    internal GaebToolBoxV330.GX_COInfo toolbox;

    internal GX_COInfo(GaebToolBoxV330.G_Object obj)
      : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_COInfo;
    }

    /// <summary>
    /// CONo is unsigned inside the wrapped node, and the unchecked casts map -1 to 4294967295 on
    /// write and values above 2147483647 to negatives on read.
    /// </summary>
    public int CONo
    {
      get
      {
        return (int)toolbox.CONo;
      }

      set
      {
        toolbox.CONo = (uint)value;
      }
    }

    public bool CONo_isEmpty
    {
      get
      {
        return toolbox.CONo_isEmpty();
      }
    }

    public string COPhase
    {
      get
      {
        return toolbox.COPhase;
      }
      set
      {
        toolbox.COPhase = value;
      }
    }

    public bool COPhase_isEmpty
    {
      get
      {
        return toolbox.COPhase_isEmpty();
      }
    }

    public string COStatus
    {
      get
      {
        return toolbox.COStatus;
      }
      set
      {
        toolbox.COStatus = value;
      }
    }

    public bool COStatus_isEmpty
    {
      get
      {
        return toolbox.COStatus_isEmpty();
      }
    }

    public string COInit
    {
      get
      {
        return toolbox.COInit;
      }
      set
      {
        toolbox.COInit = value;
      }
    }

    public bool COInit_isEmpty
    {
      get
      {
        return toolbox.COInit_isEmpty();
      }
    }

    /// <summary>
    /// Returns null when the wrapped node has no COReas child, otherwise a new GX_FText around it,
    /// so repeated reads give distinct wrapper objects.
    /// </summary>
    public GX_FText COReas
    {
      get
      {
        if (toolbox.COReas() == null) return null;
        return new GX_FText(toolbox.COReas());
      }
    }
    public GX_FText create_COReas()
    {
      return new GX_FText(toolbox.create_COReas());
    }

    /// <summary>
    /// obj must be a wrapper whose _ToolBoxRef is a sibling node; passing null throws before the
    /// inner call is reached.
    /// </summary>
    public GX_FText create_COReas_after(G_Object obj)
    {
      return new GX_FText(toolbox.create_COReas_after(obj._ToolBoxRef));
    }

    public GX_FText create_COReas_befor(G_Object obj)
    {
      return new GX_FText(toolbox.create_COReas_befor(obj._ToolBoxRef));
    }

    public string RefBoQCOInfo
    {
      get
      {
        return toolbox.RefBoQCOInfo;
      }
      set
      {
        toolbox.RefBoQCOInfo = value;
      }
    }

    public bool RefBoQCOInfo_isEmpty
    {
      get
      {
        return toolbox.RefBoQCOInfo_isEmpty();
      }
    }

    public string CODate
    {
      get
      {
        return toolbox.CODate;
      }
      set
      {
        toolbox.CODate = value;
      }
    }

    public bool CODate_isEmpty
    {
      get
      {
        return toolbox.CODate_isEmpty();
      }
    }


  }
}
