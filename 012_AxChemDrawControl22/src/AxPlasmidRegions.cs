/*
 * Wraps the plasmid regions ActiveX collection in AxHost and exposes its count, parent, indexed
 * items and enumeration. As with the marker wrapper, the constructor's CLSID lets AxHost create
 * the COM object, and AttachInterfaces stores the typed interface in ocx. Every member throws
 * InvalidActiveXStateException while ocx is null.
 */
namespace AxChemDrawControl22 {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Collections;
    
    
    /// <summary>
    ///AxHost wrapper class for the plasmid regions ActiveX control.
    ///</summary>
    [DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{ea5d743b-417d-493f-8711-89ace5fb3015}")]
    public class AxPlasmidRegions : AxHost, IEnumerable {
        
        /// <summary>
        /// Null until AttachInterfaces casts the created object successfully, and null for good if
        /// that cast fails.
        /// </summary>
        private ChemDrawControl22.IChemDrawPlasmidRegions ocx;
        
        public AxPlasmidRegions() : 
                base("ea5d743b-417d-493f-8711-89ace5fb3015") {
        }
        
        [DispId(0x1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Application {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }
        
        [DispId(0x2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Count {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Count", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }
        
        [DispId(0x3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        
        /// <summary>
        /// Implementing IEnumerable by returning the COM object's own enumerator lets callers use
        /// foreach over the regions. The items come back untyped, as object.
        /// </summary>
        public virtual IEnumerator GetEnumerator() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumerator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator ret = this.ocx.GetEnumerator();
            return ret;
        }
        
        /// <summary>
        /// Index-based access forwarded as is. The wrapper applies no range check and no base
        /// offset, so the valid range is whatever the COM collection accepts.
        /// </summary>
        public virtual ChemDrawControl22.PlasmidRegion Item(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Item", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.PlasmidRegion ret = this.ocx.Item(index);
            return ret;
        }
        
        /// <summary>
        /// A failed cast is swallowed here too, leaving ocx null so that each member throws instead
        /// of the control failing to load.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ChemDrawControl22.IChemDrawPlasmidRegions)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
}
