using System;
using System.Xml;
using System.Collections.Generic;
using System.Linq;

using Velneto.LorsaTix.AnaStrings;
using static Velneto.LorsaTix.AnaStrings.Cultures;


namespace Velneto.LorsaTix.Infrastructure
{
    /// <!--DeviceSettings--> 
    /// <summary>
    /// Class to hold the information that describes the administrator's 
    /// device settings section of the configuration file.
    /// </summary>  
    /// <seealso class="Class"> ANADevice </seealso>
    [Serializable]
    public class DeviceSettings : ConfigEntry
    {

        /// <!--DeviceSettings::_startELement-->
        /// <summary>
        /// Sample configuration text value
        /// </summary>
        private static readonly string _startElement = "Velneto-ANA-DeviceSettings";


        /// <!--DeviceSettings::_sampleText-->
        /// <summary>
        /// Sample configuration text value
        /// </summary>
        private static readonly string _sampleText = "";


        /// <!--DeviceSettings::_deviceName-->
        /// <summary>
        /// the name of this device.
        /// </summary>
        private string _deviceName = "Scan-Station";


        /// <!--DeviceSettings::_PIN-->
        /// <summary>
        /// the client's administrator PIN.
        /// </summary>
        private string _PIN = "";


        /// <!--DeviceSettings::_PINAlpha-->
        /// <summary>
        /// the Admin password to lock the UI
        /// </summary>
        private string _PINAlpha = string.Empty;


        /// <!--DeviceSettings::_RemoteConfigFolder-->
        /// <summary>
        /// the network shared folder to read a device configuration file
        /// </summary>
        private string _RemoteConfigFolder = string.Empty;


        /// <!--DeviceSettings::_RemoteConfigTime-->
        /// <summary>
        /// the time of day to read a device configuration file
        /// </summary>
        private TimeSpan _RemoteConfigTime = new TimeSpan(7, 0, 0);


        /// <!--DeviceSettings::_RemoteConfigDays-->
        /// <summary>
        /// check for updates on each day of the week
        /// </summary>
        private int _RemoteConfigDays = 7;


        /// <!--DeviceSettings::_DHCP-->
        /// <summary>
        /// flag indicating whether to use DHCP for addressing or not
        /// </summary>
        private bool _DHCP = true;

        /// <!--DeviceSettings::_IPv6-->
        /// <summary>
        /// flag indicating whether dualstack IPv6 is enabled
        /// </summary>
        private bool _IPv6 = false;

        /// <!--DeviceSettings::_IPAddress-->
        /// <summary>
        /// the device's static IP address if not using DHCP
        /// </summary>
        private string _IPAddress = "";


        /// <!--DeviceSettings::_SubnetMask-->
        /// <summary>
        /// the device's nettwork subet mask if not using DHCP
        /// </summary>
        private string _SubnetMask = "255.255.255.0";


        /// <!--DeviceSettings::_DefaultGateway-->
        /// <summary>
        /// the device's network default gateway not using DHCP
        /// </summary>
        private string _DefaultGateway = "";


        /// <!--DeviceSettings::_DNS_Primary-->
        /// <summary>
        /// the device's network primary DNS address if not using DHCP
        /// </summary>
        private string _DNS_Primary = "";


        /// <!--DeviceSettings::_DNS_Secondary-->
        /// <summary>
        /// the device's network secondary DNS address if not using DHCP
        /// </summary>
        private string _DNS_Secondary = "";


        /// <!--DeviceSettings::_WINS_Primary-->
        /// <summary>
        /// the device's network primary WINS address if not using DHCP
        /// </summary>
        private string _WINS_Primary = "";


        /// <!--DeviceSettings::_WINS_Secondary-->
        /// <summary>
        /// the device's network secondary WINS DNS address if not using DHCP
        /// </summary>
        private string _WINS_Secondary = "";


        /// <!--DeviceSettings::_SMTPServer-->
        /// <summary>
        /// the address of the outgoing email (SMTP) server
        /// </summary>
        private string _SMTPServer = "";


        /// <!--DeviceSettings::_ServerAuthType-->
        /// <summary>
        /// the server authentication type -- username/password or none
        /// </summary>
        private PublicDefs.AuthTypes _ServerAuthType = PublicDefs.AuthTypes.None;

        /// <!--DeviceSettings::_EmailFromAddr-->
        /// <summary>
        /// the email address used by the device when sending emails.
        /// </summary>
        private string _EmailFromAddr = "";


        /// <!--DeviceSettings::_EmailAttachementSize-->
        /// <summary>
        /// the max size of an email document attachment in Megabytes
        /// </summary>
        private short _EmailAttachmentSize = PublicDefs.EMAIL_MAX_ATTACHMENT;


        /// <!--DeviceSettings::_UpdatePath-->
        /// <summary>
        /// the path to the self-update network share
        /// </summary>
        private string _UpdatePath = "";



        /// <!--DeviceSettings::_myCredentials-->
        /// <summary>
        /// the user's access credentials
        /// </summary>
        private Credentials _myCredentials;


        /// <!--PublicDefs::_dnsSuffixes-->
        /// <summary>
        /// the comma separated dns suffix values
        /// </summary>
        private string _dnsSuffixes = string.Empty;

        /// <!--PublicDefs::LanguageIndex-->
        /// <summary>
        /// the index into the language table within PublicDefs
        /// language for this station. Use this index to access all the other
        /// local specific data from the tables
        /// </summary>
        private Languages _languageIndex = Languages.EN_US;


        /// <!--DeviceSettings::_LanguageCode-->
        /// <summary>
        /// the language we are using ANA for
        /// </summary>
        private int _languageCode = Cultures.LocaleData[(int)Languages.EN_US].LangCode;


        /// <!--PublicDefs::_TimeZoneIndex-->
        /// <summary>
        /// the index into the timezone table within PublicDefs for this location.
        /// Use this index to access all the timezone info from the tables
        /// </summary>
        private int _timeZone = DEFAULT_TZ;

        /// <!--DeviceSettings::_DST-->
        /// <summary>
        /// Indicated if Daylight Savings Time is active
        /// </summary>
        private bool _DST = true;

        /// <!--DeviceSettings::_clockFmt-->
        /// <summary>
        /// The clock display format (12/24)
        /// </summary>
        private PublicDefs.ClockFmts _clockFmt = PublicDefs.ClockFmts.TwentyFour;


        /// <!--DeviceSettings::_hourSepChar-->
        /// <summary>
        /// The hour separator character
        /// </summary>
        private char _hourSepChar = ':';

        /// <!--DeviceSetttings::_dateSepChar-->
        /// <summary>
        /// The data separator character
        /// </summary>
        private char _dateSepChar = '-';


        /// <!--DeviceSettings::_timeFmt-->
        /// <summary>
        /// The time display format
        /// </summary>
        private PublicDefs.HourFormats _timeFmt = PublicDefs.HourFormats.hhmmss;


        /// <!--DeviceSettings::_dateFmt-->
        /// <summary>
        /// The date display format
        /// </summary>
        private PublicDefs.DateFormats _dateFmt = PublicDefs.DateFormats.yyyymmdd;


        /// <!--DeviceSettings::_customEmail-->
        /// <summary>
        /// allow to the user to define Email addresses
        /// </summary>
        private bool _customEmail = true;

        /// <!--DeviceSettings::_customEmailSub-->
        /// <summary>
        /// allow to the user to define an Email Subject
        /// </summary>
        private bool _customEmailSub = true;


        /// <!--DeviceSettings::_customFax-->
        /// <summary>
        /// allow to the user to define Fax destinations
        /// </summary>
        private bool _customFax = true;


        /// <!--DeviceSettings::_disableUserUI-->
        /// <summary>
        /// Disable all User UI except Admin button
        /// </summary>
        private bool _disableUserUI = false;


        /// <!--DeviceSettings::_faxNotification-->
        /// <summary>
        /// indicates whether any fax notifications have been setup
        /// </summary>
        private bool _faxNotification = true;


        /// <!--DeviceSettings::_useQwerty-->
        /// <summary>
        /// The soft keyboard layout
        /// </summary>
        private bool _useQwerty = true;


        /// <!--DeviceSettings::_forceLogin-->
        /// <summary>
        /// indicates whether or not logins are required to use the device
        /// </summary>
        private bool _forceLogin = false;


        /// <!--DeviceSettings::_enableUserHomeDirectory-->
        /// <summary>
        /// indicates whether or not to place the user's HomeDirectory value into the Current Folder
        /// </summary>
        private bool _enableUserHomeDirectory = false;


        /// <!--DeviceSettings::_enableUserEmailAddress-->
        /// <summary>
        /// indicates whether or not to place the user's EmailAddress value into the "From" and "Reply to" fields
        /// </summary>
        private bool _enableUserEmailAddress = false;


        /// <!--PublicDefs::_notificationEmailAddress-->
        /// <summary>
        /// Email address where success or failure messages will be sent
        /// </summary>
        private string _notificationEmailAddress = string.Empty;


        /// <!--DeviceSettings::_promptForNotification-->
        /// <summary>
        /// Should the user be prompted to cancel notifications
        /// </summary>
        private bool _promptForNotification = true;


        /// <!--DeviceSettings::_destSuccessNotify-->
        /// <summary>
        /// Praram that determines if success email notifications will be sent.
        /// </summary>
        private bool _destSuccessNotify = true;


        /// <!--DeviceSettings::_destFailNotify-->
        /// <summary>
        /// Param that determines if failure email notifications will be sent.
        /// </summary>
        private bool _destFailNotify = true;


        /// <!--DeviceSettings::_allowEmailSearch-->
        /// <summary>
        /// indicates whether to present the email search button on the email template property UI.
        /// </summary>
        private bool _allowEmailSearch = false;


        // SMTP
        /// <!--DeviceSettings::_smtpPort-->
        /// <summary>
        /// SMTP server port number
        /// </summary>
        private int _smtpPort = PublicDefs.SMTP_DEFAULT_PORT;


        /// <!--DeviceSettings::_smtpSSL-->
        /// <summary>
        /// SMTP server SSL security
        /// </summary>
        private bool _smtpSSL = false;


        /// <!--DeviceSettings::smtpStartTls-->
        /// <summary>
        /// SMTP server STARTTLS security
        /// </summary>
        private bool _smtpStartTls = false;


        /// <!--DeviceSettings::smtpAuthType-->
        /// <summary>
        /// SMTP server AUTH method
        /// </summary>
        private PublicDefs.EmailSmtpAuthScheme _ServerAuthSchemeType = PublicDefs.EmailSmtpAuthScheme.Strongest;


        /// <!--DeviceSettings::smtpCredentials-->
        /// <summary>
        /// SMTP server credentials
        /// </summary>
        private Credentials _smtpCredentials;


        //LDAP Server
        /// <!--DeviceSettings::_ldapServer-->
        /// <summary>
        /// LDAP server address
        /// </summary>
        private string _ldapServer = string.Empty;


        /// <!--DeviceSettings::_ldapCredentials-->
        /// <summary>
        /// LDAP username and password
        /// </summary>
        private Credentials _ldapCredentials;


        /// <!--DeviceSettings::_ldapPort-->
        /// <summary>
        /// LDAP server port
        /// </summary>
        private int _ldapPort = PublicDefs.LDAP_DEFAULT_PORT;


        /// <!--DeviceSettings::_ldapBaseDn-->
        /// <summary>
        /// LDAP Base DN
        /// </summary>
        private string _ldapBaseDn = string.Empty;


        /// <!--DeviceSettings::_ldapCommonNameTag-->
        /// <summary>
        /// LDAP Common Name Tag
        /// </summary>
        private string _ldapCommonNameTag = "cn";


        /// <!--DeviceSettings::_ldapEmailTag-->
        /// <summary>
        /// LDAP Email Tag
        /// </summary>
        private string _ldapEmailTag = "mail";


        /// <!--DeviceSettings::_ldapSearchTag-->
        /// <summary>
        /// LDAP Search Tag
        /// </summary>
        private string _ldapSearchTag = "sn";


        /// <!--DeviceSettings::_ldapDisplayNameTag-->
        /// <summary>
        /// LDAP Display Name Tag
        /// </summary>
        private string _ldapDisplayNameTag = "displayname";


        /// <!--DeviceSettings::_ldapHomeDirectoryTag-->
        /// <summary>
        /// LDAP Home Directory Tag
        /// </summary>
        private string _ldapHomeDirectoryTag = "HomeDirectory";


        /// <!--DeviceSettings::_ldapSearchResults-->
        /// <summary>
        /// LDAP Search Results
        /// </summary>
        private int _ldapSearchResults = PublicDefs.LDAP_DEFAULT_SEARCH_RESULTS;

        /// <!--DevciveSettings::_ldapsecurity
        /// <summary>
        /// LDAP Security type
        /// </summary>
        private PublicDefs.LDAPSecurity _ldapsecurity;

        /// <!--DeviceSettings::_ldapCertificate-->
        /// <summary>
        /// LDAP Certificate filename
        /// </summary>
        private string _ldapCertificate = string.Empty;

        /// <!--DeviceSettings::_ldapCertificatePassword-->
        /// <summary>
        /// LDAP Certificate filenam password
        /// </summary>
        private string _ldapCertificatePassword = string.Empty;

        /// <!--DeviceSettings::_ldapCertificateData-->
        /// <summary>
        /// LDAP Certificate Data
        /// </summary>
        private byte[] _ldapCertificateData = null;


        /// <!--DeviceSettings::_ldapFaxTag-->
        /// <summary>
        /// LDAP Fax Tag for MFD
        /// </summary>
        private string _ldapFaxTag = "facsimiletelephonenumber";


        /// <!--DeviceSettings::_faxReturnNumber-->
        /// <summary>
        /// the Fax return return number on the modem for outbound faxes
        /// </summary>
        private string _faxReturnNumber = string.Empty;


        /// <!--DeviceSettings::_faxprefixNumber-->
        /// <summary>
        /// the prefix number on the modem for outbound faxes
        /// </summary>
        private string _faxPrefixNumber = string.Empty;


        /// <!--DeviceSettings::_faxIncomingFolder-->
        /// <summary>
        /// the default Fax incoming folder of the modem for inbound faxes
        /// </summary>
        private string _faxIncomingFolder = string.Empty;

        /// <!--DeviceSettings::_faxIncomingPermit-->
        /// <summary>
        /// permit Fax incoming on the modem
        /// </summary>
        private bool _faxIncomingPermit = false;

        /// <!--DeviceSettings::_faxSaveAsPdf-->
        /// <summary>
        /// Save inbound faxes as PDF instead of AXL/TIF
        /// </summary>
        private bool _faxSaveAsPdf = false;


