/*
 * Declares the ChemDraw control's enumerations and four COM interop classes for captions, caption
 * collections, cells and cell collections. The enums are plain integer codes passed to and
 * returned from the COM members. Some are bit sets whose members are combined with OR; others are
 * exclusive choices. Each class is marked ComImport with a fixed Guid and has only extern members,
 * so the runtime forwards every call to the COM object behind it. Methods and properties are
 * matched by DispId. A Cell creates drawing objects such as atoms, bonds and captions, while the
 * Captions and Cells collections expose Item by index and an enumerator that foreach can walk.
 */
namespace ChemDrawControl22
{
	using System;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Summary description for CDFillType.
	/// </summary>
	public enum CDFillType
	{
		/// <summary>
		/// Zero is Unspecified, so a default-initialized CDFillType field reads as Unspecified
		/// rather than None.
		/// </summary>
		kCDFillTypeUnspecified = 0,
		kCDFillTypeNone = 1,
		kCDFillTypeSolid = 2,
		kCDFillTypeShaded = 3,
		kCDFillTypeFaded = 4
	}

	/// <summary>
	/// Summary description for CDFontStyle.
	/// </summary>
	public enum CDFontStyle
	{
		/// <summary>
		/// These are bit values meant to be OR-ed: Bold|Italic gives 0x03, and Plain is 0, the
		/// absence of all bits. Formula is 0x60, exactly Subscript (0x20) | Superscript (0x40), so
		/// (face &amp; kCDFontStyleFormula) == kCDFontStyleFormula holds only when both bits are
		/// set. The enum has no Flags attribute, so ToString on a combination that is not itself a
		/// member prints the number, e.g. "3" for Bold|Italic.
		/// </summary>
		kCDFontStylePlain = 0x00,
		kCDFontStyleBold = 0x01,
		kCDFontStyleItalic = 0x02,
		kCDFontStyleUnderline = 0x04,
		kCDFontStyleOutline = 0x08,
		kCDFontStyleShadow = 0x10,
		kCDFontStyleSubscript = 0x20,
		kCDFontStyleSuperscript = 0x40,
		kCDFontStyleFormula = 0x60
	}

	/// <summary>
	/// Summary description for CDFormat.
	/// </summary>
	public enum CDFormat
	{
		/// <summary>
		/// Each format is a distinct 32-bit code, not a position. The values are neither contiguous
		/// nor ordered, so code must not loop over a range, compare them with &lt; or &gt;, or use
		/// them as array indexes; compare for equality or check with Enum.IsDefined.
		/// </summary>
		kCDFormatCDX = 0x534D4843,
		kCDFormatISISTGF = 0x4647546D,
		kCDFormatISISSketch = 0x434B536D,
		kCDFormatMDLMolfile = 0x4C4F4D6D,
		kCDFormatMDLSDfile = 0x4644536D,
		kCDFormatGIF = 0x66464947,
		kCDFormatBMP = 0x20504d42,
		kCDFormatTIFF = 0x46464954,
		kCDFormatPNG = 0x66474E50,
		kCDFormatJPEG = 0x4745504A,
		kCDFormatMetafile = 0x4C464D57,
		kCDFormatEnhMetafile = 0x4C464D45,
		kCDFormatF1Structure = 0x31464843,
		kCDFormatF1Query = 0x51464843,
		kCDFormatISISReaction = 0x4E58526D,
		kCDFormatGalacticSpectra = 0x20435053, 
		kCDFormatJcampSpectra = 0x2058444A,  
		kCDFormatCDXML = 0x4D786443,
		kCDFormatCML = 0x20767767,
		kCDFormatEPSFText = 0x54535045,
		kCDFormatEPSFPreview = 0x50535045,
		kCDFormatChemDraw35 = 0x35334843,
		kCDFormatConnTab = 0x74436443,
		kCDFormatMSIChemNote = 0x4D69736D,
		kCDFormatSMD = 0x646D5363,
		kCDFormatSMILES = 0x7E494D53,
		kCDFormatSLN = 0x7E4E4C53,
		kCDFormatChemicalName = 0x656D416E,
		kCDFormatInChI = 0x68436E49,
		kCDFormatHELM = 0x4D4C4548,
	}

