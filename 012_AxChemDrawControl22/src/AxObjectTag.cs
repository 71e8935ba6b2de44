/*
 * Wraps a COM object tag from the ChemDraw control library in a Windows Forms AxHost, so the tag
 * can sit on a form and be driven from .NET code. The constructor passes the class id to AxHost.
 * Once AxHost has created the ActiveX instance, it calls AttachInterfaces, which casts the raw
 * object to the tag interface and stores it in the ocx field. Every property and method then
 * forwards straight to that field. Each one first checks that the field is set, and if it is not,
 * throws InvalidActiveXStateException naming the member and the kind of access. Members that share
 * a name with something Control already defines carry a Ctl prefix, and Color is converted between
 * an OLE color integer and System.Drawing.Color on each access.
 */
namespace AxChemDrawControl22
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the ChemDraw Control ActiveX object tag in a Windows Forms environment.
    /// </summary>
    [AxHost.ClsidAttribute("{8c2189b4-d7a3-44cb-b80c-def1a34a5999}")]
    [DesignTimeVisible(true)]
    public class AxObjectTag : AxHost
    {
        /// <summary>
        /// The only state the wrapper holds, and every member reads it. It is null from
        /// construction until AttachInterfaces succeeds, and it stays null if the cast there fails,
        /// so members report InvalidActiveXStateException rather than a NullReferenceException.
        /// </summary>
        private ChemDrawControl22.IChemDrawObjectTag ocx = null;

        /// <summary>
        /// This constructor calls base constructor of ActiveX host.
        /// </summary>
        public AxObjectTag() : 
                base("8c2189b4-d7a3-44cb-b80c-def1a34a5999")
        {
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Application
        {
            // Read-only passthrough returned as a plain object; callers must cast it to whatever
            // type they expect.
            get
            {
                // This guard opens every member and runs before any call reaches the COM object,
                // so use of the wrapper before the ActiveX instance is attached fails at once.
                if ((this.ocx == null))
                {
                    // The first argument is the wrapper's member name and the second is the kind
                    // of access, here a property read, so the message shows exactly which access
                    // came too early.
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Highlighted
        {
            // Nothing is cached in the wrapper; each read goes to the hosted object, so the value
            // reflects the object's state at the moment of the call.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Highlighted", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Highlighted;
            }
            // The setter has its own guard and reports PropertySet, so a failed write is told
            // apart from a failed read of the same property.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Highlighted", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is handed over unchanged; any checking or rejection of it happens
                // inside the hosted object, not here.
                this.ocx.Highlighted = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ID
        {
            // Only a getter exists, so the ID cannot be assigned through this wrapper.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent
        {
            // Control already has a Parent member, so the hosted object's Parent is exposed under
            // this name. It returns the tag object's own parent, not the Windows Forms container
            // that holds this host control.
            get
            {
                if ((this.ocx == null))
                {
                    // The exception carries the wrapper name CtlParent, not the underlying Parent,
                    // which matters when matching error messages to code.
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(5)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color Color
        {
            // ComAliasName marks the COM side of this property as an unsigned 32-bit OLE color,
            // while .NET callers see a System.Drawing.Color.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost's GetColorFromOleColor turns the OLE integer into a Color. An OLE color
                // keeps red in the low byte, so a stored value of 255 comes back as pure red
                // (R=255, G=0, B=0).
                return GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This is the reverse conversion, so assigning pure red stores 255. An OLE color
                // has no alpha field, so the transparency of a translucent Color does not survive
                // the round trip.
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Selected
        {
            // This is the tag's own selection flag, read from the hosted object on every access.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Selected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selected;
            }
            // The write goes straight through on each assignment, so setting the same value twice
            // still makes two COM calls.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            // This maps to the hosted object's Visible flag. The prefix keeps the inherited
            // Control.Visible, which shows or hides the host window, as a separate member, and
            // this property reads and writes only the object's flag.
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
                // Only the hosted flag is assigned here; the wrapper's own Control.Visible is left
                // as it was.
                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int index
        {
            // The lower-case name matches the member on the hosted interface. Unlike ID, it can be
            // both read and written.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(9)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Settings Settings
        {
            // Browsable(false) keeps this off the property grid. With only a getter, changes are
            // made through the returned Settings object, not by assigning a new one.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Settings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The library's Settings object is returned as is; whether it is shared with other
                // objects is decided by the hosted object.
                return this.ocx.Settings;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool WarningsIgnored
        {
            // The flag is read live on each access, like the other boolean members here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WarningsIgnored", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WarningsIgnored;
            }
            // Assignment goes to the hosted object with PropertySet as the reported access kind if
            // the wrapper is not yet attached.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Rect CtlBounds
        {
            // This returns the library's Rect type, not System.Drawing.Rectangle, and it is
            // read-only. The inherited Control.Bounds of the host window is a separate member that
            // this property does not touch.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Point Position
        {
            // The full qualification picks the library's Point type rather than
            // System.Drawing.Point, even though System.Drawing is imported. Of the geometry
            // members, only this one and the positioning members accept writes.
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
                // Moving the tag is done through this assignment, since CtlBounds and the edge
                // properties below have no setters.
                this.ocx.Position = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlHeight
        {
            // This is a double taken from the hosted object's Height, while the inherited
            // Control.Height is an int in host-window pixels. The two are independent values.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlWidth
        {
            // This mirrors CtlHeight for the hosted Width: read-only, a double, and unrelated to
            // Control.Width.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlTop
        {
            // This reads the hosted Top edge. To move the tag, assign Position instead; this
            // property has no setter.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlBottom
        {
            // This reads the hosted Bottom edge as a double. Control.Bottom of the host window is
            // a different member.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlLeft
        {
            // This reads the hosted Left edge. It is named with the prefix because Control.Left
            // already exists on the host.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlRight
        {
            // This reads the hosted Right edge; like the other edge properties it has no setter.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(20)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Group Group
        {
            // Both directions pass the library's Group object straight through, and it is hidden
            // from the property grid.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(21)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Group Fragment
        {
            // This is typed as Group, the same library type as the Group property, though it maps
            // to the hosted Fragment member.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Fragment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Fragment;
            }
            // The assigned Group goes to the hosted Fragment member, not to the Group property
            // above.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.ObjectTags ObjectTags
        {
            // This returns the tag's own collection of nested tags. It is read-only, so tags are
            // added through MakeObjectTag rather than by replacing the collection.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ChemicalWarning
        {
            // This is a read-only string fetched fresh from the hosted object on each access.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(26)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Annotations Annotations
        {
            // This returns the library's Annotations collection as is; it is read-only and not
            // browsable.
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
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(101)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Caption Caption
        {
            // This returns the Caption object with no setter, so caption changes go through the
            // returned object.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(102)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDObjectTagType ObjectTagType
        {
            // This read-only enum value comes from the library, and nothing in the wrapper maps or
            // checks it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectTagType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ObjectTagType;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double DoubleValue
        {
            // This is one of three typed value slots (double, int, string), and each slot is read
            // and written independently.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoubleValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleValue = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(104)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int LongValue
        {
            // COM's LONG is 32 bits, which is why this slot is a C# int; values beyond the int
            // range cannot be stored through it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LongValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LongValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LongValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LongValue = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(105)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string StringValue
        {
            // This is the string slot; the value passes through unchanged in both directions.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StringValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StringValue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StringValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StringValue = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(106)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.IChemDrawObject Owner
        {
            // This is typed as the library's object interface rather than a wrapper, so the value
            // carries none of this class's null guards.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Owner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Owner;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Owner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assigned object is handed to the hosted tag unchanged; what a null owner
                // means is up to the hosted object.
                this.ocx.Owner = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(107)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDPositioningType PositioningType
        {
            // This is a library enum passed through in both directions without translation.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositioningType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PositioningType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositioningType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PositioningType = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(108)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PositioningAngle
        {
            // This is a double passed straight through; any unit or range rule belongs to the
            // hosted object.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositioningAngle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PositioningAngle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositioningAngle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PositioningAngle = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(109)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual ChemDrawControl22.Point PositioningOffset
        {
            // Like Position, this uses the library's Point type, and it can be both read and
            // written.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositioningOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PositioningOffset;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PositioningOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PositioningOffset = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(110)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Tracking
        {
            // This flag is read and written live through the hosted object.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Tracking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tracking;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Tracking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Tracking = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        [DispId(111)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Persistent
        {
            // This is a boolean passthrough; the wrapper keeps no copy of it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Persistent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Persistent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Persistent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Persistent = value;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        public virtual void Delete()
        {
            // Method calls report MethodInvoke as the access kind, so the exception tells a failed
            // call apart from a failed property access.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Delete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ocx field is not cleared after this call, so the null guard will not stop later
            // use of this wrapper once Delete has run.
            this.ocx.Delete();
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag GetObjectTag(string name)
        {
            // The guard runs before the name is sent to the hosted object, so an unattached
            // wrapper never reaches the lookup.
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is the raw COM interface, not a new AxObjectTag, so it is not protected
            // by these guards; what comes back when no tag matches is decided by the hosted
            // object.
            ChemDrawControl22.IChemDrawObjectTag _retval = this.ocx.GetObjectTag(name);
            return _retval;
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawObjectTag.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag MakeObjectTag(string name, bool duplicatesAllowed)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeObjectTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments pass through unchanged, and duplicatesAllowed is left to the hosted
            // object to interpret. The returned tag is the bare interface, as in GetObjectTag.
            ChemDrawControl22.IChemDrawObjectTag _retval = this.ocx.MakeObjectTag(name, duplicatesAllowed);
            return _retval;
        }

        /// <summary>
        /// This method is called after activeX control is initialized.
        /// It attaches the OCX interface to the corresponding member variable.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // AxHost calls this once it has created the ActiveX instance. Every member depends on
            // this step having filled ocx.
            try
            {
                // If GetOcx returns null, the cast gives null without throwing. If the object does
                // not implement the tag interface, the cast throws and the catch discards the
                // exception. Either way ocx stays null, and later member calls throw
                // InvalidActiveXStateException.
                this.ocx = ((ChemDrawControl22.IChemDrawObjectTag)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
