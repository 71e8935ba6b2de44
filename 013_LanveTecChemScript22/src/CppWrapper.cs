using System;
using System.Runtime.InteropServices;

namespace LanveTec.ChemScript22 {
/// <summary>
/// The base of every wrapper: it holds the handle of the native object. Two wrappers are equal
/// when they hold the same native object, so a lookup finds an object through any of its wrappers.
/// </summary>
public class CppWrapper {
  protected HandleRef swigCPtr;

  protected CppWrapper(IntPtr cPtr) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CppWrapper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static bool operator ==(CppWrapper a, CppWrapper b) {
    if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
      return ReferenceEquals(a, b);
    return a.swigCPtr.Handle == b.swigCPtr.Handle;
  }

  public static bool operator !=(CppWrapper a, CppWrapper b) {
    return !(a == b);
  }

  public override bool Equals(object obj) {
    return this == (obj as CppWrapper);
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }
}
}
