/*
 * Exposes process-wide settings of the native chemistry library through static methods. Each
 * method calls one native entry point and then rethrows any exception the native side left
 * pending, so a native failure surfaces as a managed exception right after the call that caused
 * it. The settings cover exception and verbosity modes, data file and folder paths, activation,
 * interpretation of perspective stereochemistry and name-to-structure options, plus a version
 * string. Instances wrap a native object: the public constructor creates and owns one, and Dispose
 * or the finalizer deletes it only while it is owned.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

public class Environment : ChemScriptBase {
  /// <summary>
  /// Wraps an existing native pointer. The ownership flag is handed to the base constructor and
  /// read back through swigCMemOwn in Dispose.
  /// </summary>
  internal Environment(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  ~Environment() {
    Dispose();
  }

  public override void Dispose() {
    // swigCMemOwn is cleared before the delete and the handle is zeroed afterwards, so a second
    // call, such as the finalizer after an explicit Dispose, skips the native delete. A wrapper
    // built with cMemoryOwn false has its handle zeroed but is never deleted.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Environment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization stops the finalizer from running Dispose again once the object is
      // collected.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  public static void SetThrowExceptions(bool f) {
    ChemScriptPINVOKE.Environment_SetThrowExceptions(f);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool GetThrowExceptions() {
    bool ret = ChemScriptPINVOKE.Environment_GetThrowExceptions();
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetVerbosity(bool f) {
    ChemScriptPINVOKE.Environment_SetVerbosity(f);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool GetVerbosity() {
    bool ret = ChemScriptPINVOKE.Environment_GetVerbosity();
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as is; a false value is not turned into an exception here, so the
  /// caller has to check it.
  /// </summary>
  public static bool SetC3dItemsFolder(string path) {
    bool ret = ChemScriptPINVOKE.Environment_SetC3dItemsFolder(path);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SetN2SDataFile(string datafile) {
    bool ret = ChemScriptPINVOKE.Environment_SetN2SDataFile(datafile);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool SetS2NDataFile(string datafile) {
    bool ret = ChemScriptPINVOKE.Environment_SetS2NDataFile(datafile);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void Activate() {
    ChemScriptPINVOKE.Environment_Activate();
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool IsActivated() {
    bool ret = ChemScriptPINVOKE.Environment_IsActivated();
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetDisableInterpretationOfPerspectiveStereochemistry(bool disable) {
    ChemScriptPINVOKE.Environment_SetDisableInterpretationOfPerspectiveStereochemistry(disable);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool GetDisableInterpretationOfPerspectiveStereochemistry() {
    bool ret = ChemScriptPINVOKE.Environment_GetDisableInterpretationOfPerspectiveStereochemistry();
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string Version() {
    string ret = ChemScriptPINVOKE.Environment_Version();
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void SetNameToStructureOptions(NameToStructureOptions opt) {
    ChemScriptPINVOKE.Environment_SetNameToStructureOptions(NameToStructureOptions.getCPtr(opt));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public static NameToStructureOptions GetNameToStructureOptions() {
    // The wrapper is built with ownership false, so disposing the returned options never deletes
    // the native object they point to.
    NameToStructureOptions ret = new NameToStructureOptions(ChemScriptPINVOKE.Environment_GetNameToStructureOptions(), false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object and takes ownership of it. The pending-exception check runs only after
  /// the base constructor has already stored the pointer.
  /// </summary>
  public Environment() : this(ChemScriptPINVOKE.new_Environment(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
