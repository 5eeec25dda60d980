/*
 * Event handlers and helpers behind the destinations window: looking up or importing e-mail
 * recipients, switching the FTP, FTPS and SFTP option panels and their proxy settings, loading an
 * SFTP key file, and browsing SharePoint libraries and index fields. Connection settings come from
 * m_scanner, and every user message is loaded through m_astrs. SharePoint handlers first call
 * SetSharePointData to copy the form into the shared m_sharepointdata, then pass it to SiteQuery,
 * and send any nonzero result code to ShowSharePointErrorMessage. GetIndexFields creates and fills
 * m_sharepointItemDialog, so it must succeed before that dialog is shown. GetSftpPrivateKey leaves
 * its result in m_strSftpPrivateKey for other code to read.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using IPAddressControlLib;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.SetupScannerWizard;
using Chilkat;
using MessageBox = Microsoft.Windows.Controls.MessageBox;
using OpenFileDialog = System.Windows.Forms.OpenFileDialog;
using UserControl = System.Windows.Controls.UserControl;

namespace Velneto.LorsaTix.SetupScannerWizard
{
	public partial class DestinationsWindow
	{
		#region Event handlers

		/// <summary>
		/// Blocks any typed text that Convert.ToUInt32 cannot parse by marking the event handled,
		/// so the text never reaches the box; for example "7" passes, while "-", "a" or an empty
		/// string throws and is blocked.
		/// </summary>
		private void UintValueOnly_PreviewTextInput(object sender, System.Windows.Input.TextCompositionEventArgs e)
		{
			try
			{
				Convert.ToUInt32(e.Text);
			}
			catch
			{
				e.Handled = true; // Don't allow non-integer inputs
			}
		}

		/// <summary>
		/// Runs a directory search for the text in the address box and lists each hit as a
		/// selectable entry. Server settings are copied only when the whole m_scanner settings
		/// chain is non-null; otherwise the search runs with whatever ActiveDir holds after
		/// construction.
		/// </summary>
		private void ButtonEmailSearch_Click(object sender, RoutedEventArgs e)
		{
			var timeout = false;

			try
			{
				string strDisplay;
				var search = new ActiveDir();

                if ((m_scanner != null) &&
                    (m_scanner.DeviceSettings != null) &&
                    (m_scanner.DeviceSettings.ActiveDirectoryServer != null))
                {
                    search.Server = m_scanner.DeviceSettings.ActiveDirectoryServer.Address;
                    // Port and MaxSearchResult are cast to int, and SecurityType is cast straight
                    // to the LDAPSecurity enum, so the stored numbers must match that enum's
                    // values.
                    search.Port = (int)m_scanner.DeviceSettings.ActiveDirectoryServer.Port;
                    search.BaseDn = m_scanner.DeviceSettings.ActiveDirectoryServer.BaseDN;
                    search.DisplayNameTag = m_scanner.DeviceSettings.ActiveDirectoryServer.FullNameTag;
                    search.SearchTag = m_scanner.DeviceSettings.ActiveDirectoryServer.SearchFieldTag;
                    search.HomeDirectoryTag = m_scanner.DeviceSettings.ActiveDirectoryServer.HomeDirectoryFieldTag;
                    search.Credentials = new Credentials(m_scanner.DeviceSettings.ActiveDirectoryServer.Username, m_scanner.DeviceSettings.ActiveDirectoryServer.Password, m_scanner.DeviceSettings.ActiveDirectoryServer.Domain);
                    search.FieldToGetTag = m_scanner.DeviceSettings.ActiveDirectoryServer.EmailAddressTag;
                    search.SearchResults = (int)m_scanner.DeviceSettings.ActiveDirectoryServer.MaxSearchResult;
                    search.LdapSecurity = (PublicDefs.LDAPSecurity)m_scanner.DeviceSettings.ActiveDirectoryServer.SecurityType;
                    search.CertificateData = m_scanner.DeviceSettings.ActiveDirectoryServer.CertificateData;
                    search.CertificatePassword = m_scanner.DeviceSettings.ActiveDirectoryServer.CertificatePassword;
                }

                // The wait cursor is cleared both here and in the catch block, so a throwing
                // search cannot leave it stuck.
                System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
				// Search also sets timeout through the ref parameter; the result is cast to
				// NameValueCollection, so a different return type ends in the catch block.
				var nvc = (NameValueCollection) search.Search(TextBoxEmailAddress.Text, ref timeout);
				System.Windows.Input.Mouse.OverrideCursor = null;

				// Nothing found, return error
				if (nvc.Count <= 0)
				{					
					MessageBox.Show(m_astrs.LoadStr("MSG_SEARCH_PROBLEM"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
					return;
				}

				// Inform the user that the search returned too many results
				if (timeout)
				{
					MessageBox.Show(m_astrs.LoadStr("MSG_TOO_MANY_RESULTS"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
				}

				// Clear contents of the listbox
				RadioListBoxEmailSearch.Items.Clear();

				// Each key becomes the visible name and each value is stored as the item value;
				// key K with value V is shown as "K (V)".
				for (var i = 0; i < nvc.Count; i++)
				{
					strDisplay = string.Format("{0} ({1})", nvc.GetKey(i), nvc.Get(i));
					RadioListBoxEmailSearch.Items.Add(new DataItem(nvc.Get(i), strDisplay));
				}

				// The search list and the import list share one spot, so showing one hides the
				// other, just as the import handler does the reverse.
				RadioListBoxEmailSearch.Visibility = Visibility.Visible;
				ListBoxEmailImport.Visibility = Visibility.Collapsed;
			}
			catch (Exception ex)
			{
				System.Windows.Input.Mouse.OverrideCursor = null;
				AnaLog.Log(LogLevel.Error, "DestinationsWindow::ButtonSearch_Click()", string.Format("Error searching the address book: {0}", ex.Message));
				MessageBox.Show(m_astrs.LoadStr("MSG_SEARCH_PROBLEM"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
			}
		}

		/// <summary>
		/// Shows the import dialog and, when it returns a list, replaces the import list box with
		/// "name (address)" entries. m_listDataItemEmail is only appended to here, so repeated
		/// imports add to it while the list box shows just the latest import.
		/// </summary>
		private void ButtonEmailImport_Click(object sender, RoutedEventArgs e)
		{
			string strDisplay;
			var dlg = new ImportEmailDialog();

			dlg.ShowDialog();
			if (dlg.ListAddressBook != null)
			{
				ListBoxEmailImport.Items.Clear();
				foreach (var ab in dlg.ListAddressBook)
				{
					strDisplay = string.Format("{0} ({1})", ab.RecipientName, ab.RecipientAddress);
					ListBoxEmailImport.Items.Add(new DataItem(ab.RecipientAddress, strDisplay));
					m_listDataItemEmail.Add(new DataItem(ab.RecipientAddress, ab.RecipientName));
				}

				ListBoxEmailImport.Visibility = Visibility.Visible;
				RadioListBoxEmailSearch.Visibility = Visibility.Collapsed;

				// Once an imported list is shown, manual entry and directory search are disabled.
				TextBoxEmailDescription.IsEnabled = false;
				TextBoxEmailAddress.IsEnabled = false;
				ButtonEmailSearch.IsEnabled = false;
			}

			// The dialog is disposed and the navigation buttons refreshed whether or not anything
			// was imported.
			dlg.Dispose();
			UpdateNavigationButtonsForEmail();
		}

		/// <summary>
		/// Copies the selected search hit back into the form: the stored value goes to the address
		/// box, and the description is the display string with " (value)" removed, so "K (V)" gives
		/// "K". Replace removes every occurrence, including one inside the key.
		/// </summary>
		private void RadioListBoxEmailSearch_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			var nNameValue = (DataItem)RadioListBoxEmailSearch.SelectedItem;
			if (nNameValue == null)
				return;

			TextBoxEmailAddress.Text = nNameValue.Value;
			var strDisplay = string.Format(" ({0})", nNameValue.Value);
			TextBoxEmailDescription.Text = nNameValue.DisplayString.Replace(strDisplay, "");
		}



		private void ExpanderPrinterDriver_Expanded(object sender, RoutedEventArgs e)
		{
			// Bring parent dialog into view
			ScrollViewerPrinter.ScrollToBottom();
		}

		/// <summary>
		/// Plain FTP offers only the none and login proxy types and port 21, and hides the FTPS and
		/// SFTP groups. Selecting index 0 in the new item list picks "none", which the selection
		/// handler turns into disabled proxy fields.
		/// </summary>
		private void RadioButtonFtp_Checked(object sender, RoutedEventArgs e)
		{
			var listProxyTypes = new List<DataItem>();
			listProxyTypes.Add(new DataItem((int)FtpProxyType.any, m_astrs.LoadStr("TEXT_NONE")));
			listProxyTypes.Add(new DataItem((int)FtpProxyType.login, m_astrs.LoadStr("TEXT_FTPPROXYTYPE_USERLOGIN")));

			ComboBoxFtpProxyType.ItemsSource = listProxyTypes;
			ComboBoxFtpProxyType.DisplayMemberPath = "DisplayString";
			ComboBoxFtpProxyType.SelectedValue = "iValue";
			ComboBoxFtpProxyType.SelectedIndex = 0;

			IntegerUpDownFtpPort.Value = 21;

			CheckBoxFtpPassive.Visibility = Visibility.Visible;
			CheckBoxFtpSsl.Visibility = Visibility.Collapsed;
			GroupBoxFtpsEncryption.Visibility = Visibility.Collapsed;

			GroupBoxSftpSecurityOptions.Visibility = Visibility.Collapsed;
		}

		/// <summary>
		/// FTPS offers none and SOCKS proxies; the port follows the encryption mode, 21 for
		/// explicit and 990 otherwise, matching the two encryption radio handlers.
		/// </summary>
		private void RadioButtonFtps_Checked(object sender, RoutedEventArgs e)
		{
			var listProxyTypes = new List<DataItem>();
			listProxyTypes.Add(new DataItem((int)FtpProxyType.any, m_astrs.LoadStr("TEXT_NONE")));
			listProxyTypes.Add(new DataItem((int)FtpProxyType.socks, m_astrs.LoadStr("TEXT_FTPPROXYTYPE_SOCKS")));

			ComboBoxFtpProxyType.ItemsSource = listProxyTypes;
			ComboBoxFtpProxyType.DisplayMemberPath = "DisplayString";
			ComboBoxFtpProxyType.SelectedValue = "iValue";
			ComboBoxFtpProxyType.SelectedIndex = 0;

			if (RadioButtonFtpsEncryptionExplicit.IsChecked == true)
				IntegerUpDownFtpPort.Value = 21;
			else
				IntegerUpDownFtpPort.Value = 990;

			CheckBoxFtpPassive.Visibility = Visibility.Visible;
			CheckBoxFtpSsl.Visibility = Visibility.Visible;
			GroupBoxFtpsEncryption.Visibility = Visibility.Visible;

			GroupBoxSftpSecurityOptions.Visibility = Visibility.Collapsed;
		}

		/// <summary>
		/// SFTP offers none, SOCKS and HTTP proxies and port 22, hides the passive and SSL options,
		/// and shows the SFTP key group instead.
		/// </summary>
		private void RadioButtonSftp_Checked(object sender, RoutedEventArgs e)
		{
			var listProxyTypes = new List<DataItem>();
			listProxyTypes.Add(new DataItem((int)FtpProxyType.any, m_astrs.LoadStr("TEXT_NONE")));
			listProxyTypes.Add(new DataItem((int)FtpProxyType.socks, m_astrs.LoadStr("TEXT_FTPPROXYTYPE_SOCKS")));
			listProxyTypes.Add(new DataItem((int)FtpProxyType.http, m_astrs.LoadStr("TEXT_FTPPROXYTYPE_HTTP")));

			ComboBoxFtpProxyType.ItemsSource = listProxyTypes;
			ComboBoxFtpProxyType.DisplayMemberPath = "DisplayString";
			ComboBoxFtpProxyType.SelectedValue = "iValue";
			ComboBoxFtpProxyType.SelectedIndex = 0;

			IntegerUpDownFtpPort.Value = 22;

			CheckBoxFtpPassive.Visibility = Visibility.Collapsed;
			CheckBoxFtpSsl.Visibility = Visibility.Collapsed;
			GroupBoxFtpsEncryption.Visibility = Visibility.Collapsed;

			GroupBoxSftpSecurityOptions.Visibility = Visibility.Visible;
		}

		/// <summary>
		/// Picks a single key file for SFTP; filter index 3 is the "All Files" entry, and the
		/// current text box value is used as the starting directory.
		/// </summary>
		private void ButtonSftpCertificateBrowse_Click(object sender, RoutedEventArgs e)
		{
			var dlg = new OpenFileDialog();

			dlg.Title = m_astrs.LoadStr("TEXT_SELECT_PRIVATEKEY");
			dlg.InitialDirectory = TextBoxSftpCertificateFilename.Text;
			dlg.Filter = "X.509 Certificate (*.cer;*.crt)|*.cer;*.crt|Personal Information Exchange (*.pfx;*.p12)|*.pfx;*.p12|All Files (*.*)|*.*";
			dlg.FilterIndex = 3;
			dlg.RestoreDirectory = true;
			dlg.Multiselect = false;

			if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				TextBoxSftpCertificateFilename.Text = dlg.FileName;
			}
		}

		/// <summary>
		/// Switching the FTPS mode overwrites any port the user typed with the mode's default.
		/// </summary>
		private void RadioButtonFtpsEncryptionImplicit_Checked(object sender, RoutedEventArgs e)
		{
			IntegerUpDownFtpPort.Value = 990;
		}

		private void RadioButtonFtpsEncryptionExplicit_Checked(object sender, RoutedEventArgs e)
		{
			IntegerUpDownFtpPort.Value = 21;
		}

		private void ExpanderFtpProxy_Expanded(object sender, RoutedEventArgs e)
		{
			// Bring parent dialog into view
			ScrollViewerFtp.ScrollToBottom();
		}

		/// <summary>
		/// Enables the proxy fields and sets a default proxy port for the chosen type: none gives
		/// 21 with fields disabled and passive unlocked; login gives 21; SOCKS gives 1080 and shows
		/// its group; HTTP gives 81 and shows its group. Login and SOCKS force passive mode on and
		/// lock it, while HTTP leaves the passive box as it was.
		/// </summary>
		private void ComboBoxFtpProxyType_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (ComboBoxFtpProxyType.SelectedItem == null)
				return;

			// iValue is unboxed to int before the enum cast, so it must hold an int.
			var proxyType = (FtpProxyType)(int)(((DataItem)ComboBoxFtpProxyType.SelectedItem).iValue);
			switch (proxyType)
			{
				case FtpProxyType.any:
					TextBoxFtpProxyAddress.IsEnabled = false;
					TextBoxFtpProxyUsername.IsEnabled = false;
					PasswordBoxFtpProxyPassword.IsEnabled = false;
					IntegerUpDownFtpProxyPort.IsEnabled = false;

					IntegerUpDownFtpProxyPort.Value = 21;

					CheckBoxFtpPassive.IsEnabled = true;

					GroupBoxFtpProxyTypeSocks.Visibility = Visibility.Collapsed;
					GroupBoxFtpProxyTypeHttp.Visibility = Visibility.Collapsed;
					break;

				case FtpProxyType.login:
					TextBoxFtpProxyAddress.IsEnabled = true;
					TextBoxFtpProxyUsername.IsEnabled = true;
					PasswordBoxFtpProxyPassword.IsEnabled = true;
					IntegerUpDownFtpProxyPort.IsEnabled = true;

					IntegerUpDownFtpProxyPort.Value = 21;

					CheckBoxFtpPassive.IsEnabled = false;
					CheckBoxFtpPassive.IsChecked = true;

					GroupBoxFtpProxyTypeSocks.Visibility = Visibility.Collapsed;
					GroupBoxFtpProxyTypeHttp.Visibility = Visibility.Collapsed;
					break;

				case FtpProxyType.socks:
					TextBoxFtpProxyAddress.IsEnabled = true;
					TextBoxFtpProxyUsername.IsEnabled = true;
					PasswordBoxFtpProxyPassword.IsEnabled = true;
					IntegerUpDownFtpProxyPort.IsEnabled = true;

					IntegerUpDownFtpProxyPort.Value = 1080;

					ScrollViewerFtp.ScrollToBottom();

					CheckBoxFtpPassive.IsEnabled = false;
					CheckBoxFtpPassive.IsChecked = true;

					GroupBoxFtpProxyTypeSocks.Visibility = Visibility.Visible;
					GroupBoxFtpProxyTypeHttp.Visibility = Visibility.Collapsed;
					break;

				case FtpProxyType.http:
					TextBoxFtpProxyAddress.IsEnabled = true;
					TextBoxFtpProxyUsername.IsEnabled = true;
					PasswordBoxFtpProxyPassword.IsEnabled = true;
					IntegerUpDownFtpProxyPort.IsEnabled = true;

					IntegerUpDownFtpProxyPort.Value = 81;

					ScrollViewerFtp.ScrollToBottom();

					GroupBoxFtpProxyTypeSocks.Visibility = Visibility.Collapsed;
					GroupBoxFtpProxyTypeHttp.Visibility = Visibility.Visible;
					break;
			}
		}

		/// <summary>
		/// Loads the chosen key file and stores it as XML in m_strSftpPrivateKey, returning false
		/// after a message and log entry on failure. An empty file name clears the key and returns
		/// true, so callers must treat an empty key as valid.
		/// </summary>
		public bool GetSftpPrivateKey()
		{
			m_strSftpPrivateKey = string.Empty;
			if (string.IsNullOrEmpty(TextBoxSftpCertificateFilename.Text))
				return true;

			string privateKey;
			var key = new SshKey();

			// The password is set before parsing so that encrypted key formats can be read.
			key.Password = PasswordBoxSftpCertificatePassword.Password;

			privateKey = key.LoadText(TextBoxSftpCertificateFilename.Text);
			if (privateKey == null)
			{
				MessageBox.Show(m_astrs.LoadStr("ERR_PRIVATE_KEY_FILE_OPEN_ERROR"), m_astrs.LoadStr("ERR_KEY_FILE_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
				AnaLog.Log(LogLevel.Error, "ReadPrivateKeyFile:LoadText", key.LastErrorText);
				return false;
			}

			// The parsers are tried in this order and the || short-circuits, so the first format
			// that accepts the text wins; public-key formats are accepted too.
			if (key.FromOpenSshPrivateKey(privateKey) ||
				key.FromOpenSshPublicKey(privateKey) ||
				key.FromRfc4716PublicKey(privateKey) ||
				key.FromPuttyPrivateKey(privateKey) ||
				key.FromXml(privateKey))
			{
				m_strSftpPrivateKey = key.ToXml();
				return true;
			}

			MessageBox.Show(m_astrs.LoadStr("ERR_PRIVATE_KEY_FILE_READ_ERROR"), m_astrs.LoadStr("ERR_KEY_FILE_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
			AnaLog.Log(LogLevel.Error, "ReadPrivateKeyFile:FromOpen...", key.LastErrorText);
			return false;
		}


		/// <summary>
		/// Copies the form into m_sharepointdata, asks SiteQuery for the document libraries, and
		/// opens the document dialog with them. The dialog is created once and reused on later
		/// clicks, and the path box is updated only when it returns OK.
		/// </summary>
		private void ButtonSharePointDocumentsPathBrowse_Click(object sender, RoutedEventArgs e)
		{
			if (SetSharePointData() == false)
				return;

			System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;

			var nret = SiteQuery.GetDocumentsLibrary(m_sharepointdata.SharePointAddress, m_sharepointdata.SharePointUsername, m_sharepointdata.SharePointPassword, out var documentsLibraries, m_sharepointdata.GetProxy());

			System.Windows.Input.Mouse.OverrideCursor = null;

			if (nret != 0)
			{
				ShowSharePointErrorMessage(nret, string.Empty);
				return;
			}

			if (m_sharepointDocumentsDialog == null)
				m_sharepointDocumentsDialog = new SharePointDocumentsDialog();

			m_sharepointDocumentsDialog.SharePointData = m_sharepointdata;
			m_sharepointDocumentsDialog.SetDocumentsLibrary(m_sharepointdata.SharePointAddress, m_sharepointdata.SharePointUsername, m_sharepointdata.SharePointPassword, documentsLibraries);
			m_sharepointDocumentsDialog.SharePointDocumentsPath = TextBoxSharePointDocumentsPath.Text;
			if (m_sharepointDocumentsDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				TextBoxSharePointDocumentsPath.Text = m_sharepointDocumentsDialog.SharePointDocumentsPath;
			}
		}

		/// <summary>
		/// SetSharePointData must run first so GetIndexFields sees the current path and
		/// credentials; GetIndexFields also creates m_sharepointItemDialog, which is null until it
		/// succeeds. The check-in type maps Major to true and anything else to false, and both
		/// values are written back only on OK.
		/// </summary>
		private void ButtonSharePointIndexFields_Click(object sender, RoutedEventArgs e)
		{
			if (SetSharePointData() == false)
				return;

			if (GetIndexFields() != 0)
				return;

			m_sharepointItemDialog.SharePointCheckInType = (m_sharepointdata.SharePointCheckInType == (int)SharePointCheckType.Major);
			m_sharepointItemDialog.SharePointItemList = m_sharepointdata.SharePointItemList;
			if (m_sharepointItemDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				m_sharepointdata.SharePointCheckInType = m_sharepointItemDialog.SharePointCheckInType ? (int)SharePointCheckType.Major : (int)SharePointCheckType.Minor;
				m_sharepointdata.SharePointItemList = m_sharepointItemDialog.SharePointItemList;
			}
		}

		/// <summary>
		/// Allows several certificate files and joins them with ';'; picking a.cer and b.pfx gives
		/// "a.cer;b.pfx". Filter index 1 starts on the X.509 entry.
		/// </summary>
		private void ButtonSharePointCertificateBrowse_Click(object sender, RoutedEventArgs e)
		{
			var dlg = new OpenFileDialog();

			dlg.Title = m_astrs.LoadStr("TEXT_SELECT_CERTIFICATE");
			dlg.InitialDirectory = TextBoxSharePointCertificateFilename.Text;
			dlg.Filter = "X.509 Certificate (*.cer;*.crt)|*.cer;*.crt|Personal Information Exchange (*.pfx;*.p12)|*.pfx;*.p12|All Files (*.*)|*.*";
			dlg.FilterIndex = 1;
			dlg.RestoreDirectory = true;
			dlg.Multiselect = true;

			if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				var strFilename = string.Empty;
				foreach (var file in dlg.FileNames)
				{
					strFilename += file + ";";
				}
				TextBoxSharePointCertificateFilename.Text = strFilename.TrimEnd(';');
			}
		}

		private void ExpanderSharePointProxy_Expanded(object sender, RoutedEventArgs e)
		{
			// Bring parent dialog into view
			ScrollViewerSharePoint.ScrollToBottom();
		}

		/// <summary>
		/// Scrolls only while the view is near the top, below offset 65, so a user already scrolled
		/// further down is not pulled back to offset 100.
		/// </summary>
		private void ExpanderSharePointCertificate_Expanded(object sender, RoutedEventArgs e)
		{
			// Bring parent dialog into view
			if (ScrollViewerSharePoint.ContentVerticalOffset < 65)
				ScrollViewerSharePoint.ScrollToVerticalOffset(100);
		}

		/// <summary>
		/// The index-fields button needs a documents path, just as GetIndexFields returns 1 when
		/// the path is empty.
		/// </summary>
		private void TextBoxSharePointDocumentsPath_TextChanged(object sender, TextChangedEventArgs e)
		{
			ButtonSharePointIndexFields.IsEnabled = (TextBoxSharePointDocumentsPath.Text.Length > 0);
		}
		#endregion

		#region Implementation

		/// <summary>
		/// Maps a SiteQuery or WizardUtils result code to a message. Zero shows nothing, codes 15
		/// to 20 put a_strText into the message, and 1 and any unlisted code share the
		/// unknown-error text. Callers that pass null get an empty substitution from string.Format.
		/// </summary>
		private void ShowSharePointErrorMessage(int a_iError, string a_strText)
		{
			switch (a_iError)
			{
				case 0:
					break;
				case 1:
					MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_UNKNOWNERROR"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
					break;
				case 2:
					MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_INVAIDLOGIN"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
					break;
				case 3:
					MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_INVAIDDOMAIN"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
					break;
				case 15:
					MessageBox.Show(string.Format(m_astrs.LoadStr("ERR_SHAREPOINT_INVAIDLIBRARY"), a_strText), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
					break;
				case 16:
					MessageBox.Show(string.Format(m_astrs.LoadStr("ERR_SHAREPOINT_ADDCERTIFICATE"), a_strText), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
					break;
				case 17:
					MessageBox.Show(string.Format(m_astrs.LoadStr("ERR_SHAREPOINT_CERTIFICATEEXPIRED"), a_strText), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
					break;
				case 18:
					MessageBox.Show(string.Format(m_astrs.LoadStr("ERR_SHAREPOINT_ACCESSDENIEDADDCERTIFICATE"), a_strText), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
					break;
				case 19:
					MessageBox.Show(string.Format(m_astrs.LoadStr("ERR_INVALID_CERTIFICATE_PASSWORD"), a_strText), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
					break;
				case 20:
					MessageBox.Show(string.Format(m_astrs.LoadStr("ERR_INVALID_CERTIFICATE"), a_strText), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
					break;
				default:
					MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_UNKNOWNERROR"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
					break;
			}
		}

		/// <summary>
		/// Returns 0 when the item dialog has been given the library's columns, 1 without any
		/// message when no path is set, or the SiteQuery code after showing its message.
		/// </summary>
		private int GetIndexFields()
		{
			if (string.IsNullOrEmpty(m_sharepointdata.SharePointDocumentsPath))
				return 1;

			var strDocumentLibrary = m_sharepointdata.SharePointDocumentsPath;

			// remove leading "/" and "\"
			strDocumentLibrary = strDocumentLibrary.TrimStart('/');
			// Leading '/' characters are trimmed before leading '\' characters, so "/\Lib" becomes
			// "Lib", while "\/Lib" is left as "/Lib".
			strDocumentLibrary = strDocumentLibrary.TrimStart('\\');

			// extract document library from document path
			strDocumentLibrary = strDocumentLibrary.Split('\\')[0].TrimStart('\\');

			System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;

			var nret = SiteQuery.GetFieldsByList(m_sharepointdata.SharePointAddress, m_sharepointdata.SharePointUsername, m_sharepointdata.SharePointPassword, strDocumentLibrary, out var columns, m_sharepointdata.GetProxy());

			System.Windows.Input.Mouse.OverrideCursor = null;

			if (nret != 0)
			{
				ShowSharePointErrorMessage(nret, strDocumentLibrary);
				return nret;
			}

			if (m_sharepointItemDialog == null)
				m_sharepointItemDialog = new SharePointItemDialog();

			// The column list is replaced on every successful call, so the dialog always shows the
			// fields of the library just queried.
			m_sharepointItemDialog.SharePointListColumn = columns;

			return 0;
		}

		/// <summary>
		/// Copies every SharePoint field from the form into m_sharepointdata, with proxy port 80
		/// when the box is empty. If a certificate file is named, its data is loaded and the first
		/// certificate is added through WizardUtils.AddCertificate. On any failure it shows the
		/// message and returns false, but the fields written so far stay in m_sharepointdata.
		/// </summary>
		private bool SetSharePointData()
		{
			m_sharepointdata.SharePointAddress = TextBoxSharePointAddress.Text;
			m_sharepointdata.SharePointUsername = TextBoxSharePointUsername.Text;
			m_sharepointdata.SharePointPassword = PasswordBoxSharePointPassword.Password;
			m_sharepointdata.SharePointDocumentsPath = TextBoxSharePointDocumentsPath.Text;
			m_sharepointdata.SharePointProxyAddress = TextBoxSharePointProxyAddress.Text;
			m_sharepointdata.SharePointProxyUsername = TextBoxSharePointProxyUsername.Text;
			m_sharepointdata.SharePointProxyPassword = PasswordBoxSharePointProxyPassword.Password;
			m_sharepointdata.SharePointProxyPort = IntegerUpDownSharePointProxyPort.Value == null ? 80 : (int)IntegerUpDownSharePointProxyPort.Value;
			m_sharepointdata.SharePointCertificateFile = TextBoxSharePointCertificateFilename.Text;
			m_sharepointdata.SharePointCertificatePassword = PasswordBoxSharePointCertificatePassword.Password;
			if (string.IsNullOrEmpty(m_sharepointdata.SharePointCertificateFile) == false)
			{
				var nret = SiteQuery.GetCertificateData(m_sharepointdata.SharePointCertificateFile, m_sharepointdata.SharePointCertificatePassword, out var certificateDatas, out var filename);
				if (nret != 0)
				{
					ShowSharePointErrorMessage(nret, null);
					return false;
				}

				if (WizardUtils.AddCertificate(certificateDatas[0], m_sharepointdata.SharePointCertificatePassword, ref nret) == false)
				{
					ShowSharePointErrorMessage(nret, null);
					return false;
				}

				// All loaded certificate data is stored, though only the first entry was passed to
				// AddCertificate above.
				m_sharepointdata.SharePointCertificateData = certificateDatas;
			}
			return true;
		}
		#endregion
    }
}
