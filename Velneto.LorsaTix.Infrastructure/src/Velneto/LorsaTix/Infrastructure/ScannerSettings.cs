/*
 * Holds one scan profile: capture, image-processing, PDF and output-file settings, with defaults
 * on the fields and range checks in many of the property setters. A profile comes from the
 * constructor, CreateCannedProfile, Copy or ParseXML. ParseXML reads elements by name from an
 * XmlTextReader, applies them through the property setters and ends with ValidatePdfSettings;
 * WriteXML emits the matching elements once WriteXMLStart has opened the container element.
 * Enumerations are stored either by member name or by numeric value, so the enum declarations at
 * the end of the class are part of the file format. Equals and GetHashCode go by the profile guid
 * alone, while IsEqual compares the settings field by field, and the guid together with the canned
 * flag is how UpdateCannedProfiles and GetRealProfileName tell built-in profiles from user ones.
 */
using System;
using System.Xml;
using System.Drawing;

using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.AnacondaExc;
using System.Collections;

using IOPath = System.IO.Path;
using System.Xml.Serialization;
using System.Globalization;
using Microsoft.Win32;

namespace Velneto.LorsaTix.Infrastructure
{
	#region ScannerSettings Class
	/// <summary>
	/// ScannerSettings provides some of the information needed when sending
	/// a job to an Printer or Scanner.
	/// </summary>
	[Serializable]
	public class ScannerSettings : ConfigEntry
	{
		/*======================================
		 * MEMBER VARIABLES
		======================================*/
		#region Variables

		// CONSTANTS
		private static readonly string _startElement = "Velneto-ANA-ScannerSettings";
		/// <summary>
		/// _startElement names the container of an ordinary profile and _startTaskElement the one
		/// for task settings; WriteXMLStart writes one of them, and ParseXML stops at the end tag
		/// of either, spelling both names out as literals, so renaming one here means changing
		/// ParseXML too.
		/// </summary>
		private static readonly string _startTaskElement = "Velneto-ANA-TaskScannerSettings";

		// SAMPLE TEXT USED IF CONFIG ENTRY IS INVALID
		private static readonly string _sampleText = "";

		// DEFAULTS
		public static readonly Resolutions  DEF_RESOLUTION = Resolutions.Res300;
		/// <summary>
		/// Bounds for the Resolution setter. Resolutions members carry the numbers in their names,
		/// so the check compares plain numbers, 75 to 600, and WriteXML stores the number itself,
		/// e.g. Res300 is written as 300.
		/// </summary>
		public static readonly Resolutions  MIN_RESOLUTION = Resolutions.Res75;
		public static readonly Resolutions  MAX_RESOLUTION = Resolutions.Res600;
		/// <summary>
		/// DEF_FILETYPE starts a new profile and is also what ParseXML assigns when the FileType
		/// text matches none of its cases.
		/// </summary>
		public static readonly FileTypes    DEF_FILETYPE = FileTypes.PDF;
		/// <summary>
		/// The FileType setter accepts numeric values from TIFF (0) through XLS (15); FileTypes has
		/// gaps in its values, so these two act as bounds rather than as a list of members.
		/// </summary>
		public static readonly FileTypes    MIN_FILETYPE = FileTypes.TIFF;
		public static readonly FileTypes    MAX_FILETYPE = FileTypes.XLS;
		public static readonly InputTypes   DEF_INPUTTYPE = InputTypes.Duplex;
		/// <summary>
		/// Group4 seeds both TIFF compression fields and is ParseXML's fallback when CompressionMP
		/// or CompressionSP text is not recognised.
		/// </summary>
		public static readonly CompressionTypes  DEF_COMPRESSIONTYPE = CompressionTypes.Group4;
		/// <summary>
		/// Both compression setters accept numeric values 0 through 7, that is None to LZW.
		/// </summary>
		public static readonly CompressionTypes MIN_COMPRESSIONTYPE = CompressionTypes.None;
		public static readonly CompressionTypes MAX_COMPRESSIONTYPE = CompressionTypes.LZW;
		/// <summary>
		/// DEF_DOCTYPE seeds a new profile; the DocumentType setter bound runs from Photo (0) to
		/// Text (3), following the declaration order of DocumentTypes.
		/// </summary>
		public static readonly DocumentTypes DEF_DOCTYPE = DocumentTypes.TextWithGraphics;
		public static readonly DocumentTypes MIN_DOCTYPE = DocumentTypes.Photo;
		public static readonly DocumentTypes MAX_DOCTYPE = DocumentTypes.Text;
		/// <summary>
		/// The contrast and threshold defaults are numeric casts because only Min and Max are
		/// named: 50 lies inside BWContrastVals' 1 to 100 and 90 inside BWThresholdVals' 0 to 255,
		/// so both pass the setters. DEF_BWCONTRAST also seeds the red, green and blue adjustments,
		/// colour brightness and colour contrast.
		/// </summary>
		public static readonly BWContrastVals DEF_BWCONTRAST = (BWContrastVals)50;
		public static readonly BWThresholdVals DEF_BWTHRESH = (BWThresholdVals)90;
		public static readonly BWThresholdTypes DEF_BWTHRESHTYPE = BWThresholdTypes.iThreshold;
		/// <summary>
		/// A fresh profile starts in BlackAndWhite, whereas ParseXML maps unknown OutputType text
		/// to Color, so a file with a bad value loads differently from a new profile.
		/// </summary>
		public static readonly OutputTypes DEF_OUTPUTTYPE = OutputTypes.BlackAndWhite;
		/// <summary>
		/// JpegQuality members carry the numbers 40 to 100. The JPEG quality fields start at Good
		/// (50), but ParseXML maps unknown quality text to Best (90).
		/// </summary>
		public static readonly JpegQuality DEF_JPEGQUALITY = JpegQuality.Good;
		/// <summary>
		/// Seeds both PDF quality fields, the OCR one and the no-OCR one.
		/// </summary>
		public static readonly PdfQuality DEF_PDFQUALITY = PdfQuality.Better;
		/// <summary>
		/// Seeds m_iPdfCompatibility; on load it is replaced by the PDFA element's derived value or
		/// by an explicit PdfCompatibility element, whichever is read last.
		/// </summary>
		public static readonly short DEF_PDFCOMPATIBILITY = 8;
		/// <summary>
		/// Seeds _pdfLanguage; the number is written and read back unchanged and is distinct from
		/// the uint OcrLanguage setting.
		/// </summary>
		public static readonly long DEF_PDFLANGUAGE = 2;
		/// <summary>
		/// Seeds _filePrefix, which is also what a profile keeps when Copy sees a null source
		/// prefix or ParseXML meets a self-closing OutputFilenamePrefix element.
		/// </summary>
		public static readonly string DEF_FILENAME = "KSS";
		/// <summary>
		/// Seeds _removeBlankPagesPercentage; CreateCannedProfile sets 3 for four of the five
		/// canned profiles and leaves this 1 for ColorOCRDocument.
		/// </summary>
		public static readonly int DEF_BLANKPAGEREMOVALPERCENTAGE = 1;
		/// <summary>
		/// Sheet height range is 2.5 to 160. MAX_SHEETHEIGHT also caps each of the four
		/// ImageEdgeFill margins, whose setters use 0 as the lower bound instead of
		/// MIN_SHEETHEIGHT.
		/// </summary>
		public static readonly double MAX_SHEETHEIGHT = 160;
		public static readonly double MIN_SHEETHEIGHT = 2.5;

		// Configurable parameters
		private string _ProfileName = string.Empty;
		/// <summary>
		/// Marks built-in profiles: it makes GetRealProfileName treat the name as a resource key
		/// and makes UpdateCannedProfiles drop the profile from non-admin lists.
		/// </summary>
		private bool _CannedProfile = false;
		/// <summary>
		/// The guid is the profile's identity: Equals and GetHashCode use it alone, and comparing
		/// it with USER_DEFAULT_GUID, DEVICE_DEFAULT_GUID and TASK_DEFAULT_GUID decides which
		/// profiles UpdateCannedProfiles keeps. A new profile carries USER_DEFAULT_GUID until a
		/// caller, CreateCannedProfile or ParseXML replaces it.
		/// </summary>
		private string _Guid = PublicDefs.USER_DEFAULT_GUID;
		private Resolutions  _resolution = DEF_RESOLUTION;
		private FileTypes    _fileType = DEF_FILETYPE;
		/// <summary>
		/// The MP and SP compression fields are independent settings with their own XML elements,
		/// CompressionMP and CompressionSP; the TifJpegMPQuality and TifJpegSPQuality fields below
		/// pair up the same way.
		/// </summary>
		private CompressionTypes  _compressionTypeTiffMP = DEF_COMPRESSIONTYPE;
		private CompressionTypes  _compressionTypeTiffSP = DEF_COMPRESSIONTYPE;
		/// <summary>
		/// Quality for JPEG file output, held apart from the two TIFF JPEG qualities and written as
		/// the JPEGQuality element.
		/// </summary>
		private JpegQuality  _jpegQuality = JpegQuality.Good;
		private OutputTypes _outputType = DEF_OUTPUTTYPE; 
		private DocumentTypes _documentType = DEF_DOCTYPE;
		private InputTypes _inputType = InputTypes.Duplex;
		private BWThresholdTypes _bwThresholdType = BWThresholdTypes.iThreshold;
		private BWContrastVals _bwContrast = DEF_BWCONTRAST;
		private BWThresholdVals _bwThreshold = DEF_BWTHRESH;
		/// <summary>
		/// Starts at CopiesVals.Min (1). Copy and IsEqual include it, but WriteXML does not write
		/// it and ParseXML does not read it, so a saved and reloaded profile comes back with the
		/// default.
		/// </summary>
		private CopiesVals _copies = CopiesVals.Min; 
		/// <summary>
		/// The OCR and no-OCR PDF outputs each have their own quality, security and single-page
		/// settings; ValidatePdfSettings clears both security flags together.
		/// </summary>
		private PdfQuality _pdfQuality = DEF_PDFQUALITY;
		private PdfQuality _pdfNOOCRQuality = DEF_PDFQUALITY;
		private bool 	   _pdfSecure = false;	// is the pdf to be locked down (protected with password)
		private bool 	   _pdfNoOcrSecure = false;	// is the pdf to be locked down (protected with password)
		private long 	   _pdfLanguage = DEF_PDFLANGUAGE;	// locale is this pdf for
		private bool 	   _pdfSinglePages = false;	// are the mp pdfs to be singel page pdfs
		private bool 	   _pdfNoOcrSinglePages = false;	// are the mp pdfs to be singel page pdfs
		/// <summary>
		/// The PDF/A flag and the compatibility number are stored separately but linked on load: a
		/// PDFA element overwrites the compatibility with ImfPdfa or ImfPdf16, and
		/// ValidatePdfSettings looks at the compatibility number, not at this flag.
		/// </summary>
		private bool m_blPdfA = true;
		private int m_iPdfCompatibility = DEF_PDFCOMPATIBILITY;
		// target file settings
		private string _folderName = string.Empty;
		/// <summary>
		/// The target-file settings below are only stored, copied, compared and round-tripped here;
		/// nothing in this class interprets them.
		/// </summary>
		private string _filePrefix = DEF_FILENAME;
		private bool _interactiveRename = false;
		private bool _addDateTimeStamp = true;
		private bool _omitSeparators = false;
		private bool _deviceNameAsFolder = false;
		private bool _deviceNameAsPrefix = false;

		/// <summary>
		/// Still written, parsed, copied and compared like any other setting, so removing it
		/// changes the XML and IsEqual.
		/// </summary>
		private bool _removeBlankPages = false;	// obsolete
		private int _removeBlankPagesPercentage = DEF_BLANKPAGEREMOVALPERCENTAGE;	// obsolete
		/// <summary>
		/// Plain flags with no checks; each has its own XML element and is covered by Copy and
		/// IsEqual.
		/// </summary>
		private bool _multifeedDetectionOn = false;
		private bool _enableAutoOrient = true;
		private bool _addPagesToScan = false;
		/// <summary>
		/// Typed CroppingMode despite its name; its XML element is CroppingMode, written by member
		/// name.
		/// </summary>
		private CroppingMode _croppingThreshold = CroppingMode.Automatic;
		/// <summary>
		/// Public and also wrapped by the ReversePageOrder property, so code may set it either way;
		/// neither path checks the value.
		/// </summary>
		public bool _reversePageOrder = false;

		/// <summary>
		/// TIFF JPEG qualities for the MP and SP cases, each range-checked from Draft to Superior
		/// by its setter.
		/// </summary>
		private JpegQuality _tifJpegMPQuality = JpegQuality.Good;
		private JpegQuality _tifJpegSPQuality = JpegQuality.Good;

		/// <summary>
		/// The colour adjustment, brightness and contrast fields reuse BWContrastVals, so their
		/// setters enforce 1 to 100 and they start at 50.
		/// </summary>
		private BWContrastVals m_valsColorAdjustmentsRed = DEF_BWCONTRAST;
		private BWContrastVals m_valsColorAdjustmentsGreen = DEF_BWCONTRAST;
		private BWContrastVals m_valsColorAdjustmentsBlue = DEF_BWCONTRAST;
		private BWContrastVals m_valsColorBrightness = DEF_BWCONTRAST;
		private BWContrastVals m_valsColorContrast = DEF_BWCONTRAST;
		private bool m_blStreakFilter = false;
		/// <summary>
		/// Aggressiveness fields start at 0, the middle of their setters' ranges: -2 to 2 for
		/// streak filter and colour balance, -10 to 10 for background adjustment and ECDO.
		/// </summary>
		private int m_iStreakFilterAggressiveness = 0;
		private Sharpen m_sharpen = Sharpen.None;
		private ImageEdgeFill m_imageedgefill = ImageEdgeFill.None;
		/// <summary>
		/// Edge-fill margins, each limited by its setter to 0 through MAX_SHEETHEIGHT and written
		/// and parsed with the invariant culture.
		/// </summary>
		private double m_dImageEdgeFillLeft = 0;
		private double m_dImageEdgeFillRight = 0;
		private double m_dImageEdgeFillTop = 0;
		private double m_dImageEdgeFillBottom = 0;
		/// <summary>
		/// These two fields have no access modifier, which in C# makes them private like their
		/// neighbours.
		/// </summary>
		NoiseFilter m_noisefilter = NoiseFilter.None;
		ImageFilter m_imagefilter = ImageFilter.None;
		private BackgroundAdjustMode m_backgroundadjustmode = BackgroundAdjustMode.None;
		private BackgroundAdjustApplyTo m_backgroundadjustapplyto = BackgroundAdjustApplyTo.Predominate;
		private int m_iBackgroundAdjustAggressiveness = 0;
		private ECDO m_ecdo = ECDO.None;
		private int m_iEcdoAggressiveness = 0;
		private ImageMerge m_imagemerge = ImageMerge.None;
		private AutoColorContent m_autocolorcontent = AutoColorContent.None;
		/// <summary>
		/// Auto colour defaults: the amount setter allows 1 to 200 and the threshold setter up to
		/// 100.
		/// </summary>
		private uint m_uiAutoColorAmount = 9;
		private uint m_uiAutoColorThreshold = 20;
		private bool m_blHoleFill = false;
		private ColorBrightnessMode m_colorbrightnessmode = ColorBrightnessMode.AutomaticBasic;
		private ColorBalanceMode m_colorbalancemode = ColorBalanceMode.AutomaticBasic;
		private int m_iColorBalanceAutomaticAggressiveness = 0;
		/// <summary>
		/// A raw number with no range check, written with ToString and read back with uint.Parse.
		/// </summary>
		private uint m_BarcodeType = 0;		
		/// <summary>
		/// Multifeed handling defaults; both enums are written as numbers and bounded by their
		/// setters, 0 to 5 for the response and 0 to 3 for the sensitivity.
		/// </summary>
		private MultifeedResponse m_multifeedresponse = MultifeedResponse.Continue;
		private MultifeedSensitivity m_multifeedsensitivity = MultifeedSensitivity.Medium;

