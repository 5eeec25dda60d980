/*
 * Lets the user pick one notebook name from a flat list shown as top-level tree nodes.
 * ListNotebooks must be set before Notebook, because the Notebook setter can only select a node
 * that already exists. Reading Notebook returns the selected node's text, falls back to the first
 * node when nothing is selected, and returns an empty string when the list is empty.
 */
using Velneto.LorsaTix.AnaStrings;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	public class EvernoteNotebookDialog : Form
	{
		private IContainer components;

		private Button ButtonCancel;

		private Button ButtonOk;

		private TreeView TreeViewNotebooks;

		public string Notebook
		{
			get
			{
				if (this.TreeViewNotebooks.Nodes.Count > 0)
				{
					if (this.TreeViewNotebooks.SelectedNode != null)
					{
						return this.TreeViewNotebooks.SelectedNode.Text;
					}
					return this.TreeViewNotebooks.Nodes[0].Text;
				}
				return string.Empty;
			}
			set
			{
				// Only top-level nodes are searched, using case-sensitive equality. With no match,
				// the current selection is left unchanged.
				foreach (TreeNode node in this.TreeViewNotebooks.Nodes)
				{
					if (node.Text == value)
					{
						this.TreeViewNotebooks.SelectedNode = node;
						break;
					}
				}
			}
		}

		public List<string> ListNotebooks
		{
			set
			{
				List<string> list = value;
				this.TreeViewNotebooks.Nodes.Clear();
				foreach (string item in list)
				{
					this.TreeViewNotebooks.Nodes.Add(item);
				}
			}
		}

		public EvernoteNotebookDialog()
		{
			this.InitializeComponent();
			AnacondaStrings instance = AnacondaStrings.Instance;
			base.Text = instance.LoadStr("TEXT_EVERNOTESELECTNOTEBOOKS");
			this.ButtonOk.Text = instance.LoadStr("TEXT_OK");
			this.ButtonCancel.Text = instance.LoadStr("TEXT_CANCEL");
			// Nodes use image index 0 by default, so every notebook shows this single icon.
			this.TreeViewNotebooks.ImageList = new ImageList();
			this.TreeViewNotebooks.ImageList.Images.Add(global::Velneto.LorsaTix.SetupScannerWizard.Properties.Resources.Notebook);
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
			this.ButtonCancel = new System.Windows.Forms.Button();
			this.ButtonOk = new System.Windows.Forms.Button();
			this.TreeViewNotebooks = new System.Windows.Forms.TreeView();
			base.SuspendLayout();
			this.ButtonCancel.AccessibleDescription = "Press this button to cancel this entry";
			this.ButtonCancel.AccessibleName = "Cancel";
			this.ButtonCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
			this.ButtonCancel.CausesValidation = false;
			this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ButtonCancel.Location = new System.Drawing.Point(237, 310);
			this.ButtonCancel.Name = "ButtonCancel";
			this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
			this.ButtonCancel.TabIndex = 2;
			this.ButtonCancel.Text = "txtCancel";
			this.ButtonCancel.UseVisualStyleBackColor = true;
			this.ButtonOk.AccessibleDescription = "Click to accept entry";
			this.ButtonOk.AccessibleName = "OK";
			this.ButtonOk.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
			this.ButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ButtonOk.Location = new System.Drawing.Point(145, 310);
			this.ButtonOk.Name = "ButtonOk";
			this.ButtonOk.Size = new System.Drawing.Size(75, 23);
			this.ButtonOk.TabIndex = 1;
			this.ButtonOk.Text = "txtOK";
			this.ButtonOk.UseVisualStyleBackColor = true;
			this.TreeViewNotebooks.HideSelection = false;
			this.TreeViewNotebooks.Location = new System.Drawing.Point(0, 0);
			this.TreeViewNotebooks.Name = "TreeViewNotebooks";
			this.TreeViewNotebooks.Size = new System.Drawing.Size(324, 304);
			this.TreeViewNotebooks.TabIndex = 0;
			base.AcceptButton = this.ButtonOk;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.CancelButton = this.ButtonCancel;
			base.ClientSize = new System.Drawing.Size(324, 342);
			base.Controls.Add(this.TreeViewNotebooks);
			base.Controls.Add(this.ButtonCancel);
			base.Controls.Add(this.ButtonOk);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "EvernoteNotebookDialog";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "EvernoteNotebookDialog";
			base.ResumeLayout(false);
		}
	}
}
