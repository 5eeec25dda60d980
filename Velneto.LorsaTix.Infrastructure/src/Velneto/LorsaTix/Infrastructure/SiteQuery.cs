using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// Certificate store calls for the KFOS, SharePoint and directory settings, and the SharePoint
	/// list queries (the Lists web service) of the destinations window. Every method returns a
	/// MethodReturnCode value as int and logs instead of throwing.
	/// </summary>
	public class SiteQuery
	{
		/// <summary>
		/// The numbers are the ones the settings windows turn into messages.
		/// </summary>
		public enum MethodReturnCode
		{
			Success = 0,
			UnknownError = 1,
			InvalidLogin = 2,
			InvalidDomain = 3,
			ParameterInvalid = 4,
			InvalidLibrary = 15,
			AddCertificateFailed = 16,
			CertificateExpired = 17,
			AccessDenied = 18,
			InvalidCertificatePassword = 19,
			InvalidCertificate = 20
		}

		public enum IsCertificateExistReturnCode
		{
			KFOS_CERTIFICATE_EXIST = 0,
			KFOS_CERTIFICATE_NOT_EXIST = 1,
			KFOS_CERTIFICATE_EXPIRED = 17,
			KFOS_UNTRUSTED_CERTIFICATE = 20
		}

		private const string SHAREPOINT_SOAP_NAMESPACE = "http://schemas.microsoft.com/sharepoint/soap/";
		// ServerTemplate of a document library in the list collection.
		private const string DOCUMENT_LIBRARY_TEMPLATE = "101";

		private SiteQuery()
		{
		}

		#region Certificates

		/// <summary>
		/// Looks for the certificate in the current user's trusted root store. An expired
		/// certificate gives KFOS_CERTIFICATE_EXPIRED; with a_blVerify the chain is also checked
		/// and a certificate that fails it gives KFOS_UNTRUSTED_CERTIFICATE.
		/// </summary>
		public static int IsCretificateExist(byte[] a_abCertificateData, bool a_blVerify)
		{
			if (a_abCertificateData == null)
				return (int)MethodReturnCode.ParameterInvalid;

			X509Store x509store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
			try
			{
				X509Certificate2 x509certificate = new X509Certificate2(a_abCertificateData);

				if (x509certificate.NotAfter < DateTime.Now)
					return (int)IsCertificateExistReturnCode.KFOS_CERTIFICATE_EXPIRED;

				if (a_blVerify && !x509certificate.Verify())
					return (int)IsCertificateExistReturnCode.KFOS_UNTRUSTED_CERTIFICATE;

				x509store.Open(OpenFlags.ReadOnly);
				X509Certificate2Collection x509collection = x509store.Certificates.Find(X509FindType.FindByThumbprint, x509certificate.Thumbprint, false);
				if (x509collection.Count > 0)
					return (int)IsCertificateExistReturnCode.KFOS_CERTIFICATE_EXIST;

				return (int)IsCertificateExistReturnCode.KFOS_CERTIFICATE_NOT_EXIST;
			}
			catch (CryptographicException ex)
			{
				AnaLog.Log(LogLevel.Error, "SiteQuery::IsCretificateExist()", ex.Message);
				return (int)MethodReturnCode.InvalidCertificate;
			}
			finally
			{
				x509store.Close();
			}
		}

		/// <summary>
		/// Adds every certificate of the array to the current user's trusted root store. The
		/// password opens certificate data that carries a private key.
		/// </summary>
		public static int AddCertificate(byte[][] a_aabCertificateData, string a_strPassword)
		{
			if (a_aabCertificateData == null || a_aabCertificateData.Length == 0)
				return (int)MethodReturnCode.ParameterInvalid;

			X509Store x509store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
			try
			{
				x509store.Open(OpenFlags.ReadWrite);
				foreach (byte[] abCertificateData in a_aabCertificateData)
				{
					if (abCertificateData == null)
						continue;

					X509Certificate2 x509certificate;
					try
					{
						x509certificate = new X509Certificate2(abCertificateData, a_strPassword, X509KeyStorageFlags.PersistKeySet);
					}
					catch (CryptographicException ex)
					{
						AnaLog.Log(LogLevel.Error, "SiteQuery::AddCertificate()", ex.Message);
						return (X509Certificate2.GetCertContentType(abCertificateData) == X509ContentType.Pkcs12)
							? (int)MethodReturnCode.InvalidCertificatePassword
							: (int)MethodReturnCode.InvalidCertificate;
					}

					if (x509certificate.NotAfter < DateTime.Now)
						return (int)MethodReturnCode.CertificateExpired;

					x509store.Add(x509certificate);
				}
			}
			catch (Exception ex) when (ex is UnauthorizedAccessException || ex is SecurityException)
			{
				AnaLog.Log(LogLevel.Error, "SiteQuery::AddCertificate()", ex.Message);
				return (int)MethodReturnCode.AccessDenied;
			}
			catch (Exception ex)
			{
				AnaLog.Log(LogLevel.Error, "SiteQuery::AddCertificate()", ex.Message);
				return (int)MethodReturnCode.AddCertificateFailed;
			}
			finally
			{
				x509store.Close();
			}

			return (int)MethodReturnCode.Success;
		}

		/// <summary>
		/// Reads the certificate files (several names are joined with ';') and returns each
		/// certificate they hold as DER data, first file first, with the subject names joined
		/// with ';'. A PFX file that the password does not open gives InvalidCertificatePassword.
		/// </summary>
		public static int GetCertificateData(string a_strFilenames, string a_strPassword, out byte[][] a_aabCertificateData, out string a_strSubjectNames)
		{
			a_aabCertificateData = null;
			a_strSubjectNames = string.Empty;

			if (string.IsNullOrEmpty(a_strFilenames))
				return (int)MethodReturnCode.ParameterInvalid;

			List<byte[]> listCertificateData = new List<byte[]>();
			List<string> listSubjectNames = new List<string>();
			foreach (string strFilename in a_strFilenames.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
			{
				X509Certificate2Collection x509collection = new X509Certificate2Collection();
				try
				{
					byte[] abFileData = File.ReadAllBytes(strFilename);
					try
					{
						x509collection.Import(abFileData, a_strPassword, X509KeyStorageFlags.DefaultKeySet);
					}
					catch (CryptographicException ex)
					{
						AnaLog.Log(LogLevel.Error, "SiteQuery::GetCertificateData()", string.Format("{0}: {1}", strFilename, ex.Message));
						return (X509Certificate2.GetCertContentType(abFileData) == X509ContentType.Pkcs12)
							? (int)MethodReturnCode.InvalidCertificatePassword
							: (int)MethodReturnCode.InvalidCertificate;
					}
				}
				catch (Exception ex)
				{
					AnaLog.Log(LogLevel.Error, "SiteQuery::GetCertificateData()", string.Format("{0}: {1}", strFilename, ex.Message));
					return (int)MethodReturnCode.InvalidCertificate;
				}

				foreach (X509Certificate2 x509certificate in x509collection)
				{
					listCertificateData.Add(x509certificate.Export(X509ContentType.Cert));
					listSubjectNames.Add(x509certificate.Subject);
				}
			}

			if (listCertificateData.Count == 0)
				return (int)MethodReturnCode.InvalidCertificate;

			a_aabCertificateData = listCertificateData.ToArray();
			a_strSubjectNames = string.Join(";", listSubjectNames.ToArray());
			return (int)MethodReturnCode.Success;
		}

		#endregion

		#region SharePoint

		/// <summary>
		/// Returns the titles of the site's document libraries, asked from the Lists web service
		/// (GetListCollection) at a_strAddress.
		/// </summary>
		public static int GetDocumentsLibrary(string a_strAddress, string a_strUsername, string a_strPassword, out List<string> a_listDocumentsLibrary, WebProxy a_webproxy)
		{
			a_listDocumentsLibrary = new List<string>();

			XmlDocument xmldocument;
			int nResult = CallListsService(a_strAddress, a_strUsername, a_strPassword, a_webproxy, "GetListCollection", string.Empty, out xmldocument);
			if (nResult != (int)MethodReturnCode.Success)
				return nResult;

			XmlNamespaceManager xmlnamespacemanager = new XmlNamespaceManager(xmldocument.NameTable);
			xmlnamespacemanager.AddNamespace("sp", SHAREPOINT_SOAP_NAMESPACE);
			foreach (XmlNode xmlnodeList in xmldocument.SelectNodes("//sp:Lists/sp:List", xmlnamespacemanager))
			{
				XmlAttribute xmlattributeTemplate = xmlnodeList.Attributes["ServerTemplate"];
				XmlAttribute xmlattributeTitle = xmlnodeList.Attributes["Title"];
				if (xmlattributeTemplate != null && xmlattributeTitle != null && xmlattributeTemplate.Value == DOCUMENT_LIBRARY_TEMPLATE)
					a_listDocumentsLibrary.Add(xmlattributeTitle.Value);
			}

			return (int)MethodReturnCode.Success;
		}

		/// <summary>
		/// Returns the columns of the list a_strListName that a user can fill in, from the Lists
		/// web service (GetList). Hidden and read-only fields are left out. A list the site does
		/// not have gives InvalidLibrary.
		/// </summary>
		public static int GetFieldsByList(string a_strAddress, string a_strUsername, string a_strPassword, string a_strListName, out List<ListColumn> a_listColumn, WebProxy a_webproxy)
		{
			a_listColumn = new List<ListColumn>();

			XmlDocument xmldocument;
			string strBody = string.Format("<listName>{0}</listName>", SecurityElement.Escape(a_strListName));
			int nResult = CallListsService(a_strAddress, a_strUsername, a_strPassword, a_webproxy, "GetList", strBody, out xmldocument);
			if (nResult == (int)MethodReturnCode.UnknownError && xmldocument != null)
				return (int)MethodReturnCode.InvalidLibrary;
			if (nResult != (int)MethodReturnCode.Success)
				return nResult;

			XmlNamespaceManager xmlnamespacemanager = new XmlNamespaceManager(xmldocument.NameTable);
			xmlnamespacemanager.AddNamespace("sp", SHAREPOINT_SOAP_NAMESPACE);
			foreach (XmlNode xmlnodeField in xmldocument.SelectNodes("//sp:List/sp:Fields/sp:Field", xmlnamespacemanager))
			{
				if (IsTrue(xmlnodeField, "Hidden") || IsTrue(xmlnodeField, "ReadOnly"))
					continue;
				a_listColumn.Add(new ListColumn(xmlnodeField));
			}

			return (int)MethodReturnCode.Success;
		}

		private static bool IsTrue(XmlNode a_xmlnode, string a_strAttribute)
		{
			XmlAttribute xmlattribute = a_xmlnode.Attributes[a_strAttribute];
			return xmlattribute != null && string.Equals(xmlattribute.Value, "TRUE", StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Posts one SOAP 1.1 call to {address}/_vti_bin/Lists.asmx. A user name "DOMAIN\user"
		/// sends the domain apart. A server fault gives UnknownError with the fault document in
		/// a0_xmldocument; a refused login InvalidLogin; a server that cannot be reached
		/// InvalidDomain.
		/// </summary>
		private static int CallListsService(string a_strAddress, string a_strUsername, string a_strPassword, WebProxy a_webproxy, string a_strMethod, string a_strParameters, out XmlDocument a0_xmldocument)
		{
			a0_xmldocument = null;

			if (string.IsNullOrEmpty(a_strAddress))
				return (int)MethodReturnCode.ParameterInvalid;

			try
			{
				HttpWebRequest httpwebrequest = (HttpWebRequest)WebRequest.Create(a_strAddress.TrimEnd('/') + "/_vti_bin/Lists.asmx");
				httpwebrequest.Method = "POST";
				httpwebrequest.ContentType = "text/xml; charset=utf-8";
				httpwebrequest.Headers.Add("SOAPAction", "\"" + SHAREPOINT_SOAP_NAMESPACE + a_strMethod + "\"");
				if (a_webproxy != null)
					httpwebrequest.Proxy = a_webproxy;

				string strUsername = a_strUsername ?? string.Empty;
				int nSeparator = strUsername.IndexOf('\\');
				if (nSeparator >= 0)
					httpwebrequest.Credentials = new NetworkCredential(strUsername.Substring(nSeparator + 1), a_strPassword, strUsername.Substring(0, nSeparator));
				else
					httpwebrequest.Credentials = new NetworkCredential(strUsername, a_strPassword);

				string strEnvelope = string.Format(
					"<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
					"<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">" +
					"<soap:Body><{0} xmlns=\"{1}\">{2}</{0}></soap:Body></soap:Envelope>",
					a_strMethod, SHAREPOINT_SOAP_NAMESPACE, a_strParameters);
				byte[] abEnvelope = Encoding.UTF8.GetBytes(strEnvelope);
				httpwebrequest.ContentLength = abEnvelope.Length;
				using (Stream stream = httpwebrequest.GetRequestStream())
				{
					stream.Write(abEnvelope, 0, abEnvelope.Length);
				}

				using (HttpWebResponse httpwebresponse = (HttpWebResponse)httpwebrequest.GetResponse())
				using (Stream stream = httpwebresponse.GetResponseStream())
				{
					a0_xmldocument = new XmlDocument();
					a0_xmldocument.Load(stream);
				}
			}
			catch (WebException webex)
			{
				AnaLog.Log(LogLevel.Error, "SiteQuery::" + a_strMethod + "()", webex.Message);
				HttpWebResponse httpwebresponse = webex.Response as HttpWebResponse;
				if (httpwebresponse == null)
					return (webex.Status == WebExceptionStatus.NameResolutionFailure || webex.Status == WebExceptionStatus.ConnectFailure)
						? (int)MethodReturnCode.InvalidDomain
						: (int)MethodReturnCode.UnknownError;

				using (httpwebresponse)
				{
					if (httpwebresponse.StatusCode == HttpStatusCode.Unauthorized)
						return (int)MethodReturnCode.InvalidLogin;

					if (httpwebresponse.StatusCode == HttpStatusCode.InternalServerError)
					{
						try
						{
							XmlDocument xmldocumentFault = new XmlDocument();
							xmldocumentFault.Load(httpwebresponse.GetResponseStream());
							a0_xmldocument = xmldocumentFault;
						}
						catch (XmlException)
						{
						}
					}
				}
				return (int)MethodReturnCode.UnknownError;
			}
			catch (Exception ex)
			{
				AnaLog.Log(LogLevel.Error, "SiteQuery::" + a_strMethod + "()", ex.Message);
				return (int)MethodReturnCode.UnknownError;
			}

			return (int)MethodReturnCode.Success;
		}

		#endregion
	}
}
