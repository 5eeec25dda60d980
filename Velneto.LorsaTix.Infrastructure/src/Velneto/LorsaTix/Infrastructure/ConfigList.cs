using System;
using System.Collections;

namespace Velneto.LorsaTix.Infrastructure
{
	/// <summary>
	/// One list of configuration entries of one type (ListType is the section name, such as
	/// "Velneto-ANA-EAB"), with the list's own GUID and name.
	/// </summary>
	public class ConfigList : ArrayList
	{
		public ConfigList(string a_listType)
		{
			ListType = a_listType;
			GUID = Guid.NewGuid().ToString();
			Name = string.Empty;
		}

		public string GUID { get; set; }

		public string Name { get; set; }

		public string ListType { get; set; }

		/// <summary>
		/// A new list holding a copy of every entry, made by the Copy of the entry's own type.
		/// </summary>
		public static ConfigList Copy(ConfigList a_configList)
		{
			if (a_configList == null)
				return null;

			ConfigList copy = new ConfigList(a_configList.ListType);
			copy.GUID = a_configList.GUID;
			copy.Name = a_configList.Name;
			foreach (object entry in a_configList)
			{
				copy.Add(CopyEntry(entry));
			}
			return copy;
		}

		private static object CopyEntry(object a_entry)
		{
			if (a_entry is AddressBookEntry)
				return AddressBookEntry.Copy((AddressBookEntry)a_entry);
			if (a_entry is PrinterListEntry)
				return PrinterListEntry.Copy((PrinterListEntry)a_entry);
			if (a_entry is NetworkFolderEntry)
				return NetworkFolderEntry.Copy((NetworkFolderEntry)a_entry);
			if (a_entry is FlashDriveEntry)
				return FlashDriveEntry.Copy((FlashDriveEntry)a_entry);
			if (a_entry is FtpFolderEntry)
				return FtpFolderEntry.Copy((FtpFolderEntry)a_entry);
			if (a_entry is FaxEntry)
				return FaxEntry.Copy((FaxEntry)a_entry);
			if (a_entry is FaxServerEntry)
				return FaxServerEntry.Copy((FaxServerEntry)a_entry);
			if (a_entry is JobEntry)
				return JobEntry.Copy((JobEntry)a_entry);
			if (a_entry is SharePointEntry)
				return SharePointEntry.Copy((SharePointEntry)a_entry);
			if (a_entry is EvernoteEntry)
				return EvernoteEntry.Copy((EvernoteEntry)a_entry);
			if (a_entry is GoogleDocsEntry)
				return GoogleDocsEntry.Copy((GoogleDocsEntry)a_entry);
			if (a_entry is KFOSEntry)
				return KFOSEntry.Copy((KFOSEntry)a_entry);
			if (a_entry is GroupEntry)
				return GroupEntry.Copy((GroupEntry)a_entry);
			if (a_entry is Evernote.EvernoteUserEntry)
				return Evernote.EvernoteUserEntry.Copy((Evernote.EvernoteUserEntry)a_entry);
			if (a_entry is IndexTemplateEntry)
				return IndexTemplateEntry.Copy((IndexTemplateEntry)a_entry);
			return a_entry;
		}
	}
}
