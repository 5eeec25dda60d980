namespace Velneto.LorsaTix.SetupScannerWizard
{
    partial class OCRProperties
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnDone = new System.Windows.Forms.Button();
            this.txtZoneName = new System.Windows.Forms.TextBox();
            this.lblZoneName = new System.Windows.Forms.Label();
            this.txtDefaultValue = new System.Windows.Forms.TextBox();
            this.lblDefaultValue = new System.Windows.Forms.Label();
            this.lblSeparation = new System.Windows.Forms.Label();
            this.cboSeparation = new System.Windows.Forms.ComboBox();
            this.cboLanguage = new System.Windows.Forms.ComboBox();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(667, 107);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDone
            // 
            this.btnDone.Location = new System.Drawing.Point(553, 107);
            this.btnDone.Name = "btnDone";
            this.btnDone.Size = new System.Drawing.Size(75, 23);
            this.btnDone.TabIndex = 5;
            this.btnDone.Text = "Done";
            this.btnDone.UseVisualStyleBackColor = true;
            this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // txtZoneName
            // 
            this.txtZoneName.BackColor = System.Drawing.SystemColors.HighlightText;
            this.txtZoneName.Location = new System.Drawing.Point(97, 17);
            this.txtZoneName.Name = "txtZoneName";
            this.txtZoneName.Size = new System.Drawing.Size(248, 20);
            this.txtZoneName.TabIndex = 1;
            this.txtZoneName.Text = "Patient Name";
            // 
            // lblZoneName
            // 
            this.lblZoneName.AutoSize = true;
            this.lblZoneName.Location = new System.Drawing.Point(12, 20);
            this.lblZoneName.Name = "lblZoneName";
            this.lblZoneName.Size = new System.Drawing.Size(63, 13);
            this.lblZoneName.TabIndex = 24;
            this.lblZoneName.Text = "Field Name:";
            // 
            // txtDefaultValue
            // 
            this.txtDefaultValue.BackColor = System.Drawing.SystemColors.HighlightText;
            this.txtDefaultValue.Location = new System.Drawing.Point(494, 17);
            this.txtDefaultValue.Name = "txtDefaultValue";
            this.txtDefaultValue.Size = new System.Drawing.Size(248, 20);
            this.txtDefaultValue.TabIndex = 2;
            // 
            // lblDefaultValue
            // 
            this.lblDefaultValue.AutoSize = true;
            this.lblDefaultValue.Location = new System.Drawing.Point(395, 20);
            this.lblDefaultValue.Name = "lblDefaultValue";
            this.lblDefaultValue.Size = new System.Drawing.Size(74, 13);
            this.lblDefaultValue.TabIndex = 32;
            this.lblDefaultValue.Text = "Default Value:";
            // 
            // lblSeparation
            // 
            this.lblSeparation.AutoSize = true;
            this.lblSeparation.Location = new System.Drawing.Point(395, 55);
            this.lblSeparation.Name = "lblSeparation";
            this.lblSeparation.Size = new System.Drawing.Size(61, 13);
            this.lblSeparation.TabIndex = 52;
            this.lblSeparation.Text = "Separation:";
            this.lblSeparation.Visible = false;
            // 
            // cboSeparation
            // 
            this.cboSeparation.FormattingEnabled = true;
            this.cboSeparation.Location = new System.Drawing.Point(494, 50);
            this.cboSeparation.Name = "cboSeparation";
            this.cboSeparation.Size = new System.Drawing.Size(139, 21);
            this.cboSeparation.TabIndex = 51;
            this.cboSeparation.Visible = false;
            // 
            // cboLanguage
            // 
            this.cboLanguage.BackColor = System.Drawing.SystemColors.Window;
            this.cboLanguage.FormattingEnabled = true;
            this.cboLanguage.Items.AddRange(new object[] {
            "Horizontal",
            "Vertical"});
            this.cboLanguage.Location = new System.Drawing.Point(97, 47);
            this.cboLanguage.Name = "cboLanguage";
            this.cboLanguage.Size = new System.Drawing.Size(206, 21);
            this.cboLanguage.TabIndex = 55;
            this.cboLanguage.Text = "English";
            // 
            // lblLanguage
            // 
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.Location = new System.Drawing.Point(12, 50);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.Size = new System.Drawing.Size(58, 13);
            this.lblLanguage.TabIndex = 56;
            this.lblLanguage.Text = "Language:";
            // 
            // OCRProperties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 142);
            this.ControlBox = false;
            this.Controls.Add(this.cboLanguage);
            this.Controls.Add(this.lblLanguage);
            this.Controls.Add(this.lblSeparation);
            this.Controls.Add(this.cboSeparation);
            this.Controls.Add(this.txtDefaultValue);
            this.Controls.Add(this.lblDefaultValue);
            this.Controls.Add(this.txtZoneName);
            this.Controls.Add(this.lblZoneName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDone);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "OCRProperties";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OCR Field Properties";
            this.Load += new System.EventHandler(this.OCRProperties_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnDone;
        private System.Windows.Forms.TextBox txtZoneName;
        private System.Windows.Forms.Label lblZoneName;
        private System.Windows.Forms.TextBox txtDefaultValue;
        private System.Windows.Forms.Label lblDefaultValue;
        private System.Windows.Forms.Label lblSeparation;
        private System.Windows.Forms.ComboBox cboSeparation;
        private System.Windows.Forms.ComboBox cboLanguage;
        private System.Windows.Forms.Label lblLanguage;
    }
}
