// The native half of the mixed-mode online add-in module (the host's C++ side, not rebuilt):
// placeholder declarations of the native types the managed code uses only through pointers:
// MFC and ATL classes, the host's automation wrappers and interfaces, the XML-HTTP request, GDI+
// and the STL containers.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Each declaration sets its byte size through StructLayout Size alone, because the struct has no
/// fields. Without Size, an empty struct would take the default minimal size, and pointer
/// arithmetic or array stepping over it would advance by the wrong amount. NativeCppClass marks the
/// type for the runtime as a native C++ class.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct HWND__ { }
/// <summary>
/// This declaration and _GUID below are the only ones whose size is not 8 bytes. Code that steps
/// through an array of tagVARIANT advances by 24 bytes per element, and through _GUID by 16.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct tagVARIANT { }
/// <summary>
/// 16 bytes is the full width of a GUID, so a pointer to one reaches the whole value.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct _GUID { }
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _RTL_CRITICAL_SECTION {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct AFX_MSGMAP {}
/// <summary>
/// Names such as Application, Document, Item and Menu are declared here in the global namespace. A
/// type of the same name declared in any namespace is a different type, and a pointer to one does
/// not convert implicitly to a pointer to the other.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Application {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CArchive {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CChoiceDialog {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CCmdTarget {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CDataExchange {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CDataObject {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CDialog {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CDumpContext {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CGetNetFile {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CGetNetFileUI {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CObject {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct COleDispatchDriver {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct COleDynamicDispatchDriver {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct COnlineApp {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CProxySettingsDialog {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CRuntimeClass {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct csBinaryToBase64 {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CWinApp {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CWnd {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Document {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Extension {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ExtensionMenuMap {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChem3DAtoms {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChem3DDocument {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawAtom {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawAtoms {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawBond {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawBonds {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawDocument {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawGroup {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawObject {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawObjects {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawReactionScheme {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawReactionSchemes {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawReactionStep {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawReactionStepComponents {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawReactionSteps {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemDrawSelection {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemFinderDocument {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemFinderField {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemFinderFields {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemFinderMolecule {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IChemFinderRecordset {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IDispatch {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Item {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IXMLHTTPRequest {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct kb {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Menu {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct MenuBar {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct MenuBars {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct MenuItem {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct MenuItems {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Menus {}
[StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct PromptTextDialog {}

namespace ATL
{
    /// <summary>
    /// Types declared in the ATL namespace are identified by their qualified names, such as
    /// ATL.CComBSTR, so they do not clash with same-named types elsewhere in the assembly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CAtlReleaseManagedClassFactories {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CAtlStringMgr {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CComBSTR {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CComCriticalSection {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CComVariant {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CFileTimeSpan {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CHandle {}
    /// <summary>
    /// CInitGDIPlus is nested inside CImage, so its full name is ATL.CImage.CInitGDIPlus. Although
    /// it is declared public, its effective accessibility is internal, because the enclosing type
    /// is internal.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CImage { [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] public struct CInitGDIPlus { } }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CNilStringData {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct IAtlStringMgr {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct xz {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct yb {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct yd {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct yf {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct yh {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct yj {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct yl {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct yn {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct yp {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct yr {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct yt {}
}

namespace ATL.ATLImplementationDetails
{
    /// <summary>
    /// These two types are reached only through the qualified prefix ATL.ATLImplementationDetails.
    /// A using directive for ATL alone does not bring them into scope.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CAtlStringMgrStaticInitializer {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct CImageStaticInitializer {}
}

namespace ATL._ATL_SAFE_ALLOCA_IMPL
{
    /// <summary>
    /// The nested namespace makes this type's full name ATL._ATL_SAFE_ALLOCA_IMPL.gm, which is
    /// distinct from any other gm.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct gm {}
}

namespace Gdiplus
{
    /// <summary>
    /// GpGraphics and Graphics are declared as unrelated structs, as are GpPath and GraphicsPath.
    /// No conversion exists between pointers to them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct GpGraphics {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct GpPath {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct Graphics {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct GraphicsPath {}
}

namespace ad
{
    /// <summary>
    /// __clr_placement_new_t is declared here and again in ag, ak, at and d, giving five distinct
    /// types. Each keeps its own identity, so a pointer typed to one namespace's version cannot be
    /// passed where another's is expected without an explicit cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace ag
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace ak
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace at
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace d
{
    /// <summary>
    /// This is the last of the five separate __clr_placement_new_t declarations. Adding or removing
    /// one changes which name a reference in that namespace resolves to.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct __clr_placement_new_t {}
}

namespace msclr.interop.details
{
    /// <summary>
    /// The dotted namespace places rr under msclr.interop.details. Code outside that namespace has
    /// to qualify the name or import the namespace.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct rr {}
}

namespace std
{
    /// <summary>
    /// The std namespace groups these declarations. Being empty, fixed at 8 bytes, and without
    /// members, none of them gives managed code access to any of the container's data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Container_base0 {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Equal_allocators {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Exact_args_t {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Facet_base {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Fake_allocator {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Fake_proxy_ptr_impl {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Iterator_base0 {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Iterator_base12 {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _One_then_variadic_args_t {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Zero_then_variadic_args_t {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ct {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct cu {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct cv {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct cw {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct cx {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct cy {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct cz {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct db {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct dd {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct df {}
    /// <summary>
    /// _Bxty is nested in ej here and in lq further down. std.ej._Bxty and std.lq._Bxty are
    /// separate types despite the shared inner name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ej { [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] public struct _Bxty { } }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct el {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct en {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct exception_ptr {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct gt {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct gu {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct gv {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct gy {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct gz {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct hb {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct hc {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct he {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct hf {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct hg {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct hk {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct hl {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct hn {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ho {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct hz {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ib {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct iv {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct iy {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ka {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct kc {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct kd {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct kh {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ku {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct kz {}
    /// <summary>
    /// This is the second nested _Bxty. It is distinct from the one inside ej, so each must be
    /// named through its own outer type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct lq { [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] public struct _Bxty { } }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ly {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct md {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct mi {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct mj {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct og {}
    /// <summary>
    /// piecewise_construct_t is declared with the same 8-byte size as its neighbours, though it
    /// holds no fields in this declaration.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct piecewise_construct_t {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct pz {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qa {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qb {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qc {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qh {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qi {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qj {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qk {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ql {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qm {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qn {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qp {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct rh {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct rp {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct rq {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ry {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct rz {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct sb {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct sc {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct sh {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct si {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct so {}
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct sq {}
    /// <summary>
    /// Each declaration in this namespace, like every one in the file apart from tagVARIANT and
    /// _GUID, occupies 8 bytes. Copying a value of any of them copies exactly that many bytes and
    /// nothing more.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct sy {}
}
