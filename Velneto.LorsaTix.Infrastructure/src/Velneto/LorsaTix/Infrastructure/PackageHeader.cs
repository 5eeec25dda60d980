using System;
using System.Collections;
using System.IO;
using System.Text;

namespace Velneto.LorsaTix.Infrastructure
{
	//--------------------------------------------------------------------
	// class PackageFileInfo
	//
	// One entry of an update package: a file (or folder) and what the
	// updater does with it.
	//--------------------------------------------------------------------
	public class PackageFileInfo
	{
		public enum Action
		{
			Copy = 0,
			Delete = 1,
			DeleteFolder = 2,
			MakeDir = 3,
			Run = 4,
			NoVersionUpdate = 5,
			NoReboot = 6
		}

		public String strFilename = String.Empty;
		// The folder the file goes to, e.g. "C:\KSS"; for Delete the file's full path.
		public String strInstallDir = String.Empty;
		// Number of bytes of the file in the package; 0 when the entry carries no data.
		public long lSize;
		public Action actionType;

		public override string ToString()
		{
			return String.Format("{0} {1}\\{2} ({3} bytes)", actionType, strInstallDir, strFilename, lSize);
		}
	}

	//--------------------------------------------------------------------
	// class PackageHeader
	//
	// The header at the start of a decrypted update package: the package
	// version, the number of entries and each entry (file name, install
	// folder, size, action), written with a BinaryWriter. The files' bytes
	// follow the header in the order of the entries.
	//--------------------------------------------------------------------
	public class PackageHeader
	{
		public PackageHeader()
		{
			PackageVersion = String.Empty;
			FileInfoList = new ArrayList();
		}

		// Reads the header and leaves the stream on the first file's bytes.
		public void ReadHeader(FileStream a_fsPackage)
		{
			using (BinaryReader reader = new BinaryReader(a_fsPackage, Encoding.UTF8, true))
			{
				PackageVersion = reader.ReadString();
				int count = reader.ReadInt32();
				FileInfoList.Clear();
				for (int i = 0; i < count; i++)
				{
					PackageFileInfo pfi = new PackageFileInfo();
					pfi.strFilename = reader.ReadString();
					pfi.strInstallDir = reader.ReadString();
					pfi.lSize = reader.ReadInt64();
					pfi.actionType = (PackageFileInfo.Action)reader.ReadInt32();
					FileInfoList.Add(pfi);
				}
			}
		}

		public String PackageVersion { get; set; }

		// The PackageFileInfo entries, in package order.
		public ArrayList FileInfoList { get; set; }
	}
}
