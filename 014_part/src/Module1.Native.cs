// The native half of the mixed-mode chart module (the host's C++ side and the C++ runtime's
// start-up state, not rebuilt): its globals and the native functions the managed half calls,
// declared extern in the style of the other modules. The library name stands for that native
// half; the licensing calls are answered by the stand-in in stubs/FNELicensing.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

internal static partial class Module1
{
    /// <summary>
    /// Every import that names this constant binds to the library it holds, so changing it moves
    /// all of those entry points at once; imports that name user32, gdi32, kernel32 or oleaut32
    /// resolve against those system libraries instead.
    /// </summary>
    private const string NativeHalf = "ChartNative";

    /// <summary>The value that lets an axis limit follow the data, and the value of no result.</summary>
    internal const double AxisAutoValue = double.NaN, NoValue = double.NaN, MissingValue = double.NaN;

    /// <summary>
    /// A static field, so it reads false until some code assigns it; nothing in this file writes
    /// it.
    /// </summary>
    internal static bool isAnotherActivationManagerProcessRunning;
    /// <summary>
    /// Starts at 0 like every static int; this file never changes it.
    /// </summary>
    internal static int rootSelect;
    /// <summary>
    /// A single declaration gives all three fields the same type, pointers to single-byte
    /// characters. They start null, so a reader must check for null before walking them as C
    /// strings.
    /// </summary>
    internal static unsafe sbyte* FNE_Feature_co_profe, FNE_Feature_cd_profe, FNE_Feature_cd_prime;
    // The activation cache: set flag, legacy flag and the cached version, level and product.
    internal static bool akd, aaa;
    /// <summary>
    /// An unset enum field holds 0, and 0 is the first OfficeVer member, not a "no version" value.
    /// So the cached value alone cannot tell an empty cache from a filled one; the akd flag above
    /// has to be consulted first.
    /// </summary>
    internal static OfficeVer aka;
    /// <summary>
    /// The default 0 maps to Standard, not AnyLev. AnyLev is -1 and Standard follows it implicitly,
    /// so an unset cache reads as a concrete level.
    /// </summary>
    internal static LevCode akc;
    /// <summary>
    /// The default 0 is the ProdCode member valued 0, not AnyProduct (-1), so this field looks like
    /// a real product before anything is cached.
    /// </summary>
    internal static ProdCode ake;

    // The C++ runtime's start-up and shutdown state.
    internal static bool arl, ars, arp, arj, arq;
    /// <summary>
    /// All four counters start at 0 and are written only by code outside this file.
    /// </summary>
    internal static int arh, arn, arm, asg;
    /// <summary>
    /// Each starts as NotStarted because that member is 0. Moving through Started and Finished only
    /// happens where other code assigns these fields.
    /// </summary>
    internal static Progress arr, aro, arf, ari;
    /// <summary>
    /// A null untyped pointer until assigned; it must be cast to a concrete pointer type before it
    /// is dereferenced.
    /// </summary>
    internal static unsafe void* asf;
    /// <summary>
    /// In C# the pointer suffix belongs to the type, not to each name, so all four fields are
    /// pointers to unmanaged no-argument function pointers. Each slot they point at holds an
    /// address that can be invoked directly. Together with __exit_list_size_app_domain they
    /// describe a table of exit callbacks that the runtime walks.
    /// </summary>
    internal static unsafe delegate*<void>* asd, ash, __onexitbegin_app_domain, __onexitend_app_domain;
    /// <summary>
    /// The three unsigned fields start at 0. __exit_list_size_app_domain is the count that goes
    /// with the function-pointer table declared just above.
    /// </summary>
    internal static uint ase, __exit_list_size_app_domain, __scrt_native_dllmain_reason;
    /// <summary>
    /// A pointer to an opaque node that starts null; _Fac_node is declared with a 4-byte size, so
    /// pointer arithmetic on it steps 4 bytes.
    /// </summary>
    internal static unsafe _Fac_node* ask;
    /// <summary>
    /// Defaults to uninitialized because that member is 0. The state enum orders uninitialized,
    /// initializing, initialized as 0, 1, 2, so a comparison such as "less than initialized" covers
    /// both earlier states.
    /// </summary>
    internal static __scrt_native_startup_state __scrt_current_native_startup_state;

