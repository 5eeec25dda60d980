/*
 * Edits the values that scans write into a SharePoint library's columns, together with the
 * check-in kind. The caller sets SharePointListColumn and then SharePointItemList. The setter
 * builds one grid row per column and stores that column's ListColumn in the row's Tag. The check
 * box maps straight to SharePointCheckInType. On OK the rows are read back through their Tags into
 * a fresh list; on Cancel the list passed in is kept as it was.
 */
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	/// <summary>
	/// Shows the index fields (columns) of a SharePoint document library, one row each, with the
	/// value a scan stores in it and whether documents are checked in as major versions. A field
	/// with options offers them in a list. Only OK writes the rows back as a new item list.
	/// </summary>
	public class SharePointItemDialog : Form
	{
		private IContainer components;

		private Button ButtonCancel;

		private Button ButtonOk;

		private DataGridView GridItems;

		private CheckBox CheckBoxMajorCheckIn;

		/// <summary>
		/// Holds the list given to the setter until OK replaces it with a list built from the grid.
		/// </summary>
		private List<SharePointItem> m_listSharePointItem;

		/// <summary>
		/// The library's columns as SiteQuery.GetFieldsByList returned them.
		/// </summary>
		public List<ListColumn> SharePointListColumn { get; set; }

		/// <summary>
		/// True for a major check-in, false for a minor one.
		/// </summary>
		public bool SharePointCheckInType
		{
			get { return this.CheckBoxMajorCheckIn.Checked; }
			set { this.CheckBoxMajorCheckIn.Checked = value; }
		}

		/// <summary>
		/// One row per column of SharePointListColumn (set first), FileLeafRef left out as
		/// ValidateSharePoint leaves it out. A row takes its value from the item of the same name,
		/// else the column's default.
		/// </summary>
		public List<SharePointItem> SharePointItemList
		{
			get { return this.m_listSharePointItem; }
			set
			{
				this.m_listSharePointItem = value;
				this.GridItems.Rows.Clear();
				// Throws if SharePointListColumn is still null, so that property must be set
				// before this one.
				foreach (ListColumn lc in this.SharePointListColumn)
				{
					if (lc.Name == "FileLeafRef")
					{
						continue;
					}
					// A null list is allowed; every row then starts from its column's default
					// value.
					SharePointItem item = value?.Find(i => i.ItemName == lc.Name);
					string strValue = item != null ? item.ItemValue : lc.DefaultValue;
					// Required columns get " *" after their display name. Only the shown text
					// changes; the Tag keeps the real ListColumn for OK to read.
					int iRow = this.GridItems.Rows.Add(lc.Required ? lc.DisplayName + " *" : lc.DisplayName, strValue);
					this.GridItems.Rows[iRow].Tag = lc;
					if (lc.Options != null && lc.Options.Count > 0)
					{
						DataGridViewComboBoxCell cell = new DataGridViewComboBoxCell();
						cell.Items.AddRange(lc.Options.ToArray());
						// A stored value outside the options is added to the cell's items, because
						// a combo cell whose value is not among its items raises a DataError. For
						// example, options A and B with stored value C give items A, B and C.
						if (!string.IsNullOrEmpty(strValue) && !lc.Options.Contains(strValue))
						{
							cell.Items.Add(strValue);
						}
						cell.Value = strValue;
						this.GridItems.Rows[iRow].Cells[1] = cell;
					}
				}
			}
		}

		public SharePointItemDialog()
		{
			this.InitializeComponent();
			AnacondaStrings instance = AnacondaStrings.Instance;
			base.Text = instance.LoadStr("TEXT_SHAREPOINTINDEXFIELDS");
			this.GridItems.Columns[0].HeaderText = instance.LoadStr("TEXT_FIELD_NAME");
			this.GridItems.Columns[1].HeaderText = instance.LoadStr("TEXT_DEFAULT_VALUE");
			this.CheckBoxMajorCheckIn.Text = instance.LoadStr("TEXT_SHAREPOINTCHECKINTYPE");
			this.ButtonOk.Text = instance.LoadStr("TEXT_OK");
			this.ButtonCancel.Text = instance.LoadStr("TEXT_CANCEL");
		}

		private void ButtonOk_Click(object sender, System.EventArgs e)
		{
			// Commits a cell that is still being edited, so a value typed just before pressing OK
			// is read.
			this.GridItems.EndEdit();
			this.m_listSharePointItem = new List<SharePointItem>();
			foreach (DataGridViewRow row in this.GridItems.Rows)
			{
				ListColumn lc = (ListColumn)row.Tag;
				// A null or non-string cell value becomes an empty string.
				this.m_listSharePointItem.Add(new SharePointItem(lc.Name, lc.DisplayName, (row.Cells[1].Value as string) ?? string.Empty, lc.Required,
					lc.Options, SharePointItem.EditorType.ListBox));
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
			this.GridItems = new System.Windows.Forms.DataGridView();
			this.CheckBoxMajorCheckIn = new System.Windows.Forms.CheckBox();
			base.SuspendLayout();
			this.ButtonCancel.CausesValidation = false;
			this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ButtonCancel.Location = new System.Drawing.Point(337, 310);
			this.ButtonCancel.Name = "ButtonCancel";
			this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
			this.ButtonCancel.TabIndex = 3;
			this.ButtonCancel.UseVisualStyleBackColor = true;
			this.ButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ButtonOk.Location = new System.Drawing.Point(245, 310);
			this.ButtonOk.Name = "ButtonOk";
			this.ButtonOk.Size = new System.Drawing.Size(75, 23);
			this.ButtonOk.TabIndex = 2;
			this.ButtonOk.UseVisualStyleBackColor = true;
			this.ButtonOk.Click += new System.EventHandler(this.ButtonOk_Click);
			this.CheckBoxMajorCheckIn.Location = new System.Drawing.Point(8, 280);
			this.CheckBoxMajorCheckIn.Name = "CheckBoxMajorCheckIn";
			this.CheckBoxMajorCheckIn.Size = new System.Drawing.Size(400, 24);
			this.CheckBoxMajorCheckIn.TabIndex = 1;
			this.GridItems.AllowUserToAddRows = false;
			this.GridItems.AllowUserToDeleteRows = false;
			this.GridItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.GridItems.Columns.Add("ColumnName", "Name");
			this.GridItems.Columns.Add("ColumnValue", "Value");
			this.GridItems.Columns[0].ReadOnly = true;
			this.GridItems.Location = new System.Drawing.Point(0, 0);
			this.GridItems.Name = "GridItems";
			this.GridItems.RowHeadersVisible = false;
			this.GridItems.Size = new System.Drawing.Size(424, 274);
			this.GridItems.TabIndex = 0;
			base.AcceptButton = this.ButtonOk;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.CancelButton = this.ButtonCancel;
			base.ClientSize = new System.Drawing.Size(424, 342);
			base.Controls.Add(this.GridItems);
			base.Controls.Add(this.CheckBoxMajorCheckIn);
			base.Controls.Add(this.ButtonCancel);
			base.Controls.Add(this.ButtonOk);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "SharePointItemDialog";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			base.ResumeLayout(false);
		}
	}
}
