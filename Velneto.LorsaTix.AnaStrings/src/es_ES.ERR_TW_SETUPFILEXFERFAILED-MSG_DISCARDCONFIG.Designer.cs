namespace Velneto.LorsaTix.AnaStrings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class es_ES {
        
        /// <summary>
        ///   Looks up a localized string similar to The Scan to Flash Folder setup process failed.
        /// </summary>
        internal static string ERR_TW_SETUPFILEXFERFAILED {
            get {
                // Each call goes through ResourceManager.GetString, which walks the culture
                // fallback chain and returns null if no resource set holds the key. Callers that
                // format or display the result should be ready for null. The key literal must
                // match the resource entry exactly, since the lookup is by name and case matters.
                return ResourceManager.GetString("ERR_TW_SETUPFILEXFERFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WorkFlow Snap-in encountered an unexpected problem.  The configuration session will be cancelled.
        /// </summary>
        internal static string ERR_TW_UNKNOWNERROR {
            get {
                // Renaming this property does not rename the resource key. The string literal is
                // what binds to the localized text, so both must be changed together.
                return ResourceManager.GetString("ERR_TW_UNKNOWNERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WorkFlow Snap-in needs to prepare the scanner for data exchange. Proceed?.
        /// </summary>
        internal static string ERR_TW_WARMUP {
            get {
                // The English text ends in a question, so callers show it in a yes/no prompt. A
                // translation must stay a question for that prompt to make sense.
                return ResourceManager.GetString("ERR_TW_WARMUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The attachment with the file path {0} in the {1} group exceeds the email file size limit of {2} MB..
        /// </summary>
        internal static string ERR_UI_ATTACHMENTTOOLARGE {
            get {
                // The text takes three format arguments: {0} file path, {1} group name, {2} size
                // limit in MB. String.Format with fewer than three arguments throws
                // FormatException. For example, "C:\scan.pdf", "Sales" and 10 give "...C:\scan.pdf
                // in the Sales group exceeds ... 10 MB."
                return ResourceManager.GetString("ERR_UI_ATTACHMENTTOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The {0} button in the {1} group was not found..
        /// </summary>
        internal static string ERR_UI_BUTTONNOTFOUND {
            get {
                // Two placeholders: {0} is the button and {1} is its group. A translation may
                // reorder them, but it must keep both indices.
                return ResourceManager.GetString("ERR_UI_BUTTONNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The {0} destination folder does not exist..
        /// </summary>
        internal static string ERR_UI_DESTNOTFOUND {
            get {
                // One placeholder, {0}, for the destination name. A null argument formats as an
                // empty string rather than throwing.
                return ResourceManager.GetString("ERR_UI_DESTNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The {0} email destination cannot be created because the outbound mail server has not been specified..
        /// </summary>
        internal static string ERR_UI_EMAILSERVER {
            get {
                // {0} is the email destination name. The text covers a missing outbound server,
                // unlike ERR_UI_EMAILSERVERNOTFOUND, which covers missing server or port settings.
                return ResourceManager.GetString("ERR_UI_EMAILSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The outbound mail server or port configuration settings could not be found..
        /// </summary>
        internal static string ERR_UI_EMAILSERVERNOTFOUND {
            get {
                // This text has no placeholders, so callers can show it directly without
                // String.Format.
                return ResourceManager.GetString("ERR_UI_EMAILSERVERNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wrong parameter for fax connection name, or this fax machine is not available now..
        /// </summary>
        internal static string ERR_UI_FAX {
            get {
                return ResourceManager.GetString("ERR_UI_FAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The {0} file in the {1} group has exceeded the workflow file size limit of {2} MB..
        /// </summary>
        internal static string ERR_UI_FILETOOLARGE {
            get {
                // Same three-argument shape as ERR_UI_ATTACHMENTTOOLARGE: {0} file, {1} group, {2}
                // limit in MB. Here the limit is the workflow limit, not the email limit.
                return ResourceManager.GetString("ERR_UI_FILETOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Drive with label: {0} cannot be created because it is read-only..
        /// </summary>
        internal static string ERR_UI_FLASHDRIVE {
            get {
                // {0} is the drive label. The same read-only wording is used for network folders
                // in ERR_UI_NETDRIVE.
                return ResourceManager.GetString("ERR_UI_FLASHDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The {0} flash drive folder could not be found..
        /// </summary>
        internal static string ERR_UI_FLASHDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_FLASHDRIVENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The {0} FTP destination folder does not exist..
        /// </summary>
        internal static string ERR_UI_FTPNOTFOUND {
            get {
                // {0} is the FTP destination name. Keep this separate from ERR_UI_DESTNOTFOUND so
                // that FTP failures stay distinguishable.
                return ResourceManager.GetString("ERR_UI_FTPNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The {0} FTP destination cannot be created because the FTP server address has not been specified..
        /// </summary>
        internal static string ERR_UI_FTPSERVER {
            get {
                return ResourceManager.GetString("ERR_UI_FTPSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A number of configuration problems have been detected for the {0} button..
        /// </summary>
        internal static string ERR_UI_GENERALERR {
            get {
                // {0} is the button name. This text stands for several problems at once, so
                // callers show it instead of the specific messages.
                return ResourceManager.GetString("ERR_UI_GENERALERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The {0} network folder cannot be created because the account does not have Windows Server rights to access it..
        /// </summary>
        internal static string ERR_UI_INSUFFICIENTRIGHTS {
            get {
                // {0} is the network folder name.
                return ResourceManager.GetString("ERR_UI_INSUFFICIENTRIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The frame type for the flat image is not valid..
        /// </summary>
        internal static string ERR_UI_INVALIDFRAMETYPE {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDFRAMETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The number of toolbar icons for a toolbar layout is not valid..
        /// </summary>
        internal static string ERR_UI_INVALIDNUMICONS {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDNUMICONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network Folder with label: {0} cannot be created because it is read-only..
        /// </summary>
        internal static string ERR_UI_NETDRIVE {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network folder with label: {0} could not be found..
        /// </summary>
        internal static string ERR_UI_NETDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printer {0} cannot be created because it is not a valid printer..
        /// </summary>
        internal static string ERR_UI_PRINTER {
            get {
                // {0} is the printer name. ERR_UI_PRINTERNOTFOUND uses the same argument for the
                // case where the printer is not installed at all.
                return ResourceManager.GetString("ERR_UI_PRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The printer {0} has not been installed..
        /// </summary>
        internal static string ERR_UI_PRINTERNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_PRINTERNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The application specified in the Start Application ACProfile(s) for the {0} button could not be found and launched..
        /// </summary>
        internal static string ERR_UI_STARTAPPFAILED {
            get {
                // {0} is the button whose Start Application setting failed.
                return ResourceManager.GetString("ERR_UI_STARTAPPFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The toolbar button group is not configured..
        /// </summary>
        internal static string ERR_UI_TOOLBARNOTALLOCATED {
            get {
                return ResourceManager.GetString("ERR_UI_TOOLBARNOTALLOCATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unexpected error..
        /// </summary>
        internal static string ERR_UNEXPECTEDERROR {
            get {
                return ResourceManager.GetString("ERR_UNEXPECTEDERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The configuration failed to transfer to the scanner.
        /// </summary>
        internal static string ERR_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("ERR_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file {0} cannot be loaded because the encryption key provided is not valid..
        /// </summary>
        internal static string ERR_XML_BADDATAENCRYPTION {
            get {
                // {0} is the file name. The text contains no key material, only the file
                // reference.
                return ResourceManager.GetString("ERR_XML_BADDATAENCRYPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tag {0} in the configuration file {1} is defined with an invalid number of arguments..
        /// </summary>
        internal static string ERR_XML_BADTAG {
            get {
                // Two placeholders: {0} is the tag and {1} is the configuration file. Passing them
                // in the wrong order swaps the two in the message.
                return ResourceManager.GetString("ERR_XML_BADTAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A valid ConfigDefinition tag is required for {0}..
        /// </summary>
        internal static string ERR_XML_MISSINGCONFIGTYPE {
            get {
                // {0} identifies what lacks the ConfigDefinition tag.
                return ResourceManager.GetString("ERR_XML_MISSINGCONFIGTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None found.
        /// </summary>
        internal static string ERROR_NO_INFORMATION {
            get {
                return ResourceManager.GetString("ERROR_NO_INFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was a problem setting the device name..
        /// </summary>
        internal static string ERROR_SETTING_DEVICE_NAME {
            get {
                return ResourceManager.GetString("ERROR_SETTING_DEVICE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote.
        /// </summary>
        internal static string EVERNOTE_FRIENDLYLABEL {
            get {
                // The friendly label is the short caption for the destination. The matching
                // SAMPLETEXT and TECHNICALLABEL entries carry the longer descriptions and share
                // the same prefix.
                return ResourceManager.GetString("EVERNOTE_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A configured Evernote button will store scanned documents and assign them to the specified notebook..
        /// </summary>
        internal static string EVERNOTE_SAMPLETEXT {
            get {
                return ResourceManager.GetString("EVERNOTE_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A destination button that stores images in an Evernote account. The account must be accessible through the Internet..
        /// </summary>
        internal static string EVERNOTE_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("EVERNOTE_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax.
        /// </summary>
        internal static string FAX_FRIENDLYLABEL {
            get {
                // This is one of the FRIENDLYLABEL, SAMPLETEXT and TECHNICALLABEL triples. Adding
                // a destination type means adding all of the entries its prefix uses.
                return ResourceManager.GetString("FAX_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A configured Fax button will route scanned images to the selected recipient, through a Windows Fax Service..
        /// </summary>
        internal static string FAX_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FAX_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A faxing destination that routes images directly to the Windows Fax Service. The service must already be set up and operational before scans can be sent..
        /// </summary>
        internal static string FAX_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("FAX_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FileBoss Document System.
        /// </summary>
        internal static string FDF_FRIENDLYLABEL {
            get {
                // This prefix has FRIENDLYLABEL and SAMPLETEXT here but no TECHNICALLABEL
                // property. Code that builds key names from the prefix would get null for the
                // missing one.
                return ResourceManager.GetString("FDF_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A configured FileBoss Document System button will store scanned documents in the primary inbasket with a flow item and automatically trigger a flow, if needed..
        /// </summary>
        internal static string FDF_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FDF_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Self-signed SSL certificates are prohibited..
        /// </summary>
        internal static string FTP_CERT_REJECT_SELF_SIGNED {
            get {
                return ResourceManager.GetString("FTP_CERT_REJECT_SELF_SIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP.
        /// </summary>
        internal static string FTP_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FTP_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A configured Network button will open the network folder that has been configured, and place files in the network folder..
        /// </summary>
        internal static string FTP_SAMPLETEXT {
            get {
                // This entry's text describes a Network button even though the key is under FTP.
                // The text shown is what the resource holds for this key.
                return ResourceManager.GetString("FTP_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AUTH TLS will be used to initiate an Explicit FTP-over-TLS (FTPS) session using the normal FTP port (21)..
        /// </summary>
        internal static string FTPS_ENCRYPTION_EXPLICIT {
            get {
                // The port in the text (21) is part of the message only. Nothing in this class
                // enforces it.
                return ResourceManager.GetString("FTPS_ENCRYPTION_EXPLICIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An Implicit FTP-over-TLS (FTPS) connection will be established using port 990..
        /// </summary>
        internal static string FTPS_ENCRYPTION_IMPLICIT {
            get {
                // The port number 990 appears only in the message text. Changing the port used
                // elsewhere does not update this string.
                return ResourceManager.GetString("FTPS_ENCRYPTION_IMPLICIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Google Docs.
        /// </summary>
        internal static string GOOGLEDOCS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A configured Google Docs button will store scanned documents in a specified Google Docs account and assign them to the specified Google Docs folder..
        /// </summary>
        internal static string GOOGLEDOCS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A destination button that stores images in a Google Docs account. The account must be accessible through the Internet..
        /// </summary>
        internal static string GOOGLEDOCS_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A file transfer over HTTPS will attempt to switch to HTTP when the HTTPS transfer fails..
        /// </summary>
        internal static string HTTPS_TO_HTTP_CONFIRMATION {
            get {
                // This text describes the HTTPS-to-HTTP fallback behaviour to the user. The
                // property name suggests it is shown as a confirmation.
                return ResourceManager.GetString("HTTPS_TO_HTTP_CONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Velneto&apos;s InfoSonics Archive.
        /// </summary>
        internal static string KFOS_FRIENDLYLABEL {
            get {
                // In the resource XML the apostrophe is stored as an entity. GetString returns the
                // plain character, so callers need no unescaping.
                return ResourceManager.GetString("KFOS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A destination button for Velneto&apos;s InfoSonics Archive destination. Velneto&apos;s InfoSonics Archive is an online image archive destination that is accessible through the Internet..
        /// </summary>
        internal static string KFOS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("KFOS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The InfoSonics Archive server IP address..
        /// </summary>
        internal static string KFOS_SERVERIPADDRESS {
            get {
                // This text describes a field rather than being a message. It has no placeholders.
                return ResourceManager.GetString("KFOS_SERVERIPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The URL for the InfoSonics Archive service on the InfoSonics Archive server (http://hostname/SERVICE)..
        /// </summary>
        internal static string KFOS_SERVICESURL {
            get {
                // The sample URL is shown literally. It contains no format braces, so it is safe
                // to pass through String.Format only while that stays true.
                return ResourceManager.GetString("KFOS_SERVICESURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A destination that stores images in the InfoSonics Archive..
        /// </summary>
        internal static string KFOS_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("KFOS_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arguments:.
        /// </summary>
        internal static string LABEL_ARGUMENTS {
            get {
                // The LABEL_ entries end with a colon because they caption input fields.
                // Translations usually keep that colon.
                return ResourceManager.GetString("LABEL_ARGUMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Challenge:.
        /// </summary>
        internal static string LABEL_CHALLENGE {
            get {
                return ResourceManager.GetString("LABEL_CHALLENGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command:.
        /// </summary>
        internal static string LABEL_COMMAND {
            get {
                return ResourceManager.GetString("LABEL_COMMAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output:.
        /// </summary>
        internal static string LABEL_OUTPUT {
            get {
                return ResourceManager.GetString("LABEL_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Response:.
        /// </summary>
        internal static string LABEL_RESPONSE {
            get {
                return ResourceManager.GetString("LABEL_RESPONSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select configuration to upload:.
        /// </summary>
        internal static string LABEL_SELECT_CONFIGURATION_TO_UPLOAD {
            get {
                return ResourceManager.GetString("LABEL_SELECT_CONFIGURATION_TO_UPLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Edit.
        /// </summary>
        internal static string MENU_EDIT {
            get {
                // In the stored text the ampersand appears as an entity and is returned as "&".
                // WinForms menus treat the letter after it as the access key. Translations should
                // avoid giving two siblings in the same menu the same access letter.
                return ResourceManager.GetString("MENU_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;File.
        /// </summary>
        internal static string MENU_FILE {
            get {
                return ResourceManager.GetString("MENU_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Help.
        /// </summary>
        internal static string MENU_HELP {
            get {
                return ResourceManager.GetString("MENU_HELP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La&amp;yout.
        /// </summary>
        internal static string MENU_LAYOUT {
            get {
                // The access key here is on the third letter ("y"), not the first. This keeps it
                // from clashing with other top-level menus.
                return ResourceManager.GetString("MENU_LAYOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;User.
        /// </summary>
        internal static string MENU_USER {
            get {
                return ResourceManager.GetString("MENU_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear all WorkFlow Snap-in Configuration Utility and Validation Plug-in diagnostic logs.
        /// </summary>
        internal static string MENUITEM_CLEAR_ALL_LOGS {
            get {
                // This is a long descriptive text, likely a tooltip for MENUITEM_CLEAR_LOGS rather
                // than a caption. It has no access key.
                return ResourceManager.GetString("MENUITEM_CLEAR_ALL_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Diagnostic Logs.
        /// </summary>
        internal static string MENUITEM_CLEAR_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Transaction Logs....
        /// </summary>
        internal static string MENUITEM_CLEAR_TRANSACTION_LOGS {
            get {
                // Captions ending in "..." signal that a dialog follows. MENUITEM_CLEAR_LOGS has
                // no ellipsis and no access key.
                return ResourceManager.GetString("MENUITEM_CLEAR_TRANSACTION_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to C&amp;onfiguration....
        /// </summary>
        internal static string MENUITEM_CONFIGURATION {
            get {
                return ResourceManager.GetString("MENUITEM_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Delete Scanner.
        /// </summary>
        internal static string MENUITEM_DELETE_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_DELETE_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        internal static string MENUITEM_DETAILS {
            get {
                return ResourceManager.GetString("MENUITEM_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUP {
            get {
                // This caption is shared by every MENUITEM_EDITADDGROUP* key below. Each
                // destination type has its own key, so a translation can differ per type even
                // though the English text is identical.
                return ResourceManager.GetString("MENUITEM_EDITADDGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEMAIL {
            get {
                // This has the same text as MENUITEM_EDITADDGROUP, but it is a separate key.
                // Editing one does not change the others.
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEVERNOTE {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEVERNOTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFAX {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFLASHFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFLASHFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFTP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPGOOGLEDOCS {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPGOOGLEDOCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPJOB {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPJOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPNETFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPNETFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPPRINTER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPPRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPSHAREPOINT {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPSHAREPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Item.
        /// </summary>
        internal static string MENUITEM_EDITADDITEM {
            get {
                // The Add/Delete/Rename Item and Group captions use different access letters (I,
                // G, r, n) so that they can share the Edit menu.
                return ResourceManager.GetString("MENUITEM_EDITADDITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete G&amp;roup.
        /// </summary>
        internal static string MENUITEM_EDITDELETEGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITDELETEGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete &amp;Item.
        /// </summary>
        internal static string MENUITEM_EDITDELETEITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITDELETEITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import &amp;Emails.
        /// </summary>
        internal static string MENUITEM_EDITIMPORTEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_EDITIMPORTEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Rename Group.
        /// </summary>
        internal static string MENUITEM_EDITRENAMEGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITRENAMEGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re&amp;name Item.
        /// </summary>
        internal static string MENUITEM_EDITRENAMEITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITRENAMEITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Download....
        /// </summary>
        internal static string MENUITEM_FILE_DOWNLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_DOWNLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Upload....
        /// </summary>
        internal static string MENUITEM_FILE_UPLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_UPLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Administrator Options.
        /// </summary>
        internal static string MENUITEM_FILEADMINISTRATOR {
            get {
                return ResourceManager.GetString("MENUITEM_FILEADMINISTRATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to C&amp;reate Backup....
        /// </summary>
        internal static string MENUITEM_FILECREATEBACKUP {
            get {
                return ResourceManager.GetString("MENUITEM_FILECREATEBACKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Profile.
        /// </summary>
        internal static string MENUITEM_FILEDELETEPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILEDELETEPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E&amp;xit.
        /// </summary>
        internal static string MENUITEM_FILEEXIT {
            get {
                return ResourceManager.GetString("MENUITEM_FILEEXIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Apply Existing Configuration....
        /// </summary>
        internal static string MENUITEM_FILELOADBACKUP {
            get {
                return ResourceManager.GetString("MENUITEM_FILELOADBACKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Open....
        /// </summary>
        internal static string MENUITEM_FILEOPEN {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Profile...
        /// </summary>
        internal static string MENUITEM_FILEOPENPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPENPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset.
        /// </summary>
        internal static string MENUITEM_FILERESET {
            get {
                return ResourceManager.GetString("MENUITEM_FILERESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&amp;ave.
        /// </summary>
        internal static string MENUITEM_FILESAVE {
            get {
                // S&ave and &Save... use different access letters because both sit in the File
                // menu. The ellipsis marks the one that opens a dialog.
                return ResourceManager.GetString("MENUITEM_FILESAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Save....
        /// </summary>
        internal static string MENUITEM_FILESAVEAS {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Profile As...
        /// </summary>
        internal static string MENUITEM_FILESAVEASUSER {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEASUSER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Profile.
        /// </summary>
        internal static string MENUITEM_FILESAVEPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save To Flash Folder.
        /// </summary>
        internal static string MENUITEM_FILESAVETOFLASH {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVETOFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;About WorkFlow Snap-in....
        /// </summary>
        internal static string MENUITEM_HELPABOUT {
            get {
                return ResourceManager.GetString("MENUITEM_HELPABOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Contents.
        /// </summary>
        internal static string MENUITEM_HELPCONTENTS {
            get {
                return ResourceManager.GetString("MENUITEM_HELPCONTENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Index.
        /// </summary>
        internal static string MENUITEM_HELPINDEX {
            get {
                return ResourceManager.GetString("MENUITEM_HELPINDEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to S&amp;earch.
        /// </summary>
        internal static string MENUITEM_HELPSEARCH {
            get {
                return ResourceManager.GetString("MENUITEM_HELPSEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Grou&amp;p Left.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPLEFT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPLEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Grou&amp;p Right.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPRIGHT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Ite&amp;m Down.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMDOWN {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMDOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Ite&amp;m Up.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMUP {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Modify Scanner.
        /// </summary>
        internal static string MENUITEM_MODIFY_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_MODIFY_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to&amp;Power Off.
        /// </summary>
        internal static string MENUITEM_POWER_OFF {
            get {
                // No space precedes the ampersand in the source text. The returned caption begins
                // directly with the access-key marker.
                return ResourceManager.GetString("MENUITEM_POWER_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Power OptionsView the current power options selection or change them..
        /// </summary>
        internal static string MENUITEM_POWER_OPTIONS {
            get {
                // The stored text joins a caption and a description with no separator. It is
                // returned as one string.
                return ResourceManager.GetString("MENUITEM_POWER_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Restart.
        /// </summary>
        internal static string MENUITEM_REBOOT {
            get {
                return ResourceManager.GetString("MENUITEM_REBOOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Register Scanner.
        /// </summary>
        internal static string MENUITEM_REGISTER_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_REGISTER_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Diagnostic Logs....
        /// </summary>
        internal static string MENUITEM_SAVE_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_SAVE_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Transaction Logs....
        /// </summary>
        internal static string MENUITEM_SAVE_TRANSACTION_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_SAVE_TRANSACTION_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Scanner.
        /// </summary>
        internal static string MENUITEM_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTPS + Certificate.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS {
            get {
                // The three SSL captions map to three connection choices: HTTPS with certificate,
                // HTTP, and HTTPS. Their key names use ON and OFF, which does not follow the
                // caption order.
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTP.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTPS.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS_ON {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get All Cards.
        /// </summary>
        internal static string MENUITEM_UPDATE_ALL_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_ALL_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Status.
        /// </summary>
        internal static string MENUITEM_UPDATE_SELECTED_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_SELECTED_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Get Cards.
        /// </summary>
        internal static string MENUITEM_UPDATE_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Set Time and Date.
        /// </summary>
        internal static string MENUITEM_UPDATE_TIME_DATE {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_TIME_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Upload Configuration.
        /// </summary>
        internal static string MENUITEM_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Upload Firmware.
        /// </summary>
        internal static string MENUITEM_UPLOAD_FIRMWARE {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_FIRMWARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Default Email Subject.
        /// </summary>
        internal static string MENUITEM_USER_EMAILSUBJECT {
            get {
                // The USER captions name the settings they open. Each has its own access letter
                // within the User menu.
                return ResourceManager.GetString("MENUITEM_USER_EMAILSUBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Outbound Email Address.
        /// </summary>
        internal static string MENUITEM_USER_FROMEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_USER_FROMEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password Protect WorkFlow Snap-in....
        /// </summary>
        internal static string MENUITEM_USERPINPROTECT {
            get {
                return ResourceManager.GetString("MENUITEM_USERPINPROTECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Window Update.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Off.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;On.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_ON {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some security settings for the {0} network folder could not be retrieved..
        /// </summary>
        internal static string MSG_ACQUIRE_IPADDRESS {
            get {
                // The key name mentions an IP address, but the text concerns security settings for
                // the network folder named by {0}.
                return ResourceManager.GetString("MSG_ACQUIRE_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP address &apos;{0}&apos; is invalid..
        /// </summary>
        internal static string MSG_ADDRESSINVALID {
            get {
                // {0} is the address text as entered. It is wrapped in single quotes inside the
                // message, so an empty argument shows as ''.
                return ResourceManager.GetString("MSG_ADDRESSINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to exit the Application?.
        /// </summary>
        internal static string MSG_AREYOUSURE_CANCEL {
            get {
                return ResourceManager.GetString("MSG_AREYOUSURE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ISOUserData.wav must be recorded before you can save it..
        /// </summary>
        internal static string MSG_AUDIO_RECORDFIRST {
            get {
                // The file name is embedded as literal text, not as a placeholder.
                return ResourceManager.GetString("MSG_AUDIO_RECORDFIRST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The robot encountered a problem during background processing. Please try again or contact your administrator..
        /// </summary>
        internal static string MSG_BACKGROUND_ERROR {
            get {
                return ResourceManager.GetString("MSG_BACKGROUND_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You have specified the email server to use for outbound email messages..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_EMAIL {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File transfer(s) have failed..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_FIFO {
            get {
                // This has the same text as MSG_BACKGROUNDPROCESSING_NOTIFICATION. They are
                // separate keys, so each can be localized independently.
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_FIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File transfer(s) have failed..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_NOTIFICATION {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_NOTIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration Utility will attempt to transfer documents from the FIFO buffer {0} at {1}..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_SPECIFICTIME {
            get {
                // Two placeholders: {0} is the buffer and {1} is the time. Any date or time
                // formatting comes from the caller's argument, not from this string.
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_SPECIFICTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration Utility will attempt to transfer documents from the buffer FIFO at the regularly scheduled polling interval..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_TIME {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred in reading the backup file. Please check the filename or folder and try again..
        /// </summary>
        internal static string MSG_BACKUPREADERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPREADERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred in saving the backup file. Please check the filename or folder and try again..
        /// </summary>
        internal static string MSG_BACKUPSAVEERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPSAVEERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more DNS suffixes are invalid..  Please specify one DNS suffix per line.  A DNS suffix must be zero or more characters and must not begin or end with a .
        ///
        ///        Example:
        ///      mycompany.com
        ///      widgets.edu.</summary>
        internal static string MSG_BAD_DNS_SUFFIXES {
            get {
                // This text has several lines with embedded line breaks and example suffixes. It
                // contains no braces, so no format arguments are expected.
                return ResourceManager.GetString("MSG_BAD_DNS_SUFFIXES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP address &apos;{0}&apos; is invalid..
        /// </summary>
        internal static string MSG_BAD_IPADDRESS {
            get {
                // This has the same text and single {0} argument as MSG_ADDRESSINVALID, under its
                // own key.
                return ResourceManager.GetString("MSG_BAD_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to cancel configuration changes?.
        /// </summary>
        internal static string MSG_CANCELCONFIRMATION {
            get {
                return ResourceManager.GetString("MSG_CANCELCONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to cancel configuration changes?  Select Yes to log out, or No to continue..
        /// </summary>
        internal static string MSG_CANCELCONFIRMATIONLOGOUT {
            get {
                // The text names Yes and No buttons. It must be shown with a Yes/No choice for the
                // instructions to match.
                return ResourceManager.GetString("MSG_CANCELCONFIRMATIONLOGOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelled.
        /// </summary>
        internal static string MSG_CANCELLED {
            get {
                return ResourceManager.GetString("MSG_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancel Scan.
        /// </summary>
        internal static string MSG_CANCELSCAN {
            get {
                return ResourceManager.GetString("MSG_CANCELSCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to cancel the scan?  All currently processed barcodes will be replaced..
        /// </summary>
        internal static string MSG_CANCELSCAN_QUERY {
            get {
                return ResourceManager.GetString("MSG_CANCELSCAN_QUERY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete the {0} login.
        ///If you need to delete the Administrator, Operator, or SuperVisor logins, you must delete all other logins first..
        /// </summary>
        internal static string MSG_CANNOTDELETE {
            get {
                // {0} is the login name. The text contains a line break between the two sentences.
                return ResourceManager.GetString("MSG_CANNOTDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The changes for {0} are not saved yet.
        ///Are you sure you want to switch?.
        /// </summary>
        internal static string MSG_CHANGESNOTSAVED {
            get {
                // {0} is the item with unsaved changes. The second line asks a yes/no question.
                return ResourceManager.GetString("MSG_CHANGESNOTSAVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This operation removes any changes made to the current index since the index was last saved. Proceed?.
        /// </summary>
        internal static string MSG_CHANGESWILLBELOST {
            get {
                return ResourceManager.GetString("MSG_CHANGESWILLBELOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to clear all WorkFlow Snap-in Configuration Utility Diagnostic Logs? This operation cannot be undone..
        /// </summary>
        internal static string MSG_CLEARLOGS {
            get {
                return ResourceManager.GetString("MSG_CLEARLOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ready to clear all WorkFlow Snap-in transaction logs on the system for all User and Admin Account profiles from all configured Workflow IP-Addresses. This operation cannot be undone. Select &apos;Yes&apos; to clear logs or &apos;No&apos; to cancel this operation..
        /// </summary>
        internal static string MSG_CLEARTRANSLOGS {
            get {
                // The text names 'Yes' and 'No' answers in quotes. The prompt's buttons should use
                // those answers.
                return ResourceManager.GetString("MSG_CLEARTRANSLOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An administrator of your system has defined {0} items for {1}.  This maximum has been exceeded..
        /// </summary>
        internal static string MSG_COLUMNDATABAD {
            get {
                // Two placeholders: {0} is the maximum count and {1} is the item it applies to.
                // For example, 5 and "Email" read "...defined 5 items for Email."
                return ResourceManager.GetString("MSG_COLUMNDATABAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete is for item in the {0} button destination: {1}?.
        /// </summary>
        internal static string MSG_COMFIRMDELETE {
            get {
                // Two placeholders: {0} is the button and {1} is the destination item.
                return ResourceManager.GetString("MSG_COMFIRMDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are unsaved changes in the configuration. These changes will not be included in the upload configuration..
        /// </summary>
        internal static string MSG_CONFIG_UPLOAD_UNSAVED_CHANGES {
            get {
                return ResourceManager.GetString("MSG_CONFIG_UPLOAD_UNSAVED_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The configuration file {0} could not be opened..
        /// </summary>
        internal static string MSG_CONFIG_USERFILE {
            get {
                return ResourceManager.GetString("MSG_CONFIG_USERFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Configuration to Flash Folder.
        /// </summary>
        internal static string MSG_CONFIGSAVE {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The configuration was saved..
        /// </summary>
        internal static string MSG_CONFIGSAVEDALL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The configuration file can not be uploaded until the missing content is added; please click OK to continue..
        /// </summary>
        internal static string MSG_CONFIGSAVEDPARTIAL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDPARTIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected destination type does not match the type of button: {0} is not a valid {1}. Would you still like to test it?.
        /// </summary>
        internal static string MSG_CONTENT_MISMATCH {
            get {
                // Two placeholders: {0} is the destination and {1} is the expected type. It is
                // phrased as a yes/no question.
                return ResourceManager.GetString("MSG_CONTENT_MISMATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This destination cannot be added to a local flash drive..
        /// </summary>
        internal static string MSG_CONTENTONFLASH {
            get {
                return ResourceManager.GetString("MSG_CONTENTONFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete the {0} group, and all its items?.
        /// </summary>
        internal static string MSG_DELETEGROUPQUESTION {
            get {
                // {0} is the group name. The text warns that the group's items are deleted as
                // well.
                return ResourceManager.GetString("MSG_DELETEGROUPQUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to process the {0} folder and discard any new documents in the buffer?.
        /// </summary>
        internal static string MSG_DESTPROCESSED {
            get {
                // {0} is the folder name.
                return ResourceManager.GetString("MSG_DESTPROCESSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proceeding to update will cause your current network configuration to be changed. Click Yes to continue, No to cancel update and keep current network configuration, or Stop to stop updatingipdevices..
        /// </summary>
        internal static string MSG_DEVICENAMEINVALID {
            get {
                // The text names Yes, No and Stop choices, so the prompt needs three buttons.
                return ResourceManager.GetString("MSG_DEVICENAMEINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified input device, {0}, is not currently available on this host..
        /// </summary>
        internal static string MSG_DEVICEUNAVAIL {
            get {
                // {0} is the input device name.
                return ResourceManager.GetString("MSG_DEVICEUNAVAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to clear diagnostic logs? This action cannot be undone. .
        /// </summary>
        internal static string MSG_DIAGGEN_CLEAR {
            get {
                // The stored text ends with a trailing space before the final period. It is
                // returned as stored.
                return ResourceManager.GetString("MSG_DIAGGEN_CLEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to clear transaction logs? This action cannot be undone. .
        /// </summary>
        internal static string MSG_DIAGGEN_CLEARTRANS {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_CLEARTRANS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnostic generation failed with: {0}.
        /// </summary>
        internal static string MSG_DIAGGEN_ERROR {
            get {
                // {0} is the failure detail. It is usually the error text, which is shown
                // verbatim.
                return ResourceManager.GetString("MSG_DIAGGEN_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do you want to save diagnostic logs with the current configuration?.
        /// </summary>
        internal static string MSG_DIAGGEN_SAVE {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to discard your changes?.
        /// </summary>
        internal static string MSG_DISCARDCHANGES {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to discard all your changes?.
        /// </summary>
        internal static string MSG_DISCARDCHANGES_ALL {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to discard all unsaved changes to Email Addresses? If you proceed, the application will load the values from the Email Addresses file..
        /// </summary>
        internal static string MSG_DISCARDCHANGES_EMAIL {
            get {
                // The text says proceeding reloads values from the Email Addresses file. It is
                // phrased as a yes/no question.
                return ResourceManager.GetString("MSG_DISCARDCHANGES_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to discard any changes to the current document?.
        /// </summary>
        internal static string MSG_DISCARDCONFIG {
            get {
                return ResourceManager.GetString("MSG_DISCARDCONFIG", resourceCulture);
            }
        }
    }
}
