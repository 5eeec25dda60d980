/*
 * Keeps one job's settings in memory and moves them between the configuration XML and copies.
 * ParseXML reads a whole task list in one pass. It builds a ConfigList from the tasks section
 * name, starts a new JobEntry at each Job start tag and adds it to that list at the Job's end tag.
 * WriteXML writes the job's own fields but not its scanner settings. ParseXML reads those settings
 * from a nested section through ScannerSettings.ParseXML. Copy builds new GUID lists, a cloned
 * image array and a ScannerSettings.Copy result, so list and image edits on the copy leave the
 * source unchanged.
 */
using System;
using System.Collections;
using System.Xml;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// One job (task) of a task list: its name and button, the GUIDs of the destinations and
	/// groups it uses, and the scan settings it scans with. SysConfig writes each job inside a Job
	/// element: the fields written here, then the job's scanner settings.
	/// </summary>
	public class JobEntry : ConfigEntry
	{
		/// <summary>
		/// The section name is used in three places: the base constructor,
		/// ConfigEntry.WriteXMLStart and the ConfigList that ParseXML creates. Changing it changes
		/// both reading and writing.
		/// </summary>
		private static readonly string _startElement = PublicDefs.XML_SECTION_TASKS;
		private static readonly string _sampleText = "";

		/// <summary>
		/// Both lists hold GUID strings and start empty rather than null, so WriteXML, Copy and
		/// ParseXML can enumerate them or add to them without checks. The setters store whatever
		/// list they are given, so those loops need it to be non-null.
		/// </summary>
		private ArrayList m_arraylistItemGuid = new ArrayList();
		private ArrayList m_arraylistGroupGuid = new ArrayList();
		/// <summary>
		/// Starts as a fresh ScannerSettings, and ParseXML replaces it with whatever
		/// ScannerSettings.ParseXML returns for the job.
		/// </summary>
		private ScannerSettings m_scannersettings = new ScannerSettings();

		public JobEntry()
			: base(_startElement, _sampleText)
		{
			// These are empty strings, not null, so the IsNullOrEmpty tests in WriteXML leave
			// their elements out for a new job. Show starts true while the other flags keep their
			// default of false, and ImageData stays null.
			ImageFilename = string.Empty;
			IndexTemplateGuid = string.Empty;
			Show = true;
		}

		public static JobEntry Copy(JobEntry a_jobentry)
		{
			// A null source gives a null copy instead of an exception.
			if (a_jobentry == null)
				return null;

			JobEntry copy = new JobEntry();
			// The base part goes through ConfigEntry.Copy. JobName is not set below; it reads the
			// base field _friendlyName, so the copy's name is whatever ConfigEntry.Copy leaves
			// there.
			ConfigEntry.Copy(a_jobentry, copy);
			// Each GUID is added to the copy's own new list instead of sharing the source's
			// ArrayList, so adding or removing GUIDs on one job does not change the other.
			foreach (string guid in a_jobentry.ItemGuidList)
				copy.ItemGuidList.Add(guid);
			foreach (string guid in a_jobentry.GroupGuidList)
				copy.GroupGuidList.Add(guid);
			copy.ImageFilename = a_jobentry.ImageFilename;
			// Clone gives the copy a separate byte array of the same length, and a null source
			// image stays null on the copy.
			if (a_jobentry.ImageData != null)
				copy.ImageData = (byte[])a_jobentry.ImageData.Clone();
			copy.DisplayJobName = a_jobentry.DisplayJobName;
			copy.Show = a_jobentry.Show;
			copy.ShowPreviewAlways = a_jobentry.ShowPreviewAlways;
			copy.AllowKfosInput = a_jobentry.AllowKfosInput;
			copy.IndexTemplateGuid = a_jobentry.IndexTemplateGuid;
			copy.EnableUserHomeDirectory = a_jobentry.EnableUserHomeDirectory;
			copy.EnableUserEmailAddress = a_jobentry.EnableUserEmailAddress;
			copy.JobScannerSettings = ScannerSettings.Copy(a_jobentry.JobScannerSettings);
			return copy;
		}

		public override bool Validate()
		{
			// Only the name is checked; the GUID lists, image and scanner settings may all be
			// empty.
			return !String.IsNullOrEmpty(JobName);
		}

		public override string ToString()
		{
			return JobName;
		}

		#region XML methods
		public static new void WriteXMLStart(ref XmlTextWriter a_anXWriter)
		{
			// Hides the base WriteXMLStart and fixes the section name to _startElement.
			ConfigEntry.WriteXMLStart(ref a_anXWriter, _startElement);
		}

		/// <summary>
		/// Writes the job's fields into the Job element that the caller has opened.
		/// </summary>
		public override void WriteXML(ref XmlTextWriter a_anXWriter)
		{
			// If the underlying stream cannot be written, the method returns without writing or
			// reporting anything.
			if (!a_anXWriter.BaseStream.CanWrite)
				return;

			// ParseXML matches elements by name, so it does not depend on this order. The one
			// exception is the image size, which must come before the image data.
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_CE_GUID, CEGuid);
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_JOBNAME, JobName);
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_SELECTED, Selected.ToString());
			// Each GUID becomes its own repeated element, which ParseXML appends one at a time. An
			// empty list writes nothing.
			foreach (string guid in m_arraylistItemGuid)
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_JOBITEMGUID, guid);
			foreach (string guid in m_arraylistGroupGuid)
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_JOBGROUPGUID, guid);
			if (!String.IsNullOrEmpty(ImageFilename))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_JOBIMAGEFILENAME, ImageFilename);
			// For example, a 300-byte image is written as a size element holding 300 and a data
			// element of 400 base64 characters. A null or empty image writes neither element.
			if (ImageData != null && ImageData.Length > 0)
			{
				// The size comes first: ParseXML needs it to size the buffer before decoding.
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_JOBIMAGEDATASIZE, ImageData.Length.ToString());
				a_anXWriter.WriteStartElement(PublicDefs.XML_TAG_JOBIMAGEDATA);
				a_anXWriter.WriteBase64(ImageData, 0, ImageData.Length);
				a_anXWriter.WriteEndElement();
			}
			// Flags are written as bool.ToString text, True or False, which bool.Parse in ParseXML
			// reads back.
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_JOBDISPLAYJOBNAME, DisplayJobName.ToString());
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_JOBSHOW, Show.ToString());
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_JOB_SHOWPREVIEW_ALWAYS, ShowPreviewAlways.ToString());
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_ALLOWKFOSINPUT, AllowKfosInput.ToString());
			if (!String.IsNullOrEmpty(IndexTemplateGuid))
				a_anXWriter.WriteElementString(PublicDefs.XML_TAG_JOBINDEXTEMPLATEGUID, IndexTemplateGuid);
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_JOB_ENABLE_USER_HOME_DIRECTORY, EnableUserHomeDirectory.ToString());
			a_anXWriter.WriteElementString(PublicDefs.XML_TAG_JOB_ENABLE_USER_EMAIL_ADDRESS, EnableUserEmailAddress.ToString());
		}

		/// <summary>
		/// Reads the task list the reader stands on: its GUID and name, then every Job with its
		/// fields and its task scanner settings.
		/// </summary>
		public static new void ParseXML(ref XmlTextReader a_xmltextreader, ref ArrayList a_arraylistConfigList)
		{
			bool doneReadingTag = false;
			JobEntry jobEntry = null;
			// Carries the number from the size element to the data element that follows it, and is
			// reset to 0 once used.
			int imageDataSize = 0;

			ConfigList jobList = new ConfigList(_startElement);
			// The list is added to the caller's list before any reading, so it is already there if
			// parsing throws part way through.
			a_arraylistConfigList.Add(jobList);

			while (!doneReadingTag)
			{
				// Each pass reads one node. Cases that take a text value advance once more before
				// ReadXMLTag runs.
				a_xmltextreader.Read();

				if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
				{
					// The end of a Job adds the job built so far to the list, then steps to the
					// node after it.
					if (a_xmltextreader.Name == PublicDefs.XML_TAG_JOB)
					{
						jobList.Add(jobEntry);
						a_xmltextreader.Read();
					}

					// This test catches an end tag that is not a Job's, or a second end tag right
					// after a Job's, such as the task list's own closing tag. Either one ends the
					// list.
					if (a_xmltextreader.NodeType == XmlNodeType.EndElement)
					{
						doneReadingTag = true;
						break;
					}
				}

				// GUID and Name elements outside any job set the list's own fields. Every field
				// case writes to jobEntry, so it needs a Job start tag to have come first.
				switch (a_xmltextreader.Name)
				{
					case PublicDefs.XML_TAG_GUID:
						a_xmltextreader.Read();
						jobList.GUID = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_NAME:
						a_xmltextreader.Read();
						jobList.Name = a_xmltextreader.Value;
						break;
					// continue skips ReadXMLTag, so the next Read lands on the Job's first child.
					case PublicDefs.XML_TAG_JOB:
						jobEntry = new JobEntry();
						continue;
					// The whole nested scanner section is handed to ScannerSettings.ParseXML,
					// which returns the settings through the ref argument. continue then skips
					// ReadXMLTag for this node.
					case PublicDefs.XML_SECTION_TASKSCANSET:
						{
							ScannerSettings settings = null;
							ScannerSettings.ParseXML(ref a_xmltextreader, ref settings);
							jobEntry.JobScannerSettings = settings;
						}
						continue;
					case PublicDefs.XML_TAG_CE_GUID:
						a_xmltextreader.Read();
						jobEntry.CEGuid = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_JOBNAME:
						a_xmltextreader.Read();
						jobEntry.JobName = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_SELECTED:
						a_xmltextreader.Read();
						// bool.Parse accepts True or False in any letter case and throws
						// FormatException on other text, including an empty value. The same holds
						// for every flag below.
						jobEntry.Selected = bool.Parse(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_JOBITEMGUID:
						a_xmltextreader.Read();
						jobEntry.ItemGuidList.Add(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_JOBGROUPGUID:
						a_xmltextreader.Read();
						jobEntry.GroupGuidList.Add(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_JOBIMAGEFILENAME:
						a_xmltextreader.Read();
						jobEntry.ImageFilename = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_JOBIMAGEDATASIZE:
						a_xmltextreader.Read();
						// int.Parse throws on text that is not a whole number, and the exception
						// leaves ParseXML.
						imageDataSize = int.Parse(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_JOBIMAGEDATA:
						// Without a positive size before it, the data element is skipped and
						// ImageData keeps its value. A size of 300 gives a 300-byte buffer. The
						// reset to 0 means a second data element without its own size is skipped.
						if (imageDataSize > 0)
						{
							// ReadBase64 leaves the reader on the element's end tag.
							jobEntry.ImageData = new byte[imageDataSize];
							a_xmltextreader.ReadBase64(jobEntry.ImageData, 0, imageDataSize);
							imageDataSize = 0;
						}
						continue;
					case PublicDefs.XML_TAG_JOBDISPLAYJOBNAME:
						a_xmltextreader.Read();
						jobEntry.DisplayJobName = bool.Parse(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_JOBSHOW:
						a_xmltextreader.Read();
						jobEntry.Show = bool.Parse(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_JOB_SHOWPREVIEW_ALWAYS:
						a_xmltextreader.Read();
						jobEntry.ShowPreviewAlways = bool.Parse(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_ALLOWKFOSINPUT:
						a_xmltextreader.Read();
						jobEntry.AllowKfosInput = bool.Parse(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_JOBINDEXTEMPLATEGUID:
						a_xmltextreader.Read();
						jobEntry.IndexTemplateGuid = a_xmltextreader.Value;
						break;
					case PublicDefs.XML_TAG_JOB_ENABLE_USER_HOME_DIRECTORY:
						a_xmltextreader.Read();
						jobEntry.EnableUserHomeDirectory = bool.Parse(a_xmltextreader.Value);
						break;
					case PublicDefs.XML_TAG_JOB_ENABLE_USER_EMAIL_ADDRESS:
						a_xmltextreader.Read();
						jobEntry.EnableUserEmailAddress = bool.Parse(a_xmltextreader.Value);
						break;
					// A node with no case is advanced by one Read before ReadXMLTag.
					default:
						a_xmltextreader.Read();
						break;
				}
				ConfigEntry.ReadXMLTag(ref a_xmltextreader, a_xmltextreader.NodeType);
			}
		}
		#endregion

		#region Public properties
		public string JobName
		{
			get { return _friendlyName; }
			// Assigning null leaves the current name in place.
			set { if (value != null) _friendlyName = value; }
		}

		/// <summary>
		/// The CEGuid of each destination the job sends to.
		/// </summary>
		public ArrayList ItemGuidList
		{
			get { return m_arraylistItemGuid; }
			set { m_arraylistItemGuid = value; }
		}

		/// <summary>
		/// The CEGuid of each group allowed to run the job.
		/// </summary>
		public ArrayList GroupGuidList
		{
			get { return m_arraylistGroupGuid; }
			set { m_arraylistGroupGuid = value; }
		}

		/// <summary>
		/// ImageFilename and IndexTemplateGuid are written only when non-empty, and ImageData only
		/// when it has bytes; the bool flags are always written.
		/// </summary>
		public string ImageFilename { get; set; }
		public byte[] ImageData { get; set; }
		public bool DisplayJobName { get; set; }
		public bool Show { get; set; }
		public bool ShowPreviewAlways { get; set; }
		public bool AllowKfosInput { get; set; }
		public string IndexTemplateGuid { get; set; }
		public bool EnableUserHomeDirectory { get; set; }
		public bool EnableUserEmailAddress { get; set; }

		/// <summary>
		/// WriteXML does not write these settings. ParseXML fills them from the nested task scan
		/// settings section, and the setter accepts any value, null included.
		/// </summary>
		public ScannerSettings JobScannerSettings
		{
			get { return m_scannersettings; }
			set { m_scannersettings = value; }
		}
		#endregion
	}
}
