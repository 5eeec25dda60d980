/*
 * Runs a four-page wizard dialog that creates a group on a Scanner, or edits the group whose ID is
 * in ModifyGroupId. On load it localizes the labels, fills the controls from the matching
 * ScannerGroup, and enables Next once a name exists. Next on the first page makes the name unique
 * among the scanner's groups, and Next while page index 2 is active rebuilds the summary tree. Two
 * LDAP lookups, one for groups and one for users, fill search lists from which entries are copied
 * into the group's lists. Finish writes the name, the login flag and both lists back into the
 * scanner's group array, sorts it, and closes with a true DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using Microsoft.Windows.Controls;
using MessageBox = Microsoft.Windows.Controls.MessageBox;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Interaction logic for GroupWindow.xaml
    /// </summary>
    public partial class GroupWindow : Window
    {
        #region Private Fields

        /// <summary>
        /// Localized string source, assigned only in Window_Loaded, so every LoadStr call here
        /// depends on the window having loaded first.
        /// </summary>
        private AnacondaStrings m_astrs;
        /// <summary>
        /// Scanner whose Group array is read for name checks and loading, and is replaced or edited
        /// in place on save.
        /// </summary>
        private Scanner m_scanner;
        /// <summary>
        /// Step counter raised by Next, lowered by Previous and reset to zero when Finish rejects
        /// an empty name.
        /// </summary>
        private int m_iCurrentIndex;
        /// <summary>
        /// Set by every edit of the name box, including edits made in code. LoadGroup clears it
        /// after filling the box, and Next on the first page narrows it to a real difference from
        /// oldName.
        /// </summary>
        private bool hasNameChanged;
        /// <summary>
        /// Name the group had when loaded, so an edited group that keeps its own name is not
        /// treated as a duplicate of itself.
        /// </summary>
        private string oldName;
        // Id of the group we're modifying
        private string m_strModifyGroupId = String.Empty;

        private bool m_blShowStatus = true;

        #endregion


        #region Public Properties

        /// <summary>
        /// Read by LoadGroup during Window_Loaded, so it must be set before the window is shown.
        /// Empty means a new group is created; SaveGroup then fills it with the new group's ID.
        /// </summary>
        public string ModifyGroupId
        {
            get { return m_strModifyGroupId; }
            set { m_strModifyGroupId = value; }
        }

        public bool ShowStatus
        {
            get { return m_blShowStatus; }
            set { m_blShowStatus = value; }
        }

        #endregion


        #region Constructors

        /// <summary>
        /// Only stores the scanner; reading the group and localizing the controls wait until
        /// Window_Loaded.
        /// </summary>
        public GroupWindow(Scanner a_scanner )
        {
            InitializeComponent();

            m_scanner = a_scanner;
        }

        #endregion


        #region Event Handler
        private void Wizard_OnFinishClick(object sender, RoutedEventArgs e)
        {
            // An empty name sends the wizard back to the name page and keeps the dialog open
            // without saving anything.
            if (string.IsNullOrEmpty(TextBoxGroupName.Text))
            {
                m_Wizard.ActivePageIndex = 0;
                m_iCurrentIndex = 0;
                MessageBox.Show(m_astrs.LoadStr("MSG_GROUPNAMEERROR"), m_astrs.LoadStr("TEXT_GROUP"), MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }

            // Saving happens before DialogResult is set, so the caller sees the updated scanner
            // groups once the dialog returns true.
            this.SaveGroup();
            this.DialogResult = (Boolean?)true;
            this.Close();
        }

        private void Wizard_OnCancelClick(object sender, RoutedEventArgs e)
        {
            this.DialogResult = (Boolean?)false;
            this.Close();
        }

        private void Wizard_NextClick(object sender, RoutedEventArgs e)
        {
            m_iCurrentIndex++;

            // The wizard raises NextClick before it moves on, so ActivePageIndex is the page being
            // left: 0 when leaving the name page, 2 when entering the summary page.
            switch (m_Wizard.ActivePageIndex)
            {
                case 0:
                    bool reset = false;
                    // Only a real change counts. For example, renaming an edited group from
                    // 'Sales' to 'Stock' and back to 'Sales' leaves the flag set, but the
                    // comparison with oldName clears it, so the group may keep its own name.
                    hasNameChanged = hasNameChanged && TextBoxGroupName.Text != oldName;
                    // Matching is case-insensitive, so 'sales' collides with an existing 'Sales'.
                    // Each assignment below fires TextChanged, which sets hasNameChanged true
                    // again, so the loop keeps incrementing until no group has the name.
                    while (hasNameChanged && m_scanner.Group != null && m_scanner.Group.Any(g => g.Name.ToLower() == this.TextBoxGroupName.Text.ToLower()))
                    {
                        TextBoxGroupName.Text = WizardUtils.GetNewIncrementedName(TextBoxGroupName.Text);
                        TextBoxGroupName.SelectAll();
                        TextBoxGroupName.Focus();
                        reset = true;
                    }
                    // When the name was altered, the handler sets ResetPage on the wizard and
                    // returns, leaving the adjusted name selected and focused. The summary is not
                    // touched on this path.
                    if (reset)
                    {
                        this.m_Wizard.ResetPage = true;
                        return;
                    }
                    break;
                case 2:
                    // The summary tree is rebuilt from the current selections every time, so edits
                    // made after going back are reflected.
                    UpdateGroup();
                    break;
            }
            
        }

        private void Wizard_PreviousClick(object sender, RoutedEventArgs e)
        {
            m_iCurrentIndex--;
        }

        /// <summary>
        /// Focuses the main input box of whichever page is active. IsVisible is checked so focus
        /// goes only to a box that is shown.
        /// </summary>
        private void Control_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            switch (m_Wizard.ActivePageIndex)
            {
                case 0:
                    if (TextBoxGroupName.IsVisible)
                    {
                        TextBoxGroupName.Focus();
                    }
                    break;
                case 1:
                    if (TextBoxLdapGroupsSearch.IsVisible)
                    {
                        TextBoxLdapGroupsSearch.Focus();
                    }
                    break;
                case 2:
                    if (TextBoxLdapUsernameSearch.IsVisible)
                    {
                        TextBoxLdapUsernameSearch.Focus();
                    }
                    break;
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Strings must be loaded before UpdateLabelsText runs and before any handler shows a
            // message.
            m_astrs = AnacondaStrings.Instance;

            this.UpdateLabelsText();

            string strWizardPageHeaderMsg = m_astrs.LoadStr("TEXT_WIZARDPAGETITLE");
            // Each header formats the same template with a page number and the total, for example
            // 1 and 4 for the first page.
            LabelWizardPage0.Content = String.Format(strWizardPageHeaderMsg, 1, 4);
            LabelWizardPage1.Content = String.Format(strWizardPageHeaderMsg, 2, 4);
            LabelWizardPage2.Content = String.Format(strWizardPageHeaderMsg, 3, 4);
            LabelWizardPage3.Content = String.Format(strWizardPageHeaderMsg, 4, 4);

            // Default to No
            RadioButtonLdapGroupsNo.IsChecked = true;
            RadioButtonLdapUsersNo.IsChecked = true;

            // Loading after the No defaults lets an edited group switch the radios to Yes, which
            // fires the Checked handlers and shows the matching LDAP panels.
            this.LoadGroup();

            // Runs after LoadGroup so that a prefilled name enables Next at once.
            this.UpdateNextButtonState();

            this.TextBoxGroupName.Focus();
        }

        private void RadioButtonLdapGroupsYes_Checked(object sender, RoutedEventArgs e)
        {
            CanvasLdapGroups.Visibility = Visibility.Visible;
            TextBoxLdapGroupsSearch.Focus();
        }

        private void RadioButtonLdapGroupsNo_Checked(object sender, RoutedEventArgs e)
        {
            CanvasLdapGroups.Visibility = Visibility.Hidden;
        }

        private void ButtonLdapGroupsAdd_Click(object sender, RoutedEventArgs e)
        {
            // Copies the selected search hits into the group's list, skipping entries already
            // present, so each string appears only once.
            foreach (string strItem in ListBoxLdapGroupsSearch.SelectedItems)
            {
                if (!ListBoxLdapGroups.Items.Contains(strItem))
                {
                    ListBoxLdapGroups.Items.Add(strItem);
                }
            }
        }

        private void ButtonLdapGroupsDelete_Click(object sender, RoutedEventArgs e)
        {
            // Removes one selected item per pass and then restarts the enumeration, because
            // removing an item changes the SelectedItems collection being enumerated. The loop
            // ends when a pass finds nothing selected.
            bool blContinue = true;
            while (blContinue)
            {
                blContinue = false;
                foreach (string strItem in ListBoxLdapGroups.SelectedItems)
                {
                    ListBoxLdapGroups.Items.Remove(strItem);
                    blContinue = true;
                    break;
                }
            }
        }

        private void ButtonLdapGroupsSearch_Click(object sender, RoutedEventArgs e)
        {
            this.LdapSearch(true);
        }

        private void RadioButtonLdapUsersYes_Checked(object sender, RoutedEventArgs e)
        {
            CanvasLdapUsers.Visibility = Visibility.Visible;
            TextBoxLdapUsernameSearch.Focus();
        }

        private void RadioButtonLdapUsersNo_Checked(object sender, RoutedEventArgs e)
        {
            CanvasLdapUsers.Visibility = Visibility.Hidden;
        }

        private void ButtonLdapUsernameAdd_Click(object sender, RoutedEventArgs e)
        {
            foreach (string strItem in ListBoxLdapUsernameSearch.SelectedItems)
            {
                if (!ListBoxLdapUsername.Items.Contains(strItem))
                {
                    ListBoxLdapUsername.Items.Add(strItem);
                }
            }
        }

        private void ButtonLdapUsernameDelete_Click(object sender, RoutedEventArgs e)
        {
            // Same one-removal-per-pass pattern as the LDAP group list delete.
            bool blContinue = true;
            while (blContinue)
            {
                blContinue = false;
                foreach (string strItem in ListBoxLdapUsername.SelectedItems)
                {
                    ListBoxLdapUsername.Items.Remove(strItem);

                    blContinue = true;

                    break;
                }
            }
        }

        private void ButtonLdapUsernameSearch_Click(object sender, RoutedEventArgs e)
        {
            this.LdapSearch(false);
        }

        private void TextBoxGroupName_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Setting the flag here also catches text set by LoadGroup and by the rename loop in
            // Wizard_NextClick.
            hasNameChanged = true;
            this.UpdateNextButtonState();
        }

        #endregion


        #region Private Methods

        /// <summary>
        /// Next is allowed on the active page only while the name box has text.
        /// </summary>
        private void UpdateNextButtonState()
        {
            if (string.IsNullOrEmpty(TextBoxGroupName.Text))
            {
                m_Wizard.ActivePage.CanNavigateNext = false;
            }
            else
            {
                m_Wizard.ActivePage.CanNavigateNext = true;
            }
        }

        /// <summary>
        /// Builds the summary tree with the group name as the root. A groups branch and a users
        /// branch are added below it, each only when its radio is Yes and its list has entries.
        /// </summary>
        private void UpdateGroup()
        {
            this.TreeViewGroup.Items.Clear();

            TreeViewItem treeGroup = new TreeViewItem();
            treeGroup.Header = TextBoxGroupName.Text;
            TreeViewItem treeDetail;
            if (RadioButtonLdapGroupsYes.IsChecked == true && ListBoxLdapGroups.Items.Count > 0)
            {
                treeDetail = new TreeViewItem();
                treeDetail.Header = m_astrs.LoadStr("TEXT_GROUP");

                foreach (string strItem in ListBoxLdapGroups.Items)
                {
                    treeDetail.Items.Add(strItem);
                }

                treeDetail.IsExpanded = true;

                treeGroup.Items.Add(treeDetail);
            }

            if (RadioButtonLdapUsersYes.IsChecked == true && ListBoxLdapUsername.Items.Count > 0)
            {
                treeDetail = new TreeViewItem();
                treeDetail.Header = m_astrs.LoadStr("TEXT_USERS");

                foreach (string strItem in ListBoxLdapUsername.Items)
                {
                    treeDetail.Items.Add(strItem);
                }

                treeDetail.IsExpanded = true;

                treeGroup.Items.Add(treeDetail);
            }

            // With neither branch present, the root is not added either. For example, a group with
            // both answers set to No leaves the summary empty.
            if (treeGroup.Items.Count > 0)
            {
                treeGroup.IsExpanded = true;
                TreeViewGroup.Items.Add(treeGroup);
            }
        }

        /// <summary>
        /// Runs a group search when a_blGroup is true and a user search otherwise, then shows the
        /// result keys in the matching search list.
        /// </summary>
        private void LdapSearch(bool a_blGroup)
        {
            bool blTooManyHits = false;

            try
            {
                NameValueCollection nvc;

                // Connection settings are copied only when the scanner has an Active Directory
                // server configured. Otherwise the ActiveDir object keeps whatever values it
                // starts with.
                ActiveDir ad = new ActiveDir();

                // Get the LDAP fields from the scanner
                if (m_scanner != null && m_scanner.DeviceSettings != null && m_scanner.DeviceSettings.ActiveDirectoryServer != null)
                {
                    ad.Server = m_scanner.DeviceSettings.ActiveDirectoryServer.Address;
                    ad.Port = (int)m_scanner.DeviceSettings.ActiveDirectoryServer.Port;

                    ad.BaseDn = m_scanner.DeviceSettings.ActiveDirectoryServer.BaseDN;
                    ad.DisplayNameTag = m_scanner.DeviceSettings.ActiveDirectoryServer.FullNameTag;
                    ad.SearchTag = m_scanner.DeviceSettings.ActiveDirectoryServer.SearchFieldTag;
                    ad.Credentials = new Credentials(m_scanner.DeviceSettings.ActiveDirectoryServer.Username, m_scanner.DeviceSettings.ActiveDirectoryServer.Password, m_scanner.DeviceSettings.ActiveDirectoryServer.Domain);

                    ad.FieldToGetTag = m_scanner.DeviceSettings.ActiveDirectoryServer.EmailAddressTag;
                    ad.SearchResults = (int)m_scanner.DeviceSettings.ActiveDirectoryServer.MaxSearchResult;

                    ad.LdapSecurity = (PublicDefs.LDAPSecurity)m_scanner.DeviceSettings.ActiveDirectoryServer.SecurityType;
                    ad.CertificateData = m_scanner.DeviceSettings.ActiveDirectoryServer.CertificateData;
                    ad.CertificatePassword = m_scanner.DeviceSettings.ActiveDirectoryServer.CertificatePassword;

                }

                // The wait cursor covers only the blocking search call. It is cleared right after
                // the call on success and in the catch block on failure.
                Mouse.OverrideCursor = Cursors.Wait;

                if (a_blGroup)
                    nvc = (NameValueCollection)ad.SearchGroup(TextBoxLdapGroupsSearch.Text, ref blTooManyHits);
                else
                    nvc = (NameValueCollection)ad.Search(TextBoxLdapUsernameSearch.Text, ref blTooManyHits);

                Mouse.OverrideCursor = null;

                if (nvc.Count < 0)
                {
                    MessageBox.Show(m_astrs.LoadStr("MSG_SEARCH_PROBLEM"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
                }
                else if (nvc.Count == 0)
                {
                    // An empty result shows an information message and leaves the previous search
                    // list as it was.
                    MessageBox.Show(m_astrs.LoadStr("MSG_NO_RESULTS"), m_astrs.LoadStr("TEXT_SEARCH"), MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                else if (blTooManyHits)
                {
                    // The too-many-hits flag is checked only when some results came back, and in
                    // that case none of them are listed.
                    MessageBox.Show(m_astrs.LoadStr("MSG_TOO_MANY_RESULTS"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
                }
                else if (a_blGroup)
                {
                    ListBoxLdapGroupsSearch.Items.Clear();

                    // Only the keys of the returned collection are listed, in the collection's
                    // order; the search list is cleared first.
                    for (int iItem = 0; iItem < nvc.Count; iItem++)
                        ListBoxLdapGroupsSearch.Items.Add(nvc.GetKey(iItem));
                }
                else
                {
                    ListBoxLdapUsernameSearch.Items.Clear();

                    for (int iItem = 0; iItem < nvc.Count; iItem++)
                        ListBoxLdapUsernameSearch.Items.Add(nvc.GetKey(iItem));
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one thrown while copying the settings, resets the
                // cursor, is logged and ends in the same search-problem message.
                Mouse.OverrideCursor = null;
                AnaLog.Log(LogLevel.ERROR, "DestinationsWindow::ButtonSearch_Click()", String.Format("Error searching the address book: {0}", ex.Message));

                MessageBox.Show(m_astrs.LoadStr("MSG_SEARCH_PROBLEM"), m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Does nothing for a new group or an empty group array. Otherwise it copies the first
        /// group with the matching ID into the controls.
        /// </summary>
        private void LoadGroup()
        {
            if (m_scanner == null || string.IsNullOrEmpty(m_strModifyGroupId) || m_scanner.Group == null || m_scanner.Group.GetLength(0) == 0)
            {
                return;
            }

            foreach (ScannerGroup group in m_scanner.Group)
            {
                if (group.ID == m_strModifyGroupId)
                {
                    // Set group name
                    TextBoxGroupName.Text = group.Name;
                    CheckBoxIsLoginGroup.IsChecked = group.IsLoginGroup;

                    if (group.LdapGroups != null && group.LdapGroups.GetLength(0) > 0)
                    {
                        // Set groups
                        RadioButtonLdapGroupsYes.IsChecked = true;

                        foreach (string strGroup in group.LdapGroups)
                            ListBoxLdapGroups.Items.Add(strGroup);
                    }
                    else
                    {
                        RadioButtonLdapGroupsNo.IsChecked = true;
                    }


                    if (group.LdapUsers != null && group.LdapUsers.GetLength(0) > 0)
                    {
                        RadioButtonLdapUsersYes.IsChecked = true;

                        // Set users
                        foreach (string strUser in group.LdapUsers)
                            ListBoxLdapUsername.Items.Add(strUser);
                    }
                    else
                    {
                        RadioButtonLdapUsersNo.IsChecked = true;
                    }

                    break;
                }
            }

            // Runs after the name box is filled, whose TextChanged set hasNameChanged to true, so
            // clearing the flag last marks the loaded name as unchanged. If no group matched,
            // oldName takes the box's current text.
            oldName = TextBoxGroupName.Text;
            hasNameChanged = false;
        }

        /// <summary>
        /// Writes the dialog's state into the scanner's groups. A new group is appended first and
        /// filled afterwards, while an existing group is edited in place.
        /// </summary>
        private void SaveGroup()
        {
            int iItem;

            if (m_scanner == null)
                return;

            ScannerGroup[] arrGroups = m_scanner.Group;
            ScannerGroup[] arrNewGroups = null;
            ScannerGroup groupModify = null;

            if (String.IsNullOrEmpty(m_strModifyGroupId))
            {
                // Add Group
                groupModify = new ScannerGroup();
                groupModify.ID = Guid.NewGuid().ToString();

                if (arrGroups == null)
                {
                    arrGroups = new ScannerGroup[1];
                    arrGroups[0] = groupModify;
                    m_scanner.Group = arrGroups;
                }
                else
                {
                    // The array is grown by copying. For example, three groups become a four-slot
                    // array with the new group at index 3, and the new array replaces the
                    // scanner's.
                    arrNewGroups = new ScannerGroup[arrGroups.GetLength(0) + 1];
                    arrGroups.CopyTo(arrNewGroups, 0);
                    arrNewGroups[arrGroups.GetLength(0)] = groupModify;
                    m_scanner.Group = arrNewGroups;
                }
            }
            else
            {
                // Modify group
                if (arrGroups == null || arrGroups.GetLength(0) == 0)
                {
                    return;
                }

                foreach (ScannerGroup group in arrGroups)
                {
                    if (group.ID == m_strModifyGroupId)
                    {
                        groupModify = group;
                        break;
                    }
                }
            }

            // If the ID is not found in the array, nothing is saved.
            if (groupModify == null)
            {
                return;
            }

            // Get group name
            groupModify.Name = TextBoxGroupName.Text;
            // An indeterminate check box is saved as false.
            groupModify.IsLoginGroup = CheckBoxIsLoginGroup.IsChecked ?? false;

            // A list is saved only when its radio is Yes and it has entries, and item order is
            // kept. Otherwise null is stored, which LoadGroup reads back as No.
            if (RadioButtonLdapGroupsYes.IsChecked == true && ListBoxLdapGroups.Items.Count > 0)
            {
                iItem = 0;
                groupModify.LdapGroups = new string[ListBoxLdapGroups.Items.Count];
                foreach (string strItem in ListBoxLdapGroups.Items)
                {
                    groupModify.LdapGroups[iItem] = strItem;
                    ++iItem;
                }
            }
            else
            {
                groupModify.LdapGroups = null;
            }

            if (RadioButtonLdapUsersYes.IsChecked == true && ListBoxLdapUsername.Items.Count > 0)
            {
                iItem = 0;
                groupModify.LdapUsers = new string[ListBoxLdapUsername.Items.Count];
                foreach (string strItem in ListBoxLdapUsername.Items)
                {
                    groupModify.LdapUsers[iItem] = strItem;
                    ++iItem;
                }
            }
            else
            {
                groupModify.LdapUsers = null;
            }

            // Groups are sorted only after the edited group's fields have been filled in.
            ScannerUtility.SortGroups(m_scanner);

            // Keeping the new ID means a second save from this window edits the same group instead
            // of appending another.
            if (String.IsNullOrEmpty(m_strModifyGroupId))
            {
                m_strModifyGroupId = groupModify.ID;
            }
        }

        /// <summary>
        /// Sets the window title and every label, radio and button caption from localized strings.
        /// It needs m_astrs, so it runs from Window_Loaded.
        /// </summary>
        private void UpdateLabelsText()
        {
            this.Title = m_astrs.LoadStr("TEXT_REMOTEADMINTITLE");
            LabelGroupNameTitle.Content = m_astrs.LoadStr("TEXT_GROUP");
            LabelGroupName.Content = m_astrs.LoadStr("TEXT_GROUPNAME");
            CheckBoxIsLoginGroup.Content = m_astrs.LoadStr("TEXT_USED_FOR_LOGIN_RESTRICTION");
            LabelGroupGroupTitle.Content = m_astrs.LoadStr("TEXT_GROUP");
            LabelLdapGroupsQuestion.Content = m_astrs.LoadStr("TEXT_LDAPGROUPSQUESTION");
            RadioButtonLdapGroupsYes.Content = m_astrs.LoadStr("TEXT_YES");
            RadioButtonLdapGroupsNo.Content = m_astrs.LoadStr("TEXT_NO");
            LabelLdapGroups.Content = m_astrs.LoadStr("TEXT_LDAPGROUPS");
            LabelLdapGroupsSearch.Content = m_astrs.LoadStr("TEXT_LDAPGROUPSSEARCH");
            ButtonLdapGroupsSearch.Content = m_astrs.LoadStr("TEXT_SEARCH");
            LabelGroupUserTitle.Content = m_astrs.LoadStr("TEXT_GROUP");
            LabelLdapUsersQuestion.Content = m_astrs.LoadStr("TEXT_LDAPUSERSQUESTION");
            RadioButtonLdapUsersYes.Content = m_astrs.LoadStr("TEXT_YES");
            RadioButtonLdapUsersNo.Content = m_astrs.LoadStr("TEXT_NO");
            LabelLdapUsername.Content = m_astrs.LoadStr("TEXT_LDAPUSERS");
            LabelLdapUsernameSearch.Content = m_astrs.LoadStr("TEXT_LDAPUSERSEARCH");
            ButtonLdapUsernameSearch.Content = m_astrs.LoadStr("TEXT_SEARCH");
            LabelGroupTitle.Content = m_astrs.LoadStr("TEXT_GROUP");
        }

        #endregion
    }
}
