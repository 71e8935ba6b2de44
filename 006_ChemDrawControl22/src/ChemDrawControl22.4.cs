/*
 * Declares managed views of COM interfaces from a native drawing component, so .NET code can reach
 * its drawing objects, their tags and their collections through runtime-callable wrappers. Each
 * interface is ComImport with a fixed Guid, and the runtime forwards every call to the native
 * object, so nothing here has a managed body. The four single-object interfaces extend
 * IChemDrawObject and first repeat its Delete, GetObjectTag and MakeObjectTag with the same
 * DispIds. The collection interfaces expose a DispId -4 enumerator adapted to IEnumerator, so
 * foreach works, plus an Item accessor at DispId 0. Tags link back: GetObjectTag and MakeObjectTag
 * return IChemDrawObjectTag, whose Owner property returns an IChemDrawObject.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
	/// <summary>
	/// The interface is dual and no InterfaceType attribute overrides that, so early-bound calls go
	/// through vtable slots laid out in declaration order. Reordering, inserting or removing any
	/// member here shifts which native method each call reaches. Late-bound callers use the DispIds
	/// instead, so those must also stay as they are.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("40957F2E-AC2D-44B4-B237-A7E2A825E636")]
	[ComImport]
	public interface IChemDrawGroup : IChemDrawObject
	{
		/// <summary>
		/// COM interop does not carry inherited interface methods into a derived vtable, so the
		/// three IChemDrawObject methods are redeclared first, in the base's order. The new
		/// modifier hides the base declarations of the same signature. Their DispIds match the
		/// base, so a late-bound call by the same id reaches the same member through either
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		new void Delete();

		/// <summary>
		/// The name is marshaled as a BSTR, and the native result comes back as an interface
		/// pointer wrapped in a runtime-callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(23)]
		new IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		/// <summary>
		/// With no MarshalAs on the bool, COM interop passes duplicatesAllowed with its default COM
		/// Boolean marshaling, as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(24)]
		new IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// These properties have no MethodImpl attribute, but as members of a ComImport interface
        /// each getter and setter is still a forwarded COM call. The DispIds are not in numeric
        /// order: late binding resolves by id, while vtable position follows the order written
        /// here.
        /// </summary>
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
        [DispId(101)]
        Objects Objects { get; }
        [DispId(102)]
        CDGroupType GroupType { get; }
        [DispId(1)]
        object Application { get; }
        [DispId(103)]
        bool Integral { get; set; }
        [DispId(104)]
        CDSequenceType SequenceType { get; set; }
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
        [DispId(2)]
        bool Highlighted { get; set; }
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
        /// <summary>
        /// This getter needs an Objects argument, and C# has no named properties with parameters,
        /// so it is declared as a method. It is the only member in this interface without a DispId
        /// attribute.
        /// </summary>
        FragmentationAnalyzer get_FragmentationAnalyzer(Objects pVal);
        [DispId(3)]
        int ID { get; }
	}

	/// <summary>
	/// This is the shared base, and it declares only three methods. IChemDrawObjectTag.Owner and
	/// IChemDrawObjects.Item hand back references of this type.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A341E650-F6F0-4068-B499-C231DDEBFBFD")]
	[ComImport]
	public interface IChemDrawObject
	{
		/// <summary>
		/// DispId 19 is reused for Delete by every interface in this file that derives from this
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(23)]
		IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(24)]
		IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}

	/// <summary>
	/// A tag is itself an IChemDrawObject, so through the redeclared base methods it can be deleted
	/// and can carry tags of its own.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6DA748D4-4F21-45EA-BF09-F493643180F0")]
	[ComImport]
	public interface IChemDrawObjectTag : IChemDrawObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		new void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(23)]
		new IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(24)]
		new IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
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
        [DispId(1)]
        object Application { get; }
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
        Caption Caption { get; }
        [DispId(102)]
        CDObjectTagType ObjectTagType { get; }
        /// <summary>
        /// The tag value has three typed accessors: a double, a 32-bit int and a BSTR string.
        /// </summary>
        [DispId(103)]
        double DoubleValue { get; set; }
        [DispId(2)]
        bool Highlighted { get; set; }
        [DispId(104)]
        int LongValue { get; set; }
        [DispId(105)]
        string StringValue { get; set; }
        /// <summary>
        /// Owner is typed as the base interface. To reach a specific kind of object, the caller
        /// casts the reference, which makes the wrapper query the native object for that interface.
        /// </summary>
        [DispId(106)]
        IChemDrawObject Owner { get; set; }
        [DispId(107)]
        CDPositioningType PositioningType { get; set; }
        [DispId(108)]
        double PositioningAngle { get; set; }
        [DispId(109)]
        Point PositioningOffset { get; set; }
        [DispId(110)]
        bool Tracking { get; set; }
        [DispId(111)]
        bool Persistent { get; set; }
        [DispId(3)]
        int ID { get; }
        [DispId(4)]
        object Parent { get; }
	}

	/// <summary>
	/// DefaultMember("Item") lets languages that support default members index the collection
	/// directly, such as groups(i) instead of groups.Item(i).
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E5164832-7AFC-463A-9C19-A1AF6D191020")]
	[DefaultMember("Item")]
	[ComImport]
	public interface IChemDrawGroups : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM id for a new enumerator, and FRestricted hides the member
		/// from scripting clients. The custom marshaler wraps the native IEnumVARIANT as an
		/// IEnumerator, which is what lets foreach walk the collection. The new modifier redeclares
		/// IEnumerable.GetEnumerator with that marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the standard COM default-value id, so late-bound callers reach Item when
		/// they index the object without naming a member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Group Item([In] int index);
	}

	/// <summary>
	/// Only the enumerator and Item are declared here, with no Count. Finding the size therefore
	/// means enumerating.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F745F388-8D27-4BE8-9A3E-A082E20EECCC")]
	[DefaultMember("Item")]
	[ComImport]
	public interface IChemDrawMassFragments : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MassFragment Item([In] int index);
	}

	/// <summary>
	/// After Item, this collection adds Application, Count and Parent at DispIds 1 to 3. Count
	/// gives the bound for a loop over Item.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D0E3D4B9-3B16-4331-BBA2-651319AE0402")]
	[DefaultMember("Item")]
	[ComImport]
	public interface IChemDrawGraphics : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Graphic Item([In] int index);
        /// <summary>
        /// Application and Parent are typed as object, so the caller casts the results to use them.
        /// </summary>
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        int Count { get; }
        [DispId(3)]
        object Parent { get; }
	}

	/// <summary>
	/// Only the three base methods are declared here. A picture's properties cannot be reached
	/// through this interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("108A38A7-A0A1-4534-B59B-FFAEBC96D489")]
	[ComImport]
	public interface IChemDrawPicture : IChemDrawObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		new void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(23)]
		new IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(24)]
		new IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}

	/// <summary>
	/// Same pattern as the graphics collection: an enumerator, Item, then Application, Count and
	/// Parent.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("41652842-15D6-44AE-AEFF-B51B179CF019")]
	[DefaultMember("Item")]
	[ComImport]
	public interface IChemDrawPictures : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Picture Item([In] int index);
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        int Count { get; }
        [DispId(3)]
        object Parent { get; }
	}

	/// <summary>
	/// Item returns the IChemDrawObjectTag interface directly rather than a class type.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("05BE5E8B-5983-46E5-81A8-F80F5C21957A")]
	[DefaultMember("Item")]
	[ComImport]
	public interface IChemDrawObjectTags : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObjectTag Item([In] int index);
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        int Count { get; }
        [DispId(3)]
        object Parent { get; }
	}

	/// <summary>
	/// Unlike the other collections in this file, this one has no DefaultMember attribute. Item is
	/// still DispId 0 for late-bound callers. Besides reading the collection, this interface also
	/// acts on its members as a set.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("488D02F8-B874-4EAF-9A12-07DD8C895CA0")]
	[ComImport]
	public interface IChemDrawObjects : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Item returns the base interface, so the caller must cast to a derived interface to reach
		/// type-specific members. Each cast queries the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObject Item([In] int index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void Select();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void Unselect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void MapReactionAtoms();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void ClearReactionMap();

		/// <summary>
		/// Default parameter values are compiled into the caller. For example, Scale(2.0) sends
		/// factor 2.0 with scaleLabels true and scaleSettings true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Scale([In] double factor, [In] bool scaleLabels = true, [In] bool scaleSettings = true);

		/// <summary>
		/// A call to Clean() passes deNovo as false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void Clean([In] bool deNovo = false);

		/// <summary>
		/// Both offsets default to 0.0, so Move(5.0) passes dx 5.0 and dy 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		void Move([In] double dx = 0.0, [In] double dy = 0.0);

		/// <summary>
		/// The argument is another Objects collection, passed as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void Join([In][MarshalAs(UnmanagedType.Interface)] Objects pVal);

		/// <summary>
		/// If rotateLabels is omitted it is sent as false, so Rotate(90) passes degrees 90 and
		/// rotateLabels false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void Rotate([In] double degrees, [In] bool rotateLabels = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void Flip([In] bool vertical = false, [In] bool preservingAbsoluteStereochemistry = false);

		/// <summary>
		/// The filtered result comes back through the out parameter, not a return value, so the
		/// caller's variable receives the new Objects wrapper. includeThese is sent as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		void FilterByTag([In][MarshalAs(UnmanagedType.BStr)] string tagName, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

		/// <summary>
		/// The typed filter variants add a tag value argument in the matching type. Here it is a
		/// double; the next two methods take an int and a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void FilterByTagDouble([In][MarshalAs(UnmanagedType.BStr)] string tagName, [In] double tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		void FilterByTagLong([In][MarshalAs(UnmanagedType.BStr)] string tagName, [In] int tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		void FilterByTagString([In][MarshalAs(UnmanagedType.BStr)] string tagName, [In][MarshalAs(UnmanagedType.BStr)] string tagValue, [In] bool includeThese, [MarshalAs(UnmanagedType.Interface)] out Objects pVal);

		/// <summary>
		/// If only the two required factors are given, for example ScaleXYZ(2.0, 3.0), then factorZ
		/// is 1.0 and both flags are true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		void ScaleXYZ([In] double factorX, [In] double factorY, [In] double factorZ = 1.0, [In] bool scaleLabels = true, [In] bool scaleSettings = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		void Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		void Cut();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		void ContractObjectsToLabel([In][MarshalAs(UnmanagedType.BStr)] string bstrLabel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		void ExpandLabelsToStructure();

		/// <summary>
		/// newText is a by-reference interface pointer marked In. The call sends the caller's
		/// current Caption reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		void MakeAttachedData([In][MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.Interface)][In] ref Caption newText);

		/// <summary>
		/// Add, Remove and Contains each take their argument as an IDispatch pointer, so the object
		/// passed must expose IDispatch. The dual interfaces in this file all do.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		void Add([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		void Remove([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

		/// <summary>
		/// The result marshals back from the COM Boolean into a .NET bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		bool Contains([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

		/// <summary>
		/// Clone returns a new wrapper for the Objects collection that the native side hands back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects Clone();
	}

	/// <summary>
	/// The same vtable-order rule applies: the three base methods come first, then the
	/// plasmid-specific methods, then the properties in the order written.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F06B3507-3060-4095-8406-CBBDD00A054E")]
	[ComImport]
	public interface IChemDrawPlasmidMap : IChemDrawObject
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		new void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(23)]
		new IChemDrawObjectTag GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(24)]
		new IChemDrawObjectTag MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

		/// <summary>
		/// retval is a by-reference interface pointer marked both In and Out. The caller's current
		/// value is sent, and whatever the native side writes back replaces the caller's variable.
		/// AddPlasmid below works the same way with a PlasmidRegion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(301)]
		void AddMarker([Out][MarshalAs(UnmanagedType.Interface)][In] ref PlasmidMarker retval);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		void AddPlasmid([Out][MarshalAs(UnmanagedType.Interface)][In] ref PlasmidRegion retval);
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
        [DispId(1)]
        object Application { get; }
        /// <summary>
        /// Markers and Plasmids return the two collections that hold what AddMarker and AddPlasmid
        /// produce.
        /// </summary>
        [DispId(101)]
        PlasmidMarkers Markers { get; }
        [DispId(102)]
        PlasmidRegions Plasmids { get; }
        [DispId(201)]
        int NumberBasePairs { get; set; }
        [DispId(202)]
        int Radius { get; set; }
        [DispId(203)]
        Point Origin { get; set; }
        [DispId(2)]
        bool Highlighted { get; set; }
        [DispId(3)]
        int ID { get; }
        [DispId(4)]
        object Parent { get; }
        [DispId(5)]
        uint Color { get; set; }
	}

	/// <summary>
	/// Like the mass-fragment collection, this one declares only the enumerator and Item, with no
	/// Count, Application or Parent.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E06B3507-3060-4095-8406-BAADD00A054E")]
	[DefaultMember("Item")]
	[ComImport]
	public interface IChemDrawPlasmidMaps : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Item is the DispId 0 default member, and it returns each map as a PlasmidMap.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlasmidMap Item([In] int index);
	}
}
