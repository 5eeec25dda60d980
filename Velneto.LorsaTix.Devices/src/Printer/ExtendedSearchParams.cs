/*
 * Carries the driver and port values and the substring-match switch that PrinterSearcher adds to a
 * path search.
 */
namespace Velneto.LorsaTix.Devices.Printer
{
    public class ExtendedSearchParams
    {
        public string DriverServerPath { get; set; }
        public string DriverName { get; set; }
        public string PortName { get; set; }
        public bool IncludeSubstringNameMatch { get; set; }

    }
}
