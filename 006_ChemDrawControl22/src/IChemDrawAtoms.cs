/*
 * Declares the COM collection of atoms: indexed access through Item, enumeration through
 * GetEnumerator, a Count, and references back to Application and Parent.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4A2B95A2-2332-433B-B081-39A2B87C781E"), DefaultMember("Item")]
    public interface IChemDrawAtoms : IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts IEnumVARIANT, so foreach yields each element as object, and
        /// a typed loop variable such as Atom casts each one.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Atom Item([In] int index);
        [DispId(1)]
        object Application { get; }
        /// <summary>
        /// Count bounds a loop over Item; the first valid index is set by the COM object.
        /// </summary>
        [DispId(2)]
        int Count { get; }
        [DispId(3)]
        object Parent { get; }
    }
}
