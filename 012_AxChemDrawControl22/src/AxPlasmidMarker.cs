/*
 * Exposes the plasmid marker ActiveX control to Windows Forms code through an AxHost subclass
 * whose members forward directly to a COM interface. The constructor passes the CLSID to AxHost,
 * which creates the COM object and then calls AttachInterfaces; that override casts the object to
 * IChemDrawPlasmidMarker and stores it in the single field ocx. Each property and method first
 * checks ocx and throws InvalidActiveXStateException while it is null, so nothing works before the
 * control is created or if the cast failed. Values pass through unchanged in both directions
 * except Color, which is converted between Color and an OLE color.
 */
namespace AxChemDrawControl22 {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    /// <summary>
    ///AxHost wrapper class for the plasmid marker ActiveX control.
    ///</summary>
    [DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{5b9a46ec-14d2-4370-8102-bd929d2ef31c}")]
    public class AxPlasmidMarker : AxHost {
        
        /// <summary>
        /// Typed COM interface that every member forwards to. It is null until AttachInterfaces
        /// succeeds, and it stays null if the cast there throws. That null state is the one
        /// condition each member guards against.
        /// </summary>
        private ChemDrawControl22.IChemDrawPlasmidMarker ocx;
        
        /// <summary>
        /// The GUID string has to match the ClsidAttribute above, because AxHost creates the
        /// underlying COM object from this value.
        /// </summary>
        public AxPlasmidMarker() : 
                base("5b9a46ec-14d2-4370-8102-bd929d2ef31c") {
        }
        
        /// <summary>
        /// The DispId matches the COM dispatch member. Hidden serialization keeps the designer from
        /// writing this value into generated form code, so it is only ever read from the live
        /// control.
        /// </summary>
        [DispId(0x1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Application {
            get {
                // Every accessor and method in this class opens with the same guard. The guard
                // throws with the member name and the kind of access (get, set or invoke) rather
                // than dereferencing a null interface.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as a plain object, so callers must cast or late-bind to use it.
                return this.ocx.Application;
            }
        }
        
        [DispId(0x2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Highlighted {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Highlighted", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Highlighted;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Highlighted", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No validation happens in the wrapper. Whatever rules apply to the value are
                // enforced, if at all, by the COM side.
                this.ocx.Highlighted = value;
            }
        }
        
        [DispId(0x3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ID {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ID;
            }
        }
        
        /// <summary>
        /// The Ctl prefix keeps this from hiding the inherited Control.Parent of the host window.
        /// It returns the COM object's own Parent, not a Windows Forms parent.
        /// </summary>
        [DispId(0x4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the COM property is an unsigned 32-bit OLE color. The .NET
        /// side sees it as System.Drawing.Color.
        /// </summary>
        [DispId(0x5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual Color Color {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost's helper turns the OLE color into a Color. For example, an OLE value of
                // 0x000000FF, with red in the low byte, comes back as pure red.
                return GetColorFromOleColor(this.ocx.Color);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Reverse conversion to OLE form before the value is handed to COM. A red Color
                // becomes 0x000000FF again.
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }
        
        [DispId(0x6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
                this.ocx.Selected = value;
            }
        }
        
        [DispId(0x7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        [DispId(0x8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int index {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("index", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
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
        /// Browsable(false) keeps this COM-object-valued property out of the property grid. The
        /// same applies to the other properties typed as COM objects below.
        /// </summary>
        [DispId(0x9)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Settings Settings {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Settings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Settings;
            }
        }
        
        [DispId(0xA)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool WarningsIgnored {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WarningsIgnored", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WarningsIgnored;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WarningsIgnored", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WarningsIgnored = value;
            }
        }
        
        [DispId(0xB)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Rect CtlBounds {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bounds;
            }
        }
        
        [DispId(0xC)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
                this.ocx.Position = value;
            }
        }
        
        [DispId(0xD)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
        }
        
        [DispId(0xE)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
        }
        
        [DispId(0xF)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlTop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Top;
            }
        }
        
        [DispId(0x10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlBottom {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bottom;
            }
        }
        
        [DispId(0x11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlLeft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Left;
            }
        }
        
        [DispId(0x12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlRight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Right;
            }
        }
        
        [DispId(0x14)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        [DispId(0x15)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Group Fragment {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fragment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Fragment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fragment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Fragment = value;
            }
        }
        
        [DispId(0x16)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.ObjectTags ObjectTags {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectTags", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ObjectTags;
            }
        }
        
        [DispId(0x19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ChemicalWarning {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChemicalWarning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChemicalWarning;
            }
        }
        
        [DispId(0x1A)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Annotations Annotations {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Annotations", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Annotations;
            }
        }
        
        [DispId(0xCA)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MarkerValue {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkerValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarkerValue;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkerValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarkerValue = value;
            }
        }
        
        [DispId(0xCB)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Offset {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Offset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Offset;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Offset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Offset = value;
            }
        }
        
        /// <summary>
        /// Asks the COM object to delete itself. The wrapper does not clear ocx afterwards, so the
        /// null guard does not block later calls on this instance.
        /// </summary>
        public virtual void Delete() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Delete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Delete();
        }
        
        /// <summary>
        /// Looks up a tag by name on the COM object. What comes back for an unknown name depends on
        /// the COM implementation, not on this wrapper.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag GetObjectTag(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.IChemDrawObjectTag ret = this.ocx.GetObjectTag(name);
            return ret;
        }
        
        /// <summary>
        /// Forwards both arguments. duplicatesAllowed tells the COM object whether a second tag
        /// with the same name may be created.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag MakeObjectTag(string name, bool duplicatesAllowed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeObjectTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.IChemDrawObjectTag ret = this.ocx.MakeObjectTag(name, duplicatesAllowed);
            return ret;
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists. It is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If the object does not implement IChemDrawPlasmidMarker, the cast throws and the
                // empty catch swallows the exception. The control then still loads, but every
                // member throws InvalidActiveXStateException.
                this.ocx = ((ChemDrawControl22.IChemDrawPlasmidMarker)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
