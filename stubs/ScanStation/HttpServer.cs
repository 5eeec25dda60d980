// Stands in for a network scan station: its web server (HTTP on 3434, HTTPS on 3435), a small
// HTTP/1.1 reader over TcpListener, with SslStream for HTTPS.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace Velneto.LorsaTix.Stubs.ScanStation
{
    /// <summary>
    /// One request as read from the wire.
    /// </summary>
    public class HttpRequest
    {
        public string Method;
        public string Path;
        public Dictionary<string, string> Headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public byte[] Body = new byte[0];
        public bool Secure;
    }

    /// <summary>
    /// The answer to one request.
    /// </summary>
    public class HttpResponse
    {
        public int Status;
        public string Reason;
        public byte[] Body = new byte[0];
        public string ContentType = "application/octet-stream";
        public Dictionary<string, string> Headers = new Dictionary<string, string>();

        public HttpResponse(int status, string reason)
        {
            Status = status;
            Reason = reason;
        }
    }

    public class HttpServer
    {
        private readonly TcpListener m_listener;
        private readonly X509Certificate2 m_certificate;
        private readonly Func<HttpRequest, HttpResponse> m_handler;
        private Thread m_thread;

        /// <summary>
        /// A certificate makes this an HTTPS server; null gives plain HTTP.
        /// </summary>
        public HttpServer(IPAddress address, int port, X509Certificate2 certificate, Func<HttpRequest, HttpResponse> handler)
        {
            m_listener = new TcpListener(address, port);
            m_listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            m_certificate = certificate;
            m_handler = handler;
        }

        public void Start()
        {
            m_listener.Start();
            m_thread = new Thread(AcceptLoop) { IsBackground = true };
            m_thread.Start();
        }

        public void Stop()
        {
            m_listener.Stop();
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = m_listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    // The listener was stopped.
                    return;
                }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                using (client)
                {
                    Stream stream = client.GetStream();
                    if (m_certificate != null)
                    {
                        SslStream ssl = new SslStream(stream, false);
                        ssl.AuthenticateAsServer(m_certificate, false, SslProtocols.Tls12 | SslProtocols.Tls11 | SslProtocols.Tls, false);
                        stream = ssl;
                    }

                    HttpRequest request = ReadRequest(stream);
                    if (request == null)
                        return;
                    request.Secure = m_certificate != null;

                    HttpResponse response;
                    try
                    {
                        response = m_handler(request);
                    }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine("{0} {1}: {2}", request.Method, request.Path, ex);
                        response = new HttpResponse(500, "Internal Server Error");
                    }
                    WriteResponse(stream, request, response);
                    stream.Flush();
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("connection: {0}", ex.Message);
            }
        }

        private static HttpRequest ReadRequest(Stream stream)
        {
            string requestLine = ReadLine(stream);
            if (string.IsNullOrEmpty(requestLine))
                return null;
            string[] parts = requestLine.Split(' ');
            if (parts.Length < 2)
                return null;

            HttpRequest request = new HttpRequest { Method = parts[0].ToUpperInvariant(), Path = parts[1] };
            string line;
            while (!string.IsNullOrEmpty(line = ReadLine(stream)))
            {
                int colon = line.IndexOf(':');
                if (colon > 0)
                    request.Headers[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim();
            }

            string value;
            if (request.Headers.TryGetValue("Expect", out value) && value.Equals("100-continue", StringComparison.OrdinalIgnoreCase))
            {
                byte[] cont = Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n");
                stream.Write(cont, 0, cont.Length);
                stream.Flush();
            }

            MemoryStream body = new MemoryStream();
            if (request.Headers.TryGetValue("Transfer-Encoding", out value) && value.IndexOf("chunked", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                while (true)
                {
                    string size = ReadLine(stream).Split(';')[0].Trim();
                    int count = Convert.ToInt32(size, 16);
                    if (count == 0)
                    {
                        while (!string.IsNullOrEmpty(ReadLine(stream))) { }
                        break;
                    }
                    Copy(stream, body, count);
                    ReadLine(stream);
                }
            }
            else if (request.Headers.TryGetValue("Content-Length", out value))
            {
                Copy(stream, body, long.Parse(value));
            }
            request.Body = body.ToArray();
            return request;
        }

        private static void Copy(Stream from, Stream to, long count)
        {
            byte[] buffer = new byte[8192];
            while (count > 0)
            {
                int read = from.Read(buffer, 0, (int)Math.Min(buffer.Length, count));
                if (read <= 0)
                    throw new EndOfStreamException();
                to.Write(buffer, 0, read);
                count -= read;
            }
        }

        private static string ReadLine(Stream stream)
        {
            StringBuilder sb = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) != -1)
            {
                if (b == '\n')
                    break;
                if (b != '\r')
                    sb.Append((char)b);
            }
            return (b == -1 && sb.Length == 0) ? null : sb.ToString();
        }

        private static void WriteResponse(Stream stream, HttpRequest request, HttpResponse response)
        {
            StringBuilder head = new StringBuilder();
            head.AppendFormat("HTTP/1.1 {0} {1}\r\n", response.Status, response.Reason);
            head.Append("Server: Scan Station\r\n");
            head.AppendFormat("Content-Type: {0}\r\n", response.ContentType);
            head.AppendFormat("Content-Length: {0}\r\n", response.Body.Length);
            foreach (KeyValuePair<string, string> header in response.Headers)
                head.AppendFormat("{0}: {1}\r\n", header.Key, header.Value);
            head.Append("Connection: close\r\n\r\n");
            byte[] bytes = Encoding.ASCII.GetBytes(head.ToString());
            stream.Write(bytes, 0, bytes.Length);
            if (request.Method != "HEAD")
                stream.Write(response.Body, 0, response.Body.Length);
        }
    }
}
