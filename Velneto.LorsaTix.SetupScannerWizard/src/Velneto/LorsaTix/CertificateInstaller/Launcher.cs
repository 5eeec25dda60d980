/*
 * Checks for certificates in the current user's trusted root store and adds them there. Both
 * methods log any exception and turn it into false or exit code 1.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.CertificateInstaller
{
    /// <summary>
    /// Installs a certificate (DER or PFX bytes) as trusted for the current user; the result is an
    /// exit code, 0 for success.
    /// </summary>
    public static class Launcher
    {
        public static bool IsCertificateInstalled(byte[] a_abData)
        {
            try
            {
                X509Certificate2 certificate = new X509Certificate2(a_abData);
                X509Store store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadOnly);
                // Only the thumbprint is compared, so an equal certificate counts as installed.
                // The final false lets expired or otherwise invalid certificates match too.
                bool blFound = store.Certificates.Find(X509FindType.FindByThumbprint, certificate.Thumbprint, false).Count > 0;
                store.Close();
                return blFound;
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "Launcher::IsCertificateInstalled", ex.Message);
                return false;
            }
        }

        public static int AddCertificate(byte[] a_abData, string a_strPassword)
        {
            try
            {
                // A null or empty password uses the constructor that takes no password.
                X509Certificate2 certificate = string.IsNullOrEmpty(a_strPassword) ?
                    new X509Certificate2(a_abData) : new X509Certificate2(a_abData, a_strPassword);
                X509Store store = new X509Store(StoreName.Root, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadWrite);
                store.Add(certificate);
                store.Close();
                return 0;
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "Launcher::AddCertificate", ex.Message);
                return 1;
            }
        }
    }
}
