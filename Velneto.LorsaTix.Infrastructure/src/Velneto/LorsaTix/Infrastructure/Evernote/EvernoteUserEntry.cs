/*
 * Holds one Evernote account's saved details (name, token, user id, note store address and expiry)
 * and writes and reads them as XML. WriteXML wraps the five fields in a per-user element inside
 * the users block. ParseXML walks a reader inside that block, builds one entry per user element
 * and collects them in a new ConfigList appended to the caller's list. IsEqual and Copy compare
 * and duplicate entries field by field.
 */
using System;
using System.Xml;
using System.Collections;

namespace Velneto.LorsaTix.Infrastructure.Evernote
{
	/// <summary>
	/// Summary description for evernoteUserEntry.
	/// </summary>
	internal class EvernoteUserEntry : ConfigEntry
	{
        #region Variables

        /// <summary>
        /// Fields start as empty strings and 0, so a fresh entry writes empty elements rather than
        /// nulls.
        /// </summary>
        private string username = string.Empty;
        private string token = string.Empty;
        private string userid = string.Empty;
        private string notestoreurl = string.Empty;
        private long expires = 0;

        /// <summary>
        /// Name of the users block element, passed to the base constructor. ParseXML names its
        /// ConfigList with the same literal.
        /// </summary>
        private static readonly string _startElement = "Velneto-ANA-EvernoteUsers";
        /// <summary>
        /// Per-user element. ParseXML matches this exact literal both at its start and its end.
        /// </summary>
        private static readonly string _startUserElement = "Velneto-ANA-User";
        private static readonly string _sampleText = "";
        #endregion //Variables

        #region Constructor
        public EvernoteUserEntry()
            : base(_startElement, _sampleText)
        {
        }
        #endregion

        #region Properties

        public string Name
        {
            get { return username; }
            set { username = value; }
        }

        public string Token
        {
            get { return token; }
            set { token = value; }
        }

        public string UserId 
        {
            get { return userid; }
            set { userid = value; }
        }

        public string NoteStoreUrl 
        {
            get { return notestoreurl; }
            set { notestoreurl = value; }
        }

        public long Expires 
        {
            get { return expires; }
            set { expires = value; }
        }
        #endregion //Properties

        #region Methods

        /// <summary>
        /// Hides the base overload and writes the block element, not the per-user one.
        /// </summary>
        public static new void WriteXMLStart(ref System.Xml.XmlTextWriter a_anXWriter)
        {
            WriteXMLStart(ref a_anXWriter, false);
        }
        /// <summary>
        /// When isNewUser is true, the per-user element is opened; otherwise the users block
        /// element is opened.
        /// </summary>
        public static void WriteXMLStart(ref System.Xml.XmlTextWriter a_anXWriter, bool isNewUser)
        {
            if(isNewUser)
                ConfigEntry.WriteXMLStart(ref a_anXWriter, _startUserElement);
            else
                ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
        }

        public override void WriteXML(ref System.Xml.XmlTextWriter a_anXWriter)
        {
            // If the stream is not writable, nothing is written and no error is raised.
            if (a_anXWriter.BaseStream.CanWrite)
            {
                // Paired with the WriteXMLStop call below, which together enclose the five fields.
                WriteXMLStart(ref a_anXWriter, true);

                a_anXWriter.WriteElementString("Name", username);
                a_anXWriter.WriteElementString("Token", token);
                a_anXWriter.WriteElementString("UserId", userid);
                a_anXWriter.WriteElementString("NoteStoreUrl", notestoreurl);
                // Written with ToString and read back with long.Parse in ParseXML.
                a_anXWriter.WriteElementString("Expires", expires.ToString());

                ConfigEntry.WriteXMLStop(ref a_anXWriter);
            }
        }

