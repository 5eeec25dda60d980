using System.Reflection;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Help > About: the program's title, its version and the copyright notice.
    /// </summary>
    public class AboutDialog : Form
    {
        private System.Windows.Forms.Label TitleLabel;
        private System.Windows.Forms.Label VersionLabel;
        private System.Windows.Forms.Label CopyrightLabel;
        private System.Windows.Forms.Button OkButton;

        public AboutDialog(AnacondaStrings _astrs)
        {
            InitializeComponent();

            this.Text = _astrs.LoadStr("TEXT_ABOUT");
            this.TitleLabel.Text = _astrs.LoadStr("TEXT_REMOTEADMINTITLE");
            this.VersionLabel.Text = _astrs.LoadStr("TEXT_VERSION") + " " + Assembly.GetExecutingAssembly().GetName().Version;
            this.CopyrightLabel.Text = _astrs.LoadStr("TEXT_COPYRIGHTLABEL");
            this.OkButton.Text = _astrs.LoadStr("TEXT_OK");
        }

        /// <summary>
        /// OkButton is both AcceptButton and CancelButton, so Enter and Esc both close the dialog
        /// with OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.TitleLabel = new System.Windows.Forms.Label();
            this.VersionLabel = new System.Windows.Forms.Label();
            this.CopyrightLabel = new System.Windows.Forms.Label();
            this.OkButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TitleLabel, VersionLabel, CopyrightLabel
            // 
            this.TitleLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.TitleLabel.Location = new System.Drawing.Point(12, 12);
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Size = new System.Drawing.Size(320, 22);
            this.VersionLabel.Location = new System.Drawing.Point(12, 40);
            this.VersionLabel.Name = "VersionLabel";
            this.VersionLabel.Size = new System.Drawing.Size(320, 20);
            this.CopyrightLabel.Location = new System.Drawing.Point(12, 64);
            this.CopyrightLabel.Name = "CopyrightLabel";
            this.CopyrightLabel.Size = new System.Drawing.Size(320, 40);
            // 
            // OkButton
            // 
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(257, 112);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.TabIndex = 0;
            // 
            // AboutDialog
            // 
            this.AcceptButton = this.OkButton;
            this.CancelButton = this.OkButton;
            this.ClientSize = new System.Drawing.Size(344, 147);
            this.Controls.Add(this.TitleLabel);
            this.Controls.Add(this.VersionLabel);
            this.Controls.Add(this.CopyrightLabel);
            this.Controls.Add(this.OkButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
