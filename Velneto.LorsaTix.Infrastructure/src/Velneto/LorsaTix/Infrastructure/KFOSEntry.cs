/*
 * Holds one KFOS connection entry (a server path, a display name, a KFOSData record of connection,
 * shortcut, item and certificate settings, and a selected flag) and moves it to and from XML.
 * WriteXML writes one KFOS element per entry, and ParseXML reads a run of those elements back into
 * a ConfigList that it appends to the caller's list. The element names written by WriteXML must
 * match the case labels in ParseXML, and some pairs must keep their order: ItemName before
 * ItemValue, and CertificateDataSize before CertificateData. Copy and IsEqual work on the same
 * fields, so a field added to KFOSData normally needs handling in all four places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using NLog;

namespace Velneto.LorsaTix.Infrastructure
{
    public class KFOSEntry : ConfigEntry
    {
        /// <summary>
        /// Element name handed to the base class and to ConfigEntry.WriteXMLStart; ParseXML names
        /// its new ConfigList with the same literal text.
        /// </summary>
        static public readonly string _startElement = "Velneto-ANA-KFOS";
        static public readonly string _sampleText = "KFOS_SAMPLETEXT";
        /// <summary>
        /// Every field except the server path, friendly name and selected flag lives in this
        /// object, so the XML methods, Validate and IsEqual all read through the KFOSData property.
        /// </summary>
        private KFOSData m_kfosdata = null;

        // Constructor
        public KFOSEntry() : base(_startElement, _sampleText)
        {
            // Both names start empty, so Validate returns false on a new entry until ServerPath
            // has been set.
            _technicalEntry = "";
            _friendlyName = "";
            m_kfosdata = new KFOSData();
        }

        /// <summary>
        /// Returns null for a null source; otherwise the base fields are copied by ConfigEntry.Copy
        /// and the copy gets a new KFOSData built from the source's, so the copy does not hold the
        /// source's KFOSData reference.
        /// </summary>
        public static KFOSEntry Copy(KFOSEntry a_kfosentry)
        {
            if ( a_kfosentry == null )
                return null;

            KFOSEntry kfosentry = new KFOSEntry();
            ConfigEntry.Copy(a_kfosentry, kfosentry);
            kfosentry.KFOSData = new KFOSData(a_kfosentry.KFOSData);
            return kfosentry;
        }

        /// <summary>
        /// Returns false at the first failed check: ServerPath must be non-empty and free of
        /// invalid path characters; shortcut name, client id, IP address and service URL must be
        /// non-empty; and each item marked Required needs a non-empty value. A null ItemList
        /// passes.
        /// </summary>
        public override bool Validate()
        {
            char[] invalidChars = System.IO.Path.GetInvalidPathChars();
            if ( _technicalEntry.IndexOfAny(invalidChars) != -1 )
                return false;

            if (String.IsNullOrEmpty(_technicalEntry) == true)
                return false;

            if ( String.IsNullOrEmpty(m_kfosdata.ShortcutName) )
                return false;

            if ( String.IsNullOrEmpty(m_kfosdata.ClientId) )
                return false;

            if ( String.IsNullOrEmpty(m_kfosdata.IPAddress) )
                return false;

            if ( String.IsNullOrEmpty(m_kfosdata.KfsServiceUrl) )
                return false;

            if (m_kfosdata.ItemList != null)
            {
                foreach (KFOSItem item in m_kfosdata.ItemList)
                {
                    if (item.Required  &&  String.IsNullOrEmpty(item.Value))
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Combines the field results with &amp;=, so any single mismatch gives false while the
        /// later comparisons still run.
        /// </summary>
        public override bool IsEqual(ConfigEntry a_configEntry)
        {
            KFOSEntry compareObj = a_configEntry as KFOSEntry;
            bool boolResult = true;
            // ServerPath and FriendlyName count only when both sides are non-null; if either side
            // is null, that field is skipped and treated as equal.
            if (this.ServerPath != null  &&  compareObj.ServerPath != null)
                boolResult = this.ServerPath.Equals(compareObj.ServerPath);
            if (this.FriendlyName != null  &&  compareObj.FriendlyName != null)
                boolResult &= this.FriendlyName.Equals(compareObj.FriendlyName);

            // The service URL is compared only when the other entry has one.
            if (compareObj.KFOSData.KfsServiceUrl != null)
            	boolResult &= this.KFOSData.KfsServiceUrl.Equals(compareObj.KFOSData.KfsServiceUrl);
                
            boolResult &= this.KFOSData.IPAddress.Equals(compareObj.KFOSData.IPAddress);
            boolResult &= this.KFOSData.Username.Equals(compareObj.KFOSData.Username);
            boolResult &= this.KFOSData.Password.Equals(compareObj.KFOSData.Password);
            boolResult &= this.KFOSData.ShortcutName.Equals(compareObj.KFOSData.ShortcutName);
            boolResult &= (this.KFOSData.KFOSShortcutType == compareObj.KFOSData.KFOSShortcutType);
            boolResult &= this.KFOSData.ClientId.Equals(compareObj.KFOSData.ClientId);

            boolResult &= this.KFOSData.CertificateFile.Equals(compareObj.KFOSData.CertificateFile);
            boolResult &= this.KFOSData.CertificatePassword.Equals(compareObj.KFOSData.CertificatePassword);

            // Items match on both Name and Value. Each item of this entry must find such a match
            // in the other list, and the first item without one sets the result to false and ends
            // the loop. When either list is null, the items are not compared.
            if (this.KFOSData.ItemList != null && compareObj.KFOSData.ItemList != null)
            {
            	foreach (KFOSItem item in this.KFOSData.ItemList)
                {
                    bool bFound = false;
                    foreach (KFOSItem compareItem in compareObj.KFOSData.ItemList)
                    {
                        if (item.Name == compareItem.Name  && item.Value == compareItem.Value)
                        {
                            bFound = true;
                            break;
                        }
                    }

                    if (false == bFound)
                    {
                        boolResult = false;
                        break;
                    }
            	}
            }

            // The selected flag is part of equality, so two entries with the same settings differ
            // if only one is selected.
            boolResult &= this.Selected == compareObj.Selected;

            return boolResult;
        }

        /// <summary>
        /// Writes the opening element through the base class, using this class's start element
        /// name.
        /// </summary>
        static public void WriteXMLStart(ref XmlTextWriter anXWriter)
        {
            ConfigEntry.WriteXMLStart(ref anXWriter, _startElement);
        }

        /// <summary>
        /// Writes nothing unless the writer's base stream can be written. Empty strings are left
        /// out, so ParseXML keeps the defaults for them, while Port and KFOSShortcutType are always
        /// written.
        /// </summary>
        public override void WriteXML(ref XmlTextWriter a_anXWriter)
        {
            if (a_anXWriter.BaseStream.CanWrite)
            {
                a_anXWriter.WriteStartElement(@"KFOS");

                a_anXWriter.WriteElementString("CEGuid", this.CEGuid);
                a_anXWriter.WriteElementString("Selected", Selected.ToString());
                if (!String.IsNullOrEmpty(this.ServerPath))
                    a_anXWriter.WriteElementString("ServerPath", this.ServerPath);
                if (!String.IsNullOrEmpty(this.FriendlyName))
                    a_anXWriter.WriteElementString("FriendlyName", this.FriendlyName);

                if (!String.IsNullOrEmpty(this.KFOSData.ClientId))
                    a_anXWriter.WriteElementString("KFOSClientId", this.KFOSData.ClientId);

                if (!String.IsNullOrEmpty(this.KFOSData.IPAddress))
                    a_anXWriter.WriteElementString("KFOSIPAddress", this.KFOSData.IPAddress);

                if (!String.IsNullOrEmpty(this.KFOSData.KfsServiceUrl))
                    a_anXWriter.WriteElementString("KFOSServiceUrl", this.KFOSData.KfsServiceUrl);
                
                // Written even when not set, because ParseXML parses this value with Int32.Parse.
                a_anXWriter.WriteElementString("KFOSPort", this.KFOSData.Port.ToString());

                if (!String.IsNullOrEmpty(this.KFOSData.Username))
                    a_anXWriter.WriteElementString("KFOSUserName", this.KFOSData.Username);
                if (!String.IsNullOrEmpty(this.KFOSData.Password))
                    a_anXWriter.WriteElementString("KFOSPassword", this.KFOSData.Password);

                if (!String.IsNullOrEmpty(this.KFOSData.ShortcutName))
                    a_anXWriter.WriteElementString("KFOSShortcutName", this.KFOSData.ShortcutName);
                // The enum name is written as text; ParseXML maps "Group" and "Personal" back and
                // reads anything else as Global.
                a_anXWriter.WriteElementString("KFOSShortcutType", this.KFOSData.KFOSShortcutType.ToString());

                // Each item becomes an ItemName element followed by an ItemValue element; ParseXML
                // depends on that order to rebuild the pairs.
                if (this.KFOSData.ItemList != null)
                {
                    foreach (KFOSItem item in this.KFOSData.ItemList)
                    {
                        a_anXWriter.WriteElementString("ItemName", item.Name);
                        a_anXWriter.WriteElementString("ItemValue", item.Value);
                    }
                }

                if (!String.IsNullOrEmpty(this.KFOSData.CertificateFile) )
                    a_anXWriter.WriteElementString("CertificateFile", this.KFOSData.CertificateFile);

                if (!String.IsNullOrEmpty(this.KFOSData.CertificatePassword))
                    a_anXWriter.WriteElementString("CertificatePassword", this.KFOSData.CertificatePassword);

                // Resolve the certificate data if the file is available
                if (!String.IsNullOrEmpty(this.KFOSData.CertificateFile)
                    && System.IO.File.Exists(this.KFOSData.CertificateFile))
                {
                    byte[][] certData;
                    string certSubjectNames;
                    int iRes = SiteQuery.GetCertificateData(this.KFOSData.CertificateFile, this.KFOSData.CertificatePassword,
                        out certData, out certSubjectNames);
                    // Writes nothing when the call fails or returns no arrays; null and
                    // zero-length arrays are skipped one at a time.
                    if (iRes == (int)SiteQuery.MethodReturnCode.Success && certData != null)
                    {
                        for (int i = 0; i < certData.Length; i++)
                        {
                            if (certData[i] != null && certData[i].Length > 0)
                            {
                                // The size comes before the data because ParseXML allocates its
                                // buffer from this number before it decodes the base64.
                                a_anXWriter.WriteElementString("CertificateDataSize", certData[i].Length.ToString());

                                a_anXWriter.WriteStartElement("CertificateData");
                                a_anXWriter.WriteBase64(certData[i], 0, certData[i].Length);
                                a_anXWriter.WriteEndElement();
                            }
                            
                        }
                    }
                }
                else if (this.KFOSData.CertificateData != null && this.KFOSData.CertificateData.Length > 0)
                {
                    a_anXWriter.WriteElementString("CertificateDataSize", this.KFOSData.CertificateData.Length.ToString());

                    a_anXWriter.WriteStartElement("CertificateData");
                    a_anXWriter.WriteBase64(this.KFOSData.CertificateData, 0, this.KFOSData.CertificateData.Length);
                    a_anXWriter.WriteEndElement();
                }

                a_anXWriter.WriteEndElement();
            }            
        }

        /// <summary>
        /// Hides the base ParseXML. It expects the reader to sit inside the list container and
        /// reads nodes until an end element follows a closed KFOS entry or appears on its own, then
        /// stops.
        /// </summary>
        public static new void ParseXML(ref XmlTextReader a_xmltextreader, ref System.Collections.ArrayList a_arraylistConfigList)
        {
            bool endofList = false;
            KFOSEntry kfosEntry = null;
            ConfigList currentList = null;
            // A single item object is shared across elements: ItemName fills its name, and
            // ItemValue fills its value and adds it to the list.
            KFOSItem item = new KFOSItem();
            // Set by CertificateDataSize and read by the next CertificateData.
            int dataSize = 0;

            currentList = new ConfigList("Velneto-ANA-KFOS");
            // The list is added to the caller's collection before any entry is read, so it is
            // there even when it holds no entries.
            a_arraylistConfigList.Add(currentList);

            while (endofList == false)
            {
                a_xmltextreader.Read();
                if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
                {
                    // An entry is added only when its closing KFOS tag is reached. The extra Read
                    // moves past that tag, so the next check sees what follows it.
                    if (a_xmltextreader.Name == "KFOS")
                    {
                        currentList.Add(kfosEntry);                        
                        a_xmltextreader.Read();
                    }
                }

                // An end element at this point closes the container. For example, after
                // </KFOS></Container> the first check consumes </KFOS> and this one sees
                // </Container> and stops the loop.
                if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
                {
                    endofList = true;
                    break;
                }
                
                switch (a_xmltextreader.Name)
                {
                    // GUID and Name set values on the list itself, not on an entry.
                    case @"GUID":
                        a_xmltextreader.Read();
                        currentList.GUID = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"Name":
                        a_xmltextreader.Read();
                        currentList.Name = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    // Each entry starts with an empty item list so that ItemValue can add to it
                    // without a null check.
                    case @"KFOS":
                        kfosEntry = new KFOSEntry();
                        kfosEntry.KFOSData.ItemList = new List<KFOSItem>();
                        break;

                    case @"CEGuid":
                        a_xmltextreader.Read();
                        kfosEntry.CEGuid = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"ServerPath":
                        a_xmltextreader.Read();
                        kfosEntry.ServerPath = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"FriendlyName":
                        a_xmltextreader.Read();
                        kfosEntry.FriendlyName = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"Selected":
                        a_xmltextreader.Read();
                        // Matches the "True" text that bool.ToString() produces in WriteXML; any
                        // other text gives false.
                        kfosEntry.Selected = (a_xmltextreader.Value == @"True");
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"KFOSPort":
                        a_xmltextreader.Read();
                        // Int32.Parse throws a FormatException on text that is not a number.
                        kfosEntry.KFOSData.Port = Int32.Parse(a_xmltextreader.Value);
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"KFOSIPAddress":
                        a_xmltextreader.Read();
                        kfosEntry.KFOSData.IPAddress = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"KFOSServiceUrl":
                        a_xmltextreader.Read();
                        kfosEntry.KFOSData.KfsServiceUrl = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"KFOSUserName":
                        a_xmltextreader.Read();
                        kfosEntry.KFOSData.Username = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"KFOSPassword":
                        a_xmltextreader.Read();
                        kfosEntry.KFOSData.Password = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"KFOSShortcutName":
                        a_xmltextreader.Read();
                        kfosEntry.KFOSData.ShortcutName = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"KFOSShortcutType":
                        a_xmltextreader.Read();
                        switch (a_xmltextreader.Value)
                        {
                            // "Global" and any unknown text both give Global.
                            case @"Group":
                                kfosEntry.KFOSData.KFOSShortcutType = KFOSData.ShortcutType.Group;
                                break;
                            case @"Personal":
                                kfosEntry.KFOSData.KFOSShortcutType = KFOSData.ShortcutType.Personal;
                                break;
                            case @"Global":
                            default:
                                kfosEntry.KFOSData.KFOSShortcutType = KFOSData.ShortcutType.Global;
                                break;
                        }
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"ItemName":
                        a_xmltextreader.Read();
                        item.Name = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"ItemValue":
                        // For an empty element such as <ItemValue/>, nothing is read and the
                        // item's value stays as it was.
                        if ( !a_xmltextreader.IsEmptyElement)
                        {
                            a_xmltextreader.Read();
                        item.Value = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        }
                        // An item is stored only when it has a name; a stored item is then
                        // replaced with a new instance, so later elements do not change it.
                        if (String.IsNullOrEmpty(item.Name) == false)
                        {
                            kfosEntry.KFOSData.ItemList.Add(item);
                            item = new KFOSItem();
                        }
                        break;

                    case @"KFOSClientId":
                        a_xmltextreader.Read();
                        kfosEntry.KFOSData.ClientId = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"CertificateFile":
                        a_xmltextreader.Read();
                        kfosEntry.KFOSData.CertificateFile = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case @"CertificatePassword":
                        a_xmltextreader.Read();
                        kfosEntry.KFOSData.CertificatePassword = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "CertificateDataSize":
                        a_xmltextreader.Read();
                        dataSize = Int32.Parse(a_xmltextreader.Value);
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    // Decodes up to dataSize bytes into a new array. When the entry has several
                    // size and data pairs, each one replaces the array, so only the last pair is
                    // kept.
                    case "CertificateData":
                        if (dataSize > 0)
                        {
                            kfosEntry.KFOSData.CertificateData = new byte[dataSize];
                            a_xmltextreader.ReadBase64(kfosEntry.KFOSData.CertificateData, 0, dataSize);
                        }
                        break;

                    // Elements with unknown names are read through and handed to
                    // ConfigEntry.ReadXMLTag, like the other text elements.
                    default:
                        a_xmltextreader.Read();
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                }
            }
        }

        /// <summary>
        /// For example, ServerPath "srv1" and FriendlyName "Main" give "srv1: Main".
        /// </summary>
        public override string ToString()
        {
            return this.ServerPath + @": " + this.FriendlyName;
        }

        #region Properties

        /// <summary>
        /// Stored in the inherited _technicalEntry field; a null value is ignored, so the previous
        /// path is kept.
        /// </summary>
        public string ServerPath
        {
            get
            {
                return(_technicalEntry);
            }
            set
            {
                if (value != null)
                    _technicalEntry = value;
            }
        }

        /// <summary>
        /// Stored in the inherited _friendlyName field; a null value is ignored.
        /// </summary>
        public string FriendlyName
        {
            get 
            {
                return(_friendlyName);
            }
            set
            {
                if (value != null)
                    _friendlyName = value;
            }
        }
            
        /// <summary>
        /// The setter accepts null with no check, and Validate, IsEqual and WriteXML all read
        /// through this property.
        /// </summary>
        public KFOSData KFOSData
        {
            get
            {
                return(m_kfosdata);
            }
            set
            {
                m_kfosdata = value;
            }
        }

        #endregion  // Properties
        
    } // class
}
