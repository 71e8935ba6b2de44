/*
 * Hosts a COM graphics collection, typed ChemDrawControl22.IChemDrawGraphics, in an AxHost and
 * exposes its count, parent, indexed items and enumeration. The base class creates the instance
 * from the constructor's class id and then calls AttachInterfaces, which fills ocx. Until that
 * succeeds every public member throws InvalidActiveXStateException. IEnumerable is implemented by
 * handing out the COM collection's own enumerator.
 */
namespace AxChemDrawControl22 {
    
    
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{577d7276-8277-4d10-953c-dcbf097170b3}")]
    public class AxGraphics : System.Windows.Forms.AxHost, System.Collections.IEnumerable {
        
        /// <summary>
        /// Stays null until AttachInterfaces casts the created object successfully.
        /// </summary>
        private ChemDrawControl22.IChemDrawGraphics ocx;
        
        public AxGraphics() : 
                base("577d7276-8277-4d10-953c-dcbf097170b3") {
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
        /// Fetched from ocx on each read; no count is kept on the .NET side.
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
        /// Passes the COM enumerator back unchanged, so items arrive as object and need a cast to
        /// Graphic. Calling it before attachment throws rather than enumerating nothing.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumerator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator ret = this.ocx.GetEnumerator();
            return ret;
        }
        
        /// <summary>
        /// The index is forwarded unchecked. The result is cast to the COM type Graphic, not to an
        /// AxHost control; a null result passes through, and any other type throws
        /// InvalidCastException.
        /// </summary>
        public virtual ChemDrawControl22.Graphic Item(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Item", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Graphic ret = ((ChemDrawControl22.Graphic)(this.ocx.Item(index)));
            return ret;
        }
        
        /// <summary>
        /// Every exception from GetOcx or the cast to IChemDrawGraphics is caught, so a failed
        /// attach shows up later as InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ChemDrawControl22.IChemDrawGraphics)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
