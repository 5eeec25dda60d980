// Web-service client of the KFOS server's UserLogoutService, as the framework's web-reference
// tool (wsdl.exe) writes it; only the operation and fields that KFOSConnector uses.
namespace Velneto.LorsaTix.Infrastructure.KFOS_UserLogoutService
{
	using System.Diagnostics;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	[System.ComponentModel.DesignerCategory("code")]
	[WebServiceBinding(Name = "BasicHttpBinding_UserLogoutServicePortType", Namespace = "http://wsc.kfos/")]
	public partial class BasicHttpBinding_UserLogoutServicePortType : SoapHttpClientProtocol
	{
		[DebuggerStepThrough]
		[SoapDocumentMethod("", RequestNamespace = "http://wsc.kfos/", ResponseNamespace = "http://wsc.kfos/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
		[return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
		public WscUserLogoutResponse logout([XmlElement(Form = XmlSchemaForm.Unqualified)] string userName, [XmlElement(Form = XmlSchemaForm.Unqualified)] string password, [XmlElement(Form = XmlSchemaForm.Unqualified)] string wscClientId)
		{
			// Invoke serializes the arguments in this order and posts them to the proxy's Url; a
			// SOAP fault in the reply comes back as an exception from this call.
			object[] results = this.Invoke("logout", new object[] { userName, password, wscClientId });
			// Only one return part is declared, so the reply is at index 0.
			return ((WscUserLogoutResponse)(results[0]));
		}
	}

	[XmlType(Namespace = "http://wsc.kfos/")]
	public partial class WscUserLogoutResponse
	{
		/// <summary>
		/// If the reply has no resultCode element, the field keeps its default of 0.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		public int resultCode;
	}
}
