#pragma warning disable 1591

namespace Velneto.LorsaTix.AnaStrings {
    internal partial class ko_KR {
        
        internal static string MSG_EMAILINVALID {
            get {
                return ResourceManager.GetString("MSG_EMAILINVALID", resourceCulture);
            }
        }
        
        internal static string MSG_EMAILSIMPORTED {
            get {
                return ResourceManager.GetString("MSG_EMAILSIMPORTED", resourceCulture);
            }
        }
        
        internal static string MSG_EMAILSUCCESSFULLYQEUED {
            get {
                return ResourceManager.GetString("MSG_EMAILSUCCESSFULLYQEUED", resourceCulture);
            }
        }
        
        internal static string MSG_ENTERIPADDRESS {
            get {
                return ResourceManager.GetString("MSG_ENTERIPADDRESS", resourceCulture);
            }
        }
        
        internal static string MSG_ENTERIPADDRESS_REQUIRED {
            get {
                return ResourceManager.GetString("MSG_ENTERIPADDRESS_REQUIRED", resourceCulture);
            }
        }
        
        internal static string MSG_ERROR_UNKNOWN {
            get {
                return ResourceManager.GetString("MSG_ERROR_UNKNOWN", resourceCulture);
            }
        }
        
        internal static string MSG_ERRORSTATE {
            get {
                return ResourceManager.GetString("MSG_ERRORSTATE", resourceCulture);
            }
        }
        
        internal static string MSG_EVERNOTEINVALID {
            get {
                return ResourceManager.GetString("MSG_EVERNOTEINVALID", resourceCulture);
            }
        }
        
        internal static string MSG_FAILED {
            get {
                return ResourceManager.GetString("MSG_FAILED", resourceCulture);
            }
        }
        
