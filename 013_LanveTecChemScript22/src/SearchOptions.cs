/*
 * Holds search settings in a native object that this wrapper creates and owns. The public
 * constructor asks the native side for a new options object and marks it owned, so Dispose deletes
 * it. Every property is a pass-through: the getter reads and the setter writes a native field
 * behind the same handle, and the wrapper caches no values. After each native call the
 * pending-exception slot is checked and any recorded native error is rethrown.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Reads and resets the swigCPtr and swigCMemOwn fields held by ChemScriptBase, then calls the base
/// Dispose last.
/// </summary>
public class SearchOptions : ChemScriptBase {
  internal SearchOptions(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  /// <summary>
  /// If the caller never disposes, the finalizer still frees the owned native object by calling
  /// Dispose.
  /// </summary>
  ~SearchOptions() {
    Dispose();
  }
  /// <summary>
  /// Because the public constructor passes true for ownership, this is where the native options
  /// object is freed. The flag is cleared before delete_SearchOptions and the handle zeroed after,
  /// so a second call, or the finalizer after an explicit call, deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_SearchOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creation happens inside the this(...) argument, so the native object exists and is marked
  /// owned before the exception check in the body; if that check throws, the unfinished wrapper is
  /// left to the finalizer, whose Dispose deletes the pointer only if it is nonzero.
  /// </summary>
  public SearchOptions() : this(ChemScriptPINVOKE.new_SearchOptions(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper only forwards the handle and rethrows a pending error; whatever List produces is
  /// decided natively.
  /// </summary>
  public void List() {
    ChemScriptPINVOKE.SearchOptions_List(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every flag below follows this pattern: the getter returns the native field's current value and
  /// the setter writes it straight through, so there is no managed copy or default to fall back on.
  /// The leading underscore makes _3D a legal C# identifier, since identifiers cannot start with a
  /// digit.
  /// </summary>
  public bool _3D { 
    get {
      // The value is read into ret before the exception check, so if a native error is pending it
      // wins and the read value is discarded.
      bool ret = ChemScriptPINVOKE.SearchOptions__3D_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    // The native write is made before the exception check, so a setter that throws has still made
    // its native call; whether the field changed is up to the native side.
    set {
      ChemScriptPINVOKE.SearchOptions__3D_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// After Dispose the handle is zero, and each accessor still passes it to native code; use the
  /// properties only while the object is undisposed.
  /// </summary>
  public bool absHitsRelative { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_absHitsRelative_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_absHitsRelative_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// extranFragsOk and extranFragsOkIfRxn are separate native fields; setting one does nothing to
  /// the other on this side.
  /// </summary>
  public bool extranFragsOk { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_extranFragsOk_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_extranFragsOk_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool extranFragsOkIfRxn { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_extranFragsOkIfRxn_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_extranFragsOkIfRxn_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// findChargedHet and findChargedCarbon are likewise independent fields, each set and read on its
  /// own.
  /// </summary>
  public bool findChargedHet { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_findChargedHet_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_findChargedHet_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool findChargedCarbon { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_findChargedCarbon_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_findChargedCarbon_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool findIsotopes { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_findIsotopes_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_findIsotopes_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool findRadicals { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_findRadicals_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_findRadicals_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool fragsCanOverlap { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_fragsCanOverlap_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_fragsCanOverlap_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool fullStruct { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_fullStruct_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_fullStruct_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool genericsNotGeneric { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_genericsNotGeneric_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_genericsNotGeneric_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool identityMode { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_identityMode_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_identityMode_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool ignoreCounterionsInQuery { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_ignoreCounterionsInQuery_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_ignoreCounterionsInQuery_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool implHMatchesSimple { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_implHMatchesSimple_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_implHMatchesSimple_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool looseDelocalization { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_looseDelocalization_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_looseDelocalization_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool plusSigns { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_plusSigns_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_plusSigns_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool relativeTetStereo { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_relativeTetStereo_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_relativeTetStereo_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool tautomeric { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_tautomeric_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_tautomeric_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool useRxnCenters { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_useRxnCenters_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_useRxnCenters_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Declared after the other flags but handled the same way, as a direct read or write of its
  /// native field.
  /// </summary>
  public bool addAromaticPredicate { 
    get {
      bool ret = ChemScriptPINVOKE.SearchOptions_addAromaticPredicate_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_addAromaticPredicate_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// No range check happens here: zero, negative or very large values are written to the native
  /// field unchanged, and the getter returns whatever the native side holds.
  /// </summary>
  public int maxHits { 
    get {
      int ret = ChemScriptPINVOKE.SearchOptions_maxHits_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_maxHits_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// As with maxHits, the int goes to native code unvalidated, and nothing on this side fixes its
  /// unit.
  /// </summary>
  public int timeout { 
    get {
      int ret = ChemScriptPINVOKE.SearchOptions_timeout_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      ChemScriptPINVOKE.SearchOptions_timeout_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

}

}
