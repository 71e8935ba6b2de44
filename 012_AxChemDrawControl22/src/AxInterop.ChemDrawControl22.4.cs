/*
 * Hosts an ActiveX control, identified by a fixed CLSID, as a Windows Forms control, so that a
 * form can place it and reach its values through typed .NET members. The class keeps one private
 * interface reference, which AxHost supplies once the hosted instance exists. Each property
 * accessor and method first checks that reference and throws InvalidActiveXStateException while it
 * is null. Otherwise it forwards the call to the matching member of the interface. Nothing is
 * cached in the wrapper, so every read goes to the control, and only the Color property converts a
 * value on the way in or out.
 */
namespace AxChemDrawControl22
{
    /// <summary>
    /// The CLSID in this attribute matches the string the constructor passes to AxHost. Both name
    /// the ActiveX class this wrapper hosts, so a change to one has to be made to the other as
    /// well. DesignTimeVisible lets the form designer show the wrapper on a design surface.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{9223c2f8-7fec-43ff-baa1-69e240ad17a2}")]
    public class AxAtom : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// The typed interface to the hosted control. AttachInterfaces is the only code that
        /// assigns it. It is null from construction until that call, and it stays null if the cast
        /// there fails. Every member tests it before use, so no call reaches the control through a
        /// null reference.
        /// </summary>
        private ChemDrawControl22.IChemDrawAtom ocx;
        /// <summary>
        /// Passes the CLSID, without braces, to AxHost, which creates the ActiveX instance later
        /// when the wrapper needs it. The constructor does nothing else, so members called straight
        /// after construction find ocx still null and throw.
        /// </summary>
        public AxAtom() : 
                base("9223c2f8-7fec-43ff-baa1-69e240ad17a2")
        {
        }
        /// <summary>
        /// Read-only, and typed as plain object, so callers must cast the result themselves. Hidden
        /// serialization stops the designer from writing this value into generated form code, where
        /// reading it without a live control would throw.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual object Application
        {
            get
            {
                // Every member repeats this guard. The exception names the member and the kind of
                // access (PropertyGet, PropertySet or MethodInvoke), so the failure message points
                // at the exact accessor or method that ran before the control was attached.
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The call is not wrapped in a try block, so any exception the control raises
                // reaches the caller unchanged. The same holds for every other forwarding line in
                // this class.
                return ocx.Application;
            }
        }
        /// <summary>
        /// A read-write flag forwarded in both directions with no validation. The setter has its
        /// own null check, so writing before the control is attached throws with PropertySet
        /// instead of doing nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Highlighted
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Highlighted", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever the control reports at this moment. The wrapper keeps no copy,
                // so reading twice makes two calls into the control.
                return ocx.Highlighted;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Highlighted", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control exactly as given. No change event is raised here,
                // so code that needs to react to the new state must do so after this assignment
                // returns.
                ocx.Highlighted = value;
            }
        }
        /// <summary>
        /// A read-only integer taken from the control on each read. With no setter, nothing in this
        /// wrapper can change it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual int ID
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ID;
            }
        }
        /// <summary>
        /// Carries a Ctl prefix because Control already defines Parent. The inherited Parent still
        /// gives the Windows Forms container of the wrapper, while this property returns the
        /// control's own Parent member as an untyped object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Parent;
            }
        }
        /// <summary>
        /// ComAliasName marks the value on the control's side as an unsigned 32-bit OLE color. The
        /// accessors convert through AxHost's static helpers, so callers work with
        /// System.Drawing.Color. For example, pure red (R 255, G 0, B 0) reaches the control as
        /// 0x000000FF, because an OLE color keeps red in its low byte.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the OLE value on the way out. A stored 0x00FF0000 has its high color
                // byte set, which in OLE order is blue, so it comes back as a Color with B equal
                // to 255.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.Color);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts before assigning, so callers never build the OLE layout themselves.
                // Named and system colors are translated by the AxHost helper, not by this
                // wrapper.
                ocx.Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// A read-write flag, forwarded without checks. The getter and setter each test ocx on
        /// their own, so a read and a write are guarded separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Selected
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selected", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Selected;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selected", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Selected = value;
            }
        }
        /// <summary>
        /// Prefixed because the wrapper already inherits Visible from Control. This property reads
        /// and writes the control's own Visible member, not the inherited one that shows or hides
        /// the host window.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads ocx.Visible. The inherited Visible of this wrapper is a different property
                // and is neither read nor changed here.
                return ocx.Visible;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = value;
            }
        }
        /// <summary>
        /// The lowercase name is kept as the control's interface spells it. The integer is
        /// forwarded in both directions without any range check, so limits on allowed values, if
        /// any, lie with the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int index
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("index", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.index;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("index", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any integer, including zero and negative numbers, is passed on as given.
                ocx.index = value;
            }
        }
        /// <summary>
        /// Browsable(false) also hides this from the property grid, since it returns a
        /// ChemDrawControl22.Settings object rather than a simple value. With no setter, the
        /// reference cannot be replaced through this wrapper.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual ChemDrawControl22.Settings Settings
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Settings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Settings;
            }
        }
        /// <summary>
        /// A read-write flag forwarded as is. Its getter and setter follow the same null guard as
        /// every other member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool WarningsIgnored
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WarningsIgnored", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WarningsIgnored;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WarningsIgnored", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.WarningsIgnored = value;
            }
        }
        /// <summary>
        /// Control already has a Bounds property of type System.Drawing.Rectangle. This one returns
        /// the control's Bounds as a ChemDrawControl22.Rect and, unlike the inherited one, cannot
        /// be assigned here.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual ChemDrawControl22.Rect CtlBounds
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The Rect object comes back from the control unchanged. No conversion to
                // Rectangle happens, so it cannot be passed where a Windows Forms bounds value is
                // expected.
                return ocx.Bounds;
            }
        }
        /// <summary>
        /// A read-write ChemDrawControl22.Point, not a System.Drawing.Point. It is passed through
        /// with no unit or coordinate conversion on this side, and it is hidden from the property
        /// grid.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual ChemDrawControl22.Point Position
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Position;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Position = value;
            }
        }
        /// <summary>
        /// Returns a double, unlike the inherited int Height. The Ctl prefix on this group of edge
        /// and size properties keeps the inherited Height, Width, Top, Bottom, Left and Right
        /// reachable for laying out the host window.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual double CtlHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Height;
            }
        }
        /// <summary>
        /// Read-only, forwarded from the control's Width. It is not computed from CtlLeft and
        /// CtlRight here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual double CtlWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Width;
            }
        }
        /// <summary>
        /// Read-only, forwarded from the control's Top. The inherited Top of the host window is a
        /// separate int property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual double CtlTop
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Top;
            }
        }
        /// <summary>
        /// Read-only. This wrapper enforces no link between CtlBottom, CtlTop and CtlHeight,
        /// because each value comes straight from the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual double CtlBottom
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Bottom;
            }
        }
        /// <summary>
        /// Read-only, forwarded from the control's Left with no rounding to whole pixels.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual double CtlLeft
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Left;
            }
        }
        /// <summary>
        /// Read-only, forwarded from the control's Right. Being a double, it can keep fractional
        /// values the inherited int Right cannot.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual double CtlRight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Right;
            }
        }
        /// <summary>
        /// A read-write ChemDrawControl22.Group, hidden from the property grid. Assigning null is
        /// not stopped here, so whatever null means is left to the control.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual ChemDrawControl22.Group Group
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Group", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Group;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Group", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Group = value;
            }
        }
        /// <summary>
        /// Uses the same Group type as the Group property but forwards to the control's separate
        /// Fragment member. Setting one of the two in this wrapper does not touch the other.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual ChemDrawControl22.Group Fragment
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fragment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Fragment;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fragment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Fragment = value;
            }
        }
        /// <summary>
        /// A read-only ChemDrawControl22.ObjectTags object. GetObjectTag and MakeObjectTag further
        /// down give name-based access to single tags.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispId(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.ObjectTags ObjectTags
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectTags", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ObjectTags;
            }
        }
        /// <summary>
        /// A read-only string, returned as the control supplies it, with no trimming or null
        /// replacement.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(25)]
        public virtual string ChemicalWarning
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChemicalWarning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ChemicalWarning;
            }
        }
        /// <summary>
        /// A read-only ChemDrawControl22.Annotations object, hidden from the property grid because
        /// it is an object rather than a simple value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispId(26)]
        public virtual ChemDrawControl22.Annotations Annotations
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Annotations", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Annotations;
            }
        }
        /// <summary>
        /// A read-only enum value. C# does not check enum values, so a number the control returns
        /// outside the named members of CDNodeType still arrives as that number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDNodeType NodeType
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NodeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NodeType;
            }
        }
        /// <summary>
        /// A read-write int forwarded without validation. Any number a caller supplies reaches the
        /// control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(102)]
        public virtual int ElementNumber
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ElementNumber;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ElementNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ElementNumber = value;
            }
        }
        /// <summary>
        /// Typed double, so fractional values pass through this wrapper unchanged in both
        /// directions.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(103)]
        public virtual double Charge
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Charge", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Charge;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Charge", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Charge = value;
            }
        }
        /// <summary>
        /// A read-write CDRadical enum. A caller can cast any integer to the enum and it will be
        /// forwarded, since the wrapper does no range test.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(104)]
        public virtual ChemDrawControl22.CDRadical Radical
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Radical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Radical;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Radical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Radical = value;
            }
        }
        /// <summary>
        /// A read-write int passed straight through. Zero and negative values are not treated
        /// specially here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(105)]
        public virtual int Isotope
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Isotope", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Isotope;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Isotope", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Isotope = value;
            }
        }
        /// <summary>
        /// A read-write int with no bounds check on this side.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual int NumImplicitHydrogens
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumImplicitHydrogens", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NumImplicitHydrogens;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NumImplicitHydrogens", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NumImplicitHydrogens = value;
            }
        }
        /// <summary>
        /// A read-write CDLabelDisplay value, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(107)]
        public virtual ChemDrawControl22.CDLabelDisplay LabelDisplay
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LabelDisplay;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelDisplay", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LabelDisplay = value;
            }
        }
        /// <summary>
        /// A read-only ChemDrawControl22.Atoms collection. With no setter, membership changes go
        /// through AddAttachedAtom and RemoveAttachedAtom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Atoms AttachedAtoms
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AttachedAtoms", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AttachedAtoms;
            }
        }
        /// <summary>
        /// A read-write flag. It is forwarded independently of IsHDash, so any rule linking the two
        /// is left to the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(111)]
        public virtual bool IsHDot
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHDot", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsHDot;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHDot", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IsHDot = value;
            }
        }
        /// <summary>
        /// A read-write flag, forwarded independently of IsHDot.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(112)]
        public virtual bool IsHDash
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHDash", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsHDash;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsHDash", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IsHDash = value;
            }
        }
        /// <summary>
        /// A read-write CDAtomCIPType value, passed through with no conversion.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(113)]
        public virtual ChemDrawControl22.CDAtomCIPType Stereochemistry
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stereochemistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Stereochemistry;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stereochemistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Stereochemistry = value;
            }
        }
        /// <summary>
        /// Typed string, not int, in spite of its name, so the value is forwarded as text and any
        /// format it must follow is not checked here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(114)]
        public virtual string AtomNumber
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AtomNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AtomNumber;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AtomNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AtomNumber = value;
            }
        }
        /// <summary>
        /// A read-only CDAtomGeometry value, read fresh from the control on each access.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(115)]
        public virtual ChemDrawControl22.CDAtomGeometry AtomGeometry
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AtomGeometry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AtomGeometry;
            }
        }
        /// <summary>
        /// A read-write CDAtomSubstituentType value, forwarded as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(116)]
        public virtual ChemDrawControl22.CDAtomSubstituentType SubstituentType
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubstituentType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SubstituentType;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubstituentType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SubstituentType = value;
            }
        }
        /// <summary>
        /// A read-write int. No relation to SubstituentType is enforced here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(117)]
        public virtual int SubstituentCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubstituentCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SubstituentCount;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SubstituentCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SubstituentCount = value;
            }
        }
        /// <summary>
        /// Typed as the CDRingBondCount enum rather than an int, so callers pass an enum member
        /// even though the name reads like a count.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(118)]
        public virtual ChemDrawControl22.CDRingBondCount RingBondCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RingBondCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RingBondCount;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RingBondCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RingBondCount = value;
            }
        }
        /// <summary>
        /// A read-write CDUnsaturation value, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(119)]
        public virtual ChemDrawControl22.CDUnsaturation Unsaturation
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Unsaturation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Unsaturation;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Unsaturation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Unsaturation = value;
            }
        }
        /// <summary>
        /// A read-write CDReactionStereo value, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(120)]
        public virtual ChemDrawControl22.CDReactionStereo ReactionStereo
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReactionStereo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReactionStereo;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReactionStereo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ReactionStereo = value;
            }
        }
        /// <summary>
        /// A read-write CDTranslation value, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(121)]
        public virtual ChemDrawControl22.CDTranslation Translation
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Translation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Translation;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Translation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Translation = value;
            }
        }
        /// <summary>
        /// A read-write CDIsotopicAbundance value. It is kept apart from the int Isotope property,
        /// and the wrapper does not tie the two together.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(122)]
        public virtual ChemDrawControl22.CDIsotopicAbundance IsotopicAbundance
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsotopicAbundance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsotopicAbundance;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsotopicAbundance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IsotopicAbundance = value;
            }
        }
        /// <summary>
        /// A read-write flag. It is forwarded on its own and does not change NumImplicitHydrogens
        /// within this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(123)]
        public virtual bool ImplicitHydrogensAllowed
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImplicitHydrogensAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImplicitHydrogensAllowed;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImplicitHydrogensAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImplicitHydrogensAllowed = value;
            }
        }
        /// <summary>
        /// A read-write flag forwarded without checks.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(124)]
        public virtual bool AbnormalValenceAllowed
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AbnormalValenceAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AbnormalValenceAllowed;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AbnormalValenceAllowed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AbnormalValenceAllowed = value;
            }
        }
        /// <summary>
        /// A read-write flag forwarded without checks.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(125)]
        public virtual bool RestrictReactionChange
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestrictReactionChange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RestrictReactionChange;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RestrictReactionChange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RestrictReactionChange = value;
            }
        }
        /// <summary>
        /// Forwarded on its own, as is LinkCountHigh below. Any ordering between the two values is
        /// left to the control, since the wrapper compares neither.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(126)]
        public virtual int LinkCountLow
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LinkCountLow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LinkCountLow;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LinkCountLow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LinkCountLow = value;
            }
        }
        /// <summary>
        /// A read-write int. Setting it does not adjust LinkCountLow here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(127)]
        public virtual int LinkCountHigh
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LinkCountHigh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LinkCountHigh;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LinkCountHigh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LinkCountHigh = value;
            }
        }
        /// <summary>
        /// A read-only ChemDrawControl22.AltGroup, hidden from the property grid.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispId(128)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.AltGroup AlternativeGroup
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AlternativeGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AlternativeGroup;
            }
        }
        /// <summary>
        /// A read-only ChemDrawControl22.Atoms collection. AddMappedAtom adds to it and
        /// DeleteMapping clears mappings, both through the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispId(129)]
        public virtual ChemDrawControl22.Atoms MappedAtoms
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MappedAtoms", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MappedAtoms;
            }
        }
        /// <summary>
        /// A read-only ChemDrawControl22.Bonds collection, hidden from the property grid.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(132)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public virtual ChemDrawControl22.Bonds Bonds
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bonds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Bonds;
            }
        }
        /// <summary>
        /// Read-only. The wrapper does not compute this from Bonds; the control reports it
        /// directly.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(133)]
        public virtual int UsedValences
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsedValences", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UsedValences;
            }
        }
        /// <summary>
        /// Read-only and reported by the control. It is not derived here from UsedValences.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(134)]
        public virtual int UnusedValences
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnusedValences", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnusedValences;
            }
        }
        /// <summary>
        /// A read-only int forwarded under the name as it stands.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(135)]
        public virtual int SBO
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SBO", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SBO;
            }
        }
        /// <summary>
        /// A read-write flag. AttachmentPointType further down is a separate property and is not
        /// set when this changes.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(136)]
        public virtual bool IsAttachmentPoint
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAttachmentPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsAttachmentPoint;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsAttachmentPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IsAttachmentPoint = value;
            }
        }
        /// <summary>
        /// A read-write flag forwarded without checks.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(137)]
        public virtual bool IsMultiCenter
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMultiCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsMultiCenter;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMultiCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IsMultiCenter = value;
            }
        }
        /// <summary>
        /// A read-write flag forwarded without checks.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(138)]
        public virtual bool IsVariableAttach
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVariableAttach", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IsVariableAttach;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVariableAttach", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.IsVariableAttach = value;
            }
        }
        /// <summary>
        /// A read-write string passed as given. Null and empty strings are not treated specially in
        /// this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(139)]
        public virtual string LabelText
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LabelText;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LabelText = value;
            }
        }
        /// <summary>
        /// A read-write CDExternalConnectionType value, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(140)]
        public virtual ChemDrawControl22.CDExternalConnectionType AttachmentPointType
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AttachmentPointType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AttachmentPointType;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AttachmentPointType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AttachmentPointType = value;
            }
        }
        /// <summary>
        /// A read-write CDEnhancedStereoType value. It is forwarded separately from
        /// EnhancedStereoGroupNumber, so setting the type does not assign a group here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(142)]
        public virtual ChemDrawControl22.CDEnhancedStereoType EnhancedStereoType
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnhancedStereoType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnhancedStereoType;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnhancedStereoType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnhancedStereoType = value;
            }
        }
        /// <summary>
        /// A read-write int with no range check on this side.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(143)]
        public virtual int EnhancedStereoGroupNumber
        {
            get
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnhancedStereoGroupNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnhancedStereoGroupNumber;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnhancedStereoGroupNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnhancedStereoGroupNumber = value;
            }
        }
        /// <summary>
        /// Forwards to the control's Delete. ocx is not cleared afterwards, so later calls on this
        /// wrapper still pass the null guard and go to the control.
        /// </summary>
        public virtual void Delete()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Delete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Delete();
        }
        /// <summary>
        /// Passes the name through unchanged. A null or unknown name is not checked here, so the
        /// outcome depends on the control.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag GetObjectTag(string name)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetObjectTag(name);
        }
        /// <summary>
        /// Forwards both arguments unchanged. duplicatesAllowed is handed to the control, and the
        /// wrapper does not look for an existing tag with the same name.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag MakeObjectTag(string name, bool duplicatesAllowed)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeObjectTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.MakeObjectTag(name, duplicatesAllowed);
        }
        /// <summary>
        /// Takes the interop ChemDrawControl22.Atom type, not AxAtom, so another wrapper instance
        /// cannot be passed directly. The argument is not checked for null.
        /// </summary>
        public virtual void AddAttachedAtom(ChemDrawControl22.Atom pVal)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddAttachedAtom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddAttachedAtom(pVal);
        }
        /// <summary>
        /// Forwards the atom unchanged. Removing an atom that is not attached is not detected here.
        /// </summary>
        public virtual void RemoveAttachedAtom(ChemDrawControl22.Atom pVal)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveAttachedAtom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveAttachedAtom(pVal);
        }
        /// <summary>
        /// Takes the interop Atom type, like AddAttachedAtom. The result is visible afterwards
        /// through MappedAtoms.
        /// </summary>
        public virtual void AddMappedAtom(ChemDrawControl22.Atom pVal)
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddMappedAtom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AddMappedAtom(pVal);
        }
        /// <summary>
        /// Takes no arguments and forwards straight to the control. Its effect shows through
        /// MappedAtoms.
        /// </summary>
        public virtual void DeleteMapping()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteMapping", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeleteMapping();
        }
        /// <summary>
        /// Takes no arguments and returns nothing. Any structure it produces has to be read back
        /// through other members.
        /// </summary>
        public virtual void ExpandLabelToStructure()
        {
            if ((ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExpandLabelToStructure", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExpandLabelToStructure();
        }
        /// <summary>
        /// AxHost calls this override after the underlying control has been created, and it is the
        /// only place ocx is assigned. The cast throws InvalidCastException if the object lacks the
        /// IChemDrawAtom interface, and the empty catch swallows that and every other exception. In
        /// that case ocx keeps its previous value, which starts as null, so later member calls
        /// throw InvalidActiveXStateException instead.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // When a later call succeeds, its reference replaces the earlier one. When a call
                // fails before the assignment, ocx keeps whatever it already held.
                this.ocx = ((ChemDrawControl22.IChemDrawAtom)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
