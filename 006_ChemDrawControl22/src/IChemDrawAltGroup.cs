namespace ChemDrawControl22
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: calls can go through the vtable or IDispatch. Member order and DISPIDs must
    /// stay as declared.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D300E59D-D1B4-42D0-9112-730BDBA31EF2")]
    public interface IChemDrawAltGroup : IChemDrawObject
    {
        /// <summary>
        /// Redeclared members keep the shared DISPIDs 19, 23 and 24 used by every drawing object
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
