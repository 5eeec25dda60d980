using System;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Turns Windows Update on a station on or off; when on, the hour it starts and how many
    /// minutes it waits.
    /// </summary>
    public class WindowsUpdateDialog : Form
    {
        private System.Windows.Forms.RadioButton OnRadioButton;
        private System.Windows.Forms.RadioButton OffRadioButton;
        private System.Windows.Forms.Label StartTimeLabel;
        private System.Windows.Forms.NumericUpDown StartTimeNumericUpDown;
        private System.Windows.Forms.Label WaitDurationLabel;
        private System.Windows.Forms.NumericUpDown WaitDurationNumericUpDown;
        private System.Windows.Forms.Button OkButton;
        /// <summary>
        /// This field hides Form.CancelButton, which is why InitializeComponent assigns the form's
        /// cancel button through base.
        /// </summary>
        private System.Windows.Forms.Button CancelButton;

        public WindowsUpdateDialog()
        {
            InitializeComponent();

            AnacondaStrings astrs = AnacondaStrings.Instance;
            this.Text = astrs.LoadStr("MENUITEM_WINDOWS_UPDATE");
            this.OnRadioButton.Text = astrs.LoadStr("TEXT_ON");
            this.OffRadioButton.Text = astrs.LoadStr("TEXT_OFF");
            this.StartTimeLabel.Text = astrs.LoadStr("TEXT_START_TIME") + ":";
            this.WaitDurationLabel.Text = astrs.LoadStr("TEXT_WAIT_DURATION") + ":";
            this.OkButton.Text = astrs.LoadStr("TEXT_OK");
            this.CancelButton.Text = astrs.LoadStr("TEXT_CANCEL");
        }

        public bool IsWindowsUpdateEnabled
        {
            get { return OnRadioButton.Checked; }
        }

        /// <summary>
        /// The hour of the day (0 to 23) the update starts.
        /// </summary>
        public int StartTime
        {
            // The range is 0 to 23 with no decimal places, so the conversion is exact. It starts
            // at 3.
            get { return decimal.ToInt32(StartTimeNumericUpDown.Value); }
        }

        /// <summary>
        /// Minutes the update waits.
        /// </summary>
        public int WaitDuration
        {
            // The range is 0 to 1440 minutes, and it starts at 30.
            get { return decimal.ToInt32(WaitDurationNumericUpDown.Value); }
        }

        /// <summary>
        /// Fires when On is both checked and unchecked, so Off needs no handler of its own. The
        /// values stay readable while disabled; IsWindowsUpdateEnabled tells whether they apply.
        /// </summary>
        private void OnRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            StartTimeNumericUpDown.Enabled = OnRadioButton.Checked;
            WaitDurationNumericUpDown.Enabled = OnRadioButton.Checked;
        }

        private void InitializeComponent()
        {
            this.OnRadioButton = new System.Windows.Forms.RadioButton();
            this.OffRadioButton = new System.Windows.Forms.RadioButton();
            this.StartTimeLabel = new System.Windows.Forms.Label();
            this.StartTimeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.WaitDurationLabel = new System.Windows.Forms.Label();
            this.WaitDurationNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.OkButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaitDurationNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // OnRadioButton, OffRadioButton
            // 
            this.OnRadioButton.Checked = true;
            this.OnRadioButton.Location = new System.Drawing.Point(12, 12);
            this.OnRadioButton.Name = "OnRadioButton";
            this.OnRadioButton.Size = new System.Drawing.Size(120, 20);
            this.OnRadioButton.TabIndex = 0;
            this.OnRadioButton.CheckedChanged += new System.EventHandler(this.OnRadioButton_CheckedChanged);
            this.OffRadioButton.Location = new System.Drawing.Point(138, 12);
            this.OffRadioButton.Name = "OffRadioButton";
            this.OffRadioButton.Size = new System.Drawing.Size(120, 20);
            this.OffRadioButton.TabIndex = 1;
            // 
            // StartTimeLabel, StartTimeNumericUpDown
            // 
            this.StartTimeLabel.Location = new System.Drawing.Point(12, 44);
            this.StartTimeLabel.Name = "StartTimeLabel";
            this.StartTimeLabel.Size = new System.Drawing.Size(120, 20);
            this.StartTimeNumericUpDown.Location = new System.Drawing.Point(138, 42);
            this.StartTimeNumericUpDown.Maximum = new decimal(23);
            this.StartTimeNumericUpDown.Value = new decimal(3);
            this.StartTimeNumericUpDown.Name = "StartTimeNumericUpDown";
            this.StartTimeNumericUpDown.Size = new System.Drawing.Size(60, 20);
            this.StartTimeNumericUpDown.TabIndex = 2;
            // 
            // WaitDurationLabel, WaitDurationNumericUpDown
            // 
            this.WaitDurationLabel.Location = new System.Drawing.Point(12, 70);
            this.WaitDurationLabel.Name = "WaitDurationLabel";
            this.WaitDurationLabel.Size = new System.Drawing.Size(120, 20);
            this.WaitDurationNumericUpDown.Location = new System.Drawing.Point(138, 68);
            this.WaitDurationNumericUpDown.Maximum = new decimal(1440);
            this.WaitDurationNumericUpDown.Value = new decimal(30);
            this.WaitDurationNumericUpDown.Name = "WaitDurationNumericUpDown";
            this.WaitDurationNumericUpDown.Size = new System.Drawing.Size(60, 20);
            this.WaitDurationNumericUpDown.TabIndex = 3;
            // 
            // OkButton
            // 
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(102, 104);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.TabIndex = 4;
            // 
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(183, 104);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 5;
            // 
            // WindowsUpdateDialog
            // 
            this.AcceptButton = this.OkButton;
            base.CancelButton = this.CancelButton;
            this.ClientSize = new System.Drawing.Size(270, 139);
            this.Controls.Add(this.OnRadioButton);
            this.Controls.Add(this.OffRadioButton);
            this.Controls.Add(this.StartTimeLabel);
            this.Controls.Add(this.StartTimeNumericUpDown);
            this.Controls.Add(this.WaitDurationLabel);
            this.Controls.Add(this.WaitDurationNumericUpDown);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WindowsUpdateDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WaitDurationNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
