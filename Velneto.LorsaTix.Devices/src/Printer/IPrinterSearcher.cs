/*
 * Lists printers: all, or those matching a path plus extended search parameters.
 */
namespace Velneto.LorsaTix.Devices.Printer
{
    using System.Collections.Generic;

    public interface IPrinterSearcher
    {
        IList<Printer> FindInstalledPrinters(string printerPath, ExtendedSearchParams extendedSearchParams);

        IList<Printer> GetAllPrinters();
    }
}
