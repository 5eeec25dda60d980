/*
 * Holds the settings for one connection and shortcut, and the item fields that go with them.
 * KFOSData stores the address, IP address, service URL, client id, credentials, port, shortcut
 * scope and name, two lists of KFOSItem and certificate details. Its copy constructor copies the
 * item lists and the certificate bytes deeply, so a copy can be edited without changing the
 * source. AddCertificate passes the stored certificate bytes to SiteQuery and installs them only
 * when SiteQuery reports them missing. KFOSItem describes one named value: its type, required and
 * masked flags, optional choices and an integer min and max.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Velneto.LorsaTix.Infrastructure
{

    /// <summary>
    /// Every field starts non-null except the two item lists and the certificate bytes, which stay
    /// null until set or copied.
    /// </summary>
    public class KFOSData
    {
        /// <summary>
        /// The scopes are numbered from 1; UNDEFINED (0) is the type when none is chosen. The field
        /// below starts at Global.
        /// </summary>
        public enum ShortcutType { UNDEFINED = 0, Global=1, Group, Personal}
        private string m_strAddress = string.Empty;
        private string m_strIPAddress = string.Empty;
        private string m_strKfsServiceUrl = string.Empty;
        private string m_strClientId = string.Empty;
        private string m_strUsername = string.Empty;
        private string m_strPassword = string.Empty;
        private ShortcutType m_shortcuttype = ShortcutType.Global;
        private string m_strShortcutName = string.Empty;
        /// <summary>
        /// ItemList and ShowItemList are separate lists; the copy constructor clones each one on
        /// its own.
        /// </summary>
        private List<KFOSItem> m_listkfositem = null;
        private List<KFOSItem> m_listkfositemShow = null;
        /// <summary>
        /// The port is 80 unless a caller or the copy constructor sets it.
        /// </summary>
        private int m_iPort = 80;
        protected string m_strCertificateFile = string.Empty;
        protected string m_strCertificatePassword = string.Empty;
        protected byte[] m_abCertificateData = null;

        public KFOSData()
        { }

        public KFOSData(KFOSData a_kfosdata)
        {
            // A null source leaves every field at its default instead of throwing.
            if (null == a_kfosdata) return;
            m_iPort = a_kfosdata.Port;
            m_strUsername = a_kfosdata.Username;
            m_strPassword = a_kfosdata.Password;
            m_shortcuttype = a_kfosdata.KFOSShortcutType;
            m_strShortcutName = a_kfosdata.ShortcutName;
            m_strAddress = a_kfosdata.Address;
            m_strIPAddress = a_kfosdata.IPAddress;
            m_strKfsServiceUrl = a_kfosdata.KfsServiceUrl;
            m_strClientId = a_kfosdata.ClientId;
            // A null list in the source stays null here rather than becoming empty; each item is
            // cloned through KFOSItem's copy constructor.
            if (null != a_kfosdata.ItemList)
            {
                m_listkfositem = new List<KFOSItem>();
                foreach (KFOSItem kfositem in a_kfosdata.ItemList)
                {
                    m_listkfositem.Add(new KFOSItem(kfositem));
                }
            }
            if (null != a_kfosdata.ShowItemList)
            {
                m_listkfositemShow = new List<KFOSItem>();
                foreach (KFOSItem kfositem in a_kfosdata.ShowItemList)
                {
                    m_listkfositemShow.Add(new KFOSItem(kfositem));
                }
            }
            m_strCertificateFile = a_kfosdata.CertificateFile;
            m_strCertificatePassword = a_kfosdata.CertificatePassword;
            // The bytes are copied into a new array, so later changes to the source's array do not
            // reach this copy.
            if (null != a_kfosdata.CertificateData)
            {
                m_abCertificateData = new byte[a_kfosdata.CertificateData.Length];
                a_kfosdata.CertificateData.CopyTo(m_abCertificateData, 0);
            }
        }

        /// <summary>
        /// Returns a SiteQuery code as an int: ParameterInvalid when no certificate bytes are held,
        /// the untrusted code unchanged, AddCertificate's result when the certificate is missing,
        /// and Success for any other existence result.
        /// </summary>
        public int AddCertificate()
        {
            if (null == m_abCertificateData) return (int)SiteQuery.MethodReturnCode.ParameterInvalid;
            int iRet = SiteQuery.IsCretificateExist(m_abCertificateData, false);
            if (iRet == (int)SiteQuery.IsCertificateExistReturnCode.KFOS_UNTRUSTED_CERTIFICATE) return iRet;
            if (iRet == (int)SiteQuery.IsCertificateExistReturnCode.KFOS_CERTIFICATE_NOT_EXIST)
            {
                // SiteQuery.AddCertificate takes an array of certificates, so a single copy of the
                // stored bytes is wrapped in a one-element jagged array, paired with the stored
                // password.
                byte[][] certificateData = new byte[1][];
                certificateData[0] = new byte[m_abCertificateData.Length];
                m_abCertificateData.CopyTo(certificateData[0], 0);
                return SiteQuery.AddCertificate(certificateData, m_strCertificatePassword);
            }
            // Reached for every existence code except untrusted and not-exist, so nothing is added
            // and success is reported.
            return (int)SiteQuery.MethodReturnCode.Success;
        }

        public string Address
        {
            get { return m_strAddress; }
            set { m_strAddress = value; }
        }

        public string IPAddress
        {
            get { return m_strIPAddress; }
            set { m_strIPAddress = value; }
        }

        public string KfsServiceUrl
        {
            get { return m_strKfsServiceUrl; }
            set { m_strKfsServiceUrl = value; }
        }

        public string ClientId
        {
            get { return m_strClientId; }
            set { m_strClientId = value; }
        }

        public string Username
        {
            get { return m_strUsername; }
            set { m_strUsername = value; }
        }

        public string Password
        {
            get { return m_strPassword; }
            set { m_strPassword = value; }
        }

        public ShortcutType KFOSShortcutType
        {
            get { return m_shortcuttype; }
            set { m_shortcuttype = value; }
        }

        public string ShortcutName
        {
            get { return m_strShortcutName; }
            set { m_strShortcutName = value; }
        }

        /// <summary>
        /// The getter returns the live list and the setter stores the caller's reference, so both
        /// sides share one list; only the copy constructor clones it.
        /// </summary>
        public List<KFOSItem> ItemList
        {
            get { return m_listkfositem; }
            set { m_listkfositem = value; }
        }

        public List<KFOSItem> ShowItemList
        {
            get { return m_listkfositemShow; }
            set { m_listkfositemShow = value; }
        }

        public int Port
        {
            get { return m_iPort; }
            set { m_iPort = value; }
        }

        public string CertificateFile
        {
            get { return m_strCertificateFile; }
            set { m_strCertificateFile = value; }
        }

        public string CertificatePassword
        {
            get { return m_strCertificatePassword; }
            set { m_strCertificatePassword = value; }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy.
        /// </summary>
        public byte[] CertificateData
        {
            get { return m_abCertificateData; }
            set { m_abCertificateData = value; }
        }
    }

    public class KFOSItem
    {
        #region enum

        /// <summary>
        /// Values are consecutive from 0, so KFOS_Int is 1 and KFOS_Date is 4.
        /// </summary>
        public enum DataType
        {
            KFOS_String = 0
            , KFOS_Int
            , KFOS_Float
            , KFOS_Bool
            , KFOS_Date
        }

        #endregion

        private string m_strName;
        private string m_strValue;
        private bool m_blRequired;
        private bool m_blMasked;
        private DataType m_datatype;
        private List<string> m_listOptions;
        /// <summary>
        /// Min and Max default to 0, and no shown code checks that Min is at most Max.
        /// </summary>
        private int m_iMin = 0;
        private int m_iMax = 0;

        /// <summary>
        /// Masked is not assigned here and keeps the bool default false; Options stays null,
        /// meaning no choices.
        /// </summary>
        public KFOSItem()
        {
            m_strName = string.Empty;
            m_strValue = string.Empty;
            m_blRequired = false;
            m_datatype = DataType.KFOS_String;
            m_listOptions = null;
            m_iMin = 0;
            m_iMax = 0;

        }

        /// <summary>
        /// The option list is stored by reference, so later changes the caller makes to it appear
        /// in this item. Masked is left false.
        /// </summary>
        public KFOSItem(string a_strName, string a_strValue, bool a_blRequired, DataType a_datatype, List<string> a_listOptions, int a_iMin, int a_iMax)
        {
            m_strName = a_strName;
            m_strValue = a_strValue;
            m_blRequired = a_blRequired;
            m_datatype = a_datatype;
            m_listOptions = a_listOptions;
            m_iMin = a_iMin;
            m_iMax = a_iMax;
        }

        /// <summary>
        /// The source must not be null, because its properties are read without a check. Options
        /// gets a new list holding the same strings, and a null Options stays null.
        /// </summary>
        public KFOSItem(KFOSItem a_kfositem)
        {
            m_strName = a_kfositem.Name;
            m_strValue = a_kfositem.Value;
            m_blRequired = a_kfositem.Required;
            m_blMasked = a_kfositem.Masked;
            m_datatype = a_kfositem.ItemDataType;
            m_iMin = a_kfositem.Min;
            m_iMax = a_kfositem.Max;
            if (null != a_kfositem.Options)
            {
                m_listOptions = new List<string>();
                foreach (string strOption in a_kfositem.Options)
                {
                    m_listOptions.Add(strOption);
                }
            }
        }

        #region Property
        public string Name
        {
            get { return m_strName; }
            set { m_strName = value; }
        }

        public string Value
        {
            get { return m_strValue; }
            set { m_strValue = value; }
        }

        public bool Required
        {
            get { return m_blRequired; }
            set { m_blRequired = value; }
        }

        public bool Masked
        {
            get { return m_blMasked; }
            set { m_blMasked = value; }
        }

        public DataType ItemDataType
        {
            get { return m_datatype; }
            set { m_datatype = value; }
        }

        public List<string> Options
        {
            get { return m_listOptions; }
            set { m_listOptions = value; }
        }

        public int Min
        {
            get { return m_iMin; }
            set { m_iMin = value; }
        }

        public int Max
        {
            get { return m_iMax; }
            set { m_iMax = value; }
        }
        #endregion
    }
}
