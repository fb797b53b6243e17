/*
 * Gives read and write access to a project reference name and ID held by a toolbox-side
 * GX_PrjInfoQD node, each with an _isEmpty test answered by the toolbox rather than by the string.
 */
using GaebToolBoxV330;
namespace GaebToolBox330 {
public class GX_PrjInfoQD : G_Object {
 internal GaebToolBoxV330.GX_PrjInfoQD toolbox;
 internal GX_PrjInfoQD(GaebToolBoxV330.G_Object obj):base(obj) {
  toolbox=obj as GaebToolBoxV330.GX_PrjInfoQD;
 }
 public string RefPrjName {
  get {
   return toolbox.RefPrjName;
  }
  set {
   toolbox.RefPrjName=value;
  }
 }
 public bool RefPrjName_isEmpty {
  get {
   return toolbox.RefPrjName_isEmpty();
  }
 }
 public string RefPrjID {
  get {
   return toolbox.RefPrjID;
  }
  set {
   toolbox.RefPrjID=value;
  }
 }
 public bool RefPrjID_isEmpty {
  get {
   return toolbox.RefPrjID_isEmpty();
  }
 }
}
}
