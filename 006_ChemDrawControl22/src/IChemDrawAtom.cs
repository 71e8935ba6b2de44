/*
 * Declares the dual COM interface for an atom: methods that change its attached and mapped atoms,
 * remove its mapping or expand its label, the shared object members, and many chemistry properties
 * such as element number, charge, isotope, hydrogens and stereo settings. Callers reach the COM
 * object either through vtable slots in declaration order or through IDispatch by DispId. The two
 * orders differ here, so both the position and the DispId of every member must be kept.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1EBA5945-0BC8-4303-85EA-1A3799FA74AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawAtom : IChemDrawObject
    {
        /// <summary>
        /// Redeclared from IChemDrawObject so these three take the first slots after IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Methods and properties share one DispId numbering: AttachedAtoms is 108, AddAttachedAtom
        /// 0x6d (109), RemoveAttachedAtom 110 and IsHDot 111, so a new member needs an id none of
        /// them uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        void AddAttachedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void RemoveAttachedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
        /// <summary>
        /// AddMappedAtom (130) and DeleteMapping (0x83, 131) sit beside MappedAtoms (129); the Atom
        /// argument crosses as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        void AddMappedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        void DeleteMapping();
        /// <summary>
        /// Takes no argument and returns nothing; a failing HRESULT from the COM object is raised
        /// by the runtime as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)]
        void ExpandLabelToStructure();
        /// <summary>
        /// LinkCountHigh (127) is declared near the top, while LinkCountLow (126) is the last
        /// member; their slots follow this order, not their ids.
        /// </summary>
        [DispId(127)]
        int LinkCountHigh { get; set; }
        [DispId(128)]
        AltGroup AlternativeGroup { get; }
        [DispId(4)]
        object Parent { get; }
        [DispId(129)]
        Atoms MappedAtoms { get; }
        [DispId(132)]
        Bonds Bonds { get; }
        [DispId(133)]
        int UsedValences { get; }
        [DispId(134)]
        int UnusedValences { get; }
        /// <summary>
        /// UsedValences, UnusedValences and SBO have no setter, so they can only be read through
        /// this interface.
        /// </summary>
        [DispId(135)]
        int SBO { get; }
        [DispId(136)]
        bool IsAttachmentPoint { get; set; }
        [DispId(137)]
        bool IsMultiCenter { get; set; }
        [DispId(138)]
        bool IsVariableAttach { get; set; }
        /// <summary>
        /// LabelText crosses as a BSTR in both directions.
        /// </summary>
        [DispId(139)]
        string LabelText { get; set; }
        [DispId(140)]
        CDExternalConnectionType AttachmentPointType { get; set; }
        [DispId(142)]
        CDEnhancedStereoType EnhancedStereoType { get; set; }
        [DispId(5)]
        uint Color { get; set; }
        [DispId(143)]
        int EnhancedStereoGroupNumber { get; set; }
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
        [DispId(1)]
        object Application { get; }
        [DispId(22)]
        ObjectTags ObjectTags { get; }
        [DispId(25)]
        string ChemicalWarning { get; }
        [DispId(26)]
        Annotations Annotations { get; }
        [DispId(101)]
        CDNodeType NodeType { get; }
        [DispId(102)]
        int ElementNumber { get; set; }
        /// <summary>
        /// Charge is a double, so fractional values can be passed; which values are accepted is up
        /// to the COM object.
        /// </summary>
        [DispId(103)]
        double Charge { get; set; }
        [DispId(104)]
        CDRadical Radical { get; set; }
        [DispId(105)]
        int Isotope { get; set; }
        [DispId(106)]
        int NumImplicitHydrogens { get; set; }
        [DispId(2)]
        bool Highlighted { get; set; }
        [DispId(107)]
        CDLabelDisplay LabelDisplay { get; set; }
        [DispId(108)]
        Atoms AttachedAtoms { get; }
        [DispId(111)]
        bool IsHDot { get; set; }
        [DispId(112)]
        bool IsHDash { get; set; }
        [DispId(113)]
        CDAtomCIPType Stereochemistry { get; set; }
        /// <summary>
        /// AtomNumber is a string, not an int.
        /// </summary>
        [DispId(114)]
        string AtomNumber { get; set; }
        /// <summary>
        /// AtomGeometry has no setter, unlike the enum properties around it.
        /// </summary>
        [DispId(115)]
        CDAtomGeometry AtomGeometry { get; }
        [DispId(116)]
        CDAtomSubstituentType SubstituentType { get; set; }
        [DispId(117)]
        int SubstituentCount { get; set; }
        [DispId(118)]
        CDRingBondCount RingBondCount { get; set; }
        [DispId(119)]
        CDUnsaturation Unsaturation { get; set; }
        [DispId(120)]
        CDReactionStereo ReactionStereo { get; set; }
        /// <summary>
        /// ID, DispId 3, sits between ReactionStereo and Translation; its position fixes its vtable
        /// slot.
        /// </summary>
        [DispId(3)]
        int ID { get; }
        [DispId(121)]
        CDTranslation Translation { get; set; }
        [DispId(122)]
        CDIsotopicAbundance IsotopicAbundance { get; set; }
        [DispId(123)]
        bool ImplicitHydrogensAllowed { get; set; }
        [DispId(124)]
        bool AbnormalValenceAllowed { get; set; }
        [DispId(125)]
        bool RestrictReactionChange { get; set; }
        [DispId(126)]
        int LinkCountLow { get; set; }
    }
}
