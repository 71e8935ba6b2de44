/*
 * Wraps one native isotope record and exposes its mass number, mass, abundance percentage, symbol
 * and text form as read-only properties. Each property is read by a native call, followed by a
 * rethrow of any exception the native side left pending.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

public class Isotope : CppWrapper, IDisposable {
  protected bool swigCMemOwn;

  /// <summary>
  /// Only code in this assembly or a subclass can create instances, always from an existing
  /// pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  protected internal Isotope(IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  ~Isotope() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so a later call
  /// from the finalizer does no second delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Isotope(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public override string ToString() {
    string ret = ChemScriptPINVOKE.Isotope_ToString(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int MassNumber {
    get {
      int ret = ChemScriptPINVOKE.Isotope_MassNumber_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double Mass {
    get {
      double ret = ChemScriptPINVOKE.Isotope_Mass_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double AbundancePercent {
    get {
      double ret = ChemScriptPINVOKE.Isotope_AbundancePercent_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string Symbol {
    get {
      string ret = ChemScriptPINVOKE.Isotope_Symbol_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
