namespace Velneto.LorsaTix.AnaStrings {
    using System;
    
    
    internal partial class fr_FR {
        
        /// <summary>
        ///   Looks up a localized string similar to Clavier.
        /// </summary>
        internal static string TEXT_KEYBOARD {
            get {
                return ResourceManager.GetString("TEXT_KEYBOARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raccourcis externe.
        /// </summary>
        internal static string TEXT_KFOS {
            get {
                return ResourceManager.GetString("TEXT_KFOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sélectionnez un raccourci.
        /// </summary>
        internal static string TEXT_KFOS_SELECTSHORTCUT {
            get {
                return ResourceManager.GetString("TEXT_KFOS_SELECTSHORTCUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ID client.
        /// </summary>
        internal static string TEXT_KFOSCLIENTID {
            get {
                return ResourceManager.GetString("TEXT_KFOSCLIENTID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raccourci HTTP.
        /// </summary>
        internal static string TEXT_KFOSGETSHORTCUT {
            get {
                return ResourceManager.GetString("TEXT_KFOSGETSHORTCUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saisie des raccourcis.
        /// </summary>
        internal static string TEXT_KFOSINPUT {
            get {
                return ResourceManager.GetString("TEXT_KFOSINPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Externe KFOS.
        /// </summary>
        internal static string TEXT_KFOSSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_KFOSSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GLOBAL.
        /// </summary>
        internal static string TEXT_KFOSSHORTCUTTYPE_GLOBAL {
            get {
                return ResourceManager.GetString("TEXT_KFOSSHORTCUTTYPE_GLOBAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GROUPE.
        /// </summary>
        internal static string TEXT_KFOSSHORTCUTTYPE_GROUP {
            get {
                return ResourceManager.GetString("TEXT_KFOSSHORTCUTTYPE_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PERSONAL.
        /// </summary>
        internal static string TEXT_KFOSSHORTCUTTYPE_PERSONAL {
            get {
                return ResourceManager.GetString("TEXT_KFOSSHORTCUTTYPE_PERSONAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texte.
        /// </summary>
        internal static string TEXT_KSS {
            get {
                return ResourceManager.GetString("TEXT_KSS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Langue.
        /// </summary>
        internal static string TEXT_LANGUAGE {
            get {
                return ResourceManager.GetString("TEXT_LANGUAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last command.
        /// </summary>
        internal static string TEXT_LAST_COMMAND {
            get {
                return ResourceManager.GetString("TEXT_LAST_COMMAND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Command Status.
        /// </summary>
        internal static string TEXT_LAST_COMMAND_STATUS {
            get {
                return ResourceManager.GetString("TEXT_LAST_COMMAND_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nom.
        /// </summary>
        internal static string TEXT_LASTNAME {
            get {
                return ResourceManager.GetString("TEXT_LASTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lancer.
        /// </summary>
        internal static string TEXT_LAUNCH {
            get {
                return ResourceManager.GetString("TEXT_LAUNCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adresse.
        /// </summary>
        internal static string TEXT_LDAP_ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_LDAP_ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Echec de connexion.
        /// </summary>
        internal static string TEXT_LDAP_CONNECT_FAILED {
            get {
                return ResourceManager.GetString("TEXT_LDAP_CONNECT_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nom d'affichage:.
        /// </summary>
        internal static string TEXT_LDAP_DISPLAYNAME_TAG {
            get {
                return ResourceManager.GetString("TEXT_LDAP_DISPLAYNAME_TAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Répertoire de sécurité:.
        /// </summary>
        internal static string TEXT_LDAP_HOMEDIRECTORY_TAG {
            get {
                return ResourceManager.GetString("TEXT_LDAP_HOMEDIRECTORY_TAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Les résultats de la recherche ont été trouvés.
        /// </summary>
        internal static string TEXT_LDAP_NUMBER_SEARCHRESULTS {
            get {
                return ResourceManager.GetString("TEXT_LDAP_NUMBER_SEARCHRESULTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Résultats.
        /// </summary>
        internal static string TEXT_LDAP_RESULTS {
            get {
                return ResourceManager.GetString("TEXT_LDAP_RESULTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La Connexion LDAP a échoué.
        /// </summary>
        internal static string TEXT_LDAP_SEARCH_FAILED {
            get {
                return ResourceManager.GetString("TEXT_LDAP_SEARCH_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adresse de recherche:.
        /// </summary>
        internal static string TEXT_LDAP_SEARCH_TAG {
            get {
                return ResourceManager.GetString("TEXT_LDAP_SEARCH_TAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paramètres LDAP.
        /// </summary>
        internal static string TEXT_LDAP_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_LDAP_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certificat de sécurité.
        /// </summary>
        internal static string TEXT_LDAPCERTIFICATE {
            get {
                return ResourceManager.GetString("TEXT_LDAPCERTIFICATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Groupes.
        /// </summary>
        internal static string TEXT_LDAPGROUPS {
            get {
                return ResourceManager.GetString("TEXT_LDAPGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Un certificat client est requis pour se connecter au serveur&apos;s LDAP.
        /// </summary>
        internal static string TEXT_LDAPGROUPSQUESTION {
            get {
                return ResourceManager.GetString("TEXT_LDAPGROUPSQUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Groupe:.
        /// </summary>
        internal static string TEXT_LDAPGROUPSSEARCH {
            get {
                return ResourceManager.GetString("TEXT_LDAPGROUPSSEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilisateurs.
        /// </summary>
        internal static string TEXT_LDAPUSERS {
            get {
                return ResourceManager.GetString("TEXT_LDAPUSERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilisateurs:.
        /// </summary>
        internal static string TEXT_LDAPUSERSEARCH {
            get {
                return ResourceManager.GetString("TEXT_LDAPUSERSEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Un certificat client est requis pour se connecter au serveur&apos;s LDAP.
        /// </summary>
        internal static string TEXT_LDAPUSERSQUESTION {
            get {
                return ResourceManager.GetString("TEXT_LDAPUSERSQUESTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Expire.
        /// </summary>
        internal static string TEXT_LEASE_EXPIRES {
            get {
                return ResourceManager.GetString("TEXT_LEASE_EXPIRES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Concession obtenue.
        /// </summary>
        internal static string TEXT_LEASE_OBTAINED {
            get {
                return ResourceManager.GetString("TEXT_LEASE_OBTAINED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Résultats locaux.
        /// </summary>
        internal static string TEXT_LOCAL_RESULTS {
            get {
                return ResourceManager.GetString("TEXT_LOCAL_RESULTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sauvegarde locale.
        /// </summary>
        internal static string TEXT_LOCALBACKUP {
            get {
                return ResourceManager.GetString("TEXT_LOCALBACKUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Journal.
        /// </summary>
        internal static string TEXT_LOG {
            get {
                return ResourceManager.GetString("TEXT_LOG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Journaliser les courriels envoyés.
        /// </summary>
        internal static string TEXT_LOG_EMAILSSENT {
            get {
                return ResourceManager.GetString("TEXT_LOG_EMAILSSENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Journaliser les télécopies envoyées.
        /// </summary>
        internal static string TEXT_LOG_FAXSENT {
            get {
                return ResourceManager.GetString("TEXT_LOG_FAXSENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Journaliser les transactions de télécopie.
        /// </summary>
        internal static string TEXT_LOG_FAXTRANSACTIONS {
            get {
                return ResourceManager.GetString("TEXT_LOG_FAXTRANSACTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ouvrir FTP.
        /// </summary>
        internal static string TEXT_LOG_FTP {
            get {
                return ResourceManager.GetString("TEXT_LOG_FTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ouvrir HTTP.
        /// </summary>
        internal static string TEXT_LOG_HTTP {
            get {
                return ResourceManager.GetString("TEXT_LOG_HTTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to événements de journalisation du réseau.
        /// </summary>
        internal static string TEXT_LOG_NET {
            get {
                return ResourceManager.GetString("TEXT_LOG_NET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ouvrir Impression.
        /// </summary>
        internal static string TEXT_LOG_PRINT {
            get {
                return ResourceManager.GetString("TEXT_LOG_PRINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ouvrir Enregistrer.
        /// </summary>
        internal static string TEXT_LOG_SAVE {
            get {
                return ResourceManager.GetString("TEXT_LOG_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ouvrir USB.
        /// </summary>
        internal static string TEXT_LOG_USB {
            get {
                return ResourceManager.GetString("TEXT_LOG_USB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connexion.
        /// </summary>
        internal static string TEXT_LOGIN {
            get {
                return ResourceManager.GetString("TEXT_LOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Le nom d&apos;utilisateur et le mot de passe sont requis.
        /// </summary>
        internal static string TEXT_LOGIN_INFO_MISSING {
            get {
                return ResourceManager.GetString("TEXT_LOGIN_INFO_MISSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connexion invalide.
        /// </summary>
        internal static string TEXT_LOGIN_INVALID {
            get {
                return ResourceManager.GetString("TEXT_LOGIN_INVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Votre compte n&apos;est pas autorisé à se connecter à l&apos;appareil.
        /// </summary>
        internal static string TEXT_LOGIN_INVALID_GROUP_RESTRICTION {
            get {
                return ResourceManager.GetString("TEXT_LOGIN_INVALID_GROUP_RESTRICTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to L&apos;annuaire LDAP n&apos;a pas été configuré.
        /// </summary>
        internal static string TEXT_LOGIN_NO_LDAP_CONFIG {
            get {
                return ResourceManager.GetString("TEXT_LOGIN_NO_LDAP_CONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merci.
        /// </summary>
        internal static string TEXT_LOGOFF_MESSAGE {
            get {
                return ResourceManager.GetString("TEXT_LOGOFF_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Journaliser les transactions.
        /// </summary>
        internal static string TEXT_LOGTRANSACTIONS {
            get {
                return ResourceManager.GetString("TEXT_LOGTRANSACTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compression LZW pour TIFFs monochromes et en niveaux de gris. La plupart des logiciels ne peuvent pas ouvrir un fichier TIFF compressé LZW.
        /// </summary>
        internal static string TEXT_LZW {
            get {
                return ResourceManager.GetString("TEXT_LZW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adresse MAC.
        /// </summary>
        internal static string TEXT_MACADDRESS {
            get {
                return ResourceManager.GetString("TEXT_MACADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Objet:.
        /// </summary>
        internal static string TEXT_MAILSUBJECT {
            get {
                return ResourceManager.GetString("TEXT_MAILSUBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Manuel.
        /// </summary>
        internal static string TEXT_MANUAL {
            get {
                return ResourceManager.GetString("TEXT_MANUAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taille maximale d&apos;une pièce jointe.
        /// </summary>
        internal static string TEXT_MAXATTACHMENTSIZE {
            get {
                return ResourceManager.GetString("TEXT_MAXATTACHMENTSIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Longueur maximale.
        /// </summary>
        internal static string TEXT_MAXLENGTH {
            get {
                return ResourceManager.GetString("TEXT_MAXLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MD5 Challenge.
        /// </summary>
        internal static string TEXT_MD5CHALLENGE {
            get {
                return ResourceManager.GetString("TEXT_MD5CHALLENGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to millisecondes.
        /// </summary>
        internal static string TEXT_MILLISECONDS {
            get {
                return ResourceManager.GetString("TEXT_MILLISECONDS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Longueur minimale.
        /// </summary>
        internal static string TEXT_MINIMUM_LENGTH {
            get {
                return ResourceManager.GetString("TEXT_MINIMUM_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Longueur des caractères de terminaison.
        /// </summary>
        internal static string TEXT_MINIMUM_PARTIAL_LENGTH {
            get {
                return ResourceManager.GetString("TEXT_MINIMUM_PARTIAL_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modèle:.
        /// </summary>
        internal static string TEXT_MODEL {
            get {
                return ResourceManager.GetString("TEXT_MODEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paramètres du scanner Modifier.
        /// </summary>
        internal static string TEXT_MODIFY_DIRECTIONS {
            get {
                return ResourceManager.GetString("TEXT_MODIFY_DIRECTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modifier les paramètres du scanner.
        /// </summary>
        internal static string TEXT_MODIFY_SCANNER {
            get {
                return ResourceManager.GetString("TEXT_MODIFY_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossible de mettre à jour les paramètres du scanner.
        /// </summary>
        internal static string TEXT_MODIFY_SCANNER_ERROR {
            get {
                return ResourceManager.GetString("TEXT_MODIFY_SCANNER_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Surveiller la file d&apos;attente de traitement en arrière-plan.
        /// </summary>
        internal static string TEXT_MONITORBACKGROUNDPROCESSINGQUEUE {
            get {
                return ResourceManager.GetString("TEXT_MONITORBACKGROUNDPROCESSINGQUEUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Voir.
        /// </summary>
        internal static string TEXT_MORE {
            get {
                return ResourceManager.GetString("TEXT_MORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Déplacer.
        /// </summary>
        internal static string TEXT_MOVE {
            get {
                return ResourceManager.GetString("TEXT_MOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TIFF multi-pages.
        /// </summary>
        internal static string TEXT_MULTI_PAGE {
            get {
                return ResourceManager.GetString("TEXT_MULTI_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Réponse multi-alimentation.
        /// </summary>
        internal static string TEXT_MULTIFEEDRESPONSE {
            get {
                return ResourceManager.GetString("TEXT_MULTIFEEDRESPONSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continuer la numérisation.
        /// </summary>
        internal static string TEXT_MULTIFEEDRESPONSE_CONTINUE {
            get {
                return ResourceManager.GetString("TEXT_MULTIFEEDRESPONSE_CONTINUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arrêter la numérisation.
        /// </summary>
        internal static string TEXT_MULTIFEEDRESPONSE_STOP {
            get {
                return ResourceManager.GetString("TEXT_MULTIFEEDRESPONSE_STOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensibilité multi-alimentation.
        /// </summary>
        internal static string TEXT_MULTIFEEDSENSITIVITY {
            get {
                return ResourceManager.GetString("TEXT_MULTIFEEDSENSITIVITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Haute - Haute.
        /// </summary>
        internal static string TEXT_MULTIFEEDSENSITIVITY_HIGH {
            get {
                return ResourceManager.GetString("TEXT_MULTIFEEDSENSITIVITY_HIGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faible.
        /// </summary>
        internal static string TEXT_MULTIFEEDSENSITIVITY_LOW {
            get {
                return ResourceManager.GetString("TEXT_MULTIFEEDSENSITIVITY_LOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moyen.
        /// </summary>
        internal static string TEXT_MULTIFEEDSENSITIVITY_MEDIUM {
            get {
                return ResourceManager.GetString("TEXT_MULTIFEEDSENSITIVITY_MEDIUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aucun.
        /// </summary>
        internal static string TEXT_MULTIFEEDSENSITIVITY_NONE {
            get {
                return ResourceManager.GetString("TEXT_MULTIFEEDSENSITIVITY_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plus d&apos;une.
        /// </summary>
        internal static string TEXT_MULTIPLE {
            get {
                return ResourceManager.GetString("TEXT_MULTIPLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Répertoire de sécurité.
        /// </summary>
        internal static string TEXT_MY_HOME_DIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_MY_HOME_DIRECTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Courriel.
        /// </summary>
        internal static string TEXT_MYEMAIL {
            get {
                return ResourceManager.GetString("TEXT_MYEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Télécopie par courriel.
        /// </summary>
        internal static string TEXT_MYEMAILTOFAX {
            get {
                return ResourceManager.GetString("TEXT_MYEMAILTOFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to d&apos;Evernote.
        /// </summary>
        internal static string TEXT_MYEVERNOTE {
            get {
                return ResourceManager.GetString("TEXT_MYEVERNOTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La télécopie.
        /// </summary>
        internal static string TEXT_MYFAX {
            get {
                return ResourceManager.GetString("TEXT_MYFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clé USB.
        /// </summary>
        internal static string TEXT_MYFLASHDRIVE {
            get {
                return ResourceManager.GetString("TEXT_MYFLASHDRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ftp.
        /// </summary>
        internal static string TEXT_MYFTP {
            get {
                return ResourceManager.GetString("TEXT_MYFTP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Google Docs.
        /// </summary>
        internal static string TEXT_MYGOOGLEDOCS {
            get {
                return ResourceManager.GetString("TEXT_MYGOOGLEDOCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Raccourcis externe.
        /// </summary>
        internal static string TEXT_MYKFOS {
            get {
                return ResourceManager.GetString("TEXT_MYKFOS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mon Réseau.
        /// </summary>
        internal static string TEXT_MYNETWORK {
            get {
                return ResourceManager.GetString("TEXT_MYNETWORK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Imprimer.
        /// </summary>
        internal static string TEXT_MYPRINTER {
            get {
                return ResourceManager.GetString("TEXT_MYPRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SharePoint.
        /// </summary>
        internal static string TEXT_MYSHAREPOINT {
            get {
                return ResourceManager.GetString("TEXT_MYSHAREPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nom.
        /// </summary>
        internal static string TEXT_NAME {
            get {
                return ResourceManager.GetString("TEXT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nom:.
        /// </summary>
        internal static string TEXT_NAME_TAG {
            get {
                return ResourceManager.GetString("TEXT_NAME_TAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Domaine Réseau.
        /// </summary>
        internal static string TEXT_NETDOMAIN {
            get {
                return ResourceManager.GetString("TEXT_NETDOMAIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mot de passe.
        /// </summary>
        internal static string TEXT_NETPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_NETPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nom d&apos;utilisateur.
        /// </summary>
        internal static string TEXT_NETUSERNAME {
            get {
                return ResourceManager.GetString("TEXT_NETUSERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dossier Réseau.
        /// </summary>
        internal static string TEXT_NETWORK_FOLDER {
            get {
                return ResourceManager.GetString("TEXT_NETWORK_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Réseau &amp; Informations.
        /// </summary>
        internal static string TEXT_NETWORK_INFORMATION {
            get {
                return ResourceManager.GetString("TEXT_NETWORK_INFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Réseau &amp; Connexion.
        /// </summary>
        internal static string TEXT_NETWORK_LOGIN {
            get {
                return ResourceManager.GetString("TEXT_NETWORK_LOGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Réseau.
        /// </summary>
        internal static string TEXT_NETWORK_TITLE {
            get {
                return ResourceManager.GetString("TEXT_NETWORK_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adresse.
        /// </summary>
        internal static string TEXT_NETWORKADDR {
            get {
                return ResourceManager.GetString("TEXT_NETWORKADDR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informations d&apos;identification de destination du réseau.
        /// </summary>
        internal static string TEXT_NETWORKDESTINATIONCREDENTIALS {
            get {
                return ResourceManager.GetString("TEXT_NETWORKDESTINATIONCREDENTIALS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paramètres du réseau.
        /// </summary>
        internal static string TEXT_NETWORKSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_NETWORKSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suivante.
        /// </summary>
        internal static string TEXT_NEXT {
            get {
                return ResourceManager.GetString("TEXT_NEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NON.
        /// </summary>
        internal static string TEXT_NO {
            get {
                return ResourceManager.GetString("TEXT_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aucun filtrage.
        /// </summary>
        internal static string TEXT_NO_FILTERING {
            get {
                return ResourceManager.GetString("TEXT_NO_FILTERING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aucun travail pour l&apos;utilisateur.
        /// </summary>
        internal static string TEXT_NO_JOBS_FOR_USER {
            get {
                return ResourceManager.GetString("TEXT_NO_JOBS_FOR_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aucun scanner trouvé.
        /// </summary>
        internal static string TEXT_NO_SCANNERS_FOUND {
            get {
                return ResourceManager.GetString("TEXT_NO_SCANNERS_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to rien trouvé.
        /// </summary>
        internal static string TEXT_NO_SEARCH_FOUND {
            get {
                return ResourceManager.GetString("TEXT_NO_SEARCH_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non réglé.
        /// </summary>
        internal static string TEXT_NOADJUST {
            get {
                return ResourceManager.GetString("TEXT_NOADJUST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aucun fichier de configuration trouvé.
        /// </summary>
        internal static string TEXT_NOCONFIGFILE {
            get {
                return ResourceManager.GetString("TEXT_NOCONFIGFILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NODE.
        /// </summary>
        internal static string TEXT_NODE_TYPE {
            get {
                return ResourceManager.GetString("TEXT_NODE_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Les filtres de bruit.
        /// </summary>
        internal static string TEXT_NOISEFILTERS {
            get {
                return ResourceManager.GetString("TEXT_NOISEFILTERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pixel solitaire.
        /// </summary>
        internal static string TEXT_NOISEFILTERS_LONEPIXEL {
            get {
                return ResourceManager.GetString("TEXT_NOISEFILTERS_LONEPIXEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La majorité.
        /// </summary>
        internal static string TEXT_NOISEFITERS_MAJORITYRULE {
            get {
                return ResourceManager.GetString("TEXT_NOISEFITERS_MAJORITYRULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aucun.
        /// </summary>
        internal static string TEXT_NONE {
            get {
                return ResourceManager.GetString("TEXT_NONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossible de récupérer le nom du profil.
        /// </summary>
        internal static string TEXT_NOPROFILENAME {
            get {
                return ResourceManager.GetString("TEXT_NOPROFILENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normale.
        /// </summary>
        internal static string TEXT_NORMALATP {
            get {
                return ResourceManager.GetString("TEXT_NORMALATP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pas changé.
        /// </summary>
        internal static string TEXT_NOT_CHANGED {
            get {
                return ResourceManager.GetString("TEXT_NOT_CHANGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impos n&apos;a pas trouvé.
        /// </summary>
        internal static string TEXT_NOT_FOUND {
            get {
                return ResourceManager.GetString("TEXT_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NTLM.
        /// </summary>
        internal static string TEXT_NTLM {
            get {
                return ResourceManager.GetString("TEXT_NTLM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Serveur NTP.
        /// </summary>
        internal static string TEXT_NTP_SERVER {
            get {
                return ResourceManager.GetString("TEXT_NTP_SERVER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paramètres NTP.
        /// </summary>
        internal static string TEXT_NTP_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_NTP_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obtenir l&apos;adresse IP automatiquement.
        /// </summary>
        internal static string TEXT_OBTAIN_IP_AUTOMATICALLY {
            get {
                return ResourceManager.GetString("TEXT_OBTAIN_IP_AUTOMATICALLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Propriétés du champ OCR.
        /// </summary>
        internal static string TEXT_OCR_FIELD_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_OCR_FIELD_PROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Désactivé.
        /// </summary>
        internal static string TEXT_OFF {
            get {
                return ResourceManager.GetString("TEXT_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to D&apos;accord.
        /// </summary>
        internal static string TEXT_OK {
            get {
                return ResourceManager.GetString("TEXT_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remplacer les séparateurs de pages par des requêtes lors de la numérisation de fichiers multi-pages.
        /// </summary>
        internal static string TEXT_OMITSEPARATORS {
            get {
                return ResourceManager.GetString("TEXT_OMITSEPARATORS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activé.
        /// </summary>
        internal static string TEXT_ON {
            get {
                return ResourceManager.GetString("TEXT_ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recto.
        /// </summary>
        internal static string TEXT_ONESIDED_FD {
            get {
                return ResourceManager.GetString("TEXT_ONESIDED_FD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verso.
        /// </summary>
        internal static string TEXT_ONESIDED_FU {
            get {
                return ResourceManager.GetString("TEXT_ONESIDED_FU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ouvrir.
        /// </summary>
        internal static string TEXT_OPEN {
            get {
                return ResourceManager.GetString("TEXT_OPEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contenu ouvert.
        /// </summary>
        internal static string TEXT_OPENCONTENTTITLE {
            get {
                return ResourceManager.GetString("TEXT_OPENCONTENTTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Profil de contenu ouvert.
        /// </summary>
        internal static string TEXT_OPENPROFILECONTENTTITLE {
            get {
                return ResourceManager.GetString("TEXT_OPENPROFILECONTENTTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orientation.
        /// </summary>
        internal static string TEXT_ORIENTATION {
            get {
                return ResourceManager.GetString("TEXT_ORIENTATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OS.
        /// </summary>
        internal static string TEXT_OS {
            get {
                return ResourceManager.GetString("TEXT_OS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Impossible d&apos;accéder au partage de réseau, les informations d&apos;identification fournies peuvent être invalides.
        /// </summary>
        internal static string TEXT_OSACCESS_AUTH_FAILED {
            get {
                return ResourceManager.GetString("TEXT_OSACCESS_AUTH_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estimation d&apos;espace réseau.
        /// </summary>
        internal static string TEXT_OSACCESS_WINDOW_TITLE {
            get {
                return ResourceManager.GetString("TEXT_OSACCESS_WINDOW_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sortie.
        /// </summary>
        internal static string TEXT_OUTPUT {
            get {
                return ResourceManager.GetString("TEXT_OUTPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Métadonnée de sortie.
        /// </summary>
        internal static string TEXT_OUTPUTMETADATA {
            get {
                return ResourceManager.GetString("TEXT_OUTPUTMETADATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index de sortie.
        /// </summary>
        internal static string TEXT_DOCUWARE_OUTPUTMETADATA {
            get {
                return ResourceManager.GetString("TEXT_DOCUWARE_OUTPUTMETADATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string TEXT_PAGE {
            get {
                return ResourceManager.GetString("TEXT_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Le nombre de pages.
        /// </summary>
        internal static string TEXT_PAGE_COUNT {
            get {
                return ResourceManager.GetString("TEXT_PAGE_COUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paramètres de numérisation.
        /// </summary>
        internal static string TEXT_PAGE_SEPARATION {
            get {
                return ResourceManager.GetString("TEXT_PAGE_SEPARATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;a class=&quot;modal-help&quot; href=&quot;{0}?#ScannerOverview__section_pzk_2x1_vdb&quot; title=&quot;{1}&quot;&gt;&lt;/a&gt; .
        /// </summary>
        internal static string TEXT_PAGE_WPARM {
            get {
                return ResourceManager.GetString("TEXT_PAGE_WPARM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Le nombre de pages.
        /// </summary>
        internal static string TEXT_PAGECOUNT {
            get {
                return ResourceManager.GetString("TEXT_PAGECOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passif.
        /// </summary>
        internal static string TEXT_PASSIVE {
            get {
                return ResourceManager.GetString("TEXT_PASSIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Phrase de passe.
        /// </summary>
        internal static string TEXT_PASSPHRASE {
            get {
                return ResourceManager.GetString("TEXT_PASSPHRASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mot de passe.
        /// </summary>
        internal static string TEXT_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informations manquantes ou invalides.  Mise à jour du mot de passe échoué.
        /// </summary>
        internal static string TEXT_PASSWORD_POLICY_ERROR {
            get {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ne doit pas contenir le nom du compte.
        /// </summary>
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_ACCOUNTNAME {
            get {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_ACCOUNTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doit contenir au moins un chiffre.
        /// </summary>
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_DIGITS {
            get {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_DIGITS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doit contenir des données en caractères minuscules.
        /// </summary>
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_LOWERCASE {
            get {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_LOWERCASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doit comprendre au moins {0} caractères.
        /// </summary>
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_MINIMUM_LENGTH {
            get {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_MINIMUM_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informations incorrectes.  Veuillez vérifier vos données et réessayer.
        /// </summary>
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_SELECTION {
            get {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_SELECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doit contenir au moins l&apos;un des caractères suivants {0}.
        /// </summary>
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_SPECIAL_CHARS {
            get {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_SPECIAL_CHARS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Le nouveau mot de passe doit respecter la politique d&apos;accès local de l&apos;appareil Velneto avant de pouvoir obtenir l&apos;accès..
        /// </summary>
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_STRING {
            get {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_STRING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doit contenir au moins un caractère Unicode.
        /// </summary>
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_UNICODE_CHARS {
            get {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_UNICODE_CHARS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Doit contenir des données en caractères majuscules.
        /// </summary>
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_UPPERCASE {
            get {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_UPPERCASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} Des correctifs ont été installés par Velneto. Cliquez sur OK pour les utiliser ou sur Annuler pour les annuler.
        /// </summary>
        internal static string TEXT_PATCHES_APPLIED {
            get {
                return ResourceManager.GetString("TEXT_PATCHES_APPLIED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PDF.
        /// </summary>
        internal static string TEXT_PDF {
            get {
                return ResourceManager.GetString("TEXT_PDF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compatibilité PDF.
        /// </summary>
        internal static string TEXT_PDF_COMPATIBILITY {
            get {
                return ResourceManager.GetString("TEXT_PDF_COMPATIBILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PDF (Portable Document Format).
        /// </summary>
        internal static string TEXT_PDF_LABEL {
            get {
                return ResourceManager.GetString("TEXT_PDF_LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aucun OCR.
        /// </summary>
        internal static string TEXT_PDF_NOOCR {
            get {
                return ResourceManager.GetString("TEXT_PDF_NOOCR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Le mot de passe de fichier sécurisé.
        /// </summary>
        internal static string TEXT_PDF_SECURE_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_PDF_SECURE_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to V1.3 (Acrobat 4.0 Exchange).
        /// </summary>
        internal static string TEXT_PDF_V13 {
            get {
                return ResourceManager.GetString("TEXT_PDF_V13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to V1.4 (Acrobat 5.0 Exchange).
        /// </summary>
        internal static string TEXT_PDF_V14 {
            get {
                return ResourceManager.GetString("TEXT_PDF_V14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to V1.5 (Acrobat 6.0 Exchange).
        /// </summary>
        internal static string TEXT_PDF_V15 {
            get {
                return ResourceManager.GetString("TEXT_PDF_V15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to V1.6 (Acrobat 7.0 Exchange).
        /// </summary>
        internal static string TEXT_PDF_V16 {
            get {
                return ResourceManager.GetString("TEXT_PDF_V16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to V1.7 (Acrobat 8.0 Adobe Extension Niveau 3).
        /// </summary>
        internal static string TEXT_PDF_V17 {
            get {
                return ResourceManager.GetString("TEXT_PDF_V17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PDF/A.
        /// </summary>
        internal static string TEXT_PDFA {
            get {
                return ResourceManager.GetString("TEXT_PDFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paramètres PDF.
        /// </summary>
        internal static string TEXT_PDFSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_PDFSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pourcentage.
        /// </summary>
        internal static string TEXT_PERCENTAGE {
            get {
                return ResourceManager.GetString("TEXT_PERCENTAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to &lt;span class=&quot;pulseLoader&quot;&gt;Veuillez&amp;nbsp;patienter...&lt;/span&gt;.
        /// </summary>
        internal static string TEXT_PERFORMING_UDDS_CAL {
            get {
                return ResourceManager.GetString("TEXT_PERFORMING_UDDS_CAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Photographies.
        /// </summary>
        internal static string TEXT_PHOTOGRAPHS {
            get {
                return ResourceManager.GetString("TEXT_PHOTOGRAPHS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Adresse physique.
        /// </summary>
        internal static string TEXT_PHYSICAL_ADDRESS {
            get {
                return ResourceManager.GetString("TEXT_PHYSICAL_ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entrez le code PIN.
        /// </summary>
        internal static string TEXT_PINLABEL {
            get {
                return ResourceManager.GetString("TEXT_PINLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saisissez nouveau le code PIN.
        /// </summary>
        internal static string TEXT_PINREENTER {
            get {
                return ResourceManager.GetString("TEXT_PINREENTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Texte brut.
        /// </summary>
        internal static string TEXT_PLAIN {
            get {
                return ResourceManager.GetString("TEXT_PLAIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jouer.
        /// </summary>
        internal static string TEXT_PLAY {
            get {
                return ResourceManager.GetString("TEXT_PLAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jouer / supprimer.
        /// </summary>
        internal static string TEXT_PLAY_DELETE {
            get {
                return ResourceManager.GetString("TEXT_PLAY_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attendez SVP ....
        /// </summary>
        internal static string TEXT_PLEASE_WAIT {
            get {
                return ResourceManager.GetString("TEXT_PLEASE_WAIT", resourceCulture);
            }
        }
    }
}
