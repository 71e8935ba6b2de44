/*
 * Exposes the ChemDraw control's drawing settings as read/write COM properties: bond geometry,
 * label and caption fonts, display toggles and sequence options. ApplySettings takes VARIANT
 * arguments, so a single call can carry differently typed data. The DispIds are not in ascending
 * order; ChainAngle is 1 and BondSpacing is 2, near the end. The vtable follows declaration order,
 * so the members must not be reordered.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControl22
{
    [ComImport]
    [TypeLibType(((TypeLibTypeFlags)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual) 
        | TypeLibTypeFlags.FDispatchable)))]
    [Guid("6AFCFA13-5595-49A9-8661-9013BF5FC1B7")]
    public interface IChemDrawSettings
    {
        /// <summary>
        /// UnmanagedType.Struct marshals each object argument as a VARIANT, so any boxed value the
        /// native side accepts can be passed.
        /// </summary>
        [DispId(27)]
        void ApplySettings([In, MarshalAs(UnmanagedType.Struct)] object dataType, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [DispId(3)]
        double HashSpacing { get; set; }
        [DispId(4)]
        double BondLength { get; set; }
        [DispId(5)]
        double LineWidth { get; set; }
        [DispId(6)]
        double BoldWidth { get; set; }
        [DispId(7)]
        double MarginWidth { get; set; }
        /// <summary>
        /// Font names cross as strings and sizes as doubles, while LabelFace and CaptionFace are
        /// shorts.
        /// </summary>
        [DispId(8)]
        string LabelFont { get; set; }
        [DispId(9)]
        double LabelSize { get; set; }
        [DispId(10)]
        short LabelFace { get; set; }
        /// <summary>
        /// Justification for labels and captions uses the CDJustification enum, not a raw number.
        /// </summary>
        [DispId(11)]
        CDJustification LabelJustification { get; set; }
        [DispId(12)]
        double LabelLineHeight { get; set; }
        [DispId(13)]
        string CaptionFont { get; set; }
        [DispId(14)]
        double CaptionSize { get; set; }
        [DispId(15)]
        short CaptionFace { get; set; }
        [DispId(16)]
        CDJustification CaptionJustification { get; set; }
        [DispId(17)]
        double CaptionLineHeight { get; set; }
        [DispId(18)]
        bool InterpretChemically { get; set; }
        [DispId(19)]
        bool ShowAtomQuery { get; set; }
        [DispId(20)]
        bool ShowAtomStereo { get; set; }
        [DispId(21)]
        bool ShowAtomNumber { get; set; }
        [DispId(22)]
        bool ShowBondQuery { get; set; }
        [DispId(23)]
        bool ShowBondStereo { get; set; }
        [DispId(24)]
        bool ShowBondRxn { get; set; }
        /// <summary>
        /// ChainAngle is a short, so only whole values fit.
        /// </summary>
        [DispId(1)]
        short ChainAngle { get; set; }
        /// <summary>
        /// Color and BackgroundColor are unsigned 32-bit values.
        /// </summary>
        [DispId(25)]
        uint Color { get; set; }
        [DispId(26)]
        uint BackgroundColor { get; set; }
        [DispId(28)]
        bool ShowTerminalCarbonLabels { get; set; }
        [DispId(29)]
        bool ShowNonTerminalCarbonLabels { get; set; }
        [DispId(30)]
        bool HideImplicitHydrogens { get; set; }
        [DispId(31)]
        bool ShowAtomEnhancedStereo { get; set; }
        [DispId(32)]
        CDAminoAcidTermini AminoAcidTermini { get; set; }
        [DispId(33)]
        bool ShowSequenceTermini { get; set; }
        [DispId(34)]
        bool ShowSequenceBonds { get; set; }
        [DispId(2)]
        double BondSpacing { get; set; }
        /// <summary>
        /// ResidueWrapCount and ResidueBlockCount are shorts, which limits them to the 16-bit
        /// signed range.
        /// </summary>
        [DispId(35)]
        short ResidueWrapCount { get; set; }
        [DispId(36)]
        short ResidueBlockCount { get; set; }
        [DispId(39)]
        bool ShowSequenceUnlinkedBranches { get; set; }
    }
}
