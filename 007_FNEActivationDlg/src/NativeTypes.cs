// The native half of the mixed-mode activation module (the host's C++ side, not rebuilt):
// placeholder declarations of the native types the managed code uses only through pointers,
// and the enums with the values the code shows.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Each member has an explicit value: -1 for InvalidActivationKey, 0 for Activated and 1 for Quit.
/// A caller that casts a returned integer to this type gets one of these three names. C# does not
/// check enum ranges, so any other integer, such as 2 or -5, still casts without error to an
/// unnamed value. Changing any of these numbers changes the meaning of every comparison made
/// against them.
/// </summary>
public enum ActivationReturnValue { InvalidActivationKey = -1, Activated = 0, Quit = 1 }
// The three features' products and levels take the values that 016 writes for the same features
// (ChemDraw 0, ChemDrawProfessional 30, EvneRexProfessional 31; Professional 1, Prime 2).
internal enum ProdCode { Unknown = -1, ChemDraw = 0, Prod1 = 1, Prod2 = 2, Prod3 = 3, EvneRex = 4, Prod5 = 5, Prod6 = 6, Prod8 = 8, Prod9 = 9, Prod10 = 10, Prod11 = 11, Prod12 = 12, Prod13 = 13, Prod14 = 14, Prod15 = 15, Prod16 = 16, Prod17 = 17, Prod18 = 18, Prod19 = 19, Prod20 = 20, Prod21 = 21, Prod22 = 22, Prod23 = 23, Prod24 = 24, Prod25 = 25, Prod26 = 26, Prod27 = 27, Prod28 = 28, Prod29 = 29, ChemDrawProfessional = 30, EvneRexProfessional = 31, Prod32 = 32, Prod33 = 33, Prod90 = 90 }
/// <summary>
/// The members have no explicit values, so they number from zero in order. Unknown is therefore 0,
/// and it is also what default(LevCode) and a zero-filled field produce. Adding a member anywhere
/// but at the end shifts the later values and breaks the match with the level numbers stated above.
/// </summary>
internal enum LevCode { Unknown, Professional, Prime }
/// <summary>
/// The members count up from zero in declared order, so each underlying number is a position and
/// not the version in the name. VerUnknown is 0, Ver35 is 1, Ver100 is 9, Ver160 is 15 and Ver220
/// is 21. Because the order rises with the named versions, a test such as v &gt;= OfficeVer.Ver120
/// holds for Ver120 and every later member. Inserting a member in the middle would shift each later
/// value up by one.
/// </summary>
internal enum OfficeVer { VerUnknown, Ver35, Ver40, Ver45, Ver50, Ver60, Ver70, Ver80, Ver90, Ver100, Ver110, Ver120, Ver130, Ver140, Ver150, Ver160, Ver170, Ver180, Ver190, Ver200, Ver210, Ver220 }
/// <summary>
/// None is 0, so a zero-filled or default value reads as no SKU. The other three members take 1, 2
/// and 3 in declared order. These numbers do not line up with ProdCode or LevCode, so a plain cast
/// does not carry the meaning across. For example, the SKU member with value 2 casts to
/// ProdCode.Prod2, not to the same-named ProdCode member, which is 30.
/// </summary>
internal enum SKUActivated { None, EvneRexProfessional, ChemDrawProfessional, ChemDrawPrime }

