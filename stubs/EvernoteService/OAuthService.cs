// Stand-in for the Evernote service's OAuth 1.0 sign-in, as EvernoteAuthorize and
// WebRequestBasedAuth walk it: GET /oauth with oauth_callback gives a temporary token,
// GET /OAuth.action?oauth_token=T redirects to that callback with a verifier (the owner's approval
// is taken as given), and GET /oauth with oauth_token and oauth_verifier gives the user's token and
// note store address. Any consumer key is accepted. Temporary tokens are kept in oauth/TOKEN
// (callback, then verifier) and user tokens in tokens/TOKEN in the data folder.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace EvernoteService
{
    internal class OAuthService
    {
        private readonly string _temporary;
        private readonly string _tokens;
        private readonly string _noteStoreUrl;

        public OAuthService(string dataFolder, string noteStoreUrl)
        {
            _temporary = Directory.CreateDirectory(Path.Combine(dataFolder, "oauth")).FullName;
            _tokens = Directory.CreateDirectory(Path.Combine(dataFolder, "tokens")).FullName;
            _noteStoreUrl = noteStoreUrl;
        }

        public bool IsUserToken(string token)
        {
            return IsToken(token) && File.Exists(Path.Combine(_tokens, token));
        }

        /// <summary>
        /// Answers one GET request of the sign-in.
        /// </summary>
        public void Process(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string token = request.QueryString["oauth_token"];
            string callback = request.QueryString["oauth_callback"];
            string verifier = request.QueryString["oauth_verifier"];
            string path = request.Url.AbsolutePath.TrimEnd('/');

            if (path == "/oauth" && token == null && !string.IsNullOrEmpty(callback))
            {
                string temporary = NewToken();
                File.WriteAllLines(Path.Combine(_temporary, temporary), new[] { callback, "" });
                Answer(context, "oauth_token=" + temporary + "&oauth_token_secret=&oauth_callback_confirmed=true");
            }
            else if (path == "/OAuth.action" && IsToken(token) && File.Exists(Path.Combine(_temporary, token)))
            {
                string file = Path.Combine(_temporary, token);
                string[] lines = File.ReadAllLines(file);
                verifier = NewToken();
                File.WriteAllLines(file, new[] { lines[0], verifier });
                context.Response.StatusCode = 302;
                context.Response.RedirectLocation = lines[0] + (lines[0].Contains("?") ? "&" : "?") +
                    "oauth_token=" + token + "&oauth_verifier=" + verifier;
            }
            else if (path == "/oauth" && IsToken(token) && !string.IsNullOrEmpty(verifier) &&
                File.Exists(Path.Combine(_temporary, token)) && File.ReadAllLines(Path.Combine(_temporary, token))[1] == verifier)
            {
                File.Delete(Path.Combine(_temporary, token));
                string userToken = NewToken();
                File.WriteAllText(Path.Combine(_tokens, userToken), DateTime.UtcNow.ToString("o"));
                Answer(context, "oauth_token=" + userToken + "&oauth_token_secret=&edam_shard=s1&edam_userId=1" +
                    "&edam_expires=" + (long)(DateTime.UtcNow.AddYears(1) - new DateTime(1970, 1, 1)).TotalMilliseconds +
                    "&edam_noteStoreUrl=" + Uri.EscapeDataString(_noteStoreUrl));
            }
            else
            {
                context.Response.StatusCode = 401;
            }
        }

        private static void Answer(HttpListenerContext context, string text)
        {
            byte[] body = Encoding.ASCII.GetBytes(text);
            context.Response.ContentType = "text/plain";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
        }

        private static string NewToken()
        {
            return Guid.NewGuid().ToString("N");
        }

        private static bool IsToken(string token)
        {
            Guid guid;
            return token != null && token.Length == 32 && Guid.TryParseExact(token, "N", out guid);
        }
    }
}
