namespace Velneto.LorsaTix.AnaStrings
{
	using System.Resources;

	internal partial class es_ES
	{
		/// <summary>
		/// Each property returns the text stored under the key named in its GetString call. The key
		/// string, not the property name, is what ties it to the resource file. Renaming a property
		/// leaves the lookup unchanged, but editing the quoted key without renaming the entry in
		/// the resources makes the lookup miss.
		/// </summary>
		internal static string TEXT_PORT
		{
			get
			{
				// GetString searches the culture held in resourceCulture, then its parents, then
				// the neutral resources. If resourceCulture is null, the current thread's UI
				// culture is used instead. If no resource set in that chain holds the key, the
				// result is null rather than an exception, so callers that format or measure the
				// text should allow for null.
				return es_ES.ResourceManager.GetString("TEXT_PORT", es_ES.resourceCulture);
			}
		}

		/// <summary>
		/// Nothing is cached here. Every read repeats the lookup, so a change to resourceCulture
		/// affects the next read of any property in this class without reloading anything.
		/// </summary>
		internal static string TEXT_POSTSCANROTATION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_POSTSCANROTATION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_POWERSAVER
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_POWERSAVER", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PREFERREDDNS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREFERREDDNS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PREFERREDWINS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREFERREDWINS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PREVIEW
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREVIEW", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PREVIEW_DELETECONFIRMATION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREVIEW_DELETECONFIRMATION", es_ES.resourceCulture);
			}
		}

		/// <summary>
		/// The DPI, file name, format and size texts are labels for image details in the preview.
		/// Any value placeholders they hold are defined by the resource text, not by this accessor.
		/// A caller that passes the text to string.Format must supply as many arguments as the
		/// stored text expects, or string.Format throws FormatException.
		/// </summary>
		internal static string TEXT_PREVIEW_IMAGEINFO_DPI
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_DPI", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PREVIEW_IMAGEINFO_FILENAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_FILENAME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PREVIEW_IMAGEINFO_IMAGEFORMAT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_IMAGEFORMAT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PREVIEW_IMAGEINFO_SIZE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_SIZE", es_ES.resourceCulture);
			}
		}

		/// <summary>
		/// The insert-after and insert-before confirmations are separate keys, so each can be
		/// worded for its own direction. Neither property looks up the other as a fallback.
		/// </summary>
		internal static string TEXT_PREVIEW_INSERTAFTERIMAGE_CONFIRMATION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREVIEW_INSERTAFTERIMAGE_CONFIRMATION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PREVIEW_INSERTBEFOREIMAGE_CONFIRMATION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREVIEW_INSERTBEFOREIMAGE_CONFIRMATION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PREVIEW_RESCANCONFIRMATION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREVIEW_RESCANCONFIRMATION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PREVIOUS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PREVIOUS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PRIMARY_DNS_SUFFIX
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PRIMARY_DNS_SUFFIX", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PRIMARY_WINS_SERVER
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PRIMARY_WINS_SERVER", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PRINTER_TITLE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PRINTER_TITLE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PRINTERDRIVER
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PRINTERDRIVER", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PRINTERDRIVERNAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PRINTERDRIVERNAME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PRINTERPORTNAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PRINTERPORTNAME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PRINTERQUEUENAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PRINTERQUEUENAME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PRIVATE_KEY_PATH
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PRIVATE_KEY_PATH", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROCESSING_FAX
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROCESSING_FAX", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROCESSING_RESTART
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROCESSING_RESTART", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROCESSINGREVIEW
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROCESSINGREVIEW", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROFILE_BWDOCUMENT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROFILE_BWDOCUMENT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROFILE_BWOCRDOCUMENT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROFILE_BWOCRDOCUMENT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROFILE_COLORDOCUMENT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROFILE_COLORDOCUMENT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROFILE_COLOROCRDOCUMENT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROFILE_COLOROCRDOCUMENT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROFILE_COLORPHOTOGRAPH
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROFILE_COLORPHOTOGRAPH", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROFILE_SCANNER_DEFAULTS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROFILE_SCANNER_DEFAULTS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROFILENAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROFILENAME", es_ES.resourceCulture);
			}
		}

		/// <summary>
		/// This is shown when a profile name is already taken. The check for a duplicate is made by
		/// the caller; this property only supplies the message.
		/// </summary>
		internal static string TEXT_PROFILENAMEEXISTS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROFILENAMEEXISTS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROFILES
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROFILES", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROMPT_FOR_EMAIL_ADDRESS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROMPT_FOR_EMAIL_ADDRESS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROTOCOL
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROTOCOL", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PROXY_SETTINGS_ADDED
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PROXY_SETTINGS_ADDED", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_PUBLIC_KEY_PATH
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_PUBLIC_KEY_PATH", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_QUALITY
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_QUALITY", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REBOOT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REBOOT", es_ES.resourceCulture);
			}
		}

		/// <summary>
		/// The three reboot options are kept as separate keys so each choice can carry its own
		/// wording. Keep them aligned with the options the reboot dialog actually offers.
		/// </summary>
		internal static string TEXT_REBOOTOPTIONS_KEEPJOBS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REBOOTOPTIONS_KEEPJOBS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REBOOTOPTIONS_LOSEJOBS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REBOOTOPTIONS_LOSEJOBS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REBOOTOPTIONS_SENTJOBS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REBOOTOPTIONS_SENTJOBS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RECENT_FILE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RECENT_FILE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RECORD
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RECORD", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REFRESH_RATE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REFRESH_RATE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REFRESH_RATE_DIRECTIONS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REFRESH_RATE_DIRECTIONS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REGISTER_ERROR
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REGISTER_ERROR", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REGISTER_ERROR_QUESTION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REGISTER_ERROR_QUESTION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REGISTERING
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REGISTERING", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RELEASE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RELEASE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REMOTE_APPLICATION_INSTALLATION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REMOTE_APPLICATION_INSTALLATION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REMOTE_INSTALL_QUESTION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REMOTE_INSTALL_QUESTION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REMOTEADMINTITLE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REMOTEADMINTITLE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REMOTECONFIGSETTINGS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REMOTECONFIGSETTINGS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REMOVE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REMOVE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REMOVE_SCANNERS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REMOVE_SCANNERS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RENAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RENAME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RENAMEGROUP
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RENAMEGROUP", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RENAMESETTSHORTCUT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RENAMESETTSHORTCUT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REORDERLIST
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REORDERLIST", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REPLACE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REPLACE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RESEND
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RESEND", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RESET_CONFIGURATION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RESET_CONFIGURATION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RESET_TO_DEFAULTS_CONFIRMATION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_CONFIRMATION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RESET_TO_DEFAULTS_ERROR
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_ERROR", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RESET_TO_DEFAULTS_SUCCESS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_SUCCESS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RESOLUTION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RESOLUTION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RESOLUTIONDPI
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RESOLUTIONDPI", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RETRIEVE_LOGS_ERROR
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RETRIEVE_LOGS_ERROR", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RETRIEVING_LOGS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RETRIEVING_LOGS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RETRY
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RETRY", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_RETURN
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_RETURN", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REVERSE_ORDER_PAGES
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REVERSE_ORDER_PAGES", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_REVIEW
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_REVIEW", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAME_PASSWORD_ERROR
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAME_PASSWORD_ERROR", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAVE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAVE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAVE_ALL_LOGS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAVE_ALL_LOGS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAVE_ALL_LOGS_COMPLETE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_COMPLETE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAVE_ALL_LOGS_DESCRIPTION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_DESCRIPTION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAVE_ALL_LOGS_ERR
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_ERR", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAVE_AS_PDF
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAVE_AS_PDF", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAVE_BUTTON
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAVE_BUTTON", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAVECONTENTTITLE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAVECONTENTTITLE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAVEPROFILECONTENTTITLE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAVEPROFILECONTENTTITLE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAVETOFLASHDRIVE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAVETOFLASHDRIVE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SAVETOUSBDRIVE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SAVETOUSBDRIVE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCAN
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCAN", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCAN_OPTIONS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCAN_OPTIONS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANAS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANAS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANINPUTDOCUMENT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANINPUTDOCUMENT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNER_DRIVER
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNER_DRIVER", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNER_NAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNER_NAME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERGROUP
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERGROUP", es_ES.resourceCulture);
			}
		}

		/// <summary>
		/// There are two required-field messages, one asking for the scanner name and IP address
		/// and one asking for the name alone. The caller chooses which one applies, and each is
		/// looked up independently.
		/// </summary>
		internal static string TEXT_SCANNERNAME_IPADDRESS_MESSAGE_REQUIRED
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERNAME_IPADDRESS_MESSAGE_REQUIRED", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERNAME_MESSAGE_REQUIRED
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERNAME_MESSAGE_REQUIRED", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERPASSWORD
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERPASSWORD", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERSETTINGS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERSETTINGS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERSETTINGSBUTTONDESCRIPTION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERSETTINGSBUTTONDESCRIPTION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERSETTINGSINFOADVANCED
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOADVANCED", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERSETTINGSINFOALL
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOALL", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERSETTINGSINFONAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERSETTINGSINFONAME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERSETTINGSINFOOUTPUT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOOUTPUT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERSETTINGSINFOPERFORMANCE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOPERFORMANCE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERSETTINGSINFOSUMMARY
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOSUMMARY", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANNERSETTINGSNAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANNERSETTINGSNAME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANOUTPUT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANOUTPUT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANPREVIEW
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANPREVIEW", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANTYPE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANTYPE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANTYPEFAST
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANTYPEFAST", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SCANTYPEHIGHQUALITY
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SCANTYPEHIGHQUALITY", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEARCH
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEARCH", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEARCH_KEYBOARD_TITLE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEARCH_KEYBOARD_TITLE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEARCHABLE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEARCHABLE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEARCHING_AT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEARCHING_AT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEARCHING_FOR_DEVICES
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEARCHING_FOR_DEVICES", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEARCHING_PLEASE_WAIT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEARCHING_PLEASE_WAIT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SECONDARY_WINS_SERVER
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SECONDARY_WINS_SERVER", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SECONDS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SECONDS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SECURE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SECURE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SECURE_FTP_TITLE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SECURE_FTP_TITLE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SECURITY_OPTIONS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SECURITY_OPTIONS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SECURITY_TYPE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SECURITY_TYPE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SELECT_ALL
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SELECT_ALL", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SELECT_CERTIFICATE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SELECT_CERTIFICATE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SELECT_IMAGE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SELECT_IMAGE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SELECT_LANGUAGE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SELECT_LANGUAGE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SELECT_PRIVATEKEY
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SELECT_PRIVATEKEY", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SELECT_PUBLICKEY
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SELECT_PUBLICKEY", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SELECT_TIMEZONE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SELECT_TIMEZONE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SELECTCONFIGFILE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SELECTCONFIGFILE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SELECTINDEXTEMPLATE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SELECTINDEXTEMPLATE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEND_NOTIFICATION_STATUS_TO
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEND_NOTIFICATION_STATUS_TO", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SENDING
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SENDING", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEPARATION
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEPARATION", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEPARATOR
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEPARATOR", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEQUENCENUMBER
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEQUENCENUMBER", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEQUENCENUMBERDIGITS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEQUENCENUMBERDIGITS", es_ES.resourceCulture);
			}
		}

		/// <summary>
		/// The sequence-number texts cover the digit count, leading zeroes and starting value. They
		/// are labels only, and no limits on those numbers are checked here.
		/// </summary>
		internal static string TEXT_SEQUENCENUMBERDISPLAYLEADINGZEROES
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEQUENCENUMBERDISPLAYLEADINGZEROES", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SEQUENCENUMBERSTARTINGVALUE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SEQUENCENUMBERSTARTINGVALUE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SERVERAUTH
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SERVERAUTH", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SET
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SET", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SET_ADMIN_PASSWORD
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SET_ADMIN_PASSWORD", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SET_DATE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SET_DATE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SET_DEFAULT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SET_DEFAULT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SET_DEVICE_NAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SET_DEVICE_NAME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SET_IMAGE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SET_IMAGE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SET_TIME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SET_TIME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETTINGNAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETTINGNAME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETTINGS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETTINGS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETTINGS_CORRECT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETTINGS_CORRECT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETTINGSREVIEW
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETTINGSREVIEW", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETTINGVALUE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETTINGVALUE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUP
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUP", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUP_SUMMARY
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUP_SUMMARY", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUP_WIZARD
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUP_WIZARD", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUPDESTINATIONS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUPDESTINATIONS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUPGROUPS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUPGROUPS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUPINDEXTEMPLATE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUPINDEXTEMPLATE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUPINDEXTEMPLATES
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUPINDEXTEMPLATES", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUPINFODESTINATIONS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUPINFODESTINATIONS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUPINFOGROUPS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUPINFOGROUPS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUPINFOJOBS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUPINFOJOBS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUPINFOSCANNERSETTINGS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUPINFOSCANNERSETTINGS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUPJOBS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUPJOBS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SETUPSCANNERSETTINGS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SETUPSCANNERSETTINGS", es_ES.resourceCulture);
			}
		}

		/// <summary>
		/// TEXT_SFTP and TEXT_SFTP_PROTOCOL are distinct keys and may hold different wording.
		/// Swapping one for the other changes what the user sees.
		/// </summary>
		internal static string TEXT_SFTP
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SFTP", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SFTP_PROTOCOL
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SFTP_PROTOCOL", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SHAREPOINT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SHAREPOINT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SHAREPOINTCERTIFICATE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SHAREPOINTCERTIFICATE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SHAREPOINTCHECKINTYPE
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SHAREPOINTCHECKINTYPE", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SHAREPOINTFOLDERNAME
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SHAREPOINTFOLDERNAME", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SHAREPOINTINDEXFIELDS
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SHAREPOINTINDEXFIELDS", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SHAREPOINTINPUT
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SHAREPOINTINPUT", es_ES.resourceCulture);
			}
		}

		internal static string TEXT_SHAREPOINTOPTIONAL
		{
			get
			{
				return es_ES.ResourceManager.GetString("TEXT_SHAREPOINTOPTIONAL", es_ES.resourceCulture);
			}
		}
	}
}
