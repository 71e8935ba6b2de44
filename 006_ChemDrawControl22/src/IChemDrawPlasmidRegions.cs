/*
 * A collection interface for plasmid regions with the same layout as the marker collection: an
 * enumerator, an indexed Item, then Application, Count and Parent. The declaration order sets the
 * vtable order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    [ComImport]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    [Guid("DEFB3507-3060-4095-8406-EEFDD00A054E")]
    [DefaultMember("Item")]
    public interface IChemDrawPlasmidRegions : IEnumerable
    {
        /// <summary>
        /// The marshaler adapts the native IEnumVARIANT to IEnumerator so foreach works. DispId -4
        /// is the standard new-enum ID.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((TypeLibFuncFlags.FRestricted))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member at DispId 0. The index goes straight to the native side,
        /// which decides which values are valid.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlasmidRegion Item([In] int index);
        [DispId(0x1)]
        object Application { get; }
        [DispId(0x2)]
        int Count { get; }
        [DispId(0x3)]
        object Parent { get; }
    }
}
