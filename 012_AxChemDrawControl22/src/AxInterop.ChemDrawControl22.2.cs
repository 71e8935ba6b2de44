/*
 * Exposes the settings of a COM preferences object, whose class is fixed by a CLSID, as properties
 * of a Windows Forms AxHost control. The constructor only records that CLSID; once the AxHost base
 * has created the underlying ActiveX object, it calls AttachInterfaces, which casts that object to
 * IChemDrawPreferences and stores it in the ocx field. Each property then forwards its get or set
 * directly to ocx. The wrapper does no conversion, caching or validation of its own. Until ocx is
 * set, or if the cast failed, any property access throws InvalidActiveXStateException naming the
 * property and whether it was a read or a write.
 */
namespace AxChemDrawControl22 {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DesignTimeVisible(true) lets the Windows Forms designer show the control. ClsidAttribute
    /// tells AxHost which COM class the wrapper stands for, and it carries the same GUID that the
    /// constructor passes to the base class. None of the properties below keeps its own state: each
    /// is a guarded pass-through to the interface held in ocx, so the values live only in the COM
    /// object.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6ea04e13-22fe-4aae-ae9a-a436849170f7}")]
    public class AxPreferences : System.Windows.Forms.AxHost {
        /// <summary>
        /// Holds the COM interface that every property reads and writes. It is null from
        /// construction until AttachInterfaces succeeds, and it stays null if the cast there
        /// throws. Each property tests it first, so a null field turns into
        /// InvalidActiveXStateException rather than a NullReferenceException.
        /// </summary>
        private ChemDrawControl22.IChemDrawPreferences ocx;
        
        /// <summary>
        /// Hands the CLSID, as a brace-less GUID string, to the AxHost constructor, which parses
        /// it. The body is empty and the COM object is not created here. Only AttachInterfaces
        /// assigns ocx, so a property read straight after new, before the control is created and
        /// attached, throws InvalidActiveXStateException.
        /// </summary>
        public AxPreferences() : 
                base("6ea04e13-22fe-4aae-ae9a-a436849170f7") {
        }
        
        /// <summary>
        /// A 16-bit value tagged with dispatch id 1. Like every property here, it is marked
        /// DesignerSerializationVisibility.Hidden, so the designer writes no code for it and a
        /// value typed into the Properties window is not persisted. Set it in code once the control
        /// exists. Because the type is short, only -32768 to 32767 fit. An unchecked cast such as
        /// (short)40000 wraps to 40000 - 65536 = -25536 before the control ever sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Tolerance {
            get {
                // This guard turns a missing interface into AxHost's own exception type, which
                // callers can catch to detect that the control is not yet usable. Without it, the
                // next line would dereference null and throw a NullReferenceException that carries
                // no property name.
                if ((this.ocx == null)) {
                    // PropertyGet here and PropertySet in the setter are the only difference
                    // between the two guards. That lets a handler tell a failed read from a failed
                    // write of the same property.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Tolerance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is fetched from the COM object on each read and never cached. Reading
                // the property in a loop therefore makes one interop call per iteration.
                return this.ocx.Tolerance;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Tolerance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes straight to the COM object, and nothing is stored on the managed
                // side. No .NET change event is raised here, so other code sees the new value only
                // by reading the property again.
                this.ocx.Tolerance = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 2. The setter passes the C# bool through COM interop unchanged.
        /// Exceptions from the call are not caught in this wrapper, so a failure inside the control
        /// reaches the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowSlideGuides {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSlideGuides", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSlideGuides;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSlideGuides", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSlideGuides = value;
            }
        }
        
