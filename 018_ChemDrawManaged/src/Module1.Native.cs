// The native half of the mixed-mode bridge (the host's C++ side, not rebuilt): the native
// functions the managed half calls, declared extern in the style of the other modules. The
// library name stands for that native half.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Every extern below except LoadCursorW is resolved from this one library, which is loaded on
    /// the first call to any of them.
    /// </summary>
    private const string NativeHalf = "ChemDrawManagedNative";

    /// <summary>The native flag that keeps the monomer editor from opening twice.</summary>
    internal static unsafe void* __imp_gDisableMonomerEditor;

    // The window subclassing. The allocation, the wrappers' constructors, the bridges from the
    // dialogs' events and the document properties' readers are in the stand-in
    // (stubs/ChemDrawManagedNative).
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe long DispatchSubclassMessage(ulong refData, HWND__* hWnd, uint uMsg, ulong wParam, long lParam);

    /// <summary>A native wide string as a managed one.</summary>
    internal static unsafe string ToManagedString(char* text)
    {
        // A null pointer maps to null; otherwise the characters are copied up to the first NUL.
        return text == null ? null : new string(text);
    }

    // The monomer editor's presenter
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool RunPresenter(MonomerEditorDialogPresenter* presenter);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void UpdatePresenterAndPickContext(MonomerEditorDialogPresenter* presenter);
    /// <summary>
    /// CharSet.Unicode passes each string as a UTF-16 wide string, the same form ToManagedString
    /// reads back; a null string goes over as a null pointer.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, CharSet = CharSet.Unicode)]
    internal static extern unsafe void SetMonomerProperties(MonomerEditorDialogPresenter* presenter, string symbol, string fullName, string version, string polymerType, string monomerType, string naturalAnalog);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void SelectAttachmentPoint(MonomerEditorDialogPresenter* presenter, int index);
    [SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, CharSet = CharSet.Unicode)]
    internal static extern unsafe void SetAttachmentPointCapName(MonomerEditorDialogPresenter* presenter, string capName);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void UpdateAttachmentPointCap(MonomerEditorDialogPresenter* presenter);

    // The monomer library viewer's presenter and the monomer collection
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void SetSelectedMonomer(MonomerLibraryViewerDialogPresenter* presenter, cceMonomerTemplate* monomer);
    /// <summary>
    /// The enum travels by value as its underlying integer, so its members must keep the values the
    /// native side expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void SetCopyMoveMode(MonomerLibraryViewerDialogPresenter* presenter, MonomerLibraryViewerDialogPresenter.CopyMode mode);
    /// <summary>
    /// No monomer is passed here, so which one is copied or moved depends on state the presenter
    /// already holds, such as what SetSelectedMonomer and SetCopyMoveMode gave it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void CopyOrMoveSelectedMonomer(MonomerLibraryViewerDialogPresenter* presenter);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void DeprecateOrActivateSelectedMonomer(MonomerLibraryViewerDialogPresenter* presenter);
    /// <summary>
    /// MarshalAs U1 sends the flag as a single byte, 0 or 1, instead of the default four-byte Win32
    /// BOOL; the strings may be null when a combo box has no selection.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, CharSet = CharSet.Unicode)]
    internal static extern unsafe void SetMonomerFilter(MonomerLibraryViewerDialogPresenter* presenter, string polymerType, string monomerNamespace, string text, [MarshalAs(UnmanagedType.U1)] bool showDeprecated);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ShowMonomerFilterDialog(MonomerLibraryViewerDialogPresenter* presenter);
    /// <summary>
    /// The viewer passes the combo box's SelectedIndex here, which is -1 when nothing is selected.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void SetTargetLibrary(MonomerLibraryViewerDialogPresenter* presenter, int index);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void CreateMonomer(MonomerLibraryViewerDialogPresenter* presenter);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void EditMonomer(MonomerLibraryViewerDialogPresenter* presenter);
    /// <summary>
    /// Zero means there is no preview; a non-zero handle is wrapped by the viewer in a Metafile
    /// that deletes it when disposed, so the caller owns what this returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe IntPtr GetMonomerPreview(MonomerLibraryViewerDialogPresenter* presenter);
    /// <summary>
    /// Together with GetMonomer, this walks a collection by index from 0 to count minus 1, as
    /// LoadMonomers does.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe uint GetMonomerCount(MonomerCollection* monomers);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe cceMonomerTemplate* GetMonomer(MonomerCollection* monomers, uint index);
    /// <summary>
    /// The marshaller copies the returned wide string and frees the native buffer with
    /// CoTaskMemFree, so the native side must allocate it that way; column 0 is the row's main
    /// text.
    /// </summary>
    [SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, CharSet = CharSet.Unicode)]
    internal static extern unsafe string GetMonomerField(cceMonomerTemplate* monomer, int column);

    /// <summary>
    /// The cursor name is either a pointer to a wide string or a small resource number cast to a
    /// pointer, as Win32 allows for predefined cursors with a null instance.
    /// </summary>
    [DllImport("user32.dll")]
    internal static extern unsafe void* LoadCursorW(void* instance, char* cursorName);
}
