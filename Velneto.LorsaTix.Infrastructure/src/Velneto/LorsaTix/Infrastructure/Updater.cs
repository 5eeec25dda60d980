using System;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Management;
using System.Security.AccessControl;
using System.Collections;
using System.Threading;

using Velneto.LorsaTix.CryptoLibrary;
using Velneto.LorsaTix.OSTools;

namespace Velneto.LorsaTix.Infrastructure
{
    	//--------------------------------------------------------------------
	// class Updater
	//
	// Handles updating the software both for fresh installs
	// and for software update.
	//--------------------------------------------------------------------
	public class Updater
	{	
	#region Constructors
		public Updater( String updatePath )
		{
			_wheresItComingFrom = updatePath;

			// Setup failure flags
			m_blUnpacked = false;
			m_blInstalled = false;
			m_noVersionUpdate = false;
            m_noReboot = false;
		}
	#endregion Constructors

	#region Methods
		// Decrypts the updater file before it is moved
		public bool DecryptAndMove( String userName, String password, String domain )
		{
			// First, attempt to move the package
			// Impersonate to get access to UNC path
      using(Impersonator impersonatedUser = new Impersonator(userName, password, domain))
			{
				if(null == impersonatedUser)
				{
					AnaLog.Log(LogLevel.Error, "Updater::DecryptAndMove()", "Impersonation obj is null");
					return false;
				}

				impersonatedUser.Impersonate();

				// Bail if no source file found
				if(!System.IO.File.Exists(_wheresItComingFrom))
				{
					AnaLog.Log(LogLevel.Error, "Updater::DecryptAndMove()", "No source update file found!");
					return false;
				}

				// Get the directory where the Scanner Manager executable is.
				// Only put the file in the root directory by passing in true.
				_whereDoesItGo = AnacondaUtility.GetExecutingDirectory(true) + "KSSupdate.exe";

				// Delete the old file if still there for some reason
				if(System.IO.File.Exists(_whereDoesItGo))
					AnacondaUtility.DeleteFile(_whereDoesItGo);

				// Copy the package to the local directory
				try
					{
						System.IO.File.Copy(_wheresItComingFrom, _whereDoesItGo);
						System.IO.File.SetAttributes(_whereDoesItGo, FileAttributes.Normal);
					}
				catch(Exception e)
					{
						AnaLog.Log(LogLevel.Warning, "Updater.DecryptAndMove()->", "Thread ID = " + Thread.CurrentThread.ManagedThreadId.ToString() + " : Unable to copy update file. Error is " + e);
						return false;
					}
				}

			// Get the package
			try
				{
					AnaLog.Log(LogLevel.Info,
								"Updater.DecryptAndMove()->", 
								DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
								" - Decrypting package file.");

					// Destination file
					String strDest = AnacondaUtility.GetExecutingDirectory(true) + strDECRYPTEDFILE;
					using(FileStream fsPkgSource = new FileStream(_whereDoesItGo, FileMode.Open))
					{
						using(FileStream fsPkgDest = new FileStream(strDest, FileMode.Create))
						{
                            // Let's retrieve the file signer ID (really the certificate string name), this string is appended in to the encrypted file
						    // as the leading string
							using(BinaryReader BRPkgReader = new BinaryReader(fsPkgSource))
							{
								// reading this string moves the file stream to the part where we actually have the encrypted data
              			string strCertificateName = BRPkgReader.ReadString();
								
								// decrypt the file to a temp file for unpacking.  this utilizes the CryptoScheme class in the cryptolibrary
								CryptoScheme.VerifyAndDecryptData(fsPkgSource, fsPkgDest, "ScanStation",
									AnacondaUtility.GetExecutingDirectory(true)+@"CreatePackage.dat");
							}
						}
					}
				}
			catch(Exception e)
				{
					AnaLog.Log(LogLevel.Warning, 
						"Updater.DecryptAndMove()->", "Unable to decrypt the update file. Error is " + e);
					// delete the source package file
					CleanUp(true);
					return false;
				}

			// Try to unpack the package
			try
				{
					AnaLog.Log(LogLevel.Info,
						"Updater.DecryptAndMove()->", 
						DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
						" - Unpacking package file.");

					UnpackPackage(AnacondaUtility.GetExecutingDirectory(true) + strDECRYPTEDFILE, 
						AnacondaUtility.GetExecutingDirectory(true) + strTEMPDIR);
				}
			catch(Exception e)
				{
					AnaLog.Log(LogLevel.Warning, 
						"Updater.DecryptAndMove()->", 
						"Unpacking Failed (Out of Disk Space?. Error is " + e);

					// delete the decrypted file
					CleanUp(true);
					return false;
				}

			// Success!
			m_blUnpacked = true;

			// Clean up and we're done.
			return CleanUp(false);
		}

