/*
 * Modal dialog that collects the current, new and confirmation passwords and decides whether to
 * accept the new one. The caller passes the stored current password to the constructor and must
 * hand over the scanner grid through UpdateScannerGridData before the user can press OK.
 * OK_Button_Click runs its checks in a fixed order: current password, then new against
 * confirmation, then a strength policy that applies only when a selected grid row is a 730EX Plus
 * scanner. On success the caller reads NewPassword after ShowDialog returns OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	/// <summary>
	/// Change Scanner Password dialog
	/// </summary>
	public class ChangeScannerPasswordDialog : Form
	{
		/// <summary>
		/// Localized strings
		/// </summary>
		private AnacondaStrings			_astrs;
		/// <summary>
		/// DataGridView for the scanners list
		/// </summary>
		private DataGridView			_ScannersDataGridView = null;

		/// <summary>
		/// New password
		/// </summary>
		private string					_newPassword = string.Empty;
		/// <summary>
		/// Confirm password
		/// </summary>
		private string					_confirmPassword = string.Empty;
		/// <summary>
		/// Current password
		/// </summary>
		private string					_currentPassword = string.Empty;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="currentPassword">Current password</param>
		public ChangeScannerPasswordDialog(string currentPassword)
		{
			_astrs = AnacondaStrings.Instance;

			_currentPassword = currentPassword;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			Text = _astrs.LoadStr("TEXT_DEVICE_PASSWORD");
			CurrentPasswordLabel.Text = _astrs.LoadStr("TEXT_CURRENT_PASSWORD") + ":";
			NewPasswordLabel.Text = _astrs.LoadStr("TEXT_PINLABEL");
			ConfirmPasswordLabel.Text = _astrs.LoadStr("TEXT_PINREENTER");
			OK_Button.Text = _astrs.LoadStr("TEXT_OK");
			Cancel_Button.Text = _astrs.LoadStr("TEXT_CANCEL");
			// When the caller's password is the default web-user password the current-password box
			// is disabled, and OK_Button_Click then skips the current-password comparison because
			// it tests Enabled first.
			if (PublicDefs.COMMAND_WEBUSER_PASSWORD.Equals(currentPassword) == true)
			{
				CurrentPasswordTextBox.Enabled = false;
			}
		}

		/// <summary>
		/// Updates the grid, so we can check for any special cases, such as 730EX Plus scanners
		/// </summary>
		/// <param name="ScannersDataGridView"></param>
		public void UpdateScannerGridData(DataGridView ScannersDataGridView)
		{
			// Only the reference is kept, so the selected rows are read at click time.
			// OK_Button_Click uses this grid without a null test, so this call must come before OK
			// can be pressed.
			_ScannersDataGridView = ScannersDataGridView;
		}

		/// <summary>
		/// New password property
		/// </summary>
		public string NewPassword
		{
			// Meaningful once the dialog has returned OK. An empty entry comes back as the default
			// web-user password, not as an empty string.
			get { return _newPassword; }
		}

		/// <summary>
		/// OK Button
		/// </summary>
		/// <param name="sender">OK Button</param>
		/// <param name="e">Event arguments</param>
		private void OK_Button_Click(object sender, EventArgs e)
		{
			_newPassword = NewPasswordTextBox.Text;
			_confirmPassword = ConfirmPasswordTextBox.Text;

			if (CurrentPasswordTextBox.Enabled && (CurrentPasswordTextBox.Text.CompareTo(_currentPassword) != 0))
			{
				// Current passwords do not match !!
				MessageBox.Show(_astrs.LoadStr("MSG_PASSWORDMISMATCH_CURRENT"), _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				CurrentPasswordTextBox.Focus();
				CurrentPasswordTextBox.BackColor = System.Drawing.Color.FromArgb(249, 249, 238);
				CurrentPasswordTextBox.SelectAll();
				// OK_Button has DialogResult OK in the designer, so the form would close after the
				// error box. Resetting to None keeps it open for another try.
				DialogResult = DialogResult.None;
			}
			else if (_newPassword.CompareTo(_confirmPassword) != 0)
			{
				// Passwords do not match !!
				MessageBox.Show(_astrs.LoadStr("MSG_PASSWORDMISMATCH_NEW"), _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				ConfirmPasswordTextBox.Focus();
				ConfirmPasswordTextBox.BackColor = System.Drawing.Color.FromArgb(249, 249, 238);
				ConfirmPasswordTextBox.SelectAll();
				DialogResult = DialogResult.None;
			}
			else
			{
				// An empty new password, confirmed as empty, becomes the default web-user
				// password, so both the policy check below and NewPassword see that value.
				if (_newPassword.Equals(string.Empty))
				{
					// Cleared (unsecure) password
					_newPassword = PublicDefs.COMMAND_WEBUSER_PASSWORD;
				}

				bool hasErrorPolicy = false;
				string hasErrorPolicyScannerName = string.Empty;

				// Check if we have a scanner that is older with a selection
				DataGridViewSelectedRowCollection selectedRows = _ScannersDataGridView.SelectedRows;
				if (selectedRows != null && selectedRows.Count > 0)
				{
					foreach (var r in selectedRows)
					{
						// Each selected row must be bound to a DataRowView with ScannerTypeColumn
						// and ScannerNameColumn; otherwise the cast yields null and this line
						// throws.
						DataRow row = ((r as DataGridViewRow).DataBoundItem as DataRowView).Row;
						// Only the exact type text triggers the policy; unselected rows never do.
						if (row["ScannerTypeColumn"].ToString() == "730EX Plus")
						{
							// This scanner has a policy, so the password has to match it!!
							hasErrorPolicy = true;
							// Collects one name per line for the error message, one line for each
							// matching selected row.
							hasErrorPolicyScannerName += string.Format("{0}\n", row["ScannerNameColumn"]);
						}
					}
				}

				// Check the password policy
				if (hasErrorPolicy == true)
				{
					Regex digits = new Regex("[0-9]+");
					Regex capital = new Regex("[A-Z]+");
					int length = _newPassword.Length;
					Regex lower = new Regex("[a-z]+");
					Regex special = new Regex("[\\\\!@#$%^&*()_+=\\[{\\]};:\"'<>`|./?,-]");
					bool nameInPassword = false;
					// range counts how many of five categories are missing: uppercase, lowercase,
					// digit, special character, and a character above code 255.
					int range = 0;
					// Case-insensitive substring test against the web-user account name; a match
					// rejects the password whatever its other categories.
					if (_newPassword.ToLower().Contains(PublicDefs.COMMAND_WEBUSER_NAME.ToLower()) == true)
					{
						nameInPassword = true;
					}
					// Missing Capital case
					if (capital.IsMatch(_newPassword) == false)
					{
						range++;
					}
					// Missing lower case
					if (lower.IsMatch(_newPassword) == false)
					{
						range++;
					}
					// Missing digits
					if (digits.IsMatch(_newPassword) == false)
					{
						range++;
					}
					// Missing special
					if (special.IsMatch(_newPassword) == false)
					{
						range++;
					}
					// Unicode
					bool isUnicode = _newPassword.Any(c => c > 255);
					if (isUnicode == false)
					{
						range++;
					}
					// Acceptance needs a length of at least 7, no account name, and at most two
					// missing categories. Example: "abc1234" lacks uppercase, special and
					// above-255 characters, giving range 3, and is rejected; "Abc1234" gives range
					// 2 and is accepted.
					if (nameInPassword == true || length < 7 || range > 2)
					{
						MessageBox.Show(string.Format(_astrs.LoadStr("TEXT_PASSWORD_POLICY_ERROR"), hasErrorPolicyScannerName) + string.Format("\n{0}\n", _astrs.LoadStr("TEXT_PASSWORD_POLICY_REQUIREMENT_STRING"))
							+ string.Format("{0}\n", _astrs.LoadStr("TEXT_PASSWORD_POLICY_REQUIREMENT_ACCOUNTNAME"))
							+ string.Format("{0}\n", _astrs.LoadStr("TEXT_PASSWORD_POLICY_REQUIREMENT_MINIMUM_LENGTH"))
							+ string.Format("{0}\n", _astrs.LoadStr("TEXT_PASSWORD_POLICY_REQUIREMENT_SELECTION"))
							+ string.Format("{0}\n", _astrs.LoadStr("TEXT_PASSWORD_POLICY_REQUIREMENT_LOWERCASE"))
							+ string.Format("{0}\n", _astrs.LoadStr("TEXT_PASSWORD_POLICY_REQUIREMENT_UPPERCASE"))
							+ string.Format("{0}\n", _astrs.LoadStr("TEXT_PASSWORD_POLICY_REQUIREMENT_DIGITS"))
							+ string.Format("{0}\n", _astrs.LoadStr("TEXT_PASSWORD_POLICY_REQUIREMENT_UNICODE_CHARS"))
							+ string.Format("{0}\n", _astrs.LoadStr("TEXT_PASSWORD_POLICY_REQUIREMENT_SPECIAL_CHARS"))
							, _astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Error);
						NewPasswordTextBox.Focus();
						NewPasswordTextBox.BackColor = System.Drawing.Color.FromArgb(249, 249, 238);
						NewPasswordTextBox.SelectAll();
						DialogResult = DialogResult.None;
					}
					else
					{
						// If the password policy passes using the new password:
						DialogResult = DialogResult.OK;
						// Closing with OK returns control to the caller, who then reads
						// NewPassword.
						Close();
					}
				}
				else
				{
					// If the grid has no 730ex Plus scanners, let's just set it without checking the policy:
					DialogResult = DialogResult.OK;
					Close();
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing == true)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.NewPasswordTextBox = new System.Windows.Forms.TextBox();
			this.NewPasswordLabel = new System.Windows.Forms.Label();
			this.OK_Button = new System.Windows.Forms.Button();
			this.Cancel_Button = new System.Windows.Forms.Button();
			this.ConfirmPasswordTextBox = new System.Windows.Forms.TextBox();
			this.ConfirmPasswordLabel = new System.Windows.Forms.Label();
			this.CurrentPasswordLabel = new System.Windows.Forms.Label();
			this.CurrentPasswordTextBox = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// NewPasswordTextBox
			// 
			this.NewPasswordTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.NewPasswordTextBox.Location = new System.Drawing.Point(19, 77);
			this.NewPasswordTextBox.MaxLength = 256;
			this.NewPasswordTextBox.Name = "NewPasswordTextBox";
			this.NewPasswordTextBox.PasswordChar = '*';
			this.NewPasswordTextBox.Size = new System.Drawing.Size(256, 20);
			this.NewPasswordTextBox.TabIndex = 1;
			// 
			// NewPasswordLabel
			// 
			this.NewPasswordLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.NewPasswordLabel.Location = new System.Drawing.Point(19, 57);
			this.NewPasswordLabel.Name = "NewPasswordLabel";
			this.NewPasswordLabel.Size = new System.Drawing.Size(241, 18);
			this.NewPasswordLabel.TabIndex = 2;
			this.NewPasswordLabel.Text = "txtNewPassword";
			// 
			// OK_Button
			// 
			this.OK_Button.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OK_Button.Location = new System.Drawing.Point(69, 183);
			this.OK_Button.Name = "OK_Button";
			this.OK_Button.Size = new System.Drawing.Size(75, 23);
			this.OK_Button.TabIndex = 3;
			this.OK_Button.Text = "txtOK";
			this.OK_Button.UseVisualStyleBackColor = true;
			this.OK_Button.Click += new System.EventHandler(this.OK_Button_Click);
			// 
			// Cancel_Button
			// 
			this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Cancel_Button.Location = new System.Drawing.Point(150, 183);
			this.Cancel_Button.Name = "Cancel_Button";
			this.Cancel_Button.Size = new System.Drawing.Size(75, 23);
			this.Cancel_Button.TabIndex = 4;
			this.Cancel_Button.Text = "txtCancel";
			this.Cancel_Button.UseVisualStyleBackColor = true;
			// 
			// ConfirmPasswordTextBox
			// 
			this.ConfirmPasswordTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ConfirmPasswordTextBox.Location = new System.Drawing.Point(19, 129);
			this.ConfirmPasswordTextBox.MaxLength = 256;
			this.ConfirmPasswordTextBox.Name = "ConfirmPasswordTextBox";
			this.ConfirmPasswordTextBox.PasswordChar = '*';
			this.ConfirmPasswordTextBox.Size = new System.Drawing.Size(256, 20);
			this.ConfirmPasswordTextBox.TabIndex = 2;
			// 
			// ConfirmPasswordLabel
			// 
			this.ConfirmPasswordLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ConfirmPasswordLabel.Location = new System.Drawing.Point(19, 110);
			this.ConfirmPasswordLabel.Name = "ConfirmPasswordLabel";
			this.ConfirmPasswordLabel.Size = new System.Drawing.Size(241, 18);
			this.ConfirmPasswordLabel.TabIndex = 4;
			this.ConfirmPasswordLabel.Text = "txtConfirmPassword";
			// 
			// CurrentPasswordLabel
			// 
			this.CurrentPasswordLabel.AutoSize = true;
			this.CurrentPasswordLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CurrentPasswordLabel.Location = new System.Drawing.Point(19, 9);
			this.CurrentPasswordLabel.Name = "CurrentPasswordLabel";
			this.CurrentPasswordLabel.Size = new System.Drawing.Size(98, 13);
			this.CurrentPasswordLabel.TabIndex = 0;
			this.CurrentPasswordLabel.Text = "txtCurrentPassword";
			// 
			// CurrentPasswordTextBox
			// 
			this.CurrentPasswordTextBox.Location = new System.Drawing.Point(19, 25);
			this.CurrentPasswordTextBox.Name = "CurrentPasswordTextBox";
			this.CurrentPasswordTextBox.PasswordChar = '*';
			this.CurrentPasswordTextBox.Size = new System.Drawing.Size(256, 20);
			this.CurrentPasswordTextBox.TabIndex = 0;
			// 
			// ChangeScannerPasswordDialog
			// 
			this.AcceptButton = this.OK_Button;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
			this.CancelButton = this.Cancel_Button;
			this.ClientSize = new System.Drawing.Size(294, 218);
			this.ControlBox = false;
			this.Controls.Add(this.CurrentPasswordTextBox);
			this.Controls.Add(this.CurrentPasswordLabel);
			this.Controls.Add(this.Cancel_Button);
			this.Controls.Add(this.OK_Button);
			this.Controls.Add(this.ConfirmPasswordLabel);
			this.Controls.Add(this.NewPasswordLabel);
			this.Controls.Add(this.ConfirmPasswordTextBox);
			this.Controls.Add(this.NewPasswordTextBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChangeScannerPasswordDialog";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "txtChangeScannerPassword";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Controls are created and placed by InitializeComponent. The constructor then replaces
		/// their placeholder texts with localized strings.
		/// </summary>
		private System.ComponentModel.IContainer components;	// Required designer variable
		private TextBox NewPasswordTextBox;
		private Label NewPasswordLabel;
		private Button OK_Button;
		private Button Cancel_Button;
		private TextBox ConfirmPasswordTextBox;
		private Label ConfirmPasswordLabel;
		private Label CurrentPasswordLabel;
		private TextBox CurrentPasswordTextBox;
	}
}
