namespace ChemDrawControl22
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM-created coclass with no class interface of its own, so callers reach members only
    /// through the interfaces it lists. The GUID must match the registered class or creation fails.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("F591E00D-6C94-4D56-AC91-06EB90800089"), ComImport]
    public class GroupClass : IChemDrawGroup, Group, IChemDrawObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void Delete();
        /// <summary>
        /// The name is marshalled as a BSTR, and the tag comes back as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
        /// <summary>
        /// Explicit IChemDrawObject members route to the same COM slots; removing them would leave
        /// that interface unimplemented.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
    }
}