/// <summary>
/// This struct is sixteen bytes, the size of a Win32 RECT of four 32-bit coordinates. The private
/// long covers only the first eight bytes, and StructLayout's Size pads the rest. As a result,
/// sizeof gives 16 and a tagRECT* advanced by one moves 16 bytes, matching native arrays of
/// rectangles.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct tagRECT { private long value; }
/// <summary>
/// The single long field fills all eight declared bytes. The nested enum numbers from zero, so
/// NoDefaults is 0 and UseDefaults is 1, and a zeroed value reads as NoDefaults. The nested enum is
/// a type, not a field, so it adds nothing to the struct's size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct DosPath { private long value; internal enum DefaultBehaviorType { NoDefaults, UseDefaults } }
/// <summary>
/// NativeCppClass, from System.Runtime.CompilerServices, marks the type to the runtime as a native
/// C++ type. The one long field fills the whole eight-byte Size, so the field layout and the
/// declared size agree.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Container_base0 { private long value; }
/// <summary>
/// This struct has no fields. The Size of 1 gives it the one byte that C++ assigns to an empty
/// class, so pointer steps and arrays over it match the native layout instead of collapsing to zero
/// bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Exact_args_t { }
/// <summary>
/// Like the eight-byte records that follow, this struct exposes nothing to managed code because its
/// one field is private. Module1 can reach the native contents of such records only by raw byte
/// offsets, the way GetString reads a string.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ActivateCheck { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ActivationRegEntry { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AgjSlot { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AikSlot { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorEa { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Atom { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct BajSlot { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct BddSlot { private long value; }
/// <summary>
/// The struct is declared at 72 bytes, while its one field covers 8. The other 64 bytes are padding
/// set by Size. Offsets 8 through 71 exist in memory but have no managed name, and only the total
/// size is carried from the native type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 72)] [NativeCppClass] internal struct Block72Bytes77 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes49 { private long value; }
/// <summary>
/// This is an eight-byte opaque record. Its size is taken from the Size attribute and the long
/// field together, not from the name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct BufferHolder { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CBCGPRestoredTabInfo { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ccSparseSet_Unit { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CDataExchange { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CDXStyle { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CguiSpectrum { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CguiStructureCDPanel { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ChqSlot { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ChrNode { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct chs { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ChuList { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ClfNode { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct cli { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct cmq { private long value; }
/// <summary>
/// This is an eight-byte record like its neighbours. Because it is a value type with a private
/// field, managed code cannot read its native contents except through a pointer and offsets.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CMyManagedCls { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct cnl { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct cnn { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct cno { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ContainerSlot { private long value; }
/// <summary>
/// The Size here is 8, which differs from tagRECT's 16 above. The two are unrelated types on the
/// managed side, so a pointer to one becomes a pointer to the other only with an explicit cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CRect { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CTabBar { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CTabCtrl { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CXmlNode { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ExMacroMol { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FileCord { private long value; }
/// <summary>
/// This struct and the one on the next line are separate eight-byte structs. C# structs cannot
/// inherit, so no conversion between their pointers exists without a cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FNEActivationHelperBase { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct FNEActivationHelperWin { private long value; }
/// <summary>
/// The struct is 104 bytes in all, 8 of them under the long field. SKU_FNELicense, further down, is
/// declared at 120 bytes, 16 more. Stepping through an array of either type uses its own size:
/// element 2 of an FNELicense array starts at byte 208, and element 2 of a SKU_FNELicense array
/// starts at byte 240.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 104)] [NativeCppClass] internal struct FNELicense { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct GfSlot { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct HandleCfz { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct HandleCga { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ios_base { private long value; }
/// <summary>
/// This is an eight-byte opaque record, sized by its single long field and the matching Size
/// attribute.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct jt { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct jw { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct LessComparer { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct MessageMap { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ModelFragment { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ModelGroupRecord { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ModelObject { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct mr { private long value; }
/// <summary>
/// This and the next two structs are 24-byte blocks. The Size attribute alone sets their size, so
/// two of them can be passed in place of each other only through an explicit pointer cast, even
/// though the byte counts agree.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct NativeBlock24_109 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct NativeBlock24_110 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct NativeBlock24_99 { private long value; }
/// <summary>
/// The struct is 64 bytes under a field of 8. A pointer to it advances 64 bytes per step, so
/// indexing element 3 reads from byte 192.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 64)] [NativeCppClass] internal struct NativeBlock64_31 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeBlock8_52 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeBlock8_53 { private long value; }
/// <summary>
/// This is an eight-byte opaque record; the long field fills the declared Size exactly.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord117 { private long value; }
/// <summary>
/// This and the next struct are 16 bytes with an 8-byte field. The trailing 8 bytes come only from
/// Size, so removing the attribute would shrink them to 8 and misplace every element after the
/// first in a native array.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes007 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes042 { private long value; }
/// <summary>
/// These two 24-byte records follow the same rule: their size is whatever Size states, and the
/// single field covers only the first third.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct NativeRecord24Bytes093 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct NativeRecord24Bytes098 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord35 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord46 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes011 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes077 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes078 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes113 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes115 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes119 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes122 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes124 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes127 { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord99 { private long value; }
/// <summary>
/// This is an empty one-byte type, like _Exact_args_t above. C++ gives an empty class a size of 1,
/// and Size = 1 reproduces that here.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct piecewise_construct_t { }
/// <summary>
/// The struct is public and 24 bytes, with a public nested ValidProductAndLevel of 8 bytes. The
/// nested struct is a separate type, reached as ProgInfo.ValidProductAndLevel. It is not a field,
/// so it adds nothing to ProgInfo's 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] public struct ProgInfo { private long value; [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] public struct ValidProductAndLevel { private long value; } }
/// <summary>
/// The struct is 120 bytes, with its one long field at the start and the rest padding set by Size.
/// Offsets inside it have no managed names, so reading its contents needs byte arithmetic against
/// the native layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 120)] [NativeCppClass] internal struct SKU_FNELicense { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct StringIteratorAej { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct StringIteratorEz { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct TextRecord { private long value; }
/// <summary>
/// The struct is 96 bytes, exactly three 32-byte native strings back to back. SaveCachedLicense
/// casts pointers at offsets 0, 32 and 64 to BlockDz* and reads each through GetString. The third
/// string ends at 64 + 32 = 96, the struct's size. Changing this Size or BlockDz's would move those
/// offsets out of step with the record.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 96)] [NativeCppClass] public struct UserInfo { private long value; }
/// <summary>
/// This and the next struct are eight-byte records. They are separate managed types, so code
/// holding one cannot treat it as the other without a pointer cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct UTF8String { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct UTF8StringBase { private long value; }
/// <summary>
/// This is an eight-byte opaque record, filled entirely by its long field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct VectorBase { private long value; }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct WindowHandle { private long value; }
/// <summary>
/// The last global record is eight bytes, with the field and Size in agreement.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct WndBase { private long value; }

