/*
 * Runs the three-step sign-in and returns the user's token and note store address.
 * GetUserAuthorization asks RequestToken for a temporary token tied to the listener's callback
 * address. It then attaches a handler to the listener's UrlVisited and hands the authorization
 * address to the owner. Last, it trades the token and the verifier that the handler caught for the
 * access answer. RequestToken sends every request as a GET with its parameters in the query.
 * ParseParameters reads the form-encoded answers, and GetValue turns a missing key into null.
 */
namespace EvernoteOAuth
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Net;
    using System.Text;

    /// <summary>
    /// The service's three-step OAuth 1.0 sign-in: temporary token, the owner's authorization
    /// (through IOwnerAuthorization, answered at IUrlListeningService's callback address), then
    /// the access token with the note store address.
    /// </summary>
    public class EvernoteAuthorize
    {
        private IOwnerAuthorization _owner;
        private IUrlListeningService _listener;

        public EvernoteAuthorize(IOwnerAuthorization owner, IUrlListeningService listener)
        {
            _owner = owner;
            _listener = listener;
        }

        /// <summary>
        /// Throws UnauthorizedAccessException when the owner's authorization never reaches the
        /// callback address, and WebException when the service cannot be reached.
        /// </summary>
        public EvernoteNoteAccessParam GetUserAuthorization()
        {
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            // The service sends the owner back to this address after authorizing, and the listener
            // watches it.
            parameters[EvernoteOAuthConstants.CallbackName] = _listener.CallbackUrl;
            Dictionary<string, string> temporary = RequestToken(parameters);
            string token = GetValue(temporary, EvernoteOAuthConstants.TokenName);

            string verifier = null;
            // A visit whose token differs from the temporary one is ignored, so verifier stays
            // null unless the matching callback arrives.
            EventHandler<UrlVisitedArgs> visited = delegate(object sender, UrlVisitedArgs e)
            {
                Dictionary<string, string> callback = ParseParameters(new Uri(e.Url).Query.TrimStart('?'));
                if (GetValue(callback, EvernoteOAuthConstants.TokenName) == token)
                    verifier = GetValue(callback, EvernoteOAuthConstants.VerifierName);
            };
            // The handler is attached before Authrorize because the listener can raise the visit
            // during that call. It is removed in finally so a throwing owner leaves no handler
            // behind.
            _listener.UrlVisited += visited;
            try
            {
                _owner.Authrorize(string.Format("{0}?{1}={2}", EvernoteOAuthConstants.AuthorizationUrl,
                    EvernoteOAuthConstants.TokenName, Uri.EscapeDataString(token)));
            }
            finally
            {
                _listener.UrlVisited -= visited;
            }

            // A null verifier means no matching visit arrived, and an empty one means the callback
            // carried no verifier; both stop here before the second request.
            if (string.IsNullOrEmpty(verifier))
                throw new UnauthorizedAccessException("The account owner did not authorize access.");

            // The dictionary is reused, so the callback parameter is dropped and the second
            // request carries only the token and the verifier.
            parameters.Clear();
            parameters[EvernoteOAuthConstants.TokenName] = token;
            parameters[EvernoteOAuthConstants.VerifierName] = verifier;
            Dictionary<string, string> access = RequestToken(parameters);

            EvernoteNoteAccessParam accessParam = new EvernoteNoteAccessParam();
            accessParam.UserToken = GetValue(access, EvernoteOAuthConstants.TokenName);
            accessParam.NoteStroreUrl = GetValue(access, EvernoteOAuthConstants.EdamNoteUrlName);
            // An answer that lacks either value is rejected as a whole.
            if (string.IsNullOrEmpty(accessParam.UserToken) || string.IsNullOrEmpty(accessParam.NoteStroreUrl))
                throw new UnauthorizedAccessException("The service granted no access token.");
            return accessParam;
        }

        /// <summary>
        /// Signs the parameters with PLAINTEXT (the consumer secret and an empty token secret) and
        /// reads the form-encoded answer of the token address.
        /// </summary>
        private static Dictionary<string, string> RequestToken(Dictionary<string, string> parameters)
        {
            // Fixed parameters come first, then the caller's. The signature method and the nonce
            // are left unescaped; the nonce is a Guid in "N" form, which holds only hex digits.
            StringBuilder query = new StringBuilder();
            query.AppendFormat("{0}={1}", EvernoteOAuthConstants.ConsumerKeyName, Uri.EscapeDataString(EvernoteOAuthConstants.STConsumerKey));
            // A PLAINTEXT signature is the consumer secret, '&' and the token secret. The token
            // secret is empty here, so the string ends in '&', which escaping turns into %26.
            query.AppendFormat("&{0}={1}", EvernoteOAuthConstants.SignatureName, Uri.EscapeDataString(EvernoteOAuthConstants.STConsumerSecret + "&"));
            query.AppendFormat("&{0}={1}", EvernoteOAuthConstants.SignatureMethodName, EvernoteOAuthConstants.SignatureMethodValue);
            // Whole seconds since 1970 UTC, truncated, so 90.7 seconds gives "90". Invariant
            // culture keeps the digits free of any culture's separators.
            query.AppendFormat("&{0}={1}", EvernoteOAuthConstants.TimeStampName,
                ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds).ToString(CultureInfo.InvariantCulture));
            query.AppendFormat("&{0}={1}", EvernoteOAuthConstants.NonceName, Guid.NewGuid().ToString("N"));
            foreach (KeyValuePair<string, string> parameter in parameters)
                query.AppendFormat("&{0}={1}", parameter.Key, Uri.EscapeDataString(parameter.Value));

            // An error status or an unreachable host makes GetResponse throw WebException, which
            // reaches the caller of GetUserAuthorization.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(EvernoteOAuthConstants.RequestUrl + "?" + query);
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                return ParseParameters(reader.ReadToEnd());
            }
        }

        /// <summary>
        /// Drops pairs with no '=' or an empty name, and a later duplicate overwrites an earlier
        /// one. '+' becomes a space before unescaping, so "%2B" still yields '+'. For example,
        /// "a=1&amp;b&amp;=2&amp;a=3" gives just a = "3".
        /// </summary>
        private static Dictionary<string, string> ParseParameters(string text)
        {
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            foreach (string pair in text.Trim().Split('&'))
            {
                int separator = pair.IndexOf('=');
                if (separator > 0)
                    parameters[Uri.UnescapeDataString(pair.Substring(0, separator))] = Uri.UnescapeDataString(pair.Substring(separator + 1).Replace('+', ' '));
            }
            return parameters;
        }

        private static string GetValue(Dictionary<string, string> parameters, string name)
        {
            string value;
            return parameters.TryGetValue(name, out value) ? value : null;
        }
    }
}
