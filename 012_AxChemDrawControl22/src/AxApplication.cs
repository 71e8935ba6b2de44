/*
 * Wraps a COM control, identified by a fixed CLSID, in a Windows Forms AxHost so a form can host
 * it and read its application-level objects. AxHost creates the underlying control and then calls
 * AttachInterfaces, which stores the typed interface in the ocx field. Every property getter and
 * UpdateRunLevel forward to that field. Until the field is set, or if the cast in AttachInterfaces
 * fails, each member throws InvalidActiveXStateException naming itself instead of calling through.
 */
using Microsoft.Win32;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;
namespace AxChemDrawControl22
{
    /// <summary>
    /// DefaultProperty makes the designer select Ctlname first, and the Clsid attribute carries the
    /// same CLSID that the constructor passes to AxHost, which uses it to create the control.
    /// </summary>
    [DefaultProperty("Ctlname"), DesignTimeVisible(true), AxHost.ClsidAttribute("{8e824fdd-ccda-4258-b9b1-2aa4c95eec05}")]
    public class AxApplication : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted control, null until AttachInterfaces succeeds; every
        /// member tests it before forwarding.
        /// </summary>
        private ChemDrawControl22.IChemDrawCtlApplication ocx;
        public AxApplication()
            : base("8e824fdd-ccda-4258-b9b1-2aa4c95eec05")
        {
        }

        /// <summary>
        /// Control already defines Name, so the COM name property is surfaced as Ctlname; Hidden
        /// keeps the designer from writing it into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0)]
        public virtual string Ctlname
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Ctlname", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.name;
            }
        }
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual ChemDrawControl22.Application Application
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Application;
            }
        }
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FullName
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FullName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FullName;
            }
        }
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual ChemDrawControl22.MenuBars MenuBars
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MenuBars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MenuBars;
            }
        }
        /// <summary>
        /// Returns the COM Parent property; the Ctl prefix avoids hiding Control.Parent, which has
        /// a different type.
        /// </summary>
        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual ChemDrawControl22.Application CtlParent
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Parent;
            }
        }
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual ChemDrawControl22.Preferences Preferences
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Preferences", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Preferences;
            }
        }
        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual ChemDrawControl22.DocumentWin ActiveDocument
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ActiveDocument", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ActiveDocument;
            }
        }

        /// <summary>
        /// progLevel is passed through untouched as an object, so its accepted type and meaning are
        /// decided by the COM side; the null check reports MethodInvoke rather than PropertyGet.
        /// </summary>
        public virtual void UpdateRunLevel(object progLevel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdateRunLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.UpdateRunLevel(progLevel);
        }
        /// <summary>
        /// Called by AxHost once the control exists; any exception from GetOcx or the cast is
        /// caught, leaving ocx null so later calls raise InvalidActiveXStateException rather than
        /// this method failing.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((ChemDrawControl22.IChemDrawCtlApplication)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

    }

}
