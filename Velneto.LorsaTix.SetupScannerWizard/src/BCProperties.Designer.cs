namespace Velneto.LorsaTix.SetupScannerWizard
{
    partial class BCProperties
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDone = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblBest = new System.Windows.Forms.Label();
            this.lblWorst = new System.Windows.Forms.Label();
            this.trkQuality = new System.Windows.Forms.TrackBar();
            this.cboFiltering = new System.Windows.Forms.ComboBox();
            this.cboOrientation = new System.Windows.Forms.ComboBox();
            this.txtConfidence = new System.Windows.Forms.TextBox();
            this.txtMinLength = new System.Windows.Forms.TextBox();
            this.lblFiltering = new System.Windows.Forms.Label();
            this.lblQuality = new System.Windows.Forms.Label();
            this.lblConfidence = new System.Windows.Forms.Label();
            this.lblOrientation = new System.Windows.Forms.Label();
            this.lblMinLength = new System.Windows.Forms.Label();
            this.chkVerifyChecksum = new System.Windows.Forms.CheckBox();
            this.lblType = new System.Windows.Forms.Label();
            this.lstBarcodeType = new System.Windows.Forms.ListBox();
            this.txtZoneName = new System.Windows.Forms.TextBox();
            this.lblZoneName = new System.Windows.Forms.Label();
            this.txtMinPartialLength = new System.Windows.Forms.TextBox();
            this.lblMinPartialLength = new System.Windows.Forms.Label();
            this.txtDefaultValue = new System.Windows.Forms.TextBox();
            this.lblDefaultValue = new System.Windows.Forms.Label();
            this.cboSeparation = new System.Windows.Forms.ComboBox();
            this.lblSeparation = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.trkQuality)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDone
            // 
            this.btnDone.Location = new System.Drawing.Point(499, 283);
            this.btnDone.Name = "btnDone";
            this.btnDone.Size = new System.Drawing.Size(75, 23);
            this.btnDone.TabIndex = 12;
            this.btnDone.Text = "Done";
            this.btnDone.UseVisualStyleBackColor = true;
            this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(613, 283);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblBest
            // 
            this.lblBest.Location = new System.Drawing.Point(669, 219);
            this.lblBest.Name = "lblBest";
            this.lblBest.Size = new System.Drawing.Size(34, 13);
            this.lblBest.TabIndex = 43;
            this.lblBest.Text = "Best";
            // 
            // lblWorst
            // 
            this.lblWorst.Location = new System.Drawing.Point(378, 219);
            this.lblWorst.Name = "lblWorst";
            this.lblWorst.Size = new System.Drawing.Size(46, 13);
            this.lblWorst.TabIndex = 42;
            this.lblWorst.Text = "Worst";
            // 
            // trkQuality
            // 
            this.trkQuality.Location = new System.Drawing.Point(419, 219);
            this.trkQuality.Maximum = 9;
            this.trkQuality.Minimum = 1;
            this.trkQuality.Name = "trkQuality";
            this.trkQuality.Size = new System.Drawing.Size(244, 45);
            this.trkQuality.TabIndex = 10;
            this.trkQuality.Value = 1;
            // 
            // cboFiltering
            // 
            this.cboFiltering.BackColor = System.Drawing.SystemColors.Window;
            this.cboFiltering.FormattingEnabled = true;
            this.cboFiltering.Items.AddRange(new object[] {
            "No Filtering",
            "Filter1",
            "Filter2",
            "Filter3"});
            this.cboFiltering.Location = new System.Drawing.Point(465, 153);
            this.cboFiltering.Name = "cboFiltering";
            this.cboFiltering.Size = new System.Drawing.Size(139, 21);
            this.cboFiltering.TabIndex = 9;
            this.cboFiltering.Text = "No Filtering";
            // 
            // cboOrientation
            // 
            this.cboOrientation.BackColor = System.Drawing.SystemColors.Window;
            this.cboOrientation.FormattingEnabled = true;
            this.cboOrientation.Items.AddRange(new object[] {
            "Horizontal",
            "Vertical",
            "Horizontal and Vertical"});
            this.cboOrientation.Location = new System.Drawing.Point(465, 126);
            this.cboOrientation.Name = "cboOrientation";
            this.cboOrientation.Size = new System.Drawing.Size(139, 21);
            this.cboOrientation.TabIndex = 8;
            this.cboOrientation.Text = "Horizontal";
            // 
            // txtConfidence
            // 
            this.txtConfidence.BackColor = System.Drawing.SystemColors.HighlightText;
            this.txtConfidence.Location = new System.Drawing.Point(465, 100);
            this.txtConfidence.MaxLength = 3;
            this.txtConfidence.Name = "txtConfidence";
            this.txtConfidence.Size = new System.Drawing.Size(129, 20);
            this.txtConfidence.TabIndex = 7;
            this.txtConfidence.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtConfidence_KeyPress);
            // 
            // txtMinLength
            // 
            this.txtMinLength.BackColor = System.Drawing.SystemColors.HighlightText;
            this.txtMinLength.Location = new System.Drawing.Point(465, 48);
            this.txtMinLength.MaxLength = 3;
            this.txtMinLength.Name = "txtMinLength";
            this.txtMinLength.Size = new System.Drawing.Size(129, 20);
            this.txtMinLength.TabIndex = 5;
            this.txtMinLength.Text = "6";
            this.txtMinLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMinLength_KeyPress);
            // 
            // lblFiltering
            // 
            this.lblFiltering.AutoSize = true;
            this.lblFiltering.Location = new System.Drawing.Point(316, 156);
            this.lblFiltering.Name = "lblFiltering";
            this.lblFiltering.Size = new System.Drawing.Size(46, 13);
            this.lblFiltering.TabIndex = 33;
            this.lblFiltering.Text = "Filtering:";
            // 
            // lblQuality
            // 
            this.lblQuality.AutoSize = true;
            this.lblQuality.Location = new System.Drawing.Point(316, 219);
            this.lblQuality.Name = "lblQuality";
            this.lblQuality.Size = new System.Drawing.Size(42, 13);
            this.lblQuality.TabIndex = 32;
            this.lblQuality.Text = "Quality:";
            this.lblQuality.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblConfidence
            // 
            this.lblConfidence.AutoSize = true;
            this.lblConfidence.Location = new System.Drawing.Point(316, 103);
            this.lblConfidence.Name = "lblConfidence";
            this.lblConfidence.Size = new System.Drawing.Size(64, 13);
            this.lblConfidence.TabIndex = 31;
            this.lblConfidence.Text = "Confidence:";
            // 
            // lblOrientation
            // 
            this.lblOrientation.AutoSize = true;
            this.lblOrientation.Location = new System.Drawing.Point(316, 129);
            this.lblOrientation.Name = "lblOrientation";
            this.lblOrientation.Size = new System.Drawing.Size(61, 13);
            this.lblOrientation.TabIndex = 30;
            this.lblOrientation.Text = "Orientation:";
            // 
            // lblMinLength
            // 
            this.lblMinLength.AutoSize = true;
            this.lblMinLength.Location = new System.Drawing.Point(316, 51);
            this.lblMinLength.Name = "lblMinLength";
            this.lblMinLength.Size = new System.Drawing.Size(87, 13);
            this.lblMinLength.TabIndex = 29;
            this.lblMinLength.Text = "Minimum Length:";
            // 
            // chkVerifyChecksum
            // 
            this.chkVerifyChecksum.AutoSize = true;
            this.chkVerifyChecksum.Location = new System.Drawing.Point(319, 18);
            this.chkVerifyChecksum.Name = "chkVerifyChecksum";
            this.chkVerifyChecksum.Size = new System.Drawing.Size(105, 17);
            this.chkVerifyChecksum.TabIndex = 4;
            this.chkVerifyChecksum.Text = "Verify Checksum";
            this.chkVerifyChecksum.UseVisualStyleBackColor = true;
            // 
            // lblType
            // 
            this.lblType.AutoSize = true;
            this.lblType.Location = new System.Drawing.Point(14, 89);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(34, 13);
            this.lblType.TabIndex = 27;
            this.lblType.Text = "Type:";
            // 
            // lstBarcodeType
            // 
            this.lstBarcodeType.FormattingEnabled = true;
            this.lstBarcodeType.Location = new System.Drawing.Point(62, 89);
            this.lstBarcodeType.Name = "lstBarcodeType";
            this.lstBarcodeType.Size = new System.Drawing.Size(227, 147);
            this.lstBarcodeType.TabIndex = 3;
            // 
            // txtZoneName
            // 
            this.txtZoneName.BackColor = System.Drawing.SystemColors.HighlightText;
            this.txtZoneName.Location = new System.Drawing.Point(111, 19);
            this.txtZoneName.Name = "txtZoneName";
            this.txtZoneName.Size = new System.Drawing.Size(178, 20);
            this.txtZoneName.TabIndex = 1;
            // 
            // lblZoneName
            // 
            this.lblZoneName.AutoSize = true;
            this.lblZoneName.Location = new System.Drawing.Point(14, 22);
            this.lblZoneName.Name = "lblZoneName";
            this.lblZoneName.Size = new System.Drawing.Size(63, 13);
            this.lblZoneName.TabIndex = 23;
            this.lblZoneName.Text = "Field Name:";
            // 
            // txtMinPartialLength
            // 
            this.txtMinPartialLength.BackColor = System.Drawing.SystemColors.HighlightText;
            this.txtMinPartialLength.Location = new System.Drawing.Point(465, 74);
            this.txtMinPartialLength.MaxLength = 3;
            this.txtMinPartialLength.Name = "txtMinPartialLength";
            this.txtMinPartialLength.Size = new System.Drawing.Size(129, 20);
            this.txtMinPartialLength.TabIndex = 6;
            this.txtMinPartialLength.Text = "0";
            this.txtMinPartialLength.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMinPartialLength_KeyPress);
            // 
            // lblMinPartialLength
            // 
            this.lblMinPartialLength.AutoSize = true;
            this.lblMinPartialLength.Location = new System.Drawing.Point(316, 77);
            this.lblMinPartialLength.Name = "lblMinPartialLength";
            this.lblMinPartialLength.Size = new System.Drawing.Size(119, 13);
            this.lblMinPartialLength.TabIndex = 47;
            this.lblMinPartialLength.Text = "Minimum Partial Length:";
            // 
            // txtDefaultValue
            // 
            this.txtDefaultValue.BackColor = System.Drawing.SystemColors.HighlightText;
            this.txtDefaultValue.Location = new System.Drawing.Point(111, 48);
            this.txtDefaultValue.Name = "txtDefaultValue";
            this.txtDefaultValue.Size = new System.Drawing.Size(178, 20);
            this.txtDefaultValue.TabIndex = 2;
            // 
            // lblDefaultValue
            // 
            this.lblDefaultValue.AutoSize = true;
            this.lblDefaultValue.Location = new System.Drawing.Point(14, 51);
            this.lblDefaultValue.Name = "lblDefaultValue";
            this.lblDefaultValue.Size = new System.Drawing.Size(74, 13);
            this.lblDefaultValue.TabIndex = 49;
            this.lblDefaultValue.Text = "Default Value:";
            // 
            // cboSeparation
            // 
            this.cboSeparation.FormattingEnabled = true;
            this.cboSeparation.Location = new System.Drawing.Point(465, 180);
            this.cboSeparation.Name = "cboSeparation";
            this.cboSeparation.Size = new System.Drawing.Size(139, 21);
            this.cboSeparation.TabIndex = 3;
            // 
            // lblSeparation
            // 
            this.lblSeparation.AutoSize = true;
            this.lblSeparation.Location = new System.Drawing.Point(316, 180);
            this.lblSeparation.Name = "lblSeparation";
            this.lblSeparation.Size = new System.Drawing.Size(61, 13);
            this.lblSeparation.TabIndex = 50;
            this.lblSeparation.Text = "Separation:";
            // 
            // BCProperties
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(715, 325);
            this.ControlBox = false;
            this.Controls.Add(this.lblSeparation);
            this.Controls.Add(this.cboSeparation);
            this.Controls.Add(this.txtDefaultValue);
            this.Controls.Add(this.lblDefaultValue);
            this.Controls.Add(this.txtMinPartialLength);
            this.Controls.Add(this.lblMinPartialLength);
            this.Controls.Add(this.lblBest);
            this.Controls.Add(this.lblWorst);
            this.Controls.Add(this.trkQuality);
            this.Controls.Add(this.cboFiltering);
            this.Controls.Add(this.cboOrientation);
            this.Controls.Add(this.txtConfidence);
            this.Controls.Add(this.txtMinLength);
            this.Controls.Add(this.lblFiltering);
            this.Controls.Add(this.lblQuality);
            this.Controls.Add(this.lblConfidence);
            this.Controls.Add(this.lblOrientation);
            this.Controls.Add(this.lblMinLength);
            this.Controls.Add(this.chkVerifyChecksum);
            this.Controls.Add(this.lblType);
            this.Controls.Add(this.lstBarcodeType);
            this.Controls.Add(this.txtZoneName);
            this.Controls.Add(this.lblZoneName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDone);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "BCProperties";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Barcode Field Properties";
            this.Load += new System.EventHandler(this.BCProperties_Load);
            ((System.ComponentModel.ISupportInitialize)(this.trkQuality)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnDone;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblBest;
        private System.Windows.Forms.Label lblWorst;
        private System.Windows.Forms.TrackBar trkQuality;
        private System.Windows.Forms.ComboBox cboFiltering;
        private System.Windows.Forms.ComboBox cboOrientation;
        private System.Windows.Forms.TextBox txtConfidence;
        private System.Windows.Forms.TextBox txtMinLength;
        private System.Windows.Forms.Label lblFiltering;
        private System.Windows.Forms.Label lblQuality;
        private System.Windows.Forms.Label lblConfidence;
        private System.Windows.Forms.Label lblOrientation;
        private System.Windows.Forms.Label lblMinLength;
        private System.Windows.Forms.CheckBox chkVerifyChecksum;
        private System.Windows.Forms.Label lblType;
        private System.Windows.Forms.ListBox lstBarcodeType;
        private System.Windows.Forms.TextBox txtZoneName;
        private System.Windows.Forms.Label lblZoneName;
        private System.Windows.Forms.TextBox txtMinPartialLength;
        private System.Windows.Forms.Label lblMinPartialLength;
        private System.Windows.Forms.TextBox txtDefaultValue;
        private System.Windows.Forms.Label lblDefaultValue;
        private System.Windows.Forms.ComboBox cboSeparation;
        private System.Windows.Forms.Label lblSeparation;
    }
}
