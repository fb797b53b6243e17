/*
 * Forwards the document info fields, all strings, to the inner info node. Each value has a get/set
 * pair and an _isEmpty property that asks the inner object, not the string, whether the field is
 * empty.
 */
using System;

namespace GaebToolBox330
{
public class GX_GAEBInfo : G_Object
{
	internal GaebToolBoxV330.GX_GAEBInfo toolbox;
	/// <summary>
	/// The as cast leaves toolbox null if obj is another inner type, and every member then throws
	/// NullReferenceException.
	/// </summary>
	internal GX_GAEBInfo(GaebToolBoxV330.G_Object obj) : base(obj)
	{
		toolbox = obj as GaebToolBoxV330.GX_GAEBInfo;
	}

	public string Version
	{
		get { return toolbox.Version; }
		set { toolbox.Version = value; }
	}
	public bool Version_isEmpty
	{
		get { return toolbox.Version_isEmpty(); }
	}

	public string VersDate
	{
		get { return toolbox.VersDate; }
		set { toolbox.VersDate = value; }
	}
	public bool VersDate_isEmpty
	{
		get { return toolbox.VersDate_isEmpty(); }
	}

	/// <summary>
	/// Date and Time are plain strings here; no format is checked or converted on the way through.
	/// </summary>
	public string Date
	{
		get { return toolbox.Date; }
		set { toolbox.Date = value; }
	}
	public bool Date_isEmpty
	{
		get { return toolbox.Date_isEmpty(); }
	}

	public string Time
	{
		get { return toolbox.Time; }
		set { toolbox.Time = value; }
	}
	public bool Time_isEmpty
	{
		get { return toolbox.Time_isEmpty(); }
	}

	public string ProgSystem
	{
		get { return toolbox.ProgSystem; }
		set { toolbox.ProgSystem = value; }
	}
	public bool ProgSystem_isEmpty
	{
		get { return toolbox.ProgSystem_isEmpty(); }
	}

	public string ProgName
	{
		get { return toolbox.ProgName; }
		set { toolbox.ProgName = value; }
	}
	public bool ProgName_isEmpty
	{
		get { return toolbox.ProgName_isEmpty(); }
	}

	public string Certific
	{
		get { return toolbox.Certific; }
		set { toolbox.Certific = value; }
	}
	public bool Certific_isEmpty
	{
		get { return toolbox.Certific_isEmpty(); }
	}
}
}
