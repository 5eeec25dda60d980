/*
 * Tests the scanner grid form and the device discovery dialog through the form's private members,
 * reached by reflection. The first test points the form at a temporary grid file, adds two
 * stations to its data table and saves them. It then clears the table and reads the file back,
 * checking that passwords are stored encrypted and that status and image columns are rebuilt
 * rather than loaded. The status test calls the private GetStatus parser directly on station reply
 * lines.
 */
using System.Data;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.SetupScannerWizard;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    public class GridTests
    {
        /// <summary>
        /// Binding flags for the form's private instance fields and methods.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        [Fact]
        public void GridFileKeepsTheStationsAndTheirPasswordsEncrypted()
        {
            string gridFile = Path.Combine(Path.GetTempPath(), "GridTests_ScannerGrid.xml");
            using (ScannerGridMainForm form = new ScannerGridMainForm())
            {
                // The grid file is redirected to the temp folder so the test never touches the
                // form's own file.
                typeof(ScannerGridMainForm).GetField("m_strScannerGridFile", Private).SetValue(form, gridFile);
                typeof(ScannerGridMainForm).GetField("m_eventRefresh", Private).SetValue(form, new ManualResetEvent(false));
                // Rows added to this table are what SaveDataGrid writes and what ReadDataFile
                // refills.
                DataTable table = ((DataSet)typeof(ScannerGridMainForm).GetField("ds", Private).GetValue(form)).Tables[0];
                AddStation(table, "SCAN-01", "127.0.0.1", "secret-1", true);
                AddStation(table, "SCAN-02", "127.0.0.2", "secret-2", false);

                typeof(ScannerGridMainForm).GetMethod("SaveDataGrid", Private).Invoke(form, null);
                // The password must not appear as plain text anywhere in the saved bytes.
                Assert.DoesNotContain("secret-1", Encoding.UTF8.GetString(File.ReadAllBytes(gridFile)));

                // Clearing first means every row checked below came from the file.
                table.Clear();
                typeof(ScannerGridMainForm).GetMethod("ReadDataFile", Private).Invoke(form, new object[] { gridFile });

                Assert.Equal(2, table.Rows.Count);
                Assert.Equal("SCAN-02", table.Rows[1]["ScannerNameColumn"]);
                // The saved password is decrypted back to its original text on reading.
                Assert.Equal("secret-2", table.Rows[1]["PasswordColumn"]);
                Assert.Equal(true, table.Rows[0]["DhcpColumn"]);
                // The status is never taken from the file; the image columns are rebuilt from the flags.
                Assert.Equal(string.Empty, table.Rows[0]["StatusColumn"]);
                Assert.NotNull(table.Rows[0]["DhcpConfigured"] as byte[]);
            }
            File.Delete(gridFile);
        }

        [Fact]
        public void DiscoveryRangeNeedsTwoAddressesInOrder()
        {
            using (DiscoverDevices dialog = new DiscoverDevices(AnacondaStrings.Instance))
            {
                dialog.StartIpAddress = "192.168.1.9";
                dialog.EndIpAddress = "192.168.1.10";
                // .9 to .10 is valid, so the last octets are compared as numbers, not as strings,
                // where "10" would sort before "9".
                Assert.True(dialog.ValidRange);
                dialog.EndIpAddress = "192.168.1.8";
                Assert.False(dialog.ValidRange);
                // An address of only three octets makes the range invalid.
                dialog.EndIpAddress = "192.168.1";
                Assert.False(dialog.ValidRange);
            }
        }

        [Fact]
        public void StatusLinesFromTheStationReadAsTheGridShowsThem()
        {
            using (ScannerGridMainForm form = new ScannerGridMainForm())
            {
                typeof(ScannerGridMainForm).GetField("m_eventRefresh", Private).SetValue(form, new ManualResetEvent(false));
                MethodInfo getStatus = typeof(ScannerGridMainForm).GetMethod("GetStatus", Private);
                AnacondaStrings strings = AnacondaStrings.Instance;
                // With two STS entries, the last one is shown, without its final period.
                Assert.Equal(strings.LoadStr("MSG_STATUS_IDLE").TrimEnd('.'), getStatus.Invoke(form, new object[] { "STS=MSG_STATUS_REBOOTING;STS=MSG_STATUS_IDLE;", "STS=" }));
                // A CMD entry shows the item's text, then " - ", then the result's text.
                string command = (string)getStatus.Invoke(form, new object[] { "CMD=MENUITEM_CLEAR_LOGS MSG_SUCCESS;", "CMD=" });
                Assert.StartsWith(strings.LoadStr("MENUITEM_CLEAR_LOGS") + " - ", command);
                Assert.EndsWith(" - " + strings.LoadStr("MSG_SUCCESS"), command);
                // An entry with no closing semicolon yields an empty status.
                Assert.Equal(string.Empty, getStatus.Invoke(form, new object[] { "STS=MSG_STATUS_IDLE", "STS=" }));
            }
        }

        private static void AddStation(DataTable table, string name, string ip, string password, bool dhcp)
        {
            DataRow row = table.NewRow();
            row["ScannerNameColumn"] = name;
            row["IPAddressColumn"] = ip;
            row["PasswordColumn"] = password;
            // "Ready" is set here to check that the status is not saved.
            row["StatusColumn"] = "Ready";
            row["DhcpColumn"] = dhcp;
            row["HttpsColumn"] = false;
            row["IsSS500Column"] = false;
            table.Rows.Add(row);
        }
    }
}
