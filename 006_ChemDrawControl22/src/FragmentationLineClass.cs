namespace ChemDrawControl22 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The class FragmentationLineClass is defined as entity type: FragmentationLine with inheritance: None
    ///A FragmentationLine is one of the lines between a set of connected atoms that indicates fragmentation in a molecule
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("D716300D-8CBF-40FF-9C58-9CCEA0F34DDD")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class FragmentationLineClass : FragmentationLine, IChemDrawFragmentationLine, IChemDrawObject {
        
        /// <summary>
        ///Delete method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        ///GetObjectTag method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        ///MakeObjectTag method
        ///Makes an IChemDrawObjectTag with the specified name and duplicatesAllowed boolean for the specified object
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, 
                        [In] bool duplicatesAllowed);
    }
}
