/*
 * Hosts a COM text-style collection, IChemDrawTextStyles, in an AxHost and forwards its count,
 * parent, enumeration and indexed access. AttachInterfaces stores the cast object in ocx. Each
 * public member throws InvalidActiveXStateException while ocx is null.
 */
namespace AxChemDrawControl22
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{fe08fbdd-8925-44f7-84c0-08f9e5a56fc8}")]
    public class AxStyles : AxHost, IEnumerable {
        /// <summary>
        /// Set only in AttachInterfaces; it stays null if the cast fails.
        /// </summary>
        private ChemDrawControl22.IChemDrawTextStyles ocx;
        
        /// <summary>
        /// The CLSID must match the ClsidAttribute above.
        /// </summary>
        public AxStyles() : 
                base("fe08fbdd-8925-44f7-84c0-08f9e5a56fc8") {
        }

        [DispId(1)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual object Application {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }
        
        /// <summary>
        /// Read live from the COM object on each access, not cached.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(
            DesignerSerializationVisibility.Hidden)]
        public virtual int Count {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException(
                        "Count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }
        
        /// <summary>
        /// Renamed to avoid Control.Parent, which returns the Windows Forms parent.
        /// </summary>
        [DispId(3)]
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
        /// Makes foreach usable; a foreach before attachment throws at once.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetEnumerator();
        }
        
        /// <summary>
        /// Forwards index unchecked; its valid range is set by the COM object.
        /// </summary>
        public virtual ChemDrawControl22.Style Item(int index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException(
                    "Item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Item(index);
        }
        
        protected override void AttachInterfaces() {
            try {
                // A failed cast is swallowed, leaving ocx null.
                this.ocx = ((ChemDrawControl22.IChemDrawTextStyles)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