		// Device (SS2000) only settings
		private bool m_blUseDefinedFilename = true;
		/// <summary>
		/// The filename list and filename text hold semicolon-separated entries; this class stores,
		/// copies, compares and round-trips each as one whole string without splitting or checking
		/// it.
		/// </summary>
		private string m_strFilenameList = "FilenameOptionsText 1;FilenameOptionsText 2;FilenameOptionsDate;FilenameOptionsText 2;FilenameOptionsTime;FilenameOptionsText 2;FilenameOptionsSequenceNumber";
		private string m_strFilenameText = "Blank;KSS;_";
		/// <summary>
		/// Date delimiter and date format are likewise opaque strings here, written and read back
		/// verbatim.
		/// </summary>
		private string m_strDateDelimiter = "None";
		private string m_strDateFormat = "DateFormatYYYYMMDD";
		/// <summary>
		/// Sequence numbering defaults: start at 1 with 3 digits and leading zeros shown; none of
		/// the matching setters limits these values.
		/// </summary>
		private uint m_uiStartSequenceNumber = 1;
		private uint m_uiSequenceNumberDigits = 3;
		private bool m_blDisplayLeadingZeroes = true;
		
		// Device (i30, contego?) only settings;
		private double m_dSheetHeight = 14;
		/// <summary>
		/// Stored as uint with no range check and separate from _pdfLanguage, which is its own long
		/// setting with its own element.
		/// </summary>
		private uint m_uiOcrLanguage = 2;	// 2 = English
		#endregion

		/// <summary>
		/// Hands the ordinary container element name and sample text to ConfigEntry, then names the
		/// profile; the guid already defaults to USER_DEFAULT_GUID, so a new instance starts as the
		/// user-defaults profile.
		/// </summary>
		public ScannerSettings()
			: base(_startElement, _sampleText)
		{
			// The name is a string resource key; GetRealProfileName looks it up because the guid
			// is a default guid.
			ProfileName = "TEXT_USERDEFAULTS";
		}

		#region Copy Constructor
		/// <summary>
		/// Create a copy of the ScannerSettings passed in
		/// </summary>
		/// <returns></returns>
		public static ScannerSettings Copy(ScannerSettings a_scannersettings)
		{
			// A null source gives a null result rather than an exception, so callers must handle
			// null.
			if (a_scannersettings == null)
			{
				return null;
			}

			// Starts from a fresh profile, so any field not assigned below keeps its constructor
			// default.
			ScannerSettings newprofile = new ScannerSettings();

			// Fields are assigned directly, skipping the setters, so out-of-range values in the
			// source are copied without an exception. string.Copy gives the name its own string
			// instance and throws ArgumentNullException if the source name is null.
			newprofile._ProfileName = string.Copy(a_scannersettings._ProfileName);
			newprofile._CannedProfile = a_scannersettings._CannedProfile;
			newprofile._Guid = a_scannersettings._Guid;
			// Selected belongs to ConfigEntry and is copied through its property; IsEqual, in
			// contrast, does not compare it.
			newprofile.Selected = a_scannersettings.Selected;
			newprofile._resolution = a_scannersettings._resolution;
			newprofile._fileType = a_scannersettings._fileType;
			newprofile._compressionTypeTiffMP = a_scannersettings._compressionTypeTiffMP; 
			newprofile._compressionTypeTiffSP = a_scannersettings._compressionTypeTiffSP; 
			newprofile._jpegQuality = a_scannersettings._jpegQuality; 
			newprofile._tifJpegMPQuality = a_scannersettings._tifJpegMPQuality; 
			newprofile._tifJpegSPQuality = a_scannersettings._tifJpegSPQuality; 
			newprofile._outputType = a_scannersettings._outputType; 
			newprofile._documentType = a_scannersettings._documentType;
			newprofile._inputType = a_scannersettings._inputType;
			newprofile._bwThresholdType = a_scannersettings._bwThresholdType;
			newprofile._bwContrast = a_scannersettings._bwContrast;
			newprofile._bwThreshold = a_scannersettings._bwThreshold;
			newprofile._copies = a_scannersettings._copies;
			newprofile._pdfQuality = a_scannersettings._pdfQuality;
			newprofile._pdfNOOCRQuality = a_scannersettings._pdfNOOCRQuality;
			newprofile._pdfSecure = a_scannersettings._pdfSecure;
			newprofile._pdfSinglePages = a_scannersettings._pdfSinglePages;
			newprofile._pdfNoOcrSecure = a_scannersettings._pdfNoOcrSecure;
			newprofile._pdfNoOcrSinglePages = a_scannersettings._pdfNoOcrSinglePages;
			newprofile._pdfLanguage = a_scannersettings._pdfLanguage;
			newprofile.m_blPdfA = a_scannersettings.m_blPdfA;
			// PdfCompatibility and BarcodeType go through their properties, which do no checks, so
			// the effect is the same as a field copy.
			newprofile.PdfCompatibility = a_scannersettings.PdfCompatibility;
			newprofile._removeBlankPages = a_scannersettings._removeBlankPages; 
			newprofile._removeBlankPagesPercentage = a_scannersettings._removeBlankPagesPercentage;
			newprofile._multifeedDetectionOn = a_scannersettings._multifeedDetectionOn;
			newprofile._enableAutoOrient = a_scannersettings._enableAutoOrient;
			newprofile._reversePageOrder = a_scannersettings._reversePageOrder;
			newprofile._addPagesToScan = a_scannersettings._addPagesToScan;
			// Every TIFF, JPEG, PDF and page-handling setting above is copied; the naming flags
			// follow.
			newprofile.BarcodeType = a_scannersettings.BarcodeType;

			newprofile._omitSeparators = a_scannersettings._omitSeparators;
			newprofile._deviceNameAsFolder = a_scannersettings._deviceNameAsFolder;
			newprofile._deviceNameAsPrefix = a_scannersettings._deviceNameAsPrefix;

			

			// A null folder or prefix in the source is not copied: the copy then keeps
			// string.Empty or DEF_FILENAME from its constructor.
			if (a_scannersettings._folderName != null)
			{
				newprofile._folderName = string.Copy(a_scannersettings._folderName);
			}

			if (a_scannersettings._filePrefix != null)
			{
				newprofile._filePrefix = string.Copy(a_scannersettings._filePrefix);
			}

			// Rename and timestamp flags are plain value copies.
			newprofile._interactiveRename = a_scannersettings._interactiveRename; 
			newprofile._addDateTimeStamp = a_scannersettings._addDateTimeStamp; 

			newprofile._croppingThreshold = a_scannersettings._croppingThreshold;

			// Image-processing settings follow in the same order as the field declarations, so a
			// new field added there has an obvious place here and in IsEqual.
			newprofile.m_valsColorAdjustmentsRed = a_scannersettings.m_valsColorAdjustmentsRed;
			newprofile.m_valsColorAdjustmentsGreen = a_scannersettings.m_valsColorAdjustmentsGreen;
			newprofile.m_valsColorAdjustmentsBlue = a_scannersettings.m_valsColorAdjustmentsBlue;
			newprofile.m_valsColorBrightness = a_scannersettings.m_valsColorBrightness;
			newprofile.m_valsColorContrast = a_scannersettings.m_valsColorContrast;
			newprofile.m_blStreakFilter = a_scannersettings.m_blStreakFilter;
			newprofile.m_iStreakFilterAggressiveness = a_scannersettings.m_iStreakFilterAggressiveness;
			newprofile.m_sharpen = a_scannersettings.m_sharpen;
			newprofile.m_imageedgefill = a_scannersettings.m_imageedgefill;
			newprofile.m_dImageEdgeFillLeft = a_scannersettings.m_dImageEdgeFillLeft;
			newprofile.m_dImageEdgeFillRight = a_scannersettings.m_dImageEdgeFillRight;
			newprofile.m_dImageEdgeFillTop = a_scannersettings.m_dImageEdgeFillTop;
			newprofile.m_dImageEdgeFillBottom = a_scannersettings.m_dImageEdgeFillBottom;
			newprofile.m_noisefilter = a_scannersettings.m_noisefilter;
			newprofile.m_imagefilter = a_scannersettings.m_imagefilter;
			newprofile.m_backgroundadjustmode = a_scannersettings.m_backgroundadjustmode;
			newprofile.m_backgroundadjustapplyto = a_scannersettings.m_backgroundadjustapplyto;
			newprofile.m_iBackgroundAdjustAggressiveness = a_scannersettings.m_iBackgroundAdjustAggressiveness;
			newprofile.m_ecdo = a_scannersettings.m_ecdo;
			newprofile.m_iEcdoAggressiveness = a_scannersettings.m_iEcdoAggressiveness;
			newprofile.m_imagemerge = a_scannersettings.m_imagemerge;
			newprofile.m_autocolorcontent = a_scannersettings.m_autocolorcontent;
			newprofile.m_uiAutoColorAmount = a_scannersettings.m_uiAutoColorAmount;
			newprofile.m_uiAutoColorThreshold = a_scannersettings.m_uiAutoColorThreshold;
			newprofile.m_blHoleFill = a_scannersettings.m_blHoleFill;
			newprofile.m_colorbrightnessmode = a_scannersettings.m_colorbrightnessmode;
			newprofile.m_colorbalancemode = a_scannersettings.m_colorbalancemode;
			newprofile.m_iColorBalanceAutomaticAggressiveness = a_scannersettings.m_iColorBalanceAutomaticAggressiveness;
			newprofile.m_multifeedresponse = a_scannersettings.m_multifeedresponse;
			newprofile.m_multifeedsensitivity = a_scannersettings.m_multifeedsensitivity;
			// Sheet height and OCR language are copied without the SheetHeight setter's 2.5 to 160
			// check.
			newprofile.m_dSheetHeight = a_scannersettings.m_dSheetHeight;
			newprofile.m_uiOcrLanguage = a_scannersettings.m_uiOcrLanguage;

			// The naming strings are shared rather than duplicated; strings are immutable, so
			// neither profile can change the other's text.
			newprofile.m_blUseDefinedFilename = a_scannersettings.m_blUseDefinedFilename;
			newprofile.m_strFilenameList = a_scannersettings.m_strFilenameList;
			newprofile.m_strFilenameText = a_scannersettings.m_strFilenameText;
			newprofile.m_strDateDelimiter = a_scannersettings.m_strDateDelimiter;
			newprofile.m_strDateFormat = a_scannersettings.m_strDateFormat;
			newprofile.m_uiStartSequenceNumber = a_scannersettings.m_uiStartSequenceNumber;
			newprofile.m_uiSequenceNumberDigits = a_scannersettings.m_uiSequenceNumberDigits;
			newprofile.m_blDisplayLeadingZeroes = a_scannersettings.m_blDisplayLeadingZeroes;

			// The copy keeps the source guid, so Equals and GetHashCode treat the two as the same
			// profile even though they are separate objects.
			return newprofile;
		}
		#endregion

		#region ConfigEntry Members

		// Don't really need validation
		public override bool Validate()
		{
			// Reports every profile as valid; range rules live in the setters and the PDF security
			// rule in ValidatePdfSettings.
			return true;
		}

		#endregion

		public override string ToString()
		{
			// Returns the stored name, which for default and canned profiles is a resource key;
			// GetRealProfileName gives the display text.
			return ProfileName;
		}

		public override bool Equals(object obj)
		{
			// Identity is the guid alone, so two profiles with different settings but the same
			// guid are equal, and a copy equals its source.
			return (ProfileGuid == ((ScannerSettings)obj).ProfileGuid);
		}

		public override int GetHashCode()
		{
			// Hashes the same guid Equals compares, keeping the two consistent; changing
			// ProfileGuid while the profile sits in a hash-based collection would make it
			// unfindable there.
			return ProfileGuid.GetHashCode();
		}

		// used for NAS backup to see if server is newer
		public  override bool IsEqual(ConfigEntry a_configEntry)
		{
			// Unlike Equals, compares settings rather than identity: every persisted setting plus
			// _copies and the name, but not Selected, so two profiles differing only in selection
			// are reported equal.
			ScannerSettings settings = a_configEntry as ScannerSettings;

			// Strings compare with ==, which in C# is ordinal value equality, and doubles compare
			// exactly, so a sheet height of 14 and one of 14.0000001 differ.
			if (  (this._resolution == settings._resolution) &&

				(this._ProfileName == settings._ProfileName) &&
				(this._CannedProfile == settings._CannedProfile) &&
				(this._fileType == settings._fileType) &&
				(this._compressionTypeTiffMP == settings._compressionTypeTiffMP) &&
				(this._compressionTypeTiffSP == settings._compressionTypeTiffSP) &&
				(this._jpegQuality == settings._jpegQuality) &&
				(this._tifJpegMPQuality == settings._tifJpegMPQuality) &&
				(this._tifJpegSPQuality == settings._tifJpegSPQuality) &&
				(this._outputType == settings._outputType) &&
				(this._documentType == settings._documentType) &&
				(this._inputType == settings._inputType) &&
				(this._bwThresholdType == settings._bwThresholdType) &&
				(this._bwContrast == settings._bwContrast) &&
				(this._bwThreshold == settings._bwThreshold) &&
				(this._copies == settings._copies) &&
				(this._filePrefix == settings._filePrefix) &&
				(this._folderName == settings._folderName) &&
				(this._pdfQuality == settings._pdfQuality) &&
				(this._pdfNOOCRQuality == settings._pdfNOOCRQuality) &&
				(this._pdfSecure == settings._pdfSecure) &&
				(this._pdfSinglePages == settings._pdfSinglePages) &&
				(this._pdfNoOcrSecure == settings._pdfNoOcrSecure) &&
				(this._pdfNoOcrSinglePages == settings._pdfNoOcrSinglePages) &&
				(this._pdfLanguage == settings._pdfLanguage) &&
				(this.m_blPdfA == settings.m_blPdfA) &&
				(this.m_iPdfCompatibility == settings.m_iPdfCompatibility) &&
				(this._interactiveRename == settings._interactiveRename) &&
				(this._addDateTimeStamp == settings._addDateTimeStamp) &&
				(this._removeBlankPages == settings._removeBlankPages) &&
				(this._removeBlankPagesPercentage == settings._removeBlankPagesPercentage) &&
				(this._multifeedDetectionOn == settings._multifeedDetectionOn) &&
				(this._enableAutoOrient == settings._enableAutoOrient) &&
				(this._addPagesToScan == settings._addPagesToScan) &&
				(this._reversePageOrder == settings._reversePageOrder) &&
				(this._omitSeparators == settings._omitSeparators) &&
				(this._deviceNameAsFolder == settings._deviceNameAsFolder) &&
				(this._deviceNameAsPrefix == settings._deviceNameAsPrefix) &&
				(this._croppingThreshold == settings._croppingThreshold) &&
				(this.m_valsColorAdjustmentsRed == settings.m_valsColorAdjustmentsRed) &&
				(this.m_valsColorAdjustmentsGreen == settings.m_valsColorAdjustmentsGreen) &&
				(this.m_valsColorAdjustmentsBlue == settings.m_valsColorAdjustmentsBlue) &&
				(this.m_valsColorBrightness == settings.m_valsColorBrightness) &&
				(this.m_valsColorContrast == settings.m_valsColorContrast) &&
				(this.m_blStreakFilter == settings.m_blStreakFilter) &&
				(this.m_iStreakFilterAggressiveness == settings.m_iStreakFilterAggressiveness) &&
				(this.m_sharpen == settings.m_sharpen) &&
				(this.m_imageedgefill == settings.m_imageedgefill) &&
				(this.m_dImageEdgeFillLeft == settings.m_dImageEdgeFillLeft) &&
				(this.m_dImageEdgeFillRight == settings.m_dImageEdgeFillRight) &&
				(this.m_dImageEdgeFillTop == settings.m_dImageEdgeFillTop) &&
				(this.m_dImageEdgeFillBottom == settings.m_dImageEdgeFillBottom) &&
				(this.m_noisefilter == settings.m_noisefilter) &&
				(this.m_imagefilter == settings.m_imagefilter) &&
				(this.m_backgroundadjustmode == settings.m_backgroundadjustmode) &&
				(this.m_backgroundadjustapplyto == settings.m_backgroundadjustapplyto) &&
				(this.m_iBackgroundAdjustAggressiveness == settings.m_iBackgroundAdjustAggressiveness) &&
				(this.m_ecdo == settings.m_ecdo) &&
				(this.m_iEcdoAggressiveness == settings.m_iEcdoAggressiveness) &&
				(this.m_imagemerge == settings.m_imagemerge) &&
				(this.m_autocolorcontent == settings.m_autocolorcontent) &&
				(this.m_uiAutoColorAmount == settings.m_uiAutoColorAmount) &&
				(this.m_uiAutoColorThreshold == settings.m_uiAutoColorThreshold) &&
				(this.m_blHoleFill == settings.m_blHoleFill) &&
				(this.m_colorbrightnessmode == settings.m_colorbrightnessmode) &&
				(this.m_colorbalancemode == settings.m_colorbalancemode) &&
				(this.m_iColorBalanceAutomaticAggressiveness == settings.m_iColorBalanceAutomaticAggressiveness) &&
				(this.m_multifeedresponse == settings.m_multifeedresponse) &&
				(this.m_multifeedsensitivity == settings.m_multifeedsensitivity) &&
				(this.m_dSheetHeight == settings.m_dSheetHeight) &&
				(this.m_uiOcrLanguage == settings.m_uiOcrLanguage) &&
				(this.m_blUseDefinedFilename == settings.m_blUseDefinedFilename) &&
				(this.m_strFilenameList == settings.m_strFilenameList) &&
				(this.m_strFilenameText == settings.m_strFilenameText) &&
				(this.m_strDateDelimiter == settings.m_strDateDelimiter) &&
				(this.m_strDateFormat == settings.m_strDateFormat) &&
				(this.m_uiStartSequenceNumber == settings.m_uiStartSequenceNumber) &&
				(this.m_uiSequenceNumberDigits == settings.m_uiSequenceNumberDigits) &&
				(this.m_blDisplayLeadingZeroes == settings.m_blDisplayLeadingZeroes) &&

				(this.m_BarcodeType ==	settings.m_BarcodeType)

                )
			{
				// Reached only when all the comparisons above hold; the first mismatch stops
				// evaluation because && short-circuits.
				return true;
			}

			return false;
		}
		/*======================================
		 *  XML METHODS
		 =====================================*/
		#region XML Methods

