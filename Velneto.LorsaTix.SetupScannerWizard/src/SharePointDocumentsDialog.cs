/*
 * Lets the user pick one SharePoint document library and turns that choice into a documents path.
 * The caller fills the tree with SetDocumentsLibrary and then sets SharePointDocumentsPath, which
 * selects the node whose text matches the path's first part. That order matters because the setter
 * only searches nodes that already exist. On OK the selected library replaces the path, unless the
 * path already starts with that library.
 */
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	/// <summary>
	/// Lists the document libraries of a SharePoint site so one can be picked as the documents
	/// path. The path is the library's name, the first part of SharePointDocumentsPath; a path
	/// that goes deeper keeps its folders when its library is chosen again.
	/// </summary>
	public class SharePointDocumentsDialog : Form
	{
		private IContainer components;

		private Button ButtonCancel;

		private Button ButtonOk;

		private TreeView TreeViewLibraries;

		/// <summary>
		/// Never null, because the setter turns null into an empty string. This lets ButtonOk_Click
		/// trim and split it without a check.
		/// </summary>
		private string m_strDocumentsPath = string.Empty;

		public SharePointData SharePointData { get; set; }

		public string SharePointDocumentsPath
		{
			get { return m_strDocumentsPath; }
			set
			{
				m_strDocumentsPath = value ?? string.Empty;
				// Leading slashes and backslashes are dropped, and only backslash separates
				// folders. For example, "\Invoices\Scans" gives "Invoices", while "Invoices/Scans"
				// stays whole and matches no library.
				string strLibrary = m_strDocumentsPath.TrimStart('/', '\\').Split('\\')[0];
				// Cleared first, so a path naming no listed library leaves nothing selected.
				this.TreeViewLibraries.SelectedNode = null;
				foreach (TreeNode node in this.TreeViewLibraries.Nodes)
				{
					if (node.Text == strLibrary)
					{
						this.TreeViewLibraries.SelectedNode = node;
						break;
					}
				}
			}
		}

		public SharePointDocumentsDialog()
		{
			this.InitializeComponent();
			AnacondaStrings instance = AnacondaStrings.Instance;
			base.Text = instance.LoadStr("TEXT_SHAREPOINTSELECTFOLDER");
			this.ButtonOk.Text = instance.LoadStr("TEXT_OK");
			this.ButtonCancel.Text = instance.LoadStr("TEXT_CANCEL");
			this.TreeViewLibraries.ImageList = new ImageList();
			this.TreeViewLibraries.ImageList.Images.Add(global::Velneto.LorsaTix.SetupScannerWizard.Properties.Resources.openHS);
		}

		/// <summary>
		/// Shows the libraries of the site at a_strAddress, as SiteQuery.GetDocumentsLibrary
		/// returned them.
		/// </summary>
		public void SetDocumentsLibrary(string a_strAddress, string a_strUsername, string a_strPassword, List<string> a_listLibraries)
		{
			// Earlier entries are removed, so a second call replaces the list rather than
			// extending it.
			this.TreeViewLibraries.Nodes.Clear();
			foreach (string strLibrary in a_listLibraries)
			{
				this.TreeViewLibraries.Nodes.Add(strLibrary);
			}
		}

		/// <summary>
		/// The path is taken when OK is pressed, while the tree still holds the selection.
		/// </summary>
		private void ButtonOk_Click(object sender, System.EventArgs e)
		{
			// With no node selected, the path keeps its old value. The button's DialogResult still
			// closes the dialog with OK.
			if (this.TreeViewLibraries.SelectedNode == null)
			{
				return;
			}
			string strLibrary = this.TreeViewLibraries.SelectedNode.Text;
			// the folders below the library stay when the same library is chosen
			if (m_strDocumentsPath.TrimStart('/', '\\').Split('\\')[0] != strLibrary)
			{
				// Example: with path "Invoices\Scans", choosing "Invoices" leaves the path
				// unchanged, and choosing "Archive" makes it "Archive".
				m_strDocumentsPath = strLibrary;
			}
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
			this.TreeViewLibraries = new System.Windows.Forms.TreeView();
			base.SuspendLayout();
			this.ButtonCancel.CausesValidation = false;
			this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ButtonCancel.Location = new System.Drawing.Point(237, 310);
			this.ButtonCancel.Name = "ButtonCancel";
			this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
			this.ButtonCancel.TabIndex = 2;
			this.ButtonCancel.UseVisualStyleBackColor = true;
			this.ButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ButtonOk.Location = new System.Drawing.Point(145, 310);
			this.ButtonOk.Name = "ButtonOk";
			this.ButtonOk.Size = new System.Drawing.Size(75, 23);
			this.ButtonOk.TabIndex = 1;
			this.ButtonOk.UseVisualStyleBackColor = true;
			this.ButtonOk.Click += new System.EventHandler(this.ButtonOk_Click);
			this.TreeViewLibraries.HideSelection = false;
			this.TreeViewLibraries.Location = new System.Drawing.Point(0, 0);
			this.TreeViewLibraries.Name = "TreeViewLibraries";
			this.TreeViewLibraries.PathSeparator = "\\";
			this.TreeViewLibraries.Size = new System.Drawing.Size(324, 304);
			this.TreeViewLibraries.TabIndex = 0;
			base.AcceptButton = this.ButtonOk;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.CancelButton = this.ButtonCancel;
			base.ClientSize = new System.Drawing.Size(324, 342);
			base.Controls.Add(this.TreeViewLibraries);
			base.Controls.Add(this.ButtonCancel);
			base.Controls.Add(this.ButtonOk);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "SharePointDocumentsDialog";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			base.ResumeLayout(false);
		}
	}
}
