using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Velneto.LorsaTix.AnacondaExc;
using Velneto.LorsaTix.Infrastructure;
using Xunit;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// PostOffice (over the Chilkat stand-in) against an SMTP listener on 127.0.0.1 that the test runs.
    /// </summary>
    public class MailTests : IDisposable
    {
        private readonly string _dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "mail" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void SendEmail_WithAttachment_ArrivesAtTheListener()
        {
            string file = Path.Combine(_dir, "scan.pdf");
            File.WriteAllText(file, "%PDF-1.4 page one");

            using (SmtpListener smtp = new SmtpListener("250 OK"))
            using (PostOffice po = new PostOffice("127.0.0.1"))
            {
                po.OpenPostoffice();
                po.SMTPPort = smtp.Port;
                po.CreateEmail("scanner@example.com", "alice@example.com;bob@example.com", "Scan 7", "Your scan is attached.");
                po.AddAttachment(new ArrayList { file });
                po.SendEmail("carol@example.com");

                string data = smtp.Received();
                Assert.Contains("RCPT TO:<carol@example.com>", data);
                Assert.DoesNotContain("alice@example.com", data);
                Assert.Contains("Subject: Scan 7", data);
                Assert.Contains("Your scan is attached.", data);
                Assert.Contains("application/pdf", data);
                Assert.Contains("scan.pdf", data);
                Assert.Contains(Convert.ToBase64String(File.ReadAllBytes(file)), data);
            }
        }

        [Fact]
        public void SendEmail_ServerRefusesTheClient_ReportsCredentials()
        {
            using (SmtpListener smtp = new SmtpListener("530 5.7.1 Client was not authenticated"))
            using (PostOffice po = new PostOffice("127.0.0.1"))
            {
                po.OpenPostoffice();
                po.SMTPPort = smtp.Port;
                po.CreateEmail("scanner@example.com", "alice@example.com", "Scan", "");

                AnaExceptions exc = Assert.Throws<AnaExceptions>(() => po.SendEmail("alice@example.com"));
                Assert.Equal(AnaExceptions.AnaErrCodes.ERR_MAIL_CREDENTIALS, exc.ErrNo);
            }
        }

        [Fact]
        public void SendEmail_AttachmentsOverTheLimit_AreRefusedBeforeSending()
        {
            string file = Path.Combine(_dir, "big.tif");
            File.WriteAllBytes(file, new byte[2 * 1024 * 1024]);

            using (PostOffice po = new PostOffice("127.0.0.1"))
            {
                po.OpenPostoffice();
                po.SMTPPort = FreePort();
                po.CreateEmail("scanner@example.com", "alice@example.com", "Scan", "");
                po.AddAttachment(new ArrayList { file });

                AnaExceptions exc = Assert.Throws<AnaExceptions>(() => po.SendEmail("alice@example.com"));
                Assert.Equal(AnaExceptions.AnaErrCodes.ERR_MAIL_OVERMAXATTACHMENT, exc.ErrNo);
            }
        }

        [Fact]
        public void TestMail_SucceedsAgainstTheListener_AndFailsWhereNothingListens()
        {
            Credentials creds = new Credentials("", "", "");
            using (SmtpListener smtp = new SmtpListener("250 OK"))
            {
                Assert.True(new PostOffice().TestMail("127.0.0.1", creds, smtp.Port, false, false, PublicDefs.EmailSmtpAuthScheme.Strongest));
            }
            Assert.False(new PostOffice().TestMail("127.0.0.1", creds, FreePort(), false, false, PublicDefs.EmailSmtpAuthScheme.Strongest));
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
        /// Takes SMTP dialogues one after another and keeps every line that the client sent;
        /// MAIL FROM is answered with the given reply.
        /// </summary>
        private class SmtpListener : IDisposable
        {
            private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
            private readonly StringBuilder _received = new StringBuilder();
            private readonly Thread _thread;
            private readonly string _mailFromReply;

            public SmtpListener(string a_mailFromReply)
            {
                _mailFromReply = a_mailFromReply;
                _listener.Start();
                _thread = new Thread(Serve) { IsBackground = true };
                _thread.Start();
            }

            public int Port
            {
                get { return ((IPEndPoint)_listener.LocalEndpoint).Port; }
            }

            public string Received()
            {
                lock (_received)
                    return _received.ToString();
            }

            public void Dispose()
            {
                _listener.Stop();
                _thread.Join(5000);
            }

            private void Serve()
            {
                try
                {
                    while (true)
                    {
                        using (TcpClient client = _listener.AcceptTcpClient())
                        using (StreamReader reader = new StreamReader(client.GetStream(), Encoding.ASCII))
                        using (StreamWriter writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
                        {
                            writer.WriteLine("220 127.0.0.1 ESMTP");
                            bool data = false;
                            string line;
                            while ((line = reader.ReadLine()) != null)
                            {
                                lock (_received)
                                    _received.AppendLine(line);
                                if (data)
                                {
                                    if (line == ".")
                                    {
                                        data = false;
                                        writer.WriteLine("250 queued");
                                    }
                                }
                                else if (line.StartsWith("MAIL FROM", StringComparison.OrdinalIgnoreCase))
                                    writer.WriteLine(_mailFromReply);
                                else if (line.StartsWith("DATA", StringComparison.OrdinalIgnoreCase))
                                {
                                    data = true;
                                    writer.WriteLine("354 go on");
                                }
                                else if (line.StartsWith("QUIT", StringComparison.OrdinalIgnoreCase))
                                {
                                    writer.WriteLine("221 bye");
                                    break;
                                }
                                else
                                    writer.WriteLine("250 OK");
                            }
                        }
                    }
                }
                catch (IOException)
                {
                }
                catch (SocketException)
                {
                }
                catch (ObjectDisposedException)
                {
                }
                catch (InvalidOperationException)
                {
                }
            }
        }
    }
}
