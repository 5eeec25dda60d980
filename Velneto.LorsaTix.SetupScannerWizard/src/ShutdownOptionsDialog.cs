/*
 * Lets the user choose what happens to queued jobs before a station reboots or shuts down. The
 * constructor picks the shutdown or reboot wording from the ShutdownType it receives, and the
 * caller reads RebootOptions after the dialog closes.
 */
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Asks what a station with jobs still in its background queue does with them when it
    /// reboots or powers off: lose them, keep them, or send them first.
    /// </summary>
    public class ShutdownOptionsDialog : Form
    {
        private System.Windows.Forms.RadioButton LoseJobsRadioButton;
        private System.Windows.Forms.RadioButton KeepJobsRadioButton;
        private System.Windows.Forms.RadioButton SentJobsRadioButton;
        private System.Windows.Forms.Button OkButton;
        private System.Windows.Forms.Button CancelButton;

        public ShutdownOptionsDialog(PublicDefs.ShutdownType a_shutdowntype)
        {
            InitializeComponent();

            AnacondaStrings astrs = AnacondaStrings.Instance;
            // Only Shutdown gets the shutdown texts; any other ShutdownType gets the reboot texts.
            if (a_shutdowntype == PublicDefs.ShutdownType.Shutdown)
            {
                this.Text = astrs.LoadStr("TEXT_SHUTDOWN");
                this.LoseJobsRadioButton.Text = astrs.LoadStr("TEXT_SHUTDOWNOPTIONS_LOSEJOBS");
                this.KeepJobsRadioButton.Text = astrs.LoadStr("TEXT_SHUTDOWNOPTIONS_KEEPJOBS");
                this.SentJobsRadioButton.Text = astrs.LoadStr("TEXT_SHUTDOWNOPTIONS_SENTJOBS");
            }
            else
            {
                this.Text = astrs.LoadStr("TEXT_REBOOT");
                this.LoseJobsRadioButton.Text = astrs.LoadStr("TEXT_REBOOTOPTIONS_LOSEJOBS");
                this.KeepJobsRadioButton.Text = astrs.LoadStr("TEXT_REBOOTOPTIONS_KEEPJOBS");
                this.SentJobsRadioButton.Text = astrs.LoadStr("TEXT_REBOOTOPTIONS_SENTJOBS");
            }
            this.OkButton.Text = astrs.LoadStr("TEXT_OK");
            this.CancelButton.Text = astrs.LoadStr("TEXT_CANCEL");
        }

        public PublicDefs.RebootOptions RebootOptions
        {
            get
            {
                // The three radio buttons share one container, so at most one is checked. LoseJobs
                // is the result whenever neither of the other two is checked.
                if (KeepJobsRadioButton.Checked)
                    return PublicDefs.RebootOptions.KeepJobs;
                if (SentJobsRadioButton.Checked)
                    return PublicDefs.RebootOptions.AfterSentJobs;
                return PublicDefs.RebootOptions.LoseJobs;
            }
        }

        /// <summary>
        /// The lose-jobs button starts checked, so pressing OK at once yields LoseJobs. The field
        /// named CancelButton hides Form.CancelButton, which is why the form's cancel button is
        /// assigned through base.
        /// </summary>
        private void InitializeComponent()
        {
            this.LoseJobsRadioButton = new System.Windows.Forms.RadioButton();
            this.KeepJobsRadioButton = new System.Windows.Forms.RadioButton();
            this.SentJobsRadioButton = new System.Windows.Forms.RadioButton();
            this.OkButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LoseJobsRadioButton, KeepJobsRadioButton, SentJobsRadioButton
            // 
            this.LoseJobsRadioButton.Checked = true;
            this.LoseJobsRadioButton.Location = new System.Drawing.Point(12, 12);
            this.LoseJobsRadioButton.Name = "LoseJobsRadioButton";
            this.LoseJobsRadioButton.Size = new System.Drawing.Size(300, 20);
            this.LoseJobsRadioButton.TabIndex = 0;
            this.KeepJobsRadioButton.Location = new System.Drawing.Point(12, 38);
            this.KeepJobsRadioButton.Name = "KeepJobsRadioButton";
            this.KeepJobsRadioButton.Size = new System.Drawing.Size(300, 20);
            this.KeepJobsRadioButton.TabIndex = 1;
            this.SentJobsRadioButton.Location = new System.Drawing.Point(12, 64);
            this.SentJobsRadioButton.Name = "SentJobsRadioButton";
            this.SentJobsRadioButton.Size = new System.Drawing.Size(300, 20);
            this.SentJobsRadioButton.TabIndex = 2;
            // 
            // OkButton
            // 
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(156, 98);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.TabIndex = 3;
            // 
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(237, 98);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 4;
            // 
            // ShutdownOptionsDialog
            // 
            this.AcceptButton = this.OkButton;
            base.CancelButton = this.CancelButton;
            this.ClientSize = new System.Drawing.Size(324, 133);
            this.Controls.Add(this.LoseJobsRadioButton);
            this.Controls.Add(this.KeepJobsRadioButton);
            this.Controls.Add(this.SentJobsRadioButton);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ShutdownOptionsDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
