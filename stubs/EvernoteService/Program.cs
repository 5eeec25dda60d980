// Stand-in for the Evernote service: answers the OAuth sign-in's GET requests (OAuthService) and
// the note store's Thrift binary calls posted over HTTP on 127.0.0.1:PORT (any path, e.g.
// http://127.0.0.1:PORT/shard/s1/notestore) until it is stopped.
// Usage: EvernoteService.exe PORT DATAFOLDER
using System;
using System.IO;
using System.Net;
using Thrift.Protocol;
using Thrift.Transport;

namespace EvernoteService
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: EvernoteService.exe PORT DATAFOLDER");
                return 2;
            }
            int port = int.Parse(args[0]);
            // Every user is given this same note store address on the fixed shard s1, while the
            // real Evernote service gives each user the address of that user's own shard.
            OAuthService oauth = new OAuthService(args[1], "http://127.0.0.1:" + port + "/shard/s1/notestore");
            NoteStoreService service = new NoteStoreService(args[1], oauth.IsUserToken);

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Evernote service stand-in on http://127.0.0.1:" + port + "/, data in " + Path.GetFullPath(args[1]));

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    if (context.Request.HttpMethod == "GET")
                    {
                        oauth.Process(context);
                        continue;
                    }
                    if (context.Request.HttpMethod != "POST")
                    {
                        context.Response.StatusCode = 405;
                        continue;
                    }
                    MemoryStream input = new MemoryStream();
                    context.Request.InputStream.CopyTo(input);
                    input.Position = 0;
                    MemoryStream output = new MemoryStream();
                    service.Process(new TBinaryProtocol(new TStreamTransport(input, output)));

                    context.Response.ContentType = "application/x-thrift";
                    context.Response.ContentLength64 = output.Length;
                    output.WriteTo(context.Response.OutputStream);
                }
                catch (Exception exc)
                {
                    Console.Error.WriteLine(exc);
                    context.Response.StatusCode = 400;
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }
    }
}
