namespace Velneto.LorsaTix.AnaStrings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class cs_CZ {
        
        /// <summary>
        ///   Looks up a localized string similar to Operace nahrání souboru selhala..
        /// </summary>
        internal static string ERR_TW_SETUPFILEXFERFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_SETUPFILEXFERFAILED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Neznámá chyba..
        /// </summary>
        internal static string ERR_TW_UNKNOWNERROR {
            get {
                return ResourceManager.GetString("ERR_TW_UNKNOWNERROR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Jste si jisti, že chcete tuto akci zrušit?&lt;/LB&gt;Prosím zkontrolujte, zda některé dokumenty potřebují ještě být naskenovány..
        /// </summary>
        internal static string ERR_TW_WARMUP {
            get {
                return ResourceManager.GetString("ERR_TW_WARMUP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Omlouváme se, velikost přílohy je pro %3($d x %2$d stran) %1$s příliš velká pro odeslání..
        /// </summary>
        internal static string ERR_UI_ATTACHMENTTOOLARGE {
            get {
                return ResourceManager.GetString("ERR_UI_ATTACHMENTTOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chyba: Nelze najít tlačítko odeslání %1$s pro nastavení aplikace (%2$s).
        /// </summary>
        internal static string ERR_UI_BUTTONNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_BUTTONNOTFOUND", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba: Nelze najít adresář pro cíl odeslání %s pro aplikaci.
        /// </summary>
        internal static string ERR_UI_DESTNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_DESTNOTFOUND", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Omlouváme se, server email je bezprostředně (%s) nedostupný. Zkuste to později..
        /// </summary>
        internal static string ERR_UI_EMAILSERVER {
            get {
                return ResourceManager.GetString("ERR_UI_EMAILSERVER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba: Nelze najít server email.
        /// </summary>
        internal static string ERR_UI_EMAILSERVERNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_EMAILSERVERNOTFOUND", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error: Cannot find the fax to send scan jobs to.
        /// </summary>
        internal static string ERR_UI_FAX {
            get {
                return ResourceManager.GetString("ERR_UI_FAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sory, ale velikost pro %3($d x %2$d stran) %1$s je příliš velká pro odeslání..
        /// </summary>
        internal static string ERR_UI_FILETOOLARGE {
            get {
                return ResourceManager.GetString("ERR_UI_FILETOOLARGE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Omlouváme se, vsypka není právě dostupná.&lt;br/&gt;Ujistěte se, že drive na konci byl dobře připojen k portu USB.&lt;br/&gt;Zkuste to později..
        /// </summary>
        internal static string ERR_UI_FLASHDRIVE {
            get {
                return ResourceManager.GetString("ERR_UI_FLASHDRIVE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba: Nelze najít Flash Drive Folder pro skenování.
        /// </summary>
        internal static string ERR_UI_FLASHDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_FLASHDRIVENOTFOUND", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba: Nelze najít stroj FTP.
        /// </summary>
        internal static string ERR_UI_FTPNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_FTPNOTFOUND", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Omlouváme se, server FTP je bezprostředně nedostupný. Zkuste to později..
        /// </summary>
        internal static string ERR_UI_FTPSERVER {
            get {
                return ResourceManager.GetString("ERR_UI_FTPSERVER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba: Vyskytla se vážná chyba.
        /// </summary>
        internal static string ERR_UI_GENERALERR {
            get {
                return ResourceManager.GetString("ERR_UI_GENERALERR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nedostatečné clipboard práva k odeslání tohoto nastavení.
        /// </summary>
        internal static string ERR_UI_INSUFFICIENTRIGHTS {
            get {
                return ResourceManager.GetString("ERR_UI_INSUFFICIENTRIGHTS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba: Neplatný typ rámce.
        /// </summary>
        internal static string ERR_UI_INVALIDFRAMETYPE {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDFRAMETYPE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba: Neplatný počet ikon.
        /// </summary>
        internal static string ERR_UI_INVALIDNUMICONS {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDNUMICONS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Omlouváme se, NET folder je bezprostředně (%s) nedostupný. Zkuste to později..
        /// </summary>
        internal static string ERR_UI_NETDRIVE {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba: Nelze najít NET Folder pro skenování.
        /// </summary>
        internal static string ERR_UI_NETDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVENOTFOUND", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Omlouváme se, tiskárna (%s) je bezprostředně nedostupná. Zkuste to později..
        /// </summary>
        internal static string ERR_UI_PRINTER {
            get {
                return ResourceManager.GetString("ERR_UI_PRINTER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba: Nelze najít tiskárnu pro skenování.
        /// </summary>
        internal static string ERR_UI_PRINTERNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_PRINTERNOTFOUND", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Error: Cannot start the application.
        /// </summary>
        internal static string ERR_UI_STARTAPPFAILED {
            get {
                return ResourceManager.GetString("ERR_UI_STARTAPPFAILED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba: Toolbar nenalezen.
        /// </summary>
        internal static string ERR_UI_TOOLBARNOTALLOCATED {
            get {
                return ResourceManager.GetString("ERR_UI_TOOLBARNOTALLOCATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Neočekávaná chyba..
        /// </summary>
        internal static string ERR_UNEXPECTEDERROR {
            get {
                return ResourceManager.GetString("ERR_UNEXPECTEDERROR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nelze uploadovat konfiguraci..
        /// </summary>
        internal static string ERR_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("ERR_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Neplatný způsob šifrování dat..
        /// </summary>
        internal static string ERR_XML_BADDATAENCRYPTION {
            get {
                return ResourceManager.GetString("ERR_XML_BADDATAENCRYPTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Neplatný kód v konfiguračním souboru..
        /// </summary>
        internal static string ERR_XML_BADTAG {
            get {
                return ResourceManager.GetString("ERR_XML_BADTAG", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chybí značkovací typ v konfigurační souboru..
        /// </summary>
        internal static string ERR_XML_MISSINGCONFIGTYPE {
            get {
                return ResourceManager.GetString("ERR_XML_MISSINGCONFIGTYPE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Žádné informace nebyly nalezeny na skeneru..
        /// </summary>
        internal static string ERROR_NO_INFORMATION {
            get {
                return ResourceManager.GetString("ERROR_NO_INFORMATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Problém při registraci, applikace pracuje na %s. 
        ///Ujistěte se, že není tato registrace už použita pro jiný skener, 
        ///a zkuste to znovu..
        /// </summary>
        internal static string ERROR_SETTING_DEVICE_NAME {
            get {
                return ResourceManager.GetString("ERROR_SETTING_DEVICE_NAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Evernote label.
        /// </summary>
        internal static string EVERNOTE_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("EVERNOTE_FRIENDLYLABEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to EVERNOTE sample text.
        /// </summary>
        internal static string EVERNOTE_SAMPLETEXT {
            get {
                return ResourceManager.GetString("EVERNOTE_SAMPLETEXT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Evernote technical label.
        /// </summary>
        internal static string EVERNOTE_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("EVERNOTE_TECHNICALLABEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fax label.
        /// </summary>
        internal static string FAX_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FAX_FRIENDLYLABEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fax sample text.
        /// </summary>
        internal static string FAX_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FAX_SAMPLETEXT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Fax technical label.
        /// </summary>
        internal static string FAX_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("FAX_TECHNICALLABEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FDF label.
        /// </summary>
        internal static string FDF_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FDF_FRIENDLYLABEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FDF Sample text.
        /// </summary>
        internal static string FDF_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FDF_SAMPLETEXT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reject self-signed certificates.
        /// </summary>
        internal static string FTP_CERT_REJECT_SELF_SIGNED {
            get {
                return ResourceManager.GetString("FTP_CERT_REJECT_SELF_SIGNED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FTP label.
        /// </summary>
        internal static string FTP_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FTP_FRIENDLYLABEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to FTP Sample text.
        /// </summary>
        internal static string FTP_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FTP_SAMPLETEXT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Secured File Transfer Protocol (FTPS) Security Mode: Explicit Secure Connection Mode (FTP over TLS/SSL).
        /// </summary>
        internal static string FTPS_ENCRYPTION_EXPLICIT {
            get {
                return ResourceManager.GetString("FTPS_ENCRYPTION_EXPLICIT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Secured File Transfer Protocol (FTPS) Security Mode: Implicit Secure Connection Mode (FTPS).
        /// </summary>
        internal static string FTPS_ENCRYPTION_IMPLICIT {
            get {
                return ResourceManager.GetString("FTPS_ENCRYPTION_IMPLICIT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Google Docs label.
        /// </summary>
        internal static string GOOGLEDOCS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_FRIENDLYLABEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Google Docs sample text.
        /// </summary>
        internal static string GOOGLEDOCS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_SAMPLETEXT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Google Docs technical label.
        /// </summary>
        internal static string GOOGLEDOCS_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_TECHNICALLABEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Připojení pomocí Secure Services URL sartuje bezpečnostní SSL certifikát pro zabezpačení virtuální disku.  Pro zákazníky, kteří nemají povolený bezpečnou webovou komunikaci, nastavte parametr HTTPS v nastaveních zařízení na „HTTP“.  .
        /// </summary>
        internal static string HTTPS_TO_HTTP_CONFIRMATION {
            get {
                return ResourceManager.GetString("HTTPS_TO_HTTP_CONFIRMATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to VELNETO Finishing Option Service label.
        /// </summary>
        internal static string KFOS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("KFOS_FRIENDLYLABEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to VELNETO Finishing Option Service sample text.
        /// </summary>
        internal static string KFOS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("KFOS_SAMPLETEXT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KFOS Server IP Address bad with the %s on the platform that didn't or no determined yet..
        /// </summary>
        internal static string KFOS_SERVERIPADDRESS {
            get {
                return ResourceManager.GetString("KFOS_SERVERIPADDRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KFOS Server Url label.
        /// </summary>
        internal static string KFOS_SERVICESURL {
            get {
                return ResourceManager.GetString("KFOS_SERVICESURL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to VELNETO Finishing Option Service technical label.
        /// </summary>
        internal static string KFOS_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("KFOS_TECHNICALLABEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Argumenty:.
        /// </summary>
        internal static string LABEL_ARGUMENTS {
            get {
                return ResourceManager.GetString("LABEL_ARGUMENTS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Výzva:.
        /// </summary>
        internal static string LABEL_CHALLENGE {
            get {
                return ResourceManager.GetString("LABEL_CHALLENGE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Příkaz:.
        /// </summary>
        internal static string LABEL_COMMAND {
            get {
                return ResourceManager.GetString("LABEL_COMMAND", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Výstup:.
        /// </summary>
        internal static string LABEL_OUTPUT {
            get {
                return ResourceManager.GetString("LABEL_OUTPUT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Odpověď:.
        /// </summary>
        internal static string LABEL_RESPONSE {
            get {
                return ResourceManager.GetString("LABEL_RESPONSE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vyberte zařízení, které chcete nahrát.
        /// </summary>
        internal static string LABEL_SELECT_CONFIGURATION_TO_UPLOAD {
            get {
                return ResourceManager.GetString("LABEL_SELECT_CONFIGURATION_TO_UPLOAD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Upravit.
        /// </summary>
        internal static string MENU_EDIT {
            get {
                return ResourceManager.GetString("MENU_EDIT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soubor.
        /// </summary>
        internal static string MENU_FILE {
            get {
                return ResourceManager.GetString("MENU_FILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nápověda.
        /// </summary>
        internal static string MENU_HELP {
            get {
                return ResourceManager.GetString("MENU_HELP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rozvržení.
        /// </summary>
        internal static string MENU_LAYOUT {
            get {
                return ResourceManager.GetString("MENU_LAYOUT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uživatel.
        /// </summary>
        internal static string MENU_USER {
            get {
                return ResourceManager.GetString("MENU_USER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vyprázdnit protokoly.
        /// </summary>
        internal static string MENUITEM_CLEAR_ALL_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_ALL_LOGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vyčištěné logy.
        /// </summary>
        internal static string MENUITEM_CLEAR_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_LOGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vymazat transakční protokoly.
        /// </summary>
        internal static string MENUITEM_CLEAR_TRANSACTION_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_TRANSACTION_LOGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konfigurace.
        /// </summary>
        internal static string MENUITEM_CONFIGURATION {
            get {
                return ResourceManager.GetString("MENUITEM_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Odstranit skener.
        /// </summary>
        internal static string MENUITEM_DELETE_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_DELETE_SCANNER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detaily.
        /// </summary>
        internal static string MENUITEM_DETAILS {
            get {
                return ResourceManager.GetString("MENUITEM_DETAILS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přidej skupinu....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přidat E-mailovou skupinu....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEMAIL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přidat Evernote skupinu....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEVERNOTE {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEVERNOTE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přidat faxovou skupinu....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFAX {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFAX", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přidej skupinu složky Flash Drive....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFLASHFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFLASHFOLDER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přidat skupinu FTP....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFTP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFTP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přidat skupinu Google Docs....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPGOOGLEDOCS {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPGOOGLEDOCS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přidat skupinu práce....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPJOB {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPJOB", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přidej skupinu NET Folder....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPNETFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPNETFOLDER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přidat skupinu tiskáren....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPPRINTER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPPRINTER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Add SharePoint Group....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPSHAREPOINT {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPSHAREPOINT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přidat vstup.
        /// </summary>
        internal static string MENUITEM_EDITADDITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDITEM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Odstraňte skupinu.
        /// </summary>
        internal static string MENUITEM_EDITDELETEGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITDELETEGROUP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vymazat položku.
        /// </summary>
        internal static string MENUITEM_EDITDELETEITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITDELETEITEM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Import emailové adresy z Microsoft Outlook.
        /// </summary>
        internal static string MENUITEM_EDITIMPORTEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_EDITIMPORTEMAIL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přejmenování skupiny.
        /// </summary>
        internal static string MENUITEM_EDITRENAMEGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITRENAMEGROUP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přejmenování položky.
        /// </summary>
        internal static string MENUITEM_EDITRENAMEITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITRENAMEITEM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Stáhnout.
        /// </summary>
        internal static string MENUITEM_FILE_DOWNLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_DOWNLOAD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nahrát.
        /// </summary>
        internal static string MENUITEM_FILE_UPLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_UPLOAD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Správce souborů.
        /// </summary>
        internal static string MENUITEM_FILEADMINISTRATOR {
            get {
                return ResourceManager.GetString("MENUITEM_FILEADMINISTRATOR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zálohování.
        /// </summary>
        internal static string MENUITEM_FILECREATEBACKUP {
            get {
                return ResourceManager.GetString("MENUITEM_FILECREATEBACKUP", resourceCulture);
            }
        }
      
        /// <summary>
        ///   Looks up a localized string similar to Smazat profil.
        /// </summary>
        internal static string MENUITEM_FILEDELETEPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILEDELETEPROFILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Výstupní.
        /// </summary>
        internal static string MENUITEM_FILEEXIT {
            get {
                return ResourceManager.GetString("MENUITEM_FILEEXIT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zálohování.
        /// </summary>
        internal static string MENUITEM_FILELOADBACKUP {
            get {
                return ResourceManager.GetString("MENUITEM_FILELOADBACKUP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Otevřít....
        /// </summary>
        internal static string MENUITEM_FILEOPEN {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPEN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Otevřít profil.
        /// </summary>
        internal static string MENUITEM_FILEOPENPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPENPROFILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Reset Webset.
        /// </summary>
        internal static string MENUITEM_FILERESET {
            get {
                return ResourceManager.GetString("MENUITEM_FILERESET", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uložit.
        /// </summary>
        internal static string MENUITEM_FILESAVE {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uložit jako.
        /// </summary>
        internal static string MENUITEM_FILESAVEAS {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEAS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uložit jako....
        /// </summary>
        internal static string MENUITEM_FILESAVEASUSER {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEASUSER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Save As Profile....
        /// </summary>
        internal static string MENUITEM_FILESAVEPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEPROFILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uložit na flash drive....
        /// </summary>
        internal static string MENUITEM_FILESAVETOFLASH {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVETOFLASH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to O této aplikaci....
        /// </summary>
        internal static string MENUITEM_HELPABOUT {
            get {
                return ResourceManager.GetString("MENUITEM_HELPABOUT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Obsah.
        /// </summary>
        internal static string MENUITEM_HELPCONTENTS {
            get {
                return ResourceManager.GetString("MENUITEM_HELPCONTENTS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Index.
        /// </summary>
        internal static string MENUITEM_HELPINDEX {
            get {
                return ResourceManager.GetString("MENUITEM_HELPINDEX", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hledat.
        /// </summary>
        internal static string MENUITEM_HELPSEARCH {
            get {
                return ResourceManager.GetString("MENUITEM_HELPSEARCH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přesunutí skupiny doleva.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPLEFT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPLEFT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Přesunutí skupiny doprava.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPRIGHT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPRIGHT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Presun dolu položku.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMDOWN {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMDOWN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Presun nahoru položku.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMUP {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMUP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Změna skeneru.
        /// </summary>
        internal static string MENUITEM_MODIFY_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_MODIFY_SCANNER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vypnutí systému.
        /// </summary>
        internal static string MENUITEM_POWER_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_POWER_OFF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Možnosti napájení....
        /// </summary>
        internal static string MENUITEM_POWER_OPTIONS {
            get {
                return ResourceManager.GetString("MENUITEM_POWER_OPTIONS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Restartovat.
        /// </summary>
        internal static string MENUITEM_REBOOT {
            get {
                return ResourceManager.GetString("MENUITEM_REBOOT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Registrovat skener a spusťte program.
        /// </summary>
        internal static string MENUITEM_REGISTER_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_REGISTER_SCANNER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uložit log.
        /// </summary>
        internal static string MENUITEM_SAVE_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_SAVE_LOGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vypsat transakční log.
        /// </summary>
        internal static string MENUITEM_SAVE_TRANSACTION_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_SAVE_TRANSACTION_LOGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to A skenovací zařízení.
        /// </summary>
        internal static string MENUITEM_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_SCANNER", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to HTTP/HTTPS.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS
		{
            get => ResourceManager.GetString("MENUITEM_SSL_HTTPS", resourceCulture);
        }

        /// <summary>
        ///   Looks up a localized string similar to HTTP.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS_OFF
		{
            get => ResourceManager.GetString("MENUITEM_SSL_HTTPS_OFF", resourceCulture);
        }

        /// <summary>
        ///   Looks up a localized string similar to HTTPS.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS_ON
		{
            get => ResourceManager.GetString("MENUITEM_SSL_HTTPS_ON", resourceCulture);
        }

        /// <summary>
        ///   Looks up a localized string similar to Aktualizace veškerého stavu.
        /// </summary>
        internal static string MENUITEM_UPDATE_ALL_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_ALL_STATUS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Aktualizace označeného stavu.
        /// </summary>
        internal static string MENUITEM_UPDATE_SELECTED_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_SELECTED_STATUS", resourceCulture);
            }
        }
      
        /// <summary>
        ///   Looks up a localized string similar to Aktualizace stavu.
        /// </summary>
        internal static string MENUITEM_UPDATE_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_STATUS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nastavit čas a datum.
        /// </summary>
        internal static string MENUITEM_UPDATE_TIME_DATE {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_TIME_DATE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nahrát konfiguraci.
        /// </summary>
        internal static string MENUITEM_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nahrát Firmware.
        /// </summary>
        internal static string MENUITEM_UPLOAD_FIRMWARE {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_FIRMWARE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Předmět.
        /// </summary>
        internal static string MENUITEM_USER_EMAILSUBJECT {
            get {
                return ResourceManager.GetString("MENUITEM_USER_EMAILSUBJECT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Od emailové.
        /// </summary>
        internal static string MENUITEM_USER_FROMEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_USER_FROMEMAIL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ochrana PIN....
        /// </summary>
        internal static string MENUITEM_USERPINPROTECT {
            get {
                return ResourceManager.GetString("MENUITEM_USERPINPROTECT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Windows Update.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Vypnout .
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_OFF", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zapnuto.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_ON {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_ON", resourceCulture);
            }
        }
	
        /// <summary>
        ///   Looks up a localized string similar to Čekejte, prosím....Acquiring IP address..
        /// </summary>
        internal static string MSG_ACQUIRE_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_ACQUIRE_IPADDRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zadaná URL, IP adresa nebo DNS jméno je neplatné..
        /// </summary>
        internal static string MSG_ADDRESSINVALID {
            get {
                return ResourceManager.GetString("MSG_ADDRESSINVALID", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Jste si jisti, že chcete zrušit?.
        /// </summary>
        internal static string MSG_AREYOUSURE_CANCEL {
            get {
                return ResourceManager.GetString("MSG_AREYOUSURE_CANCEL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nejprve nahrajte zvuk.
        /// </summary>
        internal static string MSG_AUDIO_RECORDFIRST {
            get {
                return ResourceManager.GetString("MSG_AUDIO_RECORDFIRST", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Pozadí hlásící chybu.
        /// </summary>
        internal static string MSG_BACKGROUND_ERROR {
            get {
                return ResourceManager.GetString("MSG_BACKGROUND_ERROR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Odeslat poštu do pozadí.
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_EMAIL {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_EMAIL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Odeslat do pozadí FIFO.
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_FIFO {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_FIFO", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Odeslat upozornění do pozadí.
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_NOTIFICATION {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_NOTIFICATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Odeslat v pozadí, pokud specifichty čas.
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_SPECIFICTIME {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_SPECIFICTIME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Odeslat do pozadí trvá.
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_TIME {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_TIME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba při čtenín záložních souborů.
        /// </summary>
        internal static string MSG_BACKUPREADERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPREADERROR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chyba při ukládání  záložní soubory.
        /// </summary>
        internal static string MSG_BACKUPSAVEERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPSAVEERROR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zadané DNS přípony nemohou fungovat pro přidělení automatického systému DNS..
        /// </summary>
        internal static string MSG_BAD_DNS_SUFFIXES {
            get {
                return ResourceManager.GetString("MSG_BAD_DNS_SUFFIXES", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zadaná IP adresa je neplatná..
        /// </summary>
        internal static string MSG_BAD_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_BAD_IPADDRESS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Jste si jisti, že chcete zrušit tuto úlohu?.
        /// </summary>
        internal static string MSG_CANCELCONFIRMATION {
            get {
                return ResourceManager.GetString("MSG_CANCELCONFIRMATION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Jste si jisti, že chcete zrušit a odhlásit se?.
        /// </summary>
        internal static string MSG_CANCELCONFIRMATIONLOGOUT {
            get {
                return ResourceManager.GetString("MSG_CANCELCONFIRMATIONLOGOUT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zrušeno.
        /// </summary>
        internal static string MSG_CANCELLED {
            get {
                return ResourceManager.GetString("MSG_CANCELLED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Je nám líto, ale uživatelé ($3 z $4) uživatel se pokoušeli skenovat maximálně časový limit $2, $1 úlohy (y), nebyly odeslány.
        /// </summary>
        internal static string MSG_CANCELSCAN {
            get {
                return ResourceManager.GetString("MSG_CANCELSCAN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Jste si jisti, že chcete tuto práci zrušit?.
        /// </summary>
        internal static string MSG_CANCELSCAN_QUERY {
            get {
                return ResourceManager.GetString("MSG_CANCELSCAN_QUERY", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tato položka nelze odstranit.
        /// </summary>
        internal static string MSG_CANNOTDELETE {
            get {
                return ResourceManager.GetString("MSG_CANNOTDELETE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Změny provedené v aktuálním profilu nejsou uloženy.  Chcete pokračovat?.
        /// </summary>
        internal static string MSG_CHANGESNOTSAVED {
            get {
                return ResourceManager.GetString("MSG_CHANGESNOTSAVED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Změny provedené v aktuálním profilu nejsou uloženy.  Opravdu chcete tuto stránku opustit?.
        /// </summary>
        internal static string MSG_CHANGESWILLBELOST {
            get {
                return ResourceManager.GetString("MSG_CHANGESWILLBELOST", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Jste si jisti, že chcete vymazat logy?.
        /// </summary>
        internal static string MSG_CLEARLOGS {
            get {
                return ResourceManager.GetString("MSG_CLEARLOGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Jste si jisti, že chcete odstranit transakční záznamy?.
        /// </summary>
        internal static string MSG_CLEARTRANSLOGS {
            get {
                return ResourceManager.GetString("MSG_CLEARTRANSLOGS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uhelník véta 2ResolutionsExist: pokud barevná stránka je na straně $2s (obojstrannë), potom tam jsou dva zdroje: & vy cg |Pokud barevná stránka je na straně 1s, pak je tam pouze jeden zdroj..
        /// </summary>
        internal static string MSG_COLUMNDATABAD {
            get {
                return ResourceManager.GetString("MSG_COLUMNDATABAD", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Jste si jisti, že chcete tuto položku odstranit?.
        /// </summary>
        internal static string MSG_COMFIRMDELETE {
            get {
                return ResourceManager.GetString("MSG_COMFIRMDELETE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soubor konfigurace obsahuje neuložené změny. Chcete soubor nejprve uložit?.
        /// </summary>
        internal static string MSG_CONFIG_UPLOAD_UNSAVED_CHANGES {
            get {
                return ResourceManager.GetString("MSG_CONFIG_UPLOAD_UNSAVED_CHANGES", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chybný soubor konfigurace. Prosím zkuste jiný soubor..
        /// </summary>
        internal static string MSG_CONFIG_USERFILE {
            get {
                return ResourceManager.GetString("MSG_CONFIG_USERFILE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Omlouváme se, některé nastavení nebylo možné uložit..
        /// </summary>
        internal static string MSG_CONFIGSAVE {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Všechna nastavení tohoto TWS byla uložena. Tyto změny budou použity v dalších skenovacích úlohách spuštěných z tohoto TWS..
        /// </summary>
        internal static string MSG_CONFIGSAVEDALL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDALL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Toto nastavení bylo uloženo. Tyto změny budou použity v dalších skenovacích úlohách spuštěných z tohoto TWS..
        /// </summary>
        internal static string MSG_CONFIGSAVEDPARTIAL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDPARTIAL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to CRC nesouhlasí..
        /// </summary>
        internal static string MSG_CONTENT_MISMATCH {
            get {
                return ResourceManager.GetString("MSG_CONTENT_MISMATCH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Na jednotce Flash je k dispozici dostatek místa..
        /// </summary>
        internal static string MSG_CONTENTONFLASH {
            get {
                return ResourceManager.GetString("MSG_CONTENTONFLASH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Smazat &apos;$1 (s) &apos; skupinu?.
        /// </summary>
        internal static string MSG_DELETEGROUPQUESTION {
            get {
                return ResourceManager.GetString("MSG_DELETEGROUPQUESTION", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Destinace byl zpracován..
        /// </summary>
        internal static string MSG_DESTPROCESSED {
            get {
                return ResourceManager.GetString("MSG_DESTPROCESSED", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Název skeneru obsahuje neplatné znaky.  
        ///  Prosím zkuste jiný název..
        /// </summary>
        internal static string MSG_DEVICENAMEINVALID {
            get {
                return ResourceManager.GetString("MSG_DEVICENAMEINVALID", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Skenování není možné. Prosím kontaktujte Vašeho správce systému.
        /// </summary>
        internal static string MSG_DEVICEUNAVAIL {
            get {
                return ResourceManager.GetString("MSG_DEVICEUNAVAIL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Existující log(y) na aplikaci, budou trvale smazány..
        /// </summary>
        internal static string MSG_DIAGGEN_CLEAR {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_CLEAR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Existující log(y) na klientovi transakce, budou trvale smazány..
        /// </summary>
        internal static string MSG_DIAGGEN_CLEARTRANS {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_CLEARTRANS", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Omlouváme se, chybový výstup buď nemůže generovat nebo uložit diagnostické log(y)..
        /// </summary>
        internal static string MSG_DIAGGEN_ERROR {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_ERROR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Toto je nezbytné pro odstraňování problémů, kontaktujte zákaznickou podporu. Prosím vyberte šablonu a pokračujte. Tato operace může trvat až 3 minuty.&lt;br /&gt;Chcete-li zrušit, stiskněte tlačítko Backspace..
        /// </summary>
        internal static string MSG_DIAGGEN_SAVE {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_SAVE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Změny provedené v aktuálním profilu nejsou uloženy.  Opravdu chcete zahodit změny?.
        /// </summary>
        internal static string MSG_DISCARDCHANGES {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Discard všechny změny.
        /// </summary>
        internal static string MSG_DISCARDCHANGES_ALL {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES_ALL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ztratit změny, které byly provedeny.
        /// </summary>
        internal static string MSG_DISCARDCHANGES_EMAIL {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES_EMAIL", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Změny provedené v aktuálním profilu nejsou uloženy.  Opravdu chcete zahodit změny?.
        /// </summary>
        internal static string MSG_DISCARDCONFIG {
            get {
                return ResourceManager.GetString("MSG_DISCARDCONFIG", resourceCulture);
            }
        }
    }
}
