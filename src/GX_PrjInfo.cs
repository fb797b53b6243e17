/*
 * Wraps the project info node. String fields such as NamePrj, PrjID, Cur and the bid permission
 * fields pass straight through, with _isEmpty queries answered by the inner object, and the int
 * UPFracDig does the same. The Descrip, Communication, AddText and CtlgAssign sections follow the
 * wrapper pattern of a null-tested getter plus create, create_after and create_befor. Each getter
 * builds a fresh wrapper on every read, so wrappers of the same inner node are not
 * reference-equal.
 */
namespace GaebToolBox330
{
public class GX_PrjInfo : G_Object
{
	internal GaebToolBoxV330.GX_PrjInfo toolbox;
	/// <summary>
	/// Only code in this assembly can make instances; the as cast leaves toolbox null for another
	/// inner type.
	/// </summary>
	internal GX_PrjInfo(GaebToolBoxV330.G_Object obj) : base(obj)
	{
		toolbox = obj as GaebToolBoxV330.GX_PrjInfo;
	}

	public string NamePrj
	{
		get { return toolbox.NamePrj; }
		set { toolbox.NamePrj = value; }
	}
	public bool NamePrj_isEmpty
	{
		get { return toolbox.NamePrj_isEmpty(); }
	}

	public string PrjID
	{
		get { return toolbox.PrjID; }
		set { toolbox.PrjID = value; }
	}
	public bool PrjID_isEmpty
	{
		get { return toolbox.PrjID_isEmpty(); }
	}

	public string LblPrj
	{
		get { return toolbox.LblPrj; }
		set { toolbox.LblPrj = value; }
	}
	public bool LblPrj_isEmpty
	{
		get { return toolbox.LblPrj_isEmpty(); }
	}

	/// <summary>
	/// Descrip is typed GX_FText, unlike the string fields; null means the inner node has none.
	/// </summary>
	public GX_FText Descrip
	{
		get
		{
			if (toolbox.Descrip() == null)
				return null;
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
	/// Cur and CurLbl are separate strings; setting one does not touch the other here.
	/// </summary>
	public string Cur
	{
		get { return toolbox.Cur; }
		set { toolbox.Cur = value; }
	}
	public bool Cur_isEmpty
	{
		get { return toolbox.Cur_isEmpty(); }
	}

	public string CurLbl
	{
		get { return toolbox.CurLbl; }
		set { toolbox.CurLbl = value; }
	}
	public bool CurLbl_isEmpty
	{
		get { return toolbox.CurLbl_isEmpty(); }
	}

	public string BidCommPerm
	{
		get { return toolbox.BidCommPerm; }
		set { toolbox.BidCommPerm = value; }
	}
	public bool BidCommPerm_isEmpty
	{
		get { return toolbox.BidCommPerm_isEmpty(); }
	}

	public string AlterBidPerm
	{
		get { return toolbox.AlterBidPerm; }
		set { toolbox.AlterBidPerm = value; }
	}
	public bool AlterBidPerm_isEmpty
	{
		get { return toolbox.AlterBidPerm_isEmpty(); }
	}

	public GX_Communication Communication
	{
		get
		{
			if (toolbox.Communication() == null)
				return null;
			return new GX_Communication(toolbox.Communication());
		}
	}

	public GX_Communication create_Communication()
	{
		return new GX_Communication(toolbox.create_Communication());
	}

	public GX_Communication create_Communication_after(G_Object obj)
	{
		return new GX_Communication(toolbox.create_Communication_after(obj._ToolBoxRef));
	}

	public GX_Communication create_Communication_befor(G_Object obj)
	{
		return new GX_Communication(toolbox.create_Communication_befor(obj._ToolBoxRef));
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

	/// <summary>
	/// An int has no null, so UPFracDig_isEmpty is how this wrapper tells an unset value from a set
	/// one; read it before trusting UPFracDig.
	/// </summary>
	public int UPFracDig
	{
		get { return toolbox.UPFracDig; }
		set { toolbox.UPFracDig = value; }
	}
	public bool UPFracDig_isEmpty
	{
		get { return toolbox.UPFracDig_isEmpty(); }
	}

	public GX_CtlgAssign CtlgAssign
	{
		get
		{
			if (toolbox.CtlgAssign() == null)
				return null;
			return new GX_CtlgAssign(toolbox.CtlgAssign());
		}
	}

	public GX_CtlgAssign create_CtlgAssign()
	{
		return new GX_CtlgAssign(toolbox.create_CtlgAssign());
	}

	/// <summary>
	/// The anchor's _ToolBoxRef is passed on, so a null obj throws NullReferenceException before
	/// the inner call.
	/// </summary>
	public GX_CtlgAssign create_CtlgAssign_after(G_Object obj)
	{
		return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
	}

	public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj)
	{
		return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
	}
}
}
