namespace Velneto.LorsaTix.AnaStrings {
    internal partial class it_IT {
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scansione in corso....
        /// </summary>
        internal static string MSG_SCANNING {
            get {
                return ResourceManager.GetString("MSG_SCANNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nella ricerca si é verificato un problema..
        /// </summary>
        internal static string MSG_SEARCH_PROBLEM {
            get {
                return ResourceManager.GetString("MSG_SEARCH_PROBLEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ricerca in corso....
        /// </summary>
        internal static string MSG_SEARCHING {
            get {
                return ResourceManager.GetString("MSG_SEARCHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare almeno un&apos;attività..
        /// </summary>
        internal static string MSG_SELECT_JOBS {
            get {
                return ResourceManager.GetString("MSG_SELECT_JOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona almeno un Profilo..
        /// </summary>
        internal static string MSG_SELECT_PROFILES {
            get {
                return ResourceManager.GetString("MSG_SELECT_PROFILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare almeno un&apos;impostazione..
        /// </summary>
        internal static string MSG_SELECT_SETTINGS {
            get {
                return ResourceManager.GetString("MSG_SELECT_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Selezionare almeno un programma di aggiornamento..
        /// </summary>
        internal static string MSG_SELECT_UPDATE {
            get {
                return ResourceManager.GetString("MSG_SELECT_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Seleziona almeno un gruppo..
        /// </summary>
        internal static string MSG_SELECT_USERGROUPS {
            get {
                return ResourceManager.GetString("MSG_SELECT_USERGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Invio email in corso....
        /// </summary>
        internal static string MSG_SENDINGEMAIL {
            get {
                return ResourceManager.GetString("MSG_SENDINGEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Invio fax in corso....
        /// </summary>
        internal static string MSG_SENDINGFAX {
            get {
                return ResourceManager.GetString("MSG_SENDINGFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Molti scanner usano il numero di sequenza per denominare i file..
        /// </summary>
        internal static string MSG_SEQUENCE_NUMBER_IN_PATH {
            get {
                return ResourceManager.GetString("MSG_SEQUENCE_NUMBER_IN_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il percorso specificato è un percorso SFTP non valido.
        ///
        ///Utilizzare il formato seguente per i percorsi SFTP:
        ///sftp://nomehost/percorso/percorso/percors...
        /// </summary>
        internal static string MSG_SFTPINVALID {
            get {
                return ResourceManager.GetString("MSG_SFTPINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il percorso specificato è un percorso file non valido.
        ///
        ///Utilizzare il formato seguente per i percorsi SharePoint
        ///\\nomeserver\Percorso\Percorso o 
        ///\\nomeserver.dominio.nome\Percorso\[Percorso2...].
        /// </summary>
        internal static string MSG_SHAREPOINTINVALID {
            get {
                return ResourceManager.GetString("MSG_SHAREPOINTINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;altezza del foglio selezionata è inferiore a quella minima possibile per questo scanner. 
        ///
        ///La selezione è stata ripristinata sull&apos;altezza minima possibile..
        /// </summary>
        internal static string MSG_SHEETHEIGHTMIN {
            get {
                return ResourceManager.GetString("MSG_SHEETHEIGHTMIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non tutti i messaggi di posta sono stati importati. Questa limitazione è causata da configurazioni aggiuntive necessarie nel client di posta.. 
        /// </summary>
        internal static string MSG_SOMEEMAILNOTIMPORTED {
            get {
                return ResourceManager.GetString("MSG_SOMEEMAILNOTIMPORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Inattivo.
        /// </summary>
        internal static string MSG_STATUS_IDLE {
            get {
                return ResourceManager.GetString("MSG_STATUS_IDLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Installazione software in corso.
        /// </summary>
        internal static string MSG_STATUS_INSTALLING_SOFTWARE {
            get {
                return ResourceManager.GetString("MSG_STATUS_INSTALLING_SOFTWARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Arresto in corso.
        /// </summary>
        internal static string MSG_STATUS_POWERING_DOWN {
            get {
                return ResourceManager.GetString("MSG_STATUS_POWERING_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Avvio in corso.
        /// </summary>
        internal static string MSG_STATUS_POWERING_UP {
            get {
                return ResourceManager.GetString("MSG_STATUS_POWERING_UP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riavvio in corso.
        /// </summary>
        internal static string MSG_STATUS_REBOOTING {
            get {
                return ResourceManager.GetString("MSG_STATUS_REBOOTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scansione documenti.
        /// </summary>
        internal static string MSG_STATUS_SCANNING {
            get {
                return ResourceManager.GetString("MSG_STATUS_SCANNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Aggiornamento firmware.
        /// </summary>
        internal static string MSG_STATUS_UPDATING {
            get {
                return ResourceManager.GetString("MSG_STATUS_UPDATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Operazione riuscita .
        /// </summary>
        internal static string MSG_SUCCESS {
            get {
                return ResourceManager.GetString("MSG_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scanner aggiornato con successo..
        /// </summary>
        internal static string MSG_SUCCESSFULLYCOMPLETED {
            get {
                return ResourceManager.GetString("MSG_SUCCESSFULLYCOMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;operazione è stata inserita in coda con successo..
        /// </summary>
        internal static string MSG_SUCCESSFULLYQUEUED {
            get {
                return ResourceManager.GetString("MSG_SUCCESSFULLYQUEUED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esiste già un&apos;attività con lo stesso nome..
        /// </summary>
        internal static string MSG_TASK_EXISTS {
            get {
                return ResourceManager.GetString("MSG_TASK_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Proprietà.
        /// </summary>
        internal static string MSG_TOBEGIN {
            get {
                return ResourceManager.GetString("MSG_TOBEGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La ricerca ha restituito troppi risultati. Specificare un criterio di ricerca più restrittivo. 
        ///
        ///Numero massimo di risultati: {0}.
        /// </summary>
        internal static string MSG_TOO_MANY_RESULTS {
            get {
                return ResourceManager.GetString("MSG_TOO_MANY_RESULTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;autenticazione a questo scanner abilita il log delle transazioni necessario per la risoluzione dei problemi.. 
        /// </summary>
        internal static string MSG_TRANSACTIONLOG_SAVE {
            get {
                return ResourceManager.GetString("MSG_TRANSACTIONLOG_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si è verificato un errore durante lo scambio dei dati con lo scanner. 
        ///
        ///Tentare nuovamente l&apos;operazione. 
        ///
        ///Se il problema persiste, riavviare l&apos;applicazione Info Input o spegnere e riaccendere lo scanner..
        /// </summary>
        internal static string MSG_TRYAGAIN {
            get {
                return ResourceManager.GetString("MSG_TRYAGAIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Scanner non pronto.
        ///
        ///Eseguire uno dei ripristini seguenti:
        ///- Cestino cartuccia inclinato
        ///- Pannello superiore aperto
        ///- Cartuccia d&apos;inchiostro vuota
        ///- Cartuccia d&apos;inchiostro mancante
        ///
        ///Quindi correggere eventuali avvisi e riprovare..
        /// </summary>
        internal static string MSG_UNABLETOPROCESS {
            get {
                return ResourceManager.GetString("MSG_UNABLETOPROCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile elaborare una o più immagini di destinazione..
        /// </summary>
        internal static string MSG_UNABLETOPROCESSDEST {
            get {
                return ResourceManager.GetString("MSG_UNABLETOPROCESSDEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile elaborare una o più immagini di origine..
        /// </summary>
        internal static string MSG_UNABLETOPROCESSIMAGE {
            get {
                return ResourceManager.GetString("MSG_UNABLETOPROCESSIMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nome computer non univoco. Assegnare un nome univoco allo scanner per abilitare le funzioni software remote..
        /// </summary>
        internal static string MSG_UNIQUE_COMPUTERNAME {
            get {
                return ResourceManager.GetString("MSG_UNIQUE_COMPUTERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Indirizzo IP non univoco. Assegnare un indirizzo IP univoco allo scanner per abilitare le funzioni software remote..
        /// </summary>
        internal static string MSG_UNIQUE_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_UNIQUE_IPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Utilizzare un nome univoco diverso da {0}..
        /// </summary>
        internal static string MSG_UNIQUEZONENAME {
            get {
                return ResourceManager.GetString("MSG_UNIQUEZONENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento job in corso....
        /// </summary>
        internal static string MSG_UPLOADJOB {
            get {
                return ResourceManager.GetString("MSG_UPLOADJOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile attivare il nuovo job. Riavviare l&apos;applicazione lnfo Input su telecomando..
        /// </summary>
        internal static string MSG_UPLOADNOJOB {
            get {
                return ResourceManager.GetString("MSG_UPLOADNOJOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Caricamento impostazioni scanner in corso.....
        /// </summary>
        internal static string MSG_UPLOADSCANNER {
            get {
                return ResourceManager.GetString("MSG_UPLOADSCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Operazione completata correttamente..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_0 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Richiesta non supportata. Il computer locale non supporta la richiesta.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_1 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La connessione perso. La connessione ad un servizio remoto è stata persa..
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_100 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Accesso negato. Hai specificato una catena di credenziali non valida.
        ///
        ///Per correggere tale stato:
        ///- Specificare un nome utente differente
        ///- Specificare la password corretta
        ///- Non utilizzare domini / nomi utente.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_64 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Accesso negato. Hai specificato un nome utente non valido oppure la password per l&apos;autenticazione di un sistema remoto non è corretta.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_65 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Accesso negato. Hai specificato un dominio non valido oppure la password per l&apos;autenticazione di un sistema remoto non è corretta.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_66 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il nome della risorsa non può essere risolto. Il nome di rete specificato non viene più disponibile.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_67 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore di divisione per zero. Il computer restituisce un errore interno.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_68 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore di superamento del limite di risorse. Il computer ha terminato in anticipo le risorse.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_69 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore di carico utente non valido. Il computer non dispone di risorse per soddisfare una richiesta. Diminuire il numero di connessioni ed aumentare la memoria di sistema. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_70 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Chiamata cancellata. La richiesta di trasmissione è stata eseguita.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_71 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tempo scaduto. Trascorso il timeout specificato.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_72 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Utente non condiviso. Il nome di condivisione di applicazione non esiste sul computer specificato.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_73 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessun client WINS. Windows Internet Naming Service (WINS) non è in esecuzione o non è disponibile per una connessione. 
        ///
        ///Nota: WINS fornisce il servizio di mapping dei nomi, il nome del computer NetBIOS al nome del computer TCP/IP. TCP/IP richiede che i computer siano identificati mediante indirizzi IP. Gli utenti si semplificano il compito accedendo ai computer attraverso i nomi.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_74 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore nel file di comandi. La configurazione di rete del computer locale richiede il riesame.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_75 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_75", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a File sistema di rete in condizione di errore. Un file system di rete va in errore durante l&apos;esecuzione del comando. Contattare l&apos;amministratore del sistema.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_76 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Rete non attiva. La rete di CM specificata non è disponibile al momento dell&apos;esecuzione del comando. Non è possibile accedere all&apos;adattatore elettronico ed ai componenti DLC e NetBIOS. Contattare l&apos;amministratore per garantire lo stato attivo di tali elementi. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_77 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_77", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risorsa condivisa non disponibile. Il computer remoto non dispone di una risorsa condivisa richiesta.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_78 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risorsa condivisa offline. La risorsa condivisa del computer è posta in posizione offline.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_79 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Connessione timeout. Non è possibile connettersi al computer dal momento che il computer remoto amissioni non risponde alle richieste di connessione nell&apos;ambito del periodo specificato. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_80 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Client non valido. Il sistema amissioni non riconosce il nome del computer specificato.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_81 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cliente fermato. Il servizio di utilità remoto sul computer remoto è fermo.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_82 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valore errore sconosciuto. Errore non identificato da un comando.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_83 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_83", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risorsa amissioni condivisa remota corrente. Al computer è già connesso il bene di condivisioni di amissioni richiesto.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_84 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_84", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Dispositivo di nome bar. Non è possibile reindirizzare il dispositivo specificato in quanto un dispositivo reindirizzato dello stesso nome è già esistente.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_85 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Versione specifica non corrispondente. Il sistema amissioni bar non si avvale di password. Il client tenta di riconnettersi utilizzando una password. Tale evento può verificarsi nei sistemi con livelli di sicurezza diversi.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_86 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro non valido. Un componente o un programma ha trasmesso un parametro non valido.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_87 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_87", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore di sistema di rete. 
        ///
        ///Informazioni errore:
        ///Errore di sistema di rete. 
        ///
        ///Informazioni commento: Unable to allocate buffer for I/O, %2!s!.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_88 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_88", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessun processo sulla coda del computer per trasportare un elemento spool. Non esistono processi disponibili per la stampa dell&apos;elemento specificato.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_89 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_89", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Troppo piccolo. Non è possibile condividere il file stampato poiché è troppo piccolo.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_90 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ha invocato un metodo da uno spazio nascosto. Uno spazio nascosto esiste nelle posizioni in cui gli utenti non possono accedere direttamente.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_91 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Elettore di spazio non valido. Si è verificato un tentativo di eseguire uno spazio per elettore da un luogo non valido.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_92 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Elettore del tipo di posizione errato. L&apos;operazione di spazio per elettore eseguita non è supportata dal tipo di posizione specificato.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_93 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore elettore del nome non definito. Una richiesta è stata eseguita forzando uno spazio, al fine di ottenere un elettore di nome con limiti attuato o selezionato applicazioni eccedenti.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_94 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Limite elettore troppo lontano. La richiesta non si è conclusa a causa di elettori che superano i valori limite.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_95 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Ha inserito un nome di condivisione esistente. Il bene non è stato condiviso dal momento che il nome di condivisione era già in corso.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_96 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Percorso non condiviso. Il percorso di un file non è condiviso.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_97 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore dell&apos;informazione del gruppo. Il gruppo non ha potuto fornire l&apos;utile per questo particolare utenza.. 
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_98 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Utente e password non validi. La catena password-utente non è valida per il sistema amissioni specificato.. 
        /// </summary>
        internal static string MSG_WRONGPASSWORD {
            get {
                return ResourceManager.GetString("MSG_WRONGPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a File System.
        /// </summary>
        internal static string NFS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("NFS_FRIENDLYLABEL", resourceCulture);
            }
        }
        internal static string NFS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("NFS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Operazione completata correttamente.
        /// </summary>
        internal static string OSACCESS_OPERATION_COMPLETED_MSG {
            get {
                return ResourceManager.GetString("OSACCESS_OPERATION_COMPLETED_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Il tentativo di ripristino delle impostazioni precedenti non è riuscito. Le impostazioni precedenti alla traslazione sono state ripristinate.
        ///
        ///Per ulteriore assistenza, contatta l&apos;amministratore.
        /// </summary>
        internal static string OSACCESS_OPERATION_FAILED_MSG {
            get {
                return ResourceManager.GetString("OSACCESS_OPERATION_FAILED_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Stampa.
        /// </summary>
        internal static string PRN_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("PRN_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a C:\Report.docx.
        /// </summary>
        internal static string PRN_SAMPLETEXT {
            get {
                return ResourceManager.GetString("PRN_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Driver stampante.
        /// </summary>
        internal static string PRN_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("PRN_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Ottenere dettagli....
        /// </summary>
        internal static string RETRIEVING_DETAILS_TITLE {
            get {
                return ResourceManager.GetString("RETRIEVING_DETAILS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a sftp://nome_computer/percorso.
        /// </summary>
        internal static string SFTP_SAMPLETEXT {
            get {
                return ResourceManager.GetString("SFTP_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a SharePoint.
        /// </summary>
        internal static string SPT_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("SPT_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a http://nomeserver/percorso/percorso.
        /// </summary>
        internal static string SPT_SAMPLETEXT {
            get {
                return ResourceManager.GetString("SPT_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a URL sito SharePoint.
        /// </summary>
        internal static string SPT_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("SPT_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Avanzate.
        /// </summary>
        internal static string TAB_ADVANCED {
            get {
                return ResourceManager.GetString("TAB_ADVANCED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Cancella cache immagine.
        /// </summary>
        internal static string TAB_CLEAR_IMAGE_CACHE {
            get {
                return ResourceManager.GetString("TAB_CLEAR_IMAGE_CACHE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Diagnostica.
        /// </summary>
        internal static string TAB_DIAGNOSTICS {
            get {
                return ResourceManager.GetString("TAB_DIAGNOSTICS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Rete.
        /// </summary>
        internal static string TAB_NETWORK {
            get {
                return ResourceManager.GetString("TAB_NETWORK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Ripristina configurazione.
        /// </summary>
        internal static string TAB_RESET_CONFIGURATION {
            get {
                return ResourceManager.GetString("TAB_RESET_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a 123.
        /// </summary>
        internal static string TEXT_123 {
            get {
                return ResourceManager.GetString("TEXT_123", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a HH:mm (12 ore).
        /// </summary>
        internal static string TEXT_12HOUR {
            get {
                return ResourceManager.GetString("TEXT_12HOUR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a HH:mm (24 ore).
        /// </summary>
        internal static string TEXT_24HOUR {
            get {
                return ResourceManager.GetString("TEXT_24HOUR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Abc.
        /// </summary>
        internal static string TEXT_ABC {
            get {
                return ResourceManager.GetString("TEXT_ABC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Informazioni.
        /// </summary>
        internal static string TEXT_ABOUT {
            get {
                return ResourceManager.GetString("TEXT_ABOUT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Accessori.
        /// </summary>
        internal static string TEXT_ACCESSORIES {
            get {
                return ResourceManager.GetString("TEXT_ACCESSORIES", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggiungi.
        /// </summary>
        internal static string TEXT_ACTION_ADD {
            get {
                return ResourceManager.GetString("TEXT_ACTION_ADD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Cancella.
        /// </summary>
        internal static string TEXT_ACTION_DELETE {
            get {
                return ResourceManager.GetString("TEXT_ACTION_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Proprietà'.
        /// </summary>
        internal static string TEXT_ACTION_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_ACTION_PROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Rinomina.
        /// </summary>
        internal static string TEXT_ACTION_RENAME {
            get {
                return ResourceManager.GetString("TEXT_ACTION_RENAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Active Directory.
        /// </summary>
        internal static string TEXT_ACTIVEDIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_ACTIVEDIRECTORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Indirizzo Active Directory.
        /// </summary>
        internal static string TEXT_ACTIVEDIRECTORYADDRESS {
            get {
                return ResourceManager.GetString("TEXT_ACTIVEDIRECTORYADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggiungi.
        /// </summary>
        internal static string TEXT_ADD {
            get {
                return ResourceManager.GetString("TEXT_ADD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggiungi altre pagine.
        /// </summary>
        internal static string TEXT_ADD_MORE_PAGES {
            get {
                return ResourceManager.GetString("TEXT_ADD_MORE_PAGES", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggiungi scanner.
        /// </summary>
        internal static string TEXT_ADD_SCANNER {
            get {
                return ResourceManager.GetString("TEXT_ADD_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggiungi annotazione vocale.
        /// </summary>
        internal static string TEXT_ADD_VOICE_ANNOTATION {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_ANNOTATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Annulla.
        /// </summary>
        internal static string TEXT_ADD_VOICE_CANCEL {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Elimina.
        /// </summary>
        internal static string TEXT_ADD_VOICE_DELETE {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Avvia registrazione.
        /// </summary>
        internal static string TEXT_ADD_VOICE_RECORD {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_RECORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Ascolta registrazione.
        /// </summary>
        internal static string TEXT_ADD_VOICE_REVIEW {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_REVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Interrompi registrazione.
        /// </summary>
        internal static string TEXT_ADD_VOICE_STOP {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_STOP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggiungi all&apos;anteprima della configurazione corrente.
        /// </summary>
        internal static string TEXT_ADDCONFIGCURRENT {
            get {
                return ResourceManager.GetString("TEXT_ADDCONFIGCURRENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggiungi all&apos;anteprima della configurazione predefinita.
        /// </summary>
        internal static string TEXT_ADDCONFIGDEFAULT {
            get {
                return ResourceManager.GetString("TEXT_ADDCONFIGDEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggiungi sequenza di data/ora.
        /// </summary>
        internal static string TEXT_ADDDATETIMESTAMP {
            get {
                return ResourceManager.GetString("TEXT_ADDDATETIMESTAMP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggiungi nuova scorciatoia.
        /// </summary>
        internal static string TEXT_ADDNEWSHORTCUT {
            get {
                return ResourceManager.GetString("TEXT_ADDNEWSHORTCUT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggiungi sequenza numerica di pagine.
        /// </summary>
        internal static string TEXT_ADDPAGENUMBERS {
            get {
                return ResourceManager.GetString("TEXT_ADDPAGENUMBERS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Indirizzo.
        /// </summary>
        internal static string TEXT_ADDRESSLABEL {
            get {
                return ResourceManager.GetString("TEXT_ADDRESSLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Modalità amministratore.
        /// </summary>
        internal static string TEXT_ADMIN_MODE {
            get {
                return ResourceManager.GetString("TEXT_ADMIN_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Impostazioni di scansione avanzate.
        /// </summary>
        internal static string TEXT_ADV_SCAN_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_ADV_SCAN_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Avanzate.
        /// </summary>
        internal static string TEXT_ADVANCED {
            get {
                return ResourceManager.GetString("TEXT_ADVANCED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Impostazioni avanzate.
        /// </summary>
        internal static string TEXT_ADVANCED_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_ADVANCED_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Impostazioni avanzate.
        /// </summary>
        internal static string TEXT_ADVANCEDSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_ADVANCEDSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Info installazione avanzata.
        /// </summary>
        internal static string TEXT_ADVANCEDSETUPINFO {
            get {
                return ResourceManager.GetString("TEXT_ADVANCEDSETUPINFO", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggressivo.
        /// </summary>
        internal static string TEXT_AGGRESSIVE {
            get {
                return ResourceManager.GetString("TEXT_AGGRESSIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Aggressività.
        /// </summary>
        internal static string TEXT_AGGRESSIVENESS {
            get {
                return ResourceManager.GetString("TEXT_AGGRESSIVENESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti alla pagina di scansione di aggiungere pagine.
        /// </summary>
        internal static string TEXT_ALLOW_ADD_PAGES_SCAN {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_ADD_PAGES_SCAN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti ricerche di posta elettronica.
        /// </summary>
        internal static string TEXT_ALLOW_EMAIL_SEARCH {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_EMAIL_SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti indirizzo principale di posta elettronica.
        /// </summary>
        internal static string TEXT_ALLOW_EMAIL_SELECTION_ERROR {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_EMAIL_SELECTION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti annotazioni vocali.
        /// </summary>
        internal static string TEXT_ALLOW_VOICE_ANNOTATIONS {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_VOICE_ANNOTATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti oggetto della posta elettronica personalizzato.
        /// </summary>
        internal static string TEXT_ALLOWCUSTOM_EMAIL_SUB {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOM_EMAIL_SUB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti indirizzo aggiornato personalizzato.
        /// </summary>
        internal static string TEXT_ALLOWCUSTOMEMAILADDRESS {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOMEMAILADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti fax personalizzato.
        /// </summary>
        internal static string TEXT_ALLOWCUSTOMFAX {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOMFAX", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti inserimento da tastiera del nome del file.
        /// </summary>
        internal static string TEXT_ALLOWFILENAMING {
            get {
                return ResourceManager.GetString("TEXT_ALLOWFILENAMING", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti immissione del nome del file durante la scansione.
        /// </summary>
        internal static string TEXT_ALLOWFILENAMINGDURINGSCAN {
            get {
                return ResourceManager.GetString("TEXT_ALLOWFILENAMINGDURINGSCAN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti uso della destinazione KFOS.
        /// </summary>
        internal static string TEXT_ALLOWKFOSINPUT {
            get {
                return ResourceManager.GetString("TEXT_ALLOWKFOSINPUT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti salvataggio su flash.
        /// </summary>
        internal static string TEXT_ALLOWSAVETOFLASH {
            get {
                return ResourceManager.GetString("TEXT_ALLOWSAVETOFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Consenti uso della destinazione SharePoint.
        /// </summary>
        internal static string TEXT_ALLOWSHAREPOINTINPUT {
            get {
                return ResourceManager.GetString("TEXT_ALLOWSHAREPOINTINPUT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Ordinamento alfabetico.
        /// </summary>
        internal static string TEXT_ALPHASORT {
            get {
                return ResourceManager.GetString("TEXT_ALPHASORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Server DNS secondario.
        /// </summary>
        internal static string TEXT_ALTERNATEDNS {
            get {
                return ResourceManager.GetString("TEXT_ALTERNATEDNS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Server del Servizio risoluzione nomi Windows secondario.
        /// </summary>
        internal static string TEXT_ALTERNATEWINS {
            get {
                return ResourceManager.GetString("TEXT_ALTERNATEWINS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Ricevi un indirizzo IP automaticamente.
        /// </summary>
        internal static string TEXT_ASSIGN_IP {
            get {
                return ResourceManager.GetString("TEXT_ASSIGN_IP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Eliminare definitivamente questa annotazione vocale à.
        /// </summary>
        internal static string TEXT_AUDIO_DELETE_PROMPT {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_DELETE_PROMPT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Opzioni audio.
        /// </summary>
        internal static string TEXT_AUDIO_OPTIONS {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Registrazione in corso....
        /// </summary>
        internal static string TEXT_AUDIO_RECORDING {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_RECORDING", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Ascolto in corso....
        /// </summary>
        internal static string TEXT_AUDIO_REVIEW {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_REVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Tipo di autenticazione.
        /// </summary>
        internal static string TEXT_AUTHENTICATION_TYPE {
            get {
                return ResourceManager.GetString("TEXT_AUTHENTICATION_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Schema di autenticazione.
        /// </summary>
        internal static string TEXT_AUTHENTICATIONSCHEME {
            get {
                return ResourceManager.GetString("TEXT_AUTHENTICATIONSCHEME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Utenti Evernote autorizzati.
        /// </summary>
        internal static string TEXT_AUTHORIZED_EVERNOTE_USERS {
            get {
                return ResourceManager.GetString("TEXT_AUTHORIZED_EVERNOTE_USERS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Regola automaticamente.
        /// </summary>
        internal static string TEXT_AUTOADJUST {
            get {
                return ResourceManager.GetString("TEXT_AUTOADJUST", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Rilevamento automatico colore.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Quantità.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_AMOUNT {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Contenuto.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_CONTENT {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_CONTENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Personalizza.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Alta.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_HIGH {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_HIGH", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Bassa.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_LOW {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_LOW", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Media.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_MEDIUM {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_MEDIUM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Soglia.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_THRESHOLD {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_THRESHOLD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Configurazione automatica:abilitata.
        /// </summary>
        internal static string TEXT_AUTOCONFIGURATION_ENABLED {
            get {
                return ResourceManager.GetString("TEXT_AUTOCONFIGURATION_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Automatica.
        /// </summary>
        internal static string TEXT_AUTOMATIC {
            get {
                return ResourceManager.GetString("TEXT_AUTOMATIC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Automatico.
        /// </summary>
        internal static string TEXT_AUTOMATIC_ADVANCED {
            get {
                return ResourceManager.GetString("TEXT_AUTOMATIC_ADVANCED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Indietro.
        /// </summary>
        internal static string TEXT_BACK {
            get {
                return ResourceManager.GetString("TEXT_BACK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Elaborazione background.
        /// </summary>
        internal static string TEXT_BACKGROUND_PROCESSING {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUND_PROCESSING", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Lisciatura background.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Applica a.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Tutti.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_ALL {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Neutrali.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_NEUTRAL {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_NEUTRAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Predominanti.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_PREDOMINANT {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_PREDOMINANT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Converti in bianco.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_CHANGETOWHITE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_CHANGETOWHITE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Modalità.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_MODE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a FIFO.
        /// </summary>
        internal static string TEXT_BACKGROUNGPROCESSINGFIFO {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNGPROCESSINGFIFO", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Accodato.
        /// </summary>
        internal static string TEXT_BACKGROUNGPROCESSINGQUEUE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNGPROCESSINGQUEUE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Cerca una stringa della risorsa localizzata simile a Stampa codice a barre.
        /// </summary>
        internal static string TEXT_BARCODE_FIELD_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_BARCODE_FIELD_PROPERTIES", resourceCulture);
            }
        }
    }
}
