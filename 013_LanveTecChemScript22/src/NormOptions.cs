/*
 * Holds a set of on/off switches that live in a native object reached only through the handle
 * swigCPtr; the managed class keeps no copy of any flag. Every property getter and setter, List
 * and ToString makes one ChemScriptPINVOKE call and then checks
 * ChemScriptPINVOKE.SWIGPendingException, rethrowing any error the native side recorded during
 * that call. Dispose, called directly or from the finalizer, deletes the native object only when
 * this instance owns it, then zeroes the handle and passes on to ChemScriptBase.Dispose. After
 * Dispose, every member passes a zero handle to native code.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Extends ChemScriptBase, which supplies the swigCPtr handle and the swigCMemOwn ownership flag
/// used throughout this class.
/// </summary>
public class NormOptions : ChemScriptBase {
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose later deletes it.
  /// Pass false when another object keeps ownership, or the same native object would be deleted
  /// twice.
  /// </summary>
  internal NormOptions(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Runs on the finalizer thread when Dispose was never called, so an owned native object is still
  /// released.
  /// </summary>
  ~NormOptions() {
    Dispose();
  }

  public override void Dispose() {
    // Locking the instance keeps an explicit Dispose and the finalizer from running the release
    // steps at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object; a borrowing wrapper just forgets the
        // pointer.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native object again.
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_NormOptions(swigCPtr);
        }
        // With a zero handle the outer check fails on any later call, so calling Dispose more than
        // once does nothing further here.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed once the native side is released or was never owned, so the
      // finalizer does not repeat this work.
      GC.SuppressFinalize(this);
      // Hands on to ChemScriptBase.Dispose while the lock is still held.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native options object and takes ownership of it (true), so this wrapper's
  /// Dispose deletes it.
  /// </summary>
  public NormOptions() : this(ChemScriptPINVOKE.new_NormOptions(), true) {
    // An error recorded by the native constructor is thrown here. The object is already registered
    // for finalization at this point, so its finalizer still releases the native memory that was
    // allocated.
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes one native call and returns nothing. Any effect happens on the native side, and only a
  /// recorded error comes back, as an exception.
  /// </summary>
  public void List() {
    ChemScriptPINVOKE.NormOptions_List(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each flag below passes straight through to its own pair of native accessors and is not cached.
  /// A get therefore returns the value the native object holds at that moment, including changes
  /// made through another wrapper of the same pointer.
  /// </summary>
  public bool RemoveRTable {
    set {
      // The value is written directly into the native object, with no managed validation or change
      // notification.
      ChemScriptPINVOKE.NormOptions_RemoveRTable_set(swigCPtr, value);
      // The check runs right after the native call, so an error is reported by the setter that
      // caused it rather than by some later, unrelated call.
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The result is held in ret because the pending-error check has to run after the native call
      // but before the value is returned.
      bool ret = ChemScriptPINVOKE.NormOptions_RemoveRTable_get(swigCPtr);
      // When an error is pending, the value just read is discarded and the exception is thrown
      // instead.
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same pattern as RemoveRTable. Each property has its own native get and set entry
  /// points and shares no managed state with the others.
  /// </summary>
  public bool RemoveRxnCenters {
    set {
      ChemScriptPINVOKE.NormOptions_RemoveRxnCenters_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_RemoveRxnCenters_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Reading a flag before it has ever been set returns whatever value the native constructor gave
  /// it; no managed default exists.
  /// </summary>
  public bool RemoveTextAtoms {
    set {
      ChemScriptPINVOKE.NormOptions_RemoveTextAtoms_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_RemoveTextAtoms_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Setting this property changes only what the native object stores; whatever work the flag
  /// controls is carried out elsewhere by native code that reads it.
  /// </summary>
  public bool ProvideMissingCoords {
    set {
      ChemScriptPINVOKE.NormOptions_ProvideMissingCoords_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_ProvideMissingCoords_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool RemoveValence {
    set {
      ChemScriptPINVOKE.NormOptions_RemoveValence_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_RemoveValence_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like every setter here, a throwing call leaves the exception as the only managed sign of
  /// failure; no value is returned.
  /// </summary>
  public bool RemoveIsotopy {
    set {
      ChemScriptPINVOKE.NormOptions_RemoveIsotopy_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_RemoveIsotopy_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// AnonList keeps its name as used by the native accessors NormOptions_AnonList_get and
  /// NormOptions_AnonList_set.
  /// </summary>
  public bool AnonList {
    set {
      ChemScriptPINVOKE.NormOptions_AnonList_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_AnonList_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Delrep, and CreatedDelRep_1 and CreatedDelRep_2 further down, are three separate native fields
  /// with separate accessors, each of which has to be set on its own.
  /// </summary>
  public bool Delrep {
    set {
      ChemScriptPINVOKE.NormOptions_Delrep_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_Delrep_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool RemoveNonGraphStereo {
    set {
      ChemScriptPINVOKE.NormOptions_RemoveNonGraphStereo_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_RemoveNonGraphStereo_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool RemoveWedge {
    set {
      ChemScriptPINVOKE.NormOptions_RemoveWedge_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_RemoveWedge_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// StripEitherDoubleBond and StripEitherSingleBond are independent entry points. Changing both
  /// takes two calls, and each call is checked for errors separately.
  /// </summary>
  public bool StripEitherDoubleBond {
    set {
      ChemScriptPINVOKE.NormOptions_StripEitherDoubleBond_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_StripEitherDoubleBond_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool StripEitherSingleBond {
    set {
      ChemScriptPINVOKE.NormOptions_StripEitherSingleBond_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_StripEitherSingleBond_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool RemoveLabel {
    set {
      ChemScriptPINVOKE.NormOptions_RemoveLabel_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_RemoveLabel_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Thiazole {
    set {
      ChemScriptPINVOKE.NormOptions_Thiazole_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_Thiazole_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Dekekulize {
    set {
      ChemScriptPINVOKE.NormOptions_Dekekulize_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_Dekekulize_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Diazo_a and Diazo_b go to separate native accessors, so the two are read and written
  /// independently.
  /// </summary>
  public bool Diazo_a {
    set {
      ChemScriptPINVOKE.NormOptions_Diazo_a_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_Diazo_a_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Diazo_b {
    set {
      ChemScriptPINVOKE.NormOptions_Diazo_b_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_Diazo_b_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The _fg suffix here, and on Isonitrile_fg and XMinusToX_fg, is part of the native accessor
  /// names and is kept unchanged.
  /// </summary>
  public bool NeutralDiazo_fg {
    set {
      ChemScriptPINVOKE.NormOptions_NeutralDiazo_fg_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_NeutralDiazo_fg_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Isonitrile_fg {
    set {
      ChemScriptPINVOKE.NormOptions_Isonitrile_fg_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_Isonitrile_fg_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool Azide {
    set {
      ChemScriptPINVOKE.NormOptions_Azide_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_Azide_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool R3NO_b {
    set {
      ChemScriptPINVOKE.NormOptions_R3NO_b_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_R3NO_b_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each get and set crosses into native code, so reading a flag inside a tight loop costs one
  /// native call every time.
  /// </summary>
  public bool MergeCharges {
    set {
      ChemScriptPINVOKE.NormOptions_MergeCharges_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_MergeCharges_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool CreatedDelRep_1 {
    set {
      ChemScriptPINVOKE.NormOptions_CreatedDelRep_1_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_CreatedDelRep_1_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool CreatedDelRep_2 {
    set {
      ChemScriptPINVOKE.NormOptions_CreatedDelRep_2_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_CreatedDelRep_2_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool CollapseZwitterion {
    set {
      ChemScriptPINVOKE.NormOptions_CollapseZwitterion_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_CollapseZwitterion_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool XMinusToX_fg {
    set {
      ChemScriptPINVOKE.NormOptions_XMinusToX_fg_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_XMinusToX_fg_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool FeaturelessHydrogens {
    set {
      ChemScriptPINVOKE.NormOptions_FeaturelessHydrogens_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_FeaturelessHydrogens_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Dative and DativeToDouble are separate native fields. This class does not link their values;
  /// each has its own setter.
  /// </summary>
  public bool Dative {
    set {
      ChemScriptPINVOKE.NormOptions_Dative_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_Dative_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool DativeToDouble {
    set {
      ChemScriptPINVOKE.NormOptions_DativeToDouble_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_DativeToDouble_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool MoveChargeFromCarbon {
    set {
      ChemScriptPINVOKE.NormOptions_MoveChargeFromCarbon_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_MoveChargeFromCarbon_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// CleaveIntoSalts and MergeMetalSalts each have their own accessors, and this class allows any
  /// combination of the two values.
  /// </summary>
  public bool CleaveIntoSalts {
    set {
      ChemScriptPINVOKE.NormOptions_CleaveIntoSalts_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_CleaveIntoSalts_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool MergeMetalSalts {
    set {
      ChemScriptPINVOKE.NormOptions_MergeMetalSalts_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_MergeMetalSalts_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// ExpandStoichiometry and ConsolidateStoichiometry can both be true as far as this class is
  /// concerned. How the native code handles that combination is decided on the native side.
  /// </summary>
  public bool ExpandStoichiometry {
    set {
      ChemScriptPINVOKE.NormOptions_ExpandStoichiometry_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_ExpandStoichiometry_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool ConsolidateStoichiometry {
    set {
      ChemScriptPINVOKE.NormOptions_ConsolidateStoichiometry_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ChemScriptPINVOKE.NormOptions_ConsolidateStoichiometry_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native code builds the whole string from the current native object; the managed class adds
  /// nothing to it.
  /// </summary>
  public override string ToString() {
    string ret = ChemScriptPINVOKE.NormOptions_ToString(swigCPtr);
    // If native code recorded an error while producing the text, the exception replaces the
    // returned string.
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
