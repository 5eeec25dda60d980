// Stands in for a network scan station: its files, its password, its web and status servers,
// and what it does with the command files that the grid uploads.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.Stubs.ScanStation
{
    public class ScanStation
    {
        public const int HttpPort = 3434;
        public const int HttpsPort = 3435;
        public const int StatusPort = 3436;
        public const string CertificateSubject = "CN=Velneto Scan Station";

        // Lines of sslog/KSSNetworkInformation.txt.
        private const int LineName = 0, LineIp = 1, LineMac = 2, LineDhcp = 3, LineHttps = 4, LineSerial = 5, LineModel = 6;

        /// <summary>
        /// The files that the grid may upload into ssxml.
        /// </summary>
        private static readonly string[] Uploads = { "KSSCMD.xml", "KSSUpdate.xml", "KSSupdate.exe", "ksscpd.dat", "kssutd.dat", "Installer.zip", "DeleteFailedFaxes.txt", "BackgroundProcessing.xml" };

        private readonly object m_fileLock = new object();
        private readonly object m_commandLock = new object();
        private readonly string m_defaultName;
        private readonly string m_defaultModel;
        private readonly int m_defaultPages;
        private HttpServer m_http;
        private HttpServer m_https;
        private StatusServer m_status;
        private X509Certificate2 m_certificate;

        public ScanStation(string folder, IPAddress address, string name, string model, int pages = 0)
        {
            Folder = Path.GetFullPath(folder);
            Address = address;
            m_defaultName = name;
            m_defaultModel = model;
            m_defaultPages = pages;
            BusyMilliseconds = 2000;
        }

        public string Folder { get; private set; }
        public IPAddress Address { get; private set; }

        /// <summary>
        /// How long the station stays in a busy status (rebooting, powering up, updating ...).
        /// </summary>
        public int BusyMilliseconds { get; set; }

        public string Name { get { return ReadNetworkInfo()[LineName]; } }
        public bool Https { get { return ReadNetworkInfo()[LineHttps] == "True"; } }

        private string SslogDir { get { return Path.Combine(Folder, "sslog"); } }
        private string SsxmlDir { get { return Path.Combine(Folder, "ssxml"); } }
        private string StateDir { get { return Path.Combine(Folder, "station"); } }
        private string Sslog(string file) { return Path.Combine(SslogDir, file); }
        private string Ssxml(string file) { return Path.Combine(SsxmlDir, file); }
        private string State(string file) { return Path.Combine(StateDir, file); }

        public void Start()
        {
            CreateDefaults();
            // A station keeps its address (a modify may have moved it).
            Address = IPAddress.Parse(ReadNetworkInfo()[LineIp]);
            m_certificate = new X509Certificate2(File.ReadAllBytes(State("station.pfx")), "station");
            StartListeners();
            Log("Station started on " + Address);
        }

        /// <summary>
        /// Stops the servers once the command in hand is done.
        /// </summary>
        public void Stop()
        {
            lock (m_commandLock)
            {
                StopListeners();
            }
        }

        private void StopListeners()
        {
            m_http.Stop();
            m_https.Stop();
            m_status.Stop();
        }

        private void StartListeners()
        {
            m_http = new HttpServer(Address, HttpPort, null, Handle);
            m_https = new HttpServer(Address, HttpsPort, m_certificate, Handle);
            m_status = new StatusServer(Address, StatusPort, () => "STS=" + ReadStatus() + ";");
            m_http.Start();
            m_https.Start();
            m_status.Start();
        }

        #region First start
        /// <summary>
        /// Writes every station file that is missing, so an empty folder becomes a new station.
        /// </summary>
        private void CreateDefaults()
        {
            Directory.CreateDirectory(SslogDir);
            Directory.CreateDirectory(SsxmlDir);
            Directory.CreateDirectory(StateDir);

            byte[] ip = Address.GetAddressBytes();
            if (!File.Exists(Sslog("KSSNetworkInformation.txt")))
            {
                WriteNetworkInfo(new[]
                {
                    m_defaultName,
                    Address.ToString(),
                    string.Format("0200{0:X2}{1:X2}{2:X2}{3:X2}", ip[0], ip[1], ip[2], ip[3]),
                    "True",
                    "False",
                    "KSS" + new Random().Next(10000000, 99999999),
                    m_defaultModel
                });
            }
            if (!File.Exists(State("password.txt")))
                File.WriteAllText(State("password.txt"), PublicDefs.COMMAND_WEBUSER_PASSWORD);
            if (!File.Exists(State("pages.txt")))
                File.WriteAllText(State("pages.txt"), m_defaultPages.ToString());
            if (!File.Exists(State("settings.txt")))
                WriteSettings(new Dictionary<string, string> { { "WindowsUpdate", "Off" } });
            if (!File.Exists(Sslog("KSSstatus.txt")))
                File.WriteAllText(Sslog("KSSstatus.txt"), "MSG_STATUS_IDLE");
            if (!File.Exists(Sslog("KSSCommandStatus.txt")))
                File.WriteAllText(Sslog("KSSCommandStatus.txt"), string.Empty);
            if (!File.Exists(Sslog("analog.log")))
                File.WriteAllText(Sslog("analog.log"), string.Empty);
            if (!File.Exists(Sslog("KSSPostInstall.log")))
                File.WriteAllText(Sslog("KSSPostInstall.log"), string.Empty);
            if (!File.Exists(Sslog("BackgroundProcessing.xml")))
                WriteQueue(new List<XmlElement[]>());
            if (!File.Exists(State("TransactionLog.xml")))
            {
                File.WriteAllText(State("TransactionLog.xml"), "<TransactionLog />");
                WriteEncrypted(Sslog("TransactionLog.xml"), File.ReadAllText(State("TransactionLog.xml")));
            }
            if (!File.Exists(Ssxml("DeviceCapabilities.xml")))
            {
                WriteEncrypted(Ssxml("DeviceCapabilities.xml"),
                    "<DeviceCapabilities xmlns=\"http://tempuri.org/XMLSchema.xsd\">" +
                    "<RemotePasswordProtocolVersion>2</RemotePasswordProtocolVersion><Version>1.0</Version></DeviceCapabilities>");
            }
            if (!File.Exists(Ssxml("kss.xml")))
            {
                SysConfig config = new SysConfig(Ssxml("kss.xml"));
                config.ConfigType = PublicDefs.ConfigType.Administrative;
                config.ConfigName = m_defaultName;
                config.DevSettings.DeviceName = m_defaultName;
                config.DevSettings.DHCP = true;
                config.WriteXML(false);
            }
            if (!File.Exists(State("station.pfx")))
                File.WriteAllBytes(State("station.pfx"), CreateCertificate());
            WriteDetails();
        }

        /// <summary>
        /// A self-signed certificate whose subject and issuer are CertificateSubject, as PKCS#12.
        /// </summary>
        private static byte[] CreateCertificate()
        {
            RSA rsa = new RSACryptoServiceProvider(2048);
            Mono.Security.X509.X509CertificateBuilder builder = new Mono.Security.X509.X509CertificateBuilder(3);
            builder.SerialNumber = Guid.NewGuid().ToByteArray();
            builder.SerialNumber[0] &= 0x7F;
            builder.IssuerName = CertificateSubject;
            builder.SubjectName = CertificateSubject;
            builder.NotBefore = DateTime.UtcNow.AddDays(-1);
            builder.NotAfter = DateTime.UtcNow.AddYears(10);
            builder.SubjectPublicKey = rsa;
            builder.Hash = "SHA256";
            Mono.Security.X509.PKCS12 pkcs12 = new Mono.Security.X509.PKCS12();
            pkcs12.Password = "station";
            pkcs12.AddCertificate(new Mono.Security.X509.X509Certificate(builder.Sign(rsa)));
            pkcs12.AddPkcs8ShroudedKeyBag(rsa);
            return pkcs12.GetBytes();
        }
        #endregion

        #region Web requests
        private HttpResponse Handle(HttpRequest request)
        {
            // Switched to HTTPS, the station refuses plain HTTP.
            if (!request.Secure && Https)
                return new HttpResponse(403, "Forbidden");

            if (!PasswordMatches(request))
            {
                HttpResponse unauthorized = new HttpResponse(401, "Unauthorized");
                unauthorized.Headers["WWW-Authenticate"] = "Basic realm=\"Scan Station\"";
                return unauthorized;
            }

            string[] parts = Uri.UnescapeDataString(request.Path.Split('?')[0]).Trim('/').Split('/');
            if (parts.Length != 2 || (parts[0] != "sslog" && parts[0] != "ssxml") ||
                parts[1].Length == 0 || parts[1].StartsWith(".") || parts[1].Contains("\\"))
                return new HttpResponse(404, "Not Found");

            if (request.Method == "GET" || request.Method == "HEAD")
            {
                string file = Path.Combine(Folder, parts[0], parts[1]);
                lock (m_fileLock)
                {
                    if (!File.Exists(file))
                        return new HttpResponse(404, "Not Found");
                    HttpResponse ok = new HttpResponse(200, "OK");
                    ok.Body = File.ReadAllBytes(file);
                    ok.ContentType = ContentType(file);
                    return ok;
                }
            }

            if (request.Method == "PUT" || request.Method == "POST")
            {
                if (parts[0] != "ssxml")
                    return new HttpResponse(405, "Method Not Allowed");
                string name = Uploads.FirstOrDefault(u => u.Equals(parts[1], StringComparison.OrdinalIgnoreCase));
                if (name == null)
                    return new HttpResponse(404, "Not Found");
                lock (m_fileLock)
                {
                    File.WriteAllBytes(Ssxml(name), request.Body);
                }
                Log(string.Format("Received {0} ({1} bytes)", name, request.Body.Length));
                if (name == "KSSCMD.xml")
                {
                    byte[] command = request.Body;
                    new Thread(() =>
                    {
                        try
                        {
                            RunCommand(command);
                        }
                        catch (Exception ex)
                        {
                            Console.Error.WriteLine("command: {0}", ex.Message);
                        }
                    }) { IsBackground = true }.Start();
                }
                return new HttpResponse(200, "OK");
            }

            return new HttpResponse(405, "Method Not Allowed");
        }

        /// <summary>
        /// Any user name is taken as sent; the password must be the station's current one.
        /// </summary>
        private bool PasswordMatches(HttpRequest request)
        {
            string header;
            if (!request.Headers.TryGetValue("Authorization", out header) || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                return false;
            string login;
            try
            {
                login = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            }
            catch (FormatException)
            {
                return false;
            }
            int colon = login.IndexOf(':');
            return colon >= 0 && login.Substring(colon + 1) == ReadPassword();
        }

        private static string ContentType(string file)
        {
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".html": return "text/html";
                case ".xml": return "text/xml";
                case ".txt":
                case ".log": return "text/plain";
                default: return "application/octet-stream";
            }
        }
        #endregion

        #region Commands
        /// <summary>
        /// Carries out one uploaded KSSCMD.xml (DataEncrypt's format holding
        /// &lt;ksscommand&gt;&lt;command&gt;KEY&lt;value&gt;...&lt;/value&gt;&lt;/command&gt;&lt;/ksscommand&gt;).
        /// Commands run one at a time.
        /// </summary>
        private void RunCommand(byte[] commandFile)
        {
            lock (m_commandLock)
            {
                string key = string.Empty;
                string value = string.Empty;
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(DecryptBytes(commandFile));
                    XmlNode command = doc.SelectSingleNode("/ksscommand/command");
                    key = CommandKey(command);
                    XmlNode valueNode = command.SelectSingleNode("value");
                    if (valueNode != null)
                        value = valueNode.InnerText;
                }
                catch (Exception ex)
                {
                    Log("Unreadable command file: " + ex.Message);
                    Finish("TEXT_ERROR", false);
                    return;
                }

                Log(string.Format("Command {0} {1}", key, value).TrimEnd());
                try
                {
                    Execute(key, value);
                }
                catch (Exception ex)
                {
                    Log(string.Format("Command {0} failed: {1}", key, ex.Message));
                    SetStatus("MSG_STATUS_IDLE");
                    Finish(key, false);
                }
                lock (m_fileLock)
                {
                    File.Delete(Ssxml("KSSCMD.xml"));
                }
            }
        }

        /// <summary>
        /// The command's key is the text of the command element itself, beside its value.
        /// </summary>
        private static string CommandKey(XmlNode command)
        {
            return string.Concat(command.ChildNodes.OfType<XmlText>().Select(n => n.Value)).Trim();
        }

        private void Execute(string key, string value)
        {
            switch (key)
            {
                case "UCO": UpdateConfiguration(); break;
                case "UKS": UpdateFirmware(); break;
                case "ORS": Restart("TEXT_REBOOT", QueueAction.Lose); break;
                case "RSJ": Restart("TEXT_REBOOT", QueueAction.Send); break;
                case "RKJ": Restart("TEXT_REBOOT", QueueAction.Keep); break;
                case "OSD": Shutdown(QueueAction.Lose); break;
                case "SSJ": Shutdown(QueueAction.Send); break;
                case "SKJ": Shutdown(QueueAction.Keep); break;
                case "FAN":
                    ClearLog();
                    Finish("MENUITEM_CLEAR_LOGS", true);
                    break;
                case "FTL":
                    ClearTransactionLog();
                    Finish("MENUITEM_CLEAR_TRANSACTION_LOGS", true);
                    break;
                case "CPD": ChangePassword(); break;
                case "UDT": UpdateDateTime(); break;
                case "SSL": SwitchHttps(true); break;
                case "DSS": SwitchHttps(false); break;
                case "EWU": SwitchWindowsUpdate(true, value); break;
                case "DWU": SwitchWindowsUpdate(false, value); break;
                case "BPQ": ProcessQueue(); break;
                case "RAI": InstallApplication(); break;
                default:
                    Log("Unknown command " + key);
                    Finish(key, false);
                    break;
            }
        }

        private enum QueueAction { Lose, Send, Keep }

        private void UpdateConfiguration()
        {
            string update = Ssxml("KSSUpdate.xml");
            bool modify = false;
            bool ok = File.Exists(update);
            if (ok)
            {
                SetStatus("MSG_STATUS_UPDATING");
                SysConfig config = new SysConfig(update);
                config.ReadXML(false);
                config.CloseXmlReader();
                modify = config.DevSettings.ModifyDevice;
                lock (m_fileLock)
                {
                    File.Copy(update, Ssxml("kss.xml"), true);
                    File.Delete(update);
                }
                if (modify)
                    ApplyDeviceSettings(config.DevSettings);
                Thread.Sleep(BusyMilliseconds);
                SetStatus("MSG_STATUS_IDLE");
            }
            Finish(modify ? "MENUITEM_MODIFY_SCANNER" : "MENUITEM_UPLOAD_CONFIGURATION", ok);
        }

        /// <summary>
        /// A modified device takes the name, DHCP and static address of the configuration; a new
        /// static address moves the station's listeners there.
        /// </summary>
        private void ApplyDeviceSettings(DeviceSettings settings)
        {
            IPAddress newAddress = null;
            lock (m_fileLock)
            {
                string[] info = ReadNetworkInfo();
                if (!string.IsNullOrEmpty(settings.DeviceName))
                    info[LineName] = settings.DeviceName;
                info[LineDhcp] = settings.DHCP.ToString();
                if (!settings.DHCP && IPAddress.TryParse(settings.IPAddress, out newAddress) && !newAddress.Equals(Address))
                    info[LineIp] = newAddress.ToString();
                else
                    newAddress = null;
                WriteNetworkInfo(info);
            }
            Log(string.Format("Device settings: name {0}, DHCP {1}", settings.DeviceName, settings.DHCP));
            if (newAddress != null)
            {
                Log("Moving to " + newAddress);
                StopListeners();
                Address = newAddress;
                StartListeners();
            }
            WriteDetails();
        }

        private void UpdateFirmware()
        {
            string firmware = Ssxml("KSSupdate.exe");
            if (!File.Exists(firmware))
            {
                Finish("MENUITEM_UPLOAD_FIRMWARE", false);
                return;
            }
            SetStatus("MSG_STATUS_UPDATING");
            Log(string.Format("Firmware {0} ({1} bytes) installed", Path.GetFileName(firmware), new FileInfo(firmware).Length));
            lock (m_fileLock)
            {
                File.Delete(firmware);
            }
            Thread.Sleep(BusyMilliseconds);
            Restart("MENUITEM_UPLOAD_FIRMWARE", QueueAction.Keep);
        }

        private void Restart(string commandKey, QueueAction queue)
        {
            SetStatus("MSG_STATUS_REBOOTING");
            HandleQueue(queue);
            Thread.Sleep(BusyMilliseconds);
            m_status.DropClients();
            SetStatus("MSG_STATUS_POWERING_UP");
            Thread.Sleep(BusyMilliseconds);
            Log("Station restarted");
            SetStatus("MSG_STATUS_IDLE");
            Finish(commandKey, true);
        }

        /// <summary>
        /// Powers down to standby, where the station still answers the grid.
        /// </summary>
        private void Shutdown(QueueAction queue)
        {
            SetStatus("MSG_STATUS_POWERING_DOWN");
            HandleQueue(queue);
            Thread.Sleep(BusyMilliseconds);
            Finish("TEXT_SHUTDOWN", true);
            SetStatus("TEXT_STANDBY");
            m_status.DropClients();
        }

        /// <summary>
        /// Before a restart the background jobs are dropped, sent first, or kept.
        /// </summary>
        private void HandleQueue(QueueAction queue)
        {
            if (queue == QueueAction.Keep)
                return;
            List<XmlElement[]> jobs = ReadQueue();
            foreach (XmlElement[] job in jobs)
                Log(string.Format("Background job {0} {1}: {2}", job[0].InnerText, job[1].InnerText, queue == QueueAction.Send ? "sent" : "dropped"));
            WriteQueue(new List<XmlElement[]>());
        }

        private void ClearLog()
        {
            lock (m_fileLock)
            {
                File.WriteAllText(Sslog("analog.log"), string.Empty);
            }
        }

        private void ClearTransactionLog()
        {
            lock (m_fileLock)
            {
                File.WriteAllText(State("TransactionLog.xml"), "<TransactionLog />");
                WriteEncrypted(Sslog("TransactionLog.xml"), File.ReadAllText(State("TransactionLog.xml")));
            }
        }

        /// <summary>
        /// ksscpd.dat holds the new password, or (version 2) the current password and then the new one.
        /// </summary>
        private void ChangePassword()
        {
            string file = Ssxml("ksscpd.dat");
            bool ok = File.Exists(file);
            if (ok)
            {
                string[] lines = DecryptBytes(File.ReadAllBytes(file)).Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
                string newPassword = lines[0];
                if (lines.Length > 1 && lines[1].Length > 0)
                {
                    ok = lines[0] == ReadPassword();
                    newPassword = lines[1];
                }
                if (ok)
                {
                    lock (m_fileLock)
                    {
                        File.WriteAllText(State("password.txt"), newPassword);
                    }
                    Log("Password changed");
                }
                else
                {
                    Log("Password not changed: the current password does not match");
                }
                lock (m_fileLock)
                {
                    File.Delete(file);
                }
            }
            Finish("TEXT_CHANGE_PASSWORD", ok);
        }

        /// <summary>
        /// kssutd.dat holds the time server, port, timeout and SNTP version, which the station keeps.
        /// </summary>
        private void UpdateDateTime()
        {
            string file = Ssxml("kssutd.dat");
            bool ok = File.Exists(file);
            if (ok)
            {
                string[] lines = DecryptBytes(File.ReadAllBytes(file)).Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
                Dictionary<string, string> settings = ReadSettings();
                settings["TimeServer"] = lines[0];
                settings["TimePort"] = lines.Length > 1 ? lines[1] : string.Empty;
                settings["TimeTimeout"] = lines.Length > 2 ? lines[2] : string.Empty;
                settings["TimeVersion"] = lines.Length > 3 ? lines[3] : string.Empty;
                settings["TimeUpdated"] = DateTime.Now.ToString("s");
                WriteSettings(settings);
                lock (m_fileLock)
                {
                    File.Delete(file);
                }
                Log(string.Format("Date and time taken from {0}:{1}", settings["TimeServer"], settings["TimePort"]));
            }
            WriteDetails();
            Finish("MENUITEM_UPDATE_TIME_DATE", ok);
        }

        private void SwitchHttps(bool on)
        {
            lock (m_fileLock)
            {
                string[] info = ReadNetworkInfo();
                info[LineHttps] = on.ToString();
                WriteNetworkInfo(info);
            }
            Log(on ? "HTTPS on: plain HTTP is refused" : "HTTPS off");
            WriteDetails();
            Finish(on ? "MENUITEM_SSL_HTTPS_ON" : "MENUITEM_SSL_HTTPS_OFF", true);
        }

        /// <summary>
        /// Only the "730EX Plus" model runs Windows Update; the value carries ":start:duration".
        /// </summary>
        private void SwitchWindowsUpdate(bool on, string value)
        {
            string commandKey = on ? "MENUITEM_WINDOWS_UPDATE_ON" : "MENUITEM_WINDOWS_UPDATE_OFF";
            if (ReadNetworkInfo()[LineModel] != "730EX Plus")
            {
                Finish(commandKey, false);
                return;
            }
            Dictionary<string, string> settings = ReadSettings();
            settings["WindowsUpdate"] = on ? "On" : "Off";
            settings["WindowsUpdateSchedule"] = on ? value : string.Empty;
            WriteSettings(settings);
            WriteDetails();
            Finish(commandKey, true);
        }

        /// <summary>
        /// The uploaded BackgroundProcessing.xml lists the job ids to keep, one a line, in the new
        /// order; DeleteFailedFaxes.txt asks for the failed fax jobs to go.
        /// </summary>
        private void ProcessQueue()
        {
            string order = Ssxml("BackgroundProcessing.xml");
            string faxes = Ssxml("DeleteFailedFaxes.txt");
            List<XmlElement[]> jobs = ReadQueue();
            if (File.Exists(faxes))
            {
                jobs.RemoveAll(job => job[2].InnerText == "Fax" && job[3].InnerText == "Failed");
                lock (m_fileLock)
                {
                    File.Delete(faxes);
                }
            }
            if (File.Exists(order))
            {
                List<string> ids = File.ReadAllLines(order).Select(l => l.Trim()).Where(l => l.Length > 0).ToList();
                jobs = ids.Select(id => jobs.FirstOrDefault(job => job[0].InnerText == id)).Where(job => job != null).ToList();
                lock (m_fileLock)
                {
                    File.Delete(order);
                }
            }
            WriteQueue(jobs);
            Log(string.Format("Background processing queue: {0} job(s)", jobs.Count));
            Finish("TEXT_BACKGROUND_PROCESSING", true);
        }

        /// <summary>
        /// Installer.zip holds the installer package and its key; the install is written to
        /// KSSPostInstall.log.
        /// </summary>
        private void InstallApplication()
        {
            string package = Ssxml("Installer.zip");
            bool ok = File.Exists(package);
            if (ok)
            {
                SetStatus("MSG_STATUS_INSTALLING_SOFTWARE");
                StringBuilder report = new StringBuilder();
                report.AppendFormat("{0}  Remote installation of {1}\r\n", DateTime.Now.ToString("s"), Path.GetFileName(package));
                try
                {
                    using (ZipArchive zip = ZipFile.OpenRead(package))
                    {
                        foreach (ZipArchiveEntry entry in zip.Entries)
                            report.AppendFormat("{0}  {1} ({2} bytes)\r\n", DateTime.Now.ToString("s"), entry.FullName, entry.Length);
                    }
                    report.AppendFormat("{0}  Installation complete\r\n", DateTime.Now.ToString("s"));
                }
                catch (InvalidDataException ex)
                {
                    ok = false;
                    report.AppendFormat("{0}  Installation failed: {1}\r\n", DateTime.Now.ToString("s"), ex.Message);
                }
                lock (m_fileLock)
                {
                    File.AppendAllText(Sslog("KSSPostInstall.log"), report.ToString());
                    File.Delete(package);
                }
                Thread.Sleep(BusyMilliseconds);
                SetStatus("MSG_STATUS_IDLE");
            }
            Finish("TEXT_REMOTE_APPLICATION_INSTALLATION", ok);
        }

        /// <summary>
        /// Records the result in KSSCommandStatus.txt and the transaction log, and pushes it to the grids.
        /// </summary>
        private void Finish(string commandKey, bool success)
        {
            string result = success ? "MSG_SUCCESS" : "MSG_FAILED";
            string line = string.Format("CMD={0} {1};", commandKey, result);
            lock (m_fileLock)
            {
                File.WriteAllText(Sslog("KSSCommandStatus.txt"), line);
                XmlDocument log = new XmlDocument();
                log.Load(State("TransactionLog.xml"));
                XmlElement transaction = log.CreateElement("Transaction");
                transaction.AppendChild(log.CreateElement("Time")).InnerText = DateTime.Now.ToString("s");
                transaction.AppendChild(log.CreateElement("Command")).InnerText = commandKey;
                transaction.AppendChild(log.CreateElement("Result")).InnerText = result;
                log.DocumentElement.AppendChild(transaction);
                log.Save(State("TransactionLog.xml"));
                WriteEncrypted(Sslog("TransactionLog.xml"), File.ReadAllText(State("TransactionLog.xml")));
            }
            Log(string.Format("{0}: {1}", commandKey, result));
            m_status.Send(line);
            WriteDetails();
        }
        #endregion

        #region State
        private void SetStatus(string statusKey)
        {
            lock (m_fileLock)
            {
                File.WriteAllText(Sslog("KSSstatus.txt"), statusKey);
            }
            m_status.Send("STS=" + statusKey + ";");
            WriteDetails();
        }

        private string ReadStatus()
        {
            lock (m_fileLock)
            {
                return File.ReadAllText(Sslog("KSSstatus.txt"));
            }
        }

        private string ReadPassword()
        {
            lock (m_fileLock)
            {
                return File.ReadAllText(State("password.txt"));
            }
        }

        private string[] ReadNetworkInfo()
        {
            lock (m_fileLock)
            {
                string[] lines = File.ReadAllLines(Sslog("KSSNetworkInformation.txt"));
                Array.Resize(ref lines, 7);
                return lines;
            }
        }

        private void WriteNetworkInfo(string[] lines)
        {
            lock (m_fileLock)
            {
                File.WriteAllText(Sslog("KSSNetworkInformation.txt"), string.Join("\r\n", lines) + "\r\n");
            }
        }

        private Dictionary<string, string> ReadSettings()
        {
            lock (m_fileLock)
            {
                return File.ReadAllLines(State("settings.txt")).Where(l => l.Contains('='))
                    .ToDictionary(l => l.Substring(0, l.IndexOf('=')), l => l.Substring(l.IndexOf('=') + 1));
            }
        }

        private void WriteSettings(Dictionary<string, string> settings)
        {
            lock (m_fileLock)
            {
                File.WriteAllLines(State("settings.txt"), settings.Select(s => s.Key + "=" + s.Value));
            }
        }

        /// <summary>
        /// The queue as the grid reads it: under the root, Id, Name, Type, State and Time per job.
        /// </summary>
        private List<XmlElement[]> ReadQueue()
        {
            XmlDocument doc = new XmlDocument();
            lock (m_fileLock)
            {
                doc.Load(Sslog("BackgroundProcessing.xml"));
            }
            List<XmlElement[]> jobs = new List<XmlElement[]>();
            XmlElement[] elements = doc.DocumentElement.ChildNodes.OfType<XmlElement>().ToArray();
            for (int i = 0; i + 4 < elements.Length; i += 5)
                jobs.Add(new[] { elements[i], elements[i + 1], elements[i + 2], elements[i + 3], elements[i + 4] });
            return jobs;
        }

        private void WriteQueue(List<XmlElement[]> jobs)
        {
            StringBuilder xml = new StringBuilder("<Processing>");
            foreach (XmlElement[] job in jobs)
                foreach (XmlElement element in job)
                    xml.Append(element.OuterXml);
            xml.Append("</Processing>");
            lock (m_fileLock)
            {
                File.WriteAllText(Sslog("BackgroundProcessing.xml"), xml.ToString());
            }
        }

        /// <summary>
        /// The station's own log, served as analog.log.
        /// </summary>
        private void Log(string text)
        {
            lock (m_fileLock)
            {
                File.AppendAllText(Sslog("analog.log"), string.Format("{0}  {1}\r\n", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), text));
            }
        }

        /// <summary>
        /// DeviceDetails.html shows the station's current state, a row a line (the grid's report reads the Page Count line).
        /// </summary>
        private void WriteDetails()
        {
            string[] info = ReadNetworkInfo();
            Dictionary<string, string> settings = ReadSettings();
            string[][] rows =
            {
                new[] { "Name", info[LineName] }, new[] { "IP address", info[LineIp] }, new[] { "MAC address", info[LineMac] },
                new[] { "DHCP", info[LineDhcp] }, new[] { "HTTPS", info[LineHttps] }, new[] { "Serial number", info[LineSerial] },
                new[] { "Model", info[LineModel] }, new[] { "Page Count", File.ReadAllText(State("pages.txt")) }, new[] { "Status", ReadStatus() },
                new[] { "Windows Update", settings["WindowsUpdate"] + (settings.ContainsKey("WindowsUpdateSchedule") ? " " + settings["WindowsUpdateSchedule"] : string.Empty) },
                new[] { "Time server", settings.ContainsKey("TimeServer") ? settings["TimeServer"] + ":" + settings["TimePort"] + " (" + settings["TimeUpdated"] + ")" : string.Empty }
            };
            StringBuilder html = new StringBuilder("<html><head><title>Scan Station</title></head><body><h1>");
            html.Append(WebUtility.HtmlEncode(info[LineName])).Append("</h1><table>\r\n");
            foreach (string[] row in rows)
                html.AppendFormat("<tr><th align=\"left\">{0}</th><td>{1}</td></tr>\r\n", row[0], WebUtility.HtmlEncode(row[1] ?? string.Empty));
            html.Append("</table></body></html>");
            lock (m_fileLock)
            {
                File.WriteAllText(Sslog("DeviceDetails.html"), html.ToString());
            }
        }

        private static string DecryptBytes(byte[] encrypted)
        {
            string source = Path.GetTempFileName();
            string plain = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(source, encrypted);
                new DataEncrypt().DecryptFile(source, plain);
                return File.ReadAllText(plain);
            }
            finally
            {
                File.Delete(source);
                File.Delete(plain);
            }
        }

        private static void WriteEncrypted(string file, string text)
        {
            string plain = Path.GetTempFileName();
            try
            {
                File.WriteAllText(plain, text);
                new DataEncrypt().EncryptFile(plain, file);
            }
            finally
            {
                File.Delete(plain);
            }
        }
        #endregion
    }
}
