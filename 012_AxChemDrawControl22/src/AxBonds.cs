/*
 * Hosts a COM bond collection, typed ChemDrawControl22.IChemDrawBonds, in an AxHost and exposes
 * its count, parent, indexed items and enumeration. AxHost creates the instance from the
 * constructor's class id and then calls AttachInterfaces, which sets ocx. Until then every public
 * member throws InvalidActiveXStateException. Implementing IEnumerable lets foreach walk the
 * collection through GetEnumerator.
 */
namespace AxChemDrawControl22 {
    
    
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{2dde8593-bfd0-42f4-bfdc-ab0c9f8cc5ed}")]
    public class AxBonds : System.Windows.Forms.AxHost, System.Collections.IEnumerable {
        
        /// <summary>
        /// Null until AttachInterfaces succeeds, and left null if the cast there fails.
        /// </summary>
        private ChemDrawControl22.IChemDrawBonds ocx;
        
        public AxBonds() : 
                base("2dde8593-bfd0-42f4-bfdc-ab0c9f8cc5ed") {
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual object Application {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Application", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }
        
        /// <summary>
        /// Read from ocx on every call and never cached, so it reflects the COM collection at that
        /// moment.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual int Count {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Count", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        
        /// <summary>
        /// Returns the COM collection's own enumerator untouched, so foreach yields whatever
        /// objects it produces, typed as object. Before attachment this throws instead of yielding
        /// an empty sequence.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumerator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator ret = this.ocx.GetEnumerator();
            return ret;
        }
        
        /// <summary>
        /// index goes through without a range check. The result is cast to Bond, a COM type rather
        /// than an AxBond control; null passes the cast, while any other type throws
        /// InvalidCastException.
        /// </summary>
        public virtual ChemDrawControl22.Bond Item(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Item", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Bond ret = ((ChemDrawControl22.Bond)(this.ocx.Item(index)));
            return ret;
        }
        
        /// <summary>
        /// Any exception from GetOcx or the interface cast is caught, leaving ocx null so every
        /// member keeps throwing.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ChemDrawControl22.IChemDrawBonds)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
