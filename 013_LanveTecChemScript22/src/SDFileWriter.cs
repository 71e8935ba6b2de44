/*
 * Wraps a native SD-file writer. One of the OpenFile overloads obtains the writer, WriteStructure
 * or WriteStructures send StructureData values through its handle, and Close is passed that same
 * handle at the end. The shorter overloads call separate native entry points rather than filling
 * in defaults here, so any default mode or MIME type is chosen natively. Each call checks the
 * pending-exception slot afterwards and rethrows a recorded native error as a managed exception.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

public class SDFileWriter : ChemScriptBase {
  internal SDFileWriter(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
  ~SDFileWriter() {
    Dispose();
  }
  /// <summary>
  /// Same release pattern as the reader: under a lock, the native writer is deleted only when this
  /// wrapper owns it, with the flag cleared first, and the handle is then zeroed so repeat calls do
  /// nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_SDFileWriter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static SDFileWriter OpenFile(string filename, FileOpenMode mode, string mimeType) {
    // The enum is cast to int for the native call, so any FileOpenMode value, even one with no
    // named member, is passed on unchecked.
    IntPtr cPtr = ChemScriptPINVOKE.SDFileWriter_OpenFile__SWIG_0(filename, (int)mode, mimeType);
    // Null when the native open returns a zero pointer; otherwise an unowned wrapper, so Dispose
    // will not delete the native writer.
    SDFileWriter ret = (cPtr == IntPtr.Zero) ? null : new SDFileWriter(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SDFileWriter OpenFile(string filename, FileOpenMode mode) {
    IntPtr cPtr = ChemScriptPINVOKE.SDFileWriter_OpenFile__SWIG_1(filename, (int)mode);
    SDFileWriter ret = (cPtr == IntPtr.Zero) ? null : new SDFileWriter(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SDFileWriter OpenFile(string filename) {
    IntPtr cPtr = ChemScriptPINVOKE.SDFileWriter_OpenFile__SWIG_2(filename);
    SDFileWriter ret = (cPtr == IntPtr.Zero) ? null : new SDFileWriter(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool WriteStructure(StructureData structureData, string mimeType) {
    // CppWrapper.getCPtr supplies the native pointer of structureData. The native bool comes back
    // unchanged, so a false result and a thrown exception are two separate ways a write can fail.
    bool ret = ChemScriptPINVOKE.SDFileWriter_WriteStructure__SWIG_0(swigCPtr, CppWrapper.getCPtr(structureData), mimeType);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool WriteStructure(StructureData structureData) {
    bool ret = ChemScriptPINVOKE.SDFileWriter_WriteStructure__SWIG_1(swigCPtr, CppWrapper.getCPtr(structureData));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int WriteStructures(StructureDataList molecules, string mimeType) {
    // The list goes to native code as a single pointer and is not iterated here; the int result is
    // returned as the native side gives it.
    int ret = ChemScriptPINVOKE.SDFileWriter_WriteStructures__SWIG_0(swigCPtr, CppWrapper.getCPtr(molecules), mimeType);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int WriteStructures(StructureDataList molecules) {
    int ret = ChemScriptPINVOKE.SDFileWriter_WriteStructures__SWIG_1(swigCPtr, CppWrapper.getCPtr(molecules));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the current handle, so it must run before Dispose zeroes it.
  /// </summary>
  public void Close() {
    ChemScriptPINVOKE.SDFileWriter_Close(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