        /// <summary>
        /// One of a pair of flags, dispatch ids 3 and 4, with RequireCtrlEnterCaption below. The
        /// wrapper treats the two independently: setting one does not read or change the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RequireCtrlEnterLabel {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequireCtrlEnterLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RequireCtrlEnterLabel;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequireCtrlEnterLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RequireCtrlEnterLabel = value;
            }
        }
        
        /// <summary>
        /// The second flag of the pair, with dispatch id 4. Its getter and setter are guarded by
        /// the same null check on ocx as its partner, so both fail together before the control is
        /// attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RequireCtrlEnterCaption {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequireCtrlEnterCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RequireCtrlEnterCaption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequireCtrlEnterCaption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RequireCtrlEnterCaption = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 5. The property is virtual, like all the others, so a subclass
        /// can override it. An override that does not call the base implementation also skips the
        /// ocx null check and must handle the detached state itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutomaticLabels {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutomaticLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutomaticLabels;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutomaticLabels", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutomaticLabels = value;
            }
        }
        
        /// <summary>
        /// Despite its name, this property holds a bool, dispatch id 6. It is an on/off switch, not
        /// a colour value. Assigning true or false is forwarded as-is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintBackgroundColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintBackgroundColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintBackgroundColor = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 7. Only the COM object stores or acts on it. The wrapper neither
        /// checks nor reacts to the value after setting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CheckStructure {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckStructure", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CheckStructure;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckStructure", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CheckStructure = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 8. The getter returns whatever the COM object reports at the
        /// moment of the call, so a value changed elsewhere inside the control is seen on the next
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowAttachmentRank {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAttachmentRank", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowAttachmentRank;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAttachmentRank", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowAttachmentRank = value;
            }
        }
        
        /// <summary>
        /// Paired in dispatch order with AutoReactionMap (ids 9 and 10). The wrapper does not
        /// couple them: either can be true or false regardless of the other. Any dependency between
        /// them is up to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowReactionMap {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowReactionMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowReactionMap;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowReactionMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowReactionMap = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 10. Like every property here, it throws
        /// InvalidActiveXStateException with PropertySet if assigned before AttachInterfaces has
        /// stored the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoReactionMap {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoReactionMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoReactionMap;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoReactionMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoReactionMap = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 11. It is one of several stereo-related switches in this class,
        /// and each is forwarded separately with no cross-checking on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowStereochemistry {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowStereochemistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowStereochemistry;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowStereochemistry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowStereochemistry = value;
            }
        }
        
        /// <summary>
        /// An on/off flag with dispatch id 12. It is distinct from the integer
        /// ChemicalWarningsToShow (id 27) further down. The wrapper keeps no link between the two,
        /// so setting this flag leaves the integer untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowChemicalWarning {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowChemicalWarning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowChemicalWarning;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowChemicalWarning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowChemicalWarning = value;
            }
        }
        
        /// <summary>
        /// One of two related flags (ids 13 and 14, with FixedAngles). Both are plain bool
        /// pass-throughs, and the wrapper allows any combination of values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FixedLengths {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedLengths", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedLengths;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedLengths", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedLengths = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 14. Its value lives only in the COM object, so after the control
        /// is recreated, whatever the new COM instance reports is what the getter returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FixedAngles {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedAngles", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedAngles;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedAngles", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedAngles = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 15. It is hidden from designer serialization like the rest, so
        /// its value is not written into form code and must be set at run time if needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IncludeDefaultFooter {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IncludeDefaultFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IncludeDefaultFooter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IncludeDefaultFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IncludeDefaultFooter = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 16. The setter performs a single interop call and returns. There
        /// is no batching, so setting many preferences in a row costs one call each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoLassoSelection {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoLassoSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoLassoSelection;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoLassoSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoLassoSelection = value;
            }
        }
        
        /// <summary>
        /// Typed as the CDUnits enum, dispatch id 17. A C# enum variable can hold any value of its
        /// underlying type, so (CDUnits)999 compiles and is passed through unchecked. Rejecting an
        /// undefined value is left to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDUnits Units {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Units", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Units;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Units", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Units = value;
            }
        }
        
        /// <summary>
        /// Enum-typed with CDTIFFColor, dispatch id 18. As with Units, the wrapper forwards the
        /// enum's numeric value without checking that it is a defined member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDTIFFColor TIFFColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TIFFColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TIFFColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TIFFColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TIFFColor = value;
            }
        }
        
        /// <summary>
        /// Enum-typed with CDTIFFCompression, dispatch id 19. The getter returns the enum value
        /// reported by the COM object, which the interop layer presents as this type whether or not
        /// it matches a named member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDTIFFCompression TIFFCompression {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TIFFCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TIFFCompression;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TIFFCompression", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TIFFCompression = value;
            }
        }
        
        /// <summary>
        /// An int with dispatch id 20, and no range check here. Zero, negative or very large values
        /// all reach the control unchanged, so any limits are enforced only on the COM side, if at
        /// all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int TIFFResolution {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TIFFResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TIFFResolution;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TIFFResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TIFFResolution = value;
            }
        }
        
        /// <summary>
        /// Enum-typed with CDEPSColor, dispatch id 21. Its getter and setter mirror the TIFF colour
        /// property, but the two are separate settings and changing one does not change the other
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDEPSColor EPSColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EPSColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EPSColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EPSColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EPSColor = value;
            }
        }
        
        /// <summary>
        /// An int with dispatch id 22. Like TIFFResolution, it is forwarded without bounds, and the
        /// wrapper puts no meaning on any particular number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int EPSResolution {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EPSResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EPSResolution;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EPSResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EPSResolution = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 23. It is independent of AntialiasedGIFs below, and both may be
        /// set at once as far as this wrapper is concerned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool TransparentGIFs {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransparentGIFs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TransparentGIFs;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransparentGIFs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TransparentGIFs = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 24. Its read and write each go through their own null guard, so
        /// a control detached between a read and a later write fails only on the write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AntialiasedGIFs {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AntialiasedGIFs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AntialiasedGIFs;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AntialiasedGIFs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AntialiasedGIFs = value;
            }
        }
        
        /// <summary>
        /// One of two flags (ids 25 and 26) paired with PostScriptPreviewUsesTIFF. The wrapper
        /// enforces no mutual exclusion: both can be set true from here, and how the control
        /// resolves that is outside this code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PostScriptPreviewUsesWMF {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PostScriptPreviewUsesWMF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PostScriptPreviewUsesWMF;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PostScriptPreviewUsesWMF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PostScriptPreviewUsesWMF = value;
            }
        }
        
        /// <summary>
        /// The second of the preview flags, with dispatch id 26. Setting it does not clear or read
        /// PostScriptPreviewUsesWMF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PostScriptPreviewUsesTIFF {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PostScriptPreviewUsesTIFF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PostScriptPreviewUsesTIFF;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PostScriptPreviewUsesTIFF", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PostScriptPreviewUsesTIFF = value;
            }
        }
        
        /// <summary>
        /// An int with dispatch id 27. The wrapper attaches no meaning to the number and does not
        /// interpret it as a set of bits or a count. The value goes to the control exactly as
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ChemicalWarningsToShow {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChemicalWarningsToShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChemicalWarningsToShow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChemicalWarningsToShow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChemicalWarningsToShow = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 28 that sits beside OpenFormat (id 29). The wrapper does not
        /// require this flag to be true before OpenFormat is set, so the two can be assigned in
        /// either order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UseOpenFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseOpenFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseOpenFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseOpenFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseOpenFormat = value;
            }
        }
        
        /// <summary>
        /// Typed as CDFormat, dispatch id 29, the same enum type used by SaveFormat. The two are
        /// separate properties with separate dispatch ids, so setting one leaves the other
        /// unchanged here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDFormat OpenFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OpenFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OpenFormat = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 30 next to the DocumentsDirectory string. Like UseOpenFormat, it
        /// is not checked against its companion: either can be changed alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UseDocumentsDirectory {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseDocumentsDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseDocumentsDirectory;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseDocumentsDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseDocumentsDirectory = value;
            }
        }
        
        /// <summary>
        /// A string with dispatch id 31. The wrapper does not check it for null, emptiness or an
        /// existing path. Whatever string is assigned is handed to the COM object as-is, and the
        /// getter returns whatever the object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string DocumentsDirectory {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DocumentsDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocumentsDirectory;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DocumentsDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DocumentsDirectory = value;
            }
        }
        
        /// <summary>
        /// A string with dispatch id 32, forwarded with the same lack of checks as
        /// DocumentsDirectory. Any path validation or normalisation happens only inside the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ChemDrawItemsDirectory {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChemDrawItemsDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChemDrawItemsDirectory;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChemDrawItemsDirectory", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChemDrawItemsDirectory = value;
            }
        }
        
        /// <summary>
        /// Typed as the CDPrefToolEnum enum, dispatch id 33. An undefined numeric value cast to
        /// this enum is forwarded unchecked, as with the other enum properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDPrefToolEnum DefaultToolWhenOpeningDocuments {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultToolWhenOpeningDocuments", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultToolWhenOpeningDocuments;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultToolWhenOpeningDocuments", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultToolWhenOpeningDocuments = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 34 that accompanies SaveFormat. There is no ordering rule
        /// between the two in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UseSaveFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseSaveFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseSaveFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseSaveFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseSaveFormat = value;
            }
        }
        
        /// <summary>
        /// Uses the same CDFormat enum as OpenFormat but its own dispatch id, 35. A value read from
        /// OpenFormat can be assigned here directly, since the types match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDFormat SaveFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveFormat = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 36. AutoSaveMinutes below is separate, and the wrapper does not
        /// require that flag to be set before the interval is assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoSave {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSave;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSave = value;
            }
        }
        
        /// <summary>
        /// An int with dispatch id 37. No minimum is enforced here, so 0 or -5 is forwarded exactly
        /// like 10. Whether the control accepts such values is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AutoSaveMinutes {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSaveMinutes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSaveMinutes;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSaveMinutes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSaveMinutes = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 38. Exceptions thrown by the COM call, rather than by the null
        /// guard, pass through unchanged, so callers may see either kind from the same property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PromptForComment {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PromptForComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PromptForComment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PromptForComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PromptForComment = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 39. It is read fresh from the COM object on each get, like every
        /// property here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool WarnAboutDataLoss {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WarnAboutDataLoss", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WarnAboutDataLoss;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WarnAboutDataLoss", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WarnAboutDataLoss = value;
            }
        }
        
        /// <summary>
        /// An int with dispatch id 40. It is forwarded without bounds, and the wrapper gives no
        /// unit or meaning to the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int GraphicsOutputBorder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphicsOutputBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GraphicsOutputBorder;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphicsOutputBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GraphicsOutputBorder = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 41, the last id in the unbroken 1 to 41 run. The properties that
        /// follow carry ids 42 to 58, but they are not declared in numeric order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CheckFileExtensionsWhenLaunching {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckFileExtensionsWhenLaunching", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CheckFileExtensionsWhenLaunching;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckFileExtensionsWhenLaunching", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CheckFileExtensionsWhenLaunching = value;
            }
        }
        
        /// <summary>
        /// An int tagged with dispatch id 48 although it is declared before id 42. Dispatch binding
        /// goes by the id, not by where the member appears in the source, so reordering these
        /// declarations is harmless but editing the number changes which member is reached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int NMRHSolvent {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NMRHSolvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NMRHSolvent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NMRHSolvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NMRHSolvent = value;
            }
        }
        
        /// <summary>
        /// An int with dispatch id 42. The wrapper does not interpret the number. It passes the
        /// value through exactly like NMRHSolvent above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int NMRHFrequency {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NMRHFrequency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NMRHFrequency;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NMRHFrequency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NMRHFrequency = value;
            }
        }
        
        /// <summary>
        /// One of three flags with consecutive ids 49, 50 and 51, alongside NMRHUserData and
        /// NMRCSystemData. Each is an independent bool pass-through with no combined check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool NMRHSystemData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NMRHSystemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NMRHSystemData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NMRHSystemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NMRHSystemData = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 50. Setting it does not affect NMRHSystemData on the managed
        /// side. Any interaction between the two is handled by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool NMRHUserData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NMRHUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NMRHUserData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NMRHUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NMRHUserData = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 51. It throws InvalidActiveXStateException while ocx is null,
        /// like the rest.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool NMRCSystemData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NMRCSystemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NMRCSystemData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NMRCSystemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NMRCSystemData = value;
            }
        }
        
        /// <summary>
        /// An int with dispatch id 43, with no range check. It sits apart from TIFFResolution and
        /// EPSResolution, so each output resolution is set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PNGResolution {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PNGResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PNGResolution;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PNGResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PNGResolution = value;
            }
        }
        
        /// <summary>
        /// Typed as the CDFragmentationAnalyzerType enum, dispatch id 44. Any numeric value cast to
        /// the enum is forwarded unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDFragmentationAnalyzerType FragmentationAnalyzerType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FragmentationAnalyzerType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FragmentationAnalyzerType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FragmentationAnalyzerType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FragmentationAnalyzerType = value;
            }
        }
        
        /// <summary>
        /// Typed as the CDFragmentationHighlightType enum, dispatch id 45. It is independent of the
        /// analyzer type above as far as this wrapper goes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ChemDrawControl22.CDFragmentationHighlightType FragmentationHighlightType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FragmentationHighlightType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FragmentationHighlightType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FragmentationHighlightType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FragmentationHighlightType = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 46. The wrapper starts no updates of its own. It only records
        /// the flag in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FragmentationAutoUpdate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FragmentationAutoUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FragmentationAutoUpdate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FragmentationAutoUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FragmentationAutoUpdate = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 52, separate from TransparentGIFs. Each image format has its own
        /// transparency switch, and changing one leaves the others as they were.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool TransparentPNGs {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransparentPNGs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TransparentPNGs;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransparentPNGs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TransparentPNGs = value;
            }
        }
        /// <summary>
        /// A flag with dispatch id 53. The getter and setter make one interop call each and hold no
        /// state between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RetainIUPACNumber {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RetainIUPACNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RetainIUPACNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RetainIUPACNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RetainIUPACNumber = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 54. It is the first of a run of stereo-flag settings (ids 54 to
        /// 58). The wrapper forwards each one separately, with no checks across them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowMDLTopLevelStereoFlags {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMDLTopLevelStereoFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowMDLTopLevelStereoFlags;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowMDLTopLevelStereoFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowMDLTopLevelStereoFlags = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 55. It is forwarded as a plain bool, and no file format work
        /// happens in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UseESCForSKCFileFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseESCForSKCFileFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseESCForSKCFileFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseESCForSKCFileFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseESCForSKCFileFormat = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 56. It is not linked on the managed side to
        /// ShowMDLTopLevelStereoFlags or ShowChiralInPlaceOfABS, so any precedence among them is
        /// decided by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool HideAbsoluteStereoFlags {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideAbsoluteStereoFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HideAbsoluteStereoFlags;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideAbsoluteStereoFlags", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HideAbsoluteStereoFlags = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 57. It is a plain pass-through. Assigning it before the control
        /// is attached throws with PropertySet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool SuppressSettingDefAbsESC {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SuppressSettingDefAbsESC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SuppressSettingDefAbsESC;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SuppressSettingDefAbsESC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SuppressSettingDefAbsESC = value;
            }
        }
        
        /// <summary>
        /// A flag with dispatch id 58, the highest id in this class. It is forwarded unchanged, and
        /// reading it returns the COM object's current value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowChiralInPlaceOfABS {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowChiralInPlaceOfABS", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowChiralInPlaceOfABS;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowChiralInPlaceOfABS", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowChiralInPlaceOfABS = value;
            }
        }
        
        /// <summary>
        /// A flag tagged with dispatch id 47 although it is declared last. As with NMRHSolvent,
        /// binding follows the id, not the declaration position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DisablePerspectiveStereoPerception {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisablePerspectiveStereoPerception", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisablePerspectiveStereoPerception;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisablePerspectiveStereoPerception", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisablePerspectiveStereoPerception = value;
            }
        }

        /// <summary>
        /// AxHost calls this override after it has created the ActiveX object. The override is the
        /// only place ocx is assigned. GetOcx returns that object, and the cast to
        /// IChemDrawPreferences asks it for that interface. If the cast throws, the catch swallows
        /// the exception and the assignment never runs. ocx then keeps its previous value, which is
        /// null on the first attach, so later property access throws InvalidActiveXStateException
        /// instead of failing here.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // An explicit cast on a COM object makes the runtime query the object for the
                // interface. If the object does not support IChemDrawPreferences, this line throws
                // InvalidCastException, and the empty catch below ignores it.
                this.ocx = ((ChemDrawControl22.IChemDrawPreferences)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
       
    }
}
