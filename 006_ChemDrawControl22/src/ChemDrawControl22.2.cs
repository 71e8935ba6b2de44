/*
 * Declares managed wrappers over COM objects: an application object, collections of atoms, bonds,
 * annotations, arrows and brackets, the single drawing objects they hold, and the enumerations
 * whose integer values pass through those objects' properties. None of the classes has a managed
 * body; the runtime forwards each extern member to the COM object, matching it by the dispatch ID
 * in its DispId attribute. Collections hand out single objects through an Item method at dispatch
 * ID 0. They also expose an enumerator at dispatch ID -4 that is wrapped as IEnumerator, so
 * foreach works over them. Atom, bond, arrow and bracket classes share the Delete and object-tag
 * members of IChemDrawObject. The numeric values of the enum members, not their names, are what
 * the server exchanges, so changing a value breaks agreement with it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    /// <summary>
    /// Because of ComImport and the Guid, creating this class with new asks COM for the object with
    /// that class ID, and no managed constructor runs. With ClassInterfaceType.None the runtime
    /// builds no class interface, so COM clients reach the object only through
    /// IChemDrawCtlApplication and Application. The type-library flags mark it as an application
    /// object with a predeclared instance.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId)]
    [GuidAttribute("8E824FDD-CCDA-4258-B9B1-2AA4C95EEC05")]
    [DefaultMember("name")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ApplicationClass : IChemDrawCtlApplication, Application
    {
        /// <summary>
        /// Late-bound callers invoke members by these DispId numbers, not by name, so each number
        /// must stay equal to the one the server publishes. The object argument is marshaled as a
        /// VARIANT, so any value the runtime can put in a VARIANT can be passed; which values the
        /// server accepts is not decided here.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRunLevel(
            [MarshalAs(UnmanagedType.Struct)] object progLevel);
        /// <summary>
        /// Read-only: every property of this class has only a getter, so callers can read
        /// preferences, the active document and menu bars but cannot replace them.
        /// </summary>
        [DispId(5)]
        public virtual extern Preferences Preferences { get; }
        [DispId(6)]
        public virtual extern DocumentWin ActiveDocument { get; }
        /// <summary>
        /// Dispatch ID 0 is the COM default-value slot, and DefaultMember("name") on the class
        /// points to the same property, so default-member lookups through reflection and late
        /// binding read this string.
        /// </summary>
        [DispId(0)]
        public virtual extern string name { get; }
        /// <summary>
        /// Application and Parent have the same declared type but separate dispatch IDs, 1 and 4,
        /// so each is a separate call to the server.
        /// </summary>
        [DispId(1)]
        public virtual extern Application Application { get; }
        [DispId(2)]
        public virtual extern string FullName { get; }
        [DispId(3)]
        public virtual extern MenuBars MenuBars { get; }
        [DispId(4)]
        public virtual extern Application Parent { get; }
    }

    /// <summary>
    /// Collection wrapper: DefaultMember("Item") makes Item the default member. Implementing
    /// IEnumerable lets foreach use the dispatch -4 enumerator below.
    /// </summary>
    [Guid("4CEF6122-5768-4283-8B7E-C3AF5A2D9483")]
    [DefaultMember("Item")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AtomsClass : IChemDrawAtoms, Atoms, IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 makes this the collection's default value. The index goes in by value, and
        /// the returned COM interface pointer is wrapped as an Atom. The valid index range and its
        /// base are set by the server. A failure HRESULT from the server becomes a managed
        /// exception, not a null result.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Atom Item([In] int index);

        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enum slot. The server returns an IEnumVARIANT,
        /// and the custom marshaler wraps it as a non-generic IEnumerator, so foreach yields each
        /// element typed as object and it has to be cast to Atom. FRestricted hides the member from
        /// type browsers; it does not stop managed calls.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The collection header uses Application = 1, Count = 2 and Parent = 3, the same numbering
        /// as in AnnotationsClass and BondsClass.
        /// </summary>
        [DispId(1)]
        public virtual extern object Application { get; }
        /// <summary>
        /// Count is read-only; it can change only through the server, for instance after a member's
        /// Delete call.
        /// </summary>
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
    }

    /// <summary>
    /// Besides positional Item access, this collection is also addressed by keyword strings through
    /// Add, Remove and GetAnnotation.
    /// </summary>
    [Guid("D7B1B3E2-D487-4546-B6A7-BAAF25C0F447")]
    [DefaultMember("Item")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AnnotationsClass : IChemDrawAnnotations, Annotations, IEnumerable
    {
        /// <summary>
        /// Same default-member pattern as AtomsClass.Item, returning an Annotation wrapper.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation Item([In] int index);

        /// <summary>
        /// Both strings cross as BSTRs. The dispatch IDs of the three keyword methods are much
        /// larger than the others in this file but bind the same way: by the number, which must
        /// match the server. What happens when a keyword is already present is up to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr)] [In] string Keyword, [MarshalAs(UnmanagedType.BStr)] [In] string Content);

        /// <summary>
        /// A null managed string is marshaled as a null BSTR; how the server treats that or an
        /// unknown keyword is not decided here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.BStr)] [In] string Keyword);

        /// <summary>
        /// Looks up by keyword rather than position and returns the interface pointer wrapped as an
        /// Annotation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation GetAnnotation([MarshalAs(UnmanagedType.BStr)] [In] string Keyword);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Header properties use the same 1–3 numbering as the other collections.
        /// </summary>
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
    }

    /// <summary>
    /// Members shared with BondClass use dispatch IDs 1–26 with identical numbers in both classes,
    /// for example Color = 5 and Delete = 19. Atom-specific members start at 101. The order in
    /// which properties are declared has no effect; only the numbers count.
    /// </summary>
    [GuidAttribute("9223C2F8-7FEC-43FF-BAA1-69E240AD17A2")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AtomClass : IChemDrawAtom, Atom, IChemDrawObject
    {
        /// <summary>
        /// Public Delete at dispatch ID 19; calls through the class or an Atom reference go here.
        /// Calls through IChemDrawObject go to the explicit implementation further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void Delete();

        /// <summary>
        /// The tag name is sent as a BSTR, and the result comes back as an IChemDrawObjectTag
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(23)]
        public virtual extern IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name);

        /// <summary>
        /// The server reads duplicatesAllowed to decide whether another tag with the same name may
        /// be made; the wrapper only passes it on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name, [In] bool duplicatesAllowed);

        /// <summary>
        /// Takes another Atom as a COM interface pointer. This method, RemoveAttachedAtom and the
        /// AttachedAtoms property (dispatch IDs 108–110) act on the same set on the server side.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddAttachedAtom([MarshalAs(UnmanagedType.Interface)] [In] Atom pVal);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAttachedAtom([MarshalAs(UnmanagedType.Interface)] [In] Atom pVal);

        /// <summary>
        /// AddMappedAtom (130), DeleteMapping (131) and the MappedAtoms collection (129) work
        /// together. Mappings added here are read back through MappedAtoms.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddMappedAtom([In] [MarshalAs(UnmanagedType.Interface)] Atom pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        public virtual extern void DeleteMapping();

        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can be observed only by reading
        /// the atom's properties afterwards.
        /// </summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExpandLabelToStructure();

        /// <summary>
        /// These explicit implementations carry no DispId. A call made through an IChemDrawObject
        /// reference binds to them rather than to the public virtual members above, and both are
        /// forwarded to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();

        /// <summary>
        /// Explicit IChemDrawObject form of GetObjectTag with the same BSTR-in, interface-out
        /// marshaling as the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name);

        /// <summary>
        /// Explicit IChemDrawObject form of MakeObjectTag; its parameters are passed the same way
        /// as the public method's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// LinkCountHigh (127) pairs with LinkCountLow (126) at the end of the class; both are
        /// settable ints.
        /// </summary>
        [DispId(127)]
        public virtual extern int LinkCountHigh { get; set; }
        [DispId(128)]
        public virtual extern AltGroup AlternativeGroup { get; }
        [DispId(4)]
        public virtual extern object Parent { get; }
        [DispId(129)]
        public virtual extern Atoms MappedAtoms { get; }
        [DispId(132)]
        public virtual extern Bonds Bonds { get; }
        /// <summary>
        /// UsedValences and UnusedValences are read-only; the server computes them.
        /// </summary>
        [DispId(133)]
        public virtual extern int UsedValences { get; }
        [DispId(134)]
        public virtual extern int UnusedValences { get; }
        [DispId(135)]
        public virtual extern int SBO { get; }
        [DispId(136)]
        public virtual extern bool IsAttachmentPoint { get; set; }
        [DispId(137)]
        public virtual extern bool IsMultiCenter { get; set; }
        [DispId(138)]
        public virtual extern bool IsVariableAttach { get; set; }
        [DispId(139)]
        public virtual extern string LabelText { get; set; }
        /// <summary>
        /// The enum travels as its underlying int, so the values fixed in CDExternalConnectionType
        /// below are what the server receives.
        /// </summary>
        [DispId(140)]
        public virtual extern CDExternalConnectionType AttachmentPointType { get; set; }
        [DispId(142)]
        public virtual extern CDEnhancedStereoType EnhancedStereoType { get; set; }
        [DispId(5)]
        public virtual extern uint Color { get; set; }
        /// <summary>
        /// Settable group number that sits alongside EnhancedStereoType (142) at dispatch ID 143.
        /// </summary>
        [DispId(143)]
        public virtual extern int EnhancedStereoGroupNumber { get; set; }
        [DispId(6)]
        public virtual extern bool Selected { get; set; }
        [DispId(7)]
        public virtual extern bool Visible { get; set; }
        /// <summary>
        /// index is read and write. ID at dispatch 3 is read-only, so the two are not
        /// interchangeable.
        /// </summary>
        [DispId(8)]
        public virtual extern int index { get; set; }
        [DispId(9)]
        public virtual extern Settings Settings { get; }
        [DispId(10)]
        public virtual extern bool WarningsIgnored { get; set; }
        /// <summary>
        /// Bounds and the six edge and size properties are read-only. Of the geometry properties,
        /// only Position (12) can be set.
        /// </summary>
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
        /// <summary>
        /// Group and Fragment share the Group type but have separate dispatch IDs, 20 and 21.
        /// </summary>
        [DispId(20)]
        public virtual extern Group Group { get; set; }
        [DispId(21)]
        public virtual extern Group Fragment { get; set; }
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(22)]
        public virtual extern ObjectTags ObjectTags { get; }
        [DispId(25)]
        public virtual extern string ChemicalWarning { get; }
        [DispId(26)]
        public virtual extern Annotations Annotations { get; }
        [DispId(101)]
        public virtual extern CDNodeType NodeType { get; }
        [DispId(102)]
        public virtual extern int ElementNumber { get; set; }
        /// <summary>
        /// Charge is a double, not an int like ElementNumber or Isotope, so values that are not
        /// whole numbers can pass through.
        /// </summary>
        [DispId(103)]
        public virtual extern double Charge { get; set; }
        [DispId(104)]
        public virtual extern CDRadical Radical { get; set; }
        [DispId(105)]
        public virtual extern int Isotope { get; set; }
        [DispId(106)]
        public virtual extern int NumImplicitHydrogens { get; set; }
        [DispId(2)]
        public virtual extern bool Highlighted { get; set; }
        [DispId(107)]
        public virtual extern CDLabelDisplay LabelDisplay { get; set; }
        [DispId(108)]
        public virtual extern Atoms AttachedAtoms { get; }
        [DispId(111)]
        public virtual extern bool IsHDot { get; set; }
        [DispId(112)]
        public virtual extern bool IsHDash { get; set; }
        /// <summary>
        /// Has the same name as BondClass.Stereochemistry but uses CDAtomCIPType, not
        /// CDBondCIPType.
        /// </summary>
        [DispId(113)]
        public virtual extern CDAtomCIPType Stereochemistry { get; set; }
        [DispId(114)]
        public virtual extern string AtomNumber { get; set; }
        /// <summary>
        /// Read-only; the server reports the geometry and it cannot be set from here.
        /// </summary>
        [DispId(115)]
        public virtual extern CDAtomGeometry AtomGeometry { get; }
        /// <summary>
        /// SubstituentType picks a CDAtomSubstituentType value, and SubstituentCount (117) holds
        /// the number used with it.
        /// </summary>
        [DispId(116)]
        public virtual extern CDAtomSubstituentType SubstituentType { get; set; }
        [DispId(117)]
        public virtual extern int SubstituentCount { get; set; }
        [DispId(118)]
        public virtual extern CDRingBondCount RingBondCount { get; set; }
        [DispId(119)]
        public virtual extern CDUnsaturation Unsaturation { get; set; }
        [DispId(120)]
        public virtual extern CDReactionStereo ReactionStereo { get; set; }
        [DispId(3)]
        public virtual extern int ID { get; }
        [DispId(121)]
        public virtual extern CDTranslation Translation { get; set; }
        [DispId(122)]
        public virtual extern CDIsotopicAbundance IsotopicAbundance { get; set; }
        [DispId(123)]
        public virtual extern bool ImplicitHydrogensAllowed { get; set; }
        [DispId(124)]
        public virtual extern bool AbnormalValenceAllowed { get; set; }
        [DispId(125)]
        public virtual extern bool RestrictReactionChange { get; set; }
        [DispId(126)]
        public virtual extern int LinkCountLow { get; set; }
    }

    /// <summary>
    /// Item here returns IChemDrawArrow rather than an Arrow wrapper. The class declares only Item
    /// and the enumerator.
    /// </summary>
    [Guid("68955F65-CAA0-4B1D-A66C-73161B04D3A8")]
    [DefaultMember("Item")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ArrowsClass : IChemDrawArrows, Arrows, IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawArrow Item([In] int index);

        /// <summary>
        /// Same dispatch -4 enumerator pattern as AtomsClass; elements come out as object.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Declares only the shared IChemDrawObject members at dispatch IDs 19, 23 and 24, plus their
    /// explicit forms.
    /// </summary>
    [GuidAttribute("9F83BDAE-5594-487B-B000-C35546FCC956")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ArrowClass : IChemDrawArrow, Arrow, IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name, [In] bool duplicatesAllowed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Same collection shape as AtomsClass, with Item returning Bond.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("2DDE8593-BFD0-42F4-BFDC-AB0C9F8CC5ED")]
    public class BondsClass : IChemDrawBonds, Bonds, IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bond Item([In] int index);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
    }

    /// <summary>
    /// Common object members reuse the numbering 1–26 from AtomClass. Bond-specific members run
    /// from 101 to 113.
    /// </summary>
    [GuidAttribute("279223DE-BC42-4AC6-8ABA-F880A155630E")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class BondClass : IChemDrawBond, Bond, IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(24)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name, [In] bool duplicatesAllowed);

        /// <summary>
        /// Given one Atom, returns another. Which atom is returned, and what happens if thisAtom is
        /// not on this bond, is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Atom OtherAtom([MarshalAs(UnmanagedType.Interface)] [In] Atom thisAtom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name, [In] bool duplicatesAllowed);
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
        [DispId(1)]
        public virtual extern object Application { get; }
        /// <summary>
        /// Atom1 and Atom2 are read-only, so the wrapper gives no way to move a bond to other
        /// atoms.
        /// </summary>
        [DispId(101)]
        public virtual extern Atom Atom1 { get; }
        [DispId(102)]
        public virtual extern Atom Atom2 { get; }
        /// <summary>
        /// Carries a CDBondOrder value, including the combined query values defined in that enum.
        /// </summary>
        [DispId(103)]
        public virtual extern CDBondOrder BondOrder { get; set; }
        [DispId(104)]
        public virtual extern CDBondDisplay BondDisplay { get; set; }
        /// <summary>
        /// BondDisplay2 uses the same CDBondDisplay type as BondDisplay but has its own dispatch
        /// ID, 105.
        /// </summary>
        [DispId(105)]
        public virtual extern CDBondDisplay BondDisplay2 { get; set; }
        [DispId(106)]
        public virtual extern CDBondDoublePosition BondDoublePosition { get; set; }
        [DispId(107)]
        public virtual extern int AttachChar1 { get; set; }
        [DispId(108)]
        public virtual extern int AttachChar2 { get; set; }
        [DispId(109)]
        public virtual extern CDBondTopology Topology { get; set; }
        [DispId(2)]
        public virtual extern bool Highlighted { get; set; }
        [DispId(110)]
        public virtual extern CDBondReactionParticipation ReactionParticipation { get; set; }
        [DispId(111)]
        public virtual extern CDBondCIPType Stereochemistry { get; set; }
        /// <summary>
        /// Read-only; returns another Bonds collection wrapper.
        /// </summary>
        [DispId(112)]
        public virtual extern Bonds CrossingBonds { get; }
        [DispId(3)]
        public virtual extern int ID { get; }
        [DispId(4)]
        public virtual extern object Parent { get; }
    }

    /// <summary>
    /// Same collection shape as ArrowsClass: only Item and the enumerator are declared.
    /// </summary>
    [GuidAttribute("A22FF012-F4FB-44BB-8B14-60471A2B362C")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class BracketsClass : IChemDrawBrackets, Brackets, IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bracket Item([In] int index);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Like ArrowClass, this class has only the shared IChemDrawObject members.
    /// </summary>
    [GuidAttribute("FB228C53-2C73-4E33-8FE0-0FA8307B1495")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class BracketClass : IChemDrawBracket, Bracket, IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name, [In] bool duplicatesAllowed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([MarshalAs(UnmanagedType.BStr)] [In] string name, [In] bool duplicatesAllowed);
    }

    /// <summary>
    /// Members without explicit values are numbered from 0 by position, so here HOH is 0 and
    /// NH2COOH is 1. The same holds for every enum below that gives no values, and inserting or
    /// reordering members shifts the numbers the server sees.
    /// </summary>
    public enum CDAminoAcidTermini
    {
        kCDAminoAcidHOH,
        kCDAminoAcidNH2COOH,
    }

    /// <summary>
    /// Unspecified is 0, so default(CDArrowHeadPositionType) and new fields start out as
    /// Unspecified.
    /// </summary>
    public enum CDArrowHeadPositionType
    {
        kCDArrowHeadPositionUnspecified,
        kCDArrowHeadPositionNone,
        kCDArrowHeadPositionFull,
        kCDArrowHeadPositionHalfLeft,
        kCDArrowHeadPositionHalfRight,
    }

    public enum CDArrowHeadType
    {
        kCDArrowHeadTypeUnspecified,
        kCDArrowHeadTypeSolid,
        kCDArrowHeadTypeHollow,
        kCDArrowHeadTypeAngle,
    }

    /// <summary>
    /// Values run from Undetermined = 0 to Unspecified = 6. Note that Unspecified is the last
    /// value, not the default; default(CDAtomCIPType) is Undetermined.
    /// </summary>
    public enum CDAtomCIPType
    {
        kCDCIPAtomUndetermined,
        kCDCIPAtomNone,
        kCDCIPAtomR,
        kCDCIPAtomS,
        kCDCIPAtomPseudoR,
        kCDCIPAtomPseudoS,        
        kCDCIPAtomUnspecified,
    }

    /// <summary>
    /// Implicit numbering gives Unknown = 0 through 10Ligand = 16; for example, Tetrahedral is 7
    /// and Octahedral is 11.
    /// </summary>
    public enum CDAtomGeometry
    {
        kCDAtomGeometryUnknown,
        kCDAtomGeometry1Ligand,
        kCDAtomGeometryLinear,
        kCDAtomGeometryBent,
        kCDAtomGeometryTrigonalPlanar,
        kCDAtomGeometryTrigonalPyramidal,
        kCDAtomGeometrySquarePlanar,
        kCDAtomGeometryTetrahedral,
        kCDAtomGeometryTrigonalBipyramidal,
        kCDAtomGeometrySquarePyramidal,
        kCDAtomGeometry5Ligand,
        kCDAtomGeometryOctahedral,
        kCDAtomGeometry6Ligand,
        kCDAtomGeometry7Ligand,
        kCDAtomGeometry8Ligand,
        kCDAtomGeometry9Ligand,
        kCDAtomGeometry10Ligand,
    }

    public enum CDAtomSubstituentType
    {
        kCDAtomRestrictNone,
        kCDAtomRestrictFreeSites,
        kCDAtomRestrictSubstituentsUpTo,
        kCDAtomRestrictSubstituentsExactly,
    }

    public enum CDBondCIPType
    {
        kCDCIPBondUndetermined,
        kCDCIPBondNone,
        kCDCIPBondE,
        kCDCIPBondZ,
    }

    /// <summary>
    /// Solid is 0 and the default; HollowWedgeEnd is 10.
    /// </summary>
    public enum CDBondDisplay
    {
        kCDBondDisplaySolid,
        kCDBondDisplayDash,
        kCDBondDisplayHash,
        kCDBondDisplayWedgedHashBegin,
        kCDBondDisplayWedgedHashEnd,
        kCDBondDisplayBold,
        kCDBondDisplayWedgeBegin,
        kCDBondDisplayWedgeEnd,
        kCDBondDisplayWavy,
        kCDBondDisplayHollowWedgeBegin,
        kCDBondDisplayHollowWedgeEnd,
    }

    /// <summary>
    /// Each User member equals the matching Auto member plus 256: AutoRight is 1, and UserRight,
    /// following UserCenter = 256, is 257. The two ranges therefore never share a value.
    /// </summary>
    public enum CDBondDoublePosition
    {
        kCDBondDoublePositionAutoCenter,
        kCDBondDoublePositionAutoRight,
        kCDBondDoublePositionAutoLeft,
        kCDBondDoublePositionUserCenter = 256,
        kCDBondDoublePositionUserRight,
        kCDBondDoublePositionUserLeft,
    }

    /// <summary>
    /// Single members are powers of two, so they can be combined bitwise. The enum has no [Flags]
    /// attribute, so ToString names only defined values: 3 prints as kCDBondOrderSingleOrDouble,
    /// while 5 (Single | Triple) prints as "5". There is no member for 0, yet default(CDBondOrder)
    /// is 0.
    /// </summary>
    public enum CDBondOrder
    {
        kCDBondOrderSingle = 1,
        kCDBondOrderDouble = 2,
        kCDBondOrderTriple = 4,
        kCDBondOrderQuadruple = 8,
        kCDBondOrderQuintuple = 16,
        kCDBondOrderSextuple = 32,
        kCDBondOrderHalf = 64,
        kCDBondOrderOneHalf = 128,
        kCDBondOrderTwoHalf = 256,
        kCDBondOrderThreeHalf = 512,
        kCDBondOrderFourHalf = 1024,
        kCDBondOrderFiveHalf = 2048,
        kCDBondOrderDative = 4096,
        kCDBondOrderIonic = 8192,
        kCDBondOrderHydrogen = 16384,
        kCDBondOrderThreeCenter = 32768,
        /// <summary>
        /// Combined values are bitwise ORs of single members: SingleOrDouble 3 = 1 | 2,
        /// SingleOrAromatic 129 = Single 1 | OneHalf 128, and DoubleOrAromatic 130 = Double 2 |
        /// OneHalf 128.
        /// </summary>
        kCDBondOrderSingleOrDouble = 3,
        kCDBondOrderSingleOrAromatic = 129,
        kCDBondOrderDoubleOrAromatic = 130,
        /// <summary>
        /// -1 has every bit set in the underlying int, so a bitwise AND of Any with any other
        /// member gives that member back.
        /// </summary>
        kCDBondOrderAny = -1,
    }

    public enum CDBondReactionParticipation
    {
        kCDBondReactionParticipationUnspecified,
        kCDBondReactionParticipationReactionCenter,
        kCDBondReactionParticipationMakeOrBreak,
        kCDBondReactionParticipationChangeType,
        kCDBondReactionParticipationMakeAndChange,
        kCDBondReactionParticipationNotReactionCenter,
        kCDBondReactionParticipationNoChange,
        kCDBondReactionParticipationUnmapped,
    }

    public enum CDBondTopology
    {
        kCDBondTopologyUnspecified,
        kCDBondTopologyRing,
        kCDBondTopologyChain,
        kCDBondTopologyRingOrChain,
    }

    public enum CDBracketType
    {
        kCDBracketTypeSquare,
        kCDBracketTypeCurly,
        kCDBracketTypeRound,
    }

    /// <summary>
    /// Values are listed out of numeric order but cover 0 to 18 with no gaps. The numbers are what
    /// the server exchanges, so moving lines is harmless but changing a value is not.
    /// </summary>
    public enum CDBracketUsage
    {
        kCDBracketUsageUnspecified = 0,
        kCDBracketUsageAnypolymer = 18, // 0x00000012
        kCDBracketUsageComponent = 13,
        kCDBracketUsageCopolymer = 6,
        kCDBracketUsageCopolymerAlternating = 7,
        kCDBracketUsageCopolymerBlock = 9,
        kCDBracketUsageCopolymerRandom = 8,
        kCDBracketUsageCrosslink = 10, // 0x0000000A
        kCDBracketUsageGeneric = 17, // 0x00000011
        kCDBracketUsageGraft = 11, // 0x0000000B
        kCDBracketUsageMer = 5,
        kCDBracketUsageMixtureOrdered = 15,
        kCDBracketUsageMixtureUnordered = 14,
        kCDBracketUsageModification = 12, // 0x0000000C
        kCDBracketUsageMonomer = 4,
        kCDBracketUsageMultipleGroup = 16, // 0x00000010
        kCDBracketUsageSRU = 3,
        kCDBracketUsageUnused1 = 1,
        kCDBracketUsageUnused2 = 2,
    }

    public enum CDConstraintType
    {
        kCDConstraintTypeUndefined,
        kCDConstraintTypeDistance,
        kCDConstraintTypeAngle,
        kCDConstraintTypeExclusionSphere,
    }

    public enum CDDrawingSpaceType
    {
        kCDDrawingSpacePages,
        kCDDrawingSpacePoster,
    }

    /// <summary>
    /// Numbering starts at 1, so default(CDEPSColor), which is 0, is not a named member.
    /// </summary>
    public enum CDEPSColor
    {
        kCDEPSColorMonochrome = 1,
        kCDEPSColorGrayscale = 2,
        kCDEPSColorRGB = 3,
        kCDEPSColorCMYK = 4,
    }

    public enum CDEnhancedStereoType
    {
        kCDEnhancedStereoUnspecified,
        kCDEnhancedStereoNone,
        kCDEnhancedStereoAbsolute,
        kCDEnhancedStereoOr,
        kCDEnhancedStereoAnd,
    }

    /// <summary>
    /// Values are explicit from 0 to 5; the last member keeps its kCDX prefix, and its value is 5.
    /// </summary>
    public enum CDExternalConnectionType
    {
        kCDExternalConnectionUnspecified = 0,
        kCDExternalConnectionDiamond = 1,
        kCDExternalConnectionStar = 2,
        kCDExternalConnectionPolymerBead = 3,
        kCDExternalConnectionWavy = 4,
        kCDXExternalConnectionResidue = 5,
    }
}
