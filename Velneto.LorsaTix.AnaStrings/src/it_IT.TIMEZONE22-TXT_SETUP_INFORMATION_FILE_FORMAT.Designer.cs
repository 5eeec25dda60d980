namespace Velneto.LorsaTix.AnaStrings {
    internal partial class it_IT {

        /// <summary>
        ///   Looks up a localized string similar to UTC-01:00:Azori.
        /// </summary>
        internal static string TIMEZONE22 {
            get {
                return ResourceManager.GetString("TIMEZONE22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-03:00:Brasilia.
        /// </summary>
        internal static string TIMEZONE23 {
            get {
                return ResourceManager.GetString("TIMEZONE23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-04:00:Atlantic Time (Canada).
        /// </summary>
        internal static string TIMEZONE24 {
            get {
                return ResourceManager.GetString("TIMEZONE24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-05:00:Eastern Time (US &amp; Canada).
        /// </summary>
        internal static string TIMEZONE25 {
            get {
                return ResourceManager.GetString("TIMEZONE25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-06:00:Central Time (US &amp; Canada).
        /// </summary>
        internal static string TIMEZONE26 {
            get {
                return ResourceManager.GetString("TIMEZONE26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-07:00:Mountain Time (US &amp; Canada).
        /// </summary>
        internal static string TIMEZONE27 {
            get {
                return ResourceManager.GetString("TIMEZONE27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-08:00:Pacific Time (US &amp; Canada).
        /// </summary>
        internal static string TIMEZONE28 {
            get {
                return ResourceManager.GetString("TIMEZONE28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-09:00:Tijuana.
        /// </summary>
        internal static string TIMEZONE29 {
            get {
                return ResourceManager.GetString("TIMEZONE29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-10:00:Alaska.
        /// </summary>
        internal static string TIMEZONE30 {
            get {
                return ResourceManager.GetString("TIMEZONE30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+00:00:Dublino.
        /// </summary>
        internal static string TIMEZONE31 {
            get {
                return ResourceManager.GetString("TIMEZONE31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+00:00:Lisbona.
        /// </summary>
        internal static string TIMEZONE32 {
            get {
                return ResourceManager.GetString("TIMEZONE32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+00:00:Londra.
        /// </summary>
        internal static string TIMEZONE33 {
            get {
                return ResourceManager.GetString("TIMEZONE33", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+00:00:Casablanca.
        /// </summary>
        internal static string TIMEZONE34 {
            get {
                return ResourceManager.GetString("TIMEZONE34", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+00:00:Monrovia.
        /// </summary>
        internal static string TIMEZONE35 {
            get {
                return ResourceManager.GetString("TIMEZONE35", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+01:00:Amsterdam, Berlino, Berna, Roma, Stoccolma, Vienna.
        /// </summary>
        internal static string TIMEZONE36 {
            get {
                return ResourceManager.GetString("TIMEZONE36", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+01:00:Belgrado, Lubiana, Bratislava, Budapest, Varsavia, Praga.
        /// </summary>
        internal static string TIMEZONE37 {
            get {
                return ResourceManager.GetString("TIMEZONE37", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+01:00:Bruxelles, Copenhagen, Madrid, Parigi.
        /// </summary>
        internal static string TIMEZONE38 {
            get {
                return ResourceManager.GetString("TIMEZONE38", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+01:00:Ovest Africa Centrale.
        /// </summary>
        internal static string TIMEZONE39 {
            get {
                return ResourceManager.GetString("TIMEZONE39", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+02:00:Bucarest.
        /// </summary>
        internal static string TIMEZONE40 {
            get {
                return ResourceManager.GetString("TIMEZONE40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+02:00:Helsinki, Kiev, Riga, Sofia, Tallinn, Vilnius.
        /// </summary>
        internal static string TIMEZONE41 {
            get {
                return ResourceManager.GetString("TIMEZONE41", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+02:00:Gerusalemme.
        /// </summary>
        internal static string TIMEZONE42 {
            get {
                return ResourceManager.GetString("TIMEZONE42", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+02:00:Atene, Istanbul, Minsk.
        /// </summary>
        internal static string TIMEZONE43 {
            get {
                return ResourceManager.GetString("TIMEZONE43", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+02:00:Harare, Pretoria.
        /// </summary>
        internal static string TIMEZONE44 {
            get {
                return ResourceManager.GetString("TIMEZONE44", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+02:00:Moscow, Est Europa.
        /// </summary>
        internal static string TIMEZONE45 {
            get {
                return ResourceManager.GetString("TIMEZONE45", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+02:00:Rovaniemi.
        /// </summary>
        internal static string TIMEZONE46 {
            get {
                return ResourceManager.GetString("TIMEZONE46", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+03:00:Kuwait, Riadh.
        /// </summary>
        internal static string TIMEZONE47 {
            get {
                return ResourceManager.GetString("TIMEZONE47", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+03:30:Teheran.
        /// </summary>
        internal static string TIMEZONE48 {
            get {
                return ResourceManager.GetString("TIMEZONE48", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+04:00:Abu Dhabi, Muscat.
        /// </summary>
        internal static string TIMEZONE49 {
            get {
                return ResourceManager.GetString("TIMEZONE49", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+04:30:Kabul.
        /// </summary>
        internal static string TIMEZONE50 {
            get {
                return ResourceManager.GetString("TIMEZONE50", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+05:00:Islamabad, Karachi, Tashkent.
        /// </summary>
        internal static string TIMEZONE51 {
            get {
                return ResourceManager.GetString("TIMEZONE51", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+06:00:Astana, Dhaka.
        /// </summary>
        internal static string TIMEZONE52 {
            get {
                return ResourceManager.GetString("TIMEZONE52", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+06:00:Sri Jayawardenepura.
        /// </summary>
        internal static string TIMEZONE53 {
            get {
                return ResourceManager.GetString("TIMEZONE53", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+07:00:Bangkok, Hanoi, Jakarta.
        /// </summary>
        internal static string TIMEZONE54 {
            get {
                return ResourceManager.GetString("TIMEZONE54", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+08:00:Pechino, Hong Kong, Urumqi.
        /// </summary>
        internal static string TIMEZONE55 {
            get {
                return ResourceManager.GetString("TIMEZONE55", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+08:00:Perth.
        /// </summary>
        internal static string TIMEZONE56 {
            get {
                return ResourceManager.GetString("TIMEZONE56", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+08:00:Taipei.
        /// </summary>
        internal static string TIMEZONE57 {
            get {
                return ResourceManager.GetString("TIMEZONE57", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+08:00:Ulaanbaatar.
        /// </summary>
        internal static string TIMEZONE58 {
            get {
                return ResourceManager.GetString("TIMEZONE58", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+09:00:Osaka, Sapporo, Tokyo.
        /// </summary>
        internal static string TIMEZONE59 {
            get {
                return ResourceManager.GetString("TIMEZONE59", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+10:00:Brisbane.
        /// </summary>
        internal static string TIMEZONE60 {
            get {
                return ResourceManager.GetString("TIMEZONE60", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+10:00:Guam, Port Moresby.
        /// </summary>
        internal static string TIMEZONE61 {
            get {
                return ResourceManager.GetString("TIMEZONE61", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+10:00:Hobart.
        /// </summary>
        internal static string TIMEZONE62 {
            get {
                return ResourceManager.GetString("TIMEZONE62", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+10:00:Vladivostok.
        /// </summary>
        internal static string TIMEZONE63 {
            get {
                return ResourceManager.GetString("TIMEZONE63", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+11:00:Magadan, Isole Salomone, Nuova Caledonia.
        /// </summary>
        internal static string TIMEZONE64 {
            get {
                return ResourceManager.GetString("TIMEZONE64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+12:00:Auckland, Wellington.
        /// </summary>
        internal static string TIMEZONE65 {
            get {
                return ResourceManager.GetString("TIMEZONE65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+12:00:Fiji, Isole Marshall.
        /// </summary>
        internal static string TIMEZONE66 {
            get {
                return ResourceManager.GetString("TIMEZONE66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC+13:00:Nukualofa.
        /// </summary>
        internal static string TIMEZONE67 {
            get {
                return ResourceManager.GetString("TIMEZONE67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-11:00:Midway Island, Samoa.
        /// </summary>
        internal static string TIMEZONE68 {
            get {
                return ResourceManager.GetString("TIMEZONE68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-12:00:Eniwetok, Isole Kwajalein.
        /// </summary>
        internal static string TIMEZONE69 {
            get {
                return ResourceManager.GetString("TIMEZONE69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-01:00:Capo Verde, Isole.
        /// </summary>
        internal static string TIMEZONE70 {
            get {
                return ResourceManager.GetString("TIMEZONE70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-02:00:Mid-Atlantic.
        /// </summary>
        internal static string TIMEZONE71 {
            get {
                return ResourceManager.GetString("TIMEZONE71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-03:00:Buenos Aires, Georgetown.
        /// </summary>
        internal static string TIMEZONE72 {
            get {
                return ResourceManager.GetString("TIMEZONE72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-03:00:Greenland.
        /// </summary>
        internal static string TIMEZONE73 {
            get {
                return ResourceManager.GetString("TIMEZONE73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-04:00:Asuncion, Cuiaba.
        /// </summary>
        internal static string TIMEZONE74 {
            get {
                return ResourceManager.GetString("TIMEZONE74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UTC-04:00:Cayman Islands.
        /// </summary>
        internal static string TIMEZONE75 {
            get {
                return ResourceManager.GetString("TIMEZONE75", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Selected Scanners.
        /// </summary>
        internal static string TIP_DELETE_SCANNERS {
            get {
                return ResourceManager.GetString("TIP_DELETE_SCANNERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Scanner Configuration File.
        /// </summary>
        internal static string TIP_DISPLAY_CONFIG {
            get {
                return ResourceManager.GetString("TIP_DISPLAY_CONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download Scanner Configuration File.
        /// </summary>
        internal static string TIP_DOWNLOAD_CONFIG {
            get {
                return ResourceManager.GetString("TIP_DOWNLOAD_CONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add New Item.
        /// </summary>
        internal static string TIP_ITEMADD {
            get {
                return ResourceManager.GetString("TIP_ITEMADD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Selected Item.
        /// </summary>
        internal static string TIP_ITEMDELETE {
            get {
                return ResourceManager.GetString("TIP_ITEMDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Selected Item One Level Down.
        /// </summary>
        internal static string TIP_ITEMMOVEDOWN {
            get {
                return ResourceManager.GetString("TIP_ITEMMOVEDOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move Selected Item One Level Up.
        /// </summary>
        internal static string TIP_ITEMMOVEUP {
            get {
                return ResourceManager.GetString("TIP_ITEMMOVEUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename Selected Item.
        /// </summary>
        internal static string TIP_ITEMRENAME {
            get {
                return ResourceManager.GetString("TIP_ITEMRENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Search Item.
        /// </summary>
        internal static string TIP_ITEMSEARCH {
            get {
                return ResourceManager.GetString("TIP_ITEMSEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modify Selected Scanner Settings.
        /// </summary>
        internal static string TIP_MODIFY_SCANNER {
            get {
                return ResourceManager.GetString("TIP_MODIFY_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh Selected Scanner Status From Cloud.
        /// </summary>
        internal static string TIP_REFRESH_SELECTED_STATUS {
            get {
                return ResourceManager.GetString("TIP_REFRESH_SELECTED_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refresh Scanner Status From Cloud.
        /// </summary>
        internal static string TIP_REFRESH_STATUS {
            get {
                return ResourceManager.GetString("TIP_REFRESH_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Register Selected Scanner With Cloud.
        /// </summary>
        internal static string TIP_REGISTER_SCANNER {
            get {
                return ResourceManager.GetString("TIP_REGISTER_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save changes to Scanner Grid.
        /// </summary>
        internal static string TIP_SAVE_SCANNER_GRID {
            get {
                return ResourceManager.GetString("TIP_SAVE_SCANNER_GRID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save Configaration File.
        /// </summary>
        internal static string TIP_SAVECONFIG {
            get {
                return ResourceManager.GetString("TIP_SAVECONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save EDS Logs From Scanner Group.
        /// </summary>
        internal static string TIP_SAVELOGS {
            get {
                return ResourceManager.GetString("TIP_SAVELOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save ITK Event Logs From Scanner Group.
        /// </summary>
        internal static string TIP_SAVETRANSLOGS {
            get {
                return ResourceManager.GetString("TIP_SAVETRANSLOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Selected Scanner Details.
        /// </summary>
        internal static string TIP_SCANNER_DETAILS {
            get {
                return ResourceManager.GetString("TIP_SCANNER_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload File To S3 Datastore.
        /// </summary>
        internal static string TIP_UPLOAD_CONFIG {
            get {
                return ResourceManager.GetString("TIP_UPLOAD_CONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select configuration.
        /// </summary>
        internal static string TITLE_SELECT_CONFIGURATION {
            get {
                return ResourceManager.GetString("TITLE_SELECT_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload Configuration.
        /// </summary>
        internal static string TITLE_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("TITLE_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uploading Configuration.
        /// </summary>
        internal static string TITLE_UPLOADING_CONFIGURATION {
            get {
                return ResourceManager.GetString("TITLE_UPLOADING_CONFIGURATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Internet connection required to update the time.
        /// </summary>
        internal static string TXT_DATETIME_SERVER_CONNECTION_ERR {
            get {
                return ResourceManager.GetString("TXT_DATETIME_SERVER_CONNECTION_ERR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unable to  access Data Store File Path,Please check the Offline access Information.
        /// </summary>
        internal static string TXT_LOCATE_FILE {
            get {
                return ResourceManager.GetString("TXT_LOCATE_FILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Make sure the printer driver is placed in the location proctected by \\server\EDMdata.
        /// </summary>
        internal static string TXT_PRINTER_DRIVER_LOCATION {
            get {
                return ResourceManager.GetString("TXT_PRINTER_DRIVER_LOCATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to \\Server\EDMData.
        /// </summary>
        internal static string TXT_PRINTER_DRIVER_SERVER_ADDRESS {
            get {
                return ResourceManager.GetString("TXT_PRINTER_DRIVER_SERVER_ADDRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Setup.Information_ {0} .{1}.ini.
        /// </summary>
        internal static string TXT_SETUP_INFORMATION_FILE_FORMAT {
            get {
                return ResourceManager.GetString("TXT_SETUP_INFORMATION_FILE_FORMAT", resourceCulture);
            }
        }
    }
}
