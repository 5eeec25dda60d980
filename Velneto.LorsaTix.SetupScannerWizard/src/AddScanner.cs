/*
 * Collects a scan station's name, IPv4 address, group, comment and password, with the texts loaded
 * by key. The caller reads the entries through the getter-only properties and can test the address
 * with IsValidIpAddress. OK and Cancel only set DialogResult; nothing here checks the entries
 * first.
 */
using System.Net.Sockets;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Registers a scan station by name and IP address, with its group, comment and password.
    /// The grid checks the entries and reopens the dialog, with them kept, after an error.
    /// </summary>
    public class AddScanner : Form
    {
        private System.Windows.Forms.Label ScannerNameLabel;
        private System.Windows.Forms.TextBox ScannerNameTextBox;
        private System.Windows.Forms.Label IPAddressLabel;
        private System.Windows.Forms.TextBox IPAddressTextBox;
        private System.Windows.Forms.Label GroupLabel;
        private System.Windows.Forms.TextBox GroupTextBox;
        private System.Windows.Forms.Label CommentLabel;
        private System.Windows.Forms.TextBox CommentTextBox;
        private System.Windows.Forms.Label PasswordLabel;
        private System.Windows.Forms.TextBox PasswordTextBox;
        private System.Windows.Forms.Button OkButton;
        /// <summary>
        /// This field hides the inherited Form.CancelButton, so InitializeComponent sets the form's
        /// cancel button through base.
        /// </summary>
        private System.Windows.Forms.Button CancelButton;

        public AddScanner(AnacondaStrings _astrs)
        {
            InitializeComponent();

            this.Text = _astrs.LoadStr("TEXT_ADD_SCANNER");
            this.ScannerNameLabel.Text = _astrs.LoadStr("TEXT_SCANNER_NAME");
            this.IPAddressLabel.Text = _astrs.LoadStr("TEXT_IPADDRESS") + ":";
            this.GroupLabel.Text = _astrs.LoadStr("TEXT_GROUP") + ":";
            this.CommentLabel.Text = _astrs.LoadStr("TEXT_COMMENT") + ":";
            this.PasswordLabel.Text = _astrs.LoadStr("TEXT_SCANNERPASSWORD");
            this.OkButton.Text = _astrs.LoadStr("TEXT_OK");
            this.CancelButton.Text = _astrs.LoadStr("TEXT_CANCEL");
        }

        /// <summary>
        /// The name and address are trimmed. Group, comment and password come back exactly as
        /// typed.
        /// </summary>
        public string ScannerName
        {
            get { return ScannerNameTextBox.Text.Trim(); }
        }

        public string IPAddress
        {
            get { return IPAddressTextBox.Text.Trim(); }
        }

        public string Group
        {
            get { return GroupTextBox.Text; }
        }

        public string Comment
        {
            get { return CommentTextBox.Text; }
        }

        public string Password
        {
            get { return PasswordTextBox.Text; }
        }

        /// <summary>
        /// True when the IP address is an IPv4 address written as four numbers.
        /// </summary>
        public bool IsValidIpAddress()
        {
            System.Net.IPAddress address;
            return IPAddress.Split('.').Length == 4 &&
                System.Net.IPAddress.TryParse(IPAddress, out address) &&
                address.AddressFamily == AddressFamily.InterNetwork;
        }

        private void InitializeComponent()
        {
            this.ScannerNameLabel = new System.Windows.Forms.Label();
            this.ScannerNameTextBox = new System.Windows.Forms.TextBox();
            this.IPAddressLabel = new System.Windows.Forms.Label();
            this.IPAddressTextBox = new System.Windows.Forms.TextBox();
            this.GroupLabel = new System.Windows.Forms.Label();
            this.GroupTextBox = new System.Windows.Forms.TextBox();
            this.CommentLabel = new System.Windows.Forms.Label();
            this.CommentTextBox = new System.Windows.Forms.TextBox();
            this.PasswordLabel = new System.Windows.Forms.Label();
            this.PasswordTextBox = new System.Windows.Forms.TextBox();
            this.OkButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ScannerNameLabel, ScannerNameTextBox
            // 
            this.ScannerNameLabel.Location = new System.Drawing.Point(12, 15);
            this.ScannerNameLabel.Name = "ScannerNameLabel";
            this.ScannerNameLabel.Size = new System.Drawing.Size(120, 20);
            this.ScannerNameTextBox.Location = new System.Drawing.Point(138, 12);
            this.ScannerNameTextBox.MaxLength = 15;
            this.ScannerNameTextBox.Name = "ScannerNameTextBox";
            this.ScannerNameTextBox.Size = new System.Drawing.Size(191, 20);
            this.ScannerNameTextBox.TabIndex = 0;
            // 
            // IPAddressLabel, IPAddressTextBox
            // 
            this.IPAddressLabel.Location = new System.Drawing.Point(12, 41);
            this.IPAddressLabel.Name = "IPAddressLabel";
            this.IPAddressLabel.Size = new System.Drawing.Size(120, 20);
            this.IPAddressTextBox.Location = new System.Drawing.Point(138, 38);
            this.IPAddressTextBox.MaxLength = 15;
            this.IPAddressTextBox.Name = "IPAddressTextBox";
            this.IPAddressTextBox.Size = new System.Drawing.Size(191, 20);
            this.IPAddressTextBox.TabIndex = 1;
            // 
            // GroupLabel, GroupTextBox
            // 
            this.GroupLabel.Location = new System.Drawing.Point(12, 67);
            this.GroupLabel.Name = "GroupLabel";
            this.GroupLabel.Size = new System.Drawing.Size(120, 20);
            this.GroupTextBox.Location = new System.Drawing.Point(138, 64);
            this.GroupTextBox.Name = "GroupTextBox";
            this.GroupTextBox.Size = new System.Drawing.Size(191, 20);
            this.GroupTextBox.TabIndex = 2;
            // 
            // CommentLabel, CommentTextBox
            // 
            this.CommentLabel.Location = new System.Drawing.Point(12, 93);
            this.CommentLabel.Name = "CommentLabel";
            this.CommentLabel.Size = new System.Drawing.Size(120, 20);
            this.CommentTextBox.Location = new System.Drawing.Point(138, 90);
            this.CommentTextBox.Name = "CommentTextBox";
            this.CommentTextBox.Size = new System.Drawing.Size(191, 20);
            this.CommentTextBox.TabIndex = 3;
            // 
            // PasswordLabel, PasswordTextBox
            // 
            this.PasswordLabel.Location = new System.Drawing.Point(12, 119);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.Size = new System.Drawing.Size(120, 20);
            this.PasswordTextBox.Location = new System.Drawing.Point(138, 116);
            this.PasswordTextBox.Name = "PasswordTextBox";
            this.PasswordTextBox.Size = new System.Drawing.Size(191, 20);
            this.PasswordTextBox.UseSystemPasswordChar = true;
            this.PasswordTextBox.TabIndex = 4;
            // 
            // OkButton
            // 
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(173, 152);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.TabIndex = 5;
            // 
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(254, 152);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 6;
            // 
            // AddScanner
            // 
            this.AcceptButton = this.OkButton;
            base.CancelButton = this.CancelButton;
            this.ClientSize = new System.Drawing.Size(341, 187);
            this.Controls.Add(this.ScannerNameLabel);
            this.Controls.Add(this.ScannerNameTextBox);
            this.Controls.Add(this.IPAddressLabel);
            this.Controls.Add(this.IPAddressTextBox);
            this.Controls.Add(this.GroupLabel);
            this.Controls.Add(this.GroupTextBox);
            this.Controls.Add(this.CommentLabel);
            this.Controls.Add(this.CommentTextBox);
            this.Controls.Add(this.PasswordLabel);
            this.Controls.Add(this.PasswordTextBox);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddScanner";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
