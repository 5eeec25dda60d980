namespace Velneto.LorsaTix.Devices.Printer
{
    /// <summary>
    /// Base interface for common behaviors for printer installation.
    /// </summary>
    public interface IPrinterInstaller
    {
        /// <summary>
        /// Installs a regular printer; indirect printers go through the separate method below.
        /// </summary>
        void InstallPrinter();

        /// <summary>
        /// Installs an <a href="http://msdn.microsoft.com/en-us/library/ff564541(v=vs.85).aspx">Indirect Printer</a>.
        /// </summary>
        void InstallIndirectPrinter();
    }
}
