namespace Velneto.LorsaTix.AnaStrings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class fr_FR {
        
        internal static string TIMEZONE22 {
            get {
                return ResourceManager.GetString("TIMEZONE22", resourceCulture);
            }
        }
        
        internal static string TIMEZONE23 {
            get {
                return ResourceManager.GetString("TIMEZONE23", resourceCulture);
            }
        }
        
        internal static string TIMEZONE24 {
            get {
                return ResourceManager.GetString("TIMEZONE24", resourceCulture);
            }
        }
        
        internal static string TIMEZONE25 {
            get {
                return ResourceManager.GetString("TIMEZONE25", resourceCulture);
            }
        }
        
        internal static string TIMEZONE26 {
            get {
                return ResourceManager.GetString("TIMEZONE26", resourceCulture);
            }
        }
        
        internal static string TIMEZONE27 {
            get {
                return ResourceManager.GetString("TIMEZONE27", resourceCulture);
            }
        }
        
        internal static string TIMEZONE28 {
            get {
                return ResourceManager.GetString("TIMEZONE28", resourceCulture);
            }
        }
        
        internal static string TIMEZONE29 {
            get {
                return ResourceManager.GetString("TIMEZONE29", resourceCulture);
            }
        }
        
        internal static string TIMEZONE30 {
            get {
                return ResourceManager.GetString("TIMEZONE30", resourceCulture);
            }
        }
        
        internal static string TIMEZONE31 {
            get {
                return ResourceManager.GetString("TIMEZONE31", resourceCulture);
            }
        }
        
        internal static string TIMEZONE32 {
            get {
                return ResourceManager.GetString("TIMEZONE32", resourceCulture);
            }
        }
        
        internal static string TIMEZONE33 {
            get {
                return ResourceManager.GetString("TIMEZONE33", resourceCulture);
            }
        }
        
        internal static string TIMEZONE34 {
            get {
                return ResourceManager.GetString("TIMEZONE34", resourceCulture);
            }
        }
        
        internal static string TIMEZONE35 {
            get {
                return ResourceManager.GetString("TIMEZONE35", resourceCulture);
            }
        }
        
        internal static string TIMEZONE36 {
            get {
                return ResourceManager.GetString("TIMEZONE36", resourceCulture);
            }
        }
        
        internal static string TIMEZONE37 {
            get {
                return ResourceManager.GetString("TIMEZONE37", resourceCulture);
            }
        }
        
        internal static string TIMEZONE38 {
            get {
                return ResourceManager.GetString("TIMEZONE38", resourceCulture);
            }
        }
        
        internal static string TIMEZONE39 {
            get {
                return ResourceManager.GetString("TIMEZONE39", resourceCulture);
            }
        }
        
        internal static string TIMEZONE40 {
            get {
                return ResourceManager.GetString("TIMEZONE40", resourceCulture);
            }
        }
        
        internal static string TIMEZONE41 {
            get {
                return ResourceManager.GetString("TIMEZONE41", resourceCulture);
            }
        }
        
        internal static string TIMEZONE42 {
            get {
                return ResourceManager.GetString("TIMEZONE42", resourceCulture);
            }
        }
        
        internal static string TIMEZONE43 {
            get {
                return ResourceManager.GetString("TIMEZONE43", resourceCulture);
            }
        }
        
        internal static string TIMEZONE44 {
            get {
                return ResourceManager.GetString("TIMEZONE44", resourceCulture);
            }
        }
        
        internal static string TIMEZONE45 {
            get {
                return ResourceManager.GetString("TIMEZONE45", resourceCulture);
            }
        }
        
        internal static string TIMEZONE46 {
            get {
                return ResourceManager.GetString("TIMEZONE46", resourceCulture);
            }
        }
        
        internal static string TIMEZONE47 {
            get {
                return ResourceManager.GetString("TIMEZONE47", resourceCulture);
            }
        }
        
        internal static string TIMEZONE48 {
            get {
                return ResourceManager.GetString("TIMEZONE48", resourceCulture);
            }
        }
        
        internal static string TIMEZONE49 {
            get {
                return ResourceManager.GetString("TIMEZONE49", resourceCulture);
            }
        }
        
        internal static string TIMEZONE50 {
            get {
                return ResourceManager.GetString("TIMEZONE50", resourceCulture);
            }
        }
        
