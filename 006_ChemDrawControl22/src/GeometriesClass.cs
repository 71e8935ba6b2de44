namespace ChemDrawControl22 {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The class GeometriesClass is defined as entity type: Geometries with inheritance: None
    ///The Geometries object contains zero or more Geometry objects
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("EE266B99-94CD-4105-8826-D47044AFAF17")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    public class GeometriesClass : Geometries, IChemDrawGeometries, IEnumerable {
        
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
        ///An index in a collection has the following three forms: 1. [Integer] - an index into the collection which specifies the item to be retrieved. The index is 1 based, and traverses the items in the order they occur in the collection. 2. [“key”] - ********* 3. [ Selection ] - ************
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Geometry Item([In] int index);
    }
}
