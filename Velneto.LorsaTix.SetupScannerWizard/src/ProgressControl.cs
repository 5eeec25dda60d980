using System.Drawing;
using System.Windows.Forms;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// A small "please wait" window shown while the grid talks to the stations. The work runs on
    /// the same thread, so the window is painted once when it starts and closed by StopProgress.
    /// </summary>
    public class ProgressControl
    {
        private Form m_form;
        private Label m_labelTitle;
        private Label m_labelText;

        public string ProgressControlLabel { get; set; }

        public void StartProgress(string a_strText)
        {
            m_form = new Form();
            m_form.FormBorderStyle = FormBorderStyle.FixedDialog;
            m_form.ControlBox = false;
            m_form.ShowInTaskbar = false;
            m_form.StartPosition = FormStartPosition.CenterScreen;
            m_form.ClientSize = new Size(320, 90);
            m_form.Text = ProgressControlLabel;

            m_labelTitle = new Label();
            m_labelTitle.Location = new Point(12, 12);
            m_labelTitle.Size = new Size(296, 34);
            m_labelTitle.Text = ProgressControlLabel;

            m_labelText = new Label();
            m_labelText.Location = new Point(12, 52);
            m_labelText.Size = new Size(296, 24);
            m_labelText.Text = a_strText;

            m_form.Controls.Add(m_labelTitle);
            m_form.Controls.Add(m_labelText);
            m_form.TopMost = true;
            m_form.Show();
            m_form.Refresh();
        }

        public void StopProgress()
        {
            if (m_form != null)
            {
                m_form.Close();
                m_form.Dispose();
                m_form = null;
            }
        }
    }
}
