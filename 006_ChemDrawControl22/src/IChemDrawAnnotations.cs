/*
 * Declares the COM collection of keyword–content annotations: entries are read by position through
 * Item or by keyword through GetAnnotation, added with Add, removed by keyword with Remove and
 * counted by Count, and the collection also exposes Application and Parent.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5910DE8D-28DB-4BF5-B0A0-4F2892428BCE"), DefaultMember("Item")]
    public interface IChemDrawAnnotations : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Item and GetAnnotation both return Annotation, the first by integer position and the
        /// second by keyword string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation Item([In] int index);
        /// <summary>
        /// Both strings cross as BSTRs; what happens when the keyword already exists is up to the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Keyword, [In, MarshalAs(UnmanagedType.BStr)] string Content);
        /// <summary>
        /// Remove takes only the keyword, so removal is by keyword rather than by position.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string Keyword);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Annotation GetAnnotation([In, MarshalAs(UnmanagedType.BStr)] string Keyword);
        [DispId(1)]
        object Application { get; }
        /// <summary>
        /// Count bounds a loop over Item; whether Item starts at 0 or 1 is set by the COM object.
        /// </summary>
        [DispId(2)]
        int Count { get; }
        [DispId(3)]
        object Parent { get; }
    }
}
