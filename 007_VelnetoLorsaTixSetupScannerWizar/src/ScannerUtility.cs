using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Reads and writes a configuration (the Scanner XML, encrypted with DataEncrypt like the
    /// other configuration files), copies it, and keeps its lists in name order.
    /// </summary>
    public class ScannerUtility
    {
        private static readonly XmlSerializer m_serializer = new XmlSerializer(typeof(Scanner));

        /// <summary>
        /// Reads a configuration file. blnDefault is set when the file is a default (the embedded
        /// one or a configuration taken as the start of a new one).
        /// </summary>
        public bool GetScannerData(string a_strFilename, out Scanner a_scanner, bool blnDefault)
        {
            a_scanner = null;
            string strTempFile = Path.GetTempFileName();
            try
            {
                new DataEncrypt().DecryptFile(a_strFilename, strTempFile);
                OpenXmlFile(out a_scanner, strTempFile);
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "ScannerUtility::GetScannerData", a_strFilename + " " + ex.Message);
            }
            finally
            {
                AnacondaUtility.DeleteFile(strTempFile);
            }
            return a_scanner != null;
        }

        public bool SaveScannerData(string a_strFilename, Scanner a_scanner)
        {
            string strTempFile = Path.GetTempFileName();
            try
            {
                using (FileStream stream = new FileStream(strTempFile, FileMode.Create, FileAccess.Write))
                {
                    m_serializer.Serialize(stream, a_scanner);
                }
                new DataEncrypt().EncryptFile(strTempFile, a_strFilename);
                return true;
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "ScannerUtility::SaveScannerData", a_strFilename + " " + ex.Message);
                return false;
            }
            finally
            {
                AnacondaUtility.DeleteFile(strTempFile);
            }
        }

        /// <summary>
        /// Reads a plain Scanner XML file; the scanner is null when the file cannot be read.
        /// </summary>
        public static void OpenXmlFile(out Scanner a_scanner, string a_strFilename)
        {
            a_scanner = null;
            try
            {
                using (FileStream stream = new FileStream(a_strFilename, FileMode.Open, FileAccess.Read))
                {
                    a_scanner = (Scanner)m_serializer.Deserialize(stream);
                }
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "ScannerUtility::OpenXmlFile", a_strFilename + " " + ex.Message);
            }
        }

        /// <summary>
        /// Takes over the list of stations the source was uploaded to.
        /// </summary>
        public static void CopyUpload(Scanner a_scannerSource, ref Scanner a_scannerTarget)
        {
            if (a_scannerSource == null || a_scannerTarget == null)
                return;

            a_scannerTarget.Upload = a_scannerSource.Upload == null ? null :
                a_scannerSource.Upload.Select(d => new ScannerDevice { SerialNumber = d.SerialNumber, IPAddress = d.IPAddress, ScannerName = d.ScannerName }).ToArray();
        }

        /// <summary>
        /// A deep copy, apart from the original (null when the source is null).
        /// </summary>
        public static void CopyScanner(Scanner a_scannerSource, out Scanner a_scannerCopy)
        {
            a_scannerCopy = null;
            if (a_scannerSource == null)
                return;

            using (MemoryStream stream = new MemoryStream())
            {
                m_serializer.Serialize(stream, a_scannerSource);
                stream.Position = 0;
                a_scannerCopy = (Scanner)m_serializer.Deserialize(stream);
            }
        }

        public static void SortScannerSettings(Scanner a_scanner)
        {
            Sort(a_scanner.ScannerSettings, s => s.Name);
        }

        public static void SortGroups(Scanner a_scanner)
        {
            Sort(a_scanner.Group, g => g.Name);
        }

        public static void SortDestinationEmail(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Email == null)
                return;
            Sort(a_scanner.Destinations.Email, d => d.Name);
            foreach (ScannerDestinationsEmail d in a_scanner.Destinations.Email)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationNetwork(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Network == null)
                return;
            Sort(a_scanner.Destinations.Network, d => d.Name);
            foreach (ScannerDestinationsNetwork d in a_scanner.Destinations.Network)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationPrinter(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Printer == null)
                return;
            Sort(a_scanner.Destinations.Printer, d => d.Name);
            foreach (ScannerDestinationsPrinter d in a_scanner.Destinations.Printer)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationFtp(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Ftp == null)
                return;
            Sort(a_scanner.Destinations.Ftp, d => d.Name);
            foreach (ScannerDestinationsFtp d in a_scanner.Destinations.Ftp)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationFax(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Fax == null)
                return;
            Sort(a_scanner.Destinations.Fax, d => d.Name);
            foreach (ScannerDestinationsFax d in a_scanner.Destinations.Fax)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationFaxServer(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.FaxServer == null)
                return;
            Sort(a_scanner.Destinations.FaxServer, d => d.Name);
            foreach (ScannerDestinationsFaxServer d in a_scanner.Destinations.FaxServer)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationSharePoint(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.SharePoint == null)
                return;
            Sort(a_scanner.Destinations.SharePoint, d => d.Name);
            foreach (ScannerDestinationsSharePoint d in a_scanner.Destinations.SharePoint)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationEvernote(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.Evernote == null)
                return;
            Sort(a_scanner.Destinations.Evernote, d => d.Name);
            foreach (ScannerDestinationsEvernote d in a_scanner.Destinations.Evernote)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationGoogleDocs(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.GoogleDocs == null)
                return;
            Sort(a_scanner.Destinations.GoogleDocs, d => d.Name);
            foreach (ScannerDestinationsGoogleDocs d in a_scanner.Destinations.GoogleDocs)
                Sort(d.Item, i => i.Description);
        }

        public static void SortDestinationKfos(Scanner a_scanner)
        {
            if (a_scanner.Destinations == null || a_scanner.Destinations.KFOS == null)
                return;
            Sort(a_scanner.Destinations.KFOS, d => d.Name);
            foreach (ScannerDestinationsKFOS d in a_scanner.Destinations.KFOS)
                Sort(d.Item, i => i.Description);
        }

        /// <summary>
        /// Orders the array in place by the key, ignoring case; equal keys keep their order.
        /// </summary>
        private static void Sort<T>(T[] a_array, Func<T, string> a_key)
        {
            if (a_array == null)
                return;

            T[] sorted = a_array.OrderBy(a => a_key(a) ?? string.Empty, StringComparer.CurrentCultureIgnoreCase).ToArray();
            Array.Copy(sorted, a_array, sorted.Length);
        }
    }
}
