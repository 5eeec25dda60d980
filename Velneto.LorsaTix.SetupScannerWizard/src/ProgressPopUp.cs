using System;
using System.Drawing;
using System.Windows.Forms;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// The modal window of a device search: a label, the address being searched and a cancel
    /// button. The search runs on a worker thread, which updates the text through
    /// UpdatingTextBox and reads Cancel.
    /// </summary>
    public class ProgressPopUp : Form
    {
        private Label m_label;
        private TextBox m_textbox;
        private Button m_buttonCancel;
        private volatile bool m_blCancel;

        public ProgressPopUp()
        {
            m_label = new Label();
            m_label.Location = new Point(12, 12);
            m_label.Size = new Size(296, 20);

            m_textbox = new TextBox();
            m_textbox.Location = new Point(12, 38);
            m_textbox.Size = new Size(296, 20);
            m_textbox.ReadOnly = true;

            m_buttonCancel = new Button();
            m_buttonCancel.Location = new Point(233, 68);
            m_buttonCancel.Size = new Size(75, 23);
            m_buttonCancel.Click += new EventHandler(m_buttonCancel_Click);

            ClientSize = new Size(320, 102);
            Controls.Add(m_label);
            Controls.Add(m_textbox);
            Controls.Add(m_buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
        }

        public string ButtonText
        {
            get { return m_buttonCancel.Text; }
            set { m_buttonCancel.Text = value; }
        }

        public string LabelText
        {
            get { return m_label.Text; }
            set { m_label.Text = value; }
        }

        /// <summary>
        /// True once the user pressed the cancel button.
        /// </summary>
        public bool Cancel
        {
            get { return m_blCancel; }
        }

        /// <summary>
        /// Shows the given text; may be called from the search thread.
        /// </summary>
        public void UpdatingTextBox(string a_strText)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(UpdatingTextBox), a_strText);
                return;
            }
            m_textbox.Text = a_strText;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing the window when the search completes also ends its ShowDialog.
            if (disposing && Visible)
            {
                Close();
            }
            base.Dispose(disposing);
        }

        private void m_buttonCancel_Click(object sender, EventArgs e)
        {
            m_blCancel = true;
            m_buttonCancel.Enabled = false;
        }
    }
}
