namespace ChemDrawControl22 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The class GraphicClass is defined as entity type: Graphic with inheritance: None
    ///A Graphic is one of four graphical objects in the ChemDraw document: a rectangle, ellipse, arc, or line.
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("A99BDE7F-9E64-4D56-8919-3F7FA169E024")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class GraphicClass : Graphic, IChemDrawGraphic, IChemDrawObject {
        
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