		/*---------------------------------------------------------
		* WriteXMLStart
		* - Writes the starting XML tag for this config type
		* IN : writer 
		* OUT : prefs.xml file in appropriate directory
		*---------------------------------------------------------*/
		public static void WriteXMLStart(ref XmlTextWriter a_anXWriter)
		{
			// Overload for the ordinary profile container, equivalent to passing false.
			WriteXMLStart(ref a_anXWriter, false);
		}

		public static void WriteXMLStart(ref XmlTextWriter a_anXWriter, bool isTaskSettings)
		{
			// Chooses the task or ordinary container name and lets ConfigEntry.WriteXMLStart write
			// the start tag; ParseXML accepts either name as the end of a profile.
			if (isTaskSettings)
				ConfigEntry.WriteXMLStart(ref a_anXWriter, _startTaskElement);
			else
				ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
		}

		/*---------------------------------------------------------
		* WriteXML
		* - Writes the contents of this config to an XML file
		* IN : writer 
		* OUT : XML in config file
		*---------------------------------------------------------*/
		public override void WriteXML(ref XmlTextWriter a_anXWriter)
		{
			// Writes nothing, and reports nothing, when the underlying stream cannot be written.
			if (a_anXWriter.BaseStream.CanWrite)
			{
				// ProfileName is omitted when null or empty; loading such a file leaves the
				// reader's existing name, e.g. the constructor's TEXT_USERDEFAULTS key.
				if (!string.IsNullOrEmpty(_ProfileName))
				{
					a_anXWriter.WriteElementString("ProfileName", _ProfileName.ToString());
				}
				// Booleans become True or False, which bool.Parse in ParseXML reads back in any
				// letter case.
				a_anXWriter.WriteElementString("ProfileCanned", CannedProfile.ToString());
				a_anXWriter.WriteElementString("ProfileGuid", ProfileGuid.ToString());
				// OutputType, FileType, the compressions, the JPEG and PDF qualities,
				// DocumentType, InputType, BWThresholdType and CroppingMode are written by member
				// name and matched again by ParseXML's string cases.
				a_anXWriter.WriteElementString("OutputType", OutputType.ToString());
				a_anXWriter.WriteElementString("FileType", _fileType.ToString());
				a_anXWriter.WriteElementString("CompressionMP", _compressionTypeTiffMP.ToString());
				a_anXWriter.WriteElementString("TifJpegMPQuality", _tifJpegMPQuality.ToString());
				a_anXWriter.WriteElementString("CompressionSP", _compressionTypeTiffSP.ToString());
				a_anXWriter.WriteElementString("TifJpegSPQuality", _tifJpegSPQuality.ToString());
				a_anXWriter.WriteElementString("JPEGQuality", _jpegQuality.ToString());
				a_anXWriter.WriteElementString("DocumentType", _documentType.ToString());
				// Resolution, BWContrast and BWThreshold are written as numbers: Res300 becomes
				// 300, which ParseXML parses with short.Parse and casts back to Res300.
				a_anXWriter.WriteElementString("Resolution", string.Format("{0}",(short)_resolution));
				a_anXWriter.WriteElementString("InputType", _inputType.ToString());
				a_anXWriter.WriteElementString("BWThresholdType", _bwThresholdType.ToString());
				a_anXWriter.WriteElementString("BWContrast", string.Format("{0}",(short)_bwContrast));
				a_anXWriter.WriteElementString("BWThreshold", string.Format("{0}",(short)_bwThreshold));
				a_anXWriter.WriteElementString("PDFQuality", _pdfQuality.ToString());
				a_anXWriter.WriteElementString("PDFNOOCRQuality", _pdfNOOCRQuality.ToString());
				a_anXWriter.WriteElementString("PDFSecure", _pdfSecure.ToString());
				a_anXWriter.WriteElementString("PDFSinglePages", _pdfSinglePages.ToString());
				a_anXWriter.WriteElementString("PDFNoOcrSecure", _pdfNoOcrSecure.ToString());
				a_anXWriter.WriteElementString("PDFNoOcrSinglePages", _pdfNoOcrSinglePages.ToString());
				// The PDF language long is written as its plain number through string.Format.
				a_anXWriter.WriteElementString("PDFLanguage", string.Format("{0}", _pdfLanguage));
				// The order of these two elements matters on load: the PDFA case sets the
				// compatibility to ImfPdfa or ImfPdf16, then the later PdfCompatibility element
				// restores the exact stored number. Swapping them would let the derived value win.
				a_anXWriter.WriteElementString("PDFA", m_blPdfA.ToString());
				a_anXWriter.WriteElementString("PdfCompatibility", m_iPdfCompatibility.ToString());
				a_anXWriter.WriteElementString("RemoveBlankPages", _removeBlankPages.ToString());
				// The percentage is written as a number and read back with int.Parse; no range
				// check applies either way.
				a_anXWriter.WriteElementString("RemoveBlankPagesPercentage", string.Format("{0}",(short)_removeBlankPagesPercentage));
				a_anXWriter.WriteElementString("MultifeedDetection", _multifeedDetectionOn.ToString());
				a_anXWriter.WriteElementString("EnableAutoOrient", _enableAutoOrient.ToString());
				a_anXWriter.WriteElementString("ReversePageOrder", _reversePageOrder.ToString());
				a_anXWriter.WriteElementString("OmitSeparators", _omitSeparators.ToString());
				a_anXWriter.WriteElementString("DeviceNameAsFolder", _deviceNameAsFolder.ToString());
				a_anXWriter.WriteElementString("DeviceNameAsPrefix", _deviceNameAsPrefix.ToString());
				a_anXWriter.WriteElementString("AllowAddPagesScanJob", _addPagesToScan.ToString());
				// Barcode type is written as an unsigned number, matching the uint.Parse in
				// ParseXML.
				a_anXWriter.WriteElementString("BarcodeType", m_BarcodeType.ToString());
				// The prefix is written even when empty; an element with no content is what
				// ParseXML's IsEmptyElement check in the OutputFilenamePrefix case handles.
				a_anXWriter.WriteElementString("OutputFilenamePrefix", _filePrefix.ToString());
				// Like the profile name, the folder is omitted when empty and then left unchanged
				// on load.
				if (!string.IsNullOrEmpty(_folderName))
				{
					a_anXWriter.WriteElementString("OutputFolderName", _folderName.ToString());
				}
				a_anXWriter.WriteElementString("InteractiveRename", _interactiveRename.ToString());
				a_anXWriter.WriteElementString("AddDateTimeStamp", _addDateTimeStamp.ToString());
				// CroppingMode is written by name, Automatic or Aggressive.
				a_anXWriter.WriteElementString("CroppingMode", _croppingThreshold.ToString());
				// From the colour adjustments onward, enum settings are cast to short and written
				// as numbers, so their member values, not names, are what the file stores.
				a_anXWriter.WriteElementString("ColorAdjustmentsRed", string.Format("{0}",(short)m_valsColorAdjustmentsRed));
				a_anXWriter.WriteElementString("ColorAdjustmentsGreen", string.Format("{0}",(short)m_valsColorAdjustmentsGreen));
				a_anXWriter.WriteElementString("ColorAdjustmentsBlue", string.Format("{0}", (short)m_valsColorAdjustmentsBlue));
				a_anXWriter.WriteElementString("ColorBrightness", ((short)m_valsColorBrightness).ToString());
				a_anXWriter.WriteElementString("ColorContrast", ((short)m_valsColorContrast).ToString());
				a_anXWriter.WriteElementString("StreakFilter", m_blStreakFilter.ToString());
				a_anXWriter.WriteElementString("StreakFilterAggressiveness", m_iStreakFilterAggressiveness.ToString());
				a_anXWriter.WriteElementString("Sharpen", ((short)m_sharpen).ToString());
				a_anXWriter.WriteElementString("ImageEdgeFill", ((short)m_imageedgefill).ToString());
				// Doubles use the invariant culture both here and in ParseXML, so 2.5 is stored as
				// 2.5 even where the local decimal separator is a comma, and files move between
				// locales.
				a_anXWriter.WriteElementString("ImageEdgeFillLeft", m_dImageEdgeFillLeft.ToString(CultureInfo.InvariantCulture));
				a_anXWriter.WriteElementString("ImageEdgeFillRight", m_dImageEdgeFillRight.ToString(CultureInfo.InvariantCulture));
				a_anXWriter.WriteElementString("ImageEdgeFillTop", m_dImageEdgeFillTop.ToString(CultureInfo.InvariantCulture));
				a_anXWriter.WriteElementString("ImageEdgeFillBottom", m_dImageEdgeFillBottom.ToString(CultureInfo.InvariantCulture));
				a_anXWriter.WriteElementString("NoiseFilter", ((short)m_noisefilter).ToString());
				a_anXWriter.WriteElementString("ImageFilter", ((short)m_imagefilter).ToString());
				a_anXWriter.WriteElementString("BackgroundAdjustMode", ((short)m_backgroundadjustmode).ToString());
				a_anXWriter.WriteElementString("BackgroundAdjustApplyTo", ((short)m_backgroundadjustapplyto).ToString());
				a_anXWriter.WriteElementString("BackgroundAdjustAggressiveness", m_iBackgroundAdjustAggressiveness.ToString());
				a_anXWriter.WriteElementString("ECDO", ((short)m_ecdo).ToString());
				a_anXWriter.WriteElementString("ECDOAggressiveness", m_iEcdoAggressiveness.ToString());
				a_anXWriter.WriteElementString("ImageMerge", ((short)m_imagemerge).ToString());
				a_anXWriter.WriteElementString("AutoColorContent", ((short)m_autocolorcontent).ToString());
				a_anXWriter.WriteElementString("AutoColorAmount", m_uiAutoColorAmount.ToString());
				a_anXWriter.WriteElementString("AutoColorThreshold", m_uiAutoColorThreshold.ToString());
				a_anXWriter.WriteElementString("HoleFill", m_blHoleFill.ToString());
				// Colour brightness and balance modes are written as their numeric enum values,
				// bounded on load by their setters.
				a_anXWriter.WriteElementString("ColorBrightnessMode", ((short)m_colorbrightnessmode).ToString());
				a_anXWriter.WriteElementString("ColorBalanceMode", ((short)m_colorbalancemode).ToString());
				a_anXWriter.WriteElementString("ColorBalanceAutomaticAggressiveness", m_iColorBalanceAutomaticAggressiveness.ToString());
				a_anXWriter.WriteElementString("MultifeedResponse", ((short)m_multifeedresponse).ToString());
				a_anXWriter.WriteElementString("MultifeedSensitivity", ((short)m_multifeedsensitivity).ToString());
				// Sheet height uses the invariant culture like the edge-fill margins.
				a_anXWriter.WriteElementString("SheetHeight", m_dSheetHeight.ToString(CultureInfo.InvariantCulture));
				a_anXWriter.WriteElementString("OcrLanguage", string.Format("{0}", m_uiOcrLanguage));
				a_anXWriter.WriteElementString("UseDefinedFilename", m_blUseDefinedFilename.ToString());
				// Filename strings are written verbatim; the XML writer escapes any markup
				// characters they contain.
				a_anXWriter.WriteElementString("FilenameList", m_strFilenameList);
				a_anXWriter.WriteElementString("FilenameText", m_strFilenameText);
				a_anXWriter.WriteElementString("DateDelimiter", m_strDateDelimiter);
				a_anXWriter.WriteElementString("DateFormat", m_strDateFormat);
				a_anXWriter.WriteElementString("StartSequenceNumber", m_uiStartSequenceNumber.ToString());
				a_anXWriter.WriteElementString("SequenceNumberDigits", m_uiSequenceNumberDigits.ToString());
				a_anXWriter.WriteElementString("DisplayLeadingZeroes", m_blDisplayLeadingZeroes.ToString());
				// Selected belongs to ConfigEntry but is stored with the profile, as the last
				// element.
				a_anXWriter.WriteElementString("Selected", Selected.ToString());
			}
		}


		/*---------------------------------------------------------
		* ParseXML
		* - Parses an XML file to extract this config type
		* IN : xmlstream, config object to fill 
		* OUT : filled config object
		*---------------------------------------------------------*/
				
