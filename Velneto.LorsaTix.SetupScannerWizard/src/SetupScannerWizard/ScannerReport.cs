/*
 * Builds a CSV report of the scanners listed in an encrypted grid file, driven by command-line
 * arguments. CreateReport checks the arguments, deletes any old report, sets HTTPS options and
 * loads the grid; CreateScannerReport then optionally wakes unreachable scanners and appends rows
 * scanner by scanner. For each scanner a details page and the kss.xml configuration are
 * downloaded, and each job is matched by GUID to its destinations, giving one row per destination.
 * m_configLists and the static JobList are overwritten for every scanner, so these steps must run
 * in order, one scanner at a time.
 */
using System;
using System.Collections;
using System.IO;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Threading;

using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.SetupScannerWizard;

namespace SetupScannerWizard
{
    /// <summary>
    /// Instance fields hold one report run, while the scanner and job lists are static and are
    /// replaced or cleared as the run moves through the scanners.
    /// </summary>
    public class ScannerReport
    {
        /// <summary>
        /// One grid row: Name, IPAddress, MacAddress, Password and Https come from the grid file,
        /// while TotalScans and ConfigName are filled in from the device during the report.
        /// </summary>
        public class ScannerID
        {
            public string Name { get; set; }
            public string ConfigName { get; set; }
            public string IPAddress { get; set; }
            public string MacAddress { get; set; }
            public string Password { get; set; }
            public bool Https { get; set; }
            /// <summary>
            /// Kept as text; set to "0" once the details page downloads, then to the page count if
            /// one is found, and left null when the download fails.
            /// </summary>
            public string TotalScans { get; set; }
        }

        /// <summary>
        /// One output row per job destination: the job's name and the path or address it sends to.
        /// </summary>
        public class ConfigJobData
        {
            public string JobName { get; set; }
            public string JobDestPath { get; set; }
        }

        /// <summary>
        /// Filled by ReadSatGridDataFile, holding only rows that have a name, IP address, MAC
        /// address and password.
        /// </summary>
        public static List<ScannerID> GridScannerList;
        /// <summary>
        /// Scanners that answered neither ping during the wake-on-LAN pass; rebuilt on every
        /// CreateScannerReport call.
        /// </summary>
        public static List<ScannerID> InactiveScannerList;
        
        /// <summary>
        /// Config lists of the scanner now being processed, replaced by each successful
        /// GetScannerConfiguration.
        /// </summary>
        private ArrayList m_configLists;
        /// <summary>
        /// Shared across scanners and cleared at the start of each scanner's job lookup rather than
        /// reallocated.
        /// </summary>
        public static List<ConfigJobData> JobList;

        /// <summary>
        /// Expected shape is report mode, optional /wol, then report file path, e.g. { "/report",
        /// "/wol", "out.csv" }.
        /// </summary>
        private string[] _mcmdArgs;

        private string m_strReportFilename;
        private string m_strScannerGridFile;
        private string m_strConfigDir;
        private string m_strDate;

        private bool m_blWol;

        public const string GRID_FILENAME = "gridData.xml";

        public ScannerReport(string[] aCmdArgs)
        {
            _mcmdArgs = aCmdArgs;
        }

