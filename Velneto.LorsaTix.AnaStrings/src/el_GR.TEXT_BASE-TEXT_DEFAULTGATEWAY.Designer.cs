namespace Velneto.LorsaTix.AnaStrings
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class el_GR {
        
        /// <summary>
        /// Each property here reads its text through ResourceManager.GetString on every access, so
        /// the value follows whatever resources are deployed and is not fixed at compile time.
        /// </summary>
        internal static string TEXT_BASE {
            get {
                // The key string must match the resource name exactly. By default the lookup is
                // case-sensitive, so renaming either the property or the entry without the other
                // makes this return null.
                return ResourceManager.GetString("TEXT_BASE", resourceCulture);
            }
        }
        
        internal static string TEXT_BASE_DN {
            get {
                return ResourceManager.GetString("TEXT_BASE_DN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The barcode symbology keys below are read as separate entries. Adding a symbology to a
        /// selection list needs both a new resource entry and a new property of this form.
        /// </summary>
        internal static string TEXT_BC_128 {
            get {
                return ResourceManager.GetString("TEXT_BC_128", resourceCulture);
            }
        }
        
        internal static string TEXT_BC_3OF9 {
            get {
                return ResourceManager.GetString("TEXT_BC_3OF9", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is distinct from the individual symbology names above. The label and the option
        /// texts can be translated independently.
        /// </summary>
        internal static string TEXT_BC_BCTYPE {
            get {
                return ResourceManager.GetString("TEXT_BC_BCTYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_BC_CODABAR {
            get {
                return ResourceManager.GetString("TEXT_BC_CODABAR", resourceCulture);
            }
        }
        
        internal static string TEXT_BC_EAN13 {
            get {
                return ResourceManager.GetString("TEXT_BC_EAN13", resourceCulture);
            }
        }
        
        internal static string TEXT_BC_EAN8 {
            get {
                return ResourceManager.GetString("TEXT_BC_EAN8", resourceCulture);
            }
        }
        
        internal static string TEXT_BC_I2OF5 {
            get {
                return ResourceManager.GetString("TEXT_BC_I2OF5", resourceCulture);
            }
        }
        
        internal static string TEXT_BC_PDF417 {
            get {
                return ResourceManager.GetString("TEXT_BC_PDF417", resourceCulture);
            }
        }
        
        internal static string TEXT_BC_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_BC_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_BC_UPCA {
            get {
                return ResourceManager.GetString("TEXT_BC_UPCA", resourceCulture);
            }
        }
        
        internal static string TEXT_BC_UPCE {
            get {
                return ResourceManager.GetString("TEXT_BC_UPCE", resourceCulture);
            }
        }
        
        internal static string TEXT_BEST {
            get {
                return ResourceManager.GetString("TEXT_BEST", resourceCulture);
            }
        }
        
        internal static string TEXT_BETTER {
            get {
                return ResourceManager.GetString("TEXT_BETTER", resourceCulture);
            }
        }
        
        internal static string TEXT_BITONAL_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_BITONAL_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_BLACKANDWHITE {
            get {
                return ResourceManager.GetString("TEXT_BLACKANDWHITE", resourceCulture);
            }
        }
        
        internal static string TEXT_BLANK_PAGE {
            get {
                return ResourceManager.GetString("TEXT_BLANK_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next are separate lookups. Changing the resource name of one does not
        /// affect the other, even though the names share a prefix.
        /// </summary>
        internal static string TEXT_BLANKIMAGEDELETIONBASEDONCONTENT {
            get {
                return ResourceManager.GetString("TEXT_BLANKIMAGEDELETIONBASEDONCONTENT", resourceCulture);
            }
        }
        
        internal static string TEXT_BLANKIMAGEDELETIONCONTENTAMOUNT {
            get {
                return ResourceManager.GetString("TEXT_BLANKIMAGEDELETIONCONTENTAMOUNT", resourceCulture);
            }
        }
        
        internal static string TEXT_BRIGHTNESS {
            get {
                return ResourceManager.GetString("TEXT_BRIGHTNESS", resourceCulture);
            }
        }
        
        internal static string TEXT_BROWSE {
            get {
                return ResourceManager.GetString("TEXT_BROWSE", resourceCulture);
            }
        }
        
        internal static string TEXT_BUTTON_NEW_BARCODE_FIELD {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_NEW_BARCODE_FIELD", resourceCulture);
            }
        }
        
        internal static string TEXT_BUTTON_NEW_OCR_FIELD {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_NEW_OCR_FIELD", resourceCulture);
            }
        }
        
        internal static string TEXT_BUTTON_OPEN_FILE {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_OPEN_FILE", resourceCulture);
            }
        }
        
        internal static string TEXT_BUTTON_ZOOM_ACTUAL {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_ACTUAL", resourceCulture);
            }
        }
        
        internal static string TEXT_BUTTON_ZOOM_IN {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_IN", resourceCulture);
            }
        }
        
        internal static string TEXT_BUTTON_ZOOM_OUT {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_OUT", resourceCulture);
            }
        }
        
        internal static string TEXT_BUTTON_ZOOM_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_PROPERTIES", resourceCulture);
            }
        }
        
        internal static string TEXT_BWADJUSTMENT {
            get {
                return ResourceManager.GetString("TEXT_BWADJUSTMENT", resourceCulture);
            }
        }
        
        internal static string TEXT_CANCEL {
            get {
                return ResourceManager.GetString("TEXT_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The certificate and password keys that follow return display texts only. They hold no
        /// credential data, and the returned strings are not secret.
        /// </summary>
        internal static string TEXT_CERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_CERTIFICATE", resourceCulture);
            }
        }
        
        internal static string TEXT_CERTIFICATE_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_CERTIFICATE_PASSWORD", resourceCulture);
            }
        }
        
        internal static string TEXT_CERTIFICATE_PASSWORD_ENTRY {
            get {
                return ResourceManager.GetString("TEXT_CERTIFICATE_PASSWORD_ENTRY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The challenge header and the dialog title are looked up under different keys. The two
        /// texts can diverge per language without code changes.
        /// </summary>
        internal static string TEXT_CHALLENGE_HEADER {
            get {
                return ResourceManager.GetString("TEXT_CHALLENGE_HEADER", resourceCulture);
            }
        }
        
        internal static string TEXT_CHALLENGE_RESPONSE_DLG_TITLE {
            get {
                return ResourceManager.GetString("TEXT_CHALLENGE_RESPONSE_DLG_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_CHANGE_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_CHANGE_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Error texts such as this one are returned as stored. Any placeholders inside them are
        /// filled by the caller, not here.
        /// </summary>
        internal static string TEXT_CHANGE_PASSWORD_ERROR {
            get {
                return ResourceManager.GetString("TEXT_CHANGE_PASSWORD_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_CHANGED {
            get {
                return ResourceManager.GetString("TEXT_CHANGED", resourceCulture);
            }
        }
        
        internal static string TEXT_CHOOSE_DESTS {
            get {
                return ResourceManager.GetString("TEXT_CHOOSE_DESTS", resourceCulture);
            }
        }
        
        internal static string TEXT_CHOOSE_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_CHOOSE_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_CLEAR_IMAGE_CACHE {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_IMAGE_CACHE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The general log and transaction log keys come in parallel pairs, an error text and a
        /// title each. Keep both members of a pair present in every resource file so neither falls
        /// back alone.
        /// </summary>
        internal static string TEXT_CLEAR_LOGS_ERR {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_LOGS_ERR", resourceCulture);
            }
        }
        
        internal static string TEXT_CLEAR_LOGS_TITLE {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_LOGS_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_CLEAR_TRANS_LOGS_ERR {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_TRANS_LOGS_ERR", resourceCulture);
            }
        }
        
        internal static string TEXT_CLEAR_TRANS_LOGS_TITLE {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_TRANS_LOGS_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_CLEARING {
            get {
                return ResourceManager.GetString("TEXT_CLEARING", resourceCulture);
            }
        }
        
        internal static string TEXT_CLOCK {
            get {
                return ResourceManager.GetString("TEXT_CLOCK", resourceCulture);
            }
        }
        
        internal static string TEXT_COLLECTION {
            get {
                return ResourceManager.GetString("TEXT_COLLECTION", resourceCulture);
            }
        }
        
        internal static string TEXT_COLOR {
            get {
                return ResourceManager.GetString("TEXT_COLOR", resourceCulture);
            }
        }
        
        internal static string TEXT_COLOR_ADJUSTMENTS {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The per-channel adjustment keys share one prefix. Each is still an independent entry,
        /// and a missing channel falls back on its own.
        /// </summary>
        internal static string TEXT_COLOR_ADJUSTMENTS_BLUE {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS_BLUE", resourceCulture);
            }
        }
        
        internal static string TEXT_COLOR_ADJUSTMENTS_GREEN {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS_GREEN", resourceCulture);
            }
        }
        
        internal static string TEXT_COLOR_ADJUSTMENTS_RED {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS_RED", resourceCulture);
            }
        }
        
        internal static string TEXT_COLOR_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_COLOR_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_COLORBALANCE {
            get {
                return ResourceManager.GetString("TEXT_COLORBALANCE", resourceCulture);
            }
        }
        
        internal static string TEXT_COLORBALANCEMODE {
            get {
                return ResourceManager.GetString("TEXT_COLORBALANCEMODE", resourceCulture);
            }
        }
        
        internal static string TEXT_COLORBRIGHTNESS {
            get {
                return ResourceManager.GetString("TEXT_COLORBRIGHTNESS", resourceCulture);
            }
        }
        
        internal static string TEXT_COLORBRIGHTNESSMODE {
            get {
                return ResourceManager.GetString("TEXT_COLORBRIGHTNESSMODE", resourceCulture);
            }
        }
        
        internal static string TEXT_COLORDROPOUT {
            get {
                return ResourceManager.GetString("TEXT_COLORDROPOUT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is a separate entry from the single-dropout text. A caller choosing between
        /// them decides which key applies; this class does no counting or pluralising.
        /// </summary>
        internal static string TEXT_COLORDROPOUT_MULTIPLE {
            get {
                return ResourceManager.GetString("TEXT_COLORDROPOUT_MULTIPLE", resourceCulture);
            }
        }
        
        internal static string TEXT_COMMENT {
            get {
                return ResourceManager.GetString("TEXT_COMMENT", resourceCulture);
            }
        }
        
        internal static string TEXT_COMMUNICATION_ERROR {
            get {
                return ResourceManager.GetString("TEXT_COMMUNICATION_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_COMMUNICATION_FORBIDDEN {
            get {
                return ResourceManager.GetString("TEXT_COMMUNICATION_FORBIDDEN", resourceCulture);
            }
        }
        
        internal static string TEXT_COMPRESSION {
            get {
                return ResourceManager.GetString("TEXT_COMPRESSION", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIDENCE {
            get {
                return ResourceManager.GetString("TEXT_CONFIDENCE", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIG_ACCESS_FORBIDDEN {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_ACCESS_FORBIDDEN", resourceCulture);
            }
        }
        
        /// <summary>
        /// The download, upload, firmware and SSL error texts are separate keys. The caller picks
        /// one per failure kind, and none is derived from another.
        /// </summary>
        internal static string TEXT_CONFIG_DOWNLOAD_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_DOWNLOAD_ERR", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIG_ORGANIZER {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_ORGANIZER", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIG_UPLOAD_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_UPLOAD_ERR", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIG_UPLOAD_FIRMWARE_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_UPLOAD_FIRMWARE_ERR", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIG_UPLOAD_SSL_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_UPLOAD_SSL_ERR", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIGNAME {
            get {
                return ResourceManager.GetString("TEXT_CONFIGNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIGNAMEBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_CONFIGNAMEBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIGURATIONOPTIONS {
            get {
                return ResourceManager.GetString("TEXT_CONFIGURATIONOPTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIRMNEW {
            get {
                return ResourceManager.GetString("TEXT_CONFIRMNEW", resourceCulture);
            }
        }
        
        internal static string TEXT_CONFIRMPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_CONFIRMPASSWORD", resourceCulture);
            }
        }
        
        internal static string TEXT_CONNECTION_SPECIFIC_DNS_SUFFIX {
            get {
                return ResourceManager.GetString("TEXT_CONNECTION_SPECIFIC_DNS_SUFFIX", resourceCulture);
            }
        }
        
        internal static string TEXT_CONTENTORGANIZERTITLE {
            get {
                return ResourceManager.GetString("TEXT_CONTENTORGANIZERTITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_CONTRAST {
            get {
                return ResourceManager.GetString("TEXT_CONTRAST", resourceCulture);
            }
        }
        
        internal static string TEXT_CONVERSIONQUALITY {
            get {
                return ResourceManager.GetString("TEXT_CONVERSIONQUALITY", resourceCulture);
            }
        }
        
        internal static string TEXT_CONVERTTOPDFSEARCHABLE {
            get {
                return ResourceManager.GetString("TEXT_CONVERTTOPDFSEARCHABLE", resourceCulture);
            }
        }
        
        internal static string TEXT_COPIESFORPRINTING {
            get {
                return ResourceManager.GetString("TEXT_COPIESFORPRINTING", resourceCulture);
            }
        }
        
        internal static string TEXT_COPYRIGHT_EVERNOTE {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHT_EVERNOTE", resourceCulture);
            }
        }
        
        internal static string TEXT_COPYRIGHT_GOOGLE {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHT_GOOGLE", resourceCulture);
            }
        }
        
        internal static string TEXT_COPYRIGHT_IPADDRESSCONTROL {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHT_IPADDRESSCONTROL", resourceCulture);
            }
        }
        
        internal static string TEXT_COPYRIGHT_IRIS {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHT_IRIS", resourceCulture);
            }
        }
        
        internal static string TEXT_COPYRIGHTLABEL {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHTLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Country names are keyed by a three-letter suffix. The suffix is part of the resource
        /// name, so it has to match the key spelling in the resource file, whatever coding scheme
        /// callers use.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ARE {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ARE", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_ARG {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ARG", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_AUS {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_AUS", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_AUT {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_AUT", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_BEL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_BEL", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_BGR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_BGR", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_BRA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_BRA", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_CAN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CAN", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_CHE {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CHE", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_CHL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CHL", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_CHN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CHN", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_COL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_COL", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_CYP {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CYP", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_CZE {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CZE", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_DEU {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_DEU", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_DNK {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_DNK", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_DZA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_DZA", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_EGY {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_EGY", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_ESP {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ESP", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_EST {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_EST", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_FIN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_FIN", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_FRA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_FRA", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_GBR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_GBR", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_GRC {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_GRC", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_HKG {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_HKG", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_HRV {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_HRV", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_HUN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_HUN", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_IDN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_IDN", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_IND {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_IND", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_IRL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_IRL", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_ISL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ISL", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_ISR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ISR", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_ITA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ITA", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_JPN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_JPN", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_KOR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_KOR", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_KWT {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_KWT", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_LBN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_LBN", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_LKA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_LKA", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_LUX {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_LUX", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_MAR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_MAR", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_MEX {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_MEX", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_MYS {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_MYS", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_NLD {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_NLD", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_NOR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_NOR", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_NZL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_NZL", resourceCulture);
            }
        }
        
        /// <summary>
        /// This suffix is used as it stands in the key. Callers that map codes to these properties
        /// must use the same spelling.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_OTR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_OTR", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_PAK {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_PAK", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_PHL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_PHL", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_POL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_POL", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_PRT {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_PRT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key's suffix is used as it stands. Lookup succeeds only when the caller and the
        /// resource file use the same spelling.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ROM {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ROM", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_RUS {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_RUS", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_SAU {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SAU", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_SEN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SEN", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_SGP {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SGP", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_SVK {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SVK", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_SVN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SVN", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_SWE {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SWE", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_THA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_THA", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_TUN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_TUN", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_TUR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_TUR", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_TWN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_TWN", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_URY {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_URY", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_USA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_USA", resourceCulture);
            }
        }
        
        internal static string TEXT_COUNTRYNAME_ZAF {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ZAF", resourceCulture);
            }
        }
        
        internal static string TEXT_CREATE_NEW_DOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_CREATE_NEW_DOCUMENT", resourceCulture);
            }
        }
        
        internal static string TEXT_CREATEFROM {
            get {
                return ResourceManager.GetString("TEXT_CREATEFROM", resourceCulture);
            }
        }
        
        internal static string TEXT_CREATEJOBS {
            get {
                return ResourceManager.GetString("TEXT_CREATEJOBS", resourceCulture);
            }
        }
        
        internal static string TEXT_CREATEPROFILEDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_CREATEPROFILEDESCRIPTION", resourceCulture);
            }
        }
        
        internal static string TEXT_CREDENTIALS {
            get {
                return ResourceManager.GetString("TEXT_CREDENTIALS", resourceCulture);
            }
        }
        
        internal static string TEXT_CROPPING_MODE {
            get {
                return ResourceManager.GetString("TEXT_CROPPING_MODE", resourceCulture);
            }
        }
        
        internal static string TEXT_CURRENT_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_CURRENT_PASSWORD", resourceCulture);
            }
        }
        
        internal static string TEXT_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_CUSTOM", resourceCulture);
            }
        }
        
        internal static string TEXT_CUSTOMEMAILADDRESSES {
            get {
                return ResourceManager.GetString("TEXT_CUSTOMEMAILADDRESSES", resourceCulture);
            }
        }
        
        internal static string TEXT_DATE {
            get {
                return ResourceManager.GetString("TEXT_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The delimiter and separator keys return display labels. The actual character put between
        /// date parts is chosen elsewhere, not by these strings.
        /// </summary>
        internal static string TEXT_DATEDELIMITER {
            get {
                return ResourceManager.GetString("TEXT_DATEDELIMITER", resourceCulture);
            }
        }
        
        internal static string TEXT_DATEDELIMITERHYPHEN {
            get {
                return ResourceManager.GetString("TEXT_DATEDELIMITERHYPHEN", resourceCulture);
            }
        }
        
        internal static string TEXT_DATEDELIMITERUNDERSCORE {
            get {
                return ResourceManager.GetString("TEXT_DATEDELIMITERUNDERSCORE", resourceCulture);
            }
        }
        
        internal static string TEXT_DATEFORMAT {
            get {
                return ResourceManager.GetString("TEXT_DATEFORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three date-format keys return label texts naming an order of day, month and year.
        /// They are not format patterns for DateTime formatting, since nothing here passes them to
        /// a formatter.
        /// </summary>
        internal static string TEXT_DATEFORMATDDMMYYYY {
            get {
                return ResourceManager.GetString("TEXT_DATEFORMATDDMMYYYY", resourceCulture);
            }
        }
        
        internal static string TEXT_DATEFORMATMMDDYYYY {
            get {
                return ResourceManager.GetString("TEXT_DATEFORMATMMDDYYYY", resourceCulture);
            }
        }
        
        internal static string TEXT_DATEFORMATYYYYMMDD {
            get {
                return ResourceManager.GetString("TEXT_DATEFORMATYYYYMMDD", resourceCulture);
            }
        }
        
        internal static string TEXT_DATESEPARATOR {
            get {
                return ResourceManager.GetString("TEXT_DATESEPARATOR", resourceCulture);
            }
        }
        
        internal static string TEXT_DAYLIGHTSAVING {
            get {
                return ResourceManager.GetString("TEXT_DAYLIGHTSAVING", resourceCulture);
            }
        }
        
        internal static string TEXT_DAYS {
            get {
                return ResourceManager.GetString("TEXT_DAYS", resourceCulture);
            }
        }
        
        internal static string TEXT_DDIMS {
            get {
                return ResourceManager.GetString("TEXT_DDIMS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The default-credentials text is only a label. Nothing in this property reads or supplies
        /// credentials.
        /// </summary>
        internal static string TEXT_DEFAULT_CREDENTIALS {
            get {
                return ResourceManager.GetString("TEXT_DEFAULT_CREDENTIALS", resourceCulture);
            }
        }
        
        internal static string TEXT_DEFAULT_VALUE {
            get {
                return ResourceManager.GetString("TEXT_DEFAULT_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last accessor in this part of the partial class. The other members it relies
        /// on, ResourceManager and resourceCulture, are shared by every property, so a change to
        /// them affects every text at once.
        /// </summary>
        internal static string TEXT_DEFAULTGATEWAY {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTGATEWAY", resourceCulture);
            }
        }
    }
}
