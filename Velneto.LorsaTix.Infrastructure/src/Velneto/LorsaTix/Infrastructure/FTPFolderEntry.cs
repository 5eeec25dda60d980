/*
 * Holds the connection settings of one FTP, FTPS or SFTP share as a ConfigEntry and moves them to
 * and from XML. ServerPath and FriendlyName live in the base fields _technicalEntry and
 * _friendlyName, while every other setting lives in the protected fields declared here.
 * WriteXMLStart emits the list's root element through the base helper, WriteXML emits one FtpShare
 * element per entry with children chosen by FtpProtocol, and ParseXML reads FtpShare elements back
 * into a new ConfigList that it appends to the caller's ArrayList. Copy and IsEqual both skip a
 * string field that is null instead of copying or comparing it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    ///  SAMPLE XML
    ///  <Velneto-ANA-FTP>
    /// 	<GUID>f3b04ab7-ee78-457a-8d0e-35f7c2f72155</GUID>
    /// 	<Name>New List</Name>
    /// 	<FtpShare>
    /// 		<CEGuid>b94fa5c7-8dbb-4ee5-91e9-42c96421ceaf</CEGuid>
    /// 		<FriendlyName>CPDataShare</FriendlyName>
    /// 		<FtpPort>21</FtpPort>
    /// 		<FtpPassive>True</FtpPassive>
    /// 	</FtpShare>
    /// 	<FtpShare>
    /// 		<CEGuid>b94fa5c7-8dbb-4ee5-91e9-42c96421ceaf</CEGuid>
    /// 	</FtpShare>
    /// </Velneto-ANA-FTP>
    /// 

    /// </summary>
    public class FtpFolderEntry : ConfigEntry
    {
        /// <summary>
        /// Root element name of a saved FTP list. The constructor and WriteXMLStart hand it to the
        /// base class, and ParseXML builds its ConfigList with the same text as a literal, so a
        /// change here has to be repeated there.
        /// </summary>
        private static readonly string _startElement = "Velneto-ANA-FTP";
        /// <summary>
        /// Passed unchanged to the base constructor together with the root element name.
        /// </summary>
        private static readonly string _sampleText = "FTP_SAMPLETEXT";
        /// <summary>
        /// String settings start as String.Empty, so WriteXML's IsNullOrEmpty checks leave them
        /// out, and ParseXML leaves them empty when their element is absent.
        /// </summary>
        protected string _ftpUsername = String.Empty;
        protected string _ftpPassword = String.Empty;
        /// <summary>
        /// Stays 0 until set. WriteXML always writes it, and ParseXML keeps 0 when the element is
        /// missing, as in the second FtpShare of the sample.
        /// </summary>
        protected int _ftpPort;
        protected string _ftpProxyUsername = String.Empty;
        protected string _ftpProxyPassword = String.Empty;
        protected int _ftpProxyPort;
        /// <summary>
        /// Zero makes WriteXML skip the whole proxy group, so the proxy address, port and
        /// credentials of an entry with type 0 are not saved and reload as their defaults.
        /// </summary>
        protected int _ftpProxyType;
        protected string _ftpProxyAddress = String.Empty;
        protected bool _ftpPassive;
        /// <summary>
        /// Chooses which protocol-specific group WriteXML writes. ParseXML turns any text other
        /// than the FTPS or SFTP name into FTP.
        /// </summary>
        protected InfrastructureUtils.FtpProtocol _ftpProtocol;
        protected InfrastructureUtils.FtpEncryption _ftpsEncryption;
        protected bool _ftpUseSsl;
        /// <summary>
        /// Unlike the connection strings above, the FTPS and SFTP strings have setters that accept
        /// null, which is why Copy and IsEqual test each of them for null.
        /// </summary>
        protected string _ftpFtpsCertificate = String.Empty;
        protected string _ftpFtpsCertificateFilePath = String.Empty;
        protected string _ftpFtpsPrivateKey = String.Empty;
        protected string _ftpFtpsPrivateKeyFilePath = String.Empty;
        protected bool _ftpFtpsRejectSelfSignedCertificates = false;
        protected string _ftpFtpsKeyPassword = String.Empty;
        protected string _ftpSftpPrivateKey = String.Empty;
        protected string _ftpSftpPrivateKeyFilePath = String.Empty;
        protected string _ftpSftpKeyPassword = String.Empty;
        /// <summary>
        /// WriteXML writes the SFTP proxy authentication type only for SFTP, but writes the socks
        /// version for both FTPS and SFTP.
        /// </summary>
        protected InfrastructureUtils.SftpProxyAuthenticationTypes _ftpSftpProxyHttpAuthenticationType;
        protected InfrastructureUtils.SftpProxyVersions _ftpSftpProxySocksVersion;

        /// <summary>
        /// Constructor
        /// </summary>
        public FtpFolderEntry()
            : base(_startElement, _sampleText)
        {
            // Going through the setters puts empty strings into the base fields, so a freshly
            // constructed entry has empty rather than null ServerPath and FriendlyName.
            ServerPath = "";
            FriendlyName = "";
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="a_folder"></param>
        /// <returns></returns>
        public static FtpFolderEntry Copy(FtpFolderEntry a_folder)
        {
            // A null source gives null, not an empty entry.
            if (a_folder == null)
                return null;

            FtpFolderEntry newfolder = new FtpFolderEntry();
            // Calls the two-argument Copy overload from the base class with the source and the new
            // entry before the fields declared in this class are filled in.
            Copy(a_folder, newfolder);
            // String.Copy makes a separate string with the same text. When a source string is null
            // the new entry keeps its String.Empty default, so a source with a null _ftpUsername
            // yields a copy whose FtpUsername is "".
            if (a_folder._ftpUsername != null)
                newfolder._ftpUsername = String.Copy(a_folder._ftpUsername);
            if (a_folder._ftpPassword != null)
                newfolder._ftpPassword = String.Copy(a_folder._ftpPassword);
            // Value-type settings are assigned directly. Every field declared in this class is
            // carried over by the statements that follow.
            newfolder._ftpPort = a_folder._ftpPort;

            //Passive
            newfolder._ftpPassive = a_folder._ftpPassive;

            if (a_folder._ftpProxyUsername != null)
                newfolder._ftpProxyUsername = String.Copy(a_folder._ftpProxyUsername);
            if (a_folder._ftpProxyPassword != null)
                newfolder._ftpProxyPassword = String.Copy(a_folder._ftpProxyPassword);
            if (a_folder._ftpProxyAddress != null)
                newfolder._ftpProxyAddress = String.Copy(a_folder._ftpProxyAddress);

            // Proxy port and type are copied even when the type is 0, although WriteXML would not
            // save them in that case.
            newfolder._ftpProxyPort = a_folder._ftpProxyPort;
            newfolder._ftpProxyType = a_folder._ftpProxyType;
            //Ftp specific:
            newfolder._ftpUseSsl = a_folder._ftpUseSsl;

            //Ftp protocol
            newfolder._ftpProtocol = a_folder._ftpProtocol;

            //Ftps encryption method
            newfolder._ftpsEncryption = a_folder._ftpsEncryption;

            //Sftp proxy values
            newfolder._ftpSftpProxyHttpAuthenticationType = a_folder._ftpSftpProxyHttpAuthenticationType;
            newfolder._ftpSftpProxySocksVersion = a_folder._ftpSftpProxySocksVersion;

            //Ftps specific
            newfolder._ftpFtpsRejectSelfSignedCertificates = a_folder._ftpFtpsRejectSelfSignedCertificates;

            // These FTPS and SFTP strings can be null in the source because their setters accept
            // null. The copy then keeps String.Empty, so Copy turns a null into an empty string.
            if (a_folder._ftpFtpsCertificate != null)
                newfolder._ftpFtpsCertificate = String.Copy(a_folder._ftpFtpsCertificate);

            if (a_folder._ftpFtpsPrivateKey != null)
                newfolder._ftpFtpsPrivateKey = String.Copy(a_folder._ftpFtpsPrivateKey);

            if (a_folder._ftpFtpsCertificateFilePath != null)
                newfolder._ftpFtpsCertificateFilePath = String.Copy(a_folder._ftpFtpsCertificateFilePath);

            if (a_folder._ftpFtpsPrivateKeyFilePath != null)
                newfolder._ftpFtpsPrivateKeyFilePath = String.Copy(a_folder._ftpFtpsPrivateKeyFilePath);

            if (a_folder._ftpFtpsKeyPassword != null)
                newfolder._ftpFtpsKeyPassword = String.Copy(a_folder._ftpFtpsKeyPassword);


            //Sftp specific
            if (a_folder._ftpSftpPrivateKey != null)
                newfolder._ftpSftpPrivateKey = String.Copy(a_folder._ftpSftpPrivateKey);

            if (a_folder._ftpSftpPrivateKeyFilePath != null)
                newfolder._ftpSftpPrivateKeyFilePath = String.Copy(a_folder._ftpSftpPrivateKeyFilePath);

            if (a_folder._ftpSftpKeyPassword != null)
                newfolder._ftpSftpKeyPassword = String.Copy(a_folder._ftpSftpKeyPassword);

            return newfolder;
        }

        /// <summary>
        /// Gets or sets server path
        /// </summary>
        public string ServerPath
        {
            // Returns the base field _technicalEntry, which Validate checks and WriteXML writes as
            // the ServerPath element.
            get
            {
                return _technicalEntry;
            }
            set
            {
                // A null value is ignored and the previous path stays. ParseXML assigns
                // XmlReader.Value here, which is an empty string rather than null when a node has
                // no value.
                if (value != null)
                    _technicalEntry = value;
            }
        }

        /// <summary>
        /// Gets or sets FriendlyName
        /// </summary>
        public string FriendlyName
        {
            get
            {
                // Returns the base field _friendlyName, which ToString joins after the server
                // path.
                return _friendlyName;
            }
            set
            {
                // A null value is ignored, so the field keeps its last non-null text.
                if (value != null)
                    _friendlyName = value;
            }
        }

        /// <summary>
        /// Gets or sets FtpPassword
        /// </summary>
        public string FtpPassword
        {
            get
            {
                // WriteXML writes this value unchanged into a FtpPassword element when it is
                // non-empty.
                return _ftpPassword;
            }
            set
            {
                // A null value is ignored, the same as for the other connection and proxy strings.
                if (value != null)
                    _ftpPassword = value;
            }
        }

        /// <summary>
        /// Gets or sets FtpUsername
        /// </summary>
        public string FtpUsername
        {
            get
            {
                return _ftpUsername;
            }
            set
            {
                // A null value is ignored and the previous user name stays.
                if (value != null)
                    _ftpUsername = value;
            }
        }

        /// <summary>
        /// Gets or sets FtpPort
        /// </summary>
        public int FtpPort
        {
            get
            {
                return _ftpPort;
            }
            set
            {
                // No range check: any int, including 0 or a negative number, is stored and later
                // written by WriteXML.
                _ftpPort = value;
            }
        }

        /// <summary>
        /// Gets or sets FtpProxyUsername
        /// </summary>
        public string FtpProxyUsername
        {
            get
            {
                return _ftpProxyUsername;
            }
            set
            {
                // A null value is ignored and the previous proxy user name stays.
                if (value != null)
                    _ftpProxyUsername = value;
            }
        }

        /// <summary>
        /// Gets or sets FtpProxyPassword
        /// </summary>
        public string FtpProxyPassword
        {
            get
            {
                return _ftpProxyPassword;
            }
            set
            {
                // A null value is ignored and the previous proxy password stays.
                if (value != null)
                    _ftpProxyPassword = value;
            }
        }

        /// <summary>
        /// Gets or sets FtpProxyPort
        /// </summary>
        public int FtpProxyPort
        {
            get
            {
                return _ftpProxyPort;
            }
            set
            {
                // No range check; WriteXML writes it only when FtpProxyType is nonzero.
                _ftpProxyPort = value;
            }
        }

        /// <summary>
        /// Gets or sets FtpProxyType
        /// </summary>
        public int FtpProxyType
        {
            get
            {
                return _ftpProxyType;
            }
            set
            {
                // Any nonzero value makes WriteXML write the proxy group. ParseXML reads it back
                // with int.Parse.
                _ftpProxyType = value;
            }
        }

        /// <summary>
        /// Gets or sets FtpProxyAddress
        /// </summary>
        public string FtpProxyAddress
        {
            get
            {
                return _ftpProxyAddress;
            }
            set
            {
                // A null value is ignored and the previous proxy address stays.
                if (value != null)
                    _ftpProxyAddress = value;
            }
        }

        /// <summary>
        /// Gets or sets FtpPassive
        /// </summary>
        public bool FtpPassive
        {
            get
            {
                return _ftpPassive;
            }
            set
            {
                // WriteXML saves it as "True" or "False" through bool.ToString, and ParseXML reads
                // it back with bool.Parse.
                _ftpPassive = value;
            }
        }

        /// <summary>
        /// Gets or sets ftpProtocol
        /// </summary>
        public InfrastructureUtils.FtpProtocol FtpProtocol
        {
            get
            {
                return _ftpProtocol;
            }
            set
            {
                // Picks the branch of the switch in WriteXML, and so which of the FTPS or SFTP
                // fields are saved.
                _ftpProtocol = value;
            }
        }

        /// <summary>
        /// Gets or sets useSsl
        /// </summary>
        public bool FtpUseSsl
        {
            get
            {
                return _ftpUseSsl;
            }
            set
            {
                // WriteXML saves this only for FTP and FTPS, so an SFTP entry reloads with false.
                _ftpUseSsl = value;
            }
        }

        /// <summary>
        /// Gets or sets Ftps Encryption
        /// </summary>
        public InfrastructureUtils.FtpEncryption FtpsEncryption
        {
            get
            {
                return _ftpsEncryption;
            }
            set
            {
                // Saved only for FTPS. On load, any text other than the Explicit name becomes
                // Implicit.
                _ftpsEncryption = value;
            }
        }

        /// <summary>
        /// Gets or sets server certificate (Ftps specific)
        /// </summary>
        public string FtpsCertificate
        {
            get
            {
                return _ftpFtpsCertificate;
            }
            set
            {
                // Accepts null, unlike the connection strings. A null here is left out by WriteXML
                // and skipped by IsEqual.
                _ftpFtpsCertificate = value;
            }
        }

        /// <summary>
        /// Gets or sets if self signed certificates are rejected (Ftps specific)
        /// </summary>
        public bool FtpsRejectSelfSignedCertificates
        {
            get
            {
                return _ftpFtpsRejectSelfSignedCertificates;
            }
            set
            {
                // Saved only when FtpProtocol is FTPS; otherwise it reloads as false.
                _ftpFtpsRejectSelfSignedCertificates = value;

            }
        }

        /// <summary>
        /// Gets or sets FtpsPrivateKey (Ftps specific)
        /// </summary>
        public string FtpsPrivateKey
        {
            get
            {
                return _ftpFtpsPrivateKey;
            }
            set
            {
                // Accepts null; saved only for FTPS and only when non-empty.
                _ftpFtpsPrivateKey = value;

            }
        }

        /// <summary>
        /// Gets or sets FtpsCertificateFilePath (Ftps specific)
        /// </summary>
        public string FtpsCertificateFilePath
        {
            get
            {
                return _ftpFtpsCertificateFilePath;
            }
            set
            {
                // Accepts null; saved only for FTPS and only when non-empty.
                _ftpFtpsCertificateFilePath = value;
            }
        }

        /// <summary>
        /// Gets or sets SpsPrivateKeyFilepath (Ftps specifc)
        /// </summary>
        public string FtpsPrivateKeyFilePath
        {
            get
            {
                return _ftpFtpsPrivateKeyFilePath;
            }
            set
            {
                // Accepts null; saved only for FTPS and only when non-empty.
                _ftpFtpsPrivateKeyFilePath = value;
            }
        }

        /// <summary>
        /// Gets or sets private key password (Ftps Specific)
        /// </summary>
        public string FtpsKeyFilePassword
        {
            get
            {
                return _ftpFtpsKeyPassword;
            }
            set
            {
                // Accepts null; WriteXML saves it under the FtpsKeyFilePassword element for FTPS
                // only.
                _ftpFtpsKeyPassword = value;
            }
        }

        /// <summary>
        /// gets or sets private key (Sftp specific)
        /// </summary>
        public string SftpPrivateKey
        {
            get
            {
                return _ftpSftpPrivateKey;
            }
            set
            {
                // Accepts null; saved only when FtpProtocol is SFTP and the value is non-empty.
                _ftpSftpPrivateKey = value;
            }
        }

        /// <summary>
        /// gets or sets private key filepath (Sftp specific)
        /// </summary>
        public string SftpPrivateKeyFilePath
        {
            get
            {
                return _ftpSftpPrivateKeyFilePath;
            }
            set
            {
                // Saved under the element name SftpPrivateKeyPath, which is the name ParseXML
                // matches, so both places must change together.
                _ftpSftpPrivateKeyFilePath = value;
            }
        }

        /// <summary>
        /// gets or sets private key password (Sftp specific)
        /// </summary>
        public string SftpKeyFilePassword
        {
            get
            {
                return _ftpSftpKeyPassword;
            }
            set
            {
                // Accepts null; saved only for SFTP and only when non-empty.
                _ftpSftpKeyPassword = value;
            }
        }

        /// <summary>
        /// gets or sets Http Proxy authentication type (Sftp specific)
        /// </summary>
        public InfrastructureUtils.SftpProxyAuthenticationTypes SftpProxyHttpAuthenticationType
        {
            get
            {
                return _ftpSftpProxyHttpAuthenticationType;
            }
            set
            {
                // Saved under SftpProxyHttpAuthType for SFTP only. On load, text other than the
                // NTLM name becomes LOGIN.
                _ftpSftpProxyHttpAuthenticationType = value;
            }
        }

        /// <summary>
        /// gets or sets Socks Version (Sftp specific)
        /// </summary>
        public InfrastructureUtils.SftpProxyVersions SftpProxySocksVersion
        {
            get
            {
                return _ftpSftpProxySocksVersion;
            }
            set
            {
                // Saved for FTPS and SFTP. On load, text other than the SOCKS5 name becomes
                // SOCKS4.
                _ftpSftpProxySocksVersion = value;
            }
        }

        /// <summary>
        /// Validate Ftp path
        /// </summary>
        /// <returns></returns>
        public override bool Validate()
        {
            // The path is valid only when both checks below pass; each failing check clears the
            // flag.
            bool valid = true;
            char[] invalidPathChars = Path.GetInvalidPathChars();
            // Overwriting the last slot of the invalid-character array with a backslash makes any
            // backslash in the path fail the character check.
            invalidPathChars[invalidPathChars.Length - 1] = '\\';
            // The path must begin with two forward slashes. For example, "//srv/in" passes both
            // checks, "srv/in" fails this prefix test, the empty path of a new entry fails it too,
            // and "//srv\in" fails the character test on the next line.
            if (!_technicalEntry.StartsWith("//")) valid = false;
            if (_technicalEntry.IndexOfAny(invalidPathChars) != -1) valid = false;

            return valid;
        }

       

        /// <summary>
        /// Compares a config entry with the current one for equality
        /// </summary>
        /// <param name="a_configEntry"></param>
        /// <returns></returns>
        public override bool IsEqual(ConfigEntry a_configEntry)
        {
            // The argument is cast with as, and every comparison below reads from the cast result.
            FtpFolderEntry folderEntry = a_configEntry as FtpFolderEntry;
            bool same = true;
            // String fields are compared with string.Equals, which is ordinal and case-sensitive,
            // and only when both sides are non-null. If either side is null, that field is skipped
            // and cannot make the result false. For example, ServerPath "//Srv" against "//srv"
            // gives false, while FtpsCertificate null against "abc" leaves the result unchanged.
            if (ServerPath != null && folderEntry.ServerPath != null)
                same = ServerPath.Equals(folderEntry.ServerPath);
            if (FriendlyName != null && folderEntry.FriendlyName != null)
                same &= FriendlyName.Equals(folderEntry.FriendlyName);
            if (FtpPassword != null && folderEntry.FtpPassword != null)
                same &= FtpPassword.Equals(folderEntry.FtpPassword);
            if (FtpUsername != null && folderEntry.FtpUsername != null)
                same &= FtpUsername.Equals(folderEntry.FtpUsername);
            // Value-type settings are always compared, whether or not their protocol or proxy
            // group is in use.
            same &= FtpPort == folderEntry.FtpPort;
            if (FtpProxyUsername != null && folderEntry.FtpProxyUsername != null)
                same &= FtpProxyUsername.Equals(folderEntry.FtpProxyUsername);
            if (FtpProxyPassword != null && folderEntry.FtpProxyPassword != null)
                same &= FtpProxyPassword.Equals(folderEntry.FtpProxyPassword);
            same &= FtpProxyPort == folderEntry.FtpProxyPort;
            same &= FtpProxyType == folderEntry.FtpProxyType;
            if (FtpProxyAddress != null && folderEntry.FtpProxyAddress != null)
                same &= FtpProxyAddress.Equals(folderEntry.FtpProxyAddress);
            same &= FtpPassive == folderEntry.FtpPassive;
            // Selected takes part in the comparison, so two entries that differ only in selection
            // are not equal. CEGuid is not compared.
            same &= Selected == folderEntry.Selected;

            same &= FtpProtocol == folderEntry.FtpProtocol;
            same &= FtpsEncryption == folderEntry.FtpsEncryption;
            same &= FtpsRejectSelfSignedCertificates == folderEntry.FtpsRejectSelfSignedCertificates;
            same &= FtpUseSsl == folderEntry.FtpUseSsl;
            same &= SftpProxyHttpAuthenticationType == folderEntry.SftpProxyHttpAuthenticationType;
            same &= SftpProxySocksVersion == folderEntry.SftpProxySocksVersion;

            if (FtpsCertificate != null && folderEntry.FtpsCertificate != null)
                same &= FtpsCertificate.Equals(folderEntry.FtpsCertificate);
            if (FtpsPrivateKey != null && folderEntry.FtpsPrivateKey != null)
                same &= FtpsPrivateKey.Equals(folderEntry.FtpsPrivateKey);
            if (FtpsCertificateFilePath != null && folderEntry.FtpsCertificateFilePath != null)
                same &= FtpsCertificateFilePath.Equals(folderEntry.FtpsCertificateFilePath);
            if (FtpsPrivateKeyFilePath != null && folderEntry.FtpsPrivateKeyFilePath != null)
                same &= FtpsPrivateKeyFilePath.Equals(folderEntry.FtpsPrivateKeyFilePath);
            if (FtpsKeyFilePassword != null && folderEntry.FtpsKeyFilePassword != null)
                same &= FtpsKeyFilePassword.Equals(folderEntry.FtpsKeyFilePassword);

            if (SftpPrivateKeyFilePath != null && folderEntry.SftpPrivateKeyFilePath != null)
                same &= SftpPrivateKeyFilePath.Equals(folderEntry.SftpPrivateKeyFilePath);
            if (SftpPrivateKey != null && folderEntry.SftpPrivateKey != null)
                same &= SftpPrivateKey.Equals(folderEntry.SftpPrivateKey);
            if (SftpKeyFilePassword != null && folderEntry.SftpKeyFilePassword != null)
                same &= SftpKeyFilePassword.Equals(folderEntry.SftpKeyFilePassword);

            // True only when every field that was compared matched.
            return same;
        }

        /// <summary>
        /// Overrides ToString
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // For example, ServerPath "//srv/in" and FriendlyName "Inbox" give "//srv/in: Inbox".
            return ServerPath+": "+FriendlyName;
        }

        /// <summary>
        /// Puts start tag to config file
        /// </summary>
        /// <param name="a_anXWriter"></param>
        public static void WriteXMLStart(ref XmlTextWriter a_anXWriter)
        {
            // Static, so the root element can be written before any entry exists. It uses the same
            // root name that ParseXML creates its ConfigList with.
            ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
        }

        /// <summary>
        /// Writes entry as xml
        /// </summary>
        /// <param name="a_anXWriter"></param>
        public override void WriteXML(ref XmlTextWriter a_anXWriter)
        {
            // Each entry becomes one FtpShare element, which ParseXML uses to start and finish an
            // entry. CEGuid, ServerPath, FtpPort, FtpPassive, FtpProtocol and Selected are always
            // written. Optional strings are written only when non-empty, and ParseXML leaves a
            // missing one as String.Empty.
            a_anXWriter.WriteStartElement("FtpShare");
            a_anXWriter.WriteElementString("CEGuid", CEGuid);
            a_anXWriter.WriteElementString("ServerPath", ServerPath);
            if (!String.IsNullOrEmpty(FriendlyName))
                a_anXWriter.WriteElementString("FriendlyName", FriendlyName);
            if (!String.IsNullOrEmpty(FtpUsername))
                a_anXWriter.WriteElementString("FtpUsername", FtpUsername);
            if (!String.IsNullOrEmpty(FtpPassword))
                a_anXWriter.WriteElementString("FtpPassword", FtpPassword);
            a_anXWriter.WriteElementString("FtpPort", FtpPort.ToString());
            a_anXWriter.WriteElementString("FtpPassive", FtpPassive.ToString());
            // A proxy type of 0 leaves out the whole proxy group, including the port, which is
            // otherwise always written inside the group.
            if (FtpProxyType != 0)
            {
                a_anXWriter.WriteElementString("FtpProxyType", FtpProxyType.ToString());
                if (!String.IsNullOrEmpty(FtpProxyUsername))
                    a_anXWriter.WriteElementString("FtpProxyUsername", FtpProxyUsername);
                if (!String.IsNullOrEmpty(FtpProxyPassword))
                    a_anXWriter.WriteElementString("FtpProxyPassword", FtpProxyPassword);
                if (!String.IsNullOrEmpty(FtpProxyAddress))
                    a_anXWriter.WriteElementString("FtpProxyAddress", FtpProxyAddress);
                a_anXWriter.WriteElementString("FtpProxyPort", FtpProxyPort.ToString());
            }

            //Ftp protocol
            a_anXWriter.WriteElementString("FtpProtocol", FtpProtocol.ToString());

            // Only the group for the chosen protocol is saved. Settings of the other protocols
            // stay in memory but reload as defaults.
            switch (FtpProtocol)
            {
                case InfrastructureUtils.FtpProtocol.FTP:
                    a_anXWriter.WriteElementString("FtpUseSsl", FtpUseSsl.ToString());
                    break;
                case InfrastructureUtils.FtpProtocol.FTPS:
                    //Ftps specific
                    a_anXWriter.WriteElementString("FtpUseSsl", FtpUseSsl.ToString());
                    // FTPS saves the encryption mode, the self-signed flag and any non-empty
                    // certificate and key strings.
                    a_anXWriter.WriteElementString("FtpsEncryption", FtpsEncryption.ToString());
                    a_anXWriter.WriteElementString("FtpsRejectSelfSignedCertificates", FtpsRejectSelfSignedCertificates.ToString());
                    if (!String.IsNullOrEmpty(FtpsCertificate))
                        a_anXWriter.WriteElementString("FtpsCertificate", FtpsCertificate);
                    if (!String.IsNullOrEmpty(FtpsPrivateKey))
                        a_anXWriter.WriteElementString("FtpsPrivateKey", FtpsPrivateKey);
                    if (!String.IsNullOrEmpty(FtpsCertificateFilePath))
                        a_anXWriter.WriteElementString("FtpsCertificateFilePath", FtpsCertificateFilePath);
                    if (!String.IsNullOrEmpty(FtpsPrivateKeyFilePath))
                        a_anXWriter.WriteElementString("FtpsPrivateKeyFilePath", FtpsPrivateKeyFilePath);
                    if (!String.IsNullOrEmpty(FtpsKeyFilePassword))
                        a_anXWriter.WriteElementString("FtpsKeyFilePassword", FtpsKeyFilePassword);
                    // The FTPS branch also saves the socks version, but not the HTTP proxy
                    // authentication type.
                    a_anXWriter.WriteElementString("SftpProxySocksVersion", SftpProxySocksVersion.ToString());
                    break;
                // The SFTP branch saves the key strings only when non-empty, and always saves both
                // proxy enums.
                case InfrastructureUtils.FtpProtocol.SFTP:
                    //Sftp specific
                    if (!String.IsNullOrEmpty(SftpPrivateKeyFilePath))
                        a_anXWriter.WriteElementString("SftpPrivateKeyPath", SftpPrivateKeyFilePath);
                    if (!String.IsNullOrEmpty(SftpPrivateKey))
                        a_anXWriter.WriteElementString("SftpPrivateKey", SftpPrivateKey);
                    if (!String.IsNullOrEmpty(SftpKeyFilePassword))
                        a_anXWriter.WriteElementString("SftpKeyFilePassword", SftpKeyFilePassword);
                    a_anXWriter.WriteElementString("SftpProxyHttpAuthType", SftpProxyHttpAuthenticationType.ToString());
                    a_anXWriter.WriteElementString("SftpProxySocksVersion", SftpProxySocksVersion.ToString());
                    break;
            }

            // Selected is written last, and the closing FtpShare tag that follows is what ParseXML
            // waits for before adding the entry to its list.
            a_anXWriter.WriteElementString("Selected", Selected.ToString());
            a_anXWriter.WriteEndElement();
        }

        /// <summary>
        /// Parses the xml
        /// </summary>
        /// <param name="a_xmltextreader"></param>
        /// <param name="a_arraylistConfigList"></param>
        public static void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
        {
            // Each pass reads one node and dispatches on its name. A leaf case steps onto the text
            // node, stores its Value on the list or the current entry, then hands the reader and
            // that node's type to ReadXMLTag.
            bool doneReading = false;
            ConfigList configList = new ConfigList("Velneto-ANA-FTP");
            // The ConfigList is added to the caller's ArrayList before anything is read, so it is
            // already there, holding the entries finished so far, if a later Parse call throws.
            a_arraylistConfigList.Add(configList);
            // Stays null until an FtpShare start element is read, so entry-level elements are
            // expected only inside an FtpShare.
            FtpFolderEntry configentry = null;

            while (!doneReading)
            {
                a_xmltextreader.Read();
                // A closing FtpShare adds the current entry and steps to the next node, which then
                // goes through the switch, so a following FtpShare start creates the next entry.
                // Any other end element, or an end element right after a closing FtpShare such as
                // the list's closing tag, ends the loop. The loop therefore needs each leaf case
                // to leave the reader past that leaf's closing tag.
                if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
                {
                    if (a_xmltextreader.Name == "FtpShare")
                    {
                        configList.Add(configentry);
                        a_xmltextreader.Read();
                    }

                    if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
                    {
                        doneReading = true;
                        break;
                    }
                }
                switch (a_xmltextreader.Name)
                {
                    // GUID and Name belong to the list as a whole and are stored on the
                    // ConfigList, not on an entry.
                    case "GUID":
                        a_xmltextreader.Read();
                        configList.GUID = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "Name":
                        a_xmltextreader.Read();
                        configList.Name = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpShare":
                        // Starts a fresh entry with constructor defaults. Elements that are
                        // missing keep those defaults, as in the sample's second FtpShare, which
                        // carries only CEGuid.
                        configentry = new FtpFolderEntry();
                        break;
                    case "CEGuid":
                        a_xmltextreader.Read();
                        configentry.CEGuid = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "ServerPath":
                        a_xmltextreader.Read();
                        configentry.ServerPath = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FriendlyName":
                        a_xmltextreader.Read();
                        configentry.FriendlyName = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpUsername":
                        a_xmltextreader.Read();
                        configentry.FtpUsername = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpPassword":
                        a_xmltextreader.Read();
                        configentry.FtpPassword = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpPort":
                        a_xmltextreader.Read();
                        // int.Parse throws FormatException for empty or non-numeric text and
                        // OverflowException for values outside the int range. Neither is caught
                        // here.
                        configentry.FtpPort = int.Parse(a_xmltextreader.Value);
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpProxyUsername":
                        a_xmltextreader.Read();
                        configentry.FtpProxyUsername = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpProxyPassword":
                        a_xmltextreader.Read();
                        configentry.FtpProxyPassword = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpProxyAddress":
                        a_xmltextreader.Read();
                        configentry.FtpProxyAddress = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpProxyPort":
                        a_xmltextreader.Read();
                        configentry.FtpProxyPort = int.Parse(a_xmltextreader.Value);
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpPassive":
                        a_xmltextreader.Read();
                        // bool.Parse accepts "True" and "False" in any letter case, which covers
                        // what bool.ToString writes. Any other text throws FormatException.
                        configentry.FtpPassive = bool.Parse(a_xmltextreader.Value);
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpProxyType":
                        a_xmltextreader.Read();
                        configentry.FtpProxyType = int.Parse(a_xmltextreader.Value);
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "Selected":
                        a_xmltextreader.Read();
                        configentry.Selected = bool.Parse(a_xmltextreader.Value);
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpProtocol":
                        a_xmltextreader.Read();
                        // Defaults to FTP, then switches on an exact, case-sensitive match with
                        // the member name. For example, "SFTP" gives SFTP, while "sftp" or an
                        // empty value gives FTP.
                        configentry.FtpProtocol = InfrastructureUtils.FtpProtocol.FTP;
                        if (a_xmltextreader.Value == InfrastructureUtils.FtpProtocol.FTPS.ToString())
                            configentry.FtpProtocol = InfrastructureUtils.FtpProtocol.FTPS;
                        else if (a_xmltextreader.Value == InfrastructureUtils.FtpProtocol.SFTP.ToString())
                            configentry.FtpProtocol = InfrastructureUtils.FtpProtocol.SFTP;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpUseSsl":
                        a_xmltextreader.Read();
                        configentry.FtpUseSsl = bool.Parse(a_xmltextreader.Value);
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpsEncryption":
                        a_xmltextreader.Read();
                        // Defaults to Implicit; only text equal to the Explicit name selects
                        // Explicit.
                        configentry.FtpsEncryption = InfrastructureUtils.FtpEncryption.Implicit;
                        if (a_xmltextreader.Value == InfrastructureUtils.FtpEncryption.Explicit.ToString())
                            configentry.FtpsEncryption = InfrastructureUtils.FtpEncryption.Explicit;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpsCertificate":
                        a_xmltextreader.Read();
                        configentry.FtpsCertificate = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpsPrivateKey":
                        a_xmltextreader.Read();
                        configentry.FtpsPrivateKey = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpsCertificateFilePath":
                        a_xmltextreader.Read();
                        configentry.FtpsCertificateFilePath = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpsPrivateKeyFilePath":
                        a_xmltextreader.Read();
                        configentry.FtpsPrivateKeyFilePath = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpsKeyFilePassword":
                        a_xmltextreader.Read();
                        configentry.FtpsKeyFilePassword = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FtpsRejectSelfSignedCertificates":
                        a_xmltextreader.Read();
                        configentry.FtpsRejectSelfSignedCertificates = bool.Parse(a_xmltextreader.Value);
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    // The element name here is SftpPrivateKeyPath, matching what WriteXML writes
                    // for SftpPrivateKeyFilePath.
                    case "SftpPrivateKeyPath":
                        a_xmltextreader.Read();
                        configentry.SftpPrivateKeyFilePath = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "SftpPrivateKey":
                        a_xmltextreader.Read();
                        configentry.SftpPrivateKey = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "SftpKeyFilePassword":
                        a_xmltextreader.Read();
                        configentry.SftpKeyFilePassword = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "SftpProxyHttpAuthType":
                        a_xmltextreader.Read();
                        // Defaults to LOGIN; only text equal to the NTLM name selects NTLM.
                        configentry.SftpProxyHttpAuthenticationType = InfrastructureUtils.SftpProxyAuthenticationTypes.LOGIN;
                        if (a_xmltextreader.Value == InfrastructureUtils.SftpProxyAuthenticationTypes.NTLM.ToString())
                            configentry.SftpProxyHttpAuthenticationType = InfrastructureUtils.SftpProxyAuthenticationTypes.NTLM;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "SftpProxySocksVersion":
                        a_xmltextreader.Read();
                        // Defaults to SOCKS4; only text equal to the SOCKS5 name selects SOCKS5.
                        configentry.SftpProxySocksVersion = InfrastructureUtils.SftpProxyVersions.SOCKS4;
                        if (a_xmltextreader.Value == InfrastructureUtils.SftpProxyVersions.SOCKS5.ToString())
                            configentry.SftpProxySocksVersion = InfrastructureUtils.SftpProxyVersions.SOCKS5;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    default:
                        // An unrecognised name gets the same step-then-ReadXMLTag handling as a
                        // leaf element, but its value is thrown away, so unknown elements do not
                        // stop parsing by themselves.
                        a_xmltextreader.Read();
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                }
            }
        }
    }
}
