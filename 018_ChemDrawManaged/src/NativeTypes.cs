// The native half of the mixed-mode bridge (the host's C++ side, not rebuilt): placeholder
// declarations of the native types the managed code uses only through pointers.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Slots that hold a GCHandle to a managed dialog, as NativeHandle does.
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct BlockLink { private long value; }
/// <summary>
/// Like BlockLink, each of these is an opaque 8-byte slot. The private long only gives the struct 8
/// bytes at 8-byte alignment, agreeing with the Size attribute, and managed code never reads it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct DxSurface { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeLongHandle { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct HeaderDescriptor { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct HitInfo { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct HrResultCache { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct HzTimer { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ImageBuffer { private long value; }

// The presenters and wrappers the factories allocate (their sizes as allocated there).
[StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct PresentableDialog { }
/// <summary>
/// These structs have no fields, so Size alone gives them their 32 bytes. Without it sizeof would
/// be 1, and pointer arithmetic or copies over these types would no longer match the native
/// allocations.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct ChemDrawCloudDialogManaged { }
[StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct SmartArrowStructureDataDialogWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct AddInManagerDialogWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct AddInContainerDialogWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct ReaxysSearchDialogWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct MonomerLibraryViewerDialogWrapper { }
[StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct DocumentPropertiesDialogWrapper { }
/// <summary>
/// At 1040 bytes this is far larger than the dialog wrappers. The number must follow the native
/// object's size, because a managed sizeof takes it from this attribute alone.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1040)] [NativeCppClass] internal struct HELMToolbarManaged { }

// Other native types.
[NativeCppClass] internal struct DotNETBridge { }
/// <summary>
/// With no Size these are one-byte empty structs. That does not matter while they only appear as
/// pointee types, but sizeof on one gives 1, not the native size.
/// </summary>
[NativeCppClass] internal struct ToolBarCollection { }
[NativeCppClass] internal struct DocumentProperty { }
[NativeCppClass] internal struct MonomerCollection { }
[NativeCppClass] internal struct MonomerEditorDialogPresenter { }
[NativeCppClass] internal struct cceMonomerTemplate { }
[NativeCppClass] internal struct HWND__ { }
/// <summary>
/// Two 4-byte ints laid out in order give the Win32 POINT's 8 bytes, x before y, so the field order
/// must not change.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct tagPOINT { private int x, y; }

[NativeCppClass]
internal struct MonomerLibraryViewerDialogPresenter
{
  /// <summary>
  /// Nesting gives the enum the name MonomerLibraryViewerDialogPresenter.CopyMode. With no explicit
  /// values, Copy is 0 and Move is 1, so reordering the members changes the numbers that cross to
  /// native code.
  /// </summary>
  internal enum CopyMode { cccCopyMoveMode_Copy, cccCopyMoveMode_Move }
}

[NativeCppClass]
internal struct ToolbarLayout
{
  /// <summary>
  /// The nested empty type exists so pointers can name ToolbarLayout.DockingDelegate.
  /// </summary>
  [NativeCppClass] internal struct DockingDelegate { }
}

namespace msclr
{
  /// <summary>
  /// These are the same opaque 8-byte slots as above, declared inside msclr so their names sit
  /// there.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CloudDialogRoot { private long value; }
  [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct HelmToolbarRoot { private long value; }

  /// <summary>msclr's safe-bool values, as strings: true is a value, false is none.</summary>
  internal static class _detail_class
  {
    /// <summary>
    /// nameof yields the field's own name, so _safe_true is a non-null string while _safe_false
    /// stays null; a null test is all that tells the two apart.
    /// </summary>
    internal static readonly string _safe_true = nameof(_safe_true);
    internal static readonly string _safe_false = null;
  }
}

namespace std
{
  /// <summary>
  /// Declared empty inside namespace std so that pointer types can spell std.basic_string.
  /// </summary>
  [NativeCppClass] internal struct basic_string { }
}
