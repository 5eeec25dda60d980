/*
 * Drives ScannerGridMainForm's private handlers and helpers through reflection against a
 * ScanStation that serves files from a per-test temporary folder. Each test then checks the grid
 * row or files the station serves. The constructor starts the station, creates the form and its
 * handle, sets the private fields the form expects, and builds a row that is not yet in the grid;
 * most tests call Add first. Results that arrive later are polled by WaitFor, and modal windows
 * that handlers open are answered by Answer's timer. Dispose closes the form, stops the station
 * and deletes the folder.
 */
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
using SetupScannerWizard;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.SetupScannerWizard;
using Velneto.LorsaTix.Stubs.ScanStation;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// The grid's scanner jobs that run without a dialog, through the grid's own code, and the
    /// command-line report over the grid file that the grid saves, against the stand-in station on
    /// 127.0.0.1 (the fixed ports 3434, 3435 and 3436).
    /// </summary>
    [Collection("Scan station")]
    public class ScanStationJobsTests : IDisposable
    {
        /// <summary>
        /// Call, Field and SetField use these flags, so they find only non-public instance members;
        /// public or static members would come back null.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        private readonly string m_folder = Path.Combine(Path.GetTempPath(), "ScanStationJobsTests_" + Guid.NewGuid().ToString("N"));
        private readonly AnacondaStrings m_strings = AnacondaStrings.Instance;
        private readonly ScanStation m_station;
        private readonly ScannerGridMainForm m_form;
        private readonly DataRow m_row;

        public ScanStationJobsTests()
        {
            // The tests later expect the name SCAN-01 on the row, and 1234 reappears in the report
            // column right after Online.
            m_station = new ScanStation(m_folder, IPAddress.Loopback, "SCAN-01", "730EX Plus", 1234) { BusyMilliseconds = 200 };
            m_station.Start();
            m_form = new ScannerGridMainForm();
            // SetCell writes through Invoke, which needs the window handle.
            IntPtr handle = m_form.Handle;
            // As the grid's Load does before its refresh thread starts.
            SetField(m_form, "m_eventRefresh", new ManualResetEvent(false));
            SetField(m_form, "m_listDevices", new List<SocketStatus>());
            // NewRow only builds a detached row with the table's columns; Add passes it to
            // AddScanner.
            m_row = Field<DataSet>(m_form, "ds").Tables[0].NewRow();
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
            // The folder is deleted last, after the station that serves files from it has stopped.
            m_form.Dispose();
            m_station.Stop();
            Directory.Delete(m_folder, true);
        }

        [Fact]
        public void DiscoveryFindsTheStationInARange()
        {
            // No dialog is shown, so the fields that the search relies on are set directly.
            DeviceInfo search = new DeviceInfo();
            SetField(search, "m_astrs", m_strings);
            SetField(search, "m_listDevicesSearch", new List<SocketStatus>());
            SetField(search, "m_abIPStart", new byte[] { 127, 0, 0, 1 });
            SetField(search, "m_abIPEnd", new byte[] { 127, 0, 0, 2 });
            // The worker handler runs synchronously on the test thread, with a null sender.
            typeof(DeviceInfo).GetMethod("BackgroundWorker_DoWork", Private).Invoke(search, new object[] { null, new DoWorkEventArgs(null) });

            // Single fails the test if the search found no station or more than one.
            SocketStatus found = ((List<SocketStatus>)typeof(DeviceInfo).GetField("m_listDevicesSearch", Private).GetValue(search)).Single();
            Assert.Equal("SCAN-01", found.ScannerName);
            Assert.Equal("127.0.0.1", found.IpAddress);
        }

        [Fact]
        public void AddedStationTakesItsRowFromTheStation()
        {
            Add();
            Assert.Equal("SCAN-01", m_row["ScannerNameColumn"]);
            // Assert.Equal compares boxed values, so the expected values are bool literals
            // matching the column's stored type.
            Assert.Equal(false, m_row["IsSS500Column"]);
            // The station's configuration uses DHCP, the typed row did not.
            Assert.Equal(true, m_row["DhcpColumn"]);
            Assert.Equal(Text("MSG_STATUS_IDLE"), m_row["StatusColumn"]);
        }

        [Fact]
        public void UploadedConfigurationBecomesTheStationsConfiguration()
        {
            Add();
            string config = Path.Combine(m_folder, "Uploaded.xml");
            new SysConfig(config) { ConfigName = "UPLOADED" }.WriteXML(false);
            // As UploadConfiguration does after its window.
            Assert.True((bool)Call("UploadConfigFile", "SCAN-01", "127.0.0.1", m_row["PasswordColumn"], m_row["MacAddressColumn"], config, false, false));

            // The station reports back asynchronously, so this polls until the last-command column
            // names the upload and ends in success.
            WaitForSuccess("MENUITEM_UPLOAD_CONFIGURATION");
            // Pulled back as the grid pulls a station's configuration.
            string pulled = Path.Combine(m_folder, "kss.xml");
            // The last element is left null for the call to fill; the method is invoked with a
            // null target, so it is static.
            object[] args = { "SCAN-01", "127.0.0.1", m_row["PasswordColumn"], false, pulled, "ssxml", "kss.xml", false, false, null };
            Assert.True((bool)typeof(ScannerGridMainForm).Assembly.GetType("Velneto.LorsaTix.SetupScannerWizard.WizardUtils").GetMethod("GetFileFromDevice").Invoke(null, args));
            // A byte-for-byte match shows that the uploaded file is what the station now serves.
            Assert.Equal(File.ReadAllBytes(config), File.ReadAllBytes(pulled));
        }

        [Fact]
        public void FirmwareReachesTheStationWhichRestartsWithIt()
        {
            Add();
            string firmware = Path.Combine(m_folder, "Firmware.exe");
            File.WriteAllText(firmware, "firmware");
            // Mono's file window opens in the folder it last used, else the desktop, and refuses
            // any name while that folder is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            // Its file name box, then its Open button.
            using (Answer<Form>(dialog =>
            {
                // The file name box is the only editable combo box; Single fails if there are none
                // or several.
                dialog.Controls.OfType<ComboBox>().Single(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = firmware;
                ((Button)dialog.AcceptButton).PerformClick();
            }))
                Call("ScannerConfigUploadFirmwareMenuItem_Click", null, null);

            // The station reports success only when it holds KSSupdate.exe.
            WaitForSuccess("MENUITEM_UPLOAD_FIRMWARE");
        }

        [Fact]
        public void DateAndTimeCarriesTheSntpOptionsToTheStation()
        {
            Add();
            using (Answer<SNTPServerOptions>(dialog =>
            {
                dialog.SntpServerName = "127.0.0.9";
                Field<NumericUpDown>(dialog, "SNTPPortNumericUpDown").Value = 1123;
                dialog.DialogResult = DialogResult.OK;
            }))
                Call("updateDateTimeMenuItem_Click", null, null);

            WaitForSuccess("MENUITEM_UPDATE_TIME_DATE");
            Assert.Contains("127.0.0.9:1123", Download("DeviceDetails.html"));
        }

        [Fact]
        public void PowerOffAfterSendingTheJobsLeavesTheStationInStandby()
        {
            Add();
            // One waiting job, so the sent-jobs shutdown has something to send before standby.
            WriteQueue("<Id>7</Id><Name>Scan to share</Name><Type>Email</Type><State>Waiting</State><Time>10:00</Time>");
            using (Answer<ShutdownOptionsDialog>(dialog =>
            {
                Field<RadioButton>(dialog, "SentJobsRadioButton").Checked = true;
                dialog.DialogResult = DialogResult.OK;
            }))
                Call("ScannerPowerOptionsPowerOffMenuItem_Click", null, null);

            // Each pass polls the station afresh, and the loop ends only when the poll succeeds
            // and the row shows standby.
            WaitFor(() => UpdateStatus() == FileGetResult.Success && Text("TEXT_STANDBY").Equals(m_row["StatusColumn"]));
            Assert.Contains("Scan to share: sent", Download("analog.log"));
        }

        [Fact]
        public void SavedLogHoldsTheStationsLog()
        {
            Add();
            string saved = Path.Combine(m_folder, "saved.log");
            // As the log window's Save button does after its file window.
            using (Answer<TextDisplayDialog>(dialog =>
            {
                // The dialog's text is saved as plain text, and Close lets the blocked handler
                // return.
                Field<RichTextBox>(dialog, "richTextBoxControl").SaveFile(saved, RichTextBoxStreamType.PlainText);
                dialog.Close();
            }))
                Call("ScannerDeviceSaveLogsMenuItem_Click", null, null);

            Assert.NotEmpty(File.ReadAllLines(saved));
            // The saved file must match, line by line, the log the station serves from its sslog
            // folder.
            Assert.Equal(File.ReadAllLines(Path.Combine(m_folder, "sslog", "analog.log")), File.ReadAllLines(saved));
        }

        [Fact]
        public void RebootShowsOnTheSocketThenThePollFindsTheStationIdle()
        {
            Add();
            Assert.True(UploadCommand(ScannerGridMainForm.RestartCmdFile, null));

            // The rebooting status is pushed over the socket, so no poll is made here; the next
            // wait polls until the station is idle again.
            WaitFor(() => Text("MSG_STATUS_REBOOTING").Equals(m_row["StatusColumn"]));
            WaitFor(() => UpdateStatus() == FileGetResult.Success && Text("MSG_STATUS_IDLE").Equals(m_row["StatusColumn"]));
        }

        [Fact]
        public void ChangedPasswordReplacesTheOldOne()
        {
            Add();
            // The method is given the new password and the current one, and returns the path of
            // the file it wrote.
            string file = (string)typeof(ScannerGridMainForm).GetMethod("CreatePasswordFileV2", Private).Invoke(m_form, new object[] { "new-secret", PublicDefs.COMMAND_WEBUSER_PASSWORD });
            Assert.True((bool)Call("UploadFile", m_row, file, "ksscpd.dat", false, false));
            Assert.True(UploadCommand(ScannerGridMainForm.ChangePasswordCmdFile, null));

            // Once the change takes effect, the row's old password is refused; after the row gets
            // the new one, a single poll succeeds.
            WaitFor(() => UpdateStatus() == FileGetResult.Unauthorized);
            m_row["PasswordColumn"] = "new-secret";
            Assert.Equal(FileGetResult.Success, UpdateStatus());
        }

        [Fact]
        public void HttpsOnMovesTheGridToHttpsAndOffMovesItBack()
        {
            Add();
            // A wrong password is refused and reported to the caller.
            object[] refused = { m_row, "SCAN-01", "127.0.0.1", "wrong", ScannerGridMainForm.EnableSSLCmdFile, false };
            Assert.False((bool)Call("UploadSSLCommandFile", refused));
            Assert.True((bool)refused[5]);

            Assert.True(UploadSslCommand(ScannerGridMainForm.EnableSSLCmdFile));
            // Plain HTTP is now refused, so the grid retries on HTTPS and keeps to it.
            WaitFor(() => UpdateStatus() == FileGetResult.Success && (bool)m_row["HttpsColumn"]);

            Assert.True(UploadSslCommand(ScannerGridMainForm.DisableSSLCmdFile));
            // With a null device, UpdateRowInfo reads the station again, which must now clear the
            // HTTPS flag.
            Assert.True((bool)Call("UpdateRowInfo", m_row, null));
            Assert.Equal(false, m_row["HttpsColumn"]);
        }

        [Fact]
        public void WindowsUpdateOnCarriesItsScheduleToTheStation()
        {
            Add();
            // The schedule string is passed to the station unchanged, and the details page must
            // show it after On.
            Assert.True(UploadCommand(ScannerGridMainForm.EnableWindowsUpdateCmdFile, ":3:30"));

            WaitForSuccess("MENUITEM_WINDOWS_UPDATE_ON");
            Assert.Contains("On :3:30", Download("DeviceDetails.html"));
        }

        [Fact]
        public void BackgroundProcessingQueueListsTheStationsJobs()
        {
            Add();
            WriteQueue("<Id>7</Id><Name>Scan to share</Name><Type>Email</Type><State>Waiting</State><Time>10:00</Time>" +
                "<Id>8</Id><Name>Fax to 5550100</Name><Type>Fax</Type><State>Failed</State><Time>10:05</Time>");
            // Index 1 receives the out list after Invoke; a return of 0 is the success code
            // expected here.
            object[] args = { m_row, null };
            Assert.Equal(0, Convert.ToInt32(Call("GetBackgroundProcessingQueue", args)));
            // The jobs must come back in file order, and only Id, Name and Time are compared; Type
            // and State are not checked.
            Assert.Equal(new[] { "7 Scan to share 10:00", "8 Fax to 5550100 10:05" }, ((List<ProcessingData>)args[1]).Select(job => job.Id + " " + job.Name + " " + job.Time));
        }

        [Fact]
        public void DoubleClickPullsTheStationsConfigurationIntoANewOne()
        {
            Add();
            string configDir = Path.Combine(m_folder, "configurations");
            Directory.CreateDirectory(configDir);
            SetField(m_form, "m_strConfigDir", configDir);

            // Null sender and arguments are enough, because the handler works on the selected row
            // that Add chose.
            Call("ScannersDataGridView_CellDoubleClick", null, null);
            Assert.Contains(Field<IEnumerable<ConfigData>>(m_form, "m_listconfigdata"), configuration => configuration.ConfigName == "SCAN-01");
        }

        [Fact]
        public void ReportHasARowForEachJobOfTheGridsStations()
        {
            // The station's configuration holds a job that sends to a network folder.
            NetworkFolderEntry share = new NetworkFolderEntry { ServerPath = @"\\files\scans", FriendlyName = "Scans" };
            JobEntry job = new JobEntry { JobName = "Scan to share" };
            // The job reaches the share only through the share's CEGuid, which the report must
            // resolve back to the server path.
            job.ItemGuidList.Add(share.CEGuid);
            // The file goes into the station's ssxml folder as kss.xml, the same place the grid
            // pulls a station's configuration from.
            SysConfig config = new SysConfig(Path.Combine(m_folder, "ssxml", "kss.xml")) { ConfigType = PublicDefs.ConfigType.Administrative, ConfigName = "Front desk" };
            config.ConfigLists.Add(new ConfigList(PublicDefs.XML_SECTION_NFS) { share });
            config.ConfigLists.Add(new ConfigList(PublicDefs.XML_SECTION_TASKS) { job });
            config.WriteXML(false);

            // The grid file where the grid keeps it; a grid file already there is put back at the end.
            string configDir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\kss\700";
            string gridFile = configDir + @"\ScannerGrid.xml";
            string csv = Path.Combine(m_folder, "report.csv");
            // A grid file that already exists is read into memory so the finally block can restore
            // it; otherwise the file is deleted at the end.
            byte[] userGrid = File.Exists(gridFile) ? File.ReadAllBytes(gridFile) : null;
            // Saved so that the finally block can restore ModelNumber.MyModelNumber to its earlier
            // value.
            string modelNumber = ModelNumber.MyModelNumber;
            try
            {
                // The station added to the grid and the grid saved, as the add-scanner dialog does.
                Directory.CreateDirectory(configDir);
                SetField(m_form, "m_strScannerGridFile", gridFile);
                Add();
                Call("SaveDataGrid");

                // As the start does when it is given arguments.
                new ScannerReport(new[] { "/report", csv }).CreateReport();

                // The row is date (MM/dd/yyyy), name, address, MAC, status, the station's 1234,
                // configuration name, job name and share path, ending in CRLF and without a header
                // line.
                Assert.Equal(DateTime.Today.ToString("MM/dd/yyyy") + @",SCAN-01,127.0.0.1,02-00-7F-00-00-01,Online,1234,Front desk,Scan to share,\\files\scans" + "\r\n", File.ReadAllText(csv));
            }
            finally
            {
                ModelNumber.MyModelNumber = modelNumber;
                if (userGrid != null)
                    File.WriteAllBytes(gridFile, userGrid);
                else
                    File.Delete(gridFile);
            }
        }

        /// <summary>
        /// Adds the station and selects its row, as the menu handlers expect.
        /// </summary>
        private void Add()
        {
            // The test fails if AddScanner returns false.
            Assert.True(m_form.AddScanner(m_row, new ProgressControl(), true));
            // Menu and double-click handlers act on the selected row, so row 0 is selected.
            Field<DataGridView>(m_form, "ScannersDataGridView").Rows[0].Selected = true;
        }

        /// <summary>
        /// The station serves its background queue from sslog/BackgroundProcessing.xml.
        /// </summary>
        private void WriteQueue(string jobs)
        {
            // Any job elements given are wrapped in a single Processing root element.
            File.WriteAllText(Path.Combine(m_folder, "sslog", "BackgroundProcessing.xml"), "<Processing>" + jobs + "</Processing>");
        }

        private string Download(string file)
        {
            // The last element receives the downloaded MemoryStream after Invoke; DontAttempt is
            // passed so no wake-on-LAN is tried.
            object[] args = { m_row, "sslog", file, WakeOnLan.DontAttempt, null };
            Assert.Equal(FileGetResult.Success, (FileGetResult)Call("GetFileFromDevice", args));
            return new StreamReader((MemoryStream)args[4]).ReadToEnd();
        }

        /// <summary>
        /// Polls as the refresh thread does for a station whose socket dropped, until the row shows
        /// that the station carried out the command.
        /// </summary>
        private void WaitForSuccess(string commandKey)
        {
            // This uses the first socket status the form holds for the added station.
            SocketStatus device = Field<List<SocketStatus>>(m_form, "m_listSocketStatus").First();
            // The column must start with the command's text and end with the success text; a
            // success from an earlier command fails the StartsWith check.
            WaitFor(() => (bool)Call("UpdateRowInfo", m_row, device) && m_row["LastCommandDateColumn"].ToString().StartsWith(m_strings.LoadStr(commandKey))
                && m_row["LastCommandDateColumn"].ToString().EndsWith(m_strings.LoadStr("MSG_SUCCESS")));
        }

        /// <summary>
        /// Answers the first modal window of type T from inside its own message loop, as the user
        /// would, and closes any other modal window (a message box), so a fault fails the test
        /// instead of hanging it.
        /// </summary>
        private static IDisposable Answer<T>(Action<T> answer) where T : Form
        {
            // A WinForms timer ticks on the UI thread, and a modal dialog runs its own message
            // loop there, so the ticks still fire while ShowDialog blocks.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // The open forms are copied to a list first, because closing a form changes
                // Application.OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // The answer is handed out only once: the first modal T gets it, answer
                    // becomes null, and any later modal window, including another T, is closed.
                    Action<T> once = form is T ? answer : null;
                    answer = once == null ? answer : null;
                    try
                    {
                        if (once != null)
                            once((T)form);
                        else
                            form.Close();
                    }
                    catch (Exception)
                    {
                        // If the answer throws, the window is closed so the handler returns
                        // instead of hanging.
                        form.Close();
                    }
                }
            };
            timer.Start();
            // The timer is returned as the IDisposable, so the using block's end disposes it and
            // stops the ticks.
            return timer;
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
            // The method is chosen by name and parameter count; for example, Call("UpdateStatus",
            // m_row, false) picks the two-parameter UpdateStatus. Single throws if no overload
            // matches or if two overloads have both the same name and count.
            return typeof(ScannerGridMainForm).GetMethods(Private).Single(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(m_form, args);
        }

        private static T Field<T>(object target, string field)
        {
            // Lookup is on the target's runtime type, so a private field declared on a base class
            // is not found.
            return (T)target.GetType().GetField(field, Private).GetValue(target);
        }

        private static void SetField(object target, string field, object value)
        {
            target.GetType().GetField(field, Private).SetValue(target, value);
        }

        private string Text(string key)
        {
            // A text ending in "..." compares equal to the same text without the dots, as the
            // status column is compared.
            return m_strings.LoadStr(key).TrimEnd('.');
        }

        /// <summary>
        /// Status pushed over the socket reaches the row through Invoke, so the messages are pumped
        /// while waiting.
        /// </summary>
        private static void WaitFor(Func<bool> condition)
        {
            // The deadline is 20 seconds. DoEvents lets updates that were marshalled through
            // Invoke reach the row between checks.
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            // The condition is checked again here, so a timeout fails the test instead of passing
            // silently.
            Assert.True(condition());
        }
    }
}
