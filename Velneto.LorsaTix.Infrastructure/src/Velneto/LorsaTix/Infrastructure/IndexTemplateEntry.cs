/*
 * Holds one index template and moves it to and from the configuration XML. The GUID, name and
 * selection are parsed into properties. Every other child element of the template is copied as raw
 * XML into TemplateXml, and WriteXML writes it back unchanged through WriteRaw. ParseXML appends a
 * new ConfigList to the caller's list and adds an entry to it at each template close.
 */
using System;
using System.Collections;
using System.Text;
using System.Xml;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// One index (barcode/OCR) template of the indexing list: its GUID, name and selection, and
	/// the template's fields, which the barcode/OCR settings define and which this entry keeps as
	/// the XML it read.
	/// </summary>
	public class IndexTemplateEntry : ConfigEntry
	{
		private static readonly string _startElement = PublicDefs.XML_SECTION_INDEXING;
		private static readonly string _sampleText = "";

		public IndexTemplateEntry()
			: base(_startElement, _sampleText)
		{
			TemplateXml = string.Empty;
		}

		/// <summary>
		/// Returns null for null. TemplateXml is an immutable string, so the copy shares nothing
		/// that can change.
		/// </summary>
		public static IndexTemplateEntry Copy(IndexTemplateEntry a_entry)
		{
			if (a_entry == null)
				return null;

			IndexTemplateEntry copy = new IndexTemplateEntry();
			ConfigEntry.Copy(a_entry, copy);
			copy.TemplateXml = a_entry.TemplateXml;
			return copy;
		}

		public override string ToString()
		{
			return TemplateName;
		}

		#region XML methods
		public static new void WriteXMLStart(ref XmlTextWriter a_anXWriter)
		{
			ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
		}

		public override void WriteXML(ref XmlTextWriter a_anXWriter)
		{
			if (!a_anXWriter.BaseStream.CanWrite)
				return;

			a_anXWriter.WriteStartElement(PublicDefs.XML_TAG_INDEXTEMPLATE);
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_CE_GUID, CEGuid);
			if (!String.IsNullOrEmpty(TemplateName))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_FRIENDLYNAME, TemplateName);
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_SELECTED, Selected.ToString());
			if (!String.IsNullOrEmpty(TemplateXml))
				a_anXWriter.WriteRaw(TemplateXml);
			a_anXWriter.WriteEndElement();
		}

		public static new void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
		{
			bool doneReadingTag = false;
			IndexTemplateEntry entry = null;
			StringBuilder templateXml = null;

			ConfigList templateList = new ConfigList(_startElement);
			a_arraylistConfigList.Add(templateList);

			// Set to false after ReadOuterXml, which has already moved the reader to the next
			// node; reading again would skip that node.
			bool readNext = true;

			while (!doneReadingTag)
			{
				if (readNext)
					a_xmltextreader.Read();
				readNext = true;

				if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
				{
					if (a_xmltextreader.Name == PublicDefs.XML_TAG_INDEXTEMPLATE)
					{
						// Set when the template closes, from every raw child gathered since its
						// start element.
						entry.TemplateXml = templateXml.ToString();
						templateList.Add(entry);
						a_xmltextreader.Read();
					}

					if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
					{
						doneReadingTag = true;
						break;
					}
				}

				// Whitespace, text and other non-element nodes are passed over, so only start
				// elements reach the switch.
				if (a_xmltextreader.NodeType != XmlNodeType.Element)
					continue;

				switch (a_xmltextreader.Name)
				{
					case PublicDefs.XML_TAG_GUID:
						a_xmltextreader.Read();
						templateList.GUID = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case PublicDefs.XML_TAG_NAME:
						a_xmltextreader.Read();
						templateList.Name = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case PublicDefs.XML_TAG_INDEXTEMPLATE:
						entry = new IndexTemplateEntry();
						// A fresh builder for each template keeps one template's raw fields out of
						// the next.
						templateXml = new StringBuilder();
						break;
					case PublicDefs.XML_TAG_CE_GUID:
						a_xmltextreader.Read();
						entry.CEGuid = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case PublicDefs.XML_TAG_FRIENDLYNAME:
						a_xmltextreader.Read();
						// The name is written and read under the friendly-name tag.
						entry.TemplateName = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case PublicDefs.XML_TAG_SELECTED:
						a_xmltextreader.Read();
						// bool.Parse accepts True or False in any case; WriteXML writes them from
						// bool.ToString.
						entry.Selected = bool.Parse(a_xmltextreader.Value);
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					default:
						// The template's own elements are kept whole. ReadOuterXml leaves the
						// reader on the node after the element, so the next pass starts there.
						templateXml.Append(a_xmltextreader.ReadOuterXml());
						readNext = false;
						break;
				}
			}
		}
		#endregion

		#region Public properties
		/// <summary>
		/// Null is ignored, keeping the previous name.
		/// </summary>
		public string TemplateName
		{
			get { return _friendlyName; }
			set { if (value != null) _friendlyName = value; }
		}

		/// <summary>
		/// The template's fields as XML, written back as they were read.
		/// </summary>
		public string TemplateXml { get; set; }
		#endregion
	}
}
