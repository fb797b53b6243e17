/*
 * Wraps one award node of the GaebToolBoxV330 object tree so callers only handle GaebToolBox330
 * types. Every member forwards to the inner object held in toolbox, and DP passes through as a
 * string. Each child section repeats one pattern. A getter returns null when the inner child is
 * absent and otherwise a fresh wrapper. Alongside it come a create_ method and create_..._after
 * and create_..._befor methods that take a sibling wrapper as position anchor. Instances come from
 * GX_GAEB's Award members, since the constructor is internal.
 */
namespace GaebToolBox330
{
public class GX_Award : G_Object
{
	/// <summary>
	/// Typed view of the inner object, set once in the constructor and read by every member below.
	/// </summary>
	internal GaebToolBoxV330.GX_Award toolbox;
	/// <summary>
	/// The as cast leaves toolbox null when obj is not an inner award object, and then every member
	/// throws NullReferenceException on first use, so obj must be of the matching inner type.
	/// </summary>
	internal GX_Award(GaebToolBoxV330.G_Object obj) : base(obj)
	{
		toolbox = obj as GaebToolBoxV330.GX_Award;
	}

	public string DP
	{
		get { return toolbox.DP; }
		set { toolbox.DP = value; }
	}
	/// <summary>
	/// Emptiness is asked of the inner object rather than worked out from the DP string here.
	/// </summary>
	public bool DP_isEmpty
	{
		get { return toolbox.DP_isEmpty(); }
	}

	/// <summary>
	/// Each read builds a new GX_AwardInfo around the inner child, so two reads give wrappers that
	/// are not reference-equal. The inner accessor is called twice, once for the null test and once
	/// to wrap.
	/// </summary>
	public GX_AwardInfo AwardInfo
	{
		get
		{
			if (toolbox.AwardInfo() == null)
				return null;
			return new GX_AwardInfo(toolbox.AwardInfo());
		}
	}

	/// <summary>
	/// The result is wrapped without the null test the getter does.
	/// </summary>
	public GX_AwardInfo create_AwardInfo()
	{
		return new GX_AwardInfo(toolbox.create_AwardInfo());
	}

	/// <summary>
	/// obj is the sibling used as anchor; its _ToolBoxRef is passed on, so a null obj throws
	/// NullReferenceException before the inner call runs.
	/// </summary>
	public GX_AwardInfo create_AwardInfo_after(G_Object obj)
	{
		return new GX_AwardInfo(toolbox.create_AwardInfo_after(obj._ToolBoxRef));
	}

	/// <summary>
	/// The befor variant of create_AwardInfo_after, with the same anchor rule.
	/// </summary>
	public GX_AwardInfo create_AwardInfo_befor(G_Object obj)
	{
		return new GX_AwardInfo(toolbox.create_AwardInfo_befor(obj._ToolBoxRef));
	}

	/// <summary>
	/// IndivAgrInfo and every section below repeat the AwardInfo pattern: a null-tested getter
	/// making a fresh wrapper, a plain create, and _after/_befor variants keyed on the anchor's
	/// _ToolBoxRef.
	/// </summary>
	public GX_IndivAgrInfo IndivAgrInfo
	{
		get
		{
			if (toolbox.IndivAgrInfo() == null)
				return null;
			return new GX_IndivAgrInfo(toolbox.IndivAgrInfo());
		}
	}

	public GX_IndivAgrInfo create_IndivAgrInfo()
	{
		return new GX_IndivAgrInfo(toolbox.create_IndivAgrInfo());
	}

	public GX_IndivAgrInfo create_IndivAgrInfo_after(G_Object obj)
	{
		return new GX_IndivAgrInfo(toolbox.create_IndivAgrInfo_after(obj._ToolBoxRef));
	}

	public GX_IndivAgrInfo create_IndivAgrInfo_befor(G_Object obj)
	{
		return new GX_IndivAgrInfo(toolbox.create_IndivAgrInfo_befor(obj._ToolBoxRef));
	}

	public GX_OWN OWN
	{
		get
		{
			if (toolbox.OWN() == null)
				return null;
			return new GX_OWN(toolbox.OWN());
		}
	}

	public GX_OWN create_OWN()
	{
		return new GX_OWN(toolbox.create_OWN());
	}

	public GX_OWN create_OWN_after(G_Object obj)
	{
		return new GX_OWN(toolbox.create_OWN_after(obj._ToolBoxRef));
	}

	public GX_OWN create_OWN_befor(G_Object obj)
	{
		return new GX_OWN(toolbox.create_OWN_befor(obj._ToolBoxRef));
	}

