/*
 * Wraps a native object that pairs a name with a GStereoCode. The constructor and both properties
 * forward to native calls, converting the enum to int on the way in and casting it back on the way
 * out. Each call rethrows any exception the native side left pending.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

public class BondGStereo : CppWrapper, IDisposable {
  protected bool swigCMemOwn;

  protected internal BondGStereo(IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  ~BondGStereo() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, and at most once, then zeroes the
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_BondGStereo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Wrappers made through this constructor own their native object.
  /// </summary>
  public BondGStereo(string name, GStereoCode gStereoCode) : this(ChemScriptPINVOKE.new_BondGStereo(name, (int)gStereoCode), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public string Name {
    set {
      ChemScriptPINVOKE.BondGStereo_Name_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ChemScriptPINVOKE.BondGStereo_Name_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public GStereoCode GStereoCode {
    set {
      ChemScriptPINVOKE.BondGStereo_GStereoCode_set(swigCPtr, (int)value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      GStereoCode ret = (GStereoCode)ChemScriptPINVOKE.BondGStereo_GStereoCode_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Equality is decided by the native call on the two native pointers, not by managed reference
  /// comparison.
  /// </summary>
  public bool opIsEqual(BondGStereo other) {
    bool ret = ChemScriptPINVOKE.BondGStereo_opIsEqual(swigCPtr, BondGStereo.getCPtr(other));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