	/// <summary>
	/// Summary description for CDFragmentationAnalyzerType.
	/// </summary>
	public enum CDFragmentationAnalyzerType
	{
		/// <summary>
		/// The analyzer kinds are numbered 1 to 3 after Unspecified 0, and since 3 equals 1|2 they
		/// cannot be combined as bits.
		/// </summary>
		kCDFragmentationAnalyzerTypeUnspecified = 0,
		kCDFragmentationAnalyzerTypeCombinatorial = 1,
		kCDFragmentationAnalyzerTypeSequential = 2,
		kCDFragmentationAnalyzerTypeSimultaneous = 3
	}


	/// <summary>
	/// Summary description for CDFragmentationHighlightType.
	/// </summary>
	public enum CDFragmentationHighlightType
	{
		/// <summary>
		/// Values are powers of two, so highlights can be combined: Mass|Fragment is 5 and
		/// Mass|Formula|Fragment is 7.
		/// </summary>
		kCDFragmentationHighlightTypeUnspecified = 0,
		kCDFragmentationHighlightTypeMass = 1,
		kCDFragmentationHighlightTypeFormula = 2,
		kCDFragmentationHighlightTypeFragment = 4
	}
	/// <summary>
	/// Summary description for CDGeometryType.
	/// </summary>
	public enum CDGeometryType
	{
		/// <summary>
		/// These are sequential choices 0 to 8, not bits, since 3 equals 1|2. Undefined 0 is the
		/// default value.
		/// </summary>
		kCDGeometryTypeUndefined = 0,
		kCDGeometryTypePointFromPointPointDistance = 1,
		kCDGeometryTypePointFromPointPointPercentage = 2,
		kCDGeometryTypePointFromPointNormalDistance = 3,
		kCDGeometryTypeLineFromPoints = 4,
		kCDGeometryTypePlaneFromPoints = 5,
		kCDGeometryTypePlaneFromPointLine = 6,
		kCDGeometryTypeCentroidFromPoints = 7,
		kCDGeometryTypeNormalFromPointPlane = 8
	}

	/// <summary>
	/// Summary description for CDGraphicType.
	/// </summary>
	public enum CDGraphicType
	{
		/// <summary>
		/// Kinds run 0 to 7 without gaps, and Undefined 0 is what an unset field holds.
		/// </summary>
		kCDGraphicTypeUndefined = 0,
		kCDGraphicTypeLine = 1,
		kCDGraphicTypeArc = 2,
		kCDGraphicTypeRectangle = 3,
		kCDGraphicTypeOval = 4,
		kCDGraphicTypeOrbital = 5,
		kCDGraphicTypeBracket = 6,
		kCDGraphicTypeSymbol = 7
	}

	/// <summary>
	/// Summary description for CDGroupType.
	/// </summary>
	public enum CDGroupType
	{
		kCDGroupTypeGroup = 0,
		kCDGroupTypeFragment = 1
	} 
			
	/// <summary>
	/// Summary description for CDIsotopicAbundance.
	/// </summary>
	public enum CDIsotopicAbundance
	{
		kCDIsotopicAbundanceUnspecified = 0,
		kCDIsotopicAbundanceAny = 1,
		kCDIsotopicAbundanceNatural = 2,
		kCDIsotopicAbundanceEnriched = 3,
		kCDIsotopicAbundanceDeficient = 4,
		kCDIsotopicAbundanceNonnatural = 5
	}

	/// <summary>
	/// Summary description for CDJustification.
	/// </summary>
	public enum CDJustification
	{
		/// <summary>
		/// Right is -1, which leaves Left at 0, the default value of a new field. CDLabelDisplay
		/// numbers Left as 1, so casting one enum to the other by number changes meaning: Left 0
		/// would become kCDLabelDisplayAuto.
		/// </summary>
		kCDJustificationRight = -1,
		kCDJustificationLeft = 0,
		kCDJustificationCenter = 1,
		kCDJustificationJustified = 2,
		kCDJustificationAbove  = 3,
		kCDJustificationBelow  = 4,
		kCDJustificationAuto = 5,
		kCDJustificationBestInitial = 6
	}

