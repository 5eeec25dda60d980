/*
 * A hidden Windows Forms window watches device-change messages and records which USB-attached
 * logical drive is present, along with its volume label and a configuration read from it. On an
 * arrival message, WndProc starts a BackgroundWorker. Its DoWork walks WMI from USB disk drives to
 * their partitions and then to their logical disks. It takes the first drive that holds a kss.xml
 * ReadSettings can load, or else falls back to the first drive formatted NTFS, FAT or FAT32.
 * RunWorkerCompleted calls the notify delegate only when DoWork reports success. On a
 * remove-complete message, the drive, name and config are cleared and the delegate is called, but
 * only if the recorded drive root no longer exists.
 */
using System;
using System.Management;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.IO;
using Velneto.LorsaTix.AnacondaExc;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// class: implemented the abstraction to detect a valid USB drive insertion 
    ///        on WindowsXP
    /// </summary>
    public class UsbDetector : Form
    {
        /// <summary>
        /// These are compared against DriveInfo.DriveFormat, and a matching drive with any other
        /// file system is never taken.
        /// </summary>
        private const string NTFS = "NTFS";
        private const string FAT = "FAT";
        private const string FAT32 = "FAT32";

        /// <summary>
        /// Called with no arguments after a drive is accepted or after the recorded drive is
        /// removed. It may be null, in which case no notification is sent.
        /// </summary>
        private USBDelegate _UsbNotifyDelegate;
        /// <summary>
        /// Root path as given by DriveInfo.Name, such as E:\ with its trailing backslash. Null or
        /// empty means no drive is recorded.
        /// </summary>
        private string _drive;
        private string _driveName;
        /// <summary>
        /// Set only by a successful ReadSettings, and reset to null on a failed read or on removal.
        /// </summary>
        private SysConfig _config;
        /// <summary>
        /// A new worker replaces this one on each arrival message, and the previous worker is not
        /// cancelled.
        /// </summary>
        private BackgroundWorker m_backgroundworker;

        /// <summary>
        /// Accessor for the SysConfig instance for the config settings for the USB
        /// </summary>
        public SysConfig Config
        {
            get { return _config; }
        }

        /// <summary>
        /// Accessor for the USB drive letter
        /// </summary>
        public string UsbDrive
        {
            get { return _drive; }
        }

        /// <summary>
        /// Accessor for the USB volume name
        /// </summary>
        public string UsbDriveName
        {
            get { return _driveName; }
        }

        /// <summary>
        /// Checks if the drive has been inserted...even if the drive is empty, or
        /// does not contain the right files.
        /// </summary>
        public bool UsbInserted
        {
            // True as soon as a drive root is recorded, even if no config was loaded from it.
            get { return (null != _drive && _drive.Length > 0); }
        }

        /// <summary>
        /// Checks if the drive has been inserted and is valid
        /// </summary>
        public bool UsbValid
        {
            get
            {
                // Needs both a recorded drive and a loaded config, so a drive taken through the
                // fallback path in DoWork counts as inserted, but it is valid only if _config
                // happens to be non-null.
                return UsbInserted && (null != _config);
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor: It is imperative not to Dispose of this instance, as when the 
        ///              the USB driver is unloaded, it calls the destructor...and therefore
        ///              the dispose method...and the function call will never return, causing
        ///              the program to stop running even after the plug and play hardware 
        ///              detection has unloaded
        /// </summary>
        /// <param name="notify">Agent that will receive the notifications</param>
        public UsbDetector(USBDelegate notify)
        {
            _UsbNotifyDelegate = notify;
            _config = null;
            _drive = null;
            _driveName = null;
            // Show creates the window and its handle so it can receive WM_DEVICECHANGE broadcasts.
            // InitializeComponent keeps the window transparent, off-screen and out of the taskbar.
            InitializeComponent();
            Show();
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        public static UsbDetector Copy(UsbDetector a_usbdetector)
        {
            if (null == a_usbdetector)
            {
                return null;
            }

            // The copy goes through the normal constructor, so it shows its own hidden window and
            // reports to the same delegate as the source.
            UsbDetector newUsbDetector = new UsbDetector(a_usbdetector._UsbNotifyDelegate);

            if (null != a_usbdetector._drive)
            {
                // The name is copied only alongside a non-null drive. The config is copied
                // regardless, and the worker reference is shared rather than recreated.
                newUsbDetector._drive = string.Copy(a_usbdetector._drive);
                newUsbDetector._driveName = string.Copy(a_usbdetector._driveName);
            }

            newUsbDetector._config = SysConfig.Copy(a_usbdetector._config);
            newUsbDetector.m_backgroundworker = a_usbdetector.m_backgroundworker;

            return newUsbDetector;
        }

        /// <summary>
        /// Intercepts the Window messages to handle
        /// </summary>
        protected override void WndProc(ref Message a_m)
        {
            IntPtr wparam;

            // The event code is read from WParam. Every message gets base handling first, and only
            // WM_DEVICECHANGE goes on to the switch.
            wparam = a_m.WParam;
            base.WndProc(ref a_m);

            //check for USB insertion/removal
            if (a_m.Msg != Win32.WM_DEVICECHANGE)
            {
                return;
            }

            switch (wparam.ToInt32())
            {
                case Win32.DBT_DEVICEARRIVAL:
                    // Arrival work runs off the message loop, because the WMI queries and the
                    // install-event wait can take time. RunWorkerCompleted then runs back on the
                    // form's thread.
                    m_backgroundworker = new BackgroundWorker();
                    m_backgroundworker.WorkerSupportsCancellation = true;
                    m_backgroundworker.DoWork += new DoWorkEventHandler(DoWork);
                    m_backgroundworker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(RunWorkerCompleted);
                    m_backgroundworker.RunWorkerAsync();

                    break;
                case Win32.DBT_DEVICEREMOVECOMPLETE:
                    // Removal of any device reaches this point. State is cleared only when a drive
                    // is recorded and its root has disappeared, so unplugging some other device
                    // changes nothing.
                    if (null == _drive)
                    {
                        return;
                    }

                    if (true == Directory.Exists(_drive))
                    {
                        return;
                    }

                    _drive = null;
                    _driveName = null;
                    _config = null;

                    UsbNotify();
                    return;
            }
        }

        /// <summary>
        /// DoWork of the BackgroundWorker class
        /// </summary>
        private void DoWork(object a_objectSender, DoWorkEventArgs a_doworkeventargs)
        {
            BackgroundWorker bw;
            string drive = String.Empty;
            string nonstdDrive = null;
            string volumeLabel = String.Empty;

            // If the sender is not a BackgroundWorker, the result is false and no notification
            // follows.
            bw = a_objectSender as BackgroundWorker;

            if (null == bw)
            {
                a_doworkeventargs.Result = false;
                return;
            }

            try
            {
                // Result starts as false, so an exception or finding no drive leaves completion
                // without a notification.
                a_doworkeventargs.Result = false;

                // The chain runs from USB disks, through Win32_DiskDriveToDiskPartition, to
                // Win32_LogicalDiskToPartition. A logical disk Name such as E: gets a backslash
                // appended so that it equals DriveInfo.Name, E:\.
                ManagementObjectSearcher searcher =
                    new ManagementObjectSearcher("select * from Win32_DiskDrive where InterfaceType='USB'");

                foreach (ManagementObject mo in searcher.Get())
                {
                    foreach (ManagementObject partition in new
                    ManagementObjectSearcher("ASSOCIATORS OF {Win32_DiskDrive.DeviceID='" + mo["DeviceID"] +
                    "'} WHERE AssocClass = Win32_DiskDriveToDiskPartition").Get())
                    {
                        foreach (ManagementObject disk in new
                        ManagementObjectSearcher("ASSOCIATORS OF {Win32_DiskPartition.DeviceID='" + partition["DeviceID"] +
                        "'} WHERE AssocClass = Win32_LogicalDiskToPartition").Get())
                        {
                            string diskLabel = disk["Name"].ToString() + @"\";
                            volumeLabel = string.Empty;
                            DriveInfo[] mDrives = DriveInfo.GetDrives();

                            foreach (DriveInfo mdrive in mDrives)
                            {
                                // A drive with an unsupported format also breaks out of the loop,
                                // leaving drive and volumeLabel unchanged from the earlier disk.
                                if (mdrive.Name.Equals(diskLabel))
                                {
                                    if ((mdrive.DriveFormat.Equals(NTFS) || mdrive.DriveFormat.Equals(FAT))
                                        || mdrive.DriveFormat.Equals(FAT32))
                                    {
                                        volumeLabel = mdrive.VolumeLabel;
                                        drive = mdrive.Name;

                                        // Only the first supported drive seen becomes the
                                        // fallback, so later drives never replace it.
                                        if (nonstdDrive == null)
                                        {
                                            nonstdDrive = drive;
                                        }

                                        break;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }

                            // A drive whose kss.xml loads wins immediately and ends the search,
                            // even if a fallback was already noted.
                            if ((File.Exists(drive + @"kss.xml")) && (true == ReadSettings(drive + @"kss.xml")))
                            {
                                _drive = drive;
                                _driveName = volumeLabel;
                                a_doworkeventargs.Result = true;
                                // The loop polls with a 100 ms timeout until no device installs
                                // are pending, that is, until the call returns 0. If the removal
                                // handler clears _drive in the meantime, Result becomes false and
                                // no notification is sent.
                                while (0 != Win32.CMP_WaitNoPendingInstallEvents(100)) //wait till true = 0
                                {
                                    if (false == UsbInserted)
                                    {
                                        a_doworkeventargs.Result = false;
                                        break;
                                    }
                                }
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // Any WMI or drive error ends the search with Result false, even if a fallback
                // drive had already been found.
                AnaLog.Log(LogLevel.Error, "UsbDetector::DoWork()",
                           "unrecognized drive inserted: " + exc.Message);
                return;
            }

            // Reached when no drive had a loadable kss.xml. The first supported drive is recorded,
            // together with whichever label the search read last, and the config is left
            // untouched.
            if (null != nonstdDrive)
            {
                _drive = nonstdDrive;
                _driveName = volumeLabel;
                a_doworkeventargs.Result = true;

                while (0 != Win32.CMP_WaitNoPendingInstallEvents(100)) //wait till true = 0
                {
                    if (false == UsbInserted)
                    {
                        a_doworkeventargs.Result = false;
                        break;
                    }
                }
            }
            else
            {
                AnaLog.Log(LogLevel.Error, "UsbDetector::DoWork()",
                           "Unrecognized drive inserted");
            }
        }

        /// <summary>
        /// RunWorkerCompleted of the BackgroundWorker class
        /// </summary>
        private void RunWorkerCompleted(object a_objectSender,
                                         RunWorkerCompletedEventArgs a_runworkercompletedeventargs)
        {
            // DoWork sets Result to a bool on every path and catches its own exceptions, so this
            // cast holds.
            if ((bool)a_runworkercompletedeventargs.Result)
            {
                UsbNotify();
            }
        }

        /// <summary>
        /// Sends notificaiton upstream
        /// </summary>
        private void UsbNotify()
        {
            // Runs on the form's thread, both from RunWorkerCompleted and from the removal branch
            // of WndProc.
            if (null != _UsbNotifyDelegate)
            {
                _UsbNotifyDelegate();
            }
        }

        /// <summary>
        /// Reads the sys config data from the USB drive
        /// </summary>
        /// <returns>status: returns true of the config is valid</returns>
        private bool ReadSettings(string a_FullCfgFile)
        {
            try
            {
                // The previous config is dropped first, so a failed read leaves _config null, and
                // UsbValid becomes false for the new drive.
                if (_config != null)
                    _config = null;
                _config = new SysConfig(a_FullCfgFile);
                _config.ReadXML(false);
                _config.CloseXmlReader();
            }
            catch (AnaExceptions c)
            {
                // Library and general exceptions are handled the same way. The file is logged as
                // invalid and the caller moves on to the next disk.
                AnaLog.Log(LogLevel.Error, "UsbDetector::ReadSettings()", "invalid config file: " + c.Message);
                _config = null;
                return false;
            }
            catch (Exception exc)
            {
                AnaLog.Log(LogLevel.Error, "UsbDetector::ReadSettings()", "invalid config file: " + exc.Message);
                _config = null;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Clean up any resources being used (added for FxCop).
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the managed components container is released here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required by the Visual Studio.NET Windows Form Designer.
        /// It creates a transparant window off the screen.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UsbDetector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(74, 74);
            this.ControlBox = false;
            this.Enabled = false;
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            FormBorderStyle = FormBorderStyle.None;
            this.Location = new System.Drawing.Point(-100, 0);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(74, 74);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(74, 74);
            this.Name = "UsbDetector";
            this.Opacity = 0;
            this.ShowInTaskbar = false;
            this.Text = "UsbDetector";
            this.TransparencyKey = System.Drawing.Color.White;
            WindowState = FormWindowState.Minimized;
            this.ResumeLayout(false);

        } // InitializedComponent()
    }
}
