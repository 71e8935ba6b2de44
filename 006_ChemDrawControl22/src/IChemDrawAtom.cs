namespace ChemDrawControl22
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Vtable order here must mirror the type library, since early-bound calls go by slot position.
    /// </summary>
    [ComImport, Guid("1EBA5945-0BC8-4303-85EA-1A3799FA74AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawAtom : IChemDrawObject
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
        /// The attached atom is passed as a COM interface pointer and paired with
        /// RemoveAttachedAtom at DISPID 110.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        void AddAttachedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void RemoveAttachedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
        /// <summary>
        /// The mapping is set by AddMappedAtom and cleared by DeleteMapping; the latter takes no
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        void AddMappedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x83)]
        void DeleteMapping();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8d)]
        void ExpandLabelToStructure();
    }
}
