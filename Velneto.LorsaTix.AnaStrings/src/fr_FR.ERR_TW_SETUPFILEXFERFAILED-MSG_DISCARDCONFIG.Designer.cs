namespace Velneto.LorsaTix.AnaStrings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class fr_FR {

        /// <summary>
        ///   Looks up a localized string similar to {0} is unable to setup (using file transfer) the client workstation&apos;s TWAIN configuration..
        /// </summary>
        internal static string ERR_TW_SETUPFILEXFERFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_SETUPFILEXFERFAILED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  an unknown error..
        /// </summary>
        internal static string ERR_TW_UNKNOWNERROR {
            get {
                return ResourceManager.GetString("ERR_TW_UNKNOWNERROR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to  trying to startup a scanner..
        /// </summary>
        internal static string ERR_TW_WARMUP {
            get {
                return ResourceManager.GetString("ERR_TW_WARMUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The attachment you are trying to send is too large for the destination email server..
        /// </summary>
        internal static string ERR_UI_ATTACHMENTTOOLARGE {
            get {
                return ResourceManager.GetString("ERR_UI_ATTACHMENTTOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} allows only {1} destination buttons..
        /// </summary>
        internal static string ERR_UI_BUTTONNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_BUTTONNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} is not a valid destination to this device..
        /// </summary>
        internal static string ERR_UI_DESTNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_DESTNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We have been unable to connect to the EMail server for a dataload.  Please check that server is correctly configured and operational..
        /// </summary>
        internal static string ERR_UI_EMAILSERVER {
            get {
                return ResourceManager.GetString("ERR_UI_EMAILSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}: The SMTP Email Server is not configured correctly..
        /// </summary>
        internal static string ERR_UI_EMAILSERVERNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_EMAILSERVERNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We have been unable to send the fax. Please check that the destination is valid and retry or check with your system administrator.
        ///
        ///Refer to Appendix I - Troubleshooting for more details about the alert..
        /// </summary>
        internal static string ERR_UI_FAX {
            get {
                return ResourceManager.GetString("ERR_UI_FAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The file you are trying to send is too large for the destination server..
        /// </summary>
        internal static string ERR_UI_FILETOOLARGE {
            get {
                return ResourceManager.GetString("ERR_UI_FILETOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We have been unable to save a file to the flash disk. Please check that the disk is not write-protected or retry..
        /// </summary>
        internal static string ERR_UI_FLASHDRIVE {
            get {
                return ResourceManager.GetString("ERR_UI_FLASHDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}: No flash drive is currently available. Please connect a flash drive and try again..
        /// </summary>
        internal static string ERR_UI_FLASHDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_FLASHDRIVENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}: Unable to find  an FTP Server with IP {1} and port {2}..
        /// </summary>
        internal static string ERR_UI_FTPNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_FTPNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We have been unable to upload a file to the FTP site. Please check that the site is valid, you have write permissions and retry or check with your system administrator..
        /// </summary>
        internal static string ERR_UI_FTPSERVER {
            get {
                return ResourceManager.GetString("ERR_UI_FTPSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} encountered a problem in getting one or more Scan-to-Me services going. Please check the {0} set-up again or check with your system administrator..
        /// </summary>
        internal static string ERR_UI_GENERALERR {
            get {
                return ResourceManager.GetString("ERR_UI_GENERALERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You do not have adequate rights to access the requested resource. Please contact your system administrator, or check if you have login to network..
        /// </summary>
        internal static string ERR_UI_INSUFFICIENTRIGHTS {
            get {
                return ResourceManager.GetString("ERR_UI_INSUFFICIENTRIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}: Invalid Frame Type &apos;{1}&apos; in the group definition..
        /// </summary>
        internal static string ERR_UI_INVALIDFRAMETYPE {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDFRAMETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} has an invalid number of icons..
        /// </summary>
        internal static string ERR_UI_INVALIDNUMICONS {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDNUMICONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Netdrive:{0} is unresponsive. Please check your network settings..
        /// </summary>
        internal static string ERR_UI_NETDRIVE {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}: File1 save folder is not accessible. Please check the settings..
        /// </summary>
        internal static string ERR_UI_NETDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to We have been unable to send the prints. Please check that the destination is valid and retry or check with your system administrator..
        /// </summary>
        internal static string ERR_UI_PRINTER {
            get {
                return ResourceManager.GetString("ERR_UI_PRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}: Client PC has no access to Server (IP {1}) default printer {2}. Please setup proper driver/server setting for your default printer. If you already log-in,  please check whether you have proper network connection..
        /// </summary>
        internal static string ERR_UI_PRINTERNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_PRINTERNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This button operation is currently unavailable. If you need assistance in launching an external application, such as Excel, please contact your system administrator..
        /// </summary>
        internal static string ERR_UI_STARTAPPFAILED {
            get {
                return ResourceManager.GetString("ERR_UI_STARTAPPFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} has been clicked, but has not been allocated an associated destination..
        /// </summary>
        internal static string ERR_UI_TOOLBARNOTALLOCATED {
            get {
                return ResourceManager.GetString("ERR_UI_TOOLBARNOTALLOCATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} encountered an unexpected error. This process is being terminated..
        /// </summary>
        internal static string ERR_UNEXPECTEDERROR {
            get {
                return ResourceManager.GetString("ERR_UNEXPECTEDERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to upload the selected configuration due to the following error: {0}.
        /// </summary>
        internal static string ERR_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("ERR_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos;{1}&apos; is an invalid data encryption type in &apos;{0}&apos;..
        /// </summary>
        internal static string ERR_XML_BADDATAENCRYPTION {
            get {
                return ResourceManager.GetString("ERR_XML_BADDATAENCRYPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos;{0}&apos; does not contain a &apos;{1}&apos; tag..
        /// </summary>
        internal static string ERR_XML_BADTAG {
            get {
                return ResourceManager.GetString("ERR_XML_BADTAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &apos;{0}&apos; is an invalid configuration type in &apos;{1}&apos;..
        /// </summary>
        internal static string ERR_XML_MISSINGCONFIGTYPE {
            get {
                return ResourceManager.GetString("ERR_XML_MISSINGCONFIGTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error getting device information..
        /// </summary>
        internal static string ERROR_NO_INFORMATION {
            get {
                return ResourceManager.GetString("ERROR_NO_INFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error setting Device Name..
        /// </summary>
        internal static string ERROR_SETTING_DEVICE_NAME {
            get {
                return ResourceManager.GetString("ERROR_SETTING_DEVICE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote Destination.
        /// </summary>
        internal static string EVERNOTE_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("EVERNOTE_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This is a sample text for the Evernote destination..
        /// </summary>
        internal static string EVERNOTE_SAMPLETEXT {
            get {
                return ResourceManager.GetString("EVERNOTE_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote.
        /// </summary>
        internal static string EVERNOTE_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("EVERNOTE_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Destination.
        /// </summary>
        internal static string FAX_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FAX_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This is a sample text for the Fax destination..
        /// </summary>
        internal static string FAX_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FAX_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax.
        /// </summary>
        internal static string FAX_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("FAX_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Drive Folder Destination.
        /// </summary>
        internal static string FDF_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FDF_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This is sample text of the Flash Drive Folder destination..
        /// </summary>
        internal static string FDF_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FDF_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The FTP server certificate was issued to {0} and the computer thinks the correct name is {1}. Do you want to continue?.
        /// </summary>
        internal static string FTP_CERT_REJECT_SELF_SIGNED {
            get {
                return ResourceManager.GetString("FTP_CERT_REJECT_SELF_SIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP Destination.
        /// </summary>
        internal static string FTP_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FTP_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This is sample text of the FTP destination..
        /// </summary>
        internal static string FTP_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FTP_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Explicit FTPS/TLS encryption.
        /// </summary>
        internal static string FTPS_ENCRYPTION_EXPLICIT {
            get {
                return ResourceManager.GetString("FTPS_ENCRYPTION_EXPLICIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Implicit FTPS/TLS encryption.
        /// </summary>
        internal static string FTPS_ENCRYPTION_IMPLICIT {
            get {
                return ResourceManager.GetString("FTPS_ENCRYPTION_IMPLICIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to eClient Destination.
        /// </summary>
        internal static string GOOGLEDOCS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This is sample text of the eClient destination..
        /// </summary>
        internal static string GOOGLEDOCS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GOOGLEDOCS.
        /// </summary>
        internal static string GOOGLEDOCS_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user confirmation screen must be HTTPS in order to assume the operator&apos;s identity.
        ///
        ///HTTP is not a secure connection. Are you sure you want to enable HTTP Authentication ?.
        /// </summary>
        internal static string HTTPS_TO_HTTP_CONFIRMATION {
            get {
                return ResourceManager.GetString("HTTPS_TO_HTTP_CONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELNETO EasyShare Software Destination.
        /// </summary>
        internal static string KFOS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("KFOS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This is sample text of the VELNETO EasyShare destination..
        /// </summary>
        internal static string KFOS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("KFOS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select your server&apos;s IP address.
        ///
        ///This will determine which set of services your device tries to connect to..
        /// </summary>
        internal static string KFOS_SERVERIPADDRESS {
            get {
                return ResourceManager.GetString("KFOS_SERVERIPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The URL containing the services__1c_Wsp to connect to a server hosting VELNETO EasyShare Software..
        /// </summary>
        internal static string KFOS_SERVICESURL {
            get {
                return ResourceManager.GetString("KFOS_SERVICESURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to KFOS.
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
        ///   Looks up a localized string similar to Select Configuration to Load:.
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
        ///   Looks up a localized string similar to &amp;Layout.
        /// </summary>
        internal static string MENU_LAYOUT {
            get {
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
        ///   Looks up a localized string similar to All Error Logs....
        /// </summary>
        internal static string MENUITEM_CLEAR_ALL_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_ALL_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error Logs....
        /// </summary>
        internal static string MENUITEM_CLEAR_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction Logs....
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
        ///   Looks up a localized string similar to Remove.
        /// </summary>
        internal static string MENUITEM_DELETE_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_DELETE_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Details....
        /// </summary>
        internal static string MENUITEM_DETAILS {
            get {
                return ResourceManager.GetString("MENUITEM_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Group.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Email Button.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Evernote Button.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEVERNOTE {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEVERNOTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Fax Button.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFAX {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Flash Drive Folder &amp;Button.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFLASHFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFLASHFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;FTP Button.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFTP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;eClient Button.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPGOOGLEDOCS {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPGOOGLEDOCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;VELNETO EasyShare Software Button.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPJOB {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPJOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add Net &amp;Folder Button.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPNETFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPNETFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Print Button.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPPRINTER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPPRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add SharePoi&amp;nt  Button.
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPSHAREPOINT {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPSHAREPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add &amp;Item To Group.
        /// </summary>
        internal static string MENUITEM_EDITADDITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Group.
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
        ///   Looks up a localized string similar to Import E&amp;mail....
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
        ///   Looks up a localized string similar to Download Save Layout....
        /// </summary>
        internal static string MENUITEM_FILE_DOWNLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_DOWNLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Layout to Device....
        /// </summary>
        internal static string MENUITEM_FILE_UPLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_UPLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Admin Utility....
        /// </summary>
        internal static string MENUITEM_FILEADMINISTRATOR {
            get {
                return ResourceManager.GetString("MENUITEM_FILEADMINISTRATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create Backup....
        /// </summary>
        internal static string MENUITEM_FILECREATEBACKUP {
            get {
                return ResourceManager.GetString("MENUITEM_FILECREATEBACKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete....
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
        ///   Looks up a localized string similar to Load Backup....
        /// </summary>
        internal static string MENUITEM_FILELOADBACKUP {
            get {
                return ResourceManager.GetString("MENUITEM_FILELOADBACKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Open Profile....
        /// </summary>
        internal static string MENUITEM_FILEOPEN {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open Profile....
        /// </summary>
        internal static string MENUITEM_FILEOPENPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPENPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset....
        /// </summary>
        internal static string MENUITEM_FILERESET {
            get {
                return ResourceManager.GetString("MENUITEM_FILERESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Save Profile.
        /// </summary>
        internal static string MENUITEM_FILESAVE {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Profile &amp;As....
        /// </summary>
        internal static string MENUITEM_FILESAVEAS {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Profile As....
        /// </summary>
        internal static string MENUITEM_FILESAVEASUSER {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEASUSER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Profile....
        /// </summary>
        internal static string MENUITEM_FILESAVEPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save To Flash Drive....
        /// </summary>
        internal static string MENUITEM_FILESAVETOFLASH {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVETOFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;About Scanner Configuration Utility....
        /// </summary>
        internal static string MENUITEM_HELPABOUT {
            get {
                return ResourceManager.GetString("MENUITEM_HELPABOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &amp;Contents....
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
        ///   Looks up a localized string similar to Move &amp;Left.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPLEFT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPLEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move &amp;Right.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPRIGHT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move D&amp;own.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMDOWN {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMDOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move U&amp;p.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMUP {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modif&amp;y. 
        /// </summary>
        internal static string MENUITEM_MODIFY_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_MODIFY_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power Off....
        /// </summary>
        internal static string MENUITEM_POWER_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_POWER_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PowerSave Options....
        /// </summary>
        internal static string MENUITEM_POWER_OPTIONS {
            get {
                return ResourceManager.GetString("MENUITEM_POWER_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot....
        /// </summary>
        internal static string MENUITEM_REBOOT {
            get {
                return ResourceManager.GetString("MENUITEM_REBOOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register with Server....
        /// </summary>
        internal static string MENUITEM_REGISTER_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_REGISTER_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Error Logs....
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
        ///   Looks up a localized string similar to Config&amp;urations.
        /// </summary>
        internal static string MENUITEM_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use HTTPS for trusted connections....
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ad&amp;minister Configured Device.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ad&amp;minister Configured Device (Secured).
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
        ///   Looks up a localized string similar to Up&amp;date Status.
        /// </summary>
        internal static string MENUITEM_UPDATE_SELECTED_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_SELECTED_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update S&amp;tatus Now....
        /// </summary>
        internal static string MENUITEM_UPDATE_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Time and Date.
        /// </summary>
        internal static string MENUITEM_UPDATE_TIME_DATE {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_TIME_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration to &amp;Device....
        /// </summary>
        internal static string MENUITEM_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Update Firmware File from the Internet.
        /// </summary>
        internal static string MENUITEM_UPLOAD_FIRMWARE {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_FIRMWARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Subject....
        /// </summary>
        internal static string MENUITEM_USER_EMAILSUBJECT {
            get {
                return ResourceManager.GetString("MENUITEM_USER_EMAILSUBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email &amp;Sender....
        /// </summary>
        internal static string MENUITEM_USER_FROMEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_USER_FROMEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protection Pin....
        /// </summary>
        internal static string MENUITEM_USERPINPROTECT {
            get {
                return ResourceManager.GetString("MENUITEM_USERPINPROTECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Include Windows Updates in Patch Management.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable Windows Updates in Patch Management.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable Windows Updates in Patch Management.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_ON {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Acquiring IP Address.
        /// </summary>
        internal static string MSG_ACQUIRE_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_ACQUIRE_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to change this address? An invalid address will disconnect you from the device..
        /// </summary>
        internal static string MSG_ADDRESSINVALID {
            get {
                return ResourceManager.GetString("MSG_ADDRESSINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to cancel your changes?.
        /// </summary>
        internal static string MSG_AREYOUSURE_CANCEL {
            get {
                return ResourceManager.GetString("MSG_AREYOUSURE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must record your audio to be able to upload it into the device. Click the Audio Annotations Record button to start recording and the Stop button to complete your recording..
        /// </summary>
        internal static string MSG_AUDIO_RECORDFIRST {
            get {
                return ResourceManager.GetString("MSG_AUDIO_RECORDFIRST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Background Processing Error.
        /// </summary>
        internal static string MSG_BACKGROUND_ERROR {
            get {
                return ResourceManager.GetString("MSG_BACKGROUND_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email when scan job is complete. Please specify address..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_EMAIL {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Process as soon as scan job is complete..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_FIFO {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_FIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display message when job is complete..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_NOTIFICATION {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_NOTIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to At specific time after scan job completion. Please specify time..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_SPECIFICTIME {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_SPECIFICTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Background Processing time must be before Batch time..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_TIME {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error reading backup data.
        /// </summary>
        internal static string MSG_BACKUPREADERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPREADERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error saving backup data.
        /// </summary>
        internal static string MSG_BACKUPSAVEERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPSAVEERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more DNS suffixes on the scanner appear to be invalid..
        /// </summary>
        internal static string MSG_BAD_DNS_SUFFIXES {
            get {
                return ResourceManager.GetString("MSG_BAD_DNS_SUFFIXES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Single-line IP address may only contain numbers and &apos;.&apos; characters..
        /// </summary>
        internal static string MSG_BAD_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_BAD_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsaved changes will be lost. Are you sure?.
        /// </summary>
        internal static string MSG_CANCELCONFIRMATION {
            get {
                return ResourceManager.GetString("MSG_CANCELCONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User has not saved or cancelled changes to this configuration. Logging out will lose all changes. Are you sure?.
        /// </summary>
        internal static string MSG_CANCELCONFIRMATIONLOGOUT {
            get {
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
        ///   Looks up a localized string similar to Are you sure you want to cancel this job?.
        /// </summary>
        internal static string MSG_CANCELSCAN_QUERY {
            get {
                return ResourceManager.GetString("MSG_CANCELSCAN_QUERY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default button cannot be deleted..
        /// </summary>
        internal static string MSG_CANNOTDELETE {
            get {
                return ResourceManager.GetString("MSG_CANNOTDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsaved changes will be lost. Are you sure?.
        /// </summary>
        internal static string MSG_CHANGESNOTSAVED {
            get {
                return ResourceManager.GetString("MSG_CHANGESNOTSAVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsaved changes will be lost.  Are you sure?.
        /// </summary>
        internal static string MSG_CHANGESWILLBELOST {
            get {
                return ResourceManager.GetString("MSG_CHANGESWILLBELOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLEAR ALL LOGS. This will erase all currently displayed logs.
        ///
        ///Are you sure?.
        /// </summary>
        internal static string MSG_CLEARLOGS {
            get {
                return ResourceManager.GetString("MSG_CLEARLOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLEAR TRANSACTION LOGS. This will erase all job entries from the transaction log.
        ///
        ///Are you sure?.
        /// </summary>
        internal static string MSG_CLEARTRANSLOGS {
            get {
                return ResourceManager.GetString("MSG_CLEARTRANSLOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not all data could be loaded into column &apos;{0}&apos;. Not all data is available in this column..
        /// </summary>
        internal static string MSG_COLUMNDATABAD {
            get {
                return ResourceManager.GetString("MSG_COLUMNDATABAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete this button?.
        /// </summary>
        internal static string MSG_COMFIRMDELETE {
            get {
                return ResourceManager.GetString("MSG_COMFIRMDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No configurations are available for upload..
        /// </summary>
        internal static string MSG_CONFIG_UPLOAD_UNSAVED_CHANGES {
            get {
                return ResourceManager.GetString("MSG_CONFIG_UPLOAD_UNSAVED_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration is not valid..
        /// </summary>
        internal static string MSG_CONFIG_USERFILE {
            get {
                return ResourceManager.GetString("MSG_CONFIG_USERFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration saved..
        /// </summary>
        internal static string MSG_CONFIGSAVE {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All configuration changes were saved successfully..
        /// </summary>
        internal static string MSG_CONFIGSAVEDALL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All configuration changes were saved successfully, but some changes could not be saved to the flash drive..
        /// </summary>
        internal static string MSG_CONFIGSAVEDPARTIAL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDPARTIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Content mismatch between portrait and landscape layout aspect ratios..
        /// </summary>
        internal static string MSG_CONTENT_MISMATCH {
            get {
                return ResourceManager.GetString("MSG_CONTENT_MISMATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot upload this Configuration Content to the Flash Drive because it contains hard settings. Please specify &apos;Look and Feel&apos; in the Configuration File only and try your operation again..
        /// </summary>
        internal static string MSG_CONTENTONFLASH {
            get {
                return ResourceManager.GetString("MSG_CONTENTONFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete this Group?.
        /// </summary>
        internal static string MSG_DELETEGROUPQUESTION {
            get {
                return ResourceManager.GetString("MSG_DELETEGROUPQUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} scan has been successfully submitted..
        /// </summary>
        internal static string MSG_DESTPROCESSED {
            get {
                return ResourceManager.GetString("MSG_DESTPROCESSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Name may only contain alphanumeric characters, &apos;-&apos; and no spaces..
        /// </summary>
        internal static string MSG_DEVICENAMEINVALID {
            get {
                return ResourceManager.GetString("MSG_DEVICENAMEINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Don&apos;t be alarmed!
        ///
        ///- The Scan button will be gray when there is no network connection.
        ///
        ///To resolve this issue, see Troubleshooting in the user guide..
        /// </summary>
        internal static string MSG_DEVICEUNAVAIL {
            get {
                return ResourceManager.GetString("MSG_DEVICEUNAVAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLEAR ALL LOGS. This will erase all the currently displayed logs..
        /// </summary>
        internal static string MSG_DIAGGEN_CLEAR {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_CLEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CLEAR TRANSACTION LOGS. This will erase all job entries from the transaction log..
        /// </summary>
        internal static string MSG_DIAGGEN_CLEARTRANS {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_CLEARTRANS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To save error logs, click on Save Logs or enter a file location manually..
        /// </summary>
        internal static string MSG_DIAGGEN_ERROR {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SAVE LOGS. This command will copy the entire log(s) to a text file in the indicated folder..
        /// </summary>
        internal static string MSG_DIAGGEN_SAVE {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Would you like to discard all button changes?.
        /// </summary>
        internal static string MSG_DISCARDCHANGES {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Would you like to discard changes for all buttons?.
        /// </summary>
        internal static string MSG_DISCARDCHANGES_ALL {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Would you like to discard all email button changes?.
        /// </summary>
        internal static string MSG_DISCARDCHANGES_EMAIL {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unsaved Changes, discard?.
        /// </summary>
        internal static string MSG_DISCARDCONFIG {
            get {
                return ResourceManager.GetString("MSG_DISCARDCONFIG", resourceCulture);
            }
        }
    }
}
