using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.SetupScannerWizard;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// What the destinations window lists: SharePoint's document libraries and a library's fields
    /// (SiteQuery against stubs/SharePointServer with its sample-site.xml) and the Google Docs
    /// folders (GoogleDocsDI against stubs/GoogleDocsServer with its accounts.sample.xml, in a
    /// domain of its own whose configuration sets GoogleDocsServiceUrl, as EvernoteTests does).
    /// </summary>
    public class DestinationListsTests
    {
        [Fact]
        public void SharePoint_ListsDocumentLibrariesAndTheFieldsAUserFillsIn()
        {
            string site;
            using (SharePointSite(out site))
            {
                List<string> libraries;
                Assert.Equal(0, SiteQuery.GetDocumentsLibrary(site, @"DOMAIN\scan", "scan", out libraries, null));
                Assert.Equal(new[] { "Shared Documents", "Scans" }, libraries);

                List<ListColumn> columns;
                Assert.Equal(0, SiteQuery.GetFieldsByList(site, @"DOMAIN\scan", "scan", "Shared Documents", out columns, null));
                Assert.Equal(new[] { "FileLeafRef", "Title", "Category", "Pages" }, columns.Select(c => c.Name));
            }
        }

        [Fact]
        public void SharePoint_WrongPassword_InvalidLogin()
        {
            string site;
            using (SharePointSite(out site))
            {
                List<string> libraries;
                Assert.Equal((int)SiteQuery.MethodReturnCode.InvalidLogin, SiteQuery.GetDocumentsLibrary(site, @"DOMAIN\scan", "wrong", out libraries, null));
            }
        }

        [Fact]
        public void GoogleDocs_FolderViewNestsEachFolderUnderItsParent()
        {
            int port = FreePort();
            string config = Path.Combine(Path.GetTempPath(), "DestinationListsTests" + port + ".config");
            File.WriteAllText(config, "<configuration><appSettings><add key=\"GoogleDocsServiceUrl\" value=\"http://127.0.0.1:" + port + "\" /></appSettings></configuration>");
            using (Server("GoogleDocsServer", "\"" + Find("stubs/GoogleDocsServer/accounts.sample.xml") + "\" " + port, port))
            {
                AppDomain domain = AppDomain.CreateDomain("GoogleDocs", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
                try
                {
                    domain.DoCallBack(ListFolders);
                    Assert.Equal("0 0 Invoices(2026=folder:2),Contracts()", domain.GetData("result"));
                }
                finally
                {
                    AppDomain.Unload(domain);
                    File.Delete(config);
                }
            }
        }

        // What the collection browse handler does: sign in, then take the folder view.
        private static void ListFolders()
        {
            // Mono's System.Web would read its encoder from the web configuration, which in a domain
            // other than the first one leaves the app settings empty for the rest of the domain.
            System.Web.Util.HttpEncoder.Current = new System.Web.Util.HttpEncoder();
            int login = GoogleDocsDI.Login(new GoogleDocsData { GoogleDocsUsername = "scan@example.com", GoogleDocsPassword = "secret" });
            int error = 0;
            TreeView tree = GoogleDocsDI.GetFolderView(ref error);
            AppDomain.CurrentDomain.SetData("result", login + " " + error + " " + string.Join(",", tree.Nodes.Cast<TreeNode>().Select(n => n.Text + "(" + string.Join(",", n.Nodes.Cast<TreeNode>().Select(c => c.Text + "=" + c.Tag)) + ")")));
        }

        private static IDisposable SharePointSite(out string a_site)
        {
            int port = FreePort();
            a_site = "http://127.0.0.1:" + port + "/sites/scan";
            return Server("SharePointServer", "\"" + a_site + "\" \"" + Find("stubs/SharePointServer/sample-site.xml") + "\"", port);
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static string Find(string a_relativePath)
        {
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (File.Exists(Path.Combine(dir.FullName, a_relativePath)))
                    return Path.Combine(dir.FullName, a_relativePath);
            throw new FileNotFoundException(a_relativePath);
        }

        /// <summary>
        /// Starts stubs/NAME under the running runtime, waits until it takes connections on
        /// a_port; disposing the returned object stops it.
        /// </summary>
        private static IDisposable Server(string a_name, string a_args, int a_port)
        {
            string exe = Find("stubs/" + a_name + "/bin/Debug/" + a_name + ".exe");
            bool mono = Type.GetType("Mono.Runtime") != null;
            Process server = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + a_args : a_args) { UseShellExecute = false, RedirectStandardOutput = true });
            Stopper stopper = new Stopper { Server = server };
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", a_port))
                        return stopper;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            stopper.Dispose();
            throw new InvalidOperationException(a_name + " did not start");
        }

        private class Stopper : IDisposable
        {
            public Process Server;

            public void Dispose()
            {
                Server.Kill();
                Server.WaitForExit();
                Server.Dispose();
            }
        }
    }
}
