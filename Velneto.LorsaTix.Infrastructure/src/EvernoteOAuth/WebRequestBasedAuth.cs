namespace EvernoteOAuth
{
    using System;
    using System.Net;
    using EvernoteOAuth.HttpStaff;

    /// <summary>
    /// Takes the owner's part of the sign-in with plain web requests instead of a browser: it
    /// follows the authorization page's redirects, keeping the session cookie, and raises
    /// UrlVisited when a redirect reaches the callback address. A page that asks for input ends
    /// the walk without a visit.
    /// </summary>
    public class WebRequestBasedAuth : IOwnerAuthorization, IUrlListeningService
    {
        // Never requested: the walk stops as soon as a redirect points here.
        private const string CALLBACK_URL = "http://localhost/EvernoteOAuth/Callback";
        private const int MAX_REDIRECTS = 10;

        private EOCookie _cookie = new EOCookie();

        public string CallbackUrl
        {
            get { return CALLBACK_URL; }
        }

        public event EventHandler<UrlVisitedArgs> UrlVisited;

        public void Authrorize(string url)
        {
            string nextUrl = url;
            for (int i = 0; i < MAX_REDIRECTS; i++)
            {
                if (nextUrl.StartsWith(CallbackUrl, StringComparison.OrdinalIgnoreCase))
                {
                    EventHandler<UrlVisitedArgs> handler = UrlVisited;
                    if (handler != null)
                        handler(this, new UrlVisitedArgs(nextUrl));
                    return;
                }

                using (EOHttpWebResponse response = GetResponse(nextUrl))
                {
                    _cookie = response.Cookie;
                    int status = (int)response.StatusCode;
                    if (status < 300 || status >= 400)
                        return;
                    nextUrl = new Uri(response.ResponseUri, response.GetResponseHeader("Location")).AbsoluteUri;
                }
            }
        }

        private EOHttpWebResponse GetResponse(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.AllowAutoRedirect = false;
            request.CookieContainer = _cookie.GetContainer();
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();

            EOCookie cookie = new EOCookie(_cookie);
            cookie.Add(response.Cookies);
            return new EOHttpWebResponse(response, cookie);
        }
    }
}