        /// <!--DeviceSettings::_faxIncomingPrinter-->
        /// <summary>
        /// the default Fax incoming Printer on the modem for inbound faxes
        /// </summary>
        private string _faxIncomingPrinter = string.Empty;


        /// <!--DeviceSettings::_faxIncomingFtp-->
        /// <summary>
        /// the default Fax incoming saved files-->
        /// </summary>
        private string _faxIncomingFtp = string.Empty;


        /// <!--DeviceSettings::_faxIncomingEmailAddress-->
        /// <summary>
        /// the default Fax incoming email address for inbound faxes
        /// </summary>
        private string _faxIncomingEmailAddress = string.Empty;


        /// <!--DeviceSettings::_faxModemCGICode-->
        /// <summary>
        /// the caller-id to countryCode lookup table for GCID tagging dependencies
        /// </summary>
        private string _faxModemGCICode = string.Empty;


        /// <!--DeviceSettings::_faxPrintQueue-->
        /// <summary>
        /// the printer queue GUID for incoming faxes.
        /// </summary>
        private string _faxIncomingPrinterGUID = string.Empty;


        /// <!--DeviceSettings::_faxIncomingFtpGUID-->
        /// <summary>
        /// the ftp printer queue GUID for incoming faxes.
        /// </summary>
        private string _faxIncomingFtpGUID = string.Empty;


        /// <!--DeviceSettings::_faxNotificationEmail-->
        /// <summary>
        /// the default Fax notification email destination
        /// </summary>
        private string _faxNotificationEmail = string.Empty;


        /// <!--DeviceSettings::_faxNotificationPrinter-->
        /// <summary>
        /// the default Fax notification printer destination
        /// </summary>
        private string _faxNotificationPrinter = string.Empty;


        /// <!--DeviceSettings::_faxRetries-->
        /// <summary>
        /// the number of fax retries when sending
        /// </summary>
        int m_iFaxRetries = PublicDefs.FAX_RETRY;


        /// <!--DeviceSettings::_faxWaitForRing-->
        /// <summary>
        /// the number of rings to wait for an incoming fax
        /// </summary>
        int m_iFaxWaitForRing = PublicDefs.FAX_WAIT_FOR_RING;


        /// <!--DeviceSettings::_faxRetryDelay-->
        /// <summary>
        /// the time between fax retries
        /// </summary>
        int m_iFaxRetryDelay = PublicDefs.FAX_RETRY_DELAY;


        /// <!--DeviceSettings::m_strFaxServerDomain-->
        /// <summary>
        /// the domain name of the mail server to use as the fax header
        /// </summary>
        private string m_strFaxServerDomain = string.Empty;


        /// <!--DeviceSettings::_FaxMaxPortSpeed-->
        /// <summary>
        /// The Fax data speed of the modem used on all IO commands
        /// </summary>
        private int m_iFaxMaxPortSpeed = 0;


        /// <!--DeviceSettings::_FaxWaitForDialtone-->
        /// <summary>
        /// The bool to wait for dialtone
        /// </summary>
        private bool m_blFaxWaitForDialtone = true;


        /// <!--DeviceSettings::_m_blLogAllTransactions-->
        /// <summary>
        /// The bool to log network transactions
        /// </summary>
        private bool m_blLogAllTransactions = true;


        /// <!--DeviceSettings::_allowFilenaming-->
        /// <summary>
        /// indicates whether to allow operator to specify a filename prefix for single template jobs.
        /// </summary>
        private bool _allowFilenaming = true;

        /// <!--DeviceSettings::_interactiveFilenamePrefix-->
        /// <summary>
        /// indicates whether to prompt for email attachment name after email destinations are established.
        /// </summary>
        private bool _interactiveFilenamePrefix = false;


        /// <!--DeviceSettings::m_AllowEmailListForJobs-->
        /// <summary>
        /// Enables user to assign multiple email addresses to user supplied filenames.
        /// </summary>
        private bool m_AllowEmailListForJobs = false;


        /// <!--DeviceSettings::_suppressScanDelays-->
        /// <summary>
        /// Supress the 1 second wait in the scanner
        /// </summary>
        private bool _suppressScanDelays = false;


        /// <!--DeviceSettings::_allowFlashDriveWrites-->
        /// <summary>
        /// indicates whether to allow writing generated electronic output to the USB port.
        /// </summary>
        private bool _allowFlashDriveWrites = true;


        /// <!--DeviceSettings::_hideNetworkFolderLocations-->
        /// <summary>
        /// indicates whether to hide the Create and Edit button on the folder selection screen.
        /// </summary>
        private bool _hideNetworkFolderLocations = false;


        /// <!--DeviceSettings::_allowVoiceAnnotations-->
        /// <summary>
        /// Indicates whether to allow for voice annotations on the scanner
        /// </summary>
        private bool _allowVoiceAnnotations = true;

        /// <!--DeviceSettings::_soundVolume-->
        /// <summary>
        /// System sound volume settings
        /// </summary>
        private int _soundVolume = 0;


        /// <!--DeviceSettings::_energyStar-->
        /// <summary>
        /// Power timer idle settings for energy saver
        /// </summary>
        uint m_iEnergyStar = 15;


        /// <!--DeviceSettings::_ckAllowSharePoint-->
        /// <summary>
        /// Allow end users to select SharePoint as an email input source
        /// </summary>
        private bool m_blAllowSharePointInput = false;


        /// <!--DeviceSettings::_m_blModifyDevice-->
        /// <summary>
        /// Allows for the use of Edit button on device settings screen.
        /// </summary>
        private bool m_blModifyDevice = false;

        /// <!--DeviceSettings::_m_blStartSetupWizardAtBoot-->
        /// <summary>
        /// Set to true to start the setup wizard up on next boot.
        /// </summary>
        private bool m_blStartSetupWizardAtNextBoot = false;


        /// <!--DeviceSettings::_ShowJobsOnly-->
        /// <summary>
        /// Shows all jobs will display on Device
        /// </summary>
        private bool m_blShowJobsOnly = true;


        /// <!--DeviceSettings::_BackgroundProcessing-->
        /// <summary>
        /// Allows for background job processing
        /// </summary>
        private bool m_blBackgroundProcessing = true;


        /// <!--DeviceSettings::_BackgroundProcessingFIFO-->
        /// <summary>
        /// Allows for background job processing
        /// </summary>
        private bool m_blOnlyAllowFIFO = true;


        /// <!--DeviceSettings::_OutputMetaData-->
        /// <summary>
        /// Allows for jobs to create output XML Meta Data
        /// </summary>
        private bool m_blOutputMetadata = false;
        private bool m_blDOCUWareXMLOutputMetadata = false;


        /// <!--DeviceSettings::TZData-->
        /// <summary>
        /// timezone data for all the time zones.
        /// </summary>
        public class TimeZoneData
        {
            //Global Vars
            private int _tzIndex;
            private double _tzOffset;
            private string _tzName;
            private int _tzRegIndex;

            public TimeZoneData()
            {
                _tzIndex = DEFAULT_TZ;
                _tzOffset = 0.0;
                _tzName = "";
                _tzRegIndex = 85;
            }

            public TimeZoneData(int index, double offset, string name, int regIndex)
            {
                _tzIndex = index;
                _tzOffset = offset;
                _tzName = name;
                _tzRegIndex = regIndex;
            }

            public int TZIndex { get { return _tzIndex; } set { _tzIndex = value; } }
            public int TZRegIndex { get { return _tzRegIndex; } }
            public double TZOffset { get { return _tzOffset; } set { _tzOffset = value; } }
            public string TZRes { get { return _tzName; } set { _tzName = value; } }
        }

        private static DeviceSettings.TimeZoneData[] TZData = null;

        /// <!--DeviceSettings::RegionCountryCode-->
        /// <summary>
        /// data for FAX modem Country Code
        /// </summary>
        public struct FaxModemCountryCode
        {
            public string countryName;
            public string countryCode;

            public FaxModemCountryCode(string _countryName, string _countryCode)
            {
                countryName = _countryName;
                countryCode = _countryCode;
            }
        }

        /// <!--DeviceSettings::EnergyStarRange-->
        /// <summary>
        /// the allowed range of the EnergyStar idle timer
        /// </summary>
        public enum EnergyStarRange : short
        {
            Min = 2,
            Max = 120,
        }

        /// <!--FaxCountryCodes-->
        /// <summary>
        /// Country codes
        /// </summary>
        ///  http://www.currentware.com/user_guide/dialing.asp
        private static FaxModemCountryCode[] FaxCountryCodes;

        public const int TZ_MIN      =  0;   // GMT -12:00 Dateline, (Pacific Islands)
        public const int DEFAULT_TZ =  26;  // GMT (Casablanca)
        public const int TZ_MAX      =  74;  // GMT +13:00 (Nuku'Alofa)


        #region properties
        //------------------------
        //	Properties
        //------------------------

        /// <!--ConfigEntry::DeviceName-->
        /// <summary>
        /// name of this device
        /// </summary>
        public string DeviceName
        {
            get
            {
                return _deviceName;
            }
            set
            {
                _deviceName = value;
            }
        }


        /// <!--ConfigEntry::PIN-->
        /// <summary>
        /// the client's administrative PIN. It must be 4 digits.
        /// </summary>
        public string PIN
        {
            get
            {
                return _PIN;
            }
            set
            {
                if (value != null)
                {
                    _PIN = value;
                }
            }
        }


        /// <!--ConfigEntry::PINAlpha-->
        /// <summary>
        /// the client's administrative alpha PIN. It must be 4 characters.
        /// </summary>
        public string PINAlpha
        {
            get
            {
                return _PINAlpha;
            }
            set
            {
                if (value != null)
                {
                    _PINAlpha = value;
                }
            }
        }


        /// <!--ConfigEntry::PINAlpha-->
        /// <summary>
        /// the client's administrative alpha PIN. It must be 4 characters.
        /// </summary>
        public string AdminPassword
        {
            get
            {
                return _PINAlpha;
            }
            set
            {
                if (value != null)
                {
                    _PINAlpha = value;
                }
            }
        }


        /// <!--ConfigEntry::RemoteConfigFolder-->
        /// <summary>
        /// the network shared folder and filename to read the RemoteConfiguration file
        /// </summary>
        public string RemoteConfigFolder
        {
            get
            {
                return _RemoteConfigFolder;
            }
            set
            {
                _RemoteConfigFolder = value;
            }
        }


        /// <!--ConfigEntry::RemoteConfigTime-->
        /// <summary>
        /// The time of day to read the RemoteConfigFile
        /// </summary>
        public TimeSpan RemoteConfigTime
        {
            get
            {
                return _RemoteConfigTime;
            }
            set
            {
                _RemoteConfigTime = value;
            }
        }


        /// <!--ConfigEntry::RemoteConfigDays-->
        /// <summary>
        /// the days of the week to check for a RemoteConfiguration file
        /// </summary>
        public int RemoteConfigDays
        {
            get
            {
                return _RemoteConfigDays;
            }
            set
            {
                _RemoteConfigDays = value;
            }
        }


        /// <!--ConfigEntry::DHCP-->
        /// <summary>
        /// flag indicating whether to use DHCP for addressing or not
        /// </summary>
        public bool DHCP
        {
            get
            {
                return _DHCP;
            }
            set
            {
                _DHCP = value;
            }
        }

        /// <!--ConfigEntry::IPv6-->
        /// <summary>
        /// flag indicating whether to use dualstack IPv6 for addressing or not
        /// </summary>
        public bool IPv6
        {
            get
            {
                return _IPv6;
            }
            set
            {
                _IPv6 = value;
            }
        }

        /// <!--ConfigEntry::IPAddress-->
        /// <summary>
        /// the device's static IP address if not using DHCP
        /// </summary>
        public string IPAddress
        {
            get
            {
                return _IPAddress;
            }
            set
            {
                if (value != null)
                {
                    _IPAddress = value;
                }
            }
        }


        /// <!--ConfigEntry::SubnetMask-->
        /// <summary>
        /// the device's nettwork subet mask if not using DHCP
        /// </summary>
        public string SubnetMask
        {
            get
            {
                return _SubnetMask;
            }
            set
            {
                if (value != null)
                {
                    _SubnetMask = value;
                }
            }
        }


        /// <!--ConfigEntry::DefaultGateway-->
        /// <summary>
        /// the device's network default gateway not using DHCP
        /// </summary>
        public string DefaultGateway
        {
            get
            {
                return _DefaultGateway;
            }
            set
            {
                if (value != null)
                {
                    _DefaultGateway = value;
                }
            }
        }


        /// <!--ConfigEntry::DNS_Primary-->
        /// <summary>
        /// the device's network primary DNS address if not using DHCP
        /// </summary>
        public string DNS_Primary
        {
            get
            {
                return _DNS_Primary;
            }
            set
            {
                if (value != null)
                {
                    _DNS_Primary = value;
                }
            }
        }


        /// <!--ConfigEntry::DNS_Secondary-->
        /// <summary>
        /// the device's network secondary DNS address if not using DHCP
        /// </summary>
        public string DNS_Secondary
        {
            get
            {
                return _DNS_Secondary;
            }
            set
            {
                if (value != null)
                {
                    _DNS_Secondary = value;
                }
            }
        }


        /// <!--ConfigEntry::WINS_Primary-->
        /// <summary>
        /// the device's network primary WINS address if not using DHCP
        /// </summary>
        public string WINS_Primary
        {
            get
            {
                return _WINS_Primary;
            }
            set
            {
                if (value != null)
                {
                    _WINS_Primary = value;
                }
            }
        }


        /// <!--ConfigEntry::WINS_Secondary-->
        /// <summary>
        /// the device's network secondary WINS DNS address if not using DHCP
        /// </summary>
        public string WINS_Secondary
        {
            get
            {
                return _WINS_Secondary;
            }
            set
            {
                if (value != null)
                {
                    _WINS_Secondary = value;
                }
            }
        }


        /// <!--ConfigEntry::SMTPServer-->
        /// <summary>
        /// the address of the outgoing email (SMTP) server
        /// </summary>
        public string SMTPServer
        {
            get
            {
                return _SMTPServer;
            }
            set
            {
                if (value != null)
                {
                    _SMTPServer = value;
                }
            }
        }

        /// <!--ConfigEntry::ServerAuthType-->
        /// <summary>
        /// the server authentication type -- username/password or none
        /// </summary>
        public PublicDefs.AuthTypes ServerAuthType
        {
            get
            {
                return _ServerAuthType;
            }
            set
            {
                _ServerAuthType = value;
            }
        }



