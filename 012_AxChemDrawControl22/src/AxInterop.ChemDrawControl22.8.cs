/*
 * Hosts a COM ActiveX drawing control inside a Windows Forms AxHost and exposes its members as
 * typed .NET properties, methods and events. AttachInterfaces casts the object from GetOcx to
 * IChemDrawCtl and stores it in ocx. Every property and method first checks that field and throws
 * InvalidActiveXStateException while it is null; otherwise it forwards the call unchanged.
 * Overloads that leave out optional COM arguments call the interface through reflection, filling
 * the empty slots with Type.Missing or null. CreateSink connects an event multicaster to the
 * control's event source so incoming events can reach the public .NET events through the internal
 * Raise methods, and DetachSink closes that connection.
 */
namespace AxChemDrawControl22
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClsidAttribute names the COM class for this wrapper, and the constructor passes the same
    /// CLSID string to AxHost, so both identify one class. DefaultEvent makes a designer
    /// double-click wire up a ToolChanged handler, and DesignTimeVisible lets the control appear on
    /// the design surface.
    /// </summary>
    [DefaultEvent("ToolChanged"), DesignTimeVisible(true), AxHost.ClsidAttribute("{5fd10059-f394-4f51-8ba8-7f39d9ad75bb}")]
    public class AxChemDrawCtl : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted control, assigned only in AttachInterfaces. It stays null
        /// until then, or for good if the cast there fails, and every public member tests it before
        /// touching the control.
        /// </summary>
        private ChemDrawControl22.IChemDrawCtl ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink. It is built with a reference
        /// back to this wrapper so it has an instance to report events to.
        /// </summary>
        private AxChemDrawCtlEventMulticaster eventMulticaster;
        /// <summary>
        /// Token for the live event connection, which DetachSink uses to disconnect. It stays null
        /// if CreateSink fails before the ConnectionPointCookie constructor returns.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        #region Event Handler

        /// <remarks>
        /// If this event has no listener, it will never be raised.
        /// </remarks>
        public event IChemDrawEvents_ToolChangedEventHandler ToolChanged;

        /// <remarks>
        /// If this event has no listener, it will never be raised.
        /// </remarks>
        public event IChemDrawEvents_SelectionChangedEventHandler SelectionChanged;

        /// <remarks>
        /// If this event has no listener, it will never be raised.
        /// </remarks>
        public event IChemDrawEvents_ClickEventHandler ClickEvent;

        /// <remarks>
        /// If this event has no listener, it will never be raised.
        /// </remarks>
        public event IChemDrawEvents_DblClickEventHandler DblClick;

        /// <remarks>
        /// If this event has no listener, it will never be raised.
        /// </remarks>
        public event EventHandler DataChanged;

        /// <remarks>
        /// If this event has no listener, it will never be raised.
        /// </remarks>
        public event IChemDrawEvents_StatusChangedEventHandler StatusChanged;

        /// <remarks>
        /// If this event has no listener, it will never be raised.
        /// </remarks>
        public event IChemDrawEvents_ObjectEnteredEventHandler ObjectEntered;

        /// <remarks>
        /// If this event has no listener, it will never be raised.
        /// </remarks>
        public event IChemDrawEvents_ObjectExitedEventHandler ObjectExited;

        /// <remarks>
        /// If this event has no listener, it will never be raised.
        /// </remarks>
        public event IChemDrawEvents_ObjectClickedEventHandler ObjectClicked;

        /// <remarks>
        /// If this event has no listener, it will never be raised.
        /// </remarks>
        public event IChemDrawEvents_ObjectDblClickedEventHandler ObjectDblClicked;

        /// <remarks>
        /// If this event has no listener, it will never be raised.
        /// </remarks>
        public event IChemDrawEvents_HighlightChangedEventHandler HighlightChanged;

        #endregion
        /// <summary>
        /// The constructor only records the CLSID with AxHost and creates nothing itself. Until
        /// AttachInterfaces has stored the interface in ocx, any property or method below throws
        /// InvalidActiveXStateException.
        /// </summary>
        public AxChemDrawCtl() : base("5fd10059-f394-4f51-8ba8-7f39d9ad75bb")
        {
        }
        /// <summary>
        /// Read-only string taken straight from the control. The null check and throw shown here
        /// repeat in every member: the exception carries the member name and the access kind
        /// (PropertyGet, PropertySet or MethodInvoke), so the failing call can be identified.
        /// DesignerSerializationVisibility.Hidden stops the designer from writing the value into
        /// form code.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Version
        {
            get
            {
                // ocx is null before AttachInterfaces runs or after its cast failed. In either
                // case the control cannot be reached.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }

        /// <summary>
        /// Browsable(false) keeps this COM object out of the property grid. The getter returns
        /// whatever object the control hands back, typed as its Application interface, without
        /// wrapping it.
        /// </summary>
        [DispId(2), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Application Application
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Application;
            }
        }

        /// <summary>
        /// Maps to the control's own Parent member. It has a separate name because Control.Parent
        /// on this class still means the Windows Forms container that holds the wrapper.
        /// </summary>
        [DispId(3), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Application CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Parent;
            }
        }

        /// <summary>
        /// Read-only pass-through for the control's Objects member. It is hidden from both the
        /// property grid and designer serialization.
        /// </summary>
        [DispId(4), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Objects Objects
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Objects", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Objects;
            }
        }

        /// <summary>
        /// The lowercase name matches the interface member it forwards to. Read-only and hidden
        /// from the property grid.
        /// </summary>
        [DispId(5), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.selection selection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("selection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.selection;
            }
        }

        /// <summary>
        /// Returns the control's DataObject member unchanged. The wrapper exposes no setter for it.
        /// </summary>
        [DispId(6), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.DataObject DataObject
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataObject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataObject;
            }
        }

        /// <summary>
        /// Settable string. The getter and setter each run their own null check and tag the
        /// exception with PropertyGet or PropertySet, so a failure shows which direction was
        /// attempted.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SourceURL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SourceURL;
            }
            // Assigns the string to the control as given. The wrapper does not check it, and a
            // null value passes through as null.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SourceURL = value;
            }
        }

        /// <summary>
        /// Another settable string forwarded in both directions. The wrapper does not validate the
        /// value or change its format.
        /// </summary>
        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DataURL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataURL;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DataURL = value;
            }
        }

        /// <summary>
        /// Settable string with the same get/set forwarding. Any checks on the value happen inside
        /// the control, not here.
        /// </summary>
        [DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string AuthenticateURL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AuthenticateURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AuthenticateURL;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AuthenticateURL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AuthenticateURL = value;
            }
        }

        /// <summary>
        /// Settable bool. The wrapper passes the value on directly and keeps no copy of its own, so
        /// each read asks the control again.
        /// </summary>
        [DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ViewOnly
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewOnly;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewOnly", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewOnly = value;
            }
        }

        /// <summary>
        /// Settable bool with DispId 35. Members in this class are not listed in DispId order, so
        /// match a member to its COM definition by DispId, not by position.
        /// </summary>
        [DispId(35), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EditOutOfPlace
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EditOutOfPlace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EditOutOfPlace;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EditOutOfPlace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EditOutOfPlace = value;
            }
        }

        /// <summary>
        /// Read-only companion to EditOutOfPlace. With no setter here, its value can only change
        /// inside the control.
        /// </summary>
        [DispId(36), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EditOutOfPlaceStatus
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EditOutOfPlaceStatus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EditOutOfPlaceStatus;
            }
        }

        /// <summary>
        /// Settable bool forwarded in both directions without any local state.
        /// </summary>
        [DispId(37), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowInvisibleView
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowInvisibleView", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowInvisibleView;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowInvisibleView", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowInvisibleView = value;
            }
        }

        /// <summary>
        /// Settable string with DispId 38. Reads and writes go straight to the control's Value
        /// member.
        /// </summary>
        [DispId(38), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Value
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Value;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Value = value;
            }
        }

        /// <summary>
        /// Settable string. The getter returns whatever the control holds, and the setter forwards
        /// the caller's string unchanged.
        /// </summary>
        [DispId(34), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DockingReferenceID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DockingReferenceID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DockingReferenceID;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DockingReferenceID", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DockingReferenceID = value;
            }
        }

        /// <summary>
        /// Settable bool. Both accessors fail with InvalidActiveXStateException before the control
        /// is attached.
        /// </summary>
        [DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DontCache
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DontCache", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DontCache;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DontCache", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DontCache = value;
            }
        }

        /// <summary>
        /// Settable bool. The wrapper allows it to be set to either value, and whatever the control
        /// does in response is decided there.
        /// </summary>
        [DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Modified
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Modified;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Modified = value;
            }
        }

        /// <summary>
        /// Settable bool forwarded unchanged in both directions.
        /// </summary>
        [DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DataEncoded
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataEncoded", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DataEncoded;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DataEncoded", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DataEncoded = value;
            }
        }

        /// <summary>
        /// Settable enum value of the interop dataType type. It is hidden from the property grid,
        /// and the wrapper does no range check, so any value of the enum's underlying type reaches
        /// the control.
        /// </summary>
        [DispId(15), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.dataType DefaultDataType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultDataType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DefaultDataType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultDataType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DefaultDataType = value;
            }
        }

        /// <summary>
        /// Read-only DataTypes object from the control, hidden from the grid. Each read goes back
        /// to the control.
        /// </summary>
        [DispId(16), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.DataTypes ImportDataTypes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImportDataTypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImportDataTypes;
            }
        }

        /// <summary>
        /// Read-only DataTypes object, forwarded in the same way as ImportDataTypes.
        /// </summary>
        [DispId(17), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.DataTypes ExportDataTypes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ExportDataTypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExportDataTypes;
            }
        }

        /// <summary>
        /// Read-only DataTypes object, the third of the three DataTypes getters.
        /// </summary>
        [DispId(18), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.DataTypes IODataTypes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("IODataTypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.IODataTypes;
            }
        }

        /// <summary>
        /// Read-only Settings object returned as the control supplies it. ApplySettings further
        /// down is a separate method call on the control.
        /// </summary>
        [DispId(19), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Settings Settings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Settings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Settings;
            }
        }

        /// <summary>
        /// Settable bool forwarded without local caching.
        /// </summary>
        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowToolsWhenVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowToolsWhenVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowToolsWhenVisible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowToolsWhenVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowToolsWhenVisible = value;
            }
        }

        /// <summary>
        /// Settable bool. The getter and setter each check ocx on their own.
        /// </summary>
        [DispId(21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HasTools
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HasTools", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HasTools;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HasTools", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HasTools = value;
            }
        }

        /// <summary>
        /// Settable bool with DispId 22, forwarded unchanged.
        /// </summary>
        [DispId(22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShrinkToFit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShrinkToFit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShrinkToFit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShrinkToFit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShrinkToFit = value;
            }
        }

        /// <summary>
        /// Settable double. No clamping or range check happens in the wrapper, so zero, negative or
        /// non-finite values reach the control as given.
        /// </summary>
        [DispId(33), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Magnification
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Magnification", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Magnification;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Magnification", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Magnification = value;
            }
        }

        /// <summary>
        /// Read-only DocumentWin object, hidden from the grid and returned as the control supplies
        /// it.
        /// </summary>
        [DispId(23), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.DocumentWin ActiveDocument
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveDocument", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ActiveDocument;
            }
        }

        /// <summary>
        /// Read-only string with no setter exposed here.
        /// </summary>
        [DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FullName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FullName;
            }
        }

        /// <summary>
        /// Settable bool with DispId 25, forwarded in both directions.
        /// </summary>
        [DispId(25), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool EnlargeToFit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnlargeToFit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EnlargeToFit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnlargeToFit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnlargeToFit = value;
            }
        }

        /// <summary>
        /// Settable bool forwarded unchanged.
        /// </summary>
        [DispId(26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowCrosshair
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowCrosshair", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowCrosshair;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowCrosshair", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowCrosshair = value;
            }
        }

        /// <summary>
        /// Settable bool forwarded unchanged. Each access checks ocx first.
        /// </summary>
        [DispId(27), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowRulers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowRulers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowRulers;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowRulers", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowRulers = value;
            }
        }

        /// <summary>
        /// Settable bool with DispId 28, passed straight through.
        /// </summary>
        [DispId(28), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool WrapReactionsToFit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WrapReactionsToFit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.WrapReactionsToFit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WrapReactionsToFit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.WrapReactionsToFit = value;
            }
        }

        /// <summary>
        /// Settable Caption object, hidden from the grid. The setter forwards the caller's
        /// reference, including null, without checking it.
        /// </summary>
        [DispId(29), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Caption CaptionBeingEdited
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionBeingEdited", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CaptionBeingEdited;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionBeingEdited", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionBeingEdited = value;
            }
        }

        /// <summary>
        /// Read-only int taken directly from the control. The wrapper applies no bounds.
        /// </summary>
        [DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int NumChemicalWarnings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumChemicalWarnings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NumChemicalWarnings;
            }
        }

        /// <summary>
        /// Settable bool with DispId 31, forwarded in both directions.
        /// </summary>
        [DispId(31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool OpenDoesImport
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OpenDoesImport", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OpenDoesImport;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OpenDoesImport", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OpenDoesImport = value;
            }
        }

        /// <summary>
        /// Settable bool with DispId 32, forwarded in both directions.
        /// </summary>
        [DispId(32), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RecenterWhenFitting
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecenterWhenFitting", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RecenterWhenFitting;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecenterWhenFitting", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RecenterWhenFitting = value;
            }
        }

        /// <summary>
        /// The COM side stores this color as a 32-bit unsigned OLE color, which ComAliasName
        /// records, while .NET callers see System.Drawing.Color. Bindable marks it for data
        /// binding, and the negative DispIds on the three border members are the standard OLE
        /// stock-property identifiers.
        /// </summary>
        [Bindable(true), DispId(-503), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color BorderColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetColorFromOleColor turns the control's unsigned value back into a
                // Color, so the getter never hands a raw number to the caller.
                return GetColorFromOleColor(ocx.BorderColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // AxHost.GetOleColorFromColor packs the Color with red in the low byte. For
                // example, Color.Red (R 255, G 0, B 0) becomes 255, which is 0x0000FF.
                ocx.BorderColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Bindable bool with a stock DispId, forwarded without conversion.
        /// </summary>
        [Bindable(true), DispId(-519), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool BorderVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderVisible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderVisible = value;
            }
        }

        /// <summary>
        /// Bindable int with a stock DispId. The wrapper accepts any int, negatives included, and
        /// passes it on.
        /// </summary>
        [Bindable(true), DispId(-505), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int BorderWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderWidth = value;
            }
        }

        /// <summary>
        /// Read-only collection getter, one of a run of getters with DispIds from 301 upward. Each
        /// returns the control's collection object for one kind of drawing item.
        /// </summary>
        [DispId(301), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Atoms Atoms
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Atoms", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Atoms;
            }
        }

        /// <summary>
        /// Read-only Bonds collection, forwarded in the same way as Atoms.
        /// </summary>
        [DispId(302), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Bonds Bonds
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Bonds", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Bonds;
            }
        }

        /// <summary>
        /// Read-only Graphics collection. This is the interop type, not System.Drawing.Graphics,
        /// because the namespace qualifier selects the control's own type.
        /// </summary>
        [DispId(303), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Graphics Graphics
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Graphics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Graphics;
            }
        }

        /// <summary>
        /// Read-only Splines collection, hidden from the grid.
        /// </summary>
        [DispId(304), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Splines Splines
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Splines", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Splines;
            }
        }

        /// <summary>
        /// Read-only Captions collection. It is separate from CaptionBeingEdited, which returns a
        /// single Caption.
        /// </summary>
        [DispId(305), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Captions Captions
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Captions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Captions;
            }
        }

        /// <summary>
        /// Read-only Pictures collection from the control.
        /// </summary>
        [DispId(306), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Pictures Pictures
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Pictures", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Pictures;
            }
        }

        /// <summary>
        /// Read-only Groups collection. MakeGroup below creates the items of this kind.
        /// </summary>
        [DispId(307), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Groups Groups
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Groups", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Groups;
            }
        }

        /// <summary>
        /// Read-only Tables collection from the control.
        /// </summary>
        [DispId(308), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Tables Tables
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Tables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Tables;
            }
        }

        /// <summary>
        /// Read-only AltGroups collection from the control.
        /// </summary>
        [DispId(309), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.AltGroups AltGroups
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AltGroups", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AltGroups;
            }
        }

        /// <summary>
        /// Read-only Geometries collection from the control.
        /// </summary>
        [DispId(310), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Geometries Geometries
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Geometries", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Geometries;
            }
        }

        /// <summary>
        /// Read-only Constraints collection from the control.
        /// </summary>
        [DispId(311), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Constraints Constraints
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Constraints", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Constraints;
            }
        }

        /// <summary>
        /// Read-only ReactionSchemes collection from the control.
        /// </summary>
        [DispId(312), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.ReactionSchemes ReactionSchemes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReactionSchemes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReactionSchemes;
            }
        }

        /// <summary>
        /// Read-only TLCPlates collection from the control.
        /// </summary>
        [DispId(313), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.TLCPlates TLCPlates
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TLCPlates", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TLCPlates;
            }
        }

        /// <summary>
        /// Read-only StoichiometryGrids collection from the control.
        /// </summary>
        [DispId(314), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.StoichiometryGrids StoichiometryGrids
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StoichiometryGrids", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.StoichiometryGrids;
            }
        }

        /// <summary>
        /// Read-only PlasmidMaps collection from the control.
        /// </summary>
        [DispId(315), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.PlasmidMaps PlasmidMaps
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PlasmidMaps", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PlasmidMaps;
            }
        }

        /// <summary>
        /// Read-only Arrows collection. MakeArrow returns an interface type, not a class.
        /// </summary>
        [DispId(316), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Arrows Arrows
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Arrows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Arrows;
            }
        }

        /// <summary>
        /// Read-only Symbols collection with DispId 319.
        /// </summary>
        [DispId(319), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Symbols Symbols
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Symbols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Symbols;
            }
        }

        /// <summary>
        /// Read-only Brackets collection with DispId 320, the last property in the class.
        /// </summary>
        [DispId(320), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Brackets Brackets
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Brackets", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Brackets;
            }
        }

        /// <summary>
        /// Overload that leaves out dataType. It cannot call ocx.get_Data directly without
        /// supplying a value, so it goes through reflection and lets COM interop treat the argument
        /// as omitted.
        /// </summary>
        public virtual object get_Data()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Data", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Type.Missing in the only slot makes the interop layer send the parameter as not
            // supplied, so the control uses its own default data type.
            object[] temp39 = new object[1] { Type.Missing };

            object[] args = temp39;
            System.Type type = typeof(ChemDrawControl22.IChemDrawCtl);
            // The method is looked up by name on the interface type, not on the runtime COM
            // object, so the call is dispatched through IChemDrawCtl just as the direct calls are.
            System.Reflection.MethodInfo methodInfo = type.GetMethod("get_Data");
            // MethodInfo.Invoke wraps anything the control throws in a TargetInvocationException.
            // Callers of this overload must unwrap InnerException, unlike the one-argument
            // overload where the original exception comes through directly.
            object returnValue = methodInfo.Invoke(this.ocx, args);
            return returnValue;
        }

        /// <summary>
        /// Direct call with an explicit dataType. The value is passed as object, so the wrapper
        /// does no type check on it.
        /// </summary>
        public virtual object get_Data(object dataType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_Data", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object returnValue = this.ocx.get_Data(dataType);
            return returnValue;
        }

        /// <summary>
        /// Single-argument setter that leaves out dataType. Tracing set_Data(x): the argument array
        /// becomes [Type.Missing, x], which the interface receives as set_Data(omitted, x).
        /// </summary>
        public virtual void set_Data(object pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_Data", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The slot order must follow the interface signature (dataType, then pVal). Swapping
            // the two would send the data as the type argument.
            object[] temp40 = new object[2] { Type.Missing, pVal };

            object[] args = temp40;
            System.Type type = typeof(ChemDrawControl22.IChemDrawCtl);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("set_Data");
            methodInfo.Invoke(this.ocx, args);
        }

        /// <summary>
        /// Direct call with both arguments supplied. Exceptions from the control come back
        /// unwrapped.
        /// </summary>
        public virtual void set_Data(object dataType, object pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_Data", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_Data(dataType, pVal);
        }

        /// <summary>
        /// Forwards the path and viewOnly flag and returns the control's bool result unchanged. The
        /// wrapper neither checks the path nor changes the ViewOnly property itself.
        /// </summary>
        public virtual bool Open(string path, bool viewOnly)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool returnValue = this.ocx.Open(path, viewOnly);
            return returnValue;
        }

        /// <summary>
        /// Passes the tool enum and short subtype to the control as given, with no range checks.
        /// </summary>
        public virtual void SelectTool(ChemDrawControl22.CDToolType toolType, short subType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SelectTool", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SelectTool(toolType, subType);
        }

        /// <summary>
        /// No-argument pass-through to the control's UpdateMenus.
        /// </summary>
        public virtual void UpdateMenus()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateMenus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateMenus();
        }

        /// <summary>
        /// Overload with all three print arguments left out. Each of from, to and copies is sent as
        /// Type.Missing, so the control falls back to its own defaults.
        /// </summary>
        public virtual void Print()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface declares these parameters by reference, so reflection may write values
            // back into this array. The array is local, so any such values are discarded.
            object[] temp41 = new object[3] { Type.Missing, Type.Missing, Type.Missing };

            object[] args = temp41;
            System.Type type = typeof(ChemDrawControl22.IChemDrawCtl);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("Print");
            methodInfo.Invoke(this.ocx, args);
        }

        /// <summary>
        /// The ref parameters let the control write values back into the caller's variables. After
        /// the call the caller may see from, to or copies changed.
        /// </summary>
        public virtual void Print(ref object from, ref object to, ref object copies)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Print", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Print(ref @from, ref to, ref copies);
        }

        /// <summary>
        /// Direct call with no arguments. Any exception from the control propagates unchanged.
        /// </summary>
        public virtual void Save()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Save();
        }

        /// <summary>
        /// Overload with all five arguments left out: filename, format, resolution, width and
        /// height are each sent as Type.Missing.
        /// </summary>
        public virtual void SaveAs()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Five slots, matching the five parameters of the full SaveAs overload in order.
            object[] temp42 = new object[5] { Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing };

            object[] args = temp42;
            System.Type type = typeof(ChemDrawControl22.IChemDrawCtl);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("SaveAs");
            methodInfo.Invoke(this.ocx, args);
        }

        /// <summary>
        /// Every argument is passed by reference, so after the call the caller's variables hold
        /// whatever the control left in them.
        /// </summary>
        public virtual void SaveAs(ref object filename, ref object format, ref object resolution, ref object width, ref object height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveAs", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveAs(ref filename, ref format, ref resolution, ref width, ref height);
        }

        /// <summary>
        /// Forwards both arguments as untyped objects. Their meaning and validity are checked only
        /// by the control.
        /// </summary>
        public virtual void ApplySettings(object dataType, object newVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ApplySettings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ApplySettings(dataType, newVal);
        }

        /// <summary>
        /// Same reflection route as Print(): three Type.Missing values for the three by-reference
        /// parameters, with any write-backs discarded.
        /// </summary>
        public virtual void PrintOut()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] temp43 = new object[3] { Type.Missing, Type.Missing, Type.Missing };

            object[] args = temp43;
            System.Type type = typeof(ChemDrawControl22.IChemDrawCtl);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("PrintOut");
            methodInfo.Invoke(this.ocx, args);
        }

        /// <summary>
        /// By-reference pass-through, matching the Print overload with the same parameter shape.
        /// </summary>
        public virtual void PrintOut(ref object from, ref object to, ref object copies)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrintOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintOut(ref @from, ref to, ref copies);
        }

        /// <summary>
        /// Overload without a center point, invoked through reflection so the interface's one
        /// parameter can still be supplied.
        /// </summary>
        public virtual void ZoomIn()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A fresh object array holds null in its single element, so the center argument
            // reaches the control as null.
            object[] temp44 = new object[1];

            object[] args = temp44;
            System.Type type = typeof(ChemDrawControl22.IChemDrawCtl);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("ZoomIn");
            methodInfo.Invoke(this.ocx, args);
        }

        /// <summary>
        /// Direct call with an explicit center Point, passed without a null check.
        /// </summary>
        public virtual void ZoomIn(ChemDrawControl22.Point center)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomIn(center);
        }

        /// <summary>
        /// Reflection route built like ZoomIn(): one argument slot with no value written into it.
        /// </summary>
        public virtual void ZoomOut()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] temp45 = new object[1];

            object[] args = temp45;
            System.Type type = typeof(ChemDrawControl22.IChemDrawCtl);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("ZoomOut");
            methodInfo.Invoke(this.ocx, args);
        }

        /// <summary>
        /// Direct call that passes the center Point straight through.
        /// </summary>
        public virtual void ZoomOut(ChemDrawControl22.Point center)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZoomOut(center);
        }

        /// <summary>
        /// Overload without a center point. The argument array has two slots to match the
        /// interface's (factor, center) signature.
        /// </summary>
        public virtual void Zoom(double factor)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] temp46 = new object[2];

            // Only the first slot is filled, so zooming by 2.0 becomes Invoke with [2.0, null].
            // The double is boxed on the way in.
            temp46[0] = factor;
            object[] args = temp46;
            System.Type type = typeof(ChemDrawControl22.IChemDrawCtl);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("Zoom");
            methodInfo.Invoke(this.ocx, args);
        }

        /// <summary>
        /// Direct call with both arguments. The factor is not range-checked here, so zero or
        /// negative values reach the control.
        /// </summary>
        public virtual void Zoom(double factor, ChemDrawControl22.Point center)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Zoom(factor, center);
        }

        /// <summary>
        /// No-argument pass-through. The EditOutOfPlaceStatus property reports state that the
        /// wrapper does not track itself.
        /// </summary>
        public virtual void EditOutOfPlaceRun()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EditOutOfPlaceRun", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditOutOfPlaceRun();
        }

        /// <summary>
        /// No-argument pass-through that pairs with EditOutOfPlaceRun.
        /// </summary>
        public virtual void EditOutOfPlaceStop()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EditOutOfPlaceStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditOutOfPlaceStop();
        }

        /// <summary>
        /// Every argument goes to the control unchanged: the device context handle and the size,
        /// margin and color-depth values are all carried as uint, and vData is not inspected.
        /// </summary>
        public virtual void RenderStructure(string vDataType, object vData, uint pHDC, uint width, uint height, uint marginX, uint marginY, uint colorDepth)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RenderStructure", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderStructure(vDataType, vData, pHDC, width, height, marginX, marginY, colorDepth);
        }

        /// <summary>
        /// Returns the new Atom object the control creates. The wrapper keeps no reference to it.
        /// </summary>
        public virtual ChemDrawControl22.Atom MakeAtom()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeAtom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Atom returnValue = this.ocx.MakeAtom();
            return returnValue;
        }

        /// <summary>
        /// Forwards both Atom arguments without checking them for null or for belonging to this
        /// control. It returns the control's Bond object.
        /// </summary>
        public virtual ChemDrawControl22.Bond MakeBond(ChemDrawControl22.Atom at1, ChemDrawControl22.Atom at2)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeBond", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Bond returnValue = this.ocx.MakeBond(at1, at2);
            return returnValue;
        }

        /// <summary>
        /// Returns the Spline object the control creates.
        /// </summary>
        public virtual ChemDrawControl22.Spline MakeSpline()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeSpline", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Spline returnValue = this.ocx.MakeSpline();
            return returnValue;
        }

        /// <summary>
        /// Returns the Caption object the control creates.
        /// </summary>
        public virtual ChemDrawControl22.Caption MakeCaption()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Caption returnValue = this.ocx.MakeCaption();
            return returnValue;
        }

        /// <summary>
        /// Returns the Group object the control creates.
        /// </summary>
        public virtual ChemDrawControl22.Group MakeGroup()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Group returnValue = this.ocx.MakeGroup();
            return returnValue;
        }

        /// <summary>
        /// Returns the Table object the control creates.
        /// </summary>
        public virtual ChemDrawControl22.Table MakeTable()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Table returnValue = this.ocx.MakeTable();
            return returnValue;
        }

        /// <summary>
        /// Returns the AltGroup object the control creates.
        /// </summary>
        public virtual ChemDrawControl22.AltGroup MakeAltGroup()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeAltGroup", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.AltGroup returnValue = this.ocx.MakeAltGroup();
            return returnValue;
        }

        /// <summary>
        /// The geometry kind is a plain int passed unchecked. Only the control decides which values
        /// are valid.
        /// </summary>
        public virtual ChemDrawControl22.Geometry MakeGeometry(int geomType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeGeometry", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Geometry returnValue = this.ocx.MakeGeometry(geomType);
            return returnValue;
        }

        /// <summary>
        /// The constraint kind is a plain int passed unchecked, as in MakeGeometry.
        /// </summary>
        public virtual ChemDrawControl22.Constraint MakeConstraint(int constraintType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeConstraint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Constraint returnValue = this.ocx.MakeConstraint(constraintType);
            return returnValue;
        }

        /// <summary>
        /// Returns the TLCPlate object the control creates.
        /// </summary>
        public virtual ChemDrawControl22.TLCPlate MakeTLCPlate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeTLCPlate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.TLCPlate returnValue = this.ocx.MakeTLCPlate();
            return returnValue;
        }

        /// <summary>
        /// Unlike the other Make methods, this one returns an interface type, IChemDrawArrow, not a
        /// coclass type.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawArrow MakeArrow()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeArrow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.IChemDrawArrow returnValue = this.ocx.MakeArrow();
            return returnValue;
        }

        /// <summary>
        /// Takes the bracket kind as an interop enum and forwards it without a range check.
        /// </summary>
        public virtual ChemDrawControl22.Bracket MakeBracket(ChemDrawControl22.CDBracketType type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeBracket", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Bracket returnValue = this.ocx.MakeBracket(type);
            return returnValue;
        }

        /// <summary>
        /// Takes the symbol kind as an interop enum and forwards it without a range check.
        /// </summary>
        public virtual ChemDrawControl22.Symbol MakeSymbol(ChemDrawControl22.CDSymbolType type)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeSymbol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Symbol returnValue = this.ocx.MakeSymbol(type);
            return returnValue;
        }

        /// <summary>
        /// Returns the StoichiometryGrid object the control creates.
        /// </summary>
        public virtual ChemDrawControl22.StoichiometryGrid MakeStoichiometryGrid()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeStoichiometryGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.StoichiometryGrid returnValue = this.ocx.MakeStoichiometryGrid();
            return returnValue;
        }

        /// <summary>
        /// Returns the PlasmidMap object the control creates, the last factory method here.
        /// </summary>
        public virtual ChemDrawControl22.PlasmidMap MakePlasmidMap()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakePlasmidMap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.PlasmidMap returnValue = this.ocx.MakePlasmidMap();
            return returnValue;
        }

        /// <summary>
        /// AxHost override that connects COM events. It uses ocx, so it can only connect once
        /// AttachInterfaces has stored the interface.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is created first because the connection point needs a sink
                // object to advise.
                this.eventMulticaster = new AxChemDrawCtlEventMulticaster(this);
                // Advises the control's IChemDrawEvents connection point with the multicaster. The
                // cookie is kept so DetachSink can undo the connection.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ChemDrawControl22.IChemDrawEvents));
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// AxHost override that ends the event connection made in CreateSink. Any exception,
        /// including one from a cookie that was never set, is caught and dropped here.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnect stops the control from calling the sink, so no further events reach
                // the Raise methods.
                this.cookie.Disconnect();
            }
            catch (System.Exception ex2)
            {
            }
        }

        /// <summary>
        /// AxHost override that picks up the live COM object. If the cast throws, the exception is
        /// caught, ocx stays null, and every member then raises InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object, and the cast asks it for IChemDrawCtl.
                // The stored interface backs every property and method in the class.
                this.ocx = ((ChemDrawControl22.IChemDrawCtl)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// Internal entry point that raises ToolChanged from inside the assembly. The null check
        /// skips the call when there are no subscribers, and sender and event data pass through
        /// unchanged.
        /// </summary>
        internal void RaiseOnToolChanged(object sender, IChemDrawEvents_ToolChangedEvent e)
        {
            if ((this.ToolChanged != null))
            {
                this.ToolChanged(sender, e);
            }
        }

        /// <summary>
        /// Forwards to SelectionChanged subscribers, passing the event object along unchanged.
        /// </summary>
        internal void RaiseOnSelectionChanged(object sender, IChemDrawEvents_SelectionChangedEvent e)
        {
            if ((this.SelectionChanged != null))
            {
                this.SelectionChanged(sender, e);
            }
        }

        /// <summary>
        /// Raises the event exposed as ClickEvent. It has that name, not Click, because Control
        /// already defines a Click event.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, IChemDrawEvents_ClickEvent e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards to DblClick subscribers. This event hides Control.DblClick because the names
        /// match.
        /// </summary>
        internal void RaiseOnDblClick(object sender, IChemDrawEvents_DblClickEvent e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }

        /// <summary>
        /// DataChanged carries plain EventArgs, not a custom event type, so subscribers receive no
        /// extra data.
        /// </summary>
        internal void RaiseOnDataChanged(object sender, System.EventArgs e)
        {
            if ((this.DataChanged != null))
            {
                this.DataChanged(sender, e);
            }
        }

        /// <summary>
        /// Forwards to StatusChanged subscribers with the event object as received.
        /// </summary>
        internal void RaiseOnStatusChanged(object sender, IChemDrawEvents_StatusChangedEvent e)
        {
            if ((this.StatusChanged != null))
            {
                this.StatusChanged(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ObjectEntered subscribers. The invocation runs on whatever thread calls this
        /// method.
        /// </summary>
        internal void RaiseOnObjectEntered(object sender, IChemDrawEvents_ObjectEnteredEvent e)
        {
            if ((this.ObjectEntered != null))
            {
                this.ObjectEntered(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ObjectExited subscribers with the event object unchanged.
        /// </summary>
        internal void RaiseOnObjectExited(object sender, IChemDrawEvents_ObjectExitedEvent e)
        {
            if ((this.ObjectExited != null))
            {
                this.ObjectExited(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ObjectClicked subscribers. Exceptions thrown by a handler propagate back to
        /// the caller of this method.
        /// </summary>
        internal void RaiseOnObjectClicked(object sender, IChemDrawEvents_ObjectClickedEvent e)
        {
            if ((this.ObjectClicked != null))
            {
                this.ObjectClicked(sender, e);
            }
        }

        /// <summary>
        /// Forwards to ObjectDblClicked subscribers with the event object unchanged.
        /// </summary>
        internal void RaiseOnObjectDblClicked(object sender, IChemDrawEvents_ObjectDblClickedEvent e)
        {
            if ((this.ObjectDblClicked != null))
            {
                this.ObjectDblClicked(sender, e);
            }
        }

        /// <summary>
        /// Forwards to HighlightChanged subscribers, the last of the eleven Raise methods, one for
        /// each public event.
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
