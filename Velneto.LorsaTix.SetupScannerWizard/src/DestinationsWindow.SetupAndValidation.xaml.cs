/*
 * Fills this window's controls with localized text, builds the ordered list of wizard pages for
 * the chosen scan destination type, and checks the entries on the chosen page. SetupWizard runs on
 * every change of RadioListBoxScanDestinations: it resets m_listWizardIndex and m_iCurrentIndex
 * and picks the active page from them. ValidateDestinationSettings switches on the same selected
 * value string and runs that type's checks, showing an error box on failure. Duplicate
 * descriptions are found and renamed by CanUseSpecifiedName, and FTP URLs are normalized by
 * ValidateFtpUrl against the protocol radio buttons. Shared state includes m_scanner.Destinations,
 * hasNameChanged, oldName, m_listDataItemEmail and the modify flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Threading;

using Velneto.LorsaTix.Infrastructure;
using Microsoft.Win32;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Interaction logic for DestinationsWindow.xaml
    /// </summary>
    public partial class DestinationsWindow : Window
    {
        #region localization

        /// <summary>
        /// Localize the text in the controls in the dialog to the appropriate language initially
        /// this is mainly the label contents
        /// </summary>
        private void UpdateLabelsText()
        {
            // Every caption comes from m_astrs.LoadStr by resource key, so m_astrs must be
            // assigned before this runs. Each destination page repeats the TEXT_DESTINATIONS and
            // TEXT_DESCRIPTION keys for its title and description, and field labels get their
            // colon appended here rather than in the resource.
            Title = m_astrs.LoadStr("TEXT_REMOTEADMINTITLE");

            // home page
            this.LabelDestinationsTitle.Content = m_astrs.LoadStr("TEXT_DESTINATIONS");
            this.LabelDestinationSelect.Content = m_astrs.LoadStr("TEXT_DESTINATIONSELECT");
            this.LabelDestinationName.Content = m_astrs.LoadStr("TEXT_DESTINATIONNAME");

            // email
            this.LabelDestinationsEmailTitle.Content = m_astrs.LoadStr("TEXT_DESTINATIONS");
            this.LabelEmailDescription.Content = m_astrs.LoadStr("TEXT_DESCRIPTION");
            this.LabelEmailAddress.Content = m_astrs.LoadStr("EAB_SAMPLETEXT");
            this.ButtonEmailSearch.Content = m_astrs.LoadStr("TEXT_SEARCH");
            this.ButtonEmailImport.Content = m_astrs.LoadStr("TEXT_IMPORT");

            // network
            this.LabelDestinationsNetworkTitle.Content = m_astrs.LoadStr("TEXT_DESTINATIONS");
            this.LabelNetworkDescription.Content = m_astrs.LoadStr("TEXT_DESCRIPTION");
            // Each destination page takes its address caption from its own *_SAMPLETEXT key, while
            // username, password and port captions reuse the generic keys shared by all pages.
            this.LabelNetworkFolder.Content = m_astrs.LoadStr("NFS_SAMPLETEXT");

            // printers
            this.LabelDestinationsPrinterTitle.Content = m_astrs.LoadStr("TEXT_DESTINATIONS");
            this.LabelPrinterDescription.Content = m_astrs.LoadStr("TEXT_DESCRIPTION");
            this.LabelPrinterAddress.Content = m_astrs.LoadStr("PRN_SAMPLETEXT");
            this.LabelPrinterUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
            this.LabelPrinterPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
            this.LabelPrinterDomain.Content = m_astrs.LoadStr("TEXT_DOMAIN") + ":";
            this.ExpanderPrinterDriver.Header = m_astrs.LoadStr("TEXT_PRINTERDRIVER");
            this.LabelPrinterDriverAddress.Content = m_astrs.LoadStr("TXT_PRINTER_DRIVER_SERVER_ADDRESS");
            this.LabelPrinterDriverName.Content = m_astrs.LoadStr("TEXT_PRINTERDRIVERNAME") + ":";
            this.LabelPrinterDriverPort.Content = m_astrs.LoadStr("TEXT_PRINTERPORTNAME") + ":";
            this.LabelPrinterDriverInfLocation.Content = m_astrs.LoadStr("TXT_PRINTER_DRIVER_LOCATION") + ":";
            this.ButtonBrowsePrinterDriverInfLocation.Content = m_astrs.LoadStr("TEXT_BROWSE");

            // ftp
            this.LabelDestinationsFtpTitle.Content = m_astrs.LoadStr("TEXT_DESTINATIONS");
            this.LabelFtpDescription.Content = m_astrs.LoadStr("TEXT_DESCRIPTION");
            this.LabelFtpFolder.Content = m_astrs.LoadStr("FTP_SAMPLETEXT");
            this.LabelFtpUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
            this.LabelFtpPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
            // These three protocol buttons drive ValidateFtpUrl, because whichever one is checked
            // decides the scheme a typed FTP URL must carry.
            this.GroupBoxFtpProtocol.Header = m_astrs.LoadStr("TEXT_PROTOCOL") + ":";
            this.RadioButtonFtp.Content = m_astrs.LoadStr("TEXT_FTP_PROTOCOL");
            this.RadioButtonFtps.Content = m_astrs.LoadStr("TEXT_FTPS_PROTOCOL");
            this.RadioButtonSftp.Content = m_astrs.LoadStr("TEXT_SFTP_PROTOCOL");
            this.LabelFtpPort.Content = m_astrs.LoadStr("TEXT_PORT") + ":";
            this.GroupBoxFtpsEncryption.Header = m_astrs.LoadStr("TEXT_ENCRYPTION");
            this.RadioButtonFtpsEncryptionImplicit.Content = m_astrs.LoadStr("FTPS_ENCRYPTION_IMPLICIT");
            this.RadioButtonFtpsEncryptionExplicit.Content = m_astrs.LoadStr("FTPS_ENCRYPTION_EXPLICIT");
            this.CheckBoxFtpPassive.Content = m_astrs.LoadStr("TEXT_PASSIVE");
            // CheckBoxFtpSsl is captioned from FTP_CERT_REJECT_SELF_SIGNED, so the text shown
            // follows that key and not the control's name.
            this.CheckBoxFtpSsl.Content = m_astrs.LoadStr("FTP_CERT_REJECT_SELF_SIGNED");
            this.GroupBoxSftpSecurityOptions.Header = m_astrs.LoadStr("TEXT_SECURITY_OPTIONS");
            this.LabelSftpCertificateFilename.Content = m_astrs.LoadStr("TEXT_PRIVATE_KEY_PATH");
            this.ButtonSftpCertificateBrowse.Content = m_astrs.LoadStr("TEXT_BROWSE");
            this.LabelSftpCertificatePassword.Content = m_astrs.LoadStr("TEXT_KEY_FILE_PASSWORD") + ":";

            // The FTP proxy expander and the SharePoint, Evernote and GoogleDocs proxy expanders
            // below all take their header and address caption from the TEXT_FTPPROXY keys, so
            // changing those resources changes every page.
            this.ExpanderFtpProxy.Header = m_astrs.LoadStr("TEXT_FTPPROXY");
            this.LabelFtpProxyType.Content = m_astrs.LoadStr("TEXT_FTPPROXYTYPE") + ":";
            this.LabelFtpProxyAddress.Content = m_astrs.LoadStr("TEXT_FTPPROXYADDRESS") + ":";
            this.LabelFtpProxyUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
            this.LabelFtpProxyPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
            this.LabelFtpProxyPort.Content = m_astrs.LoadStr("TEXT_PORT") + ":";
            this.GroupBoxFtpProxyTypeSocks.Header = m_astrs.LoadStr("TEXT_VERSION") + ":";
            this.RadioButtonFtpProxyTypeSocks4.Content = m_astrs.LoadStr("TEXT_FTPPROXYTYPE_SOCKS4");
            this.RadioButtonFtpProxyTypeSocks5.Content = m_astrs.LoadStr("TEXT_FTPPROXYTYPE_SOCKS5");
            this.GroupBoxFtpProxyTypeHttp.Header = m_astrs.LoadStr("TEXT_AUTHENTICATION_TYPE") + ":";
            // Only the login caption is upper-cased after lookup; the NTLM caption is used as
            // stored.
            this.RadioButtonFtpProxyTypeHttpAuthenticationTypeLogin.Content = m_astrs.LoadStr("TEXT_LOGIN").ToUpper();
            this.RadioButtonFtpProxyTypeHttpAuthenticationTypeNTLM.Content = m_astrs.LoadStr("TEXT_NTLM");

            // fax
            this.LabelDestinationsFaxTitle.Content = m_astrs.LoadStr("TEXT_DESTINATIONS");
            this.LabelFaxDescription.Content = m_astrs.LoadStr("TEXT_DESCRIPTION");
            this.LabelFaxNumber.Content = m_astrs.LoadStr("FAX_SAMPLETEXT");

            // SharePoint
            this.LabelDestinationsSharePointTitle.Content = m_astrs.LoadStr("TEXT_DESTINATIONS");
            this.LabelSharePointDescription.Content = m_astrs.LoadStr("TEXT_DESCRIPTION");
            this.LabelSharePointAddress.Content = m_astrs.LoadStr("SPT_SAMPLETEXT");
            this.LabelSharePointUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
            this.LabelSharePointPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
            this.LabelSharePointDocumentsPath.Content = m_astrs.LoadStr("TEXT_SHAREPOINTFOLDERNAME") + ":";
            this.ButtonSharePointDocumentsPathBrowse.Content = m_astrs.LoadStr("TEXT_BROWSE");
            // The trailing ellipsis is added in code, and the same TEXT_SHAREPOINTINDEXFIELDS key
            // also captions the KFOS index-fields button further down.
            this.ButtonSharePointIndexFields.Content = m_astrs.LoadStr("TEXT_SHAREPOINTINDEXFIELDS") + "...";

            this.ExpanderSharePointProxy.Header = m_astrs.LoadStr("TEXT_FTPPROXY");
            this.LabelSharePointProxyAddress.Content = m_astrs.LoadStr("TEXT_FTPPROXYADDRESS") + ":";
            this.LabelSharePointProxyUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
            this.LabelSharePointProxyPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
            this.LabelSharePointProxyPort.Content = m_astrs.LoadStr("TEXT_PORT") + ":";

            this.ExpanderSharePointCertificate.Header = m_astrs.LoadStr("TEXT_CERTIFICATE");
            this.LabelSharePointCertificateFilename.Content = m_astrs.LoadStr("TEXT_CERTIFICATE") + ":";
            this.ButtonSharePointCertificateBrowse.Content = m_astrs.LoadStr("TEXT_BROWSE");
            this.LabelSharePointCertificatePassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";

            //Evernote
            this.LabelDestinationsEvernoteTitle.Content = m_astrs.LoadStr("TEXT_DESTINATIONS");
            this.LabelEvernoteDescription.Content = m_astrs.LoadStr("TEXT_DESCRIPTION");
            this.LabelEvernoteUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
            this.LabelEvernoteNotebook.Content = m_astrs.LoadStr("TEXT_EVERNOTENOTEBOOKS") + ":";
            this.ButtonEvernoteNotebookBrowse.Content = m_astrs.LoadStr("TEXT_BROWSE");
            this.ButtonEvernoteAdvanced.Content = m_astrs.LoadStr("TEXT_EVERNOTE_ADVANCE");

            this.ExpanderEvernoteProxy.Header = m_astrs.LoadStr("TEXT_FTPPROXY");
            this.LabelEvernoteProxyAddress.Content = m_astrs.LoadStr("TEXT_FTPPROXYADDRESS") + ":";
            this.LabelEvernoteProxyUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
            this.LabelEvernoteProxyPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
            this.LabelEvernoteProxyPort.Content = m_astrs.LoadStr("TEXT_PORT") + ":";

            //GoogleDocs
            this.LabelDestinationsGoogleDocsTitle.Content = m_astrs.LoadStr("TEXT_DESTINATIONS");
            this.LabelGoogleDocsDescription.Content = m_astrs.LoadStr("TEXT_DESCRIPTION");
            this.LabelGoogleDocsUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
            this.LabelGoogleDocsPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
            this.LabelGoogleDocsCollection.Content = m_astrs.LoadStr("TEXT_COLLECTION") + ":";
            this.ButtonGoogleDocsCollectionBrowse.Content = m_astrs.LoadStr("TEXT_BROWSE");

            this.ExpanderGoogleDocsProxy.Header = m_astrs.LoadStr("TEXT_FTPPROXY");
            this.LabelGoogleDocsProxyAddress.Content = m_astrs.LoadStr("TEXT_FTPPROXYADDRESS") + ":";
            this.LabelGoogleDocsProxyUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
            this.LabelGoogleDocsProxyPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
            this.LabelGoogleDocsProxyPort.Content = m_astrs.LoadStr("TEXT_PORT") + ":";

            //KFOS
            this.LabelDestinationsKfosTitle.Content = m_astrs.LoadStr("TEXT_DESTINATIONS");
            this.LabelKfosDescription.Content = m_astrs.LoadStr("TEXT_DESCRIPTION");
            this.LabelKfosProxyPort.Content = m_astrs.LoadStr("TEXT_PORT") + ":";
            this.LabelKfosIPAddress.Content = m_astrs.LoadStr("KFOS_SERVERIPADDRESS") + ":";
            this.LabelKfosServicesURL.Content = m_astrs.LoadStr("KFOS_SERVICESURL") + ":";
            this.LabelKfosUsername.Content = m_astrs.LoadStr("TEXT_USERNAME") + ":";
            this.LabelKfosPassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";
            this.LabelKfosClientId.Content = m_astrs.LoadStr("TEXT_KFOSCLIENTID") + ":";
            // The two shortcut captions use MSG_ keys and, unlike their neighbours, get no colon
            // appended.
            this.LabelKfosShortcutType.Content = m_astrs.LoadStr("MSG_KFOSSHORTCUTTYPE");
            this.LabelKfosShortcutName.Content = m_astrs.LoadStr("MSG_KFOSSHORTCUTNAME");
            this.ButtonKfosShortCutBrowse.Content = m_astrs.LoadStr("TEXT_BROWSE");

            this.ButtonKfosIndexFields.Content = m_astrs.LoadStr("TEXT_SHAREPOINTINDEXFIELDS") + "...";

            this.ExpanderKfosCertificate.Header = m_astrs.LoadStr("TEXT_CERTIFICATE");
            this.LabelKfosCertificateFilename.Content = m_astrs.LoadStr("TEXT_CERTIFICATE") + ":";
            this.ButtonKfosCertificateBrowse.Content = m_astrs.LoadStr("TEXT_BROWSE");
            this.LabelKfosCertificatePassword.Content = m_astrs.LoadStr("TEXT_PASSWORD") + ":";

            //Shared
            this.LabelDestinationGroupName.Content = m_astrs.LoadStr("TEXT_DESTINATIONNAME");
        }

        #endregion

        #region utilities

        /// <summary>
        /// Change the wizard pages based on current selection
        /// </summary>
        private void SetupWizard()
        {
            // m_listWizardIndex holds the page numbers to step through, in order, and
            // m_iCurrentIndex is the position in that list. Both are reset here, so every call
            // starts the wizard over from the first entry.
            if (m_listWizardIndex == null)
                m_listWizardIndex = new List<int>();

            m_listWizardIndex.Clear();
            m_iCurrentIndex = 0;                              // go to the first page in the wizard
            m_astrs.LoadStr("TEXT_WIZARDPAGETITLE");

            // don't show home page for modify
            if (String.IsNullOrEmpty(m_strModifyDestinationId))
            {
                // With no modify id, page 0 (the destination chooser) comes first. For example,
                // selecting DestinationFTP then yields the list [0, 4] and the wizard opens on
                // page 0.
                m_listWizardIndex.Add(0);
            }
            else // get rid of all extraneouse pages so the Next button does not show up (only number of pages in wizard will determine navigation buttons)
            {
                // When the group name is being modified and m_blAddNew is false, page 11 is the
                // only page. The method returns before the type switch, so the destination name
                // box is left untouched.
                if (m_blModifyGroupName && !m_blAddNew)
                {
                    m_listWizardIndex.Add(11);
                    m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex];
                    return;
                }

                // In modify mode the type's own page is the first page, so its Previous button is
                // disabled. Both fax kinds share page 5. SelectedValue must be non-null here,
                // since ToString is called on it.
                switch (RadioListBoxScanDestinations.SelectedValue.ToString())
                {
                    case "DestinationEmail": { m_Wizard.WizardPages[1].CanPrevious = false; break; }
                    case "DestinationNetwork": { m_Wizard.WizardPages[2].CanPrevious = false; break; }
                    case "DestinationPrinter": { m_Wizard.WizardPages[3].CanPrevious = false; break; }
                    case "DestinationFTP": { m_Wizard.WizardPages[4].CanPrevious = false; break; }
                    case "DestinationFax":
                    case "DestinationFaxServer": { m_Wizard.WizardPages[5].CanPrevious = false; break; }
                    case "DestinationSharePoint": { m_Wizard.WizardPages[6].CanPrevious = false; break; }
                    case "DestinationEvernote": { m_Wizard.WizardPages[7].CanPrevious = false; break; }
                    case "DestinationGoogleDocs": { m_Wizard.WizardPages[8].CanPrevious = false; break; }
                    case "DestinationKfos": { m_Wizard.WizardPages[9].CanPrevious = false; break; }
                }
            }

            // Each type appends its one page number and, unless m_blAddNew is set, seeds the
            // destination name with a localized default. For example, modifying a
            // DestinationPrinter gives the list [3] and opens page 3 directly.
            switch (RadioListBoxScanDestinations.SelectedValue.ToString())
            {
                case "DestinationEmail":
                    {
                        m_listWizardIndex.Add(1);
                        if (!m_blAddNew)    // don't overwrite if adding a second new email
                            TextBoxDestinationName.Text = m_astrs.LoadStr("TEXT_MYEMAIL");
                        break;
                    }
                case "DestinationNetwork":
                    {
                        m_listWizardIndex.Add(2);
                        if (!m_blAddNew)
                            TextBoxDestinationName.Text = m_astrs.LoadStr("TEXT_MYNETWORK");
                        break;
                    }
                case "DestinationPrinter":
                    {
                        m_listWizardIndex.Add(3);
                        if (!m_blAddNew)
                            TextBoxDestinationName.Text = m_astrs.LoadStr("TEXT_MYPRINTER");
                        break;
                    }
                case "DestinationFTP":
                    {
                        m_listWizardIndex.Add(4);
                        if (!m_blAddNew)
                            TextBoxDestinationName.Text = m_astrs.LoadStr("TEXT_MYFTP");
                        break;
                    }
                // Both fax cases write their default name even when m_blAddNew is set. They share
                // page 5 and differ only in the default text.
                case "DestinationFax":
                    {
                        m_listWizardIndex.Add(5);
                        TextBoxDestinationName.Text = m_astrs.LoadStr("TEXT_MYFAX");
                        break;
                    }
                case "DestinationFaxServer":
                    {
                        m_listWizardIndex.Add(5);
                        TextBoxDestinationName.Text = m_astrs.LoadStr("TEXT_MYEMAILTOFAX");
                        break;
                    }
                case "DestinationSharePoint":
                    {
                        m_listWizardIndex.Add(6);
                        if (!m_blAddNew)
                            TextBoxDestinationName.Text = m_astrs.LoadStr("TEXT_MYSHAREPOINT");

                        break;
                    }
                case "DestinationEvernote":
                    {
                        m_listWizardIndex.Add(7);
                        if (!m_blAddNew)
                            TextBoxDestinationName.Text = m_astrs.LoadStr("TEXT_MYEVERNOTE");
                        // Choosing DestinationEvernote or DestinationGoogleDocs also refreshes
                        // that page's proxy controls through EvernoteProxySettings or
                        // GoogleDocsProxySettings.
                        EvernoteProxySettings();
                        break;
                    }

                case "DestinationGoogleDocs":
                    {
                        m_listWizardIndex.Add(8);
                        if (!m_blAddNew)
                            TextBoxDestinationName.Text = m_astrs.LoadStr("TEXT_MYGOOGLEDOCS");
                        GoogleDocsProxySettings();
                        break;
                    }

                case "DestinationKfos":
                    {
                        m_listWizardIndex.Add(9);
                        if (!m_blAddNew)
                            TextBoxDestinationName.Text = m_astrs.LoadStr("TEXT_MYKFOS");
                        break;
                    }
            }

            // m_iCurrentIndex was set to 0 above, so the active page is always the first entry of
            // the list just built.
            m_Wizard.ActivePageIndex = m_listWizardIndex[m_iCurrentIndex];
        }

        /// <summary>
        /// Validate the settings they have entered on the screen since it wasn't done before
        /// </summary>
        /// <returns></returns>
        private bool ValidateDestinationSettings()
        {
            // The result starts true, and each case can only lower it to false on a failed check,
            // so a selected value that matches no case passes.
            bool blResult = true;

            // Group-name edits skip every per-type check and return true.
            if (m_blModifyGroupName)
            {
                blResult = true;
            }
            else
            {
                // only validate selected destination
                switch (RadioListBoxScanDestinations.SelectedValue.ToString())
                {
                    case "DestinationEmail":

                        // hasNameChanged is ANDed with whether the description differs from
                        // oldName. This method can therefore only clear the flag, never set it,
                        // and the duplicate search runs only when the flag was already true and
                        // the text differs.
                        hasNameChanged &= (TextBoxEmailDescription.Text != oldName);
                        // For email, the name check is applied only while no addresses have been
                        // collected. Once m_listDataItemEmail holds an entry, the description is
                        // not searched again.
                        if (hasNameChanged && m_scanner.Destinations != null && m_scanner.Destinations.Email != null)
                        {
                            // Emailtofax uses the same documents class and it was already setup, don't allow duplicates since they will not be able to delete it
                            if (m_listDataItemEmail == null || m_listDataItemEmail.Count < 1)
                                blResult = CanUseSpecifiedName<ScannerDestinationsEmail, ScannerDestinationsEmailItem>(m_scanner.Destinations.Email, TextBoxEmailDescription);
                        }

                        // The list is created lazily because the add below appends to it. It keeps
                        // every address that passes, across repeated calls.
                        if (m_listDataItemEmail == null)
                            m_listDataItemEmail = new List<DataItem>();

                        // nothing more to add if addresses are already listed and the fields are empty
                        if (!blResult || (m_listDataItemEmail.Count >= 1 && (String.IsNullOrEmpty(TextBoxEmailAddress.Text) || String.IsNullOrEmpty(TextBoxEmailDescription.Text))))
                        {
                            // Stops here when the name was rejected, or when at least one address
                            // is already listed and either box is blank. For example, one stored
                            // address and an empty address box returns true without adding
                            // anything.
                            break;
                        }

                        // is it a reasonably valid email address?
                        if (!PostOffice.IsValidEmailAddr(TextBoxEmailAddress.Text, false))
                        {
                            // A failed address shows an error box and returns false without
                            // touching the list.
                            Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("MSG_EMAILINVALID"), m_astrs.LoadStr("TEXT_ERROR"),
                                MessageBoxButton.OK, MessageBoxImage.Error);
                            blResult = false;
                            break;
                        }

                        // Validation has a side effect: a passing address is stored together with
                        // its description, so each passing call appends one more pair.
                        m_listDataItemEmail.Add(new DataItem(TextBoxEmailAddress.Text, TextBoxEmailDescription.Text));
                        blResult = true;
                        break;

                    case "DestinationNetwork":

                        hasNameChanged &= (TextBoxNetworkDescription.Text != oldName);
                        if (hasNameChanged && m_scanner.Destinations != null && m_scanner.Destinations.Network != null)
                        {
                            blResult = CanUseSpecifiedName<ScannerDestinationsNetwork, ScannerDestinationsNetworkItem>(m_scanner.Destinations.Network, TextBoxNetworkDescription);
                        }

                        if (!blResult)
                        {
                            break;
                        }


                        // The path must pass AnacondaUtility.IsPathValid with '/' as its separator
                        // argument and then begin with two backslashes. For example,
                        // \\server\scans can pass, while C:\scans is rejected with the same
                        // message.
                        bool isUncPath = false;
                        try
                        {
                            if (!AnacondaUtility.IsPathValid(TextBoxNetworkFolder.Text, '/'))
                            {
                                Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("MSG_NETPATHINVALID"), m_astrs.LoadStr("TEXT_ERROR"),
                                    MessageBoxButton.OK, MessageBoxImage.Error);
                                blResult = false;
                                // A break inside the try leaves the switch case at once and skips
                                // the remaining network checks.
                                break;
                            }


                            if (TextBoxNetworkFolder.Text.StartsWith(@"\\"))
                            {
                                isUncPath = true;
                            }

                            if (!isUncPath)
                            {
                                Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("MSG_NETPATHINVALID"), m_astrs.LoadStr("TEXT_ERROR"),
                                   MessageBoxButton.OK, MessageBoxImage.Error);
                                blResult = false;
                                break;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any exception from the path checks is only logged and makes the
                            // result false. No message box is shown in that case.
                            AnaLog.Log(LogLevel.ERROR, "ValidateDestinationSettings - Network address", String.Format(ex.Message));
                            blResult = false;
                        }

                        break;

                    case "DestinationPrinter":
                        hasNameChanged &= (TextBoxPrinterDescription.Text != oldName);
                        if (hasNameChanged && m_scanner.Destinations != null && m_scanner.Destinations.Printer != null)
                        {
                            blResult = CanUseSpecifiedName<ScannerDestinationsPrinter, ScannerDestinationsPrinterItem>(m_scanner.Destinations.Printer, TextBoxPrinterDescription);
                        }

                        if (!blResult)
                        {
                            break;
                        }

                        // The printer address is required: an empty box or one that fails
                        // IsPathValid stops validation here.
                        if (String.IsNullOrEmpty(TextBoxPrinterAddress.Text) || !AnacondaUtility.IsPathValid(TextBoxPrinterAddress.Text, '/'))
                        {
                            Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("MSG_PRNPATHINVALID"), m_astrs.LoadStr("TEXT_ERROR"),
                                MessageBoxButton.OK, MessageBoxImage.Error);
                            blResult = false;
                            break;
                        }

                        // The driver server address and the INF location are optional and are
                        // checked only when filled in. The address is skipped only when empty, but
                        // a whitespace-only INF location is also skipped because
                        // IsNullOrWhiteSpace is used. Both failures reuse MSG_PRNPATHINVALID.
                        if ((!String.IsNullOrEmpty(TextBoxPrinterDriverAddress.Text) && !AnacondaUtility.IsPathValid(TextBoxPrinterDriverAddress.Text, '/')) ||
                            (!String.IsNullOrWhiteSpace(TextBoxPrinterDriverInfLocation.Text) && !AnacondaUtility.IsPathValid(TextBoxPrinterDriverInfLocation.Text, '/')))
                        {
                            Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("MSG_PRNPATHINVALID"), m_astrs.LoadStr("TEXT_ERROR"),
                                MessageBoxButton.OK, MessageBoxImage.Error);
                            blResult = false;
                            break;
                        }
                        break;

                    case "DestinationFTP":
                        hasNameChanged &= (TextBoxFtpDescription.Text != oldName);
                        if (hasNameChanged && m_scanner.Destinations != null && m_scanner.Destinations.Ftp != null)
                        {
                            blResult = CanUseSpecifiedName<ScannerDestinationsFtp, ScannerDestinationsFtpItem>(m_scanner.Destinations.Ftp, TextBoxFtpDescription);
                        }

                        if (!blResult)
                        {
                            break;
                        }

                        // The trimmed text is written back before parsing, so surrounding spaces
                        // never reach the regex. A whitespace-only entry becomes empty and fails
                        // ValidateFtpUrl.
                        TextBoxFtpFolder.Text = TextBoxFtpFolder.Text.Trim();
                        if (!ValidateFtpUrl(TextBoxFtpFolder.Text, out string strUrl))
                        {
                            Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("MSG_FTPPATHINVALID"), m_astrs.LoadStr("TEXT_ERROR"),
                                MessageBoxButton.OK, MessageBoxImage.Error);

                            // Selecting and focusing the box lets the user retype the URL at once.
                            TextBoxFtpFolder.SelectAll();
                            TextBoxFtpFolder.Focus();
                            blResult = false;
                            break;
                        }

                        TextBoxFtpFolder.Text = strUrl;

                        // ComboBoxFtpProxyType must have a selected DataItem, since its iValue is
                        // read without a null check. Any proxy type other than FtpProxyType.any
                        // requires a proxy address.
                        DataItem dataItem = (DataItem)ComboBoxFtpProxyType.SelectedItem;

                        if (dataItem.iValue != (int)FtpProxyType.any && String.IsNullOrEmpty(TextBoxFtpProxyAddress.Text))
                        {
                            Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("ERR_PROXY_ADDRESS_REQUIRED"), m_astrs.LoadStr("TEXT_ERROR"),
                                MessageBoxButton.OK, MessageBoxImage.Error);
                            blResult = false;
                            break;
                        }

                        // private cert might be needed if sftp will be selected
                        blResult = GetSftpPrivateKey();
                        // The case result is whatever GetSftpPrivateKey returns, so the case can
                        // still fail after every earlier FTP check has passed.
                        break;

                    case "DestinationFax":
                    case "DestinationFaxServer":
                        // Both fax kinds use the same page controls. isFax picks which stored
                        // list, Fax or FaxServer, is searched for a duplicate description.
                        bool isFax = (RadioListBoxScanDestinations.SelectedValue.ToString() == "DestinationFax");
                        hasNameChanged &= (this.TextBoxFaxDescription.Text != this.oldName);

                        if (hasNameChanged && this.m_scanner.Destinations != null)
                        {
                            if (isFax && this.m_scanner.Destinations.Fax != null)
                            {
                                blResult = this.CanUseSpecifiedName<ScannerDestinationsFax, ScannerDestinationsFaxItem>(this.m_scanner.Destinations.Fax, TextBoxFaxDescription);
                            }
                            else if (this.m_scanner.Destinations.FaxServer != null)
                            {
                                blResult = this.CanUseSpecifiedName<ScannerDestinationsFaxServer, ScannerDestinationsFaxServerItem>(this.m_scanner.Destinations.FaxServer, TextBoxFaxDescription);
                            }
                        }

                        // Only a non-empty fax number is required; its format is not checked here.
                        // The error box appears only when the name was accepted and the number box
                        // is empty.
                        if (!blResult || !String.IsNullOrEmpty(TextBoxFaxNumer.Text))
                        {
                            break;
                        }

                        Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("MSG_FAXPATHINVALID"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Error);
                        blResult = false;
                        break;

                    case "DestinationSharePoint":
                        hasNameChanged &= (TextBoxSharePointDescription.Text != oldName);
                        if (hasNameChanged && m_scanner.Destinations != null && m_scanner.Destinations.SharePoint != null)
                        {
                            blResult = CanUseSpecifiedName<ScannerDestinationsSharePoint, ScannerDestinationsSharePointItem>(m_scanner.Destinations.SharePoint, TextBoxSharePointDescription);
                        }

                        // ValidateSharePoint runs only when the name was accepted, because ||
                        // short-circuits on a rejected name. A false result from it makes the case
                        // fail.
                        if (!blResult || ValidateSharePoint())
                        {
                            break;
                        }

                        blResult = false;
                        break;

                    case "DestinationEvernote":
                        // DestinationEvernote and DestinationGoogleDocs do no duplicate-name
                        // search here and rely entirely on their own validators.
                        if (!ValidateEvernote())
                            blResult = false;
                        break;

                    case "DestinationGoogleDocs":
                        if (!ValidateGoogleDocs())
                            blResult = false;
                        break;

                    case "DestinationKfos":
                        hasNameChanged &= (TextBoxKfosDescription.Text != oldName);
                        if (hasNameChanged && m_scanner.Destinations != null && m_scanner.Destinations.KFOS != null)
                        {
                            blResult = CanUseSpecifiedName<ScannerDestinationsKFOS, ScannerDestinationsKFOSItem>(m_scanner.Destinations.KFOS, TextBoxKfosDescription);
                        }

                        // ValidateKfos is skipped when the name was rejected, following the same
                        // order as the SharePoint case.
                        if (blResult && !ValidateKfos())
                            blResult = false;
                        break;
                }
            }
            

            // A false result follows a shown error box, a renamed description box, a failed type
            // validator or a logged exception.
            return blResult;
        }

        //Helper method to avoid creating multiple of the same scan destination name
        private bool CanUseSpecifiedName<TDest, TItem>(IList<TDest> destination, TextBox textBox)
        {
            // Returns true only if the typed name was free on the first pass. Any clash rewrites
            // the box and returns false, so the callers above stop and the user sees the suggested
            // name.
            var retVal = true;
            bool nameExists = false;
            // After each rename the whole search repeats, so a generated name that also exists is
            // incremented again until no stored description matches.
            do
            {
                nameExists = false;
                // A null list or text box means nothing is searched, and the method returns true.
                if (destination != null && textBox != null)
                {
                    foreach (var dest in destination)
                    {

                        // Items are reached by reflection. Each TDest must expose a public
                        // instance property named Item whose value casts to IList<TItem>.
                        // Destinations without that property are skipped, and a value of another
                        // type makes the cast throw.
                        PropertyInfo pi = dest.GetType().GetProperty("Item", BindingFlags.Public | BindingFlags.Instance);
                        if (pi != null)
                        {
                            var value = (IList<TItem>)pi.GetValue(dest, null);

                            if (value != null)
                            {
                                foreach (var item in value)
                                {
                                    // Each TItem must have a public Description property, because
                                    // GetProperty's result is used without a null check. Both
                                    // sides are lower-cased before comparing, so Scans and SCANS
                                    // count as the same name.
                                    var currentName = item.GetType().GetProperty("Description", BindingFlags.Public | BindingFlags.Instance).GetValue(item, null);

                                    if (currentName != null && currentName.ToString().ToLower() == textBox.Text.ToLower())
                                    {

                                        nameExists = true;
                                        // This break leaves only the inner item loop. The outer
                                        // loop keeps scanning destinations, which does not change
                                        // the outcome.
                                        break;
                                    }
                                }
                            }
                        }
                    }

                }
                if (nameExists)
                {
                    // WizardUtils.GetNewIncrementedName supplies the replacement, and the box is
                    // selected and focused so the user can accept or edit it.
                    textBox.Text = WizardUtils.GetNewIncrementedName(textBox.Text);

                    textBox.SelectAll();
                    textBox.Focus();
                    retVal = false;
                }

            } while (nameExists);

            return retVal;
        }

        private bool ValidateFtpUrl(string url, out string formattedUrl)
        {
            // Returns false with formattedUrl null for null or empty input. Otherwise formattedUrl
            // is rebuilt from the matched parts, even when the result is false.
            bool isValid = false;
            formattedUrl = null;

            if (!String.IsNullOrEmpty(url))
            {
                // Accommodate Anaconda-style and, also, FileZilla-friendly URLs here...

                // e.g. ftp://someserver.example/users/test/documents
                // e.g.       someserver.example/users/test/documents
                //            someserver.example
                string pattern = @"(?<prefix>ftp\://|ftps\://|sftp\://){0,1}" +
                                 @"(?<domain>([a-zA-Z0-9\.\-]+)|([0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}))" +
                                 @"(?<folder>/[a-zA-Z0-9%:/\-_\?\.'~ ]*)?";

                // The pattern is not anchored, so Match takes the first matching run in the text,
                // and anything past the allowed folder characters is dropped. For example,
                // host.example/a#b formats as host.example/a. If nothing matches, every group is
                // empty and the domain check fails.
                Regex regex = new Regex(pattern);
                Match match = regex.Match(url);

                string strPrefix = match.Groups["prefix"].ToString().ToLower();
                string strDomain = match.Groups["domain"].ToString();
                string strFolder = match.Groups["folder"].ToString();

                string strRequiredPrefix = String.Empty;

                // The checked protocol button sets the scheme the URL must have. With none
                // checked, the required prefix stays empty.
                if (RadioButtonFtp.IsChecked == true)
                    strRequiredPrefix = "ftp://";
                else if (RadioButtonFtps.IsChecked == true)
                    strRequiredPrefix = "ftps://";
                else if (RadioButtonSftp.IsChecked == true)
                    strRequiredPrefix = "sftp://";

                if (String.IsNullOrEmpty(strPrefix))
                    strPrefix = strRequiredPrefix;

                isValid = strPrefix == strRequiredPrefix && !String.IsNullOrEmpty(strDomain);
                formattedUrl = $"{strPrefix}{strDomain}{strFolder}";
            }

            return isValid;
        }
        #endregion

        #region event handlers
        #region tab selection

        /// <summary>
        /// User chooses a different wizard destination so make sure they are on the first step
        /// </summary>
        private void RadioListBoxScanDestinations_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every selection change rebuilds the page list, returns to the first page and may
            // overwrite the destination name box with the type's default.
            SetupWizard();
        }
        #endregion
        #endregion
    }
}
