/*
 * Represents a point as a native object reached through XYZ's handle. It offers constructors,
 * distance and angle queries, and arithmetic that returns new native results. Every operation
 * makes one ChemScriptPINVOKE call and then rethrows any error the native side recorded. ToVector
 * and the op methods wrap their results with ownership true, so each returned object frees its own
 * native memory on Dispose or finalization, separately from the point it came from.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

public class Point : XYZ {
  internal Point(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  ~Point() {
    Dispose();
  }

  /// <summary>
  /// Releases this class's native point only when owned, then lets XYZ.Dispose run under the same
  /// lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Point(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds a new, owned native point from the coordinates of any XYZ p, not only from a Point.
  /// </summary>
  public Point(XYZ p) : this(ChemScriptPINVOKE.new_Point__SWIG_0(XYZ.getCPtr(p)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point(double x, double y, double z) : this(ChemScriptPINVOKE.new_Point__SWIG_1(x, y, z), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads with fewer coordinates leave the missing ones to whatever defaults the native
  /// constructor applies.
  /// </summary>
  public Point(double x, double y) : this(ChemScriptPINVOKE.new_Point__SWIG_2(x, y), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point(double x) : this(ChemScriptPINVOKE.new_Point__SWIG_3(x), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public Point() : this(ChemScriptPINVOKE.new_Point__SWIG_4(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public double DistanceTo(Point p) {
    // The other point is passed by handle through Point.getCPtr, and the distance itself is
    // computed in native code.
    double ret = ChemScriptPINVOKE.Point_DistanceTo(swigCPtr, Point.getCPtr(p));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceToLine(Point point1, Point point2) {
    double ret = ChemScriptPINVOKE.Point_DistanceToLine(swigCPtr, Point.getCPtr(point1), Point.getCPtr(point2));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DistanceToPlane(Point point1, Point point2, Point point3) {
    double ret = ChemScriptPINVOKE.Point_DistanceToPlane(swigCPtr, Point.getCPtr(point1), Point.getCPtr(point2), Point.getCPtr(point3));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no receiver. The three points are passed by handle in the exact order p1,
  /// p0, p2.
  /// </summary>
  public static double Angle(Point p1, Point p0, Point p2) {
    double ret = ChemScriptPINVOKE.Point_Angle(Point.getCPtr(p1), Point.getCPtr(p0), Point.getCPtr(p2));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double DihedralAngle(Point p1, Point axis1, Point axis2, Point p2) {
    // The four handles go to native code in parameter order, with axis1 and axis2 between p1 and
    // p2.
    double ret = ChemScriptPINVOKE.Point_DihedralAngle(Point.getCPtr(p1), Point.getCPtr(axis1), Point.getCPtr(axis2), Point.getCPtr(p2));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector ToVector() {
    // The Vector takes ownership of the native result, so it is freed with the Vector and not with
    // this Point.
    Vector ret = new Vector(ChemScriptPINVOKE.Point_ToVector(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point opMult(double s) {
    // A fresh native result is wrapped in a new owning Point. If an error is pending, that Point
    // is dropped without being returned, and its finalizer later releases whatever it holds.
    Point ret = new Point(ChemScriptPINVOKE.Point_opMult(swigCPtr, s), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point opDiv(double s) {
    // Division by s happens in native code. What s = 0 produces is decided there and arrives
    // either as a returned point or as a pending error.
    Point ret = new Point(ChemScriptPINVOKE.Point_opDiv(swigCPtr, s), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point opAdd(XYZ offset) {
    // The offset is typed XYZ, so any XYZ-based object can be added, not only a Point.
    Point ret = new Point(ChemScriptPINVOKE.Point_opAdd(swigCPtr, XYZ.getCPtr(offset)), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Point opSub(XYZ offset) {
    Point ret = new Point(ChemScriptPINVOKE.Point_opSub__SWIG_0(swigCPtr, XYZ.getCPtr(offset)), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless opSub is a separate native entry point from the offset form and takes only
  /// this point.
  /// </summary>
  public Point opSub() {
    Point ret = new Point(ChemScriptPINVOKE.Point_opSub__SWIG_1(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    // Native code produces the whole text; the managed side adds no formatting.
    string ret = ChemScriptPINVOKE.Point_ToString(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
