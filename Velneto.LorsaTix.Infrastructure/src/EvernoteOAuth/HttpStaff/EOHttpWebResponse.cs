/*
 * Wraps an HttpWebResponse together with an EOCookie and exposes the response's headers, stream,
 * status and metadata by passing each call straight through to the wrapped response. The
 * constructor is internal, so only code in this assembly can create instances. Close and the
 * explicit IDisposable.Dispose both close the underlying response, so a using block releases it
 * the same way an explicit Close call does.
 */
namespace EvernoteOAuth.HttpStaff
{
  using System;
  using System.Net;
  using System.IO;

    public class EOHttpWebResponse : IDisposable
    {
        HttpWebResponse _response;
        private EOCookie _cookie;

        internal EOHttpWebResponse(HttpWebResponse response, EOCookie cookie)
        {
            _response = response;
            // Builds a new EOCookie from the one passed in instead of keeping the caller's
            // reference.
            _cookie = new EOCookie(cookie);
        }

        public void Close()
        {
            _response.Close();
        }

        public string GetResponseHeader(string headerName)
        {
            return _response.GetResponseHeader(headerName);
        }

        public Stream GetResponseStream()
        {
            return _response.GetResponseStream();
        }

        public EOCookie Cookie
        {
            // Each read constructs a new EOCookie from the stored one rather than handing out
            // _cookie itself.
            get { return new EOCookie(_cookie); }
        }

        public String CharacterSet
        {
            get { return _response.CharacterSet; }
        }

        public String ContentEncoding
        {
            get { return _response.ContentEncoding; }
        }

        public long ContentLength
        {
            get { return _response.ContentLength; }
        }

        public string ContentType
        {
            get { return _response.ContentType; }
        }

        public WebHeaderCollection Headers
        {
            get { return _response.Headers; }
        }

        public Boolean IsMutuallyAuthenticated
        {
            get { return _response.IsMutuallyAuthenticated; }
        }

        public DateTime LastModified
        {
            get { return _response.LastModified; }
        }

        public String Method
        {
            get { return _response.Method; }
        }

        public Version ProtocolVersion
        {
            get { return _response.ProtocolVersion; }
        }

        public Uri ResponseUri
        {
            get { return _response.ResponseUri; }
        }

        public String Server
        {
            get { return _response.Server; }
        }

        public HttpStatusCode StatusCode
        {
            get { return _response.StatusCode; }
        }

        public String StatusDescription
        {
            get { return _response.StatusDescription; }
        }

        /// <summary>
        /// Reachable only through an IDisposable reference, such as in a using block, and does the
        /// same as Close.
        /// </summary>
        void IDisposable.Dispose()
        {
            _response.Close();
        }       
    }
}
