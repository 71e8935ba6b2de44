using System;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    /// <summary>
    /// Rectangle operations run inside the component, so each call crosses the COM boundary.
    /// </summary>
    [ComImport]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    [Guid("F1D58CFF-BF62-4A96-9889-CF509CEE2134")]
    public interface IChemDrawRect
    {
        [DispId(101)]
        void Offset([In] double dx, [In] double dy);
        [DispId(102)]
        void Inflate([In] double dx, [In] double dy);
        [DispId(103)]
        void Deflate([In] double dx, [In] double dy);
        /// <summary>
        /// Intersection and Union return nothing, so the caller reads the result back from this
        /// rectangle.
        /// </summary>
        [DispId(104)]
        void Intersection([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        /// <summary>
        /// Overlaps, IsWithin and PtInRect answer a question and return a bool.
        /// </summary>
        [DispId(105)]
        bool Overlaps([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        [DispId(106)]
        void Union([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        [DispId(107)]
        bool IsWithin([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
        [DispId(108)]
        bool PtInRect([In, MarshalAs(UnmanagedType.Interface)] Point newVal);
    }
}
