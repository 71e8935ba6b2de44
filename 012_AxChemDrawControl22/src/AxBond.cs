/*
 * Wraps one COM bond object, typed ChemDrawControl22.IChemDrawBond, in a Windows Forms AxHost so
 * .NET code can use it as a control. AxHost creates the COM instance from the class id given to
 * the constructor and then calls AttachInterfaces, which stores the typed interface in the private
 * ocx field. Every public property and method first checks ocx and throws
 * InvalidActiveXStateException while it is null. Otherwise it forwards straight to the matching
 * ocx member, and nothing is cached. Color converts between System.Drawing.Color and an OLE colour
 * number, and the methods cast their return values. Members with a Ctl prefix reach ocx members
 * whose plain names would clash with members inherited from Control.
 */
namespace AxChemDrawControl22 {
    
    
    /// <summary>
    /// The class id here and the string passed to the base constructor must name the same COM
    /// class; the attribute form carries braces and the constructor form does not.
    /// DesignTimeVisible(true) lets the control show up in the designer.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{279223de-bc42-4ac6-8aba-f880a155630e}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxBond : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed handle to the hosted COM object. It is null from construction until
        /// AttachInterfaces succeeds, and it stays null if the cast there throws, in which case
        /// every public member keeps throwing InvalidActiveXStateException.
        /// </summary>
        private ChemDrawControl22.IChemDrawBond ocx;
        
        /// <summary>
        /// Only hands the class id to AxHost, which creates the COM instance later in the control's
        /// life rather than here. Right after construction ocx is still null, so members cannot be
        /// used yet.
        /// </summary>
        public AxBond() : 
                base("279223de-bc42-4ac6-8aba-f880a155630e") {
        }
        
