using System;

namespace EvernoteOAuth
{
    /// <summary>
    /// Carries the address that the browser reached.
    /// </summary>
    public class UrlVisitedArgs : EventArgs
    {
        public UrlVisitedArgs(string url)
        {
            Url = url;
        }

        public string Url { get; private set; }
    }
}
