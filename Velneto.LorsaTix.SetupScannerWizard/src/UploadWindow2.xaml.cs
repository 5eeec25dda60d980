/*
 * Lets the user pick reachable scanners and upload the current configuration file to each one over
 * the network. The owner hands over devices through DeviceList before the window loads;
 * Window_Loaded then pings them and fills the tree with one checkable node per reachable device.
 * Confirming starts a BackgroundWorker that, for each checked node, copies the config to a temp
 * file and adjusts it for scanners without a serial number. It then opens a TCP socket to the
 * device and sends the file plus a follow-up command file. Afterwards every socket is closed and
 * the worker is released, so another upload can start.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows;
using System.Windows.Input;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Controls;
using System.ComponentModel;
using DataGridView = System.Windows.Forms.DataGridView;
using DataGridViewRow = System.Windows.Forms.DataGridViewRow;
using MessageBox = Microsoft.Windows.Controls.MessageBox;

using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
 /// <summary>
 /// Interaction logic for UploadWindow2.xaml
 /// </summary>
  public partial class UploadWindow2 : Window {
    #region class members
    /// <summary>
    /// Both arguments are only stored here: configData supplies the source config file and Scanner
    /// jobs, and the grid supplies per-device network settings during the upload.
    /// </summary>
    public UploadWindow2(ConfigData configData, System.Windows.Forms.DataGridView scannersDataGridView)
    {
      InitializeComponent();
      this.configData = configData;
      this.scannersDataGridView = scannersDataGridView;
    }
    #endregion

    #region member variables
    /// <summary>
    /// Rows are read, never written, to find a device's DHCP and static address settings by
    /// matching IP and name columns.
    /// </summary>
    private DataGridView scannersDataGridView;
    private ConfigData configData;
    private AnacondaStrings m_astrs;
    /// <summary>
    /// Working device list shown in the tree and used by the upload; filled by the DeviceList
    /// setter, possibly before the window has loaded.
    /// </summary>
    private List<SocketStatus> m_listDevicesCurrent;
    private List<SocketStatus> m_listDevicesSearch;
    private List<SocketStatus> m_listDevices;
    private AsyncCallback m_asynccallbackSocket;
    /// <summary>
    /// Non-null only while an upload is running; UploadJobs refuses to start a second upload until
    /// DoWork sets it back to null.
    /// </summary>
    private BackgroundWorker m_backgroundworker = null;
    private List<ConfigData> m_listconfigdata;
    #endregion

    #region event handlers
    /// <summary>
    /// The tree is only populated when DeviceList was set before loading; otherwise an empty list
    /// is created and the tree stays empty.
    /// </summary>
    private void Window_Loaded(object sender, RoutedEventArgs e)
    {
      m_listDevicesSearch = new List<SocketStatus>();
      m_astrs = AnacondaStrings.Instance;
      Title = m_astrs.LoadStr("TEXT_REMOTEADMINTITLE");
      LabelUploadDevice.Content = m_astrs.LoadStr("TIP_UPLOAD_CONFIG");

      // need to update devices selected parameter
      if(m_listDevicesCurrent == null)
      {
        m_listDevicesCurrent = new List<SocketStatus>();
      }
      else
      {
        UpdateScanners();
      }
    }

    private void UpdateDataGrid()
    {
      List<SocketStatus> removeDevice = new List<SocketStatus>();
  
      foreach(SocketStatus deviceTmp in m_listDevicesCurrent)
      {
        if(DeviceUtility.PingIp(deviceTmp.IpAddress))
        {
          removeDevice.Add(deviceTmp);
        }
      }
    }

    /// <summary>
    /// Only devices that answer the ping get a node, so unreachable devices never appear and cannot
    /// be checked; the wait cursor is cleared afterwards.
    /// </summary>
    private void UpdateScanners() {
      List<TreeViewNode> scannerNodes = new List<TreeViewNode>();
      Mouse.OverrideCursor = Cursors.Wait;

      // Loop through the selected devices and update the list for the tree view
      foreach(SocketStatus device in m_listDevicesCurrent) {
        if(DeviceUtility.PingIp(device.IpAddress, 5, 1000)) {
          // The node carries the IP address, which the upload later matches against
          // SocketStatus.IpAddress through the node's Uid.
          TreeViewNode treeViewNode = new TreeViewNode(device.ScannerName, device.IpAddress);

          treeViewNode.Initialize();

          scannerNodes.Add(treeViewNode);
        }
      }

      TreeViewScanners.ItemsSource = scannerNodes;
      TreeViewScanners.Items.Refresh();
      TreeViewScanners.Focus();
      Mouse.OverrideCursor = null;
    }

    /// <summary>
    /// Opens a blocking TCP connection to the device on PublicDefs.SocketPort and arms an
    /// asynchronous receive into a fresh 255-byte buffer. Connected is set only after both steps
    /// succeed; any exception is logged and returns false, leaving Connected unchanged.
    /// </summary>
    private bool SocketConnect(SocketStatus a_socketstatus)
    {
      try
      {
        a_socketstatus.Data = new Byte[255];
        a_socketstatus.ConnectSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
        a_socketstatus.ConnectSocket.Connect(IPAddress.Parse(a_socketstatus.IpAddress), PublicDefs.SocketPort);
        a_socketstatus.ConnectSocket.BeginReceive(a_socketstatus.Data, 0, a_socketstatus.Data.Length, SocketFlags.None, m_asynccallbackSocket, a_socketstatus); 
        a_socketstatus.Connected = true;
      }
      catch(ObjectDisposedException e)
      {
        AnaLog.Log(LogLevel.WARNING, "ScannerGridMainForm::SocketCreate() ObjectDisposedException:", a_socketstatus.IpAddress + " " + e.Message);
        return false;
      }
      catch(SocketException e)
      {
        AnaLog.Log(LogLevel.WARNING, "ScannerGridMainForm::SocketCreate() SocketException: ", a_socketstatus.IpAddress + " " + e.Message);
        return false;
      }
      catch(Exception e)
      {
        AnaLog.Log(LogLevel.WARNING, "ScannerGridMainForm::SocketCreate() Exception:", a_socketstatus.IpAddress + " " + e.Message);
        return false;
      }

      return true;
    }

    /// <summary> Will be called by the ConnectSocket's BeginReceive method when data is received on the socket.
    /// </summary>
    public void OnDataReceived(IAsyncResult a_iasyncresult)
    {
      try
      {
        SocketStatus socketstatus = (SocketStatus)a_iasyncresult.AsyncState;

        // A socket already closed by SocketDisconnect ends the receive loop here without calling
        // EndReceive.
        if(!DeviceUtility.IsSocketConnected(socketstatus.ConnectSocket))
        {
          return;
        }

        int nBytesRead = socketstatus.ConnectSocket.EndReceive(a_iasyncresult);
        // Each chunk is parsed independently, so a status message split across two receives is not
        // recognised and yields an empty Status.
        socketstatus.Status = GetStatus(Encoding.UTF8.GetString(socketstatus.Data, 0, nBytesRead), "STS=");
        // The buffer is cleared before re-arming so bytes left over from a longer earlier message
        // cannot leak into the next decode.
        Array.Clear(socketstatus.Data, 0, socketstatus.Data.Length);
        // Continue receiving
        socketstatus.ConnectSocket.BeginReceive(socketstatus.Data, 0, socketstatus.Data.Length, SocketFlags.None, m_asynccallbackSocket, socketstatus);
      }
      catch(ObjectDisposedException e)
      {
        AnaLog.Log(LogLevel.WARNING, "ScannerGridMainForm::OnDataReceived() ObjectDisposedException:", ((SocketStatus)a_iasyncresult.AsyncState).IpAddress + " " + e.Message);
      }
      catch(SocketException e)
      {
        AnaLog.Log(LogLevel.WARNING, "ScannerGridMainForm::OnDataReceived() SocketException: ", ((SocketStatus)a_iasyncresult.AsyncState).IpAddress + " " + e.Message);
      }
    }

    /// <summary>
    /// Closes the socket of every device in the current list, including ones never connected, and
    /// marks each disconnected.
    /// </summary>
    private void SocketDisconnect()
    {
      foreach(SocketStatus device in m_listDevicesCurrent)
      {
        DeviceUtility.CloseSocket(device.ConnectSocket);
        device.ConnectSocket = null;
        device.Connected = false;
      }
    }

    /// <summary>
    /// Extracts the value after the last occurrence of a_strCmd up to the next ';' and turns it
    /// into localized text. For "STS=READY;" the token is "READY" and the result is
    /// LoadStr("READY") with trailing dots trimmed. For "STS=SMBINITFAILED 1011;" the two tokens
    /// give LoadStr("SMBINITFAILED") + " - " + current time + " - " + LoadStr("1011").
    /// </summary>
    private string GetStatus(string a_strText, string a_strCmd)
    {
      if(string.IsNullOrEmpty(a_strText))
      {
        return string.Empty;
      }

      if(string.IsNullOrEmpty(a_strCmd))
      {
        return a_strText;
      }

      if(a_strText.Contains(a_strCmd))
      {
        int nFindIndex = a_strText.LastIndexOf(a_strCmd);
        if(nFindIndex != -1)
        {
          nFindIndex += a_strCmd.Length;
          int nLength = a_strText.IndexOf(";", nFindIndex);
          // Requires a ';' after the value and at least one character between them; "STS=;" or a
          // missing ';' falls through to an empty result.
          if(nLength != -1 && nLength > nFindIndex)
          {
            nLength -= nFindIndex;
            String[] strTmp = a_strText.Substring(nFindIndex, nLength).Split(' ');
            // Three or more space-separated tokens, or a single token with no localized text, also
            // end in an empty string.
            if(strTmp.Length == 1)
            {
              String strRes = m_astrs.LoadStr(strTmp[0]);
              if(!string.IsNullOrEmpty(strRes))
              {
                return strRes.TrimEnd('.');
              }
            }
            else if(strTmp.Length == 2) // maybe : SMBINITFAILED 1011
            {
              return m_astrs.LoadStr(strTmp[0]) + " - " + DateTime.Now.ToString() + " - " + m_astrs.LoadStr(strTmp[1]);
            }
          }
        }
      }

      return string.Empty;
    }

    /// <summary>
    /// Does nothing while an upload is already running or when there are no devices.
    /// </summary>
    private void UploadJobs()
    {
      if(m_backgroundworker == null && m_listDevicesCurrent.Count > 0)
      {
        // if none of device is checked show the warning.
        if(TreeViewScanners.ItemsSource.Cast<TreeViewNode>().All(treeviewnode => (!treeviewnode.IsChecked.GetValueOrDefault() || !treeviewnode.IsChecked.HasValue)))
        {
          MessageBox.Show(m_astrs.LoadStr("MSG_UPLOADSCANNER"), m_astrs.LoadStr("TEXT_UPLOADTITLE"), MessageBoxButton.OK, MessageBoxImage.Hand);

          return;
        }

        if(MessageBox.Show(m_astrs.LoadStr("TEXT_UPLOADQUESTION"), m_astrs.LoadStr("TEXT_UPLOADTITLE"), MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
        {
          // Reachability is checked again at upload time, because devices may have gone offline
          // since the tree was built.
          foreach(SocketStatus socketstatus in m_listDevicesCurrent.Where(socketstatus => !DeviceUtility.PingIp(socketstatus.IpAddress)))
          {
            socketstatus.Status = m_astrs.LoadStr("TEXT_NOT_FOUND");
          }
        
          m_backgroundworker = new BackgroundWorker();
          m_backgroundworker.DoWork += BackgroundWorker_DoWorkUpload;
          m_backgroundworker.RunWorkerAsync();
        }
      }
    }

    /// <summary>
    /// Runs on the worker thread and processes checked nodes one after another. Nodes whose
    /// IsChecked is null are treated as checked here, unlike in UploadJobs.
    /// </summary>
    private void BackgroundWorker_DoWorkUpload(object sender, DoWorkEventArgs e)
    {
      Scanner scanner = configData.Scanner;
      DataGridViewRow drvFound = null;
      foreach(TreeViewNode deviceTemp in TreeViewScanners.ItemsSource)
      {
        if(deviceTemp.IsChecked != false)
        {
          if(scanner.Job != null)
          {
            foreach(ScannerJob job in scanner.Job)
            {
              job.Show = true;
            }
          }

          // temp file
          String strTmp = AnacondaUtility.GetTempPath() + "UploadScanner.xml";
          // The temp copy is overwritten for every checked node, so edits made for one device
          // never carry over to the next.
          File.Copy(configData.ConfigFilename, strTmp, true);
          foreach(SocketStatus socketstatus in m_listDevicesCurrent)
          {
            if(socketstatus.IpAddress == deviceTemp.Uid)
            {
              // A failed connection skips this device only; the outer loop continues with the next
              // checked node.
              if(!SocketConnect(socketstatus))
              {
                break;
              }

              // A device without a serial number takes the SS500 path: its config is rewritten
              // with grid network settings and sent under the "corona" resource.
              bool isSS500 = string.IsNullOrEmpty(socketstatus.SerialNumber);
              if(isSS500)
              {
                // If several rows match IP and name, the last one wins.
                foreach(DataGridViewRow deviceCell in scannersDataGridView.Rows)
                {
                  if(deviceCell.Cells["IPAddressColumn"].Value.ToString() == socketstatus.IpAddress &&
                      deviceCell.Cells["ScannerNameColumn"].Value.ToString() == socketstatus.ScannerName)
                  {
                    drvFound = deviceCell;
                  }
                }

                SysConfig sysConfig = new SysConfig(strTmp);
                // The reader is closed before WriteXML so the same temp file can be rewritten.
                sysConfig.ReadXML(true);
                sysConfig.CloseXmlReader();

                foreach(ConfigList configList in sysConfig.ConfigLists)
                {
                  if(configList.ListType.Equals("Velneto-ANA-TASKS"))
                  {
                    foreach(JobEntry task in configList)
                    {
                      task.JobScannerSettings.ProfileGuid = "3";
                    }
                  }
                }

                if(drvFound != null)
                {
                  sysConfig.DevSettings.DeviceName = drvFound.Cells["ScannerNameColumn"].Value.ToString();
                  bool bIsDhcp = (bool)drvFound.Cells["DhcpColumn"].Value;

                  // With DHCP on, all static address fields are blanked; otherwise each is copied
                  // from the row's columns as text.
                  if(bIsDhcp)
                  {
                    sysConfig.DevSettings.DHCP = true;
                    sysConfig.DevSettings.IPAddress = string.Empty;
                    sysConfig.DevSettings.SubnetMask = string.Empty;
                    sysConfig.DevSettings.DefaultGateway = string.Empty;
                    sysConfig.DevSettings.DNS_Primary = string.Empty;
                    sysConfig.DevSettings.DNS_Secondary = string.Empty;
                    sysConfig.DevSettings.WINS_Primary = string.Empty;
                    sysConfig.DevSettings.WINS_Secondary = string.Empty;
                  }
                  else
                  {
                    sysConfig.DevSettings.DHCP = false;
                    sysConfig.DevSettings.IPAddress = drvFound.Cells["IPAddressColumn"].Value.ToString();
                    sysConfig.DevSettings.SubnetMask = drvFound.Cells["SubnetMaskColumn"].Value.ToString();
                    sysConfig.DevSettings.DefaultGateway = drvFound.Cells["DefaultGatewayColumn"].Value.ToString();
                    sysConfig.DevSettings.DNS_Primary = drvFound.Cells["PreferredDnsServerColumn"].Value.ToString();
                    sysConfig.DevSettings.DNS_Secondary = drvFound.Cells["AlternateDnsServerColumn"].Value.ToString();
                    sysConfig.DevSettings.WINS_Primary = drvFound.Cells["PreferredWinsServerColumn"].Value.ToString();
                    sysConfig.DevSettings.WINS_Secondary = drvFound.Cells["AlternateWinsServerColumn"].Value.ToString();
                  }
                }

                sysConfig.WriteXML(true);
              }

              // Recording the device and setting IsUploaded only happen after both the config and
              // the command file were sent.
              if(!UploadXmlFile(socketstatus, strTmp, isSS500))
              {
                break;
              }

              DeviceInfo.AddDeviceToUpload(ref scanner, socketstatus);
              IsUploaded = true;
              // Stops after the first matching device, so at most one SocketStatus is uploaded per
              // node.
              break;
            }
          }
        }
      }

      // Cleanup runs after all nodes, whatever failed, and clearing m_backgroundworker re-enables
      // UploadJobs.
      SocketDisconnect();

      if(m_backgroundworker != null)
      {
        m_backgroundworker.DoWork -= BackgroundWorker_DoWorkUpload;
        m_backgroundworker.Dispose();
        m_backgroundworker = null;
      }

      if(scanner.Job != null)
      {
        foreach(ScannerJob job in scanner.Job)
        {
          job.Show = true;
        }
      }
    }

    
    /// <summary>
    /// Sends the config file, then, only if that succeeded, the fixed CMD\UCOCMD.xml from the
    /// executable's folder under the command filename. Both transfers use the same resource name,
    /// and either failure sets Status to MSG_FAILED.
    /// </summary>
    private bool UploadXmlFile(SocketStatus a_socketstatus, String a_strXmlFile, bool isSS500)
    {
      bool bPasswordError = false;
      bool bForbidden = false;
      bool bHasUploaded = false;
  
      // resource name
      String strResourceName = "ssxml";
      // xml filename
      String strFilename = "KSSUpdate.xml";
      // cmd filename
      String strCmdFilename = "KSSCMD.xml";
      if(isSS500)
      {
        strResourceName = "corona";
        strFilename = "KSS500Update.xml";
        strCmdFilename = "KSS500CMD.xml";
      }
  
      // A local copy is passed by ref, so changes made by SendFileToDevice never reach
      // a_socketstatus.UpdateIpAddress.
      bool bTmp = a_socketstatus.UpdateIpAddress;

      bHasUploaded = WizardUtils.SendFileToDevice(a_socketstatus.ScannerName, a_socketstatus.IpAddress, a_socketstatus.Password,
                                                  a_strXmlFile, strResourceName, strFilename, ref bPasswordError, ref bForbidden,
                                                  ref bTmp);
      if(bHasUploaded)
      {
        // execute cmd after transfer
        String strXmlCmd = AnacondaUtility.GetExecutingDirectory(true) + "CMD\\UCOCMD.xml";
        bHasUploaded = WizardUtils.SendFileToDevice(a_socketstatus.ScannerName, a_socketstatus.IpAddress, a_socketstatus.Password,
                                                  strXmlCmd, strResourceName, strCmdFilename, ref bPasswordError, ref bForbidden,
                                                  ref bTmp);
      }
          
  
      if(!bHasUploaded)
      {
        a_socketstatus.Status = m_astrs.LoadStr("MSG_FAILED");
      }
  
      return bHasUploaded;
    }

    public List<SocketStatus> DeviceList
    {
      get
      {
        return m_listDevices;
      }
      // Appends rather than replaces: setting a three-device list twice leaves six entries in the
      // working list.
      set
      {
        m_listDevices = value;
        if(m_listDevicesCurrent == null)
        {
          m_listDevicesCurrent = new List<SocketStatus>();
        }
        m_listDevicesCurrent.AddRange(m_listDevices);
      }
    }

    public List<ConfigData> ListConfigData
    {
      get
      {
        return m_listconfigdata;
      }
      set
      {
        m_listconfigdata = value;
      }
    }

    public bool IsUploaded { get; set; }
    #endregion
    private void Wizard_OnFinishClick(object sender, RoutedEventArgs e)
    {
      // After this, the getter returns the accumulated working list instead of the list last
      // assigned.
      m_listDevices = m_listDevicesCurrent;
      DialogResult = true;
      Close();
    }

    private void OnOKClick(object sender, RoutedEventArgs e)
    {

      // The upload continues on the worker after the window closes, and DialogResult is true even
      // when UploadJobs returned without starting.
      UploadJobs();
      DialogResult = true;
      Close();
    }

    private void OnCancelClick(object sender, RoutedEventArgs e)
    {
      DialogResult = false;
      Close();
    }

    private void OnSelectAllChecked(object sender, RoutedEventArgs e)
    {
      foreach (TreeViewNode tvn in TreeViewScanners.ItemsSource) {
        tvn.IsChecked = true;
      }
    }

    private void OnSelectAllUnchecked(object sender, RoutedEventArgs e)
    {
      foreach (TreeViewNode tvn in TreeViewScanners.ItemsSource) {
        tvn.IsChecked = false;
      }
    }

    private void OnTreeviewCheckBoxChanged(object sender, RoutedEventArgs e)
    {
        // Only nodes explicitly checked true enable OK; null and false both count as unchecked.
        OkButton.IsEnabled = (TreeViewScanners.Items.Count > 0) &&
                             TreeViewScanners.ItemsSource.Cast<TreeViewNode>().Any(tvn => tvn.IsChecked.GetValueOrDefault() == true);
    }
  } // End class
} // End Velneto.LorsaTix.SetupScannerWizard namespace
