/*
 * Tests that a SysConfig saved with WriteXML, which stores an encrypted file, reads back through
 * ReadXML with the same content. Each test instance gets its own temporary directory, which
 * Dispose deletes. AdminConfig builds a populated administrative configuration. PlainXml decrypts
 * a saved file with DataEncrypt so that two saves can be compared as text. The tests cover a full
 * round trip, a user's personal section, dropping fax and KFOS data on a station without fax, and
 * rejection of an unencrypted file.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Velneto.LorsaTix.AnacondaExc;
using Velneto.LorsaTix.Infrastructure;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    public class ConfigTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID per instance keeps each test's files apart, since xUnit builds a new class
        /// instance for every test.
        /// </summary>
        private readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "config" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            // The recursive delete also removes the ".plain" copies that PlainXml leaves beside
            // the saved files.
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// Wraps a single entry in a list whose ListType is the given section name, and names the
        /// list after it, so "X" becomes "X list".
        /// </summary>
        private static ConfigList List(string type, ConfigEntry entry)
        {
            var list = new ConfigList(type) { Name = type + " list" };
            list.Add(entry);
            return list;
        }

        // An administrative configuration: device section, one profile and one list of each kind.
        private SysConfig AdminConfig(string file)
        {
            var config = new SysConfig(file) { ConfigType = PublicDefs.ConfigType.Administrative, ConfigName = "Front desk" };
            config.DevSettings.DeviceName = "Station-7";
            config.DevSettings.SMTPServer = "127.0.0.1";
            config.DevSettings.UseQwerty = false;
            // Relies on a new SysConfig already holding a scanner profile at index 0.
            var profile = (ScannerSettings)config.ScannerSysProfiles[0];
            profile.ProfileGuid = "1";
            profile.ProfileName = "Invoices";
            profile.DocumentType = ScannerSettings.DocumentTypes.TextWithPhoto;

            var fax = new FaxEntry("Billing", "5551234");
            var ftp = new FtpFolderEntry { ServerPath = "ftp://127.0.0.1/in", FriendlyName = "Inbox", FtpProtocol = InfrastructureUtils.FtpProtocol.SFTP };
            var job = new JobEntry { JobName = "Scan to billing" };
            // Jobs refer to destinations by CEGuid, so the job's first destination is the fax
            // entry and its second is the FTP entry, both added to their own lists below.
            job.ItemGuidList.Add(fax.CEGuid);
            job.ItemGuidList.Add(ftp.CEGuid);
            job.JobScannerSettings.ProfileName = "Job profile";
            var evernote = new EvernoteEntry { Username = "ann", FriendlyName = "Notes", Notebook = "Scans" };
            evernote.Tags.Add("invoice");
            var group = new GroupEntry { GroupName = "Accounts" };
            group.GroupNameList.Add("CN=Accounts");
            var kfos = new KFOSEntry { ServerPath = "http://127.0.0.1:8080", FriendlyName = "Archive" };
            kfos.KFOSData.ClientId = "client-1";
            kfos.KFOSData.CertificateData = new byte[] { 1, 2, 3 };
            var sharePoint = new SharePointEntry { ServerPath = "http://127.0.0.1/sites/docs", FriendlyName = "Docs" };
            sharePoint.SharePointData.SharePointCertificateData = new[] { new byte[] { 4, 5, 6 } };

            // One list per section, fourteen in all, which the round-trip test counts after
            // reading.
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_EAB, new AddressBookEntry("Ann", "ann@example.com")));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_PRN, new PrinterListEntry { ServerPath = @"\\print\hall", FriendlyName = "Hall" }));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_NFS, new NetworkFolderEntry { ServerPath = @"\\files\scans", FriendlyName = "Scans" }));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_FDF, new FlashDriveEntry { FolderPath = @"E:\scans", FriendlyName = "Stick" }));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_FTP, ftp));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_FAX, fax));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_FAXSERVER, new FaxServerEntry("Sales", "5559876")));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_TASKS, job));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_SPT, sharePoint));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_EVERNOTE, evernote));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_GOOGLEDOCS, new GoogleDocsEntry { Username = "bob", FriendlyName = "Drive", Collection = "Scans" }));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_KFOS, kfos));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_GROUP, group));
            config.ConfigLists.Add(List(PublicDefs.XML_SECTION_INDEXING, new IndexTemplateEntry { TemplateName = "Invoice fields", TemplateXml = "<Field><ItemName>Number</ItemName></Field>" }));
            return config;
        }

        // The XML that DataEncrypt holds, less the FileGuid that every save renews.
        private string PlainXml(string file)
        {
            string plain = file + ".plain";
            // The decrypted text is written to a sibling file with the ".plain" suffix and then
            // read back.
            new DataEncrypt().DecryptFile(file, plain);
            // Each FileGuid element is removed along with its text up to the next '<', so
            // "<FileGuid>abc</FileGuid>" becomes an empty string.
            return Regex.Replace(File.ReadAllText(plain), "<FileGuid>[^<]*</FileGuid>", "");
        }

        [Fact]
        public void AConfigurationWrittenAndReadBackIsWrittenAgainTheSame()
        {
            string first = Path.Combine(_dir, "first.xml"), second = Path.Combine(_dir, "second.xml");
            AdminConfig(first).WriteXML(false);

            var read = new SysConfig(first);
            read.ReadXML(true);
            // In these tests each ReadXML is followed by CloseXmlReader before the file is written
            // again or the directory is deleted.
            read.CloseXmlReader();
            Assert.True(read.ValidConfig);
            Assert.Equal("Front desk", SysConfig.GetConfigName(first));
            Assert.Equal("Station-7", read.DevSettings.DeviceName);
            Assert.Equal(14, read.ConfigLists.Count);
            var job = (JobEntry)read.ConfigLists.Cast<ConfigList>().Single(l => l.ListType == PublicDefs.XML_SECTION_TASKS)[0];
            Assert.Equal("Job profile", job.JobScannerSettings.ProfileName);
            Assert.Equal(2, job.ItemGuidList.Count);

            // The copy is pointed at a second path, so the text comparison shows that copying and
            // saving reproduce the first file apart from its FileGuid.
            SysConfig copy = SysConfig.Copy(read);
            copy.XmlFile = second;
            copy.WriteXML(false);
            Assert.Equal(PlainXml(first), PlainXml(second));

            // Every type the writer names reads back.
            copy.ConfigType = PublicDefs.ConfigType.FE;
            copy.WriteXML(false);
            var fe = new SysConfig(second);
            fe.ReadXML(true);
            fe.CloseXmlReader();
            Assert.Equal(PublicDefs.ConfigType.FE, fe.ConfigType);
        }

        [Fact]
        public void AUserConfigurationKeepsItsPersonalSection()
        {
            string file = Path.Combine(_dir, "user.xml");
            // No ConfigType is set, yet the file is expected to read back as User.
            var config = new SysConfig(file);
            config.PersSettings.PIN = "4711";
            config.PersSettings.FromAddress = "ann@example.com";
            config.PersSettings.UserCredentials = new Credentials("ann", "secret", "OFFICE");
            config.WriteXML(false);

            var read = new SysConfig(file);
            read.ReadXML(true);
            read.CloseXmlReader();
            Assert.Equal(PublicDefs.ConfigType.User, read.ConfigType);
            // Compares the personal settings that were written with the ones that were read, using
            // IsEqual.
            Assert.True(config.PersSettings.IsEqual(read.PersSettings));
        }

        // On a station that is not an EX model, fax and KFOS lists are dropped, and with them a job
        // that sends only to such destinations; a job with another destination stays.
        [Fact]
        public void ReadingOnAStationWithoutFaxDropsFaxListsAndFaxOnlyJobs()
        {
            string file = Path.Combine(_dir, "station.xml");
            SysConfig config = AdminConfig(file);
            var tasks = config.ConfigLists.Cast<ConfigList>().Single(l => l.ListType == PublicDefs.XML_SECTION_TASKS);
            var faxOnly = new JobEntry { JobName = "Fax only" };
            // The new job's only destination is the fax entry's GUID, copied from the existing
            // job.
            faxOnly.ItemGuidList.Add(((JobEntry)tasks[0]).ItemGuidList[0]);
            tasks.Add(faxOnly);
            config.WriteXML(false);

            // A static setting that the read below relies on; the test treats this model as a
            // station without fax.
            ModelNumber.MyModelNumber = "730";
            var read = new SysConfig(file);
            // Unlike the other tests, this read passes false.
            read.ReadXML(false);
            read.CloseXmlReader();

            var types = read.ConfigLists.Cast<ConfigList>().Select(l => l.ListType).ToList();
            Assert.DoesNotContain(PublicDefs.XML_SECTION_FAX, types);
            Assert.DoesNotContain(PublicDefs.XML_SECTION_KFOS, types);
            var jobs = read.ConfigLists.Cast<ConfigList>().Single(l => l.ListType == PublicDefs.XML_SECTION_TASKS);
            // The original job remains because it also sends to the FTP entry; the fax-only job is
            // gone.
            Assert.Equal(new[] { "Scan to billing" }, jobs.Cast<JobEntry>().Select(j => j.JobName));
        }

        [Fact]
        public void AFileThatIsNotAnEncryptedConfigurationIsReportedMissingOrCorrupt()
        {
            string file = Path.Combine(_dir, "plain.xml");
            // Plain, unencrypted XML, so decryption in ReadXML cannot succeed.
            File.WriteAllText(file, "<Velneto-ANA-Configuration/>");

            var e = Assert.Throws<AnaExceptions>(() => new SysConfig(file).ReadXML(true));
            Assert.Equal(AnaExceptions.AnaErrCodes.ERR_MISSING_OR_CORRUPT_CONFIG, e.ErrNo);
            // For the same file, GetConfigName returns an empty string instead of throwing.
            Assert.Equal(string.Empty, SysConfig.GetConfigName(file));
        }
    }
}
