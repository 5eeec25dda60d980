/*
 * Manages the KFOS destination form and fills the wizard's destination controls from an existing
 * scanner destination. SetKfosData and ValidateKfos both start with ValidateKfosValues and stop at
 * the first failed check, showing a message box. SetKfosData then copies the form into m_kfosdata
 * and imports any certificate file. ValidateKfos checks the shortcut name against the list from
 * GetKfosShortcut and checks required fields against GetKfosIndexFields. LoadDestinationSettings
 * searches every destination kind for m_strModifyDestinationId and fills the matching controls,
 * m_kfosdata, m_sharepointdata, m_evernoteData, oldName and hasNameChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using Microsoft.Win32;
using Microsoft.Windows.Controls;
using Velneto.LorsaTix.Infrastructure;
using MessageBox = Microsoft.Windows.Controls.MessageBox;


namespace Velneto.LorsaTix.SetupScannerWizard
{
	/// <summary>
	/// Interaction logic for DestinationsWindow.xaml
	/// </summary>
	public partial class DestinationsWindow : Window
	{
		#region - kfos operations -
		/// <summary>
		/// Returns true only when validation passes and any named certificate was read and added.
		/// Fields are written into m_kfosdata one after another, so after a certificate failure the
		/// text values and CertificateFile are already stored but CertificateData is not.
		/// </summary>
		private bool SetKfosData()
		{
			if (!ValidateKfosValues())
				return false;
			if (!string.IsNullOrEmpty(TextBoxKfosIPAddress.Text))
			{
				string urlLower = TextBoxKfosServicesURL.Text.ToLower();
				// Contains matches "https" anywhere in the URL, not only at its start.
				if (!string.IsNullOrEmpty(urlLower) && urlLower.Contains("https"))
					m_kfosdata.Address = string.Format("https://{0}", TextBoxKfosIPAddress.Text);
				else
					m_kfosdata.Address = string.Format("http://{0}", TextBoxKfosIPAddress.Text);
			}
			m_kfosdata.IPAddress = TextBoxKfosIPAddress.Text;
			// An empty port box falls back to 80, whatever scheme Address received.
			m_kfosdata.Port = IntegerUpDownKfosPort.Value.HasValue
				? IntegerUpDownKfosPort.Value.Value
				: 80;
			m_kfosdata.KfsServiceUrl = TextBoxKfosServicesURL.Text;
			m_kfosdata.Username = TextBoxKfosUsername.Text;
			m_kfosdata.Password = PasswordBoxKfosPassword.Password;
			m_kfosdata.ClientId = TextBoxKfosClientId.Text;
			m_kfosdata.ShortcutName = TextBoxKfosShortcutName.Text;
			// The selected item is a DataItem whose iValue is cast straight to ShortcutType; with
			// no selection the type is UNDEFINED.
			if (ComboBoxKfosShortcutType.SelectedItem != null)
				m_kfosdata.KFOSShortcutType = (KFOSData.ShortcutType)((DataItem)ComboBoxKfosShortcutType.SelectedItem).iValue;
			else
				m_kfosdata.KFOSShortcutType = KFOSData.ShortcutType.UNDEFINED;

			string certificateFilename = TextBoxKfosCertificateFilename.Text;
			string certificatePassword = PasswordBoxKfosCertificatePassword.Password;
			m_kfosdata.CertificateFile = certificateFilename;
			m_kfosdata.CertificatePassword = certificatePassword;
			// The certificate is processed only when a filename is given; an empty filename leaves
			// CertificateData as it was.
			if (!string.IsNullOrEmpty(m_kfosdata.CertificateFile))
			{
				byte[][] certData;
				int errCode;
				string subjectName;
				// Get certificate from the file
				errCode = SiteQuery.GetCertificateData(m_kfosdata.CertificateFile, m_kfosdata.CertificatePassword, out certData, out subjectName);
				// A nonzero code from GetCertificateData is a failure and is passed to
				// ShowKfosErrorMessage with the file name.
				if (errCode != 0)
				{
					this.ShowKfosErrorMessage(errCode, m_kfosdata.CertificateFile);
					return false;
				}
				// Only the first blob, certData[0], is added and kept. AddCertificate reports its
				// failure code through the ref errCode.
				if (!WizardUtils.AddCertificate(certData[0], m_kfosdata.CertificatePassword, ref errCode))
				{
					this.ShowKfosErrorMessage(errCode, m_kfosdata.CertificateFile);
					return false;
				}
				m_kfosdata.CertificateData = certData[0];
			}
			return true;
		}

		/// <summary>
		/// Checks run in a fixed order: server address, service URL present, URL scheme, username,
		/// password, client ID. Only the first failure is reported. The shortcut name is not
		/// checked here; ValidateKfos checks it.
		/// </summary>
		private bool ValidateKfosValues()
		{
			if (string.IsNullOrEmpty(TextBoxKfosIPAddress.Text))
			{
				MessageBox.Show(m_astrs.LoadStr("ERR_KFOS_SERVER_NAME_IPADDRESS_EMPTY"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
				return false; // data not valid
			}
			if (string.IsNullOrEmpty(TextBoxKfosServicesURL.Text))
			{
				MessageBox.Show(m_astrs.LoadStr("ERR_KFOS_SERVER_SERVICE_URL"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
				return false; // data not valid
			}
			if (!TextBoxKfosServicesURL.Text.ToLower().Contains("http://") && !TextBoxKfosServicesURL.Text.ToLower().Contains("https://"))
			{
				MessageBox.Show(m_astrs.LoadStr("MSG_KFOS_SERVICE_URL_INVALID"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
				return false; // data not valid
			}
			if (string.IsNullOrEmpty(TextBoxKfosUsername.Text))
			{
				MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_USERNAMEEMPTY"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
				return false; // data not valid
			}
			if (string.IsNullOrEmpty(PasswordBoxKfosPassword.Password))
			{
				MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_PASSWORDEMPTY"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
				return false; // data not valid
			}
			if (string.IsNullOrEmpty(TextBoxKfosClientId.Text))
			{
				MessageBox.Show(m_astrs.LoadStr("ERR_KFOS_CLIENTIDEMPTY"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
				return false; // data not valid
			}
			return true;
		}

		/// <summary>
		/// Adds server-side checks on top of ValidateKfosValues. The shortcut name is compared
		/// using m_kfosdata.ShortcutName, not the text box, so that field must already hold the
		/// name, as SetKfosData sets it.
		/// </summary>
		private bool ValidateKfos()
		{
			List<string> shortcutNames = null;
			List<KFOSItem> indexFields = null;
			// Validate values
			if (!ValidateKfosValues())
				return false; // data not valid
			// An empty shortcut name is rejected here before any server lookup is made.
			if (string.IsNullOrEmpty(TextBoxKfosShortcutName.Text))
			{
				MessageBox.Show(m_astrs.LoadStr("ERR_KFOS_SHORTCUTNAME"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
				return false; // data not valid
			}
			// Get KFOS ShortcutNames first
			shortcutNames = GetKfosShortcut();
			if (shortcutNames == null)
				return false; // data is not valid. Error message is already thrown from GetKfosShortcut
			// Check if ShortcutName is valid
			if (!shortcutNames.Contains(m_kfosdata.ShortcutName))
			{
				MessageBox.Show(m_astrs.LoadStr("MSG_KFOS_INVALIDSHORTCUTNAME"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
				return false;
			}
			// Get KFOS IndexFields
			indexFields = GetKfosIndexFields();
			if (indexFields == null)
				return false; // data is not valid. Error message is already thrown from GetKfosIndexFields
			// Save index fields if not yet saved
			if (m_kfosdata.ItemList == null)
				m_kfosdata.ItemList = new List<KFOSItem>();
			// An empty saved list is filled from the server's fields. A loaded destination with
			// index fields reaches the else branch instead.
			if (m_kfosdata.ItemList.Count == 0)
			{
				foreach (KFOSItem item in indexFields)
				{
					// The copy stops at the first required field with no value. For example, with
					// A required "x" and B required "", A is added, then B fails and the list is
					// emptied, so the next call starts this branch again.
					if (item.Required && string.IsNullOrEmpty(item.Value))
					{
						m_kfosdata.ItemList.Clear(); // remove unprocessed list
						MessageBox.Show(string.Format(m_astrs.LoadStr("ERR_SHAREPOINT_REQUIREDVALUEEMPTY"), item.Name), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
						return false; // data not valid
					}
					// Each accepted field is added as a new KFOSItem built from the server item.
					m_kfosdata.ItemList.Add(new KFOSItem(item));
				}
			}
			else // check required fields of the saved list
			{
				// Only the saved list is checked here; the fields just fetched from the server are
				// not compared with it. For each required item, the inner loop finds the first
				// entry with the same name and tests its value. With unique names that entry is
				// the item itself.
				foreach (KFOSItem item in m_kfosdata.ItemList)
				{
					if (item.Required)
					{
						foreach (KFOSItem element in m_kfosdata.ItemList)
						{
							if (item.Name == element.Name)
							{
								if (string.IsNullOrEmpty(element.Value))
								{
									MessageBox.Show(string.Format(m_astrs.LoadStr("ERR_SHAREPOINT_REQUIREDVALUEEMPTY"), item.Name), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
									return false; // data not valid
								}
								else
									break;
							}
						}
					}
				}
			}
			return true;
		}
		#endregion

		#region - destinations tab -
		/// <summary>
		/// Next is enabled for any non-empty name, including one made only of spaces.
		/// </summary>
		private void TextBoxDestinationName_TextChanged(object sender, TextChangedEventArgs e)
		{
			if (string.IsNullOrEmpty(TextBoxDestinationName.Text))
				m_Wizard.ActivePage.CanNavigateNext = false;
			else
				m_Wizard.ActivePage.CanNavigateNext = true;
		}

		/// <summary>
		/// Searches in this order: email, network, printer, FTP, fax, fax server, SharePoint,
		/// Evernote, Google Docs, KFOS. The first match ends the search. A group ID match sets
		/// m_blModifyGroupName and the group name box only. An item ID match fills
		/// TextBoxDestinationName with the group name when m_blAddNew is set, or the item's own
		/// fields otherwise.
		/// </summary>
		private void LoadDestinationSettings()
		{
			// Reset first so that it is true only when a group, not an item, is the target.
			m_blModifyGroupName = false;
			// With no scanner, no destinations or no ID there is nothing to look up, and the ID is
			// cleared.
			if (m_scanner == null || m_scanner.Destinations == null || string.IsNullOrEmpty(m_strModifyDestinationId))
			{
				m_strModifyDestinationId = string.Empty;
				return;
			}
			// email destinations
			if (m_scanner.Destinations.Email != null)
			{
				foreach (ScannerDestinationsEmail emailGroup in m_scanner.Destinations.Email)
				{
					if (emailGroup.ID == m_strModifyDestinationId)
					{
						m_blModifyGroupName = true;
						TextBoxDestinationGroupName.Text = emailGroup.Name;
						// Selects the list entry whose value equals this string, which chooses the
						// destination type shown.
						RadioListBoxScanDestinations.SelectedValue = "DestinationEmail";
						return;
					}
					if (emailGroup.Item != null)
					{
						foreach (ScannerDestinationsEmailItem emailItem in emailGroup.Item)
						{
							if (emailItem.ID == m_strModifyDestinationId)
							{
								// In add-new mode only the group name is copied and the item's own
								// fields are left untouched.
								if (m_blAddNew)
								{
									TextBoxDestinationName.Text = emailGroup.Name;
								}
								else
								{
									TextBoxEmailDescription.Text = emailItem.Description;
									TextBoxEmailAddress.Text = emailItem.Address;
								}
								RadioListBoxScanDestinations.SelectedValue = "DestinationEmail";
								// oldName is read back from the description box after the fill, so
								// in add-new mode it holds whatever the box already contained.
								// hasNameChanged starts as false from here.
								oldName = TextBoxEmailDescription.Text;
								hasNameChanged = false;
								return;
							}
						}
					}
				}
			}
			// network destinations
			if (m_scanner.Destinations.Network != null)
			{
				foreach (ScannerDestinationsNetwork networkGroup in m_scanner.Destinations.Network)
				{
					if (networkGroup.ID == m_strModifyDestinationId)
					{
						m_blModifyGroupName = true;
						TextBoxDestinationGroupName.Text = networkGroup.Name;
						RadioListBoxScanDestinations.SelectedValue = "DestinationNetwork";
						return;
					}
					if (networkGroup.Item != null)
					{
						foreach (ScannerDestinationsNetworkItem networkItem in networkGroup.Item)
						{
							if (networkItem.ID == m_strModifyDestinationId)
							{
								if (m_blAddNew)
								{
									TextBoxDestinationName.Text = networkGroup.Name;
								}
								else
								{
									TextBoxNetworkDescription.Text = networkItem.Description;
									TextBoxNetworkFolder.Text = networkItem.Folder;
								}
								RadioListBoxScanDestinations.SelectedValue = "DestinationNetwork";
								oldName = TextBoxNetworkDescription.Text;
								hasNameChanged = false;
								return;
							}
						}
					}
				}
			}
			// printer destinations
			if (m_scanner.Destinations.Printer != null)
			{
				foreach (ScannerDestinationsPrinter printerGroup in m_scanner.Destinations.Printer)
				{
					if (printerGroup.ID == m_strModifyDestinationId)
					{
						m_blModifyGroupName = true;
						TextBoxDestinationGroupName.Text = printerGroup.Name;
						RadioListBoxScanDestinations.SelectedValue = "DestinationPrinter";
						return;
					}
					if (printerGroup.Item != null)
					{
						foreach (ScannerDestinationsPrinterItem printerItem in printerGroup.Item)
						{
							if (printerItem.ID == m_strModifyDestinationId)
							{
								if (m_blAddNew)
								{
									TextBoxDestinationName.Text = printerGroup.Name;
								}
								else
								{
									TextBoxPrinterDescription.Text = printerItem.Description;
									TextBoxPrinterAddress.Text = printerItem.Address;
									TextBoxPrinterUsername.Text = printerItem.Username;
									PasswordBoxPrinterPassword.Password = printerItem.Password;
									TextBoxPrinterDomain.Text = printerItem.Domain;
									TextBoxPrinterDriverAddress.Text = printerItem.DriverAddress;
									TextBoxPrinterDriverInfLocation.Text = printerItem.DriverInfLocation;
									TextBoxPrinterDriverName.Text = printerItem.DriverName;
									TextBoxPrinterDriverPort.Text = printerItem.DriverPort;
								}
								RadioListBoxScanDestinations.SelectedValue = "DestinationPrinter";
								oldName = TextBoxPrinterDescription.Text;
								hasNameChanged = false;
								return;
							}
						}
					}
				}
			}
			// ftp destinations
			if (m_scanner.Destinations.Ftp != null)
			{
				foreach (ScannerDestinationsFtp ftpGroup in m_scanner.Destinations.Ftp)
				{
					if (ftpGroup.ID == m_strModifyDestinationId)
					{
						m_blModifyGroupName = true;
						TextBoxDestinationGroupName.Text = ftpGroup.Name;
						RadioListBoxScanDestinations.SelectedValue = "DestinationFTP";
						return;
					}
					if (ftpGroup.Item != null)
					{
						foreach (ScannerDestinationsFtpItem ftpItem in ftpGroup.Item)
						{
							if (ftpItem.ID == m_strModifyDestinationId)
							{
								if (m_blAddNew)
								{
									TextBoxDestinationName.Text = ftpGroup.Name;
								}
								else
								{
									TextBoxFtpDescription.Text = ftpItem.Description;
									TextBoxFtpFolder.Text = ftpItem.Folder;
									TextBoxFtpUsername.Text = ftpItem.Username;
									PasswordFtpPassword.Password = ftpItem.Password;
									// A protocol value matching none of the three cases leaves the
									// protocol radio buttons as they were.
									switch (ftpItem.Protocol)
									{
										case (uint)SetupScannerWizard.WizPageDestinations.FTPProtocol.FTP:
											RadioButtonFtp.IsChecked = true;
											break;
										case (uint)SetupScannerWizard.WizPageDestinations.FTPProtocol.FTPS:
											RadioButtonFtps.IsChecked = true;
											break;
										case (uint)SetupScannerWizard.WizPageDestinations.FTPProtocol.SFTP:
											RadioButtonSftp.IsChecked = true;
											break;
									}
									// The stored unsigned port is cast to int for the up-down
									// control.
									IntegerUpDownFtpPort.Value = (int)ftpItem.Port;
									// One stored flag drives both radio buttons, so exactly one of
									// implicit or explicit is checked.
									RadioButtonFtpsEncryptionImplicit.IsChecked = !ftpItem.FtpsEncryptionExplicit;
									RadioButtonFtpsEncryptionExplicit.IsChecked = ftpItem.FtpsEncryptionExplicit;
									CheckBoxFtpPassive.IsChecked = ftpItem.FtpPassive;
									CheckBoxFtpSsl.IsChecked = ftpItem.FtpRequiredSsl;
									TextBoxSftpCertificateFilename.Text = ftpItem.SftpCertificateFilename;
									PasswordBoxSftpCertificatePassword.Password = ftpItem.SftpCertificatePassword;
									// The SFTP private key has no control and is kept only in
									// m_strSftpPrivateKey.
									m_strSftpPrivateKey = ftpItem.SftpCertificateKey;
									// ItemsSource must already hold DataItem entries. If no
									// entry's iValue equals the stored proxy type, the selection
									// stays unchanged.
									foreach (DataItem item in ComboBoxFtpProxyType.ItemsSource)
									{
										if (item.iValue == (int)ftpItem.ProxyType)
										{
											ComboBoxFtpProxyType.SelectedItem = item;
											break;
										}
									}
									TextBoxFtpProxyAddress.Text = ftpItem.ProxyAddress;
									TextBoxFtpProxyUsername.Text = ftpItem.ProxyUsername;
									PasswordBoxFtpProxyPassword.Password = ftpItem.ProxyPassword;
									IntegerUpDownFtpProxyPort.Value = (int)ftpItem.ProxyPort;
									// SOCKS4 and SOCKS5 are set as a complementary pair from one
									// flag, and so are HTTP Login and NTLM below.
									RadioButtonFtpProxyTypeSocks4.IsChecked = ftpItem.ProxyTypeSocks4;
									RadioButtonFtpProxyTypeSocks5.IsChecked = !ftpItem.ProxyTypeSocks4;
									RadioButtonFtpProxyTypeHttpAuthenticationTypeLogin.IsChecked = ftpItem.ProxyTypeHttpLogin;
									RadioButtonFtpProxyTypeHttpAuthenticationTypeNTLM.IsChecked = !ftpItem.ProxyTypeHttpLogin;
								}
								RadioListBoxScanDestinations.SelectedValue = "DestinationFTP";
								oldName = TextBoxFtpDescription.Text;
								hasNameChanged = false;
								return;
							}
						}
					}
				}
			}
			// fax destinations
			if (m_scanner.Destinations.Fax != null)
			{
				foreach (ScannerDestinationsFax faxGroup in m_scanner.Destinations.Fax)
				{
					if (faxGroup.ID == m_strModifyDestinationId)
					{
						m_blModifyGroupName = true;
						TextBoxDestinationGroupName.Text = faxGroup.Name;
						RadioListBoxScanDestinations.SelectedValue = "DestinationFax";
						return;
					}
					if (faxGroup.Item != null)
					{
						foreach (ScannerDestinationsFaxItem faxItem in faxGroup.Item)
						{
							if (faxItem.ID == m_strModifyDestinationId)
							{
								if (m_blAddNew)
								{
									TextBoxDestinationName.Text = faxGroup.Name;
								}
								else
								{
									TextBoxFaxDescription.Text = faxItem.Description;
									TextBoxFaxNumer.Text = faxItem.Number;
								}
								RadioListBoxScanDestinations.SelectedValue = "DestinationFax";
								oldName = TextBoxFaxDescription.Text;
								hasNameChanged = false;
								return;
							}
						}
					}
				}
			}
			// fax server destinations
			if (m_scanner.Destinations.FaxServer != null)
			{
				foreach (ScannerDestinationsFaxServer faxGroup in m_scanner.Destinations.FaxServer)
				{
					if (faxGroup.ID == m_strModifyDestinationId)
					{
						m_blModifyGroupName = true;
						TextBoxDestinationGroupName.Text = faxGroup.Name;
						RadioListBoxScanDestinations.SelectedValue = "DestinationFaxServer";
						return;
					}
					if (faxGroup.Item != null)
					{
						foreach (ScannerDestinationsFaxServerItem faxItem in faxGroup.Item)
						{
							if (faxItem.ID == m_strModifyDestinationId)
							{
								if (m_blAddNew)
								{
									TextBoxDestinationName.Text = faxGroup.Name;
								}
								else
								{
									// Fax server items share the fax description and number boxes
									// with plain fax items.
									TextBoxFaxDescription.Text = faxItem.Description;
									TextBoxFaxNumer.Text = faxItem.Number;
								}
								RadioListBoxScanDestinations.SelectedValue = "DestinationFaxServer";
								oldName = TextBoxFaxDescription.Text;
								hasNameChanged = false;
								return;
							}
						}
					}
				}
			}
			// share point destinations
			if (m_scanner.Destinations.SharePoint != null)
			{
				foreach (ScannerDestinationsSharePoint sharepointGroup in m_scanner.Destinations.SharePoint)
				{
					if (sharepointGroup.ID == m_strModifyDestinationId)
					{
						m_blModifyGroupName = true;
						TextBoxDestinationGroupName.Text = sharepointGroup.Name;
						RadioListBoxScanDestinations.SelectedValue = "DestinationSharePoint";
						return;
					}
					if (sharepointGroup.Item != null)
					{
						foreach (ScannerDestinationsSharePointItem sharepointItem in sharepointGroup.Item)
						{
							if (sharepointItem.ID == m_strModifyDestinationId)
							{
								if (m_blAddNew)
									TextBoxDestinationName.Text = sharepointGroup.Name;
								else
								{
									TextBoxSharePointDescription.Text = sharepointItem.Description;
									TextBoxSharePointAddress.Text = sharepointItem.Address;
									TextBoxSharePointUsername.Text = sharepointItem.Username;
									PasswordBoxSharePointPassword.Password = sharepointItem.Password;
									TextBoxSharePointDocumentsPath.Text = sharepointItem.DocumentsPath;
									// The index field list is replaced only when the item has
									// index fields; otherwise the earlier list in m_sharepointdata
									// stays.
									if (sharepointItem.IndexField != null)
									{
										m_sharepointdata.SharePointItemList = new List<SharePointItem>();
										foreach (ScannerDestinationsSharePointItemIndexField item in sharepointItem.IndexField)
										{
											SharePointItem listItem = new SharePointItem();
											listItem.ItemName = item.Name;
											listItem.ItemValue = item.Value;
											m_sharepointdata.SharePointItemList.Add(listItem);
										}
									}
									// Filenames are joined with ';' and the trailing separator is
									// trimmed, so "a.pfx;b.pfx;" becomes "a.pfx;b.pfx". The
									// password box ends up with the last certificate's password.
									// Each Data array is copied into slot i, and a certificate
									// with no data leaves its slot null.
									if (sharepointItem.Certificate != null)
									{
										int i = 0;
										TextBoxSharePointCertificateFilename.Text = string.Empty;
										m_sharepointdata.SharePointCertificateData = new byte[sharepointItem.Certificate.GetLength(0)][];
										foreach (ScannerDestinationsSharePointItemCertificate item in sharepointItem.Certificate)
										{
											TextBoxSharePointCertificateFilename.Text += item.Filename + ";";
											PasswordBoxSharePointCertificatePassword.Password = item.Password;
											if (item.Data != null)
											{
												m_sharepointdata.SharePointCertificateData[i] = new byte[item.Data.GetLength(0)];
												item.Data.CopyTo(m_sharepointdata.SharePointCertificateData[i], 0);
											}
											i++;
										}
										TextBoxSharePointCertificateFilename.Text = TextBoxSharePointCertificateFilename.Text.TrimEnd(';');
									}
									// The flag is stored as 1 when true and 0 when false.
									m_sharepointdata.SharePointCheckInType = (sharepointItem.CheckInType) ? 1 : 0; // true-checked
									TextBoxSharePointProxyAddress.Text = sharepointItem.ProxyAddress;
									TextBoxSharePointProxyUsername.Text = sharepointItem.ProxyUsername;
									PasswordBoxSharePointProxyPassword.Password = sharepointItem.ProxyPassword;
									IntegerUpDownSharePointProxyPort.Value = (int)sharepointItem.ProxyPort;
								}
								RadioListBoxScanDestinations.SelectedValue = "DestinationSharePoint";
								oldName = TextBoxSharePointDescription.Text;
								hasNameChanged = false;
								return;
							}
						}
					}
				}
			}
			// Unlike the other kinds, Evernote and Google Docs matches do not set oldName or
			// hasNameChanged.
			if (m_scanner.Destinations.Evernote != null)
			{
				foreach (ScannerDestinationsEvernote evernoteGroup in m_scanner.Destinations.Evernote)
				{
					if (evernoteGroup.ID == m_strModifyDestinationId)
					{
						m_blModifyGroupName = true;
						TextBoxDestinationGroupName.Text = evernoteGroup.Name;
						RadioListBoxScanDestinations.SelectedValue = "DestinationEvernote";
						return;
					}
					if (evernoteGroup.Item != null)
					{
						foreach (ScannerDestinationsEvernoteItem evernoteItem in evernoteGroup.Item)
						{
							if (evernoteItem.ID == m_strModifyDestinationId)
							{
								if (m_blAddNew)
								{
									TextBoxDestinationName.Text = evernoteGroup.Name;
								}
								else
								{
									TextBoxEvernoteDescription.Text = evernoteItem.Description;
									ComboBoxEvernoteUsername.Text = evernoteItem.Username;
									TextBoxEvernoteNotebook.Text = evernoteItem.Notebook;
									TextBoxEvernoteProxyAddress.Text = evernoteItem.ProxyAddress;
									TextBoxEvernoteProxyUsername.Text = evernoteItem.ProxyUsername;
									PasswordBoxEvernoteProxyPassword.Password = evernoteItem.ProxyPassword;
									IntegerUpDownEvernoteProxyPort.Value = (int)evernoteItem.ProxyPort;
									m_evernoteData.EvernoteContent = evernoteItem.Content;
									m_evernoteData.EvernoteCreateOneNote = evernoteItem.CreateOneNote;
									m_evernoteData.EvernoteTitle = evernoteItem.Title;
									m_evernoteData.EvernoteUseFilename = evernoteItem.UseFilename;
									if (evernoteItem.Tags != null)
									{
										// The tag list is replaced only when the item has tags,
										// and each tag is copied into a new list.
										m_evernoteData.EvernoteTags = new List<string>();
										foreach (string tag in evernoteItem.Tags)
											m_evernoteData.EvernoteTags.Add(tag);
									}
									// Taken from the text box just filled, so it equals the item's
									// proxy address.
									m_evernoteData.EvernoteProxyAddress = TextBoxEvernoteProxyAddress.Text;
								}
								RadioListBoxScanDestinations.SelectedValue = "DestinationEvernote";
								return;
							}
						}
					}
				}
			}
			// Google Docs
			if (m_scanner.Destinations.GoogleDocs != null)
			{
				foreach (ScannerDestinationsGoogleDocs googledocsGroup in m_scanner.Destinations.GoogleDocs)
				{
					if (googledocsGroup.ID == m_strModifyDestinationId)
					{
						m_blModifyGroupName = true;
						TextBoxDestinationGroupName.Text = googledocsGroup.Name;
						RadioListBoxScanDestinations.SelectedValue = "DestinationGoogleDocs";
						return;
					}
					if (googledocsGroup.Item != null)
					{
						foreach (ScannerDestinationsGoogleDocsItem googledocsItem in googledocsGroup.Item)
						{
							if (googledocsItem.ID == m_strModifyDestinationId)
							{
								if (m_blAddNew)
								{
									TextBoxDestinationName.Text = googledocsGroup.Name;
								}
								else
								{
									TextBoxGoogleDocsDescription.Text = googledocsItem.Description;
									TextBoxGoogleDocsUsername.Text = googledocsItem.Username;
									PasswordBoxGoogleDocsPassword.Password = googledocsItem.Password;
									TextBoxGoogleDocsCollection.Text = googledocsItem.Collection;
									TextBoxGoogleDocsProxyAddress.Text = googledocsItem.ProxyAddress;
									TextBoxGoogleDocsProxyUsername.Text = googledocsItem.ProxyUsername;
									PasswordBoxGoogleDocsProxyPassword.Password = googledocsItem.ProxyPassword;
									IntegerUpDownGoogleDocsProxyPort.Value = (int)googledocsItem.ProxyPort;
									// Like Evernote, the proxy address is mirrored into the data
									// object from the text box just filled.
									m_googledocsData.GoogleDocsProxyAddress = TextBoxGoogleDocsProxyAddress.Text;
								}
								RadioListBoxScanDestinations.SelectedValue = "DestinationGoogleDocs";
								return;
							}
						}
					}
				}
			}
			// KFOS
			if (m_scanner.Destinations.KFOS != null)
			{
				foreach (ScannerDestinationsKFOS kfosGroup in m_scanner.Destinations.KFOS)
				{
					if (kfosGroup.ID == m_strModifyDestinationId)
					{
						m_blModifyGroupName = true;
						TextBoxDestinationGroupName.Text = kfosGroup.Name;
						RadioListBoxScanDestinations.SelectedValue = "DestinationKfos";
						return;
					}
					if (kfosGroup.Item != null)
					{
						foreach (ScannerDestinationsKFOSItem kfosItem in kfosGroup.Item)
						{
							if (kfosItem.ID == m_strModifyDestinationId)
							{
								if (m_blAddNew)
								{
									TextBoxDestinationName.Text = kfosGroup.Name;
								}
								else
								{
									TextBoxKfosDescription.Text = kfosItem.Description;
									TextBoxKfosIPAddress.Text = kfosItem.IPAddress;
									TextBoxKfosServicesURL.Text = kfosItem.KFOSServiceUrl;
									// The unsigned stored port is cast to int for the up-down
									// control.
									IntegerUpDownKfosPort.Value = (int)kfosItem.Port;
									TextBoxKfosUsername.Text = kfosItem.Username;
									PasswordBoxKfosPassword.Password = kfosItem.Password;
									TextBoxKfosClientId.Text = kfosItem.ClientID;
									// Only Personal selects index 1, and every other stored
									// type shows index 0. The order of the combo's items must
									// match these indexes.
									if (kfosItem.ShortcutType == (uint)KFOSData.ShortcutType.Personal)
										ComboBoxKfosShortcutType.SelectedIndex = 1;
									else
										ComboBoxKfosShortcutType.SelectedIndex = 0;
									TextBoxKfosShortcutName.Text = kfosItem.ShortcutName;
									// Only Name and Value are copied into the new list. When it
									// has entries, ValidateKfos later checks this saved list
									// instead of copying the server's fields.
									if (kfosItem.IndexField != null)
									{
										m_kfosdata.ItemList = new List<KFOSItem>();
										foreach (ScannerDestinationsKFOSItemIndexField item in kfosItem.IndexField)
										{
											KFOSItem listItem = new KFOSItem();
											listItem.Name = item.Name;
											listItem.Value = item.Value;
											m_kfosdata.ItemList.Add(listItem);
										}
									}
									// The filename and password are shown in the form, and the
									// certificate bytes are copied into a new array held by
									// m_kfosdata. SetKfosData reloads from the file whenever the
									// filename box is not empty.
									if (kfosItem.Certificate != null)
									{
										TextBoxKfosCertificateFilename.Text = kfosItem.Certificate.Filename;
										PasswordBoxKfosCertificatePassword.Password = kfosItem.Certificate.Password;
										if (kfosItem.Certificate.Data != null)
										{
											m_kfosdata.CertificateData = new byte[kfosItem.Certificate.Data.Length];
											kfosItem.Certificate.Data.CopyTo(m_kfosdata.CertificateData, 0);
										}
									}
								}
								RadioListBoxScanDestinations.SelectedValue = "DestinationKfos";
								oldName = TextBoxKfosDescription.Text;
								hasNameChanged = false;
								return;
							}
						}
					}
				}
			}
			// No destination had this ID, so it is cleared and nothing counts as being modified.
			m_strModifyDestinationId = string.Empty;
			return;
		}
		#endregion
	}
}
