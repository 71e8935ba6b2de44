/*
 * Wraps a native chemical-structure object in a managed class. Most members pass swigCPtr, or the
 * handles of their arguments, to a matching ChemScriptPINVOKE entry point. Every call runs in the
 * same order: make the native call, wrap any returned pointer (a zero pointer becomes null), then
 * check SWIGPendingException and rethrow any error the native side raised before returning. The
 * cMemoryOwn flag set at each construction site decides whether Dispose deletes the native object.
 * LoadBytes reaches native loading through a temporary file, and the two nested enums define bit
 * flags that callers pass as plain integers.
 */
using System;
using System.Runtime.InteropServices;

namespace LanveTec.ChemScript22 {

/// <summary>
/// Uses swigCPtr and swigCMemOwn without declaring them, so both come from ChemicalData and hold
/// the handle every member here works on.
/// </summary>
public class StructureData : ChemicalData {
  /// <summary>
  /// Internal so that only this assembly can wrap an existing native pointer; cMemoryOwn decides
  /// whether this wrapper's Dispose will call delete_StructureData. Both values also go to
  /// ChemicalData.
  /// </summary>
  internal StructureData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Runs Dispose for wrappers that were never disposed explicitly, so an owned native object is
  /// still deleted when the wrapper is collected.
  /// </summary>
  ~StructureData() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: after the first call the handle is zero, so only the first call
  /// deletes, and later calls only reach SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    // Locking the wrapper makes concurrent Dispose calls run one at a time, so two callers cannot
    // both see a non-zero handle and both delete.
    lock(this) {
      // A zero handle means an earlier call already released this wrapper, so the native delete is
      // skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later path treats this wrapper as the
          // owner of the pointer it is about to free.
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_StructureData(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so every later member call on this
        // object passes a zero handle, not the old pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from calling Dispose again once Dispose has run.
      GC.SuppressFinalize(this);
      // Called on every Dispose, repeated ones included, so ChemicalData gets its own cleanup pass
      // each time.
      base.Dispose();
    }
  }

  /// <summary>
  /// Native loading takes a path here, so the bytes are written to a file in the temp directory,
  /// loaded through LoadFile, and the file is removed afterward.
  /// </summary>
  public static StructureData LoadBytes(byte[] data, string mimeTypeHint){
	  // The GUID gives each call its own file, so concurrent loads do not overwrite each other.
	  // The name has no extension, so mimeTypeHint is the only format hint passed along.
	  string fileName = System.IO.Path.GetTempPath()+Guid.NewGuid().ToString();
		try {
		  // FileMode.Create truncates a file that already has this name rather than failing.
		  System.IO.BinaryWriter bw = new System.IO.BinaryWriter(System.IO.File.Open(fileName,System.IO.FileMode.Create));
		  bw.Write(data);
		  // Closing flushes every byte and releases the file before the native side opens the same
		  // path.
		  bw.Close();
		  // Returns whatever LoadFile returns, including null when the native load yields a zero
		  // pointer. The try block still deletes the file before the value reaches the caller.
		  return LoadFile(fileName,mimeTypeHint);
		} finally {
			// Runs whether writing or loading succeeded or threw. File.Delete does not throw when
			// the file does not exist.
			System.IO.File.Delete(fileName);
		}
  }

  /// <summary>
  /// Forwards an empty string as the hint and adds no other handling.
  /// </summary>
  public static StructureData LoadBytes(byte[] data){
    return LoadBytes(data, "");
  }