namespace ATL
{
    /// <summary>
    /// The types in this namespace are eight-byte records, kept apart from the global ones by the
    /// namespace. A name declared here therefore cannot clash with a global type of the same name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aqv { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aqx { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aqz { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct arb { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ard { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct arf { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct arh { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct arj { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct arl { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct arn { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct arp { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct arr { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct art { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct arw { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ary { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct asa { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct asc { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ase { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct asg { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct asi { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ask { private long value; }
    /// <summary>
    /// This and the following records in this namespace are eight bytes each. As everywhere in this
    /// file, the private field leaves their native contents unreachable from managed code except
    /// through pointers.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtlRecordAqr { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtlRecordAqt { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtlStringRef { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtlStringSlot { private long value; }
    /// <summary>
    /// This is an eight-byte record. Code outside this namespace refers to it as ATL.CAtlStringMgr
    /// or through a using directive.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CAtlStringMgr { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CNilStringData { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IAtlStringMgr { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct xi { private long value; }
}

namespace ATL.ATLImplementationDetails
{
    /// <summary>
    /// This nested namespace holds one eight-byte record. It is reached as
    /// ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer, since a using of ATL alone does
    /// not bring nested namespaces into scope.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CAtlStringMgrStaticInitializer { private long value; }
}

