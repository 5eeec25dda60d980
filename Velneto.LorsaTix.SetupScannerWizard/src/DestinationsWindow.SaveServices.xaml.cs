/*
 * Copies the contents of one destination form (fax server, SharePoint, Evernote or Google Docs)
 * into m_scanner.Destinations. That structure is two levels deep: named groups, each holding an
 * array of items. Each save method first checks m_strModifyDestinationId. If it is set, the method
 * edits the group or item with that ID in place. If it is not set, the method builds a new item
 * with a fresh GUID, finds or appends the group named after the selected tree node or the
 * destination name box, and appends the item by copying into an array one slot longer. After an
 * add, m_strModifyDestinationId holds the new item's ID, so saving again edits that item. Each
 * path that changes data ends with the matching ScannerUtility sort call.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Interaction logic for DestinationsWindow.xaml
    /// </summary>
    public partial class DestinationsWindow : Window
    {
        /// <summary>
        /// Saves the fax form. It either edits the group or item named by m_strModifyDestinationId,
        /// or adds a new item under a group chosen by name; the other three save methods follow the
        /// same shape.
        /// </summary>
        void SaveFaxServerDestination()
        {
            // All locals start null; faxserverdestination still being null after the name search
            // is what tells the code to append a new group.
            ScannerDestinationsFaxServer[] faxserverdestinationlist = null;
            ScannerDestinationsFaxServer faxserverdestination = null;
            ScannerDestinationsFaxServerItem[] faxserverdestinationitemlist = null;
            ScannerDestinationsFaxServerItem faxserverdestinationitem = null;
            String strDestinationGroupName = String.Empty;
            
            // Without a loaded scanner there is nowhere to store the destination, so the call
            // saves nothing.
            if (m_scanner == null)
                return;

            // Creating the container here lets both paths below read and write
            // Destinations.FaxServer with no further null check on Destinations.
            if (m_scanner.Destinations == null)
                m_scanner.Destinations = new ScannerDestinations();

            // A non-empty ID means edit mode. This branch always returns, so a set ID never falls
            // through to adding an item, and an ID that matches no group or item changes nothing
            // and skips the sort.
            if (string.IsNullOrEmpty(m_strModifyDestinationId) == false)
            {
                // Now, determine if we are modifying an existing Fax Item...
                if (m_scanner.Destinations.FaxServer == null)
                    return;

                // Group IDs and item IDs are searched in the same pass, so the one ID may name
                // either a group or an item; each group's own ID is tested before its items.
                foreach (ScannerDestinationsFaxServer item in m_scanner.Destinations.FaxServer)
                {
                    if (item.ID == m_strModifyDestinationId)
                    {
                        // A matching group only has its name replaced, taken from
                        // TextBoxDestinationGroupName; its items are left unchanged.
                        item.Name = TextBoxDestinationGroupName.Text;
                        // A rename can change where the group belongs in sorted order, so the list
                        // is resorted before returning.
                        ScannerUtility.SortDestinationFaxServer(m_scanner);
                        return;
                    }
                    else if (item.Item != null)
                    {
                        foreach (ScannerDestinationsFaxServerItem _item in item.Item)
                        {
                            if (_item.ID == m_strModifyDestinationId)
                            {
                                // Only the description and number are overwritten; the item keeps
                                // its ID, so later edits still find it.
                                _item.Description = TextBoxFaxDescription.Text;
                                _item.Number = TextBoxFaxNumer.Text;
                                ScannerUtility.SortDestinationFaxServer(m_scanner);
                                // The break leaves only the inner item loop; the outer loop goes
                                // on checking the remaining groups before the method returns.
                                break;
                            }
                        }
                    }
                }

                return;
            }

            // otherwise, add a new item...
            faxserverdestinationitem = new ScannerDestinationsFaxServerItem();
            // A fresh GUID string gives the item an ID that edit mode can later look it up by.
            faxserverdestinationitem.ID = Guid.NewGuid().ToString();
            faxserverdestinationitem.Description = TextBoxFaxDescription.Text;
            faxserverdestinationitem.Number = TextBoxFaxNumer.Text;
            // Storing the new ID switches the window into edit mode, so a second save updates this
            // item rather than adding a duplicate.
            m_strModifyDestinationId = faxserverdestinationitem.ID;

            // The group comes from the selected tree node when there is one, and from the
            // destination name box otherwise.
            if (m_SelectedTreeNode != null)
                strDestinationGroupName = m_SelectedTreeNode.Name;
            else
                strDestinationGroupName = TextBoxDestinationName.Text;

            // Determine if a source node already exists...
            if (m_scanner.Destinations.FaxServer == null)
            {
                // With no fax groups yet, a one-element array is created holding a new, still
                // unnamed group; it gets its name and ID further down.
                faxserverdestination = new ScannerDestinationsFaxServer();
                m_scanner.Destinations.FaxServer = new ScannerDestinationsFaxServer[1];
                m_scanner.Destinations.FaxServer[0] = faxserverdestination;
            }
            else
            {
                foreach (ScannerDestinationsFaxServer destination in m_scanner.Destinations.FaxServer)
                {
                    // Groups are matched by exact, case-sensitive name, so "Office" and "office"
                    // end up as two separate groups.
                    if (destination.Name == strDestinationGroupName)
                    {
                        faxserverdestination = destination;
                        break;
                    }
                }

                if (faxserverdestination == null)
                {
                    faxserverdestination = new ScannerDestinationsFaxServer();
                    // Arrays cannot grow, so a copy one slot longer is made. With 2 existing
                    // groups the new array has length 3: indexes 0 and 1 are copied, and the new
                    // group goes into index 2.
                    faxserverdestinationlist = new ScannerDestinationsFaxServer[m_scanner.Destinations.FaxServer.GetLength(0) + 1];
                    m_scanner.Destinations.FaxServer.CopyTo(faxserverdestinationlist, 0);
                    faxserverdestinationlist[m_scanner.Destinations.FaxServer.GetLength(0)] = faxserverdestination;
                    // Only replacing the property with the longer array makes the new group part
                    // of the scanner's data.
                    m_scanner.Destinations.FaxServer = faxserverdestinationlist;
                }
            }

            // Now, add the Fax Item...
            if (faxserverdestination != null)
            {
                // For a found group this writes back the same name; for a newly created group this
                // is where the name is set.
                faxserverdestination.Name = strDestinationGroupName;

                // New groups get a GUID here, and an existing group whose ID is empty gets one
                // too, so each group an item is added to can later be found by ID.
                if (String.IsNullOrEmpty(faxserverdestination.ID))
                    faxserverdestination.ID = Guid.NewGuid().ToString();

                // The first item in a group gets a one-element array. Otherwise the same
                // copy-and-append used for groups puts the new item last, for example 3 items
                // become 4 with the new one at index 3.
                if (faxserverdestination.Item == null)
                {
                    faxserverdestination.Item = new ScannerDestinationsFaxServerItem[1];
                    faxserverdestination.Item[0] = faxserverdestinationitem;
                }
                else
                {
                    faxserverdestinationitemlist = new ScannerDestinationsFaxServerItem[faxserverdestination.Item.GetLength(0) + 1];
                    faxserverdestination.Item.CopyTo(faxserverdestinationitemlist, 0);
                    faxserverdestinationitemlist[faxserverdestination.Item.GetLength(0)] = faxserverdestinationitem;
                    faxserverdestination.Item = faxserverdestinationitemlist;
                }
            }
            // The sort runs only once the new item and any new group are attached, so it sees the
            // final arrays.
            ScannerUtility.SortDestinationFaxServer(m_scanner);
        }

        /// <summary>
        /// Saves the SharePoint form with the same edit-or-add flow as the fax method. Items also
        /// carry credentials, index fields from m_sharepointdata.SharePointItemList, certificates,
        /// a check-in flag and proxy settings.
        /// </summary>
        void SaveSharePointDestination()
        {
            ScannerDestinationsSharePoint[] sharepointdestinationlist = null;
            ScannerDestinationsSharePoint sharepointdestination = null;
            ScannerDestinationsSharePointItem[] sharepointdestinationitemlist = null;
            ScannerDestinationsSharePointItem sharepointdestinationitem = null;
            String strDestinationGroupName = String.Empty;

            
            if (m_scanner == null)
                return;

            if (m_scanner.Destinations == null)
                m_scanner.Destinations = new ScannerDestinations();

            // As with fax, a set ID always ends in a return, whether or not anything matched.
            if (string.IsNullOrEmpty(m_strModifyDestinationId) == false)
            {
                // Now, determine if we are modifying an existing SharePoint Item...
                if (m_scanner.Destinations.SharePoint == null)
                    return;

                foreach (ScannerDestinationsSharePoint item in m_scanner.Destinations.SharePoint)
                {
                    // A group match only renames the group; the SharePoint settings live on the
                    // items.
                    if (item.ID == m_strModifyDestinationId)
                    {
                        item.Name = TextBoxDestinationGroupName.Text;
                        ScannerUtility.SortDestinationSharePoint(m_scanner);
                        return;
                    }
                    else if (item.Item != null)
                    {
                        foreach (ScannerDestinationsSharePointItem _item in item.Item)
                        {
                            if (_item.ID == m_strModifyDestinationId)
                            {
                                _item.Description = TextBoxSharePointDescription.Text;
                                _item.Address = TextBoxSharePointAddress.Text;
                                _item.Username = TextBoxSharePointUsername.Text;
                                // Passwords are read from the PasswordBox's Password property,
                                // because a PasswordBox has no Text property to read.
                                _item.Password = PasswordBoxSharePointPassword.Password;
                                _item.DocumentsPath = TextBoxSharePointDocumentsPath.Text;
                                // A null list leaves the item's existing IndexField array
                                // untouched. A non-null list replaces it completely, so an empty
                                // list leaves a zero-length array.
                                if(m_sharepointdata.SharePointItemList != null)
                                {
                                    int nIndex = 0;
                                    // The array is sized from Count, and nIndex walks its slots in
                                    // list order; each SharePointItem becomes one Name/Value pair.
                                    _item.IndexField = new ScannerDestinationsSharePointItemIndexField[m_sharepointdata.SharePointItemList.Count];
                                    foreach (SharePointItem sharePointItem in m_sharepointdata.SharePointItemList)
                                    {
                                        _item.IndexField[nIndex] = new ScannerDestinationsSharePointItemIndexField();
                                        _item.IndexField[nIndex].Name = sharePointItem.ItemName;
                                        _item.IndexField[nIndex].Value = sharePointItem.ItemValue;
                                        nIndex++;
                                    }
                                }

                                // This block runs only when certificate data is present, and it
                                // then replaces the item's whole Certificate array with one entry
                                // per byte array.
                                if(m_sharepointdata.SharePointCertificateData != null)
                                {
                                    int nIndex = 0;
                                    // File names come from one semicolon-separated string and are
                                    // paired with the data arrays by position. "a.pfx;b.pfx;"
                                    // splits into "a.pfx", "b.pfx" and an empty string, so two
                                    // certificates get a.pfx and b.pfx.
                                    String[] stringArray = m_sharepointdata.SharePointCertificateFile.Split(';');
                                    _item.Certificate = new ScannerDestinationsSharePointItemCertificate[m_sharepointdata.SharePointCertificateData.GetLength(0)];
                                    foreach (Byte[] data in m_sharepointdata.SharePointCertificateData)
                                    {
                                        _item.Certificate[nIndex] = new ScannerDestinationsSharePointItemCertificate();
                                        // A null entry in the data list still produces a
                                        // certificate object, just without Data.
                                        if(data != null)
                                        {
                                            // The bytes are copied into a new array, so the saved
                                            // item does not share a buffer with m_sharepointdata.
                                            _item.Certificate[nIndex].Data = new Byte[data.GetLength(0)];
                                            data.CopyTo(_item.Certificate[nIndex].Data, 0);
                                        }

                                        // When there are fewer names than data arrays, the extra
                                        // certificates are left without a Filename instead of
                                        // indexing past the split result.
                                        if (nIndex < stringArray.GetLength(0))
                                        {
                                            _item.Certificate[nIndex].Filename = stringArray[nIndex];
                                        }
                                        
                                        
                                        // Every certificate on the item gets the same password,
                                        // taken from the single certificate password box.
                                        _item.Certificate[nIndex].Password = this.PasswordBoxSharePointCertificatePassword.Password;
                                        nIndex++;
                                    }
                                }

                                // Only a check-in type of exactly 1 is stored as true; 0, 2 or any
                                // other value is stored as false.
                                _item.CheckInType = (m_sharepointdata.SharePointCheckInType == 1 ? true : false);
                                _item.ProxyAddress = TextBoxSharePointProxyAddress.Text;
                                _item.ProxyUsername = TextBoxSharePointProxyUsername.Text;
                                _item.ProxyPassword = PasswordBoxSharePointProxyPassword.Password;
                                // When the port box holds no value, port 80 is stored.
                                _item.ProxyPort = IntegerUpDownSharePointProxyPort.Value != null ? (uint)IntegerUpDownSharePointProxyPort.Value : (uint)80;
                                ScannerUtility.SortDestinationSharePoint(m_scanner);
                                break;
                            }
                        }
                    }
                }

                return;
            }
            
            // otherwise, add a new item...
            sharepointdestinationitem = new ScannerDestinationsSharePointItem();

            // The new item gets its own GUID, just as fax items do.
            sharepointdestinationitem.ID = Guid.NewGuid().ToString();
            sharepointdestinationitem.Description = TextBoxSharePointDescription.Text;
            sharepointdestinationitem.Address = TextBoxSharePointAddress.Text;
            sharepointdestinationitem.Username = TextBoxSharePointUsername.Text;
            sharepointdestinationitem.Password = PasswordBoxSharePointPassword.Password;
            sharepointdestinationitem.DocumentsPath = TextBoxSharePointDocumentsPath.Text;
            if (m_SelectedTreeNode != null)
                strDestinationGroupName = m_SelectedTreeNode.Name;
            else
                strDestinationGroupName = TextBoxDestinationName.Text;

            // On the add path, a null SharePointItemList leaves IndexField unset; otherwise the
            // fields are built in list order, as in the edit path.
            if (m_sharepointdata.SharePointItemList != null)
            {
                int nIndex = 0;
                sharepointdestinationitem.IndexField = new ScannerDestinationsSharePointItemIndexField[m_sharepointdata.SharePointItemList.Count];
                foreach (SharePointItem item in m_sharepointdata.SharePointItemList)
                {
                    sharepointdestinationitem.IndexField[nIndex] = new ScannerDestinationsSharePointItemIndexField();
                    sharepointdestinationitem.IndexField[nIndex].Name = item.ItemName;
                    sharepointdestinationitem.IndexField[nIndex].Value = item.ItemValue;
                    nIndex++;
                }
            }

            if(m_sharepointdata.SharePointCertificateData != null)
            {
                int nIndex = 0;
                String[] stringArray = m_sharepointdata.SharePointCertificateFile.Split(';');
                // One certificate is made per data array and named by position from the split
                // string; any names beyond the data count are ignored.
                sharepointdestinationitem.Certificate = new ScannerDestinationsSharePointItemCertificate[m_sharepointdata.SharePointCertificateData.GetLength(0)];
                foreach (Byte[] data in m_sharepointdata.SharePointCertificateData)
                {
                    sharepointdestinationitem.Certificate[nIndex] = new ScannerDestinationsSharePointItemCertificate();
                    if (data != null)
                    {
                        sharepointdestinationitem.Certificate[nIndex].Data = new Byte[data.Length];
                        data.CopyTo(sharepointdestinationitem.Certificate[nIndex].Data, 0);
                    }
                    if (nIndex < stringArray.GetLength(0))
                    {
                        sharepointdestinationitem.Certificate[nIndex].Filename = stringArray[nIndex];
                    }
                    
                    sharepointdestinationitem.Certificate[nIndex].Password = this.PasswordBoxSharePointCertificatePassword.Password;
                    nIndex++;
                }
                // Trailing semicolons are stripped from the filename box only on this add path, so
                // "a.pfx;b.pfx;" becomes "a.pfx;b.pfx"; the edit path leaves the box text as it
                // is.
                this.TextBoxSharePointCertificateFilename.Text = this.TextBoxSharePointCertificateFilename.Text.TrimEnd(new char[] { ';' });
            }

            sharepointdestinationitem.CheckInType = (m_sharepointdata.SharePointCheckInType == 1 ? true : false);
            sharepointdestinationitem.ProxyAddress = TextBoxSharePointProxyAddress.Text;
            sharepointdestinationitem.ProxyUsername = TextBoxSharePointProxyUsername.Text;
            sharepointdestinationitem.ProxyPassword = PasswordBoxSharePointProxyPassword.Password;
            sharepointdestinationitem.ProxyPort = IntegerUpDownSharePointProxyPort.Value != null ? (uint)IntegerUpDownSharePointProxyPort.Value : (uint)80;
            // The ID is stored only after every field is filled in; from here on the window is in
            // edit mode for this item.
            m_strModifyDestinationId = sharepointdestinationitem.ID;

            // Determine if a source node already exists...
            if (m_scanner.Destinations.SharePoint == null)
            {
                sharepointdestination = new ScannerDestinationsSharePoint();
                m_scanner.Destinations.SharePoint = new ScannerDestinationsSharePoint[1];
                m_scanner.Destinations.SharePoint[0] = sharepointdestination;
            }
            else
            {
                // Uses the same exact-name group lookup as the fax method.
                foreach (ScannerDestinationsSharePoint destination in m_scanner.Destinations.SharePoint)
                {
                    if (destination.Name == strDestinationGroupName)
                    {
                        sharepointdestination = destination;
                        break;
                    }
                }

                if (sharepointdestination == null)
                {
                    sharepointdestination = new ScannerDestinationsSharePoint();
                    // Grows the group array by one and puts the new group last, as for fax groups.
                    sharepointdestinationlist = new ScannerDestinationsSharePoint[m_scanner.Destinations.SharePoint.GetLength(0) + 1];
                    m_scanner.Destinations.SharePoint.CopyTo(sharepointdestinationlist, 0);
                    sharepointdestinationlist[m_scanner.Destinations.SharePoint.GetLength(0)] = sharepointdestination;
                    m_scanner.Destinations.SharePoint = sharepointdestinationlist;
                }
            }

            // Now, add the SharePoint Item...
            if (sharepointdestination != null)
            {
                sharepointdestination.Name = strDestinationGroupName;

                if (String.IsNullOrEmpty(sharepointdestination.ID))
                    sharepointdestination.ID = Guid.NewGuid().ToString();

                // Appends the item to its group the same way as fax items: a one-element array for
                // the first item, a copy one longer after that.
                if (sharepointdestination.Item == null)
                {
                    sharepointdestination.Item = new ScannerDestinationsSharePointItem[1];
                    sharepointdestination.Item[0] = sharepointdestinationitem;
                }
                else
                {
                    sharepointdestinationitemlist = new ScannerDestinationsSharePointItem[sharepointdestination.Item.GetLength(0) + 1];
                    sharepointdestination.Item.CopyTo(sharepointdestinationitemlist, 0);
                    sharepointdestinationitemlist[sharepointdestination.Item.GetLength(0)] = sharepointdestinationitem;
                    sharepointdestination.Item = sharepointdestinationitemlist;
                }
            }
            // The sort runs after the item is attached, on both the new-group and existing-group
            // paths.
            ScannerUtility.SortDestinationSharePoint(m_scanner);
        }

        /// <summary>
        /// Saves the Evernote form with the same edit-or-add flow. Items hold account, notebook and
        /// proxy fields from the window's controls, and note options (content, one-note flag,
        /// title, filename use, tags) from m_evernoteData.
        /// </summary>
        void SaveEvernoteDestination()
        {
            ScannerDestinationsEvernote[] evernotedestinationlist = null;
            ScannerDestinationsEvernote evernotedestination = null;
            ScannerDestinationsEvernoteItem[] evernotedestinationitemlist = null;
            ScannerDestinationsEvernoteItem evernotedestinationitem = null;
            String strDestinationGroupName = String.Empty;
            
            if (m_scanner == null)
                return;

            if (m_scanner.Destinations == null)
                m_scanner.Destinations = new ScannerDestinations();

            if (string.IsNullOrEmpty(m_strModifyDestinationId) == false)
            {
                // Now, determine if we are modifying an existing Evernote Item...
                if (m_scanner.Destinations.Evernote == null)
                    return;

                foreach (ScannerDestinationsEvernote item in m_scanner.Destinations.Evernote)
                {
                    // A group match only renames the group from TextBoxDestinationGroupName.
                    if (item.ID == m_strModifyDestinationId)
                    {
                        item.Name = TextBoxDestinationGroupName.Text;
                        ScannerUtility.SortDestinationEvernote(m_scanner);
                        return;
                    }
                    else if (item.Item != null)
                    {
                        foreach (ScannerDestinationsEvernoteItem _item in item.Item)
                        {
                            if (_item.ID == m_strModifyDestinationId)
                            {
                                _item.Description = TextBoxEvernoteDescription.Text;
                                // The user name is read from the combo box's Text, so typed text
                                // is stored even if it matches no list entry.
                                _item.Username = ComboBoxEvernoteUsername.Text;
                                _item.Notebook =  TextBoxEvernoteNotebook.Text;
                                _item.ProxyAddress = TextBoxEvernoteProxyAddress.Text;
                                _item.ProxyUsername = TextBoxEvernoteProxyUsername.Text;
                                _item.ProxyPassword = PasswordBoxEvernoteProxyPassword.Password;
                                // When the port box holds no value, port 80 is stored.
                                _item.ProxyPort = IntegerUpDownEvernoteProxyPort.Value != null ? (uint)IntegerUpDownEvernoteProxyPort.Value : (uint)80;
                                // These four values come from m_evernoteData rather than from
                                // controls, so they hold whatever that object contains at the
                                // moment Save runs.
                                _item.Content = m_evernoteData.EvernoteContent;
                                _item.CreateOneNote = m_evernoteData.EvernoteCreateOneNote;
                                _item.Title = m_evernoteData.EvernoteTitle;
                                _item.UseFilename = m_evernoteData.EvernoteUseFilename;
                                
                                // A null tag list keeps the item's old Tags. Otherwise Tags is
                                // replaced by a copy in list order, so two tags give a two-element
                                // array.
                                if(m_evernoteData.EvernoteTags != null)
                                {
                                    int nIndex = 0;
                                    _item.Tags = new string[m_evernoteData.EvernoteTags.Count];
                                    foreach (string tag in m_evernoteData.EvernoteTags)
                                    {
                                        _item.Tags[nIndex] = tag;
                                        nIndex++;
                                    }
                                }

                                // The list is resorted only for an item that was actually found
                                // and changed.
                                ScannerUtility.SortDestinationEvernote(m_scanner);
                                break;
                            }
                        }
                    }
                }

                return;
            }
            
            // otherwise, add a new item...
            evernotedestinationitem = new ScannerDestinationsEvernoteItem();

            // The new item gets its own GUID, as on the other add paths.
            evernotedestinationitem.ID = Guid.NewGuid().ToString();
            evernotedestinationitem.Description = TextBoxEvernoteDescription.Text;
            evernotedestinationitem.Username = ComboBoxEvernoteUsername.Text;
            evernotedestinationitem.Notebook = TextBoxEvernoteNotebook.Text;
            evernotedestinationitem.ProxyAddress = TextBoxEvernoteProxyAddress.Text;
            evernotedestinationitem.ProxyUsername = TextBoxEvernoteProxyUsername.Text;
            evernotedestinationitem.ProxyPassword = PasswordBoxEvernoteProxyPassword.Password;
            evernotedestinationitem.ProxyPort = IntegerUpDownEvernoteProxyPort.Value != null ? (uint)IntegerUpDownEvernoteProxyPort.Value : (uint)80;
            // As on the edit path, the note options are taken from m_evernoteData, not from
            // controls.
            evernotedestinationitem.Content = m_evernoteData.EvernoteContent;
            evernotedestinationitem.CreateOneNote = m_evernoteData.EvernoteCreateOneNote;
            evernotedestinationitem.Title = m_evernoteData.EvernoteTitle;
            evernotedestinationitem.UseFilename = m_evernoteData.EvernoteUseFilename;
            
            if (m_SelectedTreeNode != null)
                strDestinationGroupName = m_SelectedTreeNode.Name;
            else
                strDestinationGroupName = TextBoxDestinationName.Text;

            // On the add path, a null tag list leaves Tags unset.
            if(m_evernoteData.EvernoteTags != null)
            {
                int nIndex = 0;
                evernotedestinationitem.Tags = new string[m_evernoteData.EvernoteTags.Count];
                foreach (string tag in m_evernoteData.EvernoteTags)
                {
                    evernotedestinationitem.Tags[nIndex] = tag;
                    nIndex++;
                }
            }
            // Storing the ID puts the window into edit mode for this new item.
            m_strModifyDestinationId = evernotedestinationitem.ID;

            // Determine if a source node already exists...
            if (m_scanner.Destinations.Evernote == null)
            {
                evernotedestination = new ScannerDestinationsEvernote();
                m_scanner.Destinations.Evernote = new ScannerDestinationsEvernote[1];
                m_scanner.Destinations.Evernote[0] = evernotedestination;
            }
            else
            {
                foreach (ScannerDestinationsEvernote destination in m_scanner.Destinations.Evernote)
                {
                    // Uses the same exact-name group match as the other destination kinds.
                    if (destination.Name == strDestinationGroupName)
                    {
                        evernotedestination = destination;
                        break;
                    }
                }

                if (evernotedestination == null)
                {
                    evernotedestination = new ScannerDestinationsEvernote();
                    // Grows the group array by one and puts the new group last.
                    evernotedestinationlist = new ScannerDestinationsEvernote[m_scanner.Destinations.Evernote.GetLength(0) + 1];
                    m_scanner.Destinations.Evernote.CopyTo(evernotedestinationlist, 0);
                    evernotedestinationlist[m_scanner.Destinations.Evernote.GetLength(0)] = evernotedestination;
                    m_scanner.Destinations.Evernote = evernotedestinationlist;
                }
            }

            // Now, add the Evernote Item...
            if (evernotedestination != null)
            {
                evernotedestination.Name = strDestinationGroupName;

                // Gives the group an ID if it has none, so edit mode can later find it.
                if (String.IsNullOrEmpty(evernotedestination.ID))
                    evernotedestination.ID = Guid.NewGuid().ToString();

                if (evernotedestination.Item == null)
                {
                    evernotedestination.Item = new ScannerDestinationsEvernoteItem[1];
                    evernotedestination.Item[0] = evernotedestinationitem;
                }
                else
                {
                    // Appends the item by copying into an array one slot longer.
                    evernotedestinationitemlist = new ScannerDestinationsEvernoteItem[evernotedestination.Item.GetLength(0) + 1];
                    evernotedestination.Item.CopyTo(evernotedestinationitemlist, 0);
                    evernotedestinationitemlist[evernotedestination.Item.GetLength(0)] = evernotedestinationitem;
                    evernotedestination.Item = evernotedestinationitemlist;
                }
            }
            ScannerUtility.SortDestinationEvernote(m_scanner);
        }

        /// <summary>
        /// Saves the Google Docs form with the same edit-or-add flow. Items carry credentials, a
        /// collection name and folder ID, and proxy settings.
        /// </summary>
        void SaveGoogleDocsDestination()
        {
            ScannerDestinationsGoogleDocs[] googledocsdestinationlist = null;
            ScannerDestinationsGoogleDocs googledocsdestination = null;
            ScannerDestinationsGoogleDocsItem[] googledocsdestinationitemlist = null;
            ScannerDestinationsGoogleDocsItem googledocsdestinationitem = null;
            String strDestinationGroupName = String.Empty;
            
            if (m_scanner == null)
                return;

            if (m_scanner.Destinations == null)
                m_scanner.Destinations = new ScannerDestinations();

            if (string.IsNullOrEmpty(m_strModifyDestinationId) == false)
            {
                // Now, determine if we are modifying an existing Google Docs Item...
                if (m_scanner.Destinations.GoogleDocs == null)
                    return;

                foreach (ScannerDestinationsGoogleDocs item in m_scanner.Destinations.GoogleDocs)
                {
                    // A group match only renames the group; item fields are untouched.
                    if (item.ID == m_strModifyDestinationId)
                    {
                        item.Name = TextBoxDestinationGroupName.Text;
                        ScannerUtility.SortDestinationGoogleDocs(m_scanner);
                        return;
                    }
                    else if (item.Item != null)
                    {
                        foreach (ScannerDestinationsGoogleDocsItem _item in item.Item)
                        {
                            if (_item.ID == m_strModifyDestinationId)
                            {
                                _item.Description = TextBoxGoogleDocsDescription.Text;
                                _item.Username = TextBoxGoogleDocsUsername.Text;
                                _item.Password = PasswordBoxGoogleDocsPassword.Password;
                                _item.Collection = TextBoxGoogleDocsCollection.Text;
                                // The collection ID comes from m_googledocsData.GoogleDocsFolderId
                                // while the collection name comes from the text box, so the two
                                // are stored separately and not checked against each other.
                                _item.CollectionId = m_googledocsData.GoogleDocsFolderId;
                                _item.ProxyAddress = TextBoxGoogleDocsProxyAddress.Text;
                                _item.ProxyUsername = TextBoxGoogleDocsProxyUsername.Text;
                                _item.ProxyPassword = PasswordBoxGoogleDocsProxyPassword.Password;
                                // When the port box holds no value, port 80 is stored.
                                _item.ProxyPort = IntegerUpDownGoogleDocsProxyPort.Value != null ? (uint)IntegerUpDownGoogleDocsProxyPort.Value : (uint)80;
                                ScannerUtility.SortDestinationGoogleDocs(m_scanner);
                                break;
                            }
                        }
                    }
                }

                return;
            }
            
            // otherwise, add a new item...
            googledocsdestinationitem = new ScannerDestinationsGoogleDocsItem();

            // The new item gets its own GUID, as on the other add paths.
            googledocsdestinationitem.ID = Guid.NewGuid().ToString();
            googledocsdestinationitem.Description = TextBoxGoogleDocsDescription.Text;
            googledocsdestinationitem.Username = TextBoxGoogleDocsUsername.Text;
            googledocsdestinationitem.Password = PasswordBoxGoogleDocsPassword.Password;
            googledocsdestinationitem.Collection = TextBoxGoogleDocsCollection.Text;
            // As on the edit path, the folder ID comes from m_googledocsData rather than from a
            // control.
            googledocsdestinationitem.CollectionId = m_googledocsData.GoogleDocsFolderId;
            googledocsdestinationitem.ProxyAddress = TextBoxGoogleDocsProxyAddress.Text;
            googledocsdestinationitem.ProxyUsername = TextBoxGoogleDocsProxyUsername.Text;
            googledocsdestinationitem.ProxyPassword = PasswordBoxGoogleDocsProxyPassword.Password;
            googledocsdestinationitem.ProxyPort = IntegerUpDownGoogleDocsProxyPort.Value != null ? (uint)IntegerUpDownGoogleDocsProxyPort.Value : (uint)80;
            // Here the ID is stored before the group is chosen; the item is still attached to its
            // group further down in the same call.
            m_strModifyDestinationId = googledocsdestinationitem.ID;

            // The group comes from the selected tree node if one is set, and from the destination
            // name box otherwise.
            if (m_SelectedTreeNode != null)
                strDestinationGroupName = m_SelectedTreeNode.Name;
            else
                strDestinationGroupName = TextBoxDestinationName.Text;

            // Determine if a source node already exists...
            if (m_scanner.Destinations.GoogleDocs == null)
            {
                googledocsdestination = new ScannerDestinationsGoogleDocs();
                m_scanner.Destinations.GoogleDocs = new ScannerDestinationsGoogleDocs[1];
                m_scanner.Destinations.GoogleDocs[0] = googledocsdestination;
            }
            else
            {
                foreach (ScannerDestinationsGoogleDocs destination in m_scanner.Destinations.GoogleDocs)
                {
                    // Uses the same exact-name group match as the other destination kinds.
                    if (destination.Name == strDestinationGroupName)
                    {
                        googledocsdestination = destination;
                        break;
                    }
                }

                if (googledocsdestination == null)
                {
                    googledocsdestination = new ScannerDestinationsGoogleDocs();
                    // With 1 existing group the new array has length 2, and the new group sits at
                    // index 1.
                    googledocsdestinationlist = new ScannerDestinationsGoogleDocs[m_scanner.Destinations.GoogleDocs.GetLength(0) + 1];
                    m_scanner.Destinations.GoogleDocs.CopyTo(googledocsdestinationlist, 0);
                    googledocsdestinationlist[m_scanner.Destinations.GoogleDocs.GetLength(0)] = googledocsdestination;
                    m_scanner.Destinations.GoogleDocs = googledocsdestinationlist;
                }
            }

            // Now, add the Google Docs Item...
            if (googledocsdestination != null)
            {
                googledocsdestination.Name = strDestinationGroupName;

                // Gives the group a GUID if its ID is empty.
                if (String.IsNullOrEmpty(googledocsdestination.ID))
                    googledocsdestination.ID = Guid.NewGuid().ToString();

                if (googledocsdestination.Item == null)
                {
                    googledocsdestination.Item = new ScannerDestinationsGoogleDocsItem[1];
                    googledocsdestination.Item[0] = googledocsdestinationitem;
                }
                else
                {
                    // Appends the item at the end of a copy one slot longer.
                    googledocsdestinationitemlist = new ScannerDestinationsGoogleDocsItem[googledocsdestination.Item.GetLength(0) + 1];
                    googledocsdestination.Item.CopyTo(googledocsdestinationitemlist, 0);
                    googledocsdestinationitemlist[googledocsdestination.Item.GetLength(0)] = googledocsdestinationitem;
                    googledocsdestination.Item = googledocsdestinationitemlist;
                }
            }
            // The final sort runs after the item is in place.
            ScannerUtility.SortDestinationGoogleDocs(m_scanner);
        }
    }
}
