/*
 * Lets the user pick a delimited text file and choose which 1-based columns hold first name, last
 * name and email address. It shows a preview from the first row, then imports the rows into a list
 * of address book entries. Browsing reads the first two lines and splits them on comma, semicolon
 * or pipe. It enables the column and preview groups only when the first line yields at least three
 * fields. The column spinners redraw the preview through SetPreview. OK checks the chosen email
 * column against the sample lines, then hands the file name, zero-based indices and skip-row flag
 * to CSVImporter, and the result is read back through ListAddressBook.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public class ImportEmailDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared string table that supplies every caption and message shown by the dialog.
        /// </summary>
        private AnacondaStrings _astrs;
        /// <summary>
        /// Raw first line read on Browse; SetPreview re-splits it on every call, so it is the
        /// single source for the preview.
        /// </summary>
        private string _sampleLine1 = "";
        private string _sampleLine2 = "";
        /// <summary>
        /// Split fields of the two sample lines; CheckEmailField looks up the chosen email column
        /// in them.
        /// </summary>
        private string[] _parsedLine1;
        private string[] _parsedLine2;
        /// <summary>
        /// Any of these separators splits a field, so "a,b;c|d" gives four fields, and
        /// StringSplitOptions.None keeps empty ones, so "a,,b" gives three.
        /// </summary>
        private string[] _seps;
        /// <summary>
        /// Field count of the first sample line; Browse enables the dialog only when it is 3 or
        /// more.
        /// </summary>
        private int _numCols;

        /// <summary>
        /// Stays null until an OK click gets a result back from ConvertCSV.
        /// </summary>
        List<Velneto.LorsaTix.Infrastructure.AddressBookEntry> m_listaddressbookentry;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label FileLabel;
        private System.Windows.Forms.TextBox FileTextBox;
        private System.Windows.Forms.Button BrowseButton;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.NumericUpDown firstNameColumn;
        private System.Windows.Forms.NumericUpDown lastNameColumn;
        private System.Windows.Forms.NumericUpDown emailAddressColumn;
        private System.Windows.Forms.Label emailAddressLabel;
        private System.Windows.Forms.Label lastNameLabel;
        private System.Windows.Forms.Label firstNameLabel;
        private System.Windows.Forms.Button Ok_Button;
        private System.Windows.Forms.Button Cancel_Button;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.GroupBox groupPreview;
        private System.Windows.Forms.Label emailPreviewAddress;
        private System.Windows.Forms.Label emailPreviewName;
        private System.Windows.Forms.CheckBox chkSkipRow;
        private System.Windows.Forms.Label EmailLabel;
        private System.Windows.Forms.Label FirstLastLabel;

        public ImportEmailDialog() : base()
        {
            _astrs = AnacondaStrings.Instance;
            _seps = new string[] { ",", ";", "|" };
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // disable remaining controls until user actually picks a valid CSV file to
            // import
            groupBox.Enabled    = false;
            groupPreview.Enabled = false;
        }

        public int FirstNameColumn
        {
            // The spinner shows a 1-based column and this returns the zero-based index, so a
            // spinner value of 3 yields 2; the same index is used for array lookups and passed to
            // the importer.
            get { return (int)firstNameColumn.Value - 1;}
        }

        public int LastNameColumn
        {
            get { return (int)lastNameColumn.Value - 1;}
        }

        public int EmailAddressColumn
        {
            get { return (int)emailAddressColumn.Value - 1;}
        }

        public bool SkipFirstRow
        {
            get { return chkSkipRow.Checked; }
        }

        public string FileName
        {
            // Returns the text box contents, which the user may edit after browsing, so it need
            // not be the file that was sampled.
            get { return FileTextBox.Text;}
        }

        public int NumCols
        {
            get { return _numCols; }
        }

        public List<Velneto.LorsaTix.Infrastructure.AddressBookEntry> ListAddressBook
        {
            get { return this.m_listaddressbookentry; }
        }

        private void BrowseButton_Click(object sender, System.EventArgs e)
        {
            string fileName = "";
            System.IO.StreamReader file = null;

            // FilterIndex is 1-based, so 1 preselects the CSV entry.
            this.openFileDialog.Filter = "(*.CSV)|*.CSV|(*.TXT)|*.TXT|(*.DAT)|*.DAT";
            this.openFileDialog.FilterIndex = 1;

            // The sample lines are cleared before the dialog opens, so a failed read cannot
            // preview an earlier file's row.
            _sampleLine1 = "";
            _sampleLine2 = "";
            if ( this.openFileDialog.ShowDialog() == DialogResult.OK )
            {
                fileName = this.openFileDialog.FileName;
                this.FileTextBox.Text = fileName;
            }

            // A cancelled file dialog leaves fileName empty, and the rest of the method is
            // skipped.
            if ( fileName.Length > 0 )
            {
                if (System.IO.File.Exists(fileName))
                {
                    // Get first couple lines in to figure out number of columns
                    try
                    {
                        file = new System.IO.StreamReader(fileName);
                        // ReadLine returns null at end of file, so a one-line file leaves the
                        // second sample null.
                        _sampleLine1 = file.ReadLine();
                        _sampleLine2 = file.ReadLine();

                        // Blank or whitespace-only lines are not split, so _numCols is only
                        // updated from a first line with content.
                        if (!String.IsNullOrWhiteSpace(_sampleLine1))
                        {
                            _parsedLine1 = _sampleLine1.Split(_seps, StringSplitOptions.None);
                            _numCols = _parsedLine1.Length;
                        }
                        if (!String.IsNullOrWhiteSpace(_sampleLine2))
                        {
                            _parsedLine2 = _sampleLine2.Split(_seps, StringSplitOptions.None);
                        }

                        file.Close();
                    }
                    catch ( Exception ex )
                    {
                        // The reader is closed here as well because the Close above is skipped
                        // when reading throws.
                        if (file != null)
                        {
                            file.Close();
                        }
                        Infrastructure.AnaLog.Log(Infrastructure.LogLevel.MAJ_ERROR, "", "Failed to open CSV File: " + ex.Message);
                        MessageBox.Show(string.Format(_astrs.LoadStr("ERR_MISC_FILEACCESSERROR"), fileName), _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.openFileDialog.FileName = "";
                        // SetPreview runs against whatever first line was read before the failure,
                        // and the early return leaves the enabled state of the controls unchanged.
                        SetPreview();
                        return;
                    }
                }

                bool enab = (_numCols >= 3);

                Ok_Button.Enabled   = enab;
                groupBox.Enabled    = enab;
                groupPreview.Enabled = enab;

                if ( enab )
                {
                    // Clamping runs first so the preview indices fit the new file; each clamped
                    // spinner also raises ValueChanged, which calls SetPreview again.
                    ValidateContents();
                    SetPreview();
                }
                else
                {
                    MessageBox.Show(string.Format(_astrs.LoadStr("MSG_NEEDATLEAST"),3), _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE"),
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        /// <summary>
        /// Replaces the designer placeholder texts with strings from the table and sets the default
        /// mapping of columns 1, 2 and 3. Those Value changes fire SetPreview, which blanks the
        /// labels because no sample line has been read yet.
        /// </summary>
        private void ImportEmailDialog_Load(object sender, System.EventArgs e)
        {
            this.Text                   = _astrs.LoadStr("TEXT_IMPORTTITLE");
            FileLabel.Text              = _astrs.LoadStr("TEXT_ADDRESSLABEL");
            groupBox.Text               = _astrs.LoadStr("TEXT_GROUPBOXTITLE");
            BrowseButton.Text           = _astrs.LoadStr("TEXT_BROWSE");
            Ok_Button.Text              = _astrs.LoadStr("TEXT_IMPORT");
            Ok_Button.Enabled           = false;
            Cancel_Button.Text          = _astrs.LoadStr("TEXT_CANCEL");
            firstNameLabel.Text         = _astrs.LoadStr("TEXT_FIRSTNAME");
            lastNameLabel.Text          = _astrs.LoadStr("TEXT_LASTNAME");
            emailAddressLabel.Text      = _astrs.LoadStr("TEXT_EMAILADDRESS");
            groupPreview.Text           = _astrs.LoadStr("TEXT_PREVIEW");
            FirstLastLabel.Text         = _astrs.LoadStr("TEXT_FIRSTLAST_LABEL");
            EmailLabel.Text             = _astrs.LoadStr("TEXT_EMAIL_LABEL");
            chkSkipRow.Checked          = false;
            chkSkipRow.Text             = _astrs.LoadStr("TEXT_SKIPFIRSTROW");
            emailPreviewName.Text       = "";
            emailPreviewAddress.Text    = "";
            firstNameColumn.Value       = 1;
            lastNameColumn.Value        = 2;
            emailAddressColumn.Value    = 3;
    }

        /// <summary>
        /// Every spinner change redraws the preview from the first sample line.
        /// </summary>
        private void firstNameColumn_ValueChanged(object sender, System.EventArgs e)
        {
            SetPreview();
        }

        private void lastNameColumn_ValueChanged(object sender, System.EventArgs e)
        {
            SetPreview();
        }

        private void emailAddressColumn_ValueChanged(object sender, System.EventArgs e)
        {
            SetPreview();
        }

        // if user scrolls though our numericupdown inputs, need to make sure that
        // input is valid
        private void ValidateContents()
        {
            // Only the upper bound is clamped; the spinner's Minimum of 1 keeps the lower bound.
            // With four columns, a spinner at 7 becomes 4.
            if (firstNameColumn.Value > _numCols)
            {
                firstNameColumn.Value = _numCols;
            }
            if (lastNameColumn.Value > _numCols)
            {
                lastNameColumn.Value = _numCols;
            }
            if (emailAddressColumn.Value > _numCols)
            {
                emailAddressColumn.Value = _numCols;
            }
        }

        private void SetPreview()
        {
            if (!String.IsNullOrEmpty(_sampleLine1))
            {
                string[] parsedLine = _sampleLine1.Split(_seps,StringSplitOptions.None);
                _numCols = parsedLine.Length;

                if (FirstNameColumn < _numCols && LastNameColumn < _numCols && EmailAddressColumn < _numCols)
                {
                    emailPreviewName.Text = parsedLine[(int)firstNameColumn.Value-1] +" "+
                        parsedLine[(int)lastNameColumn.Value-1];
                    emailPreviewAddress.Text = parsedLine[(int)emailAddressColumn.Value-1];
                }
                else
                {
                    emailPreviewName.Text = "";
                    emailPreviewAddress.Text = "";
                }
            }
            else
            {
                emailPreviewName.Text = "";
                emailPreviewAddress.Text = "";
            }
        }


        private void Ok_Button_Click(object sender, System.EventArgs e)
        {
            Velneto.LorsaTix.Infrastructure.CSVImporter importer = new Infrastructure.CSVImporter();

            // Nothing is imported unless one of the two sample lines holds a valid address in the
            // chosen email column.
            if (CheckEmailField())
            {
                // Set before the import so the form closes with OK when the handler returns; the
                // catch below resets it to None to keep the dialog open.
                DialogResult = System.Windows.Forms.DialogResult.OK;

                importer.CSVPath = FileName;
                importer.FirstNameCol = FirstNameColumn;
                importer.LastNameCol = LastNameColumn;
                importer.EmailCol = EmailAddressColumn;
                try
                {
                    // The importer reads the whole file at CSVPath and returns a row count,
                    // skipping the first row when the checkbox is ticked.
                    int count = importer.ConvertCSV(this.SkipFirstRow);
                    ArrayList parseList = importer.TheAddresses;

                    m_listaddressbookentry = new List<Velneto.LorsaTix.Infrastructure.AddressBookEntry>();

                    this.Cursor = Cursors.WaitCursor;
                    foreach (var item in parseList)
                    {
                        // The `as` cast yields null for any item that is not an AddressBookEntry,
                        // and that null is still added to the list.
                        Velneto.LorsaTix.Infrastructure.AddressBookEntry addressEntryItem = item as Velneto.LorsaTix.Infrastructure.AddressBookEntry;

                        m_listaddressbookentry.Add(addressEntryItem);
                    }
                    this.Cursor = Cursors.Default;

                    // When any row was rejected, only the warning is shown and the imported count
                    // is not reported.
                    if (importer.NumBad > 0)
                    {
                        MessageBox.Show(_astrs.LoadStr("MSG_SOMEEMAILNOTIMPORTED"), _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE"),
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        string msgString = _astrs.LoadStr("MSG_EMAILSIMPORTED"); 

                        MessageBox.Show(count.ToString() + " " + msgString, _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE"),
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (AnacondaExc.AnaExceptions excep)
                {
                    DialogResult = System.Windows.Forms.DialogResult.None;
                    // Other importer error codes keep the dialog open without showing a message.
                    if (excep.ErrNo == AnacondaExc.AnaExceptions.AnaErrCodes.ANA_FILE_NOTFOUND)
                    {
                        MessageBox.Show(string.Format(_astrs.LoadStr("MSG_FILENOTFOUND"), this.FileName), _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE"),
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        if (excep.ErrNo == AnacondaExc.AnaExceptions.AnaErrCodes.ANA_FILE_INVALID)
                        {
                            MessageBox.Show(_astrs.LoadStr("MSG_NOFILESELECTED"), _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE"),
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            else
            {
                // The message is formatted with the 1-based spinner value, as the user sees it.
                MessageBox.Show(string.Format(_astrs.LoadStr("MSG_COLUMNDATABAD"), emailAddressColumn.Value), _astrs.LoadStr("TEXT_CONTENTORGANIZERTITLE"),
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Check if the email column is truly the email column by
        /// parsing the first 2 lines
        /// </summary>
        /// <returns></returns>
        private bool CheckEmailField()
        {
            bool valid = false;
            // Returns false when no first line was parsed. The second line is tried only when the
            // first fails, and only if the index fits within its fields.
            if (_parsedLine1 != null)
            {
                if (Infrastructure.PostOffice.IsValidEmailAddr(_parsedLine1[EmailAddressColumn]))
                {
                    valid = true;
                }
                else if (_parsedLine2 != null && EmailAddressColumn < _parsedLine2.Length &&
                    Infrastructure.PostOffice.IsValidEmailAddr(_parsedLine2[EmailAddressColumn]))
                {
                    valid = true;
                }
            }
            return valid;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, gives the three column spinners a range of 1 to 99, and wires each
        /// one's ValueChanged to SetPreview. AcceptButton makes Enter trigger the OK handler.
        /// Cancel carries DialogResult.Cancel and is the form's CancelButton, so it and Esc close
        /// the dialog without importing.
        /// </summary>
        private void InitializeComponent()
        {
            this.FileLabel = new System.Windows.Forms.Label();
            this.FileTextBox = new System.Windows.Forms.TextBox();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.chkSkipRow = new System.Windows.Forms.CheckBox();
            this.firstNameColumn = new System.Windows.Forms.NumericUpDown();
            this.lastNameColumn = new System.Windows.Forms.NumericUpDown();
            this.emailAddressColumn = new System.Windows.Forms.NumericUpDown();
            this.emailAddressLabel = new System.Windows.Forms.Label();
            this.lastNameLabel = new System.Windows.Forms.Label();
            this.firstNameLabel = new System.Windows.Forms.Label();
            this.Ok_Button = new System.Windows.Forms.Button();
            this.Cancel_Button = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.groupPreview = new System.Windows.Forms.GroupBox();
            this.EmailLabel = new System.Windows.Forms.Label();
            this.FirstLastLabel = new System.Windows.Forms.Label();
            this.emailPreviewAddress = new System.Windows.Forms.Label();
            this.emailPreviewName = new System.Windows.Forms.Label();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.firstNameColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNameColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailAddressColumn)).BeginInit();
            this.groupPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // FileLabel
            // 
            this.FileLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FileLabel.Location = new System.Drawing.Point(12, 15);
            this.FileLabel.Name = "FileLabel";
            this.FileLabel.Size = new System.Drawing.Size(395, 18);
            this.FileLabel.TabIndex = 0;
            this.FileLabel.Text = "txtFile";
            // 
            // FileTextBox
            // 
            this.FileTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FileTextBox.Location = new System.Drawing.Point(12, 36);
            this.FileTextBox.Name = "FileTextBox";
            this.FileTextBox.Size = new System.Drawing.Size(395, 20);
            this.FileTextBox.TabIndex = 1;
            // 
            // BrowseButton
            // 
            this.BrowseButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BrowseButton.Location = new System.Drawing.Point(307, 62);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(100, 23);
            this.BrowseButton.TabIndex = 2;
            this.BrowseButton.Text = "txtBrowse...";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.chkSkipRow);
            this.groupBox.Controls.Add(this.firstNameColumn);
            this.groupBox.Controls.Add(this.lastNameColumn);
            this.groupBox.Controls.Add(this.emailAddressColumn);
            this.groupBox.Controls.Add(this.emailAddressLabel);
            this.groupBox.Controls.Add(this.lastNameLabel);
            this.groupBox.Controls.Add(this.firstNameLabel);
            this.groupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox.Location = new System.Drawing.Point(12, 96);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(395, 152);
            this.groupBox.TabIndex = 6;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "txtFile Column Locations";
            // 
            // chkSkipRow
            // 
            this.chkSkipRow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSkipRow.Location = new System.Drawing.Point(14, 21);
            this.chkSkipRow.Name = "chkSkipRow";
            this.chkSkipRow.Size = new System.Drawing.Size(372, 17);
            this.chkSkipRow.TabIndex = 7;
            this.chkSkipRow.Text = "txtSkipFirstRow";
            this.chkSkipRow.UseVisualStyleBackColor = true;
            // 
            // firstNameColumn
            // 
            this.firstNameColumn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstNameColumn.Location = new System.Drawing.Point(330, 57);
            this.firstNameColumn.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.firstNameColumn.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.firstNameColumn.Name = "firstNameColumn";
            this.firstNameColumn.Size = new System.Drawing.Size(56, 20);
            this.firstNameColumn.TabIndex = 9;
            this.firstNameColumn.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.firstNameColumn.ValueChanged += new System.EventHandler(this.firstNameColumn_ValueChanged);
            // 
            // lastNameColumn
            // 
            this.lastNameColumn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lastNameColumn.Location = new System.Drawing.Point(330, 85);
            this.lastNameColumn.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.lastNameColumn.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.lastNameColumn.Name = "lastNameColumn";
            this.lastNameColumn.Size = new System.Drawing.Size(56, 20);
            this.lastNameColumn.TabIndex = 11;
            this.lastNameColumn.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.lastNameColumn.ValueChanged += new System.EventHandler(this.lastNameColumn_ValueChanged);
            // 
            // emailAddressColumn
            // 
            this.emailAddressColumn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emailAddressColumn.Location = new System.Drawing.Point(330, 115);
            this.emailAddressColumn.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.emailAddressColumn.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.emailAddressColumn.Name = "emailAddressColumn";
            this.emailAddressColumn.Size = new System.Drawing.Size(56, 20);
            this.emailAddressColumn.TabIndex = 13;
            this.emailAddressColumn.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.emailAddressColumn.ValueChanged += new System.EventHandler(this.emailAddressColumn_ValueChanged);
            // 
            // emailAddressLabel
            // 
            this.emailAddressLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emailAddressLabel.Location = new System.Drawing.Point(11, 117);
            this.emailAddressLabel.Name = "emailAddressLabel";
            this.emailAddressLabel.Size = new System.Drawing.Size(304, 13);
            this.emailAddressLabel.TabIndex = 12;
            this.emailAddressLabel.Text = "txtEmail Address";
            // 
            // lastNameLabel
            // 
            this.lastNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lastNameLabel.Location = new System.Drawing.Point(11, 87);
            this.lastNameLabel.Name = "lastNameLabel";
            this.lastNameLabel.Size = new System.Drawing.Size(304, 13);
            this.lastNameLabel.TabIndex = 10;
            this.lastNameLabel.Text = "txtLast name";
            // 
            // firstNameLabel
            // 
            this.firstNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.firstNameLabel.Location = new System.Drawing.Point(11, 59);
            this.firstNameLabel.Name = "firstNameLabel";
            this.firstNameLabel.Size = new System.Drawing.Size(304, 13);
            this.firstNameLabel.TabIndex = 8;
            this.firstNameLabel.Text = "txtFirst name";
            // 
            // Ok_Button
            // 
            this.Ok_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ok_Button.Location = new System.Drawing.Point(106, 353);
            this.Ok_Button.Name = "Ok_Button";
            this.Ok_Button.Size = new System.Drawing.Size(90, 23);
            this.Ok_Button.TabIndex = 14;
            this.Ok_Button.Text = "txtOK";
            this.Ok_Button.UseVisualStyleBackColor = true;
            this.Ok_Button.Click += new System.EventHandler(this.Ok_Button_Click);
            // 
            // Cancel_Button
            // 
            this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cancel_Button.Location = new System.Drawing.Point(222, 353);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new System.Drawing.Size(90, 23);
            this.Cancel_Button.TabIndex = 15;
            this.Cancel_Button.Text = "txtCancel";
            this.Cancel_Button.UseVisualStyleBackColor = true;
            // 
            // openFileDialog
            // 
            this.openFileDialog.ShowReadOnly = true;
            this.openFileDialog.Title = "Open File";
            // 
            // groupPreview
            // 
            this.groupPreview.Controls.Add(this.EmailLabel);
            this.groupPreview.Controls.Add(this.FirstLastLabel);
            this.groupPreview.Controls.Add(this.emailPreviewAddress);
            this.groupPreview.Controls.Add(this.emailPreviewName);
            this.groupPreview.Location = new System.Drawing.Point(12, 264);
            this.groupPreview.Name = "groupPreview";
            this.groupPreview.Size = new System.Drawing.Size(395, 72);
            this.groupPreview.TabIndex = 3;
            this.groupPreview.TabStop = false;
            this.groupPreview.Text = "txtpreview";
            // 
            // EmailLabel
            // 
            this.EmailLabel.Location = new System.Drawing.Point(216, 20);
            this.EmailLabel.Name = "EmailLabel";
            this.EmailLabel.Size = new System.Drawing.Size(173, 18);
            this.EmailLabel.TabIndex = 6;
            this.EmailLabel.Text = "txtEmailLabel";
            // 
            // FirstLastLabel
            // 
            this.FirstLastLabel.Location = new System.Drawing.Point(6, 20);
            this.FirstLastLabel.Name = "FirstLastLabel";
            this.FirstLastLabel.Size = new System.Drawing.Size(173, 18);
            this.FirstLastLabel.TabIndex = 6;
            this.FirstLastLabel.Text = "txtFirstLastLabel";
            // 
            // emailPreviewAddress
            // 
            this.emailPreviewAddress.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.emailPreviewAddress.Location = new System.Drawing.Point(216, 38);
            this.emailPreviewAddress.Name = "emailPreviewAddress";
            this.emailPreviewAddress.Size = new System.Drawing.Size(173, 23);
            this.emailPreviewAddress.TabIndex = 5;
            this.emailPreviewAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // emailPreviewName
            // 
            this.emailPreviewName.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.emailPreviewName.Location = new System.Drawing.Point(6, 38);
            this.emailPreviewName.Name = "emailPreviewName";
            this.emailPreviewName.Size = new System.Drawing.Size(173, 23);
            this.emailPreviewName.TabIndex = 4;
            this.emailPreviewName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ImportEmailDialog
            // 
            this.AcceptButton = this.Ok_Button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new System.Drawing.Size(419, 386);
            this.Controls.Add(this.groupPreview);
            this.Controls.Add(this.Cancel_Button);
            this.Controls.Add(this.Ok_Button);
            this.Controls.Add(this.groupBox);
            this.Controls.Add(this.BrowseButton);
            this.Controls.Add(this.FileTextBox);
            this.Controls.Add(this.FileLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportEmailDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "txtImport Email Addresses";
            this.Load += new System.EventHandler(this.ImportEmailDialog_Load);
            this.groupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.firstNameColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNameColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailAddressColumn)).EndInit();
            this.groupPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
