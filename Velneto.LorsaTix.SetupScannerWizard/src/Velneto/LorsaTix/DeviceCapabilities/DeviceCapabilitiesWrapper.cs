/*
 * Loads a device capabilities XML file into the generated DeviceCapabilitiesType, validating it
 * against a schema while it is deserialized, and exposes its two values as read-only strings. The
 * two-argument constructor does all the loading at construction, while the parameterless one
 * leaves both values null.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.DeviceCapabilities
{
    internal class DeviceCapabilitiesWrapper
    {
        private DeviceCapabilitiesType _deviceCapabilitiesType;

        public const String DEVICE_CAP_REMOTE_PASSWORD_VERSION_2 = "2";

        private const string DEVICE_CAP_XSD_FILE_NAME = "DeviceCapabilities.xsd";

        public DeviceCapabilitiesWrapper()
        {
            _deviceCapabilitiesType = new DeviceCapabilitiesType();
        }

        public DeviceCapabilitiesWrapper(String devCapFile, String devCapSchemaFile)
        {
            GetDeviceCapabilities(devCapFile, devCapSchemaFile);
        }

        private void GetDeviceCapabilities(String devCapFile, String devCapSchemaPath)
        {
            try
            {
                XmlSchemaSet schema = new XmlSchemaSet();
                // The schema path is built by plain concatenation, so devCapSchemaPath must end
                // with a directory separator; for example, "C:\cfg\" gives
                // "C:\cfg\DeviceCapabilities.xsd". A null target namespace takes the namespace
                // from the schema itself.
                schema.Add((string)null, devCapSchemaPath + DEVICE_CAP_XSD_FILE_NAME);
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                settings.Schemas = schema;

                using (TextReader tr = new StreamReader(devCapFile))
                {
                    // Create the validating reader and specify DeviceCapabilities XML Schema.
                    using (XmlReader validatingReader = XmlReader.Create(tr, settings))
                    {
                        // Schema violations surface from Deserialize, which wraps reader errors in
                        // an InvalidOperationException; that is why the catch also logs the inner
                        // exception's message.
                        XmlSerializer deviceCapabilities = new XmlSerializer(typeof(DeviceCapabilitiesType));
                        //store XML elements to Device Capabilities type
                        _deviceCapabilitiesType = (DeviceCapabilitiesType)deviceCapabilities.Deserialize(validatingReader);
                    }
                }
            }
            catch (Exception e)
            {
                AnaLog.Log(LogLevel.ERROR, "DeviceCapabilitiesWrapper.GetDeviceCapabilities()", string.Format(" Exception: {0} - {1}", e.Message, e.InnerException == null ? "" : e.InnerException.Message));
                // Rethrows with the original stack trace, so a failed load never produces a
                // constructed wrapper.
                throw;
            }
        }

        public string RemotePasswordProtocolVersion
        {
            get { return _deviceCapabilitiesType.RemotePasswordProtocolVersion; }
        }

        public string Version
        {
            get { return _deviceCapabilitiesType.Version; }
        }
    }
}
