namespace AxChemDrawControl22 {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Drawing;
    
    
    /// <summary>
    ///This class wraps the ChemDrawControl22.ChemDrawAltGroup ActiveX control.  It is an ActiveX Forms Wrapper Class generated to make it simpler for Windows Forms developers to integrate the OCX within a Design Environment in Visual Studio.
    ///</summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6b2c807a-7a18-4b8e-8695-a3c5414461b8}")]
    public class AxAltGroup : System.Windows.Forms.AxHost {

        /// <summary>
        /// A wrapper instance of ChemDrawControl22.IChemDrawAltGroup ActiveX Interface.  Declared private to typically use the wrapper's proxy methods instead of the interface instance.
        /// </summary>
        private ChemDrawControl22.IChemDrawAltGroup ocx;
        
        /// <summary>
        /// Create a new instance of the AxChemDrawControl22.AxAltGroup.
        /// </summary>
        public AxAltGroup() : 
                base("6b2c807a-7a18-4b8e-8695-a3c5414461b8") {
        }

        #region AxHost Properties

        #region Application

        /// <summary>
        ///Gets the application that contains the object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual object Application {
            get {
                // Every member checks ocx in the same way before using it. ocx stays null until
                // AttachInterfaces has run, which happens when the underlying control is created.
                // Touching any member earlier, for example in a form constructor before the handle
                // exists, throws InvalidActiveXStateException naming the member and whether it was
                // a get, a set or a method call.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned as a plain object, so callers must cast it to the application type they
                // expect.
                return this.ocx.Application;
            }
        }
        #endregion
        #region Highlighted

        /// <summary>
        ///True if the object is highlighted.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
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
        #endregion
        #region ID

