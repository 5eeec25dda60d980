// Stand-in for the KFOS document server's SOAP services that 005's KFOSConnector calls through its
// web-service clients (KFOS/*.cs): login, logout, startJob, sendImage, getProfile, isLicenseValid and
// getIndexFields, document/literal SOAP 1.1 on 127.0.0.1. isLicenseValid always answers that the
// licence is not valid (resultCode 5); there is no key or setting that changes that.
//
// Usage: KFOSServer.exe <service url> [data file] [image folder]
//   service url   the destination's KFOS service URL (KFOSData.KfsServiceUrl), e.g.
//                 http://127.0.0.1:8091/kfos; each service answers at <service url>/<ServiceName>.
//   data file     (may be "") XML with the users and shortcuts the server knows:
//                 <kfos><user name="scan" password="pw"/>
//                   <shortcut name="Invoices" type="1" user="">
//                     <indexField name="inv" displayName="Invoice" dataType="int" required="true"
//                                 min="1" max="10" value="" hidden="false" masked="false">
//                       <option>a</option></indexField></shortcut></kfos>
//                 type is the shortcut ordinal (1 global, 2 group, 3 personal). With no user
//                 listed, any non-empty user name logs in.
//   image folder  where sendImage writes the parts, one folder per job (default: a temp folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace KFOSServer
{
	internal static class Program
	{
		private const int SUCCESS = 0;
		private const int ERROR_INVALIDREQUEST = 3;
		private const int ERROR_INVALIDLICENSE = 5;
		private const int ERROR_AUTHENTICATION = 7;

		private static readonly XNamespace SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace WscNs = "http://wsc.kfos/";

		private static XElement s_data = new XElement("kfos");
		private static string s_imageFolder;
		// job id -> parts received so far
		private static readonly Dictionary<string, int> s_jobs = new Dictionary<string, int>();

		private static int Main(string[] args)
		{
			if (args.Length < 1)
			{
				Console.Error.WriteLine("usage: KFOSServer.exe <service url> [data file] [image folder]");
				return 1;
			}
			if (args.Length > 1 && args[1].Length > 0)
				s_data = XElement.Load(args[1]);
			s_imageFolder = args.Length > 2 ? args[2] : Path.Combine(Path.GetTempPath(), "KFOSServer");
			Directory.CreateDirectory(s_imageFolder);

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
			XElement result;
			switch (op)
			{
				case "isLicenseValid":
					result = Result(ERROR_INVALIDLICENSE);
					break;
				case "login":
					result = Login(call);
					break;
				case "logout":
					result = Result(CheckUser(Text(call, "userName"), Text(call, "password"), true));
					break;
				case "getProfile":
					result = Result(SUCCESS);
					foreach (XElement shortcut in Shortcuts(1, null))
						result.Add(Destination("shortcuts", shortcut));
					break;
				case "getIndexFields":
					result = GetIndexFields(call.Element("request"));
					break;
				case "startJob":
					result = StartJob(call.Element("request"));
					break;
				case "sendImage":
					result = SendImage(call.Element("request"), Text(call, "image"));
					break;
				default:
					Reply(context, 500, Fault("unknown operation " + op));
					return;
			}

			Reply(context, 200, new XElement(WscNs + (op + "Response"), new XAttribute(XNamespace.Xmlns + "ns", WscNs.NamespaceName), result));
		}

		private static XElement Login(XElement call)
		{
			string user = Text(call, "userName");
			int code = CheckUser(user, Text(call, "password"), true);
			XElement result = Result(code);
			if (code == SUCCESS)
				result.AddFirst(Shortcuts(0, user).Select(s => Destination("personalShortCuts", s)));
			return result;
		}

		private static XElement GetIndexFields(XElement request)
		{
			int code = CheckRequestUser(request);
			if (code != SUCCESS)
				return Result(code);

			int type;
			int.TryParse(Text(request, "shortcutTypeOrdinal"), out type);
			string name = Text(request, "shortcutName");
			XElement shortcut = Shortcuts(type, type == 1 ? null : Text(request, "userName")).FirstOrDefault(s => (string)s.Attribute("name") == name);
			if (shortcut == null)
				return Result(ERROR_INVALIDREQUEST);

			XElement result = Result(SUCCESS);
			result.AddFirst(shortcut.Elements("indexField").Select(IndexField));
			return result;
		}

		private static XElement StartJob(XElement request)
		{
			int code = CheckRequestUser(request);
			if (code != SUCCESS)
				return Result(code);

			string jobId = Text(request, "jobId");
			if (string.IsNullOrEmpty(jobId))
				return Result(ERROR_INVALIDREQUEST);
			lock (s_jobs)
				s_jobs[jobId] = 0;
			return Result(SUCCESS);
		}

		private static XElement SendImage(XElement request, string image)
		{
			int code = CheckRequestUser(request);
			if (code != SUCCESS)
				return Result(code);

			string jobId = Text(request, "jobId");
			int part;
			lock (s_jobs)
			{
				if (jobId == null || !s_jobs.ContainsKey(jobId) || image == null)
					return Result(ERROR_INVALIDREQUEST);
				part = ++s_jobs[jobId];
				if (Text(request, "done") == "true")
					s_jobs.Remove(jobId);
			}

			string folder = Path.Combine(s_imageFolder, string.Join("_", jobId.Split(Path.GetInvalidFileNameChars())));
			Directory.CreateDirectory(folder);
			string extension = Text(request, "imageType") == "1" ? ".tif" : ".img";
			File.WriteAllBytes(Path.Combine(folder, "part" + part + extension), Convert.FromBase64String(image));
			return Result(SUCCESS);
		}

		private static int CheckRequestUser(XElement request)
		{
			if (request == null)
				return ERROR_INVALIDREQUEST;
			// Global shortcuts send no credentials.
			string user = Text(request, "userName");
			return user == null ? SUCCESS : CheckUser(user, Text(request, "password"), false);
		}

		private static int CheckUser(string user, string password, bool required)
		{
			if (string.IsNullOrEmpty(user))
				return required ? ERROR_AUTHENTICATION : SUCCESS;
			List<XElement> users = s_data.Elements("user").ToList();
			if (users.Count == 0)
				return SUCCESS;
			return users.Any(u => (string)u.Attribute("name") == user && ((string)u.Attribute("password") ?? "") == (password ?? ""))
				? SUCCESS : ERROR_AUTHENTICATION;
		}

		/// <summary>
		/// type 1 gives the global shortcuts; type 0 every other shortcut the user may see;
		/// 2 or 3 that type only.
		/// </summary>
		private static IEnumerable<XElement> Shortcuts(int type, string user)
		{
			foreach (XElement shortcut in s_data.Elements("shortcut"))
			{
				int shortcutType = (int?)shortcut.Attribute("type") ?? 1;
				string owner = (string)shortcut.Attribute("user");
				bool typeMatches = type == 0 ? shortcutType != 1 : shortcutType == type;
				if (typeMatches && (shortcutType == 1 || string.IsNullOrEmpty(owner) || owner == user))
					yield return shortcut;
			}
		}

		private static XElement Destination(string elementName, XElement shortcut)
		{
			string name = (string)shortcut.Attribute("name");
			XElement destination = new XElement(elementName,
				new XElement("id", name),
				new XElement("shortcutName", name),
				new XElement("shortcutTypeOrdinal", (int?)shortcut.Attribute("type") ?? 1),
				new XElement("displayValue", name));
			foreach (XElement field in shortcut.Elements("indexField"))
				destination.Add(IndexField(field));
			return destination;
		}

		private static XElement IndexField(XElement field)
		{
			XElement indexField = new XElement("indexFields");
			foreach (string attribute in new[] { "dataType", "displayName", "hidden", "masked", "max", "min", "name", "required", "value" })
			{
				if (field.Attribute(attribute) != null)
					indexField.Add(new XElement(attribute, (string)field.Attribute(attribute)));
			}
			foreach (XElement option in field.Elements("option"))
				indexField.Add(new XElement("options", option.Value));
			indexField.Add(new XElement("isBatchClassIndexFieldString", "false"),
				new XElement("isDocumentClassIndexFieldString", "false"),
				new XElement("scale", "0"),
				new XElement("width", "0"));
			return indexField;
		}

		private static XElement Result(int code)
		{
			return new XElement("return", new XElement("resultCode", code));
		}

		private static string Text(XElement parent, string name)
		{
			XElement element = parent == null ? null : parent.Element(name);
			return element == null ? null : element.Value;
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
