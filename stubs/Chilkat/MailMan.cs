// Stand-in for Chilkat.MailMan (the Chilkat mail component is not to be had): the members that
// PostOffice calls. Sending hands on to System.Net.Mail.SmtpClient; the SMTP checks hold a real
// SMTP dialogue over TCP with the host. UnlockComponent always refuses.
using System;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;

namespace Chilkat
{
    public class MailMan
    {
        private const int DefaultSmtpPort = 25;

        public string SmtpHost { get; set; }
        public int SmtpPort { get; set; } = DefaultSmtpPort;
        public bool SmtpSsl { get; set; }
        public bool StartTLS { get; set; }
        public string SmtpAuthMethod { get; set; } = "";
        public string SmtpUsername { get; set; } = "";
        public string SmtpPassword { get; set; } = "";
        public string SmtpLoginDomain { get; set; } = "";
        public string LastErrorText { get; private set; } = "";

        /// <summary>
        /// There is no licence to be had: always refuses.
        /// </summary>
        public bool UnlockComponent(string unlockCode)
        {
            LastErrorText = "UnlockComponent: the unlock code is not valid.";
            return false;
        }

        public bool SendEmail(Email email)
        {
            LastErrorText = "";
            try
            {
                using (MailMessage msg = new MailMessage())
                using (SmtpClient client = new SmtpClient(SmtpHost, Port))
                {
                    msg.From = new MailAddress(email.From);
                    foreach (MailAddress a in email.To)
                        msg.To.Add(a);
                    foreach (MailAddress a in email.CC)
                        msg.CC.Add(a);
                    foreach (MailAddress a in email.Bcc)
                        msg.Bcc.Add(a);
                    msg.Subject = email.Subject;
                    msg.Body = email.Body;
                    foreach (Email.FileAttachment a in email.Attachments)
                        msg.Attachments.Add(new Attachment(new MemoryStream(a.Data), Path.GetFileName(a.Path), a.ContentType));

                    // SmtpClient knows only STARTTLS; it is used for both kinds of secure connection.
                    client.EnableSsl = SmtpSsl || StartTLS;
                    if (!string.IsNullOrEmpty(SmtpUsername) && !"NONE".Equals(SmtpAuthMethod, StringComparison.OrdinalIgnoreCase))
                        client.Credentials = new NetworkCredential(SmtpUsername, SmtpPassword, SmtpLoginDomain);
                    client.Send(msg);
                }
                return true;
            }
            catch (Exception exc)
            {
                LastErrorText = ErrorText(exc);
                return false;
            }
        }

        /// <summary>
        /// Connects to the SMTP host and reads its greeting.
        /// </summary>
        public bool VerifySmtpConnection()
        {
            LastErrorText = "";
            try
            {
                using (SmtpSession session = new SmtpSession(this))
                {
                    session.Quit();
                }
                return true;
            }
            catch (Exception exc)
            {
                LastErrorText = ErrorText(exc);
                return false;
            }
        }

        /// <summary>
        /// Connects to the SMTP host and logs in with SmtpUsername/SmtpPassword.
        /// </summary>
        public bool VerifySmtpLogin()
        {
            LastErrorText = "";
            try
            {
                using (SmtpSession session = new SmtpSession(this))
                {
                    session.Login();
                    session.Quit();
                }
                return true;
            }
            catch (Exception exc)
            {
                LastErrorText = ErrorText(exc);
                return false;
            }
        }

        private int Port
        {
            get { return SmtpPort > 0 ? SmtpPort : DefaultSmtpPort; }
        }

        private static string ErrorText(Exception exc)
        {
            StringBuilder text = new StringBuilder();
            for (Exception e = exc; e != null; e = e.InnerException)
                text.AppendLine(e.Message);
            return text.ToString();
        }

        /// <summary>
        /// One SMTP dialogue with the host: greeting, EHLO, STARTTLS, AUTH, QUIT.
        /// </summary>
        private class SmtpSession : IDisposable
        {
            private readonly MailMan _owner;
            private readonly TcpClient _tcp;
            private Stream _stream;
            private StreamReader _reader;
            private string _ehlo;

