// The native half of the mixed-mode online add-in module (the host's C++ side: MFC, ATL, the
// host's automation wrappers, the C runtime; not rebuilt): its globals and the native functions
// the managed half calls, declared extern in the style of the other modules. The library name
// stands for that native half.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Imports that bind to the native half name this constant, while the Windows imports name
    /// their system DLL directly. Changing it therefore moves only the native-half imports.
    /// </summary>
    private const string NativeHalf = "OnlineAddInNative";

    /// <summary>The class IDs of the extension and its items, and where they are published.</summary>
    internal static _GUID CLSID_Extension, CLSID_Item, bkw, dai;
    /// <summary>The extension's menu map, built once by CreateMenuMap.</summary>
    internal static unsafe ExtensionMenuMap* gMenuMap;

    /// <summary>
    /// DllImport binds each extern to an export, and SuppressUnmanagedCodeSecurity skips the
    /// runtime's unmanaged-code permission walk on every call under .NET Framework. The @ prefix
    /// lets the C# keyword new serve as the method name, and EntryPoint supplies the decorated
    /// export name, which no C# identifier can spell.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, EntryPoint = "??2@YAPEAX_K@Z")]
    internal static extern unsafe void* @new(ulong A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, EntryPoint = "??3@YAXPEAX_K@Z")]
    internal static extern unsafe void delete(void* A_0, ulong A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, EntryPoint = "??3@YAXPEAX@Z")]
    internal static extern unsafe void delete(void* A_0);
    /// <summary>The dialog constructor that takes the template's resource ID as a pointer-sized name.</summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int far(CDialog* A_0, ulong A_1, CWnd* A_2);
    /// <summary>
    /// With no EntryPoint, the C# method name is the export that gets looked up, so these short
    /// names must match the native half's exports exactly. Renaming one in C# still compiles, but
    /// fails with EntryPointNotFoundException at its first call.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void hhk(COleDispatchDriver* A_0, int A_1, int A_2, int A_3, void* A_4, byte* A_5);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* eyk();
    /// <summary>
    /// U1 makes the marshaler read the return value as a single byte, matching a native one-byte
    /// bool. Under the default four-byte BOOL marshaling, leftover upper bytes in the return
    /// register would be read as part of the value.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool eyt(void* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int eze(ATL.CImage* A_0, int A_1, int A_2, int A_3, uint A_4, uint* A_5, uint A_6);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int fgk(ExtensionMenuMap* A_0, IDispatch* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void fgo(ExtensionMenuMap* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ___CxxCallUnwindDelDtor(delegate*<void*, void> A_0, void* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern void gya();
    /// <summary>
    /// Arguments follow the Win32 order: exception code, flags, argument count, then a pointer to
    /// that many pointer-sized values. They are ulong because each one is 64 bits wide in a 64-bit
    /// process.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("kernel32")]
    internal static extern unsafe void RaiseException(uint A_0, uint A_1, uint A_2, ulong* A_3);
    /// <summary>
    /// The BSTR is passed as char*. The result counts bytes, not characters, so a 5-character
    /// string gives 10.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("oleaut32")]
    internal static extern unsafe uint SysStringByteLen(char* A_0);
    /// <summary>
    /// Copies A_1 bytes, not characters, from A_0 into a new BSTR. The caller owns the result, and
    /// it goes back through the BSTR allocator (SysFreeString), not through free or delete.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("oleaut32")]
    internal static extern unsafe char* SysAllocStringByteLen(sbyte* A_0, uint A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void __ExceptionPtrCopy(void* A_0, void* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void __ExceptionPtrDestroy(void* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void _atexit_m(delegate*<void> A_0);
    /// <summary>
    /// Like the other AfxThrow imports, this does not return normally: control leaves through the
    /// thrown MFC exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void AfxThrowInvalidArgException();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void AfxThrowMemoryException();
    /// <summary>
    /// The HRESULT arrives as a signed int, so failure codes with the high bit set are negative;
    /// for example, 0x80004005 is -2147467259.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void AfxThrowOleException(int A_0);
    /// <summary>
    /// The section must already be initialized and must not be held or entered after this call
    /// until it is initialized again.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("kernel32")]
    internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ept(COleDynamicDispatchDriver* A_0, COleDynamicDispatchDriver* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void eqj(std.cw* A_0, std.cx* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* eqm(std.cx* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ese();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* esf(ulong A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void etj(std.cv* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void eym();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void eyu(ATL.CImage.CInitGDIPlus* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe AFX_MSGMAP* fae();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void fbf(std.cv* A_0, std.cv* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int fbp(void* A_0, ulong A_1, void* A_2, ulong A_3);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* fcm(std.cu* A_0, std.cv* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void fcs(std.gy* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int fdz(std.cv* A_0, std.cv* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe Extension* fet(Extension* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe AFX_MSGMAP* fey();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe ExtensionMenuMap* ffn(ExtensionMenuMap* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void fis(std.ib* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void fkl(std.hk* A_0, std.hl* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void fkp(std.hn* A_0, std.ho* A_1);
    /// <summary>
    /// As with eyt, U1 reads the result as one byte rather than as a four-byte BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool fme(std.cv* A_0, std.cv* A_1);
    /// <summary>
    /// Pairs with malloc below, since both come from the native half's C runtime. A block from one
    /// goes back to the other, not to delete, GdipFree or a managed freeing call.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void free(void* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void fuc(CGetNetFile* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ful(ulong A_0);
    /// <summary>
    /// GDI+ keeps its own allocator: A_0 is a byte count, and blocks from GdipAlloc go back only
    /// through GdipFree below.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("gdiplus")]
    internal static extern unsafe void* GdipAlloc(ulong A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("gdiplus")]
    internal static extern unsafe void GdipDeleteGraphics(Gdiplus.GpGraphics* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("gdiplus")]
    internal static extern unsafe void GdipFree(void* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void gel(std.pz* A_0);
    /// <summary>
    /// Reads the calling thread's last Win32 error code. It means something only right after a
    /// failing call on that same thread, before any other call can overwrite it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("kernel32")]
    internal static extern unsafe uint GetLastError();
    /// <summary>
    /// Fills the A_2 buffer, which is A_1 bytes long, with the description of GDI object A_0 and
    /// returns the bytes written, or 0 on failure. With a null A_2 it returns the size needed
    /// instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("gdi32")]
    internal static extern unsafe int GetObjectA(void* A_0, int A_1, void* A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void gfi(std.qa* A_0, std.qa* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ghc(std.qp* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe Item* ghm(Item* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe AFX_MSGMAP* ghr();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void glo(std.rp* A_0, int* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void glq(std.rp* A_0, int* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void gmm(std.rp* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* gnt(std.ql* A_0, std.cv* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void gnu(std.qn* A_0, std.rz* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* goc(std.rz* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void gos(std.so* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe AFX_MSGMAP* gsf();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe AFX_MSGMAP* gsz();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe AFX_MSGMAP* gtk();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void gyi();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void hhj(void* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void hhl(COleDispatchDriver* A_0, COleDispatchDriver* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void hhl(COleDispatchDriver* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void hhm(COleDispatchDriver* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe CRuntimeClass* hif();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int him(_RTL_CRITICAL_SECTION* A_0, uint A_1, uint A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* hin(ulong A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void hiq(CCmdTarget* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe CRuntimeClass* hiu();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void hms();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void hmt(CWinApp* A_0);
    /// <summary>
    /// A_0 is a byte count as size_t, and a null result means the allocation failed.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* malloc(ulong A_0);
    /// <summary>
    /// The arguments are destination, then source, then byte count. Unlike memcpy, it is correct
    /// when the ranges overlap, for example when shifting 10 bytes of a buffer forward by 2.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void memmove(void* A_0, void* A_1, ulong A_2);
    /// <summary>
    /// This is the ANSI variant: the A_1 text and A_2 caption are null-terminated byte strings, and
    /// A_3 holds the MB_ style flags. The result is the ID of the button pressed, or 0 on failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe int MessageBoxA(HWND__* A_0, sbyte* A_1, sbyte* A_2, uint A_3);
    /// <summary>
    /// wParam and lParam are 64-bit, as WPARAM and LPARAM are in a 64-bit process. The call waits
    /// until the window procedure has handled the message, and the meaning of the result depends on
    /// the message sent.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe long SendMessageA(HWND__* A_0, uint A_1, ulong A_2, long A_3);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int UpdateItem(IDispatch* A_0);
    /// <summary>
    /// The destination comes first and the source second. The destination must hold an initialized
    /// VARIANT, because its old contents are cleared before the copy; the result is an HRESULT,
    /// negative on failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("oleaut32")]
    internal static extern unsafe int VariantCopy(tagVARIANT* A_0, tagVARIANT* A_1);
}
