/*
 * Wraps four ActiveX objects for thin-layer chromatography (a spot, a lane, and collections of
 * lanes and of plates) as Windows Forms AxHost controls, each built from a CLSID string that
 * AxHost uses to create the underlying instance. Once AxHost has created that instance it calls
 * AttachInterfaces, which casts GetOcx() to the matching typed interface and stores it in a
 * private ocx field. Every property and method then forwards straight to that field. While the
 * field is null, each member throws InvalidActiveXStateException carrying the member name and
 * whether it was a get, a set or a method call.
 */
namespace AxChemDrawControl22
{
    using ChemDrawControl22;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Exposes the properties of one spot. The same CLSID appears in ClsidAttribute and in the base
    /// constructor call, and AxHost creates the ActiveX instance from the constructor string.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{831039fb-1680-4f03-b8ef-fd686b0b95c1}")]
    public class AxTLCSpot : AxHost
    {
        
        /// <summary>
        /// Holds the typed COM interface, and is null until AttachInterfaces succeeds. Every member
        /// checks it before forwarding. If the cast in AttachInterfaces throws, the field stays
        /// null, because that exception is swallowed.
        /// </summary>
        private IChemDrawTLCSpot ocx;
        
        /// <summary>
        /// Only records the CLSID, without braces, for AxHost. The ActiveX instance does not exist
        /// yet, so every member throws until AxHost creates the control and AttachInterfaces has
        /// run.
        /// </summary>
        public AxTLCSpot() : 
                base("831039fb-1680-4f03-b8ef-fd686b0b95c1")
        {
        }

        /// <summary>
        /// Read-only spot identifier. Hidden serialization stops the designer from writing the
        /// value into generated form code, so it exists only in the live COM object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual int ID
        {
            get
            {
                // This guard repeats in every member. The exception names "ID" and PropertyGet, so
                // a failure points at the exact access that happened before the control was ready.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ID;
            }
        }

