/*
 * Declares the COM collection of alternative groups, read by index through Item or walked by
 * foreach through GetEnumerator.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D9E5D3D1-0D59-4126-B108-7D567E396FB3"), DefaultMember("Item")]
    public interface IChemDrawAltGroups : IEnumerable
    {
        /// <summary>
        /// GetEnumerator is declared first and Item second, matching the vtable; DispId -4 marks
        /// the enumerator, and the marshaler adapts IEnumVARIANT to IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns AltGroup under DispId 0, the default value member that late-bound indexing
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AltGroup Item([In] int index);
    }
}