        public void CreateReport()
        {
            try
            {
                if (_mcmdArgs != null)
                {
                    // Accepts two arguments (mode, file) or three (mode, option, file).
                    if (_mcmdArgs.Length != 2 && _mcmdArgs.Length != 3)
                    {
                        AnaLog.Log(LogLevel.ERROR, "Scanner Job Report - Invalid number of command parameters.", "");
                        return;
                    }

                    // Mode is compared case-insensitively; /reportpagecount writes only page
                    // counts, while /report also writes job rows.
                    if (_mcmdArgs[0].ToLower() != "/report" && _mcmdArgs[0].ToLower() != "/reportpagecount")
                    {
                        AnaLog.Log(LogLevel.ERROR, "Scanner Job Report - Invalid command report parameter.", _mcmdArgs[0]);
                        return;
                    }
                }

                m_blWol = false;
                // With three arguments the file is always the third, even when the middle one
                // isn't /wol; in that case wake-on-LAN simply stays off.
                if (_mcmdArgs.Length == 3)
                {
                    if (_mcmdArgs[1].ToLower() == "/wol")
                    {
                        m_blWol = true;
                    }

                    m_strReportFilename = _mcmdArgs[2];
                }
                else
                {
                    m_strReportFilename = _mcmdArgs[1];
                }

                // Removed up front so that a run that stops early leaves no stale report; the
                // empty file is recreated only once scanners are known.
                if (File.Exists(m_strReportFilename))
                {
                  File.Delete(m_strReportFilename);
                }
            }
            catch (Exception exp)
            {
              AnaLog.Log(LogLevel.ERROR, "Scanner Job Report - ", string.Format("An error occured creating the .csv file: {0}", exp.Message));
              return;
            }

            DateTime dtToday = DateTime.Today;
            // The slash in a custom format string becomes the current culture's date separator,
            // and every row of the run shares this one date.
            m_strDate = dtToday.ToString("MM/dd/yyyy");

            ModelNumber.MyModelNumber = "730EX";

            m_strConfigDir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + @"\kss\700";

            // Both settings are process-wide and govern every later HTTPS call, so they are set
            // before any device is contacted; += adds another handler on each CreateReport call.
            ServicePointManager.ServerCertificateValidationCallback += CertificateValidation;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            m_strScannerGridFile = m_strConfigDir + @"\ScannerGrid.xml";
            if (ReadSatGridDataFile(m_strScannerGridFile) != true)
            {
                AnaLog.Log(LogLevel.ERROR, "Scanner Job Report - ReadDataFile", string.Format("There was an error getting data from the file: {0}", m_strScannerGridFile));
                return;
            }

            CreateScannerReport();
        }

        /// <summary>
        /// Inserts a dash after every two characters of a 12-character run, e.g. "0011223344AA"
        /// becomes "00-11-22-33-44-AA"; a shorter string has no match and comes back unchanged.
        /// </summary>
        private string FormatMACAddress(string strMacAddress)
        {
            string pattern = @"(.{2})(.{2})(.{2})(.{2})(.{2})(.{2})";
            string replacement = @"$1-$2-$3-$4-$5-$6";
            return Regex.Replace(strMacAddress, pattern, replacement);
        }

