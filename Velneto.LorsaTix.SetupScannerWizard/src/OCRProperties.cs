/*
 * Edits one OCR field's settings in a fixed dialog. On load, it fills the controls from the field
 * and the index template. Done checks that the name is filled in and unique among the template's
 * other fields and that a default value exists. Only then does it write name, default value,
 * separation and language back into the stored field and close with OK. Cancel closes with Cancel
 * and writes nothing. The string table is fetched only in the Load handler, so the validation
 * messages depend on Load having run first.
 */
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public partial class OCRProperties : Form
    {
        private OCRField _mOcrField;
        private IndexTemplate _mIndexTemplate;
        private AnacondaStrings m_astrs;

        /// <summary>
        /// The field and template are kept for both reading and writing. Done assigns back into the
        /// same field reference it received here.
        /// </summary>
        public OCRProperties(ref OCRField aOcrfField, ref IndexTemplate aIndexTemplate)
        {
            InitializeComponent();
            _mOcrField = aOcrfField;
            _mIndexTemplate = aIndexTemplate;
        }

        #region Event Handlers
        private void btnDone_Click(object sender, EventArgs e)
        {
            if (txtZoneName.TextLength == 0)
            {
                MessageBox.Show(m_astrs.LoadStr("MSG_MISSINGZONENAME"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Runs after the empty-name check, so a blank name gets the missing-name message
            // rather than the duplicate one.
            if (CheckDuplicateZoneNames())
            {
                MessageBox.Show(m_astrs.LoadStr("MSG_UNIQUEZONENAME"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (txtDefaultValue.TextLength == 0)
            {
                MessageBox.Show(m_astrs.LoadStr("MSG_MISSING_DEFAULT_VALUE"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Nothing is written until all three checks pass, so a rejected Done leaves the field
            // as it was.
            _mOcrField.Name = txtZoneName.Text;
            _mOcrField.DefaultValue = txtDefaultValue.Text;
            // The selected position in the separation list, not the item's iValue, is what gets
            // cast into the stored separation.
            _mOcrField.Separation = (SeparationType)cboSeparation.SelectedIndex;
            DataItem item = (DataItem)cboLanguage.SelectedItem;
            _mOcrField.Language = item.Value;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion

        private void OCRProperties_Load(object sender, EventArgs e)
        {
            m_astrs = AnacondaStrings.Instance;

            // Sets the initialized values into the controls
            InitializeDefaults();
        }

        /// <summary>
        /// Initializes GUI components with specified vaules or defaults.
        /// </summary>
        private void InitializeDefaults()
        {
            try
            {
                txtZoneName.Text = _mOcrField.Name;
                txtDefaultValue.Text = _mOcrField.DefaultValue;

                txtZoneName.Enabled = true;
                // Focus is requested before the combo boxes are filled, so the name box is the
                // starting point for typing.
                txtZoneName.Focus();

                List<DataItem> lstCboSeparation = new List<DataItem>();
                lstCboSeparation.Add(new DataItem((int)SeparationType.None, "None"));
                lstCboSeparation.Add(new DataItem((int)SeparationType.CreateNewDocument, "Create new document"));
                lstCboSeparation.Add(new DataItem((int)SeparationType.DeletePage, "Delete page"));
                lstCboSeparation.Add(new DataItem((int)SeparationType.DeleteDuplexPage, "Delete duplex page"));
                cboSeparation.DisplayMember = "DisplayString";
                cboSeparation.DataSource = lstCboSeparation;

                var vCurCboSepList = cboSeparation.Items.Cast<DataItem>().ToList();
                int i = 0;
                foreach (DataItem item in vCurCboSepList)
                {
                    // Picks the first entry whose value contains every bit of the field's current
                    // separation.
                    if ((item.iValue & (int)_mOcrField.Separation) == (int)_mOcrField.Separation)
                    {
                        cboSeparation.SelectedIndex = i;
                        break;
                    }
                    i++;
                }
                // Separation stays editable only if no other field in the template already uses a
                // separation other than None.
                cboSeparation.Enabled = AllowSeparationOption();

                List<DataItem> lstCboLanguage = new List<DataItem>();

                foreach (LocalizationInfo locInfo in new Cultures().SupportedLanguages())
                {
                    lstCboLanguage.Add(new DataItem(locInfo.LangRegion, locInfo.DisplayName));
                }
                
                cboLanguage.DataSource = lstCboLanguage;
                cboLanguage.DisplayMember = "DisplayString";

                // This index is a fallback. The loop below replaces it when an entry's Value
                // equals the field's Language; otherwise the third entry stays selected.
                cboLanguage.SelectedIndex = 2;

                var vCurCboLangList = cboLanguage.Items.Cast<DataItem>().ToList();
                i = 0;
                foreach (DataItem item in vCurCboLangList)
                {
                    if (item.Value == _mOcrField.Language)
                    {
                        cboLanguage.SelectedIndex = i;
                        break;
                    }
                    i++;
                }

                // Set localized strings                
                lblZoneName.Text = m_astrs.LoadStr("TEXT_FIELD_NAME") + ":";
                lblLanguage.Text = m_astrs.LoadStr("TEXT_LANGUAGE") + ":";
                lblDefaultValue.Text = m_astrs.LoadStr("TEXT_DEFAULT_VALUE") + ":";
                lblSeparation.Text = m_astrs.LoadStr("TEXT_SEPARATION") + ":";
                btnDone.Text = m_astrs.LoadStr("TEXT_DONE");
                btnCancel.Text = m_astrs.LoadStr("TEXT_CANCEL");
                this.Text = m_astrs.LoadStr("TEXT_OCR_FIELD_PROPERTIES");
            }
            catch (Exception ex)
            {
                // Any failure during setup is logged, and Done is disabled so that a half-filled
                // form cannot be saved.
                AnaLog.Log(LogLevel.ERROR, "OCRProperties::InitializeDefaults() Exception", ex.Message);
                btnDone.Enabled = false;
            }
        }

        /// <summary>
        /// Check if the Index Zone name is already defined.
        /// </summary>
        private bool CheckDuplicateZoneNames()
        {
            foreach (IndexField irField in _mIndexTemplate.IndexFields)
            {
                // The ID test skips the field being edited, so keeping its own name does not count
                // as a duplicate.
                if (irField.Name == txtZoneName.Text && irField.ID != _mOcrField.ID)
                    return true;
            }
            return false;
        }

        private bool AllowSeparationOption()
        {
            foreach (IndexField irField in _mIndexTemplate.IndexFields)
            {
                if (irField.Separation != SeparationType.None && irField.ID != _mOcrField.ID)
                    return false;
            }
            return true;
        }

        private void txtMaxLength_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passes only control keys, digits and '.'; every other key is marked handled and
            // dropped.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                e.Handled = true;
        }
    }
}
