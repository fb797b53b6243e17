/*
 * Root of the wrapper tree: it owns the inner GaebToolBoxV330 document object and forwards
 * reading, writing, options, error text and checks to it. Its section members, such as GAEBInfo,
 * PrjInfo and Award, hand out child wrappers the same way the other wrapper classes do. GX330_GAEB
 * registers an assembly-resolve handler on the current domain before creating the inner object.
 * That handler loads a library from the wrapper's own folder, picking a 32-bit or 64-bit file by
 * process size. Calling the public constructor directly skips that registration.
 */
using System;
using System.Reflection;

namespace GaebToolBox330
{
public class GX_GAEB : G_Object
{
	/// <summary>
	/// Created in the constructor rather than taken from a passed-in node, so it never comes from a
	/// failed cast as in the child wrappers.
	/// </summary>
	internal GaebToolBoxV330.GX_GAEB toolbox;
	/// <summary>
	/// Returns null when the inner document has no such section, otherwise a new GX_GAEBInfo on
	/// every read, with the inner accessor called twice.
	/// </summary>
	public GX_GAEBInfo GAEBInfo
	{
		get
		{
			if (toolbox.GAEBInfo() == null)
				return null;
			return new GX_GAEBInfo(toolbox.GAEBInfo());
		}
	}

	public GX_GAEBInfo create_GAEBInfo()
	{
		return new GX_GAEBInfo(toolbox.create_GAEBInfo());
	}

	public GX_GAEBInfo create_GAEBInfo_after(G_Object obj)
	{
		return new GX_GAEBInfo(toolbox.create_GAEBInfo_after(obj._ToolBoxRef));
	}

	public GX_GAEBInfo create_GAEBInfo_befor(G_Object obj)
	{
		return new GX_GAEBInfo(toolbox.create_GAEBInfo_befor(obj._ToolBoxRef));
	}

	public GX_PrjInfo PrjInfo
	{
		get
		{
			if (toolbox.PrjInfo() == null)
				return null;
			return new GX_PrjInfo(toolbox.PrjInfo());
		}
	}

	public GX_PrjInfo create_PrjInfo()
	{
		return new GX_PrjInfo(toolbox.create_PrjInfo());
	}

	public GX_PrjInfo create_PrjInfo_after(G_Object obj)
	{
		return new GX_PrjInfo(toolbox.create_PrjInfo_after(obj._ToolBoxRef));
	}

	public GX_PrjInfo create_PrjInfo_befor(G_Object obj)
	{
		return new GX_PrjInfo(toolbox.create_PrjInfo_befor(obj._ToolBoxRef));
	}

	public GX_Award Award
	{
		get
		{
			if (toolbox.Award() == null)
				return null;
			return new GX_Award(toolbox.Award());
		}
	}

	public GX_Award create_Award()
	{
		return new GX_Award(toolbox.create_Award());
	}

	/// <summary>
	/// The anchor's _ToolBoxRef is passed on, so a null obj throws NullReferenceException here.
	/// </summary>
	public GX_Award create_Award_after(G_Object obj)
	{
		return new GX_Award(toolbox.create_Award_after(obj._ToolBoxRef));
	}

	public GX_Award create_Award_befor(G_Object obj)
	{
		return new GX_Award(toolbox.create_Award_befor(obj._ToolBoxRef));
	}

	public GX_Order Order
	{
		get
		{
			if (toolbox.Order() == null)
				return null;
			return new GX_Order(toolbox.Order());
		}
	}

	public GX_Order create_Order()
	{
		return new GX_Order(toolbox.create_Order());
	}

	public GX_Order create_Order_after(G_Object obj)
	{
		return new GX_Order(toolbox.create_Order_after(obj._ToolBoxRef));
	}

	public GX_Order create_Order_befor(G_Object obj)
	{
		return new GX_Order(toolbox.create_Order_befor(obj._ToolBoxRef));
	}

	public GX_Invoice Invoice
	{
		get
		{
			if (toolbox.Invoice() == null)
				return null;
			return new GX_Invoice(toolbox.Invoice());
		}
	}

	public GX_Invoice create_Invoice()
	{
		return new GX_Invoice(toolbox.create_Invoice());
	}

	public GX_Invoice create_Invoice_after(G_Object obj)
	{
		return new GX_Invoice(toolbox.create_Invoice_after(obj._ToolBoxRef));
	}

