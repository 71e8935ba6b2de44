/*
 * Declares the dual COM interface for an alternative group: the shared object members, three of
 * its own (Caption, TextFrame, GroupFrame) and the child collections. Because it is dual, calls go
 * either through vtable slots, which follow declaration order with each property accessor taking
 * its own slot, or through IDispatch by DispId. The members inherited from IChemDrawObject are
 * declared again here, because a ComImport interface takes its slots only from its own
 * declarations.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps the interface out of type browsers and FDual allows both binding styles; the
    /// Guid is the interface id used by QueryInterface, so casts to this interface depend on it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D300E59D-D1B4-42D0-9112-730BDBA31EF2")]
    public interface IChemDrawAltGroup : IChemDrawObject
    {
        /// <summary>
        /// Redeclared from IChemDrawObject with the same DispIds (19, 23, 24) so they occupy the
        /// first slots after IDispatch; moving them shifts every later slot.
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
        /// Inserting or reordering members shifts the vtable slot of every member after them, and
        /// vtable calls then reach the wrong COM function; DispIds do not protect vtable calls.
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
        [DispId(1)]
        object Application { get; }
        [DispId(25)]
        string ChemicalWarning { get; }
        [DispId(26)]
        Annotations Annotations { get; }
        [DispId(101)]
        Objects Objects { get; }
        /// <summary>
        /// Caption, TextFrame and GroupFrame take DispIds 102–104 after Objects at 101; both frames
        /// are settable Rect values, while Caption is read-only.
        /// </summary>
        [DispId(102)]
        Caption Caption { get; }
        [DispId(103)]
        Rect TextFrame { get; set; }
        [DispId(104)]
        Rect GroupFrame { get; set; }
        [DispId(301)]
        Atoms Atoms { get; }
        [DispId(302)]
        Bonds Bonds { get; }
        /// <summary>
        /// Highlighted, DispId 2, sits between Bonds and Graphics, and that position fixes its
        /// slot, so it stays here despite its low id.
        /// </summary>
        [DispId(2)]
        bool Highlighted { get; set; }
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
        /// <summary>
        /// ID, DispId 3, likewise sits between PlasmidMaps and Arrows and must keep that position.
        /// </summary>
        [DispId(3)]
        int ID { get; }
        [DispId(316)]
        Arrows Arrows { get; }
        [DispId(319)]
        Symbols Symbols { get; }
        [DispId(320)]
        Brackets Brackets { get; }
    }
}
