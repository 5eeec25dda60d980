namespace Velneto.LorsaTix.AnaStrings {
    internal partial class it_IT {
        
        internal static string TEXT_FAX_INCOMING_SETTINGS {
            get {
                // Each access performs a fresh ResourceManager lookup and nothing is cached, so
                // repeated reads stay consistent with whatever culture and resource set the
                // manager resolves at that moment.
                return ResourceManager.GetString("TEXT_FAX_INCOMING_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Un messaggio al destinatario fax che non abbia servizio fax aggiunge il seguente cofice prima del numero destinatario nel tag .
        /// </summary>
        internal static string TEXT_FAX_LDAPTAG {
            get {
                // The property name and the key both end in LDAPTAG, while the text speaks of a
                // fax code prefixed to the recipient number. Keep the key literal as it is,
                // because lookups depend on it.
                return ResourceManager.GetString("TEXT_FAX_LDAPTAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Port Speed.
        /// </summary>
        internal static string TEXT_FAX_MAX_PORT_SPEED {
            get {
                // The text under this key can differ in wording from what the key name suggests.
                // Callers show whatever the resource holds, so the key is the stable identifier,
                // not the text.
                return ResourceManager.GetString("TEXT_FAX_MAX_PORT_SPEED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Numero di telefono prefisso.
        /// </summary>
        internal static string TEXT_FAX_PREFIXNUMBER {
            get {
                return ResourceManager.GetString("TEXT_FAX_PREFIXNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Numero di tentativi=&apos;{0}&apos;.
        /// </summary>
        internal static string TEXT_FAX_RETRIES {
            get {
                // The text holds a composite format item {0}. Callers must pass it through
                // string.Format with at least one argument, or the placeholder is shown literally.
                return ResourceManager.GetString("TEXT_FAX_RETRIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ritardo prima di un nuovo tentativo.
        /// </summary>
        internal static string TEXT_FAX_RETRYDELAY {
            get {
                // This key and the RETRYDELAYMINUTES key below are separate entries. A screen that
                // pairs a delay caption with its unit reads both, so removing one leaves half the
                // label blank or null.
                return ResourceManager.GetString("TEXT_FAX_RETRYDELAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Minuti.
        /// </summary>
        internal static string TEXT_FAX_RETRYDELAYMINUTES {
            get {
                // Unit caption paired with the retry-delay caption above. It holds no number, so
                // any value shown beside it comes from the caller.
                return ResourceManager.GetString("TEXT_FAX_RETRYDELAYMINUTES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Output Independent.
        /// </summary>
        internal static string TEXT_FAX_RETURNNUMBER {
            get {
                // The key name and the text stored under it are independent. Lookups go only by
                // the key literal.
                return ResourceManager.GetString("TEXT_FAX_RETURNNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Server domanda.
        /// </summary>
        internal static string TEXT_FAX_SERVERDOMAIN {
            get {
                return ResourceManager.GetString("TEXT_FAX_SERVERDOMAIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Configurazione la cartella di input che elenca i file tiff(*.tif*) con nomi comincianti con un fax in arrivo.
        /// </summary>
        internal static string TEXT_FAX_SMTPINBOX {
            get {
                // The stored text refers to a tiff file pattern as plain wording. Nothing here
                // applies that pattern to any file listing.
                return ResourceManager.GetString("TEXT_FAX_SMTPINBOX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fax field title.
        /// </summary>
        internal static string TEXT_FAX_TITLE_CUSTOM {
            get {
                // One of several entries whose stored text is still English. ResourceManager
                // returns it unchanged, with no marker that it is untranslated.
                return ResourceManager.GetString("TEXT_FAX_TITLE_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non rileviamo il segnale di linea - inviare.
        /// </summary>
        internal static string TEXT_FAX_WAIT_FOR_DIALTONE {
            get {
                return ResourceManager.GetString("TEXT_FAX_WAIT_FOR_DIALTONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tempo di attesa di ring prima della risposta.
        /// </summary>
        internal static string TEXT_FAX_WAITFORRINGTIME {
            get {
                return ResourceManager.GetString("TEXT_FAX_WAITFORRINGTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ritardo.
        /// </summary>
        internal static string TEXT_FAXDELAY {
            get {
                return ResourceManager.GetString("TEXT_FAXDELAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le impostazioni di input per i fax in arrivo devono essere salvati.
        /// </summary>
        internal static string TEXT_FAXINCOMING {
            get {
                // The stored text is a sentence, not a short label, so callers that size controls
                // to fit a caption should expect the longer length.
                return ResourceManager.GetString("TEXT_FAXINCOMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Notifica.
        /// </summary>
        internal static string TEXT_FAXNOTIFICATION {
            get {
                return ResourceManager.GetString("TEXT_FAXNOTIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Notifica via posta elettronica.
        /// </summary>
        internal static string TEXT_FAXNOTIFICATIONEMAIL {
            get {
                return ResourceManager.GetString("TEXT_FAXNOTIFICATIONEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ricezione fax.
        /// </summary>
        internal static string TEXT_FAXRECEIVINGINFO {
            get {
                return ResourceManager.GetString("TEXT_FAXRECEIVINGINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ricezione domande.
        /// </summary>
        internal static string TEXT_FAXRECEIVINGQUESTION {
            get {
                return ResourceManager.GetString("TEXT_FAXRECEIVINGQUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Retry Count:.
        /// </summary>
        internal static string TEXT_FAXRETRIES {
            get {
                // Separate from TEXT_FAX_RETRIES above. This key has no format item, so it must
                // not be passed to string.Format in place of that one, and vice versa.
                return ResourceManager.GetString("TEXT_FAXRETRIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fax tag.
        /// </summary>
        internal static string TEXT_FAXTAG {
            get {
                return ResourceManager.GetString("TEXT_FAXTAG", resourceCulture);
            }
        }

        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome campo.
        /// </summary>
        internal static string TEXT_FIELD_NAME {
            get {
                // Short field caption. Several keys in this class return the same word under
                // different names, and each must stay its own key because callers reference them
                // individually.
                return ResourceManager.GetString("TEXT_FIELD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Filename prefix.
        /// </summary>
        internal static string TEXT_FILE_NAME_PREFIX {
            get {
                // Distinct from TEXT_FILEPREFIX and TEXT_INTERACTIVE_FILENAME_PREFIX. The three
                // keys look up different entries even where their meaning overlaps.
                return ResourceManager.GetString("TEXT_FILE_NAME_PREFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Modello nome file.
        /// </summary>
        internal static string TEXT_FILENAME_TEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_FILENAME_TEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Separatore di directory.
        /// </summary>
        internal static string TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR {
            get {
                return ResourceManager.GetString("TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Consenti conflittare i nomi con _ e dei numeri progressivi.
        /// </summary>
        internal static string TEXT_FILENAMEOPTIONSTIME {
            get {
                // The key name mentions time, but the stored text speaks of resolving name
                // conflicts with an underscore and sequence numbers. Only the key links this
                // accessor to its entry.
                return ResourceManager.GetString("TEXT_FILENAMEOPTIONSTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni nome file.
        /// </summary>
        internal static string TEXT_FILENAMESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FILENAMESETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Denominazione file.
        /// </summary>
        internal static string TEXT_FILENAMING {
            get {
                return ResourceManager.GetString("TEXT_FILENAMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Prefisso file.
        /// </summary>
        internal static string TEXT_FILEPREFIX {
            get {
                // Distinct from TEXT_FILE_NAME_PREFIX above. Merging them would change which
                // translated text each screen shows.
                return ResourceManager.GetString("TEXT_FILEPREFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File.
        /// </summary>
        internal static string TEXT_FILES {
            get {
                return ResourceManager.GetString("TEXT_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File type.
        /// </summary>
        internal static string TEXT_FILETYPE {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Documento.
        /// </summary>
        internal static string TEXT_FILETYPE_DOC {
            get {
                // Part of the FILETYPE_* family. Each member is looked up independently, so adding
                // a file type needs both a new accessor and a matching resource entry.
                return ResourceManager.GetString("TEXT_FILETYPE_DOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a RTF.
        /// </summary>
        internal static string TEXT_FILETYPE_RTF {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE_RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a XLS.
        /// </summary>
        internal static string TEXT_FILETYPE_XLS {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE_XLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Filtro per elenco file - solo i file con percorso che termina con &apos;mydestfile.ext&apos; verr
        /// </summary>
        internal static string TEXT_FILTER1 {
            get {
                // First of three filter descriptions, FILTER1 through FILTER3, read as a set. The
                // stored text for this one ends mid-word in the resource, and it is returned
                // exactly as stored.
                return ResourceManager.GetString("TEXT_FILTER1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Filtra solo nomi file - solo i file che contengono &apos;mydestfile&apos; senza considerare il percorso verranno elencati.
        /// </summary>
        internal static string TEXT_FILTER2 {
            get {
                // Second filter description. It quotes a sample name in the text, which is display
                // wording only and not a value used for matching here.
                return ResourceManager.GetString("TEXT_FILTER2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Filtra per file - tutti i file verranno elencati.
        /// </summary>
        internal static string TEXT_FILTER3 {
            get {
                // Third filter description, covering the case where every file is listed.
                return ResourceManager.GetString("TEXT_FILTER3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Filtro.
        /// </summary>
        internal static string TEXT_FILTERING {
            get {
                return ResourceManager.GetString("TEXT_FILTERING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Conclusione.
        /// </summary>
        internal static string TEXT_FINISH {
            get {
                return ResourceManager.GetString("TEXT_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome [ultimo] Cognome.
        /// </summary>
        internal static string TEXT_FIRSTLAST_LABEL {
            get {
                // The bracketed word is part of the label text itself, not a placeholder. It needs
                // no formatting call.
                return ResourceManager.GetString("TEXT_FIRSTLAST_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome.
        /// </summary>
        internal static string TEXT_FIRSTNAME {
            get {
                return ResourceManager.GetString("TEXT_FIRSTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiavetta USB.
        /// </summary>
        internal static string TEXT_FLASHDRIVE {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cartella di base.
        /// </summary>
        internal static string TEXT_FLASHDRIVE_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dispositivo scheda Flash.
        /// </summary>
        internal static string TEXT_FLASHDRIVE_TITLE {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Password card.
        /// </summary>
        internal static string TEXT_FLASHPASSWORD {
            get {
                // Caption text only. It holds a label for a password field, never a password
                // value.
                return ResourceManager.GetString("TEXT_FLASHPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Folder.
        /// </summary>
        internal static string TEXT_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scegli la cartella di backup per le impostazioni.
        /// </summary>
        internal static string TEXT_FOLDERBACKUPOPEN {
            get {
                // The FOLDER*OPEN and FOLDER*SAVE keys come in pairs, one for picking a source and
                // one for a target. Backup and configuration variants are separate entries, so
                // each dialog must use its own key.
                return ResourceManager.GetString("TEXT_FOLDERBACKUPOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scegli la cartella dove copiare le impostazioni.
        /// </summary>
        internal static string TEXT_FOLDERBACKUPSAVE {
            get {
                return ResourceManager.GetString("TEXT_FOLDERBACKUPSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scegli la cartella che contiene il file di configurazione.
        /// </summary>
        internal static string TEXT_FOLDERDESCOPEN {
            get {
                // Open-side prompt for the configuration file folder. It pairs with
                // TEXT_FOLDERDESCSAVE.
                return ResourceManager.GetString("TEXT_FOLDERDESCOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scegli la cartella dove salvare il file di configurazione.
        /// </summary>
        internal static string TEXT_FOLDERDESCSAVE {
            get {
                // Save-side prompt. It pairs with TEXT_FOLDERDESCOPEN.
                return ResourceManager.GetString("TEXT_FOLDERDESCSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome cartella.
        /// </summary>
        internal static string TEXT_FOLDERNAME {
            get {
                return ResourceManager.GetString("TEXT_FOLDERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Forza autenticazione.
        /// </summary>
        internal static string TEXT_FORCE_LOGIN {
            get {
                return ResourceManager.GetString("TEXT_FORCE_LOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Formato.
        /// </summary>
        internal static string TEXT_FORMAT {
            get {
                return ResourceManager.GetString("TEXT_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Account e-mail mittente.
        /// </summary>
        internal static string TEXT_FROM_EMAIL {
            get {
                return ResourceManager.GetString("TEXT_FROM_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Da.
        /// </summary>
        internal static string TEXT_FROM_EMAIL_TITLE {
            get {
                // Short title form. TEXT_FROM_EMAIL above holds the longer caption for the same
                // concept.
                return ResourceManager.GetString("TEXT_FROM_EMAIL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fronte.
        /// </summary>
        internal static string TEXT_FRONT {
            get {
                return ResourceManager.GetString("TEXT_FRONT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FTP.
        /// </summary>
        internal static string TEXT_FTP {
            get {
                return ResourceManager.GetString("TEXT_FTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cartella FTP.
        /// </summary>
        internal static string TEXT_FTP_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FTP_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Protocollo FTP.
        /// </summary>
        internal static string TEXT_FTP_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_FTP_PROTOCOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Proxy FTP.
        /// </summary>
        internal static string TEXT_FTPPROXY {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Indirizzo proxy FTP.
        /// </summary>
        internal static string TEXT_FTPPROXYADDRESS {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni proxy FTP.
        /// </summary>
        internal static string TEXT_FTPPROXYSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tipo proxy.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Custom.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_CUSTOM {
            get {
                // Start of the FTPPROXYTYPE_* family. Each proxy mode caption is its own key, so a
                // selector built from these needs one accessor per mode.
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a HTTP tunnel.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_HTTP {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_HTTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessuno.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_NONE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a UserOpen.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_OPEN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a UserSite.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SITE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOCKS5.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS {
            get {
                // This key and TEXT_FTPPROXYTYPE_SOCKS5 return the same text. They remain separate
                // entries, and callers may depend on either one.
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOCKS4.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS4 {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOCKS4A.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS4A {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS4A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a SOCKS5.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS5 {
            get {
                // Same text as TEXT_FTPPROXYTYPE_SOCKS. Editing one entry leaves the other
                // unchanged.
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Transparent.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_TRANSPARENT {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_TRANSPARENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a User.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USER {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a UserFirewalluser@userid.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERFIREID {
            get {
                // The text contains an @ sign as part of a displayed login pattern. It is not a
                // format item and needs no escaping for string.Format.
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERFIREID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a UserLogin.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERLOGIN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERLOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a UserNoLogin.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERNOLOGIN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERNOLOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a USER remoteID@site.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERPASSACCT {
            get {
                // The displayed pattern mixes protocol words and placeholders as literal text.
                // None of them are substituted by this accessor.
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERPASSACCT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Username firewall e Password.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEFIREID {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEFIREID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a UserFirewall-remote@FTP server mid Host.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEFIREIDHOST {
            get {
                // Descriptive caption for a proxy login pattern. It is shown as is.
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEFIREIDHOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a User remote-id.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEID {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a FTPS.
        /// </summary>
        internal static string TEXT_FTPS_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_FTPS_PROTOCOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a G4.
        /// </summary>
        internal static string TEXT_G4 {
            get {
                // The stored text is a compression name kept untranslated.
                return ResourceManager.GetString("TEXT_G4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vai.
        /// </summary>
        internal static string TEXT_GOOD {
            get {
                // The key name and the displayed word differ in meaning. Only the key literal ties
                // them together.
                return ResourceManager.GetString("TEXT_GOOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Documenti Google.
        /// </summary>
        internal static string TEXT_GOOGLEDOCS {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona cartella Google Doc.
        /// </summary>
        internal static string TEXT_GOOGLEDOCSSELECTFOLDER {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCSSELECTFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni Documenti Google.
        /// </summary>
        internal static string TEXT_GOOGLEDOCSSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCSSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scala di grigi.
        /// </summary>
        internal static string TEXT_GRAYSCALE {
            get {
                return ResourceManager.GetString("TEXT_GRAYSCALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gruppo.
        /// </summary>
        internal static string TEXT_GROUP {
            get {
                return ResourceManager.GetString("TEXT_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Titolo del Gruppo.
        /// </summary>
        internal static string TEXT_GROUPBOXTITLE {
            get {
                // GROUPINFO*, JOBINFO* and related keys repeat words such as "Gruppi" and "Nome"
                // across different entries. Keep each key distinct, because translations may later
                // diverge per screen.
                return ResourceManager.GetString("TEXT_GROUPBOXTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gruppi.
        /// </summary>
        internal static string TEXT_GROUPINFOLDAPGROUPS {
            get {
                // Same text as TEXT_GROUPS and TEXT_JOBGROUPS but a separate entry.
                return ResourceManager.GetString("TEXT_GROUPINFOLDAPGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Utenti.
        /// </summary>
        internal static string TEXT_GROUPINFOLDAPUSERS {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFOLDAPUSERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome.
        /// </summary>
        internal static string TEXT_GROUPINFONAME {
            get {
                // Same word as TEXT_FIRSTNAME and TEXT_JOBINFONAME, stored under its own key.
                return ResourceManager.GetString("TEXT_GROUPINFONAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sommario.
        /// </summary>
        internal static string TEXT_GROUPINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFOSUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome gruppo.
        /// </summary>
        internal static string TEXT_GROUPNAME {
            get {
                return ResourceManager.GetString("TEXT_GROUPNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gruppi.
        /// </summary>
        internal static string TEXT_GROUPS {
            get {
                return ResourceManager.GetString("TEXT_GROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Creare o modificare gruppi di Utenti come cartelle di rete.
        /// </summary>
        internal static string TEXT_GROUPSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_GROUPSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aiuto.
        /// </summary>
        internal static string TEXT_HELP {
            get {
                return ResourceManager.GetString("TEXT_HELP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ibernare.
        /// </summary>
        internal static string TEXT_HIBERNATE {
            get {
                return ResourceManager.GetString("TEXT_HIBERNATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non mostrare cartella di rete.
        /// </summary>
        internal static string TEXT_HIDE_NETWORK_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_HIDE_NETWORK_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Compilazione.
        /// </summary>
        internal static string TEXT_HOLEFILL {
            get {
                return ResourceManager.GetString("TEXT_HOLEFILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Directory home.
        /// </summary>
        internal static string TEXT_HOME_DIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_HOME_DIRECTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Hirizzontale.
        /// </summary>
        internal static string TEXT_HORIZONTAL {
            get {
                // The text is returned exactly as stored in the resource. Any spelling it holds is
                // what the screen shows.
                return ResourceManager.GetString("TEXT_HORIZONTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Orizzontale e verticale.
        /// </summary>
        internal static string TEXT_HORIZONTAL_AND_VERTICAL {
            get {
                return ResourceManager.GetString("TEXT_HORIZONTAL_AND_VERTICAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome Host.
        /// </summary>
        internal static string TEXT_HOST_NAME {
            get {
                return ResourceManager.GetString("TEXT_HOST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Modalit di connessione.
        /// </summary>
        internal static string TEXT_HOW_TO_CONNECT {
            get {
                // Accented characters in some entries show as missing letters in these summaries.
                // The accessor returns whatever the resource file contains.
                return ResourceManager.GetString("TEXT_HOW_TO_CONNECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a HTTP Timeout.
        /// </summary>
        internal static string TEXT_HTTP_TIMEOUT {
            get {
                return ResourceManager.GetString("TEXT_HTTP_TIMEOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lo stato della directory per le domande HTTPS non pu essere cambiato in questa finestra:
        ///usare l&apos;interfaccia per scheda CF/USB Mass storage per cambiare questa impostazione.
        /// </summary>
        internal static string TEXT_HTTPS_ONOFF_ERROR {
            get {
                // The stored text spans two lines with an embedded line break. Single-line
                // controls may cut it off after the first line.
                return ResourceManager.GetString("TEXT_HTTPS_ONOFF_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Immagine solo.
        /// </summary>
        internal static string TEXT_IMAGE_ONLY {
            get {
                return ResourceManager.GetString("TEXT_IMAGE_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Completamento bordo immagine.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Automatico (con tear).
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_AUTOMATICWITHTEAR {
            get {
                // Start of the IMAGEEDGEFILL_* family. The side keys (TOP, BOTTOM, LEFT, RIGHT)
                // and the color keys (BLACK, WHITE) are separate option captions.
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_AUTOMATICWITHTEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nero.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_BLACK {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_BLACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Basso.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_BOTTOM {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_BOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sx.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_LEFT {
            get {
                // Abbreviated side caption. Its partner is TEXT_IMAGEEDGEFILL_RIGHT.
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dx.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_RIGHT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Alto.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_TOP {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_TOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Bianco.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_WHITE {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_WHITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Filtri immagine.
        /// </summary>
        internal static string TEXT_IMAGEFILTERS {
            get {
                return ResourceManager.GetString("TEXT_IMAGEFILTERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rimozione mezzibianchi.
        /// </summary>
        internal static string TEXT_IMAGEFILTERS_HALFTONEREMOVAL {
            get {
                return ResourceManager.GetString("TEXT_IMAGEFILTERS_HALFTONEREMOVAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Unione immagini.
        /// </summary>
        internal static string TEXT_IMAGEMERGE {
            get {
                // The IMAGEMERGE_* keys that follow describe the four placements of the front
                // image. Each caption is looked up independently.
                return ResourceManager.GetString("TEXT_IMAGEMERGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fronte sotto discendente.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONBOTTOM {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONBOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fronte a sinistra girata verso l&apos;alto.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONLEFT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONLEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fronte a destra girata verso il basso.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONRIGHT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fronte sopra ascendente.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONTOP {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONTOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impersona credenziali.
        /// </summary>
        internal static string TEXT_IMPERSONATETITLE {
            get {
                return ResourceManager.GetString("TEXT_IMPERSONATETITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Importa.
        /// </summary>
        internal static string TEXT_IMPORT {
            get {
                return ResourceManager.GetString("TEXT_IMPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Importazione file di configurazione.
        /// </summary>
        internal static string TEXT_IMPORTTITLE {
            get {
                return ResourceManager.GetString("TEXT_IMPORTTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pollici.
        /// </summary>
        internal static string TEXT_INCHES {
            get {
                return ResourceManager.GetString("TEXT_INCHES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attributi.
        /// </summary>
        internal static string TEXT_INDEX {
            get {
                return ResourceManager.GetString("TEXT_INDEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Incompatibilit di modelli di index.
        /// </summary>
        internal static string TEXT_INDEX_TEMPLATE_INCOMPATIBILITY {
            get {
                // Title for the incompatibility warning. The message body is under
                // TEXT_INDEX_TEMPLATE_INCOMPATIBILITY_MSG, and both are needed to build the
                // dialog.
                return ResourceManager.GetString("TEXT_INDEX_TEMPLATE_INCOMPATIBILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione. In questa sezione sono presenti indici scelti da diversi modelli di index, per cui non possibile selezionare un modello unico. Si consiglia di impostare un modello index per sezione.
        /// </summary>
        internal static string TEXT_INDEX_TEMPLATE_INCOMPATIBILITY_MSG {
            get {
                // Long message body that pairs with the title key above. It has no format items.
                return ResourceManager.GetString("TEXT_INDEX_TEMPLATE_INCOMPATIBILITY_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni index.
        /// </summary>
        internal static string TEXT_INDEXSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_INDEXSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Modello index.
        /// </summary>
        internal static string TEXT_INDEXTEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona...
        /// </summary>
        internal static string TEXT_INDEXTEMPLATEMENU {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATEMENU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni modelli.
        /// </summary>
        internal static string TEXT_INDEXTEMPLATESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATESETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nomi modelli.
        /// </summary>
        internal static string TEXT_INDEXTEMPLATESNAME {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATESNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Input DocIS.
        /// </summary>
        internal static string TEXT_INPUTDOCIS {
            get {
                return ResourceManager.GetString("TEXT_INPUTDOCIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Input Document.
        /// </summary>
        internal static string TEXT_INPUTDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_INPUTDOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Installa.
        /// </summary>
        internal static string TEXT_INSTALL {
            get {
                return ResourceManager.GetString("TEXT_INSTALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Installa certificato.
        /// </summary>
        internal static string TEXT_INSTALLCERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLCERTIFICATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Installazione certificato.
        /// </summary>
        internal static string TEXT_INSTALLCERTIFICATETITLE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLCERTIFICATETITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Pacchetto programma installazione.
        /// </summary>
        internal static string TEXT_INSTALLER_PACKAGE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLER_PACKAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Filename.
        /// </summary>
        internal static string TEXT_INTERACTIVE_FILENAME_PREFIX {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVE_FILENAME_PREFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a %s gi esiste. Si prega di selezionare un nome diverso..
        /// </summary>
        internal static string TEXT_INTERACTIVEDESTEXISTS {
            get {
                // The text holds a %s placeholder rather than a {0} item. string.Format leaves %s
                // untouched, so a caller inserting a name must replace that token itself.
                return ResourceManager.GetString("TEXT_INTERACTIVEDESTEXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esistenti.
        /// </summary>
        internal static string TEXT_INTERACTIVEEXISTS {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEEXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caratteri non validi.
        /// </summary>
        internal static string TEXT_INTERACTIVEINVALIDCHARS {
            get {
                // Same text as TEXT_INVALIDCHARS but a separate entry. The interactive screen and
                // other screens may read different keys.
                return ResourceManager.GetString("TEXT_INTERACTIVEINVALIDCHARS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fase 1 - Nome.
        /// </summary>
        internal static string TEXT_INTERACTIVEKEYBOARDTITLE {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEKEYBOARDTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Name.
        /// </summary>
        internal static string TEXT_INTERACTIVENAME {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caratteri non validi.
        /// </summary>
        internal static string TEXT_INVALIDCHARS {
            get {
                // Counterpart of TEXT_INTERACTIVEINVALIDCHARS. Removing either breaks whichever
                // caller uses it.
                return ResourceManager.GetString("TEXT_INVALIDCHARS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Routing IP abilitato.
        /// </summary>
        internal static string TEXT_IP_ROUTING_ENABLED {
            get {
                return ResourceManager.GetString("TEXT_IP_ROUTING_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Indirizzo IP.
        /// </summary>
        internal static string TEXT_IPADDRESS {
            get {
                return ResourceManager.GetString("TEXT_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Versione dell&apos;indirizzo IP.
        /// </summary>
        internal static string TEXT_IPADDRESSVERSION {
            get {
                return ResourceManager.GetString("TEXT_IPADDRESSVERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IPv4.
        /// </summary>
        internal static string TEXT_IPV4 {
            get {
                // IPv4 and IPv6 captions are split across several keys: version, address and DHCP
                // mode for each. A network screen needs the full set.
                return ResourceManager.GetString("TEXT_IPV4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Indirizzo IPv4.
        /// </summary>
        internal static string TEXT_IPV4ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_IPV4ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a DHCPv4.
        /// </summary>
        internal static string TEXT_IPV4DHCP {
            get {
                return ResourceManager.GetString("TEXT_IPV4DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Indirizz IPv6.
        /// </summary>
        internal static string TEXT_IPV6ADDRESS {
            get {
                // Pairs with TEXT_IPV4ADDRESS. The text is returned exactly as stored.
                return ResourceManager.GetString("TEXT_IPV6ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a DHCPv6 Stateless.
        /// </summary>
        internal static string TEXT_IPV6DHCP {
            get {
                return ResourceManager.GetString("TEXT_IPV6DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Threshold immagine.
        /// </summary>
        internal static string TEXT_ITHRESH {
            get {
                // The stored text mixes an English term with Italian.
                return ResourceManager.GetString("TEXT_ITHRESH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lavoro.
        /// </summary>
        internal static string TEXT_JOB {
            get {
                return ResourceManager.GetString("TEXT_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Destinazioni lavoro.
        /// </summary>
        internal static string TEXT_JOB_DESTINATIONS {
            get {
                // TEXT_JOB_DESTINATIONS and TEXT_JOBDESTINATIONS are different keys despite
                // similar names. The underscore is part of the resource name.
                return ResourceManager.GetString("TEXT_JOB_DESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gruppi lavoro.
        /// </summary>
        internal static string TEXT_JOB_GROUPS {
            get {
                // Similar pairing with TEXT_JOBGROUPS and TEXT_JOBINFOGROUPS. Each key resolves on
                // its own.
                return ResourceManager.GetString("TEXT_JOB_GROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni scanner lavoro.
        /// </summary>
        internal static string TEXT_JOB_SCANNERSETTINGS {
            get {
                // Longer form of TEXT_JOBSCANNERSETTINGS and TEXT_JOBINFOSCANNERSETTINGS, which
                // share a shorter text.
                return ResourceManager.GetString("TEXT_JOB_SCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Destinazioni.
        /// </summary>
        internal static string TEXT_JOBDESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_JOBDESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gruppi.
        /// </summary>
        internal static string TEXT_JOBGROUPS {
            get {
                return ResourceManager.GetString("TEXT_JOBGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Immagine.
        /// </summary>
        internal static string TEXT_JOBIMAGE {
            get {
                return ResourceManager.GetString("TEXT_JOBIMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Destinazioni.
        /// </summary>
        internal static string TEXT_JOBINFODESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFODESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Gruppi.
        /// </summary>
        internal static string TEXT_JOBINFOGROUPS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome.
        /// </summary>
        internal static string TEXT_JOBINFONAME {
            get {
                return ResourceManager.GetString("TEXT_JOBINFONAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni scanner.
        /// </summary>
        internal static string TEXT_JOBINFOSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOSCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sommario.
        /// </summary>
        internal static string TEXT_JOBINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOSUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome lavoro.
        /// </summary>
        internal static string TEXT_JOBNAME {
            get {
                return ResourceManager.GetString("TEXT_JOBNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome del lavoro.
        /// </summary>
        internal static string TEXT_JOBNAMETITLE {
            get {
                return ResourceManager.GetString("TEXT_JOBNAMETITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lavori.
        /// </summary>
        internal static string TEXT_JOBS {
            get {
                return ResourceManager.GetString("TEXT_JOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Creare o modificare profili Lavoro che specificano destinazioni e impostazioni scanner.
        /// </summary>
        internal static string TEXT_JOBSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_JOBSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazioni scanner.
        /// </summary>
        internal static string TEXT_JOBSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_JOBSCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a JPEG Q.
        /// </summary>
        internal static string TEXT_JPEG {
            get {
                // The stored text is an abbreviated caption. It holds no quality value.
                return ResourceManager.GetString("TEXT_JPEG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Kerberos con autenticazione esterna V4.
        /// </summary>
        internal static string TEXT_KERBEROSEV4 {
            get {
                // Kerberos V4 and V5 captions are separate keys, and their wording order differs
                // between the two entries.
                return ResourceManager.GetString("TEXT_KERBEROSEV4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Autenticazione esterna V5 Kerberos.
        /// </summary>
        internal static string TEXT_KERBEROSEV5 {
            get {
                return ResourceManager.GetString("TEXT_KERBEROSEV5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Password.
        /// </summary>
        internal static string TEXT_KEY_FILE_PASSWORD {
            get {
                // Caption only. The key-file password itself never passes through this class.
                return ResourceManager.GetString("TEXT_KEY_FILE_PASSWORD", resourceCulture);
            }
        }
    }
}
