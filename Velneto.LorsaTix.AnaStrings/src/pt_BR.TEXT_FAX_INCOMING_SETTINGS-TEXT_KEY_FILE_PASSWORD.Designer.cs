namespace Velneto.LorsaTix.AnaStrings {
    internal partial class pt_BR {

        /// <summary>
        ///   Looks up a localized string similar to As configurações de fax de entrada determinam os troncos usados por esse servidor de fax para recuperar documentos nos dispositivos de captura de imagem.
        ///
        ///A porta serial determina os troncos usados para foxes de rede.
        ///
        ///A porta &quot;SMTP Inbox&quot; determina os troncos usados para foxes SMTP.
        ///.
        /// </summary>
        internal static string TEXT_FAX_INCOMING_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FAX_INCOMING_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use LDAP.
        /// </summary>
        internal static string TEXT_FAX_LDAPTAG {
            get {
                return ResourceManager.GetString("TEXT_FAX_LDAPTAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Velocidade máxima da porta.
        /// </summary>
        internal static string TEXT_FAX_MAX_PORT_SPEED {
            get {
                return ResourceManager.GetString("TEXT_FAX_MAX_PORT_SPEED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prefixo.
        /// </summary>
        internal static string TEXT_FAX_PREFIXNUMBER {
            get {
                return ResourceManager.GetString("TEXT_FAX_PREFIXNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de tentativas.
        /// </summary>
        internal static string TEXT_FAX_RETRIES {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETRIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retardo.
        /// </summary>
        internal static string TEXT_FAX_RETRYDELAY {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETRYDELAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minutos de retardo.
        /// </summary>
        internal static string TEXT_FAX_RETRYDELAYMINUTES {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETRYDELAYMINUTES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de retorno.
        /// </summary>
        internal static string TEXT_FAX_RETURNNUMBER {
            get {
                return ResourceManager.GetString("TEXT_FAX_RETURNNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Domínio.
        /// </summary>
        internal static string TEXT_FAX_SERVERDOMAIN {
            get {
                return ResourceManager.GetString("TEXT_FAX_SERVERDOMAIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SMTP: Assunto Não Numerado.
        /// </summary>
        internal static string TEXT_FAX_SMTPINBOX {
            get {
                return ResourceManager.GetString("TEXT_FAX_SMTPINBOX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personalizado.
        /// </summary>
        internal static string TEXT_FAX_TITLE_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_FAX_TITLE_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esperar Dial Tone.
        /// </summary>
        internal static string TEXT_FAX_WAIT_FOR_DIALTONE {
            get {
                return ResourceManager.GetString("TEXT_FAX_WAIT_FOR_DIALTONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esperar toques.
        /// </summary>
        internal static string TEXT_FAX_WAITFORRINGTIME {
            get {
                return ResourceManager.GetString("TEXT_FAX_WAITFORRINGTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atraso.
        /// </summary>
        internal static string TEXT_FAXDELAY {
            get {
                return ResourceManager.GetString("TEXT_FAXDELAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entrada.
        /// </summary>
        internal static string TEXT_FAXINCOMING {
            get {
                return ResourceManager.GetString("TEXT_FAXINCOMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notificação de Fax.
        /// </summary>
        internal static string TEXT_FAXNOTIFICATION {
            get {
                return ResourceManager.GetString("TEXT_FAXNOTIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email de Notificação.
        /// </summary>
        internal static string TEXT_FAXNOTIFICATIONEMAIL {
            get {
                return ResourceManager.GetString("TEXT_FAXNOTIFICATIONEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informações de Recebimento de Fax.
        /// </summary>
        internal static string TEXT_FAXRECEIVINGINFO {
            get {
                return ResourceManager.GetString("TEXT_FAXRECEIVINGINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajusta só se o ANI estiver disponível para todas as portas de Fax..
        /// </summary>
        internal static string TEXT_FAXRECEIVINGQUESTION {
            get {
                return ResourceManager.GetString("TEXT_FAXRECEIVINGQUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de reenvios.
        /// </summary>
        internal static string TEXT_FAXRETRIES {
            get {
                return ResourceManager.GetString("TEXT_FAXRETRIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usar Fax.
        /// </summary>
        internal static string TEXT_FAXTAG {
            get {
                return ResourceManager.GetString("TEXT_FAXTAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do Campo.
        /// </summary>
        internal static string TEXT_FIELD_NAME {
            get {
                return ResourceManager.GetString("TEXT_FIELD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Batch.
        /// </summary>
        internal static string TEXT_FILE_NAME_PREFIX {
            get {
                return ResourceManager.GetString("TEXT_FILE_NAME_PREFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do modelo de arquivo.
        /// </summary>
        internal static string TEXT_FILENAME_TEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_FILENAME_TEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Use separadores de diretórios no nome do arquivo.
        /// </summary>
        internal static string TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR {
            get {
                return ResourceManager.GetString("TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incluir hora da digitalização no nome do arquivo.
        /// </summary>
        internal static string TEXT_FILENAMEOPTIONSTIME {
            get {
                return ResourceManager.GetString("TEXT_FILENAMEOPTIONSTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do modelo do nome do arquivo.
        /// </summary>
        internal static string TEXT_FILENAMESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FILENAMESETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usar nomeação dos arquivos.
        /// </summary>
        internal static string TEXT_FILENAMING {
            get {
                return ResourceManager.GetString("TEXT_FILENAMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PrefixoDeArquivo.
        /// </summary>
        internal static string TEXT_FILEPREFIX {
            get {
                return ResourceManager.GetString("TEXT_FILEPREFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _arquivos.
        /// </summary>
        internal static string TEXT_FILES {
            get {
                return ResourceManager.GetString("TEXT_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de Arquivo.
        /// </summary>
        internal static string TEXT_FILETYPE {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arquivo do Word.
        /// </summary>
        internal static string TEXT_FILETYPE_DOC {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE_DOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arquivo de Formatação de Texto.
        /// </summary>
        internal static string TEXT_FILETYPE_RTF {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE_RTF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arquivo do Excel.
        /// </summary>
        internal static string TEXT_FILETYPE_XLS {
            get {
                return ResourceManager.GetString("TEXT_FILETYPE_XLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arquivos Postscript (*.ps)|*.ps|Arquivos de Formatação de Texto (*.rtf)|*.rtf|Arquivos do Microsoft Word (*.doc)|*.doc|Arquivos do Microsoft Excel (*.xls)|*.xls|Todos os arquivos (*.*)|*.*.
        /// </summary>
        internal static string TEXT_FILTER1 {
            get {
                return ResourceManager.GetString("TEXT_FILTER1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arquivos JPEG (*.jpg)|*.jpg|Arquivos PCX (*.pcx)|*.pcx|Arquivos PS (*.ps)|*.ps|Arquivo RTF (*.rtf)|*.rtf|Arquivos TIFF (*.tif, *.tiff, *.gp4)|*.tif;*.tiff;*.gp4|Arquivos Word (*.doc)|*.doc.
        /// </summary>
        internal static string TEXT_FILTER2 {
            get {
                return ResourceManager.GetString("TEXT_FILTER2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arquivos Excel (*.xls)|*.xls|Arquivos Wave (*.wav)|*.wav.
        /// </summary>
        internal static string TEXT_FILTER3 {
            get {
                return ResourceManager.GetString("TEXT_FILTER3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filtragem.
        /// </summary>
        internal static string TEXT_FILTERING {
            get {
                return ResourceManager.GetString("TEXT_FILTERING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concluir.
        /// </summary>
        internal static string TEXT_FINISH {
            get {
                return ResourceManager.GetString("TEXT_FINISH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome.
        /// </summary>
        internal static string TEXT_FIRSTLAST_LABEL {
            get {
                return ResourceManager.GetString("TEXT_FIRSTLAST_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primeiro Nome.
        /// </summary>
        internal static string TEXT_FIRSTNAME {
            get {
                return ResourceManager.GetString("TEXT_FIRSTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dispositivo USB.
        /// </summary>
        internal static string TEXT_FLASHDRIVE {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pasta para guardar.
        /// </summary>
        internal static string TEXT_FLASHDRIVE_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to USB.
        /// </summary>
        internal static string TEXT_FLASHDRIVE_TITLE {
            get {
                return ResourceManager.GetString("TEXT_FLASHDRIVE_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Senha.
        /// </summary>
        internal static string TEXT_FLASHPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_FLASHPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pasta.
        /// </summary>
        internal static string TEXT_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abrir uma pasta de backup.
        /// </summary>
        internal static string TEXT_FOLDERBACKUPOPEN {
            get {
                return ResourceManager.GetString("TEXT_FOLDERBACKUPOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar como uma pasta de backup.
        /// </summary>
        internal static string TEXT_FOLDERBACKUPSAVE {
            get {
                return ResourceManager.GetString("TEXT_FOLDERBACKUPSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abrir uma pasta de descanso.
        /// </summary>
        internal static string TEXT_FOLDERDESCOPEN {
            get {
                return ResourceManager.GetString("TEXT_FOLDERDESCOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salve como uma pasta de repouso.
        /// </summary>
        internal static string TEXT_FOLDERDESCSAVE {
            get {
                return ResourceManager.GetString("TEXT_FOLDERDESCSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome da Pasta.
        /// </summary>
        internal static string TEXT_FOLDERNAME {
            get {
                return ResourceManager.GetString("TEXT_FOLDERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Força o Login.
        /// </summary>
        internal static string TEXT_FORCE_LOGIN {
            get {
                return ResourceManager.GetString("TEXT_FORCE_LOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Formato.
        /// </summary>
        internal static string TEXT_FORMAT {
            get {
                return ResourceManager.GetString("TEXT_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email De.
        /// </summary>
        internal static string TEXT_FROM_EMAIL {
            get {
                return ResourceManager.GetString("TEXT_FROM_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Email De.
        /// </summary>
        internal static string TEXT_FROM_EMAIL_TITLE {
            get {
                return ResourceManager.GetString("TEXT_FROM_EMAIL_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frente.
        /// </summary>
        internal static string TEXT_FRONT {
            get {
                return ResourceManager.GetString("TEXT_FRONT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP.
        /// </summary>
        internal static string TEXT_FTP {
            get {
                return ResourceManager.GetString("TEXT_FTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP Folder.
        /// </summary>
        internal static string TEXT_FTP_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_FTP_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP.
        /// </summary>
        internal static string TEXT_FTP_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_FTP_PROTOCOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proxy FTP.
        /// </summary>
        internal static string TEXT_FTPPROXY {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Endereço proxy FTP.
        /// </summary>
        internal static string TEXT_FTPPROXYADDRESS {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definições de proxy FTP.
        /// </summary>
        internal static string TEXT_FTPPROXYSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de proxy FTP.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personalizado.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTP.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_HTTP {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_HTTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nenhum.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_NONE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_OPEN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Site.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SITE {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Socket.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Socket4.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS4 {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Socket4A.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS4A {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS4A", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Socket5.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_SOCKS5 {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_SOCKS5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transparente.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_TRANSPARENT {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_TRANSPARENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USER {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario@firealias.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERFIREID {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERFIREID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario@login.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERLOGIN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERLOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario@host.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERNOLOGIN {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERNOLOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario@host:login:password:account.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERPASSACCT {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERPASSACCT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario@proxyuser@remotefirealias.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEFIREID {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEFIREID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario@proxyuser@remotefirealias@remoteip.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEFIREIDHOST {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEFIREIDHOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuario@proxyuser.
        /// </summary>
        internal static string TEXT_FTPPROXYTYPE_USERREMOTEID {
            get {
                return ResourceManager.GetString("TEXT_FTPPROXYTYPE_USERREMOTEID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTPS.
        /// </summary>
        internal static string TEXT_FTPS_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_FTPS_PROTOCOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CCITT Group 4.
        /// </summary>
        internal static string TEXT_G4 {
            get {
                return ResourceManager.GetString("TEXT_G4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bom.
        /// </summary>
        internal static string TEXT_GOOD {
            get {
                return ResourceManager.GetString("TEXT_GOOD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to docs.google.com.
        /// </summary>
        internal static string TEXT_GOOGLEDOCS {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecionar pasta do Google Docs.
        /// </summary>
        internal static string TEXT_GOOGLEDOCSSELECTFOLDER {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCSSELECTFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to docs.google.com.
        /// </summary>
        internal static string TEXT_GOOGLEDOCSSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_GOOGLEDOCSSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Escala de cinza.
        /// </summary>
        internal static string TEXT_GRAYSCALE {
            get {
                return ResourceManager.GetString("TEXT_GRAYSCALE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grupo.
        /// </summary>
        internal static string TEXT_GROUP {
            get {
                return ResourceManager.GetString("TEXT_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações de Grupo de Trabalho.
        /// </summary>
        internal static string TEXT_GROUPBOXTITLE {
            get {
                return ResourceManager.GetString("TEXT_GROUPBOXTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grupos.
        /// </summary>
        internal static string TEXT_GROUPINFOLDAPGROUPS {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFOLDAPGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuários.
        /// </summary>
        internal static string TEXT_GROUPINFOLDAPUSERS {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFOLDAPUSERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome:.
        /// </summary>
        internal static string TEXT_GROUPINFONAME {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFONAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resumo de Informações de Grupos.
        /// </summary>
        internal static string TEXT_GROUPINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_GROUPINFOSUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do Grupo.
        /// </summary>
        internal static string TEXT_GROUPNAME {
            get {
                return ResourceManager.GetString("TEXT_GROUPNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grupos.
        /// </summary>
        internal static string TEXT_GROUPS {
            get {
                return ResourceManager.GetString("TEXT_GROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurar ou modificar grupos de usuário.
        /// </summary>
        internal static string TEXT_GROUPSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_GROUPSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajuda.
        /// </summary>
        internal static string TEXT_HELP {
            get {
                return ResourceManager.GetString("TEXT_HELP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hibernate.
        /// </summary>
        internal static string TEXT_HIBERNATE {
            get {
                return ResourceManager.GetString("TEXT_HIBERNATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide Network.
        /// </summary>
        internal static string TEXT_HIDE_NETWORK_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_HIDE_NETWORK_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preencher buraco.
        /// </summary>
        internal static string TEXT_HOLEFILL {
            get {
                return ResourceManager.GetString("TEXT_HOLEFILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ~.
        /// </summary>
        internal static string TEXT_HOME_DIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_HOME_DIRECTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal.
        /// </summary>
        internal static string TEXT_HORIZONTAL {
            get {
                return ResourceManager.GetString("TEXT_HORIZONTAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Horizontal e Vertical.
        /// </summary>
        internal static string TEXT_HORIZONTAL_AND_VERTICAL {
            get {
                return ResourceManager.GetString("TEXT_HORIZONTAL_AND_VERTICAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome de Host:.
        /// </summary>
        internal static string TEXT_HOST_NAME {
            get {
                return ResourceManager.GetString("TEXT_HOST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Como se connectar.
        /// </summary>
        internal static string TEXT_HOW_TO_CONNECT {
            get {
                return ResourceManager.GetString("TEXT_HOW_TO_CONNECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expiração de HTTP.
        /// </summary>
        internal static string TEXT_HTTP_TIMEOUT {
            get {
                return ResourceManager.GetString("TEXT_HTTP_TIMEOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lamentamos, mas este requisito HTTPS não pode ser ligado, devido à qualidade insuficiente da porta do scanner..
        /// </summary>
        internal static string TEXT_HTTPS_ONOFF_ERROR {
            get {
                return ResourceManager.GetString("TEXT_HTTPS_ONOFF_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Apenas imagem.
        /// </summary>
        internal static string TEXT_IMAGE_ONLY {
            get {
                return ResourceManager.GetString("TEXT_IMAGE_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rodapé de Imagem.
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rodapé de Imagem (Automaticamente, com Borda).
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_AUTOMATICWITHTEAR {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_AUTOMATICWITHTEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rodapé de Imagem (Preto).
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_BLACK {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_BLACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rodapé de Imagem (Na Parte Inferior).
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_BOTTOM {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_BOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rodapé de Imagem (Na Lateral esquerda).
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_LEFT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rodapé de Imagem (Na Lateral Direita).
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_RIGHT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rodapé de Imagem (Na Parte Superior).
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_TOP {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_TOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rodapé de Imagem (Branco).
        /// </summary>
        internal static string TEXT_IMAGEEDGEFILL_WHITE {
            get {
                return ResourceManager.GetString("TEXT_IMAGEEDGEFILL_WHITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Missing.
        /// </summary>
        internal static string TEXT_IMAGEFILTERS {
            get {
                return ResourceManager.GetString("TEXT_IMAGEFILTERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remoção de Meio Tom.
        /// </summary>
        internal static string TEXT_IMAGEFILTERS_HALFTONEREMOVAL {
            get {
                return ResourceManager.GetString("TEXT_IMAGEFILTERS_HALFTONEREMOVAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesclar Imagens.
        /// </summary>
        internal static string TEXT_IMAGEMERGE {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesclar Frente com Verso por Baixo.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONBOTTOM {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONBOTTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesclar Frente com Verso à Esquerda.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONLEFT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONLEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesclar Frente com Verso à Direita.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONRIGHT {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesclar Frente com Verso por Cima.
        /// </summary>
        internal static string TEXT_IMAGEMERGE_FRONTONTOP {
            get {
                return ResourceManager.GetString("TEXT_IMAGEMERGE_FRONTONTOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personificar.
        /// </summary>
        internal static string TEXT_IMPERSONATETITLE {
            get {
                return ResourceManager.GetString("TEXT_IMPERSONATETITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar.
        /// </summary>
        internal static string TEXT_IMPORT {
            get {
                return ResourceManager.GetString("TEXT_IMPORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar modelo Iris.
        /// </summary>
        internal static string TEXT_IMPORTTITLE {
            get {
                return ResourceManager.GetString("TEXT_IMPORTTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Polegadas.
        /// </summary>
        internal static string TEXT_INCHES {
            get {
                return ResourceManager.GetString("TEXT_INCHES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to índice.
        /// </summary>
        internal static string TEXT_INDEX {
            get {
                return ResourceManager.GetString("TEXT_INDEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incompatibilidade do Template de Indexação.
        /// </summary>
        internal static string TEXT_INDEX_TEMPLATE_INCOMPATIBILITY {
            get {
                return ResourceManager.GetString("TEXT_INDEX_TEMPLATE_INCOMPATIBILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O template de indexação do lote anterior não é compatível com os atuais tipos de documentos para divisão.
        ///O template de indexação do lote atual foi escolhido, e ficará também a divisão do processo de indexação..
        /// </summary>
        internal static string TEXT_INDEX_TEMPLATE_INCOMPATIBILITY_MSG {
            get {
                return ResourceManager.GetString("TEXT_INDEX_TEMPLATE_INCOMPATIBILITY_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Padrões de Indexação.
        /// </summary>
        internal static string TEXT_INDEXSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_INDEXSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Templates de Indexação.
        /// </summary>
        internal static string TEXT_INDEXTEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar template de indexação.
        /// </summary>
        internal static string TEXT_INDEXTEMPLATEMENU {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATEMENU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do Template de Indexação.
        /// </summary>
        internal static string TEXT_INDEXTEMPLATESETTINGS {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATESETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurar ou modificar o nome dos templates de indexação.
        /// </summary>
        internal static string TEXT_INDEXTEMPLATESNAME {
            get {
                return ResourceManager.GetString("TEXT_INDEXTEMPLATESNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O documento de entrada é.
        /// </summary>
        internal static string TEXT_INPUTDOCIS {
            get {
                return ResourceManager.GetString("TEXT_INPUTDOCIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Documento de entrada.
        /// </summary>
        internal static string TEXT_INPUTDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_INPUTDOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instalar.
        /// </summary>
        internal static string TEXT_INSTALL {
            get {
                return ResourceManager.GetString("TEXT_INSTALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instalar Certificado.
        /// </summary>
        internal static string TEXT_INSTALLCERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLCERTIFICATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instalar Certificado.
        /// </summary>
        internal static string TEXT_INSTALLCERTIFICATETITLE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLCERTIFICATETITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pacote.
        /// </summary>
        internal static string TEXT_INSTALLER_PACKAGE {
            get {
                return ResourceManager.GetString("TEXT_INSTALLER_PACKAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Interativa.
        /// </summary>
        internal static string TEXT_INTERACTIVE_FILENAME_PREFIX {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVE_FILENAME_PREFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O diretório para os arquivos de saída já existe.
        /// </summary>
        internal static string TEXT_INTERACTIVEDESTEXISTS {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEDESTEXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O diretório já existe..
        /// </summary>
        internal static string TEXT_INTERACTIVEEXISTS {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEEXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O nome fornecido não é aceitável. Desculpa, mas o nome não pode conter quaisquer caracteres especiais reservados pelo serviço do SO. Por favor, tente novamente..
        /// </summary>
        internal static string TEXT_INTERACTIVEINVALIDCHARS {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEINVALIDCHARS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &quot;Arquivo interativo por cópia do diretório&quot; teclado.
        /// </summary>
        internal static string TEXT_INTERACTIVEKEYBOARDTITLE {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVEKEYBOARDTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do diretório de saída.
        /// </summary>
        internal static string TEXT_INTERACTIVENAME {
            get {
                return ResourceManager.GetString("TEXT_INTERACTIVENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não usar os seguintes caracteres no nome do índice: /*?[:;|=,&quot;\~#%&amp;%^~$*|!&lt;&gt;|-.
        /// </summary>
        internal static string TEXT_INVALIDCHARS {
            get {
                return ResourceManager.GetString("TEXT_INVALIDCHARS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O roteamento IP está ativado.
        /// </summary>
        internal static string TEXT_IP_ROUTING_ENABLED {
            get {
                return ResourceManager.GetString("TEXT_IP_ROUTING_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Endereço IP.
        /// </summary>
        internal static string TEXT_IPADDRESS {
            get {
                return ResourceManager.GetString("TEXT_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protocolo IP:.
        /// </summary>
        internal static string TEXT_IPADDRESSVERSION {
            get {
                return ResourceManager.GetString("TEXT_IPADDRESSVERSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPV4.
        /// </summary>
        internal static string TEXT_IPV4 {
            get {
                return ResourceManager.GetString("TEXT_IPV4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Endereço IPV4.
        /// </summary>
        internal static string TEXT_IPV4ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_IPV4ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPV4 DHCP.
        /// </summary>
        internal static string TEXT_IPV4DHCP {
            get {
                return ResourceManager.GetString("TEXT_IPV4DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Endereço IPV6.
        /// </summary>
        internal static string TEXT_IPV6ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_IPV6ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IPV6 DHCP.
        /// </summary>
        internal static string TEXT_IPV6DHCP {
            get {
                return ResourceManager.GetString("TEXT_IPV6DHCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Limiar:.
        /// </summary>
        internal static string TEXT_ITHRESH {
            get {
                return ResourceManager.GetString("TEXT_ITHRESH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Endividado.
        /// </summary>
        internal static string TEXT_JOB {
            get {
                return ResourceManager.GetString("TEXT_JOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destinos de Trabalho.
        /// </summary>
        internal static string TEXT_JOB_DESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_JOB_DESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grupos de Trabalho.
        /// </summary>
        internal static string TEXT_JOB_GROUPS {
            get {
                return ResourceManager.GetString("TEXT_JOB_GROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do Scanner Job.
        /// </summary>
        internal static string TEXT_JOB_SCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_JOB_SCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destinos de Tarefas.
        /// </summary>
        internal static string TEXT_JOBDESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_JOBDESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grupos de Trabalho.
        /// </summary>
        internal static string TEXT_JOBGROUPS {
            get {
                return ResourceManager.GetString("TEXT_JOBGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imagem do Trabalho.
        /// </summary>
        internal static string TEXT_JOBIMAGE {
            get {
                return ResourceManager.GetString("TEXT_JOBIMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destinos:.
        /// </summary>
        internal static string TEXT_JOBINFODESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFODESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grupos:.
        /// </summary>
        internal static string TEXT_JOBINFOGROUPS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome:.
        /// </summary>
        internal static string TEXT_JOBINFONAME {
            get {
                return ResourceManager.GetString("TEXT_JOBINFONAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do Scanner:.
        /// </summary>
        internal static string TEXT_JOBINFOSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOSCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resumo das Informações do Trabalho.
        /// </summary>
        internal static string TEXT_JOBINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_JOBINFOSUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do Trabalho.
        /// </summary>
        internal static string TEXT_JOBNAME {
            get {
                return ResourceManager.GetString("TEXT_JOBNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do Trabalho.
        /// </summary>
        internal static string TEXT_JOBNAMETITLE {
            get {
                return ResourceManager.GetString("TEXT_JOBNAMETITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trabalho.
        /// </summary>
        internal static string TEXT_JOBS {
            get {
                return ResourceManager.GetString("TEXT_JOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurar ou modificar o nome do trabalho.
        /// </summary>
        internal static string TEXT_JOBSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_JOBSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do Scanner Job.
        /// </summary>
        internal static string TEXT_JOBSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_JOBSCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jpeg.
        /// </summary>
        internal static string TEXT_JPEG {
            get {
                return ResourceManager.GetString("TEXT_JPEG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kerberos v4.
        /// </summary>
        internal static string TEXT_KERBEROSEV4 {
            get {
                return ResourceManager.GetString("TEXT_KERBEROSEV4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kerberos v5.
        /// </summary>
        internal static string TEXT_KERBEROSEV5 {
            get {
                return ResourceManager.GetString("TEXT_KERBEROSEV5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Senha.
        /// </summary>
        internal static string TEXT_KEY_FILE_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_KEY_FILE_PASSWORD", resourceCulture);
            }
        }
    }
}
