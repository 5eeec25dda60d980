namespace Velneto.LorsaTix.AnaStrings {
    internal partial class ro_RO {
        
        /// <summary>
        /// Each property in this class looks up its text on every read and keeps no copy of its
        /// own. A changed resource is therefore seen on the next access. The key literal must match
        /// the resource entry exactly, including case as the resource manager compares it. A
        /// misspelled key compiles fine and only shows up at run time, as a null string.
        /// </summary>
        internal static string TEXT_PORT {
            get {
                // When the key is missing for the requested culture, ResourceManager.GetString
                // falls back through parent cultures to the neutral resources. It returns null
                // only when no level holds the key, so callers that concatenate or measure the
                // text should allow for null.
                return ResourceManager.GetString("TEXT_PORT", resourceCulture);
            }
        }
        
        internal static string TEXT_POSTSCANROTATION {
            get {
                return ResourceManager.GetString("TEXT_POSTSCANROTATION", resourceCulture);
            }
        }
        
        internal static string TEXT_POWERSAVER {
            get {
                return ResourceManager.GetString("TEXT_POWERSAVER", resourceCulture);
            }
        }
        
        internal static string TEXT_PREFERREDDNS {
            get {
                return ResourceManager.GetString("TEXT_PREFERREDDNS", resourceCulture);
            }
        }
        
        internal static string TEXT_PREFERREDWINS {
            get {
                return ResourceManager.GetString("TEXT_PREFERREDWINS", resourceCulture);
            }
        }
        
        internal static string TEXT_PREVIEW {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a confirmation text, so it is shown before a destructive step rather than after
        /// it. Keep the key distinct from TEXT_PREVIEW, because the two are looked up
        /// independently.
        /// </summary>
        internal static string TEXT_PREVIEW_DELETECONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_DELETECONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four TEXT_PREVIEW_IMAGEINFO_* keys share one prefix and are read one by one.
        /// Renaming any of them means renaming the resource entry too. Nothing here ties them
        /// together at compile time.
        /// </summary>
        internal static string TEXT_PREVIEW_IMAGEINFO_DPI {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_DPI", resourceCulture);
            }
        }
        
        internal static string TEXT_PREVIEW_IMAGEINFO_FILENAME {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_FILENAME", resourceCulture);
            }
        }
        
        internal static string TEXT_PREVIEW_IMAGEINFO_IMAGEFORMAT {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_IMAGEFORMAT", resourceCulture);
            }
        }
        
        internal static string TEXT_PREVIEW_IMAGEINFO_SIZE {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The insert-after and insert-before confirmations are separate keys. Swapping the
        /// literals between the two properties would still compile, yet show the wrong prompt.
        /// </summary>
        internal static string TEXT_PREVIEW_INSERTAFTERIMAGE_CONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_INSERTAFTERIMAGE_CONFIRMATION", resourceCulture);
            }
        }
        
        internal static string TEXT_PREVIEW_INSERTBEFOREIMAGE_CONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_INSERTBEFOREIMAGE_CONFIRMATION", resourceCulture);
            }
        }
        
        internal static string TEXT_PREVIEW_RESCANCONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_RESCANCONFIRMATION", resourceCulture);
            }
        }
        
        internal static string TEXT_PREVIOUS {
            get {
                return ResourceManager.GetString("TEXT_PREVIOUS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key name here uses underscores, while the neighbouring TEXT_PREFERREDDNS does not.
        /// The lookup is literal, so the spelling must stay as it is for the entry to be found.
        /// </summary>
        internal static string TEXT_PRIMARY_DNS_SUFFIX {
            get {
                return ResourceManager.GetString("TEXT_PRIMARY_DNS_SUFFIX", resourceCulture);
            }
        }
        
        internal static string TEXT_PRIMARY_WINS_SERVER {
            get {
                return ResourceManager.GetString("TEXT_PRIMARY_WINS_SERVER", resourceCulture);
            }
        }
        
        internal static string TEXT_PRINTER_TITLE {
            get {
                return ResourceManager.GetString("TEXT_PRINTER_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_PRINTERDRIVER {
            get {
                return ResourceManager.GetString("TEXT_PRINTERDRIVER", resourceCulture);
            }
        }
        
        internal static string TEXT_PRINTERDRIVERNAME {
            get {
                return ResourceManager.GetString("TEXT_PRINTERDRIVERNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_PRINTERPORTNAME {
            get {
                return ResourceManager.GetString("TEXT_PRINTERPORTNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_PRINTERQUEUENAME {
            get {
                return ResourceManager.GetString("TEXT_PRINTERQUEUENAME", resourceCulture);
            }
        }
        
        internal static string TEXT_PRIVATE_KEY_PATH {
            get {
                return ResourceManager.GetString("TEXT_PRIVATE_KEY_PATH", resourceCulture);
            }
        }
        
        internal static string TEXT_PROCESSING_FAX {
            get {
                return ResourceManager.GetString("TEXT_PROCESSING_FAX", resourceCulture);
            }
        }
        
        internal static string TEXT_PROCESSING_RESTART {
            get {
                return ResourceManager.GetString("TEXT_PROCESSING_RESTART", resourceCulture);
            }
        }
        
        internal static string TEXT_PROCESSINGREVIEW {
            get {
                return ResourceManager.GetString("TEXT_PROCESSINGREVIEW", resourceCulture);
            }
        }
        
        internal static string TEXT_PROFILE_BWDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_BWDOCUMENT", resourceCulture);
            }
        }
        
        internal static string TEXT_PROFILE_BWOCRDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_BWOCRDOCUMENT", resourceCulture);
            }
        }
        
        internal static string TEXT_PROFILE_COLORDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_COLORDOCUMENT", resourceCulture);
            }
        }
        
        internal static string TEXT_PROFILE_COLOROCRDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_COLOROCRDOCUMENT", resourceCulture);
            }
        }
        
        internal static string TEXT_PROFILE_COLORPHOTOGRAPH {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_COLORPHOTOGRAPH", resourceCulture);
            }
        }
        
        internal static string TEXT_PROFILE_SCANNER_DEFAULTS {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_SCANNER_DEFAULTS", resourceCulture);
            }
        }
        
        internal static string TEXT_PROFILENAME {
            get {
                return ResourceManager.GetString("TEXT_PROFILENAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// This text is read whenever a duplicate profile name is reported. The lookup itself does
        /// no checking and returns the same text for every duplicate.
        /// </summary>
        internal static string TEXT_PROFILENAMEEXISTS {
            get {
                return ResourceManager.GetString("TEXT_PROFILENAMEEXISTS", resourceCulture);
            }
        }
        
        internal static string TEXT_PROFILES {
            get {
                return ResourceManager.GetString("TEXT_PROFILES", resourceCulture);
            }
        }
        
        internal static string TEXT_PROMPT_FOR_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_PROMPT_FOR_EMAIL_ADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_PROTOCOL", resourceCulture);
            }
        }
        
        internal static string TEXT_PROXY_SETTINGS_ADDED {
            get {
                return ResourceManager.GetString("TEXT_PROXY_SETTINGS_ADDED", resourceCulture);
            }
        }
        
        internal static string TEXT_PUBLIC_KEY_PATH {
            get {
                return ResourceManager.GetString("TEXT_PUBLIC_KEY_PATH", resourceCulture);
            }
        }
        
        internal static string TEXT_QUALITY {
            get {
                return ResourceManager.GetString("TEXT_QUALITY", resourceCulture);
            }
        }
        
        internal static string TEXT_REBOOT {
            get {
                return ResourceManager.GetString("TEXT_REBOOT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three TEXT_REBOOTOPTIONS_* keys are looked up separately. Each property returns only
        /// its own entry, so reordering the properties does not change which text is shown.
        /// </summary>
        internal static string TEXT_REBOOTOPTIONS_KEEPJOBS {
            get {
                return ResourceManager.GetString("TEXT_REBOOTOPTIONS_KEEPJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_REBOOTOPTIONS_LOSEJOBS {
            get {
                return ResourceManager.GetString("TEXT_REBOOTOPTIONS_LOSEJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_REBOOTOPTIONS_SENTJOBS {
            get {
                return ResourceManager.GetString("TEXT_REBOOTOPTIONS_SENTJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_RECENT_FILE {
            get {
                return ResourceManager.GetString("TEXT_RECENT_FILE", resourceCulture);
            }
        }
        
        internal static string TEXT_RECORD {
            get {
                return ResourceManager.GetString("TEXT_RECORD", resourceCulture);
            }
        }
        
        internal static string TEXT_REFRESH_RATE {
            get {
                return ResourceManager.GetString("TEXT_REFRESH_RATE", resourceCulture);
            }
        }
        
        internal static string TEXT_REFRESH_RATE_DIRECTIONS {
            get {
                return ResourceManager.GetString("TEXT_REFRESH_RATE_DIRECTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_REGISTER_ERROR {
            get {
                return ResourceManager.GetString("TEXT_REGISTER_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from TEXT_REGISTER_ERROR only by its suffix. Both are plain lookups, so
        /// a caller picks the wording by choosing the property, not by passing any flag.
        /// </summary>
        internal static string TEXT_REGISTER_ERROR_QUESTION {
            get {
                return ResourceManager.GetString("TEXT_REGISTER_ERROR_QUESTION", resourceCulture);
            }
        }
        
        internal static string TEXT_REGISTERING {
            get {
                return ResourceManager.GetString("TEXT_REGISTERING", resourceCulture);
            }
        }
        
        internal static string TEXT_RELEASE {
            get {
                return ResourceManager.GetString("TEXT_RELEASE", resourceCulture);
            }
        }
        
        internal static string TEXT_REMOTE_APPLICATION_INSTALLATION {
            get {
                return ResourceManager.GetString("TEXT_REMOTE_APPLICATION_INSTALLATION", resourceCulture);
            }
        }
        
        internal static string TEXT_REMOTE_INSTALL_QUESTION {
            get {
                return ResourceManager.GetString("TEXT_REMOTE_INSTALL_QUESTION", resourceCulture);
            }
        }
        
        internal static string TEXT_REMOTEADMINTITLE {
            get {
                return ResourceManager.GetString("TEXT_REMOTEADMINTITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_REMOTECONFIGSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_REMOTECONFIGSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_REMOVE {
            get {
                return ResourceManager.GetString("TEXT_REMOVE", resourceCulture);
            }
        }
        
        internal static string TEXT_REMOVE_SCANNERS {
            get {
                return ResourceManager.GetString("TEXT_REMOVE_SCANNERS", resourceCulture);
            }
        }
        
        internal static string TEXT_RENAME {
            get {
                return ResourceManager.GetString("TEXT_RENAME", resourceCulture);
            }
        }
        
        internal static string TEXT_RENAMEGROUP {
            get {
                return ResourceManager.GetString("TEXT_RENAMEGROUP", resourceCulture);
            }
        }
        
        internal static string TEXT_RENAMESETTSHORTCUT {
            get {
                return ResourceManager.GetString("TEXT_RENAMESETTSHORTCUT", resourceCulture);
            }
        }
        
        internal static string TEXT_REORDERLIST {
            get {
                return ResourceManager.GetString("TEXT_REORDERLIST", resourceCulture);
            }
        }
        
        internal static string TEXT_REPLACE {
            get {
                return ResourceManager.GetString("TEXT_REPLACE", resourceCulture);
            }
        }
        
        internal static string TEXT_RESEND {
            get {
                return ResourceManager.GetString("TEXT_RESEND", resourceCulture);
            }
        }
        
        internal static string TEXT_RESET_CONFIGURATION {
            get {
                return ResourceManager.GetString("TEXT_RESET_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The reset-to-defaults confirmation, error and success texts are three independent
        /// entries. Missing one of them in the Romanian resources falls back to the parent
        /// culture's text for that key alone.
        /// </summary>
        internal static string TEXT_RESET_TO_DEFAULTS_CONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_CONFIRMATION", resourceCulture);
            }
        }
        
        internal static string TEXT_RESET_TO_DEFAULTS_ERROR {
            get {
                return ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_RESET_TO_DEFAULTS_SUCCESS {
            get {
                return ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_SUCCESS", resourceCulture);
            }
        }
        
        internal static string TEXT_RESOLUTION {
            get {
                return ResourceManager.GetString("TEXT_RESOLUTION", resourceCulture);
            }
        }
        
        internal static string TEXT_RESOLUTIONDPI {
            get {
                return ResourceManager.GetString("TEXT_RESOLUTIONDPI", resourceCulture);
            }
        }
        
        internal static string TEXT_RETRIEVE_LOGS_ERROR {
            get {
                return ResourceManager.GetString("TEXT_RETRIEVE_LOGS_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_RETRIEVING_LOGS {
            get {
                return ResourceManager.GetString("TEXT_RETRIEVING_LOGS", resourceCulture);
            }
        }
        
        internal static string TEXT_RETRY {
            get {
                return ResourceManager.GetString("TEXT_RETRY", resourceCulture);
            }
        }
        
        internal static string TEXT_RETURN {
            get {
                return ResourceManager.GetString("TEXT_RETURN", resourceCulture);
            }
        }
        
        internal static string TEXT_REVERSE_ORDER_PAGES {
            get {
                return ResourceManager.GetString("TEXT_REVERSE_ORDER_PAGES", resourceCulture);
            }
        }
        
        internal static string TEXT_REVIEW {
            get {
                return ResourceManager.GetString("TEXT_REVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup returns the same text every time. Any password comparison happens in the
        /// caller, not here.
        /// </summary>
        internal static string TEXT_SAME_PASSWORD_ERROR {
            get {
                return ResourceManager.GetString("TEXT_SAME_PASSWORD_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_SAVE {
            get {
                return ResourceManager.GetString("TEXT_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TEXT_SAVE_ALL_LOGS* keys form a family with _COMPLETE, _DESCRIPTION and _ERR
        /// suffixes. Note that the error suffix is abbreviated, unlike TEXT_RETRIEVE_LOGS_ERROR,
        /// and the literal has to stay that way.
        /// </summary>
        internal static string TEXT_SAVE_ALL_LOGS {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS", resourceCulture);
            }
        }
        
        internal static string TEXT_SAVE_ALL_LOGS_COMPLETE {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_COMPLETE", resourceCulture);
            }
        }
        
        internal static string TEXT_SAVE_ALL_LOGS_DESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_SAVE_ALL_LOGS_ERR {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_ERR", resourceCulture);
            }
        }
        
        internal static string TEXT_SAVE_AS_PDF {
            get {
                return ResourceManager.GetString("TEXT_SAVE_AS_PDF", resourceCulture);
            }
        }
        
        internal static string TEXT_SAVE_BUTTON {
            get {
                return ResourceManager.GetString("TEXT_SAVE_BUTTON", resourceCulture);
            }
        }
        
        internal static string TEXT_SAVECONTENTTITLE {
            get {
                return ResourceManager.GetString("TEXT_SAVECONTENTTITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_SAVEPROFILECONTENTTITLE {
            get {
                return ResourceManager.GetString("TEXT_SAVEPROFILECONTENTTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// TEXT_SAVETOFLASHDRIVE and TEXT_SAVETOUSBDRIVE are separate entries. Each property reads
        /// only its own key.
        /// </summary>
        internal static string TEXT_SAVETOFLASHDRIVE {
            get {
                return ResourceManager.GetString("TEXT_SAVETOFLASHDRIVE", resourceCulture);
            }
        }
        
        internal static string TEXT_SAVETOUSBDRIVE {
            get {
                return ResourceManager.GetString("TEXT_SAVETOUSBDRIVE", resourceCulture);
            }
        }
        
        internal static string TEXT_SCAN {
            get {
                return ResourceManager.GetString("TEXT_SCAN", resourceCulture);
            }
        }
        
        internal static string TEXT_SCAN_OPTIONS {
            get {
                return ResourceManager.GetString("TEXT_SCAN_OPTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANAS {
            get {
                return ResourceManager.GetString("TEXT_SCANAS", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANINPUTDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_SCANINPUTDOCUMENT", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNER_DRIVER {
            get {
                return ResourceManager.GetString("TEXT_SCANNER_DRIVER", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNER_NAME {
            get {
                return ResourceManager.GetString("TEXT_SCANNER_NAME", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERGROUP {
            get {
                return ResourceManager.GetString("TEXT_SCANNERGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        /// This message and TEXT_SCANNERNAME_MESSAGE_REQUIRED are separate keys. A caller choosing
        /// between them decides which validation text appears.
        /// </summary>
        internal static string TEXT_SCANNERNAME_IPADDRESS_MESSAGE_REQUIRED {
            get {
                return ResourceManager.GetString("TEXT_SCANNERNAME_IPADDRESS_MESSAGE_REQUIRED", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERNAME_MESSAGE_REQUIRED {
            get {
                return ResourceManager.GetString("TEXT_SCANNERNAME_MESSAGE_REQUIRED", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_SCANNERPASSWORD", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERS {
            get {
                return ResourceManager.GetString("TEXT_SCANNERS", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERSETTINGSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TEXT_SCANNERSETTINGSINFO* keys are read one per property. Adding a new section means
        /// adding both a resource entry and a matching property, because nothing enumerates the
        /// keys.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFOADVANCED {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOADVANCED", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERSETTINGSINFOALL {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOALL", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERSETTINGSINFONAME {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFONAME", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERSETTINGSINFOOUTPUT {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOOUTPUT", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERSETTINGSINFOPERFORMANCE {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOPERFORMANCE", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERSETTINGSINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOSUMMARY", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANNERSETTINGSNAME {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANOUTPUT {
            get {
                return ResourceManager.GetString("TEXT_SCANOUTPUT", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANPREVIEW {
            get {
                return ResourceManager.GetString("TEXT_SCANPREVIEW", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANTYPE {
            get {
                return ResourceManager.GetString("TEXT_SCANTYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANTYPEFAST {
            get {
                return ResourceManager.GetString("TEXT_SCANTYPEFAST", resourceCulture);
            }
        }
        
        internal static string TEXT_SCANTYPEHIGHQUALITY {
            get {
                return ResourceManager.GetString("TEXT_SCANTYPEHIGHQUALITY", resourceCulture);
            }
        }
        
        internal static string TEXT_SEARCH {
            get {
                return ResourceManager.GetString("TEXT_SEARCH", resourceCulture);
            }
        }
        
        internal static string TEXT_SEARCH_KEYBOARD_TITLE {
            get {
                return ResourceManager.GetString("TEXT_SEARCH_KEYBOARD_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_SEARCHABLE {
            get {
                return ResourceManager.GetString("TEXT_SEARCHABLE", resourceCulture);
            }
        }
        
        internal static string TEXT_SEARCHING_AT {
            get {
                return ResourceManager.GetString("TEXT_SEARCHING_AT", resourceCulture);
            }
        }
        
        internal static string TEXT_SEARCHING_FOR_DEVICES {
            get {
                return ResourceManager.GetString("TEXT_SEARCHING_FOR_DEVICES", resourceCulture);
            }
        }
        
        internal static string TEXT_SEARCHING_PLEASE_WAIT {
            get {
                return ResourceManager.GetString("TEXT_SEARCHING_PLEASE_WAIT", resourceCulture);
            }
        }
        
        internal static string TEXT_SECONDARY_WINS_SERVER {
            get {
                return ResourceManager.GetString("TEXT_SECONDARY_WINS_SERVER", resourceCulture);
            }
        }
        
        internal static string TEXT_SECONDS {
            get {
                return ResourceManager.GetString("TEXT_SECONDS", resourceCulture);
            }
        }
        
        internal static string TEXT_SECURE {
            get {
                return ResourceManager.GetString("TEXT_SECURE", resourceCulture);
            }
        }
        
        internal static string TEXT_SECURE_FTP_TITLE {
            get {
                return ResourceManager.GetString("TEXT_SECURE_FTP_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_SECURITY_OPTIONS {
            get {
                return ResourceManager.GetString("TEXT_SECURITY_OPTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_SECURITY_TYPE {
            get {
                return ResourceManager.GetString("TEXT_SECURITY_TYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_SELECT_ALL {
            get {
                return ResourceManager.GetString("TEXT_SELECT_ALL", resourceCulture);
            }
        }
        
        internal static string TEXT_SELECT_CERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_CERTIFICATE", resourceCulture);
            }
        }
        
        internal static string TEXT_SELECT_IMAGE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_IMAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_SELECT_LANGUAGE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_LANGUAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_SELECT_PRIVATEKEY {
            get {
                return ResourceManager.GetString("TEXT_SELECT_PRIVATEKEY", resourceCulture);
            }
        }
        
        internal static string TEXT_SELECT_PUBLICKEY {
            get {
                return ResourceManager.GetString("TEXT_SELECT_PUBLICKEY", resourceCulture);
            }
        }
        
        internal static string TEXT_SELECT_TIMEZONE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_TIMEZONE", resourceCulture);
            }
        }
        
        internal static string TEXT_SELECTCONFIGFILE {
            get {
                return ResourceManager.GetString("TEXT_SELECTCONFIGFILE", resourceCulture);
            }
        }
        
        internal static string TEXT_SELECTINDEXTEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_SELECTINDEXTEMPLATE", resourceCulture);
            }
        }
        
        internal static string TEXT_SEND_NOTIFICATION_STATUS_TO {
            get {
                return ResourceManager.GetString("TEXT_SEND_NOTIFICATION_STATUS_TO", resourceCulture);
            }
        }
        
        internal static string TEXT_SENDING {
            get {
                return ResourceManager.GetString("TEXT_SENDING", resourceCulture);
            }
        }
        
        internal static string TEXT_SEPARATION {
            get {
                return ResourceManager.GetString("TEXT_SEPARATION", resourceCulture);
            }
        }
        
        internal static string TEXT_SEPARATOR {
            get {
                return ResourceManager.GetString("TEXT_SEPARATOR", resourceCulture);
            }
        }
        
        internal static string TEXT_SEQUENCENUMBER {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBER", resourceCulture);
            }
        }
        
        internal static string TEXT_SEQUENCENUMBERDIGITS {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBERDIGITS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key names can be long and easy to mistype when adding resource entries. The literal here
        /// is the only link to the resource file.
        /// </summary>
        internal static string TEXT_SEQUENCENUMBERDISPLAYLEADINGZEROES {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBERDISPLAYLEADINGZEROES", resourceCulture);
            }
        }
        
        internal static string TEXT_SEQUENCENUMBERSTARTINGVALUE {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBERSTARTINGVALUE", resourceCulture);
            }
        }
        
        internal static string TEXT_SERVERAUTH {
            get {
                return ResourceManager.GetString("TEXT_SERVERAUTH", resourceCulture);
            }
        }
        
        internal static string TEXT_SET {
            get {
                return ResourceManager.GetString("TEXT_SET", resourceCulture);
            }
        }
        
        internal static string TEXT_SET_ADMIN_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_SET_ADMIN_PASSWORD", resourceCulture);
            }
        }
        
        internal static string TEXT_SET_DATE {
            get {
                return ResourceManager.GetString("TEXT_SET_DATE", resourceCulture);
            }
        }
        
        internal static string TEXT_SET_DEFAULT {
            get {
                return ResourceManager.GetString("TEXT_SET_DEFAULT", resourceCulture);
            }
        }
        
        internal static string TEXT_SET_DEVICE_NAME {
            get {
                return ResourceManager.GetString("TEXT_SET_DEVICE_NAME", resourceCulture);
            }
        }
        
        internal static string TEXT_SET_IMAGE {
            get {
                return ResourceManager.GetString("TEXT_SET_IMAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_SET_TIME {
            get {
                return ResourceManager.GetString("TEXT_SET_TIME", resourceCulture);
            }
        }
        
        internal static string TEXT_SETTINGNAME {
            get {
                return ResourceManager.GetString("TEXT_SETTINGNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_SETTINGS_CORRECT {
            get {
                return ResourceManager.GetString("TEXT_SETTINGS_CORRECT", resourceCulture);
            }
        }
        
        internal static string TEXT_SETTINGSREVIEW {
            get {
                return ResourceManager.GetString("TEXT_SETTINGSREVIEW", resourceCulture);
            }
        }
        
        internal static string TEXT_SETTINGVALUE {
            get {
                return ResourceManager.GetString("TEXT_SETTINGVALUE", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUP {
            get {
                return ResourceManager.GetString("TEXT_SETUP", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUP_SUMMARY {
            get {
                return ResourceManager.GetString("TEXT_SETUP_SUMMARY", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUP_WIZARD {
            get {
                return ResourceManager.GetString("TEXT_SETUP_WIZARD", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUPDESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_SETUPDESTINATIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUPGROUPS {
            get {
                return ResourceManager.GetString("TEXT_SETUPGROUPS", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUPINDEXTEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_SETUPINDEXTEMPLATE", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUPINDEXTEMPLATES {
            get {
                return ResourceManager.GetString("TEXT_SETUPINDEXTEMPLATES", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUPINFODESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFODESTINATIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUPINFOGROUPS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFOGROUPS", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUPINFOJOBS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFOJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUPINFOSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFOSCANNERSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUPJOBS {
            get {
                return ResourceManager.GetString("TEXT_SETUPJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_SETUPSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SETUPSCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// TEXT_SFTP and TEXT_SFTP_PROTOCOL resolve to different entries, even though the names
        /// overlap. Removing one does not affect the other.
        /// </summary>
        internal static string TEXT_SFTP {
            get {
                return ResourceManager.GetString("TEXT_SFTP", resourceCulture);
            }
        }
        
        internal static string TEXT_SFTP_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_SFTP_PROTOCOL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TEXT_SHAREPOINT* properties all follow the same pattern: one key, one lookup through
        /// resourceCulture, and no formatting applied here. Any placeholders in the text are filled
        /// by the caller.
        /// </summary>
        internal static string TEXT_SHAREPOINT {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINT", resourceCulture);
            }
        }
        
        internal static string TEXT_SHAREPOINTCERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTCERTIFICATE", resourceCulture);
            }
        }
        
        internal static string TEXT_SHAREPOINTCHECKINTYPE {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTCHECKINTYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_SHAREPOINTFOLDERNAME {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTFOLDERNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_SHAREPOINTINDEXFIELDS {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTINDEXFIELDS", resourceCulture);
            }
        }
        
        internal static string TEXT_SHAREPOINTINPUT {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTINPUT", resourceCulture);
            }
        }
        
        internal static string TEXT_SHAREPOINTOPTIONAL {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTOPTIONAL", resourceCulture);
            }
        }
    }
}