        internal static string TIMEZONE51 {
            get {
                return ResourceManager.GetString("TIMEZONE51", resourceCulture);
            }
        }
        
        internal static string TIMEZONE52 {
            get {
                return ResourceManager.GetString("TIMEZONE52", resourceCulture);
            }
        }
        
        internal static string TIMEZONE53 {
            get {
                return ResourceManager.GetString("TIMEZONE53", resourceCulture);
            }
        }
        
        internal static string TIMEZONE54 {
            get {
                return ResourceManager.GetString("TIMEZONE54", resourceCulture);
            }
        }
        
        internal static string TIMEZONE55 {
            get {
                return ResourceManager.GetString("TIMEZONE55", resourceCulture);
            }
        }
        
        internal static string TIMEZONE56 {
            get {
                return ResourceManager.GetString("TIMEZONE56", resourceCulture);
            }
        }
        
        internal static string TIMEZONE57 {
            get {
                return ResourceManager.GetString("TIMEZONE57", resourceCulture);
            }
        }
        
        internal static string TIMEZONE58 {
            get {
                return ResourceManager.GetString("TIMEZONE58", resourceCulture);
            }
        }
        
        internal static string TIMEZONE59 {
            get {
                return ResourceManager.GetString("TIMEZONE59", resourceCulture);
            }
        }
        
        internal static string TIMEZONE60 {
            get {
                return ResourceManager.GetString("TIMEZONE60", resourceCulture);
            }
        }
        
        internal static string TIMEZONE61 {
            get {
                return ResourceManager.GetString("TIMEZONE61", resourceCulture);
            }
        }
        
        internal static string TIMEZONE62 {
            get {
                return ResourceManager.GetString("TIMEZONE62", resourceCulture);
            }
        }
        
        internal static string TIMEZONE63 {
            get {
                return ResourceManager.GetString("TIMEZONE63", resourceCulture);
            }
        }
        
        internal static string TIMEZONE64 {
            get {
                return ResourceManager.GetString("TIMEZONE64", resourceCulture);
            }
        }
        
        internal static string TIMEZONE65 {
            get {
                return ResourceManager.GetString("TIMEZONE65", resourceCulture);
            }
        }
        
        internal static string TIMEZONE66 {
            get {
                return ResourceManager.GetString("TIMEZONE66", resourceCulture);
            }
        }
        
        internal static string TIMEZONE67 {
            get {
                return ResourceManager.GetString("TIMEZONE67", resourceCulture);
            }
        }
        
        internal static string TIMEZONE68 {
            get {
                return ResourceManager.GetString("TIMEZONE68", resourceCulture);
            }
        }
        
        internal static string TIMEZONE69 {
            get {
                return ResourceManager.GetString("TIMEZONE69", resourceCulture);
            }
        }
        
        internal static string TIMEZONE70 {
            get {
                return ResourceManager.GetString("TIMEZONE70", resourceCulture);
            }
        }
        
        internal static string TIMEZONE71 {
            get {
                return ResourceManager.GetString("TIMEZONE71", resourceCulture);
            }
        }
        
        internal static string TIMEZONE72 {
            get {
                return ResourceManager.GetString("TIMEZONE72", resourceCulture);
            }
        }
        
        internal static string TIMEZONE73 {
            get {
                return ResourceManager.GetString("TIMEZONE73", resourceCulture);
            }
        }
        
        internal static string TIMEZONE74 {
            get {
                return ResourceManager.GetString("TIMEZONE74", resourceCulture);
            }
        }
        
        internal static string TIMEZONE75 {
            get {
                return ResourceManager.GetString("TIMEZONE75", resourceCulture);
            }
        }
        
        internal static string TIP_DELETE_SCANNERS {
            get {
                return ResourceManager.GetString("TIP_DELETE_SCANNERS", resourceCulture);
            }
        }
        
        internal static string TIP_DISPLAY_CONFIG {
            get {
                return ResourceManager.GetString("TIP_DISPLAY_CONFIG", resourceCulture);
            }
        }
        
        internal static string TIP_DOWNLOAD_CONFIG {
            get {
                return ResourceManager.GetString("TIP_DOWNLOAD_CONFIG", resourceCulture);
            }
        }
        
