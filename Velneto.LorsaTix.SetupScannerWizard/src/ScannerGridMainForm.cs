/*
 * A Windows Forms window that lists scanners in a data grid backed by an in-memory DataSet.
 * ReadDataFile decrypts a saved grid file to a temporary XML file, loads it into the table,
 * rebuilds the status and icon columns, refreshes the grid and then signals m_eventRefresh.
 * AddScanner reads status and network-information files from a device, rejects duplicates,
 * downloads the device configuration to fill the network and HTTPS columns, opens a socket and
 * appends the row. Cell writes from other threads go through SetCell, which marshals them onto the
 * UI thread unless m_blCancelRefresh is set. The constructor must build the table schema and icon
 * byte arrays before rows are loaded or added, because both paths write those arrays into the
 * Byte[] columns.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
using System.Runtime.Remoting;
using System.Security;

using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using System.Linq;


namespace Velneto.LorsaTix.SetupScannerWizard
{
	public partial class ScannerGridMainForm : Form
	{
		/// <summary>
		/// Combined height of the menu strip and the toolbar picture box, so a caller can place
		/// content below both bars.
		/// </summary>
		public  int MenuHeight
		{
			get
			{
				return this.mainMenu.Height +
				this.toolbar.Height;
			}
		}

		#region Constants 	

		/// <summary>
		/// Appended directly to the temp path in ReadDataFile with no separator added, so the
		/// decrypted copy always lands at the same temp file name.
		/// </summary>
		public const string GRID_FILENAME = "gridData.xml";
		/// <summary>
		/// Unlike the other file names here it starts with a backslash, so concatenating it onto a
		/// directory path already supplies the separator.
		/// </summary>
		public const string SCANNER_FILENAME = "\\Scanner.xml";

		public const string UPLOADSCANNER_FILENAME = "UploadScanner.xml";
		/// <summary>
		/// Filter strings in the "description|pattern" form that WinForms file dialogs take for
		/// their Filter property.
		/// </summary>
		public const string XMLFilter = "(*.xml)|*.xml";
		public const string LogFilter = "(*.log)|*.log";
		public const string ExeFilter = "(*.exe)|*.exe";
		public const string XML = "xml";
		public const string LOG = "log";
		public const string EXE = "exe";
		public const string CMD_DIR_PATH = "CMD";
		public const string UpdateConfigurationCmdFile = "UCOCMD.xml";
		public const string FirmwareUpdateCmdFile = "UKSCMD.xml";
		public const string RestartCmdFile = "ORSCMD.xml";
		public const string ShutdownCmdFile = "OSDCMD.xml";
		public const string FlushAnaLogCmdFile = "FANCMD.xml";
		public const string FlushTransLogCmdFile = "FTLCMD.xml";
		public const string FlushAllLogsCmdFile = "FALCMD.xml";
		public const string ScanStationStausCmdFile = "OSSCMD.xml";
		public const string ChangePasswordCmdFile = "CPDCMD.xml";
		public const string UpdateDateTimeCmdFile = "UDTCMD.xml";
		public const string ClearCommandStatusCmdFile = "CLSCMD.xml";
		public const string EnableSSLCmdFile = "SSLCMD.xml";
		public const string DisableSSLCmdFile = "DSSCMD.xml";
		public const string EnableWindowsUpdateCmdFile = "EWUCMD.xml";
		public const string DisableWindowsUpdateCmdFile = "DWUCMD.xml";
		public const string ShutdownSentCmdFile = "SSJCMD.xml";
		public const string ShutdownKeepCmdFile = "SKJCMD.xml";
		public const string RestartSentCmdFile = "RSJCMD.xml";
		public const string RestartKeepCmdFile = "RKJCMD.xml";
        public const string BackgroundProcessingCmdFile = "BPQCMD.xml";
        public const string RemoteApplicationInstallationCmdFile = "RAICMD.xml";

		/// <summary>
		/// Default value for ScannerTypeColumn in AddScanner; it is kept when the device's network
		/// information has no model line.
		/// </summary>
		public const string SS500_MODEL = "5xx";
		public const int DEFAULT_REFRESH_RATE = 30;
		public const int MILLISECONDS_PER_SECOND = 1000;
		public const string REG_KEY_HKLM_CORONA_DISPLAYTAB = "SOFTWARE\\Nordanix Velneto\\Scan Station\\DisplayTab";
		public const string REGISTRY_DISPLAYTAB_INDEX = "Index";
		#endregion

		public enum MenuType
		{
			FileMenu,
			EditMenu,
			ContextMenu
		}

		/// <summary>
		/// Localized string lookup; in AddScanner an empty result from LoadStr is taken to mean the
		/// key was not found, and the raw text is used instead.
		/// </summary>
		private AnacondaStrings	_astrs;

		ButtonsBase m_btnAddScanner;
		ButtonsBase m_btnModifyScanner;
		ButtonsBase m_btnUpdateStatus;
		ButtonsBase m_btnSaveLogs;
		ButtonsBase m_btnSaveTransLogs;
		ButtonsBase m_btnScannerInformation;
        ButtonsBase m_btnUploadConfiguration;   
        ButtonsBase m_btnSpacer7;
		ButtonsBase m_btnSpacer1;
		ButtonsBase m_btnDeleteScanners;
		
        protected string curFileName;
		
		/// <summary>
		/// The grid's DhcpConfigured and HttpsConfigured columns are typed Byte[], so rows hold
		/// these PNG byte arrays rather than Image objects; every row shares the same two arrays.
		/// </summary>
		private Image checkMarkImage;
		private Image blankImage;
		private Byte[] checkMarkByteArray;
		private Byte[] blankByteArray;
		private string m_strLastCommand = string.Empty;

		private string sLastSuccessfulPwd = string.Empty;
		private List<Scanner> scanners = new List<Scanner>();
		/// <summary>
		/// Holds a single table whose column names match the grid's column names; the grid binds to
		/// that table's DefaultView, so row edits show up in the grid.
		/// </summary>
		private DataSet ds;
        private List<string> sPwdChangeDevices;
		private List<SocketStatus> m_listSocketStatus;

		private int m_iRefreshRate;
		private Thread m_threadRefresh;
		/// <summary>
		/// Set by ReadDataFile once a file has been loaded, so whatever waits on it starts only
		/// after the grid has rows.
		/// </summary>
		private ManualResetEvent m_eventRefresh;
		/// <summary>
		/// When true, SetCell drops the update instead of invoking onto the UI thread, so a
		/// cancelled refresh makes no more grid changes.
		/// </summary>
		private bool m_blCancelRefresh;
		private bool m_blStopRefresh;		
		private System.DateTime m_datetime;
		private ScannerUtility	m_scannerutility;
		private List<SocketStatus> m_listDevices;
		private string m_strScannerGridFile;
		private string m_strConfigDir;
		
		#region Sorting

		private PropertyDescriptor sortPropertyDescriptor;
		/// <summary>
		/// Sortable binding list of configuration entries; sortPropertyDescriptor records which
		/// property the list is sorted by.
		/// </summary>
		private SortableBindingList<ConfigData> m_listconfigdata = new SortableBindingList<ConfigData>();
		#endregion

		private BindingSource configBindingSource = new BindingSource();

		#region Windows Designer Code

		private IContainer components;

		private MenuStrip mainMenu;
		private ToolStripMenuItem FileMenuItem;
		private ToolStripMenuItem EditMenuItem;
		private ToolStripMenuItem ScannerMenuItem;
		private ToolStripMenuItem HelpMenuItem;
		private ToolStripMenuItem HelpContentsMenuItem;
		private ToolStripMenuItem HelpIndexMenuItem;
		private ToolStripMenuItem HelpSearchMenuItem;
		private ToolStripSeparator toolStripSeparator7;
		private ToolStripMenuItem HelpAboutMenuItem;
		public PictureBox toolbar;
		private ToolStripMenuItem FileExitMenuItem;
		private ToolStripMenuItem FileSaveMenuItem;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem ScannerDeviceMenuItem;
		private ToolStripMenuItem ScannerDeviceSaveLogsMenuItem;
		private ToolStripMenuItem ScannerDeviceSaveTransactionLogsMenuItem;
		private ToolStripMenuItem ScannerDeviceStatusMenuItem;
		private ToolStripMenuItem ScannerConfigUploadFirmwareMenuItem;
		private ToolStripMenuItem ScannerPowerOptionsMenuItem;
		private ToolStripMenuItem ScannerPowerOptionsRebootMenuItem;
		private ToolStripMenuItem ScannerPowerOptionsPowerOffMenuItem;
		private ToolStripMenuItem ScannerDeviceClearLogsMenuItem;
		private ToolStripMenuItem ScannerDeviceClearTransactionLogsMenuItem;
		private ToolStripMenuItem ScannerDeviceUpdateDateTimeMenuItem;
		private ToolStripMenuItem ScannerDeviceSaveAllLogsMenuItem;
		private TabControl tabcontrol;
		private TabPage tabpageAdvancedSetup;
		private TabPage tabpageScannerGrid;
		private Label m_labelConfigFile;
		private DataGridView ScannersDataGridView;
		private ToolStripMenuItem FileAddMenuItem;
		private ToolStripMenuItem FileAddFromDefaultMenuItem;
		private ToolStripMenuItem FileAddFromSelectedMenuItem;
		private ToolStripMenuItem FileRenameMenuItem;
		private ToolStripMenuItem FileDeleteMenuItem;
		private ToolStripMenuItem EditAddDeviceMenuItem;
		private ToolStripMenuItem EditDiscoverDeviceMenuItem;
		private ToolStripMenuItem EditModifyDeviceMenuItem;
		private ToolStripMenuItem EditDeleteDeviceMenuItem;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripMenuItem EditChangePasswordMenuItem;
		private ToolStripMenuItem EditUpdateStatusMenuItem;
		private ToolStripMenuItem EditStatusRefreshRateMenuItem;
		private ToolStripMenuItem EditWindowsUpdateMenuItem;
		private ToolStripMenuItem EditStatusHTTPTimeOutMenuitem;
		private ToolStripMenuItem EditSSLMenuItem;
		private ToolStripMenuItem EditSSLOnMenuItem;
		private ToolStripMenuItem EditSSLOffMenuItem;
		private ToolStripMenuItem EditProcessingQueueMenuItem;
		private ToolStripMenuItem FileExportMenuItem;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem EditDeviceSettingsMenuItem;
		private ToolStripMenuItem EditScanSettingMenuItem;
		private ToolStripMenuItem EditBarcodeOcrSettingsMenuItem;
		private ToolStripMenuItem EditDestinationsMenuItem;
		private ToolStripMenuItem EditGroupsMenuItem;
		private ToolStripMenuItem EditJobsMenuItem;
		private ListBox lstConfigurations;
		private ToolStripMenuItem FileImportMenuItem;
		private ContextMenuStrip configContextMenu;
		private DataGridViewTextBoxColumn ScannerNameColumn;
		private DataGridViewTextBoxColumn IPAddressColumn;
		private DataGridViewImageColumn DhcpConfigured;
		private DataGridViewImageColumn HttpsConfigured;
		private DataGridViewTextBoxColumn MacAddressColumn;
		private DataGridViewTextBoxColumn StatusColumn;
		private DataGridViewTextBoxColumn ScannerTypeColumn;
		private DataGridViewTextBoxColumn GroupColumn;
		private DataGridViewTextBoxColumn LastCommandDateColumn;
		private DataGridViewTextBoxColumn CommentColumn;
		private DataGridViewTextBoxColumn PasswordColumn;
		private DataGridViewTextBoxColumn SubnetMaskColumn;
		private DataGridViewTextBoxColumn DefaultGatewayColumn;
		private DataGridViewTextBoxColumn PreferredDnsServerColumn;
		private DataGridViewTextBoxColumn AlternateDnsServerColumn;
		private DataGridViewTextBoxColumn PreferredWinsServerColumn;
		private DataGridViewTextBoxColumn AlternateWinsServerColumn;
		private DataGridViewCheckBoxColumn DhcpColumn;
		private DataGridViewTextBoxColumn StaticDhcpColumn;
		private DataGridViewCheckBoxColumn HttpsColumn;
		private DataGridViewTextBoxColumn StaticHttpsColumn;
		private DataGridViewTextBoxColumn txtPortColumn;
		private DataGridViewCheckBoxColumn IsSS500Column;
		private DataGridViewTextBoxColumn txtDeviceCapabilities;
		private ToolStripMenuItem ScannerUploadConfigurationMenuItem;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripSeparator toolStripSeparator6;
		private ToolStripMenuItem ScannerRemoteInstallMenuItem;
		#endregion
        #region Main Window Methods
        public ScannerGridMainForm()
		{
			InitializeComponent();
			// The wait cursor is set here and is not reset in this constructor.
			Cursor = Cursors.WaitCursor;
			_astrs = AnacondaStrings.Instance;
			Text = _astrs.LoadStr("TEXT_REMOTEADMINTITLE");
			setupToolbar();
			// These column names are the keys that ReadDataFile and AddScanner use, and ReadXml
			// matches XML elements to them by name, so renaming a column here breaks loading of
			// saved grid files.
			ds = new DataSet("ScannersData");
			ds.Tables.Add("ScannersTable");
			ds.Tables[0].Columns.Add("ScannerNameColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("IPAddressColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("GroupColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("StatusColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("LastCommandDateColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("CommentColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("PasswordColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("MacAddressColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("StaticDhcpColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("DhcpColumn", Type.GetType("System.Boolean"));
			ds.Tables[0].Columns.Add("StaticHttpsColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("HttpsColumn", Type.GetType("System.Boolean"));
			ds.Tables[0].Columns.Add("SubnetMaskColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("DefaultGatewayColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("PreferredDnsServerColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("AlternateDnsServerColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("PreferredWinsServerColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("AlternateWinsServerColumn", Type.GetType("System.String"));
			// Image columns store PNG bytes, filled with either the check-mark or the blank array
			// depending on the matching boolean column.
			ds.Tables[0].Columns.Add("DhcpConfigured", typeof(Byte[]));
			ds.Tables[0].Columns.Add("HttpsConfigured", typeof(Byte[]));
			ds.Tables[0].Columns.Add("ScannerTypeColumn", Type.GetType("System.String"));
			ds.Tables[0].Columns.Add("IsSS500Column", Type.GetType("System.Boolean"));
			ds.Tables[0].Columns.Add("DeviceCapabilities", Type.GetType("Velneto.LorsaTix.DeviceCapabilities.DeviceCapabilitiesWrapper"));
			
			checkMarkImage = Properties.Resources.SmallCheck;
			blankImage = Properties.Resources.Blank;
			// Each image is converted once so that every row can share the same byte array instead
			// of encoding it again per row.
			checkMarkByteArray = ConvertImageToByteArray(checkMarkImage, ImageFormat.Png);
			blankByteArray = ConvertImageToByteArray(blankImage, ImageFormat.Png);

			GetRefreshRate();

			m_listSocketStatus = new List<SocketStatus>();
			m_datetime = new DateTime(1900, 1, 1);

            // ServicePointManager is static, so this callback and the TLS 1.2-only protocol
            // setting apply to every web request the process makes afterwards; because the
            // callback is added with +=, creating the form twice attaches it twice.
            ServicePointManager.ServerCertificateValidationCallback += CertificateValidation;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            FileMenuItem.DropDownOpening += new EventHandler(FileMenuItem_DropDownOpening);
			EditMenuItem.DropDownOpening += new EventHandler(EditMenuItem_DropDownOpening);
			ScannerMenuItem.DropDownOpening += new EventHandler(ScannerMenuItem_DropDownOpening);
			// Row additions and removals share one handler, so any change in the row count runs
			// the same code.
			this.ScannersDataGridView.RowsAdded += new DataGridViewRowsAddedEventHandler(OnScannersDataGridViewRowsChanged);
			this.ScannersDataGridView.RowsRemoved += new DataGridViewRowsRemovedEventHandler(OnScannersDataGridViewRowsChanged);
		}

		/// <summary>
		/// Control.Invoke is synchronous, so the calling thread blocks until the UI thread has
		/// written the cell; this keeps writes to the grid-bound DataRow on the thread that owns
		/// the grid.
		/// </summary>
		private void SetCell(DataRow row, string column, Object value)
		{
			if (m_blCancelRefresh == false)
				this.Invoke(new SetCellDelegate(this.SetCellD),
								  new Object[] { row, column, value });
		}

		/// <summary>
		/// Runs on the UI thread; writing the row raises change notifications that the bound
		/// DataView passes on to the grid.
		/// </summary>
		private void SetCellD(DataRow row, string column, Object value)
		{
			row[column] = value;
		}

		/// <summary>
		/// A missing file returns at once and leaves the grid unchanged; decryption or read
		/// failures are logged and shown to the user, and the method returns without throwing.
		/// </summary>
		private void ReadDataFile(string filename)
		{
			bool success = true;
			bool blHttps = false;
			if(!File.Exists(filename))
				return;
			// A fixed temp name is used, so each load overwrites the previous decrypted copy, and
			// the delete at the end removes it.
			string  strTmpFile	= AnacondaUtility.GetTempPath() + GRID_FILENAME;
			try
			{
				new DataEncrypt().DecryptFile(filename, strTmpFile);
			}
			catch(Exception ex)
			{
				// Clearing success skips the load below, while the final delete still runs.
				success = false;
				AnaLog.Log(LogLevel.Error, "ReadDataFile:DecryptFile", string.Format("There was an error decrypting the file: {0} : {1}", filename, ex.Message));
				MessageBox.Show(string.Format(_astrs.LoadStr("ERR_DECRYPT_FILE_OPEN"), filename), _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			try
			{
				if(success)
				{
					// Clear empties the existing rows first so that ReadXml replaces the grid
					// contents instead of appending to them.
					ds.Clear();
					ds.ReadXml(strTmpFile);
					ScannersDataGridView.DataSource = ds.Tables[0].DefaultView;
					foreach (DataRow row in ds.Tables[0].Rows)
					{						
						// A saved status is stale by the time the file is loaded, so it is blanked
						// until a fresh status is fetched.
						row["StatusColumn"] =  string.Empty;

						// The direct cast needs a real boolean; an empty DhcpColumn throws
						// InvalidCastException, which stops the loop and is reported by the
						// general catch below.
						if ((bool)row["DhcpColumn"])
						{
							row["DhcpConfigured"] = checkMarkByteArray;
						}
						else
						{
							row["DhcpConfigured"] = blankByteArray;
						}

						Boolean.TryParse(row["HttpsColumn"].ToString(), out blHttps);
						if (blHttps)
						{
							row["HttpsConfigured"] = checkMarkByteArray;
						}
						else
						{
							row["HttpsConfigured"] = blankByteArray;
						}
						row["HttpsColumn"] = blHttps;
					}

					RefreshTheGrid();
					// Signalled only after a successful load and grid refresh, so a failed
					// decryption or read never wakes the waiting refresh.
					m_eventRefresh.Set();
				}
			}
			catch (SecurityException ex ) 
			{ 
				success = false;
				AnaLog.Log(LogLevel.Error, "ReadDataFile:ReadXml", string.Format("Permissions issue reading the temporary xml file: {0} : {1}", strTmpFile, ex.Message));
				MessageBox.Show(string.Format(_astrs.LoadStr("ERR_TEMP_FILE_OPEN"), strTmpFile), _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			catch(Exception ex)
			{
				success = false;
				AnaLog.Log(LogLevel.Error, "ReadDataFile:ReadXml", string.Format("Error opening file: {0} : {1}", filename, ex.Message));
				MessageBox.Show(string.Format(_astrs.LoadStr("ERR_DATAGRID_FILE_OPEN"), filename), _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
			// Runs after both catches fall through, so the decrypted copy is removed whether the
			// load succeeded or failed.
			AnacondaUtility.DeleteFile(strTmpFile); 
		}

		private void StopProgressWindow(ProgressControl pc)
		{
			pc.StopProgress();

			// Must bring the grid back to the front because the control had
			// lost focus after the failed network operation
			this.BringToFront();
		}


		/// <summary>
		/// Returns true when the row was added, either fully verified or because the user chose Yes
		/// to register it despite an error. With ignoreErrorMessages true no prompt is shown, so a
		/// failure returns false and nothing unverified is added. The progress window is stopped on
		/// every failure path.
		/// </summary>
		public bool AddScanner(DataRow myNewRow, ProgressControl pc, bool ignoreErrorMessages)
		{
			bool success = false;
			MemoryStream mstreamStatus;
			FileGetResult result;

			try
			{
				// The status file is fetched first and also acts as the credential check: an
				// Unauthorized result is shown as a wrong password.
				result = GetFileFromDevice(myNewRow, "sslog", "KSSstatus.txt", WakeOnLan.DontAttempt, out mstreamStatus);
				if (result != FileGetResult.Success)
				{
					StopProgressWindow(pc);
					// Tell user we couldn't get it
					if (false == ignoreErrorMessages)
					{
						// Unauthorized and Forbidden only show an error; any other failure asks
						// whether to add the scanner anyway, and Yes adds the row as the user
						// entered it.
						if (result == FileGetResult.Unauthorized)
						{
							MessageBox.Show(_astrs.LoadStr("MSG_WRONGPASSWORD"), _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						else if (result == FileGetResult.Forbidden)
						{
							MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_FORBIDDEN"), _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						else
						{
							DialogResult dr = MessageBox.Show(_astrs.LoadStr("TEXT_REGISTER_ERROR_QUESTION"), _astrs.LoadStr("TEXT_REGISTER_ERROR"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
							if (dr.Equals(DialogResult.Yes))
							{
								AddAndRefresh(myNewRow);
								SocketCreate(myNewRow["IPAddressColumn"].ToString(), myNewRow["ScannerNameColumn"].ToString(), false);
								success = true;
							}
						}
					}
					return success;
				}

				using (StreamReader sr = new StreamReader(mstreamStatus))
				{
					string lineRead = sr.ReadLine();
					// The first line is treated as a string key; if no localized text exists, the
					// raw line is shown. Trailing periods are trimmed, so "Ready..." becomes
					// "Ready".
					string statusString = _astrs.LoadStr(lineRead);
					if (string.IsNullOrEmpty(statusString))
					{
						statusString = lineRead;
					}
				
					myNewRow["StatusColumn"] = statusString.TrimEnd('.');
				}

				MemoryStream mstreamNetworkInformation;
				// Unlike the status request, an Unauthorized result here is not reported
				// separately and falls into the ask-to-add branch.
				result = GetFileFromDevice(myNewRow, "sslog", "KSSNetworkInformation.txt", WakeOnLan.DontAttempt, out mstreamNetworkInformation);
				if (result != FileGetResult.Success)
				{
					StopProgressWindow(pc);
					AnaLog.Log(LogLevel.Error, "AddScanners", string.Format("Failed to get status on {0}", myNewRow["IPAddressColumn"]));
					if (false == ignoreErrorMessages)
					{
						if (result == FileGetResult.Forbidden)
						{
							MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_FORBIDDEN"), _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						else 
						{
							DialogResult dr = MessageBox.Show(_astrs.LoadStr("TEXT_REGISTER_ERROR_QUESTION"), _astrs.LoadStr("TEXT_REGISTER_ERROR"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
							if (dr.Equals(DialogResult.Yes))
							{
								AddAndRefresh(myNewRow);
								SocketCreate(myNewRow["IPAddressColumn"].ToString(), myNewRow["ScannerNameColumn"].ToString(), false);
								success = true;
							}
						}
					}
					return success;
				}
				
				// Passed by ref to the configuration download below, which may change it; the
				// value it holds afterwards decides the HTTPS columns.
				bool bHTTPS = (bool)myNewRow["HttpsColumn"];
				string strScannerName;
				string strIPAddress;
				string strMacAddress;
				string strScannerType = SS500_MODEL; //scanner model, SS400 and SS500 - legacy stations will not respond to this and will default to SS500
				bool bIsSS500 = true;

				// Expected line order is name, IP address, MAC address, two lines that are
				// skipped, a marker line, and then the model name. ReadLine returns null at end of
				// stream, so a short file leaves the type as "5xx" and IsSS500 true.
				using (StreamReader sr = new StreamReader(mstreamNetworkInformation))
				{
					strScannerName = sr.ReadLine();
					strIPAddress = sr.ReadLine();
					strMacAddress = sr.ReadLine();
					sr.ReadLine(); //final name if an update changed the name
					sr.ReadLine(); //descriptive name of the model
					if (string.IsNullOrEmpty(sr.ReadLine()) == false) //checks for SS400 - returns empty value if not
					{
						strScannerType = sr.ReadLine();  //get the scanner model name - don't need to check ss500 because that is the default
						bIsSS500 = false; 
					};
				}

				// The file is treated as empty only when both name and address are blank; if just
				// one is blank, it passes this check.
				if (string.IsNullOrWhiteSpace(strScannerName) && string.IsNullOrWhiteSpace(strIPAddress))
				{
					AnaLog.Log(LogLevel.Error, "ScannerGrid::AddScanner", "The scanner's KSSNetworkInformation.txt is empty");
					StopProgressWindow(pc);

					if (false == ignoreErrorMessages)
					{
						DialogResult drname = MessageBox.Show(_astrs.LoadStr("TEXT_REGISTER_ERROR_QUESTION"), _astrs.LoadStr("TEXT_REGISTER_ERROR"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
						if (drname.Equals(DialogResult.Yes))
						{
							AddAndRefresh(myNewRow);
							SocketCreate(myNewRow["IPAddressColumn"].ToString(), myNewRow["ScannerNameColumn"].ToString(), false);
							success = true;
						}
					}
					return success;
				}

				// Duplicates are checked against the name and address the device reported, not the
				// ones typed in; the method returns false without a prompt because the device did
				// answer.
				if (!(UniqueComputerName(strScannerName) && UniqueIPAddress(strIPAddress)))
				{
					StopProgressWindow(pc);

					AnaLog.Log(LogLevel.Error, "AddScanners", string.Format("Scanner already exists: {0} {1}", strScannerName, strIPAddress));
					if (false == ignoreErrorMessages)
					{
						MessageBox.Show(string.Format(_astrs.LoadStr("MSG_SCANNER_EXISTS"), strScannerName, strIPAddress), _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
					}

					return false; // We successfully connected to the scanner and retrieved this information so don't ask on failure
				}

				// Values the user typed are replaced with the values the device reported.
				myNewRow["ScannerNameColumn"] = strScannerName;
				myNewRow["IPAddressColumn"] = strIPAddress;
				myNewRow["MacAddressColumn"] = strMacAddress;
				myNewRow["ScannerTypeColumn"] = strScannerType;
				myNewRow["IsSS500Column"] = bIsSS500;

				// The remote configuration file and its directory are chosen by model: one pair
				// for devices flagged as 5xx and another for the rest.
				string strRemoteScannerFilename = "kss.xml";
				string strRemoteScannerDriectory = "ssxml";
				if (bIsSS500)
				{
					strRemoteScannerFilename = "kss500.xml";
					strRemoteScannerDriectory = "corona";
				}

				// GetTempFileName creates an empty file on disk, which is why the delete below
				// runs whether or not the download succeeded.
				string filename = System.IO.Path.GetTempFileName();
				bool bXmlChanged = false;
				bool bHtmlChanged = false;
				bool retVal = WizardUtils.GetFileFromDevice(strScannerName, strIPAddress, myNewRow["PasswordColumn"].ToString(), ref bHtmlChanged,
			 												filename, strRemoteScannerDriectory, strRemoteScannerFilename, ref bXmlChanged, ref bHTTPS, null) && (File.Exists(filename));
				if (retVal)
				{
					// does it use DHCP?
					SysConfig sysConfig = new SysConfig(filename);
					sysConfig.ReadXML(false);
					// With DHCP the static address fields are blanked and an "X" marks the text
					// column; otherwise the static settings are copied from the downloaded
					// configuration.
					if (sysConfig.DevSettings.DHCP) 
					{
						myNewRow["DhcpConfigured"] = checkMarkByteArray;
						myNewRow["StaticDhcpColumn"] = 'X';
						myNewRow["DhcpColumn"] = true;
						myNewRow["SubnetMaskColumn"] = string.Empty;
						myNewRow["DefaultGatewayColumn"] = string.Empty;
						myNewRow["PreferredDnsServerColumn"] = string.Empty;
						myNewRow["AlternateDnsServerColumn"] = string.Empty;
						myNewRow["PreferredWinsServerColumn"] = string.Empty;
						myNewRow["AlternateWinsServerColumn"] = string.Empty;
					}
					else 
					{
						myNewRow["DhcpConfigured"] = blankByteArray;
						myNewRow["StaticDhcpColumn"] = string.Empty;
						myNewRow["DhcpColumn"] = false;
						myNewRow["SubnetMaskColumn"] = sysConfig.DevSettings.SubnetMask;
						myNewRow["DefaultGatewayColumn"] = sysConfig.DevSettings.DefaultGateway;
						myNewRow["PreferredDnsServerColumn"] = sysConfig.DevSettings.DNS_Primary;
						myNewRow["AlternateDnsServerColumn"] = sysConfig.DevSettings.DNS_Secondary;
						myNewRow["PreferredWinsServerColumn"] = sysConfig.DevSettings.WINS_Primary;
						myNewRow["AlternateWinsServerColumn"] = sysConfig.DevSettings.WINS_Secondary;
					}
					// is it https?
					if (bHTTPS) 
					{
						myNewRow["HttpsConfigured"] = checkMarkByteArray;
						myNewRow["StaticHttpsColumn"] = 'X';
						myNewRow["HttpsColumn"] = true;
					}
					else 
					{
						myNewRow["HttpsConfigured"] = blankByteArray;
						myNewRow["StaticHttpsColumn"] = string.Empty;
						myNewRow["HttpsColumn"] = false;
					}

					sysConfig.CloseXmlReader();
				}
				AnacondaUtility.DeleteFile(filename);

				// Once the device has answered this far, a configuration failure returns false
				// without the ask-to-add prompt.
				if (false == retVal)
				{
					AnaLog.Log(LogLevel.Error, "ScannerGrid::AddScanner", "Failed to get the configuration file from the scanner.");
					StopProgressWindow(pc);

					return false; 
				}

				// Try to open a socket to the scanner.
				if (false == SocketCreate(strIPAddress, strScannerName, true))
				{
					SocketCreate(strIPAddress, strScannerName, false);
				}

				AddAndRefresh(myNewRow);
				// The table's last row is taken to be the one just added by AddAndRefresh, and its
				// status is fetched straight away.
				UpdateStatus(ds.Tables[0].Rows[ds.Tables[0].Rows.Count - 1], false);

				success = true;			
			}
			catch (Exception ex)
			{
				StopProgressWindow(pc);
				AnaLog.Log(LogLevel.Error, "ScannerGrid::AddScanner", string.Format("Exception occurred while adding scanner to the grid: {0}", ex.Message));
				success = false;
			}
			return success;
		}
		#endregion
	}	
}
