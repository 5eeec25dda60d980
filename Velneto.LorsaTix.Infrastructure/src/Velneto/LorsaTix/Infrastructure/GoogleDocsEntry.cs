/*
 * Holds one Google Docs destination (account, description, password, target collection and proxy)
 * and moves it to and from the configuration XML. WriteXML emits one entry element and leaves out
 * empty text settings. The static ParseXML reads a section into a new ConfigList appended to the
 * caller's list; it creates an entry at each entry start element and adds it at each matching
 * close. The account name and description sit in the base class's technical and friendly fields.
 */
using System;
using System.Collections;
using System.Xml;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// One Google Docs destination: the account's user name is the technical entry, the
	/// description the friendly one, with the collection (folder) to store in and the proxy to go
	/// through.
	/// </summary>
	public class GoogleDocsEntry : ConfigEntry
	{
		private static readonly string _startElement = PublicDefs.XML_SECTION_GOOGLEDOCS;
		private static readonly string _sampleText = PublicDefs.GOOGLEDOCS_SAMPLETEXT;

		/// <summary>
		/// Text settings start empty so that any WriteXML left out read back as string.Empty rather
		/// than null; ProxyPort keeps the int default 0.
		/// </summary>
		public GoogleDocsEntry()
			: base(_startElement, _sampleText)
		{
			Password = string.Empty;
			Collection = string.Empty;
			ProxyAddress = string.Empty;
			ProxyUsername = string.Empty;
			ProxyPassword = string.Empty;
		}

		/// <summary>
		/// Returns null for null. The strings and the port are copied one by one after
		/// ConfigEntry.Copy.
		/// </summary>
		public static GoogleDocsEntry Copy(GoogleDocsEntry a_entry)
		{
			if (a_entry == null)
				return null;

			GoogleDocsEntry copy = new GoogleDocsEntry();
			ConfigEntry.Copy(a_entry, copy);
			copy.Password = a_entry.Password;
			copy.Collection = a_entry.Collection;
			copy.ProxyAddress = a_entry.ProxyAddress;
			copy.ProxyUsername = a_entry.ProxyUsername;
			copy.ProxyPassword = a_entry.ProxyPassword;
			copy.ProxyPort = a_entry.ProxyPort;
			return copy;
		}

		/// <summary>
		/// Gives "account: description"; with an empty description the result ends in ": ".
		/// </summary>
		public override string ToString()
		{
			return Username + ": " + FriendlyName;
		}

		#region XML methods
		public static new void WriteXMLStart(ref XmlTextWriter a_anXWriter)
		{
			ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
		}

		/// <summary>
		/// Empty strings are left out; each tag is an element of its own.
		/// </summary>
		public override void WriteXML(ref XmlTextWriter a_anXWriter)
		{
			// Nothing is written to a stream that cannot be written.
			if (!a_anXWriter.BaseStream.CanWrite)
				return;

			a_anXWriter.WriteStartElement(PublicDefs.XML_TAG_GOOGLEDOCS);
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_CE_GUID, CEGuid);
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_SELECTED, Selected.ToString());
			if (!string.IsNullOrEmpty(Username))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_GOOGLEDOCSUSERNAME, Username);
			if (!string.IsNullOrEmpty(FriendlyName))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_FRIENDLYNAME, FriendlyName);
			if (!string.IsNullOrEmpty(Password))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_GOOGLEDOCSPASSWORD, Password);
			if (!string.IsNullOrEmpty(Collection))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_GOOGLEDOCSFOLDER, Collection);
			if (!string.IsNullOrEmpty(ProxyAddress))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_PROXYADDRESS, ProxyAddress);
			if (!string.IsNullOrEmpty(ProxyUsername))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_PROXYUSERNAME, ProxyUsername);
			if (!string.IsNullOrEmpty(ProxyPassword))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_PROXYPASSWORD, ProxyPassword);
			// The port is always written, 0 included, so int.Parse in ParseXML finds it for every
			// entry this class wrote.
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_PROXYPORT, ProxyPort.ToString());
			a_anXWriter.WriteEndElement();
		}

		/// <summary>
		/// The loop ends at an end element that does not close an entry, or at an end element right
		/// after an entry's close. Within an entry, each known field sets the matching property
		/// from the text node one Read ahead; an unknown element gets only that Read.
		/// </summary>
		public static new void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
		{
			bool doneReadingTag = false;
			GoogleDocsEntry entry = null;

			ConfigList configList = new ConfigList(_startElement);
			a_arraylistConfigList.Add(configList);

			while (!doneReadingTag)
			{
				a_xmltextreader.Read();

				if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
				{
					if (a_xmltextreader.Name == PublicDefs.XML_TAG_GOOGLEDOCS)
					{
						configList.Add(entry);
						a_xmltextreader.Read();
					}

					if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
					{
						doneReadingTag = true;
						break;
					}
				}

				switch (a_xmltextreader.Name)
				{
					case PublicDefs.XML_TAG_GUID:
						a_xmltextreader.Read();
						configList.GUID = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_NAME:
						a_xmltextreader.Read();
						configList.Name = a_xmltextreader.Value;
						break;
					// continue skips the ReadXMLTag call, so the entry start is not passed to it
					// and the next Read enters the entry.
					case PublicDefs.XML_TAG_GOOGLEDOCS:
						entry = new GoogleDocsEntry();
						continue;
					case PublicDefs.XML_TAG_CE_GUID:
						a_xmltextreader.Read();
						entry.CEGuid = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_SELECTED:
						a_xmltextreader.Read();
						entry.Selected = bool.Parse(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_GOOGLEDOCSUSERNAME:
						a_xmltextreader.Read();
						entry.Username = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_FRIENDLYNAME:
						a_xmltextreader.Read();
						entry.FriendlyName = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_GOOGLEDOCSPASSWORD:
						a_xmltextreader.Read();
						entry.Password = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_GOOGLEDOCSFOLDER:
						a_xmltextreader.Read();
						entry.Collection = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_PROXYADDRESS:
						a_xmltextreader.Read();
						entry.ProxyAddress = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_PROXYUSERNAME:
						a_xmltextreader.Read();
						entry.ProxyUsername = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_PROXYPASSWORD:
						a_xmltextreader.Read();
						entry.ProxyPassword = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_PROXYPORT:
						a_xmltextreader.Read();
						// int.Parse throws FormatException on text that is not an integer and
						// OverflowException on a value outside the int range.
						entry.ProxyPort = int.Parse(a_xmltextreader.Value);
						break;
					default:
						a_xmltextreader.Read();
						break;
				}
				// Called on the node each field case left the reader on, after every case but the
				// entry start.
				ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
			}
		}
		#endregion

		#region Public properties
		public string Username
		{
			get { return _technicalEntry; }
			// Null is ignored and the old user name kept.
			set { if (value != null) _technicalEntry = value; }
		}

		public string FriendlyName
		{
			get { return _friendlyName; }
			set { if (value != null) _friendlyName = value; }
		}

		public string Password { get; set; }
		public string Collection { get; set; }
		public string ProxyAddress { get; set; }
		public string ProxyUsername { get; set; }
		public string ProxyPassword { get; set; }
		public int ProxyPort { get; set; }
		#endregion
	}
}
