/*
 * Declares managed views of COM interfaces and classes so .NET code can drive TLC plates, lanes
 * and spots, tables, text captions and styles, symbols, menu bars, menus, menu items and mass
 * fragments held by an external COM server. Nothing here has a managed body: the runtime sends
 * each call either through the interface's vtable or through IDispatch using the DispId values.
 * Most collection types follow one pattern: an enumerator at DispId -4 that foreach can use, an
 * Item default member at DispId 0, and in several of them Application, Count and Parent at DispIds
 * 1 to 3. Object interfaces return further collection types, such as a plate's Lanes and a lane's
 * Spots, so callers walk down from plate to lane to spot through these declarations.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// FDual means the server offers both a vtable and IDispatch. For a ComImport interface, the
    /// vtable slot of each member is fixed by where it is declared, so members here must not be
    /// reordered, added or removed unless the server changes to match. DefaultMember("Item") pairs
    /// with DispId 0 so that late-bound callers can index the collection directly.
    /// </summary>
    [ComImport, Guid("D44C587D-2434-46B8-8B76-D309A2632456"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IChemDrawSymbols : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. EnumeratorToEnumVariantMarshaler wraps the
        /// server's IEnumVARIANT as an IEnumerator, which is what makes foreach work. The new
        /// modifier sends IEnumerable.GetEnumerator to this COM slot, and FRestricted hides the
        /// method from scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The returned interface pointer comes back as a runtime-callable wrapper typed Symbol.
        /// This collection declares no Count, so the enumerator is the only member here that visits
        /// every element without the size being known in advance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol Item([In] int index);
    }

    /// <summary>
    /// A lane declares just two members: one that creates a spot and one that returns the lane's
    /// spots.
    /// </summary>
    [ComImport, Guid("9EEAA3CF-C409-4B36-86B6-38FE7BACD504"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawTLCLane
    {
        /// <summary>
        /// The new spot comes back through the ref argument, marked In and Out, instead of as a
        /// return value. The caller passes a variable, and the marshaler copies the server's result
        /// back into it. DispId 201 is the same value that the plate's AddLane writes as 0xc9.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        void AddSpot([In, MarshalAs(UnmanagedType.Interface), Out] ref TLCSpot retval);
        [DispId(101)]
        TLCSpots Spots { get; }
    }

    /// <summary>
    /// Unlike the symbol and spot collections, this one adds Application, Count and Parent at
    /// DispIds 1 to 3. That gives callers a size to bound a loop over Item.
    /// </summary>
    [ComImport, Guid("BEDEA86E-C241-43B1-892B-05771CA47928"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IChemDrawTLCLanes : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TLCLane Item([In] int index);
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        int Count { get; }
        [DispId(3)]
        object Parent { get; }
    }

    /// <summary>
    /// COM interop does not carry a base interface's slots into a derived ComImport interface. That
    /// is why members also found on IChemDrawText, such as Delete, GetObjectTag, MakeObjectTag and
    /// the shared properties, are declared again here before the plate's own members. DispIds up to
    /// 26 match the shared object members, while 101 to 112 and AddLane's 201 belong to the plate.
    /// </summary>
    [ComImport, Guid("AEBB4CE5-BCBE-4F51-850E-0564C67DE840"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawTLCPlate : IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// 0x18 is 24, the id right after GetObjectTag's 23. The duplicatesAllowed flag goes
        /// straight to the server, which alone decides what happens when a tag of that name already
        /// exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Creates a lane on this plate and hands it back through the ref argument, the same
        /// pattern AddSpot uses on a lane.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void AddLane([In, MarshalAs(UnmanagedType.Interface), Out] ref TLCLane retval);
        [DispId(4)]
        object Parent { get; }
        /// <summary>
        /// Color crosses the COM boundary as a plain 32-bit unsigned value. Its packing is defined
        /// entirely by the server.
        /// </summary>
        [DispId(5)]
        uint Color { get; set; }
        [DispId(6)]
        bool Selected { get; set; }
        [DispId(7)]
        bool Visible { get; set; }
        [DispId(8)]
        int index { get; set; }
        [DispId(9)]
        Settings Settings { get; }
        [DispId(10)]
        bool WarningsIgnored { get; set; }
        /// <summary>
        /// Bounds, Height, Width, Top, Bottom, Left and Right are all read-only. Only Position and
        /// the four corner points have setters, so any change to a plate's placement goes through
        /// those.
        /// </summary>
        [DispId(11)]
        Rect Bounds { get; }
        [DispId(12)]
        Point Position { get; set; }
        [DispId(13)]
        double Height { get; }
        [DispId(14)]
        double Width { get; }
        [DispId(15)]
        double Top { get; }
        [DispId(16)]
        double Bottom { get; }
        [DispId(17)]
        double Left { get; }
        [DispId(18)]
        double Right { get; }
        [DispId(20)]
        Group Group { get; set; }
        [DispId(21)]
        Group Fragment { get; set; }
        [DispId(22)]
        ObjectTags ObjectTags { get; }
        [DispId(25)]
        string ChemicalWarning { get; }
        [DispId(26)]
        Annotations Annotations { get; }
        [DispId(101)]
        TLCLanes Lanes { get; }
        [DispId(1)]
        object Application { get; }
        [DispId(102)]
        Point TopLeft { get; set; }
        [DispId(103)]
        Point TopRight { get; set; }
        [DispId(104)]
        Point BottomLeft { get; set; }
        [DispId(105)]
        Point BottomRight { get; set; }
        /// <summary>
        /// These doubles pass through as raw 8-byte values with no range check on the managed side.
        /// If the server rejects a value, the failing HRESULT surfaces as an exception thrown from
        /// the setter.
        /// </summary>
        [DispId(106)]
        double OriginFraction { get; set; }
        [DispId(107)]
        double SolventFrontFraction { get; set; }
        /// <summary>
        /// DispIds 1, 2 and 3 appear far down the list. Declaration order, not the DispId, fixes
        /// the vtable slot, so the ids need not ascend.
        /// </summary>
        [DispId(2)]
        bool Highlighted { get; set; }
        [DispId(108)]
        bool ShowOrigin { get; set; }
        [DispId(109)]
        bool ShowSolventFront { get; set; }
        [DispId(110)]
        bool ShowBorders { get; set; }
        [DispId(111)]
        bool ShowSideTicks { get; set; }
        [DispId(112)]
        bool Transparent { get; set; }
        [DispId(3)]
        int ID { get; }
    }

    /// <summary>
    /// The same collection shape as IChemDrawTLCLanes, with Item typed to return TLCPlate.
    /// </summary>
    [ComImport, Guid("27609627-9196-4F73-8D89-25FC8B9C9592"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IChemDrawTLCPlates : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TLCPlate Item([In] int index);
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        int Count { get; }
        [DispId(3)]
        object Parent { get; }
    }

    /// <summary>
    /// Like the symbol collection, it declares only the enumerator and Item, with no Count.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2224F33B-47B7-4CD8-AC4D-1906F3719D70")]
    public interface IChemDrawTLCSpots : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TLCSpot Item([In] int index);
    }

    /// <summary>
    /// Besides the three shared object methods, it declares only row and column editing. Unlike the
    /// plate and text interfaces, it declares none of the shared properties.
    /// </summary>
    [ComImport, Guid("C6812BB8-208C-4B0E-8393-FFE017B66A8E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawTable : IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// 0x66 to 0x69 are 102 to 105. Any failing HRESULT from these four calls is thrown as an
        /// exception by the runtime rather than returned, since each is declared void.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        void AddRow([In] int newRowNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        void AddColumn([In] int newColumnNum);
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteRow([In] int rowNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)]
        void DeleteColumn([In] int columnNum);
    }

    /// <summary>
    /// The table collection offers only enumeration and Item, which returns Table.
    /// </summary>
    [ComImport, Guid("80C78566-D4BF-460E-B055-5728877FB30E"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawTables : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Item([In] int index);
    }

    /// <summary>
    /// The shared object members come first, in the same order as on the plate interface, followed
    /// by text content, styling and layout members from DispId 101 onward.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("FD6C48D5-3BF1-453B-A0F5-00F1D236F850")]
    public interface IChemDrawText : IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        void Delete();
        /// <summary>
        /// 0x17 is 23, the same id the other GetObjectTag declarations write in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr), In] string name);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        [DispId(4)]
        object Parent { get; }
        [DispId(5)]
        uint Color { get; set; }
        [DispId(6)]
        bool Selected { get; set; }
        [DispId(7)]
        bool Visible { get; set; }
        [DispId(8)]
        int index { get; set; }
        [DispId(9)]
        Settings Settings { get; }
        [DispId(10)]
        bool WarningsIgnored { get; set; }
        [DispId(11)]
        Rect Bounds { get; }
        [DispId(12)]
        Point Position { get; set; }
        [DispId(13)]
        double Height { get; }
        [DispId(14)]
        double Width { get; }
        [DispId(15)]
        double Top { get; }
        [DispId(16)]
        double Bottom { get; }
        [DispId(17)]
        double Left { get; }
        [DispId(18)]
        double Right { get; }
        [DispId(20)]
        Group Group { get; set; }
        [DispId(21)]
        Group Fragment { get; set; }
        [DispId(22)]
        ObjectTags ObjectTags { get; }
        [DispId(25)]
        string ChemicalWarning { get; }
        [DispId(26)]
        Annotations Annotations { get; }
        /// <summary>
        /// Text and Family cross as strings, Styles can be replaced as a whole collection through
        /// its setter, and Angle and WrapWidth are doubles the server interprets.
        /// </summary>
        [DispId(101)]
        string Text { get; set; }
        [DispId(102)]
        Styles Styles { get; set; }
        [DispId(103)]
        double Angle { get; set; }
        [DispId(104)]
        double WrapWidth { get; set; }
        [DispId(105)]
        CDJustification Justification { get; set; }
        [DispId(1)]
        object Application { get; }
        /// <summary>
        /// IsEmpty and IsCharge are read-only flags computed by the server. Atom, by contrast, has
        /// a setter.
        /// </summary>
        [DispId(106)]
        bool IsEmpty { get; }
        [DispId(107)]
        bool IsCharge { get; }
        [DispId(108)]
        Atom Atom { get; set; }
        [DispId(109)]
        string Family { get; set; }
        [DispId(110)]
        double Size { get; set; }
        [DispId(111)]
        CDFontStyle Face { get; set; }
        /// <summary>
        /// LineHeight is an int, while Size is a double, so the two cannot be assigned to each
        /// other without a conversion.
        /// </summary>
        [DispId(112)]
        int LineHeight { get; set; }
        [DispId(2)]
        bool Highlighted { get; set; }
        [DispId(3)]
        int ID { get; }
    }

    /// <summary>
    /// Unlike the sibling collections, Application, Count and Parent here carry no DispId
    /// attribute. Early-bound calls still reach them by their position in the declaration order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("B27DB485-6C90-45D2-82C1-7D2F55D73654")]
    public interface IChemDrawTextStyles : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style Item([In] int index);
        object Application { get; }
        int Count { get; }
        object Parent { get; }
    }

    /// <summary>
    /// Item on this collection returns Caption rather than the IChemDrawText interface.
    /// </summary>
    [DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D156092E-1412-458C-BD6A-3CC171B56E63"), ComImport]
    public interface IChemDrawTexts : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Caption Item([In] int index);
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        int Count { get; }
        [DispId(3)]
        object Parent { get; }
    }

    /// <summary>
    /// Menu-bar indexes and Count are shorts, so sizes top out at 32767 and loop counters must be
    /// narrowed to short before calling Item. Item returns a bare IDispatch object, which callers
    /// must cast or use late-bound.
    /// </summary>
    [ComImport, Guid("86BE5C00-1B92-11D0-87CF-1020AFD1F1AF"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEvneRexMenuBars : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In] short index);
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        short Count { get; }
        [DispId(3)]
        object Parent { get; }
    }

    /// <summary>
    /// Caption, Checked and Enabled can be set, while index and CommandID are read-only shorts.
    /// Execute takes no arguments and returns nothing.
    /// </summary>
    [ComImport, Guid("86BE5C0A-1B92-11D0-87CF-1020AFD1F1AF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEvneRexMenuItem
    {
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Execute();
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        string Caption { get; set; }
        [DispId(3)]
        bool Checked { get; set; }
        [DispId(4)]
        bool Enabled { get; set; }
        [DispId(5)]
        short index { get; }
        [DispId(6)]
        object Parent { get; }
        [DispId(7)]
        short CommandID { get; }
    }

    /// <summary>
    /// Item, Add and Remove take VARIANT arguments (UnmanagedType.Struct) by ref, so from C# the
    /// caller passes an object variable that holds the index value.
    /// </summary>
    [ComImport, Guid("86BE5C08-1B92-11D0-87CF-1020AFD1F1AF"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEvneRexMenuItems : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] ref object index);
        /// <summary>
        /// Caption crosses as a BSTR and beforeIndex is required. objectName and itemType are
        /// optional: C# lets callers omit optional ref arguments on COM interop methods, and the
        /// runtime then sends a missing-argument VARIANT, the same as passing Missing.Value from
        /// System.Reflection.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.Struct)] ref object beforeIndex, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object objectName, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object itemType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object index);
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        short Count { get; }
        [DispId(3)]
        object Parent { get; }
    }

    [ComImport, Guid("86BE5C04-1B92-11D0-87CF-1020AFD1F1AF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IEvneRexMenus : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct), In] ref object index);
        /// <summary>
        /// Takes only a caption and a position, with no optional arguments, unlike the menu-item
        /// Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([MarshalAs(UnmanagedType.BStr), In] string Caption, [In, MarshalAs(UnmanagedType.Struct)] ref object beforeIndex);
        /// <summary>
        /// Remove identifies the menu by a VARIANT index passed by ref, the same way Item does.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] ref object index);
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        short Count { get; }
        [DispId(3)]
        object Parent { get; }
    }

    /// <summary>
    /// A ComImport class carrying a Guid. Creating it with new asks COM to build the server object
    /// for that class id, and its extern methods forward to the interfaces it implements.
    /// ClassInterfaceType.None stops an extra class interface from being generated.
    /// </summary>
    [Guid("D716300D-8CBF-40FF-9C58-9CCEA0F34CCC"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class MassFragmentClass : IChemDrawMassFragment, MassFragment, IChemDrawObject
    {
        /// <summary>
        /// extern with InternalCall has no managed body. The runtime dispatches the call to the
        /// matching method on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Collection class for mass fragments. Its GetEnumerator carries the same marshaler as the
    /// collection interfaces, so foreach also works on an instance of the class.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("7D717A46-968E-47EB-B78E-C32DD437DCCC"), ClassInterface(ClassInterfaceType.None)]
    public class MassFragmentsClass : IChemDrawMassFragments, MassFragments, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Each element is typed as MassFragment, one of the interfaces that MassFragmentClass
        /// implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MassFragment Item([In] int index);
    }
}
