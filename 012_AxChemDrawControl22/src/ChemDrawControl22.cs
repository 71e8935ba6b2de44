/*
 * Hosts two COM objects as Windows Forms AxHost controls so managed code can reach an annotation
 * collection and a single annotation. Each wrapper keeps a typed interface reference that
 * AttachInterfaces fills in once AxHost has created the object. Every member first checks that
 * reference and throws InvalidActiveXStateException while it is null, otherwise it forwards the
 * call and returns the COM result unchanged. A control must therefore be created before its
 * members are used.
 */
namespace AxChemDrawControl22
{
    /// <summary>
    /// AxHost creates the COM class named here; it must match the identifier passed to the base
    /// constructor below.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{d7b1b3e2-d487-4546-b6a7-baaf25c0f447}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxAnnotations : System.Windows.Forms.AxHost, System.Collections.IEnumerable
    {
        /// <summary>
        /// Stays null until AttachInterfaces casts the hosted object successfully, and every member
        /// of this class checks it before forwarding.
        /// </summary>
        private ChemDrawControl22.IChemDrawAnnotations ocx;

        public AxAnnotations() 
                : base("d7b1b3e2-d487-4546-b6a7-baaf25c0f447")
        {
        }

        /// <summary>
        /// DispIdAttribute maps the property to its dispatch id on the COM side; Hidden stops the
        /// designer writing the value into form code, since reading it needs a live object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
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

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlParent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Named CtlParent so it does not hide the Parent property inherited from Control
                // through AxHost; it returns the COM object's own Parent.
                return this.ocx.Parent;
            }
        }

        /// <summary>
        /// Implements IEnumerable, so a foreach over this control walks the enumerator supplied by
        /// the COM collection; the item type is whatever that enumerator yields.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetEnumerator", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator ret = this.ocx.GetEnumerator();
            return ret;
        }

        /// <summary>
        /// The index goes to COM untouched, so whether it starts at 0 or 1 and what an out-of-range
        /// value does are decided there.
        /// </summary>
        public virtual ChemDrawControl22.Annotation Item(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Item", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Annotation ret = this.ocx.Item(index);
            return ret;
        }

        /// <summary>
        /// Any handling of an empty or already present keyword happens inside the COM object.
        /// </summary>
        public virtual void Add(string keyword, string content)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Add", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Add(keyword, content);
        }

        /// <summary>
        /// A keyword that matches nothing is passed through, and its outcome depends on the COM
        /// object.
        /// </summary>
        public virtual void Remove(string keyword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Remove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Remove(keyword);
        }

        /// <summary>
        /// Looks up by keyword rather than position, complementing Item; a failed lookup is
        /// reported however the COM object chooses.
        /// </summary>
        public virtual ChemDrawControl22.Annotation GetAnnotation(string keyword)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnnotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.Annotation ret = this.ocx.GetAnnotation(keyword);
            return ret;
        }

        /// <summary>
        /// AxHost calls this after the underlying object exists; a failed cast is swallowed,
        /// leaving ocx null, so the fault shows up later as InvalidActiveXStateException from the
        /// first member used.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ChemDrawControl22.IChemDrawAnnotations)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }

    [System.Windows.Forms.AxHost.ClsidAttribute("{dc180987-715b-4497-b17d-bb895de9b529}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxAnnotation : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; both properties below depend on it.
        /// </summary>
        private ChemDrawControl22.IChemDrawAnnotation ocx;

        public AxAnnotation() 
                : base("dc180987-715b-4497-b17d-bb895de9b529")
        {
        }

        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Keyword
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Keyword", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Keyword;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Content
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Content", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Content;
            }
            // Writes straight through to the COM object; the exception kind is PropertySet so it
            // can be told apart from a failed read.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Content", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Content = value;
            }
        }

        /// <summary>
        /// Same pattern as the collection wrapper: a cast failure leaves ocx null instead of
        /// failing at creation.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ChemDrawControl22.IChemDrawAnnotation)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
