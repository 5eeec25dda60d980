/*
 * Gathers the addresses and OAuth parameter names for Evernote's OAuth exchange. The endpoint
 * addresses are built from a configurable base address, and the signature method is declared as
 * PLAINTEXT.
 */
namespace EvernoteOAuth
{
    using System.Configuration;

    internal static class EvernoteOAuthConstants
    {
        /// <summary>
        /// The service's base address is the EvernoteServiceUrl setting.
        /// </summary>
        private static string ServiceUrl
        {
            // AppSettings is read again on every access, and a fixed default is used when the
            // setting is absent. TrimEnd removes every trailing slash, so a base ending in "/"
            // still yields "/oauth" rather than "//oauth".
            get { return (ConfigurationManager.AppSettings["EvernoteServiceUrl"] ?? "https://www.evernote.com").TrimEnd('/'); }
        }
        /// <summary>
        /// Address of the token-request endpoint, derived from the current ServiceUrl.
        /// </summary>
        public static string RequestUrl { get { return ServiceUrl + "/oauth"; } }
        public static string AuthorizationUrl { get { return ServiceUrl + "/OAuth.action"; } }
        public const string ConsumerKeyName = @"oauth_consumer_key";
        public const string SignatureName = @"oauth_signature";
        public const string SignatureMethodName = @"oauth_signature_method";
        /// <summary>
        /// Value sent under SignatureMethodName.
        /// </summary>
        public const string SignatureMethodValue = @"PLAINTEXT";
        public const string TimeStampName = @"oauth_timestamp";
        public const string NonceName = @"oauth_nonce";
        public const string CallbackName = @"oauth_callback";
        public const string TokenName = @"oauth_token";
        public const string TokenSecretName = @"oauth_token_secret";
        public const string VerifierName = @"oauth_verifier";
        /// <summary>
        /// Names of the two Evernote-specific fields, beyond the OAuth token fields.
        /// </summary>
        public const string EdamNoteUrlName = @"edam_noteStoreUrl";
        public const string EdamUserIdName = @"edam_userId";

        public const string STConsumerKey = "YOUR_CONSUMER_KEY";
        public const string STConsumerSecret = "YOUR_CONSUMER_SECRET";
    }
}
