/*
 * Two 8-byte native handle wrappers whose Release methods both pass the pointer to
 * Module1.FreeMonomerEditorHandle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct NativeHandle {
  private long value;

  public static unsafe void Release(NativeHandle* handle) {
    Module1.FreeMonomerEditorHandle(handle);
  }
}

namespace boost._bi {
  [StructLayout(LayoutKind.Sequential, Size = 8)]
  [NativeCppClass]
  internal struct BoundNativeHandle {
    private long value;

    public static unsafe void Release(BoundNativeHandle* handle) {
      // The cast holds because both structs share one sequential 8-byte long layout.
      Module1.FreeMonomerEditorHandle((NativeHandle*)handle);
    }
  }
}
