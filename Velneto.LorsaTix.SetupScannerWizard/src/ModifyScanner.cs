/*
 * Callers fill ScannerName, Dhcp, IpAddress and the six static settings before showing the form,
 * and read them back after OK. The address box is read-only, so the address and the other static
 * settings change only through StaticIPButton. That button copies them into a
 * StaticIPInformationDialog and copies them back only when that dialog returns OK. The button is
 * enabled only while Static is checked, and OK will not close the form for a static station with
 * no address.
 */
using System;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Renames a scan station and switches it between DHCP and a static address. The static
    /// address fields are entered in StaticIPInformationDialog, opened from here.
    /// </summary>
    public class ModifyScanner : Form
    {
        /// <summary>
        /// The strings are kept because the static IP dialog and the error message need them after
        /// construction.
        /// </summary>
        private AnacondaStrings m_astrs;
        private System.Windows.Forms.Label ScannerNameLabel;
        private System.Windows.Forms.TextBox ScannerNameTextBox;
        private System.Windows.Forms.RadioButton DhcpRadioButton;
        private System.Windows.Forms.RadioButton StaticRadioButton;
        private System.Windows.Forms.Label IpAddressLabel;
        private System.Windows.Forms.TextBox IpAddressTextBox;
        private System.Windows.Forms.Button StaticIPButton;
        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Button CancelButton;

        /// <param name="a_columnIpAddress">The grid's IP address column; its header names the address here.</param>
        public ModifyScanner(AnacondaStrings _astrs, DataGridViewColumn a_columnIpAddress)
        {
            InitializeComponent();

            m_astrs = _astrs;
            this.Text = _astrs.LoadStr("MENUITEM_MODIFY_SCANNER");
            this.ScannerNameLabel.Text = _astrs.LoadStr("TEXT_SCANNER_NAME");
            this.DhcpRadioButton.Text = _astrs.LoadStr("TEXT_DHCP");
            this.StaticRadioButton.Text = _astrs.LoadStr("TEXT_STATICIP");
            // The label reuses the grid's column header, so both show the same wording for the
            // address.
            this.IpAddressLabel.Text = a_columnIpAddress.HeaderText;
            this.StaticIPButton.Text = _astrs.LoadStr("TEXT_ENTER_STATIC_INFO") + "...";
            this.OkButton.Text = _astrs.LoadStr("TEXT_OK");
            this.CancelButton.Text = _astrs.LoadStr("TEXT_CANCEL");
            // The static settings start as empty strings rather than null, so the static IP dialog
            // receives empty fields when the caller sets none.
            SubnetMask = DefaultGateway = PreferredDnsServer = AlternateDnsServer = PreferredWinsServer = AlternateWinsServer = string.Empty;
        }

        public string ScannerName
        {
            // The trim means a name typed as " SCAN1 " reads back as "SCAN1".
            get { return ScannerNameTextBox.Text.Trim(); }
            set { ScannerNameTextBox.Text = value; }
        }

        public bool Dhcp
        {
            get { return DhcpRadioButton.Checked; }
            set
            {
                DhcpRadioButton.Checked = value;
                // Unchecking one radio button does not check the other, so without this line Dhcp
                // = false would leave both unchecked.
                StaticRadioButton.Checked = !value;
            }
        }

        public string IpAddress
        {
            get { return IpAddressTextBox.Text; }
            set { IpAddressTextBox.Text = value; }
        }

        public string SubnetMask { get; set; }
        public string DefaultGateway { get; set; }
        public string PreferredDnsServer { get; set; }
        public string AlternateDnsServer { get; set; }
        public string PreferredWinsServer { get; set; }
        public string AlternateWinsServer { get; set; }

        private void StaticRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // This also runs when the Dhcp setter flips the buttons, which keeps StaticIPButton in
            // step with the mode however it was chosen.
            StaticIPButton.Enabled = StaticRadioButton.Checked;
        }

        private void StaticIPButton_Click(object sender, EventArgs e)
        {
            using (StaticIPInformationDialog dialog = new StaticIPInformationDialog(m_astrs))
            {
                dialog.IpAddress = IpAddress;
                dialog.SubnetAddress = SubnetMask;
                dialog.DefaultGateway = DefaultGateway;
                dialog.PreferredDnsServer = PreferredDnsServer;
                dialog.AlternateDnsServer = AlternateDnsServer;
                dialog.PreferredWinsServer = PreferredWinsServer;
                dialog.AlternateWinsServer = AlternateWinsServer;
                // Cancelling the sub-dialog discards its edits, because values are copied back
                // only on OK.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    IpAddress = dialog.IpAddress;
                    SubnetMask = dialog.SubnetAddress;
                    DefaultGateway = dialog.DefaultGateway;
                    PreferredDnsServer = dialog.PreferredDnsServer;
                    AlternateDnsServer = dialog.AlternateDnsServer;
                    PreferredWinsServer = dialog.PreferredWinsServer;
                    AlternateWinsServer = dialog.AlternateWinsServer;
                }
            }
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            // A static station needs its address; the dialog stays open until one is entered.
            if (!Dhcp && string.IsNullOrEmpty(IpAddress))
            {
                MessageBox.Show(m_astrs.LoadStr("MSG_ENTERIPADDRESS_REQUIRED"), m_astrs.LoadStr("TEXT_ERROR"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The button's DialogResult.OK has already been applied to the form when Click
                // runs; resetting it to None cancels the close.
                DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// The field named CancelButton hides Form.CancelButton, which is why the Escape binding
        /// below is made through base.CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.ScannerNameLabel = new System.Windows.Forms.Label();
            this.ScannerNameTextBox = new System.Windows.Forms.TextBox();
            this.DhcpRadioButton = new System.Windows.Forms.RadioButton();
            this.StaticRadioButton = new System.Windows.Forms.RadioButton();
            this.IpAddressLabel = new System.Windows.Forms.Label();
            this.IpAddressTextBox = new System.Windows.Forms.TextBox();
            this.StaticIPButton = new System.Windows.Forms.Button();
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
            // DhcpRadioButton, StaticRadioButton
            // 
            this.DhcpRadioButton.Location = new System.Drawing.Point(12, 44);
            this.DhcpRadioButton.Name = "DhcpRadioButton";
            this.DhcpRadioButton.Size = new System.Drawing.Size(120, 20);
            this.DhcpRadioButton.TabIndex = 1;
            this.StaticRadioButton.Location = new System.Drawing.Point(138, 44);
            this.StaticRadioButton.Name = "StaticRadioButton";
            this.StaticRadioButton.Size = new System.Drawing.Size(191, 20);
            this.StaticRadioButton.TabIndex = 2;
            this.StaticRadioButton.CheckedChanged += new System.EventHandler(this.StaticRadioButton_CheckedChanged);
            // 
            // IpAddressLabel, IpAddressTextBox
            // 
            this.IpAddressLabel.Location = new System.Drawing.Point(12, 75);
            this.IpAddressLabel.Name = "IpAddressLabel";
            this.IpAddressLabel.Size = new System.Drawing.Size(120, 20);
            this.IpAddressTextBox.Location = new System.Drawing.Point(138, 72);
            this.IpAddressTextBox.Name = "IpAddressTextBox";
            this.IpAddressTextBox.ReadOnly = true;
            this.IpAddressTextBox.Size = new System.Drawing.Size(191, 20);
            this.IpAddressTextBox.TabStop = false;
            // 
            // StaticIPButton
            // 
            this.StaticIPButton.Enabled = false;
            this.StaticIPButton.Location = new System.Drawing.Point(138, 98);
            this.StaticIPButton.Name = "StaticIPButton";
            this.StaticIPButton.Size = new System.Drawing.Size(191, 23);
            this.StaticIPButton.TabIndex = 3;
            this.StaticIPButton.Click += new System.EventHandler(this.StaticIPButton_Click);
            // 
            // OkButton
            // 
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(173, 136);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.TabIndex = 4;
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(254, 136);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 5;
            // 
            // ModifyScanner
            // 
            this.AcceptButton = this.OkButton;
            base.CancelButton = this.CancelButton;
            this.ClientSize = new System.Drawing.Size(341, 171);
            this.Controls.Add(this.ScannerNameLabel);
            this.Controls.Add(this.ScannerNameTextBox);
            this.Controls.Add(this.DhcpRadioButton);
            this.Controls.Add(this.StaticRadioButton);
            this.Controls.Add(this.IpAddressLabel);
            this.Controls.Add(this.IpAddressTextBox);
            this.Controls.Add(this.StaticIPButton);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModifyScanner";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
