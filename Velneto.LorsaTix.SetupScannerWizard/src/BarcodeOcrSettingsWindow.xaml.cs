/*
 * Runs a two-page WPF wizard dialog that creates or edits one index template on a Scanner. The
 * template holds index fields and an ordered list of filename components. Window_Loaded sets up
 * the controls, and LoadBarcodeOcrSettings then either clones the stored template whose ID is in
 * ModifyBarcodeOcrId or builds a default filename pattern into the working copy m_indexTemplate.
 * The filename list box, its side panels and UpdateFilenameTemplate keep that copy, a coloured
 * preview and the length estimate m_FilenameSize in step. On Finish the dialog checks separation,
 * sequence-number placement, length and name uniqueness, then writes the copy back into the
 * scanner's template array. ModifyBarcodeOcrId has to be set before the window loads, because it
 * is read only during Window_Loaded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

using Microsoft.Windows.Controls;

using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.Wizard;

namespace Velneto.LorsaTix.SetupScannerWizard {
public partial class BarcodeOcrSettingsWindow : Window {
  /// <summary>
  /// Upper bound for the estimated filename length in m_FilenameSize; Next and Finish ask the user
  /// to confirm above it, and the preview turns red from 252, which is the same threshold.
  /// </summary>
  private const int MAX_FILENAME_LENGTH = 251;

  /// <summary>
  /// Localised string source, assigned at the start of Window_Loaded; every LoadStr call in this
  /// class relies on that having run first.
  /// </summary>
  private AnacondaStrings     m_astrs;
  /// <summary>
  /// Position in m_listWizardIndex, moved by the Next and Previous handlers and reset to 0 by
  /// SetupWizard.
  /// </summary>
  private int                 m_iCurrentIndex;
  /// <summary>
  /// Captured once when the window is created, so the date and time shown in the preview stay the
  /// same across every rebuild.
  /// </summary>
  private DateTime            m_datetime = DateTime.Now;
  /// <summary>
  /// Page order for the wizard, filled by SetupWizard with the two entries 0 and 1.
  /// </summary>
  private List <int>          m_listWizardIndex;
  private Scanner             m_scanner;
  /// <summary>
  /// Name shown when the template was loaded; Finish compares the current name with it to decide
  /// whether the duplicate-name auto-increment applies.
  /// </summary>
  private string              oldName = string.Empty;
  /// <summary>
  /// Set by every change to the name text box and cleared at the end of LoadBarcodeOcrSettings, so
  /// only edits made by the user after loading count.
  /// </summary>
  private bool                hasNameChanged = false;
  /// <summary>
  /// Empty means a new template is being added; otherwise it holds the ID of the stored template
  /// being edited, and after a save it holds the saved template's ID.
  /// </summary>
  private string              m_strModifyBarcodeOcrId = string.Empty;
    
  /// <summary>
  /// Working template that every panel edits; in edit mode it comes from Clone() of the stored
  /// template and reaches the scanner only through SaveBarcodeOcrSettings.
  /// </summary>
  private IndexTemplate       m_indexTemplate;
  /// <summary>
  /// Running estimate of the output filename length, recomputed from zero on each
  /// UpdateFilenameTemplate call.
  /// </summary>
  private int                 m_FilenameSize;

  /// <summary>
  /// Only keeps the scanner; loading of strings and settings waits for Window_Loaded.
  /// </summary>
  public BarcodeOcrSettingsWindow(Scanner a_scanner) {
    m_scanner = a_scanner;
    InitializeComponent();
  }

  /// <summary>
  /// ID of the template to edit. Callers set it before the window is shown, and it holds the saved
  /// ID after Finish.
  /// </summary>
  public string ModifyBarcodeOcrId {
    get { return m_strModifyBarcodeOcrId; }
    set { m_strModifyBarcodeOcrId = value; }
  }

  /// <summary>
  /// Walks the filename items in list order and returns true when a Directory Separator item
  /// appears anywhere after a Sequence Number item. For example, [Text 1, Sequence Number,
  /// Directory Separator] gives true, while [Directory Separator, Sequence Number] gives false. The
  /// match is on the display text built by PopulateFilenameListBox from LoadStr, so it only finds
  /// items whose display text contains these exact phrases.
  /// </summary>
  private bool SequenceNumberInFolder() {
    bool seqNum = false;
    foreach (DataItem di in ListBoxFilename.Items) {
      if (di.DisplayString.Contains("Sequence Number")) {
        seqNum = true;
      }
      if (di.DisplayString.Contains("Directory Separator") && seqNum) {
        return true;
      }
    }
    return false;
  }

  /// <summary>
  /// Returns true only when both are on: some index field whose exact type is BarcodeField has a
  /// Separation other than None, and the page separation check box is ticked. An empty index list,
  /// or no such barcode field, gives false.
  /// </summary>
  private bool HasMultipleSeparationTypes() {
    IndexField idxField = null;
    bool hasSeparation = false;

    if (ListBoxIndex.Items.Count > 0) {
      for (int i = 0; i < ListBoxIndex.Items.Count; i++) {
        idxField = (IndexField)ListBoxIndex.Items[i];
        if ((idxField != null) && (idxField.GetType() == typeof(BarcodeField))) {
          if (((BarcodeField)idxField).Separation != SeparationType.None) {
            hasSeparation = true;
            break;
          }
        }
      }

      if (hasSeparation == true) {
        if (CheckBoxPageSeparation.IsChecked == true) {
          return true;
        }
      }
    }

    return false;
  }

  /// <summary>
  /// Validation runs in a fixed order, and each failure returns with the dialog still open:
  /// separation conflict, sequence number before a folder separator, length over the limit (Yes
  /// continues, No returns), empty name, auto-increment of a duplicate name, then an exact-name
  /// clash with another template. Only after all of them pass is the template saved and the dialog
  /// closed with a true result.
  /// </summary>
  private void Wizard_OnFinishClick(object sender, RoutedEventArgs e) {
    if (HasMultipleSeparationTypes()) {
      Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("MSG_MULTIPLE_SEPARATION_TYPES"), m_astrs.LoadStr("TEXT_INDEXTEMPLATESETTINGS"), 
                    MessageBoxButton.OK, MessageBoxImage.Error);
      return;
    }

    if (SequenceNumberInFolder()) {
      Microsoft.Windows.Controls.MessageBox.Show(
        m_astrs.LoadStr("MSG_SEQUENCE_NUMBER_IN_PATH"),
        m_astrs.LoadStr("TEXT_INDEXTEMPLATESETTINGS"), 
        MessageBoxButton.OK, 
        MessageBoxImage.Error
      );
      return;
    }
    if ((m_FilenameSize > MAX_FILENAME_LENGTH) && 
        (MessageBoxResult.No == System.Windows.MessageBox.Show(
         m_astrs.LoadStr("MSG_FILENAME_TOO_LARGE"),
         m_astrs.LoadStr("MSG_FILENAME_SIZE"), 
         MessageBoxButton.YesNo, 
         MessageBoxImage.Question
        ))
    ) {
      return;
    }
    if (string.IsNullOrEmpty(TextBoxBarcodeOcrSettingsName.Text)) {
      Microsoft.Windows.Controls.MessageBox.Show(
                 m_astrs.LoadStr("MSG_INDEXTEMPLATESETTINGNAME"),
                 m_astrs.LoadStr("TEXT_INDEXTEMPLATESETTINGS"), 
                 MessageBoxButton.OK, 
                 MessageBoxImage.Error
      );

      return;
    }

    // Auto-increment the name if it is already in use
    bool bchange = false;
    // Keeps the flag only if the name was edited and also differs from the name at load time.
    // Renaming "A" to "B" and back to "A" clears it, so the template's own stored name is not seen
    // as a duplicate.
    hasNameChanged &= TextBoxBarcodeOcrSettingsName.Text != oldName;
    // Compares names case-insensitively and keeps incrementing until no stored template matches.
    // Each assignment to Text raises TextChanged, which sets hasNameChanged back to true, so a
    // second Finish click runs this check again against the new name.
    while (hasNameChanged
      && ((m_scanner.IndexTemplates != null) &&
          m_scanner.IndexTemplates.Any(ss => ss.Name.ToLower() == TextBoxBarcodeOcrSettingsName.Text.ToLower())
     )
    ) {
      TextBoxBarcodeOcrSettingsName.Text = WizardUtils.GetNewIncrementedName(TextBoxBarcodeOcrSettingsName.Text);
      TextBoxBarcodeOcrSettingsName.SelectAll();
      TextBoxBarcodeOcrSettingsName.Focus();
      bchange = true;
    }

    // Return if auto-increment was processed.  Increment case and duplicate case will loop back if duplicate. 
    if (bchange == true) {
      return;
    }

    // This second check is case-sensitive and skips the template being edited, matched by ID. In
    // add mode, when the ID is empty, every stored template is compared.
    IndexTemplate[] savedIndexTemplates = null;

    savedIndexTemplates = m_scanner.IndexTemplates;
    if ( savedIndexTemplates != null &&
         savedIndexTemplates.GetLength( 0 ) > 0) {
      foreach (IndexTemplate it in savedIndexTemplates) {
        if (string.IsNullOrEmpty(m_strModifyBarcodeOcrId) || (it.ID != m_strModifyBarcodeOcrId)) {
          if (it.Name == TextBoxBarcodeOcrSettingsName.Text) {
            Microsoft.Windows.Controls.MessageBox.Show(
              m_astrs.LoadStr("MSG_INDEXTEMPLATENAMENOTUNIQUE"),
              m_astrs.LoadStr("TEXT_INDEXTEMPLATESETTINGS"), 
              MessageBoxButton.OK, 
              MessageBoxImage.Error
            );
            return;
          }
        }
      }
    }
    // Saving comes before DialogResult because setting DialogResult on a modal window closes it.
    SaveBarcodeOcrSettings();

    this.DialogResult = true;
    this.Close();
  }

  /// <summary>
  /// Nothing is written to the scanner on this path, so the working copy in m_indexTemplate is
  /// simply dropped.
  /// </summary>
  private void Wizard_OnCancelClick(object sender, RoutedEventArgs e) {
    this.DialogResult = false;
    this.Close();
  }

  /// <summary>
  /// Runs the same sequence-number and length checks as Finish and sets m_Wizard.ResetPage when
  /// either one stops the move. Otherwise it advances m_iCurrentIndex, wrapping to 0 past the end
  /// of the list. With the page list {0,1}, moving from index 0 sets m_iCurrentIndex to 1 and
  /// ActivePageIndex to 1 - 1 = 0.
  /// </summary>
  private void Wizard_NextClick(object sender, RoutedEventArgs e) {
    if (SequenceNumberInFolder()) {
      Microsoft.Windows.Controls.MessageBox.Show(
        m_astrs.LoadStr("MSG_SEQUENCE_NUMBER_IN_PATH"),
        m_astrs.LoadStr("TEXT_INDEXTEMPLATESETTINGS"),
        MessageBoxButton.OK,
        MessageBoxImage.Error
      );

      m_Wizard.ResetPage = true;
      return;
    }
    if ((m_FilenameSize > MAX_FILENAME_LENGTH) &&
        (MessageBoxResult.No == System.Windows.MessageBox.Show(
         m_astrs.LoadStr("MSG_FILENAME_TOO_LARGE"),
         m_astrs.LoadStr("MSG_FILENAME_SIZE"),
         MessageBoxButton.YesNo,
         MessageBoxImage.Question
        ))
    ) {
      m_Wizard.ResetPage = true;

      return;
    }

    m_iCurrentIndex++;
    if (m_iCurrentIndex >= m_listWizardIndex.Count) {
      m_iCurrentIndex = 0;
    }
    m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex] - 1;
  }

  /// <summary>
  /// Steps back, clamping at 0. With the page list {0,1}, going back from index 1 gives index 0 and
  /// ActivePageIndex 0 + 1 = 1.
  /// </summary>
  private void Wizard_PreviousClick(object sender, RoutedEventArgs e) {
    m_iCurrentIndex--;
    if (m_iCurrentIndex <= 0) {
      m_iCurrentIndex = 0;
    }
    m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex] + 1;
  }

  /// <summary>
  /// Sets the Finish state again each time the name page is shown.
  /// </summary>
  private void Wizard_BarcodeOcrSettingsName_OnPageShow(object sender, RoutedEventArgs e) {
    NextButton_UpdateState();
  }

  /// <summary>
  /// Finish is allowed only while the name text box is not empty. The text-changed handler calls
  /// this on every edit.
  /// </summary>
  private void NextButton_UpdateState() {
    m_Wizard.ActivePage.CanFinish = !string.IsNullOrEmpty(TextBoxBarcodeOcrSettingsName.Text);
  }

  /// <summary>
  /// Moves keyboard focus to the name box whenever it becomes visible.
  /// </summary>
  private void Control_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e) {
    if (TextBoxBarcodeOcrSettingsName.IsVisible) {
      TextBoxBarcodeOcrSettingsName.Focus();
    }
  }

  /// <summary>
  /// m_astrs is assigned first because UpdateLabelsText and everything after it load strings.
  /// Spinner ranges follow: page count 1 to 1000, sequence digits 1 to 9, and both maximum lengths
  /// 1 to 32.
  /// </summary>
  private void Window_Loaded(object sender, RoutedEventArgs e) {
    m_astrs = AnacondaStrings.Instance;

    UpdateLabelsText();

    List <DataItem> comboBoxItems = new List <DataItem>();
    IntegerUpDownPageSeparationCount.Value = 1;
    IntegerUpDownPageSeparationCount.Minimum = 1;
    IntegerUpDownPageSeparationCount.Maximum = 1000;
    IntegerUpDownPageSeparationCount.Increment = 1;
    
    IntegerUpDownNumberDigits.Minimum = 1;
    IntegerUpDownNumberDigits.Maximum = 9;
    IntegerUpDownNumberDigits.Increment = 1;

    IntegerUpDownMaximumLength.Minimum = 1;
    IntegerUpDownMaximumLength.Maximum = 32;
    IntegerUpDownMaximumLength.Increment = 1;

    IntegerUpDownTextMaximumLength.Minimum = 1;
    IntegerUpDownTextMaximumLength.Maximum = 32;
    IntegerUpDownTextMaximumLength.Increment = 1;

    comboBoxItems = new List <DataItem>();
    // The order of these items matters: ComboBoxDateFormat_SelectionChanged maps SelectedIndex 0,
    // 1 and 2 to MMDDYYYY, DDMMYYYY and YYYYMMDD. The Value keys are the ones UpdateFilenameGroups
    // uses with SelectedValue.
    comboBoxItems.Add(new DataItem("DateFormatMMDDYYYY", m_astrs.LoadStr("TEXT_DATEFORMATMMDDYYYY")));
    comboBoxItems.Add(new DataItem("DateFormatDDMMYYYY", m_astrs.LoadStr("TEXT_DATEFORMATDDMMYYYY")));
    comboBoxItems.Add(new DataItem("DateFormatYYYYMMDD", m_astrs.LoadStr("TEXT_DATEFORMATYYYYMMDD")));
    ComboBoxDateFormat.ItemsSource = comboBoxItems;
    ComboBoxDateFormat.DisplayMemberPath = "DisplayString";
    ComboBoxDateFormat.SelectedValuePath = "Value";

    comboBoxItems = new List <DataItem>();
    // The order matters here too: SelectedIndex 0, 1 and 2 map to the None, Hyphen and Underscore
    // delimiters. The Value keys match the strings that UpdateFilenameGroups assigns.
    comboBoxItems.Add(new DataItem("None", m_astrs.LoadStr("TEXT_NONE")));
    comboBoxItems.Add(new DataItem("DateDelimiterHyphen", m_astrs.LoadStr("TEXT_DATEDELIMITERHYPHEN")));
    comboBoxItems.Add(new DataItem("DateDelimiterUnderscore", m_astrs.LoadStr("TEXT_DATEDELIMITERUNDERSCORE")));
    ComboBoxDateDelimiter.ItemsSource = comboBoxItems;
    ComboBoxDateDelimiter.DisplayMemberPath = "DisplayString";
    ComboBoxDateDelimiter.SelectedValuePath = "Value";

    // The template is loaded before the wizard is set up, so the first page opens with its data
    // already filled in.
    LoadBarcodeOcrSettings();
    SetupWizard();
  }

  /// <summary>
  /// Resets navigation to the page list {0,1}, moves to index 0 and shows page 0. It can be called
  /// again safely because an existing list is cleared rather than added to.
  /// </summary>
  private void SetupWizard() {
    if (m_listWizardIndex == null) {
      m_listWizardIndex = new List <int>();
    }
    m_listWizardIndex.Clear();
    m_iCurrentIndex = 0;

    m_listWizardIndex.Add(0);
    m_listWizardIndex.Add(1);

    m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex];
  }

  /// <summary>
  /// Copies the name, page separation and page count from the controls into the working template;
  /// an empty page-count spinner gives 2. In add mode the scanner's array is replaced by a new
  /// array one element longer, with the template at the end, or a one-element array when none
  /// exists yet. In edit mode the element whose ID matches is replaced in place, and if no ID
  /// matches nothing is stored. The ID is stored at the end, so any later save replaces this
  /// template instead of appending it a second time.
  /// </summary>
  private void SaveBarcodeOcrSettings() {
    IndexTemplate[] savedIndexTemplates = null;
    IndexTemplate[] newIndexTemplates;

    if (m_scanner == null) {
      return;
    }

    m_indexTemplate.Name = TextBoxBarcodeOcrSettingsName.Text;
    m_indexTemplate.PageSeparation = CheckBoxPageSeparation.IsChecked == true ? true : false;
    m_indexTemplate.PageCount = IntegerUpDownPageSeparationCount.Value ?? 2;
    savedIndexTemplates = m_scanner.IndexTemplates;

    if (string.IsNullOrEmpty(m_strModifyBarcodeOcrId)) {
      if (savedIndexTemplates == null) {
        newIndexTemplates = new IndexTemplate[1];
        newIndexTemplates[0] = m_indexTemplate;
        m_scanner.IndexTemplates = newIndexTemplates;
      }
      else {
        newIndexTemplates = new IndexTemplate[savedIndexTemplates.GetLength(0) + 1];
        savedIndexTemplates.CopyTo(newIndexTemplates, 0);
        newIndexTemplates[savedIndexTemplates.GetLength(0)] = m_indexTemplate;
        m_scanner.IndexTemplates = newIndexTemplates;
      }
    }
    else {
      int i = 0;
      // Loops over a list copy to find the position i, then writes into m_scanner.IndexTemplates
      // at that position.
      foreach (IndexTemplate it in m_scanner.IndexTemplates.Cast<IndexTemplate>().ToList() ) {
        if (it.ID == m_strModifyBarcodeOcrId) {
          m_scanner.IndexTemplates[i] = m_indexTemplate;
          break;
        }
        i++;
      }
    }

    m_strModifyBarcodeOcrId = m_indexTemplate.ID;
  }

  /// <summary>
  /// Fills every label, header and check-box caption from the localised string table. It needs
  /// m_astrs to be set.
  /// </summary>
  private void UpdateLabelsText() {
    Title = m_astrs.LoadStr("TEXT_REMOTEADMINTITLE");

    LabelBarcodeOcrSettingsTitle.Content = m_astrs.LoadStr("TEXT_INDEXTEMPLATESETTINGS");
    LabelBarcodeOcrSettingsName.Content = m_astrs.LoadStr("TEXT_INDEXTEMPLATESNAME");
    LabelBarcodeOcrSettingsNameTitle.Content = m_astrs.LoadStr("TEXT_INDEXTEMPLATESETTINGS");
    LabelIndexList.Content = m_astrs.LoadStr("TEXT_INDEX");

    ExpanderIndexSettings.Header = m_astrs.LoadStr("TEXT_INDEXSETTINGS");
    ExpanderOutputSettings.Header = m_astrs.LoadStr("TEXT_FILENAMESETTINGS");
    ExpanderPageSeparationSettings.Header = m_astrs.LoadStr("TEXT_PAGE_SEPARATION");

    LabelEnablePageSeparation.Content = m_astrs.LoadStr("TEXT_ENABLE_PAGE_SEPARATION");
    LabelPageSeparationCount.Content = m_astrs.LoadStr("TEXT_PAGE_COUNT");

    GroupboxText.Header = m_astrs.LoadStr("TEXT_TEXT");
    GroupboxSequenceNumber.Header = m_astrs.LoadStr("TEXT_SEQUENCENUMBER");
    LabelSequenceNumberDigits.Content = m_astrs.LoadStr("TEXT_SEQUENCENUMBERDIGITS");
    CheckBoxDisplayLeadingZeroes.Content = m_astrs.LoadStr("TEXT_SEQUENCENUMBERDISPLAYLEADINGZEROES");
    GroupboxDate.Header = m_astrs.LoadStr("TEXT_DATE");
    LabelDateFormat.Content = m_astrs.LoadStr("TEXT_FORMAT") + ":";
    LabelDateDelimiter.Content = m_astrs.LoadStr("TEXT_DATEDELIMITER");
    LabelMaximumLength.Content = m_astrs.LoadStr("TEXT_MAXLENGTH") + ":";
    LabelTextMaximumLength.Content = m_astrs.LoadStr("TEXT_MAXLENGTH") + ":";
  }

  /// <summary>
  /// Returns the iValue of the first newly selected DataItem, or -1 when e is null or nothing was
  /// added.
  /// </summary>
  private int GetDataItemValue(SelectionChangedEventArgs e) {
    int iValue = -1;
    if (e != null) {
      if ((e.AddedItems != null) && (e.AddedItems.Count > 0)) {
        iValue = ((DataItem)e.AddedItems[0]).iValue;
      }
    }
    return iValue;
  }

  /// <summary>
  /// Any edit marks the name as changed, including text set by code. LoadBarcodeOcrSettings clears
  /// the flag again after it sets the loaded name.
  /// </summary>
  private void TextBoxBarcodeOcrSettingsName_TextChanged(object sender, TextChangedEventArgs e) {
    hasNameChanged = true;
    NextButton_UpdateState();
  }

  /// <summary>
  /// The zone editor works on a Clone() of the template, and its result replaces the working copy
  /// only on OK. The filename list, index list and filename options are rebuilt afterwards in
  /// either case. Exceptions are written to the log and go no further.
  /// </summary>
  private void btnZoneEditor_Click(object sender, RoutedEventArgs e) {
    try {
      if ((m_scanner != null) && (m_indexTemplate != null)) {
        ZEForm dlg = new ZEForm(m_indexTemplate.Clone());

        if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
          m_indexTemplate = dlg.IndexTemplate;
        }

        PopulateFilenameListBox();
        InitializeFilenameComponents();
      }
    }
    catch (Exception ex) {
      AnaLog.Log( LogLevel.ERROR, "btnZoneEditor_Click", ex.Message );
    }
  }

  /// <summary>
  /// Setting ItemsSource to null first makes the list rebind even when IndexFields is the same
  /// collection object as before. The first field is then selected.
  /// </summary>
  private void PopulateIndexNames() {
    if (m_indexTemplate != null) {
      ListBoxIndex.ItemsSource = null;
      ListBoxIndex.ItemsSource = m_indexTemplate.IndexFields;
      ListBoxIndex.DisplayMemberPath = "Name";
      ListBoxIndex.SelectedValuePath = "ID";
      ListBoxIndex.SelectedIndex = 0;
    }
  }

  /// <summary>
  /// Builds the add-options drop-down from ten fixed component types plus one entry per index
  /// field, each carrying that field's ID. These entries serve as type samples:
  /// ButtonFilenameAdd_Click creates a new component from the type of the selected entry.
  /// </summary>
  private void PopulateFilenameOptions() {
    List<DataItem> comboBoxItems = new List<DataItem>();
   
    // Collection of filename options.
    comboBoxItems = new List<DataItem>();
    comboBoxItems.Add(new DataItem(new DeviceNameFilenameComponent(), m_astrs.LoadStr("TEXT_DEVICENAME")));
    comboBoxItems.Add(new DataItem(new UserNameFilenameComponent(), m_astrs.LoadStr("TEXT_USERNAMETITLE")));
    comboBoxItems.Add(new DataItem(new UserInputFilenameComponent(), m_astrs.LoadStr("TEXT_USERINPUTTITLE")));
    comboBoxItems.Add(new DataItem(new JobNameFilenameComponent(), m_astrs.LoadStr("TEXT_JOBNAMETITLE")));
    comboBoxItems.Add(new DataItem(new DateFilenameComponent(), m_astrs.LoadStr("TEXT_DATE")));
    comboBoxItems.Add(new DataItem(new TimeFilenameComponent(), m_astrs.LoadStr("TEXT_FILENAMEOPTIONSTIME")));
    comboBoxItems.Add(new DataItem(new PageNumberFilenameComponent(), m_astrs.LoadStr("TEXT_PAGE")));
    comboBoxItems.Add(new DataItem(new SequenceNumberFilenameComponent(), m_astrs.LoadStr("TEXT_SEQUENCENUMBER")));
    comboBoxItems.Add(new DataItem(new TextFilenameComponent(), m_astrs.LoadStr("TEXT_TEXT")));
    comboBoxItems.Add(new DataItem(new DirectorySeparatorFilenameComponent(), m_astrs.LoadStr("TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR")));

    if ((m_indexTemplate != null) && (m_indexTemplate.IndexFields.Count > 0)) {
      foreach (IndexField idxField in m_indexTemplate.IndexFields) {
        comboBoxItems.Add(new DataItem(new IndexFieldFilenameComponent(idxField.ID), idxField.Name));
      }
    }
    ComboBoxFilenameOptions.ItemsSource = comboBoxItems;
    ComboBoxFilenameOptions.DisplayMemberPath = "DisplayString";
    ComboBoxFilenameOptions.SelectedValuePath = "fcValue";
  }

  /// <summary>
  /// Does nothing with no selection, with a single item, or when the first item is selected. It
  /// moves the entry up by one both in the list box and in FilenameComponents, finding the
  /// component by ID. Both orders have to match: the preview reads the list box, while saving uses
  /// FilenameComponents.
  /// </summary>
  private void ButtonFilenameMoveUp_Click(object sender, RoutedEventArgs e) {
    if (ListBoxFilename.SelectedItem == null || ListBoxFilename.Items.Count == 1 || ListBoxFilename.SelectedIndex == 0) {
      return;
    }

    int iSelectedIndex = ListBoxFilename.SelectedIndex;

    DataItem dataitemSelected = (DataItem)ListBoxFilename.SelectedItem;
    DataItem dataitemFilename = new DataItem(dataitemSelected.fcValue, dataitemSelected.DisplayString);

    ListBoxFilename.Items.RemoveAt(iSelectedIndex);
    ListBoxFilename.Items.Insert(iSelectedIndex - 1, dataitemFilename);
    ListBoxFilename.SelectedItem = dataitemFilename;

    FilenameComponent filenameComponent = m_indexTemplate.FilenameComponents.Find(delegate(FilenameComponent c) {
      return c.ID == dataitemFilename.fcValue.ID;
    });
    if (filenameComponent != null) {
      int iFilenameComponentIndex = m_indexTemplate.FilenameComponents.IndexOf(filenameComponent);
      if (iFilenameComponentIndex > 0) {
        m_indexTemplate.FilenameComponents.Remove(filenameComponent);
        m_indexTemplate.FilenameComponents.Insert(iFilenameComponentIndex - 1, filenameComponent);
      }
    }

    UpdateFilenameTemplate();
  }

  /// <summary>
  /// Sets up the move buttons from where the selection sits. With 3 items, selecting index 2
  /// enables only Up and selecting index 0 enables only Down; a middle item enables both. The
  /// greyed XU images show when a move is impossible, and with a single item the click handlers'
  /// guards stop any move. The side panel and the preview are then refreshed for the new selection.
  /// </summary>
  private void ListBoxFilename_SelectionChanged(object sender, SelectionChangedEventArgs e) {
    bool blOneItem = (ListBoxFilename.Items.Count == 1);
    bool blSelectedItemFirst = (ListBoxFilename.SelectedIndex == 0);
    bool blSelectedItemLast = (ListBoxFilename.SelectedIndex == ListBoxFilename.Items.Count - 1);
    bool blMoveItem = !blOneItem && !blSelectedItemFirst && !blSelectedItemLast;

    ButtonFilenamMoveUp.IsEnabled = blSelectedItemLast || blMoveItem;
    ButtonFilenameMoveDown.IsEnabled = blSelectedItemFirst || blMoveItem;

    ButtonFilenamMoveUp.Content = (blOneItem || blSelectedItemFirst) ? SetupWindow.GetImage("ArrowUp_XU") : SetupWindow.GetImage("ArrowUp_NU");
    ButtonFilenameMoveDown.Content = (blOneItem || blSelectedItemLast) ? SetupWindow.GetImage("ArrowDown_XU") : SetupWindow.GetImage("ArrowDown_NU");

    UpdateFilenameGroups();
    UpdateFilenameTemplate();
  }

  /// <summary>
  /// Writes the spinner value into the MaximumLength of the selected index field, user name, job
  /// name or user input component. For a text component the value comes from
  /// IntegerUpDownTextMaximumLength instead, and the text box is cut to that length: "ABCDEFG" with
  /// a maximum of 4 becomes "ABCD". The text change that follows writes the shorter text into the
  /// component.
  /// </summary>
  private void IntegerUpDownMaximumLength_ValueChanged(object sender, RoutedPropertyChangedEventArgs<object> e) {

    DataItem comboboxdataitem = (DataItem)ListBoxFilename.SelectedItem;
    if (comboboxdataitem != null) {
      if (comboboxdataitem.fcValue.GetType() == typeof(IndexFieldFilenameComponent)) {
        (comboboxdataitem.fcValue as IndexFieldFilenameComponent).MaximumLength = IntegerUpDownMaximumLength.Value.Value;
        UpdateFilenameTemplate(true);
      }

      if (comboboxdataitem.fcValue.GetType() == typeof(UserNameFilenameComponent)) {
        (comboboxdataitem.fcValue as UserNameFilenameComponent).MaximumLength = IntegerUpDownMaximumLength.Value.Value;
        UpdateFilenameTemplate(true);
      }

      if (comboboxdataitem.fcValue.GetType() == typeof(JobNameFilenameComponent)) {
        (comboboxdataitem.fcValue as JobNameFilenameComponent).MaximumLength = IntegerUpDownMaximumLength.Value.Value;
        UpdateFilenameTemplate(true);
      }

      if (comboboxdataitem.fcValue.GetType() == typeof(UserInputFilenameComponent)) {
        (comboboxdataitem.fcValue as UserInputFilenameComponent).MaximumLength = IntegerUpDownMaximumLength.Value.Value;
        UpdateFilenameTemplate(true);
      }

      if (comboboxdataitem.fcValue.GetType() == typeof(TextFilenameComponent)) {
        (comboboxdataitem.fcValue as TextFilenameComponent).MaximumLength = IntegerUpDownTextMaximumLength.Value.Value;

        int itextboxlength = TextBoxFilenameText.Text.Length;
        int imaxlength = IntegerUpDownTextMaximumLength.Value.Value;
        if (itextboxlength > imaxlength) {
          TextBoxFilenameText.Text = TextBoxFilenameText.Text.Substring(0, imaxlength);
        }
        UpdateFilenameTemplate(true);
      }
    }
  }

  /// <summary>
  /// Applies the digit count to the selected sequence number component, cast to uint; other
  /// component types are ignored.
  /// </summary>
  private void IntegerUpDownNumberDigits_ValueChanged(object sender, RoutedPropertyChangedEventArgs<object> e) {
    DataItem comboboxdataitem = (DataItem)ListBoxFilename.SelectedItem;
    if (comboboxdataitem != null) {
      if (comboboxdataitem.fcValue.GetType() == typeof(SequenceNumberFilenameComponent)) {
        (comboboxdataitem.fcValue as SequenceNumberFilenameComponent).NumberOfDigits = (uint)IntegerUpDownNumberDigits.Value.Value;
        UpdateFilenameTemplate(true);
      }
    }
  }

  /// <summary>
  /// Applies the leading-zero choice to the selected sequence number component; other component
  /// types are ignored.
  /// </summary>
  private void CheckBoxDisplayLeadingZeroes_Changed(object sender, RoutedEventArgs e) {
    DataItem comboboxdataitem = (DataItem)ListBoxFilename.SelectedItem;
    if (comboboxdataitem != null) {
      if (comboboxdataitem.fcValue.GetType() == typeof(SequenceNumberFilenameComponent)) {
        (comboboxdataitem.fcValue as SequenceNumberFilenameComponent).DisplayLeadingZeros = CheckBoxDisplayLeadingZeroes.IsChecked.Value;
        UpdateFilenameTemplate(true);
      }
    }
  }

  /// <summary>
  /// Maps the combo index onto the selected date component's format, using the item order set in
  /// Window_Loaded. The preview is redrawn for any selected item.
  /// </summary>
  private void ComboBoxDateFormat_SelectionChanged(object sender, SelectionChangedEventArgs e) {
    DataItem comboboxdataitem = (DataItem)ListBoxFilename.SelectedItem;
    if (comboboxdataitem != null) {
      if (comboboxdataitem.fcValue.GetType() == typeof(DateFilenameComponent)) {
        switch (ComboBoxDateFormat.SelectedIndex) {
        case 0: { (comboboxdataitem.fcValue as DateFilenameComponent).DateFormat = DateFormatType.DateFormatMMDDYYYY; break; }
        case 1: { (comboboxdataitem.fcValue as DateFilenameComponent).DateFormat = DateFormatType.DateFormatDDMMYYYY; break; }
        case 2: { (comboboxdataitem.fcValue as DateFilenameComponent).DateFormat = DateFormatType.DateFormatYYYYMMDD; break; }
        }
      }
      UpdateFilenameTemplate(true);
    }
  }

  /// <summary>
  /// Maps the combo index onto the selected date component's delimiter, using the item order set in
  /// Window_Loaded. The preview is redrawn for any selected item.
  /// </summary>
  private void ComboBoxDateDelimiter_SelectionChanged(object sender, SelectionChangedEventArgs e) {
    DataItem comboboxdataitem = (DataItem)ListBoxFilename.SelectedItem;
    if (comboboxdataitem != null) {
      if (comboboxdataitem.fcValue.GetType() == typeof(DateFilenameComponent)) {
        switch (ComboBoxDateDelimiter.SelectedIndex) {
        case 0: { (comboboxdataitem.fcValue as DateFilenameComponent).DateDelimiter = DateDelimiterType.None; break; }
        case 1: { (comboboxdataitem.fcValue as DateFilenameComponent).DateDelimiter = DateDelimiterType.Hyphen; break; }
        case 2: { (comboboxdataitem.fcValue as DateFilenameComponent).DateDelimiter = DateDelimiterType.Underscore; break; }
        }
      }
      UpdateFilenameTemplate(true);
    }
  }

  /// <summary>
  /// Appends a new component of the selected option's type to the end of FilenameComponents. An
  /// index field component keeps the field ID from the option entry. Text starts empty, and date
  /// starts as YYYYMMDD with no delimiter. The sequence number uses the same constructor arguments
  /// as the default template. The list is then rebuilt, which selects the first item.
  /// </summary>
  private void ButtonFilenameAdd_Click(object sender, RoutedEventArgs e) {
    if (ComboBoxFilenameOptions.SelectedItem == null) {
      return;
    }

    DataItem dataitem = (DataItem)ComboBoxFilenameOptions.SelectedItem;

    if (dataitem.fcValue.GetType() == typeof(TextFilenameComponent)) {
      m_indexTemplate.FilenameComponents.Add(new TextFilenameComponent(""));
    }
    
    if (dataitem.fcValue.GetType() == typeof(IndexFieldFilenameComponent)) {
      // the basic instance fields for each component type is fine when we add the component; the settings
      // for each can be modified in the panel on displaying the selected component in the list...
      m_indexTemplate.FilenameComponents.Add(new IndexFieldFilenameComponent((dataitem.fcValue as IndexFieldFilenameComponent).IndexFieldID));
    }

    if (dataitem.fcValue.GetType() == typeof(DeviceNameFilenameComponent)) {
      m_indexTemplate.FilenameComponents.Add(new DeviceNameFilenameComponent());
    }

    if (dataitem.fcValue.GetType() == typeof(UserNameFilenameComponent)) {
      m_indexTemplate.FilenameComponents.Add(new UserNameFilenameComponent());
    }

    if (dataitem.fcValue.GetType() == typeof(UserInputFilenameComponent)) {
      m_indexTemplate.FilenameComponents.Add(new UserInputFilenameComponent());
    }

    if (dataitem.fcValue.GetType() == typeof(JobNameFilenameComponent)) {
      m_indexTemplate.FilenameComponents.Add(new JobNameFilenameComponent());
    }

    if (dataitem.fcValue.GetType() == typeof(PageNumberFilenameComponent)) {
      m_indexTemplate.FilenameComponents.Add(new PageNumberFilenameComponent());
    }

    if (dataitem.fcValue.GetType() == typeof(DateFilenameComponent)) {
      m_indexTemplate.FilenameComponents.Add(new DateFilenameComponent(DateFormatType.DateFormatYYYYMMDD, DateDelimiterType.None));
    }

    if (dataitem.fcValue.GetType() == typeof(TimeFilenameComponent)) {
      m_indexTemplate.FilenameComponents.Add(new TimeFilenameComponent());
    }

    if (dataitem.fcValue.GetType() == typeof(SequenceNumberFilenameComponent)) {
      m_indexTemplate.FilenameComponents.Add(new SequenceNumberFilenameComponent(3, true));
    }

    if (dataitem.fcValue.GetType() == typeof(DirectorySeparatorFilenameComponent)) {
      m_indexTemplate.FilenameComponents.Add(new DirectorySeparatorFilenameComponent());
    }

    PopulateFilenameListBox();
    UpdateFilenameTemplate();
  }

  /// <summary>
  /// Removes the first component with the selected item's ID from the template, and the item from
  /// the list. The selection then stays at the same position when possible: deleting index 1 of 4
  /// selects the item that moves into index 1, and deleting index 3 of 4 selects the new last item,
  /// index 2. An empty list disables the move buttons and hides every settings group.
  /// </summary>
  private void ButtonFilenameDelete_Click(object sender, RoutedEventArgs e) {
    if (ListBoxFilename.SelectedValue == null || ListBoxFilename.Items.Count == 0) {
      return;
    }

    int iSelectedIndex = ListBoxFilename.SelectedIndex;

    DataItem dataitem = (DataItem)ListBoxFilename.SelectedItem;

    foreach (FilenameComponent fc in m_indexTemplate.FilenameComponents.ToList()) {
      if (fc.ID == dataitem.fcValue.ID) {
        m_indexTemplate.FilenameComponents.Remove(fc);
        break;
      }
    }

    ListBoxFilename.Items.RemoveAt(ListBoxFilename.SelectedIndex);

    if (ListBoxFilename.Items.Count == 0) {
      ListBoxFilename.SelectedValue = null;
      ButtonFilenamMoveUp.IsEnabled = false;
      ButtonFilenameMoveDown.IsEnabled = false;
      ButtonFilenamMoveUp.Content = SetupWindow.GetImage("ArrowUp_XU");
      ButtonFilenameMoveDown.Content = SetupWindow.GetImage("ArrowDown_XU");
      GroupboxText.Visibility = Visibility.Hidden;
      GroupboxSequenceNumber.Visibility = Visibility.Hidden;
      GroupboxDate.Visibility = Visibility.Hidden;
      GroupboxMaxLength.Visibility = Visibility.Hidden;
    }
    else if (iSelectedIndex == ListBoxFilename.Items.Count) {
      ListBoxFilename.SelectedIndex = ListBoxFilename.Items.Count - 1;
    }
    else {
      ListBoxFilename.SelectedIndex = iSelectedIndex;
    }

    UpdateFilenameTemplate();
  }

  /// <summary>
  /// Mirrors the move-up handler. It does nothing with no selection, with a single item, or when
  /// the last item is selected, and it moves the entry down by one in both the list box and
  /// FilenameComponents.
  /// </summary>
  private void ButtonFilenameMoveDown_Click(object sender, RoutedEventArgs e) {
    if (ListBoxFilename.SelectedValue == null || ListBoxFilename.Items.Count == 1 || ListBoxFilename.SelectedIndex == ListBoxFilename.Items.Count - 1) {
      return;
    }

    int iSelectedIndex = ListBoxFilename.SelectedIndex;

    DataItem dataitemSelected = (DataItem)ListBoxFilename.SelectedItem;
    DataItem dataitemFilename = new DataItem(dataitemSelected.fcValue, dataitemSelected.DisplayString);

    ListBoxFilename.Items.RemoveAt(iSelectedIndex);
    ListBoxFilename.Items.Insert(iSelectedIndex + 1, dataitemFilename);
    ListBoxFilename.SelectedItem = dataitemFilename;

    FilenameComponent filenameComponent = m_indexTemplate.FilenameComponents.Find(delegate(FilenameComponent c) {
      return c.ID == dataitemFilename.fcValue.ID;
    });
    if (filenameComponent != null) {
      int iFilenameComponentIndex = m_indexTemplate.FilenameComponents.IndexOf(filenameComponent);
      if (iFilenameComponentIndex < (m_indexTemplate.FilenameComponents.Count - 1)) {
        m_indexTemplate.FilenameComponents.Remove(filenameComponent);
        m_indexTemplate.FilenameComponents.Insert(iFilenameComponentIndex + 1, filenameComponent);
      }
    }

    UpdateFilenameTemplate();
  }

  /// <summary>
  /// Copies the typed text into the selected text component and redraws the preview.
  /// </summary>
  private void TextBoxFilenameText_TextChanged(object sender, TextChangedEventArgs e) {
    DataItem comboboxdataitem = (DataItem)ListBoxFilename.SelectedItem;
    if (comboboxdataitem != null) {
      if (comboboxdataitem.fcValue.GetType() == typeof(TextFilenameComponent)) {
        (comboboxdataitem.fcValue as TextFilenameComponent).Text = TextBoxFilenameText.Text;
        UpdateFilenameTemplate(true);
      }
    }
  }

  /// <summary>
  /// Blocks a keystroke that would push a text component past its maximum: with a maximum of 8 and
  /// 8 characters already typed, 8 + 1 &gt; 8, so the input is rejected. Any character that
  /// AnacondaUtility.IsPathValid rejects, with '/' passed as its second argument, is also blocked.
  /// </summary>
  private void TextBoxFilenameText_PreviewTextInput(object sender, TextCompositionEventArgs e) {
    DataItem comboboxdataitem = (DataItem)ListBoxFilename.SelectedItem;
    if (comboboxdataitem != null) {
      if (comboboxdataitem.fcValue.GetType() == typeof(TextFilenameComponent)) {
        int iCurrentLength = TextBoxFilenameText.Text.Length + 1;
        int iMaxiumLength = (comboboxdataitem.fcValue as TextFilenameComponent).MaximumLength;
        
        if (iCurrentLength > iMaxiumLength) {
          e.Handled = true;
          
          return;
        }
      }
    }

    if (!AnacondaUtility.IsPathValid(e.Text, '/')) {
      e.Handled = true;
    }
  }

  /// <summary>
  /// Accepts typed text only if Convert.ToUInt32 can parse it. "5" passes, while "a" or "-" throws,
  /// and any exception marks the input handled so it is dropped.
  /// </summary>
  private void UintValueOnly_PreviewTextInput(object sender, TextCompositionEventArgs e) {
    try {
      Convert.ToUInt32(e.Text);
    }
    catch {
      e.Handled = true;
    }
  }

  /// <summary>
  /// Returns the MaximumLength of index field, device name, user name and job name components, and
  /// 0 for every other type. User input and page number therefore add nothing to m_FilenameSize,
  /// although the preview shows them as bracketed placeholders.
  /// </summary>
  private int GetMaximumLength(DataItem dataitem) {
    if (dataitem.fcValue.GetType() == typeof(IndexFieldFilenameComponent)) {
      return (dataitem.fcValue as IndexFieldFilenameComponent).MaximumLength;
    }

    if (dataitem.fcValue.GetType() == typeof(DeviceNameFilenameComponent)) {
      return (dataitem.fcValue as DeviceNameFilenameComponent).MaximumLength;
    }

    if (dataitem.fcValue.GetType() == typeof(UserNameFilenameComponent)) {
      return (dataitem.fcValue as UserNameFilenameComponent).MaximumLength;
    }

    if (dataitem.fcValue.GetType() == typeof(JobNameFilenameComponent)) {
      return (dataitem.fcValue as JobNameFilenameComponent).MaximumLength;
    }

    return 0;
  }

  /// <summary>
  /// Rebuilds the preview from the list box order, starting with an uncounted "..\" prefix and
  /// adding each item's length to m_FilenameSize. Text adds its literal length, and placeholders
  /// add GetMaximumLength. Date adds its formatted length, and time adds 8 for "HHmmssff". A
  /// sequence number adds digits - 1 zeros plus "1", or just "1" without zeros, and a separator
  /// adds 1. The default template gives 6 + 1 + 8 + 1 + 8 + 1 + 3 = 28.
  /// </summary>
  private void UpdateFilenameTemplate(bool a_blSkipUpdate = false) {
    string strText = "\\";
    string strFormat = "";

    if (RichTextBoxFilenameTemplate == null) {
      return;
    }

    // The total starts from zero, so it always reflects the current list and never an earlier
    // rebuild.
    m_FilenameSize = 0;
    RichTextBoxFilenameTemplate.Document.Blocks.Clear();
    RichTextBoxFilenameTemplate.AppendText("..\\");

    foreach (DataItem dataitem in ListBoxFilename.Items) {
      if (dataitem.fcValue.GetType() == typeof(TextFilenameComponent)) {
        strText = (dataitem.fcValue as TextFilenameComponent).Text;
        m_FilenameSize += (strText.Length);
      }

      if ( dataitem.fcValue.GetType() == typeof(IndexFieldFilenameComponent) ||
           dataitem.fcValue.GetType() == typeof(DeviceNameFilenameComponent) ||
           dataitem.fcValue.GetType() == typeof(UserNameFilenameComponent) ||
           dataitem.fcValue.GetType() == typeof(UserInputFilenameComponent) ||
           dataitem.fcValue.GetType() == typeof(JobNameFilenameComponent) ||
           dataitem.fcValue.GetType() == typeof(PageNumberFilenameComponent)
      ) {
        // Variable values are unknown at design time, so they are shown as "[name]" and counted by
        // their maximum length instead of by the text shown.
        strText = string.Format("[{0}]", dataitem.DisplayString);
        m_FilenameSize += GetMaximumLength(dataitem);
      }

      if (dataitem.fcValue.GetType() == typeof(DateFilenameComponent)) {
        string strDelimiter = string.Empty;
        strFormat = string.Empty;

        switch ((dataitem.fcValue as DateFilenameComponent).DateDelimiter) {
        case DateDelimiterType.None: { strDelimiter = string.Empty; break; }
        case DateDelimiterType.Hyphen: { strDelimiter = "-"; break; }
        case DateDelimiterType.Underscore: { strDelimiter = "_"; break; }
        }

        switch ((dataitem.fcValue as DateFilenameComponent).DateFormat) {
        case DateFormatType.DateFormatDDMMYYYY: {
          strFormat = string.Format("dd{0}MM{0}yyyy", strDelimiter);
          break;
        }

        case DateFormatType.DateFormatMMDDYYYY: {
          strFormat = string.Format("MM{0}dd{0}yyyy", strDelimiter);
          break;
        }

        case DateFormatType.DateFormatYYYYMMDD: {
          strFormat = string.Format("yyyy{0}MM{0}dd", strDelimiter);
          break;
        }
        }
      
        // With a hyphen and YYYYMMDD the pattern is "yyyy-MM-dd", which gives 10 characters; with
        // no delimiter it gives 8.
        strText = m_datetime.ToString(strFormat);
        m_FilenameSize += strText.Length;
      }

      if (dataitem.fcValue.GetType() == typeof(TimeFilenameComponent)) {
        strText = m_datetime.ToString("HHmmssff");
        m_FilenameSize += strText.Length;
      }

      if (dataitem.fcValue.GetType() == typeof(SequenceNumberFilenameComponent)) {
        int iNumberOfDigits = (int)(dataitem.fcValue as SequenceNumberFilenameComponent).NumberOfDigits;
        
        strText = string.Empty;

        // With 3 digits and leading zeros the loop adds two zeros, so the text is "001" and counts
        // 3; without leading zeros only "1" is counted.
        if ((dataitem.fcValue as SequenceNumberFilenameComponent).DisplayLeadingZeros) {
          for (int i = 1; i < iNumberOfDigits; ++i) {
            strText += "0";
          }
        }

        strText += 1.ToString();
        m_FilenameSize += strText.Length;
      }

      if (dataitem.fcValue.GetType() == typeof(DirectorySeparatorFilenameComponent)) {
        strText = "\\";
        m_FilenameSize += strText.Length;
      }

      // The selected item is drawn blue and semibold, the others black. Colour follows the running
      // total, so only items from the point where the total reaches 252 turn red. Placeholder
      // types are italic, as ItalicizeText decides.
      if (ListBoxFilename.SelectedItem == dataitem) {
        TextRange trHighlight = new TextRange(RichTextBoxFilenameTemplate.Document.ContentEnd, RichTextBoxFilenameTemplate.Document.ContentEnd) {
          Text = strText
        };

        trHighlight.ApplyPropertyValue(TextElement.ForegroundProperty, m_FilenameSize < 252 ? Brushes.Blue : Brushes.Red);
        trHighlight.ApplyPropertyValue(TextElement.FontWeightProperty, FontWeights.SemiBold);
        trHighlight.ApplyPropertyValue(TextElement.FontStyleProperty, ItalicizeText(dataitem) ? FontStyles.Italic : FontStyles.Normal);
      }
      else {
        TextRange trNormal = new TextRange(RichTextBoxFilenameTemplate.Document.ContentEnd, RichTextBoxFilenameTemplate.Document.ContentEnd) {
          Text = strText
        };

        trNormal.ApplyPropertyValue(TextElement.ForegroundProperty, m_FilenameSize < 252 ? Brushes.Black : Brushes.Red);
        trNormal.ApplyPropertyValue(TextElement.FontWeightProperty, FontWeights.Normal);
        trNormal.ApplyPropertyValue(TextElement.FontStyleProperty, ItalicizeText(dataitem) ? FontStyles.Italic : FontStyles.Normal);
      }
    }

    // ".ext" is appended unless the list is empty or the last item's text was a single backslash,
    // as a directory separator produces, so a path that ends in a folder shows no extension.
    if (strText != "\\") {
      strText = ".ext";
      TextRange trExtension = new TextRange(RichTextBoxFilenameTemplate.Document.ContentEnd, RichTextBoxFilenameTemplate.Document.ContentEnd) {
        Text = strText
      };

      trExtension.ApplyPropertyValue(TextElement.ForegroundProperty, Brushes.Black);
      trExtension.ApplyPropertyValue(TextElement.FontWeightProperty, FontWeights.Normal);
      trExtension.ApplyPropertyValue(TextElement.FontStyleProperty, FontStyles.Normal);
    }

    // Delete is allowed only while more than one component exists, so the filename can never be
    // emptied from this button.
    ButtonFilenameDelete.IsEnabled = ListBoxFilename.Items.Count > 1;
    ButtonFilenameDelete.Content = (ButtonFilenameDelete.IsEnabled) ? SetupWindow.GetImage("Delete_NU") : SetupWindow.GetImage("Delete_XU");
  }

  /// <summary>
  /// Shows the one settings group that fits the selected component's type and loads its current
  /// values into those controls. Setting these controls can raise their change handlers, which
  /// write the same values back to the component. With no selection every group is hidden.
  /// </summary>
  private void UpdateFilenameGroups() {
    if (ListBoxFilename.SelectedItem != null) {
      DataItem dataitem = (DataItem)ListBoxFilename.SelectedItem;
      if (dataitem.fcValue.GetType() == typeof(TextFilenameComponent)) {
        GroupboxText.Header = dataitem.DisplayString;
        GroupboxText.Visibility = Visibility.Visible;
        GroupboxSequenceNumber.Visibility = Visibility.Hidden;
        GroupboxDate.Visibility = Visibility.Hidden;
        GroupboxMaxLength.Visibility = Visibility.Hidden;
        TextBoxFilenameText.Text = (dataitem.fcValue as TextFilenameComponent).Text;
        IntegerUpDownTextMaximumLength.Value = (dataitem.fcValue as TextFilenameComponent).MaximumLength;
      }

      if ( dataitem.fcValue.GetType() == typeof(DeviceNameFilenameComponent) ||
           dataitem.fcValue.GetType() == typeof(PageNumberFilenameComponent) ||
           dataitem.fcValue.GetType() == typeof(TimeFilenameComponent) ||
           dataitem.fcValue.GetType() == typeof(DirectorySeparatorFilenameComponent)
      ) {
        GroupboxText.Visibility = Visibility.Hidden;
        GroupboxSequenceNumber.Visibility = Visibility.Hidden;
        GroupboxDate.Visibility = Visibility.Hidden;
        GroupboxMaxLength.Visibility = Visibility.Hidden;
      }

      if (dataitem.fcValue.GetType() == typeof(DateFilenameComponent)) {
        GroupboxText.Visibility = Visibility.Hidden;
        GroupboxSequenceNumber.Visibility = Visibility.Hidden;
        GroupboxDate.Visibility = Visibility.Visible;
        GroupboxMaxLength.Visibility = Visibility.Hidden;

        // SelectedValue uses the Value keys of the combo items created in Window_Loaded, so those
        // keys and these strings have to stay identical.
        switch ((dataitem.fcValue as DateFilenameComponent).DateDelimiter) {
        case DateDelimiterType.None: { ComboBoxDateDelimiter.SelectedValue = "None"; break; }
        case DateDelimiterType.Hyphen: { ComboBoxDateDelimiter.SelectedValue = "DateDelimiterHyphen"; break; }
        case DateDelimiterType.Underscore: { ComboBoxDateDelimiter.SelectedValue = "DateDelimiterUnderscore"; break; }
        }

        switch ((dataitem.fcValue as DateFilenameComponent).DateFormat) {
        case DateFormatType.DateFormatDDMMYYYY: { ComboBoxDateFormat.SelectedValue = "DateFormatDDMMYYYY"; break; }
        case DateFormatType.DateFormatMMDDYYYY: { ComboBoxDateFormat.SelectedValue = "DateFormatMMDDYYYY"; break; }
        case DateFormatType.DateFormatYYYYMMDD: { ComboBoxDateFormat.SelectedValue = "DateFormatYYYYMMDD"; break; }
        }
      }

      if (dataitem.fcValue.GetType() == typeof(SequenceNumberFilenameComponent)) {
        GroupboxText.Visibility = Visibility.Hidden;
        GroupboxSequenceNumber.Visibility = Visibility.Visible;
        GroupboxDate.Visibility = Visibility.Hidden;
        GroupboxMaxLength.Visibility = Visibility.Hidden;

        IntegerUpDownNumberDigits.Value = (int)(dataitem.fcValue as SequenceNumberFilenameComponent).NumberOfDigits;
        CheckBoxDisplayLeadingZeroes.IsChecked = (dataitem.fcValue as SequenceNumberFilenameComponent).DisplayLeadingZeros;
      }

      if (dataitem.fcValue.GetType() == typeof(IndexFieldFilenameComponent)) {
        // The header shows the index field's current name, which is empty if no field has that ID.
        GroupboxMaxLength.Header = GetIndexNameFromId((dataitem.fcValue as IndexFieldFilenameComponent).IndexFieldID);
        GroupboxText.Visibility = Visibility.Hidden;
        GroupboxSequenceNumber.Visibility = Visibility.Hidden;
        GroupboxDate.Visibility = Visibility.Hidden;
        GroupboxMaxLength.Visibility = Visibility.Visible;
        IntegerUpDownMaximumLength.Value = (dataitem.fcValue as IndexFieldFilenameComponent).MaximumLength;
      }

      if (dataitem.fcValue.GetType() == typeof(JobNameFilenameComponent)) {
        GroupboxMaxLength.Header = m_astrs.LoadStr("TEXT_JOBNAMETITLE");
        GroupboxText.Visibility = Visibility.Hidden;
        GroupboxSequenceNumber.Visibility = Visibility.Hidden;
        GroupboxDate.Visibility = Visibility.Hidden;
        GroupboxMaxLength.Visibility = Visibility.Visible;
        IntegerUpDownMaximumLength.Value = (dataitem.fcValue as JobNameFilenameComponent).MaximumLength;
      }

      if (dataitem.fcValue.GetType() == typeof(UserNameFilenameComponent)) {
        GroupboxMaxLength.Header = m_astrs.LoadStr("TEXT_USERNAMETITLE");
        GroupboxText.Visibility = Visibility.Hidden;
        GroupboxSequenceNumber.Visibility = Visibility.Hidden;
        GroupboxDate.Visibility = Visibility.Hidden;
        GroupboxMaxLength.Visibility = Visibility.Visible;
        IntegerUpDownMaximumLength.Value = (dataitem.fcValue as UserNameFilenameComponent).MaximumLength;
      }

      if (dataitem.fcValue.GetType() == typeof(UserInputFilenameComponent)) {
        GroupboxMaxLength.Header = m_astrs.LoadStr("TEXT_USERINPUTTITLE");
        GroupboxText.Visibility = Visibility.Hidden;
        GroupboxSequenceNumber.Visibility = Visibility.Hidden;
        GroupboxDate.Visibility = Visibility.Hidden;
        GroupboxMaxLength.Visibility = Visibility.Visible;
        IntegerUpDownMaximumLength.Value = (dataitem.fcValue as UserInputFilenameComponent).MaximumLength;
      }

      return;
    }

    GroupboxText.Visibility = Visibility.Hidden;
    GroupboxSequenceNumber.Visibility = Visibility.Hidden;
    GroupboxDate.Visibility = Visibility.Hidden;
    GroupboxMaxLength.Visibility = Visibility.Hidden;
  }

  /// <summary>
  /// True for placeholder components whose value is only known at scan time, and false for text,
  /// date, time, sequence number and directory separator.
  /// </summary>
  private bool ItalicizeText(DataItem dataitem) {
    if (dataitem.fcValue.GetType() == typeof(DeviceNameFilenameComponent) ||
        dataitem.fcValue.GetType() == typeof(UserNameFilenameComponent) ||
        dataitem.fcValue.GetType() == typeof(UserInputFilenameComponent) ||
        dataitem.fcValue.GetType() == typeof(JobNameFilenameComponent) ||
        dataitem.fcValue.GetType() == typeof(PageNumberFilenameComponent) ||
        dataitem.fcValue.GetType() == typeof(IndexFieldFilenameComponent)) {
      return true;
    }

    return false;
  }

  /// <summary>
  /// In edit mode this clones the stored template with a matching ID and shows its name. In add
  /// mode it builds a default pattern of a fixed text, then date, time and a sequence number,
  /// joined by "_" text components. Page separation settings are then loaded, and the lists and
  /// preview are built. The name at this point becomes oldName, and hasNameChanged is cleared
  /// because setting the name text raised TextChanged.
  /// </summary>
  private void LoadBarcodeOcrSettings() {
    if (m_scanner == null) {
      return;
    }

    if ( !string.IsNullOrEmpty(m_strModifyBarcodeOcrId) ) {
      foreach (IndexTemplate it in m_scanner.IndexTemplates) {
        if (it.ID == m_strModifyBarcodeOcrId) {
          m_indexTemplate = it.Clone();
          TextBoxBarcodeOcrSettingsName.Text = it.Name;
          break;
        }
      }
    }
    else {
      m_indexTemplate = new IndexTemplate();
      m_indexTemplate.FilenameComponents.Add(new TextFilenameComponent("KSS700"));
      m_indexTemplate.FilenameComponents.Add(new TextFilenameComponent("_"));
      m_indexTemplate.FilenameComponents.Add(new DateFilenameComponent(DateFormatType.DateFormatYYYYMMDD, DateDelimiterType.None));
      m_indexTemplate.FilenameComponents.Add(new TextFilenameComponent("_"));
      m_indexTemplate.FilenameComponents.Add(new TimeFilenameComponent());
      m_indexTemplate.FilenameComponents.Add(new TextFilenameComponent("_"));
      m_indexTemplate.FilenameComponents.Add(new SequenceNumberFilenameComponent(3, true));
    }

    CheckBoxPageSeparation.IsChecked = m_indexTemplate.PageSeparation;
    IntegerUpDownPageSeparationCount.Value = m_indexTemplate.PageCount;

    if (m_indexTemplate != null) {
      PopulateIndexNames();
      PopulateFilenameOptions();
      PopulateFilenameListBox();
      UpdateFilenameTemplate();
    }
    oldName = TextBoxBarcodeOcrSettingsName.Text;
    hasNameChanged = false;
  }

  /// <summary>
  /// Rebuilds the list from FilenameComponents in order. Text components are numbered by how often
  /// they occur, as in "Text 1" and "Text 2" using the localised word. Index field components show
  /// the field's name. Selecting index 0 raises SelectionChanged, which fills the side panel. With
  /// no components the list stays empty and the preview is not redrawn here.
  /// </summary>
  private void PopulateFilenameListBox() {
    int numberText = 0;
    string displayString = null;

    ListBoxFilename.Items.Clear();
    ListBoxFilename.SelectedIndex = -1;

    if (m_indexTemplate.FilenameComponents.Count > 0) {
      foreach (FilenameComponent fc in m_indexTemplate.FilenameComponents) {
        if (fc.GetType() == typeof(TextFilenameComponent)) {
          numberText++;
          displayString = m_astrs.LoadStr("TEXT_TEXT") + " " + numberText.ToString();
        }

        if (fc.GetType() == typeof(IndexFieldFilenameComponent)) {
          displayString = GetIndexNameFromId(((IndexFieldFilenameComponent)fc).IndexFieldID);

          // Index field could not be matched, so set a default string to trigger the user to correct the error
          if (String.IsNullOrEmpty(displayString)) {
            displayString = "???? Index Not Found";
          }
        }
       
        if (fc.GetType() == typeof(DeviceNameFilenameComponent)) {
          displayString = m_astrs.LoadStr("TEXT_DEVICENAME");
        }

        if (fc.GetType() == typeof(UserNameFilenameComponent)) {
          displayString = m_astrs.LoadStr("TEXT_USERNAMETITLE");
        }

        if (fc.GetType() == typeof(UserInputFilenameComponent)) {
          displayString = m_astrs.LoadStr("TEXT_USERINPUTTITLE");
        }

        if (fc.GetType() == typeof(JobNameFilenameComponent)) {
          displayString = m_astrs.LoadStr("TEXT_JOBNAMETITLE");
        }

        if (fc.GetType() == typeof(PageNumberFilenameComponent)) {
          displayString = m_astrs.LoadStr("TEXT_PAGE");
        }

        if (fc.GetType() == typeof(DateFilenameComponent)) {
          displayString = m_astrs.LoadStr("TEXT_DATE");
        }

        if (fc.GetType() == typeof(TimeFilenameComponent)) {
          displayString = m_astrs.LoadStr("TEXT_FILENAMEOPTIONSTIME");
        }

        if (fc.GetType() == typeof(SequenceNumberFilenameComponent)) {
          displayString = m_astrs.LoadStr("TEXT_SEQUENCENUMBER");
        }

        if (fc.GetType() == typeof(DirectorySeparatorFilenameComponent)) {
          displayString = m_astrs.LoadStr("TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR");
        }

        DataItem dataitem = new DataItem(fc, displayString);
        ListBoxFilename.Items.Add(dataitem);
      }

      ListBoxFilename.DisplayMemberPath = "DisplayString";
      ListBoxFilename.SelectedValuePath = "fcValue";
      ListBoxFilename.SelectedIndex = 0;
      UpdateFilenameTemplate();
    }
  }

  /// <summary>
  /// Returns the name of the first index field whose ID matches, or an empty string when none
  /// matches or the template has no fields.
  /// </summary>
  private string GetIndexNameFromId(string indexID) {
    string indexName = string.Empty;
    if (m_indexTemplate.IndexFields.Count > 0) {
      foreach (IndexField field in m_indexTemplate.IndexFields) {
        if (field.ID == indexID) {
          indexName = field.Name;
          break;
        }
      }
    }
    else {
      indexName = string.Empty;
    }

    return indexName;
  }

  /// <summary>
  /// Opens the barcode or OCR properties dialog for the selected field, depending on its exact
  /// type, passing the field and the working template by ref; a clone is taken before the dialog
  /// opens. Other types open nothing and leave the result at None. Afterwards the index list, the
  /// filename options and the filename labels are all rebuilt, so a renamed field shows its new
  /// name everywhere.
  /// </summary>
  private void ButtonIndexProperty_Click(object sender, RoutedEventArgs e) {
    BarcodeField cpy = null;
    BarcodeField bc = null;
    OCRField ocrCpy = null;
    OCRField ocr = null;
    IndexField indexfield = (IndexField)ListBoxIndex.SelectedItem;
    System.Windows.Forms.DialogResult dr = System.Windows.Forms.DialogResult.None;

    if (indexfield != null) {
      if (indexfield.GetType() == typeof(BarcodeField)) {
        cpy = (BarcodeField)indexfield.Clone();
        bc = (BarcodeField)indexfield;
        BCProperties barcodePropertiesDialog = new BCProperties(ref bc, ref m_indexTemplate);
        barcodePropertiesDialog.ShowDialog();
        dr = barcodePropertiesDialog.DialogResult;
      }
      else if (indexfield.GetType() == typeof(OCRField)) {
        ocrCpy = (OCRField)indexfield.Clone();
        ocr = (OCRField)indexfield;
        OCRProperties ocrPropertiesDialog = new OCRProperties(ref ocr, ref m_indexTemplate);
        ocrPropertiesDialog.ShowDialog();
        dr = ocrPropertiesDialog.DialogResult;
      }
    }

    if (dr != System.Windows.Forms.DialogResult.OK) {
      if (cpy != null) {
        indexfield = cpy;
      }
      else if (ocrCpy != null) {
        indexfield = ocrCpy;
      }
    }

    InitializeFilenameComponents();
    PopulateFilenameListBox();
  }

  /// <summary>
  /// Removes the first index field with the given ID. The loop runs over a ToList copy, so removing
  /// from IndexFields inside it does not disturb the enumeration.
  /// </summary>
  private void DeleteIndexField(string a_IndexID) {
    List <IndexField> savedIndexTemplates = m_indexTemplate.IndexFields.ToList();
    if (m_indexTemplate == null) {
      return;
    }

    foreach (IndexField idx in savedIndexTemplates) {
      if (idx.ID == a_IndexID) {
        m_indexTemplate.IndexFields.Remove(idx);
        return;
      }
    }
  }

  /// <summary>
  /// A field referenced by any filename component cannot be deleted, and a warning is shown
  /// instead. Otherwise deletion needs a Yes, after which the index list and filename options are
  /// rebuilt.
  /// </summary>
  private void ButtonIndexDelete_Click(object sender, RoutedEventArgs e) {
    IndexField idxField = (IndexField)ListBoxIndex.SelectedItem;
    if (idxField != null) {
      if (IndexInFilename(idxField.ID)) {
        Microsoft.Windows.Controls.MessageBox.Show(idxField.Name + ": " + m_astrs.LoadStr("MSG_CANNOTDELETE"),
                            m_astrs.LoadStr("TEXT_ACTION_DELETE") + " " + idxField.Name, MessageBoxButton.OK, MessageBoxImage.Warning);
        return;
      }

      if (MessageBoxResult.Yes == Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("MSG_COMFIRMDELETE") + " " + idxField.Name + "?",
                                                  m_astrs.LoadStr("TEXT_ACTION_DELETE") + " " + idxField.Name, MessageBoxButton.YesNo, MessageBoxImage.Question)) {
        DeleteIndexField(idxField.ID);
        InitializeFilenameComponents();
      }
    }
  }

  /// <summary>
  /// Refreshes the index list first and then the filename options, which list one entry per index
  /// field.
  /// </summary>
  private void InitializeFilenameComponents() {
    PopulateIndexNames();
    PopulateFilenameOptions();
  }

  /// <summary>
  /// True if any index field filename component refers to the given field ID.
  /// </summary>
  private bool IndexInFilename(string indexID) {
    foreach (FilenameComponent fc in m_indexTemplate.FilenameComponents) {
      if (fc.GetType() == typeof(IndexFieldFilenameComponent)) {
        if (indexID == ((IndexFieldFilenameComponent)fc).IndexFieldID) {
          return true;
        }
      }
    }
    return false;
  }

  /// <summary>
  /// The page count spinner and its label are shown only while page separation is ticked; Hidden
  /// keeps their layout space, so the panel does not shift.
  /// </summary>
  private void CheckBoxImageSeparation_IsCheckedChanged(object sender, RoutedEventArgs e) {
    if (CheckBoxPageSeparation.IsChecked == true) {
      LabelPageSeparationCount.Visibility = Visibility.Visible;
      IntegerUpDownPageSeparationCount.Visibility = Visibility.Visible;
    }
    else {
      LabelPageSeparationCount.Visibility = Visibility.Hidden;
      IntegerUpDownPageSeparationCount.Visibility = Visibility.Hidden;
    }
  }
}
}
