using System.Data;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.SetupScannerWizard;
using Velneto.LorsaTix.Stubs.ScanStation;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// The grid's station jobs against the scan station stand-in, which each test starts on 127.0.0.1.
    /// </summary>
    [Collection("Scan station")]
    public class GridStationTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        [Fact]
        public void AddedStationTakesItsRowFromTheStationAndTakesCommands()
        {
            string folder = Path.Combine(Path.GetTempPath(), "GridTests_Station");
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
            ScanStation station = new ScanStation(folder, IPAddress.Loopback, "ScanStation1", "730EX Plus");
            station.Start();
            try
            {
                SocketStatus found = DeviceInfo.GetScannerInfo("127.0.0.1", null);
                Assert.Equal("ScanStation1", found.ScannerName);
                Assert.StartsWith("KSS", found.SerialNumber);

                using (ScannerGridMainForm form = new ScannerGridMainForm())
                {
                    // The grid writes its cells through Invoke, which needs the window.
                    Assert.NotEqual(System.IntPtr.Zero, form.Handle);
                    typeof(ScannerGridMainForm).GetField("m_eventRefresh", Private).SetValue(form, new ManualResetEvent(false));
                    DataTable table = ((DataSet)typeof(ScannerGridMainForm).GetField("ds", Private).GetValue(form)).Tables[0];
                    DataRow row = table.NewRow();
                    row["ScannerNameColumn"] = "SCAN-01";
                    row["IPAddressColumn"] = "127.0.0.1";
                    row["PasswordColumn"] = PublicDefs.COMMAND_WEBUSER_PASSWORD;
                    row["DhcpColumn"] = true;
                    row["HttpsColumn"] = false;
                    row["IsSS500Column"] = false;

                    Assert.True(form.AddScanner(row, new ProgressControl(), true));
                    DataRow added = table.Rows[0];
                    Assert.Equal("ScanStation1", added["ScannerNameColumn"]);
                    Assert.Equal("02-00-7F-00-00-01", added["MacAddressColumn"]);
                    Assert.Equal("730EX Plus", added["ScannerTypeColumn"]);
                    Assert.Equal(AnacondaStrings.Instance.LoadStr("MSG_STATUS_IDLE").TrimEnd('.'), added["StatusColumn"]);

                    object[] args = { added, ScannerGridMainForm.FlushAnaLogCmdFile, false, false, null };
                    Assert.True((bool)typeof(ScannerGridMainForm).GetMethod("UploadCommandFile", Private).Invoke(form, args));
                    string commandStatus = Path.Combine(folder, "sslog", "KSSCommandStatus.txt");
                    for (int i = 0; i < 50 && File.ReadAllText(commandStatus).Length == 0; i++)
                        Thread.Sleep(100);
                    Assert.Equal("CMD=MENUITEM_CLEAR_LOGS MSG_SUCCESS;", File.ReadAllText(commandStatus));

                    // A password the station refuses comes back as unauthorized, not as a failure.
                    added["PasswordColumn"] = "wrong";
                    args = new object[] { added, "sslog", "KSSstatus.txt", WakeOnLan.DontAttempt, null };
                    Assert.Equal(FileGetResult.Unauthorized, typeof(ScannerGridMainForm).GetMethod("GetFileFromDevice", Private, null,
                        new[] { typeof(DataRow), typeof(string), typeof(string), typeof(WakeOnLan), typeof(MemoryStream).MakeByRefType() }, null).Invoke(form, args));
                }
            }
            finally
            {
                station.Stop();
            }
        }
    }
}
