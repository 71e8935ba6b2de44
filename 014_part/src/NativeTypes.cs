// The native half of the mixed-mode chart module (the host's C++ side, not rebuilt): placeholder
// declarations of the native types the managed code uses only through pointers, and the enums
// with the values the code shows.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Zero is Activated and the only negative member is InvalidActivationKey. C# does not reject other
/// cast integers, so a value outside -1 to 1 simply has no name.
/// </summary>
internal enum ActivationReturnValue { InvalidActivationKey = -1, Activated = 0, Quit = 1 }
// The three features' products and levels take the values that 016 writes for the same features
// (Office 0, PowerPointRuntime 30, AccessRuntime 31; Pro 1, Prime 2).
internal enum ProdCode { AnyProduct = -1, Office = 0, OtherProduct = 1, Word = 2, Excel = 3, PowerPoint = 4, Access = 5, Outlook = 6, Publisher = 7, Project = 8, Visio = 9, OneNote = 10, InfoPath = 11, FrontPage = 12, SharePointDesigner = 13, Groove = 14, Lync = 15, Skype = 16, Teams = 17, Yammer = 18, Sway = 19, Forms = 20, Flow = 21, Planner = 22, Stream = 23, Delve = 24, Works = 25, PrinterDriver = 26, WordRuntime = 27, ExcelRuntime = 28, AccessDevel = 29, PowerPointRuntime = 30, AccessRuntime = 31, PrinterDriverRuntime = 32, OfficeLegacyBulk = 33 }
/// <summary>
/// Members after an explicit value count on from it: AnyLev is -1, so Standard is 0, Pro 1 and
/// Prime 2, matching the numbers in the comment above.
/// </summary>
internal enum LevCode { AnyLev = -1, Standard, Pro, Prime }
/// <summary>
/// No member has an explicit value, so they run from 0 up to OfficeLatest at 21. Inserting a member
/// shifts every later value and changes what any stored integer means.
/// </summary>
internal enum OfficeVer { OfficeXP, Office2000, Office2003, Office2007, Office2010, Office2013, Office2016, Office2019, Office2021, Office2024, Office2025, Office2026, Office2027, Office2028, Office2029, Office2030, Office2031, Office2032, Office2033, Office2034, Office2035, OfficeLatest }
/// <summary>
/// AnySKU is -1 and the rest count on from it: None 0, then 1, 2 and 3.
/// </summary>
internal enum SKUActivated { AnySKU = -1, None, OfficePrime, AccessRuntimePro, PowerPointRuntimePro }
/// <summary>
/// StatisticalResult and the three empty enums after it have no named members. Every value passed
/// through them is a cast integer, and their default is an unnamed 0.
/// </summary>
internal enum StatisticalResult { }
internal enum CSChartType { }
internal enum CSChartValueType { }
internal enum CSPointShapeType { }
/// <summary>
/// The single member is 0, so it is also the default value.
/// </summary>
internal enum CSCursorType { cursorPen }
/// <summary>
/// Values run from None 0 to DataPoint 4 in declaration order, and the default is None.
/// </summary>
internal enum CSChartElementType { None, PlotArea, XAxis, YAxis, DataPoint }
/// <summary>
/// NotStarted is 0, so an unset Progress field reads as NotStarted.
/// </summary>
internal enum Progress { NotStarted, Started, Finished }

/// <summary>
/// Both constructors forward straight to Exception, so the message and any inner exception are
/// stored exactly as Exception stores them.
/// </summary>
internal class ModuleLoadException : Exception
{
    public ModuleLoadException(string message) : base(message) { }
    public ModuleLoadException(string message, Exception innerException) : base(message, innerException) { }
}

/// <summary>
/// Being derived from ModuleLoadException, it is also caught by any handler written for that base
/// type.
/// </summary>
internal class ModuleLoadExceptionHandlerException : ModuleLoadException
{
    public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException) { }
}

