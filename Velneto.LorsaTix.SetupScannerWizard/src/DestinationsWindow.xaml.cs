/*
 * Runs a dialog that sets up a scanner's scan destination as a multi-page wizard. Window_Loaded
 * fills the destination-type list and the per-type controls with defaults, then loads the saved
 * settings and sets up the wizard. Next and Previous walk a list of page numbers rather than every
 * page. Control_IsVisibleChanged moves keyboard focus to a field on whichever page is showing.
 * Finish validates and saves before closing with a true dialog result, while Cancel closes with
 * false; the string table fetched on load is also used by Finish's error path, so the window must
 * have loaded first.
 */
using Microsoft.Win32;
using Microsoft.Windows.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Interop;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.Wizard;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	public partial class DestinationsWindow : Window
	{
		#region Variables

		/// <summary>
		/// Position within m_listWizardIndex, not a page number; Next wraps it to 0 past the end
		/// and Previous holds it at 0.
		/// </summary>
		private int m_iCurrentIndex = 0;
		/// <summary>
		/// Page numbers the wizard visits, in order; both navigation handlers index into it, so it
		/// needs at least one entry before Next or Previous is clicked.
		/// </summary>
		private List<int> m_listWizardIndex;
		/// <summary>
		/// String table fetched in Window_Loaded; the messages and list texts in this class are
		/// looked up through it.
		/// </summary>
		private AnacondaStrings m_astrs;
		private List<DataItem> m_listDataItemEmail;
		private SharePointData m_sharepointdata;
		private SharePointDocumentsDialog m_sharepointDocumentsDialog;
		private SharePointItemDialog m_sharepointItemDialog;
		private EvernoteData m_evernoteData;
		private GoogleDocsData m_googledocsData;
		private Scanner m_scanner;
		private string m_strSftpPrivateKey = string.Empty;
		/// <summary>
		/// Window_Loaded clears it when m_blAddNew is set, and hides the e-mail import button when
		/// it is not empty.
		/// </summary>
		private string m_strModifyDestinationId = string.Empty;
		private bool m_blModifyGroupName = false;
		private bool m_blAddToExistingGroup = false;
		private bool m_blShowStatus = true;
		private TreeViewNode m_SelectedTreeNode;
		private KFOSData m_kfosdata = null;
		private KFOSIndexFieldsDialog m_kfosIndexFieldDialog;
		private KFOSShortcutDialog m_kfosShortcutDialog;
		private bool m_blAddNew = false;
		private bool hasNameChanged;
		private string oldName;
		#endregion

		/// <summary>
		/// Only stores the scanner; the data holders and control defaults are set in Window_Loaded,
		/// not here.
		/// </summary>
		public DestinationsWindow(Scanner a_scanner)
		{
			m_scanner = a_scanner;
			InitializeComponent();
		}

		#region Wizard Methods
		private void Wizard_OnFinishClick(object sender, RoutedEventArgs e)
		{
			try
			{
				// A failed check leaves the window open with its entries as they are, so they can
				// be corrected before trying again.
				if (!ValidateDestinationSettings())
				{
					return;
				}
				SaveDestinationSettings();
				// Set only after the save has returned, so the caller sees true just when saving
				// got through without an exception.
				DialogResult = true;
				Close();
			}
			catch (Exception exc)
			{
				// Any exception from validation or saving lands here; the window stays open and
				// the message is both shown and logged.
				Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("TEXT_UNEXPECTED_ERROR") + " " + exc.Message, m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
				AnaLog.Log(LogLevel.ERROR, "Wizard_OnFinishClick - ", m_astrs.LoadStr("TEXT_UNEXPECTED_ERROR") + " " + exc.Message);
			}
		}

		private void Wizard_OnCancelClick(object sender, RoutedEventArgs e)
		{
			// Nothing is saved on cancel, and the caller gets false.
			DialogResult = false;
			Close();
		}

		private void Wizard_NextClick(object sender, RoutedEventArgs e)
		{
			// Trace with the list [0, 2, 11]: Next from position 2 goes to 3, which is past the
			// end, so it wraps to position 0 and the wizard returns to page 0 instead of running
			// off the list.
			m_iCurrentIndex++;
			if (m_iCurrentIndex >= m_listWizardIndex.Count)
			{
				m_iCurrentIndex = 0;
			}
			// The Wizard steps one page on from the index set here: Next sets the entry minus one and
			// steps forward, Previous sets the entry plus one and steps back, so both show the page
			// of the list entry (for an entry of 5, page 5).
			m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex] - 1;
		}

		private void Wizard_PreviousClick(object sender, RoutedEventArgs e)
		{
			// Position 0 stays at 0, so Previous on the first listed page shows that same page
			// again rather than leaving the list.
			m_iCurrentIndex--;
			if (m_iCurrentIndex <= 0)
			{
				m_iCurrentIndex = 0;
			}
			m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex] + 1;
		}

		/// <summary>
		/// Focus moves only when the field is visible. On pages with several hooked fields, only
		/// the field that raised the event takes focus. On single-field pages, any event focuses
		/// that page's field.
		/// </summary>
		private void Control_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			switch (m_Wizard.ActivePageIndex)
			{
				case 0: // Destination Select Page
					if (TextBoxDestinationName.IsVisible == true)
					{
						TextBoxDestinationName.Focus();
					}
					break;

				case 1: // eMail Destination page
					if (TextBoxEmailDescription.IsVisible == true)
					{
						TextBoxEmailDescription.Focus();
					}
					break;

				case 2: // Network Destination Page
					if (TextBoxNetworkDescription.IsVisible == true)
					{
						TextBoxNetworkDescription.Focus();
					}
					break;

				case 3: // Printer Destination Page
					// Comparing sender means a field that turns visible later on the page, such as
					// the driver address, is focused itself rather than focus jumping back to the
					// description.
					if (sender == TextBoxPrinterDescription && TextBoxPrinterDescription.IsVisible == true)
					{
						TextBoxPrinterDescription.Focus();
					}
					else if (sender == TextBoxPrinterDriverAddress && TextBoxPrinterDriverAddress.IsVisible == true)
					{
						TextBoxPrinterDriverAddress.Focus();
					}
					break;

				case 4: // Ftp Destination Page, with its settings
					if (sender == TextBoxFtpDescription && TextBoxFtpDescription.IsVisible == true)
					{
						TextBoxFtpDescription.Focus();
					}
					else if (sender == TextBoxSftpCertificateFilename && TextBoxSftpCertificateFilename.IsVisible == true)
					{
						TextBoxSftpCertificateFilename.Focus();
					}
					else if (sender == TextBoxFtpProxyAddress && TextBoxFtpProxyAddress.IsVisible == true)
					{
						TextBoxFtpProxyAddress.Focus();
					}
					break;

				case 5: // Fax Destination page
					if (TextBoxFaxDescription.IsVisible == true)
					{
						TextBoxFaxDescription.Focus();
					}
					break;


				case 6: // SharePoint Destination Page
					if (sender == TextBoxSharePointDescription && TextBoxSharePointDescription.IsVisible == true)
					{
						TextBoxSharePointDescription.Focus();
					}
					else if (sender == TextBoxSharePointCertificateFilename && TextBoxSharePointCertificateFilename.IsVisible == true)
					{
						TextBoxSharePointCertificateFilename.Focus();
					}
					else if (sender == TextBoxSharePointProxyAddress && TextBoxSharePointProxyAddress.IsVisible == true)
					{
						TextBoxSharePointProxyAddress.Focus();
					}
					break;

				case 7: // Evernote Destination Page
					if (sender == TextBoxEvernoteDescription && TextBoxEvernoteDescription.IsVisible == true)
					{
						TextBoxEvernoteDescription.Focus();
					}
					else if (sender == TextBoxEvernoteProxyAddress && TextBoxEvernoteProxyAddress.IsVisible == true)
					{
						TextBoxEvernoteProxyAddress.Focus();
					}
					break;

				case 8: // Google docs Destination Page
					if (sender == TextBoxGoogleDocsDescription && TextBoxGoogleDocsDescription.IsVisible == true)
					{
						TextBoxGoogleDocsDescription.Focus();
					}
					else if (sender == TextBoxGoogleDocsProxyAddress && TextBoxGoogleDocsProxyAddress.IsVisible == true)
					{
						TextBoxGoogleDocsProxyAddress.Focus();
					}
					break;
				case 9: // KFOS Destination Page
					if (sender == TextBoxKfosDescription && TextBoxKfosDescription.IsVisible == true)
					{
						TextBoxKfosDescription.Focus();
					}
					else if (sender == TextBoxKfosCertificateFilename && TextBoxKfosCertificateFilename.IsVisible == true)
					{
						TextBoxKfosCertificateFilename.Focus();
					}
					break;
				// Page 10 has no case, so no field takes focus there, nor on any other unlisted
				// page.
				case 11: // Select Group name
					if (TextBoxDestinationGroupName.IsVisible == true)
					{
						TextBoxDestinationGroupName.Focus();
					}
					break;

			}
		}
		#endregion
		#region Window Events and methods
		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			// Fetched first, because the list texts below and the error path in
			// Wizard_OnFinishClick read it.
			m_astrs = AnacondaStrings.Instance;
			m_listDataItemEmail = new List<DataItem>();
			m_sharepointdata = new SharePointData();
			m_evernoteData = new EvernoteData();
			m_googledocsData = new GoogleDocsData();
			m_kfosdata = new KFOSData();
			UpdateLabelsText();
			// Each entry pairs a destination constant, read back through SelectedValuePath, with
			// its display text; the first entry, e-mail, is selected at start.
			List<DataItem> list = new List<DataItem>();
			list.Add(new DataItem(DESTINATIONEMAIL, m_astrs.LoadStr("TEXT_EMAIL_TITLE")));
			list.Add(new DataItem(DESTINATIONNETWORK, m_astrs.LoadStr("TEXT_NETWORK_TITLE")));
			list.Add(new DataItem(DESTINATIONPRINTER, m_astrs.LoadStr("TEXT_PRINTER_TITLE")));
			list.Add(new DataItem(DESTINATIONFTP, m_astrs.LoadStr("TEXT_FTP")));
			list.Add(new DataItem(DESTINATIONFAX, m_astrs.LoadStr("TEXT_FAX")));
			list.Add(new DataItem(DESTINATIONFAXSERVER, m_astrs.LoadStr("TEXT_FAX_EMAILTOFAX")));
			list.Add(new DataItem(DESTINATIONSHAREPOINT, m_astrs.LoadStr("TEXT_SHAREPOINT")));
			list.Add(new DataItem(DESTINATIONKFOS, m_astrs.LoadStr("TEXT_KFOS")));
			RadioListBoxScanDestinations.ItemsSource = list;
			RadioListBoxScanDestinations.DisplayMemberPath = "DisplayString";
			RadioListBoxScanDestinations.SelectedValuePath = "Value";
			RadioListBoxScanDestinations.SelectedIndex = 0;

			RadioListBoxEmailSearch.Visibility = Visibility.Collapsed;
			RadioListBoxEmailSearch.DisplayMemberPath = "DisplayString";
			RadioListBoxEmailSearch.SelectedValue = "Value";
			ListBoxEmailImport.Visibility = Visibility.Collapsed;
			ListBoxEmailImport.DisplayMemberPath = "DisplayString";
			ListBoxEmailImport.SelectedValue = "Value";

			// The port spinners all allow the full 0–65535 range and start at 80.
			IntegerUpDownFtpPort.Value = 80;
			IntegerUpDownFtpPort.Minimum = 0;
			IntegerUpDownFtpPort.Maximum = 65535;
			IntegerUpDownFtpPort.Increment = 1;

			IntegerUpDownFtpProxyPort.Value = 80;
			IntegerUpDownFtpProxyPort.Minimum = 0;
			IntegerUpDownFtpProxyPort.Maximum = 65535;
			IntegerUpDownFtpProxyPort.Increment = 1;

			RadioButtonFtpsEncryptionImplicit.IsChecked = true;
			RadioButtonFtp.IsChecked = true;
			RadioButtonFtpProxyTypeSocks4.IsChecked = true;
			RadioButtonFtpProxyTypeHttpAuthenticationTypeLogin.IsChecked = true;

			IntegerUpDownSharePointProxyPort.Value = 80;
			IntegerUpDownSharePointProxyPort.Minimum = 0;
			IntegerUpDownSharePointProxyPort.Maximum = 65535;
			IntegerUpDownSharePointProxyPort.Increment = 1;
			// Reflects the path text at this moment, before LoadDestinationSettings runs.
			ButtonSharePointIndexFields.IsEnabled = TextBoxSharePointDocumentsPath.Text.Length > 0;

			IntegerUpDownEvernoteProxyPort.Value = 80;
			IntegerUpDownEvernoteProxyPort.Minimum = 0;
			IntegerUpDownEvernoteProxyPort.Maximum = 65535;
			IntegerUpDownEvernoteProxyPort.Increment = 1;

			IntegerUpDownGoogleDocsProxyPort.Value = 80;
			IntegerUpDownGoogleDocsProxyPort.Minimum = 0;
			IntegerUpDownGoogleDocsProxyPort.Maximum = 65535;
			IntegerUpDownGoogleDocsProxyPort.Increment = 1;

			TextBoxGoogleDocsCollection.Text = "/";

			ComboBoxEvernoteUsername.Items.Add("user@mail.com");

			IntegerUpDownKfosPort.Value = 80;
			IntegerUpDownKfosPort.Minimum = 0;
			IntegerUpDownKfosPort.Maximum = 65535;
			IntegerUpDownKfosPort.Increment = 1;

			// A template URL is filled in only when both KFOS address fields are empty; with the
			// port at 80, the port placeholder becomes 80, and the server placeholder stays for
			// the user to replace.
			if ((string.IsNullOrEmpty(TextBoxKfosIPAddress.Text)) && (string.IsNullOrEmpty(TextBoxKfosServicesURL.Text)))
			{
				string strDefaultUrl = "http://<ServerNameOrIPAddress>:<PortNumber>/Kofax/KFS/axis2/services";
				TextBoxKfosServicesURL.Text = strDefaultUrl.Replace("<PortNumber>", IntegerUpDownKfosPort.Value.ToString()); ;
			}

			list = new List<DataItem>();
			// The shortcut types carry the values 2 and 3, which SelectedValue returns; the group
			// type is selected first.
			list.Add(new DataItem(2, m_astrs.LoadStr("TEXT_KFOSSHORTCUTTYPE_GROUP")));
			list.Add(new DataItem(3, m_astrs.LoadStr("TEXT_KFOSSHORTCUTTYPE_PERSONAL")));
			ComboBoxKfosShortcutType.ItemsSource = list;
			ComboBoxKfosShortcutType.DisplayMemberPath = "DisplayString";
			ComboBoxKfosShortcutType.SelectedValuePath = "Value";
			ComboBoxKfosShortcutType.SelectedIndex = 0;
			// Like the SharePoint button, this reflects the shortcut name before any saved
			// settings are loaded.
			ButtonKfosIndexFields.IsEnabled = TextBoxKfosShortcutName.Text.Length > 0;
			// Runs after every default above and before SetupWizard, so any values it writes into
			// the controls replace those defaults.
			LoadDestinationSettings();
			SetupWizard();

			// When m_blAddNew is set, the destination id and the group-name flag are cleared after
			// loading; the empty id then keeps the e-mail import button below visible.
			if (m_blAddNew)
			{
				m_strModifyDestinationId = string.Empty;
				m_blModifyGroupName = false;
			}

			// Hidden rather than Collapsed, so the button keeps its layout space while e-mail
			// import is unavailable.
			if (!string.IsNullOrEmpty(m_strModifyDestinationId))
			{
				ButtonEmailImport.Visibility = Visibility.Hidden;
			}
		}

		#endregion
	}
}
