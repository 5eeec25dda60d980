/*
 * Lays out the form's toolbar, sends command files and other files to scanner devices, keeps a TCP
 * status socket per device and sets which menu items are enabled. Command uploads go from
 * UploadCommandFile into UploadFile and on to WizardUtils.SendFileToDevice. UploadCommandFile may
 * first build a temporary copy with extra parameters through AddParamToCommandFile. The transfer
 * uses the grid row's name, IP address, password, HTTPS flag and MAC address. SocketCreate keeps
 * each SocketStatus in m_listSocketStatus, and OnDataReceived re-arms the receive after each
 * message and hands the text to SocketUpdateStatus, which uses GetStatus to copy STS= and CMD=
 * values into the device grid. A dead socket sets m_eventRefresh so a status refresh runs, and
 * SocketDisconnect closes one socket or all of them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Main form listing the scanner devices and configurations.
    /// </summary>
    public partial class ScannerGridMainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets up the toolbar.
        /// </summary>
        private void setupToolbar()
        {
            // Buttons are placed left to right starting at x = 4. After each one, i advances by
            // its width plus spacer / 2 (2 pixels), so if a button were 24 pixels wide the next
            // would start at 4 + 24 + 2 = 30.
            int i = 4;
            int nTopPos = 3;
            int spacer = 4;

            toolbar.BackColor = Color.FromArgb(230, 230, 230);
            // Each button is built from the executing assembly and parented to the toolbar. Its up
            // and down images and its label graphic are named relative to GraphicPrefix.
            m_btnAddScanner = new ButtonsBase(Assembly.GetExecutingAssembly(), toolbar);
            m_btnAddScanner.GraphicPrefix = "SetupScannerWizard.Images.ToolbarButtons.";
            m_btnAddScanner.Create("buttonsToolbarUp.png", "buttonsToolbarDn.png", i, nTopPos);
            m_btnAddScanner.SetLabelGraphic("RegisterScanner.png");
            m_btnAddScanner.ToolTip = _astrs.LoadStr("TIP_REGISTER_SCANNER");
            // Toolbar clicks go to the same handlers as the matching menu items, so a change to a
            // handler affects both.
            m_btnAddScanner.Click += new ButtonsBase.EventHandler(EditAddDeviceMenuItem_Click);

            i += m_btnAddScanner.Width + (spacer / 2);
            m_btnModifyScanner = new ButtonsBase(Assembly.GetExecutingAssembly(), toolbar);
            m_btnModifyScanner.GraphicPrefix = "SetupScannerWizard.Images.ToolbarButtons.";
            m_btnModifyScanner.Create("buttonsToolbarUp.png", "buttonsToolbarDn.png", i, nTopPos);
            m_btnModifyScanner.SetLabelGraphic("ModifyScanner.png");
            m_btnModifyScanner.ToolTip = _astrs.LoadStr("TIP_MODIFY_SCANNER");
            m_btnModifyScanner.Click += new ButtonsBase.EventHandler(EditModifyDeviceMenuItem_Click);

            i += m_btnModifyScanner.Width + (spacer / 2);
            m_btnDeleteScanners = new ButtonsBase(Assembly.GetExecutingAssembly(), toolbar);
            m_btnDeleteScanners.GraphicPrefix = "SetupScannerWizard.Images.ToolbarButtons.";
            m_btnDeleteScanners.Create("buttonsToolbarUp.png", "buttonsToolbarDn.png", i, nTopPos);
            m_btnDeleteScanners.SetLabelGraphic("DeleteScanner.png");
            m_btnDeleteScanners.ToolTip = _astrs.LoadStr("TIP_DELETE_SCANNERS");
            m_btnDeleteScanners.Click += new ButtonsBase.EventHandler(EditDeleteDeviceMenuItem_Click);

            i += m_btnDeleteScanners.Width + (spacer / 2);
            m_btnUpdateStatus = new ButtonsBase(Assembly.GetExecutingAssembly(), toolbar);
            m_btnUpdateStatus.GraphicPrefix = "SetupScannerWizard.Images.ToolbarButtons.";
            m_btnUpdateStatus.Create("buttonsToolbarUp.png", "buttonsToolbarDn.png", i, nTopPos);
            m_btnUpdateStatus.SetLabelGraphic("UpdateStatus.png");
            m_btnUpdateStatus.ToolTip = _astrs.LoadStr("TIP_REFRESH_STATUS");
            m_btnUpdateStatus.Click += new ButtonsBase.EventHandler(EditUpdateStatusMenuItem_Click);

            i += m_btnUpdateStatus.Width + (spacer / 2);
            m_btnSpacer7 = new ButtonsBase(Assembly.GetExecutingAssembly(), toolbar);
            m_btnSpacer7.GraphicPrefix = "SetupScannerWizard.Images.ToolbarButtons.";
            // Separators get no pressed image and sit 9 pixels lower (y = 12) than the buttons at
            // y = 3.
            m_btnSpacer7.Create("separator.png", null, i, nTopPos + 9);
            m_btnSpacer7.SetLabelGraphic("separator.png");
            i += m_btnSpacer7.Width + (spacer / 2);

            m_btnSaveLogs = new ButtonsBase(Assembly.GetExecutingAssembly(), toolbar);
            m_btnSaveLogs.GraphicPrefix = "SetupScannerWizard.Images.ToolbarButtons.";
            m_btnSaveLogs.Create("buttonsToolbarUp.png", "buttonsToolbarDn.png", i, nTopPos);
            m_btnSaveLogs.SetLabelGraphic("SaveLogs.png");
            m_btnSaveLogs.ToolTip = _astrs.LoadStr("TIP_SAVELOGS");
            m_btnSaveLogs.Click += new ButtonsBase.EventHandler(ScannerDeviceSaveLogsMenuItem_Click);

            i += m_btnSaveLogs.Width + (spacer / 2);
            m_btnSaveTransLogs = new ButtonsBase(Assembly.GetExecutingAssembly(), toolbar);
            m_btnSaveTransLogs.GraphicPrefix = "SetupScannerWizard.Images.ToolbarButtons.";
            m_btnSaveTransLogs.Create("buttonsToolbarUp.png", "buttonsToolbarDn.png", i, nTopPos);
            m_btnSaveTransLogs.SetLabelGraphic("SaveTransLogs.png");
            m_btnSaveTransLogs.ToolTip = _astrs.LoadStr("TIP_SAVETRANSLOGS");
            m_btnSaveTransLogs.Click += new ButtonsBase.EventHandler(ScannerDeviceSaveTransactionLogsMenuItem_Click);

            i += m_btnSaveTransLogs.Width + (spacer / 2);
            m_btnScannerInformation = new ButtonsBase(Assembly.GetExecutingAssembly(), toolbar);
            m_btnScannerInformation.GraphicPrefix = "SetupScannerWizard.Images.ToolbarButtons.";
            m_btnScannerInformation.Create("buttonsToolbarUp.png", "buttonsToolbarDn.png", i, nTopPos);
            m_btnScannerInformation.SetLabelGraphic("DetailsView.png");
            m_btnScannerInformation.ToolTip = _astrs.LoadStr("TIP_SCANNER_DETAILS");
            m_btnScannerInformation.Click += new ButtonsBase.EventHandler(ScannerDeviceStatusMenuItem_Click);

            i += m_btnScannerInformation.Width + (spacer / 2);
            m_btnSpacer1 = new ButtonsBase(Assembly.GetExecutingAssembly(), toolbar);
            m_btnSpacer1.GraphicPrefix = "SetupScannerWizard.Images.ToolbarButtons.";
            m_btnSpacer1.Create("separator.png", null, i, nTopPos + 9);
            m_btnSpacer1.SetLabelGraphic("separator.png");
            i += m_btnSpacer1.Width + (spacer / 2);

            m_btnUploadConfiguration = new ButtonsBase(Assembly.GetExecutingAssembly(), toolbar);
            m_btnUploadConfiguration.GraphicPrefix = "SetupScannerWizard.Images.ToolbarButtons.";
            m_btnUploadConfiguration.Create("buttonsToolbarUp.png", "buttonsToolbarDn.png", i, nTopPos);
            m_btnUploadConfiguration.SetLabelGraphic("UploadConfig.png");
            m_btnUploadConfiguration.ToolTip = _astrs.LoadStr("TIP_UPLOAD_CONFIG");
            m_btnUploadConfiguration.Click += new ButtonsBase.EventHandler(UploadConfigurationMenuItem_Click);
            i += m_btnUploadConfiguration.Width + (spacer / 2);
        }
        /// <summary>
        /// Uploads the command file.
        /// </summary>
        /// <param name="selrow">The selrow.</param>
        /// <param name="commandFile">The command file.</param>
        /// <param name="a_blUnauthorized">if set to <c>true</c> [a bl unauthorized].</param>
        /// <param name="a_blForbidden">if set to <c>true</c> [a bl forbidden].</param>
        /// <param name="commandParams">The command parameters.</param>
        /// <returns></returns>
        private bool UploadCommandFile(DataRow selrow, string commandFile, ref bool a_blUnauthorized, ref bool a_blForbidden, string commandParams = null)
        {
            bool bRet = false;
            try
            {
                // Command files are read from the CMD folder beside the executable, so commandFile
                // is only a file name.
                string srcFile = AnacondaUtility.GetExecutingDirectory(true) + "CMD\\" + commandFile;
                string newFile = string.Empty;
                // Without parameters the file is sent unchanged. With them, a temporary encrypted
                // copy is made and newFile holds its path; newFile stays empty if that step
                // failed, and the original file is uploaded instead.
                if (commandParams != null)
                {
                    AddParamToCommandFile(srcFile, commandParams, out newFile);
                }

                // The device expects a fixed target name chosen by the row's IsSS500Column flag,
                // whatever the local file is called.
                string destName = "KSSCMD.xml";
                if ((bool)selrow["IsSS500Column"])
                {
                    destName = "KSS500CMD.xml";
                }

                // The two ref flags are passed through to SendFileToDevice, so the caller sees
                // what that call reported.
                bRet = UploadFile(selrow, newFile.Length > 0 ? newFile : srcFile, destName, ref a_blUnauthorized, ref a_blForbidden);

                // The temporary copy is removed after the transfer, whether it succeeded or not.
                if (newFile.Length > 0 && File.Exists(newFile))
                {
                    File.Delete(newFile);
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported as false, including the
                // InvalidCastException from a DBNull IsSS500Column value.
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid::UploadCommandFile", string.Format("Exception occurred while uploading command file to the device {0}: {1}", selrow["ScannerNameColumn"].ToString(), ex.Message));
                bRet = false;
            }

            return bRet;
        }
        /// <summary>
        /// Adds an extra parameter to the command file.
        /// </summary>
        /// <param name="cmdFilePath">The command file path.</param>
        /// <param name="commandParams">The command param.</param>
        /// <param name="newFile">The new file.</param>
        private void AddParamToCommandFile(string cmdFilePath, string commandParams, out string newFile)
        {
            // newFile starts empty so the caller can treat an empty value as meaning no copy was
            // made.
            newFile = string.Empty;
            // Both temporary files share a stem taken from DateTime.Now.Ticks. For example, ticks
            // 638000000000000000 give 638000000000000000.tmp1 for the decrypted XML and
            // 638000000000000000.tmp for the re-encrypted copy.
            long lFileTimeStamp = DateTime.Now.Ticks;
            string strDeEncryptedFile = AnacondaUtility.GetTempPath() + lFileTimeStamp.ToString() + ".tmp1";

            try
            {
                DataEncrypt encrypt = new DataEncrypt();
                // The command file is stored encrypted, so it is decrypted into a temporary file
                // before the XML can be edited.
                encrypt.DecryptFile(cmdFilePath, strDeEncryptedFile);

                XmlDocument cmdDoc = new XmlDocument();
                cmdDoc.Load(strDeEncryptedFile);

                // The parameters are appended straight onto the text of /ksscommand/command/value
                // with no separator, so commandParams must carry any leading space it needs. A
                // file without that node makes node null, throws on the next line and ends in the
                // catch.
                XmlNode node = cmdDoc.SelectSingleNode("/ksscommand/command/value");
                node.InnerText += commandParams;
                cmdDoc.Save(strDeEncryptedFile);

                newFile = AnacondaUtility.GetTempPath() + lFileTimeStamp.ToString() + ".tmp";
                // The edited XML is encrypted again into the .tmp file, and the decrypted copy is
                // then deleted.
                encrypt.EncryptFile(strDeEncryptedFile, newFile);
                File.Delete(strDeEncryptedFile);
            }
            catch (Exception ex)
            {
                // On any failure newFile is cleared so the caller falls back to uploading the
                // unmodified file.
                newFile = string.Empty;
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid::AddParamToCommandFile", ex.Message);
            }
        }
        /// <summary>
        /// Uploads the file.
        /// </summary>
        /// <param name="selrow">The selrow.</param>
        /// <param name="sourceName">Name of the source.</param>
        /// <param name="destName">Name of the dest.</param>
        /// <param name="a_blUnauthorized">if set to <c>true</c> [a bl unauthorized].</param>
        /// <param name="a_blForbidden">if set to <c>true</c> [a bl forbidden].</param>
        /// <returns></returns>
        private bool UploadFile(DataRow selrow, string sourceName, string destName, ref bool a_blUnauthorized, ref bool a_blForbidden)
        {
            bool bRet = false;
            try
            {
                // A null row or an empty source or destination name returns false without logging.
                if (selrow == null || string.IsNullOrEmpty(sourceName) || string.IsNullOrEmpty(destName))
                {
                    return bRet;
                }

                if (!File.Exists(sourceName))
                {
                    AnaLog.Log(LogLevel.ERROR, "ScannerGrid::UploadFile", string.Format("Source file {0} is not found", sourceName));
                    return bRet;
                }

                // IsSS500Column selects the device folder: corona for those rows, ssxml for all
                // others.
                string subDirName = (bool)selrow["IsSS500Column"] ? "corona" : "ssxml";
                // bSSL is a local copy of HttpsColumn, so any value SendFileToDevice writes back
                // through the reference does not reach the row.
                bool bSSL = (bool)selrow["HttpsColumn"];

                // The row's MAC address is passed as an extra argument along with its name, IP
                // address and password.
                bRet = WizardUtils.SendFileToDevice(selrow["ScannerNameColumn"].ToString(), selrow["IPAddressColumn"].ToString(),
                    selrow["PasswordColumn"].ToString(), sourceName, subDirName, destName, ref a_blUnauthorized, ref a_blForbidden, ref bSSL, selrow["MacAddressColumn"].ToString());
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid::UploadFile", string.Format("Exception occurred while uploading file to the device {0}: {1}", selrow["ScannerNameColumn"].ToString(), ex.Message));
                bRet = false;
            }

            return bRet;
        }
        /// <summary>
        /// Uploads the SSL command file.
        /// </summary>
        /// <param name="row">The row.</param>
        /// <param name="a_strName">Name of the a_STR.</param>
        /// <param name="a_strIpAddress">The a_STR ip address.</param>
        /// <param name="a_strPassword">The a_STR password.</param>
        /// <param name="a_strCmdFile">The a_STR CMD file.</param>
        /// <param name="a_blUnauthorized">if set to <c>true</c> [a bl unauthorized].</param>
        /// <returns></returns>
        private bool UploadSSLCommandFile(DataRow row, string a_strName, string a_strIpAddress, string a_strPassword, string a_strCmdFile, ref bool a_blUnauthorized)
        {
            bool blResult = false;
            bool blForbidden = false;
            bool blUnauthorized = false;
            int counter = 0;
            // The upload itself starts with HTTPS requested, unlike the status polling further
            // down.
            bool bHttps = true;
            // Unlike UploadCommandFile, this method takes the name, IP address and password as
            // arguments and reads only IsSS500Column from the row. A missing command file is
            // logged and also shown to the user in a message box.
            string sourcefile = AnacondaUtility.GetExecutingDirectory(true) + "CMD\\" + a_strCmdFile;
            if (!File.Exists(sourcefile))
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid::UploadSSLCommandFile", "An error occurred while uploading command file to the device: Command file is not found");
                MessageBox.Show(_astrs.LoadStr("MSG_MISSING_COMMANDS_FILES"));
                return false;
            }

            // Folder and target name follow the same IsSS500Column rule as UploadFile and
            // UploadCommandFile.
            string subDir = "ssxml";
            string destName = "KSSCMD.xml";
            if ((bool)row["IsSS500Column"])
            {
                subDir = "corona";
                destName = "KSS500CMD.xml";
            }

            //Upload command file to device.            
            blResult = WizardUtils.SendFileToDevice(a_strName, a_strIpAddress, a_strPassword, sourcefile, subDir, destName, ref a_blUnauthorized, ref blForbidden, ref bHttps);
            // The loop body runs at most once. It exits at once for any command file other than
            // DisableSSLCmdFile, and otherwise breaks after polling, so it works as a guarded
            // block.
            while (blResult) //Disable SSL processing
            {
                if (a_strCmdFile != DisableSSLCmdFile)
                    break;

                // After a disable command, sslog/KSSstatus.txt is fetched up to 50 times with a
                // 100 ms sleep before each try, which is about five seconds plus the time of the
                // requests.
                string tempfile = AnacondaUtility.GetTempPath() + "KSSstatus.txt";
                //Wait for SSL processing results
                while (counter < 50)
                {
                    Thread.Sleep(100);
                    // The HTTPS flag is cleared before every request. Polling stops only when a
                    // fetch succeeds and the flag is still false on return.
                    bHttps = false;
                    // Polling uses its own unauthorized flag, so only the upload's result reaches
                    // a_blUnauthorized.
                    blResult = WizardUtils.GetFileFromDevice(a_strName, a_strIpAddress, a_strPassword, ref blUnauthorized, tempfile, "sslog", "KSSstatus.txt", ref blForbidden, ref bHttps);
                    if (blResult && !bHttps)
                    {
                        break;
                    }
                    counter++;
                }

                // The value returned is the last poll's result, so a successful upload still gives
                // false if all 50 polls fail. File.Delete does not throw when no poll created the
                // file.
                File.Delete(tempfile);
                break;
            }

            return blResult;
        }
        /// <summary>
        /// Certificates the validation.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="cert">The cert.</param>
        /// <param name="chain">The chain.</param>
        /// <param name="errors">The errors.</param>
        /// <returns></returns>
        private static bool CertificateValidation(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors errors)
        {
            //Return true if ssl is supported.
            if (errors == SslPolicyErrors.None)
            {
                // The method's signature matches RemoteCertificateValidationCallback. No policy
                // errors means normal chain and name validation passed.
                return true;
            }

            // A certificate with policy errors is still accepted when it is self-signed (subject
            // equals issuer) and its subject is exactly the fixed name here. Every other error
            // case returns false.
            if ((cert.Subject == cert.Issuer) && (cert.Subject == "CN=Velneto Scan Station"))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Sockets the create.
        /// </summary>
        /// <param name="a_strIpAddress">The a_STR ip address.</param>
        /// <param name="a_strScannerName">Name of the a_STR scanner.</param>
        /// <param name="a_blConnect">if set to <c>true</c> [a bl connect].</param>
        /// <returns></returns>
        private bool SocketCreate(string a_strIpAddress, string a_strScannerName, bool a_blConnect)
        {
            // A SocketStatus is made on every call but is added to m_listSocketStatus only when no
            // exception occurs. With a_blConnect false it is added without opening a socket.
            SocketStatus status = new SocketStatus(a_strIpAddress, a_strScannerName);
            if (a_blConnect)
            {
                //Create the Status Socket
                try
                {
                    // Each status message is received into this 255-byte buffer, so a single
                    // receive reads at most 255 bytes.
                    status.Data = new byte[255];
                    // Connect on the next lines blocks the calling thread until the TCP connection
                    // to PublicDefs.SocketPort succeeds or fails. An address that IPAddress.Parse
                    // rejects ends in the general catch.
                    status.ConnectSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

                    //Connect to the scanner
                    status.ConnectSocket.Connect(IPAddress.Parse(a_strIpAddress), PublicDefs.SocketPort);

                    // The first asynchronous receive is armed here. OnDataReceived re-arms it
                    // after each message, passing the same SocketStatus as state.
                    status.ConnectSocket.BeginReceive(status.Data, 0, status.Data.Length, SocketFlags.None, new AsyncCallback(OnDataReceived), status);
                    status.Connected = true;
                }
                catch (ObjectDisposedException ex)
                {
                    AnaLog.Log(LogLevel.ERROR, "ScannerGridMainForm::SocketCreate() ObjectDisposedException:", a_strIpAddress + " " + ex.Message);
                    return false;
                }
                catch (SocketException ex)
                {
                    AnaLog.Log(LogLevel.ERROR, "ScannerGridMainForm::SocketCreate() SocketException: ", a_strIpAddress + " " + ex.Message);
                    return false;
                }
                catch (Exception ex)
                {
                    AnaLog.Log(LogLevel.ERROR, "ScannerGridMainForm::SocketCreate() Exception:", a_strIpAddress + " " + ex.Message);
                    return false;
                }
            }
            m_listSocketStatus.Add(status);
            return true;
        }

        /// <summary>
        /// Called when [data received].
        /// </summary>
        /// <param name="a_iasyncresult">The a_iasyncresult.</param>
        public void OnDataReceived(IAsyncResult a_iasyncresult)
        {
            // Runs as the BeginReceive callback on a thread-pool thread, not on the UI thread.
            try
            {
                if ((a_iasyncresult != null) && (a_iasyncresult.AsyncState != null))
                {
                    SocketStatus soc = (SocketStatus)a_iasyncresult.AsyncState;

                    // A dead connection closes the socket, signals m_eventRefresh and starts no
                    // new receive, so this chain of callbacks ends.
                    if (!DeviceUtility.IsSocketConnected(soc.ConnectSocket))
                    {
                        // Socket disconnected: trigger a status refresh.
                        m_eventRefresh.Set();
                        soc.ConnectSocket.Close();
                        return;
                    }

                    // EndReceive returns the number of bytes read, and zero means the remote side
                    // closed the connection.
                    int iUpdated = soc.ConnectSocket.EndReceive(a_iasyncresult);
                    if (iUpdated <= 0)
                    {
                        // Socket disconnected: trigger a status refresh.
                        m_eventRefresh.Set();
                        soc.ConnectSocket.Close();
                        return;
                    }

                    // Only the iUpdated bytes just read are decoded. For example, the 17 bytes of
                    // "STS=TEXT_STANDBY;" give exactly that string.
                    soc.Status = Encoding.UTF8.GetString(soc.Data, 0, iUpdated);
                    SocketUpdateStatus(soc);
                    // The buffer is cleared before the next receive so that no bytes from a longer
                    // earlier message remain behind.
                    Array.Clear(soc.Data, 0, soc.Data.Length);

                    soc.ConnectSocket.BeginReceive(soc.Data, 0, soc.Data.Length, SocketFlags.None, new AsyncCallback(OnDataReceived), soc);
                }
            }
            catch (ObjectDisposedException ex)
            {
                // The catch blocks log the error but do not re-arm the receive, so status messages
                // from that socket stop arriving.
                AnaLog.Log(LogLevel.ERROR, "ScannerGridMainForm::OnDataReceived() ObjectDisposedException:", ((SocketStatus)a_iasyncresult.AsyncState).IpAddress + " " + ex.Message);
            }
            catch (SocketException ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGridMainForm::OnDataReceived() SocketException: ", ((SocketStatus)a_iasyncresult.AsyncState).IpAddress + " " + ex.Message);
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGridMainForm::OnDataReceived() Exception: ", ex.ToString());
            }
        }
        /// <summary>
        /// Disconnects the socket.
        /// </summary>
        private void SocketDisconnect(string a_stringIpAddress = null)
        {
            // A null or empty list means there is nothing to close.
            if ((m_listSocketStatus == null) || (m_listSocketStatus.Count <= 0))
            {
                return;
            }

            try
            {
                // Iterating over a copy lets a matching entry be removed from m_listSocketStatus
                // without breaking the enumeration.
                List<SocketStatus> list = m_listSocketStatus.ToList<SocketStatus>();
                foreach (SocketStatus status in list)
                {
                    // With no address, every socket is closed and its reference cleared. With an
                    // address, only the first entry with that IpAddress is closed and removed.
                    if (a_stringIpAddress == null)
                    {
                        DeviceUtility.CloseSocket(status.ConnectSocket);
                        status.ConnectSocket = null;
                    }
                    else
                    {
                        if (status.IpAddress == a_stringIpAddress)
                        {
                            DeviceUtility.CloseSocket(status.ConnectSocket);
                            status.ConnectSocket = null;
                            m_listSocketStatus.Remove(status);
                            break;
                        }
                    }
                }

                // Clear list if nothing is specified
                if (a_stringIpAddress == null)
                {
                    m_listSocketStatus.Clear();
                }
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGridMainForm::SocketDisconnect ", ex.ToString());
            }
        }

        /// <summary>
        /// Updates the scanner status.
        /// </summary>
        /// <param name="a_socketstatus">The a_socketstatus.</param>
        private void SocketUpdateStatus(SocketStatus a_socketstatus)
        {
            // An empty message leaves the grid unchanged.
            if (string.IsNullOrEmpty(a_socketstatus.Status))
            {
                return;
            }

            string status;
            // Only the first row whose IP address or scanner name matches the socket is updated,
            // and then the loop stops.
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                if ((a_socketstatus.IpAddress == row["IPAddressColumn"].ToString()) || (a_socketstatus.ScannerName == row["ScannerNameColumn"].ToString()))
                {
                    // GetStatus returns the localized text after the last STS= in the message, and
                    // a non-empty result replaces StatusColumn.
                    status = GetStatus(a_socketstatus.Status, "STS=");
                    if (!string.IsNullOrEmpty(status))
                    {
                        SetCell(row, "StatusColumn", status);
                    }

                    // A message with no usable CMD= value ends processing after the status update.
                    status = GetStatus(a_socketstatus.Status, "CMD=");
                    if (string.IsNullOrEmpty(status))
                    {
                        break;
                    }

                    //Restore the last successful password when a password change failed on the device.
                    if (sPwdChangeDevices != null && !string.IsNullOrEmpty(sLastSuccessfulPwd) && (row["ScannerTypeColumn"].ToString() == "730EX Plus"))
                    {
                        // The password is restored only for devices listed in sPwdChangeDevices
                        // whose CMD text holds both localized strings. That is what a two-token
                        // value such as "TEXT_CHANGE_PASSWORD MSG_FAILED" produces in GetStatus.
                        bool isTargetDevice = sPwdChangeDevices.Contains(row["ScannerNameColumn"].ToString());
                        if (isTargetDevice && status.Contains(_astrs.LoadStr("TEXT_CHANGE_PASSWORD")) && status.Contains(_astrs.LoadStr("MSG_FAILED")))
                        {
                            row["PasswordColumn"] = sLastSuccessfulPwd;
                        }
                    }

                    //Only update if "CMD=" is matched.                                
                    SetCell(row, "LastCommandDateColumn", status);

                    // A command text containing HTTPS calls UpdateRowInfo for this row with a null
                    // second argument.
                    if (status.Contains("HTTPS"))
                    {
                        UpdateRowInfo(row, null);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the background processing queue.
        /// </summary>
        /// <param name="row">The row.</param>
        /// <param name="a_listprocessingdata">The a_listprocessingdata.</param>
        /// <returns></returns>
        private int GetBackgroundProcessingQueue(DataRow row, out List<ProcessingData> a_listprocessingdata)
        {
            // The list is created before any check, so on every return path the caller gets a
            // list, never null.
            a_listprocessingdata = new List<ProcessingData>();
            // The queue is fetched from sslog/BackgroundProcessing.xml into a fixed temporary
            // file, using the row's credentials and HTTPS flag.
            string strTempFile = AnacondaUtility.GetTempPath() + "BackgroundProcessing.xml";
            bool blUnauthorized = false;
            bool blForbidden = false;

            bool https = (bool)row["HttpsColumn"];
            if (!WizardUtils.GetFileFromDevice(row["ScannerNameColumn"].ToString(), row["IPAddressColumn"].ToString(),
                row["PasswordColumn"].ToString(), ref blUnauthorized, strTempFile, "sslog", "BackgroundProcessing.xml", ref blForbidden, ref https))
            {
                // A failed fetch returns FileGetResult.Forbidden when the device reported
                // forbidden and FileGetResult.Failure otherwise. The temporary file is not touched
                // on this path.
                return blForbidden ? (int)FileGetResult.Forbidden : (int)FileGetResult.Failure;
            }

            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(AnacondaUtility.ReadAllTextFromFile(strTempFile));

                // The document's first child is taken as the root. Its children are then read in
                // document order as one flat run of elements.
                XmlNode root = xmlDoc.FirstChild;
                ProcessingData processingData = new ProcessingData();

                // Id and Name fill the current record and Time closes it. For siblings Id=7,
                // Name=Scan, Time=10:00, one entry is added and a new record started. Elements
                // with other names are skipped, and an Id or Name left without a following Time is
                // dropped.
                for (XmlNode node = root.FirstChild; node != null; node = node.NextSibling)
                {
                    switch (node.Name)
                    {
                        case "Processing": // Skip root element Processing
                            continue;
                        case "Id":
                            processingData.Id = node.InnerText;
                            continue;
                        case "Name":
                            processingData.Name = node.InnerText;
                            continue;
                        case "Time":
                            processingData.Time = node.InnerText;
                            a_listprocessingdata.Add(processingData);
                            processingData = new ProcessingData();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:GetBackgroundProcessingQueue", ex.Message);
                AnacondaUtility.DeleteFile(strTempFile);
                // A parse error returns 1 and a successful parse returns 0, and the temporary file
                // is deleted in both cases.
                return 1;
            }

            AnacondaUtility.DeleteFile(strTempFile);
            return 0;
        }

        /// <summary>
        /// Gets the status.
        /// </summary>
        /// <param name="a_strText">The a_STR text.</param>
        /// <param name="a_strCmd">The a_STR CMD.</param>
        /// <returns></returns>
        private string GetStatus(string a_strText, string a_strCmd)
        {
            int start;
            int end;
            string[] alines;
            string text = string.Empty;

            // Null or empty text gives an empty result, while an empty key returns the whole text
            // unchanged.
            if (string.IsNullOrEmpty(a_strText))
            {
                return string.Empty;
            }

            if (string.IsNullOrEmpty(a_strCmd))
            {
                return a_strText;
            }

            if (a_strText.Contains(a_strCmd))
            {
                // The last occurrence of the key is used, so in "CMD=A;CMD=B;" the value read is
                // B.
                start = a_strText.LastIndexOf(a_strCmd);
                if (start != -1)
                {
                    start = start + a_strCmd.Length;

                    // The value runs up to the next semicolon. A missing semicolon, or an empty
                    // value such as "STS=;", gives an empty result.
                    end = a_strText.IndexOf(";", start);
                    if ((end != -1) && (end > start))
                    {
                        end = end - start;
                        // The value is split on spaces. One token is looked up as a resource
                        // string, and two tokens become "first - current date and time - second"
                        // with both parts looked up. Three or more tokens give an empty result.
                        alines = a_strText.Substring(start, end).Split(' ');
                        if (alines.Length == 1)
                        {
                            // A single token that LoadStr maps to empty text gives an empty
                            // result. Otherwise trailing periods are trimmed, so a resource text
                            // "Ready." would come back as "Ready".
                            text = _astrs.LoadStr(alines[0]);

                            //Device is now in standby mode, we need to refresh app status immediately
                            if (alines[0] == "TEXT_STANDBY")
                            {
                                // The refresh signal is raised during parsing, so calling
                                // GetStatus on a standby value has an effect beyond the text it
                                // returns.
                                m_eventRefresh.Set();
                            }

                            if (!string.IsNullOrEmpty(text))
                            {
                                return (text.TrimEnd('.'));
                            }
                        }
                        else if (alines.Length == 2)
                        {
                            return (_astrs.LoadStr(alines[0]) + " - " + DateTime.Now.ToString() + " - " + _astrs.LoadStr(alines[1]));
                        }
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Determines whether [is socket connected] [the specified a_socketstatus].
        /// </summary>
        /// <param name="a_socketstatus">The a_socketstatus.</param>
        /// <returns></returns>
        private bool IsSocketConnected(SocketStatus a_socketstatus)
        {
            bool ret = false;

            // Once Connected is false, this returns false without probing the socket again.
            if ((a_socketstatus == null) || (!a_socketstatus.Connected))
            {
                return false;
            }

            // A connection counts as live only if the socket check passes and the IP address then
            // answers a ping. The ping is skipped when the socket check fails.
            ret = DeviceUtility.IsSocketConnected(a_socketstatus.ConnectSocket);

            if (ret)
            {
                ret = DeviceUtility.PingIp(a_socketstatus.IpAddress);
            }

            // The result is written back to Connected, so a single failed check marks the entry
            // disconnected for every later call.
            a_socketstatus.Connected = ret;

            return ret;
        }

        /// <summary>
        /// Gets the refresh rate from registry.
        /// </summary>
        private void GetRefreshRate()
        {
            int rateSeconds = 0;
            // The Rate value is read as text through GetCreateUserRegKeyData, with
            // DEFAULT_REFRESH_RATE as the default. Text that does not parse leaves rateSeconds at
            // 0.
            int.TryParse(AnacondaUtility.GetCreateUserRegKeyData("SOFTWARE\\Nordanix Velneto\\Scan Station\\RefreshRate", "Rate", DEFAULT_REFRESH_RATE.ToString()), out rateSeconds);

            // Values outside 1 to 600 seconds, including the 0 left by a failed parse, fall back
            // to DEFAULT_REFRESH_RATE.
            if ((rateSeconds <= 0) || (rateSeconds > 600))
            {
                rateSeconds = DEFAULT_REFRESH_RATE;
            }

            // m_iRefreshRate is kept in milliseconds, so a stored rate of 30 becomes 30 ×
            // MILLISECONDS_PER_SECOND.
            m_iRefreshRate = rateSeconds * MILLISECONDS_PER_SECOND;
        }

        /// <summary>
        /// Sets the menu states.
        /// </summary>
        private void SetMenuStates()
        {
            // File and Edit configuration items depend on which tab is shown and on the selected
            // ConfigData. Scanner items depend on the device grid.
            bool devTabSelected = tabcontrol.SelectedTab == tabpageScannerGrid;
            bool deviceTableNotEmpty = ScannersDataGridView.RowCount > 0;
            ConfigData configdata = null;
            // configdata stays null while the device tab is shown, which disables every item that
            // needs a configuration.
            if (!devTabSelected)
            {
                if (lstConfigurations.SelectedItem != null)
                {
                    configdata = (ConfigData)lstConfigurations.SelectedItem;
                }
            }

            FileMenuItem.Enabled = !devTabSelected;
            FileAddFromSelectedMenuItem.Enabled = !devTabSelected && (configdata != null);
            // Save needs a configuration with unsaved changes, while Rename and Export need one
            // with none.
            FileSaveMenuItem.Enabled = !devTabSelected && (configdata != null) && configdata.HasChanged;
            FileRenameMenuItem.Enabled = !devTabSelected && (configdata != null) && !configdata.HasChanged;
            FileDeleteMenuItem.Enabled = !devTabSelected && (configdata != null);
            FileImportMenuItem.Enabled = !devTabSelected;
            FileExportMenuItem.Enabled = !devTabSelected && (configdata != null) && !configdata.HasChanged;

            EditMenuItem.Enabled = !devTabSelected && (configdata != null);

            bool isDeviceRowSelected = ScannersDataGridView.SelectedRows.Count > 0;

            ScannerMenuItem.Enabled = devTabSelected;
            // Firmware upload depends only on a selected grid row, not on which tab is shown.
            ScannerConfigUploadFirmwareMenuItem.Enabled = isDeviceRowSelected;

            // Edit menu
            EditModifyDeviceMenuItem.Enabled = deviceTableNotEmpty & isDeviceRowSelected;
            // The non-short-circuit & evaluates both bools and, with bool operands, gives the same
            // result as &&.
            EditDeleteDeviceMenuItem.Enabled = deviceTableNotEmpty & isDeviceRowSelected;
            EditChangePasswordMenuItem.Enabled = deviceTableNotEmpty & isDeviceRowSelected;
            EditUpdateStatusMenuItem.Enabled = deviceTableNotEmpty;
            EditStatusRefreshRateMenuItem.Enabled = deviceTableNotEmpty;
            EditStatusHTTPTimeOutMenuitem.Enabled = deviceTableNotEmpty;
            EditSSLMenuItem.Enabled = deviceTableNotEmpty & isDeviceRowSelected;
            EnableDisableWindowsUpdateMenu();

            // Scanner device menu
            ScannerDeviceMenuItem.Enabled = deviceTableNotEmpty & isDeviceRowSelected;
            ScannerPowerOptionsMenuItem.Enabled = deviceTableNotEmpty & isDeviceRowSelected;
            ScannerUploadConfigurationMenuItem.Enabled = deviceTableNotEmpty & isDeviceRowSelected;

            // Help menu
            HelpMenuItem.Visible = true;
            HelpAboutMenuItem.Visible = true;
        }

        /// <summary>
        /// Sets the menu items.
        /// </summary>
        /// <param name="menuType">Type of the menu.</param>
        private void SetMenuItems(MenuType menuType)
        {
            switch (menuType)
            {
                case MenuType.FileMenu:
                    // The File drop-down is filled in this order, with the two separators setting
                    // save, rename and delete apart from import and export, and those apart from
                    // exit.
                    FileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
												FileAddMenuItem,
												FileSaveMenuItem,
												FileRenameMenuItem,
												FileDeleteMenuItem,
												toolStripSeparator2,
												FileImportMenuItem,
												FileExportMenuItem,
												toolStripSeparator1,
												FileExitMenuItem});
                    break;
                case MenuType.EditMenu:
                    EditMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
															EditDeviceSettingsMenuItem,
															EditScanSettingMenuItem,
															EditBarcodeOcrSettingsMenuItem,
															EditDestinationsMenuItem,
															EditGroupsMenuItem,
															EditJobsMenuItem});
                    break;
                case MenuType.ContextMenu:
                    {
                        // A ToolStripItem belongs to one ToolStrip at a time, so adding these
                        // shared items here takes them out of any drop-down they were placed in
                        // before. The order of SetMenuItems calls therefore decides where the
                        // items end up.
                        configContextMenu.Items.Add(FileSaveMenuItem);
                        configContextMenu.Items.Add(FileRenameMenuItem);
                        configContextMenu.Items.Add(FileDeleteMenuItem);
                        configContextMenu.Items.Add(FileExportMenuItem);
                        configContextMenu.Items.Add(toolStripSeparator2);
                        configContextMenu.Items.Add(EditDeviceSettingsMenuItem);
                        configContextMenu.Items.Add(EditScanSettingMenuItem);
                        configContextMenu.Items.Add(EditBarcodeOcrSettingsMenuItem);
                        configContextMenu.Items.Add(EditDestinationsMenuItem);
                        configContextMenu.Items.Add(EditGroupsMenuItem);
                        configContextMenu.Items.Add(EditJobsMenuItem);
                        break;
                    }
            }
        }
        /// <summary>
        /// Opens the config file.
        /// </summary>
        /// <param name="a_strFilename">The a_STR filename.</param>
        /// <param name="a_scanner">The a_scanner.</param>
        /// <returns></returns>
        private bool OpenConfigFile(string a_strFilename, out Scanner a_scanner)
        {
            a_scanner = null;
            try
            {
                // Every call replaces m_scannerutility with a new ScannerUtility, and
                // GetScannerData loads the file into a_scanner with true as its third argument.
                m_scannerutility = new ScannerUtility();
                // A false result, or any exception in the catch below, logs the failure, shows
                // ERR_DECRYPT_FILE_OPEN with the file name and returns false.
                if (!m_scannerutility.GetScannerData(a_strFilename, out a_scanner, true))
                {
                    AnaLog.Log(LogLevel.ERROR, "ScannerGrid:OpenFile", "Failed to open file: " + a_strFilename);
                    MessageBox.Show(string.Format(_astrs.LoadStr("ERR_DECRYPT_FILE_OPEN"), a_strFilename), _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:OpenFile", string.Format("There was an error encrypting the file: {0} : {1}", a_strFilename, ex.Message));
                MessageBox.Show(string.Format(_astrs.LoadStr("ERR_DECRYPT_FILE_OPEN"), a_strFilename), _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // After a successful load, upload settings from the companion file in the same folder
            // are merged in.
            OpenUploadFile(a_strFilename, ref a_scanner);

            return true;
        }
        /// <summary>
        /// Opens the upload file.
        /// </summary>
        /// <param name="a_strFilename">The a_STR filename.</param>
        /// <param name="a_scanner">The a_scanner.</param>
        private void OpenUploadFile(string a_strFilename, ref Scanner a_scanner)
        {
            // The companion file is WizardConstants.FILE_NAME_UPLOAD, in the same directory as the
            // configuration file.
            string strDesFile = Path.GetDirectoryName(a_strFilename) + "\\" + WizardConstants.FILE_NAME_UPLOAD;
            // If the companion file is missing or does not load, a_scanner is left as it is.
            if (File.Exists(strDesFile))
            {
                Scanner scanner;
                ScannerUtility.OpenXmlFile(out scanner, strDesFile);
                if (scanner != null)
                {
                    // CopyUpload copies values from the loaded companion scanner into a_scanner
                    // through its reference.
                    ScannerUtility.CopyUpload(scanner, ref a_scanner);
                }
            }
        }

        /// <summary>
        /// Add a device to the list of available devices with a new ip address.
        /// </summary>
        /// <param name="a_strIpAddress">The new ip address of the device.</param>
        /// <param name="a_strPassword">The password of the device.</param>
        private void AddDeviceToList(string a_strIpAddress, string a_strPassword)
        {
            // The device is queried by IP address and password. A null result leaves both the
            // device list and the configurations unchanged.
            SocketStatus device = DeviceInfo.GetDevice(a_strIpAddress, null, a_strPassword);
            if (device == null)
            {
                return;
            }

            DeviceInfo.AddDeviceToList(device, m_listDevices);

            //Replace the ip addresses and device names in all configurations.
            foreach (ConfigData data in m_listconfigdata)
            {
                if (data.ScannerDeviceUpload != null)
                {
                    // Entries are matched by serial number, so a device found at a new address
                    // keeps its entries. Only the first matching entry in each configuration gets
                    // the new IP address and name.
                    foreach (ScannerDevice scannerdevice in data.ScannerDeviceUpload)
                    {
                        if (scannerdevice.SerialNumber == device.SerialNumber)
                        {
                            scannerdevice.IPAddress = device.IpAddress;
                            scannerdevice.ScannerName = device.ScannerName;
                            break;
                        }
                    }
                }
            }
        }
    }
}
