using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;
using MessageBox = Microsoft.Windows.Controls.MessageBox;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Adds or modifies one job (Scanner.Job): its name and options, the scan profile and index
    /// template it uses, and the destinations and groups it refers to by ID.
    /// </summary>
    public partial class JobsWindow : Window
    {
        #region Private Fields

        private AnacondaStrings m_astrs;
        private Scanner m_scanner;
        private bool hasNameChanged;
        private string oldName;
        // Id of the job we're modifying
        private string m_strModifyJobId = String.Empty;

        private bool m_blShowStatus = true;

        #endregion


        #region Public Properties

        public string ModifyJobId
        {
            get { return m_strModifyJobId; }
            set { m_strModifyJobId = value; }
        }

        public bool ShowStatus
        {
            get { return m_blShowStatus; }
            set { m_blShowStatus = value; }
        }

        #endregion


        #region Constructors

        public JobsWindow(Scanner a_scanner)
        {
            InitializeComponent();

            m_scanner = a_scanner;
        }

        #endregion


        #region Event Handler

        private void Wizard_OnFinishClick(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(TextBoxJobName.Text))
            {
                m_Wizard.ActivePageIndex = 0;
                MessageBox.Show(m_astrs.LoadStr("MSG_JOBNAMEERROR"), m_astrs.LoadStr("TEXT_JOB"), MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }

            if (RenameIfNameTaken())
            {
                m_Wizard.ActivePageIndex = 0;
                return;
            }

            this.SaveJob();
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
            // The wizard raises NextClick before it moves on, so 0 is the name page being left.
            if (m_Wizard.ActivePageIndex == 0 && RenameIfNameTaken())
            {
                this.m_Wizard.ResetPage = true;
            }
        }

        private void Control_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (TextBoxJobName.IsVisible)
            {
                TextBoxJobName.Focus();
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            m_astrs = AnacondaStrings.Instance;

            this.UpdateLabelsText();

            string strWizardPageHeaderMsg = m_astrs.LoadStr("TEXT_WIZARDPAGETITLE");
            LabelWizardPage0.Content = String.Format(strWizardPageHeaderMsg, 1, 3);
            LabelWizardPage1.Content = String.Format(strWizardPageHeaderMsg, 2, 3);
            LabelWizardPage2.Content = String.Format(strWizardPageHeaderMsg, 3, 3);

            ComboBoxJobScannerSettings.ItemsSource = m_scanner.ScannerSettings;

            List<DataItem> listIndexTemplates = new List<DataItem>();
            listIndexTemplates.Add(new DataItem(string.Empty, m_astrs.LoadStr("TEXT_NONE")));
            if (m_scanner.IndexTemplates != null)
            {
                foreach (IndexTemplate it in m_scanner.IndexTemplates)
                    listIndexTemplates.Add(new DataItem(it.ID, it.Name));
            }
            ComboBoxJobIndexTemplate.ItemsSource = listIndexTemplates;
            ComboBoxJobIndexTemplate.SelectedIndex = 0;

            ListBoxJobDestinations.ItemsSource = GetDestinationItems();
            ListBoxJobGroups.ItemsSource = m_scanner.Group;

            this.LoadJob();

            this.UpdateNextButtonState();

            this.TextBoxJobName.Focus();
        }

        private void TextBoxJobName_TextChanged(object sender, TextChangedEventArgs e)
        {
            hasNameChanged = true;
            this.UpdateNextButtonState();
        }

        #endregion


        #region Private Methods

        private void UpdateNextButtonState()
        {
            m_Wizard.WizardPages[0].CanNavigateNext = !string.IsNullOrEmpty(TextBoxJobName.Text);
        }

        /// <summary>
        /// A changed name that another job already has is incremented until it is free, as
        /// GroupWindow does; true when the name was changed, so the user sees it first.
        /// </summary>
        private bool RenameIfNameTaken()
        {
            bool blRenamed = false;
            hasNameChanged = hasNameChanged && TextBoxJobName.Text != oldName;
            while (hasNameChanged && m_scanner.Job != null && m_scanner.Job.Any(j => j.Name.ToLower() == this.TextBoxJobName.Text.ToLower()))
            {
                TextBoxJobName.Text = WizardUtils.GetNewIncrementedName(TextBoxJobName.Text);
                TextBoxJobName.SelectAll();
                TextBoxJobName.Focus();
                blRenamed = true;
            }
            return blRenamed;
        }

        /// <summary>
        /// Every destination list of every kind, as ID and name.
        /// </summary>
        private List<DataItem> GetDestinationItems()
        {
            List<DataItem> listItems = new List<DataItem>();
            ScannerDestinations destinations = m_scanner.Destinations;
            if (destinations == null)
                return listItems;

            if (destinations.Email != null)
                listItems.AddRange(destinations.Email.Select(d => new DataItem(d.ID, d.Name)));
            if (destinations.Network != null)
                listItems.AddRange(destinations.Network.Select(d => new DataItem(d.ID, d.Name)));
            if (destinations.Printer != null)
                listItems.AddRange(destinations.Printer.Select(d => new DataItem(d.ID, d.Name)));
            if (destinations.Ftp != null)
                listItems.AddRange(destinations.Ftp.Select(d => new DataItem(d.ID, d.Name)));
            if (destinations.Fax != null)
                listItems.AddRange(destinations.Fax.Select(d => new DataItem(d.ID, d.Name)));
            if (destinations.FaxServer != null)
                listItems.AddRange(destinations.FaxServer.Select(d => new DataItem(d.ID, d.Name)));
            if (destinations.SharePoint != null)
                listItems.AddRange(destinations.SharePoint.Select(d => new DataItem(d.ID, d.Name)));
            if (destinations.Evernote != null)
                listItems.AddRange(destinations.Evernote.Select(d => new DataItem(d.ID, d.Name)));
            if (destinations.GoogleDocs != null)
                listItems.AddRange(destinations.GoogleDocs.Select(d => new DataItem(d.ID, d.Name)));
            if (destinations.KFOS != null)
                listItems.AddRange(destinations.KFOS.Select(d => new DataItem(d.ID, d.Name)));
            return listItems;
        }

        private void LoadJob()
        {
            ScannerJob job = null;
            if (m_scanner.Job != null && !string.IsNullOrEmpty(m_strModifyJobId))
                job = m_scanner.Job.FirstOrDefault(j => j.ID == m_strModifyJobId);

            if (job == null)
            {
                CheckBoxDisplayJobName.IsChecked = true;
            }
            else
            {
                TextBoxJobName.Text = job.Name;
                CheckBoxDisplayJobName.IsChecked = job.DisplayJobName;
                CheckBoxShowPreviewAlways.IsChecked = job.ShowPreviewAlways;
                CheckBoxAllowKfosInput.IsChecked = job.AllowKfosInput;
                CheckBoxEnableUserHomeDirectory.IsChecked = job.EnableUserHomeDirectory;
                CheckBoxEnableUserEmailAddress.IsChecked = job.EnableUserEmailAddress;
                ComboBoxJobScannerSettings.SelectedValue = job.ScannerSettings;
                ComboBoxJobIndexTemplate.SelectedValue = job.IndexTemplate ?? string.Empty;

                foreach (DataItem item in ListBoxJobDestinations.Items)
                {
                    if (job.Destinations != null && job.Destinations.Contains(item.Value))
                        ListBoxJobDestinations.SelectedItems.Add(item);
                }
                foreach (ScannerGroup group in ListBoxJobGroups.Items)
                {
                    if (job.Groups != null && job.Groups.Contains(group.ID))
                        ListBoxJobGroups.SelectedItems.Add(group);
                }
            }

            // Set after the text assignment above, so only user edits count as a new name.
            oldName = TextBoxJobName.Text;
            hasNameChanged = false;
        }

        private void SaveJob()
        {
            if (m_scanner == null)
                return;

            ScannerJob job = null;
            if (String.IsNullOrEmpty(m_strModifyJobId))
            {
                // Add job: the array is copied into one a slot larger, as for groups.
                job = new ScannerJob();
                job.ID = Guid.NewGuid().ToString();
                job.Show = true;
                List<ScannerJob> listJobs = (m_scanner.Job == null) ? new List<ScannerJob>() : m_scanner.Job.ToList();
                listJobs.Add(job);
                m_scanner.Job = listJobs.ToArray();
            }
            else if (m_scanner.Job != null)
            {
                job = m_scanner.Job.FirstOrDefault(j => j.ID == m_strModifyJobId);
            }

            // In modify mode an id that matches no job leaves the scanner unchanged.
            if (job == null)
                return;

            job.Name = TextBoxJobName.Text;
            job.DisplayJobName = CheckBoxDisplayJobName.IsChecked == true;
            job.ShowPreviewAlways = CheckBoxShowPreviewAlways.IsChecked == true;
            job.AllowKfosInput = CheckBoxAllowKfosInput.IsChecked == true;
            job.EnableUserHomeDirectory = CheckBoxEnableUserHomeDirectory.IsChecked == true;
            job.EnableUserEmailAddress = CheckBoxEnableUserEmailAddress.IsChecked == true;
            job.ScannerSettings = ComboBoxJobScannerSettings.SelectedValue as string;
            job.IndexTemplate = ComboBoxJobIndexTemplate.SelectedValue as string;
            // An empty choice is stored as null, as GroupWindow stores its lists.
            job.Destinations = ListBoxJobDestinations.SelectedItems.Count > 0 ?
                ListBoxJobDestinations.SelectedItems.Cast<DataItem>().Select(d => d.Value).ToArray() : null;
            job.Groups = ListBoxJobGroups.SelectedItems.Count > 0 ?
                ListBoxJobGroups.SelectedItems.Cast<ScannerGroup>().Select(g => g.ID).ToArray() : null;

            if (String.IsNullOrEmpty(m_strModifyJobId))
            {
                // A second save from the same window edits this job instead of adding another.
                m_strModifyJobId = job.ID;
            }
        }

        private void UpdateLabelsText()
        {
            this.Title = m_astrs.LoadStr("TEXT_REMOTEADMINTITLE");
            LabelJobNameTitle.Content = m_astrs.LoadStr("TEXT_JOB");
            LabelJobName.Content = m_astrs.LoadStr("TEXT_JOBNAME");
            CheckBoxDisplayJobName.Content = m_astrs.LoadStr("TEXT_DISPLAYJOBNAME");
            CheckBoxShowPreviewAlways.Content = m_astrs.LoadStr("TEXT_PREVIEW");
            CheckBoxAllowKfosInput.Content = m_astrs.LoadStr("TEXT_KFOSINPUT");
            CheckBoxEnableUserHomeDirectory.Content = m_astrs.LoadStr("TEXT_HOME_DIRECTORY");
            CheckBoxEnableUserEmailAddress.Content = m_astrs.LoadStr("TEXT_EMAILADDRESS");
            LabelJobScannerSettingsTitle.Content = m_astrs.LoadStr("TEXT_JOB");
            LabelJobScannerSettings.Content = m_astrs.LoadStr("TEXT_JOBSCANNERSETTINGS");
            LabelJobIndexTemplate.Content = m_astrs.LoadStr("TEXT_INDEXTEMPLATE");
            LabelJobDestinationsTitle.Content = m_astrs.LoadStr("TEXT_JOB");
            LabelJobDestinations.Content = m_astrs.LoadStr("TEXT_JOBDESTINATIONS");
            LabelJobGroups.Content = m_astrs.LoadStr("TEXT_JOBGROUPS");
        }

        #endregion
    }
}
