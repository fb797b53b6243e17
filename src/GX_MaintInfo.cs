/*
 * Wraps a GaebToolBoxV330.GX_MaintInfo node and exposes its six string values, each with a
 * matching _isEmpty check that asks the wrapped node whether the value is set. There are no child
 * nodes and no numeric conversions here, so every member is a direct pass-through.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
  public class GX_MaintInfo : G_Object
  {
    internal GaebToolBoxV330.GX_MaintInfo toolbox;

    /// <summary>
    /// Keeps the node as GX_MaintInfo through an as-cast; a node of another type leaves toolbox
    /// null, and the first member access then throws.
    /// </summary>
    internal GX_MaintInfo(GaebToolBoxV330.G_Object obj)
      : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_MaintInfo;
    }

    public string MaintType
    {
      get
      {
        return toolbox.MaintType;
      }
      set
      {
        toolbox.MaintType = value;
      }
    }

    public bool MaintType_isEmpty
    {
      get
      {
        return toolbox.MaintType_isEmpty();
      }
    }

    public string ProcessType
    {
      get
      {
        return toolbox.ProcessType;
      }
      set
      {
        toolbox.ProcessType = value;
      }
    }

    public bool ProcessType_isEmpty
    {
      get
      {
        return toolbox.ProcessType_isEmpty();
      }
    }

    /// <summary>
    /// Date and time are held as two separate strings; neither is parsed or checked against the
    /// other here.
    /// </summary>
    public string ContrTransDate
    {
      get
      {
        return toolbox.ContrTransDate;
      }
      set
      {
        toolbox.ContrTransDate = value;
      }
    }

    public bool ContrTransDate_isEmpty
    {
      get
      {
        return toolbox.ContrTransDate_isEmpty();
      }
    }

    public string ContrTransTime
    {
      get
      {
        return toolbox.ContrTransTime;
      }
      set
      {
        toolbox.ContrTransTime = value;
      }
    }

    public bool ContrTransTime_isEmpty
    {
      get
      {
        return toolbox.ContrTransTime_isEmpty();
      }
    }

    public string ContrLaw
    {
      get
      {
        return toolbox.ContrLaw;
      }
      set
      {
        toolbox.ContrLaw = value;
      }
    }

    public bool ContrLaw_isEmpty
    {
      get
      {
        return toolbox.ContrLaw_isEmpty();
      }
    }

    public string Deadline
    {
      get
      {
        return toolbox.Deadline;
      }
      set
      {
        toolbox.Deadline = value;
      }
    }

    public bool Deadline_isEmpty
    {
      get
      {
        return toolbox.Deadline_isEmpty();
      }
    }


  }
}
