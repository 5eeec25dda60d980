/*
 * Runs the scanner grid's device-maintenance actions on the rows selected in ScannersDataGridView.
 * These actions fetch and show a details page, upload firmware, reboot or power off, clear device
 * or transaction logs, and change passwords. The bulk actions share one pattern: for each selected
 * row, a retry loop runs a device call through WizardUtils or UploadCommandFile. An authentication
 * error asks the user for a new password through PasswordDialog and stores it in the row's
 * PasswordColumn before trying again. Failed scanner names build up as newline-separated lists,
 * with a separate list for devices reported as not supported. The shared m_blStopRefresh flag is
 * set true while an action runs and cleared when it ends.
 */
namespace Velneto.LorsaTix.SetupScannerWizard
{
    #region Namespaces
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using Velneto.LorsaTix.AnaStrings;
    using Velneto.LorsaTix.Infrastructure;
    using System.Drawing.Text;

    using System.Linq;

    using DeviceCapabilities;

    #endregion

    public partial class ScannerGridMainForm : Form
    {
        /// <summary>
        /// Works only on the first selected row. It downloads a details HTML file from the device's
        /// "sslog" location into the temp folder and shows it in a modal BrowserDialog. The outer
        /// loop repeats only after the user enters a new password following an authentication
        /// error. Every other outcome leaves through a break, a return or the catch, and each of
        /// these reaches the final reset of m_blStopRefresh.
        /// </summary>
        private void GetDeviceDetails()
        {
            // blSuccess is true when the device call succeeds. It stays true only if the downloaded
            // file also exists on disk.
            var blSuccess = false;
            // Both flags are passed by ref to the device call and read after it to choose which
            // failure message is shown.
            var blNotSupported = false;
            var bIsAuthenticationError = false;
            string strFileName;
            // Despite its name, this holds the scanner name or IP address that answered a ping
            // after a successful download. It is used as the browser title and in error text, and
            // stays empty if nothing was downloaded or neither ping answered.
            var sFailedList = string.Empty;
            m_blStopRefresh = true;
            // Starts as null so the catch block can tell whether a progress window is still open
            // and needs stopping.
            ProgressControl progressWindow = null;
            try
            {
                var selectedRowCollection = ScannersDataGridView.SelectedRows;
                if (selectedRowCollection == null || selectedRowCollection.Count <= 0)
                {
                    m_blStopRefresh = false;
                    return;
                }

                // Each pass is one download attempt. The loop ends by break on success, on a
                // not-supported device, on a non-authentication failure, or when the user declines
                // to enter a new password.
                while (true)
                {
                    // A fresh progress window is made for each attempt because the previous one is
                    // stopped before any dialog is shown.
                    progressWindow = new ProgressControl();
                    progressWindow.ProgressControlLabel = _astrs.LoadStr("RETRIEVING_DETAILS_TITLE");
                    progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

                    var row = (selectedRowCollection[0].DataBoundItem as DataRowView).Row;
                    // The local file name is fixed. Only the remote file name changes for rows
                    // flagged IsSS500Column.
                    strFileName = AnacondaUtility.GetTempPath() + "DeviceDetails.html";
                    var InfoFile = "DeviceDetails.html";
                    if ((bool)row["IsSS500Column"])
                    {
                        InfoFile = "KSS500DeviceDetails.html";
                    }

                    var https = (bool)row["HttpsColumn"];
                    blSuccess = WizardUtils.GetFileFromDevice(row["ScannerNameColumn"].ToString(),
                            row["IPAddressColumn"].ToString(),
                            row["PasswordColumn"].ToString(),
                            ref bIsAuthenticationError,
                            strFileName,
                            "sslog", InfoFile,
                            ref blNotSupported, ref https, (string)row["MacAddressColumn"]);

                    if (blSuccess)
                    {
                        blSuccess = File.Exists(strFileName);
                    }

                    // The name is pinged first and the IP only if the name does not answer. For
                    // example, if the name fails and the IP answers, the browser title becomes the
                    // IP string.
                    if (blSuccess)
                    {
                        // Check communication using scanner's name.
                        if (DeviceUtility.PingIp(row["ScannerNameColumn"].ToString()))
                        {
                            sFailedList = row["ScannerNameColumn"].ToString();
                        }
                        else if (DeviceUtility.PingIp(row["IPAddressColumn"].ToString())) // check communication using IP.
                        {
                            sFailedList = row["IPAddressColumn"].ToString();
                        }
                    }

                    // The progress window is stopped before any modal dialog. Setting it to null
                    // keeps the catch block from stopping it a second time.
                    StopProgressWindow(progressWindow);
                    progressWindow = null;

                    if (blSuccess)
                    {
                        // The dialog is modal. After it closes, CleanUp runs before Dispose, then
                        // the row status and last-command data are refreshed, and the temp file is
                        // deleted only on this success path.
                        var browserForm = new BrowserDialog();
                        browserForm.BrowserTitle = sFailedList;
                        browserForm.Navigate(strFileName);
                        browserForm.ShowDialog(this);
                        browserForm.CleanUp();
                        browserForm.Dispose();
                        UpdateStatus(row);
                        UpdateLastCommandData(row, "MENUITEM_DETAILS");
                        File.Delete(strFileName);
                        break;
                    }

                    // Log failure
                    AnaLog.Log(LogLevel.Warning, "ScannerDeviceStatusMenuItem_Click",
                        string.Format("Failed to retrieve detailed information from {0}", sFailedList));

                    // Not-supported is tested before the authentication flag, so a device
                    // reporting both gets the access-forbidden message and no password prompt.
                    if (blNotSupported)
                    {
                        MessageBox.Show(_astrs.LoadStr("TEXT_COMMUNICATION_FORBIDDEN"),
                          _astrs.LoadStr("ERR_RETRIEVING_DETAILS_TITLE"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }

                    if (!bIsAuthenticationError)
                    {
                        MessageBox.Show(string.Format(_astrs.LoadStr("ERR_DISPLAYING_DETAILS"), sFailedList), _astrs.LoadStr("ERR_RETRIEVING_DETAILS_TITLE"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }

                    // With an authentication error, the user is asked whether to retry. Any answer
                    // other than Yes ends the loop without a further message.
                    if (MessageBox.Show(string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), row["ScannerNameColumn"].ToString()),
                        _astrs.LoadStr("ERR_RETRIEVING_DETAILS_TITLE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        break;
                    }
                    var pwdForm = new PasswordDialog();
                    if (pwdForm.ShowDialog() != DialogResult.OK)
                    {
                        break;
                    }
                    // Writing the new password into the bound row means the next loop pass sends
                    // it, and it also stays in the grid data afterwards.
                    row["PasswordColumn"] = pwdForm.Password;
                }
            }
            catch (Exception ex)
            {
                // Handles any exception from the attempt, including a selected row whose bound
                // item is not a DataRowView. It stops an open progress window, logs the message
                // and shows the generic details error.
                if (progressWindow != null)
                {
                    StopProgressWindow(progressWindow);
                }
                AnaLog.Log(LogLevel.Warning, "ScannerGrid::ScannerDeviceStatusMenuItem_Click", string.Format("Exception occurred while retrieving status from the device: {0}", ex.Message));
                MessageBox.Show(string.Format(_astrs.LoadStr("ERR_DISPLAYING_DETAILS"), sFailedList), _astrs.LoadStr("ERR_RETRIEVING_DETAILS_TITLE"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            m_blStopRefresh = false;
        }

        /// <summary>
        /// SendFirmwareToDevice - The send firmware
        /// </summary>
        private void SendFirmwareToDevice()
        {
            var blFailed = false;
            var sFailedList = string.Empty;
            var blNotSupported = false;
            var bIsAuthenticationError = false;
            var sExceptionDevList = string.Empty;
            m_blStopRefresh = true;

            var selectedRowCollection = ScannersDataGridView.SelectedRows;
            if (selectedRowCollection == null || selectedRowCollection.Count <= 0)
            {
                m_blStopRefresh = false;
                return;
            }

            var dlgOpenFile = new OpenFileDialog();
            // The filter text is the constant EXE, the localized TEXT_FILES text and ExeFilter,
            // joined with single spaces.
            dlgOpenFile.Filter = string.Format("{0} {1} {2}", EXE, _astrs.LoadStr("TEXT_FILES"), ExeFilter);
            dlgOpenFile.FilterIndex = 1;

            // Cancelling the file dialog returns before any progress window exists and clears the
            // refresh flag.
            if (DialogResult.OK != dlgOpenFile.ShowDialog(this))
            {
                m_blStopRefresh = false;
                return;
            }


            var progressWindow = new ProgressControl();
            progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_UPLOADING");
            progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

            for (var i = 0; i < selectedRowCollection.Count; i++)
            {
                var row = (selectedRowCollection[i].DataBoundItem as DataRowView).Row;
                // Set when the user declines the password prompt or cancels the password dialog.
                // It makes the row count as a plain failure below.
                var blCancelled = false;
                while (true)
                {
                    // The remote folder and file name depend on IsSS500Column. The local file is
                    // the user's choice either way.
                    var destPath = "ssxml";
                    var exeName = "KSSupdate.exe";
                    if ((bool)row["IsSS500Column"])
                    {
                        destPath = "corona";
                        exeName = "KSS500update.exe";
                    }

                    var https = (bool)row["HttpsColumn"];
                    var blSuccess =
                           WizardUtils.SendFileToDevice(row["ScannerNameColumn"].ToString(), row["IPAddressColumn"].ToString(),
                                   row["PasswordColumn"].ToString(),
                                   dlgOpenFile.FileName,
                                   destPath,
                                   exeName,
                                   ref bIsAuthenticationError,
                                   ref blNotSupported, ref https, row["MacAddressColumn"].ToString());

                    // After the firmware file is sent, the command file must also upload before
                    // the last-command data changes. A command-file failure is filed by
                    // blNotSupported into the forbidden list or the failed list. The loop breaks
                    // either way, so a command-file failure never triggers a password retry.
                    if (blSuccess)
                    {
                        if (UploadCommandFile(row, FirmwareUpdateCmdFile, ref bIsAuthenticationError, ref blNotSupported))
                        {
                            UpdateLastCommandData(row, "MENUITEM_UPLOAD_FIRMWARE");
                        }
                        else
                        {
                            blFailed = true;
                            if (blNotSupported)
                            {
                                sExceptionDevList += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                            }
                            else
                            {
                                sFailedList += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                            }
                        }
                        break; // out of while loop
                    }

                    // A not-supported device goes to the exception list and is not retried.
                    if (blNotSupported)
                    {
                        blFailed = true;
                        sExceptionDevList += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                        break;
                    }

                    // Any failure without an authentication error goes to the failed list and is
                    // not retried.
                    if (!bIsAuthenticationError)
                    {
                        // no user entry
                        blFailed = true;
                        sFailedList += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                        break;
                    }

                    // Display message to the user indicating password mismatch
                    StopProgressWindow(progressWindow);
                    if (MessageBox.Show(
                        string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), row["ScannerNameColumn"].ToString()),
                        _astrs.LoadStr("TEXT_UPLOAD_ERROR"),
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        blCancelled = true;
                        break;
                    }
                    // Accept password, and try again if user opts
                    var pwdForm = new PasswordDialog();
                    if (pwdForm.ShowDialog() != DialogResult.OK)
                    {
                        blCancelled = true;
                        break;
                    }
                    row["PasswordColumn"] = pwdForm.Password;
                    progressWindow = new ProgressControl();
                    progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_UPLOADING");
                    progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                }
                // A cancelled row is counted in the general failed list, not the exception list,
                // and the progress window is recreated for the remaining rows.
                if (blCancelled)
                {
                    blFailed = true;
                    sFailedList += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                    progressWindow = new ProgressControl();
                    progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_UPLOADING");
                    progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                }
            }

            // Stops whichever progress window is current. Each stop within the loop is paired with
            // a recreation, so one window is open here.
            StopProgressWindow(progressWindow);

            if (blFailed)
            {
                AnaLog.Log(LogLevel.Warning, "ScannerConfigFileDownloadMenuItem_Click", string.Format("Failed to Upload firmware file to {0}", sFailedList));
                // The forbidden message takes precedence whenever any device is not supported.
                // Names in sFailedList then appear only in the log. For example, with A not
                // supported and B failed, the dialog lists "A\n" while the log lists "B\n".
                if (!string.IsNullOrEmpty(sExceptionDevList))
                {
                    MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_ACCESS_FORBIDDEN"), sExceptionDevList),
                        _astrs.LoadStr("TEXT_UPLOAD_ERROR"),
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_UPLOAD_FIRMWARE_ERR"), sFailedList),
                        _astrs.LoadStr("TEXT_UPLOAD_ERROR"));
                }
            }

            m_blStopRefresh = false;
        }

        /// <summary>
        /// RebootDevice - The reboot device
        /// </summary>
        private void RebootDevice()
        {
            var retVal = ShutdownOptions(PublicDefs.ShutdownType.Reboot);

            if (retVal)
            {
                return;
            }

            m_blStopRefresh = true;
            if (DialogResult.Yes == MessageBox.Show(_astrs.LoadStr("MSG_REBOOT_CONFIRMATION"), _astrs.LoadStr("TEXT_REBOOT"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                SendCommand(RestartCmdFile, "TEXT_REBOOT");
            }

            m_blStopRefresh = false;
        }

        /// <summary>
        /// PowerOffDevice - The power off device
        /// </summary>
        private void PowerOffDevice()
        {
            // Same flow as RebootDevice, using the shutdown type, the power-down confirmation and
            // ShutdownCmdFile.
            var retFunction = ShutdownOptions(PublicDefs.ShutdownType.Shutdown);

            if (retFunction)
            {
                return;
            }

            m_blStopRefresh = true;
            if (DialogResult.Yes == MessageBox.Show(_astrs.LoadStr("MSG_POWERDOWN_CONFIRMATION"), _astrs.LoadStr("TEXT_SHUTDOWN"), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                SendCommand(ShutdownCmdFile, "TEXT_SHUTDOWN");
            }

            m_blStopRefresh = false;
        }


        /// <summary>
        /// ClearDeviceLogs - Clear Device logs method
        /// </summary>
        private void ClearDeviceLogs()
        {
            var sClearFailedList = string.Empty;
            var blClearLogsFailed = false;
            // Both flags are declared once, outside the row loop, and are passed by ref to every
            // UploadCommandFile call.
            var blNotSupported = false;
            var bIsAuthenticationError = false;
            var sExceptionDevList = string.Empty;
            m_blStopRefresh = true;

            if (MessageBox.Show(_astrs.LoadStr("MSG_CLEARLOGS"), _astrs.LoadStr("TEXT_DIAGGEN_CLEAR"), MessageBoxButtons.YesNo, MessageBoxIcon.Question).Equals(DialogResult.Yes))
            {
                var selectedRowCollection = ScannersDataGridView.SelectedRows;
                if (selectedRowCollection == null || selectedRowCollection.Count <= 0)
                {
                    // no rows to loop through
                    m_blStopRefresh = false;
                    return;
                }
                var progressWindow = new ProgressControl();
                progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_CLEARING");
                progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

                for (var i = 0; i < selectedRowCollection.Count; i++)
                {
                    var row = (selectedRowCollection[i].DataBoundItem as DataRowView).Row;
                    var blCancelled = false;
                    while (true)
                    {
                        // On success, the last-command data is updated before the status refresh,
                        // and the loop for this row ends.
                        if (UploadCommandFile(row, FlushAnaLogCmdFile, ref bIsAuthenticationError, ref blNotSupported, null))
                        {
                            UpdateLastCommandData(row, "MENUITEM_CLEAR_LOGS");
                            UpdateStatus(row);
                            break;
                        }

                        if (blNotSupported)
                        {
                            blClearLogsFailed = true;
                            sExceptionDevList += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                            break;
                        }

                        if (!bIsAuthenticationError)
                        {
                            // no user entry
                            blClearLogsFailed = true;
                            sClearFailedList += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                            break;
                        }
                        // The progress window is closed before the password prompt and recreated
                        // after a new password or a cancel, so the next upload shows progress
                        // again.
                        StopProgressWindow(progressWindow);

                        if (MessageBox.Show(string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), row["ScannerNameColumn"].ToString()),
                                _astrs.LoadStr("TEXT_CLEAR_LOGS_TITLE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        {
                            blCancelled = true;
                            break;
                        }
                        var pwdForm = new PasswordDialog();
                        if (pwdForm.ShowDialog() != DialogResult.OK)
                        {
                            blCancelled = true;
                            break;
                        }
                        row["PasswordColumn"] = pwdForm.Password;

                        progressWindow = new ProgressControl();
                        progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_CLEARING");
                        progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                    }
                    // A declined prompt or cancelled dialog counts the device in the general
                    // failed list and restores the progress window for the remaining rows.
                    if (blCancelled)
                    {
                        blClearLogsFailed = true;
                        sClearFailedList += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                        progressWindow = new ProgressControl();
                        progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_CLEARING");
                        progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                    }
                }

                StopProgressWindow(progressWindow);

                if (blClearLogsFailed)
                {
                    AnaLog.Log(LogLevel.Warning, "ScannerDeviceClearLogsMenuItem_Click", string.Format("Failed to clear logs on {0}", sClearFailedList));
                    // A non-empty exception list selects the access-forbidden message. Names in
                    // sClearFailedList then reach only the log entry.
                    if (!string.IsNullOrEmpty(sExceptionDevList))
                    {
                        MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_ACCESS_FORBIDDEN"), sExceptionDevList),
                            _astrs.LoadStr("TEXT_CLEAR_LOGS_TITLE"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CLEAR_LOGS_ERR"), sClearFailedList), _astrs.LoadStr("TEXT_CLEAR_LOGS_TITLE"));
                    }
                }
            }

            m_blStopRefresh = false;
        }

        /// <summary>
        /// ClearTransactionLogs - Clear Transaction Logs method
        /// </summary>
        private void ClearTransactionLogs()
        {
            var blNotSupported = false;
            var bIsAuthenticationError = false;
            var sClearFailedList = string.Empty;
            var blClearLogsFailed = false;
            var sExceptionDevList = string.Empty;
            m_blStopRefresh = true;
            if (MessageBox.Show(_astrs.LoadStr("MSG_CLEARTRANSLOGS"),
                _astrs.LoadStr("MSG_DIAGGEN_CLEARTRANS"), MessageBoxButtons.YesNo, MessageBoxIcon.Question).Equals(DialogResult.Yes))
            {
                // Get the device list
                var selectedRowCollection = ScannersDataGridView.SelectedRows;
                if (selectedRowCollection == null || selectedRowCollection.Count <= 0)
                {
                    // no rows to loop through..
                    m_blStopRefresh = false;
                    return;
                }
                var progressWindow = new ProgressControl();
                progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_CLEARING");
                progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

                // foreach over SelectedRows yields objects, so each item is cast to
                // DataGridViewRow before its bound DataRowView is taken.
                foreach (var item in selectedRowCollection)
                {
                    var row = (item as DataGridViewRow).DataBoundItem as DataRowView;
                    var blCancelled = false;
                    while (true)
                    {
                        if (UploadCommandFile(row.Row, FlushTransLogCmdFile, ref bIsAuthenticationError, ref blNotSupported, null))
                        {
                            UpdateLastCommandData(row.Row, "MENUITEM_CLEAR_TRANSACTION_LOGS");
                            UpdateStatus(row.Row);
                            break;
                        }

                        if (blNotSupported)
                        {
                            blClearLogsFailed = true;
                            sExceptionDevList += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                            break;
                        }

                        if (!bIsAuthenticationError)
                        {
                            // no user entry
                            blClearLogsFailed = true;
                            sClearFailedList += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                            break;
                        }
                        // Stops progress so the invalid-password question is not hidden behind it.
                        // Progress restarts after a new password or after cancelling.
                        StopProgressWindow(progressWindow);

                        if (MessageBox.Show(string.Format(_astrs.LoadStr("ERR_INVALIDPASSWORD"), row["ScannerNameColumn"].ToString()), _astrs.LoadStr("TEXT_CLEAR_TRANS_LOGS_TITLE"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        {
                            blCancelled = true;
                            break;
                        }
                        var pwdForm = new PasswordDialog();
                        if (pwdForm.ShowDialog() != DialogResult.OK)
                        {
                            blCancelled = true;
                            break;
                        }
                        row["PasswordColumn"] = pwdForm.Password;

                        progressWindow = new ProgressControl();
                        progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_CLEARING");
                        progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

                    }
                    if (blCancelled)
                    {
                        blClearLogsFailed = true;
                        sClearFailedList += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                        progressWindow = new ProgressControl();
                        progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_CLEARING");
                        progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));
                    }
                }

                StopProgressWindow(progressWindow);

                if (blClearLogsFailed)
                {
                    AnaLog.Log(LogLevel.Warning, "ScannerDeviceClearTransactionLogsMenuItem_Click", string.Format("Failed to clear transaction logs on {0}", sClearFailedList));
                    // Same precedence as elsewhere: any not-supported device selects the forbidden
                    // message over the generic transaction-log error.
                    if (!string.IsNullOrEmpty(sExceptionDevList))
                    {
                        MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_ACCESS_FORBIDDEN"), sExceptionDevList),
                            _astrs.LoadStr("TEXT_CLEAR_TRANS_LOGS_TITLE"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CLEAR_TRANS_LOGS_ERR"), sClearFailedList), _astrs.LoadStr("TEXT_CLEAR_TRANS_LOGS_TITLE"));
                    }
                }
            }

            m_blStopRefresh = false;
        }


        /// <summary>
        /// Method to open Change Password Dialog.
        /// </summary>
        private void ChangePassword()
        {
            var bIsPwdChangeSupported = true;
            var blFailed = false;
            var sFailedList = string.Empty;
            var bIsAuthenticationError = false;
            var blNotSupported = false;
            var sExceptionDevList = string.Empty;
            var oldPassword = string.Empty;
            m_blStopRefresh = true;
            try
            {
                var selectedRowCollection = ScannersDataGridView.SelectedRows;
                if (selectedRowCollection != null && selectedRowCollection.Count > 0)
                {
                    // The old password is read from the first row's grid cell and compared below
                    // with every row's bound data. With no selected rows the check is skipped, the
                    // dialog opens with an empty old password, and the upload loop does no work.
                    oldPassword = selectedRowCollection[0].Cells["PasswordColumn"].Value.ToString();

                    // Iterate through the selected rows..and get the device list
                    if (selectedRowCollection.Cast<DataGridViewRow>()
                        .Any(row => oldPassword != (row.DataBoundItem as DataRowView)?.Row["PasswordColumn"].ToString()))
                    {
                        bIsPwdChangeSupported = false;
                    }
                }

                if (bIsPwdChangeSupported)
                {
                    // The dialog gets the shared old password and a reference to the grid.
                    var changePasswordForm = new ChangeScannerPasswordDialog(oldPassword);
                    // Get the scanner data source so that we can update it
                    changePasswordForm.UpdateScannerGridData(ScannersDataGridView);

                    // Show the Change Password Dialog
                    var dgRes = changePasswordForm.ShowDialog();
                    if (DialogResult.OK != dgRes)
                    {
                        // Cancelling leaves before any file is made. The outer finally still
                        // clears the refresh flag.
                        return;
                    }

                    var progressWindow = new ProgressControl();
                    progressWindow.ProgressControlLabel = _astrs.LoadStr("TEXT_UPLOADING");
                    progressWindow.StartProgress(_astrs.LoadStr("TEXT_PLEASE_WAIT"));

                    var pwdFile = string.Empty;
                    var pwdFileV2 = string.Empty;

                    try
                    {
                        // create the password file.
                        pwdFile = CreateNewPasswordFile(changePasswordForm.NewPassword);
                        pwdFileV2 = CreatePasswordFileV2(changePasswordForm.NewPassword, oldPassword);

                        // These fields hold the results of this run only, so they are created if
                        // missing and emptied before any upload.
                        if (sPwdChangeDevices == null)
                        {
                            sPwdChangeDevices = new List<string>();
                        }

                        if (sPwdChangeDevices.Count > 0) // reset after every upload
                        {
                            sPwdChangeDevices.Clear();
                        }

                        if (!string.IsNullOrEmpty(sLastSuccessfulPwd)) // reset after every upload
                        {
                            sLastSuccessfulPwd = string.Empty;
                        }

                        // Iterate thru each of the scanner in the selected row collection
                        // Try uploading the password file..
                        foreach (var item in selectedRowCollection)
                        {
                            var row = ((item as DataGridViewRow).DataBoundItem as DataRowView).Row;
                            var destPath = "ssxml";
                            var passwordFileName = "ksscpd.dat";
                            if ((bool)row["IsSS500Column"])
                            {
                                destPath = "corona";
                                passwordFileName = "kss500cpd.dat";
                            }

                            // Version 1 is the default. The V2 file is used only when the
                            // capabilities report a non-blank Version and
                            // RemotePasswordProtocolVersion equals "2". A blank Version keeps
                            // version 1 even if the protocol value is "2".
                            string pwdFilePath = pwdFile;
                            var capabilities = row["DeviceCapabilities"] as DeviceCapabilitiesWrapper;
                            // Capabilities cached in the row are reused. Otherwise they are
                            // fetched with GetDeviceCapabilities and stored back in the row for
                            // later calls.
                            if (capabilities == null)
                            {
                                capabilities = GetDeviceCapabilities(row);
                            }

                            row["DeviceCapabilities"] = capabilities;

                            if (!string.IsNullOrWhiteSpace(capabilities.Version) && capabilities.RemotePasswordProtocolVersion == "2")
                            {
                                // If the device supports version 2 of the remote password change protocol, use that instead.
                                pwdFilePath = pwdFileV2;
                            }
                            AnaLog.Log(LogLevel.Info, "ChangePassword", "ScannerName: " + row["ScannerNameColumn"]?.ToString());
                            var https = (bool)row["HttpsColumn"];
                            // The password file goes to the folder and name chosen by
                            // IsSS500Column. Unlike the firmware upload, no MAC address is passed
                            // here.
                            var blSuccess = WizardUtils.SendFileToDevice(
                                    row["ScannerNameColumn"].ToString(),
                                    row["IPAddressColumn"].ToString(),
                                    row["PasswordColumn"].ToString(),
                                    pwdFilePath,
                                    destPath,
                                    passwordFileName,
                                    ref bIsAuthenticationError,
                                    ref blNotSupported, ref https, null);

                            if (blSuccess)
                            {
                                // Upload the command file for changing password
                                if (UploadCommandFile(row, ChangePasswordCmdFile, ref bIsAuthenticationError, ref blNotSupported))
                                {
                                    // Scanner password changed successfully
                                    // Check if the scanner is 730 EX+, if yes, keep track of the device list
                                    if (row["ScannerTypeColumn"].ToString() == "730EX Plus")
                                    {
                                        // The name and password are recorded for "730EX Plus"
                                        // scanners only. sLastSuccessfulPwd is read before
                                        // PasswordColumn is overwritten, so it holds the password
                                        // that was valid before the change.
                                        sPwdChangeDevices.Add(row["ScannerNameColumn"].ToString());
                                        sLastSuccessfulPwd = row["PasswordColumn"].ToString();
                                    }

                                    // Update the Scanner GridView with new password
                                    row["PasswordColumn"] = changePasswordForm.NewPassword;
                                    UpdateLastCommandData(row, "TEXT_CHANGE_PASSWORD");
                                }
                                else
                                {
                                    // The command-file upload failed. blNotSupported, as set by
                                    // UploadCommandFile, decides which list gets the name.
                                    blFailed = true;
                                    if (blNotSupported)
                                    {
                                        sExceptionDevList += string.Format("{0}\n", row["ScannerNameColumn"]);
                                    }
                                    else
                                    {
                                        sFailedList += string.Format("{0}\n", row["ScannerNameColumn"]);
                                    }
                                }
                            }
                            else
                            {
                                // The password file itself could not be sent, and the name is
                                // filed by the same not-supported test.
                                blFailed = true;
                                if (blNotSupported)
                                {
                                    sExceptionDevList += string.Format("{0}\n", row["ScannerNameColumn"]);
                                }
                                else
                                {
                                    sFailedList += string.Format("{0}\n", row["ScannerNameColumn"]);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Logs the message and inner message, then rethrows. The finally block
                        // still deletes both files and stops progress, and the outer finally
                        // clears the refresh flag before the exception leaves the method.
                        AnaLog.Log(LogLevel.Warning, "ChangePassword", string.Format(" Exception: {0} - {1}", ex.Message, ex.InnerException == null ? "" : ex.InnerException.Message));
                        throw;
                    }
                    finally
                    {
                        // delete password file
                        AnacondaUtility.DeleteFile(pwdFile);
                        AnacondaUtility.DeleteFile(pwdFileV2);
                        StopProgressWindow(progressWindow);
                    }

                    // Any not-supported device selects the access-forbidden text. Otherwise the
                    // change-password error lists sFailedList.
                    if (blFailed)
                    {
                        AnaLog.Log(LogLevel.Warning, "EditChangePasswordMenuItem_Click", string.Format("Failed to change password on the following devices: {0}", sFailedList));
                        if (!string.IsNullOrEmpty(sExceptionDevList))
                        {
                            MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CONFIG_ACCESS_FORBIDDEN"), sExceptionDevList),
                                _astrs.LoadStr("TEXT_ERROR"),
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_CHANGE_PASSWORD_ERROR"), sFailedList), _astrs.LoadStr("TEXT_ERROR"),
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    // Selected Scanners does not have the same password so we cannot do a group password change.
                    AnaLog.Log(LogLevel.Warning, "EditChangePasswordMenuItem_Click",
                        string.Format("Selected scanners do not have the same password so we cannot do a group password change."));

                    MessageBox.Show(_astrs.LoadStr("TEXT_SAME_PASSWORD_ERROR"),
                        _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            finally
            {
                m_blStopRefresh = false;
            }
        }
        /// <summary>
        /// Create password file
        /// </summary>
        /// <param name="newPassword">new password</param>
        /// <param name="currentPassword">current password</param>
        /// <returns> password file</returns>
        private string CreatePasswordFileV2(string newPassword, string currentPassword)
        {
            var pwdFile = AnacondaUtility.GetTempPath() + "ksscpd2.dat";
            var pwdFileTemp = AnacondaUtility.GetTempPath() + "tmpksscpd.dat";

            try
            {
                // The using block closes the writer before encryption, so EncryptFile reads the
                // fully written plaintext.
                using (var streamWriterObj = new StreamWriter(pwdFileTemp))
                {
                    // Insert the current password.
                    streamWriterObj.WriteLine(currentPassword);

                    // Insert the new password.
                    streamWriterObj.WriteLine(newPassword);
                }

                // Encrypt the temp file..
                var encryptObj = new DataEncrypt();
                encryptObj.EncryptFile(pwdFileTemp, pwdFile);
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Warning, "ScannerGrid.CreatePasswordFileV2", string.Format(" Exception: {0} - {1}", ex.Message, ex.InnerException == null ? "" : ex.InnerException.Message));
                throw;
            }
            finally
            {
                // The plaintext file is deleted on every path, including failure.
                AnacondaUtility.DeleteFile(pwdFileTemp);
            }
            return pwdFile;
        }
    }
}
