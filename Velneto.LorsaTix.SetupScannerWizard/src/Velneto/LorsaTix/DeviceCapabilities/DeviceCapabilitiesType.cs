namespace Velneto.LorsaTix.DeviceCapabilities
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/XMLSchema.xsd")]
    [System.Xml.Serialization.XmlRootAttribute("DeviceCapabilities", Namespace = "http://tempuri.org/XMLSchema.xsd", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeviceCapabilitiesType
    {
        private string remotePasswordProtocolVersionField;

        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "positiveInteger")]
        public string RemotePasswordProtocolVersion
        {
            get
            {
                return this.remotePasswordProtocolVersionField;
            }
            set
            {
                this.remotePasswordProtocolVersionField = value;
            }
        }

        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
    }
}
