/*
 * Gives static access to element data held by native code. ElementCount and both GetElement
 * overloads call ChemScriptPINVOKE directly, need no instance, and rethrow any error the native
 * side recorded.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

public class PeriodicTable : ChemScriptBase {
  internal PeriodicTable(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  ~PeriodicTable() {
    Dispose();
  }

  /// <summary>
  /// Uses the same release steps as NormOptions: delete only when owned, then zero the handle and
  /// pass on to the base class.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_PeriodicTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static int ElementCount() {
    int ret = ChemScriptPINVOKE.PeriodicTable_ElementCount();
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Element GetElement(int atomicNo) {
    IntPtr cPtr = ChemScriptPINVOKE.PeriodicTable_GetElement__SWIG_0(atomicNo);
    // A zero native pointer becomes null, so callers must check the result. A non-zero pointer is
    // wrapped with ownership false, so disposing the Element never deletes the native element.
    Element ret = (cPtr == IntPtr.Zero) ? null : new Element(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Element GetElement(string symbol) {
    // Looks the element up by its symbol string; the same null and non-owning rules apply as in
    // the atomic-number overload.
    IntPtr cPtr = ChemScriptPINVOKE.PeriodicTable_GetElement__SWIG_1(symbol);
    Element ret = (cPtr == IntPtr.Zero) ? null : new Element(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
