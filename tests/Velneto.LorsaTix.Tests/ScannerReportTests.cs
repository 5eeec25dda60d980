using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Reflection;
using System.Threading;
using SetupScannerWizard;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.SetupScannerWizard;
using Velneto.LorsaTix.Stubs.ScanStation;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// The command-line report over the grid file that the grid saves, against the stand-in station
    /// on 127.0.0.1 (the fixed ports 3434, 3435 and 3436).
    /// </summary>
    [Collection("Scan station")]
    public class ScannerReportTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        [Fact]
        public void ReportHasARowForEachJobOfTheGridsStations()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ScannerReportTests_" + Guid.NewGuid().ToString("N"));
            string csv = Path.Combine(folder, "report.csv");
            // The station's configuration holds a job that sends to a network folder.
            Directory.CreateDirectory(Path.Combine(folder, "ssxml"));
            NetworkFolderEntry share = new NetworkFolderEntry { ServerPath = @"\\files\scans", FriendlyName = "Scans" };
            JobEntry job = new JobEntry { JobName = "Scan to share" };
            job.ItemGuidList.Add(share.CEGuid);
            SysConfig config = new SysConfig(Path.Combine(folder, "ssxml", "kss.xml")) { ConfigType = PublicDefs.ConfigType.Administrative, ConfigName = "Front desk" };
            config.ConfigLists.Add(new ConfigList(PublicDefs.XML_SECTION_NFS) { share });
            config.ConfigLists.Add(new ConfigList(PublicDefs.XML_SECTION_TASKS) { job });
            config.WriteXML(false);
            ScanStation station = new ScanStation(folder, IPAddress.Loopback, "SCAN-01", "730EX Plus", 1234);
            station.Start();

            // The grid file where the grid keeps it; a grid file already there is put back at the end.
            string configDir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\kss\700";
            string gridFile = configDir + @"\ScannerGrid.xml";
            byte[] userGrid = File.Exists(gridFile) ? File.ReadAllBytes(gridFile) : null;
            string modelNumber = ModelNumber.MyModelNumber;
            try
            {
                // The station added to the grid and the grid saved, as the add-scanner dialog does.
                using (ScannerGridMainForm form = new ScannerGridMainForm())
                {
                    IntPtr handle = form.Handle;
                    typeof(ScannerGridMainForm).GetField("m_eventRefresh", Private).SetValue(form, new ManualResetEvent(false));
                    typeof(ScannerGridMainForm).GetField("m_listDevices", Private).SetValue(form, new List<SocketStatus>());
                    Directory.CreateDirectory(configDir);
                    typeof(ScannerGridMainForm).GetField("m_strScannerGridFile", Private).SetValue(form, gridFile);
                    DataRow row = ((DataSet)typeof(ScannerGridMainForm).GetField("ds", Private).GetValue(form)).Tables[0].NewRow();
                    row["ScannerNameColumn"] = "TYPED-NAME";
                    row["IPAddressColumn"] = "127.0.0.1";
                    row["MacAddressColumn"] = string.Empty;
                    row["DhcpColumn"] = false;
                    row["HttpsColumn"] = false;
                    row["ScannerTypeColumn"] = string.Empty;
                    row["IsSS500Column"] = false;
                    row["PasswordColumn"] = PublicDefs.COMMAND_WEBUSER_PASSWORD;
                    Assert.True(form.AddScanner(row, new ProgressControl(), true));
                    typeof(ScannerGridMainForm).GetMethod("SaveDataGrid", Private).Invoke(form, null);
                }

                // As the start does when it is given arguments.
                new ScannerReport(new[] { "/report", csv }).CreateReport();

                Assert.Equal(DateTime.Today.ToString("MM/dd/yyyy") + @",SCAN-01,127.0.0.1,02-00-7F-00-00-01,Online,1234,Front desk,Scan to share,\\files\scans" + "\r\n", File.ReadAllText(csv));
            }
            finally
            {
                ModelNumber.MyModelNumber = modelNumber;
                if (userGrid != null)
                    File.WriteAllBytes(gridFile, userGrid);
                else
                    File.Delete(gridFile);
                station.Stop();
                Directory.Delete(folder, true);
            }
        }
    }
}
