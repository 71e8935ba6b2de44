/*
 * Managed wrappers around a native reaction library: a reader and a writer for reaction record
 * files, and a reaction object that can be loaded, built, mapped and split into its parts. Each
 * wrapper keeps a native handle in swigCPtr and an ownership flag in swigCMemOwn. Members call a
 * ChemScriptPINVOKE entry point and then check SWIGPendingException, so an error recorded on the
 * native side is thrown as a managed exception after the call returns. Wrappers returned by
 * OpenFile, ReadNext, Current, LoadFile, LoadData, Clone, Transform and CreateReaction do not own
 * their native object. The public ReactionData constructor and the atom and bond maps do own
 * theirs, so only those delete it on Dispose.
 */
namespace LanveTec.ChemScript22 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances come only from OpenFile, because the constructor is internal. Since that wrapper is
/// non-owning, Dispose clears the handle without calling delete_RDFileReader.
/// </summary>
public class RDFileReader : ChemScriptBase {
  /// <summary>
  /// cMemoryOwn is stored as swigCMemOwn and decides whether Dispose calls delete_RDFileReader.
  /// </summary>
  internal RDFileReader(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The finalizer runs the same Dispose. After an explicit Dispose the handle is already zero, so
  /// the native block is skipped.
  /// </summary>
  ~RDFileReader() {
  	Dispose();
  }

  public override void Dispose() {
    // The lock keeps two callers from both seeing a non-zero handle and deleting the native object
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any re-entry cannot delete again.
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_RDFileReader(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released, so a repeat Dispose skips the whole
        // block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After explicit disposal the finalizer is no longer needed, so it is suppressed here.
      GC.SuppressFinalize(this);
      // This chains to ChemScriptBase.Dispose while still holding the same lock.
      base.Dispose();
    }
  }

  public static RDFileReader OpenFile(string filename) {
    IntPtr cPtr = ChemScriptPINVOKE.RDFileReader_OpenFile(filename);
    // A zero pointer becomes null. Otherwise the wrapper is non-owning.
    RDFileReader ret = (cPtr == IntPtr.Zero) ? null : new RDFileReader(cPtr, false);
    // The check runs after wrapping. On a native error the wrapper from the line above is dropped
    // and the exception replaces the return value.
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Eof() {
    bool ret = ChemScriptPINVOKE.RDFileReader_Eof(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns a non-owning ReactionData, or null for a zero pointer. Disposing the result never
  /// calls delete_ReactionData.
  /// </summary>
  public ReactionData ReadNext() {
    IntPtr cPtr = ChemScriptPINVOKE.RDFileReader_ReadNext(swigCPtr);
    ReactionData ret = (cPtr == IntPtr.Zero) ? null : new ReactionData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like ReadNext, this wraps the native pointer without ownership and maps zero to null.
  /// </summary>
  public ReactionData Current() {
    IntPtr cPtr = ChemScriptPINVOKE.RDFileReader_Current(swigCPtr);
    ReactionData ret = (cPtr == IntPtr.Zero) ? null : new ReactionData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetReading() {
    ChemScriptPINVOKE.RDFileReader_ResetReading(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Close() {
    ChemScriptPINVOKE.RDFileReader_Close(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is read from the native reader on every access and is not cached in the wrapper.
  /// </summary>
  public int Count {
    get {
      int ret = ChemScriptPINVOKE.RDFileReader_Count_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This is fetched fresh from native code on each get, like Count.
  /// </summary>
  public double PercentComplete {
    get {
      double ret = ChemScriptPINVOKE.RDFileReader_PercentComplete_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// There is no managed counter: each get asks the native reader.
  /// </summary>
  public int NumberOfRecordsRead {
    get {
      int ret = ChemScriptPINVOKE.RDFileReader_NumberOfRecordsRead_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
namespace LanveTec.ChemScript22 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Writer counterpart of RDFileReader. It is created only through the static OpenFile overloads,
/// which return non-owning wrappers.
/// </summary>
public class RDFileWriter : ChemScriptBase {
  internal RDFileWriter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  ~RDFileWriter() {
  	Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_RDFileWriter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native side receives the enum's underlying integer, so the numeric values of
  /// FileOpenMode's members are what cross the boundary.
  /// </summary>
  public static RDFileWriter OpenFile(string filename, FileOpenMode mode) {
    IntPtr cPtr = ChemScriptPINVOKE.RDFileWriter_OpenFile__SWIG_0(filename, (int)mode);
    RDFileWriter ret = (cPtr == IntPtr.Zero) ? null : new RDFileWriter(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls its own entry point rather than filling in a mode in managed code.
  /// </summary>
  public static RDFileWriter OpenFile(string filename) {
    IntPtr cPtr = ChemScriptPINVOKE.RDFileWriter_OpenFile__SWIG_1(filename);
    RDFileWriter ret = (cPtr == IntPtr.Zero) ? null : new RDFileWriter(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle comes from ReactionData.getCPtr, and the bool result is returned exactly as native
  /// code gives it.
  /// </summary>
  public bool WriteReaction(ReactionData reactionData, string mimeType) {
    bool ret = ChemScriptPINVOKE.RDFileWriter_WriteReaction__SWIG_0(swigCPtr, ReactionData.getCPtr(reactionData), mimeType);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool WriteReaction(ReactionData reactionData) {
    bool ret = ChemScriptPINVOKE.RDFileWriter_WriteReaction__SWIG_1(swigCPtr, ReactionData.getCPtr(reactionData));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int result comes straight from the native call.
  /// </summary>
  public int WriteReactions(ReactionDataList reactions, string mimeType) {
    int ret = ChemScriptPINVOKE.RDFileWriter_WriteReactions__SWIG_0(swigCPtr, ReactionDataList.getCPtr(reactions), mimeType);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int WriteReactions(ReactionDataList reactions) {
    int ret = ChemScriptPINVOKE.RDFileWriter_WriteReactions__SWIG_1(swigCPtr, ReactionDataList.getCPtr(reactions));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Close does not zero swigCPtr, so Dispose still sees a non-zero handle afterwards. For OpenFile
  /// wrappers it then skips delete_RDFileWriter because they are non-owning.
  /// </summary>
  public void Close() {
    ChemScriptPINVOKE.RDFileWriter_Close(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace LanveTec.ChemScript22 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A reaction object built on ChemicalData, with the same handle and ownership fields and the same
/// disposal pattern as the reader and writer.
/// </summary>
public class ReactionData : ChemicalData {
  internal ReactionData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  ~ReactionData() {
  	Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_ReactionData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The bytes are written to a temporary file and then parsed through LoadFile. The file name is
  /// the temp directory plus a fresh GUID string with no extension. The hint is passed to LoadFile
  /// unchanged.
  /// </summary>
  public static ReactionData LoadBytes(byte[] data, string mimeTypeHint) {
	string tempfile = System.IO.Path.GetTempPath() + Guid.NewGuid().ToString();
	try {
		// FileMode.Create creates the file, or truncates it if the name already exists.
		System.IO.BinaryWriter writer = new System.IO.BinaryWriter (System.IO.File.Open (tempfile, System.IO.FileMode.Create));
		writer.Write (data);
		// Closing flushes the bytes and releases this process's handle before LoadFile opens the
		// file by path.
		writer.Close ();
		// The result is computed before the finally block runs, so the file is deleted only after
		// LoadFile has finished with it.
		return LoadFile (tempfile, mimeTypeHint);
	}
	finally {
		// This runs whether LoadFile returns or throws, so no temporary file is left behind by a
		// failed parse.
		System.IO.File.Delete (tempfile);
	}
  }

  /// <summary>
  /// This delegates to the two-argument overload with an empty string as the hint.
  /// </summary>
  public static ReactionData LoadBytes(byte[] data) {
  	return LoadBytes(data, "");
  }

  /// <summary>
  /// Only this constructor passes true for ownership, so Dispose on this wrapper calls
  /// delete_ReactionData. The pending-exception check runs after the wrapper already exists.
  /// </summary>
  public ReactionData() : this(ChemScriptPINVOKE.new_ReactionData(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is a static factory: zero maps to null, and any other pointer is wrapped without
  /// ownership.
  /// </summary>
  public static ReactionData LoadFile(string filePath, string mimeType) {
    IntPtr cPtr = ChemScriptPINVOKE.ReactionData_LoadFile__SWIG_0(filePath, mimeType);
    ReactionData ret = (cPtr == IntPtr.Zero) ? null : new ReactionData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ReactionData LoadFile(string filePath) {
    IntPtr cPtr = ChemScriptPINVOKE.ReactionData_LoadFile__SWIG_1(filePath);
    ReactionData ret = (cPtr == IntPtr.Zero) ? null : new ReactionData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This parses the string content instead of a path, with the same null and ownership handling as
  /// LoadFile.
  /// </summary>
  public static ReactionData LoadData(string data, string mimeType) {
    IntPtr cPtr = ChemScriptPINVOKE.ReactionData_LoadData__SWIG_0(data, mimeType);
    ReactionData ret = (cPtr == IntPtr.Zero) ? null : new ReactionData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ReactionData LoadData(string data) {
    IntPtr cPtr = ChemScriptPINVOKE.ReactionData_LoadData__SWIG_1(data);
    ReactionData ret = (cPtr == IntPtr.Zero) ? null : new ReactionData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance counterpart of LoadFile. It works on this object's existing handle instead of
  /// creating a new wrapper, and returns the native string.
  /// </summary>
  public string ReadFile(string filePath, string mimeType) {
    string ret = ChemScriptPINVOKE.ReactionData_ReadFile__SWIG_0(swigCPtr, filePath, mimeType);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ReadFile(string filePath) {
    string ret = ChemScriptPINVOKE.ReactionData_ReadFile__SWIG_1(swigCPtr, filePath);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the same as ReadFile, but it takes the content directly instead of a path.
  /// </summary>
  public string ReadData(string data, string mimeType) {
    string ret = ChemScriptPINVOKE.ReactionData_ReadData__SWIG_0(swigCPtr, data, mimeType);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string ReadData(string data) {
    string ret = ChemScriptPINVOKE.ReactionData_ReadData__SWIG_1(swigCPtr, data);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    ChemScriptPINVOKE.ReactionData_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as non-owning, so disposing it does not call delete_ReactionData on the
  /// cloned native object.
  /// </summary>
  public ReactionData Clone() {
    IntPtr cPtr = ChemScriptPINVOKE.ReactionData_Clone(swigCPtr);
    ReactionData ret = (cPtr == IntPtr.Zero) ? null : new ReactionData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The step's handle comes from StructureData.getCPtr, and success is reported by the native
  /// bool.
  /// </summary>
  public bool AppendStep(StructureData s) {
    bool ret = ChemScriptPINVOKE.ReactionData_AppendStep(swigCPtr, StructureData.getCPtr(s));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Layout() {
    ChemScriptPINVOKE.ReactionData_Layout(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This returns a non-owning StructureData, or null when native code gives a zero pointer.
  /// </summary>
  public StructureData Transform(StructureData s) {
    IntPtr cPtr = ChemScriptPINVOKE.ReactionData_Transform(swigCPtr, StructureData.getCPtr(s));
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void PerceiveReactionCenters() {
    ChemScriptPINVOKE.ReactionData_PerceiveReactionCenters(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is static, taking the two StructureData handles. A zero result becomes null, and the
  /// wrapper does not own its object.
  /// </summary>
  public static ReactionData CreateReaction(StructureData reactants, StructureData products) {
    IntPtr cPtr = ChemScriptPINVOKE.ReactionData_CreateReaction(StructureData.getCPtr(reactants), StructureData.getCPtr(products));
    ReactionData ret = (cPtr == IntPtr.Zero) ? null : new ReactionData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership and without a zero check, so a wrapper is always
  /// returned, and its Dispose deletes the native map.
  /// </summary>
  public AtomAtomMap ReactionAtomMap(int timeout_ms, bool cleanmap) {
    AtomAtomMap ret = new AtomAtomMap(ChemScriptPINVOKE.ReactionData_ReactionAtomMap__SWIG_0(swigCPtr, timeout_ms, cleanmap), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls a separate entry point, with no managed default substituted for
  /// the missing arguments.
  /// </summary>
  public AtomAtomMap ReactionAtomMap(int timeout_ms) {
    AtomAtomMap ret = new AtomAtomMap(ChemScriptPINVOKE.ReactionData_ReactionAtomMap__SWIG_1(swigCPtr, timeout_ms), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AtomAtomMap ReactionAtomMap() {
    AtomAtomMap ret = new AtomAtomMap(ChemScriptPINVOKE.ReactionData_ReactionAtomMap__SWIG_2(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bond counterpart of ReactionAtomMap. It uses the same owning wrapper with no null check.
  /// </summary>
  public BondBondMap ReactionBondMap(int timeout_ms, bool cleanmap) {
    BondBondMap ret = new BondBondMap(ChemScriptPINVOKE.ReactionData_ReactionBondMap__SWIG_0(swigCPtr, timeout_ms, cleanmap), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BondBondMap ReactionBondMap(int timeout_ms) {
    BondBondMap ret = new BondBondMap(ChemScriptPINVOKE.ReactionData_ReactionBondMap__SWIG_1(swigCPtr, timeout_ms), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BondBondMap ReactionBondMap() {
    BondBondMap ret = new BondBondMap(ChemScriptPINVOKE.ReactionData_ReactionBondMap__SWIG_2(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is produced entirely by native code for this handle.
  /// </summary>
  public override string ToString() {
    string ret = ChemScriptPINVOKE.ReactionData_ToString(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new non-owning wrapper is built on every access, without a zero check, so it is never null,
  /// and disposing it leaves the native list alone.
  /// </summary>
  public StructureDataList Reactants {
    get {
      StructureDataList ret = new StructureDataList(ChemScriptPINVOKE.ReactionData_Reactants_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This follows the same pattern as Reactants, reading the products list.
  /// </summary>
  public StructureDataList Products {
    get {
      StructureDataList ret = new StructureDataList(ChemScriptPINVOKE.ReactionData_Products_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A fresh non-owning wrapper is built on each get.
  /// </summary>
  public StructureDataList Components {
    get {
      StructureDataList ret = new StructureDataList(ChemScriptPINVOKE.ReactionData_Components_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A fresh non-owning wrapper is built on each get, like the other list properties.
  /// </summary>
  public StructureDataList Intermediates {
    get {
      StructureDataList ret = new StructureDataList(ChemScriptPINVOKE.ReactionData_Intermediates_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// This returns a new non-owning ReactionStepList on each access, never null.
  /// </summary>
  public ReactionStepList Steps {
    get {
      ReactionStepList ret = new ReactionStepList(ChemScriptPINVOKE.ReactionData_Steps_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