        /// <summary>
        /// Decrypts the grid file to a temp copy, parses it and then deletes the copy; returns
        /// false when the file is missing, decryption fails or the XML can't be read.
        /// </summary>
        private bool ReadSatGridDataFile(string filename)
        {
            bool blRtn = true;

            if (File.Exists(filename) != true)
            {
                return false;
            }

            string tempPath = AnacondaUtility.GetTempPath() + GRID_FILENAME;
            try
            {
                new DataEncrypt().DecryptFile(filename, tempPath);
            }
            catch (Exception exp)
            {
                blRtn = false;
                AnaLog.Log(LogLevel.ERROR, "Scanner Job Report - ReadDataFile:DecryptFile", string.Format("There was an error decrypting the file: {0} : {1}", filename, exp.Message));
            }
            
            try
            {
                // Parsing is skipped after a failed decryption, which leaves GridScannerList as it
                // was.
                if (blRtn == true)
                {
                    GridScannerList = new List<ScannerID>();

                    var xdoc = new System.Xml.XmlDocument();
                    xdoc.Load(tempPath);

                    // Each child of the root element is one scanner row, and the names of its
                    // child elements select the field; unknown names are ignored.
                    foreach (System.Xml.XmlNode grid in xdoc.DocumentElement.ChildNodes)
                    {
                        ScannerID sId = new ScannerID();

                        foreach (System.Xml.XmlNode node in grid)
                        {
                            switch (node.Name)
                            {
                                case "ScannerNameColumn":
                                    sId.Name = node.InnerText;
                                    break;
                                case "IPAddressColumn":
                                    sId.IPAddress = node.InnerText;
                                    break;
                                case "MacAddressColumn":
                                    sId.MacAddress = node.InnerText;
                                    break;
                                case "PasswordColumn":
                                    sId.Password = node.InnerText;
                                    break;
                                case "HttpsColumn":
                                    // Exact, case-sensitive match, so "True" or "1" reads as
                                    // false.
                                    sId.Https = node.InnerText == "true";
                                    break;
                            }
                        }
                        // Rows missing any of these four values are dropped, so FormatMACAddress
                        // and the device calls never receive a null for them.
                        if (!string.IsNullOrEmpty(sId.Name) && !string.IsNullOrEmpty(sId.IPAddress) && !string.IsNullOrEmpty(sId.MacAddress) && !string.IsNullOrEmpty(sId.Password))
                        {
                            GridScannerList.Add(sId);
                        }
                    }
                }
            }
            catch (System.Security.SecurityException exp)
            {
                blRtn = false;
                AnaLog.Log(LogLevel.ERROR, "Scanner Job Report - ReadDataFile: ", string.Format("Permissions issue reading the temporary xml file: {0} : {1}", tempPath, exp.Message));
            }
            catch (Exception exp)
            {
                blRtn = false;
                AnaLog.Log(LogLevel.ERROR, "Scanner Job Report - ReadDataFile: ", string.Format("Error opening file: {0} : {1}", filename, exp.Message));
            }

            AnacondaUtility.DeleteFile(tempPath);

            return blRtn;
        }

        private void CreateScannerReport()
        {
            // Wake on Lan any down scanners & create inactive list.
            InactiveScannerList = new List<ScannerID>();

            // With no usable scanners the method returns before the report file is created, so no
            // file exists after such a run.
            if (GridScannerList.Count == 0)
            {
                AnaLog.Log(LogLevel.INFO, "Scanner Job Report: cannot find any scanners in the grid.", "");
                return;
            }
            
            if (m_blWol == true)
            {          
                foreach (ScannerID sId in GridScannerList)
                {
                    // A scanner counts as down only when both its name and its IP address fail to
                    // answer.
                    if (!DeviceUtility.PingIp(sId.Name, null) && !DeviceUtility.PingIp(sId.IPAddress, null))
                    {
                        InactiveScannerList.Add(sId);

                        // Sent to the MAC address, with the grid's IP text parsed as the target
                        // address.
                        DeviceUtility.WakeOnLan(sId.MacAddress, IPAddress.Parse(sId.IPAddress));
                    }
                }

                if (InactiveScannerList.Count > 0)
                {
                    // One shared wait of 120000 ms (two minutes) for all woken scanners, and only
                    // when at least one was found down.
                    Thread.Sleep(120000);
                }
            }

            try
            {
                // Creates or truncates the report to zero length; rows are then appended per
                // scanner in grid order.
                FileStream fs = File.Create(m_strReportFilename);
                fs.Close();
            }
            catch (Exception exp)
            {
                AnaLog.Log(LogLevel.ERROR, "Scanner Job Report - ", string.Format("An error occured creating the .csv file: {0}", exp.Message));
                return;
            }

            foreach (ScannerID sId in GridScannerList)
            {
                AddScannerToCsvFile(sId);
            }
        }

