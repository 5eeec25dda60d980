/*
 * Holds one user's PIN, e-mail subject, from address and credentials as a section of a user
 * configuration, and moves them to and from XML. For writing, the static WriteXMLStart passes the
 * section tag to ConfigEntry.WriteXMLStart, and then WriteXML adds one child element for each
 * non-empty value. ParseXML expects the reader on the section's start element and reads its
 * children up to the matching end tag. Copy and IsEqual duplicate and compare sections.
 */
using System;
using System.Xml;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// The user's own settings in a user configuration: the PIN, the e-mail subject and from
	/// address, and the login credentials.
	/// </summary>
	public class PersonalSettings : ConfigEntry
	{
		/// <summary>
		/// This is the section's element name. ParseXML stops at the end tag with this name.
		/// </summary>
		private static readonly string _startElement = PublicDefs.XML_SECTION_USERSET;
		private static readonly string _sampleText = "";

		/// <summary>
		/// The string fields start empty and their setters refuse null, so WriteXML can read Length
		/// without checking for null.
		/// </summary>
		private string _PIN = string.Empty;
		private string _emailSubjectText = string.Empty;
		private string _fromAddress = string.Empty;
		/// <summary>
		/// Unlike the strings, this can become null through UserCredentials.
		/// </summary>
		private Credentials _userCredentials = new Credentials();

		public PersonalSettings()
			: base(_startElement, _sampleText)
		{
		}

		/// <summary>
		/// Returns null for null input. Otherwise the base fields go through ConfigEntry.Copy and
		/// the credentials through Credentials.Copy rather than being assigned.
		/// </summary>
		public static PersonalSettings Copy(PersonalSettings a_personalSettings)
		{
			if (a_personalSettings == null)
				return null;

			PersonalSettings copy = new PersonalSettings();
			ConfigEntry.Copy(a_personalSettings, copy);
			copy._PIN = a_personalSettings._PIN;
			copy._emailSubjectText = a_personalSettings._emailSubjectText;
			copy._fromAddress = a_personalSettings._fromAddress;
			copy._userCredentials = Credentials.Copy(a_personalSettings._userCredentials);
			return copy;
		}

		public override bool IsEqual(ConfigEntry a_configEntry)
		{
			PersonalSettings settings = a_configEntry as PersonalSettings;
			if (settings == null)
				return false;

			bool isEqual = PIN == settings.PIN &&
				EmailSubjectText == settings.EmailSubjectText &&
				FromAddress == settings.FromAddress;
			// Credentials count only when both sides have them. Example: if A has null credentials
			// and B has user "x", they are equal as long as the PIN, subject and address match.
			if (UserCredentials != null && settings.UserCredentials != null)
			{
				isEqual &= UserCredentials.UserName == settings.UserCredentials.UserName &&
					UserCredentials.Password == settings.UserCredentials.Password &&
					UserCredentials.Domain == settings.UserCredentials.Domain;
			}
			return isEqual;
		}

		#region XML methods
		public static new void WriteXMLStart(ref XmlTextWriter a_anXWriter)
		{
			ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
		}

		/// <summary>
		/// Empty values are left out; ParseXML leaves them empty.
		/// </summary>
		public override void WriteXML(ref XmlTextWriter a_anXWriter)
		{
			// When the stream cannot be written, nothing is written and no error is raised.
			if (a_anXWriter.BaseStream.CanWrite)
			{
				if (_PIN.Length > 0)
					a_anXWriter.WriteElementString(PublicDefs.XML_TAG_PIN, _PIN);
				if (_emailSubjectText.Length > 0)
					a_anXWriter.WriteElementString(PublicDefs.XML_TAG_USEREMAIL_SUBJECT, _emailSubjectText);
				if (_fromAddress.Length > 0)
					a_anXWriter.WriteElementString(PublicDefs.XML_TAG_USERFROM_EMAIL, _fromAddress);
				// Password and domain are written only with a non-empty user name. If the user
				// name is empty, all three are left out even when a password is set.
				if (_userCredentials != null && _userCredentials.UserName.Length > 0)
				{
					a_anXWriter.WriteElementString(PublicDefs.XML_TAG_USERNAME, _userCredentials.UserName);
					if (_userCredentials.Password.Length > 0)
						a_anXWriter.WriteElementString(PublicDefs.XML_TAG_USERPASSWORD, _userCredentials.Password);
					if (_userCredentials.Domain.Length > 0)
						a_anXWriter.WriteElementString(PublicDefs.XML_TAG_NETDOMAIN, _userCredentials.Domain);
				}
			}
		}

		/// <summary>
		/// Reads the user settings section the reader stands on, up to its end tag.
		/// </summary>
		public static void ParseXML(ref XmlTextReader a_xmltextreader, ref PersonalSettings a_personalSettings)
		{
			// This is why the parameter is ref: a caller passing null gets a new instance back.
			if (a_personalSettings == null)
				a_personalSettings = new PersonalSettings();
			if (a_personalSettings._userCredentials == null)
				a_personalSettings._userCredentials = new Credentials();

			// A self-closed section has no end tag, so the loop below would run on into the
			// following nodes.
			if (a_xmltextreader.IsEmptyElement)
				return;

			while (a_xmltextreader.Read())
			{
				if (a_xmltextreader.NodeType == XmlNodeType.EndElement && a_xmltextreader.Name == _startElement)
					break;

				switch (a_xmltextreader.Name)
				{
					// Read moves from the element to its text node, and that node's Value is
					// stored.
					case PublicDefs.XML_TAG_PIN:
						a_xmltextreader.Read();
						a_personalSettings.PIN = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case PublicDefs.XML_TAG_USEREMAIL_SUBJECT:
						a_xmltextreader.Read();
						a_personalSettings.EmailSubjectText = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case PublicDefs.XML_TAG_USERFROM_EMAIL:
						a_xmltextreader.Read();
						a_personalSettings.FromAddress = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					// The check above has already made UserCredentials non-null.
					case PublicDefs.XML_TAG_USERNAME:
						a_xmltextreader.Read();
						a_personalSettings.UserCredentials.UserName = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case PublicDefs.XML_TAG_USERPASSWORD:
						a_xmltextreader.Read();
						a_personalSettings.UserCredentials.Password = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					case PublicDefs.XML_TAG_NETDOMAIN:
						a_xmltextreader.Read();
						a_personalSettings.UserCredentials.Domain = a_xmltextreader.Value;
						ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						break;
					default:
						// Unknown elements get the same step over their content, so their text is
						// never matched as a tag.
						if (a_xmltextreader.NodeType == XmlNodeType.Element)
						{
							a_xmltextreader.Read();
							ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
						}
						break;
				}
			}
		}
		#endregion

		#region Public properties
		public string PIN
		{
			get { return _PIN; }
			// A null value is ignored and the previous one kept.
			set { if (value != null) _PIN = value; }
		}

		public string EmailSubjectText
		{
			get { return _emailSubjectText; }
			set { if (value != null) _emailSubjectText = value; }
		}

		public string FromAddress
		{
			get { return _fromAddress; }
			set { if (value != null) _fromAddress = value; }
		}

		public Credentials UserCredentials
		{
			get { return _userCredentials; }
			// There is no null check here. With null, WriteXML skips the credentials and ParseXML
			// replaces them with a new Credentials.
			set { _userCredentials = value; }
		}
		#endregion
	}
}