        /// <!--ConfigEntry::EmailFromAddr-->
        /// <summary>
        /// the email address used by the device when sending emails.
        /// </summary>
        public string EmailFromAddr
        {
            get
            {
                return _EmailFromAddr;
            }
            set
            {
                if (value != null)
                {
                    _EmailFromAddr = value;
                }
            }
        }


        /// <!--ConfigEntry::EmailAttachementSize-->
        /// <summary>
        /// the max size of an email document attachment in Megabytes
        /// </summary>
        public short EmailAttachementSize
        {
            get
            {
                return _EmailAttachmentSize;
            }
            set
            {
                _EmailAttachmentSize = value;
            }
        }


        /// <!--ConfigEntry::UpdatePath-->
        /// <summary>
        /// the path to the self-update network share
        /// </summary>
        public string UpdatePath
        {
            get
            {
                return _UpdatePath;
            }
            set
            {
                if (value != null)
                {
                    _UpdatePath = value;
                }
            }
        }


        /// <!--DeviceSettings::MyCredentials-->
        /// <summary>
        /// the user's access credentials
        /// </summary>
        public Credentials MyCredentials
        {
            get
            {
                return _myCredentials;
            }
            set
            {
                _myCredentials = value;
            }
        }



        /// <!--DeviceSettings::DnsSuffixes-->
        /// <summary>
        /// the comma separated dns suffix values
        /// </summary>
        public string DnsSuffixes
        {
            get
            {
                return _dnsSuffixes;
            }
            set
            {
                _dnsSuffixes = value;
            }
        }


        /// <!--DeviceSettings::LanguageIndex-->
        /// <summary>
        /// the index into the language table within PublicDefs
        /// language for this station. Use this index to access all the other
        /// local specific data from the tables
        /// </summary>
        public Languages LanguageIndex
        {
            get
            {
                return _languageIndex;
            }
            set
            {
                _languageIndex = value;
            }
        }


        /// <!--DeviceSettings::LanguageCode-->
        /// <summary>
        /// the language we are using ANA for
        /// </summary>
        public int LanguageCode
        {
            get
            {
                return _languageCode;
            }
            set
            {
                _languageCode = value;
            }
        }


        /// <!--DeviceSettings::TimeZone-->
        /// <summary>
        /// the index into the timezone table within PublicDefs for this location.
        /// Use this index to access all the timezone info from the tables
        /// </summary>
        public int TimeZone
        {
            get
            {
                return _timeZone;
            }
            set
            {
                _timeZone = value;
            }
        }


        /// <!--DeviceSettings::DST-->
        /// <summary>
        /// Indicated if Daylight Savings Time is active
        /// </summary>
        public bool DST
        {
            get
            {
                return _DST;
            }
            set
            {
                _DST = value;
            }
        }


        /// <!--DeviceSettings::ClockFormat-->
        /// <summary>
        /// The clock display format (12/24)
        /// </summary>
        public PublicDefs.ClockFmts ClockFormat
        {
            get
            {
                return _clockFmt;
            }
            set
            {
                _clockFmt = value;
            }
        }


        /// <!--DeviceSettings::HourSepChar-->
        /// <summary>
        /// The hour separator character
        /// </summary>
        public char HourSepChar
        {
            get
            {
                return _hourSepChar;
            }
            set
            {
                _hourSepChar = value;
            }
        }


        /// <!--DeviceSetttings::DateSepChar-->
        /// <summary>
        /// The data separator character
        /// </summary>
        public char DateSepChar
        {
            get
            {
                return _dateSepChar;
            }
            set
            {
                _dateSepChar = value;
            }
        }


        /// <!--DeviceSettings::TimeFormat-->
        /// <summary>
        /// The time display format
        /// </summary>
        public PublicDefs.HourFormats TimeFormat
        {
            get
            {
                return _timeFmt;
            }
            set
            {
                _timeFmt = value;
            }
        }


        /// <!--DeviceSettings::DateFormat-->
        /// <summary>
        /// The date display format
        /// </summary>
        public PublicDefs.DateFormats DateFormat
        {
            get
            {
                return _dateFmt;
            }
            set
            {
                _dateFmt = value;
            }
        }


        /// <!--DeviceSettings::CustomEmail-->
        /// <summary>
        /// allow to the user to define Email addresses
        /// </summary>
        public bool CustomEmail
        {
            get
            {
                return _customEmail;
            }
            set
            {
                _customEmail = value;
            }
        }


        /// <!--DeviceSettings::CustomFax-->
        /// <summary>
        /// allow to the user to define Fax destinations
        /// </summary>
        public bool CustomFax
        {
            get
            {
                return _customFax;
            }
            set
            {
                _customFax = value;
            }

        }


        /// <!--DeviceSettings::DisableUserUI-->
        /// <summary>
        /// Disable all User UI except Admin button
        /// </summary>
        public bool DisableUserUI
        {
            get
            {
                return _disableUserUI;
            }
            set
            {
                _disableUserUI = value;
            }

        }


        /// <!--DeviceSettings::AllowFaxNotification-->
        /// <summary>
        /// indicates whether any Fax notifications destinations have been setup
        /// </summary>
        public bool AllowFaxNotification
        {
            get
            {
                return _faxNotification;
            }
            set
            {
                _faxNotification = value;
            }

        }


        /// <!--DeviceSettings::CustomEmailSub-->
        /// <summary>
        /// allow to the user to define an Email Subject
        /// </summary>
        public bool CustomEmailSub
        {
            get
            {
                return _customEmailSub;
            }
            set
            {
                _customEmailSub = value;
            }

        }


        /// <!--DeviceSettings::AllowVoiceAnnotations-->
        /// <summary>
        /// Indicates whether to allow for voice annotations on the scanner
        /// </summary>
        public bool AllowVoiceAnnotations
        {
            get
            {
                return _allowVoiceAnnotations;
            }
            set
            {
                _allowVoiceAnnotations = value;
            }

        }


        /// <!--DeviceSettings::UseQwerty-->
        /// <summary>
        /// indicates whether to use a Qwerty keyboard
        /// </summary>
        public bool UseQwerty
        {
            get
            {
                return _useQwerty;
            }
            set
            {
                _useQwerty = value;
            }
        }


        // SMTP

        /// <!--DeviceSettings::SmtpPort-->
        /// <summary>
        /// SMTP server port number
        /// </summary>
        public int SmtpPort
        {
            get
            {
                return _smtpPort;
            }
            set
            {
                _smtpPort = value;
            }
        }


        /// <!--DeviceSettings::SmtpSSL-->
        /// <summary>
        /// SMTP server SSL security
        /// </summary>
        public bool SmtpSSL
        {
            get
            {
                return _smtpSSL;
            }
            set
            {
                _smtpSSL = value;
            }
        }


        /// <!--DeviceSettings::smtpStartTls-->
        /// <summary>
        /// SMTP server STARTTLS security
        /// </summary>
        public bool SmtpStartTls
        {
            get
            {
                return _smtpStartTls;
            }
            set
            {
                _smtpStartTls = value;
            }
        }


        /// <!--DeviceSettings::ServerSchemeType-->
        /// <summary>
        /// SMTP server AUTH method
        /// </summary>
        public PublicDefs.EmailSmtpAuthScheme ServerAuthSchemeType
        {
            get
            {
                return _ServerAuthSchemeType;
            }
            set
            {
                _ServerAuthSchemeType = value;
            }
        }


        /// <!--DeviceSettings::SmtpCredentials-->
        /// <summary>
        /// SMTP server credentials
        /// </summary>
        public Credentials SmtpCredentials
        {
            get
            {
                return _smtpCredentials;
            }
            set
            {
                _smtpCredentials = value;
            }
        }

        
        //LDAP Server
        /// <!--DeviceSettings::LdapServer-->
        /// <summary>
        /// LDAP server address
        /// </summary>
        public string LdapServer
        {
            get
            {
                return _ldapServer;
            }
            set
            {
                _ldapServer = value;
            }
        }


        /// <!--DeviceSettings::LdapCredentials-->
        /// <summary>
        /// LDAP credentials
        /// </summary>
        public Credentials LdapCredentials
        {
            get
            {
                return _ldapCredentials;
            }
            set
            {
                _ldapCredentials = value;
            }
        }


        /// <!--DeviceSettings::LdapPort-->
        /// <summary>
        /// LDAP server port
        /// </summary>
        public int LdapPort
        {
            get
            {
                return _ldapPort;
            }
            set
            {
                _ldapPort = value;
            }
        }


        /// <!--DeviceSettings::LdapBaseDn-->
        /// <summary>
        /// LDAP Base DN
        /// </summary>
        public string LdapBaseDn
        {
            get
            {
                return _ldapBaseDn;
            }
            set
            {
                _ldapBaseDn = value;
            }
        }


        /// <!--DeviceSettings::LdapCommonNameTag-->
        /// <summary>
        /// LDAP Common Name Tag
        /// </summary>
        public string LdapCommonNameTag
        {
            get
            {
                return _ldapCommonNameTag;
            }
            set
            {
                _ldapCommonNameTag = value;
            }
        }


        /// <!--DeviceSettings::LdapEmailTag-->
        /// <summary>
        /// LDAP Email Tag
        /// </summary>
        public string LdapEmailTag
        {
            get
            {
                return _ldapEmailTag;
            }
            set
            {
                _ldapEmailTag = value;
            }
        }


        /// <!--DeviceSettings::LdapSearchTag-->
        /// <summary>
        /// LDAP Search Tag
        /// </summary>
        public string LdapSearchTag
        {
            get
            {
                return _ldapSearchTag;
            }
            set
            {
                _ldapSearchTag = value;
            }
        }


        /// <!--DeviceSettings::LdapDisplayNameTag-->
        /// <summary>
        /// LDAP Display Name Tag
        /// </summary>
        public string LdapDisplayNameTag
        {
            get
            {
                return _ldapDisplayNameTag;
            }
            set
            {
                _ldapDisplayNameTag = value;
            }
        }


        /// <!--DeviceSettings::LdapHomeDirectoryTag-->
        /// <summary>
        /// LDAP Home Directory Tag
        /// </summary>
        public string LdapHomeDirectoryTag
        {
            get
            {
                return _ldapHomeDirectoryTag;
            }
            set
            {
                _ldapHomeDirectoryTag = value;
            }
        }


        /// <!--DeviceSettings::LdapSearchResults-->
        /// <summary>
        /// LDAP Search Results
        /// </summary>
        public int LdapSearchResults
        {
            get
            {
                return _ldapSearchResults;
            }
            set
            {
                _ldapSearchResults = value;
            }
        }
        /// <!--DeviceSettings::LdapSecurity-->
        /// <summary>
        /// LDAP Security
        /// </summary>
        public PublicDefs.LDAPSecurity LdapSecurity
        {
            get
            {
                return _ldapsecurity;
            }
            set
            {
                _ldapsecurity = value;
            }
        }

        /// <!--DeviceSettings::LdapCertificate-->
        /// <summary>
        /// LDAP Certificate
        /// </summary>
        public string LdapCertificate
        {
            get
            {
                return _ldapCertificate;
            }
            set
            {
                _ldapCertificate = value;
            }
        }

        /// <!--DeviceSettings::LdapCertificatePassword-->
        /// <summary>
        /// LDAP Password
        /// </summary>
        public string LdapCertificatePassword
        {
            get
            {
                return _ldapCertificatePassword;
            }
            set
            {
                _ldapCertificatePassword = value;
            }
        }

        public byte[] LdapCertificateData
        {
            get
            {
                return _ldapCertificateData;
            }
            set
            {
                _ldapCertificateData = value;
            }
        }

        /// <!--DeviceSettings::LdapServerConfigured-->
        /// <summary>
        /// LDAP Search selection
        /// </summary>
        public Boolean LdapServerConfigured
        {
            get
            {
                return (!string.IsNullOrWhiteSpace(LdapBaseDn));
            }
        }

        /// <!--DeviceSettings::LdapEmailSearch-->
        /// <summary>
        /// Email Search selection
        /// </summary>
        public Boolean AllowFaxSearch
        {
            get
            {
                return !string.IsNullOrEmpty(LdapServer);
            }
        }

        /// <!--DeviceSettings::AllowFilenaming-->
        /// <summary>
        /// indicates whether to allow operator to specify a filename prefix for single template jobs.
        /// </summary>
        public bool AllowFilenaming
        {
            get
            {
                return _allowFilenaming;
            }
            set
            {
                _allowFilenaming = value;
            }
        }


        /// <!--DeviceSettings::InteractiveFilenamePrefix-->
        /// <summary>
        /// indicates whether to prompt for email attachment name after email destinations are established.
        /// </summary>
        public bool InteractiveFilenamePrefix
        {
            get
            {
                return _interactiveFilenamePrefix;
            }
            set
            {
                _interactiveFilenamePrefix = value;
            }
        }


        /// <!--DeviceSettings::AllowEmailListForJobs-->
        /// <summary>
        /// Enables user to enter multiple email addresses for user supplied filenames
        /// </summary>
        public bool AllowEmailListForJobs
        {
            get
            {
                return m_AllowEmailListForJobs;
            }
            set
            {
                m_AllowEmailListForJobs = value;
            }
        }


        /// <!--DeviceSettings::SuppressScanDelays-->
        /// <summary>
        /// suppress the 1 second delay for posting images
        /// </summary>
        public bool SuppressScanDelays
        {
            get
            {
                return _suppressScanDelays;
            }
            set
            {
                _suppressScanDelays = value;
            }
        }


        /// <!--DeviceSettings::AllowFlashDriveWrites-->
        /// <summary>
        /// indicates whether to allow writing generated electronic output to the USB port.
        /// </summary>
        public bool AllowFlashDriveWrites
        {
            get
            {
                return _allowFlashDriveWrites;
            }
            set
            {
                _allowFlashDriveWrites = value;
            }
        }


        /// <!--DeviceSettings::HideNetworkFolderLocations-->
        /// <summary>
        /// indicates whether to hide the Create and Edit button on the folder selection screen.
        /// </summary>
        public bool HideNetworkFolderLocations
        {
            get
            {
                return _hideNetworkFolderLocations;
            }
            set
            {
                _hideNetworkFolderLocations = value;
            }
        }


        /// <!--DeviceSettings::LdapFaxTag-->
        /// <summary>
        /// LDAP Fax Tag for MFD
        /// </summary>
        public string LdapFaxTag
        {
            get
            {
                return _ldapFaxTag;
            }
            set
            {
                if (value != null)
                {
                    _ldapFaxTag = value;
                }
            }
        }


