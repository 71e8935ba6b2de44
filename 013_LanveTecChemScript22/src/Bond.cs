/*
 * Wraps a native bond object. Each property read or method call forwards the handle to the native
 * interop layer and rethrows any native error left pending afterwards. The ownership flag given at
 * construction goes to the base class. Dispose deletes the native bond only when the wrapper owns
 * it, then lets the base class finish its own cleanup. Static properties fetch fixed BondOrder and
 * BondGStereo values from native code, and the Order and GStereo setters take such values back.
 * Atoms, orders and stereo values come back as non-owning wrappers that are rebuilt on every read.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The handle and ownership flag are inherited from the base class. This class adds only the native
/// bond delete and the bond accessors.
/// </summary>
public class Bond : ChemScriptBase {
  /// <summary>
  /// Internal, so code outside the assembly cannot wrap an arbitrary pointer. cMemoryOwn decides
  /// whether Dispose deletes the native bond.
  /// </summary>
  internal Bond(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Calls Dispose for an owning bond that was never disposed. Dispose then suppresses this
  /// finalizer.
  /// </summary>
  ~Bond() {
    Dispose();
  }

  /// <summary>
  /// Holding a lock, clears the ownership flag before deleting so the delete runs once, then zeroes
  /// the handle. base.Dispose runs inside the same lock after this cleanup, so the base class sees
  /// a zero handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Bond(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each read calls the native getter again and wraps the result with ownership false, so every
  /// read yields a distinct wrapper object. A zero pointer gives null.
  /// </summary>
  public static BondOrder BondWild {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_BondWild_get();
      // The wrapper is built before the pending-error check; when an error is pending it is
      // dropped and the exception is thrown instead.
      BondOrder ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondOrder(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondOrder BondSingle {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_BondSingle_get();
      BondOrder ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondOrder(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondOrder BondDouble {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_BondDouble_get();
      BondOrder ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondOrder(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A value read from any of these order getters can be assigned to Order, whose setter sends its
  /// native pointer back.
  /// </summary>
  public static BondOrder BondTriple {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_BondTriple_get();
      BondOrder ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondOrder(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondOrder BondQuadruple {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_BondQuadruple_get();
      BondOrder ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondOrder(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondOrder BondDative {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_BondDative_get();
      BondOrder ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondOrder(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondOrder BondDelocalized {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_BondDelocalized_get();
      BondOrder ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondOrder(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondOrder BondFlex {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_BondFlex_get();
      BondOrder ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondOrder(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The GStereo_ getters follow the same non-owning, rebuilt-per-read pattern with BondGStereo.
  /// Their values are the ones the GStereo setter accepts.
  /// </summary>
  public static BondGStereo GStereo_None {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_GStereo_None_get();
      BondGStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondGStereo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondGStereo GStereo_Up {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_GStereo_Up_get();
      BondGStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondGStereo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondGStereo GStereo_Down {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_GStereo_Down_get();
      BondGStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondGStereo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondGStereo GStereo_Either {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_GStereo_Either_get();
      BondGStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondGStereo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondGStereo GStereo_RectangHash {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_GStereo_RectangHash_get();
      BondGStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondGStereo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondGStereo GStereo_RectangSolid {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_GStereo_RectangSolid_get();
      BondGStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondGStereo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondGStereo GStereo_WedgeHollow {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_GStereo_WedgeHollow_get();
      BondGStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondGStereo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondGStereo GStereo_LineDash {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_GStereo_LineDash_get();
      BondGStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondGStereo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondGStereo GStereo_SchematicDash {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_GStereo_SchematicDash_get();
      BondGStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondGStereo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static BondGStereo GStereo_WavyCut {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_GStereo_WavyCut_get();
      BondGStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondGStereo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes a's native pointer and wraps the returned atom without ownership. A zero pointer from
  /// native code gives null.
  /// </summary>
  public Atom OtherAtom(Atom a) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_OtherAtom(swigCPtr, Atom.getCPtr(a));
    Atom ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool result unchanged, after the pending-error check.
  /// </summary>
  public bool ExchangeAtoms() {
    bool ret = ChemScriptPINVOKE.Bond_ExchangeAtoms(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text comes from native code on every call, not from managed fields.
  /// </summary>
  public override string ToString() {
    string ret = ChemScriptPINVOKE.Bond_ToString(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Atom1 and Atom2 are read-only. Each read makes a new non-owning Atom wrapper, so two reads
  /// never return the same object.
  /// </summary>
  public Atom Atom1 {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_Atom1_get(swigCPtr);
      Atom ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Atom Atom2 {
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_Atom2_get(swigCPtr);
      Atom ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Fetched from native code on each read and never cached in this wrapper.
  /// </summary>
  public double Length {
    get {
      double ret = ChemScriptPINVOKE.Bond_Length_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string Name {
    get {
      string ret = ChemScriptPINVOKE.Bond_Name_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter sends value's native pointer, and the getter returns a new non-owning wrapper. The
  /// object read back is therefore never the very instance that was assigned.
  /// </summary>
  public BondOrder Order {
    set {
      ChemScriptPINVOKE.Bond_Order_set(swigCPtr, BondOrder.getCPtr(value));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_Order_get(swigCPtr);
      BondOrder ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondOrder(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same set-and-read pattern as Order, using BondGStereo handles.
  /// </summary>
  public BondGStereo GStereo {
    set {
      ChemScriptPINVOKE.Bond_GStereo_set(swigCPtr, BondGStereo.getCPtr(value));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ChemScriptPINVOKE.Bond_GStereo_get(swigCPtr);
      BondGStereo ret = (cPtr == global::System.IntPtr.Zero) ? null : new BondGStereo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// ReactionStatus, OrderName, OrderSymbol and GStereoName are read-only strings fetched anew on
  /// every access.
  /// </summary>
  public string ReactionStatus {
    get {
      string ret = ChemScriptPINVOKE.Bond_ReactionStatus_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string OrderName {
    get {
      string ret = ChemScriptPINVOKE.Bond_OrderName_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string OrderSymbol {
    get {
      string ret = ChemScriptPINVOKE.Bond_OrderSymbol_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string GStereoName {
    get {
      string ret = ChemScriptPINVOKE.Bond_GStereoName_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both ids are read-only ints taken from native code. This class has no setter for either.
  /// </summary>
  public int CdxIdAsReadFromFile {
    get {
      int ret = ChemScriptPINVOKE.Bond_CdxIdAsReadFromFile_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int CdxIdAsWrittenToFile {
    get {
      int ret = ChemScriptPINVOKE.Bond_CdxIdAsWrittenToFile_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