		// Returns a Boolean which indicates success or failure of method
		public Boolean InstallPackage()
		{
			Boolean blSuccess = true;

			if(!m_blUnpacked)
			{
				AnaLog.Log(LogLevel.Error, "Updater.InstallPackage", "Can't Install. Package Has Not Been Unpacked.");
				CleanUp(true);
				return false;
			}

			// check for pre install executable
			if(System.IO.File.Exists(AnacondaUtility.GetExecutingDirectory(true) + "unpacked\\anapreinst.exe"))
			{
				// process it
				Process procTemp = System.Diagnostics.Process.Start(AnacondaUtility.GetExecutingDirectory(true) + "unpacked\\anapreinst.exe");
				procTemp.WaitForExit();
			}

			// Try to install each file
			ArrayList alTemp = m_packageheader.FileInfoList;

			foreach(PackageFileInfo pfiTemp in alTemp)
			{
				Boolean blFileSuccess = InstallFile(pfiTemp);
				blSuccess = blSuccess && blFileSuccess;
				AnaLog.Log(LogLevel.Info, "Updater::InstallPackage", (blFileSuccess?"Success: ":"Failure: ") + pfiTemp.ToString());
			}

			// check for post install executable
			if(System.IO.File.Exists(AnacondaUtility.GetExecutingDirectory(true) + "unpacked\\anapostinst.exe"))
			{
				// process it
				Process procTemp = System.Diagnostics.Process.Start(AnacondaUtility.GetExecutingDirectory(true) + "unpacked\\anapostinst.exe");
				procTemp.WaitForExit();
			}


			if(!blSuccess)
			{
				CleanUp(true);
			}

			// Remember
			m_blInstalled = blSuccess;

			// Return final status
			return blSuccess;
		}

		public void FinishAndReboot ()
		{
			FinishAndReboot (false);
		}

		
		public void FinishAndReboot (bool useReboot)
		{
		   // Complain if no installation
			if (!m_blInstalled)
			{
				AnaLog.Log(LogLevel.Error, "", "Can't Finish. InstallPackage was not called.");
				CleanUp(true);
				return;
			}

			try
			{				
				if (!m_noVersionUpdate)
				{
					AnaLog.Log (LogLevel.Info,
						"Updater::FinishAndReboot", 
						DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
						" - Updating registry with new version number.");

					// Save version information to registry
	            AnacondaUtility.SetRegKeyData ("SOFTWARE\\Nordanix Velneto\\Scan Station\\versions", @"Release", m_packageheader.PackageVersion);
				}
			}
			catch
			{
				AnaLog.Log(LogLevel.Error, "", "Unable to write version info file.");
			}
		   
			// Now, remove this from temp location.
			string strFinishSucceededFilePath = AnacondaUtility.GetExecutingDirectory(true) + "xml\\KSSupdate.exe";

			try
			{
				if(System.IO.File.Exists(strFinishSucceededFilePath))
				{
					System.IO.File.Delete(strFinishSucceededFilePath);
					AnaLog.Log(LogLevel.Info, "Updater::FinishAndReboot()- ", 
						strFinishSucceededFilePath + " deleted");
				}
			}
			catch(Exception e)
			{
                AnaLog.Log(LogLevel.Debug, "Updater::FinishAndReboot()- Unable to delete " + strFinishSucceededFilePath + ". ",
						"Exception thrown is " + e);
			}

			// Reboot the system
			if (!m_noReboot)
			{
				if (useReboot)
				{
					AnaLog.Log(LogLevel.Info, 
						"Updater::FinishAndReboot", 
						DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
						" - Rebooting system.");

					AnacondaUtility.Reboot(10);
				}
				else
				{
					AnaLog.Log(LogLevel.Info, 
						"Updater::FinishAndReboot", 
						DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
						" - Resetting system.");

					AnacondaUtility.Reboot (0);
				}
			}
		}

