/*
 * A fixed-size modal dialog for choosing a whole number of seconds between 1 and 60. The label and
 * button texts come from AnacondaStrings. RefreshTime reads and writes the spin box directly, so a
 * caller can preset the value and read back the choice once the dialog closes with OK.
 */
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Edits how often the grid polls the stations whose status socket is down.
    /// </summary>
    public class RefreshRateDialog : Form
    {
        private System.Windows.Forms.Label RefreshRateLabel;
        private System.Windows.Forms.NumericUpDown RefreshRateNumericUpDown;
        private System.Windows.Forms.Label SecondsLabel;
        private System.Windows.Forms.Label DirectionsLabel;
        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Button CancelButton;

        public RefreshRateDialog()
        {
            InitializeComponent();

            AnacondaStrings astrs = AnacondaStrings.Instance;
            // The title reuses the label text with any trailing colons cut off, so a label text
            // ending in ':' gives a title without it.
            this.Text = astrs.LoadStr("TEXT_REFRESH_RATE").TrimEnd(':');
            this.RefreshRateLabel.Text = astrs.LoadStr("TEXT_REFRESH_RATE");
            this.SecondsLabel.Text = astrs.LoadStr("TEXT_SECONDS");
            this.DirectionsLabel.Text = astrs.LoadStr("TEXT_REFRESH_RATE_DIRECTIONS");
            this.OkButton.Text = astrs.LoadStr("TEXT_OK");
            this.CancelButton.Text = astrs.LoadStr("TEXT_CANCEL");
        }

        /// <summary>
        /// The refresh rate; a value outside 1 to 60 is taken as the nearest end of the range.
        /// </summary>
        public int RefreshTime
        {
            // The spin box keeps Value between 1 and 60, so this conversion returns a value in
            // that range.
            get { return decimal.ToInt32(RefreshRateNumericUpDown.Value); }
            set
            {
                // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum,
                // so the value is clamped before it is assigned. For example, 0 becomes 1 and 90
                // becomes 60.
                RefreshRateNumericUpDown.Value = System.Math.Max(RefreshRateNumericUpDown.Minimum,
                    System.Math.Min(RefreshRateNumericUpDown.Maximum, value));
            }
        }

        private void InitializeComponent()
        {
            this.RefreshRateLabel = new System.Windows.Forms.Label();
            this.RefreshRateNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SecondsLabel = new System.Windows.Forms.Label();
            this.DirectionsLabel = new System.Windows.Forms.Label();
            this.OkButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.RefreshRateNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // RefreshRateLabel, RefreshRateNumericUpDown, SecondsLabel
            // 
            this.RefreshRateLabel.Location = new System.Drawing.Point(12, 14);
            this.RefreshRateLabel.Name = "RefreshRateLabel";
            this.RefreshRateLabel.Size = new System.Drawing.Size(110, 20);
            this.RefreshRateNumericUpDown.Location = new System.Drawing.Point(128, 12);
            this.RefreshRateNumericUpDown.Minimum = new decimal(1);
            this.RefreshRateNumericUpDown.Maximum = new decimal(60);
            this.RefreshRateNumericUpDown.Value = new decimal(30);
            this.RefreshRateNumericUpDown.Name = "RefreshRateNumericUpDown";
            this.RefreshRateNumericUpDown.Size = new System.Drawing.Size(60, 20);
            this.RefreshRateNumericUpDown.TabIndex = 0;
            this.SecondsLabel.Location = new System.Drawing.Point(194, 14);
            this.SecondsLabel.Name = "SecondsLabel";
            this.SecondsLabel.Size = new System.Drawing.Size(100, 20);
            // 
            // DirectionsLabel
            // 
            this.DirectionsLabel.Location = new System.Drawing.Point(12, 42);
            this.DirectionsLabel.Name = "DirectionsLabel";
            this.DirectionsLabel.Size = new System.Drawing.Size(282, 20);
            // 
            // OkButton
            // 
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(138, 72);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.TabIndex = 1;
            // 
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(219, 72);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 2;
            // 
            // RefreshRateDialog
            // 
            this.AcceptButton = this.OkButton;
            base.CancelButton = this.CancelButton;
            this.ClientSize = new System.Drawing.Size(306, 107);
            this.Controls.Add(this.RefreshRateLabel);
            this.Controls.Add(this.RefreshRateNumericUpDown);
            this.Controls.Add(this.SecondsLabel);
            this.Controls.Add(this.DirectionsLabel);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RefreshRateDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.RefreshRateNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
