/*
 * Finds scanners on the network and merges them into the wizard's lists. GetScannerInfo downloads
 * two text files from a device to build a SocketStatus; GetDevice and the range search both call
 * it after a successful ping. PerformSearch stores the address range and a progress popup in
 * fields, runs BackgroundWorker_DoWork over the range while the popup blocks the caller, and
 * returns the list the worker fills. AddDeviceToList and AddDeviceToUpload update a matching entry
 * instead of adding a duplicate.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel;
using System.Net;

using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	/// <summary>
	/// Device info 
	/// </summary>
	public class DeviceInfo
	{
		/// <summary>
		/// progress window
		/// </summary>
		private ProgressPopUp m_fmProgress = null;
		/// <summary>
		/// Localized strings
		/// </summary>
		private AnacondaStrings m_astrs = null;
		
		/// <summary>
		/// list of devices
		/// </summary>
		private List<SocketStatus> m_listDevicesSearch = null;
		/// <summary>
		/// start ip of the related network
		/// </summary>
		private byte[] m_abIPStart = null;
		/// <summary>
		/// end ip of the related network
		/// </summary>
		private byte[] m_abIPEnd = null;

		/// <summary>
		/// Constructor
		/// </summary>
		public DeviceInfo()
		{
		} //DeviceInfo

		/// <summary>
		/// prepare object for using with configutation
		/// </summary>
		public static SocketStatus GetScannerInfo(string a_strAddress, string a_strPassword)
		{
			bool	blUnauthorized = false;
			bool	blForbidden = false;
			string	strTempFile;
			string	strIpAddress;
			string	strScannerName;
			bool	bUpdateIpAddress;
			string	strScanPassword;
            string strSerialNumber = string.Empty;
            SocketStatus socketstatus = null;
            AnacondaStrings astrs = AnacondaStrings.Instance;
            bUpdateIpAddress = false;

            strTempFile = AnacondaUtility.GetTempPath() + "KSSNetworkInformation.txt";
			// The range search passes null, so it always uses the default web-user password.
			if (!string.IsNullOrEmpty(a_strPassword))
				strScanPassword = a_strPassword;
			else
				strScanPassword = PublicDefs.COMMAND_WEBUSER_PASSWORD;

			bool	blHttps = false;
            // If the network information file cannot be fetched, null is returned, which callers
            // read as no scanner. blHttps is reused by the second fetch below.
            if (!WizardUtils.GetFileFromDevice(null, a_strAddress, strScanPassword, ref blUnauthorized, strTempFile,
                "sslog", "KSSNetworkInformation.txt", ref blForbidden, ref blHttps, null))
				return socketstatus;

			StreamReader file = new StreamReader(strTempFile);
			// The file is read by position: name, IP address, three skipped lines, then serial
			// number. The extra line read when a serial is present is discarded.
			strScannerName = file.ReadLine();
			strIpAddress = file.ReadLine();
			file.ReadLine();
			file.ReadLine();
			file.ReadLine();
			strSerialNumber = file.ReadLine();
			if (!String.IsNullOrEmpty(strSerialNumber))
			{
				file.ReadLine();
			}
			file.Close();
			AnacondaUtility.DeleteFile(strTempFile);
			socketstatus = new SocketStatus(strIpAddress, strScannerName);
			socketstatus.UpdateIpAddress = bUpdateIpAddress;
			socketstatus.Password = strScanPassword;
			socketstatus.SerialNumber = strSerialNumber;
			strTempFile = AnacondaUtility.GetTempPath() + "KSSstatus.txt";
            // The status file is requested from the address the device reported, not a_strAddress.
            // Its content is used as a LoadStr key.
            if (WizardUtils.GetFileFromDevice(strScannerName, strIpAddress, strScanPassword, ref blUnauthorized, strTempFile,
                "sslog", "KSSstatus.txt", ref blForbidden, ref blHttps, null))
			{
				socketstatus.Status = astrs.LoadStr(AnacondaUtility.ReadAllTextFromFile(strTempFile));
				AnacondaUtility.DeleteFile(strTempFile);
			}
			else
			{
				// A failed status fetch still returns a result; only its Status text marks it as
				// not found.
				socketstatus.Status = astrs.LoadStr("TEXT_NOT_FOUND");
			}
			return socketstatus;

		} //GetScannerInfo

		/// <summary>
		/// determining whether status comes from an existing scanner
		/// </summary>
		public static SocketStatus GetDevice(string a_strIpAddress, string a_strScannerName,
            string a_strPassword)
		{
            SocketStatus socketstatus = null;
			try
			{
                // The IP address is tried first if it is longer than three characters and answers
                // a ping. The name is tried only otherwise, and the result stays null if neither
                // answers.
                if (!string.IsNullOrEmpty(a_strIpAddress) &&
                    (a_strIpAddress.Length > 3) &&
                    (DeviceUtility.PingIp(a_strIpAddress, null) == true))
                {
                    socketstatus = GetScannerInfo(a_strIpAddress, a_strPassword);
                }
                else if (!string.IsNullOrEmpty(a_strScannerName) && (DeviceUtility.PingIp(a_strScannerName, null) == true))
                {
                    socketstatus = GetScannerInfo(a_strScannerName, a_strPassword);
                }
            }
			catch (Exception ex)
            {
				AnaLog.Log(LogLevel.ERROR, "UploadWindow::AddDevice() exception", ex.Message);
				return null;
			}

			return socketstatus;
		}

		/// <summary>
		/// add device to list that is referred by reference
		/// </summary>
		public static bool AddDeviceToList(SocketStatus a_socketstatus, List<SocketStatus> a_listsocketstatus)
		{
			bool bReturn = false;

			if (a_socketstatus == null || a_listsocketstatus == null)
				return false;

			bReturn = false;
			// An entry with a serial number matches on serial, otherwise on name. Example: a
			// listed entry with serial S1 matches an incoming S1 even after a rename.
			foreach (SocketStatus ss in a_listsocketstatus)
			{
				if (string.IsNullOrEmpty(ss.SerialNumber))
					bReturn = (ss.ScannerName == a_socketstatus.ScannerName);
				else
					bReturn = (ss.SerialNumber == a_socketstatus.SerialNumber);

				// On a match only the address and name are copied and false is returned, so true
				// always means a new entry was appended.
				if (bReturn)
				{ //update
					ss.IpAddress = a_socketstatus.IpAddress;
					ss.ScannerName = a_socketstatus.ScannerName;
					break;
				} //update
			}

			if (!bReturn)
			{ //add
				a_listsocketstatus.Add(a_socketstatus);
				return true;
			} //add

			return false;
		}

		/// <summary>
		/// will display the search at background thread if parent supports it
		/// </summary>
		public List<SocketStatus> PerformSearch(byte[] a_abIPStart, byte[] a_abIPEnd)
		{
			m_astrs = AnacondaStrings.Instance;
			m_listDevicesSearch = new List<SocketStatus>();
			m_abIPStart = a_abIPStart;
			m_abIPEnd = a_abIPEnd;

			m_fmProgress = new ProgressPopUp();
			m_fmProgress.Text = m_astrs.LoadStr("TEXT_SEARCHING_FOR_DEVICES");
			m_fmProgress.ButtonText = m_astrs.LoadStr("TEXT_CANCEL");
			m_fmProgress.LabelText = m_astrs.LoadStr("TEXT_SEARCHING_PLEASE_WAIT");

			BackgroundWorker searchWorker = new BackgroundWorker();
			searchWorker.DoWork += BackgroundWorker_DoWork;
			searchWorker.RunWorkerCompleted += BackgroundWorker_RunWorkerCompleted;
			searchWorker.RunWorkerAsync();

			// ShowDialog blocks until the popup closes; the completion handler disposes it when
			// the worker ends.
			m_fmProgress.ShowDialog();
			searchWorker.DoWork -= BackgroundWorker_DoWork;
			searchWorker.RunWorkerCompleted -= BackgroundWorker_RunWorkerCompleted;
			searchWorker.Dispose();

			return m_listDevicesSearch;
		}

		/// <summary>
		/// add device to static objects, updating information if changed and needed
		/// </summary>
		public static void AddDeviceToUpload(ref Scanner a_scanner, SocketStatus a_socketstatus)
		{
			if (a_scanner == null)
				return;

			if (a_scanner.Upload == null)
			{
				a_scanner.Upload = new ScannerDevice[1];
				a_scanner.Upload[0] = new ScannerDevice();
			}
			else
			{
				//search existing device, update ip address if needed
				ScannerDevice[] devices;
				foreach (ScannerDevice dev in a_scanner.Upload)
				{
					// Upload entries match on serial number only; a match updates the address and
					// name and returns without adding.
					if (dev.SerialNumber == a_socketstatus.SerialNumber)
					{
						dev.IPAddress = a_socketstatus.IpAddress;
						dev.ScannerName = a_socketstatus.ScannerName;
						return;
					}
				}

				//add new device
				devices = new ScannerDevice[a_scanner.Upload.Length + 1];
				a_scanner.Upload.CopyTo(devices, 0);
				devices[a_scanner.Upload.Length] = new ScannerDevice();
				a_scanner.Upload = devices;
			}
			ScannerDevice newDevice = a_scanner.Upload[a_scanner.Upload.Length - 1];
			newDevice.IPAddress = a_socketstatus.IpAddress;
			newDevice.ScannerName = a_socketstatus.ScannerName;
			newDevice.SerialNumber = a_socketstatus.SerialNumber;
		}

		private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			SocketStatus	sstatus;
			byte[]			abIpTemp;
			string			strIpTemp;

			// These lines are outside the try block, so start or end arrays shorter than four
			// bytes throw here and reach the completion handler as e.Error.
			string strIpStart = new IPAddress(new byte[] { m_abIPStart[0], m_abIPStart[1], m_abIPStart[2], m_abIPStart[3] }).ToString();
			string strIpEnd = new IPAddress(new byte[] { m_abIPEnd[0], m_abIPEnd[1], m_abIPEnd[2], m_abIPEnd[3] }).ToString();
			int		numScannersInSearchRange = 0;
			AnacondaStrings astrs = AnacondaStrings.Instance;

			try
			{
				uint uIpStart = BitConverter.ToUInt32(new byte[] { m_abIPStart[3], m_abIPStart[2], m_abIPStart[1], m_abIPStart[0] }, 0);
				uint uIpEnd = BitConverter.ToUInt32(new byte[] { m_abIPEnd[3], m_abIPEnd[2], m_abIPEnd[1], m_abIPEnd[0] }, 0);

				for (ulong cnt = uIpStart; cnt <= uIpEnd; cnt++)
				{
					abIpTemp = BitConverter.GetBytes(cnt);
					strIpTemp = new IPAddress(new byte[] { abIpTemp[3], abIpTemp[2], abIpTemp[1], abIpTemp[0] }).ToString();

					//ping has own timeout
					if (DeviceUtility.PingIp(strIpTemp, null) == true)
					{
						sstatus = GetScannerInfo(strIpTemp, null);
						if (sstatus != null)
						{
							m_listDevicesSearch.Add(sstatus);
							numScannersInSearchRange++;
						}
					}

					if (m_fmProgress != null)
					{ //update progress
						m_fmProgress.UpdatingTextBox(String.Format(m_astrs.LoadStr("TEXT_SEARCHING_AT"), strIpTemp));
						// Cancellation is checked once per address, after its ping and fetch, so a
						// slow device delays stopping.
						if (m_fmProgress.Cancel)
						{
							// Setting e.Cancel makes the completion handler see Cancelled and
							// clear the partial results.
							e.Cancel = true;
							return;
						}
					}
				}
				if (numScannersInSearchRange == 0)
				{
					System.Windows.Forms.MessageBox.Show(String.Format(astrs.LoadStr("MSG_NO_SCANNERS_FOUND"), strIpStart, strIpEnd), astrs.LoadStr("TEXT_NO_SCANNERS_FOUND"),
						System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
				}
			}
			catch (Exception ex) //error
			{
				// Exceptions inside the try block are logged and swallowed, so the worker
				// completes normally with the devices found so far.
				AnaLog.Log(LogLevel.ERROR, "UploadWindow::BackgroundWorker_DoWork() exception", ex.Message);
			}
		} //BackgroundWorker_DoWork

		private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (m_fmProgress != null)
			{
				// Disposing the popup closes it and ends the ShowDialog call in PerformSearch.
				m_fmProgress.Dispose();
				m_fmProgress = null;
			}

			if (e.Error != null)
			{
				System.Windows.Forms.MessageBox.Show(e.Error.Message);
			}
			else if (e.Cancelled)
			{
				m_listDevicesSearch.Clear();
			}
		} //BackgroundWorker_RunWorkerCompleted
	} //DeviceInfo
}
