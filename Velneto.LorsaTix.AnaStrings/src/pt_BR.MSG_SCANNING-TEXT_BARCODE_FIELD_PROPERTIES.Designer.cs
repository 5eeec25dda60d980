namespace Velneto.LorsaTix.AnaStrings {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para incluir ou remover um associado, edite o arquivo .ResX e execute ResGen novamente com a
    // opção /str, ou recrie o projeto do VS.
    internal partial class pt_BR {
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a digitalizando.
        /// </summary>
        internal static string MSG_SCANNING {
            get {
                // The key passed to GetString is a literal copy of the property name, and it must
                // match an entry name in the resource file exactly, case included. If the property
                // is renamed and the literal is not, or the literal is changed on its own, the
                // lookup finds no entry. GetString then returns null instead of throwing, so the
                // fault only shows up where the text is displayed.
                return ResourceManager.GetString("MSG_SCANNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocorreu um erro ao procurar.
        /// </summary>
        internal static string MSG_SEARCH_PROBLEM {
            get {
                return ResourceManager.GetString("MSG_SEARCH_PROBLEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pesquisando.
        /// </summary>
        internal static string MSG_SEARCHING {
            get {
                return ResourceManager.GetString("MSG_SEARCHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor selecione um trabalho para editar..
        /// </summary>
        internal static string MSG_SELECT_JOBS {
            get {
                return ResourceManager.GetString("MSG_SELECT_JOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor selecione um perfil para editar..
        /// </summary>
        internal static string MSG_SELECT_PROFILES {
            get {
                return ResourceManager.GetString("MSG_SELECT_PROFILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor, selecione um nível de acesso para editar..
        /// </summary>
        internal static string MSG_SELECT_SETTINGS {
            get {
                return ResourceManager.GetString("MSG_SELECT_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor append uma atualização do software para selecionar..
        /// </summary>
        internal static string MSG_SELECT_UPDATE {
            get {
                return ResourceManager.GetString("MSG_SELECT_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor selecione um grupo de usuários para editar..
        /// </summary>
        internal static string MSG_SELECT_USERGROUPS {
            get {
                return ResourceManager.GetString("MSG_SELECT_USERGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Enviando e-mail.
        /// </summary>
        internal static string MSG_SENDINGEMAIL {
            get {
                return ResourceManager.GetString("MSG_SENDINGEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Enviando fax.
        /// </summary>
        internal static string MSG_SENDINGFAX {
            get {
                return ResourceManager.GetString("MSG_SENDINGFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione a caixa de verificação para numeração sequencial entre os arquivos, e para incluir um número no arquivo.
        /// </summary>
        internal static string MSG_SEQUENCE_NUMBER_IN_PATH {
            get {
                // This text describes a checkbox rather than reporting a state. The getter only
                // returns the text; it does not check whether any sequence numbering is actually
                // configured.
                return ResourceManager.GetString("MSG_SEQUENCE_NUMBER_IN_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O banco de dados do serviço de transferência segura de arquivos não está configurado corretamente..
        /// </summary>
        internal static string MSG_SFTPINVALID {
            get {
                return ResourceManager.GetString("MSG_SFTPINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O banco de dados do site do Serviço de SharePoint não está configurado corretamente.  Por favor, indicar o proprietário do site acesso o site de SharePoint está configurado.
        /// </summary>
        internal static string MSG_SHAREPOINTINVALID {
            get {
                return ResourceManager.GetString("MSG_SHAREPOINTINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A folha deve ser pelo menos 5 milímetros de altura..
        /// </summary>
        internal static string MSG_SHEETHEIGHTMIN {
            get {
                // The 5 millimetre minimum exists here only as display text. Changing the number
                // in the resource file does not change any limit that is enforced elsewhere.
                return ResourceManager.GetString("MSG_SHEETHEIGHTMIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Com &apos;nenhum mais recentes&apos; e-mail selecionado, alguns dos endereços de e-mail que se aplicam ao digitalizar não foram importadas..
        /// </summary>
        internal static string MSG_SOMEEMAILNOTIMPORTED {
            get {
                return ResourceManager.GetString("MSG_SOMEEMAILNOTIMPORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O dispositivo está em espera..
        /// </summary>
        internal static string MSG_STATUS_IDLE {
            get {
                return ResourceManager.GetString("MSG_STATUS_IDLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estação de trabalho está instalando o software..
        /// </summary>
        internal static string MSG_STATUS_INSTALLING_SOFTWARE {
            get {
                return ResourceManager.GetString("MSG_STATUS_INSTALLING_SOFTWARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A estação de trabalho está sendo desligada..
        /// </summary>
        internal static string MSG_STATUS_POWERING_DOWN {
            get {
                return ResourceManager.GetString("MSG_STATUS_POWERING_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A estação de trabalho está sendo ligado..
        /// </summary>
        internal static string MSG_STATUS_POWERING_UP {
            get {
                return ResourceManager.GetString("MSG_STATUS_POWERING_UP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A estação de trabalho está se reiniciando..
        /// </summary>
        internal static string MSG_STATUS_REBOOTING {
            get {
                return ResourceManager.GetString("MSG_STATUS_REBOOTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O dispositivo está digitalizando..
        /// </summary>
        internal static string MSG_STATUS_SCANNING {
            get {
                return ResourceManager.GetString("MSG_STATUS_SCANNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estação de trabalho está atualizando configurações..
        /// </summary>
        internal static string MSG_STATUS_UPDATING {
            get {
                return ResourceManager.GetString("MSG_STATUS_UPDATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sucesso!.
        /// </summary>
        internal static string MSG_SUCCESS {
            get {
                return ResourceManager.GetString("MSG_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O trabalho foi concluído com êxito..
        /// </summary>
        internal static string MSG_SUCCESSFULLYCOMPLETED {
            get {
                return ResourceManager.GetString("MSG_SUCCESSFULLYCOMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Com êxito em fila!.
        /// </summary>
        internal static string MSG_SUCCESSFULLYQUEUED {
            get {
                return ResourceManager.GetString("MSG_SUCCESSFULLYQUEUED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A tarefa já existe.  Tente renomear a tarefa.
        /// </summary>
        internal static string MSG_TASK_EXISTS {
            get {
                return ResourceManager.GetString("MSG_TASK_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Iniciar depois de escolher sua insumos. Como digitalizar começa, visualizadores de imagem vai aparecer para fornecer prévia de imagens..
        /// </summary>
        internal static string MSG_TOBEGIN {
            get {
                return ResourceManager.GetString("MSG_TOBEGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Muitos resultados estão sendo devolvidos. Por favor, refine sua pesquisa.
        /// </summary>
        internal static string MSG_TOO_MANY_RESULTS {
            get {
                return ResourceManager.GetString("MSG_TOO_MANY_RESULTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Log de transações salvo em {0}\{1}.
        /// </summary>
        internal static string MSG_TRANSACTIONLOG_SAVE {
            get {
                // The resource text has two placeholders, {0} and {1}, joined by a literal
                // backslash, so callers must format it with two arguments. For example, "C:\Logs"
                // and "tx.log" give "Log de transações salvo em C:\Logs\tx.log". With fewer than
                // two arguments, string.Format throws FormatException.
                return ResourceManager.GetString("MSG_TRANSACTIONLOG_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tente novamente.
        /// </summary>
        internal static string MSG_TRYAGAIN {
            get {
                return ResourceManager.GetString("MSG_TRYAGAIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este trabalho não pode ser processado correctamente porque...
        /// </summary>
        internal static string MSG_UNABLETOPROCESS {
            get {
                // The resource text ends with "porque..", which suggests callers append a reason
                // after it. Any text added to it is outside this getter.
                return ResourceManager.GetString("MSG_UNABLETOPROCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este trabalho não pode ser processado, porque um ou mais destinos não estão disponíveis.
        /// </summary>
        internal static string MSG_UNABLETOPROCESSDEST {
            get {
                // This and the two neighbouring MSG_UNABLETOPROCESS keys are separate entries.
                // Editing one translation does not affect the others.
                return ResourceManager.GetString("MSG_UNABLETOPROCESSDEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Este trabalho não pode ser processado quando vários formatos de arquivo de imagem está selecionado..
        /// </summary>
        internal static string MSG_UNABLETOPROCESSIMAGE {
            get {
                return ResourceManager.GetString("MSG_UNABLETOPROCESSIMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Zonas não são permitidas no mesmo computador.
        /// </summary>
        internal static string MSG_UNIQUE_COMPUTERNAME {
            get {
                return ResourceManager.GetString("MSG_UNIQUE_COMPUTERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Foi-lhe atribuída um endereço IPv4 já atribuído a outra estação de trabalho na zona..
        /// </summary>
        internal static string MSG_UNIQUE_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_UNIQUE_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione um nome exclusivo para a zona. {0} já está em uso..
        /// </summary>
        internal static string MSG_UNIQUEZONENAME {
            get {
                // The resource text has one placeholder, {0}, which receives the zone name that is
                // already taken. A translation that drops or renumbers it changes what
                // string.Format needs, because an index with no matching argument throws.
                return ResourceManager.GetString("MSG_UNIQUEZONENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Arquivo de profile baixou com sucesso. Clique no ícone do perfil para digitalizar usando o perfil..
        /// </summary>
        internal static string MSG_UPLOADJOB {
            get {
                return ResourceManager.GetString("MSG_UPLOADJOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Arquivo de profile baixou com sucesso. Clique em uma tarefa à imagem e, em seguida, a imagem de destino e, em seguida, digitalizar usando o trabalho. .
        /// </summary>
        internal static string MSG_UPLOADNOJOB {
            get {
                return ResourceManager.GetString("MSG_UPLOADNOJOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Digitalizador de rede carregado com sucesso! Por favor, reinicie sua computador para que as alterações entrem em vigor.
        /// </summary>
        internal static string MSG_UPLOADSCANNER {
            get {
                return ResourceManager.GetString("MSG_UPLOADSCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Operação completada com sucesso..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_0 {
            get {
                // The WMI error keys follow the form MSG_WMI_ERRORCODE_ plus a decimal number. The
                // entries shown use the suffixes 0, 1, 64 to 98, and 100, and each key maps to
                // exactly one entry.
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sem suporte a operação..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_1 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Acesso negado..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_100 {
            get {
                // The key with suffix 100 sits out of numeric order because the entries are sorted
                // as text, and "100" sorts before "64". The ordering has no effect on lookup.
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a TIMEOUT.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_64 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do servidor inválido..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_65 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do recurso inválido..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_66 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome do recurso inválido..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_67 {
            get {
                // Codes 66 and 67 currently have the same translated text but are separate keys. A
                // correction to one must be repeated in the other if both should stay identical.
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Privilégio inválido..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_68 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pularam coisas invalidos..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_69 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Compartilhamento já exists..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_70 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Share não existe..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_71 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não há volumes..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_72 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falha ao definir segurança..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_73 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O mapa do diretório atual falhou..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_74 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O mapa do compartilhamento de falha.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_75 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_75", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Compartilhamento inexistente..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_76 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desconectar o arquivo aberto.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_77 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_77", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Share target do endpoint já existe..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_78 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Compartilhamento de ponto de extremidade inexistente..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_79 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Arquivos abertos existentes..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_80 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Redirecionando dispositivo..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_81 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Redirecionar caminho acesso.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_82 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Caminho de destino não acessível..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_83 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_83", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Caminho de nome fora do intervalo..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_84 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_84", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Arquivo de download intermediários..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_85 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Dispositivo de rede do artigo existente..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_86 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Senha inválida..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_87 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_87", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Mensagem do log excede o tamanho máximo admissível.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_88 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_88", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Eliminação da rede do artigo impedida..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_89 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_89", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Eliminação da rede do artigo impedida..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_90 {
            get {
                // Codes 89 and 90 share the same text but remain separate entries. Keep them in
                // step when editing.
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Serviço do servidor não está sendo executado..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_91 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sessões inexistentes..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_92 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sem controlar canais..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_93 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Destino já existe..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_94 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Caso inválido..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_95 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro de outro modo..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_96 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Apagar arquivos abertos..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_97 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro de outro modo..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_98 {
            get {
                // Codes 96 and 98 share the text "Erro de outro modo." but are separate entries,
                // so each must be edited on its own.
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao definir a senha. Por favor tente novamente.
        /// </summary>
        internal static string MSG_WRONGPASSWORD {
            get {
                return ResourceManager.GetString("MSG_WRONGPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pasta de rede.
        /// </summary>
        internal static string NFS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("NFS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Exemplo: \\S01\Refroutes\Documentos\Cliente\.
        /// </summary>
        internal static string NFS_SAMPLETEXT {
            get {
                // The sample path is text shown as an example and is not parsed. The backslashes
                // are literal characters within the resource value.
                return ResourceManager.GetString("NFS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a a operação foi concluída com êxito.
        /// </summary>
        internal static string OSACCESS_OPERATION_COMPLETED_MSG {
            get {
                // This fragment is also lower case and returned on its own, so any prefix comes
                // from the caller.
                return ResourceManager.GetString("OSACCESS_OPERATION_COMPLETED_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a falhou... esta operação pode destruir outro usuário de cliente ou servidor conectividade.
        /// </summary>
        internal static string OSACCESS_OPERATION_FAILED_MSG {
            get {
                // The text begins in lower case with "falhou...", so callers likely place it after
                // other words. The getter returns only this fragment.
                return ResourceManager.GetString("OSACCESS_OPERATION_FAILED_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a LPT1.
        /// </summary>
        internal static string PRN_FRIENDLYLABEL {
            get {
                // PRN_FRIENDLYLABEL and PRN_SAMPLETEXT both hold "LPT1" but are separate keys. A
                // label and a sample value can therefore diverge without any code change.
                return ResourceManager.GetString("PRN_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a LPT1.
        /// </summary>
        internal static string PRN_SAMPLETEXT {
            get {
                return ResourceManager.GetString("PRN_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Porta:.
        /// </summary>
        internal static string PRN_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("PRN_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Obter detalhes....
        /// </summary>
        internal static string RETRIEVING_DETAILS_TITLE {
            get {
                return ResourceManager.GetString("RETRIEVING_DETAILS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Exemplo: \\S01\Refroutes\Documentos\Cliente\.
        /// </summary>
        internal static string SFTP_SAMPLETEXT {
            get {
                // This sample text is currently identical to NFS_SAMPLETEXT, but it is a separate
                // entry, so changing one does not change the other.
                return ResourceManager.GetString("SFTP_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a SharePoint Site.
        /// </summary>
        internal static string SPT_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("SPT_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Customers.
        /// </summary>
        internal static string SPT_SAMPLETEXT {
            get {
                return ResourceManager.GetString("SPT_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Diretório:.
        /// </summary>
        internal static string SPT_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("SPT_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Avançado.
        /// </summary>
        internal static string TAB_ADVANCED {
            get {
                return ResourceManager.GetString("TAB_ADVANCED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Limpar imagem Cache.
        /// </summary>
        internal static string TAB_CLEAR_IMAGE_CACHE {
            get {
                return ResourceManager.GetString("TAB_CLEAR_IMAGE_CACHE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Diagnósticos.
        /// </summary>
        internal static string TAB_DIAGNOSTICS {
            get {
                return ResourceManager.GetString("TAB_DIAGNOSTICS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Rede.
        /// </summary>
        internal static string TAB_NETWORK {
            get {
                return ResourceManager.GetString("TAB_NETWORK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Repor configuração.
        /// </summary>
        internal static string TAB_RESET_CONFIGURATION {
            get {
                return ResourceManager.GetString("TAB_RESET_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a 123.
        /// </summary>
        internal static string TEXT_123 {
            get {
                // TEXT_123 and TEXT_ABC return their literal text from the resource file like any
                // other entry, and no value is computed in the getter.
                return ResourceManager.GetString("TEXT_123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a 12 horas.
        /// </summary>
        internal static string TEXT_12HOUR {
            get {
                return ResourceManager.GetString("TEXT_12HOUR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a 24 horas.
        /// </summary>
        internal static string TEXT_24HOUR {
            get {
                return ResourceManager.GetString("TEXT_24HOUR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a ABC.
        /// </summary>
        internal static string TEXT_ABC {
            get {
                return ResourceManager.GetString("TEXT_ABC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Sobre.
        /// </summary>
        internal static string TEXT_ABOUT {
            get {
                return ResourceManager.GetString("TEXT_ABOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Acessórios.
        /// </summary>
        internal static string TEXT_ACCESSORIES {
            get {
                return ResourceManager.GetString("TEXT_ACCESSORIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Adicionar.
        /// </summary>
        internal static string TEXT_ACTION_ADD {
            get {
                return ResourceManager.GetString("TEXT_ACTION_ADD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Apagar.
        /// </summary>
        internal static string TEXT_ACTION_DELETE {
            get {
                return ResourceManager.GetString("TEXT_ACTION_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Propriedades.
        /// </summary>
        internal static string TEXT_ACTION_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_ACTION_PROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Renomear.
        /// </summary>
        internal static string TEXT_ACTION_RENAME {
            get {
                return ResourceManager.GetString("TEXT_ACTION_RENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Diretório ativo.
        /// </summary>
        internal static string TEXT_ACTIVEDIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_ACTIVEDIRECTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Endereço do Diretório Ativo.
        /// </summary>
        internal static string TEXT_ACTIVEDIRECTORYADDRESS {
            get {
                return ResourceManager.GetString("TEXT_ACTIVEDIRECTORYADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Adicionar.
        /// </summary>
        internal static string TEXT_ADD {
            get {
                // TEXT_ADD and TEXT_ACTION_ADD hold the same text in separate entries.
                return ResourceManager.GetString("TEXT_ADD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Adicionar mais páginas.
        /// </summary>
        internal static string TEXT_ADD_MORE_PAGES {
            get {
                return ResourceManager.GetString("TEXT_ADD_MORE_PAGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Adicionar scanner.
        /// </summary>
        internal static string TEXT_ADD_SCANNER {
            get {
                return ResourceManager.GetString("TEXT_ADD_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Adicionar voz anotação.
        /// </summary>
        internal static string TEXT_ADD_VOICE_ANNOTATION {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_ANNOTATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Gravação de voz cancelada.
        /// </summary>
        internal static string TEXT_ADD_VOICE_CANCEL {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Excluir anotação de voz.
        /// </summary>
        internal static string TEXT_ADD_VOICE_DELETE {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Toque para gravar.
        /// </summary>
        internal static string TEXT_ADD_VOICE_RECORD {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_RECORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tocar para analisar.
        /// </summary>
        internal static string TEXT_ADD_VOICE_REVIEW {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_REVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Toque dois lados para parar.
        /// </summary>
        internal static string TEXT_ADD_VOICE_STOP {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_STOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a configurações atuais de scanner.
        /// </summary>
        internal static string TEXT_ADDCONFIGCURRENT {
            get {
                return ResourceManager.GetString("TEXT_ADDCONFIGCURRENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a restabelecer os padrões digitalizador.
        /// </summary>
        internal static string TEXT_ADDCONFIGDEFAULT {
            get {
                return ResourceManager.GetString("TEXT_ADDCONFIGDEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione para incluir data e hora na imagem..
        /// </summary>
        internal static string TEXT_ADDDATETIMESTAMP {
            get {
                return ResourceManager.GetString("TEXT_ADDDATETIMESTAMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Adicionar novo atalho.
        /// </summary>
        internal static string TEXT_ADDNEWSHORTCUT {
            get {
                return ResourceManager.GetString("TEXT_ADDNEWSHORTCUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione para incluir o número da página na imagem..
        /// </summary>
        internal static string TEXT_ADDPAGENUMBERS {
            get {
                return ResourceManager.GetString("TEXT_ADDPAGENUMBERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Classificação de destino da imagem:.
        /// </summary>
        internal static string TEXT_ADDRESSLABEL {
            get {
                return ResourceManager.GetString("TEXT_ADDRESSLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Modo de administrador.
        /// </summary>
        internal static string TEXT_ADMIN_MODE {
            get {
                return ResourceManager.GetString("TEXT_ADMIN_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Avançado.
        /// </summary>
        internal static string TEXT_ADV_SCAN_SETTINGS {
            get {
                // The keys TEXT_ADV_SCAN_SETTINGS, TEXT_ADVANCED, TEXT_AUTOMATIC_ADVANCED, and
                // TAB_ADVANCED all currently read "Avançado". They are independent entries, so
                // retranslating one leaves the others unchanged.
                return ResourceManager.GetString("TEXT_ADV_SCAN_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Avançado.
        /// </summary>
        internal static string TEXT_ADVANCED {
            get {
                return ResourceManager.GetString("TEXT_ADVANCED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Definições avançadas.
        /// </summary>
        internal static string TEXT_ADVANCED_SETTINGS {
            get {
                // TEXT_ADVANCED_SETTINGS and TEXT_ADVANCEDSETTINGS differ only by an underscore in
                // the key and hold the same text. Each getter reads only its own key.
                return ResourceManager.GetString("TEXT_ADVANCED_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Definições avançadas.
        /// </summary>
        internal static string TEXT_ADVANCEDSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_ADVANCEDSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Configuração de informações avançadas.
        /// </summary>
        internal static string TEXT_ADVANCEDSETUPINFO {
            get {
                return ResourceManager.GetString("TEXT_ADVANCEDSETUPINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Agressivo.
        /// </summary>
        internal static string TEXT_AGGRESSIVE {
            get {
                return ResourceManager.GetString("TEXT_AGGRESSIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Agressividade:.
        /// </summary>
        internal static string TEXT_AGGRESSIVENESS {
            get {
                return ResourceManager.GetString("TEXT_AGGRESSIVENESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir adicionar à Verifica..
        /// </summary>
        internal static string TEXT_ALLOW_ADD_PAGES_SCAN {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_ADD_PAGES_SCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir pesquisa de e-mail.
        /// </summary>
        internal static string TEXT_ALLOW_EMAIL_SEARCH {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_EMAIL_SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Quando a lista de e-mail está configurada para não seleção mais recente, todos os endereços de correio eletrónico pertinentes para o trabalho de digitalização deve ser importada durante o tempo de execução.  Uma pesquisa de correio eletrónico diferente pode ser executada por cada destino email quando a definição de varrimento está definida para múltiplos destinos email com vários pesquisa de correio eletrónico base linhas û única busca por valor pode ser usada para todos. E-mail digitalizações não vai ser bem sucedida se os endereços de correio electrónico exigidas não pode ser importada com o algoritmo de pesquisa.
        /// </summary>
        internal static string TEXT_ALLOW_EMAIL_SELECTION_ERROR {
            get {
                // This is a long single entry with no placeholders, so it can be shown without
                // calling string.Format.
                return ResourceManager.GetString("TEXT_ALLOW_EMAIL_SELECTION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir anotações de voz.
        /// </summary>
        internal static string TEXT_ALLOW_VOICE_ANNOTATIONS {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_VOICE_ANNOTATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir assunto de e-mail customizado.
        /// </summary>
        internal static string TEXT_ALLOWCUSTOM_EMAIL_SUB {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOM_EMAIL_SUB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir endereço de e-mail personalizado.
        /// </summary>
        internal static string TEXT_ALLOWCUSTOMEMAILADDRESS {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOMEMAILADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir que o usuário para inserir o número de fax.
        /// </summary>
        internal static string TEXT_ALLOWCUSTOMFAX {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOMFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir Nomeação de arquivos.
        /// </summary>
        internal static string TEXT_ALLOWFILENAMING {
            get {
                return ResourceManager.GetString("TEXT_ALLOWFILENAMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir Nomeação de arquivos durante a digitalização.
        /// </summary>
        internal static string TEXT_ALLOWFILENAMINGDURINGSCAN {
            get {
                return ResourceManager.GetString("TEXT_ALLOWFILENAMINGDURINGSCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir entrada Perceptiva da TI.
        /// </summary>
        internal static string TEXT_ALLOWKFOSINPUT {
            get {
                return ResourceManager.GetString("TEXT_ALLOWKFOSINPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir armazenar no flash.
        /// </summary>
        internal static string TEXT_ALLOWSAVETOFLASH {
            get {
                return ResourceManager.GetString("TEXT_ALLOWSAVETOFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Permitir entrada do SharePoint.
        /// </summary>
        internal static string TEXT_ALLOWSHAREPOINTINPUT {
            get {
                return ResourceManager.GetString("TEXT_ALLOWSHAREPOINTINPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ordenar.
        /// </summary>
        internal static string TEXT_ALPHASORT {
            get {
                return ResourceManager.GetString("TEXT_ALPHASORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a DNS alternativo:.
        /// </summary>
        internal static string TEXT_ALTERNATEDNS {
            get {
                return ResourceManager.GetString("TEXT_ALTERNATEDNS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a WINS alternativo:.
        /// </summary>
        internal static string TEXT_ALTERNATEWINS {
            get {
                return ResourceManager.GetString("TEXT_ALTERNATEWINS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ainda não há um endereço IP atribuído ao estação de trabalho. Criação de lona é garantido uma vez que um endereço foi flagrado.
        /// </summary>
        internal static string TEXT_ASSIGN_IP {
            get {
                return ResourceManager.GetString("TEXT_ASSIGN_IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Apagar esta anotação de voz? Este erro não pode ser anulada.
        /// </summary>
        internal static string TEXT_AUDIO_DELETE_PROMPT {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_DELETE_PROMPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Opções de voz.
        /// </summary>
        internal static string TEXT_AUDIO_OPTIONS {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Gravando...
        /// </summary>
        internal static string TEXT_AUDIO_RECORDING {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_RECORDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Revisão.
        /// </summary>
        internal static string TEXT_AUDIO_REVIEW {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_REVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de autenticação:.
        /// </summary>
        internal static string TEXT_AUTHENTICATION_TYPE {
            get {
                return ResourceManager.GetString("TEXT_AUTHENTICATION_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esquema de autenticação:.
        /// </summary>
        internal static string TEXT_AUTHENTICATIONSCHEME {
            get {
                return ResourceManager.GetString("TEXT_AUTHENTICATIONSCHEME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Evernote usuários autorizados:.
        /// </summary>
        internal static string TEXT_AUTHORIZED_EVERNOTE_USERS {
            get {
                return ResourceManager.GetString("TEXT_AUTHORIZED_EVERNOTE_USERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ajuste automático do rasgo.
        /// </summary>
        internal static string TEXT_AUTOADJUST {
            get {
                return ResourceManager.GetString("TEXT_AUTOADJUST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Detecção de cores automática.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Quantidade:.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_AMOUNT {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Conteúdo:.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_CONTENT {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_CONTENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Personalizado.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Alta.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_HIGH {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_HIGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Baixa.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_LOW {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_LOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Médio.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_MEDIUM {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_MEDIUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Limite:.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_THRESHOLD {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_THRESHOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atualizações automáticas.
        /// </summary>
        internal static string TEXT_AUTOCONFIGURATION_ENABLED {
            get {
                return ResourceManager.GetString("TEXT_AUTOCONFIGURATION_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Automático.
        /// </summary>
        internal static string TEXT_AUTOMATIC {
            get {
                return ResourceManager.GetString("TEXT_AUTOMATIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Avançado.
        /// </summary>
        internal static string TEXT_AUTOMATIC_ADVANCED {
            get {
                return ResourceManager.GetString("TEXT_AUTOMATIC_ADVANCED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Voltar.
        /// </summary>
        internal static string TEXT_BACK {
            get {
                return ResourceManager.GetString("TEXT_BACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Processamento de segundo plano:.
        /// </summary>
        internal static string TEXT_BACKGROUND_PROCESSING {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUND_PROCESSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a suavização de fundo.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aplicar a:.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tudo.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_ALL {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Neutral.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_NEUTRAL {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_NEUTRAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Predominante.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_PREDOMINANT {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_PREDOMINANT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Mude para branco:.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_CHANGETOWHITE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_CHANGETOWHITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Modo:.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_MODE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a FIFO.
        /// </summary>
        internal static string TEXT_BACKGROUNGPROCESSINGFIFO {
            get {
                // The key names TEXT_BACKGROUNGPROCESSINGFIFO and TEXT_BACKGROUNGPROCESSINGQUEUE
                // must stay spelled exactly as the resource file spells them, or the lookup
                // returns null.
                return ResourceManager.GetString("TEXT_BACKGROUNGPROCESSINGFIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Fila.
        /// </summary>
        internal static string TEXT_BACKGROUNGPROCESSINGQUEUE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNGPROCESSINGQUEUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Propriedades de campo de código de barras.
        /// </summary>
        internal static string TEXT_BARCODE_FIELD_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_BARCODE_FIELD_PROPERTIES", resourceCulture);
            }
        }
    }
}