        /// <!--DeviceSettings::FaxReturnNumber-->
        /// <summary>
        /// the Fax return number on the modem for outbound faxes
        /// </summary>
        public string FaxReturnNumber
        {
            get
            {
                return _faxReturnNumber;
            }
            set
            {
                if (value != null)
                {
                    _faxReturnNumber = value;
                }
            }
        }


        /// <!--DeviceSettings::FaxPrefixNumber-->
        /// <summary>
        /// the prefix number on the modem for outbound faxes
        /// </summary>
        public string FaxPrefixNumber
        {
            get
            {
                return _faxPrefixNumber;
            }
            set
            {
                if (value != null)
                {
                    _faxPrefixNumber = value;
                }
            }
        }


        /// <!--DeviceSettings::FaxIncomingFolder-->
        /// <summary>
        /// the default Fax incoming folder of the modem for inbound faxes
        /// </summary>
        public string FaxIncomingFolder
        {
            get
            {
                return _faxIncomingFolder;
            }
            set
            {
                if (value != null)
                {
                    _faxIncomingFolder = value;
                }
            }
        }


        /// <!--DeviceSettings::FaxIncomingPermit-->
        /// <summary>
        /// permit Fax incoming on the modem
        /// </summary>
        public bool FaxIncomingPermit
        {
            get
            {
                return _faxIncomingPermit;
            }
            set
            {
                _faxIncomingPermit = value;
            }
        }

        /// <!--DeviceSettings::FaxSaveAsPdf-->
        /// <summary>
        /// Save inbound faxes as PDF instead of AXL/TIF
        /// </summary>
        public bool FaxSaveAsPdf
        {
            get
            {
                return _faxSaveAsPdf;
            }
            set
            {
                _faxSaveAsPdf = value;
            }
        }


        /// <!--DeviceSettings::FaxIncomingPrinter-->
        /// <summary>
        /// the default Fax incoming Printer on the modem for inbound faxes
        /// </summary>
        public string FaxIncomingPrinter
        {
            get
            {
                return _faxIncomingPrinter;
            }
            set
            {
                if (value != null)
                {
                    _faxIncomingPrinter = value;
                }
            }
        }


        /// <!--DeviceSettings::FaxIncomingFtp-->
        /// <summary>
        /// the default Fax incoming local Ftp  for inbound faxes
        /// </summary>
        public string FaxIncomingFtp
        {
            get
            {
                return _faxIncomingFtp;
            }
            set
            {
                if (value != null)
                {
                    _faxIncomingFtp = value;
                }
            }
        }


        /// <!--DeviceSettings::FaxIncomingEmailAddress-->
        /// <summary>
        /// the default Fax incoming email address for inbouund faxes
        /// </summary>
        public string FaxIncomingEmailAddress
        {
            get
            {
                return _faxIncomingEmailAddress;
            }
            set
            {
                if (value != null)
                {
                    _faxIncomingEmailAddress = value;
                }
            }
        }


        /// <!--DeviceSettings::FaxModemCGICode-->
        /// <summary>
        /// the caller-id to countryCode lookup table for GCID tagging dependencies
        /// </summary>
        public string FaxModemGCICode
        {
            get
            {
                return _faxModemGCICode;
            }
            set
            {
                if (value != null)
                {
                    _faxModemGCICode = value;
                }
            }
        }


        /// <!--DeviceSettings::FaxIncomingPrinterGUID-->
        /// <summary>
        /// the default Fax incoming printer queue GUID used for the incoming fax.
        /// </summary>
        public string FaxIncomingPrinterGUID
        {
            get
            {
                return _faxIncomingPrinterGUID;
            }
            set
            {
                if (value != null)
                {
                    _faxIncomingPrinterGUID = value;
                }
            }
        }


        /// <!--DeviceSettings::FaxIncomingFtpGUID-->
        /// <summary>
        /// the default Fax incoming ftp queue GUID used for the incoming fax.
        /// </summary>
        public string FaxIncomingFtpGUID
        {
            get
            {
                return _faxIncomingFtpGUID;
            }
            set
            {
                if (value != null)
                {
                    _faxIncomingFtpGUID = value;
                }
            }
        }


        /// <!--DeviceSettings::FaxNotificationEmail-->
        /// <summary>
        /// the default Fax notification email destination
        /// </summary>
        public string FaxNotificationEmail
        {
            get
            {
                return _faxNotificationEmail;
            }
            set
            {
                if (value != null)
                {
                    _faxNotificationEmail = value;
                }
            }
        }


        /// <!--DeviceSettings::FaxNotificationPrinter-->
        /// <summary>
        /// the default Fax notification printer destination
        /// </summary>
        public string FaxNotificationPrinter
        {
            get
            {
                return _faxNotificationPrinter;
            }
            set
            {
                if (value != null)
                {
                    _faxNotificationPrinter = value;
                }
            }
        }

        /// <!--DeviceSettings::faxRetries-->
        /// <summary>
        /// the number of fax retries when sending
        /// </summary>
        public int FaxRetries
        {
            get
            {
                return m_iFaxRetries;
            }
            set
            {
                m_iFaxRetries = value;
            }
        }


        /// <!--DeviceSettings::_faxWaitForRing-->
        /// <summary>
        /// the number of rings to wait for an incoming fax
        /// </summary>
        public int FaxWaitForRing
        {
            get
            {
                return m_iFaxWaitForRing;
            }
            set
            {
                m_iFaxWaitForRing = value;
            }
        }


        /// <!--DeviceSettings::faxRetryDelay-->
        /// <summary>
        /// the time between fax retries -
        /// </summary>
        public int FaxRetryDelay
        {
            get
            {
                return m_iFaxRetryDelay;
            }
            set
            {
                m_iFaxRetryDelay = value;
            }
        }


        /// <!--DeviceSettings::FaxServerDomain-->
        /// <summary>
        /// the domain name of the mail server to use as the fax header
        /// </summary>
        public string FaxServerDomain
        {
            get
            {
                return m_strFaxServerDomain;
            }
            set
            {
                m_strFaxServerDomain = value;
            }
        }


        /// <!--DeviceSettings::FaxMaxPortSpeed-->
        /// <summary>
        /// the Fax read speed of the modem used on all IO commands
        /// </summary>
        public int FaxMaxPortSpeed
        {
            get
            {
                return m_iFaxMaxPortSpeed;
            }
            set
            {
                m_iFaxMaxPortSpeed = value;
            }
        }


        /// <!--DeviceSettings::FaxWaitForDialtone-->
        /// <summary>
        /// The bool to wait for dialtone
        /// </summary>
        public bool FaxWaitForDialtone
        {
            get
            {
                return m_blFaxWaitForDialtone;
            }
            set
            {
                m_blFaxWaitForDialtone = value;
            }
        }


        /// <!--DeviceSettings::LogAllTransactions-->
        /// <summary>
        /// The bool to log network transactions
        /// </summary>
        public bool LogAllTransactions
        {
            get
            {
                return m_blLogAllTransactions;
            }
            set
            {
                m_blLogAllTransactions = value;
            }
        }


        /// <!--DeviceSettings::ForceLogin-->
        /// <summary>
        /// indicates whether or not logins are required to use the device
        /// </summary>
        public Boolean ForceLogin
        {
            get
            {
                return _forceLogin;
            }
            set
            {
                _forceLogin = value;
            }
        }


        /// <!--DeviceSettings::AllowEmailSearch-->
        /// <summary>
        /// indicates whether to allow the email search result.
        /// </summary>
        public Boolean AllowEmailSearch
        {
            get
            {
                return _allowEmailSearch && LdapServerConfigured;
            }
            set
            {
                _allowEmailSearch = value;
            }
        }


        /// <!--DeviceSettings::EnableUserHomeDirectory-->
        /// <summary>
        /// indicates whether or not to place the user's HomeDirectory value into the Current Folder
        /// </summary>
        public Boolean EnableUserHomeDirectory
        {
            get
            {
                return _enableUserHomeDirectory && LdapServerConfigured && ForceLogin;
            }
            set
            {
                _enableUserHomeDirectory = value;
            }
        }


        /// <!--DeviceSettings::EnableUserEmailAddress-->
        /// <summary>
        /// indicates whether or not to place the user's EmailAddress value into the "From" and "Reply to" fields
        /// </summary>
        public Boolean EnableUserEmailAddress
        {
            get
            {
                return _enableUserEmailAddress && LdapServerConfigured && ForceLogin;
            }
            set
            {
                _enableUserEmailAddress = value;
            }
        }


        /// <!--DeviceSettings::NotificationEmailAddress-->
        /// <summary>
        /// Email address where success or failure messages will be sent
        /// </summary>
        public string NotificationEmailAddress
        {
            get
            {
                return _notificationEmailAddress;
            }
            set
            {
                _notificationEmailAddress = value;
            }
        }
        
      
        /// <!--DeviceSettings::PromptForNotification-->
        /// <summary>
        /// Should the user be prompted to cancel notifications
        /// </summary>
        public Boolean PromptForNotification
        {
            get
            {
                return _promptForNotification;
            }
            set
            {
                _promptForNotification = value;
            }
        }


        /// <!--DevciveSettings::DestSuccessNotify
        /// <summary>
        /// LFlag to indicate if success notifications should be sent
        /// </summary>
        public Boolean DestSuccessNotify
        {
            get
            {
                return _destSuccessNotify;
            }
            set
            {
                _destSuccessNotify = value;
            }
        }


        /// <!--DeviceSettings::DestFailNotify-->
        /// <summary>
        /// Flag to indicate if failure notifications should be sent
        /// </summary>
        public Boolean DestFailNotify
        {
            get
            {
                return _destFailNotify;
            }
            set
            {
                _destFailNotify = value;
            }
        }


        /// <!--DeviceSettings::SoundVolume-->
        /// <summary>
        /// System sound volume settings
        /// </summary>
        public int SoundVolume
        {
            get
            {
                return _soundVolume;
            }
            set
            {
                _soundVolume = value;
            }
        }
        
        
        /// <!--DeviceSettings::EnergyStar-->
        /// <summary>
        /// EnergyStar power state selection
        /// </summary>
        public uint EnergyStar
        {
            get
            {
                return m_iEnergyStar;
            }
            set
            {
                m_iEnergyStar = value;
            }
        }


        /// <!--DeviceSettings::AllowSharePointInput-->
        /// <summary>
        /// Allow end users to select SharePoint as an email input source
        /// </summary>
        public Boolean AllowSharePointInput
        {
            get
            {
                return m_blAllowSharePointInput;
            }
            set
            {
                m_blAllowSharePointInput = value;
            }
        }


        /// <!--DeviceSettings::ModifyDevice-->
        /// <summary>
        /// Allows for the use of Edit button on device settings screen.
        /// </summary>
        public Boolean ModifyDevice
        {
            get
            {
                return m_blModifyDevice;
            }
            set
            {
                m_blModifyDevice = value;
            }
        }


        /// <!--DeviceSettings::StartSetupWizardAtNextBoot-->
        /// <summary>
        /// Set to true to start the setup wizard up on next boot.
        /// </summary>
        public Boolean StartSetupWizardAtNextBoot
        {
            get
            {
                return m_blStartSetupWizardAtNextBoot;
            }
            set
            {
                m_blStartSetupWizardAtNextBoot = value;
            }
        }


        /// <!--DeviceSettings::ShowJobsOnly-->
        /// <summary>
        /// Shows all jobs will display on Device
        /// </summary>
        public Boolean ShowJobsOnly
        {
            get
            {
                return m_blShowJobsOnly;
            }
            set
            {
                m_blShowJobsOnly = value;
            }
        }


        /// <!--DeviceSettings::BackgroundProcessing-->
        /// <summary>
        /// Enable/Disable Background processing
        /// </summary>
        public Boolean BackgroundProcessing
        {
            get
            {
                return m_blBackgroundProcessing;
            }
            set
            {
                m_blBackgroundProcessing = value;
            }
        }


        /// <!--DeviceSettings::BackgroundProcessingFIFO-->
        /// <summary>
        /// Enable/Disable Background processing
        /// </summary>
        public Boolean OnlyAllowFIFO
        {
            get
            {
                return m_blOnlyAllowFIFO;
            }
            set
            {
                m_blOnlyAllowFIFO = value;
            }
        }


        /// <!--DeviceSettings::DOCUWareXMLOutputMetadata-->
        /// <summary>
        /// Enable/Disable XML Metadata creation for collab jobs
        /// </summary>
        public Boolean DOCUWareXMLOutputMetadata
        {
            get
            { 
                return m_blDOCUWareXMLOutputMetadata; 
            } 
            set
            { 
                m_blDOCUWareXMLOutputMetadata = value; 
            } 
        }


		/// <!--DeviceSettings::OutputMetadata-->
        /// <summary>
        /// Enable/Disable XML Metadata creation for collab jobs
        /// </summary>
        public Boolean OutputMetadata
        {
            get { return m_blOutputMetadata; } set { m_blOutputMetadata = value; } 
        }
	