namespace NativeLayouts
{
    /// <summary>
    /// Module1 imports this namespace with a using directive, which is how it names BlockDz without
    /// qualification. The other records here are eight-byte opaque types like the global ones.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Facet_base { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AckSlot { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AcpSlot { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AdqSlot { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AdrSlot { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aff { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct afj { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ahw { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ahy { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ahz { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aia { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aic { private long value; }
    /// <summary>
    /// This begins a run of eight-byte records whose sizes are all fixed by Size = 8 and the
    /// matching long field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAab { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAmg { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAnv { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAnx { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAnz { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAob { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAod { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAof { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAoh { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAoj { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAol { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAon { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorAop { private long value; }
    /// <summary>
    /// This is an eight-byte record, separate from the other allocator-named structs. No conversion
    /// exists among them without a cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorNodeBase { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AllocatorQn { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct aot { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomAllocator { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomViewAka { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomViewAkd { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomViewAkg { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomViewAkj { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomViewAkm { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomViewAkp { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomViewAks { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomViewAkv { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomViewAky { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomViewAlb { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AtomViewAle { private long value; }
    /// <summary>
    /// This is an eight-byte opaque record; its single field fills the declared Size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bab { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bcz { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bda { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bde { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bdf { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bdh { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct bfl { private long value; }
    /// <summary>
    /// This and the next struct are 40 bytes with an 8-byte field, so 32 bytes of each are padding
    /// from Size. A pointer step moves 40 bytes, so element 2 begins at byte 80.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)] [NativeCppClass] internal struct Block40Bytes102 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 40)] [NativeCppClass] internal struct Block40Bytes72 { private long value; }
    /// <summary>
    /// This starts a run of 48-byte blocks that differ only by name. Each is still a distinct type,
    /// so a pointer to one converts to another only through a cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Block48Bytes79 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Block48Bytes80 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Block48Bytes81 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Block48Bytes83 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Block48Bytes84 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Block48Bytes85 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Block48Bytes86 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Block48Bytes88 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Block48Bytes89 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Block48Bytes90 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Block48Bytes91 { private long value; }
    /// <summary>
    /// This and the next struct are 72 bytes, matching Block72Bytes77 in the global namespace. They
    /// are still different types from it and from each other.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 72)] [NativeCppClass] internal struct Block72Bytes106 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 72)] [NativeCppClass] internal struct Block72Bytes87 { private long value; }
    /// <summary>
    /// This starts a run of eight-byte blocks. The field and Size agree, so sizeof is 8 for each.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes1 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes2 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes3 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes50 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes51 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes52 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes53 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes54 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes56 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes57 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes58 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes59 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes60 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Block8Bytes61 { private long value; }
    /// <summary>
    /// The struct is 96 bytes, the same as UserInfo, but it is a separate type. A UserInfo* would
    /// need an explicit cast to become a Block96Bytes107*, just as SaveCachedLicense casts
    /// UserInfo* to BlockDz*.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 96)] [NativeCppClass] internal struct Block96Bytes107 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct BlockAllocator40C { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct BlockAllocator72 { private long value; }
    /// <summary>
    /// The struct is 32 bytes, the string layout that GetString reads. It has a 16-byte area at
    /// offset 0, a length at offset 16 and a capacity at offset 24. With capacity 15 and length 5,
    /// GetString takes five characters from the struct itself. With capacity 31 and length 20, it
    /// follows the pointer stored in the first 8 bytes. Size must stay 32 so that UserInfo's three
    /// strings sit at 0, 32 and 64.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] public struct BlockDz { private long value; }
    /// <summary>
    /// This and the next struct are eight-byte opaque records, sized by their long field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct BlockKn { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct BlockZr { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct BufferSlot { private long value; }
    /// <summary>
    /// This is an eight-byte record; its one field fills the declared Size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ByteBlock { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CdxStyleAllocator { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CharBuffer { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CsElementTag { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct DensityCubeTag { private long value; }
    /// <summary>
    /// This is an empty one-byte type, given Size = 1 to match the one byte C++ gives an empty
    /// class.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct forward_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IntAllocator { private long value; }
    /// <summary>
    /// This starts a run of eight-byte iterator-named records. Each holds one long and nothing else
    /// on the managed side.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListIteratorAkb { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListIteratorAke { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListIteratorAkh { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListIteratorAkk { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListIteratorAkw { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListIteratorAkz { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListIteratorAlc { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListIteratorAlf { private long value; }
    /// <summary>
    /// This starts a run of eight-byte node-named records. Their sizes come from Size = 8, and each
    /// is a distinct type for pointer conversions.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListNodeAlg { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListNodeAlh { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListNodeAli { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListNodeAlj { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListNodeAlk { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListNodeAll { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListNodeAlm { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListNodeAln { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListNodeAlo { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListNodeAlp { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ListNodeAlq { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ModelNodeRef { private long value; }
    /// <summary>
    /// The struct is 16 bytes under an 8-byte field, so the upper 8 bytes exist only through the
    /// Size attribute.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeBlock16_41 { private long value; }
    /// <summary>
    /// This starts four 24-byte blocks, each with one long at offset 0 and 16 bytes of padding
    /// after it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct NativeBlock24_108 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct NativeBlock24_117 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct NativeBlock24_57 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct NativeBlock24_77 { private long value; }
    /// <summary>
    /// The struct is 40 bytes, the same size as the two Block40Bytes structs above, but it is a
    /// different type from both.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)] [NativeCppClass] internal struct NativeBlock40_32 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeBlock8_54 { private long value; }
    /// <summary>
    /// These three records are eight bytes each, filled entirely by their long field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord111 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord114 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord115 { private long value; }
    /// <summary>
    /// This starts a long run of 16-byte records. Each one's second eight bytes come only from
    /// Size, so native arrays of them step 16 bytes per element.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes033 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes035 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes036 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes037 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes044 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes045 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes046 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes048 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes049 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes050 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes051 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes052 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes053 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes054 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes055 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes056 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes067 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes068 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes069 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes071 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct NativeRecord16Bytes072 { private long value; }
    /// <summary>
    /// This starts a run of eight-byte records. The field covers all of each one, and sizeof
    /// returns 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord20 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord36 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord41 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord43 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord44 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord45 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord57 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord58 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord59 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord60 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord61 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord63 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord75 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord76 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord77 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord79 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord80 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord81 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord82 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord83 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord84 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord85 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord86 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord87 { private long value; }
    /// <summary>
    /// This starts more eight-byte records. Their size follows the Size attribute, whatever number
    /// appears in the name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes012 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes013 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes014 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes015 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes016 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes017 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes018 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes019 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes020 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes021 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes022 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes023 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes032 { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecord8Bytes114 { private long value; }
    /// <summary>
    /// This starts a run of eight-byte records with the same layout: one private long and nothing
    /// else.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecordAhr { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecordAhw { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecordAhy { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecordAhz { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecordAia { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecordAib { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecordAic { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NativeRecordAot { private long value; }
    /// <summary>
    /// This is an eight-byte opaque record, sized by its single field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct NtAllocator { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct pa { private long value; }
    /// <summary>
    /// This is an eight-byte record; Size and the long field agree.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ProductLevelBuffer { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct SizedTypeAgq { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct SparseSetAllocator { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct uy { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct uz { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct vq { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct yz { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct za { private long value; }
}

