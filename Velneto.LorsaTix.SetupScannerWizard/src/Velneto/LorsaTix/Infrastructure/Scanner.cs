using System;
using System.Xml.Serialization;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// A configuration as the setup windows edit it. ScannerUtility saves and reads it as a
    /// SysConfig file, with Name as its ConfigName; as XML it is the upload list file
    /// (ScannerUtility.OpenXmlFile) and the deep copy.
    /// </summary>
    [Serializable]
    public class Scanner
    {
        [XmlElement("ConfigName")]
        public string Name { get; set; }
        public ScannerScannerSettings[] ScannerSettings { get; set; }
        public ScannerDestinations Destinations { get; set; }
        public ScannerGroup[] Group { get; set; }
        public ScannerJob[] Job { get; set; }
        public ScannerUser[] EvernoteUsers { get; set; }
        /// <summary>
        /// The stations this configuration was uploaded to.
        /// </summary>
        public ScannerDevice[] Upload { get; set; }
        public ScannerDeviceSettings DeviceSettings { get; set; }
        public IndexTemplate[] IndexTemplates { get; set; }
    }
}
