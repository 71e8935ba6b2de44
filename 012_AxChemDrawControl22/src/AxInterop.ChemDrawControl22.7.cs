#pragma warning disable 1591

namespace AxChemDrawControl22 {
    
    
    /// <summary>
    /// AxHost class for IChemDrawPlasmidMap
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{76d00440-1e3f-4a33-a455-503d0b18d8e3}")]
    public class AxPlasmidMap : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds, and stays null if the cast there fails. The null
        /// test at the top of each member is therefore the only guard against using the control
        /// without a live COM object.
        /// </summary>
        private ChemDrawControl22.IChemDrawPlasmidMap ocx;
        
        /// <summary>
        /// The string must name the same CLSID as the ClsidAttribute on the class. AxHost creates
        /// the ActiveX object from it, and AttachInterfaces runs only after that creation, so ocx
        /// is still null when this constructor returns.
        /// </summary>
        public AxPlasmidMap() : 
                base("76d00440-1e3f-4a33-a455-503d0b18d8e3") {
        }
        
        /// <summary>
        /// Hidden serialization stops the designer from writing this value into generated form
        /// code. A value set at design time is not persisted and must be assigned from code once
        /// ocx exists. The same holds for every member below that carries this attribute.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual object Application {
            get {
                // A read before the COM object is attached raises InvalidActiveXStateException
                // naming the member and the access kind (here PropertyGet), rather than a
                // NullReferenceException from the next line.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Typed as object, so callers must cast the result or use late binding to reach
                // its members.
                return this.ocx.Application;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual bool Highlighted {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Highlighted", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Highlighted;
            }
            // The setter reports PropertySet in its exception, which tells a failed write apart
            // from a failed read of the same property.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Highlighted", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Highlighted = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual int ID {
            // Only a getter exists, so assigning ID from .NET code does not compile, whatever the
            // COM side allows.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ID;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual object CtlParent {
            // Reads the COM object's Parent. A wrapper property named Parent would hide the
            // inherited Control.Parent, so the COM value is exposed as CtlParent and
            // Control.Parent keeps its Windows Forms meaning.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the COM side holds this color as a 32-bit unsigned OLE color.
        /// .NET callers see System.Drawing.Color and get a conversion in each accessor.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual System.Drawing.Color Color {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetColorFromOleColor turns the COM value into a Color. In OLE color
                // layout the low byte is red, so a stored 0x000000FF reads back as R=255, G=0,
                // B=0.
                return GetColorFromOleColor(this.ocx.Color);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts in the other direction: Color.Red goes to the COM object as 0x000000FF.
                // An OLE color has no alpha byte, so a Color's transparency cannot be carried
                // across.
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual bool Selected {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selected", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selected;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selected", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is handed straight to the COM object; no validation or change event
                // happens on the .NET side.
                this.ocx.Selected = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual bool CtlVisible {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the COM object's own Visible flag. The inherited Control.Visible of the
                // host window is a separate member, which is why this one carries the Ctl prefix.
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual int index {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("index", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No range check is made in either accessor; any int is forwarded for the COM
                // object to accept or reject.
                return this.ocx.index;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("index", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.index = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps this member out of the property grid. Together with hidden
        /// serialization, it can only be reached from code at run time.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Settings Settings {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Settings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the interop object the COM side supplies; this wrapper keeps no
                // reference of its own to it.
                return this.ocx.Settings;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual bool WarningsIgnored {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WarningsIgnored", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Plain pass-through; the flag lives in the COM object, not in the wrapper.
                return this.ocx.WarningsIgnored;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WarningsIgnored", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WarningsIgnored = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual ChemDrawControl22.Rect CtlBounds {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bounds;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual ChemDrawControl22.Point Position {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Position;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Point instance is passed as given, without a null check.
                this.ocx.Position = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual double CtlHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual double CtlWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual double CtlTop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each edge is read separately, so a caller combining Top with Bottom makes two
                // COM calls and gets no snapshot between them.
                return this.ocx.Top;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual double CtlBottom {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bottom;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual double CtlLeft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Left;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual double CtlRight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Right;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual ChemDrawControl22.Group Group {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Group", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Group;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Group", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Group = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual ChemDrawControl22.Group Fragment {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fragment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the COM Fragment property, separate from Group above even though both
                // return the same type.
                return this.ocx.Fragment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fragment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Fragment = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual ChemDrawControl22.ObjectTags ObjectTags {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectTags", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ObjectTags;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual string ChemicalWarning {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChemicalWarning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string comes from the COM object unchanged; an empty or null value is not
                // turned into anything else here.
                return this.ocx.ChemicalWarning;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual ChemDrawControl22.Annotations Annotations {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Annotations", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Annotations;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual ChemDrawControl22.PlasmidMarkers Markers {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Markers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Markers;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual ChemDrawControl22.PlasmidRegions Plasmids {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Plasmids", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Plasmids;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual int NumberBasePairs {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumberBasePairs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumberBasePairs;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumberBasePairs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumberBasePairs = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual int Radius {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Radius", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Radius;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Radius", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Radius = value;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual ChemDrawControl22.Point Origin {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Origin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Origin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Origin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Origin = value;
            }
        }
        
        /// <summary>
        /// Delete leaves ocx in place, so later member calls pass the null guard. What they then
        /// return depends on the COM object.
        /// </summary>
        public virtual void Delete() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Delete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Delete();
        }
        
        /// <summary>
        /// The name is forwarded as given; any lookup and its result for an unknown name come from
        /// the COM object, with no caching on the .NET side.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag GetObjectTag(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.IChemDrawObjectTag retVal = this.ocx.GetObjectTag(name);
            return retVal;
        }
        
        /// <summary>
        /// duplicatesAllowed is passed through unchanged. How an existing tag with the same name is
        /// treated is decided by the COM object.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag MakeObjectTag(string name, bool duplicatesAllowed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeObjectTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.IChemDrawObjectTag retVal = this.ocx.MakeObjectTag(name, duplicatesAllowed);
            return retVal;
        }
        
        /// <summary>
        /// Returns nothing; whatever the COM call writes into retval appears in the caller's
        /// variable after the call, so a variable rather than a value must be passed.
        /// </summary>
        public virtual void AddMarker(ref ChemDrawControl22.PlasmidMarker retval) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMarker", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMarker(ref retval);
        }
        
        /// <summary>
        /// Works like AddMarker, with the new PlasmidRegion arriving through the caller's ref
        /// variable.
        /// </summary>
        public virtual void AddPlasmid(ref ChemDrawControl22.PlasmidRegion retval) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddPlasmid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddPlasmid(ref retval);
        }
        
        /// <summary>
        /// AxHost calls this after it has created the ActiveX object. GetOcx returns that object,
        /// and the cast selects the plasmid map interface.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If the object lacks this interface, the cast throws. The catch drops that
                // exception and leaves ocx null, so the failure surfaces later as
                // InvalidActiveXStateException from the first member used.
                this.ocx = ((ChemDrawControl22.IChemDrawPlasmidMap)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// AxHost class for IChemDrawStoichiometryGrids
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{efb33eb9-5046-49bb-90cc-bf0d6d7ac9e7}")]
    public class AxStoichiometryGrids : System.Windows.Forms.AxHost, System.Collections.IEnumerable {
        
        /// <summary>
        /// Same role as in AxPlasmidMap: null until AttachInterfaces casts the created object to
        /// the grid collection interface.
        /// </summary>
        private ChemDrawControl22.IChemDrawStoichiometryGrids ocx;
        
        /// <summary>
        /// Must match the ClsidAttribute on this class so AxHost creates the grid collection
        /// object.
        /// </summary>
        public AxStoichiometryGrids() : 
                base("efb33eb9-5046-49bb-90cc-bf0d6d7ac9e7") {
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual object Application {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual int Count {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Count", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read from the COM collection on every call; nothing is cached, so the value
                // reflects the collection at the moment of the read.
                return this.ocx.Count;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Exposed as CtlParent for the same reason as in AxPlasmidMap: the inherited
                // Control.Parent keeps its name.
                return this.ocx.Parent;
            }
        }
        
        /// <summary>
        /// Implementing IEnumerable lets foreach walk the COM collection through the enumerator the
        /// COM object supplies. A foreach before attachment throws here rather than yielding no
        /// items.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumerator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator retVal = this.ocx.GetEnumerator();
            return retVal;
        }
        
        /// <summary>
        /// The index is forwarded as given. Whether counting starts at 0 or 1, and what an
        /// out-of-range value does, is decided by the COM collection.
        /// </summary>
        public virtual ChemDrawControl22.StoichiometryGrid Item(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Item", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.StoichiometryGrid retVal = this.ocx.Item(index);
            return retVal;
        }
        
        /// <summary>
        /// Same pattern as the plasmid map: cast the created object, and on any failure leave ocx
        /// null.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // A failed cast is swallowed, so Count, Item and enumeration all raise
                // InvalidActiveXStateException until an object with this interface is attached.
                this.ocx = ((ChemDrawControl22.IChemDrawStoichiometryGrids)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
#pragma warning restore 1591
