// The native half of the mixed-mode activation module (the host's C++ side, not rebuilt): its
// globals and the native functions the managed half calls, declared extern in the style of the
// other modules. The library name stands for that native half; the licensing calls are answered
// by the stand-in in stubs/FNELicensing.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NativeLayouts;

internal partial class Module1
{
    /// <summary>
    /// Library name used by every declaration below except CopyFileA and SendMessageA, which name
    /// kernel32 and user32. Changing this one constant retargets all the others at once, and the
    /// loader looks the name up on the normal DLL search path.
    /// </summary>
    private const string NativeHalf = "FNEActivationDlgNative";

    /// <summary>Set when another activation manager process is already running.</summary>
    internal static bool jan;
    /// <summary>Set once the activation state has been cached.</summary>
    internal static bool jwh;
    /// <summary>Which registry branch is writable (see GetWriteableRegistryBranch).</summary>
    internal static int jjc;
    /// <summary>The feature names of the three products, as the native half holds them.</summary>
    internal static unsafe sbyte* FNE_Feature_co_profe, FNE_Feature_cd_profe, FNE_Feature_cd_prime;

    /// <summary>
    /// EntryPoint overrides the lookup name, so the export is found by that string and the managed
    /// name delete plays no part in binding. Unmanaged marks the body as native code, and
    /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each call,
    /// as on every declaration in this file.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, EntryPoint = "??3@YAXPEAX_K@Z")]
    internal static extern unsafe void delete(void* A_0, ulong A_1);
    /// <summary>
    /// ANSI Win32 file copy. Both paths cross as raw sbyte pointers with no string marshaling, so
    /// each must already end in a zero byte. A nonzero third argument makes the call fail when the
    /// target already exists, and a zero result means failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("kernel32")]
    internal static extern unsafe int CopyFileA(sbyte* A_0, sbyte* A_1, int A_2);
    /// <summary>
    /// With no EntryPoint, this and the other plain declarations bind to the export whose name
    /// equals the method name exactly. Renaming the managed method makes the first call throw
    /// EntryPointNotFoundException.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void free(void* A_0);
    /// <summary>
    /// No CallingConvention is set here or elsewhere, so the default Winapi applies; in a 64-bit
    /// process that is the platform's single native convention.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void kzs();
    /// <summary>
    /// Pointer parameters of any layout type cross as bare addresses, with nothing copied or
    /// converted, so the memory they point to must stay in place for the call: unmanaged memory or
    /// a fixed block.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void lwi(ATL.xi* A_0);
    /// <summary>
    /// The returned BlockDz pointer is not tracked by the garbage collector, so its lifetime is
    /// decided on the native side alone.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe NativeLayouts.BlockDz* lxc(NativeLayouts.BlockDz* A_0, NativeLayouts.BlockDz* A_1);
    /// <summary>
    /// lxe and lxg take the same two BlockDz pointers as lxc but return nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void lxe(NativeLayouts.BlockDz* A_0, NativeLayouts.BlockDz* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void lxg(NativeLayouts.BlockDz* A_0, NativeLayouts.BlockDz* A_1);
    /// <summary>
    /// lzd, lzn, mad, mbf, mbh and mbk each take one 64-bit unsigned value by value and return
    /// nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void lzd(ulong A_0);
    /// <summary>
    /// An untyped pointer: any pointer type converts to void* implicitly in C#, so callers can pass
    /// any layout here without a cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void lzl(void* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void lzn(ulong A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void mad(ulong A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void mbf(ulong A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void mbh(ulong A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void mbk(ulong A_0);
    /// <summary>
    /// Looked up in the native half's export table rather than in a C runtime library. The first
    /// two arguments are pointers to 16-bit C# chars, and the ulong is passed unconverted.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void memmove(char* A_0, char* A_1, ulong A_2);
    /// <summary>
    /// myn through nab, eleven declarations in a row, each take a pointer to a different
    /// NativeRecord8Bytes type and return nothing. The distinct pointer types stop a record of one
    /// type from being passed where another is declared, unless there is an explicit cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void myn(NativeLayouts.NativeRecord8Bytes013* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void myr(NativeLayouts.NativeRecord8Bytes014* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void myv(NativeLayouts.NativeRecord8Bytes018* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void myz(NativeLayouts.NativeRecord8Bytes012* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void mzd(NativeLayouts.NativeRecord8Bytes021* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void mzh(NativeLayouts.NativeRecord8Bytes023* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void mzl(NativeLayouts.NativeRecord8Bytes022* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void mzp(NativeLayouts.NativeRecord8Bytes020* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void mzt(NativeLayouts.NativeRecord8Bytes016* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void mzx(NativeLayouts.NativeRecord8Bytes015* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nab(NativeLayouts.NativeRecord8Bytes019* A_0);
    /// <summary>
    /// The @ prefix lets the C# keyword new serve as a method name, and binding goes by EntryPoint.
    /// The void* result is raw native memory that the garbage collector neither tracks nor frees.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf, EntryPoint = "??2@YAPEAX_K@Z")]
    internal static extern unsafe void* @new(ulong A_0);
    /// <summary>
    /// The second parameter has the same AllocatorAmg type that nrq takes further down.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nne(NativeLayouts.NativeRecord16Bytes050* A_0, NativeLayouts.AllocatorAmg* A_1);
    /// <summary>
    /// nnv through npu, eleven declarations, share one shape: a pointer to their own ListNode type,
    /// an Atom** and a void* result. The Atom** is the address of a pointer variable, so native
    /// code can read or replace the pointer it holds, and the caller's variable must not move
    /// during the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nnv(NativeLayouts.ListNodeAlg* A_0, Atom** A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* noa(NativeLayouts.ListNodeAlh* A_0, Atom** A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nof(NativeLayouts.ListNodeAli* A_0, Atom** A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nok(NativeLayouts.ListNodeAlj* A_0, Atom** A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nop(NativeLayouts.ListNodeAlk* A_0, Atom** A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nov(NativeLayouts.ListNodeAll* A_0, Atom** A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* npa(NativeLayouts.ListNodeAlm* A_0, Atom** A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* npf(NativeLayouts.ListNodeAln* A_0, Atom** A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* npk(NativeLayouts.ListNodeAlo* A_0, Atom** A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* npp(NativeLayouts.ListNodeAlp* A_0, Atom** A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* npu(NativeLayouts.ListNodeAlq* A_0, Atom** A_1);
    /// <summary>
    /// nrf through nrq, twelve declarations, each take a pointer to their own Allocator type and
    /// return a void* that the garbage collector does not track.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nrf(NativeLayouts.AllocatorAnv* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nrg(NativeLayouts.AllocatorAnx* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nrh(NativeLayouts.AllocatorAnz* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nri(NativeLayouts.AllocatorAob* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nrj(NativeLayouts.AllocatorAod* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nrk(NativeLayouts.AllocatorAof* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nrl(NativeLayouts.AllocatorAoh* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nrm(NativeLayouts.AllocatorAoj* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nrn(NativeLayouts.AllocatorAol* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nro(NativeLayouts.AllocatorAon* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nrp(NativeLayouts.AllocatorAop* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* nrq(NativeLayouts.AllocatorAmg* A_0);
    /// <summary>
    /// U1 reads the result as a single byte, zero for false, instead of the default 4-byte Win32
    /// BOOL. Both nuv overloads bind to the one export named nuv, so the second argument arrives as
    /// a bare address whether it is typed BlockDz* or sbyte*.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool nuv(NativeLayouts.BlockDz* A_0, NativeLayouts.BlockDz* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool nuv(NativeLayouts.BlockDz* A_0, sbyte* A_1);
    /// <summary>
    /// nvd, nvi, nvm, nvr and nvu take nothing and return nothing. Each one sits beside a
    /// declaration that takes a layout pointer and a ulong: nve, nvj, nvn, nvs and nvv.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nvd();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nve(NativeLayouts.NativeBlock24_57* A_0, ulong A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nvi();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nvj(NativeLayouts.NativeBlock24_108* A_0, ulong A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nvm();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nvn(NativeLayouts.NativeBlock24_117* A_0, ulong A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nvr();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nvs(NativeLayouts.BlockKn* A_0, ulong A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nvu();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nvv(NativeLayouts.NativeBlock24_77* A_0, ulong A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nwe(NativeLayouts.AllocatorNodeBase* A_0);
    /// <summary>
    /// Unlike the three pointer arguments before it, the fourth argument is a struct passed by
    /// value rather than by address.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void nym(NativeLayouts.NativeBlock24_57* A_0, Atom** A_1, Atom** A_2, NativeLayouts.forward_iterator_tag A_3);
    /// <summary>
    /// Takes three TextRecord** values and returns one; the result is a raw address whether or not
    /// it equals one of the inputs.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe TextRecord** oac(TextRecord** A_0, TextRecord** A_1, TextRecord** A_2);
    /// <summary>
    /// A 64-bit unsigned value in, an untracked void* out.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void* obe(ulong A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ogf(NativeLayouts.AllocatorNodeBase* A_0, NativeLayouts.AllocatorNodeBase* A_1);
    /// <summary>
    /// The long is a signed 64-bit value passed as is, and the ModelObject** lets native code read
    /// or write a pointer variable the caller owns.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe NativeLayouts.Block40Bytes72* phb(NativeLayouts.ModelNodeRef* A_0, long A_1, ModelObject** A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pjs();
    /// <summary>
    /// The int result comes back unchanged, with no mapping to bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int plu(NativeLayouts.BlockDz* A_0, NativeLayouts.BlockDz* A_1);
    /// <summary>
    /// The double* passes the address of a value, not the value, so native code can read or
    /// overwrite it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pmk(VectorBase* A_0, double* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pmq(AllocatorEa* A_0, NativeLayouts.BlockDz* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pne(StreamSentry._Sentry_base* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pnl(BddSlot* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pnn();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pno(VectorBase* A_0, ulong A_1);
    /// <summary>
    /// The sbyte* argument is passed as a raw address, so no CharSet conversion takes place and a
    /// caller passing text must supply its bytes itself. The int result is returned unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int psl(CTabCtrl* A_0, uint A_1, int A_2, sbyte* A_3, int A_4, long A_5);
    /// <summary>
    /// ptf, ptk and ptw take nothing and each return a MessageMap pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe MessageMap* ptf();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe MessageMap* ptk();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe MessageMap* ptw();
    /// <summary>
    /// U1 sends the bool as one byte, 1 or 0, instead of the default 4-byte Win32 BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pud(CguiStructureCDPanel* A_0, [MarshalAs(UnmanagedType.U1)] bool A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pvd(NativeRecord8Bytes011* A_0);
    /// <summary>
    /// Both pzm overloads bind to the one export named pzm. The void* form accepts any pointer, and
    /// the typed form only narrows what callers may pass without a cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pzm(NativeBlock24_99* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pzm(void* A_0);
    /// <summary>
    /// U2 passes the char as its 16-bit code unit. Without it, the default Ansi CharSet would
    /// convert a char parameter to a single byte.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void pzn(NativeLayouts.CharBuffer* A_0, [MarshalAs(UnmanagedType.U2)] char A_1);
    /// <summary>
    /// The first parameter and the result use the nested type ProgInfo.ValidProductAndLevel,
    /// reached through ProgInfo.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe ProgInfo.ValidProductAndLevel* pzw(NativeBlock24_109* A_0, ProgInfo.ValidProductAndLevel* A_1);
    /// <summary>
    /// As with nuv, U1 reads the result as one byte.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool qca(ActivationRegEntry* A_0, ActivationRegEntry* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void qcv(FNELicense* A_0, FNELicense* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void qdg(DosPath* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void qdp(FNEActivationHelperBase* A_0);
    /// <summary>
    /// The double goes by value as a 64-bit float, and the result is read as one byte.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool qhr(double A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void qjb(NativeBlock24_110* A_0);
    /// <summary>
    /// qjj and qjm each take a pointer to a NativeBlock24 type plus a pointer of the type they
    /// return.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe SKU_FNELicense* qjj(NativeBlock24_110* A_0, SKU_FNELicense* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe FNELicense* qjm(NativeBlock24_99* A_0, FNELicense* A_1);
    /// <summary>
    /// The uint crosses as a 32-bit unsigned value.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void qke(SKU_FNELicense* A_0, uint A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void qzu(ATL.AtlStringSlot* A_0);
    /// <summary>
    /// Returns a raw sbyte pointer with no return marshaling. Turning it into a managed string
    /// takes an explicit copy, for example with new string(sbyte*).
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe sbyte* qzw(ATL.AtlStringRef* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void raf(jw* A_0);
    /// <summary>
    /// All seven raq overloads resolve to the one export named raq, since none sets EntryPoint.
    /// They differ only in how the second argument goes: by value for int, short, uint and ushort,
    /// and by pointer for double, long and ulong.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void raq(NativeLayouts.BlockDz* A_0, double* A_1, sbyte* A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void raq(NativeLayouts.BlockDz* A_0, int A_1, sbyte* A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void raq(NativeLayouts.BlockDz* A_0, long* A_1, sbyte* A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void raq(NativeLayouts.BlockDz* A_0, short A_1, sbyte* A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void raq(NativeLayouts.BlockDz* A_0, uint A_1, sbyte* A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void raq(NativeLayouts.BlockDz* A_0, ulong* A_1, sbyte* A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void raq(NativeLayouts.BlockDz* A_0, ushort A_1, sbyte* A_2);
    /// <summary>
    /// Takes an AtlStringSlot pointer and a raw sbyte pointer; the int result crosses unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe int rea(ATL.AtlStringSlot* A_0, sbyte* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void rey(WndBase* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void rfh(UTF8StringBase* A_0);
    /// <summary>
    /// Takes an ios_base pointer and two 32-bit ints by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void rfp(ios_base* A_0, int A_1, int A_2);
    /// <summary>
    /// ANSI message send from user32, which returns the result only after the target window has
    /// handled the message. The ulong and long widths match WPARAM and LPARAM in a 64-bit process,
    /// and the WindowHandle pointer's address is passed as the HWND value.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport("user32")]
    internal static extern unsafe long SendMessageA(WindowHandle* A_0, uint A_1, ulong A_2, long A_3);
}
