/*
 * Exposes a native ChemScriptBase object to .NET through a handle inherited from CppWrapper,
 * forwarding each method to a matching ChemScriptPINVOKE entry point. After each native call, any
 * exception queued in SWIGPendingException is rethrown before a result is returned. swigCMemOwn
 * and the handle are shared by Dispose and the finalizer, which clear both so the native object is
 * deleted at most once. The copy constructor owns its new native object, while opAssign hands back
 * a wrapper that does not own the object it points to.
 */
using System;

namespace LanveTec.ChemScript22 {
public class ChemScriptBase : CppWrapper, IDisposable {
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose resets it.
  /// </summary>
  protected bool swigCMemOwn;
  protected internal ChemScriptBase(IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  ~ChemScriptBase() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance so overlapping calls cannot both reach the delete. A second call finds a
  /// zero handle and skips deletion, yet still suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a repeated call on this path cannot delete twice.
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_ChemScriptBase(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true, so disposing this wrapper deletes the copied native object.
  /// </summary>
  public ChemScriptBase(ChemScriptBase other) : this(ChemScriptPINVOKE.new_ChemScriptBase__SWIG_2(getCPtr(other)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ChemScriptBase opAssign(ChemScriptBase other) {
    // Passes false, so disposing the returned wrapper leaves the native object alone.
    ChemScriptBase ret = new ChemScriptBase(ChemScriptPINVOKE.ChemScriptBase_opAssign(swigCPtr, getCPtr(other)), false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool opIsEqual(ChemScriptBase other) {
    bool ret = ChemScriptPINVOKE.ChemScriptBase_opIsEqual(swigCPtr, getCPtr(other));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool opIsDiff(ChemScriptBase other) {
    bool ret = ChemScriptPINVOKE.ChemScriptBase_opIsDiff(swigCPtr, getCPtr(other));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddReference() {
    ChemScriptPINVOKE.ChemScriptBase_AddReference(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveReference(bool lockMem) {
    ChemScriptPINVOKE.ChemScriptBase_RemoveReference__SWIG_0(swigCPtr, lockMem);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls its own native overload rather than forwarding to RemoveReference(bool) with a default
  /// value.
  /// </summary>
  public virtual void RemoveReference() {
    ChemScriptPINVOKE.ChemScriptBase_RemoveReference__SWIG_1(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int RefCount() {
    int ret = ChemScriptPINVOKE.ChemScriptBase_RefCount(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Invalidate() {
    ChemScriptPINVOKE.ChemScriptBase_Invalidate(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void PrintMessage(string message, bool ignoreVerbosity) {
    ChemScriptPINVOKE.ChemScriptBase_PrintMessage__SWIG_0(message, ignoreVerbosity);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void PrintMessage(string message) {
    ChemScriptPINVOKE.ChemScriptBase_PrintMessage__SWIG_1(message);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual and bound to a different native entry point from RefCount.
  /// </summary>
  public int GetReferenceCount() {
    int ret = ChemScriptPINVOKE.ChemScriptBase_GetReferenceCount(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
