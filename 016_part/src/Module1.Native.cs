// The native half of the mixed-mode licensing module (the host's C++ side, not rebuilt): its
// globals and the native functions the managed half calls and no file declares, in the style of
// the module's own declarations. The library name stands for that native half; the licensing
// calls are answered by the stand-in in stubs/FNELicensing.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Every import below names this one library, so the library name changes in one place.
    /// </summary>
    private const string NativeHalf = "LicensingNative";

    /// <summary>Set when another activation manager process is already running.</summary>
    internal static bool afh;
    /// <summary>Which registry branch is writable (see GetWriteableRegistryBranch).</summary>
    internal static int aml;
    // The activation cache: set flag and the cached version, level and product.
    internal static bool amy;
    /// <summary>
    /// Until written, these hold their enums' zero values: OFFICE_VER_NULL, LEV_UNKNOWN and
    /// PROD_WD. PROD_WD is also a real product member, so a zero product alone does not mean the
    /// cache is empty; amy says that.
    /// </summary>
    internal static OfficeVer amv;
    internal static LevCode amx;
    internal static ProdCode amz;
    /// <summary>The feature names of the three products, as the native half holds them.</summary>
    internal static unsafe sbyte* FNE_Feature_co_profe, FNE_Feature_cd_profe, FNE_Feature_cd_prime;

    // The string members' counted forms (assign, append, insert and replace with a length).
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.ez* bap(std.ez* A_0, sbyte* A_1, uint A_2);
    /// <summary>
    /// The sbyte forms return std.ez* and the char forms std.fh*. The uint arguments go across
    /// unsigned, so a negative int cast in arrives as a large value.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.ez* bbo(std.ez* A_0, sbyte* A_1, uint A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.ez* bme(std.ez* A_0, uint A_1, sbyte* A_2, uint A_3);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.fh* ceq(std.fh* A_0, uint A_1, char* A_2, uint A_3);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.fh* cer(std.fh* A_0, char* A_1, uint A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void brk(std.oq* A_0, _iobuf* A_1, std.oq._Initfl A_2);
    /// <summary>The C runtime's array destructor, which takes the count unsigned.</summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void __ehvec_dtor(void* A_0, uint A_1, uint A_2, delegate*<void*, void> A_3);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void axz();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void baa(ActivateCheck* A_0);
    /// <summary>
    /// Of the two overloads, a literal 0 binds to the int form, because C# has no implicit
    /// conversion from int to a pointer. null binds to the std.fi* form.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bay(int A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bay(std.fi* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bba(std.fh* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.fh* bbd(std.fh* A_0, char* A_1, uint A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bbf(std.fh* A_0, std.fh* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bbk(std.ez* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bbs(std.ez* A_0, std.ez* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bdb();
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bdc();
    /// <summary>
    /// U2 keeps the char two bytes wide; under the default ANSI char set it would be converted to a
    /// single byte.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe uint bdk(char* A_0, uint A_1, uint A_2, [MarshalAs(UnmanagedType.U2)] char A_3);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.fo* bfi(std.fo* A_0, sbyte* A_1, uint A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bjm(std.mj* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bjt(std.fi* A_0, ProgInfo.ValidProductAndLevel* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bko(std.mo* A_0);
    /// <summary>
    /// Uses the same U2 marshalling as bdk, so a UTF-16 character is not narrowed.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bkq(std.fh* A_0, [MarshalAs(UnmanagedType.U2)] char A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe uint bln(sbyte* A_0, uint A_1, uint A_2, sbyte* A_3, uint A_4);
    /// <summary>
    /// FNELicense is declared as 88 bytes, so a managed local of it gives the callee that much room
    /// at each address.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bne(FNELicense* A_0, FNELicense* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bof(FNEActivationHelperBase* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bon(FNEActivationHelperBase* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void boo(FNELicense* A_0, FNELicense* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bpq(std.oo* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bpz(std.om* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bqr(std.ol* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void brg(std.oq* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void brt(std.ez* A_0, sbyte A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.fz* bsb(std.locale* A_0);
    /// <summary>
    /// SKU_FNELicense is 104 bytes, and the uint goes across unsigned.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void bxn(SKU_FNELicense* A_0, uint A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.ez* byd(std.ez* A_0, uint A_1, uint A_2, sbyte* A_3, uint A_4);
    /// <summary>
    /// U1 reads a single byte as the result, matching a C++ bool. The default would read a 4-byte
    /// Win32 BOOL and take in the three bytes above it.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)] [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool byr(ActivationRegEntry* A_0, ActivationRegEntry* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void cbl(std.ez* A_0, std.ez* A_1);
    /// <summary>
    /// The byte goes across as one unsigned byte. BitQueue here is the o namespace's type, not the
    /// c namespace's in the chart module.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ccm(o.BitQueue* A_0, byte A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ccw(std.rb* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void ccx(std.rb* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe byte* cdn(std.rf* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void cdy(std.rb* A_0, byte* A_1);
    /// <summary>
    /// nint is pointer-sized, which is 4 bytes in the 32-bit layouts these types assume.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void chb(nint A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.fh* cht(std.tt* A_0, std.fh* A_1);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void cib(std.tt* A_0);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe std.fh* cij(std.tt* A_0, std.fh* A_1, std.fh* A_2);
    [MethodImpl(MethodImplOptions.Unmanaged), SuppressUnmanagedCodeSecurity, DllImport(NativeHalf)]
    internal static extern unsafe void cpz(FNELicense* A_0, FNELicense* A_1);
}