	public GX_Invoice create_Invoice_befor(G_Object obj)
	{
		return new GX_Invoice(toolbox.create_Invoice_befor(obj._ToolBoxRef));
	}

	/// <summary>
	/// The property and methods use the shorter QtyDeterm name while the wrapper type is
	/// GX_QtyDetermination.
	/// </summary>
	public GX_QtyDetermination QtyDeterm
	{
		get
		{
			if (toolbox.QtyDeterm() == null)
				return null;
			return new GX_QtyDetermination(toolbox.QtyDeterm());
		}
	}

	public GX_QtyDetermination create_QtyDeterm()
	{
		return new GX_QtyDetermination(toolbox.create_QtyDeterm());
	}

	public GX_QtyDetermination create_QtyDeterm_after(G_Object obj)
	{
		return new GX_QtyDetermination(toolbox.create_QtyDeterm_after(obj._ToolBoxRef));
	}

	public GX_QtyDetermination create_QtyDeterm_befor(G_Object obj)
	{
		return new GX_QtyDetermination(toolbox.create_QtyDeterm_befor(obj._ToolBoxRef));
	}

	public GX_SC_Evaluation SC_Evaluation
	{
		get
		{
			if (toolbox.SC_Evaluation() == null)
				return null;
			return new GX_SC_Evaluation(toolbox.SC_Evaluation());
		}
	}

	public GX_SC_Evaluation create_SC_Evaluation()
	{
		return new GX_SC_Evaluation(toolbox.create_SC_Evaluation());
	}

	public GX_SC_Evaluation create_SC_Evaluation_after(G_Object obj)
	{
		return new GX_SC_Evaluation(toolbox.create_SC_Evaluation_after(obj._ToolBoxRef));
	}

	public GX_SC_Evaluation create_SC_Evaluation_befor(G_Object obj)
	{
		return new GX_SC_Evaluation(toolbox.create_SC_Evaluation_befor(obj._ToolBoxRef));
	}

	public GX_SpatialHierarchy SpatialHierarchy
	{
		get
		{
			if (toolbox.SpatialHierarchy() == null)
				return null;
			return new GX_SpatialHierarchy(toolbox.SpatialHierarchy());
		}
	}

	public GX_SpatialHierarchy create_SpatialHierarchy()
	{
		return new GX_SpatialHierarchy(toolbox.create_SpatialHierarchy());
	}

	public GX_SpatialHierarchy create_SpatialHierarchy_after(G_Object obj)
	{
		return new GX_SpatialHierarchy(toolbox.create_SpatialHierarchy_after(obj._ToolBoxRef));
	}

	public GX_SpatialHierarchy create_SpatialHierarchy_befor(G_Object obj)
	{
		return new GX_SpatialHierarchy(toolbox.create_SpatialHierarchy_befor(obj._ToolBoxRef));
	}

	public GX_ElementalCosting ElementalCosting
	{
		get
		{
			if (toolbox.ElementalCosting() == null)
				return null;
			return new GX_ElementalCosting(toolbox.ElementalCosting());
		}
	}

	public GX_ElementalCosting create_ElementalCosting()
	{
		return new GX_ElementalCosting(toolbox.create_ElementalCosting());
	}

	public GX_ElementalCosting create_ElementalCosting_after(G_Object obj)
	{
		return new GX_ElementalCosting(toolbox.create_ElementalCosting_after(obj._ToolBoxRef));
	}

