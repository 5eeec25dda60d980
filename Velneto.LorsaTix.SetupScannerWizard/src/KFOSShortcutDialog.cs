/*
 * Offers a list of shortcut names in a list box and returns the chosen one through Shortcut.
 * ListShortcuts replaces the list box contents, and Shortcut then selects or reads among them.
 * Double-clicking an item clicks OK for it, and Enter and Escape trigger OK and Cancel through
 * AcceptButton and CancelButton.
 */
using Velneto.LorsaTix.AnaStrings;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	/// <summary>
	/// Lists the document server's shortcuts so one can be picked by name.
	/// </summary>
	public class KFOSShortcutDialog : Form
	{
		private IContainer components;

		private Button ButtonCancel;

		private Button ButtonOk;

		private ListBox ListBoxShortcuts;

		/// <summary>
		/// With no selection this returns the first shortcut, and an empty string when the list is
		/// empty.
		/// </summary>
		public string Shortcut
		{
			get
			{
				if (this.ListBoxShortcuts.SelectedItem != null)
				{
					// The cast holds because items only ever come from the string list given to
					// ListShortcuts.
					return (string)this.ListBoxShortcuts.SelectedItem;
				}
				if (this.ListBoxShortcuts.Items.Count > 0)
				{
					return (string)this.ListBoxShortcuts.Items[0];
				}
				return string.Empty;
			}
			set
			{
				// Set ListShortcuts first; a name not in the list leaves nothing selected.
				this.ListBoxShortcuts.SelectedItem = value;
			}
		}

		public List<string> ListShortcuts
		{
			set
			{
				// Clearing the items also drops the current selection, so a Shortcut set before
				// this must be set again.
				this.ListBoxShortcuts.Items.Clear();
				foreach (string item in value)
				{
					this.ListBoxShortcuts.Items.Add(item);
				}
			}
		}

		public KFOSShortcutDialog()
		{
			this.InitializeComponent();
			AnacondaStrings instance = AnacondaStrings.Instance;
			base.Text = instance.LoadStr("TEXT_KFOS_SELECTSHORTCUT");
			this.ButtonOk.Text = instance.LoadStr("TEXT_OK");
			this.ButtonCancel.Text = instance.LoadStr("TEXT_CANCEL");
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
			this.ListBoxShortcuts = new System.Windows.Forms.ListBox();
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
			this.ListBoxShortcuts.IntegralHeight = false;
			this.ListBoxShortcuts.Location = new System.Drawing.Point(0, 0);
			this.ListBoxShortcuts.Name = "ListBoxShortcuts";
			this.ListBoxShortcuts.Size = new System.Drawing.Size(324, 304);
			this.ListBoxShortcuts.TabIndex = 0;
			this.ListBoxShortcuts.DoubleClick += (s, e) => { if (this.ListBoxShortcuts.SelectedItem != null) this.ButtonOk.PerformClick(); };
			base.AcceptButton = this.ButtonOk;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.CancelButton = this.ButtonCancel;
			base.ClientSize = new System.Drawing.Size(324, 342);
			base.Controls.Add(this.ListBoxShortcuts);
			base.Controls.Add(this.ButtonCancel);
			base.Controls.Add(this.ButtonOk);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "KFOSShortcutDialog";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			base.ResumeLayout(false);
		}
	}
}
