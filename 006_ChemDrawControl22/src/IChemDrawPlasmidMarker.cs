using System;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    /// <summary>
    /// Dual COM interface bound by GUID; the redeclared members keep the dispatch IDs of
    /// IChemDrawObject so late-bound calls still reach the same slots.
    /// </summary>
    [ComImport]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    [Guid("F06B3507-3060-4095-8406-B8BDD00A054E")]
    public interface IChemDrawPlasmidMarker : IChemDrawObject
    {
        [DispId(19)]
        new void Delete();
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Passing false for duplicatesAllowed asks the component not to add a second tag under the
        /// same name.
        /// </summary>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
