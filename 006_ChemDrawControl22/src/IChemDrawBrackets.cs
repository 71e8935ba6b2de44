/*
 * Declares the COM collection of brackets, indexed through Item and walked through GetEnumerator.
 */
namespace ChemDrawControl22
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), Guid("F54ABF8B-12C1-43E7-BADA-33442B3FB871"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChemDrawBrackets : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the enumerator, and the custom marshaler adapts the COM IEnumVARIANT so
        /// foreach can walk it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Item is DispId 0, the default value member, and returns Bracket as a wrapped interface
        /// pointer.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bracket Item([In] int index);
    }
}
