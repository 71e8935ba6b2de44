/*
 * Declares the dual COM interface for a bond: the object-level calls, OtherAtom, shared display
 * and placement properties, the two end atoms, and bond order, display, stereo and reaction
 * settings. Vtable slots follow declaration order, so Parent, declared last, takes the final slot
 * even though its DispId is 4.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DADF0D97-73BC-4B3F-8FFD-047AF3635576"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawBond : IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// OtherAtom is DispId 0x71 (113), the next id after CrossingBonds at 112; both the
        /// argument and the result cross as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Atom OtherAtom([In, MarshalAs(UnmanagedType.Interface)] Atom thisAtom);
        /// <summary>
        /// The property list starts with Color here, and Parent comes last; this order must stay as
        /// it is for vtable callers.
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
        /// Atom1 and Atom2 have no setters, so a bond's end atoms cannot be reassigned through this
        /// interface.
        /// </summary>
        [DispId(101)]
        Atom Atom1 { get; }
        [DispId(102)]
        Atom Atom2 { get; }
        [DispId(103)]
        CDBondOrder BondOrder { get; set; }
        [DispId(104)]
        CDBondDisplay BondDisplay { get; set; }
        /// <summary>
        /// BondDisplay and BondDisplay2 share the CDBondDisplay enum but are separate properties,
        /// set independently.
        /// </summary>
        [DispId(105)]
        CDBondDisplay BondDisplay2 { get; set; }
        [DispId(106)]
        CDBondDoublePosition BondDoublePosition { get; set; }
        [DispId(107)]
        int AttachChar1 { get; set; }
        [DispId(108)]
        int AttachChar2 { get; set; }
        [DispId(109)]
        CDBondTopology Topology { get; set; }
        [DispId(2)]
        bool Highlighted { get; set; }
        [DispId(110)]
        CDBondReactionParticipation ReactionParticipation { get; set; }
        [DispId(111)]
        CDBondCIPType Stereochemistry { get; set; }
        /// <summary>
        /// CrossingBonds returns a Bonds collection and has no setter.
        /// </summary>
        [DispId(112)]
        Bonds CrossingBonds { get; }
        [DispId(3)]
        int ID { get; }
        [DispId(4)]
        object Parent { get; }
    }
}
