/*
 * Handles the scanner grid, the configuration list box and form closing. Double-clicking a scanner
 * row downloads that device's configuration XML into the temp folder and adds it as an open
 * configuration. "Save all logs" downloads log files from each selected scanner into a folder the
 * user picks. Both device handlers set m_blStopRefresh while they run. Closing or disposing the
 * form signals the refresh thread through m_blCancelRefresh followed by m_eventRefresh. The
 * owner-drawn list box reads m_listconfigdata by item index, so its items must stay in the same
 * order as that list.
 */
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Devices;
using Velneto.LorsaTix.Infrastructure;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.XPath;

namespace Velneto.LorsaTix.SetupScannerWizard
{
  public partial class ScannerGridMainForm : Form
  {
    private void ScannersDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
      // These are ref outputs of GetFileFromDevice. This handler never reads them afterwards.
      bool blSocketConnected = false;
      bool blPasswordInvalid = false;
      // The flag stays set for the whole download. It is cleared after the catch block, so it is
      // cleared even when the download throws.
      this.m_blStopRefresh = true;
      this.Cursor = Cursors.WaitCursor;
      try
      {
        DataGridViewSelectedRowCollection selectedRows = this.ScannersDataGridView.SelectedRows;
        // Only the first selected row is used. With no selection the handler only toggles the flag
        // and the cursor.
        if (selectedRows.Count > 0)
        {
          // The local target is always kss.xml in the temp path, even for SS500 devices whose file
          // on the device is kss500.xml. Each double-click overwrites the previous download.
          string fileName = Path.Combine(AnacondaUtility.GetTempPath(), "kss.xml");
          DataRow row = (selectedRows[0].DataBoundItem as DataRowView).Row;
          bool isSS500 = (bool) row[nameof (IsSS500Column)];
          string filePath = "ssxml";
          string deviceFileName = "kss.xml";
          // SS500 rows read kss500.xml from the corona folder. All other rows read kss.xml from
          // ssxml.
          if (isSS500)
          {
            filePath = "corona";
            deviceFileName = "kss500.xml";
          }
          // isSecure is passed by ref, so GetFileFromDevice can change it. The changed value is
          // not written back to the row here.
          bool isSecure = (bool) row[nameof (HttpsColumn)];
          if (WizardUtils.GetFileFromDevice(row["ScannerNameColumn"].ToString(), row["IPAddressColumn"].ToString(), row["PasswordColumn"].ToString(), ref blSocketConnected, fileName, filePath, deviceFileName, ref blPasswordInvalid, ref isSecure, (string) row["MacAddressColumn"]))
          {
            // The certificate validation callback is removed while the downloaded file is opened
            // and added as a configuration, and it is attached again afterwards.
            ServicePointManager.ServerCertificateValidationCallback -= new RemoteCertificateValidationCallback(CertificateValidation);
            Scanner scanner;
            // OpenConfigFile fills scanner. Its Name becomes the display name of the new
            // configuration.
            this.OpenConfigFile(fileName, out scanner);
            ConfigData configData = new ConfigData()
            {
              ConfigFilename = fileName,
              ConfigName = scanner.Name,
              Scanner = scanner
            };
            this.AddConfiguration(configData);
            ServicePointManager.ServerCertificateValidationCallback += new RemoteCertificateValidationCallback(CertificateValidation);
          }
        }
      }
      catch (Exception ex)
      {
        // Failures are only logged. The user sees no message.
        AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannersDataGridView_CellDoubleClick", ex.Message);
      }
      this.m_blStopRefresh = false;
      this.Cursor = Cursors.Default;
    }

