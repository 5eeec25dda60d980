/*
 * Saves the KFOS destination entered in the wizard into the scanner's destination tree, and keeps
 * each destination page's Finish state in line with its text fields. SaveKfosDestination either
 * edits the group or item whose ID is in m_strModifyDestinationId, or builds a new item and
 * appends it to a group found by name, then re-sorts through ScannerUtility. The TextChanged
 * handlers set hasNameChanged when a description changes and call a per-page check that sets
 * CanFinish on the active wizard page; WizardPage_PageShow reruns the matching check by page
 * index. The KFOS IP address and port handlers rewrite the services URL text so that its host and
 * port follow those fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Interop;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.Wizard;
using Microsoft.Windows.Controls;
using Microsoft.Windows.Controls.Primitives;

namespace Velneto.LorsaTix.SetupScannerWizard {
	/// <summary>
	/// Interaction logic for DestinationsWindow.xaml
	/// </summary>
	public partial class DestinationsWindow : Window {

        /// <summary>
        /// Copies the KFOS page fields into m_scanner. Returns without changes when m_scanner is
        /// null, or when editing while there are no KFOS groups. Destinations is created first if
        /// missing, so both branches can rely on it.
        /// </summary>
        private void SaveKfosDestination() {
			if (m_scanner == null) return;

			if (m_scanner.Destinations == null) {
				m_scanner.Destinations = new ScannerDestinations();
			}

			// A non-empty ID means edit mode. In one pass the ID is matched against group IDs and
			// against the item IDs inside each non-matching group.
			if (!String.IsNullOrEmpty(m_strModifyDestinationId)) {
				if (m_scanner.Destinations.KFOS == null) {
					return;
				}

				foreach (ScannerDestinationsKFOS destKFOS in m_scanner.Destinations.KFOS) {
					// A group match only renames the group and returns at once, so that group's
					// items are left untouched.
					if (destKFOS.ID == m_strModifyDestinationId) {
						destKFOS.Name = TextBoxDestinationGroupName.Text;
						ScannerUtility.SortDestinationKfos(m_scanner);
						return;
					} else {
						if (destKFOS.Item != null) {
							foreach (ScannerDestinationsKFOSItem destKFOSItem in destKFOS.Item) {
								if (destKFOSItem.ID == m_strModifyDestinationId) {
									destKFOSItem.Description = TextBoxKfosDescription.Text;
									if (!String.IsNullOrEmpty(TextBoxKfosIPAddress.Text)) {
										string servicesURL = TextBoxKfosServicesURL.Text.ToLower();
										if (!String.IsNullOrEmpty(servicesURL) && servicesURL.Contains("https")) {
											destKFOSItem.Address = $"https://{TextBoxKfosIPAddress.Text}";
										} else {
											destKFOSItem.Address = $"http://{TextBoxKfosIPAddress.Text}";
										}
									}
									destKFOSItem.IPAddress = TextBoxKfosIPAddress.Text;
									// An empty port control falls back to 80.
									destKFOSItem.Port = (uint) (IntegerUpDownKfosPort.Value == null ? 80 : IntegerUpDownKfosPort.Value.Value);
									destKFOSItem.KFOSServiceUrl = TextBoxKfosServicesURL.Text;
									destKFOSItem.Username = TextBoxKfosUsername.Text;
									destKFOSItem.Password = PasswordBoxKfosPassword.Password;
									destKFOSItem.ClientID = TextBoxKfosClientId.Text;
									destKFOSItem.ShortcutType = (uint) ((DataItem) ComboBoxKfosShortcutType.SelectedItem).iValue;
									destKFOSItem.ShortcutName = TextBoxKfosShortcutName.Text;

									// The index fields are replaced by a new array sized to
									// ItemList, so removed entries do not survive. When ItemList
									// is null, the item keeps its previous array.
									if (m_kfosdata.ItemList != null) {
										int nCount = 0;
										destKFOSItem.IndexField = new ScannerDestinationsKFOSItemIndexField[m_kfosdata.ItemList.Count];

										foreach (KFOSItem tagItem in m_kfosdata.ItemList) {
											destKFOSItem.IndexField[nCount] = new ScannerDestinationsKFOSItemIndexField();
											destKFOSItem.IndexField[nCount].Name = tagItem.Name;
											destKFOSItem.IndexField[nCount].Value = tagItem.Value;
											nCount++;
										}
									}

									// A certificate is written only when certificate bytes are
									// loaded. The bytes are copied into a new array, and with no
									// data the item keeps its previous certificate.
									if (m_kfosdata.CertificateData != null) {
										destKFOSItem.Certificate = new ScannerDestinationsKFOSItemCertificate();
										destKFOSItem.Certificate.Filename = TextBoxKfosCertificateFilename.Text;
										destKFOSItem.Certificate.Password = PasswordBoxKfosCertificatePassword.Password;
										destKFOSItem.Certificate.Data = new byte[m_kfosdata.CertificateData.Length];
										(m_kfosdata.CertificateData).CopyTo(destKFOSItem.Certificate.Data, 0);
									}
									ScannerUtility.SortDestinationKfos(m_scanner);
									// break leaves only the inner item loop, so the outer loop
									// goes on checking the groups that follow.
									break;
								}
							}
						}
					}
				}
			} else {
				// Add mode builds the item from the same fields and fallbacks as the edit branch,
				// under a fresh GUID.
				ScannerDestinationsKFOSItem item = new ScannerDestinationsKFOSItem();
				item.ID = System.Guid.NewGuid().ToString();
				item.Description = TextBoxKfosDescription.Text;
				if (!String.IsNullOrEmpty(TextBoxKfosIPAddress.Text)) {
					string servicesURL = TextBoxKfosServicesURL.Text.ToLower();
					if (!String.IsNullOrEmpty(servicesURL) && servicesURL.Contains("https")) {
						item.Address = $"https://{TextBoxKfosIPAddress.Text}";
					} else {
						item.Address = $"http://{TextBoxKfosIPAddress.Text}";
					}
				}
				item.IPAddress = TextBoxKfosIPAddress.Text;
				item.KFOSServiceUrl = TextBoxKfosServicesURL.Text;
				item.Port = (uint) (IntegerUpDownKfosPort.Value == null ? 80 : IntegerUpDownKfosPort.Value.Value);
				item.Username = TextBoxKfosUsername.Text;
				item.Password = PasswordBoxKfosPassword.Password;
				item.ClientID = TextBoxKfosClientId.Text;
				item.ShortcutType = (uint) ((DataItem) ComboBoxKfosShortcutType.SelectedItem).iValue;
				item.ShortcutName = TextBoxKfosShortcutName.Text;
				string groupName;
				// The target group is named after the selected tree node when there is one,
				// otherwise after the destination name typed on the page.
				if (m_SelectedTreeNode != null) {
					groupName = m_SelectedTreeNode.Name;
				} else {
					groupName = TextBoxDestinationName.Text;
				}

				if (m_kfosdata.ItemList != null) {
					int nCount = 0;
					item.IndexField = new ScannerDestinationsKFOSItemIndexField[m_kfosdata.ItemList.Count];

					foreach (KFOSItem tagItem in m_kfosdata.ItemList) {
						item.IndexField[nCount] = new ScannerDestinationsKFOSItemIndexField();
						item.IndexField[nCount].Name = tagItem.Name;
						item.IndexField[nCount].Value = tagItem.Value;
						nCount++;
					}
				}

				if (m_kfosdata.CertificateData != null) {
					item.Certificate = new ScannerDestinationsKFOSItemCertificate();
					item.Certificate.Filename = TextBoxKfosCertificateFilename.Text;
					item.Certificate.Password = PasswordBoxKfosCertificatePassword.Password;
					item.Certificate.Data = new byte[m_kfosdata.CertificateData.Length];
					(m_kfosdata.CertificateData).CopyTo(item.Certificate.Data, 0);
				}

				// Storing the new ID means the next call on this window takes the edit branch and
				// updates this item instead of adding another.
				m_strModifyDestinationId = item.ID;
				ScannerDestinationsKFOS kfos = null;
				// With no group array yet, a one-element array holding a new group is created.
				if (m_scanner.Destinations.KFOS == null) {
					kfos = new ScannerDestinationsKFOS();
					m_scanner.Destinations.KFOS = new ScannerDestinationsKFOS[1];
					m_scanner.Destinations.KFOS[0] = kfos;
				} else {
					// Existing groups are matched by Name, not ID, and the first match wins.
					foreach (ScannerDestinationsKFOS tempKFOS in m_scanner.Destinations.KFOS) {
						if (tempKFOS.Name == groupName) {
							kfos = tempKFOS;
							break;
						}
					}

					if (kfos == null) {
						kfos = new ScannerDestinationsKFOS();
						// The array grows by copying into a new one a slot longer and putting the
						// new group in the last slot, so 2 groups become 3 with the new one at
						// index 2.
						ScannerDestinationsKFOS[] dests = new ScannerDestinationsKFOS[m_scanner.Destinations.KFOS.GetLength(0) + 1];
						(m_scanner.Destinations.KFOS).CopyTo(dests, 0);
						dests[m_scanner.Destinations.KFOS.GetLength(0)] = kfos;
						m_scanner.Destinations.KFOS = dests;
					}
				}

				if (kfos != null) {
					kfos.Name = groupName;
					// A reused group keeps its ID; only a group without one gets a GUID here.
					if (String.IsNullOrEmpty(kfos.ID)) kfos.ID = System.Guid.NewGuid().ToString();

					if (kfos.Item == null) {
						kfos.Item = new ScannerDestinationsKFOSItem[1];
						kfos.Item[0] = item;
					} else {
						// The new item is appended the same way: copy into an array one longer and
						// set the last slot.
						ScannerDestinationsKFOSItem[] destItems =
							new ScannerDestinationsKFOSItem[kfos.Item.GetLength(0) + 1];
						(kfos.Item).CopyTo(destItems, 0);
						destItems[kfos.Item.GetLength(0)] = item;
						kfos.Item = destItems;
					}
				}
				ScannerUtility.SortDestinationKfos(m_scanner);
			}
		}

		private void EmailDestinationInfo_TextChanged(object sender, TextChangedEventArgs e) {
            UpdateNavigationButtonsForEmail();
		}

		/// <summary>
		/// Only the description handlers set hasNameChanged; the info handlers just rerun the
		/// Finish check.
		/// </summary>
		private void EmailDescription_TextChanged(object sender, TextChangedEventArgs e) {
			hasNameChanged = true;

            UpdateNavigationButtonsForEmail();
		}

        /// <summary>
        /// Search is enabled whenever an address is typed. Finish is allowed when both address and
        /// description are filled, or when m_listDataItemEmail already holds at least one entry,
        /// even if both boxes are empty.
        /// </summary>
        private void UpdateNavigationButtonsForEmail() {
			ButtonEmailSearch.IsEnabled = !String.IsNullOrEmpty(TextBoxEmailAddress.Text);

            m_Wizard.ActivePage.CanFinish = ((!String.IsNullOrEmpty(TextBoxEmailAddress.Text)) &&
                (!String.IsNullOrEmpty(TextBoxEmailDescription.Text))) ||
                ((m_listDataItemEmail != null) && (m_listDataItemEmail.Count > 0));
        }

        private void NetworkInfo_TextChanged(object sender, TextChangedEventArgs e) {
            UpdateNavigationButtonsForNetwork();
		}

		private void NetworkDescription_TextChanged(object sender, TextChangedEventArgs e) {
			hasNameChanged = true;

            UpdateNavigationButtonsForNetwork();
		}

        private void UpdateNavigationButtonsForNetwork() {
            // Finish needs both a description and a folder.
            m_Wizard.ActivePage.CanFinish = !String.IsNullOrEmpty(TextBoxNetworkDescription.Text) &&
                !String.IsNullOrEmpty(TextBoxNetworkFolder.Text);
        }

        private void PrinterInfo_TextChanged(object sender, TextChangedEventArgs e) {
            UpdateNavigationButtonsForPrinter();
		}

		private void PrinterDescription_TextChanged(object sender, TextChangedEventArgs e) {
			hasNameChanged = true;

            UpdateNavigationButtonsForPrinter();
		}

        private void UpdateNavigationButtonsForPrinter() {
            // Finish needs a description and a printer address; if either is empty, it is
            // disabled.
            if (String.IsNullOrEmpty(TextBoxPrinterDescription.Text) ||
                String.IsNullOrEmpty(TextBoxPrinterAddress.Text)) {
                m_Wizard.ActivePage.CanFinish = false;
            }
            else {
                m_Wizard.ActivePage.CanFinish = true;
            }
        }

        private void FTPInfo_TextChanged(object sender, TextChangedEventArgs e) {
            UpdateNavigationButtonsForFtp();
		}

		private void FTPDescription_TextChanged(object sender, TextChangedEventArgs e) {
			hasNameChanged = true;

            UpdateNavigationButtonsForFtp();
		}

        /// <summary>
        /// Finish needs both a description and an FTP folder.
        /// </summary>
        private void UpdateNavigationButtonsForFtp() {
            if (String.IsNullOrEmpty(TextBoxFtpDescription.Text) ||
                String.IsNullOrEmpty(TextBoxFtpFolder.Text)) {
                m_Wizard.ActivePage.CanFinish = false;
            }
            else {
                m_Wizard.ActivePage.CanFinish = true;
            }
        }

        private void FaxInfo_TextChanged(object sender, TextChangedEventArgs e) {
            UpdateNavigationButtonsForFax();
		}

		private void FaxDescription_TextChanged(object sender, TextChangedEventArgs e) {
			hasNameChanged = true;

            UpdateNavigationButtonsForFax();
		}

        private void UpdateNavigationButtonsForFax()
        {
            // Finish needs a description and a fax number.
            if (String.IsNullOrEmpty(TextBoxFaxDescription.Text) || String.IsNullOrEmpty(TextBoxFaxNumer.Text))
            {
                m_Wizard.ActivePage.CanFinish = false;
            }
            else
            {
                m_Wizard.ActivePage.CanFinish = true;
            }
        }

        private void KfosInfo_TextChanged(object sender, TextChangedEventArgs e)
        {
            UpdateNavigationButtonsForKfos();
        }

        private void KfosDescription_TextChanged(object sender, TextChangedEventArgs e)
        {
            hasNameChanged = true;

            UpdateNavigationButtonsForKfos();
        }

        /// <summary>
        /// Description, IP address and services URL must all be non-empty. Typing an IP into an
        /// empty URL box fills the URL through TextBoxKfosIPAddress_TextChanged, so after that only
        /// the description can be missing.
        /// </summary>
        private void UpdateNavigationButtonsForKfos()
        {
            if (String.IsNullOrEmpty(TextBoxKfosDescription.Text) ||
                String.IsNullOrEmpty(TextBoxKfosIPAddress.Text) ||
                String.IsNullOrEmpty(TextBoxKfosServicesURL.Text)) {
                m_Wizard.ActivePage.CanFinish = false;
            }
            else {
                m_Wizard.ActivePage.CanFinish = true;
            }
        }

        /// <summary>
        /// Re-evaluates CanFinish when a page appears, so a page opened with fields already filled
        /// gets the right Finish state. Index 1 runs the email check, 2 network, 3 printer, 4 FTP,
        /// 5 fax and 9 KFOS; other indices leave CanFinish as it is.
        /// </summary>
        private void WizardPage_PageShow(object sender, RoutedEventArgs e) {
            switch (m_Wizard.ActivePageIndex) {
                case 0: {
                    // nothing required
                    break;
                }
                case 1: {
                    UpdateNavigationButtonsForEmail();
                    break;
                }
                case 2: {
                    UpdateNavigationButtonsForNetwork();
                    break;
                }
                case 3: {
                    UpdateNavigationButtonsForPrinter();
                    break;
                }
                case 4: {
                    UpdateNavigationButtonsForFtp();
                    break;
                }
                case 5: {
                    UpdateNavigationButtonsForFax();
                    break;
                }
                case 6: {
                    // nothing required
                    break;
                }
                case 7: {
                    // nothing required
                    break;
                }
                case 8: {
                    // nothing required
                    break;
                }
                case 9: {
                    UpdateNavigationButtonsForKfos();
                    break;
                }
                case 10: {
                    // nothing required
                    break;
                }
            }
        }

        /// <summary>
        /// A null or empty value makes SaveKfosDestination add a new item, and after adding it that
        /// method sets this to the new item's ID.
        /// </summary>
        public string ModifyDestinationId {
            get { return m_strModifyDestinationId; }
            set { m_strModifyDestinationId = value; }
        }

        /// <summary>
        /// When set, its Name picks the group a new KFOS item is added to.
        /// </summary>
        public TreeViewNode SelectedTreeNode {
            get { return m_SelectedTreeNode; }
            set { m_SelectedTreeNode = value; }
        }

        public bool AddToExistingGroup
        {
            get { return m_blAddToExistingGroup; }
            set { m_blAddToExistingGroup = value; }
        }

		public bool ShowStatus {
			get { return m_blShowStatus; }
			set { m_blShowStatus = value; }
		}

        public bool AddNew
        {
            get { return m_blAddNew; }
            set { m_blAddNew = value; }
        }

        /// <summary>
        /// Marks as handled any typed text that PhoneNumber.IsValidPhoneNumberChar rejects, so the
        /// character never reaches the fax box.
        /// </summary>
        private void FaxNumber_PreviewTextInput(object sender, TextCompositionEventArgs e) {
            if (!PhoneNumber.IsValidPhoneNumberChar(e.Text, true))
                e.Handled = true;
        }

		/// <summary>
		/// Lets the user pick a single .inf file, with the title and filter taken from the string
		/// table. The text box changes only on OK.
		/// </summary>
		private void ButtonBrowsePrinterDriverInfLocation_OnClick(object sender, RoutedEventArgs e) {
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.Title = m_astrs.LoadStr("TXT_LOCATE_FILE");
			openFileDialog.DefaultExt = ".inf";
			openFileDialog.Filter = m_astrs.LoadStr("TXT_SETUP_INFORMATION_FILE_FORMAT");
			openFileDialog.RestoreDirectory = true;
			openFileDialog.Multiselect = false;
			if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				TextBoxPrinterDriverInfLocation.Text = openFileDialog.FileName;
			}
		}

		/// <summary>
		/// Keeps the services URL in line with the IP box. If both are empty, the template gets the
		/// port but keeps the host placeholder. If the IP is empty, a URL without the placeholder
		/// goes to the prefix rewrite below. If the URL is empty, the template gets the IP and
		/// port. If both are filled, the IP replaces the placeholder, or the URL goes to the prefix
		/// rewrite when there is no placeholder. Exceptions are logged, and the Finish check runs
		/// either way.
		/// </summary>
		private void TextBoxKfosIPAddress_TextChanged(object sender, TextChangedEventArgs e) {

			try {
				string szServicesURL = TextBoxKfosServicesURL.Text;
				bool bComparePrefix = false;

				if (String.IsNullOrEmpty(TextBoxKfosIPAddress.Text) && String.IsNullOrEmpty(TextBoxKfosServicesURL.Text)) {
					szServicesURL = "http://<ServerNameOrIPAddress>:<PortNumber>/Kofax/KFS/axis2/services";
					szServicesURL = szServicesURL.Replace("<PortNumber>", IntegerUpDownKfosPort.Value.ToString());
				} else if (String.IsNullOrEmpty(TextBoxKfosIPAddress.Text) && !String.IsNullOrEmpty(TextBoxKfosServicesURL.Text)) {
					if (!szServicesURL.Contains("<ServerNameOrIPAddress>")) {
						bComparePrefix = true;
					}
				} else if (!String.IsNullOrEmpty(TextBoxKfosIPAddress.Text) && String.IsNullOrEmpty(TextBoxKfosServicesURL.Text)) {
					szServicesURL = "http://<ServerNameOrIPAddress>:<PortNumber>/Kofax/KFS/axis2/services";
					szServicesURL = szServicesURL.Replace("<ServerNameOrIPAddress>", TextBoxKfosIPAddress.Text);
					szServicesURL = szServicesURL.Replace("<PortNumber>", IntegerUpDownKfosPort.Value.ToString());
				} else if (!String.IsNullOrEmpty(TextBoxKfosIPAddress.Text) && !String.IsNullOrEmpty(TextBoxKfosServicesURL.Text)) {
					if (szServicesURL.Contains("<ServerNameOrIPAddress>")) {
						szServicesURL = szServicesURL.Replace("<ServerNameOrIPAddress>", TextBoxKfosIPAddress.Text);
					} else {
						bComparePrefix = true;
					}
				}

				if (bComparePrefix) {
					char[] szSep = { '/' };
					string[] aszSplit = szServicesURL.Split(szSep);
					if (aszSplit.Length >= 3) {
						if ((aszSplit[0].ToLower().CompareTo("http:") == 0) || (aszSplit[0].ToLower().CompareTo("https:") == 0)) {
							if (String.IsNullOrEmpty(aszSplit[1])) {
								if (String.IsNullOrEmpty(TextBoxKfosIPAddress.Text)) {
									aszSplit[2] = "<ServerNameOrIPAddress>:" + IntegerUpDownKfosPort.Value.ToString();
								} else {
									aszSplit[2] = TextBoxKfosIPAddress.Text + ":" + IntegerUpDownKfosPort.Value.ToString();
								}
								if (aszSplit.Length == 3) {
									aszSplit[2] += "/Kofax/KFS/axis2/services";
								}

								szServicesURL = String.Join("/", aszSplit);
							} else {
								// A scheme not followed by "//" is dropped, and the URL is rebuilt
								// from the http template.
								szServicesURL = "http://<ServerNameOrIPAddress>:<PortNumber>/Kofax/KFS/axis2/services";
								if (!String.IsNullOrEmpty(TextBoxKfosIPAddress.Text)) {
									szServicesURL = szServicesURL.Replace("<ServerNameOrIPAddress>", TextBoxKfosIPAddress.Text);
								}
								szServicesURL = szServicesURL.Replace("<PortNumber>", IntegerUpDownKfosPort.Value.ToString());
							}
						} else {
							// Any first part other than http: or https:, compared in lower case,
							// also resets the URL to the http template.
							szServicesURL = "http://<ServerNameOrIPAddress>:<PortNumber>/Kofax/KFS/axis2/services";
							if (!String.IsNullOrEmpty(TextBoxKfosIPAddress.Text)) {
								szServicesURL = szServicesURL.Replace("<ServerNameOrIPAddress>", TextBoxKfosIPAddress.Text);
							}
							szServicesURL = szServicesURL.Replace("<PortNumber>", IntegerUpDownKfosPort.Value.ToString());
						}
					} else {
						// Fewer than three parts, such as "srv:80", cannot hold a scheme and host,
						// so the template is used.
						szServicesURL = "http://<ServerNameOrIPAddress>:<PortNumber>/Kofax/KFS/axis2/services";
						if (!String.IsNullOrEmpty(TextBoxKfosIPAddress.Text)) {
							szServicesURL = szServicesURL.Replace("<ServerNameOrIPAddress>", TextBoxKfosIPAddress.Text);
						}
						szServicesURL = szServicesURL.Replace("<PortNumber>", IntegerUpDownKfosPort.Value.ToString());
					}
				}

				TextBoxKfosServicesURL.Text = szServicesURL;
			} catch (Exception ex) {
				AnaLog.Log(LogLevel.Error, "TextBoxKfosIPAddress_TextChanged  -  ", $"{m_astrs.LoadStr("TEXT_ERROR")} {ex.Message}");
			}

            UpdateNavigationButtonsForKfos();
		}

		private void IntegerUpDownKfosPort_ValueChanged(object sender, RoutedPropertyChangedEventArgs<object> e) {
			string szServicesURL = TextBoxKfosServicesURL.Text;
			char[] szSep = { '/' };
			string[] aszSplit = szServicesURL.Split(szSep);

			if (aszSplit.Length >= 3) {
				if ((aszSplit[0].CompareTo("http:") == 0) || (aszSplit[0].CompareTo("https:") == 0)) {
					if (String.IsNullOrEmpty(aszSplit[1])) {
						if (String.IsNullOrEmpty(TextBoxKfosIPAddress.Text)) {
							aszSplit[2] = "<ServerNameOrIPAddress>:" + IntegerUpDownKfosPort.Value.ToString();
						} else {
							aszSplit[2] = TextBoxKfosIPAddress.Text + ":" + IntegerUpDownKfosPort.Value.ToString();
						}
						if (aszSplit.Length == 3) {
							aszSplit[2] += "/Kofax/KFS/axis2/services";
						}
						szServicesURL = String.Join("/", aszSplit);
					} else {
						szServicesURL = "http://<ServerNameOrIPAddress>:<PortNumber>/Kofax/KFS/axis2/services";
						if (!String.IsNullOrEmpty(TextBoxKfosIPAddress.Text)) {
							szServicesURL = szServicesURL.Replace("<ServerNameOrIPAddress>", TextBoxKfosIPAddress.Text);
						}
						szServicesURL = szServicesURL.Replace("<PortNumber>", IntegerUpDownKfosPort.Value.ToString());
					}
				} else {
					szServicesURL = "http://<ServerNameOrIPAddress>:<PortNumber>/Kofax/KFS/axis2/services";
					if (!String.IsNullOrEmpty(TextBoxKfosIPAddress.Text)) {
						szServicesURL = szServicesURL.Replace("<ServerNameOrIPAddress>", TextBoxKfosIPAddress.Text);
					}
					szServicesURL = szServicesURL.Replace("<PortNumber>", IntegerUpDownKfosPort.Value.ToString());
				}
			} else {
				szServicesURL = "http://<ServerNameOrIPAddress>:<PortNumber>/Kofax/KFS/axis2/services";
				if (!String.IsNullOrEmpty(TextBoxKfosIPAddress.Text)) {
					szServicesURL = szServicesURL.Replace("<ServerNameOrIPAddress>", TextBoxKfosIPAddress.Text);
				}
				szServicesURL = szServicesURL.Replace("<PortNumber>", IntegerUpDownKfosPort.Value.ToString());
			}
			// The rebuilt text is always written back, even when it matches what the box already
			// held.
			TextBoxKfosServicesURL.Text = szServicesURL;
		}
    }
}
