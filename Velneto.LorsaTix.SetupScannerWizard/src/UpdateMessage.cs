/*
 * A small notice with an OK button and a checkbox; toggling the checkbox stores its state at once
 * in a per-user registry value. The constructor builds the controls, applies localized texts and
 * sets the box unchecked. OK closes the dialog through its DialogResult, and Enter triggers it as
 * the AcceptButton. Nothing here reads the stored value back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using Microsoft.Win32;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public class UpdateMessage : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox m_checkboxShow;
        private System.Windows.Forms.Label m_labelMessage;
        private System.Windows.Forms.Button m_buttonOk;

        /// <summary>
        /// Setting Checked to false matches the designer default, so CheckedChanged does not fire
        /// and no registry write happens while the dialog is being built.
        /// </summary>
        public UpdateMessage()
        {
            InitializeComponent();

            // For localization
            AnacondaStrings _astrs = AnacondaStrings.Instance;
            this.Text               = _astrs.LoadStr("TEXT_MODIFY_SCANNER");
            this.m_buttonOk.Text     = _astrs.LoadStr("TEXT_OK");
            m_checkboxShow.Text     = _astrs.LoadStr("TEXT_UPDATEMESSAGESHOW");
            m_labelMessage.Text     = _astrs.LoadStr("TEXT_UPDATEMESSAGE");
            
            // default don't show
            m_checkboxShow.Checked  = false; 
        }

        /// <summary>
        /// Runs on every toggle, not only on OK, so checking and unchecking writes twice and leaves
        /// the last state. The value is stored as bool.ToString text, "True" or "False".
        /// </summary>
        private void m_checkboxShow_CheckedChanged(object sender, EventArgs e)
        {
            // Show setting
            bool value = m_checkboxShow.Checked;

            // Modify user HKCU setting.
            AnacondaUtility.SetUserRegKeyData(
                @"SOFTWARE\Nordanix Velneto\Scan Station\UpdateMessage",
                @"Show",
                value.ToString()
                );
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null here as well, so only the base cleanup runs.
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
            this.m_checkboxShow = new System.Windows.Forms.CheckBox();
            this.m_labelMessage = new System.Windows.Forms.Label();
            this.m_buttonOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // m_checkboxShow
            //
            this.m_checkboxShow.AutoSize = true;
            this.m_checkboxShow.Location = new System.Drawing.Point(12, 54);
            this.m_checkboxShow.Name = "m_checkboxShow";
            this.m_checkboxShow.Size = new System.Drawing.Size(138, 17);
            this.m_checkboxShow.TabIndex = 0;
            this.m_checkboxShow.Text = "txtDon't show this again";
            this.m_checkboxShow.UseVisualStyleBackColor = true;
            this.m_checkboxShow.CheckedChanged += new System.EventHandler(this.m_checkboxShow_CheckedChanged);
            //
            // m_labelMessage
            //
            this.m_labelMessage.Location = new System.Drawing.Point(12, 12);
            this.m_labelMessage.Name = "m_labelMessage";
            this.m_labelMessage.Size = new System.Drawing.Size(295, 29);
            this.m_labelMessage.TabIndex = 1;
            this.m_labelMessage.Text = "label1";
            //
            // m_buttonOk
            //
            this.m_buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.m_buttonOk.Location = new System.Drawing.Point(239, 70);
            this.m_buttonOk.Name = "m_buttonOk";
            this.m_buttonOk.Size = new System.Drawing.Size(75, 23);
            this.m_buttonOk.TabIndex = 2;
            this.m_buttonOk.Text = "txtOK";
            this.m_buttonOk.UseVisualStyleBackColor = true;
            //
            // UpdateMessage
            //
            this.AcceptButton = this.m_buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(325, 101);
            this.Controls.Add(this.m_buttonOk);
            this.Controls.Add(this.m_labelMessage);
            this.Controls.Add(this.m_checkboxShow);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateMessage";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "UpdateMessage";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
