/*
 * Roots a quantity determination in this wrapper layer. Each child of the toolbox-side
 * GX_QtyDetermination is reached through a getter that returns null or a new wrapper: PrjInfo,
 * QtyDetermInfo, OWN, CTR, AddText and BoQ. Each is added through create methods that place it by
 * default or after or before a given sibling. Navigation runs downward from here, with BoQ leading
 * to GX_BoQQD and its body, and DP is the only plain string. Wrappers are rebuilt on each access,
 * so identity checks between two reads of one property fail.
 */
using GaebToolBoxV330;
namespace GaebToolBox330 {
public class GX_QtyDetermination : G_Object {
 internal GaebToolBoxV330.GX_QtyDetermination toolbox;
 internal GX_QtyDetermination(GaebToolBoxV330.G_Object obj):base(obj) {
  toolbox=obj as GaebToolBoxV330.GX_QtyDetermination;
 }
	/// <summary>
	/// PrjInfo is typed as GX_PrjInfoQD, which holds only a reference name and ID for the project.
	/// </summary>
	public GX_PrjInfoQD PrjInfo  {
   get {
   if (toolbox.PrjInfo()==null){return null;}
   return new GX_PrjInfoQD(toolbox.PrjInfo());
   }
 }
 public GX_PrjInfoQD create_PrjInfo() {
  return new GX_PrjInfoQD(toolbox.create_PrjInfo());
 }
 public GX_PrjInfoQD create_PrjInfo_after(G_Object obj) {
  return new GX_PrjInfoQD(toolbox.create_PrjInfo_after(obj._ToolBoxRef));
 }
 public GX_PrjInfoQD create_PrjInfo_befor(G_Object obj) {
  return new GX_PrjInfoQD(toolbox.create_PrjInfo_befor(obj._ToolBoxRef));
 }
	public GX_QtyDetermInfo QtyDetermInfo  {
   get {
   if (toolbox.QtyDetermInfo()==null){return null;}
   return new GX_QtyDetermInfo(toolbox.QtyDetermInfo());
   }
 }
 public GX_QtyDetermInfo create_QtyDetermInfo() {
  return new GX_QtyDetermInfo(toolbox.create_QtyDetermInfo());
 }
 public GX_QtyDetermInfo create_QtyDetermInfo_after(G_Object obj) {
  return new GX_QtyDetermInfo(toolbox.create_QtyDetermInfo_after(obj._ToolBoxRef));
 }
 public GX_QtyDetermInfo create_QtyDetermInfo_befor(G_Object obj) {
  return new GX_QtyDetermInfo(toolbox.create_QtyDetermInfo_befor(obj._ToolBoxRef));
 }
 /// <summary>
 /// DP is the only scalar here; its emptiness comes from the toolbox through DP_isEmpty.
 /// </summary>
 public string DP {
  get {
   return toolbox.DP;
  }
  set {
   toolbox.DP=value;
  }
 }
 public bool DP_isEmpty {
  get {
   return toolbox.DP_isEmpty();
  }
 }
	public GX_OWN OWN  {
   get {
   if (toolbox.OWN()==null){return null;}
   return new GX_OWN(toolbox.OWN());
   }
 }
 public GX_OWN create_OWN() {
  return new GX_OWN(toolbox.create_OWN());
 }
 public GX_OWN create_OWN_after(G_Object obj) {
  return new GX_OWN(toolbox.create_OWN_after(obj._ToolBoxRef));
 }
 public GX_OWN create_OWN_befor(G_Object obj) {
  return new GX_OWN(toolbox.create_OWN_befor(obj._ToolBoxRef));
 }
	public GX_CTR CTR  {
   get {
   // The child is fetched twice per read, once to test for null and once to wrap.
   if (toolbox.CTR()==null){return null;}
   return new GX_CTR(toolbox.CTR());
   }
 }
 public GX_CTR create_CTR() {
  return new GX_CTR(toolbox.create_CTR());
 }
 public GX_CTR create_CTR_after(G_Object obj) {
  return new GX_CTR(toolbox.create_CTR_after(obj._ToolBoxRef));
 }
 public GX_CTR create_CTR_befor(G_Object obj) {
  return new GX_CTR(toolbox.create_CTR_befor(obj._ToolBoxRef));
 }
	public GX_AddText AddText  {
   get {
   if (toolbox.AddText()==null){return null;}
   return new GX_AddText(toolbox.AddText());
   }
 }
 public GX_AddText create_AddText() {
  return new GX_AddText(toolbox.create_AddText());
 }
 public GX_AddText create_AddText_after(G_Object obj) {
  return new GX_AddText(toolbox.create_AddText_after(obj._ToolBoxRef));
 }
 public GX_AddText create_AddText_befor(G_Object obj) {
  return new GX_AddText(toolbox.create_AddText_befor(obj._ToolBoxRef));
 }
	public GX_BoQQD BoQ  {
   get {
   if (toolbox.BoQ()==null){return null;}
   return new GX_BoQQD(toolbox.BoQ());
   }
 }
 public GX_BoQQD create_BoQ() {
  // create_BoQ returns a wrapper around whatever the toolbox returns, without the getter's null
  // test.
  return new GX_BoQQD(toolbox.create_BoQ());
 }
 public GX_BoQQD create_BoQ_after(G_Object obj) {
  // The sibling obj may be any wrapper type, since only its _ToolBoxRef reaches the toolbox; a
  // null obj throws NullReferenceException.
  return new GX_BoQQD(toolbox.create_BoQ_after(obj._ToolBoxRef));
 }
 public GX_BoQQD create_BoQ_befor(G_Object obj) {
  return new GX_BoQQD(toolbox.create_BoQ_befor(obj._ToolBoxRef));
 }
}
}
