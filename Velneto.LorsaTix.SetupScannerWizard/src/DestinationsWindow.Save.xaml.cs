/*
 * Writes the destination form's values into the scanner model held in m_scanner. It either edits
 * the group or entry whose ID is in m_strModifyDestinationId, or adds a new entry to a group found
 * or created by name. SaveDestinationSettings picks one save method from the selected value of
 * RadioListBoxScanDestinations. The email, network, printer, FTP and fax methods shown here all
 * follow the same steps: make sure Destinations exists, take the edit path when an ID is pending,
 * otherwise build the entry, find or create its group, append it, and call the matching
 * ScannerUtility sort. Arrays grow by allocating a larger copy, never in place.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Velneto.LorsaTix.SetupScannerWizard.Properties;
using Velneto.LorsaTix.Infrastructure;
using System.Windows.Controls;
using Microsoft.Win32;
using System.Windows.Threading;
using System.Windows.Shell;
using System.Web;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public partial class DestinationsWindow
    {
        /// <summary>
        /// Chooses the save routine by comparing the string form of the list's SelectedValue
        /// against fixed tags. SelectedValue must be non-null here, because ToString is called on
        /// it directly.
        /// </summary>
        private void SaveDestinationSettings()
        {
            switch (RadioListBoxScanDestinations.SelectedValue.ToString())
            {
                case "DestinationEmail": 
                    SaveEmailDestination();
                    break;
                case "DestinationNetwork": 
                    SaveNetworkDestination();
                    break;
                case "DestinationPrinter": 
                    SavePrinterDestination();
                    break;
                case "DestinationFTP": 
                    SaveFtpDestination();
                    break;
                case "DestinationFax": 
                    SaveFaxDestination();
                    break;
                case "DestinationFaxServer": 
                    SaveFaxServerDestination();
                    break;
                case "DestinationSharePoint": 
                    SaveSharePointDestination();
                    break;
                case "DestinationEvernote": 
                    SaveEvernoteDestination();
                    break;
                case "DestinationGoogleDocs":
                    SaveGoogleDocsDestination();
                    break;
                case "DestinationKfos":
                    SaveKfosDestination();
                    break;
                // A value that matches no tag falls through to here and nothing is saved, so a new
                // destination kind needs its own case as well as its own save method.
                default: 
                    break;
            }
        }
        /// <summary>
        /// Unlike the other kinds, one new email save can add several entries at once, one per
        /// element of m_listDataItemEmail. Editing, by contrast, changes one group or one entry
        /// from the text boxes.
        /// </summary>
        private void SaveEmailDestination()
        {
            int i;

            ScannerDestinationsEmail[] tmp_scannerDestinationsEmail = null;
            ScannerDestinationsEmail scannerDestinationsEmail = null;
            ScannerDestinationsEmailItem[] tmp_scannerDestinationsEmailItem = null;
            ScannerDestinationsEmailItem[] scannerDestinationsEmailItem = null;

            string strName = string.Empty;
            // With no scanner there is nothing to write to. With one, Destinations is created
            // before anything else, so later steps can read its collections; this happens even
            // when the method then returns without saving.
            if (m_scanner == null)
            {
                return;
            }
            else
            {
                if (m_scanner.Destinations == null)
                {
                    m_scanner.Destinations = new ScannerDestinations();
                }
            }
            // Modify existing destination
            if (!string.IsNullOrEmpty(m_strModifyDestinationId))
            {
                // The pending ID may name either a group or an entry. If there is no email
                // collection at all, nothing can match, so the call returns without changes and
                // without sorting.
                if (m_scanner.Destinations.Email == null)
                {
                    return;
                }
                foreach (ScannerDestinationsEmail email in m_scanner.Destinations.Email)
                {
                    // A match on a group ID edits only the group name, taken from
                    // TextBoxDestinationGroupName, then sorts and returns at once. The group's
                    // entries are left untouched.
                    if (email.ID == m_strModifyDestinationId)
                    {
                        email.Name = TextBoxDestinationGroupName.Text;
                        ScannerUtility.SortDestinationEmail(m_scanner);
                        return;
                    }
                    if (email.Item != null)
                    {
                        foreach (ScannerDestinationsEmailItem emailItem in email.Item)
                        {
                            // A match on an entry ID overwrites its description and address from
                            // the single-entry text boxes, not from m_listDataItemEmail. The break
                            // leaves only this inner loop, so the outer loop goes on checking the
                            // remaining groups before the method returns.
                            if (emailItem.ID == m_strModifyDestinationId)
                            {
                                emailItem.Description = TextBoxEmailDescription.Text;
                                emailItem.Address = TextBoxEmailAddress.Text;
                                ScannerUtility.SortDestinationEmail(m_scanner);
                                break;
                            }
                        }
                    }
                }
                // Reached after a full scan or after an entry match. If no group or entry carries
                // the ID, nothing changes and no sort is called.
                return;
            }

            // Create new destination
            // The list contain no item
            if (m_listDataItemEmail.Count == 0)
            {
                // An empty list means there is no address to add, so no group is created or
                // renamed, and m_strModifyDestinationId stays empty.
                return;
            }
            // Each list element becomes one entry with a fresh GUID, using DisplayString as the
            // description and Value as the address. For a list of 3, indexes 0 to 2 are filled in
            // list order.
            scannerDestinationsEmailItem = new ScannerDestinationsEmailItem[m_listDataItemEmail.Count];
            for (i = 0; i < m_listDataItemEmail.Count; i++)
            {
                scannerDestinationsEmailItem[i] = new ScannerDestinationsEmailItem();
                scannerDestinationsEmailItem[i].ID = Guid.NewGuid().ToString();
                scannerDestinationsEmailItem[i].Description = m_listDataItemEmail[i].DisplayString;
                scannerDestinationsEmailItem[i].Address = m_listDataItemEmail[i].Value;
            }
            // Remember the ID of the new emial destination
            m_strModifyDestinationId = scannerDestinationsEmailItem[0].ID;
            // Only the first new entry's ID was kept as the pending ID, so a later save with that
            // ID edits that one entry rather than adding the list again. The group name comes from
            // the selected tree node when there is one, otherwise from the free-text name box.
            if (m_SelectedTreeNode != null)
            {
                strName = m_SelectedTreeNode.Name;
            }
            else
            {
                strName = TextBoxDestinationName.Text;
            }
            // Have no email destinations
            if (m_scanner.Destinations.Email == null)
            {
                // First email group: the collection becomes a one-element array holding an empty
                // group, whose name, ID and entries are filled in below.
                scannerDestinationsEmail = new ScannerDestinationsEmail();
                m_scanner.Destinations.Email = new ScannerDestinationsEmail[1];
                m_scanner.Destinations.Email[0] = scannerDestinationsEmail;
            }
            else
            {
                // Have some email destinations
                foreach (ScannerDestinationsEmail email in m_scanner.Destinations.Email)
                {
                    // Groups are matched by exact, case-sensitive name equality, and the first
                    // match wins. Entries saved under an existing name therefore join that group
                    // instead of creating a second one.
                    if (email.Name == strName)
                    {
                        scannerDestinationsEmail = email;
                        break;
                    }
                }
                if (scannerDestinationsEmail == null)
                {
                    // The selected destination is not exist, in this case create new destination group
                    scannerDestinationsEmail = new ScannerDestinationsEmail();
                    // Adding a group: with 3 existing groups, a 4-slot array is allocated, slots 0
                    // to 2 are copied, the new group goes into slot 3, and the property is pointed
                    // at the new array.
                    tmp_scannerDestinationsEmail = new ScannerDestinationsEmail[m_scanner.Destinations.Email.GetLength(0) + 1];
                    m_scanner.Destinations.Email.CopyTo(tmp_scannerDestinationsEmail, 0);
                    tmp_scannerDestinationsEmail[m_scanner.Destinations.Email.GetLength(0)] = scannerDestinationsEmail;
                    m_scanner.Destinations.Email = tmp_scannerDestinationsEmail;
                }
            }
            // Set the items to email destination group
            if (scannerDestinationsEmail != null)
            {
                // The name is written again even on a found group, where it already equals
                // strName. An existing group ID is kept, and only a null or empty one gets a new
                // GUID.
                scannerDestinationsEmail.Name = strName;
                if (string.IsNullOrEmpty(scannerDestinationsEmail.ID))
                {
                    scannerDestinationsEmail.ID = Guid.NewGuid().ToString();
                }
                // A group with no entries takes the new array as it is. Otherwise the two arrays
                // are joined; for example, 2 existing and 3 new entries give 5 slots, with the old
                // entries at 0 to 1 and the new ones at 2 to 4.
                if (scannerDestinationsEmail.Item == null)
                {
                    scannerDestinationsEmail.Item = scannerDestinationsEmailItem;
                }
                else
                {
                    tmp_scannerDestinationsEmailItem = new ScannerDestinationsEmailItem[scannerDestinationsEmail.Item.GetLength(0) + scannerDestinationsEmailItem.GetLength(0)];
                    scannerDestinationsEmail.Item.CopyTo(tmp_scannerDestinationsEmailItem, 0);
                    Array.Copy(scannerDestinationsEmailItem, 0, tmp_scannerDestinationsEmailItem, scannerDestinationsEmail.Item.GetLength(0), scannerDestinationsEmailItem.GetLength(0));
                    scannerDestinationsEmail.Item = tmp_scannerDestinationsEmailItem;
                }
            }
            // The create path calls the sort once here, whichever branch produced the group.
            ScannerUtility.SortDestinationEmail(m_scanner);
        }
        /// <summary>
        /// Same edit-or-create flow as email, except that a new save always adds exactly one entry,
        /// built from the description and folder text boxes.
        /// </summary>
        private void SaveNetworkDestination()
        {
            ScannerDestinationsNetwork[] tmp_scannerDestinationsNetwork = null;
            ScannerDestinationsNetwork scannerDestinationsNetwork = null;
            ScannerDestinationsNetworkItem[] tmp_scannerDestinationsNetworkItem = null;
            ScannerDestinationsNetworkItem scannerDestinationsNetworkItem = null;

            string strName = string.Empty;
            // The scanner and Destinations checks come before the edit path, so an edit on a
            // scanner with no destinations finds nothing and returns.
            if (m_scanner == null)
            {
                return;
            }
            else
            {
                if (m_scanner.Destinations == null)
                {
                    m_scanner.Destinations = new ScannerDestinations();
                }
            }
            // Modify existing destination
            if (!string.IsNullOrEmpty(m_strModifyDestinationId))
            {
                // Only the network collection is searched. An ID left pending by another
                // destination kind finds no match here, and the call ends without changes.
                if (m_scanner.Destinations.Network == null)
                {
                    return;
                }
                foreach (ScannerDestinationsNetwork Network in m_scanner.Destinations.Network)
                {
                    // A group match renames the group from TextBoxDestinationGroupName and returns
                    // right after sorting.
                    if (Network.ID == m_strModifyDestinationId)
                    {
                        Network.Name = TextBoxDestinationGroupName.Text;
                        ScannerUtility.SortDestinationNetwork(m_scanner);
                        return;
                    }
                    if (Network.Item != null)
                    {
                        foreach (ScannerDestinationsNetworkItem item in Network.Item)
                        {
                            // An entry match replaces its description and folder. The break exits
                            // only the inner loop; the method returns once the outer loop has
                            // finished.
                            if (item.ID == m_strModifyDestinationId)
                            {
                                item.Description = TextBoxNetworkDescription.Text;
                                item.Folder = TextBoxNetworkFolder.Text;
                                ScannerUtility.SortDestinationNetwork(m_scanner);
                                break;
                            }
                        }
                    }
                }
                return;
            }

            // Create new destination
            scannerDestinationsNetworkItem = new ScannerDestinationsNetworkItem();
            // The new entry is built before its group is known. Its GUID becomes the pending ID,
            // which switches later saves to the edit path.
            scannerDestinationsNetworkItem.ID = Guid.NewGuid().ToString();
            scannerDestinationsNetworkItem.Description = TextBoxNetworkDescription.Text;
            scannerDestinationsNetworkItem.Folder = TextBoxNetworkFolder.Text;
            // Remember the ID of the new destination
            m_strModifyDestinationId = scannerDestinationsNetworkItem.ID;
            // The selected tree node's name, when present, overrides whatever is typed in
            // TextBoxDestinationName.
            if (m_SelectedTreeNode != null)
            {
                strName = m_SelectedTreeNode.Name;
            }
            else
            {
                strName = TextBoxDestinationName.Text;
            }
            // Have no natwork destinations
            if (m_scanner.Destinations.Network == null)
            {
                // With no network groups yet, a one-element array is created around an empty group
                // that the steps below complete.
                scannerDestinationsNetwork = new ScannerDestinationsNetwork();
                m_scanner.Destinations.Network = new ScannerDestinationsNetwork[1];
                m_scanner.Destinations.Network[0] = scannerDestinationsNetwork;
            }
            else
            {
                // Have some natwork destinations
                foreach (ScannerDestinationsNetwork Network in m_scanner.Destinations.Network)
                {
                    // Name comparison is ordinal and case-sensitive, and the first group with an
                    // equal name receives the entry.
                    if (Network.Name == strName)
                    {
                        scannerDestinationsNetwork = Network;
                        break;
                    }
                }
                if (scannerDestinationsNetwork == null)
                {
                    // The selected destination is not exist, in this case create new destination group
                    scannerDestinationsNetwork = new ScannerDestinationsNetwork();
                    // The group array grows by one slot: 2 groups become a 3-slot array with the
                    // new group at index 2, the old length.
                    tmp_scannerDestinationsNetwork = new ScannerDestinationsNetwork[m_scanner.Destinations.Network.GetLength(0) + 1];
                    m_scanner.Destinations.Network.CopyTo(tmp_scannerDestinationsNetwork, 0);
                    tmp_scannerDestinationsNetwork[m_scanner.Destinations.Network.GetLength(0)] = scannerDestinationsNetwork;
                    m_scanner.Destinations.Network = tmp_scannerDestinationsNetwork;
                }
            }
            // Set the items to natwork destination group
            if (scannerDestinationsNetwork != null)
            {
                // The group keeps a non-empty ID it already has; only a new or ID-less group is
                // given a GUID.
                scannerDestinationsNetwork.Name = strName;
                if (string.IsNullOrEmpty(scannerDestinationsNetwork.ID))
                {
                    scannerDestinationsNetwork.ID = Guid.NewGuid().ToString();
                }
                if (scannerDestinationsNetwork.Item == null)
                {
                    // A group with no entries gets a one-element array. Otherwise the array grows
                    // by one and the entry goes at the old length, for example index 4 of a 5-slot
                    // array when 4 entries existed.
                    scannerDestinationsNetwork.Item = new ScannerDestinationsNetworkItem[1];
                    scannerDestinationsNetwork.Item[0] = scannerDestinationsNetworkItem;
                }
                else
                {
                    tmp_scannerDestinationsNetworkItem = new ScannerDestinationsNetworkItem[scannerDestinationsNetwork.Item.GetLength(0) + 1];
                    scannerDestinationsNetwork.Item.CopyTo(tmp_scannerDestinationsNetworkItem, 0);
                    tmp_scannerDestinationsNetworkItem[scannerDestinationsNetwork.Item.GetLength(0)] = scannerDestinationsNetworkItem;
                    scannerDestinationsNetwork.Item = tmp_scannerDestinationsNetworkItem;
                }
            }
            // Runs after every successful create, so the groups are re-sorted once the new entry
            // is in place.
            ScannerUtility.SortDestinationNetwork(m_scanner);
        }
        /// <summary>
        /// Mirrors the network flow, but with printer connection, credential and driver fields. The
        /// password is read from the PasswordBox's Password property rather than from a text box.
        /// </summary>
        private void SavePrinterDestination()
        {
            ScannerDestinationsPrinter[] tmp_scannerDestinationsPrinter = null;
            ScannerDestinationsPrinter scannerDestinationsPrinter = null;
            ScannerDestinationsPrinterItem[] tmp_scannerDestinationsPrinterItem = null;
            ScannerDestinationsPrinterItem scannerDestinationsPrinterItem = null;

            string strName = string.Empty;
            if (m_scanner == null)
            {
                return;
            }
            else
            {
                if (m_scanner.Destinations == null)
                {
                    m_scanner.Destinations = new ScannerDestinations();
                }
            }
            // Modify existing destination
            if (!string.IsNullOrEmpty(m_strModifyDestinationId))
            {
                // Without a printer collection, the pending ID cannot be found, so the method
                // stops here.
                if (m_scanner.Destinations.Printer == null)
                {
                    return;
                }
                foreach (ScannerDestinationsPrinter Printer in m_scanner.Destinations.Printer)
                {
                    // A group ID match changes only the group's name and returns after sorting.
                    if (Printer.ID == m_strModifyDestinationId)
                    {
                        Printer.Name = TextBoxDestinationGroupName.Text;
                        ScannerUtility.SortDestinationPrinter(m_scanner);
                        return;
                    }
                    if (Printer.Item != null)
                    {
                        foreach (ScannerDestinationsPrinterItem item in Printer.Item)
                        {
                            if (item.ID == m_strModifyDestinationId)
                            {
                                // Every printer field is overwritten from the form. A box left
                                // blank therefore replaces the stored value with an empty string.
                                item.Description = TextBoxPrinterDescription.Text;
                                item.Address = TextBoxPrinterAddress.Text;
                                item.Username = TextBoxPrinterUsername.Text;
                                item.Password = PasswordBoxPrinterPassword.Password;
                                item.Domain = TextBoxPrinterDomain.Text;
                                item.DriverAddress = TextBoxPrinterDriverAddress.Text;
                                item.DriverInfLocation = TextBoxPrinterDriverInfLocation.Text;
                                item.DriverName = TextBoxPrinterDriverName.Text;
                                item.DriverPort = TextBoxPrinterDriverPort.Text;
                                ScannerUtility.SortDestinationPrinter(m_scanner);
                                break;
                            }
                        }
                    }
                }
                return;
            }

            // Create new destination
            scannerDestinationsPrinterItem = new ScannerDestinationsPrinterItem();
            // A new printer entry takes the same nine form values as the edit branch, plus a fresh
            // GUID that also becomes the pending ID.
            scannerDestinationsPrinterItem.ID = Guid.NewGuid().ToString();
            scannerDestinationsPrinterItem.Description = TextBoxPrinterDescription.Text;
            scannerDestinationsPrinterItem.Address = TextBoxPrinterAddress.Text;
            scannerDestinationsPrinterItem.Username = TextBoxPrinterUsername.Text;
            scannerDestinationsPrinterItem.Password = PasswordBoxPrinterPassword.Password;
            scannerDestinationsPrinterItem.Domain = TextBoxPrinterDomain.Text;
            scannerDestinationsPrinterItem.DriverAddress = TextBoxPrinterDriverAddress.Text;
            scannerDestinationsPrinterItem.DriverInfLocation = TextBoxPrinterDriverInfLocation.Text;
            scannerDestinationsPrinterItem.DriverName = TextBoxPrinterDriverName.Text;
            scannerDestinationsPrinterItem.DriverPort = TextBoxPrinterDriverPort.Text;
            // Remember the ID of the new destination
            m_strModifyDestinationId = scannerDestinationsPrinterItem.ID;
            // The group name comes from the tree node when one is selected, otherwise from the
            // typed destination name.
            if (m_SelectedTreeNode != null)
            {
                strName = m_SelectedTreeNode.Name;
            }
            else
            {
                strName = TextBoxDestinationName.Text;
            }
            // Have no Printer destinations
            if (m_scanner.Destinations.Printer == null)
            {
                // With no printer groups, a single-slot array is created to hold the new group.
                scannerDestinationsPrinter = new ScannerDestinationsPrinter();
                m_scanner.Destinations.Printer = new ScannerDestinationsPrinter[1];
                m_scanner.Destinations.Printer[0] = scannerDestinationsPrinter;
            }
            else
            {
                // Have some Printer destinations
                foreach (ScannerDestinationsPrinter Printer in m_scanner.Destinations.Printer)
                {
                    // The entry joins the first group whose name exactly equals strName.
                    if (Printer.Name == strName)
                    {
                        scannerDestinationsPrinter = Printer;
                        break;
                    }
                }
                if (scannerDestinationsPrinter == null)
                {
                    // The selected destination is not exist, in this case create new destination group
                    scannerDestinationsPrinter = new ScannerDestinationsPrinter();
                    // When no group matched, the array is copied into one that is one slot longer,
                    // and the new group fills the last slot.
                    tmp_scannerDestinationsPrinter = new ScannerDestinationsPrinter[m_scanner.Destinations.Printer.GetLength(0) + 1];
                    m_scanner.Destinations.Printer.CopyTo(tmp_scannerDestinationsPrinter, 0);
                    tmp_scannerDestinationsPrinter[m_scanner.Destinations.Printer.GetLength(0)] = scannerDestinationsPrinter;
                    m_scanner.Destinations.Printer = tmp_scannerDestinationsPrinter;
                }
            }
            // Set the items to Printer destination group
            if (scannerDestinationsPrinter != null)
            {
                // Name and ID are settled before entries are attached, and an existing group ID is
                // never replaced.
                scannerDestinationsPrinter.Name = strName;
                if (string.IsNullOrEmpty(scannerDestinationsPrinter.ID))
                {
                    scannerDestinationsPrinter.ID = Guid.NewGuid().ToString();
                }
                if (scannerDestinationsPrinter.Item == null)
                {
                    // The first entry of a group gets a new one-element array; later entries are
                    // appended after copying the old array.
                    scannerDestinationsPrinter.Item = new ScannerDestinationsPrinterItem[1];
                    scannerDestinationsPrinter.Item[0] = scannerDestinationsPrinterItem;
                }
                else
                {
                    tmp_scannerDestinationsPrinterItem = new ScannerDestinationsPrinterItem[scannerDestinationsPrinter.Item.GetLength(0) + 1];
                    scannerDestinationsPrinter.Item.CopyTo(tmp_scannerDestinationsPrinterItem, 0);
                    tmp_scannerDestinationsPrinterItem[scannerDestinationsPrinter.Item.GetLength(0)] = scannerDestinationsPrinterItem;
                    scannerDestinationsPrinter.Item = tmp_scannerDestinationsPrinterItem;
                }
            }
            // Sorting runs after the entry and any new group are stored.
            ScannerUtility.SortDestinationPrinter(m_scanner);
        }
        /// <summary>
        /// Same flow as network, with the largest set of form fields. The edit and create branches
        /// read the controls in the same way, so a change to one field mapping must be repeated in
        /// the other branch.
        /// </summary>
        private void SaveFtpDestination()
        {
            ScannerDestinationsFtp[] tmp_scannerDestinationsFtp = null;
            ScannerDestinationsFtp scannerDestinationsFtp = null;
            ScannerDestinationsFtpItem[] tmp_scannerDestinationsFtpItem = null;
            ScannerDestinationsFtpItem scannerDestinationsFtpItem = null;

            string strName = string.Empty;
            if (m_scanner == null)
            {
                return;
            }
            else
            {
                if (m_scanner.Destinations == null)
                {
                    m_scanner.Destinations = new ScannerDestinations();
                }
            }
            // Modify existing destination
            if (!string.IsNullOrEmpty(m_strModifyDestinationId))
            {
                // With no FTP collection there is nothing to edit, and the method returns.
                if (m_scanner.Destinations.Ftp == null)
                {
                    return;
                }
                foreach (ScannerDestinationsFtp Ftp in m_scanner.Destinations.Ftp)
                {
                    // A group ID match renames the group only, then sorts and returns.
                    if (Ftp.ID == m_strModifyDestinationId)
                    {
                        Ftp.Name = TextBoxDestinationGroupName.Text;
                        ScannerUtility.SortDestinationFtp(m_scanner);
                        return;
                    }
                    if (Ftp.Item != null)
                    {
                        foreach (ScannerDestinationsFtpItem item in Ftp.Item)
                        {
                            if (item.ID == m_strModifyDestinationId)
                            {
                                item.Description = TextBoxFtpDescription.Text;
                                item.Folder = TextBoxFtpFolder.Text;
                                item.Username = TextBoxFtpUsername.Text;
                                item.Password = PasswordFtpPassword.Password;
                                // Protocol is 0, 1 or 2 for the FTP, FTPS and SFTP radio buttons.
                                // If none is checked, the stored protocol keeps its previous
                                // value.
                                if (RadioButtonFtp.IsChecked == true)
                                {
                                    item.Protocol = 0;
                                }
                                else if (RadioButtonFtps.IsChecked == true)
                                {
                                    item.Protocol = 1;
                                }
                                else if (RadioButtonSftp.IsChecked == true)
                                {
                                    item.Protocol = 2;
                                }
                                // An empty port box gives null, which falls back to 80. A value
                                // that is set is cast to uint as it is.
                                item.Port = (uint)((IntegerUpDownFtpPort.Value == null) ? 80 : IntegerUpDownFtpPort.Value.Value);
                                // IsChecked is nullable, so comparing it with true treats both
                                // unchecked and indeterminate as false.
                                item.FtpsEncryptionExplicit = (RadioButtonFtpsEncryptionExplicit.IsChecked == true);
                                item.FtpPassive = (CheckBoxFtpPassive.IsChecked == true);
                                item.FtpRequiredSsl = (CheckBoxFtpSsl.IsChecked == true);
                                item.SftpCertificateFilename = TextBoxSftpCertificateFilename.Text;
                                item.SftpCertificatePassword = PasswordBoxSftpCertificatePassword.Password;
                                // The SFTP key is taken from the m_strSftpPrivateKey field, not
                                // from a control on the form.
                                item.SftpCertificateKey = m_strSftpPrivateKey;
                                // The proxy type is the iValue of the selected combo entry. The
                                // combo must have a DataItem selected when this line runs.
                                item.ProxyType = (uint)((DataItem)ComboBoxFtpProxyType.SelectedItem).iValue;
                                item.ProxyAddress = TextBoxFtpProxyAddress.Text; 
                                item.ProxyUsername = TextBoxFtpProxyUsername.Text; 
                                item.ProxyPassword = PasswordBoxFtpProxyPassword.Password; 
                                // The proxy port uses the same rule as the main port: an empty box
                                // gives 80.
                                item.ProxyPort = (uint)((IntegerUpDownFtpProxyPort.Value == null) ? 80 : IntegerUpDownFtpProxyPort.Value.Value); 
                                item.ProxyTypeSocks4 = (RadioButtonFtpProxyTypeSocks4.IsChecked == true);
                                item.ProxyTypeHttpLogin = (RadioButtonFtpProxyTypeHttpAuthenticationTypeLogin.IsChecked == true);
                                ScannerUtility.SortDestinationFtp(m_scanner);
                                // After the matched entry is updated and sorted, only the inner
                                // loop is left; the outer loop runs to its end before the method
                                // returns.
                                break;
                            }
                        }
                    }
                }
                return;
            }

            // Create new destination
            scannerDestinationsFtpItem = new ScannerDestinationsFtpItem();
            // The new entry starts with a fresh GUID; the remaining fields are copied from the
            // same controls the edit branch reads.
            scannerDestinationsFtpItem.ID = Guid.NewGuid().ToString();
            scannerDestinationsFtpItem.Description = TextBoxFtpDescription.Text;
            scannerDestinationsFtpItem.Folder = TextBoxFtpFolder.Text;
            scannerDestinationsFtpItem.Username = TextBoxFtpUsername.Text;
            scannerDestinationsFtpItem.Password = PasswordFtpPassword.Password;
            // In this branch, if no protocol button is checked, Protocol keeps the new object's
            // default value.
            if (RadioButtonFtp.IsChecked == true)
            {
                scannerDestinationsFtpItem.Protocol = 0;
            }
            else if (RadioButtonFtps.IsChecked == true)
            {
                scannerDestinationsFtpItem.Protocol = 1;
            }
            else if (RadioButtonSftp.IsChecked == true)
            {
                scannerDestinationsFtpItem.Protocol = 2;
            }
            // The port is 80 when the box is empty, otherwise its value cast to uint.
            scannerDestinationsFtpItem.Port = (uint)((IntegerUpDownFtpPort.Value == null) ? 80 : IntegerUpDownFtpPort.Value.Value);
            scannerDestinationsFtpItem.FtpsEncryptionExplicit = (RadioButtonFtpsEncryptionExplicit.IsChecked == true);
            scannerDestinationsFtpItem.FtpPassive = (CheckBoxFtpPassive.IsChecked == true);
            scannerDestinationsFtpItem.FtpRequiredSsl = (CheckBoxFtpSsl.IsChecked == true);
            scannerDestinationsFtpItem.SftpCertificateFilename = TextBoxSftpCertificateFilename.Text;
            scannerDestinationsFtpItem.SftpCertificatePassword = PasswordBoxSftpCertificatePassword.Password;
            scannerDestinationsFtpItem.SftpCertificateKey = m_strSftpPrivateKey;
            // As in the edit branch, a DataItem must be selected in the proxy type combo, since
            // its iValue is read.
            scannerDestinationsFtpItem.ProxyType = (uint)((DataItem)ComboBoxFtpProxyType.SelectedItem).iValue;
            scannerDestinationsFtpItem.ProxyAddress = TextBoxFtpProxyAddress.Text; 
            scannerDestinationsFtpItem.ProxyUsername = TextBoxFtpProxyUsername.Text; 
            scannerDestinationsFtpItem.ProxyPassword = PasswordBoxFtpProxyPassword.Password; 
            scannerDestinationsFtpItem.ProxyPort = (uint)((IntegerUpDownFtpProxyPort.Value == null) ? 80 : IntegerUpDownFtpProxyPort.Value.Value); 
            scannerDestinationsFtpItem.ProxyTypeSocks4 = (RadioButtonFtpProxyTypeSocks4.IsChecked == true);
            scannerDestinationsFtpItem.ProxyTypeHttpLogin = (RadioButtonFtpProxyTypeHttpAuthenticationTypeLogin.IsChecked == true);

            // Remember the ID of the new destination
            m_strModifyDestinationId = scannerDestinationsFtpItem.ID;
            // The group name is chosen the same way as for the other kinds: tree node first, then
            // the name box.
            if (m_SelectedTreeNode != null)
            {
                strName = m_SelectedTreeNode.Name;
            }
            else
            {
                strName = TextBoxDestinationName.Text;
            }
            // Have no Ftp destinations
            if (m_scanner.Destinations.Ftp == null)
            {
                // The first FTP group is wrapped in a new one-element array.
                scannerDestinationsFtp = new ScannerDestinationsFtp();
                m_scanner.Destinations.Ftp = new ScannerDestinationsFtp[1];
                m_scanner.Destinations.Ftp[0] = scannerDestinationsFtp;
            }
            else
            {
                // Have some Ftp destinations
                foreach (ScannerDestinationsFtp Ftp in m_scanner.Destinations.Ftp)
                {
                    // The first group whose name matches exactly receives the new entry.
                    if (Ftp.Name == strName)
                    {
                        scannerDestinationsFtp = Ftp;
                        break;
                    }
                }
                if (scannerDestinationsFtp == null)
                {
                    // The selected destination is not exist, in this case create new destination group
                    scannerDestinationsFtp = new ScannerDestinationsFtp();
                    // Adding a group copies all existing groups into an array one slot longer and
                    // puts the new group in the last slot.
                    tmp_scannerDestinationsFtp = new ScannerDestinationsFtp[m_scanner.Destinations.Ftp.GetLength(0) + 1];
                    m_scanner.Destinations.Ftp.CopyTo(tmp_scannerDestinationsFtp, 0);
                    tmp_scannerDestinationsFtp[m_scanner.Destinations.Ftp.GetLength(0)] = scannerDestinationsFtp;
                    m_scanner.Destinations.Ftp = tmp_scannerDestinationsFtp;
                }
            }
            // Set the items to Ftp destination group
            if (scannerDestinationsFtp != null)
            {
                // The group's name is written, and a GUID is assigned only when the group has no
                // ID yet.
                scannerDestinationsFtp.Name = strName;
                if (string.IsNullOrEmpty(scannerDestinationsFtp.ID))
                {
                    scannerDestinationsFtp.ID = Guid.NewGuid().ToString();
                }
                // The entry is placed either in a new one-element array or after the copied
                // existing entries.
                if (scannerDestinationsFtp.Item == null)
                {
                    scannerDestinationsFtp.Item = new ScannerDestinationsFtpItem[1];
                    scannerDestinationsFtp.Item[0] = scannerDestinationsFtpItem;
                }
                else
                {
                    tmp_scannerDestinationsFtpItem = new ScannerDestinationsFtpItem[scannerDestinationsFtp.Item.GetLength(0) + 1];
                    scannerDestinationsFtp.Item.CopyTo(tmp_scannerDestinationsFtpItem, 0);
                    tmp_scannerDestinationsFtpItem[scannerDestinationsFtp.Item.GetLength(0)] = scannerDestinationsFtpItem;
                    scannerDestinationsFtp.Item = tmp_scannerDestinationsFtpItem;
                }
            }
            // The create path ends by sorting the FTP groups.
            ScannerUtility.SortDestinationFtp(m_scanner);
        }

        /// <summary>
        /// The simplest of these flows: a fax entry holds only a description and a number, the
        /// number coming from TextBoxFaxNumer.
        /// </summary>
        private void SaveFaxDestination()
        {
            ScannerDestinationsFax[] tmp_scannerDestinationsFax = null;
            ScannerDestinationsFax scannerDestinationsFax = null;
            ScannerDestinationsFaxItem[] tmp_scannerDestinationsFaxItem = null;
            ScannerDestinationsFaxItem scannerDestinationsFaxItem = null;

            string strName = string.Empty;
            if (m_scanner == null)
            {
                return;
            }
            else
            {
                if (m_scanner.Destinations == null)
                {
                    m_scanner.Destinations = new ScannerDestinations();
                }
            }
            // Modify existing destination
            if (!string.IsNullOrEmpty(m_strModifyDestinationId))
            {
                // With no fax collection, no pending ID can match, so the method returns
                // unchanged.
                if (m_scanner.Destinations.Fax == null)
                {
                    return;
                }
                foreach (ScannerDestinationsFax fax in m_scanner.Destinations.Fax)
                {
                    // A group ID match renames the group from TextBoxDestinationGroupName and
                    // returns right away.
                    if (fax.ID == m_strModifyDestinationId)
                    {
                        fax.Name = TextBoxDestinationGroupName.Text;
                        ScannerUtility.SortDestinationFax(m_scanner);
                        return;
                    }
                    if (fax.Item != null)
                    {
                        foreach (ScannerDestinationsFaxItem faxItem in fax.Item)
                        {
                            if (faxItem.ID == m_strModifyDestinationId)
                            {
                                // An entry match replaces its description and number. The break
                                // exits only the inner loop, and the method returns after the
                                // outer loop finishes.
                                faxItem.Description = TextBoxFaxDescription.Text;
                                faxItem.Number = TextBoxFaxNumer.Text;
                                ScannerUtility.SortDestinationFax(m_scanner);
                                break;
                            }
                        }
                    }
                }
                return;
            }

            // Create new destination
            scannerDestinationsFaxItem = new ScannerDestinationsFaxItem();
            // The new fax entry gets a GUID that is also stored as the pending ID, so repeating
            // the save edits this entry instead of adding a duplicate.
            scannerDestinationsFaxItem.ID = Guid.NewGuid().ToString();
            scannerDestinationsFaxItem.Description = TextBoxFaxDescription.Text;
            scannerDestinationsFaxItem.Number = TextBoxFaxNumer.Text;
            // Remember the ID of the new fax destination
            m_strModifyDestinationId = scannerDestinationsFaxItem.ID;
            // The selected tree node's name takes precedence over the typed destination name.
            if (m_SelectedTreeNode != null)
            {
                strName = m_SelectedTreeNode.Name;
            }
            else
            {
                strName = TextBoxDestinationName.Text;
            }
            // Have no fax destinations
            if (m_scanner.Destinations.Fax == null)
            {
                // Creating the first fax group gives a one-element collection that is completed
                // below.
                scannerDestinationsFax = new ScannerDestinationsFax();
                m_scanner.Destinations.Fax = new ScannerDestinationsFax[1];
                m_scanner.Destinations.Fax[0] = scannerDestinationsFax;
            }
            else
            {
                // Have some fax destinations
                foreach (ScannerDestinationsFax fax in m_scanner.Destinations.Fax)
                {
                    // Fax groups are matched by exact name, and the first match is used.
                    if (fax.Name == strName)
                    {
                        scannerDestinationsFax = fax;
                        break;
                    }
                }
                if (scannerDestinationsFax == null)
                {
                    // The selected destination is not exist, in this case create new destination group
                    scannerDestinationsFax = new ScannerDestinationsFax();
                    // Two existing fax groups become a 3-slot array, with the new group at index
                    // 2.
                    tmp_scannerDestinationsFax = new ScannerDestinationsFax[m_scanner.Destinations.Fax.GetLength(0) + 1];
                    m_scanner.Destinations.Fax.CopyTo(tmp_scannerDestinationsFax, 0);
                    tmp_scannerDestinationsFax[m_scanner.Destinations.Fax.GetLength(0)] = scannerDestinationsFax;
                    m_scanner.Destinations.Fax = tmp_scannerDestinationsFax;
                }
            }
            // Set the items to fax destination group
            if (scannerDestinationsFax != null)
            {
                // An existing group ID survives; a group without one gets a GUID.
                scannerDestinationsFax.Name = strName;
                if (string.IsNullOrEmpty(scannerDestinationsFax.ID))
                {
                    scannerDestinationsFax.ID = Guid.NewGuid().ToString();
                }
                // With no entries, the group gets a single-slot array. Otherwise the new entry is
                // appended at the old array length.
                if (scannerDestinationsFax.Item == null)
                {
                    scannerDestinationsFax.Item = new ScannerDestinationsFaxItem[1];
                    scannerDestinationsFax.Item[0] = scannerDestinationsFaxItem;
                }
                else
                {
                    tmp_scannerDestinationsFaxItem = new ScannerDestinationsFaxItem[scannerDestinationsFax.Item.GetLength(0) + 1];
                    scannerDestinationsFax.Item.CopyTo(tmp_scannerDestinationsFaxItem, 0);
                    tmp_scannerDestinationsFaxItem[scannerDestinationsFax.Item.GetLength(0)] = scannerDestinationsFaxItem;
                    scannerDestinationsFax.Item = tmp_scannerDestinationsFaxItem;
                }
            }
            // Sorting runs once the new fax entry has been stored.
            ScannerUtility.SortDestinationFax(m_scanner);
        }
    }
}
