namespace Velneto.LorsaTix.AnaStrings {
    internal partial class nl_NL {
        
        internal static string TEXT_SHAREPOINTREQUIRED {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTREQUIRED", resourceCulture);
            }
        }
        
        internal static string TEXT_SHAREPOINTSELECTFOLDER {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTSELECTFOLDER", resourceCulture);
            }
        }
        
        internal static string TEXT_SHAREPOINTSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_SHARPEN {
            get {
                return ResourceManager.GetString("TEXT_SHARPEN", resourceCulture);
            }
        }
        
        internal static string TEXT_SHARPEN_EXAGGERATED {
            get {
                return ResourceManager.GetString("TEXT_SHARPEN_EXAGGERATED", resourceCulture);
            }
        }
        
        internal static string TEXT_SHARPEN_HIGH {
            get {
                return ResourceManager.GetString("TEXT_SHARPEN_HIGH", resourceCulture);
            }
        }
        
        internal static string TEXT_SHARPEN_NORMAL {
            get {
                return ResourceManager.GetString("TEXT_SHARPEN_NORMAL", resourceCulture);
            }
        }
        
        internal static string TEXT_SHEET_WPARM {
            get {
                return ResourceManager.GetString("TEXT_SHEET_WPARM", resourceCulture);
            }
        }
        
        internal static string TEXT_SHEETHEIGHT {
            get {
                return ResourceManager.GetString("TEXT_SHEETHEIGHT", resourceCulture);
            }
        }
        
        internal static string TEXT_SHOW_PREVIEW_ALWAYS_IN_JOBMODE {
            get {
                return ResourceManager.GetString("TEXT_SHOW_PREVIEW_ALWAYS_IN_JOBMODE", resourceCulture);
            }
        }
        
        internal static string TEXT_SHOWJOBSONLY {
            get {
                return ResourceManager.GetString("TEXT_SHOWJOBSONLY", resourceCulture);
            }
        }
        
        internal static string TEXT_SHOWMENU {
            get {
                return ResourceManager.GetString("TEXT_SHOWMENU", resourceCulture);
            }
        }
        
        internal static string TEXT_SHOWSTARTUPOPTIONS {
            get {
                return ResourceManager.GetString("TEXT_SHOWSTARTUPOPTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_SHUTDOWN {
            get {
                return ResourceManager.GetString("TEXT_SHUTDOWN", resourceCulture);
            }
        }
        
        internal static string TEXT_SHUTDOWN_TITLE {
            get {
                return ResourceManager.GetString("TEXT_SHUTDOWN_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_SHUTDOWNOPTIONS_KEEPJOBS {
            get {
                return ResourceManager.GetString("TEXT_SHUTDOWNOPTIONS_KEEPJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_SHUTDOWNOPTIONS_LOSEJOBS {
            get {
                return ResourceManager.GetString("TEXT_SHUTDOWNOPTIONS_LOSEJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_SHUTDOWNOPTIONS_SENTJOBS {
            get {
                return ResourceManager.GetString("TEXT_SHUTDOWNOPTIONS_SENTJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_SINGLE_PAGES {
            get {
                return ResourceManager.GetString("TEXT_SINGLE_PAGES", resourceCulture);
            }
        }
        
        internal static string TEXT_SKIP {
            get {
                return ResourceManager.GetString("TEXT_SKIP", resourceCulture);
            }
        }
        
        internal static string TEXT_SKIPFIRSTROW {
            get {
                return ResourceManager.GetString("TEXT_SKIPFIRSTROW", resourceCulture);
            }
        }
        
        internal static string TEXT_SLEEP {
            get {
                return ResourceManager.GetString("TEXT_SLEEP", resourceCulture);
            }
        }
        
        internal static string TEXT_SMTP_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SMTP_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_SMTPIPADDR {
            get {
                return ResourceManager.GetString("TEXT_SMTPIPADDR", resourceCulture);
            }
        }
        
        internal static string TEXT_SMTPSERVER {
            get {
                return ResourceManager.GetString("TEXT_SMTPSERVER", resourceCulture);
            }
        }
        
        internal static string TEXT_SMTPSERVERADDR {
            get {
                return ResourceManager.GetString("TEXT_SMTPSERVERADDR", resourceCulture);
            }
        }
        
        internal static string TEXT_SSL {
            get {
                return ResourceManager.GetString("TEXT_SSL", resourceCulture);
            }
        }
        
        internal static string TEXT_STANDBY {
            get {
                return ResourceManager.GetString("TEXT_STANDBY", resourceCulture);
            }
        }
        
        internal static string TEXT_START_AFTER_INSTALL {
            get {
                return ResourceManager.GetString("TEXT_START_AFTER_INSTALL", resourceCulture);
            }
        }
        
        internal static string TEXT_START_IPADDRESS {
            get {
                return ResourceManager.GetString("TEXT_START_IPADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_START_RECORD {
            get {
                return ResourceManager.GetString("TEXT_START_RECORD", resourceCulture);
            }
        }
        
        internal static string TEXT_START_SETUP_WIZARD {
            get {
                return ResourceManager.GetString("TEXT_START_SETUP_WIZARD", resourceCulture);
            }
        }
        
        internal static string TEXT_START_TIME {
            get {
                return ResourceManager.GetString("TEXT_START_TIME", resourceCulture);
            }
        }
        
        internal static string TEXT_START_WIZARD_NEXT_BOOT {
            get {
                return ResourceManager.GetString("TEXT_START_WIZARD_NEXT_BOOT", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_STARTBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTINFO {
            get {
                return ResourceManager.GetString("TEXT_STARTINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTINFOCONFIGNAME {
            get {
                return ResourceManager.GetString("TEXT_STARTINFOCONFIGNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTINFODEVICESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_STARTINFODEVICESETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTINFODISCOVERDEVICES {
            get {
                return ResourceManager.GetString("TEXT_STARTINFODISCOVERDEVICES", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTINFOJOBS {
            get {
                return ResourceManager.GetString("TEXT_STARTINFOJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTINFOUPLOAD {
            get {
                return ResourceManager.GetString("TEXT_STARTINFOUPLOAD", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTMESSAGESKIP {
            get {
                return ResourceManager.GetString("TEXT_STARTMESSAGESKIP", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTTEXT {
            get {
                return ResourceManager.GetString("TEXT_STARTTEXT", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTTEXTCLICK {
            get {
                return ResourceManager.GetString("TEXT_STARTTEXTCLICK", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTTEXTDEVICESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_STARTTEXTDEVICESETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTTEXTJOBS {
            get {
                return ResourceManager.GetString("TEXT_STARTTEXTJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTTEXTUPLOAD {
            get {
                return ResourceManager.GetString("TEXT_STARTTEXTUPLOAD", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTTLS {
            get {
                return ResourceManager.GetString("TEXT_STARTTLS", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTUPINFO {
            get {
                return ResourceManager.GetString("TEXT_STARTUPINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTUPOPTIONS_ADVANCED {
            get {
                return ResourceManager.GetString("TEXT_STARTUPOPTIONS_ADVANCED", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTUPOPTIONS_FIRSTTIME {
            get {
                return ResourceManager.GetString("TEXT_STARTUPOPTIONS_FIRSTTIME", resourceCulture);
            }
        }
        
        internal static string TEXT_STARTUPOPTIONS_MESSAGE {
            get {
                return ResourceManager.GetString("TEXT_STARTUPOPTIONS_MESSAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_STATIC {
            get {
                return ResourceManager.GetString("TEXT_STATIC", resourceCulture);
            }
        }
        
        internal static string TEXT_STATICIP {
            get {
                return ResourceManager.GetString("TEXT_STATICIP", resourceCulture);
            }
        }
        
        internal static string TEXT_STATICIPV4 {
            get {
                return ResourceManager.GetString("TEXT_STATICIPV4", resourceCulture);
            }
        }
        
        internal static string TEXT_STATUS {
            get {
                return ResourceManager.GetString("TEXT_STATUS", resourceCulture);
            }
        }
        
        internal static string TEXT_STATUSDESTINATION {
            get {
                return ResourceManager.GetString("TEXT_STATUSDESTINATION", resourceCulture);
            }
        }
        
        internal static string TEXT_STATUSDOCUMENTSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_STATUSDOCUMENTSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_STATUSGROUPNAME {
            get {
                return ResourceManager.GetString("TEXT_STATUSGROUPNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_STATUSIMAGEQUALITY {
            get {
                return ResourceManager.GetString("TEXT_STATUSIMAGEQUALITY", resourceCulture);
            }
        }
        
        internal static string TEXT_STATUSLDAPGROUP {
            get {
                return ResourceManager.GetString("TEXT_STATUSLDAPGROUP", resourceCulture);
            }
        }
        
        internal static string TEXT_STATUSLDAPUSERS {
            get {
                return ResourceManager.GetString("TEXT_STATUSLDAPUSERS", resourceCulture);
            }
        }
        
        internal static string TEXT_STATUSSCANNERSETTINGSNAME {
            get {
                return ResourceManager.GetString("TEXT_STATUSSCANNERSETTINGSNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_STATUSSPEED {
            get {
                return ResourceManager.GetString("TEXT_STATUSSPEED", resourceCulture);
            }
        }
        
        internal static string TEXT_STEPCONFIGNAME {
            get {
                return ResourceManager.GetString("TEXT_STEPCONFIGNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_STEPDESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_STEPDESTINATIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_STEPDEVICESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_STEPDEVICESETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_STEPDISCOVERDEVICES {
            get {
                return ResourceManager.GetString("TEXT_STEPDISCOVERDEVICES", resourceCulture);
            }
        }
        
        internal static string TEXT_STEPGROUPS {
            get {
                return ResourceManager.GetString("TEXT_STEPGROUPS", resourceCulture);
            }
        }
        
        internal static string TEXT_STEPJOBS {
            get {
                return ResourceManager.GetString("TEXT_STEPJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_STEPSCANSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_STEPSCANSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_STEPUPLOAD {
            get {
                return ResourceManager.GetString("TEXT_STEPUPLOAD", resourceCulture);
            }
        }
        
        internal static string TEXT_STOP_RECORD {
            get {
                return ResourceManager.GetString("TEXT_STOP_RECORD", resourceCulture);
            }
        }
        
        internal static string TEXT_STREAKFILTER {
            get {
                return ResourceManager.GetString("TEXT_STREAKFILTER", resourceCulture);
            }
        }
        
        internal static string TEXT_SUBNETMASK {
            get {
                return ResourceManager.GetString("TEXT_SUBNETMASK", resourceCulture);
            }
        }
        
        internal static string TEXT_SUMMARY {
            get {
                return ResourceManager.GetString("TEXT_SUMMARY", resourceCulture);
            }
        }
        
        internal static string TEXT_SUPERIOR {
            get {
                return ResourceManager.GetString("TEXT_SUPERIOR", resourceCulture);
            }
        }
        
        internal static string TEXT_SUPPRESS_DELAYS {
            get {
                return ResourceManager.GetString("TEXT_SUPPRESS_DELAYS", resourceCulture);
            }
        }
        
        internal static string TEXT_SUPPRESS_DELAYSII {
            get {
                return ResourceManager.GetString("TEXT_SUPPRESS_DELAYSII", resourceCulture);
            }
        }
        
        internal static string TEXT_TASK_NAME {
            get {
                return ResourceManager.GetString("TEXT_TASK_NAME", resourceCulture);
            }
        }
        
        internal static string TEXT_TASK_PRO_NAME {
            get {
                return ResourceManager.GetString("TEXT_TASK_PRO_NAME", resourceCulture);
            }
        }
        
        internal static string TEXT_TEST_CONNECTION {
            get {
                return ResourceManager.GetString("TEXT_TEST_CONNECTION", resourceCulture);
            }
        }
        
        internal static string TEXT_TEXT {
            get {
                return ResourceManager.GetString("TEXT_TEXT", resourceCulture);
            }
        }
        
        internal static string TEXT_TEXTWITHGRAPHICS {
            get {
                return ResourceManager.GetString("TEXT_TEXTWITHGRAPHICS", resourceCulture);
            }
        }
        
        internal static string TEXT_THIRD_PARTY_APPLICATIONS {
            get {
                return ResourceManager.GetString("TEXT_THIRD_PARTY_APPLICATIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_THRESHOLD {
            get {
                return ResourceManager.GetString("TEXT_THRESHOLD", resourceCulture);
            }
        }
        
        internal static string TEXT_TIFF {
            get {
                return ResourceManager.GetString("TEXT_TIFF", resourceCulture);
            }
        }
        
        internal static string TEXT_TIFFMULTIPAGE {
            get {
                return ResourceManager.GetString("TEXT_TIFFMULTIPAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_TIFFSINGLEPAGES {
            get {
                return ResourceManager.GetString("TEXT_TIFFSINGLEPAGES", resourceCulture);
            }
        }
        
        internal static string TEXT_TIME {
            get {
                return ResourceManager.GetString("TEXT_TIME", resourceCulture);
            }
        }
        
        internal static string TEXT_TIMEFORMAT {
            get {
                return ResourceManager.GetString("TEXT_TIMEFORMAT", resourceCulture);
            }
        }
        
        internal static string TEXT_TIMEOFDAY {
            get {
                return ResourceManager.GetString("TEXT_TIMEOFDAY", resourceCulture);
            }
        }
        
        internal static string TEXT_TIMEOUT {
            get {
                return ResourceManager.GetString("TEXT_TIMEOUT", resourceCulture);
            }
        }
        
        internal static string TEXT_TIMEOUT_SECS {
            get {
                return ResourceManager.GetString("TEXT_TIMEOUT_SECS", resourceCulture);
            }
        }
        
        internal static string TEXT_TIMESEPARATOR {
            get {
                return ResourceManager.GetString("TEXT_TIMESEPARATOR", resourceCulture);
            }
        }
        
        internal static string TEXT_TIMEZONE {
            get {
                return ResourceManager.GetString("TEXT_TIMEZONE", resourceCulture);
            }
        }
        
        internal static string TEXT_TLS {
            get {
                return ResourceManager.GetString("TEXT_TLS", resourceCulture);
            }
        }
        
        internal static string TEXT_TRUE {
            get {
                return ResourceManager.GetString("TEXT_TRUE", resourceCulture);
            }
        }
        
        internal static string TEXT_TWOSIDED {
            get {
                return ResourceManager.GetString("TEXT_TWOSIDED", resourceCulture);
            }
        }
        
        internal static string TEXT_TYPE {
            get {
                return ResourceManager.GetString("TEXT_TYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_UDDS_CAL_FAILED {
            get {
                return ResourceManager.GetString("TEXT_UDDS_CAL_FAILED", resourceCulture);
            }
        }
        
        internal static string TEXT_UDDS_CAL_SUCCEEDED {
            get {
                return ResourceManager.GetString("TEXT_UDDS_CAL_SUCCEEDED", resourceCulture);
            }
        }
        
        internal static string TEXT_UDDS_CALIBRATION {
            get {
                return ResourceManager.GetString("TEXT_UDDS_CALIBRATION", resourceCulture);
            }
        }
        
        internal static string TEXT_UDDS_DESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_UDDS_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_UNCOMPRESSED {
            get {
                return ResourceManager.GetString("TEXT_UNCOMPRESSED", resourceCulture);
            }
        }
        
        internal static string TEXT_UNEXPECTED_ERROR {
            get {
                return ResourceManager.GetString("TEXT_UNEXPECTED_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_UNEXPECTEDFILENAMEERROR {
            get {
                return ResourceManager.GetString("TEXT_UNEXPECTEDFILENAMEERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_UNSAVEDBACKUP {
            get {
                return ResourceManager.GetString("TEXT_UNSAVEDBACKUP", resourceCulture);
            }
        }
        
        internal static string TEXT_UNSAVEDDATA {
            get {
                return ResourceManager.GetString("TEXT_UNSAVEDDATA", resourceCulture);
            }
        }
        
        internal static string TEXT_UPDATE {
            get {
                return ResourceManager.GetString("TEXT_UPDATE", resourceCulture);
            }
        }
        
        internal static string TEXT_UPDATE_STATUS {
            get {
                return ResourceManager.GetString("TEXT_UPDATE_STATUS", resourceCulture);
            }
        }
        
        internal static string TEXT_UPDATE_STATUS_ERR {
            get {
                return ResourceManager.GetString("TEXT_UPDATE_STATUS_ERR", resourceCulture);
            }
        }
        
        internal static string TEXT_UPDATE_STATUS_ERROR {
            get {
                return ResourceManager.GetString("TEXT_UPDATE_STATUS_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_UPDATE_TIME_DATE_ERR {
            get {
                return ResourceManager.GetString("TEXT_UPDATE_TIME_DATE_ERR", resourceCulture);
            }
        }
        
        internal static string TEXT_UPDATEMESSAGE {
            get {
                return ResourceManager.GetString("TEXT_UPDATEMESSAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_UPDATEMESSAGESHOW {
            get {
                return ResourceManager.GetString("TEXT_UPDATEMESSAGESHOW", resourceCulture);
            }
        }
        
        internal static string TEXT_UPDATEMESSAGESTATUS {
            get {
                return ResourceManager.GetString("TEXT_UPDATEMESSAGESTATUS", resourceCulture);
            }
        }
        
        internal static string TEXT_UPDATES_ON {
            get {
                return ResourceManager.GetString("TEXT_UPDATES_ON", resourceCulture);
            }
        }
        
        internal static string TEXT_UPDATING {
            get {
                return ResourceManager.GetString("TEXT_UPDATING", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOAD_ERROR {
            get {
                return ResourceManager.GetString("TEXT_UPLOAD_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_UPLOADBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADDEVICEADD {
            get {
                return ResourceManager.GetString("TEXT_UPLOADDEVICEADD", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADDEVICECONFIGSCANNERS {
            get {
                return ResourceManager.GetString("TEXT_UPLOADDEVICECONFIGSCANNERS", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADDEVICEJOBS {
            get {
                return ResourceManager.GetString("TEXT_UPLOADDEVICEJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADDEVICEJOBSELECT {
            get {
                return ResourceManager.GetString("TEXT_UPLOADDEVICEJOBSELECT", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADDEVICESEARCH {
            get {
                return ResourceManager.GetString("TEXT_UPLOADDEVICESEARCH", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADDISCOVEREDDEVICES {
            get {
                return ResourceManager.GetString("TEXT_UPLOADDISCOVEREDDEVICES", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADDISCOVERMOREDEVICES {
            get {
                return ResourceManager.GetString("TEXT_UPLOADDISCOVERMOREDEVICES", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADINFODEVICEADD {
            get {
                return ResourceManager.GetString("TEXT_UPLOADINFODEVICEADD", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADINFODEVICESEARCH {
            get {
                return ResourceManager.GetString("TEXT_UPLOADINFODEVICESEARCH", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADINFODISCOVEREDDEVIES {
            get {
                return ResourceManager.GetString("TEXT_UPLOADINFODISCOVEREDDEVIES", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADINFOJOBSELECT {
            get {
                return ResourceManager.GetString("TEXT_UPLOADINFOJOBSELECT", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_UPLOADINFOSUMMARY", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADING {
            get {
                return ResourceManager.GetString("TEXT_UPLOADING", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADJOBS {
            get {
                return ResourceManager.GetString("TEXT_UPLOADJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADQUESTION {
            get {
                return ResourceManager.GetString("TEXT_UPLOADQUESTION", resourceCulture);
            }
        }
        
        internal static string TEXT_UPLOADTITLE {
            get {
                return ResourceManager.GetString("TEXT_UPLOADTITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_USB_DRIVE {
            get {
                return ResourceManager.GetString("TEXT_USB_DRIVE", resourceCulture);
            }
        }
        
        internal static string TEXT_USE_MULTIFEED {
            get {
                return ResourceManager.GetString("TEXT_USE_MULTIFEED", resourceCulture);
            }
        }
        
        internal static string TEXT_USE_STRONGEST {
            get {
                return ResourceManager.GetString("TEXT_USE_STRONGEST", resourceCulture);
            }
        }
        
        internal static string TEXT_USED_FOR_LOGIN_RESTRICTION {
            get {
                return ResourceManager.GetString("TEXT_USED_FOR_LOGIN_RESTRICTION", resourceCulture);
            }
        }
        
        internal static string TEXT_USEDEFINEDFILENAME {
            get {
                return ResourceManager.GetString("TEXT_USEDEFINEDFILENAME", resourceCulture);
            }
        }
        
        internal static string TEXT_USEQWERTYKEYBOARD {
            get {
                return ResourceManager.GetString("TEXT_USEQWERTYKEYBOARD", resourceCulture);
            }
        }
        
        internal static string TEXT_USER_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_USER_EMAIL_ADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_USER_FILENAME_INPUT {
            get {
                return ResourceManager.GetString("TEXT_USER_FILENAME_INPUT", resourceCulture);
            }
        }
        
        internal static string TEXT_USER_HOME_DIR {
            get {
                return ResourceManager.GetString("TEXT_USER_HOME_DIR", resourceCulture);
            }
        }
        
        internal static string TEXT_USERDEFAULTS {
            get {
                return ResourceManager.GetString("TEXT_USERDEFAULTS", resourceCulture);
            }
        }
        
        internal static string TEXT_USERFAXNOTIFICATION {
            get {
                return ResourceManager.GetString("TEXT_USERFAXNOTIFICATION", resourceCulture);
            }
        }
        
        internal static string TEXT_USERINPUTTITLE {
            get {
                return ResourceManager.GetString("TEXT_USERINPUTTITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_USERNAME {
            get {
                return ResourceManager.GetString("TEXT_USERNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_USERNAMETITLE {
            get {
                return ResourceManager.GetString("TEXT_USERNAMETITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_USERS {
            get {
                return ResourceManager.GetString("TEXT_USERS", resourceCulture);
            }
        }
        
        internal static string TEXT_USESSL {
            get {
                return ResourceManager.GetString("TEXT_USESSL", resourceCulture);
            }
        }
        
        internal static string TEXT_USETLS {
            get {
                return ResourceManager.GetString("TEXT_USETLS", resourceCulture);
            }
        }
        
        internal static string TEXT_VERIFY_CHECKSUM {
            get {
                return ResourceManager.GetString("TEXT_VERIFY_CHECKSUM", resourceCulture);
            }
        }
        
        internal static string TEXT_VERSION {
            get {
                return ResourceManager.GetString("TEXT_VERSION", resourceCulture);
            }
        }
        
        internal static string TEXT_VERSIONLABEL {
            get {
                return ResourceManager.GetString("TEXT_VERSIONLABEL", resourceCulture);
            }
        }
        
        internal static string TEXT_VERSIONS {
            get {
                return ResourceManager.GetString("TEXT_VERSIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_VERTICAL {
            get {
                return ResourceManager.GetString("TEXT_VERTICAL", resourceCulture);
            }
        }
        
        internal static string TEXT_VOLUME {
            get {
                return ResourceManager.GetString("TEXT_VOLUME", resourceCulture);
            }
        }
        
        internal static string TEXT_VOLUME_SS500_ONLY {
            get {
                return ResourceManager.GetString("TEXT_VOLUME_SS500_ONLY", resourceCulture);
            }
        }
        
        internal static string TEXT_WAIT_DURATION {
            get {
                return ResourceManager.GetString("TEXT_WAIT_DURATION", resourceCulture);
            }
        }
        
        internal static string TEXT_WARNING {
            get {
                return ResourceManager.GetString("TEXT_WARNING", resourceCulture);
            }
        }
        
        internal static string TEXT_WHAT_TO_CONFIGURE {
            get {
                return ResourceManager.GetString("TEXT_WHAT_TO_CONFIGURE", resourceCulture);
            }
        }
        
        internal static string TEXT_WINS_PROXY_ENABLED {
            get {
                return ResourceManager.GetString("TEXT_WINS_PROXY_ENABLED", resourceCulture);
            }
        }
        
        internal static string TEXT_WIZARDPAGETITLE {
            get {
                return ResourceManager.GetString("TEXT_WIZARDPAGETITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_WORST {
            get {
                return ResourceManager.GetString("TEXT_WORST", resourceCulture);
            }
        }
        
        internal static string TEXT_YES {
            get {
                return ResourceManager.GetString("TEXT_YES", resourceCulture);
            }
        }
        
        internal static string TIMEZONE01 {
            get {
                return ResourceManager.GetString("TIMEZONE01", resourceCulture);
            }
        }
        
        internal static string TIMEZONE02 {
            get {
                return ResourceManager.GetString("TIMEZONE02", resourceCulture);
            }
        }
        
        internal static string TIMEZONE03 {
            get {
                return ResourceManager.GetString("TIMEZONE03", resourceCulture);
            }
        }
        
        internal static string TIMEZONE04 {
            get {
                return ResourceManager.GetString("TIMEZONE04", resourceCulture);
            }
        }
        
        internal static string TIMEZONE05 {
            get {
                return ResourceManager.GetString("TIMEZONE05", resourceCulture);
            }
        }
        
        internal static string TIMEZONE06 {
            get {
                return ResourceManager.GetString("TIMEZONE06", resourceCulture);
            }
        }
        
        internal static string TIMEZONE07 {
            get {
                return ResourceManager.GetString("TIMEZONE07", resourceCulture);
            }
        }
        
        internal static string TIMEZONE08 {
            get {
                return ResourceManager.GetString("TIMEZONE08", resourceCulture);
            }
        }
        
        internal static string TIMEZONE09 {
            get {
                return ResourceManager.GetString("TIMEZONE09", resourceCulture);
            }
        }
        
        internal static string TIMEZONE10 {
            get {
                return ResourceManager.GetString("TIMEZONE10", resourceCulture);
            }
        }
        
        internal static string TIMEZONE11 {
            get {
                return ResourceManager.GetString("TIMEZONE11", resourceCulture);
            }
        }
        
        internal static string TIMEZONE12 {
            get {
                return ResourceManager.GetString("TIMEZONE12", resourceCulture);
            }
        }
        
        internal static string TIMEZONE13 {
            get {
                return ResourceManager.GetString("TIMEZONE13", resourceCulture);
            }
        }
        
        internal static string TIMEZONE14 {
            get {
                return ResourceManager.GetString("TIMEZONE14", resourceCulture);
            }
        }
        
        internal static string TIMEZONE15 {
            get {
                return ResourceManager.GetString("TIMEZONE15", resourceCulture);
            }
        }
        
        internal static string TIMEZONE16 {
            get {
                return ResourceManager.GetString("TIMEZONE16", resourceCulture);
            }
        }
        
        internal static string TIMEZONE17 {
            get {
                return ResourceManager.GetString("TIMEZONE17", resourceCulture);
            }
        }
        
        internal static string TIMEZONE18 {
            get {
                return ResourceManager.GetString("TIMEZONE18", resourceCulture);
            }
        }
        
        internal static string TIMEZONE19 {
            get {
                return ResourceManager.GetString("TIMEZONE19", resourceCulture);
            }
        }
        
        internal static string TIMEZONE20 {
            get {
                return ResourceManager.GetString("TIMEZONE20", resourceCulture);
            }
        }
        
        internal static string TIMEZONE21 {
            get {
                return ResourceManager.GetString("TIMEZONE21", resourceCulture);
            }
        }
    }
}
