namespace Velneto.LorsaTix.AnaStrings {
    internal partial class pt_BR {
        
        /// <summary>
        ///   Looks up a localized string similar to Porta.
        /// </summary>
        internal static string TEXT_PORT {
            get {
                return ResourceManager.GetString("TEXT_PORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotação após a varredura.
        /// </summary>
        internal static string TEXT_POSTSCANROTATION {
            get {
                return ResourceManager.GetString("TEXT_POSTSCANROTATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Economia de energia.
        /// </summary>
        internal static string TEXT_POWERSAVER {
            get {
                return ResourceManager.GetString("TEXT_POWERSAVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preferencial:.
        /// </summary>
        internal static string TEXT_PREFERREDDNS {
            get {
                return ResourceManager.GetString("TEXT_PREFERREDDNS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preferencial:.
        /// </summary>
        internal static string TEXT_PREFERREDWINS {
            get {
                return ResourceManager.GetString("TEXT_PREFERREDWINS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Visualizar.
        /// </summary>
        internal static string TEXT_PREVIEW {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excluir estas imagens?.
        /// </summary>
        internal static string TEXT_PREVIEW_DELETECONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_DELETECONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DPI:.
        /// </summary>
        internal static string TEXT_PREVIEW_IMAGEINFO_DPI {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_DPI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome de arquivo:.
        /// </summary>
        internal static string TEXT_PREVIEW_IMAGEINFO_FILENAME {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_FILENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Formato de imagem:.
        /// </summary>
        internal static string TEXT_PREVIEW_IMAGEINFO_IMAGEFORMAT {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_IMAGEFORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tamanho:.
        /// </summary>
        internal static string TEXT_PREVIEW_IMAGEINFO_SIZE {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_IMAGEINFO_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir após a imagem selecionada?.
        /// </summary>
        internal static string TEXT_PREVIEW_INSERTAFTERIMAGE_CONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_INSERTAFTERIMAGE_CONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inserir imagem antes da imagem selecionada?.
        /// </summary>
        internal static string TEXT_PREVIEW_INSERTBEFOREIMAGE_CONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_INSERTBEFOREIMAGE_CONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reescanear a imagem selecionada?.
        /// </summary>
        internal static string TEXT_PREVIEW_RESCANCONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_PREVIEW_RESCANCONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anterior.
        /// </summary>
        internal static string TEXT_PREVIOUS {
            get {
                return ResourceManager.GetString("TEXT_PREVIOUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sufixo do DNS Principal:.
        /// </summary>
        internal static string TEXT_PRIMARY_DNS_SUFFIX {
            get {
                return ResourceManager.GetString("TEXT_PRIMARY_DNS_SUFFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Servidor WINS Principal:.
        /// </summary>
        internal static string TEXT_PRIMARY_WINS_SERVER {
            get {
                return ResourceManager.GetString("TEXT_PRIMARY_WINS_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações de Impressora.
        /// </summary>
        internal static string TEXT_PRINTER_TITLE {
            get {
                return ResourceManager.GetString("TEXT_PRINTER_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Driver da Impressora:.
        /// </summary>
        internal static string TEXT_PRINTERDRIVER {
            get {
                return ResourceManager.GetString("TEXT_PRINTERDRIVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do driver de impressora:.
        /// </summary>
        internal static string TEXT_PRINTERDRIVERNAME {
            get {
                return ResourceManager.GetString("TEXT_PRINTERDRIVERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome da porta da impressora.
        /// </summary>
        internal static string TEXT_PRINTERPORTNAME {
            get {
                return ResourceManager.GetString("TEXT_PRINTERPORTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome em fila da impressora:.
        /// </summary>
        internal static string TEXT_PRINTERQUEUENAME {
            get {
                return ResourceManager.GetString("TEXT_PRINTERQUEUENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caminho da chave privada:.
        /// </summary>
        internal static string TEXT_PRIVATE_KEY_PATH {
            get {
                return ResourceManager.GetString("TEXT_PRIVATE_KEY_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processando Fax.
        /// </summary>
        internal static string TEXT_PROCESSING_FAX {
            get {
                return ResourceManager.GetString("TEXT_PROCESSING_FAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reiniciando o scanner.
        /// </summary>
        internal static string TEXT_PROCESSING_RESTART {
            get {
                return ResourceManager.GetString("TEXT_PROCESSING_RESTART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processando imagens (se necessário).
        /// </summary>
        internal static string TEXT_PROCESSINGREVIEW {
            get {
                return ResourceManager.GetString("TEXT_PROCESSINGREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preto e Branco/Documento.
        /// </summary>
        internal static string TEXT_PROFILE_BWDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_BWDOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preto e Branco/Documento com OCR.
        /// </summary>
        internal static string TEXT_PROFILE_BWOCRDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_BWOCRDOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Colorido/Documento.
        /// </summary>
        internal static string TEXT_PROFILE_COLORDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_COLORDOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Colorido/Documento com OCR.
        /// </summary>
        internal static string TEXT_PROFILE_COLOROCRDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_COLOROCRDOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Colorido/Foto.
        /// </summary>
        internal static string TEXT_PROFILE_COLORPHOTOGRAPH {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_COLORPHOTOGRAPH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Padrões do scanner.
        /// </summary>
        internal static string TEXT_PROFILE_SCANNER_DEFAULTS {
            get {
                return ResourceManager.GetString("TEXT_PROFILE_SCANNER_DEFAULTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do Perfil.
        /// </summary>
        internal static string TEXT_PROFILENAME {
            get {
                return ResourceManager.GetString("TEXT_PROFILENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Nome do Perfil especificado já existe. Escolha um Nome do Perfil diferente.
        /// </summary>
        internal static string TEXT_PROFILENAMEEXISTS {
            get {
                return ResourceManager.GetString("TEXT_PROFILENAMEEXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perfis.
        /// </summary>
        internal static string TEXT_PROFILES {
            get {
                return ResourceManager.GetString("TEXT_PROFILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pedir endereço de e-mail.
        /// </summary>
        internal static string TEXT_PROMPT_FOR_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_PROMPT_FOR_EMAIL_ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protocolo:.
        /// </summary>
        internal static string TEXT_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_PROTOCOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As configurações do Proxy foram adicionadas com êxito!.
        /// </summary>
        internal static string TEXT_PROXY_SETTINGS_ADDED {
            get {
                return ResourceManager.GetString("TEXT_PROXY_SETTINGS_ADDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caminho da chave pública:.
        /// </summary>
        internal static string TEXT_PUBLIC_KEY_PATH {
            get {
                return ResourceManager.GetString("TEXT_PUBLIC_KEY_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qualidade.
        /// </summary>
        internal static string TEXT_QUALITY {
            get {
                return ResourceManager.GetString("TEXT_QUALITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinicie o scanner.
        /// </summary>
        internal static string TEXT_REBOOT {
            get {
                return ResourceManager.GetString("TEXT_REBOOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinicie aqui e mantenha as tarefas na fila do scanner.
        /// </summary>
        internal static string TEXT_REBOOTOPTIONS_KEEPJOBS {
            get {
                return ResourceManager.GetString("TEXT_REBOOTOPTIONS_KEEPJOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinicie aqui e descarte as tarefas na fila do scanner.
        /// </summary>
        internal static string TEXT_REBOOTOPTIONS_LOSEJOBS {
            get {
                return ResourceManager.GetString("TEXT_REBOOTOPTIONS_LOSEJOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reinicie aqui e encaminhe as tarefas para o suporte da Velneto.
        /// </summary>
        internal static string TEXT_REBOOTOPTIONS_SENTJOBS {
            get {
                return ResourceManager.GetString("TEXT_REBOOTOPTIONS_SENTJOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arquivos recentes.
        /// </summary>
        internal static string TEXT_RECENT_FILE {
            get {
                return ResourceManager.GetString("TEXT_RECENT_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gravar.
        /// </summary>
        internal static string TEXT_RECORD {
            get {
                return ResourceManager.GetString("TEXT_RECORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taxa de Atualização (Horas).
        /// </summary>
        internal static string TEXT_REFRESH_RATE {
            get {
                return ResourceManager.GetString("TEXT_REFRESH_RATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insira o número de horas entre cada verificação de atualizações do aplicativo.&lt;br /&gt;&lt;br /&gt;Consulte os registros na parte inferior da tela de Configuração para ver as atualizações de status.
        /// </summary>
        internal static string TEXT_REFRESH_RATE_DIRECTIONS {
            get {
                return ResourceManager.GetString("TEXT_REFRESH_RATE_DIRECTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro de registro.
        /// </summary>
        internal static string TEXT_REGISTER_ERROR {
            get {
                return ResourceManager.GetString("TEXT_REGISTER_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O registro deste scanner falhou. Certifique-se de que essa opção esteja ativada no Configure Plus e depois tente registrá-la novamente. Registrar o scanner agora?.
        /// </summary>
        internal static string TEXT_REGISTER_ERROR_QUESTION {
            get {
                return ResourceManager.GetString("TEXT_REGISTER_ERROR_QUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Registrando.
        /// </summary>
        internal static string TEXT_REGISTERING {
            get {
                return ResourceManager.GetString("TEXT_REGISTERING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Versão.
        /// </summary>
        internal static string TEXT_RELEASE {
            get {
                return ResourceManager.GetString("TEXT_RELEASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instalação de aplicativo remoto.
        /// </summary>
        internal static string TEXT_REMOTE_APPLICATION_INSTALLATION {
            get {
                return ResourceManager.GetString("TEXT_REMOTE_APPLICATION_INSTALLATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja instalar esta atualização no(s) scanner(s) remoto(s)?&lt;br /&gt;&lt;br /&gt;A atualização das configurações de aplicativo afetará a interface do usuário e o comportamento de todos os scanners envolvidos.&lt;br /&gt;&lt;br /&gt;Você deseja prosseguir?.
        /// </summary>
        internal static string TEXT_REMOTE_INSTALL_QUESTION {
            get {
                return ResourceManager.GetString("TEXT_REMOTE_INSTALL_QUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administração Remota.
        /// </summary>
        internal static string TEXT_REMOTEADMINTITLE {
            get {
                return ResourceManager.GetString("TEXT_REMOTEADMINTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações de Scanner locais.
        /// </summary>
        internal static string TEXT_REMOTECONFIGSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_REMOTECONFIGSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remover.
        /// </summary>
        internal static string TEXT_REMOVE {
            get {
                return ResourceManager.GetString("TEXT_REMOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excluir scanners?.
        /// </summary>
        internal static string TEXT_REMOVE_SCANNERS {
            get {
                return ResourceManager.GetString("TEXT_REMOVE_SCANNERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renomear.
        /// </summary>
        internal static string TEXT_RENAME {
            get {
                return ResourceManager.GetString("TEXT_RENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renomear Grupo.
        /// </summary>
        internal static string TEXT_RENAMEGROUP {
            get {
                return ResourceManager.GetString("TEXT_RENAMEGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atalho de Renomear Configurações.
        /// </summary>
        internal static string TEXT_RENAMESETTSHORTCUT {
            get {
                return ResourceManager.GetString("TEXT_RENAMESETTSHORTCUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reordenar Lista.
        /// </summary>
        internal static string TEXT_REORDERLIST {
            get {
                return ResourceManager.GetString("TEXT_REORDERLIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Substituir.
        /// </summary>
        internal static string TEXT_REPLACE {
            get {
                return ResourceManager.GetString("TEXT_REPLACE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reenviar.
        /// </summary>
        internal static string TEXT_RESEND {
            get {
                return ResourceManager.GetString("TEXT_RESEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redefinir Configuração.
        /// </summary>
        internal static string TEXT_RESET_CONFIGURATION {
            get {
                return ResourceManager.GetString("TEXT_RESET_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja Redefinir a Configuração Para Padrões?.
        /// </summary>
        internal static string TEXT_RESET_TO_DEFAULTS_CONFIRMATION {
            get {
                return ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_CONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro de Redefinição para Padrão. Consulte os registros.
        /// </summary>
        internal static string TEXT_RESET_TO_DEFAULTS_ERROR {
            get {
                return ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Redefinição para Padrão Bem-sucedida.
        /// </summary>
        internal static string TEXT_RESET_TO_DEFAULTS_SUCCESS {
            get {
                return ResourceManager.GetString("TEXT_RESET_TO_DEFAULTS_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resolução.
        /// </summary>
        internal static string TEXT_RESOLUTION {
            get {
                return ResourceManager.GetString("TEXT_RESOLUTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resolução (DPI).
        /// </summary>
        internal static string TEXT_RESOLUTIONDPI {
            get {
                return ResourceManager.GetString("TEXT_RESOLUTIONDPI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao recuperar os registros do scanner.
        /// </summary>
        internal static string TEXT_RETRIEVE_LOGS_ERROR {
            get {
                return ResourceManager.GetString("TEXT_RETRIEVE_LOGS_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recuperando registros.
        /// </summary>
        internal static string TEXT_RETRIEVING_LOGS {
            get {
                return ResourceManager.GetString("TEXT_RETRIEVING_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repetir.
        /// </summary>
        internal static string TEXT_RETRY {
            get {
                return ResourceManager.GetString("TEXT_RETRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retorno.
        /// </summary>
        internal static string TEXT_RETURN {
            get {
                return ResourceManager.GetString("TEXT_RETURN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Páginas de ordem reversa.
        /// </summary>
        internal static string TEXT_REVERSE_ORDER_PAGES {
            get {
                return ResourceManager.GetString("TEXT_REVERSE_ORDER_PAGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revisar.
        /// </summary>
        internal static string TEXT_REVIEW {
            get {
                return ResourceManager.GetString("TEXT_REVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Digite a mesma senha.
        /// </summary>
        internal static string TEXT_SAME_PASSWORD_ERROR {
            get {
                return ResourceManager.GetString("TEXT_SAME_PASSWORD_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar.
        /// </summary>
        internal static string TEXT_SAVE {
            get {
                return ResourceManager.GetString("TEXT_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A operação de salvar todos os registros foi concluída em:.
        /// </summary>
        internal static string TEXT_SAVE_ALL_LOGS {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar Registros de Todos.
        /// </summary>
        internal static string TEXT_SAVE_ALL_LOGS_COMPLETE {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_COMPLETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Esta operação salva todos os registros atualmente listados e os armazena no local mostrado abaixo, ao final da operação. Desejar prosseguir?.
        /// </summary>
        internal static string TEXT_SAVE_ALL_LOGS_DESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Um erro ocorreu ao tentar salvar os registros selecionados.
        /// </summary>
        internal static string TEXT_SAVE_ALL_LOGS_ERR {
            get {
                return ResourceManager.GetString("TEXT_SAVE_ALL_LOGS_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar como PDF.
        /// </summary>
        internal static string TEXT_SAVE_AS_PDF {
            get {
                return ResourceManager.GetString("TEXT_SAVE_AS_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar &amp; Voltar.
        /// </summary>
        internal static string TEXT_SAVE_BUTTON {
            get {
                return ResourceManager.GetString("TEXT_SAVE_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvando Conteúdo.
        /// </summary>
        internal static string TEXT_SAVECONTENTTITLE {
            get {
                return ResourceManager.GetString("TEXT_SAVECONTENTTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvando perfis.
        /// </summary>
        internal static string TEXT_SAVEPROFILECONTENTTITLE {
            get {
                return ResourceManager.GetString("TEXT_SAVEPROFILECONTENTTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar na unidade flash.
        /// </summary>
        internal static string TEXT_SAVETOFLASHDRIVE {
            get {
                return ResourceManager.GetString("TEXT_SAVETOFLASHDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar na unidade flash.
        /// </summary>
        internal static string TEXT_SAVETOUSBDRIVE {
            get {
                return ResourceManager.GetString("TEXT_SAVETOUSBDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Escanear.
        /// </summary>
        internal static string TEXT_SCAN {
            get {
                return ResourceManager.GetString("TEXT_SCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opções da varredura.
        /// </summary>
        internal static string TEXT_SCAN_OPTIONS {
            get {
                return ResourceManager.GetString("TEXT_SCAN_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificar como.
        /// </summary>
        internal static string TEXT_SCANAS {
            get {
                return ResourceManager.GetString("TEXT_SCANAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Varredura de Documento de Entrada.
        /// </summary>
        internal static string TEXT_SCANINPUTDOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_SCANINPUTDOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Driver do Scanner:.
        /// </summary>
        internal static string TEXT_SCANNER_DRIVER {
            get {
                return ResourceManager.GetString("TEXT_SCANNER_DRIVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome do Scanner.
        /// </summary>
        internal static string TEXT_SCANNER_NAME {
            get {
                return ResourceManager.GetString("TEXT_SCANNER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grupo do Scanner.
        /// </summary>
        internal static string TEXT_SCANNERGROUP {
            get {
                return ResourceManager.GetString("TEXT_SCANNERGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Um Nome de Scanner e um endereço IP são necessários para prosseguir..
        /// </summary>
        internal static string TEXT_SCANNERNAME_IPADDRESS_MESSAGE_REQUIRED {
            get {
                return ResourceManager.GetString("TEXT_SCANNERNAME_IPADDRESS_MESSAGE_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A melhor forma de identificar os scanners é usar um nome de scanner.&lt;br /&gt;&lt;br /&gt;Deixe a entrada de 'Nome do Scanner' bem em branco para ignorar esta etapa..
        /// </summary>
        internal static string TEXT_SCANNERNAME_MESSAGE_REQUIRED {
            get {
                return ResourceManager.GetString("TEXT_SCANNERNAME_MESSAGE_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Senha do Scanner (se necessário):.
        /// </summary>
        internal static string TEXT_SCANNERPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_SCANNERPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scanners.
        /// </summary>
        internal static string TEXT_SCANNERS {
            get {
                return ResourceManager.GetString("TEXT_SCANNERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do Scanner.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configure as configurações de desempenho do scanner.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Avançado.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFOADVANCED {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOADVANCED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todos.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFOALL {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFONAME {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFONAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saída.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFOOUTPUT {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOOUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desempenho.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFOPERFORMANCE {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOPERFORMANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resumo.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSINFOSUMMARY {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSINFOSUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome de Configurações do Scanner.
        /// </summary>
        internal static string TEXT_SCANNERSETTINGSNAME {
            get {
                return ResourceManager.GetString("TEXT_SCANNERSETTINGSNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saída de Varredura.
        /// </summary>
        internal static string TEXT_SCANOUTPUT {
            get {
                return ResourceManager.GetString("TEXT_SCANOUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pré-visualizar configurações.
        /// </summary>
        internal static string TEXT_SCANPREVIEW {
            get {
                return ResourceManager.GetString("TEXT_SCANPREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Método de Varredura.
        /// </summary>
        internal static string TEXT_SCANTYPE {
            get {
                return ResourceManager.GetString("TEXT_SCANTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rápido.
        /// </summary>
        internal static string TEXT_SCANTYPEFAST {
            get {
                return ResourceManager.GetString("TEXT_SCANTYPEFAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alta Qualidade.
        /// </summary>
        internal static string TEXT_SCANTYPEHIGHQUALITY {
            get {
                return ResourceManager.GetString("TEXT_SCANTYPEHIGHQUALITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pesquisa.
        /// </summary>
        internal static string TEXT_SEARCH {
            get {
                return ResourceManager.GetString("TEXT_SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parâmetros de busca.
        /// </summary>
        internal static string TEXT_SEARCH_KEYBOARD_TITLE {
            get {
                return ResourceManager.GetString("TEXT_SEARCH_KEYBOARD_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pesquisável.
        /// </summary>
        internal static string TEXT_SEARCHABLE {
            get {
                return ResourceManager.GetString("TEXT_SEARCHABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Procurar em.
        /// </summary>
        internal static string TEXT_SEARCHING_AT {
            get {
                return ResourceManager.GetString("TEXT_SEARCHING_AT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Procurando dispositivos.
        /// </summary>
        internal static string TEXT_SEARCHING_FOR_DEVICES {
            get {
                return ResourceManager.GetString("TEXT_SEARCHING_FOR_DEVICES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isso pode levar até 30 segundos - por favor, aguarde.
        /// </summary>
        internal static string TEXT_SEARCHING_PLEASE_WAIT {
            get {
                return ResourceManager.GetString("TEXT_SEARCHING_PLEASE_WAIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Servidor WINS secundário:.
        /// </summary>
        internal static string TEXT_SECONDARY_WINS_SERVER {
            get {
                return ResourceManager.GetString("TEXT_SECONDARY_WINS_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Segundos.
        /// </summary>
        internal static string TEXT_SECONDS {
            get {
                return ResourceManager.GetString("TEXT_SECONDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seguro.
        /// </summary>
        internal static string TEXT_SECURE {
            get {
                return ResourceManager.GetString("TEXT_SECURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protocolo FTP Seguro (SFTP).
        /// </summary>
        internal static string TEXT_SECURE_FTP_TITLE {
            get {
                return ResourceManager.GetString("TEXT_SECURE_FTP_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opções de Segurança.
        /// </summary>
        internal static string TEXT_SECURITY_OPTIONS {
            get {
                return ResourceManager.GetString("TEXT_SECURITY_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de segurança:.
        /// </summary>
        internal static string TEXT_SECURITY_TYPE {
            get {
                return ResourceManager.GetString("TEXT_SECURITY_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecionar tudo.
        /// </summary>
        internal static string TEXT_SELECT_ALL {
            get {
                return ResourceManager.GetString("TEXT_SELECT_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecionar Certificado.
        /// </summary>
        internal static string TEXT_SELECT_CERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_CERTIFICATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecionar Imagem.
        /// </summary>
        internal static string TEXT_SELECT_IMAGE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_IMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecionar Idioma.
        /// </summary>
        internal static string TEXT_SELECT_LANGUAGE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_LANGUAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecionar Chave Privada.
        /// </summary>
        internal static string TEXT_SELECT_PRIVATEKEY {
            get {
                return ResourceManager.GetString("TEXT_SELECT_PRIVATEKEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecionar  Chave Pública.
        /// </summary>
        internal static string TEXT_SELECT_PUBLICKEY {
            get {
                return ResourceManager.GetString("TEXT_SELECT_PUBLICKEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecionar Fuso Horário.
        /// </summary>
        internal static string TEXT_SELECT_TIMEZONE {
            get {
                return ResourceManager.GetString("TEXT_SELECT_TIMEZONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outros arquivos de configuração foram encontrados no armazenamento interno do scanner.&lt;br /&gt;&lt;br /&gt;Selecione um arquivo de configuração para aplicar..
        /// </summary>
        internal static string TEXT_SELECTCONFIGFILE {
            get {
                return ResourceManager.GetString("TEXT_SELECTCONFIGFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecionar modelo de índice.
        /// </summary>
        internal static string TEXT_SELECTINDEXTEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_SELECTINDEXTEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Envie uma notificação de status do trabalho para:.
        /// </summary>
        internal static string TEXT_SEND_NOTIFICATION_STATUS_TO {
            get {
                return ResourceManager.GetString("TEXT_SEND_NOTIFICATION_STATUS_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enviando.
        /// </summary>
        internal static string TEXT_SENDING {
            get {
                return ResourceManager.GetString("TEXT_SENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Separação.
        /// </summary>
        internal static string TEXT_SEPARATION {
            get {
                return ResourceManager.GetString("TEXT_SEPARATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Separador.
        /// </summary>
        internal static string TEXT_SEPARATOR {
            get {
                return ResourceManager.GetString("TEXT_SEPARATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de Sequência.
        /// </summary>
        internal static string TEXT_SEQUENCENUMBER {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Número de Dígitos.
        /// </summary>
        internal static string TEXT_SEQUENCENUMBERDIGITS {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBERDIGITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exibir zeros à esquerda.
        /// </summary>
        internal static string TEXT_SEQUENCENUMBERDISPLAYLEADINGZEROES {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBERDISPLAYLEADINGZEROES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valor Inicial.
        /// </summary>
        internal static string TEXT_SEQUENCENUMBERSTARTINGVALUE {
            get {
                return ResourceManager.GetString("TEXT_SEQUENCENUMBERSTARTINGVALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verificar Servidor.
        /// </summary>
        internal static string TEXT_SERVERAUTH {
            get {
                return ResourceManager.GetString("TEXT_SERVERAUTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definir.
        /// </summary>
        internal static string TEXT_SET {
            get {
                return ResourceManager.GetString("TEXT_SET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definir Senha do Administrador:.
        /// </summary>
        internal static string TEXT_SET_ADMIN_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_SET_ADMIN_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definir Data.
        /// </summary>
        internal static string TEXT_SET_DATE {
            get {
                return ResourceManager.GetString("TEXT_SET_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definir Padrão.
        /// </summary>
        internal static string TEXT_SET_DEFAULT {
            get {
                return ResourceManager.GetString("TEXT_SET_DEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definir Nome do Scanner:.
        /// </summary>
        internal static string TEXT_SET_DEVICE_NAME {
            get {
                return ResourceManager.GetString("TEXT_SET_DEVICE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definir Imagem.
        /// </summary>
        internal static string TEXT_SET_IMAGE {
            get {
                return ResourceManager.GetString("TEXT_SET_IMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Definir tempo.
        /// </summary>
        internal static string TEXT_SET_TIME {
            get {
                return ResourceManager.GetString("TEXT_SET_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome da Configuração.
        /// </summary>
        internal static string TEXT_SETTINGNAME {
            get {
                return ResourceManager.GetString("TEXT_SETTINGNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações.
        /// </summary>
        internal static string TEXT_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As configurações estão corretas?.
        /// </summary>
        internal static string TEXT_SETTINGS_CORRECT {
            get {
                return ResourceManager.GetString("TEXT_SETTINGS_CORRECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do Perfil (usado para manter seleções na tela de Varredura).
        /// </summary>
        internal static string TEXT_SETTINGSREVIEW {
            get {
                return ResourceManager.GetString("TEXT_SETTINGSREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valor da Configuração.
        /// </summary>
        internal static string TEXT_SETTINGVALUE {
            get {
                return ResourceManager.GetString("TEXT_SETTINGVALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações.
        /// </summary>
        internal static string TEXT_SETUP {
            get {
                return ResourceManager.GetString("TEXT_SETUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resumo de Varredura e Configuração.
        /// </summary>
        internal static string TEXT_SETUP_SUMMARY {
            get {
                return ResourceManager.GetString("TEXT_SETUP_SUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assistente de configuração.
        /// </summary>
        internal static string TEXT_SETUP_WIZARD {
            get {
                return ResourceManager.GetString("TEXT_SETUP_WIZARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do Destino.
        /// </summary>
        internal static string TEXT_SETUPDESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_SETUPDESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do Grupo.
        /// </summary>
        internal static string TEXT_SETUPGROUPS {
            get {
                return ResourceManager.GetString("TEXT_SETUPGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuração do Modelo de Índice.
        /// </summary>
        internal static string TEXT_SETUPINDEXTEMPLATE {
            get {
                return ResourceManager.GetString("TEXT_SETUPINDEXTEMPLATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do Modelo de Índice.
        /// </summary>
        internal static string TEXT_SETUPINDEXTEMPLATES {
            get {
                return ResourceManager.GetString("TEXT_SETUPINDEXTEMPLATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destinos.
        /// </summary>
        internal static string TEXT_SETUPINFODESTINATIONS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFODESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grupos.
        /// </summary>
        internal static string TEXT_SETUPINFOGROUPS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFOGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Trabalhos.
        /// </summary>
        internal static string TEXT_SETUPINFOJOBS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFOJOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do scanner.
        /// </summary>
        internal static string TEXT_SETUPINFOSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SETUPINFOSCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuração do Trabalho.
        /// </summary>
        internal static string TEXT_SETUPJOBS {
            get {
                return ResourceManager.GetString("TEXT_SETUPJOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações do scanner.
        /// </summary>
        internal static string TEXT_SETUPSCANNERSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_SETUPSCANNERSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SFTP.
        /// </summary>
        internal static string TEXT_SFTP {
            get {
                return ResourceManager.GetString("TEXT_SFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Protocolo de Transferência de Arquivos através do SSH.
        /// </summary>
        internal static string TEXT_SFTP_PROTOCOL {
            get {
                return ResourceManager.GetString("TEXT_SFTP_PROTOCOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SharePoint.
        /// </summary>
        internal static string TEXT_SHAREPOINT {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certificado do Servidor:.
        /// </summary>
        internal static string TEXT_SHAREPOINTCERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTCERTIFICATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opções de Controle de Versão:.
        /// </summary>
        internal static string TEXT_SHAREPOINTCHECKINTYPE {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTCHECKINTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to URL ou Caminho da Pasta:.
        /// </summary>
        internal static string TEXT_SHAREPOINTFOLDERNAME {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTFOLDERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Campos de Índice:.
        /// </summary>
        internal static string TEXT_SHAREPOINTINDEXFIELDS {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTINDEXFIELDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entrada:.
        /// </summary>
        internal static string TEXT_SHAREPOINTINPUT {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTINPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opcional:.
        /// </summary>
        internal static string TEXT_SHAREPOINTOPTIONAL {
            get {
                return ResourceManager.GetString("TEXT_SHAREPOINTOPTIONAL", resourceCulture);
            }
        }
    }
}