    /// <summary>
    /// MethodImplOptions.Unmanaged marks the body as native, and SuppressUnmanagedCodeSecurity
    /// skips the per-call security stack walk. Every import here carries both. LoadBitmapW takes
    /// its name argument as a ushort, so it can only be asked for integer resource IDs, never
    /// string names. It returns the bitmap handle as void*, or null when the resource cannot be
    /// loaded.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe void* LoadBitmapW(void* A_0, ushort A_1);
    /// <summary>
    /// bua takes a native file-stream object, a C runtime FILE record and one of the three _Initfl
    /// values. Those values are _Newfl 0, _Openfl 1 and _Closefl 2, in declaration order.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bua(FileStream* A_0, _iobuf* A_1, FileStream._Initfl A_2);

    // The axis, statistics and point collection members with no managed body in this module.
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void SetAxisTitleFont(ChartAxis* A_0, tagLOGFONTA A_1);
    /// <summary>
    /// The image argument is an enhanced-metafile handle, the same pointer type that
    /// SetEnhMetaFileBits returns and DeleteEnhMetaFile accepts. The placement value is a double,
    /// like chart coordinates elsewhere, and it comes before two ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void AddAxisCustomImageLabel(ChartAxis* A_0, double A_1, HENHMETAFILE__* A_2, int A_3, int A_4);
    /// <summary>
    /// The U1 attribute sends the bool as one byte, the size of a C++ bool. Without it the default
    /// marshalling sends a 4-byte Win32 BOOL, and the callee would read the wrong width.
    /// StatisticalResult has no named members, so callers always pass a cast integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void SetStatisticalResultEnabled(ChartStatistics* A_0, StatisticalResult A_1, [MarshalAs(UnmanagedType.U1)] bool A_2);
    /// <summary>
    /// All three results come back through double pointers. Each must point at writable storage,
    /// for example the address of a local taken with &amp;, because the import gives no managed out
    /// parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void GetPointsBinParameters(ChartPoints* A_0, double* A_1, double* A_2, double* A_3);

