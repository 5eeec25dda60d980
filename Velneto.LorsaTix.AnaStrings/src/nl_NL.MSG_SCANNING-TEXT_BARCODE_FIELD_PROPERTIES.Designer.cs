namespace Velneto.LorsaTix.AnaStrings {
    internal partial class nl_NL {

        /// <summary>
        /// Each property reads its text from the resources on every call; nothing is cached here,
        /// so a changed resource culture takes effect on the next read. The key string must match
        /// the resource entry exactly. A mismatch does not fail to compile: GetString returns null,
        /// and the caller receives null instead of text.
        /// </summary>
        internal static string MSG_SCANNING {
            get {
                // When resourceCulture is null, ResourceManager uses the current UI culture. An
                // entry missing from the Dutch resources falls back to the neutral resources
                // before null is returned.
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
        
        /// <summary>
        /// The key repeats the property name character for character. Renaming the property without
        /// renaming the resource entry, or the reverse, leaves the other side unmatched.
        /// </summary>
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
        
        /// <summary>
        /// The MSG_STATUS_ group supplies device state texts. Each state has its own key, so adding
        /// a state means adding both a resource entry and a property.
        /// </summary>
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
        
        /// <summary>
        /// MSG_SUCCESS, MSG_SUCCESSFULLYCOMPLETED and MSG_SUCCESSFULLYQUEUED are separate keys.
        /// Each can carry different wording, and none falls back to another.
        /// </summary>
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
        
        /// <summary>
        /// The three MSG_UNABLETOPROCESS keys are looked up independently. A missing IMAGE or DEST
        /// entry does not fall back to the plain key.
        /// </summary>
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
        
        /// <summary>
        /// MSG_UNIQUE_COMPUTERNAME and MSG_UNIQUE_IPADDRESS use an underscore after UNIQUE, while
        /// MSG_UNIQUEZONENAME does not. Each key must stay exactly as written to match its resource
        /// entry.
        /// </summary>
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
        
        /// <summary>
        /// The MSG_WMI_ERRORCODE_ keys end in a number: 0, 1, 64 through 98, and 100. No other
        /// number has an accessor in this class, so 2 to 63 and 99 have none here.
        /// </summary>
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
        
        /// <summary>
        /// Numeric order is not kept in the file. Key 100 sits between 1 and 64 because the entries
        /// are ordered as text, so "100" sorts before "64".
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_100 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_100", resourceCulture);
            }
        }
        
        /// <summary>
        /// The run from 64 to 98 is continuous. Any number added to it needs both its own resource
        /// entry and its own property.
        /// </summary>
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
        
        /// <summary>
        /// The _FRIENDLYLABEL, _SAMPLETEXT and _TECHNICALLABEL keys come in per-prefix groups. NFS
        /// has no technical label and SFTP has only sample text in this class.
        /// </summary>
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
        
        /// <summary>
        /// The COMPLETED and FAILED messages are separate entries. Changing the wording of one has
        /// no effect on the other.
        /// </summary>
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
        
        /// <summary>
        /// The TAB_ keys are separate from TEXT_ keys with similar names. TAB_ADVANCED and
        /// TEXT_ADVANCED are looked up independently and can differ.
        /// </summary>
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
        
        /// <summary>
        /// TEXT_123 and TEXT_ABC are keys like any other. Their names do not determine the returned
        /// text, which comes only from the resource entry.
        /// </summary>
        internal static string TEXT_123 {
            get {
                return ResourceManager.GetString("TEXT_123", resourceCulture);
            }
        }
        
        /// <summary>
        /// TEXT_12HOUR and TEXT_24HOUR each have their own entry, so the two clock-format labels
        /// are translated separately.
        /// </summary>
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
        
        /// <summary>
        /// The TEXT_ACTION_ keys are distinct from TEXT_ADD at line 650. Editing one label does not
        /// change the other.
        /// </summary>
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
        
        /// <summary>
        /// The TEXT_ADD_VOICE_ keys cover separate recording controls. Each control reads its own
        /// entry, so a missing one returns null only for that control.
        /// </summary>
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
        
        /// <summary>
        /// TEXT_ADVANCED, TEXT_ADVANCED_SETTINGS and TEXT_ADVANCEDSETTINGS are three different keys
        /// that differ only by an underscore. Each must match its own resource entry.
        /// </summary>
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
        
        /// <summary>
        /// TEXT_AGGRESSIVE and TEXT_AGGRESSIVENESS are separate entries, one a value label and the
        /// other a setting name by their keys. Neither is derived from the other.
        /// </summary>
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
        
        /// <summary>
        /// TEXT_ALLOWCUSTOM_EMAIL_SUB keeps an underscore inside the name, unlike the neighbouring
        /// TEXT_ALLOWCUSTOM keys. The key must stay as written.
        /// </summary>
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
        
        /// <summary>
        /// The TEXT_AUTOCOLORDETECTION_ keys are independent entries. The LOW, MEDIUM, HIGH and
        /// CUSTOM labels do not have to be kept in any order by this class.
        /// </summary>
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
        
        /// <summary>
        /// The TEXT_BACKGROUNDSMOOTHING_APPLYTO_ keys each return one option label. Adding an
        /// option needs a new entry and a new property, because nothing here enumerates them.
        /// </summary>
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
        
        /// <summary>
        /// The BACKGROUNG spelling in these two keys is part of the lookup string. Changing it here
        /// alone makes GetString return null.
        /// </summary>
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
