/*
 * Hosts a COM object that implements ChemDrawControl22.IChemDrawSpline inside a Windows Forms
 * AxHost and forwards each property and method to it. The constructor hands AxHost a CLSID. AxHost
 * later calls AttachInterfaces, which casts the created object to the spline interface and stores
 * it in ocx. Every public member reads that one field, and each one throws
 * AxHost.InvalidActiveXStateException while it is still null. Members are therefore usable only
 * after the control has been created and attached. Colors are converted between
 * System.Drawing.Color and OLE color values; all other values pass through unchanged.
 */
namespace AxChemDrawControl22
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DesignTimeVisible lets the designer show the control. ClsidAttribute carries the same CLSID
    /// that the constructor passes to the base class, so the two strings must stay identical.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{38546a41-b786-4183-b25b-0a043cd34e92}")]
    public class AxSpline : AxHost {
        /// <summary>
        /// The typed COM interface that every member calls through. It is assigned only in
        /// AttachInterfaces and stays null until then, or for good if the cast there fails.
        /// </summary>
        private ChemDrawControl22.IChemDrawSpline ocx;
        
        /// <summary>
        /// AxHost uses this CLSID string to create the ActiveX instance; the constructor itself
        /// does no other work.
        /// </summary>
        public AxSpline() : 
                base("38546a41-b786-4183-b25b-0a043cd34e92") {
        }

        /// <summary>
        /// Hidden serialization keeps the designer from writing this property into form code, which
        /// matters because reading it at design time needs a live ocx. The value is typed object,
        /// so callers must cast it themselves.
        /// </summary>
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual object Application {
            get {
                // This guard keeps a call made before attachment from failing with a
                // NullReferenceException. The exception names the member and PropertyGet, so the
                // stack trace shows which access came too early.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }
        
        /// <summary>
        /// Read/write flag forwarded as is. Getter and setter each run their own null check so that
        /// the exception reports PropertyGet or PropertySet correctly.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean Highlighted {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Highlighted", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Highlighted;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Highlighted", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Highlighted = value;
            }
        }
        
        /// <summary>
        /// Read-only integer taken straight from the COM object; the wrapper offers no setter.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual int ID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "ID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ID;
            }
        }
        
        /// <summary>
        /// Control already defines Parent, so the COM object's Parent is exposed as CtlParent.
        /// Calling Parent on this wrapper returns the Windows Forms parent instead.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        
        /// <summary>
        /// ComAliasName marks the COM side as an unsigned 32-bit OLE color, while .NET callers see
        /// System.Drawing.Color; both accessors convert.
        /// </summary>
        [DispId(5)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual Color Color {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Color", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the OLE value into a Color; for example, 0x000000FF
                // has red in the low byte and comes back with R=255, G=0, B=0.
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Color", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion runs before the assignment; for example,
                // Color.FromArgb(255, 0, 0) is sent as 0x000000FF, and the alpha channel is
                // dropped by the OLE format.
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Read/write selection flag, forwarded unchanged in both directions.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean Selected {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Selected", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selected;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Selected", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Selected = value;
            }
        }
        
        /// <summary>
        /// Renamed to CtlVisible because Control.Visible would otherwise clash. Setting
        /// Control.Visible changes the host window, while this property sets the COM object's own
        /// Visible.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean CtlVisible {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlVisible", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlVisible", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// The lower-case name index is used as it stands. The setter passes any integer straight
        /// through, and the wrapper checks no range.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual int index {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "index", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.index;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "index", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.index = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) also hides this from the Properties window, so the returned Settings
        /// object can only be reached from code.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Settings Settings {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Settings", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Settings;
            }
        }
        
        /// <summary>
        /// Read/write flag forwarded unchanged; the wrapper keeps no copy, so each read goes to the
        /// COM object.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean WarningsIgnored {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "WarningsIgnored", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WarningsIgnored;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "WarningsIgnored", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WarningsIgnored = value;
            }
        }
        
        /// <summary>
        /// Returns a ChemDrawControl22.Rect, not System.Drawing.Rectangle. The Ctl prefix avoids
        /// hiding Control.Bounds, which describes the host window instead.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Rect CtlBounds {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlBounds", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bounds;
            }
        }
        
        /// <summary>
        /// The type is written in full because System.Drawing is imported and also defines Point.
        /// An unqualified Point here would resolve to System.Drawing.Point.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Point Position {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Position", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Position;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Position", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The Point object is handed to the COM object as given; the wrapper neither
                // copies nor validates it.
                this.ocx.Position = value;
            }
        }
        
        /// <summary>
        /// Control.Height, Width, Top, Bottom, Left and Right are integers for the host window.
        /// These Ctl-prefixed read-only properties instead return the COM object's double values.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual double CtlHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlHeight", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
        }
        
        [DispId(14)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual double CtlWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlWidth", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
        }
        
        /// <summary>
        /// Read-only double from the COM object's Top, kept apart from the host window's integer
        /// Control.Top.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual double CtlTop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlTop", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Top;
            }
        }
        
        /// <summary>
        /// Read-only double from the COM object's Bottom; there is no setter, so changing it goes
        /// through Position or the points instead.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual double CtlBottom {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlBottom", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bottom;
            }
        }
        
        /// <summary>
        /// Read-only double from the COM object's Left; not to be confused with the integer
        /// Control.Left of the host window.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual double CtlLeft {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlLeft", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Left;
            }
        }
        
        /// <summary>
        /// Read-only double from the COM object's Right, forwarded with no conversion or rounding.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual double CtlRight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "CtlRight", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Right;
            }
        }
        
        /// <summary>
        /// Read/write reference of type ChemDrawControl22.Group, passed through as given; hidden
        /// from both the designer and the Properties window.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Group Group {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Group", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Group;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Group", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Group = value;
            }
        }
        
        /// <summary>
        /// Also typed ChemDrawControl22.Group, but it forwards to the COM object's separate
        /// Fragment member, not to Group.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Group Fragment {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Fragment", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Fragment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Fragment", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Fragment = value;
            }
        }
        
        /// <summary>
        /// Returns the COM tag collection. Single tags are fetched or created through GetObjectTag
        /// and MakeObjectTag further down.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.ObjectTags ObjectTags {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "ObjectTags", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ObjectTags;
            }
        }
        
        /// <summary>
        /// Read-only string returned exactly as the COM object gives it; the wrapper does no null
        /// or empty handling.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual string ChemicalWarning {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "ChemicalWarning", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChemicalWarning;
            }
        }
        
        /// <summary>
        /// Read-only collection reference, hidden from the Properties window like the other
        /// object-valued properties.
        /// </summary>
        [DispId(26)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Annotations Annotations {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Annotations", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Annotations;
            }
        }
        
        /// <summary>
        /// Read/write point count. GetPoint and SetPoint take an index, but the wrapper never
        /// checks that index against this count; any such check is up to the COM object.
        /// </summary>
        [DispId(101)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual int NumPoints {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "NumPoints", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumPoints;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "NumPoints", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumPoints = value;
            }
        }
        
        /// <summary>
        /// Read-only collection typed ChemDrawControl22.Bonds, returned unchanged.
        /// </summary>
        [DispId(104)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Bonds DelocalizedBonds {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "DelocalizedBonds", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DelocalizedBonds;
            }
        }
        
        /// <summary>
        /// Enum-typed value; any CDArrowHeadType value, including one outside the declared members,
        /// is forwarded unchecked.
        /// </summary>
        [DispId(105)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDArrowHeadType ArrowHeadType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "ArrowHeadType", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ArrowHeadType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "ArrowHeadType", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ArrowHeadType = value;
            }
        }
        
        /// <summary>
        /// The start and end positions share the enum type CDArrowHeadPositionType but are separate
        /// COM members, so setting one leaves the other as it was.
        /// </summary>
        [DispId(106)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDArrowHeadPositionType ArrowHeadPositionAtStart {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "ArrowHeadPositionAtStart", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ArrowHeadPositionAtStart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "ArrowHeadPositionAtStart", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ArrowHeadPositionAtStart = value;
            }
        }
        
        /// <summary>
        /// Counterpart of ArrowHeadPositionAtStart for the other end of the spline, forwarded the
        /// same way.
        /// </summary>
        [DispId(107)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDArrowHeadPositionType ArrowHeadPositionAtEnd {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "ArrowHeadPositionAtEnd", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ArrowHeadPositionAtEnd;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "ArrowHeadPositionAtEnd", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ArrowHeadPositionAtEnd = value;
            }
        }
        
        /// <summary>
        /// Read/write flag forwarded unchanged.
        /// </summary>
        [DispId(108)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean IsBold {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "IsBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsBold;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "IsBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsBold = value;
            }
        }
        
        /// <summary>
        /// Read/write flag forwarded unchanged; it is independent of IsBold at this layer.
        /// </summary>
        [DispId(109)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual System.Boolean IsDashed {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "IsDashed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsDashed;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "IsDashed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsDashed = value;
            }
        }
        
        /// <summary>
        /// Double forwarded in both directions with no range check in the wrapper, so zero or
        /// negative values reach the COM object as given.
        /// </summary>
        [DispId(110)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual double HeadSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "HeadSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeadSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "HeadSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeadSize = value;
            }
        }
        
        /// <summary>
        /// Another unchecked double, forwarded like HeadSize.
        /// </summary>
        [DispId(111)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual double HeadCenterSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "HeadCenterSize", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeadCenterSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "HeadCenterSize", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeadCenterSize = value;
            }
        }
        
        /// <summary>
        /// Unchecked double forwarded to the COM object's HeadWidth.
        /// </summary>
        [DispId(112)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual double HeadWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "HeadWidth", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HeadWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "HeadWidth", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HeadWidth = value;
            }
        }
        
        /// <summary>
        /// Unchecked double forwarded to the COM object's Spacing.
        /// </summary>
        [DispId(113)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual double Spacing {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Spacing", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Spacing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Spacing", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Spacing = value;
            }
        }
        
        /// <summary>
        /// Enum value of type CDLineType, forwarded unchanged.
        /// </summary>
        [DispId(114)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDLineType LineType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "LineType", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "LineType", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LineType = value;
            }
        }
        
        /// <summary>
        /// Enum value of type CDFillType, forwarded unchanged.
        /// </summary>
        [DispId(115)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDFillType FillType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "FillType", 
                        AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FillType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "FillType", 
                        AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FillType = value;
            }
        }
        
        /// <summary>
        /// Uses MethodInvoke in its exception, as do the methods below. ocx is not cleared
        /// afterwards, so later calls still reach the COM object, and that object decides what they
        /// do.
        /// </summary>
        public virtual void Delete() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "Delete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Delete();
        }
        
        /// <summary>
        /// Passes the name straight to the COM object; a null or unknown name is handled, or
        /// rejected, there.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag GetObjectTag(
            string name) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "GetObjectTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectTag(name);
        }
        
        /// <summary>
        /// Both arguments are forwarded unchanged; whether a repeated name makes a second tag
        /// depends on duplicatesAllowed as the COM object reads it.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag MakeObjectTag(
                    string name, bool duplicatesAllowed) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "MakeObjectTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MakeObjectTag(name, duplicatesAllowed);
        }
        
        /// <summary>
        /// Forwards index with no range check here; see NumPoints for the related count.
        /// </summary>
        public virtual ChemDrawControl22.Point GetPoint(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "GetPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPoint(index);
        }
        
        /// <summary>
        /// Forwards both arguments unchanged; the wrapper keeps no cached point list, so GetPoint
        /// reads the COM object's current value.
        /// </summary>
        public virtual void SetPoint(int index, ChemDrawControl22.Point newVal) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "SetPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPoint(index, newVal);
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX instance exists; it is the only place ocx is
        /// assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If GetOcx returns an object that lacks the spline interface, the cast throws and
                // the empty catch swallows it. ocx then stays null, and every later member call
                // throws InvalidActiveXStateException.
                this.ocx = ((ChemDrawControl22.IChemDrawSpline)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
