/*
 * Wraps a COM ActiveX drawing control in a Windows Forms AxHost so it can sit on a form and be
 * driven from .NET code. AttachInterfaces casts the created control to IChemDrawCtl and stores it
 * in ocx, the one piece of state every property and public method shares. Until that cast succeeds
 * ocx is null, and each property and public method throws InvalidActiveXStateException naming
 * itself and the kind of access. Most members forward straight to ocx, while the shorter overloads
 * of Print, PrintOut, SaveAs, ZoomIn, ZoomOut, Zoom, get_Data and set_Data fill in the omitted
 * arguments and call the interface method through reflection. CreateSink connects the control's
 * IChemDrawEvents to an event multicaster through a connection point cookie, DetachSink
 * disconnects it, and the RaiseOn methods fire the public events for any subscribers.
 */
using System;
using Marshal = System.Runtime.InteropServices.Marshal;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using LanveTec.EvneRex.Interop.ChemDrawControl;
using Point = LanveTec.EvneRex.Interop.ChemDrawControl.Point;
using Graphics = LanveTec.EvneRex.Interop.ChemDrawControl.Graphics;
using Application = LanveTec.EvneRex.Interop.ChemDrawControl.Application;
using DataObject = LanveTec.EvneRex.Interop.ChemDrawControl.DataObject;
namespace LanveTec.EvneRex.Interop.AxChemDrawControl
{
    /// <summary>
    /// The class id here must match the string passed to the base constructor. DefaultEvent makes
    /// ToolChanged the event a designer wires up when the control is double-clicked, and
    /// DesignTimeVisible lets the wrapper be shown on a design surface.
    /// </summary>
    [AxHost.ClsidAttribute("{5FD10059-F394-4F51-8BA8-7F39D9AD75BB}")]
    [DesignTimeVisible(true)]
    [DefaultEvent("ToolChanged")]
    public class AxChemDrawCtl : AxHost
	{
        /// <summary>
        /// Interface to the hosted control, assigned only in AttachInterfaces. It stays null before
        /// the control is created and also when the cast there fails, which is why each public
        /// member tests it first.
        /// </summary>
        private IChemDrawCtl ocx;
        /// <summary>
        /// Hands the class id string to AxHost, which creates the control from it later. The string
        /// must name the same class as the ClsidAttribute above, or the wrapper's type and the
        /// created object will disagree.
        /// </summary>
        public AxChemDrawCtl()
            : base("5FD10059-F394-4F51-8BA8-7F39D9AD75BB")
        {}
        /// <summary>
        /// Hidden serialization keeps the designer from writing this value into form initialization
        /// code, where reading it before the control exists would throw.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string Version
        {
            get
            {
                // This is the guard repeated in every member. With ocx still null it throws
                // InvalidActiveXStateException carrying the member name and PropertyGet,
                // PropertySet or MethodInvoke, so the message shows which access failed.
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Version;
            }
        }
        /// <summary>
        /// Browsable(false) keeps this object-valued property out of the property grid. The
        /// Application type is the interop one aliased in the using list, not
        /// System.Windows.Forms.Application.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual Application Application
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Application;
            }
        }
        /// <summary>
        /// Reads the control's own Parent under another name. The inherited Control.Parent, the
        /// Windows Forms container, keeps its usual meaning.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual Application CtlParent
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes from the interface's Parent member, typed as the interop
                // Application.
                return ocx.Parent;
            }
        }
        /// <summary>
        /// Returns whatever collection object the control hands back. No copy or cache is kept
        /// here, so each read goes to the control again.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual Objects Objects
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Objects", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Objects;
            }
        }
        /// <summary>
        /// Keeps the lowercase property and type name selection exactly as the interop assembly
        /// declares it, so renaming it here would break callers that match the interface.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual selection selection
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("selection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.selection;
            }
        }
        /// <summary>
        /// This DataObject is the interop type aliased at the top of the file, not the Windows
        /// Forms clipboard class of the same name.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual DataObject DataObject
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataObject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataObject;
            }
        }
        /// <summary>
        /// This is a read-write pass-through. The setter gives value to the control unchanged, with
        /// no null, empty or format check on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual string SourceURL
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SourceURL;
            }
            // Setting also needs a live control. Assigning this before the handle exists throws
            // rather than storing the value for later.
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SourceURL = value;
            }
        }
        /// <summary>
        /// Like SourceURL, the string passes through as is; any parsing or fetching belongs to the
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual string DataURL
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataURL;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DataURL = value;
            }
        }
        /// <summary>
        /// The value is forwarded untouched in both directions; nothing in the wrapper reads or
        /// logs it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual string AuthenticateURL
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AuthenticateURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AuthenticateURL;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AuthenticateURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AuthenticateURL = value;
            }
        }
        /// <summary>
        /// Open also takes a viewOnly argument, and this wrapper keeps no link between that
        /// argument and this property; any relation between them is up to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual bool ViewOnly
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewOnly;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewOnly", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewOnly = value;
            }
        }
        /// <summary>
        /// A plain boolean pass-through, separate from the EditOutOfPlaceRun and EditOutOfPlaceStop
        /// methods further down.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual bool EditOutOfPlace
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EditOutOfPlace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EditOutOfPlace;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EditOutOfPlace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EditOutOfPlace = value;
            }
        }
        /// <summary>
        /// This property has only a getter, so callers can read the status but cannot assign it
        /// through the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual bool EditOutOfPlaceStatus
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EditOutOfPlaceStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EditOutOfPlaceStatus;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual bool AllowInvisibleView
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowInvisibleView", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowInvisibleView;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowInvisibleView", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowInvisibleView = value;
            }
        }
        /// <summary>
        /// A string read and written directly on the control; no conversion to or from other types
        /// happens here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual string Value
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Value;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Value = value;
            }
        }
        /// <summary>
        /// Shares its DispId ordering with the properties around it only by attribute. Each DispId
        /// links the member to the control's dispatch id and must match the interface.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual string DockingReferenceID
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DockingReferenceID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DockingReferenceID;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DockingReferenceID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DockingReferenceID = value;
            }
        }
        /// <summary>
        /// A boolean pass-through; the wrapper itself does no caching either way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual bool DontCache
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DontCache", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DontCache;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DontCache", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DontCache = value;
            }
        }
        /// <summary>
        /// Both readable and writable, so the caller can reset the flag. No method in this class,
        /// including Save, changes it on the wrapper side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual bool Modified
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Modified;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Modified = value;
            }
        }
        /// <summary>
        /// A boolean forwarded as is; how it affects get_Data and set_Data, if at all, is decided
        /// inside the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual bool DataEncoded
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataEncoded", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataEncoded;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataEncoded", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DataEncoded = value;
            }
        }
        /// <summary>
        /// Typed by the interop dataType; hidden from the property grid, but still settable at run
        /// time.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual dataType DefaultDataType
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultDataType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DefaultDataType;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultDataType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DefaultDataType = value;
            }
        }
        /// <summary>
        /// The import, export and IO collections below are read-only on the wrapper. Each read
        /// returns the control's object rather than a snapshot.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual DataTypes ImportDataTypes
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImportDataTypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImportDataTypes;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual DataTypes ExportDataTypes
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExportDataTypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExportDataTypes;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual DataTypes IODataTypes
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IODataTypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IODataTypes;
            }
        }
        /// <summary>
        /// Returns the control's Settings object. Changes made through it go to the control
        /// directly, not through this class.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual Settings Settings
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Settings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Settings;
            }
        }
        /// <summary>
        /// A boolean pass-through; it has its own DispId and no tie to HasTools in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual bool ShowToolsWhenVisible
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowToolsWhenVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowToolsWhenVisible;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowToolsWhenVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowToolsWhenVisible = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual bool HasTools
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HasTools", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HasTools;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HasTools", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HasTools = value;
            }
        }
        /// <summary>
        /// ShrinkToFit, EnlargeToFit and RecenterWhenFitting are separate booleans here, and the
        /// wrapper does not coordinate them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual bool ShrinkToFit
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShrinkToFit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShrinkToFit;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShrinkToFit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShrinkToFit = value;
            }
        }
        /// <summary>
        /// A double forwarded unchanged. There is no range check here, so values such as zero or
        /// negative numbers reach the control as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual double Magnification
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Magnification", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Magnification;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Magnification", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Magnification = value;
            }
        }
        /// <summary>
        /// Read-only object property, hidden from the grid like the other object-valued members.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual DocumentWin ActiveDocument
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveDocument", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ActiveDocument;
            }
        }
        /// <summary>
        /// A read-only string taken straight from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual string FullName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FullName;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual bool EnlargeToFit
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnlargeToFit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnlargeToFit;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnlargeToFit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnlargeToFit = value;
            }
        }
        /// <summary>
        /// ShowCrosshair and ShowRulers each forward one boolean both ways; neither setter triggers
        /// a redraw from this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual bool ShowCrosshair
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowCrosshair", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowCrosshair;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowCrosshair", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowCrosshair = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual bool ShowRulers
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowRulers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowRulers;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowRulers", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowRulers = value;
            }
        }
        /// <summary>
        /// A boolean pass-through with the same get and set guard as the rest.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual bool WrapReactionsToFit
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WrapReactionsToFit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WrapReactionsToFit;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WrapReactionsToFit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.WrapReactionsToFit = value;
            }
        }
        /// <summary>
        /// Unlike most object-valued properties this one also has a setter, so the caller can
        /// assign a Caption as well as read the current one.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual Caption CaptionBeingEdited
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionBeingEdited", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionBeingEdited;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionBeingEdited", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionBeingEdited = value;
            }
        }
        /// <summary>
        /// A read-only int count taken from the control each time it is read; the wrapper keeps no
        /// running total.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual int NumChemicalWarnings
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumChemicalWarnings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NumChemicalWarnings;
            }
        }
        /// <summary>
        /// A boolean pass-through; Open below does not read it, so any effect happens inside the
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual bool OpenDoesImport
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OpenDoesImport", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OpenDoesImport;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OpenDoesImport", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OpenDoesImport = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual bool RecenterWhenFitting
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecenterWhenFitting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RecenterWhenFitting;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecenterWhenFitting", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RecenterWhenFitting = value;
            }
        }
        /// <summary>
        /// The negative DispId is the control's dispatch id for this member. ComAliasName records
        /// that the COM side holds a uint colour, which the accessors convert to and from
        /// System.Drawing.Color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-503)]
        [ComAliasName("System.UInt32")]
        [Bindable(true)]
        public virtual Color BorderColor
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the control's uint through ColorTranslator.FromOle; for example 255,
                // with red in the low byte, comes back as an opaque red Color.
                return AxHost.GetColorFromOleColor(ocx.BorderColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor uses ColorTranslator.ToOle, so an ordinary Color of (255,
                // 0, 0) is sent as 255 and its alpha channel is dropped; a half-transparent red
                // reads back as opaque red.
                ocx.BorderColor = AxHost.GetOleColorFromColor(value);
            }
        }
        /// <summary>
        /// Bindable marks these border members for data binding; the value itself is a plain
        /// boolean forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-519)]
        [Bindable(true)]
        public virtual bool BorderVisible
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderVisible;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderVisible = value;
            }
        }
        /// <summary>
        /// An int forwarded unchanged; negative or very large widths are passed on without any
        /// check here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-505)]
        [Bindable(true)]
        public virtual int BorderWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderWidth = value;
            }
        }
        /// <summary>
        /// The collection properties use DispIds from 301 upward. Each getter returns the
        /// collection object the control hands back, with the same null guard.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(301)]
        public virtual Atoms Atoms
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Atoms", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Atoms;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(302)]
        public virtual Bonds Bonds
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Bonds", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Bonds;
            }
        }
        /// <summary>
        /// The type is the interop Graphics aliased at the top of the file, not
        /// System.Drawing.Graphics.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(303)]
        public virtual Graphics Graphics
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Graphics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Graphics;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(304)]
        public virtual Splines Splines
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Splines", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Splines;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(305)]
        public virtual Captions Captions
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Captions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Captions;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(306)]
        public virtual Pictures Pictures
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Pictures", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Pictures;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(307)]
        public virtual Groups Groups
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Groups", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Groups;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(308)]
        public virtual Tables Tables
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Tables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Tables;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(309)]
        public virtual AltGroups AltGroups
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AltGroups", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AltGroups;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(310)]
        public virtual Geometries Geometries
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Geometries", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Geometries;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(311)]
        public virtual Constraints Constraints
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Constraints", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Constraints;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(312)]
        public virtual ReactionSchemes ReactionSchemes
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReactionSchemes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReactionSchemes;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(313)]
        public virtual TLCPlates TLCPlates
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TLCPlates", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TLCPlates;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(314)]
        public virtual StoichiometryGrids StoichiometryGrids
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StoichiometryGrids", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.StoichiometryGrids;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(315)]
        public virtual PlasmidMaps PlasmidMaps
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PlasmidMaps", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PlasmidMaps;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(316)]
        public virtual Arrows Arrows
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Arrows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Arrows;
            }
        }
        /// <summary>
        /// Symbols and Brackets pair with MakeSymbol and MakeBracket below, which take a type
        /// argument.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(319)]
        public virtual Symbols Symbols
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Symbols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Symbols;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(320)]
        public virtual Brackets Brackets
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Brackets", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Brackets;
            }
        }
        /// <summary>
        /// The control's IChemDrawEvents notifications surface here as ordinary .NET events. Each
        /// one stays silent until a handler is added, because the matching RaiseOn method checks
        /// for null.
        /// </summary>
        public event IChemDrawEvents_ToolChangedEventHandler ToolChanged;
        public event IChemDrawEvents_SelectionChangedEventHandler SelectionChanged;
        /// <summary>
        /// Named ClickEvent so it stays apart from the inherited Control.Click. DblClick is
        /// likewise separate from Control.DoubleClick.
        /// </summary>
        public event IChemDrawEvents_ClickEventHandler ClickEvent;
        public event IChemDrawEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// Uses the plain System.EventHandler and EventArgs, unlike the other events, which carry
        /// interop event argument types.
        /// </summary>
        public event System.EventHandler DataChanged;
        public event IChemDrawEvents_StatusChangedEventHandler StatusChanged;
        public event IChemDrawEvents_ObjectEnteredEventHandler ObjectEntered;
        public event IChemDrawEvents_ObjectExitedEventHandler ObjectExited;
        public event IChemDrawEvents_ObjectClickedEventHandler ObjectClicked;
        public event IChemDrawEvents_ObjectDblClickedEventHandler ObjectDblClicked;
        public event IChemDrawEvents_HighlightChangedEventHandler HighlightChanged;
        /// <summary>
        /// Passes path and viewOnly straight to the control and returns its bool. An empty or null
        /// path is not checked here.
        /// </summary>
        public virtual bool Open(string path, bool viewOnly)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = ocx.Open(path, viewOnly);
            return retVal;
        }
        /// <summary>
        /// The short subType goes through unchanged; which subtypes are valid for a given
        /// CDToolType is checked only by the control.
        /// </summary>
        public virtual void SelectTool(CDToolType toolType, short subType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectTool", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SelectTool(toolType, subType);
        }
        public virtual void UpdateMenus()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateMenus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UpdateMenus();
        }
        /// <summary>
        /// Prints with every argument left out. The reflection call fills in values that the direct
        /// interface call below would need as ref locals.
        /// </summary>
        public virtual void Print()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Missing.Value in each of the three slots marks from, to and copies as omitted, in
            // the same order as the interface method's parameters.
            object[] paramsArray =  {
                        System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value};
            // GetMethod by name needs exactly one method called Print on IChemDrawCtl; a second
            // overload there would make it throw AmbiguousMatchException.
            Type T = typeof(IChemDrawCtl);
            System.Reflection.MethodInfo mi = T.GetMethod("Print");
            // Through reflection, an exception from the control arrives wrapped in
            // TargetInvocationException, unlike the direct overload. Any values written back into
            // the ref slots end up in paramsArray and are discarded.
            mi.Invoke(ocx, paramsArray);
        }
        /// <summary>
        /// The arguments are passed by ref, so whatever the interface call leaves in from, to or
        /// copies is visible in the caller's variables afterwards.
        /// </summary>
        public virtual void Print(ref object from, ref object to, ref object copies)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Print(ref from, ref to, ref copies);
        }
        /// <summary>
        /// Saves with no arguments; which file it writes to is decided by the control.
        /// </summary>
        public virtual void Save()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Save();
        }
        /// <summary>
        /// The five Missing.Value entries line up with filename, format, resolution, width and
        /// height, in the order the full overload declares them.
        /// </summary>
        public virtual void SaveAs()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray =  {
                        System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value};
            Type T = typeof(IChemDrawCtl);
            // Same single-name lookup rule as Print: only one SaveAs may exist on the interface.
            System.Reflection.MethodInfo mi = T.GetMethod("SaveAs");
            mi.Invoke(ocx, paramsArray);
        }
        /// <summary>
        /// All five values go by ref, so the control can write back into the caller's variables;
        /// nothing here fills in defaults.
        /// </summary>
        public virtual void SaveAs(ref object filename, ref object format, ref object resolution, ref object width, ref object height)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveAs(ref filename, ref format, ref resolution, ref width, ref height);
        }
        /// <summary>
        /// dataType and newVal are passed on as object, so type checking happens only in the
        /// control.
        /// </summary>
        public virtual void ApplySettings(object dataType, object newVal)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ApplySettings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ApplySettings(dataType, newVal);
        }
        /// <summary>
        /// Identical in shape to Print(), but looks up and calls PrintOut.
        /// </summary>
        public virtual void PrintOut()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray =  {
                        System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value,
                        System.Reflection.Missing.Value};
            Type T = typeof(IChemDrawCtl);
            System.Reflection.MethodInfo mi = T.GetMethod("PrintOut");
            mi.Invoke(ocx, paramsArray);
        }
        /// <summary>
        /// By-ref forwarding like Print; changes the control makes to the three values reach the
        /// caller.
        /// </summary>
        public virtual void PrintOut(ref object from, ref object to, ref object copies)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintOut(ref from, ref to, ref copies);
        }
        /// <summary>
        /// Zooms in with no centre point given.
        /// </summary>
        public virtual void ZoomIn()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A one-element array starts with its slot null, so the interface method gets null for
            // its Point argument.
            object[] paramsArray = new object[1];
            Type T = typeof(IChemDrawCtl);
            System.Reflection.MethodInfo mi = T.GetMethod("ZoomIn");
            mi.Invoke(ocx, paramsArray);
        }
        /// <summary>
        /// Forwards center as given; a null Point reaches the control unchanged, the same as the
        /// parameterless overload.
        /// </summary>
        public virtual void ZoomIn(Point center)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomIn(center);
        }
        /// <summary>
        /// Mirrors ZoomIn(): a single null argument is passed through reflection to the interface's
        /// ZoomOut.
        /// </summary>
        public virtual void ZoomOut()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[1];
            Type T = typeof(IChemDrawCtl);
            System.Reflection.MethodInfo mi = T.GetMethod("ZoomOut");
            mi.Invoke(ocx, paramsArray);
        }
        public virtual void ZoomOut(Point center)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ZoomOut(center);
        }
        /// <summary>
        /// Only the factor is given. For factor 2.0 the call becomes Invoke(ocx, {2.0, null}), so
        /// the centre is passed as null.
        /// </summary>
        public virtual void Zoom(double factor)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray =  {
                        factor,
                        null};
            Type T = typeof(IChemDrawCtl);
            System.Reflection.MethodInfo mi = T.GetMethod("Zoom");
            mi.Invoke(ocx, paramsArray);
        }
        /// <summary>
        /// The direct form; factor and center go to the control unchanged, with no range check on
        /// factor.
        /// </summary>
        public virtual void Zoom(double factor, Point center)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Zoom(factor, center);
        }
        /// <summary>
        /// Run and Stop are separate forwards, and this class does not track which one was called
        /// last.
        /// </summary>
        public virtual void EditOutOfPlaceRun()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EditOutOfPlaceRun", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EditOutOfPlaceRun();
        }
        public virtual void EditOutOfPlaceStop()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EditOutOfPlaceStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EditOutOfPlaceStop();
        }
        /// <summary>
        /// Each argument passes through unchanged; pHDC and the size, margin and colour values are
        /// uint, so negative numbers cannot be passed, and nothing here checks for zero.
        /// </summary>
        public virtual void RenderStructure(string vDataType, object vData, uint pHDC, uint width, uint height, uint marginX, uint marginY, uint colorDepth)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RenderStructure", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RenderStructure(vDataType, vData, pHDC, width, height, marginX, marginY, colorDepth);
        }
        /// <summary>
        /// The Make methods below each return the object the control creates. No reference to it is
        /// kept here.
        /// </summary>
        public virtual Atom MakeAtom()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeAtom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Atom retVal = ocx.MakeAtom();
            return retVal;
        }
        /// <summary>
        /// at1 and at2 are forwarded without a null check or a test that they differ, so any such
        /// rule is enforced by the control.
        /// </summary>
        public virtual Bond MakeBond(Atom at1, Atom at2)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeBond", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Bond retVal = ocx.MakeBond(at1, at2);
            return retVal;
        }
        public virtual Spline MakeSpline()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeSpline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Spline retVal = ocx.MakeSpline();
            return retVal;
        }
        public virtual Caption MakeCaption()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Caption retVal = ocx.MakeCaption();
            return retVal;
        }
        public virtual Group MakeGroup()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Group retVal = ocx.MakeGroup();
            return retVal;
        }
        public virtual Table MakeTable()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Table retVal = ocx.MakeTable();
            return retVal;
        }
        public virtual AltGroup MakeAltGroup()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeAltGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            AltGroup retVal = ocx.MakeAltGroup();
            return retVal;
        }
        /// <summary>
        /// geomType is a bare int; unlike MakeBracket and MakeSymbol there is no enum to limit its
        /// values.
        /// </summary>
        public virtual Geometry MakeGeometry(int geomType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeGeometry", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Geometry retVal = ocx.MakeGeometry(geomType);
            return retVal;
        }
        /// <summary>
        /// constraintType is also a plain int, passed on as is.
        /// </summary>
        public virtual Constraint MakeConstraint(int constraintType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeConstraint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Constraint retVal = ocx.MakeConstraint(constraintType);
            return retVal;
        }
        public virtual TLCPlate MakeTLCPlate()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeTLCPlate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            TLCPlate retVal = ocx.MakeTLCPlate();
            return retVal;
        }
        /// <summary>
        /// Returns the IChemDrawArrow interface rather than a class type like the other Make
        /// methods.
        /// </summary>
        public virtual IChemDrawArrow MakeArrow()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeArrow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            IChemDrawArrow retVal = ocx.MakeArrow();
            return retVal;
        }
        /// <summary>
        /// The CDBracketType value is forwarded unchanged, and an out-of-range enum value is not
        /// caught here.
        /// </summary>
        public virtual Bracket MakeBracket(CDBracketType type)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeBracket", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Bracket retVal = ocx.MakeBracket(type);
            return retVal;
        }
        public virtual Symbol MakeSymbol(CDSymbolType type)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeSymbol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            Symbol retVal = ocx.MakeSymbol(type);
            return retVal;
        }
        public virtual StoichiometryGrid MakeStoichiometryGrid()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeStoichiometryGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            StoichiometryGrid retVal = ocx.MakeStoichiometryGrid();
            return retVal;
        }
        public virtual PlasmidMap MakePlasmidMap()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakePlasmidMap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            PlasmidMap retVal = ocx.MakePlasmidMap();
            return retVal;
        }
        /// <summary>
        /// Reads the data with dataType omitted, so the control picks the format. The single
        /// Missing.Value fills the dataType slot.
        /// </summary>
        public virtual object get_Data()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Data", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray =  {
                        System.Reflection.Missing.Value};
            Type T = typeof(IChemDrawCtl);
            System.Reflection.MethodInfo mi = T.GetMethod("get_Data");
            // The result comes back from Invoke as object, and any control exception arrives
            // wrapped in TargetInvocationException.
            object retVal = mi.Invoke(ocx, paramsArray);
            return retVal;
        }
        /// <summary>
        /// The direct form; the caller's dataType goes to the control as object and the result is
        /// returned unconverted.
        /// </summary>
        public virtual object get_Data(object dataType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Data", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object retVal = ocx.get_Data(dataType);
            return retVal;
        }
        /// <summary>
        /// Writes data with dataType omitted. The array order, Missing.Value then pVal, matches the
        /// interface's (dataType, pVal) order, and swapping the two would send the data as the
        /// type.
        /// </summary>
        public virtual void set_Data(object pVal)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_Data", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray =  {
                        System.Reflection.Missing.Value,
                        pVal};
            Type T = typeof(IChemDrawCtl);
            System.Reflection.MethodInfo mi = T.GetMethod("set_Data");
            mi.Invoke(ocx, paramsArray);
        }
        /// <summary>
        /// Both arguments go straight through, so a null pVal reaches the control untouched.
        /// </summary>
        public virtual void set_Data(object dataType, object pVal)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_Data", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_Data(dataType, pVal);
        }
        /// <summary>
        /// The sink object handed to the control's connection point; it is built from this instance
        /// in CreateSink.
        /// </summary>
        private AxChemDrawCtlEventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the connection made in CreateSink so DetachSink can disconnect it. It stays null
        /// if connecting never succeeded.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Needs ocx already set by AttachInterfaces, since the cookie connects to this.ocx.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxChemDrawCtlEventMulticaster(this);
                // On any failure the catch swallows the exception, cookie keeps its previous
                // value, and no control events reach the public events.
                cookie = new AxHost.ConnectionPointCookie(this.ocx, eventMulticaster, typeof(IChemDrawEvents));
            }
            catch (Exception)
            {}
        }
        /// <summary>
        /// If CreateSink never set cookie, calling Disconnect on null throws, and the empty catch
        /// absorbs that as well.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {}
        }
        /// <summary>
        /// The only assignment of ocx. If GetOcx does not return an IChemDrawCtl the cast throws,
        /// the catch leaves ocx null, and from then on every guarded member throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((IChemDrawCtl)(this.GetOcx()));
            }
            catch (Exception)
            {}
        }
        /// <summary>
        /// Raises ToolChanged with the sender and arguments as received. With no subscribers the
        /// null check drops the notification quietly.
        /// </summary>
        internal void RaiseOnToolChanged(object sender, IChemDrawEvents_ToolChangedEvent e)
        {
            if ((this.ToolChanged != null))
            {
                this.ToolChanged(sender, e);
            }
        }
        /// <summary>
        /// Same pattern: SelectionChanged is fired only when at least one handler is attached.
        /// </summary>
        internal void RaiseOnSelectionChanged(object sender, IChemDrawEvents_SelectionChangedEvent e)
        {
            if ((this.SelectionChanged != null))
            {
                this.SelectionChanged(sender, e);
            }
        }
        /// <summary>
        /// Forwards to ClickEvent, not to the inherited Control.Click, so handlers on Click do not
        /// see these notifications.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, IChemDrawEvents_ClickEvent e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }
        /// <summary>
        /// Fires DblClick; Control.DoubleClick is not raised here.
        /// </summary>
        internal void RaiseOnDblClick(object sender, IChemDrawEvents_DblClickEvent e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }
        /// <summary>
        /// Passes the EventArgs through as is; no new arguments object is made.
        /// </summary>
        internal void RaiseOnDataChanged(object sender, EventArgs e)
        {
            if ((this.DataChanged != null))
            {
                this.DataChanged(sender, e);
            }
        }
        /// <summary>
        /// StatusChanged gets the interop event arguments unchanged.
        /// </summary>
        internal void RaiseOnStatusChanged(object sender, IChemDrawEvents_StatusChangedEvent e)
        {
            if ((this.StatusChanged != null))
            {
                this.StatusChanged(sender, e);
            }
        }
        /// <summary>
        /// ObjectEntered and ObjectExited are raised independently, and nothing here checks that
        /// each enter is followed by an exit.
        /// </summary>
        internal void RaiseOnObjectEntered(object sender, IChemDrawEvents_ObjectEnteredEvent e)
        {
            if ((this.ObjectEntered != null))
            {
                this.ObjectEntered(sender, e);
            }
        }
        /// <summary>
        /// Fires ObjectExited only when a handler is attached.
        /// </summary>
        internal void RaiseOnObjectExited(object sender, IChemDrawEvents_ObjectExitedEvent e)
        {
            if ((this.ObjectExited != null))
            {
                this.ObjectExited(sender, e);
            }
        }
        /// <summary>
        /// Raises ObjectClicked with the sender and interop arguments as received.
        /// </summary>
        internal void RaiseOnObjectClicked(object sender, IChemDrawEvents_ObjectClickedEvent e)
        {
            if ((this.ObjectClicked != null))
            {
                this.ObjectClicked(sender, e);
            }
        }
        /// <summary>
        /// Raises ObjectDblClicked; a double click here does not also raise ObjectClicked.
        /// </summary>
        internal void RaiseOnObjectDblClicked(object sender, IChemDrawEvents_ObjectDblClickedEvent e)
        {
            if ((this.ObjectDblClicked != null))
            {
                this.ObjectDblClicked(sender, e);
            }
        }
        /// <summary>
        /// The last forwarder: HighlightChanged is invoked only when subscribed, otherwise the
        /// notification is dropped.
        /// </summary>
        internal void RaiseOnHighlightChanged(object sender, IChemDrawEvents_HighlightChangedEvent e)
        {
            if ((this.HighlightChanged != null))
            {
                this.HighlightChanged(sender, e);
            }
        }
    }
}
