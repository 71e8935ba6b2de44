// The native half of the mixed-mode licensing module (the host's C++ side, not rebuilt):
// placeholder declarations of the native types the managed code uses only through pointers
// (32-bit layouts), and the enums with the values the code shows.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit values of -1, 0 and 1, the same integers the chart module's declaration uses.
/// </summary>
internal enum ActivationReturnValue { InvalidActivationKey = -1, Activated = 0, Quit = 1 }
// The features' products and levels take the values bpa writes (0, 30 and 31; levels 1 and 2).
internal enum ProdCode { PROD_NULL = -1, PROD_WD = 0, PROD_XL = 1, PROD_PP = 2, PROD_AC = 3, PROD_OL = 4, PROD_PUB = 5, PROD_PJ = 6, PROD_VI = 7, PROD_MN = 8, PROD_IN = 9, PROD_ONB = 10, PROD_OST = 11, PROD_SASW = 12, PROD_SWSD = 13, PROD_TB = 14, PROD_VN = 15, PROD_VS = 16, PROD_VZD = 17, PROD_VISTOSVR = 18, PROD_DRAW = 19, PROD_PAINT = 20, PROD_WORKS = 21, PROD_XP = 22, PROD_UNIV = 23, PROD_UNIV01 = 24, PROD_UNIV02 = 25, PROD_WDIRECT = 26, PROD_XLDIRECT = 27, PROD_PPDIRECT = 28, PROD_PUBDIRECT = 29, PROD_WX32SO = 30, PROD_WX64SO = 31, PROD_WORKSDIRECT = 32, PROD_INDIRECT = 33 }
/// <summary>
/// LEV_UNKNOWN is 0, LEV_XL 1 and LEV_PROJ 2. The levels 1 and 2 named above are therefore LEV_XL
/// and LEV_PROJ, the integers the chart module names Pro and Prime.
/// </summary>
internal enum LevCode { LEV_UNKNOWN, LEV_XL, LEV_PROJ }
/// <summary>
/// Numbered by position: OFFICE_VER_NULL is 0, OFFICE_VER_2000 5, OFFICE_VER_2016 19 and
/// OFFICE_VER_2024 21. The chart module's OfficeVer gives the same integers other names (5 is
/// Office2013 there), so matching the two by member name would pair different numbers.
/// </summary>
internal enum OfficeVer { OFFICE_VER_NULL, OFFICE_VER_OLD, OFFICE_VER_95, OFFICE_VER_NT, OFFICE_VER_97, OFFICE_VER_2000, OFFICE_VER_XP, OFFICE_VER_2003, OFFICE_VER_2007, OFFICE_VER_2007SP1, OFFICE_VER_2007SP2, OFFICE_VER_2007SP3, OFFICE_VER_2010, OFFICE_VER_2011, OFFICE_VER_2012, OFFICE_VER_2013, OFFICE_VER_2013SP1, OFFICE_VER_2014, OFFICE_VER_2015, OFFICE_VER_2016, OFFICE_VER_2021, OFFICE_VER_2024 }
/// <summary>
/// Counted from 0 to 3, with no -1 member. The chart module's None to PowerPointRuntimePro carry
/// the same 0 to 3.
/// </summary>
internal enum SKUActivated { SKU_UNKNOWN, SKU_CORP01, SKU_RETAIL01, SKU_PROJ01 }
/// <summary>
/// No members are declared, but a value is still a full int carried unchanged, and it can be named
/// only by casting a number.
/// </summary>
internal enum FlcDictionaryValueType { }
internal enum FlcMachineType { }
internal enum FlcMessageType { }
namespace b { internal enum Progress { } }
namespace cs { internal enum csMatchCase { } internal enum csWholeWordOnly { } }

