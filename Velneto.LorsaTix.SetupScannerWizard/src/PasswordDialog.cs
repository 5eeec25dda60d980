/*
 * Collects one password in a modal form. Characters are masked as they are typed, and Enter and
 * Escape trigger OK and Cancel. Nothing is validated here, so the caller checks DialogResult
 * before reading Password.
 */
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Asks for a station's password after the station refused the one the grid holds.
    /// </summary>
    public class PasswordDialog : Form
    {
        private System.Windows.Forms.Label PasswordLabel;
        private System.Windows.Forms.TextBox PasswordTextBox;
        private System.Windows.Forms.Button OkButton;
        /// <summary>
        /// This field hides Form.CancelButton, so the Escape binding in InitializeComponent goes
        /// through base.CancelButton.
        /// </summary>
        private System.Windows.Forms.Button CancelButton;

        public PasswordDialog()
        {
            InitializeComponent();

            AnacondaStrings astrs = AnacondaStrings.Instance;
            this.Text = astrs.LoadStr("TEXT_DEVICE_PASSWORD");
            this.PasswordLabel.Text = astrs.LoadStr("TEXT_PASSWORD") + ":";
            this.OkButton.Text = astrs.LoadStr("TEXT_OK");
            this.CancelButton.Text = astrs.LoadStr("TEXT_CANCEL");
        }

        /// <summary>
        /// The password as typed.
        /// </summary>
        public string Password
        {
            // The text is returned untrimmed and may be empty, and Cancel does not clear it.
            get { return PasswordTextBox.Text; }
        }

        private void InitializeComponent()
        {
            this.PasswordLabel = new System.Windows.Forms.Label();
            this.PasswordTextBox = new System.Windows.Forms.TextBox();
            this.OkButton = new System.Windows.Forms.Button();
            this.CancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // PasswordLabel
            // 
            this.PasswordLabel.Location = new System.Drawing.Point(12, 15);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.Size = new System.Drawing.Size(100, 20);
            // 
            // PasswordTextBox
            // 
            this.PasswordTextBox.Location = new System.Drawing.Point(118, 12);
            this.PasswordTextBox.Name = "PasswordTextBox";
            this.PasswordTextBox.Size = new System.Drawing.Size(180, 20);
            this.PasswordTextBox.UseSystemPasswordChar = true;
            this.PasswordTextBox.TabIndex = 0;
            // 
            // OkButton
            // 
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(142, 48);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 23);
            this.OkButton.TabIndex = 1;
            // 
            // CancelButton
            // 
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(223, 48);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 23);
            this.CancelButton.TabIndex = 2;
            // 
            // PasswordDialog
            // 
            this.AcceptButton = this.OkButton;
            base.CancelButton = this.CancelButton;
            this.ClientSize = new System.Drawing.Size(310, 83);
            this.Controls.Add(this.PasswordLabel);
            this.Controls.Add(this.PasswordTextBox);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.CancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PasswordDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
