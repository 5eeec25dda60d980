namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// The proxy kinds an FTP destination offers (the ComboBoxFtpProxyType entries, stored in
    /// ScannerDestinationsFtpItem.ProxyType): none, a user-login FTP proxy, SOCKS or HTTP.
    /// </summary>
    public enum FtpProxyType
    {
        any = 0,
        login = 1,
        socks = 2,
        http = 3
    }
}

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// The FTP destination page's values, as ScannerDestinationsFtpItem.Protocol stores them.
    /// </summary>
    public static class WizPageDestinations
    {
        public enum FTPProtocol
        {
            FTP = 0,
            FTPS = 1,
            SFTP = 2
        }
    }
}
