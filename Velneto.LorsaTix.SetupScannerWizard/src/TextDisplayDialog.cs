using System;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// This class defines a form that allows the user to save text - analytic data - to a file.
    /// </summary>
    public class TextDisplayDialog : System.Windows.Forms.Form
    {
        #region "Variable Declarations"
        /// <summary>
        /// The Anacondastrings object used on a per class basis. 
        /// </summary>
        AnacondaStrings _astrs;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RichTextBox richTextBoxControl;
        private System.Windows.Forms.Button SaveButton;
        private System.Windows.Forms.Button ExitButton;
        /// <summary>
        /// The extension of the file to be saved.
        /// </summary>
        string _extension = string.Empty;
        /// <summary>
        /// The filter in the file save dialog.
        /// </summary>
        string _filter = string.Empty;
        #endregion

        /// <summary>
        /// Constructor used to establish the extension and file filter that the user can choose to save.
        /// </summary>
        /// <param name="extension"></param>
        /// <param name="filter"></param>
        public TextDisplayDialog(string extension, string filter)
        {
            //
            // Required for Windows Form Designer
            //
            InitializeComponent();

            // For localization
            _astrs = AnacondaStrings.Instance;
            this.SaveButton.Text = _astrs.LoadStr("TEXT_SAVE_BUTTON");
            this.ExitButton.Text = _astrs.LoadStr("TEXT_EXIT");

            // Both values are kept only for building the save dialog filter and are not checked
            // here.
            _extension = extension;
            _filter = filter;
        }

        #region "Accessors/Mutators"
        /// <summary>
        /// The accessor/mutator for the file to display.
        /// </summary>
        public string FileToDisplay
        {
            set
            {
                // This property is set-only. It loads the file as plain text and replaces the
                // whole contents of the box. Errors from LoadFile, such as a missing file, reach
                // the caller.
                this.richTextBoxControl.LoadFile(value, RichTextBoxStreamType.PlainText);
            }
        }

        /// <summary>
        /// The accessor/mutator for the title displayed in the form.
        /// </summary>
        public string Title
        {
            set
            {
                this.Text = value;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// Event Handler for a Click event that exits a Form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExitButton_Click(object sender, System.EventArgs e)
        {
            // ExitButton is also the form's CancelButton, so pressing Esc runs this handler too.
            this.Close();
        }

        /// <summary>
        /// Event Handler for a Click event on SaveButton
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveButton_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();

            // SaveFileDialog expects "description|pattern" pairs, so _filter has to supply the bar
            // and the pattern. With extension "Log" and filter "(*.log)|*.log", the list shows
            // "Log", the localized files text and "(*.log)", and it matches "*.log". A filter
            // string with no bar makes the Filter setter throw.
            fileDialog.Filter = string.Format("{0} {1} {2}", _extension, _astrs.LoadStr("TEXT_FILES"), _filter);
            // FilterIndex counts from 1, so this selects the first pair.
            fileDialog.FilterIndex = 1;
            if (DialogResult.OK == fileDialog.ShowDialog(this))
            {
                // Writes the box contents as plain text. Errors from SaveFile are not caught here.
                this.richTextBoxControl.SaveFile(fileDialog.FileName, RichTextBoxStreamType.PlainText);
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.richTextBoxControl = new System.Windows.Forms.RichTextBox();
            this.SaveButton = new System.Windows.Forms.Button();
            this.ExitButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // richTextBoxControl
            //
            this.richTextBoxControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.richTextBoxControl.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.richTextBoxControl.Location = new System.Drawing.Point(-2, -1);
            this.richTextBoxControl.Name = "richTextBoxControl";
            this.richTextBoxControl.ReadOnly = true;
            this.richTextBoxControl.Size = new System.Drawing.Size(738, 426);
            this.richTextBoxControl.TabIndex = 0;
            this.richTextBoxControl.Text = "";
            //
            // SaveButton
            //
            this.SaveButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SaveButton.Location = new System.Drawing.Point(566, 441);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(75, 23);
            this.SaveButton.TabIndex = 1;
            this.SaveButton.Text = "SaveButton";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            //
            // ExitButton
            //
            this.ExitButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ExitButton.Location = new System.Drawing.Point(647, 441);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(75, 23);
            this.ExitButton.TabIndex = 2;
            this.ExitButton.Text = "ExitButton";
            this.ExitButton.UseVisualStyleBackColor = true;
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            //
            // TextDisplayDialog
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ExitButton;
            this.ClientSize = new System.Drawing.Size(734, 476);
            this.Controls.Add(this.ExitButton);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.richTextBoxControl);
            this.MinimumSize = new System.Drawing.Size(300, 200);
            this.Name = "TextDisplayDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TextDisplayDialog";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
