using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// One configuration of the configurations tab: its file, its name and its model.
    /// </summary>
    public class ConfigData
    {
        public ConfigData()
        {
        }

        public ConfigData(string a_strConfigFilename, string a_strConfigName, Scanner a_scanner)
        {
            ConfigFilename = a_strConfigFilename;
            ConfigName = a_strConfigName;
            Scanner = a_scanner;
        }

        public string ConfigFilename { get; set; }
        public string ConfigName { get; set; }
        public Scanner Scanner { get; set; }
        /// <summary>
        /// True while the configuration holds edits not yet saved to its file.
        /// </summary>
        public bool HasChanged { get; set; }

        /// <summary>
        /// The stations this configuration was uploaded to.
        /// </summary>
        public ScannerDevice[] ScannerDeviceUpload
        {
            get { return Scanner == null ? null : Scanner.Upload; }
        }
    }
}
