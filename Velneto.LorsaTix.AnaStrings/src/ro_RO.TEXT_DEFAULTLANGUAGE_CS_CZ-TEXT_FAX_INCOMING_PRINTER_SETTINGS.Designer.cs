namespace Velneto.LorsaTix.AnaStrings {
    internal partial class ro_RO {

        /// <summary>
        /// Each property below reads its text fresh on every get and caches nothing here, so a
        /// changed resource set or culture takes effect on the next read. The literal passed to
        /// GetString is the resource key, and it must match an entry name exactly, including case,
        /// unless the ResourceManager has been set to ignore case. The property name itself is free
        /// to change without affecting the lookup.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_CS_CZ {
            get {
                // GetString returns null rather than throwing when no resource set along the
                // culture fallback chain holds this key. Callers that feed the result into string
                // formatting or length checks must handle null. If resourceCulture is null, the
                // lookup uses the thread's CurrentUICulture instead.
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_CS_CZ", resourceCulture);
            }
        }

        /// <summary>
        /// Every language-name entry follows one naming rule: a TEXT_DEFAULTLANGUAGE_ prefix and
        /// then the culture tag with the hyphen turned into an underscore and both parts
        /// uppercased. For example, the culture tag de-DE becomes the suffix DE_DE. Code that
        /// builds these keys from a culture tag has to apply the same transform, or the lookup
        /// returns null.
        /// </summary>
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

        /// <summary>
        /// The region part here is BR, not PT. A key built by doubling the language code, in the
        /// style of FR_FR, would not exist for this culture.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_PT_BR {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_PT_BR", resourceCulture);
            }
        }

        /// <summary>
        /// This entry is looked up through the same resourceCulture as every other entry. The name
        /// shown for this culture therefore depends on which resource set answers the request, not
        /// on the culture the entry names.
        /// </summary>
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

        /// <summary>
        /// Chinese has two entries that differ only by region, CN and TW. A key built from the
        /// language part alone would match neither of them.
        /// </summary>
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

        /// <summary>
        /// This text is only a display value. If a caller stores it as a profile name, the stored
        /// name will follow whichever culture was active when the profile was created.
        /// </summary>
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

        /// <summary>
        /// This key is distinct from TEXT_DELETE_PAGE further down. Swapping the two keys still
        /// compiles but shows the wrong prompt.
        /// </summary>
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

        /// <summary>
        /// The key has no separator between DELETE and AREYOUSURE. Keys in this class mix
        /// underscored and run-together forms, so a new key must be copied exactly rather than
        /// guessed from its neighbours.
        /// </summary>
        internal static string TEXT_DELETEAREYOUSURE {
            get {
                return ResourceManager.GetString("TEXT_DELETEAREYOUSURE", resourceCulture);
            }
        }

        /// <summary>
        /// The key is TEXT_DELETEGROUP, with no underscore. By contrast, the keys for DHCP, DNS and
        /// the fax settings use underscores between words.
        /// </summary>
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

        /// <summary>
        /// This entry and TEXT_DEST_SUCCESS are a pair of keys that differ only in their last word.
        /// Both must exist in each resource set, or one of the two outcomes shows null while the
        /// other shows text.
        /// </summary>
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

        /// <summary>
        /// Two near-identical keys exist: this one is TEXT_DESTINATIONGROUPNAME, singular, and the
        /// one further down is TEXT_DESTINATIONSGROUPNAME, plural. A single missing S in the
        /// literal selects the other entry, or none at all.
        /// </summary>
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

        /// <summary>
        /// The TEXT_DESTINATIONS...INFO keys all share one pattern, with the destination kind
        /// placed between the prefix and the INFO suffix. A new destination kind needs both a new
        /// entry here and a new resource entry under a matching name.
        /// </summary>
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

        /// <summary>
        /// TEXT_DEVICE_PASSWORD and TEXT_DEVICEPASSWORD are separate keys that differ only by an
        /// underscore. Each one resolves independently, so removing either resource entry nulls
        /// only the property that uses it.
        /// </summary>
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

        /// <summary>
        /// The two DEVNAMEAS keys name distinct texts that differ only in their last word.
        /// </summary>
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

        /// <summary>
        /// The disable and enable keys are a pair. Each is read on its own, so a caller that
        /// toggles between them needs both entries present in the resource set.
        /// </summary>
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

        /// <summary>
        /// This key covers the combined case separately. The text is not built from the image and
        /// job-name entries, so each of the three entries needs its own resource value.
        /// </summary>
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

        /// <summary>
        /// TEXT_DISPLAYJOBNAME, two entries below, differs from TEXT_DISPLAY_JOBNAME above only by
        /// the underscore, and each is its own entry.
        /// </summary>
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

        /// <summary>
        /// Both TEXT_DOCTYPE and TEXT_DOCUMENTTYPE exist as separate keys. Renaming one to match
        /// the other would merge two lookups that can hold different text.
        /// </summary>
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

        /// <summary>
        /// TEXT_EMAIL_SUBJECT and TEXT_EMAIL_SUBJECT_TITLE are distinct keys. The same holds for
        /// TEXT_EMAIL_TITLE and its _CUSTOM and _DEVICE variants.
        /// </summary>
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

        /// <summary>
        /// TEXT_EVERNOTE_ADVANCE, with an underscore, and TEXT_EVERNOTEADVANCESETTINGS, without
        /// one, are separate entries.
        /// </summary>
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

        /// <summary>
        /// The day entries are separate keys per weekday rather than one text combined with a day
        /// name. Code that builds a key from a day value must produce the uppercase English day
        /// name after the EVERY prefix, for example TEXT_EVERYMONDAY.
        /// </summary>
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

        /// <summary>
        /// This is display text only. Parsing it back into a boolean would depend on the active
        /// culture and would not match the literal text false.
        /// </summary>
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

        /// <summary>
        /// The TEXT_FAX_INCOMING_ keys use underscores throughout. Each settings key is the base
        /// key with _SETTINGS appended, as in TEXT_FAX_INCOMING_FTP and
        /// TEXT_FAX_INCOMING_FTP_SETTINGS.
        /// </summary>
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