        /// <!--DeviceSettings::FaxModemData-->
        /// <summary>
        /// Fax countryCode lookup table for GCID tagging dependencies.
        /// </summary>
        public static FaxModemCountryCode[] FaxModemData
        {
            get
            {
                if (FaxCountryCodes == null)
                {
                    FaxCountryCodes = new FaxModemCountryCode[]
	                    {
	                        new FaxModemCountryCode("USA", "B5"),
		                    new FaxModemCountryCode("ARG", "07"),
		                    new FaxModemCountryCode("AUS", "09"),
		                    new FaxModemCountryCode("AUT", "0A"),
		                    new FaxModemCountryCode("DZA", "FE"),
		                    new FaxModemCountryCode("BEL", "0F"),
		                    new FaxModemCountryCode("BRA", "16"),
		                    new FaxModemCountryCode("BGR", "1B"),
		                    new FaxModemCountryCode("CAN", "20"),
		                    new FaxModemCountryCode("CHL", "25"),
		                    new FaxModemCountryCode("CHN", "26"),
		                    new FaxModemCountryCode("COL", "27"),
		                    new FaxModemCountryCode("HRV", "FA"),
		                    new FaxModemCountryCode("CYP", "2D"),
		                    new FaxModemCountryCode("CZE", "2E"),
		                    new FaxModemCountryCode("DNK", "31"),
		                    new FaxModemCountryCode("EGY", "36"),
		                    new FaxModemCountryCode("EST", "F9"),
		                    new FaxModemCountryCode("FIN", "3C"),
		                    new FaxModemCountryCode("FRA", "3D"),
		                    new FaxModemCountryCode("DEU", "42"),
		                    new FaxModemCountryCode("GRC", "46"),
		                    new FaxModemCountryCode("HKG", "50"),
		                    new FaxModemCountryCode("HUN", "51"),
		                    new FaxModemCountryCode("ISL", "52"),
		                    new FaxModemCountryCode("IND", "53"),
		                    new FaxModemCountryCode("IDN", "54"),
		                    new FaxModemCountryCode("IRL", "57"),
		                    new FaxModemCountryCode("ISR", "58"),
		                    new FaxModemCountryCode("ITA", "59"),
		                    new FaxModemCountryCode("JPN", "00"),
		                    new FaxModemCountryCode("KOR", "61"),
		                    new FaxModemCountryCode("KWT", "62"),
		                    new FaxModemCountryCode("LBN", "64"),
		                    new FaxModemCountryCode("LUX", "69"),
		                    new FaxModemCountryCode("MYS", "6C"),
		                    new FaxModemCountryCode("MEX", "73"),
		                    new FaxModemCountryCode("MAR", "77"),
		                    new FaxModemCountryCode("NLD", "7B"),
		                    new FaxModemCountryCode("NZL", "7E"),
		                    new FaxModemCountryCode("NOR", "82"),
		                    new FaxModemCountryCode("PAK", "84"),
		                    new FaxModemCountryCode("PHL", "89"),
		                    new FaxModemCountryCode("POL", "8A"),
		                    new FaxModemCountryCode("PRT", "8B"),
		                    new FaxModemCountryCode("ROM", "8E"),
		                    new FaxModemCountryCode("RUS", "B8"),
		                    new FaxModemCountryCode("SAU", "98"),
		                    new FaxModemCountryCode("SEN", "99"),
		                    new FaxModemCountryCode("SGP", "9C"),
		                    new FaxModemCountryCode("SVK", "FB"),
		                    new FaxModemCountryCode("SVN", "FC"),
		                    new FaxModemCountryCode("ZAF", "9F"),
		                    new FaxModemCountryCode("ESP", "A0"),
		                    new FaxModemCountryCode("LKA", "A1"),
		                    new FaxModemCountryCode("SWE", "A5"),
		                    new FaxModemCountryCode("CHE", "A6"),
		                    new FaxModemCountryCode("TWN", "FE"),
		                    new FaxModemCountryCode("THA", "A9"),
		                    new FaxModemCountryCode("TUN", "AD"),
		                    new FaxModemCountryCode("TUR", "AE"),
		                    new FaxModemCountryCode("ARE", "B3"),
		                    new FaxModemCountryCode("GBR", "B4"),
		                    new FaxModemCountryCode("URY", "B7"),
		                    new FaxModemCountryCode("OTR", "NA")
	                    };
                }

                return DeviceSettings.FaxCountryCodes;
            }
        }

        #endregion

        /// <!--DeviceSettings::DeviceSettings-->
        /// <summary>
        /// constructs a DeviceSettings object. This constructor assigns the private 
        /// string variable _startElement to the base class member variable 'start element'. 
        /// </summary>
        public DeviceSettings()
            : base(_startElement, _sampleText)
        {
            _myCredentials = new Credentials("", "", "");
            _smtpCredentials = new Credentials("", "", "");
            _ldapCredentials = new Credentials("", "", "");

            if (TZData == null)
            {
                RecreateTimeZones();
            }

            if (InfrastructureUtils.IsEmbedded)
            {
                DeviceName = Environment.MachineName;
            }
        }


    #region memberfunctions
        /// <!--DeviceSettings::Copy-->
        /// <summary>
        /// Copies the specified DeviceSettings object and returns a new copy.
        /// Use this to copy instead of just pointing to the orginial. 
        /// </summary>
        /// <param> DeviceSettings a_devicesettings, the device settings object to be copied </param>
        /// <returns> a copy if the specified DeviceSettings object </returns>
        public static DeviceSettings Copy(DeviceSettings a_devicesettings)
        {
            if (a_devicesettings == null)
            {
                return null;
            }

            //allocate a new object
            DeviceSettings tempDeviceSettings = new DeviceSettings();

            //copy the base class data so we can use it for comparison
            ConfigEntry.Copy(a_devicesettings, tempDeviceSettings);

            //copy the strings
            if (a_devicesettings._deviceName != null)
            {
                tempDeviceSettings._deviceName = String.Copy(a_devicesettings._deviceName);
            }
            if (a_devicesettings._PIN != null)
            {
                tempDeviceSettings._PIN = String.Copy(a_devicesettings._PIN);
            }
            if (a_devicesettings._PINAlpha != null)
            {
                tempDeviceSettings._PINAlpha = String.Copy(a_devicesettings._PINAlpha);
            }
            tempDeviceSettings._RemoteConfigFolder = String.Copy(a_devicesettings._RemoteConfigFolder);

            //copy the time of day to read remote file
            tempDeviceSettings._RemoteConfigTime = a_devicesettings._RemoteConfigTime;

            //copy the days of the week to check for new remote file
            tempDeviceSettings._RemoteConfigDays = a_devicesettings._RemoteConfigDays;

            //copy the booleans
            tempDeviceSettings._DHCP = a_devicesettings._DHCP;
            tempDeviceSettings._IPv6 = a_devicesettings._IPv6;

            //copy the strings
            if (a_devicesettings._IPAddress != null)
            {
                tempDeviceSettings._IPAddress = String.Copy(a_devicesettings._IPAddress);
            }
            if (a_devicesettings._SubnetMask != null)
            {
                tempDeviceSettings._SubnetMask = String.Copy(a_devicesettings._SubnetMask);
            }
            if (a_devicesettings._DefaultGateway != null)
            {
                tempDeviceSettings._DefaultGateway = String.Copy(a_devicesettings._DefaultGateway);
            }
            if (a_devicesettings._DNS_Primary != null)
            {
                tempDeviceSettings._DNS_Primary = String.Copy(a_devicesettings._DNS_Primary);
            }
            if (a_devicesettings._DNS_Secondary != null)
            {
                tempDeviceSettings._DNS_Secondary = String.Copy(a_devicesettings._DNS_Secondary);
            }
            if (a_devicesettings._WINS_Primary != null)
            {
                tempDeviceSettings._WINS_Primary = String.Copy(a_devicesettings._WINS_Primary);
            }
            if (a_devicesettings._WINS_Secondary != null)
            {
                tempDeviceSettings._WINS_Secondary = String.Copy(a_devicesettings._WINS_Secondary);
            }
            if (a_devicesettings._SMTPServer != null)
            {
                tempDeviceSettings._SMTPServer = String.Copy(a_devicesettings._SMTPServer);
            }
            tempDeviceSettings._ServerAuthType = a_devicesettings._ServerAuthType;
            if (a_devicesettings._EmailFromAddr != null)
            {
                tempDeviceSettings._EmailFromAddr = String.Copy(a_devicesettings._EmailFromAddr);
            }
            tempDeviceSettings._EmailAttachmentSize = a_devicesettings._EmailAttachmentSize;

            if (a_devicesettings._UpdatePath != null)
            {
                tempDeviceSettings._UpdatePath = String.Copy(a_devicesettings._UpdatePath);
            }

            //copy the structures
            tempDeviceSettings._myCredentials = Credentials.Copy(a_devicesettings._myCredentials);

            tempDeviceSettings._dnsSuffixes = a_devicesettings._dnsSuffixes;

            //copy localized/international settings
            tempDeviceSettings._languageIndex = a_devicesettings._languageIndex;
            tempDeviceSettings._languageCode = a_devicesettings._languageCode;

            tempDeviceSettings._timeZone = a_devicesettings._timeZone;
            tempDeviceSettings._DST = a_devicesettings._DST;
            tempDeviceSettings._clockFmt = a_devicesettings._clockFmt;
            tempDeviceSettings._hourSepChar = a_devicesettings._hourSepChar;
            tempDeviceSettings._dateSepChar = a_devicesettings._dateSepChar;
            tempDeviceSettings._timeFmt = a_devicesettings._timeFmt;
            tempDeviceSettings._dateFmt = a_devicesettings._dateFmt;

            //copy customization selections
            tempDeviceSettings._customEmail = a_devicesettings._customEmail;
            tempDeviceSettings._customFax = a_devicesettings._customFax;
            tempDeviceSettings._customEmailSub = a_devicesettings._customEmailSub;
            tempDeviceSettings._allowVoiceAnnotations = a_devicesettings._allowVoiceAnnotations;
            tempDeviceSettings._disableUserUI = a_devicesettings._disableUserUI;
            tempDeviceSettings._faxNotification = a_devicesettings._faxNotification;
            tempDeviceSettings._useQwerty = a_devicesettings._useQwerty;

            // copy email miscellaneous
            tempDeviceSettings._smtpPort = a_devicesettings._smtpPort;
            tempDeviceSettings._smtpSSL = a_devicesettings._smtpSSL;
            tempDeviceSettings._smtpStartTls = a_devicesettings._smtpStartTls;
            tempDeviceSettings._ServerAuthSchemeType = a_devicesettings._ServerAuthSchemeType;
            tempDeviceSettings._smtpCredentials = Credentials.Copy(a_devicesettings._smtpCredentials);

            //copy Ldap Credentials
            tempDeviceSettings._ldapServer = String.Copy(a_devicesettings._ldapServer);
            tempDeviceSettings._ldapPort = a_devicesettings._ldapPort;
            tempDeviceSettings._ldapCredentials = Credentials.Copy(a_devicesettings._ldapCredentials);
            tempDeviceSettings._ldapBaseDn = String.Copy(a_devicesettings._ldapBaseDn);
            tempDeviceSettings._ldapCommonNameTag = String.Copy(a_devicesettings._ldapCommonNameTag);
            tempDeviceSettings._ldapEmailTag = String.Copy(a_devicesettings._ldapEmailTag);
            tempDeviceSettings._ldapSearchTag = String.Copy(a_devicesettings._ldapSearchTag);
            tempDeviceSettings._ldapDisplayNameTag = String.Copy(a_devicesettings._ldapDisplayNameTag);
            tempDeviceSettings._ldapHomeDirectoryTag = String.Copy(a_devicesettings._ldapHomeDirectoryTag);
            tempDeviceSettings._ldapSearchResults = a_devicesettings._ldapSearchResults;
            tempDeviceSettings._ldapsecurity = a_devicesettings._ldapsecurity;
            
            if (!String.IsNullOrEmpty(a_devicesettings._ldapCertificate))
            {
                tempDeviceSettings._ldapCertificate = String.Copy(a_devicesettings._ldapCertificate);
            }
            if (!String.IsNullOrEmpty(a_devicesettings._ldapCertificatePassword))
            {
                tempDeviceSettings._ldapCertificatePassword = String.Copy(a_devicesettings._ldapCertificatePassword);
            }
            if (a_devicesettings._ldapCertificateData != null)
            {
                tempDeviceSettings._ldapCertificateData = new byte[a_devicesettings._ldapCertificateData.Length];
                a_devicesettings._ldapCertificateData.CopyTo(tempDeviceSettings._ldapCertificateData, 0);
            }

            tempDeviceSettings._faxPrefixNumber = String.Copy(a_devicesettings._faxPrefixNumber);
            tempDeviceSettings._faxReturnNumber = String.Copy(a_devicesettings._faxReturnNumber);

            //copy Fax parameters
            tempDeviceSettings._ldapFaxTag = String.Copy(a_devicesettings._ldapFaxTag);
            tempDeviceSettings._faxIncomingFolder = String.Copy(a_devicesettings._faxIncomingFolder);
            tempDeviceSettings._faxIncomingPermit = a_devicesettings._faxIncomingPermit;
            tempDeviceSettings._faxIncomingPrinter = String.Copy(a_devicesettings._faxIncomingPrinter);
            tempDeviceSettings._faxIncomingPrinterGUID = String.Copy(a_devicesettings._faxIncomingPrinterGUID);
            tempDeviceSettings._faxIncomingFtp = String.Copy(a_devicesettings._faxIncomingFtp);
            tempDeviceSettings._faxIncomingFtpGUID = String.Copy(a_devicesettings._faxIncomingFtpGUID);
            tempDeviceSettings._faxModemGCICode = String.Copy(a_devicesettings._faxModemGCICode);
            tempDeviceSettings._faxNotificationEmail = String.Copy(a_devicesettings._faxNotificationEmail);
            tempDeviceSettings._faxNotificationPrinter = String.Copy(a_devicesettings._faxNotificationPrinter);

            tempDeviceSettings._faxIncomingEmailAddress = String.Copy(a_devicesettings._faxIncomingEmailAddress);
            tempDeviceSettings.m_iFaxRetries = a_devicesettings.m_iFaxRetries;
            tempDeviceSettings.m_iFaxRetryDelay = a_devicesettings.m_iFaxRetryDelay;
            tempDeviceSettings.m_iFaxWaitForRing = a_devicesettings.m_iFaxWaitForRing;
            tempDeviceSettings.m_iFaxMaxPortSpeed = a_devicesettings.m_iFaxMaxPortSpeed;
            tempDeviceSettings.m_blFaxWaitForDialtone = a_devicesettings.m_blFaxWaitForDialtone;
            tempDeviceSettings._faxSaveAsPdf = a_devicesettings._faxSaveAsPdf;

            tempDeviceSettings.m_strFaxServerDomain = a_devicesettings.m_strFaxServerDomain;
            tempDeviceSettings.m_blLogAllTransactions = a_devicesettings.m_blLogAllTransactions;

            tempDeviceSettings._allowFilenaming = a_devicesettings._allowFilenaming;
            tempDeviceSettings._interactiveFilenamePrefix = a_devicesettings._interactiveFilenamePrefix;
            tempDeviceSettings.m_AllowEmailListForJobs = a_devicesettings.m_AllowEmailListForJobs;
            tempDeviceSettings._allowFlashDriveWrites = a_devicesettings._allowFlashDriveWrites;

            tempDeviceSettings._forceLogin = a_devicesettings._forceLogin;
            tempDeviceSettings._allowEmailSearch = a_devicesettings._allowEmailSearch;
            tempDeviceSettings._enableUserHomeDirectory = a_devicesettings._enableUserHomeDirectory;
            tempDeviceSettings._enableUserEmailAddress = a_devicesettings._enableUserEmailAddress;
            tempDeviceSettings._hideNetworkFolderLocations = a_devicesettings._hideNetworkFolderLocations;
            tempDeviceSettings._suppressScanDelays = a_devicesettings._suppressScanDelays;

            if (a_devicesettings._notificationEmailAddress != null)
            {
                tempDeviceSettings._notificationEmailAddress = String.Copy(a_devicesettings._notificationEmailAddress);
            }

            tempDeviceSettings._promptForNotification = a_devicesettings._promptForNotification;
            tempDeviceSettings._destSuccessNotify = a_devicesettings._destSuccessNotify;
            tempDeviceSettings._destFailNotify = a_devicesettings._destFailNotify;

            tempDeviceSettings._soundVolume = a_devicesettings._soundVolume;

            tempDeviceSettings.m_iEnergyStar = a_devicesettings.m_iEnergyStar;
            tempDeviceSettings.m_blAllowSharePointInput = a_devicesettings.m_blAllowSharePointInput;
            tempDeviceSettings.m_blModifyDevice = a_devicesettings.m_blModifyDevice;
            tempDeviceSettings.m_blStartSetupWizardAtNextBoot = a_devicesettings.m_blStartSetupWizardAtNextBoot;
            tempDeviceSettings.m_blShowJobsOnly = a_devicesettings.m_blShowJobsOnly;
            tempDeviceSettings.m_blBackgroundProcessing = a_devicesettings.m_blBackgroundProcessing;
            tempDeviceSettings.m_blOnlyAllowFIFO = a_devicesettings.m_blOnlyAllowFIFO;
			tempDeviceSettings.m_blOutputMetadata = a_devicesettings.m_blOutputMetadata;
			tempDeviceSettings.m_blDOCUWareXMLOutputMetadata = a_devicesettings.m_blDOCUWareXMLOutputMetadata;

            return tempDeviceSettings;
        }


