/*
 * Wraps a native chemical data object behind swigCPtr and forwards loading, writing, formula,
 * canonical code, normalization, search, similarity and data-item operations to ChemScriptPINVOKE.
 * Each call passes the handle plus the native handles of any object arguments, then rethrows any
 * exception the native side left in SWIGPendingException. Static loaders turn a native pointer
 * into a wrapper and give null for a zero pointer, while LoadBytes instead tries ReactionData and
 * falls back to StructureData. Dispose frees the native object only when this wrapper owns it,
 * then hands off to the base class.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

public class ChemicalData : ChemScriptBase {
  /// <summary>
  /// Internal, so raw native pointers are wrapped only within this assembly; the ownership flag
  /// goes to the base constructor.
  /// </summary>
  internal ChemicalData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~ChemicalData() {
    Dispose();
  }

  /// <summary>
  /// Same lock, owned-only delete and handle reset as the vector wrapper; base.Dispose runs last,
  /// still inside the lock, after this level has released its own native object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_ChemicalData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Reaction parsing is tried first and only a null result falls through to StructureData, so
  /// input that both can read comes back as a reaction. An exception from ReactionData.LoadBytes
  /// propagates without the structure attempt, and null from both gives null.
  /// </summary>
  public static ChemicalData LoadBytes(byte[] data, string mimeTypeHint) {
      var reaction = ReactionData.LoadBytes(data, mimeTypeHint);
      if (reaction == null)
          return StructureData.LoadBytes(data, mimeTypeHint);
      else return reaction;
  }

  /// <summary>
  /// Same reaction-then-structure order, without a MIME type hint.
  /// </summary>
  public static ChemicalData LoadBytes(byte[] data) {
      var reaction = ReactionData.LoadBytes(data);
      if (reaction == null)
          return StructureData.LoadBytes(data);
      else return reaction;
  }

  /// <summary>
  /// A zero pointer gives null, so callers must check for null as well as catch exceptions;
  /// otherwise the wrapper is built with false as the ownership flag.
  /// </summary>
  public static ChemicalData LoadFile(string filePath, string mimeType) {
    IntPtr cPtr = ChemScriptPINVOKE.ChemicalData_LoadFile__SWIG_0(filePath, mimeType);
    ChemicalData ret = (cPtr == IntPtr.Zero) ? null : new ChemicalData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without mimeType; a separate native entry point is called rather than a default
  /// being supplied here.
  /// </summary>
  public static ChemicalData LoadFile(string filePath) {
    IntPtr cPtr = ChemScriptPINVOKE.ChemicalData_LoadFile__SWIG_1(filePath);
    ChemicalData ret = (cPtr == IntPtr.Zero) ? null : new ChemicalData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses from a string instead of a path; null and ownership handling match LoadFile.
  /// </summary>
  public static ChemicalData LoadData(string data, string mimeType) {
    IntPtr cPtr = ChemScriptPINVOKE.ChemicalData_LoadData__SWIG_0(data, mimeType);
    ChemicalData ret = (cPtr == IntPtr.Zero) ? null : new ChemicalData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ChemicalData LoadData(string data) {
    IntPtr cPtr = ChemScriptPINVOKE.ChemicalData_LoadData__SWIG_1(data);
    ChemicalData ret = (cPtr == IntPtr.Zero) ? null : new ChemicalData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// base64encode is passed straight through; the overload below omits it and calls its own native
  /// entry point.
  /// </summary>
  public virtual string WriteData(string mimeType, bool base64encode) {
    string ret = ChemScriptPINVOKE.ChemicalData_WriteData__SWIG_0(swigCPtr, mimeType, base64encode);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string WriteData(string mimeType) {
    string ret = ChemScriptPINVOKE.ChemicalData_WriteData__SWIG_1(swigCPtr, mimeType);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is the native bool; no managed file handling takes place.
  /// </summary>
  public virtual bool WriteFile(string file, string format) {
    bool ret = ChemScriptPINVOKE.ChemicalData_WriteFile__SWIG_0(swigCPtr, file, format);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool WriteFile(string file) {
    bool ret = ChemScriptPINVOKE.ChemicalData_WriteFile__SWIG_1(swigCPtr, file);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// balanceReaction is forwarded unchanged; the parameterless overload has its own native entry
  /// point.
  /// </summary>
  public virtual string Formula(bool balanceReaction) {
    string ret = ChemScriptPINVOKE.ChemicalData_Formula__SWIG_0(swigCPtr, balanceReaction);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string Formula() {
    string ret = ChemScriptPINVOKE.ChemicalData_Formula__SWIG_1(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// version and mode are passed through as given; the shorter overloads call separate native entry
  /// points rather than filling in values here.
  /// </summary>
  public virtual string CanonicalCode(int version, int mode) {
    string ret = ChemScriptPINVOKE.ChemicalData_CanonicalCode__SWIG_0(swigCPtr, version, mode);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string CanonicalCode(int version) {
    string ret = ChemScriptPINVOKE.ChemicalData_CanonicalCode__SWIG_1(swigCPtr, version);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string CanonicalCode() {
    string ret = ChemScriptPINVOKE.ChemicalData_CanonicalCode__SWIG_2(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Clear() {
    ChemScriptPINVOKE.ChemicalData_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// opts goes in as its native handle from getCPtr, and the result is the native bool.
  /// </summary>
  public virtual bool NormalizeStructure(NormOptions opts, int version) {
    bool ret = ChemScriptPINVOKE.ChemicalData_NormalizeStructure__SWIG_0(swigCPtr, NormOptions.getCPtr(opts), version);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NormalizeStructure(NormOptions opts) {
    bool ret = ChemScriptPINVOKE.ChemicalData_NormalizeStructure__SWIG_1(swigCPtr, NormOptions.getCPtr(opts));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NormalizeStructure() {
    bool ret = ChemScriptPINVOKE.ChemicalData_NormalizeStructure__SWIG_2(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; the returned StringVector is wrapped with false as the ownership flag, and a zero
  /// pointer gives null.
  /// </summary>
  public static StringVector MimeTypes() {
    IntPtr cPtr = ChemScriptPINVOKE.ChemicalData_MimeTypes();
    StringVector ret = (cPtr == IntPtr.Zero) ? null : new StringVector(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// timeout is forwarded unchanged; the overload below passes none.
  /// </summary>
  public virtual bool ContainsSubstructure(StructureData dest, int timeout) {
    bool ret = ChemScriptPINVOKE.ChemicalData_ContainsSubstructure__SWIG_0(swigCPtr, StructureData.getCPtr(dest), timeout);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ContainsSubstructure(StructureData dest) {
    bool ret = ChemScriptPINVOKE.ChemicalData_ContainsSubstructure__SWIG_1(swigCPtr, StructureData.getCPtr(dest));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned SearchQuery is wrapped with false as the ownership flag, or null for a zero
  /// pointer.
  /// </summary>
  public virtual SearchQuery CreateSearchQuery(SearchOptions options) {
    IntPtr cPtr = ChemScriptPINVOKE.ChemicalData_CreateSearchQuery__SWIG_0(swigCPtr, SearchOptions.getCPtr(options));
    SearchQuery ret = (cPtr == IntPtr.Zero) ? null : new SearchQuery(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SearchQuery CreateSearchQuery() {
    IntPtr cPtr = ChemScriptPINVOKE.ChemicalData_CreateSearchQuery__SWIG_1(swigCPtr);
    SearchQuery ret = (cPtr == IntPtr.Zero) ? null : new SearchQuery(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both objects go in by handle, and the double comes straight from native.
  /// </summary>
  public virtual double Tanimoto(ChemicalData target) {
    double ret = ChemScriptPINVOKE.ChemicalData_Tanimoto(swigCPtr, ChemicalData.getCPtr(target));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Data items are named string properties stored natively; set, get, list, remove and clear each
  /// make their own native call, and nothing is cached here.
  /// </summary>
  public virtual void SetDataItem(string propertyName, string propertyValue) {
    ChemScriptPINVOKE.ChemicalData_SetDataItem(swigCPtr, propertyName, propertyValue);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string GetDataItem(string propertyName) {
    string ret = ChemScriptPINVOKE.ChemicalData_GetDataItem(swigCPtr, propertyName);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the pointer-returning methods, this wraps the result without a zero-pointer check, with
  /// false as the ownership flag.
  /// </summary>
  public virtual Dictionary_String_String GetDataItems() {
    Dictionary_String_String ret = new Dictionary_String_String(ChemScriptPINVOKE.ChemicalData_GetDataItems(swigCPtr), false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveDataItem(string propertyName) {
    ChemScriptPINVOKE.ChemicalData_RemoveDataItem(swigCPtr, propertyName);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearDataItems() {
    ChemScriptPINVOKE.ChemicalData_ClearDataItems(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is an AtomsMapVector wrapped with false as the ownership flag, or null for a zero
  /// pointer.
  /// </summary>
  public AtomsMapVector AtomByAtomSearch(ChemicalData target, SearchOptions options) {
    IntPtr cPtr = ChemScriptPINVOKE.ChemicalData_AtomByAtomSearch__SWIG_0(swigCPtr, ChemicalData.getCPtr(target), SearchOptions.getCPtr(options));
    AtomsMapVector ret = (cPtr == IntPtr.Zero) ? null : new AtomsMapVector(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AtomsMapVector AtomByAtomSearch(ChemicalData target) {
    IntPtr cPtr = ChemScriptPINVOKE.ChemicalData_AtomByAtomSearch__SWIG_1(swigCPtr, ChemicalData.getCPtr(target));
    AtomsMapVector ret = (cPtr == IntPtr.Zero) ? null : new AtomsMapVector(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each property getter below makes a native call on every read; this class keeps no cached
  /// values.
  /// </summary>
  public string Name {
    get {
      string ret = ChemScriptPINVOKE.ChemicalData_Name_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string FormulaHTML {
    get {
      string ret = ChemScriptPINVOKE.ChemicalData_FormulaHTML_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsEmpty {
    get {
      bool ret = ChemScriptPINVOKE.ChemicalData_IsEmpty_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// ID is the only property here with a setter; both accessors go to native.
  /// </summary>
  public int ID {
    set {
      ChemScriptPINVOKE.ChemicalData_ID_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ChemScriptPINVOKE.ChemicalData_ID_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string Smiles {
    get {
      string ret = ChemScriptPINVOKE.ChemicalData_Smiles_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string CDXBase64 {
    get {
      string ret = ChemScriptPINVOKE.ChemicalData_CDXBase64_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// IsReaction and IsStructure are separate native queries; neither is derived from the other
  /// here.
  /// </summary>
  public bool IsReaction {
    get {
      bool ret = ChemScriptPINVOKE.ChemicalData_IsReaction_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsStructure {
    get {
      bool ret = ChemScriptPINVOKE.ChemicalData_IsStructure_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
