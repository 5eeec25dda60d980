// Web-service client of the KFOS server's SendImageService, as the framework's web-reference
// tool (wsdl.exe) writes it; only the operation and fields that KFOSConnector uses.
namespace Velneto.LorsaTix.Infrastructure.KFOS_SendImageService
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	[System.ComponentModel.DesignerCategory("code")]
	[WebServiceBinding(Name = "BasicHttpBinding_SendImageServicePortType", Namespace = "http://wsc.kfos/")]
	public partial class BasicHttpBinding_SendImageServicePortType : SoapHttpClientProtocol
	{
		[DebuggerStepThrough]
		[SoapDocumentMethod("", RequestNamespace = "http://wsc.kfos/", ResponseNamespace = "http://wsc.kfos/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public WscResponse sendImage([XmlElement(Form = XmlSchemaForm.Unqualified)] WscSendImageRequest request, [XmlElement(Form = XmlSchemaForm.Unqualified)] byte[] image)
		{
			// The request and the image bytes go as two children of the wrapped sendImage element.
			// XmlSerializer writes the byte array as base64 text, so a 300-byte image is sent as
			// 400 characters.
			object[] results = this.Invoke("sendImage", new object[] { request, image });
			return ((WscResponse)(results[0]));
		}
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscDestination
	{
		/// <summary>
		/// This has the same fields as the ProfileService and UserLoginService versions but is a
		/// type of its own, so a destination from those responses has to be rebuilt as this type to
		/// be sent.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string backendId;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int backendType;

		/// <summary>
		/// The backendType element is sent only when this flag is true, whatever backendType holds.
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
		/// A null array sends no indexFields elements; otherwise each entry becomes one repeated
		/// element.
		/// </summary>
		[XmlElement("indexFields", Form = XmlSchemaForm.Unqualified)]
		public WscIndexField[] indexFields;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string shortcutName;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int shortcutTypeOrdinal;

		[XmlIgnore]
		public bool shortcutTypeOrdinalSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string value;
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscIndexField
	{
		/// <summary>
		/// This version carries masked with maskedSpecified, like the GetIndexFieldsService one;
		/// the profile and login versions have no such field.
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
		public bool masked;

		/// <summary>
		/// masked is sent only when this is true, so setting masked alone changes nothing on the
		/// wire.
		/// </summary>
		[XmlIgnore]
		public bool maskedSpecified;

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
	public partial class WscSendImageRequest
	{
		/// <summary>
		/// The target shortcut; when left null, no destination element is sent.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public WscDestination destination;

		/// <summary>
		/// done, imageType and partNumber are value types guarded by Specified flags. Unless
		/// doneSpecified, imageTypeSpecified or partNumberSpecified is set true, that element is
		/// left out of the request whatever its value.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool done;

		[XmlIgnore]
		public bool doneSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int imageType;

		[XmlIgnore]
		public bool imageTypeSpecified;

		/// <summary>
		/// The string fields jobId, password, userName, wscClientId and wscClientType are each
		/// omitted from the request when null.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string jobId;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int partNumber;

		[XmlIgnore]
		public bool partNumberSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string password;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string userName;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string wscClientId;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string wscClientType;
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscResponse
	{
		/// <summary>
		/// Only resultCode is read back, and it reads as 0 when the element is missing.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int resultCode;
	}
}
