namespace ChemDrawControl22 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The class GeometryClass is defined as entity type: Geometry with inheritance: None
    ///A Geometry object represents a geometrical object or constraint.
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("5AD6F6BC-DCAC-426B-A60A-889DBCBD59AB")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class GeometryClass : Geometry, IChemDrawGeometry, IChemDrawObject {
        
        /// <summary>
        ///Delete method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        public virtual extern void Delete();
        
        /// <summary>
        ///GetObjectTag method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        ///MakeObjectTag method
        ///Makes an IChemDrawObjectTag with the specified name and duplicatesAllowed boolean for the specified object
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, 
                        [In] bool duplicatesAllowed);
        
        /// <summary>
        ///IChemDrawObject Delete method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        
        /// <summary>
        ///IChemDrawObject GetObjectTag method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        ///IChemDrawObject MakeObjectTag method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, 
                        [In] bool duplicatesAllowed);
    }
}
