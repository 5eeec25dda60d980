// Web-service client of the KFOS server's StartJobService, as the framework's web-reference
// tool (wsdl.exe) writes it; only the operation and fields that KFOSConnector uses.
namespace Velneto.LorsaTix.Infrastructure.KFOS_StartJobService
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	[System.ComponentModel.DesignerCategory("code")]
	[WebServiceBinding(Name = "BasicHttpBinding_StartJobServicePortType", Namespace = "http://wsc.kfos/")]
	public partial class BasicHttpBinding_StartJobServicePortType : SoapHttpClientProtocol
	{
		[DebuggerStepThrough]
		[SoapDocumentMethod("", RequestNamespace = "http://wsc.kfos/", ResponseNamespace = "http://wsc.kfos/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public WscStartJobResponse startJob([XmlElement(Form = XmlSchemaForm.Unqualified)] WscRequest request)
		{
			// Invoke wraps the WscRequest in a startJob element and returns the deserialized
			// return element. A SOAP fault message from the server reaches the caller as
			// SoapException.
			object[] results = this.Invoke("startJob", new object[] { request });
			return ((WscStartJobResponse)(results[0]));
		}
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscRequest
	{
		/// <summary>
		/// All four fields are strings, each left out when null; there are no Specified flags to
		/// set.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string jobId;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string password;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string userName;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public string wscClientId;
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscStartJobResponse
	{
		/// <summary>
		/// The whole answer is carried here, and it reads as 0 when absent.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int resultCode;
	}
}
