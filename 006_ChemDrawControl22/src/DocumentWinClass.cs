namespace ChemDrawControl22 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///The class DocumentWinClass is defined as entity type: DocumentWin with inheritance: None
    ///A DocumentWin contains chemistry drawings in the ChemDraw document model, it includes a corresponding ChemDraw Window
    ///</summary>
    [ComImportAttribute()]
    [GuidAttribute("A847FD0B-1AA2-48FB-ABBB-F0446A6259AE")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class DocumentWinClass : DocumentWin, IChemDrawDocument {
        
        /// <summary>
        ///Activate method
        ///The Activate method is used to bring an open document in focus (becomes active)
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        public virtual extern void Activate();
        
        /// <summary>
        ///Close method
        ///The Close method is used to close an existing document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        public virtual extern void Close(
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object saveChanges, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object Filename);
        
        /// <summary>
        ///Print method
        ///The Print method is used to print a document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        public virtual extern void Print(
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object from, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object to, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object copies);
        
        /// <summary>
        ///Save method
        ///The Save method is used to save the changes that were made to an updated document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        public virtual extern void Save();
        
        /// <summary>
        ///SaveAs method
        ///The SaveAs method is used to save a current document under a different file name.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        public virtual extern void SaveAs(
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object Filename, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object Format, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object resolution, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object Width, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object Height);
        
        /// <summary>
        ///Undo method
        ///The Undo method is used to reverse the previous action
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        public virtual extern void Undo();
        
        /// <summary>
        ///Redo method
        ///The Redo method is used to redo the previous action
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        public virtual extern void Redo();
        
        /// <summary>
        ///Paste method
        ///The Paste method is used to paste the contents of the clipboard into a document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        public virtual extern void Paste();
        
        /// <summary>
        ///PrintOut method
        ///The PrintOut method is used to print a document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020015)]
        public virtual extern void PrintOut(
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object from, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object to, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                        ref object copies);
        
        /// <summary>
        ///ZoomIn method
        ///The ZoomIn method is used to perform a zoom-in action
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020016)]
        public virtual extern void ZoomIn(
                        [In, Optional, MarshalAs(UnmanagedType.Interface)] 
                        Point Center);
        
        /// <summary>
        ///ZoomOut method
        ///The ZoomOut method is used to perform a zoom-out action
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        public virtual extern void ZoomOut(
                        [In, Optional, MarshalAs(UnmanagedType.Interface)] 
                        Point Center);
        
        /// <summary>
        ///Zoom method
        ///The Zoom method is used to perform a zoom action
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        public virtual extern void Zoom([In] double factor, 
                        [In, Optional, MarshalAs(UnmanagedType.Interface)] 
                        Point Center);
        
        /// <summary>
        ///MakeAtom method
        ///The MakeAtom method is used to create a new Atom in current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Atom MakeAtom();
        
        /// <summary>
        ///MakeBond method
        ///The MakeBond method is used to create a new Bond object in current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bond MakeBond(
                        [In, MarshalAs(UnmanagedType.Interface)] 
                        Atom at1, 
                        [In, MarshalAs(UnmanagedType.Interface)] 
                        Atom at2);
        
        /// <summary>
        ///MakeSpline method
        ///The MakeSpline method is used to create a new Spline object in current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Spline MakeSpline();
        
        /// <summary>
        ///MakeCaption method
        ///The MakeCaption method is used to create a new Caption object in current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Caption MakeCaption();
        
        /// <summary>
        ///MakeGroup method
        ///The MakeGroup method is used to create a new Group object in current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(407)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Group MakeGroup();
        
        /// <summary>
        ///MakeTable method
        ///The MakeTable method is used to create a new Table object in current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table MakeTable();
        
        /// <summary>
        ///MakeAltGroup method
        ///The MakeAltGroup method is used to create a new AltGroup object in current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AltGroup MakeAltGroup();
        
        /// <summary>
        ///MakeGeometry method
        ///The MakeGeometry method is used to create a new Geometry object in current document, where geomType is CDGeometryType
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(410)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Geometry MakeGeometry([In] int geomType);
        
        /// <summary>
        ///MakeConstraint method
        ///The MakeConstraint method is used to create a new Constraint object in current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(411)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Constraint MakeConstraint([In] int ConstraintType);
        
        /// <summary>
        ///MakeTLCPlate method
        ///The MakeTLCPlate method is used to create a new TLCPlate object in current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(413)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TLCPlate MakeTLCPlate();
        
        /// <summary>
        ///MakeArrow method
        ///The MakeArrow method is used to create a new Arrow object in current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(414)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawArrow MakeArrow();
        
        /// <summary>
        ///MakeBracket method
        ///The MakeBracket method used to create a new Bracket object in the current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(415)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bracket MakeBracket([In] CDBracketType type);
        
        /// <summary>
        ///MakeSymbol method
        ///The MakeSymbol method used to create a new Symbol object in the current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Symbol MakeSymbol([In] CDSymbolType type);
        
        /// <summary>
        ///MakeRectangle method
        ///The MakeRectangle method is used to create a new Graphic object (a rectangle) in the current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(417)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Graphic MakeRectangle();
        
        /// <summary>
        ///MakeEllipse method
        ///The MakeEllipse method is used to create a new Graphic object (an ellipse) in the current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(418)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Graphic MakeEllipse();
        
        /// <summary>
        ///MakeOrbital method
        ///The MakeOrbital method is used to create a new Graphic object (an orbital) in the current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(419)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Graphic MakeOrbital([In] CDOrbitalType type);
        
        /// <summary>
        ///MakeStoichiometryGrid method
        ///The MakeStoichiometryGrid method is used to create a new StoichiometryGrid object in the current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StoichiometryGrid MakeStoichiometryGrid();
        
        /// <summary>
        ///MakePlasmidMap method
        ///The MakePlasmidMap method is used to create a new PlasmidMap object in the current document
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(421)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PlasmidMap MakePlasmidMap();
    }
}
