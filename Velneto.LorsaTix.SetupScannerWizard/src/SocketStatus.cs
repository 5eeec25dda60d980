using System;
using System.Net.Sockets;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// The state of one station's status socket (TCP 3436) and what the grid knows of the station.
    /// </summary>
    public class SocketStatus
    {
        public SocketStatus(string a_strIpAddress, string a_strScannerName)
        {
            IpAddress = a_strIpAddress;
            ScannerName = a_strScannerName;
        }

        public string IpAddress { get; set; }
        public string ScannerName { get; set; }
        public string Password { get; set; }
        public string SerialNumber { get; set; }
        /// <summary>
        /// The last text the station pushed (STS=...; CMD=...;) or the status read over HTTP.
        /// </summary>
        public string Status { get; set; }
        public Socket ConnectSocket { get; set; }
        public byte[] Data { get; set; }
        public bool Connected { get; set; }
        /// <summary>
        /// Set by a modify while the station restarts under a new name or address.
        /// </summary>
        public string ModifiedScannerName { get; set; }
        public string ModifiedIpAddress { get; set; }
        public bool UpdateIpAddress { get; set; }
        public DateTime UpdateDateTime { get; set; }
    }
}
