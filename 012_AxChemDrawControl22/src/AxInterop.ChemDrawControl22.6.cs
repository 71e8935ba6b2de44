/*
 * Wraps two COM objects as Windows Forms AxHost controls: a TLC plate with its geometry, display
 * flags, tags and lanes, and a plasmid-marker collection that foreach can walk. Each class hands
 * its CLSID to the AxHost base, which creates the COM object. AxHost then calls AttachInterfaces,
 * which casts that object to a typed interface and stores it in the private ocx field. Every
 * property and method first checks ocx and throws InvalidActiveXStateException, naming the member
 * and the access kind, when it is null. Otherwise it forwards the call with no caching or
 * validation. No member is usable until the COM object exists and the cast has succeeded.
 */
namespace AxChemDrawControl22
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Host control for the plate object. The GUID in ClsidAttribute and the string passed to the
    /// base constructor name the same class and must stay identical, because AxHost creates the
    /// object from the constructor string. DesignTimeVisible(true) lets the designer offer it as a
    /// component.
    /// </summary>
    [DesignTimeVisible(true)]
    [ClsidAttribute("{f095719b-ad83-4124-9e61-e68712414ada}")]
    public class AxTLCPlate : AxHost
    {
        /// <summary>
        /// Typed COM interface. AttachInterfaces is the only place that sets it. It is null after
        /// construction and also after a failed cast, and in either state every member below throws
        /// instead of calling COM.
        /// </summary>
        private ChemDrawControl22.IChemDrawTLCPlate ocx;
        
        /// <summary>
        /// Only records the CLSID, without braces. AxHost creates the COM object later, not here,
        /// so ocx is still null when this constructor returns.
        /// </summary>
        public AxTLCPlate() : 
                base("f095719b-ad83-4124-9e61-e68712414ada")
        {
        }
        
        /// <summary>
        /// Hidden serialization stops the designer from writing this property into generated setup
        /// code, and the same applies to every member marked this way. DispId(1) binds it to
        /// dispatch member 1 of the COM type, so the number must match the type library. The value
        /// comes back as a plain object and callers must cast it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual object Application
        {
            get
            {
                // This guard repeats in every member. Reaching COM through a null ocx would fail
                // with a NullReferenceException. The AxHost exception instead carries the member
                // name and whether a get, set or method call was attempted.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }
        
        /// <summary>
        /// Read-write flag forwarded in both directions. Nothing is cached, so each get is a fresh
        /// COM call and returns whatever the control currently holds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual bool Highlighted
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Highlighted", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Highlighted;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Highlighted", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Highlighted = value;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so assigning ID does not compile.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual int ID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ID;
            }
        }
        
        /// <summary>
        /// Forwards ocx.Parent under the name CtlParent. A property named Parent here would hide
        /// the Control.Parent that AxHost inherits. The other Ctl-prefixed members follow the same
        /// rule for Visible, Bounds, Height, Width, Top, Bottom, Left and Right.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual object CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        
        /// <summary>
        /// ComAliasName records that COM stores this value as an unsigned 32-bit OLE color. The
        /// getter converts it into a System.Drawing.Color through AxHost.GetColorFromOleColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        [ComAliasName("System.UInt32")]
        public virtual Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts in the other direction before the call. OLE colors pack red in the low
                // byte, so Color.Red becomes 255, which is what COM receives. A system color keeps
                // its high-bit form through the uint cast.
                this.ocx.Color = ((uint)(AxHost.GetOleColorFromColor(value)));
            }
        }
        
        /// <summary>
        /// Read-write flag. It goes straight to the COM object and does not change the Windows
        /// Forms focus or selection state of this host.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual bool Selected
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Selected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selected;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Selected", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Selected = value;
            }
        }
        
        /// <summary>
        /// Sets the COM object's own Visible flag. Control.Visible on this host is a separate
        /// property, and this code does not touch it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Name kept as it stands, in lower case. Any int is forwarded with no range check here, so
        /// any limits are enforced by the COM object itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual int index
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("index", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.index;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("index", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.index = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps the property out of the property grid. The getter returns the COM
        /// object reference as it comes.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual ChemDrawControl22.Settings Settings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Settings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Settings;
            }
        }
        
        /// <summary>
        /// Read-write flag forwarded unchanged, with no local state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual bool WarningsIgnored
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WarningsIgnored", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WarningsIgnored;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WarningsIgnored", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WarningsIgnored = value;
            }
        }
        
        /// <summary>
        /// Returns the COM library's Rect type, not System.Drawing.Rectangle, and no conversion is
        /// applied. It is read-only in this wrapper.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual ChemDrawControl22.Rect CtlBounds
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBounds", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bounds;
            }
        }
        
        /// <summary>
        /// The using directive makes an unqualified Point mean System.Drawing.Point, so the
        /// library's Point type is written out in full. The value passes through as-is in both
        /// directions.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual ChemDrawControl22.Point Position
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Position;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Position = value;
            }
        }
        
        /// <summary>
        /// Read-only double straight from COM. In this class the only writable geometry is Position
        /// and the four corner points, so size and edge values change only through those.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual double CtlHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
        }
        
        /// <summary>
        /// Read-only width, forwarded as a double with no unit conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual double CtlWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
        }
        
        /// <summary>
        /// Read-only edge value. Like CtlBottom, CtlLeft and CtlRight, it comes back untouched from
        /// the matching COM property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual double CtlTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Top;
            }
        }
        
        /// <summary>
        /// Read-only bottom edge, forwarded as-is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual double CtlBottom
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBottom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bottom;
            }
        }
        
        /// <summary>
        /// Read-only left edge, forwarded as-is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual double CtlLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Left;
            }
        }
        
        /// <summary>
        /// Read-only right edge, forwarded as-is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual double CtlRight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Right;
            }
        }
        
        /// <summary>
        /// Read-write reference of the library's Group type. The setter passes the caller's object
        /// to COM as given, including null.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual ChemDrawControl22.Group Group
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Group", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Group;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Group", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Group = value;
            }
        }
        
        /// <summary>
        /// Typed as Group, like the property above, but bound to a different dispatch member (21),
        /// so the two read and write separate COM properties.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual ChemDrawControl22.Group Fragment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Fragment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Fragment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Fragment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Fragment = value;
            }
        }
        
        /// <summary>
        /// Collection of tags attached to this object. GetObjectTag and MakeObjectTag further down
        /// work with single tags directly.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual ChemDrawControl22.ObjectTags ObjectTags
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectTags", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ObjectTags;
            }
        }
        
        /// <summary>
        /// Read-only string returned exactly as COM supplies it, with no trimming or null handling.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual string ChemicalWarning
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ChemicalWarning", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChemicalWarning;
            }
        }
        
        /// <summary>
        /// Read-only reference to the annotations collection, returned as COM supplies it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual ChemDrawControl22.Annotations Annotations
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Annotations", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Annotations;
            }
        }
        
        /// <summary>
        /// Dispatch numbers jump from 26 to 101 here. They must equal the COM type's numbers, so
        /// they cannot be renumbered to close the gap. Lanes returns the lane collection, which
        /// AddLane extends.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(101)]
        public virtual ChemDrawControl22.TLCLanes Lanes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Lanes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Lanes;
            }
        }
        
        /// <summary>
        /// Each corner is a separate COM property. Setting one forwards only that point, and the
        /// wrapper does not adjust the other corners.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(102)]
        public virtual ChemDrawControl22.Point TopLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopLeft = value;
            }
        }
        
        /// <summary>
        /// Top-right corner, read and written independently of the other three.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(103)]
        public virtual ChemDrawControl22.Point TopRight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopRight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopRight = value;
            }
        }
        
        /// <summary>
        /// Bottom-left corner, forwarded in both directions with no conversion.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(104)]
        public virtual ChemDrawControl22.Point BottomLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BottomLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BottomLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BottomLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BottomLeft = value;
            }
        }
        
        /// <summary>
        /// Bottom-right corner, forwarded in both directions with no conversion.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(105)]
        public virtual ChemDrawControl22.Point BottomRight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BottomRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BottomRight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BottomRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BottomRight = value;
            }
        }
        
        /// <summary>
        /// Any double, including negatives or NaN, is forwarded with no range check, so limits are
        /// left to the COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(106)]
        public virtual double OriginFraction
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OriginFraction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OriginFraction;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OriginFraction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OriginFraction = value;
            }
        }
        
        /// <summary>
        /// Forwarded as a raw double, like OriginFraction, and nothing here checks its relation to
        /// OriginFraction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(107)]
        public virtual double SolventFrontFraction
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SolventFrontFraction", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SolventFrontFraction;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SolventFrontFraction", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SolventFrontFraction = value;
            }
        }
        
        /// <summary>
        /// Display flag. Each Show property is an independent bool forwarded to COM with no local
        /// state.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(108)]
        public virtual bool ShowOrigin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowOrigin", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowOrigin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowOrigin", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowOrigin = value;
            }
        }
        
        /// <summary>
        /// Display flag for the solvent front, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(109)]
        public virtual bool ShowSolventFront
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSolventFront", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSolventFront;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSolventFront", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSolventFront = value;
            }
        }
        
        /// <summary>
        /// Display flag for borders, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(110)]
        public virtual bool ShowBorders
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowBorders", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowBorders;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowBorders", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowBorders = value;
            }
        }
        
        /// <summary>
        /// Display flag for side ticks, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(111)]
        public virtual bool ShowSideTicks
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSideTicks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSideTicks;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSideTicks", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSideTicks = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the COM object's Transparent flag. It is separate from any Windows Forms
        /// background or transparency setting of this host.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(112)]
        public virtual bool Transparent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Transparent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Transparent = value;
            }
        }
        
        /// <summary>
        /// Forwards the delete call. The ocx field is not cleared afterwards, so later calls still
        /// reach the COM object, and their outcome depends on that object.
        /// </summary>
        public virtual void Delete()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Delete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Delete();
        }
        
        /// <summary>
        /// Passes the name through unchanged and returns the COM result without checking it.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag GetObjectTag(string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.IChemDrawObjectTag retVal = this.ocx.GetObjectTag(name);
            return retVal;
        }
        
        /// <summary>
        /// Both arguments are forwarded as given. duplicatesAllowed is passed on to the control,
        /// and the wrapper itself does no duplicate check against GetObjectTag.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag MakeObjectTag(string name, bool duplicatesAllowed)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeObjectTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.IChemDrawObjectTag retVal = this.ocx.MakeObjectTag(name, duplicatesAllowed);
            return retVal;
        }
        
        /// <summary>
        /// The new lane comes back through the ref argument, not a return value. The caller
        /// declares a TLCLane variable, which may be null, calls AddLane(ref lane), and then reads
        /// whatever COM wrote into it.
        /// </summary>
        public virtual void AddLane(ref ChemDrawControl22.TLCLane retval)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddLane", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddLane(ref retval);
        }
        
        /// <summary>
        /// AxHost calls this override once the COM object exists. GetOcx returns the raw object,
        /// and the cast throws InvalidCastException if it lacks the interface. That exception is
        /// caught and discarded, so ocx stays null and every member then reports
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ChemDrawControl22.IChemDrawTLCPlate)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
            }
        }
    }
}
namespace AxChemDrawControl22
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Host control for the marker collection. Implementing IEnumerable lets foreach run over the
    /// control itself, and Count and Item give indexed access. The CLSID attribute and the
    /// constructor string must match, as in the plate class.
    /// </summary>
    [DesignTimeVisible(true)]
    [ClsidAttribute("{9ee05723-f95f-46c5-a648-b3c9155a131d}")]
    public class AxPlasmidMarkers : AxHost, IEnumerable
    {
        /// <summary>
        /// Typed interface to the collection, set only in AttachInterfaces. While it is null,
        /// Count, Item and enumeration all throw.
        /// </summary>
        private ChemDrawControl22.IChemDrawPlasmidMarkers ocx;
        
        /// <summary>
        /// Records the CLSID only. The COM object is created later by AxHost, so ocx is null when
        /// the constructor returns.
        /// </summary>
        public AxPlasmidMarkers() : 
                base("9ee05723-f95f-46c5-a648-b3c9155a131d")
        {
        }
        
        /// <summary>
        /// Same pattern as the plate's Application: a read-only object that callers must cast.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual object Application
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        /// <summary>
        /// Read-only count taken from COM on each get. A loop that reads it per iteration makes one
        /// COM call each time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual int Count
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }

        /// <summary>
        /// Forwards ocx.Parent under the Ctl prefix so that Control.Parent on the host stays
        /// visible.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual object CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        
        /// <summary>
        /// Satisfies IEnumerable, so foreach on this control calls it. Before attach it throws like
        /// the other members. It returns the COM enumerator itself, non-generic, so items arrive as
        /// object and must be cast to PlasmidMarker.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator retVal = this.ocx.GetEnumerator();
            return retVal;
        }
        
        /// <summary>
        /// A method rather than an indexer. The index goes to COM with no check against Count here,
        /// so whether it starts at zero or one, and what happens out of range, is decided by the
        /// COM collection.
        /// </summary>
        public virtual ChemDrawControl22.PlasmidMarker Item(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.PlasmidMarker retVal = this.ocx.Item(index);
            return retVal;
        }
        
        /// <summary>
        /// Same attach step as the plate class: a failed cast is caught and leaves ocx null, and
        /// every member then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ChemDrawControl22.IChemDrawPlasmidMarkers)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
            }
        }
    }
}
