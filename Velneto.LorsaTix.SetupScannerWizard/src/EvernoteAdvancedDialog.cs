/*
 * Lets the user edit an EvernoteData object in a modal form. The caller sets Tags first to fill
 * the checklist, then sets EvernoteData to copy its values into the controls and tick the matching
 * tags. Pressing OK writes the control values back into that same object. The order matters
 * because the Tags setter clears the list, which would discard any ticks already applied. When the
 * title is required but empty, ButtonOk_Click and OnClosing work together through m_blCancelClose
 * to keep the dialog open.
 */
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	public class EvernoteAdvancedDialog : Form
	{
		private AnacondaStrings m_astrs;

		private EvernoteData m_evernotedata;

		private IContainer components;

		private CheckedListBox CheckedListBoxTags;

		private Label LabelTags;

		private Label LabelContent;

		private TextBox TextBoxTitle;

		private CheckBox CheckBoxUserFilename;

		private CheckBox CheckBoxCreateOneNote;

		private Button ButtonCancel;

		private Button ButtonOk;

		private RichTextBox RichTextBoxContent;

		/// <summary>
		/// One-shot flag. ButtonOk_Click sets it when validation fails, and OnClosing consumes and
		/// resets it, so only the close started by that click is cancelled.
		/// </summary>
		private bool m_blCancelClose;

		public EvernoteData EvernoteData
		{
			get
			{
				return this.m_evernotedata;
			}
			// Ticks are only added and never removed, so any item already ticked stays ticked.
			// Tags whose text matches no list item are ignored.
			set
			{
				this.m_evernotedata = value;
				this.CheckBoxCreateOneNote.Checked = this.m_evernotedata.EvernoteCreateOneNote;
				this.CheckBoxUserFilename.Checked = this.m_evernotedata.EvernoteUseFilename;
				// This repeats the CheckedChanged handler's logic, because that event fires only
				// when Checked actually changes value.
				this.TextBoxTitle.Enabled = !this.m_evernotedata.EvernoteUseFilename;
				this.TextBoxTitle.Text = this.m_evernotedata.EvernoteTitle;
				this.RichTextBoxContent.Text = this.m_evernotedata.EvernoteContent;
				if (this.m_evernotedata.EvernoteTags != null)
				{
					foreach (string evernoteTag in this.m_evernotedata.EvernoteTags)
					{
						// FindStringExact matches the first item equal to the tag, ignoring
						// case.
						int index = this.CheckedListBoxTags.FindStringExact(evernoteTag);
						if (index != -1)
						{
							this.CheckedListBoxTags.SetItemChecked(index, true);
						}
					}
				}
			}
		}

		public List<string> Tags
		{
			// A null value keeps the current items. Any other list replaces the items and drops
			// every tick.
			set
			{
				if (value != null)
				{
					this.CheckedListBoxTags.Items.Clear();
					foreach (string item in value)
					{
						this.CheckedListBoxTags.Items.Add(item);
					}
				}
			}
		}

		public EvernoteAdvancedDialog()
		{
			this.InitializeComponent();
			this.m_astrs = AnacondaStrings.Instance;
			base.Text = this.m_astrs.LoadStr("TEXT_EVERNOTEADVANCESETTINGS");
			this.CheckBoxCreateOneNote.Text = this.m_astrs.LoadStr("TEXT_EVERNOTECREATEONENOTE");
			this.CheckBoxUserFilename.Text = this.m_astrs.LoadStr("TEXT_EVERNOTEUSERFILENAME");
			this.LabelContent.Text = this.m_astrs.LoadStr("TEXT_EVERNOTECONTENT") + ":";
			this.LabelTags.Text = this.m_astrs.LoadStr("TEXT_EVERNOTETAGS") + ":";
			this.ButtonOk.Text = this.m_astrs.LoadStr("TEXT_OK");
			this.ButtonCancel.Text = this.m_astrs.LoadStr("TEXT_CANCEL");
		}

		/// <summary>
		/// The button's DialogResult.OK starts closing the form after this handler runs. Returning
		/// early with m_blCancelClose set makes OnClosing cancel that close, so nothing is written
		/// back.
		/// </summary>
		private void ButtonOk_Click(object sender, EventArgs e)
		{
			if (!this.CheckBoxUserFilename.Checked)
			{
				if (string.IsNullOrEmpty(this.TextBoxTitle.Text))
				{
					this.m_blCancelClose = true;
					MessageBox.Show(this.m_astrs.LoadStr("ERR_EVERNOTE_TITLEEMPTY"), this.m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				this.TextBoxTitle.Text = this.TextBoxTitle.Text.Trim();
			}
			// These writes go into the instance the caller passed in, so the caller sees the
			// changes without reading the property again.
			this.m_evernotedata.EvernoteCreateOneNote = this.CheckBoxCreateOneNote.Checked;
			this.m_evernotedata.EvernoteUseFilename = this.CheckBoxUserFilename.Checked;
			this.m_evernotedata.EvernoteTitle = this.TextBoxTitle.Text;
			this.m_evernotedata.EvernoteContent = this.RichTextBoxContent.Text;
			// The existing tag list is cleared and refilled instead of replaced. For example,
			// ticking "a" and "b" leaves the same list object holding [a, b].
			if (this.CheckedListBoxTags.CheckedItems.Count > 0)
			{
				if (this.m_evernotedata.EvernoteTags == null)
				{
					this.m_evernotedata.EvernoteTags = new List<string>();
				}
				this.m_evernotedata.EvernoteTags.Clear();
				foreach (string checkedItem in this.CheckedListBoxTags.CheckedItems)
				{
					this.m_evernotedata.EvernoteTags.Add(checkedItem);
				}
				return;
			}
			// With nothing ticked, an existing list is emptied, while a null list stays null.
			if (this.m_evernotedata.EvernoteTags != null)
			{
				this.m_evernotedata.EvernoteTags.Clear();
			}
		}

		private void CheckBoxUserFilename_CheckedChanged(object sender, EventArgs e)
		{
			this.TextBoxTitle.Enabled = !this.CheckBoxUserFilename.Checked;
		}

		protected override void OnClosing(CancelEventArgs a_canceleventarg)
		{
			a_canceleventarg.Cancel = this.m_blCancelClose;
			this.m_blCancelClose = false;
			base.OnClosing(a_canceleventarg);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.CheckedListBoxTags = new System.Windows.Forms.CheckedListBox();
			this.LabelTags = new System.Windows.Forms.Label();
			this.LabelContent = new System.Windows.Forms.Label();
			this.TextBoxTitle = new System.Windows.Forms.TextBox();
			this.CheckBoxUserFilename = new System.Windows.Forms.CheckBox();
			this.CheckBoxCreateOneNote = new System.Windows.Forms.CheckBox();
			this.ButtonCancel = new System.Windows.Forms.Button();
			this.ButtonOk = new System.Windows.Forms.Button();
			this.RichTextBoxContent = new System.Windows.Forms.RichTextBox();
			base.SuspendLayout();
			this.CheckedListBoxTags.FormattingEnabled = true;
			this.CheckedListBoxTags.Location = new System.Drawing.Point(12, 191);
			this.CheckedListBoxTags.Name = "CheckedListBoxTags";
			this.CheckedListBoxTags.Size = new System.Drawing.Size(238, 79);
			this.CheckedListBoxTags.TabIndex = 6;
			this.LabelTags.AutoSize = true;
			this.LabelTags.Location = new System.Drawing.Point(9, 174);
			this.LabelTags.Name = "LabelTags";
			this.LabelTags.Size = new System.Drawing.Size(42, 13);
			this.LabelTags.TabIndex = 5;
			this.LabelTags.Text = "txtTags";
			this.LabelContent.AutoSize = true;
			this.LabelContent.Location = new System.Drawing.Point(9, 83);
			this.LabelContent.Name = "LabelContent";
			this.LabelContent.Size = new System.Drawing.Size(55, 13);
			this.LabelContent.TabIndex = 3;
			this.LabelContent.Text = "txtContent";
			this.TextBoxTitle.Location = new System.Drawing.Point(12, 55);
			this.TextBoxTitle.Name = "TextBoxTitle";
			this.TextBoxTitle.Size = new System.Drawing.Size(238, 20);
			this.TextBoxTitle.TabIndex = 2;
			this.CheckBoxUserFilename.AutoSize = true;
			this.CheckBoxUserFilename.Location = new System.Drawing.Point(12, 33);
			this.CheckBoxUserFilename.Name = "CheckBoxUserFilename";
			this.CheckBoxUserFilename.Size = new System.Drawing.Size(132, 17);
			this.CheckBoxUserFilename.TabIndex = 1;
			this.CheckBoxUserFilename.Text = "txtUse filename for title";
			this.CheckBoxUserFilename.UseVisualStyleBackColor = true;
			this.CheckBoxUserFilename.CheckedChanged += new System.EventHandler(CheckBoxUserFilename_CheckedChanged);
			this.CheckBoxCreateOneNote.AutoSize = true;
			this.CheckBoxCreateOneNote.Location = new System.Drawing.Point(12, 7);
			this.CheckBoxCreateOneNote.Name = "CheckBoxCreateOneNote";
			this.CheckBoxCreateOneNote.Size = new System.Drawing.Size(177, 17);
			this.CheckBoxCreateOneNote.TabIndex = 0;
			this.CheckBoxCreateOneNote.Text = "txtCreate one note for all images";
			this.CheckBoxCreateOneNote.UseVisualStyleBackColor = true;
			this.ButtonCancel.AccessibleDescription = "Press this button to cancel this entry";
			this.ButtonCancel.AccessibleName = "Cancel";
			this.ButtonCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
			this.ButtonCancel.CausesValidation = false;
			this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ButtonCancel.Location = new System.Drawing.Point(175, 281);
			this.ButtonCancel.Name = "ButtonCancel";
			this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
			this.ButtonCancel.TabIndex = 8;
			this.ButtonCancel.Text = "txtCancel";
			this.ButtonCancel.UseVisualStyleBackColor = true;
			this.ButtonOk.AccessibleDescription = "Click to accept entry";
			this.ButtonOk.AccessibleName = "OK";
			this.ButtonOk.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
			this.ButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ButtonOk.Location = new System.Drawing.Point(83, 281);
			this.ButtonOk.Name = "ButtonOk";
			this.ButtonOk.Size = new System.Drawing.Size(75, 23);
			this.ButtonOk.TabIndex = 7;
			this.ButtonOk.Text = "txtOK";
			this.ButtonOk.UseVisualStyleBackColor = true;
			this.ButtonOk.Click += new System.EventHandler(ButtonOk_Click);
			this.RichTextBoxContent.Location = new System.Drawing.Point(12, 101);
			this.RichTextBoxContent.Name = "RichTextBoxContent";
			this.RichTextBoxContent.Size = new System.Drawing.Size(238, 65);
			this.RichTextBoxContent.TabIndex = 4;
			this.RichTextBoxContent.Text = "";
			base.AcceptButton = this.ButtonOk;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.CancelButton = this.ButtonCancel;
			base.ClientSize = new System.Drawing.Size(263, 314);
			base.Controls.Add(this.RichTextBoxContent);
			base.Controls.Add(this.ButtonCancel);
			base.Controls.Add(this.ButtonOk);
			base.Controls.Add(this.CheckedListBoxTags);
			base.Controls.Add(this.LabelTags);
			base.Controls.Add(this.LabelContent);
			base.Controls.Add(this.TextBoxTitle);
			base.Controls.Add(this.CheckBoxUserFilename);
			base.Controls.Add(this.CheckBoxCreateOneNote);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "EvernoteAdvancedDialog";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "EvernoteAdvancedDialog";
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
