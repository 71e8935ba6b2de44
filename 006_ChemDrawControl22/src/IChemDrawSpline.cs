/*
 * Exposes a spline drawing object. Its points are read and written by index, and it carries
 * stroke, arrowhead and fill styling alongside the shared object properties. Only a few members
 * carry DispIds. Calls from C# still go through the vtable in declaration order, so that order is
 * what must stay fixed.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    [ComImport]
    [Guid("380714EE-CEC4-43C7-9D98-1CA296E19AD3")]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    public interface IChemDrawSpline : IChemDrawObject
    {
        [DispId(19)]
        new void Delete();
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// GetPoint and SetPoint address points by index, and NumPoints is settable too. The native
        /// side decides which indexes are valid.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point GetPoint([In] int index);
        [DispId(103)]
        void SetPoint([In] int index, [In, MarshalAs(UnmanagedType.Interface)] Point newVal);
        /// <summary>
        /// From here on, members without a DispId are still bound by their position in this list.
        /// </summary>
        object Parent { get; }
        uint Color { get; set; }
        bool Selected { get; set; }
        bool Visible { get; set; }
        int index { get; set; }
        Settings Settings { get; }
        bool WarningsIgnored { get; set; }
        Rect Bounds { get; }
        Point Position { get; set; }
        double Height { get; }
        double Width { get; }
        double Top { get; }
        double Bottom { get; }
        double Left { get; }
        double Right { get; }
        Group Group { get; set; }
        Group Fragment { get; set; }
        ObjectTags ObjectTags { get; }
        string ChemicalWarning { get; }
        Annotations Annotations { get; }
        int NumPoints { get; set; }
        /// <summary>
        /// Application is the only property in this block with an explicit DispId, 1.
        /// </summary>
        [DispId(1)]
        object Application { get; }
        Bonds DelocalizedBonds { get; }
        CDArrowHeadType ArrowHeadType { get; set; }
        /// <summary>
        /// The arrowhead type and the positions at the start and at the end are set through
        /// separate enum properties.
        /// </summary>
        CDArrowHeadPositionType ArrowHeadPositionAtStart { get; set; }
        CDArrowHeadPositionType ArrowHeadPositionAtEnd { get; set; }
        bool IsBold { get; set; }
        bool IsDashed { get; set; }
        double HeadSize { get; set; }
        bool Highlighted { get; set; }
        double HeadCenterSize { get; set; }
        double HeadWidth { get; set; }
        double Spacing { get; set; }
        CDLineType LineType { get; set; }
        CDFillType FillType { get; set; }
        int ID { get; }
    }
}