        /// <!--DeviceSettings::Validate-->
        /// <summary>
        /// validates this DeviceSettings object.
        /// </summary>
        /// <returns> true if valid, false if not </returns>
        public override bool Validate()
        {
            AnaLog.Log(LogLevel.Error, "", "Validate: The method or operation is not implemented.");
            throw new Exception("The method or operation is not implemented.");
        }


        /// <!--DeviceSettings::IsEqual-->
        /// <summary>
        /// compares the specified config entry with this DeviceSettings object 
        /// to see if they are equivalent.
        /// </summary>
        /// <param> ConfigEntry a_configEntry, the config entry to compare with </param>
        /// <returns> true if equal, false if otherwise </returns>
        public override bool IsEqual(ConfigEntry a_configEntry)
        {
            //currently throws an exception if called
            AnaLog.Log(LogLevel.Error, "DeviceSettings::IsEqual()",
                       "The method or operation is not implemented.");
            throw new Exception("The method or operation is not implemented.");
        }


        /// <!--DeviceSettings::ValidateDeviceName-->
        /// <summary>
        /// checks the name of the Device to be sure it is not illegal
        /// Standard guidelines for naming are- 
        ///  14 characters maximum, upper and lower case alphabetic.
        /// characters(a - z), numerals(0 - 9), and hyphens(-) only.
        ///  Assign a unique name to each computer.
        /// This method will throw an exception if the name is invalid.
        /// </summary>
        /// <param> none </param>
        /// <returns> none </returns>
        public void ValidateDeviceName()
        {
            bool result = true;
            int digitCount = 0;
            int symbolCount = 0;
            int validCount = 0;

            //
            // Make sure the device name is no just numbers or has spaces or weird 
            //  characters in it.
            //
            foreach (char c in _deviceName)
            {
                if (char.IsLetter(c) || c == '-')
                {
                    validCount++;
                }
                else if (char.IsDigit(c))
                {
                    digitCount++;
                }
                else if (char.IsPunctuation(c) || char.IsWhiteSpace(c))
                {
                    symbolCount++;
                }
                else if (char.IsControl(c))
                {
                    symbolCount++;
                }
            }

            if (digitCount == _deviceName.Length)
            {
                result = false;
            }
            else if (symbolCount > 0)
            {
                result = false;
            }
            else if (validCount == _deviceName.Length)
            {
                result = true;
            }

            if (!result)
            {
                throw new Exception("Invalid Char in device name");
            }
        }

        #endregion memberfunctions

        #region XML
        /// <!--DeviceSettings::WriteXMLStart-->
        /// <summary>
        /// writes the start tag and root node of this DeviceSettings object
        /// out to an XML file.
        /// </summary>
        /// <param> XmlTextWriter a_anXWriter, the XML writer to write to </param>
        /// <returns> none </returns>
        public static void WriteXMLStart(ref XmlTextWriter a_anXWriter)
        {
            WriteXMLStart(ref a_anXWriter, _startElement);
            return;
        }


        /// <!--DeviceSettings::WriteXML-->
        /// <summary>
        /// writes the settings of the DeviceSettings out to an XML file.
        /// </summary>
        /// <param> XmlTextWriter a_anXWriter, the XML writer to write to </param>
        /// <returns> none </returns>
        public override void WriteXML(ref XmlTextWriter a_anXWriter)
        {
            //Here is how it works-
            //given a node, write start
            //go to the next line
            //then loop on its values

            //make sure we are not in an error state
            if (a_anXWriter.BaseStream.CanWrite == true)
            {
                //first handle the strings

                if (_deviceName.Length > 0)
                    a_anXWriter.WriteElementString("DeviceName", _deviceName);

                if (_PIN.Length > 0)
                    a_anXWriter.WriteElementString("PIN", _PIN);

                if (_PINAlpha.Length > 0)
                    a_anXWriter.WriteElementString("PINAlpha", _PINAlpha);

                if (_myCredentials != null)
                {
                    if (_myCredentials.UserName.Length > 0)
                    {
                        a_anXWriter.WriteElementString("UserLoginName", _myCredentials.UserName);
                        if (_myCredentials.Password.Length > 0)
                        {
                            a_anXWriter.WriteElementString("UserPassword", _myCredentials.Password);
                        }

                        if (_myCredentials.Domain.Length > 0)
                        {
                            a_anXWriter.WriteElementString("NetDomain", _myCredentials.Domain);
                        }
                    }
                }

                if (_dnsSuffixes.Length > 0)
                {
                    a_anXWriter.WriteElementString("DnsSuffixes", _dnsSuffixes);
                }

                if (!String.IsNullOrEmpty(_RemoteConfigFolder))
                    a_anXWriter.WriteElementString("RemoteConfigFolder", _RemoteConfigFolder);

                a_anXWriter.WriteElementString("RemoteConfigTime", _RemoteConfigTime.ToString());

                a_anXWriter.WriteElementString("RemoteConfigDays", _RemoteConfigDays.ToString());

                a_anXWriter.WriteElementString("DHCP", _DHCP.ToString());

                a_anXWriter.WriteElementString("IPV6", _IPv6.ToString());

                if (_IPAddress.Length > 0)
                    a_anXWriter.WriteElementString("IPAddress", _IPAddress);

                if (_SubnetMask.Length > 0)
                    a_anXWriter.WriteElementString("SubnetMask", _SubnetMask);

                if (_DefaultGateway.Length > 0)
                    a_anXWriter.WriteElementString("DefaultGateway", _DefaultGateway);

                if (_DNS_Primary.Length > 0)
                    a_anXWriter.WriteElementString("DNSPrimary", _DNS_Primary);

                if (_DNS_Secondary.Length > 0)
                    a_anXWriter.WriteElementString("DNSSecondary", _DNS_Secondary);

                if (_WINS_Primary.Length > 0)
                    a_anXWriter.WriteElementString("WINSPrimary", _WINS_Primary);

                if (_WINS_Secondary.Length > 0)
                    a_anXWriter.WriteElementString("WINSSecondary", _WINS_Secondary);

                if (_UpdatePath.Length > 0)
                    a_anXWriter.WriteElementString("UpdatePath", _UpdatePath);

                int temp = (int)_languageIndex;
                a_anXWriter.WriteElementString("Language", temp.ToString());

                a_anXWriter.WriteElementString("TimeZone", _timeZone.ToString());
                a_anXWriter.WriteElementString("DST", _DST.ToString());
                temp = (int)_clockFmt;
                a_anXWriter.WriteElementString("HourFormat", temp.ToString());
                temp = (int)_timeFmt;
                a_anXWriter.WriteElementString("TimeFormat", temp.ToString());
                temp = (int)_dateFmt;
                a_anXWriter.WriteElementString("DateFormat", temp.ToString());

                a_anXWriter.WriteElementString("HourSepChar", _hourSepChar.ToString());
                a_anXWriter.WriteElementString("DateSepChar", _dateSepChar.ToString());

                a_anXWriter.WriteElementString("AllowCustomEmails", _customEmail.ToString());
                a_anXWriter.WriteElementString("AllowCustomFax", _customFax.ToString());
                a_anXWriter.WriteElementString("AllowCustomEmailSubjects", _customEmailSub.ToString());
                a_anXWriter.WriteElementString("AllowVoiceAnnotations", _allowVoiceAnnotations.ToString());
                a_anXWriter.WriteElementString("DisableUserUI", _disableUserUI.ToString());
                a_anXWriter.WriteElementString("AllowFaxNotification", _faxNotification.ToString());

                a_anXWriter.WriteElementString("UseQwerty", _useQwerty.ToString());

                if (_SMTPServer.Length > 0)
                    a_anXWriter.WriteElementString("SMTPServer", _SMTPServer);

                temp = (int)_ServerAuthType;
                a_anXWriter.WriteElementString("SMTPAuthType", temp.ToString());

                if (_EmailFromAddr.Length > 0)
                    a_anXWriter.WriteElementString("FromEmail", _EmailFromAddr);

                a_anXWriter.WriteElementString("EmailAttachmentSize", _EmailAttachmentSize.ToString());



                //**********************
                //  SMTP section
                //**********************
                a_anXWriter.WriteElementString("SmtpPort", _smtpPort.ToString());
                a_anXWriter.WriteElementString("SmtpSSL", _smtpSSL.ToString());
                a_anXWriter.WriteElementString("SmtpStartTls", _smtpStartTls.ToString());

                temp = (int)_ServerAuthSchemeType;
                a_anXWriter.WriteElementString("SmtpAuthSchemeType", temp.ToString());


                if (_smtpCredentials != null && _smtpCredentials.UserName.Length > 0)
                {
                    if (_smtpCredentials.UserName.Trim().Length > 0)
                    {
                        a_anXWriter.WriteElementString("SmtpUsername", _smtpCredentials.UserName);
                    }
                    if (_smtpCredentials.Password.Length > 0)
                    {
                        a_anXWriter.WriteElementString("SmtpPassword", _smtpCredentials.Password);
                    }
                    if (_smtpCredentials.Domain.Length > 0)
                    {
                        a_anXWriter.WriteElementString("SmtpNetDomain", _smtpCredentials.Domain);
                    }
                }


                //**********************
                //  LDAP section
                //**********************
                if (_ldapServer.Length > 0)
                    a_anXWriter.WriteElementString("LdapServer", _ldapServer);

                a_anXWriter.WriteElementString("LdapPort", _ldapPort.ToString());

                if (_ldapCredentials != null)
                {
                    if (_ldapCredentials.UserName.Length > 0)
                    {
                        a_anXWriter.WriteElementString("LdapUsername", _ldapCredentials.UserName);
                        
                        if (_ldapCredentials.Password.Length > 0)
                        {
                            a_anXWriter.WriteElementString("LdapPassword", _ldapCredentials.Password);
                        }
                        
                        if (_ldapCredentials.Domain.Length > 0)
                        {
                            a_anXWriter.WriteElementString("LdapNetDomain", _ldapCredentials.Domain);
                        }
                    }
                }

                if (_ldapBaseDn.Length > 0)
                    a_anXWriter.WriteElementString("LdapBaseDN", _ldapBaseDn);

                if (_ldapCommonNameTag.Length > 0)
                    a_anXWriter.WriteElementString("LdapCommonNameTag", _ldapCommonNameTag);

                if (_ldapEmailTag.Length > 0)
                    a_anXWriter.WriteElementString("LdapEmailTag", _ldapEmailTag);

                if (_ldapSearchTag.Length > 0)
                    a_anXWriter.WriteElementString("LdapSearchTag", _ldapSearchTag);

                if (_ldapDisplayNameTag.Length > 0)
                    a_anXWriter.WriteElementString("LdapDisplayNameTag", _ldapDisplayNameTag);

                if (_ldapHomeDirectoryTag.Length > 0)
                    a_anXWriter.WriteElementString("LdapHomeDirectoryTag", _ldapHomeDirectoryTag);

                a_anXWriter.WriteElementString("LdapSearchResults", _ldapSearchResults.ToString());

                a_anXWriter.WriteElementString("LdapSecurity", _ldapsecurity.ToString());

                if (!String.IsNullOrEmpty(_ldapCertificate))
                {
                    a_anXWriter.WriteElementString("LdapCertificate", _ldapCertificate);
                }
                if (!String.IsNullOrEmpty(_ldapCertificatePassword))
                {
                    a_anXWriter.WriteElementString("LdapCertificatePassword", _ldapCertificatePassword);
                }
                if (_ldapCertificateData != null)
                {
                    a_anXWriter.WriteElementString("LdapCertificateDataSize", _ldapCertificateData.Length.ToString());
                    a_anXWriter.WriteStartElement("LdapCertificateData");
                    a_anXWriter.WriteBase64(_ldapCertificateData, 0, _ldapCertificateData.Length);
                    a_anXWriter.WriteEndElement();
                }

                if (_ldapFaxTag.Length > 0)
                {
                    a_anXWriter.WriteElementString("FaxLdapFaxTag", _ldapFaxTag);
                }

                if (_faxReturnNumber.Length > 0)
                {
                    a_anXWriter.WriteElementString("FaxReturnNumber", _faxReturnNumber);
                }

                if (_faxPrefixNumber.Length > 0)
                {
                    a_anXWriter.WriteElementString("FaxPrefixNumberTag", _faxPrefixNumber);
                }

                //**********************
                //  Fax section
                //**********************
                if (_faxIncomingFolder.Length > 0)
                {
                    a_anXWriter.WriteElementString("FaxIncomingFolder", _faxIncomingFolder);
                }

                if (_faxModemGCICode.Length > 0)
                {
                    a_anXWriter.WriteElementString("FaxModemGCICode", _faxModemGCICode);
                }

                if (_faxIncomingPrinter.Length > 0)
                {
                    a_anXWriter.WriteElementString("FaxIncomingPrinter", _faxIncomingPrinter);
                    a_anXWriter.WriteElementString("FaxIncomingPrinterGUID", _faxIncomingPrinterGUID);
                }
                if (_faxIncomingFtp.Length > 0)
                {
                    a_anXWriter.WriteElementString("FaxIncomingFtp", _faxIncomingFtp);
                    a_anXWriter.WriteElementString("FaxIncomingFtpGUID", _faxIncomingFtpGUID);
                }
                if (_faxNotificationEmail.Length > 0)
                {
                    a_anXWriter.WriteElementString("FaxNotificationEmail", _faxNotificationEmail);
                }
                if (_faxNotificationPrinter.Length > 0)
                {
                    a_anXWriter.WriteElementString("FaxNotificationPrinter", _faxNotificationPrinter);
                }
                if (_faxIncomingEmailAddress.Length > 0)
                {
                    a_anXWriter.WriteElementString("FaxIncomingEmailAddress", _faxIncomingEmailAddress);
                }

                a_anXWriter.WriteElementString("FaxIncomingEnabled", _faxIncomingPermit.ToString());
                a_anXWriter.WriteElementString("FaxIncomingSaveAsPdf", _faxSaveAsPdf.ToString());

                a_anXWriter.WriteElementString("FaxRetries", m_iFaxRetries.ToString());
                a_anXWriter.WriteElementString("FaxRetryDelay", m_iFaxRetryDelay.ToString());
                a_anXWriter.WriteElementString("FaxWaitForRing", m_iFaxWaitForRing.ToString());
                a_anXWriter.WriteElementString("FaxMaxPortSpeed", m_iFaxMaxPortSpeed.ToString());
                a_anXWriter.WriteElementString("FaxWaitForDialtone", m_blFaxWaitForDialtone.ToString());

                if (!String.IsNullOrEmpty(m_strFaxServerDomain))
                {
                    a_anXWriter.WriteElementString("FaxServerDomain", m_strFaxServerDomain);
                }

                //Transaction Logging
                a_anXWriter.WriteElementString("LogAllTransactions", m_blLogAllTransactions.ToString());

                //Filename Prefixing
                a_anXWriter.WriteElementString("AllowFilenaming", _allowFilenaming.ToString());
                a_anXWriter.WriteElementString("InteractiveFilenamePrefix", _interactiveFilenamePrefix.ToString());

                //Multiple email recipients
                a_anXWriter.WriteElementString("AllowEmailListForJobs", m_AllowEmailListForJobs.ToString());

                //Destination Selections
                a_anXWriter.WriteElementString("AllowFlashDriveWrites", _allowFlashDriveWrites.ToString());

                //Destination Others
                a_anXWriter.WriteElementString("ForceLogin", _forceLogin.ToString());
                a_anXWriter.WriteElementString("AllowEmailSearch", _allowEmailSearch.ToString());
                a_anXWriter.WriteElementString("EnableUserHomeDirectory", _enableUserHomeDirectory.ToString());
                a_anXWriter.WriteElementString("EnableUserEmailAddress", _enableUserEmailAddress.ToString());
                a_anXWriter.WriteElementString("HideNetworkFolderLoc", _hideNetworkFolderLocations.ToString());
                a_anXWriter.WriteElementString("SuppressScanDelays", _suppressScanDelays.ToString());

                if (!String.IsNullOrEmpty(_notificationEmailAddress))
                {
                    a_anXWriter.WriteElementString("NotificationEmailAddress", _notificationEmailAddress);
                }
                a_anXWriter.WriteElementString("PromptForNotification", _promptForNotification.ToString());
                a_anXWriter.WriteElementString("DestSuccessNotify", _destSuccessNotify.ToString());
                a_anXWriter.WriteElementString("DestFailNotify", _destFailNotify.ToString());

                a_anXWriter.WriteElementString("SoundVolume", _soundVolume.ToString());
                a_anXWriter.WriteElementString("EnergyStar", m_iEnergyStar.ToString());
                a_anXWriter.WriteElementString("AllowSharePointInput", m_blAllowSharePointInput.ToString());
                a_anXWriter.WriteElementString("ModifyDevice", m_blModifyDevice.ToString());
                a_anXWriter.WriteElementString("StartSetupWizardAtNextBoot", m_blStartSetupWizardAtNextBoot.ToString());
                a_anXWriter.WriteElementString("ShowJobsOnly", m_blShowJobsOnly.ToString());
                a_anXWriter.WriteElementString("BackgroundProcessing", m_blBackgroundProcessing.ToString());
                a_anXWriter.WriteElementString("BackgroundProcessingFIFO", m_blOnlyAllowFIFO.ToString());
                a_anXWriter.WriteElementString("OutputMetadata", m_blOutputMetadata.ToString());
				a_anXWriter.WriteElementString("DOCUWareXMLOutputMetadata", m_blDOCUWareXMLOutputMetadata.ToString());
            }
            return;
        }


