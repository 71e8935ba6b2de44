/*
 * Hosts three COM objects as Windows Forms ActiveX controls: a single data type that reports a
 * MIME string, an extension and a validity flag, a collection of data types, and a collection of
 * atoms. Each class passes its CLSID to the AxHost base constructor. Once the control is created,
 * its AttachInterfaces override casts GetOcx() to the matching typed interface and stores it in a
 * private field. Every member reads that field and throws InvalidActiveXStateException while it is
 * null, so nothing works until the control has been created and attached. The two collection
 * classes also pass enumeration through to the COM object, so foreach works on them.
 */
namespace AxChemDrawControl22
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{29377588-7c4e-42f6-9d8c-6f4b793c4850}")]
    public class AxdataType : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds; every member checks it before forwarding a
        /// call.
        /// </summary>
        private ChemDrawControl22.IChemDrawDataType ocx = null;

        /// <summary>
        /// The string given to AxHost must equal the GUID in ClsidAttribute, because the base class
        /// creates the ActiveX object from it.
        /// </summary>
        public AxdataType() : 
			base("29377588-7c4e-42f6-9d8c-6f4b793c4850")
		{
		}

        /// <summary>
        /// Hidden serialization keeps the designer from writing this read-only value into generated
        /// code, where reading it before the control exists would throw.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1)]
        public virtual string MIME
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MIME", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MIME;
            }
        }

        [DispIdAttribute(2)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual string Extension
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Extension", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Extension;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(3)]
        public virtual bool Valid
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Valid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Valid;
            }
        }

        /// <summary>
        /// If GetOcx() returns an object that does not implement the interface, the cast throws and
        /// the empty catch swallows it. The field then stays null, so later calls fail with
        /// InvalidActiveXStateException rather than the cast error.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ChemDrawControl22.IChemDrawDataType)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }

    [AxHost.ClsidAttribute("{644d4ac5-9fd4-4137-a188-1efa8654a36b}")]
    [DefaultPropertyAttribute("Item")]
    [DesignTimeVisibleAttribute(true)]
    public class AxDataTypes : AxHost, System.Collections.IEnumerable
    {
        private ChemDrawControl22.IChemDrawDataTypes ocx = null;

        public AxDataTypes() : 
			base("644d4ac5-9fd4-4137-a188-1efa8654a36b")
		{
		}

        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(0)]
        public virtual ChemDrawControl22.dataType this[object index]
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx[index];
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1)]
        public virtual short Count
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Count;
            }
        }

        /// <summary>
        /// Returns the COM object's own enumerator without wrapping it, so a foreach over an
        /// unattached wrapper throws as soon as it starts.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator e = this.ocx.GetEnumerator();
            return e;
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // Same attach pattern as AxdataType: a failed cast leaves the field null and every
                // member guarded.
                this.ocx = ((ChemDrawControl22.IChemDrawDataTypes)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }

    [AxHost.ClsidAttribute("{4cef6122-5768-4283-8b7e-c3af5a2d9483}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxAtoms : AxHost, System.Collections.IEnumerable
    {
        private ChemDrawControl22.IChemDrawAtoms ocx = null;

        public AxAtoms() : 
			base("4cef6122-5768-4283-8b7e-c3af5a2d9483")
		{
		}

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1)]
        public virtual object Application
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Application;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(2)]
        public virtual int Count
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Count;
            }
        }

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(3)]
        public virtual object CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Parent;
            }
        }

        /// <summary>
        /// foreach over the atoms uses this method and yields whatever items the COM enumerator
        /// produces.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator e = this.ocx.GetEnumerator();
            return e;
        }

        /// <summary>
        /// Atoms are fetched through an Item method taking an int, while AxDataTypes uses an
        /// indexer taking an object. The result is returned as the COM object gives it.
        /// </summary>
        public virtual ChemDrawControl22.Atom Item(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Atom retVal = this.ocx.Item(index);
            return retVal;
        }

        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ChemDrawControl22.IChemDrawAtoms)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }
    }
}
