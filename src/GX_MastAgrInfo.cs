/*
 * Wraps a GaebToolBoxV330.GX_MastAgrInfo node and forwards its string, unsigned-count and double
 * values, and their _isEmpty checks, straight to it. Child nodes come in four wrapper types:
 * GX_MLText for MastAgrLbl and CostResponsible, GX_FText for Descrip, GX_ContrValCode and
 * GX_Address for the last two. Each child is read as a fresh wrapper or null. It is created either
 * alone or next to a sibling wrapper, whose inner node is taken from _ToolBoxRef.
 */
using GaebToolBoxV330;

namespace GaebToolBox330
{
  public class GX_MastAgrInfo : G_Object
  {
    /// <summary>
    /// Holds the same node as the base class but typed as GX_MastAgrInfo, which is what gives
    /// access to the members below.
    /// </summary>
    internal GaebToolBoxV330.GX_MastAgrInfo toolbox;

    internal GX_MastAgrInfo(GaebToolBoxV330.G_Object obj)
      : base(obj)
    {
      toolbox = obj as GaebToolBoxV330.GX_MastAgrInfo;
    }

    /// <summary>
    /// Passed through as a string, with no check of allowed values here.
    /// </summary>
    public string BidUpDown
    {
      get
      {
        return toolbox.BidUpDown;
      }
      set
      {
        toolbox.BidUpDown = value;
      }
    }

    public bool BidUpDown_isEmpty
    {
      get
      {
        return toolbox.BidUpDown_isEmpty();
      }
    }

    /// <summary>
    /// Returns null when the wrapped node has no such child; otherwise wraps it in a new GX_MLText,
    /// so repeated reads produce distinct wrapper objects around the same node.
    /// </summary>
    public GX_MLText MastAgrLbl
    {
      get
      {
        if (toolbox.MastAgrLbl() == null) return null;
        return new GX_MLText(toolbox.MastAgrLbl());
      }
    }
    public GX_MLText create_MastAgrLbl()
    {
      return new GX_MLText(toolbox.create_MastAgrLbl());
    }

    /// <summary>
    /// obj is unwrapped through _ToolBoxRef so the inner library gets its own node type; a null obj
    /// throws NullReferenceException before the inner call.
    /// </summary>
    public GX_MLText create_MastAgrLbl_after(G_Object obj)
    {
      return new GX_MLText(toolbox.create_MastAgrLbl_after(obj._ToolBoxRef));
    }

    public GX_MLText create_MastAgrLbl_befor(G_Object obj)
    {
      return new GX_MLText(toolbox.create_MastAgrLbl_befor(obj._ToolBoxRef));
    }

    public string MastAgrNo
    {
      get
      {
        return toolbox.MastAgrNo;
      }
      set
      {
        toolbox.MastAgrNo = value;
      }
    }

    public bool MastAgrNo_isEmpty
    {
      get
      {
        return toolbox.MastAgrNo_isEmpty();
      }
    }

    public GX_FText Descrip
    {
      get
      {
        if (toolbox.Descrip() == null) return null;
        return new GX_FText(toolbox.Descrip());
      }
    }
    public GX_FText create_Descrip()
    {
      return new GX_FText(toolbox.create_Descrip());
    }

    public GX_FText create_Descrip_after(G_Object obj)
    {
      return new GX_FText(toolbox.create_Descrip_after(obj._ToolBoxRef));
    }

    public GX_FText create_Descrip_befor(G_Object obj)
    {
      return new GX_FText(toolbox.create_Descrip_befor(obj._ToolBoxRef));
    }

    /// <summary>
    /// MastAgrBeg, MastAgrDur and MastAgrEnd are stored independently; nothing here derives one
    /// from the others or checks that they agree.
    /// </summary>
    public string MastAgrBeg
    {
      get
      {
        return toolbox.MastAgrBeg;
      }
      set
      {
        toolbox.MastAgrBeg = value;
      }
    }

    public bool MastAgrBeg_isEmpty
    {
      get
      {
        return toolbox.MastAgrBeg_isEmpty();
      }
    }

    /// <summary>
    /// The wrapped node holds this as uint. With the default unchecked casts, setting -5 stores
    /// 4294967291, and a stored 2147483648 reads back as -2147483648.
    /// </summary>
    public int MastAgrDur
    {
      get
      {
        return (int)toolbox.MastAgrDur;
      }

      set
      {
        toolbox.MastAgrDur = (uint)value;
      }
    }

    public bool MastAgrDur_isEmpty
    {
      get
      {
        return toolbox.MastAgrDur_isEmpty();
      }
    }

    public string MastAgrEnd
    {
      get
      {
        return toolbox.MastAgrEnd;
      }
      set
      {
        toolbox.MastAgrEnd = value;
      }
    }

    public bool MastAgrEnd_isEmpty
    {
      get
      {
        return toolbox.MastAgrEnd_isEmpty();
      }
    }

    public string MastAgrDate
    {
      get
      {
        return toolbox.MastAgrDate;
      }
      set
      {
        toolbox.MastAgrDate = value;
      }
    }

