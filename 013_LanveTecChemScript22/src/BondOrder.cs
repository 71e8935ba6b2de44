/*
 * Wraps a native object holding a name, a bond symbol string and a BondCode. Every property get
 * and set is a native call followed by a rethrow of any pending native exception. BondCode crosses
 * the boundary as an int, cast to and from the enum.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

public class BondOrder : CppWrapper, IDisposable {
  /// <summary>
  /// True for objects made by the public constructor; Dispose deletes the native object only then.
  /// </summary>
  protected bool swigCMemOwn;

  protected internal BondOrder(IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  ~BondOrder() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do nothing after the first, because the handle is replaced with a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_BondOrder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BondOrder(string name, string bondSymbol, BondCode bondCode) : this(ChemScriptPINVOKE.new_BondOrder(name, bondSymbol, (int)bondCode), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public string Name {
    set {
      ChemScriptPINVOKE.BondOrder_Name_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ChemScriptPINVOKE.BondOrder_Name_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string BondSymbol {
    set {
      ChemScriptPINVOKE.BondOrder_BondSymbol_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ChemScriptPINVOKE.BondOrder_BondSymbol_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public BondCode BondCode {
    set {
      ChemScriptPINVOKE.BondOrder_BondCode_set(swigCPtr, (int)value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // An int with no matching BondCode member is still cast without error, giving an unnamed
      // enum value.
      BondCode ret = (BondCode)ChemScriptPINVOKE.BondOrder_BondCode_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
