/*
 * Wraps a native three-coordinate point behind a handle and exposes x, y, z and arithmetic through
 * ChemScriptPINVOKE calls. After every native call the code checks SWIGPendingException, so a
 * failure on the native side is rethrown as a managed exception once the call returns. Each
 * arithmetic method returns a new XYZ that owns its native result, so it must be disposed or left
 * to the finalizer. Dispose deletes native memory only when this wrapper owns it, then zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace LanveTec.ChemScript22 {
  public class XYZ : ChemScriptBase {
    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object; every call shown here passes
    /// true.
    /// </summary>
    internal XYZ(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Lets an owned point that was never disposed still free its native memory.
    /// </summary>
    ~XYZ() {
      Dispose();
    }

    public override void Dispose() {
      // Locking the instance keeps two concurrent Dispose calls from both reaching the delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so a later pass cannot delete again.
            swigCMemOwn = false;
            ChemScriptPINVOKE.delete_XYZ(swigCPtr);
          }
          // With a zero handle, later Dispose calls skip the native delete.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public double x {
      set {
        ChemScriptPINVOKE.XYZ_x_set(swigCPtr, value);
        // A native failure is recorded as pending and rethrown here, after the native call has
        // returned.
        if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = ChemScriptPINVOKE.XYZ_x_get(swigCPtr);
        if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double y {
      set {
        ChemScriptPINVOKE.XYZ_y_set(swigCPtr, value);
        if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = ChemScriptPINVOKE.XYZ_y_get(swigCPtr);
        if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public double z {
      set {
        ChemScriptPINVOKE.XYZ_z_set(swigCPtr, value);
        if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        double ret = ChemScriptPINVOKE.XYZ_z_get(swigCPtr);
        if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Each overload calls its own native constructor; the shorter forms leave the omitted
    /// coordinates to that constructor.
    /// </summary>
    public XYZ(double _x, double _y, double _z) : this(ChemScriptPINVOKE.new_XYZ__SWIG_0(_x, _y, _z), true) {
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    public XYZ(double _x, double _y) : this(ChemScriptPINVOKE.new_XYZ__SWIG_1(_x, _y), true) {
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    public XYZ(double _x) : this(ChemScriptPINVOKE.new_XYZ__SWIG_2(_x), true) {
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    public XYZ() : this(ChemScriptPINVOKE.new_XYZ__SWIG_3(), true) {
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new owning wrapper, so every call allocates a native point the caller should
    /// dispose.
    /// </summary>
    public XYZ opMult(double s) {
      XYZ ret = new XYZ(ChemScriptPINVOKE.XYZ_opMult(swigCPtr, s), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public XYZ opDiv(double s) {
      XYZ ret = new XYZ(ChemScriptPINVOKE.XYZ_opDiv(swigCPtr, s), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public XYZ opAdd(XYZ offset) {
      // CppWrapper.getCPtr supplies the native handle of offset to the native addition.
      XYZ ret = new XYZ(ChemScriptPINVOKE.XYZ_opAdd(swigCPtr, CppWrapper.getCPtr(offset)), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public XYZ opSub(XYZ offset) {
      XYZ ret = new XYZ(ChemScriptPINVOKE.XYZ_opSub__SWIG_0(swigCPtr, CppWrapper.getCPtr(offset)), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Equality is decided natively, not by comparing x, y and z in managed code.
    /// </summary>
    public bool opIsEqual(XYZ other) {
      bool ret = ChemScriptPINVOKE.XYZ_opIsEqual(swigCPtr, CppWrapper.getCPtr(other));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool opIsDiff(XYZ other) {
      bool ret = ChemScriptPINVOKE.XYZ_opIsDiff(swigCPtr, CppWrapper.getCPtr(other));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This one-operand opSub calls a different native entry point than opSub(XYZ).
    /// </summary>
    public XYZ opSub() {
      XYZ ret = new XYZ(ChemScriptPINVOKE.XYZ_opSub__SWIG_1(swigCPtr), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The text is built natively, so its format is set there.
    /// </summary>
    public override string ToString() {
      string ret = ChemScriptPINVOKE.XYZ_ToString(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
