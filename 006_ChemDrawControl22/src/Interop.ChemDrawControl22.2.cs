#pragma warning disable CS1591

namespace ChemDrawControl22
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is dual, so it can be called through its vtable or through IDispatch.
    /// DefaultMember("Item") makes Item the default member for late-bound indexing. Inheriting
    /// IEnumerable lets C# code use foreach over the collection.
    /// </summary>
    [Guid("46521D7D-0886-47DF-AFCF-7913C4CDCCF7")]
    [ComImport]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IChemDrawDocuments : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the
        /// IEnumVARIANT the component returns as a managed IEnumerator. The new modifier replaces
        /// IEnumerable.GetEnumerator, so foreach goes through this call. The restricted flag hides
        /// the member from scripting clients.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 marks Item as the value member. The index is marshaled as a VARIANT, so the
        /// caller picks its type. The result comes back as an untyped IDispatch object that the
        /// caller must cast. C# callers may leave out index, and a missing-argument marker is sent
        /// in its place.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object index);

        /// <summary>
        /// Returns the new document as a DocumentWin interface pointer rather than as IDispatch, so
        /// no cast is needed.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentWin Add();

        /// <summary>
        /// This collection-level Close takes no arguments, unlike IChemDrawDocument.Close, which
        /// takes optional saveChanges and Filename values.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        /// <summary>
        /// Filename is required and goes out as a BSTR. The password and Format values are optional
        /// VARIANTs passed by reference.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentWin Open([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object password, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Format);
        /// <summary>
        /// Application and Parent are both typed as Application and have distinct DispIds. Count is
        /// a plain int read through DispId 2.
        /// </summary>
        [DispId(1)]
        Application Application { get; }
        [DispId(2)]
        int Count { get; }
        [DispId(3)]
        Application Parent { get; }
    }

    /// <summary>
    /// IChemDrawDocument has no default member and no enumerator. It combines document actions such
    /// as close, save, print, undo and zoom with the Make* factory methods numbered from 401
    /// upward.
    /// </summary>
    [Guid("9E3A4685-0A8F-420D-A73E-4A37B83830DB")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IChemDrawDocument
    {
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// Both arguments are optional VARIANTs, so a caller can pass neither, one, or both.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object saveChanges, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Filename);

        /// <summary>
        /// Print and PrintOut take the same three optional VARIANTs (from, to and copies) but are
        /// reached through separate DispIds.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object from, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object to, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object copies);

        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// All five SaveAs arguments are optional VARIANTs, so a call can supply just Filename and
        /// leave Format, resolution, Width and Height as missing arguments.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Filename, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Format, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object resolution, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Width, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Height);

        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();

        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redo();

        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();

        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object from, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object to, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object copies);

        /// <summary>
        /// Center is an optional Point interface pointer, so C# callers may omit it.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomIn([In][Optional][MarshalAs(UnmanagedType.Interface)] Point Center);

        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomOut([In][Optional][MarshalAs(UnmanagedType.Interface)] Point Center);

        /// <summary>
        /// Unlike ZoomIn and ZoomOut, Zoom needs an explicit double factor. Center stays optional.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Zoom([In] double factor, [In][Optional][MarshalAs(UnmanagedType.Interface)] Point Center);

        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Atom MakeAtom();

        /// <summary>
        /// Both endpoints must be passed as Atom interface pointers, for example two atoms obtained
        /// from MakeAtom.
        /// </summary>
        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bond MakeBond([In][MarshalAs(UnmanagedType.Interface)] Atom at1, [In][MarshalAs(UnmanagedType.Interface)] Atom at2);

        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spline MakeSpline();

        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Caption MakeCaption();

        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Group MakeGroup();

        [DispId(408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table MakeTable();

        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AltGroup MakeAltGroup();

        /// <summary>
        /// geomType is a plain int with no enum behind it, so the caller must supply a value the
        /// component accepts. MakeConstraint takes its type the same way.
        /// </summary>
        [DispId(410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Geometry MakeGeometry([In] int geomType);

        [DispId(411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Constraint MakeConstraint([In] int ConstraintType);

        [DispId(413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TLCPlate MakeTLCPlate();

        [DispId(414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawArrow MakeArrow();

        /// <summary>
        /// CDBracketType is an enum, so the call marshals it as its underlying integer. MakeSymbol
        /// and MakeOrbital pass their type arguments the same way.
        /// </summary>
        [DispId(415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bracket MakeBracket([In] CDBracketType type);

        [DispId(416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol MakeSymbol([In] CDSymbolType type);

        /// <summary>
        /// MakeRectangle and MakeEllipse both return the general Graphic type. The shape depends on
        /// which factory is called, not on the return type.
        /// </summary>
        [DispId(417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Graphic MakeRectangle();

        [DispId(418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Graphic MakeEllipse();

        [DispId(419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Graphic MakeOrbital([In] CDOrbitalType type);

        [DispId(420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StoichiometryGrid MakeStoichiometryGrid();

        [DispId(421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlasmidMap MakePlasmidMap();
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface. The component calls a sink only
    /// through IDispatch::Invoke, using DispIds 1 to 11, so a sink's DispIds must match these
    /// exactly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("60639E9E-397B-4171-9D0D-746EF2BDE7DB")]
    [ComImport]
    public interface IChemDrawEvents
    {
        /// <summary>
        /// subType is a 16-bit short that goes along with the CDToolType value.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToolChanged([In] CDToolType toolType, [In] short subType);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectionChanged([In][MarshalAs(UnmanagedType.Interface)] selection selection);

        /// <summary>
        /// Because cancel is [In][Out] by reference, any value a handler assigns is copied back to
        /// the component after the handler returns. DblClick follows the same rule.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Click([In][Out] ref bool cancel);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DblClick([In][Out] ref bool cancel);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DataChanged();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StatusChanged([In][MarshalAs(UnmanagedType.BStr)] string status);

        /// <summary>
        /// The four Object* events each carry only an int objID rather than an interface pointer.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectEntered([In] int objID);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectExited([In] int objID);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectClicked([In] int objID);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ObjectDblClicked([In] int objID);

        /// <summary>
        /// HighlightChanged passes the same selection interface type as SelectionChanged, but it is
        /// raised through DispId 11 instead of 2.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HighlightChanged([In][MarshalAs(UnmanagedType.Interface)] selection selection);
    }
    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM exposure. Each delegate repeats its event
    /// method's parameters, including the marshaling attributes, so a handler gets the same values
    /// the sink receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void IChemDrawEvents_ClickEventHandler([In][Out] ref bool cancel);
    [ComVisible(false)]
    public delegate void IChemDrawEvents_DataChangedEventHandler();
    [ComVisible(false)]
    public delegate void IChemDrawEvents_DblClickEventHandler([In][Out] ref bool cancel);
    [ComVisible(false)]
    public delegate void IChemDrawEvents_HighlightChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] selection selection);
    [ComVisible(false)]
    public delegate void IChemDrawEvents_ObjectClickedEventHandler([In] int objID);
    [ComVisible(false)]
    public delegate void IChemDrawEvents_ObjectDblClickedEventHandler([In] int objID);
    [ComVisible(false)]
    public delegate void IChemDrawEvents_ObjectEnteredEventHandler([In] int objID);
    [ComVisible(false)]
    public delegate void IChemDrawEvents_ObjectExitedEventHandler([In] int objID);
    [ComVisible(false)]
    public delegate void IChemDrawEvents_SelectionChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] selection selection);
    [ComVisible(false)]
    public delegate void IChemDrawEvents_StatusChangedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string status);
    [ComVisible(false)]
    public delegate void IChemDrawEvents_ToolChangedEventHandler([In] CDToolType toolType, [In] short subType);

    /// <summary>
    /// Unlike the documents collection, Item here takes an int index and returns a typed
    /// FragmentationLine instead of an untyped object. No Count is declared on this interface.
    /// </summary>
    [Guid("F745F388-8D27-4BE8-9A3E-A082E20EEDDD")]
    [ComImport]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IChemDrawFragmentationLines : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FragmentationLine Item([In] int index);
    }

    /// <summary>
    /// The analyzer exposes four parameterless actions, DispIds 7 to 10, for clearing the
    /// highlight, changing the selection and updating.
    /// </summary>
    [Guid("8E2B2FAB-AA3C-4ED1-8629-8436F42A2AAA")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IChemDrawFragmentationAnalyzer
    {
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HighlightNone();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectNone();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
    }

    /// <summary>
    /// IChemDrawGeometries follows the same pattern as the fragmentation lines: a restricted
    /// new-enumerator plus an int-indexed Item that returns Geometry.
    /// </summary>
    [Guid("53C77081-53BF-4397-9BB4-84D6AF7C10F3")]
    [ComImport]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IChemDrawGeometries : IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Geometry Item([In] int index);
    }

    /// <summary>
    /// Inherits IChemDrawObject and adds Delete, GetObjectTag and MakeObjectTag. These use DispIds
    /// 19, 23 and 24, which are the same numbers IChemDrawGraphic uses, so a late-bound call by
    /// DispId reaches the matching member on either type.
    /// </summary>
    [Guid("A9173267-C525-4660-93A0-C5FF4BC55057")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IChemDrawGeometry : IChemDrawObject
    {
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// The tag name goes out as a BSTR. duplicatesAllowed is a required bool, while
        /// GetObjectTag takes only the name.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Graphic repeats the three Geometry members with identical DispIds and signatures on top of
    /// IChemDrawObject.
    /// </summary>
    [Guid("24399466-10ED-4161-B216-1C57E5CE4F50")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IChemDrawGraphic : IChemDrawObject
    {
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