		// Calls cleanup stages manually if desired
		public void CleanUp()
		{
			CleanUp(true);
		}
		
		public static string GetCurrentVersion()
		{
			string strReturn;
			try 
				{
					strReturn = AnacondaUtility.GetRegKeyData("SOFTWARE\\Nordanix Velneto\\Scan Station\\versions", @"Release", @"0.0.0.0");
				}
			catch
				{
					strReturn = "0.0.0.0";
				}
			return strReturn;
		}
		
		//
        // GetPackageVersion
		//
		public static string GetPackageVersion(string a_PackageName, string userName, string password, string domain)
		{
			string strReturn = "00.00.00.00";
			
			try {
                  using(Impersonator impersonatedUser = new Impersonator(userName, password, domain))
                  {
                      if(null == impersonatedUser)
                      {
                          throw new NullReferenceException("Impersonation obj is null");
                      }

                      // let's see if the file is there and read it
                      impersonatedUser.Impersonate();
                      if(!System.IO.File.Exists(a_PackageName))
					  {
						return string.Empty;
					  }
                      else
                      {
				         // got filestream on the package now get the binary reader
              			 using(FileStream fsPackage = new FileStream(a_PackageName, FileMode.Open, FileAccess.Read))
              			 {
                             // Read the version string from the file
							 using(BinaryReader BRPackageReader = new BinaryReader(fsPackage))
							 {
							    strReturn = BRPackageReader.ReadString();
							 }	
              			 }
                      }
                  }
		    }
			catch(System.Exception e)
			{
				AnaLog.Log ( LogLevel.Error, "Updater::GetPackageVersion()", "Exception: " + e.Message );
				return string.Empty;
			}
		
		    return strReturn;
		}
#endregion
	#region Properties
		public String UpdatePath
		{
			get { return _wheresItComingFrom; }
			set { _wheresItComingFrom = value; }
		}
	#endregion

	#region Private Methods
		private bool CleanUp(bool a_blFailed)
		{
			// Delete the copied package file
			if(System.IO.File.Exists(_whereDoesItGo))
			{
				if(!AnacondaUtility.DeleteFile(_whereDoesItGo))
					{
						AnaLog.Log(LogLevel.Error, "Updater.CleanUp()->", 
							string.Format("Unable to delete: {0}", _whereDoesItGo));
						return false;
					}
			}
			
			// Delete the decrypted file
			if(System.IO.File.Exists(AnacondaUtility.GetExecutingDirectory(true) + strDECRYPTEDFILE))
			{
				if(!AnacondaUtility.DeleteFile(AnacondaUtility.GetExecutingDirectory(true) + strDECRYPTEDFILE))
					{
						AnaLog.Log(LogLevel.Error, "Updater.CleanUp()->", 
							string.Format("Unable to delete: {0}", (AnacondaUtility.GetExecutingDirectory(true) + strDECRYPTEDFILE)));
						return false;
					}
			}

			// Delete the decompressed file
			if(System.IO.File.Exists(AnacondaUtility.GetExecutingDirectory(true) + strDECOMPRESSEDFILE))
			{
				if(!AnacondaUtility.DeleteFile(AnacondaUtility.GetExecutingDirectory(true) + strDECOMPRESSEDFILE))
					{
						AnaLog.Log(LogLevel.Error, "Updater.CleanUp()->", 
							string.Format("Unable to delete: {0}", (AnacondaUtility.GetExecutingDirectory(true) + strDECOMPRESSEDFILE)));
						return false;
					}
			}
			// Delete the temp directory if there's been a failure
			if(a_blFailed)
			{
				if(System.IO.Directory.Exists(AnacondaUtility.GetExecutingDirectory(true) + strTEMPDIR))
				{
					try
						{
							System.IO.Directory.Delete(AnacondaUtility.GetExecutingDirectory(true) + strTEMPDIR, true);
						}
					catch
						{
							AnaLog.Log(LogLevel.Error, "Updater.CleanUp()->", 
								string.Format("Unable to delete: {0}", (AnacondaUtility.GetExecutingDirectory(true) + strTEMPDIR)));
						return false;
						}
				}
			}
			return true;
		}

