/*
 * Declares the COM collection of arrows, indexed through Item and walked through GetEnumerator.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9B7A4878-B6B0-4EA4-A85F-CD231785AE85"), DefaultMember("Item")]
    public interface IChemDrawArrows : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the new-enumerator id, and the custom marshaler wraps the returned
        /// IEnumVARIANT so foreach can use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike Item on Atoms, Bonds and Brackets, this one returns the interface type
        /// IChemDrawArrow itself.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChemDrawArrow Item([In] int index);
    }
}
