/*
 * Builds a search query from a ChemicalData molecule, optionally with SearchOptions, in a native
 * object the wrapper owns, then runs AtomByAtomSearch against target molecules. AtomMapCount and
 * GetAtomByAtomMap read atom maps back from the same native query. The three kSearchAtomByAtomMap
 * constants are fetched from native code once, during static initialization.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

public class SearchQuery : ChemScriptBase {
  internal SearchQuery(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  ~SearchQuery() {
    Dispose();
  }
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_SearchQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Both constructors pass ownership true, so Dispose deletes the native query; mol and opt are
  /// passed only as pointers, and their own ownership flags are not changed here.
  /// </summary>
  public SearchQuery(ChemicalData mol, SearchOptions opt) : this(ChemScriptPINVOKE.new_SearchQuery__SWIG_0(CppWrapper.getCPtr(mol), CppWrapper.getCPtr(opt)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public SearchQuery(ChemicalData mol) : this(ChemScriptPINVOKE.new_SearchQuery__SWIG_1(CppWrapper.getCPtr(mol)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool AtomByAtomSearch(ChemicalData target, int needAtomMap) {
    // needAtomMap is forwarded as a plain int with no check, and the native bool result comes back
    // unchanged.
    bool ret = ChemScriptPINVOKE.SearchQuery_AtomByAtomSearch__SWIG_0(swigCPtr, CppWrapper.getCPtr(target), needAtomMap);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AtomByAtomSearch(ChemicalData target) {
    bool ret = ChemScriptPINVOKE.SearchQuery_AtomByAtomSearch__SWIG_1(swigCPtr, CppWrapper.getCPtr(target));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AtomAtomMap GetAtomByAtomMap(int i) {
    IntPtr cPtr = ChemScriptPINVOKE.SearchQuery_GetAtomByAtomMap(swigCPtr, i);
    // Null for a zero pointer; the AtomAtomMap wrapper is unowned, so disposing it does not delete
    // the native map. The index i is passed unchecked, while AtomMapCount reports the native
    // count.
    AtomAtomMap ret = (cPtr == IntPtr.Zero) ? null : new AtomAtomMap(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int AtomMapCount { 
    get {
      int ret = ChemScriptPINVOKE.SearchQuery_AtomMapCount_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static readonly fields, so each native getter runs once during type initialization; these
  /// calls skip the pending-exception check.
  /// </summary>
  public readonly static int kSearchAtomByAtomMapNone = ChemScriptPINVOKE.SearchQuery_kSearchAtomByAtomMapNone_get();
  public readonly static int kSearchAtomByAtomMapOne = ChemScriptPINVOKE.SearchQuery_kSearchAtomByAtomMapOne_get();
  public readonly static int kSearchAtomByAtomMapAll = ChemScriptPINVOKE.SearchQuery_kSearchAtomByAtomMapAll_get();
}

}