	/// <summary>
	/// Summary description for CDLabelDisplay.
	/// </summary>
	public enum CDLabelDisplay
	{
		/// <summary>
		/// Auto is 0 and therefore the default; BestInitial is 6 here and also 6 in
		/// CDJustification, but the lower values do not line up between the two enums.
		/// </summary>
		kCDLabelDisplayAuto = 0,
		kCDLabelDisplayLeft = 1,
		kCDLabelDisplayCenter = 2,
		kCDLabelDisplayRight = 3,
		kCDLabelDisplayAbove = 4,
		kCDLabelDisplayBelow = 5,
		kCDLabelDisplayBestInitial = 6,
	}

	/// <summary>
	/// Summary description for CDLineType.
	/// </summary>
	public enum CDLineType
	{
		/// <summary>
		/// Solid is 0, the absence of any bit. Dashed, Bold and Wavy are single bits that can be
		/// combined, e.g. Dashed|Bold is 0x03 and all three together are 0x07.
		/// </summary>
		kCDLineTypeSolid = 0X00,
		kCDLineTypeDashed = 0X01,
		kCDLineTypeBold = 0X02,
		kCDLineTypeWavy = 0X04
	}

	/// <summary>
	/// Summary description for CDNoGoType.
	/// </summary>
	public enum CDNoGoType
	{
		kCDNoGoTypeUnspecified = 0,
		kCDNoGoTypeNone = 1,
		kCDNoGoTypeCross = 2,
		kCDNoGoTypeHash = 3
	}

	/// <summary>
	/// Summary description for CDNodeType.
	/// </summary>
	public enum CDNodeType
	{
		/// <summary>
		/// Node kinds run 0 to 13 without gaps and are exclusive choices; 3 equals 1|2, so they are
		/// not bits.
		/// </summary>
		kCDNodeTypeUnspecified = 0,
		kCDNodeTypeElement = 1,
		kCDNodeTypeElementList = 2,
		kCDNodeTypeElementListNickname = 3,
		kCDNodeTypeNickname = 4,
		kCDNodeTypeFragment = 5,
		kCDNodeTypeFormula = 6,
		kCDNodeTypeGenericNickname = 7,
		kCDNodeTypeAnonymousAlternativeGroup = 8,
		kCDNodeTypeNamedAlternativeGroup = 9,
		kCDNodeTypeMultiAttachment = 10,
		kCDNodeTypeVariableAttachment = 11,
		kCDNodeTypeExternalConnectionPoint = 12,
		kCDNodeTypeLinkNode = 13
	}

	/// <summary>
	/// Summary description for CDObjectTagType.
	/// </summary>
	public enum CDObjectTagType
	{
		kCDObjectTagTypeUndefined = 0,
		kCDObjectTagTypeDouble = 1,
		kCDObjectTagTypeLong = 2,
		kCDObjectTagTypeString = 3
	}

	/// <summary>
	/// Summary description for CDOrbitalType.
	/// </summary>
	public enum CDOrbitalType
	{
		/// <summary>
		/// The low byte selects the orbital shape (0 to 8), and 0x100 or 0x200 marks the shaded or
		/// filled variant, e.g. lobeFilled is 0x200 | 2 = 0x202. Shaded variants exist only for the
		/// first four shapes (0x100 to 0x103); filled variants exist for all nine (0x200 to 0x208).
		/// </summary>
		kCDOrbitalTypes = 0,
		kCDOrbitalTypeoval = 1,
		kCDOrbitalTypelobe = 2,
		kCDOrbitalTypep = 3,
		kCDOrbitalTypehybridPlus = 4,
		kCDOrbitalTypehybridMinus = 5,
		kCDOrbitalTypedz2Plus = 6,
		kCDOrbitalTypedz2Minus = 7,
		kCDOrbitalTypedxy = 8,
		kCDOrbitalTypesShaded = 0x100,
		kCDOrbitalTypeovalShaded = 0x101,
		kCDOrbitalTypelobeShaded = 0x102,
		kCDOrbitalTypepShaded = 0x103,
		kCDOrbitalTypesFilled = 0x200,
		kCDOrbitalTypeovalFilled = 0x201,
		kCDOrbitalTypelobeFilled = 0x202,
		kCDOrbitalTypepFilled = 0x203,
		kCDOrbitalTypehybridPlusFilled =	0x204,
		kCDOrbitalTypehybridMinusFilled = 0x205,
		kCDOrbitalTypedz2PlusFilled = 0x206,
		kCDOrbitalTypedz2MinusFilled = 0x207,
		kCDOrbitalTypedxyFilled = 0x208
	}

