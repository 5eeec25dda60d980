using System;
using System.IO;
using System.Xml;
using System.Collections;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// NetworkFolderEntry extends ConfigEntry to add the directory information that
    /// the technical entry (TheConfigString) does not contain.
    /// </summary>
    public class NetworkFolderEntry : ConfigEntry
    {
        private static readonly string _startElement = "Velneto-ANA-NFS";
        private static readonly string _sampleText = "NFS_SAMPLETEXT";

        /// <summary>
        /// The constructor sets the default startElement and sampleText and
        /// initialized all data to be empty strings.
        /// </summary>
        public NetworkFolderEntry()
            : base(_startElement, _sampleText)
        {
            // These start as empty strings, so Validate, ToString and WriteXML never see null for
            // them on a new entry.
            _technicalEntry = "";
            _friendlyName   = "";
        }//constructor

        /// <summary>
        /// The static Copy() takes a NetworkFolderEntry as input and returns another
        /// identical copy.  Returns null if the input is null.
        /// </summary>
        public static NetworkFolderEntry Copy(NetworkFolderEntry a_network)
        {
            if (a_network == null)
                return null;
            else {
                NetworkFolderEntry copy = new NetworkFolderEntry();
                // The base class copies the shared fields into the new entry, so the copy is a
                // separate object with equal values.
                ConfigEntry.Copy(a_network, copy);
                return copy;
            }//else
        }//Copy()

        /// <summary>
        /// The technical entry, which is the network path, needs to meet certain
        /// criteria before being usable by application.
        /// </summary>
        /// <returns>True if the entry is legal.</returns>
        public override bool Validate()
        {
            bool legal = true;
            char[] s_badfilenamechars = Path.GetInvalidPathChars();
            s_badfilenamechars[s_badfilenamechars.Length - 1] = '/';// allow paths like: \\server/dir.

            // A usable path must be in UNC form and start with two backslashes, so
            // "\\server\share" passes this check and "C:\scans" or "server\share" fails it.
            if (!_technicalEntry.StartsWith(@"\\"))
                legal = false;

            if (_technicalEntry.IndexOfAny(s_badfilenamechars) != -1)
                legal = false;

            return legal;
        }//Validate()

        /// <summary>
        /// Determine if the two config entries are equal.
        /// </summary>
        public override bool IsEqual(ConfigEntry a_configEntry)
        {
            NetworkFolderEntry entryToCompare = a_configEntry as NetworkFolderEntry;
            bool isEqual = true;

            if (entryToCompare == null)
                return false;

            // If either path is null, the paths are left out of the comparison instead of counting
            // as a mismatch. The same applies to the friendly names below.
            if (ServerPath != null && entryToCompare.ServerPath != null)
                isEqual = ServerPath.Equals(entryToCompare.ServerPath);

            if (FriendlyName != null && entryToCompare.FriendlyName != null)
                isEqual &= FriendlyName.Equals(entryToCompare.FriendlyName);

            // Selected is compared for every entry, so two entries with equal path and name but
            // different selection are not equal.
            isEqual &= Selected == entryToCompare.Selected;

            return isEqual;
        }//IsEqual()

        public override string ToString()
        {
            // An entry with path "\\srv\scans" and name "Scans" gives "\\srv\scans: Scans".
            return ServerPath + ": " + FriendlyName;
        }//ToString()

        #region XML methods

        /// <summary>
        /// Calls the base class to write the global beginning.
        /// </summary>
        public static void WriteXMLStart(ref XmlTextWriter a_anXWriter)
        {
            ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
        }//WriteXMLStart()

        /// <summary>
        /// Write the XML for a single network share
        /// </summary>
        public override void WriteXML(ref XmlTextWriter a_anXWriter)
        {
            a_anXWriter.WriteStartElement("NetShare");
            a_anXWriter.WriteElementString("CEGuid", CEGuid);
            a_anXWriter.WriteElementString("ServerPath", ServerPath);
            
            // An empty friendly name is not written. When such an entry is read back, FriendlyName
            // keeps the empty string set by the constructor.
            if (!string.IsNullOrEmpty(FriendlyName))
                a_anXWriter.WriteElementString("FriendlyName", FriendlyName);

            a_anXWriter.WriteElementString("Selected", Selected.ToString());
            a_anXWriter.WriteEndElement();
        }//WriteXML()

        /// <summary>
        /// Parse all XML input.
        /// </summary>
        public static void ParseXML(ref XmlTextReader a_xmltextreader,
                                    ref ArrayList a_arraylistConfigList)
        {
            bool endparsing = false;
            NetworkFolderEntry network = null;
            ConfigList anewconfiglist = null;

            // The new list is added to the caller's list before any share is read, so the caller's
            // list gains this entry even if parsing later throws.
            anewconfiglist = new ConfigList(_startElement); //always use the network start element.
            a_arraylistConfigList.Add(anewconfiglist);

            while (!endparsing) {
                a_xmltextreader.Read();

                // Any end element other than a NetShare one stops the parse. After a NetShare end,
                // one more node is read, and a second end element in a row (the enclosing list's
                // end) also stops it.
                if (a_xmltextreader.NodeType == XmlNodeType.EndElement) {
                    if (a_xmltextreader.Name == "NetShare") {
                        // done with a network share; add it to the list:
                        anewconfiglist.Add(network);
                        a_xmltextreader.Read();
                    }//if

                    if (a_xmltextreader.NodeType == XmlNodeType.EndElement) {
                        endparsing = true;
                        break;
                    }//if
                }//if

                // This switch also runs on the node read just after a NetShare end, so the next
                // NetShare start is handled in the same pass.
                switch (a_xmltextreader.Name) {
                    // first set up the config list:
                    case "GUID":
                        // Read moves from the start tag onto its text node, whose value is taken
                        // before ReadXMLTag is called with that node's type.
                        a_xmltextreader.Read();
                        anewconfiglist.GUID = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType );
                        break;
                    case "Name":
                        a_xmltextreader.Read();
                        anewconfiglist.Name = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    // then set up the network folder entries:
                    case "NetShare":
                        // The field cases below write into this instance, so they expect a
                        // NetShare start to come before them.
                        network = new NetworkFolderEntry();
                        break;
                    case "CEGuid":
                        a_xmltextreader.Read();
                        network.CEGuid = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "ServerPath":
                        a_xmltextreader.Read();
                        network.ServerPath = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "FriendlyName":
                        a_xmltextreader.Read();
                        network.FriendlyName = a_xmltextreader.Value;
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "Selected":
                        a_xmltextreader.Read();
                        // bool.Parse accepts only "True" or "False", ignoring case, which matches
                        // what WriteXML writes. Any other text throws a FormatException.
                        network.Selected = bool.Parse(a_xmltextreader.Value);
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    default:
                        a_xmltextreader.Read();
                        ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                }//switch
            }//while
        }//ParseXML()
        #endregion

        #region Accessor Methods

        /// <summary>
        /// The server path is stored in the base's technical entry.  Changing the
        /// technical entry alters the primary key for the configuration entry.
        /// </summary>
        public string ServerPath
        {//get
            get { return _technicalEntry;  }
            // Assigning null is ignored and the previous path is kept, so ServerPath never becomes
            // null through this setter.
            set { if (value != null) _technicalEntry = value; }
        }//ServerPath

        /// <summary>
        /// A user-editable name for this network entry. Must be non-null. 
        /// </summary>
        public string FriendlyName
        {//get
            get { return _friendlyName; }
            // Assigning null is ignored, as with ServerPath, so a null name never replaces the
            // current one.
            set { if (value != null) _friendlyName = value; }
        }//FriendlyName
        #endregion Accessor Methods
    }//class NetworkFolderEntry
}//namespace Velneto.LorsaTix.Infrastructure