/// <summary>
/// NoDefaults is 0 and DefaultMissingParts 1, so a zero-initialised value means NoDefaults.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct DosPath { internal enum DefaultBehaviorType { NoDefaults, DefaultMissingParts } }
/// <summary>
/// The Windows headers declare these handle types as a struct holding one int, hence 4 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct HWND__ { }
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct HINSTANCE__ { }
/// <summary>
/// 32 bytes, the same as the chart module's declaration of the C runtime's FILE record.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct _iobuf { }
/// <summary>
/// Two 4-byte pointers.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _EXCEPTION_POINTERS { }
/// <summary>
/// 4 + 2 + 2 + 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct _GUID { }
/// <summary>
/// 16 bytes: a 2-byte type tag, three 2-byte reserved words and an 8-byte value (2 + 6 + 8).
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct tagVARIANT { }
/// <summary>
/// One 4-byte field: the address of the interface's function table.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct IUnknown { }
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _s__ThrowInfo { }
internal enum _crt_argv_mode { }
internal enum _crt_app_type { }
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __std_exception_data {}
/// <summary>
/// Data_t is nested, so a pointer to _bstr_t.Data_t is a different type from a pointer to _bstr_t.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _bstr_t { [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] public struct Data_t { } }
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _IP_ADAPTER_ADDRESSES_LH {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Mbstatet {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _RTL_CRITICAL_SECTION {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _variant_t {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _WIN32_FIND_DATAA {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ActivateCheck {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ActivationRegEntry {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CBlowFish {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct EHExceptionRecord {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct Filename {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct flcCapabilityRequest {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct flcCapabilityResponse {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct flcComm {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct flcDictionary {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct flcError {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct flcFeature {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct flcFeatureCollection {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct flcHostIds {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct flcLicense {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct flcLicensing {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct flcStatusCollection {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct FNEActivation {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct FNEActivationHelperBase {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct FNEActivationHelperWin {}
/// <summary>
/// 88 bytes, equal to the chart module's FNELicense. Module1's bne, boo and cpz each take two
/// pointers to it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 88)] [NativeCppClass] internal struct FNELicense {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ProgInfo { [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] public struct ValidProductAndLevel { } }
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct SBlock {}
/// <summary>
/// 104 bytes, as in the chart module; bxn takes a pointer to one.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 104)] [NativeCppClass] internal struct SKU_FNELicense {}
/// <summary>
/// 36 bytes: nine 4-byte ints.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 36)] [NativeCppClass] internal struct tm {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct UserInfo {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct UTF8String {}
[StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct UTF8StringBase {}

namespace a
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hg {}
}

namespace ah
{
    /// <summary>
    /// Each namespace's __clr_placement_new_t is a separate type, so a pointer to one does not
    /// convert to another without a cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace ai
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace aj
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace al
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace c
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace cs
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CriticalSection {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct CriticalSectionLocker {}
}

namespace g
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace h
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace i
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace o
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __clr_placement_new_t {}
    /// <summary>
    /// Module1.ccm takes a pointer to this BitQueue.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct BitQueue {}
}

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Container_base0 {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Container_base12 {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Container_proxy {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Equal_allocators {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Fake_allocator {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Fake_proxy_ptr_impl {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Iterator_base0 {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Iterator_base12 {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Lockit {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _One_then_variadic_args_t {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Zero_then_variadic_args_t {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct codecvt_base {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct dq {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct exception_ptr {}
    /// <summary>
    /// ez and fh are the types Module1's counted string calls take and return: ez with sbyte text
    /// and fh with char text.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ez {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct fh {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct fi {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct fk {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct fm {}
    /// <summary>
    /// sentry is nested, so it is named std.fo.sentry; bfi takes and returns std.fo*.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct fo { [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] public struct sentry { } }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct fq {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct fy {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct fz {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct gj {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct gk {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct gn { [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] public struct _Bxty { } }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct go { [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] public struct _Bxty { } }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct gp {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct gq {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct gs {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct gt {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct gz {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ho {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct hy {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ios_base {}
    /// <summary>
    /// bsb takes a pointer to locale and returns std.fz*. The nested types are separate from
    /// locale's own 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct locale { [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] public struct _Locimp { } [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] public struct facet { } [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] public struct id { } }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct mi {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct mj {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct mk {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ml {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct mm {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct mo {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct mx {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct mz {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct na {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct oa {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ol {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct om {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct oo {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct op {}
    /// <summary>
    /// brk takes _Initfl as its third argument: _Newfl 0, _Openfl 1, _Closefl 2.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct oq { internal enum _Initfl { _Newfl, _Openfl, _Closefl } }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ot {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct po {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct pq {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct pr {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ps {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct pu {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct pv {}
    /// <summary>
    /// rb is what ccw, ccx and cdy take, and rf is what cdn takes to return a byte pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct rb {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct rc {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct rd {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct re {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct rf {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct rg {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct rh {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct rk {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ro {}
    /// <summary>
    /// tt is taken by cht, cib and cij.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct tt {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct tu {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct tv {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct tx {}
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ty {}
}

namespace std.am.__l2
{
    /// <summary>
    /// Each of these nested namespaces holds one type, and code must use the full name, such as
    /// std.am.__l2.ec.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ec {}
}

namespace std.ao.__l2
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ed {}
}

namespace std.ap.__l2
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct dx {}
}

namespace std.ax.__l2
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct mh {}
}

namespace std.az.__l2
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct qz {}
}

namespace std.bb.__l2
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct dt {}
}

namespace std.bc.__l2
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct pz {}
}

namespace std.bd.__l11
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct qy {}
}

namespace u
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace z
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct __clr_placement_new_t {}
}