        /// <summary>
        /// Hidden stops the Windows Forms designer from writing this value into generated
        /// initialisation code, so values set on the COM object are not persisted by the designer.
        /// Every property in this class carries the same attribute.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual object Application {
            // Returned as plain object, so callers must cast it or use late binding to reach its
            // members. The result itself is not checked for null.
            get {
                // The guard every member repeats: a null ocx means no COM object is attached. The
                // exception carries the member name and the access kind, here a property get, so
                // the failing call can be traced.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }
        
        /// <summary>
        /// Getter and setter guard separately, reporting PropertyGet or PropertySet. The setter
        /// forwards the bool unchanged and keeps no local copy, so a later read asks the COM object
        /// again.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(2)]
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
                this.ocx.Highlighted = value;
            }
        }
        
        /// <summary>
        /// Only a getter is declared, so ID cannot be assigned through this wrapper. Each read
        /// fetches a fresh value from ocx.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual int ID {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ID;
            }
        }
        
        /// <summary>
        /// Exposes ocx.Parent under another name because Control.Parent, inherited through AxHost,
        /// already means the Windows Forms container. this.Parent is the form or panel holding the
        /// control, while CtlParent is the COM object's own parent, returned as object.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetColorFromOleColor turns the OLE number into a Color. An OLE value of
                // 0x000000FF, which holds red in its lowest byte, comes back as red (R 255, G 0, B
                // 0).
                return GetColorFromOleColor(this.ocx.Color);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This is the reverse conversion. Setting Color.FromArgb(0, 128, 255) sends
                // 0x00FF8000, with blue in the third byte, green in the second and red in the
                // lowest. Alpha has no place in the OLE number and is dropped.
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A pass-through like Highlighted. The two flags are separate ocx members, and setting one
        /// here does not touch the other.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(6)]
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
        
        /// <summary>
        /// Named apart from Control.Visible, which shows or hides the host window. This property
        /// reads and writes ocx.Visible instead, and neither one goes through the other in this
        /// class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(7)]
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
        
        /// <summary>
        /// Both accessors go straight to ocx.index with no range check. Any int, negative values
        /// included, reaches the COM object, and any rejection comes from there.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(8)]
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
        /// Browsable(false) hides the property from the Properties window. It sits on the members
        /// that return COM types such as Settings, Rect, Point, Group, Atom or Bonds; Application
        /// and CtlParent, which return object, stay browsable.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual ChemDrawControl22.Settings Settings {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Settings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The COM object is handed back directly, not wrapped in an AxHost control.
                return this.ocx.Settings;
            }
        }
        
        /// <summary>
        /// A writable flag forwarded untouched. Nothing in this class reads it, so ChemicalWarning
        /// below is fetched the same way whatever its value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(10)]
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
        
        /// <summary>
        /// Renamed because Control.Bounds is the host window's pixel rectangle as
        /// System.Drawing.Rectangle. This property returns ChemDrawControl22.Rect from ocx.Bounds,
        /// a different type, so the two are not interchangeable.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual ChemDrawControl22.Rect CtlBounds {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bounds;
            }
        }
        
        /// <summary>
        /// Position is the only geometric member here with a setter. CtlBounds and the Ctl size and
        /// edge values are read-only, so this is the one placement value the wrapper can write.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(12)]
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
        
        /// <summary>
        /// Control.Height is the host window's int pixel height. This double comes from ocx.Height,
        /// and the Ctl prefix keeps this.Height free for Windows Forms layout.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual double CtlHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
        }
        
        /// <summary>
        /// Same split as CtlHeight: Control.Width stays the host window's int width, and this
        /// returns the COM object's double from ocx.Width.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual double CtlWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
        }
        
        /// <summary>
        /// Control.Top is a settable int on the host window; this version is a read-only double
        /// taken from ocx.Top.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual double CtlTop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Top;
            }
        }
        
        /// <summary>
        /// Control.Bottom is a read-only int computed for the host window; this returns ocx.Bottom
        /// as a double.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual double CtlBottom {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bottom;
            }
        }
        
        /// <summary>
        /// Control.Left is a settable int; this read-only double comes from ocx.Left.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual double CtlLeft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Left;
            }
        }
        
        /// <summary>
        /// Control.Right is the host window's int right edge; this returns ocx.Right as a double.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual double CtlRight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Right;
            }
        }
        
        /// <summary>
        /// The setter hands the given Group reference straight to ocx.Group. A null value is passed
        /// on as well, since nothing here checks it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(20)]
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
        
        /// <summary>
        /// Typed as Group like the property above, but backed by the separate ocx.Fragment member.
        /// The two properties read and write different ocx members.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(21)]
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
        
        /// <summary>
        /// Returns ocx.ObjectTags unwrapped. GetObjectTag and MakeObjectTag below reach tags by
        /// name through their own ocx calls instead.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual ChemDrawControl22.ObjectTags ObjectTags {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectTags", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ObjectTags;
            }
        }
        
        /// <summary>
        /// A read-only string taken directly from ocx and neither trimmed nor checked. A null BSTR
        /// from COM arrives here as a null string.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(25)]
        public virtual string ChemicalWarning {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChemicalWarning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChemicalWarning;
            }
        }
        
        /// <summary>
        /// Returned as the raw COM Annotations object with no wrapper and no cast.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(26)]
        public virtual ChemDrawControl22.Annotations Annotations {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Annotations", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Annotations;
            }
        }
        
        /// <summary>
        /// Atom1 and Atom2 have only getters, so neither can be reassigned through this wrapper.
        /// OtherAtom below takes one atom and asks ocx for the other.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(101)]
        public virtual ChemDrawControl22.Atom Atom1 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Atom1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Atom1;
            }
        }
        
        /// <summary>
        /// Fetched from a separate ocx member than Atom1; each read goes to the COM object again.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(102)]
        public virtual ChemDrawControl22.Atom Atom2 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Atom2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Atom2;
            }
        }
        
        /// <summary>
        /// The setter forwards the enum without an Enum.IsDefined check. A value cast from an
        /// undefined int therefore reaches ocx as is.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(103)]
        public virtual ChemDrawControl22.CDBondOrder BondOrder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BondOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BondOrder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BondOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BondOrder = value;
            }
        }
        
        /// <summary>
        /// Read and write go to ocx.BondDisplay. As with BondOrder, no enum validation is done
        /// here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(104)]
        public virtual ChemDrawControl22.CDBondDisplay BondDisplay {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BondDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BondDisplay;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BondDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BondDisplay = value;
            }
        }
        
        /// <summary>
        /// Same enum type as BondDisplay but a separate ocx member, so setting one leaves the other
        /// untouched at this level.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(105)]
        public virtual ChemDrawControl22.CDBondDisplay BondDisplay2 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BondDisplay2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BondDisplay2;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BondDisplay2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BondDisplay2 = value;
            }
        }
        
        /// <summary>
        /// The enum value passes through in both directions without validation.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual ChemDrawControl22.CDBondDoublePosition BondDoublePosition {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BondDoublePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BondDoublePosition;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BondDoublePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BondDoublePosition = value;
            }
        }
        
        /// <summary>
        /// A plain int forwarded both ways with no range check. AttachChar2 below is a separate ocx
        /// member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(107)]
        public virtual int AttachChar1 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AttachChar1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AttachChar1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AttachChar1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AttachChar1 = value;
            }
        }
        
        /// <summary>
        /// Forwarded like AttachChar1. Writing one does not change the other in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual int AttachChar2 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AttachChar2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AttachChar2;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AttachChar2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AttachChar2 = value;
            }
        }
        
        /// <summary>
        /// The enum is forwarded without validation, like the other enum-typed properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(109)]
        public virtual ChemDrawControl22.CDBondTopology Topology {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Topology", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Topology;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Topology", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Topology = value;
            }
        }
        
        /// <summary>
        /// Read and write go straight to ocx.ReactionParticipation without checks.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(110)]
        public virtual ChemDrawControl22.CDBondReactionParticipation ReactionParticipation {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReactionParticipation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReactionParticipation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReactionParticipation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ReactionParticipation = value;
            }
        }
        
        /// <summary>
        /// Typed CDBondCIPType, so the enum's name differs from the property's. Values pass through
        /// unchanged both ways.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(111)]
        public virtual ChemDrawControl22.CDBondCIPType Stereochemistry {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stereochemistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Stereochemistry;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stereochemistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Stereochemistry = value;
            }
        }
        
        /// <summary>
        /// Returns the raw ChemDrawControl22.Bonds COM object, not an AxBonds control. The null
        /// guard of AxBonds does not apply to it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(112)]
        public virtual ChemDrawControl22.Bonds CrossingBonds {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CrossingBonds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CrossingBonds;
            }
        }
        
        /// <summary>
        /// Forwards to ocx.Delete and leaves ocx set. The null guard will not stop later calls on
        /// this wrapper, so what they do afterwards is up to the COM object.
        /// </summary>
        public virtual void Delete() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Delete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Delete();
        }
        
        /// <summary>
        /// name is forwarded unchanged, null included. No lookup or caching happens on the .NET
        /// side.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag GetObjectTag(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A cast of null yields null, so a null result from the COM call reaches the caller as
            // null. A non-null result of another type throws InvalidCastException.
            ChemDrawControl22.IChemDrawObjectTag ret = ((ChemDrawControl22.IChemDrawObjectTag)(this.ocx.GetObjectTag(name)));
            return ret;
        }
        
        /// <summary>
        /// Both arguments go through unchanged; duplicatesAllowed is not interpreted here. The
        /// result is cast the same way as in GetObjectTag.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag MakeObjectTag(string name, bool duplicatesAllowed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeObjectTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.IChemDrawObjectTag ret = ((ChemDrawControl22.IChemDrawObjectTag)(this.ocx.MakeObjectTag(name, duplicatesAllowed)));
            return ret;
        }
        
        /// <summary>
        /// thisAtom is forwarded as given, null included. The return is cast to Atom, which lets
        /// null through but throws InvalidCastException for any other type.
        /// </summary>
        public virtual ChemDrawControl22.Atom OtherAtom(ChemDrawControl22.Atom thisAtom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OtherAtom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Atom ret = ((ChemDrawControl22.Atom)(this.ocx.OtherAtom(thisAtom)));
            return ret;
        }
        
        /// <summary>
        /// AxHost calls this override once it has created the COM instance. It is the only place
        /// ocx is assigned, so every member's guard depends on it.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the created object, and the cast asks it for IChemDrawBond. Any
                // exception, including InvalidCastException when that interface is missing, is
                // caught and ocx stays null.
                this.ocx = ((ChemDrawControl22.IChemDrawBond)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
