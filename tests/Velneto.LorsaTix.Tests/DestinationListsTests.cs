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
            int port = StandIn.FreePort();
            string config = Path.Combine(Path.GetTempPath(), "DestinationListsTests" + port + ".config");
            File.WriteAllText(config, "<configuration><appSettings><add key=\"GoogleDocsServiceUrl\" value=\"http://127.0.0.1:" + port + "\" /></appSettings></configuration>");
            using (StandIn.Start("GoogleDocsServer", "\"" + StandIn.Find("stubs/GoogleDocsServer/accounts.sample.xml") + "\" " + port, port))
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

        private static StandIn SharePointSite(out string a_site)
        {
            int port = StandIn.FreePort();
            a_site = "http://127.0.0.1:" + port + "/sites/scan";
            return StandIn.Start("SharePointServer", "\"" + a_site + "\" \"" + StandIn.Find("stubs/SharePointServer/sample-site.xml") + "\"", port);
        }
    }
}