    // Handlers of the chart events that have no managed body in this module.
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bhx(CChartCtrl* A_0);
    /// <summary>
    /// Pairs a native control pointer with a managed tool-tip event-args object. The object crosses
    /// the boundary under the marshaller's default rules for classes, not as a raw pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bip(CChartCtrl* A_0, ToolTipEventArgs A_1);
    /// <summary>
    /// Same pattern as bip, with the Windows Forms mouse event arguments as the managed object.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bis(CChartCtrl* A_0, MouseEventArgs A_1);
    /// <summary>
    /// cdt takes only a native handle pointer and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void cdt(NativeHandle* A_0);
    /// <summary>
    /// bej takes a native int-vector pointer, the type that TidyIntVector and GrowIntBuffer also
    /// take.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bej(NativeVector* A_0);
    /// <summary>
    /// cbu takes no arguments and returns nothing, so whatever it does works only on native state.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern void cbu();
    /// <summary>
    /// cci receives a pointer to the opaque LanguageSupport object.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void cci(LanguageSupport* A_0);
    /// <summary>
    /// cdk takes nothing and returns nothing; any effect it has stays inside native state.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern void cdk();
    /// <summary>
    /// DestroyGlobals takes no arguments; its work is on native globals, not on the managed statics
    /// declared above.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern void DestroyGlobals();
    /// <summary>
    /// Returns an address inside the C runtime's per-thread exception bookkeeping. The pointer is
    /// only meaningful on the calling thread and only while an exception is being handled.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int* __current_exception();
    /// <summary>
    /// The companion to __current_exception, giving the context slot of the same per-thread
    /// exception state.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int* __current_exception_context();
    /// <summary>
    /// Takes no arguments; it is one of the exit callbacks the runtime's shutdown path runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void _app_exit_callback();
    /// <summary>
    /// The argument is an unmanaged function pointer, so it must be the address of a static method
    /// with no parameters and no result, taken with &amp;. Lambdas and delegates cannot be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int _atexit_m(delegate*<void> A_0);
    /// <summary>
    /// The C runtime's _cexit runs its registered exit processing and cleanup but leaves the
    /// process running, so the caller keeps control afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void _cexit();
    /// <summary>
    /// Raises a COM error for the given HRESULT as a C++ exception; the call does not return
    /// normally.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void _com_issue_error(int A_0);
    /// <summary>
    /// Returns the first time value minus the second, in seconds, as a double. For example (100,
    /// 40) gives 60.0 and (40, 100) gives -60.0.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe double _difftime64(long A_0, long A_1);
    /// <summary>
    /// Takes no arguments; like _app_exit_callback it is a runtime exit callback.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void _exit_callback();
    /// <summary>
    /// The C runtime's invalid-parameter report that never returns, so code after the call is never
    /// reached.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void _invalid_parameter_noinfo_noreturn();
    /// <summary>
    /// Converts the broken-down local time that tm points at into a 64-bit time value. It
    /// normalises out-of-range fields in the struct in place, and returns -1 when the time cannot
    /// be represented. The tm placeholder is 36 bytes, nine 4-byte ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe long _mktime64(tm* A_0);
    /// <summary>
    /// Moves a native stream iterator by the signed int count given as the second argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void AdvanceIterator(StreamIterator* A_0, int A_1);
    /// <summary>
    /// Looks up the module that holds a resource, the name being an integer ID passed as ushort and
    /// the type an int. The void* it returns has the same shape as LoadBitmapW's first argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* AfxFindResourceHandle(ushort A_0, int A_1);
    /// <summary>
    /// Hands back raw bytes as byte*; FreeBlock takes the same pointer type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe byte* AllocateBlock(uint A_0);
    /// <summary>
    /// Returns untyped storage of the requested byte count; nothing shown pairs it with a specific
    /// release call.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* AllocateMemory2(uint A_0);
    /// <summary>
    /// Works only on the native control pointer it is given and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ApplyDefaultChartScale(CChartCtrl* A_0);
    /// <summary>
    /// The flag is marshalled as a one-byte bool, like every bool parameter in this class.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ApplyFilters(ChartFilters* A_0, [MarshalAs(UnmanagedType.U1)] bool A_1);
    /// <summary>
    /// Takes an explicit character count with the source pointer, so the text need not end in a
    /// terminator. It returns a NativeString pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe NativeString* AssignChars(NativeString* A_0, sbyte* A_1, uint A_2);
    /// <summary>
    /// No length argument is passed, so the text must carry its own end, as a C string does.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void AssignNativeText(NativeHandle* A_0, sbyte* A_1);
    /// <summary>
    /// Takes three character pointers after the StringRef, the shape of a position inside a range
    /// plus its bounds.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void AssignRange(StringRef* A_0, sbyte* A_1, sbyte* A_2, sbyte* A_3);
    /// <summary>
    /// Attaches a raw GDI handle to a native GDI wrapper and returns an int status; a nonzero
    /// result is the MFC convention for success.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int AttachGdiObject(CGdiObject* A_0, void* A_1);
    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ayk();
    /// <summary>
    /// Without an EntryPoint, both boh overloads look up the same export name, boh. Only the C#
    /// argument type, an int or a license-vector pointer, picks which declaration a call uses.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void boh(int A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void boh(LicenseVector* A_0);
    /// <summary>
    /// boi takes one int and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void boi(int A_0);
    /// <summary>
    /// Has the same parameter list and result type as FindInBuffer: a character buffer, two
    /// unsigned values, a second character pointer and a length, returning an unsigned position or
    /// count.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe uint bph(sbyte* A_0, uint A_1, uint A_2, sbyte* A_3, uint A_4);
    /// <summary>
    /// The license record pointed at must span the full 88 bytes that the FNELicense placeholder
    /// declares.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void brl(int A_0, FNELicense* A_1);
    /// <summary>
    /// Takes the activation helper base pointer, the same type that DestroyActivationHelperBase
    /// takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bsj(FNEActivationHelperBase* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void btl(std.jj* A_0);
    /// <summary>
    /// Receives the opaque output stream pointer and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bto(OutputStream* A_0);
    /// <summary>
    /// Receives the opaque license store pointer and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void btr(LicenseStore* A_0);
    /// <summary>
    /// The result comes back as one byte and is read as a C# bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool btz(FileStream* A_0);
    /// <summary>
    /// Tests a single double and returns a one-byte bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool bvd(double A_0);
    /// <summary>
    /// Returns a pointer of the same 104-byte record type it receives. Storage passed for the
    /// second argument has to hold at least 104 bytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe SKU_FNELicense* bvu(std.jy* A_0, SKU_FNELicense* A_1);
    /// <summary>
    /// Receives the same container pointer type as bvu and bwb and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bvz(std.jy* A_0);
    /// <summary>
    /// Like bvu, but with an int index before the 104-byte output record.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe SKU_FNELicense* bwb(std.jy* A_0, int A_1, SKU_FNELicense* A_2);
    /// <summary>
    /// Mirrors bwb for the 88-byte license records: container, int index, record pointer in and the
    /// same record type out.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe FNELicense* bwc(LicenseVector* A_0, int A_1, FNELicense* A_2);
    /// <summary>
    /// Takes a 104-byte record pointer and an unsigned value.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bwq(SKU_FNELicense* A_0, uint A_1);
    /// <summary>
    /// Pushes or sets a single byte on the opaque BitQueue that the pointer refers to.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bys(c.BitQueue* A_0, byte A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void byz(std.la* A_0);
    /// <summary>
    /// cai takes one int and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void cai(int A_0);
    /// <summary>
    /// Both car and cax take a list and a node and return a node pointer; cax adds an int between
    /// them.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe ListNode* car(NativeList* A_0, ListNode* A_1);
    /// <summary>
    /// Takes only the list pointer and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void cau(NativeList* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe ListNode* cax(NativeList* A_0, int A_1, ListNode* A_2);
    /// <summary>
    /// Neither cbq nor cbr takes an argument; each returns a one-byte bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool cbq();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool cbr();
    /// <summary>
    /// Takes no arguments and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ccl();
    /// <summary>
    /// cdu takes one int and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void cdu(int A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ClearHfStorage(std.hf* A_0);
    /// <summary>
    /// Receives the point collection pointer and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ClearPointWrappers(ChartPoints* A_0);
    /// <summary>
    /// Must follow a successful OpenClipboard, after EmptyClipboard and SetClipboardData, so that
    /// other windows can open the clipboard again. Leaving it open blocks every other program's
    /// clipboard access.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe void CloseClipboard();
    /// <summary>
    /// Computes over the native statistics object, the same pointer type that InvalidateStatistics
    /// and UpdateConfidenceBounds take.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ComputeTotalDeviation(ChartStatistics* A_0);
    /// <summary>
    /// Takes two handle pointers of the same type; DestroyNativeHandle takes that type on the other
    /// side of an object's life.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ConstructNativeHandle(NativeHandle* A_0, NativeHandle* A_1);
    /// <summary>
    /// Builds an int vector from an unsigned value and two int-pointer-pointer arguments that bound
    /// a source range.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ConstructVectorFromRange(NativeVector* A_0, uint A_1, int** A_2, int** A_3);
    /// <summary>
    /// Receives a stream iterator pointer, the type that AdvanceIterator also moves.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void CopyIterator(StreamIterator* A_0);
    /// <summary>
    /// MFC dialog data exchange: the int is the child control's ID, and the CWnd is bound to that
    /// control during the exchange.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void DDX_Control(CDataExchange* A_0, int A_1, CWnd* A_2);
    /// <summary>
    /// Moves text between the control with the given ID and the native string. The direction comes
    /// from the state held in the data-exchange object, not from an argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void DDX_Text(CDataExchange* A_0, int A_1, NativeHandle* A_2);
    /// <summary>
    /// Only reverses a value produced by EncodePointer in the same process, so a pointer read from
    /// these encoded slots must pass through here before it is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("kernel32")]
    internal static extern unsafe void* DecodePointer(void* A_0);
    /// <summary>
    /// EntryPoint gives each delete overload the export's exact decorated name, since the C# method
    /// name could not match it. The two overloads bind to different exports.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, EntryPoint = "??3@YAXPAX@Z")]
    internal static extern unsafe void delete(void* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, EntryPoint = "??3@YAXPAXI@Z")]
    internal static extern unsafe void delete(void* A_0, uint A_1);
    /// <summary>
    /// Frees an enhanced metafile's handle. A handle already given to the clipboard through a
    /// successful SetClipboardData belongs to the system and is not deleted here.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("gdi32")]
    internal static extern unsafe void DeleteEnhMetaFile(HENHMETAFILE__* A_0);
    /// <summary>
    /// Receives the activation helper base pointer; bsj takes the same type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void DestroyActivationHelperBase(FNEActivationHelperBase* A_0);
    /// <summary>
    /// DestroyCmdTarget and ReleaseCmdTarget both take the same MFC command-target pointer type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void DestroyCmdTarget(CCmdTarget* A_0);
    /// <summary>
    /// Takes the handle pointer type that ConstructNativeHandle builds.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void DestroyNativeHandle(NativeHandle* A_0);
    /// <summary>
    /// Works only while this process holds the clipboard open. It makes the window passed to
    /// OpenClipboard the owner, so it comes before SetClipboardData.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe void EmptyClipboard();
    /// <summary>
    /// The encoded value is not a usable address; it has to go back through DecodePointer in the
    /// same process before it is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("kernel32")]
    internal static extern unsafe void* EncodePointer(void* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int fclose(int A_0);
    /// <summary>
    /// Takes a start pointer, an unsigned count, a pointer to the value and the int allocator.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int FillIntRange(int* A_0, uint A_1, int* A_2, std.IntAllocator* A_3);
    /// <summary>
    /// The unsigned variant of FillIntRange. It returns a uint pointer and takes std.UIntAllocator,
    /// spelled with a capital I, which is a different type from std.UintAllocator.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe uint* FillUIntRange(uint* A_0, uint A_1, uint* A_2, std.UIntAllocator* A_3);
    /// <summary>
    /// Searches a character buffer given with sizes and returns an unsigned result, the same shape
    /// as bph.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe uint FindInBuffer(sbyte* A_0, uint A_1, uint A_2, sbyte* A_3, uint A_4);
    /// <summary>
    /// C runtime fopen with a narrow-character path and mode; it returns null when the file cannot
    /// be opened.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe _iobuf* fopen(sbyte* A_0, sbyte* A_1);
    /// <summary>
    /// Takes the byte pointer type that AllocateBlock hands out.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void FreeBlock(byte* A_0);
    /// <summary>
    /// GetBaseMessageMap and GetThisMessageMap return MFC message-map records. MFC's message lookup
    /// walks from a class's own map to its base's map.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe AFX_MSGMAP* GetBaseMessageMap();
    /// <summary>
    /// The high bit of the result means the key is down, so a negative short means pressed; the low
    /// bit is the toggle state. For example, a result of -127 is pressed and toggled.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe short GetKeyState(int A_0);
    /// <summary>
    /// Returns one double read from the native statistics object.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe double GetStatisticsAverageY(ChartStatistics* A_0);
    /// <summary>
    /// Returns a raw character pointer into native storage owned by the handle; the managed side
    /// never owns it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe sbyte* GetStringBuffer(NativeHandle* A_0);
    /// <summary>
    /// The result is pointer-sized, so it is 4 bytes in a 32-bit process and 8 in a 64-bit one.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe nint GetStringLimit(StringRef* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe AFX_MSGMAP* GetThisMessageMap();
    /// <summary>
    /// Grows a double vector by an unsigned count, with a value-initialisation tag as the third
    /// argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void GrowDoubleBuffer(std.DoubleVector* A_0, uint A_1, std._Value_init_tag* A_2);
    /// <summary>
    /// The int-vector counterpart of GrowDoubleBuffer, taking an int pointer as the fill source.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void GrowIntBuffer(NativeVector* A_0, uint A_1, int* A_2);
    /// <summary>
    /// Takes two doubles, three ints and the point collection, and returns a pointer to the new
    /// native point.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe ChartPoint* InsertChartPoint(ChartPoints* A_0, double A_1, double A_2, int A_3, int A_4, int A_5);
    /// <summary>
    /// Takes only the statistics object; it is one of the statistics calls along with
    /// ComputeTotalDeviation and UpdateConfidenceBounds.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void InvalidateStatistics(ChartStatistics* A_0);
    /// <summary>
    /// Returns a one-byte bool for a single native point.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool IsPointVisible(ChartPoint* A_0);
    /// <summary>
    /// Tests an ATL string handle and returns a one-byte bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool IsStringEmpty(ATL.StringHandle* A_0);
    /// <summary>
    /// Works only on the native control and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void LayoutChart(CChartCtrl* A_0);
    /// <summary>
    /// Releases a critical section that the calling thread entered. Calling it on a section the
    /// thread does not own leaves the lock in an undefined state.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("kernel32")]
    internal static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* A_0);
    /// <summary>
    /// Undefined when the source and destination overlap; memmove below is the overlap-safe copy.
    /// Both return the destination pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* memcpy(void* A_0, void* A_1, uint A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* memmove(void* A_0, void* A_1, uint A_2);
    /// <summary>
    /// Only the low byte of the int value is written. For example, a value of 263 (256 + 7) fills
    /// each byte with 7.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* memset(void* A_0, int A_1, uint A_2);
    /// <summary>
    /// The @ lets the C# keyword new be used as the method name. The EntryPoint again gives the
    /// export's decorated name.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, EntryPoint = "??2@YAPAXI@Z")]
    internal static extern unsafe void* @new(uint A_0);
    /// <summary>
    /// Passes two ints with the control pointer and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void NotifyPrimaryPointChanged(CChartCtrl* A_0, int A_1, int A_2);
    /// <summary>
    /// The element type crosses as its enum value: None 0, PlotArea 1, XAxis 2, YAxis 3, DataPoint
    /// 4.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void OnChartElementClick(CChartCtrl* A_0, int A_1, int A_2, CSChartElementType A_3);
    /// <summary>
    /// A nonzero result means this process now holds the clipboard. It fails while another window
    /// has it open, so EmptyClipboard and SetClipboardData must not run after a zero result.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe int OpenClipboard(HWND__* A_0);
    /// <summary>
    /// Returns untyped storage of the requested byte count.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* OperatorNew(uint A_0);
    /// <summary>
    /// Receives the managed charting graphics object along with the native axis pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void PaintAxisOverlay(ChartAxis* A_0, System.Windows.Forms.DataVisualization.Charting.ChartGraphics A_1);
    /// <summary>
    /// Same pairing as PaintAxisOverlay: a native point collection and the managed charting
    /// graphics object.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void PrePaintBars(ChartPoints* A_0, System.Windows.Forms.DataVisualization.Charting.ChartGraphics A_1);
    /// <summary>
    /// Takes a vector of native handles and two handle pointers.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ReallocateAndAppend(std.NativeHandleVector* A_0, NativeHandle* A_1, NativeHandle* A_2);
    /// <summary>
    /// Reallocates an unsigned-int vector to an unsigned count, with a uint pointer as the third
    /// argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ReallocateUIntVector(std.UIntVector* A_0, uint A_1, uint* A_2);
    /// <summary>
    /// Takes the same command-target pointer type as DestroyCmdTarget.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ReleaseCmdTarget(CCmdTarget* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ReleaseHnAllocator(std.hn* A_0);
    /// <summary>
    /// Receives a node handle pointer and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ReleaseNode(NodeHandle* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ReleaseStdHeStorage(std.he* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ReleaseStdHj(std.hj* A_0);
    /// <summary>
    /// Receives the UTF-8 string base pointer and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ReleaseUtf8StringBase(UTF8StringBase* A_0);
    /// <summary>
    /// Passes an int along with the combo box's native window wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void SelectComboItem(CWnd* A_0, int A_1);
    /// <summary>
    /// SendMessage does not return until the target window's procedure has handled the message.
    /// Sending to a window owned by a blocked thread therefore blocks this caller too.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe void SendMessageA(HWND__* A_0, uint A_1, uint A_2, int A_3);
    /// <summary>
    /// Sets two doubles on the point collection, the same collection type that
    /// GetPointsBinParameters reads from.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void SetBinRange(ChartPoints* A_0, double A_1, double A_2);
    /// <summary>
    /// The uint is the clipboard format ID. On success the system owns the metafile handle, so it
    /// must not then be passed to DeleteEnhMetaFile. A null result means the data was not placed
    /// and the handle is still the caller's.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe void* SetClipboardData(uint A_0, HENHMETAFILE__* A_1);
    /// <summary>
    /// Builds an enhanced metafile from the given byte count and data, returning null if the bytes
    /// are not a valid metafile. The handle must later be deleted or handed to the clipboard.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("gdi32")]
    internal static extern unsafe HENHMETAFILE__* SetEnhMetaFileBits(uint A_0, byte* A_1);
    /// <summary>
    /// The font record is passed by value, so all 60 bytes of tagLOGFONTA are copied for the call.
    /// That is five 4-byte fields, eight single bytes and a 32-character face name: 20 + 8 + 32 =
    /// 60.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void SetLegendFont(CChartCtrl* A_0, tagLOGFONTA A_1);
    /// <summary>
    /// Returns the window's previous parent, or null if the change failed.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe HWND__* SetParent(HWND__* A_0, HWND__* A_1);
    /// <summary>
    /// Passes an int command with the native window wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ShowChildWindow(CWnd* A_0, int A_1);
    /// <summary>
    /// Returns the new string's address as an int, so it fits only where pointers are 4 bytes. The
    /// result is null when the input is null or memory runs out, and it must be released with
    /// SysFreeString.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("oleaut32")]
    internal static extern unsafe int SysAllocString(char* A_0);
    /// <summary>
    /// Frees a string made by SysAllocString; passing the same value twice releases it twice.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("oleaut32")]
    internal static extern unsafe void SysFreeString(int A_0);
    /// <summary>
    /// Takes no arguments and returns nothing; the name matches the C++ standard terminate
    /// function.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void terminate();
    /// <summary>
    /// ThrowBadAlloc, ThrowLengthError and ThrowVectorTooLong take no arguments and return nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ThrowBadAlloc();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ThrowLengthError();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ThrowVectorTooLong();
    /// <summary>
    /// The Tidy calls each take one kind of native vector; the pointer type must match the
    /// container exactly, because no implicit conversion exists between these pointer types.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void TidyDoubleVector(std.DoubleVector* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void TidyFilterVector(std.FilterVector* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void TidyFloatVector(std.FloatVector* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void TidyIntVector(NativeVector* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void TidyNativeHandleVector(std.NativeHandleVector* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void TidyPointVector(std.PointVector* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void TidyUIntVector(std.UIntVector* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void TidyWideVector(std.WideVector* A_0);
    /// <summary>
    /// Works on the same native statistics object as ComputeTotalDeviation.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void UpdateConfidenceBounds(ChartStatistics* A_0);
    /// <summary>
    /// Pairs a managed charting data point with a one-byte flag and the native point collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void UpdatePointLabel(ChartPoints* A_0, System.Windows.Forms.DataVisualization.Charting.DataPoint A_1, [MarshalAs(UnmanagedType.U1)] bool A_2);
    /// <summary>
    /// If the window has a pending update region, it sends a paint message straight to the window
    /// procedure instead of queuing it, so painting happens before the call returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe void UpdateWindow(HWND__* A_0);
    /// <summary>
    /// Takes an array of point pointers, an unsigned count and an allocator, and returns an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int ValueInitPointRange(ChartPoint** A_0, uint A_1, std.PointPtrAllocator* A_2);
    /// <summary>
    /// Maps a raw window handle to a pointer to MFC's CWnd wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe CWnd* WindowFromHandle(HWND__* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.hm* WriteChars(std.hm* A_0, sbyte* A_1, uint A_2);
}
