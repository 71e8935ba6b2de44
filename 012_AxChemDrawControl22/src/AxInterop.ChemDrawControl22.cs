/*
 * Wraps two ActiveX classes, a point and a rectangle, as Windows Forms controls derived from
 * AxHost so that forms and the designer can host them. Each wrapper keeps one private typed
 * reference to the underlying COM object, and AttachInterfaces fills it in after AxHost has
 * created that object. Each public property and method first checks that this reference exists and
 * throws InvalidActiveXStateException if it does not. Otherwise it passes the call and its
 * arguments straight to the COM object and returns whatever that object returns.
 */
namespace AxChemDrawControl22 {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.Security.Permissions;
    using ChemDrawControl22;
    
    /// <summary>
    /// Hosts the point ActiveX class named by this class id and exposes its three double
    /// coordinates as control properties. The ClsidAttribute value and the string passed to the
    /// base constructor are the same id, and AxHost uses it to create the ActiveX object.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{03f718f6-cc98-4df6-aad1-d60dd14925d0}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxPoint : System.Windows.Forms.AxHost {
        /// <summary>
        /// Typed view of the hosted COM object. It stays null until AttachInterfaces has run and
        /// the cast there has succeeded, and every member below depends on it.
        /// </summary>
        private ChemDrawControl22.IChemDrawPoint ocx;
        /// <summary>
        /// Only hands the class id to AxHost. No COM object exists yet at this point, so reading X,
        /// Y or Z right after construction throws instead of returning 0.
        /// </summary>
        public AxPoint() : 
                base("03f718f6-cc98-4df6-aad1-d60dd14925d0") {
        }
        
