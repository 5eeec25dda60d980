/*
 * Gathers and checks the cloud destination settings for SharePoint, Evernote, Google Docs and KFOS
 * on this window. Each validate routine checks the on-screen fields in order and stops at the
 * first empty or rejected value with an error box, returning false. For Evernote and Google Docs
 * it then copies the values into the per-service data field and contacts the service to confirm
 * that the chosen notebook or collection exists. Browse handlers first copy the current fields
 * into that shared data object, then call the connector and open a picker dialog. An OK result
 * from the picker is written back to both the data and the text box. Numeric error codes from each
 * connector go through one Show...ErrorMessage routine per service, which turns them into message
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Windows.Input;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using Microsoft.Windows.Controls;
using MessageBox = Microsoft.Windows.Controls.MessageBox;
using Cursors = System.Windows.Input.Cursors;
using TreeView = System.Windows.Forms.TreeView;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Controls;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Interaction logic for DestinationsWindow.xaml
    /// </summary>
    public partial class DestinationsWindow : Window
    {
        /// <summary>
        /// Routine to determine if the SharePoint parameters are valid
        /// </summary>
        private bool ValidateSharePoint()
        {
            // The checks run in screen order (address, username, password, documents path) and
            // stop at the first empty field, so each attempt shows only one error box.
            // String.IsNullOrEmpty treats whitespace-only text as filled in.
            if (String.IsNullOrEmpty(TextBoxSharePointAddress.Text) == true)
            {
                MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_SITEEMPTY"), m_astrs.LoadStr("TEXT_ERROR"),
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }

            if (String.IsNullOrEmpty(this.TextBoxSharePointUsername.Text) == true)
            {
                MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_USERNAMEEMPTY"), m_astrs.LoadStr("TEXT_ERROR"),
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }

            if (String.IsNullOrEmpty(this.PasswordBoxSharePointPassword.Password) == true)
            {
                MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_PASSWORDEMPTY"), m_astrs.LoadStr("TEXT_ERROR"),
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }

            if (String.IsNullOrEmpty(this.TextBoxSharePointDocumentsPath.Text) == true)
            {
                MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_DOCUMENTPATHEMPTY"), m_astrs.LoadStr("TEXT_ERROR"),
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }

            // SetSharePointData is reached only once all four fields are present. A false result
            // ends validation here without adding another message.
            if (!SetSharePointData())
                return false;

            // A null item list is replaced by an empty one, so the Count test below picks the
            // first-time path instead of throwing.
            if (m_sharepointdata.SharePointItemList == null)
                m_sharepointdata.SharePointItemList = new List<SharePointItem>();

            // An empty list means the items have not been built yet. GetIndexFields must return 0
            // before the columns are read, and each column then becomes one SharePointItem edited
            // through a ListBox.
            if (m_sharepointdata.SharePointItemList.Count == 0)
            {
                if (GetIndexFields() != 0)
                    return false;

                // The columns are read from m_sharepointItemDialog once GetIndexFields has
                // returned 0.
                foreach (ListColumn lc in m_sharepointItemDialog.SharePointListColumn)
                {
                    // FileLeafRef is left out of the item list, so it is never checked for a
                    // required value here.
                    if (lc.Name == "FileLeafRef")
                        continue;

                    // A required column with no default value aborts the build. The partly filled
                    // list is cleared first, so the next call takes the first-time path again
                    // rather than the path that checks existing items.
                    if (lc.Required && string.IsNullOrEmpty(lc.DefaultValue))
                    {
                        m_sharepointdata.SharePointItemList.Clear();
                        MessageBox.Show(String.Format(m_astrs.LoadStr("ERR_SHAREPOINT_REQUIREDVALUEEMPTY"), lc.DisplayName),
                            m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
                        return false;
                    }

                    // Column fields are handed to the item in the order Name, DisplayName,
                    // DefaultValue, Required, Options.
                    SharePointItem spitem = new SharePointItem(lc.Name, lc.DisplayName, lc.DefaultValue, lc.Required,
                        lc.Options, SharePointItem.EditorType.ListBox);
                    m_sharepointdata.SharePointItemList.Add(spitem);
                }
            }
            else
            {
                // When items already exist, only their stored values are checked. For example, a
                // required item whose ItemValue is empty stops validation, and its ItemDisplayName
                // is formatted into the message.
                foreach (SharePointItem lc in m_sharepointdata.SharePointItemList)
                {
                    if (lc.ItemRequired && string.IsNullOrEmpty(lc.ItemValue))
                    {
                        MessageBox.Show(String.Format(m_astrs.LoadStr("ERR_SHAREPOINT_REQUIREDVALUEEMPTY"), lc.ItemDisplayName),
                            m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
                        return false;
                    }
                }
            }

            return true;
        }

        private void ButtonEvernoteNotebookBrowse_Click(object sender, RoutedEventArgs e)
        {
            // The current screen values are copied into m_evernoteData first because GetNotebooks
            // is given that object, not the controls.
            m_evernoteData.EvernoteUsername = ComboBoxEvernoteUsername.Text;
            m_evernoteData.EvernoteProxyAddress = TextBoxEvernoteProxyAddress.Text;
            m_evernoteData.EvernoteProxyUsername = TextBoxEvernoteProxyUsername.Text;
            m_evernoteData.EvernoteProxyPassword = PasswordBoxEvernoteProxyPassword.Password;
            // An empty port box has a null Value, so a cleared field sends port 80 instead of
            // null.
            m_evernoteData.EvernoteProxyPort = IntegerUpDownEvernoteProxyPort.Value ?? 80;

            List<String> listNotebooks;
            // Any code other than ERROR_NONE is shown through ShowEvernoteErrorMessage, and the
            // notebook dialog is not opened.
            int iError = EvernoteDI.GetNotebooks(m_evernoteData, out listNotebooks);
            if (iError != EvernoteDI.ERROR_NONE)
            {
                ShowEvernoteErrorMessage(iError);
                return;
            }

            EvernoteNotebookDialog dialog = new EvernoteNotebookDialog();
            dialog.ListNotebooks = listNotebooks;
            // The stored notebook is handed to the dialog. Only an OK result writes the chosen
            // notebook back to both m_evernoteData and the text box, so cancelling leaves both
            // unchanged.
            dialog.Notebook = m_evernoteData.EvernoteNotebook;
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_evernoteData.EvernoteNotebook = dialog.Notebook;
                TextBoxEvernoteNotebook.Text = m_evernoteData.EvernoteNotebook;
            }
        }

        private void ButtonEvernoteAdvanced_Click(object sender, RoutedEventArgs e)
        {
            // This repeats the notebook browse's copy of the screen values, because this handler
            // can run first and GetTags is also given m_evernoteData.
            m_evernoteData.EvernoteUsername = ComboBoxEvernoteUsername.Text;
            m_evernoteData.EvernoteProxyAddress = TextBoxEvernoteProxyAddress.Text;
            m_evernoteData.EvernoteProxyUsername = TextBoxEvernoteProxyUsername.Text;
            m_evernoteData.EvernoteProxyPassword = PasswordBoxEvernoteProxyPassword.Password;
            m_evernoteData.EvernoteProxyPort = IntegerUpDownEvernoteProxyPort.Value ?? 80;

            List<string> listTags;
            int iError = EvernoteDI.GetTags(m_evernoteData, out listTags);
            if (iError != EvernoteDI.ERROR_NONE)
            {
                ShowEvernoteErrorMessage(iError);
                return;
            }

            EvernoteAdvancedDialog dialog = new EvernoteAdvancedDialog();
            dialog.Tags = listTags;
            // The dialog receives m_evernoteData, and on OK its EvernoteData replaces the field,
            // so whatever the dialog holds becomes the window's Evernote data.
            dialog.EvernoteData = m_evernoteData;
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                m_evernoteData = dialog.EvernoteData;
            }
        }

        private void ExpanderEvernoteProxy_Expanded(object sender, RoutedEventArgs e)
        {
            // Scrolling to the bottom after expanding keeps the newly shown proxy fields in view.
            ScrollViewerEvernote.ScrollToBottom();
        }

        private void ShowEvernoteErrorMessage(int a_iError)
        {
            // ERROR_NONE shows nothing, so callers may pass any result. The literal 3 has its own
            // message, and every code not listed gets the unknown-error text.
            switch (a_iError)
            {
                case EvernoteDI.ERROR_NONE:
                    break;
                case EvernoteDI.ERROR_INVALID_AUTHENTICATION:
                    MessageBox.Show(m_astrs.LoadStr("ERR_EVERNOTE_INVALID_AUTHENTICATION"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                case 3:
                    MessageBox.Show(m_astrs.LoadStr("ERR_EVERNOTE_AUTHENTICATION_EXPIRED"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                case EvernoteDI.ERROR_FAILED_CONNECTION:
                    MessageBox.Show(m_astrs.LoadStr("ERR_EVERNOTE_FAILED_CONNECTION"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                default:
                    MessageBox.Show(m_astrs.LoadStr("ERR_EVERNOTE_UNKNOWN"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
            }
        }

        private void EvernoteProxySettings()
        {
            // The notice label is hidden on every call and is shown again only when a system proxy
            // is filled in below.
            LabelEvernoteProxySettings.Visibility = System.Windows.Visibility.Hidden;

            // Detection runs only when no proxy address is stored, so an address the user typed or
            // detected earlier is never overwritten.
            if (string.IsNullOrEmpty(m_evernoteData.EvernoteProxyAddress))
            {
                Mouse.OverrideCursor = Cursors.Wait;
                // DefaultWebProxy.GetProxy returns the proxy URI for the given destination, or the
                // destination itself when no proxy applies. The host test below tells these two
                // cases apart.
                WebProxy wp = new WebProxy(WebRequest.DefaultWebProxy.GetProxy(new Uri("http://www.evernote.com")));
                // A host that still contains the service's host name means a direct connection,
                // and nothing is filled in. For example, a proxy URI with host H and port 8080
                // stores H and 8080 and shows them in the proxy controls.
                if (wp != null && !string.IsNullOrEmpty(wp.Address.Host) && !wp.Address.Host.Contains("www.evernote.com"))
                {
                    m_evernoteData.EvernoteProxyAddress = wp.Address.Host;
                    m_evernoteData.EvernoteProxyPort = wp.Address.Port;

                    LabelEvernoteProxySettings.Content = m_astrs.LoadStr("TEXT_PROXY_SETTINGS_ADDED");
                    LabelEvernoteProxySettings.Visibility = System.Windows.Visibility.Visible;

                    this.TextBoxEvernoteProxyAddress.Text = m_evernoteData.EvernoteProxyAddress;
                    this.IntegerUpDownEvernoteProxyPort.Value = m_evernoteData.EvernoteProxyPort;

                    // Credentials are copied only when the proxy carries them. The password goes
                    // into the data object, but only the username is shown on screen.
                    if (wp.Credentials != null)
                    {
                        m_evernoteData.EvernoteProxyUsername = ((Credentials)(wp.Credentials)).UserName;
                        m_evernoteData.EvernoteProxyPassword = ((Credentials)(wp.Credentials)).Password;

                        this.TextBoxEvernoteProxyUsername.Text = m_evernoteData.EvernoteProxyUsername;
                    }
                }

                // Clears the wait cursor that was set before the proxy lookup.
                Mouse.OverrideCursor = null;
            }
        }

        private bool ValidateEvernote()
        {
            // The username and notebook must both be non-empty before any network call is made.
            if (String.IsNullOrEmpty(ComboBoxEvernoteUsername.Text) == true)
            {
                MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_USERNAMEEMPTY"), m_astrs.LoadStr("TEXT_ERROR"),
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }

            if (String.IsNullOrEmpty(TextBoxEvernoteNotebook.Text) == true)
            {
                MessageBox.Show(m_astrs.LoadStr("ERR_EVERNOTE_NOTEBOOKEMPTY"), m_astrs.LoadStr("TEXT_ERROR"),
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }

            // Only the username and notebook are copied here. The proxy fields in m_evernoteData
            // keep whatever the browse handlers or proxy detection last stored.
            m_evernoteData.EvernoteUsername = ComboBoxEvernoteUsername.Text;
            m_evernoteData.EvernoteNotebook = TextBoxEvernoteNotebook.Text;

            List<String> listNotebooks;
            // The notebook list is fetched again, so the typed name is checked against the
            // account's current notebooks rather than an earlier list.
            int iError = EvernoteDI.GetNotebooks(m_evernoteData, out listNotebooks);
            if (iError != EvernoteDI.ERROR_NONE)
            {
                ShowEvernoteErrorMessage(iError);
                return false;
            }

            // List.Contains uses ordinal, case-sensitive string equality, so a notebook typed in
            // different letter case is rejected.
            if (!listNotebooks.Contains(m_evernoteData.EvernoteNotebook))
            {
                MessageBox.Show(m_astrs.LoadStr("ERR_EVERNOTE_INVALIDNOTEBOOK"), m_astrs.LoadStr("TEXT_ERROR"),
                    MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }

            return true;
        }

        private void ButtonGoogleDocsCollectionBrowse_Click(object sender, RoutedEventArgs e)
        {
            int error = 0;
            // All credential and proxy fields are copied into m_googledocsData before Login, which
            // receives that object.
            m_googledocsData.GoogleDocsUsername = TextBoxGoogleDocsUsername.Text;
            m_googledocsData.GoogleDocsPassword = PasswordBoxGoogleDocsPassword.Password;
            m_googledocsData.GoogleDocsProxyAddress = TextBoxGoogleDocsProxyAddress.Text;
            m_googledocsData.GoogleDocsProxyUsername = TextBoxGoogleDocsProxyUsername.Text;
            m_googledocsData.GoogleDocsProxyPassword = PasswordBoxGoogleDocsProxyPassword.Password;
            // An empty port box falls back to 80, as in the Evernote handlers.
            m_googledocsData.GoogleDocsProxyPort = IntegerUpDownGoogleDocsProxyPort.Value ?? 80;

            try
            {
                // The wait cursor is cleared on every exit: both error returns, the success path
                // before the dialog opens, and the catch block.
                Mouse.OverrideCursor = Cursors.Wait;
                // Login must succeed before GetFolderView is called. GetFolderView reports its
                // status through the ref error variable rather than a return value.
                error = GoogleDocsDI.Login(m_googledocsData);
                if (error != GoogleDocsDI.ERROR_NONE)
                {
                    Mouse.OverrideCursor = null;
                    ShowGoogleDocsErrorMessage(error);
                    return;
                }

                TreeView treeview = GoogleDocsDI.GetFolderView(ref error);
                if (error != GoogleDocsDI.ERROR_NONE)
                {
                    Mouse.OverrideCursor = null;
                    ShowGoogleDocsErrorMessage(error);
                    return;
                }
                Mouse.OverrideCursor = null;

                // The dialog is built on the fetched tree and is given the stored folder text as
                // its selection. On OK, the folder id comes from the selected node's tag via
                // GetSelectedTag, and the display text fills both the data and the text box.
                GoogleDocsFoldersDialog dialog = new GoogleDocsFoldersDialog(treeview);
                dialog.SetSelectedNode = m_googledocsData.GoogleDocsFolder;
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_googledocsData.GoogleDocsFolderId = GoogleDocsDI.GetSelectedTag(dialog.GetSelectedNode);
                    m_googledocsData.GoogleDocsFolder = dialog.GoogleFolderSelectedText;
                    TextBoxGoogleDocsCollection.Text = m_googledocsData.GoogleDocsFolder;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the connector or the dialog is shown with the exception's own
                // message instead of a mapped error code.
                Mouse.OverrideCursor = null;
                MessageBox.Show(ex.Message, m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void ExpanderGoogleDocsProxy_Expanded(object sender, RoutedEventArgs e)
        {
            ScrollViewerGoogleDocs.ScrollToBottom();
        }

        private void ShowGoogleDocsErrorMessage(int a_iError)
        {
            // This follows the Evernote mapping: ERROR_NONE is silent, two known codes have their
            // own text, and all other codes, including ones passed as literals, get the unknown
            // message.
            switch (a_iError)
            {
                case GoogleDocsDI.ERROR_NONE:
                    break;
                case GoogleDocsDI.ERROR_INVALID_AUTHENTICATION:
                    MessageBox.Show(m_astrs.LoadStr("ERR_GOOGLEDOCS_INVALID_AUTHENTICATION"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                case GoogleDocsDI.ERROR_FAILED_RETRIEVE:
                    MessageBox.Show(m_astrs.LoadStr("ERR_GOOGLEDOCS_FAILED_RETRIEVE"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                default:
                    MessageBox.Show(m_astrs.LoadStr("ERR_GOOGLEDOCS_UNKNOWN"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
            }
        }

        private void GoogleDocsProxySettings()
        {
            // This uses the same detection as EvernoteProxySettings, but against the Google Docs
            // host, and writes into m_googledocsData and the Google Docs controls.
            LabelGoogleDocsProxySettings.Visibility = System.Windows.Visibility.Hidden;

            if (string.IsNullOrEmpty(m_googledocsData.GoogleDocsProxyAddress))
            {
                Mouse.OverrideCursor = Cursors.Wait;
                WebProxy wp = new WebProxy(WebRequest.DefaultWebProxy.GetProxy(new Uri("http://docs.google.com")));
                if (wp != null && !string.IsNullOrEmpty(wp.Address.Host) && !wp.Address.Host.Contains("docs.google.com"))
                {
                    m_googledocsData.GoogleDocsProxyAddress = wp.Address.Host;
                    m_googledocsData.GoogleDocsProxyPort = wp.Address.Port;

                    LabelGoogleDocsProxySettings.Content = m_astrs.LoadStr("TEXT_PROXY_SETTINGS_ADDED");
                    LabelGoogleDocsProxySettings.Visibility = System.Windows.Visibility.Visible;

                    this.TextBoxGoogleDocsProxyAddress.Text = m_googledocsData.GoogleDocsProxyAddress;
                    this.IntegerUpDownGoogleDocsProxyPort.Value = m_googledocsData.GoogleDocsProxyPort;

                    if (wp.Credentials != null)
                    {
                        m_googledocsData.GoogleDocsProxyUsername = ((Credentials)(wp.Credentials)).UserName;
                        m_googledocsData.GoogleDocsProxyPassword = ((Credentials)(wp.Credentials)).Password;

                        this.TextBoxGoogleDocsProxyUsername.Text = m_googledocsData.GoogleDocsProxyUsername;
                        this.PasswordBoxGoogleDocsPassword.Password = m_googledocsData.GoogleDocsProxyPassword;
                    }
                }

                Mouse.OverrideCursor = null;
            }
        }

        private bool FindGoogleDocsCollection(TreeNodeCollection a_treenodecollection, string a_strParentNode, string a_strCollection)
        {
            // A depth-first search builds each node's path by joining node texts with a backslash
            // from the root down, then compares the whole path to a_strCollection. For example,
            // with root A and child B, the paths A and then A\B are tested, so "A\B" matches but
            // "B" alone does not.
            String strPath;
            foreach (TreeNode node in a_treenodecollection)
            {
                if (string.IsNullOrEmpty(a_strParentNode))
                {
                    strPath = node.Text;
                }
                else
                {
                    strPath = a_strParentNode + "\\" + node.Text;
                }

                // The first match returns true at once. An empty collection, or one with no
                // matching path, falls through and returns false.
                if (strPath == a_strCollection)
                {
                    return true;
                }

                // Children are searched only when present, with the current path as their prefix,
                // so a match at any depth ends the whole search.
                if (node.Nodes.Count > 0 && FindGoogleDocsCollection(node.Nodes, strPath, a_strCollection))
                {
                    return true;
                }
            }
            return false;
        }

        private bool ValidateGoogleDocs()
        {
            // Only the username and password are required here. An empty collection text is then
            // judged by the lookup below.
            if (string.IsNullOrEmpty(TextBoxGoogleDocsUsername.Text) == true)
            {
                MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_USERNAMEEMPTY"), m_astrs.LoadStr("TEXT_ERROR"),
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }

            if (string.IsNullOrEmpty(PasswordBoxGoogleDocsPassword.Password) == true)
            {
                MessageBox.Show(m_astrs.LoadStr("ERR_SHAREPOINT_PASSWORDEMPTY"), m_astrs.LoadStr("TEXT_ERROR"),
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                return false;
            }

            // The collection text is stored as the folder before the server check, so
            // m_googledocsData holds it even if validation then fails.
            m_googledocsData.GoogleDocsUsername = TextBoxGoogleDocsUsername.Text;
            m_googledocsData.GoogleDocsPassword = PasswordBoxGoogleDocsPassword.Password;
            m_googledocsData.GoogleDocsFolder = TextBoxGoogleDocsCollection.Text;

            try
            {
                // This uses the same Login-then-GetFolderView sequence as the browse handler, but
                // without changing the cursor.
                int error = GoogleDocsDI.Login(m_googledocsData);
                if (error != GoogleDocsDI.ERROR_NONE)
                {
                    ShowGoogleDocsErrorMessage(error);
                    return false;
                }

                TreeView treeview = GoogleDocsDI.GetFolderView(ref error);
                if (error != GoogleDocsDI.ERROR_NONE)
                {
                    ShowGoogleDocsErrorMessage(error);
                    return false;
                }

                // A collection of exactly "/" is accepted without a lookup. Any other text must
                // equal a full backslash-joined path found by FindGoogleDocsCollection.
                if (TextBoxGoogleDocsCollection.Text != "/" && !FindGoogleDocsCollection(treeview.Nodes, string.Empty, TextBoxGoogleDocsCollection.Text))
                {
                    MessageBox.Show(m_astrs.LoadStr("ERR_GOOGLEDOCS_INVALIDCOLLECTION"), m_astrs.LoadStr("TEXT_ERROR"),
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                    return false;
                }
            }
            catch
            {
                // Any exception during login or lookup is reported through
                // ShowGoogleDocsErrorMessage with the literal 1 and fails validation.
                ShowGoogleDocsErrorMessage(1);
                return false;
            }
            return true;
        }

        private void ButtonKfosShortCutBrowse_Click(object sender, RoutedEventArgs e)
        {
            List<string> listShortcuts = null;

            // Null means SetKfosData failed or the connector reported an error that
            // GetKfosShortcut has already displayed, so the handler simply returns.
            listShortcuts = GetKfosShortcut();
            if (listShortcuts == null)
                return;

            // The shortcut dialog is created once and reused across clicks. Its list and current
            // shortcut are set again before every show.
            if (m_kfosShortcutDialog == null)
            {
                m_kfosShortcutDialog = new KFOSShortcutDialog();
            }
            m_kfosShortcutDialog.ListShortcuts = listShortcuts;
            m_kfosShortcutDialog.Shortcut = m_kfosdata.ShortcutName;
            if (m_kfosShortcutDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // On OK, only the text box takes the choice. Its TextChanged handler then enables
                // the index-fields button.
                TextBoxKfosShortcutName.Text = m_kfosShortcutDialog.Shortcut;
            }
        }

        private void TextBoxKfosShortcutName_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The index-fields button is enabled only while a shortcut name is present.
            ButtonKfosIndexFields.IsEnabled = TextBoxKfosShortcutName.Text.Length > 0;
        }

        private void ButtonKfosIndexFields_Click(object sender, RoutedEventArgs e)
        {
            List<KFOSItem> listKfosItem = null;
            listKfosItem = GetKfosIndexFields();
            if (listKfosItem == null)
                return;

            // Values entered earlier are carried over to the freshly fetched fields by matching
            // Name. For example, stored Author=x with fetched Author and Date gives Author=x and
            // leaves Date as the connector returned it. Stored items that are no longer fetched
            // are not carried over.
            if (m_kfosdata.ItemList != null)
            {
                foreach (KFOSItem item in listKfosItem)
                {
                    foreach (KFOSItem storedItem in m_kfosdata.ItemList)
                    {
                        if (item.Name == storedItem.Name)
                        {
                            item.Value = storedItem.Value;
                            // The break keeps the first stored item with a given name if names
                            // repeat.
                            break;
                        }
                    }
                }
            }

            // The index-fields dialog is created once and reused. It is given the merged list on
            // each click.
            if (m_kfosIndexFieldDialog == null)
            {
                m_kfosIndexFieldDialog = new KFOSIndexFieldsDialog();
            }
            m_kfosIndexFieldDialog.KFOSItemList = listKfosItem;
            if (m_kfosIndexFieldDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Only an OK result replaces m_kfosdata.ItemList, so cancelling keeps the earlier
                // values.
                m_kfosdata.ItemList = m_kfosIndexFieldDialog.KFOSItemList;
            }
        }

        private void ExpanderKfosCertificate_Expanded(object sender, RoutedEventArgs e)
        {
            ScrollViewerKfos.ScrollToBottom();
        }

        private void ButtonKfosCertificateBrowse_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = m_astrs.LoadStr("TEXT_SELECT_CERTIFICATE");
            // The current file name text is used as the starting directory. RestoreDirectory puts
            // the process working directory back after the dialog closes.
            dialog.InitialDirectory = TextBoxKfosCertificateFilename.Text;
            dialog.Filter = "X.509 Certificate (*.cer;*.crt)|*.cer;*.crt|Personal Information Exchange (*.pfx;*.p12)|*.pfx;*.p12|All Files (*.*)|*.*";
            // FilterIndex is 1-based, so 1 selects the .cer/.crt filter first.
            dialog.FilterIndex = 1;
            dialog.RestoreDirectory = true;
            dialog.Multiselect = false;
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                TextBoxKfosCertificateFilename.Text = dialog.FileName;
            }
        }

        private List<string> GetKfosShortcut()
        {
            int iError = 0;
            List<string> listShortcuts = null;

            // SetKfosData must succeed first, because m_kfosdata is what GetShortcuts is given.
            if (!SetKfosData())
                return null;

            // The wait cursor covers only the connector call and is cleared before any error box
            // appears.
            Mouse.OverrideCursor = Cursors.Wait;
            iError = KFOSConnector.GetShortcuts(m_kfosdata, out listShortcuts);
            Mouse.OverrideCursor = null;
            // Any result other than SUCCESS is displayed with empty detail text, and null is
            // returned, which callers treat as a signal to stop.
            if (iError != KFOSConnector.SUCCESS)
            {
                ShowKfosErrorMessage(iError, string.Empty);
                return null;
            }
            return listShortcuts;
        }

        private List<KFOSItem> GetKfosIndexFields()
        {
            int iError = 0;
            List<KFOSItem> listKfosItem = null;

            // This follows the same sequence as GetKfosShortcut, but returns the index field list
            // from GetIndexFields.
            if (!SetKfosData())
                return null;

            Mouse.OverrideCursor = Cursors.Wait;
            iError = KFOSConnector.GetIndexFields(m_kfosdata, out listKfosItem);
            Mouse.OverrideCursor = null;
            if (iError != KFOSConnector.SUCCESS)
            {
                ShowKfosErrorMessage(iError, string.Empty);
                return null;
            }
            return listKfosItem;
        }

        private void ShowKfosErrorMessage(int a_iError, string a_strText)
        {
            // a_strText is used only by codes 16 to 20, which format it into their messages. Both
            // callers here pass string.Empty, and SUCCESS shows nothing.
            switch (a_iError)
            {
                case KFOSConnector.SUCCESS:
                    break;
                case KFOSConnector.ERROR_AUTHENTICATION:
                    MessageBox.Show(m_astrs.LoadStr("ERR_KFOS_INVAIDAUTHENTICATION"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                case KFOSConnector.ERROR_INVALIDREQUEST:
                    MessageBox.Show(m_astrs.LoadStr("ERR_KFOS_INVALIDREQUEST"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                case KFOSConnector.ERROR_INVALIDLICENSE:
                    MessageBox.Show(m_astrs.LoadStr("ERR_KFOS_INVALIDLICENSE"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                case 16:
                    MessageBox.Show(String.Format(m_astrs.LoadStr("ERR_SHAREPOINT_ADDCERTIFICATE"), a_strText),
                            m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                case 17:
                    MessageBox.Show(String.Format(m_astrs.LoadStr("ERR_SHAREPOINT_CERTIFICATEEXPIRED"), a_strText),
                            m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                case 18:
                    MessageBox.Show(String.Format(m_astrs.LoadStr("ERR_SHAREPOINT_ACCESSDENIEDADDCERTIFICATE"), a_strText),
                            m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                case 19:
                    MessageBox.Show(String.Format(m_astrs.LoadStr("ERR_INVALID_CERTIFICATE_PASSWORD"), a_strText),
                            m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                case 20:
                    MessageBox.Show(String.Format(m_astrs.LoadStr("ERR_INVALID_CERTIFICATE"), a_strText),
                            m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
                default:
                    MessageBox.Show(m_astrs.LoadStr("ERR_KFOS_UNKNOWNERROR"), m_astrs.LoadStr("TEXT_ERROR"),
                            MessageBoxButton.OK, MessageBoxImage.Hand);
                    break;
            }
        }
    }
}
