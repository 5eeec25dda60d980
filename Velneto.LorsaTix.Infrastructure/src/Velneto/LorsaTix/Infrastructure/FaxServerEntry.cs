/*
 * Holds one recipient of a fax server list and moves it to and from the configuration XML in the
 * same shape as a fax entry. Its element name is "FaxServer", which WriteXML and ParseXML both
 * spell out as a literal and which must keep matching. ParseXML creates a ConfigList for the
 * section, appends it to the caller's list and adds one entry per element it closes. Number and
 * name live in the base class's technical and friendly fields.
 */
using System;
using System.Collections;
using System.Xml;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// One recipient of a fax server list, kept as a fax list entry is: the number is the
	/// technical entry and the recipient's name the friendly one.
	/// </summary>
	public class FaxServerEntry : ConfigEntry
	{
		private static readonly string _startElement = PublicDefs.XML_SECTION_FAXSERVER;
		private static readonly string _sampleText = PublicDefs.FAX_SAMPLETEXT;

		public FaxServerEntry()
			: base(_startElement, _sampleText)
		{
		}

		public FaxServerEntry(string a_faxName, string a_faxNumber)
			: this()
		{
			FaxName = a_faxName;
			FaxNumber = a_faxNumber;
		}

		/// <summary>
		/// Returns null for null. Nothing beyond what ConfigEntry.Copy copies is added here,
		/// because number and name are base fields.
		/// </summary>
		public static FaxServerEntry Copy(FaxServerEntry a_entry)
		{
			if (a_entry == null)
				return null;

			FaxServerEntry copy = new FaxServerEntry();
			ConfigEntry.Copy(a_entry, copy);
			return copy;
		}

		/// <summary>
		/// Equal only to another FaxServerEntry with the same number and name (ordinal,
		/// case-sensitive) and the same selection. A FaxEntry with identical values is unequal
		/// because the as-cast gives null.
		/// </summary>
		public override bool IsEqual(ConfigEntry a_configEntry)
		{
			FaxServerEntry entry = a_configEntry as FaxServerEntry;
			if (entry == null)
				return false;

			return FaxNumber.Equals(entry.FaxNumber) &&
				FaxName.Equals(entry.FaxName) &&
				Selected == entry.Selected;
		}

		public override string ToString()
		{
			return FaxNumber + ": " + FaxName;
		}

		#region XML methods
		public static new void WriteXMLStart(ref XmlTextWriter a_anXWriter)
		{
			ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
		}

		public override void WriteXML(ref XmlTextWriter a_anXWriter)
		{
			if (a_anXWriter.BaseStream.CanWrite)
			{
				// The number is always written. The name is left out when empty, and ParseXML then
				// leaves the name unset.
				a_anXWriter.WriteStartElement("FaxServer");
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_CE_GUID, CEGuid);
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_FAXPATH, FaxNumber);
				if (!String.IsNullOrEmpty(FaxName))
					a_anXWriter.WriteElementString(PublicDefs.XML_TAG_FAXNAME, FaxName);
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_SELECTED, Selected.ToString());
				a_anXWriter.WriteEndElement();
			}
		}

		public static new void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
		{
			bool doneReadingTag = false;
			FaxServerEntry entry = null;

			ConfigList faxList = new ConfigList(_startElement);
			a_arraylistConfigList.Add(faxList);

			while (!doneReadingTag)
			{
				a_xmltextreader.Read();

				if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
				{
					// Closing an entry adds it to the list; if the next node is also an end
					// element, the section is over and the loop stops.
					if (a_xmltextreader.Name == "FaxServer")
					{
						faxList.Add(entry);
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
						faxList.GUID = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					case PublicDefs.XML_TAG_NAME:
						a_xmltextreader.Read();
						faxList.Name = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					// Only creates the entry; fields that appear before this element find entry
					// null.
					case "FaxServer":
						entry = new FaxServerEntry();
						break;

					case PublicDefs.XML_TAG_CE_GUID:
						a_xmltextreader.Read();
						entry.CEGuid = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					case PublicDefs.XML_TAG_FAXPATH:
						a_xmltextreader.Read();
						entry.FaxNumber = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					case PublicDefs.XML_TAG_FAXNAME:
						a_xmltextreader.Read();
						entry.FaxName = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					case PublicDefs.XML_TAG_SELECTED:
						a_xmltextreader.Read();
						entry.Selected = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;

					// Unknown elements are stepped over with one Read and then ReadXMLTag, the
					// same as the known fields.
					default:
						a_xmltextreader.Read();
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
				}
			}
		}
		#endregion

		#region Public properties
		public string FaxNumber
		{
			get { return _technicalEntry; }
			set { if (value != null) _technicalEntry = value; }
		}

		public string FaxName
		{
			get { return _friendlyName; }
			set { if (value != null) _friendlyName = value; }
		}
		#endregion
	}
}