        /// <summary>
        /// The DispId matches the dispatch id of X on the COM interface. Hidden serialization keeps
        /// the designer from writing this value into generated form code, because it can only be
        /// read once the live ActiveX object exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double X {
            // For example, reading X on an AxPoint that has not yet been created or attached
            // throws InvalidActiveXStateException carrying "X" and PropertyGet, not a
            // NullReferenceException.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("X", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.X;
            }
            // Uses the same guard as the getter but reports PropertySet, so the exception tells
            // reads apart from writes. The new value goes to the COM object unchanged, and no
            // range check happens here.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("X", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.X = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as X, with dispatch id 2, and reads from and writes to the COM
        /// object's Y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double Y {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Y", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Y;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Y", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Y = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as X, with dispatch id 3, and reads from and writes to the COM
        /// object's Z.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double Z {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Z", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Z;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Z", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Z = value;
            }
        }
        
        /// <summary>
        /// Called by AxHost once the ActiveX object exists, to fetch its typed interface. Any
        /// exception from GetOcx or from the cast is swallowed, so ocx stays null and later calls
        /// to X, Y or Z throw InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // The explicit cast gets the IChemDrawPoint view of the object that GetOcx
                // returns. All property reads and writes in this class go through this one
                // reference.
                this.ocx = ((ChemDrawControl22.IChemDrawPoint)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// Hosts the rectangle ActiveX class. It exposes the edges and size as doubles, the corners and
    /// center as COM point objects, and forwards the geometry operations. The class id is given
    /// twice, in the attribute and in the constructor, and both copies must stay equal.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{1ae58e0f-d781-463c-a84e-a1f2b12a5072}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxRect : System.Windows.Forms.AxHost {
        /// <summary>
        /// Typed view of the hosted rectangle object. It is null until AttachInterfaces has cast
        /// GetOcx successfully, and each member checks it before forwarding.
        /// </summary>
        private ChemDrawControl22.IChemDrawRect ocx;
        /// <summary>
        /// Passes the class id to AxHost. Every member throws until the ActiveX object has been
        /// created and attached.
        /// </summary>
        public AxRect() : 
                base("1ae58e0f-d781-463c-a84e-a1f2b12a5072") {
        }
        
        /// <summary>
        /// The Ctl prefix keeps this double property from colliding with the int Top, Left, Bottom,
        /// Right, Width and Height that AxHost inherits from Control. Those members size and place
        /// the host window, while these read and write the COM rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double CtlTop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the COM object's Top. Setting CtlTop therefore changes the rectangle
                // value, not where the control sits on the form.
                return this.ocx.Top;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Top = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double CtlLeft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Maps to the COM Left, not to Control.Left.
                return this.ocx.Left;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Left = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double CtlBottom {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Maps to the COM Bottom, not to Control.Bottom.
                return this.ocx.Bottom;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Bottom = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double CtlRight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Maps to the COM Right, not to Control.Right.
                return this.ocx.Right;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Right = value;
            }
        }
        
        /// <summary>
        /// CtlWidth and CtlHeight are passed through like the edges. Any link between width and the
        /// left and right edges is kept by the COM object and not computed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double CtlWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double CtlHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }
        
        /// <summary>
        /// Point-typed properties are marked not Browsable, so the property grid does not show
        /// them, and they are also Hidden from designer serialization. The value is a COM Point
        /// object returned by the rectangle, not a System.Drawing point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Point TopLeft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever Point object the COM rectangle gives back. This wrapper neither
                // converts it nor caches it.
                return this.ocx.TopLeft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigns the given Point object to the COM rectangle as it is. A null argument is
                // passed through without any check here.
                this.ocx.TopLeft = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Point TopRight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopRight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopRight = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Point BottomLeft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BottomLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BottomLeft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BottomLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BottomLeft = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Point BottomRight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BottomRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BottomRight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BottomRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BottomRight = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Point Center {
            // Center follows the same get and set forwarding as the four corner properties, with
            // dispatch id 11.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Center", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Center;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Center", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Center = value;
            }
        }
        
        /// <summary>
        /// Read-only because it has no setter, and it reports the COM object's IsEmpty value. The
        /// null guard uses PropertyGet like the other getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsEmpty {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsEmpty", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsEmpty;
            }
        }
        
        /// <summary>
        /// Forwards both deltas to the COM object's Offset unchanged and returns nothing. Any
        /// change happens inside the COM rectangle and shows through the properties above.
        /// </summary>
        public virtual void Offset(double dx, double dy) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Offset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Offset(dx, dy);
        }
        
        /// <summary>
        /// Forwards both deltas to the COM object's Inflate unchanged. This wrapper does no sign or
        /// range checking.
        /// </summary>
        public virtual void Inflate(double dx, double dy) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Inflate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Inflate(dx, dy);
        }
        
        /// <summary>
        /// Forwards both deltas to the COM object's Deflate unchanged.
        /// </summary>
        public virtual void Deflate(double dx, double dy) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Deflate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Deflate(dx, dy);
        }
        
        /// <summary>
        /// Returns void, so any combined result must be read back through this control's properties
        /// after the call. The argument is a COM Rect, not another AxRect.
        /// </summary>
        public virtual void Intersection(ChemDrawControl22.Rect newVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Intersection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Intersection(newVal);
        }
        
        /// <summary>
        /// Copies the COM call's result into a local and returns it. The guard reports
        /// MethodInvoke, which tells method failures apart from property failures.
        /// </summary>
        public virtual bool Overlaps(ChemDrawControl22.Rect newVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Overlaps", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool _retval = this.ocx.Overlaps(newVal);
            return _retval;
        }
        
        /// <summary>
        /// Like Intersection, it returns nothing, and any effect shows up only in the COM
        /// rectangle's state afterwards.
        /// </summary>
        public virtual void Union(ChemDrawControl22.Rect newVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Union", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Union(newVal);
        }
        
        /// <summary>
        /// Returns the COM object's answer for the given Rect argument as it is.
        /// </summary>
        public virtual bool IsWithin(ChemDrawControl22.Rect newVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsWithin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool _retval = this.ocx.IsWithin(newVal);
            return _retval;
        }
        
        /// <summary>
        /// Takes a COM Point, such as the one returned by TopLeft or Center, and returns the COM
        /// object's boolean result.
        /// </summary>
        public virtual bool PtInRect(ChemDrawControl22.Point newVal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PtInRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool _retval = this.ocx.PtInRect(newVal);
            return _retval;
        }
        
        /// <summary>
        /// Runs when AxHost attaches the ActiveX object. A failed cast is caught and ignored, which
        /// leaves ocx null, so every AxRect member then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ChemDrawControl22.IChemDrawRect)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
