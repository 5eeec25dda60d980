/*
 * Shows a fixed-size modal dialog for editing SNTP time server settings and exposes the entered
 * values as properties. The constructor builds the controls, then swaps their placeholder captions
 * for localized strings. Update closes the dialog with OK and Cancel with Cancel, and the caller
 * reads the properties afterwards. Defaults are a preset host, port 123, a 5000 ms timeout and
 * version 3.
 */
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// A Form
    /// The form offers the user editable settings for an SNTP time server
    /// </summary>
    public class SNTPServerOptions : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label SNTPServerLabel;
        private System.Windows.Forms.TextBox SNTPServerTextBox;
        private System.Windows.Forms.Label SNTPPortLabel;
        private System.Windows.Forms.NumericUpDown SNTPPortNumericUpDown;
        private System.Windows.Forms.Label SNTPTimeoutLabel;
        private System.Windows.Forms.NumericUpDown SNTPTimeoutNumericUpDown;
        private System.Windows.Forms.Label millisecondsLabel;
        private System.Windows.Forms.Label SNTPVersionLabel;
        private System.Windows.Forms.RadioButton SNTPVersion3CheckBox;
        private System.Windows.Forms.RadioButton SNTPVersion4CheckBox;
        private System.Windows.Forms.Button UpdateButton;
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Label SntpSettingsLabel;

        #region Constructor(s)
        /// <summary>
        /// Constructor
        /// </summary>
        public SNTPServerOptions(AnacondaStrings _astrs)
        {
            // Must run first: every control field is null until InitializeComponent creates it,
            // and the localized captions below overwrite its placeholder texts.
            InitializeComponent();

            this.Text = _astrs.LoadStr("MENUITEM_UPDATE_TIME_DATE");
            this.SntpSettingsLabel.Text = _astrs.LoadStr("TEXT_NTP_SETTINGS");
            this.UpdateButton.Text = _astrs.LoadStr("TEXT_UPDATE");
            this.CancelButton.Text = _astrs.LoadStr("TEXT_CANCEL");
            // A colon is appended after the looked-up caption, so string resources hold only the
            // bare word.
            this.SNTPServerLabel.Text = _astrs.LoadStr("TEXT_NTP_SERVER") + ":";
            this.SNTPPortLabel.Text = _astrs.LoadStr("TEXT_PORT") + ":";
            this.SNTPTimeoutLabel.Text = _astrs.LoadStr("TEXT_TIMEOUT") + ":";
            this.millisecondsLabel.Text = _astrs.LoadStr("TEXT_MILLISECONDS");
            this.SNTPVersionLabel.Text = _astrs.LoadStr("TEXT_VERSION") + ":";
        }
        #endregion

        #region Public properties
        /// <summary>
        /// The name or IP address of the SNTP server
        /// </summary>
        public string SntpServerName
        {
            get { return SNTPServerTextBox.Text; }
            // Only the host has a setter, so a caller can pre-fill the host but not the port,
            // timeout or version.
            set { SNTPServerTextBox.Text = value; }
        }

        /// <summary>
        /// The IP port that is used to connect to the SNTP server
        /// </summary>
        public int SntpPort
        {
            // Range is 0 to 32676 and the spinner has no decimal places, so the conversion never
            // overflows.
            get { return decimal.ToInt32(SNTPPortNumericUpDown.Value); }
        }

        /// <summary>
        /// How long to wait in milliseconds for server response before timing out the connection
        /// </summary>
        public int SntpTimeout
        {
            // Maximum is int.MaxValue, so ToInt32 cannot overflow here.
            get { return decimal.ToInt32(SNTPTimeoutNumericUpDown.Value); }
        }

        /// <summary>
        /// The SNTP server version. Either 3 or 4
        /// </summary>
        public int SntpVersion
        {
            // The two radio buttons share one container, so any state other than version 3 being
            // checked reads as 4.
            get { return (SNTPVersion3CheckBox.Checked) ? 3 : 4; }
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// InitializeComponent never assigns components, so only the base disposal does any work
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Private methods
        /// <summary>
        /// BeginInit and EndInit bracket the spinners so their Maximum and Value are applied
        /// together. AcceptButton makes Enter act as Update.
        /// </summary>
        private void InitializeComponent()
        {
            this.SNTPServerLabel = new System.Windows.Forms.Label();
            this.SNTPServerTextBox = new System.Windows.Forms.TextBox();
            this.SNTPPortLabel = new System.Windows.Forms.Label();
            this.SNTPPortNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SNTPTimeoutLabel = new System.Windows.Forms.Label();
            this.SNTPTimeoutNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.millisecondsLabel = new System.Windows.Forms.Label();
            this.SNTPVersionLabel = new System.Windows.Forms.Label();
            this.SNTPVersion3CheckBox = new System.Windows.Forms.RadioButton();
            this.SNTPVersion4CheckBox = new System.Windows.Forms.RadioButton();
            this.UpdateButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.SntpSettingsLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.SNTPPortNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SNTPTimeoutNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // SNTPServerLabel
            // 
            this.SNTPServerLabel.AutoSize = true;
            this.SNTPServerLabel.Location = new System.Drawing.Point(23, 46);
            this.SNTPServerLabel.Name = "SNTPServerLabel";
            this.SNTPServerLabel.Size = new System.Drawing.Size(81, 13);
            this.SNTPServerLabel.TabIndex = 0;
            this.SNTPServerLabel.Text = "txtSNTPServer:";
            // 
            // SNTPServerTextBox
            // 
            this.SNTPServerTextBox.Location = new System.Drawing.Point(26, 63);
            this.SNTPServerTextBox.Name = "SNTPServerTextBox";
            this.SNTPServerTextBox.Size = new System.Drawing.Size(243, 20);
            this.SNTPServerTextBox.TabIndex = 1;
            this.SNTPServerTextBox.Text = "time.nist.gov";
            // 
            // SNTPPortLabel
            // 
            this.SNTPPortLabel.AutoSize = true;
            this.SNTPPortLabel.Location = new System.Drawing.Point(23, 91);
            this.SNTPPortLabel.Name = "SNTPPortLabel";
            this.SNTPPortLabel.Size = new System.Drawing.Size(40, 13);
            this.SNTPPortLabel.TabIndex = 2;
            this.SNTPPortLabel.Text = "txtPort:";
            // 
            // SNTPPortNumericUpDown
            // 
            this.SNTPPortNumericUpDown.BackColor = System.Drawing.SystemColors.Window;
            this.SNTPPortNumericUpDown.Location = new System.Drawing.Point(26, 107);
            this.SNTPPortNumericUpDown.Maximum = new decimal(new int[] {
            32676,
            0,
            0,
            0});
            this.SNTPPortNumericUpDown.Name = "SNTPPortNumericUpDown";
            this.SNTPPortNumericUpDown.ReadOnly = true;
            this.SNTPPortNumericUpDown.Size = new System.Drawing.Size(82, 20);
            this.SNTPPortNumericUpDown.TabIndex = 3;
            this.SNTPPortNumericUpDown.Value = new decimal(new int[] {
            123,
            0,
            0,
            0});
            // 
            // SNTPTimeoutLabel
            // 
            this.SNTPTimeoutLabel.AutoSize = true;
            this.SNTPTimeoutLabel.Location = new System.Drawing.Point(23, 143);
            this.SNTPTimeoutLabel.Name = "SNTPTimeoutLabel";
            this.SNTPTimeoutLabel.Size = new System.Drawing.Size(59, 13);
            this.SNTPTimeoutLabel.TabIndex = 4;
            this.SNTPTimeoutLabel.Text = "txtTimeout:";
            // 
            // SNTPTimeoutNumericUpDown
            // 
            this.SNTPTimeoutNumericUpDown.BackColor = System.Drawing.SystemColors.Window;
            this.SNTPTimeoutNumericUpDown.Location = new System.Drawing.Point(26, 160);
            this.SNTPTimeoutNumericUpDown.Maximum = new decimal(new int[] {
            int.MaxValue,
            0,
            0,
            0});
            this.SNTPTimeoutNumericUpDown.Name = "SNTPTimeoutNumericUpDown";
            this.SNTPTimeoutNumericUpDown.ReadOnly = true;
            this.SNTPTimeoutNumericUpDown.Size = new System.Drawing.Size(82, 20);
            this.SNTPTimeoutNumericUpDown.TabIndex = 5;
            this.SNTPTimeoutNumericUpDown.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            // 
            // millisecondsLabel
            // 
            this.millisecondsLabel.AutoSize = true;
            this.millisecondsLabel.Location = new System.Drawing.Point(115, 166);
            this.millisecondsLabel.Name = "millisecondsLabel";
            this.millisecondsLabel.Size = new System.Drawing.Size(75, 13);
            this.millisecondsLabel.TabIndex = 6;
            this.millisecondsLabel.Text = "txtMilliseconds";
            // 
            // SNTPVersionLabel
            // 
            this.SNTPVersionLabel.AutoSize = true;
            this.SNTPVersionLabel.Location = new System.Drawing.Point(26, 206);
            this.SNTPVersionLabel.Name = "SNTPVersionLabel";
            this.SNTPVersionLabel.Size = new System.Drawing.Size(53, 13);
            this.SNTPVersionLabel.TabIndex = 7;
            this.SNTPVersionLabel.Text = "txtVersion";
            // 
            // SNTPVersion3CheckBox
            // 
            this.SNTPVersion3CheckBox.AutoSize = true;
            this.SNTPVersion3CheckBox.Checked = true;
            this.SNTPVersion3CheckBox.Location = new System.Drawing.Point(45, 223);
            this.SNTPVersion3CheckBox.Name = "SNTPVersion3CheckBox";
            this.SNTPVersion3CheckBox.Size = new System.Drawing.Size(31, 17);
            this.SNTPVersion3CheckBox.TabIndex = 8;
            this.SNTPVersion3CheckBox.TabStop = true;
            this.SNTPVersion3CheckBox.Text = "3";
            this.SNTPVersion3CheckBox.UseVisualStyleBackColor = true;
            // 
            // SNTPVersion4CheckBox
            // 
            this.SNTPVersion4CheckBox.AutoSize = true;
            this.SNTPVersion4CheckBox.Location = new System.Drawing.Point(100, 223);
            this.SNTPVersion4CheckBox.Name = "SNTPVersion4CheckBox";
            this.SNTPVersion4CheckBox.Size = new System.Drawing.Size(31, 17);
            this.SNTPVersion4CheckBox.TabIndex = 9;
            this.SNTPVersion4CheckBox.TabStop = true;
            this.SNTPVersion4CheckBox.Text = "4";
            this.SNTPVersion4CheckBox.UseVisualStyleBackColor = true;
            // 
            // UpdateButton
            // 
            this.UpdateButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.UpdateButton.Location = new System.Drawing.Point(41, 267);
            this.UpdateButton.Name = "UpdateButton";
            this.UpdateButton.Size = new System.Drawing.Size(75, 23);
            this.UpdateButton.TabIndex = 10;
            this.UpdateButton.Text = "txtUpdate";
            this.UpdateButton.UseVisualStyleBackColor = true;
            // 
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(178, 267);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 11;
            this.CancelButton.Text = "txtCancel";
            this.CancelButton.UseVisualStyleBackColor = true;
            // 
            // SntpSettingsLabel
            // 
            this.SntpSettingsLabel.AutoSize = true;
            this.SntpSettingsLabel.Location = new System.Drawing.Point(13, 13);
            this.SntpSettingsLabel.Name = "SntpSettingsLabel";
            this.SntpSettingsLabel.Size = new System.Drawing.Size(78, 13);
            this.SntpSettingsLabel.TabIndex = 12;
            this.SntpSettingsLabel.Text = "txtSntpSettings";
            // 
            // SNTPServerOptions
            // 
            this.AcceptButton = this.UpdateButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(295, 306);
            this.Controls.Add(this.SntpSettingsLabel);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.UpdateButton);
            this.Controls.Add(this.SNTPVersion4CheckBox);
            this.Controls.Add(this.SNTPVersion3CheckBox);
            this.Controls.Add(this.SNTPVersionLabel);
            this.Controls.Add(this.millisecondsLabel);
            this.Controls.Add(this.SNTPTimeoutNumericUpDown);
            this.Controls.Add(this.SNTPTimeoutLabel);
            this.Controls.Add(this.SNTPPortNumericUpDown);
            this.Controls.Add(this.SNTPPortLabel);
            this.Controls.Add(this.SNTPServerTextBox);
            this.Controls.Add(this.SNTPServerLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SNTPServerOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "txtDate/TimeServerSettings";
            ((System.ComponentModel.ISupportInitialize)(this.SNTPPortNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SNTPTimeoutNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