/// <summary>
/// NativeCppClass with an explicit Size makes each placeholder an opaque block of that many bytes
/// with no visible fields. sizeof and pointer arithmetic use that size, so p + 1 on a FileStream
/// pointer moves 4 bytes. The nested _Initfl values are _Newfl 0, _Openfl 1 and _Closefl 2.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct FileStream { internal enum _Initfl { _Newfl, _Openfl, _Closefl } }
namespace b { }
/// <summary>
/// Like every placeholder here, this one is only reached through pointers, so the managed side
/// never reads its contents.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Fac_node {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Facet_base {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _RTL_CRITICAL_SECTION {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ActivateCheck {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ActivationRegEntry {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct AFX_MSGMAP {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ArrayAllocator {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct AxisHandle {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct Bin {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CBitmap {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CChart {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CChartAxis {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CChartCtrl {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CChartFilters {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CChartPoint {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CChartPoints {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CChartStatistics {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CCmdTarget {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CDataExchange {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CGdiObject {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ChartAxis {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ChartControlWrapper {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ChartFilter {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ChartFilters {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ChartPoint {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ChartPoints {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ChartStatistics {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CObject {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ComString { [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] public struct Data_t { } }
/// <summary>
/// Eight bytes: two 32-bit coordinates.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CPoint {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CWnd {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct DataPointHandle {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct dh {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct EHExceptionRecord {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ez {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct FNEActivationHelperBase {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct FNEActivationHelperWin {}
/// <summary>
/// The 88-byte size sets the stride for pointer arithmetic, so an FNELicense pointer plus 1 moves
/// 88 bytes and two records need 176. Buffers handed to brl or bwc need at least 88 bytes per
/// record.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 88)] [NativeCppClass] internal struct FNELicense {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct HENHMETAFILE__ {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct LanguageSupport {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct LicenseRange {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct LicenseStore {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct LicenseVector {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ListHeader {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ListNode {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct MessageTextWnd {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct NativeGcHandle {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct NativeList {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct NativeString {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct NodeAllocator {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct NodeHandle {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct OutputStream {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ProgInfo { [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] public struct ValidProductAndLevel { } }
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct SeriesHandle {}
/// <summary>
/// At 104 bytes, any storage handed to bvu, bwb or bwq for one of these records must be at least
/// that large.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 104)] [NativeCppClass] internal struct SKU_FNELicense {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct SkuAllocator {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct SkuVector {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct StreamIterator {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct StringRef {}
/// <summary>
/// Sixty bytes, the size of the native LOGFONTA record; that is why the font setters copy 60 bytes
/// per call.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 60)] [NativeCppClass] internal struct tagLOGFONTA {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ThisModule {}
/// <summary>
/// Thirty-six bytes, the nine 4-byte ints of the C runtime's broken-down time that _mktime64 reads
/// and normalises.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 36)] [NativeCppClass] internal struct tm {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct UserInfo {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct UTF8String {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct UTF8StringBase {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ValidationVector {}

namespace ATL
{
    /// <summary>
    /// The namespace keeps this handle distinct from any other StringHandle, and IsStringEmpty
    /// takes it by pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct StringHandle {}
}

namespace c
{
    /// <summary>
    /// Only bys uses this type, passing one byte at a time.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct BitQueue {}
}

namespace cs
{
    /// <summary>
    /// CriticalSection and CriticalSectionLocker are two separate opaque types, so one pointer type
    /// cannot be used where the other is expected without an explicit cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CriticalSection {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CriticalSectionLocker {}
}

namespace std
{
    /// <summary>
    /// Declaring these placeholders in a namespace makes each qualified name its own type. C#
    /// allows only explicit casts between pointer types, so passing the wrong container pointer to
    /// an import fails to compile rather than slipping through.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Container_base0 {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Container_proxy {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Value_init_tag {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct BinAllocator {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct BitIterator {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct BitIteratorBase {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct BitPosition {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct BitVector {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bl {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bn { [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] public struct _Bxty { } }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct DoubleVector {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct eg {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct FilterAllocator {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct FilterVector {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct FilterVectorValue {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct FloatVector {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct he {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hf {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hg {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hh {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hj {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hm {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hn {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hq {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hr { [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] public struct _Bxty { } }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hs {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hu {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hv {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hz {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ia {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct IndexBuffer {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct IntAllocator {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct iu {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct jj {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct jm {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct jx {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct jy {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct kc {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct la {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct lh {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct NativeHandleAllocator {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct NativeHandleVector {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct NativeHandleVectorStorage {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct PointerBuffer {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct PointPtrAllocator {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct PointPtrVector {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct PointVector {}
    /// <summary>
    /// UintAllocator and UIntAllocator differ only in case, and C# treats them as two distinct
    /// types. FillUIntRange takes the capital-I one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct UintAllocator {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct UIntAllocator {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct UIntAllocatorBase {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct UIntVector {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct VectorGuard {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct VectorStorageBase {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct WideAllocator {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct WideElement {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct WideVector {}
}

/// <summary>
/// The values are uninitialized 0, initializing 1 and initialized 2; the start-up state field in
/// Module1 defaults to uninitialized.
/// </summary>
internal enum __scrt_native_startup_state { uninitialized, initializing, initialized }
/// <summary>
/// The window handle placeholder; pointers of this type are window handles passed to and from the
/// user32 calls.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct HWND__ { }
/// <summary>
/// Thirty-two bytes; fopen returns a pointer to one of these, and bua takes the same pointer.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct _iobuf { }
/// <summary>
/// Eight bytes, the two 4-byte pointers of the exception-pointers record in a 32-bit process.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _EXCEPTION_POINTERS { }
/// <summary>
/// Sixteen bytes: a 4-byte field, two 2-byte fields and eight single bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct _GUID { }

/// <summary>Runs the module's uninitialisers when the application domain unloads or the process exits.</summary>
internal class ModuleUninitializer
{
    /// <summary>
    /// A static readonly field initialiser, so the single instance exists before the class is first
    /// used. The instance holds no state of its own.
    /// </summary>
    internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

    /// <summary>
    /// Adds the handler once to each event on every call, with no check for duplicates. Calling it
    /// twice with the same handler makes it run twice per event. Both events use the EventHandler
    /// signature, so one delegate fits both.
    /// </summary>
    internal void AddHandler(EventHandler handler)
    {
        // DomainUnload is raised when a non-default application domain is unloaded; the default
        // domain does not raise it.
        AppDomain.CurrentDomain.DomainUnload += handler;
        // ProcessExit covers process shutdown, including the default domain case that DomainUnload
        // misses.
        AppDomain.CurrentDomain.ProcessExit += handler;
    }
}
