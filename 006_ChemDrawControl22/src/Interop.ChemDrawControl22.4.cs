/*
 * Declares managed wrappers for COM classes of a chemical drawing control. The runtime creates
 * each class through the Guid on it, used as the COM class ID, and forwards every extern member to
 * the underlying COM object, so no member here has a managed body. The drawing-object classes add
 * the shared IChemDrawObject operations (Delete, and getting or making a named object tag) to
 * their own members. The collection classes expose an indexed Item as their default member and a
 * GetEnumerator that turns the COM enumerator into an IEnumerator. A TLC plate reaches its spots
 * through its Lanes collection, then each lane's Spots collection; AddLane and AddSpot pass a ref
 * argument that is marshaled in both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace ChemDrawControl22
{
	/// <summary>
	/// ClassInterfaceType.None means the runtime generates no class interface, so callers reach
	/// these members through IChemDrawSGProperty, SGProperty or IChemDrawObject. Unlike the other
	/// drawing-object classes in this namespace, its methods carry no DispId and it declares no
	/// separate explicit IChemDrawObject members.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E095719A-AD83-4124-9E61-D68712414ADA")]
	[ComImport()]
	public class SGPropertyClass : IChemDrawSGProperty, SGProperty, IChemDrawObject
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		/// <summary>
		/// The name is marshaled to the COM object as a BSTR, and the returned COM interface
		/// pointer is wrapped by the runtime and typed as IChemDrawObjectTag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// The name and the duplicatesAllowed flag are sent to the COM object together; the new tag
		/// comes back as an interface pointer, as in GetObjectTag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}


	/// <summary>
	/// FAppObject marks this type as an application object, and FPreDeclId tells clients to create
	/// one predeclared instance automatically. ApplySettings, at DispId 0x1b (27), takes both
	/// arguments as VARIANTs (UnmanagedType.Struct on object), so any value the COM side accepts
	/// can be passed, and its type is checked there. Late-bound callers find each property by its
	/// DispId, not by its place in the class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("17286FD1-D2DE-489C-9FCB-392DE736405B")]
	[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId)]
	[ComImport()]
	public class SettingsClass : IChemDrawSettings, Settings
	{
		// Methods
		[DispId(0x1b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplySettings([In, MarshalAs(UnmanagedType.Struct)] object dataType, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        /// <summary>
        /// The numeric drawing metrics are plain doubles; this wrapper does no unit conversion or
        /// range check before the value reaches the COM object.
        /// </summary>
        [DispId(3)]
        public virtual extern double HashSpacing { get; set; }
        [DispId(4)]
        public virtual extern double BondLength { get; set; }
        [DispId(5)]
        public virtual extern double LineWidth { get; set; }
        [DispId(6)]
        public virtual extern double BoldWidth { get; set; }
        [DispId(7)]
        public virtual extern double MarginWidth { get; set; }
        [DispId(8)]
        public virtual extern string LabelFont { get; set; }
        [DispId(9)]
        public virtual extern double LabelSize { get; set; }
        /// <summary>
        /// The face is a 16-bit value that is passed through as is; this code defines no meaning
        /// for its bits.
        /// </summary>
        [DispId(10)]
        public virtual extern short LabelFace { get; set; }
        /// <summary>
        /// CDJustification values cross the boundary as the enum's underlying integer.
        /// </summary>
        [DispId(11)]
        public virtual extern CDJustification LabelJustification { get; set; }
        [DispId(12)]
        public virtual extern double LabelLineHeight { get; set; }
        [DispId(13)]
        public virtual extern string CaptionFont { get; set; }
        [DispId(14)]
        public virtual extern double CaptionSize { get; set; }
        [DispId(15)]
        public virtual extern short CaptionFace { get; set; }
        [DispId(16)]
        public virtual extern CDJustification CaptionJustification { get; set; }
        [DispId(17)]
        public virtual extern double CaptionLineHeight { get; set; }
        [DispId(18)]
        public virtual extern bool InterpretChemically { get; set; }
        [DispId(19)]
        public virtual extern bool ShowAtomQuery { get; set; }
        [DispId(20)]
        public virtual extern bool ShowAtomStereo { get; set; }
        [DispId(21)]
        public virtual extern bool ShowAtomNumber { get; set; }
        [DispId(22)]
        public virtual extern bool ShowBondQuery { get; set; }
        [DispId(23)]
        public virtual extern bool ShowBondStereo { get; set; }
        [DispId(24)]
        public virtual extern bool ShowBondRxn { get; set; }
        /// <summary>
        /// ChainAngle has DispId 1 even though it is declared after IDs up to 24; dispatch goes by
        /// the ID, so moving this declaration changes nothing for callers.
        /// </summary>
        [DispId(1)]
        public virtual extern short ChainAngle { get; set; }
        /// <summary>
        /// Color and BackgroundColor are single 32-bit values; nothing here splits them into
        /// channels.
        /// </summary>
        [DispId(25)]
        public virtual extern uint Color { get; set; }
        [DispId(26)]
        public virtual extern uint BackgroundColor { get; set; }
        [DispId(28)]
        public virtual extern bool ShowTerminalCarbonLabels { get; set; }
        [DispId(29)]
        public virtual extern bool ShowNonTerminalCarbonLabels { get; set; }
        [DispId(30)]
        public virtual extern bool HideImplicitHydrogens { get; set; }
        [DispId(31)]
        public virtual extern bool ShowAtomEnhancedStereo { get; set; }
        [DispId(32)]
        public virtual extern CDAminoAcidTermini AminoAcidTermini { get; set; }
        [DispId(33)]
        public virtual extern bool ShowSequenceTermini { get; set; }
        [DispId(34)]
        public virtual extern bool ShowSequenceBonds { get; set; }
        /// <summary>
        /// BondSpacing has DispId 2, the last of the low IDs, which is why 3 starts at HashSpacing.
        /// </summary>
        [DispId(2)]
        public virtual extern double BondSpacing { get; set; }
        /// <summary>
        /// ResidueWrapCount and ResidueBlockCount are shorts, so they can only hold values from
        /// -32768 to 32767; a larger count cannot be expressed through this property.
        /// </summary>
        [DispId(35)]
        public virtual extern short ResidueWrapCount { get; set; }
        [DispId(36)]
        public virtual extern short ResidueBlockCount { get; set; }
        /// <summary>
        /// No member of this class uses DispIds 37 or 38, and 27 belongs to ApplySettings; this
        /// property jumps straight from 36 to 39.
        /// </summary>
        [DispId(39)]
        public virtual extern bool ShowSequenceUnlinkedBranches { get; set; }
	}


	/// <summary>
	/// Delete, GetObjectTag and MakeObjectTag exist twice: as public virtual members and as
	/// explicit IChemDrawObject members further down. A call through an IChemDrawObject reference
	/// binds to the explicit ones, and a call on the class or on IChemDrawSpline binds to the
	/// public ones.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("38546A41-B786-4183-B25B-0A043CD34E92")]
	public class SplineClass : IChemDrawSpline, Spline, IChemDrawObject
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x13)]
		public virtual extern void Delete();
		/// <summary>
		/// GetObjectTag is DispId 0x17 (23) and MakeObjectTag is 0x18 (24), the same IDs the other
		/// drawing objects here use for these calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x17)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x18)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
		/// <summary>
		/// The point at the given index comes back as a COM Point interface, not a managed struct,
		/// so reading its coordinates makes further COM calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x66)]
		public virtual extern Point GetPoint([In] int index);
		/// <summary>
		/// SetPoint uses the same index scheme as GetPoint, and DispIds 0x66 and 0x67 (102 and 103)
		/// keep the pair together. The settable NumPoints below is the related count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x67)]
		public virtual extern void SetPoint([In] int index, [In, MarshalAs(UnmanagedType.Interface)] Point newVal);

		/// <summary>
		/// Without a DispId, this explicit implementation can only be reached through an
		/// IChemDrawObject reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Among the properties of this class, only Application carries a DispId, so late-bound
        /// callers resolve the others by name.
        /// </summary>
        public virtual extern object Parent { get; }
        public virtual extern uint Color { get; set; }
        public virtual extern bool Selected { get; set; }
        public virtual extern bool Visible { get; set; }
        public virtual extern int index { get; set; }
        public virtual extern Settings Settings { get; }
        public virtual extern bool WarningsIgnored { get; set; }
        /// <summary>
        /// Bounds, Height, Width, Top, Bottom, Left and Right are read-only; to move the spline,
        /// set Position or individual points through SetPoint.
        /// </summary>
        public virtual extern Rect Bounds { get; }
        public virtual extern Point Position { get; set; }
        public virtual extern double Height { get; }
        public virtual extern double Width { get; }
        public virtual extern double Top { get; }
        public virtual extern double Bottom { get; }
        public virtual extern double Left { get; }
        public virtual extern double Right { get; }
        /// <summary>
        /// Group and Fragment are both typed Group and both settable, so reassigning one does not
        /// go through the other here.
        /// </summary>
        public virtual extern Group Group { get; set; }
        public virtual extern Group Fragment { get; set; }
        public virtual extern ObjectTags ObjectTags { get; }
        public virtual extern string ChemicalWarning { get; }
        public virtual extern Annotations Annotations { get; }
        public virtual extern int NumPoints { get; set; }
        [DispId(1)]
        public virtual extern object Application { get; }
        public virtual extern Bonds DelocalizedBonds { get; }
        /// <summary>
        /// One ArrowHeadType applies, but the start and end positions are set separately, so an
        /// arrowhead can be placed at either end independently.
        /// </summary>
        public virtual extern CDArrowHeadType ArrowHeadType { get; set; }
        public virtual extern CDArrowHeadPositionType ArrowHeadPositionAtStart { get; set; }
        public virtual extern CDArrowHeadPositionType ArrowHeadPositionAtEnd { get; set; }
        public virtual extern bool IsBold { get; set; }
        public virtual extern bool IsDashed { get; set; }
        public virtual extern double HeadSize { get; set; }
        public virtual extern bool Highlighted { get; set; }
        public virtual extern double HeadCenterSize { get; set; }
        public virtual extern double HeadWidth { get; set; }
        public virtual extern double Spacing { get; set; }
        public virtual extern CDLineType LineType { get; set; }
        public virtual extern CDFillType FillType { get; set; }
        public virtual extern int ID { get; }
	}


	/// <summary>
	/// DefaultMember("Item") lets late-bound callers write splines(i) for Item(i). GetEnumerator
	/// has DispId -4, the standard new-enumerator ID, and the EnumeratorToEnumVariantMarshaler
	/// wraps the returned COM IEnumVARIANT as an IEnumerator so foreach works. FRestricted hides
	/// the method from type browsers without stopping the call.
	/// </summary>
	[ComImport()]
	[Guid("F071819C-A542-45BC-B489-C195F18EBDC8")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class SplinesClass : IChemDrawSplines, Splines, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Item has DispId 0, the dispatch default value, which matches DefaultMember; early-bound
		/// and late-bound indexing therefore reach the same COM call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Spline Item([In] int index);
	}


	/// <summary>
	/// Apart from what IChemDrawStoichiometryGrid and StoichiometryGrid declare, this class adds
	/// only the shared object operations, in public and explicit IChemDrawObject forms.
	/// </summary>
	[Guid("E095719B-AD83-4124-9E61-D68712414ADA")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class StoichiometryGridClass : IChemDrawStoichiometryGrid, StoichiometryGrid, IChemDrawObject
	{
		// Methods
		[DispId(0x13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		/// <summary>
		/// Tag names are sent as BSTRs, and the tag is returned as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x17)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

		/// <summary>
		/// These explicit members have no DispId and are bound only when the object is used as an
		/// IChemDrawObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}


	/// <summary>
	/// Besides Item and GetEnumerator, this collection gives Application, Parent and Count DispIds
	/// 1, 2 and 3. With Count, a caller can drive an index loop over Item instead of using foreach.
	/// </summary>
	[ComImport()]
	[Guid("EFB33EB9-5046-49BB-90CC-BF0D6D7AC9E7")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class StoichiometryGridsClass : IChemDrawStoichiometryGrids, StoichiometryGrids, IEnumerable
	{
		// Methods
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Each element comes back as a StoichiometryGrid interface pointer wrapped by the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern StoichiometryGrid Item([In] int index);
        [DispId(1)]
        public virtual extern object Application { get; }
        /// <summary>
        /// Count is read on each access from the COM object; nothing is cached in this wrapper.
        /// </summary>
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
	}


	/// <summary>
	/// The collection implements IChemDrawTextStyles and Styles. Unlike StoichiometryGridsClass,
	/// its Application, Count and Parent carry no DispId, so late-bound access to them goes by
	/// name.
	/// </summary>
	[Guid("FE08FBDD-8925-44F7-84C0-08F9E5A56FC8")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport()]
	public class StylesClass : IChemDrawTextStyles, Styles, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Item returns a Style interface pointer and, as DispId 0, is also the collection's
		/// default member.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Style Item([In] int index);
        public virtual extern object Application { get; }
        public virtual extern int Count { get; }
        public virtual extern object Parent { get; }
	}


	/// <summary>
	/// Delete is DispId 0x13 (19); the tag calls use 0x17 and 0x18, matching the other
	/// drawing-object classes.
	/// </summary>
	[Guid("8312EA2F-E7BA-48D0-A45A-6A0933C471E1")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class SymbolClass : IChemDrawSymbol, Symbol, IChemDrawObject
	{
		// Methods
		[DispId(0x13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		[DispId(0x17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x18)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);

		/// <summary>
		/// Calls through an IChemDrawObject reference land on these explicit members instead of the
		/// public virtual ones above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}


	/// <summary>
	/// This class declares no Count property, so from the class alone the symbols are walked with
	/// foreach through GetEnumerator or by calling Item directly.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E851F28B-2E49-499D-8EE2-0235192AE3FF")]
	[ComImport()]
	[DefaultMember("Item")]
	public class SymbolsClass : IChemDrawSymbols, Symbols, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Each element is returned as a Symbol interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern Symbol Item([In] int index);
	}


	/// <summary>
	/// A lane is not an IChemDrawObject here; it has only AddSpot and its Spots collection.
	/// AddSpot's TLCSpot is ref with In and Out, so the caller's variable is marshaled to the COM
	/// object and whatever the object leaves there is marshaled back into the same variable. It
	/// must be a variable, because C# cannot pass a property by ref.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CC1E0F53-EFBE-4437-AD4F-D3416256DBA4")]
	[ComImport()]
	public class TLCLaneClass : IChemDrawTLCLane, TLCLane
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xc9)]
		public virtual extern void AddSpot([In, Out, MarshalAs(UnmanagedType.Interface)] ref TLCSpot retval);
        /// <summary>
        /// Spots uses DispId 101, the same ID the plate uses for Lanes, so each level of the
        /// plate-lane-spot hierarchy exposes its child collection under 101.
        /// </summary>
        [DispId(101)]
        public virtual extern TLCSpots Spots { get; }
	}


	/// <summary>
	/// Like the other indexed collections, it has Item as the default member, a marshaled
	/// enumerator for foreach, and Application, Count and Parent at DispIds 1 to 3.
	/// </summary>
	[ComImport()]
	[Guid("55B4E3B9-38D6-43A8-A2B2-BA9AEC55774A")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class TLCLanesClass : IChemDrawTLCLanes, TLCLanes, IEnumerable
	{
		// Methods
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TLCLane Item([In] int index);
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
	}


	/// <summary>
	/// The plate is the top of the TLC hierarchy: Lanes gives its lanes, each lane gives its spots,
	/// and AddLane, at DispId 0xc9 (201), adds to the first level.
	/// </summary>
	[ComImport()]
	[Guid("F095719B-AD83-4124-9E61-E68712414ADA")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TLCPlateClass : IChemDrawTLCPlate, TLCPlate, IChemDrawObject
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x13)]
		public virtual extern void Delete();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x18)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
		/// <summary>
		/// retval is both sent and received, as with AddSpot, so the caller's variable holds
		/// whatever lane the COM object leaves in it after the call.
		/// </summary>
		[DispId(0xc9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddLane([In, MarshalAs(UnmanagedType.Interface), Out] ref TLCLane retval);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// The shared object properties use DispIds 4 to 26, skipping 19, 23 and 24; those three
        /// are 0x13, 0x17 and 0x18, the IDs of Delete, GetObjectTag and MakeObjectTag.
        /// </summary>
        [DispId(4)]
        public virtual extern object Parent { get; }
        [DispId(5)]
        public virtual extern uint Color { get; set; }
        [DispId(6)]
        public virtual extern bool Selected { get; set; }
        [DispId(7)]
        public virtual extern bool Visible { get; set; }
        [DispId(8)]
        public virtual extern int index { get; set; }
        [DispId(9)]
        public virtual extern Settings Settings { get; }
        [DispId(10)]
        public virtual extern bool WarningsIgnored { get; set; }
        [DispId(11)]
        public virtual extern Rect Bounds { get; }
        [DispId(12)]
        public virtual extern Point Position { get; set; }
        [DispId(13)]
        public virtual extern double Height { get; }
        [DispId(14)]
        public virtual extern double Width { get; }
        [DispId(15)]
        public virtual extern double Top { get; }
        [DispId(16)]
        public virtual extern double Bottom { get; }
        [DispId(17)]
        public virtual extern double Left { get; }
        [DispId(18)]
        public virtual extern double Right { get; }
        [DispId(20)]
        public virtual extern Group Group { get; set; }
        [DispId(21)]
        public virtual extern Group Fragment { get; set; }
        [DispId(22)]
        public virtual extern ObjectTags ObjectTags { get; }
        [DispId(25)]
        public virtual extern string ChemicalWarning { get; }
        [DispId(26)]
        public virtual extern Annotations Annotations { get; }
        /// <summary>
        /// Lanes at DispId 101 is the entry point to the plate's lanes and, through them, to every
        /// spot.
        /// </summary>
        [DispId(101)]
        public virtual extern TLCLanes Lanes { get; }
        [DispId(1)]
        public virtual extern object Application { get; }
        /// <summary>
        /// TopLeft, TopRight, BottomLeft and BottomRight (DispIds 102 to 105) are separately
        /// settable Points, so each corner is set independently.
        /// </summary>
        [DispId(102)]
        public virtual extern Point TopLeft { get; set; }
        [DispId(103)]
        public virtual extern Point TopRight { get; set; }
        [DispId(104)]
        public virtual extern Point BottomLeft { get; set; }
        [DispId(105)]
        public virtual extern Point BottomRight { get; set; }
        /// <summary>
        /// OriginFraction and SolventFrontFraction are plain doubles; this wrapper puts no bounds
        /// on them.
        /// </summary>
        [DispId(106)]
        public virtual extern double OriginFraction { get; set; }
        [DispId(107)]
        public virtual extern double SolventFrontFraction { get; set; }
        [DispId(2)]
        public virtual extern bool Highlighted { get; set; }
        /// <summary>
        /// ShowOrigin, ShowSolventFront, ShowBorders and ShowSideTicks (108 to 111) are independent
        /// display flags, and Transparent follows at 112.
        /// </summary>
        [DispId(108)]
        public virtual extern bool ShowOrigin { get; set; }
        [DispId(109)]
        public virtual extern bool ShowSolventFront { get; set; }
        [DispId(110)]
        public virtual extern bool ShowBorders { get; set; }
        [DispId(111)]
        public virtual extern bool ShowSideTicks { get; set; }
        [DispId(112)]
        public virtual extern bool Transparent { get; set; }
        /// <summary>
        /// ID is read-only, and Highlighted and ID take the low DispIds 2 and 3 left between
        /// Application and Parent.
        /// </summary>
        [DispId(3)]
        public virtual extern int ID { get; }
	}


	/// <summary>
	/// The plates collection follows the same pattern as TLCLanesClass: Item as default member, a
	/// marshaled GetEnumerator, and Application, Count and Parent at DispIds 1 to 3.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[Guid("FFB33EB9-5046-49BB-90CC-AF0D6D7AC9E7")]
	[DefaultMember("Item")]
	public class TLCPlatesClass : IChemDrawTLCPlates, TLCPlates, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern TLCPlate Item([In] int index);
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
	}


	/// <summary>
	/// No Count is declared on this class, so spots are walked through GetEnumerator or reached one
	/// at a time through Item.
	/// </summary>
	[Guid("B14BC1B9-3BDC-4E2D-96D1-E818006CB93A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[DefaultMember("Item")]
	public class TLCSpotsClass : IChemDrawTLCSpots, TLCSpots, IEnumerable
	{
		// Methods
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Item at DispId 0 returns a TLCSpot interface pointer.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TLCSpot Item([In] int index);
	}


	/// <summary>
	/// Alongside the shared object operations, the table adds row and column editing with
	/// consecutive DispIds 0x66 to 0x69 (102 to 105).
	/// </summary>
	[Guid("2735B589-211C-4B67-9A4B-25BD464C2478")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class TableClass : IChemDrawTable, Table, IChemDrawObject
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x13)]
		public virtual extern void Delete();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x18)]
		public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
		/// <summary>
		/// AddRow and AddColumn take the number for the new row or column, while DeleteRow and
		/// DeleteColumn take the number of an existing one. All are plain 32-bit ints that this
		/// wrapper passes on unchecked.
		/// </summary>
		[DispId(0x66)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddRow([In] int newRowNum);
		[DispId(0x67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddColumn([In] int newColumnNum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x68)]
		public virtual extern void DeleteRow([In] int rowNum);
		[DispId(0x69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteColumn([In] int columnNum);

		/// <summary>
		/// These explicit IChemDrawObject members serve calls made through that interface; the
		/// public virtual ones above serve calls on the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IChemDrawObject.Delete();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}
}
