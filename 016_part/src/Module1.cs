/*
 * Declares the native entry points that the rest of Module1 uses to reach unmanaged code, plus a
 * few fixed-address static fields. The entry points cover C runtime streams, strings, memory and
 * time; Win32 file, heap, COM and critical-section calls; C++ exception and locale helpers; and a
 * family of Flc-prefixed calls. Imports with DllImport are resolved by entry name in the library
 * named by NativeHalf, or in KERNEL32.dll for the pointer encoders. The externs that carry only
 * MethodImplOptions.Unmanaged and PreserveSig name no library and bind to native code inside this
 * module. Most Flc calls share one shape: an int status, results written through
 * pointer-to-pointer parameters, and a trailing flcError* for details. Handle types such as
 * licensing, comm, error and capability request each have a matching Create and Delete declaration
 * here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
  /// <summary>
  /// FixedAddressValueType keeps this static at one address for its whole lifetime, so native code
  /// holding a pointer to it stays valid across garbage collections. Its type is a pointer to
  /// parameterless function pointers, the same type as __onexitbegin_app_domain.
  /// </summary>
  [FixedAddressValueType]
  internal static unsafe delegate*<void>* __onexitend_app_domain;

  /// <summary>
  /// Untyped native pointer at a fixed address. Whoever reads it must know the real pointee type,
  /// because void* carries none.
  /// </summary>
  [FixedAddressValueType]
  internal static unsafe void* awf;

  /// <summary>
  /// Fixed-address int. Its storage can be handed to native code as an int* without a fixed
  /// statement.
  /// </summary>
  [FixedAddressValueType]
  internal static int awg;

  /// <summary>
  /// Unsigned count kept beside the two function-pointer fields. As a uint it cannot hold a
  /// negative value, so decrementing it from 0 wraps to 4294967295.
  /// </summary>
  [FixedAddressValueType]
  internal static uint __exit_list_size_app_domain;

  /// <summary>
  /// Pointer to parameterless native function pointers, typed like __onexitend_app_domain. Entries
  /// read through it are called as delegate*&lt;void&gt;, so every stored value must be a callable
  /// address of that shape when it is invoked.
  /// </summary>
  [FixedAddressValueType]
  internal static unsafe delegate*<void>* __onexitbegin_app_domain;

  /// <summary>
  /// awi, awl, awr and awu all hold b.Progress values, each in its own fixed slot, so a pointer to
  /// one never aliases another.
  /// </summary>
  [FixedAddressValueType]
  internal static b.Progress awi;

  /// <summary>
  /// Fixed-address int, kept apart from awg and awq so that each has its own stable address.
  /// </summary>
  [FixedAddressValueType]
  internal static int awk;

  [FixedAddressValueType]
  internal static b.Progress awl;

  [FixedAddressValueType]
  internal static int awq;

  [FixedAddressValueType]
  internal static b.Progress awr;

  /// <summary>
  /// Fixed-address bool. As stored it occupies one byte holding 0 or 1, which is what native code
  /// reading it through a pointer will see.
  /// </summary>
  [FixedAddressValueType]
  internal static bool awt;

  [FixedAddressValueType]
  internal static b.Progress awu;


  /// <summary>
  /// Reverses EncodePointer within the same process: a value encoded and then decoded comes back
  /// unchanged. Stored encoded values must be decoded before they are dereferenced or called. The
  /// ReliabilityContract lets this call and EncodePointer run inside constrained execution regions,
  /// promising success without corrupting state.
  /// </summary>
  [DllImport("KERNEL32.dll")]
  [SuppressUnmanagedCodeSecurity]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  [SecurityCritical]
  public static extern unsafe void* DecodePointer(void* _Ptr);


  /// <summary>
  /// Transforms a pointer with a per-process value, so the stored form is not the real address. If
  /// a raw pointer is placed where an encoded one is expected, or an encoded value is decoded
  /// twice, the result is an unusable address.
  /// </summary>
  [DllImport("KERNEL32.dll")]
  [SecurityCritical]
  [SuppressUnmanagedCodeSecurity]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  public static extern unsafe void* EncodePointer(void* _Ptr);


  /// <summary>
  /// ThisCall passes p0 as the implicit object pointer (in ECX on x86), so p0 must point to a live
  /// std.ios_base. The U1 return reads a single byte to match a native bool; the default four-byte
  /// BOOL mapping would pick up stray upper bytes. SetLastError makes the marshaller save the
  /// thread's error code after the call. SuppressUnmanagedCodeSecurity skips the per-call security
  /// stack walk.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [return: MarshalAs(UnmanagedType.U1)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe bool cmc(std.ios_base* p0);


  /// <summary>
  /// Same receiver type as cmc, but returns a 32-bit int that is passed back unchanged.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe int cmd(std.ios_base* p0);


  /// <summary>
  /// This overload of cme takes only the receiver and returns a 64-bit value; the next declaration
  /// adds a long argument. C# chooses between them by argument count.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe long cme(std.ios_base* p0);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe long cme(std.ios_base* p0, long p1);


  /// <summary>
  /// sbyte carries one signed byte, so a byte value above 127 must be passed in its negative
  /// two's-complement form: 0xE9, which is 233, is passed as 233 - 256 = -23.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int cmg(std.fy* p0, sbyte p1);


  /// <summary>
  /// The return type matches the receiver type, but the signature does not say whether the result
  /// is the same object, so callers cannot rely on that.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe std.fo* cmh(std.fo* p0);


  /// <summary>
  /// Same receiver and return types as cmh, with one extra signed byte argument, subject to the
  /// same -128..127 range as in cmg.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.fo* cmi(std.fo* p0, sbyte p1);


  /// <summary>
  /// Takes and returns a single signed byte alongside a std.fq receiver. A char-sized result comes
  /// back sign-extended, so 0xFF reads as -1 on the managed side.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte cmj(std.fq* p0, sbyte p1);


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte cmk(std.fq* p0);


  /// <summary>
  /// Goes from a std.fq receiver to a std.fy pointer. The result may be null, and nothing here
  /// guards that before it is passed to the std.fy calls further down.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe std.fy* cml(std.fq* p0);


  /// <summary>
  /// The last argument is marshalled as one byte (U1), so true arrives as 1 and false as 0 in a
  /// native bool parameter rather than as a four-byte BOOL.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void cmm(std.fq* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);


  /// <summary>
  /// Pointer-and-count pair: p1 must reference at least p2 bytes. The long count and result are
  /// 64-bit even in a 32-bit process.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe long cmn(std.fy* p0, sbyte* p1, long p2);


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void cmo(std.fo* p0);


  /// <summary>
  /// Maps a std.fq receiver to a std.fo pointer, the receiver type taken by the cmf, cmh, cmi and
  /// cmx family.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.fo* cmp(std.fq* p0);


  /// <summary>
  /// Cdecl with no arguments, so there is nothing for the caller to pop. The one-byte U1 mapping
  /// again matches a native bool result.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  internal static extern bool cmq();


  /// <summary>
  /// Writes the module path into p1, at most p2 UTF-16 characters, and a null p0 means the current
  /// process's executable. The result is the number of characters copied, not counting the
  /// terminator, and a result equal to p2 signals truncation. For example, a 260-character buffer
  /// with a 300-character path returns 260.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  internal static extern unsafe uint GetModuleFileNameW(HINSTANCE__* p0, char* p1, uint p2);


  /// <summary>
  /// Part of the C++ runtime's native exception handling, which this module reaches directly: it
  /// takes a storage pointer and an int flag and releases what __CxxRegisterExceptionObject
  /// recorded in that same storage.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);


  /// <summary>
  /// Returns an int size used by the exception-object helpers next to it. The storage given to
  /// __CxxRegisterExceptionObject must be at least that large.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern int __CxxQueryExceptionSize();


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int __CxxDetectRethrow(void* p0);


  /// <summary>
  /// Takes exception pointers and a storage block. Each successful register is expected to be
  /// matched by __CxxUnregisterExceptionObject on the same storage.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);


  /// <summary>
  /// Exception-filter helper with the usual int filter result. On Windows, 1 means handle, 0 means
  /// continue searching and -1 means continue execution.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void cmr(sbyte* p0);


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void cms(sbyte* p0);


  /// <summary>
  /// C runtime invalid-parameter handler that does not return, so any code placed after a call to
  /// it never runs.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern void _invalid_parameter_noinfo_noreturn();


  /// <summary>
  /// The @ prefix lets the C# keyword new serve as a method name. The uint size matches a 32-bit
  /// size_t, as do the size arguments of memmove, memcpy, malloc, fread, fwrite and strncpy here.
  /// These declarations therefore line up only with a 32-bit native layout.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe void* @new(uint p0);


  /// <summary>
  /// Raises a native C++ exception with object p0 described by throw information p1. Control does
  /// not come back to the caller normally.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);


  /// <summary>
  /// Copies exception_ptr storage from one slot to another. Each slot that receives a copy holds
  /// its own reference and needs its own __ExceptionPtrDestroy.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);


  /// <summary>
  /// Releases the reference held in one exception_ptr slot. Destroying the same slot twice without
  /// an intervening copy releases a reference it no longer holds.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void __ExceptionPtrDestroy(void* p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe void cmt(void* p0, uint p1);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe void delete(void* p0, uint p1);


  /// <summary>
  /// Releases what __std_exception_copy stored into a std exception's message data. It is paired
  /// with each copy into the same structure.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);


  /// <summary>
  /// Copies std exception message data from p0 into p1. p1 then carries its own data, which
  /// __std_exception_destroy later releases.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);


  /// <summary>
  /// Copies p2 bytes from p1 to p0 and returns p0. Unlike memcpy, it gives correct results for
  /// overlapping ranges, such as shifting bytes 0..9 of a buffer up to 2..11.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);


  /// <summary>
  /// One of three cmf overloads that share the std.fo receiver and differ in the second argument:
  /// int here, then std.fy* and double further down. Each returns a std.fo*, the same type as its
  /// receiver.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.fo* cmf(std.fo* p0, int p1);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void cmu(std.fo* p0);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe void cmv(std.fq* p0);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe void cmw(std.fy* p0);


  /// <summary>
  /// Four-argument form on a std.fo receiver. The bool is marshalled as one byte and sits between
  /// the std.fy pointer and the trailing int, matching the native parameter order.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.fo* cmx(std.fo* p0, std.fy* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3);


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.fq* cmy(std.fq* p0);


  /// <summary>
  /// Several one-argument calls on a std.fy* (cmz, cnb, cne, cnf, cng, cnh, cnj, cnz, coa) each
  /// return a raw char pointer. The signature gives no length, so the pointer alone does not say
  /// how many bytes are valid.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe sbyte* cmz(std.fy* p0);


  /// <summary>
  /// Four-argument overload of cna with three char pointers; a three-pointer overload follows
  /// further down. cnc below has the same four-argument shape.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void cna(std.fy* p0, sbyte* p1, sbyte* p2, sbyte* p3);


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* cnb(std.fy* p0);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void cnc(std.fy* p0, sbyte* p1, sbyte* p2, sbyte* p3);


  /// <summary>
  /// Takes a std.fy receiver and an int, the same shape as cnx further down.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void cnd(std.fy* p0, int p1);


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* cne(std.fy* p0);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe sbyte* cnf(std.fy* p0);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe sbyte* cng(std.fy* p0);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* cnh(std.fy* p0);


  /// <summary>
  /// Three-argument overload of cna, chosen by C# when only two char pointers are passed after the
  /// receiver.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void cna(std.fy* p0, sbyte* p1, sbyte* p2);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.fy* cni(std.fy* p0);


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* cnj(std.fy* p0);


  /// <summary>
  /// Has no DllImport and binds to native code inside this module. Without DllImport there is no
  /// SetLastError capture, so the marshaller saves no error code for these calls.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe UTF8String* cnk(UTF8String* p0, std.ez* p1);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.ez* cnl(UTF8String* p0, std.ez* p1);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void cnm(UTF8StringBase* p0);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.ez* cnn(UTF8StringBase* p0, std.ez* p1);


  /// <summary>
  /// Reads the calling thread's last-error value directly. Because every DllImport here sets
  /// SetLastError, the saved copy is also reachable through Marshal.GetLastWin32Error. A direct
  /// read reflects only whatever native call last set the value on this thread.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern uint GetLastError();


  /// <summary>
  /// Copies file p0 to p1 using ANSI paths. A nonzero p2 makes the call fail if p1 already exists,
  /// while zero overwrites it. The result is nonzero on success and zero on failure, with the
  /// reason in the last-error value.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int CopyFileA(sbyte* p0, sbyte* p1, int p2);


  /// <summary>
  /// Checks a path: mode 0 tests existence, 2 write, 4 read and 6 read plus write. The result is 0
  /// when the access is allowed and -1 otherwise.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int _access(sbyte* p0, int p1);


  /// <summary>
  /// Deletes the named file, returning 0 on success and -1 on failure, for example when the file is
  /// missing or read-only.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int _unlink(sbyte* p0);


  /// <summary>
  /// Search handles from FindFirstFileA must be closed with this call, not a general handle close.
  /// It returns nonzero on success.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FindClose(void* p0);


  /// <summary>
  /// Fills p1 with the next match. It returns zero when the search is exhausted, and the last error
  /// is then ERROR_NO_MORE_FILES (18).
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  internal static extern unsafe int FindNextFileA(void* p0, _WIN32_FIND_DATAA* p1);


  /// <summary>
  /// Copies p2 bytes from p1 to p0. The ranges must not overlap; memmove above covers that case.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void* memcpy(void* p0, void* p1, uint p2);


  /// <summary>
  /// Starts a directory search for pattern p0 and fills p1 with the first match. Failure returns
  /// INVALID_HANDLE_VALUE, with all bits set, rather than null, so a null check does not detect it.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void* FindFirstFileA(sbyte* p0, _WIN32_FIND_DATAA* p1);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe uint cno(std.locale.id* p0);


  /// <summary>
  /// Returns a one-byte bool for a std.codecvt_base receiver, marshalled U1 like cmc.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [return: MarshalAs(UnmanagedType.U1)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe bool cnp(std.codecvt_base* p0);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe void cnq(std.fk* p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe void cnr(std.fm* p0);


  /// <summary>
  /// cns and cnt share cmn's shape of receiver, char pointer and 64-bit count. p1 must cover at
  /// least p2 bytes.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe long cns(std.fy* p0, sbyte* p1, long p2);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe long cnt(std.fy* p0, sbyte* p1, long p2);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.fk* cnu(std.fk* p0, std.fy* p1, int p2);


  /// <summary>
  /// The bool in third position is marshalled as one byte, as in cmx, which has the same shape on a
  /// different receiver type.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.fm* cnv(std.fm* p0, std.fy* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe long cnw(std.fy* p0);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void cnx(std.fy* p0, int p1);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe long cny(std.fy* p0);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe sbyte* cnz(std.fy* p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe sbyte* coa(std.fy* p0);


  /// <summary>
  /// cob and coc share an eight-argument shape: a receiver, a _Mbstatet conversion state, then two
  /// groups of char pointers, where the third member of each group is a char** the callee can write
  /// through. A multibyte state carries partial sequences between calls, so the same _Mbstatet must
  /// be reused across consecutive calls on one run of text.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int cob(std.fz* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int coc(std.fz* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);


  /// <summary>
  /// Overloaded: this form takes four char** and two int* out-pointers, and the one-argument form
  /// below takes only the receiver.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void cod(std.fy* p0, sbyte** p1, sbyte** p2, int* p3, sbyte** p4, sbyte** p5, int* p6);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  internal static extern unsafe void cod(std.fy* p0);


  /// <summary>
  /// Returns a std.locale* and also takes one as p1. The signature alone does not show whether the
  /// result is p1.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.locale* coe(std.fy* p0, std.locale* p1);


  /// <summary>
  /// Five-argument variant with a conversion state, a char range of two pointers, and one char**
  /// the callee can write through.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int cof(std.fz* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.fo* cmf(std.fo* p0, std.fy* p1);


  /// <summary>
  /// Cdecl rather than ThisCall, so its first argument is an ordinary parameter, here the address
  /// of a facet pointer the callee can set.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe uint cog(std.locale.facet** p0, std.locale* p1);


  /// <summary>
  /// Exposes a C stream's buffer base, current position and remaining count through three
  /// out-pointers. It returns 0 on success.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int _get_stream_buffer_pointers(_iobuf* p0, sbyte*** p1, sbyte*** p2, int** p3);


  /// <summary>
  /// 64-bit seek: an origin of 0 is the start, 1 the current position and 2 the end. Unlike fseek
  /// below, the offset can reach past 2 GiB.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int _fseeki64(_iobuf* p0, long p1, int p2);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.ez* CreateTempFilename(std.ez* p0, sbyte* p1, sbyte* p2, sbyte* p3);


  /// <summary>
  /// Reads up to p2 items of p1 bytes each and returns the number of whole items read, not bytes.
  /// For example, reading 10 items of 4 bytes from a 22-byte remainder returns 5.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe uint fread(void* p0, uint p1, uint p2, _iobuf* p3);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int coh(std.ez* p0, std.ez* p1, std.ez* p2, cs.csMatchCase p3, cs.csWholeWordOnly p4, sbyte* p5, int p6);


  /// <summary>
  /// Restores a position saved by fgetpos on the same stream. The long* matches a 64-bit fpos_t,
  /// and the call returns 0 on success.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int fsetpos(_iobuf* p0, long* p1);


  /// <summary>
  /// Fills p2 bytes with the low byte of p1. Passing 0x141 therefore fills with 0x41, and the call
  /// returns p0.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void* memset(void* p0, int p1, uint p2);


  /// <summary>
  /// Pushes one character back onto the stream. Only one pushback is guaranteed, and failure
  /// returns EOF (-1).
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int ungetc(int p0, _iobuf* p1);


  /// <summary>
  /// Sets the buffering mode: in this C runtime _IOFBF is 0, _IOLBF 64 and _IONBF 4. It must be
  /// called after opening and before any other I/O on the stream.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int setvbuf(_iobuf* p0, sbyte* p1, int p2, uint p3);


  /// <summary>
  /// Saves the current position of the stream into a 64-bit value that only fsetpos on the same
  /// stream can use.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int fgetpos(_iobuf* p0, long* p1);


  /// <summary>
  /// Writes p2 items of p1 bytes and returns the number of whole items written. A result below p2
  /// signals an error.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe uint fwrite(void* p0, uint p1, uint p2, _iobuf* p3);


  /// <summary>
  /// Locks a stream for the calling thread. Each _lock_file needs a matching _unlock_file, and
  /// nested locks by the same thread are counted.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void _lock_file(_iobuf* p0);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void _unlock_file(_iobuf* p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe Filename* coi(Filename* p0, Filename* p1);


  /// <summary>
  /// Returns the next byte as 0..255 or EOF (-1). The int result keeps byte 0xFF (255) distinct
  /// from end of file.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int fgetc(_iobuf* p0);


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe _iobuf* coj(sbyte* p0, int p1, int p2);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe std.locale._Locimp* cok();


  /// <summary>
  /// Takes a std._Lockit receiver and an int. com, below, is the one-argument call on the same
  /// receiver type.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std._Lockit* col(std._Lockit* p0, int p1);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void com(std._Lockit* p0);


  /// <summary>
  /// Closes the stream and frees its buffer. The pointer is unusable afterwards, even when the
  /// result is nonzero.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int fclose(_iobuf* p0);


  /// <summary>
  /// Writes buffered output for the stream and returns 0 on success. In the C standard, a null
  /// stream flushes all output streams.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int fflush(_iobuf* p0);


  /// <summary>
  /// Writes one byte, the low byte of p0. It returns that byte as 0..255 on success and EOF (-1) on
  /// failure.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int fputc(int p0, _iobuf* p1);


  /// <summary>
  /// Parses a 64-bit integer and writes the stop position through p1. With base 0 the prefix
  /// decides the base, so "0x1F" gives 31 and "017" gives 15.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe long _strtoi64(sbyte* p0, sbyte** p1, int p2);


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int con(std.ios_base* p0, int p1, int p2);


  /// <summary>
  /// Takes and returns a 64-bit value on a std.ios_base receiver, like the two-argument cme.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe long coo(std.ios_base* p0, long p1);


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe std.fo* cmf(std.fo* p0, double p1);


  /// <summary>
  /// Splits a double into parts: modf(3.75, &amp;ip) returns 0.75 and stores 3.0 in ip. Both parts
  /// keep the input's sign.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe double modf(double p0, double* p1);


  /// <summary>
  /// Flc date check: fills an int flag through p1 from the tm value p0, and reports failure through
  /// the int result and p2.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcDateIsPerpetual(tm* p0, int* p1, flcError* p2);


  /// <summary>
  /// Returns p0 bytes of C heap memory or null on failure. Blocks from it go back through free, not
  /// delete or HeapFree.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void* malloc(uint p0);


  /// <summary>
  /// Reads a dictionary entry by uint index, writing a name pointer through p2 and an int through
  /// p3. FlcDictionaryGetValueType reports each entry's type, which decides between this getter and
  /// FlcDictionaryGetStringItem.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcDictionaryGetIntItem(flcDictionary* p0, uint p1, sbyte** p2, int* p3, flcError* p4);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcLicenseGetVendorString(flcLicense* p0, sbyte** p1, flcError* p2);


  /// <summary>
  /// Writes an int flag through p1. Like the other Flc getters, it writes its answer to the
  /// out-pointer and uses the int result for call status.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcCapabilityResponseGetConfirmationRequestNeeded(flcCapabilityResponse* p0, int* p1, flcError* p2);


  /// <summary>
  /// Takes two uint settings for the licensing object. FlcClockWindbackDetected, further down,
  /// reports a flag through an int* on the same object.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcClockWindbackDetectionEnable(flcLicensing* p0, uint p1, uint p2, flcError* p3);


  /// <summary>
  /// Writes a license handle through p1. The two strings and the uint select what is requested, and
  /// FlcReturnLicenses takes the same handle type back.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcAcquireLicenses(flcLicensing* p0, flcLicense** p1, sbyte* p2, sbyte* p3, uint p4, flcError* p5);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcDictionaryGetValueType(flcDictionary* p0, uint p1, FlcDictionaryValueType* p2, flcError* p3);


  /// <summary>
  /// Adds a source to the licensing object. The trial and file-buffer variants below take the same
  /// object plus their own inputs.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcAddTrustedStorageLicenseSource(flcLicensing* p0, flcError* p1);


  /// <summary>
  /// Writes a feature-collection handle through p1. FlcFeatureCollectionSize and
  /// FlcFeatureCollectionGet walk it, and FlcFeatureCollectionDelete releases it.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcGetFeatureCollection(flcLicensing* p0, flcFeatureCollection** p1, flcError* p2);


  /// <summary>
  /// Writes a tm pointer through p1. FlcDateIsPerpetual and FlcDateIsExpired both take such a tm.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcFeatureGetExpiration(flcFeature* p0, tm** p1, flcError* p2);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcFeatureGetName(flcFeature* p0, sbyte** p1, flcError* p2);


  /// <summary>
  /// Writes the new licensing handle through p0. p1 and p2 form a byte buffer with its length and
  /// are followed by two strings. FlcLicensingDelete takes the handle's address to release it.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcLicensingCreate(flcLicensing** p0, byte* p1, uint p2, sbyte* p3, sbyte* p4, flcError* p5);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcAddTrialLicenseSource(flcLicensing* p0, flcError* p1);


  /// <summary>
  /// Writes a host-id list handle through p1. FlcHostIdsGetIdCount gives its size, FlcHostIdsGetId
  /// reads entries by uint index, and FlcHostIdsDelete releases it.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcGetHostIds(flcLicensing* p0, flcHostIds** p1, flcError* p2);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcCapabilityResponseDelete(flcLicensing* p0, flcCapabilityResponse** p1, flcError* p2);


  /// <summary>
  /// Variant feature-collection getters (trusted storage, short code, trial) take an extra int
  /// argument before the error pointer. The buffer-source variant takes a string instead.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcGetTrustedStorageFeatureCollection(flcLicensing* p0, flcFeatureCollection** p1, int p2, flcError* p3);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe void free(void* p0);


  /// <summary>
  /// Takes no flcError* of its own, because it creates the object that every other Flc call reports
  /// into. FlcErrorDelete is its counterpart.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcErrorCreate(flcError** p0);


  /// <summary>
  /// Produces a request as a byte buffer: the data pointer comes back through p2 and its length
  /// through p3.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcCapabilityRequestGenerate(flcLicensing* p0, flcCapabilityRequest* p1, byte** p2, uint* p3, flcError* p4);


  /// <summary>
  /// Writes a text pointer for one status item, chosen by a uint index. FlcStatusCollectionSize
  /// reports how many items there are.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcStatusCollectionFormatItem(flcStatusCollection* p0, uint p1, sbyte** p2, flcError* p3);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcSetHostName(flcLicensing* p0, sbyte* p1, flcError* p2);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcFeatureGetVendorString(flcFeature* p0, sbyte** p1, flcError* p2);


  /// <summary>
  /// Adds a buffer source read from a file. The two strings follow the licensing handle.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcAddBufferLicenseSourceFromFile(flcLicensing* p0, sbyte* p1, sbyte* p2, flcError* p3);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcCapabilityResponseGetVirtualMachineInfo(flcCapabilityResponse* p0, flcDictionary** p1, flcError* p2);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcCapabilityResponseGetStatusCollection(flcCapabilityResponse* p0, flcStatusCollection** p1, flcError* p2);


  /// <summary>
  /// Takes the address of a license handle such as FlcAcquireLicenses writes, so the callee can
  /// write back to the caller's variable.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcReturnLicenses(flcLicensing* p0, flcLicense** p1, flcError* p2);


  /// <summary>
  /// Counts bytes before the first zero byte: "abc" gives 3. A buffer without a terminator makes it
  /// read past the end.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe uint strlen(sbyte* p0);


  /// <summary>
  /// Checks trial data given as a byte buffer with its length, writing an int flag through p3 and a
  /// uint through p4.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcTrialDataIsLoaded(flcLicensing* p0, byte* p1, uint p2, int* p3, uint* p4, flcError* p5);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcGetShortCodeFeatureCollection(flcLicensing* p0, flcFeatureCollection** p1, int p2, flcError* p3);


  /// <summary>
  /// Classifies the byte buffer p2 of length p3 and writes the result as FlcMessageType through p1.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcGetMessageType(flcLicensing* p0, FlcMessageType* p1, byte* p2, uint p3, flcError* p4);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcDictionaryGetSize(flcDictionary* p0, uint* p1, flcError* p2);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcGetTrialFeatureCollection(flcLicensing* p0, flcFeatureCollection** p1, int p2, flcError* p3);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcCommSetProxyAutoDetect(flcComm* p0, int p1, flcError* p2);


  /// <summary>
  /// Returns the error code held in an flcError, taking no separate error output.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcErrorGetCode(flcError* p0);


  /// <summary>
  /// Companion to FlcDictionaryGetIntItem for string entries: both the name and the value come back
  /// as char pointers.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcDictionaryGetStringItem(flcDictionary* p0, uint p1, sbyte** p2, sbyte** p3, flcError* p4);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcCapabilityRequestDelete(flcLicensing* p0, flcCapabilityRequest** p1, flcError* p2);


  /// <summary>
  /// Writes the detected machine type through p1. FlcCapabilityResponseGetVirtualMachineType,
  /// further down, reports the same enum from a response.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcGetVirtualMachineType(flcLicensing* p0, FlcMachineType* p1, flcError* p2);


  /// <summary>
  /// Copies at most p2 bytes and pads with zeros when the source is shorter. If the source has p2
  /// or more bytes, no terminator is written: copying "abcdef" with p2 = 4 leaves "abcd"
  /// unterminated.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe sbyte* strncpy(sbyte* p0, sbyte* p1, uint p2);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcLicenseGetName(flcLicense* p0, sbyte** p1, flcError* p2);


  /// <summary>
  /// A release call separate from free, HeapFree and delete. Memory must go back through the
  /// allocator that produced it.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void FlcMemoryFree(void* p0);


  /// <summary>
  /// Compares bytes up to the first zero and returns a negative, zero or positive result. Only the
  /// sign is meaningful, not the magnitude.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int strcmp(sbyte* p0, sbyte* p1);


  /// <summary>
  /// Parses response bytes p2 of length p3 and writes a response handle through p1.
  /// FlcCapabilityResponseDelete takes that handle's address.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcProcessCapabilityResponseData(flcLicensing* p0, flcCapabilityResponse** p1, byte* p2, uint p3, flcError* p4);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcAdministrationDeleteTrustedStorage(flcLicensing* p0, flcError* p1);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcLicenseGetExpiration(flcLicense* p0, tm** p1, flcError* p2);


  /// <summary>
  /// Writes the item count through p1. This bounds the index passed to
  /// FlcStatusCollectionFormatItem.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcStatusCollectionSize(flcStatusCollection* p0, uint* p1, flcError* p2);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcHostIdsDelete(flcHostIds** p0, flcError* p1);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcGetBufferLicenseSourceFeatureCollection(flcLicensing* p0, flcFeatureCollection** p1, sbyte* p2, flcError* p3);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcCommSetServer(flcComm* p0, sbyte* p1, flcError* p2);


  /// <summary>
  /// Sends p1 of length p2 and receives a reply buffer pointer through p3 and its length through
  /// p4. The handle comes from FlcCommCreate and has had FlcCommSetServer applied.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcCommSendBinaryMessage(flcComm* p0, void* p1, uint p2, void** p3, uint* p4, flcError* p5);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcLicensingDelete(flcLicensing** p0, flcError* p1);


  /// <summary>
  /// Writes the number of ids through p1. This bounds the uint index passed to FlcHostIdsGetId.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcHostIdsGetIdCount(flcHostIds* p0, uint* p1, flcError* p2);


  /// <summary>
  /// The int p2 sets a flag on a request created by FlcCapabilityRequestCreate.
  /// FlcCapabilityRequestAddRightsId adds entries to the same request.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcCapabilityRequestSetForceResponse(flcLicensing* p0, flcCapabilityRequest* p1, int p2, flcError* p3);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcSetHostType(flcLicensing* p0, sbyte* p1, flcError* p2);


  /// <summary>
  /// Normalises the tm fields in place and returns seconds since the epoch, or -1 when the date
  /// cannot be represented. A day of 32 in January becomes February 1.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe long _mktime64(tm* p0);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcCapabilityResponseGetVirtualMachineType(flcCapabilityResponse* p0, FlcMachineType* p1, flcError* p2);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcGetLastErrorStatusCollection(flcLicensing* p0, flcStatusCollection** p1, flcError* p2);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcCommCreate(flcComm** p0, flcError* p1);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcFeatureGetCount(flcFeature* p0, int* p1, flcError* p2);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcProcessTrialLicenseData(flcLicensing* p0, byte* p1, uint p2, flcError* p3);


  /// <summary>
  /// Leaves a critical section entered on the same thread. Every EnterCriticalSection needs one
  /// matching call here.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* p0);


  /// <summary>
  /// Must run before Enter, Leave or Delete on p0. It returns nonzero on success, and p1 is the
  /// spin count tried before waiting.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int InitializeCriticalSectionAndSpinCount(_RTL_CRITICAL_SECTION* p0, uint p1);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcFeatureCollectionSize(flcFeatureCollection* p0, uint* p1, flcError* p2);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcLicenseGetVersion(flcLicense* p0, sbyte** p1, flcError* p2);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcErrorDelete(flcError** p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcLicenseGetCount(flcLicense* p0, int* p1, flcError* p2);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcFeatureCollectionDelete(flcFeatureCollection** p0, flcError* p1);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcFeatureGetVersion(flcFeature* p0, sbyte** p1, flcError* p2);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcCapabilityResponseGetVendorDictionary(flcCapabilityResponse* p0, flcDictionary** p1, flcError* p2);


  /// <summary>
  /// Blocks until the calling thread owns p0. Re-entry by the owning thread is counted, so two
  /// enters need two leaves.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION* p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcCapabilityRequestAddRightsId(flcLicensing* p0, flcCapabilityRequest* p1, sbyte* p2, int p3, flcError* p4);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcHostIdsGetId(flcHostIds* p0, uint p1, int* p2, sbyte** p3, flcError* p4);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcCapabilityRequestCreate(flcLicensing* p0, flcCapabilityRequest** p1, flcError* p2);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcClockWindbackDetected(flcLicensing* p0, int* p1, flcError* p2);


  /// <summary>
  /// Returns p0 minus p1 in seconds as a double: _difftime64(100, 40) gives 60.0.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern double _difftime64(long p0, long p1);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcDateIsExpired(tm* p0, int* p1, flcError* p2);


  /// <summary>
  /// Fetches one feature by uint index into p1. FlcFeatureCollectionSize gives the number of
  /// entries.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int FlcFeatureCollectionGet(flcFeatureCollection* p0, flcFeature** p1, uint p2, flcError* p3);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcCommDelete(flcComm** p0, flcError* p1);


  /// <summary>
  /// islower and toupper take an int that must be EOF or a value in 0..255. A negative sbyte passed
  /// straight through falls outside that range.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern int islower(int p0);


  /// <summary>
  /// Parses a decimal number with no error reporting: "12ab" gives 12 and "x" gives 0. The int
  /// result is 32-bit, matching long on Windows.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int atol(sbyte* p0);


  /// <summary>
  /// Returns the process's default heap, which HeapAlloc and HeapFree below receive as p0.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void* GetProcessHeap();


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void* coq(uint p0);


  /// <summary>
  /// Allocates p2 bytes from heap p0 using flags p1, and returns null on failure unless the flags
  /// ask for exceptions.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  internal static extern unsafe void* HeapAlloc(void* p0, uint p1, uint p2);


  /// <summary>
  /// Writes the Windows directory as ANSI into p0. A result larger than p1 is the buffer size
  /// needed, including the terminator, and nothing usable was written.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe uint GetWindowsDirectoryA(sbyte* p0, uint p1);


  /// <summary>
  /// PC1Decrypt and PC1Encrypt share one signature: a byte buffer, an int and a char pointer. Both
  /// are bound to native code inside this module.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void PC1Decrypt(byte* p0, int p1, sbyte* p2);


  /// <summary>
  /// Launches or opens p2 with verb p1. The result is cast from an int, and values above 32 mean
  /// success.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  internal static extern unsafe HINSTANCE__* ShellExecuteA(HWND__* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4, int p5);


  /// <summary>
  /// Parses an unsigned 32-bit number. Out-of-range input gives 4294967295, and p1 receives the
  /// stop position.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe uint strtoul(sbyte* p0, sbyte** p1, int p2);


  /// <summary>
  /// Reads volume details for root p0, which needs a trailing backslash. Serial number, maximum
  /// component length and flags come back through the three uint* pointers.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int GetVolumeInformationA(sbyte* p0, sbyte* p1, uint p2, uint* p3, uint* p4, uint* p5, sbyte* p6, uint p7);


  /// <summary>
  /// Fills adapter data into p3. If the buffer is too small it returns ERROR_BUFFER_OVERFLOW (111)
  /// and stores the needed size in p4, so the call is repeated with a buffer of that size.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe uint GetAdaptersAddresses(uint p0, uint p1, void* p2, _IP_ADAPTER_ADDRESSES_LH* p3, uint* p4);


  /// <summary>
  /// cor, cos and cot all take a CBlowFish receiver. cor returns a CBlowFish pointer, and cos and
  /// cot share the shape of two byte buffers, a uint length and an int.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe CBlowFish* cor(CBlowFish* p0, byte* p1, uint p2, SBlock* p3);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void cos(CBlowFish* p0, byte* p1, byte* p2, uint p3, int p4);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void cot(CBlowFish* p0, byte* p1, byte* p2, uint p3, int p4);


  /// <summary>
  /// Takes input p0 of length p1 and returns an output pointer through p2. In standard Base64,
  /// every 3 input bytes become 4 characters, so 10 bytes yield 4 * ceil(10/3) = 16.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int csBase64Encode_Ext(sbyte* p0, int p1, sbyte** p2, [MarshalAs(UnmanagedType.U1)] bool p3, uint p4);


  /// <summary>
  /// Decoding counterpart with the same pointer, length and out-pointer shape. Its bool is
  /// marshalled as one byte.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int csBase64Decode(sbyte* p0, int p1, sbyte** p2, [MarshalAs(UnmanagedType.U1)] bool p3);


  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern int toupper(int p0);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern double ceil(double p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe void PC1Encrypt(byte* p0, int p1, sbyte* p2);


  /// <summary>
  /// Frees block p2 from heap p0. p0 must be the heap that allocated the block, and the call
  /// returns nonzero on success.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int HeapFree(void* p0, uint p1, void* p2);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe void cmt(void* p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe int FlcErrorGetSystemCode(flcError* p0);


  /// <summary>
  /// Returns a description string for an int code, with no error output or status.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe sbyte* FlcBackOfficeErrorCodeGetDescription(int p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe sbyte* FlcErrorGetMessage(flcError* p0);


  /// <summary>
  /// Shows a message box that the user can suppress. p5 names the registry value that remembers the
  /// choice, and p4 is returned when the box is suppressed.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int SHMessageBoxCheckA(HWND__* p0, sbyte* p1, sbyte* p2, uint p3, int p4, sbyte* p5);


  /// <summary>
  /// Seeks with a 32-bit offset, so positions beyond 2147483647 need _fseeki64. It returns 0 on
  /// success.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int fseek(_iobuf* p0, int p1, int p2);


  /// <summary>
  /// Opens file p0 with mode string p1 and returns null on failure. Every non-null result must
  /// eventually reach fclose.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe _iobuf* fopen(sbyte* p0, sbyte* p1);


  /// <summary>
  /// Returns the position as a 32-bit int, or -1 on failure. Files past 2147483647 bytes cannot be
  /// reported through it.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int ftell(_iobuf* p0);


  /// <summary>
  /// Must succeed on a thread before CoCreateInstance there. S_FALSE (1) also counts and still
  /// needs its own CoUninitialize.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  internal static extern unsafe int CoInitializeEx(void* p0, uint p1);


  /// <summary>
  /// Converts UTF-16 to a multibyte code page. Passing an output size of 0 returns the bytes
  /// needed, and a source length of -1 includes the terminator in that count.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);


  /// <summary>
  /// Sets a VARIANT to VT_EMPTY. It is needed before VariantCopy or VariantClear touch
  /// uninitialised memory.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  internal static extern unsafe void VariantInit(tagVARIANT* p0);


  /// <summary>
  /// Returns null on success and the original handle on failure.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void* LocalFree(void* p0);


  /// <summary>
  /// Frees a BSTR from SysAllocString, and a null argument is allowed. Each allocated string needs
  /// exactly one free.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe void SysFreeString(char* p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  internal static extern unsafe char* SysAllocString(char* p0);


  /// <summary>
  /// Clears p0 and then deep-copies p1 into it, so p0 must already be initialised.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe char* cou(sbyte* p0);


  /// <summary>
  /// Sets authentication on a COM proxy, and it applies only to interfaces reached through that
  /// proxy.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  internal static extern unsafe int CoSetProxyBlanket(IUnknown* p0, uint p1, uint p2, char* p3, uint p4, uint p5, void* p6, uint p7);


  /// <summary>
  /// Creates the COM object for class p0 and writes the interface named by p3 through p4. It
  /// requires a prior successful CoInitializeEx on the thread.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int CoCreateInstance(_GUID* p0, IUnknown* p1, uint p2, _GUID* p3, void** p4);


  /// <summary>
  /// Balances one successful CoInitializeEx on the same thread. Extra calls unbalance the count.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  internal static extern void CoUninitialize();


  /// <summary>
  /// Raises a native exception for the HRESULT p0 and does not return normally.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern void _com_issue_error(int p0);


  /// <summary>
  /// Releases what a VARIANT holds and sets it to VT_EMPTY. A later VariantClear on the same value
  /// is then harmless.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe int VariantClear(tagVARIANT* p0);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);


  /// <summary>
  /// __current_exception and __current_exception_context return pointers to per-thread slots for
  /// the exception being handled.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void** __current_exception_context();


  /// <summary>
  /// Ends the process through the C++ terminate handler and does not return.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern void terminate();


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void** __current_exception();


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern unsafe void* _getFiberPtrId();


  /// <summary>
  /// Runs C runtime exit processing without ending the process.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern void _cexit();


  /// <summary>
  /// Suspends the calling thread for p0 milliseconds. Sleep(0) yields the rest of the time slice.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  internal static extern void Sleep(uint p0);


  /// <summary>
  /// Ends the process abnormally and does not return.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern void abort();


  /// <summary>
  /// Seeds the stack-protection cookie. It must run before any function whose stack frame checks
  /// that cookie.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern void __security_init_cookie();


  /// <summary>
  /// The _get_startup_* calls report the program's startup settings. _configure_wide_argv,
  /// _configthreadlocale, _set_new_mode and the others apply them.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern _crt_argv_mode _get_startup_argv_mode();


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern int _set_fmode(int p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern int _get_startup_file_mode();


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe char** _get_initial_wide_environment();


  /// <summary>
  /// A null p0 returns the handle of the process's executable.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern unsafe HINSTANCE__* GetModuleHandleW(char* p0);


  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern int _configure_wide_argv(_crt_argv_mode p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern int _get_startup_thread_locale_mode();


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern int _configthreadlocale(int p0);


  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern int _get_startup_new_mode();


  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  internal static extern void _set_app_type(_crt_app_type p0);


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.Unmanaged)]
  internal static extern int _get_startup_commit_mode();


  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern unsafe int* __p__commode();


  /// <summary>
  /// Standard filter for a top-level structured exception. Its result tells the handler whether to
  /// run.
  /// </summary>
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int _seh_filter_exe(uint p0, _EXCEPTION_POINTERS* p1);


  /// <summary>
  /// A nonzero p0 makes malloc failures call the new handler, as operator new does.
  /// </summary>
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [SuppressUnmanagedCodeSecurity]
  [DllImport(NativeHalf, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  internal static extern int _set_new_mode(int p0);
}