    public bool MastAgrDate_isEmpty
    {
      get
      {
        return toolbox.MastAgrDate_isEmpty();
      }
    }

    public string MastAgrVers
    {
      get
      {
        return toolbox.MastAgrVers;
      }
      set
      {
        toolbox.MastAgrVers = value;
      }
    }

    public bool MastAgrVers_isEmpty
    {
      get
      {
        return toolbox.MastAgrVers_isEmpty();
      }
    }

    /// <summary>
    /// TotContrVal, MinContrVal, MinContrAwd and MaxContrVal are independent doubles; this wrapper
    /// enforces no ordering between them, such as minimum not exceeding maximum.
    /// </summary>
    public double TotContrVal
    {
      get
      {
        return toolbox.TotContrVal;
      }
      set
      {
        toolbox.TotContrVal = value;
      }
    }

    public bool TotContrVal_isEmpty
    {
      get
      {
        return toolbox.TotContrVal_isEmpty();
      }
    }

    public double MinContrVal
    {
      get
      {
        return toolbox.MinContrVal;
      }
      set
      {
        toolbox.MinContrVal = value;
      }
    }

    public bool MinContrVal_isEmpty
    {
      get
      {
        return toolbox.MinContrVal_isEmpty();
      }
    }

    public double MinContrAwd
    {
      get
      {
        return toolbox.MinContrAwd;
      }
      set
      {
        toolbox.MinContrAwd = value;
      }
    }

    public bool MinContrAwd_isEmpty
    {
      get
      {
        return toolbox.MinContrAwd_isEmpty();
      }
    }

    public double MaxContrVal
    {
      get
      {
        return toolbox.MaxContrVal;
      }
      set
      {
        toolbox.MaxContrVal = value;
      }
    }

    public bool MaxContrVal_isEmpty
    {
      get
      {
        return toolbox.MaxContrVal_isEmpty();
      }
    }

    /// <summary>
    /// The fully qualified type name is optional here, since the enclosing GaebToolBox330 namespace
    /// is searched before the using directive and the short name would resolve to the same wrapper.
    /// </summary>
    public GaebToolBox330.GX_ContrValCode ContrValCode
    {
      get
      {
        if (toolbox.ContrValCode() == null) return null;
        return new GaebToolBox330.GX_ContrValCode(toolbox.ContrValCode());
      }
    }
    public GaebToolBox330.GX_ContrValCode create_ContrValCode()
    {
      return new GaebToolBox330.GX_ContrValCode(toolbox.create_ContrValCode());
    }

    public GaebToolBox330.GX_ContrValCode create_ContrValCode_after(G_Object obj)
    {
      return new GaebToolBox330.GX_ContrValCode(toolbox.create_ContrValCode_after(obj._ToolBoxRef));
    }

    public GaebToolBox330.GX_ContrValCode create_ContrValCode_befor(G_Object obj)
    {
      return new GaebToolBox330.GX_ContrValCode(toolbox.create_ContrValCode_befor(obj._ToolBoxRef));
    }

    /// <summary>
    /// Each read calls AwardAgencyAdr() twice and wraps the result in a new GX_Address, so two
    /// reads are never the same object even when they wrap the same node.
    /// </summary>
    public GaebToolBox330.GX_Address AwardAgencyAdr
    {
      get
      {
        if (toolbox.AwardAgencyAdr() == null) return null;
        return new GaebToolBox330.GX_Address(toolbox.AwardAgencyAdr());
      }
    }
    public GaebToolBox330.GX_Address create_AwardAgencyAdr()
    {
      return new GaebToolBox330.GX_Address(toolbox.create_AwardAgencyAdr());
    }

    public GaebToolBox330.GX_Address create_AwardAgencyAdr_after(G_Object obj)
    {
      return new GaebToolBox330.GX_Address(toolbox.create_AwardAgencyAdr_after(obj._ToolBoxRef));
    }

    public GaebToolBox330.GX_Address create_AwardAgencyAdr_befor(G_Object obj)
    {
      return new GaebToolBox330.GX_Address(toolbox.create_AwardAgencyAdr_befor(obj._ToolBoxRef));
    }

    /// <summary>
    /// Same read and create pattern as MastAgrLbl, and also wrapped as GX_MLText rather than
    /// GX_FText.
    /// </summary>
    public GX_MLText CostResponsible
    {
      get
      {
        if (toolbox.CostResponsible() == null) return null;
        return new GX_MLText(toolbox.CostResponsible());
      }
    }
    public GX_MLText create_CostResponsible()
    {
      return new GX_MLText(toolbox.create_CostResponsible());
    }

    public GX_MLText create_CostResponsible_after(G_Object obj)
    {
      return new GX_MLText(toolbox.create_CostResponsible_after(obj._ToolBoxRef));
    }

    public GX_MLText create_CostResponsible_befor(G_Object obj)
    {
      return new GX_MLText(toolbox.create_CostResponsible_befor(obj._ToolBoxRef));
    }


  }
}
