using System;
using System.Collections;
using System.Xml;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// Base of every configuration entry. An entry has a technical value (a path, an address, a
	/// number), a friendly name shown to the user, its own GUID and a Selected flag. The static
	/// methods hold the XML steps that all entry types share.
	/// </summary>
	public abstract class ConfigEntry
	{
		#region Constructors
			protected ConfigEntry(string a_startElement, string a_sampleText)
			{
				_startElement = a_startElement;
				_sampleText = a_sampleText;
				_technicalEntry = string.Empty;
				_friendlyName = string.Empty;
				CEGuid = Guid.NewGuid().ToString();
				Selected = false;
			}
		#endregion

		#region Static Methods
			/// <summary>
			/// Copies the members of the base into a_destination, which the caller has created.
			/// </summary>
			public static void Copy(ConfigEntry a_source, ConfigEntry a_destination)
			{
				if (null == a_source || null == a_destination)
					return;

				a_destination._technicalEntry = a_source._technicalEntry;
				a_destination._friendlyName = a_source._friendlyName;
				a_destination.CEGuid = a_source.CEGuid;
				a_destination.Selected = a_source.Selected;
			}

			/// <summary>
			/// A ConfigEntry has no section of its own: each entry type hides this with the start
			/// of its section.
			/// </summary>
			public static void WriteXMLStart(ref XmlTextWriter a_anXWriter)
			{
			}

			/// <summary>
			/// Opens the section of an entry type.
			/// </summary>
			public static void WriteXMLStart(ref XmlTextWriter a_anXWriter, string a_startElement)
			{
				a_anXWriter.WriteStartElement(a_startElement);
			}

			/// <summary>
			/// Closes the element opened last.
			/// </summary>
			public static void WriteXMLStop(ref XmlTextWriter a_anXWriter)
			{
				a_anXWriter.WriteEndElement();
			}

			/// <summary>
			/// Writes the name of a list.
			/// </summary>
			public static void WriteNameTag(ref XmlTextWriter a_anXWriter, string a_name)
			{
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_NAME, a_name);
			}

			/// <summary>
			/// Called after the reader has stepped onto an element's content. When that content
			/// is text, the reader steps on to the element's end tag, so the next Read starts on
			/// the following element.
			/// </summary>
			public static void ReadXMLTag(ref XmlTextReader a_xmltextreader, XmlNodeType a_nodeType)
			{
				switch (a_nodeType)
				{
					case XmlNodeType.Text:
					case XmlNodeType.CDATA:
					case XmlNodeType.SignificantWhitespace:
					case XmlNodeType.Whitespace:
						a_xmltextreader.Read();
						break;
				}
			}

			/// <summary>
			/// A ConfigEntry reads no list of its own: each entry type hides this with its parser.
			/// Here the section the reader stands on is passed over.
			/// </summary>
			public static void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
			{
				a_xmltextreader.Skip();
			}
		#endregion

		#region Public Methods
			public virtual bool Validate()
			{
				return true;
			}

			public virtual bool IsEqual(ConfigEntry a_configEntry)
			{
				if (null == a_configEntry)
					return false;

				return _technicalEntry == a_configEntry._technicalEntry &&
					_friendlyName == a_configEntry._friendlyName &&
					Selected == a_configEntry.Selected;
			}

			public virtual void WriteXML(ref XmlTextWriter a_anXWriter)
			{
			}
		#endregion

		#region Public properties
			public string CEGuid { get; set; }

			public bool Selected { get; set; }

			public string TechnicalEntry
			{
				get { return _technicalEntry; }
				set { _technicalEntry = value; }
			}

			public string FriendlyEntry
			{
				get { return _friendlyName; }
				set { _friendlyName = value; }
			}
		#endregion

		protected string _technicalEntry;
		protected string _friendlyName;
		protected string _startElement;
		protected string _sampleText;
	}
}
