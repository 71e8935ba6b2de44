/*
 * Exposes the settings of a COM ActiveX object to Windows Forms code by deriving from AxHost and
 * forwarding each property, and ApplySettings, to an IChemDrawSettings reference held in the ocx
 * field. AxHost creates the underlying object from the CLSID passed to the base constructor and
 * then calls AttachInterfaces, which casts the object returned by GetOcx and stores it; until that
 * succeeds ocx is null. Every accessor first checks ocx and throws InvalidActiveXStateException
 * when it is null; otherwise it passes the value straight through, converting only the two color
 * properties between System.Drawing.Color and OLE color values. Nothing is cached, so each read or
 * write is a separate call into the ActiveX object.
 */
namespace AxChemDrawControl22
{
    using Microsoft.Win32;
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// DesignTimeVisible lets the designer show this component, and the ClsidAttribute names the
    /// COM class it hosts; its GUID must stay identical to the string handed to the base
    /// constructor below, or the designer metadata and the created object would disagree.
    /// </summary>
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{17286fd1-d2de-489c-9fcb-392de736405b}")]
    public class AxSettings : AxHost
    {
        /// <summary>
        /// Typed view of the hosted ActiveX object, assigned only in AttachInterfaces; it is null
        /// from construction until then, and stays null if the cast there fails, which is why every
        /// member below tests it before use instead of risking a NullReferenceException.
        /// </summary>
        private ChemDrawControl22.IChemDrawSettings ocx;
        /// <summary>
        /// AxHost parses this string as a GUID and uses it later to create the ActiveX instance;
        /// the constructor body does no work of its own, so no property below is usable yet. AxHost
        /// requires a single-threaded apartment thread and throws ThreadStateException when
        /// constructed on any other kind.
        /// </summary>
        public AxSettings() : 
                base("17286fd1-d2de-489c-9fcb-392de736405b")
        {
        }
        /// <summary>
        /// Hidden serialization keeps the designer from writing this value into initialization
        /// code, so it cannot be persisted from the property grid; set it in code once the control
        /// exists. The DispId values run from 1 upward but are not contiguous: 27, 37 and 38 are
        /// absent.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(1)]
        public virtual short ChainAngle
        {
            get
            {
                // This guard must come before touching ocx; without it a call made before the
                // ActiveX object is attached would fail with a bare NullReferenceException that
                // names no property.
                if ((this.ocx == null))
                {
                    // The exception carries the member name and the invoke kind, here PropertyGet,
                    // so a message identifies exactly which accessor ran too early.
                    throw new AxHost.InvalidActiveXStateException("ChainAngle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No local copy is kept; each read crosses into the ActiveX object, so reading the
                // angle twice makes two calls and may see a change made in between by the control
                // itself.
                return this.ocx.ChainAngle;
            }
            set
            {
                // The setter repeats the same null guard but tags the exception with PropertySet,
                // so a failed write is distinguishable from a failed read.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ChainAngle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is a short, so callers holding an int must cast; in an unchecked
                // context (short)40000 wraps to -25536 before it reaches the control, and no range
                // check happens in this wrapper.
                this.ocx.ChainAngle = value;
            }
        }
        
        /// <summary>
        /// Floating-point properties such as this one pass doubles through untouched; NaN,
        /// infinities and negative numbers are not filtered here and reach the ActiveX object as
        /// given.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(2)]
        public virtual double BondSpacing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BondSpacing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly from the interface; any conversion of units or rounding is
                // whatever the ActiveX object returns, since this getter applies none.
                return this.ocx.BondSpacing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BondSpacing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Write-through with no comparison against the current value, so assigning the
                // same number again still results in a call to the control.
                this.ocx.BondSpacing = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(3)]
        public virtual double HashSpacing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HashSpacing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HashSpacing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HashSpacing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HashSpacing = value;
            }
        }
        
