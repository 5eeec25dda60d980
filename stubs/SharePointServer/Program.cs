// Stand-in for SharePoint's Lists web service (<site>/_vti_bin/Lists.asmx), the two operations that
// Infrastructure's SiteQuery calls: GetListCollection (GetDocumentsLibrary) and GetList (GetFieldsByList),
// SOAP 1.1 on 127.0.0.1. The site's lists and fields, and the users it accepts, come from the data
// file given on the command line (see sample-site.xml); a list it does not hold gives a SOAP fault.
//
// Usage: SharePointServer.exe <site url> <data file>
//   site url    the SharePoint address of the destination, e.g. http://127.0.0.1:8092/sites/scan
//   data file   <Site><User Name="DOMAIN\user" Password="pw"/> <List Title=".." ServerTemplate="101">
//               <Fields><Field .../></Fields></List></Site>; with no User listed, any login passes.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace SharePointServer
{
	/// <summary>
	/// Serves SOAP 1.1 replies for Lists.asmx from an XML site file that Main loads once into
	/// s_site, answering requests one at a time on a single thread. Handle checks Basic credentials
	/// and reads the first element of the SOAP Body as the operation. It answers GetListCollection
	/// with each List's attributes, and GetList with the List whose Title or ID matches
	/// case-insensitively, copied into the SharePoint namespace. Reply wraps every answer or Fault
	/// in an Envelope, and any exception thrown while handling becomes a 500 fault.
	/// </summary>
	internal static class Program
	{
		private static readonly XNamespace SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace SpNs = "http://schemas.microsoft.com/sharepoint/soap/";

		private static XElement s_site;

		private static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: SharePointServer.exe <site url> <data file>");
				return 1;
			}
			s_site = XElement.Load(args[1]);

			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(args[0].TrimEnd('/') + "/_vti_bin/");
			listener.Start();
			Console.WriteLine("SharePoint stand-in listening on {0}", args[0]);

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
			if (!Authorized(context.Request.Headers["Authorization"]))
			{
				context.Response.StatusCode = 401;
				context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"SharePoint\"");
				context.Response.Close();
				return;
			}

			XElement call;
			using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
				call = XElement.Parse(reader.ReadToEnd()).Element(SoapNs + "Body")?.Elements().FirstOrDefault();
			string op = call == null ? string.Empty : call.Name.LocalName;
			Console.WriteLine("{0} {1}", context.Request.Url.AbsolutePath, op);

			if (!context.Request.Url.AbsolutePath.EndsWith("/Lists.asmx", StringComparison.OrdinalIgnoreCase))
			{
				Reply(context, 404, Fault("no such service"));
				return;
			}

			if (op == "GetListCollection")
			{
				// The collection carries each list's attributes, not its fields.
				XElement lists = new XElement(SpNs + "Lists",
					s_site.Elements("List").Select(l => new XElement(SpNs + "List", l.Attributes())));
				Reply(context, 200, new XElement(SpNs + "GetListCollectionResponse",
					new XElement(SpNs + "GetListCollectionResult", lists)));
			}
			else if (op == "GetList")
			{
				string listName = (string)call.Element(SpNs + "listName") ?? string.Empty;
				XElement list = s_site.Elements("List").FirstOrDefault(l =>
					string.Equals((string)l.Attribute("Title"), listName, StringComparison.OrdinalIgnoreCase) ||
					string.Equals((string)l.Attribute("ID"), listName, StringComparison.OrdinalIgnoreCase));
				if (list == null)
				{
					Reply(context, 500, Fault("List does not exist."));
					return;
				}
				Reply(context, 200, new XElement(SpNs + "GetListResponse",
					new XElement(SpNs + "GetListResult", InSharePointNamespace(list))));
			}
			else
			{
				Reply(context, 500, Fault("unknown operation " + op));
			}
		}

		private static bool Authorized(string header)
		{
			if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
				return false;
			string login = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
			if (!s_site.Elements("User").Any())
				return true;
			return s_site.Elements("User").Any(u => string.Equals((string)u.Attribute("Name") + ":" + (string)u.Attribute("Password"), login, StringComparison.Ordinal));
		}

		private static XElement InSharePointNamespace(XElement element)
		{
			return new XElement(SpNs + element.Name.LocalName, element.Attributes(),
				element.Nodes().Select(n => n is XElement e ? InSharePointNamespace(e) : n));
		}

		private static XElement Fault(string message)
		{
			return new XElement(SoapNs + "Fault", new XElement("faultcode", "soap:Server"),
				new XElement("faultstring", "Exception of type 'Microsoft.SharePoint.SoapServer.SoapServerException' was thrown."),
				new XElement("detail", new XElement(SpNs + "errorstring", message)));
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