		private int NextBackupIncrement(String a_strFilename, String a_strInstDir)
		{
			char[] seps = {'[', ']'};
			int intLeftPos;
			int intRightPos;
			int intNextCount = 0;
			String strCount;

			// Get how many backups we have in our installation folder.
         // Example filename: "d1618.dll[1]"
			// search directories
         String strSearchPath = a_strInstDir;
 			String strSearch = a_strFilename + "[*]";

 			DirectoryInfo di = new DirectoryInfo (strSearchPath);
 			DirectoryInfo [] dirs = di.GetDirectories (strSearch, SearchOption.TopDirectoryOnly);
 			FileInfo [] fi = di.GetFiles (strSearch, SearchOption.TopDirectoryOnly);

			// add backup files
			foreach (FileInfo curFile in fi)
			{
				intLeftPos = curFile.Name.IndexOf(seps[0]);
				intRightPos = curFile.Name.IndexOf(seps[1]);

				if((intRightPos > intLeftPos) && (intRightPos > 0) && (intLeftPos > 0))
				{
					strCount = curFile.Name.Substring(intLeftPos + 1, intRightPos - (intLeftPos + 1));

					intNextCount = System.Math.Max(intNextCount, int.Parse(strCount));
				}
			}

			// Add one to it for the next file we copy
			intNextCount++;

			// convert back
			return intNextCount;
		}
     
