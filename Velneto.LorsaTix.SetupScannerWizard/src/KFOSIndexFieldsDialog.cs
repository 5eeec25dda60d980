/*
 * Lets the user edit the values of a list of KFOSItem objects in a two-column grid. Setting
 * KFOSItemList keeps a reference to the list and adds one row per item: the name, with " *"
 * appended when Required, in a read-only column, and the current value beside it. Clicking OK
 * commits any pending cell edit, then copies each row's value back into the item at the same
 * index.
 */
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	/// <summary>
	/// Shows the index fields of a document server shortcut, one row each, with the value a scan
	/// stores in it. Required fields are marked with "*". Only OK writes the edited values into
	/// the items.
	/// </summary>
	public class KFOSIndexFieldsDialog : Form
	{
		private IContainer components;

		private Button ButtonCancel;

		private Button ButtonOk;

		private DataGridView GridFields;

		/// <summary>
		/// This is the caller's own list, so the OK handler's writes reach the caller's KFOSItem
		/// objects directly.
		/// </summary>
		private List<KFOSItem> m_listKfosItem;

		public List<KFOSItem> KFOSItemList
		{
			get { return this.m_listKfosItem; }
			set
			{
				this.m_listKfosItem = value;
				// Rows are cleared before the null check, so assigning null leaves an empty grid.
				this.GridFields.Rows.Clear();
				if (value == null)
				{
					return;
				}
				foreach (KFOSItem item in value)
				{
					this.GridFields.Rows.Add(item.Required ? item.Name + " *" : item.Name, item.Value);
				}
			}
		}

		public KFOSIndexFieldsDialog()
		{
			this.InitializeComponent();
			AnacondaStrings instance = AnacondaStrings.Instance;
			base.Text = instance.LoadStr("TEXT_KFOSSETTINGS");
			this.GridFields.Columns[0].HeaderText = instance.LoadStr("TEXT_FIELD_NAME");
			this.GridFields.Columns[1].HeaderText = instance.LoadStr("TEXT_DEFAULT_VALUE");
			this.ButtonOk.Text = instance.LoadStr("TEXT_OK");
			this.ButtonCancel.Text = instance.LoadStr("TEXT_CANCEL");
		}

		private void ButtonOk_Click(object sender, System.EventArgs e)
		{
			// EndEdit commits a cell that is still being typed in; without it, the last edit would
			// be missing from Cells[1].Value.
			this.GridFields.EndEdit();
			// Row i matches item i because rows are added in list order and the grid forbids
			// adding or deleting rows.
			for (int i = 0; i < this.m_listKfosItem.Count; i++)
			{
				// A cleared cell reads as null and is stored as an empty string.
				this.m_listKfosItem[i].Value = (this.GridFields.Rows[i].Cells[1].Value as string) ?? string.Empty;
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
			this.GridFields = new System.Windows.Forms.DataGridView();
			base.SuspendLayout();
			this.ButtonCancel.CausesValidation = false;
			this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ButtonCancel.Location = new System.Drawing.Point(337, 310);
			this.ButtonCancel.Name = "ButtonCancel";
			this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
			this.ButtonCancel.TabIndex = 2;
			this.ButtonCancel.UseVisualStyleBackColor = true;
			this.ButtonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ButtonOk.Location = new System.Drawing.Point(245, 310);
			this.ButtonOk.Name = "ButtonOk";
			this.ButtonOk.Size = new System.Drawing.Size(75, 23);
			this.ButtonOk.TabIndex = 1;
			this.ButtonOk.UseVisualStyleBackColor = true;
			this.ButtonOk.Click += new System.EventHandler(this.ButtonOk_Click);
			this.GridFields.AllowUserToAddRows = false;
			this.GridFields.AllowUserToDeleteRows = false;
			this.GridFields.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.GridFields.Columns.Add("ColumnName", "Name");
			this.GridFields.Columns.Add("ColumnValue", "Value");
			this.GridFields.Columns[0].ReadOnly = true;
			this.GridFields.Location = new System.Drawing.Point(0, 0);
			this.GridFields.Name = "GridFields";
			this.GridFields.RowHeadersVisible = false;
			this.GridFields.Size = new System.Drawing.Size(424, 304);
			this.GridFields.TabIndex = 0;
			base.AcceptButton = this.ButtonOk;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.CancelButton = this.ButtonCancel;
			base.ClientSize = new System.Drawing.Size(424, 342);
			base.Controls.Add(this.GridFields);
			base.Controls.Add(this.ButtonCancel);
			base.Controls.Add(this.ButtonOk);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "KFOSIndexFieldsDialog";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			base.ResumeLayout(false);
		}
	}
}
