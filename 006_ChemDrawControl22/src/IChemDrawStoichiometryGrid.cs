/*
 * Declares a stoichiometry grid object that exposes only the three IChemDrawObject operations.
 * They are redeclared with new so that this interface holds its own vtable slots for them, in this
 * order.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    [ComImport]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    [Guid("AE1B4CE5-BCBE-4F51-850E-0564C67DE840")]
    public interface IChemDrawStoichiometryGrid : IChemDrawObject
    {
        [DispId(19)]
        new void Delete();
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// duplicatesAllowed marshals as VARIANT_BOOL, and the name as a BSTR.
        /// </summary>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