        internal static string TIP_ITEMADD {
            get {
                return ResourceManager.GetString("TIP_ITEMADD", resourceCulture);
            }
        }
        
        internal static string TIP_ITEMDELETE {
            get {
                return ResourceManager.GetString("TIP_ITEMDELETE", resourceCulture);
            }
        }
        
        internal static string TIP_ITEMMOVEDOWN {
            get {
                return ResourceManager.GetString("TIP_ITEMMOVEDOWN", resourceCulture);
            }
        }
        
        internal static string TIP_ITEMMOVEUP {
            get {
                return ResourceManager.GetString("TIP_ITEMMOVEUP", resourceCulture);
            }
        }
        
        internal static string TIP_ITEMRENAME {
            get {
                return ResourceManager.GetString("TIP_ITEMRENAME", resourceCulture);
            }
        }
        
        internal static string TIP_ITEMSEARCH {
            get {
                return ResourceManager.GetString("TIP_ITEMSEARCH", resourceCulture);
            }
        }
        
        internal static string TIP_MODIFY_SCANNER {
            get {
                return ResourceManager.GetString("TIP_MODIFY_SCANNER", resourceCulture);
            }
        }
        
        internal static string TIP_REFRESH_SELECTED_STATUS {
            get {
                return ResourceManager.GetString("TIP_REFRESH_SELECTED_STATUS", resourceCulture);
            }
        }
        
        internal static string TIP_REFRESH_STATUS {
            get {
                return ResourceManager.GetString("TIP_REFRESH_STATUS", resourceCulture);
            }
        }
        
        internal static string TIP_REGISTER_SCANNER {
            get {
                return ResourceManager.GetString("TIP_REGISTER_SCANNER", resourceCulture);
            }
        }
        
        internal static string TIP_SAVE_SCANNER_GRID {
            get {
                return ResourceManager.GetString("TIP_SAVE_SCANNER_GRID", resourceCulture);
            }
        }
        
        internal static string TIP_SAVECONFIG {
            get {
                return ResourceManager.GetString("TIP_SAVECONFIG", resourceCulture);
            }
        }
        
        internal static string TIP_SAVELOGS {
            get {
                return ResourceManager.GetString("TIP_SAVELOGS", resourceCulture);
            }
        }
        
        internal static string TIP_SAVETRANSLOGS {
            get {
                return ResourceManager.GetString("TIP_SAVETRANSLOGS", resourceCulture);
            }
        }
        
        internal static string TIP_SCANNER_DETAILS {
            get {
                return ResourceManager.GetString("TIP_SCANNER_DETAILS", resourceCulture);
            }
        }
        
        internal static string TIP_UPLOAD_CONFIG {
            get {
                return ResourceManager.GetString("TIP_UPLOAD_CONFIG", resourceCulture);
            }
        }
        
        internal static string TITLE_SELECT_CONFIGURATION {
            get {
                return ResourceManager.GetString("TITLE_SELECT_CONFIGURATION", resourceCulture);
            }
        }
        
        internal static string TITLE_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("TITLE_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        internal static string TITLE_UPLOADING_CONFIGURATION {
            get {
                return ResourceManager.GetString("TITLE_UPLOADING_CONFIGURATION", resourceCulture);
            }
        }
        
        internal static string TXT_DATETIME_SERVER_CONNECTION_ERR {
            get {
                return ResourceManager.GetString("TXT_DATETIME_SERVER_CONNECTION_ERR", resourceCulture);
            }
        }
        
        internal static string TXT_LOCATE_FILE {
            get {
                return ResourceManager.GetString("TXT_LOCATE_FILE", resourceCulture);
            }
        }
        
        internal static string TXT_PRINTER_DRIVER_LOCATION {
            get {
                return ResourceManager.GetString("TXT_PRINTER_DRIVER_LOCATION", resourceCulture);
            }
        }
        
        internal static string TXT_PRINTER_DRIVER_SERVER_ADDRESS {
            get {
                return ResourceManager.GetString("TXT_PRINTER_DRIVER_SERVER_ADDRESS", resourceCulture);
            }
        }
        
        internal static string TXT_SETUP_INFORMATION_FILE_FORMAT {
            get {
                return ResourceManager.GetString("TXT_SETUP_INFORMATION_FILE_FORMAT", resourceCulture);
            }
        }
    }
}
