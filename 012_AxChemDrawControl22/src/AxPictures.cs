namespace AxChemDrawControl22
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the ChemDraw Control ActiveX picture collection in a Windows Forms environment.
    /// </summary>
    [AxHost.ClsidAttribute("{aa47ee20-8034-45a0-98fd-45fca9db9786}")]
    [DesignTimeVisible(true)]
    public class AxPictures : AxHost, IEnumerable
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; every member below throws
        /// InvalidActiveXStateException while it is.
        /// </summary>
        private ChemDrawControl22.IChemDrawPictures ocx = null;

        /// <summary>
        /// This constructor calls base constructor of ActiveX host.
        /// </summary>
        public AxPictures() : 
                base("aa47ee20-8034-45a0-98fd-45fca9db9786")
        {
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawPictures.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawPictures.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Count
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No check against Item is made here; Count is read from the COM collection on
                // each call.
                return this.ocx.Count;
            }
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawPictures.
        /// </summary>
        [DispId(3)]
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
        /// For the widget see the dispatch interface ChemDrawPictures.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Satisfies IEnumerable, so foreach works on this host. With ocx null, foreach throws
            // before the first item.
            System.Collections.IEnumerator _retval = this.ocx.GetEnumerator();
            return _retval;
        }

        /// <summary>
        /// For the widget see the dispatch interface ChemDrawPictures.
        /// </summary>
        public virtual ChemDrawControl22.Picture Item(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // index goes to the COM collection unchanged; whether it counts from 0 or 1 is the
            // collection's rule.
            ChemDrawControl22.Picture _retval = this.ocx.Item(index);
            return _retval;
        }

        /// <summary>
        /// This method is called after activeX control is initialized.
        /// It attaches the OCX interface to the corresponding member variable.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // A failed cast is discarded and leaves ocx null.
                this.ocx = ((ChemDrawControl22.IChemDrawPictures)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