    private void ScannersDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
      AnaLog.Log(LogLevel.ERROR, "ScannersDataGridView_DataError", e.Exception.Message);
      // Clearing ThrowException stops the grid from raising the data error again after it has been
      // logged.
      e.ThrowException = false;
    }

    private void ScannersDataGridView_SelectionChanged(object sender, EventArgs e)
    {
      this.EnableDisableWindowsUpdateMenu();
    }

    private void EnableDisableWindowsUpdateMenu()
    {
      try
      {
        // The Edit Windows Update item is enabled only if at least one selected row has a
        // ScannerTypeColumn of exactly "730EX Plus". If any exception occurs, for example a row
        // not bound to a DataRowView, the catch leaves the item's state unchanged.
        if (this.ScannersDataGridView == null || this.ScannersDataGridView.SelectedRows == null)
          return;
        bool isPlusSelected = false;
        foreach (DataGridViewRow selectedRow in this.ScannersDataGridView.SelectedRows)
        {
          DataRow row = (selectedRow.DataBoundItem as DataRowView).Row;
          if (row != null && row["ScannerTypeColumn"].ToString() == "730EX Plus")
          {
            isPlusSelected = true;
            break;
          }
        }
        if (isPlusSelected)
          this.EditWindowsUpdateMenuItem.Enabled = true;
        else
          this.EditWindowsUpdateMenuItem.Enabled = false;
      }
      catch
      {
      }
    }

    private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      bool blCancel = false;
      this.Cursor = Cursors.WaitCursor;
      // The grid is saved before the unsaved-changes check, so it is saved even if the close is
      // then cancelled.
      this.SaveDataGrid();
      // The prompt appears only if some configuration has HasChanged set. Answering No cancels the
      // close.
      if (this.m_listconfigdata.ToList<ConfigData>().Any<ConfigData>(cd => cd.HasChanged))
      {
        string caption = this._astrs.LoadStr("TEXT_EXIT");
        blCancel = MessageBox.Show(this._astrs.LoadStr("TEXT_UNSAVEDDATA"), caption, MessageBoxButtons.YesNo) == DialogResult.No;
      }
      if (!blCancel)
      {
        // The order matters here. The cancel flag is set before the event is signalled, so the
        // woken refresh thread sees the flag. The form then waits at most 5000 ms for the thread
        // before aborting it.
        this.SocketDisconnect(null);
        this.m_blCancelRefresh = true;
        this.m_eventRefresh.Set();
        this.m_threadRefresh.Join(5000);
        if (this.m_threadRefresh.IsAlive)
          this.m_threadRefresh.Abort();
        // The handlers are detached only when the close goes ahead, so a cancelled close leaves
        // the menus and row tracking working.
        this.FileMenuItem.DropDownOpening -= new EventHandler(this.FileMenuItem_DropDownOpening);
        this.EditMenuItem.DropDownOpening -= new EventHandler(this.EditMenuItem_DropDownOpening);
        this.ScannerMenuItem.DropDownOpening -= new EventHandler(this.ScannerMenuItem_DropDownOpening);
        this.ScannersDataGridView.RowsAdded -= new DataGridViewRowsAddedEventHandler(this.OnScannersDataGridViewRowsChanged);
        this.ScannersDataGridView.RowsRemoved -= new DataGridViewRowsRemovedEventHandler(this.OnScannersDataGridViewRowsChanged);
      }
      // RestoreBounds is used when the window is minimized or maximized, so the normal-state
      // location and size are what get saved. Settings are saved even when the close is cancelled.
      Properties.Settings.Default.WindowLocation = this.WindowState == FormWindowState.Normal ? this.Location : this.RestoreBounds.Location;
      Properties.Settings.Default.WindowSize = this.WindowState == FormWindowState.Normal ? this.Size : this.RestoreBounds.Size;
      Properties.Settings.Default.Save();
      this.Cursor = Cursors.Default;
      e.Cancel = blCancel;
    }

    /// <summary>
    /// Saves logs from every selected scanner into &lt;folder&gt;\&lt;scanner
    /// name&gt;\&lt;timestamp&gt;. The files are analog.log, device details HTML, a decrypted
    /// TransactionLog.xml and a post-install log. strFailedScanners collects the names of scanners
    /// that failed, one per line; the final message depends on whether it is empty.
    /// </summary>
    private void ScannerDeviceSaveAllLogsMenuItem_Click(object sender, EventArgs e)
    {
      // blFailed is reset on every attempt inside the loop. strFailedScanners collects names
      // across all rows.
      bool blFailed = false;
      bool blSocketConnected = false;
      bool blPasswordInvalid = false;
      string strFailedScanners = string.Empty;
      string strLocalFile = string.Empty;
      this.m_blStopRefresh = true;
      DataGridViewSelectedRowCollection selectedRows = this.ScannersDataGridView.SelectedRows;
      if (selectedRows != null && selectedRows.Count > 0)
      {
        FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
        folderBrowserDialog.ShowNewFolderButton = true;
        folderBrowserDialog.Description = this._astrs.LoadStr("TEXT_SAVE_ALL_LOGS_DESCRIPTION");
        if (DialogResult.OK == folderBrowserDialog.ShowDialog(this))
        {
          ProgressControl progressWindow = new ProgressControl();
          progressWindow.ProgressControlLabel = this._astrs.LoadStr("TEXT_RETRIEVING_LOGS");
          progressWindow.StartProgress(this._astrs.LoadStr("TEXT_PLEASE_WAIT"));
          foreach (DataGridViewRow dataGridViewRow in selectedRows)
          {
            DataRow row = (dataGridViewRow.DataBoundItem as DataRowView).Row;
            try
            {
              string path = null;
              bool isSecure = false;
              bool blReachable = false;
              bool blSkipRow = false;
              bool blRetry;
              // The loop repeats the whole row only after the user enters a new password because
              // the analog.log download failed.
              do
              {
                blRetry = false;
                blReachable = false;
                blFailed = false;
                // The scanner name is tried first, then the IP address with the MAC address. A row
                // is unreachable only if both fail. It then leaves the loop with blFailed set and
                // blReachable false.
                if (!DeviceUtility.PingIp(row["ScannerNameColumn"].ToString(), null) && !DeviceUtility.PingIp(row["IPAddressColumn"].ToString(), row["MacAddressColumn"].ToString()))
                  blFailed = true;
                if (!blFailed)
                {
                  blReachable = true;
                  // The timestamp uses the format yyyyMMdd_HHmmss, where HH is the 24-hour hour.
                  path = string.Format("{0}\\{1}\\{2}", folderBrowserDialog.SelectedPath, row[nameof (ScannerNameColumn)].ToString(), DateTime.Now.ToString("yyyyMMdd_HHmmss"));
                  // The timestamp is taken again on each attempt, so a retry at least a second
                  // later creates another timestamped folder.
                  if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                  isSecure = (bool) row["HttpsColumn"];
                  strLocalFile = string.Format("{0}\\{1}", path, "analog.log");
                  // The analog.log download decides the row's path. A failure with
                  // blPasswordInvalid set marks the row failed. A failure with the socket
                  // connected asks the user for a password. A failure with neither flag set leaves
                  // blFailed false and goes on to the other downloads.
                  if (!WizardUtils.GetFileFromDevice(row["ScannerNameColumn"].ToString(), row["IPAddressColumn"].ToString(), row["PasswordColumn"].ToString(), ref blSocketConnected, strLocalFile, "sslog", "analog.log", ref blPasswordInvalid, ref isSecure, null))
                  {
                    AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceSaveAllLogsMenuItem_Click", "Could not retrieve the analog file.");
                    if (blPasswordInvalid)
                    {
                      blFailed = true;
                    }
                    else if (blSocketConnected)
                    {
                      // The progress window is stopped before any dialog is shown. A new
                      // ProgressControl is started afterwards rather than restarting the stopped
                      // one.
                      this.StopProgressWindow(progressWindow);
                      if (MessageBox.Show(string.Format(this._astrs.LoadStr("ERR_INVALIDPASSWORD"), row["ScannerNameColumn"].ToString()), this._astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                      {
                        PasswordDialog passwordDialog = new PasswordDialog();
                        if (passwordDialog.ShowDialog() == DialogResult.OK)
                        {
                          // The new password is written into the row, so the retry and later
                          // downloads use it and it stays in the grid data.
                          row["PasswordColumn"] = passwordDialog.Password;
                          progressWindow = new ProgressControl();
                          progressWindow.ProgressControlLabel = this._astrs.LoadStr("TEXT_RETRIEVING_LOGS");
                          progressWindow.StartProgress(this._astrs.LoadStr("TEXT_PLEASE_WAIT"));
                          blRetry = true;
                          // Inside a do-while, continue jumps to the condition. blRetry is true,
                          // so the row is attempted again.
                          continue;
                        }
                      }
                      // Declining either the question or the password dialog marks the row to be
                      // skipped.
                      blSkipRow = true;
                    }
                  }
                }
              }
              while (blRetry);
              // A skipped row is reported as failed and gets no further downloads. The progress
              // window is restarted because it was stopped before the dialogs.
              if (blSkipRow)
              {
                blFailed = true;
                strFailedScanners += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
                progressWindow = new ProgressControl();
                progressWindow.ProgressControlLabel = this._astrs.LoadStr("TEXT_RETRIEVING_LOGS");
                progressWindow.StartProgress(this._astrs.LoadStr("TEXT_PLEASE_WAIT"));
                continue;
              }
              // Unreachable rows skip the downloads. blFailed is still set for them, so they are
              // reported as failed.
              if (blReachable)
              {
                // The device details file has a different name on SS500 devices.
                if ((bool) row["IsSS500Column"])
                  strLocalFile = string.Format("{0}\\{1}", path, "KSS500DeviceDetails.html");
                else
                  strLocalFile = string.Format("{0}\\{1}", path, "DeviceDetails.html");
                if (!WizardUtils.GetFileFromDevice(row["ScannerNameColumn"].ToString(), row["IPAddressColumn"].ToString(), row["PasswordColumn"].ToString(), ref blSocketConnected, strLocalFile, "sslog", (bool) row["IsSS500Column"] ? "KSS500DeviceDetails.html" : "DeviceDetails.html", ref blPasswordInvalid, ref isSecure, null))
                {
                  AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceSaveAllLogsMenuItem_Click", "Could not retrieve the device details html file.");
                  // A failed download marks the row failed only when the password was reported
                  // invalid. Other failures are only logged, so a row can be reported as
                  // successful with files missing.
                  if (blPasswordInvalid)
                    blFailed = true;
                }
                strLocalFile = string.Format("{0}\\{1}", path, "TransactionLog.xml");
                if (WizardUtils.GetFileFromDevice(row["ScannerNameColumn"].ToString(), row["IPAddressColumn"].ToString(), row["PasswordColumn"].ToString(), ref blSocketConnected, strLocalFile, "sslog", "TransactionLog.xml", ref blPasswordInvalid, ref isSecure, null))
                {
                  if (File.Exists(strLocalFile))
                  {
                    // The file is decrypted into a .tmp file, which then replaces the downloaded
                    // file. On any exception both files are deleted, so neither an encrypted nor a
                    // partly decrypted copy is left.
                    string strTempFile = strLocalFile + ".tmp";
                    try
                    {
                      new DataEncrypt().DecryptFile(strLocalFile, strTempFile);
                      AnacondaUtility.DeleteFile(strLocalFile);
                      File.Move(strTempFile, strLocalFile);
                      AnacondaUtility.DeleteFile(strTempFile);
                    }
                    catch (Exception ex)
                    {
                      if (File.Exists(strLocalFile))
                        AnacondaUtility.DeleteFile(strLocalFile);
                      if (File.Exists(strTempFile))
                        AnacondaUtility.DeleteFile(strTempFile);
                      AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceSaveAllLogsMenuItem_Click", "Could not decrypt the transaction log file.");
                      AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceSaveAllLogsMenuItem_Click", ex.Message);
                    }
                  }
                  else
                    AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceSaveAllLogsMenuItem_Click", "The transaction log file does not exist.");
                }
                else
                {
                  AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceSaveAllLogsMenuItem_Click", "Could not download the transaction log file.");
                  if (blPasswordInvalid)
                    blFailed = true;
                }
                // The post-install log also has an SS500-specific name.
                strLocalFile = string.Format("{0}\\{1}", path, "KSSPostInstall.log");
                if ((bool) row["IsSS500Column"])
                  strLocalFile = string.Format("{0}\\{1}", path, "KSS500PostInstall.log");
                else
                  strLocalFile = string.Format("{0}\\{1}", path, "KSSPostInstall.log");
                if (!WizardUtils.GetFileFromDevice(row["ScannerNameColumn"].ToString(), row["IPAddressColumn"].ToString(), row["PasswordColumn"].ToString(), ref blSocketConnected, strLocalFile, "sslog", (bool) row["IsSS500Column"] ? "KSS500PostInstall.log" : "KSSPostInstall.log", ref blPasswordInvalid, ref isSecure, null))
                {
                  AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceSaveAllLogsMenuItem_Click", "Could not retrieve the post install log file.");
                  if (blPasswordInvalid)
                    blFailed = true;
                }
              }
              // Only rows without failures get their last-command data and status updated.
              if (blFailed)
              {
                strFailedScanners += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
              }
              else
              {
                this.UpdateLastCommandData(row, "TEXT_SAVE_ALL_LOGS");
                this.UpdateStatus(row, false);
              }
            }
            catch (Exception ex)
            {
              // An exception affects only the current row. Later rows are still processed.
              blFailed = true;
              AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceSaveAllLogsMenuItem_Click", ex.Message);
              strFailedScanners += string.Format("{0}\n", row["ScannerNameColumn"].ToString());
            }
          }
          this.StopProgressWindow(progressWindow);
          // The failed names are joined with newlines, so the error message lists one scanner per
          // line.
          if (!string.IsNullOrEmpty(strFailedScanners))
          {
            AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceSaveAllLogsMenuItem_Click", string.Format("Failed to retrieve all logs from: {0}", strFailedScanners));
            MessageBox.Show(string.Format(this._astrs.LoadStr("TEXT_SAVE_ALL_LOGS_ERR"), strFailedScanners), this._astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
          }
          else
          {
            MessageBox.Show(string.Format(this._astrs.LoadStr("TEXT_SAVE_ALL_LOGS_COMPLETE"), folderBrowserDialog.SelectedPath), this._astrs.LoadStr("TEXT_SAVE_ALL_LOGS"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
          }
        }
      }
      this.m_blStopRefresh = false;
    }

    private void mainMenu_MenuActivate(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// When an index falls outside m_listconfigdata, only the background is drawn.
    /// </summary>
    private void ListBox_DrawItem(object sender, DrawItemEventArgs e)
    {
      e.DrawBackground();
      ConfigData configData = null;
      if (e.Index >= 0 && this.m_listconfigdata != null && (this.m_listconfigdata.Count > 0 && e.Index < this.m_listconfigdata.Count))
        configData = this.m_listconfigdata[e.Index];
      if (configData == null)
        return;
      // A changed configuration named Main is drawn as "Main *" in red. Selected items are drawn
      // in white whether changed or not.
      string text = configData.HasChanged ? string.Format("{0} *", configData.ConfigName) : configData.ConfigName;
      Brush brush = configData.HasChanged ? Brushes.Red : Brushes.Black;
      if (e.State.HasFlag(DrawItemState.Selected))
        brush = Brushes.White;
      e.Graphics.DrawString(text, e.Font, brush, e.Bounds, StringFormat.GenericDefault);
      e.DrawFocusRectangle();
    }

    private void lstConfigurations_MouseDown(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Right)
        return;
      // The menu items are set up before the selection changes, and this happens even when the
      // click then lands on no item.
      this.SetMenuItems(ScannerGridMainForm.MenuType.ContextMenu);
      // A right-click selects the item under the pointer. Clicking empty space gives -1, so no
      // menu is shown.
      this.lstConfigurations.SelectedIndex = this.lstConfigurations.IndexFromPoint(e.Location);
      if (this.lstConfigurations.SelectedIndex == -1)
        return;
      this.configContextMenu.Show(Cursor.Position);
    }

    /// <summary>
    /// This handler serves both RowsAdded and RowsRemoved. It is detached when the form closes.
    /// </summary>
    private void OnScannersDataGridViewRowsChanged(object sender, EventArgs e)
    {
      this.SetMenuStates();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // This signals the refresh thread the same way closing does, but does not wait for the
        // thread to end.
        this.m_blCancelRefresh = true;
        this.m_eventRefresh.Set();
        this.SocketDisconnect(null);
      }
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
