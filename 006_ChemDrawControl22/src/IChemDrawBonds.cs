/*
 * Declares the COM collection of bonds: Item by index, foreach through GetEnumerator, Count, and
 * the Application and Parent references.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("CF5E8FFD-2A61-4CEC-853C-BADD630FCAD6")]
    public interface IChemDrawBonds : IEnumerable
    {
        /// <summary>
        /// DispId -4 together with the custom marshaler turns the COM enumerator into an
        /// IEnumerator; FRestricted hides it from scripting clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bond Item([In] int index);
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        int Count { get; }
        /// <summary>
        /// Parent comes back as object, so callers cast it to the interface of the owner they
        /// expect.
        /// </summary>
        [DispId(3)]
        object Parent { get; }
    }
}
