/*
 * Hosts a COM group object from the ChemDrawControl22 library as a Windows Forms AxHost, so a form
 * can place it and reach its members through typed .NET properties and methods. Once AxHost has
 * created the underlying COM object, it calls AttachInterfaces, which stores that object in the
 * ocx field. Every property accessor and method then checks that field and throws
 * InvalidActiveXStateException while it is null. Otherwise the call is forwarded unchanged. Apart
 * from Color, which converts between OLE color values and System.Drawing.Color, no member
 * transforms, caches or validates data, so the ranges and failure rules for each value are those
 * of the COM object itself.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
#pragma warning disable 1591

namespace AxChemDrawControl22
{
    /// <summary>
    /// DesignTimeVisible lets the class show in the designer toolbox. ClsidAttribute records the
    /// same class identifier that the constructor hands to AxHost, so the two strings must match
    /// for design-time tooling and run-time creation to name the same COM class.
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{f591e00d-6c94-4d56-ac91-06eb90800089}")]
    public class AxGroup
        : AxHost
    {
        /// <summary>
        /// This is the typed interface to the hosted COM object, and only AttachInterfaces assigns
        /// it. It stays null before the COM object exists and also stays null if the cast there
        /// fails. Every member treats null as the signal to throw instead of forwarding.
        /// </summary>
        private ChemDrawControl22.IChemDrawGroup ocx;

        /// <summary>
        /// Passes the class identifier, without braces, to AxHost, which uses it to create the COM
        /// object when the control itself is created. Until then ocx is null, and any member access
        /// throws.
        /// </summary>
        public AxGroup() : base("f591e00d-6c94-4d56-ac91-06eb90800089")
        {
        }

        /// <summary>
        /// Every property in this class is marked DesignerSerializationVisibility.Hidden, so the
        /// designer writes none of them into generated initialization code; their values live only
        /// in the running COM object. Application is read-only and returns whatever untyped object
        /// the COM side reports.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual object Application
        {
            get
            {
                // The null check raises InvalidActiveXStateException with the member name and the
                // kind of access: PropertyGet here, PropertySet in setters and MethodInvoke in
                // methods. Callers get that exception instead of a NullReferenceException when the
                // ActiveX object is not attached.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        /// <summary>
        /// Highlighted is a read-write flag that is forwarded in both directions. The wrapper
        /// raises no change notification of its own when it is set.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
            // Writes go straight to the COM object, and the wrapper keeps no copy. A later get
            // therefore reads back whatever the COM side actually stored.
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
        /// Only a getter is exposed, so the identifier cannot be assigned through this wrapper.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Control already defines Parent for the hosting window, and the Ctl prefix keeps this
        /// member apart from it. This one forwards to the COM object's own Parent and returns it as
        /// an untyped object, not as a Windows Forms control. The same prefix separates CtlVisible,
        /// CtlBounds and CtlHeight through CtlRight from the inherited members of the same base
        /// names.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// ComAliasName marks the COM-side value as a 32-bit unsigned OLE color, while this
        /// property exposes it as System.Drawing.Color by converting in both directions.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor, inherited from AxHost, turns the OLE value into a Color.
                // OLE colors keep red, green and blue from the lowest byte upward, so the value
                // 0x000000FF comes back as red.
                return GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion packs the Color into the same OLE layout. That layout has
                // no alpha channel, so transparency set on the .NET side does not reach the COM
                // object.
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Selected is a read-write flag that is passed through unchanged in both directions.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Forwards to the COM object's Visible, which is separate from the inherited
        /// Control.Visible that shows or hides the host window. Nothing in this wrapper links the
        /// two, so setting one leaves the other as it was.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// The lower-case name matches the COM member's spelling. The setter passes any int through
        /// without checking, so the COM object decides which values are acceptable.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Browsable(false) also hides this from the Properties window. Like the other
        /// object-valued members here, it returns the COM object's reference without wrapping it,
        /// so members called on the result run on the COM side directly.
        /// </summary>
        [DispId(9)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// WarningsIgnored is a read-write flag forwarded unchanged. The wrapper does not use it
        /// anywhere else, including in ChemicalWarning.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Returns the library's own Rect object, not a System.Drawing.Rectangle, and it is
        /// read-only here.
        /// </summary>
        [Browsable(false)]
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Position is read-write. The setter hands the given Point object to the COM object as-is,
        /// without copying or checking it.
        /// </summary>
        [DispId(12)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// These six read-only doubles (height, width, top, bottom, left and right) come straight
        /// from the COM object in its own units. They are unrelated to the integer pixel Height,
        /// Width, Top, Bottom, Left and Right that Control defines for the host window.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Group is read-write. The setter forwards whatever Group reference it receives, including
        /// null, without checking it.
        /// </summary>
        [Browsable(false)]
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Fragment is typed as Group like the property above and is also settable. Its value is
        /// handled by the COM object independently of Group, as far as this wrapper is concerned.
        /// </summary>
        [Browsable(false)]
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Returns the COM tag collection read-only. GetObjectTag and MakeObjectTag below reach
        /// individual tags through the COM object, not through this wrapper.
        /// </summary>
        [Browsable(false)]
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// This is read-only text from the COM object. Any relation between it and WarningsIgnored
        /// is kept by the COM side, because this getter does not consult that flag.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispId(26)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Objects is a read-only collection getter. Each read calls into the COM object afresh,
        /// because the wrapper caches nothing.
        /// </summary>
        [Browsable(false)]
        [DispId(101)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Objects Objects
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Objects", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Objects;
            }
        }

        /// <summary>
        /// Returns the group's kind as the library's CDGroupType enum, and it is read-only here.
        /// </summary>
        [DispId(102)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDGroupType GroupType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("GroupType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GroupType;
            }
        }

        /// <summary>
        /// Integral is a read-write flag, forwarded in both directions without transformation.
        /// </summary>
        [DispId(103)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Integral
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Integral", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Integral;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Integral", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Integral = value;
            }
        }

        /// <summary>
        /// The setter passes any CDSequenceType value through, including numbers outside the
        /// declared enum members, so the COM object alone decides whether the value is valid.
        /// </summary>
        [DispId(104)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDSequenceType SequenceType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SequenceType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SequenceType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SequenceType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SequenceType = value;
            }
        }

        /// <summary>
        /// From Atoms through Brackets, every member is a read-only, Browsable(false) getter that
        /// returns a COM collection. None caches its result, so each read is a fresh call into the
        /// COM object.
        /// </summary>
        [DispId(301)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Atoms Atoms
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Atoms", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Atoms;
            }
        }

        [Browsable(false)]
        [DispId(302)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Bonds Bonds
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Bonds", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bonds;
            }
        }

        [Browsable(false)]
        [DispId(303)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Graphics Graphics
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Graphics", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Graphics;
            }
        }

        [Browsable(false)]
        [DispId(304)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Splines Splines
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Splines", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Splines;
            }
        }

        [Browsable(false)]
        [DispId(305)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Captions Captions
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Captions", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Captions;
            }
        }

        [Browsable(false)]
        [DispId(306)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Pictures Pictures
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Pictures", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Pictures;
            }
        }

        [Browsable(false)]
        [DispId(307)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Groups Groups
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Groups", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Groups;
            }
        }

        [Browsable(false)]
        [DispId(308)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Tables Tables
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Tables", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tables;
            }
        }

        [Browsable(false)]
        [DispId(309)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.AltGroups AltGroups
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AltGroups", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AltGroups;
            }
        }

        [Browsable(false)]
        [DispId(310)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Geometries Geometries
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Geometries", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Geometries;
            }
        }

        [Browsable(false)]
        [DispId(311)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Constraints Constraints
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Constraints", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Constraints;
            }
        }

        [Browsable(false)]
        [DispId(312)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.ReactionSchemes ReactionSchemes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReactionSchemes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReactionSchemes;
            }
        }

        [Browsable(false)]
        [DispId(313)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.TLCPlates TLCPlates
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TLCPlates", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TLCPlates;
            }
        }

        [Browsable(false)]
        [DispId(314)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.StoichiometryGrids StoichiometryGrids
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StoichiometryGrids", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StoichiometryGrids;
            }
        }

        [Browsable(false)]
        [DispId(315)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.PlasmidMaps PlasmidMaps
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PlasmidMaps", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlasmidMaps;
            }
        }

        [Browsable(false)]
        [DispId(316)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Arrows Arrows
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Arrows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Arrows;
            }
        }

        [Browsable(false)]
        [DispId(319)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Symbols Symbols
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Symbols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Symbols;
            }
        }

        [Browsable(false)]
        [DispId(320)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Brackets Brackets
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Brackets", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Brackets;
            }
        }

        /// <summary>
        /// Forwards the delete request. The wrapper keeps its ocx reference afterwards, so later
        /// member calls still reach the COM object, which decides how to respond.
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
        /// Looks up a tag by name on the COM side and returns the result unchanged. What comes back
        /// for a name that does not exist is up to the COM object.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag GetObjectTag(string name)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.IChemDrawObjectTag pRetVal = this.ocx.GetObjectTag(name);
            return pRetVal;
        }

        /// <summary>
        /// duplicatesAllowed is forwarded as given. The wrapper neither checks for an existing tag
        /// of the same name nor keeps any tag state of its own.
        /// </summary>
        public virtual ChemDrawControl22.IChemDrawObjectTag MakeObjectTag(string name, bool duplicatesAllowed)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MakeObjectTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.IChemDrawObjectTag pRetVal = this.ocx.MakeObjectTag(name, duplicatesAllowed);
            return pRetVal;
        }

        /// <summary>
        /// C# cannot declare a named property that takes an argument, so the COM property getter is
        /// exposed as this method. It forwards the Objects argument and returns the analyzer the
        /// COM object produces.
        /// </summary>
        public virtual ChemDrawControl22.FragmentationAnalyzer get_FragmentationAnalyzer(ChemDrawControl22.Objects pVal)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_FragmentationAnalyzer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.FragmentationAnalyzer pRetVal = this.ocx.get_FragmentationAnalyzer(pVal);
            return pRetVal;
        }

        /// <summary>
        /// AxHost calls this override once the underlying COM object exists, and it is the only
        /// place where ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw COM object, and the cast asks it for IChemDrawGroup. If
                // the cast throws, the catch below discards the exception and ocx stays null.
                // Every later member then throws InvalidActiveXStateException instead of the cast
                // error.
                this.ocx = ((ChemDrawControl22.IChemDrawGroup)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