	/// <summary>
	/// Summary description for CDOvalType.
	/// </summary>
	public enum CDOvalType
	{
		/// <summary>
		/// These are bits to OR together, and no member is zero. Faded is 0x30, the same number as
		/// Bold (0x10) | Shadowed (0x20).
		/// </summary>
		kCDOvalTypeCircle		= 0x0001,
		kCDOvalTypeShaded		= 0x0002,
		kCDOvalTypeFilled		= 0x0004,
		kCDOvalTypeDashed		= 0x0008,
		kCDOvalTypeBold		= 0x0010,
		kCDOvalTypeShadowed	= 0x0020,
		kCDOvalTypeFaded		= 0x0030
	}

	/// <summary>
	/// Summary description for CDPictureType.
	/// </summary>
	public enum CDPictureType
	{
		kCDPictureTypeUnknown = 0,
		kCDPictureTypeExternal = 1,
		kCDPictureTypeOLE = 2,
		kCDPictureTypeSpectrum = 3
	}

	/// <summary>
	/// Summary description for CDPolymerFlipType.
	/// </summary>
	public enum CDPolymerFlipType
	{
		kCDPolymerFlipTypeUnspecified = 0,
		kCDPolymerFlipTypeNoFlip = 1,
		kCDPolymerFlipTypeFlip = 2
	}

	/// <summary>
	/// Summary description for CDPolymerRepeatPattern.
	/// </summary>
	public enum CDPolymerRepeatPattern
	{
		kCDPolymerRepeatPatternHeadToTail = 0,
		kCDPolymerRepeatPatternHeadToHead = 1,
		kCDPolymerRepeatPatternEitherUnknown = 2
	}

	/// <summary>
	/// Summary description for CDToolType.
	/// </summary>
	public enum CDToolType
	{	
		/// <summary>
		/// Tools are numbered 0 to 39 without gaps, so a loop from TypeToolPopup up to, but not
		/// including, TypeToolLastTool visits every tool once.
		/// </summary>
		TypeToolPopup = 0, 
		TypeToolArrow = 1, 
		TypeToolAtom = 2, 	
		TypeToolBond = 3, 	
		TypeToolChain = 4, 	
		TypeToolDelete = 5, 
		TypeToolLasso = 6, 
		TypeToolRing = 7, 
		TypeToolSpline = 8, 
		TypeToolTemplate = 9, 
		TypeToolGenericShape = 10,  
		TypeToolText = 11,  
		TypeToolAltGroup = 12,  
		TypeToolRxnMap = 13,  
		TypeToolFreeSite = 14, 
		TypeToolTable = 15,  
		TypeToolZoom = 16,  
		TypeToolMassFrag = 17, 
		TypeToolTLCPlate = 18,
		TypeToolFragDissociative = 19,
		TypeToolFragRetrosynthetic = 20,
		TypeToolBracket =   21,
		TypeToolRectangle =   22,
		TypeToolOval = 23,
		TypeToolCircle = 24,
		TypeToolOrbital = 25,
		TypeToolOrbitalOval = 26,
		TypeToolOrbitalCircle = 27,
		TypeToolSymbol = 28,
		TypeToolChargeOrRadical = 29,
		TypeToolBioShape = 30,
		TypeToolBioDNA = 31,
		TypeToolBioHelix = 32,
		TypeToolBioMembrane = 33,
		TypeToolMitochondrion = 34,
		TypeToolBiotRNA = 35,
		TypeToolPlasmidMap = 36,
		TypeToolSketch = 37,
		TypeToolSequence = 38,
		TypeToolMassSpec = 39, 
		/// <summary>
		/// This takes the implicit value 40, one past TypeToolMassSpec. That equals the count of
		/// real tools and can size a per-tool array. Adding a tool before it raises it by one.
		/// </summary>
		TypeToolLastTool	// must be the last
	}

