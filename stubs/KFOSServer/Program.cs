// Stand-in for the KFOS document server's SOAP services that Infrastructure's KFOSConnector calls through its
// web-service clients (KFOS/*.cs). Every path of the connector asks isLicenseValid first and stops
// at its refusal, so only that is answered (document/literal SOAP 1.1 on 127.0.0.1): the licence is
// never valid (resultCode 5); there is no key or setting that changes that. Any other operation
// gets a SOAP fault.
//
// Usage: KFOSServer.exe <service url>
//   service url   the destination's KFOS service URL (KFOSData.KfsServiceUrl), e.g.
//                 http://127.0.0.1:8091/kfos; each service answers at <service url>/<ServiceName>.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace KFOSServer
{
	internal static class Program
	{
		private const int ERROR_INVALIDLICENSE = 5;

		private static readonly XNamespace SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace WscNs = "http://wsc.kfos/";

		private static int Main(string[] args)
		{
			if (args.Length < 1)
			{
				Console.Error.WriteLine("usage: KFOSServer.exe <service url>");
				return 1;
			}

			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(args[0].TrimEnd('/') + "/");
			listener.Start();
			Console.WriteLine("KFOS stand-in listening on {0}", args[0]);

			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				try
				{
					Handle(context);
				}
				catch (Exception ex)
				{
					Console.Error.WriteLine(ex);
					try { Reply(context, 500, Fault(ex.Message)); } catch { }
				}
			}
		}

		private static void Handle(HttpListenerContext context)
		{
			XElement body;
			using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
				body = XElement.Parse(reader.ReadToEnd()).Element(SoapNs + "Body");
			XElement call = body == null ? null : body.Elements().FirstOrDefault();
			if (call == null)
			{
				Reply(context, 500, Fault("no operation in the request"));
				return;
			}

			string op = call.Name.LocalName;
			Console.WriteLine("{0} {1}", context.Request.Url.AbsolutePath, op);
			if (op != "isLicenseValid")
			{
				Reply(context, 500, Fault("unknown operation " + op));
				return;
			}

			Reply(context, 200, new XElement(WscNs + (op + "Response"), new XAttribute(XNamespace.Xmlns + "ns", WscNs.NamespaceName),
				new XElement("return", new XElement("resultCode", ERROR_INVALIDLICENSE))));
		}

		private static XElement Fault(string message)
		{
			return new XElement(SoapNs + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", message));
		}

		private static void Reply(HttpListenerContext context, int status, XElement content)
		{
			XElement envelope = new XElement(SoapNs + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", SoapNs.NamespaceName),
				new XElement(SoapNs + "Body", content));
			byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
			context.Response.StatusCode = status;
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			context.Response.Close();
		}
	}
}
