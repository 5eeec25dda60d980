// Web-service client of the KFOS server's GetIndexFieldsService, as the framework's web-reference
// tool (wsdl.exe) writes it; only the operation and fields that KFOSConnector uses.
namespace Velneto.LorsaTix.Infrastructure.KFOS_GetIndexFieldsService
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	[System.ComponentModel.DesignerCategory("code")]
	[WebServiceBinding(Name = "BasicHttpBinding_GetIndexFieldsServicePortType", Namespace = "http://wsc.kfos/")]
	public partial class BasicHttpBinding_GetIndexFieldsServicePortType : SoapHttpClientProtocol
	{
		/// <summary>
		/// Invoke wraps the request in a getIndexFields element in the wsc.kfos namespace and sends
		/// it with an empty SOAPAction. results[0] holds the deserialized return element. A SOAP
		/// fault message from the server surfaces as SoapException, and a transport error as
		/// WebException.
		/// </summary>
		[DebuggerStepThrough]
		[SoapDocumentMethod("", RequestNamespace = "http://wsc.kfos/", ResponseNamespace = "http://wsc.kfos/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public WscIndexFieldsResponse getIndexFields([XmlElement(Form = XmlSchemaForm.Unqualified)] WscIndexFieldsRequest request)
		{
			object[] results = this.Invoke("getIndexFields", new object[] { request });
			return ((WscIndexFieldsResponse)(results[0]));
		}
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscIndexField
	{
		/// <summary>
		/// Unqualified form writes and reads each child element without a namespace. A bool with a
		/// matching XmlIgnore Specified flag follows the XmlSerializer convention: the flag records
		/// whether the element was present, so a sent false can be told from a missing one.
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

		/// <summary>
		/// These two flags have no Specified partner, so a missing element reads as false.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool isBatchClassIndexFieldString;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool isDocumentClassIndexFieldString;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool masked;

		[XmlIgnore]
		public bool maskedSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string max;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string min;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string name;

		/// <summary>
		/// Each option is its own repeated options element, with no wrapper element around the
		/// list.
		/// </summary>
		[XmlElement("options", Form = XmlSchemaForm.Unqualified)]
		public string[] options;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public bool required;

		[XmlIgnore]
		public bool requiredSpecified;

		/// <summary>
		/// scale and width have no Specified flag, so a missing element reads as 0.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int scale;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string value;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int width;
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscIndexFieldsRequest
	{
		/// <summary>
		/// String fields are left out of the request when null.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string password;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string shortcutName;

		/// <summary>
		/// The ordinal is sent only when shortcutTypeOrdinalSpecified is set true; otherwise its
		/// element is left out, even when the value is non-zero.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int shortcutTypeOrdinal;

		[XmlIgnore]
		public bool shortcutTypeOrdinalSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string userName;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string wscClientId;
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscIndexFieldsResponse
	{
		/// <summary>
		/// Each field arrives as a repeated indexFields element, and this array is a separate type
		/// from the WscIndexField arrays of the other KFOS namespaces.
		/// </summary>
		[XmlElement("indexFields", Form = XmlSchemaForm.Unqualified)]
		public WscIndexField[] indexFields;

		/// <summary>
		/// A plain int, so a response without this element reads as 0.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int resultCode;
	}
}
