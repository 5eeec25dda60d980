using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Text;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// Settings and helpers shared by the infrastructure classes.
    /// </summary>
    public static class InfrastructureUtils
    {
        public enum FtpProtocol
        {
            FTP,
            FTPS,
            SFTP
        }

        public enum FtpEncryption
        {
            Implicit,
            Explicit
        }

        public enum SftpProxyAuthenticationTypes
        {
            LOGIN,
            NTLM
        }

        public enum SftpProxyVersions
        {
            SOCKS4,
            SOCKS5
        }

        /// <summary>
        /// When set, the document server is called with LoginCredentials instead of the
        /// configured ones.
        /// </summary>
        public static bool ForceLogin { get; set; }

        public static Credentials LoginCredentials { get; set; } = new Credentials();

        /// <summary>
        /// True when the code runs on the scan station itself.
        /// </summary>
        public static bool IsEmbedded { get; set; }

        /// <summary>
        /// The DisableUserUI value given to every device settings that is read.
        /// </summary>
        public static bool InfraDisableUI { get; set; }

        /// <summary>
        /// Creates a_zipFile holding a_files (by their names) with a_comment as the archive comment.
        /// </summary>
        public static bool CreateZipFile(string a_zipFile, string[] a_files, string a_comment)
        {
            try
            {
                using (ZipArchive zip = ZipFile.Open(a_zipFile, ZipArchiveMode.Create))
                {
                    foreach (string file in a_files)
                    {
                        zip.CreateEntryFromFile(file, Path.GetFileName(file));
                    }
                }

                if (!string.IsNullOrEmpty(a_comment))
                {
                    // The archive ends with the end-of-central-directory record, whose last field
                    // is the comment length (0 here), followed by the comment itself.
                    byte[] comment = Encoding.UTF8.GetBytes(a_comment);
                    using (FileStream fs = new FileStream(a_zipFile, FileMode.Open, FileAccess.ReadWrite))
                    {
                        fs.Seek(-2, SeekOrigin.End);
                        fs.WriteByte((byte)(comment.Length & 0xFF));
                        fs.WriteByte((byte)((comment.Length >> 8) & 0xFF));
                        fs.Write(comment, 0, comment.Length);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "InfrastructureUtils::CreateZipFile()", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// True when the address a_first is lower than or equal to a_second.
        /// </summary>
        public static bool IpAddressIsLessOrEqual(string a_first, string a_second)
        {
            IPAddress first, second;
            if (!IPAddress.TryParse(a_first, out first) || !IPAddress.TryParse(a_second, out second))
                return false;

            byte[] a = first.GetAddressBytes();
            byte[] b = second.GetAddressBytes();
            if (a.Length != b.Length)
                return false;
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i])
                    return a[i] < b[i];
            }
            return true;
        }
    }
}
