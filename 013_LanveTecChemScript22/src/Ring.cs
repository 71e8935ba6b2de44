namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <p>A container for ring information.</p>
/// </summary>
/// <remarks>
/// <p>Note that in order to express a ring using these two lists, there must be an atom for every bond,
/// and a bond for every atom. In a spiro configuration, where 2 (or more) rings share an atom, that atom
/// will appear in the atoms list for every ring it is a member of.</p>
/// </remarks>
public class Ring : ChemScriptBase {
  internal Ring(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  ~Ring() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete so a second Dispose cannot free the ring
          // twice.
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Ring(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from repeating this
      // work.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override string ToString() {
    string ret = ChemScriptPINVOKE.Ring_ToString(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AtomList Atoms {
    get {
      IntPtr cPtr = ChemScriptPINVOKE.Ring_Atoms_get(swigCPtr);
      // A zero native pointer yields null instead of a wrapper, so callers must check Atoms before
      // use; the wrapper never owns the list.
      AtomList ret = (cPtr == IntPtr.Zero) ? null : new AtomList(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public BondList Bonds {
    get {
      IntPtr cPtr = ChemScriptPINVOKE.Ring_Bonds_get(swigCPtr);
      BondList ret = (cPtr == IntPtr.Zero) ? null : new BondList(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

} // end namespace LanveTec.ChemScript22