	public GX_ElementalCosting create_ElementalCosting_befor(G_Object obj)
	{
		return new GX_ElementalCosting(toolbox.create_ElementalCosting_befor(obj._ToolBoxRef));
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
	/// att_space and att_xmlns pass raw strings to the inner object; nothing here checks them.
	/// </summary>
	public string att_space
	{
		get { return toolbox.att_space; }
		set { toolbox.att_space = value; }
	}

	public string att_xmlns
	{
		get { return toolbox.att_xmlns; }
		set { toolbox.att_xmlns = value; }
	}

    /// <summary>
    /// The resolve handler is put in place before new GX_GAEB() creates the inner toolbox object,
    /// so a library the runtime cannot find by itself can be found by the handler under a _32Bit or
    /// _64Bit file name.
    /// </summary>
    public static GX_GAEB GX330_GAEB()
    {
        // The handler is taken off before it is added, so repeated calls keep a single handler
        // on the current domain.
        AppDomain.CurrentDomain.AssemblyResolve -= new ResolveEventHandler(LoadFromOtherFolder);
        AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(LoadFromOtherFolder);
        return new GX_GAEB();
    }
	
    /// <summary>
    /// Runs for any assembly the domain fails to resolve, not only the toolbox one. With args.Name
    /// "X, Version=..., Culture=neutral" in a 64-bit process it tries X_64Bit.dll beside this
    /// wrapper, then X.dll. If neither exists it returns null, and the load fails as it would
    /// without the handler.
    /// </summary>
    private static Assembly LoadFromOtherFolder(object sender, ResolveEventArgs args)
    {
        // Uses the location of this wrapper library, so the search folder does not depend on the
        // working directory.
        string assemblyFolder = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        String assemblyPath;
		// IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, so the suffix follows the
		// process, not the machine.
		if(IntPtr.Size == 4)
		    assemblyPath = System.IO.Path.Combine(assemblyFolder, new AssemblyName(args.Name).Name + "_32Bit.dll");
		else
		    assemblyPath = System.IO.Path.Combine(assemblyFolder, new AssemblyName(args.Name).Name + "_64Bit.dll");
		// The unsuffixed name is the fallback when no bitness variant exists.
		if (!System.IO.File.Exists(assemblyPath))
		{
            assemblyPath = System.IO.Path.Combine(assemblyFolder, new AssemblyName(args.Name).Name + ".dll");
            if (!System.IO.File.Exists(assemblyPath))
                return null;
        }
        // The file is loaded by path; this handler does not compare the version, culture or key in
        // args.Name with the file found.
        return Assembly.LoadFrom(assemblyPath);
    }

	/// <summary>
	/// The base receives null, so _ToolBoxRef is assigned here once the inner document exists.
	/// </summary>
	public GX_GAEB() : base(null)
	{
		toolbox = new GaebToolBoxV330.GX_GAEB();
		_ToolBoxRef = toolbox;
    }

	/// <summary>
	/// Read and write methods return the inner toolbox's result unchanged; no exception handling or
	/// state is added here.
	/// </summary>
	public bool gRead(string filename)
	{
		return toolbox.gRead(filename);
	}

	public bool gRead(byte[] byteArray)
	{
		return toolbox.gRead(byteArray);
	}

	public bool gReadFromString(string xmlString)
	{
		return toolbox.gReadFromString(xmlString);
	}

	public bool gWrite(string filename)
	{
		return toolbox.gWrite(filename);
	}

	/// <summary>
	/// Returns the inner toolbox's byte array instead of a success flag.
	/// </summary>
	public byte[] gWrite()
	{
		return toolbox.gWrite();
	}

	public bool gSetOptions(string options)
	{
		return toolbox.gSetOptions(options);
	}

	public bool gFlushError()
	{
		return toolbox.gFlushError();
	}

	public string gGetFileType(string filename)
	{
		return toolbox.gGetFileType(filename);
	}

	public string gGetFileType(byte[] byteArray)
	{
		return toolbox.gGetFileType(byteArray);
	}

	/// <summary>
	/// Exposed as a property, but each read calls the inner gVersion method again.
	/// </summary>
	public string gVersion
	{
	  get { return toolbox.gVersion(); }
	}

	/// <summary>
	/// The G_MessageCode value is cast to int for the inner call, so the enum's numeric values must
	/// match the codes the inner toolbox uses.
	/// </summary>
	public string gGetErrorBaseMESS(G_MessageCode i)
	{
		return toolbox.gGetErrorBaseMESS((int)i);
	}

	public bool gSetErrorBaseMESS(G_MessageCode i,string Message)
	{
		return toolbox.gSetErrorBaseMESS((int)i,Message);
	}

	public void gSetSerialNumber(string Number)
	{
		toolbox.gSetSerialNumber(Number);
	}

	public void gCheck(int checktype)
	{
		toolbox.gCheck(checktype);
	}

#region base class methodes

	/// <summary>
	/// progress and callback are unwrapped to their toolbox fields, so a null argument throws
	/// NullReferenceException before the inner call.
	/// </summary>
	public bool gProgress(G_Progress progress)
	{
		return toolbox.gProgress(progress.toolbox);
	}
	public bool gCallBack(G_CallBack callback)
	{
		return toolbox.gCallBack(callback.toolbox);
	}
#endregion
}
}
