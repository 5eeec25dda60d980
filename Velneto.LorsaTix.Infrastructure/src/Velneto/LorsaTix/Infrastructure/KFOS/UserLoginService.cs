// Web-service client of the KFOS server's UserLoginService, as the framework's web-reference
// tool (wsdl.exe) writes it; only the operation and fields that KFOSConnector uses.
namespace Velneto.LorsaTix.Infrastructure.KFOS_UserLoginService
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	[System.ComponentModel.DesignerCategory("code")]
	[WebServiceBinding(Name = "BasicHttpBinding_UserLoginServicePortType", Namespace = "http://wsc.kfos/")]
	public partial class BasicHttpBinding_UserLoginServicePortType : SoapHttpClientProtocol
	{
		[DebuggerStepThrough]
		[SoapDocumentMethod("", RequestNamespace = "http://wsc.kfos/", ResponseNamespace = "http://wsc.kfos/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public WscUserLoginResponse login([XmlElement(Form = XmlSchemaForm.Unqualified)] string userName, [XmlElement(Form = XmlSchemaForm.Unqualified)] string password, [XmlElement(Form = XmlSchemaForm.Unqualified)] string wscClientId)
		{
			// Unlike the other operations, login takes the user name, password and client id as
			// three separate unqualified children of the wrapped login element, not as one request
			// object.
			object[] results = this.Invoke("login", new object[] { userName, password, wscClientId });
			return ((WscUserLoginResponse)(results[0]));
		}
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscDestination
	{
		/// <summary>
		/// This has the same shape as the ProfileService WscDestination but is a distinct type in
		/// this namespace, so shortcuts from a login response are copied, not passed, into another
		/// service's types.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string backendId;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int backendType;

		/// <summary>
		/// True only when the response carried a backendType element, so a 0 read without it means
		/// absent.
		/// </summary>
		[XmlIgnore]
		public bool backendTypeSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string dataStoreName;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string displayValue;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string formTypeId;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string iconType;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string id;

		/// <summary>
		/// Each index field is a repeated indexFields element in the response.
		/// </summary>
		[XmlElement("indexFields", Form = XmlSchemaForm.Unqualified)]
		public WscIndexField[] indexFields;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string shortcutName;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int shortcutTypeOrdinal;

		/// <summary>
		/// Tells whether shortcutTypeOrdinal came in the response or is just the default 0.
		/// </summary>
		[XmlIgnore]
		public bool shortcutTypeOrdinalSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string value;
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscIndexField
	{
		/// <summary>
		/// Like the ProfileService version, this type has no masked field, so a masked element sent
		/// by the server is not kept.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool batchClassIndexField;

		[XmlIgnore]
		public bool batchClassIndexFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string dataType;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string displayName;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool documentClassIndexField;

		[XmlIgnore]
		public bool documentClassIndexFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool forceMatch;

		[XmlIgnore]
		public bool forceMatchSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool hidden;

		[XmlIgnore]
		public bool hiddenSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool isBatchClassIndexFieldString;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool isDocumentClassIndexFieldString;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string max;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string min;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string name;

		[XmlElement("options", Form = XmlSchemaForm.Unqualified)]
		public string[] options;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool required;

		[XmlIgnore]
		public bool requiredSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int scale;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string value;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int width;
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscUserLoginResponse
	{
		/// <summary>
		/// The user's personal shortcuts arrive as repeated personalShortCuts elements. XML names
		/// are case-sensitive, so the capital C must match the element the server sends.
		/// </summary>
		[XmlElement("personalShortCuts", Form = XmlSchemaForm.Unqualified)]
		public WscDestination[] personalShortCuts;

		/// <summary>
		/// Reads as 0 when the element is missing, the same as a sent 0.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int resultCode;
	}
}
