namespace ChemDrawControl22 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The class FragmentationAnalyzerClass is defined as entity type: FragmentationAnalyzer with inheritance: None
    ///A FragmentationAnalyzer finds fragmentation possibilities.  ChemDraw can find breaking points of bonds in a group of atoms, highlight both sides of a selected bond to indicate the points of breakage, show which atoms will stay and which will be lost.
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("D716300D-8CBF-40FF-9C58-9CCEA0F34AAA")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class FragmentationAnalyzerClass : FragmentationAnalyzer, IChemDrawFragmentationAnalyzer, IChemDrawObject {
        
        /// <summary>
        ///HighlightNone method
        ///Removes highlighting from all bonds within the graphic object.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void HighlightNone();
        
        /// <summary>
        ///SelectNone method
        ///Unselects all bonds within the graphic object.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SelectNone();
        
        /// <summary>
        ///SelectAll method
        ///Selects all bonds within the graphic object.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SelectAll();
        
        /// <summary>
        ///Update method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void Update();
        
        /// <summary>
        ///Delete method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        ///GetObjectTag method
        ///Gets an IChemDrawObjectTag with the specified name from the specified object.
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
