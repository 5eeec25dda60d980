/*
 * Polls networked scanners and sends them commands, keeping one row per device in the form's first
 * DataTable up to date. The status, network and command-status reads here go through
 * GetFileFromDevice, which downloads a named file from the device into a temporary file and hands
 * its text back as a UTF-8 MemoryStream; the parsed values are written into row cells with
 * SetCell. RefreshThread runs a setup pass over all rows and then wakes on a timer or on
 * m_eventRefresh to re-read devices whose sockets have dropped, guided by the shared flags
 * m_blCancelRefresh and m_blStopRefresh. SendCommand and ShutdownOptions act on the grid's
 * selected rows and retry with a user-supplied password when a device asks for one. The Show*
 * helpers wrap MessageBox with localized strings from _astrs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Threading;
using System.Linq;
using System.Text;
using System.IO;
using System.Net.Sockets;
using System.Data.SqlTypes;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public partial class ScannerGridMainForm : Form
    {
        /// <summary>
        /// Returns Success when the device call succeeds, otherwise Unauthorized or Forbidden
        /// according to the flags it raises, with Unauthorized checked first, and Failure for
        /// anything else, including exceptions. fileContents is set only on Success and stays null
        /// on every other result. https is passed through by ref, so the caller can keep whatever
        /// value the device call leaves in it.
        /// </summary>
        private FileGetResult GetFileFromDevice(string scannerName, string ipAddress, string password, string macAddress, ref bool https,
                                                 string remotePath, string remoteFileName, out MemoryStream fileContents)
        {
            // The download lands in a fresh temporary file, which the finally block deletes
            // whatever the outcome.
            string file = System.IO.Path.GetTempFileName();
            FileGetResult rc = FileGetResult.Failure;
            fileContents = null;
            try
            {
                bool unauth = false;
                bool forbid = false;
                if (WizardUtils.GetFileFromDevice(scannerName, ipAddress, password, ref unauth, file,
                                                   remotePath, remoteFileName, ref forbid, ref https, macAddress ))
                {
                    rc = FileGetResult.Success;
                }
                else if (unauth)
                {
                    rc = FileGetResult.Unauthorized;
                }
                else if (forbid)
                {
                    rc = FileGetResult.Forbidden;
                }

                if (rc == FileGetResult.Success)
                {
                    // The file's text is re-encoded as UTF-8 bytes so callers can read it with a
                    // StreamReader. If reading throws, the catch turns the result back into
                    // Failure and fileContents stays null.
                    fileContents = new MemoryStream(Encoding.UTF8.GetBytes(AnacondaUtility.ReadAllTextFromFile(file)));
                }
            }
            catch (Exception e)
            {
                AnaLog.Log(LogLevel.ERROR, "GetFileFromDevice", string.Format("{0} - {1}", e.Message, (e.InnerException == null) ? "" : e.InnerException.Message));
                rc = FileGetResult.Failure;
            }
            finally
            {
                System.IO.File.Delete(file);
            }
            return rc;
        }

        /// <summary>
        /// Row-based overload: it takes the name, IP address, password and https flag from the
        /// row's cells and writes the possibly changed https flag back into HttpsColumn. The MAC
        /// address is passed only when wol is WakeOnLan.Attempt; otherwise null goes through to the
        /// device call.
        /// </summary>
        private FileGetResult GetFileFromDevice(DataRow row, string remotePath, string remoteFileName, WakeOnLan wol, out MemoryStream fileContents)
        {
            // The cast needs HttpsColumn to hold a bool; a DBNull value would throw here.
            bool https = (bool)row["HttpsColumn"];
            FileGetResult rc = GetFileFromDevice(row["ScannerNameColumn"].ToString(), row["IPAddressColumn"].ToString(), row["PasswordColumn"].ToString(),
                                    (wol == WakeOnLan.Attempt) ? row["MacAddressColumn"].ToString() : null,
                                    ref https, remotePath, remoteFileName, out fileContents);
            row["HttpsColumn"] = https;
            return rc;
        }

        /// <summary>
        /// Uploads configFile and then the command file UCOCMD.xml to the same device folder, and
        /// returns true only if both sends succeed. The second send is tried only after the first
        /// succeeds, so a false result can mean the configuration is already on the device while
        /// the command file is not.
        /// </summary>
        private bool UploadConfigFile(string scannerName, string ipAddress, string password, string macAddress, string configFile, bool isSS500, bool isHttps)
        {
            bool unauth = false;
            bool forbid = false;
            bool rc = false;
            // These are the default folder and target names. The isSS500 branch swaps all three,
            // so the config file and the command file always land in the same folder.
            string folder = "ssxml";
            string updatexml = "KSSUpdate.xml";
            string cmdxml = "KSSCMD.xml";
            if (isSS500)
            {
                folder = "corona";
                updatexml = "KSS500Update.xml";
                cmdxml = "KSS500CMD.xml";
            }

            bool https = isHttps;
            // Upload the specified config file.
            rc = WizardUtils.SendFileToDevice(scannerName, ipAddress, password, configFile, folder, updatexml, ref unauth, ref forbid, ref https, macAddress);
            if (rc)
            {
                // The command file comes from a CMD subfolder of the executing directory, for
                // example <exe dir>\CMD\UCOCMD.xml, and is uploaded under the name held in cmdxml.
                string UcoCmd = AnacondaUtility.GetExecutingDirectory(true) + @"CMD\" + "UCOCMD.xml";
                // A missing command file is reported both in the log and to the user. The method
                // then returns false even though the config upload already succeeded.
                if (!File.Exists(UcoCmd))
                {
                    AnaLog.Log(LogLevel.ERROR, "ScannerGrid::UploadConfigFile", "An error occurred while uploading command file to the device - Command file is not found");
                    MessageBox.Show(_astrs.LoadStr("MSG_MISSING_COMMANDS_FILES"));
                    return false;
                }
                rc = WizardUtils.SendFileToDevice(scannerName, ipAddress, password, UcoCmd, folder, cmdxml, ref unauth, ref forbid, ref isHttps, macAddress);
            }
            return rc;
        }

        /// <summary>
        /// Adds the row to the first table, rebinds the grid to that table's DefaultView and
        /// refreshes it, so the new device appears at once.
        /// </summary>
        private void AddAndRefresh(DataRow myNewRow)
        {
            ds.Tables[0].Rows.Add(myNewRow);
            ScannersDataGridView.DataSource = ds.Tables[0].DefaultView;
            RefreshTheGrid();
        }

        /// <summary>
        /// Accepts a name only if every character is a letter, digit or dash, the whole name does
        /// not parse as an int, and every character encodes to one UTF-8 byte. For example,
        /// "scan-01" passes, "123" and "-5" fail as numbers, and "é1" fails the byte check because
        /// its two characters take three bytes. An empty name passes all three checks.
        /// </summary>
        private bool ValidComputerName(string name)
        {
            bool rc = true;
            // All characters must be letters, digits or dash
            foreach (char c in name)
            {
                if (!char.IsLetterOrDigit(c) && !c.Equals('-'))
                {
                    rc = false;
                    break;
                }
            }

            // The name must not be a plain number
            if (rc)
            {
                int result = 0;
                // Only values within int range count as numbers here, so a digits-only name too
                // long for an int is not rejected by this check.
                if (int.TryParse(name, out result))
                {
                    rc = false;
                }
            }

            // All characters must be ASCII
            // No unicode
            if (rc && Encoding.UTF8.GetByteCount(name) != name.Length)
            {
                rc = false;
            }

            return rc;
        }

        /// <summary>
        /// Returns false if any row already has this scanner name, compared case-insensitively
        /// through ToUpper. Rows with an empty name are skipped.
        /// </summary>
        private bool UniqueComputerName(string name)
        {
            bool rc = true;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string devicename = row["ScannerNameColumn"].ToString();
                if (!string.IsNullOrEmpty(devicename) && devicename.ToUpper().Equals(name.ToUpper()))
                {
                    rc = false;
                    break;
                }
            }
            return rc;
        }

        private bool UniqueIPAddress(string ipaddress)
        {
            bool rc = true;
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                string ipaddr = row["IPAddressColumn"].ToString();
                if (!string.IsNullOrEmpty(ipaddr) && ipaddr.Equals(ipaddress))
                {
                    rc = false;
                    break;
                }
            }
            return rc;
        }

        /// <summary>
        /// Redraws the grid, logging any exception instead of letting it propagate, so callers such
        /// as AddAndRefresh carry on.
        /// </summary>
        private void RefreshTheGrid()
        {
            try
            {
                ScannersDataGridView.Refresh();
            }
            catch (Exception e)
            {
                AnaLog.Log(LogLevel.ERROR, "RefreshTheGrid", string.Format("There was an error refreshing the dataGrid: {0}", e.Message));
            }
        }

        /// <summary>
        /// Updates the status of the device.  
        /// </summary>
        /// <param name="selrow">Device on which to requery the status</param>
        /// <param name="wakeOnLan">True to attempt wake on lan if the device does not 
        ///                       respond on the current IP address</param>
        /// <returns>Success if the device responds, Failure otherwise</returns>
        private FileGetResult UpdateStatus(DataRow selrow, bool wakeOnLan = false)
        {
            // Reads KSSstatus.txt from the sslog path and uses its whole text as a string-resource
            // key. The localized text goes into StatusColumn, or the raw text when the key has no
            // resource.
            MemoryStream memory;
            FileGetResult rc = GetFileFromDevice(selrow, "sslog", "KSSstatus.txt",
                                                  wakeOnLan ? WakeOnLan.Attempt : WakeOnLan.DontAttempt,
                                                  out memory);
            try
            {
                if (rc == FileGetResult.Success)
                {
                    string value;
                    using (StreamReader stream = new StreamReader(memory))
                    {
                        value = stream.ReadToEnd();
                    }

                    // A device reporting MSG_STATUS_POWERING_UP counts as not responding, so the
                    // result becomes Failure, yet its status text is still written to the cell
                    // below.
                    if (value == "MSG_STATUS_POWERING_UP")
                    {
                        rc = FileGetResult.Failure;
                    }
                    string statusstr = _astrs.LoadStr(value);
                    if (string.IsNullOrEmpty(statusstr))
                    {
                        statusstr = value;
                    }
                    // TrimEnd strips every trailing period, so a text such as "Ready..." shows as
                    // "Ready".
                    SetCell(selrow, "StatusColumn", statusstr.TrimEnd('.'));
                }
                else
                {
                    // Any non-Success result, including Unauthorized and Forbidden, shows the
                    // not-found text.
                    SetCell(selrow, "StatusColumn", _astrs.LoadStr("TEXT_NOT_FOUND"));
                }
            }
            catch (Exception e)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid::UpdateStatus() - ", e.Message);
            }

            return rc;
        }

        /// <summary>
        /// Refreshes one row from the device and returns false when the device cannot be read;
        /// RefreshThread uses this to decide whether to open a new socket. With a null
        /// a_socketstatus, as in RefreshThread's setup pass, only the network information is
        /// loaded. With a SocketStatus, the status file and the command-status file are read as
        /// well. An exception anywhere is logged and the method still returns true.
        /// </summary>
        private bool UpdateRowInfo(DataRow row, SocketStatus a_socketstatus)
        {
            try
            {
                string scannerName = row["ScannerNameColumn"].ToString();
                string ipAddress = row["IPAddressColumn"].ToString();
                bool https = (bool)row["HttpsColumn"];

                FileGetResult rc = FileGetResult.Failure;

                if (a_socketstatus != null)
                {
                    // If either modified field is set, both replace the row's values, even when
                    // one of them is empty.
                    if (!string.IsNullOrEmpty(a_socketstatus.ModifiedScannerName) || !string.IsNullOrEmpty(a_socketstatus.ModifiedIpAddress))
                    {
                        scannerName = a_socketstatus.ModifiedScannerName;
                        ipAddress = a_socketstatus.ModifiedIpAddress;
                    }

                    MemoryStream memory;
                    // No MAC address is passed, so this read never attempts wake-on-LAN. The call
                    // may change https, and that value is carried on to the network-information
                    // read.
                    rc = GetFileFromDevice(scannerName, ipAddress,
                                           row["PasswordColumn"].ToString(), null, ref https,
                                           "sslog", "KSSstatus.txt",
                                           out memory);
                    if (rc == FileGetResult.Success)
                    {
                        string value;
                        using (StreamReader stream = new StreamReader(memory))
                        {
                            value = stream.ReadToEnd();
                        }

                        string statusstr = _astrs.LoadStr(value);
                        if (string.IsNullOrEmpty(statusstr))
                        {
                            statusstr = value;
                        }

                        // Powering up counts as not reachable. While an IP address update is
                        // pending, the cell shows the update message instead of the device's own
                        // text.
                        if (value == "MSG_STATUS_POWERING_UP")
                        {
                            rc = FileGetResult.Failure;

                            if (a_socketstatus.UpdateIpAddress)
                            {
                                SetCell(row, "StatusColumn", _astrs.LoadStr("TEXT_UPDATEMESSAGESTATUS"));
                            }
                            else
                            {
                                SetCell(row, "StatusColumn", statusstr.TrimEnd('.'));
                            }
                        }
                        else
                        {
                            SetCell(row, "StatusColumn", statusstr.TrimEnd('.'));
                        }                        
                    }
                    else
                    {
                        // For a device with a pending IP address update, the first failed read
                        // stamps UpdateDateTime and shows the rebooting text. Later failures
                        // compare the elapsed time against that stamp.
                        if (a_socketstatus.UpdateIpAddress)
                        {
                            // An UpdateDateTime still equal to m_datetime means no failed read has
                            // been stamped yet for this update.
                            if (a_socketstatus.UpdateDateTime == m_datetime)
                            {
                                a_socketstatus.UpdateDateTime = DateTime.Now;
                                SetCell(row, "StatusColumn", _astrs.LoadStr("MSG_STATUS_REBOOTING"));
                            }
                            else
                            {
                                TimeSpan tstimespan = DateTime.Now - a_socketstatus.UpdateDateTime;

                                // Between 2 and 5 minutes after the stamp the update message is
                                // shown; otherwise the not-found text is shown. For example,
                                // 180000 ms elapsed shows the update message, while 90000 ms or
                                // 360000 ms shows not found.
                                if (tstimespan.TotalMilliseconds > 120000 && tstimespan.TotalMilliseconds < 300000)
                                {
                                    SetCell(row, "StatusColumn", _astrs.LoadStr("TEXT_UPDATEMESSAGESTATUS"));
                                }
                                else
                                {
                                    SetCell(row, "StatusColumn", _astrs.LoadStr("TEXT_NOT_FOUND"));
                                }
                            }
                        }
                        else
                        {
                            SetCell(row, "StatusColumn", _astrs.LoadStr("TEXT_NOT_FOUND"));
                        }
                    }

                    // Copies the status text just written into the first m_listDevices entry with
                    // the same IP address, which may be the modified address chosen above.
                    foreach (SocketStatus item  in m_listDevices)
                    {
                        if (item.IpAddress == ipAddress)
                        {
                            item.Status = row["StatusColumn"].ToString();
                            break;
                        }
                    }

                    // Returning before the network read leaves an unreachable or powering-up
                    // device's other row values as they were.
                    if (rc != FileGetResult.Success)
                    {
                        return false;
                    }
                }
                // On success this rewrites the name, IP address and other cells from the device's
                // own network file. The command-status read below takes its values from the row,
                // so it uses the updated ones.
                if (!UpdateRowFromNetworkInfo(row, scannerName, ipAddress, https, a_socketstatus))
                {
                    return false;
                }

                if (a_socketstatus != null)
                {
                    MemoryStream memory;
                    // A failed read returns false here even though the network cells have already
                    // been updated.
                    rc = GetFileFromDevice(row, "sslog", "KSSCommandStatus.txt",
                                           WakeOnLan.DontAttempt, out memory);
                    if (rc != FileGetResult.Success)
                    {
                        return false;
                    }

                    string status = string.Empty;
                    using (StreamReader stream = new StreamReader(memory))
                    {
                        status = stream.ReadToEnd();
                    }
                    // Only the text GetStatus returns for the "CMD=" marker is used. An empty
                    // result leaves LastCommandDateColumn unchanged.
                    string cmdStatus = GetStatus(status, "CMD=");

                    if (!string.IsNullOrEmpty(cmdStatus))
                    {
                        // If this is a password change of an existing device that failed,
                        // replace the password with the last successful one.
                        if (sPwdChangeDevices != null && 
                            !string.IsNullOrEmpty(sLastSuccessfulPwd) &&
                            row["ScannerTypeColumn"].ToString() == "730EX Plus" &&
                            sPwdChangeDevices.Contains(row["ScannerNameColumn"].ToString()) &&
                            cmdStatus.Contains(_astrs.LoadStr("TEXT_CHANGE_PASSWORD")) &&
                            cmdStatus.Contains(_astrs.LoadStr("MSG_FAILED")))
                        {
                            // All six conditions must hold: a password-change list and a last good
                            // password are recorded, the scanner type matches a fixed string
                            // exactly, the device's name is in that list, and the command status
                            // contains both the change-password text and the failed text.
                            row["PasswordColumn"] = sLastSuccessfulPwd;
                        }
                        SetCell(row, "LastCommandDateColumn", cmdStatus);
                    }
                }
            }
            catch (Exception e)
            {

                // Because the exception is swallowed here, the method reports true even when a
                // read or a cell update threw.
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid::UpdateRowInfo() - ", e.Message);
            }
            return true;
        }

        /// <summary>
        /// Reads KSSNetworkInformation.txt up to twice and returns false unless a non-blank HTTPS
        /// line was obtained. The file is read line by line: scanner name, IP address, MAC address,
        /// DHCP flag and HTTPS flag, then a sixth line that, when non-empty, is followed by the
        /// scanner type. The name, IP, MAC, type, DHCP and HTTPS cells are written only after a
        /// successful read.
        /// </summary>
        private bool UpdateRowFromNetworkInfo(DataRow row, string strScannerName, string strIpAddress, bool blHttps, SocketStatus socketStatus)
        {
            string sMacAddress = string.Empty;
            string sDhcpEnabled = string.Empty;
            string sHttpsEnabled = string.Empty;
            // These defaults apply when the file has no non-empty sixth line: the type falls back
            // to SS500_MODEL and IsSS500Column is set to true.
            string is5xx = SS500_MODEL;
            bool forceDetection = true;
            for (int i = 0; i < 2; i++)
            {
                MemoryStream memory;
                if (GetFileFromDevice(strScannerName, strIpAddress, row["PasswordColumn"].ToString(), null, ref blHttps, "sslog", "KSSNetworkInformation.txt", out memory) == FileGetResult.Success)
                {
                    using (StreamReader stream = new StreamReader(memory))
                    {
                        // The file's lines overwrite the passed name and address. A second attempt
                        // therefore uses whatever the first read produced, which is null for any
                        // line the file did not contain.
                        strScannerName = stream.ReadLine();
                        strIpAddress = stream.ReadLine();
                        sMacAddress = stream.ReadLine();
                        sDhcpEnabled = stream.ReadLine();
                        sHttpsEnabled = stream.ReadLine();
                        // The sixth line serves only as a marker. Its content is discarded, and
                        // the seventh line becomes the scanner type.
                        if (!string.IsNullOrEmpty(stream.ReadLine()))
                        {
                            is5xx = stream.ReadLine();
                            forceDetection = false;
                        }
                    }
                    if (!string.IsNullOrEmpty(sHttpsEnabled) && !string.IsNullOrWhiteSpace(sHttpsEnabled))
                    {
                        break;
                    }
                }
                // The 100 ms pause follows each attempt that did not break out, including the
                // second one.
                Thread.Sleep(100);
            }
            if (string.IsNullOrEmpty(sHttpsEnabled) || string.IsNullOrWhiteSpace(sHttpsEnabled))
            {
                return false;
            }

            SetCell(row, "ScannerNameColumn", strScannerName);
            SetCell(row, "IPAddressColumn", strIpAddress);
            SetCell(row, "MacAddressColumn", sMacAddress);

            SetCell(row, "ScannerTypeColumn", is5xx);
            SetCell(row, "IsSS500Column", forceDetection);

            // Contains is case-sensitive, so only a line with "True" in that casing turns DHCP on.
            // Anything else, including "true", clears all three DHCP cells.
            if (sDhcpEnabled.Contains("True"))
            {
                SetCell(row, "StaticDhcpColumn", 'X');
                SetCell(row, "DhcpConfigured", checkMarkByteArray);
                SetCell(row, "DhcpColumn",  true);
            }
            else
            {
                SetCell(row, "StaticDhcpColumn", string.Empty);
                SetCell(row, "DhcpConfigured", blankByteArray);
                SetCell(row, "DhcpColumn", false);
            }

            // The HTTPS cells are set the same way, and the HttpsColumn value written here is the
            // flag that later reads take from the row.
            if(sHttpsEnabled.Contains("True"))
            {
                SetCell(row, "HttpsConfigured", checkMarkByteArray);
                SetCell(row, "StaticHttpsColumn", 'X');
                SetCell(row, "HttpsColumn", true);

            }
            else
            {
                SetCell(row, "HttpsConfigured", blankByteArray);
                SetCell(row, "StaticHttpsColumn", string.Empty);
                SetCell(row, "HttpsColumn", false);
            }

            return true;
        }

        /// <summary>
        /// Stores the localized command name plus the current local time, as "&lt;command text&gt;
        /// - &lt;date and time&gt;", both in m_strLastCommand and in the row's
        /// LastCommandDateColumn.
        /// </summary>
        private void UpdateLastCommandData(DataRow row, string command)
        {
            m_strLastCommand = _astrs.LoadStr(command) + " - " + DateTime.Now.ToString();
            SetCell(row, "LastCommandDateColumn", m_strLastCommand);
        }

        /// <summary>
        /// Asks how to handle queued jobs before a shutdown or restart, but only if at least one
        /// selected device has a non-empty background processing queue. Returns false, sending
        /// nothing, when nothing is selected or no selected device has queued work. Otherwise it
        /// shows ShutdownOptionsDialog, sends the matching command on OK, and returns true whether
        /// or not OK was pressed.
        /// </summary>
        private bool ShutdownOptions(PublicDefs.ShutdownType a_shutdowntype)
        {
            bool blEnabledBpc = false;
            DataGridViewSelectedRowCollection rowcollection = ScannersDataGridView.SelectedRows;

            if (rowcollection.Count == 0)
            {
                return false;
            }

            // While m_blStopRefresh is set, RefreshThread skips its timed passes. It stays set
            // while this method reads the devices and shows dialogs, and both return paths after
            // this point clear it.
            m_blStopRefresh = true;
            ProgressControl control = new ProgressControl();
            control.ProgressControlLabel = _astrs.LoadStr("TEXT_PROCESSING_RESTART");
            control.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

            //first iterate through all scanners and get if BPC is enable.
            foreach (DataGridViewRow row in rowcollection)
            {
                DataRow myrow = (row.DataBoundItem as DataRowView).Row;
                List<ProcessingData> queue;
                // GetBackgroundProcessingQueue returns an int that is compared with
                // FileGetResult.Success. A device that cannot be read is not counted, and the scan
                // stops at the first non-empty queue.
                if (GetBackgroundProcessingQueue(myrow, out queue) == (int)FileGetResult.Success)
                {
                    if (queue.Count > 0)
                    {
                        blEnabledBpc = true;
                        break;
                    }
                }
            }
            StopProgressWindow(control);
            if (!blEnabledBpc)
            {
                m_blStopRefresh = false;
                return false;
            }
            ShutdownOptionsDialog shutdownoption = new ShutdownOptionsDialog(a_shutdowntype);
            if (shutdownoption.ShowDialog() == DialogResult.OK)
            {
                // Each of the three options maps to its own shutdown or restart command file,
                // giving six possible files. The second argument only selects the label recorded
                // as the last command.
                switch (shutdownoption.RebootOptions)
                {
                    case PublicDefs.RebootOptions.LoseJobs:
                        {
                            if (a_shutdowntype == PublicDefs.ShutdownType.Shutdown)
                            {
                                SendCommand(ShutdownCmdFile, "TEXT_SHUTDOWN");
                            }
                            else
                            {
                                SendCommand(RestartCmdFile, "TEXT_REBOOT");
                            }
                        }
                        break;
                    case PublicDefs.RebootOptions.AfterSentJobs:
                        {
                            if (a_shutdowntype == PublicDefs.ShutdownType.Shutdown)
                            {
                                SendCommand(ShutdownSentCmdFile, "TEXT_SHUTDOWN");
                            }
                            else
                            {
                                SendCommand(RestartSentCmdFile, "TEXT_REBOOT");
                            }
                        }
                        break;
                    case PublicDefs.RebootOptions.KeepJobs:
                        {
                            if (a_shutdowntype == PublicDefs.ShutdownType.Shutdown)
                            {
                                SendCommand(ShutdownKeepCmdFile, "TEXT_SHUTDOWN");
                            }
                            else
                            {
                                SendCommand(RestartKeepCmdFile, "TEXT_REBOOT");
                            }
                        }
                        break;
                }
            }
            m_blStopRefresh = false;
            return true;
        }

        /// <summary>
        /// Uploads a command file to every selected row and collects failures for a single message
        /// at the end. For each row a loop retries the upload. A successful upload records the
        /// command in LastCommandDateColumn. If the upload sets blAuth, or fails without setting
        /// blReload, that row ends with an error. If blReload is set, the user is prompted for a
        /// new password and the upload is tried again. commandParams is passed unchanged to
        /// UploadCommandFile.
        /// </summary>
        private void SendCommand(string command, string commandStr, string commandParams = null)
        {
            bool blErrorList = false;
            string errorStr = string.Empty;
            bool blAuth = false;
            bool blReload = false;
            string ForbiddenDevices = string.Empty;

            DataGridViewSelectedRowCollection rowcollection = ScannersDataGridView.SelectedRows;

            if (rowcollection.Count <= 0)
            {
                return;
            }

            ProgressControl control = new ProgressControl();
            control.ProgressControlLabel = _astrs.LoadStr("TEXT_SENDING");
            control.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

            //forall the selected rows send the command.
            foreach (DataGridViewRow row in rowcollection)
            {
                DataRow myrow = (row.DataBoundItem as DataRowView).Row;
                bool blFailed = false;
                while (true)
                {
                    // Windows Update is only available and necessary on Colony
                    if((command == EnableWindowsUpdateCmdFile || command == DisableWindowsUpdateCmdFile) && 
                        myrow["ScannerTypeColumn"].ToString() != "730EX Plus")
                    {
                        // For every other scanner type these commands are skipped without counting
                        // as an error and without updating the last command.
                        break;
                    }
                    // Upload the command file
                    if (UploadCommandFile(myrow, command, ref blReload, ref blAuth, commandParams))
                    {
                        UpdateLastCommandData(myrow, commandStr);
                        break;
                    }

                    // Upload failed.
                    if (blAuth)
                    {
                        // Rows with blAuth set go to ForbiddenDevices rather than errorStr, and
                        // this decides which message is shown at the end.
                        blErrorList = true;
                        ForbiddenDevices += string.Format("{0}\n", myrow["ScannerNameColumn"].ToString());
                        break;
                    }

                    if (!blReload)
                    {
                        blErrorList = true;
                        errorStr += string.Format("{0}\n", myrow["ScannerNameColumn"].ToString());
                        break;
                    }
                    // Must have been invalid password. Get the new one.
                    StopProgressWindow(control);

                    // The progress window was stopped just before these prompts, so every path out
                    // of them starts a new one: the retry path does so below, and the blFailed
                    // path does so after the loop.
                    if (MessageBox.Show(string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), myrow["ScannerNameColumn"].ToString()),
                        _astrs.LoadStr("ERR_SENDING_COMMAND_TITLE"),
                         MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        // Definitive failure
                        blFailed = true;
                        break;
                    }

                    PasswordDialog dialog = new PasswordDialog();
                    if (dialog.ShowDialog() != DialogResult.OK)
                    {
                        // (user cancelled out)
                        blFailed = true;
                        break;
                    }

                    // The new password is stored in the row before the retry, so it stays in
                    // PasswordColumn even if the next attempt also fails.
                    SetCell(myrow, "PasswordColumn", dialog.Password);
                    control = new ProgressControl();
                    control.ProgressControlLabel = _astrs.LoadStr("TEXT_SENDING");
                    control.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                    // Loop around again - retry with the new password
                }
                // A row abandoned at a prompt is listed with the generic errors, and the progress
                // window stopped before the prompt is started again for the remaining rows.
                if (blFailed)
                {
                    blErrorList = true;
                    errorStr += string.Format("{0}\n", myrow["ScannerNameColumn"].ToString());
                    control = new ProgressControl();
                    control.ProgressControlLabel = _astrs.LoadStr("TEXT_SENDING");
                    control.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                }
            }

            StopProgressWindow(control);

            if (blErrorList)
            {
                AnaLog.Log(LogLevel.ERROR, "SendCommand", string.Format("Failed to send command: {0} to {1}", command, errorStr));
                // When any device was forbidden, only that list is shown. Devices in errorStr then
                // appear only in the log, and the logged list does not include the forbidden
                // devices.
                if (!string.IsNullOrEmpty(ForbiddenDevices))
                {
                    MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_ACCESS_FORBIDDEN"), ForbiddenDevices),
                    _astrs.LoadStr("ERR_SENDING_COMMAND_TITLE"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    MessageBox.Show(string.Format(_astrs.LoadStr("ERR_SENDING_COMMAND"), errorStr),
                        _astrs.LoadStr("ERR_SENDING_COMMAND_TITLE"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }               
            }
        }

        /// <summary>
        /// Writes the new password as one line to a temporary file, encrypts it with DataEncrypt
        /// into ksscpd.dat in the temporary folder, and returns that path. The plain file is
        /// deleted in the finally block whether or not encryption succeeds. A failure is logged and
        /// rethrown, so callers get no path. Both file names are fixed, so each call targets the
        /// same output path.
        /// </summary>
        private static string CreateNewPasswordFile(string newPassword)
        {
            string fileName = AnacondaUtility.GetTempPath() + @"ksscpd.dat";
            string tempFile = AnacondaUtility.GetTempPath() + @"tmpksscpd.dat";

            try
            {
                using (StreamWriter outputFile = new StreamWriter(tempFile))
                {
                    outputFile.WriteLine(newPassword);
                }
                DataEncrypt encrypt = new DataEncrypt();
                encrypt.EncryptFile(tempFile, fileName);
            }
            catch (Exception e)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid.CreateNewPasswordFile", string.Format(" Exception: {0} - {1}",
                    e.Message, (e.InnerException == null) ? "" : e.InnerException.Message));
                throw;
            }
            finally
            {
                AnacondaUtility.DeleteFile(tempFile);
            }

            return fileName;
        }

        /// <summary>
        /// Unlike the key-based helpers below, this shows a_text exactly as given; only the caption
        /// is loaded from resources.
        /// </summary>
        private void ShowMessage(string a_text)
        {
            string caption = _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE");
            MessageBox.Show(a_text,
                            caption,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
        }

        private void ShowInformation(string a_strKey)
        {
            MessageBox.Show(_astrs.LoadStr(a_strKey),
                            _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information,
                            MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Returns Yes or No. a_bDefaultYes chooses whether Yes or No is the default button.
        /// </summary>
        private DialogResult ShowQuestion(string a_strKey, bool a_bDefaultYes)
        {
            return MessageBox.Show(_astrs.LoadStr(a_strKey),
                                   _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE"),
                                   MessageBoxButtons.YesNo,
                                   MessageBoxIcon.Question,
                                   a_bDefaultYes ? MessageBoxDefaultButton.Button1 : MessageBoxDefaultButton.Button2);
        }

        private void ShowError(string a_strKey)
        {
            MessageBox.Show(_astrs.LoadStr(a_strKey),
                            _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error,
                            MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Uses the TEXT_REMOTEADMINTITLE caption instead of the title the other helpers use, and
        /// makes No the default button, so pressing Enter declines.
        /// </summary>
        private DialogResult ShowWarning(string a_strKey)
        {
            return MessageBox.Show(_astrs.LoadStr(a_strKey),
                            _astrs.LoadStr("TEXT_REMOTEADMINTITLE"),
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning,
                            MessageBoxDefaultButton.Button2);
        }

        /// <summary>
        /// Same as ShowError except for the warning icon.
        /// </summary>
        private void ShowExclamation(string a_strKey)
        {
            MessageBox.Show(_astrs.LoadStr(a_strKey),
                            _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning,
                            MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Loops until m_blCancelRefresh is set, in two phases. The setup pass walks every row
        /// once, loading network information and opening sockets, and starts again from the first
        /// row after any exception. The polling phase then waits for m_eventRefresh or for
        /// m_iRefreshRate milliseconds, and re-reads each device whose socket is no longer
        /// connected.
        /// </summary>
        private void RefreshThread()
        {
            WaitHandle[] waits = new WaitHandle[] { m_eventRefresh };

            while (true)
            {
                try
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // Network info and update info
                        // Status
                        FileGetResult status = UpdateStatus(row, false);
                        // Only a device whose status read succeeded has its network information
                        // loaded, gets a socket opened with true (falling back to false if that
                        // fails), and is added to the device list. Any other device only gets a
                        // socket opened with false.
                        if (status == FileGetResult.Success)
                        {
                            if (m_blCancelRefresh)
                            {
                                break;
                            }
                            UpdateRowInfo(row, null);
                            if (m_blCancelRefresh)
                            {
                                break;
                            }
                            if (!SocketCreate(row["IPAddressColumn"].ToString(), row["ScannerNameColumn"].ToString(), true))
                            {
                                SocketCreate(row["IPAddressColumn"].ToString(), row["ScannerNameColumn"].ToString(), false);
                            }
                            AddDeviceToList(row["IPAddressColumn"].ToString(), row["PasswordColumn"].ToString());
                        }
                        else
                        {
                            // The initial setup
                            SocketCreate(row["IPAddressColumn"].ToString(), row["ScannerNameColumn"].ToString(), false);
                        }

                        if (m_blCancelRefresh)
                        {
                            break;
                        }
                    }
                }
                catch (InvalidOperationException)
                {
                    // The row collection changed while it was being enumerated. Sockets are
                    // dropped and the whole setup pass starts again from the first row.
                    AnaLog.Log(LogLevel.WARN, "ScannerGrid::RefreshThread() Collection modified while setting up. Restarting refresh.", "");
                    SocketDisconnect(null);
                    continue;
                }
                catch (Exception e)
                {
                    AnaLog.Log(LogLevel.ERROR, "ScannerGrid::RefreshThread() Setup exception", e.Message);
                    SocketDisconnect(null);
                    continue;
                }
                // This is reached only when the setup pass ends without an exception. If the pass
                // stopped early for cancellation, the polling loop below does not start.
                break;
            }

            while (!m_blCancelRefresh)
            {
                try
                {
                    //wait for the refresh interval to see if the request was to refresh the status, or to exit the thread
                    int rc = WaitHandle.WaitAny(waits, m_iRefreshRate, false);
                    if (m_blCancelRefresh)
                    {
                        break;
                    }
                    // WaitAny returns 0 when m_eventRefresh was signalled and
                    // WaitHandle.WaitTimeout when the interval elapsed. The event is reset here so
                    // the next wait blocks again.
                    if (rc == 0)
                    {
                        m_eventRefresh.Reset();
                    }
                    if (ScannersDataGridView.Rows.Count > 0)
                    {
                        // While m_blStopRefresh is set, timed wakes are skipped, but an explicit
                        // signal of m_eventRefresh still runs a pass.
                        if (m_blStopRefresh)
                        {
                            if (rc != 0)
                            {
                                continue;
                            }
                        }

                        //iterate through the scanners in the table and check the current status.
                        bool blRestart;
                        do
                        {
                            blRestart = false;
                            // The list is copied because a reconnected device is removed from
                            // m_listSocketStatus inside this loop. After such a change the scan
                            // restarts from a fresh copy.
                            foreach (SocketStatus device in m_listSocketStatus.ToList())
                            {
                                if (!IsSocketConnected(device))
                                {
                                    foreach (DataRow row in ds.Tables[0].Rows)
                                    {
                                        // A row matches on IP address or on scanner name, each
                                        // only when the device's value is non-empty. Only the
                                        // first matching row is handled.
                                        if ((!string.IsNullOrEmpty(device.IpAddress) && device.IpAddress == row["IPAddressColumn"].ToString()) || (!string.IsNullOrEmpty(device.ScannerName) && device.ScannerName == row["ScannerNameColumn"].ToString()))
                                        {
                                            // A device whose row refresh fails, or whose new
                                            // socket cannot be created, keeps its old entry and is
                                            // checked again on the next pass.
                                            if (UpdateRowInfo(row, device))
                                            {
                                                if (SocketCreate(row["IPAddressColumn"].ToString(), row["ScannerNameColumn"].ToString(), true))
                                                {
                                                    // The old socket is closed and its entry removed
                                                    // before AddDeviceToList runs with the row's updated
                                                    // IP address and password.
                                                    DeviceUtility.CloseSocket(device.ConnectSocket);
                                                    device.ConnectSocket = null;
                                                    m_listSocketStatus.Remove(device);
                                                    blRestart = true;
                                                    AddDeviceToList(row["IPAddressColumn"].ToString(), row["PasswordColumn"].ToString());
                                                    break;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    if (blRestart)
                                    {
                                        break;
                                    }
                                }
                                if (m_blCancelRefresh)
                                {
                                    break;
                                }
                            }
                        } while (blRestart && !m_blCancelRefresh);
                    }
                }
                catch (Exception e)
                {
                    // An error in the polling phase is logged and the loop goes back to waiting;
                    // only m_blCancelRefresh ends it.
                    AnaLog.Log(LogLevel.ERROR, "ScannerGrid::RefreshThread() Exception", e.Message);
                    continue;
                }
            }
        }
    }    
}
