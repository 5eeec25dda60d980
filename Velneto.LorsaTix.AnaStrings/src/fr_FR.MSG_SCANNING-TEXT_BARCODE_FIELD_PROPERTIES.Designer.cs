namespace Velneto.LorsaTix.AnaStrings {
    internal partial class fr_FR {
        
        internal static string MSG_SCANNING {
            get {
                return ResourceManager.GetString("MSG_SCANNING", resourceCulture);
            }
        }
        
        internal static string MSG_SEARCH_PROBLEM {
            get {
                return ResourceManager.GetString("MSG_SEARCH_PROBLEM", resourceCulture);
            }
        }
        
        internal static string MSG_SEARCHING {
            get {
                return ResourceManager.GetString("MSG_SEARCHING", resourceCulture);
            }
        }
        
        internal static string MSG_SELECT_JOBS {
            get {
                return ResourceManager.GetString("MSG_SELECT_JOBS", resourceCulture);
            }
        }
        
        internal static string MSG_SELECT_PROFILES {
            get {
                return ResourceManager.GetString("MSG_SELECT_PROFILES", resourceCulture);
            }
        }
        
        internal static string MSG_SELECT_SETTINGS {
            get {
                return ResourceManager.GetString("MSG_SELECT_SETTINGS", resourceCulture);
            }
        }
        
        internal static string MSG_SELECT_UPDATE {
            get {
                return ResourceManager.GetString("MSG_SELECT_UPDATE", resourceCulture);
            }
        }
        
        internal static string MSG_SELECT_USERGROUPS {
            get {
                return ResourceManager.GetString("MSG_SELECT_USERGROUPS", resourceCulture);
            }
        }
        
        internal static string MSG_SENDINGEMAIL {
            get {
                return ResourceManager.GetString("MSG_SENDINGEMAIL", resourceCulture);
            }
        }
        
        internal static string MSG_SENDINGFAX {
            get {
                return ResourceManager.GetString("MSG_SENDINGFAX", resourceCulture);
            }
        }
        
        internal static string MSG_SEQUENCE_NUMBER_IN_PATH {
            get {
                return ResourceManager.GetString("MSG_SEQUENCE_NUMBER_IN_PATH", resourceCulture);
            }
        }
        
        internal static string MSG_SFTPINVALID {
            get {
                return ResourceManager.GetString("MSG_SFTPINVALID", resourceCulture);
            }
        }
        
        internal static string MSG_SHAREPOINTINVALID {
            get {
                return ResourceManager.GetString("MSG_SHAREPOINTINVALID", resourceCulture);
            }
        }
        
        internal static string MSG_SHEETHEIGHTMIN {
            get {
                return ResourceManager.GetString("MSG_SHEETHEIGHTMIN", resourceCulture);
            }
        }
        
        internal static string MSG_SOMEEMAILNOTIMPORTED {
            get {
                return ResourceManager.GetString("MSG_SOMEEMAILNOTIMPORTED", resourceCulture);
            }
        }
        
        internal static string MSG_STATUS_IDLE {
            get {
                return ResourceManager.GetString("MSG_STATUS_IDLE", resourceCulture);
            }
        }
        
        internal static string MSG_STATUS_INSTALLING_SOFTWARE {
            get {
                return ResourceManager.GetString("MSG_STATUS_INSTALLING_SOFTWARE", resourceCulture);
            }
        }
        
        internal static string MSG_STATUS_POWERING_DOWN {
            get {
                return ResourceManager.GetString("MSG_STATUS_POWERING_DOWN", resourceCulture);
            }
        }
        
        internal static string MSG_STATUS_POWERING_UP {
            get {
                return ResourceManager.GetString("MSG_STATUS_POWERING_UP", resourceCulture);
            }
        }
        
        internal static string MSG_STATUS_REBOOTING {
            get {
                return ResourceManager.GetString("MSG_STATUS_REBOOTING", resourceCulture);
            }
        }
        
        internal static string MSG_STATUS_SCANNING {
            get {
                return ResourceManager.GetString("MSG_STATUS_SCANNING", resourceCulture);
            }
        }
        
        internal static string MSG_STATUS_UPDATING {
            get {
                return ResourceManager.GetString("MSG_STATUS_UPDATING", resourceCulture);
            }
        }
        
        internal static string MSG_SUCCESS {
            get {
                return ResourceManager.GetString("MSG_SUCCESS", resourceCulture);
            }
        }
        
        internal static string MSG_SUCCESSFULLYCOMPLETED {
            get {
                return ResourceManager.GetString("MSG_SUCCESSFULLYCOMPLETED", resourceCulture);
            }
        }
        
        internal static string MSG_SUCCESSFULLYQUEUED {
            get {
                return ResourceManager.GetString("MSG_SUCCESSFULLYQUEUED", resourceCulture);
            }
        }
        
        internal static string MSG_TASK_EXISTS {
            get {
                return ResourceManager.GetString("MSG_TASK_EXISTS", resourceCulture);
            }
        }
        
        internal static string MSG_TOBEGIN {
            get {
                return ResourceManager.GetString("MSG_TOBEGIN", resourceCulture);
            }
        }
        
        internal static string MSG_TOO_MANY_RESULTS {
            get {
                return ResourceManager.GetString("MSG_TOO_MANY_RESULTS", resourceCulture);
            }
        }
        
        internal static string MSG_TRANSACTIONLOG_SAVE {
            get {
                return ResourceManager.GetString("MSG_TRANSACTIONLOG_SAVE", resourceCulture);
            }
        }
        
        internal static string MSG_TRYAGAIN {
            get {
                return ResourceManager.GetString("MSG_TRYAGAIN", resourceCulture);
            }
        }
        
        internal static string MSG_UNABLETOPROCESS {
            get {
                return ResourceManager.GetString("MSG_UNABLETOPROCESS", resourceCulture);
            }
        }
        
        internal static string MSG_UNABLETOPROCESSDEST {
            get {
                return ResourceManager.GetString("MSG_UNABLETOPROCESSDEST", resourceCulture);
            }
        }
        
        internal static string MSG_UNABLETOPROCESSIMAGE {
            get {
                return ResourceManager.GetString("MSG_UNABLETOPROCESSIMAGE", resourceCulture);
            }
        }
        
        internal static string MSG_UNIQUE_COMPUTERNAME {
            get {
                return ResourceManager.GetString("MSG_UNIQUE_COMPUTERNAME", resourceCulture);
            }
        }
        
        internal static string MSG_UNIQUE_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_UNIQUE_IPADDRESS", resourceCulture);
            }
        }
        
        internal static string MSG_UNIQUEZONENAME {
            get {
                return ResourceManager.GetString("MSG_UNIQUEZONENAME", resourceCulture);
            }
        }
        
        internal static string MSG_UPLOADJOB {
            get {
                return ResourceManager.GetString("MSG_UPLOADJOB", resourceCulture);
            }
        }
        
        internal static string MSG_UPLOADNOJOB {
            get {
                return ResourceManager.GetString("MSG_UPLOADNOJOB", resourceCulture);
            }
        }
        
        internal static string MSG_UPLOADSCANNER {
            get {
                return ResourceManager.GetString("MSG_UPLOADSCANNER", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_0 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_0", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_1 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_1", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_100 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_100", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_64 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_64", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_65 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_65", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_66 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_66", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_67 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_67", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_68 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_68", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_69 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_69", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_70 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_70", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_71 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_71", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_72 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_72", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_73 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_73", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_74 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_74", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_75 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_75", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_76 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_76", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_77 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_77", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_78 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_78", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_79 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_79", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_80 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_80", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_81 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_81", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_82 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_82", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_83 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_83", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_84 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_84", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_85 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_85", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_86 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_86", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_87 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_87", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_88 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_88", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_89 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_89", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_90 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_90", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_91 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_91", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_92 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_92", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_93 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_93", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_94 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_94", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_95 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_95", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_96 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_96", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_97 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_97", resourceCulture);
            }
        }
        
        internal static string MSG_WMI_ERRORCODE_98 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_98", resourceCulture);
            }
        }
        
        internal static string MSG_WRONGPASSWORD {
            get {
                return ResourceManager.GetString("MSG_WRONGPASSWORD", resourceCulture);
            }
        }
        
        internal static string NFS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("NFS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        internal static string NFS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("NFS_SAMPLETEXT", resourceCulture);
            }
        }
        
        internal static string OSACCESS_OPERATION_COMPLETED_MSG {
            get {
                return ResourceManager.GetString("OSACCESS_OPERATION_COMPLETED_MSG", resourceCulture);
            }
        }
        
        internal static string OSACCESS_OPERATION_FAILED_MSG {
            get {
                return ResourceManager.GetString("OSACCESS_OPERATION_FAILED_MSG", resourceCulture);
            }
        }
        
        internal static string PRN_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("PRN_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        internal static string PRN_SAMPLETEXT {
            get {
                return ResourceManager.GetString("PRN_SAMPLETEXT", resourceCulture);
            }
        }
        
        internal static string PRN_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("PRN_TECHNICALLABEL", resourceCulture);
            }
        }
        
        internal static string RETRIEVING_DETAILS_TITLE {
            get {
                return ResourceManager.GetString("RETRIEVING_DETAILS_TITLE", resourceCulture);
            }
        }
        
        internal static string SFTP_SAMPLETEXT {
            get {
                return ResourceManager.GetString("SFTP_SAMPLETEXT", resourceCulture);
            }
        }
        
        internal static string SPT_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("SPT_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        internal static string SPT_SAMPLETEXT {
            get {
                return ResourceManager.GetString("SPT_SAMPLETEXT", resourceCulture);
            }
        }
        
        internal static string SPT_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("SPT_TECHNICALLABEL", resourceCulture);
            }
        }
        
        internal static string TAB_ADVANCED {
            get {
                return ResourceManager.GetString("TAB_ADVANCED", resourceCulture);
            }
        }
        
        internal static string TAB_CLEAR_IMAGE_CACHE {
            get {
                return ResourceManager.GetString("TAB_CLEAR_IMAGE_CACHE", resourceCulture);
            }
        }
        
        internal static string TAB_DIAGNOSTICS {
            get {
                return ResourceManager.GetString("TAB_DIAGNOSTICS", resourceCulture);
            }
        }
        
        internal static string TAB_NETWORK {
            get {
                return ResourceManager.GetString("TAB_NETWORK", resourceCulture);
            }
        }
        
        internal static string TAB_RESET_CONFIGURATION {
            get {
                return ResourceManager.GetString("TAB_RESET_CONFIGURATION", resourceCulture);
            }
        }
        
        internal static string TEXT_123 {
            get {
                return ResourceManager.GetString("TEXT_123", resourceCulture);
            }
        }
        
        internal static string TEXT_12HOUR {
            get {
                return ResourceManager.GetString("TEXT_12HOUR", resourceCulture);
            }
        }
        
        internal static string TEXT_24HOUR {
            get {
                return ResourceManager.GetString("TEXT_24HOUR", resourceCulture);
            }
        }
        
        internal static string TEXT_ABC {
            get {
                return ResourceManager.GetString("TEXT_ABC", resourceCulture);
            }
        }
        
        internal static string TEXT_ABOUT {
            get {
                return ResourceManager.GetString("TEXT_ABOUT", resourceCulture);
            }
        }
        
        internal static string TEXT_ACCESSORIES {
            get {
                return ResourceManager.GetString("TEXT_ACCESSORIES", resourceCulture);
            }
        }
        
        internal static string TEXT_ACTION_ADD {
            get {
                return ResourceManager.GetString("TEXT_ACTION_ADD", resourceCulture);
            }
        }
        
        internal static string TEXT_ACTION_DELETE {
            get {
                return ResourceManager.GetString("TEXT_ACTION_DELETE", resourceCulture);
            }
        }
        
        internal static string TEXT_ACTION_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_ACTION_PROPERTIES", resourceCulture);
            }
        }
        
        internal static string TEXT_ACTION_RENAME {
            get {
                return ResourceManager.GetString("TEXT_ACTION_RENAME", resourceCulture);
            }
        }
        
        internal static string TEXT_ACTIVEDIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_ACTIVEDIRECTORY", resourceCulture);
            }
        }
        
        internal static string TEXT_ACTIVEDIRECTORYADDRESS {
            get {
                return ResourceManager.GetString("TEXT_ACTIVEDIRECTORYADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_ADD {
            get {
                return ResourceManager.GetString("TEXT_ADD", resourceCulture);
            }
        }
        
        internal static string TEXT_ADD_MORE_PAGES {
            get {
                return ResourceManager.GetString("TEXT_ADD_MORE_PAGES", resourceCulture);
            }
        }
        
        internal static string TEXT_ADD_SCANNER {
            get {
                return ResourceManager.GetString("TEXT_ADD_SCANNER", resourceCulture);
            }
        }
        
        internal static string TEXT_ADD_VOICE_ANNOTATION {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_ANNOTATION", resourceCulture);
            }
        }
        
        internal static string TEXT_ADD_VOICE_CANCEL {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_CANCEL", resourceCulture);
            }
        }
        
        internal static string TEXT_ADD_VOICE_DELETE {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_DELETE", resourceCulture);
            }
        }
        
        internal static string TEXT_ADD_VOICE_RECORD {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_RECORD", resourceCulture);
            }
        }
        
        internal static string TEXT_ADD_VOICE_REVIEW {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_REVIEW", resourceCulture);
            }
        }
        
        internal static string TEXT_ADD_VOICE_STOP {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_STOP", resourceCulture);
            }
        }
        
        internal static string TEXT_ADDCONFIGCURRENT {
            get {
                return ResourceManager.GetString("TEXT_ADDCONFIGCURRENT", resourceCulture);
            }
        }
        
        internal static string TEXT_ADDCONFIGDEFAULT {
            get {
                return ResourceManager.GetString("TEXT_ADDCONFIGDEFAULT", resourceCulture);
            }
        }
        
        internal static string TEXT_ADDDATETIMESTAMP {
            get {
                return ResourceManager.GetString("TEXT_ADDDATETIMESTAMP", resourceCulture);
            }
        }
        
        internal static string TEXT_ADDNEWSHORTCUT {
            get {
                return ResourceManager.GetString("TEXT_ADDNEWSHORTCUT", resourceCulture);
            }
        }
        
        internal static string TEXT_ADDPAGENUMBERS {
            get {
                return ResourceManager.GetString("TEXT_ADDPAGENUMBERS", resourceCulture);
            }
        }
        
        internal static string TEXT_ADDRESSLABEL {
            get {
                return ResourceManager.GetString("TEXT_ADDRESSLABEL", resourceCulture);
            }
        }
        
        internal static string TEXT_ADMIN_MODE {
            get {
                return ResourceManager.GetString("TEXT_ADMIN_MODE", resourceCulture);
            }
        }
        
        internal static string TEXT_ADV_SCAN_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_ADV_SCAN_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_ADVANCED {
            get {
                return ResourceManager.GetString("TEXT_ADVANCED", resourceCulture);
            }
        }
        
        internal static string TEXT_ADVANCED_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_ADVANCED_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_ADVANCEDSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_ADVANCEDSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_ADVANCEDSETUPINFO {
            get {
                return ResourceManager.GetString("TEXT_ADVANCEDSETUPINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_AGGRESSIVE {
            get {
                return ResourceManager.GetString("TEXT_AGGRESSIVE", resourceCulture);
            }
        }
        
        internal static string TEXT_AGGRESSIVENESS {
            get {
                return ResourceManager.GetString("TEXT_AGGRESSIVENESS", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOW_ADD_PAGES_SCAN {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_ADD_PAGES_SCAN", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOW_EMAIL_SEARCH {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_EMAIL_SEARCH", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOW_EMAIL_SELECTION_ERROR {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_EMAIL_SELECTION_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOW_VOICE_ANNOTATIONS {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_VOICE_ANNOTATIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOWCUSTOM_EMAIL_SUB {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOM_EMAIL_SUB", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOWCUSTOMEMAILADDRESS {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOMEMAILADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOWCUSTOMFAX {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOMFAX", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOWFILENAMING {
            get {
                return ResourceManager.GetString("TEXT_ALLOWFILENAMING", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOWFILENAMINGDURINGSCAN {
            get {
                return ResourceManager.GetString("TEXT_ALLOWFILENAMINGDURINGSCAN", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOWKFOSINPUT {
            get {
                return ResourceManager.GetString("TEXT_ALLOWKFOSINPUT", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOWSAVETOFLASH {
            get {
                return ResourceManager.GetString("TEXT_ALLOWSAVETOFLASH", resourceCulture);
            }
        }
        
        internal static string TEXT_ALLOWSHAREPOINTINPUT {
            get {
                return ResourceManager.GetString("TEXT_ALLOWSHAREPOINTINPUT", resourceCulture);
            }
        }
        
        internal static string TEXT_ALPHASORT {
            get {
                return ResourceManager.GetString("TEXT_ALPHASORT", resourceCulture);
            }
        }
        
        internal static string TEXT_ALTERNATEDNS {
            get {
                return ResourceManager.GetString("TEXT_ALTERNATEDNS", resourceCulture);
            }
        }
        
        internal static string TEXT_ALTERNATEWINS {
            get {
                return ResourceManager.GetString("TEXT_ALTERNATEWINS", resourceCulture);
            }
        }
        
        internal static string TEXT_ASSIGN_IP {
            get {
                return ResourceManager.GetString("TEXT_ASSIGN_IP", resourceCulture);
            }
        }
        
        internal static string TEXT_AUDIO_DELETE_PROMPT {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_DELETE_PROMPT", resourceCulture);
            }
        }
        
        internal static string TEXT_AUDIO_OPTIONS {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_OPTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_AUDIO_RECORDING {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_RECORDING", resourceCulture);
            }
        }
        
        internal static string TEXT_AUDIO_REVIEW {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_REVIEW", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTHENTICATION_TYPE {
            get {
                return ResourceManager.GetString("TEXT_AUTHENTICATION_TYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTHENTICATIONSCHEME {
            get {
                return ResourceManager.GetString("TEXT_AUTHENTICATIONSCHEME", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTHORIZED_EVERNOTE_USERS {
            get {
                return ResourceManager.GetString("TEXT_AUTHORIZED_EVERNOTE_USERS", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOADJUST {
            get {
                return ResourceManager.GetString("TEXT_AUTOADJUST", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOCOLORDETECTION {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOCOLORDETECTION_AMOUNT {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_AMOUNT", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOCOLORDETECTION_CONTENT {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_CONTENT", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOCOLORDETECTION_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_CUSTOM", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOCOLORDETECTION_HIGH {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_HIGH", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOCOLORDETECTION_LOW {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_LOW", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOCOLORDETECTION_MEDIUM {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_MEDIUM", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOCOLORDETECTION_THRESHOLD {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_THRESHOLD", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOCONFIGURATION_ENABLED {
            get {
                return ResourceManager.GetString("TEXT_AUTOCONFIGURATION_ENABLED", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOMATIC {
            get {
                return ResourceManager.GetString("TEXT_AUTOMATIC", resourceCulture);
            }
        }
        
        internal static string TEXT_AUTOMATIC_ADVANCED {
            get {
                return ResourceManager.GetString("TEXT_AUTOMATIC_ADVANCED", resourceCulture);
            }
        }
        
        internal static string TEXT_BACK {
            get {
                return ResourceManager.GetString("TEXT_BACK", resourceCulture);
            }
        }
        
        internal static string TEXT_BACKGROUND_PROCESSING {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUND_PROCESSING", resourceCulture);
            }
        }
        
        internal static string TEXT_BACKGROUNDSMOOTHING {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING", resourceCulture);
            }
        }
        
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO", resourceCulture);
            }
        }
        
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_ALL {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_ALL", resourceCulture);
            }
        }
        
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_NEUTRAL {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_NEUTRAL", resourceCulture);
            }
        }
        
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_PREDOMINANT {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_PREDOMINANT", resourceCulture);
            }
        }
        
        internal static string TEXT_BACKGROUNDSMOOTHING_CHANGETOWHITE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_CHANGETOWHITE", resourceCulture);
            }
        }
        
        internal static string TEXT_BACKGROUNDSMOOTHING_MODE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_MODE", resourceCulture);
            }
        }
        
        internal static string TEXT_BACKGROUNGPROCESSINGFIFO {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNGPROCESSINGFIFO", resourceCulture);
            }
        }
        
        internal static string TEXT_BACKGROUNGPROCESSINGQUEUE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNGPROCESSINGQUEUE", resourceCulture);
            }
        }
        
        internal static string TEXT_BARCODE_FIELD_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_BARCODE_FIELD_PROPERTIES", resourceCulture);
            }
        }
    }
}
