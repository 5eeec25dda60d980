/*
 * Page settings proxy; its one member links to printer settings.
 */
namespace Velneto.LorsaTix.Devices.Printer.Proxies
{
    public interface IPageSettings
    {
        IPrinterSettings PrinterSettings { get; set; }
    }
}
