/*
 * Wraps a GaebToolBoxV330.GX_AwardInfo node so that code using the GaebToolBox330 namespace can
 * work with award data without handling the inner library types. The constructor keeps a typed
 * reference to the wrapped node. Every scalar property reads and writes straight through that
 * reference, and each _isEmpty property asks the wrapped node whether that value is set. Child
 * nodes (COInfo, MaintInfo, MastAgrInfo, CashDiscount, CtlgAssign) come back as fresh wrapper
 * objects. A child is either read from the wrapped node or created by it, optionally next to a
 * sibling that is passed in as a wrapper.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
  public class GX_AwardInfo : G_Object
  {
    /// <summary>
    /// Typed view of the node passed to the constructor, which also hands that same node to the
    /// base class; every member below goes through this field.
    /// </summary>
    internal GaebToolBoxV330.GX_AwardInfo toolbox;

    internal GX_AwardInfo(GaebToolBoxV330.G_Object obj)
      : base(obj)
    {
      // The as-cast yields null instead of throwing when the node is of another type, so
      // construction still succeeds but the first property or create call then throws
      // NullReferenceException.
      toolbox = obj as GaebToolBoxV330.GX_AwardInfo;
    }

    /// <summary>
    /// Values pass through unchanged, with no validation or formatting here; callers see exactly
    /// what the wrapped node stores or accepts.
    /// </summary>
    public string BoQID
    {
      get
      {
        return toolbox.BoQID;
      }
      set
      {
        toolbox.BoQID = value;
      }
    }

    /// <summary>
    /// The answer comes from the wrapped node's BoQID_isEmpty method, not from testing the string
    /// here, and every _isEmpty property in this class follows the same pattern.
    /// </summary>
    public bool BoQID_isEmpty
    {
      get
      {
        return toolbox.BoQID_isEmpty();
      }
    }

    public string Cat
    {
      get
      {
        return toolbox.Cat;
      }
      set
      {
        toolbox.Cat = value;
      }
    }

    public bool Cat_isEmpty
    {
      get
      {
        return toolbox.Cat_isEmpty();
      }
    }

    public string SpecialType
    {
      get
      {
        return toolbox.SpecialType;
      }
      set
      {
        toolbox.SpecialType = value;
      }
    }

    public bool SpecialType_isEmpty
    {
      get
      {
        return toolbox.SpecialType_isEmpty();
      }
    }

    public string Cur
    {
      get
      {
        return toolbox.Cur;
      }
      set
      {
        toolbox.Cur = value;
      }
    }

    public bool Cur_isEmpty
    {
      get
      {
        return toolbox.Cur_isEmpty();
      }
    }

    public string CurLbl
    {
      get
      {
        return toolbox.CurLbl;
      }
      set
      {
        toolbox.CurLbl = value;
      }
    }

    public bool CurLbl_isEmpty
    {
      get
      {
        return toolbox.CurLbl_isEmpty();
      }
    }

    /// <summary>
    /// Dates and times such as this one are plain strings in both directions; nothing is parsed
    /// here, so the format is whatever the wrapped node uses.
    /// </summary>
    public string BidDate
    {
      get
      {
        return toolbox.BidDate;
      }
      set
      {
        toolbox.BidDate = value;
      }
    }

    public bool BidDate_isEmpty
    {
      get
      {
        return toolbox.BidDate_isEmpty();
      }
    }

    public string OpenDate
    {
      get
      {
        return toolbox.OpenDate;
      }
      set
      {
        toolbox.OpenDate = value;
      }
    }

    public bool OpenDate_isEmpty
    {
      get
      {
        return toolbox.OpenDate_isEmpty();
      }
    }

    public string OpenTime
    {
      get
      {
        return toolbox.OpenTime;
      }
      set
      {
        toolbox.OpenTime = value;
      }
    }

    public bool OpenTime_isEmpty
    {
      get
      {
        return toolbox.OpenTime_isEmpty();
      }
    }

    public string EvalEnd
    {
      get
      {
        return toolbox.EvalEnd;
      }
      set
      {
        toolbox.EvalEnd = value;
      }
    }

    public bool EvalEnd_isEmpty
    {
      get
      {
        return toolbox.EvalEnd_isEmpty();
      }
    }

    public string SubmLoc
    {
      get
      {
        return toolbox.SubmLoc;
      }
      set
      {
        toolbox.SubmLoc = value;
      }
    }

    public bool SubmLoc_isEmpty
    {
      get
      {
        return toolbox.SubmLoc_isEmpty();
      }
    }

    public string CnstStart
    {
      get
      {
        return toolbox.CnstStart;
      }
      set
      {
        toolbox.CnstStart = value;
      }
    }

    public bool CnstStart_isEmpty
    {
      get
      {
        return toolbox.CnstStart_isEmpty();
      }
    }

    public string CnstEnd
    {
      get
      {
        return toolbox.CnstEnd;
      }
      set
      {
        toolbox.CnstEnd = value;
      }
    }

    public bool CnstEnd_isEmpty
    {
      get
      {
        return toolbox.CnstEnd_isEmpty();
      }
    }

    public string ContrNo
    {
      get
      {
        return toolbox.ContrNo;
      }
      set
      {
        toolbox.ContrNo = value;
      }
    }

    public bool ContrNo_isEmpty
    {
      get
      {
        return toolbox.ContrNo_isEmpty();
      }
    }

    public string ContrDate
    {
      get
      {
        return toolbox.ContrDate;
      }
      set
      {
        toolbox.ContrDate = value;
      }
    }

    public bool ContrDate_isEmpty
    {
      get
      {
        return toolbox.ContrDate_isEmpty();
      }
    }

    public string AcceptType
    {
      get
      {
        return toolbox.AcceptType;
      }
      set
      {
        toolbox.AcceptType = value;
      }
    }

    public bool AcceptType_isEmpty
    {
      get
      {
        return toolbox.AcceptType_isEmpty();
      }
    }

    public string AcceptDate
    {
      get
      {
        return toolbox.AcceptDate;
      }
      set
      {
        toolbox.AcceptDate = value;
      }
    }

    public bool AcceptDate_isEmpty
    {
      get
      {
        return toolbox.AcceptDate_isEmpty();
      }
    }

    /// <summary>
    /// The wrapped node stores an unsigned value and the casts run unchecked by default, so a
    /// stored 3000000000 reads back as -1294967296 and setting -1 stores 4294967295 rather than
    /// failing.
    /// </summary>
    public int WarrDur
    {
      get
      {
        return (int)toolbox.WarrDur;
      }

      set
      {
        toolbox.WarrDur = (uint)value;
      }
    }

    public bool WarrDur_isEmpty
    {
      get
      {
        return toolbox.WarrDur_isEmpty();
      }
    }

    public string WarrUnit
    {
      get
      {
        return toolbox.WarrUnit;
      }
      set
      {
        toolbox.WarrUnit = value;
      }
    }

    public bool WarrUnit_isEmpty
    {
      get
      {
        return toolbox.WarrUnit_isEmpty();
      }
    }

    public string WarrEnd
    {
      get
      {
        return toolbox.WarrEnd;
      }
      set
      {
        toolbox.WarrEnd = value;
      }
    }

    public bool WarrEnd_isEmpty
    {
      get
      {
        return toolbox.WarrEnd_isEmpty();
      }
    }

    /// <summary>
    /// Passed as a double with no range check, so this wrapper neither limits nor rescales the
    /// percentage.
    /// </summary>
    public double PerformPcnt
    {
      get
      {
        return toolbox.PerformPcnt;
      }
      set
      {
        toolbox.PerformPcnt = value;
      }
    }

    public bool PerformPcnt_isEmpty
    {
      get
      {
        return toolbox.PerformPcnt_isEmpty();
      }
    }

    public double WarrantPcnt
    {
      get
      {
        return toolbox.WarrantPcnt;
      }
      set
      {
        toolbox.WarrantPcnt = value;
      }
    }

    public bool WarrantPcnt_isEmpty
    {
      get
      {
        return toolbox.WarrantPcnt_isEmpty();
      }
    }

    /// <summary>
    /// Calls COInfo() on the wrapped node twice, once for the null test and once to wrap the
    /// result, so a missing child gives null. Each read builds a new wrapper, so two reads are not
    /// reference-equal even when they wrap the same node.
    /// </summary>
    public GaebToolBox330.GX_COInfo COInfo
    {
      get
      {
        if (toolbox.COInfo() == null) return null;
        return new GaebToolBox330.GX_COInfo(toolbox.COInfo());
      }
    }
    /// <summary>
    /// Wraps whatever node the wrapped node's create_COInfo() returns; where that child is placed
    /// is decided there, not here.
    /// </summary>
    public GaebToolBox330.GX_COInfo create_COInfo()
    {
      return new GaebToolBox330.GX_COInfo(toolbox.create_COInfo());
    }

    /// <summary>
    /// Passes the sibling's _ToolBoxRef, the node behind that wrapper, so the inner library
    /// receives its own type; a null obj throws NullReferenceException here before the inner call.
    /// </summary>
    public GaebToolBox330.GX_COInfo create_COInfo_after(G_Object obj)
    {
      return new GaebToolBox330.GX_COInfo(toolbox.create_COInfo_after(obj._ToolBoxRef));
    }

    /// <summary>
    /// Same as the _after variant but asks for placement before the given sibling; the spelling
    /// befor matches the inner method it calls.
    /// </summary>
    public GaebToolBox330.GX_COInfo create_COInfo_befor(G_Object obj)
    {
      return new GaebToolBox330.GX_COInfo(toolbox.create_COInfo_befor(obj._ToolBoxRef));
    }

    /// <summary>
    /// Same null-then-wrap read as COInfo, yielding a new GX_MaintInfo on each access.
    /// </summary>
    public GaebToolBox330.GX_MaintInfo MaintInfo
    {
      get
      {
        if (toolbox.MaintInfo() == null) return null;
        return new GaebToolBox330.GX_MaintInfo(toolbox.MaintInfo());
      }
    }
    public GaebToolBox330.GX_MaintInfo create_MaintInfo()
    {
      return new GaebToolBox330.GX_MaintInfo(toolbox.create_MaintInfo());
    }

    public GaebToolBox330.GX_MaintInfo create_MaintInfo_after(G_Object obj)
    {
      return new GaebToolBox330.GX_MaintInfo(toolbox.create_MaintInfo_after(obj._ToolBoxRef));
    }

    public GaebToolBox330.GX_MaintInfo create_MaintInfo_befor(G_Object obj)
    {
      return new GaebToolBox330.GX_MaintInfo(toolbox.create_MaintInfo_befor(obj._ToolBoxRef));
    }

    public GaebToolBox330.GX_MastAgrInfo MastAgrInfo
    {
      get
      {
        if (toolbox.MastAgrInfo() == null) return null;
        return new GaebToolBox330.GX_MastAgrInfo(toolbox.MastAgrInfo());
      }
    }
    public GaebToolBox330.GX_MastAgrInfo create_MastAgrInfo()
    {
      return new GaebToolBox330.GX_MastAgrInfo(toolbox.create_MastAgrInfo());
    }

    public GaebToolBox330.GX_MastAgrInfo create_MastAgrInfo_after(G_Object obj)
    {
      return new GaebToolBox330.GX_MastAgrInfo(toolbox.create_MastAgrInfo_after(obj._ToolBoxRef));
    }

    public GaebToolBox330.GX_MastAgrInfo create_MastAgrInfo_befor(G_Object obj)
    {
      return new GaebToolBox330.GX_MastAgrInfo(toolbox.create_MastAgrInfo_befor(obj._ToolBoxRef));
    }

    public GaebToolBox330.GX_CashDiscount CashDiscount
    {
      get
      {
        if (toolbox.CashDiscount() == null) return null;
        return new GaebToolBox330.GX_CashDiscount(toolbox.CashDiscount());
      }
    }
    public GaebToolBox330.GX_CashDiscount create_CashDiscount()
    {
      return new GaebToolBox330.GX_CashDiscount(toolbox.create_CashDiscount());
    }

    public GaebToolBox330.GX_CashDiscount create_CashDiscount_after(G_Object obj)
    {
      return new GaebToolBox330.GX_CashDiscount(toolbox.create_CashDiscount_after(obj._ToolBoxRef));
    }

    public GaebToolBox330.GX_CashDiscount create_CashDiscount_befor(G_Object obj)
    {
      return new GaebToolBox330.GX_CashDiscount(toolbox.create_CashDiscount_befor(obj._ToolBoxRef));
    }

    public GaebToolBox330.GX_CtlgAssign CtlgAssign
    {
      get
      {
        if (toolbox.CtlgAssign() == null) return null;
        return new GaebToolBox330.GX_CtlgAssign(toolbox.CtlgAssign());
      }
    }
    public GaebToolBox330.GX_CtlgAssign create_CtlgAssign()
    {
      return new GaebToolBox330.GX_CtlgAssign(toolbox.create_CtlgAssign());
    }

    public GaebToolBox330.GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
    {
      return new GaebToolBox330.GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
    }

    public GaebToolBox330.GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
    {
      return new GaebToolBox330.GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
    }


  }
}
