namespace ChemDrawControl22 {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The class DocumentsClass is defined as entity type: Documents with inheritance: None
    ///The Documents object contains all ChemDraw documents opened in the ChemDraw Only the Window Object contains the Documents object
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("719B1BF8-5272-44C4-A23A-482B0BBBCE1A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    public class DocumentsClass : Documents, IChemDrawDocuments, IEnumerable {
        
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
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object index);
        
        /// <summary>
        ///Add method
        ///The Add method creates a new ChemDraw document and add it to the Documents collection. A document maps to a ChemDraw window displayed on the user’s computer. The collection may be limited to a single document if the host program (as determined from the Application property of IChemDraw). Certain hosts, such as the ChemFinder Structure Menu, only allow one new document to be created.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentWin Add();
        
        /// <summary>
        ///Close method
        ///The Close method closes all documents in the collection, and removes them from the collection.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void Close();
        
        /// <summary>
        ///Open method
        ///The Open method creates a new ChemDraw document based on the data on disk identified by the [Filename]. A [Format] may be specified, otherwise the file extension determine the Format If a window password is used to encrypt the document, the document may not be opened unless that password is specified as the [password] parameter else an exception is thrown. Password do not affect readers, unless you add encryption to the document. As long as there is not a window password, and the document is not encrypted, passwords are ignored.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DocumentWin Open([In, MarshalAs(UnmanagedType.BStr)] string Filename, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object password, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object Format);
        [DispId(1)]
        public virtual extern Application Application { get; }
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern Application Parent { get; }
    }
}
