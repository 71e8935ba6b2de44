namespace ChemDrawControl22 {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The class GraphicsClass is defined as entity type: Graphics with inheritance: None
    ///The Graphics object contains zero or more Graphic objects.
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("577D7276-8277-4D10-953C-DCBF097170B3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    public class GraphicsClass : Graphics, IChemDrawGraphics, IEnumerable {
        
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
        ///An index in a collection has the following three forms: 1. [Integer] - an index into the collection which specifies the item to be retrieved. The index is 1 based, and traverses the items in the order they occur in the collection. 2. [“key”] - a string that must exactly match a string from the set of keys of the collection. 3. [ Selection ] - a string containing one of the 4 values for the ColumnLocation attribute : first , last, ****
        ///The Item method returns the item which is specified by the int value.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Graphic Item([In] int index);
        [DispId(1)]
        public virtual extern object Application { get; }
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
    }
}