        /// <!--DeviceSettings::ParseXML-->
        /// <summary>
        /// Sets all the constant member values in the DeviceSettings class 
        /// object from the IC's configuration file.
        /// </summary>
        /// <param> XmlTextReader a_xmltextreader, the XML reader 
        /// to read the configuration file from </param>
        /// <param> ref DeviceSettings a_deviceSettings, the settings object to fill </param>
        /// <returns> none </returns>
        public static void ParseXML(ref XmlTextReader a_xmltextreader, ref DeviceSettings a_deviceSettings)
        {
            //Here is how it works-
            //Read each line in the file until the end
            //Look for the end of the tag and act accordingly
            //We want to filter by Xml tags instead of ValueType tags

            bool EndDoc = false;
            int nCertDataSize = 0;

            if (a_deviceSettings == null)
            {
                //allocate
                a_deviceSettings = new DeviceSettings();
            }

            a_deviceSettings.DisableUserUI = InfrastructureUtils.InfraDisableUI;
            a_deviceSettings.LogAllTransactions = false;


            while (!EndDoc)
            {
                //1) Go get next tag
                a_xmltextreader.Read();

                //2) check to see if we are in the end of the document yet
                if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
                {
                    if (a_xmltextreader.Name == "Velneto-ANA-DeviceSettings")
                    {
                        return;
                    }
                }


                switch (a_xmltextreader.Name)
                {

                    //get the internationalization items
                    case "Language":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LanguageIndex = (Languages)int.Parse(a_xmltextreader.Value);
                            a_deviceSettings.LanguageCode = Cultures.LocaleData[(int)a_deviceSettings.LanguageIndex].LangCode;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the device name tag
                    case "DeviceName":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DeviceName = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the device PIN tag
                    case "PIN":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.PIN = a_xmltextreader.Value;
                            a_deviceSettings.PINAlpha = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the device alpha PIN tag
                    case "PINAlpha":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.PINAlpha = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the username
                    case "UserLoginName":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.MyCredentials.UserName = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the password
                    case "UserPassword":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.MyCredentials.Password = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the network domain 
                    case "NetDomain":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.MyCredentials.Domain = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the DNS suffix string list
                    case "DnsSuffixes":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DnsSuffixes = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get scheduled remote configuration folderpath
                    case "RemoteConfigFolder":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.RemoteConfigFolder = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get scheduled remote configuration time of day
                    case "RemoteConfigTime":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.RemoteConfigTime = TimeSpan.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    case "RemoteConfigDays":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.RemoteConfigDays = int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get the DHCP tag
                    case "DHCP":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DHCP = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the IPv6 tag
                    case "IPV6":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.IPv6 = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get the IP Address
                    case "IPAddress":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.IPAddress = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the subnet mask
                    case "SubnetMask":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.SubnetMask = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the default gateway
                    case "DefaultGateway":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DefaultGateway = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the primary dns address
                    case "DNSPrimary":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DNS_Primary = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the secondary dns address
                    case "DNSSecondary":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DNS_Secondary = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the primary WINS address
                    case "WINSPrimary":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.WINS_Primary = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the secondary wINS address
                    case "WINSSecondary":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.WINS_Secondary = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the SMTP (email) Server address
                    case "SMTPServer":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.SMTPServer = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the SMTP (email) authentication type
                    case "SMTPAuthType":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.ServerAuthType = (PublicDefs.AuthTypes)int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the From email address
                    case "FromEmail":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.EmailFromAddr = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the Update path
                    case "UpdatePath":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.UpdatePath = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the max email attachment size
                    case "EmailAttachmentSize":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.EmailAttachementSize = Int16.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the LDAP Fax search tag
                    case "FaxLdapFaxTag":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapFaxTag = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the fax prefix number
                    case "FaxPrefixNumberTag":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxPrefixNumber = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the default fax return number
                    case "FaxReturnNumber":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxReturnNumber = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the default fax root folder location
                    case "FaxIncomingFolder":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxIncomingFolder = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the default fax incoming enabled flag
                    case "FaxIncomingEnabled":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxIncomingPermit = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the default fax incoming save as pdf flag
                    case "FaxIncomingSaveAsPdf":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxSaveAsPdf = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the default Fax Incoming Printfile
                    case "FaxIncomingPrinter":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxIncomingPrinter = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the default Fax Incoming Saved Ftp file
                    case "FaxIncomingFtp":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxIncomingFtp = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the incoming fax email address
                    case "FaxIncomingEmailAddress":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxIncomingEmailAddress = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the fax modem GICID code
                    case "FaxModemGCICode":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxModemGCICode = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the default fax printQueueGuid code
                    case "FaxIncomingPrinterGUID":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxIncomingPrinterGUID = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the default fax printQueueGuid code
                    case "FaxIncomingFtpGUID":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxIncomingFtpGUID = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the default Fax notification email destination
                    case "FaxNotificationEmail":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxNotificationEmail = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    case "FaxNotificationPrinter":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxNotificationPrinter = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the number of retries permitted when sending.
                    case "FaxRetries":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxRetries = int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the delay for retries from fax
                    case "FaxRetryDelay":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxRetryDelay = int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the number of rings to wait on ACCEPT for incoming faxes
                    case "FaxWaitForRing":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.FaxWaitForRing = int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the domain name of the mail server to use as the fax header
                    case "FaxServerDomain":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.m_strFaxServerDomain = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the Max Read Speed of the modem
                    case "FaxMaxPortSpeed":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.m_iFaxMaxPortSpeed = int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the wait for dialtone
                    case "FaxWaitForDialtone":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.m_blFaxWaitForDialtone = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //---------------------------------------
                    //any of the older logging tags turns on transaction logging
                    //---------------------------------------
                    case "LogEmailTag":
                    case "LogFaxTag":
                    case "LogNetTag":
                    case "LogFTPTag":
                    case "LogPrintTag":
                    case "LogHttpTag":
                    case "LogAllTransactions":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LogAllTransactions |= bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //-----------------------------------
                    //get the date and time information.
                    //-----------------------------------
                    case "TimeZone":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.TimeZone = int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    case "DST":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DST = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    case "HourFormat":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.ClockFormat = (PublicDefs.ClockFmts)int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    case "HourSepChar":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.HourSepChar = char.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    case "DateSepChar":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DateSepChar = char.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    case "DateFormat":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DateFormat = (PublicDefs.DateFormats)int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    case "TimeFormat":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.TimeFormat = (PublicDefs.HourFormats)int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    case "AllowCustomEmails":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.CustomEmail = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    case "AllowCustomFax":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.CustomFax = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //Disable User UI
                    case "DisableUserUI":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DisableUserUI = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    // show or hide Fax notifications button
                    case "AllowFaxNotification":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.AllowFaxNotification = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get option to allow custom email subjects
                    case "AllowCustomEmailSubjects":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.CustomEmailSub = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get voice annotation support
                    case "AllowVoiceAnnotations":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.AllowVoiceAnnotations = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //use qwerty keyboard
                    case "UseQwerty":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.UseQwerty = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //-----------------------------------
                    //read email server constants
                    //-----------------------------------
                    //get smtp port number
                    case "SmtpPort":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.SmtpPort = int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get smtp server ssl flag
                    case "SmtpSSL":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.SmtpSSL = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get smtp server starttls flag
                    case "SmtpStartTls":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.SmtpStartTls = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get the email smtp authentication scheme
                    case "SmtpAuthSchemeType":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.ServerAuthSchemeType = (PublicDefs.EmailSmtpAuthScheme)int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get smtp username id
                    case "SmtpUsername":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.SmtpCredentials.UserName = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get smtp password
                    case "SmtpPassword":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.SmtpCredentials.Password = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get smtp net domain
                    case "SmtpNetDomain":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.SmtpCredentials.Domain = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //-----------------------------------
                    //read ldap invormation constants
                    //-----------------------------------
                    //get LDAP email Server
                    case "LdapServer":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapServer = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP username id
                    case "LdapUsername":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapCredentials.UserName = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP password
                    case "LdapPassword":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapCredentials.Password = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP net domain
                    case "LdapNetDomain":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapCredentials.Domain = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP server port number
                    case "LdapPort":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapPort = int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP Base DN
                    case "LdapBaseDN":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapBaseDn = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP CommonName Tag
                    case "LdapCommonNameTag":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapCommonNameTag = a_xmltextreader.Value;
                            a_deviceSettings.LdapSearchTag = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP Email Tag
                    case "LdapEmailTag":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapEmailTag = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get LDAP Search Tag
                    case "LdapSearchTag":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapSearchTag = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP DisplayName Tag
                    case "LdapDisplayNameTag":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapDisplayNameTag = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP HomeDirectory Tag
                    case "LdapHomeDirectoryTag":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapHomeDirectoryTag = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP search results limit
                    case "LdapSearchResults":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapSearchResults = int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get LDAP security type
                    case "LdapSecurity":
                        {
                            a_xmltextreader.Read();
                            switch (a_xmltextreader.Value)
                            {
                                case "None": a_deviceSettings.LdapSecurity = PublicDefs.LDAPSecurity.None;
                                    break;
                                case "SSL":  a_deviceSettings.LdapSecurity = PublicDefs.LDAPSecurity.SSL;
                                    break;
                                case "TLS":  a_deviceSettings.LdapSecurity = PublicDefs.LDAPSecurity.TLS;
                                    break;
                                default: a_deviceSettings.LdapSecurity = PublicDefs.LDAPSecurity.None;
                                    break;
                            }

                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP security cert file name
                    case "LdapCertificate":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapCertificate = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get LDAP security cert password
                    case "LdapCertificatePassword":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.LdapCertificatePassword = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //read the size of the certificate file 
                    case "LdapCertificateDataSize":
                        {
                            a_xmltextreader.Read();
                            nCertDataSize = int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //read data from the certificate file
                    case "LdapCertificateData":
                        {
                            if (nCertDataSize > 0)
                            {
                                a_deviceSettings.LdapCertificateData = new byte[nCertDataSize];
                                a_xmltextreader.ReadBase64(a_deviceSettings.LdapCertificateData, 0, nCertDataSize);
                            }
                            break;
                        }
                    //get option to enable filenaming
                    case "AllowFilenaming":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.AllowFilenaming = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get option to prompt for individual filenames for email attachments
                    case "InteractiveFilenamePrefix":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.InteractiveFilenamePrefix = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get option to allow multiple email addresses for fixed filenames
                    case "AllowEmailListForJobs":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.AllowEmailListForJobs = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get option to suppress delays in the scanner
                    case "SuppressScanDelays":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.SuppressScanDelays = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get option to allow USB writes
                    case "AllowFlashDriveWrites":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.AllowFlashDriveWrites = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get option to force user login
                    case "ForceLogin":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.ForceLogin = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get option to perform email search
                    case "AllowEmailSearch":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.AllowEmailSearch = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get option to place users home directory into the current folder
                    case "EnableUserHomeDirectory":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.EnableUserHomeDirectory = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get option to place users email address into the form
                    case "EnableUserEmailAddress":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.EnableUserEmailAddress = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get option to specify an email address for notifications
                    case "NotificationEmailAddress":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.NotificationEmailAddress = a_xmltextreader.Value;
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get option to select notifications
                    case "PromptForNotification":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.PromptForNotification = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get option for success notifications
                    case "DestSuccessNotify":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DestSuccessNotify = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get option for fail notifications
                    case "DestFailNotify":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.DestFailNotify = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get option for hiding network folder locations
                    case "HideNetworkFolderLoc":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.HideNetworkFolderLocations = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get option for Sound Volume
                    case "SoundVolume":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.SoundVolume= int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get option for Energy Star Power Setting
                    case "EnergyStar":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.EnergyStar = (uint)int.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get option for SharePoint as a user input source
                    case "AllowSharePointInput":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.AllowSharePointInput = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
							break;
						}

                    //get option to allow the Edit button on the device settings screen
                    case "ModifyDevice":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.ModifyDevice = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get setup wizard mode at next boot
                    case "StartSetupWizardAtNextBoot":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.StartSetupWizardAtNextBoot = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get option to Show Jobs Only
                    case "ShowJobsOnly":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.ShowJobsOnly = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    //get option for Background Processing
                    case "BackgroundProcessing":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.BackgroundProcessing = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }

                    case "BackgroundProcessingFIFO":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.OnlyAllowFIFO = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
                    //get option to create output XML metadata
                    case "OutputMetadata":
                        {
                            a_xmltextreader.Read();
                            a_deviceSettings.OutputMetadata = bool.Parse(a_xmltextreader.Value);
                            ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                            break;
                        }
					case "DOCUWareXMLOutputMetadata":
						{
							a_xmltextreader.Read();
							a_deviceSettings.DOCUWareXMLOutputMetadata = bool.Parse(a_xmltextreader.Value);
							ReadXMLTag( ref a_xmltextreader, a_xmltextreader.NodeType );
							break;
						}
                    default:
                        {
                                a_xmltextreader.Read();
                                ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                           break;
                        }
                }
            }
        }
        #endregion

