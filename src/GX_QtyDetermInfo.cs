/*
 * Wraps a toolbox GX_QtyDetermInfo node: method, order and project descriptions and service
 * provision start and end dates as strings, plus Creator and Profiler address children and a
 * CtlgAssign child. Scalars pass straight through. Child getters return null when the toolbox has
 * none and a new wrapper otherwise, and create methods wrap what the toolbox adds.
 */
using GaebToolBoxV330;
namespace GaebToolBox330 {
public class GX_QtyDetermInfo : G_Object {
 internal GaebToolBoxV330.GX_QtyDetermInfo toolbox;
 internal GX_QtyDetermInfo(GaebToolBoxV330.G_Object obj):base(obj) {
  toolbox=obj as GaebToolBoxV330.GX_QtyDetermInfo;
 }
 public string MethodDescription {
  get {
   return toolbox.MethodDescription;
  }
  set {
   toolbox.MethodDescription=value;
  }
 }
 public bool MethodDescription_isEmpty {
  get {
   return toolbox.MethodDescription_isEmpty();
  }
 }
 public string OrdDescr {
  get {
   return toolbox.OrdDescr;
  }
  set {
   toolbox.OrdDescr=value;
  }
 }
 public bool OrdDescr_isEmpty {
  get {
   return toolbox.OrdDescr_isEmpty();
  }
 }
 public string ProjDescr {
  get {
   return toolbox.ProjDescr;
  }
  set {
   toolbox.ProjDescr=value;
  }
 }
 public bool ProjDescr_isEmpty {
  get {
   return toolbox.ProjDescr_isEmpty();
  }
 }
 /// <summary>
 /// Dates are plain strings here; this wrapper neither parses them nor checks their format.
 /// </summary>
 public string ServiceProvisionStartDate {
  get {
   return toolbox.ServiceProvisionStartDate;
  }
  set {
   toolbox.ServiceProvisionStartDate=value;
  }
 }
 public bool ServiceProvisionStartDate_isEmpty {
  get {
   return toolbox.ServiceProvisionStartDate_isEmpty();
  }
 }
 public string ServiceProvisionEndDate {
  get {
   return toolbox.ServiceProvisionEndDate;
  }
  set {
   toolbox.ServiceProvisionEndDate=value;
  }
 }
 public bool ServiceProvisionEndDate_isEmpty {
  get {
   return toolbox.ServiceProvisionEndDate_isEmpty();
  }
 }
	/// <summary>
	/// Creator and Profiler share the GX_Address wrapper type but are reached through separate
	/// toolbox getters and create methods.
	/// </summary>
	public GX_Address Creator  {
   get {
   if (toolbox.Creator()==null){return null;}
   return new GX_Address(toolbox.Creator());
   }
 }
 public GX_Address create_Creator() {
  return new GX_Address(toolbox.create_Creator());
 }
 public GX_Address create_Creator_after(G_Object obj) {
  // The sibling passed in is unwrapped to its toolbox object; a null argument throws
  // NullReferenceException here.
  return new GX_Address(toolbox.create_Creator_after(obj._ToolBoxRef));
 }
 public GX_Address create_Creator_befor(G_Object obj) {
  return new GX_Address(toolbox.create_Creator_befor(obj._ToolBoxRef));
 }
	public GX_Address Profiler  {
   get {
   if (toolbox.Profiler()==null){return null;}
   return new GX_Address(toolbox.Profiler());
   }
 }
 public GX_Address create_Profiler() {
  return new GX_Address(toolbox.create_Profiler());
 }
 public GX_Address create_Profiler_after(G_Object obj) {
  return new GX_Address(toolbox.create_Profiler_after(obj._ToolBoxRef));
 }
 public GX_Address create_Profiler_befor(G_Object obj) {
  return new GX_Address(toolbox.create_Profiler_befor(obj._ToolBoxRef));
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
 /// <summary>
 /// att_ID passes through unchanged and has no _isEmpty partner, unlike the other strings in this
 /// class.
 /// </summary>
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
