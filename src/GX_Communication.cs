/*
 * Forwards the Question and Response strings and their emptiness tests to the inner communication
 * node in toolbox; the constructor's as cast leaves toolbox null for any other inner type.
 */
namespace GaebToolBox330
{
public class GX_Communication : G_Object
{
	internal GaebToolBoxV330.GX_Communication toolbox;
	internal GX_Communication(GaebToolBoxV330.G_Object obj) : base(obj)
	{
		toolbox = obj as GaebToolBoxV330.GX_Communication;
	}

	public string Question
	{
		get { return toolbox.Question; }
		set { toolbox.Question = value; }
	}
	public bool Question_isEmpty
	{
		get { return toolbox.Question_isEmpty(); }
	}

	public string Response
	{
		get { return toolbox.Response; }
		set { toolbox.Response = value; }
	}
	public bool Response_isEmpty
	{
		get { return toolbox.Response_isEmpty(); }
	}
}
}
