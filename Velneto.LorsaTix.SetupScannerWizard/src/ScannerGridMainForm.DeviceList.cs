/*
 * Keeps the scanner grid's device list and the shared m_listconfigdata list in step with files and
 * devices, and opens the dialogs that add, modify, delete or configure scanners. The grid's
 * DataSet is saved as plain XML to a temp file, which is then encrypted into m_strScannerGridFile.
 * Add (on success) and delete both end with a call to SaveDataGrid, so the encrypted file follows
 * the table in ds. Modify downloads the device's config XML, rewrites its name and network fields,
 * sends it back and uploads a command file; only then does it update the grid row and the matching
 * socket status entry. Add, modify and delete hold m_blStopRefresh true while they run and clear
 * it at the end. The WPF windows are made modal to this WinForms form by giving them the form's
 * window handle as owner.
 */
using System.IO;
using Velneto.LorsaTix.Infrastructure;
using System;
using System.Windows.Forms;
using System.Security;
using System.Data;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Net;
using System.Web;
using System.Linq;
using System.Windows.Forms.Integration;
using System.Windows.Media;
using static Velneto.LorsaTix.Infrastructure.PublicDefs;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public partial class ScannerGridMainForm : Form
    {
        #region private methods

        /// <summary>
        /// Save current grid data to an encrypted file
        /// </summary>
        private void SaveDataGrid()
        {
            // The plain XML goes to the temp directory under GRID_FILENAME, and only its encrypted
            // form is written to m_strScannerGridFile. The temp file is deleted at the end unless
            // writing it failed.
            string tempPath = AnacondaUtility.GetTempPath() + GRID_FILENAME;

            // Have to save in unencrypted form first, then
            // use the StreamEncrypt class to encrypt the file
            // because writing to the encrypted file from DataSet doesn't
            // seem to work.
            try
            {
                // Set all row states to Unchanged
                ds.AcceptChanges();

                // Copy the dataset and remove unwanted columns
                DataSet dsCopy = ds.Copy();
                // The columns are dropped only from the copy, so the grid keeps its DhcpConfigured
                // and HttpsConfigured image byte arrays and its DeviceCapabilities column, while
                // the saved XML holds none of the three. Removing a column name that the table
                // lacks throws, and this catch does not handle that exception.
                dsCopy.Tables[0].Columns.Remove("DhcpConfigured");
                dsCopy.Tables[0].Columns.Remove("HttpsConfigured");
                dsCopy.Tables[0].Columns.Remove("DeviceCapabilities");

                // Write out the temp xml file
                dsCopy.WriteXml(tempPath);
            }
            catch (SecurityException e)
            {
                // Only SecurityException is handled for the write. It is logged and shown with the
                // temp path, and the method returns before encrypting, so it never touches
                // m_strScannerGridFile. Any other exception from the copy or the write leaves this
                // method.
                AnaLog.Log(LogLevel.ERROR, "FileSaveMenuItem_Click:WriteXml",
                    string.Format("Permissions issue writing the temporary xml file: {0} : {1}",
                    tempPath, e.Message));
                MessageBox.Show(string.Format(_astrs.LoadStr("ERR_TEMP_FILE_SAVE"), tempPath), _astrs.LoadStr("TEXT_ERROR"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Encrypt the file
            try
            {
                // Encrypt the temporary file and save in the bin directory
                DataEncrypt f = new DataEncrypt();

                // EncryptFile takes the temp XML as its source and m_strScannerGridFile as its
                // target. Any exception is logged and shown, and control still falls through to
                // the temp file deletion below.
                f.EncryptFile(tempPath, m_strScannerGridFile);
            }
            catch (Exception e)
            {
                AnaLog.Log(LogLevel.ERROR, "FileSaveMenuItem_Click:EncryptFile",
                    string.Format("There was an error encrypting the file: {0} : {1}",
                     m_strScannerGridFile, e.Message));

                MessageBox.Show(string.Format(_astrs.LoadStr("ERR_ENCRYPT_FILE_SAVE"), tempPath), _astrs.LoadStr("TEXT_ERROR"),
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // This is reached after both a successful and a failed encryption, so the plain XML
            // does not stay in the temp directory once encryption has been tried.
            AnacondaUtility.DeleteFile(tempPath);
        }

        /// <summary>
        /// Load all our config files from the config directory
        /// </summary>
        private void GetConfigFiles()
        {
            // Only files directly in m_strConfigDir are searched, not its subfolders. With a
            // three-letter extension pattern, .NET also matches longer extensions such as .xmlx.
            string[] files = Directory.GetFiles(m_strConfigDir, "*.xml");

            // Files are loaded in the order GetFiles returns them. When two files yield the same
            // config name, the later one replaces the earlier entry in m_listconfigdata.
            foreach (string xmlfile in files)
            {
                LoadConfigFile(xmlfile);
            }
        }

        /// <summary>
        /// Load a config file
        /// </summary>
        /// <param name="configFile">The path and filename of the config file</param>
        private void LoadConfigFile(string configFile)
        {
            // A file whose config name comes back null or empty is skipped and never reaches the
            // list.
            string configName = SysConfig.GetConfigName(configFile);

            if (!string.IsNullOrEmpty(configName))
            {
                Scanner scanner;
                // The scanner that OpenConfigFile returns is attached through the initializer, so
                // each entry carries both its file path and the scanner object loaded from it.
                OpenConfigFile(configFile, out scanner);
                ConfigData configData = new ConfigData (configFile, configName, null)
                {
                    Scanner = scanner
                };

                // Config names are compared with ordinal, case-sensitive string equality, so names
                // that differ only in letter case become separate entries.
                ConfigData existingData = 
                    m_listconfigdata.FirstOrDefault(c => c.ConfigName == configData.ConfigName);
               
                if (existingData != null)
                {
                    // Replacing at the found index keeps the entry's place in the list when a file
                    // is reloaded. The old ConfigData object, including its HasChanged flag, is
                    // discarded.
                    int idxToUpdate = m_listconfigdata.IndexOf(existingData);

                    m_listconfigdata[idxToUpdate] = configData;
                }
                else
                {
                    // A new config name is appended at the end of the list.
                    m_listconfigdata.Add(configData);
                }
            }
        }

        /// <summary>
        /// Launches the ConfigNameWindow for editing configs
        /// </summary>
        private bool GetConfigName(ref string a_strConfigName, bool a_blShowInTaskbar = false)
        {
            bool retVal = false;
            // The window gets a new list built from m_listconfigdata. Adding or removing items in
            // that list leaves the field unchanged, but both lists share the same ConfigData
            // objects.
            ConfigNameWindow window = new ConfigNameWindow(m_listconfigdata.ToList());
            window.ConfigName = a_strConfigName;
            // The window shows on the taskbar only when the caller asks for it; by default it does
            // not.
            window.ShowInTaskbar = a_blShowInTaskbar;

            // Show as modal from this window
            var owner = new System.Windows.Interop.WindowInteropHelper(window);
            // Handing the form's Win32 handle to WindowInteropHelper makes the WPF window owned by
            // this form, so it stays above the form while ShowDialog blocks.
            owner.Owner = this.Handle;

            // ShowDialog returns a nullable bool, so comparing with true treats both false and
            // null as cancel. In that case a_strConfigName keeps the caller's value and the method
            // returns false.
            if (window.ShowDialog() == true)
            {
                // For example, a caller passes "Lobby" and the user changes it to "Lobby2" and
                // confirms: the ref string becomes "Lobby2" and true is returned.
                a_strConfigName = window.ConfigName;
                retVal = true;
            }

            // Close to ensure the window closes
            window.Close();

            return retVal;
        }

        /// <summary>
        /// Launches the SetupWindow.
        /// </summary>
        private void ShowSetupWindow(ConfigData configData, SetupWindow.SetupType a_setuptype)
        {
            // With no config or no scanner, nothing happens and no window opens.
            if (configData != null && configData.Scanner != null)
            {
                Scanner scannerCopy;
                // The copy is taken before the window opens because SetupWindow is given
                // configData.Scanner itself and edits it in place. The copy is the only record of
                // the earlier values and is used only to restore them on cancel.
                ScannerUtility.CopyScanner(configData.Scanner, out scannerCopy);

                SetupWindow setupWindow = new SetupWindow(a_setuptype, configData.Scanner);

                // Show as modal from this window
                var owner = new System.Windows.Interop.WindowInteropHelper(setupWindow);
                owner.Owner = this.Handle;

                // On OK the edits are already in the scanner object, so the method only marks the
                // config as changed and refreshes its item.
                if (setupWindow.ShowDialog() == true)
                {
                    configData.HasChanged = true;
                    RefreshConfigurationDataItem(configData);
                }
                else
                {
                    // setup scanner canceled
                    if (scannerCopy != null)
                    {
                        // Only the section the window was opened for is restored. For example,
                        // canceling a Destinations session puts back scannerCopy.Destinations and
                        // leaves ScannerSettings, Group and Job as the window left them. A setup
                        // type not listed here restores nothing.
                        switch (a_setuptype)
                        {
                            case SetupWindow.SetupType.ScannerSettings:
                                configData.Scanner.ScannerSettings = scannerCopy.ScannerSettings;
                                break;
                            case SetupWindow.SetupType.Destinations:
                                configData.Scanner.Destinations = scannerCopy.Destinations;
                                break;
                            case SetupWindow.SetupType.Groups:
                                configData.Scanner.Group = scannerCopy.Group;
                                break;
                            case SetupWindow.SetupType.Jobs:
                                // Restoring Job here also matters for ShowJobsOnly, which is
                                // computed from the Job list after this switch.
                                configData.Scanner.Job = scannerCopy.Job;
                                break;
                        }
                    }
                }

                // reset show jobs only because the jobs may be changed
                configData.Scanner.DeviceSettings.DeviceDefault.ShowJobsOnly =
                    (configData.Scanner.DeviceSettings != null && configData.Scanner.Job != null &&
                    configData.Scanner.Job.Any());

                // By this point ShowJobsOnly has been recomputed on both the OK and the cancel
                // path. It is true only when Job is non-null and has at least one entry, so a
                // scanner whose jobs were all removed no longer shows jobs only.
                setupWindow.Close();
            }
        }

        /// <summary>
        /// Method to convert image to a byte array.
        /// </summary>
        private byte[] ConvertImageToByteArray(System.Drawing.Image imageToConvert, System.Drawing.Imaging.ImageFormat formatOfImage)
        {
            // The image is encoded into a memory stream in the requested format, and the stream's
            // bytes are returned. ToArray copies the bytes out, so the array stays valid after the
            // stream is disposed. Exceptions from Save reach the caller unchanged.
            try
            {
                byte[] Ret;
                using (MemoryStream ms = new MemoryStream())
                {
                    imageToConvert.Save(ms, formatOfImage);
                    Ret = ms.ToArray();
                }
                return Ret;
            }
            catch (Exception)
            { throw; }
        }

        /// <summary>
        /// Validate the server address that was entered
        /// </summary>
        /// <param name="serverNameIpAddr">The server address to validate</param>
        /// <returns>True if valid, False otherwise</returns>
        private bool IsValidServerNameIpAddress(string serverNameIpAddr)
        {
            bool isValid = false;

            // Check for valid IP
            IPAddress ipAddr;
            // TryParse accepts IPv4 and IPv6 text and returns false for null, so null input falls
            // through to the regex. It also accepts shortened IPv4 forms, so input such as "10"
            // counts as a valid address.
            if (IPAddress.TryParse(serverNameIpAddr, out ipAddr))
            {
                isValid = true;
            }
            else // Check for valid host name
            {
                // Validation with Regex
                Regex reDomainName =
                    new Regex(@"^([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]{0,61}[a-zA-Z0-9])(\.([a-zA-Z0-9]|[a-zA-Z0-9][a-zA-Z0-9\-]{0,61}[a-zA-Z0-9]))*$");

                // The pattern accepts dot-separated labels of 1 to 63 letters, digits or hyphens,
                // with no label starting or ending in a hyphen and no trailing dot.
                // "scan-01.office" matches, while "-scan", "scan_01" and "scan." do not. An empty
                // string fails, and a null string makes IsMatch throw ArgumentNullException.
                isValid = reDomainName.IsMatch(serverNameIpAddr);
            }
            return isValid;
        }

        /// <summary>
        /// Launches the DeviceSettingsWindow
        /// </summary>
        private void EditDeviceSettings(ConfigData configData)
        {
            // Unlike ShowSetupWindow, this takes no backup copy. The window receives
            // configData.Scanner, and when it is canceled this method restores nothing; it only
            // skips the changed flag and the refresh.
            if (configData != null && configData.Scanner != null)
            {
                DeviceSettingsWindow window = new DeviceSettingsWindow(configData.Scanner);

                // Show as modal from this window
                var owner = new System.Windows.Interop.WindowInteropHelper(window);
                owner.Owner = this.Handle;

                // HasChanged is set and the item refreshed only when the window returns true.
                if (window.ShowDialog() == true)
                {
                    configData.HasChanged = true;
                    RefreshConfigurationDataItem(configData);
                }

                // Close to ensure the window closes.
                window.Close();
            }

        }

        /// <summary>
        /// Launch add scanner dialog box.
        /// </summary>
        private void AddDevice()
        {
            // redo while add not OK
            bool blOk = false;
            // The flag stays true for the whole dialog session, including retries and device
            // registration, and is cleared only after the loop ends.
            m_blStopRefresh = true;

            // One dialog instance is reused for every retry. After an error the same form comes
            // back with the values entered before, not a blank one.
            AddScanner addScanner = new AddScanner(_astrs);
            while (!blOk)
            {
                // Any result other than OK, such as Cancel or closing the dialog, ends the loop
                // without adding anything.
                if (DialogResult.OK == addScanner.ShowDialog(this))
                {
                    // validate the inputs
                    if (!string.IsNullOrEmpty(addScanner.ScannerName) ||
                        !string.IsNullOrEmpty(addScanner.IPAddress))
                    {
                        // The outer test lets the input through when either the name or the IP is
                        // filled in. The name must then pass ValidComputerName and must not equal
                        // the reserved name Scan-Station in any letter case; since both sides go
                        // through ToUpper, "scan-station" is rejected too.
                        if (ValidComputerName(addScanner.ScannerName) &&
                            !addScanner.ScannerName.ToUpper().Equals("Scan-Station".ToUpper()))
                        {
                            // Checks run in a fixed order: name format, name uniqueness, IP
                            // format, IP uniqueness. The first check that fails shows its own
                            // message, leaves blOk false and reopens the dialog.
                            if (UniqueComputerName(addScanner.ScannerName))
                            {
                                if (addScanner.IsValidIpAddress())
                                {
                                    if (UniqueIPAddress(addScanner.IPAddress))
                                    {
                                        // add the scanner to the grid
                                        ProgressControl pc = new ProgressControl();
                                        // The progress window starts before the row is built and
                                        // stays up during the AddScanner call. It is stopped
                                        // whether AddScanner succeeds or not.
                                        pc.ProgressControlLabel = _astrs.LoadStr("TEXT_REGISTERING");
                                        pc.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

                                        // manual add new scanner into kss dataset
                                        DataRow row = ds.Tables[0].NewRow();
                                        // populate the data
                                        row["ScannerNameColumn"] = addScanner.ScannerName;
                                        row["IPAddressColumn"] = addScanner.IPAddress;
                                        // Status, MAC address, the static network fields and the
                                        // scanner type all start empty; none of them is taken from
                                        // the dialog.
                                        row["StatusColumn"] = string.Empty;
                                        row["GroupColumn"] = addScanner.Group;
                                        row["CommentColumn"] = addScanner.Comment;
                                        row["MacAddressColumn"] = string.Empty;
                                        // A new device starts on DHCP. The 'X' marker, the check
                                        // mark image and a true DhcpColumn are set together, and
                                        // for HTTPS the image is blank and HttpsColumn is false,
                                        // so the text, image and bool columns agree.
                                        row["StaticDhcpColumn"] = 'X';
                                        row["DhcpConfigured"] = checkMarkByteArray;
                                        row["DhcpColumn"] = true;
                                        row["StaticHttpsColumn"] = string.Empty;
                                        row["HttpsConfigured"] = blankByteArray;
                                        row["HttpsColumn"] = false;
                                        row["SubnetMaskColumn"] = string.Empty;
                                        row["DefaultGatewayColumn"] = string.Empty;
                                        row["PreferredDnsServerColumn"] = string.Empty;
                                        row["AlternateDnsServerColumn"] = string.Empty;
                                        row["PreferredWinsServerColumn"] = string.Empty;
                                        row["AlternateWinsServerColumn"] = string.Empty;
                                        row["ScannerTypeColumn"] = string.Empty;
                                        // IsSS500Column starts false. ModifyDevice later reads it
                                        // to choose between the ssxml and corona file locations.
                                        row["IsSS500Column"] = false;
                                        // COMMAND_WEBUSER_PASSWORD is the fallback. It is replaced
                                        // only when the dialog's password is non-empty, so a blank
                                        // entry keeps the default.
                                        row["PasswordColumn"] = COMMAND_WEBUSER_PASSWORD;
                                        if (!string.IsNullOrEmpty(addScanner.Password))
                                        {
                                            row["PasswordColumn"] = addScanner.Password;
                                        }

                                        // NewRow only creates a row that follows the table's
                                        // schema; this method never calls Rows.Add itself. A false
                                        // result from AddScanner leaves blOk false, and the dialog
                                        // opens again.
                                        blOk = AddScanner(row, pc, false);
                                        StopProgressWindow(pc);

                                        if (blOk)
                                        {
                                            // Only after AddScanner succeeds is the device put on
                                            // the device list, using the row's IP and password,
                                            // and the grid saved to the encrypted file.
                                            AddDeviceToList(row["IPAddressColumn"].ToString(), row["PasswordColumn"].ToString());
                                            SaveDataGrid();
                                        }
                                    }
                                    else
                                    {
                                        blOk = false;
                                        // Reached when UniqueIPAddress rejects the address; the
                                        // address is inserted into the message text.
                                        MessageBox.Show(string.Format(_astrs.LoadStr("MSG_UNIQUE_IPADDRESS"), addScanner.IPAddress),
                                            _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    blOk = false;
                                    // Shown when the dialog's own IsValidIpAddress check fails.
                                    MessageBox.Show(_astrs.LoadStr("MSG_ADDRESSINVALID"), _astrs.LoadStr("TEXT_ERROR"),
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                blOk = false;
                                MessageBox.Show(string.Format(_astrs.LoadStr("MSG_UNIQUE_COMPUTERNAME"), addScanner.ScannerName),
                                    _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            blOk = false;
                            // The reserved name and any otherwise invalid name share this branch,
                            // so the name is tested again to pick the matching message.
                            if (addScanner.ScannerName.ToUpper().Equals("Scan-Station".ToUpper()))
                            {
                                MessageBox.Show(string.Format(_astrs.LoadStr("MSG_RESERVED_COMPUTERNAME"), "Scan-Station"),
                                _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                MessageBox.Show(_astrs.LoadStr("MSG_INVALID_COMPUTERNAME"),
                                _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    else
                    {
                        blOk = false;
                        // Reached when both the name and the IP were left empty.
                        MessageBox.Show(_astrs.LoadStr("TEXT_SCANNERNAME_IPADDRESS_MESSAGE_REQUIRED"), _astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    blOk = true;
                }
            }
            // Cleared after the loop, whether a device was added or the dialog was canceled.
            m_blStopRefresh = false;
        }

        /// <summary>
        /// Launch modify scanner dialog box.
        /// </summary>
        private void ModifyDevice()
        {
            // get the scanner password
            bool blOk = false;
            // blSslStatus carries the success of each device step in turn: the download, the file
            // check, the send and the command upload. blInvalidPassword and blForbidden are set by
            // those calls through ref and decide which error is shown. blMessage records whether
            // the network settings change.
            bool blSslStatus = true;
            ProgressControl pc = null;
            bool blInvalidPassword = false;
            bool blForbidden = false;
            bool blMessage = false;
            m_blStopRefresh = true;
            string value = string.Empty;

            // Only the row at SelectedRows[0] is edited, even when several rows are selected. With
            // no selection, the method does nothing beyond setting and clearing m_blStopRefresh.
            DataGridViewSelectedRowCollection SelectedRows = ScannersDataGridView.SelectedRows;
            if (SelectedRows != null && SelectedRows.Count > 0)
            {
                // select editable row
                DataRow row = ((DataRowView)(SelectedRows[0].DataBoundItem)).Row;
                // The grid's IPAddressColumn column object is handed to the ModifyScanner dialog.
                DataGridViewColumn column = ScannersDataGridView.Columns["IPAddressColumn"];

                // populate data
                string strScannerName = row["ScannerNameColumn"].ToString();
                string strScannerIpAddr = row["IPAddressColumn"].ToString();
                string strDevicePassword = row["PasswordColumn"].ToString();
                // DhcpColumn and HttpsColumn are cast straight to bool, so these cells must hold
                // bool values; a DBNull cell throws here.
                bool blDhcp = (bool)row["DhcpColumn"];
                // blHttps is later passed by ref to the download and upload calls, so its value
                // can change between them.
                bool blHttps = (bool)row["HttpsColumn"];
                string strSubNet = row["SubnetMaskColumn"].ToString();
                string strDefaultGate = row["DefaultGatewayColumn"].ToString();
                string strDNSPrimary = row["PreferredDnsServerColumn"].ToString();
                string strDNSSecondary = row["AlternateDnsServerColumn"].ToString();
                string strWINSPrimary = row["PreferredWinsServerColumn"].ToString();
                string strWINSSecondary = row["AlternateWinsServerColumn"].ToString();
                // Modify the scanner
                ModifyScanner modifyScanner = new ModifyScanner(_astrs, column);

                // Populate with existing scanner info
                modifyScanner.ScannerName = strScannerName;
                // The static network fields are copied into the dialog only when the device is not
                // on DHCP; for a DHCP device this method leaves them unset.
                modifyScanner.Dhcp = blDhcp;
                if (!blDhcp)
                {
                    modifyScanner.IpAddress = strScannerIpAddr;
                    modifyScanner.SubnetMask = strSubNet;
                    modifyScanner.DefaultGateway = strDefaultGate;
                    modifyScanner.PreferredDnsServer = strDNSPrimary;
                    modifyScanner.AlternateDnsServer = strDNSSecondary;
                    modifyScanner.PreferredWinsServer = strWINSPrimary;
                    modifyScanner.AlternateWinsServer = strWINSSecondary;
                }

                // Retry until the edit is canceled or success (so we can correct errors)
                while (!blOk)
                {
                    // The same dialog instance is shown on every retry and keeps the user's last
                    // entries. Cancel sets blOk and leaves the loop.
                    if (DialogResult.OK == modifyScanner.ShowDialog(this))
                    {
                        // validate the inputs
                        if (!string.IsNullOrEmpty(modifyScanner.ScannerName))
                        {
                            if (ValidComputerName(modifyScanner.ScannerName) &&
                                !modifyScanner.ScannerName.ToUpper().Equals("Scan-Station".ToUpper()))
                            {
                                // Keeping the current name is allowed even though the grid already
                                // holds it. Uniqueness is skipped when the new name equals the old
                                // one ignoring case, so renaming "Lobby" to "LOBBY" passes.
                                if (UniqueComputerName(modifyScanner.ScannerName) || modifyScanner.ScannerName.ToUpper().Equals(strScannerName.ToUpper()))
                                {
                                    // The IP check likewise lets the current address through, but
                                    // here the comparison is case-sensitive string equality.
                                    if (UniqueIPAddress(modifyScanner.IpAddress) || modifyScanner.IpAddress.Equals(strScannerIpAddr))
                                    {
                                        // make sure no other device answers at a new static ip address
                                        bool foundIp = false;
                                        // The network is probed only when the user switches to a
                                        // static address that differs from the current one.
                                        // Keeping the same address or choosing DHCP skips the ping
                                        // and leaves foundIp false.
                                        if (!modifyScanner.Dhcp && !modifyScanner.IpAddress.Equals(strScannerIpAddr))
                                        {
                                            // If anything answers at the new address, the change
                                            // is refused and the dialog reopens.
                                            foundIp = DeviceUtility.PingIp(modifyScanner.IpAddress, null);
                                        }
                                        if (!foundIp)
                                        {
                                            try
                                            {
                                                // strTemp is declared outside the retry loop so the
                                                // cleanup after the loop can delete the path the
                                                // last pass used.
                                                string strTemp = string.Empty;

                                                // Get the device settings from the device and populate the data
                                                while (true)
                                                {
                                                    // Once this point is reached, the outer dialog loop
                                                    // ends whether the device change succeeds or fails;
                                                    // only the checks before this point bring the dialog
                                                    // back. The inner loop repeats only when a wrong
                                                    // password is replaced through the password dialog.
                                                    blOk = true;
                                                    // Each pass opens a new progress window. The failure
                                                    // branches stop it before they show their messages.
                                                    pc = new ProgressControl();
                                                    pc.ProgressControlLabel = _astrs.LoadStr("TEXT_UPDATING");
                                                    pc.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                                                    // The download always lands in a temp file named
                                                    // kss.xml, even for SS500 devices whose remote
                                                    // command file is kss500.xml.
                                                    strTemp = AnacondaUtility.GetTempPath() + "kss.xml";

                                                    // get the config based on if it's a ss500
                                                    bool blSS500 = (bool)row["IsSS500Column"];
                                                    string targetDir = "ssxml";
                                                    string commandFile = "kss.xml";
                                                    // IsSS500Column selects both the remote folder and
                                                    // the file names. By default these are ssxml,
                                                    // kss.xml and KSSUpdate.xml; when the column is true
                                                    // they are corona, kss500.xml and KSS500Update.xml.
                                                    if (blSS500)
                                                    {
                                                        targetDir = "corona";
                                                        commandFile = "kss500.xml";
                                                    }

                                                    // The download uses the name, IP and password read
                                                    // from the row before the edit, not the dialog's new
                                                    // values. The ref flags report an invalid password,
                                                    // a forbidden response and the HTTPS state.
                                                    blSslStatus = WizardUtils.GetFileFromDevice(strScannerName, strScannerIpAddr, strDevicePassword, ref blInvalidPassword,
                                                        strTemp, targetDir, commandFile, ref blForbidden, ref blHttps, null);

                                                    // if a file was downloaded, parse it
                                                    if (blSslStatus) blSslStatus = System.IO.File.Exists(strTemp);
                                                    // A transfer that reports success but leaves no file
                                                    // at strTemp counts as a download failure, because
                                                    // the line above combines the result with
                                                    // File.Exists.
                                                    if (blSslStatus)
                                                    {
                                                        // update the downloaded config file.  Puts the original back if not confirmed.
                                                        SysConfig ossc = new SysConfig(strTemp);
                                                        // The downloaded file is read, changed in memory and
                                                        // written back to the same temp path, so strTemp
                                                        // becomes the file that is sent to the device.
                                                        ossc.ReadXML(false);
                                                        ossc.DevSettings.DeviceName = modifyScanner.ScannerName;
                                                        // The new name and ModifyDevice = true are written
                                                        // whatever network mode is chosen.
                                                        ossc.DevSettings.ModifyDevice = true;

                                                        if (modifyScanner.Dhcp)
                                                        {
                                                            // Choosing DHCP clears the static address and every
                                                            // server field, so no old static values are sent to
                                                            // the device.
                                                            ossc.DevSettings.DHCP = true;
                                                            ossc.DevSettings.IPAddress = string.Empty;
                                                            ossc.DevSettings.SubnetMask = string.Empty;
                                                            ossc.DevSettings.DefaultGateway = string.Empty;
                                                            ossc.DevSettings.DNS_Primary = string.Empty;
                                                            ossc.DevSettings.DNS_Secondary = string.Empty;
                                                            ossc.DevSettings.WINS_Primary = string.Empty;
                                                            ossc.DevSettings.WINS_Secondary = string.Empty;
                                                        }
                                                        else
                                                        {
                                                            blMessage = ossc.DevSettings.IPAddress != modifyScanner.IpAddress;
                                                            blMessage |= ossc.DevSettings.SubnetMask != modifyScanner.SubnetMask;
                                                            blMessage |= ossc.DevSettings.DefaultGateway != modifyScanner.DefaultGateway;
                                                            blMessage |= ossc.DevSettings.DNS_Primary != modifyScanner.PreferredDnsServer;
                                                            blMessage |= ossc.DevSettings.DNS_Secondary != modifyScanner.AlternateDnsServer;
                                                            blMessage |= ossc.DevSettings.WINS_Primary != modifyScanner.PreferredWinsServer;
                                                            blMessage |= ossc.DevSettings.WINS_Secondary != modifyScanner.AlternateWinsServer;

                                                            // The comparison above must run before these
                                                            // assignments, because afterwards both sets of
                                                            // values are equal.
                                                            ossc.DevSettings.DHCP = false;
                                                            ossc.DevSettings.IPAddress = modifyScanner.IpAddress;
                                                            ossc.DevSettings.SubnetMask = modifyScanner.SubnetMask;
                                                            ossc.DevSettings.DefaultGateway = modifyScanner.DefaultGateway;
                                                            ossc.DevSettings.DNS_Primary = modifyScanner.PreferredDnsServer;
                                                            ossc.DevSettings.DNS_Secondary = modifyScanner.AlternateDnsServer;
                                                            ossc.DevSettings.WINS_Primary = modifyScanner.PreferredWinsServer;
                                                            ossc.DevSettings.WINS_Secondary = modifyScanner.AlternateWinsServer;
                                                        }

                                                        ossc.WriteXML(false);

                                                        // Send the updated file back to the device
                                                        string strUpdateFile = "KSSUpdate.xml";
                                                        if (blSS500) strUpdateFile = "KSS500Update.xml";
                                                        // The file is still addressed to the old IP with the
                                                        // current password. It goes back to the same folder
                                                        // it came from, under the update file name chosen
                                                        // above.
                                                        blSslStatus = WizardUtils.SendFileToDevice(strScannerName, strScannerIpAddr, strDevicePassword, strTemp, targetDir,
                                                            strUpdateFile, ref blInvalidPassword, ref blForbidden, ref blHttps, null);

                                                        if (blSslStatus)
                                                        {
                                                            // The command file upload is the last device step.
                                                            // The row's name and network columns change only
                                                            // when the download, the send and this upload all
                                                            // succeed, so a failure at any step leaves them as
                                                            // they were.
                                                            blSslStatus = UploadCommandFile(row, UpdateConfigurationCmdFile, ref blInvalidPassword, ref blForbidden, null);
                                                            if (blSslStatus)
                                                            {
                                                                // The password written back is strDevicePassword,
                                                                // which may be a new one entered in the password
                                                                // dialog during a retry.
                                                                row["ScannerNameColumn"] = modifyScanner.ScannerName;
                                                                row["PasswordColumn"] = strDevicePassword;
                                                                row["DhcpColumn"] = modifyScanner.Dhcp;
                                                                // In DHCP mode the IP column keeps the old address
                                                                // and the static fields are emptied. In static mode
                                                                // every one of these columns takes the dialog's
                                                                // value.
                                                                if (modifyScanner.Dhcp)
                                                                {
                                                                    row["StaticDhcpColumn"] = 'X';
                                                                    row["DhcpConfigured"] = checkMarkByteArray;
                                                                    row["SubnetMaskColumn"] = string.Empty;
                                                                    row["DefaultGatewayColumn"] = string.Empty;
                                                                    row["PreferredDnsServerColumn"] = string.Empty;
                                                                    row["AlternateDnsServerColumn"] = string.Empty;
                                                                    row["PreferredWinsServerColumn"] = string.Empty;
                                                                    row["AlternateWinsServerColumn"] = string.Empty;
                                                                }
                                                                else
                                                                {
                                                                    row["StaticDhcpColumn"] = string.Empty;
                                                                    row["DhcpConfigured"] = blankByteArray;
                                                                    row["IPAddressColumn"] = modifyScanner.IpAddress;
                                                                    row["SubnetMaskColumn"] = modifyScanner.SubnetMask;
                                                                    row["DefaultGatewayColumn"] = modifyScanner.DefaultGateway;
                                                                    row["PreferredDnsServerColumn"] = modifyScanner.PreferredDnsServer;
                                                                    row["AlternateDnsServerColumn"] = modifyScanner.AlternateDnsServer;
                                                                    row["PreferredWinsServerColumn"] = modifyScanner.PreferredWinsServer;
                                                                    row["AlternateWinsServerColumn"] = modifyScanner.AlternateWinsServer;
                                                                }

                                                                // update the last uploaded command
                                                                UpdateLastCommandData(row, "MENUITEM_MODIFY_SCANNER");

                                                                // The temp config is removed as soon as the update
                                                                // has gone through; the cleanup after the loop
                                                                // deletes the same path again.
                                                                AnacondaUtility.DeleteFile(strTemp);

                                                                // refresh the grid still inside progress control;
                                                                RefreshTheGrid();

                                                                // update the socket status list so the delay counter restarts.
                                                                foreach (SocketStatus cmdStatus in m_listSocketStatus)
                                                                {
                                                                    // Entries are matched on the old IP in
                                                                    // strScannerIpAddr, because the row may already hold
                                                                    // the new static address. Only the first matching
                                                                    // entry is updated.
                                                                    if (cmdStatus.IpAddress == strScannerIpAddr)
                                                                    {
                                                                        cmdStatus.ModifiedScannerName = modifyScanner.ScannerName;
                                                                        if (!modifyScanner.Dhcp)
                                                                        {
                                                                            // For a static target, the entry records the new IP,
                                                                            // gets the m_datetime timestamp and is flagged with
                                                                            // UpdateIpAddress only when the device was on DHCP
                                                                            // before or a network value changed. A
                                                                            // static-to-static edit with no network change
                                                                            // updates only the name.
                                                                            if (blDhcp || blMessage)
                                                                            {
                                                                                // dhcp to static, modify the Ip address keeping the original ip
                                                                                cmdStatus.ModifiedIpAddress = modifyScanner.IpAddress;
                                                                                // This forces the notice below even when only the
                                                                                // mode changed, for example going from DHCP to
                                                                                // static when the device's own fields already
                                                                                // matched the entered ones.
                                                                                blMessage = true; // Required for next test.
                                                                                cmdStatus.UpdateDateTime = m_datetime;
                                                                                cmdStatus.UpdateIpAddress = true;
                                                                            }
                                                                        }
                                                                        // dhcp to dhcp no change
                                                                        else if (blDhcp && modifyScanner.Dhcp)
                                                                        {
                                                                            // no ip change modify the Ip address
                                                                            cmdStatus.ModifiedIpAddress = strScannerIpAddr;
                                                                        }
                                                                        else
                                                                        {
                                                                            // static to dhcp, modify the Ip address
                                                                            cmdStatus.ModifiedIpAddress = string.Empty;
                                                                            // A switch from static to DHCP always counts as a
                                                                            // change: ModifiedIpAddress is emptied, the entry is
                                                                            // flagged and the notice is requested.
                                                                            blMessage = true; // Required for next test.
                                                                            cmdStatus.UpdateDateTime = m_datetime;
                                                                            cmdStatus.UpdateIpAddress = true;
                                                                        }

                                                                        // The search stops after the first entry for the old
                                                                        // address.
                                                                        break;
                                                                    }
                                                                }

                                                                // issue #4902689 Post a message explaining the delay. Update regarding blMessage.
                                                                value = AnacondaUtility.GetCreateUserRegKeyData("SOFTWARE\\Nordanix Velneto\\Scan Station\\UpdateMessage", "Show", "False");
                                                                // The notice is shown only if a network change was
                                                                // recorded and the stored Show value does not parse
                                                                // as true; "False" is passed as the default for the
                                                                // read. A stored value that is neither True nor
                                                                // False makes Boolean.Parse throw, and the catch
                                                                // below reports that as a communication error.
                                                                blMessage = blMessage && !Boolean.Parse(value);
                                                                if (blMessage)
                                                                {
                                                                    // The progress window is stopped before the modal
                                                                    // notice so it does not stay up behind the message.
                                                                    StopProgressWindow(pc);
                                                                    UpdateMessage msgForm = new UpdateMessage();
                                                                    msgForm.ShowDialog();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // temp cleanup
                                                                AnacondaUtility.DeleteFile(strTemp);
                                                                // Each failure branch deletes the temp file and
                                                                // stops the progress window before logging and
                                                                // showing its message. A forbidden response gets its
                                                                // own text; any other failure gets the general
                                                                // communication error.
                                                                StopProgressWindow(pc);

                                                                AnaLog.Log(LogLevel.ERROR, "EditModifyDeviceMenuItem_Click", "Error uploading the command file");
                                                                if (blForbidden)
                                                                {
                                                                    MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_FORBIDDEN"), _astrs.LoadStr("TEXT_MODIFY_SCANNER_ERROR"),
                                                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                                }
                                                                else
                                                                {
                                                                    MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_ERROR"), _astrs.LoadStr("TEXT_MODIFY_SCANNER_ERROR"),
                                                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // temp cleanup
                                                            AnacondaUtility.DeleteFile(strTemp);
                                                            StopProgressWindow(pc);

                                                            AnaLog.Log(LogLevel.ERROR, "EditModifyDeviceMenuItem_Click", "Error sending the update back to the device");
                                                            if (blForbidden)
                                                            {
                                                                MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_FORBIDDEN"), _astrs.LoadStr("TEXT_MODIFY_SCANNER_ERROR"),
                                                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                            }
                                                            else
                                                            {
                                                                MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_ERROR"), _astrs.LoadStr("TEXT_MODIFY_SCANNER_ERROR"),
                                                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // temp cleanup
                                                        AnacondaUtility.DeleteFile(strTemp);
                                                        StopProgressWindow(pc);

                                                        // A failed download is the only step that offers a
                                                        // retry. If the device reported an invalid password
                                                        // and the user agrees and enters a new one, that
                                                        // password is stored in the row and the loop starts
                                                        // over with a fresh progress window.
                                                        AnaLog.Log(LogLevel.ERROR, "EditModifyDeviceMenuItem_Click", "Error downloading the config file to the temp location");
                                                        if (blForbidden)
                                                        {
                                                            MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_FORBIDDEN"), _astrs.LoadStr("TEXT_MODIFY_SCANNER_ERROR"),
                                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                        }
                                                        else
                                                        {
                                                            // Declining either prompt falls through to the break
                                                            // below without any further message.
                                                            if (blInvalidPassword)
                                                            {
                                                                // invalid password, give them another chance
                                                                if (MessageBox.Show(string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), row["ScannerNameColumn"].ToString()), _astrs.LoadStr("TEXT_MODIFY_SCANNER_ERROR"),
                                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                                                {
                                                                    var pwdialog = new PasswordDialog();
                                                                    if (pwdialog.ShowDialog() == DialogResult.OK)
                                                                    {
                                                                        strDevicePassword = pwdialog.Password;
                                                                        row["PasswordColumn"] = strDevicePassword;
                                                                        // continue skips the break below and repeats the
                                                                        // download with the new password.
                                                                        continue;
                                                                    }
                                                                }
                                                            }
                                                            else MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_ERROR"), _astrs.LoadStr("TEXT_MODIFY_SCANNER_ERROR"),
                                                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                        }
                                                    }
                                                    // Every path other than the password retry ends the
                                                    // inner loop here.
                                                    break; // get out of while loop
                                                }

                                                // temp cleanup
                                                AnacondaUtility.DeleteFile(strTemp);
                                                // This runs after the loop on success and failure
                                                // alike, so the temp file and the progress window
                                                // are handled even where a branch already did so.
                                                StopProgressWindow(pc);
                                            }
                                            catch (Exception e)
                                            {
                                                // pc is null only if the exception was thrown before
                                                // the first progress window was created.
                                                if (pc != null) StopProgressWindow(pc);
                                                AnaLog.Log(LogLevel.ERROR, "EditModifyDeviceMenuItem_Click", string.Format("Exception thrown: {0}", e.Message));

                                                // Any exception during the device exchange ends here
                                                // with the general communication error. blOk is
                                                // already true by then, so the dialog does not
                                                // reopen.
                                                MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_ERROR"), _astrs.LoadStr("TEXT_MODIFY_SCANNER_ERROR"),
                                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            }
                                        }
                                        else
                                        {
                                            // Reached when the ping found a device at the new
                                            // static address. The same unique-address message as
                                            // the grid check is shown, and the dialog reopens.
                                            blOk = false;
                                            MessageBox.Show(string.Format(_astrs.LoadStr("MSG_UNIQUE_IPADDRESS"), modifyScanner.IpAddress),
                                                _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                    }
                                    else
                                    {
                                        blOk = false;
                                        MessageBox.Show(string.Format(_astrs.LoadStr("MSG_UNIQUE_IPADDRESS"), modifyScanner.IpAddress),
                                            _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    blOk = false;
                                    MessageBox.Show(string.Format(_astrs.LoadStr("MSG_UNIQUE_COMPUTERNAME"), modifyScanner.ScannerName),
                                        _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                blOk = false;
                                if (modifyScanner.ScannerName.ToUpper().Equals("Scan-Station".ToUpper()))
                                {
                                    MessageBox.Show(string.Format(_astrs.LoadStr("MSG_RESERVED_COMPUTERNAME"), "Scan-Station"),
                                    _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    MessageBox.Show(_astrs.LoadStr("MSG_INVALID_COMPUTERNAME"),
                                    _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                        else
                        {
                            blOk = false;
                            // A blank name is rejected before any other check.
                            MessageBox.Show(_astrs.LoadStr("TEXT_SCANNERNAME_MESSAGE_REQUIRED"), _astrs.LoadStr("TEXT_ERROR"),
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Cancel leaves the row and the device untouched.
                        blOk = true;
                    }
                }
            }
            // Cleared on every normal exit, including when no row was selected.
            m_blStopRefresh = false;
        }

        /// <summary>
        /// Delete the scanner or scanners.
        /// </summary>
        private void DeleteDevice()
        {
            // inform user
            m_blStopRefresh = true;

            // check to see if any devices have been selected
            DataGridViewSelectedRowCollection SelectedRows = ScannersDataGridView.SelectedRows;
            // Confirmation is asked only when at least one row is selected. Its title is the menu
            // text with any "..." removed, and answering No skips both the deletion and the save.
            if (SelectedRows.Count > 0 && DialogResult.Yes == MessageBox.Show(_astrs.LoadStr("MSG_REMOVE_SCANNERS"),
                _astrs.LoadStr("MENUITEM_DELETE_SCANNER").Replace("...", ""), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                try
                {
                    // delete the row(s).
                    var RowView = new List<int>(SelectedRows.Count);
                    // For each selected row, the socket is disconnected first, then the device
                    // entry is dropped, then the row's table index is recorded. No row is removed
                    // inside this loop.
                    foreach (DataGridViewRow selRow in SelectedRows)
                    {
                        DataRow row = ((DataRowView)(selRow.DataBoundItem)).Row;

                        // stop communicating with the device(s) before deleting
                        SocketDisconnect(row["IPAddressColumn"].ToString());

                        // Each removal from m_listDevices during the enumeration is followed at
                        // once by break, so the enumerator never moves on after the list has
                        // changed. Only the first entry with the row's IP is removed.
                        foreach (SocketStatus dev in m_listDevices)
                        {
                            if (dev.IpAddress == row["IPAddressColumn"].ToString())
                            {
                                m_listDevices.Remove(dev);
                                break;
                            }
                        }

                        // fix for bug's 314159 and 320721 Must remove bottom first.
                        RowView.Add(ds.Tables[0].Rows.IndexOf(row));
                    }

                    // Rows are removed from the highest index down, so each removal leaves the
                    // lower recorded indexes pointing at the same rows. For example, with five
                    // rows and rows 1 and 3 selected, index 3 goes first and then 1; removing 1
                    // first would shift the old row 3 to index 2.
                    for (int idx = (ds.Tables[0].Rows.Count - 1); idx >= 0; idx--)
                    {
                        // RowView.Any scans all recorded indexes on every pass, so the loop makes
                        // about rows times selected rows comparisons.
                        if (RowView.Any(i => i == idx)) ds.Tables[0].Rows.RemoveAt(idx);
                    }
                }
                catch (Exception e)
                {
                    // The exception is only logged. Removals made before it stay in place, and the
                    // finally block still saves.
                    AnaLog.Log(LogLevel.ERROR, "ScannerGrid:DeleteDevice", e.Message);
                }
                finally
                {
                    // The grid is saved even after a failure, so the encrypted file matches the
                    // table after whatever removals succeeded.
                    SaveDataGrid();
                }
            }

            // Cleared whether or not anything was deleted.
            m_blStopRefresh = false;
        }

        #endregion private methods
    }
}
