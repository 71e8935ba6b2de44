/*
 * Wraps two ActiveX objects as Windows Forms AxHost controls: a text style with editable
 * character, font, size, face and color settings, and a read-only caption collection that can be
 * indexed and enumerated. Each class passes its CLSID to AxHost, which creates the COM object;
 * AxHost then calls AttachInterfaces, which casts that object to a typed interface and keeps it in
 * a private field. Every property and method sends its call through that field, so none of them
 * can be used until AttachInterfaces has set it. If the cast fails, the field stays null and each
 * later call throws InvalidActiveXStateException naming the member and whether it was a get, set
 * or method call.
 */
namespace AxChemDrawControl22
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using ChemDrawControl22;
    
    /// <summary>
    /// The CLSID here must match the string passed to the base constructor, since both identify the
    /// same COM class.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{9d0e2a84-d242-4c83-819c-ac23dace7154}")]
    public class AxStyle : AxHost
    {
        
        /// <summary>
        /// Stays null until AttachInterfaces succeeds; every member below checks it before calling
        /// through.
        /// </summary>
        private ChemDrawControl22.IChemDrawTextStyle ocx;
        
        public AxStyle() : 
                base("9d0e2a84-d242-4c83-819c-ac23dace7154")
        {
        }
        
        /// <summary>
        /// Hidden keeps the designer from writing this value into generated code, so it is read
        /// from the live COM object at run time instead. DispIdAttribute(1) matches the COM
        /// dispatch ID of StartChar.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1)]
        public virtual int StartChar
        {
            get
            {
                // A null field means the COM object is not attached yet or is not an
                // IChemDrawTextStyle, so the call is refused rather than failing with a
                // NullReferenceException.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StartChar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StartChar;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StartChar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StartChar = value;
            }
        }
        
        [DispIdAttribute(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Family
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Family", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Family;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Family", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Family = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(3)]
        public virtual double CtlSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Size;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Size = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(4)]
        public virtual ChemDrawControl22.CDFontStyle Face
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Face", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Face;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Face", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Face = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(5)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the OLE value, which stores red in the low byte, to a Color; for
                // example 0x000000FF becomes red.
                return GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts the other way before storing, so setting Color.Red sends 0x000000FF.
                this.ocx.Color = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists. Any exception from the cast is swallowed,
        /// which leaves ocx null so that later calls report the problem through
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ChemDrawControl22.IChemDrawTextStyle)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
    
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{bf0d431b-cf3e-437f-b898-dd09ff83d8d7}")]
    public class AxCaptions : AxHost, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Null until AttachInterfaces casts the COM object to IChemDrawTexts; every member checks
        /// it.
        /// </summary>
        private ChemDrawControl22.IChemDrawTexts ocx;
        
        public AxCaptions() : 
                base("bf0d431b-cf3e-437f-b898-dd09ff83d8d7")
        {
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1)]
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
        
        [DispIdAttribute(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(3)]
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
        
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The COM collection supplies the enumerator and it is returned unchanged, so
            // iteration order and behavior come from the control.
            System.Collections.IEnumerator e = this.ocx.GetEnumerator();
            return e;
        }
        
        /// <summary>
        /// The index is passed to the COM collection without checking, so the COM side decides its
        /// base and what an out-of-range value does.
        /// </summary>
        public virtual ChemDrawControl22.Caption Item(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Caption e = this.ocx.Item(index);
            return e;
        }
        
        /// <summary>
        /// Runs the same attach step as AxStyle for the collection interface; any failure is
        /// swallowed and leaves ocx null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ChemDrawControl22.IChemDrawTexts)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
