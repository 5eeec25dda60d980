using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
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
    /// started here at the EvernoteServiceUrl address of App.config.
    /// </summary>
    public class EvernoteTests
    {
        private const int PORT = 18095;

        [Fact]
        public void UploadFile_AfterSignIn_NoteArrivesInNotebook()
        {
            string folder = Path.Combine(Path.GetTempPath(), "EvernoteTests", Guid.NewGuid().ToString("N"));
            string data = Path.Combine(folder, "data");
            string file = Path.Combine(Directory.CreateDirectory(folder).FullName, "page.pdf");
            File.WriteAllBytes(file, Enumerable.Range(0, 100).Select(i => (byte)i).ToArray());
            string notebookGuid;

            using (Process server = StartService(data))
            {
                try
                {
                    EvernoteConnector connector = new EvernoteConnector();
                    connector.Connect("ann", "secret");
                    Assert.Empty(connector.ListNoteBooksNames());

                    // The connector makes no notebooks: the account gets one with the token it was given.
                    string token = Path.GetFileName(Directory.GetFiles(Path.Combine(data, "tokens")).Single());
                    NoteStore.Client client = new NoteStore.Client(new TBinaryProtocol(new THttpClient(string.Format("http://127.0.0.1:{0}/shard/s1/notestore", PORT))));
                    notebookGuid = client.createNotebook(token, new Notebook { Name = "Scans" }).Guid;
                    Assert.Equal(new[] { "Scans" }, connector.ListNoteBooksNames());

                    connector.UploadFile("Invoice", "Scans", file);
                }
                finally
                {
                    server.Kill();
                    server.WaitForExit();
                }
            }

            Note note = new Note();
            using (FileStream stream = File.OpenRead(Directory.GetFiles(Path.Combine(data, "notes")).Single()))
                note.Read(new TBinaryProtocol(new TStreamTransport(stream, null)));
            Assert.Equal("Invoice", note.Title);
            Assert.Equal(notebookGuid, note.NotebookGuid);
            Assert.Equal("application/pdf", note.Resources.Single().Mime);
            Assert.Equal(File.ReadAllBytes(file), note.Resources.Single().Data.Body);
        }

        [Fact]
        public void ListNoteBooksNames_ServiceStopped_NetworkError()
        {
            EvernoteConnector connector = new EvernoteConnector();
            using (Process server = StartService(Path.Combine(Path.GetTempPath(), "EvernoteTests", Guid.NewGuid().ToString("N"))))
            {
                try
                {
                    connector.Connect("ann", "secret");
                }
                finally
                {
                    server.Kill();
                    server.WaitForExit();
                }
            }

            ECException ex = Assert.Throws<ECException>(() => connector.ListNoteBooksNames());
            Assert.Equal(ECErrorCode.CNT_NETWORKERROR, ex.ErrorCode);
        }

        private static Process StartService(string a_dataFolder)
        {
            string exe = null;
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); exe == null || !File.Exists(exe); dir = dir.Parent)
                exe = Path.Combine(dir.FullName, "stubs", "EvernoteService", "bin", "Debug", "EvernoteService.exe");
            string args = string.Format("{0} \"{1}\"", PORT, a_dataFolder);
            bool mono = Type.GetType("Mono.Runtime") != null;
            ProcessStartInfo info = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + args : args);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            Process server = Process.Start(info);

            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", PORT))
                        return server;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            server.Kill();
            throw new InvalidOperationException("the Evernote stand-in did not start");
        }
    }
}
