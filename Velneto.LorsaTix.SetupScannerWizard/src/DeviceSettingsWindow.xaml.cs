/*
 * Runs a multi-page WPF wizard that edits a scanner's device settings: which areas to configure,
 * the email server, Active Directory, fax, and device defaults. Window_Loaded fills the lists and
 * default values. LoadDeviceSettings then overwrites them from the Scanner's stored
 * DeviceSettings, and SetupWizard builds the sorted list of pages for the checked areas. Next and
 * Previous move a position through that list, and per-page checks turn Next or Finish on once the
 * required fields have text. On Finish the inputs are validated in turn and the certificate is
 * read. SaveDeviceSettings then writes the control values back into the same Scanner object before
 * the dialog closes with a true result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Windows.Controls;

using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.AnaStrings;
using MessageBox = Microsoft.Windows.Controls.MessageBox;
using WizardPage = Velneto.LorsaTix.Wizard.WizardPage;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	/// <summary>
	/// Interaction logic for DeviceSettingsWindow.xaml
	/// </summary>
	public partial class DeviceSettingsWindow : Window
	{
		#region internal enum

		/// <summary>
		/// Indices of the wizard's pages. SetupWizard stores these values in m_listWizardIndex and
		/// sorts them, so their numeric order is the order in which the pages are visited.
		/// UpdateNavigationButtonsState and Control_IsVisibleChanged compare against the same
		/// values. SetupWizard adds eFax and eFaxPage2 together.
		/// </summary>
		enum WizardPageIdx
		{
			eDeviceSettings = 0,
			eDeviceDefaults,
			eEmailServer,
			eActiveDirectory,
			eFax,
			eFaxPage2
		}

		/// <summary>
		/// Values kept in DataItem.iValue of the default-options check list and switched on in
		/// SaveDeviceSettings. Numbering runs 0 to 7 and then continues at 9, so
		/// eBackgroundProcessing is 11 and eDOCUWareXMLOutputMetadata is 16. Changing a value
		/// changes which entry GetDeviceDefaultDataItem finds.
		/// </summary>
		enum DeviceDefaultIdx
		{
			eFileNaming,
			eInteractiveFilenamePrefix,
			eSaveToUsb,
			eHideNetworkFolder,
			eFastScanning,
			eAllowVoiceAnnotations,
			eEnableRestrictedMode,
			eAllowSharePointInput,
			eLogAllTransactions = 9,
			eShowJobsOnly,
			eBackgroundProcessing,
			eOnlyAllowFIFO,
			eStartSetupWizardAtNextBoot,
			eOutputMetadata,
			eAllowEmailListForJobs,
			eDOCUWareXMLOutputMetadata
		}

		#endregion

		#region

		/// <summary>
		/// Backing value of ShowStatus; it starts true.
		/// </summary>
		private bool m_blShowStatus = true;

		#endregion

		#region private data members

		/// <summary>
		/// Position within m_listWizardIndex, not a page index. SetupWizard resets it to 0, and the
		/// Next and Previous handlers move it.
		/// </summary>
		private int m_iCurrentIndex;
		/// <summary>
		/// Page indices (WizardPageIdx values) for the current run, sorted ascending. SetupWizard
		/// rebuilds it. It is null until SetupWizard first runs, which is why the navigation-state
		/// methods check for null before using it.
		/// </summary>
		private List<int> m_listWizardIndex;
		/// <summary>
		/// Scanner passed in by the caller. LoadDeviceSettings reads its DeviceSettings and
		/// SaveDeviceSettings writes them in place. Its Evernote user array is replaced whenever
		/// users are added or removed.
		/// </summary>
		private Scanner m_scanner;
		/// <summary>
		/// String resource source, assigned at the start of Window_Loaded. Every label and message
		/// box in this window loads its text through it.
		/// </summary>
		private AnacondaStrings m_astrs;
		/// <summary>
		/// Held true while LoadDeviceSettings fills the controls. SetupWizard returns at once if a
		/// check-list change calls it during the load.
		/// </summary>
		private bool m_blSkipUpdate;
		/// <summary>
		/// Bytes of the Active Directory certificate. They are copied from the saved settings on
		/// load, replaced by GetCertificateData after a successful read, and copied into the
		/// settings on save. The field is null when no certificate has been read.
		/// </summary>
		private byte[] m_abCertificateData;


		#endregion

		/// <summary>
		/// Only stores the scanner. The lists and values are filled later in Window_Loaded, which
		/// uses the named controls created by InitializeComponent.
		/// </summary>
		public DeviceSettingsWindow(Scanner a_scanner)
		{
			InitializeComponent();
			m_scanner = a_scanner;
		}

		#region Private Methods

		/// <summary>
		/// Returns true when the DNS suffix box is empty or all comma-separated parts consist only
		/// of letters, digits, underscore, hyphen and period. The whole text is trimmed and written
		/// back first, but the parts are not trimmed: "abc,de.f" passes while "abc, de.f" fails on
		/// the leading space. Any exception is logged and treated as invalid.
		/// </summary>
		private bool ValidateDnsSuffixes()
		{
			bool blResult = true;
			// only one suffix is allowed per DNS, and comma ',' is a delimiter for each suffix
			string strPattern = @"^([A-Za-z0-9_\-\.]+)$";		// A-Z - alphabetical, a-z - alphabetical, 0-9 - numeric, _ - underscore, - - hyphen, . - period

			try
			{
				TextBoxDeviceDnsSuffixes.Text = TextBoxDeviceDnsSuffixes.Text.Trim();
				if (TextBoxDeviceDnsSuffixes.Text.Length > 0)
				{
					// Split keeps empty parts, so a trailing or doubled comma yields an empty
					// suffix. The pattern needs at least one character, so an empty part fails the
					// check.
					string[] suffixes = TextBoxDeviceDnsSuffixes.Text.Split(',');
					foreach (string suffix in suffixes)
					{
						Match m = Regex.Match(suffix, strPattern);
						if (!m.Success)
						{
							blResult = false;
							break;
						}
					}
				}
			}
			catch (Exception ex)
			{
				AnaLog.Log(LogLevel.ERROR, "DeviceSettingsWindow:ValidateDnsSuffixes", ex.Message);
				blResult = false;
			}

			return blResult;
		}

		/// <summary>
		/// Exact comparison of the two admin password boxes; two empty boxes count as a match.
		/// </summary>
		private bool ValidateDeviceAdminPassword()
		{
			return PasswordBoxDeviceDefaultAdminPassword.Password == PasswordBoxDeviceDefaultAdminPasswordConfirm.Password;
		}

		/// <summary>
		/// Runs the checks in a fixed order and stops at the first failure, leaving the dialog
		/// open. Email list for jobs needs background processing, the two optional email addresses
		/// must be valid when given, the admin passwords must match, and the DNS suffixes must
		/// pass. GetCertificateData comes last so that m_abCertificateData holds the current file's
		/// bytes before SaveDeviceSettings copies them. A false result from it ends Finish with no
		/// further message here.
		/// </summary>
		private void Wizard_OnFinishClick(object sender, RoutedEventArgs e)
		{
			// If Allow Email List For Jobs is checked, Background Processing must also be checked
			DataItem item = GetDeviceDefaultDataItem(DeviceDefaultIdx.eBackgroundProcessing);
			if (GetDeviceDefaultDataItem(DeviceDefaultIdx.eAllowEmailListForJobs).IsChecked && !item.IsChecked)
			{
				MessageBox.Show(m_astrs.LoadStr("TEXT_ALLOW_EMAIL_SELECTION_ERROR"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
				return;
			}

			if (TextBoxEmailReturnAddress.Text.Length > 0 && !PostOffice.IsValidEmailAddr(TextBoxEmailReturnAddress.Text, false))
			{
				MessageBox.Show(m_astrs.LoadStr("MSG_EMAILINVALID"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
				return;
			}

			if (TextBoxNotificationEmailAddress.Text.Length > 0 && !PostOffice.IsValidEmailAddr(TextBoxNotificationEmailAddress.Text, false))
			{
				MessageBox.Show(m_astrs.LoadStr("MSG_EMAILINVALID"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
				return;
			}

			if (!ValidateDeviceAdminPassword())
			{
				MessageBox.Show(m_astrs.LoadStr("MSG_PASSWORDMISMATCH_NEW"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
				// The confirm box is cleared and focused so the user retypes only the
				// confirmation.
				PasswordBoxDeviceDefaultAdminPasswordConfirm.Password = "";
				PasswordBoxDeviceDefaultAdminPasswordConfirm.Focus();
				return;
			}

			if (!ValidateDnsSuffixes())
			{
				MessageBox.Show(m_astrs.LoadStr("MSG_BAD_DNS_SUFFIXES"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
				TextBoxDeviceDnsSuffixes.Focus();
				return;
			}

			if (!GetCertificateData())
			{
				return;
			}

			SaveDeviceSettings();
			DialogResult = true;
			Close();
		}

		/// <summary>
		/// Closes with a false result without calling SaveDeviceSettings. Evernote user changes
		/// already made to the scanner's array are not undone here.
		/// </summary>
		private void Wizard_OnCancelClick(object sender, RoutedEventArgs e)
		{
			DialogResult = false;
			Close();
		}

		/// <summary>
		/// Moves one step forward in m_listWizardIndex; stepping past the last entry wraps back to
		/// the first. The navigation state is then recomputed for the page now current.
		/// </summary>
		private void Wizard_NextClick(object sender, RoutedEventArgs e)
		{
			m_iCurrentIndex++;
			if (m_iCurrentIndex >= m_listWizardIndex.Count)
			{
				m_iCurrentIndex = 0;
			}

			m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex]-1;
			UpdateNavigationButtonsState();
		}

		/// <summary>
		/// Moves one step back in m_listWizardIndex and never goes below the first entry. The
		/// navigation state is then recomputed.
		/// </summary>
		private void Wizard_PreviousClick(object sender, RoutedEventArgs e)
		{
			m_iCurrentIndex--;
			if (m_iCurrentIndex <= 0)
			{
				m_iCurrentIndex = 0;
			}

			m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex]+1;
			UpdateNavigationButtonsState();
		}

		/// <summary>
		/// Dispatches on the page index at the current position. Only the email, Active Directory
		/// and fax pages have a check. Other pages keep the CanNext and CanFinish values that
		/// SetupWizard gave them.
		/// </summary>
		private void UpdateNavigationButtonsState()
		{
			int wizardIndex = m_listWizardIndex[m_iCurrentIndex];
			switch (wizardIndex)
			{
				case (int)WizardPageIdx.eEmailServer:
					UpdateNavigationButtonsStateForEmailService();
					break;

				case (int)WizardPageIdx.eActiveDirectory:
					UpdateNavigationButtonsStateForActiveDirectory();
					break;

				case (int)WizardPageIdx.eFax:
				case (int)WizardPageIdx.eFaxPage2:
					UpdateNavigationButtonsStateForFax(wizardIndex);
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// When a control becomes visible, moves focus to the empty required field of the active
		/// page so the user can type at once. On the device defaults page, the sender decides which
		/// box is considered. A box that already holds text is left alone.
		/// </summary>
		private void Control_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			switch (m_Wizard.ActivePageIndex)
			{
				case (int)WizardPageIdx.eDeviceSettings:
					if (CheckListBoxDeviceSettings.IsVisible)
					{
						CheckListBoxDeviceSettings.Focus();
					}
					break;

				case (int)WizardPageIdx.eDeviceDefaults:
					if (sender == PasswordBoxDeviceDefaultAdminPassword)
					{
						if (PasswordBoxDeviceDefaultAdminPassword.IsVisible && string.IsNullOrEmpty(PasswordBoxDeviceDefaultAdminPassword.Password))
						{
							PasswordBoxDeviceDefaultAdminPassword.Focus();
						}
					}
					else if (sender == TextBoxDeviceDefaultUsername)
					{
						if (TextBoxDeviceDefaultUsername.IsVisible && string.IsNullOrEmpty(TextBoxDeviceDefaultUsername.Text))
						{
							TextBoxDeviceDefaultUsername.Focus();
						}
					}
					else if (sender == TextBoxDeviceDefaultRemoteFolder)
					{
						if (TextBoxDeviceDefaultRemoteFolder.IsVisible && string.IsNullOrEmpty(TextBoxDeviceDefaultRemoteFolder.Text))
						{
							TextBoxDeviceDefaultRemoteFolder.Focus();
						}
					}
					break;

				case (int)WizardPageIdx.eEmailServer:
					if (TextBoxEmailServerAddress.IsVisible && string.IsNullOrEmpty(TextBoxEmailServerAddress.Text))
					{
						TextBoxEmailServerAddress.Focus();
					}
					break;

				case (int)WizardPageIdx.eActiveDirectory:
					if (TextBoxActiveDirectoryAddress.IsVisible && string.IsNullOrEmpty(TextBoxActiveDirectoryAddress.Text))
					{
						TextBoxActiveDirectoryAddress.Focus();
					}
					break;

				case (int)WizardPageIdx.eFax:
					if (TextBoxFaxSenderNumber.IsVisible && string.IsNullOrEmpty(TextBoxFaxSenderNumber.Text))
					{
						TextBoxFaxSenderNumber.Focus();
					}
					break;

				case (int)WizardPageIdx.eFaxPage2:
					if (TextBoxFaxReceivingNetwork.IsVisible && string.IsNullOrEmpty(TextBoxFaxReceivingNetwork.Text))
					{
						TextBoxFaxReceivingNetwork.Focus();
					}
					break;
				default:

					break;
			}
		}

		/// <summary>
		/// Reauthorize and delete both need a selected user. SelectedIndex is -1 when nothing is
		/// selected, and that disables both buttons.
		/// </summary>
		private void ListBoxEvernoteUsers_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (ListBoxEvernoteUsers.SelectedIndex < 0)
			{
				ButtonReauthorizeUser.IsEnabled = false;
				ButtonDeleteUser.IsEnabled = false;
			}
			else
			{
				ButtonReauthorizeUser.IsEnabled = true;
				ButtonDeleteUser.IsEnabled = true;
			}
		}
		#endregion
		#region Window Events

		/// <summary>
		/// Fills the controls in a set order. The strings come first because UpdateLabelsText and
		/// the list texts need m_astrs. Defaults for the pages follow. LoadDeviceSettings then
		/// overwrites those defaults with any saved values. Only after that does SetupWizard build
		/// the page list from the areas that are now checked.
		/// </summary>
		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			m_astrs = AnacondaStrings.Instance;

			UpdateLabelsText();

			// The Value strings of these four entries are the keys that SetupWizard,
			// SaveDeviceSettings and GetDeviceSettingsDataItem switch on, so they must stay
			// identical.
			var psteps = new List<DataItem>();
			psteps.Add(new DataItem("DeviceSettingsDefault", m_astrs.LoadStr("TEXT_DEVICEOPTIONS")));
			psteps.Add(new DataItem("DeviceSettingsEmail", m_astrs.LoadStr("TEXT_DEVICESETTINGSEMAIL")));
			psteps.Add(new DataItem("DeviceSettingsActiveDirectory", m_astrs.LoadStr("TEXT_DEVICESETTINGSACTIVEDIRECTORY")));
			psteps.Add(new DataItem("DeviceSettingsFax", m_astrs.LoadStr("TEXT_FAX")));
			CheckListBoxDeviceSettings.ItemsSource = psteps;

			// Each entry's iValue is the EmailSmtpAuthScheme cast to int. The connection test and
			// the save can therefore cast the selected iValue straight back to the enum or store
			// it.
			var authentication = new List<DataItem>();
			authentication.Add(new DataItem((int)PublicDefs.EmailSmtpAuthScheme.Strongest, m_astrs.LoadStr("TEXT_USE_STRONGEST")));
			authentication.Add(new DataItem((int)PublicDefs.EmailSmtpAuthScheme.None, m_astrs.LoadStr("TEXT_NONE")));
			authentication.Add(new DataItem((int)PublicDefs.EmailSmtpAuthScheme.Plain, m_astrs.LoadStr("TEXT_PLAIN")));
			authentication.Add(new DataItem((int)PublicDefs.EmailSmtpAuthScheme.Login, m_astrs.LoadStr("TEXT_LOGIN")));
			authentication.Add(new DataItem((int)PublicDefs.EmailSmtpAuthScheme.MD5ChallengeResponse, m_astrs.LoadStr("TEXT_MD5CHALLENGE")));
			authentication.Add(new DataItem((int)PublicDefs.EmailSmtpAuthScheme.NTLM, m_astrs.LoadStr("TEXT_NTLM")));
			ComboBoxEmailAuthentication.ItemsSource = authentication;
			ComboBoxEmailAuthentication.DisplayMemberPath = "DisplayString";
			ComboBoxEmailAuthentication.SelectedValuePath = "iValue";
			ComboBoxEmailAuthentication.SelectedIndex = 0;
			IntegerUpDownEmailServerPort.Value = PublicDefs.SMTP_DEFAULT_PORT;
			IntegerUpDownEmailServerPort.Minimum = 0;
			IntegerUpDownEmailServerPort.Maximum = 65535;
			IntegerUpDownEmailServerPort.Increment = 1;

			IntegerUpDownEmailMaxSize.Value = 25;
			IntegerUpDownEmailMaxSize.Minimum = 1;
			IntegerUpDownEmailMaxSize.Maximum = 99;
			IntegerUpDownEmailMaxSize.Increment = 1;

			// These iValues are plain numbers, not an enum. In both the connection test and
			// SaveDeviceSettings, 1 sets the SSL flag, 2 sets the TLS flag, and 0 sets neither.
			var SecurityTypeItems = new List<DataItem>();
			SecurityTypeItems.Add(new DataItem(0, m_astrs.LoadStr("TEXT_NONE")));
			SecurityTypeItems.Add(new DataItem(1, m_astrs.LoadStr("TEXT_SSL")));
			SecurityTypeItems.Add(new DataItem(2, m_astrs.LoadStr("TEXT_STARTTLS")));
			ComboBoxEmailSecurityType.ItemsSource = SecurityTypeItems;
			ComboBoxEmailSecurityType.DisplayMemberPath = "DisplayString";
			ComboBoxEmailSecurityType.SelectedValuePath = "iValue";
			ComboBoxEmailSecurityType.SelectedIndex = 0;

			CheckBoxEmailCustomAddress.IsChecked = true;
			CheckBoxEmailCustomSubject.IsChecked = true;

			CheckBoxPromptForNotification.IsChecked = true;
			CheckBoxDestSuccessNotify.IsChecked = true;
			CheckBoxDestFailNotify.IsChecked = true;

			IntegerUpDownActiveDirectoryPort.Value = PublicDefs.LDAP_DEFAULT_PORT;
			IntegerUpDownActiveDirectoryPort.Minimum = 0;
			IntegerUpDownActiveDirectoryPort.Maximum = 65535;
			IntegerUpDownActiveDirectoryPort.Increment = 1;

			IntegerUpDownActiveDirectoryMaxSearchResult.Value = 50;
			IntegerUpDownActiveDirectoryMaxSearchResult.Minimum = 1;
			IntegerUpDownActiveDirectoryMaxSearchResult.Maximum = 1000;
			IntegerUpDownActiveDirectoryMaxSearchResult.Increment = 1;

			// Unlike the email list, these iValues are cast to PublicDefs.LDAPSecurity in the
			// connection test. Value 0 also hides the certificate fields through the selection
			// handler.
			var ldapSecurityItems = new List<DataItem>();
			ldapSecurityItems.Add(new DataItem(0, m_astrs.LoadStr("TEXT_NONE")));
			ldapSecurityItems.Add(new DataItem(1, m_astrs.LoadStr("TEXT_SSL")));
			ldapSecurityItems.Add(new DataItem(2, m_astrs.LoadStr("TEXT_TLS")));
			ComboBoxActiveDirectorySecurityType.ItemsSource = ldapSecurityItems;
			ComboBoxActiveDirectorySecurityType.DisplayMemberPath = "DisplayString";
			ComboBoxActiveDirectorySecurityType.SelectedValuePath = "iValue";
			ComboBoxActiveDirectorySecurityType.SelectedIndex = 0;

			// Default LDAP attribute names; LoadDeviceSettings replaces them when settings were
			// saved before.
			TextBoxActiveDirectorySearchFieldTag.Text = "sn";
			TextBoxActiveDirectoryEmailTag.Text = "mail";
			TextBoxActiveDirectoryFullNameTag.Text = "displayname";
			TextBoxActiveDirectoryHomeDirectoryTag.Text = "HomeDirectory";
			TextBoxActiveDirectoryFaxTag.Text = "facsimiletelephonenumber";

			// The first entry has an empty Value, meaning no country. Every other entry's Value is
			// the country code. Its text is the localized name, looked up by a key built from the
			// country name, followed by the code in parentheses.
			var faxCountryItems = new List<DataItem>();
			faxCountryItems.Add(new DataItem("", m_astrs.LoadStr("TEXT_NONE")));
			foreach (var FaxCountry in DeviceSettings.FaxModemData)
			{
				string DisplayString = string.Format("{0} ({1})", m_astrs.LoadStr("TEXT_COUNTRYNAME_" + FaxCountry.countryName), FaxCountry.countryCode);
				faxCountryItems.Add(new DataItem(FaxCountry.countryCode, DisplayString));
			}
			ComboBoxFaxCountryCode.ItemsSource = faxCountryItems;
			ComboBoxFaxCountryCode.DisplayMemberPath = "DisplayString";
			ComboBoxFaxCountryCode.SelectedValuePath = "Value";
			ComboBoxFaxCountryCode.SelectedIndex = 0;

			RadioButtonFaxReceivingNo.IsChecked = true;
			CheckBoxFaxAllowNotification.IsChecked = true;
			CheckBoxFaxAllowCustomFax.IsChecked = true;

			#region Port speed
			// One entry per ModemPortSpeed member, with its numeric value as both iValue and
			// display text. The last entry is preselected, and LoadDeviceSettings overrides it
			// only when the saved speed is above zero.
			var maxPortSpeedItems = new List<DataItem>();
			foreach (PublicDefs.ModemPortSpeed value in Enum.GetValues(typeof(PublicDefs.ModemPortSpeed)))
			{
				maxPortSpeedItems.Add(new DataItem((int)value, ((int)value).ToString("d")));
			}
			ComboBoxMaxPortSpeed.ItemsSource = maxPortSpeedItems;
			ComboBoxMaxPortSpeed.DisplayMemberPath = "DisplayString";
			ComboBoxMaxPortSpeed.SelectedValuePath = "iValue";
			ComboBoxMaxPortSpeed.SelectedIndex = ComboBoxMaxPortSpeed.Items.Count - 1;
			CheckBoxFaxWaitForDialtone.IsChecked = true;
			#endregion
			#region Receiving Printer
			// The "0" entry means no receiving printer; SaveDeviceSettings compares SelectedValue
			// with "0" to store empty strings. Each further entry uses the printer item's ID as
			// Value and shows "Description (Address)", which SaveDeviceSettings parses to recover
			// the address. Null destinations, groups and items are skipped.
			var RecPrinterItemsItems = new List<DataItem>();
			RecPrinterItemsItems.Add(new DataItem("0",m_astrs.LoadStr("TEXT_NONE")));

			if (null != m_scanner && null != m_scanner.Destinations && null != m_scanner.Destinations.Printer)
			{
				foreach (ScannerDestinationsPrinter RecPrinter in m_scanner.Destinations.Printer)
				{
					if (null != RecPrinter && null != RecPrinter.Item)
					{
						foreach (ScannerDestinationsPrinterItem RecPrinterItem in RecPrinter.Item)
						{
							if (null != RecPrinterItem)
							{
								string DisplayString = RecPrinterItem.Description + " (" + RecPrinterItem.Address + ")";
								RecPrinterItemsItems.Add(new DataItem(RecPrinterItem.ID, DisplayString));
							}
						}
					}
				}
			}

			ComboBoxFaxReceivingPrinter.ItemsSource = RecPrinterItemsItems;
			ComboBoxFaxReceivingPrinter.DisplayMemberPath = "DisplayString";
			ComboBoxFaxReceivingPrinter.SelectedValuePath = "Value";
			ComboBoxFaxReceivingPrinter.SelectedIndex = 0;
			#endregion
			#region Receiving FTP
			// Same scheme as the printer list, with the FTP folder shown in the parentheses.
			var RecFtpItemsItems = new List<DataItem>();
			RecFtpItemsItems.Add(new DataItem("0", m_astrs.LoadStr("TEXT_NONE")));

			if(null != m_scanner && null != m_scanner.Destinations && null != m_scanner.Destinations.Ftp)
			{
				foreach (ScannerDestinationsFtp RecFtp in m_scanner.Destinations.Ftp)
				{
					if(null != RecFtp && null != RecFtp.Item)
					{
						foreach (ScannerDestinationsFtpItem RecFtpItem in RecFtp.Item)
						{
							if(null != RecFtpItem)
							{
								string DisplayString = RecFtpItem.Description + " (" + RecFtpItem.Folder + ")";
								RecFtpItemsItems.Add(new DataItem(RecFtpItem.ID, DisplayString));
							}
						}
					}
				}
			}

			ComboBoxFaxReceivingFtp.ItemsSource = RecFtpItemsItems;
			ComboBoxFaxReceivingFtp.DisplayMemberPath = "DisplayString";
			ComboBoxFaxReceivingFtp.SelectedValuePath = "Value";
			ComboBoxFaxReceivingFtp.SelectedIndex = 0;
			#endregion

			// Language entries come from the supported cultures. Index 2 is preselected until
			// saved settings replace it.
			var languages = new List<DataItem>();
			foreach (LocalizationInfo lang in new Cultures().SupportedLanguages())
			{
				languages.Add(new DataItem((int)lang.LanguageIndex, lang.DisplayName));
			}
			ComboBoxDeviceDefaultLanguage.ItemsSource = languages;
			ComboBoxDeviceDefaultLanguage.DisplayMemberPath = "DisplayString";
			ComboBoxDeviceDefaultLanguage.SelectedValuePath = "iValue";
			ComboBoxDeviceDefaultLanguage.SelectedIndex = 2;

			// Display order here is independent of the enum values. eInteractiveFilenamePrefix,
			// eShowJobsOnly and eOnlyAllowFIFO get no entry, so GetDeviceDefaultDataItem returns
			// null for them.
			var pstepsDefaultAllow = new List<DataItem>();
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eFileNaming, m_astrs.LoadStr("TEXT_ALLOWFILENAMING")));
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eSaveToUsb, m_astrs.LoadStr("TEXT_ALLOWSAVETOFLASH")));
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eHideNetworkFolder, m_astrs.LoadStr("TEXT_HIDE_NETWORK_FOLDER")));
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eFastScanning, m_astrs.LoadStr("TEXT_SUPPRESS_DELAYS")));
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eAllowVoiceAnnotations, m_astrs.LoadStr("TEXT_ALLOW_VOICE_ANNOTATIONS")));
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eEnableRestrictedMode, m_astrs.LoadStr("TEXT_DISABLEUSERUI")));
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eAllowSharePointInput, m_astrs.LoadStr("TEXT_ALLOWSHAREPOINTINPUT")));
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eLogAllTransactions, m_astrs.LoadStr("TEXT_LOGTRANSACTIONS")));
            pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eBackgroundProcessing, m_astrs.LoadStr("TEXT_BACKGROUND_PROCESSING")));
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eStartSetupWizardAtNextBoot, m_astrs.LoadStr("TEXT_START_WIZARD_NEXT_BOOT")));
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eOutputMetadata, m_astrs.LoadStr("TEXT_ENABLEOUTPUTMETADATA")));
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eAllowEmailListForJobs, m_astrs.LoadStr("TEXT_ENABLE_EMAIL_LIST_FOR_JOBS")));
			pstepsDefaultAllow.Add(new DataItem((int)DeviceDefaultIdx.eDOCUWareXMLOutputMetadata, m_astrs.LoadStr("TEXT_ENABLE_DOCUWARE_METADATA_XML_OUTPUT")));

			CheckListBoxDeviceDefaultAllow.ItemsSource = pstepsDefaultAllow;

			// the default options
			DataItem item = GetDeviceDefaultDataItem(DeviceDefaultIdx.eFileNaming);
			// Each default is marked in two places: the item's IsChecked flag and the control's
			// CheckedItems collection. SaveDeviceSettings walks CheckedItems, so setting only the
			// flag would not be saved.
			item.IsChecked = true;
			CheckListBoxDeviceDefaultAllow.CheckedItems.Add(item);
			item = GetDeviceDefaultDataItem(DeviceDefaultIdx.eSaveToUsb);
			item.IsChecked = true;
			CheckListBoxDeviceDefaultAllow.CheckedItems.Add(item);
			item = GetDeviceDefaultDataItem(DeviceDefaultIdx.eAllowVoiceAnnotations);
			item.IsChecked = true;
			CheckListBoxDeviceDefaultAllow.CheckedItems.Add(item);
			item = GetDeviceDefaultDataItem(DeviceDefaultIdx.eLogAllTransactions);
			item.IsChecked = true;
			CheckListBoxDeviceDefaultAllow.CheckedItems.Add(item);
			item = GetDeviceDefaultDataItem(DeviceDefaultIdx.eBackgroundProcessing);
			item.IsChecked = true;
			CheckListBoxDeviceDefaultAllow.CheckedItems.Add(item);
			
			// TimeSpan.Parse of "d:h:m:s" turns the leading day count into the stored number.
			// Every day is 7, and Sunday through Saturday are 0 through 6; for example "3:0:0:0"
			// for Wednesday gives 3.
			var remoteConfigDays = new List<DataItem>();
			remoteConfigDays.Add(new DataItem((int)TimeSpan.Parse("7:0:0:0").TotalDays, m_astrs.LoadStr("TEXT_EVERYDAY")));
			remoteConfigDays.Add(new DataItem((int)TimeSpan.Parse("0:0:0:0").TotalDays, m_astrs.LoadStr("TEXT_EVERYSUNDAY")));
			remoteConfigDays.Add(new DataItem((int)TimeSpan.Parse("1:0:0:0").TotalDays, m_astrs.LoadStr("TEXT_EVERYMONDAY")));
			remoteConfigDays.Add(new DataItem((int)TimeSpan.Parse("2:0:0:0").TotalDays, m_astrs.LoadStr("TEXT_EVERYTUESDAY")));
			remoteConfigDays.Add(new DataItem((int)TimeSpan.Parse("3:0:0:0").TotalDays, m_astrs.LoadStr("TEXT_EVERYWEDNESDAY")));
			remoteConfigDays.Add(new DataItem((int)TimeSpan.Parse("4:0:0:0").TotalDays, m_astrs.LoadStr("TEXT_EVERYTHURSDAY")));
			remoteConfigDays.Add(new DataItem((int)TimeSpan.Parse("5:0:0:0").TotalDays, m_astrs.LoadStr("TEXT_EVERYFRIDAY")));
			remoteConfigDays.Add(new DataItem((int)TimeSpan.Parse("6:0:0:0").TotalDays, m_astrs.LoadStr("TEXT_EVERYSATURDAY")));
			ComboBoxDeviceDefaultRemoteDay.ItemsSource = remoteConfigDays;
			ComboBoxDeviceDefaultRemoteDay.DisplayMemberPath = "DisplayString";
			ComboBoxDeviceDefaultRemoteDay.SelectedValuePath = "iValue";
			ComboBoxDeviceDefaultRemoteDay.SelectedIndex = 0;

			// AM is index 0 and PM is index 1. The clock-format handler reads and sets these
			// indices when it converts the remote configuration hour.
			var remoteConfigTimes = new List<DataItem>();
			remoteConfigTimes.Add(new DataItem(0, "AM"));
			remoteConfigTimes.Add(new DataItem(1, "PM"));
			ComboBoxDeviceDefaultRemoteTime.ItemsSource = remoteConfigTimes;
			ComboBoxDeviceDefaultRemoteTime.DisplayMemberPath = "DisplayString";
			ComboBoxDeviceDefaultRemoteTime.SelectedValuePath = "iValue";
			ComboBoxDeviceDefaultRemoteTime.SelectedIndex = 0;
			// Default remote configuration time is 7:00. The hour box's range is set later by the
			// clock-format handler.
			IntegerUpDownDeviceDefaultRemoteTimeHour.Value = 7;
			IntegerUpDownDeviceDefaultRemoteTimeMinute.Value = 0;

			IntegerUpDownDeviceDefaultVolume.Value = 15;
			IntegerUpDownDeviceDefaultVolume.Minimum = 0;
			IntegerUpDownDeviceDefaultVolume.Maximum = 100;
			IntegerUpDownDeviceDefaultVolume.Increment = 1;

			IntegerUpDownDeviceDefaultEnergyStar.Value = 15;
			IntegerUpDownDeviceDefaultEnergyStar.Minimum = 2;
			IntegerUpDownDeviceDefaultEnergyStar.Maximum = 120;
			IntegerUpDownDeviceDefaultEnergyStar.Increment = 1;

			// Date format iValues are PublicDefs.DateFormats cast to int. The first entry has its
			// separator at position 2, which the separator handler reads to know which character
			// to replace.
			var DateFormats = new List<DataItem>();
			DateFormats.Add(new DataItem((int)PublicDefs.DateFormats.mmddyyyy, "mm-dd-yyyy"));
			DateFormats.Add(new DataItem((int)PublicDefs.DateFormats.mdyyyy, "m-d-yyyy"));
			DateFormats.Add(new DataItem((int)PublicDefs.DateFormats.yyyymmdd, "yyyy-mm-dd"));
			DateFormats.Add(new DataItem((int)PublicDefs.DateFormats.yyyymd, "yyyy-m-d"));
			DateFormats.Add(new DataItem((int)PublicDefs.DateFormats.ddmmyyyy, "dd-mm-yyyy"));
			DateFormats.Add(new DataItem((int)PublicDefs.DateFormats.dmyyyy, "d-m-yyyy"));
			ComboBoxDeviceDefaultDateFormat.ItemsSource = DateFormats;
			ComboBoxDeviceDefaultDateFormat.DisplayMemberPath = "DisplayString";
			ComboBoxDeviceDefaultDateFormat.SelectedValuePath = "iValue";
			ComboBoxDeviceDefaultDateFormat.SelectedIndex = 2;

			// Value and DisplayString hold the same character. Selecting an entry below raises
			// SelectionChanged, whose handler enumerates the date format list, so that list is
			// bound above first.
			var DateSeparators = new List<DataItem>();
			DateSeparators.Add(new DataItem("/", "/"));
			DateSeparators.Add(new DataItem("-", "-"));
			DateSeparators.Add(new DataItem(".", "."));
			ComboBoxDeviceDefaultDateSeparator.ItemsSource = DateSeparators;
			ComboBoxDeviceDefaultDateSeparator.DisplayMemberPath = "DisplayString";
			ComboBoxDeviceDefaultDateSeparator.SelectedValuePath = "Value";
			ComboBoxDeviceDefaultDateSeparator.SelectedIndex = 1;

			CheckBoxDeviceDefaultTimeSaving.IsChecked = true;

			// Clock iValues are the hour counts 12 and 24, which the clock handler switches on;
			// 24-hour is preselected.
			var ClockFormats = new List<DataItem>();
			ClockFormats.Add(new DataItem(12, m_astrs.LoadStr("TEXT_12HOUR")));
			ClockFormats.Add(new DataItem(24, m_astrs.LoadStr("TEXT_24HOUR")));
			ComboBoxDeviceDefaultTimeClock.ItemsSource = ClockFormats;
			ComboBoxDeviceDefaultTimeClock.DisplayMemberPath = "DisplayString";
			ComboBoxDeviceDefaultTimeClock.SelectedValuePath = "iValue";
			ComboBoxDeviceDefaultTimeClock.SelectedIndex = 1;

			// The first time format has its separator at position 2, which the time separator
			// handler reads as the character to replace.
			var TimeFormats = new List<DataItem>();
			TimeFormats.Add(new DataItem(0, "hh:mm:ss"));
			TimeFormats.Add(new DataItem(1, "h:mm:ss"));
			TimeFormats.Add(new DataItem(2, "hh:mm"));
			TimeFormats.Add(new DataItem(3, "h:mm"));
			ComboBoxDeviceDefaultTimeFormat.ItemsSource = TimeFormats;
			ComboBoxDeviceDefaultTimeFormat.DisplayMemberPath = "DisplayString";
			ComboBoxDeviceDefaultTimeFormat.SelectedValuePath = "iValue";
			ComboBoxDeviceDefaultTimeFormat.SelectedIndex = 0;

			var TimeSeparators = new List<DataItem>();
			TimeSeparators.Add(new DataItem(":", ":"));
			TimeSeparators.Add(new DataItem(".", "."));
			ComboBoxDeviceDefaultTimeSeparator.ItemsSource = TimeSeparators;
			ComboBoxDeviceDefaultTimeSeparator.DisplayMemberPath = "DisplayString";
			ComboBoxDeviceDefaultTimeSeparator.SelectedValuePath = "Value";
			ComboBoxDeviceDefaultTimeSeparator.SelectedIndex = 0;

			#region EVERNOTE
			// The list box holds only user names, in the same order as m_scanner.EvernoteUsers. A
			// list index therefore also indexes the array when a user is deleted.
			ListBoxEvernoteUsers.Items.Clear();

			if(null != m_scanner && null != m_scanner.EvernoteUsers)
			{
				foreach(ScannerUser user in m_scanner.EvernoteUsers)
				{
					ListBoxEvernoteUsers.Items.Add(user.Name);
				}
				ListBoxEvernoteUsers.SelectedIndex = 0;
			}
			#endregion

            #region Time Zone
            // Null time zone entries are skipped. The preselected entry is the one whose iValue is
            // 26; if none matches, FirstOrDefault yields null and nothing is selected.
            DeviceSettings.TimeZoneData[] tzItems = new DeviceSettings().SupportedTimeZones();
            var zones = new List<DataItem>();
            foreach (DeviceSettings.TimeZoneData tzItem in tzItems)
            {
                if (null != tzItem)
                {
                    zones.Add(new DataItem(tzItem.TZIndex, tzItem.TZRes));
                }
            }
            ComboBoxDeviceDefaultTimeZone.ItemsSource = zones;
            ComboBoxDeviceDefaultTimeZone.DisplayMemberPath = "DisplayString";
            ComboBoxDeviceDefaultTimeZone.SelectedValuePath = "Value";
			ComboBoxDeviceDefaultTimeZone.SelectedItem = ComboBoxDeviceDefaultTimeZone.Items.OfType<DataItem>().FirstOrDefault(tz => tz.iValue == 26);
			#endregion

			// This call must follow the defaults above so that saved values win. It must also
			// precede SetupWizard, which reads the area check list that LoadDeviceSettings fills.
			LoadDeviceSettings();
			SetupWizard();

			ScrollViewerActiveDirectory.ScrollToTop();
		}

		/// <summary>
		/// Blocks a typed character unless Convert.ToUInt32 accepts it. "7" gets through, while "-"
		/// or "a" throw, and marking the event handled stops the input.
		/// </summary>
		private void UintValueOnly_PreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			try
			{
				Convert.ToUInt32(e.Text); // try to convert the text to a uint 
			}
			catch
			{
				e.Handled = true; // if there is no valid conversion, mark this event "Handled"
			}
		}

		/// <summary>
		/// Any change to the area check list rebuilds the page list and restarts at the first page.
		/// </summary>
		private void CheckListBoxDeviceSettings_CheckedChanged(object sender, CheckListBoxCheckedChangedEventArgs e)
		{
			SetupWizard();
		}

		/// <summary>
		/// Keeps dependent default options consistent. Checking the interactive filename prefix
		/// also checks file naming, and unchecking file naming clears the prefix. The two metadata
		/// outputs exclude each other: a change to either one unchecks the other if it is checked.
		/// Each change updates both IsChecked and CheckedItems and refreshes the items so the boxes
		/// redraw; the null checks cover options with no list entry.
		/// </summary>
		private void CheckListBoxDefaultOptions_CheckedChanged(object sender, CheckListBoxCheckedChangedEventArgs e)
		{
			DataItem item = (DataItem)e.Item;
			if (item.iValue == (int)DeviceDefaultIdx.eInteractiveFilenamePrefix)
			{
				// the interactive file name prefix needs file naming
				DataItem _item = GetDeviceDefaultDataItem(DeviceDefaultIdx.eFileNaming);
				if (item.IsChecked && null != _item)
				{
					_item.IsChecked = true;
					CheckListBoxDeviceDefaultAllow.CheckedItems.Add(_item);
					CheckListBoxDeviceDefaultAllow.Items.Refresh();
				}
			}
			else if (item.iValue == (int)DeviceDefaultIdx.eFileNaming)
			{
				DataItem _item = GetDeviceDefaultDataItem(DeviceDefaultIdx.eInteractiveFilenamePrefix);
				if (!item.IsChecked && null != _item)
				{
					_item.IsChecked = false;
					CheckListBoxDeviceDefaultAllow.CheckedItems.Remove(_item);
					CheckListBoxDeviceDefaultAllow.Items.Refresh();
				}
			}

			if (item.iValue == (int)DeviceDefaultIdx.eOutputMetadata)
			{
				DataItem _item = GetDeviceDefaultDataItem(DeviceDefaultIdx.eDOCUWareXMLOutputMetadata);
				if (null != _item && _item.IsChecked)
				{
					_item.IsChecked = false;
					CheckListBoxDeviceDefaultAllow.CheckedItems.Remove(_item);
					CheckListBoxDeviceDefaultAllow.Items.Refresh();
				}
			}
			else if (item.iValue == (int)DeviceDefaultIdx.eDOCUWareXMLOutputMetadata)
			{
				DataItem _item = GetDeviceDefaultDataItem(DeviceDefaultIdx.eOutputMetadata);
				if (null != _item && _item.IsChecked)
				{
					_item.IsChecked = false;
					CheckListBoxDeviceDefaultAllow.CheckedItems.Remove(_item);
					CheckListBoxDeviceDefaultAllow.Items.Refresh();
				}
			}

		}

		/// <summary>
		/// Tests the SMTP settings as typed, not as saved. An empty port falls back to the default
		/// SMTP port, and the security combo's 1 and 2 become the SSL and TLS flags. The wait
		/// cursor is reset on both the result path and the exception path before a message box
		/// appears.
		/// </summary>
		private void ButtonEmailTestConnection_Click(object sender, RoutedEventArgs e)
		{
			PostOffice po = new PostOffice();
			try
			{
				Mouse.OverrideCursor = Cursors.Wait;

				bool blResult = po.TestMail(TextBoxEmailServerAddress.Text,
					new Credentials(TextBoxEmailServerUsername.Text, PasswordBoxEmailServerPassword.Password, TextBoxEmailServerDomain.Text),
					IntegerUpDownEmailServerPort.Value ?? PublicDefs.SMTP_DEFAULT_PORT,
					1 == ((DataItem)ComboBoxEmailSecurityType.SelectedItem).iValue,
					2 == ((DataItem)ComboBoxEmailSecurityType.SelectedItem).iValue,
					(PublicDefs.EmailSmtpAuthScheme)((DataItem)ComboBoxEmailAuthentication.SelectedItem).iValue);

				Mouse.OverrideCursor = null;
				if (blResult)
				{
					MessageBox.Show(m_astrs.LoadStr("MSG_SUCCESS"), m_astrs.LoadStr("TEXT_DEVICESETTINGSEMAIL"), MessageBoxButton.OK);
				}
				else
				{
					MessageBox.Show(m_astrs.LoadStr("MSG_FAILED"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
				}
			}
			catch
			{
				Mouse.OverrideCursor = null;
				MessageBox.Show(m_astrs.LoadStr("MSG_FAILED"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		/// <summary>
		/// Appends a user to both the list box and m_scanner.EvernoteUsers, keeping the two in the
		/// same order. With no array yet, a one-element array is created. Otherwise a new array one
		/// longer receives the old users and the new one goes last, so two existing users give
		/// three elements with the new user at index 2. Exceptions are only logged.
		/// </summary>
		private void ButtonAddAuthorizedUser_Click(object sender, RoutedEventArgs e)
		{
			string host = string.Empty;
			ScannerUser[] before = null;
			ScannerUser[] after = null;
			ScannerUser newUser = null;
			try
			{
				host = "user@mail.example";
				ListBoxEvernoteUsers.Items.Add(host);

				newUser = new ScannerUser();
				newUser.Name = host;
				newUser.NoteStoreUrl = "http://www.yahoo.com";
				newUser.UserId = "sampleuser";
				newUser.Token = "TOKEN_PLACEHOLDER";
				newUser.Expires = 123456;

				before = m_scanner.EvernoteUsers;
				if(null == before)
				{
					before = new ScannerUser[1];
					before[0] = newUser;

					m_scanner.EvernoteUsers = before;
				}
				else
				{
					after = new ScannerUser[before.GetLength(0) + 1];
					before.CopyTo(after, 0);

					after[before.GetLength(0)] = newUser;

					m_scanner.EvernoteUsers = after;
				}
			}
			catch(Exception ex)
			{
				AnaLog.Log(LogLevel.ERROR, "DeviceSettingsWindow:ButtonAddAuthorizedUser_Click", ex.Message);
			}
		}

		private void ButtonReauthorizeUser_Click(object sender, RoutedEventArgs e)
		{

		}

		/// <summary>
		/// Asks for confirmation, then removes the selected name from the list box and the user at
		/// the same index from the array. ListBoxEvernoteUsers_SelectionChanged disables this
		/// button when no user is selected.
		/// </summary>
		private void ButtonDeleteUser_Click(object sender, RoutedEventArgs e)
		{
			MessageBoxResult result = System.Windows.MessageBox.Show("Are you sure you want to remove the selected user?", "Remove User", MessageBoxButton.YesNo, MessageBoxImage.Question);
			if (result == MessageBoxResult.Yes)
			{
				int iIndex = this.ListBoxEvernoteUsers.SelectedIndex;
				ListBoxEvernoteUsers.Items.RemoveAt(iIndex);
				if (null != m_scanner && null != m_scanner.EvernoteUsers && iIndex < m_scanner.EvernoteUsers.Length)
				{
					// Where with the index keeps each element whose position differs from iIndex.
					// For example, removing index 1 from three users leaves the first and third.
					m_scanner.EvernoteUsers = m_scanner.EvernoteUsers.Where((u, i) => i != iIndex).ToArray();
				}
			}
		}

		/// <summary>
		/// Security type 0 hides the certificate file and password fields. Any other type shows
		/// them and scrolls the Active Directory page down so they come into view.
		/// </summary>
		private void ComboBoxActiveDirectorySecurityType_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (((DataItem)ComboBoxActiveDirectorySecurityType.SelectedItem).iValue == 0)
			{
				LabelActiveDirectoryCertificateFilename.Visibility = Visibility.Collapsed;
				StackPanelActiveDirectoryCertificateFilename.Visibility = Visibility.Collapsed;
				LabelActiveDirectoryCertificatePassword.Visibility = Visibility.Collapsed;
				PasswordBoxActiveDirectoryCertificatePassword.Visibility = Visibility.Collapsed;
			}
			else
			{
				LabelActiveDirectoryCertificateFilename.Visibility = Visibility.Visible;
				StackPanelActiveDirectoryCertificateFilename.Visibility = Visibility.Visible;
				LabelActiveDirectoryCertificatePassword.Visibility = Visibility.Visible;
				PasswordBoxActiveDirectoryCertificatePassword.Visibility = Visibility.Visible;

				ScrollViewerActiveDirectory.ScrollToBottom();
			}
		}

		/// <summary>
		/// Lets the user pick a certificate file. Only the path is stored here; GetCertificateData
		/// reads the file later. FilterIndex is 1-based, so 1 selects the X.509 certificate filter.
		/// </summary>
		private void ButtonActiveDirectoryCertificateBrowse_Click(object sender, RoutedEventArgs e)
		{
			System.Windows.Forms.OpenFileDialog OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
			OpenFileDialog.Title = m_astrs.LoadStr("TEXT_SELECT_PRIVATEKEY");
			OpenFileDialog.InitialDirectory = TextBoxActiveDirectoryCertificateFilename.Text;
			OpenFileDialog.Filter = "X.509 Certificate (*.cer;*.crt)|*.cer;*.crt|Personal Information Exchange (*.pfx;*.p12)|*.pfx;*.p12|All Files (*.*)|*.*";
			OpenFileDialog.FilterIndex = 1;
			OpenFileDialog.RestoreDirectory = true;
			OpenFileDialog.Multiselect = false;

			if (OpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				TextBoxActiveDirectoryCertificateFilename.Text = OpenFileDialog.FileName;
			}
		}

		/// <summary>
		/// Reads the certificate first so the test uses the current file; a false result ends the
		/// test. The ActiveDir object is built from the controls as typed, with empty boxes falling
		/// back to the LDAP default port and 50 results. Any result other than the two failure
		/// values reports success. An exception restores the cursor and shows a generic failure.
		/// </summary>
		private void ButtonActiveDirectoryTestConnection_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				if (!GetCertificateData())
				{
					return;
				}

				ActiveDir ActiveDir = new ActiveDir();
				Mouse.OverrideCursor = Cursors.Wait;
				ActiveDir.Server = TextBoxActiveDirectoryAddress.Text;
				ActiveDir.Port = IntegerUpDownActiveDirectoryPort.Value ?? PublicDefs.LDAP_DEFAULT_PORT;
				ActiveDir.BaseDn = TextBoxActiveDirectoryBaseDN.Text;
				ActiveDir.DisplayNameTag = TextBoxActiveDirectoryFullNameTag.Text;
				ActiveDir.SearchTag = TextBoxActiveDirectorySearchFieldTag.Text;
				ActiveDir.HomeDirectoryTag = TextBoxActiveDirectoryHomeDirectoryTag.Text;
				ActiveDir.Credentials = new Credentials(TextBoxActiveDirectoryUsername.Text, PasswordBoxActiveDirectoryPassword.Password, TextBoxActiveDirectoryDomain.Text);
				ActiveDir.FieldToGetTag = TextBoxActiveDirectoryEmailTag.Text;
				ActiveDir.SearchResults = IntegerUpDownActiveDirectoryMaxSearchResult.Value ?? 50;
				ActiveDir.LdapSecurity = (PublicDefs.LDAPSecurity)((DataItem)ComboBoxActiveDirectorySecurityType.SelectedItem).iValue;
				ActiveDir.CertificateData = m_abCertificateData;
				ActiveDir.CertificatePassword = PasswordBoxActiveDirectoryCertificatePassword.Password;

				var result = ActiveDir.Test();
				
				Mouse.OverrideCursor = null;

				switch (result)
				{
					case ActiveDir.TestResult.ConnectFailed:
						MessageBox.Show(m_astrs.LoadStr("TEXT_LDAP_CONNECT_FAILED"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
						break;

					case ActiveDir.TestResult.SearchFailed:
						MessageBox.Show(m_astrs.LoadStr("TEXT_LDAP_SEARCH_FAILED"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
						break;

					case ActiveDir.TestResult.Success:
					default:
						MessageBox.Show(m_astrs.LoadStr("MSG_SUCCESS"), m_astrs.LoadStr("TEXT_DEVICESETTINGSACTIVEDIRECTORY"), MessageBoxButton.OK);
						break;
				}
			}
			catch
			{
				Mouse.OverrideCursor = null;
				MessageBox.Show(m_astrs.LoadStr("MSG_FAILED"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		/// <summary>
		/// The receiving-fax group and the PDF option are shown while Yes is selected; the No
		/// handler collapses them again.
		/// </summary>
		private void RadioButtonFaxReceivingYes_Checked(object sender, RoutedEventArgs e)
		{
			GroupBoxFaxReceiving.Visibility = Visibility.Visible;
			CheckBoxFaxReceivingPdf.Visibility = Visibility.Visible;
		}

		private void RadioButtonFaxReceivingNo_Checked(object sender, RoutedEventArgs e)
		{
			GroupBoxFaxReceiving.Visibility = Visibility.Collapsed;
			CheckBoxFaxReceivingPdf.Visibility = Visibility.Collapsed;
		}

		/// <summary>
		/// Rebuilds the date format texts with the chosen separator. The old separator is read
		/// once, from position 2 of the first entry, and replaced throughout each text: choosing
		/// "/" turns "mm-dd-yyyy" into "mm/dd/yyyy" and "yyyy-m-d" into "yyyy/m/d". The rebuilt
		/// first entry keeps the new separator at position 2, so the next change works the same
		/// way. The iValues and the previous SelectedIndex are kept.
		/// </summary>
		private void ComboBoxDeviceDefaultDateSeparator_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			string strSeparator = "-";
			string strOldSeparator = null;
			var dateFormats = new List<DataItem>();

			if (null != ComboBoxDeviceDefaultDateSeparator.SelectedItem)
			{
				strSeparator = ((DataItem)ComboBoxDeviceDefaultDateSeparator.SelectedItem).DisplayString;
			}

			// rebuild the date formats with the new separator, keeping the selection
			int iSelectedIndex = ComboBoxDeviceDefaultDateFormat.SelectedIndex;
			foreach (DataItem format in ComboBoxDeviceDefaultDateFormat.ItemsSource)
			{
				if (string.IsNullOrEmpty(strOldSeparator))
				{
					strOldSeparator = format.DisplayString.Substring(2, 1);
				}
				dateFormats.Add(new DataItem(format.iValue, format.DisplayString.Replace(strOldSeparator, strSeparator)));
			}

			ComboBoxDeviceDefaultDateFormat.ItemsSource = dateFormats;
			ComboBoxDeviceDefaultDateFormat.DisplayMemberPath = "DisplayString";
			ComboBoxDeviceDefaultDateFormat.SelectedValuePath = "iValue";
			ComboBoxDeviceDefaultDateFormat.SelectedIndex = iSelectedIndex;
		}

		/// <summary>
		/// Same rebuild for the time formats, reading ':' from position 2 of "hh:mm:ss"; choosing
		/// "." gives "hh.mm.ss". The remote configuration time label is updated to show the same
		/// separator.
		/// </summary>
		private void ComboBoxDeviceDefaultTimeSeparator_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			string strSeparator = ":";
			string strOldSeparator = null;
			var timeFormats = new List<DataItem>();

			if (null != ComboBoxDeviceDefaultTimeSeparator.SelectedItem)
			{
				strSeparator = ((DataItem)ComboBoxDeviceDefaultTimeSeparator.SelectedItem).DisplayString;
			}

			// rebuild the time formats with the new separator, keeping the selection
			int iSelectedIndex = ComboBoxDeviceDefaultTimeFormat.SelectedIndex;
			foreach (DataItem format in ComboBoxDeviceDefaultTimeFormat.ItemsSource)
			{
				if (string.IsNullOrEmpty(strOldSeparator))
				{
					strOldSeparator = format.DisplayString.Substring(2, 1);
				}
				timeFormats.Add(new DataItem(format.iValue, format.DisplayString.Replace(strOldSeparator, strSeparator)));
			}

			ComboBoxDeviceDefaultTimeFormat.ItemsSource = timeFormats;
			ComboBoxDeviceDefaultTimeFormat.DisplayMemberPath = "DisplayString";
			ComboBoxDeviceDefaultTimeFormat.SelectedValuePath = "iValue";
			ComboBoxDeviceDefaultTimeFormat.SelectedIndex = iSelectedIndex;

			LabelDeviceDefaultRemoteTimeSeparator.Content = strSeparator;
		}

		/// <summary>
		/// Converts the remote configuration hour when the clock format changes. To 12-hour: AM/PM
		/// is set from the hour, 0 becomes 12 and hours above 12 drop by 12, so 15 becomes 3 PM and
		/// 0 becomes 12 AM; the range becomes 1 to 12. To 24-hour: 12 AM becomes 0 and other PM
		/// hours gain 12, so 3 PM becomes 15 and 12 PM stays 12; the range becomes 0 to 23. The
		/// AM/PM combo shows only on the 12-hour clock.
		/// </summary>
		private void ComboBoxDeviceDefaultTimeClock_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			int iHour = IntegerUpDownDeviceDefaultRemoteTimeHour.Value ?? 7;
			int iClockFormat = ((DataItem)ComboBoxDeviceDefaultTimeClock.SelectedItem).iValue;

			switch (iClockFormat)
			{
				case 12:
					ComboBoxDeviceDefaultRemoteTime.SelectedIndex = (iHour < 12) ? 0 : 1;
					if (iHour == 0)
					{
						iHour = 12;
					}
					else if (iHour > 12)
					{
						iHour -= 12;
					}
					IntegerUpDownDeviceDefaultRemoteTimeHour.Value = iHour;
					IntegerUpDownDeviceDefaultRemoteTimeHour.Minimum = 1;
					IntegerUpDownDeviceDefaultRemoteTimeHour.Maximum = 12;
					break;

				case 24:
					IntegerUpDownDeviceDefaultRemoteTimeHour.Minimum = 0;
					IntegerUpDownDeviceDefaultRemoteTimeHour.Maximum = 23;
					if (iHour == 12)
					{
						if (ComboBoxDeviceDefaultRemoteTime.SelectedIndex == 0)
						{
							iHour = 0;
						}
					}
					else if (ComboBoxDeviceDefaultRemoteTime.SelectedIndex == 1)
					{
						iHour += 12;
					}
					IntegerUpDownDeviceDefaultRemoteTimeHour.Value = iHour;
					break;
			}

			ComboBoxDeviceDefaultRemoteTime.Visibility = (iClockFormat == 12) ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>
		/// Rebuilds the page list from the checked areas. The settings-selection page always comes
		/// first, each checked area adds its page, and fax adds two. Sorting puts the pages in
		/// WizardPageIdx order whatever the check order, so checking Fax and then Email gives [0,
		/// 2, 4, 5]. The last page gets Finish instead of Next and the others get Next. The
		/// position then resets to 0 and the first page becomes active.
		/// </summary>
		private void SetupWizard()
		{
			if (m_blSkipUpdate)
			{
				return;
			}

			if (m_listWizardIndex == null)
			{
				m_listWizardIndex = new List<int>();
			}

			m_listWizardIndex.Clear();
			m_iCurrentIndex = 0;
			m_listWizardIndex.Add((int)WizardPageIdx.eDeviceSettings);

			// Counts the pages added, so it equals the list length. The loop below uses it to find
			// the last page.
			int iPageCount = 1;
			foreach (DataItem item in CheckListBoxDeviceSettings.CheckedItems)
			{
				if (null == item)
				{
					continue;
				}

				// Matches the Value keys set in Window_Loaded; an unmatched value adds no page.
				switch (item.Value)
				{
					case "DeviceSettingsDefault":
						m_listWizardIndex.Add((int)WizardPageIdx.eDeviceDefaults);
						iPageCount++;
						break;

					case "DeviceSettingsEmail":
						m_listWizardIndex.Add((int)WizardPageIdx.eEmailServer);
						iPageCount++;
						break;

					case "DeviceSettingsActiveDirectory":
						m_listWizardIndex.Add((int)WizardPageIdx.eActiveDirectory);
						iPageCount++;
						break;

					case "DeviceSettingsFax":
						m_listWizardIndex.Add((int)WizardPageIdx.eFax);
						m_listWizardIndex.Add((int)WizardPageIdx.eFaxPage2);
						iPageCount += 2;
						break;
				}
			}

			// Sorting ascending is what makes the visiting order follow the WizardPageIdx
			// numbering.
			m_listWizardIndex.Sort();

			// only the last selected page can finish the wizard
			int iPage = 0;
			foreach (int wizardIndex in m_listWizardIndex)
			{
				iPage++;
				if (iPage == iPageCount)
				{
					m_Wizard.WizardPages[wizardIndex].CanFinish = true;
					m_Wizard.WizardPages[wizardIndex].CanNext = false;
				}
				else
				{
					m_Wizard.WizardPages[wizardIndex].CanFinish = false;
					m_Wizard.WizardPages[wizardIndex].CanNext = true;
				}
			}

			m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex];
		}

		/// <summary>
		/// Copies the control values into m_scanner.DeviceSettings, creating it when absent. All
		/// sections are written, including those of areas the user did not select; the
		/// Configuration flags record which areas were chosen. The flags are cleared before the
		/// check lists are read, so an unchecked option ends up false.
		/// </summary>
		private void SaveDeviceSettings()
		{
			if (null == m_scanner)
			{
				return;
			}

			if (null == m_scanner.DeviceSettings)
			{
				m_scanner.DeviceSettings = new ScannerDeviceSettings();
				// A new settings object gets each section created and a fresh GUID as its ID, so
				// the code below can write into every section.
				m_scanner.DeviceSettings.Configuration = new ScannerDeviceSettingsConfiguration();
				m_scanner.DeviceSettings.EmailServer = new ScannerDeviceSettingsEmailServer();
				m_scanner.DeviceSettings.ActiveDirectoryServer = new ScannerDeviceSettingsActiveDirectoryServer();
				m_scanner.DeviceSettings.Fax = new ScannerDeviceSettingsFax();
				m_scanner.DeviceSettings.DeviceDefault = new ScannerDeviceSettingsDeviceDefault();
				m_scanner.DeviceSettings.DeviceSetup = new ScannerDeviceSettingsDeviceSetup();
				m_scanner.DeviceSettings.ID = Guid.NewGuid().ToString();
			}

			ScannerDeviceSettings settings = m_scanner.DeviceSettings;

			// the areas selected for configuration
			settings.Configuration.EmailServer = false;
			settings.Configuration.ActiveDirectoryServer = false;
			settings.Configuration.Fax = false;
			settings.Configuration.DeviceDefault = false;
			foreach (DataItem item in CheckListBoxDeviceSettings.CheckedItems)
			{
				if (null == item)
				{
					continue;
				}

				switch (item.Value)
				{
					case "DeviceSettingsDefault":
						settings.Configuration.DeviceDefault = true;
						break;
					case "DeviceSettingsEmail":
						settings.Configuration.EmailServer = true;
						break;
					case "DeviceSettingsActiveDirectory":
						settings.Configuration.ActiveDirectoryServer = true;
						break;
					case "DeviceSettingsFax":
						settings.Configuration.Fax = true;
						break;
				}
			}

			#region Email server
			ScannerDeviceSettingsEmailServer emailServer = settings.EmailServer;
			emailServer.Address = TextBoxEmailServerAddress.Text;
			emailServer.Username = TextBoxEmailServerUsername.Text;
			emailServer.Password = PasswordBoxEmailServerPassword.Password;
			emailServer.Domain = TextBoxEmailServerDomain.Text;
			// An empty numeric box saves its default, such as the SMTP default port or a 25 MB
			// attachment limit.
			emailServer.Port = (uint)(IntegerUpDownEmailServerPort.Value ?? PublicDefs.SMTP_DEFAULT_PORT);
			emailServer.Authentication = (uint)((DataItem)ComboBoxEmailAuthentication.SelectedItem).iValue;
			emailServer.UseSSL = 1 == ((DataItem)ComboBoxEmailSecurityType.SelectedItem).iValue;
			emailServer.UseTLS = 2 == ((DataItem)ComboBoxEmailSecurityType.SelectedItem).iValue;
			emailServer.MaxAttachmentSize = (uint)(IntegerUpDownEmailMaxSize.Value ?? 25);
			emailServer.EmailReturnAddress = TextBoxEmailReturnAddress.Text;
			emailServer.AllowCustomAddress = CheckBoxEmailCustomAddress.IsChecked == true;
			emailServer.AllowCustomSubject = CheckBoxEmailCustomSubject.IsChecked == true;
			emailServer.NotificationEmailAddress = TextBoxNotificationEmailAddress.Text;
			emailServer.PromptForNotification = CheckBoxPromptForNotification.IsChecked == true;
			emailServer.DestSuccessNotify = CheckBoxDestSuccessNotify.IsChecked == true;
			emailServer.DestFailNotify = CheckBoxDestFailNotify.IsChecked == true;
			#endregion

			#region Active Directory
			ScannerDeviceSettingsActiveDirectoryServer activeDirectory = settings.ActiveDirectoryServer;
			activeDirectory.Address = TextBoxActiveDirectoryAddress.Text;
			activeDirectory.Username = TextBoxActiveDirectoryUsername.Text;
			activeDirectory.Password = PasswordBoxActiveDirectoryPassword.Password;
			activeDirectory.Domain = TextBoxActiveDirectoryDomain.Text;
			// Empty boxes save the LDAP default port and 50 search results.
			activeDirectory.Port = (uint)(IntegerUpDownActiveDirectoryPort.Value ?? PublicDefs.LDAP_DEFAULT_PORT);
			activeDirectory.BaseDN = TextBoxActiveDirectoryBaseDN.Text;
			activeDirectory.SearchFieldTag = TextBoxActiveDirectorySearchFieldTag.Text;
			activeDirectory.EmailAddressTag = TextBoxActiveDirectoryEmailTag.Text;
			activeDirectory.FullNameTag = TextBoxActiveDirectoryFullNameTag.Text;
			activeDirectory.FaxTag = TextBoxActiveDirectoryFaxTag.Text;
			activeDirectory.MaxSearchResult = (uint)(IntegerUpDownActiveDirectoryMaxSearchResult.Value ?? 50);
			activeDirectory.SecurityType = (uint)((DataItem)ComboBoxActiveDirectorySecurityType.SelectedItem).iValue;
			activeDirectory.CertificateFilename = TextBoxActiveDirectoryCertificateFilename.Text;
			activeDirectory.CertificatePassword = PasswordBoxActiveDirectoryCertificatePassword.Password;
			activeDirectory.ForceUserLogin = CheckBoxActiveDirectoryForceUserLogin.IsChecked == true;
			activeDirectory.AllowEmailSearch = CheckBoxAllowEmailSearch.IsChecked == true;
			activeDirectory.EnableUserHomeDirectory = CheckBoxEnableUserHomeDirectory.IsChecked == true;
			activeDirectory.EnableUserEmailAddress = CheckBoxEnableUserEmailAddress.IsChecked == true;
			// A separate copy is stored so the settings object does not share the window's buffer.
			// When no certificate has been read, any saved CertificateData is left as it was.
			if (null != m_abCertificateData)
			{
				activeDirectory.CertificateData = new byte[m_abCertificateData.GetLength(0)];
				m_abCertificateData.CopyTo(activeDirectory.CertificateData, 0);
			}
			#endregion

			#region Fax
			ScannerDeviceSettingsFax fax = settings.Fax;
			uint uiValue;
			fax.SenderNumber = TextBoxFaxSenderNumber.Text;
			fax.Prefix = TextBoxFaxPrefix.Text;
			fax.CountryCode = ((DataItem)ComboBoxFaxCountryCode.SelectedItem).Value;
			// Text that is not a valid uint, including empty text, is saved as 0.
			fax.Retries = uint.TryParse(TextBoxFaxRetries.Text, out uiValue) ? uiValue : 0;
			fax.Delay = uint.TryParse(TextBoxFaxDelay.Text, out uiValue) ? uiValue : 0;
			fax.NotificationEmail = TextBoxFaxNotificationEmail.Text;
			fax.AllowNotification = CheckBoxFaxAllowNotification.IsChecked == true;
			fax.AllowCustomFax = CheckBoxFaxAllowCustomFax.IsChecked == true;
			fax.ReceivingFax = RadioButtonFaxReceivingYes.IsChecked == true;
			fax.ReceivingNetwork = TextBoxFaxReceivingNetwork.Text;
			fax.ReceivingEmail = TextBoxFaxReceivingEmail.Text;
			fax.ReceivingPdf = CheckBoxFaxReceivingPdf.IsChecked == true;
			fax.ServerDomain = TextBoxFaxServerDomain.Text;

			// the address is shown in parentheses after the description
			if (ComboBoxFaxReceivingPrinter.SelectedValue.ToString() == "0")
			{
				fax.ReceivingPrinter = "";
				fax.ReceivingPrinterID = "";
			}
			else
			{
				// Everything up to the first '(' is dropped and the trailing ')' is trimmed, so
				// "Front desk (PRN-1)" yields "PRN-1". The ID is saved separately so
				// LoadDeviceSettings can reselect the entry.
				string strAddress = ((DataItem)ComboBoxFaxReceivingPrinter.SelectedItem).DisplayString;
				strAddress = strAddress.Remove(0, strAddress.IndexOf('(') + 1).TrimEnd(')');
				fax.ReceivingPrinter = strAddress;
				fax.ReceivingPrinterID = ComboBoxFaxReceivingPrinter.SelectedValue.ToString();
			}

			// "0" is the none entry, so both the folder text and its ID are cleared.
			if (ComboBoxFaxReceivingFtp.SelectedValue.ToString() == "0")
			{
				fax.ReceivingFtp = "";
				fax.ReceivingFtpID = "";
			}
			else
			{
				string strFolder = ((DataItem)ComboBoxFaxReceivingFtp.SelectedItem).DisplayString;
				strFolder = strFolder.Remove(0, strFolder.IndexOf('(') + 1).TrimEnd(')');
				fax.ReceivingFtp = strFolder;
				fax.ReceivingFtpID = ComboBoxFaxReceivingFtp.SelectedValue.ToString();
			}

			fax.MaxPortSpeed = (uint)((DataItem)ComboBoxMaxPortSpeed.SelectedItem).iValue;
			fax.WaitForDialtone = CheckBoxFaxWaitForDialtone.IsChecked.Value;
			#endregion

			#region Device defaults
			// SelectedValue is the language's iValue boxed as int, so it is unboxed to int before
			// the uint cast.
			settings.DeviceSetup.Language = (uint)(int)ComboBoxDeviceDefaultLanguage.SelectedValue;
			settings.DeviceSetup.Password = PasswordBoxDeviceDefaultAdminPassword.Password;

			ScannerDeviceSettingsDeviceDefault deviceDefault = settings.DeviceDefault;
			deviceDefault.Username = TextBoxDeviceDefaultUsername.Text;
			deviceDefault.Password = PasswordBoxDeviceDefaultPassword.Password;
			deviceDefault.Domain = TextBoxDeviceDefaultDomain.Text;
			deviceDefault.DnsSuffixes = TextBoxDeviceDnsSuffixes.Text;
			deviceDefault.DaylightSavings = CheckBoxDeviceDefaultTimeSaving.IsChecked.Value;
			// Separators are saved as their character. LoadDeviceSettings selects them again by
			// Value, which holds the same character.
			deviceDefault.DateSeparator = ((DataItem)ComboBoxDeviceDefaultDateSeparator.SelectedItem).DisplayString;
			deviceDefault.DateFormat = (uint)((DataItem)ComboBoxDeviceDefaultDateFormat.SelectedItem).iValue;
			// The clock format is read before the forced switch below, so the user's 12 or 24
			// choice is what gets saved.
			deviceDefault.ClockFormat = (uint)((DataItem)ComboBoxDeviceDefaultTimeClock.SelectedItem).iValue;
			deviceDefault.TimeSeparator = ((DataItem)ComboBoxDeviceDefaultTimeSeparator.SelectedItem).DisplayString;
			deviceDefault.TimeFormat = (uint)((DataItem)ComboBoxDeviceDefaultTimeFormat.SelectedItem).iValue;
			deviceDefault.TimeZone = (uint)((DataItem)ComboBoxDeviceDefaultTimeZone.SelectedItem).iValue;
			deviceDefault.RemoteConfigFolder = TextBoxDeviceDefaultRemoteFolder.Text;
			deviceDefault.RemoteConfigDays = (uint)((DataItem)ComboBoxDeviceDefaultRemoteDay.SelectedItem).iValue;

			// the remote configuration time is stored on the 24 hour clock
			ComboBoxDeviceDefaultTimeClock.SelectedIndex = 1;
			// After the switch above, the clock handler has put the hour box in 24-hour form if
			// the combo was on 12; for example, 3 with PM selected is read as 15. An empty box
			// saves 7.
			deviceDefault.RemoteConfigTimeHour = (uint)(IntegerUpDownDeviceDefaultRemoteTimeHour.Value ?? 7);
			deviceDefault.RemoteConfigTimeMinute = (uint)(IntegerUpDownDeviceDefaultRemoteTimeMinute.Value ?? 0);
			deviceDefault.SoundVolume = (uint)(IntegerUpDownDeviceDefaultVolume.Value ?? 15);
			deviceDefault.EnergyStar = (uint)(IntegerUpDownDeviceDefaultEnergyStar.Value ?? 15);

			// All options are reset before the checked ones are set. OnlyAllowFIFO is set true and
			// has no entry in the check list.
			deviceDefault.AllowFileNaming = false;
			deviceDefault.InteractiveFilenamePrefix = false;
			deviceDefault.AllowSaveToUsb = false;
			deviceDefault.HideNetworkFolder = false;
			deviceDefault.FastScanning = false;
			deviceDefault.AllowVoiceAnnotations = false;
			deviceDefault.EnableRestrictedMode = false;
			deviceDefault.AllowSharePointInput = false;
			deviceDefault.LogAllTransactions = false;
			deviceDefault.BackgroundProcessing = false;
			deviceDefault.OnlyAllowFIFO = true;
			deviceDefault.StartSetupWizardAtNextBoot = false;
			deviceDefault.OutputMetadata = false;
			deviceDefault.AllowEmailListForJobs = false;
			deviceDefault.DOCUWareXMLOutputMetadata = false;

			foreach (DataItem item in CheckListBoxDeviceDefaultAllow.CheckedItems)
			{
				if (null == item)
				{
					continue;
				}

				switch ((DeviceDefaultIdx)item.iValue)
				{
					case DeviceDefaultIdx.eFileNaming:
						deviceDefault.AllowFileNaming = true;
						break;
					case DeviceDefaultIdx.eInteractiveFilenamePrefix:
						deviceDefault.InteractiveFilenamePrefix = true;
						break;
					case DeviceDefaultIdx.eSaveToUsb:
						deviceDefault.AllowSaveToUsb = true;
						break;
					case DeviceDefaultIdx.eHideNetworkFolder:
						deviceDefault.HideNetworkFolder = true;
						break;
					case DeviceDefaultIdx.eFastScanning:
						deviceDefault.FastScanning = true;
						break;
					case DeviceDefaultIdx.eAllowVoiceAnnotations:
						deviceDefault.AllowVoiceAnnotations = true;
						break;
					case DeviceDefaultIdx.eEnableRestrictedMode:
						deviceDefault.EnableRestrictedMode = true;
						break;
					case DeviceDefaultIdx.eAllowSharePointInput:
						deviceDefault.AllowSharePointInput = true;
						break;
					case DeviceDefaultIdx.eLogAllTransactions:
						deviceDefault.LogAllTransactions = true;
						break;
					case DeviceDefaultIdx.eBackgroundProcessing:
						deviceDefault.BackgroundProcessing = true;
						break;
					case DeviceDefaultIdx.eStartSetupWizardAtNextBoot:
						deviceDefault.StartSetupWizardAtNextBoot = true;
						break;
					case DeviceDefaultIdx.eOutputMetadata:
						// For these two options the item's IsChecked flag decides the saved value.
						// An entry that is in CheckedItems but has its flag cleared therefore
						// saves false.
						deviceDefault.OutputMetadata = item.IsChecked;
						break;
					case DeviceDefaultIdx.eAllowEmailListForJobs:
						deviceDefault.AllowEmailListForJobs = true;
						break;
					case DeviceDefaultIdx.eDOCUWareXMLOutputMetadata:
						deviceDefault.DOCUWareXMLOutputMetadata = item.IsChecked;
						break;
				}
			}
			#endregion
		}

		/// <summary>
		/// Copies saved DeviceSettings into the controls, overwriting the defaults from
		/// Window_Loaded, and returns at once when nothing was saved. m_blSkipUpdate is held true
		/// throughout, so check-list changes do not rebuild the wizard pages partway through.
		/// </summary>
		private void LoadDeviceSettings()
		{
			if (null == m_scanner || null == m_scanner.DeviceSettings)
			{
				return;
			}

			m_blSkipUpdate = true;

			ScannerDeviceSettings settings = m_scanner.DeviceSettings;
			DataItem item;

			// the areas selected for configuration
			var configuredAreas = new[]
			{
				new { Value = "DeviceSettingsEmail", IsChecked = settings.Configuration.EmailServer },
				new { Value = "DeviceSettingsActiveDirectory", IsChecked = settings.Configuration.ActiveDirectoryServer },
				new { Value = "DeviceSettingsFax", IsChecked = settings.Configuration.Fax },
				new { Value = "DeviceSettingsDefault", IsChecked = settings.Configuration.DeviceDefault }
			};
			// Only true flags are applied; entries whose flags are false stay as Window_Loaded
			// left them. Refresh redraws the check boxes after their flags change.
			foreach (var area in configuredAreas)
			{
				if (area.IsChecked)
				{
					item = GetDeviceSettingsDataItem(area.Value);
					if (null != item)
					{
						item.IsChecked = true;
						CheckListBoxDeviceSettings.CheckedItems.Add(item);
					}
				}
			}
			CheckListBoxDeviceSettings.Items.Refresh();

			#region Email server
			ScannerDeviceSettingsEmailServer emailServer = settings.EmailServer;
			TextBoxEmailServerAddress.Text = emailServer.Address;
			TextBoxEmailServerUsername.Text = emailServer.Username;
			PasswordBoxEmailServerPassword.Password = emailServer.Password;
			TextBoxEmailServerDomain.Text = emailServer.Domain;
			IntegerUpDownEmailServerPort.Value = (int)emailServer.Port;
			ComboBoxEmailAuthentication.SelectedValue = emailServer.Authentication;
			// Index 0 is the starting point. UseSSL selects 1, and UseTLS, applied second, wins
			// with 2 when both flags are set.
			ComboBoxEmailSecurityType.SelectedIndex = 0;
			if (emailServer.UseSSL)
			{
				ComboBoxEmailSecurityType.SelectedIndex = 1;
			}
			if (emailServer.UseTLS)
			{
				ComboBoxEmailSecurityType.SelectedIndex = 2;
			}
			IntegerUpDownEmailMaxSize.Value = (int)emailServer.MaxAttachmentSize;
			TextBoxEmailReturnAddress.Text = emailServer.EmailReturnAddress;
			CheckBoxEmailCustomAddress.IsChecked = emailServer.AllowCustomAddress;
			CheckBoxEmailCustomSubject.IsChecked = emailServer.AllowCustomSubject;
			TextBoxNotificationEmailAddress.Text = emailServer.NotificationEmailAddress;
			CheckBoxPromptForNotification.IsChecked = emailServer.PromptForNotification;
			CheckBoxDestSuccessNotify.IsChecked = emailServer.DestSuccessNotify;
			CheckBoxDestFailNotify.IsChecked = emailServer.DestFailNotify;
			#endregion

			#region Active Directory
			ScannerDeviceSettingsActiveDirectoryServer activeDirectory = settings.ActiveDirectoryServer;
			TextBoxActiveDirectoryAddress.Text = activeDirectory.Address;
			TextBoxActiveDirectoryUsername.Text = activeDirectory.Username;
			PasswordBoxActiveDirectoryPassword.Password = activeDirectory.Password;
			TextBoxActiveDirectoryDomain.Text = activeDirectory.Domain;
			IntegerUpDownActiveDirectoryPort.Value = (int)activeDirectory.Port;
			TextBoxActiveDirectoryBaseDN.Text = activeDirectory.BaseDN;
			TextBoxActiveDirectorySearchFieldTag.Text = activeDirectory.SearchFieldTag;
			TextBoxActiveDirectoryEmailTag.Text = activeDirectory.EmailAddressTag;
			TextBoxActiveDirectoryFullNameTag.Text = activeDirectory.FullNameTag;
			TextBoxActiveDirectoryFaxTag.Text = activeDirectory.FaxTag;
			IntegerUpDownActiveDirectoryMaxSearchResult.Value = (int)activeDirectory.MaxSearchResult;
			ComboBoxActiveDirectorySecurityType.SelectedValue = activeDirectory.SecurityType;
			TextBoxActiveDirectoryCertificateFilename.Text = activeDirectory.CertificateFilename;
			PasswordBoxActiveDirectoryCertificatePassword.Password = activeDirectory.CertificatePassword;
			CheckBoxActiveDirectoryForceUserLogin.IsChecked = activeDirectory.ForceUserLogin;
			CheckBoxAllowEmailSearch.IsChecked = activeDirectory.AllowEmailSearch;
			CheckBoxEnableUserHomeDirectory.IsChecked = activeDirectory.EnableUserHomeDirectory;
			CheckBoxEnableUserEmailAddress.IsChecked = activeDirectory.EnableUserEmailAddress;
			// Kept as a separate copy so the window and the settings object do not share one
			// buffer.
			if (null != activeDirectory.CertificateData)
			{
				m_abCertificateData = new byte[activeDirectory.CertificateData.GetLength(0)];
				activeDirectory.CertificateData.CopyTo(m_abCertificateData, 0);
			}
			#endregion

			#region Fax
			ScannerDeviceSettingsFax fax = settings.Fax;
			TextBoxFaxSenderNumber.Text = fax.SenderNumber;
			TextBoxFaxPrefix.Text = fax.Prefix;
			ComboBoxFaxCountryCode.SelectedValue = fax.CountryCode;
			TextBoxFaxRetries.Text = fax.Retries.ToString();
			TextBoxFaxDelay.Text = fax.Delay.ToString();
			TextBoxFaxNotificationEmail.Text = fax.NotificationEmail;
			CheckBoxFaxAllowNotification.IsChecked = fax.AllowNotification;
			CheckBoxFaxAllowCustomFax.IsChecked = fax.AllowCustomFax;
			RadioButtonFaxReceivingYes.IsChecked = fax.ReceivingFax;
			TextBoxFaxReceivingNetwork.Text = fax.ReceivingNetwork;
			TextBoxFaxReceivingEmail.Text = fax.ReceivingEmail;
			CheckBoxFaxReceivingPdf.IsChecked = fax.ReceivingPdf;
			TextBoxFaxServerDomain.Text = fax.ServerDomain;

			// fall back to "none" when the destination no longer exists
			if (!string.IsNullOrEmpty(fax.ReceivingPrinterID))
			{
				ComboBoxFaxReceivingPrinter.SelectedValue = fax.ReceivingPrinterID;
				if (null == ComboBoxFaxReceivingPrinter.SelectedValue)
				{
					ComboBoxFaxReceivingPrinter.SelectedIndex = 0;
				}
			}

			if (!string.IsNullOrEmpty(fax.ReceivingFtpID))
			{
				ComboBoxFaxReceivingFtp.SelectedValue = fax.ReceivingFtpID;
				if (null == ComboBoxFaxReceivingFtp.SelectedValue)
				{
					ComboBoxFaxReceivingFtp.SelectedIndex = 0;
				}
			}

			// A saved speed of 0 keeps the last entry that Window_Loaded preselected.
			if (fax.MaxPortSpeed > 0)
			{
				ComboBoxMaxPortSpeed.SelectedValue = fax.MaxPortSpeed;
			}
			CheckBoxFaxWaitForDialtone.IsChecked = fax.WaitForDialtone;
			#endregion

			#region Device defaults
			// The uint is cast to int so that it equals the boxed int iValues used as
			// SelectedValue.
			ComboBoxDeviceDefaultLanguage.SelectedValue = (int)settings.DeviceSetup.Language;
			PasswordBoxDeviceDefaultAdminPassword.Password = settings.DeviceSetup.Password;
			// Both boxes get the saved password, so ValidateDeviceAdminPassword passes unless the
			// user edits one of them.
			PasswordBoxDeviceDefaultAdminPasswordConfirm.Password = settings.DeviceSetup.Password;

			ScannerDeviceSettingsDeviceDefault deviceDefault = settings.DeviceDefault;
			TextBoxDeviceDefaultUsername.Text = deviceDefault.Username;
			PasswordBoxDeviceDefaultPassword.Password = deviceDefault.Password;
			TextBoxDeviceDefaultDomain.Text = deviceDefault.Domain;
			TextBoxDeviceDnsSuffixes.Text = deviceDefault.DnsSuffixes;
			CheckBoxDeviceDefaultTimeSaving.IsChecked = deviceDefault.DaylightSavings;
			ComboBoxDeviceDefaultDateFormat.SelectedValue = (int)deviceDefault.DateFormat;
			ComboBoxDeviceDefaultDateSeparator.SelectedValue = deviceDefault.DateSeparator;
			// The hour is set before the clock format, so the clock handler converts the saved
			// 24-hour value when the combo changes to 12.
			IntegerUpDownDeviceDefaultRemoteTimeHour.Value = (int)deviceDefault.RemoteConfigTimeHour;
			IntegerUpDownDeviceDefaultRemoteTimeMinute.Value = (int)deviceDefault.RemoteConfigTimeMinute;
			ComboBoxDeviceDefaultTimeClock.SelectedValue = (int)deviceDefault.ClockFormat;
			ComboBoxDeviceDefaultTimeFormat.SelectedValue = (int)deviceDefault.TimeFormat;
			ComboBoxDeviceDefaultTimeSeparator.SelectedValue = deviceDefault.TimeSeparator;
			// The time zone is found by iValue; a saved zone with no matching entry leaves nothing
			// selected.
			ComboBoxDeviceDefaultTimeZone.SelectedItem = ComboBoxDeviceDefaultTimeZone.Items.OfType<DataItem>().FirstOrDefault(tz => tz.iValue == deviceDefault.TimeZone);
			TextBoxDeviceDefaultRemoteFolder.Text = deviceDefault.RemoteConfigFolder;
			ComboBoxDeviceDefaultRemoteDay.SelectedValue = (int)deviceDefault.RemoteConfigDays;

			// Stepping the clock through 24 and back to 12 makes sure a selection change to 12
			// fires even if the combo already showed 12. The hour box then ends in 12-hour form
			// with AM or PM chosen: a saved 19 shows as 7 PM after the round trip.
			if (deviceDefault.ClockFormat == 12)
			{
				ComboBoxDeviceDefaultTimeClock.SelectedValue = 24;
				ComboBoxDeviceDefaultTimeClock.SelectedValue = 12;
			}

			IntegerUpDownDeviceDefaultVolume.Value = (int)deviceDefault.SoundVolume;
			IntegerUpDownDeviceDefaultEnergyStar.Value = (int)deviceDefault.EnergyStar;

			// Both CheckedItems and each item's IsChecked flag are cleared. This removes the
			// defaults from Window_Loaded before the saved flags are applied.
			CheckListBoxDeviceDefaultAllow.CheckedItems.Clear();
			foreach (DataItem defaultItem in CheckListBoxDeviceDefaultAllow.ItemsSource)
			{
				defaultItem.IsChecked = false;
			}

			var checkedDefaults = new[]
			{
				new { Index = DeviceDefaultIdx.eFileNaming, IsChecked = deviceDefault.AllowFileNaming },
				new { Index = DeviceDefaultIdx.eInteractiveFilenamePrefix, IsChecked = deviceDefault.InteractiveFilenamePrefix },
				new { Index = DeviceDefaultIdx.eSaveToUsb, IsChecked = deviceDefault.AllowSaveToUsb },
				new { Index = DeviceDefaultIdx.eHideNetworkFolder, IsChecked = deviceDefault.HideNetworkFolder },
				new { Index = DeviceDefaultIdx.eFastScanning, IsChecked = deviceDefault.FastScanning },
				new { Index = DeviceDefaultIdx.eAllowVoiceAnnotations, IsChecked = deviceDefault.AllowVoiceAnnotations },
				new { Index = DeviceDefaultIdx.eEnableRestrictedMode, IsChecked = deviceDefault.EnableRestrictedMode },
				new { Index = DeviceDefaultIdx.eAllowSharePointInput, IsChecked = deviceDefault.AllowSharePointInput },
				new { Index = DeviceDefaultIdx.eLogAllTransactions, IsChecked = deviceDefault.LogAllTransactions },
				new { Index = DeviceDefaultIdx.eBackgroundProcessing, IsChecked = deviceDefault.BackgroundProcessing },
				new { Index = DeviceDefaultIdx.eStartSetupWizardAtNextBoot, IsChecked = deviceDefault.StartSetupWizardAtNextBoot },
				new { Index = DeviceDefaultIdx.eOutputMetadata, IsChecked = deviceDefault.OutputMetadata },
				new { Index = DeviceDefaultIdx.eAllowEmailListForJobs, IsChecked = deviceDefault.AllowEmailListForJobs },
				new { Index = DeviceDefaultIdx.eDOCUWareXMLOutputMetadata, IsChecked = deviceDefault.DOCUWareXMLOutputMetadata }
			};
			foreach (var checkedDefault in checkedDefaults)
			{
				if (checkedDefault.IsChecked)
				{
					item = GetDeviceDefaultDataItem(checkedDefault.Index);
					if (null != item)
					{
						item.IsChecked = true;
						CheckListBoxDeviceDefaultAllow.CheckedItems.Add(item);
					}
				}
			}
			CheckListBoxDeviceDefaultAllow.Items.Refresh();
			#endregion

			// Order matters. The force-login state is settled from the Base DN first, which may
			// clear force login. The personal options are then enabled or cleared according to
			// that result.
			UpdateForceUserLoginAndEmailSearchStates();
			UpdateUserPersonalControlStates();

			m_blSkipUpdate = false;
		}

		/// <summary>
		/// Reads the certificate file named on the Active Directory page and stores its first
		/// certificate in m_abCertificateData. An empty name or a missing file returns true and
		/// leaves any earlier bytes in place. A non-zero error from reading or from
		/// WizardUtils.AddCertificate shows a message and returns false. A null result returns
		/// false without a message.
		/// </summary>
		private bool GetCertificateData()
		{
			string strFilename = TextBoxActiveDirectoryCertificateFilename.Text;
			if (string.IsNullOrEmpty(strFilename) || !File.Exists(strFilename))
			{
				return true;
			}

			byte[][] aabCertificates;
			string strError;
			int iError = SiteQuery.GetCertificateData(strFilename, PasswordBoxActiveDirectoryCertificatePassword.Password, out aabCertificates, out strError);
			if (iError != 0)
			{
				ShowErrorMessage(iError);
				return false;
			}

			if (null == aabCertificates || null == aabCertificates[0])
			{
				return false;
			}

			if (!WizardUtils.AddCertificate(aabCertificates[0], PasswordBoxActiveDirectoryCertificatePassword.Password, ref iError))
			{
				ShowErrorMessage(iError);
				return false;
			}

			m_abCertificateData = new byte[aabCertificates[0].GetLength(0)];
			aabCertificates[0].CopyTo(m_abCertificateData, 0);
			return true;
		}

		/// <summary>
		/// Maps an error code to a string resource key and shows it. 0 shows nothing, 16 to 19 have
		/// their own keys, and any other code gets the generic invalid-certificate message.
		/// </summary>
		private void ShowErrorMessage(int a_iError)
		{
			string strMessage;
			switch (a_iError)
			{
				case 0:
					return;
				case 16:
					strMessage = "ERR_SHAREPOINT_ADDCERTIFICATE";
					break;
				case 17:
					strMessage = "ERR_SHAREPOINT_CERTIFICATEEXPIRED";
					break;
				case 18:
					strMessage = "ERR_SHAREPOINT_ACCESSDENIEDADDCERTIFICATE";
					break;
				case 19:
					strMessage = "ERR_INVALID_CERTIFICATE_PASSWORD";
					break;
				default:
					strMessage = "ERR_INVALID_CERTIFICATE";
					break;
			}

			MessageBox.Show(m_astrs.LoadStr(strMessage), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
		}

		#region Localization

		/// <summary>
		/// Fills the window title, labels, headers and buttons from the string resources; many
		/// labels add ':' after the loaded text. It needs m_astrs, which Window_Loaded assigns just
		/// before calling it.
		/// </summary>
		private void UpdateLabelsText()
		{
			this.Title = m_astrs.LoadStr("TEXT_REMOTEADMINTITLE");

			LabelDeviceSettingsTitle.Content = m_astrs.LoadStr("TEXT_DEVICESETTINGS");
			LabelDeviceSettingsQuestion.Content = m_astrs.LoadStr("TEXT_DEVICESETTINGSQUESTION");

			LabelDeviceSettingsEmailTitle.Content = m_astrs.LoadStr("TEXT_DEVICESETTINGS");
			LabelEmailServerAddress.Content = m_astrs.LoadStr("TEXT_EMAILSERVERADDRESS");
			LabelEmailServerUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
			LabelEmailServerPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
			LabelEmailServerDomain.Content = m_astrs.LoadStr("TEXT_DOMAIN") + ":";
			LabelEmailServerPort.Content = m_astrs.LoadStr("TEXT_PORT") + ":";
			LabelEmailAuthentication.Content = m_astrs.LoadStr("TEXT_AUTHENTICATIONSCHEME") + ":";
			LabelEmailSecurityType.Content = m_astrs.LoadStr("TEXT_SECURITY_TYPE") + ":";
			LabelEmailMaxSize.Content = m_astrs.LoadStr("TEXT_MAXATTACHMENTSIZE") + " (MB):";
			LabelEmailReturnAddress.Content = m_astrs.LoadStr("TEXT_EMAIL_TITLE_DEVICE") + ":";
			LabelEmailAllowCustomAddress.Content = m_astrs.LoadStr("TEXT_ALLOWCUSTOMEMAILADDRESS") + ":";
			LabelEmailAllowCustomSubject.Content = m_astrs.LoadStr("TEXT_ALLOWCUSTOM_EMAIL_SUB") + ":";
			ButtonEmailTestConnection.Content = m_astrs.LoadStr("TEXT_TEST_CONNECTION");

			LabelNotificationGroup.Content = m_astrs.LoadStr("TEXT_DESTINATION_NOTIFICATION") + ":";
			LabelNotificationEmailAddress.Content = m_astrs.LoadStr("TEXT_EMAILADDRESS") + ":";
			LabelPromptForNotification.Content = m_astrs.LoadStr("TEXT_PROMPT_FOR_EMAIL_ADDRESS") + ":";
			LabelDestSuccessNotify.Content = m_astrs.LoadStr("TEXT_DEST_SUCCESS") + ":";
			LabelDestFailNotify.Content = m_astrs.LoadStr("TEXT_DEST_FAILURE") + ":";

			LabelDeviceSettingsActiveDirectoryTitle.Content = m_astrs.LoadStr("TEXT_DEVICESETTINGS");
			LabelActiveDirectoryAddress.Content = m_astrs.LoadStr("TEXT_ACTIVEDIRECTORYADDRESS");
			LabelActiveDirectoryUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
			LabelActiveDirectoryPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
			LabelActiveDirectoryDomain.Content = m_astrs.LoadStr("TEXT_DOMAIN") + ":";
			LabelActiveDirectoryPort.Content = m_astrs.LoadStr("TEXT_PORT") + ":";
			LabelActiveDirectoryBaseDN.Content = m_astrs.LoadStr("TEXT_BASE_DN") + ":";
			LabelActiveDirectorySearchFieldTag.Content = m_astrs.LoadStr("TEXT_LDAP_SEARCH_TAG") + ":";
			LabelActiveDirectoryEmailTag.Content = m_astrs.LoadStr("TEXT_EMAIL_TAG") + ":";
			LabelActiveDirectoryFullNameTag.Content = m_astrs.LoadStr("TEXT_LDAP_DISPLAYNAME_TAG") + ":";
			LabelActiveDirectoryHomeDirectoryTag.Content = m_astrs.LoadStr("TEXT_LDAP_HOMEDIRECTORY_TAG") + ":";
			LabelActiveDirectoryFaxTag.Content = m_astrs.LoadStr("TEXT_FAXTAG") + ":";
			LabelActiveDirectoryMaxSearchSesult.Content = m_astrs.LoadStr("TEXT_LDAP_NUMBER_SEARCHRESULTS") + ":";
			LabelActiveDirectorySecurityType.Content = m_astrs.LoadStr("TEXT_SECURITY_TYPE") + ":";
			ButtonActiveDirectoryCertificateBrowse.Content = m_astrs.LoadStr("TEXT_BROWSE");
			LabelActiveDirectoryCertificateFilename.Content = m_astrs.LoadStr("TEXT_CERTIFICATE") + ":";
			LabelActiveDirectoryCertificatePassword.Content = m_astrs.LoadStr("TEXT_CERTIFICATE_PASSWORD") + ":";
			LabelActiveDirectoryForceUserLogin.Content = m_astrs.LoadStr("TEXT_FORCE_LOGIN") + ":";
			LabelEnableUserHomeDirectory.Content = m_astrs.LoadStr("TEXT_USER_HOME_DIR") + ":";
			LabelEnableUserEmailAddress.Content = m_astrs.LoadStr("TEXT_USER_EMAIL_ADDRESS") + ":";
			LabelAllowEmailSearch.Content = m_astrs.LoadStr("TEXT_ALLOW_EMAIL_SEARCH") + ":";
			ButtonActiveDirectoryTestConnection.Content = m_astrs.LoadStr("TEXT_TEST_CONNECTION");

			LabelDeviceSettingsFaxTitle.Content = m_astrs.LoadStr("TEXT_DEVICESETTINGS");
			LabelDeviceSettingsReceivingFaxTitle.Content = m_astrs.LoadStr("TEXT_DEVICESETTINGS");
			LabelFaxSenderNumber.Content = m_astrs.LoadStr("TEXT_FAX_RETURNNUMBER") + ":";
			LabelFaxPrefix.Content = m_astrs.LoadStr("TEXT_FAX_PREFIXNUMBER") + ":";
			LabelFaxCountryCode.Content = m_astrs.LoadStr("TEXT_FAX_GCI_SETTINGS") + ":";
			LabelFaxRetries.Content = m_astrs.LoadStr("TEXT_FAXRETRIES");
			LabelFaxDelay.Content = m_astrs.LoadStr("TEXT_FAXDELAY");
			LabelFaxNotificationEmail.Content = m_astrs.LoadStr("TEXT_FAXNOTIFICATIONEMAIL");
			LabelFaxAllowNotification.Content = m_astrs.LoadStr("TEXT_USERFAXNOTIFICATION") + ":";
			LabelFaxAllowCustomFax.Content = m_astrs.LoadStr("TEXT_ALLOWCUSTOMFAX") + ":";
			LabelFaxServerDomain.Content = m_astrs.LoadStr("TEXT_FAX_SERVERDOMAIN") + ":";
			LabelFaxSeparator.Content = " ";
			LabelFaxReceivingQuestion.Content = m_astrs.LoadStr("TEXT_FAXRECEIVINGQUESTION");
			RadioButtonFaxReceivingYes.Content = m_astrs.LoadStr("TEXT_YES");
			RadioButtonFaxReceivingNo.Content = m_astrs.LoadStr("TEXT_NO");
			GroupBoxFaxReceiving.Header = m_astrs.LoadStr("TEXT_FAXRECEIVINGINFO");
			LabelFaxReceivingNetwork.Content = m_astrs.LoadStr("TEXT_NETWORK_FOLDER") + ":";
			LabelFaxReceivingEmail.Content = m_astrs.LoadStr("TEXT_EMAILADDRESS") + ":";
			LabelFaxReceivingPrinter.Content = m_astrs.LoadStr("TEXT_PRINTER_TITLE") + ":";
			LabelFaxReceivingFtp.Content = m_astrs.LoadStr("TEXT_FTP") + ":";
			CheckBoxFaxReceivingPdf.Content = m_astrs.LoadStr("TEXT_SAVE_AS_PDF");
			LabelMaxPortSpeed.Content = m_astrs.LoadStr("TEXT_FAX_MAX_PORT_SPEED") + ":";
			LabelFaxWaitForDialtone.Content = m_astrs.LoadStr("TEXT_FAX_WAIT_FOR_DIALTONE") + ":";

			LabelDeviceSettingsDeviceDefaultTitle.Content = m_astrs.LoadStr("TEXT_DEVICESETTINGS");
			ExpanderDeviceDefaultLanguage.Header = m_astrs.LoadStr("TEXT_LANGUAGE");
			LabelDeviceDefaultLanguage.Content = m_astrs.LoadStr("TEXT_LANGUAGE") + ":";
			ExpanderDeviceDefaultPassword.Header = m_astrs.LoadStr("TEXT_DEVICEPASSWORD");
			LabelDeviceDefaultAdminPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
			LabelDeviceDefaultAdminPasswordConfirm.Content = m_astrs.LoadStr("TEXT_CONFIRMPASSWORD") + ":";
			ExpanderDeviceDefaultCredentials.Header = m_astrs.LoadStr("TEXT_NETWORKDESTINATIONCREDENTIALS");
			LabelDeviceDefaulUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
			LabelDeviceDefaultPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
			LabelDeviceDefaultDomain.Content = m_astrs.LoadStr("TEXT_DOMAIN") + ":";
			ExpanderDeviceDefaultNetworkInformation.Header = m_astrs.LoadStr("TEXT_NETWORK_INFORMATION");
			LabelDeviceDnsSuffixes.Content = m_astrs.LoadStr("TEXT_DNS_SUFFIXES") + ":";
			ExpanderDeviceDefaultRemote.Header = m_astrs.LoadStr("TEXT_REMOTECONFIGSETTINGS");
			LabelDeviceDefaultRemoteFolder.Content = m_astrs.LoadStr("TEXT_FOLDER") + ":";
			LabelDeviceDefaultRemoteDay.Content = m_astrs.LoadStr("TEXT_DAYS") + ":";
			LabelDeviceDefaultRemoteTime.Content = m_astrs.LoadStr("TEXT_TIMEOFDAY") + ":";
			ExpanderDeviceDefaultVolume.Header = m_astrs.LoadStr("TEXT_VOLUME_SS500_ONLY");
			LabelDeviceDefaultVolume.Content = m_astrs.LoadStr("TEXT_VOLUME");
			ExpanderDeviceDefaultEnergyStar.Header = m_astrs.LoadStr("TEXT_POWERSAVER");
			LabelDeviceDefaultEnergyStar.Content = m_astrs.LoadStr("TEXT_POWERSAVER") + " (" + m_astrs.LoadStr("TEXT_FAX_RETRYDELAYMINUTES") + "):";
			ExpanderDeviceDefaultConfiguration.Header = m_astrs.LoadStr("TEXT_CONFIGURATIONOPTIONS");
			LabelDeviceDefaultAllow.Content = m_astrs.LoadStr("TEXT_DEVICEDEFAULTALLOW");
			ExpanderDeviceDefaultDate.Header = m_astrs.LoadStr("TEXT_DATE");
			LabelDeviceDefaultDateSeparator.Content = m_astrs.LoadStr("TEXT_DATESEPARATOR") + ":";
			LabelDeviceDefaultDateFormat.Content = m_astrs.LoadStr("TEXT_DATEFORMAT") + ":";
			ExpanderDeviceDefaultTime.Header = m_astrs.LoadStr("TEXT_TIME");
			LabelDeviceDefaultTimeSaving.Content = m_astrs.LoadStr("TEXT_DAYLIGHTSAVING") + ":";
			LabelDeviceDefaultTimeClock.Content = m_astrs.LoadStr("TEXT_CLOCK") + ":";
			LabelDeviceDefaultTimeSeparator.Content = m_astrs.LoadStr("TEXT_TIMESEPARATOR") + ":";
			LabelDeviceDefaultTimeFormat.Content = m_astrs.LoadStr("TEXT_TIMEFORMAT") + ":";
            LabelDeviceDefaultTimeZone.Content = m_astrs.LoadStr("TEXT_TIMEZONE") + ":";

			LabelEvernoteUsers.Content = m_astrs.LoadStr("TEXT_AUTHORIZED_EVERNOTE_USERS") + ":";
			ExpanderEvernoteConfiguration.Header = m_astrs.LoadStr("TEXT_EVERNOTE");
		}

		#endregion

		/// <summary>
		/// A Base DN edit changes whether force login and email search are available and whether
		/// the Active Directory page can move on.
		/// </summary>
		private void ActiveDirectoryInfo_TextChanged(object sender, TextChangedEventArgs e)
		{
			UpdateForceUserLoginAndEmailSearchStates();
			UpdateNavigationButtonsStateForActiveDirectory();
		}

        private void ActiveDirectoryUserName_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (String.IsNullOrWhiteSpace(TextBoxActiveDirectoryUsername.Text))
            {
                // no domain specified.
                TextBoxActiveDirectoryDomain.IsEnabled = true;
            }
            else
            {
                String strDomain = String.Empty;
                // Check if user specified the domain name in the login
                Int32 iPos = TextBoxActiveDirectoryUsername.Text.IndexOf('@');
                if (iPos > -1)
                {
                    // found a @ in the User ID
                    if ((iPos + 1) < TextBoxActiveDirectoryUsername.Text.Length)
                    {
                        strDomain = TextBoxActiveDirectoryUsername.Text.Substring(iPos + 1);
                    }
                }
                else
                {
                    iPos = TextBoxActiveDirectoryUsername.Text.IndexOf('\\');
                    if (iPos > 0)
                    {
                        // Also found a \ .. separator
                        strDomain = TextBoxActiveDirectoryUsername.Text.Substring(0, iPos);
                    }
                }

                if (!String.IsNullOrWhiteSpace(strDomain))
                {
                    // Disable the domain box if it got a pre-characters in it..
                    TextBoxActiveDirectoryDomain.IsEnabled = false;
                    TextBoxActiveDirectoryDomain.Text = strDomain;
                }
                else
                {
                    // If the user put in the domain name, but was disabled.. toss away the text and reenable it.
                    if (TextBoxActiveDirectoryDomain.IsEnabled == false)
                    {
                        TextBoxActiveDirectoryDomain.Text = String.Empty;
                        TextBoxActiveDirectoryDomain.IsEnabled = true;
                    }
                }
            }
        }

		/// <summary>
		/// The Base DN is the required field. When it has non-blank text, the page gets Finish if
		/// m_iCurrentIndex is the last position and Next otherwise. When it is blank, both are
		/// turned off. This always acts on the Active Directory page, whichever page is current.
		/// </summary>
		private void UpdateNavigationButtonsStateForActiveDirectory()
		{
			if (m_listWizardIndex == null)
			{
				return;
			}

			WizardPage currentPage = m_Wizard.WizardPages[(int)WizardPageIdx.eActiveDirectory];
			bool blIsLastPage = (m_iCurrentIndex == m_listWizardIndex.Count() - 1);
			// check required fields
			if (!String.IsNullOrWhiteSpace(TextBoxActiveDirectoryBaseDN.Text))
			{
				if (blIsLastPage)
				{
					currentPage.CanFinish = true;
				}
				else
				{
					currentPage.CanNavigateNext = true;
				}
			}
			else
			{
				currentPage.CanFinish = false;
				currentPage.CanNavigateNext = false;
			}
		}

		private void EmailServiceInfo_TextChanged(object sender, TextChangedEventArgs e)
		{
			UpdateNavigationButtonsStateForEmailService();
		}

		/// <summary>
		/// Same scheme as the Active Directory check, with the server address as the required
		/// field. Here any text counts, including spaces only.
		/// </summary>
		private void UpdateNavigationButtonsStateForEmailService()
		{
			if (m_listWizardIndex == null)
			{
				return;
			}

			WizardPage currentPage = m_Wizard.WizardPages[(int)WizardPageIdx.eEmailServer];
			bool blIsLastPage = (m_iCurrentIndex == m_listWizardIndex.Count() - 1);
			// check required fields
			if (TextBoxEmailServerAddress.Text.Count() > 0)
			{
				if (blIsLastPage)
				{
					currentPage.CanFinish = true;
				}
				else
				{
					currentPage.CanNavigateNext = true;
				}
			}
			else
			{
				currentPage.CanFinish = false;
				currentPage.CanNavigateNext = false;
			}
		}

		/// <summary>
		/// Text changes on the first fax page recheck that page's navigation state.
		/// </summary>
		private void FaxInfo_TextChanged(object sender, TextChangedEventArgs e)
		{
			UpdateNavigationButtonsStateForFax((int)WizardPageIdx.eFax);
		}

		/// <summary>
		/// Normalizes the retries box when it loses focus. Empty becomes "0", text that is not an
		/// int becomes "255", and values above 255 are capped. So "300" becomes "255" and "007"
		/// becomes "7".
		/// </summary>
		private void FaxRetries_LostFocus(object sender, RoutedEventArgs e)
		{
			int retries = 0;
			if (TextBoxFaxRetries.Text.Length == 0)
			{
				TextBoxFaxRetries.Text = "0";
			}
			else if (!int.TryParse(TextBoxFaxRetries.Text, out retries))
			{
				// oops, it doesn't look like a number. Set it to 255
				retries = 255;
			}

			if (retries <= 255)
			{
				TextBoxFaxRetries.Text = retries.ToString();
			}
			else
			{
				TextBoxFaxRetries.Text = "255";
			}
		}

		/// <summary>
		/// Normalizes the delay box when it loses focus. Empty becomes "0", text that is not an int
		/// becomes "99999", and any int is rewritten in plain form, so "0042" becomes "42". There
		/// is no upper cap.
		/// </summary>
		private void FaxDelay_LostFocus(object sender, RoutedEventArgs e)
		{
			int delay = 0;
			if (TextBoxFaxDelay.Text.Length == 0)
			{
				TextBoxFaxDelay.Text = "0";
			}
			else
			{
				if (!int.TryParse(TextBoxFaxDelay.Text, out delay))
				{
					// oops, it doesn't look like a number. Set it to 99999
					delay = 99999;
				}
				TextBoxFaxDelay.Text = delay.ToString();
			}
		}

		private void UpdateNavigationButtonsStateForFax(int wizardPageIndex)
		{
		}

		/// <summary>
		/// Linear search of the default-options list by iValue, returning the first match or null
		/// when the option has no entry. Items yields the same DataItem objects as the bound list,
		/// so setting IsChecked on the result affects the displayed entry.
		/// </summary>
		private DataItem GetDeviceDefaultDataItem(DeviceDefaultIdx index)
		{
			List<DataItem> listItems = CheckListBoxDeviceDefaultAllow.Items.Cast<DataItem>().ToList();
			return listItems.Find(d => d.iValue == (int)index);
		}

		/// <summary>
		/// Same search for the area list, matched on the Value key string.
		/// </summary>
		private DataItem GetDeviceSettingsDataItem(string a_strValue)
		{
			List<DataItem> listItems = CheckListBoxDeviceSettings.Items.Cast<DataItem>().ToList();
			return listItems.Find(d => d.Value == a_strValue);
		}
		#endregion

		#region Public Method
		/// <summary>
		/// Defaults to true; the accessors only store and return the flag.
		/// </summary>
		public bool ShowStatus
		{
			get { return m_blShowStatus; }
			set { m_blShowStatus = value; }
		}
		#endregion

		#region Fax Validate Input

		/// <summary>
		/// Characters rejected by PhoneNumber.IsValidPhoneNumberChar are dropped. The prefix box
		/// below passes true instead of false to the same check.
		/// </summary>
		private void FaxSenderNumber_PreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			if (!PhoneNumber.IsValidPhoneNumberChar(e.Text, false))
			{
				e.Handled = true; // do not accept this input
			}
		}

		private void FaxPrefix_PreviewTextInput(object sender, TextCompositionEventArgs e)
		{
			if (!PhoneNumber.IsValidPhoneNumberChar(e.Text, true))
			{
				e.Handled = true; // do not accept this input
			}
		}

		#endregion

		private void CheckBoxActiveDirectoryForceUserLogin_IsCheckedChanged(object sender, RoutedEventArgs e)
		{
			UpdateUserPersonalControlStates();
		}

		/// <summary>
		/// Home directory and user email options are usable only while force login is checked.
		/// Unchecking force login also clears them, so they are not left checked while disabled.
		/// </summary>
		private void UpdateUserPersonalControlStates()
		{
			bool activateUserPersonalControlState = CheckBoxActiveDirectoryForceUserLogin.IsChecked == true;
			CheckBoxEnableUserHomeDirectory.IsEnabled = activateUserPersonalControlState;
			CheckBoxEnableUserEmailAddress.IsEnabled = activateUserPersonalControlState;

			if (!activateUserPersonalControlState)
			{
				CheckBoxEnableUserHomeDirectory.IsChecked = false;
				CheckBoxEnableUserEmailAddress.IsChecked = false;
			}
		}

		/// <summary>
		/// Force login and email search need a non-blank Base DN; without one, both are disabled
		/// and unchecked. When no Base DN was saved yet and one is now typed, email search is
		/// checked. A first setup thus gets email search by default, while a saved configuration
		/// keeps its stored choice.
		/// </summary>
		private void UpdateForceUserLoginAndEmailSearchStates()
		{
			bool activateForceUserLoginState = !String.IsNullOrWhiteSpace(TextBoxActiveDirectoryBaseDN.Text);

			CheckBoxActiveDirectoryForceUserLogin.IsEnabled = activateForceUserLoginState;
			if (!activateForceUserLoginState)
			{
				CheckBoxActiveDirectoryForceUserLogin.IsChecked = false;
			}

			CheckBoxAllowEmailSearch.IsEnabled = activateForceUserLoginState;
			if (!activateForceUserLoginState)
			{
				CheckBoxAllowEmailSearch.IsChecked = false;
			}

			// this allows us to initialize the checkbox in the case that it has a value.
			ScannerDeviceSettings settings = (null != m_scanner) ? m_scanner.DeviceSettings : null;
			string strSavedBaseDN = (null != settings && null != settings.ActiveDirectoryServer) ? settings.ActiveDirectoryServer.BaseDN : null;
			if (String.IsNullOrWhiteSpace(strSavedBaseDN) && activateForceUserLoginState)
			{
				CheckBoxAllowEmailSearch.IsChecked = true;
			}
		}
	}
}
