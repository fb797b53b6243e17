/*
 * Adapts a toolbox-side GX_BoQQD node to this namespace's G_Object type. RefBoQName, RefBoQID and
 * att_ID pass straight through. Each child (BoQBkdn, Ctlg, BoQBody and CtlgAssign) has a getter
 * that returns null or a new wrapper, plus three create methods. Siblings given to the _after and
 * _befor variants are unwrapped through _ToolBoxRef, so their placement is left to the toolbox.
 */
using GaebToolBoxV330;
namespace GaebToolBox330 {
public class GX_BoQQD : G_Object {
 internal GaebToolBoxV330.GX_BoQQD toolbox;
 internal GX_BoQQD(GaebToolBoxV330.G_Object obj):base(obj) {
  // The as cast gives null rather than throwing when obj is of another toolbox type.
  toolbox=obj as GaebToolBoxV330.GX_BoQQD;
 }
 public string RefBoQName {
  get {
   return toolbox.RefBoQName;
  }
  set {
   toolbox.RefBoQName=value;
  }
 }
 /// <summary>
 /// The toolbox answers emptiness separately from the value, so test this flag rather than the
 /// string that is read.
 /// </summary>
 public bool RefBoQName_isEmpty {
  get {
   return toolbox.RefBoQName_isEmpty();
  }
 }
 public string RefBoQID {
  get {
   return toolbox.RefBoQID;
  }
  set {
   toolbox.RefBoQID=value;
  }
 }
 public bool RefBoQID_isEmpty {
  get {
   return toolbox.RefBoQID_isEmpty();
  }
 }
	public GX_BoQBkdn BoQBkdn  {
   get {
   // The toolbox getter runs twice, once for the null test and once for wrapping. Each read builds
   // a fresh wrapper, so two reads never yield the same reference.
   if (toolbox.BoQBkdn()==null){return null;}
   return new GX_BoQBkdn(toolbox.BoQBkdn());
   }
 }
 public GX_BoQBkdn create_BoQBkdn() {
  return new GX_BoQBkdn(toolbox.create_BoQBkdn());
 }
 public GX_BoQBkdn create_BoQBkdn_after(G_Object obj) {
  // A null obj throws NullReferenceException when _ToolBoxRef is read.
  return new GX_BoQBkdn(toolbox.create_BoQBkdn_after(obj._ToolBoxRef));
 }
 public GX_BoQBkdn create_BoQBkdn_befor(G_Object obj) {
  return new GX_BoQBkdn(toolbox.create_BoQBkdn_befor(obj._ToolBoxRef));
 }
	public GX_Ctlg Ctlg  {
   get {
   if (toolbox.Ctlg()==null){return null;}
   return new GX_Ctlg(toolbox.Ctlg());
   }
 }
 public GX_Ctlg create_Ctlg() {
  return new GX_Ctlg(toolbox.create_Ctlg());
 }
 public GX_Ctlg create_Ctlg_after(G_Object obj) {
  return new GX_Ctlg(toolbox.create_Ctlg_after(obj._ToolBoxRef));
 }
 public GX_Ctlg create_Ctlg_befor(G_Object obj) {
  return new GX_Ctlg(toolbox.create_Ctlg_befor(obj._ToolBoxRef));
 }
	public GX_BoQBodyQD BoQBody  {
   get {
   if (toolbox.BoQBody()==null){return null;}
   return new GX_BoQBodyQD(toolbox.BoQBody());
   }
 }
 public GX_BoQBodyQD create_BoQBody() {
  return new GX_BoQBodyQD(toolbox.create_BoQBody());
 }
 public GX_BoQBodyQD create_BoQBody_after(G_Object obj) {
  return new GX_BoQBodyQD(toolbox.create_BoQBody_after(obj._ToolBoxRef));
 }
 public GX_BoQBodyQD create_BoQBody_befor(G_Object obj) {
  return new GX_BoQBodyQD(toolbox.create_BoQBody_befor(obj._ToolBoxRef));
 }
	public GX_CtlgAssign CtlgAssign  {
   get {
   if (toolbox.CtlgAssign()==null){return null;}
   return new GX_CtlgAssign(toolbox.CtlgAssign());
   }
 }
 public GX_CtlgAssign create_CtlgAssign() {
  return new GX_CtlgAssign(toolbox.create_CtlgAssign());
 }
 public GX_CtlgAssign create_CtlgAssign_after(G_Object obj) {
  return new GX_CtlgAssign(toolbox.create_CtlgAssign_after(obj._ToolBoxRef));
 }
 public GX_CtlgAssign create_CtlgAssign_befor(G_Object obj) {
  return new GX_CtlgAssign(toolbox.create_CtlgAssign_befor(obj._ToolBoxRef));
 }
 public string att_ID {
  get {
   return toolbox.att_ID;
  }
  set {
   toolbox.att_ID=value;
  }
 }
}
}
