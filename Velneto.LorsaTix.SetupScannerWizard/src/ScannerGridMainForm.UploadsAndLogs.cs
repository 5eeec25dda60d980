/*
 * Runs device operations for the rows selected in the scanner grid: editing the background
 * processing queue, refreshing status, uploading a configuration, pushing an installer package,
 * showing the device log and the decrypted transaction log, and reading device capabilities. The
 * queue, status, log and capabilities paths set m_blStopRefresh to true while they talk to a
 * device and clear it afterwards. They also stop every ProgressControl before showing a message
 * box. File transfers go through WizardUtils.SendFileToDevice and GetFileFromDevice, or through
 * UploadFile and UploadCommandFile. These report unauthorized and forbidden results through ref
 * flags, which drive the password retry prompts or choose the error text. Files are staged in temp
 * paths and deleted after use.
 */
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.CertificateInstaller;
using Velneto.LorsaTix.DeviceCapabilities;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.OSTools;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Net.WebSockets;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Windows.Interop;

namespace Velneto.LorsaTix.SetupScannerWizard {
    public partial class ScannerGridMainForm : Form {

        /// <summary>Handles invoking the Background Processing Queue GUI on the device</summary>
        private void ShowBackgroundProcessingQueue() {
            DataGridViewSelectedRowCollection rows = ScannersDataGridView.SelectedRows;
            // Returns before m_blStopRefresh is touched, so an empty selection leaves grid refresh
            // running.
            if (rows == null || rows.Count == 0) return; // No selected row, nothing to do
            // Pauses the grid refresh before any device traffic; every later exit path sets it
            // back to false.
            m_blStopRefresh = true;
            // Only the first selected row is used, even when several are selected.
            DataRow row = (rows[0].DataBoundItem as DataRowView).Row;
            var progressWindow = new ProgressControl();
            
            progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_RETRIEVING_LOGS");
            progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
            // The out parameter below replaces this list, so the capacity given here has no
            // lasting effect.
            List<ProcessingData> listjobs = new List<ProcessingData>(10);
            // A return value of 0 means success, 2 means the device refused access, and any other
            // nonzero value is reported as a generic background error.
            var rv = GetBackgroundProcessingQueue(row, out listjobs); // Query the device for the current list of problem jobs
            // The progress window is stopped before any message box can appear, so a prompt is
            // never hidden behind it.
            StopProgressWindow(progressWindow);
            if (rv != 0) {
                m_blStopRefresh = false;
                if (rv == 2)
                    MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_FORBIDDEN"),
                        _astrs.LoadStr("TEXT_BACKGROUND_PROCESSING"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                else {
                    MessageBox.Show(_astrs.LoadStr("MSG_BACKGROUND_ERROR"),
                    _astrs.LoadStr("TEXT_BACKGROUND_PROCESSING"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return;
            }

            // An empty queue ends here with an informational message, and the edit dialog is never
            // opened.
            if (listjobs.Count == 0) {
                m_blStopRefresh = false;
                MessageBox.Show(_astrs.LoadStr("MSG_NOJOBSPROCESSING"),
                        _astrs.LoadStr("TEXT_BACKGROUND_PROCESSING"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            var dlg = new BackgroundProcessingDialog(listjobs);
            // If the user clicked Cancel, then exit, otherwise upload and execute the update the device
            if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK) {
                m_blStopRefresh = false;
                return; 
            }
            // A new progress window is needed because the first one was already stopped.
            progressWindow = new ProgressControl();
            progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_RETRIEVING_LOGS");
            progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
            // This value is passed by ref to every send below, so a protocol choice changed by one
            // send carries into the next.
            bool blTryHttps = (bool)row["HttpsColumn"]; // Save the current setting
            // These flags are shared by all sends and the command upload, and they are not reset
            // between those calls.
            bool blAccessForbidden = false, blUnauthorized = false;
            try {
                if (dlg.DeleteFailedFaxes) {
                    // The file is created empty and closed at once by the using block, so only a
                    // file under this name is uploaded.
                    string deletefaxfile = AnacondaUtility.GetTempPath() + "DeleteFailedFaxes.txt";
                    using (FileStream fs = File.Create(deletefaxfile)) { }
                    // Delete the failed faxes.
                    WizardUtils.SendFileToDevice(row["ScannerNameColumn"].ToString(),
                                                 row["IPAddressColumn"].ToString(),
                                                 row["PasswordColumn"].ToString(),
                                                 deletefaxfile, "ssxml",
                                                 "DeleteFailedFaxes.txt", ref blUnauthorized, ref blAccessForbidden, ref blTryHttps);

                    AnacondaUtility.DeleteFile(deletefaxfile);
                }
                // Written as plain text with one entry Id per line, in the order the dialog's
                // ProcessingQueue returns them.
                string filename = AnacondaUtility.GetTempPath() + "BackgroundProcessing.xml";
                StreamWriter sw = new StreamWriter(filename);
                foreach (var entry in dlg.ProcessingQueue) sw.WriteLine(entry.Id);
                sw.Close();

                // Only this upload's result decides whether the command file is sent next.
                bool status = WizardUtils.SendFileToDevice(row["ScannerNameColumn"].ToString(),
                                                           row["IPAddressColumn"].ToString(),
                                                           row["PasswordColumn"].ToString(), 
                                                           filename,
                                                           "ssxml", "BackgroundProcessing.xml", ref blUnauthorized, ref blAccessForbidden, ref blTryHttps);
                AnacondaUtility.DeleteFile(filename);
                if (status) {
                    // The command file is uploaded only after the Id list has arrived. Only
                    // success records the last command on the row.
                    if (UploadCommandFile(row, BackgroundProcessingCmdFile, ref blUnauthorized, ref blAccessForbidden)) {
                        UpdateLastCommandData(row, "TEXT_BACKGROUND_PROCESSING");
                        StopProgressWindow(progressWindow);
                    } else {
                        StopProgressWindow(progressWindow);
                        // The forbidden flag comes from whichever earlier call set it, and it
                        // chooses between the access message and the generic one.
                        if (blAccessForbidden) 
                            MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_FORBIDDEN"), _astrs.LoadStr("TEXT_BACKGROUND_PROCESSING"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else
                            MessageBox.Show(_astrs.LoadStr("MSG_BACKGROUND_ERROR"), _astrs.LoadStr("TEXT_BACKGROUND_PROCESSING"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                } else {
                    StopProgressWindow(progressWindow);
                    if (blAccessForbidden)
                        MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_FORBIDDEN"), _astrs.LoadStr("TEXT_BACKGROUND_PROCESSING"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show(_astrs.LoadStr("MSG_BACKGROUND_ERROR"), _astrs.LoadStr("TEXT_BACKGROUND_PROCESSING"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            } catch (Exception ex) {
                StopProgressWindow(progressWindow);
                // The exception text is logged and a generic error is shown, after the progress
                // window has been stopped.
                AnaLog.Log(LogLevel.ERROR, "EditProcessingQueueMenuItem_Click", string.Format("Exception thrown: {0}", ex.Message));
                MessageBox.Show(_astrs.LoadStr("MSG_BACKGROUND_ERROR"), _astrs.LoadStr("TEXT_BACKGROUND_PROCESSING"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reached after success, after a reported failure and after the catch; only the early
            // returns above clear the flag themselves.
            m_blStopRefresh = false;
        }

        /// <summary>
        /// Refreshes each selected row through the UpdateStatus(DataRow, bool) overload. Failed
        /// scanner names are gathered into two lists and reported once, after all rows are done. An
        /// unauthorized result can be retried for the same row with a new password.
        /// </summary>
        private void UpdateStatus(bool wakeOnLan)
        {
            bool failed = false;
            // Names are appended with a trailing newline. For example, two failures give "A\nB\n",
            // which is dropped straight into the formatted messages.
            string failedList = string.Empty;
            string failedForbiddenList = string.Empty;

            m_blStopRefresh = true;
            var progressWindow = new ProgressControl();
            progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_UPDATE_STATUS");
            progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

            try
            {
                // Selected rows whose bound item is not a DataRowView are skipped without being
                // counted as failures.
                foreach (DataGridViewRow row in ScannersDataGridView.SelectedRows)
                {
                    DataRowView rowview = row.DataBoundItem as DataRowView;
                    if (rowview != null)
                    {
                        DataRow datarow = rowview.Row;
                        // Only the Unauthorized case sets retry back to true, after a new password
                        // has been entered, so each row is tried once more per accepted password.
                        bool retry = true;
                        while (retry)
                        {
                            retry = false;
                            switch (UpdateStatus(datarow, wakeOnLan))
                            {
                                case FileGetResult.Success:
                                    // A successful status fetch still counts as a failure if
                                    // refreshing the row from network info returns false.
                                    if (!UpdateRowFromNetworkInfo(datarow, datarow["ScannerNameColumn"].ToString(),
                                        datarow["IPAddressColumn"].ToString(),
                                       (bool)datarow["HttpsColumn"], null))
                                    {
                                        failed = true;
                                        failedList += string.Format("{0}\n", datarow["ScannerNameColumn"].ToString());
                                    }
                                    else
                                        UpdateLastCommandData(datarow, "TEXT_UPDATE_STATUS");
                                    break;
                                // Forbidden rows go to their own list, which chooses the
                                // access-denied message at the end.
                                case FileGetResult.Forbidden:
                                    failed = true;
                                    failedForbiddenList += string.Format("{0}\n", datarow["ScannerNameColumn"].ToString());
                                    break;
                                case FileGetResult.Unauthorized:
                                    // The window is stopped so the password prompt is visible.
                                    // Both exits from this case create a new one, so the finally
                                    // block always has a live window to stop.
                                    StopProgressWindow(progressWindow);
                                    if (MessageBox.Show(string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), datarow["ScannerNameColumn"].ToString()),
                                                    _astrs.LoadStr("TEXT_UPDATE_STATUS_ERROR"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        var pc = new PasswordDialog();
                                        if (pc.ShowDialog() == DialogResult.OK)
                                        {
                                            // The new password is stored in the row, so the next
                                            // pass of the while loop retries this same row with
                                            // it.
                                            SetCell(datarow, "PasswordColumn",  pc.Password);
                                            progressWindow = new ProgressControl();
                                            progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_UPDATE_STATUS");
                                            progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                                            retry = true;
                                            // This break leaves only the switch; the while loop
                                            // then runs again because retry is true.
                                            break;
                                        }
                                    }
                                    // Reached when the user declines the prompt or cancels the
                                    // password dialog, so the row is recorded as failed.
                                    failed = true;
                                    failedList += string.Format("{0}\n", datarow["ScannerNameColumn"].ToString());
                                    progressWindow = new ProgressControl();
                                    progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_UPDATE_STATUS");
                                    progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                                    break;
                                // Any other result counts as a generic failure.
                                default:
                                    failed = true;
                                    failedList += string.Format("{0}\n", datarow["ScannerNameColumn"].ToString());
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                // Stops whichever progress window is current, including when an exception leaves
                // the loop.
                StopProgressWindow(progressWindow);
            }

            if (failed)
            {
                AnaLog.Log(LogLevel.ERROR, "EditUpdateStatusMenuItem_Click", string.Format("Failed to update status on {0}", failedList));
                // If any row was forbidden, only the forbidden list is shown. For example, with A
                // forbidden and B failing otherwise, the log gets "B\n" but the message names only
                // A.
                if (!string.IsNullOrEmpty(failedForbiddenList))
                    MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_ACCESS_FORBIDDEN"), failedForbiddenList),
                        _astrs.LoadStr("TEXT_UPDATE_STATUS_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_UPDATE_STATUS_ERR"), failedList), _astrs.LoadStr("TEXT_UPDATE_STATUS_ERROR"));
            }
            // The grid is redrawn with the refreshed rows before automatic refresh is allowed
            // again.
            RefreshTheGrid();
            m_blStopRefresh = false;
        }


        /// <summary>Upload a new configuration to the selected devices
        /// </summary>
        private void UploadConfiguration()
        {
            // Created here but only started after the user picks a configuration; the finally
            // block stops it on every exit, including the early returns.
            var progressWindow = new ProgressControl();
           
            progressWindow.ProgressControlLabel = _astrs.LoadStr("TITLE_UPLOADING_CONFIGURATION");
            
            try
            {
                // Confirm they want to upload while there are unsaved changes
                if (m_listconfigdata.ToList().Any(cd => cd.HasChanged) &&
                    System.Windows.Forms.MessageBox.Show(_astrs.LoadStr("MSG_CONFIG_UPLOAD_UNSAVED_CHANGES"), _astrs.LoadStr("TITLE_UPLOAD_CONFIGURATION"), MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
                // Run the select configuration dialog
                var dlgConfiguration = new SelectConfiguration(m_listconfigdata);
                // Sets this WinForms window as the owner of the WPF dialog, so the dialog stays in
                // front of the form.
                var wih = new WindowInteropHelper(dlgConfiguration);
                wih.Owner = Handle;
                // ShowDialog returns a nullable bool, so only an explicit false cancels; a null
                // result goes on to upload.
                if (dlgConfiguration.ShowDialog() == false)
                    return;
                var selectedConfig = dlgConfiguration.SelectedConfiguration;

                progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                // The same configuration file goes to every selected row. A failed upload is only
                // logged, and the loop continues with no message to the user.
                foreach (DataGridViewRow row in ScannersDataGridView.SelectedRows)
                {
                    DataRowView rowview = row.DataBoundItem as DataRowView;
                    if (rowview != null)
                    {
                        DataRow datarow = rowview.Row;
                        if (!UploadConfigFile(datarow["ScannerNameColumn"].ToString(),
                                              datarow["IPAddressColumn"].ToString(),
                                              datarow["PasswordColumn"].ToString(),
                                              datarow["MacAddressColumn"].ToString(),
                                              selectedConfig.ConfigFilename,
                                              (bool)datarow["IsSS500Column"],
                                              (bool)datarow["HttpsColumn"]))
                            AnaLog.Log(LogLevel.ERROR, "UploadConfiguration", string.Format("Failed to upload configuration file to scanner: {0} with ipaddress: {1}", datarow["ScannerNameColumn"], datarow["IPAddressColumn"]));
                    }
                }

                // The finally block still runs after this return and stops the progress window.
                return;
            }            
            catch (Exception ex)
            {
                // Any exception stops the whole batch, so rows after the failing one are not
                // uploaded.
                AnaLog.Log(LogLevel.ERROR, "UploadConfiguration", string.Format("Exception thrown: {0}", ex.Message));
                System.Windows.Forms.MessageBox.Show(_astrs.LoadStr("ERR_UPLOAD_CONFIGURATION"), _astrs.LoadStr("TITLE_UPLOAD_CONFIGURATION"), MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }
            finally
            {
                StopProgressWindow(progressWindow);
            }                              
        }
        /// <summary>
        /// Formats each pair as "Key, value" and joins the pairs with "; ", writing bools in lower
        /// case and null as "null". For example, StartAfterInstall true and SetAsDefault null give
        /// "StartAfterInstall, true; SetAsDefault, null", in the dictionary's enumeration order.
        /// </summary>
        private static string ConvertDictStringBoolToString(Dictionary<string, bool?> dict)
        {
            return string.Join("; ", dict.Select(p => $"{p.Key}, {(p.Value != null ? p.Value.ToString().ToLower() : "null")}"));
        }
        
        private void UploadRemoteInstaller()
        {
            // One pair of flags serves all rows and is not reset between them.
            bool blUnauthorized = false, blAccessForbidden = false;
                        
            try
            {
                var dlgInstallerWindow = new global::SetupScannerWizard.RemoteInstallationWindow();
                var wih = new WindowInteropHelper(dlgInstallerWindow);
                wih.Owner = Handle;
                // Continues only when the dialog was not cancelled and both the installer package
                // and the deployment key paths are non-empty.
                if (dlgInstallerWindow.ShowDialog() == false || 
                    string.IsNullOrEmpty(dlgInstallerWindow.InstallerPackage) ||
                    string.IsNullOrEmpty(dlgInstallerWindow.DeploymentKey))
                    return;
                     
                foreach (DataGridViewRow row in ScannersDataGridView.SelectedRows)
                {
                    DataRowView rowview = row.DataBoundItem as DataRowView;
                    if (rowview != null)
                    {
                        DataRow datarow = rowview.Row;
                        string deviceModel = datarow["ScannerTypeColumn"].ToString();
                        // Only rows whose scanner type contains "730EX" receive the package; all
                        // other selected rows are skipped silently.
                        if (deviceModel.Contains("730EX"))
                        {
                            // Every matching row reuses the same temp path, so an existing file is
                            // deleted first and the zip is rebuilt for each row.
                            string filename = Path.Combine(Path.GetTempPath(), "Installer.zip");
                            if (File.Exists(filename)) File.Delete(filename);
                            // Send both the installer and the <productname>.key file.
                            var installFlags = new Dictionary<string, bool?>();
                            // The values are nullable, so an unset option is passed on as "null"
                            // instead of false.
                            installFlags.Add("StartAfterInstall", dlgInstallerWindow.StartAfterInstall);
                            installFlags.Add("SetAsDefault", dlgInstallerWindow.SetAsDefault);
                            installFlags.Add("ShowMenuAtBoot", dlgInstallerWindow.ShowMenuAtBoot);
                            // Create package with the install flags information
                            if (InfrastructureUtils.CreateZipFile(filename, new string[] { dlgInstallerWindow.InstallerPackage, dlgInstallerWindow.DeploymentKey }, ConvertDictStringBoolToString(installFlags)))
                            {
                                // For each row, the package upload comes before the command file
                                // upload.
                                UploadFile(datarow, filename, "Installer.zip", ref blUnauthorized, ref blAccessForbidden);
                                
                                UploadCommandFile(datarow, RemoteApplicationInstallationCmdFile, ref blUnauthorized, ref blAccessForbidden);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the loop, so rows after the failing one get nothing.
                AnaLog.Log(LogLevel.ERROR, "UploadConfiguration", string.Format("Exception thrown: {0}", ex.Message));
                System.Windows.Forms.MessageBox.Show(_astrs.LoadStr("ERR_UPLOAD_CONFIGURATION"), _astrs.LoadStr("TITLE_UPLOAD_CONFIGURATION"), MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error); 
            }
        }

        private void RetrieveDeviceLogs()
        {
            bool unauthorized = false;
            bool blAccessForbidden = false;
                        
            // Set before the try, and cleared both at the end of the try and in the catch.
            m_blStopRefresh = true;
            ProgressControl progressWindow = null;
            try
            {
                DataGridViewSelectedRowCollection rows = ScannersDataGridView.SelectedRows;
                if (rows != null && rows.Count > 0)
                {

                    // The loop repeats only through the continue after a new password is entered;
                    // every other outcome breaks out.
                    while (true) {
                        progressWindow = new ProgressControl();
                        progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_RETRIEVING_LOGS");
                        progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

                        // Only the first selected row is read, on every attempt.
                        DataRow datarow = (rows[0].DataBoundItem as DataRowView).Row;
                        string filename = AnacondaUtility.GetTempPath() + "analog.log";
                        // Reread from the row on each attempt, so a value changed by ref during a
                        // failed attempt is not carried into the retry.
                        bool blHttps = (bool)datarow["HttpsColumn"];
                        bool status = WizardUtils.GetFileFromDevice(

                             datarow["ScannerNameColumn"].ToString(),
                             datarow["IPAddressColumn"].ToString(),
                             datarow["PasswordColumn"].ToString(),
                             ref unauthorized, filename, "sslog", "analog.log", ref blAccessForbidden, ref blHttps, (string)datarow["MacAddressColumn"]);

                        // Nulled after stopping so the catch does not stop the same window a
                        // second time.
                        StopProgressWindow(progressWindow);
                        progressWindow = null;

                        // A reported success still fails if the downloaded file is missing
                        // locally.
                        if (status)
                            status = File.Exists(filename);

                        if (status)
                        {
                            // Shows the log modally over this form. Only after it closes are the
                            // command recorded, the row's status refreshed (passing false) and the
                            // temp file deleted.
                            new TextDisplayDialog(LOG, LogFilter) { FileToDisplay = filename, Title = datarow["ScannerNameColumn"].ToString() }
                                .ShowDialog(this);
                            UpdateLastCommandData(datarow, "MENUITEM_SAVE_LOGS");
                            UpdateStatus(datarow, false);
                            AnacondaUtility.DeleteFile(filename);
                            break;
                        }
                        AnaLog.Log(LogLevel.ERROR, "ScannerDeviceSaveLogsMenuItem_Click", $"Failed to Save Logs from {datarow["ScannerNameColumn"].ToString()}");
                        // A forbidden result takes precedence: it shows the access message even
                        // when the unauthorized flag is also set.
                        if (!blAccessForbidden)
                        {
                            if (unauthorized)
                            {
                                
                                if (MessageBox.Show(string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), datarow["ScannerNameColumn"].ToString()),
                                                _astrs.LoadStr("TEXT_RETRIEVING_LOGS"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                    break;
                                var pc = new PasswordDialog();
                                if (pc.ShowDialog() != DialogResult.OK)
                                    break;
                                // The new password is written straight into the row, so the next
                                // attempt uses it.
                                datarow["PasswordColumn"] = pc.Password;
                                continue;
                            }
                            MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_RETRIEVE_LOGS_ERROR"), datarow["ScannerNameColumn"].ToString()), _astrs.LoadStr("TEXT_RETRIEVING_LOGS"));
                            break;
                        }
                        MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_ACCESS_FORBIDDEN"), datarow["ScannerNameColumn"].ToString()),
                                       _astrs.LoadStr("TEXT_RETRIEVING_LOGS"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
                // This is not reached when an exception is thrown, so the catch also clears the
                // grid refresh flag.
                m_blStopRefresh = false;
            }
            catch (Exception)
            {
                // Non-null only if the exception came while a download was in progress.
                if (progressWindow != null)
                    StopProgressWindow(progressWindow);
                m_blStopRefresh = false;
                MessageBox.Show(_astrs.LoadStr("ERR_UNEXPECTEDERROR"), _astrs.LoadStr("TEXT_RETRIEVING_LOGS"));
            }
        }



        /// <summary>
        /// Follows the same retry loop as RetrieveDeviceLogs for TransactionLog.xml from the same
        /// location. The download is decrypted into a second temp file and shown as XML. The
        /// finally block, not the catch, stops the progress window and clears the refresh flag.
        /// </summary>
        private void SaveTransactionLogs()
        {
            bool unauthorized = false;
            string tmpFile = string.Empty;
            bool blAccessForbidden = false;

            m_blStopRefresh = true;
            ProgressControl progressWindow = null;
            try
            {
                        // Only the first selected row is used on each attempt.
                        DataGridViewSelectedRowCollection rows = ScannersDataGridView.SelectedRows;
                                        
                if (rows != null && rows.Count > 0)
                {
                    while (true)
                    {
                        progressWindow = new ProgressControl();
                        progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_RETRIEVING_LOGS");
                        progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

                        DataRow datarow = (rows[0].DataBoundItem as DataRowView).Row;
                        string filename = AnacondaUtility.GetTempPath() + "TransactionLog.xml";
                        bool blHttps = (bool)datarow["HttpsColumn"];
                        bool status = WizardUtils.GetFileFromDevice(

                            datarow["ScannerNameColumn"].ToString(),
                            datarow["IPAddressColumn"].ToString(),
                            datarow["PasswordColumn"].ToString(),
                            ref unauthorized, filename, "sslog", "TransactionLog.xml", ref blAccessForbidden, ref blHttps, (string)datarow["MacAddressColumn"]);

                        StopProgressWindow(progressWindow);
                        progressWindow = null;

                        if (status)
                            status = File.Exists(filename);

                        if (status)
                        {
                            // A decryption or display error is reported here, and the loop then
                            // ends through the break below instead of retrying.
                            try
                            {
                                tmpFile = AnacondaUtility.GetTempPath() + "tmp_analog.log";
                                // The downloaded file is encrypted; the decrypted copy is the one
                                // shown to the user.
                                new DataEncrypt().DecryptFile(filename, tmpFile);
                                new TextDisplayDialog(XML, XMLFilter) { FileToDisplay = tmpFile, Title = datarow["ScannerNameColumn"].ToString() }.ShowDialog(this);
                                UpdateLastCommandData(datarow, "MENUITEM_SAVE_TRANSACTION_LOGS");
                                UpdateStatus(datarow, false);
                                AnacondaUtility.DeleteFile(tmpFile);
                                AnacondaUtility.DeleteFile(filename);
                            }
                            catch (Exception exdecrypt)
                            {
                                AnaLog.Log(LogLevel.ERROR, "ScannerDeviceSaveTransactionLogsMenuItem_Click:DecryptFile",
                                            string.Format("There was an error decrypting the file: {0} : {1}", tmpFile, exdecrypt.Message));
                                MessageBox.Show(string.Format(_astrs.LoadStr("ERR_DECRYPT_FILE_OPEN"), tmpFile),
                                            _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // Ends the loop after a shown log or a decryption error alike.
                            break;
                        }
                        AnaLog.Log(LogLevel.ERROR, "ScannerDeviceSaveLogsMenuItem_Click", string.Format("Failed to Save Transaction Logs from {0}", datarow["ScannerNameColumn"].ToString()));

                        if (!blAccessForbidden)
                        {
                            if (unauthorized)
                            {
                                if (MessageBox.Show(string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), datarow["ScannerNameColumn"].ToString()),
                                                _astrs.LoadStr("TEXT_RETRIEVING_LOGS"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                                    break;
                                var pc = new PasswordDialog();
                                if (pc.ShowDialog() != DialogResult.OK)
                                    break;
                                datarow["PasswordColumn"] = pc.Password;
                                continue;
                            }
                            MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_RETRIEVE_LOGS_ERROR"), datarow["ScannerNameColumn"].ToString()), _astrs.LoadStr("TEXT_RETRIEVING_LOGS"));
                            break;
                        }
                        MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_ACCESS_FORBIDDEN"), datarow["ScannerNameColumn"].ToString()),
                                       _astrs.LoadStr("TEXT_RETRIEVING_LOGS"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
            }
            finally
            {
                // Runs on normal exit and on an exception, so the window is stopped and grid
                // refresh resumes in every case.
                if (progressWindow != null)
                    StopProgressWindow(progressWindow);
                m_blStopRefresh = false;
            }
        }

        /// <summary>Pull the DeviceCapabilities.xml, copy to a temp location and format for easy consumption.
        /// </summary>
        /// <returns></returns>
        private DeviceCapabilitiesWrapper GetDeviceCapabilities(DataRow row)
        {
            // Passed by ref to the download, but nothing here reads it afterwards.
            bool unauthorized = false;
            DeviceCapabilitiesWrapper dcw = new DeviceCapabilitiesWrapper();
            // A null row throws before any file or flag is touched.
            if (row == null)
                throw new ArgumentNullException();
            // Rows flagged by this column return the empty wrapper from the default constructor,
            // with no device traffic.
            if ((bool)row["IsSS500Column"]) // No DeviceCapabilities.xml, just return
                return dcw;
            string capFile = AnacondaUtility.GetTempPath() + "DeviceCapabilities.xml";
            // GetTempFileName creates an empty file right away; the finally block deletes it
            // whatever happens.
            string tmpFile = System.IO.Path.GetTempFileName();
            try
            {
                // Set inside the try so the finally block always clears it again.
                m_blStopRefresh = true;
                string localDevicePath = "DeviceCapabilities.xml"; 
                bool blAccessForbidden = false;
                bool blHttps = (bool)row["HttpsColumn"];
                // Both a successful transfer and a local file are required; otherwise the default
                // wrapper is returned.
                if (WizardUtils.GetFileFromDevice(
                    row["ScannerNameColumn"].ToString(),
                    row["IPAddressColumn"].ToString(),
                    row["PasswordColumn"].ToString(),
                    ref unauthorized, capFile, "ssxml", localDevicePath, ref blAccessForbidden, ref blHttps, (string)row["MacAddressColumn"]) && File.Exists(capFile))
                {
                    // The downloaded file is encrypted. The wrapper is built from the decrypted
                    // temp copy, together with the schema directory found next.
                    new DataEncrypt().DecryptFile(capFile, tmpFile);

                    var schemaPath = AnacondaUtility.GetExecutingDirectory(true);
                    dcw = new DeviceCapabilitiesWrapper(tmpFile, schemaPath);
                }
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGridMainForm::GetDeviceCapabilities() Exception", ex.Message);
                // Rethrows after logging, so callers see the original exception; the finally block
                // still removes both temp files.
                throw;
            }
            finally
            {
                // Both temp files are deleted on success, on failure and on an exception.
                if (!string.IsNullOrWhiteSpace(tmpFile))
                    AnacondaUtility.DeleteFile(tmpFile);
                if (!string.IsNullOrWhiteSpace(capFile))
                    AnacondaUtility.DeleteFile(capFile);
                m_blStopRefresh = false;
            }
            return dcw;
        }
    }
}
