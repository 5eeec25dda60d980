/*
 * Printer settings proxy: copy count, target printer name, duplex mode and capability, and default
 * page settings.
 */
namespace Velneto.LorsaTix.Devices.Printer.Proxies
{
    using System.Drawing.Printing;

    public interface IPrinterSettings
    {
        short Copies { get; set; }

        string PrinterName { get; set; }

        IPageSettings DefaultPageSettings { get; set; }

        Duplex Duplex { get; set; }

        bool CanDuplex { get; set; }
    }
}