            public SmtpSession(MailMan owner)
            {
                _owner = owner;
                _tcp = new TcpClient(owner.SmtpHost, owner.Port);
                _tcp.ReceiveTimeout = _tcp.SendTimeout = 30000;
                _stream = _tcp.GetStream();
                if (owner.SmtpSsl)
                    StartSsl();
                else
                    _reader = new StreamReader(_stream, Encoding.ASCII);
                Expect(Read(), "220");
            }

            public void Login()
            {
                _ehlo = Command("EHLO " + Dns.GetHostName(), "250");
                if (_owner.StartTLS && !_owner.SmtpSsl)
                {
                    Command("STARTTLS", "220");
                    StartSsl();
                    _ehlo = Command("EHLO " + Dns.GetHostName(), "250");
                }

                string method = (_owner.SmtpAuthMethod ?? "").ToUpperInvariant();
                if (method == "NONE")
                    return;
                string offered = "";
                foreach (string line in _ehlo.Split('\n'))
                {
                    string l = line.Trim().ToUpperInvariant();
                    if (l.Length > 4 && (l.Substring(4).StartsWith("AUTH ") || l.Substring(4).StartsWith("AUTH=")))
                        offered += " " + l.Substring(9) + " ";
                }
                if (method == "")
                {
                    if (offered.Trim() == "")
                        return;
                    foreach (string m in new[] { "CRAM-MD5", "LOGIN", "PLAIN" })
                    {
                        if (offered.Contains(" " + m + " "))
                        {
                            method = m;
                            break;
                        }
                    }
                }

                string user = _owner.SmtpUsername ?? "";
                string password = _owner.SmtpPassword ?? "";
                switch (method)
                {
                    case "LOGIN":
                        Command("AUTH LOGIN", "334");
                        Command(Base64(user), "334");
                        Command(Base64(password), "235");
                        break;
                    case "PLAIN":
                        Command("AUTH PLAIN " + Base64("\0" + user + "\0" + password), "235");
                        break;
                    case "CRAM-MD5":
                        string challenge = Command("AUTH CRAM-MD5", "334").Substring(4).Trim();
                        byte[] digest;
                        using (HMACMD5 hmac = new HMACMD5(Encoding.UTF8.GetBytes(password)))
                            digest = hmac.ComputeHash(Convert.FromBase64String(challenge));
                        Command(Base64(user + " " + BitConverter.ToString(digest).Replace("-", "").ToLowerInvariant()), "235");
                        break;
                    default:
                        throw new NotSupportedException("SMTP authentication method " + method + " is not supported by the server or this client.");
                }
            }

            public void Quit()
            {
                Command("QUIT", "221");
            }

            public void Dispose()
            {
                _stream.Dispose();
                _tcp.Close();
            }

            private void StartSsl()
            {
                SslStream ssl = new SslStream(_stream, false, (s, c, ch, e) => true);
                ssl.AuthenticateAsClient(_owner.SmtpHost);
                _stream = ssl;
                _reader = new StreamReader(_stream, Encoding.ASCII);
            }

            private string Command(string line, string expected)
            {
                byte[] bytes = Encoding.ASCII.GetBytes(line + "\r\n");
                _stream.Write(bytes, 0, bytes.Length);
                _stream.Flush();
                return Expect(Read(), expected);
            }

            // Reads one reply, all its lines ("250-..." go on, "250 ..." ends it).
            private string Read()
            {
                StringBuilder reply = new StringBuilder();
                string line;
                do
                {
                    line = _reader.ReadLine();
                    if (line == null)
                        throw new IOException("The SMTP server closed the connection.");
                    reply.Append(line).Append('\n');
                }
                while (line.Length > 3 && line[3] == '-');
                return reply.ToString();
            }

            private static string Expect(string reply, string code)
            {
                if (!reply.StartsWith(code))
                    throw new IOException("Unexpected SMTP reply: " + reply.Trim());
                return reply;
            }

            private static string Base64(string text)
            {
                return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
            }
        }
    }
}
