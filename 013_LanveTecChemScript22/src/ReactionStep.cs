namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <p>A container for a chemical reaction step.</p>
/// </summary>
/// <remarks>
/// <p>A requirement is that there be at least one reactant.  It is acceptable if there is no product,
/// in which case the reaction's molecular weight and formula will be those of the reactant(s).</p>
/// <p>The way to create a reaction step is to first create some individual StructureData objects
/// and plus signs, then add them one at a time with the Append method.</p>
/// <p>You will then want to call the Normalize() method to ensure that the reaction step retains
/// an orientation analogous to the one the chemist drew.  Call the Normalize() method
/// only after all of the reactants and dducts have been added.</p>
/// </remarks>
public class ReactionStep : ChemScriptBase {
  /// <summary>
  /// cMemoryOwn decides whether Dispose frees the native reaction step; wrappers built with false
  /// only borrow it.
  /// </summary>
  internal ReactionStep(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  ~ReactionStep() {
    Dispose();
  }

  public override void Dispose() {
    // Dispose can run from both the finalizer thread and user code, so the lock keeps the native
    // delete to one caller.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a repeated Dispose can never free the same native
          // object twice.
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_ReactionStep(swigCPtr);
        }
        // A zeroed handle makes every later Dispose skip the native block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// <p>Produces a string form of the reaction formula.</p>
  /// </summary>
  /// <param name="balanceReaction">value of <c>false</c> will give something like H+ + OH- -> H2O.</param>
  /// <param name="balanceReaction">value of <c>true</c> will give something like 2 H+ + 2 OH- -> 2 H2O.</param>
  /// <returns>
  /// <p>A complete reaction formula.</p>
  /// </returns>
  /// <remarks>
  /// <p>Balancing is done by calculating and using the modal number of atoms overall.</p>
  /// </remarks>
  public string Formula(bool balanceReaction) {
    string ret = ChemScriptPINVOKE.ReactionStep_Formula__SWIG_0(swigCPtr, balanceReaction);
    // A native error is recorded rather than thrown across the boundary; it is rethrown here and
    // the result discarded.
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string Formula() {
    string ret = ChemScriptPINVOKE.ReactionStep_Formula__SWIG_1(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = ChemScriptPINVOKE.ReactionStep_ToString(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StructureDataList Reactants {
    get {
      // The list is wrapped with ownership false, so disposing it never frees the native
      // reactants.
      StructureDataList ret = new StructureDataList(ChemScriptPINVOKE.ReactionStep_Reactants_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public StructureDataList Products {
    get {
      StructureDataList ret = new StructureDataList(ChemScriptPINVOKE.ReactionStep_Products_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string FormulaHTML {
    get {
      string ret = ChemScriptPINVOKE.ReactionStep_FormulaHTML_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

} // end namespace LanveTec.ChemScript22
