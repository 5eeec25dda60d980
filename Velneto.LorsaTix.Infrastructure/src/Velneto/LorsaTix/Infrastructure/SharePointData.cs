/*
 * Holds the connection, certificate, proxy and document-item settings for one SharePoint target,
 * and stores them as a configuration entry that can be copied, compared, validated, and written to
 * or read from XML. SharePointData is the plain settings object. SharePointEntry owns one
 * SharePointData and keeps the server path and friendly name in fields of its ConfigEntry base.
 * WriteXML emits one flat SharePoint element per entry, and ParseXML reads a run of such elements
 * back into a ConfigList by matching child element names. Because of that matching, the pairing of
 * ItemName with ItemValue and of each certificate size with its data depends on their order in the
 * stream. GetProxy turns the stored proxy fields into a WebProxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Net;


namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// Mutable settings object. A fresh instance holds empty strings, a null item list, null
    /// certificate data, check-in type 1 and proxy port 80. Most setters accept null; only the
    /// documents path and item list setters ignore it.
    /// </summary>
    public class SharePointData
    {
        protected string m_strAddress = string.Empty;
        protected string m_strUsername = string.Empty;
        protected string m_strPassword = string.Empty;
        protected string m_strDocumentsPath = string.Empty;
        /// <summary>
        /// Stays null until a list is assigned or copied in. SharePointEntry.ParseXML assigns an
        /// empty list for each parsed entry, but a default-constructed instance keeps null.
        /// </summary>
        protected List<SharePointItem> m_listsharepointitem = null;
        /// <summary>
        /// Written and read back as a plain integer by SharePointEntry; nothing in this file
        /// attaches meaning to particular values.
        /// </summary>
        protected int m_iCheckInType = 1;

        protected string m_strCertificateFile = string.Empty;
        protected string m_strCertificatePassword = string.Empty;
        /// <summary>
        /// Holds one byte array per certificate, and slots may be null. SharePointEntry.ParseXML
        /// sizes this array from the semicolon-separated certificate file list and fills it from
        /// base64 blocks.
        /// </summary>
        protected byte[][] m_abCertificateData = null;

        private string m_strProxyAddress = string.Empty;
        private string m_strProxyUserName = string.Empty;
        private string m_strProxyPassword = string.Empty;
        /// <summary>
        /// Matters only when a proxy address is set. GetProxy appends it to the address, and
        /// WriteXML writes it only alongside an address.
        /// </summary>
        private int m_iProxyPort = 80;

        #region construction

        public SharePointData()
        {
        }

        /// <summary>
        /// Builds a deep copy. Strings are shared because they are immutable, while the item list
        /// and each certificate byte array get new storage, so edits to the copy don't reach the
        /// source. A null source leaves every field at its default, as with the parameterless
        /// constructor.
        /// </summary>
        public SharePointData(SharePointData a_sharepointdata)
        {
            if (a_sharepointdata == null)
            {
                return;
            }

            m_strAddress = a_sharepointdata.SharePointAddress;
            m_strUsername = a_sharepointdata.SharePointUsername;
            m_strPassword = a_sharepointdata.SharePointPassword;
            m_strDocumentsPath = a_sharepointdata.SharePointDocumentsPath;
            m_iCheckInType = a_sharepointdata.SharePointCheckInType;

            // A null source list leaves this list null rather than creating an empty one.
            if (a_sharepointdata.SharePointItemList != null)
            {
                m_listsharepointitem = new List<SharePointItem>();
                foreach (SharePointItem item in a_sharepointdata.SharePointItemList)
                {
                    m_listsharepointitem.Add(new SharePointItem(item));
                }
            }

            m_strCertificateFile = a_sharepointdata.SharePointCertificateFile;
            m_strCertificatePassword = a_sharepointdata.SharePointCertificatePassword;

            // Copies slot by slot. A null slot in the source stays null in the copy, so later
            // certificates keep their indexes.
            if (a_sharepointdata.SharePointCertificateData != null)
            {
                m_abCertificateData = new byte[a_sharepointdata.SharePointCertificateData.Length][];

                for (int i = 0; i < a_sharepointdata.SharePointCertificateData.Length; i++)
                {
                    if (a_sharepointdata.SharePointCertificateData[i] != null)
                    {
                        m_abCertificateData[i] = new byte[a_sharepointdata.SharePointCertificateData[i].Length];
                        a_sharepointdata.SharePointCertificateData[i].CopyTo(m_abCertificateData[i], 0);
                    }
                }
            }

            m_strProxyAddress = a_sharepointdata.SharePointProxyAddress;
            m_strProxyUserName = a_sharepointdata.SharePointProxyUsername;
            m_strProxyPassword = a_sharepointdata.SharePointProxyPassword;
            m_iProxyPort = a_sharepointdata.SharePointProxyPort;
        }

        #endregion

        public WebProxy GetProxy()
        {
            WebProxy proxy = null;

            if (!string.IsNullOrEmpty(m_strProxyAddress))
            {
                string portSuffix = string.Format(":{0}", m_iProxyPort);

                // The lowercased form survives only when the port suffix is already present;
                // otherwise the next step rebuilds the address from the original text.
                string proxyAddress = m_strProxyAddress.ToLower();
                // This is a plain substring test on the original text. For example, host:8080 also
                // contains :80, so with port 80 it is left unchanged.
                if (!m_strProxyAddress.Contains(portSuffix))
                {
                    proxyAddress = m_strProxyAddress + portSuffix;
                }

                if (!proxyAddress.Contains("http://") && !proxyAddress.Contains("https://"))
                {
                    proxyAddress = "http://" + proxyAddress;
                }

                proxy = new System.Net.WebProxy(proxyAddress);

                // Credentials are attached only when both user name and password are non-empty;
                // with either missing, the proxy carries no explicit credentials.
                if (!string.IsNullOrEmpty(m_strProxyUserName) && !string.IsNullOrEmpty(m_strProxyPassword))
                {
                    proxy.Credentials = new NetworkCredential(m_strProxyUserName, m_strProxyPassword);
                }
            }

            return proxy;
        }

        #region properties

        public string SharePointAddress
        {
            get { return m_strAddress; }
            set { m_strAddress = value; }
        }
        
        public string SharePointUsername
        {
            get { return m_strUsername; }
            set { m_strUsername = value; }
        }
        
        public string SharePointPassword
        {
            get { return m_strPassword; }
            set { m_strPassword = value; }
        }

        /// <summary>
        /// Null assignments are ignored, so the empty-string default survives them.
        /// </summary>
        public string SharePointDocumentsPath
        {
            get { return m_strDocumentsPath; }
            set { if (value != null) m_strDocumentsPath = value; }
        }

        /// <summary>
        /// Ignores null, so once a list is set it can't be cleared back to null through this
        /// setter. The list is stored by reference, not copied.
        /// </summary>
        public List<SharePointItem> SharePointItemList
        {
            get { return m_listsharepointitem; }
            set { if (value != null) m_listsharepointitem = value; }
        }

        public int SharePointCheckInType
        {
            get { return m_iCheckInType; }
            set { m_iCheckInType = value; }
        }

        public string SharePointCertificateFile
        {
            get { return m_strCertificateFile; }
            set { m_strCertificateFile = value; }
        }

        public string SharePointCertificatePassword
        {
            get { return m_strCertificatePassword; }
            set { m_strCertificatePassword = value; }
        }

        /// <summary>
        /// Returns and stores the array itself rather than a copy, so changes made through the
        /// returned array show in this instance.
        /// </summary>
        public byte[][] SharePointCertificateData
        {
            get { return m_abCertificateData; }
            set { m_abCertificateData = value; }
        }

        public string SharePointProxyAddress
        {
            get { return m_strProxyAddress; }
            set { m_strProxyAddress = value; }
        }

        public string SharePointProxyUsername
        {
            get { return m_strProxyUserName; }
            set { m_strProxyUserName = value; }
        }

        public string SharePointProxyPassword
        {
            get { return m_strProxyPassword; }
            set { m_strProxyPassword = value; }
        }

        public int SharePointProxyPort
        {
            get { return m_iProxyPort; }
            set { m_iProxyPort = value; }
        }
        #endregion
    }

    /// <summary>
    /// Configuration entry for one SharePoint target. The server path, friendly name, CEGuid and
    /// Selected flag are inherited from ConfigEntry, and the SharePoint-specific settings live in
    /// the owned SharePointData.
    /// </summary>
    public class SharePointEntry : ConfigEntry
    {
        #region Member Variables
        /// <summary>
        /// Passed to the base constructor and to ConfigEntry.WriteXMLStart; ParseXML names its
        /// ConfigList with the same text written out literally.
        /// </summary>
        public static readonly string _startElement = "Velneto-ANA-SPT";
        private SharePointData m_sharepointdata = null;

        public static readonly string _sampleText = "SPT_SAMPLETEXT";
        #endregion

        /// <summary>
        /// Starts with an empty server path, an empty friendly name and a fresh SharePointData, so
        /// the properties and the settings object are non-null right after construction.
        /// </summary>
        public SharePointEntry()
            : base(SharePointEntry._startElement, SharePointEntry._sampleText)
        {
            _technicalEntry = string.Empty;
            _friendlyName = string.Empty;
            m_sharepointdata = new SharePointData();
        }

        #region METHODS

        /// <summary>
        /// Returns null for a null source. Base-class fields go through ConfigEntry.Copy, and the
        /// settings below are then copied field by field into the new entry's own SharePointData,
        /// so the two entries share no list or byte array. A null string in the source is skipped,
        /// which leaves the empty-string default of the new SharePointData in place.
        /// </summary>
        public static SharePointEntry Copy(SharePointEntry a_sharepointentry)
        {
            if (a_sharepointentry == null)
            {
                return null;
            }

            SharePointEntry sharepointentry = new SharePointEntry();

            ConfigEntry.Copy(a_sharepointentry, sharepointentry);

            // string.Copy makes a separate string instance with equal text; because strings are
            // immutable, this behaves the same as sharing the reference.
            if (a_sharepointentry.SharePointData.SharePointUsername != null)
            {
                sharepointentry.SharePointData.SharePointUsername = string.Copy(a_sharepointentry.SharePointData.SharePointUsername);
            }

            if (a_sharepointentry.SharePointData.SharePointPassword != null)
            {
                sharepointentry.SharePointData.SharePointPassword = string.Copy(a_sharepointentry.SharePointData.SharePointPassword);
            }

            if (a_sharepointentry.SharePointData.SharePointDocumentsPath != null)
            {
                sharepointentry.SharePointData.SharePointDocumentsPath = string.Copy(a_sharepointentry.SharePointData.SharePointDocumentsPath);
            }

            sharepointentry.SharePointData.SharePointCheckInType = a_sharepointentry.SharePointData.SharePointCheckInType;

            // A null source list leaves the new entry's list null, the value SharePointData starts
            // with.
            if (a_sharepointentry.SharePointData.SharePointItemList != null)
            {
                sharepointentry.SharePointData.SharePointItemList = new List<SharePointItem>();

                foreach (SharePointItem item in a_sharepointentry.SharePointData.SharePointItemList)
                {
                    sharepointentry.SharePointData.SharePointItemList.Add(new SharePointItem(item));
                }
            }

            if (a_sharepointentry.SharePointData.SharePointCertificateFile != null)
            {
                sharepointentry.SharePointData.SharePointCertificateFile = string.Copy(a_sharepointentry.SharePointData.SharePointCertificateFile);
            }

            if (a_sharepointentry.SharePointData.SharePointCertificatePassword != null)
            {
                sharepointentry.SharePointData.SharePointCertificatePassword = string.Copy(a_sharepointentry.SharePointData.SharePointCertificatePassword);
            }

            // Each non-null slot gets its own byte array, and null slots stay null, so indexes
            // match the source.
            if (a_sharepointentry.SharePointData.SharePointCertificateData != null)
            {
                sharepointentry.SharePointData.SharePointCertificateData = new byte[a_sharepointentry.SharePointData.SharePointCertificateData.Length][];

                for (int i = 0; i < a_sharepointentry.SharePointData.SharePointCertificateData.Length; i++)
			    {
                    if (a_sharepointentry.SharePointData.SharePointCertificateData[i] != null)
                    {
                        sharepointentry.SharePointData.SharePointCertificateData[i] = new byte[a_sharepointentry.SharePointData.SharePointCertificateData[i].Length];
                        a_sharepointentry.SharePointData.SharePointCertificateData[i].CopyTo(sharepointentry.SharePointData.SharePointCertificateData[i], 0);
                    }
			    }
            }

            if (a_sharepointentry.SharePointData.SharePointProxyAddress != null)
            {
                sharepointentry.SharePointData.SharePointProxyAddress = string.Copy(a_sharepointentry.SharePointData.SharePointProxyAddress);
            }
            
            if (a_sharepointentry.SharePointData.SharePointProxyUsername != null)
            {
                sharepointentry.SharePointData.SharePointProxyUsername = string.Copy(a_sharepointentry.SharePointData.SharePointProxyUsername);
            }
            
            if (a_sharepointentry.SharePointData.SharePointProxyPassword != null)
            {
                sharepointentry.SharePointData.SharePointProxyPassword = string.Copy(a_sharepointentry.SharePointData.SharePointProxyPassword);
            }

            sharepointentry.SharePointData.SharePointProxyPort = a_sharepointentry.SharePointData.SharePointProxyPort;

            return sharepointentry;
        }

        /// <summary>
        /// Returns true only when all of these hold: the server path is non-empty and free of the
        /// characters Path.GetInvalidPathChars reports, the documents path is non-empty, and every
        /// required item has a non-empty value. Items that aren't required, and a null item list,
        /// never cause failure. Certificate and proxy settings aren't checked.
        /// </summary>
        public override bool Validate()
        {
            // check to see if we have illegal characters in the share/device path
            char[] badChars = Path.GetInvalidPathChars();

            // This runs before the empty check. IndexOfAny on an empty string returns -1, so an
            // empty path falls through to the next test.
            if (-1 != _technicalEntry.IndexOfAny(badChars))
            {
                return false;
            }
            else if (string.IsNullOrEmpty(_technicalEntry))
            {
                return false;
            }

            if (string.IsNullOrEmpty(m_sharepointdata.SharePointDocumentsPath))
            {
                return false;
            }

            if (m_sharepointdata.SharePointItemList != null)
            {
                foreach (SharePointItem item in m_sharepointdata.SharePointItemList)
                {
                    // For example, an item with ItemRequired true and ItemValue empty fails
                    // validation, while the same item with ItemRequired false passes.
                    if (item.ItemRequired == true && string.IsNullOrEmpty(item.ItemValue) == true)
                    {
                        return false;
                    }
                }
            }

            return true;
        }
        #endregion


        /// <summary>
        /// Compares this entry against another SharePointEntry.
        /// </summary>
        /// <param name="a_configEntry">ConfigEntry--an instance of SharePointEntry will be passed in, but it is in its base class representation</param>
        /// <returns>True if contents match.</returns>
        public override bool IsEqual(ConfigEntry a_configEntry)
        {
            // The argument is cast with as and then used directly, so callers must pass a
            // SharePointEntry. Each string field below counts only when both sides are non-null; a
            // null on either side skips that field. The integer fields and Selected are always
            // compared.
            SharePointEntry sptentry = a_configEntry as SharePointEntry;
            bool ret = true;

            // Assigns instead of ANDing, which gives the same result because ret is still true at
            // this point.
            if (this.ServerPath != null && sptentry.ServerPath != null)
            {
                ret = this.ServerPath.Equals(sptentry.ServerPath);
            }

            if (this.FriendlyName != null && sptentry.FriendlyName != null)
            {
                ret &= this.FriendlyName.Equals(sptentry.FriendlyName);
            }

            if (this.SharePointData.SharePointPassword != null && sptentry.SharePointData.SharePointPassword != null)
            {
                ret &= this.SharePointData.SharePointPassword.Equals(sptentry.SharePointData.SharePointPassword);
            }

            if (this.SharePointData.SharePointUsername != null && sptentry.SharePointData.SharePointUsername != null)
            {
                ret &= this.SharePointData.SharePointUsername.Equals(sptentry.SharePointData.SharePointUsername);
            }

            if (this.SharePointData.SharePointDocumentsPath != null && sptentry.SharePointData.SharePointDocumentsPath != null)
            {
                ret &= this.SharePointData.SharePointDocumentsPath.Equals(sptentry.SharePointData.SharePointDocumentsPath);
            }

            ret &= this.SharePointData.SharePointCheckInType == sptentry.SharePointData.SharePointCheckInType;

            // Containment test in one direction. Every item here needs an item in the other list
            // with the same name and value, and string == compares ordinally and case-sensitively.
            // Extra items in the other list are ignored: {A=1} against {A=1, B=2} matches, but
            // {A=1, B=2} against {A=1} does not. Required flag, display name, editor kind and
            // options are not compared.
            if (this.SharePointData.SharePointItemList != null && sptentry.SharePointData.SharePointItemList != null)
            {
                foreach (SharePointItem thisItem in this.SharePointData.SharePointItemList)
                {
                    bool blMatched = false;
                    foreach (SharePointItem otherItem in sptentry.SharePointData.SharePointItemList)
                    {
                        if (thisItem.ItemName == otherItem.ItemName && thisItem.ItemValue == otherItem.ItemValue)
                        {
                            blMatched = true;
                            break;
                        }
                    }

                    if (blMatched == false)
                    {
                        ret = false;
                        break;
                    }
                }
            }

            if (this.SharePointData.SharePointCertificateFile != null && sptentry.SharePointData.SharePointCertificateFile != null)
            {
                ret &= this.SharePointData.SharePointCertificateFile.Equals(sptentry.SharePointData.SharePointCertificateFile);
            }

            if (this.SharePointData.SharePointCertificatePassword != null && sptentry.SharePointData.SharePointCertificatePassword != null)
            {
                ret &= this.SharePointData.SharePointCertificatePassword.Equals(sptentry.SharePointData.SharePointCertificatePassword);
            }

            if (this.SharePointData.SharePointProxyAddress != null && sptentry.SharePointData.SharePointProxyAddress != null)
            {
                ret &= this.SharePointData.SharePointProxyAddress.Equals(sptentry.SharePointData.SharePointProxyAddress);
            }

            if (this.SharePointData.SharePointProxyUsername != null && sptentry.SharePointData.SharePointProxyUsername != null)
            {
                ret &= this.SharePointData.SharePointProxyUsername.Equals(sptentry.SharePointData.SharePointProxyUsername);
            }

            if (this.SharePointData.SharePointProxyPassword != null && sptentry.SharePointData.SharePointProxyPassword != null)
            {
                ret &= this.SharePointData.SharePointProxyPassword.Equals(sptentry.SharePointData.SharePointProxyPassword);
            }

            ret &= this.SharePointData.SharePointProxyPort == sptentry.SharePointData.SharePointProxyPort;

            // Selection counts too, so two entries that differ only in selection are unequal.
            ret &= this.Selected == sptentry.Selected;

            return ret;
        }

        #region Static XML File ConfigEntry Access Methods

        /// <summary>
        /// Delegates to ConfigEntry.WriteXMLStart with this type's element name.
        /// </summary>
        public static void WriteXMLStart(ref XmlTextWriter anXWriter)
        {
            ConfigEntry.WriteXMLStart(ref anXWriter, _startElement);
        }

        /// <summary>
        /// Writes this entry as one SharePoint element whose children are flat text elements. Empty
        /// optional strings are left out, while CEGuid, Selected and the check-in type are written
        /// every time. ParseXML relies on the order in three places: each ItemName directly
        /// precedes its ItemValue, each certificate size precedes its data, and the certificate
        /// file comes before any data because reading that element resets the data array.
        /// </summary>
        public override void WriteXML(ref XmlTextWriter a_anXWriter)
        {
            // A writer over a non-writable stream produces nothing rather than throwing.
            if (!a_anXWriter.BaseStream.CanWrite)
            {
                return;
            }

            a_anXWriter.WriteStartElement("SharePoint");
            a_anXWriter.WriteElementString("CEGuid", CEGuid);
            // bool.ToString gives True or False, the exact text ParseXML compares against.
            a_anXWriter.WriteElementString("Selected", Selected.ToString());

            if (!string.IsNullOrEmpty(ServerPath))
            {
                a_anXWriter.WriteElementString("ServerPath", ServerPath);
            }

            if (!string.IsNullOrEmpty(FriendlyName))
            {
                a_anXWriter.WriteElementString("FriendlyName", FriendlyName);
            }

            if (!string.IsNullOrEmpty(m_sharepointdata.SharePointUsername))
            {
                a_anXWriter.WriteElementString("SharePointUserName", m_sharepointdata.SharePointUsername);
            }

            if (!string.IsNullOrEmpty(m_sharepointdata.SharePointPassword))
            {
                a_anXWriter.WriteElementString("SharePointPassword", m_sharepointdata.SharePointPassword);
            }

            if (!string.IsNullOrEmpty(m_sharepointdata.SharePointDocumentsPath))
            {
                a_anXWriter.WriteElementString("SharePointDocumentsPath", m_sharepointdata.SharePointDocumentsPath);
            }

            // Always written, since an int has no empty state to skip.
            a_anXWriter.WriteElementString("SharePointCheckInType", m_sharepointdata.SharePointCheckInType.ToString());

            // Items are written as sibling pairs with no wrapper element. An empty value still
            // produces an ItemValue element, so the pair stays intact when it is read back.
            if (m_sharepointdata.SharePointItemList != null)
            {
                foreach (SharePointItem item in m_sharepointdata.SharePointItemList)
                {
                    a_anXWriter.WriteElementString("ItemName", item.ItemName);
                    a_anXWriter.WriteElementString("ItemValue", item.ItemValue);
                }
            }

            if (!string.IsNullOrEmpty(m_sharepointdata.SharePointCertificateFile))
            {
                a_anXWriter.WriteElementString("SharePointCertificateFile", m_sharepointdata.SharePointCertificateFile);
            }

            if (!string.IsNullOrEmpty(m_sharepointdata.SharePointCertificatePassword))
            {
                a_anXWriter.WriteElementString("SharePointCertificatePassword", m_sharepointdata.SharePointCertificatePassword);
            }

            // Get the certificate data.
            if (!string.IsNullOrEmpty(m_sharepointdata.SharePointCertificateFile) && File.Exists(m_sharepointdata.SharePointCertificateFile))
            {
                byte[][] baCertificate;
                string strName;

                // When the certificate file exists on disk, its contents are read fresh through
                // SiteQuery.GetCertificateData, and the stored byte arrays are not written even if
                // that call doesn't return Success. The stored arrays are used only when the path
                // is empty or the file is missing.
                if ((int)SiteQuery.MethodReturnCode.Success == SiteQuery.GetCertificateData(m_sharepointdata.SharePointCertificateFile, m_sharepointdata.SharePointCertificatePassword, out baCertificate, out strName)
                    && baCertificate != null)
                {
                    for (int i = 0; i < baCertificate.Length; i++)
                    {
                        // Null or empty blocks are skipped and produce neither a size element nor
                        // a data element.
                        if (baCertificate[i] != null && baCertificate[i].Length > 0)
                        {
                            // Encode all of the certificate data.
                            a_anXWriter.WriteElementString("SharePointCertificateDataSize", baCertificate[i].Length.ToString());
                            // Each block goes out as a size element followed by a base64 data
                            // element; ParseXML needs the size first to allocate the buffer it
                            // decodes into.
                            a_anXWriter.WriteStartElement("SharePointCertificateData");
                            a_anXWriter.WriteBase64(baCertificate[i], 0, baCertificate[i].Length);
                            a_anXWriter.WriteEndElement();
                        }
                    }
                }
            }
            else if (m_sharepointdata.SharePointCertificateData != null)
            {
                for (int i = 0; i < m_sharepointdata.SharePointCertificateData.Length; i++)
                {
                    // Same skipping rule as above, applied to the stored arrays.
                    if (m_sharepointdata.SharePointCertificateData[i] != null && m_sharepointdata.SharePointCertificateData[i].Length > 0)
                    {
                        // Encode all of the certificate data.
                        a_anXWriter.WriteElementString("SharePointCertificateDataSize", m_sharepointdata.SharePointCertificateData[i].Length.ToString());
                        a_anXWriter.WriteStartElement("SharePointCertificateData");
                        a_anXWriter.WriteBase64(m_sharepointdata.SharePointCertificateData[i], 0, m_sharepointdata.SharePointCertificateData[i].Length);
                        a_anXWriter.WriteEndElement();
                    }
                }
            }

            if (!string.IsNullOrEmpty(m_sharepointdata.SharePointProxyAddress))
            {
                a_anXWriter.WriteElementString("ProxyAddress", m_sharepointdata.SharePointProxyAddress);
            }

            if (!string.IsNullOrEmpty(m_sharepointdata.SharePointProxyUsername))
            {
                a_anXWriter.WriteElementString("ProxyUsername", m_sharepointdata.SharePointProxyUsername);
            }

            if (!string.IsNullOrEmpty(m_sharepointdata.SharePointProxyPassword))
            {
                a_anXWriter.WriteElementString("ProxyPassword", m_sharepointdata.SharePointProxyPassword);
            }

            // The port is written only together with an address, so an entry without a proxy
            // reloads with the default port 80.
            if (!string.IsNullOrEmpty(m_sharepointdata.SharePointProxyAddress))
            {
                a_anXWriter.WriteElementString("ProxyPort", m_sharepointdata.SharePointProxyPort.ToString());
            }

            // Closing this element is what makes ParseXML add the entry to its list.
            a_anXWriter.WriteEndElement();
        }
        #endregion Static XML File ConfigEntry Methods


        #region Create Entry from XML File

        /// <summary>
        /// Reads SharePoint entries from the reader's current position into a new ConfigList, which
        /// is added to a_arraylistConfigList before any entry is read. Each loop step reads one
        /// node and dispatches on its name. Field cases read the text node, store its value on the
        /// current entry, and pass the reader to ConfigEntry.ReadXMLTag. Parsing stops at the end
        /// tag that follows the last SharePoint element, or at any other end tag met at the top of
        /// the loop.
        /// </summary>
        public static void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
        {
            bool eof = false;
            SharePointEntry sharepointentry = null;
            ConfigList configList = null;
            // One item is built across an ItemName and an ItemValue element, then replaced with a
            // fresh instance once added. A name without a following value stays pending for the
            // next ItemValue.
            SharePointItem sharepointitem = new SharePointItem();

            configList = new ConfigList("Velneto-ANA-SPT");
            a_arraylistConfigList.Add(configList);

            // iSize holds the latest certificate size and is not reset between entries. iCount is
            // the next certificate slot and is reset for each SharePoint element.
            int iSize = 0;
            int iCount = 0;

            while (!eof)
            {
                a_xmltextreader.Read();

                if (XmlNodeType.EndElement == a_xmltextreader.NodeType)
                {
                    // Closing a SharePoint element commits the current entry, then reads one more
                    // node. If that node is a start element, the switch below handles it in this
                    // same step, so a following SharePoint start is not skipped.
                    if (a_xmltextreader.Name == "SharePoint")
                    {
                        configList.Add(sharepointentry);
                        a_xmltextreader.Read();
                    }

                    // An end tag here is either the list's closing tag after the last entry or
                    // some other end tag; both end parsing.
                    if (XmlNodeType.EndElement == a_xmltextreader.NodeType)
                    {
                        eof = true;
                        return;
                    }
                }

                switch (a_xmltextreader.Name)
                {
                    case "GUID":
                        a_xmltextreader.Read();
                        configList.GUID = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "Name":
                        a_xmltextreader.Read();
                        configList.Name = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    // Field elements must follow this start element, since until then the current
                    // entry is null.
                    case "SharePoint":
                        sharepointentry = new SharePointEntry();
                        // An empty list is assigned so the ItemValue case can add to it directly.
                        sharepointentry.SharePointData.SharePointItemList = new List<SharePointItem>();
                        iCount = 0;
                        break;

                    case "CEGuid":
                        a_xmltextreader.Read();
                        sharepointentry.CEGuid = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "ServerPath":
                        a_xmltextreader.Read();
                        sharepointentry.ServerPath = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "FriendlyName":
                        a_xmltextreader.Read();
                        sharepointentry.FriendlyName = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "Selected":
                        a_xmltextreader.Read();
                        // This is an exact, case-sensitive match with the True that WriteXML
                        // produces; any other text, including true, reads as false.
                        sharepointentry.Selected = (a_xmltextreader.Value == "True");
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "SharePointUserName":
                        a_xmltextreader.Read();
                        sharepointentry.SharePointData.SharePointUsername = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "SharePointPassword":
                        a_xmltextreader.Read();
                        sharepointentry.SharePointData.SharePointPassword = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "SharePointDocumentsPath":
                        a_xmltextreader.Read();
                        sharepointentry.SharePointData.SharePointDocumentsPath = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "SharePointCheckInType":
                        a_xmltextreader.Read();
                        // int.Parse throws FormatException on non-numeric text, and the exception
                        // propagates out of ParseXML.
                        sharepointentry.SharePointData.SharePointCheckInType = int.Parse(a_xmltextreader.Value);
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "ItemName":
                        a_xmltextreader.Read();
                        sharepointitem.ItemName = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "ItemValue":
                        // An empty ItemValue element has no text node to read, so the reader isn't
                        // advanced and the item keeps its default empty value.
                        if (a_xmltextreader.IsEmptyElement == false)
                        {
                            a_xmltextreader.Read();
                            sharepointitem.ItemValue = a_xmltextreader.Value;
                            ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        }

                        // An item is committed only when a name was read. With no name, the item
                        // is not added and stays pending with this value.
                        if (string.IsNullOrEmpty(sharepointitem.ItemName) == false)
                        {
                            sharepointentry.SharePointData.SharePointItemList.Add(sharepointitem);
                            sharepointitem = new SharePointItem();
                        }
                        break;

                    case "SharePointCertificateFile":
                        a_xmltextreader.Read();
                        sharepointentry.SharePointData.SharePointCertificateFile = a_xmltextreader.Value;

                        // This replaces any data array already read for this entry, which is why
                        // WriteXML writes the file element before the data.
                        string[] astrCertificates = sharepointentry.SharePointData.SharePointCertificateFile.Split(new char[] { ';' });
                        sharepointentry.SharePointData.SharePointCertificateData = new byte[astrCertificates.Length][];

                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "SharePointCertificatePassword":
                        a_xmltextreader.Read();
                        sharepointentry.SharePointData.SharePointCertificatePassword = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "SharePointCertificateDataSize":
                        a_xmltextreader.Read();
                        // The value persists until the next size element, including across
                        // entries; int.Parse throws on non-numeric text.
                        iSize = int.Parse(a_xmltextreader.Value);
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    // SharePointCertificateFile sizes the array; when it is missing or too small,
                    // the array is grown to hold the block. Each data element takes the size from the
                    // latest SharePointCertificateDataSize element. For example, the file value
                    // "a.pfx;b.pfx" sizes the array to 2, and two size/data pairs of 1200 and 900
                    // bytes fill slots 0 and 1.
                    case "SharePointCertificateData":
                        // A size of zero or less reads no bytes, but iCount still advances below,
                        // so that slot stays null.
                        if (iSize > 0)
                        {
                            if (sharepointentry.SharePointData.SharePointCertificateData == null
                                || iCount >= sharepointentry.SharePointData.SharePointCertificateData.Length)
                            {
                                byte[][] abCertificateData = new byte[iCount + 1][];
                                if (sharepointentry.SharePointData.SharePointCertificateData != null)
                                {
                                    sharepointentry.SharePointData.SharePointCertificateData.CopyTo(abCertificateData, 0);
                                }
                                sharepointentry.SharePointData.SharePointCertificateData = abCertificateData;
                            }

                            sharepointentry.SharePointData.SharePointCertificateData[iCount] = new byte[iSize];
                            // ReadBase64 decodes up to iSize bytes from this element's base64
                            // content into the new slot.
                            a_xmltextreader.ReadBase64(sharepointentry.SharePointData.SharePointCertificateData[iCount], 0, iSize);
                        }

                        iCount++;
                        break;

                    case "ProxyAddress":
                        a_xmltextreader.Read();
                        sharepointentry.SharePointData.SharePointProxyAddress = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "ProxyUsername":
                        a_xmltextreader.Read();
                        sharepointentry.SharePointData.SharePointProxyUsername = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "ProxyPassword":
                        a_xmltextreader.Read();
                        sharepointentry.SharePointData.SharePointProxyPassword = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "ProxyPort":
                        a_xmltextreader.Read();
                        sharepointentry.SharePointData.SharePointProxyPort = int.Parse(a_xmltextreader.Value);
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    // Any node name not listed above takes this path, and nothing from it is
                    // stored.
                    default:
                        a_xmltextreader.Read();  //make sure no tags get thru
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// 
        /// </summary>
        /// <returns>A String representation of this class.</returns>
        public override string ToString()
        {
            // For example, server path teamsite and friendly name Contracts give teamsite:
            // Contracts.
            return ServerPath + ": " + FriendlyName;
        }

        #region Properties

        /// <summary>
        /// Backed by the base-class field _technicalEntry, which Validate checks. Null assignments
        /// are ignored, so the constructor's empty-string default remains.
        /// </summary>
        public string ServerPath
        {
            get { return _technicalEntry; }
            set { if (value != null) _technicalEntry = value; }
        }

        /// <summary>
        /// Backed by the base-class field _friendlyName; null assignments are ignored.
        /// </summary>
        public string FriendlyName
        {
            get { return _friendlyName; }
            set { if (value != null) _friendlyName = value; }
        }

        /// <summary>
        /// Get and set pass the instance by reference; SharePointEntry.Copy builds an independent
        /// settings object instead.
        /// </summary>
        public SharePointData SharePointData
        {
            get { return m_sharepointdata; }
            set { m_sharepointdata = value; }
        }
        #endregion Properties

    }
}
