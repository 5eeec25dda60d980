namespace Velneto.LorsaTix.AnaStrings {
    using System;
    
    
    internal partial class ko_KR {
        
        /// <summary>
        ///   Looks up a localized string similar to The installation files could not be downloaded, please verify network connection to server.
        /// </summary>
        internal static string ERR_TW_SETUPFILEXFERFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_SETUPFILEXFERFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An unknown error has occurred.
        /// </summary>
        internal static string ERR_TW_UNKNOWNERROR {
            get {
                return ResourceManager.GetString("ERR_TW_UNKNOWNERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warmup in progress please try again shortly.
        /// </summary>
        internal static string ERR_TW_WARMUP {
            get {
                return ResourceManager.GetString("ERR_TW_WARMUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The attachment is too large to be sent to email.
        /// </summary>
        internal static string ERR_UI_ATTACHMENTTOOLARGE {
            get {
                return ResourceManager.GetString("ERR_UI_ATTACHMENTTOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The button is not found in the registry.
        /// </summary>
        internal static string ERR_UI_BUTTONNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_BUTTONNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The destination is not found in the registry.
        /// </summary>
        internal static string ERR_UI_DESTNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_DESTNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The email destination name (recipient email address) is not valid.
        /// </summary>
        internal static string ERR_UI_EMAILSERVER {
            get {
                return ResourceManager.GetString("ERR_UI_EMAILSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The email server is not found in the registry.
        /// </summary>
        internal static string ERR_UI_EMAILSERVERNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_EMAILSERVERNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The fax destination number is not valid.
        /// </summary>
        internal static string ERR_UI_FAX {
            get {
                return ResourceManager.GetString("ERR_UI_FAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The scanned file is too large to be delivered to destinations.
        /// </summary>
        internal static string ERR_UI_FILETOOLARGE {
            get {
                return ResourceManager.GetString("ERR_UI_FILETOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred copying the file to the Flash drive, the drive may be full.
        /// </summary>
        internal static string ERR_UI_FLASHDRIVE {
            get {
                return ResourceManager.GetString("ERR_UI_FLASHDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot detect Flash drive, please verify the Flash drive is inserted session is still active and file location exists.
        /// </summary>
        internal static string ERR_UI_FLASHDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_FLASHDRIVENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The FTP server name is not found in the registry.
        /// </summary>
        internal static string ERR_UI_FTPNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_FTPNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The FTP destination server name (remote FTP server name/address) or the access Login and/or Password are not valid.
        /// </summary>
        internal static string ERR_UI_FTPSERVER {
            get {
                return ResourceManager.GetString("ERR_UI_FTPSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An unexpected error has occurred.
        /// </summary>
        internal static string ERR_UI_GENERALERR {
            get {
                return ResourceManager.GetString("ERR_UI_GENERALERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insufficient access right for the destination.
        /// </summary>
        internal static string ERR_UI_INSUFFICIENTRIGHTS {
            get {
                return ResourceManager.GetString("ERR_UI_INSUFFICIENTRIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is invalid number of icons set for the window.
        /// </summary>
        internal static string ERR_UI_INVALIDFRAMETYPE {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDFRAMETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The number of icons for the current window is invalid.
        /// </summary>
        internal static string ERR_UI_INVALIDNUMICONS {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDNUMICONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred copying the file to the network drive, please verify the network drive is not full.
        /// </summary>
        internal static string ERR_UI_NETDRIVE {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot detect network drive, please verify the drive path and access rights.
        /// </summary>
        internal static string ERR_UI_NETDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error occurred printing the file, please verify the printer is network accessible and not busy.
        /// </summary>
        internal static string ERR_UI_PRINTER {
            get {
                return ResourceManager.GetString("ERR_UI_PRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The printer address is not valid.
        /// </summary>
        internal static string ERR_UI_PRINTERNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_PRINTERNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to External application failed to start.
        /// </summary>
        internal static string ERR_UI_STARTAPPFAILED {
            get {
                return ResourceManager.GetString("ERR_UI_STARTAPPFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The toolbar has not been allocated for the current window set.
        /// </summary>
        internal static string ERR_UI_TOOLBARNOTALLOCATED {
            get {
                return ResourceManager.GetString("ERR_UI_TOOLBARNOTALLOCATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An unexpected error has occurred.
        /// </summary>
        internal static string ERR_UNEXPECTEDERROR {
            get {
                return ResourceManager.GetString("ERR_UNEXPECTEDERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A problem occurred uploading configuration.
        /// </summary>
        internal static string ERR_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("ERR_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An error has occurred while writing encrypted data (probably because of an invalid username or password).
        /// </summary>
        internal static string ERR_XML_BADDATAENCRYPTION {
            get {
                return ResourceManager.GetString("ERR_XML_BADDATAENCRYPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to is missing or has an invalid type parameter.
        /// </summary>
        internal static string ERR_XML_BADTAG {
            get {
                return ResourceManager.GetString("ERR_XML_BADTAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Configuration File is missing a unique id XML tag.
        /// </summary>
        internal static string ERR_XML_MISSINGCONFIGTYPE {
            get {
                return ResourceManager.GetString("ERR_XML_MISSINGCONFIGTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Information Available.
        /// </summary>
        internal static string ERROR_NO_INFORMATION {
            get {
                return ResourceManager.GetString("ERROR_NO_INFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Setting Device Name.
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
                return ResourceManager.GetString("EVERNOTE_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote Button.
        /// </summary>
        internal static string EVERNOTE_SAMPLETEXT {
            get {
                return ResourceManager.GetString("EVERNOTE_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote..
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
                return ResourceManager.GetString("FAX_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Button.
        /// </summary>
        internal static string FAX_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FAX_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax..
        /// </summary>
        internal static string FAX_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("FAX_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File to Destination.
        /// </summary>
        internal static string FDF_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FDF_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FDF Button.
        /// </summary>
        internal static string FDF_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FDF_SAMPLETEXT", resourceCulture);
            }
        }

        /// <summary>
        ///     Looks up a localized string similar to A certificate was rejected because it is a self signed certificate.
        /// </summary>
        internal static string FTP_CERT_REJECT_SELF_SIGNED
        {
            get
            {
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
        ///   Looks up a localized string similar to FTP Button.
        /// </summary>
        internal static string FTP_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FTP_SAMPLETEXT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FTPS Explicit Encryption.
        /// </summary>
        internal static string FTPS_ENCRYPTION_EXPLICIT
        {
            get
            {
                return ResourceManager.GetString("FTPS_ENCRYPTION_EXPLICIT", resourceCulture);
            }
        }
        
        internal static string FTPS_ENCRYPTION_IMPLICIT
        {
            get
            {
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
        ///   Looks up a localized string similar to Google Docs Button.
        /// </summary>
        internal static string GOOGLEDOCS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Google Docs..
        /// </summary>
        internal static string GOOGLEDOCS_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_TECHNICALLABEL", resourceCulture);
            }
        }

        /// <summary>
        ///     Looks up a localized string that contains the confirmation notice in the event that a user
        /// attempts to switch from using HTTPS to HTTP.
        /// </summary>
        internal static string HTTPS_TO_HTTP_CONFIRMATION
        {
            get
            {
                return ResourceManager.GetString("HTTPS_TO_HTTP_CONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELNETO Personalization Extension.
        /// </summary>
        internal static string KFOS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("KFOS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELNETO Personalization Extension Button.
        /// </summary>
        internal static string KFOS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("KFOS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELNETO Personalization Extension Server.
        /// </summary>
        internal static string KFOS_SERVERIPADDRESS {
            get {
                return ResourceManager.GetString("KFOS_SERVERIPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELNETO Personalization Extension Services URL.
        /// </summary>
        internal static string KFOS_SERVICESURL {
            get {
                return ResourceManager.GetString("KFOS_SERVICESURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELNETO Personalization Extension.
        /// </summary>
        internal static string KFOS_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("KFOS_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arguments.
        /// </summary>
        internal static string LABEL_ARGUMENTS {
            get {
                return ResourceManager.GetString("LABEL_ARGUMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup issued server challenge.
        /// </summary>
        internal static string LABEL_CHALLENGE {
            get {
                return ResourceManager.GetString("LABEL_CHALLENGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command Executed.
        /// </summary>
        internal static string LABEL_COMMAND {
            get {
                return ResourceManager.GetString("LABEL_COMMAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Command Output.
        /// </summary>
        internal static string LABEL_OUTPUT {
            get {
                return ResourceManager.GetString("LABEL_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup issued challenge response.
        /// </summary>
        internal static string LABEL_RESPONSE {
            get {
                return ResourceManager.GetString("LABEL_RESPONSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Configurations To Upload.
        /// </summary>
        internal static string LABEL_SELECT_CONFIGURATION_TO_UPLOAD {
            get {
                return ResourceManager.GetString("LABEL_SELECT_CONFIGURATION_TO_UPLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        internal static string MENU_EDIT {
            get {
                return ResourceManager.GetString("MENU_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File.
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
        ///   Looks up a localized string similar to Layout.
        /// </summary>
        internal static string MENU_LAYOUT {
            get {
                return ResourceManager.GetString("MENU_LAYOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User.
        /// </summary>
        internal static string MENU_USER {
            get {
                return ResourceManager.GetString("MENU_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear All Logs.
        /// </summary>
        internal static string MENUITEM_CLEAR_ALL_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_ALL_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear Logs.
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
                return ResourceManager.GetString("MENUITEM_CLEAR_TRANSACTION_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration....
        /// </summary>
        internal static string MENUITEM_CONFIGURATION {
            get {
                return ResourceManager.GetString("MENUITEM_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete TWAIN Scanner.
        /// </summary>
        internal static string MENUITEM_DELETE_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_DELETE_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnostics.
        /// </summary>
        internal static string MENUITEM_DETAILS {
            get {
                return ResourceManager.GetString("MENUITEM_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEVERNOTE {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEVERNOTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFAX {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Folder.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFLASHFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFLASHFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFTP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Google Docs.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPGOOGLEDOCS {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPGOOGLEDOCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELNETO Personalization Extension.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPJOB {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPJOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network Folder.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPNETFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPNETFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printer.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPPRINTER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPPRINTER", resourceCulture);
            }
        }

        /// <summary>
        ///     Looks up a localized string similar to SharePoint.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPSHAREPOINT
        {
            get
            {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPSHAREPOINT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Add Destination.
        /// </summary>
        internal static string MENUITEM_EDITADDITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Group.
        /// </summary>
        internal static string MENUITEM_EDITDELETEGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITDELETEGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Destination.
        /// </summary>
        internal static string MENUITEM_EDITDELETEITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITDELETEITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email router configuration....
        /// </summary>
        internal static string MENUITEM_EDITIMPORTEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_EDITIMPORTEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Group.
        /// </summary>
        internal static string MENUITEM_EDITRENAMEGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITRENAMEGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Destination.
        /// </summary>
        internal static string MENUITEM_EDITRENAMEITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITRENAMEITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download Configuration.
        /// </summary>
        internal static string MENUITEM_FILE_DOWNLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_DOWNLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Configuration.
        /// </summary>
        internal static string MENUITEM_FILE_UPLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_UPLOAD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Log File Administrator.
        /// </summary>
        internal static string MENUITEM_FILEADMINISTRATOR {
            get {
                return ResourceManager.GetString("MENUITEM_FILEADMINISTRATOR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Create Backup.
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
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        internal static string MENUITEM_FILEEXIT {
            get {
                return ResourceManager.GetString("MENUITEM_FILEEXIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Load Backup.
        /// </summary>
        internal static string MENUITEM_FILELOADBACKUP {
            get {
                return ResourceManager.GetString("MENUITEM_FILELOADBACKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        internal static string MENUITEM_FILEOPEN {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Profile.
        /// </summary>
        internal static string MENUITEM_FILEOPENPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPENPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Restart.
        /// </summary>
        internal static string MENUITEM_FILERESET {
            get {
                return ResourceManager.GetString("MENUITEM_FILERESET", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string MENUITEM_FILESAVE {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As....
        /// </summary>
        internal static string MENUITEM_FILESAVEAS {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save As User.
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
        ///   Looks up a localized string similar to Save to flash folder.
        /// </summary>
        internal static string MENUITEM_FILESAVETOFLASH {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVETOFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;About....
        /// </summary>
        internal static string MENUITEM_HELPABOUT {
            get {
                return ResourceManager.GetString("MENUITEM_HELPABOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;HelpContents.
        /// </summary>
        internal static string MENUITEM_HELPCONTENTS {
            get {
                return ResourceManager.GetString("MENUITEM_HELPCONTENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Index....
        /// </summary>
        internal static string MENUITEM_HELPINDEX {
            get {
                return ResourceManager.GetString("MENUITEM_HELPINDEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Search....
        /// </summary>
        internal static string MENUITEM_HELPSEARCH {
            get {
                return ResourceManager.GetString("MENUITEM_HELPSEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Group Left.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPLEFT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPLEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Group Right.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPRIGHT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Destination Down.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMDOWN {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMDOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Destination Up.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMUP {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify TWAIN Scanner.
        /// </summary>
        internal static string MENUITEM_MODIFY_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_MODIFY_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Off.
        /// </summary>
        internal static string MENUITEM_POWER_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_POWER_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Options.
        /// </summary>
        internal static string MENUITEM_POWER_OPTIONS {
            get {
                return ResourceManager.GetString("MENUITEM_POWER_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot.
        /// </summary>
        internal static string MENUITEM_REBOOT {
            get {
                return ResourceManager.GetString("MENUITEM_REBOOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register TWAIN Scanner.
        /// </summary>
        internal static string MENUITEM_REGISTER_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_REGISTER_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Logs.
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
        ///   Looks up a localized string similar to TWAIN Scanner Driver.
        /// </summary>
        internal static string MENUITEM_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_SCANNER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Use SSL to navigate to web UI.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS_ON {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update All Status.
        /// </summary>
        internal static string MENUITEM_UPDATE_ALL_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_ALL_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Selected Status.
        /// </summary>
        internal static string MENUITEM_UPDATE_SELECTED_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_SELECTED_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Status.
        /// </summary>
        internal static string MENUITEM_UPDATE_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Device Date and Time.
        /// </summary>
        internal static string MENUITEM_UPDATE_TIME_DATE {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_TIME_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Configuration....
        /// </summary>
        internal static string MENUITEM_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Firmware....
        /// </summary>
        internal static string MENUITEM_UPLOAD_FIRMWARE {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_FIRMWARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Subject.
        /// </summary>
        internal static string MENUITEM_USER_EMAILSUBJECT {
            get {
                return ResourceManager.GetString("MENUITEM_USER_EMAILSUBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Email.
        /// </summary>
        internal static string MENUITEM_USER_FROMEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_USER_FROMEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable User Pin Protection.
        /// </summary>
        internal static string MENUITEM_USERPINPROTECT {
            get {
                return ResourceManager.GetString("MENUITEM_USERPINPROTECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows Update.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_ON {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acquiring IP address.
        /// </summary>
        internal static string MSG_ACQUIRE_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_ACQUIRE_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This address is invalid.
        /// </summary>
        internal static string MSG_ADDRESSINVALID {
            get {
                return ResourceManager.GetString("MSG_ADDRESSINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to cancel the configuration?.
        /// </summary>
        internal static string MSG_AREYOUSURE_CANCEL {
            get {
                return ResourceManager.GetString("MSG_AREYOUSURE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Must record audio before upload.
        /// </summary>
        internal static string MSG_AUDIO_RECORDFIRST {
            get {
                return ResourceManager.GetString("MSG_AUDIO_RECORDFIRST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Background process completed with errors.
        /// </summary>
        internal static string MSG_BACKGROUND_ERROR {
            get {
                return ResourceManager.GetString("MSG_BACKGROUND_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email will always be checked on the schedule specified below. If no files are scanned, a message will be emailed stating no new files have been scanned. Scheduling occurs only while the device is powered on, 24 hours a day, 7 days a week.\n.
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_EMAIL {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documents contained in a flash drive will be moved to this destination group for distribution. To add new files to the destination, simply copy the files to the flash drive configured in the above Smart Touch settings. The first Hot Folder device available, in the Starred Devices group, will be used to scan and distribute the documents. The destination group may contain any devices so long as they are currently in the Starred Devices group..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_FIFO {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_FIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notification will only be sent after the first scheduled time has been reached even if no files are pending distribution. Scheduling occurs only while the device is powered on, 24 hours a day, 7 days a week..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_NOTIFICATION {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_NOTIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Auto Connect capability will poll Flash,Network notification, and Email destinations at the specified time (dailyat 6am if not specified). FIFO and Notification destination groups will be checked at the specified time if selected, otherwise they will be checked at the default time.
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_SPECIFICTIME {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_SPECIFICTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documents will be checked for distribution every hour even if no files are pending distribution. Scheduling occurs only while the device is powered on, 24 hours a day, 7 days a week.\n.
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_TIME {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not read from backup file..
        /// </summary>
        internal static string MSG_BACKUPREADERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPREADERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There was a write error during the creation of the backup file..
        /// </summary>
        internal static string MSG_BACKUPSAVEERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPSAVEERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The DNS suffixes are not valid.
        /// </summary>
        internal static string MSG_BAD_DNS_SUFFIXES {
            get {
                return ResourceManager.GetString("MSG_BAD_DNS_SUFFIXES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid IP address.
        /// </summary>
        internal static string MSG_BAD_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_BAD_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to cancel the configuration?.
        /// </summary>
        internal static string MSG_CANCELCONFIRMATION {
            get {
                return ResourceManager.GetString("MSG_CANCELCONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to cancel the configuration and log out?.
        /// </summary>
        internal static string MSG_CANCELCONFIRMATIONLOGOUT {
            get {
                return ResourceManager.GetString("MSG_CANCELCONFIRMATIONLOGOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The configuration has been cancelled..
        /// </summary>
        internal static string MSG_CANCELLED {
            get {
                return ResourceManager.GetString("MSG_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The scan process has been cancelled..
        /// </summary>
        internal static string MSG_CANCELSCAN {
            get {
                return ResourceManager.GetString("MSG_CANCELSCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The scan process has been cancelled and any scanned images have been lost. Are you sure you want to return to the home control panel?.
        /// </summary>
        internal static string MSG_CANCELSCAN_QUERY {
            get {
                return ResourceManager.GetString("MSG_CANCELSCAN_QUERY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete - folder is not empty.
        /// </summary>
        internal static string MSG_CANNOTDELETE {
            get {
                return ResourceManager.GetString("MSG_CANNOTDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changes were not saved. Unable to write the configuration file using the supplied name, path, and user authentication credentials..
        /// </summary>
        internal static string MSG_CHANGESNOTSAVED {
            get {
                return ResourceManager.GetString("MSG_CHANGESNOTSAVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please close the file, delete or complete updates to it or specify a different file name then try again..
        /// </summary>
        internal static string MSG_CHANGESWILLBELOST {
            get {
                return ResourceManager.GetString("MSG_CHANGESWILLBELOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete all the logs from this device?.
        /// </summary>
        internal static string MSG_CLEARLOGS {
            get {
                return ResourceManager.GetString("MSG_CLEARLOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to clear the Transaction Logs?.
        /// </summary>
        internal static string MSG_CLEARTRANSLOGS {
            get {
                return ResourceManager.GetString("MSG_CLEARTRANSLOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The column data is not valid.
        /// </summary>
        internal static string MSG_COLUMNDATABAD {
            get {
                return ResourceManager.GetString("MSG_COLUMNDATABAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You are about to delete destination  .
        /// </summary>
        internal static string MSG_COMFIRMDELETE {
            get {
                return ResourceManager.GetString("MSG_COMFIRMDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changes will be lost if you upload different configuration files.
        /// </summary>
        internal static string MSG_CONFIG_UPLOAD_UNSAVED_CHANGES {
            get {
                return ResourceManager.GetString("MSG_CONFIG_UPLOAD_UNSAVED_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to How would you like to use the selected configuration file?.
        /// </summary>
        internal static string MSG_CONFIG_USERFILE {
            get {
                return ResourceManager.GetString("MSG_CONFIG_USERFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The configuration has been saved to disk..
        /// </summary>
        internal static string MSG_CONFIGSAVE {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All configurations have been saved to the selected user..
        /// </summary>
        internal static string MSG_CONFIGSAVEDALL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected configurations were saved to the selected user..
        /// </summary>
        internal static string MSG_CONFIGSAVEDPARTIAL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDPARTIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password data mismatched. Please re-type password..
        /// </summary>
        internal static string MSG_CONTENT_MISMATCH {
            get {
                return ResourceManager.GetString("MSG_CONTENT_MISMATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is an existing content on the external device. Press the &quot;Yes&quot; button to clear it or press the &quot;No&quot; button to cancel upgrading..
        /// </summary>
        internal static string MSG_CONTENTONFLASH {
            get {
                return ResourceManager.GetString("MSG_CONTENTONFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete this destination group?.
        /// </summary>
        internal static string MSG_DELETEGROUPQUESTION {
            get {
                return ResourceManager.GetString("MSG_DELETEGROUPQUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processed to destination %s.
        /// </summary>
        internal static string MSG_DESTPROCESSED {
            get {
                return ResourceManager.GetString("MSG_DESTPROCESSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The device name is not valid..
        /// </summary>
        internal static string MSG_DEVICENAMEINVALID {
            get {
                return ResourceManager.GetString("MSG_DEVICENAMEINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Could not detect device. Please verify appropriate TWAIN Driver is installed and device is active..
        /// </summary>
        internal static string MSG_DEVICEUNAVAIL {
            get {
                return ResourceManager.GetString("MSG_DEVICEUNAVAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clearing log files....
        /// </summary>
        internal static string MSG_DIAGGEN_CLEAR {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_CLEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clearing transaction history files....
        /// </summary>
        internal static string MSG_DIAGGEN_CLEARTRANS {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_CLEARTRANS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Generating error report....
        /// </summary>
        internal static string MSG_DIAGGEN_ERROR {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requesting log files....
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
        ///   Looks up a localized string similar to Are you sure you want to discard the changes to all configurations?.
        /// </summary>
        internal static string MSG_DISCARDCHANGES_ALL {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any settings not saved will be lost, are you sure you want to continue?.
        /// </summary>
        internal static string MSG_DISCARDCHANGES_EMAIL {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Any configuration changes .
        /// </summary>
        internal static string MSG_DISCARDCONFIG {
            get {
                return ResourceManager.GetString("MSG_DISCARDCONFIG", resourceCulture);
            }
        }
    }
}
