using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.SetupScannerWizard;
using Velneto.LorsaTix.Stubs.ScanStation;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// The grid's scanner jobs that run without a dialog, through the grid's own code, against the
    /// stand-in station on 127.0.0.1 (the fixed ports 3434, 3435 and 3436).
    /// </summary>
    [Collection("Scan station")]
    public class ScanStationJobsTests : IDisposable
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        private readonly string m_folder = Path.Combine(Path.GetTempPath(), "ScanStationJobsTests_" + Guid.NewGuid().ToString("N"));
        private readonly AnacondaStrings m_strings = AnacondaStrings.Instance;
        private readonly ScanStation m_station;
        private readonly ScannerGridMainForm m_form;
        private readonly DataRow m_row;

        public ScanStationJobsTests()
        {
            m_station = new ScanStation(m_folder, IPAddress.Loopback, "SCAN-01", "730EX Plus") { BusyMilliseconds = 200 };
            m_station.Start();
            m_form = new ScannerGridMainForm();
            // SetCell writes through Invoke, which needs the window handle.
            IntPtr handle = m_form.Handle;
            typeof(ScannerGridMainForm).GetField("m_eventRefresh", Private).SetValue(m_form, new ManualResetEvent(false));
            m_row = ((DataSet)typeof(ScannerGridMainForm).GetField("ds", Private).GetValue(m_form)).Tables[0].NewRow();
            // As the add-scanner dialog fills a new row.
            m_row["ScannerNameColumn"] = "TYPED-NAME";
            m_row["IPAddressColumn"] = "127.0.0.1";
            m_row["MacAddressColumn"] = string.Empty;
            m_row["DhcpColumn"] = false;
            m_row["HttpsColumn"] = false;
            m_row["ScannerTypeColumn"] = string.Empty;
            m_row["IsSS500Column"] = false;
            m_row["PasswordColumn"] = PublicDefs.COMMAND_WEBUSER_PASSWORD;
        }

        public void Dispose()
        {
            m_form.Dispose();
            m_station.Stop();
            Directory.Delete(m_folder, true);
        }

        [Fact]
        public void DiscoveryFindsTheStationInARange()
        {
            DeviceInfo search = new DeviceInfo();
            SetField(search, "m_astrs", m_strings);
            SetField(search, "m_listDevicesSearch", new List<SocketStatus>());
            SetField(search, "m_abIPStart", new byte[] { 127, 0, 0, 1 });
            SetField(search, "m_abIPEnd", new byte[] { 127, 0, 0, 2 });
            typeof(DeviceInfo).GetMethod("BackgroundWorker_DoWork", Private).Invoke(search, new object[] { null, new DoWorkEventArgs(null) });

            SocketStatus found = ((List<SocketStatus>)typeof(DeviceInfo).GetField("m_listDevicesSearch", Private).GetValue(search)).Single();
            Assert.Equal("SCAN-01", found.ScannerName);
            Assert.Equal("127.0.0.1", found.IpAddress);
        }

        [Fact]
        public void RebootShowsOnTheSocketThenThePollFindsTheStationIdle()
        {
            Add();
            Assert.True(UploadCommand(ScannerGridMainForm.RestartCmdFile, null));

            WaitFor(() => Text("MSG_STATUS_REBOOTING").Equals(m_row["StatusColumn"]));
            WaitFor(() => UpdateStatus() == FileGetResult.Success && Text("MSG_STATUS_IDLE").Equals(m_row["StatusColumn"]));
        }

        [Fact]
        public void ChangedPasswordReplacesTheOldOne()
        {
            Add();
            string file = (string)typeof(ScannerGridMainForm).GetMethod("CreatePasswordFileV2", Private).Invoke(m_form, new object[] { "new-secret", PublicDefs.COMMAND_WEBUSER_PASSWORD });
            Assert.True((bool)Call("UploadFile", m_row, file, "ksscpd.dat", false, false));
            Assert.True(UploadCommand(ScannerGridMainForm.ChangePasswordCmdFile, null));

            WaitFor(() => UpdateStatus() == FileGetResult.Unauthorized);
            m_row["PasswordColumn"] = "new-secret";
            Assert.Equal(FileGetResult.Success, UpdateStatus());
        }

        [Fact]
        public void HttpsOnMovesTheGridToHttpsAndOffMovesItBack()
        {
            Add();
            Assert.True(UploadSslCommand(ScannerGridMainForm.EnableSSLCmdFile));
            // Plain HTTP is now refused, so the grid retries on HTTPS and keeps to it.
            WaitFor(() => UpdateStatus() == FileGetResult.Success && (bool)m_row["HttpsColumn"]);

            Assert.True(UploadSslCommand(ScannerGridMainForm.DisableSSLCmdFile));
            Assert.True((bool)Call("UpdateRowInfo", m_row, null));
            Assert.Equal(false, m_row["HttpsColumn"]);
        }

        [Fact]
        public void WindowsUpdateOnCarriesItsScheduleToTheStation()
        {
            Add();
            Assert.True(UploadCommand(ScannerGridMainForm.EnableWindowsUpdateCmdFile, ":3:30"));

            WaitFor(() => m_row["LastCommandDateColumn"].ToString().StartsWith(m_strings.LoadStr("MENUITEM_WINDOWS_UPDATE_ON")));
            object[] args = { m_row, "sslog", "DeviceDetails.html", WakeOnLan.DontAttempt, null };
            Assert.Equal(FileGetResult.Success, (FileGetResult)Call("GetFileFromDevice", args));
            Assert.Contains("On :3:30", new StreamReader((MemoryStream)args[4]).ReadToEnd());
        }

        [Fact]
        public void BackgroundProcessingQueueListsTheStationsJobs()
        {
            Add();
            object[] args = { m_row, null };
            Assert.Equal(0, Convert.ToInt32(Call("GetBackgroundProcessingQueue", args)));
            Assert.Equal(new[] { "Email to accounts", "Fax to 5550100" }, ((List<ProcessingData>)args[1]).Select(job => job.Name));
        }

        [Fact]
        public void DoubleClickPullsTheStationsConfigurationIntoANewOne()
        {
            Add();
            string configDir = Path.Combine(m_folder, "configurations");
            Directory.CreateDirectory(configDir);
            typeof(ScannerGridMainForm).GetField("m_strConfigDir", Private).SetValue(m_form, configDir);
            ((DataGridView)typeof(ScannerGridMainForm).GetField("ScannersDataGridView", Private).GetValue(m_form)).Rows[0].Selected = true;

            Call("ScannersDataGridView_CellDoubleClick", null, null);
            IEnumerable<ConfigData> configurations = (IEnumerable<ConfigData>)typeof(ScannerGridMainForm).GetField("m_listconfigdata", Private).GetValue(m_form);
            Assert.Contains(configurations, configuration => configuration.ConfigName == "SCAN-01");
        }

        private void Add()
        {
            Assert.True(m_form.AddScanner(m_row, new ProgressControl(), true));
        }

        private bool UploadCommand(string commandFile, string parameters)
        {
            return (bool)Call("UploadCommandFile", m_row, commandFile, false, false, parameters);
        }

        private bool UploadSslCommand(string commandFile)
        {
            return (bool)Call("UploadSSLCommandFile", m_row, "SCAN-01", "127.0.0.1", m_row["PasswordColumn"], commandFile, false);
        }

        private FileGetResult UpdateStatus()
        {
            return (FileGetResult)Call("UpdateStatus", m_row, false);
        }

        private object Call(string method, params object[] args)
        {
            return typeof(ScannerGridMainForm).GetMethods(Private).Single(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(m_form, args);
        }

        private static void SetField(object target, string field, object value)
        {
            target.GetType().GetField(field, Private).SetValue(target, value);
        }

        private string Text(string key)
        {
            return m_strings.LoadStr(key).TrimEnd('.');
        }

        /// <summary>
        /// Status pushed over the socket reaches the row through Invoke, so the messages are pumped
        /// while waiting.
        /// </summary>
        private static void WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(condition());
        }
    }
}
