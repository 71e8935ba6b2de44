/*
 * Declares a plasmid region object that exposes only the three IChemDrawObject operations. They
 * are redeclared with new so that this interface gets its own vtable slots for them, in this
 * order.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    [ComImport]
    [Guid("DEFB3507-3060-4095-8406-BBCDD00A054E")]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    public interface IChemDrawPlasmidRegion : IChemDrawObject
    {
        /// <summary>
        /// Delete comes first, so it fills the first slot after the IDispatch methods.
        /// </summary>
        [DispId(19)]
        new void Delete();
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
