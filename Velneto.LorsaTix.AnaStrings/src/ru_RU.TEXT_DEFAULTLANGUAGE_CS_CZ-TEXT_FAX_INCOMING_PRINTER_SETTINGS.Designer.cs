namespace Velneto.LorsaTix.AnaStrings {
    internal partial class ru_RU {
        
        internal static string TEXT_DEFAULTLANGUAGE_CS_CZ {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_CS_CZ", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_DE_DE {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_DE_DE", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_EL_GR {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_EL_GR", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_EN_US {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_EN_US", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_ES_ES {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_ES_ES", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_FR_FR {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_FR_FR", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_HU_HU {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_HU_HU", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_IT_IT {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_IT_IT", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_JA_JP {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_JA_JP", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_KO_KR {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_KO_KR", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_NL_NL {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_NL_NL", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_PL_PL {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_PL_PL", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_PT_BR {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_PT_BR", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_RO_RO {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_RO_RO", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_RU_RU {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_RU_RU", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_TR_TR {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_TR_TR", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_ZH_CN {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_ZH_CN", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTLANGUAGE_ZH_TW {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_ZH_TW", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULTPROFILENAME {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTPROFILENAME", resourceCulture);
            }
        }
        
        internal static string TEXT_DELETE {
            get {
                return ResourceManager.GetString("TEXT_DELETE", resourceCulture);
            }
        }
        
        internal static string TEXT_DELETE_DUPLEX_PAGE {
            get {
                return ResourceManager.GetString("TEXT_DELETE_DUPLEX_PAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_DELETE_FAILED_FAX_JOBS {
            get {
                return ResourceManager.GetString("TEXT_DELETE_FAILED_FAX_JOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_DELETE_PAGE {
            get {
                return ResourceManager.GetString("TEXT_DELETE_PAGE", resourceCulture);
            }
        }

        internal static string TEXT_DELETEAREYOUSURE {
            get {
                return ResourceManager.GetString("TEXT_DELETEAREYOUSURE", resourceCulture);
            }
        }

        internal static string TEXT_DELETEGROUP {
            get {
                return ResourceManager.GetString("TEXT_DELETEGROUP", resourceCulture);
            }
        }
        
        internal static string TEXT_DELETEIFLESSTHAN {
            get {
                return ResourceManager.GetString("TEXT_DELETEIFLESSTHAN", resourceCulture);
            }
        }
        
        internal static string TEXT_DELETEPROFILECONTENTTITLE {
            get {
                return ResourceManager.GetString("TEXT_DELETEPROFILECONTENTTITLE", resourceCulture);
            }
        }

        internal static string TEXT_DEPLOYMENT_KEY {
            get {
                return ResourceManager.GetString("TEXT_DEPLOYMENT_KEY", resourceCulture);
            }
        }
        
        internal static string TEXT_DESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_DESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_DESELECT_ALL {
            get {
                return ResourceManager.GetString("TEXT_DESELECT_ALL", resourceCulture);
            }
        }
        
        internal static string TEXT_DEST_FAILURE {
            get {
                return ResourceManager.GetString("TEXT_DEST_FAILURE", resourceCulture);
            }
        }
        
        internal static string TEXT_DEST_SUCCESS {
            get {
                return ResourceManager.GetString("TEXT_DEST_SUCCESS", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATION_DIR {
            get {
                return ResourceManager.GetString("TEXT_DESTINATION_DIR", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATION_NOTIFICATION {
            get {
                return ResourceManager.GetString("TEXT_DESTINATION_NOTIFICATION", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONGROUPNAME {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONGROUPNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONNAME {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSELECT {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSELECT", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSEMAILINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSEMAILINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSEVERNOTEINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSEVERNOTEINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSFAXINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSFAXINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSFAXSERVERINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSFAXSERVERINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSFTPINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSFTPINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSFTPPROTOCOLINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSFTPPROTOCOLINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSGOOGLEDOCSINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSGOOGLEDOCSINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSGROUPNAME {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSGROUPNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSKFOSINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSKFOSINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSNETWORKINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSNETWORKINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSPRINTERINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSPRINTERINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTINATIONSSHAREPOINTINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSSHAREPOINTINFO", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTPROCESSING {
            get {
                return ResourceManager.GetString("TEXT_DESTPROCESSING", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTREVIEW {
            get {
                return ResourceManager.GetString("TEXT_DESTREVIEW", resourceCulture);
            }
        }
        
        internal static string TEXT_DESTSHORTCUTS {
            get {
                return ResourceManager.GetString("TEXT_DESTSHORTCUTS", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICE {
            get {
                return ResourceManager.GetString("TEXT_DEVICE", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICE_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_DEVICE_PASSWORD", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICEDEFAULTALLOW {
            get {
                return ResourceManager.GetString("TEXT_DEVICEDEFAULTALLOW", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICEDEFAULTS {
            get {
                return ResourceManager.GetString("TEXT_DEVICEDEFAULTS", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICENAME {
            get {
                return ResourceManager.GetString("TEXT_DEVICENAME", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICEOPTIONS {
            get {
                return ResourceManager.GetString("TEXT_DEVICEOPTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICEPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_DEVICEPASSWORD", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGSACTIVEDIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSACTIVEDIRECTORY", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGSDEFAULT {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSDEFAULT", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGSEMAIL {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSEMAIL", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGSINFOACTIVEDIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFOACTIVEDIRECTORY", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGSINFOCONFIGURE {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFOCONFIGURE", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGSINFODEVICEDEFAULT {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFODEVICEDEFAULT", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGSINFOEMAILSERVER {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFOEMAILSERVER", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGSINFOFAX {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFOFAX", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGSINFOFAXINCOMING {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFOFAXINCOMING", resourceCulture);
            }
        }

        internal static string TEXT_DEVICESETTINGSOPTIONS {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSOPTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVICESETTINGSQUESTION {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSQUESTION", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVNAMEASFOLDER {
            get {
                return ResourceManager.GetString("TEXT_DEVNAMEASFOLDER", resourceCulture);
            }
        }
        
        internal static string TEXT_DEVNAMEASPREFIX {
            get {
                return ResourceManager.GetString("TEXT_DEVNAMEASPREFIX", resourceCulture);
            }
        }
        
        internal static string TEXT_DHCP {
            get {
                return ResourceManager.GetString("TEXT_DHCP", resourceCulture);
            }
        }
        
        internal static string TEXT_DHCP_ENABLED {
            get {
                return ResourceManager.GetString("TEXT_DHCP_ENABLED", resourceCulture);
            }
        }
        
        internal static string TEXT_DHCP_SERVER {
            get {
                return ResourceManager.GetString("TEXT_DHCP_SERVER", resourceCulture);
            }
        }
        
        internal static string TEXT_DIAGGEN_CALIB {
            get {
                return ResourceManager.GetString("TEXT_DIAGGEN_CALIB", resourceCulture);
            }
        }
        
        internal static string TEXT_DIAGGEN_CLEAR {
            get {
                return ResourceManager.GetString("TEXT_DIAGGEN_CLEAR", resourceCulture);
            }
        }
        
        internal static string TEXT_DIAGGEN_SAVE {
            get {
                return ResourceManager.GetString("TEXT_DIAGGEN_SAVE", resourceCulture);
            }
        }
        
        internal static string TEXT_DIAGGEN_TEST {
            get {
                return ResourceManager.GetString("TEXT_DIAGGEN_TEST", resourceCulture);
            }
        }
        
        internal static string TEXT_DIAGGEN_TITLE {
            get {
                return ResourceManager.GetString("TEXT_DIAGGEN_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_DISABLEUSERUI {
            get {
                return ResourceManager.GetString("TEXT_DISABLEUSERUI", resourceCulture);
            }
        }
        
        internal static string TEXT_DISC_ACTIVITY_STOP {
            get {
                return ResourceManager.GetString("TEXT_DISC_ACTIVITY_STOP", resourceCulture);
            }
        }
        
        internal static string TEXT_DISCARD {
            get {
                return ResourceManager.GetString("TEXT_DISCARD", resourceCulture);
            }
        }
        
        internal static string TEXT_DISCOVER_DEVICES {
            get {
                return ResourceManager.GetString("TEXT_DISCOVER_DEVICES", resourceCulture);
            }
        }
        
        internal static string TEXT_DISCOVER_DISABLESSL {
            get {
                return ResourceManager.GetString("TEXT_DISCOVER_DISABLESSL", resourceCulture);
            }
        }
        
        internal static string TEXT_DISCOVER_ENABLESSL {
            get {
                return ResourceManager.GetString("TEXT_DISCOVER_ENABLESSL", resourceCulture);
            }
        }
        
        internal static string TEXT_DISCOVERDEVICESADD {
            get {
                return ResourceManager.GetString("TEXT_DISCOVERDEVICESADD", resourceCulture);
            }
        }
        
        internal static string TEXT_DISCOVERDEVICESBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_DISCOVERDEVICESBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_DISCOVERDEVICESCURRENT {
            get {
                return ResourceManager.GetString("TEXT_DISCOVERDEVICESCURRENT", resourceCulture);
            }
        }
        
        internal static string TEXT_DISCOVERDEVICESSELECTION {
            get {
                return ResourceManager.GetString("TEXT_DISCOVERDEVICESSELECTION", resourceCulture);
            }
        }
        
        internal static string TEXT_DISCOVEREDDEVICES {
            get {
                return ResourceManager.GetString("TEXT_DISCOVEREDDEVICES", resourceCulture);
            }
        }
        
        internal static string TEXT_DISPLAY_IMAGE {
            get {
                return ResourceManager.GetString("TEXT_DISPLAY_IMAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_DISPLAY_IMAGE_AND_JOBNAME {
            get {
                return ResourceManager.GetString("TEXT_DISPLAY_IMAGE_AND_JOBNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_DISPLAY_JOBNAME {
            get {
                return ResourceManager.GetString("TEXT_DISPLAY_JOBNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_DISPLAYJOBBUTTON {
            get {
                return ResourceManager.GetString("TEXT_DISPLAYJOBBUTTON", resourceCulture);
            }
        }
        
        internal static string TEXT_DISPLAYJOBNAME {
            get {
                return ResourceManager.GetString("TEXT_DISPLAYJOBNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_DNS_SERVERS {
            get {
                return ResourceManager.GetString("TEXT_DNS_SERVERS", resourceCulture);
            }
        }
        
        internal static string TEXT_DNS_SUFFIX_SEARCH_LIST {
            get {
                return ResourceManager.GetString("TEXT_DNS_SUFFIX_SEARCH_LIST", resourceCulture);
            }
        }
        
        internal static string TEXT_DNS_SUFFIXES {
            get {
                return ResourceManager.GetString("TEXT_DNS_SUFFIXES", resourceCulture);
            }
        }
        
        internal static string TEXT_DOCTYPE {
            get {
                return ResourceManager.GetString("TEXT_DOCTYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_DOCUMENTTYPE {
            get {
                return ResourceManager.GetString("TEXT_DOCUMENTTYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_DOMAIN {
            get {
                return ResourceManager.GetString("TEXT_DOMAIN", resourceCulture);
            }
        }
        
        internal static string TEXT_DONE {
            get {
                return ResourceManager.GetString("TEXT_DONE", resourceCulture);
            }
        }
        
        internal static string TEXT_DONOTALLOWCUSTOMEMAILADDRESS {
            get {
                return ResourceManager.GetString("TEXT_DONOTALLOWCUSTOMEMAILADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_DONOTUSESSL {
            get {
                return ResourceManager.GetString("TEXT_DONOTUSESSL", resourceCulture);
            }
        }
        
        internal static string TEXT_DOWNLOAD_ERROR {
            get {
                return ResourceManager.GetString("TEXT_DOWNLOAD_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_DOWNLOADING {
            get {
                return ResourceManager.GetString("TEXT_DOWNLOADING", resourceCulture);
            }
        }
        
        internal static string TEXT_DRAFT {
            get {
                return ResourceManager.GetString("TEXT_DRAFT", resourceCulture);
            }
        }
        
        internal static string TEXT_DUPLICATE_DESTINATION_ITEM {
            get {
                return ResourceManager.GetString("TEXT_DUPLICATE_DESTINATION_ITEM", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAIL_DESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_DESTINATIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAIL_LABEL {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_LABEL", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAIL_SETUP {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_SETUP", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAIL_SUB_TITLE_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_SUB_TITLE_CUSTOM", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAIL_SUBJECT {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_SUBJECT", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAIL_SUBJECT_TITLE {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_SUBJECT_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAIL_TAG {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_TAG", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAIL_TITLE {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAIL_TITLE_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_TITLE_CUSTOM", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAIL_TITLE_DEVICE {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_TITLE_DEVICE", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAILADDRESS {
            get {
                return ResourceManager.GetString("TEXT_EMAILADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_EMAILSERVERADDRESS {
            get {
                return ResourceManager.GetString("TEXT_EMAILSERVERADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_EMBEDDED {
            get {
                return ResourceManager.GetString("TEXT_EMBEDDED", resourceCulture);
            }
        }
        
        internal static string TEXT_ENABLE_AUTO_ORIENT {
            get {
                return ResourceManager.GetString("TEXT_ENABLE_AUTO_ORIENT", resourceCulture);
            }
        }
        
        internal static string TEXT_ENABLE_DOCUWARE_METADATA_XML_OUTPUT {
            get {
                return ResourceManager.GetString("TEXT_ENABLE_DOCUWARE_METADATA_XML_OUTPUT", resourceCulture);
            }
        }
        
        internal static string TEXT_ENABLE_EMAIL_LIST_FOR_JOBS {
            get {
                return ResourceManager.GetString("TEXT_ENABLE_EMAIL_LIST_FOR_JOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_ENABLE_PAGE_SEPARATION {
            get {
                return ResourceManager.GetString("TEXT_ENABLE_PAGE_SEPARATION", resourceCulture);
            }
        }
        
        internal static string TEXT_ENABLEOUTPUTMETADATA {
            get {
                return ResourceManager.GetString("TEXT_ENABLEOUTPUTMETADATA", resourceCulture);
            }
        }
        
        internal static string TEXT_ENABLEREMOTELOGGING {
            get {
                return ResourceManager.GetString("TEXT_ENABLEREMOTELOGGING", resourceCulture);
            }
        }
        
        internal static string TEXT_ENCRYPTION {
            get {
                return ResourceManager.GetString("TEXT_ENCRYPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_END_IPADDRESS {
            get {
                return ResourceManager.GetString("TEXT_END_IPADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_ENTER_STATIC_INFO {
            get {
                return ResourceManager.GetString("TEXT_ENTER_STATIC_INFO", resourceCulture);
            }
        }
        
        internal static string TEXT_ENTERCONFIGNAME {
            get {
                return ResourceManager.GetString("TEXT_ENTERCONFIGNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_ENTERCURRENT {
            get {
                return ResourceManager.GetString("TEXT_ENTERCURRENT", resourceCulture);
            }
        }
        
        internal static string TEXT_ENTERNEW {
            get {
                return ResourceManager.GetString("TEXT_ENTERNEW", resourceCulture);
            }
        }
        
        internal static string TEXT_ERROR {
            get {
                return ResourceManager.GetString("TEXT_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERNOTE {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTE", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERNOTE_ADVANCE {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTE_ADVANCE", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERNOTEADVANCESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTEADVANCESETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERNOTECONTENT {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTECONTENT", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERNOTECREATEONENOTE {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTECREATEONENOTE", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERNOTENOTEBOOKS {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTENOTEBOOKS", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERNOTESELECTNOTEBOOKS {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTESELECTNOTEBOOKS", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERNOTESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTESETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERNOTETAGS {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTETAGS", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERNOTEUSERFILENAME {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTEUSERFILENAME", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERYDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYDAY", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERYFRIDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYFRIDAY", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERYMONDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYMONDAY", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERYSATURDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYSATURDAY", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERYSUNDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYSUNDAY", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERYTHURSDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYTHURSDAY", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERYTUESDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYTUESDAY", resourceCulture);
            }
        }
        
        internal static string TEXT_EVERYWEDNESDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYWEDNESDAY", resourceCulture);
            }
        }
        
        internal static string TEXT_EXIT {
            get {
                return ResourceManager.GetString("TEXT_EXIT", resourceCulture);
            }
        }
        
        internal static string TEXT_EXPORT {
            get {
                return ResourceManager.GetString("TEXT_EXPORT", resourceCulture);
            }
        }
        
        internal static string TEXT_FALSE {
            get {
                return ResourceManager.GetString("TEXT_FALSE", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX {
            get {
                return ResourceManager.GetString("TEXT_FAX", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_CONSOLE {
            get {
                return ResourceManager.GetString("TEXT_FAX_CONSOLE", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_EMAILTOFAX {
            get {
                return ResourceManager.GetString("TEXT_FAX_EMAILTOFAX", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_GCI_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FAX_GCI_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_INCOMING_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_EMAIL_ADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_INCOMING_ENABLE {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_ENABLE", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_INCOMING_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_FOLDER", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_INCOMING_FTP {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_FTP", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_INCOMING_FTP_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_FTP_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_INCOMING_PRINTER {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_PRINTER", resourceCulture);
            }
        }
        
        internal static string TEXT_FAX_INCOMING_PRINTER_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_PRINTER_SETTINGS", resourceCulture);
            }
        }
    }
}
