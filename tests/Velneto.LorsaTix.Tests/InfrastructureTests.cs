/*
 * Tests three infrastructure pieces against a temporary folder made per test instance and deleted
 * by Dispose. File encryption must hide the content and decrypt back to the same bytes. The
 * package header reader must parse a hand-written header and stop at the first byte of file data.
 * AnaLog must write a uniquely marked warning into the file whose name is ANA_LOG_NAME.
 */
using System;
using System.IO;
using Velneto.LorsaTix.Infrastructure;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    public class InfrastructureTests : IDisposable
    {
        private readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "infra" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void AnEncryptedFileDecryptsToItsContent()
        {
            string plain = Path.Combine(_dir, "grid.xml"), encrypted = Path.Combine(_dir, "grid.dat"), back = Path.Combine(_dir, "back.xml");
            File.WriteAllText(plain, "<Grid><Row>Station-7</Row></Grid>");

            new DataEncrypt().EncryptFile(plain, encrypted);
            // Checks that the marker text is gone from the encrypted file.
            Assert.DoesNotContain("Station-7", File.ReadAllText(encrypted));
            new DataEncrypt().DecryptFile(encrypted, back);
            // Bytes rather than text are compared, so any change in encoding or line endings would
            // fail too.
            Assert.Equal(File.ReadAllBytes(plain), File.ReadAllBytes(back));
        }

        [Fact]
        public void APackageHeaderIsReadUpToTheFirstFilesBytes()
        {
            string package = Path.Combine(_dir, "decrypted.pkg");
            // The layout is a version string, a file count, then a name, directory, size as a long
            // and action as an int per file. BinaryWriter prefixes each string with its length.
            using (var writer = new BinaryWriter(File.Create(package)))
            {
                writer.Write("2.1.0.7");
                writer.Write(2);
                writer.Write("KSS.exe"); writer.Write(@"C:\KSS"); writer.Write(3L); writer.Write((int)PackageFileInfo.Action.Copy);
                writer.Write(""); writer.Write(@"C:\KSS\old"); writer.Write(0L); writer.Write((int)PackageFileInfo.Action.DeleteFolder);
                writer.Write(new byte[] { 7, 8, 9 });
            }

            var header = new PackageHeader();
            using (var fs = new FileStream(package, FileMode.Open, FileAccess.Read))
            {
                header.ReadHeader(fs);
                // The next byte is 7, the first data byte, so ReadHeader consumed exactly the
                // header.
                Assert.Equal(7, fs.ReadByte());
            }
            Assert.Equal("2.1.0.7", header.PackageVersion);
            var first = (PackageFileInfo)header.FileInfoList[0];
            var second = (PackageFileInfo)header.FileInfoList[1];
            Assert.Equal(new object[] { "KSS.exe", @"C:\KSS", 3L, PackageFileInfo.Action.Copy }, new object[] { first.strFilename, first.strInstallDir, first.lSize, first.actionType });
            Assert.Equal(PackageFileInfo.Action.DeleteFolder, second.actionType);
        }

        [Fact]
        public void AnAnaLogLineIsWrittenToTheAnalogLogFile()
        {
            string message = "log check " + Guid.NewGuid().ToString("N");
            AnaLog.Log(LogLevel.WARNING, "InfrastructureTests", message);
            // The flush puts the line on disk before the file is read.
            NLog.LogManager.Flush();

            Assert.Equal(PublicDefs.ANA_LOG_NAME, Path.GetFileName(AnaLog.LogFilePath));
            // The GUID in the message picks out this run's line among older ones.
            string line = Array.Find(File.ReadAllLines(AnaLog.LogFilePath), l => l.Contains(message));
            Assert.Contains("WARN InfrastructureTests: " + message, line);
        }
    }
}
