/*
 * Shows a modal dialog that edits one barcode field of an index template in place. The Load
 * handler fetches the localized string source and then fills every control from the field, mapping
 * stored enum values back onto list positions. The Done handler checks the entries against the
 * template's other fields and, only when every check passes, writes the control values back into
 * the same field object and closes with OK. Cancel closes without writing anything. The three
 * numeric boxes filter keystrokes, and Done checks them again by parsing, because the key filter
 * alone lets through text that is not a whole number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    //UR: 2.6.3.1
    public partial class BCProperties : Form
    {
        //member variables
        Velneto.LorsaTix.AnaStrings.AnacondaStrings m_astrs = null;
        /// <summary>
        /// The caller's field object; Done writes into it directly, so the caller sees the edits
        /// without any copy-back.
        /// </summary>
        private Infrastructure.BarcodeField _mBarcodeField = null;
        /// <summary>
        /// Only read here: its IndexFields list is scanned for name clashes and for other fields
        /// that already use separation.
        /// </summary>
        private Infrastructure.IndexTemplate _mIndexTemplate = null;



        /// <summary>
        /// Both arguments are only stored and never reassigned, so passing them by ref leaves the
        /// caller's variables unchanged; the controls are filled at Load, not here.
        /// </summary>
        public BCProperties(ref Infrastructure.BarcodeField aBcfField, ref Infrastructure.IndexTemplate aIndexTemplate)
        {

            InitializeComponent();
            this._mBarcodeField = aBcfField;
            this._mIndexTemplate = aIndexTemplate;
        }
        //ur 2.6.3.2
        private void BCProperties_Load(object sender, EventArgs e)
        {
            //get anacondaStrings instance
            m_astrs = AnaStrings.AnacondaStrings.Instance;

            //Populate all field with default values
            InitializeDefaults();
        }
        //UR 2.6.3.10
        private void btnDone_Click(object sender, EventArgs e)
        {
            //make sure zone name is not empty
            if (this.txtZoneName.TextLength == 0)
            {
                //display error message
                MessageBox.Show(m_astrs.LoadStr("MSG_MISSINGZONENAME"), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Returning without setting DialogResult keeps the dialog open so the user can
                // correct the entry.
                return;
            }

            //make sure zone name is not duplicated with other zone names
            if (CheckDuplicateZoneNames())
            {
                //display error message
                MessageBox.Show(m_astrs.LoadStr("MSG_UNIQUEZONENAME"), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            //make sure default value is not empty
            if (txtDefaultValue.TextLength == 0)
            {
                //display error message
                MessageBox.Show(m_astrs.LoadStr("MSG_MISSING_DEFAULT_VALUE"), "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }


            //make sure the numeric boxes hold whole numbers
            int iConfidence, iMinLength, iMinPartialLength;
            // TryParse fails on empty text and on text such as "6.5", which the key filter accepts
            // because it lets '.' through; the box then gets focus, with no message shown.
            if (!int.TryParse(txtConfidence.Text, out iConfidence))
            {
                txtConfidence.Focus();
                return;
            }
            if (!int.TryParse(txtMinLength.Text, out iMinLength))
            {
                txtMinLength.Focus();
                return;
            }
            if (!int.TryParse(txtMinPartialLength.Text, out iMinPartialLength))
            {
                txtMinPartialLength.Focus();
                return;
            }

            // All checks have passed by here, so a rejected Done leaves the field exactly as
            // it was.
            _mBarcodeField.Name = this.txtZoneName.Text;
            _mBarcodeField.DefaultValue = txtDefaultValue.Text;

            //execute UR#2.6.3.10.3.1
            //assign "Verify Checksum" value based on user selection
            //"Verify Checksum" is selected
            if (this.chkVerifyChecksum.Checked)
                _mBarcodeField.VerifyChecksum = true;
            //"Verify Checksum" is not selected
            else
                _mBarcodeField.VerifyChecksum = false;

            _mBarcodeField.Confidence = iConfidence;
            _mBarcodeField.MinimumLength = iMinLength;
            _mBarcodeField.MinimumPartialLength = iMinPartialLength;
            _mBarcodeField.Quality = this.trkQuality.Value;
            // The list position is stored, not the item's iValue, so these casts are right only
            // while each list's order matches its enum's numbering, which the selection loops in
            // InitializeDefaults also assume when mapping back.
            _mBarcodeField.Orientation = (Infrastructure.OrientationType)this.cboOrientation.SelectedIndex;
            _mBarcodeField.Filtering = (Infrastructure.FilterType)this.cboFiltering.SelectedIndex;
            _mBarcodeField.BarcodeType = GetSelectedBarcodeTypes();
            _mBarcodeField.Separation = (Infrastructure.SeparationType)this.cboSeparation.SelectedIndex;

            // The caller of ShowDialog gets OK as the sign that the field was updated.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Adds up the iValue of every selected item to form one BarcodeType value. If the values
        /// are distinct bits, adding acts like a bitwise OR, so items valued 1 and 4 give 5. With
        /// the list box in its default single-selection mode, at most one item is added, and with
        /// nothing selected the result is 0.
        /// </summary>
        Infrastructure.BarcodeType GetSelectedBarcodeTypes()
        {
            int iSelectedType = 0;
            if (lstBarcodeType.SelectedItems.Count > 0)
            {
                foreach (DataItem item in lstBarcodeType.SelectedItems)
                {
                    iSelectedType = iSelectedType + (int)item.iValue;
                }
            }
            return (Infrastructure.BarcodeType)iSelectedType;
        }


        //UR 2.6.3.9
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only Done writes to the field, so Cancel leaves it as it was when the dialog opened.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Returns true when any other field in the template already has exactly the typed name.
        /// The string comparison is case-sensitive, so "Total" and "total" do not clash. The field
        /// being edited is skipped by ID, so keeping its current name is allowed.
        /// </summary>
        bool CheckDuplicateZoneNames()
        {
            foreach (Infrastructure.IndexField field in _mIndexTemplate.IndexFields)
            {
                //if a symtemple field tries to get updated, compare the zone name with other zone names. But if the zone neme is same as the old name of the barcode field , then alllow user to continue.
                if (field.Name == this.txtZoneName.Text && field.ID != _mBarcodeField.ID)
                    return true;
            }
            // Also the result for an empty IndexFields list.
            return false;
        }

        //Fix bug#522
        bool AllowSeparationOption()
        {
            // Separation may be set on just one field per template: finding any other field whose
            // separation is not None disables the combo for this one.
            foreach (Infrastructure.IndexField field in _mIndexTemplate.IndexFields)
            {
                if (field.Separation != Infrastructure.SeparationType.None && field.ID != _mBarcodeField.ID)
                    return false;
            }
            // Also reached when this field is the only one using separation, so it can still
            // change its own setting.
            return true;
        }
        //UR 2.6.3.3
        void InitializeDefaults()
        {
            // Reused as the running list position by each selection loop below, and reset before
            // each one.
            int iIndex = 0;
            // Any exception is logged and swallowed, so the dialog still opens, but every step
            // after the failing one is skipped, including the localized label texts at the end.
            // For example, a stored Quality outside the track bar's 1 to 9 range makes the Value
            // assignment throw, which leaves the combos and the type list unfilled.
            try
            {
                //Display Zone name witch is stored in the object
                txtZoneName.Text = _mBarcodeField.Name;
                //Enable edit mode when the control is created
                txtZoneName.Enabled = true;
                //set initial focus on Zone name textbox
                txtZoneName.Focus();
                txtDefaultValue.Text = _mBarcodeField.DefaultValue;

              

                //set "Verify Checksum" value for the control
                chkVerifyChecksum.Checked = _mBarcodeField.VerifyChecksum;

                txtConfidence.Text = _mBarcodeField.Confidence.ToString();

                txtMinLength.Text = _mBarcodeField.MinimumLength.ToString();

                txtMinPartialLength.Text = _mBarcodeField.MinimumPartialLength.ToString();

                trkQuality.Value = _mBarcodeField.Quality;

              
                //initialize filtering entries
                List<DataItem> aFilter = new List<DataItem>();
                aFilter.Add(new DataItem(0, m_astrs.LoadStr("TEXT_NO_FILTERING")));
                aFilter.Add(new DataItem(1, m_astrs.LoadStr("TEXT_FILTER1")));
                aFilter.Add(new DataItem(2, m_astrs.LoadStr("TEXT_FILTER2")));
                aFilter.Add(new DataItem(3, m_astrs.LoadStr("TEXT_FILTER3")));
                this.cboFiltering.DisplayMember = "DisplayString";
                // The binding shows each item's DisplayString, while the item's iValue carries the
                // number used for matching.
                this.cboFiltering.DataSource = aFilter;

                //get a list of filtering enteries
                List<DataItem> filterItemList = this.cboFiltering.Items.Cast<DataItem>().ToList();
                iIndex = 0;
                foreach (DataItem item in filterItemList)
                {
                    // Picks the first item whose bits include the stored value. For a stored 3,
                    // the items valued 0, 1 and 2 give 0, 1 and 2, none equal to 3, so the item
                    // valued 3 at position 3 is chosen. A stored 0 matches the first item, since
                    // x&0 is 0. If no item matches, the selection made by the data binding is left
                    // in place.
                    if ((item.iValue & (int)_mBarcodeField.Filtering) == (int)_mBarcodeField.Filtering)
                    {
                        this.cboFiltering.SelectedIndex = iIndex;
                        break;
                    }
                    iIndex++;
                }

                //initialize orientation entries
                List<DataItem> aOrientation = new List<DataItem>();
                aOrientation.Add(new DataItem(0, m_astrs.LoadStr("TEXT_HORIZONTAL")));
                aOrientation.Add(new DataItem(1, m_astrs.LoadStr("TEXT_VERTICAL")));
                aOrientation.Add(new DataItem(2, m_astrs.LoadStr("TEXT_HORIZONTAL_AND_VERTICAL")));
                this.cboOrientation.DisplayMember = "DisplayString";
                this.cboOrientation.DataSource = aOrientation;

                //get a list of orientation enteries
                List<DataItem> oriItemList = this.cboOrientation.Items.Cast<DataItem>().ToList();

                iIndex = 0;
                foreach (DataItem item in oriItemList)
                {
                    // Same matching as for filtering: a stored 2 skips the items valued 0 and 1
                    // (0&2 and 1&2 are both 0) and selects position 2.
                    if ((item.iValue & (int)_mBarcodeField.Orientation) == (int)_mBarcodeField.Orientation)
                    {
                        this.cboOrientation.SelectedIndex = iIndex;
                        break;
                    }
                    iIndex++;
                }

                // Item values come from SeparationType itself, while Done stores the selected
                // position, so this order must follow the enum's numbering.
                List<DataItem> dataSeparationMode = new List<DataItem>();
                dataSeparationMode.Add(new DataItem((int)Infrastructure.SeparationType.None, m_astrs.LoadStr("TEXT_NONE")));
                dataSeparationMode.Add(new DataItem((int)Infrastructure.SeparationType.CreateNewDocument, m_astrs.LoadStr("TEXT_CREATE_NEW_DOCUMENT")));
                dataSeparationMode.Add(new DataItem((int)Infrastructure.SeparationType.DeletePage, m_astrs.LoadStr("TEXT_DELETE_PAGE")));
                dataSeparationMode.Add(new DataItem((int)Infrastructure.SeparationType.DeleteDuplexPage, m_astrs.LoadStr("TEXT_DELETE_DUPLEX_PAGE")));

                this.cboSeparation.DisplayMember = "DisplayString";
                this.cboSeparation.DataSource = dataSeparationMode;

                //get a list of Separation mode options
                List<DataItem> SeparationItemList = this.cboSeparation.Items.Cast<DataItem>().ToList();

                iIndex = 0;
                //intialize the separation mode combobox
                foreach (DataItem item in SeparationItemList)
                {
                    // Selects the first item whose value contains all bits of the stored
                    // separation.
                    if ((item.iValue & (int)this._mBarcodeField.Separation) == (int)this._mBarcodeField.Separation)
                    {
                        this.cboSeparation.SelectedIndex = iIndex;
                        break;
                    }
                    iIndex++;
                }
                //Fix bug#522
                cboSeparation.Enabled = AllowSeparationOption();
                //initialize barcode type
                List<DataItem> aBarcodeType = new List<DataItem>();
                // These names are fixed text, not loaded through the string source, so they stay
                // the same in every language.
                aBarcodeType.Add(new DataItem((int)Infrastructure.BarcodeType.Code39, "Code 3 of 9"));
                aBarcodeType.Add(new DataItem((int)Infrastructure.BarcodeType.Codabar, "CODABAR"));
                aBarcodeType.Add(new DataItem((int)Infrastructure.BarcodeType.Code2of5, "Interleaved 2 of 5"));
                aBarcodeType.Add(new DataItem((int)Infrastructure.BarcodeType.Code128, "Code 128"));
                aBarcodeType.Add(new DataItem((int)Infrastructure.BarcodeType.UPCA, "UPC-A"));
                aBarcodeType.Add(new DataItem((int)Infrastructure.BarcodeType.UPCE, "UPC-E"));
                aBarcodeType.Add(new DataItem((int)Infrastructure.BarcodeType.EAN8, "EAN-8"));
                aBarcodeType.Add(new DataItem((int)Infrastructure.BarcodeType.EAN13, "EAN-13"));
                aBarcodeType.Add(new DataItem((int)Infrastructure.BarcodeType.PDF417, "PDF-417"));

                this.lstBarcodeType.DisplayMember = "DisplayString";
                this.lstBarcodeType.DataSource = aBarcodeType;

                //get a list of barcode type enteries
                List<DataItem> barcodeTypeList = this.lstBarcodeType.Items.Cast<DataItem>().ToList();

                iIndex = 0;
                //intialize the barcode type list box
                foreach (DataItem item in barcodeTypeList)
                {
                    // Unlike the loops above, this test asks whether the item's own bits all lie
                    // inside the stored value, so it selects the first listed type contained in a
                    // combined value. For example, a stored value holding both the Codabar and
                    // Code 128 bits selects Codabar, because it is listed first. A stored value of
                    // 0 matches only an item valued 0.
                    if ((item.iValue & (int)_mBarcodeField.BarcodeType) == item.iValue)
                    {
                        this.lstBarcodeType.SelectedIndex = iIndex;
                        break;
                    }
                    iIndex++;
                }

                //updating label text by lanuage
                lblZoneName.Text = m_astrs.LoadStr("TEXT_FIELD_NAME") + ":";
                // Label texts are replaced by localized strings with a colon appended; the
                // designer texts remain only if this step is not reached.
                lblType.Text = m_astrs.LoadStr("TEXT_TYPE") + ":";
                lblMinLength.Text = m_astrs.LoadStr("TEXT_MINIMUM_LENGTH") + ":";
                lblMinPartialLength.Text = m_astrs.LoadStr("TEXT_MINIMUM_PARTIAL_LENGTH") + ":";
                lblDefaultValue.Text = m_astrs.LoadStr("TEXT_DEFAULT_VALUE") + ":";
                lblConfidence.Text = m_astrs.LoadStr("TEXT_CONFIDENCE") + ":";
                lblOrientation.Text = m_astrs.LoadStr("TEXT_ORIENTATION") + ":";
                lblFiltering.Text = m_astrs.LoadStr("TEXT_FILTERING") + ":";
                lblQuality.Text = m_astrs.LoadStr("TEXT_QUALITY") + ":";
                lblWorst.Text = m_astrs.LoadStr("TEXT_WORST");
                lblBest.Text = m_astrs.LoadStr("TEXT_BEST");
                lblSeparation.Text = m_astrs.LoadStr("TEXT_SEPARATION") + ":";


                //updating control text based on language
                this.btnDone.Text = m_astrs.LoadStr("TEXT_DONE");
                this.btnCancel.Text = m_astrs.LoadStr("TEXT_CANCEL");
                this.chkVerifyChecksum.Text = m_astrs.LoadStr("TEXT_VERIFY_CHECKSUM");
                this.Text = m_astrs.LoadStr("TEXT_BARCODE_FIELD_PROPERTIES");
            }
            catch (Exception excp)
            {
                // Only the exception message is logged, not the stack trace.
                Infrastructure.AnaLog.Log(Infrastructure.LogLevel.Error, "BCProperties::InitializeDefaults() Exception", excp.Message);
            }
        }

        //UR 2.6.3.10
        //allow only number(ascii 48-57) and decimalpoint(ascii 46) as an input to the textbox
        private void txtMinLength_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters pass, which covers Backspace and also Ctrl+V, so pasted text is
            // not filtered here; Done's int.TryParse rejects whatever is not a whole number.
            if ((Char.IsDigit(e.KeyChar)) || (Char.IsControl(e.KeyChar)) || (e.KeyChar == '.'))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter as the minimum-length box; with MaxLength 3 the largest value that can be
        /// typed is 999.
        /// </summary>
        private void txtConfidence_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar)) || (Char.IsControl(e.KeyChar)) || (e.KeyChar == '.'))
            {
                e.Handled = false;

            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter again; the designer starts this box at "0", but Load overwrites it with the
        /// field's stored value.
        /// </summary>
        private void txtMinPartialLength_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsDigit(e.KeyChar)) || (Char.IsControl(e.KeyChar)) || (e.KeyChar == '.'))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }
    }
}
