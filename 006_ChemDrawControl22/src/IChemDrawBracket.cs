/*
 * Declares the COM interface for a bracket; it declares only Delete, GetObjectTag and
 * MakeObjectTag.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The three members are redeclared from IChemDrawObject because a ComImport interface takes
    /// its vtable slots only from its own declarations, in this order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CB61F475-A4BC-4307-9ED3-929BC4C694A0")]
    public interface IChemDrawBracket : IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The name crosses as a BSTR and duplicatesAllowed as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
