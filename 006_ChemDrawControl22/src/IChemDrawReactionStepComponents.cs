/*
 * Lists the components of a reaction step as an enumerable COM collection. Each indexed entry
 * comes back as an Objects value rather than as a single object.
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
    [DefaultMember("Item")]
    [Guid("17E5A261-238D-44B1-BE44-704C63DF60DC")]
    public interface IChemDrawReactionStepComponents : IEnumerable
    {
        /// <summary>
        /// DispId -4 together with this marshaler turns the native enumerator into an IEnumerator
        /// for foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((TypeLibFuncFlags.FRestricted))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Because Item returns Objects, each component can be walked in turn after it is fetched.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects Item([In] int index);
    }
}