  /// <summary>
  /// Atoms are passed by their native handles through CppWrapper.getCPtr. A zero result becomes
  /// null. The Bond is wrapped with cMemoryOwn false, so disposing it leaves the native bond in
  /// place.
  /// </summary>
  public Bond FindBond(Atom atom1, Atom atom2) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_FindBond__SWIG_0(swigCPtr, CppWrapper.getCPtr(atom1), CppWrapper.getCPtr(atom2));
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup keyed by two integer IDs; the two ints go straight to the native call unchanged.
  /// </summary>
  public Bond FindBond(int id1, int id2) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_FindBond__SWIG_1(swigCPtr, id1, id2);
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: returns null for a zero pointer, or throws if the native side left a pending
  /// error. The new StructureData has cMemoryOwn false, so its Dispose never calls
  /// delete_StructureData.
  /// </summary>
  public static StructureData LoadFile(string filePath, string mimeType) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_LoadFile__SWIG_0(filePath, mimeType);
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point rather than forwarding to the two-argument overload, so
  /// whatever stands in for the missing mimeType is chosen on the native side. The shorter
  /// overloads throughout the class follow this pattern.
  /// </summary>
  public static StructureData LoadFile(string filePath) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_LoadFile__SWIG_1(filePath);
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the structure content itself as a string instead of a path. The result follows the same
  /// null and ownership rules as LoadFile.
  /// </summary>
  public static StructureData LoadData(string data, string mimeType) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_LoadData__SWIG_0(data, mimeType);
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form with its own native entry point. Nothing in the managed code checks or
  /// transforms data.
  /// </summary>
  public static StructureData LoadData(string data) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_LoadData__SWIG_1(data);
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and built from the two argument handles. The int timeout goes through unchanged, and
  /// its unit is not stated here. A zero pointer becomes null, and the result does not own its
  /// native object.
  /// </summary>
  public static StructureData MostCommonStructure(StructureData structure1, StructureData structure2, int timeout) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_MostCommonStructure__SWIG_0(CppWrapper.getCPtr(structure1), CppWrapper.getCPtr(structure2), timeout);
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same operation through a separate entry point that takes no timeout argument.
  /// </summary>
  public static StructureData MostCommonStructure(StructureData structure1, StructureData structure2) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_MostCommonStructure__SWIG_1(CppWrapper.getCPtr(structure1), CppWrapper.getCPtr(structure2));
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance method, unlike the static LoadFile. It runs on this object's handle and returns a
  /// string rather than a new wrapper.
  /// </summary>
  public string ReadFile(string filePath, string mimeType) {
    string ret = ChemScriptPINVOKE.StructureData_ReadFile__SWIG_0(swigCPtr, filePath, mimeType);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ReadFile(string filePath) {
    string ret = ChemScriptPINVOKE.StructureData_ReadFile__SWIG_1(swigCPtr, filePath);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance counterpart of LoadData that returns a string. The pending-error check still runs
  /// after the call, so a native error becomes an exception instead of a returned value.
  /// </summary>
  public string ReadData(string data, string mimeType) {
    string ret = ChemScriptPINVOKE.StructureData_ReadData__SWIG_0(swigCPtr, data, mimeType);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ReadData(string data) {
    string ret = ChemScriptPINVOKE.StructureData_ReadData__SWIG_1(swigCPtr, data);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only construction in this class that passes cMemoryOwn true, so structures made with new
  /// are deleted by Dispose or the finalizer. The pending check runs after the chained constructor,
  /// so when it throws, the half-built wrapper already owns the pointer.
  /// </summary>
  public StructureData() : this(ChemScriptPINVOKE.new_StructureData(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both handles and returns the native bool directly. A pending native error still takes
  /// precedence over the result.
  /// </summary>
  public bool ContainsAtom(Atom atom) {
    bool ret = ChemScriptPINVOKE.StructureData_ContainsAtom(swigCPtr, CppWrapper.getCPtr(atom));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Point goes by handle, and the charge is passed as an int. The returned Atom has cMemoryOwn
  /// false, so disposing it does not delete the native atom.
  /// </summary>
  public Atom CreateAtom(string symbol, Point point, int charge) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_CreateAtom__SWIG_0(swigCPtr, symbol, CppWrapper.getCPtr(point), charge);
    Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Atom CreateAtom(string symbol, Point point) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_CreateAtom__SWIG_1(swigCPtr, symbol, CppWrapper.getCPtr(point));
    Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Symbol-only form: position and charge are left to the native side.
  /// </summary>
  public Atom CreateAtom(string symbol) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_CreateAtom__SWIG_2(swigCPtr, symbol);
    Atom ret = (cPtr == IntPtr.Zero) ? null : new Atom(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool unchanged. The Atom wrapper the caller holds keeps its old handle
  /// after the call.
  /// </summary>
  public bool RemoveAtom(Atom atom) {
    bool ret = ChemScriptPINVOKE.StructureData_RemoveAtom(swigCPtr, CppWrapper.getCPtr(atom));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int as it comes.
  /// </summary>
  public int ResetAtomIDs() {
    int ret = ChemScriptPINVOKE.StructureData_ResetAtomIDs(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Membership test by handle, matching ContainsAtom.
  /// </summary>
  public bool ContainsBond(Bond bond) {
    bool ret = ChemScriptPINVOKE.StructureData_ContainsBond(swigCPtr, CppWrapper.getCPtr(bond));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// BondOrder goes through CppWrapper.getCPtr, so it is a wrapped object, not an enum value. A
  /// zero result becomes null, and the Bond does not own its native object.
  /// </summary>
  public Bond CreateBond(Atom atom1, Atom atom2, BondOrder bondOrder) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_CreateBond__SWIG_0(swigCPtr, CppWrapper.getCPtr(atom1), CppWrapper.getCPtr(atom2), CppWrapper.getCPtr(bondOrder));
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bond CreateBond(Atom atom1, Atom atom2) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_CreateBond__SWIG_1(swigCPtr, CppWrapper.getCPtr(atom1), CppWrapper.getCPtr(atom2));
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// removeBondAtoms is passed through untouched; the one-argument overload uses its own entry
  /// point instead of passing a default from here.
  /// </summary>
  public bool RemoveBond(Bond bond, bool removeBondAtoms) {
    bool ret = ChemScriptPINVOKE.StructureData_RemoveBond__SWIG_0(swigCPtr, CppWrapper.getCPtr(bond), removeBondAtoms);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveBond(Bond bond) {
    bool ret = ChemScriptPINVOKE.StructureData_RemoveBond__SWIG_1(swigCPtr, CppWrapper.getCPtr(bond));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is the pending-exception check.
  /// </summary>
  public void Clear() {
    ChemScriptPINVOKE.StructureData_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped with cMemoryOwn false, unlike an object from the public constructor, so
  /// disposing the clone never calls delete_StructureData.
  /// </summary>
  public StructureData Clone() {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_Clone(swigCPtr);
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ClearZCoordinates() {
    bool ret = ChemScriptPINVOKE.StructureData_ClearZCoordinates(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The DoubleList is built with ownership true, so the caller's wrapper frees the native list
  /// when disposed.
  /// </summary>
  public DoubleList GetBound() {
    DoubleList ret = new DoubleList(ChemScriptPINVOKE.StructureData_GetBound(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The offset Point is passed by handle. No result comes back; only a pending error is surfaced.
  /// </summary>
  public void TranslateCoordinates(Point offset) {
    ChemScriptPINVOKE.StructureData_TranslateCoordinates(swigCPtr, CppWrapper.getCPtr(offset));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can replace the energy calculation; the base version just forwards to
  /// the native call.
  /// </summary>
  public virtual double Mm2Energy() {
    double ret = ChemScriptPINVOKE.StructureData_Mm2Energy(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result dictionary is wrapped with ownership false. The four shorter overloads each drop
  /// trailing arguments and call their own native entry point.
  /// </summary>
  public Dictionary_String_Double Mm2OptimizeGeometry(double rmsGradient, int maxIterations, int timeout_ms, bool showIteration) {
    Dictionary_String_Double ret = new Dictionary_String_Double(ChemScriptPINVOKE.StructureData_Mm2OptimizeGeometry__SWIG_0(swigCPtr, rmsGradient, maxIterations, timeout_ms, showIteration), false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Dictionary_String_Double Mm2OptimizeGeometry(double rmsGradient, int maxIterations, int timeout_ms) {
    Dictionary_String_Double ret = new Dictionary_String_Double(ChemScriptPINVOKE.StructureData_Mm2OptimizeGeometry__SWIG_1(swigCPtr, rmsGradient, maxIterations, timeout_ms), false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Dictionary_String_Double Mm2OptimizeGeometry(double rmsGradient, int maxIterations) {
    Dictionary_String_Double ret = new Dictionary_String_Double(ChemScriptPINVOKE.StructureData_Mm2OptimizeGeometry__SWIG_2(swigCPtr, rmsGradient, maxIterations), false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Dictionary_String_Double Mm2OptimizeGeometry(double rmsGradient) {
    Dictionary_String_Double ret = new Dictionary_String_Double(ChemScriptPINVOKE.StructureData_Mm2OptimizeGeometry__SWIG_3(swigCPtr, rmsGradient), false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Dictionary_String_Double Mm2OptimizeGeometry() {
    Dictionary_String_Double ret = new Dictionary_String_Double(ChemScriptPINVOKE.StructureData_Mm2OptimizeGeometry__SWIG_4(swigCPtr), false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload resolution on the static argument type picks the string or int native entry point.
  /// The parameterless form calls a third entry point.
  /// </summary>
  public int CountAtoms(string atomType) {
    int ret = ChemScriptPINVOKE.StructureData_CountAtoms__SWIG_0(swigCPtr, atomType);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int CountAtoms(int atomType) {
    int ret = ChemScriptPINVOKE.StructureData_CountAtoms__SWIG_1(swigCPtr, atomType);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int CountAtoms() {
    int ret = ChemScriptPINVOKE.StructureData_CountAtoms__SWIG_2(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three flags pass straight through; the shorter List overloads rely on native-side defaults
  /// for the flags they omit.
  /// </summary>
  public void List(bool atom, bool bond, bool coordinates) {
    ChemScriptPINVOKE.StructureData_List__SWIG_0(swigCPtr, atom, bond, coordinates);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void List(bool atom, bool bond) {
    ChemScriptPINVOKE.StructureData_List__SWIG_1(swigCPtr, atom, bond);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void List(bool atom) {
    ChemScriptPINVOKE.StructureData_List__SWIG_2(swigCPtr, atom);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void List() {
    ChemScriptPINVOKE.StructureData_List__SWIG_3(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fast and tolerance are forwarded unchanged, with no range check on tolerance in managed code.
  /// </summary>
  public bool IsPlanarStructure(bool fast, double tolerance) {
    bool ret = ChemScriptPINVOKE.StructureData_IsPlanarStructure__SWIG_0(swigCPtr, fast, tolerance);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPlanarStructure(bool fast) {
    bool ret = ChemScriptPINVOKE.StructureData_IsPlanarStructure__SWIG_1(swigCPtr, fast);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPlanarStructure() {
    bool ret = ChemScriptPINVOKE.StructureData_IsPlanarStructure__SWIG_2(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four overloads split on whether an AtomList of fixed atoms and a deNovo flag are given, each
  /// with its own native entry point.
  /// </summary>
  public bool CleanupStructure(bool deNovo) {
    bool ret = ChemScriptPINVOKE.StructureData_CleanupStructure__SWIG_0(swigCPtr, deNovo);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CleanupStructure() {
    bool ret = ChemScriptPINVOKE.StructureData_CleanupStructure__SWIG_1(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The AtomList goes by handle through CppWrapper.getCPtr; its contents are not read or copied on
  /// the managed side.
  /// </summary>
  public bool CleanupStructure(AtomList fixedAtoms, bool deNovo) {
    bool ret = ChemScriptPINVOKE.StructureData_CleanupStructure__SWIG_2(swigCPtr, CppWrapper.getCPtr(fixedAtoms), deNovo);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CleanupStructure(AtomList fixedAtoms) {
    bool ret = ChemScriptPINVOKE.StructureData_CleanupStructure__SWIG_3(swigCPtr, CppWrapper.getCPtr(fixedAtoms));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The scaffold structure is passed by handle, and this object's handle is the one acted on.
  /// </summary>
  public bool ScaffoldCleanup(StructureData scaffold) {
    bool ret = ChemScriptPINVOKE.StructureData_ScaffoldCleanup(swigCPtr, CppWrapper.getCPtr(scaffold));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, like Mm2Energy, so subclasses can override both the flag form and the parameterless
  /// form.
  /// </summary>
  public virtual bool ConvertTo3DStructure(bool addHydrogen) {
    bool ret = ChemScriptPINVOKE.StructureData_ConvertTo3DStructure__SWIG_0(swigCPtr, addHydrogen);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ConvertTo3DStructure() {
    bool ret = ChemScriptPINVOKE.StructureData_ConvertTo3DStructure__SWIG_1(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes another structure by handle. The argument's wrapper keeps its own handle and ownership
  /// afterward.
  /// </summary>
  public bool JoinFragments(StructureData structure) {
    bool ret = ChemScriptPINVOKE.StructureData_JoinFragments(swigCPtr, CppWrapper.getCPtr(structure));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Neutralize() {
    bool ret = ChemScriptPINVOKE.StructureData_Neutralize(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bit flags: each named option is a distinct power of two, so options combine with bitwise OR.
  /// ConvertToFixedBondRep takes an int, so combined values must be cast, for example
  /// (int)(DekekMode_DoNotCreateCharges | DekekMode_ConfineRadicalsToHeteroatoms) is 4 | 32 = 36.
  /// </summary>
  public enum DekekMode {
    DekekMode_FailWithOne_FailWithAll = 1,
    DekekMode_RemoveMuBondingDelreps = 2,
    DekekMode_DoNotCreateCharges = 4,
    DekekMode_DoNotCreateRadicals = 8,
    DekekMode_ConfineChargesToHeteroatoms = 16,
    DekekMode_ConfineRadicalsToHeteroatoms = 32,
    DekekMode_FavorMultiplyBondedHetero = 64,
    DekekMode_DontDisfavorAntiaromatic = 128,
    DekekMode_MustBeFullyAlternating = 256,
    DekekMode_UseIncomingLabelH = 512,
    DekekMode_SpecifyHCount = 1024,
    /// <summary>
    /// 12 is 4 | 8, so the default sets DoNotCreateCharges and DoNotCreateRadicals and no other
    /// bit.
    /// </summary>
    DekekMode_Default = 12,
    /// <summary>
    /// These zero-valued members name the absence of a flag. ORing them in changes nothing, and
    /// testing for them with &amp; always yields zero.
    /// </summary>
    DekekMode_OkToCreateCharges = 0,
    DekekMode_OkToCreateRadicals = 0,
    DekekMode_DisfavorAntiaromaticSystems = 0,
    DekekMode_SpareMuBondingDelreps = 0,
    DekekMode_IgnoreIncomingLabelH = 0
  }

  public bool ConvertToDelocBondRep() {
    bool ret = ChemScriptPINVOKE.StructureData_ConvertToDelocBondRep(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dekekMode is a plain int, so the compiler does not check that it holds DekekMode bits.
  /// timeout_ms goes through unchanged.
  /// </summary>
  public bool ConvertToFixedBondRep(int dekekMode, int timeout_ms) {
    bool ret = ChemScriptPINVOKE.StructureData_ConvertToFixedBondRep__SWIG_0(swigCPtr, dekekMode, timeout_ms);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ConvertToFixedBondRep(int dekekMode) {
    bool ret = ChemScriptPINVOKE.StructureData_ConvertToFixedBondRep__SWIG_1(swigCPtr, dekekMode);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless form calls its own native entry point instead of passing DekekMode_Default from
  /// here.
  /// </summary>
  public bool ConvertToFixedBondRep() {
    bool ret = ChemScriptPINVOKE.StructureData_ConvertToFixedBondRep__SWIG_2(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Target is passed by handle. The int timeout is forwarded, and the one-argument overload calls
  /// a separate entry point.
  /// </summary>
  public bool Overlay(StructureData target, int timeout) {
    bool ret = ChemScriptPINVOKE.StructureData_Overlay__SWIG_0(swigCPtr, CppWrapper.getCPtr(target), timeout);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Overlay(StructureData target) {
    bool ret = ChemScriptPINVOKE.StructureData_Overlay__SWIG_1(swigCPtr, CppWrapper.getCPtr(target));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned Point is wrapped with ownership true, so the caller's wrapper frees it on
  /// Dispose.
  /// </summary>
  public Point GeometricCenter() {
    Point ret = new Point(ChemScriptPINVOKE.StructureData_GeometricCenter(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also returns an owning Point. The structure itself is changed through its handle by the same
  /// native call.
  /// </summary>
  public Point MoveCenterToOrigin() {
    Point ret = new Point(ChemScriptPINVOKE.StructureData_MoveCenterToOrigin(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Axis Vector goes by handle, and degree is forwarded as a double.
  /// </summary>
  public void Rotate(Vector axis, double degree) {
    ChemScriptPINVOKE.StructureData_Rotate(swigCPtr, CppWrapper.getCPtr(axis), degree);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned list is owned by the caller (ownership true), unlike the Atoms and Bonds
  /// properties.
  /// </summary>
  public StructureDataList SplitFragments() {
    StructureDataList ret = new StructureDataList(ChemScriptPINVOKE.StructureData_SplitFragments(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. The Topology wrapper is non-owning, so disposing it does not
  /// free native memory.
  /// </summary>
  public Topology Topology() {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_Topology(swigCPtr);
    Topology ret = (cPtr == IntPtr.Zero) ? null : new Topology(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The html flag is forwarded unchanged; the parameterless overload calls its own native entry
  /// point.
  /// </summary>
  public string ChemicalName(bool html) {
    string ret = ChemScriptPINVOKE.StructureData_ChemicalName__SWIG_0(swigCPtr, html);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ChemicalName() {
    string ret = ChemScriptPINVOKE.StructureData_ChemicalName__SWIG_1(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: takes the list by handle and returns a non-owning StructureData, or null when the
  /// pointer is zero.
  /// </summary>
  public static StructureData MergeFragments(StructureDataList structures) {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_MergeFragments(CppWrapper.getCPtr(structures));
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning AtomList (ownership true), while the Atoms property returns a non-owning
  /// one. Which side frees each list depends on this flag.
  /// </summary>
  public AtomList BondedAtomsOf(Atom a) {
    AtomList ret = new AtomList(ChemScriptPINVOKE.StructureData_BondedAtomsOf(swigCPtr, CppWrapper.getCPtr(a)), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BondList BondedBondsOf(Atom a) {
    BondList ret = new BondList(ChemScriptPINVOKE.StructureData_BondedBondsOf(swigCPtr, CppWrapper.getCPtr(a)), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both stereo dictionaries are wrapped with ownership true, so disposing them frees the native
  /// maps.
  /// </summary>
  public Dictionary_Atom_String DetectAtomStereoCIP() {
    Dictionary_Atom_String ret = new Dictionary_Atom_String(ChemScriptPINVOKE.StructureData_DetectAtomStereoCIP(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Dictionary_Bond_String DetectBondStereoCIP() {
    Dictionary_Bond_String ret = new Dictionary_Bond_String(ChemScriptPINVOKE.StructureData_DetectBondStereoCIP(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike BondedAtomsOf, this list can be null and is non-owning.
  /// </summary>
  public AtomList AmbiguousStereoAtoms() {
    IntPtr cPtr = ChemScriptPINVOKE.StructureData_AmbiguousStereoAtoms(swigCPtr);
    AtomList ret = (cPtr == IntPtr.Zero) ? null : new AtomList(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces object.ToString with the native text, so string interpolation and debugger views show
  /// it, and a pending native error surfaces as an exception there too.
  /// </summary>
  public override string ToString() {
    string ret = ChemScriptPINVOKE.StructureData_ToString(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// opts goes by handle, and version is a plain int forwarded unchanged. The shorter overloads use
  /// their own entry points.
  /// </summary>
  public bool NormalizeStructure(NormOptions opts, int version) {
    bool ret = ChemScriptPINVOKE.StructureData_NormalizeStructure__SWIG_0(swigCPtr, CppWrapper.getCPtr(opts), version);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NormalizeStructure(NormOptions opts) {
    bool ret = ChemScriptPINVOKE.StructureData_NormalizeStructure__SWIG_1(swigCPtr, CppWrapper.getCPtr(opts));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool NormalizeStructure() {
    bool ret = ChemScriptPINVOKE.StructureData_NormalizeStructure__SWIG_2(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read builds a new non-owning AtomList over the native list, so two reads give two
  /// wrappers over the same native data.
  /// </summary>
  public AtomList Atoms {
    get {
      AtomList ret = new AtomList(ChemScriptPINVOKE.StructureData_Atoms_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as Atoms: a fresh non-owning BondList on every get.
  /// </summary>
  public BondList Bonds {
    get {
      BondList ret = new BondList(ChemScriptPINVOKE.StructureData_Bonds_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only: only a getter is declared, and each read calls native code again rather than
  /// caching.
  /// </summary>
  public bool HasCoordinates {
    get {
      bool ret = ChemScriptPINVOKE.StructureData_HasCoordinates_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool HasZCoordinates {
    get {
      bool ret = ChemScriptPINVOKE.StructureData_HasZCoordinates_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// AverageMass, ExactMass and Weight are separate native calls, each recomputed or fetched on
  /// every access.
  /// </summary>
  public double AverageMass {
    get {
      double ret = ChemScriptPINVOKE.StructureData_AverageMass_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double ExactMass {
    get {
      double ret = ChemScriptPINVOKE.StructureData_ExactMass_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double Weight {
    get {
      double ret = ChemScriptPINVOKE.StructureData_Weight_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double PartitionCoefficient {
    get {
      double ret = ChemScriptPINVOKE.StructureData_PartitionCoefficient_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double Refractivity {
    get {
      double ret = ChemScriptPINVOKE.StructureData_Refractivity_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool HasCharges {
    get {
      bool ret = ChemScriptPINVOKE.StructureData_HasCharges_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Total charge and the separate negative and positive totals come from three distinct native
  /// getters; nothing here ties them together.
  /// </summary>
  public int TotalCharge {
    get {
      int ret = ChemScriptPINVOKE.StructureData_TotalCharge_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int TotalNegativeCharges {
    get {
      int ret = ChemScriptPINVOKE.StructureData_TotalNegativeCharges_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int TotalPositiveCharges {
    get {
      int ret = ChemScriptPINVOKE.StructureData_TotalPositiveCharges_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This and the following atom-list properties all wrap their result with ownership false,
  /// building a new wrapper on each read.
  /// </summary>
  public AtomList LonePairAtoms {
    get {
      AtomList ret = new AtomList(ChemScriptPINVOKE.StructureData_LonePairAtoms_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public AtomList AtomsWithVacantPiOrbitals {
    get {
      AtomList ret = new AtomList(ChemScriptPINVOKE.StructureData_AtomsWithVacantPiOrbitals_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public AtomList HydrogenAcceptors {
    get {
      AtomList ret = new AtomList(ChemScriptPINVOKE.StructureData_HydrogenAcceptors_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public AtomList HydrogenDonors {
    get {
      AtomList ret = new AtomList(ChemScriptPINVOKE.StructureData_HydrogenDonors_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public AtomList ElectronDonatingAtoms {
    get {
      AtomList ret = new AtomList(ChemScriptPINVOKE.StructureData_ElectronDonatingAtoms_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public AtomList ElectronWithdrawingAtoms {
    get {
      AtomList ret = new AtomList(ChemScriptPINVOKE.StructureData_ElectronWithdrawingAtoms_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The string properties return native text unchanged, after the usual pending-error check.
  /// </summary>
  public string MOverZ {
    get {
      string ret = ChemScriptPINVOKE.StructureData_MOverZ_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string ElementalAnalysis {
    get {
      string ret = ChemScriptPINVOKE.StructureData_ElementalAnalysis_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string Inchi {
    get {
      string ret = ChemScriptPINVOKE.StructureData_Inchi_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Also bit flags, though nothing in this class takes them as an argument.
  /// </summary>
  public enum SaltsOptions {
    Salts_SeparateCounterions = 1,
    Salts_NeutralizePrincipal = 2,
    Salts_NeutralizeCounterion = 4,
    Salts_SpareRedundants = 8,
    /// <summary>
    /// 3 is 1 | 2, so the default combines SeparateCounterions and NeutralizePrincipal.
    /// </summary>
    Salts_Default = 3
  }
}

}