	/// <summary>
	/// Summary description for CDPositioningType.
	/// </summary>
	public enum CDPositioningType
	{
		kCDPositioningTypeAuto = 0,
		kCDPositioningTypeAngle = 1,
		kCDPositioningTypeOffset = 2,
		kCDPositioningTypeAbsolute = 3
	}

	//**** pref tool enumeration
	public enum CDPrefToolEnum
	{
		/// <summary>
		/// Last is 0 and so the default; the other start-up tools take 1 to 3.
		/// </summary>
		kCDOpenToolLast = 0,
		kCDOpenToolLasso = 1,
		kCDOpenToolMarquee = 2,
		kCDOpenToolBond = 3
	}

	/// <summary>
	/// Summary description for CDRadical.
	/// </summary>
	public enum CDRadical
	{
		kCDRadicalNone = 0,
		kCDRadicalSinglet = 1,
		kCDRadicalDoublet = 2,
		kCDRadicalTriplet = 3
	}

	/// <summary>
	/// Summary description for CDReactionSchemeType.
	/// </summary>
	public enum CDReactionSchemeType
	{
		/// <summary>
		/// Every non-zero member is a power of two (1, 2, 4, 8, 16), so values can be OR-ed, e.g.
		/// Linear|Branched is 12. Unspecified 0 carries no bits.
		/// </summary>
		kCDReactionSchemeTypeUnspecified = 0,
		kCDReactionSchemeTypeEmpty = 1,
		kCDReactionSchemeTypePoint = 2,
		kCDReactionSchemeTypeLinear = 4,
		kCDReactionSchemeTypeBranched = 8,
		kCDReactionSchemeTypeCircular = 16
	}

	/// <summary>
	/// Summary description for CDReactionStereo.
	/// </summary>
	public enum CDReactionStereo
	{
		kCDReactionStereoUnspecified = 0,
		kCDReactionStereoInversion = 1,
		kCDReactionStereoRetention = 2
	}

	/// <summary>
	/// Summary description for CDRectangleType.
	/// </summary>
	public enum CDRectangleType
	{
		/// <summary>
		/// Plain is 0 with no bits set. The rest are bits to OR together, e.g. RoundEdge|Shadow is
		/// 0x03. Faded is 0x30, the same number as Dashed (0x10) | Bold (0x20).
		/// </summary>
		kCDRectangleTypePlain			= 0x0000,
		kCDRectangleTypeRoundEdge		= 0x0001,
		kCDRectangleTypeShadow			= 0x0002,
		kCDRectangleTypeShaded		= 0x0004,
		kCDRectangleTypeFilled		= 0x0008,
		kCDRectangleTypeDashed		= 0x0010,
		kCDRectangleTypeBold			= 0x0020,
		kCDRectangleTypeFaded			= 0x0030
	}

	/// <summary>
	/// Summary description for CDRingBondCount.
	/// </summary>
	public enum CDRingBondCount
	{
		/// <summary>
		/// Unspecified is -1, so the default value 0 of an unset field means NoRingBonds, not
		/// Unspecified; Unspecified must be assigned explicitly.
		/// </summary>
		kCDRingBondCountUnspecified = -1,
		kCDRingBondCountNoRingBonds = 0,
		kCDRingBondCountAsDrawn = 1,
		kCDRingBondCountSimpleRing = 2,
		kCDRingBondCountFusion = 3,
		kCDRingBondCountSpiroOrHigher = 4
	}


	/// <summary>
	/// Summary description for CDSequenceType.
	/// </summary>
	public enum CDSequenceType
	{
		/// <summary>
		/// Members reuse the kCDGroupType prefix of CDGroupType, but C# enum members are always
		/// qualified by their enum, so CDSequenceType.kCDGroupTypeDNA (3) and the CDGroupType
		/// values never clash.
		/// </summary>
		kCDGroupTypeUnknown = 0,
		kCDGroupTypePeptide1 = 1,
		kCDGroupTypePeptide3 = 2,
		kCDGroupTypeDNA = 3,
		kCDGroupTypeRNA = 4
	} 
			
