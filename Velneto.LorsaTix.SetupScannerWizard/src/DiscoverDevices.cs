/*
 * Dialog that takes a start and an end IPv4 address, checks them with ValidRange, and on
 * PerformSearch passes their bytes to DeviceInfo.PerformSearch, keeping each reported address
 * once. PerformSearch needs two parseable ends: if either one fails ParseAddress, it gets null and
 * the call throws, so callers should check ValidRange first.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Asks for an IP address range and searches it for scan stations (DeviceInfo.PerformSearch).
    /// </summary>
    public class DiscoverDevices : Form
    {
        private System.Windows.Forms.Label StartIpAddressLabel;
        private System.Windows.Forms.TextBox StartIpAddressTextBox;
        private System.Windows.Forms.Label EndIpAddressLabel;
        private System.Windows.Forms.TextBox EndIpAddressTextBox;
        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Button CancelButton;

        /// <summary>
        /// Captions come from the string table. Both lists are created here, so they are never
        /// null.
        /// </summary>
        public DiscoverDevices(AnacondaStrings _astrs)
        {
            InitializeComponent();

            this.Text = _astrs.LoadStr("TEXT_DISCOVER_DEVICES");
            this.StartIpAddressLabel.Text = _astrs.LoadStr("TEXT_START_IPADDRESS") + ":";
            this.EndIpAddressLabel.Text = _astrs.LoadStr("TEXT_END_IPADDRESS") + ":";
            this.OkButton.Text = _astrs.LoadStr("TEXT_SEARCH");
            this.CancelButton.Text = _astrs.LoadStr("TEXT_CANCEL");
            ListOfScannersFound = new List<string>();
            ListOfScannersFoundHttps = new List<string>();
        }

        public string StartIpAddress
        {
            get { return StartIpAddressTextBox.Text.Trim(); }
            set { StartIpAddressTextBox.Text = value; }
        }

        public string EndIpAddress
        {
            get { return EndIpAddressTextBox.Text.Trim(); }
            set { EndIpAddressTextBox.Text = value; }
        }

        /// <summary>
        /// True when both ends are IPv4 addresses and the start is not above the end.
        /// </summary>
        public bool ValidRange
        {
            get
            {
                // Both ends are parsed first, so the order check only sees strings that are
                // four-part IPv4 addresses.
                return ParseAddress(StartIpAddress) != null && ParseAddress(EndIpAddress) != null &&
                    InfrastructureUtils.IpAddressIsLessOrEqual(StartIpAddress, EndIpAddress);
            }
        }

        /// <summary>
        /// The addresses of the stations the last search found.
        /// </summary>
        public List<string> ListOfScannersFound { get; private set; }

        /// <summary>
        /// Stations found on HTTPS only. The search reaches a station on whichever scheme it
        /// answers, and its row takes that scheme when it is added, so they come in
        /// ListOfScannersFound.
        /// </summary>
        public List<string> ListOfScannersFoundHttps { get; private set; }

        public void PerformSearch()
        {
            // Both lists are cleared so that each search starts empty.
            ListOfScannersFound.Clear();
            ListOfScannersFoundHttps.Clear();
            List<SocketStatus> listFound = new DeviceInfo().PerformSearch(ParseAddress(StartIpAddress).GetAddressBytes(), ParseAddress(EndIpAddress).GetAddressBytes());
            foreach (SocketStatus device in listFound)
            {
                // Contains keeps a single entry per address when the search reports the same
                // station more than once.
                if (!ListOfScannersFound.Contains(device.IpAddress))
                    ListOfScannersFound.Add(device.IpAddress);
            }
        }

        private static IPAddress ParseAddress(string a_strAddress)
        {
            IPAddress address;
            if (a_strAddress.Split('.').Length == 4 && IPAddress.TryParse(a_strAddress, out address) &&
                address.AddressFamily == AddressFamily.InterNetwork)
                return address;
            return null;
        }

        private void InitializeComponent()
        {
            this.StartIpAddressLabel = new System.Windows.Forms.Label();
            this.StartIpAddressTextBox = new System.Windows.Forms.TextBox();
            this.EndIpAddressLabel = new System.Windows.Forms.Label();
            this.EndIpAddressTextBox = new System.Windows.Forms.TextBox();
            this.OkButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // StartIpAddressLabel, StartIpAddressTextBox
            // 
            this.StartIpAddressLabel.Location = new System.Drawing.Point(12, 15);
            this.StartIpAddressLabel.Name = "StartIpAddressLabel";
            this.StartIpAddressLabel.Size = new System.Drawing.Size(120, 20);
            this.StartIpAddressTextBox.Location = new System.Drawing.Point(138, 12);
            this.StartIpAddressTextBox.MaxLength = 15;
            this.StartIpAddressTextBox.Name = "StartIpAddressTextBox";
            this.StartIpAddressTextBox.Size = new System.Drawing.Size(191, 20);
            this.StartIpAddressTextBox.TabIndex = 0;
            // 
            // EndIpAddressLabel, EndIpAddressTextBox
            // 
            this.EndIpAddressLabel.Location = new System.Drawing.Point(12, 41);
            this.EndIpAddressLabel.Name = "EndIpAddressLabel";
            this.EndIpAddressLabel.Size = new System.Drawing.Size(120, 20);
            this.EndIpAddressTextBox.Location = new System.Drawing.Point(138, 38);
            this.EndIpAddressTextBox.MaxLength = 15;
            this.EndIpAddressTextBox.Name = "EndIpAddressTextBox";
            this.EndIpAddressTextBox.Size = new System.Drawing.Size(191, 20);
            this.EndIpAddressTextBox.TabIndex = 1;
            // 
            // OkButton
            // 
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(173, 74);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.TabIndex = 2;
            // 
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(254, 74);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 3;
            // 
            // DiscoverDevices
            // 
            this.AcceptButton = this.OkButton;
            base.CancelButton = this.CancelButton;
            this.ClientSize = new System.Drawing.Size(341, 109);
            this.Controls.Add(this.StartIpAddressLabel);
            this.Controls.Add(this.StartIpAddressTextBox);
            this.Controls.Add(this.EndIpAddressLabel);
            this.Controls.Add(this.EndIpAddressTextBox);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DiscoverDevices";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
