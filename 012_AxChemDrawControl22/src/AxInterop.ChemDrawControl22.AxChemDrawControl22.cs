/*
 * Wraps seven ActiveX objects as Windows Forms AxHost controls so they can be placed on forms and
 * called from .NET: a documents collection, and a set of menu-bar, menu and menu-item collections
 * and single items. Each wrapper passes its CLSID to the AxHost base constructor, and AxHost later
 * calls AttachInterfaces, which casts GetOcx() to the matching ChemDrawControl22 interface and
 * stores it in the private ocx field. Every property and method first checks that field and throws
 * InvalidActiveXStateException while it is null. Otherwise it forwards the call directly, or
 * through reflection when optional COM arguments must be left out. The menu wrappers return
 * related objects (Menus, MenuItems, Item results) only as untyped object values, so callers must
 * cast them.
 */
namespace AxChemDrawControl22
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    /// Hosts the documents collection. It can be walked with foreach through GetEnumerator and
    /// offers Add, Open and Close alongside indexed lookup. The CLSID string appears both in the
    /// attribute and in the base constructor call, and AxHost creates the object from the
    /// constructor's copy.
    /// </summary>
    [DesignTimeVisibleAttribute(true), AxHost.ClsidAttribute("{719b1bf8-5272-44c4-a23a-482b0bbbce1a}")]
    public class AxDocuments : AxHost, System.Collections.IEnumerable {

        /// <summary>
        /// Typed COM interface for the hosted object. It stays null until AttachInterfaces
        /// succeeds, and every member below guards on it.
        /// </summary>
        private ChemDrawControl22.IChemDrawDocuments ocx;

        /// <summary>
        /// Only records the CLSID. The ActiveX object is created later by AxHost, so ocx is still
        /// null when the constructor returns.
        /// </summary>
        public AxDocuments() : 
                base("719b1bf8-5272-44c4-a23a-482b0bbbce1a") {
        }

        /// <summary>
        /// Browsable(false) keeps this out of the property grid, and Hidden stops the designer from
        /// serializing it. The value is read live from the COM object on each get.
        /// </summary>
        [DispId(1), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Application Application {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        /// <summary>
        /// Returned as int here, whereas the menu collections below report their counts as short.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Count {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }

        /// <summary>
        /// Named CtlParent rather than Parent because AxHost already inherits Control.Parent. The
        /// getter still reads the COM object's own Parent.
        /// </summary>
        [DispId(3), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.Application CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }

        /// <summary>
        /// Makes foreach work over the documents. The enumerator comes straight from the COM
        /// object, so the element types are whatever it yields.
        /// </summary>
        public virtual System.Collections.IEnumerator GetEnumerator() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator ret = this.ocx.GetEnumerator();
            return ret;
        }

        /// <summary>
        /// Calls the interface's Item through reflection so the index argument can be passed as
        /// Missing.Value, which marks it as omitted. The typed call would require a value for its
        /// ref parameter. What the COM object returns for an omitted index is decided by that
        /// object.
        /// </summary>
        public virtual object Item() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] temp2 = new object[1];
            temp2[0] = System.Reflection.Missing.Value;
            object[] temp1 = temp2;
            Type temp0 = typeof(ChemDrawControl22.IChemDrawDocuments);
            MethodInfo temp3 = temp0.GetMethod("Item");
            // Any exception from the COM call reaches the caller wrapped in
            // TargetInvocationException, unlike the direct typed calls elsewhere in this class.
            object ret = temp3.Invoke(this.ocx, temp1);
            return ret;
        }

        /// <summary>
        /// Direct typed call. The index is passed by ref as the interface requires, so a value the
        /// COM side writes back lands in the caller's variable.
        /// </summary>
        public virtual object Item(ref object index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.Item(ref index);
            return ret;
        }

        /// <summary>
        /// Returns the DocumentWin produced by the COM Add call, already typed, so no cast is
        /// needed.
        /// </summary>
        public virtual ChemDrawControl22.DocumentWin Add() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.DocumentWin ret = this.ocx.Add();
            return ret;
        }

        /// <summary>
        /// Forwards to the COM Close with no arguments; what gets closed is decided by the COM
        /// object.
        /// </summary>
        public virtual void Close() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Close", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Close();
        }

        /// <summary>
        /// Convenience overload that supplies only the filename. The password and format slots are
        /// filled with Missing.Value so they count as omitted, which is why it goes through
        /// reflection instead of the typed three-argument call.
        /// </summary>
        public virtual ChemDrawControl22.DocumentWin Open(string filename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] temp2 = new object[3];
            temp2[0] = filename;
            temp2[1] = System.Reflection.Missing.Value;
            temp2[2] = System.Reflection.Missing.Value;
            object[] temp1 = temp2;
            Type temp0 = typeof(ChemDrawControl22.IChemDrawDocuments);
            MethodInfo temp3 = temp0.GetMethod("Open");
            // The untyped Invoke result is cast to DocumentWin. A null result passes through,
            // while an object of another type would throw InvalidCastException.
            ChemDrawControl22.DocumentWin ret = ((ChemDrawControl22.DocumentWin)(temp3.Invoke(this.ocx, temp1)));
            return ret;
        }

        /// <summary>
        /// Full overload. Password and format are ref, so values the COM side writes back reach the
        /// caller; the reflection overload above does not read its argument array back.
        /// </summary>
        public virtual ChemDrawControl22.DocumentWin Open(string filename, ref object password, ref object format) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Open", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ChemDrawControl22.DocumentWin ret = this.ocx.Open(filename, ref password, ref format);
            return ret;
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists. An exception from the cast is caught
        /// and dropped, leaving ocx null, so the problem only shows up later as
        /// InvalidActiveXStateException from the first member used.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ChemDrawControl22.IChemDrawDocuments)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }

    /// <summary>
    /// Collection of menu bars. Unlike AxDocuments, its Application and Parent come back as plain
    /// object, and its Item takes a short index by value.
    /// </summary>
    [DesignTimeVisibleAttribute(true), AxHost.ClsidAttribute("{3b6998d4-8ae3-4029-9927-ee6d838f05bc}")]
    public class AxMenuBars : AxHost, System.Collections.IEnumerable {

        private ChemDrawControl22.IEvneRexMenuBars ocx;

        public AxMenuBars() : 
                base("3b6998d4-8ae3-4029-9927-ee6d838f05bc") {
        }

        /// <summary>
        /// Not marked Browsable(false), so it appears in the property grid, but Hidden still keeps
        /// it out of designer-generated code.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Application {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        /// <summary>
        /// Typed as short, matching the short index that Item takes below.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Count {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }

        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }

        public virtual System.Collections.IEnumerator GetEnumerator() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator ret = this.ocx.GetEnumerator();
            return ret;
        }

        /// <summary>
        /// The index is passed by value, so unlike the ref-object Item on the other collections
        /// nothing is written back to the caller. Whether indices start at 0 or 1 is defined by the
        /// COM object.
        /// </summary>
        public virtual object Item(short index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.Item(index);
            return ret;
        }

        /// <summary>
        /// Same attachment pattern as the other wrappers: a failed cast is swallowed and ocx stays
        /// null.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ChemDrawControl22.IEvneRexMenuBars)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }

    /// <summary>
    /// A single menu bar. It exposes its position as index and its menus as the untyped Menus
    /// object, and has no methods beyond attachment.
    /// </summary>
    [DesignTimeVisibleAttribute(true), AxHost.ClsidAttribute("{56679793-b760-4bd7-a71e-53814c87174e}")]
    public class AxMenuBar : AxHost {

        private ChemDrawControl22.IEvneRexMenuBar ocx;

        public AxMenuBar() : 
                base("56679793-b760-4bd7-a71e-53814c87174e") {
        }

        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Application {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        /// <summary>
        /// Lowercase name as it stands on the COM interface. Only a getter is forwarded, so the
        /// position cannot be set from here.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short index {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("index", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.index;
            }
        }

        /// <summary>
        /// Returned untyped; callers must cast it to the interface the COM object implements before
        /// using it.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Menus {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Menus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Menus;
            }
        }

        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }

        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ChemDrawControl22.IEvneRexMenuBar)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }

    /// <summary>
    /// Collection of menus with Add and Remove. Indices and insert positions are boxed object
    /// values passed by ref, so the COM object can write back into the caller's variable.
    /// </summary>
    [DesignTimeVisibleAttribute(true), AxHost.ClsidAttribute("{fa855db7-bb92-4f7b-9a09-97e389c15147}")]
    public class AxMenus : AxHost, System.Collections.IEnumerable {

        private ChemDrawControl22.IEvneRexMenus ocx;

        public AxMenus() : 
                base("fa855db7-bb92-4f7b-9a09-97e389c15147") {
        }

        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Application {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Count {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }

        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }

        public virtual System.Collections.IEnumerator GetEnumerator() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator ret = this.ocx.GetEnumerator();
            return ret;
        }

        public virtual object Item(ref object index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.Item(ref index);
            return ret;
        }

        /// <summary>
        /// The caption is passed by value and beforeIndex by ref. There is no overload here that
        /// omits beforeIndex, so callers must always supply something for it.
        /// </summary>
        public virtual object Add(string caption, ref object beforeIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.Add(caption, ref beforeIndex);
            return ret;
        }

        /// <summary>
        /// The index is passed by ref here too; how it is interpreted (position or other key) is
        /// left to the COM object.
        /// </summary>
        public virtual void Remove(ref object index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Remove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Remove(ref index);
        }

        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ChemDrawControl22.IEvneRexMenus)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }

    /// <summary>
    /// A single menu. It has a read/write Caption and enabled flag, a read-only index, and its
    /// items as the untyped MenuItems object.
    /// </summary>
    [DesignTimeVisibleAttribute(true), AxHost.ClsidAttribute("{7699cdb2-4df0-4d4e-9eee-339b1914cc06}")]
    public class AxMenu : AxHost {

        private ChemDrawControl22.IEvneRexMenu ocx;

        public AxMenu() : 
                base("7699cdb2-4df0-4d4e-9eee-339b1914cc06") {
        }

        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Application {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        /// <summary>
        /// The getter and setter both forward straight to the COM object. Nothing is cached, so a
        /// get always reflects the COM object's current caption.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Prefixed Ctl because Control already defines Enabled. This property toggles the COM
        /// menu's Enabled, not the host control's.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }

        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short index {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("index", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.index;
            }
        }

        /// <summary>
        /// Untyped like Menus on the bar; cast it before calling collection members on it.
        /// </summary>
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object MenuItems {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MenuItems", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MenuItems;
            }
        }

        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }

        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ChemDrawControl22.IEvneRexMenu)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }

    /// <summary>
    /// Menu-item collection. Add has a two-argument form that goes through reflection and a
    /// four-argument form that calls the interface directly.
    /// </summary>
    [DesignTimeVisibleAttribute(true), AxHost.ClsidAttribute("{297b02b8-b87a-462d-ba8c-05739be73365}")]
    public class AxMenuItems : AxHost, System.Collections.IEnumerable {

        private ChemDrawControl22.IEvneRexMenuItems ocx;

        public AxMenuItems() : 
                base("297b02b8-b87a-462d-ba8c-05739be73365") {
        }

        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Application {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short Count {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Count", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Count;
            }
        }

        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }

        public virtual System.Collections.IEnumerator GetEnumerator() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetEnumerator", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            System.Collections.IEnumerator ret = this.ocx.GetEnumerator();
            return ret;
        }

        public virtual object Item(ref object index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Item", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.Item(ref index);
            return ret;
        }

        /// <summary>
        /// Builds a four-slot argument array: the caption and the current beforeIndex, then
        /// Missing.Value for objectName and itemType so the COM side treats them as omitted.
        /// </summary>
        public virtual object Add(string caption, ref object beforeIndex) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] temp13 = new object[4];
            temp13[0] = caption;
            temp13[1] = beforeIndex;
            temp13[2] = System.Reflection.Missing.Value;
            temp13[3] = System.Reflection.Missing.Value;
            object[] temp8 = temp13;
            Type temp7 = typeof(ChemDrawControl22.IEvneRexMenuItems);
            // Relies on IEvneRexMenuItems having one method named Add; an overload would make
            // this lookup ambiguous.
            MethodInfo temp14 = temp7.GetMethod("Add");
            // temp9, temp8 and temp13 all refer to the same array, so values Invoke writes into it
            // are visible through temp9.
            object[] temp9 = temp8;
            // Exceptions from the COM call arrive wrapped in TargetInvocationException here,
            // unlike in the four-argument overload.
            object ret = temp14.Invoke(this.ocx, temp9);
            // Invoke stores by-ref results back into the argument array, so copying slot 1 makes
            // beforeIndex behave as a true ref parameter. Without this line the caller would never
            // see a value the COM side writes; slots 2 and 3 are discarded.
            beforeIndex = temp9[1];
            return ret;
        }

        /// <summary>
        /// Direct typed call. All three object arguments are by ref and may be updated by the COM
        /// object on return.
        /// </summary>
        public virtual object Add(string caption, ref object beforeIndex, ref object objectName, ref object itemType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object ret = this.ocx.Add(caption, ref beforeIndex, ref objectName, ref itemType);
            return ret;
        }

        /// <summary>
        /// Forwards the by-ref index unchanged; any value written back by the COM side reaches the
        /// caller's variable.
        /// </summary>
        public virtual void Remove(ref object index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Remove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Remove(ref index);
        }

        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ChemDrawControl22.IEvneRexMenuItems)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }

    /// <summary>
    /// A single menu item. It has a read/write Caption, Checked and enabled state, a read-only
    /// index and CommandID, and Execute to run it.
    /// </summary>
    [DesignTimeVisibleAttribute(true), AxHost.ClsidAttribute("{228fd151-fd4a-4a04-8e01-b56efc961425}")]
    public class AxMenuItem : AxHost {

        private ChemDrawControl22.IEvneRexMenuItem ocx;

        public AxMenuItem() : 
                base("228fd151-fd4a-4a04-8e01-b56efc961425") {
        }

        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Application {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Application", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Application;
            }
        }

        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }

        /// <summary>
        /// Forwarded directly to the COM item's Checked flag on every get and set, with no local
        /// copy kept.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Checked {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Checked", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Checked;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Checked", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Checked = value;
            }
        }

        /// <summary>
        /// Ctl prefix avoids the clash with Control.Enabled; this one reads and writes the COM
        /// item's Enabled.
        /// </summary>
        [DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }

        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short index {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("index", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.index;
            }
        }

        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }

        /// <summary>
        /// Read-only short. No setter is forwarded, so the command number cannot be changed through
        /// this wrapper.
        /// </summary>
        [DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CommandID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommandID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommandID;
            }
        }

        /// <summary>
        /// Asks the COM item to run its command. A COM failure propagates directly from the interop
        /// call rather than being wrapped.
        /// </summary>
        public virtual void Execute() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Execute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Execute();
        }

        /// <summary>
        /// Once this cast succeeds, members such as Execute stop throwing
        /// InvalidActiveXStateException. If it fails, they keep throwing it on every call.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((ChemDrawControl22.IEvneRexMenuItem)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