	public GX_Requester Requester
	{
		get
		{
			if (toolbox.Requester() == null)
				return null;
			return new GX_Requester(toolbox.Requester());
		}
	}

	public GX_Requester create_Requester()
	{
		return new GX_Requester(toolbox.create_Requester());
	}

	public GX_Requester create_Requester_after(G_Object obj)
	{
		return new GX_Requester(toolbox.create_Requester_after(obj._ToolBoxRef));
	}

	public GX_Requester create_Requester_befor(G_Object obj)
	{
		return new GX_Requester(toolbox.create_Requester_befor(obj._ToolBoxRef));
	}

	public GX_CTR CTR
	{
		get
		{
			if (toolbox.CTR() == null)
				return null;
			return new GX_CTR(toolbox.CTR());
		}
	}

	public GX_CTR create_CTR()
	{
		return new GX_CTR(toolbox.create_CTR());
	}

	public GX_CTR create_CTR_after(G_Object obj)
	{
		return new GX_CTR(toolbox.create_CTR_after(obj._ToolBoxRef));
	}

	public GX_CTR create_CTR_befor(G_Object obj)
	{
		return new GX_CTR(toolbox.create_CTR_befor(obj._ToolBoxRef));
	}

	public GX_CnstSite CnstSite
	{
		get
		{
			if (toolbox.CnstSite() == null)
				return null;
			return new GX_CnstSite(toolbox.CnstSite());
		}
	}

	public GX_CnstSite create_CnstSite()
	{
		return new GX_CnstSite(toolbox.create_CnstSite());
	}

	public GX_CnstSite create_CnstSite_after(G_Object obj)
	{
		return new GX_CnstSite(toolbox.create_CnstSite_after(obj._ToolBoxRef));
	}

	public GX_CnstSite create_CnstSite_befor(G_Object obj)
	{
		return new GX_CnstSite(toolbox.create_CnstSite_befor(obj._ToolBoxRef));
	}

	public GX_NotifSite NotifSite
	{
		get
		{
			if (toolbox.NotifSite() == null)
				return null;
			return new GX_NotifSite(toolbox.NotifSite());
		}
	}

	public GX_NotifSite create_NotifSite()
	{
		return new GX_NotifSite(toolbox.create_NotifSite());
	}

	public GX_NotifSite create_NotifSite_after(G_Object obj)
	{
		return new GX_NotifSite(toolbox.create_NotifSite_after(obj._ToolBoxRef));
	}

	public GX_NotifSite create_NotifSite_befor(G_Object obj)
	{
		return new GX_NotifSite(toolbox.create_NotifSite_befor(obj._ToolBoxRef));
	}

	public GX_AddText AddText
	{
		get
		{
			if (toolbox.AddText() == null)
				return null;
			return new GX_AddText(toolbox.AddText());
		}
	}

	public GX_AddText create_AddText()
	{
		return new GX_AddText(toolbox.create_AddText());
	}

	public GX_AddText create_AddText_after(G_Object obj)
	{
		return new GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef));
	}

	public GX_AddText create_AddText_befor(G_Object obj)
	{
		return new GX_AddText(toolbox.create_AddText_befor(obj._ToolBoxRef));
	}

	public GX_BoQ BoQ
	{
		get
		{
			if (toolbox.BoQ() == null)
				return null;
			return new GX_BoQ(toolbox.BoQ());
		}
	}

	public GX_BoQ create_BoQ()
	{
		return new GX_BoQ(toolbox.create_BoQ());
	}

	public GX_BoQ create_BoQ_after(G_Object obj)
	{
		return new GX_BoQ(toolbox.create_BoQ_after(obj._ToolBoxRef));
	}

	public GX_BoQ create_BoQ_befor(G_Object obj)
	{
		return new GX_BoQ(toolbox.create_BoQ_befor(obj._ToolBoxRef));
	}

	public GX_WgChange WgChange
	{
		get
		{
			if (toolbox.WgChange() == null)
				return null;
			return new GX_WgChange(toolbox.WgChange());
		}
	}

	public GX_WgChange create_WgChange()
	{
		return new GX_WgChange(toolbox.create_WgChange());
	}

	public GX_WgChange create_WgChange_after(G_Object obj)
	{
		return new GX_WgChange(toolbox.create_WgChange_after(obj._ToolBoxRef));
	}

	public GX_WgChange create_WgChange_befor(G_Object obj)
	{
		return new GX_WgChange(toolbox.create_WgChange_befor(obj._ToolBoxRef));
	}
}
}
