/*
 * Describes a rectangle held by the COM control. It has edge, size and corner properties, plus
 * geometry operations against another Rect or a Point. The void operations return nothing, so
 * their effect is read back through the properties afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    [ComImport]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    [Guid("F1D58CFF-BF62-4A96-9889-CF509CEE2134")]
    public interface IChemDrawRect
    {
        /// <summary>
        /// Offset, Inflate and Deflate each take separate horizontal and vertical amounts as
        /// doubles.
        /// </summary>
        [DispId(101)]
        void Offset([In] double dx, [In] double dy);
        [DispId(102)]
        void Inflate([In] double dx, [In] double dy);
        [DispId(103)]
        void Deflate([In] double dx, [In] double dy);
        /// <summary>
        /// Intersection and Union take the other Rect but return void, so the combined result can
        /// only be seen on this object.
        /// </summary>
        [DispId(104)]
        void Intersection([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        /// <summary>
        /// Overlaps, IsWithin and PtInRect each return a bool, which is marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(105)]
        bool Overlaps([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        [DispId(106)]
        void Union([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        [DispId(107)]
        bool IsWithin([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        [DispId(108)]
        bool PtInRect([In, MarshalAs(UnmanagedType.Interface)] Point newVal);
        [DispId(1)]
        double Top { get; set; }
        [DispId(2)]
        double Left { get; set; }
        [DispId(3)]
        double Bottom { get; set; }
        [DispId(4)]
        double Right { get; set; }
        [DispId(5)]
        double Width { get; set; }
        [DispId(6)]
        double Height { get; set; }
        /// <summary>
        /// The corner and Center properties exchange Point objects rather than pairs of doubles.
        /// </summary>
        [DispId(7)]
        Point TopLeft { get; set; }
        [DispId(8)]
        Point TopRight { get; set; }
        [DispId(9)]
        Point BottomLeft { get; set; }
        [DispId(10)]
        Point BottomRight { get; set; }
        [DispId(11)]
        Point Center { get; set; }
        /// <summary>
        /// IsEmpty is the only read-only property on the rectangle.
        /// </summary>
        [DispId(13)]
        bool IsEmpty { get; }
    }
}