        /// <summary>
        /// Writes the offline row when either download fails; in /report mode a scanner whose
        /// configuration has no lists at all produces no row.
        /// </summary>
        private void AddScannerToCsvFile(ScannerID sID)
        {
            if (GetDeviceDetails(sID) != true)
            {
                AnaLog.Log(LogLevel.INFO, "Scanner Job Report - Scanner: " + sID.Name + " is not accessible.", "");
                AddScannerInfoToCsvFile(sID);
                return;
            }

            if (GetScannerConfiguration(sID) != true)
            {
                AnaLog.Log(LogLevel.INFO, "Scanner Job Report - Scanner: " + sID.Name + " is not accessible.", "");
                AddScannerInfoToCsvFile(sID);
                return;
            }

            if (m_configLists.Count == 0 && _mcmdArgs[0].ToLower() == "/report")
            {
                AnaLog.Log(LogLevel.INFO, "Scanner Job Report - Scanner: " + sID.Name + " does not have any Jobs.", "");
                return;
            }

            // Order matters: the job lookup fills JobList from the m_configLists set just above,
            // and AddJobsToCsvFile reads it.
            GetJobsFromConfiguration(sID);
            AddJobsToCsvFile(sID);
        }

        /// <summary>
        /// Walks each task list and, for each job, each destination GUID, letting GetJobDestination
        /// add one JobList entry per matching destination.
        /// </summary>
        private void GetJobsFromConfiguration(ScannerID sID)
        {
            // In /reportpagecount mode this early return leaves JobList with the previous
            // scanner's entries, which AddJobsToCsvFile does not read in that mode.
            if (m_configLists.Count == 0)
            {
                AnaLog.Log(LogLevel.INFO, "Scanner Job Report - Scanner: " + sID.Name + " does not have any Jobs.", "");
                return;
            }

            if (JobList != null)
            {
                JobList.Clear();
            }
            else
            {
                JobList = new List<ConfigJobData>();
            }

            foreach (ConfigList cl in m_configLists)
            {
                if (cl.ListType == "Velneto-ANA-TASKS")
                {
                    foreach (JobEntry jEntry in (ArrayList)cl)
                    {
                        foreach (string strGuid in jEntry.ItemGuidList)
                        {
                            GetJobDestination(jEntry, strGuid);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// In /report mode writes one nine-field row per destination and nothing when JobList is
        /// empty; in /reportpagecount mode writes one six-field row whatever the jobs.
        /// </summary>
        private void AddJobsToCsvFile(ScannerID sID)
        {
            string strRow = string.Empty;
            if (JobList != null && JobList.Count > 0 && _mcmdArgs[0].ToLower() != "/reportpagecount")
            {
                foreach (ConfigJobData cjd in JobList)
                {
                    // Scanner fields repeat on every destination row, so a job with two
                    // destinations yields two rows that differ only in the last two fields.
                    strRow = m_strDate + "," + sID.Name + "," + sID.IPAddress + "," + FormatMACAddress(sID.MacAddress) + ",Online," + sID.TotalScans + "," + sID.ConfigName;
                    strRow += "," + cjd.JobName + "," + cjd.JobDestPath + "\r\n";
                    File.AppendAllText(m_strReportFilename, strRow);
                }
            }
            else if (_mcmdArgs[0].ToLower() == "/reportpagecount")
            {
                strRow = m_strDate + "," + sID.Name + "," + sID.IPAddress + "," + FormatMACAddress(sID.MacAddress) + ",Online," + sID.TotalScans + "\r\n";
                File.AppendAllText(m_strReportFilename, strRow);
            }
        }

        /// <summary>
        /// Offline row: /report pads the four scanner fields with three empty ones to reach seven
        /// fields, and /reportpagecount appends Offline as the fifth field.
        /// </summary>
        private void AddScannerInfoToCsvFile(ScannerID sID)
        {
            string strRow = string.Empty;

            strRow = m_strDate + "," + sID.Name + "," + sID.IPAddress + "," + FormatMACAddress(sID.MacAddress);

            if (_mcmdArgs[0].ToLower() == "/report")
            {
              strRow += ",,,\r\n";
            }
            else if (_mcmdArgs[0].ToLower() == "/reportpagecount")
            {
              strRow += ",Offline\r\n";
            }

            File.AppendAllText(m_strReportFilename, strRow);
        }

        /// <summary>
        /// Looks the GUID up in each of the five destination list types; every entry with that GUID
        /// adds a row, so a GUID found in no list adds nothing for this job.
        /// </summary>
        private void GetJobDestination(JobEntry jobentry, string strGuid)
        {
            if (JobList == null)
            {
                return;
            }

            foreach (ConfigList cl in m_configLists)
            {
                if (cl.ListType == "Velneto-ANA-NFS")
                {

                    // The typed foreach casts each ArrayList element to the entry type, and null
                    // elements are skipped just below.
                    foreach (NetworkFolderEntry jeNfs in (ArrayList)cl)
                    {
                        if (jeNfs != null)
                        {
                            if (((ConfigEntry)jeNfs).CEGuid == strGuid)
                            {
                                var cj = new ConfigJobData();
                                cj.JobName = jobentry.JobName;
                                cj.JobDestPath = jeNfs.ServerPath;
                                JobList.Add(cj);
                            }
                        }
                    }
                }

                if (cl.ListType == "Velneto-ANA-EAB")
                {
                    foreach (AddressBookEntry jeAb in (ArrayList)cl)
                    {
                        if (jeAb != null)
                        {
                            if (((ConfigEntry)jeAb).CEGuid == strGuid)
                            {
                                var cj = new ConfigJobData();
                                cj.JobName = jobentry.JobName;
                                // Address-book destinations report the recipient address, while
                                // the other four types report their server path.
                                cj.JobDestPath = jeAb.RecipientAddress;
                                JobList.Add(cj);
                            }
                        }
                    }
                }

                if (cl.ListType == "Velneto-ANA-FTP")
                {
                    foreach (FtpFolderEntry jeFtp in (ArrayList)cl)
                    {
                        if (jeFtp != null)
                        {
                            if (((ConfigEntry)jeFtp).CEGuid == strGuid)
                            {
                                var cj = new ConfigJobData();
                                cj.JobName = jobentry.JobName;
                                cj.JobDestPath = jeFtp.ServerPath;
                                JobList.Add(cj);
                            }
                        }
                    }
                }

                if (cl.ListType == "Velneto-ANA-SPT")
                {
                    foreach (SharePointEntry jeSpt in (ArrayList)cl)
                    {
                        if (jeSpt != null)
                        {
                            if (((ConfigEntry)jeSpt).CEGuid == strGuid)
                            {
                                var cj = new ConfigJobData();
                                cj.JobName = jobentry.JobName;
                                cj.JobDestPath = jeSpt.ServerPath;
                                JobList.Add(cj);
                            }
                        }
                    }
                }

                if (cl.ListType == "Velneto-ANA-KFOS")
                {
                    foreach (KFOSEntry jeKfos in (ArrayList)cl)
                    {
                        if (jeKfos != null)
                        {
                            if (((ConfigEntry)jeKfos).CEGuid == strGuid)
                            {
                                var cj = new ConfigJobData();
                                cj.JobName = jobentry.JobName;
                                cj.JobDestPath = jeKfos.ServerPath;
                                JobList.Add(cj);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Downloads ssxml/kss.xml to a temp file, loads it with SysConfig, and stores its name on
        /// sID and its lists in m_configLists; returns false on a failed download or any exception.
        /// </summary>
        private bool GetScannerConfiguration(ScannerID sID)
        {
            bool blHttps = sID.Https;
            const string strFile = "kss.xml";
            const string strFileDir = "ssxml";

            // GetTempFileName creates the file, so it is deleted at the end whether or not the
            // download fills it.
            string strDestPath = System.IO.Path.GetTempFileName();

            bool blAdvanceAuthLogin = false;
            bool blHttpError = false;

            bool blRtn = true;
            try
            {
                // blHttps is a local copy, so a protocol change made by the call is not written
                // back to sID.Https; the other two ref results are not used here.
                blRtn = WizardUtils.GetFileFromDevice(sID.Name, sID.IPAddress, sID.Password, ref blHttpError, strDestPath, strFileDir, strFile, ref blAdvanceAuthLogin, ref blHttps, null);

                blRtn &= File.Exists(strDestPath);
                if (blRtn == true)
                {
                    // Read the saved file
                    SysConfig cf = new SysConfig(strDestPath);
                    cf.ReadXML(false);

                    sID.ConfigName = cf.ConfigName;
                    m_configLists = cf.ConfigLists;
                }
            }
            catch (Exception e)
            {
                blRtn = false;
                AnaLog.Log(LogLevel.ERROR, "Scanner Job Report - GetScannerConfiguration: ", string.Format("Error getting the scanner's configuration: {0}", e.Message));
            }

            // Delete the temporary file
            if (File.Exists(strDestPath))
                AnacondaUtility.DeleteFile(strDestPath);

            return blRtn;
        }

        /// <summary>
        /// Downloads sslog/DeviceDetails.html and reads the page count from it into sID.TotalScans;
        /// returns false when the download fails or an exception occurs, which puts the scanner in
        /// the report as offline.
        /// </summary>
        private bool GetDeviceDetails(ScannerID sID)
        {
            bool blHttps = sID.Https;
            // Fixed temp name, reused and deleted for each scanner in turn.
            string strDestPath = AnacondaUtility.GetTempPath() + @"DeviceDetails.html";
            bool blAdvanceAuthLogin = false;
            bool blHttpError = false;

            bool blRtn = true;
            string strFile = "DeviceDetails.html";
            try
            {
                blRtn = WizardUtils.GetFileFromDevice(sID.Name, sID.IPAddress, sID.Password, ref blHttpError, strDestPath, "sslog", strFile, ref blAdvanceAuthLogin, ref blHttps, null);
                blRtn &= File.Exists(strDestPath);
                if (blRtn == true)
                {
                    sID.TotalScans = "0";

                    // Read the saved file
                    foreach (string strLine in File.ReadAllLines(strDestPath))
                    {
                        // Only the first line containing the phrase is examined, whether or not
                        // its number parses.
                        if (strLine.Contains("Page Count"))
                        {
                            // The count runs from 19 characters past the start of "Page Count" to
                            // 10 characters before the line's end; e.g. the phrase at index 4 in a
                            // 40-character line gives start 23 and length 7, characters 23 to 29.
                            // A line too short for this makes Substring throw, which is caught
                            // below as a failure.
                            int startIndex = strLine.IndexOf("Page Count") + 19;
                            int sLength = strLine.Length - startIndex - 10;
                            string strTotalScans = strLine.Substring(startIndex, sLength);
                            long nTotalScans = 0;
                            // Text that doesn't parse as a long leaves TotalScans at "0"; when it
                            // parses, the text itself is stored, not the number.
                            if (!long.TryParse(strTotalScans, out nTotalScans))
                            {
                                break;
                            }
                            sID.TotalScans = strTotalScans;
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                blRtn = false;
                AnaLog.Log(LogLevel.ERROR, "Scanner Job Report - GetDeviceDetails: ", string.Format("Error getting the scanner details: {0}", e.Message));
            }

            // Delete the temporary file
            if (File.Exists(strDestPath))
                AnacondaUtility.DeleteFile(strDestPath);

            return blRtn;
        }

        /// <summary>
        /// Registered process-wide in CreateReport: accepts a certificate with no policy errors, or
        /// else one whose subject and issuer are both exactly CN=Velneto Scan Station, and rejects
        /// anything else.
        /// </summary>
        private static bool CertificateValidation(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors errors)
        {
            if (errors == SslPolicyErrors.None) // no errors
            {
                return true;
            }

            if (cert.Subject == cert.Issuer && cert.Subject == @"CN=Velneto Scan Station")
            {
                return true;
            }

            return false;
        }
    }
}
