/*
 * Provides a folder picker that takes over the nodes of a TreeView built by the caller. The
 * constructor moves those nodes into its own tree and leaves the caller's view empty. A selection
 * is reported as the node's FullPath, and SetSelectedNode locates a node by that same path string,
 * so the two round-trip.
 */
using Velneto.LorsaTix.AnaStrings;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	public class GoogleDocsFoldersDialog : Form
	{
		private IContainer components;

		private TreeView documentsView;

		private Button ButtonOk;

		private Button ButtonCancel;

		/// <summary>
		/// FullPath joins node texts with the tree's PathSeparator. For example, child "Work" under
		/// root "Docs" gives "Docs\Work" with the default separator.
		/// </summary>
		public string GoogleFolderSelectedText
		{
			get
			{
				TreeNode selectedNode = this.documentsView.SelectedNode;
				if (selectedNode == null)
				{
					return string.Empty;
				}
				return selectedNode.FullPath;
			}
		}

		public TreeNode GetSelectedNode
		{
			get
			{
				return this.documentsView.SelectedNode;
			}
		}

		/// <summary>
		/// A null or empty path, or a path that matches no node, leaves the selection unchanged.
		/// </summary>
		public string SetSelectedNode
		{
			set
			{
				string path = value;
				if (!string.IsNullOrEmpty(path))
				{
					TreeNode treeNode = this.FindNode(this.documentsView.Nodes, path);
					if (treeNode != null)
					{
						this.documentsView.SelectedNode = treeNode;
					}
				}
			}
		}

		public GoogleDocsFoldersDialog(TreeView baseView)
		{
			this.InitializeComponent();
			AnacondaStrings instance = AnacondaStrings.Instance;
			base.Text = instance.LoadStr("TEXT_GOOGLEDOCSSELECTFOLDER");
			this.ButtonOk.Text = instance.LoadStr("TEXT_OK");
			this.ButtonCancel.Text = instance.LoadStr("TEXT_CANCEL");
			this.documentsView.ImageList = new ImageList();
			this.documentsView.ImageList.Images.Add(global::Velneto.LorsaTix.SetupScannerWizard.Properties.Resources.openHS);
			this.documentsView.Nodes.Clear();
			// A TreeNode can belong to only one tree. The nodes are therefore copied out and
			// removed from baseView before being added here.
			TreeNode[] nodes = new TreeNode[baseView.Nodes.Count];
			baseView.Nodes.CopyTo(nodes, 0);
			baseView.Nodes.Clear();
			this.documentsView.Nodes.AddRange(nodes);
			this.documentsView.Focus();
		}

		private void ButtonOk_Click(object sender, EventArgs e)
		{
			this.documentsView.Focus();
		}

		private void ButtonCancel_Click(object sender, EventArgs e)
		{
			this.documentsView.Focus();
		}

		/// <summary>
		/// Searches depth-first in pre-order and returns the first node whose FullPath equals id
		/// exactly, with case-sensitive comparison. It returns null when nothing matches.
		/// </summary>
		private TreeNode FindNode(TreeNodeCollection collection, string id)
		{
			foreach (TreeNode item in collection)
			{
				if (item.FullPath.Equals(id))
				{
					return item;
				}
				TreeNode treeNode = this.FindNode(item.Nodes, id);
				if (treeNode != null)
				{
					return treeNode;
				}
			}
			return null;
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
			this.documentsView = new System.Windows.Forms.TreeView();
			this.ButtonOk = new System.Windows.Forms.Button();
			this.ButtonCancel = new System.Windows.Forms.Button();
			base.SuspendLayout();
			this.documentsView.HideSelection = false;
			this.documentsView.Location = new System.Drawing.Point(0, 0);
			this.documentsView.Name = "documentsView";
			this.documentsView.Size = new System.Drawing.Size(324, 304);
			this.documentsView.TabIndex = 0;
			this.ButtonOk.AccessibleName = "OK";
			this.ButtonOk.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
			this.ButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ButtonOk.Location = new System.Drawing.Point(145, 310);
			this.ButtonOk.Name = "ButtonOk";
			this.ButtonOk.Size = new System.Drawing.Size(75, 23);
			this.ButtonOk.TabIndex = 1;
			this.ButtonOk.Text = "txtOk";
			this.ButtonOk.UseVisualStyleBackColor = true;
			this.ButtonOk.Click += new System.EventHandler(ButtonOk_Click);
			this.ButtonCancel.AccessibleName = "Cancel";
			this.ButtonCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
			this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ButtonCancel.Location = new System.Drawing.Point(237, 310);
			this.ButtonCancel.Name = "ButtonCancel";
			this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
			this.ButtonCancel.TabIndex = 2;
			this.ButtonCancel.Text = "txtCancel";
			this.ButtonCancel.UseVisualStyleBackColor = true;
			this.ButtonCancel.Click += new System.EventHandler(ButtonCancel_Click);
			base.AcceptButton = this.ButtonOk;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.CancelButton = this.ButtonCancel;
			base.ClientSize = new System.Drawing.Size(324, 342);
			base.Controls.Add(this.ButtonCancel);
			base.Controls.Add(this.ButtonOk);
			base.Controls.Add(this.documentsView);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "GoogleDocsFoldersDialog";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "txtBrowse for Google Docs Folders";
			base.ResumeLayout(false);
		}
	}
}
