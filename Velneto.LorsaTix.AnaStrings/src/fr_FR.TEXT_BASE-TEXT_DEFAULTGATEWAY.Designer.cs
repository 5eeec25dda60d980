namespace Velneto.LorsaTix.AnaStrings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class fr_FR {
        
        /// <summary>
        ///   Looks up a localized string similar to Langue :.
        /// </summary>
        internal static string TEXT_BASE {
            // Each read of this property performs a fresh lookup and nothing is cached here, so a
            // change to the culture used for lookups is picked up on the next read.
            get {
                // The key passed to GetString is a plain string, so it must match the resource
                // entry name exactly; a typo or an entry absent from every culture's resources
                // yields null at run time rather than a compile error.
                return ResourceManager.GetString("TEXT_BASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nom de base :.
        /// </summary>
        internal static string TEXT_BASE_DN {
            get {
                // Renaming this property does not rename the resource key; the key literal and the
                // entry in the resource file have to be changed together.
                return ResourceManager.GetString("TEXT_BASE_DN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CODE128.
        /// </summary>
        internal static string TEXT_BC_128 {
            get {
                // Barcode symbology names are kept identical in every language because they
                // identify a standard format, not a phrase to translate.
                return ResourceManager.GetString("TEXT_BC_128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CODE39.
        /// </summary>
        internal static string TEXT_BC_3OF9 {
            get {
                // The key says 3OF9 while the text reads CODE39; callers select by key, so the
                // displayed wording can change without affecting which symbology is meant.
                return ResourceManager.GetString("TEXT_BC_3OF9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Type de code barre.
        /// </summary>
        internal static string TEXT_BC_BCTYPE {
            get {
                return ResourceManager.GetString("TEXT_BC_BCTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CODABAR.
        /// </summary>
        internal static string TEXT_BC_CODABAR {
            get {
                return ResourceManager.GetString("TEXT_BC_CODABAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EAN13.
        /// </summary>
        internal static string TEXT_BC_EAN13 {
            get {
                return ResourceManager.GetString("TEXT_BC_EAN13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EAN8.
        /// </summary>
        internal static string TEXT_BC_EAN8 {
            get {
                return ResourceManager.GetString("TEXT_BC_EAN8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to INTERLEAVED 2-OF-5.
        /// </summary>
        internal static string TEXT_BC_I2OF5 {
            get {
                // The key abbreviates the name as I2OF5, while the displayed text spells out the
                // full symbology name.
                return ResourceManager.GetString("TEXT_BC_I2OF5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PDF417.
        /// </summary>
        internal static string TEXT_BC_PDF417 {
            get {
                return ResourceManager.GetString("TEXT_BC_PDF417", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paramètres code barre.
        /// </summary>
        internal static string TEXT_BC_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_BC_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UPC-A.
        /// </summary>
        internal static string TEXT_BC_UPCA {
            get {
                return ResourceManager.GetString("TEXT_BC_UPCA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UPC-E.
        /// </summary>
        internal static string TEXT_BC_UPCE {
            get {
                return ResourceManager.GetString("TEXT_BC_UPCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La meilleur.
        /// </summary>
        internal static string TEXT_BEST {
            get {
                return ResourceManager.GetString("TEXT_BEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mieux.
        /// </summary>
        internal static string TEXT_BETTER {
            get {
                return ResourceManager.GetString("TEXT_BETTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paramètres Noir & Blanc.
        /// </summary>
        internal static string TEXT_BITONAL_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_BITONAL_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Noir et Blanc.
        /// </summary>
        internal static string TEXT_BLACKANDWHITE {
            get {
                return ResourceManager.GetString("TEXT_BLACKANDWHITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page Vierge.
        /// </summary>
        internal static string TEXT_BLANK_PAGE {
            get {
                return ResourceManager.GetString("TEXT_BLANK_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suppression d&apos;une image blanche en fonction du contenu.
        /// </summary>
        internal static string TEXT_BLANKIMAGEDELETIONBASEDONCONTENT {
            get {
                // The XML doc shows the apostrophe escaped as &apos;, but the string returned at
                // run time contains a literal apostrophe.
                return ResourceManager.GetString("TEXT_BLANKIMAGEDELETIONBASEDONCONTENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quantité de contenu.
        /// </summary>
        internal static string TEXT_BLANKIMAGEDELETIONCONTENTAMOUNT {
            get {
                return ResourceManager.GetString("TEXT_BLANKIMAGEDELETIONCONTENTAMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Luminosité.
        /// </summary>
        internal static string TEXT_BRIGHTNESS {
            get {
                return ResourceManager.GetString("TEXT_BRIGHTNESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parcourir...
        /// </summary>
        internal static string TEXT_BROWSE {
            get {
                return ResourceManager.GetString("TEXT_BROWSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nouveau code barre.
        /// </summary>
        internal static string TEXT_BUTTON_NEW_BARCODE_FIELD {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_NEW_BARCODE_FIELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nouveau champ OCR.
        /// </summary>
        internal static string TEXT_BUTTON_NEW_OCR_FIELD {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_NEW_OCR_FIELD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ouvrir fichier.
        /// </summary>
        internal static string TEXT_BUTTON_OPEN_FILE {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_OPEN_FILE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom actuel.
        /// </summary>
        internal static string TEXT_BUTTON_ZOOM_ACTUAL {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_ACTUAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom +.
        /// </summary>
        internal static string TEXT_BUTTON_ZOOM_IN {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom -.
        /// </summary>
        internal static string TEXT_BUTTON_ZOOM_OUT {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_OUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Réglér Zoom.
        /// </summary>
        internal static string TEXT_BUTTON_ZOOM_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_BUTTON_ZOOM_PROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Réglage Noir et blanc.
        /// </summary>
        internal static string TEXT_BWADJUSTMENT {
            get {
                return ResourceManager.GetString("TEXT_BWADJUSTMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Annuler.
        /// </summary>
        internal static string TEXT_CANCEL {
            get {
                // Short button captions like this one may be reused across many dialogs, so
                // lengthening the text can affect layouts in several places.
                return ResourceManager.GetString("TEXT_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Certificat :.
        /// </summary>
        internal static string TEXT_CERTIFICATE {
            get {
                // French typography puts a space before the colon, and this label already ends
                // with it; callers that append their own colon would double it.
                return ResourceManager.GetString("TEXT_CERTIFICATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mot de Passe du Certificat :.
        /// </summary>
        internal static string TEXT_CERTIFICATE_PASSWORD {
            get {
                // This returns only label text. The certificate password itself is never stored in
                // or read from these resources.
                return ResourceManager.GetString("TEXT_CERTIFICATE_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Veuillez saisir le mot de passe du certificat.
        /// </summary>
        internal static string TEXT_CERTIFICATE_PASSWORD_ENTRY {
            get {
                return ResourceManager.GetString("TEXT_CERTIFICATE_PASSWORD_ENTRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quelque chose dans l&apos;utilisateur, router, ou l&apos;appareil lui-même a changé. Besoin de vérifier votre identité.
        /// </summary>
        internal static string TEXT_CHALLENGE_HEADER {
            get {
                // Long message text like this is likely shown wrapped in a dialog header; its
                // length matters more than for single-word labels.
                return ResourceManager.GetString("TEXT_CHALLENGE_HEADER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirmer l&apos;adresse IP du périphérique.
        /// </summary>
        internal static string TEXT_CHALLENGE_RESPONSE_DLG_TITLE {
            get {
                return ResourceManager.GetString("TEXT_CHALLENGE_RESPONSE_DLG_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modifier mot de passe.
        /// </summary>
        internal static string TEXT_CHANGE_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_CHANGE_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modifier mot de passe erreur.
        /// </summary>
        internal static string TEXT_CHANGE_PASSWORD_ERROR {
            get {
                return ResourceManager.GetString("TEXT_CHANGE_PASSWORD_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changé.
        /// </summary>
        internal static string TEXT_CHANGED {
            get {
                return ResourceManager.GetString("TEXT_CHANGED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destination :.
        /// </summary>
        internal static string TEXT_CHOOSE_DESTS {
            get {
                return ResourceManager.GetString("TEXT_CHOOSE_DESTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paramètres :.
        /// </summary>
        internal static string TEXT_CHOOSE_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_CHOOSE_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vider le cache.
        /// </summary>
        internal static string TEXT_CLEAR_IMAGE_CACHE {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_IMAGE_CACHE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suppression des journaux erreur.
        /// </summary>
        internal static string TEXT_CLEAR_LOGS_ERR {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_LOGS_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Journaux de Remises.
        /// </summary>
        internal static string TEXT_CLEAR_LOGS_TITLE {
            get {
                // This text is close to TEXT_CLEAR_TRANS_LOGS_TITLE but it is a separate key, so
                // editing one never changes the other.
                return ResourceManager.GetString("TEXT_CLEAR_LOGS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suppression des logs transaction d&apos;erreur.
        /// </summary>
        internal static string TEXT_CLEAR_TRANS_LOGS_ERR {
            get {
                return ResourceManager.GetString("TEXT_CLEAR_TRANS_LOGS_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Journaux de Remise.
        /// </summary>
        internal static string TEXT_CLEAR_TRANS_LOGS_TITLE {
            get {
                // This is kept distinct from TEXT_CLEAR_LOGS_TITLE even though the wording is
                // nearly the same; each key is resolved on its own.
                return ResourceManager.GetString("TEXT_CLEAR_TRANS_LOGS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nettoyage.
        /// </summary>
        internal static string TEXT_CLEARING {
            get {
                return ResourceManager.GetString("TEXT_CLEARING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chronomètre.
        /// </summary>
        internal static string TEXT_CLOCK {
            get {
                return ResourceManager.GetString("TEXT_CLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Collecte.
        /// </summary>
        internal static string TEXT_COLLECTION {
            get {
                return ResourceManager.GetString("TEXT_COLLECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Couleur.
        /// </summary>
        internal static string TEXT_COLOR {
            get {
                return ResourceManager.GetString("TEXT_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Réglage des couleurs.
        /// </summary>
        internal static string TEXT_COLOR_ADJUSTMENTS {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bleu.
        /// </summary>
        internal static string TEXT_COLOR_ADJUSTMENTS_BLUE {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS_BLUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vert.
        /// </summary>
        internal static string TEXT_COLOR_ADJUSTMENTS_GREEN {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS_GREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rouge.
        /// </summary>
        internal static string TEXT_COLOR_ADJUSTMENTS_RED {
            get {
                return ResourceManager.GetString("TEXT_COLOR_ADJUSTMENTS_RED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Réglages de couleurs.
        /// </summary>
        internal static string TEXT_COLOR_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_COLOR_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equilibrage des couleurs.
        /// </summary>
        internal static string TEXT_COLORBALANCE {
            get {
                return ResourceManager.GetString("TEXT_COLORBALANCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mode Equilibre des couleurs .
        /// </summary>
        internal static string TEXT_COLORBALANCEMODE {
            get {
                return ResourceManager.GetString("TEXT_COLORBALANCEMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Luminosité des couleurs .
        /// </summary>
        internal static string TEXT_COLORBRIGHTNESS {
            get {
                return ResourceManager.GetString("TEXT_COLORBRIGHTNESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mode Luminosité couleur.
        /// </summary>
        internal static string TEXT_COLORBRIGHTNESSMODE {
            get {
                return ResourceManager.GetString("TEXT_COLORBRIGHTNESSMODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Effacement de la couleur. Permet à la numérisation des documents en noir, blanc et en gris.
        /// </summary>
        internal static string TEXT_COLORDROPOUT {
            get {
                return ResourceManager.GetString("TEXT_COLORDROPOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Efface les couleurs. Peut également être utilisé pour appliquer l&apos;OCR et les codes barre.
        /// </summary>
        internal static string TEXT_COLORDROPOUT_MULTIPLE {
            get {
                return ResourceManager.GetString("TEXT_COLORDROPOUT_MULTIPLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Commentaire.
        /// </summary>
        internal static string TEXT_COMMENT {
            get {
                return ResourceManager.GetString("TEXT_COMMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erreur de communication.
        /// </summary>
        internal static string TEXT_COMMUNICATION_ERROR {
            get {
                return ResourceManager.GetString("TEXT_COMMUNICATION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to communication interdite.
        /// </summary>
        internal static string TEXT_COMMUNICATION_FORBIDDEN {
            get {
                return ResourceManager.GetString("TEXT_COMMUNICATION_FORBIDDEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compression.
        /// </summary>
        internal static string TEXT_COMPRESSION {
            get {
                return ResourceManager.GetString("TEXT_COMPRESSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confiance en soit.
        /// </summary>
        internal static string TEXT_CONFIDENCE {
            get {
                return ResourceManager.GetString("TEXT_CONFIDENCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Configuration de l&apos;Administration Console n&apos;est pas accessible.
        /// </summary>
        internal static string TEXT_CONFIG_ACCESS_FORBIDDEN {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_ACCESS_FORBIDDEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erreur lors télécharge des paramètres de capture.
        /// </summary>
        internal static string TEXT_CONFIG_DOWNLOAD_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_DOWNLOAD_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organisateur Contenu.
        /// </summary>
        internal static string TEXT_CONFIG_ORGANIZER {
            get {
                // This has the same displayed text as TEXT_CONTENTORGANIZERTITLE under a different
                // key, so translators have to update both entries to keep them consistent.
                return ResourceManager.GetString("TEXT_CONFIG_ORGANIZER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erreur d&apos;envoi des paramètres de capture.
        /// </summary>
        internal static string TEXT_CONFIG_UPLOAD_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_UPLOAD_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erreur de chargement firmware.
        /// </summary>
        internal static string TEXT_CONFIG_UPLOAD_FIRMWARE_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_UPLOAD_FIRMWARE_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erreur de chargement certificat SSL.
        /// </summary>
        internal static string TEXT_CONFIG_UPLOAD_SSL_ERR {
            get {
                return ResourceManager.GetString("TEXT_CONFIG_UPLOAD_SSL_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nom du Jeu :.
        /// </summary>
        internal static string TEXT_CONFIGNAME {
            get {
                return ResourceManager.GetString("TEXT_CONFIGNAME", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ajoute un nom de configuration aux paramètres sélectionnés.
        /// </summary>
        internal static string TEXT_CONFIGNAMEBUTTONDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_CONFIGNAMEBUTTONDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Options de configuration.
        /// </summary>
        internal static string TEXT_CONFIGURATIONOPTIONS {
            get {
                return ResourceManager.GetString("TEXT_CONFIGURATIONOPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirmer Nouveau :.
        /// </summary>
        internal static string TEXT_CONFIRMNEW {
            get {
                return ResourceManager.GetString("TEXT_CONFIRMNEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Confirmer mot de passe :.
        /// </summary>
        internal static string TEXT_CONFIRMPASSWORD {
            get {
                return ResourceManager.GetString("TEXT_CONFIRMPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Connexion Spécifique du suffixe DNS :.
        /// </summary>
        internal static string TEXT_CONNECTION_SPECIFIC_DNS_SUFFIX {
            get {
                return ResourceManager.GetString("TEXT_CONNECTION_SPECIFIC_DNS_SUFFIX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Organisateur Contenu.
        /// </summary>
        internal static string TEXT_CONTENTORGANIZERTITLE {
            get {
                // This duplicates the text of TEXT_CONFIG_ORGANIZER; the two entries are looked up
                // independently.
                return ResourceManager.GetString("TEXT_CONTENTORGANIZERTITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contraste.
        /// </summary>
        internal static string TEXT_CONTRAST {
            get {
                return ResourceManager.GetString("TEXT_CONTRAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Qualité de conversion.
        /// </summary>
        internal static string TEXT_CONVERSIONQUALITY {
            get {
                return ResourceManager.GetString("TEXT_CONVERSIONQUALITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oui (Traiter le pipeline est réglé sur  le OCR PDF).
        /// </summary>
        internal static string TEXT_CONVERTTOPDFSEARCHABLE {
            get {
                // The doc text contains two spaces before "le OCR PDF". GetString returns the
                // stored value as is, with no trimming or whitespace collapsing.
                return ResourceManager.GetString("TEXT_CONVERTTOPDFSEARCHABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copies pour impression.
        /// </summary>
        internal static string TEXT_COPIESFORPRINTING {
            get {
                return ResourceManager.GetString("TEXT_COPIESFORPRINTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Evernote™ est une marque de commerce ou marque déposée de Evernote Corporation.
        /// </summary>
        internal static string TEXT_COPYRIGHT_EVERNOTE {
            get {
                // Trademark and attribution notices are legal wording; they should be carried over
                // verbatim rather than rephrased during translation.
                return ResourceManager.GetString("TEXT_COPYRIGHT_EVERNOTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Google Docs™ est une marque de commerce ou marque déposée de Google™, Inc.
        /// </summary>
        internal static string TEXT_COPYRIGHT_GOOGLE {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHT_GOOGLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copyright © 2003-2005 Koninklijk NLnet Instituut voor Onderzoek.
        /// </summary>
        internal static string TEXT_COPYRIGHT_IPADDRESSCONTROL {
            get {
                // This is an attribution notice for a component; its exact wording, including the
                // © sign and year range, comes back unchanged from the resources.
                return ResourceManager.GetString("TEXT_COPYRIGHT_IPADDRESSCONTROL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iris On Call™ Business Card Action est une marque de commerce ou marque déposée de I.R.I.S. Group.
        /// </summary>
        internal static string TEXT_COPYRIGHT_IRIS {
            get {
                return ResourceManager.GetString("TEXT_COPYRIGHT_IRIS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copyright :.
        /// </summary>
        internal static string TEXT_COPYRIGHTLABEL {
            get {
                // The label ends with " :" in French style, and the notice text is expected to
                // follow it.
                return ResourceManager.GetString("TEXT_COPYRIGHTLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Émirats arabes unis.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ARE {
            get {
                // Country keys use three-letter country-code suffixes, so the key stays stable
                // while the displayed name varies by language.
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Argentine.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ARG {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ARG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Australie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_AUS {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_AUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Autriche.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_AUT {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_AUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belgique.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_BEL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_BEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bulgarie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_BGR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_BGR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brésil.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_BRA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_BRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canada.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CAN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suisse.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CHE {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CHE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chili.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CHL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CHL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chine.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CHN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CHN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Colombie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_COL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_COL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chypre.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CYP {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CYP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to République Tchèque.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_CZE {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_CZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Allemagne.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_DEU {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_DEU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Danemark.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_DNK {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_DNK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Algérie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_DZA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_DZA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Egypte.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_EGY {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_EGY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Espagne.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ESP {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ESP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estonie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_EST {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_EST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finlande.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_FIN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_FIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to France.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_FRA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_FRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Royaume Uni.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_GBR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_GBR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grèce.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_GRC {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_GRC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hong Kong.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_HKG {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_HKG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Croatie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_HRV {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_HRV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hongrie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_HUN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_HUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indonésie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_IDN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_IDN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inde.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_IND {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_IND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Irlande.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_IRL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_IRL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Islande.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ISL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ISL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Israëls.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ISR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ISR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Italie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ITA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ITA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Japonais.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_JPN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_JPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Corée de sud.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_KOR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_KOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Koweït.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_KWT {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_KWT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liban.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_LBN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_LBN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sri Lanka.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_LKA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_LKA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Luxembourg.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_LUX {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_LUX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maroc.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_MAR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_MAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mexique.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_MEX {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_MEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malaisie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_MYS {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_MYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pays-Bas.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_NLD {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_NLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Norvège.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_NOR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_NOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nouvelle-Zélande.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_NZL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_NZL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to autre Région.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_OTR {
            get {
                // OTR is the catch-all entry for regions without their own key; its suffix is not
                // tied to a single country.
                return ResourceManager.GetString("TEXT_COUNTRYNAME_OTR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pakistan.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_PAK {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_PAK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Philippines.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_PHL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_PHL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pologne.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_POL {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_POL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Portugal.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_PRT {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_PRT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roumanie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ROM {
            get {
                // The key suffix is used as it stands; changing it would break the link with the
                // resource entry of the same name.
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fédération de Russie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_RUS {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_RUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Arabie Saoudite.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SAU {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SAU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sénégal.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SEN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Singapour.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SGP {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SGP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slovaquie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SVK {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SVK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Slovénie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SVN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SVN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Suède.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_SWE {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_SWE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thailande.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_THA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_THA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tunisie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_TUN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_TUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Turquie.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_TUR {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_TUR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taïwan.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_TWN {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_TWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uruguay.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_URY {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_URY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Etats-Unis.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_USA {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_USA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Afrique du sud.
        /// </summary>
        internal static string TEXT_COUNTRYNAME_ZAF {
            get {
                return ResourceManager.GetString("TEXT_COUNTRYNAME_ZAF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Créer nouveau document.
        /// </summary>
        internal static string TEXT_CREATE_NEW_DOCUMENT {
            get {
                return ResourceManager.GetString("TEXT_CREATE_NEW_DOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Créer à partir de.
        /// </summary>
        internal static string TEXT_CREATEFROM {
            get {
                return ResourceManager.GetString("TEXT_CREATEFROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Créer Code Barre, OCR et d&apos;autres champs personnalisés qui peuvent filtrer, diviser ou générer des critères nommées pendant le traitement du document.
        /// </summary>
        internal static string TEXT_CREATEJOBS {
            get {
                return ResourceManager.GetString("TEXT_CREATEJOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Crée un nom de configuration basé sur la saissie.
        /// </summary>
        internal static string TEXT_CREATEPROFILEDESCRIPTION {
            get {
                return ResourceManager.GetString("TEXT_CREATEPROFILEDESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identifications.
        /// </summary>
        internal static string TEXT_CREDENTIALS {
            get {
                return ResourceManager.GetString("TEXT_CREDENTIALS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mode rognage.
        /// </summary>
        internal static string TEXT_CROPPING_MODE {
            get {
                return ResourceManager.GetString("TEXT_CROPPING_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mot de passe actuel :.
        /// </summary>
        internal static string TEXT_CURRENT_PASSWORD {
            get {
                return ResourceManager.GetString("TEXT_CURRENT_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personnalisé.
        /// </summary>
        internal static string TEXT_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste personnalisée de valeur.
        /// </summary>
        internal static string TEXT_CUSTOMEMAILADDRESSES {
            get {
                return ResourceManager.GetString("TEXT_CUSTOMEMAILADDRESSES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string TEXT_DATE {
            get {
                return ResourceManager.GetString("TEXT_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to _.
        /// </summary>
        internal static string TEXT_DATEDELIMITER {
            get {
                // This is the value of a separator, not a phrase. Translating or altering the
                // character changes whatever text is built with it, unlike the descriptive names
                // under TEXT_DATEDELIMITERHYPHEN and TEXT_DATEDELIMITERUNDERSCORE.
                return ResourceManager.GetString("TEXT_DATEDELIMITER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to tiret.
        /// </summary>
        internal static string TEXT_DATEDELIMITERHYPHEN {
            get {
                // This returns the spoken name of the separator for display; the separator
                // character itself is a different entry.
                return ResourceManager.GetString("TEXT_DATEDELIMITERHYPHEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to trait de Souligner.
        /// </summary>
        internal static string TEXT_DATEDELIMITERUNDERSCORE {
            get {
                // This is the display name of the underscore option, kept apart from the character
                // returned by TEXT_DATEDELIMITER.
                return ResourceManager.GetString("TEXT_DATEDELIMITERUNDERSCORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Format de la date.
        /// </summary>
        internal static string TEXT_DATEFORMAT {
            get {
                return ResourceManager.GetString("TEXT_DATEFORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to jj-mm-aaaa.
        /// </summary>
        internal static string TEXT_DATEFORMATDDMMYYYY {
            get {
                // "jj-mm-aaaa" is a French-letter label for the user. The letters j and a are not
                // .NET date format specifiers, so passing this text to DateTime.ToString would
                // print them literally instead of day and year values.
                return ResourceManager.GetString("TEXT_DATEFORMATDDMMYYYY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mm-jj-aaaa.
        /// </summary>
        internal static string TEXT_DATEFORMATMMDDYYYY {
            get {
                // This is a display label for the month-first order, not a format string; the same
                // caveat about j and a applies.
                return ResourceManager.GetString("TEXT_DATEFORMATMMDDYYYY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to aaaa-mm-jj.
        /// </summary>
        internal static string TEXT_DATEFORMATYYYYMMDD {
            get {
                // Year-first label. As with the other date labels, mm here means month for the
                // reader, whereas in .NET custom formats "mm" means minutes.
                return ResourceManager.GetString("TEXT_DATEFORMATYYYYMMDD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Séparateur de date.
        /// </summary>
        internal static string TEXT_DATESEPARATOR {
            get {
                return ResourceManager.GetString("TEXT_DATESEPARATOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to L&apos;heure d&apos;été est appliqué localement.
        /// </summary>
        internal static string TEXT_DAYLIGHTSAVING {
            get {
                // This only describes the daylight-saving option to the user; no time-zone rule is
                // applied by this lookup.
                return ResourceManager.GetString("TEXT_DAYLIGHTSAVING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jours :.
        /// </summary>
        internal static string TEXT_DAYS {
            get {
                return ResourceManager.GetString("TEXT_DAYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Autoriser édition pour Informations sur le périphérique.
        /// </summary>
        internal static string TEXT_DDIMS {
            get {
                // The key name gives no hint of the text; the doc comment holds the current French
                // wording it resolves to.
                return ResourceManager.GetString("TEXT_DDIMS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Réinitialisation de l&apos;utilisateur d&apos;origine et mot de passe par défaut.
        /// </summary>
        internal static string TEXT_DEFAULT_CREDENTIALS {
            get {
                // This text only describes the reset action; the property performs no reset
                // itself.
                return ResourceManager.GetString("TEXT_DEFAULT_CREDENTIALS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Valeur par défaut.
        /// </summary>
        internal static string TEXT_DEFAULT_VALUE {
            get {
                return ResourceManager.GetString("TEXT_DEFAULT_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passerelle par défaut :.
        /// </summary>
        internal static string TEXT_DEFAULTGATEWAY {
            get {
                // Network field labels end with " :", matching the other labels in the form, so
                // layout code can place input fields directly after them.
                return ResourceManager.GetString("TEXT_DEFAULTGATEWAY", resourceCulture);
            }
        }
    }
}