        /// <summary>
        /// Read and written as a double with no range check here, so any value, including NaN or a
        /// negative number, reaches the COM object unchanged.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Rf
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rf;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rf = value;
            }
        }

        /// <summary>
        /// Named CtlWidth because AxHost already inherits Control.Width. This property maps to the
        /// COM object's own double Width and does not touch the host window's integer pixel width.
        /// </summary>
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double CtlWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }

        /// <summary>
        /// Named CtlHeight for the same reason as CtlWidth: it reads and writes the COM double
        /// Height, not the inherited Control.Height of the host window.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual double CtlHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }

        /// <summary>
        /// Double value forwarded to the COM Tail property in both directions, with no conversion
        /// or validation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual double Tail
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Tail", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tail;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Tail", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Tail = value;
            }
        }

        /// <summary>
        /// Bold, Dashed and Filled below share one pattern: a boolean passed through unchanged
        /// after the null guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual bool Bold
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bold;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Bold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Bold = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual bool Dashed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Dashed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Dashed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Dashed", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Dashed = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual bool Filled
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Filled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Filled = value;
            }
        }

        /// <summary>
        /// Double spacing value forwarded as is. Any unit or range rules live in the COM object.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Spacing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Spacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Spacing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Spacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Spacing = value;
            }
        }

        /// <summary>
        /// The COM property holds an unsigned OLE color, as ComAliasName records. AxHost converts
        /// in both directions, so Color.Red is sent as 0x000000FF, because OLE colors keep red in
        /// the low byte.
        /// </summary>
        [DispId(10)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the raw OLE value back into a System.Drawing.Color on
                // every read. No cached copy is kept in this wrapper.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Named CtlVisible to stay apart from the inherited Control.Visible. The setter writes
        /// only the COM-side Visible flag, not the host window's visibility.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }

        /// <summary>
        /// Boolean forwarded to the COM ShowRf property without any link to the Rf value in this
        /// wrapper.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowRf
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowRf;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRf", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowRf = value;
            }
        }

        /// <summary>
        /// Read-only and hidden from the property grid by Browsable(false). The COM tag object is
        /// returned as received, so each read makes a fresh call across COM.
        /// </summary>
        [Browsable(false)]
        [DispId(13)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual IChemDrawObjectTag RfTag
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RfTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RfTag;
            }
        }

        /// <summary>
        /// AxHost calls this once it has created the ActiveX instance. The empty catch leaves ocx
        /// null if the cast fails, so the problem shows up later as InvalidActiveXStateException on
        /// first use, not during creation.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((IChemDrawTLCSpot)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
    }
    
    /// <summary>
    /// Collection wrapper for lanes. It implements IEnumerable so callers can use foreach, and it
    /// hands out COM TLCLane objects rather than AxTLCLane controls.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{55b4e3b9-38d6-43a8-a2b2-ba9aec55774a}")]
    public class AxTLCLanes : AxHost, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Typed lanes interface. It is set only by AttachInterfaces, and null means the control is
        /// not yet usable.
        /// </summary>
        private IChemDrawTLCLanes ocx;
        
        public AxTLCLanes() : 
                base("55b4e3b9-38d6-43a8-a2b2-ba9aec55774a")
        {
        }
        
        /// <summary>
        /// Returns the COM Application object as a plain object, so callers must cast it
        /// themselves.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual object Application
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }
        
        /// <summary>
        /// Forwards the COM count on each read. The value is not cached, so it reflects lanes added
        /// or removed on the COM side.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Count
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Count", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }
        
        /// <summary>
        /// Named CtlParent to avoid hiding the inherited Control.Parent. It returns the COM-side
        /// parent as an untyped object, not the containing Windows Forms control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual object CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        
        /// <summary>
        /// Returns the COM object's enumerator directly, so items arrive untyped. A foreach over a
        /// control that is not yet created fails here, with MethodInvoke as the reported kind.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumerator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator p0 = this.ocx.GetEnumerator();
            return p0;
        }
        
        /// <summary>
        /// Passes the index unchanged and does no bounds check against Count, so the base of the
        /// index and any out-of-range behaviour are decided by the COM object.
        /// </summary>
        public virtual TLCLane Item(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Item", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            TLCLane p1 = this.ocx.Item(index);
            return p1;
        }
        
        /// <summary>
        /// Same attach pattern as in AxTLCSpot: the cast failure is swallowed and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((IChemDrawTLCLanes)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
    }
    
    /// <summary>
    /// Wraps a single lane. Its members reach the lane's spots collection and add new spots.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{cc1e0f53-efbe-4437-ad4f-d3416256dba4}")]
    public class AxTLCLane : AxHost
    {
        
        /// <summary>
        /// Typed lane interface. It stays null until AttachInterfaces succeeds.
        /// </summary>
        private IChemDrawTLCLane ocx;
        
        public AxTLCLane() : 
                base("cc1e0f53-efbe-4437-ad4f-d3416256dba4")
        {
        }
        
        /// <summary>
        /// DispId 101, unlike the small IDs elsewhere in this file. The result is a COM TLCSpots
        /// collection and is hidden from the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(101)]
        public virtual TLCSpots Spots
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Spots", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Spots;
            }
        }
        
        /// <summary>
        /// retval is passed by reference so the COM call can write the new spot back into the
        /// caller's variable. The method itself returns nothing.
        /// </summary>
        public virtual void AddSpot(ref TLCSpot retval)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddSpot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddSpot(ref retval);
        }
        
        /// <summary>
        /// Casts to the lane interface. Any exception is discarded, so a wrong CLSID only shows up
        /// as later InvalidActiveXStateException calls.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((IChemDrawTLCLane)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
    }
    
    /// <summary>
    /// Collection wrapper for plates, built like AxTLCLanes, except that Item returns COM TLCPlate
    /// objects.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{ffb33eb9-5046-49bb-90cc-af0d6d7ac9e7}")]
    public class AxTLCPlates : AxHost, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Typed plates interface. It is null until AttachInterfaces succeeds.
        /// </summary>
        private IChemDrawTLCPlates ocx;
        
        public AxTLCPlates() : 
                base("ffb33eb9-5046-49bb-90cc-af0d6d7ac9e7")
        {
        }
        
        /// <summary>
        /// Untyped COM Application object, returned without conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual object Application
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }
        
        /// <summary>
        /// Live COM count, read through on every call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual int Count
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Count", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }
        
        /// <summary>
        /// COM-side parent, untyped and separate from the inherited Control.Parent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual object CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        
        /// <summary>
        /// Hands back the COM enumerator unchanged, so foreach yields whatever objects the COM
        /// collection supplies.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumerator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator p0 = this.ocx.GetEnumerator();
            return p0;
        }
        
        /// <summary>
        /// Index forwarded without a bounds check. The COM object decides what a valid index is.
        /// </summary>
        public virtual TLCPlate Item(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Item", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            TLCPlate p1 = this.ocx.Item(index);
            return p1;
        }
        
        /// <summary>
        /// Same swallow-and-stay-null attach behaviour as the other three wrappers.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((IChemDrawTLCPlates)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
    }
}