		private void UnpackPackage(String a_strPkgFile, String a_strTempDir)
		{
			m_packageheader = new PackageHeader();		// The contents of the header.
			FileStream fsPkg;							// The binary file.
			ArrayList alFileSet;					// The set of files in the header.
          
			// Try to read the package header
			try
				{
					AnaLog.Log(LogLevel.Info, 
						"Updater.UnpackPackage()->", 
						DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
						" - Reading package header.");

					fsPkg = new FileStream(a_strPkgFile, FileMode.Open, FileAccess.Read);
					m_packageheader.ReadHeader(fsPkg);
				}
			catch(System.Exception e)
				{
					AnaLog.Log(LogLevel.Warning, 
						"Updater.UnpackPackage()->", 
						DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
						" - Unable to read package header. " + e);

					// Rethrow exception
					throw e;
				}

			// Create temporary directory
			try
				{
					AnaLog.Log(LogLevel.Info, 
						"Updater.UnpackPackage()->", 
						DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
						" - Creating temp directory.");

					if (System.IO.Directory.Exists(a_strTempDir) == true)
					{
						System.IO.Directory.Delete (a_strTempDir, true);
					}

					System.IO.Directory.CreateDirectory(a_strTempDir);
				}
			catch(System.Exception e)
				{
					AnaLog.Log(LogLevel.Warning, 
						"Updater.UnpackPackage()->", 
						DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
						" - Unable to create temp directory. " + e);

					// Close file, rethrow exception
					fsPkg.Close();
					throw e;
				}


			alFileSet = m_packageheader.FileInfoList;

			// Go through the files one-by-one and write back their value
			foreach(PackageFileInfo pfi in alFileSet)
			{
				// Skip the blank entries.
				if (pfi.lSize != 0)
				{
					try
					{
						AnaLog.Log(LogLevel.Info, 
							"Updater.UnpackPackage()->", 
							DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
							" - Extracting file: " + pfi.strFilename);

						byte[] buf = new byte[pfi.lSize];

						// Read whole file and what's in it
						fsPkg.Read(buf, 0, buf.Length);

						// Determine true file "path" - should begin with ".\"
						String strDir = "";
						if (pfi.strInstallDir != "")
							strDir = pfi.strInstallDir.Substring(3);

						// Attempt to fully qualify the name, and create the path.
						String strFilePath = System.IO.Path.GetFullPath(a_strTempDir + "\\" + strDir);
						if(!System.IO.Directory.Exists(strFilePath))
							System.IO.Directory.CreateDirectory(strFilePath);

						// Write the bytes out to the file.
						System.IO.File.WriteAllBytes(strFilePath + "\\" + pfi.strFilename, buf);

						// Set normal attributes
						System.IO.File.SetAttributes(strFilePath + "\\" + pfi.strFilename, FileAttributes.Normal);
					}
				catch(System.Exception e)
					{
						AnaLog.Log(LogLevel.Warning, 
							"Updater.UnpackPackage()->", 
							DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
							" - Unable to extract file: " + pfi.strFilename + " " + e);

						// Close file, rethrow exception
						fsPkg.Close();
						throw e;
					}
				}
			}

			// Done
			fsPkg.Close();
		}

		private Boolean InstallFile(PackageFileInfo a_pfi)
		{
			// Depending on the action type, we perform some action.
			switch(a_pfi.actionType)
			{
				case PackageFileInfo.Action.Delete:
				if(!AnacondaUtility.DeleteFile(a_pfi.strInstallDir))
						return false;
					break;

				case PackageFileInfo.Action.DeleteFolder:
					try
						{
							System.IO.Directory.Delete(a_pfi.strInstallDir, true);
						}
					catch
						{
							AnaLog.Log(LogLevel.Error, "", String.Format("Couldn\'t Delete {0}", a_pfi.strInstallDir));
							return false;
						}
					break;
				
				case PackageFileInfo.Action.MakeDir:
					try
						{
						
							System.IO.Directory.CreateDirectory(a_pfi.strInstallDir);
						}
					catch
						{	
							AnaLog.Log(LogLevel.Error, "", String.Format("Couldn\'t Make Directory {0}", a_pfi.strInstallDir));
							return false;
						}
					break;

				case PackageFileInfo.Action.Run:

					if (a_pfi.strFilename == "anapreinst.exe" || a_pfi.strFilename == "anapostinst.exe")
						break;

					AnaLog.Log(LogLevel.Info, 
						"Updater.InstallFile()->", 
						DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
						" - Running file: " + a_pfi.strFilename);

					// Run this file as a process.
					String strRunFile = System.IO.Path.Combine(AnacondaUtility.GetExecutingDirectory(true), strTEMPDIR, a_pfi.strFilename);
					ProcessRunner procTemp = new ProcessRunner();
					procTemp.RunProcess(strRunFile, 
						String.Empty,
						String.Empty);
					break;

				case PackageFileInfo.Action.Copy:

					if (a_pfi.strFilename == "anapreinst.exe" || a_pfi.strFilename == "anapostinst.exe")
						break;

					AnaLog.Log(LogLevel.Info, 
						"Updater.InstallFile()->", 
						DateTime.Now.ToString("HH:mm:ss:ff MM/dd/yyyy") + 
						" - Copying file: " + a_pfi.strFilename);

					return CopyFile(a_pfi);
				case PackageFileInfo.Action.NoVersionUpdate:
					m_noVersionUpdate = true;
					break;
                case PackageFileInfo.Action.NoReboot:
                    m_noReboot = true;
                    break;
				default:
					AnaLog.Log(LogLevel.Error, "", "Unexpected Action in Update Package.");
					return false;
			}
			return true;
		}

