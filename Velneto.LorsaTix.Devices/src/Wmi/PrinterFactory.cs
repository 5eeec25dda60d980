/*
 * Hands back the collection from Printer.GetInstances unchanged, typed only as ICollection.
 */
namespace Velneto.LorsaTix.Devices.Wmi
{
    using System.Collections;
    public class PrinterFactory : IPrinterFactory
    {
        public ICollection GetAllPrinters()
        {
            return Printer.GetInstances();
        }
    }
}