        /// <summary>
        /// Declared with the same guard and pass-through pattern as the earlier spacing properties;
        /// only the DispId and the forwarded member differ.
        /// </summary>
        [DispIdAttribute(4)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual double BondLength
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BondLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BondLength;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BondLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assignment goes straight to the interface, so a later read of BondLength returns
                // what the control reports, which need not be the value just written.
                this.ocx.BondLength = value;
            }
        }
        
        [DispIdAttribute(5)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual double LineWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LineWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LineWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LineWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Like the other doubles, the width is forwarded unchecked; zero or negative
                // values are not rejected at this layer.
                this.ocx.LineWidth = value;
            }
        }
        
        [DispIdAttribute(6)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual double BoldWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BoldWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BoldWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BoldWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BoldWidth = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(7)]
        public virtual double MarginWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MarginWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MarginWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MarginWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MarginWidth = value;
            }
        }
        
        /// <summary>
        /// String settings are forwarded as references; a null assigned here is passed on as null
        /// rather than replaced by an empty string, and how it is treated depends on the ActiveX
        /// object.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(8)]
        public virtual string LabelFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The returned string comes fresh from the interface each time, so callers should
                // not assume two reads give the same instance.
                return this.ocx.LabelFont;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LabelFont = value;
            }
        }
        
        [DispIdAttribute(9)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual double LabelSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LabelSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LabelSize = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(10)]
        public virtual short LabelFace
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelFace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LabelFace;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelFace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LabelFace = value;
            }
        }
        
        /// <summary>
        /// Enum-typed settings use the interop enum CDJustification; C# does not range-check enum
        /// casts, so a value such as (CDJustification)99 compiles and is forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(11)]
        public virtual ChemDrawControl22.CDJustification LabelJustification
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelJustification", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LabelJustification;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelJustification", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum value is handed over as-is; rejecting an undefined member, if it
                // happens at all, is left to the ActiveX object.
                this.ocx.LabelJustification = value;
            }
        }
        
        [DispIdAttribute(12)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual double LabelLineHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelLineHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LabelLineHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelLineHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LabelLineHeight = value;
            }
        }
        
        /// <summary>
        /// The caption settings mirror the label settings member for member (font, size, face,
        /// justification, line height) with their own DispIds 13 to 17, so a change to one group
        /// usually needs the same change in the other.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(13)]
        public virtual string CaptionFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFont;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFont = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(14)]
        public virtual double CaptionSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionSize = value;
            }
        }
        
        [DispIdAttribute(15)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short CaptionFace
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFace", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionFace;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionFace", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionFace = value;
            }
        }
        
        /// <summary>
        /// Same enum type and same unchecked forwarding as LabelJustification.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(16)]
        public virtual ChemDrawControl22.CDJustification CaptionJustification
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionJustification", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionJustification;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionJustification", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionJustification = value;
            }
        }
        
        [DispIdAttribute(17)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual double CaptionLineHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionLineHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CaptionLineHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionLineHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CaptionLineHeight = value;
            }
        }
        
        /// <summary>
        /// Boolean switches from here on follow the same guard and forward pattern; the getter
        /// returns the interface value directly with no default when the control has none.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(18)]
        public virtual bool InterpretChemically
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InterpretChemically", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InterpretChemically;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("InterpretChemically", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InterpretChemically = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(19)]
        public virtual bool ShowAtomQuery
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAtomQuery", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowAtomQuery;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAtomQuery", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowAtomQuery = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(20)]
        public virtual bool ShowAtomStereo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAtomStereo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowAtomStereo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAtomStereo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowAtomStereo = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(21)]
        public virtual bool ShowAtomNumber
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAtomNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowAtomNumber;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAtomNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowAtomNumber = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(22)]
        public virtual bool ShowBondQuery
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowBondQuery", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowBondQuery;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowBondQuery", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowBondQuery = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(23)]
        public virtual bool ShowBondStereo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowBondStereo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowBondStereo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowBondStereo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowBondStereo = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(24)]
        public virtual bool ShowBondRxn
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowBondRxn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowBondRxn;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowBondRxn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowBondRxn = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the COM side holds this color as an unsigned 32-bit OLE color
        /// while this property exposes System.Drawing.Color, so every access goes through a
        /// conversion.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(25)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the OLE color into a Color; OLE colors store bytes as
                // 0x00BBGGRR, so a stored 0x000000FF reads back as pure red with full alpha.
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs only red, green and blue, dropping alpha: Color.Red
                // becomes 0x000000FF, and a half-transparent red is written as the same opaque
                // value, so reading the property back does not return the original alpha.
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(26)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackgroundColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Same OLE-to-Color conversion as the Color property, applied to the background
                // value.
                return AxHost.GetColorFromOleColor(this.ocx.BackgroundColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackgroundColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A system color such as SystemColors.Window is encoded as a system-color
                // reference rather than fixed RGB, so the control may follow theme changes instead
                // of a frozen value.
                this.ocx.BackgroundColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// DispId jumps from 26 to 28 here; the numbers are tied to the dispatch ids they declare,
        /// so filling the gap by renumbering would change which id each property reports.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(28)]
        public virtual bool ShowTerminalCarbonLabels
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTerminalCarbonLabels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowTerminalCarbonLabels;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTerminalCarbonLabels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowTerminalCarbonLabels = value;
            }
        }
        
        [DispIdAttribute(29)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowNonTerminalCarbonLabels
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowNonTerminalCarbonLabels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowNonTerminalCarbonLabels;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowNonTerminalCarbonLabels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowNonTerminalCarbonLabels = value;
            }
        }
        
        [DispIdAttribute(30)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool HideImplicitHydrogens
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HideImplicitHydrogens", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HideImplicitHydrogens;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HideImplicitHydrogens", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HideImplicitHydrogens = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(31)]
        public virtual bool ShowAtomEnhancedStereo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAtomEnhancedStereo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowAtomEnhancedStereo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowAtomEnhancedStereo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowAtomEnhancedStereo = value;
            }
        }
        
        /// <summary>
        /// Another interop enum, CDAminoAcidTermini, forwarded without range checking in either
        /// direction.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(32)]
        public virtual ChemDrawControl22.CDAminoAcidTermini AminoAcidTermini
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AminoAcidTermini", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AminoAcidTermini;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AminoAcidTermini", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AminoAcidTermini = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(33)]
        public virtual bool ShowSequenceTermini
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSequenceTermini", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSequenceTermini;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSequenceTermini", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSequenceTermini = value;
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(34)]
        public virtual bool ShowSequenceBonds
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSequenceBonds", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSequenceBonds;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSequenceBonds", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSequenceBonds = value;
            }
        }
        
        /// <summary>
        /// Short-typed count; negative values and zero fit in the type and are passed through, so
        /// any limits are the ActiveX object's business.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(35)]
        public virtual short ResidueWrapCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ResidueWrapCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ResidueWrapCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ResidueWrapCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ResidueWrapCount = value;
            }
        }
        
        /// <summary>
        /// Paired with ResidueWrapCount as a short count setting; the two are independent
        /// properties here and this wrapper does not check one against the other.
        /// </summary>
        [DispIdAttribute(36)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual short ResidueBlockCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ResidueBlockCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ResidueBlockCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ResidueBlockCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ResidueBlockCount = value;
            }
        }
        
        /// <summary>
        /// DispId skips 37 and 38 before this last property; as with the earlier gap, the ids must
        /// keep matching what the attribute declares.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(39)]
        public virtual bool ShowSequenceUnlinkedBranches
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSequenceUnlinkedBranches", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSequenceUnlinkedBranches;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowSequenceUnlinkedBranches", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSequenceUnlinkedBranches = value;
            }
        }
        
        /// <summary>
        /// The only public method; both parameters are typed object, so interop marshals them as
        /// variants and any type mismatch is detected by the ActiveX object, not at compile time.
        /// </summary>
        public virtual void ApplySettings(object dataType, object newVal)
        {
            if ((this.ocx == null))
            {
                // Tagged as MethodInvoke so the exception distinguishes this call from a property
                // access made too early.
                throw new AxHost.InvalidActiveXStateException("ApplySettings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments go through unchanged and nothing is returned; a failing result from the
            // COM call surfaces as an exception from the interop layer and is not caught here.
            this.ocx.ApplySettings(dataType, newVal);
        }
        /// <summary>
        /// AxHost calls this override once the underlying ActiveX object exists, which is why ocx
        /// can be assigned here and not in the constructor.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the hosted object and the cast binds it to the settings
                // interface; if the object lacks that interface the InvalidCastException is caught
                // and discarded, leaving ocx null so every later member call throws
                // InvalidActiveXStateException instead. A null from GetOcx likewise leaves ocx
                // null.
                this.ocx = ((ChemDrawControl22.IChemDrawSettings)(this.GetOcx()));
            }
            catch (Exception )
            {
            }
        }
    }
}