        /// <!--DeviceSettings::SupportedTimeZones()-->
        /// <summary>
        /// Returns a list of Supported Time Zones
        /// </summary>
        /// <param> None </param>
        /// <returns> TimeZoneData[] list of Supported Time Zones </returns>
        public TimeZoneData[] SupportedTimeZones()
        {
            return TZData.ToList().OrderBy(tz => tz.TZOffset).ToArray();
        }


        /// <!--DeviceSettings::RecreateTimeZones()-->
        /// <summary>
        /// Creates/deletes timezones based of the selected language
        /// </summary>
        /// <param></param>
        /// <returns></returns>
        public void RecreateTimeZones()
        {
            int loopCounter = 0;
            AnacondaStrings strings = AnacondaStrings.Instance;

            TimeZoneData[] tData = new TimeZoneData[]
                {
                    new TimeZoneData(  0,  -12.0, "TIMEZONE01", -251 ),  // GMT -12:00 Dateline, (Pacific Islands)
                    new TimeZoneData(  1,  -11.0, "TIMEZONE02", -1251 ), // GMT -11:00 (Midway, Samoa)
                    new TimeZoneData(  2,  -10.0, "TIMEZONE03", -231 ),  // GMT -10:00 (Hawaii, Alaska W)
                    new TimeZoneData(  3,  -9.0,  "TIMEZONE04", -221 ),  // GMT -9:00 (Alaska E)
                    new TimeZoneData(  4,  -8.0,  "TIMEZONE05", -211 ),  // GMT -08:00 (Pacific US, Canada, Mexico NW)
                    new TimeZoneData(  5,  -7.0,  "TIMEZONE06", -191 ),  // GMT -07:00 (Mexico NE, Mountain US, Canada)
                    new TimeZoneData(  6,  -7.0,  "TIMEZONE07", -181 ),  // GMT -07:00 (AZ (No DST))
                    new TimeZoneData(  7,  -7.0,  "TIMEZONE08", -201 ),  // GMT -07:00 (Mexico W)
                    new TimeZoneData(  8,  -6.0,  "TIMEZONE09", -141 ),  // GMT -06:00 (Central Cananda)
                    new TimeZoneData(  9,  -6.0,  "TIMEZONE10", -171 ),  // GMT -06:00 (Central US)
                    new TimeZoneData( 10,  -6.0,  "TIMEZONE11", -161 ),  // GMT -06:00 (Guadalajara, Mexicio City, Monterrey)
                    new TimeZoneData( 11,  -6.0,  "TIMEZONE12", -151 ),  // GMT -06:00 (Saskatchewan)
                    new TimeZoneData( 12,  -5.0,  "TIMEZONE13", -131 ),  // GMT -05:00 (Bogota, Limna, Quito)
                    new TimeZoneData( 13,  -5.0,  "TIMEZONE14", -111 ),  // GMT -05:00 (Eastern US)
                    new TimeZoneData( 14,  -5.0,  "TIMEZONE15", -121 ),  // GMT -05:00 (Indiana (East))
                    new TimeZoneData( 15,  -4.0,  "TIMEZONE16", -91 ),   // GMT -04:00 (Atlantic Time (Canada))
                    new TimeZoneData( 16,  -4.0,  "TIMEZONE17", -791 ),  // GMT -04:00 (Caracas, La Paz)
                    new TimeZoneData( 17,  -4.0,  "TIMEZONE18", -81 ),   // GMT -04:00 (Santiago)
                    new TimeZoneData( 18,  -3.3,  "TIMEZONE19", -71 ),   // GMT -03:30 (Newfondland & Labrador)
                    new TimeZoneData( 19,  -3.0,  "TIMEZONE20", -51 ),   // GMT -3:00 (Brasilia)
                    new TimeZoneData( 20,  -3.0,  "TIMEZONE21", -831 ),  // GMT -03:00 (Buenos Aires, Georgtown)
                    new TimeZoneData( 21,  -3.0,  "TIMEZONE22", -41 ),   // GMT -3:00 (Greenland)
                    new TimeZoneData( 22,  -2.0,  "TIMEZONE23", -31 ),   // GMT -02:00 (Mid-Atlantic)   
                    new TimeZoneData( 23,  -1.0,  "TIMEZONE24", -21 ),   // GMT -01:00 (Azores)
                    new TimeZoneData( 24,  -1.0,  "TIMEZONE25", -11 ),   // GMT -01:00 (Cape Verde Is.)
                    new TimeZoneData( 25,   0.0,  "TIMEZONE26", -271 ),  // GMT (Greenwich Mean Time)
                    new TimeZoneData( DEFAULT_TZ,   0.0,  "TIMEZONE27", -261 ),  // GMT (Casablanca)
                    new TimeZoneData( 27,   1.0,  "TIMEZONE28", -321 ),  // GMT +1:00 (Amsterdam/Berlin/Bern/Rome/Stockholm/Vienna)
                    new TimeZoneData( 28,   1.0,  "TIMEZONE29", -281 ),  // GMT +1:00 (Belgrade/Bratislava/Budapest/Ljubljana/Prague)
                    new TimeZoneData( 29,   1.0,  "TIMEZONE30", -301 ),  // GMT +1:00 (Brussels/Copenhagen/Madrid/Paris)
                    new TimeZoneData( 30,   1.0,  "TIMEZONE31", -291 ),  // GMT +1:00 (Sarajevo/Skopje/Sofija/Vilnius/Warsaw/Zagreb)
                    new TimeZoneData( 31,   1.0,  "TIMEZONE32", -311 ),  // GMT +1:00 (West Central Africa)
                    new TimeZoneData( 32,   2.0,  "TIMEZONE33", -361 ),  // GMT +2:00 (Athens/Istanbul/Minsk)
                    new TimeZoneData( 33,   2.0,  "TIMEZONE34", -331 ),  // GMT +2:00 (Bucharest)
                    new TimeZoneData( 34,   2.0,  "TIMEZONE35", -341 ),  // GMT +2:00 (Cairo)
                    new TimeZoneData( 35,   2.0,  "TIMEZONE36", -381 ),  // GMT +2:00 (Harare/Pretoria)
                    new TimeZoneData( 36,   2.0,  "TIMEZONE37", -351 ),  // GMT +2:00 (Helsinki/Riga/Tallin)
                    new TimeZoneData( 37,   2.0,  "TIMEZONE38", -371 ),  // GMT +2:00 (Jerusalem)
                    new TimeZoneData( 38,   3.0,  "TIMEZONE39", -401 ),  // GMT +3:00 (Kaliningrad (RU))
                    new TimeZoneData( 39,   3.0,  "TIMEZONE40", -391 ),  // GMT +3:00 (Baghdad)
                    new TimeZoneData( 40,   3.0,  "TIMEZONE41", -421 ),  // GMT +3:00 (Kuwait/Riyadh)
                    new TimeZoneData( 41,   3.0,  "TIMEZONE42", -411 ),  // GMT +3:00 (Moscow/St. Petersburg/Volgograd)
                    new TimeZoneData( 42,   3.3,  "TIMEZONE43", -431 ),  // GMT +3:30 (Tehran)
                    new TimeZoneData( 43,   4.0,  "TIMEZONE44", -441 ),  // GMT +4:00 (Abu Dhabi/Muscat)
                    new TimeZoneData( 44,   4.0,  "TIMEZONE45", -451 ),  // GMT +4:00 (Baku)
                    new TimeZoneData( 45,   4.3,  "TIMEZONE46", -461 ),  // GMT +4:30 (Kabul)
                    new TimeZoneData( 46,   5.0,  "TIMEZONE47", -471 ),  // GMT +5:00 (Ekaterinburg)
                    new TimeZoneData( 47,   5.0,  "TIMEZONE48", -481 ),  // GMT +5:00 (Islamabad/Karachi)
                    new TimeZoneData( 48,   5.3,  "TIMEZONE49", -491 ),  // GMT +5:30 (Chennai/Kolkata/Mumbai/New Delhi)
                    new TimeZoneData( 49,   5.3,  "TIMEZONE50", -531 ),  // GMT +5:30 (Sri Jayawerdenapura)
                    new TimeZoneData( 50,   5.45, "TIMEZONE51", -501 ),  // GMT +5:45 (Kathmandu)
                    new TimeZoneData( 51,   6.0,  "TIMEZONE52", -521 ),  // GMT +6:00 (Astana/Dhaka)
                    new TimeZoneData( 52,   6.0,  "TIMEZONE53", -511 ),  // GMT +6:00 (Almaty)
                    new TimeZoneData( 53,   6.3,  "TIMEZONE54", -541 ),  // GMT +6:30 (Yangon/Rangoon)
                    new TimeZoneData( 54,   7.0,  "TIMEZONE55", -561 ),  // GMT +7:00 (Bangkok/Hanoi/Jakarta)
                    new TimeZoneData( 55,   7.0,  "TIMEZONE56", -551 ),  // GMT +7:00 (Krasnoyarsk)
                    new TimeZoneData( 56,   8.0,  "TIMEZONE57", -571 ),  // GMT +8:00 (Beijing/Chongqing HK/Urumqi)
                    new TimeZoneData( 57,   8.0,  "TIMEZONE58", -581 ),  // GMT +8:00 (Irkutsk/Ulrian Bator)
                    new TimeZoneData( 58,   8.0,  "TIMEZONE59", -591 ),  // GMT +8:00 (Kuala Lumpur/Singapore)
                    new TimeZoneData( 59,   8.0,  "TIMEZONE60", -611 ),  // GMT +8:00 (Perth)
                    new TimeZoneData( 60,   8.0,  "TIMEZONE61", -601 ),  // GMT +8:00 (Taipei)
                    new TimeZoneData( 61,   9.0,  "TIMEZONE62", -631 ),  // GMT +9:00 (Ososa/Sapporo/Tokyo)
                    new TimeZoneData( 62,   9.0,  "TIMEZONE63", -621 ),  // GMT +9:00 (Seoul)
                    new TimeZoneData( 63,   9.0,  "TIMEZONE64", -641 ),  // GMT +9:00 (Yakutsk)
                    new TimeZoneData( 64,   9.3,  "TIMEZONE65", -661 ),  // GMT +9:30 (Adelaide)
                    new TimeZoneData( 65,   9.3,  "TIMEZONE66", -651 ),  // GMT +9:30 (Darwin)
                    new TimeZoneData( 66,  10.0,  "TIMEZONE67", -681 ),  // GMT +10:00 (Brisbane)
                    new TimeZoneData( 67,  10.0,  "TIMEZONE68", -671 ),  // GMT +10:00 (Canbera/Melbourne/Sydney)
                    new TimeZoneData( 68,  10.0,  "TIMEZONE69", -711 ),  // GMT +10:00 (Guam/Port Moresby)
                    new TimeZoneData( 69,  10.0,  "TIMEZONE70", -691 ),  // GMT +10:00 (Hobart)
                    new TimeZoneData( 70,  10.0,  "TIMEZONE71", -701 ),  // GMT +10:00 (Vladivostok)
                    new TimeZoneData( 71,  11.0,  "TIMEZONE72", -721 ),  // GMT +11:00 (Magadan/Soloman/New Calidonia)
                    new TimeZoneData( 72,  12.0,  "TIMEZONE73", -741 ),  // GMT +12:00 (Fiji/Kamchtka/Marshall Is)
                    new TimeZoneData( 73,  12.0,  "TIMEZONE74", -731 ),  // GMT +12:00 (Aukland/Wellington)
                    new TimeZoneData( TZ_MAX,  13.0,  "TIMEZONE75", -751 ),  // GMT +13:00 (Nuku'Alofa)
                };

            for (loopCounter = 0; loopCounter <= TZ_MAX; loopCounter++)
            {
                tData[loopCounter].TZRes = String.Copy(strings.LoadStr(tData[loopCounter].TZRes));
            }
            TZData = tData;
        }


    } //    public class DeviceSettings
} //    namespace Velneto.LorsaTix.Infrastructure
