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
            int port = FreePort();
            StringBuilder calls = new StringBuilder();

            using (Process server = StartKfosServer(port, calls))
            {
                try
                {
                    KFOSData kfosdata = new KFOSData();
                    kfosdata.KfsServiceUrl = string.Format("http://127.0.0.1:{0}/kfos", port);
                    kfosdata.ClientId = "client1";
                    kfosdata.Username = "scan";
                    kfosdata.Password = "scan";
                    kfosdata.KFOSShortcutType = KFOSData.ShortcutType.Personal;
                    kfosdata.ShortcutName = "Invoices";

                    Assert.Equal(KFOSConnector.ERROR_INVALIDLICENSE, KFOSConnector.UploadFiles(kfosdata, new ArrayList { image }));
                }
                finally
                {
                    server.Kill();
                    server.WaitForExit();
                }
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
            kfosdata.KfsServiceUrl = string.Format("http://127.0.0.1:{0}/kfos", FreePort());
            kfosdata.ClientId = "client1";

            Assert.Equal(KFOSConnector.ERROR_INVALIDLICENSE, KFOSConnector.UploadFiles(kfosdata, new ArrayList()));
        }

        [Fact]
        public void AddCertificate_FromPfx_InstallsItOnce()
        {
            string pfx = MakePfx(NewFolder(), "secret");
            byte[][] certificateData;
            string subjectNames;
            Assert.Equal(0, SiteQuery.GetCertificateData(pfx, "secret", out certificateData, out subjectNames));

            KFOSData kfosdata = new KFOSData();
            kfosdata.CertificateData = certificateData[0];
            kfosdata.CertificatePassword = "secret";
            try
            {
                Assert.Equal((int)SiteQuery.IsCertificateExistReturnCode.KFOS_CERTIFICATE_NOT_EXIST, SiteQuery.IsCretificateExist(certificateData[0], false));
                Assert.Equal((int)SiteQuery.MethodReturnCode.Success, kfosdata.AddCertificate());
                Assert.Equal((int)SiteQuery.IsCertificateExistReturnCode.KFOS_CERTIFICATE_EXIST, SiteQuery.IsCretificateExist(certificateData[0], false));
            }
            finally
            {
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
            Assert.Null(certificateData);
        }

        private static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "KfosTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Starts the stand-in under the running runtime and waits until it takes connections;
        /// each line it prints ("path operation") goes into a_calls.
        /// </summary>
        private static Process StartKfosServer(int a_port, StringBuilder a_calls)
        {
            string exe = FindInParents(Path.Combine("stubs", "KFOSServer", "bin", "Debug", "KFOSServer.exe"));
            string args = string.Format("\"http://127.0.0.1:{0}/kfos\"", a_port);
            bool mono = Type.GetType("Mono.Runtime") != null;
            ProcessStartInfo info = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + args : args);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            Process server = Process.Start(info);
            server.OutputDataReceived += (sender, e) => { lock (a_calls) a_calls.AppendLine(e.Data); };
            server.BeginOutputReadLine();

            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", a_port))
                        return server;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            server.Kill();
            throw new InvalidOperationException("the KFOS stand-in did not start");
        }

        private static string FindInParents(string a_relativePath)
        {
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string path = Path.Combine(dir.FullName, a_relativePath);
                if (File.Exists(path))
                    return path;
            }
            throw new FileNotFoundException(a_relativePath);
        }

        /// <summary>
        /// A self-signed certificate with its key, in the PFX encryption that Mono reads.
        /// </summary>
        private static string MakePfx(string a_folder, string a_password)
        {
            string key = Path.Combine(a_folder, "key.pem");
            string cert = Path.Combine(a_folder, "cert.pem");
            string pfx = Path.Combine(a_folder, "cert.pfx");
            RunOpenssl(string.Format("req -x509 -newkey rsa:2048 -nodes -days 30 -subj /CN=KfosTest{0} -keyout \"{1}\" -out \"{2}\"", Guid.NewGuid().ToString("N"), key, cert));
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
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, error);
            }
        }
    }
}
