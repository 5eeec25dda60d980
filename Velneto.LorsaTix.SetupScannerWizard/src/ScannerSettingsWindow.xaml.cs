/*
 * Runs a wizard window that creates a new scanner settings entry on a Scanner or edits an existing
 * one, then writes the result back into that scanner's ScannerSettings array. Window_Loaded fills
 * the combo boxes with DataItem value and label pairs, applies SetDefaultValues, overlays the
 * stored entry through LoadScannerSettings when ModifyScannerSettingsId is set, and builds a
 * filename preview. SelectionChanged and Checked handlers show or hide dependent controls and keep
 * scan mode, file type and color compression consistent with one another. The filename is built
 * from ordered ListBoxFilename entries whose Value strings hold a token, a space and a suffix,
 * with free-text parts kept in m_listFilenameText by index. Finish checks the name and where the
 * sequence number sits, then SaveScannerSettings copies the controls back and sorts the list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using WpfToolkitControls = Microsoft.Windows.Controls;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.Wizard;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	/// <summary>
	/// Interaction logic for ScannerSettingsWindow.xaml
	/// </summary>
	public partial class ScannerSettingsWindow
	{
		#region Member Variables

		/// <summary>
		/// Localized string source, assigned at the start of Window_Loaded; UpdateLabelsText and
		/// every LoadStr call in the list fills and the filename code need Window_Loaded to have
		/// reached that assignment first.
		/// </summary>
		private AnacondaStrings m_astrs;
		/// <summary>
		/// Free-text parts of the filename. A ListBoxFilename entry whose Value is
		/// "FilenameOptionsText N" reads and writes entry N here. Deleting a Text part leaves its
		/// slot in place, so the indices held by the remaining Text parts stay valid.
		/// </summary>
		private List<string> m_listFilenameText;
		/// <summary>
		/// Position within m_listWizardIndex; moved by the Next and Previous handlers and reset to
		/// 0 by SetupWizard.
		/// </summary>
		private int m_iCurrentIndex;
		/// <summary>
		/// Page numbers the wizard steps through; SetupWizard fills it with 0 and 1.
		/// </summary>
		private List<int> m_listWizardIndex;
		/// <summary>
		/// Scanner whose ScannerSettings array is searched on load, checked for duplicate names on
		/// Finish, and replaced or updated in place by SaveScannerSettings.
		/// </summary>
		private Scanner m_scanner;
		/// <summary>
		/// Set by each UpdateFilenameTemplate call and cleared once at the end of Window_Loaded, so
		/// it is true only when the template was rebuilt after loading; SaveScannerSettings then
		/// sets UseDefinedFilename on the entry.
		/// </summary>
		private bool m_bFilenameTemplateModified;
		/// <summary>
		/// Set by every edit of the name box and cleared at the end of LoadScannerSettings;
		/// Wizard_OnFinishClick combines it with a comparison against oldName before searching for
		/// duplicate names.
		/// </summary>
		private bool hasNameChanged;
		/// <summary>
		/// Name the edited entry had when it was loaded. For a new entry it stays null, because
		/// LoadScannerSettings returns before reaching the assignment.
		/// </summary>
		private string oldName;
		/// <summary>
		/// Fixed time captured when the window is created, so the date and time samples in the
		/// preview do not change from one rebuild to the next.
		/// </summary>
		private DateTime m_datetime = DateTime.Now;
		/// <summary>
		/// Empty means Finish creates a new entry; otherwise it is the ID of the entry to load and
		/// update. SaveScannerSettings stores the new ID here after creating an entry, so a second
		/// save updates instead of adding again.
		/// </summary>
		private string m_strModifyScannerSettingsId = string.Empty;
		private bool m_blShowStatus = true;

		#endregion Member Variables

		#region Constructor(s)

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="a_scanner">The scanner for the setup window</param>
		public ScannerSettingsWindow(Scanner a_scanner)
		{
			m_scanner = a_scanner;
			// Only builds the XAML tree; lists, defaults and stored values are applied in
			// Window_Loaded, so a caller that wants to edit an entry sets ModifyScannerSettingsId
			// before the window loads.
			InitializeComponent();
		}

		#endregion Constructor(s)

		#region Accessors

		/// <summary>
		/// Gets and set the ScannerSettings Id.
		/// </summary>
		public string ModifyScannerSettingsId
		{
			// Read by LoadScannerSettings during Window_Loaded and by SaveScannerSettings; setting
			// it after the window has loaded does not reload the controls.
			get { return m_strModifyScannerSettingsId; }
			set { m_strModifyScannerSettingsId = value; }
		}

		/// <summary>
		/// Gets and sets the boolean that specifies whether to show the status window or not.
		/// </summary>
		public bool ShowStatus
		{
			get { return m_blShowStatus; }
			set { m_blShowStatus = value; }
		}

		#endregion Accessors

		#region Window Events

		/// <summary>
		/// Fills the lists and ranges of the controls, sets the default values and loads the
		/// scanner settings being modified.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">Eventargs from the Loaded event.</param>
		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			// Must be assigned before UpdateLabelsText and the list fills below, which all call
			// LoadStr on it.
			m_astrs = AnacondaStrings.Instance;
			// Slot 0 holds a placeholder, and slots 1 to 4 back the default Text 1 to Text 4 parts
			// added to ListBoxFilename further down. LoadScannerSettings replaces the whole list
			// when an existing entry is edited.
			m_listFilenameText = new List<string> { "Blank", "KSS700", "_", "_", "_" };
			UpdateLabelsText();

			#region ScannerSettingsGroup

			// Each combo box gets DataItem pairs of a stored number and a localized label.
			// DisplayMemberPath shows the label and SelectedValuePath iValue makes SelectedValue
			// the boxed int that the handlers and SaveScannerSettings cast with (int). Entry order
			// matters because SetDefaultValues selects by index: index 2 here is value 0, black
			// and white.
			ComboBoxScanAs.ItemsSource = new List<DataItem>
			{
				new DataItem(2, m_astrs.LoadStr("TEXT_COLOR")),
				new DataItem(1, m_astrs.LoadStr("TEXT_GRAYSCALE")),
				new DataItem(0, m_astrs.LoadStr("TEXT_BLACKANDWHITE"))
			};
			ComboBoxScanAs.DisplayMemberPath = "DisplayString";
			ComboBoxScanAs.SelectedValuePath = "iValue";

			// File type values are not in ascending order; SetDefaultValues picks index 3, which
			// is value 11 under the PDF label. The handlers compare the selected value with
			// ScannerSettings.FileTypes members to decide which controls apply.
			ComboBoxFileType.ItemsSource = new List<DataItem>
			{
				new DataItem(4, m_astrs.LoadStr("TEXT_JPEG")),
				new DataItem(12, m_astrs.LoadStr("TEXT_TIFFSINGLEPAGES")),
				new DataItem(0, m_astrs.LoadStr("TEXT_TIFFMULTIPAGE")),
				new DataItem(11, m_astrs.LoadStr("TEXT_PDF_LABEL")),
				new DataItem(13, m_astrs.LoadStr("TEXT_FILETYPE_DOC")),
				new DataItem(14, m_astrs.LoadStr("TEXT_FILETYPE_RTF")),
				new DataItem(15, m_astrs.LoadStr("TEXT_FILETYPE_XLS"))
			};
			ComboBoxFileType.DisplayMemberPath = "DisplayString";
			ComboBoxFileType.SelectedValuePath = "iValue";

			// SetDefaultValues selects index 0, so two-sided input (value 1) is the default.
			ComboBoxInputDocument.ItemsSource = new List<DataItem>
			{
				new DataItem(1, m_astrs.LoadStr("TEXT_TWOSIDED")),
				new DataItem(0, m_astrs.LoadStr("TEXT_ONESIDED_FD")),
				new DataItem(2, m_astrs.LoadStr("TEXT_ONESIDED_FU"))
			};
			ComboBoxInputDocument.DisplayMemberPath = "DisplayString";
			ComboBoxInputDocument.SelectedValuePath = "iValue";

			// Resolution values are the dots per inch shown, so label and value are the same
			// number; index 4, 300, is the default.
			ComboBoxResolution.ItemsSource = new List<DataItem>
			{
				new DataItem(100, "100"),
				new DataItem(150, "150"),
				new DataItem(200, "200"),
				new DataItem(240, "240"),
				new DataItem(300, "300"),
				new DataItem(400, "400"),
				new DataItem(600, "600")
			};
			ComboBoxResolution.DisplayMemberPath = "DisplayString";
			ComboBoxResolution.SelectedValuePath = "iValue";

			// Index 0, value 1 (text with graphics), is the default document type.
			ComboBoxDocumentType.ItemsSource = new List<DataItem>
			{
				new DataItem(1, m_astrs.LoadStr("TEXT_TEXTWITHGRAPHICS")),
				new DataItem(3, m_astrs.LoadStr("TEXT_TEXT")),
				new DataItem(0, m_astrs.LoadStr("TEXT_PHOTOGRAPHS"))
			};
			ComboBoxDocumentType.DisplayMemberPath = "DisplayString";
			ComboBoxDocumentType.SelectedValuePath = "iValue";

			ComboBoxCroppingMode.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_AUTOMATIC")),
				new DataItem(1, m_astrs.LoadStr("TEXT_AGGRESSIVE"))
			};
			ComboBoxCroppingMode.DisplayMemberPath = "DisplayString";
			ComboBoxCroppingMode.SelectedValuePath = "iValue";

			// SetDefaultValues selects index 1, so automatic rotation (1) is the default.
			ComboBoxRotation.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(1, m_astrs.LoadStr("TEXT_AUTOMATIC"))
			};
			ComboBoxRotation.DisplayMemberPath = "DisplayString";
			ComboBoxRotation.SelectedValuePath = "iValue";

			#endregion ScannerSettingsGroup

			#region Bitonal Settings

			// Index 1, value 5 (G4), is the default bitonal compression. The color compression
			// list has no value 5, and LoadScannerSettings shows a stored color compression of 5
			// as JPEG.
			ComboBoxCompressionBitonal.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(5, m_astrs.LoadStr("TEXT_G4"))
			};
			ComboBoxCompressionBitonal.DisplayMemberPath = "DisplayString";
			ComboBoxCompressionBitonal.SelectedValuePath = "iValue";

			// Value 0 (normal) is the one that shows the threshold control; index 0 here is value
			// 1, the default, which keeps it hidden.
			ComboBoxConversionQuality.ItemsSource = new List<DataItem>
			{
				new DataItem(1, m_astrs.LoadStr("TEXT_ITHRESH")),
				new DataItem(0, m_astrs.LoadStr("TEXT_NORMALATP"))
			};
			ComboBoxConversionQuality.DisplayMemberPath = "DisplayString";
			ComboBoxConversionQuality.SelectedValuePath = "iValue";

			// Contrast is bound to 1 to 100 and threshold to 0 to 255, both in steps of one.
			IntegerUpDownContrastBitonal.Minimum = 1;
			IntegerUpDownContrastBitonal.Maximum = 100;
			IntegerUpDownContrastBitonal.Increment = 1;
			IntegerUpDownThreshold.Minimum = 0;
			IntegerUpDownThreshold.Maximum = 255;
			IntegerUpDownThreshold.Increment = 1;

			ComboBoxNoiseFilters.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(2, m_astrs.LoadStr("TEXT_NOISEFILTERS_LONEPIXEL")),
				new DataItem(3, m_astrs.LoadStr("TEXT_NOISEFITERS_MAJORITYRULE"))
			};
			ComboBoxNoiseFilters.DisplayMemberPath = "DisplayString";
			ComboBoxNoiseFilters.SelectedValuePath = "iValue";

			ComboBoxImageFilters.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(2, m_astrs.LoadStr("TEXT_IMAGEFILTERS_HALFTONEREMOVAL"))
			};
			ComboBoxImageFilters.DisplayMemberPath = "DisplayString";
			ComboBoxImageFilters.SelectedValuePath = "iValue";

			#endregion Bitonal Settings

			#region Color Settings

			// Value 6 (JPEG) is the one that shows the quality controls and that the scan-mode and
			// file-type handlers select for JPEG files; choosing 0 or 7 (LZW) for a color or
			// grayscale JPEG file moves the file type to value 12.
			ComboBoxCompressionColor.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(6, m_astrs.LoadStr("TEXT_JPEG")),
				new DataItem(7, m_astrs.LoadStr("TEXT_LZW"))
			};
			ComboBoxCompressionColor.DisplayMemberPath = "DisplayString";
			ComboBoxCompressionColor.SelectedValuePath = "iValue";

			// Quality values run from 40 to 100; index 1, value 50, is the default.
			ComboBoxCompressionColorQuality.ItemsSource = new List<DataItem>
			{
				new DataItem(40, m_astrs.LoadStr("TEXT_DRAFT")),
				new DataItem(50, m_astrs.LoadStr("TEXT_GOOD")),
				new DataItem(80, m_astrs.LoadStr("TEXT_BETTER")),
				new DataItem(90, m_astrs.LoadStr("TEXT_BEST")),
				new DataItem(100, m_astrs.LoadStr("TEXT_SUPERIOR"))
			};
			ComboBoxCompressionColorQuality.DisplayMemberPath = "DisplayString";
			ComboBoxCompressionColorQuality.SelectedValuePath = "iValue";

			// Manual (1) shows brightness and contrast; index 1, value 2 (automatic), is the
			// default and keeps them hidden.
			ComboBoxColorBrightnessMode.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(2, m_astrs.LoadStr("TEXT_AUTOMATIC")),
				new DataItem(1, m_astrs.LoadStr("TEXT_MANUAL"))
			};
			ComboBoxColorBrightnessMode.DisplayMemberPath = "DisplayString";
			ComboBoxColorBrightnessMode.SelectedValuePath = "iValue";

			IntegerUpDownBrightness.Minimum = 1;
			IntegerUpDownBrightness.Maximum = 100;
			IntegerUpDownBrightness.Increment = 1;
			IntegerUpDownContrastColor.Minimum = 1;
			IntegerUpDownContrastColor.Maximum = 100;
			IntegerUpDownContrastColor.Increment = 1;

			// Manual (1) shows the red, green and blue controls and advanced automatic (3) the
			// aggressiveness control; index 1, value 2 (automatic), is the default.
			ComboBoxColorBalanceMode.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(2, m_astrs.LoadStr("TEXT_AUTOMATIC")),
				new DataItem(3, m_astrs.LoadStr("TEXT_AUTOMATIC_ADVANCED")),
				new DataItem(1, m_astrs.LoadStr("TEXT_MANUAL"))
			};
			ComboBoxColorBalanceMode.DisplayMemberPath = "DisplayString";
			ComboBoxColorBalanceMode.SelectedValuePath = "iValue";

			// Each color channel is bound to 1 to 100, the same range as contrast and brightness.
			IntegerUpDownRed.Minimum = 1;
			IntegerUpDownRed.Maximum = 100;
			IntegerUpDownRed.Increment = 1;
			IntegerUpDownGreen.Minimum = 1;
			IntegerUpDownGreen.Maximum = 100;
			IntegerUpDownGreen.Increment = 1;
			IntegerUpDownBlue.Minimum = 1;
			IntegerUpDownBlue.Maximum = 100;
			IntegerUpDownBlue.Increment = 1;
			// Aggressiveness controls are signed: -2 to 2 here and for the streak filter, -10 to
			// 10 for background smoothing and color dropout. Among the input filters below, only
			// IntValueOnly_PreviewTextInput lets a minus sign through.
			IntegerUpDownColorBalanceAutomaticAggressiveness.Minimum = -2;
			IntegerUpDownColorBalanceAutomaticAggressiveness.Maximum = 2;
			IntegerUpDownColorBalanceAutomaticAggressiveness.Increment = 1;

			ComboBoxSharpen.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(1, m_astrs.LoadStr("TEXT_SHARPEN_NORMAL")),
				new DataItem(2, m_astrs.LoadStr("TEXT_SHARPEN_HIGH")),
				new DataItem(3, m_astrs.LoadStr("TEXT_SHARPEN_EXAGGERATED"))
			};
			ComboBoxSharpen.DisplayMemberPath = "DisplayString";
			ComboBoxSharpen.SelectedValuePath = "iValue";

			// Value 3 is listed as automatic and value 1 as automatic advanced;
			// ComboBoxBackgroundSmoothing_SelectionChanged shows the aggressiveness control for 1
			// or 2.
			ComboBoxBackgroundSmoothing.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(3, m_astrs.LoadStr("TEXT_AUTOMATIC")),
				new DataItem(1, m_astrs.LoadStr("TEXT_AUTOMATIC_ADVANCED"))
			};
			ComboBoxBackgroundSmoothing.DisplayMemberPath = "DisplayString";
			ComboBoxBackgroundSmoothing.SelectedValuePath = "iValue";

			IntegerUpDownBackgroundSmoothingAggressiveness.Minimum = -10;
			IntegerUpDownBackgroundSmoothingAggressiveness.Maximum = 10;
			IntegerUpDownBackgroundSmoothingAggressiveness.Increment = 1;

			#endregion Color Settings

			#region Advanced Settings

			// Here the none entry is value 1, not 0; value 2 deletes by content and shows the
			// content amount control.
			ComboBoxBlankImageDeletion.ItemsSource = new List<DataItem>
			{
				new DataItem(1, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(2, m_astrs.LoadStr("TEXT_BLANKIMAGEDELETIONBASEDONCONTENT"))
			};
			ComboBoxBlankImageDeletion.DisplayMemberPath = "DisplayString";
			ComboBoxBlankImageDeletion.SelectedValuePath = "iValue";

			IntegerUpDownBlankImageDeletionContentAmount.Minimum = 0;
			IntegerUpDownBlankImageDeletionContentAmount.Maximum = 100;
			IntegerUpDownBlankImageDeletionContentAmount.Increment = 1;

			// White (1) and black (2) show the four edge distance controls; 0, 3 and 4 hide them.
			ComboBoxImageEdgeFill.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(3, m_astrs.LoadStr("TEXT_AUTOMATIC")),
				new DataItem(4, m_astrs.LoadStr("TEXT_IMAGEEDGEFILL_AUTOMATICWITHTEAR")),
				new DataItem(1, m_astrs.LoadStr("TEXT_IMAGEEDGEFILL_WHITE")),
				new DataItem(2, m_astrs.LoadStr("TEXT_IMAGEEDGEFILL_BLACK"))
			};
			ComboBoxImageEdgeFill.DisplayMemberPath = "DisplayString";
			ComboBoxImageEdgeFill.SelectedValuePath = "iValue";

			// Edge distances run from 0 up to the sheet height maximum from ScannerSettings in
			// steps of 0.01; the labels give the unit as inches.
			DoubleUpDownImageEdgeFillTop.Minimum = 0d;
			DoubleUpDownImageEdgeFillTop.Maximum = ScannerSettings.MAX_SHEETHEIGHT;
			DoubleUpDownImageEdgeFillTop.Increment = 0.01;
			DoubleUpDownImageEdgeFillLeft.Minimum = 0d;
			DoubleUpDownImageEdgeFillLeft.Maximum = ScannerSettings.MAX_SHEETHEIGHT;
			DoubleUpDownImageEdgeFillLeft.Increment = 0.01;
			DoubleUpDownImageEdgeFillBottom.Minimum = 0d;
			DoubleUpDownImageEdgeFillBottom.Maximum = ScannerSettings.MAX_SHEETHEIGHT;
			DoubleUpDownImageEdgeFillBottom.Increment = 0.01;
			DoubleUpDownImageEdgeFillRight.Minimum = 0d;
			DoubleUpDownImageEdgeFillRight.Maximum = ScannerSettings.MAX_SHEETHEIGHT;
			DoubleUpDownImageEdgeFillRight.Increment = 0.01;

			IntegerUpDownStreakFilterAggressiveness.Minimum = -2;
			IntegerUpDownStreakFilterAggressiveness.Maximum = 2;
			IntegerUpDownStreakFilterAggressiveness.Increment = 1;

			// ComboBoxScanAs_SelectionChanged disables this combo and resets it to index 0 for
			// color scans; values 4 and 5 show the aggressiveness control.
			ComboBoxColorDropout.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(4, m_astrs.LoadStr("TEXT_COLORDROPOUT_MULTIPLE")),
				new DataItem(5, m_astrs.LoadStr("TEXT_BACKGROUNDSMOOTHING_APPLYTO_PREDOMINANT")),
				new DataItem(1, m_astrs.LoadStr("TEXT_COLOR_ADJUSTMENTS_BLUE")),
				new DataItem(2, m_astrs.LoadStr("TEXT_COLOR_ADJUSTMENTS_GREEN")),
				new DataItem(3, m_astrs.LoadStr("TEXT_COLOR_ADJUSTMENTS_RED"))
			};
			ComboBoxColorDropout.DisplayMemberPath = "DisplayString";
			ComboBoxColorDropout.SelectedValuePath = "iValue";

			IntegerUpDownColorDropoutAggressiveness.Minimum = -10;
			IntegerUpDownColorDropoutAggressiveness.Maximum = 10;
			IntegerUpDownColorDropoutAggressiveness.Increment = 1;

			ComboBoxImageMerge.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(1, m_astrs.LoadStr("TEXT_IMAGEMERGE_FRONTONTOP")),
				new DataItem(2, m_astrs.LoadStr("TEXT_IMAGEMERGE_FRONTONBOTTOM")),
				new DataItem(3, m_astrs.LoadStr("TEXT_IMAGEMERGE_FRONTONLEFT")),
				new DataItem(4, m_astrs.LoadStr("TEXT_IMAGEMERGE_FRONTONRIGHT"))
			};
			ComboBoxImageMerge.DisplayMemberPath = "DisplayString";
			ComboBoxImageMerge.SelectedValuePath = "iValue";

			// Barcode values are single bits so that CalculateBarcodeType can OR checked entries
			// into one mask and InitListBoxBarcodeType can test each bit; both match these values
			// against ScannerBarcodeType members. This is a checked list and no display or value
			// path is set for it.
			ListBoxBarcodeType.ItemsSource = new List<DataItem>
			{
				new DataItem(1, m_astrs.LoadStr("TEXT_BC_3OF9")),
				new DataItem(2, m_astrs.LoadStr("TEXT_BC_CODABAR")),
				new DataItem(4, m_astrs.LoadStr("TEXT_BC_I2OF5")),
				new DataItem(16, m_astrs.LoadStr("TEXT_BC_128")),
				new DataItem(128, m_astrs.LoadStr("TEXT_BC_UPCA")),
				new DataItem(256, m_astrs.LoadStr("TEXT_BC_UPCE")),
				new DataItem(1024, m_astrs.LoadStr("TEXT_BC_EAN8")),
				new DataItem(512, m_astrs.LoadStr("TEXT_BC_EAN13")),
				new DataItem(4096, m_astrs.LoadStr("TEXT_BC_PDF417"))
			};

			// Presets 1 to 3 fill amount and threshold in ComboBoxColorDetection_SelectionChanged,
			// 4 (custom) shows the two controls for manual entry, and any non-zero value enables
			// both the color and bitonal expanders.
			ComboBoxColorDetection.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_NONE")),
				new DataItem(1, m_astrs.LoadStr("TEXT_AUTOCOLORDETECTION_LOW")),
				new DataItem(2, m_astrs.LoadStr("TEXT_AUTOCOLORDETECTION_MEDIUM")),
				new DataItem(3, m_astrs.LoadStr("TEXT_AUTOCOLORDETECTION_HIGH")),
				new DataItem(4, m_astrs.LoadStr("TEXT_AUTOCOLORDETECTION_CUSTOM"))
			};
			ComboBoxColorDetection.DisplayMemberPath = "DisplayString";
			ComboBoxColorDetection.SelectedValuePath = "iValue";

			// Amount 1 to 200 covers the preset amounts 9, 47 and 116; threshold 0 to 100 covers
			// the preset 20.
			IntegerUpDownColorDetectionAmount.Minimum = 1;
			IntegerUpDownColorDetectionAmount.Maximum = 200;
			IntegerUpDownColorDetectionAmount.Increment = 1;
			IntegerUpDownColorDetectionThreshold.Minimum = 0;
			IntegerUpDownColorDetectionThreshold.Maximum = 100;
			IntegerUpDownColorDetectionThreshold.Increment = 1;

			// Starts unchecked to match the response and sensitivity controls that
			// SetDefaultValues collapses, until LoadScannerSettings applies the stored value.
			CheckBoxMultifeedUltrasonicDetection.IsChecked = false;

			// Only values 0 and 1 exist; LoadScannerSettings turns a stored response of 2 or more
			// into 0 before selecting it.
			ComboBoxMultifeedResponse.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_MULTIFEEDRESPONSE_CONTINUE")),
				new DataItem(1, m_astrs.LoadStr("TEXT_MULTIFEEDRESPONSE_STOP"))
			};
			ComboBoxMultifeedResponse.DisplayMemberPath = "DisplayString";
			ComboBoxMultifeedResponse.SelectedValuePath = "iValue";

			ComboBoxMultifeedSensitivity.ItemsSource = new List<DataItem>
			{
				new DataItem(1, m_astrs.LoadStr("TEXT_MULTIFEEDSENSITIVITY_LOW")),
				new DataItem(2, m_astrs.LoadStr("TEXT_MULTIFEEDSENSITIVITY_MEDIUM")),
				new DataItem(3, m_astrs.LoadStr("TEXT_MULTIFEEDSENSITIVITY_HIGH"))
			};
			ComboBoxMultifeedSensitivity.DisplayMemberPath = "DisplayString";
			ComboBoxMultifeedSensitivity.SelectedValuePath = "iValue";

			// Sheet height is bound by the ScannerSettings minimum and maximum; SetDefaultValues
			// starts it at 14, and SaveScannerSettings uses 14 when the box is empty.
			DoubleUpDownSheetHeight.Minimum = ScannerSettings.MIN_SHEETHEIGHT;
			DoubleUpDownSheetHeight.Maximum = ScannerSettings.MAX_SHEETHEIGHT;
			DoubleUpDownSheetHeight.Increment = 0.01;

			#endregion Advanced Settings

			#region PDF Settings

			// Index 1, value 1, is the default PDF quality.
			ComboBoxPDFQuality.ItemsSource = new List<DataItem>
			{
				new DataItem(0, m_astrs.LoadStr("TEXT_GOOD")),
				new DataItem(1, m_astrs.LoadStr("TEXT_BETTER")),
				new DataItem(2, m_astrs.LoadStr("TEXT_BEST"))
			};
			ComboBoxPDFQuality.DisplayMemberPath = "DisplayString";
			ComboBoxPDFQuality.SelectedValuePath = "iValue";

			// ValidatePdfControls and SaveScannerSettings compare the selected value with
			// PublicDefs.ImfPdfcompatibility.ImfPdfa. Index 0 is the default, and
			// LoadScannerSettings falls back to ImfPdfa when the stored value is 0 or less.
			ComboBoxPDFCompatibility.ItemsSource = new List<DataItem>
			{
				new DataItem(8, m_astrs.LoadStr("TEXT_PDFA")),
				new DataItem(4, m_astrs.LoadStr("TEXT_PDF_V13")),
				new DataItem(3, m_astrs.LoadStr("TEXT_PDF_V14")),
				new DataItem(2, m_astrs.LoadStr("TEXT_PDF_V15")),
				new DataItem(9, m_astrs.LoadStr("TEXT_PDF_V16")),
				new DataItem(10, m_astrs.LoadStr("TEXT_PDF_V17"))
			};
			ComboBoxPDFCompatibility.DisplayMemberPath = "DisplayString";
			ComboBoxPDFCompatibility.SelectedValuePath = "iValue";

			// The PDF language and the OCR language share the list of supported languages.
			List<DataItem> listLanguages = new List<DataItem>();
			// Values are each language's LanguageIndex, so a stored PDF or OCR language is
			// selected by that number.
			foreach (LocalizationInfo liLanguage in new Cultures().SupportedLanguages())
			{
				listLanguages.Add(new DataItem((int)liLanguage.LanguageIndex, liLanguage.DisplayName));
			}
			ComboBoxPDFLanguage.ItemsSource = listLanguages;
			ComboBoxPDFLanguage.DisplayMemberPath = "DisplayString";
			ComboBoxPDFLanguage.SelectedValuePath = "iValue";
			// Both combos share one list instance, so SetDefaultValues can select the same
			// DataItem in each.
			ComboBoxOcrLanguage.ItemsSource = listLanguages;
			ComboBoxOcrLanguage.DisplayMemberPath = "DisplayString";
			ComboBoxOcrLanguage.SelectedValuePath = "iValue";

			#endregion PDF Settings

			#region Filename Settings

			// Option values here are bare tokens. ButtonFilenameAdd_Click appends a space and a
			// suffix before placing them in ListBoxFilename, and every method that reads those
			// entries splits at that first space.
			ComboBoxFilenameOptions.ItemsSource = new List<DataItem>
			{
				new DataItem("FilenameOptionsDeviceName", m_astrs.LoadStr("TEXT_DEVICENAME")),
				new DataItem("FilenameOptionsUserName", m_astrs.LoadStr("TEXT_USERNAMETITLE")),
				new DataItem("FilenameOptionsUserInput", m_astrs.LoadStr("TEXT_USERINPUTTITLE")),
				new DataItem("FilenameOptionsJobName", m_astrs.LoadStr("TEXT_JOBNAMETITLE")),
				new DataItem("FilenameOptionsDate", m_astrs.LoadStr("TEXT_DATE")),
				new DataItem("FilenameOptionsTime", m_astrs.LoadStr("TEXT_FILENAMEOPTIONSTIME")),
				new DataItem("FilenameOptionsSequenceNumber", m_astrs.LoadStr("TEXT_SEQUENCENUMBER")),
				new DataItem("FilenameOptionsText", m_astrs.LoadStr("TEXT_TEXT")),
				new DataItem("FilenameOptionsDirectorySeparator", m_astrs.LoadStr("TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR"))
			};
			ComboBoxFilenameOptions.DisplayMemberPath = "DisplayString";
			// SelectedValuePath is Value, so the filename combos return strings, unlike the
			// int-valued combos above.
			ComboBoxFilenameOptions.SelectedValuePath = "Value";

			// Digits 1 to 9; the preview pads with one zero fewer than this before the final 1.
			IntegerUpDownNumberDigits.Minimum = 1;
			IntegerUpDownNumberDigits.Maximum = 9;
			IntegerUpDownNumberDigits.Increment = 1;

			// Format tokens are turned into .NET date patterns in UpdateFilenameTemplate; index 2,
			// year first, is the default.
			ComboBoxDateFormat.ItemsSource = new List<DataItem>
			{
				new DataItem("DateFormatMMDDYYYY", m_astrs.LoadStr("TEXT_DATEFORMATMMDDYYYY")),
				new DataItem("DateFormatDDMMYYYY", m_astrs.LoadStr("TEXT_DATEFORMATDDMMYYYY")),
				new DataItem("DateFormatYYYYMMDD", m_astrs.LoadStr("TEXT_DATEFORMATYYYYMMDD"))
			};
			ComboBoxDateFormat.DisplayMemberPath = "DisplayString";
			ComboBoxDateFormat.SelectedValuePath = "Value";

			// "None" maps to no delimiter in the preview, as does any unknown value.
			ComboBoxDateDelimiter.ItemsSource = new List<DataItem>
			{
				new DataItem("None", m_astrs.LoadStr("TEXT_NONE")),
				new DataItem("DateDelimiterHyphen", m_astrs.LoadStr("TEXT_DATEDELIMITERHYPHEN")),
				new DataItem("DateDelimiterUnderscore", m_astrs.LoadStr("TEXT_DATEDELIMITERUNDERSCORE"))
			};
			ComboBoxDateDelimiter.DisplayMemberPath = "DisplayString";
			ComboBoxDateDelimiter.SelectedValuePath = "Value";

			// Default template: Text 1, Text 2, date, Text 3, time, Text 4 and sequence number.
			// Text parts carry their m_listFilenameText index after the space; the others carry
			// DateTime ticks, which UpdateFilenameTemplate ignores and SaveScannerSettings strips.
			ListBoxFilename.Items.Add(new DataItem("FilenameOptionsText 1", m_astrs.LoadStr("TEXT_TEXT") + " 1"));
			ListBoxFilename.Items.Add(new DataItem("FilenameOptionsText 2", m_astrs.LoadStr("TEXT_TEXT") + " 2"));
			ListBoxFilename.Items.Add(new DataItem("FilenameOptionsDate " + DateTime.Now.Ticks.ToString(), m_astrs.LoadStr("TEXT_DATE")));
			ListBoxFilename.Items.Add(new DataItem("FilenameOptionsText 3", m_astrs.LoadStr("TEXT_TEXT") + " 3"));
			ListBoxFilename.Items.Add(new DataItem("FilenameOptionsTime " + DateTime.Now.Ticks.ToString(), m_astrs.LoadStr("TEXT_FILENAMEOPTIONSTIME")));
			ListBoxFilename.Items.Add(new DataItem("FilenameOptionsText 4", m_astrs.LoadStr("TEXT_TEXT") + " 4"));
			ListBoxFilename.Items.Add(new DataItem("FilenameOptionsSequenceNumber " + DateTime.Now.Ticks.ToString(), m_astrs.LoadStr("TEXT_SEQUENCENUMBER")));
			ListBoxFilename.DisplayMemberPath = "DisplayString";
			ListBoxFilename.SelectedValuePath = "Value";

			#endregion Filename Settings

			// These captions are TextBlocks so that long localized texts can wrap.
			TextBlockAddPagesToScan.TextWrapping = TextWrapping.Wrap;
			TextBlockImageMerge.TextWrapping = TextWrapping.Wrap;
			TextBlockMultifeedUltrasonicDetection.TextWrapping = TextWrapping.Wrap;

			// Order matters: defaults first, then LoadScannerSettings overwrites them with the
			// stored entry, then the preview is rebuilt from the final state and the wizard
			// starts. Only then is the modified flag cleared, so rebuilds made while loading do
			// not count as user changes.
			SetDefaultValues();
			LoadScannerSettings();
			UpdateFilenameTemplate();
			SetupWizard();
			m_bFilenameTemplateModified = false;

			// Repeats the threshold rule of ComboBoxConversionQuality_SelectionChanged for the
			// value left after loading; the cast needs a selection, which SetDefaultValues
			// provides with index 0 (value 1).
			if ((int)ComboBoxConversionQuality.SelectedValue == 0)
			{
				IntegerUpDownThreshold.Visibility = Visibility.Visible;
				LabelThreshold.Visibility = Visibility.Visible;
			}
			// Applies the PDF/A rule to the secure checkbox for the final compatibility value.
			ValidatePdfControls();
		}

		#endregion Window Events

		#region WizardEvents

		/// <summary>
		/// This event handler checks if sequence number is in the folder path and displays an
		/// error message if it is.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Wizard_OnFinishClick(object sender, RoutedEventArgs e)
		{
			// Finish checks, in order: no directory separator after a sequence number, a non-empty
			// name, and no other entry with the same name; only then is the entry saved and the
			// dialog closed with true.
			if (SequenceNumberInFolder())
			{
				WpfToolkitControls.MessageBox.Show(m_astrs.LoadStr("MSG_SEQUENCE_NUMBER_IN_PATH"),
					m_astrs.LoadStr("TEXT_SCANNERSETTINGS"), MessageBoxButton.OK, MessageBoxImage.Error);
			}
			else if (string.IsNullOrEmpty(TextBoxScannerSettingsName.Text))
			{
				WpfToolkitControls.MessageBox.Show(m_astrs.LoadStr("MSG_SCANNERSETTINGNAME"), m_astrs.LoadStr("TEXT_SCANNERSETTINGS"),
					MessageBoxButton.OK, MessageBoxImage.Error);

			}
			else
			{
				// Records whether the loop below renamed the entry. A renamed entry is not saved
				// on this click, so the user sees the proposed name selected and presses Finish
				// again.
				bool hasNameChangedAndNameExists = false;
				// Keeps the flag only if the text differs from the loaded name. For a new entry
				// oldName is null, so any typed name counts as changed.
				hasNameChanged &= TextBoxScannerSettingsName.Text != oldName;
				// Compares lower-cased names against every stored entry and keeps applying
				// WizardUtils.GetNewIncrementedName until none matches. Each assignment raises
				// TextBoxScannerSettingsName_TextChanged, which sets hasNameChanged again, so the
				// next Finish click repeats this search.
				while (hasNameChanged && m_scanner.ScannerSettings != null && m_scanner.ScannerSettings.Any(ss => ss.Name.ToLower() == TextBoxScannerSettingsName.Text.ToLower()))
				{
					TextBoxScannerSettingsName.Text = WizardUtils.GetNewIncrementedName(TextBoxScannerSettingsName.Text);
					TextBoxScannerSettingsName.SelectAll();
					TextBoxScannerSettingsName.Focus();
					hasNameChangedAndNameExists = true;
				}
				// This second check is exact and case-sensitive and skips the entry being edited,
				// matched by ID, so keeping an unchanged name passes.
				if (!hasNameChangedAndNameExists)
				{
					//See if scanner settings with the specified name already exist
					ScannerScannerSettings[] ssListTemp = null;
					
					ssListTemp = m_scanner.ScannerSettings;
					if (ssListTemp != null && ssListTemp.GetLength(0) > 0)
					{
						//There are scanner settings so need to see if
						//the scanner setting being added already exists
						foreach (var ssTemp in ssListTemp)
						{
							// With an empty ID every stored entry is compared; otherwise the entry
							// with that ID is left out.
							if (string.IsNullOrEmpty(m_strModifyScannerSettingsId) ||
								ssTemp.ID != m_strModifyScannerSettingsId)
							{
								if (ssTemp.Name == TextBoxScannerSettingsName.Text)
								{
									WpfToolkitControls.MessageBox.Show(m_astrs.LoadStr("MSG_SCANNERSETTINGNAMENOTUNIQUE"), m_astrs.LoadStr("TEXT_SCANNERSETTINGS"),
										MessageBoxButton.OK, MessageBoxImage.Error);
									return;
								}
							}
						}
					}

					// DialogResult true tells the caller that m_scanner now holds the saved entry.
					SaveScannerSettings();
					DialogResult = true;
					Close();
				}
			}
		}

		/// <summary>
		/// Handler for the cancel button being clicked.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Wizard_OnCancelClick(object sender, RoutedEventArgs e)
		{
			// No control values are copied back on cancel; SaveScannerSettings runs only from
			// Finish.
			DialogResult = false;
			Close();
		}

		/// <summary>
		/// Handles the Click event of the NextPage control.
		/// Verifies if the path includes the sequence number wildcard.
		/// Displays if it does, allowing the user to retry the path and navigate forward.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">Eventargs from the Next button being clicked.</param>
		private void Wizard_NextClick(object sender, RoutedEventArgs e)
		{
			// A sequence number before a directory separator keeps the user on the page: the error
			// is shown and the wizard's ResetPage flag is set instead of moving the index.
			if (SequenceNumberInFolder())
			{
				WpfToolkitControls.MessageBox.Show(m_astrs.LoadStr(
					"MSG_SEQUENCE_NUMBER_IN_PATH"), m_astrs.LoadStr("TEXT_SCANNERSETTINGS"), MessageBoxButton.OK, MessageBoxImage.Error);
				m_Wizard.ResetPage = true;
			}
			else
			{
				// Steps forward through m_listWizardIndex and wraps to 0 after the last entry.
				// With the list 0 and 1 from SetupWizard, index 0 becomes 1 and the active page
				// index is set to 1 - 1 = 0.
				++m_iCurrentIndex;
				if (m_iCurrentIndex >= m_listWizardIndex.Count)
				{
					m_iCurrentIndex = 0;
				}
				m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex] - 1;
			}
		}

		/// <summary>
		/// Previous Button event handler.
		/// Shows the previous settings page.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">Eventargs from the Previous button being clicked.</param>
		private void Wizard_PreviousClick(object sender, RoutedEventArgs e)
		{
			// Steps back one entry and stops at 0. From index 1 the index becomes 0 and the active
			// page index is set to 0 + 1 = 1.
			--m_iCurrentIndex;
			if (m_iCurrentIndex <= 0)
			{
				m_iCurrentIndex = 0;
			}
			m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex] + 1;
		}

		/// <summary>
		/// Enables or disables the finish button if the device name is not blank.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">Eventargs from the DeviceName PageShow event.</param>
		private void Wizard_ScannerSettingsName_OnPageShow(object sender, RoutedEventArgs e)
		{
			// Refreshes the page's CanFinish flag whenever the name page appears.
			NextButton_UpdateState();
		}

		/// <summary>
		/// Enables or disables the finish button if the scanner settings name is not blank.
		/// </summary>
		private void NextButton_UpdateState()
		{
			// Only an empty name blocks Finish here; duplicate names are handled in
			// Wizard_OnFinishClick.
			m_Wizard.ActivePage.CanFinish = !string.IsNullOrEmpty(TextBoxScannerSettingsName.Text);
		}

		/// <summary>
		///  Handle the IsVisibleChanged event in order to focus on the text box. 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Control_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			// Moves focus into the name box whenever it becomes visible, so the name can be typed
			// at once.
			if (TextBoxScannerSettingsName.IsVisible)
			{
				TextBoxScannerSettingsName.Focus();
			}
		}

		#endregion WizardEvents

		#region EventHandlers

		#region IntegerUpDown Numeric Values

		/// <summary>
		/// Handler for the IntegerUpDownNumberDigits control value changed
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void IntegerUpDownNumberDigits_ValueChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
		{
			// The digit count changes the sequence number sample; for example 6 with leading
			// zeroes gives 000001.
			UpdateFilenameTemplate();
		}

		#endregion IntegerUpDown Numeric Values

		#region CheckBox Click

		
		/// <summary>
		/// Handles the CheckBox changed event for the different CheckBoxes.
		/// Update FilenameTemplate with the new values.
		/// </summary>
		/// <param name="sender">The sender of the Event</param>
		/// <param name="e">The argument for the Checked or Unchecked Event.</param>
		private void CheckBoxDisplayLeadingZeroes_Changed(object sender, RoutedEventArgs e)
		{
			// Toggling leading zeroes switches the sample between 1 and a padded form such as
			// 000001 for six digits.
			UpdateFilenameTemplate();
		}

		/// <summary>
		/// Shows the streak filter aggressiveness controls when the streak filter is checked.
		/// </summary>
		/// <param name="sender">The sender of the Event</param>
		/// <param name="e">The argument for the Checked or Unchecked Event.</param>
		private void CheckBoxStreakFilter_Changed(object sender, RoutedEventArgs e)
		{
			// e.Source is the checkbox that raised the event; any other source leaves the controls
			// as they are.
			CheckBox cbStreakFilter = e.Source as CheckBox;
			if (null != cbStreakFilter)
			{
				// IsChecked is nullable, so an indeterminate state counts as unchecked and hides
				// the aggressiveness controls.
				bool blChecked = cbStreakFilter.IsChecked == true;
				LabelStreakFilterAggressiveness.Visibility = blChecked ? Visibility.Visible : Visibility.Collapsed;
				IntegerUpDownStreakFilterAggressiveness.Visibility = blChecked ? Visibility.Visible : Visibility.Collapsed;
			}
		}

		/// <summary>
		/// Shows the multifeed response and sensitivity controls when ultrasonic detection is checked.
		/// </summary>
		/// <param name="sender">The sender of the Event</param>
		/// <param name="e">The argument for the Checked or Unchecked Event.</param>
		private void CheckBoxMultifeedUltrasonicDetection_Changed(object sender, RoutedEventArgs e)
		{
			CheckBox cbMultifeed = e.Source as CheckBox;
			if (null != cbMultifeed)
			{
				// All four multifeed controls follow the checkbox together; SaveScannerSettings
				// writes response and sensitivity whether they are shown or not.
				bool blChecked = cbMultifeed.IsChecked == true;
				ComboBoxMultifeedResponse.Visibility = blChecked ? Visibility.Visible : Visibility.Collapsed;
				LabelMultifeedResponse.Visibility = blChecked ? Visibility.Visible : Visibility.Collapsed;
				ComboBoxMultifeedSensitivity.Visibility = blChecked ? Visibility.Visible : Visibility.Collapsed;
				LabelMultifeedSensitivity.Visibility = blChecked ? Visibility.Visible : Visibility.Collapsed;
			}
		}

		/// <summary>
		/// Shows the PDF language controls when the searchable PDF option is checked.
		/// </summary>
		/// <param name="sender">The sender of the Event</param>
		/// <param name="e">The argument for the Checked or Unchecked Event.</param>
		private void CheckBoxPDFSearchable_Changed(object sender, RoutedEventArgs e)
		{
			CheckBox cbSearchable = e.Source as CheckBox;
			if (null != cbSearchable)
			{
				// The language is shown only for searchable PDFs; SaveScannerSettings stores the
				// selected language either way.
				bool blChecked = cbSearchable.IsChecked == true;
				LablePDFLanguage.Visibility = blChecked ? Visibility.Visible : Visibility.Collapsed;
				ComboBoxPDFLanguage.Visibility = blChecked ? Visibility.Visible : Visibility.Collapsed;
			}
		}
		
		#endregion CheckBox Click

		#region TextBox Text Changed and View

		/// <summary>
		/// Handles the TextChanged event for the TextBoxFilenameText control and updates
		/// the List<string> item at the position stored as the second value of the selected ListBoxFilename item
		/// with the TextBox value. Sets the RichTextBoxFilenameTemplate content with the new value.
		/// </summary>
		/// <param name="sender">The Sender of the event</param>
		/// <param name="e">The Event Arguments.</param>
		private void TextBoxFilenameText_TextChanged(object sender, TextChangedEventArgs e)
		{
			int iIndex;
			// Expects the selected entry to be a Text part, since the groupbox holding this box is
			// shown only for those. The part after the first space, e.g. 3 in "FilenameOptionsText
			// 3", is the index into m_listFilenameText; a failed parse leaves 0.
			string strData = ((DataItem)ListBoxFilename.SelectedItem).Value;
			strData = strData.Remove(0, strData.IndexOf(' ') + 1);
			Int32.TryParse(strData, out iIndex);
			m_listFilenameText[iIndex] = TextBoxFilenameText.Text;
			// Passing true keeps UpdateFilenameTemplate from copying the list entry back into this
			// TextBox, which would raise TextChanged again while the user types.
			UpdateFilenameTemplate(true);
		}

		/// <summary>
		/// Handler for the text box text changed.
		/// Enables or disables the finish button if the device model name is not blank.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">Eventargs from the text box text changed event.</param>
		private void TextBoxScannerSettingsName_TextChanged(object sender, TextChangedEventArgs e)
		{
			// Any edit, including the renames made by the duplicate-name loop on Finish, marks the
			// name as changed.
			hasNameChanged = true;
			NextButton_UpdateState();
		}

		#endregion TextBox Text Changed and View

		#region Button

		/// <summary>
		/// Handles the Click event of the ButtonFilenameDelete control and removes the selected item from the ListBox.  
		/// Enables or disables the Move Up and Move Down buttons when no item or just one item remains.
		/// </summary>
		/// <param name="sender">The Sender of the event.</param>
		/// <param name="e">The Event Arguments.</param>
		private void ButtonFilenameDelete_Click(object sender, RoutedEventArgs e)
		{
			// Nothing to delete without a selection or without items.
			if(null == ListBoxFilename.SelectedValue || 0 == ListBoxFilename.Items.Count)
			{
				return;
			}

			// The removed position picks the next selection: removing the last item selects the
			// new last one, otherwise the item that moved into the same position. E.g. removing
			// index 2 of 4 selects the former index 3, now at 2; removing index 3 of 4 selects
			// index 2.
			int iIndex = ListBoxFilename.SelectedIndex;
			ListBoxFilename.Items.RemoveAt(ListBoxFilename.SelectedIndex);
			if (0 == ListBoxFilename.Items.Count)
			{
				// With no items left there is nothing to select or move, so both arrows get their
				// disabled images and every option groupbox is hidden.
				ListBoxFilename.SelectedValue = null;
				ButtonFilenamMoveUp.IsEnabled = false;
				ButtonFilenameMoveDown.IsEnabled = false;
				ButtonFilenamMoveUp.Content = SetupWindow.GetImage(@"ArrowUp_XU");
				ButtonFilenameMoveDown.Content = SetupWindow.GetImage(@"ArrowDown_XU");
				GroupboxText.Visibility = Visibility.Collapsed;
				GroupboxSequenceNumber.Visibility = Visibility.Collapsed;
				GroupboxDate.Visibility = Visibility.Collapsed;
			}
			else if (iIndex == ListBoxFilename.Items.Count)
			{ 
				ListBoxFilename.SelectedIndex = (ListBoxFilename.Items.Count - 1);
			}
			else
			{
				ListBoxFilename.SelectedIndex = iIndex;
			}

			// iIndex is reused as a flag here: it becomes 1 as soon as any remaining entry is a
			// Text part.
			iIndex = -1;
			foreach (DataItem diTemp in ListBoxFilename.Items)
			{
				string strTempText = diTemp.Value.Remove(diTemp.Value.IndexOf(' '));
				if (strTempText == "FilenameOptionsText")
				{
					iIndex = 1;
					break;
				}
			}
			// With no Text parts left the text list is reset to its single placeholder, so the
			// next Text part added gets index 1.
			if (-1 == iIndex)
			{
				m_listFilenameText.Clear();
				m_listFilenameText.Add("Blank");
			}
			// Rebuilds the preview and the delete button state for the shorter list.
			UpdateFilenameTemplate();
		}

		/// <summary>
		/// Handles the Click event of the ButtonFilenamMoveUp control and moves the selected item up one position.
		/// </summary>
		/// <param name="sender">The Sender of the event.</param>
		/// <param name="e">The Event Arguments.</param>
		private void ButtonFilenamMoveUp_Click(object sender, RoutedEventArgs e)
		{
			// Guards no selection, a single item and the first item, where moving up has no
			// target.
			if(null == ListBoxFilename.SelectedItem || 1 == ListBoxFilename.Items.Count || 0 == ListBoxFilename.SelectedIndex)
			{
				return;
			}

			int iIndex = ListBoxFilename.SelectedIndex;
			DataItem diTemp;

			// A new DataItem with the same Value and DisplayString is inserted one place higher
			// and selected; because the Value is kept, a Text part still points at the same
			// m_listFilenameText entry.
			DataItem diSelectedItem = (DataItem)ListBoxFilename.SelectedItem;
			diTemp = new DataItem(diSelectedItem.Value, diSelectedItem.DisplayString);

			ListBoxFilename.Items.RemoveAt(iIndex);
			ListBoxFilename.Items.Insert(iIndex - 1, diTemp);
			// Selecting the inserted item raises SelectionChanged, which sets the arrow buttons
			// for its new position.
			ListBoxFilename.SelectedItem = diTemp;

			UpdateFilenameTemplate();
		}

		/// <summary>
		/// Handles the Click event of the ButtonFilenameMoveDown control and moves the selected item down one level.
		/// </summary>
		/// <param name="sender">The Sender of the event.</param>
		/// <param name="e">The Event Arguments.</param>
		private void ButtonFilenameMoveDown_Click(object sender, RoutedEventArgs e)
		{
			// Guards no selection, a single item and the last item, where moving down has no
			// target.
			if(null == ListBoxFilename.SelectedValue || 1 == ListBoxFilename.Items.Count || ListBoxFilename.SelectedIndex == ListBoxFilename.Items.Count - 1)
			{
				return;
			}

			int iIndex = ListBoxFilename.SelectedIndex;
			DataItem diTemp;

			// Same copy and reinsert as ButtonFilenamMoveUp_Click, one place lower.
			DataItem diSelectedItem = (DataItem)ListBoxFilename.SelectedItem;
			diTemp = new DataItem(diSelectedItem.Value, diSelectedItem.DisplayString);

			ListBoxFilename.Items.RemoveAt(iIndex);
			ListBoxFilename.Items.Insert(iIndex + 1, diTemp);
			ListBoxFilename.SelectedItem = diTemp;

			UpdateFilenameTemplate();
		}

		/// <summary>
		/// Handles the Click event of the ButtonFilenameAdd control and adds the selected combobox item to the end of the listbox items.  
		/// If the combobox item is Text, it also adds a new item to the List<string> where the text will be added.  
		/// Updates the FilenameTemplate after the add.
		/// </summary>
		/// <param name="sender">The Sender of the event.</param>
		/// <param name="e">The Event Arguments.</param>
		private void ButtonFilenameAdd_Click(object sender, RoutedEventArgs e)
		{
			// Nothing is added until a filename option is chosen in the combo box.
			if (null == ComboBoxFilenameOptions.SelectedItem)
			{
				return;
			}

			string strText;
			DataItem diText = (DataItem)ComboBoxFilenameOptions.SelectedItem;
			DataItem diFilenameOption;
			// A Text part takes the current list count as its index, and an empty entry is added
			// at that index. With the five default entries the new part is "FilenameOptionsText
			// 5", shown as Text 5.
			if (diText.Value == "FilenameOptionsText")
			{
				string strValue = string.Format("{0} {1}", diText.Value, m_listFilenameText.Count);
				strText = string.Format("{0} {1}", diText.DisplayString, m_listFilenameText.Count);
				diFilenameOption = new DataItem(strValue, strText);
				m_listFilenameText.Add("");
			}
			else
			{
				// Other parts get DateTime ticks after the space; the suffix gives the Value the
				// token, space, suffix form that the other methods split.
				diFilenameOption = new DataItem(string.Format("{0} {1}", diText.Value, DateTime.Now.Ticks.ToString()), diText.DisplayString);
			}

			ListBoxFilename.Items.Add(diFilenameOption);
			// Selecting the new last item shows its groupbox and resets the arrows through
			// ListBoxFilename_SelectionChanged.
			ListBoxFilename.SelectedIndex = ListBoxFilename.Items.Count - 1;
			UpdateFilenameTemplate();
		}

		#endregion Button

		#region ListBox

		/// <summary>
		/// Handles the SelectionChanged event of the ListBoxFilename control.  
		/// Updates the state of the MoveUp and MoveDown controls and the values on the text and number groupboxes.  
		/// Updates the FilenameTemplate.
		/// </summary>
		/// <param name="sender">The Sender of the event.</param>
		/// <param name="e">The Event Arguments.</param>
		private void ListBoxFilename_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Position flags for the arrows. With one item, index 0 is both first and last, so
			// both buttons are enabled but show the XU images; the click handlers return early for
			// a single item. With three items and index 1 selected, the item is in the middle and
			// both arrows are enabled with the NU images.
			bool blOneItem = ListBoxFilename.Items.Count == 1;
			bool blIsFirst = ListBoxFilename.SelectedIndex == 0;
			bool blIsLast = ListBoxFilename.SelectedIndex == ListBoxFilename.Items.Count - 1;
			bool blInTheMiddle = !blOneItem && !blIsFirst && !blIsLast;

			// Up arrow is always enabled if item is last of more than one item in list or in the middle of list.
			ButtonFilenamMoveUp.IsEnabled = blIsLast | blInTheMiddle;
			// Down arrow is always enabled if item is first of more than one item in list or in the middle of list.
			ButtonFilenameMoveDown.IsEnabled = blIsFirst | blInTheMiddle;

			// Set the correct images.  Either up or down arrows when enabled.
			// Medium darker up arrow if only one item, first item or middle item.  Medium darker down arrow if only one item, last item or middle item.  
			ButtonFilenamMoveUp.Content = blOneItem | blIsFirst ? SetupWindow.GetImage("ArrowUp_XU") : SetupWindow.GetImage("ArrowUp_NU");
			ButtonFilenameMoveDown.Content = blOneItem | blIsLast ? SetupWindow.GetImage("ArrowDown_XU") : SetupWindow.GetImage("ArrowDown_NU");

			// Rebuilds the preview so the newly selected part shows in blue semibold.
			UpdateFilenameTemplate();
		}

		#endregion ListBox

		#region ComboBox

		/// <summary>
		/// Handles the SelectionChanged event for the combobox ComboBoxDateFormat. Updates the filename template
		/// </summary>
		/// <param name="sender">The Sender of the event.</param>
		/// <param name="e">The Event Arguments.</param>
		private void ComboBoxDateFormat_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Only the preview depends on this selection here; SaveScannerSettings reads the combo
			// directly.
			UpdateFilenameTemplate();
		}

		/// <summary>
		/// Handles the SelectionChanged event for the combobox ComboBoxDateDelimiter. Updates the filename template
		/// </summary>
		/// <param name="sender">The Sender of the event.</param>
		/// <param name="e">The Event Arguments.</param>
		private void ComboBoxDateDelimiter_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			UpdateFilenameTemplate();
		}

		/// <summary>
		/// Enables or disables the conversion threshold level control depending on the value of the
		/// conversion quality combo box.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxConversionQuality_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// -1 means nothing was added, as when the selection is cleared; visibility is then
			// left as it was.
			int value = GetDataItemValue(e);
			if (value == -1) return;

			IntegerUpDownThreshold.Visibility = value == 0 ? Visibility.Visible : Visibility.Collapsed;
			LabelThreshold.Visibility = value == 0 ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>
		/// Enables the color or bitonal settings depending on the scan mode and keeps the
		/// file type and the color compression consistent with it.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxScanAs_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Scan-as values are 2 color, 1 grayscale and 0 black and white, as listed in
			// Window_Loaded.
			int value = GetDataItemValue(e);
			if (value == -1) return;

			// Color detection also calls for both expanders; a combo without a selection counts as
			// no detection (0).
			int iColorDetection = 0;
			if (null != ComboBoxColorDetection.SelectedValue)
			{
				iColorDetection = (int)ComboBoxColorDetection.SelectedValue;
			}

			// Color settings apply to color or grayscale scans or any color detection; bitonal
			// settings, further down, to black and white or any color detection. E.g. grayscale
			// with detection off enables only the color expander.
			bool blColorSettings = value == 2 || value == 1 || iColorDetection != 0;
			ExpanderColorSettings.IsEnabled = blColorSettings;
			ExpanderColorSettings.IsExpanded = blColorSettings;
			// Color balance is shown only for color (2).
			LabelColorBalanceMode.Visibility = value == 2 ? Visibility.Visible : Visibility.Collapsed;
			ComboBoxColorBalanceMode.Visibility = value == 2 ? Visibility.Visible : Visibility.Collapsed;
			// Color dropout is offered only for grayscale and black and white. For color scans the
			// color dropout selection is reset to its first entry.
			ComboBoxColorDropout.IsEnabled = value != 2;
			if (!ComboBoxColorDropout.IsEnabled)
			{
				ComboBoxColorDropout.SelectedIndex = 0;
			}

			bool blBitonalSettings = value == 0 || iColorDetection != 0;
			ExpanderBitonalSettings.IsEnabled = blBitonalSettings;
			ExpanderBitonalSettings.IsExpanded = blBitonalSettings;

			// Keeps scan mode and a JPEG file type compatible; ComboBoxFileType_SelectionChanged
			// does the reverse when JPEG is chosen with black and white. Setting SelectedValue
			// here changes the selection and so runs the file type or color compression handler in
			// turn.
			if (null != ComboBoxFileType.SelectedValue && (int)ComboBoxFileType.SelectedValue == (int)ScannerSettings.FileTypes.JPEG)
			{
				// JPEG cannot hold black and white images.
				if (value == 0)
				{
					// Value 12 is the TIFF single pages entry; the preview is rebuilt for the new
					// file type.
					ComboBoxFileType.SelectedValue = 12;
					UpdateFilenameTemplate();
				}
				else
				{
					// For color or grayscale JPEG files the color compression becomes JPEG (6).
					ComboBoxCompressionColor.SelectedValue = 6;
				}
			}
		}

		/// <summary>
		/// Handles the SelectionChanged event for the PDF compatibility combobox.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxPDFCompatibility_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Re-applies the PDF/A rule to the secure checkbox for the new compatibility choice.
			ValidatePdfControls();
		}

		/// <summary>
		/// Shows the controls that belong to the selected file type and updates the filename template.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxFileType_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			int value = GetDataItemValue(e);
			if (value == -1) return;

			// The OCR language applies only to the DOC, RTF and XLS file types.
			bool blIsOcrFileType = value == (int)ScannerSettings.FileTypes.DOC || value == (int)ScannerSettings.FileTypes.RTF || value == (int)ScannerSettings.FileTypes.XLS;
			LabelOcrLanguage.Visibility = blIsOcrFileType ? Visibility.Visible : Visibility.Collapsed;
			ComboBoxOcrLanguage.Visibility = blIsOcrFileType ? Visibility.Visible : Visibility.Collapsed;

			// Value 10 or PDF_NOOCR counts as PDF: the compression controls are hidden and the PDF
			// expander is enabled and expanded. The other five compression controls copy the
			// label's visibility, so all six appear and disappear together.
			bool blIsPdf = value == 10 || value == (int)ScannerSettings.FileTypes.PDF_NOOCR;
			LabelCompressionColor.Visibility = !blIsPdf ? Visibility.Visible : Visibility.Collapsed;
			ComboBoxCompressionColor.Visibility = LabelCompressionColor.Visibility;
			LabelCompressionColorQuality.Visibility = LabelCompressionColor.Visibility;
			ComboBoxCompressionColorQuality.Visibility = LabelCompressionColor.Visibility;
			LabelCompressionBitonal.Visibility = LabelCompressionColor.Visibility;
			ComboBoxCompressionBitonal.Visibility = LabelCompressionColor.Visibility;

			// Choosing JPEG with black and white switches the scan mode to color (2), whose
			// handler then selects JPEG compression; with color or grayscale, JPEG compression and
			// its quality controls are set here.
			if (value == (int)ScannerSettings.FileTypes.JPEG)
			{
				if ((int)ComboBoxScanAs.SelectedValue == 0)
				{
					ComboBoxScanAs.SelectedValue = 2;
				}
				else
				{
					ComboBoxCompressionColor.SelectedValue = 6;
					LabelCompressionColorQuality.Visibility = Visibility.Visible;
					ComboBoxCompressionColorQuality.Visibility = Visibility.Visible;
				}
			}

			ExpanderPDFSettings.IsEnabled = blIsPdf;
			ExpanderPDFSettings.IsExpanded = blIsPdf;
			// The extension at the end of the preview follows the file type.
			UpdateFilenameTemplate();
		}

		/// <summary>
		/// Shows the color quality controls for JPEG compression and moves away from the JPEG file type
		/// when a color compression other than JPEG is chosen.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxCompressionColor_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			int value = GetDataItemValue(e);
			if (value == -1) return;

			// Choosing no compression (0) or LZW (7) for a color or grayscale JPEG file moves the
			// file type to 12, since the handlers keep JPEG files on JPEG compression. The casts
			// need selections in ComboBoxScanAs and ComboBoxFileType, which SetDefaultValues makes
			// before it selects this combo.
			if ((value == 0 || value == 7) && (int)ComboBoxScanAs.SelectedValue != 0 && (int)ComboBoxFileType.SelectedValue == (int)ScannerSettings.FileTypes.JPEG)
			{
				ComboBoxFileType.SelectedValue = 12;
				UpdateFilenameTemplate();
			}

			// Quality applies only to JPEG compression (6).
			LabelCompressionColorQuality.Visibility = value == 6 ? Visibility.Visible : Visibility.Collapsed;
			ComboBoxCompressionColorQuality.Visibility = value == 6 ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>
		/// Shows the brightness and contrast controls for the manual color brightness mode.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxColorBrightnessMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			int value = GetDataItemValue(e);
			if (value == -1) return;

			// Manual mode (1) shows brightness and contrast; none (0) and automatic (2) hide them,
			// and SaveScannerSettings stores their values either way.
			LabelBrightness.Visibility = value == 1 ? Visibility.Visible : Visibility.Collapsed;
			IntegerUpDownBrightness.Visibility = value == 1 ? Visibility.Visible : Visibility.Collapsed;
			LabelContrastColor.Visibility = value == 1 ? Visibility.Visible : Visibility.Collapsed;
			IntegerUpDownContrastColor.Visibility = value == 1 ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>
		/// Shows the red, green and blue controls for the manual color balance mode and the
		/// aggressiveness control for the advanced automatic mode.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxColorBalanceMode_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			int value = GetDataItemValue(e);
			if (value == -1) return;

			// Manual (1) shows red, green and blue; advanced automatic (3) shows aggressiveness;
			// none (0) and automatic (2) hide all of them.
			LabelRed.Visibility = value == 1 ? Visibility.Visible : Visibility.Collapsed;
			IntegerUpDownRed.Visibility = value == 1 ? Visibility.Visible : Visibility.Collapsed;
			LabelGreen.Visibility = value == 1 ? Visibility.Visible : Visibility.Collapsed;
			IntegerUpDownGreen.Visibility = value == 1 ? Visibility.Visible : Visibility.Collapsed;
			LabelBlue.Visibility = value == 1 ? Visibility.Visible : Visibility.Collapsed;
			IntegerUpDownBlue.Visibility = value == 1 ? Visibility.Visible : Visibility.Collapsed;
			LabelColorBalanceAutomaticAggressiveness.Visibility = value == 3 ? Visibility.Visible : Visibility.Collapsed;
			IntegerUpDownColorBalanceAutomaticAggressiveness.Visibility = value == 3 ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>
		/// Shows the background smoothing aggressiveness controls for the automatic modes.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxBackgroundSmoothing_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			int value = GetDataItemValue(e);
			if (value == -1) return;

			// Of the listed values, 1 shows the aggressiveness control; 0 and 3 hide it.
			LabelBackgroundSmoothingAggressiveness.Visibility = value == 1 || value == 2 ? Visibility.Visible : Visibility.Collapsed;
			IntegerUpDownBackgroundSmoothingAggressiveness.Visibility = value == 1 || value == 2 ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>
		/// Shows the content amount controls when blank images are deleted based on content.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxBlankImageDeletion_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			int value = GetDataItemValue(e);
			if (value == -1) return;

			// Only content-based deletion (2) uses the content amount.
			LabelBlankImageDeletionContentAmount.Visibility = value == 2 ? Visibility.Visible : Visibility.Collapsed;
			IntegerUpDownBlankImageDeletionContentAmount.Visibility = value == 2 ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>
		/// Shows the edge controls for the white and black image edge fill.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxImageEdgeFill_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			int value = GetDataItemValue(e);
			if (value == -1) return;

			// White (1) or black (2) fill uses fixed edge distances; the other modes hide all
			// eight edge controls.
			Visibility visEdges = value == 1 || value == 2 ? Visibility.Visible : Visibility.Collapsed;
			LabelImageEdgeFillTop.Visibility = visEdges;
			DoubleUpDownImageEdgeFillTop.Visibility = visEdges;
			LabelImageEdgeFillLeft.Visibility = visEdges;
			DoubleUpDownImageEdgeFillLeft.Visibility = visEdges;
			LabelImageEdgeFillBottom.Visibility = visEdges;
			DoubleUpDownImageEdgeFillBottom.Visibility = visEdges;
			LabelImageEdgeFillRight.Visibility = visEdges;
			DoubleUpDownImageEdgeFillRight.Visibility = visEdges;
		}

		/// <summary>
		/// Shows the color dropout aggressiveness controls for the multiple and predominant dropouts.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxColorDropout_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			int value = GetDataItemValue(e);
			if (value == -1) return;

			// Multiple (4) and predominant (5) dropouts take an aggressiveness; the single-color
			// dropouts (1 to 3) and none do not.
			LabelColorDropoutAggressiveness.Visibility = value == 4 || value == 5 ? Visibility.Visible : Visibility.Collapsed;
			IntegerUpDownColorDropoutAggressiveness.Visibility = value == 4 || value == 5 ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>
		/// Shows the custom color detection controls, sets the preset amount and threshold values
		/// and enables the color and bitonal settings when color detection is used.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The selection changed event arguments.</param>
		private void ComboBoxColorDetection_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			int value = GetDataItemValue(e);
			if (value == -1) return;

			// Amount and threshold can be edited only for custom detection (4).
			LabelColorDetectionAmount.Visibility = value == 4 ? Visibility.Visible : Visibility.Collapsed;
			IntegerUpDownColorDetectionAmount.Visibility = value == 4 ? Visibility.Visible : Visibility.Collapsed;
			LabelColorDetectionThreshold.Visibility = value == 4 ? Visibility.Visible : Visibility.Collapsed;
			IntegerUpDownColorDetectionThreshold.Visibility = value == 4 ? Visibility.Visible : Visibility.Collapsed;

			// Presets overwrite amount and threshold: low (1) gives 9, medium (2) 47 and high (3)
			// 116, each with threshold 20; custom (4) keeps what was typed. LoadScannerSettings
			// sets the stored amount and threshold after selecting the detection level, so stored
			// values replace the presets.
			if (value != 0 && value != 4)
			{
				IntegerUpDownColorDetectionThreshold.Value = 20;
				switch (value)
				{
					case 2:
						IntegerUpDownColorDetectionAmount.Value = 47;
						break;
					case 3:
						IntegerUpDownColorDetectionAmount.Value = 116;
						break;
					default:
						IntegerUpDownColorDetectionAmount.Value = 9;
						break;
				}
			}

			// Detection needs both expanders; turning it off (0) returns them to what the scan
			// mode alone allows, as in ComboBoxScanAs_SelectionChanged.
			if (value != 0)
			{
				ExpanderColorSettings.IsEnabled = true;
				ExpanderColorSettings.IsExpanded = true;
				ExpanderBitonalSettings.IsEnabled = true;
				ExpanderBitonalSettings.IsExpanded = true;
			}
			else if (null != ComboBoxScanAs.SelectedValue)
			{
				int iScanAs = (int)ComboBoxScanAs.SelectedValue;
				ExpanderColorSettings.IsEnabled = iScanAs == 2 || iScanAs == 1;
				ExpanderColorSettings.IsExpanded = iScanAs == 2 || iScanAs == 1;
				ExpanderBitonalSettings.IsEnabled = iScanAs == 0;
				ExpanderBitonalSettings.IsExpanded = iScanAs == 0;
			}
		}

		#endregion ComboBox

		#region PreviewTextInput

		/// <summary>
		/// Handles the PreviewTextInput event for the IntegerUpDown controls and only allows numeric input
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The Event args.</param>
		private void UintValueOnly_PreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			// This exception is more overhead then the check for validity
			try
			{
				// Convert.ToUInt32 throws for anything that is not an unsigned integer, including
				// a minus sign, so such input is marked handled and never reaches the control.
				Convert.ToUInt32(e.Text);
			}
			catch
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Handles the PreviewTextInput event for the IntegerUpDown controls and only allows numeric input
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The Event args.</param>
		private void DoubleValueOnly_PreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			// allow decimal
			if (e.Text == ".")
				return;

			// This exception is more overhead then the check for validity
			try
			{
				// Digits and '.' pass; a comma or any other decimal separator is blocked.
				Convert.ToUInt32(e.Text);
			}
			catch
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Handles the PreviewTextInput event for the IntegerUpDown controls and allows negative numbers
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The Event args.</param>
		private void IntValueOnly_PreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			// allow negatives
			if (e.Text == "-")
				return;

			// This exception is more overhead then the check for validity
			try
			{
				// Digits and '-' pass; other text is blocked.
				Convert.ToInt32(e.Text);
			}
			catch
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Handles the PreviewTextInput event for the TextBoxFilenameText control and
		/// validates file system path characters.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The Event args.</param>
		private void TextBoxFilenameText_PreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			// Each piece of typed text is checked with AnacondaUtility.IsPathValid, passing '/' as
			// its second argument; text it rejects is blocked before it reaches
			// TextBoxFilenameText.
			if (false == AnacondaUtility.IsPathValid(e.Text, '/'))
			{
				e.Handled = true;
			}
		}

		#endregion PreviewTextInput

		#endregion

		#region Private Methods

		/// <summary>
		/// Checks whether a directory separator follows the sequence number in the filename options.
		/// </summary>
		/// <returns>True if the sequence number is part of the folder path.</returns>
		private bool SequenceNumberInFolder()
		{
			// Scans in list order: once a sequence number entry has been seen, any later directory
			// separator returns true. E.g. sequence number, separator, text gives true; separator,
			// sequence number gives false.
			bool blSequenceNumberFound = false;
			foreach (DataItem di in ListBoxFilename.Items)
			{
				if (di.Value.Contains("FilenameOptionsSequenceNumber"))
				{
					blSequenceNumberFound = true;
				}
				if (di.Value.Contains("FilenameOptionsDirectorySeparator") && blSequenceNumberFound)
				{
					return true;
				}
			}
			return false;
		}

		#region UpdateFilenameTemplate methods

		/// <summary>
		/// Create the sample filename template based on the filename options.
		/// </summary>
		private void UpdateFilenameTemplate(bool a_blSkipUpdateText = false)
		{
			// Text of the last appended part; no extension is appended after a directory separator.
			string strPartText = @"\";

			// Returns while RichTextBoxFilenameTemplate is still null, so a handler raised before
			// that element exists has no effect.
			if (null == RichTextBoxFilenameTemplate)
			{
				return;
			}

			// Any rebuild marks the template as modified; Window_Loaded clears the flag once after
			// its own rebuilds.
			m_bFilenameTemplateModified = true;

			// Rebuilds the preview from scratch: the prefix ..\ followed by one run per list
			// entry, then the extension.
			RichTextBoxFilenameTemplate.Document.Blocks.Clear();
			RichTextBoxFilenameTemplate.AppendText(@"..\");
			foreach (DataItem di in ListBoxFilename.Items)
			{
				string strTempString;
				// Every entry Value must contain a space: the token before it picks the case, and
				// Remove with an IndexOf result of -1 throws ArgumentOutOfRangeException.
				string strItemText = di.Value.Remove(di.Value.IndexOf(' '));
				switch (strItemText)
				{
					case "FilenameOptionsText":
						// Text parts show their m_listFilenameText entry, e.g. Text 3 shows entry
						// 3.
						strTempString = di.Value.Remove(0, di.Value.IndexOf(' ') + 1);
						int iIndex;
						Int32.TryParse(strTempString, out iIndex);
						strPartText = m_listFilenameText[iIndex];
						break;
					case "FilenameOptionsDeviceName":
						// Values known only at scan time appear as their label in square brackets
						// and are set in italics below.
						strPartText = string.Format("{0}{1}{2}", "[",  di.DisplayString, "]");
						break;
					case "FilenameOptionsUserName":
						strPartText = string.Format("{0}{1}{2}", "[", di.DisplayString, "]");
						break;
					case "FilenameOptionsUserInput":
						strPartText = string.Format("{0}{1}{2}", "[", di.DisplayString, "]"); 
						break;
					case "FilenameOptionsJobName":
						strPartText = string.Format("{0}{1}{2}", "[", di.DisplayString, "]");
						break;
					case "FilenameOptionsDate":
						// Delimiter and format tokens become a .NET date pattern; e.g.
						// DateFormatYYYYMMDD with DateDelimiterHyphen gives yyyy-MM-dd, and a
						// missing or unknown format falls back to month, day, year.
						string strDelim = ComboBoxDateDelimiter.SelectedValue != null ? ComboBoxDateDelimiter.SelectedValue.ToString() : string.Empty;
						string strDateDelim;
						switch (strDelim)
						{
							case "None":
								strDateDelim = string.Empty;
								break;
							case "DateDelimiterHyphen":
								strDateDelim = "-";
								break;
							case "DateDelimiterUnderscore":
								strDateDelim = "_";
								break;
							default:
								strDateDelim = string.Empty;
								break;
						}
						string strDateFormat = ComboBoxDateFormat.SelectedValue != null ? ComboBoxDateFormat.SelectedValue.ToString() : string.Empty;
						switch(strDateFormat)
						{
							case "DateFormatMMDDYYYY":
								strTempString = string.Format(@"MM{0}dd{0}yyyy", strDateDelim);
								break;
							case "DateFormatDDMMYYYY":
								strTempString = string.Format("dd{0}MM{0}yyyy", strDateDelim);
								break;
							case "DateFormatYYYYMMDD":
								strTempString = string.Format("yyyy{0}MM{0}dd", strDateDelim);
								break;
							default:
								strTempString = string.Format("MM{0}dd{0}yyyy", strDateDelim);
								break;
						}
						// Formatted from the fixed m_datetime so the sample stays the same across
						// rebuilds.
						strPartText = m_datetime.ToString(strTempString);
						break;
					case "FilenameOptionsTime":
						// Time sample: 24-hour hours, minutes, seconds and hundredths of a second,
						// with no separators.
						strPartText = m_datetime.ToString(@"HHmmssff");
						break;
					case "FilenameOptionsSequenceNumber":
						// The sample is digits minus one zeros followed by 1 when leading zeroes
						// are on, otherwise just 1. E.g. 6 digits gives 000001; an empty digit box
						// counts as 6.
						int iSequenceNumberDigits = IntegerUpDownNumberDigits.Value ?? 6; 
						iSequenceNumberDigits -= 1;
						strTempString = string.Empty;
						if (CheckBoxDisplayLeadingZeroes.IsChecked == true)
						{
							for (int i = 0; i < iSequenceNumberDigits; i++)
							{
								// Appending the int 0 to a string adds the character '0'.
								strTempString = strTempString + 0;
							}
						}
						strTempString = strTempString + 1;
						strPartText = strTempString;
						break;
					case "FilenameOptionsDirectorySeparator":
						strPartText = @"\";
						break;
					default:
						strPartText = string.Empty;
						break;
				}

				// Each part is appended as its own range at the document end so it can be styled
				// on its own: italics for the bracketed placeholders, blue semibold for the
				// selected entry, black normal for the rest.
				TextRange tr = new TextRange(RichTextBoxFilenameTemplate.Document.ContentEnd, RichTextBoxFilenameTemplate.Document.ContentEnd);
				tr.Text = strPartText;
				tr.ApplyPropertyValue(TextElement.FontStyleProperty, di.Value.Contains("FilenameOptionsDeviceName") || di.Value.Contains("FilenameOptionsUserName") || di.Value.Contains("FilenameOptionsJobName") || di.Value.Contains("FilenameOptionsUserInput") ? FontStyles.Italic : FontStyles.Normal);
				if (ListBoxFilename.SelectedItem == di)
				{
					tr.ApplyPropertyValue(TextElement.ForegroundProperty, Brushes.Blue);
					tr.ApplyPropertyValue(TextElement.FontWeightProperty, FontWeights.SemiBold);
				}
				else
				{
					tr.ApplyPropertyValue(TextElement.ForegroundProperty, Brushes.Black);
					tr.ApplyPropertyValue(TextElement.FontWeightProperty, FontWeights.Normal);
				}
			}

			#region AppendFileExtension

			// strPartText now holds the last part's text, or its starting \ when the list is
			// empty; the extension is skipped when that text is \, as after a trailing directory
			// separator.
			if (strPartText != @"\" && ComboBoxFileType.SelectedValue != null)
			{
				int iSelectedValue = (int)ComboBoxFileType.SelectedValue;
				// Extensions for TIFF, JPEG, PDF_NOOCR, DOC, RTF and XLS; any other file type
				// value shows .tif.
				switch (iSelectedValue)
				{
					case (int)ScannerSettings.FileTypes.TIFF:
						strPartText = ".tif";
						break;
					case (int)ScannerSettings.FileTypes.JPEG:
						strPartText = ".jpg";
						break;
					case (int)ScannerSettings.FileTypes.PDF_NOOCR:
						strPartText = ".pdf";
						break;
					case (int)ScannerSettings.FileTypes.DOC:
						strPartText = ".doc";
						break;
					case (int)ScannerSettings.FileTypes.RTF:
						strPartText = ".rtf";
						break;
					case (int)ScannerSettings.FileTypes.XLS:
						strPartText = ".xls";
						break;
					default:
						strPartText = ".tif";
						break;
				}
				TextRange tr = new TextRange(RichTextBoxFilenameTemplate.Document.ContentEnd, RichTextBoxFilenameTemplate.Document.ContentEnd);
				tr.Text = strPartText;
				tr.ApplyPropertyValue(TextElement.ForegroundProperty, Brushes.Black);
				tr.ApplyPropertyValue(TextElement.FontWeightProperty, FontWeights.Normal);
				tr.ApplyPropertyValue(TextElement.FontStyleProperty, FontStyles.Normal);
			}

			#endregion AppendFileExtension

			// If only one then there is not an option to delete and we gray out delete icon.
			ButtonFilenameDelete.IsEnabled = ListBoxFilename.Items.Count > 1;
			// The image name follows the enabled state; with the button disabled at one item, the
			// list cannot be emptied through it.
			ButtonFilenameDelete.Content = SetupWindow.GetImage(ButtonFilenameDelete.IsEnabled ? @"Delete_NU" : @"Delete_XU");

			// Shows the option groupbox of the selected part: text for Text parts, date for Date,
			// sequence number for SequenceNumber, and none for the other parts or without a
			// selection.
			if (null != ListBoxFilename.SelectedItem)
			{
				DataItem diTemp = (DataItem)ListBoxFilename.SelectedItem;
				string strItemText = diTemp.Value.Remove(diTemp.Value.IndexOf(' '));
				switch (strItemText)
				{
					case "FilenameOptionsText":
						// The text groupbox is titled with the part's label, e.g. Text 3.
						GroupboxText.Header = diTemp.DisplayString;
						GroupboxText.Visibility = Visibility.Visible;
						GroupboxSequenceNumber.Visibility = Visibility.Collapsed;
						GroupboxDate.Visibility = Visibility.Collapsed;
						// Skipped when called from TextBoxFilenameText_TextChanged, whose TextBox
						// already holds the value.
						if (!a_blSkipUpdateText)
						{
							string strIndex = diTemp.Value.Remove(0, diTemp.Value.IndexOf(' ') + 1);
							int iIndex;
							Int32.TryParse(strIndex, out iIndex);
							TextBoxFilenameText.Text = m_listFilenameText[iIndex];
						}
						break;
					case "FilenameOptionsDeviceName":
						GroupboxText.Visibility = Visibility.Collapsed;
						GroupboxSequenceNumber.Visibility = Visibility.Collapsed;
						GroupboxDate.Visibility = Visibility.Collapsed;
						break;
					case "FilenameOptionsUserName":
						GroupboxText.Visibility = Visibility.Collapsed;
						GroupboxSequenceNumber.Visibility = Visibility.Collapsed;
						GroupboxDate.Visibility = Visibility.Collapsed;
						break;
					case "FilenameOptionsUserInput":
						GroupboxText.Visibility = Visibility.Collapsed;
						GroupboxSequenceNumber.Visibility = Visibility.Collapsed;
						GroupboxDate.Visibility = Visibility.Collapsed;
						break;
					case "FilenameOptionsJobName":
						GroupboxText.Visibility = Visibility.Collapsed;
						GroupboxSequenceNumber.Visibility = Visibility.Collapsed;
						GroupboxDate.Visibility = Visibility.Collapsed;
						break;
					case "FilenameOptionsDate":
						GroupboxText.Visibility = Visibility.Collapsed;
						GroupboxSequenceNumber.Visibility = Visibility.Collapsed;
						GroupboxDate.Visibility = Visibility.Visible;
						break;
					case "FilenameOptionsTime":
						GroupboxText.Visibility = Visibility.Collapsed;
						GroupboxSequenceNumber.Visibility = Visibility.Collapsed;
						GroupboxDate.Visibility = Visibility.Collapsed;
						break;
					case "FilenameOptionsSequenceNumber":
						GroupboxText.Visibility = Visibility.Collapsed;
						GroupboxSequenceNumber.Visibility = Visibility.Visible;
						GroupboxDate.Visibility = Visibility.Collapsed;
						break;
					case "FilenameOptionsDirectorySeparator":
						GroupboxText.Visibility = Visibility.Collapsed;
						GroupboxSequenceNumber.Visibility = Visibility.Collapsed;
						GroupboxDate.Visibility = Visibility.Collapsed;
						break;
				}
			}
			else
			{
				GroupboxText.Visibility = Visibility.Collapsed;
				GroupboxSequenceNumber.Visibility = Visibility.Collapsed;
				GroupboxDate.Visibility = Visibility.Collapsed;
			}
		}

		#endregion UpdateFilenameTemplate methods

		/// <summary>
		/// Setup the wizard to start the related pages.
		/// </summary>
		private void SetupWizard()
		{
			// Resets the page sequence to 0 and 1 and shows the first of them; the Next and
			// Previous handlers step through this list.
			if(null == m_listWizardIndex)
			{
				m_listWizardIndex = new List<int>();
			}

			m_listWizardIndex.Clear();
			m_iCurrentIndex = 0;
			m_listWizardIndex.Add(0);
			m_listWizardIndex.Add(1);
			m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex];
		}

		/// <summary>
		/// Load the scanner settings.
		/// </summary>
		private void LoadScannerSettings()
		{
			ScannerScannerSettings[] ssListTemp = null;
			ScannerScannerSettings ssObj = null;

			// Returns without a scanner; a new entry (empty ID) or a scanner with nothing stored
			// keeps the defaults, and oldName, hasNameChanged and the filename expander state
			// below are then left as they are.
			if (null == m_scanner) return;
			ssListTemp = m_scanner.ScannerSettings;
			if (string.IsNullOrEmpty(m_strModifyScannerSettingsId)) return;
			if (null == ssListTemp || 0 == ssListTemp.GetLength(0)) return;

			// work from the selected scanner settings
			foreach (var ssTemp in ssListTemp)
			{
				// The entry is found by ID. The values below are read from it directly, so
				// ModifyScannerSettingsId is expected to name an entry in
				// m_scanner.ScannerSettings.
				if (ssTemp.ID == m_strModifyScannerSettingsId)
				{
					ssObj = ssTemp;
					break;
				}
			}
			// Barcode check marks are restored from the stored bit mask.
			InitListBoxBarcodeType(ssObj.BarcodeType);
			CheckBoxAddPagesToScan.IsChecked = ssObj.AddPagesToScan;

			TextBoxScannerSettingsName.Text = ssObj.Name;

			// Scan mode is selected before the file type so the JPEG consistency handlers see the
			// stored scan mode when the file type changes. Stored unsigned values are cast to int
			// to match the iValue of the list entries.
			ComboBoxScanAs.SelectedValue = (int)ssObj.ScanAs;
			ComboBoxFileType.SelectedValue = (int)ssObj.FileType;
			ComboBoxOcrLanguage.SelectedValue = (int)ssObj.OcrLanguage;
			ComboBoxInputDocument.SelectedValue = (int)ssObj.InputDocument;
			ComboBoxResolution.SelectedValue = (int)ssObj.Resolution;
			ComboBoxDocumentType.SelectedValue = (int)ssObj.DocumentType;
			ComboBoxCroppingMode.SelectedValue = (int)ssObj.CroppingMode;
			ComboBoxRotation.SelectedValue = (int)ssObj.Rotation;
			ComboBoxCompressionBitonal.SelectedValue = (int)ssObj.CompressionBitonal;
			ComboBoxConversionQuality.SelectedValue = (int)ssObj.ConversionQuality;
			IntegerUpDownContrastBitonal.Value = (int)ssObj.ContrastBitonal;
			IntegerUpDownThreshold.Value = (int)ssObj.Threshold;
			ComboBoxNoiseFilters.SelectedValue = (int)ssObj.NoiseFilters;
			ComboBoxImageFilters.SelectedValue = (int)ssObj.ImageFilters;
			// A G4 color compression is shown as JPEG.
			if (ssObj.CompressionColor == 5)
			{
				ComboBoxCompressionColor.SelectedValue = 6;
			}
			else
			{
				ComboBoxCompressionColor.SelectedValue = (int)ssObj.CompressionColor;
			}
			ComboBoxCompressionColorQuality.SelectedValue = (int)ssObj.CompressionColorQuality;
			ComboBoxColorBrightnessMode.SelectedValue = (int)ssObj.ColorBrightnessMode;
			IntegerUpDownBrightness.Value = (int)ssObj.Brightness;
			IntegerUpDownContrastColor.Value = (int)ssObj.ContrastColor;
			ComboBoxColorBalanceMode.SelectedValue = (int)ssObj.ColorBalanceMode;
			IntegerUpDownRed.Value = (int)ssObj.Red;
			IntegerUpDownGreen.Value = (int)ssObj.Green;
			IntegerUpDownBlue.Value = (int)ssObj.Blue;
			IntegerUpDownColorBalanceAutomaticAggressiveness.Value = ssObj.ColorBalanceAutomaticAggressiveness;
			ComboBoxSharpen.SelectedValue = (int)ssObj.Sharpen;
			ComboBoxBackgroundSmoothing.SelectedValue = (int)ssObj.BackgroundSmoothing;
			IntegerUpDownBackgroundSmoothingAggressiveness.Value = ssObj.BackgroundSmoothingAggressiveness;

			#region ScannerSettingsAdvanced

			CheckBoxHoleFill.IsChecked = ssObj.HoleFill;
			ComboBoxBlankImageDeletion.SelectedValue = (int)ssObj.BlankImageDeletion;
			IntegerUpDownBlankImageDeletionContentAmount.Value = (int)ssObj.BlankImageDeletionContentAmount;
			ComboBoxImageEdgeFill.SelectedValue = (int)ssObj.ImageEdgeFill;
			// Edge distances and sheet height are stored as decimal and shown in double up-down
			// controls.
			DoubleUpDownImageEdgeFillTop.Value = (double)ssObj.ImageEdgeFillTop;
			DoubleUpDownImageEdgeFillLeft.Value = (double)ssObj.ImageEdgeFillLeft;
			DoubleUpDownImageEdgeFillBottom.Value = (double)ssObj.ImageEdgeFillBottom;
			DoubleUpDownImageEdgeFillRight.Value = (double)ssObj.ImageEdgeFillRight;
			CheckBoxStreakFilter.IsChecked = ssObj.StreakFilter;
			IntegerUpDownStreakFilterAggressiveness.Value = ssObj.StreakFilterAggressiveness;
			ComboBoxColorDropout.SelectedValue = (int)ssObj.ColorDropout;
			IntegerUpDownColorDropoutAggressiveness.Value = ssObj.ColorDropoutAggressiveness;
			ComboBoxImageMerge.SelectedValue = (int)ssObj.ImageMerge;
			ComboBoxColorDetection.SelectedValue = (int)ssObj.ColorDetection;
			IntegerUpDownColorDetectionAmount.Value = (int)ssObj.ColorDetectionAmount;
			IntegerUpDownColorDetectionThreshold.Value = (int)ssObj.ColorDetectionThreshold;
			CheckBoxMultifeedUltrasonicDetection.IsChecked = ssObj.MultifeedUltrasonicDetection;
			// A response of 2 or more has no entry in the combo; it is reset to 0 on the stored
			// object itself before being selected.
			if (ssObj.MultifeedResponse >= 2)
				ssObj.MultifeedResponse = 0;
			ComboBoxMultifeedResponse.SelectedValue = (int)ssObj.MultifeedResponse;
			ComboBoxMultifeedSensitivity.SelectedValue = (int)ssObj.MultifeedSensitivity;
			DoubleUpDownSheetHeight.Value = (double)ssObj.SheetHeight;
			CheckBoxReversePageOrder.IsChecked = ssObj.ReversePageOrder;

			#endregion ScannerSettingsAdvanced

			#region PDFSettings

			ComboBoxPDFQuality.SelectedValue = (int)ssObj.PDFQuality;
			CheckBoxPDFSearchable.IsChecked = ssObj.PDFSearchable;
			ComboBoxPDFLanguage.SelectedValue = (int)ssObj.PDFSearchableLanguage;
			CheckBoxPDFSinglePages.IsChecked = ssObj.PDFSinglePages;
			// A stored compatibility of 0 or less falls back to PDF/A.
			if (ssObj.PdfCompatibility > 0)
			{
				ComboBoxPDFCompatibility.SelectedValue = ssObj.PdfCompatibility;
			}
			else
			{
				ComboBoxPDFCompatibility.SelectedValue = (int) PublicDefs.ImfPdfcompatibility.ImfPdfa;
			}
			CheckBoxPDFSecure.IsChecked = ssObj.PDFSecure;

			#endregion PDFSettings

			#region FilenameSettings

			IntegerUpDownNumberDigits.Value = (int)ssObj.SequenceNumberDigits;
			CheckBoxDisplayLeadingZeroes.IsChecked = ssObj.DisplayLeadingZeroes;
			ComboBoxDateFormat.SelectedValue = ssObj.DateFormat;
			ComboBoxDateDelimiter.SelectedValue = ssObj.DateDelimiter;
			// Both the text list and the part list are rebuilt from stored strings. FilenameText
			// is split at ';' into entries by position, e.g. "Blank;abc;_" gives entries 0 to 2.
			// FilenameList holds tokens, with Text parts keeping their index, e.g.
			// "FilenameOptionsText 1;FilenameOptionsDate".
			m_listFilenameText.Clear();
			ListBoxFilename.Items.Clear();
			if (!string.IsNullOrEmpty(ssObj.FilenameText))
			{
				string[] filenameText;
				filenameText = ssObj.FilenameText.Split(';');
				foreach (string s in filenameText)
				{
					m_listFilenameText.Add(s);
				}
			}
			if (!string.IsNullOrEmpty(ssObj.FilenameList))
			{
				string[] filenameList;
				filenameList = ssObj.FilenameList.Split(';');
				foreach (string f in filenameList)
				{
					string strDisplay;
					DataItem diTemp = null;
					if (f.Contains("FilenameOptionsText"))
					{
						// Text parts keep their stored Value, so the index after the space still
						// points into m_listFilenameText; the label is rebuilt as the localized
						// Text plus that index.
						strDisplay = f.Replace("FilenameOptionsText ", "");
						int iIndex = 0;
						Int32.TryParse(strDisplay, out iIndex);
						strDisplay = string.Format("{0} {1}", m_astrs.LoadStr(@"TEXT_TEXT"), iIndex);
						diTemp = new DataItem(f, strDisplay);
					}
					else
					{
						// Other parts get DateTime ticks appended as their suffix, the same form
						// ButtonFilenameAdd_Click uses, and a label chosen from the token; a token
						// matching none of these gets a null label.
						strDisplay = string.Format("{0} {1}", f, DateTime.Now.Ticks.ToString());
						string strDisplayName = null;
						if (f.Contains("FilenameOptionsDeviceName"))
						{
							strDisplayName = m_astrs.LoadStr(@"TEXT_DEVICENAME");
						}
						else if (f.Contains("FilenameOptionsUserName"))
						{
							strDisplayName = m_astrs.LoadStr(@"TEXT_USERNAMETITLE");
						}
						else if (f.Contains("FilenameOptionsUserInput"))
						{
							strDisplayName = m_astrs.LoadStr(@"TEXT_USERINPUTTITLE");
						}
						else if (f.Contains("FilenameOptionsJobName"))
						{
							strDisplayName = m_astrs.LoadStr(@"TEXT_JOBNAMETITLE");
						}
						else if (f.Contains("FilenameOptionsDate"))
						{
							strDisplayName = m_astrs.LoadStr(@"TEXT_DATE");
						}
						else if (f.Contains("FilenameOptionsTime"))
						{
							strDisplayName = m_astrs.LoadStr(@"TEXT_FILENAMEOPTIONSTIME");
						}
						else if (f.Contains("FilenameOptionsSequenceNumber"))
						{
							strDisplayName = m_astrs.LoadStr(@"TEXT_SEQUENCENUMBER");
						}
						else if (f.Contains("FilenameOptionsDirectorySeparator"))
						{
							strDisplayName = m_astrs.LoadStr(@"TEXT_FILENAMEOPTIONSDIRECTORYSEPARATOR");
						}
						diTemp = new DataItem(strDisplay, strDisplayName);
					}
					ListBoxFilename.Items.Add(diTemp);
				}
				// Selecting the first part raises SelectionChanged, which sets the arrows and the
				// groupboxes.
				ListBoxFilename.SelectedIndex = 0;
			}

			#endregion FilenameSettings

			// Quality controls are shown for any color compression other than none (0) and LZW
			// (7), which in this list leaves JPEG (6).
			bool blIsColorOrGrayScale = ((int)ComboBoxCompressionColor.SelectedValue != 0 &&
				(int)ComboBoxCompressionColor.SelectedValue != 7);
			LabelCompressionColorQuality.Visibility = blIsColorOrGrayScale ? Visibility.Visible : Visibility.Collapsed;
			ComboBoxCompressionColorQuality.Visibility = blIsColorOrGrayScale ? Visibility.Visible : Visibility.Collapsed;
			// The loaded name and a cleared flag are the baseline Wizard_OnFinishClick compares
			// against; setting the name above raised TextChanged, which is why the flag is cleared
			// here.
			oldName = TextBoxScannerSettingsName.Text;
			hasNameChanged = false;
			ValidatePdfControls();
			// The filename expander is enabled and expanded only when the scanner's default device
			// settings allow file naming.
			ExpanderFilenameSettings.IsExpanded = ExpanderFilenameSettings.IsEnabled = m_scanner.DeviceSettings.DeviceDefault.AllowFileNaming;
		}

		/// <summary>
		/// Save the scanner settings.
		/// </summary>
		private void SaveScannerSettings()
		{
			ScannerScannerSettings[] ssListTemp = null;
			ScannerScannerSettings ssObj = null;

			if (null == m_scanner) return;
			ssListTemp = m_scanner.ScannerSettings;

			// An empty ID creates a new entry with a new GUID. Arrays have a fixed length, so the
			// scanner's array is replaced by one with one more slot; e.g. with 3 stored entries
			// the new one goes to index 3 of a 4-element array.
			if (string.IsNullOrEmpty(m_strModifyScannerSettingsId))
			{
				ssObj = new ScannerScannerSettings();

				// Set an ID
				ssObj.ID = Guid.NewGuid().ToString();

				if (ssListTemp != null)
				{
					ScannerScannerSettings[] ssListNew = new ScannerScannerSettings[ssListTemp.GetLength(0) + 1];
					ssListTemp.CopyTo(ssListNew, 0);
					// The new object is placed in the array before its fields are written; the
					// assignments below change that same instance.
					ssListNew[ssListTemp.GetLength(0)] = ssObj;
					m_scanner.ScannerSettings = ssListNew;
				}
				else
				{
					ssListTemp = new ScannerScannerSettings[1];
					ssListTemp[0] = ssObj;
					m_scanner.ScannerSettings = ssListTemp;
				}
			}
			else
			{
				//Existing scanner settings
				if (null == ssListTemp || 0 == ssListTemp.GetLength(0)) return;

				// work from the selected scanner settings
				foreach (var ssTemp in ssListTemp)
				{
					// Existing entries are updated in place; if no ID matches, ssObj stays null
					// and nothing is written.
					if (ssTemp.ID == m_strModifyScannerSettingsId)
					{
						ssObj = ssTemp;
						break;
					}
				}
			}
			if(null == ssObj)
			{
				// Null check just in case
				return;
			}
			// Each combo's SelectedValue is unboxed as int and stored as uint, so each combo needs
			// a selection at this point. Empty up-down boxes fall back to ScannerSettings defaults
			// or to fixed values.
			ssObj.BarcodeType = CalculateBarcodeType();
			ssObj.Name = TextBoxScannerSettingsName.Text;
			ssObj.ScanAs = (uint)(int)ComboBoxScanAs.SelectedValue;
			ssObj.FileType = (uint)(int)ComboBoxFileType.SelectedValue;
			ssObj.OcrLanguage = (uint)(int)ComboBoxOcrLanguage.SelectedValue;
			ssObj.InputDocument = (uint)(int)ComboBoxInputDocument.SelectedValue;
			ssObj.Resolution = (uint)(int)ComboBoxResolution.SelectedValue;
			ssObj.DocumentType = (uint)(int)ComboBoxDocumentType.SelectedValue;
			ssObj.CroppingMode = (uint)(int)ComboBoxCroppingMode.SelectedValue;
			ssObj.Rotation = (uint)(int)ComboBoxRotation.SelectedValue;
			ssObj.CompressionBitonal = (uint)(int)ComboBoxCompressionBitonal.SelectedValue;
			ssObj.ConversionQuality = (uint)(int)ComboBoxConversionQuality.SelectedValue;
			ssObj.ContrastBitonal = (uint)(IntegerUpDownContrastBitonal.Value ?? (int)ScannerSettings.DEF_BWCONTRAST);
			ssObj.Threshold = (uint)(IntegerUpDownThreshold.Value ?? (int)ScannerSettings.DEF_BWTHRESH);
			ssObj.NoiseFilters = (uint)(int)ComboBoxNoiseFilters.SelectedValue;
			ssObj.ImageFilters = (uint)(int)ComboBoxImageFilters.SelectedValue;
			ssObj.CompressionColor = (uint)(int)ComboBoxCompressionColor.SelectedValue;
			ssObj.CompressionColorQuality = (uint)(int)ComboBoxCompressionColorQuality.SelectedValue;
			ssObj.ColorBrightnessMode = (uint)(int)ComboBoxColorBrightnessMode.SelectedValue;
			ssObj.Brightness = (uint)(IntegerUpDownBrightness.Value ?? (int)ScannerSettings.DEF_BWCONTRAST);
			ssObj.ContrastColor = (uint)(IntegerUpDownContrastColor.Value ?? (int)ScannerSettings.DEF_BWCONTRAST);
			ssObj.ColorBalanceMode = (uint)(int)ComboBoxColorBalanceMode.SelectedValue;
			ssObj.Red = (uint)(IntegerUpDownRed.Value ?? (int)ScannerSettings.DEF_BWCONTRAST);
			ssObj.Green = (uint)(IntegerUpDownGreen.Value ?? (int)ScannerSettings.DEF_BWCONTRAST);
			ssObj.Blue = (uint)(IntegerUpDownBlue.Value ?? (int)ScannerSettings.DEF_BWCONTRAST);
			// Aggressiveness settings are stored as int because their ranges include negative
			// values.
			ssObj.ColorBalanceAutomaticAggressiveness = (int)(IntegerUpDownColorBalanceAutomaticAggressiveness.Value ?? 0);
			ssObj.Sharpen = (uint)(int)ComboBoxSharpen.SelectedValue;
			ssObj.BackgroundSmoothing = (uint)(int)ComboBoxBackgroundSmoothing.SelectedValue;
			ssObj.BackgroundSmoothingAggressiveness = (int)(IntegerUpDownBackgroundSmoothingAggressiveness.Value ?? 0);

			#region ScannerSettingsAdvanced

			ssObj.HoleFill = CheckBoxHoleFill.IsChecked == true;
			ssObj.BlankImageDeletion = (uint)(int)ComboBoxBlankImageDeletion.SelectedValue;
			ssObj.BlankImageDeletionContentAmount = (uint)(IntegerUpDownBlankImageDeletionContentAmount.Value ?? 0);
			ssObj.ImageEdgeFill = (uint)(int)ComboBoxImageEdgeFill.SelectedValue;
			// Distances and height go back to decimal; empty boxes give 0, and 14 for the sheet
			// height.
			ssObj.ImageEdgeFillTop = (decimal)(DoubleUpDownImageEdgeFillTop.Value ?? 0);
			ssObj.ImageEdgeFillLeft = (decimal)(DoubleUpDownImageEdgeFillLeft.Value ?? 0);
			ssObj.ImageEdgeFillBottom = (decimal)(DoubleUpDownImageEdgeFillBottom.Value ?? 0);
			ssObj.ImageEdgeFillRight = (decimal)(DoubleUpDownImageEdgeFillRight.Value ?? 0);
			ssObj.StreakFilter = CheckBoxStreakFilter.IsChecked == true;
			ssObj.StreakFilterAggressiveness = (int)(IntegerUpDownStreakFilterAggressiveness.Value ?? 0);
			ssObj.ColorDropout = (uint)(int)ComboBoxColorDropout.SelectedValue;
			ssObj.ColorDropoutAggressiveness = (int)(IntegerUpDownColorDropoutAggressiveness.Value ?? 0);
			ssObj.ImageMerge = (uint)(int)ComboBoxImageMerge.SelectedValue;
			ssObj.ColorDetection = (uint)(int)ComboBoxColorDetection.SelectedValue;
			ssObj.ColorDetectionAmount = (uint)(IntegerUpDownColorDetectionAmount.Value ?? 9);
			ssObj.ColorDetectionThreshold = (uint)(IntegerUpDownColorDetectionThreshold.Value ?? 20);
			ssObj.MultifeedUltrasonicDetection = CheckBoxMultifeedUltrasonicDetection.IsChecked == true;
			ssObj.MultifeedResponse = (uint)(int)ComboBoxMultifeedResponse.SelectedValue;
			ssObj.MultifeedSensitivity = (uint)(int)ComboBoxMultifeedSensitivity.SelectedValue;
			ssObj.SheetHeight = (decimal)(DoubleUpDownSheetHeight.Value ?? 14d);
			ssObj.ReversePageOrder = CheckBoxReversePageOrder.IsChecked == true;
			ssObj.AddPagesToScan = CheckBoxAddPagesToScan.IsChecked == true;

			#endregion ScannerSettingsAdvanced

			#region PDFSettings

			ssObj.PDFQuality = (uint)(int)ComboBoxPDFQuality.SelectedValue;
			ssObj.PDFSearchable = CheckBoxPDFSearchable.IsChecked == true;
			ssObj.PDFSearchableLanguage = (uint)(int)ComboBoxPDFLanguage.SelectedValue;
			ssObj.PDFSinglePages = CheckBoxPDFSinglePages.IsChecked == true;
			ssObj.PDFSecure = CheckBoxPDFSecure.IsChecked == true;
			// PDFA records whether the compatibility choice is PDF/A; ValidatePdfControls has
			// already unchecked secure in that case.
			ssObj.PDFA = ((int)ComboBoxPDFCompatibility.SelectedValue == (int)PublicDefs.ImfPdfcompatibility.ImfPdfa);
			ssObj.PdfCompatibility = (int)ComboBoxPDFCompatibility.SelectedValue;

			#endregion PDFSettings

			#region FilenameSettings

			ssObj.SequenceNumberDigits = (uint)(IntegerUpDownNumberDigits.Value ?? 6);
			ssObj.DisplayLeadingZeroes = CheckBoxDisplayLeadingZeroes.IsChecked == true;
			ssObj.DateFormat = ComboBoxDateFormat.SelectedValue.ToString();
			ssObj.DateDelimiter = ComboBoxDateDelimiter.SelectedValue.ToString();
			// Text entries are joined with ';' in index order, e.g. Blank, abc and _ give
			// "Blank;abc;_", the form LoadScannerSettings splits.
			ssObj.FilenameText = string.Empty;
			foreach (var filenameText in m_listFilenameText)
			{
				ssObj.FilenameText = ssObj.FilenameText + filenameText + ";";
			}

			// Drops the separator added after the last entry.
			if (ssObj.FilenameText.Length > 0 && ssObj.FilenameText[ssObj.FilenameText.Length - 1].Equals(';'))
			{
				ssObj.FilenameText = ssObj.FilenameText.Remove(ssObj.FilenameText.Length - 1);
			}

			ssObj.FilenameList = string.Empty;
			// Text parts keep their index suffix; other parts are stored as the bare token, since
			// their tick suffix is created again on load. E.g. Text 1, Date and SequenceNumber
			// give "FilenameOptionsText 1;FilenameOptionsDate;FilenameOptionsSequenceNumber".
			foreach (DataItem data in ListBoxFilename.Items)
			{
				if (data.Value.Contains("FilenameOptionsText"))
				{
					ssObj.FilenameList = ssObj.FilenameList + data.Value + ";";
				}
				else
				{
					string value = data.Value.Remove(data.Value.IndexOf(' '));
					ssObj.FilenameList = ssObj.FilenameList + value + ";";
				}
			}

			ssObj.FilenameList = ssObj.FilenameList.TrimEnd(';');

			// UseDefinedFilename is set here only when the template was rebuilt after loading; it
			// is never cleared by this method.
			if (m_bFilenameTemplateModified)
			{
				ssObj.UseDefinedFilename = true;
			}
			#endregion FilenameSettings

			// Sort scanner settings list.
			ScannerUtility.SortScannerSettings(m_scanner);
			// Set up the scanner settings id in case they want to modify while they are in the window.
			if (string.IsNullOrEmpty(m_strModifyScannerSettingsId))
			{
				m_strModifyScannerSettingsId = ssObj.ID;
			}
		}

		/// <summary>
		/// Update the labels text.
		/// </summary>
		private void UpdateLabelsText()
		{
			#region Dynamic Labels

			// Every label is read through m_astrs, so this runs only after Window_Loaded has
			// assigned it. One key can serve several labels, e.g. TEXT_SCANNERSETTINGS for the
			// title, two header labels and the first expander.
			Title = m_astrs.LoadStr("TEXT_SCANNERSETTINGS");
			LabelScannerSettingsAdvancedTitle2.Content = m_astrs.LoadStr("TEXT_SCANNERSETTINGS");

			#endregion Dynamic Labels

			#region ScannerSettingsGroup

			ExpanderScannerSettings.Header = m_astrs.LoadStr(@"TEXT_SCANNERSETTINGS");

			// Most labels append a colon to the localized text; a few, such as input document and
			// resolution, use the text as stored.
			LabelScanAs.Content = m_astrs.LoadStr(@"TEXT_SCANAS") + @":";
			LabelFileType.Content = m_astrs.LoadStr(@"TEXT_FILETYPE") + @":";
			LabelOcrLanguage.Content = m_astrs.LoadStr(@"TEXT_LANGUAGE") + @":";
			LabelInputDocument2.Content = m_astrs.LoadStr(@"TEXT_INPUTDOCUMENT");
			LabelResolution.Content = m_astrs.LoadStr(@"TEXT_RESOLUTIONDPI");
			LabelDocumentType2.Content = m_astrs.LoadStr(@"TEXT_DOCTYPE") + @":";
			LabelCroppingMode.Content = m_astrs.LoadStr(@"TEXT_CROPPING_MODE") + @":";
			LabelPostScanRotation.Content = m_astrs.LoadStr(@"TEXT_POSTSCANROTATION");

			#endregion ScannerSettingsGroup

			#region Expander Bitonal Settings

			ExpanderBitonalSettings.Header = m_astrs.LoadStr(@"TEXT_BITONAL_SETTINGS");
			LabelCompressionBitonal.Content = m_astrs.LoadStr(@"TEXT_COMPRESSION") + @":";
			LabelConversionQuality.Content = m_astrs.LoadStr(@"TEXT_CONVERSIONQUALITY");
			LabelContrastBitonal.Content = m_astrs.LoadStr(@"TEXT_CONTRAST") + @":";
			LabelThreshold.Content = m_astrs.LoadStr(@"TEXT_THRESHOLD") + @":";
			LabelNoiseFilters.Content = m_astrs.LoadStr(@"TEXT_NOISEFILTERS") + @":";
			LabelImageFilters.Content = m_astrs.LoadStr(@"TEXT_IMAGEFILTERS") + @":";

			#endregion Expander Bitonal Settings

			#region Expander Color Settings

			ExpanderColorSettings.Header = m_astrs.LoadStr(@"TEXT_COLOR_SETTINGS");
			LabelCompressionColor.Content = m_astrs.LoadStr(@"TEXT_COMPRESSION") + @":";
			LabelCompressionColorQuality.Content = m_astrs.LoadStr(@"TEXT_QUALITY") + @":";
			LabelColorBrightnessMode.Content = m_astrs.LoadStr(@"TEXT_COLORBRIGHTNESS") + @":";
			LabelBrightness.Content = m_astrs.LoadStr(@"TEXT_BRIGHTNESS") + @":";
			LabelContrastColor.Content = m_astrs.LoadStr(@"TEXT_CONTRAST") + @":";
			LabelColorBalanceMode.Content = m_astrs.LoadStr(@"TEXT_COLORBALANCE") + @":";
			LabelRed.Content = m_astrs.LoadStr(@"TEXT_COLOR_ADJUSTMENTS_RED") + @":";
			LabelGreen.Content = m_astrs.LoadStr(@"TEXT_COLOR_ADJUSTMENTS_GREEN") + @":";
			LabelBlue.Content = m_astrs.LoadStr(@"TEXT_COLOR_ADJUSTMENTS_BLUE") + @":";
			LabelColorBalanceAutomaticAggressiveness.Content = m_astrs.LoadStr(@"TEXT_AGGRESSIVENESS") + @":";
			LabelSharpen.Content = m_astrs.LoadStr(@"TEXT_SHARPEN") + @":";
			LabelBackgroundSmoothing.Content = m_astrs.LoadStr(@"TEXT_BACKGROUNDSMOOTHING") + @":";
			LabelBackgroundSmoothingAggressiveness.Content = m_astrs.LoadStr(@"TEXT_AGGRESSIVENESS") + @":";

			#endregion Expander Color Settings

			#region Expander Advanced Settings

			ExpanderAdvancedSettings.Header = m_astrs.LoadStr(@"TEXT_ADVANCED_SETTINGS");
			LabelHoleFill.Content = m_astrs.LoadStr(@"TEXT_HOLEFILL") + @":";
			LabelBlankImageDeletion.Content = m_astrs.LoadStr(@"TEXT_BLANK_PAGE") + @":";
			LabelBlankImageDeletionContentAmount.Content = m_astrs.LoadStr(@"TEXT_BLANKIMAGEDELETIONCONTENTAMOUNT");
			LabelImageEdgeFill.Content = m_astrs.LoadStr(@"TEXT_IMAGEEDGEFILL") + @":";
			// Edge fill and sheet height labels add the localized unit in parentheses before the
			// colon.
			LabelImageEdgeFillTop.Content = m_astrs.LoadStr(@"TEXT_IMAGEEDGEFILL_TOP") + @" (" + m_astrs.LoadStr(@"TEXT_INCHES") + @"):";
			LabelImageEdgeFillLeft.Content = m_astrs.LoadStr(@"TEXT_IMAGEEDGEFILL_LEFT") + @" (" + m_astrs.LoadStr(@"TEXT_INCHES") + @"):";
			LabelImageEdgeFillBottom.Content = m_astrs.LoadStr(@"TEXT_IMAGEEDGEFILL_BOTTOM") + @" (" + m_astrs.LoadStr(@"TEXT_INCHES") + @"):";
			LabelImageEdgeFillRight.Content = m_astrs.LoadStr(@"TEXT_IMAGEEDGEFILL_RIGHT") + @" (" + m_astrs.LoadStr(@"TEXT_INCHES") + @"):";
			LabelStreakFilter.Content = m_astrs.LoadStr(@"TEXT_STREAKFILTER") + @":";
			LabelStreakFilterAggressiveness.Content = m_astrs.LoadStr(@"TEXT_AGGRESSIVENESS") + @":";
			LabelColorDropout.Content = m_astrs.LoadStr(@"TEXT_COLORDROPOUT") + @":";
			LabelColorDropoutAggressiveness.Content = m_astrs.LoadStr(@"TEXT_AGGRESSIVENESS") + @":";
			// Image merge, multifeed and add-pages captions are TextBlocks, set through Text so
			// that Window_Loaded can make them wrap.
			TextBlockImageMerge.Text = m_astrs.LoadStr(@"TEXT_IMAGEMERGE") + @":";
			LabelColorDetection.Content = m_astrs.LoadStr(@"TEXT_AUTOCOLORDETECTION") + @":";
			LabelColorDetectionAmount.Content = m_astrs.LoadStr(@"TEXT_AUTOCOLORDETECTION_AMOUNT") + @":";
			LabelColorDetectionThreshold.Content = m_astrs.LoadStr(@"TEXT_AUTOCOLORDETECTION_THRESHOLD") + @":";
			TextBlockMultifeedUltrasonicDetection.Text = m_astrs.LoadStr(@"TEXT_USE_MULTIFEED") + @":";
			LabelMultifeedResponse.Content = m_astrs.LoadStr(@"TEXT_MULTIFEEDRESPONSE") + @":";
			LabelMultifeedSensitivity.Content = m_astrs.LoadStr(@"TEXT_MULTIFEEDSENSITIVITY") + @":";
			LabelSheetHeight.Content = m_astrs.LoadStr(@"TEXT_SHEETHEIGHT") + @" (" + m_astrs.LoadStr(@"TEXT_INCHES") + @"):";
			LabelReversePageOrder.Content = m_astrs.LoadStr(@"TEXT_REVERSE_ORDER_PAGES") + @":";
			TextBlockAddPagesToScan.Text = m_astrs.LoadStr(@"TEXT_ALLOW_ADD_PAGES_SCAN") + @":";
			LabelBarcodeType.Content = m_astrs.LoadStr(@"TEXT_BC_BCTYPE") + @":";
			#endregion Expander Advanced Settings

			#region Expander PDF Settings

			ExpanderPDFSettings.Header = m_astrs.LoadStr(@"TEXT_PDFSETTINGS");
			LabelPdfQuality.Content = m_astrs.LoadStr(@"TEXT_QUALITY") + @":";
			LabelPDFSearchable.Content = m_astrs.LoadStr(@"TEXT_SEARCHABLE") + @":";
			LablePDFLanguage.Content = m_astrs.LoadStr(@"TEXT_LANGUAGE") + @":";
			LabelPDFSinglePages.Content = m_astrs.LoadStr(@"TEXT_SINGLE_PAGES") + @":";
			LabelPDFSecure.Content = m_astrs.LoadStr(@"TEXT_SECURE") + @":";
			LabelPdfCompatibility.Content = m_astrs.LoadStr(@"TEXT_PDF_COMPATIBILITY") + @":";

			#endregion Expander PDF Settings

			#region Expander Filename Settings

			ExpanderFilenameSettings.Header = m_astrs.LoadStr(@"TEXT_FILENAMESETTINGS");
			// This header is replaced by the selected Text part's label whenever
			// UpdateFilenameTemplate runs with a Text part selected.
			GroupboxText.Header = m_astrs.LoadStr(@"TEXT_TEXT");
			GroupboxSequenceNumber.Header = m_astrs.LoadStr(@"TEXT_SEQUENCENUMBER");
			LabelSequenceNumberDigits.Content = m_astrs.LoadStr(@"TEXT_SEQUENCENUMBERDIGITS");
			CheckBoxDisplayLeadingZeroes.Content = m_astrs.LoadStr(@"TEXT_SEQUENCENUMBERDISPLAYLEADINGZEROES");
			GroupboxDate.Header = m_astrs.LoadStr(@"TEXT_DATE");
			LabelDateFormat.Content = m_astrs.LoadStr("TEXT_FORMAT") + ":";
			LabelDateDelimiter.Content = m_astrs.LoadStr(@"TEXT_DATEDELIMITER");

			#endregion Expander Filename Settings

			LabelScannerSettingsNameTitle.Content = m_astrs.LoadStr(@"TEXT_SCANNERSETTINGS");
			LabelScannerSettingsName.Content = m_astrs.LoadStr(@"TEXT_SCANNERSETTINGSNAME");
		}

		/// <summary>
		/// Handle the Secure CheckBox Click event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CheckBoxPDFASecure_Changed(object sender, RoutedEventArgs e)
		{
			ValidatePdfControls();
		}

		/// <summary>
		/// Validateds PDF controls - disables the Secure control when PDFA is selected.
		/// </summary>
		private void ValidatePdfControls()
		{
			// Secure is enabled first so that leaving PDF/A makes it available again; for PDF/A it
			// is disabled and unchecked. The cast needs a compatibility selection, which
			// SetDefaultValues makes.
			CheckBoxPDFSecure.IsEnabled = true;
			if ((int)ComboBoxPDFCompatibility.SelectedValue == (int)PublicDefs.ImfPdfcompatibility.ImfPdfa)
			{
				CheckBoxPDFSecure.IsEnabled = false;
				CheckBoxPDFSecure.IsChecked = false;
			}
		}

		#endregion Private Methods

		#region Utility Methods

		/// <summary>
		/// ORs the bit of each checked barcode entry into one mask, matching the entry's iValue
		/// against ScannerBarcodeType members. An entry whose value matches none of the cases adds
		/// nothing, and an empty check list gives 0.
		/// </summary>
		private uint CalculateBarcodeType()
		{
			uint barcodeTypes = 0;
			foreach (var item in ListBoxBarcodeType.CheckedItems)
			{
				// Only DataItem objects in CheckedItems are counted.
				if (item as DataItem != null)
				{
					int iVal = ((DataItem)item).iValue;
					switch (iVal)
					{ 
						case (int)ScannerBarcodeType.BarcodeType3Of9:
							barcodeTypes = barcodeTypes | (uint)ScannerBarcodeType.BarcodeType3Of9;
							break;
						case (int)ScannerBarcodeType.BarcodeTypeCodabar:
							barcodeTypes = barcodeTypes | (uint)ScannerBarcodeType.BarcodeTypeCodabar;
							break;
						case (int)ScannerBarcodeType.BarcodeTypeInterleaved2Of5:
							barcodeTypes = barcodeTypes | (uint)ScannerBarcodeType.BarcodeTypeInterleaved2Of5;
							break;
						case (int)ScannerBarcodeType.BarcodeTypeUCC128:
							barcodeTypes = barcodeTypes | (uint)ScannerBarcodeType.BarcodeTypeUCC128;
							break;
						case (int)ScannerBarcodeType.BarcodeTypeUPCA:
							barcodeTypes = barcodeTypes | (uint)ScannerBarcodeType.BarcodeTypeUPCA;
							break;
						case (int)ScannerBarcodeType.BarcodeTypeUPCE:
							barcodeTypes = barcodeTypes | (uint)ScannerBarcodeType.BarcodeTypeUPCE;
							break;
						case (int)ScannerBarcodeType.BarcodeTypeEAN8:
							barcodeTypes = barcodeTypes | (uint)ScannerBarcodeType.BarcodeTypeEAN8;
							break;
						case (int)ScannerBarcodeType.BarcodeTypeEAN13:
							barcodeTypes = barcodeTypes | (uint)ScannerBarcodeType.BarcodeTypeEAN13;
							break;
						case (int)ScannerBarcodeType.BarcodeTypePDF417:
							barcodeTypes = barcodeTypes | (uint)ScannerBarcodeType.BarcodeTypePDF417;
							break;
					}
				}
			}
			return barcodeTypes;
		}

		/// <summary>
		/// Checks the list entries whose bit is set in the stored mask, the reverse of
		/// CalculateBarcodeType; a zero mask checks nothing and leaves the list as it is.
		/// </summary>
		private void InitListBoxBarcodeType(uint aBarcodeType)
		{
			if (aBarcodeType == 0)
			{
				return;
			}

			DataItem d;
			if ((aBarcodeType & (uint)ScannerBarcodeType.BarcodeType3Of9) ==
				(uint)ScannerBarcodeType.BarcodeType3Of9)
			{
				d = GetBarcodeDataItem((int)ScannerBarcodeType.BarcodeType3Of9);
				if(d != null)
				{
					// Both the item's IsChecked and the list's CheckedItems are set, so the shown
					// check mark and CalculateBarcodeType agree.
					d.IsChecked = true;
					ListBoxBarcodeType.CheckedItems.Add(d);
				}
			}
			if ((aBarcodeType & (uint)ScannerBarcodeType.BarcodeTypeCodabar) ==
				(uint)ScannerBarcodeType.BarcodeTypeCodabar)
			{
				d = GetBarcodeDataItem((int)ScannerBarcodeType.BarcodeTypeCodabar);
				if(d != null)
				{
					d.IsChecked = true;
					ListBoxBarcodeType.CheckedItems.Add(d);
				}
			}
			if ((aBarcodeType & (uint)ScannerBarcodeType.BarcodeTypeInterleaved2Of5) ==
				(uint)ScannerBarcodeType.BarcodeTypeInterleaved2Of5)
			{
				d = GetBarcodeDataItem((int)ScannerBarcodeType.BarcodeTypeInterleaved2Of5);
				if(d != null)
				{
					d.IsChecked = true;
					ListBoxBarcodeType.CheckedItems.Add(d);
				}
			}
			if ((aBarcodeType & (uint)ScannerBarcodeType.BarcodeTypeUCC128) ==
				(uint)ScannerBarcodeType.BarcodeTypeUCC128)
			{
				d = GetBarcodeDataItem((int)ScannerBarcodeType.BarcodeTypeUCC128);
				if(d != null)
				{
					d.IsChecked = true;
					ListBoxBarcodeType.CheckedItems.Add(d);
				}
			}
			if ((aBarcodeType & (uint)ScannerBarcodeType.BarcodeTypeUPCA) ==
				(uint)ScannerBarcodeType.BarcodeTypeUPCA)
			{
				d = GetBarcodeDataItem((int)ScannerBarcodeType.BarcodeTypeUPCA);
				if(d != null)
				{
					d.IsChecked = true;
					ListBoxBarcodeType.CheckedItems.Add(d);
				}
			}
			if ((aBarcodeType & (uint)ScannerBarcodeType.BarcodeTypeUPCE) ==
				(uint)ScannerBarcodeType.BarcodeTypeUPCE)
			{
				d = GetBarcodeDataItem((int)ScannerBarcodeType.BarcodeTypeUPCE);
				if(d != null)
				{
					d.IsChecked = true;
					ListBoxBarcodeType.CheckedItems.Add(d);
				}
			}
			if ((aBarcodeType & (uint)ScannerBarcodeType.BarcodeTypeEAN8) ==
				(uint)ScannerBarcodeType.BarcodeTypeEAN8)
			{
				d = GetBarcodeDataItem((int)ScannerBarcodeType.BarcodeTypeEAN8);
				if(d != null)
				{
					d.IsChecked = true;
					ListBoxBarcodeType.CheckedItems.Add(d);
				}
			}
			if ((aBarcodeType & (uint)ScannerBarcodeType.BarcodeTypeEAN13) ==
				(uint)ScannerBarcodeType.BarcodeTypeEAN13)
			{
				d = GetBarcodeDataItem((int)ScannerBarcodeType.BarcodeTypeEAN13);
				if(d != null)
				{
					d.IsChecked = true;
					ListBoxBarcodeType.CheckedItems.Add(d);
				}
			}
			if ((aBarcodeType & (uint)ScannerBarcodeType.BarcodeTypePDF417) ==
				(uint)ScannerBarcodeType.BarcodeTypePDF417)
			{
				d = GetBarcodeDataItem((int)ScannerBarcodeType.BarcodeTypePDF417);
				if(d != null)
				{
					d.IsChecked = true;
					ListBoxBarcodeType.CheckedItems.Add(d);
				}
			}

			// Refresh redraws the items so their new IsChecked values show.
			ListBoxBarcodeType.Items.Refresh();
		}

		DataItem GetBarcodeDataItem(int index)
		{
			// Returns the first entry whose iValue equals the given value, or null when none does.
			return (from d in ListBoxBarcodeType.Items.Cast<DataItem>() where d.iValue == index select d).ToList().Find((d) => d.iValue == index);
		}

		/// <summary>
		/// Gets the data item value from the Selection Changed Event
		/// </summary>
		/// <param name="e"></param>
		/// <returns></returns>
		[SuppressMessage("Usage", "CA2202:Do not dispose objects multiple times", Justification = "False Positive, bug is in the code analysis running against a PresentationFramework.dll compiled with .Net 3.0")]
		int GetDataItemValue(SelectionChangedEventArgs e)
		{
			// Returns -1 when nothing was added, as when a selection is cleared; no int list above
			// uses -1, so the handlers treat it as no selection. Otherwise returns the iValue of
			// the first added DataItem.
			int value = -1;
			if (null != e && null != e.AddedItems && 0 < e.AddedItems.Count)
			{ 
				// SuppressMessage above handles false positive where the code analysis is reporting doing something bad with null and getting a nullreference exception
				value = ((DataItem)e.AddedItems[0]).iValue;
			}
			return value;
		}

		/// <summary>
		/// Set the default values to the scanner settings ui controls.
		/// </summary>
		private void SetDefaultValues()
		{
			// Selections are by index into the lists built in Window_Loaded, so reordering a list
			// changes its default: index 2 here is black and white (0), file type index 3 is value
			// 11, resolution index 4 is 300. Each index change raises that combo's
			// SelectionChanged, so the visibility rules run while defaults are applied.
			ComboBoxScanAs.SelectedIndex = 2;
			ComboBoxFileType.SelectedIndex = 3;
			ComboBoxInputDocument.SelectedIndex = 0;
			ComboBoxResolution.SelectedIndex = 4;
			ComboBoxDocumentType.SelectedIndex = 0;
			ComboBoxCroppingMode.SelectedIndex = 0;
			ComboBoxRotation.SelectedIndex = 1;

			// Bitonal defaults: G4 compression (5) and conversion quality 1, which hides the
			// threshold.
			ComboBoxCompressionBitonal.SelectedIndex = 1;
			ComboBoxConversionQuality.SelectedIndex = 0;
			IntegerUpDownContrastBitonal.Value = (int)ScannerSettings.DEF_BWCONTRAST;
			IntegerUpDownThreshold.Value = (int)ScannerSettings.DEF_BWTHRESH;
			ComboBoxNoiseFilters.SelectedIndex = 0;
			ComboBoxImageFilters.SelectedIndex = 0;

			// Color defaults: JPEG compression (6), quality 50, automatic brightness (2) and
			// automatic balance (2).
			ComboBoxCompressionColor.SelectedIndex = 1;
			ComboBoxCompressionColorQuality.SelectedIndex = 1;
			ComboBoxColorBrightnessMode.SelectedIndex = 1;
			IntegerUpDownBrightness.Value = (int)ScannerSettings.DEF_BWCONTRAST;
			IntegerUpDownContrastColor.Value = (int)ScannerSettings.DEF_BWCONTRAST;
			ComboBoxColorBalanceMode.SelectedIndex = 1;
			IntegerUpDownRed.Value = (int)ScannerSettings.DEF_BWCONTRAST;
			IntegerUpDownGreen.Value = (int)ScannerSettings.DEF_BWCONTRAST;
			IntegerUpDownBlue.Value = (int)ScannerSettings.DEF_BWCONTRAST;
			IntegerUpDownColorBalanceAutomaticAggressiveness.Value = 0;
			ComboBoxSharpen.SelectedIndex = 0;
			ComboBoxBackgroundSmoothing.SelectedIndex = 0;
			IntegerUpDownBackgroundSmoothingAggressiveness.Value = 0;

			// Blank deletion index 0 is value 1, none.
			ComboBoxBlankImageDeletion.SelectedIndex = 0;
			IntegerUpDownBlankImageDeletionContentAmount.Value = 0;
			ComboBoxImageEdgeFill.SelectedIndex = 0;
			DoubleUpDownImageEdgeFillTop.Value = 0d;
			DoubleUpDownImageEdgeFillLeft.Value = 0d;
			DoubleUpDownImageEdgeFillBottom.Value = 0d;
			DoubleUpDownImageEdgeFillRight.Value = 0d;
			IntegerUpDownStreakFilterAggressiveness.Value = 0;
			ComboBoxColorDropout.SelectedIndex = 0;
			IntegerUpDownColorDropoutAggressiveness.Value = 0;
			ComboBoxImageMerge.SelectedIndex = 0;
			ComboBoxColorDetection.SelectedIndex = 0;
			// Amount 9 and threshold 20 equal the low detection preset and the fallbacks
			// SaveScannerSettings uses for empty boxes.
			IntegerUpDownColorDetectionAmount.Value = 9;
			IntegerUpDownColorDetectionThreshold.Value = 20;
			ComboBoxMultifeedResponse.SelectedIndex = 0;
			ComboBoxMultifeedSensitivity.SelectedIndex = 1;
			DoubleUpDownSheetHeight.Value = 14d;

			ComboBoxPDFQuality.SelectedIndex = 1;
			ComboBoxPDFCompatibility.SelectedIndex = 0;

			// get the current cultureinfo name and match it in the Cultures collection
			string sCurrentCultureName = Cultures.GetCultureName();
			var cultures = new Cultures();
			LocalizationInfo li = (from l in cultures.SupportedLanguages().Cast<LocalizationInfo>().ToList() where l.LangRegion == sCurrentCultureName select l).FirstOrDefault();
			DataItem itemLangCurrentCulture = (from DataItem di in ComboBoxPDFLanguage.Items 
											   where li != null && di.DisplayString == li.DisplayName 
											   select di).ToList().Find(di => li != null && di.DisplayString == li.DisplayName);
			if (null != itemLangCurrentCulture)
			{
				ComboBoxPDFLanguage.SelectedItem = itemLangCurrentCulture;
				ComboBoxOcrLanguage.SelectedItem = itemLangCurrentCulture;
			}

			// Date format index 2 is year first and delimiter index 0 is none; selecting the first
			// part shows its groupbox.
			ComboBoxFilenameOptions.SelectedIndex = 0;
			IntegerUpDownNumberDigits.Value = 6;
			ComboBoxDateFormat.SelectedIndex = 2;
			ComboBoxDateDelimiter.SelectedIndex = 0;
			ListBoxFilename.SelectedIndex = 0;

			// Controls tied to checkboxes start collapsed. LoadScannerSettings runs next, and its
			// checkbox assignments show them again through the _Changed handlers when they check a
			// box.
			LabelStreakFilterAggressiveness.Visibility = Visibility.Collapsed;
			IntegerUpDownStreakFilterAggressiveness.Visibility = Visibility.Collapsed;
			LabelMultifeedSensitivity.Visibility = Visibility.Collapsed;
			ComboBoxMultifeedSensitivity.Visibility = Visibility.Collapsed;
			LabelMultifeedResponse.Visibility = Visibility.Collapsed;
			ComboBoxMultifeedResponse.Visibility = Visibility.Collapsed;
			LablePDFLanguage.Visibility = Visibility.Collapsed;
			ComboBoxPDFLanguage.Visibility = Visibility.Collapsed;
		}

		#endregion Utility Methods
	}
}
