/*
 * Manages the scanner grid's device and configuration commands: it discovers scanners over an IP
 * range, pushes an encrypted SNTP time-update command, turns HTTPS on or off on the selected
 * scanners, sets the refresh rate and Windows Update options, and keeps saved scanner
 * configurations. The device commands read the grid's selected rows, take each bound DataRow, send
 * files or commands to the device and write the outcome back into that row. Most commands set
 * m_blStopRefresh to true before they start and set it back to false at the end. Password failures
 * follow one pattern: close the progress window, ask the user, store a new password in the row,
 * reopen progress and try again. The configuration helpers copy XML files into m_strConfigDir
 * under GUID names, save them through ScannerUtility and reload them with LoadConfigFile.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	public partial class ScannerGridMainForm : Form
    {
        #region FormsEvents

        /// <summary>
        /// Runs the discovery dialog until the user cancels or one search over a valid range
        /// finishes. Each address found becomes a new grid row, which is offered to AddScanner.
        /// Only rows that AddScanner accepts are counted and passed to AddDeviceToList.
        /// </summary>
        private void DiscoverDevice()
        {
            bool blExit = false;        // set to true when we are ready to exit the IP range dialog
            bool waiting = false;       // set to true after we start waiting for HFCs to respond to the discovery request
            int iNbrFound = 0;

            // Stays true for the whole dialog and search, and is cleared only at the end of the
            // method.
            m_blStopRefresh = true;
            ProgressControl progress = new ProgressControl();
            progress.ProgressControlLabel = _astrs.LoadStr("TEXT_REGISTERING");

            DiscoverDevices discoverDevice = new DiscoverDevices(_astrs);

            // An invalid range leaves blExit false, so the same dialog object opens again. A
            // cancelled dialog or a finished search ends the loop.
            while (!blExit)
            {
                // Any result other than OK counts as a cancel and exits without searching.
                if (DialogResult.OK == discoverDevice.ShowDialog(Parent))
                {
                    if (discoverDevice.ValidRange)
                    {
                        // PerformSearch fills two lists: ListOfScannersFound and
                        // ListOfScannersFoundHttps. Both are handled below, each with its own
                        // loop.
                        discoverDevice.PerformSearch();

                        if (discoverDevice.ListOfScannersFound.Count > 0)
                        {
                            // The flag is shared by both lists, so the progress window starts at
                            // most once even when both lists have entries.
                            if (!waiting)
                            {
                                // show the progress window only once (the first time through the wait period)
                                progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                                waiting = true;
                            }

                            foreach (string IPAddressString in discoverDevice.ListOfScannersFound)
                            {
                                // NewRow only creates a row with the table's schema; it does not
                                // add it to the table. AddScanner decides whether this row is
                                // kept.
                                DataRow dr = ds.Tables[0].NewRow();
                                dr["ScannerNameColumn"] = string.Empty;
                                dr["IPAddressColumn"] = IPAddressString;
                                dr["StatusColumn"] = string.Empty;
                                dr["MacAddressColumn"] = string.Empty;
                                // Rows from the plain list are marked as DHCP and checked, with
                                // the HTTPS column blank and HttpsColumn false. The HTTPS loop
                                // below differs only in those three HTTPS cells.
                                dr["StaticDhcpColumn"] = 'X';
                                dr["DhcpConfigured"] = checkMarkByteArray;
                                dr["DhcpColumn"] = true;
                                dr["StaticHttpsColumn"] = string.Empty;
                                dr["HttpsConfigured"] = blankByteArray;
                                dr["HttpsColumn"] = false;

                                dr["SubnetMaskColumn"] = string.Empty;
                                dr["DefaultGatewayColumn"] = string.Empty;
                                dr["PreferredDnsServerColumn"] = string.Empty;
                                dr["AlternateDnsServerColumn"] = string.Empty;
                                dr["PreferredWinsServerColumn"] = string.Empty;
                                dr["AlternateWinsServerColumn"] = string.Empty;
                                dr["ScannerTypeColumn"] = string.Empty;
                                // Each discovered row starts with
                                // PublicDefs.COMMAND_WEBUSER_PASSWORD. Later commands replace it
                                // with whatever the user types in the password dialog.
                                dr["PasswordColumn"] = PublicDefs.COMMAND_WEBUSER_PASSWORD;

                                // iNbrFound counts only rows that AddScanner returns true for.
                                // Addresses that return false are skipped silently and are not
                                // passed to AddDeviceToList.
                                if (AddScanner(dr, progress, true))
                                {
                                    iNbrFound++;

                                    AddDeviceToList(dr["IPAddressColumn"].ToString(), dr["PasswordColumn"].ToString());
                                }
                            }
                        }

                        // Scanners that answered over HTTPS get the same treatment, but their rows
                        // are marked as HTTPS-configured.
                        if (discoverDevice.ListOfScannersFoundHttps.Count > 0)
                        {
                            if (!waiting)
                            {
                                // show the progress window only once (the first time through the wait period)
                                progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                                waiting = true;
                            }

                            foreach (string IPAddressString in discoverDevice.ListOfScannersFoundHttps)
                            {
                                DataRow dr = ds.Tables[0].NewRow();
                                dr["ScannerNameColumn"] = string.Empty;
                                dr["IPAddressColumn"] = IPAddressString;
                                dr["StatusColumn"] = string.Empty;
                                dr["MacAddressColumn"] = string.Empty;
                                dr["StaticDhcpColumn"] = 'X';
                                dr["DhcpConfigured"] = checkMarkByteArray;
                                dr["DhcpColumn"] = true;
                                // These three cells are the only difference from the plain list:
                                // 'X', the check-mark image and HttpsColumn true.
                                dr["StaticHttpsColumn"] = 'X';
                                dr["HttpsConfigured"] = checkMarkByteArray;
                                dr["HttpsColumn"] = true;
                                dr["SubnetMaskColumn"] = string.Empty;
                                dr["DefaultGatewayColumn"] = string.Empty;
                                dr["PreferredDnsServerColumn"] = string.Empty;
                                dr["AlternateDnsServerColumn"] = string.Empty;
                                dr["PreferredWinsServerColumn"] = string.Empty;
                                dr["AlternateWinsServerColumn"] = string.Empty;
                                dr["ScannerTypeColumn"] = string.Empty;
                                dr["PasswordColumn"] = PublicDefs.COMMAND_WEBUSER_PASSWORD;

                                if (AddScanner(dr, progress, true))
                                {
                                    iNbrFound++;

                                    AddDeviceToList(dr["IPAddressColumn"].ToString(), dr["PasswordColumn"].ToString());
                                }
                            }
                        }

                        // Picks at most one warning. If both lists are empty, the message says
                        // nothing was found in the range. If, for example, three addresses
                        // answered but AddScanner accepted none, iNbrFound is 0 and the message
                        // says no new scanners were found. Both messages are formatted with the
                        // start and end addresses.
                        if (discoverDevice.ListOfScannersFound.Count <= 0 && discoverDevice.ListOfScannersFoundHttps.Count <= 0)
                        {
                            MessageBox.Show
                                (string.Format(_astrs.LoadStr("MSG_NO_SCANNERS_FOUND"), discoverDevice.StartIpAddress, discoverDevice.EndIpAddress),
                                _astrs.LoadStr("TEXT_NO_SCANNERS_FOUND"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (iNbrFound == 0)
                        {
                            MessageBox.Show
                                (string.Format(_astrs.LoadStr("MSG_NO_NEW_SCANNERS_FOUND"), discoverDevice.StartIpAddress, discoverDevice.EndIpAddress),
                                _astrs.LoadStr("TEXT_NO_SCANNERS_FOUND"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        // One completed search always ends the dialog loop, whatever it found.
                        blExit = true;

                        // The progress window is stopped only if one of the lists started it.
                        if (waiting)
                        {
                            // terminate the waiting message and activate the main window
                            StopProgressWindow(progress);
                            waiting = false;
                        }
                    }
                    else
                    {
                        // The range is rejected before any search runs. The error is shown and the
                        // loop reopens the dialog.
                        MessageBox.Show(_astrs.LoadStr("ERR_INVALID_IPADDRESS_RANGE"), _astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        blExit = false;
                    }
                }
                else
                {
                    blExit = true;
                }
            }

            // Clears the flag on the exit paths of the loop.
            m_blStopRefresh = false;
        }

        /// <summary>
        /// Asks for SNTP settings, checks the server, writes an encrypted command file and sends it
        /// to each selected scanner, retrying after a password prompt. The options dialog opens
        /// again until blCommandSent is true. That happens on cancel, when no rows are selected, or
        /// when at least one scanner accepts the command.
        /// </summary>
        private void UpdateDateTime()
        {
            bool blCommandSent = false;
            bool blOperationFailed = false;
            string strErrorMsg = string.Empty;

            bool blAuthenticationFailed = false;
            bool blForbidden = false;
            // Forbidden scanners are collected apart from other failures, so that the final
            // message can list them on their own.
            string strForbiddenScanners = string.Empty;

            m_blStopRefresh = true;
            bool bIsClickedOK = false;

            try
            {
                SNTPServerOptions snpOptions = new SNTPServerOptions(_astrs);

                // The stored server name, if there is one, is placed in the dialog. An empty value
                // leaves the dialog's own default in place.
                string strReg = AnacondaUtility.GetCreateUserRegKeyData("SOFTWARE\\Nordanix Velneto\\Scan Station\\SNTPServer", "SNTPServerName", "");

                if (!string.IsNullOrEmpty(strReg))
                {
                    snpOptions.SntpServerName = strReg;
                }

                // The loop repeats whenever blCommandSent is false. That covers an empty name,
                // invalid characters, an unreachable server, and a pass in which every selected
                // scanner failed.
                do
                {
                    // Reset on each pass, so the registry is written only on a pass whose server
                    // check succeeded.
                    bIsClickedOK = false;

                    if (DialogResult.OK == snpOptions.ShowDialog(this))
                    {
                        if (!string.IsNullOrEmpty(snpOptions.SntpServerName))
                        {
                            // The name is checked for format before any network call, so bad input
                            // never opens a socket.
                            if (IsValidServerNameIpAddress(snpOptions.SntpServerName))
                            {
                                ProgressControl progress = new ProgressControl();
                                progress.ProgressControlLabel = _astrs.LoadStr("TEXT_UPDATING");
                                progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

                                // On failure the else branch below closes this progress window,
                                // shows an error and leaves blCommandSent false, so the dialog
                                // opens again.
                                if (IsValidServerConnection(snpOptions.SntpTimeout, snpOptions.SntpPort, snpOptions.SntpServerName))
                                {
                                    // Marks the server name as good. It is saved to the registry
                                    // at the end of this pass, even if sending to the scanners
                                    // fails later.
                                    bIsClickedOK = true;

                                    // Two files in the temp folder: the plain text is written to
                                    // tmpkssutd.dat, then encrypted into kssutd.dat, and that
                                    // encrypted file is what gets sent.
                                    string strCommandFile = AnacondaUtility.GetTempPath() + "kssutd.dat";
                                    string temp = AnacondaUtility.GetTempPath() + "tmpkssutd.dat";

                                    // Populate SSS time update command file and save it to disk.
                                    System.IO.StreamWriter file = new System.IO.StreamWriter(temp);
                                    // Writes one value per line, in this order: server name, port,
                                    // timeout, version.
                                    file.WriteLine(snpOptions.SntpServerName);
                                    file.WriteLine(snpOptions.SntpPort);
                                    file.WriteLine(snpOptions.SntpTimeout);
                                    file.WriteLine(snpOptions.SntpVersion);
                                    file.Close();

                                    // The plain-text file is deleted as soon as the encrypted copy
                                    // exists.
                                    DataEncrypt enc = new DataEncrypt();
                                    enc.EncryptFile(temp, strCommandFile);
                                    AnacondaUtility.DeleteFile(temp);

                                    DataGridViewSelectedRowCollection selectedRows = ScannersDataGridView.SelectedRows;

                                    // With nothing selected, the encrypted file is removed,
                                    // progress stops and blCommandSent is set to true, so the
                                    // method ends without sending anything.
                                    if (selectedRows == null || selectedRows.Count <= 0)
                                    {
                                        AnacondaUtility.DeleteFile(strCommandFile);
                                        StopProgressWindow(progress);
                                        blCommandSent = true;
                                    }

                                    if (selectedRows != null)
                                    {
                                        if (selectedRows.Count > 0)
                                        {
                                            foreach (DataGridViewRow row in selectedRows)
                                            {
                                                // The grid row is bound to a DataRowView. Its
                                                // DataRow is edited in place, so a new password
                                                // stored here stays with the row.
                                                DataRow dr = (row.DataBoundItem as DataRowView).Row;

                                                // Retries the same scanner. Every branch breaks out
                                                // except a successful password re-entry, which goes
                                                // round again with the new password.
                                                while (true)
                                                {
                                                    // Scanners with IsSS500Column set get the file in
                                                    // the "corona" folder as kss500utd.dat. All others
                                                    // get it in "ssxml" as kssutd.dat.
                                                    string destinationFolder = "ssxml";
                                                    string fileName = "kssutd.dat";
                                                    if ((bool)dr["IsSS500Column"])
                                                    {
                                                        destinationFolder = "corona";
                                                        fileName = "kss500utd.dat";
                                                    }
                                                    // Passed by ref, so SendFileToDevice can change it.
                                                    // The row's HttpsColumn itself is not updated from
                                                    // it.
                                                    bool isSSL = (bool)dr["HttpsColumn"];
                                                    // Two steps per scanner. SendFileToDevice copies the
                                                    // encrypted file, and only if that succeeds does
                                                    // UploadCommandFile send UpdateDateTimeCmdFile. Both
                                                    // steps report through the same authentication and
                                                    // forbidden flags.
                                                    if (WizardUtils.SendFileToDevice(dr["ScannerNameColumn"].ToString()
                                                        , dr["IPAddressColumn"].ToString()
                                                        , dr["PasswordColumn"].ToString()
                                                        , strCommandFile
                                                        , destinationFolder
                                                        , fileName
                                                        , ref blAuthenticationFailed
                                                        , ref blForbidden
                                                        , ref isSSL
                                                        , null
                                                        ))
                                                    {
                                                        if (!UploadCommandFile(dr, UpdateDateTimeCmdFile, ref blAuthenticationFailed, ref blForbidden, null))
                                                        {
                                                            blOperationFailed = true;
                                                            // A failure in the command step is filed under
                                                            // forbidden or general errors according to
                                                            // blForbidden.
                                                            if (blForbidden)
                                                            {
                                                                strForbiddenScanners += string.Format(@"{0}" + "\n", dr["ScannerNameColumn"].ToString());
                                                            }
                                                            else
                                                            {
                                                                strErrorMsg += string.Format(@"{0}" + "\n", dr["ScannerNameColumn"].ToString());
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Records the command for this row. One success is
                                                            // enough to end the outer dialog loop after this
                                                            // pass.
                                                            UpdateLastCommandData(dr, "MENUITEM_UPDATE_TIME_DATE");
                                                            blCommandSent = true;
                                                        }
                                                        break;  // exit while loop
                                                    }
                                                    else if (blForbidden)
                                                    {
                                                        // The file copy was refused as forbidden. The
                                                        // scanner is listed as forbidden and there is no
                                                        // password retry.
                                                        blOperationFailed = true;
                                                        strForbiddenScanners += string.Format(@"{0}" + "\n", dr["ScannerNameColumn"].ToString());
                                                        break;  // exit while loop
                                                    }
                                                    else if (blAuthenticationFailed)
                                                    {
                                                        // The progress window is closed before the Yes/No
                                                        // question, and a new ProgressControl is started
                                                        // after the answer.
                                                        StopProgressWindow(progress);
                                                        if (MessageBox.Show
                                                            (string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), dr["ScannerNameColumn"].ToString()),
                                                            _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                                        {
                                                            // The user declined to enter a new password. The
                                                            // scanner is counted as failed and the next row is
                                                            // tried.
                                                            blOperationFailed = true;
                                                            strErrorMsg += string.Format(@"{0}" + "\n", dr["ScannerNameColumn"].ToString());

                                                            // Start progress window again for main program loop
                                                            progress = new ProgressControl();
                                                            progress.ProgressControlLabel = _astrs.LoadStr("TEXT_UPDATING");
                                                            progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                                                            break;      // exit while loop
                                                        }
                                                        // Cancelling the password dialog also counts as a
                                                        // failure for this scanner.
                                                        PasswordDialog pwdDlg = new PasswordDialog();
                                                        if (pwdDlg.ShowDialog() != DialogResult.OK)
                                                        {
                                                            blOperationFailed = true;
                                                            strErrorMsg += string.Format(@"{0}" + "\n", dr["ScannerNameColumn"].ToString());

                                                            // Start progress window again for main program loop
                                                            progress = new ProgressControl();
                                                            progress.ProgressControlLabel = _astrs.LoadStr("TEXT_UPDATING");
                                                            progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                                                            break;      // exit while loop
                                                        }
                                                        // The new password goes into the bound row, so the
                                                        // retry and any later command use it.
                                                        dr["PasswordColumn"] = pwdDlg.Password;
                                                        // Start the progress window again
                                                        progress = new ProgressControl();
                                                        progress.ProgressControlLabel = _astrs.LoadStr("TEXT_UPDATING");
                                                        progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

                                                        // continue while loop to try to send the file again
                                                    }
                                                    else
                                                    {
                                                        // Any other send failure is recorded once, without a
                                                        // retry.
                                                        blOperationFailed = true;
                                                        strErrorMsg += string.Format(@"{0}" + "\n", dr["ScannerNameColumn"].ToString());
                                                        break;      // exit while loop
                                                    }
                                                }
                                            }

                                            // Runs after all selected rows are done: the encrypted
                                            // command file is deleted and the last progress window
                                            // is stopped.
                                            AnacondaUtility.DeleteFile(strCommandFile);
                                            StopProgressWindow(progress);

                                            if (blOperationFailed)
                                            {
                                                // The log lists only the general failures. Forbidden
                                                // scanners appear only in the message box.
                                                AnaLog.Log(LogLevel.MSG_ERROR, "updateDateTimeToolStripMenuItem_Click", string.Format("Failed to update the time on the following devices: {0}", strErrorMsg));

                                                // When any scanner was forbidden, only the forbidden
                                                // list is shown, even if others failed for other
                                                // reasons.
                                                if (!string.IsNullOrEmpty(strForbiddenScanners))
                                                {
                                                    MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_ACCESS_FORBIDDEN"), strForbiddenScanners),
                                                    _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                }
                                                else
                                                {
                                                    MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_UPDATE_TIME_DATE_ERR"), strErrorMsg),
                                                    _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                                }
                                                // Reset so that a following pass of the dialog loop
                                                // starts with a clean failure flag.
                                                blOperationFailed = false;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Leaves blCommandSent false, so after this error the SNTP
                                    // dialog opens again.
                                    StopProgressWindow(progress);
                                    blCommandSent = false;
                                    MessageBox.Show(string.Format(_astrs.LoadStr("TXT_DATETIME_SERVER_CONNECTION_ERR")), 
                                        _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                // The invalid-characters template is filled with the localized NTP
                                // server label.
                                MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_INVALIDCHARS"), _astrs.LoadStr("TEXT_NTP_SERVER")), _astrs.LoadStr("TEXT_ERROR"),
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                blCommandSent = false;
                            }
                        }
                        else
                        {
                            MessageBox.Show(_astrs.LoadStr("ERR_NTP_NAME_REQUIRED"), _astrs.LoadStr("TEXT_ERROR"),
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            blCommandSent = false;
                        }
                    }
                    else
                    {
                        // Cancel ends the loop. With bIsClickedOK false, nothing is saved to the
                        // registry.
                        blCommandSent = true;
                    }

                    if (bIsClickedOK)
                    {
                        // The name is saved only after a successful server check on this pass.
                        AnacondaUtility.SetUserRegKeyData("SOFTWARE\\Nordanix Velneto\\Scan Station\\SNTPServer", "SNTPServerName", snpOptions.SntpServerName);
                    }
                } while (!blCommandSent);

                // Reached only when no exception is thrown. The catch below logs the message and
                // does nothing else.
                m_blStopRefresh = false;
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.MSG_ERROR, "updateDateTimeMenuItem_Click()", ex.Message);
            }
        }
        
        /// <summary>
        /// Returns true unless creating or connecting the UDP client throws. Any exception is
        /// logged and turns the result to false.
        /// </summary>
        private bool IsValidServerConnection(int iTimeOut, int iPort, string ServerName)
        {
            System.Net.Sockets.UdpClient client = null;
            bool isValid = true;
            try
            {
                client = new System.Net.Sockets.UdpClient();
                // Socket.SendTimeout and ReceiveTimeout take milliseconds, so iTimeOut is used as
                // a millisecond value.
                client.Client.SendTimeout = iTimeOut;
                client.Client.ReceiveTimeout = iTimeOut;
                // For UDP, Connect sends no packet. It resolves ServerName and fixes the remote
                // endpoint, so failures here come from name resolution or from the port and
                // address arguments.
                client.Connect(ServerName, iPort);
            }
            catch (Exception ex)
            {
                isValid = false;
                AnaLog.Log(LogLevel.MSG_ERROR, "IsValidServerConnection", ex.Message);
            }

            // The client is closed on both paths. It stays null only if the constructor itself
            // threw.
            if (client != null)
                client.Close();

            return isValid;
        }

        /// <summary>
        /// Shows the refresh-rate dialog in seconds and, on OK with a positive value, stores the
        /// value in the registry and in m_iRefreshRate.
        /// </summary>
        private void SetRefreshRate()
        {
            m_blStopRefresh = true;

            // GetRefreshRate runs before m_iRefreshRate is read below, so the dialog opens with
            // the value it leaves there.
            GetRefreshRate();

            RefreshRateDialog refreshRateDlg = new RefreshRateDialog();

            // The stored rate is in milliseconds and the dialog works in seconds
            // (MILLISECONDS_PER_SECOND each). Integer division drops any remainder: a rate of 1.5
            // seconds shows as 1.
            refreshRateDlg.RefreshTime = m_iRefreshRate / MILLISECONDS_PER_SECOND;

            if (DialogResult.OK == refreshRateDlg.ShowDialog())
            {
                // Zero or negative values are ignored, so the previous rate stays. The registry
                // keeps the seconds and the field keeps milliseconds; for example, 2 is stored
                // as "2" and gives 2 × MILLISECONDS_PER_SECOND.
                if (refreshRateDlg.RefreshTime > 0)
                {
                    AnacondaUtility.SetUserRegKeyData("SOFTWARE\\Nordanix Velneto\\Scan Station\\RefreshRate", "Rate", refreshRateDlg.RefreshTime.ToString());
                    m_iRefreshRate = refreshRateDlg.RefreshTime * MILLISECONDS_PER_SECOND;
                }
            }

            m_blStopRefresh = false;
        }
        
        #region DeviceMenuCommands

        /// <summary>
        /// Shows the Windows Update dialog and, on OK, sends one of two command files to the
        /// devices through SendCommand.
        /// </summary>
        private void WindowsUpdate()
        {
            m_blStopRefresh = true;

            WindowsUpdateDialog windowsUpdateDlg = new WindowsUpdateDialog();

            if (DialogResult.OK == windowsUpdateDlg.ShowDialog())
            {
                if (!windowsUpdateDlg.IsWindowsUpdateEnabled)
                {
                    // Disabling sends no extra parameter.
                    SendCommand(DisableWindowsUpdateCmdFile, "MENUITEM_WINDOWS_UPDATE_OFF", null);
                }
                else
                {
                    // The parameter is the start time and wait duration, each prefixed with a
                    // colon. For example, start time 3 and duration 10 give ":3:10".
                    SendCommand(EnableWindowsUpdateCmdFile, "MENUITEM_WINDOWS_UPDATE_ON", ":" + windowsUpdateDlg.StartTime + ":" + windowsUpdateDlg.WaitDuration);
                }
            }

            m_blStopRefresh = false;
        }

        /// <summary>
        /// Only shows the dialog. The result is not checked here, so whatever the dialog does
        /// happens inside HTTPTimeoutDialog.
        /// </summary>
        private static void SetHttpTimeout()
        {
            HTTPTimeoutDialog httpTimeoutDlg = new HTTPTimeoutDialog();
            httpTimeoutDlg.ShowDialog();
        }

        #endregion DeviceMenuCommands

        #region DeviceMenu Event Handlers

        /// <summary>
        /// Turns HTTPS on for each selected scanner whose row is not yet HTTPS. Errors are
        /// collected and reported in one message at the end.
        /// </summary>
        private void EnableSSL()
        {
            bool blOperationFailed = false;
            string strErrorMsg = string.Empty;
            bool blAuthenticationFailed = false;
            bool blRetry = false;


            DataGridViewSelectedRowCollection selectedRows = ScannersDataGridView.SelectedRows;

            // With no selection, the method returns before any progress window opens or the
            // refresh flag changes.
            if (selectedRows == null || selectedRows.Count <= 0)
            {
                return;
            }

            // Start the progress window
            ProgressControl progress = new ProgressControl();
            progress.ProgressControlLabel = _astrs.LoadStr("TEXT_UPLOADING");
            progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

            m_blStopRefresh = true;

            foreach (DataGridViewRow row in ScannersDataGridView.SelectedRows)
            {
                DataRow dr = (row.DataBoundItem as DataRowView).Row;

                // Rows that are already HTTPS are skipped without contacting the device.
                if (!(bool)dr["HttpsColumn"])
                {
                    // Repeats for the same row only while blRetry is true, which is set only after
                    // a new password is accepted.
                    do
                    {
                        // Sends EnableSSLCmdFile using the name, address and password in the row.
                        // blAuthenticationFailed reports whether the failure was a password
                        // rejection.
                        if (!UploadSSLCommandFile(dr, dr["ScannerNameColumn"].ToString(), dr["IPAddressColumn"].ToString(), dr["PasswordColumn"].ToString(), EnableSSLCmdFile, ref blAuthenticationFailed))
                        {
                            if (blAuthenticationFailed)
                            {
                                // As in the time update, progress closes before the prompt and a
                                // new one opens after it.
                                StopProgressWindow(progress);
                                blRetry = false;
                                if (MessageBox.Show(string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), dr["ScannerNameColumn"].ToString()),
                                    _astrs.LoadStr("TEXT_HTTPS_ONOFF_ERROR"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    PasswordDialog pwdDlg = new PasswordDialog();
                                    if (pwdDlg.ShowDialog() == DialogResult.OK)
                                    {
                                        dr["PasswordColumn"] = pwdDlg.Password;
                                        // Start the progress window again
                                        progress = new ProgressControl();
                                        progress.ProgressControlLabel = _astrs.LoadStr("TEXT_UPLOADING");
                                        progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                                        blRetry = true;
                                    }
                                    else
                                    {
                                        blRetry = false;
                                    }
                                }
                                // Both a "No" answer and a cancelled password dialog end up here:
                                // the scanner is recorded as failed and a progress window is
                                // reopened for the remaining rows.
                                if (!blRetry)
                                {
                                    blOperationFailed = true;
                                    strErrorMsg += string.Format(@"{0}" + "\n", dr["ScannerNameColumn"].ToString());
                                    // Start progress window again for main program loop
                                    progress = new ProgressControl();
                                    progress.ProgressControlLabel = _astrs.LoadStr("TEXT_UPLOADING");
                                    progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                                }
                            }
                            else
                            {
                                // Non-password failures are recorded once, with no prompt.
                                blRetry = false;
                                blOperationFailed = true;
                                strErrorMsg += string.Format(@"{0}" + "\n", dr["ScannerNameColumn"].ToString());
                            }
                        }
                        else
                        {
                            // The last command is recorded only after the upload succeeds.
                            UpdateLastCommandData(dr, "MENUITEM_SSL_HTTPS_ON");

                            // Each tracked device with the row's IP address gets UpdateIpAddress
                            // set to true. Several entries with the same address are all updated.
                            foreach (SocketStatus socketStatus in m_listDevices)
                            {
                                if (socketStatus.IpAddress == dr["IPAddressColumn"].ToString())
                                {
                                    socketStatus.UpdateIpAddress = true;
                                }
                            }

                            // Marks the row as HTTPS with the same three values that discovery
                            // uses for HTTPS scanners.
                            dr["HttpsConfigured"] = checkMarkByteArray;
                            dr["StaticHttpsColumn"] = 'X';
                            dr["HttpsColumn"] = true;
                            blRetry = false;
                        }
                    } while (blRetry);
                }
            }

            StopProgressWindow(progress);


            if (blOperationFailed)
            {
                // The message lists each failed scanner name, one per line.
                AnaLog.Log(LogLevel.MSG_ERROR, "EditSSLMenuItem_Click", string.Format("Failed to set SSL {0}", strErrorMsg));

                MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_UPLOAD_SSL_ERR"), strErrorMsg), _astrs.LoadStr("TEXT_UPLOAD_ERROR"));
            }

            m_blStopRefresh = false;
        }

        /// <summary>
        /// Mirror of EnableSSL for rows whose HttpsColumn is true: it sends DisableSSLCmdFile,
        /// clears the row's HTTPS marks and sets UpdateIpAddress to false on matching devices.
        /// </summary>
        private void DisableSSL()
        {
            bool blOperationFailed = false;
            string strErrorMsg = string.Empty;
            bool blAuthenticationFailed = false;
            // Starts at true, but every path inside the loop sets it again before the while test.
            bool blRetry = true;


            DataGridViewSelectedRowCollection selectedRows = ScannersDataGridView.SelectedRows;

            if (selectedRows == null || selectedRows.Count <= 0)
            {
                return;
            }

            // Start the progress window            
            ProgressControl progress = new ProgressControl();
            progress.ProgressControlLabel = _astrs.LoadStr("TEXT_UPLOADING");
            progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

            m_blStopRefresh = true;

            foreach (DataGridViewRow row in ScannersDataGridView.SelectedRows)
            {
                DataRow dr = (row.DataBoundItem as DataRowView).Row;

                // Rows that are not HTTPS are left untouched.
                if ((bool)dr["HttpsColumn"])
                {
                    do
                    {
                        // This runs before each upload attempt, retries included, so the last
                        // command is recorded whether or not the upload then succeeds.
                        UpdateLastCommandData(dr, "MENUITEM_SSL_HTTPS_OFF");

                        if (!UploadSSLCommandFile(dr, dr["ScannerNameColumn"].ToString(), dr["IPAddressColumn"].ToString(), dr["PasswordColumn"].ToString(), DisableSSLCmdFile, ref blAuthenticationFailed))
                        {
                            if (blAuthenticationFailed)
                            {
                                StopProgressWindow(progress);
                                blRetry = false;
                                if (MessageBox.Show(string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), dr["ScannerNameColumn"].ToString()),
                                    _astrs.LoadStr("TEXT_HTTPS_ONOFF_ERROR"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    PasswordDialog pwdDlg = new PasswordDialog();
                                    if (pwdDlg.ShowDialog() == DialogResult.OK)
                                    {
                                        dr["PasswordColumn"] = pwdDlg.Password;

                                        progress = new ProgressControl();
                                        progress.ProgressControlLabel = _astrs.LoadStr("TEXT_UPLOADING");
                                        progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                                        blRetry = true;
                                    }
                                    else
                                    {
                                        blRetry = false;
                                    }
                                }
                                if (!blRetry)
                                {
                                    blOperationFailed = true;
                                    strErrorMsg += string.Format(@"{0}" + "\n", dr["ScannerNameColumn"].ToString());

                                    // Start progress window again for main program loop
                                    progress = new ProgressControl();
                                    progress.ProgressControlLabel = _astrs.LoadStr("TEXT_UPLOADING");
                                    progress.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                                }
                            }
                            else
                            {
                                blRetry = false;

                                blOperationFailed = true;
                                strErrorMsg += string.Format(@"{0}" + "\n", dr["ScannerNameColumn"].ToString());
                            }
                        }
                        else
                        {
                            // Matching is by exact string comparison of the IP address.
                            foreach (SocketStatus socketStatus in m_listDevices)
                            {
                                if (socketStatus.IpAddress == dr["IPAddressColumn"].ToString())
                                {
                                    socketStatus.UpdateIpAddress = false;
                                }
                            }
                            // Sets the same values a plain row gets at discovery: blank image,
                            // empty text, false.
                            dr["HttpsConfigured"] = blankByteArray;
                            dr["StaticHttpsColumn"] = string.Empty;
                            dr["HttpsColumn"] = false;
                            blRetry = false;
                        }
                    } while (blRetry);
                }
            }

            StopProgressWindow(progress);

            if (blOperationFailed)
            {
                AnaLog.Log(LogLevel.MSG_ERROR, "EditSSLMenuItem_Click", string.Format("Failed to set SSL {0}", strErrorMsg));

                MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_UPLOAD_SSL_ERR"), strErrorMsg), _astrs.LoadStr("TEXT_UPLOAD_ERROR"));
            }

            m_blStopRefresh = false;
        }

        /// <summary>
        /// Close runs the form's normal closing path.
        /// </summary>
        private void CloseApplication()
        {
            this.Close();
        }

        /// <summary>
        /// Calls Control's non-public SetState through reflection on the given control, with the
        /// flag value shown and false. It depends on that internal member being present.
        /// </summary>
        private void ResetExceptionState(Control control)
        {
            typeof(Control).InvokeMember(
                "SetState",
                BindingFlags.Instance | BindingFlags.InvokeMethod | BindingFlags.NonPublic,
                null,
                control,
                new object[] { 0x400000, false }
            );
        }

        /// <summary>
        /// Returns null when nothing is selected. The cast throws if the selected item is not a
        /// ConfigData.
        /// </summary>
        private ConfigData GetSelectedConfiguration()
        {
            if (this.lstConfigurations.SelectedItem == null)
                return null;

            return (ConfigData)this.lstConfigurations.SelectedItem;
        }

        /// <summary>
        /// Creates a new configuration file under m_strConfigDir. With no argument it starts from
        /// the embedded preset XML and opens the device-settings editor. With an argument it copies
        /// that configuration's scanner. It is saved only when it ends up with scanner settings and
        /// a name.
        /// </summary>
        private void AddConfiguration(ConfigData configData = null)
        {
            // Create a new unique file name
            ConfigData newConfigData = new ConfigData()
            {
                ConfigFilename = Path.Combine(m_strConfigDir, string.Format("{0}" + ".xml", Guid.NewGuid().ToString()))
            };

            // Default to loading embedded default with presets
            if ((configData == null))
            {
                // The embedded resource is copied to a temp file, because GetScannerData reads
                // from a file path.
                Assembly assembly = Assembly.GetExecutingAssembly();
                string embeddedDefaultWithPresetsFilename = null;

                // Populate Tmp file with data from Default XML
                using (Stream stream = assembly.GetManifestResourceStream("SetupScannerWizard.DefaultWithPresets.xml"))
                {
                    if (stream != null)
                    {
                        // GetTempFileName creates an empty file, which is why FileMode.Open below
                        // succeeds.
                        embeddedDefaultWithPresetsFilename = Path.GetTempFileName();
                        using (FileStream fileStream = new FileStream(embeddedDefaultWithPresetsFilename, FileMode.Open, FileAccess.ReadWrite))
                        {
                            stream.CopyTo(fileStream);
                        }
                    }
                }

                // A missing resource leaves the filename null, so this branch is skipped and the
                // check further down returns without saving.
                if (!string.IsNullOrEmpty(embeddedDefaultWithPresetsFilename) && File.Exists(embeddedDefaultWithPresetsFilename))
                {
                    m_scannerutility = new ScannerUtility();
                    Scanner scanner;
                    // The third argument marks the data as default. The editor opens only if the
                    // parse succeeds.
                    if (m_scannerutility.GetScannerData(embeddedDefaultWithPresetsFilename, out scanner, true /* blnDefault */))
                    {
                        newConfigData.Scanner = scanner;
                        EditDeviceSettings(newConfigData);
                    }

                    // Delete Tmp file
                    File.Delete(embeddedDefaultWithPresetsFilename);
                }
            }
            else
            {
                Scanner scanner;
                // The copy takes its name from the scanner stored in the source file, so the
                // duplicate-name check below usually forces a prompt.
                OpenConfigFile(configData.ConfigFilename, out scanner);

                newConfigData.ConfigName = scanner.Name;
                newConfigData.Scanner = scanner;
            }

            // Stops when the preset failed to load or the source file gave no device settings.
            // Nothing is written in that case.
            if (newConfigData.Scanner == null || newConfigData.Scanner.DeviceSettings == null)
                return;

            // Prompts for a name when it is empty or already used by another entry in
            // m_listconfigdata. The preset branch sets no name on the new object, so its outcome
            // depends on the name prompt.
            if (string.IsNullOrEmpty(newConfigData.ConfigName) || m_listconfigdata.Any(cd => cd.ConfigName == newConfigData.ConfigName))
            {
                var name = newConfigData.ConfigName;
                if (GetConfigName(ref name, false))
                {
                    newConfigData.ConfigName = name;
                }
                else
                {
                    // A cancelled prompt sets the name to null, so the save below is skipped and
                    // no file is created.
                    newConfigData.ConfigName = null;
                }
            }

            if (newConfigData.ConfigName != null)
                SaveConfiguration(newConfigData);
        }

        /// <summary>
        /// Saves the file and reloads it only if the save reported success.
        /// </summary>
        private void SaveConfiguration(ConfigData configData)
        {
            if (SaveConfigurationWithoutReload(configData))
                ReloadConfiguration(configData);
        }

        /// <summary>
        /// Writes configData.Scanner to ConfigFilename and returns SaveScannerData's result. A
        /// failure is logged and shown to the user before returning false.
        /// </summary>
        private bool SaveConfigurationWithoutReload(ConfigData configData)
        {
            // The utility is created on first use, so this works even if AddConfiguration never
            // ran.
            if (m_scannerutility == null)
            {
                m_scannerutility = new ScannerUtility();
            }

            // The display name is copied into the scanner, so the file itself carries the name
            // that OpenConfigFile later reads back as scanner.Name.
            configData.Scanner.Name = configData.ConfigName;

            var result = m_scannerutility.SaveScannerData(configData.ConfigFilename, configData.Scanner);
            if (!result)
            {
                AnaLog.Log(LogLevel.MSG_ERROR, "ScannerGrid::SaveFile()", "Failed to save file: " + configData.ConfigFilename);
                MessageBox.Show(string.Format(_astrs.LoadStr("ERR_TEMP_FILE_SAVE"), configData.ConfigFilename),
                            _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return result;
        }

        /// <summary>
        /// Loads the file again, then clears HasChanged. The flag is cleared only after the load
        /// returns.
        /// </summary>
        private void ReloadConfiguration(ConfigData configData)
        {
            LoadConfigFile(configData.ConfigFilename);
            configData.HasChanged = false;
        }

        /// <summary>
        /// Asks for a new name and saves under the same filename. A cancelled prompt or a null
        /// argument changes nothing.
        /// </summary>
        private void RenameConfiguration(ConfigData configData)
        {
            if (configData != null)
            {
                string name = configData.ConfigName;
                if (GetConfigName(ref name, false))
                {
                    configData.ConfigName = name;
                    SaveConfiguration(configData);
                }
            }
        }

        /// <summary>
        /// Asks for confirmation with "No" as the default button. It deletes the file if it exists
        /// and then removes the entry, but only for entries in m_listconfigdata.
        /// </summary>
        private void DeleteConfiguration(ConfigData configData)
        {
            if (configData != null)
            {
                var result = MessageBox.Show(_astrs.LoadStr("TEXT_DELETEAREYOUSURE"), _astrs.LoadStr("MENUITEM_CONFIGURATION"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                if (result == DialogResult.Yes && m_listconfigdata.Contains(configData))
                {
                    if (File.Exists(configData.ConfigFilename))
                    {
                        File.Delete(configData.ConfigFilename);
                    }
                    m_listconfigdata.Remove(configData);
                }
            }
        }

        /// <summary>
        /// Returns null when the dialog is cancelled. Otherwise it returns a ConfigData that points
        /// at the picked file itself, named from the scanner inside it, and nothing is copied here.
        /// </summary>
        private ConfigData ImportConfiguration()
        {
            ConfigData configData = null;

            OpenFileDialog importDlg = new OpenFileDialog();

            // The filter is built from XML, the localized "files" word and XMLFilter, separated by
            // spaces.
            importDlg.Filter = string.Format("{0} {1} {2}", XML, _astrs.LoadStr("TEXT_FILES"), XMLFilter);
            importDlg.FilterIndex = 1;
            importDlg.CheckFileExists = true;
                
            if (DialogResult.OK == importDlg.ShowDialog(this))
            {
                Scanner scanner;
                OpenConfigFile(importDlg.FileName, out scanner);
                configData = new ConfigData()
                {
                    ConfigFilename = importDlg.FileName,
                    ConfigName = scanner.Name,
                    Scanner = scanner
                };
            }

            return configData;
        }


        /// <summary>
        /// Reads the stored file again, not the in-memory configData.Scanner, and writes it to the
        /// path the user picks.
        /// </summary>
        private void ExportConfiguration(ConfigData configData)
        {
            if (configData != null)
            {
                ConfigData saveConfigData = new ConfigData();

                Scanner scanner;
                OpenConfigFile(configData.ConfigFilename, out scanner);

                saveConfigData.ConfigName = scanner.Name;
                saveConfigData.Scanner = scanner;

                SaveFileDialog exportDlg = new SaveFileDialog();

                exportDlg.Filter = string.Format("{0} {1} {2}", XML, _astrs.LoadStr("TEXT_FILES"), XMLFilter);
                exportDlg.FilterIndex = 1;
                exportDlg.RestoreDirectory = true;

                if (DialogResult.OK == exportDlg.ShowDialog(this))
                {
                    saveConfigData.ConfigFilename = exportDlg.FileName;
                    // Saving without a reload leaves the loaded configuration as it is. Any
                    // failure is already shown inside the save method.
                    SaveConfigurationWithoutReload(saveConfigData);
                }
            }
        }
        /// <summary>
        /// Looks up the item with IndexOf and writes the same object back into its slot. Items not
        /// in the list are ignored.
        /// </summary>
        private void RefreshConfigurationDataItem(ConfigData configData)
        {
            if (configData != null)
            {
                int i = m_listconfigdata.IndexOf(configData);
                if (i >= 0)
                {
                    m_listconfigdata[i] = configData;
                }
            }
        }
        
        #endregion DeviceMenu Event Handlers

        #endregion FormsEvent
    }
}
