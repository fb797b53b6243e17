/*
 * Exposes the scalar fields of a toolbox-side GX_MetalResources node, pairing each value property
 * with an _isEmpty flag read from the toolbox. It has no children and keeps no state of its own;
 * every get and set goes straight through.
 */
using GaebToolBoxV330;
namespace GaebToolBox330 {
public class GX_MetalResources : G_Object {
 /// <summary>
 /// This is the same object that was handed to the base constructor, and all reads and writes go
 /// through this reference.
 /// </summary>
 internal GaebToolBoxV330.GX_MetalResources toolbox;
 internal GX_MetalResources(GaebToolBoxV330.G_Object obj):base(obj) {
  toolbox=obj as GaebToolBoxV330.GX_MetalResources;
 }
 public string Resource {
  get {
   return toolbox.Resource;
  }
  set {
   toolbox.Resource=value;
  }
 }
 public bool Resource_isEmpty {
  get {
   return toolbox.Resource_isEmpty();
  }
 }
 /// <summary>
 /// The double getters return whatever the toolbox holds; whether a value is set is known only from
 /// the matching _isEmpty flag, not from the number.
 /// </summary>
 public double WeigthPartValue {
  get {
   return toolbox.WeigthPartValue;
  }
  set {
   toolbox.WeigthPartValue=value;
  }
 }
 public bool WeigthPartValue_isEmpty {
  get {
   return toolbox.WeigthPartValue_isEmpty();
  }
 }
 public string WPU {
  get {
   return toolbox.WPU;
  }
  set {
   toolbox.WPU=value;
  }
 }
 public bool WPU_isEmpty {
  get {
   return toolbox.WPU_isEmpty();
  }
 }
 public double BaseValue {
  get {
   return toolbox.BaseValue;
  }
  set {
   toolbox.BaseValue=value;
  }
 }
 public bool BaseValue_isEmpty {
  get {
   return toolbox.BaseValue_isEmpty();
  }
 }
 public string BU {
  get {
   return toolbox.BU;
  }
  set {
   toolbox.BU=value;
  }
 }
 public bool BU_isEmpty {
  get {
   return toolbox.BU_isEmpty();
  }
 }
 public double BaseDELQuotation {
  get {
   return toolbox.BaseDELQuotation;
  }
  set {
   toolbox.BaseDELQuotation=value;
  }
 }
 public bool BaseDELQuotation_isEmpty {
  get {
   return toolbox.BaseDELQuotation_isEmpty();
  }
 }
 public double CurDELQuotation {
  get {
   return toolbox.CurDELQuotation;
  }
  set {
   toolbox.CurDELQuotation=value;
  }
 }
 public bool CurDELQuotation_isEmpty {
  get {
   return toolbox.CurDELQuotation_isEmpty();
  }
 }
}
}
