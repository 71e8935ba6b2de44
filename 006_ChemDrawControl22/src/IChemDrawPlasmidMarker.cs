/*
 * Exposes a plasmid-map marker object from the ChemDraw COM control to .NET as a dual COM
 * interface, so C# calls go through the native vtable. The declaration order of the members sets
 * each vtable slot, not their DispId numbers. That is why the IDs here run out of sequence, from
 * 0x5 up to 0xCA and then back to 0x1. Reordering, inserting or removing a member shifts every
 * later slot.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    [ComImport]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    [Guid("F06B3507-3060-4095-8406-B8BDD00A054E")]
    public interface IChemDrawPlasmidMarker : IChemDrawObject
    {
        /// <summary>
        /// Delete, GetObjectTag and MakeObjectTag are redeclared with new because interop builds a
        /// COM-imported interface's vtable only from the members it declares itself.
        /// </summary>
        [DispId(19)]
        new void Delete();
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// duplicatesAllowed is a .NET bool, which COM interface methods marshal as VARIANT_BOOL by
        /// default.
        /// </summary>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        [DispId(0x5)]
        uint Color { get; set; }
        [DispId(0x6)]
        bool Selected { get; set; }
        [DispId(0x7)]
        bool Visible { get; set; }
        [DispId(0x8)]
        int index { get; set; }
        [DispId(0x9)]
        Settings Settings { get; }
        [DispId(0xA)]
        bool WarningsIgnored { get; set; }
        [DispId(0xB)]
        Rect Bounds { get; }
        [DispId(0xC)]
        Point Position { get; set; }
        [DispId(0xD)]
        double Height { get; }
        [DispId(0xE)]
        double Width { get; }
        [DispId(0xF)]
        double Top { get; }
        [DispId(0x10)]
        double Bottom { get; }
        [DispId(0x11)]
        double Left { get; }
        [DispId(0x12)]
        double Right { get; }
        [DispId(0x14)]
        Group Group { get; set; }
        [DispId(0x15)]
        Group Fragment { get; set; }
        [DispId(0x16)]
        ObjectTags ObjectTags { get; }
        [DispId(0x19)]
        string ChemicalWarning { get; }
        [DispId(0x1A)]
        Annotations Annotations { get; }
        /// <summary>
        /// MarkerValue (0xCA) and Offset (0xCB) sit between members from the shared object range,
        /// so their place in this list must stay as it is.
        /// </summary>
        [DispId(0xCA)]
        int MarkerValue { get; set; }
        [DispId(0x1)]
        object Application { get; }
        [DispId(0xCB)]
        int Offset { get; set; }
        [DispId(0x2)]
        bool Highlighted { get; set; }
        [DispId(0x3)]
        int ID { get; }
        [DispId(0x4)]
        object Parent { get; }
    }
}
