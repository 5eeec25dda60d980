/*
 * Holds one Evernote destination's settings and moves them to and from the configuration XML.
 * WriteXML writes one entry element and leaves out empty text settings. The static ParseXML reads
 * a whole section: it creates a ConfigList, adds it to the caller's list and fills it with one
 * EvernoteEntry per entry element it closes. The user name and description live in the base
 * class's technical and friendly fields, so ToString, the setters and the XML all go through them.
 * Copy gives a new entry whose tag list is not shared with the source.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// One Evernote destination: the account's user name is the technical entry, the description
	/// the friendly one, with the notebook, tags and note settings and the proxy to go through.
	/// </summary>
	public class EvernoteEntry : ConfigEntry
	{
		private static readonly string _startElement = PublicDefs.XML_SECTION_EVERNOTE;
		private static readonly string _sampleText = PublicDefs.EVERNOTE_SAMPLETEXT;

		/// <summary>
		/// Text settings start as string.Empty and Tags as an empty list, so an element that
		/// WriteXML left out because it was empty reads back as the same empty value.
		/// </summary>
		public EvernoteEntry()
			: base(_startElement, _sampleText)
		{
			Password = string.Empty;
			Notebook = string.Empty;
			Tags = new List<string>();
			Title = string.Empty;
			Content = string.Empty;
			ProxyAddress = string.Empty;
			ProxyUsername = string.Empty;
			ProxyPassword = string.Empty;
		}

		/// <summary>
		/// Returns null for null. Tags is copied into a new list, so editing one entry's tags
		/// leaves the other's alone; the source's Tags must not be null, because the List
		/// constructor throws on a null collection.
		/// </summary>
		public static EvernoteEntry Copy(EvernoteEntry a_entry)
		{
			if (a_entry == null)
				return null;

			EvernoteEntry copy = new EvernoteEntry();
			ConfigEntry.Copy(a_entry, copy);
			copy.Password = a_entry.Password;
			copy.Notebook = a_entry.Notebook;
			copy.Tags = new List<string>(a_entry.Tags);
			copy.CreateOneNote = a_entry.CreateOneNote;
			copy.UseFilename = a_entry.UseFilename;
			copy.Title = a_entry.Title;
			copy.Content = a_entry.Content;
			copy.ProxyAddress = a_entry.ProxyAddress;
			copy.ProxyUsername = a_entry.ProxyUsername;
			copy.ProxyPassword = a_entry.ProxyPassword;
			copy.ProxyPort = a_entry.ProxyPort;
			return copy;
		}

		/// <summary>
		/// Gives "user: description", e.g. "scans: Archive notes" for user name scans and
		/// description Archive notes.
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
			// A writer whose stream cannot be written gets nothing, not even the start element.
			if (!a_anXWriter.BaseStream.CanWrite)
				return;

			a_anXWriter.WriteStartElement(PublicDefs.XML_TAG_EVERNOTE);
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_CE_GUID, CEGuid);
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_SELECTED, Selected.ToString());
			if (!string.IsNullOrEmpty(Username))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_EVERNOTEUSERNAME, Username);
			if (!string.IsNullOrEmpty(FriendlyName))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_FRIENDLYNAME, FriendlyName);
			if (!string.IsNullOrEmpty(Password))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_EVERNOTEPASSWORD, Password);
			if (!string.IsNullOrEmpty(Notebook))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_EVERNOTENOTEBOOK, Notebook);
			// Each non-empty tag becomes a separate element with the same name. ParseXML adds each
			// one to Tags in document order, so the list reads back in the same order without its
			// empty items.
			foreach (string tag in Tags)
			{
				if (!string.IsNullOrEmpty(tag))
					a_anXWriter.WriteElementString(PublicDefs.XML_TAG_EVERNOTETAGS, tag);
			}
			// The flags and the port are always written; bool.ToString gives True or False, which
			// bool.Parse accepts when read back.
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_EVERNOTECREATEONENOTE, CreateOneNote.ToString());
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_EVERNOTEUSEFILENAME, UseFilename.ToString());
			if (!string.IsNullOrEmpty(Title))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_EVERNOTETITLE, Title);
			if (!string.IsNullOrEmpty(Content))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_EVERNOTECONTENT, Content);
			if (!string.IsNullOrEmpty(ProxyAddress))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_PROXYADDRESS, ProxyAddress);
			if (!string.IsNullOrEmpty(ProxyUsername))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_PROXYUSERNAME, ProxyUsername);
			if (!string.IsNullOrEmpty(ProxyPassword))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_PROXYPASSWORD, ProxyPassword);
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_PROXYPORT, ProxyPort.ToString());
			a_anXWriter.WriteEndElement();
		}

		/// <summary>
		/// Reads nodes until it meets an end element that does not close an entry element. On an
		/// entry's closing tag the current entry is added to the list and one more node is read,
		/// and if that node is also an end element the section is over. For example, an entry close
		/// followed by the section close ends the loop, while an entry close followed by a new
		/// entry start goes on to the switch with that start.
		/// </summary>
		public static new void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
		{
			bool doneReadingTag = false;
			EvernoteEntry entry = null;

			ConfigList configList = new ConfigList(_startElement);
			a_arraylistConfigList.Add(configList);

			while (!doneReadingTag)
			{
				a_xmltextreader.Read();

				if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
				{
					if (a_xmltextreader.Name == PublicDefs.XML_TAG_EVERNOTE)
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
					// A new entry starts here; continue skips the ReadXMLTag call below, so the
					// next Read moves into the entry's first child. Fields met before this start
					// find entry null.
					case PublicDefs.XML_TAG_EVERNOTE:
						entry = new EvernoteEntry();
						continue;
					case PublicDefs.XML_TAG_CE_GUID:
						a_xmltextreader.Read();
						entry.CEGuid = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_SELECTED:
						a_xmltextreader.Read();
						// bool.Parse throws FormatException on text other than True or False in
						// any letter case; int.Parse on the port does the same for text that is
						// not an integer.
						entry.Selected = bool.Parse(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_EVERNOTEUSERNAME:
						a_xmltextreader.Read();
						entry.Username = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_FRIENDLYNAME:
						a_xmltextreader.Read();
						entry.FriendlyName = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_EVERNOTEPASSWORD:
						a_xmltextreader.Read();
						entry.Password = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_EVERNOTENOTEBOOK:
						a_xmltextreader.Read();
						entry.Notebook = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_EVERNOTETAGS:
						a_xmltextreader.Read();
						entry.Tags.Add(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_EVERNOTECREATEONENOTE:
						a_xmltextreader.Read();
						entry.CreateOneNote = bool.Parse(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_EVERNOTEUSEFILENAME:
						a_xmltextreader.Read();
						entry.UseFilename = bool.Parse(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_EVERNOTETITLE:
						a_xmltextreader.Read();
						entry.Title = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_EVERNOTECONTENT:
						a_xmltextreader.Read();
						entry.Content = a_xmltextreader.Value;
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
						entry.ProxyPort = int.Parse(a_xmltextreader.Value);
						break;
					default:
						a_xmltextreader.Read();
						break;
				}
				// Runs after every case except an entry start, on whatever node the case left the
				// reader on.
				ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
			}
		}
		#endregion

		#region Public properties
		public string Username
		{
			get { return _technicalEntry; }
			// Null is ignored, keeping the previous value.
			set { if (value != null) _technicalEntry = value; }
		}

		public string FriendlyName
		{
			get { return _friendlyName; }
			set { if (value != null) _friendlyName = value; }
		}

		public string Password { get; set; }
		public string Notebook { get; set; }
		public List<string> Tags { get; set; }
		public bool CreateOneNote { get; set; }
		public bool UseFilename { get; set; }
		public string Title { get; set; }
		public string Content { get; set; }
		public string ProxyAddress { get; set; }
		public string ProxyUsername { get; set; }
		public string ProxyPassword { get; set; }
		public int ProxyPort { get; set; }
		#endregion
	}
}