		public static void ParseXML(ref XmlTextReader a_xmltextreader, ref ScannerSettings a_scannerSettings)
		{
			bool bElementEnd = false;
	
			// A null reference gets a fresh default profile, which the caller then receives
			// through the ref parameter; otherwise the given profile is updated in place and
			// elements missing from the XML leave its current values.
			if (a_scannerSettings == null)
			{
				a_scannerSettings = new ScannerSettings();
			}


			// read through the xml
			// XmlTextReader provides non-cached, fast access of the XML stream
			// easiest way to use this is to get the .NodeType and .Name properties
			// and check them to see what kind of node we're dealing with, then get
			// the .Value property when we're looking at an Element

			while (!bElementEnd)
			{
				// Each pass advances one node; most cases below then read one more node to reach
				// the element's text and pass the resulting node type to ConfigEntry.ReadXMLTag to
				// move on.
				a_xmltextreader.Read();

				// Either container name ends the profile, so ordinary and task settings parse the
				// same way.
				if (a_xmltextreader.NodeType == XmlNodeType.EndElement
					&& (a_xmltextreader.Name == "Velneto-ANA-ScannerSettings"
						|| a_xmltextreader.Name == "Velneto-ANA-TaskScannerSettings"))
				{
					// we're done with this config type, exit
					break;
				}

				// Element names match those WriteXML emits, plus RemoveBlankPagesThreshold, which
				// is read and discarded.
				switch (a_xmltextreader.Name)
				{
					case "ProfileName":
						// Moves from the start tag to its text node, whose Value is the element's
						// content.
						a_xmltextreader.Read();
						a_scannerSettings.ProfileName = a_xmltextreader.Value;				
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ProfileCanned":
						a_xmltextreader.Read();
						// bool.Parse throws FormatException on anything but true or false; that
						// exception and any AnaExceptions from a setter leave ParseXML before
						// ValidatePdfSettings runs.
						a_scannerSettings.CannedProfile = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ProfileGuid":
						a_xmltextreader.Read();
						// The guid is taken verbatim; it decides Equals, GetHashCode and how
						// UpdateCannedProfiles treats the profile.
						a_scannerSettings.ProfileGuid = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "OutputType":
						a_xmltextreader.Read();
						// Unknown output text falls back to Color, not to DEF_OUTPUTTYPE.
						switch (a_xmltextreader.Value)
						{
							case "BlackAndWhite":
								a_scannerSettings.OutputType = OutputTypes.BlackAndWhite;
								break;

							case "Color":
								a_scannerSettings.OutputType = OutputTypes.Color;
								break;

							case "GrayScale":
								a_scannerSettings.OutputType = OutputTypes.GrayScale;
								break;
							default:
								a_scannerSettings.OutputType = OutputTypes.Color;
								break;
						}

						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "FileType":
						a_xmltextreader.Read();
						// Unknown file-type text falls back to DEF_FILETYPE, PDF; a new FileTypes
						// member needs its own case here to load.
						switch (a_xmltextreader.Value)
						{
							case "TIFF":
								a_scannerSettings.FileType = FileTypes.TIFF;
								break;
							case "JPEG":
								a_scannerSettings.FileType = FileTypes.JPEG;
								break;
							case "PDF":
								a_scannerSettings.FileType = FileTypes.PDF;
								break;
							case "PDF_NOOCR":
								a_scannerSettings.FileType = FileTypes.PDF_NOOCR;
								break;
                            case "TIFFSINGLE":
							a_scannerSettings.FileType = FileTypes.TIFFSINGLE;
								break;
							case "DOC":
								a_scannerSettings.FileType = FileTypes.DOC;
								break;
							case "RTF":
								a_scannerSettings.FileType = FileTypes.RTF;
								break;
							case "XLS":
								a_scannerSettings.FileType = FileTypes.XLS;
								break;
							default:
								a_scannerSettings.FileType = DEF_FILETYPE;
								break;
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "CompressionSP":
						a_xmltextreader.Read();
						// Unknown compression text falls back to DEF_COMPRESSIONTYPE, Group4; the
						// CompressionMP case below behaves the same.
						switch (a_xmltextreader.Value)
						{
							case "Group4":
								a_scannerSettings.CompressionTypeTiffSP = CompressionTypes.Group4;
								break;
							case "JPEG":
								a_scannerSettings.CompressionTypeTiffSP = CompressionTypes.JPEG;
								break;
							case "LZW":
								a_scannerSettings.CompressionTypeTiffSP = CompressionTypes.LZW;
								break;
							case "None":
								a_scannerSettings.CompressionTypeTiffSP = CompressionTypes.None;
								break;
							default:
								a_scannerSettings.CompressionTypeTiffSP = DEF_COMPRESSIONTYPE;
								break;
	
	
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "CompressionMP":
						a_xmltextreader.Read();
						switch (a_xmltextreader.Value)
						{
							case "Group4":
								a_scannerSettings.CompressionTypeTiffMP = CompressionTypes.Group4;
								break;
							case "JPEG":
								a_scannerSettings.CompressionTypeTiffMP = CompressionTypes.JPEG;
								break;
							case "LZW":
								a_scannerSettings.CompressionTypeTiffMP = CompressionTypes.LZW;
								break;
							case "None":
								a_scannerSettings.CompressionTypeTiffMP = CompressionTypes.None;
								break;
							default:
								a_scannerSettings.CompressionTypeTiffMP = DEF_COMPRESSIONTYPE;
								break;
	
	
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "JPEGQuality":
						a_xmltextreader.Read();
						// Unknown quality text gives Best (90), not the field default Good; the
						// two TIFF JPEG quality cases below do the same.
						switch (a_xmltextreader.Value)
						{
							case "Draft":
								a_scannerSettings.JPEGQuality = JpegQuality.Draft;
								break;
							case "Good":
								a_scannerSettings.JPEGQuality = JpegQuality.Good;
								break;
							case "Better":
								a_scannerSettings.JPEGQuality = JpegQuality.Better;
								break;
							case "Best":
								a_scannerSettings.JPEGQuality = JpegQuality.Best;
								break;
							case "Superior":
								a_scannerSettings.JPEGQuality = JpegQuality.Superior;
								break;
	
							default:
								a_scannerSettings.JPEGQuality = JpegQuality.Best;
								break;
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "TifJpegMPQuality":
						a_xmltextreader.Read();
						switch (a_xmltextreader.Value)
						{
							case "Draft":
								a_scannerSettings.TifJpegMPQuality = JpegQuality.Draft;
								break;
							case "Good":
								a_scannerSettings.TifJpegMPQuality = JpegQuality.Good;
								break;
							case "Better":
								a_scannerSettings.TifJpegMPQuality = JpegQuality.Better;
								break;
							case "Best":
								a_scannerSettings.TifJpegMPQuality = JpegQuality.Best;
								break;
							case "Superior":
								a_scannerSettings.TifJpegMPQuality = JpegQuality.Superior;
								break;
	
							default:
								a_scannerSettings.TifJpegMPQuality = JpegQuality.Best;
								break;
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "TifJpegSPQuality":
						a_xmltextreader.Read();
						switch (a_xmltextreader.Value)
						{
							case "Draft":
								a_scannerSettings.TifJpegSPQuality = JpegQuality.Draft;
								break;
							case "Good":
								a_scannerSettings.TifJpegSPQuality = JpegQuality.Good;
								break;
							case "Better":
								a_scannerSettings.TifJpegSPQuality = JpegQuality.Better;
								break;
							case "Best":
								a_scannerSettings.TifJpegSPQuality = JpegQuality.Best;
								break;
							case "Superior":
								a_scannerSettings.TifJpegSPQuality = JpegQuality.Superior;
								break;
	
							default:
								a_scannerSettings.TifJpegSPQuality = JpegQuality.Best;
								break;
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
						// An unknown document type matches no case, so the value already held is
						// kept.
						case "DocumentType":
						a_xmltextreader.Read();
						switch (a_xmltextreader.Value)
						{
							case "Text":
								a_scannerSettings.DocumentType = DocumentTypes.Text;
								break;
							case "Photo":
								a_scannerSettings.DocumentType = DocumentTypes.Photo;
								break;
							case "TextWithGraphics":
								a_scannerSettings.DocumentType = DocumentTypes.TextWithGraphics;
								break;
							case "TextWithPhoto":
								a_scannerSettings.DocumentType = DocumentTypes.TextWithPhoto;
								break;
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "Resolution":
						a_xmltextreader.Read();
						// The number is cast straight to Resolutions and the setter checks only 75
						// to 600, so 300 becomes Res300 while 50 throws AnaExceptions.
						a_scannerSettings.Resolution = (Resolutions)short.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "InputType":
						a_xmltextreader.Read();
						// Unknown input text falls back to Duplex, the default input type.
						switch (a_xmltextreader.Value)
						{
							case "Simplex":
								a_scannerSettings.InputType = InputTypes.Simplex;
								break;
							case "Duplex":
								a_scannerSettings.InputType = InputTypes.Duplex;
								break;
							case "SimplexFU":
								a_scannerSettings.InputType = InputTypes.SimplexFU;
								break;
							default:
								a_scannerSettings.InputType = InputTypes.Duplex;
								break;
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "RemoveBlankPages":
						a_xmltextreader.Read();
						a_scannerSettings.RemoveBlankPages = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					// Accepted only to be skipped; no field holds this value.
					case "RemoveBlankPagesThreshold":
						a_xmltextreader.Read();
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					case "RemoveBlankPagesPercentage":
						a_xmltextreader.Read();
						// int.Parse accepts any integer; neither the setter nor the writer limits
						// the percentage.
						a_scannerSettings.RemoveBlankPagesPercentage = int.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "MultifeedDetection":
						a_xmltextreader.Read();
						a_scannerSettings.MultifeedDetectionOn = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "EnableAutoOrient":
						a_xmltextreader.Read();
						a_scannerSettings.EnableAutoOrient = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "AllowAddPagesScanJob":
						a_xmltextreader.Read();
						a_scannerSettings.AddPagesToScan = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "BarcodeType":
						a_xmltextreader.Read();
						a_scannerSettings.BarcodeType =  uint.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ReversePageOrder":
						a_xmltextreader.Read();
						a_scannerSettings.ReversePageOrder = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "OmitSeparators":
						a_xmltextreader.Read();
						a_scannerSettings.OmitSeparators = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "DeviceNameAsFolder":
						a_xmltextreader.Read();
						a_scannerSettings.DeviceNameAsFolder = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "DeviceNameAsPrefix":
						a_xmltextreader.Read();
						a_scannerSettings.DeviceNameAsPrefix = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "BWThresholdType":
						a_xmltextreader.Read();
						// Unknown threshold-type text takes the empty default branch and keeps the
						// current value.
						switch (a_xmltextreader.Value)
						{
							case "iThreshold":
								a_scannerSettings.BWThresholdType = BWThresholdTypes.iThreshold;
								break;
							case "NormalATP":
								a_scannerSettings.BWThresholdType = BWThresholdTypes.NormalATP;
								break;
	
							default:
								break;
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "BWContrast":
						a_xmltextreader.Read();
						// Numeric text cast to the enum and then range-checked by the setter:
						// BWContrast 1 to 100, BWThreshold 0 to 255 below.
						a_scannerSettings.BWContrast = (BWContrastVals)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "BWThreshold":
						a_xmltextreader.Read();
						a_scannerSettings.BWThreshold = (BWThresholdVals)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "PDFQuality":
						a_xmltextreader.Read();
						// PDF quality text matching no case keeps the current value; the no-OCR
						// quality below works the same way.
						switch (a_xmltextreader.Value)
						{
							case "Good":
								a_scannerSettings.PDFQuality = PdfQuality.Good;
								break;
							case "Better":
								a_scannerSettings.PDFQuality = PdfQuality.Better;
								break;
	
							case "Best":
								a_scannerSettings.PDFQuality = PdfQuality.Best;
								break;
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "PDFNOOCRQuality":
						a_xmltextreader.Read();
						switch (a_xmltextreader.Value)
						{
							case "Good":
								a_scannerSettings.PDFNOOCRQuality = PdfQuality.Good;
								break;
							case "Better":
								a_scannerSettings.PDFNOOCRQuality = PdfQuality.Better;
								break;

							case "Best":
								a_scannerSettings.PDFNOOCRQuality = PdfQuality.Best;
								break;
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "PDFSecure":
						a_xmltextreader.Read();
						a_scannerSettings.PdfSecure = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "PDFSinglePages":
						a_xmltextreader.Read();
						a_scannerSettings.PdfSinglePages = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					case "PDFNoOcrSecure":
						a_xmltextreader.Read();
						a_scannerSettings.PdfNoOcrSecure = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "PDFNoOcrSinglePages":
						a_xmltextreader.Read();
						a_scannerSettings.PdfNoOcrSinglePages = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "PDFLanguage":
						a_xmltextreader.Read();
						// long.Parse reads back the number written by string.Format in WriteXML.
						a_scannerSettings.PdfLanguage = long.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "PDFA":
						a_xmltextreader.Read();
						// Setting PDFA also sets PdfCompatibility as a side effect: true gives
						// ImfPdfa, false gives ImfPdf16. A PdfCompatibility element read later
						// overrides this, which WriteXML's element order arranges for files it
						// wrote.
						a_scannerSettings.PDFA = bool.Parse(a_xmltextreader.Value);
						if (a_scannerSettings.PDFA)
						{
							a_scannerSettings.PdfCompatibility = (int)PublicDefs.ImfPdfcompatibility.ImfPdfa;
						}
						else
						{
							a_scannerSettings.PdfCompatibility = (int)PublicDefs.ImfPdfcompatibility.ImfPdf16;
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "PdfCompatibility":
						a_xmltextreader.Read();
						// Takes the stored number as is; ValidatePdfSettings after the loop acts
						// on it.
						a_scannerSettings.PdfCompatibility = int.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					// For a self-closing element there is no text node, so the prefix keeps its
					// current value, e.g. DEF_FILENAME on a fresh profile.
					case "OutputFilenamePrefix":
						// needed to support empty elements
						if (!a_xmltextreader.IsEmptyElement)
						{
							a_xmltextreader.Read();
							a_scannerSettings.FilePrefix = a_xmltextreader.Value;
							ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						}
						break;

					case "OutputFolderName":
						// No empty-element check here; WriteXML omits this element when the folder
						// name is empty.
						a_xmltextreader.Read();
						a_scannerSettings.FolderName = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "InteractiveRename":
						a_xmltextreader.Read();
						a_scannerSettings.InteractiveRename = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "AddDateTimeStamp":
						a_xmltextreader.Read();
						a_scannerSettings.AddDateTimeStamp = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "CroppingMode":
						a_xmltextreader.Read();
						// Unknown cropping text gives Aggressive, not the Automatic field default.
						switch (a_xmltextreader.Value)
						{
							case "Automatic":
								a_scannerSettings.CroppingThreshold = CroppingMode.Automatic;
								break;
							case "Aggressive":
								a_scannerSettings.CroppingThreshold = CroppingMode.Aggressive;
								break;
							default:
								a_scannerSettings.CroppingThreshold = CroppingMode.Aggressive;
								break;
						}
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ColorAdjustmentsRed":
						a_xmltextreader.Read();
						// Colour values are BWContrastVals casts checked against 1 to 100, so 0 or
						// 101 throws AnaExceptions.
						a_scannerSettings.ColorAdjustmentsRed = (BWContrastVals)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ColorAdjustmentsGreen":
						a_xmltextreader.Read();
						a_scannerSettings.ColorAdjustmentsGreen = (BWContrastVals)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ColorAdjustmentsBlue":
						a_xmltextreader.Read();
						a_scannerSettings.ColorAdjustmentsBlue = (BWContrastVals)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ColorBrightness":
						a_xmltextreader.Read();
						a_scannerSettings.ColorBrightness = (BWContrastVals)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ColorContrast":
						a_xmltextreader.Read();
						a_scannerSettings.ColorContrast = (BWContrastVals)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "StreakFilter":
						a_xmltextreader.Read();
						a_scannerSettings.StreakFilter = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "StreakFilterAggressiveness":
						a_xmltextreader.Read();
						// The setter throws for anything outside -2 to 2.
						a_scannerSettings.StreakFilterAggressiveness = int.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "Sharpen":
						a_xmltextreader.Read();
						// Sharpen and the enum settings after it are stored as numbers; each cast
						// is followed by the setter's range check, e.g. Sharpen 0 to 3.
						a_scannerSettings.SharpenValue = (Sharpen)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ImageEdgeFill":
						a_xmltextreader.Read();
						a_scannerSettings.ImageEdgeFillValue = (ImageEdgeFill)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ImageEdgeFillLeft":
						a_xmltextreader.Read();
						// Parsed with the invariant culture to match WriteXML; the setter allows 0
						// to 160.
						a_scannerSettings.ImageEdgeFillLeft = double.Parse(a_xmltextreader.Value, CultureInfo.InvariantCulture);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ImageEdgeFillRight":
						a_xmltextreader.Read();
						a_scannerSettings.ImageEdgeFillRight = double.Parse(a_xmltextreader.Value, CultureInfo.InvariantCulture);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ImageEdgeFillTop":
						a_xmltextreader.Read();
						a_scannerSettings.ImageEdgeFillTop = double.Parse(a_xmltextreader.Value, CultureInfo.InvariantCulture);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ImageEdgeFillBottom":
						a_xmltextreader.Read();
						a_scannerSettings.ImageEdgeFillBottom = double.Parse(a_xmltextreader.Value, CultureInfo.InvariantCulture);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "NoiseFilter":
						a_xmltextreader.Read();
						a_scannerSettings.NoiseFilterValue = (NoiseFilter)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ImageFilter":
						a_xmltextreader.Read();
						a_scannerSettings.ImageFilterValue = (ImageFilter)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "BackgroundAdjustMode":
						a_xmltextreader.Read();
						a_scannerSettings.BackgroundAdjustModeValue = (BackgroundAdjustMode)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "BackgroundAdjustApplyTo":
						a_xmltextreader.Read();
						a_scannerSettings.BackgroundAdjustApplyToValue = (BackgroundAdjustApplyTo)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "BackgroundAdjustAggressiveness":
						a_xmltextreader.Read();
						// Background and ECDO aggressiveness must lie in -10 to 10.
						a_scannerSettings.BackgroundAdjustAggressiveness = int.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ECDO":
						a_xmltextreader.Read();
						a_scannerSettings.EcdoValue = (ECDO)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ECDOAggressiveness":
						a_xmltextreader.Read();
						a_scannerSettings.EcdoAggressiveness = int.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ImageMerge":
						a_xmltextreader.Read();
						a_scannerSettings.ImageMergeValue = (ImageMerge)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "AutoColorContent":
						a_xmltextreader.Read();
						a_scannerSettings.AutoColorContentValue = (AutoColorContent)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "AutoColorAmount":
						a_xmltextreader.Read();
						// The setter requires 1 to 200; uint.Parse throws OverflowException on
						// negative text before the setter sees it.
						a_scannerSettings.AutoColorAmount = uint.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "AutoColorThreshold":
						a_xmltextreader.Read();
						// The threshold setter rejects values above 100.
						a_scannerSettings.AutoColorThreshold = uint.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "HoleFill":
						a_xmltextreader.Read();
						a_scannerSettings.HoleFill = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ColorBrightnessMode":
						a_xmltextreader.Read();
						a_scannerSettings.ColorBrightnessModeValue = (ColorBrightnessMode)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ColorBalanceMode":
						a_xmltextreader.Read();
						a_scannerSettings.ColorBalanceModeValue = (ColorBalanceMode)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "ColorBalanceAutomaticAggressiveness":
						a_xmltextreader.Read();
						// Colour balance aggressiveness must lie in -2 to 2.
						a_scannerSettings.ColorBalanceAutomaticAggressiveness = int.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "MultifeedResponse":
						a_xmltextreader.Read();
						a_scannerSettings.MultifeedResponseValue = (MultifeedResponse)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "MultifeedSensitivity":
						a_xmltextreader.Read();
						a_scannerSettings.MultifeedSensitivityValue = (MultifeedSensitivity)(short.Parse(a_xmltextreader.Value));
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "SheetHeight":
						a_xmltextreader.Read();
						// The setter throws unless the height lies in 2.5 to 160.
						a_scannerSettings.SheetHeight = double.Parse(a_xmltextreader.Value, CultureInfo.InvariantCulture);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "OcrLanguage":
						a_xmltextreader.Read();
						a_scannerSettings.OcrLanguage = uint.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "UseDefinedFilename":
						a_xmltextreader.Read();
						a_scannerSettings.UseDefinedFilename = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "FilenameList":
						a_xmltextreader.Read();
						// Filename list and text are taken verbatim, like the date settings below.
						a_scannerSettings.FilenameList = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "FilenameText":
						a_xmltextreader.Read();
						a_scannerSettings.FilenameText = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "DateDelimiter":
						a_xmltextreader.Read();
						a_scannerSettings.DateDelimiter = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "DateFormat":
						a_xmltextreader.Read();
						a_scannerSettings.DateFormat = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "StartSequenceNumber":
						a_xmltextreader.Read();
						// Sequence numbers and digit count are parsed as uint and stored without
						// checks.
						a_scannerSettings.StartSequenceNumber = uint.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "SequenceNumberDigits":
						a_xmltextreader.Read();
						a_scannerSettings.SequenceNumberDigits = uint.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "DisplayLeadingZeroes":
						a_xmltextreader.Read();
						a_scannerSettings.DisplayLeadingZeroes = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case "Selected":
						a_xmltextreader.Read();
						// Selected, written last by WriteXML, sets the ConfigEntry flag.
						a_scannerSettings.Selected = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					// Any other node, including unknown elements, is stepped over in the same
					// read-then-ReadXMLTag way; unknown elements do not raise an error here.
					default:
						// check for end tags, etc.
						a_xmltextreader.Read();
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
				}
			}

			// Runs only when the loop ends at the container's end tag, after every element is
			// applied, so security is checked against the final compatibility value; the returned
			// flag is not used here.
			ValidatePdfSettings(a_scannerSettings);
		}

		#endregion

		/*======================================
		 * METHODS
		======================================*/
		#region Methods

		public static bool ValidatePdfSettings(ScannerSettings scannerSettings)
		{
			// Returns true only when the compatibility is ImfPdfa and either security flag was
			// set; both flags are then cleared. Example: ImfPdfa with PdfSecure true ends with
			// both flags false and returns true. Any other compatibility leaves the flags alone
			// and returns false.
			bool blPdfSecurityNonCMPReset = false;

			// make sure old profiles that erroneously use passwords dont 
			if (scannerSettings.PdfCompatibility == (int)PublicDefs.ImfPdfcompatibility.ImfPdfa)
			{
				// Records whether anything will change before clearing, so a caller can tell that
				// the profile was altered.
				blPdfSecurityNonCMPReset = scannerSettings.PdfSecure || scannerSettings.PdfNoOcrSecure;
				scannerSettings.PdfSecure = false;
				scannerSettings.PdfNoOcrSecure = false;
			}

			return blPdfSecurityNonCMPReset;
		}

		// used by updateprofiles AND loadprofiles
		public static void UpdateCannedProfiles(ref ArrayList a_profileArray, ScannerSettings a_curSettings, bool a_adminConfigType)
		{
			// Filters into a new ArrayList and assigns it to the ref parameter, so the caller's
			// variable ends up on the filtered list while the original list object is left
			// untouched. Non-admin lists drop canned, device-default and task-default profiles;
			// admin lists drop user-default and task-default ones.
			if(!a_adminConfigType)
			{
				// Remove ind. canned profiles
				ArrayList arrayList = new ArrayList();
				// Each element must be a ScannerSettings; the foreach cast throws
				// InvalidCastException otherwise. Example: a canned BlackWhiteDocument, the user
				// default and a custom profile become the user default and the custom profile.
				foreach (ScannerSettings profile in a_profileArray)
				{
					if (!profile.CannedProfile && !profile.ProfileGuid.Equals(PublicDefs.DEVICE_DEFAULT_GUID) && !profile.ProfileGuid.Equals(PublicDefs.TASK_DEFAULT_GUID))
						arrayList.Add(profile);
				}

				a_profileArray = arrayList;

				// if there arent any profiles, add the user defaults
				if (a_profileArray.Count == 0)
				{
					// SetDefaultName renames the caller's a_curSettings object itself to the
					// user-defaults key and guid, then a copy of it is added, so the list holds
					// its own instance.
					ScannerSettings.SetDefaultName(ref a_curSettings, false);
					a_profileArray.Add(ScannerSettings.Copy(a_curSettings));
				}
			}
			else
			{
				ArrayList arrayList = new ArrayList();
				foreach (ScannerSettings profile in a_profileArray)
				{
					// Example: the user default, a canned ColorDocument and the device default
					// become the canned ColorDocument and the device default.
					if (!profile.ProfileGuid.Equals(PublicDefs.USER_DEFAULT_GUID) && !profile.ProfileGuid.Equals(PublicDefs.TASK_DEFAULT_GUID))
						arrayList.Add(profile);
				}

				a_profileArray = arrayList;

				// if there arent any profiles, add the admin defaults
				if (a_profileArray.Count == 0)
				{                    
					// The admin fallback gets the scanner-defaults key and DEVICE_DEFAULT_GUID,
					// again on the caller's object before copying.
					ScannerSettings.SetDefaultName(ref a_curSettings, true);
					a_profileArray.Add(ScannerSettings.Copy(a_curSettings));
				}
			}
		}

		public static ArrayList CreateAllCannedProfiles()
		{
			// Five profiles in ProfileType order; each is a new instance, so callers may change
			// them without affecting later calls.
			ArrayList canned = new ArrayList();

			canned.Add(CreateCannedProfile(ProfileType.BlackWhiteDocument));
			canned.Add(CreateCannedProfile(ProfileType.BlackWhiteOCRDocument));
			canned.Add(CreateCannedProfile(ProfileType.ColorDocument));
			canned.Add(CreateCannedProfile(ProfileType.ColorOCRDocument));
			canned.Add(CreateCannedProfile(ProfileType.ColorPhotograph));

			return canned;
		}

		public static ScannerSettings CreateCannedProfile(ProfileType type)
		{
			// Starts from constructor defaults; each case overrides only the settings it lists, so
			// everything else, e.g. Group4 compression for the MP TIFF setting, keeps its default.
			ScannerSettings scannersettings = new ScannerSettings();
			
			AnacondaStrings anastrings = AnacondaStrings.Instance;
			
			// The guid is the enum member name, e.g. ColorDocument, so renaming a ProfileType
			// member changes the guid of that canned profile.
			scannersettings.CannedProfile = true;
			scannersettings.ProfileGuid = type.ToString();

			// An undefined type value matches no case and yields a canned profile with default
			// settings, its number as guid and the user-defaults name key.
			switch (type)
			{
				case ProfileType.BlackWhiteDocument:
					// Names are resource keys, turned into display text by GetRealProfileName
					// because CannedProfile is set.
					scannersettings.ProfileName = "TEXT_PROFILE_BWDOCUMENT";
					scannersettings.OutputType = OutputTypes.BlackAndWhite;
					scannersettings.Resolution = Resolutions.Res200;
					scannersettings.InputType = InputTypes.Duplex;
					scannersettings.DocumentType = DocumentTypes.TextWithGraphics;
					scannersettings.FileType = FileTypes.TIFF;
					scannersettings.CompressionTypeTiffMP = CompressionTypes.Group4;
					scannersettings.RemoveBlankPagesPercentage = 3;
					break;
				case ProfileType.BlackWhiteOCRDocument:
					scannersettings.ProfileName = "TEXT_PROFILE_BWOCRDOCUMENT";
					scannersettings.OutputType = OutputTypes.BlackAndWhite;
					scannersettings.Resolution = Resolutions.Res300;
					scannersettings.InputType = InputTypes.Duplex;
					scannersettings.DocumentType = DocumentTypes.TextWithGraphics;
					scannersettings.FileType = FileTypes.PDF;
					scannersettings.CompressionTypeTiffMP = CompressionTypes.Group4;
					scannersettings.RemoveBlankPagesPercentage = 3;
					break;
				case ProfileType.ColorDocument:
					scannersettings.ProfileName = "TEXT_PROFILE_COLORDOCUMENT";
					scannersettings.OutputType = OutputTypes.Color;
					scannersettings.Resolution = Resolutions.Res200;
					scannersettings.InputType = InputTypes.Duplex;
					scannersettings.DocumentType = DocumentTypes.TextWithGraphics;
					scannersettings.FileType = FileTypes.JPEG;
					scannersettings.JPEGQuality = JpegQuality.Good;
					scannersettings.RemoveBlankPagesPercentage = 3;
					break;
				case ProfileType.ColorOCRDocument:
					scannersettings.ProfileName = "TEXT_PROFILE_COLOROCRDOCUMENT";
					scannersettings.OutputType = OutputTypes.Color;
					scannersettings.Resolution = Resolutions.Res300;
					scannersettings.InputType = InputTypes.Duplex;
					scannersettings.DocumentType = DocumentTypes.TextWithGraphics;
					scannersettings.FileType = FileTypes.PDF;
					scannersettings.JPEGQuality = JpegQuality.Good;
					// ColorOCRDocument is the one canned profile that keeps the default blank-page
					// percentage of 1; the other four set 3.
					break;
				case ProfileType.ColorPhotograph:
					scannersettings.ProfileName = "TEXT_PROFILE_COLORPHOTOGRAPH";
					scannersettings.OutputType = OutputTypes.Color;
					scannersettings.Resolution = Resolutions.Res300;
					scannersettings.InputType = InputTypes.Simplex;
					scannersettings.DocumentType = DocumentTypes.Photo;
					scannersettings.FileType = FileTypes.JPEG;
					scannersettings.JPEGQuality = JpegQuality.Best;
					scannersettings.RemoveBlankPagesPercentage = 3;
					break;
			}

			return scannersettings;
		}

		public static void SetDefaultName(ref ScannerSettings a_profile, bool a_admin)
		{
			// Changes the object the reference points to. Admin gives the scanner-defaults key
			// with DEVICE_DEFAULT_GUID; otherwise the user-defaults key with USER_DEFAULT_GUID.
			if (a_admin)
			{
				a_profile.ProfileName = "TEXT_PROFILE_SCANNER_DEFAULTS";
				a_profile.ProfileGuid = PublicDefs.DEVICE_DEFAULT_GUID;
			}
			else
			{
				a_profile.ProfileName = "TEXT_USERDEFAULTS";
				a_profile.ProfileGuid = PublicDefs.USER_DEFAULT_GUID;
			}
		}

		public string GetRealProfileName()
		{
			// User-created profiles return the stored name unchanged.
			string realName = _ProfileName;
			AnacondaStrings anastrings = AnacondaStrings.Instance;
			// Canned profiles and the three default guids treat the name as a key for
			// AnacondaStrings.LoadStr; when LoadStr returns null the key itself is returned, e.g.
			// TEXT_USERDEFAULTS with no loaded string gives TEXT_USERDEFAULTS.
			if(CannedProfile || ProfileGuid.Equals(PublicDefs.USER_DEFAULT_GUID) || ProfileGuid.Equals(PublicDefs.DEVICE_DEFAULT_GUID)
				|| ProfileGuid.Equals(PublicDefs.TASK_DEFAULT_GUID))
			{
				realName = anastrings.LoadStr(_ProfileName);
				if(realName == null)
					realName = _ProfileName;
			}
			return realName;
		}

		#endregion

		#region Member Access Methods

		// ProfileName
		public string ProfileName
		{
			get
			{
				return _ProfileName;
			}
			set
			{
				_ProfileName = value;
			}
		}

		// Canned Profile
		public bool CannedProfile
		{
			get
			{
				return _CannedProfile;
			}

			set
			{
				_CannedProfile = value;
			}
		}

		// Guid
		public string ProfileGuid
		{
			get
			{
				return _Guid;
			}
			set
			{
				_Guid = value;
			}
		}

		// resolution
		public Resolutions  Resolution
		{
			get
			{
				return _resolution;
			}
			set
			{
				// Compares the numeric value against 75 and 600; out of range it throws
				// AnaExceptions with PREF_RANGE and the text 75-600, leaving the field unchanged.
				if (value < MIN_RESOLUTION || value > MAX_RESOLUTION)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)MIN_RESOLUTION).ToString() + "-" + ((short)MAX_RESOLUTION).ToString());
				}
				else
				{
					_resolution = value;
				}
			}
		}	
	
		// fileType
		public FileTypes  FileType
		{
			get
			{
				return _fileType;
			}
			set
			{
				// Bounds are TIFF (0) and XLS (15), so the error text reads 0-15.
				if (value < MIN_FILETYPE || value > MAX_FILETYPE)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)MIN_FILETYPE).ToString() + "-" + ((short)MAX_FILETYPE).ToString());
				}
				else
				{
					_fileType = value;
				}
			}
		}	

		// compressionTypeTiff
		public CompressionTypes CompressionTypeTiffMP
		{
			get
			{
				return _compressionTypeTiffMP;
			}
			set
			{
				// Range 0 to 7; the SP setter below applies the same check.
				if (value < MIN_COMPRESSIONTYPE || value > MAX_COMPRESSIONTYPE)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)MIN_COMPRESSIONTYPE).ToString() + "-" + ((short)MAX_COMPRESSIONTYPE).ToString());
				}
				else
				{
					_compressionTypeTiffMP = value;
				}
			}
		}	

