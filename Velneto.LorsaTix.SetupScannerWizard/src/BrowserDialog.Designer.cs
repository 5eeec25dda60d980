namespace Velneto.LorsaTix.SetupScannerWizard
{
    partial class BrowserDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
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
            this.urlBrowser = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // urlBrowser
            // 
            this.urlBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.urlBrowser.Location = new System.Drawing.Point(0, 0);
            this.urlBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.urlBrowser.Name = "urlBrowser";
            this.urlBrowser.Size = new System.Drawing.Size(597, 548);
            this.urlBrowser.TabIndex = 0;
            // 
            // BrowserDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 548);
            this.Controls.Add(this.urlBrowser);
            this.Name = "BrowserDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.WebBrowser urlBrowser;
    }
}
