/*
 * Holds one folder-path setting with an optional display name, stored in the base entry's
 * technical-entry field, and moves it to and from XML. WriteXML emits one FlashFolder element per
 * entry. ParseXML reads them back inside a list element. It builds one ConfigList, adds it to the
 * caller's list at once, and then appends each entry to it when that entry's FlashFolder end tag
 * is read. The property setters ignore null, so after construction both strings stay non-null.
 */
using System;
using System.Xml;
using System.Collections;
using System.IO;
namespace Velneto.LorsaTix.Infrastructure
{	
	public class FlashDriveEntry : ConfigEntry
	{
		#region Constructors
			public FlashDriveEntry() : base(FlashDriveEntry._startElement, FlashDriveEntry._sampleText)
			{
				// Starting from empty strings lets Validate and ToString run on a fresh entry
				// without null checks.
				FolderPath = "";
				FriendlyName = "";
			}
		#endregion

		#region Static Methods
			/// <summary>
			/// Returns null for a null source; otherwise the base Copy fills a new instance.
			/// </summary>
			public static FlashDriveEntry Copy (FlashDriveEntry a_flash)
			{
				if (null == a_flash)
					{
						return null;
					}
			
				FlashDriveEntry theCopy = new FlashDriveEntry();
				ConfigEntry.Copy(a_flash, theCopy);
				return theCopy;
			}
		#endregion

		#region Public Methods
			/// <summary>
			/// Each check clears the result on its own, so any single failure is enough. For
			/// example, an empty path fails the last check, and a 261-character path fails the
			/// first.
			/// </summary>
			public override bool Validate()
			{
				bool retValue = true;
				char[] invalidPathChars = Path.GetInvalidPathChars();

				if (_technicalEntry.Length > _MAX_PATH)
					retValue = false;

				if (_technicalEntry.IndexOfAny(invalidPathChars) != -1)
					retValue = false;

				if (String.IsNullOrEmpty(_technicalEntry))
					retValue = false;

				return retValue;
			}

			public override bool IsEqual (ConfigEntry a_configEntry)
			{
				FlashDriveEntry theConfig = a_configEntry as FlashDriveEntry;
				bool retValue = true;

				if (null != this.FolderPath && null != theConfig.FolderPath)
					retValue = FolderPath.Equals(theConfig.FolderPath);

				if (null != this.FriendlyName && null != theConfig.FriendlyName)
					retValue &= FriendlyName.Equals (theConfig.FriendlyName);
				
				// Selection state always takes part in the comparison, even when the string checks
				// were skipped.
				retValue &= (this.Selected == theConfig.Selected);
		
				return retValue;
			}

			public override string ToString()
			{
               return (this.FolderPath + ": " + this.FriendlyName);
			}

			public static new void WriteXMLStart(ref System.Xml.XmlTextWriter a_anXWriter)
			{
				ConfigEntry.WriteXMLStart(ref a_anXWriter, FlashDriveEntry._startElement);
			}

			public override void WriteXML(ref System.Xml.XmlTextWriter a_anXWriter)
			{
				// A non-writable stream is skipped silently, so nothing at all is written for this
				// entry.
				if (a_anXWriter.BaseStream.CanWrite)
				{
					a_anXWriter.WriteStartElement("FlashFolder", null);
					
					a_anXWriter.WriteElementString("CEGuid", this.CEGuid);
					a_anXWriter.WriteElementString("Folder", FolderPath);

					// An omitted FriendlyName reads back as the constructor's empty string.
					if (!String.IsNullOrEmpty(FriendlyName))
						a_anXWriter.WriteElementString("FriendlyName", FriendlyName);

					// bool.ToString gives "True" or "False", which bool.Parse in ParseXML accepts.
					a_anXWriter.WriteElementString("Selected", this.Selected.ToString());
					a_anXWriter.WriteEndElement();
				}

			}
		#endregion

		#region Static Methods
			public static void ParseXML(ref System.Xml.XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
			{
				bool doneReadingTag = false;
				FlashDriveEntry flashEntry = null;
				
				ConfigList FlashList = null;
				// The ConfigList XML Element
				FlashList = new ConfigList(_startElement);
				
				// Add the Flash type list to the config list.
				a_arraylistConfigList.Add(FlashList);

				while(doneReadingTag == false)
				{
					a_xmltextreader.Read();

					// A FlashFolder end tag stores the pending entry and advances one node. If
					// that node is also an end tag, it closes the list and reading stops.
					// Otherwise the switch handles it, so a following FlashFolder start begins the
					// next entry.
					if(a_xmltextreader.NodeType == System.Xml.XmlNodeType.EndElement)
					{
						if(a_xmltextreader.Name == "FlashFolder")
						{
							//Add entry to the Flash Types list.
							FlashList.Add(flashEntry);
							a_xmltextreader.Read();
						}

						if(a_xmltextreader.NodeType == System.Xml.XmlNodeType.EndElement)
						{
							doneReadingTag = true;
							break;
						}
					}
			
					switch(a_xmltextreader.Name)
					{
						case "GUID":
							// Read moves onto the text node, whose Value is the element's content.
							a_xmltextreader.Read();
							FlashList.GUID = a_xmltextreader.Value;
							ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
							break;

						case "Name":
							a_xmltextreader.Read();
							FlashList.Name = a_xmltextreader.Value;
							ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
							break;
               
						case "FlashFolder":
							// The fields that follow fill this instance until its end tag adds it
							// to the list.
							flashEntry = new FlashDriveEntry();
							break;

						case "CEGuid":
							a_xmltextreader.Read();
							flashEntry.CEGuid = a_xmltextreader.Value;
							ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
							break;

						case "Folder":
							a_xmltextreader.Read();
							flashEntry.FolderPath = a_xmltextreader.Value;
							ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
							break;

						case "FriendlyName":
							a_xmltextreader.Read();
							flashEntry.FriendlyName = a_xmltextreader.Value;
							ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
							break;

						case "Selected":
							a_xmltextreader.Read();
							flashEntry.Selected = bool.Parse(a_xmltextreader.Value);
							ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
							break;

						// Unrecognised nodes are stepped over so the loop keeps advancing.
						default:
							a_xmltextreader.Read();
							ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
							break;
					}
				}
			}
		#endregion

		#region Public properties
			public String FolderPath
			{
				get {return _technicalEntry;}
				set 
					{ 
					// Null is ignored, so the previous value is kept.
					if (null != value)
							_technicalEntry = value;
					}
			}

			public String FriendlyName
			{
				get {return _friendlyName;}
				set 
					{ 
					if (null != value)
							_friendlyName = value;
					}
			}

		#endregion

      private static readonly string _startElement = "Velneto-ANA-FDF";
		private static readonly string _sampleText   = "FDS_SAMPLETEXT";
		private static readonly int _MAX_PATH        = 260;
	}
}