		public CompressionTypes CompressionTypeTiffSP
		{
			get
			{
				return _compressionTypeTiffSP;
			}
			set
			{
				if (value < MIN_COMPRESSIONTYPE || value > MAX_COMPRESSIONTYPE)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)MIN_COMPRESSIONTYPE).ToString() + "-" + ((short)MAX_COMPRESSIONTYPE).ToString());
				}
				else
				{
					_compressionTypeTiffSP = value;
				}
			}			
		}	

		// jpegquality
		public JpegQuality JPEGQuality
		{
			get
			{
				return _jpegQuality;
			}
			set
			{
				// Range 40 to 100; the error text uses the member names, Draft-Superior.
				if (value < JpegQuality.Draft || value > JpegQuality.Superior)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, JpegQuality.Draft.ToString()+"-"+JpegQuality.Superior.ToString());
				}
				else
				{
					_jpegQuality = value;
				}
			}
		}		

		// jpegquality for TIFF pages ( spmp, spsp, mpmp, mpsp )
		public JpegQuality TifJpegMPQuality
		{
			get
			{
				return _tifJpegMPQuality;
			}
			set
			{
				// Same Draft to Superior check as JPEGQuality, shared by both TIFF JPEG qualities.
				if (value < JpegQuality.Draft || value > JpegQuality.Superior)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, JpegQuality.Draft.ToString() + "-" + JpegQuality.Superior.ToString());
				}
				else
				{
					_tifJpegMPQuality = value;
				}
			}
		}

		public JpegQuality TifJpegSPQuality
		{
			get
			{
				return _tifJpegSPQuality;
			}
			set
			{
				if (value < JpegQuality.Draft || value > JpegQuality.Superior)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, JpegQuality.Draft.ToString() + "-" + JpegQuality.Superior.ToString());
				}
				else
				{
					_tifJpegSPQuality = value;
				}
			}
		}

		// documentType
		public DocumentTypes DocumentType
		{
			get
			{
				return _documentType;
			}
			set
			{
				// Range 0 to 3, Photo to Text.
				if (value < MIN_DOCTYPE || value > MAX_DOCTYPE)
				{	
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)MIN_DOCTYPE).ToString() + "-" + ((short)MAX_DOCTYPE).ToString());
				}
				else
				{
					_documentType = value;
				}
			}
		}	

		// inputType
		public InputTypes InputType
		{
			get
			{
				return _inputType;
			}
			set
			{
				// Accepts Simplex, Duplex and SimplexFU, numeric 0 to 2.
				if (value < InputTypes.Simplex || value > InputTypes.SimplexFU)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)InputTypes.Simplex).ToString() + "-" + ((short)InputTypes.Duplex).ToString());
				}
				else
				{
					_inputType = value;
				}
			}
		}	
		// removeblankpages
		public bool RemoveBlankPages
		{
			get
			{
				return _removeBlankPages;
			}
			set
			{
				_removeBlankPages = value;
			}
		}

		public int RemoveBlankPagesPercentage
		{
			get
			{
				return _removeBlankPagesPercentage;
			}
			// No range check; canned profiles set 3 and the default is 1.
			set
			{
				_removeBlankPagesPercentage = value;
			}
		}

		public bool MultifeedDetectionOn
		{
			get
			{
				return _multifeedDetectionOn;
			}
			set
			{
				_multifeedDetectionOn = value;
			}
		}

		public CroppingMode CroppingThreshold
		{
			get
			{
				return _croppingThreshold;
			}
			// No check; ParseXML only ever assigns Automatic or Aggressive.
			set
			{
				_croppingThreshold = value;
			}
		}

		public bool EnableAutoOrient
		{
			get
			{
				return _enableAutoOrient;
			}
			set
			{
				_enableAutoOrient = value;
			}
		}
		public bool AddPagesToScan
		{
			get
			{
				return _addPagesToScan;
			}
			set
			{
				_addPagesToScan = value;
			}
		}

		public bool OmitSeparators
		{
			get
			{
				return _omitSeparators;
			}
			set
			{
				_omitSeparators = value;
			}
		}

		public bool DeviceNameAsFolder
		{
			get
			{
				return _deviceNameAsFolder;
			}
			set
			{
				_deviceNameAsFolder = value;
			}
		}
		
		public bool DeviceNameAsPrefix
		{
			get
			{
				return _deviceNameAsPrefix;
			}
			set
			{
				_deviceNameAsPrefix = value;
			}
		}

		// BWThresholdType
		public BWThresholdTypes  BWThresholdType
		{
			get
			{
				return _bwThresholdType;
			}
			set
			{
				// NormalATP (0) to iThreshold (1), with the error text in member names.
				if (value < BWThresholdTypes.NormalATP || value > BWThresholdTypes.iThreshold)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, BWThresholdTypes.NormalATP.ToString()+"-"+BWThresholdTypes.iThreshold.ToString());
				}
				else
				{
					_bwThresholdType = value;
				}
			}
		}	

		// BWContrast
		public BWContrastVals  BWContrast
		{
			get
			{
				return _bwContrast;
			}
			set
			{
				// Range 1 to 100, the same bounds the five colour setters use.
				if (value < BWContrastVals.Min || value > BWContrastVals.Max)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)BWContrastVals.Min).ToString()+"-"+((short)BWContrastVals.Max).ToString());
				}
				else
				{
					_bwContrast = value;
				}
			}
		}	

		// BWThreshold
		public BWThresholdVals  BWThreshold
		{
			get
			{
				return _bwThreshold;
			}
			set
			{
				// Range 0 to 255.
				if (value < BWThresholdVals.Min || value > BWThresholdVals.Max)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)BWThresholdVals.Min).ToString()+"-"+((short)BWThresholdVals.Max).ToString());
				}
				else
				{
					_bwThreshold = value;
				}
			}
		}	

		// outputType;
		public OutputTypes OutputType
		{
			get
			{
				return _outputType;
			}
			set
			{
				// BlackAndWhite (0) to Color (2), which covers GrayScale between them.
				if (value < OutputTypes.BlackAndWhite || value > OutputTypes.Color)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, OutputTypes.BlackAndWhite.ToString()+"-"+OutputTypes.Color.ToString());
				}
				else
				{
					_outputType = value;
				}
			}
		}

		// copies
		public CopiesVals Copies
		{
			get
			{
				return _copies;
			}
			// No range check here; the CopiesVals Min and Max are not enforced.
			set
			{
				_copies = value;
			}
		}

		public string FolderName
		{
			get
			{
				return _folderName;
			}

			// No checks; WriteXML and Copy treat an empty folder name as absent.
			set
			{
				_folderName = value;
			}
		}

		public string FilePrefix
		{
			get
			{
				return _filePrefix;
			}

			set
			{
				_filePrefix = value;
			}
		}

		// PdfQuality;
		public PdfQuality  PDFQuality
		{
			get
			{
				return _pdfQuality;
			}
			set
			{
				// Range 0 to 2, Good to Best; the no-OCR quality setter below uses the same
				// bounds.
				if (value < PdfQuality.Good || value > PdfQuality.Best)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, PdfQuality.Good.ToString()+"-"+PdfQuality.Best.ToString());
				}
				else
				{
					_pdfQuality = value;
				}
			}
		}	

		public PdfQuality PDFNOOCRQuality
		{
			get
			{
				return _pdfNOOCRQuality;
			}
			set
			{
				if (value < PdfQuality.Good || value > PdfQuality.Best)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, PdfQuality.Good.ToString()+"-"+PdfQuality.Best.ToString());
				}
				else
				{
					_pdfNOOCRQuality = value;
				}
			}
		}	

		public bool PdfSecure
		{
			get
			{
				return _pdfSecure;
			}
			set
			{
				_pdfSecure = value;
			}
		}

		public long PdfLanguage
		{
			get
			{
				return _pdfLanguage;
			}
			set
			{
				_pdfLanguage = value;
			}
		}

		public bool PdfSinglePages
		{
			get
			{
				return _pdfSinglePages;
			}
			set
			{
				_pdfSinglePages = value;
			}
		}

		public bool PDFA
		{
			get
			{
				return m_blPdfA;
			}
			// Setting this property does not touch PdfCompatibility; only ParseXML links the two.
			set
			{
				m_blPdfA = value;
			}
		}

		public int PdfCompatibility
		{
			get
			{
				return m_iPdfCompatibility;
			}
			// Unchecked; ValidatePdfSettings compares it against ImfPdfa.
			set
			{
				m_iPdfCompatibility = value;
			}
		}

		public bool ReversePageOrder
		{
			get
			{
				return _reversePageOrder;
			}
			// Wraps the public field _reversePageOrder.
			set
			{
				_reversePageOrder = value;
			}
		}

		/// <summary>
		/// PdfNoOcr means we dont have to OCR - so theres only one set of security anf OCR properties
		/// The legacy work around was to put in the 10000's place
		/// </summary>
		public bool PdfNoOcrSecure
		{
			get
			{
				return _pdfNoOcrSecure;
			}
			set
			{
				_pdfNoOcrSecure = value;
			}
		}

		public bool PdfNoOcrSinglePages
		{
			get
			{
				return _pdfNoOcrSinglePages;
			}
			set
			{
				_pdfNoOcrSinglePages = value;
			}
		}

		// InteractiveRename
		public bool InteractiveRename
		{
			get
			{
				return _interactiveRename;
			}
			set
			{
				_interactiveRename = value;
			}
		}

		// AddDateTimeStamp
		public bool AddDateTimeStamp
		{
			get
			{
				return _addDateTimeStamp;
			}
			set
			{
				_addDateTimeStamp = value;
			}
		}

		public BWContrastVals ColorAdjustmentsRed
		{
			get
			{
				return m_valsColorAdjustmentsRed;
			}
			set
			{
				// Range 1 to 100, shared by all five colour settings.
				if (value < BWContrastVals.Min || value > BWContrastVals.Max)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)BWContrastVals.Min).ToString() + "-" + ((short)BWContrastVals.Max).ToString());
				}
				else
				{
					m_valsColorAdjustmentsRed = value;
				}
			}
		}

		public BWContrastVals ColorAdjustmentsGreen
		{
			get
			{
				return m_valsColorAdjustmentsGreen;
			}
			set
			{
				if (value < BWContrastVals.Min || value > BWContrastVals.Max)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)BWContrastVals.Min).ToString() + "-" + ((short)BWContrastVals.Max).ToString());
				}
				else
				{
					m_valsColorAdjustmentsGreen = value;
				}
			}
		}

		public BWContrastVals ColorAdjustmentsBlue
		{
			get
			{
				return m_valsColorAdjustmentsBlue;
			}
			set
			{
				if (value < BWContrastVals.Min || value > BWContrastVals.Max)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)BWContrastVals.Min).ToString() + "-" + ((short)BWContrastVals.Max).ToString());
				}
				else
				{
					m_valsColorAdjustmentsBlue = value;
				}
			}
		}

		public BWContrastVals ColorBrightness
		{
			get
			{
				return m_valsColorBrightness;
			}
			set
			{
				if (value < BWContrastVals.Min || value > BWContrastVals.Max)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)BWContrastVals.Min).ToString() + "-" + ((short)BWContrastVals.Max).ToString());
				}
				else
				{
					m_valsColorBrightness = value;
				}
			}
		}

		public BWContrastVals ColorContrast
		{
			get
			{
				return m_valsColorContrast;
			}
			set
			{
				if (value < BWContrastVals.Min || value > BWContrastVals.Max)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ((short)BWContrastVals.Min).ToString() + "-" + ((short)BWContrastVals.Max).ToString());
				}
				else
				{
					m_valsColorContrast = value;
				}
			}
		}

		public bool StreakFilter
		{
			get
			{
				return m_blStreakFilter;
			}
			set
			{
				m_blStreakFilter = value;
			}
		}

		public int StreakFilterAggressiveness
		{
			get
			{
				return m_iStreakFilterAggressiveness;
			}
			set
			{
				// Range -2 to 2.
				if (value < -2 || value > 2)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, "-2 to 2");
				}
				else
				{
					m_iStreakFilterAggressiveness = value;
				}
			}
		}

		public Sharpen SharpenValue
		{
			get
			{
				return m_sharpen;
			}
			set
			{
				// Range 0 to 3, None to Exaggerated.
				if (value < Sharpen.None || value > Sharpen.Exaggerated)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, Sharpen.None.ToString() + "-" + Sharpen.Exaggerated.ToString());
				}
				else
				{
					m_sharpen = value;
				}
			}
		}

		public ImageEdgeFill ImageEdgeFillValue
		{
			get
			{
				return m_imageedgefill;
			}
			set
			{
				// Range 0 to 4, None to AutomaticWithTear.
				if (value < ImageEdgeFill.None || value > ImageEdgeFill.AutomaticWithTear)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ImageEdgeFill.None.ToString() + "-" + ImageEdgeFill.AutomaticWithTear.ToString());
				}
				else
				{
					m_imageedgefill = value;
				}
			}
		}

		public double ImageEdgeFillLeft
		{
			get
			{
				return m_dImageEdgeFillLeft;
			}
			set
			{
				// Accepts 0 to 160 inclusive, so a zero margin is allowed; the three other margins
				// use the same check.
				if (value < 0 || value > MAX_SHEETHEIGHT)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, MIN_SHEETHEIGHT.ToString() + " to " + MAX_SHEETHEIGHT.ToString());
				}
				else
				{
					m_dImageEdgeFillLeft = value;
				}
			}
		}

		public double ImageEdgeFillRight
		{
			get
			{
				return m_dImageEdgeFillRight;
			}
			set
			{
				if (value < 0 || value > MAX_SHEETHEIGHT)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, MIN_SHEETHEIGHT.ToString() + " to " + MAX_SHEETHEIGHT.ToString());
				}
				else
				{
					m_dImageEdgeFillRight = value;
				}
			}
		}

		public double ImageEdgeFillTop
		{
			get
			{
				return m_dImageEdgeFillTop;
			}
			set
			{
				if (value < 0 || value > MAX_SHEETHEIGHT)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, MIN_SHEETHEIGHT.ToString() + " to " + MAX_SHEETHEIGHT.ToString());
				}
				else
				{
					m_dImageEdgeFillTop = value;
				}
			}
		}

		public double ImageEdgeFillBottom
		{
			get
			{
				return m_dImageEdgeFillBottom;
			}
			set
			{
				if (value < 0 || value > MAX_SHEETHEIGHT)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, MIN_SHEETHEIGHT.ToString() + " to " + MAX_SHEETHEIGHT.ToString());
				}
				else
				{
					m_dImageEdgeFillBottom = value;
				}
			}
		}

		public NoiseFilter NoiseFilterValue
		{
			get
			{
				return m_noisefilter;
			}
			set
			{
				// Range 0 to 3, None to MajorityRule.
				if (value < NoiseFilter.None || value > NoiseFilter.MajorityRule)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, NoiseFilter.None.ToString() + "-" + NoiseFilter.MajorityRule.ToString());
				}
				else
				{
					m_noisefilter = value;
				}
			}
		}
		
		public ImageFilter ImageFilterValue
		{
			get
			{
				return m_imagefilter;
			}
			set
			{
				// Bounds are None (0) and HalftoneRemoval (2).
				if (value < ImageFilter.None || value > ImageFilter.HalftoneRemoval)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ImageFilter.None.ToString() + "-" + ImageFilter.HalftoneRemoval.ToString());
				}
				else
				{
					m_imagefilter = value;
				}
			}
		}

		public BackgroundAdjustMode BackgroundAdjustModeValue
		{
			get
			{
				return m_backgroundadjustmode;
			}
			set
			{
				// Range 0 to 3, None to AutomaticBasic.
				if (value < BackgroundAdjustMode.None || value > BackgroundAdjustMode.AutomaticBasic)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, BackgroundAdjustMode.None.ToString() + "-" + BackgroundAdjustMode.AutomaticBasic.ToString());
				}
				else
				{
					m_backgroundadjustmode = value;
				}
			}
		}

		
		public BackgroundAdjustApplyTo BackgroundAdjustApplyToValue
		{
			get
			{
				return m_backgroundadjustapplyto;
			}
			set
			{
				// Range 0 to 2, All to Predominate.
				if (value < BackgroundAdjustApplyTo.All || value > BackgroundAdjustApplyTo.Predominate)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, BackgroundAdjustApplyTo.All.ToString() + "-" + BackgroundAdjustApplyTo.Predominate.ToString());
				}
				else
				{
					m_backgroundadjustapplyto = value;
				}
			}
		}

		public int BackgroundAdjustAggressiveness
		{
			get
			{
				return m_iBackgroundAdjustAggressiveness;
			}
			set
			{
				// Range -10 to 10, also used for EcdoAggressiveness.
				if (value < -10 || value > 10)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, "-10 to 10");
				}
				else
				{
					m_iBackgroundAdjustAggressiveness = value;
				}
			}
		}

		public ECDO EcdoValue
		{
			get
			{
				return m_ecdo;
			}
			set
			{
				// Range 0 to 5, None to Predominant.
				if (value < ECDO.None || value > ECDO.Predominant)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ECDO.None.ToString() + "-" + ECDO.Predominant.ToString());
				}
				else
				{
					m_ecdo = value;
				}
			}
		}

		public int EcdoAggressiveness
		{
			get
			{
				return m_iEcdoAggressiveness;
			}
			set
			{
				if (value < -10 || value > 10)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, "-10 to 10");
				}
				else
				{
					m_iEcdoAggressiveness = value;
				}
			}		
		}

		public ImageMerge ImageMergeValue
		{
			get
			{
				return m_imagemerge;
			}
			set
			{
				// Range 0 to 4, None to FontOnRight.
				if (value < ImageMerge.None || value > ImageMerge.FontOnRight)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ImageMerge.None.ToString() + "-" + ImageMerge.FontOnRight.ToString());
				}
				else
				{
					m_imagemerge = value;
				}
			}
		}

		public AutoColorContent AutoColorContentValue
		{
			get
			{
				return m_autocolorcontent;
			}
			set
			{
				// Range 0 to 4, None to Custom.
				if (value < AutoColorContent.None || value > AutoColorContent.Custom)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, AutoColorContent.None.ToString() + "-" + AutoColorContent.Custom.ToString());
				}
				else
				{
					m_autocolorcontent = value;
				}
			}
		}

		public uint AutoColorAmount
		{
			get
			{
				return m_uiAutoColorAmount;
			}
			set
			{
				// Range 1 to 200, so 0 throws.
				if (value < 1 || value > 200)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, "1 to 200");
				}
				else
				{
					m_uiAutoColorAmount = value;
				}
			}
		}

		public uint AutoColorThreshold
		{
			get
			{
				return m_uiAutoColorThreshold;
			}
			set
			{
				// A uint cannot be negative, so only the upper bound of 100 can reject a value.
				if (value < 0 || value > 100)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, "0 to 100");
				}
				else
				{
					m_uiAutoColorThreshold = value;
				}
			}
		}

		public MultifeedResponse MultifeedResponseValue
		{
			get
			{
				return m_multifeedresponse;
			}
			set
			{
				// Range 0 to 5, Continue to EndOfJobGenerateImage.
				if (value < MultifeedResponse.Continue || value > MultifeedResponse.EndOfJobGenerateImage)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, MultifeedResponse.Continue.ToString() + "-" + MultifeedResponse.EndOfJobGenerateImage.ToString());
				}
				else
				{
					m_multifeedresponse = value;
				}
			}
		}

		public MultifeedSensitivity MultifeedSensitivityValue
		{
			get
			{
				return m_multifeedsensitivity;
			}
			set
			{
				// Range 0 to 3, None to High.
				if (value < MultifeedSensitivity.None || value > MultifeedSensitivity.High)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, MultifeedSensitivity.None.ToString() + "-" + MultifeedSensitivity.High.ToString());
				}
				else
				{
					m_multifeedsensitivity = value;
				}
			}
		}

		public bool HoleFill
		{
			get
			{
				return m_blHoleFill;
			}
			set
			{
				m_blHoleFill = value;
			}
		}

		public ColorBrightnessMode ColorBrightnessModeValue
		{
			get
			{
				return m_colorbrightnessmode;
			}
			set
			{
				// Range 0 to 2, None to AutomaticBasic.
				if (value < ColorBrightnessMode.None || value > ColorBrightnessMode.AutomaticBasic)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ColorBrightnessMode.None.ToString() + "-" + ColorBrightnessMode.AutomaticBasic.ToString());
				}
				else
				{
					m_colorbrightnessmode = value;
				}
			}
		}

		public ColorBalanceMode ColorBalanceModeValue
		{
			get
			{
				return m_colorbalancemode;
			}
			set
			{
				// Range 0 to 3, None to Automatic, so AutomaticBasic (2) is accepted.
				if (value < ColorBalanceMode.None || value > ColorBalanceMode.Automatic)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, ColorBalanceMode.None.ToString() + "-" + ColorBalanceMode.Automatic.ToString());
				}
				else
				{
					m_colorbalancemode = value;
				}
			}
		}

		public int ColorBalanceAutomaticAggressiveness
		{
			get
			{
				return m_iColorBalanceAutomaticAggressiveness;
			}
			set
			{
				// Range -2 to 2.
				if (value < -2 || value > 2)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, "-2 to 2");
				}
				else
				{
					m_iColorBalanceAutomaticAggressiveness = value;
				}
			}
		}
		
		public bool UseDefinedFilename
		{
			get
			{
				return m_blUseDefinedFilename;
			}
			set
			{
				// The naming settings from here on store whatever they are given; none checks its
				// value.
				m_blUseDefinedFilename = value;
			}
		}

		public string FilenameList
		{
			get
			{
				return m_strFilenameList;
			}
			set
			{
				m_strFilenameList = value;
			}
		}

		public string FilenameText
		{
			get
			{
				return m_strFilenameText;
			}
			set
			{
				m_strFilenameText = value;
			}
		}

		public string DateDelimiter
		{
			get
			{
				return m_strDateDelimiter;
			}
			set
			{
				m_strDateDelimiter = value;
			}
		}

		public string DateFormat
		{
			get
			{
				return m_strDateFormat;
			}
			set
			{
				m_strDateFormat = value;
			}
		}

		public uint StartSequenceNumber
		{
			get
			{
				return m_uiStartSequenceNumber;
			}
			set
			{
				m_uiStartSequenceNumber = value;
			}
		}


		public uint SequenceNumberDigits
		{
			get
			{
				return m_uiSequenceNumberDigits;
			}
			set
			{
				m_uiSequenceNumberDigits = value;
			}
		}

		public bool DisplayLeadingZeroes
		{
			get
			{
				return m_blDisplayLeadingZeroes;
			}
			set
			{
				m_blDisplayLeadingZeroes = value;
			}
		}
		
		public double SheetHeight
		{
			get
			{
				return m_dSheetHeight;
			}
			set
			{
				// Range 2.5 to 160, with the error text built from the two constants.
				if (value < MIN_SHEETHEIGHT || value > MAX_SHEETHEIGHT)
				{
					throw new AnaExceptions(AnaExceptions.AnaErrCodes.PREF_RANGE, MIN_SHEETHEIGHT.ToString() + " to " + MAX_SHEETHEIGHT.ToString());
				}
				else
				{
					m_dSheetHeight = value;
				}
			}
		}
		
		public uint OcrLanguage
		{
			get
			{
				return m_uiOcrLanguage;
			}
			set
			{
				// Unchecked; the default 2 is set on the field.
				m_uiOcrLanguage = value;
			}
		}

		public uint BarcodeType
		{
			// Plain getter and setter over the uint field, with no check.
			get { return m_BarcodeType; }
			set { m_BarcodeType = value; }
		}
		#endregion

		#region Enumeration
		/// <summary>
		/// Written as its numeric value, 0 to 4, which the AutoColorContentValue setter bounds from
		/// None to Custom.
		/// </summary>
		public enum AutoColorContent : short
		{
			[XmlEnum(Name = "None")]
			None, // = 0,
			[XmlEnum(Name = "")]
			Low, // = 1,
			[XmlEnum(Name = "Medium")]
			Medium, // = 2,
			[XmlEnum(Name = "High")]
			High, // = 3,
			[XmlEnum(Name = "Custom")]
			Custom // = 4
		};

		/// <summary>
		/// Only the bounds are named; values between them, such as the default 50, are casts. Also
		/// used for colour adjustments, brightness and contrast.
		/// </summary>
		public enum BWContrastVals : short
		{
			[XmlEnum(Name = "Min")]
			Min = 1,
			[XmlEnum(Name = "Max")]
			Max = 100
		}

		/// <summary>
		/// Written by name and matched by ParseXML's string cases; the 0 and 1 values bound the
		/// setter.
		/// </summary>
		public enum BWThresholdTypes : short
		{
			[XmlEnum(Name = "NormalATP")]
			NormalATP = 0,
			[XmlEnum(Name = "iThreshold")]
			iThreshold = 1
		}

		/// <summary>
		/// Bounds 0 to 255; values are written as numbers and cast back on load.
		/// </summary>
		public enum BWThresholdVals : short
		{
			[XmlEnum(Name = "Min")]
			Min = 0,
			[XmlEnum(Name = "Max")]
			Max = 255
		}

		/// <summary>
		/// Declaration order gives the stored numbers: All 0, Neutral 1, Predominate 2, so
		/// reordering changes what saved files mean.
		/// </summary>
		public enum BackgroundAdjustApplyTo : short
		{
			[XmlEnum(Name = "All")]
			All,					// = 0,
			[XmlEnum(Name = "Neutral")]
			Neutral,				// = 1,
			[XmlEnum(Name = "Predominate")]
			Predominate				// = 2
		}

		/// <summary>
		/// Stored as numbers 0 to 3; AutomaticBasic must stay last for the setter's upper bound.
		/// </summary>
		public enum BackgroundAdjustMode : short
		{
			[XmlEnum(Name = "None")]
			None, // = 0,
			[XmlEnum(Name = "Automatic")]
			Automatic, // = 1,
			[XmlEnum(Name = "ChangeToWhite")]
			ChangeToWhite, // = 2,
			[XmlEnum(Name = "AutomaticBasic")]
			AutomaticBasic // = 3  // new
		}

		/// <summary>
		/// Implicit values in declaration order: Compsize 0, None 1, Content 2.
		/// </summary>
		public enum BlankImageDetection : short
		{
			[XmlEnum(Name = "Compsize")]
			Compsize,
			[XmlEnum(Name = "None")]
			None,
			[XmlEnum(Name = "Content")]
			Content			// checks for any of the colors used in the eadable text as well as partial cutoffs
		}
		
		/// <summary>
		/// Stored as numbers 0 to 3; the setter bound runs from None to Automatic.
		/// </summary>
		public enum ColorBalanceMode : short
		{
			[XmlEnum(Name = "None")]
			None, // = 0,
			[XmlEnum(Name = "Manual")]
			Manual, // = 1,
			[XmlEnum(Name = "AutomaticBasic")]
			AutomaticBasic, // = 2,
			[XmlEnum(Name = "Automatic")]
			Automatic  // = 3
		}
		
		/// <summary>
		/// Stored as numbers 0 to 2; AutomaticBasic is the default and the setter's upper bound.
		/// </summary>
		public enum ColorBrightnessMode : short
		{
			[XmlEnum(Name = "None")]
			None, // = 0,
			[XmlEnum(Name = "Manual")]
			Manual, // = 1,
			[XmlEnum(Name = "AutomaticBasic")]
			AutomaticBasic // = 2,
		}

		/// <summary>
		/// Written by name, so the names must match ParseXML's string cases; the explicit numbers
		/// matter to the setters' 0 to 7 check.
		/// </summary>
		public enum CompressionTypes : short
		{
			[XmlEnum(Name = "None")]
			None = 0,
			[XmlEnum(Name = "Group4")]
			Group4				= 5,
			[XmlEnum(Name = "JPEG")]
			JPEG				= 6,
			[XmlEnum(Name = "LZW")]
			LZW					= 7
		}

		/// <summary>
		/// Bounds 1 and 99; only the default uses them.
		/// </summary>
		public enum CopiesVals : short
		{
			[XmlEnum(Name = "Min")]
			Min = 1,
			[XmlEnum(Name = "Max")]
			Max = 99
		}

		/// <summary>
		/// Written by name; ParseXML maps any text other than Automatic to Aggressive.
		/// </summary>
		public enum CroppingMode : short
		{
			[XmlEnum(Name = "Automatic")]
			Automatic,
			[XmlEnum(Name = "Aggressive")]
			Aggressive
		}

		/// <summary>
		/// Written by name; declaration order sets the 0 to 3 range the DocumentType setter checks.
		/// </summary>
		public enum DocumentTypes : short
		{
			[XmlEnum(Name = "Photo")]
			Photo,// = 0,
			[XmlEnum(Name = "TextWithGraphics")]
			TextWithGraphics,// = 1,
			[XmlEnum(Name = "TextWithPhoto")]
			TextWithPhoto,// = 2,
			[XmlEnum(Name = "Text")]
			Text// = 3,
		}

		/// <summary>
		/// Stored as numbers 0 to 5, bounded by the EcdoValue setter.
		/// </summary>
		public enum ECDO : short
		{
			[XmlEnum(Name = "None")]
			None,
			[XmlEnum(Name = "Blue")]
			Blue, // = 1
			[XmlEnum(Name = "Green")]
			Green, // = 2
			[XmlEnum(Name = "Red")]
			Red, // = 3,
			[XmlEnum(Name = "Multiple")]
			Multiple, // = 4,
			[XmlEnum(Name = "Predominant")]
			Predominant // = 5
		}

		/// <summary>
		/// Written by name; the gaps in the values mean MIN_FILETYPE and MAX_FILETYPE only bound
		/// them. A new member needs a case in ParseXML, or loading falls back to PDF.
		/// </summary>
		public enum FileTypes : short
		{
			[XmlEnum(Name = "TIFF")]
			TIFF = 0,
			[XmlEnum(Name = "JPEG")]
			JPEG = 4,
			[XmlEnum(Name = "PDF")]
			PDF = 10,
			[XmlEnum(Name = "PDF_NOOCR")]
			PDF_NOOCR = 11,
            [XmlEnum(Name = "TIFFSINGLE")]
			TIFFSINGLE = 12,
			[XmlEnum(Name = "DOC")]
			DOC = 13,
			[XmlEnum(Name = "RTF")]
			RTF = 14,
			[XmlEnum(Name = "XLS")]
			XLS = 15
		}

		/// <summary>
		/// Two values in declaration order, Predefined 0 and Settings 1.
		/// </summary>
		public enum Filenaming : short
		{
			[XmlEnum(Name="Predefined")]
			Predefined,
			[XmlEnum(Name="Settings")]
			Settings
		}

		/// <summary>
		/// Stored as numbers 0 to 4; AutomaticWithTear must stay last for the setter's bound.
		/// </summary>
		public enum ImageEdgeFill : short
		{
			[XmlEnum(Name = "None")]
			None, // = 0
			[XmlEnum(Name = "White")]
			White, // = 1
			[XmlEnum(Name = "Black")]
			Black, // = 2
			[XmlEnum(Name = "Automatic")]
			Automatic, // = 3
			[XmlEnum(Name = "AutomaticWithTear")]
			AutomaticWithTear // = 4
		}

		/// <summary>
		/// None is 0 and HalftoneRemoval is explicitly 2; the value is written as a number.
		/// </summary>
		public enum ImageFilter : short
		{
			[XmlEnum(Name = "None")]
			None, // = 0
			[XmlEnum(Name = "HalftoneRemoval")]
			HalftoneRemoval = 2
		}

		/// <summary>
		/// Stored as numbers 0 to 4; FontOnRight must stay last for the setter's bound.
		/// </summary>
		public enum ImageMerge : short
		{
			[XmlEnum(Name = "None")]
			None, // = 0
			[XmlEnum(Name = "FontOnTop")]
			FontOnTop, // = 1
			[XmlEnum(Name = "FontOnBottom")]
			FontOnBottom, // = 2
			[XmlEnum(Name = "FontOnLeft")]
			FontOnLeft, // = 3
			[XmlEnum(Name = "FontOnRight")]
			FontOnRight // = 4
		}
		
		/// <summary>
		/// Written by name; the setter bounds 0 to 2 follow these explicit values.
		/// </summary>
		public enum InputTypes : short
		{
			[XmlEnum(Name = "Simplex")]
			Simplex = 0,
			[XmlEnum(Name = "Duplex")]
			Duplex = 1,
			[XmlEnum(Name = "SimplexFU")]
			SimplexFU = 2
		}

		/// <summary>
		/// Values are quality numbers from 40 to 100, while the XML stores the member names.
		/// </summary>
		public enum JpegQuality : short
		{
			[XmlEnum(Name = "Draft")]
			Draft = 40,
			[XmlEnum(Name = "Good")]
			Good = 50,
			[XmlEnum(Name = "Better")]
			Better = 80,
			[XmlEnum(Name = "Best")]
			Best = 90,
			[XmlEnum(Name = "Superior")]
			Superior = 100
		}
		/// <summary>
		/// One member per setting, numbered implicitly from 0 in declaration order.
		/// </summary>
		public enum MemberVarType : short
		{
			[XmlEnum(Name = "ProfileName")]
			ProfileName,
			[XmlEnum(Name = "CannedProfile")]
			CannedProfile,
			[XmlEnum(Name = "Guid")]
			Guid,
			[XmlEnum(Name = "resolution")]
			resolution,
			[XmlEnum(Name = "fileType")]
			fileType,
			[XmlEnum(Name = "compressionTypeTiffMP")]
			compressionTypeTiffMP,
			[XmlEnum(Name = "compressionTypeTiffSP")]
			compressionTypeTiffSP,
			[XmlEnum(Name = "jpegQuality")]
			jpegQuality,
			[XmlEnum(Name = "outputType")]
			outputType,
			[XmlEnum(Name = "documentType")]
			documentType,
			[XmlEnum(Name = "inputType")]
			inputType,
			[XmlEnum(Name = "bwThresholdType")]
			bwThresholdType,
			[XmlEnum(Name = "bwContrast")]
			bwContrast,
			[XmlEnum(Name = "bwThreshold")]
			bwThreshold,
			[XmlEnum(Name = "copies")]
			copies,
			[XmlEnum(Name = "pdfQuality")]
			pdfQuality,
			[XmlEnum(Name = "pdfNOOCRQuality")]
			pdfNOOCRQuality,
			[XmlEnum(Name = "folderName")]
				folderName,
			[XmlEnum(Name = "filePrefix")]
				filePrefix,
			[XmlEnum(Name = "interactiveRename")]
				interactiveRename,
			[XmlEnum(Name = "addDateTimeStamp")]
				addDateTimeStamp,
			[XmlEnum(Name = "removeBlankPages")]
				removeBlankPages,
			[XmlEnum(Name = "removeBlankPagesPercentage")]
				removeBlankPagesPercentage,
			[XmlEnum(Name = "pdfType")]
				pdfType,
			[XmlEnum(Name = "pdfSecure")]
			pdfSecure,
			[XmlEnum(Name = "pdfSinglePages")]
			pdfSinglePages,
			[XmlEnum(Name = "pdfNoOcrSecure")]
			pdfNoOcrSecure,
			[XmlEnum(Name = "pdfNoOcrSinglePages")]
			pdfNoOcrSinglePages,
			[XmlEnum(Name = "pdfLanguage")]
			pdfLanguage,
			[XmlEnum(Name = "PdfA")]
			PdfA,
			[XmlEnum(Name = "pdfCompatibility")]
			pdfCompatibility,
			[XmlEnum(Name = "tifJpegMPQuality")]
			tifJpegMPQuality,
			[XmlEnum(Name = "tifJpegSPQuality")]
			tifJpegSPQuality,
			[XmlEnum(Name = "multifeedDetection")]
			multifeedDetection,
			[XmlEnum(Name = "enableAutoOrient")]
			enableAutoOrient,
			[XmlEnum(Name = "omitSeparators")]
			omitSeparators,
			[XmlEnum(Name = "deviceNameAsFolder")]
			deviceNameAsFolder,
			[XmlEnum(Name = "deviceNameAsPrefix")]
			deviceNameAsPrefix,
			[XmlEnum(Name = "reversePageOrder")]
			reversePageOrder,
			[XmlEnum(Name = "croppingMode")]
			croppingMode,
			[XmlEnum(Name = "ColorAdjustmentsRed")]
			ColorAdjustmentsRed,
			[XmlEnum(Name = "ColorAdjustmentsGreen")]
			ColorAdjustmentsGreen,
			[XmlEnum(Name = "ColorAdjustmentsBlue")]
			ColorAdjustmentsBlue,
			[XmlEnum(Name = "addPagesToScan")]
			addPagesToScan,
			[XmlEnum(Name = "ColorBrightness")]
			ColorBrightness,
			[XmlEnum(Name = "ColorContrast")]
			ColorContrast,
			[XmlEnum(Name = "StreakFilter")]
			StreakFilter,
			[XmlEnum(Name = "StreakFilterAggressiveness")]
			StreakFilterAggressiveness,
			[XmlEnum(Name = "Sharpen")]
			Sharpen,
			[XmlEnum(Name = "ImageEdgeFill")]
			ImageEdgeFill,
			[XmlEnum(Name = "ImageEdgeFillLeft")]
			ImageEdgeFillLeft,
			[XmlEnum(Name = "ImageEdgeFillRight")]
			ImageEdgeFillRight,
			[XmlEnum(Name = "ImageEdgeFillTop")]
			ImageEdgeFillTop,
			[XmlEnum(Name = "ImageEdgeFillBottom")]
			ImageEdgeFillBottom,
			[XmlEnum(Name = "NoiseFilter")]
			NoiseFilter,
			[XmlEnum(Name = "ImageFilter")]
			ImageFilter,
			[XmlEnum(Name = "BackgroundAdjustMode")]
			BackgroundAdjustMode,
			[XmlEnum(Name = "BackgroundAdjustApplyTo")]
			BackgroundAdjustApplyTo,
			[XmlEnum(Name = "BackgroundAdjustAggressiveness")]
			BackgroundAdjustAggressiveness,
			[XmlEnum(Name = "ECDO")]
			ECDO,
			[XmlEnum(Name = "ECDOAggressiveness")]
			ECDOAggressiveness,
			[XmlEnum(Name = "ImageMerge")]
			ImageMerge,
			[XmlEnum(Name = "AutoColorContent")]
			AutoColorContent,
			[XmlEnum(Name = "AutoColorAmount")]
			AutoColorAmount,
			[XmlEnum(Name = "AutoColorThreshold")]
			AutoColorThreshold,
			[XmlEnum(Name = "HoleFill")]
			HoleFill,
			[XmlEnum(Name = "ColorBrightnessMode")]
			ColorBrightnessMode,
			[XmlEnum(Name = "ColorBalanceMode")]
			ColorBalanceMode,
			[XmlEnum(Name = "ColorBalanceAutomaticAggressiveness")]
			ColorBalanceAutomaticAggressiveness,
			[XmlEnum(Name = "MultifeedSensitivity")]
			MultifeedSensitivity,
			[XmlEnum(Name = "MultifeedResponse")]
			MultifeedResponse,
			[XmlEnum(Name = "UseDefinedFilename")]
			UseDefinedFilename,
			[XmlEnum(Name = "SheetHeight")]
			SheetHeight,
			[XmlEnum(Name = "OcrLanguage")]
			OcrLanguage,
				BarcodeType
		}
		/// <summary>
		/// Stored as numbers 0 to 5; the setter bound runs from Continue to EndOfJobGenerateImage.
		/// </summary>
		public enum MultifeedResponse : short
		{
			[XmlEnum(Name = "Continue")]
			Continue,							// = 0	
			[XmlEnum(Name = "EndOfJob")]
			EndOfJob,							// = 1
			[XmlEnum(Name = "EndOfJobLeavePaper")]
			EndOfJobLeavePaper,					// = 2
			[XmlEnum(Name = "StopFeeder")]
			StopFeeder,							// = 3
			[XmlEnum(Name = "StopFeederLeavePaper")]
			StopFeederLeavePaper,				// = 4
			[XmlEnum(Name = "EndOfJobGenerateImage")]
			EndOfJobGenerateImage				//=5
		};
		/// <summary>
		/// Stored as numbers 0 to 3; Medium (2) is the field default.
		/// </summary>
		public enum MultifeedSensitivity : short
		{
			[XmlEnum(Name="None")]
			None,								// = 0,
			[XmlEnum(Name = "Low")]
			Low,								// = 1,
			[XmlEnum(Name = "Medium")]
			Medium,								// = 2,
			[XmlEnum(Name = "High")]
			High								// = 3
		};

		/// <summary>
		/// Stored as numbers 0 to 3; MajorityRule must stay last for the setter's bound.
		/// </summary>
		public enum NoiseFilter : short
		{
			[XmlEnum(Name = "None")]
			None,	// = 0
			[XmlEnum(Name = "Auto")]
			Auto, // = 1
			[XmlEnum(Name = "LonePixel")]
			LonePixel, // = 2
			[XmlEnum(Name = "MajorityRule")]
			MajorityRule // =3
		}

		/// <summary>
		/// Written by name; GrayScale must stay between BlackAndWhite and Color for the setter's
		/// bounds to accept it.
		/// </summary>
		public enum OutputTypes : short
		{
			[XmlEnum(Name = "BlackAndWhite")]
			BlackAndWhite,// = 0,
			[XmlEnum(Name = "GrayScale")]
			GrayScale,//= 1,
			[XmlEnum(Name = "Color")]
			Color// = 2
		}

		/// <summary>
		/// Written by name; Good 0, Better 1 and Best 2 bound both PDF quality setters.
		/// </summary>
		public enum PdfQuality : short
		{
			[XmlEnum(Name = "Good")]
			Good,
			[XmlEnum(Name = "Better")]
			Better,
			[XmlEnum(Name = "Best")]
			Best
		}


		/// <summary>
		/// Two explicit values, 0 and 1.
		/// </summary>
		public enum PixelFlavors : short
		{
			[XmlEnum(Name = "Chocolate")]
			Chocolate = 0,
			[XmlEnum(Name = "Vanilla")]
			Vanilla = 1
		}


		/// <summary>
		/// Values start at 1; CreateCannedProfile uses the member name as the guid of the profile
		/// it builds.
		/// </summary>
		public enum ProfileType : short
		{
			[XmlEnum(Name = "BlackWhiteDocument")]
			BlackWhiteDocument = 1,
			[XmlEnum(Name = "BlackWhiteOCRDocument")]
			BlackWhiteOCRDocument = 2,
			[XmlEnum(Name = "ColorDocument")]
			ColorDocument = 3,
			[XmlEnum(Name = "ColorOCRDocument")]
			ColorOCRDocument = 4,
			[XmlEnum(Name = "ColorPhotograph")]
			ColorPhotograph = 5
		}

		/// <summary>
		/// Each value equals the number in its name and is what WriteXML stores, so changing a
		/// value changes how saved files load.
		/// </summary>
		public enum Resolutions : short
		{
			[XmlEnum(Name = "Res75")]
			Res75 = 75,
			[XmlEnum(Name = "Res100")]
			Res100 = 100,
			[XmlEnum(Name = "Res150")]
			Res150 = 150,
			[XmlEnum(Name = "Res200")]
			Res200 = 200,
			[XmlEnum(Name = "Res240")]
			Res240 = 240,
			[XmlEnum(Name = "Res250")]
			Res250 = 250,
			[XmlEnum(Name = "Res300")]
			Res300 = 300,
			[XmlEnum(Name = "Res400")]
			Res400 = 400,
			[XmlEnum(Name = "Res500")]
			Res500 = 500,
			[XmlEnum(Name = "Res600")]
			Res600 = 600
		}
		
		/// <summary>
		/// Stored as numbers 0 to 3; Exaggerated must stay last for the setter's bound.
		/// </summary>
		public enum Sharpen : short
		{
			[XmlEnum(Name = "None")]
			None, // = 0
			[XmlEnum(Name = "Normal")]
			Normal, // = 1
			[XmlEnum(Name = "High")]
			High, // = 2
			[XmlEnum(Name = "Exaggerated")]
			Exaggerated // = 3
		}
		

		#endregion
	}

	#endregion
}
