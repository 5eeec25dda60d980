// Web-service client of the KFOS server's LicenseCheckService, as the framework's web-reference
// tool (wsdl.exe) writes it; only the operation and fields that KFOSConnector uses.
namespace Velneto.LorsaTix.Infrastructure.KFOS_LicenseCheckService
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	[System.ComponentModel.DesignerCategory("code")]
	[WebServiceBinding(Name = "BasicHttpBinding_LicenseCheckServicePortType", Namespace = "http://wsc.kfos/")]
	public partial class BasicHttpBinding_LicenseCheckServicePortType : SoapHttpClientProtocol
	{
		[DebuggerStepThrough]
		[SoapDocumentMethod("", RequestNamespace = "http://wsc.kfos/", ResponseNamespace = "http://wsc.kfos/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public WscLicenseCheckResponse isLicenseValid([XmlElement(Form = XmlSchemaForm.Unqualified)] string wscClientId)
		{
			// The client id is the only argument, sent as an unqualified wscClientId child of the
			// wrapped isLicenseValid element.
			object[] results = this.Invoke("isLicenseValid", new object[] { wscClientId });
			return ((WscLicenseCheckResponse)(results[0]));
		}
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscLicenseCheckResponse
	{
		/// <summary>
		/// The whole answer is carried here; a response without this element reads as 0, the same
		/// as a sent 0.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int resultCode;
	}
}