        /// <summary>
        /// The reader must be positioned at the users block. For example, with
        /// "&lt;/Velneto-ANA-User&gt;&lt;/Velneto-ANA-EvernoteUsers&gt;", the first end element
        /// adds the entry and Read moves to the block's end element, which ends the parse.
        /// </summary>
        public static void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
        {
            bool doneFlag = false;
            EvernoteUserEntry evernoteUserEntry = null;
            ConfigList configList = null;

            // The list is appended before reading, so a block with no users still adds an empty
            // ConfigList.
            configList = new ConfigList("Velneto-ANA-EvernoteUsers");
            a_arraylistConfigList.Add(configList);
            while (!doneFlag)
            {
                a_xmltextreader.Read();

                if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
                {
                    if (a_xmltextreader.Name == "Velneto-ANA-User")
                    {
                        configList.Add(evernoteUserEntry);
                        a_xmltextreader.Read();
                    }
                    // Any other end element reached here, including the block end when there are
                    // no users, stops parsing.
                    if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
                    {
                        doneFlag = true;
                        return;
                    }
                }
                // The field cases assume a user start element has already created
                // evernoteUserEntry.
                switch (a_xmltextreader.Name)
                {
                    case "Velneto-ANA-User":
                        evernoteUserEntry = new EvernoteUserEntry();
                        break;
                    // Each field case steps onto the text node, takes its Value, then passes the
                    // current node type to ReadXMLTag.
                    case "Name":
                        a_xmltextreader.Read();//Move to the text
                        evernoteUserEntry.Name = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "Token":
                        a_xmltextreader.Read();//Move to the text
                        evernoteUserEntry.Token = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "UserId":
                        a_xmltextreader.Read();//Move to the text
                        evernoteUserEntry.UserId = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "NoteStoreUrl":
                        a_xmltextreader.Read();//Move to the text
                        evernoteUserEntry.NoteStoreUrl = a_xmltextreader.Value;
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    case "Expires":
                        a_xmltextreader.Read();//Move to the text
                        // Non-numeric or out-of-range text throws from long.Parse, and the
                        // exception leaves ParseXML.
                        evernoteUserEntry.Expires = long.Parse(a_xmltextreader.Value);
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
                        break;
                    default:
                        // An unrecognised element has its content and tag skipped, and the current
                        // entry is left unchanged.
                        a_xmltextreader.Read();//Move to the text no preceding tag recognized
                        ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);//Move to the end tag
                        break;
                }
            }
        }

        public override bool Validate()
        {
            // Any contents are accepted.
            return true;
        }

        /// <summary>
        /// A field is compared only when it is non-null on both sides, so a null counts as a match:
        /// Name "a" against a null Name, with other fields equal, gives true. Expires is always
        /// compared.
        /// </summary>
        public override bool IsEqual(ConfigEntry a_configEntry)
        {
            EvernoteUserEntry compareEntry = a_configEntry as EvernoteUserEntry;
            bool isEqual = true;
            // This first comparison replaces the initial true, and the later ones are combined
            // with AND.
            if(Name!=null && compareEntry.Name != null)
               isEqual = Name.Equals(compareEntry.Name);
            if (Token != null && compareEntry.Token != null)
                isEqual = isEqual && Token.Equals(compareEntry.Token);
            if (UserId != null && compareEntry.UserId != null)
                isEqual = isEqual && UserId.Equals(compareEntry.UserId);
            if (NoteStoreUrl != null && compareEntry.NoteStoreUrl != null)
                isEqual = isEqual && NoteStoreUrl.Equals(compareEntry.NoteStoreUrl);
            isEqual = isEqual && Expires.Equals(compareEntry.Expires);

            return isEqual;
        }

        /// <summary>
        /// A null input gives null; otherwise a new entry is returned holding the same five values.
        /// </summary>
        public static EvernoteUserEntry Copy(EvernoteUserEntry a_entry)
        {
            if (null == a_entry)
            {
                return null;
            }
            else
            {
                EvernoteUserEntry copy = new EvernoteUserEntry();

                copy.Name = a_entry.Name;
                copy.NoteStoreUrl = a_entry.NoteStoreUrl;
                copy.Token = a_entry.Token;
                copy.UserId = a_entry.UserId;
                copy.Expires = a_entry.Expires;

                return copy;
            }
        }

        #endregion //Methods
    }
}
