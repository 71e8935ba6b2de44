/*
 * Declares managed views of COM types for a drawing control, so .NET code can call into the
 * unmanaged component: a data object with its file list, the control itself, a collection of data
 * types, a collection of constraints and a single constraint. No member has a managed body. The
 * runtime forwards each call to the COM object and converts arguments as the MarshalAs attributes
 * say: strings travel as BSTR, object parameters as VARIANT and object results as interface
 * pointers. Collections are walked through GetEnumerator, which wraps the object's enumerator as
 * an IEnumerator so foreach works. Members are matched to the object by their Guid and DispId
 * values, so changing any of them breaks binding.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: callers may bind early through the vtable in declaration order or late
    /// through IDispatch by DispId, so members must keep both this order and these ids.
    /// FNonExtensible means the object adds no members at run time.
    /// </summary>
    [ComImport, Guid("41a7d760-6018-11cf-9016-00aa0068841e"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DataObject
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Both arguments travel as VARIANTs and may be left out; an omitted Optional object
        /// reaches the object as a missing-parameter VARIANT, so the object, not this code, decides
        /// what an absent value or format means.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetData([In, Optional, MarshalAs(UnmanagedType.Struct)] object Value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Format);
        /// <summary>
        /// Format goes in as a plain int, but the result comes back as a VARIANT, so the caller
        /// must cast the returned object to whatever type the object stored.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        object GetData([In] int Format);
        /// <summary>
        /// The bool result uses the default COM marshaling for bool, a VARIANT_BOOL, so any nonzero
        /// value arrives as true.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFormat([In] int Format);
        /// <summary>
        /// The getter repeats the property's DispId, and the returned DataObjectFiles comes back as
        /// an interface pointer held by a runtime-callable wrapper.
        /// </summary>
        [DispId(5)]
        DataObjectFiles Files { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Inheriting IEnumerable lets foreach walk the file names through the GetEnumerator member at
    /// DispId -4.
    /// </summary>
    [ComImport, Guid("41a7d761-6018-11cf-9016-00aa0068841e"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface DataObjectFiles : IEnumerable
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member, so late-bound
        /// callers can index the collection directly; each name comes back as a BSTR converted to
        /// string.
        /// </summary>
        [DispId(0)]
        string this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// index is an Optional VARIANT; when it is omitted, the object receives a
        /// missing-parameter VARIANT and chooses the position itself.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct), Optional] object index);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Unlike Add, index here is required, yet it still travels as a VARIANT rather than an
        /// int, so the object decides how to read it.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, so each element arrives as an object that needs casting.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface exists; instances are reached only through
    /// the listed interfaces. FCanCreate lets "new" create the object by this Guid.
    /// ComSourceInterfaces names IChemDrawEvents as the outgoing event interface, in a list ended
    /// by two nulls.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5fd10059-f394-4f51-8ba8-7f39d9ad75bb"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("ChemDrawControl22.IChemDrawEvents\0\0")]
    public class ChemDrawCtlClass : IChemDrawCtl, ChemDrawCtl, IChemDrawEvents_Event
    {
        /// <summary>
        /// Adding or removing a handler on any of these events subscribes or unsubscribes through
        /// the IChemDrawEvents source named above; the handler runs when the control raises the
        /// matching event.
        /// </summary>
        public virtual extern event IChemDrawEvents_ToolChangedEventHandler ToolChanged;
        public virtual extern event IChemDrawEvents_SelectionChangedEventHandler SelectionChanged;
        public virtual extern event IChemDrawEvents_ClickEventHandler Click;
        public virtual extern event IChemDrawEvents_DblClickEventHandler DblClick;
        public virtual extern event IChemDrawEvents_DataChangedEventHandler DataChanged;
        public virtual extern event IChemDrawEvents_StatusChangedEventHandler StatusChanged;
        public virtual extern event IChemDrawEvents_ObjectEnteredEventHandler ObjectEntered;
        public virtual extern event IChemDrawEvents_ObjectExitedEventHandler ObjectExited;
        public virtual extern event IChemDrawEvents_ObjectClickedEventHandler ObjectClicked;
        public virtual extern event IChemDrawEvents_ObjectDblClickedEventHandler ObjectDblClicked;
        public virtual extern event IChemDrawEvents_HighlightChangedEventHandler HighlightChanged;
        /// <summary>
        /// Factory members return each new object as an interface pointer; DispIds for this group
        /// start at 401.
        /// </summary>
        [DispId(401), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Atom MakeAtom();
        /// <summary>
        /// Both atoms are passed as interface pointers, so they must be COM objects the control can
        /// accept, such as ones returned by MakeAtom.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(402), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Bond MakeBond([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] Atom at1, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] Atom at2);
        /// <summary>
        /// DispIds switch to hex here: 0x194 is 404, which follows 401 and 402 above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        public virtual extern Spline MakeSpline();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Caption MakeCaption();
        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Group MakeGroup();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        public virtual extern Table MakeTable();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        public virtual extern AltGroup MakeAltGroup();
        /// <summary>
        /// geomType is a plain int; this id, 0x19a, is 410.
        /// </summary>
        [DispId(0x19a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Geometry MakeGeometry([In] int geomType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Constraint MakeConstraint([In] int ConstraintType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x19d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TLCPlate MakeTLCPlate();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x19e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawArrow MakeArrow();
        /// <summary>
        /// The bracket type is an enum passed by value; MakeSymbol below does the same with
        /// CDSymbolType.
        /// </summary>
        [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bracket MakeBracket([In] CDBracketType type);
        [DispId(0x1a0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Symbol MakeSymbol([In] CDSymbolType type);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a1)]
        public virtual extern StoichiometryGrid MakeStoichiometryGrid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PlasmidMap MakePlasmidMap();
        /// <summary>
        /// 0x3e9 is 1001, the first id of the action methods. The path is sent as a BSTR, and the
        /// bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Open([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In] bool ViewOnly);
        /// <summary>
        /// subType is a 16-bit short, so values outside -32768 to 32767 cannot be passed.
        /// </summary>
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectTool([System.Runtime.InteropServices.In] CDToolType toolType, [System.Runtime.InteropServices.In] short subType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        public virtual extern void UpdateMenus();
        /// <summary>
        /// All three arguments go by reference as VARIANT pointers and may be omitted; any change
        /// the object makes to them is copied back into the caller's variables.
        /// </summary>
        [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Print([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct), Optional] ref object from, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object to, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object copies);
        [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// Five optional by-reference VARIANTs; a caller may give only a file name and leave
        /// format, resolution and size as missing parameters.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.Struct), Optional, In] ref object Filename, [System.Runtime.InteropServices.In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Format, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object resolution, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Width, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Height);
        /// <summary>
        /// Both VARIANTs are required here, unlike most of the VARIANT parameters in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        public virtual extern void ApplySettings([MarshalAs(UnmanagedType.Struct), In] object dataType, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// Same parameter shape as Print, but bound to its own id, 0x3f0 or 1008, so the two are
        /// separate calls on the object.
        /// </summary>
        [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object from, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object to, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object copies);
        /// <summary>
        /// Center is an optional interface pointer; when it is omitted from C#, a null pointer is
        /// passed.
        /// </summary>
        [DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn([MarshalAs(UnmanagedType.Interface), In, Optional] Point Center);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
        public virtual extern void ZoomOut([In, Optional, MarshalAs(UnmanagedType.Interface)] Point Center);
        /// <summary>
        /// factor is a double, passed by value, ahead of the same optional Center pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        public virtual extern void Zoom([In] double factor, [Optional, In, MarshalAs(UnmanagedType.Interface)] Point Center);
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditOutOfPlaceRun();
        [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditOutOfPlaceStop();
        /// <summary>
        /// The data type name goes as a BSTR and the data as a VARIANT. The device context handle
        /// travels as a uint under the UINT_PTR alias, and size, margins and colour depth are
        /// unsigned, so negative values cannot be expressed.
        /// </summary>
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RenderStructure([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string vDataType, [MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In] object vData, [ComAliasName("ChemDrawControl22.UINT_PTR"), System.Runtime.InteropServices.In] uint pHDC, [System.Runtime.InteropServices.In] uint Width, [System.Runtime.InteropServices.In] uint Height, [System.Runtime.InteropServices.In] uint marginX, [System.Runtime.InteropServices.In] uint marginY, [System.Runtime.InteropServices.In] uint colorDepth);
        /// <summary>
        /// Collection getters in this family use DispIds from 301 up to 320 and return interface
        /// pointers.
        /// </summary>
        [DispId(312)]
        public virtual extern ReactionSchemes ReactionSchemes { get; }
        [DispId(313)]
        public virtual extern TLCPlates TLCPlates { get; }
        [DispId(314)]
        public virtual extern StoichiometryGrids StoichiometryGrids { get; }
        [DispId(315)]
        public virtual extern PlasmidMaps PlasmidMaps { get; }
        [DispId(1)]
        public virtual extern string Version { get; }
        [DispId(316)]
        public virtual extern Arrows Arrows { get; }
        [DispId(319)]
        public virtual extern Symbols Symbols { get; }
        [DispId(320)]
        public virtual extern Brackets Brackets { get; }
        /// <summary>
        /// Data is a property that takes an argument, which C# cannot declare by name, so its
        /// accessors appear as get_Data and set_Data methods. dataType selects the form and may be
        /// omitted; set_Data takes that selector first and the new value second.
        /// </summary>
        public virtual extern object get_Data([Optional] object dataType);
        public virtual extern void set_Data([Optional] object dataType, object pVal);
        [DispId(2)]
        public virtual extern Application Application { get; }
        [DispId(3)]
        public virtual extern Application Parent { get; }
        [DispId(4)]
        public virtual extern Objects Objects { get; }
        [DispId(5)]
        public virtual extern selection selection { get; }
        /// <summary>
        /// Returns the DataObject interface declared in this document.
        /// </summary>
        [DispId(6)]
        public virtual extern DataObject DataObject { get; }
        [DispId(8)]
        public virtual extern string SourceURL { get; set; }
        [DispId(9)]
        public virtual extern string DataURL { get; set; }
        [DispId(10)]
        public virtual extern string AuthenticateURL { get; set; }
        [DispId(11)]
        public virtual extern bool ViewOnly { get; set; }
        [DispId(35)]
        public virtual extern bool EditOutOfPlace { get; set; }
        [DispId(36)]
        public virtual extern bool EditOutOfPlaceStatus { get; }
        [DispId(37)]
        public virtual extern bool AllowInvisibleView { get; set; }
        [DispId(38)]
        public virtual extern string Value { get; set; }
        [DispId(34)]
        public virtual extern string DockingReferenceID { get; set; }
        [DispId(12)]
        public virtual extern bool DontCache { get; set; }
        [DispId(13)]
        public virtual extern bool Modified { get; set; }
        [DispId(14)]
        public virtual extern bool DataEncoded { get; set; }
        /// <summary>
        /// Gets or sets the default as a dataType interface pointer, the same element type that
        /// DataTypesClass indexes.
        /// </summary>
        [DispId(15)]
        public virtual extern dataType DefaultDataType { get; set; }
        [DispId(16)]
        public virtual extern DataTypes ImportDataTypes { get; }
        [DispId(17)]
        public virtual extern DataTypes ExportDataTypes { get; }
        [DispId(18)]
        public virtual extern DataTypes IODataTypes { get; }
        [DispId(19)]
        public virtual extern Settings Settings { get; }
        [DispId(20)]
        public virtual extern bool ShowToolsWhenVisible { get; set; }
        [DispId(21)]
        public virtual extern bool HasTools { get; set; }
        [DispId(22)]
        public virtual extern bool ShrinkToFit { get; set; }
        /// <summary>
        /// Magnification is a double, read and written as a plain value.
        /// </summary>
        [DispId(33)]
        public virtual extern double Magnification { get; set; }
        [DispId(23)]
        public virtual extern DocumentWin ActiveDocument { get; }
        [DispId(24)]
        public virtual extern string FullName { get; }
        [DispId(25)]
        public virtual extern bool EnlargeToFit { get; set; }
        [DispId(26)]
        public virtual extern bool ShowCrosshair { get; set; }
        [DispId(27)]
        public virtual extern bool ShowRulers { get; set; }
        [DispId(28)]
        public virtual extern bool WrapReactionsToFit { get; set; }
        /// <summary>
        /// Settable, so a caller can hand the control a Caption interface pointer as well as read
        /// one.
        /// </summary>
        [DispId(29)]
        public virtual extern Caption CaptionBeingEdited { get; set; }
        [DispId(30)]
        public virtual extern int NumChemicalWarnings { get; }
        [DispId(31)]
        public virtual extern bool OpenDoesImport { get; set; }
        [DispId(32)]
        public virtual extern bool RecenterWhenFitting { get; set; }
        /// <summary>
        /// -503, -519 and -505 are the standard stock DispIds for border colour, border visibility
        /// and border width; the colour travels as a 32-bit OLE_COLOR value held in a uint.
        /// </summary>
        [DispId(-503)]
        public virtual extern uint BorderColor { get; set; }
        [DispId(-519)]
        public virtual extern bool BorderVisible { get; set; }
        [DispId(-505)]
        public virtual extern int BorderWidth { get; set; }
        [DispId(301)]
        public virtual extern Atoms Atoms { get; }
        [DispId(302)]
        public virtual extern Bonds Bonds { get; }
        [DispId(303)]
        public virtual extern Graphics Graphics { get; }
        [DispId(304)]
        public virtual extern Splines Splines { get; }
        [DispId(305)]
        public virtual extern Captions Captions { get; }
        [DispId(306)]
        public virtual extern Pictures Pictures { get; }
        [DispId(307)]
        public virtual extern Groups Groups { get; }
        [DispId(308)]
        public virtual extern Tables Tables { get; }
        [DispId(309)]
        public virtual extern AltGroups AltGroups { get; }
        [DispId(310)]
        public virtual extern Geometries Geometries { get; }
        [DispId(311)]
        public virtual extern Constraints Constraints { get; }
    }

    /// <summary>
    /// Items are reached through the DispId 0 indexer or through enumeration; Count gives the
    /// total.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("644d4ac5-9fd4-4137-a188-1efa8654a36b")]
    public class DataTypesClass : IChemDrawDataTypes, DataTypes, IEnumerable
    {
        /// <summary>
        /// FRestricted hides this member from late-bound browsing and scripting, yet foreach still
        /// calls it to enumerate the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Count is a 16-bit short, so it cannot report more than 32767 entries.
        /// </summary>
        [DispId(1)]
        public virtual extern short Count { get; }
        /// <summary>
        /// index travels as a VARIANT, so the object, not this code, decides what kinds of index it
        /// accepts.
        /// </summary>
        [DispId(0)]
        public virtual extern dataType this[object index] { get; }
    }

    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for reflection and late-bound
    /// callers; C# still has to call Item(i) explicitly, because Item is a method rather than an
    /// indexer.
    /// </summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("904f6892-9c52-40b9-8471-bd47cb97b867")]
    public class ConstraintsClass : IChemDrawConstraints, Constraints, IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the COM default value, and index is a plain int.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Constraint Item([In] int index);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// IChemDrawObject is implemented twice: calls made through an IChemDrawObject reference go to
    /// the explicit extern members, while calls made through the class or Constraint go to the
    /// public virtual ones with DispIds. Both kinds call into the same COM object.
    /// </summary>
    [ComImport, Guid("e3685c99-c02a-49d0-aae5-2a96fbfdf37a"), ClassInterface(ClassInterfaceType.None)]
    public class ConstraintClass : IChemDrawConstraint, Constraint, IChemDrawObject
    {
        /// <summary>
        /// Explicit members carry no DispId and bind through IChemDrawObject's vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

        /// <summary>
        /// 0x13 is DispId 19.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// 0x17 is DispId 23; the tag name is passed as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// 0x18 is DispId 24. duplicatesAllowed goes to the object with the name, so the object
        /// decides whether a second tag with the same name is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