	/// <summary>
	/// Summary description for CDSymbolType.
	/// </summary>
	public enum CDSymbolType
	{
		/// <summary>
		/// The values run 0x00 to 0x0c without gaps, written in hex. They are exclusive choices,
		/// not bits, because 0x03 equals 0x01|0x02.
		/// </summary>
		kCDSymbolTypeLonePair = 0x0000,
		kCDSymbolTypeElectron = 0x0001,
		kCDSymbolTypeRadicalCation = 0x0002,
		kCDSymbolTypeRadicalAnion = 0x0003,
		kCDSymbolTypeCirclePlus = 0x0004,
		kCDSymbolTypeCircleMinus = 0x0005,
		kCDSymbolTypeDagger = 0x0006,
		kCDSymbolTypeDoubleDagger = 0x0007,
		kCDSymbolTypePlus = 0x0008,
		kCDSymbolTypeMinus = 0x0009,
		kCDSymbolTypeRacemic = 0x000a,
		kCDSymbolTypeAbsolute = 0x000b,
		kCDSymbolTypeRelative = 0x000c
	}

	/// <summary>
	/// Summary description for CDTIFFColor.
	/// </summary>
	public enum CDTIFFColor
	{
		/// <summary>
		/// Numbering starts at 1, so 0, the default of an unset field, matches no member.
		/// </summary>
		kCDTIFFColorMonochrome = 1,
		kCDTIFFColorRGB24 = 2,
		kCDTIFFColorCMYKPlanar = 3,
		kCDTIFFColorCMYKContiguous = 4
	}

	/// <summary>
	/// Summary description for CDTIFFCompression.
	/// </summary>
	public enum CDTIFFCompression
	{
		/// <summary>
		/// Numbering starts at 1 as in CDTIFFColor, so a zero value is not a named compression.
		/// </summary>
		kCDTIFFCompressionNone = 1,
		kCDTIFFCompressionPackBits = 2,
		kCDTIFFCompressionCCITT3 = 3,
		kCDTIFFCompressionCCITT4 = 4,
		kCDTIFFCompressionDeflate = 5
	}


	/// <summary>
	/// Summary description for CDTranslation.
	/// </summary>
	public enum CDTranslation
	{
		kCDTranslationEqual = 0,
		kCDTranslationBroad = 1,
		kCDTranslationNarrow = 2,
		kCDTranslationAny = 3
	}

	/// <summary>
	/// Summary description for CDUnits.
	/// </summary>
	public enum CDUnits
	{
		/// <summary>
		/// Units start at 1; a field left at its default 0 holds no named unit.
		/// </summary>
		kCDUnitInches = 1,
		kCDUnitCM = 2,
		kCDUnitPoints = 3,
		kCDUnitPicas = 4
	}

