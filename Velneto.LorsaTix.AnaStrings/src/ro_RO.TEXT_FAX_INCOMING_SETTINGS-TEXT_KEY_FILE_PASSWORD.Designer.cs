namespace Velneto.LorsaTix.AnaStrings {
    internal partial class ro_RO {
        
        internal static string TEXT_FAX_INCOMING_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_LDAPTAG {
            get {
                return ResourceManager.GetString("TEXT_FAX_LDAPTAG", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_MAX_PORT_SPEED {
            get {
                return ResourceManager.GetString("TEXT_FAX_MAX_PORT_SPEED", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_PREFIXNUMBER {
            get {
                return ResourceManager.GetString("TEXT_FAX_PREFIXNUMBER", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_RETRIES {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETRIES", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_RETRYDELAY {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETRYDELAY", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_RETRYDELAYMINUTES {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETRYDELAYMINUTES", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_RETURNNUMBER {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETURNNUMBER", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_SERVERDOMAIN {
            get {
                return ResourceManager.GetString("TEXT_FAX_SERVERDOMAIN", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_SMTPINBOX {
            get {
                return ResourceManager.GetString("TEXT_FAX_SMTPINBOX", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_TITLE_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_FAX_TITLE_CUSTOM", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_WAIT_FOR_DIALTONE {
            get {
                return ResourceManager.GetString("TEXT_FAX_WAIT_FOR_DIALTONE", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_WAITFORRINGTIME {
            get {
                return ResourceManager.GetString("TEXT_FAX_WAITFORRINGTIME", resourceCulture);
            }
        }
        
        internal static string TEXT_FAXDELAY {
            get {
                return ResourceManager.GetString("TEXT_FAXDELAY", resourceCulture);
            }
        }
        
        internal static string TEXT_FAXINCOMING {
            get {
                return ResourceManager.GetString("TEXT_FAXINCOMING", resourceCulture);
            }
        }
        
        internal static string TEXT_FAXNOTIFICATION {
            get {
                return ResourceManager.GetString("TEXT_FAXNOTIFICATION", resourceCulture);
            }
        }
        
        internal static string TEXT_FAXNOTIFICATIONEMAIL {
            get {
                return ResourceManager.GetString("TEXT_FAXNOTIFICATIONEMAIL", resourceCulture);
            }
        }
        
        internal static string TEXT_FAXRECEIVINGINFO {
            get {
                return ResourceManager.GetString("TEXT_FAXRECEIVINGINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_FAXRECEIVINGQUESTION {
            get {
                return ResourceManager.GetString("TEXT_FAXRECEIVINGQUESTION", resourceCulture);
            }
        }
        
        internal static string TEXT_FAXRETRIES {
            get {
                return ResourceManager.GetString("TEXT_FAXRETRIES", resourceCulture);
            }
        }
        
        internal static string TEXT_FAXTAG {
            get {
                return ResourceManager.GetString("TEXT_FAXTAG", resourceCulture);
            }
        }
        
        internal static string TEXT_FIELD_NAME {
            get {
                return ResourceManager.GetString("TEXT_FIELD_NAME", resourceCulture);
            }
        }
        
        internal static string TEXT_FILE_NAME_PREFIX {
            get {
                return ResourceManager.GetString("TEXT_FILE_NAME_PREFIX", resourceCulture);
            }
        }
        
        internal static string TEXT_FILENAME_TEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_FILENAME_TEMPLATE", resourceCulture);
            }
        }
        
        internal static string TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR {
            get {
                return ResourceManager.GetString("TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR", resourceCulture);
            }
        }
        
        internal static string TEXT_FILENAMEOPTIONSTIME {
            get {
                return ResourceManager.GetString("TEXT_FILENAMEOPTIONSTIME", resourceCulture);
            }
        }
        
        internal static string TEXT_FILENAMESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FILENAMESETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_FILENAMING {
            get {
                return ResourceManager.GetString("TEXT_FILENAMING", resourceCulture);
            }
        }
        
        internal static string TEXT_FILEPREFIX {
            get {
                return ResourceManager.GetString("TEXT_FILEPREFIX", resourceCulture);
            }
        }
        
        internal static string TEXT_FILES {
            get {
                return ResourceManager.GetString("TEXT_FILES", resourceCulture);
            }
        }
        
        internal static string TEXT_FILETYPE {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_FILETYPE_DOC {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE_DOC", resourceCulture);
            }
        }
        
        internal static string TEXT_FILETYPE_RTF {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE_RTF", resourceCulture);
            }
        }
        
        internal static string TEXT_FILETYPE_XLS {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE_XLS", resourceCulture);
            }
        }
        
        internal static string TEXT_FILTER1 {
            get {
                return ResourceManager.GetString("TEXT_FILTER1", resourceCulture);
            }
        }
        
        internal static string TEXT_FILTER2 {
            get {
                return ResourceManager.GetString("TEXT_FILTER2", resourceCulture);
            }
        }
        
        internal static string TEXT_FILTER3 {
            get {
                return ResourceManager.GetString("TEXT_FILTER3", resourceCulture);
            }
        }
        
        internal static string TEXT_FILTERING {
            get {
                return ResourceManager.GetString("TEXT_FILTERING", resourceCulture);
            }
        }
        
        internal static string TEXT_FINISH {
            get {
                return ResourceManager.GetString("TEXT_FINISH", resourceCulture);
            }
        }
        
        internal static string TEXT_FIRSTLAST_LABEL {
            get {
                return ResourceManager.GetString("TEXT_FIRSTLAST_LABEL", resourceCulture);
            }
        }
        
        internal static string TEXT_FIRSTNAME {
            get {
                return ResourceManager.GetString("TEXT_FIRSTNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_FLASHDRIVE {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE", resourceCulture);
            }
        }
        
        internal static string TEXT_FLASHDRIVE_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE_FOLDER", resourceCulture);
            }
        }
        
        internal static string TEXT_FLASHDRIVE_TITLE {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_FLASHPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_FLASHPASSWORD", resourceCulture);
            }
        }
        
        internal static string TEXT_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FOLDER", resourceCulture);
            }
        }
        
        internal static string TEXT_FOLDERBACKUPOPEN {
            get {
                return ResourceManager.GetString("TEXT_FOLDERBACKUPOPEN", resourceCulture);
            }
        }
        
        internal static string TEXT_FOLDERBACKUPSAVE {
            get {
                return ResourceManager.GetString("TEXT_FOLDERBACKUPSAVE", resourceCulture);
            }
        }
        
        internal static string TEXT_FOLDERDESCOPEN {
            get {
                return ResourceManager.GetString("TEXT_FOLDERDESCOPEN", resourceCulture);
            }
        }
        
        internal static string TEXT_FOLDERDESCSAVE {
            get {
                return ResourceManager.GetString("TEXT_FOLDERDESCSAVE", resourceCulture);
            }
        }
        
        internal static string TEXT_FOLDERNAME {
            get {
                return ResourceManager.GetString("TEXT_FOLDERNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_FORCE_LOGIN {
            get {
                return ResourceManager.GetString("TEXT_FORCE_LOGIN", resourceCulture);
            }
        }
        
        internal static string TEXT_FORMAT {
            get {
                return ResourceManager.GetString("TEXT_FORMAT", resourceCulture);
            }
        }
        
        internal static string TEXT_FROM_EMAIL {
            get {
                return ResourceManager.GetString("TEXT_FROM_EMAIL", resourceCulture);
            }
        }
        
        internal static string TEXT_FROM_EMAIL_TITLE {
            get {
                return ResourceManager.GetString("TEXT_FROM_EMAIL_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_FRONT {
            get {
                return ResourceManager.GetString("TEXT_FRONT", resourceCulture);
            }
        }
        
        internal static string TEXT_FTP {
            get {
                return ResourceManager.GetString("TEXT_FTP", resourceCulture);
            }
        }
        
        internal static string TEXT_FTP_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FTP_FOLDER", resourceCulture);
            }
        }
        
        internal static string TEXT_FTP_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_FTP_PROTOCOL", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXY {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXY", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYADDRESS {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_CUSTOM", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_HTTP {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_HTTP", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_NONE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_NONE", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_OPEN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_OPEN", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_SITE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SITE", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_SOCKS {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_SOCKS4 {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS4", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_SOCKS4A {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS4A", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_SOCKS5 {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS5", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_TRANSPARENT {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_TRANSPARENT", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_USER {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USER", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_USERFIREID {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERFIREID", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_USERLOGIN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERLOGIN", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_USERNOLOGIN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERNOLOGIN", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_USERPASSACCT {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERPASSACCT", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEFIREID {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEFIREID", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEFIREIDHOST {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEFIREIDHOST", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEID {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEID", resourceCulture);
            }
        }
        
        internal static string TEXT_FTPS_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_FTPS_PROTOCOL", resourceCulture);
            }
        }
        
        internal static string TEXT_G4 {
            get {
                return ResourceManager.GetString("TEXT_G4", resourceCulture);
            }
        }
        
        internal static string TEXT_GOOD {
            get {
                return ResourceManager.GetString("TEXT_GOOD", resourceCulture);
            }
        }
        
        internal static string TEXT_GOOGLEDOCS {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCS", resourceCulture);
            }
        }
        
        internal static string TEXT_GOOGLEDOCSSELECTFOLDER {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCSSELECTFOLDER", resourceCulture);
            }
        }
        
        internal static string TEXT_GOOGLEDOCSSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCSSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_GRAYSCALE {
            get {
                return ResourceManager.GetString("TEXT_GRAYSCALE", resourceCulture);
            }
        }
        
        internal static string TEXT_GROUP {
            get {
                return ResourceManager.GetString("TEXT_GROUP", resourceCulture);
            }
        }
        
        internal static string TEXT_GROUPBOXTITLE {
            get {
                return ResourceManager.GetString("TEXT_GROUPBOXTITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_GROUPINFOLDAPGROUPS {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFOLDAPGROUPS", resourceCulture);
            }
        }
        
        internal static string TEXT_GROUPINFOLDAPUSERS {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFOLDAPUSERS", resourceCulture);
            }
        }
        
        internal static string TEXT_GROUPINFONAME {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFONAME", resourceCulture);
            }
        }
        
        internal static string TEXT_GROUPINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFOSUMMARY", resourceCulture);
            }
        }
        
        internal static string TEXT_GROUPNAME {
            get {
                return ResourceManager.GetString("TEXT_GROUPNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_GROUPS {
            get {
                return ResourceManager.GetString("TEXT_GROUPS", resourceCulture);
            }
        }
        
        internal static string TEXT_GROUPSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_GROUPSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_HELP {
            get {
                return ResourceManager.GetString("TEXT_HELP", resourceCulture);
            }
        }
        
        internal static string TEXT_HIBERNATE {
            get {
                return ResourceManager.GetString("TEXT_HIBERNATE", resourceCulture);
            }
        }
        
        internal static string TEXT_HIDE_NETWORK_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_HIDE_NETWORK_FOLDER", resourceCulture);
            }
        }
        
        internal static string TEXT_HOLEFILL {
            get {
                return ResourceManager.GetString("TEXT_HOLEFILL", resourceCulture);
            }
        }
        
        internal static string TEXT_HOME_DIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_HOME_DIRECTORY", resourceCulture);
            }
        }
        
        internal static string TEXT_HORIZONTAL {
            get {
                return ResourceManager.GetString("TEXT_HORIZONTAL", resourceCulture);
            }
        }
        
        internal static string TEXT_HORIZONTAL_AND_VERTICAL {
            get {
                return ResourceManager.GetString("TEXT_HORIZONTAL_AND_VERTICAL", resourceCulture);
            }
        }
        
        internal static string TEXT_HOST_NAME {
            get {
                return ResourceManager.GetString("TEXT_HOST_NAME", resourceCulture);
            }
        }
        
        internal static string TEXT_HOW_TO_CONNECT {
            get {
                return ResourceManager.GetString("TEXT_HOW_TO_CONNECT", resourceCulture);
            }
        }
        
        internal static string TEXT_HTTP_TIMEOUT {
            get {
                return ResourceManager.GetString("TEXT_HTTP_TIMEOUT", resourceCulture);
            }
        }
        
        internal static string TEXT_HTTPS_ONOFF_ERROR {
            get {
                return ResourceManager.GetString("TEXT_HTTPS_ONOFF_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGE_ONLY {
            get {
                return ResourceManager.GetString("TEXT_IMAGE_ONLY", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEEDGEFILL {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEEDGEFILL_AUTOMATICWITHTEAR {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_AUTOMATICWITHTEAR", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEEDGEFILL_BLACK {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_BLACK", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEEDGEFILL_BOTTOM {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_BOTTOM", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEEDGEFILL_LEFT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_LEFT", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEEDGEFILL_RIGHT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_RIGHT", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEEDGEFILL_TOP {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_TOP", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEEDGEFILL_WHITE {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_WHITE", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEFILTERS {
            get {
                return ResourceManager.GetString("TEXT_IMAGEFILTERS", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEFILTERS_HALFTONEREMOVAL {
            get {
                return ResourceManager.GetString("TEXT_IMAGEFILTERS_HALFTONEREMOVAL", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEMERGE {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEMERGE_FRONTONBOTTOM {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONBOTTOM", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEMERGE_FRONTONLEFT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONLEFT", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEMERGE_FRONTONRIGHT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONRIGHT", resourceCulture);
            }
        }
        
        internal static string TEXT_IMAGEMERGE_FRONTONTOP {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONTOP", resourceCulture);
            }
        }
        
        internal static string TEXT_IMPERSONATETITLE {
            get {
                return ResourceManager.GetString("TEXT_IMPERSONATETITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_IMPORT {
            get {
                return ResourceManager.GetString("TEXT_IMPORT", resourceCulture);
            }
        }
        
        internal static string TEXT_IMPORTTITLE {
            get {
                return ResourceManager.GetString("TEXT_IMPORTTITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_INCHES {
            get {
                return ResourceManager.GetString("TEXT_INCHES", resourceCulture);
            }
        }
        
        internal static string TEXT_INDEX {
            get {
                return ResourceManager.GetString("TEXT_INDEX", resourceCulture);
            }
        }
        
        internal static string TEXT_INDEX_TEMPLATE_INCOMPATIBILITY {
            get {
                return ResourceManager.GetString("TEXT_INDEX_TEMPLATE_INCOMPATIBILITY", resourceCulture);
            }
        }
        
        internal static string TEXT_INDEX_TEMPLATE_INCOMPATIBILITY_MSG {
            get {
                return ResourceManager.GetString("TEXT_INDEX_TEMPLATE_INCOMPATIBILITY_MSG", resourceCulture);
            }
        }
        
        internal static string TEXT_INDEXSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_INDEXSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_INDEXTEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATE", resourceCulture);
            }
        }
        
        internal static string TEXT_INDEXTEMPLATEMENU {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATEMENU", resourceCulture);
            }
        }
        
        internal static string TEXT_INDEXTEMPLATESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATESETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_INDEXTEMPLATESNAME {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATESNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_INPUTDOCIS {
            get {
                return ResourceManager.GetString("TEXT_INPUTDOCIS", resourceCulture);
            }
        }
        
        internal static string TEXT_INPUTDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_INPUTDOCUMENT", resourceCulture);
            }
        }
        
        internal static string TEXT_INSTALL {
            get {
                return ResourceManager.GetString("TEXT_INSTALL", resourceCulture);
            }
        }
        
        internal static string TEXT_INSTALLCERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLCERTIFICATE", resourceCulture);
            }
        }
        
        internal static string TEXT_INSTALLCERTIFICATETITLE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLCERTIFICATETITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_INSTALLER_PACKAGE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLER_PACKAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_INTERACTIVE_FILENAME_PREFIX {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVE_FILENAME_PREFIX", resourceCulture);
            }
        }
        
        internal static string TEXT_INTERACTIVEDESTEXISTS {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEDESTEXISTS", resourceCulture);
            }
        }
        
        internal static string TEXT_INTERACTIVEEXISTS {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEEXISTS", resourceCulture);
            }
        }
        
        internal static string TEXT_INTERACTIVEINVALIDCHARS {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEINVALIDCHARS", resourceCulture);
            }
        }
        
        internal static string TEXT_INTERACTIVEKEYBOARDTITLE {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEKEYBOARDTITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_INTERACTIVENAME {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVENAME", resourceCulture);
            }
        }
        
        internal static string TEXT_INVALIDCHARS {
            get {
                return ResourceManager.GetString("TEXT_INVALIDCHARS", resourceCulture);
            }
        }
        
        internal static string TEXT_IP_ROUTING_ENABLED {
            get {
                return ResourceManager.GetString("TEXT_IP_ROUTING_ENABLED", resourceCulture);
            }
        }
        
        internal static string TEXT_IPADDRESS {
            get {
                return ResourceManager.GetString("TEXT_IPADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_IPADDRESSVERSION {
            get {
                return ResourceManager.GetString("TEXT_IPADDRESSVERSION", resourceCulture);
            }
        }
        
        internal static string TEXT_IPV4 {
            get {
                return ResourceManager.GetString("TEXT_IPV4", resourceCulture);
            }
        }
        
        internal static string TEXT_IPV4ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_IPV4ADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_IPV4DHCP {
            get {
                return ResourceManager.GetString("TEXT_IPV4DHCP", resourceCulture);
            }
        }
        
        internal static string TEXT_IPV6ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_IPV6ADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_IPV6DHCP {
            get {
                return ResourceManager.GetString("TEXT_IPV6DHCP", resourceCulture);
            }
        }
        
        internal static string TEXT_ITHRESH {
            get {
                return ResourceManager.GetString("TEXT_ITHRESH", resourceCulture);
            }
        }
        
        internal static string TEXT_JOB {
            get {
                return ResourceManager.GetString("TEXT_JOB", resourceCulture);
            }
        }
        
        internal static string TEXT_JOB_DESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_JOB_DESTINATIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_JOB_GROUPS {
            get {
                return ResourceManager.GetString("TEXT_JOB_GROUPS", resourceCulture);
            }
        }
        
        internal static string TEXT_JOB_SCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_JOB_SCANNERSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBDESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_JOBDESTINATIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBGROUPS {
            get {
                return ResourceManager.GetString("TEXT_JOBGROUPS", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBIMAGE {
            get {
                return ResourceManager.GetString("TEXT_JOBIMAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBINFODESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFODESTINATIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBINFOGROUPS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOGROUPS", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBINFONAME {
            get {
                return ResourceManager.GetString("TEXT_JOBINFONAME", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBINFOSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOSCANNERSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOSUMMARY", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBNAME {
            get {
                return ResourceManager.GetString("TEXT_JOBNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBNAMETITLE {
            get {
                return ResourceManager.GetString("TEXT_JOBNAMETITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBS {
            get {
                return ResourceManager.GetString("TEXT_JOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_JOBSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_JOBSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_JOBSCANNERSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_JPEG {
            get {
                return ResourceManager.GetString("TEXT_JPEG", resourceCulture);
            }
        }
        
        internal static string TEXT_KERBEROSEV4 {
            get {
                return ResourceManager.GetString("TEXT_KERBEROSEV4", resourceCulture);
            }
        }
        
        internal static string TEXT_KERBEROSEV5 {
            get {
                return ResourceManager.GetString("TEXT_KERBEROSEV5", resourceCulture);
            }
        }
        
        internal static string TEXT_KEY_FILE_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_KEY_FILE_PASSWORD", resourceCulture);
            }
        }
    }
}
