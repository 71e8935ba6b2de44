/*
 * Wraps the plasmid markers as an enumerable COM collection. foreach yields the markers, Item
 * returns one PlasmidMarker, and Count gives how many there are.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    [Guid("ABCB3507-3060-4095-8406-B8BDD00A054E")]
    public interface IChemDrawPlasmidMarkers : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator, and FRestricted hides the method from script callers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((TypeLibFuncFlags.FRestricted))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember("Item") on the interface.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PlasmidMarker Item([In] int index);
        [DispId(1)]
        object Application { get; }
        [DispId(2)]
        int Count { get; }
        [DispId(3)]
        object Parent { get; }
    }
}