namespace StreamSentry
{
    /// <summary>
    /// This namespace holds two eight-byte structs. Because C# structs cannot inherit, a sentry*
    /// and a _Sentry_base* are unrelated pointer types, and moving between them takes a cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Sentry_base { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct sentry { private long value; }
}

namespace aa
{
    /// <summary>
    /// This is an empty one-byte type. The same name is declared again in each of the short
    /// namespaces below, and each declaration is a distinct type. Code that imports two of those
    /// namespaces must therefore qualify the name to avoid an ambiguity error.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct __clr_placement_new_t { }
}

namespace ag
{
    /// <summary>
    /// This is another one-byte empty type of the same name; the namespace alone makes it a type of
    /// its own.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct __clr_placement_new_t { }
}

namespace ah
{
    /// <summary>
    /// This is a one-byte empty type, separate from the same-named types in the other namespaces.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct __clr_placement_new_t { }
}

namespace al
{
    /// <summary>
    /// This is a one-byte empty type. Size = 1 keeps it at the one byte C++ gives an empty class.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct __clr_placement_new_t { }
}

namespace an
{
    /// <summary>
    /// This is a distinct one-byte empty type, identified by its namespace rather than its name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct __clr_placement_new_t { }
}

namespace at
{
    /// <summary>
    /// This is a one-byte empty type of the shared name, separate from the others.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct __clr_placement_new_t { }
}

namespace cs
{
    /// <summary>
    /// This struct and the next are eight bytes each, filled entirely by their long field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ju { private long value; }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ld { private long value; }
}

namespace k
{
    /// <summary>
    /// This is a one-byte empty type of the shared name, distinct from the others through its
    /// namespace.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct __clr_placement_new_t { }
}

namespace w
{
    /// <summary>
    /// This is a one-byte empty type, a separate type from the same-named ones in the other
    /// namespaces.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct __clr_placement_new_t { }
}

namespace z
{
    /// <summary>
    /// The last one-byte empty type of the shared name, again distinct through its namespace.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct __clr_placement_new_t { }
}
