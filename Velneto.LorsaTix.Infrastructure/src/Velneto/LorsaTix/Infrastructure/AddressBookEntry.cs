/*
 * Stores one address-book recipient in the base entry's fields: the address in the technical entry
 * and the name in the friendly one. WriteXML writes one address element per entry. ParseXML reads
 * a whole address section into a new ConfigList, which it appends to the caller's list. An address
 * start tag creates the entry that the following tags fill, and the address end tag adds that
 * entry to the list. An end tag that comes right after it closes the section and ends parsing.
 */
using System;
using System.Collections;
using System.Xml;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// One e-mail recipient of an address list: the address is the technical entry and the
	/// recipient's name the friendly one.
	/// </summary>
	public class AddressBookEntry : ConfigEntry
	{
		/// <summary>
		/// This section element is used by the base, by WriteXMLStart and as the list type of each
		/// parsed list.
		/// </summary>
		private static readonly string _startElement = PublicDefs.XML_SECTION_EAB;
		private static readonly string _sampleText = PublicDefs.EAB_SAMPLETEXT;

		public AddressBookEntry()
			: base(_startElement, _sampleText)
		{
		}

		/// <summary>
		/// The setters ignore null, so a null argument keeps the empty string set by the base
		/// constructor.
		/// </summary>
		public AddressBookEntry(string a_recipientName, string a_recipientAddress)
			: this()
		{
			RecipientName = a_recipientName;
			RecipientAddress = a_recipientAddress;
		}

		public static AddressBookEntry Copy(AddressBookEntry a_entry)
		{
			if (a_entry == null)
				return null;

			AddressBookEntry copy = new AddressBookEntry();
			// The base Copy also carries CEGuid, so the copy keeps the source's GUID.
			ConfigEntry.Copy(a_entry, copy);
			return copy;
		}

		public override bool IsEqual(ConfigEntry a_configEntry)
		{
			AddressBookEntry entry = a_configEntry as AddressBookEntry;
			if (entry == null)
				return false;

			// CEGuid is not compared, so a copy and an entry built apart with the same values are
			// equal.
			return RecipientAddress.Equals(entry.RecipientAddress) &&
				RecipientName.Equals(entry.RecipientName) &&
				Selected == entry.Selected;
		}

		public override string ToString()
		{
			// An empty name still leaves the trailing ": ".
			return RecipientAddress + ": " + RecipientName;
		}

		#region XML methods
		/// <summary>
		/// Hides the base's empty WriteXMLStart and opens this section; WriteXMLStop closes it.
		/// </summary>
		public static new void WriteXMLStart(ref XmlTextWriter a_anXWriter)
		{
			ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
		}

		public override void WriteXML(ref XmlTextWriter a_anXWriter)
		{
			if (a_anXWriter.BaseStream.CanWrite)
			{
				a_anXWriter.WriteStartElement(PublicDefs.XML_TAG_ADDRESS);
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_CE_GUID, CEGuid);
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_RECIPIENTADDRESS, RecipientAddress);
				// When the name element is left out, parsing leaves the name as the empty string.
				if (!String.IsNullOrEmpty(RecipientName))
					a_anXWriter.WriteElementString(PublicDefs.XML_TAG_RECIPIENTNAME, RecipientName);
				// Writes "True" or "False", which bool.Parse reads back.
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_SELECTED, Selected.ToString());
				a_anXWriter.WriteEndElement();
			}
		}

		public static new void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
		{
			bool doneReadingTag = false;
			AddressBookEntry entry = null;

			// The list is added before any reading, so a section with no addresses still yields an
			// empty list.
			ConfigList addressList = new ConfigList(_startElement);
			a_arraylistConfigList.Add(addressList);

			while (!doneReadingTag)
			{
				a_xmltextreader.Read();

				// After an address end tag one more Read is taken. If it lands on another end tag,
				// that is the section's, and parsing stops; otherwise the node it reached goes on
				// to the switch.
				if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
				{
					if (a_xmltextreader.Name == PublicDefs.XML_TAG_ADDRESS)
					{
						addressList.Add(entry);
						a_xmltextreader.Read();
					}

					if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
					{
						doneReadingTag = true;
						break;
					}
				}

				// Each value case reads onto the text, and ReadXMLTag then steps to the element's
				// end tag, so the next loop's Read moves on to the following element.
				switch (a_xmltextreader.Name)
				{
					case PublicDefs.XML_TAG_GUID:
						a_xmltextreader.Read();
						addressList.GUID = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					case PublicDefs.XML_TAG_NAME:
						a_xmltextreader.Read();
						addressList.Name = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					case PublicDefs.XML_TAG_ADDRESS:
						entry = new AddressBookEntry();
						break;

					case PublicDefs.XML_TAG_CE_GUID:
						a_xmltextreader.Read();
						entry.CEGuid = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					case PublicDefs.XML_TAG_RECIPIENTADDRESS:
						a_xmltextreader.Read();
						entry.RecipientAddress = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					case PublicDefs.XML_TAG_RECIPIENTNAME:
						a_xmltextreader.Read();
						entry.RecipientName = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					case PublicDefs.XML_TAG_SELECTED:
						a_xmltextreader.Read();
						// bool.Parse throws FormatException for any text other than true or false
						// in any letter case.
						entry.Selected = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					// An unknown tag's text is passed over in the same way, without being stored.
					default:
						a_xmltextreader.Read();
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
				}
			}
		}
		#endregion

		#region Public properties
		/// <summary>
		/// Null is ignored, so the value is never null after construction.
		/// </summary>
		public string RecipientAddress
		{
			get { return _technicalEntry; }
			set { if (value != null) _technicalEntry = value; }
		}

		public string RecipientName
		{
			get { return _friendlyName; }
			set { if (value != null) _friendlyName = value; }
		}
		#endregion
	}
}
