using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Class represents a dialog that contains user interface controls that enable the user to set job priority
    /// and to delete failed background processing jobs.
    /// </summary>
    public class BackgroundProcessingDialog : Form
    {
        /// <summary>
        /// The queue of background processing jobs.
        /// </summary>
        private List<ProcessingData> m_listprocessingdata;

        /// <summary>
        /// Reference to the Anaconda string table.
        /// </summary>
        private AnacondaStrings m_astrs;
 
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The ok button.
        /// </summary>
        private System.Windows.Forms.Button m_buttonOk;

        /// <summary>
        /// The cancel button.
        /// </summary>
        private System.Windows.Forms.Button m_buttonCancel;

        /// <summary>
        /// The list box control that lists background processing jobs.
        /// </summary>
        private System.Windows.Forms.ListBox m_listboxJobs;

        /// <summary>
        /// This button sets the processing priority of the background job selected as Up.
        /// </summary>
        private System.Windows.Forms.Button m_buttonUp;

        /// <summary>
        /// This button sets the processing priority of the background job selected as Down.
        /// </summary>
        private System.Windows.Forms.Button m_buttonDown;

        /// <summary>
        /// This button deletes the background job selected in the list box.
        /// </summary>
        private System.Windows.Forms.Button m_buttonDelete;

        /// <summary>
        /// This checkbox represents a delete option for failed fax jobs.
        /// </summary>
        private System.Windows.Forms.CheckBox deleteFailedCheckBox;

        /// <summary>
        /// Constructor.  This accepts a list of processing jobs and 
        /// manipulates the list based on user interaction with the UI.
        /// </summary>
        /// <param name="a_listprocessingdata"></param>
        public BackgroundProcessingDialog(List<ProcessingData> a_listprocessingdata)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            m_astrs = AnacondaStrings.Instance;
            this.Text = m_astrs.LoadStr("TEXT_BACKGROUND_PROCESSING");
            m_buttonOk.Text = m_astrs.LoadStr("TEXT_OK");
            m_buttonCancel.Text = m_astrs.LoadStr("TEXT_CANCEL");
            deleteFailedCheckBox.Text = m_astrs.LoadStr("TEXT_DELETE_FAILED_FAX_JOBS");

            // The caller's list is kept as is until OK. A null list just gives an empty list box.
            m_listprocessingdata = a_listprocessingdata;
            if (m_listprocessingdata != null)
            {
                foreach (var d in m_listprocessingdata)
                {
                    m_listboxJobs.Items.Add(d);
                }
            }
            // The list box shows each job's Name property and uses Id as its value.
            m_listboxJobs.DisplayMember = "Name";
            m_listboxJobs.ValueMember = "Id";

            // Select the first job so Up, Down and Delete act on something right away.
            if (m_listprocessingdata != null && m_listprocessingdata.Count > 0)
            {
                m_listboxJobs.SelectedIndex = 0;
                m_listboxJobs.Focus();
            }
        }

        /// <summary>
        /// This event handler is called when the Ok button in the dialog is clicked.
        /// The processing data queue is updated and dialog closed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void m_buttonOk_Click(object sender, EventArgs e)
        {
            // The new list replaces the field only on OK. The list passed to the constructor is
            // not modified here, so after Cancel ProcessingQueue still returns that original list.
            List<ProcessingData> newList = new List<ProcessingData>();
            foreach (var p in m_listboxJobs.Items)
            {
                newList.Add((ProcessingData)p);
            }
            m_listprocessingdata = newList;
            // The Cancel button needs no handler because its DialogResult is set in the designer.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// This event handler is called when the Up button is 
        /// clicked in the dialog.  The item is selected in the list box 
        /// is moved Up.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void m_buttonUp_Click(object sender, EventArgs e)
        {
            int nIndex = m_listboxJobs.SelectedIndex;
            // A new ProcessingData is built from the selected item and takes the original's place
            // in the list box.
            ProcessingData pd = new ProcessingData((ProcessingData) m_listboxJobs.SelectedItem);
            if (nIndex > 0)
            {
                // Remove, then insert. For Down, removal shifts later items back one, so inserting
                // at nIndex + 1 lands after the old neighbour: moving B down in [A,B,C] gives
                // [A,C] and then [A,C,B].
                m_listboxJobs.Items.RemoveAt(nIndex);
                m_listboxJobs.Items.Insert(nIndex - 1, pd);
                // Selecting by object keeps the moved job highlighted, so repeated clicks keep
                // moving it.
                m_listboxJobs.SelectedItem = pd;
            }
        }

        /// <summary>
        /// This event handler is called when the down button is clicked.  The item in the
        /// list box is moved down.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void m_buttonDown_Click(object sender, EventArgs e)
        {
            int nIndex = m_listboxJobs.SelectedIndex;
            // The bound below stops the last item moving past the end.
            ProcessingData pd = new ProcessingData((ProcessingData) m_listboxJobs.SelectedItem);
            if (nIndex < m_listboxJobs.Items.Count - 1)
            {
                m_listboxJobs.Items.RemoveAt(nIndex);
                m_listboxJobs.Items.Insert(nIndex + 1, pd);
                m_listboxJobs.SelectedItem = pd;
            }
        }

        /// <summary>
        /// This event handler is called when the delete button is clicked
        /// and deletes the selected item in the list box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void m_buttonDelete_Click(object sender, EventArgs e)
        {
            int nIndex = m_listboxJobs.SelectedIndex;
            if (nIndex != -1)
            {
                m_listboxJobs.Items.RemoveAt(nIndex);
            }
            // After a removal, the selection stays at the same index so the next job is
            // highlighted. If the last job was deleted, the new last one is selected instead. With
            // 3 jobs, deleting index 2 leaves 2, so 2 < 2 fails and index 1 is selected.
            if (m_listboxJobs.Items.Count > 0)
            {
                if (nIndex < m_listboxJobs.Items.Count)
                {
                    m_listboxJobs.SelectedIndex = nIndex;
                    return;
                }
                if (nIndex - 1 < m_listboxJobs.Items.Count)
                {
                    m_listboxJobs.SelectedIndex = nIndex - 1;
                }
            }
        }

        /// <summary>
        /// This property is the queue of background processing jobs that the user created.
        /// </summary>
        public List<ProcessingData> ProcessingQueue
        {
            // Holds the caller's list until OK replaces it with the reordered list.
            get { return this.m_listprocessingdata; }
            set { this.m_listprocessingdata = value; }
        }

        /// <summary>
        /// This property is the user setting for deleting failed fax background processing jobs.
        /// </summary>
        public Boolean DeleteFailedFaxes
        {
            // There is no backing field; the check box state is the setting.
            get { return deleteFailedCheckBox.Checked; }
            set { deleteFailedCheckBox.Checked = value; }
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackgroundProcessingDialog));
            this.m_buttonOk = new System.Windows.Forms.Button();
            this.m_buttonCancel = new System.Windows.Forms.Button();
            this.m_listboxJobs = new System.Windows.Forms.ListBox();
            this.m_buttonUp = new System.Windows.Forms.Button();
            this.m_buttonDown = new System.Windows.Forms.Button();
            this.m_buttonDelete = new System.Windows.Forms.Button();
            this.deleteFailedCheckBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // m_buttonOk
            // 
            this.m_buttonOk.Location = new System.Drawing.Point(99, 265);
            this.m_buttonOk.Name = "m_buttonOk";
            this.m_buttonOk.Size = new System.Drawing.Size(75, 23);
            this.m_buttonOk.TabIndex = 4;
            this.m_buttonOk.Text = "txtOk";
            this.m_buttonOk.UseVisualStyleBackColor = true;
            this.m_buttonOk.Click += new System.EventHandler(this.m_buttonOk_Click);
            // 
            // m_buttonCancel
            // 
            this.m_buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.m_buttonCancel.Location = new System.Drawing.Point(248, 265);
            this.m_buttonCancel.Name = "m_buttonCancel";
            this.m_buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.m_buttonCancel.TabIndex = 5;
            this.m_buttonCancel.Text = "txtCancel";
            this.m_buttonCancel.UseVisualStyleBackColor = true;
            // 
            // m_listboxJobs
            // 
            this.m_listboxJobs.FormattingEnabled = true;
            this.m_listboxJobs.Location = new System.Drawing.Point(0, 0);
            this.m_listboxJobs.Name = "m_listboxJobs";
            this.m_listboxJobs.Size = new System.Drawing.Size(370, 212);
            this.m_listboxJobs.TabIndex = 0;
            // 
            // m_buttonUp
            // 
            this.m_buttonUp.Image = ((System.Drawing.Image)(resources.GetObject("m_buttonUp.Image")));
            this.m_buttonUp.Location = new System.Drawing.Point(380, 12);
            this.m_buttonUp.Name = "m_buttonUp";
            this.m_buttonUp.Size = new System.Drawing.Size(32, 32);
            this.m_buttonUp.TabIndex = 1;
            this.m_buttonUp.UseVisualStyleBackColor = true;
            this.m_buttonUp.Click += new System.EventHandler(this.m_buttonUp_Click);
            // 
            // m_buttonDown
            // 
            this.m_buttonDown.Image = ((System.Drawing.Image)(resources.GetObject("m_buttonDown.Image")));
            this.m_buttonDown.Location = new System.Drawing.Point(380, 50);
            this.m_buttonDown.Name = "m_buttonDown";
            this.m_buttonDown.Size = new System.Drawing.Size(32, 32);
            this.m_buttonDown.TabIndex = 2;
            this.m_buttonDown.UseVisualStyleBackColor = true;
            this.m_buttonDown.Click += new System.EventHandler(this.m_buttonDown_Click);
            // 
            // m_buttonDelete
            // 
            this.m_buttonDelete.Image = ((System.Drawing.Image)(resources.GetObject("m_buttonDelete.Image")));
            this.m_buttonDelete.Location = new System.Drawing.Point(380, 90);
            this.m_buttonDelete.Name = "m_buttonDelete";
            this.m_buttonDelete.Size = new System.Drawing.Size(32, 32);
            this.m_buttonDelete.TabIndex = 3;
            this.m_buttonDelete.UseVisualStyleBackColor = true;
            this.m_buttonDelete.Click += new System.EventHandler(this.m_buttonDelete_Click);
            // 
            // deleteFailedCheckBox
            // 
            this.deleteFailedCheckBox.AutoSize = true;
            this.deleteFailedCheckBox.Location = new System.Drawing.Point(13, 228);
            this.deleteFailedCheckBox.Name = "deleteFailedCheckBox";
            this.deleteFailedCheckBox.Size = new System.Drawing.Size(145, 17);
            this.deleteFailedCheckBox.TabIndex = 6;
            this.deleteFailedCheckBox.Text = "txtDeleteFailedCheckBox";
            this.deleteFailedCheckBox.UseVisualStyleBackColor = true;
            // 
            // BackgroundProcessingDialog
            // 
            this.AcceptButton = this.m_buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.m_buttonCancel;
            this.ClientSize = new System.Drawing.Size(422, 303);
            this.Controls.Add(this.deleteFailedCheckBox);
            this.Controls.Add(this.m_buttonDelete);
            this.Controls.Add(this.m_buttonDown);
            this.Controls.Add(this.m_buttonUp);
            this.Controls.Add(this.m_listboxJobs);
            this.Controls.Add(this.m_buttonCancel);
            this.Controls.Add(this.m_buttonOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BackgroundProcessingDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "BackgroundProcessingDialog";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