		private bool CopyFile(PackageFileInfo a_pfi)
		{
			String strDir = a_pfi.strInstallDir.Substring(3);
			String strSource = AnacondaUtility.GetFullPath(AnacondaUtility.GetExecutingDirectory(true)
								+ strTEMPDIR) +"\\"+strDir+"\\" + a_pfi.strFilename;
			String strDest = a_pfi.strInstallDir + "\\" + a_pfi.strFilename;

            /* copy file */
            try 
            { 
                /* Make sure Install Dir exists. */
                if(!System.IO.Directory.Exists(a_pfi.strInstallDir))
                {
                    System.IO.Directory.CreateDirectory(a_pfi.strInstallDir);
                }
            }
            catch
            { 
                AnaLog.Log(LogLevel.Error, "", String.Format("Couldn't Create Install Dir: {0}", a_pfi.strInstallDir));
                return false;
            }
        
            try 
            {
                if (System.IO.File.Exists(strDest))
				{
					int intCount;
					String strCopy;

					intCount = NextBackupIncrement(a_pfi.strFilename, a_pfi.strInstallDir);
					strCopy = String.Format("{0}[{1}]", strDest, intCount);

					// Move failed files out of the way.
					if(!MoveFileEx(strDest, strCopy, MOVEFILE_REPLACE_EXISTING |
										MOVEFILE_DELAY_UNTIL_REBOOT))
					{
						AnaLog.Log (LogLevel.Error, "Updater::CopyFile", String.Format ("Failed to copyfile1 GetLastError() = {0}", GetLastError ()));
					}

					if(!MoveFileEx(strSource, strDest, MOVEFILE_REPLACE_EXISTING |
									MOVEFILE_DELAY_UNTIL_REBOOT))
					{
						AnaLog.Log (LogLevel.Error, "Updater::CopyFile", String.Format ("Failed to copyfile2 GetLastError() = {0}", GetLastError ()));
					}
				}
				else
				{
					System.IO.File.Move(strSource, strDest);

					// Clear File Readonly Attribute
					System.IO.File.SetAttributes(strDest, FileAttributes.Normal);
				}
            }
            catch(Exception e)
            {
				AnaLog.Log(LogLevel.Error, "Updater::CopyFile Exception", e.Message);

                return false;
            }

			return true;
		}

	#endregion Private Methods
		
	#region Data
		private const int MOVEFILE_DELAY_UNTIL_REBOOT = 4;
		private const int MOVEFILE_REPLACE_EXISTING   = 1;
		private const int READCHUNKSIZE               = 1024;
		private const string strTEMPDIR               = "unpacked";
		private const string strPKGVERSIONFILE        = "version.pkg";
		private const string strDECRYPTEDFILE         = "decrypted.pkg";
		private const string strDECOMPRESSEDFILE      = "decompressed.pkg";

	// Updater constructor will set the initial value
		private String _wheresItComingFrom;
		private String _whereDoesItGo;

			// Flags
		private Boolean m_blUnpacked;
		private Boolean m_blInstalled;
		private Boolean m_noVersionUpdate;
		private bool    m_noReboot;

		// DLL import for removing a file on next reboot
        [DllImport("kernel32.dll", CharSet=CharSet.Auto, SetLastError=true)]
        static extern bool MoveFileEx(string lpExistingFileName, string lpNewFileName, uint dwFlags);

		// Determine last error on failed file removal
        [DllImport("kernel32.dll")]
        static extern uint GetLastError();
		
			// Our header class
		private PackageHeader m_packageheader;
	#endregion Data
	}
}
