/*
 * Holds the scan station's shared vocabulary: XML section, tag and value strings for its
 * configuration files, file and folder names, registry keys and value names, ports, numeric
 * defaults, Win32 message codes and the enumerations stored in those files. Apart from two static
 * format arrays and two computed string properties, every member is a const or a nested enum, so
 * callers read them through the type name and need no setup or call order. A const is copied into
 * each assembly that uses it, so changing a value means rebuilding those assemblies. Changing a
 * tag or value string also changes what stored configuration files must contain to match. The two
 * format arrays line up by index with the HourFormats and DateFormats enums.
 */
using System;
using Velneto.LorsaTix.AnacondaExc;
namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// Declares no instance members, so every use goes through the type name, for example
	/// PublicDefs.XML_TAG_PIN or PublicDefs.ConfigType.User.
	/// </summary>
	public class PublicDefs
	{
        #region Identifiers

		/// <summary>
		/// These counts are Int16 constants. A constant short converts implicitly to int, so they
		/// can be passed where an int is expected without a cast.
		/// </summary>
		public const Int16 NUM_CONFIG_TYPES = 2;
		public const Int16 EMAIL_MAX_ATTACHMENT = 25;
		public const Int16 MIN_CSV_COLS = 3;
		/// <summary>
		/// XML element names are case-sensitive, so the start element and comment text only match
		/// files that contain these exact strings; renaming either stops matching against files
		/// written with the old text.
		/// </summary>
		public const string XML_STARTELEMENT = "Velneto-ANA-Configuration";
		public const string XML_COMMENT = "Nordanix Velneto Anaconda Network Scanner";

		#endregion

		#region Strings

		/// <summary>
		/// Every section element name shares the same prefix, and the casing after it differs from
		/// section to section (DeviceSettings, JOBS, Indexing). XML matching is case-sensitive, so
		/// each string must be reproduced exactly as written here.
		/// </summary>
		public const Int16 XML_NUM_SECTIONS = 6;
		public const string XML_SECTION_DEVSET = "Velneto-ANA-DeviceSettings";
		public const string XML_SECTION_SCANSET = "Velneto-ANA-ScannerSettings";
		public const string XML_SECTION_TASKSCANSET = "Velneto-ANA-TaskScannerSettings";
		public const string XML_SECTION_USERSET = "Velneto-ANA-UserSettings";
		public const string XML_SECTION_GROUP = "Velneto-ANA-Group";
        public const string XML_SECTION_EVERNOTEUSERS = "Velneto-ANA-EvernoteUsers";
        public const string XML_SECTION_USER = "Velneto-ANA-User";
		public const string XML_SECTION_EAB = "Velneto-ANA-EAB";
		public const string XML_SECTION_PRN = "Velneto-ANA-PRN";
		public const string XML_SECTION_NFS = "Velneto-ANA-NFS";
		public const string XML_SECTION_FDF = "Velneto-ANA-FDF";
		public const string XML_SECTION_FTP = "Velneto-ANA-FTP";
		public const string XML_SECTION_JOBS = "Velneto-ANA-JOBS";
		public const string XML_SECTION_TASKS = "Velneto-ANA-TASKS";
		public const string XML_SECTION_FAX = "Velneto-ANA-FAX";
		public const string XML_SECTION_FAXSERVER = "Velneto-ANA-FAXSERVER";
		public const string XML_SECTION_DIAG = "Velneto-ANA-DIAG";
		public const string XML_SECTION_SPT = "Velneto-ANA-SPT";
        public const string XML_SECTION_EVERNOTE = "Velneto-ANA-EVERNOTE";
        public const string XML_SECTION_GOOGLEDOCS = "Velneto-ANA-GOOGLEDOCS";
        public const string XML_SECTION_KFOS = "Velneto-ANA-KFOS";
        public const string XML_SECTION_INDEXING = "Velneto-ANA-Indexing";

		/// <summary>
		/// Each of these values equals its own identifier, for example EAB_SAMPLETEXT is
		/// "EAB_SAMPLETEXT". They work as lookup keys rather than display text, so renaming an
		/// identifier does not change the key unless the string is edited too.
		/// </summary>
		public const string EAB_SAMPLETEXT = "EAB_SAMPLETEXT";
		public const string PRN_SAMPLETEXT = "PRN_SAMPLETEXT";
		public const string NFS_SAMPLETEXT = "NFS_SAMPLETEXT";
		public const string FDF_SAMPLETEXT = "FDF_SAMPLETEXT";
		public const string FTP_SAMPLETEXT = "FTP_SAMPLETEXT";
		public const string FAX_SAMPLETEXT = "FAX_SAMPLETEXT";
		public const string SPT_SAMPLETEXT = "SPT_SAMPLETEXT";
        public const string EVERNOTE_SAMPLETEXT = "EVERNOTE_SAMPLETEXT";
        public const string GOOGLEDOCS_SAMPLETEXT = "GOOGLEDOCS_SAMPLETEXT";
        public const string KFOS_SAMPLETEXT = "KFOS_SAMPLETEXT";
		/// <summary>
		/// Every group here has a FRIENDLYLABEL key, but NFS, FDF and FTP have no TECHNICALLABEL
		/// counterpart. Code that builds a key from a prefix plus "_TECHNICALLABEL" finds no
		/// constant for those three.
		/// </summary>
		public const string EAB_FRIENDLYLABEL = "EAB_FRIENDLYLABEL";
		public const string EAB_TECHNICALLABEL = "EAB_TECHNICALLABEL";
		public const string PRN_FRIENDLYLABEL = "PRN_FRIENDLYLABEL";
		public const string PRN_TECHNICALLABEL = "PRN_TECHNICALLABEL";
		public const string NFS_FRIENDLYLABEL = "NFS_FRIENDLYLABEL";
		public const string FDF_FRIENDLYLABEL = "FDF_FRIENDLYLABEL";
		public const string FTP_FRIENDLYLABEL = "FTP_FRIENDLYLABEL";
		public const string FAX_FRIENDLYLABEL = "FAX_FRIENDLYLABEL";
		public const string FAX_TECHNICALLABEL = "FAX_TECHNICALLABEL";
		public const string SPT_FRIENDLYLABEL = "SPT_FRIENDLYLABEL";
		public const string SPT_TECHNICALLABEL = "SPT_TECHNICALLABEL";
        public const string EVERNOTE_FRIENDLYLABEL = "EVERNOTE_FRIENDLYLABEL";
        public const string EVERNOTE_TECHNICALLABEL = "EVERNOTE_TECHNICALLABEL";
        public const string GOOGLEDOCS_FRIENDLYLABEL = "GOOGLEDOCS_FRIENDLYLABEL";
        public const string GOOGLEDOCS_TECHNICALLABEL = "GOOGLEDOCS_TECHNICALLABEL";
        public const string KFOS_FRIENDLYLABEL = "KFOS_FRIENDLYLABEL";
        public const string KFOS_TECHNICALLABEL = "KFOS_TECHNICALLABEL";

		/// <summary>
		/// Follows the same pattern as the label keys: the value is the identifier text itself.
		/// </summary>
		public const string TEXT_FOLDER = "TEXT_FOLDER";

		/// <summary>
		/// XML_TAG_EVNNAME further down is also "Name". Changing one constant leaves the other
		/// unchanged, and readers tell the two apart only by the element that encloses the tag.
		/// </summary>
		public const string XML_TAG_NAME = "Name";

		/// <summary>
		/// A tag and its default value sit side by side: XML_TAG_DEVICENAME names the element and
		/// XML_VALUE_DEVICENAME is the text written when no other name is given.
		/// </summary>
		public const string XML_TAG_DEVICENAME = "DeviceName";
		public const string XML_VALUE_DEVICENAME = "Scan-Station";
		/// <summary>
		/// The five XML_VALUE_ strings after this tag are spelled exactly like the ConfigType enum
		/// members, so ConfigType.FE.ToString() yields "FE", equal to XML_VALUE_FE. Enum.Parse on
		/// one of these strings gives back the matching member, as long as both sides keep the same
		/// spelling.
		/// </summary>
		public const string XML_TAG_CONFIGTYPE = "ConfigType";
		public const string XML_VALUE_ADMINISTRATIVE = "Administrative";
		public const string XML_VALUE_USER = "User";
		public const string XML_VALUE_DIAGNOSTIC = "Diagnostic";
		public const string XML_VALUE_FE = "FE";
		public const string XML_VALUE_RESET = "Reset";
		public const string XML_TAG_PIN = "PIN";
		public const string XML_TAG_PINALPHA = "PINAlpha";
		/// <summary>
		/// XML_VALUE_GUID is a brace-wrapped, uppercase GUID literal. An ordinal string comparison
		/// only matches text in that exact form, while Guid.Parse accepts the braces and ignores
		/// case.
		/// </summary>
		public const string XML_TAG_GUID = "GUID";
		public const string XML_VALUE_GUID = "{68CAFF5D-CBB4-4921-B774-ECA14D9D5BFF}";
		/// <summary>
		/// XML_VALUE_VERSION starts with "V", so System.Version.Parse would throw on it unless the
		/// prefix is removed first. Compare it as a plain string.
		/// </summary>
		public const string XML_TAG_VERSION = "Version";
		public const string XML_TAG_FILE_GUID = "FileGuid";
		public const string XML_TAG_SW_VERSION = "SoftwareVersion";
        public const string XML_VALUE_VERSION = "V1.0";

		/// <summary>
		/// XML_TAG_USEREMAIL_SUBJECT has the same text, "EmailSubject", as XML_TAG_EMAILSUBJECT in
		/// the destination-data group. The two are kept apart only by the section that holds them.
		/// </summary>
		public const string XML_TAG_USERNAME = "UserLoginName";
		public const string XML_TAG_USERPASSWORD = "UserPassword";
		public const string XML_TAG_DNSSUFFIXES = "DnsSuffixes";
		public const string XML_TAG_USERFROM_EMAIL = "FromEmail";
		public const string XML_TAG_USEREMAIL_SUBJECT = "EmailSubject";
		public const string XML_TAG_NETDOMAIN = "NetDomain";
		public const string XML_TAG_LANGUAGE = "Language";
		public const string XML_TAG_DHCP = "DHCP";
		public const string XML_TAG_IPV6 = "IPV6";
		/// <summary>
		/// "True" and "False" are exactly what bool.ToString() returns, so a bool can be written
		/// with ToString and read back with bool.Parse, which also accepts other letter casings.
		/// </summary>
		public const string XML_VALUE_TRUE = "True";
		public const string XML_VALUE_FALSE = "False";
		public const string XML_TAG_IPADDRESS = "IPAddress";
		public const string XML_TAG_SUBNETMASK = "SubnetMask";
		public const string XML_TAG_DEFAULTGATEWAY = "DefaultGateway";
		public const string XML_TAG_SMTPSERVER = "SMTPServer";
		public const string XML_TAG_SMTPAUTHTYPE = "SMTPAuthType";
		public const string XML_TAG_UPDATEPATH = "UpdatePath";
		public const string XML_TAG_DNS_PRIMARY = "DNSPrimary";
		public const string XML_TAG_DNS_SECONDARY = "DNSSecondary";
		public const string XML_TAG_WINS_PRIMARY = "WINSPrimary";
		public const string XML_TAG_WINS_SECONDARY = "WINSSecondary";
		public const string XML_TAG_EMAIL_ATTACHMENT_SIZE = "EmailAttachmentSize";

		public const string XML_TAG_CONFIGNAME = "ConfigName";

		/// <summary>
		/// The incoming printer and FTP targets each have both a name tag and a separate ...GUID
		/// tag. Renaming one of the pair does not touch the other.
		/// </summary>
		public const string XML_TAG_FAXLDAPFAXTAG = "FaxLdapFaxTag";
		public const string XML_TAG_FAXPREFIXNUMBERTAG = "FaxPrefixNumberTag";
		public const string XML_TAG_FAXRETURNNUMBERTAG = "FaxReturnNumber";
		public const string XML_TAG_FAXINCOMINGFOLDERTAG = "FaxIncomingFolder";
		public const string XML_TAG_FAXINCOMINGENABLETAG = "FaxIncomingEnabled";
		public const string XML_TAG_FAXINCOMINGPRINTERTAG = "FaxIncomingPrinter";
		public const string XML_TAG_FAXINCOMINGPRINTERGUIDTAG = "FaxIncomingPrinterGUID";
		public const string XML_TAG_FAXINCOMINGFTPTAG = "FaxIncomingFtp";
		public const string XML_TAG_FAXINCOMINGFTPGUIDTAG = "FaxIncomingFtpGUID";
		public const string XML_TAG_FAXNOTIFICATIONEMAILTAG = "FaxNotificationEmail";
		public const string XML_TAG_FAXNOTIFICATIONPRINTERTAG = "FaxNotificationPrinter";
		public const string XML_TAG_FAXMODEMGCICODE = "FaxModemGCICode";
		public const string XML_TAG_FAXINCOMINGEMAILADDRESSTAG = "FaxIncomingEmailAddress";
		public const string XML_TAG_FAXRETRIES = "FaxRetries";
		public const string XML_TAG_FAXRETRYDELAY = "FaxRetryDelay";
		public const string XML_TAG_FAXWAITFORRING = "FaxWaitForRing";
		public const string XML_TAG_FAXINCOMINGSAVEASPDFTAG = "FaxIncomingSaveAsPdf";
		public const string XML_TAG_FAXSERVERDOMAIN = "FaxServerDomain";
		public const string XML_TAG_FAXMAXPORTSPEED = "FaxMaxPortSpeed";
		public const string XML_TAG_FAXWAITFORDIALTONE = "FaxWaitForDialtone";

		// Sets of transaction logs to keep
		public const string XML_TAG_TLEMAIL = "LogEmailTag";
		public const string XML_TAG_TLFAX = "LogFaxTag";
		public const string XML_TAG_TLNET = "LogNetTag";
		public const string XML_TAG_TLFTP = "LogFTPTag";
		public const string XML_TAG_TLPRINT = "LogPrintTag";
		public const string XML_TAG_TLPURGE = "LogPurgeTag";
		public const string XML_TAG_TLHTTP = "LogHttpTag";
		public const string XML_TAG_LOGALLTRANSACTIONS = "LogAllTransactions";

        /// <summary>
        /// XML_TAG_EVNNAME repeats XML_TAG_NAME's text "Name". The other four tags in this group
        /// are distinct strings.
        /// </summary>
        public const string XML_TAG_EVNNAME = "Name";
        public const string XML_TAG_EVNUSERID = "UserId";
        public const string XML_TAG_EVNNOTESTOREURL = "NoteStoreUrl";
        public const string XML_TAG_EVNTOKEN = "Token";
        public const string XML_TAG_EVNEXPIRES = "Expires";

		public const string XML_TAG_PROFILE_NAME = "ProfileName";
		public const string XML_TAG_PROFILE_CANNED = "ProfileCanned";
		public const string XML_TAG_PROFILE_GUID = "ProfileGuid";
		/// <summary>
		/// The three XML_VALUE_ strings after OutputType are the literal texts listed for that tag.
		/// Matching is on the exact string, so "GrayScale" and "Grayscale" are different values.
		/// </summary>
		public const string XML_TAG_OUTPUTTYPE = "OutputType";
		public const string XML_VALUE_BLACKWHITE = "BlackAndWhite";
		public const string XML_VALUE_COLOR = "Color";
		public const string XML_VALUE_GRAYSCALE = "GrayScale";
		/// <summary>
		/// The file types come in pairs: TIFF/TIFFSINGLE and PDF/PDF_NOOCR. The PDF tags below also
		/// have NoOcr twins, but their casing differs ("PDFNOOCRQuality" against "PDFNoOcrSecure"),
		/// so each must be written exactly as declared.
		/// </summary>
		public const string XML_TAG_FILETYPE = "FileType";
		public const string XML_VALUE_TIFF = "TIFF";
		public const string XML_VALUE_TIFFSINGLE = "TIFFSINGLE";
		public const string XML_TAG_TIFJPEGMPQUALITY = "TifJpegMPQuality";
		public const string XML_TAG_TIFJPEGSPQUALITY = "TifJpegSPQuality";
		public const string XML_VALUE_JPEG = "JPEG";
		public const string XML_VALUE_PDF = "PDF";
		public const string XML_VALUE_PDF_NOOCR = "PDF_NOOCR";
		public const string XML_VALUE_DOC = "DOC";
		public const string XML_VALUE_RTF = "RTF";
		public const string XML_VALUE_XLS = "XLS";
		/// <summary>
		/// Compression is kept separately for the SP and MP variants. Both tags are followed by the
		/// same three value strings: LZW, Group4 and None.
		/// </summary>
		public const string XML_TAG_COMPRESSION_SP = "CompressionSP";
		public const string XML_TAG_COMPRESSION_MP = "CompressionMP";
		public const string XML_VALUE_LZW = "LZW";
		public const string XML_VALUE_GROUP4 = "Group4";
		public const string XML_VALUE_NONE = "None";
		public const string XML_TAG_JPEGQUALITY = "JPEGQuality";
		public const string XML_TAG_PDFQUALITY = "PDFQuality";
		public const string XML_TAG_PDFSECURE = "PDFSecure";
		public const string XML_TAG_PDFSINGLEPAGES = "PDFSinglePages";
		public const string XML_TAG_PDFA = "PDFA";
		public const string XML_TAG_PDFCOMPATIBILITY = "PdfCompatibility";
		public const string XML_TAG_PDFSINGLEPAGESREVERSE = "PDFSinglePagesReverse";
		public const string XML_TAG_PDFNOOCRSINGLEPAGESREVERSE = "PDFNoOcrSinglePagesReverse";
		public const string XML_VALUE_SIMPLEX_FU = "SimplexFU";
		public const string XML_TAG_PDFNOOCRQUALITY = "PDFNOOCRQuality";
		public const string XML_TAG_PDFNOOCRSECURE = "PDFNoOcrSecure";
		public const string XML_TAG_PDFNOOCRSINGLEPAGES = "PDFNoOcrSinglePages";
		public const string XML_TAG_PDFLANGUAGE = "PDFLanguage";
		/// <summary>
		/// Quality levels are stored as words, not numbers. Any ordering or numeric mapping between
		/// Draft and Superior has to be done by the code that reads them.
		/// </summary>
		public const string XML_VALUE_DRAFT = "Draft";
		public const string XML_VALUE_GOOD = "Good";
		public const string XML_VALUE_BETTER = "Better";
		public const string XML_VALUE_BEST = "Best";
		public const string XML_VALUE_SUPERIOR = "Superior";
		/// <summary>
		/// Two identifiers differ from their stored text: XML_VALUE_PICTURES writes "Photo" and
		/// XML_VALUE_BOTH writes "TextWithGraphics". Compare against the constants, not against the
		/// identifier names.
		/// </summary>
		public const string XML_TAG_DOCUMENTTYPE = "DocumentType";
		public const string XML_VALUE_TEXT = "Text";
		public const string XML_VALUE_PICTURES = "Photo";
		public const string XML_VALUE_BOTH = "TextWithGraphics";
		public const string XML_VALUE_AGGRESSIVE = "Aggressive";
		public const string XML_VALUE_AUTOMATIC = "Automatic";
		public const string XML_TAG_RESOLUTION = "Resolution";
		public const string XML_TAG_INPUTTYPE = "InputType";
		public const string XML_TAG_REMOVEBLANKPAGES = "RemoveBlankPages";
		public const string XML_TAG_REMOVEBLANKPAGESTHRESHOLD = "RemoveBlankPagesThreshold";
		public const string XML_TAG_REMOVEBLANKPAGESPERCENTAGE = "RemoveBlankPagesPercentage";
		public const string XML_TAG_MULTIFEEDDETECTION = "MultifeedDetection";
		public const string XML_TAG_ENABLEAUTOORIENT = "EnableAutoOrient";
		public const string XML_TAG_REVERSEPAGEORDER = "ReversePageOrder";
		public const string XML_TAG_OMITSEPARATORS = "OmitSeparators";
		public const string XML_TAG_DEVICENAMEASFOLDER = "DeviceNameAsFolder";
		public const string XML_TAG_DEVICENAMEASPREFIX = "DeviceNameAsPrefix";
		/// <summary>
		/// XML_VALUE_DUPLEX and XML_TAG_DUPLEX (in the printer group) are both "Duplex". One is an
		/// element value and the other an element name, so changing one must not be assumed to
		/// change the other.
		/// </summary>
		public const string XML_VALUE_SIMPLEX = "Simplex";
		public const string XML_VALUE_DUPLEX = "Duplex";
		/// <summary>
		/// iThreshold and NormalATP are the two value strings listed for BWThresholdType. The
		/// contrast and threshold levels are kept in their own tags.
		/// </summary>
		public const string XML_TAG_BWTHRESHOLDTYPE = "BWThresholdType";
		public const string XML_VALUE_ITHRESHOLD = "iThreshold";
		public const string XML_VALUE_NORMALATP = "NormalATP";
		public const string XML_TAG_BWCONTRAST = "BWContrast";
		public const string XML_TAG_BWTHRESHOLD = "BWThreshold";
		public const string XML_TAG_COLORADJUSTMENTSRED = "ColorAdjustmentsRed";
		public const string XML_TAG_COLORADJUSTMENTSGREEN = "ColorAdjustmentsGreen";
		public const string XML_TAG_COLORADJUSTMENTSBLUE = "ColorAdjustmentsBlue";
		public const string XML_TAG_COLORBRIGHTNESS = "ColorBrightness";
		public const string XML_TAG_COLORCONTRAST = "ColorContrast";
		public const string XML_TAG_STREAKFILTER = "StreakFilter";
		public const string XML_TAG_STREAKFILTERAGGRESSIVENESS = "StreakFilterAggressiveness";
		public const string XML_TAG_SHARPEN = "Sharpen";
		public const string XML_TAG_IMAGEEDGEFILL = "ImageEdgeFill";
		public const string XML_TAG_IMAGEEDGEFILLLEFT = "ImageEdgeFillLeft";
		public const string XML_TAG_IMAGEEDGEFILLRIGHT = "ImageEdgeFillRight";
		public const string XML_TAG_IMAGEEDGEFILLTOP = "ImageEdgeFillTop";
		public const string XML_TAG_IMAGEEDGEFILLBOTTOM = "ImageEdgeFillBottom";
		public const string XML_TAG_NOISEFILTER = "NoiseFilter";
		public const string XML_TAG_IMAGEFILTER = "ImageFilter";
		public const string XML_TAG_BACKGROUNDADJUSTMODE = "BackgroundAdjustMode";
		public const string XML_TAG_BACKGROUNDADJUSTAPPLYTO = "BackgroundAdjustApplyTo";
		public const string XML_TAG_BACKGROUNDADJUSTAGGRESSIVENESS = "BackgroundAdjustAggressiveness";
		public const string XML_TAG_ECDO = "ECDO";
		public const string XML_TAG_ECDOAGGRESSIVENESS = "ECDOAggressiveness";
		public const string XML_TAG_IMAGEMERGE = "ImageMerge";
		public const string XML_TAG_AUTOCOLORCONTENT = "AutoColorContent";
		public const string XML_TAG_AUTOCOLORAMOUNT = "AutoColorAmount";
		public const string XML_TAG_AUTOCOLORTHRESHOLD = "AutoColorThreshold";
		public const string XML_TAG_HOLEFILL = "HoleFill";
		public const string XML_TAG_COLORBRIGHTNESSMODE = "ColorBrightnessMode";
		public const string XML_TAG_COLORBALANCEMODE = "ColorBalanceMode";
		public const string XML_TAG_COLORBALANCEAUTOMATICAGGRESSIVENESS = "ColorBalanceAutomaticAggressiveness";
		public const string XML_TAG_MULTIFEEDRESPONSE = "MultifeedResponse";
		public const string XML_TAG_MULTIFEEDSENSITIVITY = "MultifeedSensitivity";
		public const string XML_TAG_SHEETHEIGHT = "SheetHeight";
		public const string XML_TAG_OCRLANGUAGE = "OcrLanguage";
		/// <summary>
		/// These tags together hold file-naming settings: free text, a date delimiter and format, a
		/// starting sequence number, a digit count and a leading-zero switch.
		/// </summary>
		public const string XML_TAG_USEDEFINEDFILENAME = "UseDefinedFilename";
		public const string XML_TAG_FILENAMELIST = "FilenameList";
		public const string XML_TAG_FILENAMETEXT = "FilenameText";
		public const string XML_TAG_DATEDELIMITER = "DateDelimiter";
		public const string XML_TAG_DATEFORMAT = "DateFormat";
		public const string XML_TAG_STARTSEQUENCENUMBER = "StartSequenceNumber";
		public const string XML_TAG_SEQUENCENUMBERDIGITS = "SequenceNumberDigits";
		public const string XML_TAG_DISPLAYLEADINGZEROES = "DisplayLeadingZeroes";

		public const string XML_TAG_CE_GUID = "CEGuid";

		/// <summary>
		/// JobImageData is paired with JobImageDataSize. The same data-plus-size naming appears for
		/// the SharePoint, KFOS and LDAP certificates.
		/// </summary>
		public const string XML_TAG_JOB = "Job";
		public const string XML_TAG_JOBNAME = "JobName";
		public const string XML_TAG_JOBITEMGUID = "JobItemGuid";
		public const string XML_TAG_JOBGROUPGUID = "JobGroupGuid";
		public const string XML_TAG_JOBIMAGEFILENAME = "JobImageFilename";
		public const string XML_TAG_JOBIMAGEDATA = "JobImageData";
		public const string XML_TAG_JOBIMAGEDATASIZE = "JobImageDataSize";
		public const string XML_TAG_JOBDISPLAYJOBNAME = "DisplayJobName";
		public const string XML_TAG_JOB_SHOWPREVIEW_ALWAYS = "ShowPreviewAlways";
		public const string XML_TAG_JOBSHOW = "Show";
		public const string XML_TAG_JOBINDEXTEMPLATEGUID="IndexTemplateGuid";
		public const string XML_TAG_JOB_ENABLE_USER_HOME_DIRECTORY = "JobEnableUserHomeDirectory";
		public const string XML_TAG_JOB_ENABLE_USER_EMAIL_ADDRESS = "JobEnableUserEmailAddress";
		/// <summary>
		/// XML_TAG_GROUPUSERNAME is "UserName", which differs from XML_TAG_USERNAME
		/// ("UserLoginName"), so group members and device login users use different element names.
		/// </summary>
		public const string XML_TAG_GROUP = "Group";
		public const string XML_TAG_GROUPNAME = "GroupName";
		public const string XML_TAG_GROUPUSERNAME = "UserName";
		public const string XML_TAG_ISLOGINGROUP = "IsLoginGroup";
		public const string XML_TAG_FAX = "Fax";
		public const string XML_TAG_FAXNAME = "FaxName";
		public const string XML_TAG_FAXPATH = "FaxPath";
		public const string XML_TAG_ADDRESS = "Address";
		public const string XML_TAG_RECIPIENTNAME = "RecipientName";
		public const string XML_TAG_RECIPIENTADDRESS = "RecipientAddress";
		public const string XML_TAG_SELECTED = "Selected";
		public const string XML_TAG_PRINTER = "Printer";
		public const string XML_TAG_SERVERPATH = "ServerPath";
		public const string XML_TAG_FRIENDLYNAME = "FriendlyName";
		public const string XML_TAG_COLLATE = "Collate";
		public const string XML_TAG_DUPLEX = "Duplex";
		public const string XML_TAG_NETSHARE = "NetShare";
		public const string XML_TAG_FLASHFOLDER = "FlashFolder";
		public const string XML_TAG_FOLDER = "Folder";
		/// <summary>
		/// FTP settings are split by protocol: the Ftps... tags hold certificate and key material,
		/// and the Sftp... tags hold private key and proxy details. The shared connection tags
		/// (port, passive, proxy address) come first.
		/// </summary>
		public const string XML_TAG_FTPSHARE = "FtpShare";
		public const string XML_TAG_FTPDESTINATIONDIR = "FtpDestinationDir";
		public const string XML_TAG_FTPUSERNAME = "FtpUsername";
		public const string XML_TAG_FTPPASSWORD = "FtpPassword";
		public const string XML_TAG_FTPPORT = "FtpPort";
		public const string XML_TAG_FTPPASSIVE = "FtpPassive";
		public const string XML_TAG_FTPPROXYUSERNAME = "FtpProxyUsername";
		public const string XML_TAG_FTPPROXYPASSWORD = "FtpProxyPassword";
		public const string XML_TAG_FTPPROXYPORT = "FtpProxyPort";
		public const string XML_TAG_FTPPROXYTYPE = "FtpProxyType";
		public const string XML_TAG_FTPPROXYADDRESS = "FtpProxyAddress";
		public const string XML_TAG_FTPPROTOCOL = "FtpProtocol";
		public const string XML_TAG_FTPUSESSL = "FtpUseSsl";
		public const string XML_TAG_FTPSENCRYPTION = "FtpsEncryption";
		public const string XML_TAG_FTPSCERTIFICATE = "FtpsCertificate";
		public const string XML_TAG_FTPSPRIVATEKEYFILEPATH = "FtpsPrivateKeyFilePath";
		public const string XML_TAG_FTPSCERTIFICATEFILEPATH = "FtpsCertificateFilePath";
		public const string XML_TAG_FTPSPRIVATEKEY = "FtpsPrivateKey";
		public const string XML_TAG_FTPSKEYFILEPASSWORD = "FtpsKeyFilePassword";
		public const string XML_TAG_SFTPPRIVATEKEYPATH = "SftpPrivateKeyPath";
		public const string XML_TAG_SFTPPRIVATEKEY = "SftpPrivateKey";
		public const string XML_TAG_SFTPKEYFILEPASSWORD = "SftpKeyFilePassword";
		public const string XML_TAG_SFTPPROXYHTTPAUTHENTICATION = "SftpProxyHttpAuthType";
		public const string XML_TAG_SFTPPROXYSOCKSVERSION = "SftpProxySocksVersion";
		public const string XML_TAG_FTPSREJECTSELFSIGNEDCERTS = "FtpsRejectSelfSignedCertificates";
		public const string XML_TAG_INDEXTEMPLATE="IndexTemplate";

		/// <summary>
		/// Starts with a CRLF, so appending it to a message begins the list on a new line. Codes
		/// are grouped by range: 1–7 plain sockets, 100–105 SSL, 200–201 FTP, 300–301 protocol.
		/// </summary>
		public const string FTPCONNECTFAILREASONS = "\r\nNormal (non-SSL) sockets:\r\n1 = empty hostname\r\n2 = DNS lookup failed\r\n3 = DNS timeout\r\n4 = Aborted by application.\r\n5 = Internal failure.\r\n6 = Connect Timed Out\r\n7 = Connect Rejected (or failed for some other reason)\r\nSSL:\r\n100 = Internal schannel error\r\n101 = Failed to create credentials\r\n102 = Failed to send initial message to proxy.\r\n103 = Handshake failed.\r\n104 = Failed to obtain remote certificate.\r\n105 = SSL/TLS server's certificate is not verified.\r\nFTP:\r\n200 = Connected, but failed to receive greeting from FTP server.\r\n201 = Failed to do AUTH TLS or AUTH SSL.\r\nProtocol/Component:\r\n300 = asynch op in progress\r\n301 = login failure.";

		/// <summary>
		/// Printer credentials and the queue, driver INF, driver name and port name are stored as
		/// separate tags.
		/// </summary>
		public const string XML_TAG_PRINTERUSERNAME = "PrinterUsername";
		public const string XML_TAG_PRINTERPASSWORD = "PrinterPassword";
		public const string XML_TAG_PRINTERDOMAIN = "PrinterDomain";
		public const string XML_TAG_PRINTERQUEUENAME = "PrinterQueueName";
		public const string XML_TAG_PRINTERDRIVERINFFILE = "PrinterDriverInfFile";
		public const string XML_TAG_PRINTERDRIVERNAME = "PrinterDriverName";
		public const string XML_TAG_PRINTERPORTNAME = "PrinterPortName";

		/// <summary>
		/// XML_TAG_SHAREPOINTITEMNAME and XML_TAG_SHAREPOINTITEMVALUE have the same text as
		/// XML_TAG_KFOSITEMNAME and XML_TAG_KFOSITEMVALUE ("ItemName", "ItemValue"). Only the
		/// enclosing destination element tells them apart.
		/// </summary>
		public const string XML_TAG_SHAREPOINT = "SharePoint";
		public const string XML_TAG_SHAREPOINTUSERNAME = "SharePointUserName";
		public const string XML_TAG_SHAREPOINTPASSWORD = "SharePointPassword";
		public const string XML_TAG_SHAREPOINTDOCUMENTSPATH = "SharePointDocumentsPath";
		public const string XML_TAG_SHAREPOINTCHECKINTYPE = "SharePointCheckInType";
		public const string XML_TAG_SHAREPOINTITEMNAME = "ItemName";
		public const string XML_TAG_SHAREPOINTITEMVALUE = "ItemValue";
		/// <summary>
		/// The certificate can be stored as a file name plus password, or as embedded data with a
		/// separate size tag.
		/// </summary>
		public const string XML_TAG_SHAREPOINTCERTIFICATEFILE = "SharePointCertificateFile";
		public const string XML_TAG_SHAREPOINTCERTIFICATEPASSWORD = "SharePointCertificatePassword";
		public const string XML_TAG_SHAREPOINTCERTIFICATEDATA = "SharePointCertificateData";
		public const string XML_TAG_SHAREPOINTCERTIFICATEDATASIZE = "SharePointCertificateDataSize";

        /// <summary>
        /// The title, content, tag and notebook tags sit next to the user name and password tags.
        /// XML_TAG_EVERNOTEUSEFILENAME is a distinct tag from XML_TAG_EVERNOTETITLE.
        /// </summary>
        public const string XML_TAG_EVERNOTE = "Evernote";
        public const string XML_TAG_EVERNOTEUSERNAME = "EvernoteUserName";
        public const string XML_TAG_EVERNOTEPASSWORD = "EvernotePassword";
        public const string XML_TAG_EVERNOTENOTEBOOK = "EvernoteNotebook";
        public const string XML_TAG_EVERNOTETAGS = "EvernoteTags";
        public const string XML_TAG_EVERNOTECREATEONENOTE = "EvernoteCreateOneNote";
        public const string XML_TAG_EVERNOTEUSEFILENAME = "EvernoteUseFilename";
        public const string XML_TAG_EVERNOTETITLE = "EvernoteTitle";
        public const string XML_TAG_EVERNOTECONTENT = "EvernoteContent";

        /// <summary>
        /// The folder is kept both as a display name and as an id under separate tags.
        /// </summary>
        public const string XML_TAG_GOOGLEDOCS = "GoogleDocs";
        public const string XML_TAG_GOOGLEDOCSUSERNAME = "GoogleDocsUserName";
        public const string XML_TAG_GOOGLEDOCSPASSWORD = "GoogleDocsPassword";
        public const string XML_TAG_GOOGLEDOCSFOLDER = "GoogleDocsFolder";
        public const string XML_TAG_GOOGLEDOCSFOLDERID = "GoogleDocsFolderId";

        /// <summary>
        /// XML_TAG_ALLOWKFOSINPUT is "KFOSAllowInput"; the identifier and the text put the words in
        /// different order. The CERTIFICATE tags at the end have no KFOS prefix in their text.
        /// </summary>
        public const string XML_TAG_KFOS = "KFOS";
        public const string XML_TAG_KFOSUSERNAME = "KFOSUserName";
        public const string XML_TAG_KFOSIPADDRESS = "KFOSIPAddress";
        public const string XML_TAG_KFOSSERVICEURL = "KFOSServiceUrl";
        public const string XML_TAG_KFOSPASSWORD = "KFOSPassword";
        public const string XML_TAG_KFOSSHORTCUTNAME = "KFOSShortcutName";
        public const string XML_TAG_KFOSSHORTCUTTYPE = "KFOSShortcutType";
        public const string XML_TAG_KFOSITEMNAME = "ItemName";
        public const string XML_TAG_KFOSITEMVALUE = "ItemValue";
        public const string XML_TAG_KFOSPORT = "KFOSPort";
        public const string XML_TAG_KFOSCLIENTID = "KFOSClientId";
        public const string XML_TAG_ALLOWKFOSINPUT = "KFOSAllowInput";
        public const string XML_TAG_CERTIFICATEFILE = "CertificateFile";
        public const string XML_TAG_CERTIFICATEPASSWORD = "CertificatePassword";
        public const string XML_TAG_CERTIFICATEDATA = "CertificateData";
        public const string XML_TAG_CERTIFICATEDATASIZE = "CertificateDataSize";

		/// <summary>
		/// Unlike the other section names, this one ends in "Data" and is declared apart from them.
		/// </summary>
		public const string XML_SECTION_DESTINATIONDATA = "Velneto-ANA-Data";

		public const string XML_TAG_EMAILSUBJECT = "EmailSubject";
		public const string XML_TAG_FROMADDRESS = "FromAddress";
		public const string XML_TAG_PDFPASSWORD = "PdfPassword";
		public const string XML_TAG_EMAILADDRESS = "EmailAddress";
		public const string XML_TAG_PROCESSTIME = "ProcessTime";
		public const string XML_TAG_IMAGEFILE = "ImageFile";
		public const string XML_TAG_DESTINATIONORDER = "Destination";
		public const string XML_TAG_PROXYADDRESS = "ProxyAddress";
		public const string XML_TAG_PROXYUSERNAME = "ProxyUsername";
		public const string XML_TAG_PROXYPASSWORD = "ProxyPassword";
		public const string XML_TAG_PROXYPORT = "ProxyPort";

		/// <summary>
		/// XML_TAG_DIAGNOSTIC has the same text as XML_VALUE_DIAGNOSTIC. The Yes/No pair below is a
		/// second boolean-like pair, and bool.Parse throws a FormatException on "Yes" or "No", so
		/// these must be compared as strings.
		/// </summary>
		public const string XML_TAG_DIAGNOSTIC = "Diagnostic";
		public const string XML_TAG_COPY_LOG = "CopyLogFile";
		public const string XML_VALUE_YES = "Yes";
		public const string XML_VALUE_NO = "No";
		public const string XML_TAG_SEND_SCAN_SETTINGS = "SendScanSettings";
		public const string XML_TAG_EXECUTE_SCAN = "ExecuteScan";
		public const string XML_TAG_COPY_RAW_IMAGE = "CopyRawImage";
		public const string XML_TAG_CALIBRATE_SCR = "CalibrateTouchScreen";

		/// <summary>
		/// XML_TAG_DATEFMT and XML_TAG_DATEFORMAT both hold "DateFormat", so they name the same
		/// element text in different sections.
		/// </summary>
		public const string XML_TAG_TIMEZONE = "TimeZone";
		public const string XML_TAG_DST = "DST";
		public const string XML_TAG_HOURFMT = "HourFormat";
		public const string XML_TAG_TIMEFMT = "TimeFormat";
		public const string XML_TAG_DATEFMT = "DateFormat";
		public const string XML_TAG_HOUR_SEPCHAR = "HourSepChar";
		public const string XML_TAG_DATE_SEPCHAR = "DateSepChar";
		public const string XML_TAG_USEQWERTY = "UseQwerty";
		public const string XML_TAG_CUSTOMEMAIL = "AllowCustomEmails";
		public const string XML_TAG_ALLOWFILENAMING = "AllowFilenaming";
		public const string XML_TAG_INTERACTIVEFILENAMEPREFIX = "InteractiveFilenamePrefix";
		public const string XML_TAG_ALLOWEMAILLISTFORJOBS = "AllowEmailListForJobs";
		public const string XML_TAG_ALLOWFLASHDRIVEWRITES = "AllowFlashDriveWrites";
		public const string XML_TAG_CUSTOMFAX = "AllowCustomFax";
		public const string XML_TAG_CUSTOMEMAILSUB = "AllowCustomEmailSubjects";
		public const string XML_TAG_ALLOWVOICEANNOTATION = "AllowVoiceAnnotations";
		public const string XML_TAG_ALLOWADDPAGESSCANJOB = "AllowAddPagesScanJob";
		public const string XML_TAG_BARCODETYPE = "BarcodeType";
		public const string XML_TAG_HIDENETWORKFOLDERLOC = "HideNetworkFolderLoc";
		public const string XML_TAG_SUPPRESSSCANDELAY = "SuppressScanDelays";
		public const string XML_TAG_DISABLEUSERUI = "DisableUserUI";
		public const string XML_TAG_FAXNOTIFICATION = "AllowFaxNotification";
		public const string XML_TAG_ALLOWSHAREPOINTINPUT = "AllowSharePointInput";
		public const string XML_TAG_MODIFYDEVICE = "ModifyDevice";
		public const string XML_TAG_STARTSETUPWIZARDATBOOT = "StartSetupWizardAtNextBoot";
		public const string XML_TAG_SHOWJOBSONLY = "ShowJobsOnly";
		public const string XML_TAG_BACKGROUNDPROCESSING = "BackgroundProcessing";
		public const string XML_TAG_BACKGROUNDPROCESSINGFIFO = "BackgroundProcessingFIFO";
		public const string XML_TAG_OUTPUTMETADATA = "OutputMetadata";
		public const string XML_TAG_DOCUWARE_XML_OUTPUTMETADATA = "DOCUWareXMLOutputMetadata";
		public const string XML_TAG_REMOTECONFIGFOLDER = "RemoteConfigFolder";
		public const string XML_TAG_REMOTECONFIGTIME = "RemoteConfigTime";
		public const string XML_TAG_REMOTECONFIGDAYS = "RemoteConfigDays";
		public const string XML_TAG_SOUNDVOLUME = "SoundVolume";
		public const string XML_TAG_ENERGYSTAR = "EnergyStar";

		/// <summary>
		/// Indexed by HourFormats: (int)HourFormats.hmm is 3, which selects "h.mm". These are
		/// static arrays rather than consts, so reordering entries or changing enum values breaks
		/// the index match.
		/// </summary>
		public static string[] HourFormatStrings = {"hh:mm:ss", "h:mm:ss", "hh.mm", "h.mm"};
		/// <summary>
		/// Indexed by DateFormats: (int)DateFormats.yyyymmdd is 2, which selects "yyyy/mm/dd", and
		/// dmyyyy (5) selects "d/m/yyyy". The six entries match the six enum members in order.
		/// </summary>
		public static string[] DateFormatStrings = {"mm/dd/yyyy", "m/d/yyyy", "yyyy/mm/dd", "yyyy/m/d", "dd/mm/yyyy", "d/m/yyyy"};

		public const string XML_TAG_FOLDERNAME = "OutputFolderName";
		public const string XML_TAG_FILENAMEPREFIX = "OutputFilenamePrefix";
		public const string XML_TAG_INTERACTIVERENAME = "InteractiveRename";
		public const string XML_TAG_ADDDATETIMESTAMP = "AddDateTimeStamp";
		public const string XML_TAG_CROPPINGMODE = "CroppingMode";

		/// <summary>
		/// 25 is the standard SMTP port. The port itself is read from the SmtpPort tag; the const
		/// serves as the fallback number.
		/// </summary>
		public const int SMTP_DEFAULT_PORT = 25;
		public const string XML_TAG_SMTPPORT = "SmtpPort";
		public const string XML_TAG_SMTPSSL = "SmtpSSL";
		public const string XML_TAG_SMTPSTARTTLS = "SmtpStartTls";
		public const string XML_TAG_SMTPAUTHSCHEMETYPE = "SmtpAuthSchemeType";
		public const string XML_TAG_SMTPUSERNAME = "SmtpUsername";
		public const string XML_TAG_SMTPUSERPASSWORD = "SmtpPassword";
		public const string XML_TAG_SMTPNETDOMAIN = "SmtpNetDomain";

        #endregion

		#region LDAP

		/// <summary>
		/// LDAP server, credential, attribute-name and certificate settings each have their own
		/// tag. The certificate again uses the data-plus-size pair.
		/// </summary>
		public const string XML_TAG_LDAPSERVER = "LdapServer";
		public const string XML_TAG_LDAPPORT = "LdapPort";
		public const string XML_TAG_LDAPUSERNAME = "LdapUsername";
		public const string XML_TAG_LDAPUSERPASSWORD = "LdapPassword";
		public const string XML_TAG_LDAPNETDOMAIN = "LdapNetDomain";
		public const string XML_TAG_LDAPBASEDN = "LdapBaseDN";
		public const string XML_TAG_LDAPCOMMONNAMETAG = "LdapCommonNameTag";
		public const string XML_TAG_LDAPEMAILTAG = "LdapEmailTag";
		public const string XML_TAG_LDAPSEARCHTAG = "LdapSearchTag";
		public const string XML_TAG_LDAPDISPLAYNAMETAG = "LdapDisplayNameTag";
		public const string XML_TAG_LDAPHOMEDIRECTORYTAG = "LdapHomeDirectoryTag";
		public const string XML_TAG_LDAPSEARCHRESULTS = "LdapSearchResults";
		public const string XML_TAG_LDAPSECURITY = "LdapSecurity";
		public const string XML_TAG_LDAPCERTIFICATE = "LdapCertificate";
		public const string XML_TAG_LDAPCERTIFICATEPASSWORD = "LdapCertificatePassword";
		public const string XML_TAG_LDAPCERTIFICATEDATA = "LdapCertificateData";
		public const string XML_TAG_LDAPCERTIFICATEDATASIZE = "LdapCertificateDataSize";

		public const int LDAP_DEFAULT_PORT = 389; //standard LDAP port
		/// <summary>
		/// These defaults are common directory attribute names: "mail" for email, "cn" for common
		/// name, "sn" for surname and "displayname". The fax and home-directory names are used when
		/// the matching Ldap...Tag is not set.
		/// </summary>
		public const string LDAP_DEFAULT_EMAIL_TAG = "mail";
		public const string LDAP_DEFAULT_COMMON_NAME_TAG = "cn";
		public const string LDAP_DEFAULT_FAX_TAG = "facsimiletelephonenumber";
		public const string LDAP_DEFAULT_SEARCH_TAG = "sn";
		public const string LDAP_DEFAULT_DISPLAY_NAME_TAG = "displayname";
		public const string LDAP_DEFAULT_HOMEDIRECTORY_TAG = "HomeDirectory";
		public const int LDAP_DEFAULT_SEARCH_RESULTS = 50; //maximum number of search results

		/// <summary>
		/// These login and notification switches sit next to LDAP because they rely on looking up
		/// user email addresses and home directories.
		/// </summary>
		public const string XML_TAG_FORCELOGIN = "ForceLogin";
		public const string XML_TAG_ALLOW_EMAIL_SEARCH = "AllowEmailSearch";
		public const string XML_TAG_ENABLE_USER_HOME_DIRECTORY = "EnableUserHomeDirectory";
		public const string XML_TAG_ENABLE_USER_EMAIL_ADDRESS = "EnableUserEmailAddress";
		public const string XML_TAG_NOTIFICATION_EMAIL_ADDRESS = "NotificationEmailAddress";
		public const string XML_TAG_PROMPT_FOR_NOTIFICATION = "PromptForNotification";
		public const string XML_TAG_DEST_SUCCESS_NOTIFY = "DestSuccessNotify";
		public const string XML_TAG_DEST_FAIL_NOTIFY = "DestFailNotify";

		/// <summary>
		/// None is 0, so default(LDAPSecurity) and an unset numeric field both mean no transport
		/// security.
		/// </summary>
		public enum LDAPSecurity
		{
			None = 0,
			SSL = 1,
			TLS = 2
		};

		#endregion

		#region ENUMS

		/// <summary>
		/// Numbered from 0, so default(Actions) is ItemAdd.
		/// </summary>
		public enum Actions
		{
			ItemAdd = 0,
			ItemRename = 1,
			ItemDelete = 2
		};

		public enum AuthTypes
		{
			None = 0,
			Network = 1
		};

		/// <summary>
		/// Backed by short, so a cast to or from Int16 keeps the value; casting 4 gives Reset. The
		/// member names match the XML_VALUE_ strings for ConfigType.
		/// </summary>
		public enum ConfigType : short
		{
			Administrative = 0,
			User = 1,
			Diagnostic = 2,
			FE = 3,
			Reset = 4,
		};

		/// <summary>
		/// Numbered from 0, so default(RebootOptions) is LoseJobs.
		/// </summary>
		public enum RebootOptions
		{
			LoseJobs = 0,
			KeepJobs = 1,
			AfterSentJobs = 2
		};

		/// <summary>
		/// Numbered from 1, so default(ShutdownType), which is 0, matches no named member; check
		/// Enum.IsDefined before acting on an unset value.
		/// </summary>
		public enum ShutdownType
		{
			Shutdown = 1,
			Reboot = 2,
			StandBy = 3,
			Sleep = 4
		};

		/// <summary>
		/// Each value is the clock's hour count, so (int)ClockFmts.TwentyFour is 24.
		/// </summary>
		public enum ClockFmts
		{
			Twelve = 12,
			TwentyFour = 24
		};

		public enum DateFormats
		{
			mmddyyyy = 0,
			mdyyyy = 1,
			yyyymmdd = 2,
			yyyymd = 3,
			ddmmyyyy = 4,
			dmyyyy = 5
		};
		/// <summary>
		/// Sunday through Saturday use the same numbers as System.DayOfWeek, so
		/// (Weekdays)DayOfWeek.Monday is Monday. Daily (7) has no DayOfWeek counterpart.
		/// </summary>
		public enum Weekdays
		{
			Sunday = 0, 
			Monday = 1, 
			Tuesday = 2, 
			Wednesday = 3, 
			Thursday = 4, 
			Friday = 5, 
			Saturday = 6,
			Daily = 7
		};

		/// <summary>
		/// None is 7, not 0, so default(EmailSmtpAuthScheme) is Login. An unset field therefore
		/// selects Login rather than no authentication.
		/// </summary>
		public enum EmailSmtpAuthScheme
		{
			Login = 0,
			MD5ChallengeResponse = 1,
			KerberoseV4 = 2,
			NTLM = 3,
			KerberoseV5 = 4,
			Plain = 5,
			Strongest = 6,
			None = 7
		};

		/// <summary>
		/// Numbers do not follow PDF version order: 1.5 down to 1.0 run from 2 to 7, then PDF/A is
		/// 8, 1.6 is 9 and 1.7 is 10. Comparing with less-than or greater-than does not compare
		/// versions.
		/// </summary>
		public enum ImfPdfcompatibility 
		{
			ImfPdfForcesize       =0,
			ImfPdfForcequality    =1,
			ImfPdf15              =2,
			ImfPdf14              =3,
			ImfPdf13              =4,
			ImfPdf12              =5,
			ImfPdf11              =6,
			ImfPdf10              =7,
			ImfPdfa               =8,
			ImfPdf16              =9,
			ImfPdf17             =10,
			/// <summary>
			/// Default and ImfPdfa share value 8, so Enum.ToString on 8 may return either name.
			/// Compare values, not names.
			/// </summary>
			Default    =    ImfPdfa
		};

		/// <summary>
		/// Values 0 to 3 index HourFormatStrings directly.
		/// </summary>
		public enum HourFormats : int
		{
			hhmmss= 0, 
			hmmss = 1, 
			hhmm = 2, 
			hmm = 3, 
		};

		/// <summary>
		/// Each value is the speed itself, so (int)ModemPortSpeed.PortSpeed9600 is 9600 and no
		/// lookup table is needed.
		/// </summary>
		public enum ModemPortSpeed : int
		{
			PortSpeed300 = 300,
			PortSpeed1200 = 1200,
			PortSpeed2400 = 2400,
			PortSpeed4800 = 4800,
			PortSpeed9600 = 9600,
			PortSpeed19200 = 19200,
			PortSpeed38400 = 38400,
			PortSpeed57600 = 57600,
			PortSpeed115200 = 115200
		};

        #endregion

        #region Constants used in Anaconda

        #region File name references

        //This is the configuration file created & read by the sheduler kss.exe
        public const string ConfigFile = "kss.xml";
		/// <summary>
		/// Program and update executable names are bare file names with no folder, so they are
		/// resolved against whatever directory the caller combines them with.
		/// </summary>
		public const string UPDATEFILENAME = "KSSupdate.exe";
        public const string EMBEDDED_APP_NAME = "KSS.exe";
        public const string EMBEDDED_APP_ROOT = "KSS";
		//This is the name of the status file posted by KSS.exe
		public const string StatusFile = "KSSstatus.txt";
		//This is the name of the status file posted by KSS.exe
		public const string CommandStatusFile = "KSSCommandStatus.txt";
		//This is the network information file posted by KSS.exe
		public const string NetworkInfo = "KSSNetworkInformation.txt";

		/// <summary>
		/// Separate post-install log names for the main product and the KSS500 variant.
		/// </summary>
		public const string PostInstall = "KSSPostInstall.log";
		public const string KSS500PostInstall = "KSS500PostInstall.log";

		#endregion

		#region Static's
		/// <summary>
		/// Ports are strings so they can be joined to text directly: HTTPS, a host name, a colon
		/// and HTTPSPort give an address on port 3435. SocketPort further down is an int, 3436.
		/// </summary>
		public const string NetworkAdminPort = "3434";
		public const string NetworkAdminLogPath = "sslog";
		public const string HTTP = "http://";
		public const string HTTPS = "https://";
		public const string HTTPSPort = "3435";
        public const string InstallLog = "Install.log";
		public const string XmlPath = "ssxml";
        /// <summary>
        /// The extension constants here and in the list further down include the leading dot, so
        /// append them with no extra separator.
        /// </summary>
        public const String OutputMetadataExtension = ".hps";
        public const string SETUPWIZ_APP_NAME = "SetupWizard.exe";
        public const string BackgroundProcessingFile = "BackgroundProcessing.xml";
        public const string DeleteFailedFaxesFile = "DeleteFailedFaxes.txt";
        /// <summary>
        /// ConfigName is the configuration name text used by default.
        /// </summary>
        public const string ConfigName = "My scan station configuration";

		#endregion

        #endregion

        #region KSS500 Constants
        /// <summary>
        /// Mirrors names from the other regions under separate values (ConfigFile and
        /// KSS500ConfigFile, COMMAND_XML_FILE and KSS500COMMAND_XML_FILE), so a rename must be made
        /// in each set.
        /// </summary>
        public const string KSS500ConfigFile = "kss500.xml";
        public const string KSS500XmlPath = "corona";
        public const string KSS500DEVICE_DETAILS_NAME = "KSS500DeviceDetails.html";
        public const string KSS500CONFIG_XML_FILE_UPDATE = "KSS500Update.xml";
        public const string KSS500COMMAND_XML_FILE = "KSS500CMD.xml";
        /// <summary>
        /// A relative path with an escaped backslash, meant to be combined with a base folder.
        /// </summary>
        public const string KA_UPDATES = "Services\\KaUpdates.exe";
        /// <summary>
        /// CommandSeperator and COMMAND_TAG are plain strings used in command text; the separator
        /// is a single colon.
        /// </summary>
        public const string CommandSeperator = ":";
        public const string KSS500COMMAND_XSD_FILE = "KSS500CMD.xsd";
        public const string KSS500PWD_FILENAME = "kss500cpd.dat";
        public const string KSS500DATETIME_FILENAME = "kss500utd.dat";
        public const string KSS500UPDATEFILENAME = "KSS500update.exe";

        #endregion

        #region MFP
        /// <summary>
        /// CONFIG_FILE_PATH is "xml", which differs from XmlPath ("ssxml") and KSS500XmlPath
        /// ("corona").
        /// </summary>
        public const string CONFIG_FILE_PATH = "xml";
        public const string COMMAND_XML_FILE = "KSSCMD.xml";
        public const string COMMAND_XSD_FILE ="KSSCMD.xsd";
        public const string CONFIG_XML_FILE_UPDATE ="KSSUpdate.xml";
        public const string INSTALLER_ZIP_FILE = "Installer.zip";
        public const string PWD_FILENAME = "ksscpd.dat";
        public const string DATETIME_FILENAME = "kssutd.dat";
        public const string COMMAND_TAG = "value";
        public const int COMMAND_TIMER_DELAY = 5000;
        public const string FETOOL_APP_NAME = "FETool.exe";
		public static string COMMAND_WEBUSER_NAME{get{byte[]b={0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00};return Obfuscator.DeObfuscate(b);}}
		public static string COMMAND_WEBUSER_PASSWORD{get{byte[]b={0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00};return Obfuscator.DeObfuscate(b);}}
        #endregion 
		#region Constants for Scan Station
        //These are some constants that are NOT read from the config file & read from this source.
        public const string XMLExtension = ".xml";
		/// <summary>
		/// Resolves to 24 through ClockFmts.TwentyFour.
		/// </summary>
		public const ClockFmts DEF_CLOCKFMT = ClockFmts.TwentyFour;
        public const string NORDANIX_VELNETO_COMPANY = "Velneto Zalmelio Inc.";
        public const string SCAN_STATION_700 = "Scan Station 700";
        /// <summary>
        /// Transaction and log file names are bare file names, with no folder.
        /// </summary>
        public const string TRANS_LOG_NAME = "TransactionLog.xml";
        public const string ANA_LOG_NAME = "analog.log";
		public const string ServiceFileName = "ServiceFile";

        /// <summary>
        /// Account name compared as text; Windows account names are case-insensitive.
        /// </summary>
        public const string ADMIN_ACCOUNTNAME = "administrator";
        public const string PUBDOCS = "Documents";
		/// <summary>
		/// Path.Combine(PUBFOLDER, PUBDOCS) gives C:\Users\Public\Documents.
		/// </summary>
		public const string PUBFOLDER="C:\\Users\\Public";


		/// <summary>
		/// An X.500 distinguished-name string in "CN=..." form, comparable to
		/// X509Certificate.Issuer when that issuer has only a CN component.
		/// </summary>
		public const string CERTIFIATE_ISSUER = "CN=Velneto Scan Station";

		/// <summary>
		/// Numbered right after HTTPSPort (3435), and stored as int rather than string.
		/// </summary>
		public const int SocketPort=3436;

		// http timeout values
		public const String REG_KEY_HTTPTIMEOUT = @"SOFTWARE\Nordanix Velneto\Scan Station\HTTPTimeout";
		/// <summary>
		/// REGISTRY_TIMEOUT is the value name under REG_KEY_HTTPTIMEOUT. Values read from it are
		/// bounded by HTTP_TIMEOUT_MIN and HTTP_TIMEOUT_MAX.
		/// </summary>
		public const String REGISTRY_TIMEOUT = "Timeout";
		public const int HTTP_TIMEOUT_DEFAULT = 1000; // 1000 ms = 1 second
		public const int HTTP_TIMEOUT_MIN = 1;
		/// <summary>
		/// 2147483 is Int32.MaxValue (2147483647) divided by 1000 and truncated, so a value up to
		/// this limit can be multiplied by 1000 without overflowing an int.
		/// </summary>
		public const int HTTP_TIMEOUT_MAX = 2147483;
		// SNTP Server Name
		public const String REG_KEY_SNTP_SERVER = @"SOFTWARE\Nordanix Velneto\Scan Station\SNTPServer";
		/// <summary>
		/// Value name read from REG_KEY_SNTP_SERVER.
		/// </summary>
		public const String REGISTRY_SNTPLINK = "SNTPServerName";
		// base registry key and values
		public const String REG_KEY_SCANSTATION_BASE = @"SOFTWARE\Nordanix Velneto\Scan Station";
		/// <summary>
		/// A value name, not a key path; it is meant to be read under REG_KEY_SCANSTATION_BASE.
		/// </summary>
		public const String REG_KEY_FAX_WAIT_FOR_RING = "FAX_WAIT_FOR_RING";

		// KSS settings for SIP "Start After Install"
		public const String TAG_START_AFTER_INSTALL = "StartAfterInstall";
		// KSS settings for SIP "Set as Default Program"
		public const String TAG_SET_DEFAULT = "SetAsDefault";
		// KSS setting to show the menu at boot for admin-level accounts
		public const String TAG_SHOW_MENU_AT_BOOT = "ShowMenuAtBoot";

		// defaults for the registry entries
		public const bool START_AFTER_INSTALL_DEFAULT = false;
		public const bool SET_DEFAULT_DEFAULT = false;
		public const bool SET_SHOW_MENU_AT_BOOT_DEFAULT = true;       

		// NSI types: ABBYY License Serial Numbers
		public const String ABBYY_OPEN_LICENSE_TRIAL_SN = "YOUR-ABBYY-TRIAL-SERIAL";
		public const String ABBYY_OPEN_LICENSE_DEV_SN = "YOUR-ABBYY-DEV-SERIAL";        
		public const String ABBYY_DEV_LICENSE_TRIAL_SN = "YOUR-ABBYY-DEV-TRIAL-SERIAL";
		public const String ABBYY_LOCAL_LICENSE_FILE = @"c:\ProgramData\ABBYY\SDK\11\Licenses\YOUR-ABBYY-LOCAL-SERIAL.ABBYY.LocalLicense";
		public const String ABBYY_LICENSE_FILE = @"ABBYY\YOUR-ABBYY-LICENSE-SERIAL.ABBYY.LocalLicense";
		public const String ABBYY_OPEN_LICENSE_PASSWORD = "YOUR-ABBYY-LICENSE-PASSWORD";
        
        public const string ABBYY_BIN_DIRECTORY = @"C:\Program Files\ABBYY SDK\11\FineReader Engine\Bin";

		// KSS100 ABBYY
		public const string ABBYY_ENGINE_DLL = "FREngine.dll";
		/// <summary>
		/// The same batch file name as ABBYY_INSTALLER_FOR_SS under an "ABBYY" subfolder; rename
		/// both together.
		/// </summary>
		public const string ABBYY_INSTALLER_FOR_SS = "InstallAbbyy.bat";
		public const string ABBYY_INSTALLER_FOR_SS_LOCATION = "ABBYY\\InstallAbbyy.bat";
        
        // KFOS
        public const string DESTINATION_KFOS_SERVICE_URL = @"http://<ServerNameOrIPAddress>:<PortNumber>/Kofax/KFS/axis2/services";
        public const string KFOS_SERVER_NAME_OR_IPADDRESS = "<ServerNameOrIPAddress>";
        public const string KFOS_SERVER_PORT_NUMBER = "<PortNumber>";
        /// <summary>
        /// Equal to the template's tail after the port, so either can be used to rebuild the
        /// service address.
        /// </summary>
        public const string KFOS_SERVER_SUB_URL_DEFAULT = @"/Kofax/KFS/axis2/services";

        // VC Redistributables
        public const String REDISTRIBUTABLE_VC_INSTALLER_APP_NAME = "vcredist_x86.exe";
        public const String REDISTRIBUTABLE_VC_INSTALLER_FOLDER = "VcRedistributables";
        public const String REDISTRIBUTABLE_VC_2010_INSTALLER_FOLDER_NAME = "2010";
        public const String REDISTRIBUTABLE_VC_2015_2019_INSTALLER_FOLDER_NAME = "2019";

        #region USB Stick
        /// <summary>
        /// Standard Win32 values: WM_DEVICECHANGE is the window message, and DBT_DEVICEARRIVAL and
        /// DBT_DEVICEREMOVECOMPLETE are the event codes that arrive in its wParam.
        /// </summary>
        public const int WM_DEVICECHANGE = 0x0219;
        public const int DBT_DEVICEARRIVAL = 0x8000;
        public const int DBT_DEVICEREMOVECOMPLETE = 0x8004;
        /// <summary>
        /// 2 is the numeric value of System.IO.DriveType.Removable and of the Win32 DRIVE_REMOVABLE
        /// drive type.
        /// </summary>
        public const int Removable = 2;
        public const int MEDIA_TYPE_FLOPPY = 5;
        #endregion

        /// <summary>
        /// Standard Windows key and value name; a nonzero ClearPageFileAtShutdown makes Windows
        /// clear the page file at shutdown.
        /// </summary>
        public const string REGISTRY_MEMORY_MGMT = @"SYSTEM\CurrentControlSet\Control\Session Manager\Memory Management";
        public const string REG_VALUE_CLEAR_PAGE_FILE="ClearPageFileAtShutdown";

        /// <summary>
        /// HostName and NV HostName are standard value names under the TCP/IP parameters key.
        /// </summary>
        public const string REGISTRY_SERVICE_PARAMS = @"System\CurrentControlSet\Services\tcpip\parameters";
        public const String REGISTRY_HOSTNAME = "HostName";
		public const String REGISTRY_NVHOSTNAME = "NV HostName";
		/// <summary>
		/// Same key as REG_KEY_SCANSTATION_BASE apart from letter case; registry key names are
		/// case-insensitive, so both open the same key.
		/// </summary>
		public const string REG_KEY_MAIN_HKLM_ANACONDA = @"Software\Nordanix Velneto\Scan Station";
        public const string REG_VALUE_REMOTE_CONFIG_FILETIME = "RemoteConfigFileTime";

		/// <summary>
		/// Subkeys of the main scan-station key, one for service GUIDs, timeouts and deployment
		/// GUIDs. StartScanningTimeout is a value name under the timeouts key.
		/// </summary>
		public const string REG_KEY_HKLM_ANACONDA_SERVICEGUIDS = @"Software\Nordanix Velneto\Scan Station\Guids";
        public const string REG_KEY_HKLM_ANACONDA_TIMEOUTS = @"Software\Nordanix Velneto\Scan Station\Timeouts";
        public const string REG_KEY_HKLM_START_SCANNING_TIMEOUT="StartScanningTimeout";
		public const string REG_KEY_HKLM_DEPLOYMENT_GUIDS = @"Software\Nordanix Velneto\Scan Station\DeploymentGuids";
		public const string REG_VALUE_SECS_BEFORE_INACT="SecsBeforeInactDialog";
		public const string REG_VALUE_SECS_INACT_UP="SecsInactDialogUp";
        public const string REG_KEY_HKLM_CURRENT_VER_RUN = @"\SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
		public const string REG_KEY_HKLM_CORONA_INACTIVITY = @"SOFTWARE\Nordanix Velneto\Scan Station\Inactivity";
        /// <summary>
        /// REGISTRY_INACTIVITY_SHOW and REGISTRY_UPDATEMESSAGE_SHOW are both "Show"; which one is
        /// read depends only on the key opened.
        /// </summary>
        public const String REGISTRY_INACTIVITY_SHOW = "Show";
		public const string REG_KEY_HKLM_CORONA_REFRESHRATE = @"SOFTWARE\Nordanix Velneto\Scan Station\RefreshRate";
		public const String REGISTRY_REFRESH_RATE = "Rate";
		public const string REG_KEY_HKLM_CORONA_FEATURES = @"SOFTWARE\Nordanix Velneto\Scan Station\Features";
		public const String REGISTRY_GDOCS = "GDocs";
        public const string REG_KEY_HKLM_CORONA_UPDATEMESSAGE = @"SOFTWARE\Nordanix Velneto\Scan Station\UpdateMessage";
		public const String REGISTRY_UPDATEMESSAGE_SHOW = "Show";
		public const string REG_KEY_HKLM_CORONA_VERSIONS = @"SOFTWARE\Nordanix Velneto\Scan Station\versions";
        public const string REG_KEY_HKLM_OS_PATCHES = @"SOFTWARE\Nordanix Velneto\Scan Station\versions\Patches";
		public const string REG_KEY_HKLM_ACCESSORIES = @"SOFTWARE\Nordanix Velneto\Scan Station\versions\Accessories";
		public const string REG_KEY_HKLM_DRIVER_VERSION = @"SOFTWARE\Nordanix Velneto\Scan Station\versions\DriverVersion";
		/// <summary>
		/// Value names read under the versions subkeys; the page counter and sequence number are
		/// kept beside them.
		/// </summary>
		public const string REGISTRY_XPE = "XPE";
		public const string REGISTRY_KDSBASE = "KDSBase";
		public const string REGISTRY_KDSEMBEDDED = "KDSEmbedded";
		public const string REGISTRY_NSI = "NSI";
		public const string REGISTRY_RELEASE = "Release";
        public const string REGISTRY_PAGECOUNT = "PageCounter";
        public const string REGISTRY_SEQUENCENUMBER = "SequenceNumber";
        public const string REGISTRY_DRIVERVERSION = "DriverVersion";
		public const string DEVICE_DETAILS_NAME = "DeviceDetails.html";
        public const string DEVICE_CAP_FILENAME = "DeviceCapabilities.xml";
        public const string DEVICE_LOG_FILENAME = "DeviceLogs.txt";
        public const string UNDERSCORE = "_";
        public const string JPEG_EXTENSION = ".jpg";
        public const string TIFF_EXTENSION = ".tif";
        public const string PDF_EXTENSION = ".pdf";
        /// <summary>
        /// Gives an 8-digit date, an underscore, then hours, minutes, seconds and hundredths;
        /// 14:05:09.370 turns into "_14050937" after the date.
        /// </summary>
        public const string DATE_TIME_FORMAT = "yyyyMMdd_HHmmssff";
        /// <summary>
        /// Starts with a backslash, which Path.Combine treats as rooted, so Path.Combine(base,
        /// SCAN_DIR) returns "\scan" alone; join it to a folder by string concatenation instead.
        /// </summary>
        public const string SCAN_DIR = "\\scan";
        /// <summary>
        /// Length limit for user-entered text; SHAREPOINT_MAX_TEXT_LENGTH sets a separate, larger
        /// limit.
        /// </summary>
        public const int USER_INPUT_STRING_LENGTH = 220;
		/// <summary>
		/// Short fixed strings, distinct from each other, used as default GUID values for the
		/// device, user and task entries.
		/// </summary>
		public const string DEVICE_DEFAULT_GUID = "1";
		public const string USER_DEFAULT_GUID = "2";
		public const string TASK_DEFAULT_GUID = "3";
		/// <summary>
		/// Fax retry, retry-delay and wait-for-ring numbers are plain ints; their names match the
		/// XML_TAG_FAXRETRIES, FAXRETRYDELAY and FAXWAITFORRING tags.
		/// </summary>
		public const int FAX_RETRY = 3;
		public const int FAX_RETRY_DELAY = 3;
		public const int FAX_WAIT_FOR_RING = 2;
		public const int FAX_STATUS_TIMER_DELAY = 60000;			// 1 min
		public const int FAX_INCOMING_PROCESS_TIMER_DELAY = 60000;	// 1 min
		/// <summary>
		/// Verbatim string, so its backslashes are taken literally.
		/// </summary>
		public const string FAX_FOLDER = @"C:\Documents and Settings\All Users\Application Data\Microsoft\Windows NT\MSFax\SentItems";
		public const int FAX_AGE = 100;

		// This are the messages that KSS sends to FE when a command is sent. These are defined 
		// in AnaWndMsg
		public const int WM_QUERYENDSESSION = 0x0011;
		public const int WM_QUERYOPEN= 0x0013;
		public const int WM_ENDSESSION = 0x0016;

		/// <summary>
		/// 0xFFFE is 65534 and 0xF is 15, so the default volume is a small fraction of the maximum.
		/// </summary>
		public const int MAX_VOLUME = 0xFFFE;
		public const int VOLUME_DEFAULT = 0xF;
		public const int SHAREPOINT_MAX_TEXT_LENGTH = 5000;
        #endregion
    }
}
