namespace Velneto.LorsaTix.AnaStrings {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente,
    // ou recrie o projeto do VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class pt_BR {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal pt_BR() {
        }
        
        /// <summary>
        ///   Retorna a instância de ResourceManager armazenada em cache usada por essa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Velneto.LorsaTix.AnaStrings.pt-BR", typeof(pt_BR).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Substitui a propriedade CurrentUICulture do thread atual para todas as
        ///   pesquisas de recurso que usam essa classe de recurso fortemente tipado.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string BOX_CLEAR_IMAGE_CACHE {
            get {
                return ResourceManager.GetString("BOX_CLEAR_IMAGE_CACHE", resourceCulture);
            }
        }
        
        internal static string BOX_RESET_CONFIGURATION {
            get {
                return ResourceManager.GetString("BOX_RESET_CONFIGURATION", resourceCulture);
            }
        }
        
        internal static string BUTTON_ADVANCED {
            get {
                return ResourceManager.GetString("BUTTON_ADVANCED", resourceCulture);
            }
        }
        
        internal static string BUTTON_APPLY {
            get {
                return ResourceManager.GetString("BUTTON_APPLY", resourceCulture);
            }
        }
        
        internal static string BUTTON_AUTHENTICATE {
            get {
                return ResourceManager.GetString("BUTTON_AUTHENTICATE", resourceCulture);
            }
        }
        
        internal static string BUTTON_RUN {
            get {
                return ResourceManager.GetString("BUTTON_RUN", resourceCulture);
            }
        }
        
        internal static string CLEAR_IMAGE_CACHE_CONFIRM_MSG {
            get {
                return ResourceManager.GetString("CLEAR_IMAGE_CACHE_CONFIRM_MSG", resourceCulture);
            }
        }
        
        internal static string DEVICE_NOTFOUND {
            get {
                return ResourceManager.GetString("DEVICE_NOTFOUND", resourceCulture);
            }
        }
        
        internal static string EAB_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("EAB_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        internal static string EAB_SAMPLETEXT {
            get {
                return ResourceManager.GetString("EAB_SAMPLETEXT", resourceCulture);
            }
        }
        
        internal static string EAB_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("EAB_TECHNICALLABEL", resourceCulture);
            }
        }
        
        internal static string ERR_AUDIO_DELETING {
            get {
                return ResourceManager.GetString("ERR_AUDIO_DELETING", resourceCulture);
            }
        }
        
        internal static string ERR_AUDIO_FAILED {
            get {
                return ResourceManager.GetString("ERR_AUDIO_FAILED", resourceCulture);
            }
        }
        
        internal static string ERR_AUDIO_RECORDING {
            get {
                return ResourceManager.GetString("ERR_AUDIO_RECORDING", resourceCulture);
            }
        }
        
        internal static string ERR_AUDIO_REVIEWING {
            get {
                return ResourceManager.GetString("ERR_AUDIO_REVIEWING", resourceCulture);
            }
        }
        
        internal static string ERR_BACKGROUNDPROCESSING_QUEUE {
            get {
                return ResourceManager.GetString("ERR_BACKGROUNDPROCESSING_QUEUE", resourceCulture);
            }
        }
        
        internal static string ERR_CERTIFICATE_ERROR {
            get {
                return ResourceManager.GetString("ERR_CERTIFICATE_ERROR", resourceCulture);
            }
        }
        
        internal static string ERR_CERTIFICATE_NOPASSWORD {
            get {
                return ResourceManager.GetString("ERR_CERTIFICATE_NOPASSWORD", resourceCulture);
            }
        }
        
        internal static string ERR_CONFIG_NETWORK {
            get {
                return ResourceManager.GetString("ERR_CONFIG_NETWORK", resourceCulture);
            }
        }
        
        internal static string ERR_CONFIG_NETWORK_WIZARD {
            get {
                return ResourceManager.GetString("ERR_CONFIG_NETWORK_WIZARD", resourceCulture);
            }
        }
        
        internal static string ERR_CONFIG_UPDATED {
            get {
                return ResourceManager.GetString("ERR_CONFIG_UPDATED", resourceCulture);
            }
        }
        
        internal static string ERR_CONFIGFILEEXIST {
            get {
                return ResourceManager.GetString("ERR_CONFIGFILEEXIST", resourceCulture);
            }
        }
        
        internal static string ERR_CONFIGNAMEEMPTY {
            get {
                return ResourceManager.GetString("ERR_CONFIGNAMEEMPTY", resourceCulture);
            }
        }
        
        internal static string ERR_DATAGRID_FILE_OPEN {
            get {
                return ResourceManager.GetString("ERR_DATAGRID_FILE_OPEN", resourceCulture);
            }
        }
        
        internal static string ERR_DECRYPT_FILE_OPEN {
            get {
                return ResourceManager.GetString("ERR_DECRYPT_FILE_OPEN", resourceCulture);
            }
        }
        
        internal static string ERR_DELETEPERMISSIONS {
            get {
                return ResourceManager.GetString("ERR_DELETEPERMISSIONS", resourceCulture);
            }
        }
        
        internal static string ERR_DELETEUNEXPECTED {
            get {
                return ResourceManager.GetString("ERR_DELETEUNEXPECTED", resourceCulture);
            }
        }
        
        internal static string ERR_DISPLAYING_DETAILS {
            get {
                return ResourceManager.GetString("ERR_DISPLAYING_DETAILS", resourceCulture);
            }
        }
        
        internal static string ERR_ENCRYPT_FILE_SAVE {
            get {
                return ResourceManager.GetString("ERR_ENCRYPT_FILE_SAVE", resourceCulture);
            }
        }
        
        internal static string ERR_EVERNOTE_AUTHENTICATION_EXPIRED {
            get {
                return ResourceManager.GetString("ERR_EVERNOTE_AUTHENTICATION_EXPIRED", resourceCulture);
            }
        }
        
        internal static string ERR_EVERNOTE_FAILED_CONNECTION {
            get {
                return ResourceManager.GetString("ERR_EVERNOTE_FAILED_CONNECTION", resourceCulture);
            }
        }
        
        internal static string ERR_EVERNOTE_INVALID_AUTHENTICATION {
            get {
                return ResourceManager.GetString("ERR_EVERNOTE_INVALID_AUTHENTICATION", resourceCulture);
            }
        }
        
        internal static string ERR_EVERNOTE_INVALIDNOTEBOOK {
            get {
                return ResourceManager.GetString("ERR_EVERNOTE_INVALIDNOTEBOOK", resourceCulture);
            }
        }
        
        internal static string ERR_EVERNOTE_NOTEBOOKEMPTY {
            get {
                return ResourceManager.GetString("ERR_EVERNOTE_NOTEBOOKEMPTY", resourceCulture);
            }
        }
        
        internal static string ERR_EVERNOTE_TITLEEMPTY {
            get {
                return ResourceManager.GetString("ERR_EVERNOTE_TITLEEMPTY", resourceCulture);
            }
        }
        
        internal static string ERR_EVERNOTE_UNKNOWN {
            get {
                return ResourceManager.GetString("ERR_EVERNOTE_UNKNOWN", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_CONTACT {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_CONTACT", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_COPYFROMQ {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_COPYFROMQ", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_COPYTOLAN {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_COPYTOLAN", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_CREATETEMPFOLDER {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_CREATETEMPFOLDER", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_EMAIL {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_EMAIL", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_EMAIL_SUBJECT {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_EMAIL_SUBJECT", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_FOLDER {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_FOLDER", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_FTP {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_FTP", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_PRINTER {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_PRINTER", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_PRINTER_EXTRACT {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_PRINTER_EXTRACT", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_PROCESSING {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_PROCESSING", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_INCOMING_UPDATE {
            get {
                return ResourceManager.GetString("ERR_FAX_INCOMING_UPDATE", resourceCulture);
            }
        }
        
        internal static string ERR_FAX_SEND {
            get {
                return ResourceManager.GetString("ERR_FAX_SEND", resourceCulture);
            }
        }
        
        internal static string ERR_FS_DIRCREATIONERROR {
            get {
                return ResourceManager.GetString("ERR_FS_DIRCREATIONERROR", resourceCulture);
            }
        }
        
        internal static string ERR_FS_FILENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_FS_FILENOTFOUND", resourceCulture);
            }
        }
        
        internal static string ERR_FS_INSUFFICIENTRIGHTS {
            get {
                return ResourceManager.GetString("ERR_FS_INSUFFICIENTRIGHTS", resourceCulture);
            }
        }
        
        internal static string ERR_FS_INSUFFICIENTSPACE {
            get {
                return ResourceManager.GetString("ERR_FS_INSUFFICIENTSPACE", resourceCulture);
            }
        }
        
        internal static string ERR_FS_NOFILESELECTED {
            get {
                return ResourceManager.GetString("ERR_FS_NOFILESELECTED", resourceCulture);
            }
        }
        
        internal static string ERR_FTP_AUTHENTICATIONERROR {
            get {
                return ResourceManager.GetString("ERR_FTP_AUTHENTICATIONERROR", resourceCulture);
            }
        }
        
        internal static string ERR_FTP_CERTNOTVERIFIED {
            get {
                return ResourceManager.GetString("ERR_FTP_CERTNOTVERIFIED", resourceCulture);
            }
        }
        
        internal static string ERR_FTP_CONNECTIONERROR {
            get {
                return ResourceManager.GetString("ERR_FTP_CONNECTIONERROR", resourceCulture);
            }
        }
        
        internal static string ERR_FTP_INITIALIZERRROR {
            get {
                return ResourceManager.GetString("ERR_FTP_INITIALIZERRROR", resourceCulture);
            }
        }
        
        internal static string ERR_FTP_READCERTIFICATEERROR {
            get {
                return ResourceManager.GetString("ERR_FTP_READCERTIFICATEERROR", resourceCulture);
            }
        }
        
        internal static string ERR_FTP_READKEYERROR {
            get {
                return ResourceManager.GetString("ERR_FTP_READKEYERROR", resourceCulture);
            }
        }
        
        internal static string ERR_FTP_UPLOADERROR {
            get {
                return ResourceManager.GetString("ERR_FTP_UPLOADERROR", resourceCulture);
            }
        }
        
        internal static string ERR_FTPS_CERTIFICATE_FILE_READ_ERROR {
            get {
                return ResourceManager.GetString("ERR_FTPS_CERTIFICATE_FILE_READ_ERROR", resourceCulture);
            }
        }
        
        internal static string ERR_FTPS_PRIVATE_KEY_FILE_CONVERT_ERROR {
            get {
                return ResourceManager.GetString("ERR_FTPS_PRIVATE_KEY_FILE_CONVERT_ERROR", resourceCulture);
            }
        }
        
        internal static string ERR_FTPS_PRIVATE_KEY_FILE_READ_ERROR {
            get {
                return ResourceManager.GetString("ERR_FTPS_PRIVATE_KEY_FILE_READ_ERROR", resourceCulture);
            }
        }
        
        internal static string ERR_GOOGLEDOCS_BADCONVERSION {
            get {
                return ResourceManager.GetString("ERR_GOOGLEDOCS_BADCONVERSION", resourceCulture);
            }
        }
        
        internal static string ERR_GOOGLEDOCS_CANNOTCREATEFOLDERS {
            get {
                return ResourceManager.GetString("ERR_GOOGLEDOCS_CANNOTCREATEFOLDERS", resourceCulture);
            }
        }
        
        internal static string ERR_GOOGLEDOCS_FAILED_RETRIEVE {
            get {
                return ResourceManager.GetString("ERR_GOOGLEDOCS_FAILED_RETRIEVE", resourceCulture);
            }
        }
        
        internal static string ERR_GOOGLEDOCS_FILETOLARGE {
            get {
                return ResourceManager.GetString("ERR_GOOGLEDOCS_FILETOLARGE", resourceCulture);
            }
        }
        
        internal static string ERR_GOOGLEDOCS_FOLDER_NOT_FOUND {
            get {
                return ResourceManager.GetString("ERR_GOOGLEDOCS_FOLDER_NOT_FOUND", resourceCulture);
            }
        }
        
        internal static string ERR_GOOGLEDOCS_INVALID_AUTHENTICATION {
            get {
                return ResourceManager.GetString("ERR_GOOGLEDOCS_INVALID_AUTHENTICATION", resourceCulture);
            }
        }
        
        internal static string ERR_GOOGLEDOCS_UNKNOWN {
            get {
                return ResourceManager.GetString("ERR_GOOGLEDOCS_UNKNOWN", resourceCulture);
            }
        }
        
        internal static string ERR_GOOGLEDOCS_UPLOADERROR {
            get {
                return ResourceManager.GetString("ERR_GOOGLEDOCS_UPLOADERROR", resourceCulture);
            }
        }
        
        internal static string ERR_INVALID_CERTIFICATE {
            get {
                return ResourceManager.GetString("ERR_INVALID_CERTIFICATE", resourceCulture);
            }
        }
        
        internal static string ERR_INVALID_CERTIFICATE_PASSWORD {
            get {
                return ResourceManager.GetString("ERR_INVALID_CERTIFICATE_PASSWORD", resourceCulture);
            }
        }
        
        internal static string ERR_INVALID_IPADDRESS_RANGE {
            get {
                return ResourceManager.GetString("ERR_INVALID_IPADDRESS_RANGE", resourceCulture);
            }
        }
        
        internal static string ERR_INVALIDPASSWORD {
            get {
                return ResourceManager.GetString("ERR_INVALIDPASSWORD", resourceCulture);
            }
        }
        
        internal static string ERR_JOBIMAGE {
            get {
                return ResourceManager.GetString("ERR_JOBIMAGE", resourceCulture);
            }
        }
        
        internal static string ERR_JOBIMAGETOOBIG {
            get {
                return ResourceManager.GetString("ERR_JOBIMAGETOOBIG", resourceCulture);
            }
        }
        
        internal static string ERR_KEY_FILE_ERROR {
            get {
                return ResourceManager.GetString("ERR_KEY_FILE_ERROR", resourceCulture);
            }
        }
        
        internal static string ERR_KFOS_CLIENTIDEMPTY {
            get {
                return ResourceManager.GetString("ERR_KFOS_CLIENTIDEMPTY", resourceCulture);
            }
        }
        
        internal static string ERR_KFOS_INVAIDAUTHENTICATION {
            get {
                return ResourceManager.GetString("ERR_KFOS_INVAIDAUTHENTICATION", resourceCulture);
            }
        }
        
        internal static string ERR_KFOS_INVALIDLICENSE {
            get {
                return ResourceManager.GetString("ERR_KFOS_INVALIDLICENSE", resourceCulture);
            }
        }
        
        internal static string ERR_KFOS_INVALIDREQUEST {
            get {
                return ResourceManager.GetString("ERR_KFOS_INVALIDREQUEST", resourceCulture);
            }
        }
        
        internal static string ERR_KFOS_SERVER_NAME_IPADDRESS_EMPTY {
            get {
                return ResourceManager.GetString("ERR_KFOS_SERVER_NAME_IPADDRESS_EMPTY", resourceCulture);
            }
        }
        
        internal static string ERR_KFOS_SERVER_SERVICE_URL {
            get {
                return ResourceManager.GetString("ERR_KFOS_SERVER_SERVICE_URL", resourceCulture);
            }
        }
        
        internal static string ERR_KFOS_SHORTCUTNAME {
            get {
                return ResourceManager.GetString("ERR_KFOS_SHORTCUTNAME", resourceCulture);
            }
        }
        
        internal static string ERR_KFOS_SITEEMPTY {
            get {
                return ResourceManager.GetString("ERR_KFOS_SITEEMPTY", resourceCulture);
            }
        }
        
        internal static string ERR_KFOS_UNKNOWNERROR {
            get {
                return ResourceManager.GetString("ERR_KFOS_UNKNOWNERROR", resourceCulture);
            }
        }
        
        internal static string ERR_LDAP_CERTIFICATE {
            get {
                return ResourceManager.GetString("ERR_LDAP_CERTIFICATE", resourceCulture);
            }
        }
        
        internal static string ERR_MAIL_FAILADDATTACHMENT {
            get {
                return ResourceManager.GetString("ERR_MAIL_FAILADDATTACHMENT", resourceCulture);
            }
        }
        
        internal static string ERR_MAIL_FAILCREATEMAIL {
            get {
                return ResourceManager.GetString("ERR_MAIL_FAILCREATEMAIL", resourceCulture);
            }
        }
        
        internal static string ERR_MAIL_FAILDELATTACHMENT {
            get {
                return ResourceManager.GetString("ERR_MAIL_FAILDELATTACHMENT", resourceCulture);
            }
        }
        
        internal static string ERR_MAIL_FAILEDSMTPOPEN {
            get {
                return ResourceManager.GetString("ERR_MAIL_FAILEDSMTPOPEN", resourceCulture);
            }
        }
        
        internal static string ERR_MAIL_FAILSENDEMAIL {
            get {
                return ResourceManager.GetString("ERR_MAIL_FAILSENDEMAIL", resourceCulture);
            }
        }
        
        internal static string ERR_MAIL_NULLMESSAGE {
            get {
                return ResourceManager.GetString("ERR_MAIL_NULLMESSAGE", resourceCulture);
            }
        }
        
        internal static string ERR_MAIL_TOOBIG {
            get {
                return ResourceManager.GetString("ERR_MAIL_TOOBIG", resourceCulture);
            }
        }
        
        internal static string ERR_MISC_BASESTREAMCANTWRITE {
            get {
                return ResourceManager.GetString("ERR_MISC_BASESTREAMCANTWRITE", resourceCulture);
            }
        }
        
        internal static string ERR_MISC_CREATEDIRFAILED {
            get {
                return ResourceManager.GetString("ERR_MISC_CREATEDIRFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_MISC_CSVCONVERT_FAILED {
            get {
                return ResourceManager.GetString("ERR_MISC_CSVCONVERT_FAILED", resourceCulture);
            }
        }
        
        internal static string ERR_MISC_FILEACCESSERROR {
            get {
                return ResourceManager.GetString("ERR_MISC_FILEACCESSERROR", resourceCulture);
            }
        }
        
        internal static string ERR_MISC_NULLLIST {
            get {
                return ResourceManager.GetString("ERR_MISC_NULLLIST", resourceCulture);
            }
        }
        
        internal static string ERR_MISC_THREADCREATEFAILED {
            get {
                return ResourceManager.GetString("ERR_MISC_THREADCREATEFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_MISC_VALUEOUTOFRANGE {
            get {
                return ResourceManager.GetString("ERR_MISC_VALUEOUTOFRANGE", resourceCulture);
            }
        }
        
        internal static string ERR_MISC_WINMSGERR {
            get {
                return ResourceManager.GetString("ERR_MISC_WINMSGERR", resourceCulture);
            }
        }
        
        internal static string ERR_MISC_XMLFILEUNDEFINED {
            get {
                return ResourceManager.GetString("ERR_MISC_XMLFILEUNDEFINED", resourceCulture);
            }
        }
        
        internal static string ERR_MISSINGINVALIDPARAMS {
            get {
                return ResourceManager.GetString("ERR_MISSINGINVALIDPARAMS", resourceCulture);
            }
        }
        
        internal static string ERR_NET_BADEMAILADDR {
            get {
                return ResourceManager.GetString("ERR_NET_BADEMAILADDR", resourceCulture);
            }
        }
        
        internal static string ERR_NET_BADIPADDR {
            get {
                return ResourceManager.GetString("ERR_NET_BADIPADDR", resourceCulture);
            }
        }
        
        internal static string ERR_NET_BADPRINTER {
            get {
                return ResourceManager.GetString("ERR_NET_BADPRINTER", resourceCulture);
            }
        }
        
        internal static string ERR_NET_MISSINGPRINTER {
            get {
                return ResourceManager.GetString("ERR_NET_MISSINGPRINTER", resourceCulture);
            }
        }
        
        internal static string ERR_NET_PRINTERNOTINSTALLED {
            get {
                return ResourceManager.GetString("ERR_NET_PRINTERNOTINSTALLED", resourceCulture);
            }
        }
        
        internal static string ERR_NET_PRINTINGFAILED {
            get {
                return ResourceManager.GetString("ERR_NET_PRINTINGFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_NOPROFILENAMESELECTED {
            get {
                return ResourceManager.GetString("ERR_NOPROFILENAMESELECTED", resourceCulture);
            }
        }
        
        internal static string ERR_NTP_NAME_REQUIRED {
            get {
                return ResourceManager.GetString("ERR_NTP_NAME_REQUIRED", resourceCulture);
            }
        }
        
        internal static string ERR_PIN_MISMATCH {
            get {
                return ResourceManager.GetString("ERR_PIN_MISMATCH", resourceCulture);
            }
        }
        
        internal static string ERR_PRIVATE_KEY_FILE_OPEN_ERROR {
            get {
                return ResourceManager.GetString("ERR_PRIVATE_KEY_FILE_OPEN_ERROR", resourceCulture);
            }
        }
        
        internal static string ERR_PRIVATE_KEY_FILE_READ_ERROR {
            get {
                return ResourceManager.GetString("ERR_PRIVATE_KEY_FILE_READ_ERROR", resourceCulture);
            }
        }
        
        internal static string ERR_PROFILENAMEBADINPUT {
            get {
                return ResourceManager.GetString("ERR_PROFILENAMEBADINPUT", resourceCulture);
            }
        }
        
        internal static string ERR_PROFILENAMEREQUIRED {
            get {
                return ResourceManager.GetString("ERR_PROFILENAMEREQUIRED", resourceCulture);
            }
        }
        
        internal static string ERR_PROXY_ADDRESS_REQUIRED {
            get {
                return ResourceManager.GetString("ERR_PROXY_ADDRESS_REQUIRED", resourceCulture);
            }
        }
        
        internal static string ERR_RETRIEVING_DETAILS_TITLE {
            get {
                return ResourceManager.GetString("ERR_RETRIEVING_DETAILS_TITLE", resourceCulture);
            }
        }
        
        internal static string ERR_SAT_ALREADY_OPEN {
            get {
                return ResourceManager.GetString("ERR_SAT_ALREADY_OPEN", resourceCulture);
            }
        }
        
        internal static string ERR_SENDING_COMMAND {
            get {
                return ResourceManager.GetString("ERR_SENDING_COMMAND", resourceCulture);
            }
        }
        
        internal static string ERR_SENDING_COMMAND_TITLE {
            get {
                return ResourceManager.GetString("ERR_SENDING_COMMAND_TITLE", resourceCulture);
            }
        }
        
        internal static string ERR_SET_DATE {
            get {
                return ResourceManager.GetString("ERR_SET_DATE", resourceCulture);
            }
        }
        
        internal static string ERR_SET_TIME {
            get {
                return ResourceManager.GetString("ERR_SET_TIME", resourceCulture);
            }
        }
        
        internal static string ERR_SET_TIMEZONE {
            get {
                return ResourceManager.GetString("ERR_SET_TIMEZONE", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_ACCESSDENIEDADDCERTIFICATE {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_ACCESSDENIEDADDCERTIFICATE", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_ADDCERTIFICATE {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_ADDCERTIFICATE", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_CERTIFICATEEXPIRED {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_CERTIFICATEEXPIRED", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_DOCUMENTPATHEMPTY {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_DOCUMENTPATHEMPTY", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_FAILCHECKIN {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_FAILCHECKIN", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_FAILOVERWRITE {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_FAILOVERWRITE", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_INVAIDDOMAIN {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_INVAIDDOMAIN", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_INVAIDLIBRARY {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_INVAIDLIBRARY", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_INVAIDLOGIN {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_INVAIDLOGIN", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_PASSWORDEMPTY {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_PASSWORDEMPTY", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_REQUIREDVALUEEMPTY {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_REQUIREDVALUEEMPTY", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_REQUIREDVALUEINVALID {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_REQUIREDVALUEINVALID", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_SITEEMPTY {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_SITEEMPTY", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_TEXTTOOLONG {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_TEXTTOOLONG", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_UNKNOWNERROR {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_UNKNOWNERROR", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_UPDATELISTITEMS {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_UPDATELISTITEMS", resourceCulture);
            }
        }
        
        internal static string ERR_SHAREPOINT_USERNAMEEMPTY {
            get {
                return ResourceManager.GetString("ERR_SHAREPOINT_USERNAMEEMPTY", resourceCulture);
            }
        }
        
        internal static string ERR_TEMP_FILE_OPEN {
            get {
                return ResourceManager.GetString("ERR_TEMP_FILE_OPEN", resourceCulture);
            }
        }
        
        internal static string ERR_TEMP_FILE_SAVE {
            get {
                return ResourceManager.GetString("ERR_TEMP_FILE_SAVE", resourceCulture);
            }
        }
        
        internal static string ERR_TW_ACQUIREFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_ACQUIREFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_CLOSEDSFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_CLOSEDSFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_DISABLEDSFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_DISABLEDSFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_GETCAPFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_GETCAPFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_GETEXTIMAGEINFOFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_GETEXTIMAGEINFOFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_GETIMAGEINFOFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_GETIMAGEINFOFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_IMAGEFILEXFERFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_IMAGEFILEXFERFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_INVALIDSETTINGS {
            get {
                return ResourceManager.GetString("ERR_TW_INVALIDSETTINGS", resourceCulture);
            }
        }
        
        internal static string ERR_TW_MULTIFEED {
            get {
                return ResourceManager.GetString("ERR_TW_MULTIFEED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_NOPAGESSCANNED {
            get {
                return ResourceManager.GetString("ERR_TW_NOPAGESSCANNED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_NOSCANNERSELECTED {
            get {
                return ResourceManager.GetString("ERR_TW_NOSCANNERSELECTED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_PAPERMISFEED {
            get {
                return ResourceManager.GetString("ERR_TW_PAPERMISFEED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_SCANNERINITFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_SCANNERINITFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_SCANNERNOTOPENED {
            get {
                return ResourceManager.GetString("ERR_TW_SCANNERNOTOPENED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_SETCAPFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_SETCAPFAILED", resourceCulture);
            }
        }
        
        internal static string ERR_TW_SETCAPFAILED_MSG {
            get {
                return ResourceManager.GetString("ERR_TW_SETCAPFAILED_MSG", resourceCulture);
            }
        }
    }
}
