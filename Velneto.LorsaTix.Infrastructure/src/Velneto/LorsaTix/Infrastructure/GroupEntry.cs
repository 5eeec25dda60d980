/*
 * Defines a configuration entry for a group: a name, a login-group flag, and ordered lists of
 * member group names and user names. The entry can be deep-copied, compared by identity (Equals on
 * CEGuid) or by content (IsEqual), and round-tripped through XML. WriteXML emits one "Group"
 * element per entry. ParseXML walks a reader over a sequence of such elements and collects them
 * into a new ConfigList, which it appends to the caller's list.
 */
using System;
using System.Collections;
using System.Xml;

using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.Infrastructure {
    public class GroupEntry : ConfigEntry {
        #region private data
        //private data
        private static readonly string _startElement = "Velneto-ANA-Group";
        private static readonly string _sampleText = String.Empty;
        /// <summary>
        /// Ordered member group names. IsEqual compares this list position by position, so
        /// reordering it changes the result.
        /// </summary>
        private ArrayList m_arraylistGroupName = new ArrayList();
        private ArrayList m_arraylistUserName = new ArrayList(); 
        #endregion

        //constructor
        public GroupEntry() : base(_startElement, _sampleText) {

            AnacondaStrings astring = AnacondaStrings.Instance;

            // The technical entry starts empty, and the friendly name (exposed as GroupName)
            // starts empty until it is set or parsed.
            _technicalEntry = "";
            _friendlyName = "";
        }

        #region Copy
        public static GroupEntry Copy(GroupEntry a_groupentry) {
            if (a_groupentry == null) {
                return null;
            }

            GroupEntry GroupEntryCopy = new GroupEntry();

            // copy the base members
            Copy(a_groupentry, GroupEntryCopy);

            // The lists are filled item by item rather than assigned, so the copy owns new
            // ArrayList instances. Adding to the copy's lists later leaves the source's lists
            // unchanged.
            GroupEntryCopy.IsLoginGroup = a_groupentry.IsLoginGroup;

            foreach (string entry in a_groupentry.GroupNameList) {
                GroupEntryCopy.GroupNameList.Add(entry);
            }

            foreach (string entry in a_groupentry.UserNameList) {
                GroupEntryCopy.UserNameList.Add(entry);
            }

            return GroupEntryCopy;
        }
        #endregion

        #region Validate
        public override bool Validate() {
            return true;
        }
        #endregion

        #region ToString
        public override string ToString() {
            return GroupName;
        }
        #endregion

        #region Equals
        /// <summary>
        /// Identity equality: two entries with the same CEGuid are equal even if their names or
        /// lists differ. GetHashCode hashes the same field so that hashing stays consistent with
        /// this.
        /// </summary>
        public override bool Equals(object obj) {
            GroupEntry groupentry = obj as GroupEntry;

            if (groupentry == null) {
                return false;
            }

            return this.CEGuid == groupentry.CEGuid;
        }

        public override int GetHashCode() {
            return CEGuid.GetHashCode();
        }


        #endregion

        #region IsEqual
        /// <summary>
        /// Content equality, which ignores CEGuid. Friendly and technical entries are compared only
        /// when both sides are non-null, so a null on either side skips that check instead of
        /// failing it. The name lists must match in length, order and exact case. For example,
        /// ["a","b"] against ["b","a"] gives false.
        /// </summary>
        public override bool IsEqual(ConfigEntry a_configEntry) {
            GroupEntry groupEntryToCompare = a_configEntry as GroupEntry;

            bool bIsEqual = true;

            // compare technical and friendly entries fields
            if ((FriendlyEntry != null) && (groupEntryToCompare.FriendlyEntry != null)) {
                bIsEqual = (FriendlyEntry.Equals(groupEntryToCompare.FriendlyEntry));
            }
            if ((TechnicalEntry != null) && (groupEntryToCompare.TechnicalEntry != null)) {
                bIsEqual &= (TechnicalEntry.Equals(groupEntryToCompare.TechnicalEntry));
            }

            bIsEqual &= (IsLoginGroup == groupEntryToCompare.IsLoginGroup);

            // A length check comes first so that the indexed lookup into the other list below
            // cannot run past its end.
            if (groupEntryToCompare.GroupNameList.Count != GroupNameList.Count) {
                bIsEqual = false;
            }
            else {
                int index = 0;
                foreach (string groupname in GroupNameList) {
                    if (!groupname.Equals(groupEntryToCompare.GroupNameList[index])) {
                        bIsEqual = false;
                        break;
                    }

                    index++;
                }
            }

            if (groupEntryToCompare.UserNameList.Count != UserNameList.Count) {
                bIsEqual = false;
            }
            else {
                int index = 0;
                foreach (string username in UserNameList) {
                    if (!username.Equals(groupEntryToCompare.UserNameList[index])) {
                        bIsEqual = false;
                        break;
                    }

                    index++;
                }
            }

            return bIsEqual;
        }
        #endregion

        #region Write XML Functions
        public static void WriteXMLStart(ref XmlTextWriter a_anXWriter) {
            ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
        }

        /// <summary>
        /// Element order and names here are what ParseXML's switch expects. The list items are
        /// written as repeated GroupName or UserName elements, in list order.
        /// </summary>
        public override void WriteXML(ref XmlTextWriter a_anXWriter) {
            // this function must match ParseXML below
            a_anXWriter.WriteStartElement("Group");

            a_anXWriter.WriteElementString("CEGuid", CEGuid);
            a_anXWriter.WriteElementString("Name", GroupName);
            // bool.ToString writes "True" or "False", and Convert.ToBoolean in ParseXML reads
            // either form back.
            a_anXWriter.WriteElementString("IsLoginGroup", IsLoginGroup.ToString());
            foreach (string entry in m_arraylistGroupName) {
                a_anXWriter.WriteElementString("GroupName", entry);
            }

            foreach (string entry in m_arraylistUserName) {
                a_anXWriter.WriteElementString("UserName", entry);
            }

            a_anXWriter.WriteEndElement();
        }
        #endregion

        #region Parse XML Functions
        /// <summary>
        /// The ConfigList is added to the caller's list before any reading, so an empty element
        /// still yields an empty ConfigList. The loop does not run at all when the reader sits on
        /// an empty element.
        /// </summary>
        public static void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList) {
            bool bExit = false;
            GroupEntry groupEntry = null;

            ConfigList configList = null;
            configList = new ConfigList("Velneto-ANA-Group");
            a_arraylistConfigList.Add(configList);

            while (!bExit && !a_xmltextreader.IsEmptyElement)
            {
                a_xmltextreader.Read();

                // At a closing "Group" tag, the finished entry is stored and the reader moves on.
                // If the next node is also a closing tag, it ends the enclosing element, so
                // parsing stops there.
                if (a_xmltextreader.NodeType == XmlNodeType.EndElement) {
                    if (a_xmltextreader.Name == "Group") {
                        configList.Add(groupEntry);
                        a_xmltextreader.Read();
                    }

                    if (a_xmltextreader.NodeType == XmlNodeType.EndElement) {
                        bExit = true;
                        break;
                    }
                }

                // Each value case steps into the text node, stores its Value, and then hands the
                // reader to ReadXMLTag with the current node type. Unknown elements take the same
                // two steps without storing anything.
                switch (a_xmltextreader.Name) {
                    case "Group":
                        // Entries after the first get a fresh object here, so child values never
                        // attach to a previously stored entry.
                        groupEntry = new GroupEntry();
                        break;

                    case "CEGuid":
                        a_xmltextreader.Read();
                        groupEntry.CEGuid = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "Name":
                        a_xmltextreader.Read();
                        groupEntry.GroupName = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "IsLoginGroup":
                        a_xmltextreader.Read();
                        // Convert.ToBoolean throws a FormatException for text other than "true" or
                        // "false" in any letter case.
                        groupEntry.IsLoginGroup = Convert.ToBoolean(a_xmltextreader.Value);
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "GroupName":
                        a_xmltextreader.Read();
                        groupEntry.GroupNameList.Add(a_xmltextreader.Value);
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    case "UserName":
                        a_xmltextreader.Read();
                        groupEntry.UserNameList.Add(a_xmltextreader.Value);
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;

                    default:
                        a_xmltextreader.Read();
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                }
            }
        }
        #endregion

        #region Properties       
        //Properties
        public string GroupName {
            get { return _friendlyName; }
            set { _friendlyName = value; }
        }

        public bool IsLoginGroup { get; set; }

        /// <summary>
        /// Replacing the list through this setter also changes what WriteXML, Copy and IsEqual use,
        /// because they read the same backing field.
        /// </summary>
        public ArrayList GroupNameList {
            get { return m_arraylistGroupName; }
            set { m_arraylistGroupName = value; }
        }

        public ArrayList UserNameList {
            get { return m_arraylistUserName; }
            set { m_arraylistUserName = value; }
        }
        #endregion
    }
}