        internal static string MSG_FALED_WAITFORRINGTIME {
            get {
                return ResourceManager.GetString("MSG_FALED_WAITFORRINGTIME", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_DETAILS {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_DETAILS", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_EXT_STATUS {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_EXT_STATUS", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_ORIG_SUB_TIME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_ORIG_SUB_TIME", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_PAGES {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_PAGES", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_RECP_FAX_NO {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_RECP_FAX_NO", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_RECP_NAME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_RECP_NAME", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_SENDER_FAX_NO {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_SENDER_FAX_NO", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_SENDER_NAME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_SENDER_NAME", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_STATUS {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_STATUS", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_SUB_ID {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_SUB_ID", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_SUB_TIME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_SUB_TIME", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_TRAN_END_TIME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_TRAN_END_TIME", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_TRAN_START_TIME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_TRAN_START_TIME", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_CONF_TRAN_STATUS {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_TRAN_STATUS", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_ID {
            get {
                return ResourceManager.GetString("MSG_FAX_ID", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_INCOMING_EMAIL_BODY {
            get {
                return ResourceManager.GetString("MSG_FAX_INCOMING_EMAIL_BODY", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_INCOMING_EMAIL_SUBJECT {
            get {
                return ResourceManager.GetString("MSG_FAX_INCOMING_EMAIL_SUBJECT", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_NO_DEVICE_FOUND {
            get {
                return ResourceManager.GetString("MSG_FAX_NO_DEVICE_FOUND", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_NO_RETURN_EMAIL {
            get {
                return ResourceManager.GetString("MSG_FAX_NO_RETURN_EMAIL", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_PROCESSING {
            get {
                return ResourceManager.GetString("MSG_FAX_PROCESSING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_SEND {
            get {
                return ResourceManager.GetString("MSG_FAX_SEND", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ABORTED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ABORTED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ANSWERED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ANSWERED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_BADADDRESS {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_BADADDRESS", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_BLOCKED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_BLOCKED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_BUSY {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_BUSY", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_CALLCOMPLETED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_CALLCOMPLETED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_CALLDELAYED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_CALLDELAYED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_CANCELED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_CANCELED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_CANCELING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_CANCELING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_COMPLETED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_COMPLETED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_DIALING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_DIALING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_DISCONNECTED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_DISCONNECTED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ENUM_CANCELING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_CANCELING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ENUM_COMPLETED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_COMPLETED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ENUM_FAILED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_FAILED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ENUM_INPROGRESS {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_INPROGRESS", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ENUM_NOLINE {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_NOLINE", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ENUM_PAUSED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_PAUSED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ENUM_PENDING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_PENDING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ENUM_RETRIES_EXCEEDED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_RETRIES_EXCEEDED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ENUM_RETRYING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_RETRYING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ENUM_ROUTING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_ROUTING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_FAILED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_FAILED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_FATALERROR {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_FATALERROR", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_HANDLED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_HANDLED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_INITIALIZING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_INITIALIZING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_INPROGRESS {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_INPROGRESS", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_NOANSWER {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_NOANSWER", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_NODIALTONE {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_NODIALTONE", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_NOLINE {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_NOLINE", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_NOTFAXCALL {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_NOTFAXCALL", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_PARTIALLYRECEIVED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_PARTIALLYRECEIVED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_PAUSED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_PAUSED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_PENDING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_PENDING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_RECEIVING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_RECEIVING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_RETRIES_EXCEEDED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_RETRIES_EXCEEDED", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_RETRYING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_RETRYING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_ROUTING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ROUTING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_TRANSMITTING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_TRANSMITTING", resourceCulture);
            }
        }
        
        internal static string MSG_FAX_STATUS_UNAVAILABLE {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_UNAVAILABLE", resourceCulture);
            }
        }
        
        internal static string MSG_FAXPATHINVALID {
            get {
                return ResourceManager.GetString("MSG_FAXPATHINVALID", resourceCulture);
            }
        }
        
        internal static string MSG_FAXSUCCESSFULLYQEUED {
            get {
                return ResourceManager.GetString("MSG_FAXSUCCESSFULLYQEUED", resourceCulture);
            }
        }
        
        internal static string MSG_FILENAME_SIZE {
            get {
                return ResourceManager.GetString("MSG_FILENAME_SIZE", resourceCulture);
            }
        }
        
        internal static string MSG_FILENAME_TOO_LARGE {
            get {
                return ResourceManager.GetString("MSG_FILENAME_TOO_LARGE", resourceCulture);
            }
        }
        
        internal static string MSG_FILENOTFOUND {
            get {
                return ResourceManager.GetString("MSG_FILENOTFOUND", resourceCulture);
            }
        }
        
        internal static string MSG_FILENOTSAVED {
            get {
                return ResourceManager.GetString("MSG_FILENOTSAVED", resourceCulture);
            }
        }
        
        internal static string MSG_FLASHCHANGESLOST {
            get {
                return ResourceManager.GetString("MSG_FLASHCHANGESLOST", resourceCulture);
            }
        }
        
        internal static string MSG_FLASHPATHINVALID {
            get {
                return ResourceManager.GetString("MSG_FLASHPATHINVALID", resourceCulture);
            }
        }
        
        internal static string MSG_FLASHREADERROR {
            get {
                return ResourceManager.GetString("MSG_FLASHREADERROR", resourceCulture);
            }
        }
        
        internal static string MSG_FLASHREMOVED {
            get {
                return ResourceManager.GetString("MSG_FLASHREMOVED", resourceCulture);
            }
        }
        
        internal static string MSG_FLASHSAVEERROR {
            get {
                return ResourceManager.GetString("MSG_FLASHSAVEERROR", resourceCulture);
            }
        }
        
        internal static string MSG_FLATBED_UPDATE {
            get {
                return ResourceManager.GetString("MSG_FLATBED_UPDATE", resourceCulture);
            }
        }
        
        internal static string MSG_FOLDERHASCONTENT {
            get {
                return ResourceManager.GetString("MSG_FOLDERHASCONTENT", resourceCulture);
            }
        }
        
        internal static string MSG_FOLDERNOCONTENT {
            get {
                return ResourceManager.GetString("MSG_FOLDERNOCONTENT", resourceCulture);
            }
        }
        
        internal static string MSG_FOLDERREADERROR {
            get {
                return ResourceManager.GetString("MSG_FOLDERREADERROR", resourceCulture);
            }
        }
        
        internal static string MSG_FOLDERSAVEERROR {
            get {
                return ResourceManager.GetString("MSG_FOLDERSAVEERROR", resourceCulture);
            }
        }
        
        internal static string MSG_FTPPATHINVALID {
            get {
                return ResourceManager.GetString("MSG_FTPPATHINVALID", resourceCulture);
            }
        }
        
        internal static string MSG_GOOGLEDOCSINVALID {
            get {
                return ResourceManager.GetString("MSG_GOOGLEDOCSINVALID", resourceCulture);
            }
        }
        
        internal static string MSG_GROUPNAMEERROR {
            get {
                return ResourceManager.GetString("MSG_GROUPNAMEERROR", resourceCulture);
            }
        }
        
        internal static string MSG_INACTIVITY {
            get {
                return ResourceManager.GetString("MSG_INACTIVITY", resourceCulture);
            }
        }
        
        internal static string MSG_INACTIVITY_LOGOFF {
            get {
                return ResourceManager.GetString("MSG_INACTIVITY_LOGOFF", resourceCulture);
            }
        }
        
        internal static string MSG_INACTIVITY_PREVIEW {
            get {
                return ResourceManager.GetString("MSG_INACTIVITY_PREVIEW", resourceCulture);
            }
        }
        
        internal static string MSG_INDEXTEMPLATENAMENOTUNIQUE {
            get {
                return ResourceManager.GetString("MSG_INDEXTEMPLATENAMENOTUNIQUE", resourceCulture);
            }
        }
        
        internal static string MSG_INDEXTEMPLATESETTINGNAME {
            get {
                return ResourceManager.GetString("MSG_INDEXTEMPLATESETTINGNAME", resourceCulture);
            }
        }
        
        internal static string MSG_INITSCANNER {
            get {
                return ResourceManager.GetString("MSG_INITSCANNER", resourceCulture);
            }
        }
        
        internal static string MSG_INITSCANNERFAIL {
            get {
                return ResourceManager.GetString("MSG_INITSCANNERFAIL", resourceCulture);
            }
        }
        
        internal static string MSG_INSTALLSOFTWARE_ERR {
            get {
                return ResourceManager.GetString("MSG_INSTALLSOFTWARE_ERR", resourceCulture);
            }
        }
        
        internal static string MSG_INUSE {
            get {
                return ResourceManager.GetString("MSG_INUSE", resourceCulture);
            }
        }
        
        internal static string MSG_INVALID_COMPUTERNAME {
            get {
                return ResourceManager.GetString("MSG_INVALID_COMPUTERNAME", resourceCulture);
            }
        }
        
        internal static string MSG_INVALID_EMAIL {
            get {
                return ResourceManager.GetString("MSG_INVALID_EMAIL", resourceCulture);
            }
        }
        
        internal static string MSG_INVALIDIMAGEDGEFILL {
            get {
                return ResourceManager.GetString("MSG_INVALIDIMAGEDGEFILL", resourceCulture);
            }
        }
        
        internal static string MSG_INVALIDNUMBER {
            get {
                return ResourceManager.GetString("MSG_INVALIDNUMBER", resourceCulture);
            }
        }
        
        internal static string MSG_INVALIDSW {
            get {
                return ResourceManager.GetString("MSG_INVALIDSW", resourceCulture);
            }
        }
        
        internal static string MSG_JOBNAMEERROR {
            get {
                return ResourceManager.GetString("MSG_JOBNAMEERROR", resourceCulture);
            }
        }
        
        internal static string MSG_JOBQUEUE_IDLE {
            get {
                return ResourceManager.GetString("MSG_JOBQUEUE_IDLE", resourceCulture);
            }
        }
        
        internal static string MSG_KFOS_INVALIDSHORTCUTNAME {
            get {
                return ResourceManager.GetString("MSG_KFOS_INVALIDSHORTCUTNAME", resourceCulture);
            }
        }
        
        internal static string MSG_KFOS_SERVICE_URL_INVALID {
            get {
                return ResourceManager.GetString("MSG_KFOS_SERVICE_URL_INVALID", resourceCulture);
            }
        }
        
        internal static string MSG_KFOSINVALID {
            get {
                return ResourceManager.GetString("MSG_KFOSINVALID", resourceCulture);
            }
        }
        
        internal static string MSG_KFOSSHORTCUTNAME {
            get {
                return ResourceManager.GetString("MSG_KFOSSHORTCUTNAME", resourceCulture);
            }
        }
        
        internal static string MSG_KFOSSHORTCUTTYPE {
            get {
                return ResourceManager.GetString("MSG_KFOSSHORTCUTTYPE", resourceCulture);
            }
        }
        
        internal static string MSG_LOG_NG {
            get {
                return ResourceManager.GetString("MSG_LOG_NG", resourceCulture);
            }
        }
        
        internal static string MSG_LOG_OK {
            get {
                return ResourceManager.GetString("MSG_LOG_OK", resourceCulture);
            }
        }
        
        internal static string MSG_LOG_UNKNOWNSENDER {
            get {
                return ResourceManager.GetString("MSG_LOG_UNKNOWNSENDER", resourceCulture);
            }
        }
        
        internal static string MSG_LOGOFFNOW {
            get {
                return ResourceManager.GetString("MSG_LOGOFFNOW", resourceCulture);
            }
        }
        
        internal static string MSG_MAXATTEMPTS {
            get {
                return ResourceManager.GetString("MSG_MAXATTEMPTS", resourceCulture);
            }
        }
        
        internal static string MSG_MISSING_COMMANDS_FILES {
            get {
                return ResourceManager.GetString("MSG_MISSING_COMMANDS_FILES", resourceCulture);
            }
        }
        
        internal static string MSG_MISSING_DEFAULT_VALUE {
            get {
                return ResourceManager.GetString("MSG_MISSING_DEFAULT_VALUE", resourceCulture);
            }
        }
        
        internal static string MSG_MISSINGZONENAME {
            get {
                return ResourceManager.GetString("MSG_MISSINGZONENAME", resourceCulture);
            }
        }
        
        internal static string MSG_MULTIPLE_SEPARATION_TYPES {
            get {
                return ResourceManager.GetString("MSG_MULTIPLE_SEPARATION_TYPES", resourceCulture);
            }
        }
        
        internal static string MSG_NEEDATLEAST {
            get {
                return ResourceManager.GetString("MSG_NEEDATLEAST", resourceCulture);
            }
        }
        
        internal static string MSG_NETPATHINVALID {
            get {
                return ResourceManager.GetString("MSG_NETPATHINVALID", resourceCulture);
            }
        }
        
        internal static string MSG_NEWPRINTER {
            get {
                return ResourceManager.GetString("MSG_NEWPRINTER", resourceCulture);
            }
        }
        
        internal static string MSG_NEWPRINTER_ERR {
            get {
                return ResourceManager.GetString("MSG_NEWPRINTER_ERR", resourceCulture);
            }
        }
        
        internal static string MSG_NEWSOFTWARE {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE", resourceCulture);
            }
        }
        
        internal static string MSG_NEWSOFTWARE_CANCEL {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_CANCEL", resourceCulture);
            }
        }
        
        internal static string MSG_NEWSOFTWARE_CANCELING {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_CANCELING", resourceCulture);
            }
        }
        
        internal static string MSG_NEWSOFTWARE_ERR {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_ERR", resourceCulture);
            }
        }
        
        internal static string MSG_NEWSOFTWARE_FOUND {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_FOUND", resourceCulture);
            }
        }
        
        internal static string MSG_NEWSOFTWARE_RESTART {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_RESTART", resourceCulture);
            }
        }
        
        internal static string MSG_NEWSOFTWARE_WAIT {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_WAIT", resourceCulture);
            }
        }
        
        internal static string MSG_NO_NEW_SCANNERS_FOUND {
            get {
                return ResourceManager.GetString("MSG_NO_NEW_SCANNERS_FOUND", resourceCulture);
            }
        }
        
        internal static string MSG_NO_RESULTS {
            get {
                return ResourceManager.GetString("MSG_NO_RESULTS", resourceCulture);
            }
        }
        
        internal static string MSG_NO_SCANNERS_FOUND {
            get {
                return ResourceManager.GetString("MSG_NO_SCANNERS_FOUND", resourceCulture);
            }
        }
        
        internal static string MSG_NO_SECURE_PASSWORD {
            get {
                return ResourceManager.GetString("MSG_NO_SECURE_PASSWORD", resourceCulture);
            }
        }
        
        internal static string MSG_NODEST_SELECTED {
            get {
                return ResourceManager.GetString("MSG_NODEST_SELECTED", resourceCulture);
            }
        }
        
        internal static string MSG_NODEST_SELECTED_CUSTOM {
            get {
                return ResourceManager.GetString("MSG_NODEST_SELECTED_CUSTOM", resourceCulture);
            }
        }
        
        internal static string MSG_NODEST_SELECTED_EXIT {
            get {
                return ResourceManager.GetString("MSG_NODEST_SELECTED_EXIT", resourceCulture);
            }
        }
        
        internal static string MSG_NODEST_SELECTED_SCAN {
            get {
                return ResourceManager.GetString("MSG_NODEST_SELECTED_SCAN", resourceCulture);
            }
        }
        
        internal static string MSG_NOFILESELECTED {
            get {
                return ResourceManager.GetString("MSG_NOFILESELECTED", resourceCulture);
            }
        }
        
        internal static string MSG_NOIMAGES {
            get {
                return ResourceManager.GetString("MSG_NOIMAGES", resourceCulture);
            }
        }
        
        internal static string MSG_NOJOBSPROCESSING {
            get {
                return ResourceManager.GetString("MSG_NOJOBSPROCESSING", resourceCulture);
            }
        }
        
        internal static string MSG_NOPAPER {
            get {
                return ResourceManager.GetString("MSG_NOPAPER", resourceCulture);
            }
        }
        
        internal static string MSG_NOSCANNER {
            get {
                return ResourceManager.GetString("MSG_NOSCANNER", resourceCulture);
            }
        }
        
        internal static string MSG_OPCANCELLED {
            get {
                return ResourceManager.GetString("MSG_OPCANCELLED", resourceCulture);
            }
        }
        
        internal static string MSG_PASSWORDMISMATCH {
            get {
                return ResourceManager.GetString("MSG_PASSWORDMISMATCH", resourceCulture);
            }
        }
        
        internal static string MSG_PASSWORDMISMATCH_CURRENT {
            get {
                return ResourceManager.GetString("MSG_PASSWORDMISMATCH_CURRENT", resourceCulture);
            }
        }
        
        internal static string MSG_PASSWORDMISMATCH_NEW {
            get {
                return ResourceManager.GetString("MSG_PASSWORDMISMATCH_NEW", resourceCulture);
            }
        }
        
        internal static string MSG_PLEASE_WAIT_LONG_OPERATION {
            get {
                return ResourceManager.GetString("MSG_PLEASE_WAIT_LONG_OPERATION", resourceCulture);
            }
        }
        
        internal static string MSG_POWERDOWN_CONFIRMATION {
            get {
                return ResourceManager.GetString("MSG_POWERDOWN_CONFIRMATION", resourceCulture);
            }
        }
        
        internal static string MSG_PRINTING {
            get {
                return ResourceManager.GetString("MSG_PRINTING", resourceCulture);
            }
        }
        
        internal static string MSG_PRINTING_XOFX {
            get {
                return ResourceManager.GetString("MSG_PRINTING_XOFX", resourceCulture);
            }
        }
        
        internal static string MSG_PRNPATHINVALID {
            get {
                return ResourceManager.GetString("MSG_PRNPATHINVALID", resourceCulture);
            }
        }
        
        internal static string MSG_PROCESSDESTINATIONS {
            get {
                return ResourceManager.GetString("MSG_PROCESSDESTINATIONS", resourceCulture);
            }
        }
        
        internal static string MSG_PROCESSFAX {
            get {
                return ResourceManager.GetString("MSG_PROCESSFAX", resourceCulture);
            }
        }
        
        internal static string MSG_PROCESSIMAGES {
            get {
                return ResourceManager.GetString("MSG_PROCESSIMAGES", resourceCulture);
            }
        }
        
        internal static string MSG_PROCESSING {
            get {
                return ResourceManager.GetString("MSG_PROCESSING", resourceCulture);
            }
        }
        
        internal static string MSG_PROCESSING_RESTART {
            get {
                return ResourceManager.GetString("MSG_PROCESSING_RESTART", resourceCulture);
            }
        }
        
        internal static string MSG_PROCESSINGCANCELLED {
            get {
                return ResourceManager.GetString("MSG_PROCESSINGCANCELLED", resourceCulture);
            }
        }
        
        internal static string MSG_PROCESSINGINCOMINGFAX {
            get {
                return ResourceManager.GetString("MSG_PROCESSINGINCOMINGFAX", resourceCulture);
            }
        }
        
        internal static string MSG_REBOOT_CONFIRMATION {
            get {
                return ResourceManager.GetString("MSG_REBOOT_CONFIRMATION", resourceCulture);
            }
        }
        
        internal static string MSG_RECEIVINGFAX {
            get {
                return ResourceManager.GetString("MSG_RECEIVINGFAX", resourceCulture);
            }
        }
        
        internal static string MSG_REMOVE_SCANNERS {
            get {
                return ResourceManager.GetString("MSG_REMOVE_SCANNERS", resourceCulture);
            }
        }
        
        internal static string MSG_REMOVESELECTIONS {
            get {
                return ResourceManager.GetString("MSG_REMOVESELECTIONS", resourceCulture);
            }
        }
        
        internal static string MSG_RESEND_CONFIRM {
            get {
                return ResourceManager.GetString("MSG_RESEND_CONFIRM", resourceCulture);
            }
        }
        
        internal static string MSG_RESERVED_COMPUTERNAME {
            get {
                return ResourceManager.GetString("MSG_RESERVED_COMPUTERNAME", resourceCulture);
            }
        }
        
        internal static string MSG_RESET_PROMPT {
            get {
                return ResourceManager.GetString("MSG_RESET_PROMPT", resourceCulture);
            }
        }
        
        internal static string MSG_RESET_RESTART {
            get {
                return ResourceManager.GetString("MSG_RESET_RESTART", resourceCulture);
            }
        }
        
        internal static string MSG_RESTART_ADMIN {
            get {
                return ResourceManager.GetString("MSG_RESTART_ADMIN", resourceCulture);
            }
        }
        
        internal static string MSG_SAVEDCONFIG {
            get {
                return ResourceManager.GetString("MSG_SAVEDCONFIG", resourceCulture);
            }
        }
        
        internal static string MSG_SAVEJOBS_WAIT {
            get {
                return ResourceManager.GetString("MSG_SAVEJOBS_WAIT", resourceCulture);
            }
        }
        
        internal static string MSG_SAVING {
            get {
                return ResourceManager.GetString("MSG_SAVING", resourceCulture);
            }
        }
        
        internal static string MSG_SCAN_AUTOSTART {
            get {
                return ResourceManager.GetString("MSG_SCAN_AUTOSTART", resourceCulture);
            }
        }
        
        internal static string MSG_SCAN_MANSTART {
            get {
                return ResourceManager.GetString("MSG_SCAN_MANSTART", resourceCulture);
            }
        }
        
        internal static string MSG_SCANCOMPLETED {
            get {
                return ResourceManager.GetString("MSG_SCANCOMPLETED", resourceCulture);
            }
        }
        
        internal static string MSG_SCANNER_EXISTS {
            get {
                return ResourceManager.GetString("MSG_SCANNER_EXISTS", resourceCulture);
            }
        }
        
        internal static string MSG_SCANNERSETTINGNAME {
            get {
                return ResourceManager.GetString("MSG_SCANNERSETTINGNAME", resourceCulture);
            }
        }
        
        internal static string MSG_SCANNERSETTINGNAMENOTUNIQUE {
            get {
                return ResourceManager.GetString("MSG_SCANNERSETTINGNAMENOTUNIQUE", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
