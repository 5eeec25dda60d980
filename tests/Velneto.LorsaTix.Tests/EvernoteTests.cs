using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Evernote.EDAM.NoteStore;
using Evernote.EDAM.Type;
using EvernoteConnectorLib;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// EvernoteConnector signs in and uploads through the Evernote stand-in (stubs/EvernoteService),
    /// started here. The connector runs in an application domain of its own whose configuration
    /// file sets EvernoteServiceUrl: under Mono, once a SOAP client has run (KfosTests), the
    /// domain's app settings read as empty.
    /// </summary>
    public class EvernoteTests
    {
        [Fact]
        public void UploadFile_AfterSignIn_NoteArrivesInNotebook()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "EvernoteTests", Guid.NewGuid().ToString("N"))).FullName;
            string file = Path.Combine(folder, "page.pdf");
            // The PDF body is the 100 bytes 0 to 99, compared byte for byte after the upload.
            File.WriteAllBytes(file, Enumerable.Range(0, 100).Select(i => (byte)i).ToArray());

            string[] result = RunConnector(folder, Upload).Split('|');
            // The result is "before|after|notebook guid": the account starts with no notebooks and
            // lists only "Scans" after the upload.
            Assert.Equal(new[] { "", "Scans" }, result.Take(2));

            Note note = new Note();
            using (FileStream stream = File.OpenRead(Directory.GetFiles(Path.Combine(folder, "data", "notes")).Single()))
                note.Read(new TBinaryProtocol(new TStreamTransport(stream, null)));
            Assert.Equal("Invoice", note.Title);
            // The note must land in the notebook created inside the domain, whose guid came back
            // as the third field.
            Assert.Equal(result[2], note.NotebookGuid);
            Assert.Equal("application/pdf", note.Resources.Single().Mime);
            Assert.Equal(File.ReadAllBytes(file), note.Resources.Single().Data.Body);
        }

        [Fact]
        public void ListNoteBooksNames_ServiceStopped_NetworkError()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "EvernoteTests", Guid.NewGuid().ToString("N"))).FullName;

            Assert.Equal(ECErrorCode.CNT_NETWORKERROR.ToString(), RunConnector(folder, ListAfterStop));
        }

        private static void Upload()
        {
            EvernoteConnector connector = new EvernoteConnector();
            connector.Connect("ann", "secret");
            string before = string.Join(",", connector.ListNoteBooksNames());

            // The connector makes no notebooks: the account gets one with the token it was given.
            string token = Path.GetFileName(Directory.GetFiles(Path.Combine((string)AppDomain.CurrentDomain.GetData("folder"), "data", "tokens")).Single());
            NoteStore.Client client = new NoteStore.Client(new TBinaryProtocol(new THttpClient((string)AppDomain.CurrentDomain.GetData("url") + "/shard/s1/notestore")));
            string notebookGuid = client.createNotebook(token, new Notebook { Name = "Scans" }).Guid;

            // The notebook is created before the upload so the connector can find "Scans" by name.
            connector.UploadFile("Invoice", "Scans", Path.Combine((string)AppDomain.CurrentDomain.GetData("folder"), "page.pdf"));
            AppDomain.CurrentDomain.SetData("result", before + "|" + string.Join(",", connector.ListNoteBooksNames()) + "|" + notebookGuid);
        }

        private static void ListAfterStop()
        {
            EvernoteConnector connector = new EvernoteConnector();
            connector.Connect("ann", "secret");
            Process server = Process.GetProcessById((int)AppDomain.CurrentDomain.GetData("server"));
            server.Kill();
            server.WaitForExit();
            try
            {
                // If no ECException is thrown, "result" stays unset and RunConnector returns null,
                // which fails the assertion.
                connector.ListNoteBooksNames();
            }
            catch (ECException ex)
            {
                AppDomain.CurrentDomain.SetData("result", ex.ErrorCode.ToString());
            }
        }

        /// <summary>
        /// Starts the stand-in on a free port with its data in a_folder\data, runs a_action in a new
        /// domain that reaches it through the setting, and stops it; returns the domain's "result".
        /// </summary>
        private static string RunConnector(string a_folder, CrossAppDomainDelegate a_action)
        {
            int port = StandIn.FreePort();
            string url = "http://127.0.0.1:" + port;
            string config = Path.Combine(a_folder, "test.config");
            // This file becomes the new domain's configuration, so EvernoteServiceUrl is read
            // there.
            File.WriteAllText(config, "<configuration><appSettings><add key=\"EvernoteServiceUrl\" value=\"" + url + "\" /></appSettings></configuration>");

            using (StandIn server = StandIn.Start("EvernoteService", string.Format("{0} \"{1}\"", port, Path.Combine(a_folder, "data")), port))
            {
                AppDomainSetup setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config };
                AppDomain domain = AppDomain.CreateDomain("EvernoteTests", null, setup);
                try
                {
                    domain.SetData("folder", a_folder);
                    domain.SetData("url", url);
                    domain.SetData("server", server.Process.Id);
                    domain.DoCallBack(a_action);
                    return (string)domain.GetData("result");
                }
                finally
                {
                    AppDomain.Unload(domain);
                }
            }
        }
    }
}
