/*
 * A modal form that collects seven dotted addresses: IP, subnet mask, default gateway, two DNS
 * servers and two WINS servers, each entered in an IPAddressControl. The constructor builds the
 * layout through InitializeComponent, then replaces the designer's placeholder texts with
 * localized strings from the AnacondaStrings it is given. It then widens the address controls when
 * the font scale differs from the designed one. Callers can preset the properties before showing
 * the dialog and read them afterwards; a getter yields an empty string for a field the user left
 * partly blank. OK and Cancel close the dialog through their DialogResult values, since neither
 * has a Click handler.
 */
using System.Windows.Forms;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Class that describes a Window dialog to collect static IP information from a user.
    /// </summary>
    public class StaticIPInformationDialog : System.Windows.Forms.Form
    {
        #region "Variable Declarations"
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each address control sits 16 pixels below its label at x 42, and rows repeat every 42
        /// pixels: labels at y 11, 53, 95 and so on, controls at 27, 69, 111 and so on.
        /// </summary>
        private System.Windows.Forms.Label IpAddressLabel;
        private IPAddressControlLib.IPAddressControl IPAddressControlBox;
        private IPAddressControlLib.IPAddressControl SubnetMaskIpAddressControl;
        private System.Windows.Forms.Label SubnetMaskLabel;
        private IPAddressControlLib.IPAddressControl DefaultGatewayIpAddressControl;
        private System.Windows.Forms.Label DefaultGatewayLabel;
        private IPAddressControlLib.IPAddressControl PreferredDnsServerIpAddressControl;
        private System.Windows.Forms.Label PreferredDnsServerLabel;
        private IPAddressControlLib.IPAddressControl AlternateDnsServerIpAddressControl;
        private System.Windows.Forms.Label AlternateDnsServerLabel;
        private IPAddressControlLib.IPAddressControl PreferredWinsServerIpAddressControl;
        private System.Windows.Forms.Label PreferredWinsServerLabel;
        private IPAddressControlLib.IPAddressControl AlternateWinsServerIpAddressControl;
        private System.Windows.Forms.Label AlternateWinsServerLabel;
        /// <summary>
        /// Set to DialogResult.OK in InitializeComponent, so a click closes the modal dialog with
        /// OK and no handler is needed.
        /// </summary>
        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Button CancelButton;
        /// <summary>
        /// Hidden TextBox that the user never sees; the constructor reads it only as a width
        /// reference for the address controls.
        /// </summary>
        private System.Windows.Forms.TextBox m_textbox;
        #endregion

        #region "Accessors/Mutators"
        /// <summary>
        /// Gets or sets the IP Address of the user.
        /// </summary>
        /// <value></value>
        /// <returns>returns a string containing the IP address of the stated format.</returns>
        public string IpAddress
        {
            get
            {
                // Empty is the result unless every part of the address is filled in.
                string ipAddress = string.Empty;

                // A control still showing the designer default "..." or a half-typed address such
                // as "10.0.." reports AnyBlank, so no partial address leaves the getter.
                if (!IPAddressControlBox.AnyBlank)
                    ipAddress = IPAddressControlBox.Text;

                return ipAddress;
            }
            set
            {
                // The string goes straight to the control, which does its own parsing; the getter
                // may return empty afterwards if the value left any part blank.
                this.IPAddressControlBox.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the Subnet Address of the user.
        /// </summary>
        /// <value></value>
        /// <returns>returns a string containing the Subnet Address of the stated format.</returns>
        public string SubnetAddress
        {
            get
            {
                string subnetAddress = string.Empty;

                // Same all-parts-filled rule as IpAddress; the other five getters below follow it
                // too.
                if (!SubnetMaskIpAddressControl.AnyBlank)
                    subnetAddress = SubnetMaskIpAddressControl.Text;

                return subnetAddress;
            }
            set
            {
                this.SubnetMaskIpAddressControl.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the Default Gateway of the user.
        /// </summary>
        /// <value></value>
        /// <returns>returns a string containing the Default Gateway of the stated format.</returns>
        public string DefaultGateway
        {
            get
            {
                string defaultGateway = string.Empty;

                if (!DefaultGatewayIpAddressControl.AnyBlank)
                    defaultGateway = DefaultGatewayIpAddressControl.Text;

                return defaultGateway;
            }
            set
            {
                this.DefaultGatewayIpAddressControl.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the Preferred DNS Server of the user.
        /// </summary>
        /// <value></value>
        /// <returns>returns a string containing the Preferred DNS Server of the stated format.</returns>
        public string PreferredDnsServer
        {
            get
            {
                string preferredDnsServer = string.Empty;

                if (!PreferredDnsServerIpAddressControl.AnyBlank)
                    preferredDnsServer = PreferredDnsServerIpAddressControl.Text;

                return preferredDnsServer;
            }
            set
            {
                this.PreferredDnsServerIpAddressControl.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the Alternative DNS Server of the user.
        /// </summary>
        /// <value></value>
        /// <returns>returns a string containing the Alternative DNS Server of the stated format.</returns>
        public string AlternateDnsServer
        {
            get
            {
                string alternateDnsServer = string.Empty;

                if (!AlternateDnsServerIpAddressControl.AnyBlank)
                    alternateDnsServer = AlternateDnsServerIpAddressControl.Text;

                return alternateDnsServer;
            }
            set
            {
                this.AlternateDnsServerIpAddressControl.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the Preferred WINS Server of the user.
        /// </summary>
        /// <value></value>
        /// <returns>returns a string containing the Preferred WINS Server of the stated format.</returns>
        public string PreferredWinsServer
        {
            get
            {
                string preferredWinsServer = string.Empty;

                if (!PreferredWinsServerIpAddressControl.AnyBlank)
                    preferredWinsServer = PreferredWinsServerIpAddressControl.Text;

                return preferredWinsServer;
            }
            set
            {
                this.PreferredWinsServerIpAddressControl.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the Alternative WINS Server of the user.
        /// </summary>
        /// <value></value>
        /// <returns>returns a string containing the Alternative WINS Server of the stated format.</returns>
        public string AlternateWinsServer
        {
            get
            {
                string alternateWinsServer = string.Empty;

                if (!AlternateWinsServerIpAddressControl.AnyBlank)
                    alternateWinsServer = AlternateWinsServerIpAddressControl.Text;

                return alternateWinsServer;
            }
            set
            {
                this.AlternateWinsServerIpAddressControl.Text = value;
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Default constructor for a dialog interface to collect static IP information.
        /// </summary>
        public StaticIPInformationDialog(AnacondaStrings _astrs)
        {
            //
            // Required for Windows Form Designer
            //
            InitializeComponent();
            // Must run after InitializeComponent: the controls are null before it, and it would
            // overwrite these texts with its "txt..." placeholders.
            this.Text = _astrs.LoadStr("TEXT_STATICIP");
            IpAddressLabel.Text = _astrs.LoadStr("TEXT_IPADDRESS");
            SubnetMaskLabel.Text = _astrs.LoadStr("TEXT_SUBNETMASK");
            DefaultGatewayLabel.Text = _astrs.LoadStr("TEXT_DEFAULTGATEWAY");
            PreferredDnsServerLabel.Text = _astrs.LoadStr("TEXT_PREFERREDDNS");
            AlternateDnsServerLabel.Text = _astrs.LoadStr("TEXT_ALTERNATEDNS");
            PreferredWinsServerLabel.Text = _astrs.LoadStr("TEXT_PREFERREDWINS");
            AlternateWinsServerLabel.Text = _astrs.LoadStr("TEXT_ALTERNATEWINS");
            // The keys passed to LoadStr are the only link to the localized resources, so renaming
            // a key blanks or breaks that text.
            OkButton.Text = _astrs.LoadStr("TEXT_OK");
            CancelButton.Text = _astrs.LoadStr("TEXT_CANCEL");

            // The form was designed with AutoScaleDimensions 6 by 13; any other current width,
            // larger or smaller, counts as a scaled font.
            if (CurrentAutoScaleDimensions.Width != 6.0F) // font size is larger than 96 DPI
            {
                // m_textbox is sized 191 pixels like the address controls in the designer, so
                // copying its current width keeps all seven address controls as wide as a TextBox
                // at the present scale.
                this.IPAddressControlBox.Width = m_textbox.Width;
                this.SubnetMaskIpAddressControl.Width = m_textbox.Width;
                this.DefaultGatewayIpAddressControl.Width = m_textbox.Width;
                this.PreferredDnsServerIpAddressControl.Width = m_textbox.Width;
                this.AlternateDnsServerIpAddressControl.Width = m_textbox.Width;
                this.PreferredWinsServerIpAddressControl.Width = m_textbox.Width;
                this.AlternateWinsServerIpAddressControl.Width = m_textbox.Width;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so the null check keeps this
            // from throwing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must run in both branches so the form's own window and child controls
            // are released.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.IpAddressLabel = new System.Windows.Forms.Label();
            this.IPAddressControlBox = new IPAddressControlLib.IPAddressControl();
            this.SubnetMaskIpAddressControl = new IPAddressControlLib.IPAddressControl();
            this.SubnetMaskLabel = new System.Windows.Forms.Label();
            this.DefaultGatewayIpAddressControl = new IPAddressControlLib.IPAddressControl();
            this.DefaultGatewayLabel = new System.Windows.Forms.Label();
            this.PreferredDnsServerIpAddressControl = new IPAddressControlLib.IPAddressControl();
            this.PreferredDnsServerLabel = new System.Windows.Forms.Label();
            this.AlternateDnsServerIpAddressControl = new IPAddressControlLib.IPAddressControl();
            this.AlternateDnsServerLabel = new System.Windows.Forms.Label();
            this.PreferredWinsServerIpAddressControl = new IPAddressControlLib.IPAddressControl();
            this.PreferredWinsServerLabel = new System.Windows.Forms.Label();
            this.AlternateWinsServerIpAddressControl = new IPAddressControlLib.IPAddressControl();
            this.AlternateWinsServerLabel = new System.Windows.Forms.Label();
            this.OkButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.m_textbox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            //
            // IpAddressLabel
            //
            this.IpAddressLabel.AutoSize = true;
            this.IpAddressLabel.Location = new System.Drawing.Point(42, 11);
            this.IpAddressLabel.Name = "IpAddressLabel";
            this.IpAddressLabel.Size = new System.Drawing.Size(91, 13);
            this.IpAddressLabel.TabIndex = 0;
            this.IpAddressLabel.Text = "txtIpAddressLabel";
            //
            // IPAddressControlBox
            //
            this.IPAddressControlBox.AllowInternalTab = true;
            this.IPAddressControlBox.AutoHeight = true;
            this.IPAddressControlBox.BackColor = System.Drawing.SystemColors.Window;
            this.IPAddressControlBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.IPAddressControlBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.IPAddressControlBox.Location = new System.Drawing.Point(42, 27);
            this.IPAddressControlBox.MinimumSize = new System.Drawing.Size(87, 20);
            this.IPAddressControlBox.Name = "IPAddressControlBox";
            this.IPAddressControlBox.ReadOnly = false;
            this.IPAddressControlBox.Size = new System.Drawing.Size(191, 20);
            this.IPAddressControlBox.TabIndex = 3;
            this.IPAddressControlBox.Text = "...";
            //
            // SubnetMaskIpAddressControl
            //
            this.SubnetMaskIpAddressControl.AllowInternalTab = true;
            this.SubnetMaskIpAddressControl.AutoHeight = true;
            this.SubnetMaskIpAddressControl.BackColor = System.Drawing.SystemColors.Window;
            this.SubnetMaskIpAddressControl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SubnetMaskIpAddressControl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SubnetMaskIpAddressControl.Location = new System.Drawing.Point(42, 69);
            this.SubnetMaskIpAddressControl.MinimumSize = new System.Drawing.Size(87, 20);
            this.SubnetMaskIpAddressControl.Name = "SubnetMaskIpAddressControl";
            this.SubnetMaskIpAddressControl.ReadOnly = false;
            this.SubnetMaskIpAddressControl.Size = new System.Drawing.Size(191, 20);
            this.SubnetMaskIpAddressControl.TabIndex = 5;
            this.SubnetMaskIpAddressControl.Text = "...";
            //
            // SubnetMaskLabel
            //
            this.SubnetMaskLabel.AutoSize = true;
            this.SubnetMaskLabel.Location = new System.Drawing.Point(42, 53);
            this.SubnetMaskLabel.Name = "SubnetMaskLabel";
            this.SubnetMaskLabel.Size = new System.Drawing.Size(104, 13);
            this.SubnetMaskLabel.TabIndex = 4;
            this.SubnetMaskLabel.Text = "txtSubnetMaskLabel";
            //
            // DefaultGatewayIpAddressControl
            //
            this.DefaultGatewayIpAddressControl.AllowInternalTab = true;
            this.DefaultGatewayIpAddressControl.AutoHeight = true;
            this.DefaultGatewayIpAddressControl.BackColor = System.Drawing.SystemColors.Window;
            this.DefaultGatewayIpAddressControl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DefaultGatewayIpAddressControl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DefaultGatewayIpAddressControl.Location = new System.Drawing.Point(42, 111);
            this.DefaultGatewayIpAddressControl.MinimumSize = new System.Drawing.Size(87, 20);
            this.DefaultGatewayIpAddressControl.Name = "DefaultGatewayIpAddressControl";
            this.DefaultGatewayIpAddressControl.ReadOnly = false;
            this.DefaultGatewayIpAddressControl.Size = new System.Drawing.Size(191, 20);
            this.DefaultGatewayIpAddressControl.TabIndex = 7;
            this.DefaultGatewayIpAddressControl.Text = "...";
            //
            // DefaultGatewayLabel
            //
            this.DefaultGatewayLabel.AutoSize = true;
            this.DefaultGatewayLabel.Location = new System.Drawing.Point(42, 95);
            this.DefaultGatewayLabel.Name = "DefaultGatewayLabel";
            this.DefaultGatewayLabel.Size = new System.Drawing.Size(120, 13);
            this.DefaultGatewayLabel.TabIndex = 6;
            this.DefaultGatewayLabel.Text = "txtDefaultGatewayLabel";
            //
            // PreferredDnsServerIpAddressControl
            //
            this.PreferredDnsServerIpAddressControl.AllowInternalTab = true;
            this.PreferredDnsServerIpAddressControl.AutoHeight = true;
            this.PreferredDnsServerIpAddressControl.BackColor = System.Drawing.SystemColors.Window;
            this.PreferredDnsServerIpAddressControl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PreferredDnsServerIpAddressControl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PreferredDnsServerIpAddressControl.Location = new System.Drawing.Point(42, 153);
            this.PreferredDnsServerIpAddressControl.MinimumSize = new System.Drawing.Size(87, 20);
            this.PreferredDnsServerIpAddressControl.Name = "PreferredDnsServerIpAddressControl";
            this.PreferredDnsServerIpAddressControl.ReadOnly = false;
            this.PreferredDnsServerIpAddressControl.Size = new System.Drawing.Size(191, 20);
            this.PreferredDnsServerIpAddressControl.TabIndex = 9;
            this.PreferredDnsServerIpAddressControl.Text = "...";
            //
            // PreferredDnsServerLabel
            //
            this.PreferredDnsServerLabel.AutoSize = true;
            this.PreferredDnsServerLabel.Location = new System.Drawing.Point(42, 137);
            this.PreferredDnsServerLabel.Name = "PreferredDnsServerLabel";
            this.PreferredDnsServerLabel.Size = new System.Drawing.Size(137, 13);
            this.PreferredDnsServerLabel.TabIndex = 8;
            this.PreferredDnsServerLabel.Text = "txtPreferredDnsServerLabel";
            //
            // AlternateDnsServerIpAddressControl
            //
            this.AlternateDnsServerIpAddressControl.AllowInternalTab = true;
            this.AlternateDnsServerIpAddressControl.AutoHeight = true;
            this.AlternateDnsServerIpAddressControl.BackColor = System.Drawing.SystemColors.Window;
            this.AlternateDnsServerIpAddressControl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AlternateDnsServerIpAddressControl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AlternateDnsServerIpAddressControl.Location = new System.Drawing.Point(42, 195);
            this.AlternateDnsServerIpAddressControl.MinimumSize = new System.Drawing.Size(87, 20);
            this.AlternateDnsServerIpAddressControl.Name = "AlternateDnsServerIpAddressControl";
            this.AlternateDnsServerIpAddressControl.ReadOnly = false;
            this.AlternateDnsServerIpAddressControl.Size = new System.Drawing.Size(191, 20);
            this.AlternateDnsServerIpAddressControl.TabIndex = 11;
            this.AlternateDnsServerIpAddressControl.Text = "...";
            //
            // AlternateDnsServerLabel
            //
            this.AlternateDnsServerLabel.AutoSize = true;
            this.AlternateDnsServerLabel.Location = new System.Drawing.Point(42, 179);
            this.AlternateDnsServerLabel.Name = "AlternateDnsServerLabel";
            this.AlternateDnsServerLabel.Size = new System.Drawing.Size(136, 13);
            this.AlternateDnsServerLabel.TabIndex = 10;
            this.AlternateDnsServerLabel.Text = "txtAlternateDnsServerLabel";
            //
            // PreferredWinsServerIpAddressControl
            //
            this.PreferredWinsServerIpAddressControl.AllowInternalTab = true;
            this.PreferredWinsServerIpAddressControl.AutoHeight = true;
            this.PreferredWinsServerIpAddressControl.BackColor = System.Drawing.SystemColors.Window;
            this.PreferredWinsServerIpAddressControl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PreferredWinsServerIpAddressControl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PreferredWinsServerIpAddressControl.Location = new System.Drawing.Point(42, 237);
            this.PreferredWinsServerIpAddressControl.MinimumSize = new System.Drawing.Size(87, 20);
            this.PreferredWinsServerIpAddressControl.Name = "PreferredWinsServerIpAddressControl";
            this.PreferredWinsServerIpAddressControl.ReadOnly = false;
            this.PreferredWinsServerIpAddressControl.Size = new System.Drawing.Size(191, 20);
            this.PreferredWinsServerIpAddressControl.TabIndex = 13;
            this.PreferredWinsServerIpAddressControl.Text = "...";
            //
            // PreferredWinsServerLabel
            //
            this.PreferredWinsServerLabel.AutoSize = true;
            this.PreferredWinsServerLabel.Location = new System.Drawing.Point(42, 221);
            this.PreferredWinsServerLabel.Name = "PreferredWinsServerLabel";
            this.PreferredWinsServerLabel.Size = new System.Drawing.Size(142, 13);
            this.PreferredWinsServerLabel.TabIndex = 12;
            this.PreferredWinsServerLabel.Text = "txtPreferredWinsServerLabel";
            //
            // AlternateWinsServerIpAddressControl
            //
            this.AlternateWinsServerIpAddressControl.AllowInternalTab = true;
            this.AlternateWinsServerIpAddressControl.AutoHeight = true;
            this.AlternateWinsServerIpAddressControl.BackColor = System.Drawing.SystemColors.Window;
            this.AlternateWinsServerIpAddressControl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AlternateWinsServerIpAddressControl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AlternateWinsServerIpAddressControl.Location = new System.Drawing.Point(42, 279);
            this.AlternateWinsServerIpAddressControl.MinimumSize = new System.Drawing.Size(87, 20);
            this.AlternateWinsServerIpAddressControl.Name = "AlternateWinsServerIpAddressControl";
            this.AlternateWinsServerIpAddressControl.ReadOnly = false;
            this.AlternateWinsServerIpAddressControl.Size = new System.Drawing.Size(191, 20);
            this.AlternateWinsServerIpAddressControl.TabIndex = 15;
            this.AlternateWinsServerIpAddressControl.Text = "...";
            //
            // AlternateWinsServerLabel
            //
            this.AlternateWinsServerLabel.AutoSize = true;
            this.AlternateWinsServerLabel.Location = new System.Drawing.Point(42, 263);
            this.AlternateWinsServerLabel.Name = "AlternateWinsServerLabel";
            this.AlternateWinsServerLabel.Size = new System.Drawing.Size(141, 13);
            this.AlternateWinsServerLabel.TabIndex = 14;
            this.AlternateWinsServerLabel.Text = "txtAlternateWinsServerLabel";
            //
            // OkButton
            //
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(59, 330);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.TabIndex = 16;
            this.OkButton.Text = "txtOkButton";
            this.OkButton.UseVisualStyleBackColor = true;
            //
            // CancelButton
            //
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(140, 330);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 17;
            this.CancelButton.Text = "txtCancelButton";
            this.CancelButton.UseVisualStyleBackColor = true;
            //
            // m_textbox
            //
            this.m_textbox.Location = new System.Drawing.Point(43, 279);
            this.m_textbox.Name = "m_textbox";
            this.m_textbox.Size = new System.Drawing.Size(191, 20);
            this.m_textbox.TabIndex = 18;
            this.m_textbox.Visible = false;
            //
            // StaticIPInformationDialog
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(274, 373);
            this.ControlBox = false;
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.AlternateWinsServerIpAddressControl);
            this.Controls.Add(this.AlternateWinsServerLabel);
            this.Controls.Add(this.PreferredWinsServerIpAddressControl);
            this.Controls.Add(this.PreferredWinsServerLabel);
            this.Controls.Add(this.AlternateDnsServerIpAddressControl);
            this.Controls.Add(this.AlternateDnsServerLabel);
            this.Controls.Add(this.PreferredDnsServerIpAddressControl);
            this.Controls.Add(this.PreferredDnsServerLabel);
            this.Controls.Add(this.DefaultGatewayIpAddressControl);
            this.Controls.Add(this.DefaultGatewayLabel);
            this.Controls.Add(this.SubnetMaskIpAddressControl);
            this.Controls.Add(this.SubnetMaskLabel);
            this.Controls.Add(this.IPAddressControlBox);
            this.Controls.Add(this.IpAddressLabel);
            this.Controls.Add(this.m_textbox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StaticIPInformationDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "txtStaticIPInformationDialog";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
