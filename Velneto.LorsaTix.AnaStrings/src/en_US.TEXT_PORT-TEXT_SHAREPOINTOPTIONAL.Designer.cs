namespace Velneto.LorsaTix.AnaStrings {
    using System;
    
    
    internal partial class en_US {

        /// <summary>
        ///   Looks up a localized string similar to Port:.
        /// </summary>
        internal static string TEXT_PORT {
            get {
                return ResourceManager.GetString("TEXT_PORT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Post Scan Rotation.
        /// </summary>
        internal static string TEXT_POSTSCANROTATION {
            get {
                return ResourceManager.GetString("TEXT_POSTSCANROTATION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Power Saver.
        /// </summary>
        internal static string TEXT_POWERSAVER {
            get {
                return ResourceManager.GetString("TEXT_POWERSAVER", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Preferred DNS:.
        /// </summary>
        internal static string TEXT_PREFERREDDNS {
            get {
                return ResourceManager.GetString("TEXT_PREFERREDDNS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Preferred WINS:.
        /// </summary>
        internal static string TEXT_PREFERREDWINS {
            get {
                return ResourceManager.GetString("TEXT_PREFERREDWINS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Preview.
        /// </summary>
        internal static string TEXT_PREVIEW {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete this image?.
        /// </summary>
        internal static string TEXT_PREVIEW_DELETECONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_DELETECONFIRMATION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to {0} dpi.
        /// </summary>
        internal static string TEXT_PREVIEW_IMAGEINFO_DPI {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_DPI", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to {0}.
        /// </summary>
        internal static string TEXT_PREVIEW_IMAGEINFO_FILENAME {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_FILENAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to {0}.
        /// </summary>
        internal static string TEXT_PREVIEW_IMAGEINFO_IMAGEFORMAT {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_IMAGEFORMAT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to  {0}x{1}.
        /// </summary>
        internal static string TEXT_PREVIEW_IMAGEINFO_SIZE {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_SIZE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Would you like to insert another page after this image?.
        /// </summary>
        internal static string TEXT_PREVIEW_INSERTAFTERIMAGE_CONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_INSERTAFTERIMAGE_CONFIRMATION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Would you like to insert another page before this image?.
        /// </summary>
        internal static string TEXT_PREVIEW_INSERTBEFOREIMAGE_CONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_INSERTBEFOREIMAGE_CONFIRMATION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to rescan this image?.
        /// </summary>
        internal static string TEXT_PREVIEW_RESCANCONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_RESCANCONFIRMATION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Previous.
        /// </summary>
        internal static string TEXT_PREVIOUS {
            get {
                return ResourceManager.GetString("TEXT_PREVIOUS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to &lt; DNS Suffix &gt;:.
        /// </summary>
        internal static string TEXT_PRIMARY_DNS_SUFFIX {
            get {
                return ResourceManager.GetString("TEXT_PRIMARY_DNS_SUFFIX", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to &lt; Primary WINS Server &gt;:.
        /// </summary>
        internal static string TEXT_PRIMARY_WINS_SERVER {
            get {
                return ResourceManager.GetString("TEXT_PRIMARY_WINS_SERVER", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Printer.
        /// </summary>
        internal static string TEXT_PRINTER_TITLE {
            get {
                return ResourceManager.GetString("TEXT_PRINTER_TITLE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Printer Driver:.
        /// </summary>
        internal static string TEXT_PRINTERDRIVER {
            get {
                return ResourceManager.GetString("TEXT_PRINTERDRIVER", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Driver Name:.
        /// </summary>
        internal static string TEXT_PRINTERDRIVERNAME {
            get {
                return ResourceManager.GetString("TEXT_PRINTERDRIVERNAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Port Name:.
        /// </summary>
        internal static string TEXT_PRINTERPORTNAME {
            get {
                return ResourceManager.GetString("TEXT_PRINTERPORTNAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Queue Name:.
        /// </summary>
        internal static string TEXT_PRINTERQUEUENAME {
            get {
                return ResourceManager.GetString("TEXT_PRINTERQUEUENAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Private Key Path:.
        /// </summary>
        internal static string TEXT_PRIVATE_KEY_PATH {
            get {
                return ResourceManager.GetString("TEXT_PRIVATE_KEY_PATH", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Processing...
        ///Please wait....
        /// </summary>
        internal static string TEXT_PROCESSING_FAX {
            get {
                return ResourceManager.GetString("TEXT_PROCESSING_FAX", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Restarting...
        ///Please wait....
        /// </summary>
        internal static string TEXT_PROCESSING_RESTART {
            get {
                return ResourceManager.GetString("TEXT_PROCESSING_RESTART", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fax Processing....
        /// </summary>
        internal static string TEXT_PROCESSINGREVIEW {
            get {
                return ResourceManager.GetString("TEXT_PROCESSINGREVIEW", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Black and White Document.
        /// </summary>
        internal static string TEXT_PROFILE_BWDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_BWDOCUMENT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Black and White OCR Document.
        /// </summary>
        internal static string TEXT_PROFILE_BWOCRDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_BWOCRDOCUMENT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Color Document.
        /// </summary>
        internal static string TEXT_PROFILE_COLORDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_COLORDOCUMENT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Color OCR Document.
        /// </summary>
        internal static string TEXT_PROFILE_COLOROCRDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_COLOROCRDOCUMENT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Color Photograph.
        /// </summary>
        internal static string TEXT_PROFILE_COLORPHOTOGRAPH {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_COLORPHOTOGRAPH", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanner Defaults.
        /// </summary>
        internal static string TEXT_PROFILE_SCANNER_DEFAULTS {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_SCANNER_DEFAULTS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Profile Name:.
        /// </summary>
        internal static string TEXT_PROFILENAME {
            get {
                return ResourceManager.GetString("TEXT_PROFILENAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Profile name already exists. Please pick a new name or cancel..
        /// </summary>
        internal static string TEXT_PROFILENAMEEXISTS {
            get {
                return ResourceManager.GetString("TEXT_PROFILENAMEEXISTS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Profiles.
        /// </summary>
        internal static string TEXT_PROFILES {
            get {
                return ResourceManager.GetString("TEXT_PROFILES", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please enter an Email address.
        /// </summary>
        internal static string TEXT_PROMPT_FOR_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_PROMPT_FOR_EMAIL_ADDRESS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Protocol:.
        /// </summary>
        internal static string TEXT_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_PROTOCOL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Proxy settings were the last settings chosen.
        ///
        ///This process requires that you switch to Direct Connection&apos;s network settings, save them, then enter Proxy settings as a separate operation.
        ///
        ///Please click Continue to proceed directly to the Proxy settings or Back to return to the Send Options..
        /// </summary>
        internal static string TEXT_PROXY_SETTINGS_ADDED {
            get {
                return ResourceManager.GetString("TEXT_PROXY_SETTINGS_ADDED", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Public Key Path:.
        /// </summary>
        internal static string TEXT_PUBLIC_KEY_PATH {
            get {
                return ResourceManager.GetString("TEXT_PUBLIC_KEY_PATH", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Quality:.
        /// </summary>
        internal static string TEXT_QUALITY {
            get {
                return ResourceManager.GetString("TEXT_QUALITY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Reboot.
        /// </summary>
        internal static string TEXT_REBOOT {
            get {
                return ResourceManager.GetString("TEXT_REBOOT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Keep Jobs.
        /// </summary>
        internal static string TEXT_REBOOTOPTIONS_KEEPJOBS {
            get {
                return ResourceManager.GetString("TEXT_REBOOTOPTIONS_KEEPJOBS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Lose Jobs.
        /// </summary>
        internal static string TEXT_REBOOTOPTIONS_LOSEJOBS {
            get {
                return ResourceManager.GetString("TEXT_REBOOTOPTIONS_LOSEJOBS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Only Send Jobs.
        /// </summary>
        internal static string TEXT_REBOOTOPTIONS_SENTJOBS {
            get {
                return ResourceManager.GetString("TEXT_REBOOTOPTIONS_SENTJOBS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Recent File.
        /// </summary>
        internal static string TEXT_RECENT_FILE {
            get {
                return ResourceManager.GetString("TEXT_RECENT_FILE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Record.
        /// </summary>
        internal static string TEXT_RECORD {
            get {
                return ResourceManager.GetString("TEXT_RECORD", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Refresh Rate:.
        /// </summary>
        internal static string TEXT_REFRESH_RATE {
            get {
                return ResourceManager.GetString("TEXT_REFRESH_RATE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please enter a value from 1-60.
        /// </summary>
        internal static string TEXT_REFRESH_RATE_DIRECTIONS {
            get {
                return ResourceManager.GetString("TEXT_REFRESH_RATE_DIRECTIONS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Register App.
        /// </summary>
        internal static string TEXT_REGISTER_ERROR {
            get {
                return ResourceManager.GetString("TEXT_REGISTER_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Would you like to force app to be registered?.
        /// </summary>
        internal static string TEXT_REGISTER_ERROR_QUESTION {
            get {
                return ResourceManager.GetString("TEXT_REGISTER_ERROR_QUESTION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Registering App...
        ///Please wait....
        /// </summary>
        internal static string TEXT_REGISTERING {
            get {
                return ResourceManager.GetString("TEXT_REGISTERING", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Release.
        /// </summary>
        internal static string TEXT_RELEASE {
            get {
                return ResourceManager.GetString("TEXT_RELEASE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Remote Application Installation.
        /// </summary>
        internal static string TEXT_REMOTE_APPLICATION_INSTALLATION {
            get {
                return ResourceManager.GetString("TEXT_REMOTE_APPLICATION_INSTALLATION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Would you like to do remote installation of Shared Services Desktop on the scanner?.
        /// </summary>
        internal static string TEXT_REMOTE_INSTALL_QUESTION {
            get {
                return ResourceManager.GetString("TEXT_REMOTE_INSTALL_QUESTION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Capture Pro Software Remote Admin.
        /// </summary>
        internal static string TEXT_REMOTEADMINTITLE {
            get {
                return ResourceManager.GetString("TEXT_REMOTEADMINTITLE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Remote Configuration Settings.
        /// </summary>
        internal static string TEXT_REMOTECONFIGSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_REMOTECONFIGSETTINGS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Remove.
        /// </summary>
        internal static string TEXT_REMOVE {
            get {
                return ResourceManager.GetString("TEXT_REMOVE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Remove Scanners.
        /// </summary>
        internal static string TEXT_REMOVE_SCANNERS {
            get {
                return ResourceManager.GetString("TEXT_REMOVE_SCANNERS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rename.
        /// </summary>
        internal static string TEXT_RENAME {
            get {
                return ResourceManager.GetString("TEXT_RENAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rename Group.
        /// </summary>
        internal static string TEXT_RENAMEGROUP {
            get {
                return ResourceManager.GetString("TEXT_RENAMEGROUP", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Rename Setting Shortcut.
        /// </summary>
        internal static string TEXT_RENAMESETTSHORTCUT {
            get {
                return ResourceManager.GetString("TEXT_RENAMESETTSHORTCUT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Re-Order List.
        /// </summary>
        internal static string TEXT_REORDERLIST {
            get {
                return ResourceManager.GetString("TEXT_REORDERLIST", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Replace.
        /// </summary>
        internal static string TEXT_REPLACE {
            get {
                return ResourceManager.GetString("TEXT_REPLACE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Resend.
        /// </summary>
        internal static string TEXT_RESEND {
            get {
                return ResourceManager.GetString("TEXT_RESEND", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Reset Configuration.
        /// </summary>
        internal static string TEXT_RESET_CONFIGURATION {
            get {
                return ResourceManager.GetString("TEXT_RESET_CONFIGURATION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Would you like to reset Capture Pro Software to defaults?.
        /// </summary>
        internal static string TEXT_RESET_TO_DEFAULTS_CONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_CONFIRMATION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Error occured while resetting Capture Pro Software to defaults..
        /// </summary>
        internal static string TEXT_RESET_TO_DEFAULTS_ERROR {
            get {
                return ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Reset to Defaults was successful. Please re-start Capture Pro Software to finish..
        /// </summary>
        internal static string TEXT_RESET_TO_DEFAULTS_SUCCESS {
            get {
                return ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_SUCCESS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Resolution:.
        /// </summary>
        internal static string TEXT_RESOLUTION {
            get {
                return ResourceManager.GetString("TEXT_RESOLUTION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to DPI.
        /// </summary>
        internal static string TEXT_RESOLUTIONDPI {
            get {
                return ResourceManager.GetString("TEXT_RESOLUTIONDPI", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to There was a problem retrieving the logs.
        ///Please try again. If you continue to experience problems please contact support..
        /// </summary>
        internal static string TEXT_RETRIEVE_LOGS_ERROR {
            get {
                return ResourceManager.GetString("TEXT_RETRIEVE_LOGS_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Retrieving Logs...
        ///Note that this may take a few seconds..
        /// </summary>
        internal static string TEXT_RETRIEVING_LOGS {
            get {
                return ResourceManager.GetString("TEXT_RETRIEVING_LOGS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Retry.
        /// </summary>
        internal static string TEXT_RETRY {
            get {
                return ResourceManager.GetString("TEXT_RETRY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Return.
        /// </summary>
        internal static string TEXT_RETURN {
            get {
                return ResourceManager.GetString("TEXT_RETURN", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Reverse Order Pages:.
        /// </summary>
        internal static string TEXT_REVERSE_ORDER_PAGES {
            get {
                return ResourceManager.GetString("TEXT_REVERSE_ORDER_PAGES", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Review.
        /// </summary>
        internal static string TEXT_REVIEW {
            get {
                return ResourceManager.GetString("TEXT_REVIEW", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Administrator Password and Retype Administrator Password cannot be same..
        /// </summary>
        internal static string TEXT_SAME_PASSWORD_ERROR {
            get {
                return ResourceManager.GetString("TEXT_SAME_PASSWORD_ERROR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string TEXT_SAVE {
            get {
                return ResourceManager.GetString("TEXT_SAVE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save All Logs.
        /// </summary>
        internal static string TEXT_SAVE_ALL_LOGS {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to All logs has been successfully saved to {0}.
        /// </summary>
        internal static string TEXT_SAVE_ALL_LOGS_COMPLETE {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_COMPLETE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Use this option to save all logs of the scanner to a flash drive. Please note that additional files may be created to accommodate log detail..
        /// </summary>
        internal static string TEXT_SAVE_ALL_LOGS_DESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_DESCRIPTION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to There was a problem saving logs.
        ///Please ensure that the flash drive is present, writable, and not full.
        ///If you continue to experience problems please contact support..
        /// </summary>
        internal static string TEXT_SAVE_ALL_LOGS_ERR {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_ERR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save as PDF:.
        /// </summary>
        internal static string TEXT_SAVE_AS_PDF {
            get {
                return ResourceManager.GetString("TEXT_SAVE_AS_PDF", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string TEXT_SAVE_BUTTON {
            get {
                return ResourceManager.GetString("TEXT_SAVE_BUTTON", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save Document Info.
        /// </summary>
        internal static string TEXT_SAVECONTENTTITLE {
            get {
                return ResourceManager.GetString("TEXT_SAVECONTENTTITLE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save Profile.
        /// </summary>
        internal static string TEXT_SAVEPROFILECONTENTTITLE {
            get {
                return ResourceManager.GetString("TEXT_SAVEPROFILECONTENTTITLE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save To Flash Drive.
        /// </summary>
        internal static string TEXT_SAVETOFLASHDRIVE {
            get {
                return ResourceManager.GetString("TEXT_SAVETOFLASHDRIVE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save to USB Drive.
        /// </summary>
        internal static string TEXT_SAVETOUSBDRIVE {
            get {
                return ResourceManager.GetString("TEXT_SAVETOUSBDRIVE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scan.
        /// </summary>
        internal static string TEXT_SCAN {
            get {
                return ResourceManager.GetString("TEXT_SCAN", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Acquisition Options.
        /// </summary>
        internal static string TEXT_SCAN_OPTIONS {
            get {
                return ResourceManager.GetString("TEXT_SCAN_OPTIONS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Save File As.
        /// </summary>
        internal static string TEXT_SCANAS {
            get {
                return ResourceManager.GetString("TEXT_SCANAS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Acquisition Document.
        /// </summary>
        internal static string TEXT_SCANINPUTDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_SCANINPUTDOCUMENT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanner Driver:.
        /// </summary>
        internal static string TEXT_SCANNER_DRIVER {
            get {
                return ResourceManager.GetString("TEXT_SCANNER_DRIVER", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanner Name:.
        /// </summary>
        internal static string TEXT_SCANNER_NAME {
            get {
                return ResourceManager.GetString("TEXT_SCANNER_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanners.
        /// </summary>
        internal static string TEXT_SCANNERGROUP {
            get {
                return ResourceManager.GetString("TEXT_SCANNERGROUP", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please enter both a Scanner name and IP address.
        /// </summary>
        internal static string TEXT_SCANNERNAME_IPADDRESS_MESSAGE_REQUIRED {
            get {
                return ResourceManager.GetString("TEXT_SCANNERNAME_IPADDRESS_MESSAGE_REQUIRED", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please enter a Scanner name.
        /// </summary>
        internal static string TEXT_SCANNERNAME_MESSAGE_REQUIRED {
            get {
                return ResourceManager.GetString("TEXT_SCANNERNAME_MESSAGE_REQUIRED", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanner Password:.
        /// </summary>
        internal static string TEXT_SCANNERPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_SCANNERPASSWORD", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanners.
        /// </summary>
        internal static string TEXT_SCANNERS {
            get {
                return ResourceManager.GetString("TEXT_SCANNERS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanner Settings.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanner settings that you save will be available as a shortcut button in Capture Pro Software..
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Calibration Timeout:.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFOADVANCED {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOADVANCED", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Acquisition Image Count.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFOALL {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOALL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanner Settings Name.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFONAME {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFONAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Output Image Count.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFOOUTPUT {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOOUTPUT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanner Performance.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFOPERFORMANCE {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOPERFORMANCE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanner Settings Summary.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOSUMMARY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scanner Settings Name:.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSNAME {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSNAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scan Output.
        /// </summary>
        internal static string TEXT_SCANOUTPUT {
            get {
                return ResourceManager.GetString("TEXT_SCANOUTPUT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scan Preview.
        /// </summary>
        internal static string TEXT_SCANPREVIEW {
            get {
                return ResourceManager.GetString("TEXT_SCANPREVIEW", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Scan Type:.
        /// </summary>
        internal static string TEXT_SCANTYPE {
            get {
                return ResourceManager.GetString("TEXT_SCANTYPE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Fast.
        /// </summary>
        internal static string TEXT_SCANTYPEFAST {
            get {
                return ResourceManager.GetString("TEXT_SCANTYPEFAST", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to High Quality.
        /// </summary>
        internal static string TEXT_SCANTYPEHIGHQUALITY {
            get {
                return ResourceManager.GetString("TEXT_SCANTYPEHIGHQUALITY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Search.
        /// </summary>
        internal static string TEXT_SEARCH {
            get {
                return ResourceManager.GetString("TEXT_SEARCH", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Index value:.
        /// </summary>
        internal static string TEXT_SEARCH_KEYBOARD_TITLE {
            get {
                return ResourceManager.GetString("TEXT_SEARCH_KEYBOARD_TITLE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Searchable:.
        /// </summary>
        internal static string TEXT_SEARCHABLE {
            get {
                return ResourceManager.GetString("TEXT_SEARCHABLE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Searching for {0}.
        /// </summary>
        internal static string TEXT_SEARCHING_AT {
            get {
                return ResourceManager.GetString("TEXT_SEARCHING_AT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Searching for Devices.
        /// </summary>
        internal static string TEXT_SEARCHING_FOR_DEVICES {
            get {
                return ResourceManager.GetString("TEXT_SEARCHING_FOR_DEVICES", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please wait...
        /// </summary>
        internal static string TEXT_SEARCHING_PLEASE_WAIT {
            get {
                return ResourceManager.GetString("TEXT_SEARCHING_PLEASE_WAIT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to &lt; Secondary WINS Server &gt;:.
        /// </summary>
        internal static string TEXT_SECONDARY_WINS_SERVER {
            get {
                return ResourceManager.GetString("TEXT_SECONDARY_WINS_SERVER", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to seconds.
        /// </summary>
        internal static string TEXT_SECONDS {
            get {
                return ResourceManager.GetString("TEXT_SECONDS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Secure:.
        /// </summary>
        internal static string TEXT_SECURE {
            get {
                return ResourceManager.GetString("TEXT_SECURE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Secure FTP Keys.
        /// </summary>
        internal static string TEXT_SECURE_FTP_TITLE {
            get {
                return ResourceManager.GetString("TEXT_SECURE_FTP_TITLE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Security Options.
        /// </summary>
        internal static string TEXT_SECURITY_OPTIONS {
            get {
                return ResourceManager.GetString("TEXT_SECURITY_OPTIONS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Security Type:.
        /// </summary>
        internal static string TEXT_SECURITY_TYPE {
            get {
                return ResourceManager.GetString("TEXT_SECURITY_TYPE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select All.
        /// </summary>
        internal static string TEXT_SELECT_ALL {
            get {
                return ResourceManager.GetString("TEXT_SELECT_ALL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select Its Certificate:.
        /// </summary>
        internal static string TEXT_SELECT_CERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_CERTIFICATE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select an Image.
        /// </summary>
        internal static string TEXT_SELECT_IMAGE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_IMAGE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select Language.
        /// </summary>
        internal static string TEXT_SELECT_LANGUAGE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_LANGUAGE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select File:.
        /// </summary>
        internal static string TEXT_SELECT_PRIVATEKEY {
            get {
                return ResourceManager.GetString("TEXT_SELECT_PRIVATEKEY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select File:.
        /// </summary>
        internal static string TEXT_SELECT_PUBLICKEY {
            get {
                return ResourceManager.GetString("TEXT_SELECT_PUBLICKEY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select Time Zone.
        /// </summary>
        internal static string TEXT_SELECT_TIMEZONE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_TIMEZONE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Please select a configuration file to use during setup.
        ///
        ///Please select an option below..
        /// </summary>
        internal static string TEXT_SELECTCONFIGFILE {
            get {
                return ResourceManager.GetString("TEXT_SELECTCONFIGFILE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Select Index Template.
        /// </summary>
        internal static string TEXT_SELECTINDEXTEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_SELECTINDEXTEMPLATE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Send notification  status to:.
        /// </summary>
        internal static string TEXT_SEND_NOTIFICATION_STATUS_TO {
            get {
                return ResourceManager.GetString("TEXT_SEND_NOTIFICATION_STATUS_TO", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sending...
        ///Please wait....
        /// </summary>
        internal static string TEXT_SENDING {
            get {
                return ResourceManager.GetString("TEXT_SENDING", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Separation:.
        /// </summary>
        internal static string TEXT_SEPARATION {
            get {
                return ResourceManager.GetString("TEXT_SEPARATION", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Separator:.
        /// </summary>
        internal static string TEXT_SEPARATOR {
            get {
                return ResourceManager.GetString("TEXT_SEPARATOR", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Sequence Number.
        /// </summary>
        internal static string TEXT_SEQUENCENUMBER {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBER", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Number of Digits:.
        /// </summary>
        internal static string TEXT_SEQUENCENUMBERDIGITS {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBERDIGITS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Display Leading Zeroes.
        /// </summary>
        internal static string TEXT_SEQUENCENUMBERDISPLAYLEADINGZEROES {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBERDISPLAYLEADINGZEROES", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Starting Value:.
        /// </summary>
        internal static string TEXT_SEQUENCENUMBERSTARTINGVALUE {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBERSTARTINGVALUE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Server Authentication:.
        /// </summary>
        internal static string TEXT_SERVERAUTH {
            get {
                return ResourceManager.GetString("TEXT_SERVERAUTH", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Set.
        /// </summary>
        internal static string TEXT_SET {
            get {
                return ResourceManager.GetString("TEXT_SET", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Set Administrator Password.
        /// </summary>
        internal static string TEXT_SET_ADMIN_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_SET_ADMIN_PASSWORD", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Set Date.
        /// </summary>
        internal static string TEXT_SET_DATE {
            get {
                return ResourceManager.GetString("TEXT_SET_DATE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Set Defaults.
        /// </summary>
        internal static string TEXT_SET_DEFAULT {
            get {
                return ResourceManager.GetString("TEXT_SET_DEFAULT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Set Device Name.
        /// </summary>
        internal static string TEXT_SET_DEVICE_NAME {
            get {
                return ResourceManager.GetString("TEXT_SET_DEVICE_NAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Set Image.
        /// </summary>
        internal static string TEXT_SET_IMAGE {
            get {
                return ResourceManager.GetString("TEXT_SET_IMAGE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Set Time.
        /// </summary>
        internal static string TEXT_SET_TIME {
            get {
                return ResourceManager.GetString("TEXT_SET_TIME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Setting Name:.
        /// </summary>
        internal static string TEXT_SETTINGNAME {
            get {
                return ResourceManager.GetString("TEXT_SETTINGNAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        internal static string TEXT_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SETTINGS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Settings Are Correct.
        /// </summary>
        internal static string TEXT_SETTINGS_CORRECT {
            get {
                return ResourceManager.GetString("TEXT_SETTINGS_CORRECT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Settings Review.
        /// </summary>
        internal static string TEXT_SETTINGSREVIEW {
            get {
                return ResourceManager.GetString("TEXT_SETTINGSREVIEW", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Setting Value:.
        /// </summary>
        internal static string TEXT_SETTINGVALUE {
            get {
                return ResourceManager.GetString("TEXT_SETTINGVALUE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Setup.
        /// </summary>
        internal static string TEXT_SETUP {
            get {
                return ResourceManager.GetString("TEXT_SETUP", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Setup Summary.
        /// </summary>
        internal static string TEXT_SETUP_SUMMARY {
            get {
                return ResourceManager.GetString("TEXT_SETUP_SUMMARY", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Setup Wizard.
        /// </summary>
        internal static string TEXT_SETUP_WIZARD {
            get {
                return ResourceManager.GetString("TEXT_SETUP_WIZARD", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Setup Destinations.
        /// </summary>
        internal static string TEXT_SETUPDESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_SETUPDESTINATIONS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Setup Groups.
        /// </summary>
        internal static string TEXT_SETUPGROUPS {
            get {
                return ResourceManager.GetString("TEXT_SETUPGROUPS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Setup Index Template.
        /// 
        ///You will need to create at least one Index Template.
        /// </summary>
        internal static string TEXT_SETUPINDEXTEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_SETUPINDEXTEMPLATE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Setup Index Templates.
        /// </summary>
        internal static string TEXT_SETUPINDEXTEMPLATES {
            get {
                return ResourceManager.GetString("TEXT_SETUPINDEXTEMPLATES", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Configure Destinations.
        /// </summary>
        internal static string TEXT_SETUPINFODESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFODESTINATIONS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Configure Groups.
        /// </summary>
        internal static string TEXT_SETUPINFOGROUPS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFOGROUPS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Configure Jobs.
        /// </summary>
        internal static string TEXT_SETUPINFOJOBS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFOJOBS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Configure Scanner Settings.
        /// </summary>
        internal static string TEXT_SETUPINFOSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFOSCANNERSETTINGS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Setup Jobs.
        /// </summary>
        internal static string TEXT_SETUPJOBS {
            get {
                return ResourceManager.GetString("TEXT_SETUPJOBS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to Setup Scanner Settings.
        /// </summary>
        internal static string TEXT_SETUPSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SETUPSCANNERSETTINGS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SFTP.
        /// </summary>
        internal static string TEXT_SFTP {
            get {
                return ResourceManager.GetString("TEXT_SFTP", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SFTP Protocol Ver:.
        /// </summary>
        internal static string TEXT_SFTP_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_SFTP_PROTOCOL", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SharePoint.
        /// </summary>
        internal static string TEXT_SHAREPOINT {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SharePoint Certificate.
        /// </summary>
        internal static string TEXT_SHAREPOINTCERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTCERTIFICATE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SharePoint Check-in Type:.
        /// </summary>
        internal static string TEXT_SHAREPOINTCHECKINTYPE {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTCHECKINTYPE", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SharePoint Folder Name.
        /// </summary>
        internal static string TEXT_SHAREPOINTFOLDERNAME {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTFOLDERNAME", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SharePoint Index Fields.
        /// </summary>
        internal static string TEXT_SHAREPOINTINDEXFIELDS {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTINDEXFIELDS", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SharePoint##.
        /// </summary>
        internal static string TEXT_SHAREPOINTINPUT {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTINPUT", resourceCulture);
            }
        }
        /// <summary>
        ///   Looks up a localized string similar to SharePoint Optional Fields.
        /// </summary>
        internal static string TEXT_SHAREPOINTOPTIONAL {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTOPTIONAL", resourceCulture);
            }
        }
    }
}
