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
