// Stand-in for the old synchronous Thrift runtime's transports (Thrift.Transport), which is not
// served: THttpClient posts each request to the note store URL, TStreamTransport reads and writes
// plain streams (the EvernoteService stand-in and its data files use it).
using System;
using System.IO;
using System.Net;

namespace Thrift.Transport
{
    public class TTransportException : Exception
    {
        public TTransportException(string message) : base(message)
        {
        }

        public TTransportException(string message, Exception inner) : base(message, inner)
        {
        }
    }

    public abstract class TTransport
    {
        public abstract int Read(byte[] buffer, int offset, int count);
        public abstract void Write(byte[] buffer, int offset, int count);
        public abstract void Flush();

        public void ReadAll(byte[] buffer, int offset, int count)
        {
            int got = 0;
            while (got < count)
            {
                int n = Read(buffer, offset + got, count - got);
                if (n <= 0)
                    throw new TTransportException("Cannot read: the other side has closed.");
                got += n;
            }
        }
    }

    /// <summary>
    /// Buffers what is written; Flush posts it to the URL and takes the reply as what is read next.
    /// </summary>
    public class THttpClient : TTransport
    {
        private readonly Uri _uri;
        private MemoryStream _output = new MemoryStream();
        private MemoryStream _input = new MemoryStream();

        public THttpClient(Uri uri)
        {
            _uri = uri;
        }

        public THttpClient(string url) : this(new Uri(url))
        {
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            return _input.Read(buffer, offset, count);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            _output.Write(buffer, offset, count);
        }

        public override void Flush()
        {
            byte[] body = _output.ToArray();
            _output = new MemoryStream();
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(_uri);
                request.Method = "POST";
                request.ContentType = "application/x-thrift";
                request.Accept = "application/x-thrift";
                request.ContentLength = body.Length;
                using (Stream s = request.GetRequestStream())
                    s.Write(body, 0, body.Length);
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (Stream s = response.GetResponseStream())
                {
                    MemoryStream input = new MemoryStream();
                    s.CopyTo(input);
                    input.Position = 0;
                    _input = input;
                }
            }
            catch (IOException exc)
            {
                throw new TTransportException(exc.Message, exc);
            }
            catch (WebException exc)
            {
                throw new TTransportException(exc.Message, exc);
            }
        }
    }

    public class TStreamTransport : TTransport
    {
        private readonly Stream _input;
        private readonly Stream _output;

        public TStreamTransport(Stream input, Stream output)
        {
            _input = input;
            _output = output;
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            // A null input stream ends in a NullReferenceException here, where Thrift's
            // TStreamTransport throws a TTransportException saying it is not open; Load and Save
            // in NoteStoreService pass null for the side they do not use.
            return _input.Read(buffer, offset, count);
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            _output.Write(buffer, offset, count);
        }

        public override void Flush()
        {
            _output.Flush();
        }
    }
}
