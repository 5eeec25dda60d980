/*
 * Plain data classes for a configuration's device-wide settings: e-mail server, directory server,
 * fax, device defaults and device setup, plus a set of flags in Configuration.
 * ScannerUtility.ToDevSettings copies them into SysConfig's DeviceSettings, and FromDevSettings
 * builds them back from it. On writing, a null part is replaced by a new empty one, so its fields
 * are written as defaults; DeviceSetup is the exception and is skipped when null. On reading,
 * every part is filled in. Numbers are kept unsigned here and cast to int, short or enum types
 * during that mapping.
 */
namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// The device-wide settings of a configuration (Scanner.DeviceSettings); Configuration says
    /// which of the areas are sent to the scanners.
    /// </summary>
    public class ScannerDeviceSettings
    {
        public string ID { get; set; }
        /// <summary>
        /// FromDevSettings sets the EmailServer, Fax and DeviceDefault flags to true and takes
        /// ActiveDirectoryServer from LdapServerConfigured. ToDevSettings never reads these flags.
        /// </summary>
        public ScannerDeviceSettingsConfiguration Configuration { get; set; }
        public ScannerDeviceSettingsEmailServer EmailServer { get; set; }
        public ScannerDeviceSettingsActiveDirectoryServer ActiveDirectoryServer { get; set; }
        public ScannerDeviceSettingsFax Fax { get; set; }
        public ScannerDeviceSettingsDeviceDefault DeviceDefault { get; set; }
        public ScannerDeviceSettingsDeviceSetup DeviceSetup { get; set; }
    }

    public class ScannerDeviceSettingsConfiguration
    {
        public bool EmailServer { get; set; }
        public bool ActiveDirectoryServer { get; set; }
        public bool Fax { get; set; }
        public bool DeviceDefault { get; set; }
    }

    public class ScannerDeviceSettingsEmailServer
    {
        public string Address { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }
        /// <summary>
        /// Cast to int for DeviceSettings.SmtpPort when written, and cast back to uint when read.
        /// </summary>
        public uint Port { get; set; }
        /// <summary>
        /// A PublicDefs.EmailSmtpAuthScheme value.
        /// </summary>
        public uint Authentication { get; set; }
        public bool UseSSL { get; set; }
        public bool UseTLS { get; set; }
        /// <summary>
        /// Written to EmailAttachementSize through a cast to short, so only values from 0 to 32767
        /// come back unchanged after a write and a read.
        /// </summary>
        public uint MaxAttachmentSize { get; set; }
        public string EmailReturnAddress { get; set; }
        public bool AllowCustomAddress { get; set; }
        public bool AllowCustomSubject { get; set; }
        public string NotificationEmailAddress { get; set; }
        public bool PromptForNotification { get; set; }
        public bool DestSuccessNotify { get; set; }
        public bool DestFailNotify { get; set; }
    }

    public class ScannerDeviceSettingsActiveDirectoryServer
    {
        public string Address { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }
        public uint Port { get; set; }
        public string BaseDN { get; set; }
        public string SearchFieldTag { get; set; }
        public string EmailAddressTag { get; set; }
        public string FullNameTag { get; set; }
        public string FaxTag { get; set; }
        public string HomeDirectoryFieldTag { get; set; }
        /// <summary>
        /// Cast to int for LdapSearchResults.
        /// </summary>
        public uint MaxSearchResult { get; set; }
        /// <summary>
        /// A PublicDefs.LDAPSecurity value.
        /// </summary>
        public uint SecurityType { get; set; }
        public string CertificateFilename { get; set; }
        /// <summary>
        /// Assigned directly to LdapCertificateData, so after a write both objects refer to the
        /// same byte array.
        /// </summary>
        public byte[] CertificateData { get; set; }
        public string CertificatePassword { get; set; }
        public bool ForceUserLogin { get; set; }
        public bool AllowEmailSearch { get; set; }
        public bool EnableUserHomeDirectory { get; set; }
        public bool EnableUserEmailAddress { get; set; }
    }

    public class ScannerDeviceSettingsFax
    {
        public string SenderNumber { get; set; }
        public string Prefix { get; set; }
        public string CountryCode { get; set; }
        /// <summary>
        /// Retries and Delay are cast to int for FaxRetries and FaxRetryDelay.
        /// </summary>
        public uint Retries { get; set; }
        public uint Delay { get; set; }
        public string NotificationEmail { get; set; }
        public bool AllowNotification { get; set; }
        public bool AllowCustomFax { get; set; }
        public bool ReceivingFax { get; set; }
        public string ReceivingNetwork { get; set; }
        public string ReceivingEmail { get; set; }
        public bool ReceivingPdf { get; set; }
        public string ReceivingPrinter { get; set; }
        public string ReceivingPrinterID { get; set; }
        public string ReceivingFtp { get; set; }
        public string ReceivingFtpID { get; set; }
        public string ServerDomain { get; set; }
        public uint MaxPortSpeed { get; set; }
        public bool WaitForDialtone { get; set; }
    }

    public class ScannerDeviceSettingsDeviceDefault
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }
        public string DnsSuffixes { get; set; }
        public bool DaylightSavings { get; set; }
        /// <summary>
        /// Only the first character is written to DateSepChar. A null or empty string leaves
        /// DateSepChar as it was. Reading back always gives a one-character string.
        /// </summary>
        public string DateSeparator { get; set; }
        public uint DateFormat { get; set; }
        public uint ClockFormat { get; set; }
        /// <summary>
        /// Same rule as DateSeparator, applied to HourSepChar.
        /// </summary>
        public string TimeSeparator { get; set; }
        public uint TimeFormat { get; set; }
        /// <summary>
        /// Cast to int for DeviceSettings.TimeZone.
        /// </summary>
        public uint TimeZone { get; set; }
        public string RemoteConfigFolder { get; set; }
        public uint RemoteConfigDays { get; set; }
        /// <summary>
        /// Hour and minute are combined into a TimeSpan with zero seconds. Reading back takes
        /// TimeSpan.Hours and Minutes, so an hour of 25 becomes one day and one hour and reads back
        /// as 1.
        /// </summary>
        public uint RemoteConfigTimeHour { get; set; }
        public uint RemoteConfigTimeMinute { get; set; }
        public uint SoundVolume { get; set; }
        /// <summary>
        /// Passed to DeviceSettings.EnergyStar unchanged, without a cast.
        /// </summary>
        public uint EnergyStar { get; set; }
        public bool AllowFileNaming { get; set; }
        public bool InteractiveFilenamePrefix { get; set; }
        public bool AllowSaveToUsb { get; set; }
        public bool HideNetworkFolder { get; set; }
        public bool FastScanning { get; set; }
        public bool AllowVoiceAnnotations { get; set; }
        public bool EnableRestrictedMode { get; set; }
        public bool AllowSharePointInput { get; set; }
        public bool LogAllTransactions { get; set; }
        public bool BackgroundProcessing { get; set; }
        public bool OnlyAllowFIFO { get; set; }
        public bool StartSetupWizardAtNextBoot { get; set; }
        public bool OutputMetadata { get; set; }
        public bool AllowEmailListForJobs { get; set; }
        public bool DOCUWareXMLOutputMetadata { get; set; }
        /// <summary>
        /// Set by the grid after a setup window closes: the configuration has jobs to show.
        /// </summary>
        public bool ShowJobsOnly { get; set; }
    }

    /// <summary>
    /// Written only when the DeviceSettings part is not null; otherwise LanguageIndex and
    /// AdminPassword keep their values in SysConfig. Language is cast to Cultures.Languages.
    /// </summary>
    public class ScannerDeviceSettingsDeviceSetup
    {
        public uint Language { get; set; }
        public string Password { get; set; }
    }
}
