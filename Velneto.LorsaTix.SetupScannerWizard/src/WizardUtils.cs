/*
 * Provides the setup wizard's helpers: incremented default names, file transfer to and from a
 * network device, and certificate installation with the user's consent. Both transfer methods
 * follow one pattern. They try the host name and then the IP address, each only when it is
 * non-empty and answers a ping. They build the URL from a caller-held HTTPS flag and retry over
 * HTTPS once when the device reports forbidden. A successful HTTPS retry sets that flag, so
 * callers that pass it back keep using HTTPS.
 */
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.CertificateInstaller;
using Velneto.LorsaTix.Infrastructure;
using System;
using System.Text.RegularExpressions;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    internal class WizardUtils
    {
        /// <summary>
        /// Points to the Help folder under the executing directory, with a trailing backslash so
        /// file names can be appended directly.
        /// </summary>
        public static readonly string HELP_PATH = AnacondaUtility.GetExecutingDirectory(true) + "Help" + @"\";


        public static string GetLocaleString()
        {
            return System.Globalization.CultureInfo.CurrentCulture.Name;
        }

        public static string GetNewIncrementedName(string name)
        {
            string baseName = name;
            int startingIndex = 1;
            // The lazy prefix and 1-8 trailing digits split "Scanner 3" into "Scanner" and 3,
            // giving "Scanner 4". With nine digits, "Scan123456789" splits as "Scan1" and
            // 23456789. A name without trailing digits becomes "Scanner 1".
            Regex reg = new Regex(@"(.*?)(\d{1,8})$");
            var match = reg.Match(name);
            if (match.Success)
            {
                // TrimEnd removes the space before the digits, so the format below puts back
                // exactly one.
                baseName = match.Groups[1].Value.TrimEnd();
                startingIndex = System.Convert.ToInt32(match.Groups[2].Value) + 1;
            }
            return string.Format("{0} {1}", baseName, startingIndex);
        }

        //get file from device
        //check hostname first
        //if that fails check the ip address
        //gets the first found
        public static bool GetFileFromDevice(string name, string ipaddress, string password, ref bool unauthorized, string localFilePath, string devicePath, string file, ref bool a_blForbidden, ref bool a_blHttps, string macAddress = null)
        {
            // Both error flags are cleared first, so they report only what this call's attempts
            // saw. After several attempts they hold the last attempt's outcome.
            bool fRet = false;
            a_blForbidden = false;
            unauthorized = false;

            if (!string.IsNullOrEmpty(name))
            {
                if (DeviceUtility.PingIp(name, macAddress))
                {
                    fRet = DeviceUtility.Download((!a_blHttps) ? string.Format("{0}{1}:{2}/{3}/{4}", ((!a_blHttps) ? "http://" : "https://"), name, PublicDefs.NetworkAdminPort, devicePath, file) : string.Format("{0}{1}:{2}/{3}/{4}", ((a_blHttps) ? "https://" : "http://"), name, PublicDefs.HTTPSPort, devicePath, file), localFilePath, PublicDefs.COMMAND_WEBUSER_NAME, password, ref unauthorized, ref a_blForbidden);
                    // A forbidden reply over plain http triggers one https retry on the HTTPS
                    // port. On success the ref flag turns true, so the caller's next transfer
                    // starts with https.
                    if (!fRet && a_blForbidden && !a_blHttps)
                    {
                        fRet = DeviceUtility.Download(string.Format("{0}{1}:{2}/{3}/{4}", "https://", name, PublicDefs.HTTPSPort, devicePath, file), localFilePath, PublicDefs.COMMAND_WEBUSER_NAME, password, ref unauthorized, ref a_blForbidden);
                        if (fRet)
                            a_blHttps = true;
                    }
                }
            }

            // The IP address is tried only when the host-name path was skipped, unreachable or
            // failed. It uses whatever protocol the flag holds at that point.
            if (!fRet && !string.IsNullOrEmpty(ipaddress))
            {
                if (DeviceUtility.PingIp(ipaddress, macAddress))
                {
                    fRet = DeviceUtility.Download((!a_blHttps) ? string.Format("{0}{1}:{2}/{3}/{4}", ((!a_blHttps) ? "http://" : "https://"), ipaddress, PublicDefs.NetworkAdminPort, devicePath, file) : string.Format("{0}{1}:{2}/{3}/{4}", ((a_blHttps) ? "https://" : "http://"), ipaddress, PublicDefs.HTTPSPort, devicePath, file), localFilePath, PublicDefs.COMMAND_WEBUSER_NAME, password, ref unauthorized, ref a_blForbidden);
                    if (!fRet && a_blForbidden && !a_blHttps)
                    {
                        fRet = DeviceUtility.Download(string.Format("{0}{1}:{2}/{3}/{4}", "https://", ipaddress, PublicDefs.HTTPSPort, devicePath, file), localFilePath, PublicDefs.COMMAND_WEBUSER_NAME, password, ref unauthorized, ref a_blForbidden);
                        if (fRet)
                            a_blHttps = true;
                    }
                }
            }

            return fRet;
        }

        //send file to device
        //check hostname first
        //if that fails check the ip address
        //sends the first found
        public static bool SendFileToDevice(string name, string ipaddress, string password, string localFilePath, string devicePath, string file, ref bool a_blUnauthorized, ref bool a_blForbidden, ref bool a_blHttps, string macAddress = null)
        {
            // Mirrors GetFileFromDevice using UploadFile. It clears both flags, tries the host
            // name then the IP, and falls back to https once on a forbidden reply.
            bool fRet = false;
            a_blUnauthorized = false;
            a_blForbidden = false;

            if (!string.IsNullOrEmpty(name))
            {
                if (DeviceUtility.PingIp(name, macAddress))
                {
                    fRet = DeviceUtility.UploadFile((!a_blHttps) ? string.Format("{0}{1}:{2}/{3}/{4}", ((!a_blHttps) ? "http://" : "https://"), name, PublicDefs.NetworkAdminPort, devicePath, file) : string.Format("{0}{1}:{2}/{3}/{4}", ((a_blHttps) ? "https://" : "http://"), name, PublicDefs.HTTPSPort, devicePath, file), localFilePath, PublicDefs.COMMAND_WEBUSER_NAME, password, ref a_blUnauthorized, ref a_blForbidden);
                    if (!fRet && a_blForbidden && !a_blHttps)
                    {
                        fRet = DeviceUtility.UploadFile(string.Format("{0}{1}:{2}/{3}/{4}", "https://", name, PublicDefs.HTTPSPort, devicePath, file), localFilePath, PublicDefs.COMMAND_WEBUSER_NAME, password, ref a_blUnauthorized, ref a_blForbidden);
                        if (fRet)
                            a_blHttps = true;
                    }
                }
            }

            if (!fRet && !string.IsNullOrEmpty(ipaddress))
            {
                if (DeviceUtility.PingIp(ipaddress, macAddress))
                {
                    fRet = DeviceUtility.UploadFile((!a_blHttps) ? string.Format("{0}{1}:{2}/{3}/{4}", ((!a_blHttps) ? "http://" : "https://"), ipaddress, PublicDefs.NetworkAdminPort, devicePath, file) : string.Format("{0}{1}:{2}/{3}/{4}", ((a_blHttps) ? "https://" : "http://"), ipaddress, PublicDefs.HTTPSPort, devicePath, file), localFilePath, PublicDefs.COMMAND_WEBUSER_NAME, password, ref a_blUnauthorized, ref a_blForbidden);
                    if (!fRet && a_blForbidden && !a_blHttps)
                    {
                        fRet = DeviceUtility.UploadFile(string.Format("{0}{1}:{2}/{3}/{4}", "https://", ipaddress, PublicDefs.HTTPSPort, devicePath, file), localFilePath, PublicDefs.COMMAND_WEBUSER_NAME, password, ref a_blUnauthorized, ref a_blForbidden);
                        if (fRet)
                            a_blHttps = true;
                    }
                }
            }

            return fRet;
        }

        public static bool AddCertificate(byte[] data, string password, ref int exitCode)
        {
            // With null data, or a certificate that is already installed, exitCode keeps the
            // caller's value and alone decides the result.
            if (data != null)
            {
                bool isAlreadyAdded = Launcher.IsCertificateInstalled(data);
                if (isAlreadyAdded == false)
                {
                    AnacondaStrings strings = AnacondaStrings.Instance;
                    string question = strings.LoadStr("TEXT_INSTALLCERTIFICATE");
                    string caption = strings.LoadStr("TEXT_INSTALLCERTIFICATETITLE");
                    // Installation runs only if the user answers Yes; exitCode then carries the
                    // result of Launcher.AddCertificate.
                    if (Microsoft.Windows.Controls.MessageBox.Show(question, caption, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
                    {
                        exitCode = Launcher.AddCertificate(data, password);
                    }
                    else
                    {
                        // A declined prompt sets exitCode to 16, which makes the method return
                        // false.
                        exitCode = 16;
                    }
                }
            }

            return exitCode == 0
                ? true
                : false;
        }
    }
}