        /// <summary>
        ///Retrieves the unique number for the object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual int ID {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ID;
            }
        }
        #endregion
        #region Parent

        /// <summary>
        ///Retrieves a reference to the object’s Objects collection.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The name has a Ctl prefix because AxHost derives from Control, which already has
                // a Parent property. This one returns the drawing's Objects collection as an
                // object, not the hosting form's control.
                return this.ocx.Parent;
            }
        }
        #endregion
        #region Color

        /// <summary>
        ///Specifies or retrieves the object color.
        ///</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual System.Drawing.Color Color {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The control stores colours as an OLE colour packed into a uint, with the low
                // byte as red. GetColorFromOleColor unpacks it into a System.Drawing.Color. For
                // example, 0x000000FF becomes R=255, G=0, B=0, and 0x00FF0000 becomes pure blue.
                return ((System.Drawing.Color)(System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.Color)));
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This is the reverse conversion, so Color.Red is written as 0x000000FF. Alpha is
                // not carried into the OLE value, so a translucent colour reads back as opaque.
                this.ocx.Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        #endregion
        #region Selected

        /// <summary>
        ///True if the object is selected.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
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
        #endregion
        #region Visible

        /// <summary>
        ///True if the object is visible.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual bool CtlVisible {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The name is CtlVisible, not Visible, so it does not clash with Control.Visible.
                // Setting it changes the drawing object's visibility, not whether the host window
                // is shown.
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does no validation; the value goes straight to the underlying
                // object.
                this.ocx.Visible = value;
            }
        }
        #endregion
        #region index

        /// <summary>
        ///Use this property to created/append a reaction to/from an alternative groups.  This property is part of the alternative group object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual int index {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("index", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This returns the control's value as it stands; the wrapper keeps no copy of it.
                return this.ocx.index;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("index", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No range check is made here, so any int goes straight to the control and the
                // control decides whether it is accepted.
                this.ocx.index = value;
            }
        }
        #endregion
        #region Settings

        /// <summary>
        ///The collection of settings for this alternative group. This property is part of the alternative group object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Settings Settings {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Settings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Settings;
            }
        }
        #endregion

        #region WarningsIgnored

        /// <summary>
        ///If true, causes the control to ignore any chemistry warnings (deviations from “chemically correct”, such as incorrect valency).  The default behavior (WarningsIgnored = false) is to warn the user if any error occurs.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual bool WarningsIgnored {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WarningsIgnored", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This only affects chemistry warnings raised through this object. The text of a
                // warning can be read from ChemicalWarning.
                return this.ocx.WarningsIgnored;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WarningsIgnored", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Set this before an operation that may raise a warning, so that it takes effect
                // for that operation.
                this.ocx.WarningsIgnored = value;
            }
        }
        #endregion

        #region Bounds

        /// <summary>
        ///Specifies or retrieves the object’s minimum bounding rectangle.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Rect CtlBounds {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The name is CtlBounds so it does not clash with Control.Bounds. It returns the
                // drawing's own Rect type, not a System.Drawing.Rectangle. It is read-only here,
                // so move the object through Position instead.
                return this.ocx.Bounds;
            }
        }
        #endregion
        #region Position

        /// <summary>
        ///Specifies or retrieves the object’s position (i.e. the upper left corner of the object’s minimum bounding rectangle).
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Point Position {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This returns the drawing's Point type, not System.Drawing.Point, and it is in
                // the drawing's coordinates, not form pixels.
                return this.ocx.Position;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not check value for null before passing it on.
                this.ocx.Position = value;
            }
        }
        #endregion
        #region Height

        /// <summary>
        ///The object’s height.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual double CtlHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The Ctl prefix avoids Control.Height. The value is a double in drawing units and
                // has no setter here.
                return this.ocx.Height;
            }
        }
        #endregion
        #region Width

        /// <summary>
        ///The object’s width.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual double CtlWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The Ctl prefix avoids Control.Width. It is read-only, like the other extent
                // properties.
                return this.ocx.Width;
            }
        }
        #endregion
        #region Top

        /// <summary>
        ///The position of the top side of the object’s minimum bounding rectangle.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual double CtlTop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The Ctl prefix avoids Control.Top. It is read-only; to change the top edge, set
                // Position.
                return this.ocx.Top;
            }
        }
        #endregion
        #region Bottom

        /// <summary>
        ///The position of the bottom side of the object’s minimum bounding rectangle. Bottom is a read-only property.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual double CtlBottom {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The Ctl prefix avoids Control.Bottom. This is the read-only bottom edge of the
                // object's bounds.
                return this.ocx.Bottom;
            }
        }
        #endregion
        #region Left

        /// <summary>
        ///The position of the left side of the object’s minimum bounding rectangle.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual double CtlLeft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The Ctl prefix avoids Control.Left. It is read-only; to change it, set Position.
                return this.ocx.Left;
            }
        }
        #endregion
        #region Right

        /// <summary>
        ///The position of the right side of the object’s minimum bounding rectangle.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual double CtlRight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The Ctl prefix avoids Control.Right. This is the read-only right edge of the
                // object's bounds.
                return this.ocx.Right;
            }
        }
        #endregion
        #region Group

        /// <summary>
        ///Retrieves the top-level Group containing this object. This property is part of the alt-group object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Group Group {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Group", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This is the top-level group that contains this object, not necessarily the one
                // directly above it.
                return this.ocx.Group;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Group", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reference is handed to the control unchanged. Any check that the group is
                // valid happens inside the control.
                this.ocx.Group = value;
            }
        }
        #endregion
        #region Fragment

        /// <summary>
        ///Retrieves the fragment containing this object. This property is part of the alt-group object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Group Fragment {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fragment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This is typed as Group even though it holds a fragment.
                return this.ocx.Fragment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fragment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with Group, the value is passed through without any check in the wrapper.
                this.ocx.Fragment = value;
            }
        }
        #endregion
        #region ObjectTags

        /// <summary>
        ///A list of tags on this alternative group object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.ObjectTags ObjectTags {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectTags", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ObjectTags;
            }
        }
        #endregion

        #region ChemicalWarning

        /// <summary>
        ///A chemically informative string generated by the control.  It helps chemically explain any warnings that have occurred in connection with an attempted user action.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual string ChemicalWarning {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChemicalWarning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This is generated by the control, and is only meaningful after an action that
                // raised a warning.
                return this.ocx.ChemicalWarning;
            }
        }
        #endregion
        #region Annotations

        /// <summary>
        ///The collection of all annotations in this object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Annotations Annotations {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Annotations", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Annotations;
            }
        }
        #endregion
        #region Objects


        ///<summary>
        ///Get the Objects collection.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(101)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Objects Objects {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Objects", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The DispIds from 101 upward belong to members specific to the alternative group,
                // unlike the shared object members at 1 to 26.
                return this.ocx.Objects;
            }
        }
        #endregion
        #region Caption

        /// <summary>
        ///Retrieves the object’s caption, if any.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(102)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Caption Caption {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The comment above says "if any", so the caller should be ready for no caption.
                return this.ocx.Caption;
            }
        }
        #endregion
        #region TextFrame

        /// <summary>
        ///The text frame property for this alternative group object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(103)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Rect TextFrame {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // This returns the drawing's Rect type; it is not converted to a Windows Forms
                // rectangle.
                return this.ocx.TextFrame;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The whole Rect is replaced, so to change one edge, read it, change it and write
                // it back.
                this.ocx.TextFrame = value;
            }
        }
        #endregion
        #region GroupFrame

        /// <summary>
        ///The group frame for this alternative group object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(104)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Rect GroupFrame {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GroupFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GroupFrame;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GroupFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with TextFrame, the whole frame is replaced by the value assigned.
                this.ocx.GroupFrame = value;
            }
        }

        #endregion
        #region Atoms

        /// <summary>
        ///A collection of Atoms contained within this AltGroup.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(301)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Atoms Atoms {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Atoms", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The DispIds from 301 upward are the contents collections. Each getter returns
                // whatever collection object the control hands back, with no copy made here.
                return this.ocx.Atoms;
            }
        }
        #endregion
        #region Bonds

        /// <summary>
        ///A collection of Bonds contained within this AltGroup.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(302)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Bonds Bonds {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bonds", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Like Atoms, this is the control's own collection.
                return this.ocx.Bonds;
            }
        }
        #endregion
        #region Graphics

        /// <summary>
        ///A collection of Graphics contained within this AltGroup.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(303)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Graphics Graphics {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Graphics", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Graphics;
            }
        }
        #endregion
        #region Splines

        /// <summary>
        ///A collection of splines contained within this AltGroup.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(304)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Splines Splines {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Splines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Splines;
            }
        }
        #endregion
        #region Captions

        /// <summary>
        ///A collection of captions contained within the top-level AltGroup.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(305)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Captions Captions {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Captions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The comment above says this covers the top-level AltGroup, which is unlike the
                // per-AltGroup wording of the other collections.
                return this.ocx.Captions;
            }
        }
        #endregion
        #region Pictures

        /// <summary>
        ///A collection of pictures contained within this AltGroup.  Included on this collection are all OLE objects, EPS objects, TIFF objects, or Bitmaps contained within this AltGroup.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(306)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Pictures Pictures {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pictures", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Pictures;
            }
        }
        #endregion
        #region Groups

        /// <summary>
        ///A collection of groups contained within this AltGroup.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(307)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Groups Groups {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Groups", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Groups;
            }
        }
        #endregion
        #region Tables

        /// <summary>
        ///A collection of tables contained within the Alt Group.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(308)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Tables Tables {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Tables", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tables;
            }
        }
        #endregion
        #region AltGroups

        /// <summary>
        ///A collection of alternative groups contained within the ChemDraw object. This property is part of the alt-group object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(309)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.AltGroups AltGroups {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AltGroups", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // These are the alternative groups held inside this one, which is separate from
                // the AltGroups collection of the whole drawing.
                return this.ocx.AltGroups;
            }
        }
        #endregion
        #region Geometries

        /// <summary>
        ///A collection of geometries contained within this AltGroup.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(310)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Geometries Geometries {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Geometries", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Geometries;
            }
        }
        #endregion
        #region Constraints

        /// <summary>
        ///A collection of constraints contained within this AltGroup.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(311)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Constraints Constraints {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Constraints", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Constraints;
            }
        }
        #endregion
        #region ReactionSchemes

        /// <summary>
        ///A collection of reaction schemes contained within this AltGroup.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(312)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.ReactionSchemes ReactionSchemes {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReactionSchemes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ReactionSchemes;
            }
        }
        #endregion
        #region TLCPlates

        /// <summary>
        ///A collection of TLC plates contained within the AltGroup object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(313)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.TLCPlates TLCPlates {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TLCPlates", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TLCPlates;
            }
        }
        #endregion
        #region StoichiometryGrids

        /// <summary>
        ///A collection of stoichiometry grids contained within the AltGroup object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(314)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.StoichiometryGrids StoichiometryGrids {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StoichiometryGrids", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StoichiometryGrids;
            }
        }
        #endregion
        #region PlasmidMaps

        /// <summary>
        ///A collection of plasmid maps contained within the AltGroup object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(315)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.PlasmidMaps PlasmidMaps {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlasmidMaps", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlasmidMaps;
            }
        }
        #endregion
        #region Arrows

        /// <summary>
        ///A collection of arrows contained within this AltGroup.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(316)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Arrows Arrows {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Arrows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Arrows;
            }
        }
        #endregion
        #region Symbols

        /// <summary>
        ///A collection of symbols contained within this object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(319)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Symbols Symbols {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Symbols", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Symbols;
            }
        }
        #endregion
        #region Brackets

        /// <summary>
        ///All the Brackets contained within the alternative group object.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(320)]
        [System.ComponentModel.Browsable(false)]
        public virtual ChemDrawControl22.Brackets Brackets {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Brackets", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Brackets;
            }
        }
        #endregion
        #endregion
        #region AxHost Methods
        #region Delete
        /// <summary>
        ///Deletes the alternative group object.
        ///</summary>
        public virtual void Delete() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Delete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The guard only checks that ocx was attached, so it cannot tell when the object has
            // already been deleted. The wrapper keeps ocx after this call, and later calls reach
            // the control, which decides what to do with a deleted object.
            this.ocx.Delete();
        }
        #endregion
        #region GetObjectTag
        /// <summary>
        ///Returns a tag object on the current object, given the name of that object tag. This method is part of the alt-group object.
        ///</summary>
        /// <param name="name">The tag name (a string) you wish to retrieve.</param>
        /// <returns>Returns the object located by the name or returns a null pointer if the tag was not found.</returns>
        public virtual ChemDrawControl22.IChemDrawObjectTag GetObjectTag(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This can return null when no tag has that name, so callers must check the result
            // before using it.
            ChemDrawControl22.IChemDrawObjectTag retVal = this.ocx.GetObjectTag(name);
            return retVal;
        }
        #endregion
        #region MakeObjectTag
        /// <summary>
        ///Makes a tag object with the specified name (a string) and sets the tag on the current object. This method is part of the alt-group object.
        ///</summary>
        /// <param name="name">The tag name (a string) you wish to create.</param>
        /// <param name="duplicatesAllowed">If false, the function checks whether there is already a tag with the same name on the object and, if so, returns the already existing object tag instead of creating a new one.
        ///</param>
        /// <returns>Returns a ChemDraw object tag object that can be set with different values to be saved in the drawing file.</returns>
        public virtual ChemDrawControl22.IChemDrawObjectTag MakeObjectTag(string name, bool duplicatesAllowed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeObjectTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // When duplicatesAllowed is false, an existing tag with the same name is returned
            // instead of a new one. Repeated calls with the same name then yield the same tag.
            ChemDrawControl22.IChemDrawObjectTag retVal = this.ocx.MakeObjectTag(name, duplicatesAllowed);
            return retVal;
        }
        #endregion
        #endregion

        /// <summary>
        /// Called by the control when the underlying ActiveX control is created.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the COM object that AxHost created for the class id given in the
                // constructor. This cast asks that object for the IChemDrawAltGroup interface. If
                // the object does not support it, the catch below leaves ocx null, so every member
                // of this class then throws InvalidActiveXStateException instead of a cast error.
                this.ocx = ((ChemDrawControl22.IChemDrawAltGroup)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
