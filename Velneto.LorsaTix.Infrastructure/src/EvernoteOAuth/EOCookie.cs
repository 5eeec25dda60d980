namespace EvernoteOAuth
{
    using System.Net;

    /// <summary>
    /// The cookies of one sign-in session, carried from response to request.
    /// </summary>
    public class EOCookie
    {
        private CookieCollection _cookies = new CookieCollection();

        public EOCookie()
        {
        }

        /// <summary>
        /// Copies every cookie, so the copy and the source change apart.
        /// </summary>
        public EOCookie(EOCookie cookie)
        {
            if (cookie == null)
                return;
            foreach (Cookie c in cookie._cookies)
                _cookies.Add(new Cookie(c.Name, c.Value, c.Path, c.Domain));
        }

        internal void Add(CookieCollection cookies)
        {
            _cookies.Add(cookies);
        }

        internal CookieContainer GetContainer()
        {
            CookieContainer container = new CookieContainer();
            foreach (Cookie c in _cookies)
                container.Add(c);
            return container;
        }
    }
}
