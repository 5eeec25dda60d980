using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Velneto.LorsaTix.Infrastructure;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// KFOSConnector against the KFOS stand-in (stubs/KFOSServer, started here) and SiteQuery's
    /// certificate calls on a PFX that the test makes with openssl.
    /// </summary>
    public class KfosTests
    {
        [Fact]
        public void UploadFiles_LicenceRefused_EndsBeforeAnyJob()
        {
            string folder = NewFolder();
            string image = Path.Combine(folder, "page.tif");
            File.WriteAllBytes(image, new byte[] { 1, 2, 3 });
            int port = StandIn.FreePort();
            StringBuilder calls = new StringBuilder();

            using (StandIn server = StandIn.Start("KFOSServer", string.Format("\"http://127.0.0.1:{0}/kfos\"", port), port))
            {
                // each line the stand-in prints ("path operation") goes into calls
                server.Process.OutputDataReceived += (sender, e) => { lock (calls) calls.AppendLine(e.Data); };
                // Output lines arrive as events only after asynchronous reading starts; the lock
                // is needed because they come on another thread.
                server.Process.BeginOutputReadLine();
                KFOSData kfosdata = new KFOSData();
                kfosdata.KfsServiceUrl = string.Format("http://127.0.0.1:{0}/kfos", port);
                kfosdata.ClientId = "client1";
                kfosdata.Username = "scan";
                kfosdata.Password = "scan";
                kfosdata.KFOSShortcutType = KFOSData.ShortcutType.Personal;
                kfosdata.ShortcutName = "Invoices";

                Assert.Equal(KFOSConnector.ERROR_INVALIDLICENSE, KFOSConnector.UploadFiles(kfosdata, new ArrayList { image }));
            }

            string log = calls.ToString();
            Assert.Contains("/kfos/LicenseCheckService isLicenseValid", log);
            Assert.DoesNotContain("startJob", log);
            Assert.DoesNotContain("sendImage", log);
        }

        [Fact]
        public void UploadFiles_ServerUnreachable_ReportedAsInvalidLicence()
        {
            KFOSData kfosdata = new KFOSData();
            // A free port has nothing listening, so the connection fails, and the upload reports
            // that as an invalid licence.
            kfosdata.KfsServiceUrl = string.Format("http://127.0.0.1:{0}/kfos", StandIn.FreePort());
            kfosdata.ClientId = "client1";

            Assert.Equal(KFOSConnector.ERROR_INVALIDLICENSE, KFOSConnector.UploadFiles(kfosdata, new ArrayList()));
        }

        [Fact]
        public void AddCertificate_FromPfx_InstallsItOnce()
        {
            string pfx = MakePfx(NewFolder(), "secret");
            byte[][] certificateData;
            string subjectNames;
            // 0 is success; certificateData gets one byte array per certificate, and the test uses
            // the first.
            Assert.Equal(0, SiteQuery.GetCertificateData(pfx, "secret", out certificateData, out subjectNames));

            KFOSData kfosdata = new KFOSData();
            kfosdata.CertificateData = certificateData[0];
            kfosdata.CertificatePassword = "secret";
            try
            {
                // The false argument is passed unchanged to each call; before AddCertificate the
                // certificate must be absent.
                Assert.Equal((int)SiteQuery.IsCertificateExistReturnCode.KFOS_CERTIFICATE_NOT_EXIST, SiteQuery.IsCretificateExist(certificateData[0], false));
                Assert.Equal((int)SiteQuery.MethodReturnCode.Success, kfosdata.AddCertificate());
                Assert.Equal((int)SiteQuery.IsCertificateExistReturnCode.KFOS_CERTIFICATE_EXIST, SiteQuery.IsCretificateExist(certificateData[0], false));
            }
            finally
            {
                // The certificate is removed from the current user's Root store even if an
                // assertion failed.
                X509Store store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadWrite);
                store.Remove(new X509Certificate2(certificateData[0]));
                store.Close();
            }
        }

        [Fact]
        public void GetCertificateData_WrongPfxPassword_ReportsInvalidPassword()
        {
            string pfx = MakePfx(NewFolder(), "secret");
            byte[][] certificateData;
            string subjectNames;

            Assert.Equal((int)SiteQuery.MethodReturnCode.InvalidCertificatePassword, SiteQuery.GetCertificateData(pfx, "wrong", out certificateData, out subjectNames));
            // On a wrong password no certificate data is returned.
            Assert.Null(certificateData);
        }

        private static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "KfosTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// A self-signed certificate with its key, in the PFX encryption that Mono reads.
        /// </summary>
        private static string MakePfx(string a_folder, string a_password)
        {
            string key = Path.Combine(a_folder, "key.pem");
            string cert = Path.Combine(a_folder, "cert.pem");
            string pfx = Path.Combine(a_folder, "cert.pfx");
            // -nodes leaves the key unencrypted for the export step, and a GUID in the CN makes
            // each run's certificate distinct in the store.
            RunOpenssl(string.Format("req -x509 -newkey rsa:2048 -nodes -days 30 -subj /CN=KfosTest{0} -keyout \"{1}\" -out \"{2}\"", Guid.NewGuid().ToString("N"), key, cert));
            // The key and certificate bags both use SHA1 with 3DES, and the MAC uses SHA1.
            RunOpenssl(string.Format("pkcs12 -export -in \"{0}\" -inkey \"{1}\" -out \"{2}\" -passout pass:{3} -keypbe PBE-SHA1-3DES -certpbe PBE-SHA1-3DES -macalg sha1", cert, key, pfx, a_password));
            return pfx;
        }

        private static void RunOpenssl(string a_args)
        {
            ProcessStartInfo info = new ProcessStartInfo("openssl", a_args);
            info.UseShellExecute = false;
            info.RedirectStandardError = true;
            using (Process process = Process.Start(info))
            {
                // Standard error is read to the end before waiting, so a full pipe cannot block
                // openssl while the test waits for it to exit.
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                // On failure, openssl's error text becomes the assertion message.
                Assert.True(process.ExitCode == 0, error);
            }
        }
    }
}
