/*
 * Declares managed views of COM interfaces so C# code can drive a chemical drawing control. The
 * runtime wraps each interface pointer it receives in a runtime-callable wrapper and forwards
 * calls to the COM object. The IChemDraw* and IEvneRex* interfaces hold the members, with DispIds
 * for late-bound IDispatch callers. The short interfaces after them each name one of those
 * interfaces, and those with a CoClass attribute let `new` create the matching coclass. Callers go
 * from IChemDrawCtl to its Application, documents, selection and object collections, and reach
 * single items through the Make* members or a collection's Item and GetEnumerator.
 */
namespace ChemDrawControl22
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual with FDispatchable marks the interface as callable both through its vtable and through
    /// IDispatch. A ComImport interface without an InterfaceType attribute is treated as dual, so
    /// early-bound calls bind by slot. Members must therefore stay in exactly the order declared
    /// here, whatever their DispIds say.
    /// </summary>
    [ComImport, Guid("D82A7D4D-F838-51E5-8C3C-DF0C0CD1EA15"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawCtl
    {
        /// <summary>
        /// Each Make* member returns a COM interface pointer, and MarshalAs Interface has the
        /// runtime wrap it in an object the caller uses as an Atom, a Bond and so on. InternalCall
        /// marks the body as lying outside managed code, so there is nothing to implement here.
        /// </summary>
        [DispId(401), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Atom MakeAtom();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(402), MethodImpl(MethodImplOptions.InternalCall)]
        Bond MakeBond([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] Atom at1, [System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Interface)] Atom at2);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        Spline MakeSpline();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)] [return: MarshalAs(UnmanagedType.Interface)]
        Caption MakeCaption();
        [DispId(0x197), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Group MakeGroup();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        Table MakeTable();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        AltGroup MakeAltGroup();
        [DispId(0x19a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Geometry MakeGeometry([In] int geomType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall)]
        Constraint MakeConstraint([In] int ConstraintType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x19d), MethodImpl(MethodImplOptions.InternalCall)]
        TLCPlate MakeTLCPlate();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x19e), MethodImpl(MethodImplOptions.InternalCall)]
        IChemDrawArrow MakeArrow();
        [DispId(0x19f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Bracket MakeBracket([In] CDBracketType type);
        [DispId(0x1a0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Symbol MakeSymbol([In] CDSymbolType type);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a1)]
        StoichiometryGrid MakeStoichiometryGrid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2)] [return: MarshalAs(UnmanagedType.Interface)]
        PlasmidMap MakePlasmidMap();
        /// <summary>
        /// 0x3e9 is 1001, and the document-level members that follow step up by one to
        /// RenderStructure at 0x3f6, which is 1014. Path crosses as a BSTR, and bool values cross
        /// as VARIANT_BOOL, the default for COM interface members.
        /// </summary>
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall)]
        bool Open([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In] bool ViewOnly);
        [DispId(0x3ea), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectTool([System.Runtime.InteropServices.In] CDToolType toolType, [System.Runtime.InteropServices.In] short subType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3eb)]
        void UpdateMenus();
        /// <summary>
        /// Each optional argument is a ref object marshaled as a VARIANT. C# may omit such
        /// arguments on a COM interface, and the runtime then passes a missing-parameter VARIANT in
        /// their place. Any failing HRESULT from this or any other member surfaces as an exception.
        /// </summary>
        [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall)]
        void Print([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.Struct), Optional] ref object from, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object to, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object copies);
        [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// SaveAs takes five optional VARIANTs of this kind, so a call giving only Filename sends
        /// the other four as missing.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.Struct), Optional, In] ref object Filename, [System.Runtime.InteropServices.In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Format, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object resolution, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Width, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Height);
        /// <summary>
        /// Here both VARIANT arguments are by value and not marked Optional, so a caller must
        /// supply both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3ef)]
        void ApplySettings([MarshalAs(UnmanagedType.Struct), In] object dataType, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(0x3f0), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object from, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object to, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object copies);
        /// <summary>
        /// Point here means this namespace's Point interface, not System.Drawing.Point, because the
        /// file imports no drawing namespace. Omitting Center passes a null interface pointer.
        /// </summary>
        [DispId(0x3f1), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomIn([MarshalAs(UnmanagedType.Interface), In, Optional] Point Center);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f2)]
        void ZoomOut([In, Optional, MarshalAs(UnmanagedType.Interface)] Point Center);
        /// <summary>
        /// factor is a double passed by value ahead of the optional Center, so Zoom(2.0) alone is a
        /// valid call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f3)]
        void Zoom([In] double factor, [Optional, In, MarshalAs(UnmanagedType.Interface)] Point Center);
        [DispId(0x3f4), MethodImpl(MethodImplOptions.InternalCall)]
        void EditOutOfPlaceRun();
        [DispId(0x3f5), MethodImpl(MethodImplOptions.InternalCall)]
        void EditOutOfPlaceStop();
        /// <summary>
        /// The data goes in as a BSTR naming its type plus a VARIANT holding the payload. pHDC, the
        /// width and height, both margins and colorDepth are all uint. ComAliasName only records
        /// the type-library alias for pHDC's type.
        /// </summary>
        [DispId(0x3f6), MethodImpl(MethodImplOptions.InternalCall)]
        void RenderStructure([System.Runtime.InteropServices.In, MarshalAs(UnmanagedType.BStr)] string vDataType, [MarshalAs(UnmanagedType.Struct), System.Runtime.InteropServices.In] object vData, [ComAliasName("ChemDrawControl22.UINT_PTR"), System.Runtime.InteropServices.In] uint pHDC, [System.Runtime.InteropServices.In] uint Width, [System.Runtime.InteropServices.In] uint Height, [System.Runtime.InteropServices.In] uint marginX, [System.Runtime.InteropServices.In] uint marginY, [System.Runtime.InteropServices.In] uint colorDepth);
        /// <summary>
        /// These collection getters use DispIds 312–320, continuing the 301–311 block declared at
        /// the end of this interface. Their vtable slots still follow declaration order, not id
        /// order.
        /// </summary>
        [DispId(312)]
        ReactionSchemes ReactionSchemes { get; }
        [DispId(313)]
        TLCPlates TLCPlates { get; }
        [DispId(314)]
        StoichiometryGrids StoichiometryGrids { get; }
        [DispId(315)]
        PlasmidMaps PlasmidMaps { get; }
        [DispId(1)]
        string Version { get; }
        [DispId(316)]
        Arrows Arrows { get; }
        [DispId(319)]
        Symbols Symbols { get; }
        [DispId(320)]
        Brackets Brackets { get; }
        /// <summary>
        /// These are plain methods because a C# property cannot take an optional argument, and
        /// neither carries a DispId. Since set_Data's value follows the optional dataType, a setter
        /// call passes dataType positionally or uses named arguments.
        /// </summary>
        object get_Data([Optional] object dataType);
        void set_Data([Optional] object dataType, object pVal);
        /// <summary>
        /// Application and Parent are both typed as the Application interface, so either can be
        /// cast to IChemDrawCtlApplication without another lookup.
        /// </summary>
        [DispId(2)]
        Application Application { get; }
        [DispId(3)]
        Application Parent { get; }
        [DispId(4)]
        Objects Objects { get; }
        /// <summary>
        /// The property and its type are both spelled selection. The type is the lowercase
        /// interface at the end of this file, and C# tells the two apart by context.
        /// </summary>
        [DispId(5)]
        selection selection { get; }
        [DispId(6)]
        DataObject DataObject { get; }
        /// <summary>
        /// The URL properties, like every string member here, cross as BSTRs, the default string
        /// marshaling for COM interface members.
        /// </summary>
        [DispId(8)]
        string SourceURL { get; set; }
        [DispId(9)]
        string DataURL { get; set; }
        [DispId(10)]
        string AuthenticateURL { get; set; }
        [DispId(11)]
        bool ViewOnly { get; set; }
        [DispId(35)]
        bool EditOutOfPlace { get; set; }
        [DispId(36)]
        bool EditOutOfPlaceStatus { get; }
        [DispId(37)]
        bool AllowInvisibleView { get; set; }
        [DispId(38)]
        string Value { get; set; }
        [DispId(34)]
        string DockingReferenceID { get; set; }
        [DispId(12)]
        bool DontCache { get; set; }
        [DispId(13)]
        bool Modified { get; set; }
        [DispId(14)]
        bool DataEncoded { get; set; }
        /// <summary>
        /// DefaultDataType reads and writes a single dataType, while the three DataTypes getters
        /// after it return collections of them.
        /// </summary>
        [DispId(15)]
        dataType DefaultDataType { get; set; }
        [DispId(16)]
        DataTypes ImportDataTypes { get; }
        [DispId(17)]
        DataTypes ExportDataTypes { get; }
        [DispId(18)]
        DataTypes IODataTypes { get; }
        [DispId(19)]
        Settings Settings { get; }
        [DispId(20)]
        bool ShowToolsWhenVisible { get; set; }
        [DispId(21)]
        bool HasTools { get; set; }
        [DispId(22)]
        bool ShrinkToFit { get; set; }
        [DispId(33)]
        double Magnification { get; set; }
        [DispId(23)]
        DocumentWin ActiveDocument { get; }
        [DispId(24)]
        string FullName { get; }
        [DispId(25)]
        bool EnlargeToFit { get; set; }
        [DispId(26)]
        bool ShowCrosshair { get; set; }
        [DispId(27)]
        bool ShowRulers { get; set; }
        [DispId(28)]
        bool WrapReactionsToFit { get; set; }
        [DispId(29)]
        Caption CaptionBeingEdited { get; set; }
        [DispId(30)]
        int NumChemicalWarnings { get; }
        [DispId(31)]
        bool OpenDoesImport { get; set; }
        [DispId(32)]
        bool RecenterWhenFitting { get; set; }
        /// <summary>
        /// Negative DispIds fall in the range OLE Automation reserves for standard properties.
        /// BorderColor is a uint colour value and BorderWidth an int.
        /// </summary>
        [DispId(-503)]
        uint BorderColor { get; set; }
        [DispId(-519)]
        bool BorderVisible { get; set; }
        [DispId(-505)]
        int BorderWidth { get; set; }
        /// <summary>
        /// Ids 301–311 here, and 312–320 above, match IChemDrawSelection member for member, so the
        /// same DispId names the same collection property on both. Graphics is this namespace's
        /// interface, not System.Drawing.Graphics.
        /// </summary>
        [DispId(301)]
        Atoms Atoms { get; }
        [DispId(302)]
        Bonds Bonds { get; }
        [DispId(303)]
        Graphics Graphics { get; }
        [DispId(304)]
        Splines Splines { get; }
        [DispId(305)]
        Captions Captions { get; }
        [DispId(306)]
        Pictures Pictures { get; }
        [DispId(307)]
        Groups Groups { get; }
        [DispId(308)]
        Tables Tables { get; }
        [DispId(309)]
        AltGroups AltGroups { get; }
        [DispId(310)]
        Geometries Geometries { get; }
        [DispId(311)]
        Constraints Constraints { get; }
    }

    /// <summary>
    /// The Application interface below carries the same GUID, so a cast between the two asks the
    /// COM object for one and the same interface.
    /// </summary>
    [ComImport, Guid("0510FF82-7277-5DD8-A7D3-F2F6DEE9C218"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawCtlApplication
    {
        /// <summary>
        /// progLevel crosses as a VARIANT and is not marked Optional, so every call supplies it.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateRunLevel( [MarshalAs(UnmanagedType.Struct)] object progLevel);
        [DispId(5)]
        Preferences Preferences { get; }
        [DispId(6)]
        DocumentWin ActiveDocument { get; }
        /// <summary>
        /// DispId 0 makes name the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        string name { get; }
        [DispId(1)]
        Application Application { get; }
        [DispId(2)]
        string FullName { get; }
        [DispId(3)]
        MenuBars MenuBars { get; }
        [DispId(4)]
        Application Parent { get; }
    }

    /// <summary>
    /// Unlike IChemDrawCtl's, these members have no InternalCall attribute, yet they are still
    /// called through the COM vtable in declaration order. Cell carries the same GUID as this
    /// interface.
    /// </summary>
    [ComImport, Guid("412444B6-F1AD-51B5-8D0D-1C41F8F43690"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawCell
    {
        [DispId(401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Atom MakeAtom();
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bond MakeBond([In][MarshalAs(UnmanagedType.Interface)] Atom at1, [In][MarshalAs(UnmanagedType.Interface)] Atom at2);
        [DispId(404)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spline MakeSpline();
        [DispId(405)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Caption MakeCaption();
        [DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Group MakeGroup();
        [DispId(408)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table MakeTable();
        [DispId(409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AltGroup MakeAltGroup();
        [DispId(410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Geometry MakeGeometry([In] int geomType);
        [DispId(411)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint MakeConstraint([In] int ConstraintType);
        [DispId(413)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TLCPlate MakeTLCPlate();
        [DispId(414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawArrow MakeArrow();
        [DispId(415)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bracket MakeBracket([In] CDBracketType type);
        [DispId(416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol MakeSymbol([In] CDSymbolType type);
        /// <summary>
        /// MakeRectangle, MakeEllipse and MakeOrbital all return the general Graphic interface;
        /// only MakeOrbital takes a kind, as a CDOrbitalType.
        /// </summary>
        [DispId(417)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Graphic MakeRectangle();
        [DispId(418)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Graphic MakeEllipse();
        [DispId(419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Graphic MakeOrbital([In] CDOrbitalType type);
        [DispId(420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoichiometryGrid MakeStoichiometryGrid();
        [DispId(421)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlasmidMap MakePlasmidMap();
    }

    /// <summary>
    /// Cells shares this GUID, so it reaches the same COM interface.
    /// </summary>
    [ComImport, Guid("309A307F-DAE6-52BF-BA5A-D35C3B569DEA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawCells
    {
        /// <summary>
        /// DispId -4 is the standard id for a new enumerator. EnumeratorToEnumVariantMarshaler
        /// wraps the COM IEnumVARIANT as an IEnumerator, and because the method is named
        /// GetEnumerator, C# foreach can walk an IChemDrawCells reference. MarshalTypeRef names the
        /// marshaler with typeof, which needs its assembly referenced at build time.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item with DispId 0 is the default member and takes an int index.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cell Item([In] int index);
    }

    /// <summary>
    /// Delete and the two tag members are declared again here, although IChemDrawObject is the
    /// base. A ComImport interface gets its early-bound slots only from the members it declares
    /// itself.
    /// </summary>
    [ComImport, Guid("4A749644-D963-54A3-934E-ACBA1BA732AF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawConstraint : IChemDrawObject
    {
        /// <summary>
        /// 0x13 is 19; GetObjectTag below is 0x17 (23) and MakeObjectTag is 0x18 (24). The tag name
        /// crosses as a BSTR.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    [ComImport, Guid("709C8C05-FAC8-5454-89E4-FCA804939EEF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawConstraints
    {
        /// <summary>
        /// Item comes first here and GetEnumerator second, the reverse of IChemDrawCells. Each
        /// interface's order must match its own COM vtable, not its neighbours.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Constraint Item([In] int index);
        /// <summary>
        /// MarshalType names the same enumerator marshaler by an assembly-qualified string, which
        /// is resolved at run time rather than at build time.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    [ComImport, Guid("043CC227-BBBE-5EBC-8503-90B0CED79AD5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawDataTypes
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Count is a 16-bit short. The indexer with DispId 0 takes its index as a VARIANT, so the
        /// COM object decides which kinds of index it accepts.
        /// </summary>
        [DispId(1)]
        short Count { get; }
        [DispId(0)]
        dataType this[object index] { get; }
    }

    /// <summary>
    /// These three members carry no DispId, so early-bound calls depend only on their order.
    /// IChemDrawMassFragment and IChemDrawSGProperty repeat the same pattern.
    /// </summary>
    [ComImport, Guid("7B487316-354D-5D68-9152-FDEC297FAA13"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawFragmentationLine : IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    [ComImport, Guid("9F1C716D-F4D1-55DF-94EA-0779E1733640"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawMassFragment : IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    [ComImport, Guid("CF114B7F-07C4-5813-8F7A-FAF9A96521A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawSGProperty : IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Application, MenuItems and Parent come back as plain object, so callers cast the result or
    /// call it late-bound before using it.
    /// </summary>
    [ComImport, Guid("FA01E467-3132-5060-86F9-70968CE0EC93"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEvneRexMenu
    {
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        string Caption { get; set; }
        [DispId(3)]
        bool Enabled { get; set; }
        /// <summary>
        /// index is a read-only 16-bit value, as it is on IEvneRexMenuBar.
        /// </summary>
        [DispId(4)]
        short index { get; }
        [DispId(5)]
        object MenuItems { get; }
        [DispId(6)]
        object Parent { get; }
    }

    [ComImport, Guid("96D67291-72DA-5956-A57E-A495B5D043A6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEvneRexMenuBar
    {
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        short index { get; }
        /// <summary>
        /// Menus is typed object as well, so no compile-time check ties it to the Menus interface.
        /// </summary>
        [DispId(3)]
        object Menus { get; }
        [DispId(4)]
        object Parent { get; }
    }

    /// <summary>
    /// Declares no members, so a reference of this type can be held and passed but offers nothing
    /// to call through it. IChemDrawReactionScheme is the same.
    /// </summary>
    [ComImport, Guid("1AF0CA8A-7CC6-5EA1-8E8D-4032A766F71B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawReactionStep
    {
    }

    [ComImport, Guid("07FF0FD4-1F54-5F5A-A0C2-0A77431D5B5D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawReactionScheme
    {
    }

    /// <summary>
    /// X, Y and Z are read-write doubles. Point, which shares this GUID, is the Center type taken
    /// by ZoomIn, ZoomOut and Zoom.
    /// </summary>
    [ComImport, Guid("A51F238B-DBF5-55AE-A8F6-C2824C98E5BA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawPoint
    {
        [DispId(1)]
        double X { get; set; }
        [DispId(2)]
        double Y { get; set; }
        [DispId(3)]
        double Z { get; set; }
    }

    /// <summary>
    /// Offers the same collection properties and ids as IChemDrawCtl, but here Application and
    /// Parent are typed object rather than Application.
    /// </summary>
    [ComImport, Guid("CC4043F3-E7C2-58E1-87BB-C1FD04450CBF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawSelection
    {
        [DispId(301)]
        Atoms Atoms { get; }
        [DispId(302)]
        Bonds Bonds { get; }
        [DispId(303)]
        Graphics Graphics { get; }
        [DispId(304)]
        Splines Splines { get; }
        [DispId(305)]
        Captions Captions { get; }
        [DispId(306)]
        Pictures Pictures { get; }
        [DispId(307)]
        Groups Groups { get; }
        [DispId(308)]
        Tables Tables { get; }
        [DispId(309)]
        AltGroups AltGroups { get; }
        [DispId(310)]
        Geometries Geometries { get; }
        [DispId(311)]
        Constraints Constraints { get; }
        [DispId(312)]
        ReactionSchemes ReactionSchemes { get; }
        [DispId(313)]
        TLCPlates TLCPlates { get; }
        [DispId(314)]
        StoichiometryGrids StoichiometryGrids { get; }
        [DispId(315)]
        PlasmidMaps PlasmidMaps { get; }
        [DispId(316)]
        Arrows Arrows { get; }
        [DispId(319)]
        Symbols Symbols { get; }
        [DispId(320)]
        Brackets Brackets { get; }
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        DataObject DataObject { get; }
        [DispId(3)]
        Objects Objects { get; }
        [DispId(4)]
        object Parent { get; }
    }

    [ComImport, Guid("3CB8C059-5080-5BF8-A7B9-1A631C13779B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawAnnotation
    {
        /// <summary>
        /// Keyword is read-only, while Content can also be set.
        /// </summary>
        [DispId(101)]
        string Keyword { get; }
        [DispId(102)]
        string Content { get; set; }
    }

    /// <summary>
    /// DispIds 1–5 are not in declaration order, and slots follow the declaration. Face is a
    /// CDFontStyle enum and Color a uint.
    /// </summary>
    [ComImport, Guid("A41D2183-4407-53BA-A1F3-D79CD5576E63"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawTextStyle
    {
        [DispId(4)]
        CDFontStyle Face { get; set; }
        [DispId(5)]
        uint Color { get; set; }
        [DispId(1)]
        int StartChar { get; set; }
        [DispId(2)]
        string Family { get; set; }
        [DispId(3)]
        double Size { get; set; }
    }

    /// <summary>
    /// RfTag has no MarshalAs attribute, but interface return values marshal as interface pointers
    /// by default, so it comes back wrapped like the Make* results.
    /// </summary>
    [ComImport, Guid("3E13BC57-82BD-5421-A2E6-EE2552D4E578"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawTLCSpot
    {
        [DispId(4)]
        double Height { get; set; }
        [DispId(5)]
        double Tail { get; set; }
        [DispId(6)]
        bool Bold { get; set; }
        [DispId(7)]
        bool Dashed { get; set; }
        [DispId(8)]
        bool Filled { get; set; }
        [DispId(9)]
        double Spacing { get; set; }
        [DispId(10)]
        uint Color { get; set; }
        [DispId(11)]
        bool Visible { get; set; }
        [DispId(12)]
        bool ShowRf { get; set; }
        [DispId(13)]
        IChemDrawObjectTag RfTag { get; }
        [DispId(1)]
        int ID { get; }
        [DispId(2)]
        double Rf { get; set; }
        [DispId(3)]
        double Width { get; set; }
    }

    /// <summary>
    /// All three members are read-only; MIME and Extension cross as BSTRs and Valid as a bool.
    /// </summary>
    [ComImport, Guid("50756A35-DED9-5003-8382-B724071A0324"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawDataType
    {
        [DispId(1)]
        string MIME { get; }
        [DispId(2)]
        string Extension { get; }
        [DispId(3)]
        bool Valid { get; }
    }

    /// <summary>
    /// Declaration order, not DispId, sets each property's slot. TransparentPNGs comes first with
    /// id 52, while Tolerance, id 1, sits near the middle, so a new member must go where the COM
    /// interface has it, not where its id sorts.
    /// </summary>
    [ComImport, Guid("382D94AD-FF72-50B1-A3A1-0BDE5A0D960C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawPreferences
    {
        [DispId(52)]
        bool TransparentPNGs { get; set; }
        [DispId(53)]
        bool RetainIUPACNumber { get; set; }
        [DispId(3)]
        bool RequireCtrlEnterLabel { get; set; }
        [DispId(54)]
        bool ShowMDLTopLevelStereoFlags { get; set; }
        [DispId(55)]
        bool UseESCForSKCFileFormat { get; set; }
        [DispId(56)]
        bool HideAbsoluteStereoFlags { get; set; }
        [DispId(57)]
        bool SuppressSettingDefAbsESC { get; set; }
        [DispId(58)]
        bool ShowChiralInPlaceOfABS { get; set; }
        [DispId(47)]
        bool DisablePerspectiveStereoPerception { get; set; }
        [DispId(4)]
        bool RequireCtrlEnterCaption { get; set; }
        [DispId(5)]
        bool AutomaticLabels { get; set; }
        [DispId(6)]
        bool PrintBackgroundColor { get; set; }
        [DispId(7)]
        bool CheckStructure { get; set; }
        [DispId(8)]
        bool ShowAttachmentRank { get; set; }
        [DispId(9)]
        bool ShowReactionMap { get; set; }
        [DispId(10)]
        bool AutoReactionMap { get; set; }
        [DispId(11)]
        bool ShowStereochemistry { get; set; }
        [DispId(12)]
        bool ShowChemicalWarning { get; set; }
        [DispId(13)]
        bool FixedLengths { get; set; }
        [DispId(14)]
        bool FixedAngles { get; set; }
        [DispId(15)]
        bool IncludeDefaultFooter { get; set; }
        [DispId(16)]
        bool AutoLassoSelection { get; set; }
        /// <summary>
        /// Enum-typed preferences such as Units, TIFFColor and TIFFCompression marshal as their
        /// underlying integers.
        /// </summary>
        [DispId(17)]
        CDUnits Units { get; set; }
        [DispId(18)]
        CDTIFFColor TIFFColor { get; set; }
        [DispId(19)]
        CDTIFFCompression TIFFCompression { get; set; }
        [DispId(20)]
        int TIFFResolution { get; set; }
        [DispId(21)]
        CDEPSColor EPSColor { get; set; }
        [DispId(22)]
        int EPSResolution { get; set; }
        [DispId(23)]
        bool TransparentGIFs { get; set; }
        [DispId(24)]
        bool AntialiasedGIFs { get; set; }
        [DispId(25)]
        bool PostScriptPreviewUsesWMF { get; set; }
        [DispId(26)]
        bool PostScriptPreviewUsesTIFF { get; set; }
        [DispId(27)]
        int ChemicalWarningsToShow { get; set; }
        [DispId(1)]
        short Tolerance { get; set; }
        [DispId(28)]
        bool UseOpenFormat { get; set; }
        [DispId(29)]
        CDFormat OpenFormat { get; set; }
        [DispId(30)]
        bool UseDocumentsDirectory { get; set; }
        /// <summary>
        /// The two directory properties are strings, marshaled as BSTRs like every other string
        /// here.
        /// </summary>
        [DispId(31)]
        string DocumentsDirectory { get; set; }
        [DispId(32)]
        string ChemDrawItemsDirectory { get; set; }
        [DispId(33)]
        CDPrefToolEnum DefaultToolWhenOpeningDocuments { get; set; }
        [DispId(34)]
        bool UseSaveFormat { get; set; }
        [DispId(35)]
        CDFormat SaveFormat { get; set; }
        [DispId(36)]
        bool AutoSave { get; set; }
        [DispId(37)]
        int AutoSaveMinutes { get; set; }
        [DispId(38)]
        bool PromptForComment { get; set; }
        [DispId(39)]
        bool WarnAboutDataLoss { get; set; }
        [DispId(2)]
        bool ShowSlideGuides { get; set; }
        [DispId(40)]
        int GraphicsOutputBorder { get; set; }
        [DispId(41)]
        bool CheckFileExtensionsWhenLaunching { get; set; }
        [DispId(48)]
        int NMRHSolvent { get; set; }
        [DispId(42)]
        int NMRHFrequency { get; set; }
        [DispId(49)]
        bool NMRHSystemData { get; set; }
        [DispId(50)]
        bool NMRHUserData { get; set; }
        [DispId(51)]
        bool NMRCSystemData { get; set; }
        [DispId(43)]
        int PNGResolution { get; set; }
        [DispId(44)]
        CDFragmentationAnalyzerType FragmentationAnalyzerType { get; set; }
        [DispId(45)]
        CDFragmentationHighlightType FragmentationHighlightType { get; set; }
        [DispId(46)]
        bool FragmentationAutoUpdate { get; set; }
    }

    /// <summary>
    /// CoClass lets C# write new AltGroup(), which creates an AltGroupClass instance and returns it
    /// as this interface. The same holds for every interface below that carries a CoClass
    /// attribute.
    /// </summary>
    [ComImport, Guid("D300E59D-D1B4-42D0-9112-730BDBA31EF2"), CoClass(typeof(AltGroupClass))]
    public interface AltGroup : IChemDrawAltGroup
    {
    }

    [ComImport, Guid("D9E5D3D1-0D59-4126-B108-7D567E396FB3"), CoClass(typeof(AltGroupsClass))]
    public interface AltGroups : IChemDrawAltGroups
    {
    }

    /// <summary>
    /// Without a CoClass, new Annotation() does not compile, so an Annotation comes only from other
    /// members. It repeats IChemDrawAnnotation's GUID.
    /// </summary>
    [ComImport, Guid("3CB8C059-5080-5BF8-A7B9-1A631C13779B")]
    public interface Annotation : IChemDrawAnnotation
    {
    }

    [ComImport, Guid("5910DE8D-28DB-4BF5-B0A0-4F2892428BCE"), CoClass(typeof(AnnotationsClass))]
    public interface Annotations : IChemDrawAnnotations
    {
    }

    /// <summary>
    /// Repeats IChemDrawCtlApplication's GUID, which makes casting between the two a request for
    /// the same COM interface.
    /// </summary>
    [ComImport, Guid("0510FF82-7277-5DD8-A7D3-F2F6DEE9C218"), CoClass(typeof(ApplicationClass))]
    public interface Application : IChemDrawCtlApplication
    {
    }

    [ComImport, Guid("669C0868-90B0-4469-9621-7639880698B1"), CoClass(typeof(ArrowClass))]
    public interface Arrow : IChemDrawArrow
    {
    }

    [ComImport, Guid("9B7A4878-B6B0-4EA4-A85F-CD231785AE85"), CoClass(typeof(ArrowsClass))]
    public interface Arrows : IChemDrawArrows
    {
    }

    [ComImport, Guid("1EBA5945-0BC8-4303-85EA-1A3799FA74AC"), CoClass(typeof(AtomClass))]
    public interface Atom : IChemDrawAtom
    {
    }

    [ComImport, Guid("4A2B95A2-2332-433B-B081-39A2B87C781E"), CoClass(typeof(AtomsClass))]
    public interface Atoms : IChemDrawAtoms
    {
    }

    [ComImport, Guid("DADF0D97-73BC-4B3F-8FFD-047AF3635576"), CoClass(typeof(BondClass))]
    public interface Bond : IChemDrawBond
    {
    }

    [ComImport, Guid("CF5E8FFD-2A61-4CEC-853C-BADD630FCAD6"), CoClass(typeof(BondsClass))]
    public interface Bonds : IChemDrawBonds
    {
    }

    [ComImport, Guid("CB61F475-A4BC-4307-9ED3-929BC4C694A0"), CoClass(typeof(BracketClass))]
    public interface Bracket : IChemDrawBracket
    {
    }

    [ComImport, Guid("F54ABF8B-12C1-43E7-BADA-33442B3FB871"), CoClass(typeof(BracketsClass))]
    public interface Brackets : IChemDrawBrackets
    {
    }

    /// <summary>
    /// Caption and Captions extend IChemDrawText and IChemDrawTexts, so their names do not match
    /// their base interfaces' names.
    /// </summary>
    [ComImport, Guid("FD6C48D5-3BF1-453B-A0F5-00F1D236F850"), CoClass(typeof(CaptionClass))]
    public interface Caption : IChemDrawText
    {
    }

    [ComImport, Guid("D156092E-1412-458C-BD6A-3CC171B56E63"), CoClass(typeof(CaptionsClass))]
    public interface Captions : IChemDrawTexts
    {
    }

    [ComImport, Guid("412444B6-F1AD-51B5-8D0D-1C41F8F43690"), CoClass(typeof(CellClass))]
    public interface Cell : IChemDrawCell
    {
    }

    [ComImport, Guid("309A307F-DAE6-52BF-BA5A-D35C3B569DEA"), CoClass(typeof(CellsClass))]
    public interface Cells : IChemDrawCells
    {
    }

    /// <summary>
    /// Repeats IChemDrawCtl's GUID; new ChemDrawCtl() creates a ChemDrawCtlClass instance.
    /// </summary>
    [ComImport, Guid("D82A7D4D-F838-51E5-8C3C-DF0C0CD1EA15"), CoClass(typeof(ChemDrawCtlClass))]
    public interface ChemDrawCtl : IChemDrawCtl
    {
    }

    [ComImport, Guid("4A749644-D963-54A3-934E-ACBA1BA732AF"), CoClass(typeof(ConstraintClass))]
    public interface Constraint : IChemDrawConstraint
    {
    }

    [ComImport, Guid("709C8C05-FAC8-5454-89E4-FCA804939EEF"), CoClass(typeof(ConstraintsClass))]
    public interface Constraints : IChemDrawConstraints
    {
    }

    [ComImport, Guid("043CC227-BBBE-5EBC-8503-90B0CED79AD5"), CoClass(typeof(DataTypesClass))]
    public interface DataTypes : IChemDrawDataTypes
    {
    }

    [ComImport, Guid("9E3A4685-0A8F-420D-A73E-4A37B83830DB"), CoClass(typeof(DocumentWinClass))]
    public interface DocumentWin : IChemDrawDocument
    {
    }

    [ComImport, Guid("46521D7D-0886-47DF-AFCF-7913C4CDCCF7"), CoClass(typeof(DocumentsClass))]
    public interface Documents : IChemDrawDocuments
    {
    }

    [ComImport, Guid("8E2B2FAB-AA3C-4ED1-8629-8436F42A2AAA"), CoClass(typeof(FragmentationAnalyzerClass))]
    public interface FragmentationAnalyzer : IChemDrawFragmentationAnalyzer
    {
    }

    [ComImport, Guid("7B487316-354D-5D68-9152-FDEC297FAA13"), CoClass(typeof(FragmentationLineClass))]
    public interface FragmentationLine : IChemDrawFragmentationLine
    {
    }

    [ComImport, Guid("F745F388-8D27-4BE8-9A3E-A082E20EEDDD"), CoClass(typeof(FragmentationLinesClass))]
    public interface FragmentationLines : IChemDrawFragmentationLines
    {
    }

    [ComImport, Guid("53C77081-53BF-4397-9BB4-84D6AF7C10F3"), CoClass(typeof(GeometriesClass))]
    public interface Geometries : IChemDrawGeometries
    {
    }

    [ComImport, Guid("A9173267-C525-4660-93A0-C5FF4BC55057"), CoClass(typeof(GeometryClass))]
    public interface Geometry : IChemDrawGeometry
    {
    }

    [ComImport, Guid("24399466-10ED-4161-B216-1C57E5CE4F50"), CoClass(typeof(GraphicClass))]
    public interface Graphic : IChemDrawGraphic
    {
    }

    /// <summary>
    /// Inside this namespace, Graphics means this interface, not System.Drawing.Graphics.
    /// </summary>
    [ComImport, Guid("D0E3D4B9-3B16-4331-BBA2-651319AE0402"), CoClass(typeof(GraphicsClass))]
    public interface Graphics : IChemDrawGraphics
    {
    }

    [ComImport, Guid("40957F2E-AC2D-44B4-B237-A7E2A825E636"), CoClass(typeof(GroupClass))]
    public interface Group : IChemDrawGroup
    {
    }

    [ComImport, Guid("E5164832-7AFC-463A-9C19-A1AF6D191020"), CoClass(typeof(GroupsClass))]
    public interface Groups : IChemDrawGroups
    {
    }

    [ComImport, Guid("9F1C716D-F4D1-55DF-94EA-0779E1733640"), CoClass(typeof(MassFragmentClass))]
    public interface MassFragment : IChemDrawMassFragment
    {
    }

    [ComImport, Guid("F745F388-8D27-4BE8-9A3E-A082E20EECCC"), CoClass(typeof(MassFragmentsClass))]
    public interface MassFragments : IChemDrawMassFragments
    {
    }

    [ComImport, Guid("86BE5C00-1B92-11D0-87CF-1020AFD1F1AF"), CoClass(typeof(MenuBarsClass))]
    public interface MenuBars : IEvneRexMenuBars
    {
    }

    [ComImport, Guid("86BE5C0A-1B92-11D0-87CF-1020AFD1F1AF"), CoClass(typeof(MenuItemClass))]
    public interface MenuItem : IEvneRexMenuItem
    {
    }

    [ComImport, Guid("86BE5C08-1B92-11D0-87CF-1020AFD1F1AF"), CoClass(typeof(MenuItemsClass))]
    public interface MenuItems : IEvneRexMenuItems
    {
    }

    [ComImport, Guid("86BE5C04-1B92-11D0-87CF-1020AFD1F1AF"), CoClass(typeof(MenusClass))]
    public interface Menus : IEvneRexMenus
    {
    }

    /// <summary>
    /// Inside this namespace the name Object means this interface, while the lowercase keyword
    /// object used elsewhere in the file still means System.Object.
    /// </summary>
    [ComImport, Guid("A341E650-F6F0-4068-B499-C231DDEBFBFD"), CoClass(typeof(ObjectClass))]
    public interface Object : IChemDrawObject
    {
    }

    [ComImport, Guid("6DA748D4-4F21-45EA-BF09-F493643180F0"), CoClass(typeof(ObjectTagClass))]
    public interface ObjectTag : IChemDrawObjectTag
    {
    }

    [ComImport, Guid("05BE5E8B-5983-46E5-81A8-F80F5C21957A"), CoClass(typeof(ObjectTagsClass))]
    public interface ObjectTags : IChemDrawObjectTags
    {
    }

    [ComImport, Guid("488D02F8-B874-4EAF-9A12-07DD8C895CA0"), CoClass(typeof(ObjectsClass))]
    public interface Objects : IChemDrawObjects
    {
    }

    [ComImport, Guid("108A38A7-A0A1-4534-B59B-FFAEBC96D489"), CoClass(typeof(PictureClass))]
    public interface Picture : IChemDrawPicture
    {
    }

    [ComImport, Guid("41652842-15D6-44AE-AEFF-B51B179CF019"), CoClass(typeof(PicturesClass))]
    public interface Pictures : IChemDrawPictures
    {
    }

    [ComImport, Guid("F06B3507-3060-4095-8406-CBBDD00A054E"), CoClass(typeof(PlasmidMapClass))]
    public interface PlasmidMap : IChemDrawPlasmidMap
    {
    }

    [ComImport, Guid("E06B3507-3060-4095-8406-BAADD00A054E"), CoClass(typeof(PlasmidMapsClass))]
    public interface PlasmidMaps : IChemDrawPlasmidMaps
    {
    }

    [ComImport, Guid("F06B3507-3060-4095-8406-B8BDD00A054E"), CoClass(typeof(PlasmidMarkerClass))]
    public interface PlasmidMarker : IChemDrawPlasmidMarker
    {
    }

    [ComImport, Guid("ABCB3507-3060-4095-8406-B8BDD00A054E"), CoClass(typeof(PlasmidMarkersClass))]
    public interface PlasmidMarkers : IChemDrawPlasmidMarkers
    {
    }

    [ComImport, Guid("DEFB3507-3060-4095-8406-BBCDD00A054E"), CoClass(typeof(PlasmidRegionClass))]
    public interface PlasmidRegion : IChemDrawPlasmidRegion
    {
    }

    [ComImport, Guid("DEFB3507-3060-4095-8406-EEFDD00A054E"), CoClass(typeof(PlasmidRegionsClass))]
    public interface PlasmidRegions : IChemDrawPlasmidRegions
    {
    }

    /// <summary>
    /// Has no CoClass, so new Point() does not compile; like the other interfaces below that lack a
    /// CoClass, it repeats its base interface's GUID.
    /// </summary>
    [ComImport, Guid("A51F238B-DBF5-55AE-A8F6-C2824C98E5BA")]
    public interface Point : IChemDrawPoint
    {
    }

    /// <summary>
    /// Reached through IChemDrawCtlApplication.Preferences and cannot be created with new.
    /// </summary>
    [ComImport, Guid("382D94AD-FF72-50B1-A3A1-0BDE5A0D960C")]
    public interface Preferences : IChemDrawPreferences
    {
    }

    [ComImport, Guid("07FF0FD4-1F54-5F5A-A0C2-0A77431D5B5D")]
    public interface ReactionScheme : IChemDrawReactionScheme
    {
    }

    [ComImport, Guid("F745F388-8D27-4BE8-9A3E-A082E20EEBBC"), CoClass(typeof(ReactionSchemesClass))]
    public interface ReactionSchemes : IChemDrawReactionSchemes
    {
    }

    /// <summary>
    /// Has no members to call, because IChemDrawReactionStep declares none.
    /// </summary>
    [ComImport, Guid("1AF0CA8A-7CC6-5EA1-8E8D-4032A766F71B")]
    public interface ReactionStep : IChemDrawReactionStep
    {
    }

    [ComImport, Guid("17E5A261-238D-44B1-BE44-704C63DF60DC"), CoClass(typeof(ReactionStepComponentsClass))]
    public interface ReactionStepComponents : IChemDrawReactionStepComponents
    {
    }

    [ComImport, Guid("1AF22C1E-B493-4B09-93BF-CBF17E8E0C9E"), CoClass(typeof(ReactionStepsClass))]
    public interface ReactionSteps : IChemDrawReactionSteps
    {
    }

    [ComImport, Guid("F1D58CFF-BF62-4A96-9889-CF509CEE2134"), CoClass(typeof(RectClass))]
    public interface Rect : IChemDrawRect
    {
    }

    /// <summary>
    /// No CoClass, so an SGComponent cannot be created with new.
    /// </summary>
    [ComImport, Guid("9E1AA3CF-C409-4B36-86B6-38FE7BACD504")]
    public interface SGComponent : IChemDrawSGComponent
    {
    }

    [ComImport, Guid("BE1EA86E-C241-43B1-892B-05771CA47928"), CoClass(typeof(SGComponentsClass))]
    public interface SGComponents : IChemDrawSGComponents
    {
    }

    [ComImport, Guid("2214F33B-47B7-4CD8-AC4D-1906F3719D70"), CoClass(typeof(SGPropertiesClass))]
    public interface SGProperties : IChemDrawSGProperties
    {
    }

    [ComImport, Guid("CF114B7F-07C4-5813-8F7A-FAF9A96521A4"), CoClass(typeof(SGPropertyClass))]
    public interface SGProperty : IChemDrawSGProperty
    {
    }

    [ComImport, Guid("6AFCFA13-5595-49A9-8661-9013BF5FC1B7"), CoClass(typeof(SettingsClass))]
    public interface Settings : IChemDrawSettings
    {
    }

    [ComImport, Guid("380714EE-CEC4-43C7-9D98-1CA296E19AD3"), CoClass(typeof(SplineClass))]
    public interface Spline : IChemDrawSpline
    {
    }

    [ComImport, Guid("272423F1-2909-4340-8870-8062530ADD05"), CoClass(typeof(SplinesClass))]
    public interface Splines : IChemDrawSplines
    {
    }

    [ComImport, Guid("AE1B4CE5-BCBE-4F51-850E-0564C67DE840"), CoClass(typeof(StoichiometryGridClass))]
    public interface StoichiometryGrid : IChemDrawStoichiometryGrid
    {
    }

    [ComImport, Guid("27109627-9196-4F73-8D89-25FC8B9C9592"), CoClass(typeof(StoichiometryGridsClass))]
    public interface StoichiometryGrids : IChemDrawStoichiometryGrids
    {
    }

    /// <summary>
    /// Shares IChemDrawTextStyle's GUID and has no CoClass.
    /// </summary>
    [ComImport, Guid("A41D2183-4407-53BA-A1F3-D79CD5576E63")]
    public interface Style : IChemDrawTextStyle
    {
    }

    [ComImport, Guid("B27DB485-6C90-45D2-82C1-7D2F55D73654"), CoClass(typeof(StylesClass))]
    public interface Styles : IChemDrawTextStyles
    {
    }

    [ComImport, Guid("0C9366BF-36BB-4303-86FA-966657FF891D"), CoClass(typeof(SymbolClass))]
    public interface Symbol : IChemDrawSymbol
    {
    }

    [ComImport, Guid("D44C587D-2434-46B8-8B76-D309A2632456"), CoClass(typeof(SymbolsClass))]
    public interface Symbols : IChemDrawSymbols
    {
    }

    [ComImport, Guid("9EEAA3CF-C409-4B36-86B6-38FE7BACD504"), CoClass(typeof(TLCLaneClass))]
    public interface TLCLane : IChemDrawTLCLane
    {
    }

    [ComImport, Guid("BEDEA86E-C241-43B1-892B-05771CA47928"), CoClass(typeof(TLCLanesClass))]
    public interface TLCLanes : IChemDrawTLCLanes
    {
    }

    [ComImport, Guid("AEBB4CE5-BCBE-4F51-850E-0564C67DE840"), CoClass(typeof(TLCPlateClass))]
    public interface TLCPlate : IChemDrawTLCPlate
    {
    }

    [ComImport, Guid("27609627-9196-4F73-8D89-25FC8B9C9592"), CoClass(typeof(TLCPlatesClass))]
    public interface TLCPlates : IChemDrawTLCPlates
    {
    }

    /// <summary>
    /// Shares IChemDrawTLCSpot's GUID. TLCSpots just below it has a CoClass, so only the collection
    /// can be created with new.
    /// </summary>
    [ComImport, Guid("3E13BC57-82BD-5421-A2E6-EE2552D4E578")]
    public interface TLCSpot : IChemDrawTLCSpot
    {
    }

    [ComImport, Guid("2224F33B-47B7-4CD8-AC4D-1906F3719D70"), CoClass(typeof(TLCSpotsClass))]
    public interface TLCSpots : IChemDrawTLCSpots
    {
    }

    [ComImport, Guid("C6812BB8-208C-4B0E-8393-FFE017B66A8E"), CoClass(typeof(TableClass))]
    public interface Table : IChemDrawTable
    {
    }

    [ComImport, Guid("80C78566-D4BF-460E-B055-5728877FB30E"), CoClass(typeof(TablesClass))]
    public interface Tables : IChemDrawTables
    {
    }

    /// <summary>
    /// dataType and selection below keep lowercase names and the GUIDs of IChemDrawDataType and
    /// IChemDrawSelection. They are what DefaultDataType and the selection property return.
    /// </summary>
    [ComImport, Guid("50756A35-DED9-5003-8382-B724071A0324")]
    public interface dataType : IChemDrawDataType
    {
    }

    [ComImport, Guid("CC4043F3-E7C2-58E1-87BB-C1FD04450CBF")]
    public interface selection : IChemDrawSelection
    {
    }

}
