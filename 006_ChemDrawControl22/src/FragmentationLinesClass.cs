namespace ChemDrawControl22 {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The class FragmentationLinesClass is defined as entity type: FragmentationLines with inheritance: None
    ///A collection of FragmentationLine objects corresponding to a FragmentationPath.
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("7D717A46-968E-47EB-B78E-C32DD437DDDD")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    public class FragmentationLinesClass : FragmentationLines, IChemDrawFragmentationLines, IEnumerable {
        
        /// <summary>
        ///_NewEnum method
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        ///Item method
        ///An index in a collection has the following three forms: 
        ///[Integer] - an index into the collection which specifies the item to be retrieved. The index is 1 based, and traverses the items in the order they occur in the collection. 
        ///The int index specifies which FragmentationLine to retrieve
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FragmentationLine Item([In] int index);
    }
}