	/// <summary>
	/// Summary description for CDUnsaturation.
	/// </summary>
	public enum CDUnsaturation
	{
		kCDUnsaturationUnspecified = 0,
		kCDUnsaturationMustBeAbsent = 1,
		kCDUnsaturationMustBePresent = 2
	}
	/// <summary>
	/// CaptionClass Class: Represents a Caption.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2F77F08D-5540-4737-977C-C830090F2DB2")]
	public class CaptionClass : IChemDrawText, Caption, IChemDrawObject
	{
		#region CaptionClass Caption Members
		/// <summary>
		/// Each DispId must match the dispatch number the COM object publishes for that member,
		/// since late-bound calls are routed by it. The name is marshaled as a BSTR, and the
		/// returned tag arrives as a COM interface pointer wrapped for .NET.
		/// </summary>
		[DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag  MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
		
		[DispId(19)]
		public virtual extern void  Delete();
		
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawObjectTag  GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);
		#endregion
		#region CaptionClass IChemDrawObject Members
		/// <summary>
		/// These explicit IChemDrawObject implementations repeat the three methods above. A call
		/// through an IChemDrawObject reference binds here, and a call on a CaptionClass reference
		/// binds to the public virtual ones. Both are extern, so both reach the COM object.
		/// </summary>
		extern void IChemDrawObject.Delete();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.GetObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag([In][MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
		#endregion
        /// <summary>
        /// Properties also dispatch by DispId: 1 to 26 cover general object state such as parent,
        /// color, bounds, grouping and tags, and 101 to 112 cover the caption's text and font.
        /// </summary>
        [DispId(4)]
        public virtual extern object Parent { get; }
        [DispId(5)]
        public virtual extern uint Color { get; set; }
        [DispId(6)]
        public virtual extern bool Selected { get; set; }
        [DispId(7)]
        public virtual extern bool Visible { get; set; }
        [DispId(8)]
        public virtual extern int index { get; set; }
        [DispId(9)]
        public virtual extern Settings Settings { get; }
        [DispId(10)]
        public virtual extern bool WarningsIgnored { get; set; }
        /// <summary>
        /// Of the placement members only Position has a setter; Bounds and the Height, Width, Top,
        /// Bottom, Left and Right values are get-only.
        /// </summary>
        [DispId(11)]
        public virtual extern Rect Bounds { get; }
        [DispId(12)]
        public virtual extern Point Position { get; set; }
        [DispId(13)]
        public virtual extern double Height { get; }
        [DispId(14)]
        public virtual extern double Width { get; }
        [DispId(15)]
        public virtual extern double Top { get; }
        [DispId(16)]
        public virtual extern double Bottom { get; }
        [DispId(17)]
        public virtual extern double Left { get; }
        [DispId(18)]
        public virtual extern double Right { get; }
        [DispId(20)]
        public virtual extern Group Group { get; set; }
        [DispId(21)]
        public virtual extern Group Fragment { get; set; }
        [DispId(22)]
        public virtual extern ObjectTags ObjectTags { get; }
        [DispId(25)]
        public virtual extern string ChemicalWarning { get; }
        [DispId(26)]
        public virtual extern Annotations Annotations { get; }
        /// <summary>
        /// Text, Styles, Angle, WrapWidth and Justification all have setters; Justification takes
        /// CDJustification, where Left is 0 and Right is -1.
        /// </summary>
        [DispId(101)]
        public virtual extern string Text { get; set; }
        [DispId(102)]
        public virtual extern Styles Styles { get; set; }
        [DispId(103)]
        public virtual extern double Angle { get; set; }
        [DispId(104)]
        public virtual extern double WrapWidth { get; set; }
        [DispId(105)]
        public virtual extern CDJustification Justification { get; set; }
        [DispId(1)]
        public virtual extern object Application { get; }
        /// <summary>
        /// IsEmpty and IsCharge are get-only answers from the COM object.
        /// </summary>
        [DispId(106)]
        public virtual extern bool IsEmpty { get; }
        [DispId(107)]
        public virtual extern bool IsCharge { get; }
        [DispId(108)]
        public virtual extern Atom Atom { get; set; }
        [DispId(109)]
        public virtual extern string Family { get; set; }
        [DispId(110)]
        public virtual extern double Size { get; set; }
        /// <summary>
        /// Face takes CDFontStyle bits, so a bold italic face is passed as 0x03.
        /// </summary>
        [DispId(111)]
        public virtual extern CDFontStyle Face { get; set; }
        [DispId(112)]
        public virtual extern int LineHeight { get; set; }
        [DispId(2)]
        public virtual extern bool Highlighted { get; set; }
        [DispId(3)]
        public virtual extern int ID { get; }
	}
	/// <summary>
	/// CaptionsClass Class: represents a Captions collection.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BF0D431B-CF3E-437F-B898-DD09FF83D8D7")]
	[System.Reflection.DefaultMember("Item")]
	public class CaptionsClass : IChemDrawTexts, Captions, System.Collections.IEnumerable
	{
		#region CaptionsClass _CaptionsClass Members
		// Methods
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator  GetEnumerator();
		#endregion
		#region CaptionsClass Captions Members
		// Methods
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Caption  Item([In] int index);
		#endregion
        /// <summary>
        /// Item carries DispId 0, which matches the DefaultMember attribute and makes it the
        /// default member. GetEnumerator carries DispId -4, and its custom marshaler turns the COM
        /// enumerator into an IEnumerator so foreach can walk the captions.
        /// </summary>
        [DispId(1)]
        public virtual extern object Application { get; }
        /// <summary>
        /// Count is read from the COM collection on each access and has no setter.
        /// </summary>
        [DispId(2)]
        public virtual extern int Count { get; }
        [DispId(3)]
        public virtual extern object Parent { get; }
	}
	/// <summary>
	/// CellClass Class: Represents a Cell.
	/// </summary>
	/// <remarks>
	/// <para>This object can create new Atoms, Bonds, Splines, Captions, Groups,
	/// Tables, Graphics, Symbols, Brackets, Stoichiometry grids, TLC plates
	/// and plasmid maps.</para>
	/// </remarks> 
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("730C01B1-EE8D-4DEE-97A2-927B07BA8D09")]
	public class CellClass : IChemDrawCell, Cell
	{
		#region CellClass Cell Members
		// Methods
		[DispId(401)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Atom  MakeAtom();
		
		/// <summary>
		/// Both atoms are passed as COM interface pointers, and the new Bond comes back the same
		/// way.
		/// </summary>
		[DispId(402)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Bond  MakeBond([In][MarshalAs(UnmanagedType.Interface)] Atom at1, [In][MarshalAs(UnmanagedType.Interface)] Atom at2);
                
		[DispId(404)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Spline  MakeSpline();
		
		[DispId(405)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Caption  MakeCaption();
		
		[DispId(407)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Group  MakeGroup();
		
		[DispId(408)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Table  MakeTable();
		
		[DispId(409)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AltGroup  MakeAltGroup();
		
		/// <summary>
		/// geomType is a plain int rather than CDGeometryType, so an enum value needs an explicit
		/// cast, e.g. (int)CDGeometryType.kCDGeometryTypeCentroidFromPoints passes 7.
		/// </summary>
		[DispId(410)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Geometry  MakeGeometry([In] int geomType);
		
		/// <summary>
		/// ConstraintType is likewise a plain int and is passed as given, with no enum type to
		/// check it at compile time.
		/// </summary>
		[DispId(411)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Constraint  MakeConstraint([In] int ConstraintType);
		
		[DispId(413)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TLCPlate  MakeTLCPlate();
		
		/// <summary>
		/// The result is typed as the IChemDrawArrow interface, unlike the other factory methods
		/// here.
		/// </summary>
		[DispId(414)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IChemDrawArrow  MakeArrow();
		
		[DispId(415)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Bracket  MakeBracket([In] CDBracketType type);
		
		/// <summary>
		/// type is one of the consecutive CDSymbolType codes, e.g. kCDSymbolTypePlus passes 8.
		/// </summary>
		[DispId(416)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Symbol  MakeSymbol([In] CDSymbolType type);
		
		/// <summary>
		/// Rectangles and ellipses both come back as the general Graphic interface, so the return
		/// type does not show which kind was made.
		/// </summary>
		[DispId(417)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Graphic  MakeRectangle();
		
		[DispId(418)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Graphic  MakeEllipse();
		
		/// <summary>
		/// type can carry the shaded or filled bit, e.g. kCDOrbitalTypepShaded passes 0x103, which
		/// is 0x100 | p (3).
		/// </summary>
		[DispId(419)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Graphic  MakeOrbital([In] CDOrbitalType type);
		
		[DispId(420)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern StoichiometryGrid  MakeStoichiometryGrid();
		
		[DispId(421)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PlasmidMap  MakePlasmidMap();
		#endregion
	}
	/// <summary>
	/// CellsClass Class: represents a Cells collection.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D2A60084-849D-4E15-89CD-69C495F83651")]
	[System.Reflection.DefaultMember("Item")]
	public class CellsClass : IChemDrawCells, Cells, System.Collections.IEnumerable
	{
		#region CellsClass _CellsClass Members
		// Methods
		
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator  GetEnumerator();
		#endregion
		#region CellsClass Cells Members
		// Methods
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cell  Item([In] int index);
		#endregion
	}
}
