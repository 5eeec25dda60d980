using System;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Edits how long a request to a station may take (DeviceUtility.HttpTimeout); OK keeps it.
    /// </summary>
    public class HTTPTimeoutDialog : Form
    {
        private System.Windows.Forms.Label TimeoutLabel;
        private System.Windows.Forms.NumericUpDown TimeoutNumericUpDown;
        private System.Windows.Forms.Label SecondsLabel;
        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Button CancelButton;

        public HTTPTimeoutDialog()
        {
            InitializeComponent();

            AnacondaStrings astrs = AnacondaStrings.Instance;
            this.Text = astrs.LoadStr("TEXT_HTTP_TIMEOUT");
            this.TimeoutLabel.Text = astrs.LoadStr("TEXT_TIMEOUT") + ":";
            this.SecondsLabel.Text = astrs.LoadStr("TEXT_SECONDS");
            this.OkButton.Text = astrs.LoadStr("TEXT_OK");
            this.CancelButton.Text = astrs.LoadStr("TEXT_CANCEL");
            // NumericUpDown throws when Value is set above Maximum, so a stored timeout above 600
            // shows as 600, and OK then saves 600.
            this.TimeoutNumericUpDown.Value = Math.Min(TimeoutNumericUpDown.Maximum, DeviceUtility.HttpTimeout);
        }

        private void OkButton_Click(object sender, EventArgs e)
        {
            // Runs only on OK, and the button's DialogResult then closes the form. Cancel leaves
            // HttpTimeout as it was.
            DeviceUtility.HttpTimeout = decimal.ToInt32(TimeoutNumericUpDown.Value);
        }

        private void InitializeComponent()
        {
            this.TimeoutLabel = new System.Windows.Forms.Label();
            this.TimeoutNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SecondsLabel = new System.Windows.Forms.Label();
            this.OkButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // TimeoutLabel, TimeoutNumericUpDown, SecondsLabel
            // 
            this.TimeoutLabel.Location = new System.Drawing.Point(12, 14);
            this.TimeoutLabel.Name = "TimeoutLabel";
            this.TimeoutLabel.Size = new System.Drawing.Size(110, 20);
            this.TimeoutNumericUpDown.Location = new System.Drawing.Point(128, 12);
            this.TimeoutNumericUpDown.Minimum = new decimal(1);
            this.TimeoutNumericUpDown.Maximum = new decimal(600);
            this.TimeoutNumericUpDown.Name = "TimeoutNumericUpDown";
            this.TimeoutNumericUpDown.Size = new System.Drawing.Size(60, 20);
            this.TimeoutNumericUpDown.TabIndex = 0;
            this.SecondsLabel.Location = new System.Drawing.Point(194, 14);
            this.SecondsLabel.Name = "SecondsLabel";
            this.SecondsLabel.Size = new System.Drawing.Size(100, 20);
            // 
            // OkButton
            // 
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(138, 46);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.TabIndex = 1;
            this.OkButton.Click += new System.EventHandler(this.OkButton_Click);
            // 
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(219, 46);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 2;
            // 
            // HTTPTimeoutDialog
            // 
            this.AcceptButton = this.OkButton;
            base.CancelButton = this.CancelButton;
            this.ClientSize = new System.Drawing.Size(306, 81);
            this.Controls.Add(this.TimeoutLabel);
            this.Controls.Add(this.TimeoutNumericUpDown);
            this.Controls.Add(this.SecondsLabel);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HTTPTimeoutDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
