namespace Velneto.LorsaTix.AnaStrings {
    using System;
    
    
    internal partial class en_US {
        
        /// <summary>
        ///   Looks up a localized string similar to Czech - Czech Republic.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_CS_CZ {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_CS_CZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to German - Germany.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_DE_DE {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_DE_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Greek - Greece.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_EL_GR {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_EL_GR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to English - United States.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_EN_US {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_EN_US", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spanish - Spain.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_ES_ES {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_ES_ES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to French - France.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_FR_FR {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_FR_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hungarian - Hungary.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_HU_HU {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_HU_HU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Italian - Italy.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_IT_IT {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_IT_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Japanese - Japan.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_JA_JP {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_JA_JP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Korean - Korea.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_KO_KR {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_KO_KR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dutch - Netherlands.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_NL_NL {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_NL_NL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polish - Poland.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_PL_PL {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_PL_PL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Portuguese - Brazil.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_PT_BR {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Romanian - Romania.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_RO_RO {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_RO_RO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Russian - Russia.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_RU_RU {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_RU_RU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turkish - Türkiye.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_TR_TR {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_TR_TR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chinese - China.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_ZH_CN {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_ZH_CN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chinese - Taiwan.
        /// </summary>
        internal static string TEXT_DEFAULTLANGUAGE_ZH_TW {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTLANGUAGE_ZH_TW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default profile.
        /// </summary>
        internal static string TEXT_DEFAULTPROFILENAME {
            get {
                return ResourceManager.GetString("TEXT_DEFAULTPROFILENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        internal static string TEXT_DELETE {
            get {
                return ResourceManager.GetString("TEXT_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Duplex Page.
        /// </summary>
        internal static string TEXT_DELETE_DUPLEX_PAGE {
            get {
                return ResourceManager.GetString("TEXT_DELETE_DUPLEX_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Failed Fax Jobs.
        /// </summary>
        internal static string TEXT_DELETE_FAILED_FAX_JOBS {
            get {
                return ResourceManager.GetString("TEXT_DELETE_FAILED_FAX_JOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete Page.
        /// </summary>
        internal static string TEXT_DELETE_PAGE {
            get {
                return ResourceManager.GetString("TEXT_DELETE_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to delete?.
        /// </summary>
        internal static string TEXT_DELETEAREYOUSURE {
            get {
                return ResourceManager.GetString("TEXT_DELETEAREYOUSURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete MultiQueue Search destinations.
        /// </summary>
        internal static string TEXT_DELETEGROUP {
            get {
                return ResourceManager.GetString("TEXT_DELETEGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete if less than.
        /// </summary>
        internal static string TEXT_DELETEIFLESSTHAN {
            get {
                return ResourceManager.GetString("TEXT_DELETEIFLESSTHAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete selected configuration file?.
        /// </summary>
        internal static string TEXT_DELETEPROFILECONTENTTITLE {
            get {
                return ResourceManager.GetString("TEXT_DELETEPROFILECONTENTTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deployment Key.
        /// </summary>
        internal static string TEXT_DEPLOYMENT_KEY {
            get {
                return ResourceManager.GetString("TEXT_DEPLOYMENT_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string TEXT_DESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deselect All.
        /// </summary>
        internal static string TEXT_DESELECT_ALL {
            get {
                return ResourceManager.GetString("TEXT_DESELECT_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If set, clades destinations will fail on destination processing; If not set, we will not perform destinations operations.
        /// </summary>
        internal static string TEXT_DEST_FAILURE {
            get {
                return ResourceManager.GetString("TEXT_DEST_FAILURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If set, clades destinations will be successful on destination processing; If not set, we will not perform destinations operations.
        /// </summary>
        internal static string TEXT_DEST_SUCCESS {
            get {
                return ResourceManager.GetString("TEXT_DEST_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DESTINATIONS_DIR.
        /// </summary>
        internal static string TEXT_DESTINATION_DIR {
            get {
                return ResourceManager.GetString("TEXT_DESTINATION_DIR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination Notification(Reclade).
        /// </summary>
        internal static string TEXT_DESTINATION_NOTIFICATION {
            get {
                return ResourceManager.GetString("TEXT_DESTINATION_NOTIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Destination Name.
        /// </summary>
        internal static string TEXT_DESTINATIONGROUPNAME {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONGROUPNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination Name.
        /// </summary>
        internal static string TEXT_DESTINATIONNAME {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destinations.
        /// </summary>
        internal static string TEXT_DESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the application destinations. It could be printer, Velneto Fax Server, SharePoint, etc..
        /// </summary>
        internal static string TEXT_DESTINATIONSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select Destinations.
        /// </summary>
        internal static string TEXT_DESTINATIONSELECT {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The email service allows you to attach files to email for customization email notification on completion of jobs.. This service uses SMTP protocol. The services used for the SMTP support are not secured and are therefore available to all authenticated and unauthenticated users.. Select the label &apos;Use SSL&apos; To enable the secured mode for send only.
        /// </summary>
        internal static string TEXT_DESTINATIONSEMAILINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSEMAILINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This service converts the scanned image to Microsoft Word, RTF and Plain Text format and saves the converted document to Evernote Account. Make sure to configure Evernote options in &apos;Device &gt;&gt; Client &gt;&gt; Evernote Settings page&apos;.
        /// </summary>
        internal static string TEXT_DESTINATIONSEVERNOTEINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSEVERNOTEINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The fax service allows you to send faxes to a receiving fax servers via a dedicated network.. This service uses FTP protocol. The services used for the FTP support are not secured and are therefore available to all authenticated and unauthenticated users.
        /// </summary>
        internal static string TEXT_DESTINATIONSFAXINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSFAXINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This service uploads and sends faxes using the Velneto Fax Server. Make sure to configure Fax options in  &apos;Device &gt;&gt; Client &gt;&gt; Fax Settings page&apos;.
        /// </summary>
        internal static string TEXT_DESTINATIONSFAXSERVERINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSFAXSERVERINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This service attaches to email the scanned image as PDF, XPS, TIFF, and fax files. To configure email, use the &apos;Device &gt;&gt; Setting &gt;&gt; Email Settings&apos; page.. This service uses SMTP protocol. The services used for the SMTP support are not secured and are therefore available to all authenticated and unauthenticated users. Select a label &apos;Use SSL&apos; to enable the secured mode for Email to File.
        /// </summary>
        internal static string TEXT_DESTINATIONSFTPINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSFTPINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This service enables organize and share documents via Google Docs.
        /// </summary>
        internal static string TEXT_DESTINATIONSFTPPROTOCOLINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSFTPPROTOCOLINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The GoogleDocs service enables to create, import, share and collaborate with documents online. Documents created from scanner will be stored to google docs which could be accessible through web from anywhere. Please Add Google Docs destination location(sharing) in device pc and share the location to anonymous device. Select Account name should use test account information.
        /// </summary>
        internal static string TEXT_DESTINATIONSGOOGLEDOCSINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSGOOGLEDOCSINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name for saving  destinations .
        /// </summary>
        internal static string TEXT_DESTINATIONSGROUPNAME {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSGROUPNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination Services identify the application destinations that may receive scanned images and messages. List all services that are available to all workstations supported by this device. Specify the information specific or unique to the destination.&apos;Edit&apos; to navigate to the Configuration window. &apos;Restore&apos; option to default the factory service configuration. &apos;Add to Device&apos; to add destinations already configured in PC(Printer, SharePoint, VirtualFax and KTS).
        /// </summary>
        internal static string TEXT_DESTINATIONSINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This service enables user to save the incoming image to FTP or Folder location in Velneto Application Server as TIFF or PDF file.
        /// </summary>
        internal static string TEXT_DESTINATIONSKFOSINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSKFOSINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Network Destinations service identifies the network devices and applications to which your workstation can send scanned images. As part of your network destinations, you can publish folders for which you would like to grant users access rights.
        /// </summary>
        internal static string TEXT_DESTINATIONSNETWORKINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSNETWORKINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This service sends documents directly to the specified printer for printed output.. Make sure SharePoint destinations can be accessible.
        /// </summary>
        internal static string TEXT_DESTINATIONSPRINTERINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSPRINTERINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This service enables user to upload and share the scanned images to Microsoft SharePoint server. Document Library will be created if its not available. Make sure SharePoint destinations can be accessible.
        /// </summary>
        internal static string TEXT_DESTINATIONSSHAREPOINTINFO {
            get {
                return ResourceManager.GetString("TEXT_DESTINATIONSSHAREPOINTINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination Processing.
        /// </summary>
        internal static string TEXT_DESTPROCESSING {
            get {
                return ResourceManager.GetString("TEXT_DESTPROCESSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination Review.
        /// </summary>
        internal static string TEXT_DESTREVIEW {
            get {
                return ResourceManager.GetString("TEXT_DESTREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination Shortcuts.
        /// </summary>
        internal static string TEXT_DESTSHORTCUTS {
            get {
                return ResourceManager.GetString("TEXT_DESTSHORTCUTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device.
        /// </summary>
        internal static string TEXT_DEVICE {
            get {
                return ResourceManager.GetString("TEXT_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Password.
        /// </summary>
        internal static string TEXT_DEVICE_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_DEVICE_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allow User.
        /// </summary>
        internal static string TEXT_DEVICEDEFAULTALLOW {
            get {
                return ResourceManager.GetString("TEXT_DEVICEDEFAULTALLOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Defaults.
        /// </summary>
        internal static string TEXT_DEVICEDEFAULTS {
            get {
                return ResourceManager.GetString("TEXT_DEVICEDEFAULTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Name.
        /// </summary>
        internal static string TEXT_DEVICENAME {
            get {
                return ResourceManager.GetString("TEXT_DEVICENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Options.
        /// </summary>
        internal static string TEXT_DEVICEOPTIONS {
            get {
                return ResourceManager.GetString("TEXT_DEVICEOPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Password.
        /// </summary>
        internal static string TEXT_DEVICEPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_DEVICEPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Settings.
        /// </summary>
        internal static string TEXT_DEVICESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active Directory Server.
        /// </summary>
        internal static string TEXT_DEVICESETTINGSACTIVEDIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSACTIVEDIRECTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Setup device services. Make sure about to press save device settings button to reflect these settings in device. This setting are applicable to all devices. Use these setting/options to perform bulk device settings.
        /// </summary>
        internal static string TEXT_DEVICESETTINGSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Default.
        /// </summary>
        internal static string TEXT_DEVICESETTINGSDEFAULT {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSDEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Server.
        /// </summary>
        internal static string TEXT_DEVICESETTINGSEMAIL {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Active Directory Server service enables scan service to perform an Scan from Email Address or send image to email. Active Directory configuration is required when the device is AD enabled otherwise use &apos;Admin&apos; account to sign-in. An email server is required so that devices can send image in an email.
        /// </summary>
        internal static string TEXT_DEVICESETTINGSINFOACTIVEDIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFOACTIVEDIRECTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure the scanner, copier and all-in-one devices. Make sure about to press save device settings button to reflect these settings in device.This setting are applicable only to selected device. Use these setting/options to perform individual device settings.
        /// </summary>
        internal static string TEXT_DEVICESETTINGSINFOCONFIGURE {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFOCONFIGURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter password for scanner or all-in-one devices. Device password must be at least 6 characters long and contain both alphabetic and numeric characters (for example, Scan8501# or Scan618#).
        /// </summary>
        internal static string TEXT_DEVICESETTINGSINFODEVICEDEFAULT {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFODEVICEDEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The email sever is required for device to scan directly to an email address.
        /// </summary>
        internal static string TEXT_DEVICESETTINGSINFOEMAILSERVER {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFOEMAILSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The fax service allows you to deploy fax on scanners, copiers and all-in-one devices.
        /// </summary>
        internal static string TEXT_DEVICESETTINGSINFOFAX {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFOFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can configure email to fax, incoming printer and folder only when the faxing service is deployed on supported devices.
        /// </summary>
        internal static string TEXT_DEVICESETTINGSINFOFAXINCOMING {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSINFOFAXINCOMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Options.
        /// </summary>
        internal static string TEXT_DEVICESETTINGSOPTIONS {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSOPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Setting - Do you want to save this setting.
        /// </summary>
        internal static string TEXT_DEVICESETTINGSQUESTION {
            get {
                return ResourceManager.GetString("TEXT_DEVICESETTINGSQUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Name as Folder.
        /// </summary>
        internal static string TEXT_DEVNAMEASFOLDER {
            get {
                return ResourceManager.GetString("TEXT_DEVNAMEASFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Device Name as Prefix to File.
        /// </summary>
        internal static string TEXT_DEVNAMEASPREFIX {
            get {
                return ResourceManager.GetString("TEXT_DEVNAMEASPREFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DHCP.
        /// </summary>
        internal static string TEXT_DHCP {
            get {
                return ResourceManager.GetString("TEXT_DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DHCP Enabled.
        /// </summary>
        internal static string TEXT_DHCP_ENABLED {
            get {
                return ResourceManager.GetString("TEXT_DHCP_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DHCP Server.
        /// </summary>
        internal static string TEXT_DHCP_SERVER {
            get {
                return ResourceManager.GetString("TEXT_DHCP_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calibrate.
        /// </summary>
        internal static string TEXT_DIAGGEN_CALIB {
            get {
                return ResourceManager.GetString("TEXT_DIAGGEN_CALIB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clear.
        /// </summary>
        internal static string TEXT_DIAGGEN_CLEAR {
            get {
                return ResourceManager.GetString("TEXT_DIAGGEN_CLEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        internal static string TEXT_DIAGGEN_SAVE {
            get {
                return ResourceManager.GetString("TEXT_DIAGGEN_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Test.
        /// </summary>
        internal static string TEXT_DIAGGEN_TEST {
            get {
                return ResourceManager.GetString("TEXT_DIAGGEN_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Diagnostic GUI.
        /// </summary>
        internal static string TEXT_DIAGGEN_TITLE {
            get {
                return ResourceManager.GetString("TEXT_DIAGGEN_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable User UI.
        /// </summary>
        internal static string TEXT_DISABLEUSERUI {
            get {
                return ResourceManager.GetString("TEXT_DISABLEUSERUI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;Stop&quot; Disconnecting Client.
        /// </summary>
        internal static string TEXT_DISC_ACTIVITY_STOP {
            get {
                return ResourceManager.GetString("TEXT_DISC_ACTIVITY_STOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discard.
        /// </summary>
        internal static string TEXT_DISCARD {
            get {
                return ResourceManager.GetString("TEXT_DISCARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discover new devices and appliction servers on your network.
        /// </summary>
        internal static string TEXT_DISCOVER_DEVICES {
            get {
                return ResourceManager.GetString("TEXT_DISCOVER_DEVICES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disable SSL.
        /// </summary>
        internal static string TEXT_DISCOVER_DISABLESSL {
            get {
                return ResourceManager.GetString("TEXT_DISCOVER_DISABLESSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable SSL.
        /// </summary>
        internal static string TEXT_DISCOVER_ENABLESSL {
            get {
                return ResourceManager.GetString("TEXT_DISCOVER_ENABLESSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        internal static string TEXT_DISCOVERDEVICESADD {
            get {
                return ResourceManager.GetString("TEXT_DISCOVERDEVICESADD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discover Devices on your network and view existing devices.
        /// </summary>
        internal static string TEXT_DISCOVERDEVICESBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_DISCOVERDEVICESBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Currently Registered Devices.
        /// </summary>
        internal static string TEXT_DISCOVERDEVICESCURRENT {
            get {
                return ResourceManager.GetString("TEXT_DISCOVERDEVICESCURRENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a device from the list.
        /// </summary>
        internal static string TEXT_DISCOVERDEVICESSELECTION {
            get {
                return ResourceManager.GetString("TEXT_DISCOVERDEVICESSELECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Discovered Devices.
        /// </summary>
        internal static string TEXT_DISCOVEREDDEVICES {
            get {
                return ResourceManager.GetString("TEXT_DISCOVEREDDEVICES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Image.
        /// </summary>
        internal static string TEXT_DISPLAY_IMAGE {
            get {
                return ResourceManager.GetString("TEXT_DISPLAY_IMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Image and Jobname.
        /// </summary>
        internal static string TEXT_DISPLAY_IMAGE_AND_JOBNAME {
            get {
                return ResourceManager.GetString("TEXT_DISPLAY_IMAGE_AND_JOBNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display Jobname.
        /// </summary>
        internal static string TEXT_DISPLAY_JOBNAME {
            get {
                return ResourceManager.GetString("TEXT_DISPLAY_JOBNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thumbnail Display.
        /// </summary>
        internal static string TEXT_DISPLAYJOBBUTTON {
            get {
                return ResourceManager.GetString("TEXT_DISPLAYJOBBUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display  Job Name.
        /// </summary>
        internal static string TEXT_DISPLAYJOBNAME {
            get {
                return ResourceManager.GetString("TEXT_DISPLAYJOBNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DNS Server.
        /// </summary>
        internal static string TEXT_DNS_SERVERS {
            get {
                return ResourceManager.GetString("TEXT_DNS_SERVERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DNS Suffix Search List.
        /// </summary>
        internal static string TEXT_DNS_SUFFIX_SEARCH_LIST {
            get {
                return ResourceManager.GetString("TEXT_DNS_SUFFIX_SEARCH_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DNS Suffix.
        /// </summary>
        internal static string TEXT_DNS_SUFFIXES {
            get {
                return ResourceManager.GetString("TEXT_DNS_SUFFIXES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Document Type.
        /// </summary>
        internal static string TEXT_DOCTYPE {
            get {
                return ResourceManager.GetString("TEXT_DOCTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Document Type.
        /// </summary>
        internal static string TEXT_DOCUMENTTYPE {
            get {
                return ResourceManager.GetString("TEXT_DOCUMENTTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Domain.
        /// </summary>
        internal static string TEXT_DOMAIN {
            get {
                return ResourceManager.GetString("TEXT_DOMAIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Done.
        /// </summary>
        internal static string TEXT_DONE {
            get {
                return ResourceManager.GetString("TEXT_DONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do not allow Custom email address.
        /// </summary>
        internal static string TEXT_DONOTALLOWCUSTOMEMAILADDRESS {
            get {
                return ResourceManager.GetString("TEXT_DONOTALLOWCUSTOMEMAILADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Do not use SSL.
        /// </summary>
        internal static string TEXT_DONOTUSESSL {
            get {
                return ResourceManager.GetString("TEXT_DONOTUSESSL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Download ERROR.
        /// </summary>
        internal static string TEXT_DOWNLOAD_ERROR {
            get {
                return ResourceManager.GetString("TEXT_DOWNLOAD_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downloading File.
        /// </summary>
        internal static string TEXT_DOWNLOADING {
            get {
                return ResourceManager.GetString("TEXT_DOWNLOADING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Draft.
        /// </summary>
        internal static string TEXT_DRAFT {
            get {
                return ResourceManager.GetString("TEXT_DRAFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The entry  isn&apos;t accepted because an item named “{0}” already exists in your Device Destinations tab..
        /// </summary>
        internal static string TEXT_DUPLICATE_DESTINATION_ITEM {
            get {
                return ResourceManager.GetString("TEXT_DUPLICATE_DESTINATION_ITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Destinations.
        /// </summary>
        internal static string TEXT_EMAIL_DESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_DESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email.
        /// </summary>
        internal static string TEXT_EMAIL_LABEL {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Setup.
        /// </summary>
        internal static string TEXT_EMAIL_SETUP {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_SETUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Subject.
        /// </summary>
        internal static string TEXT_EMAIL_SUB_TITLE_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_SUB_TITLE_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject.
        /// </summary>
        internal static string TEXT_EMAIL_SUBJECT {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_SUBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Subject.
        /// </summary>
        internal static string TEXT_EMAIL_SUBJECT_TITLE {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_SUBJECT_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Tag.
        /// </summary>
        internal static string TEXT_EMAIL_TAG {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_TAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Title.
        /// </summary>
        internal static string TEXT_EMAIL_TITLE {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to From....
        /// </summary>
        internal static string TEXT_EMAIL_TITLE_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_TITLE_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Address.
        /// </summary>
        internal static string TEXT_EMAIL_TITLE_DEVICE {
            get {
                return ResourceManager.GetString("TEXT_EMAIL_TITLE_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Address.
        /// </summary>
        internal static string TEXT_EMAILADDRESS {
            get {
                return ResourceManager.GetString("TEXT_EMAILADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email Server Address.
        /// </summary>
        internal static string TEXT_EMAILSERVERADDRESS {
            get {
                return ResourceManager.GetString("TEXT_EMAILSERVERADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Embedded.
        /// </summary>
        internal static string TEXT_EMBEDDED {
            get {
                return ResourceManager.GetString("TEXT_EMBEDDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Auto Orient.
        /// </summary>
        internal static string TEXT_ENABLE_AUTO_ORIENT {
            get {
                return ResourceManager.GetString("TEXT_ENABLE_AUTO_ORIENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Email List for Jobs.
        /// </summary>
        internal static string TEXT_ENABLE_EMAIL_LIST_FOR_JOBS {
            get {
                return ResourceManager.GetString("TEXT_ENABLE_EMAIL_LIST_FOR_JOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Page Separation.
        /// </summary>
        internal static string TEXT_ENABLE_PAGE_SEPARATION {
            get {
                return ResourceManager.GetString("TEXT_ENABLE_PAGE_SEPARATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Output MetaData.
        /// </summary>
        internal static string TEXT_ENABLEOUTPUTMETADATA {
            get {
                return ResourceManager.GetString("TEXT_ENABLEOUTPUTMETADATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable RemoteLogging.
        /// </summary>
        internal static string TEXT_ENABLEREMOTELOGGING {
            get {
                return ResourceManager.GetString("TEXT_ENABLEREMOTELOGGING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Encryption.
        /// </summary>
        internal static string TEXT_ENCRYPTION {
            get {
                return ResourceManager.GetString("TEXT_ENCRYPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to End IP Address.
        /// </summary>
        internal static string TEXT_END_IPADDRESS {
            get {
                return ResourceManager.GetString("TEXT_END_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter Static IP Info.
        /// </summary>
        internal static string TEXT_ENTER_STATIC_INFO {
            get {
                return ResourceManager.GetString("TEXT_ENTER_STATIC_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter Config Name.
        /// </summary>
        internal static string TEXT_ENTERCONFIGNAME {
            get {
                return ResourceManager.GetString("TEXT_ENTERCONFIGNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter Current Password.
        /// </summary>
        internal static string TEXT_ENTERCURRENT {
            get {
                return ResourceManager.GetString("TEXT_ENTERCURRENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter New Password.
        /// </summary>
        internal static string TEXT_ENTERNEW {
            get {
                return ResourceManager.GetString("TEXT_ENTERNEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ERROR.
        /// </summary>
        internal static string TEXT_ERROR {
            get {
                return ResourceManager.GetString("TEXT_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote Application.
        /// </summary>
        internal static string TEXT_EVERNOTE {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote Advance.
        /// </summary>
        internal static string TEXT_EVERNOTE_ADVANCE {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTE_ADVANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote Advance Settings.
        /// </summary>
        internal static string TEXT_EVERNOTEADVANCESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTEADVANCESETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote Content.
        /// </summary>
        internal static string TEXT_EVERNOTECONTENT {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTECONTENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create one note if above 8.5 Inch.
        /// </summary>
        internal static string TEXT_EVERNOTECREATEONENOTE {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTECREATEONENOTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote NoteBooks.
        /// </summary>
        internal static string TEXT_EVERNOTENOTEBOOKS {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTENOTEBOOKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote Select NoteBooks.
        /// </summary>
        internal static string TEXT_EVERNOTESELECTNOTEBOOKS {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTESELECTNOTEBOOKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote Settings.
        /// </summary>
        internal static string TEXT_EVERNOTESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTESETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote Tags.
        /// </summary>
        internal static string TEXT_EVERNOTETAGS {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTETAGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User File name.
        /// </summary>
        internal static string TEXT_EVERNOTEUSERFILENAME {
            get {
                return ResourceManager.GetString("TEXT_EVERNOTEUSERFILENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Everyday.
        /// </summary>
        internal static string TEXT_EVERYDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every Friday.
        /// </summary>
        internal static string TEXT_EVERYFRIDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYFRIDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every Monday.
        /// </summary>
        internal static string TEXT_EVERYMONDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYMONDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every Saturday.
        /// </summary>
        internal static string TEXT_EVERYSATURDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYSATURDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every Sunday.
        /// </summary>
        internal static string TEXT_EVERYSUNDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYSUNDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every Thursday.
        /// </summary>
        internal static string TEXT_EVERYTHURSDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYTHURSDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every Tuesday.
        /// </summary>
        internal static string TEXT_EVERYTUESDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYTUESDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Every Wednesday.
        /// </summary>
        internal static string TEXT_EVERYWEDNESDAY {
            get {
                return ResourceManager.GetString("TEXT_EVERYWEDNESDAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        internal static string TEXT_EXIT {
            get {
                return ResourceManager.GetString("TEXT_EXIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Export Logs.
        /// </summary>
        internal static string TEXT_EXPORT {
            get {
                return ResourceManager.GetString("TEXT_EXPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to False.
        /// </summary>
        internal static string TEXT_FALSE {
            get {
                return ResourceManager.GetString("TEXT_FALSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAX.
        /// </summary>
        internal static string TEXT_FAX {
            get {
                return ResourceManager.GetString("TEXT_FAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Send Fax Console.
        /// </summary>
        internal static string TEXT_FAX_CONSOLE {
            get {
                return ResourceManager.GetString("TEXT_FAX_CONSOLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email to fax.
        /// </summary>
        internal static string TEXT_FAX_EMAILTOFAX {
            get {
                return ResourceManager.GetString("TEXT_FAX_EMAILTOFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax over Internet Protocol (GCI-V3.0) Settings.
        /// </summary>
        internal static string TEXT_FAX_GCI_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FAX_GCI_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inbound Email Address.
        /// </summary>
        internal static string TEXT_FAX_INCOMING_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_EMAIL_ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enable Incoming Fax.
        /// </summary>
        internal static string TEXT_FAX_INCOMING_ENABLE {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_ENABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Foldername.
        /// </summary>
        internal static string TEXT_FAX_INCOMING_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use FTP.
        /// </summary>
        internal static string TEXT_FAX_INCOMING_FTP {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_FTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Incoming Settings - FTP Settings.
        /// </summary>
        internal static string TEXT_FAX_INCOMING_FTP_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_FTP_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use Printer.
        /// </summary>
        internal static string TEXT_FAX_INCOMING_PRINTER {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_PRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Incoming Settings - Printer Settings.
        /// </summary>
        internal static string TEXT_FAX_INCOMING_PRINTER_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_PRINTER_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Incoming Settings.
        /// </summary>
        internal static string TEXT_FAX_INCOMING_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_SETTINGS", resourceCulture);
            }
        }
    }
}
