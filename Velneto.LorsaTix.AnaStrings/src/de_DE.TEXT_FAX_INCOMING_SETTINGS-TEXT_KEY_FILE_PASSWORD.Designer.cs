namespace Velneto.LorsaTix.AnaStrings {
    using System;
    
    
    internal partial class de_DE {
        
        /// <summary>
        ///   Looks up a localized string similar to Incoming Fax Settings.
        /// </summary>
        internal static string TEXT_FAX_INCOMING_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to /?TAG?/ COMPANY.
        /// </summary>
        internal static string TEXT_FAX_LDAPTAG {
            get {
                return ResourceManager.GetString("TEXT_FAX_LDAPTAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Port Speed.
        /// </summary>
        internal static string TEXT_FAX_MAX_PORT_SPEED {
            get {
                return ResourceManager.GetString("TEXT_FAX_MAX_PORT_SPEED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefix Number.
        /// </summary>
        internal static string TEXT_FAX_PREFIXNUMBER {
            get {
                return ResourceManager.GetString("TEXT_FAX_PREFIXNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retries.
        /// </summary>
        internal static string TEXT_FAX_RETRIES {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETRIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retry Delay.
        /// </summary>
        internal static string TEXT_FAX_RETRYDELAY {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETRYDELAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retry Delay (in minutes).
        /// </summary>
        internal static string TEXT_FAX_RETRYDELAYMINUTES {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETRYDELAYMINUTES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to /?LINE?/ /?NUMBER?/.
        /// </summary>
        internal static string TEXT_FAX_RETURNNUMBER {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETURNNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Server Domain Name.
        /// </summary>
        internal static string TEXT_FAX_SERVERDOMAIN {
            get {
                return ResourceManager.GetString("TEXT_FAX_SERVERDOMAIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP Incoming Email Address.
        /// </summary>
        internal static string TEXT_FAX_SMTPINBOX {
            get {
                return ResourceManager.GetString("TEXT_FAX_SMTPINBOX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        internal static string TEXT_FAX_TITLE_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_FAX_TITLE_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wait For Dialtone.
        /// </summary>
        internal static string TEXT_FAX_WAIT_FOR_DIALTONE {
            get {
                return ResourceManager.GetString("TEXT_FAX_WAIT_FOR_DIALTONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wait for Ringing Time.
        /// </summary>
        internal static string TEXT_FAX_WAITFORRINGTIME {
            get {
                return ResourceManager.GetString("TEXT_FAX_WAITFORRINGTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Delay.
        /// </summary>
        internal static string TEXT_FAXDELAY {
            get {
                return ResourceManager.GetString("TEXT_FAXDELAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Incoming.
        /// </summary>
        internal static string TEXT_FAXINCOMING {
            get {
                return ResourceManager.GetString("TEXT_FAXINCOMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Notification.
        /// </summary>
        internal static string TEXT_FAXNOTIFICATION {
            get {
                return ResourceManager.GetString("TEXT_FAXNOTIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Notification Email Address.
        /// </summary>
        internal static string TEXT_FAXNOTIFICATIONEMAIL {
            get {
                return ResourceManager.GetString("TEXT_FAXNOTIFICATIONEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Fax Incoming routes incoming faxes to the device directly or to a server. Servers have the ability to route faxes to SMTP addresses as well..
        /// </summary>
        internal static string TEXT_FAXRECEIVINGINFO {
            get {
                return ResourceManager.GetString("TEXT_FAXRECEIVINGINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to How should the device receive Faxes?.
        /// </summary>
        internal static string TEXT_FAXRECEIVINGQUESTION {
            get {
                return ResourceManager.GetString("TEXT_FAXRECEIVINGQUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redial Retries.
        /// </summary>
        internal static string TEXT_FAXRETRIES {
            get {
                return ResourceManager.GetString("TEXT_FAXRETRIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax To.
        /// </summary>
        internal static string TEXT_FAXTAG {
            get {
                return ResourceManager.GetString("TEXT_FAXTAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Base.
        /// </summary>
        internal static string TEXT_FIELD_NAME {
            get {
                return ResourceManager.GetString("TEXT_FIELD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Name Prefix.
        /// </summary>
        internal static string TEXT_FILE_NAME_PREFIX {
            get {
                return ResourceManager.GetString("TEXT_FILE_NAME_PREFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filename Template.
        /// </summary>
        internal static string TEXT_FILENAME_TEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_FILENAME_TEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Character Used to Indicate Directory/Folder Separation.
        /// </summary>
        internal static string TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR {
            get {
                return ResourceManager.GetString("TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time.
        /// </summary>
        internal static string TEXT_FILENAMEOPTIONSTIME {
            get {
                return ResourceManager.GetString("TEXT_FILENAMEOPTIONSTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Naming.
        /// </summary>
        internal static string TEXT_FILENAMESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FILENAMESETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filename.
        /// </summary>
        internal static string TEXT_FILENAMING {
            get {
                return ResourceManager.GetString("TEXT_FILENAMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Name Prefix.
        /// </summary>
        internal static string TEXT_FILEPREFIX {
            get {
                return ResourceManager.GetString("TEXT_FILEPREFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Note: Ensure that if you enter symbols in the prefix they are viable name options on the host operating system..
        /// </summary>
        internal static string TEXT_FILES {
            get {
                return ResourceManager.GetString("TEXT_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File Type.
        /// </summary>
        internal static string TEXT_FILETYPE {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microsoft Word Document.
        /// </summary>
        internal static string TEXT_FILETYPE_DOC {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE_DOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RTF.
        /// </summary>
        internal static string TEXT_FILETYPE_RTF {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE_RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Microsoft Excel Spreadsheet.
        /// </summary>
        internal static string TEXT_FILETYPE_XLS {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE_XLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclude Pages With No Markings.
        /// </summary>
        internal static string TEXT_FILTER1 {
            get {
                return ResourceManager.GetString("TEXT_FILTER1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclude Pages With Marking.
        /// </summary>
        internal static string TEXT_FILTER2 {
            get {
                return ResourceManager.GetString("TEXT_FILTER2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exclude Pages With Marking (only).
        /// </summary>
        internal static string TEXT_FILTER3 {
            get {
                return ResourceManager.GetString("TEXT_FILTER3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtering.
        /// </summary>
        internal static string TEXT_FILTERING {
            get {
                return ResourceManager.GetString("TEXT_FILTERING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finish.
        /// </summary>
        internal static string TEXT_FINISH {
            get {
                return ResourceManager.GetString("TEXT_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First &amp; Last Name.
        /// </summary>
        internal static string TEXT_FIRSTLAST_LABEL {
            get {
                return ResourceManager.GetString("TEXT_FIRSTLAST_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First name.
        /// </summary>
        internal static string TEXT_FIRSTNAME {
            get {
                return ResourceManager.GetString("TEXT_FIRSTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Drive.
        /// </summary>
        internal static string TEXT_FLASHDRIVE {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Drive Folder.
        /// </summary>
        internal static string TEXT_FLASHDRIVE_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Location.
        /// </summary>
        internal static string TEXT_FLASHDRIVE_TITLE {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Drive Password.
        /// </summary>
        internal static string TEXT_FLASHPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_FLASHPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folder.
        /// </summary>
        internal static string TEXT_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recover.
        /// </summary>
        internal static string TEXT_FOLDERBACKUPOPEN {
            get {
                return ResourceManager.GetString("TEXT_FOLDERBACKUPOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Backup.
        /// </summary>
        internal static string TEXT_FOLDERBACKUPSAVE {
            get {
                return ResourceManager.GetString("TEXT_FOLDERBACKUPSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import connection settings from a file.
        /// </summary>
        internal static string TEXT_FOLDERDESCOPEN {
            get {
                return ResourceManager.GetString("TEXT_FOLDERDESCOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export connection settings to a file.
        /// </summary>
        internal static string TEXT_FOLDERDESCSAVE {
            get {
                return ResourceManager.GetString("TEXT_FOLDERDESCSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folder Name.
        /// </summary>
        internal static string TEXT_FOLDERNAME {
            get {
                return ResourceManager.GetString("TEXT_FOLDERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Force Login.
        /// </summary>
        internal static string TEXT_FORCE_LOGIN {
            get {
                return ResourceManager.GetString("TEXT_FORCE_LOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Format.
        /// </summary>
        internal static string TEXT_FORMAT {
            get {
                return ResourceManager.GetString("TEXT_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Email Address.
        /// </summary>
        internal static string TEXT_FROM_EMAIL {
            get {
                return ResourceManager.GetString("TEXT_FROM_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From Email Address.
        /// </summary>
        internal static string TEXT_FROM_EMAIL_TITLE {
            get {
                return ResourceManager.GetString("TEXT_FROM_EMAIL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Front.
        /// </summary>
        internal static string TEXT_FRONT {
            get {
                return ResourceManager.GetString("TEXT_FRONT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP.
        /// </summary>
        internal static string TEXT_FTP {
            get {
                return ResourceManager.GetString("TEXT_FTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP Folder.
        /// </summary>
        internal static string TEXT_FTP_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FTP_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP Protocol.
        /// </summary>
        internal static string TEXT_FTP_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_FTP_PROTOCOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP Proxy.
        /// </summary>
        internal static string TEXT_FTPPROXY {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP Proxy Address.
        /// </summary>
        internal static string TEXT_FTPPROXYADDRESS {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP Proxy Settings.
        /// </summary>
        internal static string TEXT_FTPPROXYSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP Proxy Type.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTP Proxy Server.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_HTTP {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_HTTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_NONE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open (SITE Command).
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_OPEN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SITE Command.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SITE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOCKS V5.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOCKS V4.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS4 {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOCKS V4A.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS4A {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS4A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SOCKS V5.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS5 {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transparent.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_TRANSPARENT {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_TRANSPARENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User with Login.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USER {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Serial Number Site Account.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERFIREID {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERFIREID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login Rights &amp; Password.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERLOGIN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERLOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Login Rights.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERNOLOGIN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERNOLOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login Rights, Password &amp; Account Info.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERPASSACCT {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERPASSACCT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Serial Number Site Account (Remote Site).
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEFIREID {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEFIREID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Serial Number Site Account Name (Remote Site).
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEFIREIDHOST {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEFIREIDHOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User Account Name (Remote Site).
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEID {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTPS.
        /// </summary>
        internal static string TEXT_FTPS_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_FTPS_PROTOCOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to G4.
        /// </summary>
        internal static string TEXT_G4 {
            get {
                return ResourceManager.GetString("TEXT_G4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Good.
        /// </summary>
        internal static string TEXT_GOOD {
            get {
                return ResourceManager.GetString("TEXT_GOOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Google Docs.
        /// </summary>
        internal static string TEXT_GOOGLEDOCS {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Google Docs Folder.
        /// </summary>
        internal static string TEXT_GOOGLEDOCSSELECTFOLDER {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCSSELECTFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Google Docs Settings.
        /// </summary>
        internal static string TEXT_GOOGLEDOCSSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCSSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grayscale.
        /// </summary>
        internal static string TEXT_GRAYSCALE {
            get {
                return ResourceManager.GetString("TEXT_GRAYSCALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group.
        /// </summary>
        internal static string TEXT_GROUP {
            get {
                return ResourceManager.GetString("TEXT_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Settings.
        /// </summary>
        internal static string TEXT_GROUPBOXTITLE {
            get {
                return ResourceManager.GetString("TEXT_GROUPBOXTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What are your User Groups?.
        /// </summary>
        internal static string TEXT_GROUPINFOLDAPGROUPS {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFOLDAPGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What are your Group Users?.
        /// </summary>
        internal static string TEXT_GROUPINFOLDAPUSERS {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFOLDAPUSERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What should I name the Group?.
        /// </summary>
        internal static string TEXT_GROUPINFONAME {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFONAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Name.
        /// </summary>
        internal static string TEXT_GROUPINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFOSUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group Name.
        /// </summary>
        internal static string TEXT_GROUPNAME {
            get {
                return ResourceManager.GetString("TEXT_GROUPNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Groups.
        /// </summary>
        internal static string TEXT_GROUPS {
            get {
                return ResourceManager.GetString("TEXT_GROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manage user group lists..
        /// </summary>
        internal static string TEXT_GROUPSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_GROUPSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Help.
        /// </summary>
        internal static string TEXT_HELP {
            get {
                return ResourceManager.GetString("TEXT_HELP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hibernate.
        /// </summary>
        internal static string TEXT_HIBERNATE {
            get {
                return ResourceManager.GetString("TEXT_HIBERNATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide Network Folder.
        /// </summary>
        internal static string TEXT_HIDE_NETWORK_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_HIDE_NETWORK_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hole Fill.
        /// </summary>
        internal static string TEXT_HOLEFILL {
            get {
                return ResourceManager.GetString("TEXT_HOLEFILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Home Directory.
        /// </summary>
        internal static string TEXT_HOME_DIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_HOME_DIRECTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal.
        /// </summary>
        internal static string TEXT_HORIZONTAL {
            get {
                return ResourceManager.GetString("TEXT_HORIZONTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal &amp; Vertical.
        /// </summary>
        internal static string TEXT_HORIZONTAL_AND_VERTICAL {
            get {
                return ResourceManager.GetString("TEXT_HORIZONTAL_AND_VERTICAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Host Name:.
        /// </summary>
        internal static string TEXT_HOST_NAME {
            get {
                return ResourceManager.GetString("TEXT_HOST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to How to Connect.
        /// </summary>
        internal static string TEXT_HOW_TO_CONNECT {
            get {
                return ResourceManager.GetString("TEXT_HOW_TO_CONNECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTPS Timeout.
        /// </summary>
        internal static string TEXT_HTTP_TIMEOUT {
            get {
                return ResourceManager.GetString("TEXT_HTTP_TIMEOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTPS changes require device restart to take effect..
        /// </summary>
        internal static string TEXT_HTTPS_ONOFF_ERROR {
            get {
                return ResourceManager.GetString("TEXT_HTTPS_ONOFF_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image Only.
        /// </summary>
        internal static string TEXT_IMAGE_ONLY {
            get {
                return ResourceManager.GetString("TEXT_IMAGE_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image/Edge Fill.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Automatic with Tear.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_AUTOMATICWITHTEAR {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_AUTOMATICWITHTEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Black.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_BLACK {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_BLACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bottom (Upside Down).
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_BOTTOM {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_BOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_LEFT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_RIGHT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Top.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_TOP {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_TOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to White.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_WHITE {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_WHITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image Filters.
        /// </summary>
        internal static string TEXT_IMAGEFILTERS {
            get {
                return ResourceManager.GetString("TEXT_IMAGEFILTERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Halftone Removal.
        /// </summary>
        internal static string TEXT_IMAGEFILTERS_HALFTONEREMOVAL {
            get {
                return ResourceManager.GetString("TEXT_IMAGEFILTERS_HALFTONEREMOVAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image Merge.
        /// </summary>
        internal static string TEXT_IMAGEMERGE {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Front On Bottom.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONBOTTOM {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONBOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Front On Left.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONLEFT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONLEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Front On Right.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONRIGHT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Front On Top.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONTOP {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONTOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impersonate User Settings.
        /// </summary>
        internal static string TEXT_IMPERSONATETITLE {
            get {
                return ResourceManager.GetString("TEXT_IMPERSONATETITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import.
        /// </summary>
        internal static string TEXT_IMPORT {
            get {
                return ResourceManager.GetString("TEXT_IMPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Import OCF Package.
        /// </summary>
        internal static string TEXT_IMPORTTITLE {
            get {
                return ResourceManager.GetString("TEXT_IMPORTTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inches.
        /// </summary>
        internal static string TEXT_INCHES {
            get {
                return ResourceManager.GetString("TEXT_INCHES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index.
        /// </summary>
        internal static string TEXT_INDEX {
            get {
                return ResourceManager.GetString("TEXT_INDEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incompatible Index Template.
        /// </summary>
        internal static string TEXT_INDEX_TEMPLATE_INCOMPATIBILITY {
            get {
                return ResourceManager.GetString("TEXT_INDEX_TEMPLATE_INCOMPATIBILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The current index template in use is incompatible with your current search settings. Please create a new compatible index template, or choose a different option below..
        /// </summary>
        internal static string TEXT_INDEX_TEMPLATE_INCOMPATIBILITY_MSG {
            get {
                return ResourceManager.GetString("TEXT_INDEX_TEMPLATE_INCOMPATIBILITY_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index Settings.
        /// </summary>
        internal static string TEXT_INDEXSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_INDEXSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index Template.
        /// </summary>
        internal static string TEXT_INDEXTEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index Templates.
        /// </summary>
        internal static string TEXT_INDEXTEMPLATEMENU {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATEMENU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index Template Settings.
        /// </summary>
        internal static string TEXT_INDEXTEMPLATESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATESETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index Template Name.
        /// </summary>
        internal static string TEXT_INDEXTEMPLATESNAME {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATESNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Document Information Source.
        /// </summary>
        internal static string TEXT_INPUTDOCIS {
            get {
                return ResourceManager.GetString("TEXT_INPUTDOCIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Input Document.
        /// </summary>
        internal static string TEXT_INPUTDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_INPUTDOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install.
        /// </summary>
        internal static string TEXT_INSTALL {
            get {
                return ResourceManager.GetString("TEXT_INSTALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install Certificate.
        /// </summary>
        internal static string TEXT_INSTALLCERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLCERTIFICATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install from Kofax Capture.
        /// </summary>
        internal static string TEXT_INSTALLCERTIFICATETITLE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLCERTIFICATETITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installer Package.
        /// </summary>
        internal static string TEXT_INSTALLER_PACKAGE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLER_PACKAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ask Me.
        /// </summary>
        internal static string TEXT_INTERACTIVE_FILENAME_PREFIX {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVE_FILENAME_PREFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination already exists, please enter another value..
        /// </summary>
        internal static string TEXT_INTERACTIVEDESTEXISTS {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEDESTEXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folder already exists, please enter another value..
        /// </summary>
        internal static string TEXT_INTERACTIVEEXISTS {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEEXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folder names should not include one or more: /:*?&quot;&lt;&gt;&apos;`|^$().” symbols, please enter another value..
        /// </summary>
        internal static string TEXT_INTERACTIVEINVALIDCHARS {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEINVALIDCHARS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter a Folder Name.
        /// </summary>
        internal static string TEXT_INTERACTIVEKEYBOARDTITLE {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEKEYBOARDTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter For Each Scan.
        /// </summary>
        internal static string TEXT_INTERACTIVENAME {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folder names should not include one or more: /:*?&quot;&lt;&gt;|^$(). Please enter another value..
        /// </summary>
        internal static string TEXT_INVALIDCHARS {
            get {
                return ResourceManager.GetString("TEXT_INVALIDCHARS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Routing Enabled.
        /// </summary>
        internal static string TEXT_IP_ROUTING_ENABLED {
            get {
                return ResourceManager.GetString("TEXT_IP_ROUTING_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Address.
        /// </summary>
        internal static string TEXT_IPADDRESS {
            get {
                return ResourceManager.GetString("TEXT_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP Address Version.
        /// </summary>
        internal static string TEXT_IPADDRESSVERSION {
            get {
                return ResourceManager.GetString("TEXT_IPADDRESSVERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPv4.
        /// </summary>
        internal static string TEXT_IPV4 {
            get {
                return ResourceManager.GetString("TEXT_IPV4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPv4 Address.
        /// </summary>
        internal static string TEXT_IPV4ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_IPV4ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPv4 DHCP.
        /// </summary>
        internal static string TEXT_IPV4DHCP {
            get {
                return ResourceManager.GetString("TEXT_IPV4DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPv6 Address.
        /// </summary>
        internal static string TEXT_IPV6ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_IPV6ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPv6 DHCP.
        /// </summary>
        internal static string TEXT_IPV6DHCP {
            get {
                return ResourceManager.GetString("TEXT_IPV6DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ithresh.
        /// </summary>
        internal static string TEXT_ITHRESH {
            get {
                return ResourceManager.GetString("TEXT_ITHRESH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job.
        /// </summary>
        internal static string TEXT_JOB {
            get {
                return ResourceManager.GetString("TEXT_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Destinations.
        /// </summary>
        internal static string TEXT_JOB_DESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_JOB_DESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Groups.
        /// </summary>
        internal static string TEXT_JOB_GROUPS {
            get {
                return ResourceManager.GetString("TEXT_JOB_GROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Scanner Settings.
        /// </summary>
        internal static string TEXT_JOB_SCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_JOB_SCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destinations.
        /// </summary>
        internal static string TEXT_JOBDESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_JOBDESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Groups.
        /// </summary>
        internal static string TEXT_JOBGROUPS {
            get {
                return ResourceManager.GetString("TEXT_JOBGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Image.
        /// </summary>
        internal static string TEXT_JOBIMAGE {
            get {
                return ResourceManager.GetString("TEXT_JOBIMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Where are your Documents going?.
        /// </summary>
        internal static string TEXT_JOBINFODESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFODESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Who is allowed to use this Job?.
        /// </summary>
        internal static string TEXT_JOBINFOGROUPS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to What should I name the Job?.
        /// </summary>
        internal static string TEXT_JOBINFONAME {
            get {
                return ResourceManager.GetString("TEXT_JOBINFONAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Which Scan Settings do you want to set?.
        /// </summary>
        internal static string TEXT_JOBINFOSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOSCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Name.
        /// </summary>
        internal static string TEXT_JOBINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOSUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Name.
        /// </summary>
        internal static string TEXT_JOBNAME {
            get {
                return ResourceManager.GetString("TEXT_JOBNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Name.
        /// </summary>
        internal static string TEXT_JOBNAMETITLE {
            get {
                return ResourceManager.GetString("TEXT_JOBNAMETITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jobs.
        /// </summary>
        internal static string TEXT_JOBS {
            get {
                return ResourceManager.GetString("TEXT_JOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add, Edit and Delete Capture Jobs..
        /// </summary>
        internal static string TEXT_JOBSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_JOBSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scan Settings.
        /// </summary>
        internal static string TEXT_JOBSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_JOBSCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to JPEG.
        /// </summary>
        internal static string TEXT_JPEG {
            get {
                return ResourceManager.GetString("TEXT_JPEG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kerberos V4.
        /// </summary>
        internal static string TEXT_KERBEROSEV4 {
            get {
                return ResourceManager.GetString("TEXT_KERBEROSEV4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kerberos V5.
        /// </summary>
        internal static string TEXT_KERBEROSEV5 {
            get {
                return ResourceManager.GetString("TEXT_KERBEROSEV5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Private Key File Password.
        /// </summary>
        internal static string TEXT_KEY_FILE_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_KEY_FILE_PASSWORD", resourceCulture);
            }
        }
    }
}
