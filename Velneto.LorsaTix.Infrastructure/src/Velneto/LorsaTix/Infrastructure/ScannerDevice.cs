/*
 * Holds one scanner's serial number, IP address and name as plain strings.
 */
namespace Velneto.LorsaTix.Infrastructure
{
    public class ScannerDevice
    {
        public string SerialNumber { get; set; }
        public string IPAddress { get; set; }
        public string ScannerName { get; set; }
    }
}
