namespace Velneto.LorsaTix.AnaStrings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class pt_BR {
        
        /// <summary>
        ///   Looks up a localized string similar to Falha na transferência de arquivo de configuração.
        /// </summary>
        internal static string ERR_TW_SETUPFILEXFERFAILED {
            get {
                return ResourceManager.GetString("ERR_TW_SETUPFILEXFERFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro desconhecido ({0})..
        /// </summary>
        internal static string ERR_TW_UNKNOWNERROR {
            get {
                return ResourceManager.GetString("ERR_TW_UNKNOWNERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro de aquecimento ({0})..
        /// </summary>
        internal static string ERR_TW_WARMUP {
            get {
                return ResourceManager.GetString("ERR_TW_WARMUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tamanho do arquivo especificado excede o limite de tamanho para anexos de e-mail: Compartilhe o arquivo usando um aplicativo de colaboração, se disponível.
        ///
        ///Nome do arquivo: {0}
        ///Tamanho do arquivo: {1} byte(s).
        /// </summary>
        internal static string ERR_UI_ATTACHMENTTOOLARGE {
            get {
                return ResourceManager.GetString("ERR_UI_ATTACHMENTTOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Botão {0} não encontrado.
        /// </summary>
        internal static string ERR_UI_BUTTONNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_BUTTONNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O &apos;Destino&apos; {0} não foi encontrado.
        ///Exclua o destino da tela inicial ou, se você tem privilégios de administrador, você pode adicionar o destino de volta à tela inicial no aplicativo Ana Configuração.
        /// </summary>
        internal static string ERR_UI_DESTNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_DESTNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Um erro ocorreu ao tentar enviar um e-mail. Informações adicionais estão abaixo: 
        ///
        ///{0}.
        /// </summary>
        internal static string ERR_UI_EMAILSERVER {
            get {
                return ResourceManager.GetString("ERR_UI_EMAILSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O servidor de e-mail SMPT não está configurado.
        /// </summary>
        internal static string ERR_UI_EMAILSERVERNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_EMAILSERVERNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Um erro ocorreu ao tentar enviar um fax. Informações adicionais estão abaixo: 
        ///
        ///{0}.
        /// </summary>
        internal static string ERR_UI_FAX {
            get {
                return ResourceManager.GetString("ERR_UI_FAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tamanho do arquivo especificado excede o limite do dispositivo. Para ver o valor atual do limite de tamanho do arquivo, consulte as configurações do dispositivo.
        ///
        ///Nome do arquivo: {0}
        ///Tamanho do arquivo: {1} byte(s). Tamanho máximo do arquivo: {2} byte(s).
        /// </summary>
        internal static string ERR_UI_FILETOOLARGE {
            get {
                return ResourceManager.GetString("ERR_UI_FILETOOLARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Falha na defnição do caminho de upload do drive flash.
        /// </summary>
        internal static string ERR_UI_FLASHDRIVE {
            get {
                return ResourceManager.GetString("ERR_UI_FLASHDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Drive flash não encontrado..
        /// </summary>
        internal static string ERR_UI_FLASHDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_FLASHDRIVENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O servidor FTP não está configurado.
        /// </summary>
        internal static string ERR_UI_FTPNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_FTPNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Um erro ocorreu ao tentar enviar um arquivo para o servidor FTP. Informações adicionais estão abaixo: 
        ///
        ///{0}.
        /// </summary>
        internal static string ERR_UI_FTPSERVER {
            get {
                return ResourceManager.GetString("ERR_UI_FTPSERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro ao editar o arquivo de configuração..
        /// </summary>
        internal static string ERR_UI_GENERALERR {
            get {
                return ResourceManager.GetString("ERR_UI_GENERALERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Direitos insuficientes para concluir a ação..
        /// </summary>
        internal static string ERR_UI_INSUFFICIENTRIGHTS {
            get {
                return ResourceManager.GetString("ERR_UI_INSUFFICIENTRIGHTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de frame inválido. Os valores válidos incluem &apos;Standard&apos; ou &apos;Open&apos; ..
        /// </summary>
        internal static string ERR_UI_INVALIDFRAMETYPE {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDFRAMETYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de ícones excede o máximo ({0}).
        /// </summary>
        internal static string ERR_UI_INVALIDNUMICONS {
            get {
                return ResourceManager.GetString("ERR_UI_INVALIDNUMICONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Falha na definição do caminho de upload da Fast Folder (pasta de rede mapeada).
        /// </summary>
        internal static string ERR_UI_NETDRIVE {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fast Folder (pasta de rede mapeada) não encontrada.
        /// </summary>
        internal static string ERR_UI_NETDRIVENOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_NETDRIVENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Falha ao imprimir em {0} ({1})..
        /// </summary>
        internal static string ERR_UI_PRINTER {
            get {
                return ResourceManager.GetString("ERR_UI_PRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impressora não encontrada.
        /// </summary>
        internal static string ERR_UI_PRINTERNOTFOUND {
            get {
                return ResourceManager.GetString("ERR_UI_PRINTERNOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Um erro ocorreu ao tentar iniciar o aplicativo ({0}).
        /// </summary>
        internal static string ERR_UI_STARTAPPFAILED {
            get {
                return ResourceManager.GetString("ERR_UI_STARTAPPFAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A barra de ferramentas não foi localizada.
        /// </summary>
        internal static string ERR_UI_TOOLBARNOTALLOCATED {
            get {
                return ResourceManager.GetString("ERR_UI_TOOLBARNOTALLOCATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro inesperado ({0})..
        /// </summary>
        internal static string ERR_UNEXPECTEDERROR {
            get {
                return ResourceManager.GetString("ERR_UNEXPECTEDERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro de upload de configuração ({0})..
        /// </summary>
        internal static string ERR_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("ERR_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to valor da tag {0} precisa ser decodificado.
        /// </summary>
        internal static string ERR_XML_BADDATAENCRYPTION {
            get {
                return ResourceManager.GetString("ERR_XML_BADDATAENCRYPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to valor da tag {0} possui erro.
        /// </summary>
        internal static string ERR_XML_BADTAG {
            get {
                return ResourceManager.GetString("ERR_XML_BADTAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipo de configuração ausente.
        /// </summary>
        internal static string ERR_XML_MISSINGCONFIGTYPE {
            get {
                return ResourceManager.GetString("ERR_XML_MISSINGCONFIGTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string for an error without further information.
        /// </summary>
        internal static string ERROR_NO_INFORMATION {
            get {
                return ResourceManager.GetString("ERROR_NO_INFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string for an error while setting the device name.
        /// </summary>
        internal static string ERROR_SETTING_DEVICE_NAME {
            get {
                return ResourceManager.GetString("ERROR_SETTING_DEVICE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Conta o número de páginas salvas em arquivos de rastreamento para associação com logs do plugin Jobscout.
        ///
        ///Se a opção estiver desabilitada, a contagem da página do arquivo de rastreamento não será incluída em logs do plugin JobScout..
        /// </summary>
        internal static string EVERNOTE_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("EVERNOTE_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Evernote é um aplicativo que facilita a organização pessoal e o compartilhamento de anotações com outros (www.evernote.com)..
        /// </summary>
        internal static string EVERNOTE_SAMPLETEXT {
            get {
                return ResourceManager.GetString("EVERNOTE_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to JobScoutEnabled.
        /// </summary>
        internal static string EVERNOTE_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("EVERNOTE_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Permitir marcas de reversão para documentos, como as que mostram se um fax foi repetido..
        /// </summary>
        internal static string FAX_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FAX_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Envie documentos diretamente para uma máquina de fax para transmissão conveniente através de uma linha telefônica..
        /// </summary>
        internal static string FAX_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FAX_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EnableEndorsements.
        /// </summary>
        internal static string FAX_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("FAX_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Especificar se o acesso HTTP seguro (HTTPS) é obrigatório..
        /// </summary>
        internal static string FDF_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FDF_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isto faz com que todas as comunicações com este dispositivo sejam criptografadas..
        /// </summary>
        internal static string FDF_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FDF_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sempre rejeitar certificados autoassinados quando conectado a servidores FTPS..
        /// </summary>
        internal static string FTP_CERT_REJECT_SELF_SIGNED {
            get {
                return ResourceManager.GetString("FTP_CERT_REJECT_SELF_SIGNED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faz com que o dispositivo rejeite qualquer certificado de SSL recebido de um servidor FTPS que esteja autoassinado..
        /// </summary>
        internal static string FTP_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("FTP_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Envie documentos para servidores FTP convenientes para arquivamento ou para integração com sistemas de informação locais ou remotos..
        /// </summary>
        internal static string FTP_SAMPLETEXT {
            get {
                return ResourceManager.GetString("FTP_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Explícito.
        /// </summary>
        internal static string FTPS_ENCRYPTION_EXPLICIT {
            get {
                return ResourceManager.GetString("FTPS_ENCRYPTION_EXPLICIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Implícito.
        /// </summary>
        internal static string FTPS_ENCRYPTION_IMPLICIT {
            get {
                return ResourceManager.GetString("FTPS_ENCRYPTION_IMPLICIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exibir dados PIN  de PSP ( em texto claro ) nos registros de página..
        /// </summary>
        internal static string GOOGLEDOCS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gere páginas de registro informando cada um dos documentos que foram processados pelo dispositivo, com opção do usuário de ocultar a ID PIN:
        ///
        ///0: O usuário escolhe se o PIN do usuário será incluído no relatório (PIN da JobScout do executivo responsável).
        ///1: O relatório de tarefa inclui o PIN do usuário estendido ({0}).
        ///2: O relatório de tarefa não inclui o PIN do usuário..
        /// </summary>
        internal static string GOOGLEDOCS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to usePinOfExecutiveWithResponsibility.
        /// </summary>
        internal static string GOOGLEDOCS_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("GOOGLEDOCS_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As configurações do dispositivo são definidas para usar o HTTPS, mas o usuário está se conectando usando o HTTP.  Isto causa passwords e/ou outra informação segura para ser enviada em texto claro.  Por favor, volte para a página HTTPS antes de continuar.  Certifique-se de que suas alterações de configuração foram efetuadas antes de retornar..
        /// </summary>
        internal static string HTTPS_TO_HTTP_CONFIRMATION {
            get {
                return ResourceManager.GetString("HTTPS_TO_HTTP_CONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to VELNETO Lançar integração do driver para processamento de documentos..
        /// </summary>
        internal static string KFOS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("KFOS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O VELNETO Lançar integração do driver para processamento de documentos se integra com a solução de produto da VELNETO, permitindo que scanners/impressoras de multifunção sejam usados para capturar, processar e distribuir documentos. Para usar esta aplicação, Produtos complementares devem primeiro ser adquiridos da Velneto.  Depois da aquisição, VELNETO Lançar integração do driver para processamento de documentos  e um dispositivo  estão configurados para fazer com que o cliente rastreie uma pilha de documentos originais que serão automaticamente transferidos para o Produto complementar para processamento. Ao rastrear em determinado Destino no MFP, o cliente pressiona o botão Destino e quaisquer originais contidos no ADF serão automaticamente enviados para Velneto Produto complementar.  Mais informações sobre este processo de integração estão disponíveis com sua equipe de  Complementos..
        /// </summary>
        internal static string KFOS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("KFOS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Endereço IP ou hostname do servidor de Complementos..
        /// </summary>
        internal static string KFOS_SERVERIPADDRESS {
            get {
                return ResourceManager.GetString("KFOS_SERVERIPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O servidor remoto está localizado em uma pasta chamada &apos;Capture&apos;. A URl inclui o nome do host/computador do servidor remoto e da pasta na qual o serviço remoto está instalado. Exemplo de URL: http://Complementos/Capture/.
        ///
        ///Para usar nossa implementação de teste, digite o URL: http://203.0.113.10/Capture/.
        /// </summary>
        internal static string KFOS_SERVICESURL {
            get {
                return ResourceManager.GetString("KFOS_SERVICESURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ServidorKFOS.
        /// </summary>
        internal static string KFOS_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("KFOS_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Argumentos.
        /// </summary>
        internal static string LABEL_ARGUMENTS {
            get {
                return ResourceManager.GetString("LABEL_ARGUMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desafio.
        /// </summary>
        internal static string LABEL_CHALLENGE {
            get {
                return ResourceManager.GetString("LABEL_CHALLENGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comando.
        /// </summary>
        internal static string LABEL_COMMAND {
            get {
                return ResourceManager.GetString("LABEL_COMMAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imprimir resultados.
        /// </summary>
        internal static string LABEL_OUTPUT {
            get {
                return ResourceManager.GetString("LABEL_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resposta.
        /// </summary>
        internal static string LABEL_RESPONSE {
            get {
                return ResourceManager.GetString("LABEL_RESPONSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selecionar Configuração p/ Upload.
        /// </summary>
        internal static string LABEL_SELECT_CONFIGURATION_TO_UPLOAD {
            get {
                return ResourceManager.GetString("LABEL_SELECT_CONFIGURATION_TO_UPLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Editar &amp; Adicionar.
        /// </summary>
        internal static string MENU_EDIT {
            get {
                return ResourceManager.GetString("MENU_EDIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arquivo.
        /// </summary>
        internal static string MENU_FILE {
            get {
                return ResourceManager.GetString("MENU_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajuda.
        /// </summary>
        internal static string MENU_HELP {
            get {
                return ResourceManager.GetString("MENU_HELP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opções de Tela Inicial.
        /// </summary>
        internal static string MENU_LAYOUT {
            get {
                return ResourceManager.GetString("MENU_LAYOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Usuário.
        /// </summary>
        internal static string MENU_USER {
            get {
                return ResourceManager.GetString("MENU_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Limpar logs.
        /// </summary>
        internal static string MENUITEM_CLEAR_ALL_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_ALL_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Limpar Logs do aplicativo.
        /// </summary>
        internal static string MENUITEM_CLEAR_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Limpar logs de transações.
        /// </summary>
        internal static string MENUITEM_CLEAR_TRANSACTION_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_CLEAR_TRANSACTION_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar Configurações...
        /// </summary>
        internal static string MENUITEM_CONFIGURATION {
            get {
                return ResourceManager.GetString("MENUITEM_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excluir Scanner....
        /// </summary>
        internal static string MENUITEM_DELETE_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_DELETE_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Detalhes....
        /// </summary>
        internal static string MENUITEM_DETAILS {
            get {
                return ResourceManager.GetString("MENUITEM_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo de Email....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo Evernote™….
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPEVERNOTE {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPEVERNOTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo de Fax....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFAX {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo de Drive Flash....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFLASHFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFLASHFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo FTP....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPFTP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo GoogleDocs™….
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPGOOGLEDOCS {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPGOOGLEDOCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo Complementos....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPJOB {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPJOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo de Pasta de Rede....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPNETFOLDER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPNETFOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo de Impressora....
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPPRINTER {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPPRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Grupo de Sharepoint™….
        /// </summary>
        internal static string MENUITEM_EDITADDGROUPSHAREPOINT {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDGROUPSHAREPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adicionar Item....
        /// </summary>
        internal static string MENUITEM_EDITADDITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITADDITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excluir Grupo....
        /// </summary>
        internal static string MENUITEM_EDITDELETEGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITDELETEGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excluir Item....
        /// </summary>
        internal static string MENUITEM_EDITDELETEITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITDELETEITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Importar contas de e-mail....
        /// </summary>
        internal static string MENUITEM_EDITIMPORTEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_EDITIMPORTEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renomear Grupo....
        /// </summary>
        internal static string MENUITEM_EDITRENAMEGROUP {
            get {
                return ResourceManager.GetString("MENUITEM_EDITRENAMEGROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Renomear Item....
        /// </summary>
        internal static string MENUITEM_EDITRENAMEITEM {
            get {
                return ResourceManager.GetString("MENUITEM_EDITRENAMEITEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fazer download da Configuração....
        /// </summary>
        internal static string MENUITEM_FILE_DOWNLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_DOWNLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload da Configuração….
        /// </summary>
        internal static string MENUITEM_FILE_UPLOAD {
            get {
                return ResourceManager.GetString("MENUITEM_FILE_UPLOAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Administrador de Arquivos….
        /// </summary>
        internal static string MENUITEM_FILEADMINISTRATOR {
            get {
                return ResourceManager.GetString("MENUITEM_FILEADMINISTRATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Criar Backup…..
        /// </summary>
        internal static string MENUITEM_FILECREATEBACKUP {
            get {
                return ResourceManager.GetString("MENUITEM_FILECREATEBACKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excluir Perfil... .
        /// </summary>
        internal static string MENUITEM_FILEDELETEPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILEDELETEPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sair.
        /// </summary>
        internal static string MENUITEM_FILEEXIT {
            get {
                return ResourceManager.GetString("MENUITEM_FILEEXIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carregar Backup….
        /// </summary>
        internal static string MENUITEM_FILELOADBACKUP {
            get {
                return ResourceManager.GetString("MENUITEM_FILELOADBACKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abrir... .
        /// </summary>
        internal static string MENUITEM_FILEOPEN {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Abrir Perfil....
        /// </summary>
        internal static string MENUITEM_FILEOPENPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILEOPENPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações de Fábrica.
        /// </summary>
        internal static string MENUITEM_FILERESET {
            get {
                return ResourceManager.GetString("MENUITEM_FILERESET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar.
        /// </summary>
        internal static string MENUITEM_FILESAVE {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar Como... .
        /// </summary>
        internal static string MENUITEM_FILESAVEAS {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar Como Usuário....
        /// </summary>
        internal static string MENUITEM_FILESAVEASUSER {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEASUSER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar Como Perfil.
        /// </summary>
        internal static string MENUITEM_FILESAVEPROFILE {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVEPROFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar no Drive Flash... .
        /// </summary>
        internal static string MENUITEM_FILESAVETOFLASH {
            get {
                return ResourceManager.GetString("MENUITEM_FILESAVETOFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sobre....
        /// </summary>
        internal static string MENUITEM_HELPABOUT {
            get {
                return ResourceManager.GetString("MENUITEM_HELPABOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajuda Digital.
        /// </summary>
        internal static string MENUITEM_HELPCONTENTS {
            get {
                return ResourceManager.GetString("MENUITEM_HELPCONTENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajuda Digital.
        /// </summary>
        internal static string MENUITEM_HELPINDEX {
            get {
                return ResourceManager.GetString("MENUITEM_HELPINDEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajuda Digital.
        /// </summary>
        internal static string MENUITEM_HELPSEARCH {
            get {
                return ResourceManager.GetString("MENUITEM_HELPSEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mover Grupo para Esquerda.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPLEFT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPLEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mover Grupo para Direita.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEGROUPRIGHT {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEGROUPRIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mover Item para Baixo.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMDOWN {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMDOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mover Item para Cima.
        /// </summary>
        internal static string MENUITEM_LAYOUTMOVEITEMUP {
            get {
                return ResourceManager.GetString("MENUITEM_LAYOUTMOVEITEMUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modificar Scanner....
        /// </summary>
        internal static string MENUITEM_MODIFY_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_MODIFY_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Desligar....
        /// </summary>
        internal static string MENUITEM_POWER_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_POWER_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Opções de Energia....
        /// </summary>
        internal static string MENUITEM_POWER_OPTIONS {
            get {
                return ResourceManager.GetString("MENUITEM_POWER_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reiniciar....
        /// </summary>
        internal static string MENUITEM_REBOOT {
            get {
                return ResourceManager.GetString("MENUITEM_REBOOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cadastre um Scanner....
        /// </summary>
        internal static string MENUITEM_REGISTER_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_REGISTER_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar Logs....
        /// </summary>
        internal static string MENUITEM_SAVE_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_SAVE_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Salvar Logs de Transação....
        /// </summary>
        internal static string MENUITEM_SAVE_TRANSACTION_LOGS {
            get {
                return ResourceManager.GetString("MENUITEM_SAVE_TRANSACTION_LOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scanner....
        /// </summary>
        internal static string MENUITEM_SCANNER {
            get {
                return ResourceManager.GetString("MENUITEM_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTPS....
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTPS Desativado.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HTTPS Ativado.
        /// </summary>
        internal static string MENUITEM_SSL_HTTPS_ON {
            get {
                return ResourceManager.GetString("MENUITEM_SSL_HTTPS_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atualizar todos os Status....
        /// </summary>
        internal static string MENUITEM_UPDATE_ALL_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_ALL_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atualizar Status Selecionado.
        /// </summary>
        internal static string MENUITEM_UPDATE_SELECTED_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_SELECTED_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atualizar Status....
        /// </summary>
        internal static string MENUITEM_UPDATE_STATUS {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Atualizar Hora/Data….
        /// </summary>
        internal static string MENUITEM_UPDATE_TIME_DATE {
            get {
                return ResourceManager.GetString("MENUITEM_UPDATE_TIME_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload na Configuração....
        /// </summary>
        internal static string MENUITEM_UPLOAD_CONFIGURATION {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Upload do Firmware....
        /// </summary>
        internal static string MENUITEM_UPLOAD_FIRMWARE {
            get {
                return ResourceManager.GetString("MENUITEM_UPLOAD_FIRMWARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Assunto do Email para documentos originais….
        /// </summary>
        internal static string MENUITEM_USER_EMAILSUBJECT {
            get {
                return ResourceManager.GetString("MENUITEM_USER_EMAILSUBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to De (Remetente) Email para documentos processados….
        /// </summary>
        internal static string MENUITEM_USER_FROMEMAIL {
            get {
                return ResourceManager.GetString("MENUITEM_USER_FROMEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Senha Protegida Usuário....
        /// </summary>
        internal static string MENUITEM_USERPINPROTECT {
            get {
                return ResourceManager.GetString("MENUITEM_USERPINPROTECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows® Update.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows® Update Desativado.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_OFF {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Windows® Update Ativado.
        /// </summary>
        internal static string MENUITEM_WINDOWS_UPDATE_ON {
            get {
                return ResourceManager.GetString("MENUITEM_WINDOWS_UPDATE_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obtendo o endereço IP..
        /// </summary>
        internal static string MSG_ACQUIRE_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_ACQUIRE_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O endereço não pôde ser resolvido..
        /// </summary>
        internal static string MSG_ADDRESSINVALID {
            get {
                return ResourceManager.GetString("MSG_ADDRESSINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja mesmo cancelar?.
        /// </summary>
        internal static string MSG_AREYOUSURE_CANCEL {
            get {
                return ResourceManager.GetString("MSG_AREYOUSURE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Por favor grave uma mensagem de áudio primeiro..
        /// </summary>
        internal static string MSG_AUDIO_RECORDFIRST {
            get {
                return ResourceManager.GetString("MSG_AUDIO_RECORDFIRST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Um erro ocorreu ao tentar atualizar a interface do usuario..
        /// </summary>
        internal static string MSG_BACKGROUND_ERROR {
            get {
                return ResourceManager.GetString("MSG_BACKGROUND_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quando o documento original inicial for processado..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_EMAIL {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quando o documento original inicial entrar na fila para processamento..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_FIFO {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_FIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quando a varredura inicial for concluída e uma notificação “Para notificar” for exibida..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_NOTIFICATION {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_NOTIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 24-hour Clock ({0}:{1}).
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_SPECIFICTIME {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_SPECIFICTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todos os scanners iniciados devem ter um delay antes de continuar com outros documentos..
        /// </summary>
        internal static string MSG_BACKGROUNDPROCESSING_TIME {
            get {
                return ResourceManager.GetString("MSG_BACKGROUNDPROCESSING_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro de Backup ({0})..
        /// </summary>
        internal static string MSG_BACKUPREADERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPREADERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erro salvando backup ({0})..
        /// </summary>
        internal static string MSG_BACKUPSAVEERROR {
            get {
                return ResourceManager.GetString("MSG_BACKUPSAVEERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As configurações de sufixo DNS não são válidas..
        /// </summary>
        internal static string MSG_BAD_DNS_SUFFIXES {
            get {
                return ResourceManager.GetString("MSG_BAD_DNS_SUFFIXES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Endereço IP é inválido..
        /// </summary>
        internal static string MSG_BAD_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_BAD_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja cancelar e sair?.
        /// </summary>
        internal static string MSG_CANCELCONFIRMATION {
            get {
                return ResourceManager.GetString("MSG_CANCELCONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja cancelar e sair?.
        /// </summary>
        internal static string MSG_CANCELCONFIRMATIONLOGOUT {
            get {
                return ResourceManager.GetString("MSG_CANCELCONFIRMATIONLOGOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelado.
        /// </summary>
        internal static string MSG_CANCELLED {
            get {
                return ResourceManager.GetString("MSG_CANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deseja cancelar o scanner?.
        /// </summary>
        internal static string MSG_CANCELSCAN {
            get {
                return ResourceManager.GetString("MSG_CANCELSCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelar to Scanner?: .
        /// </summary>
        internal static string MSG_CANCELSCAN_QUERY {
            get {
                return ResourceManager.GetString("MSG_CANCELSCAN_QUERY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Não é possível excluir. Este scanner não pertence ao grupo de pertencentes deste aplicativo ({0})..
        /// </summary>
        internal static string MSG_CANNOTDELETE {
            get {
                return ResourceManager.GetString("MSG_CANNOTDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antes de confirmar está sessão de scanner… As alterações não foram salvas..
        /// </summary>
        internal static string MSG_CHANGESNOTSAVED {
            get {
                return ResourceManager.GetString("MSG_CHANGESNOTSAVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As alterações serão perdidas. Continuar?.
        /// </summary>
        internal static string MSG_CHANGESWILLBELOST {
            get {
                return ResourceManager.GetString("MSG_CHANGESWILLBELOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excluir logs do aplicativo?.
        /// </summary>
        internal static string MSG_CLEARLOGS {
            get {
                return ResourceManager.GetString("MSG_CLEARLOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excluir logs de transações?.
        /// </summary>
        internal static string MSG_CLEARTRANSLOGS {
            get {
                return ResourceManager.GetString("MSG_CLEARTRANSLOGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dados da coluna inválidos..
        /// </summary>
        internal static string MSG_COLUMNDATABAD {
            get {
                return ResourceManager.GetString("MSG_COLUMNDATABAD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certeza que deseja excluir?.
        /// </summary>
        internal static string MSG_COMFIRMDELETE {
            get {
                return ResourceManager.GetString("MSG_COMFIRMDELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to As configurações do dispositivo se alteraram desde o último Download, deseja carregar a nova configuração?.
        /// </summary>
        internal static string MSG_CONFIG_UPLOAD_UNSAVED_CHANGES {
            get {
                return ResourceManager.GetString("MSG_CONFIG_UPLOAD_UNSAVED_CHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Um arquivo de configuração pode conter senhas. Certifique-se de que o arquivo está armazenado em um local seguro..
        /// </summary>
        internal static string MSG_CONFIG_USERFILE {
            get {
                return ResourceManager.GetString("MSG_CONFIG_USERFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todas as alterações efetuadas serão salvas..
        /// </summary>
        internal static string MSG_CONFIGSAVE {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações salvas com sucesso na inicialização de todos os scanners..
        /// </summary>
        internal static string MSG_CONFIGSAVEDALL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configurações salvas com sucesso em alguns scanners..
        /// </summary>
        internal static string MSG_CONFIGSAVEDPARTIAL {
            get {
                return ResourceManager.GetString("MSG_CONFIGSAVEDPARTIAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O conteúdo do arquivo {0} não corresponde às configurações especificadas do dispositivo..
        /// </summary>
        internal static string MSG_CONTENT_MISMATCH {
            get {
                return ResourceManager.GetString("MSG_CONTENT_MISMATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tem certeza que deseja excluir todo o conteúdo no Flash Drive?.
        /// </summary>
        internal static string MSG_CONTENTONFLASH {
            get {
                return ResourceManager.GetString("MSG_CONTENTONFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excluir todos os grupos de destino?.
        /// </summary>
        internal static string MSG_DELETEGROUPQUESTION {
            get {
                return ResourceManager.GetString("MSG_DELETEGROUPQUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Os documentos foram enviados..
        /// </summary>
        internal static string MSG_DESTPROCESSED {
            get {
                return ResourceManager.GetString("MSG_DESTPROCESSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nome de scanner inválido..
        /// </summary>
        internal static string MSG_DEVICENAMEINVALID {
            get {
                return ResourceManager.GetString("MSG_DEVICENAMEINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scanner inacessível..
        /// </summary>
        internal static string MSG_DEVICEUNAVAIL {
            get {
                return ResourceManager.GetString("MSG_DEVICEUNAVAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excluir o arquivo de depuração?.
        /// </summary>
        internal static string MSG_DIAGGEN_CLEAR {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_CLEAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Excluir o arquivo de log de transação?.
        /// </summary>
        internal static string MSG_DIAGGEN_CLEARTRANS {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_CLEARTRANS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A operação anterior finalizou com o erro ({0}) = “{1}”..
        /// </summary>
        internal static string MSG_DIAGGEN_ERROR {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O arquivo de debug foi salvo no local selecionado..
        /// </summary>
        internal static string MSG_DIAGGEN_SAVE {
            get {
                return ResourceManager.GetString("MSG_DIAGGEN_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descartar alterações | O que gostaria de fazer com as alterações não salvas?.
        /// </summary>
        internal static string MSG_DISCARDCHANGES {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descartar Todas as Alterações | O que gostaria de fazer com as alterações não salvas?.
        /// </summary>
        internal static string MSG_DISCARDCHANGES_ALL {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descartar Mudanças de E-Mail | O que gostaria de fazer com as alterações não salvas?.
        /// </summary>
        internal static string MSG_DISCARDCHANGES_EMAIL {
            get {
                return ResourceManager.GetString("MSG_DISCARDCHANGES_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Descartar Configurações Atuais.
        /// </summary>
        internal static string MSG_DISCARDCONFIG {
            get {
                return ResourceManager.GetString("MSG_DISCARDCONFIG", resourceCulture);
            }
        }
    }
}
