/*
 * Wraps a native SD-file reader behind a handle. OpenFile asks the native side for a reader and
 * wraps the pointer it returns, and every later member passes that same handle back to a native
 * function. Records are pulled with ReadNext, tested with Eof and re-read with Current, while
 * Count, PercentComplete and NumberOfRecordsRead report native state. After each native call the
 * pending-exception slot is checked, so native errors surface as managed exceptions once the call
 * returns.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

public class SDFileReader : ChemScriptBase {
  internal SDFileReader(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  /// <summary>
  /// The finalizer goes through Dispose, which also suppresses further finalization, so the release
  /// logic lives in one place.
  /// </summary>
  ~SDFileReader() {
    Dispose();
  }
  /// <summary>
  /// Runs under a lock on the instance so an explicit call and the finalizer cannot interleave. The
  /// ownership flag is cleared before the native delete and the handle is zeroed afterwards, so a
  /// repeat call finds a zero handle and deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_SDFileReader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static SDFileReader OpenFile(string filename) {
    IntPtr cPtr = ChemScriptPINVOKE.SDFileReader_OpenFile(filename);
    // Null when the native side returns a zero pointer; otherwise the wrapper is created without
    // ownership, so disposing it never calls delete_SDFileReader.
    SDFileReader ret = (cPtr == IntPtr.Zero) ? null : new SDFileReader(cPtr, false);
    // The check comes after wrapping, so if it throws, the wrapper just built is dropped; its
    // finalizer deletes nothing because it does not own the pointer.
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Eof() {
    bool ret = ChemScriptPINVOKE.SDFileReader_Eof(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StructureData ReadNext() {
    IntPtr cPtr = ChemScriptPINVOKE.SDFileReader_ReadNext(swigCPtr);
    // Null for a zero pointer; the StructureData wrapper does not own the native record, so
    // disposing it does not delete the record.
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StructureData Current() {
    IntPtr cPtr = ChemScriptPINVOKE.SDFileReader_Current(swigCPtr);
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ResetReading() {
    ChemScriptPINVOKE.SDFileReader_ResetReading(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count, PercentComplete and NumberOfRecordsRead call the native getter on every access and
  /// cache nothing in the wrapper.
  /// </summary>
  public int Count { 
    get {
      int ret = ChemScriptPINVOKE.SDFileReader_Count_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double PercentComplete { 
    get {
      double ret = ChemScriptPINVOKE.SDFileReader_PercentComplete_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int NumberOfRecordsRead { 
    get {
      int ret = ChemScriptPINVOKE.SDFileReader_NumberOfRecordsRead_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Close passes the current handle, so call it before Dispose, which sets the handle to zero.
  /// </summary>
  public void Close() {
    ChemScriptPINVOKE.SDFileReader_Close(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public string LastReadMimeType { 
    get {
      string ret = ChemScriptPINVOKE.SDFileReader_LastReadMimeType_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
