/*
 * Tests ScannerUtility's reading and writing of scanner configuration files. ReadDefault copies
 * the default configuration embedded in the assembly to a temporary file and reads it. The second
 * test changes that default, adding a profile, destinations, a group and a job that link to each
 * other by ID. It then saves the result, reads it back field by field, and finally opens the same
 * file through SysConfig. That last step checks that the station-side reader sees the same name,
 * profile and device settings.
 */
using System.IO;
using System.Linq;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.SetupScannerWizard;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    public class ScannerUtilityTests
    {
        [Fact]
        public void EmbeddedDefaultReadsAsTheDefaultConfiguration()
        {
            Scanner scanner = ReadDefault();

            // Assert.Single fails unless the default holds exactly one profile, and it returns
            // that profile.
            ScannerScannerSettings profile = Assert.Single(scanner.ScannerSettings);
            Assert.Equal("Default", profile.Name);
            Assert.True(profile.CannedProfile);
            // The properties are unsigned, so the expected values carry the u suffix to match the
            // type.
            Assert.Equal(300u, profile.Resolution);
            Assert.Equal(25u, scanner.DeviceSettings.EmailServer.Port);
            Assert.Empty(scanner.Job);
        }

        [Fact]
        public void SavedConfigurationReadsBackAndIsWhatTheStationReads()
        {
            Scanner scanner = ReadDefault();
            scanner.Name = "Front desk";
            ScannerScannerSettings profile = scanner.ScannerSettings[0];
            // Job j-1 below refers to this profile by ID, and to the network and FTP items by
            // their IDs d-net and d-ftp.
            profile.ID = "p-colour";
            profile.Name = "Colour PDF";
            profile.ScanAs = 2;
            profile.FileType = 11;
            profile.PDFSearchable = true;
            profile.CompressionColor = 6;
            profile.Resolution = 200;
            scanner.Destinations = new ScannerDestinations
            {
                Email = new[] { new ScannerDestinationsEmail { ID = "l-mail", Name = "Staff", Item = new[] {
                    new ScannerDestinationsEmailItem { ID = "d-mail", Selected = true, Description = "Ann", Address = "ann@example.org" } } } },
                Network = new[] { new ScannerDestinationsNetwork { ID = "l-net", Name = "Shares", Item = new[] {
                    new ScannerDestinationsNetworkItem { ID = "d-net", Description = "Archive", Folder = @"\\srv\scans" } } } },
                Ftp = new[] { new ScannerDestinationsFtp { ID = "l-ftp", Name = "Ftp", Item = new[] {
                    new ScannerDestinationsFtpItem { ID = "d-ftp", Description = "Upload", Folder = "ftp://127.0.0.1/in", Username = "u",
                        Password = "pw", Protocol = 2, Port = 22, FtpPassive = true, ProxyTypeSocks4 = true } } } }
            };
            scanner.Group = new[] { new ScannerGroup { ID = "g-1", Name = "Scanners", LdapGroups = new[] { "scan-users" }, LdapUsers = new[] { "ann" }, IsLoginGroup = true } };
            scanner.Job = new[] { new ScannerJob { ID = "j-1", Name = "Archive colour", Show = true, ScannerSettings = "p-colour",
                Destinations = new[] { "d-net", "d-ftp" }, Groups = new[] { "g-1" } } };
            scanner.DeviceSettings.EmailServer.Address = "127.0.0.1";
            scanner.DeviceSettings.EmailServer.Port = 2525;
            scanner.DeviceSettings.DeviceDefault.RemoteConfigTimeHour = 6;
            scanner.DeviceSettings.DeviceSetup.Password = "admin-pw";
            // GetTempFileName creates an empty file, which the save then overwrites.
            string file = Path.GetTempFileName();

            Assert.True(new ScannerUtility().SaveScannerData(file, scanner));

            Scanner read;
            Assert.True(new ScannerUtility().GetScannerData(file, out read, false));
            Assert.Equal("Front desk", read.Name);
            ScannerScannerSettings readProfile = Assert.Single(read.ScannerSettings);
            // Object arrays are compared element by element using boxed equality, so a plain 2
            // would not equal a uint 2; that is why the numbers are written 2u and so on.
            Assert.Equal(new object[] { "p-colour", "Colour PDF", 2u, 11u, true, 6u, 200u },
                new object[] { readProfile.ID, readProfile.Name, readProfile.ScanAs, readProfile.FileType, readProfile.PDFSearchable, readProfile.CompressionColor, readProfile.Resolution });
            ScannerDestinationsEmailItem mail = read.Destinations.Email.Single().Item.Single();
            Assert.Equal(new object[] { "d-mail", true, "Ann", "ann@example.org" }, new object[] { mail.ID, mail.Selected, mail.Description, mail.Address });
            Assert.Equal(@"\\srv\scans", read.Destinations.Network.Single().Item.Single().Folder);
            ScannerDestinationsFtpItem ftp = read.Destinations.Ftp.Single().Item.Single();
            Assert.Equal(new object[] { "Upload", "pw", 2u, 22u, true, true }, new object[] { ftp.Description, ftp.Password, ftp.Protocol, ftp.Port, ftp.FtpPassive, ftp.ProxyTypeSocks4 });
            ScannerGroup group = read.Group.Single();
            Assert.Equal(new object[] { "g-1", "Scanners", "scan-users", "ann", true }, new object[] { group.ID, group.Name, group.LdapGroups.Single(), group.LdapUsers.Single(), group.IsLoginGroup });
            ScannerJob job = read.Job.Single();
            // The destinations are joined into one string so that both their order and their count
            // are checked.
            Assert.Equal(new object[] { "Archive colour", "p-colour", "d-net,d-ftp", "g-1" }, new object[] { job.Name, job.ScannerSettings, string.Join(",", job.Destinations), job.Groups.Single() });
            Assert.Equal(new object[] { "127.0.0.1", 2525u, 6u, "admin-pw" }, new object[] { read.DeviceSettings.EmailServer.Address,
                read.DeviceSettings.EmailServer.Port, read.DeviceSettings.DeviceDefault.RemoteConfigTimeHour, read.DeviceSettings.DeviceSetup.Password });

            // The station's view: SysConfig itself reads the name, the profile and the device settings.
            Assert.Equal("Front desk", SysConfig.GetConfigName(file));
            using (SysConfig config = new SysConfig(file))
            {
                config.ReadXML(true);
                ScannerSettings stationProfile = (ScannerSettings)Assert.Single(config.ScannerSysProfiles);
                Assert.Equal("Colour PDF", stationProfile.ProfileName);
                // The test expects FileType 11 to read back as FileTypes.PDF, and CompressionColor
                // 6 as JPEG for CompressionTypeTiffMP.
                Assert.Equal(ScannerSettings.FileTypes.PDF, stationProfile.FileType);
                Assert.Equal(ScannerSettings.CompressionTypes.JPEG, stationProfile.CompressionTypeTiffMP);
                Assert.Equal("127.0.0.1", config.DevSettings.SMTPServer);
                Assert.Equal("admin-pw", config.DevSettings.AdminPassword);
            }
            File.Delete(file);
        }

        private static Scanner ReadDefault()
        {
            string file = Path.GetTempFileName();
            // GetScannerData takes a path, so the embedded resource is first copied to a temporary
            // file.
            using (Stream stream = typeof(ScannerUtility).Assembly.GetManifestResourceStream("SetupScannerWizard.DefaultWithPresets.xml"))
            using (FileStream fileStream = File.Create(file))
                stream.CopyTo(fileStream);

            Scanner scanner;
            Assert.True(new ScannerUtility().GetScannerData(file, out scanner, true));
            // The file is only needed while reading, so it is deleted before the object is
            // returned.
            File.Delete(file);
            return scanner;
        }
    }
}
