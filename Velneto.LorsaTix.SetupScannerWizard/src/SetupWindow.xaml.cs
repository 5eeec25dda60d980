/*
 * Shows a modal editor for one section of a Scanner object, picked by the SetupType given to the
 * constructor: destinations, groups, jobs, scanner settings or index templates. On Loaded it takes
 * a snapshot with ScannerUtility.CopyScanner, makes only the matching list control visible and
 * fills it from the scanner's arrays. Add and Modify open a separate editor window on the same
 * scanner and then refill the list, while Delete builds a shorter array without the chosen entry.
 * Any of these that reports a change enables the wizard page's Finish button. Finish writes
 * destination checkmarks into the items' Selected flags and returns true; any other close copies
 * the edited section back from the snapshot in Window_Closed. Destinations appear as a three-level
 * tree of category, group and item nodes held in m_listDestinations and rebuilt by
 * LoadDestinations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Resources;
using Microsoft.Windows.Controls;
using System.Windows.Controls.Primitives;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;


namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Interaction logic for SetupWindow.xaml
    /// </summary>
    public partial class SetupWindow : Window
    {

        #region Constructors

        /// <summary>
        /// SetupWindow constructor.
        /// </summary>
        /// <param name="a_setuptype">SetupType object (Destinations/Groups/Jobs)</param>
        /// <param name="a_scanner">Scanner object</param>
        public SetupWindow(SetupType a_setuptype, Scanner a_scanner)
        {
            // The setup type picks which list the window shows and which section of the scanner is
            // edited and, on cancel, restored. The scanner is the caller's own object, so edits
            // made through it are visible to the caller without any copy back.
            this.m_setuptype = a_setuptype;
            this.m_scanner = a_scanner;
            // InitializeComponent must run before the next line, because it loads the XAML and
            // assigns m_Wizard and the other named controls that every handler uses.
            this.InitializeComponent();
            // Finish starts disabled. Afterwards only an add, modify or delete that reports
            // success, a destination checkbox change, or switching to a different scanner setting
            // turns it on, and nothing in this class turns it off again.
            this.m_Wizard.ActivePage.CanFinish = false;
        }

        #endregion

        #region Fields

        // string resources
        private AnacondaStrings m_astrs;

        // setup type
        private SetupType m_setuptype;

        // scanner object
        private Scanner m_scanner;

        // scanner object in case of cancel
        private Scanner m_scannerSave;

        // is 'finish' button clicked
        private Boolean m_blFinish;

        //List of top-level destinations. It is a list of TreeViewNodes
        List<TreeViewNode> m_listDestinations;

        // is destination search status shown
        private Boolean m_blShowStatus;

        #endregion

        #region Methods

        /// <summary>
        /// Get Image from string (Images folder)
        /// </summary>
        /// <param name="a_strName">Image file name</param>
        /// <returns>Image object</returns>
        public static System.Windows.Controls.Image GetImage(String a_strName)
        {
            // A new Image element is built on every call, because a WPF element can be the content
            // of only one button at a time; the Modify and Delete buttons therefore each get their
            // own instance even when they show the same picture.
            System.Windows.Controls.Image image;
            String strImageName = "pack://application:,,,/" +
                "SetupScannerWizard;component/Images/" +
                a_strName + ".png";
            image = new System.Windows.Controls.Image();
            BitmapImage bitmap = new BitmapImage();
            // BeginInit and EndInit bracket the UriSource assignment so the bitmap is set up once,
            // with its source already in place, instead of after each property change.
            bitmap.BeginInit();
            bitmap.UriSource = new Uri(strImageName, UriKind.Absolute);
                bitmap.EndInit();
                // Fill stretches the picture over the whole area the button gives it, without
                // keeping its aspect ratio.
                image.Stretch = Stretch.Fill;
            image.Source = bitmap;
            return image;

        }

        /// <summary>
        /// Finish button click event handler.
        /// Finish the setup wizard. Destinations selections are saved.
        /// </summary>
        /// <param name="sender">Event sender (SetupWindow)</param>
        /// <param name="e">Event data</param>
        private void Wizard_OnFinishClick(object sender, RoutedEventArgs e)
        {
            // The flag is set before Close because Window_Closed runs during Close and relies on
            // it to skip restoring the snapshot; setting it later would undo every change the user
            // just confirmed.
            this.m_blFinish = true;
            // Destination choices live only in the tree's checkboxes until this point, so they are
            // written into the items' Selected flags here. The other setup types have no save step
            // on Finish; their edits were made on m_scanner as they happened.
            if (this.m_setuptype == SetupType.Destinations)
            {
                this.SaveDestinationsSelect();
            }
            // DialogResult is what the caller's ShowDialog returns; WPF accepts setting it only on
            // a window that was opened with ShowDialog.
            DialogResult = true;
            this.Close();
        }

        /// <summary>
        /// Cancel button click event handler.
        /// Close the wizard without destinations selections updates.
        /// </summary>
        /// <param name="sender">Event sender (SetupWindow)</param>
        /// <param name="e">Event data</param>
        private void Wizard_OnCancelClick(object sender, RoutedEventArgs e)
        {
            // m_blFinish stays false, so Window_Closed puts the snapshot back. Closing from the
            // title bar takes the same path, since Window_Closed checks only that flag and not how
            // the window was closed.
            DialogResult = false;
            this.Close();
        }

        /// <summary>
        /// Window loaded event handler.
        /// </summary>
        /// <param name="sender">Event sender (SetupWindow)</param>
        /// <param name="e">Event data</param>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The string source and the destination list are created here rather than in the
            // constructor, so every handler that calls LoadStr or touches m_listDestinations
            // depends on Loaded having run first.
            this.m_astrs = AnacondaStrings.Instance;
            this.m_listDestinations = new List<TreeViewNode>();
            // The snapshot is taken before any edit is possible; Window_Closed copies one section
            // of it back onto m_scanner unless Finish was clicked.
            ScannerUtility.CopyScanner(this.m_scanner, out this.m_scannerSave);
            // BarcodeOcrSettings has no case in this switch, so for that type the title stays as
            // the XAML sets it; its page label is set in the second switch.
            switch (this.m_setuptype)
            {
                case SetupType.ScannerSettings:
                    this.Title = m_astrs.LoadStr("TEXT_SETUPSCANNERSETTINGS");
                    break;
                case SetupType.Destinations:
                    this.Title = m_astrs.LoadStr("TEXT_SETUPDESTINATIONS");
                    break;
                case SetupType.Groups:
                    this.Title = m_astrs.LoadStr("TEXT_SETUPGROUPS");
                    break;
                case SetupType.Jobs:
                    this.Title = m_astrs.LoadStr("TEXT_SETUPJOBS");
                    break;
            }
            // All five list controls are collapsed first so that exactly one, chosen by the next
            // switch, ends up visible; every SetupType value has a case there.
            TreeViewDestinations.Visibility = Visibility.Collapsed;
            ListBoxGroups.Visibility = Visibility.Collapsed;
            ListBoxJobs.Visibility = Visibility.Collapsed;
            RadioListBoxScannerSettings.Visibility = Visibility.Collapsed;
            ListBoxBarcodeOcrSettings.Visibility = Visibility.Collapsed;
            switch (this.m_setuptype)
            {
                case SetupType.Destinations:
                    // Passing true makes LoadDestinations take the checkmarks from each item's
                    // stored Selected flag, because on the first load there are no tree checkboxes
                    // yet to read them from.
                    this.LoadDestinations(true);
                    if(TreeViewDestinations.Items != null && TreeViewDestinations.Items.Count < 0)
                    {
                        ButtonSetupAdd.IsEnabled = false;
                    }
                    else{
                        ButtonSetupAdd.IsEnabled = true;
                    }

                    TreeViewDestinations.Visibility = Visibility.Visible;
                    LabelWizardPage.Content = this.m_astrs.LoadStr("TEXT_SETUPDESTINATIONS");

                    //Add the event for Property Change for withholding warning message.
                    if (TreeViewDestinations.Items != null)
                    {
                        // The handler is attached only after LoadDestinations has set the saved
                        // checkmarks, so restoring them does not turn Finish on. It goes on the
                        // category nodes only; trees rebuilt later get it inside
                        // LoadDestinations(false).
                        foreach (TreeViewNode destinationItem in TreeViewDestinations.Items)
                        {
                            destinationItem.PropertyChanged += TreeViewDestinations_PropertyChanged;
                        }
                    }
                    break;
                case SetupType.Groups:
                    LabelWizardPage.Content = this.m_astrs.LoadStr("TEXT_SETUPGROUPS");
                    ListBoxGroups.Visibility = Visibility.Visible;
                    // Each list shows the entry's Name, while the items themselves are the
                    // scanner's objects, so a selected item can later be cast back to its type and
                    // its ID read.
                    ListBoxGroups.DisplayMemberPath = "Name";
                    ListBoxGroups.SelectedValue = "ID";
                    // A null ID tells UpdateGroup to select the first group, so the list opens
                    // with a selection and Modify and Delete have something to act on.
                    this.UpdateGroup(null);
                    break;
                case SetupType.Jobs:
                    ListBoxJobs.Visibility = Visibility.Visible;
                    ListBoxJobs.DisplayMemberPath = "Name";
                    ListBoxJobs.SelectedValue = "ID";
                    this.LabelWizardPage.Content = this.m_astrs.LoadStr("TEXT_SETUPJOBS");
                    // As for groups, null selects the first job.
                    this.UpdateJobs(null);
                    break;
                case SetupType.ScannerSettings:
                    LabelWizardPage.Content = this.m_astrs.LoadStr("TEXT_SETUPSCANNERSETTINGS");
                    RadioListBoxScannerSettings.Visibility = Visibility.Visible;
                    RadioListBoxScannerSettings.DisplayMemberPath = "Name";
                    RadioListBoxScannerSettings.SelectedValue = "ID";
                    // For scanner settings a null ID selects the entry whose Selected flag is
                    // already true, falling back to the first entry, so the stored choice is shown
                    // when the window opens.
                    this.UpdateScannerSettings(null);
                    break;
                case SetupType.BarcodeOcrSettings:
                    LabelWizardPage.Content = this.m_astrs.LoadStr("TEXT_SETUPINDEXTEMPLATES");
                    ListBoxBarcodeOcrSettings.Visibility = Visibility.Visible;
                    ListBoxBarcodeOcrSettings.DisplayMemberPath = "Name";
                    ListBoxBarcodeOcrSettings.SelectedValue = "ID";
                    // Null selects the first index template.
                    this.UpdateBarcodeOcrSettings(null);
                    break;
            }
        }

        /// <summary>
        /// Window closed event handler.
        /// Cancel is done. Scanner object is updated with copy.
        /// </summary>
        /// <param name="sender">Event sender (SetupWindow)</param>
        /// <param name="e">Event data</param>
        private void Window_Closed(object sender, EventArgs e)
        {
            // Only the section this window edits is put back, by reassigning its reference from
            // the snapshot. For example, after deleting a group and cancelling, Group points to
            // the snapshot's Group array again; this works because Delete replaced the array
            // rather than changing the old one.
            if (!this.m_blFinish)
            {
                switch (this.m_setuptype)
                {
                    case SetupType.Destinations:
                        this.m_scanner.Destinations = this.m_scannerSave.Destinations;
                        break;
                    case SetupType.Groups:
                        this.m_scanner.Group = this.m_scannerSave.Group;
                        break;
                    case SetupType.Jobs:
                        this.m_scanner.Job = this.m_scannerSave.Job;
                        break;
                    case SetupType.ScannerSettings:
                        this.m_scanner.ScannerSettings = this.m_scannerSave.ScannerSettings;
                        break;
                    case SetupType.BarcodeOcrSettings:
                        this.m_scanner.IndexTemplates = this.m_scannerSave.IndexTemplates;
                        break;
                }
            }
        }

        /// <summary>
        /// Setup Add(New) button click event handler.
        /// </summary>
        /// <param name="sender">Event sender (SetupWindow)</param>
        /// <param name="e">Event data</param>
        private void ButtonSetupAdd_Click(object sender, RoutedEventArgs e)
        {
            // blResult stays false unless the child dialog returns true; a null result from
            // ShowDialog is also taken as false by the ?? operator.
            Boolean blResult = false;
            String strId = String.Empty;

            switch (this.m_setuptype)
            {
                case SetupType.Destinations:
                    if(this.TreeViewDestinations.SelectedItem != null)
                    {
                        // The selected node's Uid is a fixed category key for top-level nodes and
                        // the group or item ID for the two levels below.
                        strId = ((TreeViewNode)this.TreeViewDestinations.SelectedItem).Uid;
                    }

                    DestinationsWindow destinationsWindow = new DestinationsWindow(this.m_scanner);

                    // A selection below category level means the new destination goes into an
                    // existing group; selecting a category node, or nothing, gives a plain add.
                    // For example, with an item selected the flag is true and strId holds that
                    // item's ID.
                    Boolean isAddingToExistingGroup = !String.IsNullOrEmpty(strId) && !DoesIdMatchTopLevel(strId);

                    if (isAddingToExistingGroup)
                    {
                        // Presetting the ID hands the child the selected node, and it also means
                        // the refresh check after the dialog sees a non-empty value unless the
                        // child replaces it.
                        destinationsWindow.ModifyDestinationId = strId;

                        TreeViewNode selectedNode = (TreeViewNode)this.TreeViewDestinations.SelectedItem;
                        // A node with no children and a grandparent is taken as a level-three
                        // item, so its parent group is passed as the target; any other node, such
                        // as a group, is passed as it is.
                        if (selectedNode.Children.Count == 0 && selectedNode.Parent != null && selectedNode.Parent.Parent != null)
                        {
                            destinationsWindow.SelectedTreeNode = selectedNode.Parent;
                        }
                        else
                        {
                            destinationsWindow.SelectedTreeNode = (TreeViewNode)this.TreeViewDestinations.SelectedItem;
                        }
                        
                    }
                    destinationsWindow.AddToExistingGroup = isAddingToExistingGroup;
                    // AddNew mirrors AddToExistingGroup, so both are false for an add started from
                    // a category node or with nothing selected, and both are true otherwise.
                    destinationsWindow.AddNew = isAddingToExistingGroup;
                    // Setting Owner before ShowDialog ties the child to this window, so it stays
                    // in front of it while it is open.
                    destinationsWindow.Owner = Window.GetWindow(this);
                    blResult = destinationsWindow.ShowDialog() ?? false;
                    // The tree is rebuilt only when the child leaves an ID behind.
                    // LoadDestinations(false) first reads the current checkmarks and expanded
                    // nodes from the old tree, so choices not yet saved by Finish survive, and
                    // then the returned ID is selected.
                    if (!string.IsNullOrEmpty(destinationsWindow.ModifyDestinationId))
                    {
                        this.LoadDestinations(false);
                        this.SelectDestination(destinationsWindow.ModifyDestinationId);
                    }
                    
                    break;
                case SetupType.Groups:
                    // The group editor works on the same scanner. Afterwards the list is refilled
                    // and the ID it reports is selected, where null selects the first entry and an
                    // empty string leaves the selection as it is.
                    GroupWindow groupWindow = new GroupWindow(this.m_scanner);
                    groupWindow.Owner = Window.GetWindow(this);
                    blResult = groupWindow.ShowDialog() ?? false;
                    this.UpdateGroup(groupWindow.ModifyGroupId);
                    break;
                case SetupType.Jobs:
                    JobsWindow jobsWindow = new JobsWindow(this.m_scanner);
                    jobsWindow.Owner = Window.GetWindow(this);
                    // The job editor receives this window's ShowStatus value; Add and Modify are
                    // the only places in this class that read that property.
                    jobsWindow.ShowStatus = this.ShowStatus;
                    blResult = jobsWindow.ShowDialog() ?? false;
                    this.UpdateJobs(jobsWindow.ModifyJobId);
                    break;
                case SetupType.ScannerSettings:
                    // Scanner settings and index templates follow the same pattern as groups and
                    // jobs: open the editor on the shared scanner, then refill the list and select
                    // the ID the editor reports.
                    ScannerSettingsWindow scannerSettingsWindow = new ScannerSettingsWindow(this.m_scanner);
                    scannerSettingsWindow.Owner = Window.GetWindow(this);
                    blResult = scannerSettingsWindow.ShowDialog() ?? false;
                    this.UpdateScannerSettings(scannerSettingsWindow.ModifyScannerSettingsId);
                    break;
                case SetupType.BarcodeOcrSettings:
                    BarcodeOcrSettingsWindow barcodeOcrSettingsWindow = new BarcodeOcrSettingsWindow(this.m_scanner);
                    barcodeOcrSettingsWindow.Owner = Window.GetWindow(this);
                    blResult = barcodeOcrSettingsWindow.ShowDialog() ?? false;
                    this.UpdateBarcodeOcrSettings(barcodeOcrSettingsWindow.ModifyBarcodeOcrId);
                    break;
            }
            // Finish is turned on once any action reports a change. Cancelling a dialog leaves it
            // as it was.
            this.m_Wizard.ActivePage.CanFinish = this.m_Wizard.ActivePage.CanFinish || blResult;
        }

        /// <summary>
        /// Setup Modify button click event handler.
        /// </summary>
        /// <param name="sender">Event sender (SetupWindow)</param>
        /// <param name="e">Event data</param>
        private void ButtonSetupModify_Click(object sender, RoutedEventArgs e)
        {
            String strId = String.Empty;
            Boolean blResult = false;

            switch (this.m_setuptype)
            {
                case SetupType.Destinations:
                    if (this.TreeViewDestinations.SelectedItem != null)
                    {
                        strId = ((TreeViewNode)this.TreeViewDestinations.SelectedItem).Uid;
                    }
                    // Modify needs a group or an item: an empty Uid, or one of the category keys
                    // that LoadDestinations gives to top-level nodes, returns without opening
                    // anything. For example, selecting the fax category node yields
                    // "DestinationFax" and the click does nothing, and Finish is left as it was.
                    if (String.IsNullOrEmpty(strId) || strId == "DestinationEmail" || strId == "DestinationNetwork" || strId == "DestinationPrinter" || strId == "DestinationFTP" || strId == "DestinationFax" || strId == "DestinationFaxServer" || strId == "DestinationSharePoint" || strId == "DestinationEvernote" || strId == "DestinationGoogleDocs" || strId == "DestinationKfos")
                    {
                        return;
                    }
                    DestinationsWindow destinationsWindow = new DestinationsWindow(this.m_scanner);
                    // The child receives the ID of the selected group or item to work on.
                    destinationsWindow.ModifyDestinationId = strId;
                    destinationsWindow.Owner = Window.GetWindow(this);
                    blResult = destinationsWindow.ShowDialog() ?? false;
                    // The tree is rebuilt whatever the dialog returned, keeping checkmarks and
                    // expansion, and the same ID is selected again; if that ID no longer exists,
                    // SelectDestination finds no node and only focuses the tree.
                    this.LoadDestinations(false);
                    this.SelectDestination(strId);
                    break;
                case SetupType.Groups:
                    // Each list type needs a selection. The selected entry is cast back to its
                    // scanner type so its ID can be handed to the editor, and the editor's
                    // reported ID decides the selection afterwards.
                    if (this.ListBoxGroups.SelectedItem == null)
                    {
                        return;
                    }
                    GroupWindow groupWindow = new GroupWindow(this.m_scanner);
                    groupWindow.ModifyGroupId = ((ScannerGroup)this.ListBoxGroups.SelectedItem).ID;
                    groupWindow.Owner = Window.GetWindow(this);
                    blResult = groupWindow.ShowDialog() ?? false;
                    this.UpdateGroup(groupWindow.ModifyGroupId);
                    break;
                case SetupType.Jobs:
                    if (this.ListBoxJobs.SelectedItem == null)
                    {
                        return;
                    }
                    JobsWindow jobsWindow = new JobsWindow(this.m_scanner);
                    jobsWindow.ModifyJobId = ((ScannerJob)this.ListBoxJobs.SelectedItem).ID;
                    jobsWindow.Owner = Window.GetWindow(this);
                    jobsWindow.ShowStatus = this.ShowStatus;
                    blResult = jobsWindow.ShowDialog() ?? false;
                    // After the dialog, a null ModifyJobId selects the first job and an empty one
                    // leaves the current selection alone.
                    this.UpdateJobs(jobsWindow.ModifyJobId);
                    break;
                case SetupType.ScannerSettings:
                    if (this.RadioListBoxScannerSettings.SelectedItem == null)
                    {
                        return;
                    }
                    ScannerSettingsWindow scannerSettingsWindow = new ScannerSettingsWindow(this.m_scanner);
                    scannerSettingsWindow.ModifyScannerSettingsId = ((ScannerScannerSettings)this.RadioListBoxScannerSettings.SelectedItem).ID;
                    scannerSettingsWindow.Owner = Window.GetWindow(this);
                    blResult = scannerSettingsWindow.ShowDialog() ?? false;
                    this.UpdateScannerSettings(scannerSettingsWindow.ModifyScannerSettingsId);
                    break;
                case SetupType.BarcodeOcrSettings:
                    if (this.ListBoxBarcodeOcrSettings.SelectedItem == null)
                    {
                        return;
                    }
                    BarcodeOcrSettingsWindow barcodeOcrSettingsWindow = new BarcodeOcrSettingsWindow(this.m_scanner);
                    barcodeOcrSettingsWindow.ModifyBarcodeOcrId = ((IndexTemplate)this.ListBoxBarcodeOcrSettings.SelectedItem).ID;
                    barcodeOcrSettingsWindow.Owner = Window.GetWindow(this);
                    blResult = barcodeOcrSettingsWindow.ShowDialog() ?? false;
                    this.UpdateBarcodeOcrSettings(barcodeOcrSettingsWindow.ModifyBarcodeOcrId);
                    break;
            }
            this.m_Wizard.ActivePage.CanFinish = this.m_Wizard.ActivePage.CanFinish || blResult;
        }

        /// <summary>
        /// Setup Delete button click event handler.
        /// </summary>
        /// <param name="sender">Event sender (SetupWindow)</param>
        /// <param name="e">Event data</param>
        private void ButtonSetupDelete_Click(object sender, RoutedEventArgs e)
        {
            Int32 iCount, iIndex;
            String strId = String.Empty;
            TreeViewNode node;
            Boolean blResult = false;
            ScannerGroup group;
            ScannerJob job;
            ScannerScannerSettings scannerSettings;
            IndexTemplate indexTemplate;

            switch (this.m_setuptype)
            {
                case SetupType.Destinations:
                    // Nothing happens without a selection or when the scanner has no destinations,
                    // and Finish is left as it was.
                    if (this.TreeViewDestinations.SelectedItem == null || this.m_scanner.Destinations == null)
                    {
                        return;
                    }
                    node = (TreeViewNode)this.TreeViewDestinations.SelectedItem;
                    // The confirmation defaults to No and shows the node's label on its own line
                    // under the question; only Yes deletes anything.
                    if (Microsoft.Windows.Controls.MessageBox.Show(this.m_astrs.LoadStr("TEXT_DELETEAREYOUSURE") + "\n" + node.Name, this.m_astrs.LoadStr("TEXT_SETUPDESTINATIONS"), MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes)
                    {
                        // The parent's Uid is kept first so that after the rebuild the selection
                        // moves to the deleted node's group or category. A node with no parent
                        // leaves strId empty, and SelectDestination then only focuses the tree.
                        if (node.Parent != null)
                        {
                            strId = node.Parent.Uid;
                        }


                        // DeleteDestinations changes m_scanner.Destinations by Uid. The rebuild is
                        // made from those arrays, so the removed node disappears, while other
                        // checkmarks and expansions are carried over by Uid.
                        this.DeleteDestinations(node.Uid);
                        this.LoadDestinations(false);
                        this.SelectDestination(strId);
                        // A confirmed deletion always counts as a change and enables Finish;
                        // answering No leaves blResult false.
                        blResult = true;
                    }
                    break;
                case SetupType.Groups:
                    if (this.ListBoxGroups.SelectedValue == null || this.m_scanner.Group == null)
                    {
                        return;
                    }
                    // The entry and its index are read before the box is shown, because both are
                    // needed afterwards to rebuild the array and choose the next selection.
                    group = (ScannerGroup)this.ListBoxGroups.SelectedItem;
                    iIndex = this.ListBoxGroups.SelectedIndex;
                    if (Microsoft.Windows.Controls.MessageBox.Show(this.m_astrs.LoadStr("TEXT_DELETEAREYOUSURE") + "\n" + group.Name, this.m_astrs.LoadStr("TEXT_SETUPGROUPS"), MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes)
                    {
                        // The new array is one shorter and receives, in order, every entry whose
                        // ID differs from the selected one; for example Group IDs [A, B, C] with B
                        // selected give [A, C]. The count check stops writes past the end, so if
                        // no ID matches the last entry is dropped, and with two entries sharing
                        // the selected ID both are skipped and the last slot stays null.
                        ScannerGroup[] aObjects = new ScannerGroup[this.m_scanner.Group.Length - 1];
                        iCount = 0;
                        foreach (ScannerGroup entry in this.m_scanner.Group)
                        {
                            if (group.ID == entry.ID || iCount >= aObjects.Length)
                            {
                                continue;
                            }
                            aObjects[iCount] = entry;
                            iCount++;
                        }
                        this.m_scanner.Group = aObjects;
                        // The list must be pointed at the new array, because the array it showed
                        // before is no longer the scanner's; Refresh then regenerates its entries.
                        this.ListBoxGroups.ItemsSource = this.m_scanner.Group;
                        this.ListBoxGroups.Items.Refresh();
                        this.ListBoxGroups.Focus();
                        // The same index is selected again, so the entry that followed the deleted
                        // one takes its place; for example deleting index 1 of [A, B, C] selects
                        // C. Deleting the last entry selects the new last one, and an emptied list
                        // disables Modify and Delete and shows their XU images.
                        if (iIndex < this.ListBoxGroups.Items.Count)
                        {
                            this.ListBoxGroups.SelectedIndex = iIndex;
                        }
                        else if (this.ListBoxGroups.Items.Count > 0)
                        {
                            this.ListBoxGroups.SelectedIndex = this.ListBoxGroups.Items.Count - 1;
                        }
                        else
                        {
                            this.ButtonSetupModify.IsEnabled = false;
                            this.ButtonSetupDelete.IsEnabled = false;
                            this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                            this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                        }
                        blResult = true;
                    }
                    break;
                case SetupType.Jobs:
                    if (this.ListBoxJobs.SelectedValue == null || this.m_scanner.Job == null)
                    {
                        return;
                    }
                    job = (ScannerJob)this.ListBoxJobs.SelectedItem;
                    iIndex = this.ListBoxJobs.SelectedIndex;
                    if (Microsoft.Windows.Controls.MessageBox.Show(this.m_astrs.LoadStr("TEXT_DELETEAREYOUSURE") + "\n" + job.Name, this.m_astrs.LoadStr("TEXT_SETUPJOBS"), MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes)
                    {
                        // Jobs are removed by the same copy-every-other-ID rule as groups, with
                        // the same one-shorter array and the same reselection of the neighbour at
                        // the old index.
                        ScannerJob[] aObjects = new ScannerJob[this.m_scanner.Job.Length - 1];
                        iCount = 0;
                        foreach (ScannerJob entry in this.m_scanner.Job)
                        {
                            if (job.ID == entry.ID || iCount >= aObjects.Length)
                            {
                                continue;
                            }
                            aObjects[iCount] = entry;
                            iCount++;
                        }
                        this.m_scanner.Job = aObjects;
                        this.ListBoxJobs.ItemsSource = this.m_scanner.Job;
                        this.ListBoxJobs.Items.Refresh();
                        this.ListBoxJobs.Focus();
                        if (iIndex < this.ListBoxJobs.Items.Count)
                        {
                            this.ListBoxJobs.SelectedIndex = iIndex;
                        }
                        else if (this.ListBoxJobs.Items.Count > 0)
                        {
                            this.ListBoxJobs.SelectedIndex = this.ListBoxJobs.Items.Count - 1;
                        }
                        else
                        {
                            this.ButtonSetupModify.IsEnabled = false;
                            this.ButtonSetupDelete.IsEnabled = false;
                            this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                            this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                        }
                        blResult = true;
                    }
                    break;
                case SetupType.ScannerSettings:
                    if (this.RadioListBoxScannerSettings.SelectedValue == null || this.m_scanner.ScannerSettings == null)
                    {
                        return;
                    }
                    scannerSettings = (ScannerScannerSettings)this.RadioListBoxScannerSettings.SelectedItem;
                    iIndex = this.RadioListBoxScannerSettings.SelectedIndex;
                    if (Microsoft.Windows.Controls.MessageBox.Show(this.m_astrs.LoadStr("TEXT_DELETEAREYOUSURE") + "\n" + scannerSettings.Name, this.m_astrs.LoadStr("TEXT_SETUPSCANNERSETTINGS"), MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes)
                    {
                        // Scanner settings use the same removal. When the reselection below
                        // changes the chosen item, the selection-changed handler moves the
                        // Selected flag to it.
                        ScannerScannerSettings[] aObjects = new ScannerScannerSettings[this.m_scanner.ScannerSettings.Length - 1];
                        iCount = 0;
                        foreach (ScannerScannerSettings entry in this.m_scanner.ScannerSettings)
                        {
                            if (scannerSettings.ID == entry.ID || iCount >= aObjects.Length)
                            {
                                continue;
                            }
                            aObjects[iCount] = entry;
                            iCount++;
                        }
                        this.m_scanner.ScannerSettings = aObjects;
                        this.RadioListBoxScannerSettings.ItemsSource = this.m_scanner.ScannerSettings;
                        this.RadioListBoxScannerSettings.Items.Refresh();
                        this.RadioListBoxScannerSettings.Focus();
                        if (iIndex < this.RadioListBoxScannerSettings.Items.Count)
                        {
                            this.RadioListBoxScannerSettings.SelectedIndex = iIndex;
                        }
                        else if (this.RadioListBoxScannerSettings.Items.Count > 0)
                        {
                            this.RadioListBoxScannerSettings.SelectedIndex = this.RadioListBoxScannerSettings.Items.Count - 1;
                        }
                        else
                        {
                            this.ButtonSetupModify.IsEnabled = false;
                            this.ButtonSetupDelete.IsEnabled = false;
                            this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                            this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                        }
                        blResult = true;
                    }
                    break;
                case SetupType.BarcodeOcrSettings:
                    if (this.ListBoxBarcodeOcrSettings.SelectedValue == null || this.m_scanner.IndexTemplates == null)
                    {
                        return;
                    }
                    indexTemplate = (IndexTemplate)this.ListBoxBarcodeOcrSettings.SelectedItem;
                    iIndex = this.ListBoxBarcodeOcrSettings.SelectedIndex;
                    if (Microsoft.Windows.Controls.MessageBox.Show(this.m_astrs.LoadStr("TEXT_DELETEAREYOUSURE") + "\n" + indexTemplate.Name, this.m_astrs.LoadStr("TEXT_SETUPINDEXTEMPLATE"), MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes)
                    {
                        // Index templates use the same removal rule over m_scanner.IndexTemplates,
                        // and the same reselection and button handling follow.
                        IndexTemplate[] aObjects = new IndexTemplate[this.m_scanner.IndexTemplates.Length - 1];
                        iCount = 0;
                        foreach (IndexTemplate entry in this.m_scanner.IndexTemplates)
                        {
                            if (indexTemplate.ID == entry.ID || iCount >= aObjects.Length)
                            {
                                continue;
                            }
                            aObjects[iCount] = entry;
                            iCount++;
                        }
                        this.m_scanner.IndexTemplates = aObjects;
                        this.ListBoxBarcodeOcrSettings.ItemsSource = this.m_scanner.IndexTemplates;
                        this.ListBoxBarcodeOcrSettings.Items.Refresh();
                        this.ListBoxBarcodeOcrSettings.Focus();
                        if (iIndex < this.ListBoxBarcodeOcrSettings.Items.Count)
                        {
                            this.ListBoxBarcodeOcrSettings.SelectedIndex = iIndex;
                        }
                        else if (this.ListBoxBarcodeOcrSettings.Items.Count > 0)
                        {
                            this.ListBoxBarcodeOcrSettings.SelectedIndex = this.ListBoxBarcodeOcrSettings.Items.Count - 1;
                        }
                        else
                        {
                            this.ButtonSetupModify.IsEnabled = false;
                            this.ButtonSetupDelete.IsEnabled = false;
                            this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                            this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                        }
                        blResult = true;
                    }
                    break;
            }
            this.m_Wizard.ActivePage.CanFinish = this.m_Wizard.ActivePage.CanFinish || blResult;
        }

        /// <summary>
        /// Scanner ScannerSettings listbox Selection changed event handler.
        /// </summary>
        /// <param name="sender">Event sender (SetupWindow)</param>
        /// <param name="e">Event data</param>
        private void RadioListBoxScannerSettings_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Keeps the stored choice in step with the radio list: the chosen entry's Selected
            // flag becomes true and every other entry's false. These are the scanner's own
            // objects, since ItemsSource is m_scanner.ScannerSettings, so the flags change on the
            // scanner immediately and only Window_Closed undoes them on cancel.
            ScannerScannerSettings scannerSettings = (ScannerScannerSettings)this.RadioListBoxScannerSettings.SelectedItem;
            if (scannerSettings != null)
            {
                foreach (ScannerScannerSettings item in this.RadioListBoxScannerSettings.ItemsSource)
                {
                    if (item.ID == scannerSettings.ID)
                    {
                        item.Selected = true;
                        // Finish is enabled only when a different entry was selected before. The
                        // first selection made while loading removes nothing, so it leaves Finish
                        // off; for example, opening the window with the second entry flagged
                        // selects it without enabling Finish, and clicking the first entry
                        // afterwards enables it.
                        if (e.RemovedItems != null && e.RemovedItems.Count > 0)
                        {
                            ScannerScannerSettings previousItem = e.RemovedItems[0] as ScannerScannerSettings;
                            if (previousItem != null && previousItem.ID != item.ID)
                            {
                                this.m_Wizard.ActivePage.CanFinish = true;
                            }
                        }
                    }
                    else
                    {
                        item.Selected = false;
                    }
                }
            }
        }

        /// <summary>
        /// Setup Destinations treeview Selected item changed event handler
        /// </summary>
        /// <param name="sender">Event sender (SetupWindow)</param>
        /// <param name="e">Event data</param>
        private void TreeViewDestinations_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<Object> e)
        {
            // Add is enabled for any node, while Modify is enabled only for nodes below category
            // level, since category keys cannot be edited as destinations.
            if (this.TreeViewDestinations.SelectedItem is TreeViewNode)
            {
                String strId = ((TreeViewNode)this.TreeViewDestinations.SelectedItem).Uid;

                this.ButtonSetupAdd.IsEnabled = true;
                this.ButtonSetupModify.IsEnabled = !DoesIdMatchTopLevel(strId);

                // Both buttons switch to their NU images here, including when Modify has just been
                // disabled for a category node.
                this.ButtonSetupAdd.Content = SetupWindow.GetImage("Add_NU");
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_NU");
            }
        }

        /// <summary>
        /// A change reported under the name IsChecked on a subscribed category node turns Finish
        /// on; changes under any other property name are ignored.
        /// </summary>
        private void TreeViewDestinations_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if(e.PropertyName == "IsChecked")
            {
                this.m_Wizard.ActivePage.CanFinish = true;
            }
        }

        /// <summary>
        /// Load the available destinations to the Destinations Treeview control
        /// </summary>
        /// <param name="a_blSetSelect">Whether update the CheckBox IsChecked Value (requires treeviewitems are alreay added in TreeView compontnet)</param>
        private void LoadDestinations(Boolean a_blSetSelect = false)
        {
            // Rebuilds m_listDestinations as a three-level tree of category, group and item from
            // m_scanner.Destinations, carrying the user's expanded nodes and checkmarks across the
            // rebuild by matching Uids.
            TreeViewNode nodeTop = null;
            TreeViewNode node;
            List<String> listExpand = null;
            List<String> listSelectedIds=null;
            // Without destinations Modify and Delete are disabled and the tree is left exactly as
            // it was.
            if (this.m_scanner == null || this.m_scanner.Destinations == null)
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                return;
            }

            // listSelectedIds collects the Uids of items to check: with a_blSetSelect false from
            // the checkboxes of the current tree, with true from the items' Selected flags while
            // building. It must be filled from the old nodes before the Clear below removes them.
            listSelectedIds = new List<string>();
            //Save current expanded and selected items if we previously had destinations
            if (this.m_listDestinations.Count > 0)
            {
                // Expansion is remembered for category and group nodes only, since item nodes have
                // no children to expand.
                listExpand = new List<String>();
                foreach (TreeViewNode nodeCategory in this.m_listDestinations)
                {
                    if (nodeCategory.IsExpanded)
                    {
                        listExpand.Add(nodeCategory.Uid);
                    }
                    foreach (TreeViewNode nodeGroup in nodeCategory.Children)
                    {
                        if (nodeGroup.IsExpanded)
                        {
                            listExpand.Add(nodeGroup.Uid);
                        }

                        // On the first load the stored flags decide the checkmarks, so the tree's
                        // own checkboxes are not read.
                        if (!a_blSetSelect)
                        {
                            foreach (TreeViewNode nodeChild in nodeGroup.Children)
                            {
                                if (nodeChild.IsChecked == true)
                                {
                                    listSelectedIds.Add(nodeChild.Uid);
                                }
                            }
                        }
                    }
                }
            }

            // The same list object is cleared and refilled, so it remains the tree's ItemsSource
            // and the saved Uids are the only link to the old nodes.
            this.m_listDestinations.Clear();

            // Each category array that is not null becomes a top node with a fixed key as its Uid;
            // its groups become children keyed by group ID, and their items become grandchildren
            // keyed by item ID. A null array adds no node at all, while an empty one adds a
            // category with no groups.
            if (this.m_scanner.Destinations.Email != null)
            {
                //top level
                nodeTop = new TreeViewNode(this.m_astrs.LoadStr("TEXT_EMAIL_TITLE"), "DestinationEmail");
                this.m_listDestinations.Add(nodeTop);
                // Groups
                foreach (ScannerDestinationsEmail email in this.m_scanner.Destinations.Email)
                {
                    node = new TreeViewNode(email.Name, email.ID);
                    nodeTop.Children.Add(node);
                    // Items
                    if (email.Item != null)
                    {
                        foreach (ScannerDestinationsEmailItem emailItem in email.Item)
                        {
                            // Item labels read "Description (detail)"; for email the detail is the
                            // Address, so an item with Description "Office" and Address "desk"
                            // shows as "Office (desk)".
                            node.Children.Add(new TreeViewNode(emailItem.Description + " (" + emailItem.Address + ")", emailItem.ID));
                            if (a_blSetSelect && emailItem.Selected)
                            {
                                listSelectedIds.Add(emailItem.ID);
                            }
                        }
                    }
                }

                // Initialize is called only after the whole category subtree, groups and items,
                // has been added.
                nodeTop.Initialize();
            }
            // Network items show their Folder in parentheses after the description.
            if (this.m_scanner.Destinations.Network != null)
            {
                // top level
                nodeTop = new TreeViewNode(this.m_astrs.LoadStr("TEXT_NETWORK_TITLE"), "DestinationNetwork");
                this.m_listDestinations.Add(nodeTop);
                // groups
                foreach (ScannerDestinationsNetwork network in this.m_scanner.Destinations.Network)
                {
                    node = new TreeViewNode(network.Name, network.ID);
                    nodeTop.Children.Add(node);
                    // Items
                    if (network.Item != null)
                    {
                        foreach (ScannerDestinationsNetworkItem networkItem in network.Item)
                        {
                            node.Children.Add(new TreeViewNode(networkItem.Description + " (" + networkItem.Folder + ")", networkItem.ID));
                            if (a_blSetSelect && networkItem.Selected)
                            {
                                listSelectedIds.Add(networkItem.ID);
                            }
                        }
                    }
                }

                nodeTop.Initialize();
            }
            // Printer items show their Address after the description.
            if (this.m_scanner.Destinations.Printer != null)
            {
                // top level
                nodeTop = new TreeViewNode(this.m_astrs.LoadStr("TEXT_PRINTER_TITLE"), "DestinationPrinter");
                this.m_listDestinations.Add(nodeTop);
                // groups
                foreach (ScannerDestinationsPrinter printer in this.m_scanner.Destinations.Printer)
                {
                    node = new TreeViewNode(printer.Name, printer.ID);
                    nodeTop.Children.Add(node);
                    // Items
                    if (printer.Item != null)
                    {
                        foreach (ScannerDestinationsPrinterItem printerItem in printer.Item)
                        {
                            node.Children.Add(new TreeViewNode(printerItem.Description + " (" + printerItem.Address + ")", printerItem.ID));
                            if (a_blSetSelect && printerItem.Selected)
                            {
                                listSelectedIds.Add(printerItem.ID);
                            }
                        }
                    }
                }

                nodeTop.Initialize();
            }
            // FTP items show their Folder after the description.
            if (this.m_scanner.Destinations.Ftp != null)
            {
                // top level
                nodeTop = new TreeViewNode(this.m_astrs.LoadStr("TEXT_FTP"), "DestinationFTP");
                this.m_listDestinations.Add(nodeTop);
                // groups
                foreach (ScannerDestinationsFtp ftp in this.m_scanner.Destinations.Ftp)
                {
                    node = new TreeViewNode(ftp.Name, ftp.ID);
                    nodeTop.Children.Add(node);
                    // Items
                    if (ftp.Item != null)
                    {
                        foreach (ScannerDestinationsFtpItem ftpItem in ftp.Item)
                        {
                            node.Children.Add(new TreeViewNode(ftpItem.Description + " (" + ftpItem.Folder + ")", ftpItem.ID));
                            if (a_blSetSelect && ftpItem.Selected)
                            {
                                listSelectedIds.Add(ftpItem.ID);
                            }
                        }
                    }
                }

                nodeTop.Initialize();
            }
            // Fax items show their Number after the description.
            if (this.m_scanner.Destinations.Fax != null)
            {
                // top level
                nodeTop = new TreeViewNode(this.m_astrs.LoadStr("TEXT_FAX"), "DestinationFax");
                this.m_listDestinations.Add(nodeTop);
                // groups
                foreach (ScannerDestinationsFax fax in this.m_scanner.Destinations.Fax)
                {
                    node = new TreeViewNode(fax.Name, fax.ID);
                    nodeTop.Children.Add(node);
                    // Items
                    if (fax.Item != null)
                    {
                        foreach (ScannerDestinationsFaxItem faxItem in fax.Item)
                        {
                            node.Children.Add(new TreeViewNode(faxItem.Description + " (" + faxItem.Number + ")", faxItem.ID));
                            if (a_blSetSelect && faxItem.Selected)
                            {
                                listSelectedIds.Add(faxItem.ID);
                            }
                        }
                    }
                }

                nodeTop.Initialize();
            }
            // The fax server category takes its title from TEXT_FAX_EMAILTOFAX and shows each
            // item's Number.
            if (this.m_scanner.Destinations.FaxServer != null)
            {
                // top level
                nodeTop = new TreeViewNode(this.m_astrs.LoadStr("TEXT_FAX_EMAILTOFAX"), "DestinationFaxServer");
                this.m_listDestinations.Add(nodeTop);
                // groups
                foreach (ScannerDestinationsFaxServer faxServer in this.m_scanner.Destinations.FaxServer)
                {
                    node = new TreeViewNode(faxServer.Name, faxServer.ID);
                    nodeTop.Children.Add(node);
                    // Items
                    if (faxServer.Item != null)
                    {
                        foreach (ScannerDestinationsFaxServerItem faxServerItem in faxServer.Item)
                        {
                            node.Children.Add(new TreeViewNode(faxServerItem.Description + " (" + faxServerItem.Number + ")", faxServerItem.ID));
                            if (a_blSetSelect && faxServerItem.Selected)
                            {
                                listSelectedIds.Add(faxServerItem.ID);
                            }
                        }
                    }
                }

                nodeTop.Initialize();
            }

            // Items in this category show their Address after the description.
            if (this.m_scanner.Destinations.SharePoint != null)
            {
                // top level
                nodeTop = new TreeViewNode(this.m_astrs.LoadStr("TEXT_SHAREPOINT"), "DestinationSharePoint");
                this.m_listDestinations.Add(nodeTop);
                // groups
                foreach (ScannerDestinationsSharePoint sharePoint in this.m_scanner.Destinations.SharePoint)
                {
                    node = new TreeViewNode(sharePoint.Name, sharePoint.ID);
                    nodeTop.Children.Add(node);

                    // Items
                    if (sharePoint.Item != null)
                    {
                        foreach (ScannerDestinationsSharePointItem sharePointItem in sharePoint.Item)
                        {
                            node.Children.Add(new TreeViewNode(sharePointItem.Description + " (" + sharePointItem.Address + ")", sharePointItem.ID));

                            if (a_blSetSelect && sharePointItem.Selected)
                            {
                                listSelectedIds.Add(sharePointItem.ID);
                            }
                        }
                    }
                }

                nodeTop.Initialize();
            }

            // Items in this category show their Notebook after the description.
            if (this.m_scanner.Destinations.Evernote != null)
            {
                // top level
                nodeTop = new TreeViewNode(this.m_astrs.LoadStr("TEXT_EVERNOTE"), "DestinationEvernote");
                this.m_listDestinations.Add(nodeTop);
                // groups
                foreach (ScannerDestinationsEvernote evernote in this.m_scanner.Destinations.Evernote)
                {
                    node = new TreeViewNode(evernote.Name, evernote.ID);
                    nodeTop.Children.Add(node);

                    // Items
                    if (evernote.Item != null)
                    {
                        foreach (ScannerDestinationsEvernoteItem evernoteItem in evernote.Item)
                        {
                            node.Children.Add(new TreeViewNode(evernoteItem.Description + " (" + evernoteItem.Notebook + ")", evernoteItem.ID));

                            if (a_blSetSelect && evernoteItem.Selected)
                            {
                                listSelectedIds.Add(evernoteItem.ID);
                            }
                        }
                    }
                }

                nodeTop.Initialize();
            }

            // Items in this category show their Collection after the description.
            if (this.m_scanner.Destinations.GoogleDocs != null)
            {
                // top level
                nodeTop = new TreeViewNode(this.m_astrs.LoadStr("TEXT_GOOGLEDOCS"), "DestinationGoogleDocs");
                this.m_listDestinations.Add(nodeTop);
                // groups
                foreach (ScannerDestinationsGoogleDocs googleDocs in this.m_scanner.Destinations.GoogleDocs)
                {
                    node = new TreeViewNode(googleDocs.Name, googleDocs.ID);
                    nodeTop.Children.Add(node);

                    // Items
                    if (googleDocs.Item != null)
                    {
                        foreach (ScannerDestinationsGoogleDocsItem googleDocsItem in googleDocs.Item)
                        {
                            node.Children.Add(new TreeViewNode(googleDocsItem.Description + " (" + googleDocsItem.Collection + ")", googleDocsItem.ID));

                            if (a_blSetSelect && googleDocsItem.Selected)
                            {
                                listSelectedIds.Add(googleDocsItem.ID);
                            }
                        }
                    }
                }

                nodeTop.Initialize();
            }

            // The KFOS category shows each item's Address after the description.
            if (this.m_scanner.Destinations.KFOS != null)
            {
                // top level
                nodeTop = new TreeViewNode(this.m_astrs.LoadStr("TEXT_KFOS"), "DestinationKfos");
                this.m_listDestinations.Add(nodeTop);
                // groups
                foreach (ScannerDestinationsKFOS kFOS in this.m_scanner.Destinations.KFOS)
                {
                    node = new TreeViewNode(kFOS.Name, kFOS.ID);
                    nodeTop.Children.Add(node);

                    // Items
                    if (kFOS.Item != null)
                    {
                        foreach (ScannerDestinationsKFOSItem kFOSItem in kFOS.Item)
                        {
                            node.Children.Add(new TreeViewNode(kFOSItem.Description + " (" + kFOSItem.Address + ")", kFOSItem.ID));

                            if (a_blSetSelect && kFOSItem.Selected)
                            {
                                listSelectedIds.Add(kFOSItem.ID);
                            }
                        }
                    }
                }

                nodeTop.Initialize();
            }

            // Modify and Delete are enabled as soon as one category exists, even one with no
            // groups.
            if(this.m_listDestinations.Count > 0)
            {
                this.ButtonSetupModify.IsEnabled = true;
                this.ButtonSetupDelete.IsEnabled = true;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_NU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_NU");
            }
            else
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
            }

            //Resotre previously expand items
            if (this.m_listDestinations.Count > 0 && listExpand != null && listExpand.Count > 0)
            {
                foreach (TreeViewNode nodeCategory in this.m_listDestinations)
                {
                    if (listExpand.Contains(nodeCategory.Uid))
                    {
                        nodeCategory.IsExpanded = true;
                    }
                    foreach (TreeViewNode nodeGroup in nodeCategory.Children)
                    {
                        if (listExpand.Contains(nodeGroup.Uid))
                        {
                            nodeGroup.IsExpanded = true;
                        }
                    }
                }
            }
            //Restore previously selected items
            if (this.m_listDestinations.Count > 0 && listSelectedIds != null && listSelectedIds.Count > 0)
            {
                foreach (TreeViewNode nodeCategory in this.m_listDestinations)
                {
                    foreach (TreeViewNode nodeGroup in nodeCategory.Children)
                    {
                        foreach (TreeViewNode nodeItem in nodeGroup.Children)
                        {
                            if (listSelectedIds.Contains(nodeItem.Uid))
                            {
                                nodeItem.IsChecked = true;
                            }
                        }
                    }
                }
            }


            // On the first load Add and Modify show their XU images until a node is selected, when
            // SelectedItemChanged switches them to NU; Add stays enabled all the same.
            if (a_blSetSelect && this.m_listDestinations.Count > 0)
            {
                this.ButtonSetupAdd.Content = SetupWindow.GetImage("Add_XU");
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
            }
           
            // A rebuilt tree consists of new node objects, so they need the handler again. It is
            // attached after checkmarks were restored, so restoring them does not enable Finish;
            // on the first load Window_Loaded attaches it instead.
            if (!a_blSetSelect)
            {
                foreach (TreeViewNode destinationItem in this.m_listDestinations)
                {
                    destinationItem.PropertyChanged += TreeViewDestinations_PropertyChanged;
                }
            }
            // ItemsSource receives the same list instance every time and List<T> raises no change
            // notifications, so Items.Refresh is what makes the tree show the rebuilt nodes.
            this.TreeViewDestinations.ItemsSource = this.m_listDestinations;
            this.TreeViewDestinations.Items.Refresh();
            this.TreeViewDestinations.Focus();
        }

        /// <summary>
        /// Update Group listbox
        /// </summary>
        /// <param name="a_strSelectedId">Selected group id</param>
        private void UpdateGroup(String a_strSelectedId)
        {
            // Without groups Modify and Delete are disabled and the list is not touched.
            if (this.m_scanner == null || this.m_scanner.Group == null)
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                return;
            }
            // ItemsSource is reassigned because the scanner's array may have been replaced, as
            // Delete does; Refresh regenerates entries whose contents changed.
            this.ListBoxGroups.ItemsSource = this.m_scanner.Group;
            this.ListBoxGroups.Focus();
            this.ListBoxGroups.Items.Refresh();
            if (this.ListBoxGroups.ItemsSource == null)
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                return;
            }
            // Modify and Delete are enabled exactly when the list has at least one entry, and
            // their images follow the same rule.
            if (this.ListBoxGroups.Items.Count > 0)
            {
                this.ButtonSetupModify.IsEnabled = true;
                this.ButtonSetupDelete.IsEnabled = true;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_NU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_NU");
            }
            else
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
            }
            // A null ID selects the first entry, an empty string keeps the current selection, and
            // any other value selects the entry with that ID. The loop does not stop at a match,
            // so with duplicate IDs the last one is selected, and no match leaves the selection
            // unchanged.
            if (a_strSelectedId == null)
            {
                this.ListBoxGroups.SelectedIndex = 0;
            }
            else if(!String.IsNullOrEmpty(a_strSelectedId))
            {
                foreach (ScannerGroup group in this.ListBoxGroups.ItemsSource)
                {
                    if (group.ID == a_strSelectedId)
                    {
                        ListBoxGroups.SelectedItem = group;
                    }
                }
            }
            // The selected entry is scrolled into view, so a group just added or edited is visible
            // in a long list.
            this.ListBoxGroups.ScrollIntoView(this.ListBoxGroups.SelectedItem);
        }

        /// <summary>
        /// Update Barcode OCR listbox
        /// </summary>
        /// <param name="a_strSelectedId">Selected index template id</param>
        private void UpdateBarcodeOcrSettings(String a_strSelectedId)
        {
            // Same refill and button rules as UpdateGroup, applied to m_scanner.IndexTemplates.
            if (this.m_scanner == null || this.m_scanner.IndexTemplates == null)
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                return;
            }
            this.ListBoxBarcodeOcrSettings.ItemsSource = this.m_scanner.IndexTemplates;
            this.ListBoxBarcodeOcrSettings.Focus();
            this.ListBoxBarcodeOcrSettings.Items.Refresh();
            if (this.ListBoxBarcodeOcrSettings.ItemsSource == null)
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                return;
            }
            if (this.ListBoxBarcodeOcrSettings.Items.Count > 0)
            {
                this.ButtonSetupModify.IsEnabled = true;
                this.ButtonSetupDelete.IsEnabled = true;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_NU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_NU");
            }
            else
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
            }
            // Null selects the first template; otherwise, as with groups, the last entry with a
            // matching ID wins.
            if (a_strSelectedId == null)
            {
                this.ListBoxBarcodeOcrSettings.SelectedIndex = 0;
            }
            else if (!String.IsNullOrEmpty(a_strSelectedId))
            {
                foreach (IndexTemplate indexTemplate in this.ListBoxBarcodeOcrSettings.ItemsSource)
                {
                    if (indexTemplate.ID == a_strSelectedId)
                    {
                        ListBoxBarcodeOcrSettings.SelectedItem = indexTemplate;
                    }
                }
            }
            this.ListBoxBarcodeOcrSettings.ScrollIntoView(this.ListBoxBarcodeOcrSettings.SelectedItem);
        }

        /// <summary>
        /// Update Jobs listbox
        /// </summary>
        /// <param name="a_strSelectedId">Selected job id</param>
        private void UpdateJobs(String a_strSelectedId)
        {
            // Same refill and button rules as UpdateGroup, applied to m_scanner.Job.
            if (this.m_scanner == null || this.m_scanner.Job == null)
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                return;
            }
            this.ListBoxJobs.ItemsSource = this.m_scanner.Job;
            this.ListBoxJobs.Focus();
            this.ListBoxJobs.Items.Refresh();
            if (this.ListBoxJobs.ItemsSource == null)
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                return;
            }
            if (this.ListBoxJobs.Items.Count > 0)
            {
                this.ButtonSetupModify.IsEnabled = true;
                this.ButtonSetupDelete.IsEnabled = true;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_NU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_NU");
            }
            else
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
            }
            // Null selects the first job; otherwise the last job whose ID matches is selected.
            if (a_strSelectedId == null)
            {
                this.ListBoxJobs.SelectedIndex = 0;
            }
            else if (!String.IsNullOrEmpty(a_strSelectedId))
            {
                foreach (ScannerJob job in this.ListBoxJobs.ItemsSource)
                {
                    if (job.ID == a_strSelectedId)
                    {
                        this.ListBoxJobs.SelectedItem = job;
                    }
                }
            }
            this.ListBoxJobs.ScrollIntoView(this.ListBoxJobs.SelectedItem);
        }

        /// <summary>
        /// Update ScannerSettings listbox
        /// </summary>
        /// <param name="a_strSelectedId">Selected ScannerSettings id</param>
        private void UpdateScannerSettings(String a_strSelectedId)
        {
            // Same refill and button rules as UpdateGroup, applied to m_scanner.ScannerSettings.
            if (this.m_scanner == null || this.m_scanner.ScannerSettings == null)
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                return;
            }
            this.RadioListBoxScannerSettings.ItemsSource = this.m_scanner.ScannerSettings;
            this.RadioListBoxScannerSettings.Focus();
            this.RadioListBoxScannerSettings.Items.Refresh();
            if (this.RadioListBoxScannerSettings.ItemsSource == null)
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
                return;
            }
            if (this.RadioListBoxScannerSettings.Items.Count > 0)
            {
                this.ButtonSetupModify.IsEnabled = true;
                this.ButtonSetupDelete.IsEnabled = true;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_NU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_NU");
            }
            else
            {
                this.ButtonSetupModify.IsEnabled = false;
                this.ButtonSetupDelete.IsEnabled = false;
                this.ButtonSetupModify.Content = SetupWindow.GetImage("Modify_XU");
                this.ButtonSetupDelete.Content = SetupWindow.GetImage("Delete_XU");
            }
            // With a null ID the entry already flagged Selected is shown, so the radio list
            // reflects the stored choice, and if none is flagged the first entry is used. Both
            // loops stop at the first match, unlike the other list updates, where the last match
            // wins.
            if (a_strSelectedId == null)
            {
                foreach (ScannerScannerSettings scannerSettings in this.RadioListBoxScannerSettings.ItemsSource)
                {
                    if (scannerSettings.Selected)
                    {
                        this.RadioListBoxScannerSettings.SelectedItem = scannerSettings;
                        break;
                    }
                }
                if(this.RadioListBoxScannerSettings.SelectedItem == null)
                {
                    this.RadioListBoxScannerSettings.SelectedIndex = 0;
                }
            }
            else if (!String.IsNullOrEmpty(a_strSelectedId))
            {
                foreach (ScannerScannerSettings scannerSettings in this.RadioListBoxScannerSettings.ItemsSource)
                {
                    if (scannerSettings.ID == a_strSelectedId)
                    {
                        this.RadioListBoxScannerSettings.SelectedItem = scannerSettings;
                        break;
                    }
                }
            }
            this.RadioListBoxScannerSettings.ScrollIntoView(this.RadioListBoxScannerSettings.SelectedItem);
        }

        /// <summary>
        /// Remove destinations from scanner.Destinations and populate TreeViewDestinations
        /// </summary>
        /// <param name="a_strId">Destination id to be removed</param>
        private void DeleteDestinations(String a_strId)
        {
            // Removes one node's data from m_scanner.Destinations by ID, checking categories in
            // the same order as the tree. A category key nulls that whole category, a group ID
            // rebuilds the category's group array without it, and an item ID rebuilds its group's
            // item array without it. The method returns after the first removal; an ID found
            // nowhere changes nothing.
            Boolean blListRemove = false;
            Boolean blItemRemove = false;
            Int32 iGroupCount;
            Int32 iItemCount;

            if (this.m_scanner == null || this.m_scanner.Destinations == null)
            {
                return;
            }
            if (this.m_scanner.Destinations.Email != null)
            {
                // Deleting a category node removes every group and item in it at once, and
                // LoadDestinations then shows no node for that category.
                if (a_strId == "DestinationEmail")
                {
                    this.m_scanner.Destinations.Email = null;
                    return;
                }
                iGroupCount = 0;
                ScannerDestinationsEmail[] email = null;
                // The replacement array is one shorter, and stays null when there was only one
                // group. For example, groups [G1, G2, G3] minus G2 become [G1, G3], while removing
                // the only group sets Email to null and the whole category leaves the tree.
                if (this.m_scanner.Destinations.Email.Length > 1)
                {
                    email = new ScannerDestinationsEmail[this.m_scanner.Destinations.Email.Length - 1];
                }
                foreach (ScannerDestinationsEmail destinationGroup in this.m_scanner.Destinations.Email)
                {
                    // The same pass also looks into every group's items, so one loop handles both
                    // a group ID and an item ID.
                    if (destinationGroup.ID == a_strId)
                    {
                        blListRemove = true;
                    }
                    else if (email != null && iGroupCount < email.Length)
                    {
                        email[iGroupCount] = destinationGroup;
                        iGroupCount++;
                    }
                    if (destinationGroup.Item != null)
                    {
                        iItemCount = 0;
                        ScannerDestinationsEmailItem[] items = null;
                        // Items follow the same rule: removing the only item of a group sets its
                        // Item to null, and the group stays in the tree with no children.
                        if (destinationGroup.Item.Length > 1)
                        {
                            items = new ScannerDestinationsEmailItem[destinationGroup.Item.Length - 1];
                        }
                        foreach (ScannerDestinationsEmailItem item in destinationGroup.Item)
                        {
                            if (item.ID == a_strId)
                            {
                                blItemRemove = true;
                            }
                            else if (items != null && iItemCount < items.Length)
                            {
                                items[iItemCount] = item;
                                iItemCount++;
                            }
                        }
                        // An item match replaces only that group's item array and returns at once;
                        // the group array itself is not touched.
                        if (blItemRemove)
                        {
                            destinationGroup.Item = items;
                            return;
                        }
                    }
                }
                // A group match replaces the array after the loop, once all other groups have been
                // copied into it.
                if (blListRemove)
                {
                    this.m_scanner.Destinations.Email = email;
                    return;
                }
            }
            if (this.m_scanner.Destinations.Network != null)
            {
                // Network groups and items are removed by the same rules; the category key here is
                // DestinationNetwork.
                if (a_strId == "DestinationNetwork")
                {
                    this.m_scanner.Destinations.Network = null;
                    return;
                }

                iGroupCount = 0;
                ScannerDestinationsNetwork[] network = null;
                if (this.m_scanner.Destinations.Network.Length > 1)
                {
                    network = new ScannerDestinationsNetwork[this.m_scanner.Destinations.Network.Length - 1];
                }
                foreach (ScannerDestinationsNetwork destinationGroup in this.m_scanner.Destinations.Network)
                {
                    if (destinationGroup.ID == a_strId)
                    {
                        blListRemove = true;
                    }
                    else if (network != null && iGroupCount < network.Length)
                    {
                        network[iGroupCount] = destinationGroup;
                        iGroupCount++;
                    }
                    if (destinationGroup.Item != null)
                    {
                        iItemCount = 0;
                        ScannerDestinationsNetworkItem[] items = null;
                        if (destinationGroup.Item.Length > 1)
                        {
                            items = new ScannerDestinationsNetworkItem[destinationGroup.Item.Length - 1];
                        }
                        foreach (ScannerDestinationsNetworkItem item in destinationGroup.Item)
                        {
                            if (item.ID == a_strId)
                            {
                                blItemRemove = true;
                            }
                            else if (items != null && iItemCount < items.Length)
                            {
                                items[iItemCount] = item;
                                iItemCount++;
                            }
                        }
                        if (blItemRemove)
                        {
                            destinationGroup.Item = items;
                            return;
                        }
                    }
                }
                if (blListRemove)
                {
                    this.m_scanner.Destinations.Network = network;
                    return;
                }
            }

            if (this.m_scanner.Destinations.Printer != null)
            {
                // Printer groups and items follow the same rules under the key DestinationPrinter.
                if (a_strId == "DestinationPrinter")
                {
                    this.m_scanner.Destinations.Printer = null;
                    return;
                }
                iGroupCount = 0;
                ScannerDestinationsPrinter[] printer = null;
                if (this.m_scanner.Destinations.Printer.Length > 1)
                {
                    printer = new ScannerDestinationsPrinter[this.m_scanner.Destinations.Printer.Length - 1];
                }
                foreach (ScannerDestinationsPrinter destinationGroup in this.m_scanner.Destinations.Printer)
                {
                    if (destinationGroup.ID == a_strId)
                    {
                        blListRemove = true;
                    }
                    else if (printer != null && iGroupCount < printer.Length)
                    {
                        printer[iGroupCount] = destinationGroup;
                        iGroupCount++;
                    }
                    if (destinationGroup.Item != null)
                    {
                        iItemCount = 0;
                        ScannerDestinationsPrinterItem[] items = null;
                        if (destinationGroup.Item.Length > 1)
                        {
                            items = new ScannerDestinationsPrinterItem[destinationGroup.Item.Length - 1];
                        }
                        foreach (ScannerDestinationsPrinterItem item in destinationGroup.Item)
                        {
                            if (item.ID == a_strId)
                            {
                                blItemRemove = true;
                            }
                            else if (items != null && iItemCount < items.Length)
                            {
                                items[iItemCount] = item;
                                iItemCount++;
                            }
                        }
                        if (blItemRemove)
                        {
                            destinationGroup.Item = items;
                            return;
                        }
                    }
                }
                if (blListRemove)
                {
                    this.m_scanner.Destinations.Printer = printer;
                    return;
                }
            }

            if (this.m_scanner.Destinations.Ftp != null)
            {
                // FTP groups and items follow the same rules under the key DestinationFTP.
                if (a_strId == "DestinationFTP")
                {
                    this.m_scanner.Destinations.Ftp = null;
                    return;
                }
                iGroupCount = 0;
                ScannerDestinationsFtp[] ftp = null;
                if (this.m_scanner.Destinations.Ftp.Length > 1)
                {
                    ftp = new ScannerDestinationsFtp[this.m_scanner.Destinations.Ftp.Length - 1];
                }
                foreach (ScannerDestinationsFtp destinationGroup in this.m_scanner.Destinations.Ftp)
                {
                    if (destinationGroup.ID == a_strId)
                    {
                        blListRemove = true;
                    }
                    else if (ftp != null && iGroupCount < ftp.Length)
                    {
                        ftp[iGroupCount] = destinationGroup;
                        iGroupCount++;
                    }
                    if (destinationGroup.Item != null)
                    {
                        iItemCount = 0;
                        ScannerDestinationsFtpItem[] items = null;
                        if (destinationGroup.Item.Length > 1)
                        {
                            items = new ScannerDestinationsFtpItem[destinationGroup.Item.Length - 1];
                        }
                        foreach (ScannerDestinationsFtpItem item in destinationGroup.Item)
                        {
                            if (item.ID == a_strId)
                            {
                                blItemRemove = true;
                            }
                            else if (items != null && iItemCount < items.Length)
                            {
                                items[iItemCount] = item;
                                iItemCount++;
                            }
                        }
                        if (blItemRemove)
                        {
                            destinationGroup.Item = items;
                            return;
                        }
                    }
                }
                if (blListRemove)
                {
                    this.m_scanner.Destinations.Ftp = ftp;
                    return;
                }
            }

            if (this.m_scanner.Destinations.Fax != null)
            {
                // Fax groups and items follow the same rules under the key DestinationFax.
                if (a_strId == "DestinationFax")
                {
                    this.m_scanner.Destinations.Fax = null;
                    return;
                }
                iGroupCount = 0;
                ScannerDestinationsFax[] fax = null;
                if (this.m_scanner.Destinations.Fax.Length > 1)
                {
                    fax = new ScannerDestinationsFax[this.m_scanner.Destinations.Fax.Length - 1];
                }
                foreach (ScannerDestinationsFax destinationGroup in this.m_scanner.Destinations.Fax)
                {
                    if (destinationGroup.ID == a_strId)
                    {
                        blListRemove = true;
                    }
                    else if (fax != null && iGroupCount < fax.Length)
                    {
                        fax[iGroupCount] = destinationGroup;
                        iGroupCount++;
                    }

                    if (destinationGroup.Item != null)
                    {
                        iItemCount = 0;
                        ScannerDestinationsFaxItem[] items = null;
                        if (destinationGroup.Item.Length > 1)
                        {
                            items = new ScannerDestinationsFaxItem[destinationGroup.Item.Length - 1];
                        }
                        foreach (ScannerDestinationsFaxItem item in destinationGroup.Item)
                        {
                            if (item.ID == a_strId)
                            {
                                blItemRemove = true;
                            }
                            else if (items != null && iItemCount < items.Length)
                            {
                                items[iItemCount] = item;
                                iItemCount++;
                            }
                        }
                        if (blItemRemove)
                        {
                            destinationGroup.Item = items;
                            return;
                        }
                    }
                }
                if (blListRemove)
                {
                    this.m_scanner.Destinations.Fax = fax;
                    return;
                }
            }

            if (this.m_scanner.Destinations.FaxServer != null)
            {
                // Fax server groups and items follow the same rules under the key
                // DestinationFaxServer; the local array name is reused from the fax block.
                if (a_strId == "DestinationFaxServer")
                {
                    this.m_scanner.Destinations.FaxServer = null;
                    return;
                }
                iGroupCount = 0;
                ScannerDestinationsFaxServer[] fax = null;
                if (this.m_scanner.Destinations.FaxServer.Length > 1)
                {
                    fax = new ScannerDestinationsFaxServer[this.m_scanner.Destinations.FaxServer.Length - 1];
                }
                foreach (ScannerDestinationsFaxServer destinationGroup in this.m_scanner.Destinations.FaxServer)
                {
                    if (destinationGroup.ID == a_strId)
                    {
                        blListRemove = true;
                    }
                    else if (fax != null && iGroupCount < fax.Length)
                    {
                        fax[iGroupCount] = destinationGroup;
                        iGroupCount++;
                    }

                    if (destinationGroup.Item != null)
                    {
                        iItemCount = 0;
                        ScannerDestinationsFaxServerItem[] items = null;
                        if (destinationGroup.Item.Length > 1)
                        {
                            items = new ScannerDestinationsFaxServerItem[destinationGroup.Item.Length - 1];
                        }
                        foreach (ScannerDestinationsFaxServerItem item in destinationGroup.Item)
                        {
                            if (item.ID == a_strId)
                            {
                                blItemRemove = true;
                            }
                            else if (items != null && iItemCount < items.Length)
                            {
                                items[iItemCount] = item;
                                iItemCount++;
                            }
                        }
                        if (blItemRemove)
                        {
                            destinationGroup.Item = items;
                            return;
                        }
                    }
                }
                if (blListRemove)
                {
                    this.m_scanner.Destinations.FaxServer = fax;
                    return;
                }
            }

            if (this.m_scanner.Destinations.SharePoint != null)
            {
                // This category follows the same rules under the key DestinationSharePoint.
                if (a_strId == "DestinationSharePoint")
                {
                    this.m_scanner.Destinations.SharePoint = null;
                    return;
                }
                iGroupCount = 0;
                ScannerDestinationsSharePoint[] sharePoint = null;
                if (this.m_scanner.Destinations.SharePoint.Length > 1)
                {
                    sharePoint = new ScannerDestinationsSharePoint[this.m_scanner.Destinations.SharePoint.Length - 1];
                }
                foreach (ScannerDestinationsSharePoint destinationGroup in this.m_scanner.Destinations.SharePoint)
                {
                    if (destinationGroup.ID == a_strId)
                    {
                        blListRemove = true;
                    }
                    else if (sharePoint != null && iGroupCount < sharePoint.Length)
                    {
                        sharePoint[iGroupCount] = destinationGroup;
                        iGroupCount++;
                    }
                    if (destinationGroup.Item != null)
                    {
                        iItemCount = 0;
                        ScannerDestinationsSharePointItem[] items = null;
                        if (destinationGroup.Item.Length > 1)
                        {
                            items = new ScannerDestinationsSharePointItem[destinationGroup.Item.Length - 1];
                        }
                        foreach (ScannerDestinationsSharePointItem item in destinationGroup.Item)
                        {
                            if (item.ID == a_strId)
                            {
                                blItemRemove = true;
                            }
                            else if (items != null && iItemCount < items.Length)
                            {
                                items[iItemCount] = item;
                                iItemCount++;
                            }
                        }
                        if (blItemRemove)
                        {
                            destinationGroup.Item = items;
                            return;
                        }
                    }
                }
                if (blListRemove)
                {
                    this.m_scanner.Destinations.SharePoint = sharePoint;
                    return;
                }
            }

            if (this.m_scanner.Destinations.Evernote != null)
            {
                // This category follows the same rules under the key DestinationEvernote.
                if (a_strId == "DestinationEvernote")
                {
                    this.m_scanner.Destinations.Evernote = null;
                    return;
                }
                iGroupCount = 0;
                ScannerDestinationsEvernote[] evernote = null;
                if (this.m_scanner.Destinations.Evernote.Length > 1)
                {
                    evernote = new ScannerDestinationsEvernote[this.m_scanner.Destinations.Evernote.Length - 1];
                }
                foreach (ScannerDestinationsEvernote destinationGroup in this.m_scanner.Destinations.Evernote)
                {
                    if (destinationGroup.ID == a_strId)
                    {
                        blListRemove = true;
                    }
                    else if (evernote != null && iGroupCount < evernote.Length)
                    {
                        evernote[iGroupCount] = destinationGroup;
                        iGroupCount++;
                    }
                    if (destinationGroup.Item != null)
                    {
                        iItemCount = 0;
                        ScannerDestinationsEvernoteItem[] items = null;
                        if (destinationGroup.Item.Length > 1)
                        {
                            items = new ScannerDestinationsEvernoteItem[destinationGroup.Item.Length - 1];
                        }
                        foreach (ScannerDestinationsEvernoteItem item in destinationGroup.Item)
                        {
                            if (item.ID == a_strId)
                            {
                                blItemRemove = true;
                            }
                            else if (items != null && iItemCount < items.Length)
                            {
                                items[iItemCount] = item;
                                iItemCount++;
                            }
                        }
                        if (blItemRemove)
                        {
                            destinationGroup.Item = items;
                            return;
                        }
                    }
                }
                if (blListRemove)
                {
                    this.m_scanner.Destinations.Evernote = evernote;
                    return;
                }
            }

            if (this.m_scanner.Destinations.GoogleDocs != null)
            {
                // This category follows the same rules under the key DestinationGoogleDocs.
                if (a_strId == "DestinationGoogleDocs")
                {
                    this.m_scanner.Destinations.GoogleDocs = null;
                    return;
                }
                iGroupCount = 0;
                ScannerDestinationsGoogleDocs[] googledocs = null;
                if (this.m_scanner.Destinations.GoogleDocs.Length > 1)
                {
                    googledocs = new ScannerDestinationsGoogleDocs[this.m_scanner.Destinations.GoogleDocs.Length - 1];
                }
                foreach (ScannerDestinationsGoogleDocs destinationGroup in this.m_scanner.Destinations.GoogleDocs)
                {
                    if (destinationGroup.ID == a_strId)
                    {
                        blListRemove = true;
                    }
                    else if (googledocs != null && iGroupCount < googledocs.Length)
                    {
                        googledocs[iGroupCount] = destinationGroup;
                        iGroupCount++;
                    }
                    if (destinationGroup.Item != null)
                    {
                        iItemCount = 0;
                        ScannerDestinationsGoogleDocsItem[] items = null;
                        if (destinationGroup.Item.Length > 1)
                        {
                            items = new ScannerDestinationsGoogleDocsItem[destinationGroup.Item.Length - 1];
                        }
                        foreach (ScannerDestinationsGoogleDocsItem item in destinationGroup.Item)
                        {
                            if (item.ID == a_strId)
                            {
                                blItemRemove = true;
                            }
                            else if (items != null && iItemCount < items.Length)
                            {
                                items[iItemCount] = item;
                                iItemCount++;
                            }
                        }
                        if (blItemRemove)
                        {
                            destinationGroup.Item = items;
                            return;
                        }
                    }
                }
                if (blListRemove)
                {
                    this.m_scanner.Destinations.GoogleDocs = googledocs;
                    return;
                }
            }

            if (this.m_scanner.Destinations.KFOS != null)
            {
                // The KFOS category follows the same rules under the key DestinationKfos.
                if (a_strId == "DestinationKfos")
                {
                    this.m_scanner.Destinations.KFOS = null;
                    return;
                }
                iGroupCount = 0;
                ScannerDestinationsKFOS[] kFOS = null;
                if (this.m_scanner.Destinations.KFOS.Length > 1)
                {
                    kFOS = new ScannerDestinationsKFOS[this.m_scanner.Destinations.KFOS.Length - 1];
                }
                foreach (ScannerDestinationsKFOS destinationGroup in this.m_scanner.Destinations.KFOS)
                {
                    if (destinationGroup.ID == a_strId)
                    {
                        blListRemove = true;
                    }
                    else if (kFOS != null && iGroupCount < kFOS.Length)
                    {
                        kFOS[iGroupCount] = destinationGroup;
                        iGroupCount++;
                    }
                    if (destinationGroup.Item != null)
                    {
                        iItemCount = 0;
                        ScannerDestinationsKFOSItem[] items = null;
                        if (destinationGroup.Item.Length > 1)
                        {
                            items = new ScannerDestinationsKFOSItem[destinationGroup.Item.Length - 1];
                        }
                        foreach (ScannerDestinationsKFOSItem item in destinationGroup.Item)
                        {
                            if (item.ID == a_strId)
                            {
                                blItemRemove = true;
                            }
                            else if (items != null && iItemCount < items.Length)
                            {
                                items[iItemCount] = item;
                                iItemCount++;
                            }
                        }
                        if (blItemRemove)
                        {
                            destinationGroup.Item = items;
                            return;
                        }
                    }
                }
                if (blListRemove)
                {
                    this.m_scanner.Destinations.KFOS = kFOS;
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// Select destination in TreeViewDestinations
        /// </summary>
        /// <param name="a_strId">Destination id to be selected</param>
        private void SelectDestination(String a_strId)
        {
            // The tree is focused even when there is nothing to select, so keyboard input goes to
            // it after every rebuild.
            this.TreeViewDestinations.Focus();
            if (String.IsNullOrEmpty(a_strId))
            {
                return;
            }
            // The search goes category, then its groups, then their items, and stops at the first
            // node whose Uid matches. An item match also expands its group and category so it is
            // visible, while a group match leaves its category as it is.
            foreach (TreeViewNode nodeTop in this.TreeViewDestinations.Items)
            {
                if (nodeTop.Uid == a_strId)
                {
                    nodeTop.IsSelected = true;
                    return;
                }
                foreach (TreeViewNode node in nodeTop.Children)
                {
                    if (node.Uid == a_strId)
                    {
                        node.IsSelected = true;
                        return;
                    }
                    foreach (TreeViewNode nodeChild in node.Children)
                    {
                        if (nodeChild.Uid == a_strId)
                        {
                            nodeChild.IsSelected = true;
                            node.IsExpanded = true;
                            nodeTop.IsExpanded = true;
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save destinations selections
        /// </summary>
        private void SaveDestinationsSelect()
        {
            if (this.m_scanner == null || this.m_scanner.Destinations == null)
            {
                return;
            }
            // Only level-three item nodes count. Their checked Uids are gathered first, and then
            // every item of every category gets Selected set to whether its ID is in that list, so
            // an item left unchecked is cleared. A node whose IsChecked is not true, including a
            // null value, counts as unchecked, and category or group checkboxes are not stored
            // anywhere.
            List<String> listSelected = new List<String>();
            foreach (TreeViewNode nodeTop in this.m_listDestinations)
            {
                foreach (TreeViewNode node in nodeTop.Children)
                {
                    foreach (TreeViewNode nodeChild in node.Children)
                    {
                        if (nodeChild.IsChecked == true)
                        {
                            listSelected.Add(nodeChild.Uid);
                        }
                    }
                }
            }
            // The same membership test is applied to each category in turn; for example, with only
            // item I2 checked, I2 becomes Selected and every other item in every category is
            // cleared.
            if (this.m_scanner.Destinations.Email != null)
            {
                foreach (ScannerDestinationsEmail email in this.m_scanner.Destinations.Email)
                {
                    if (email.Item != null)
                    {
                        foreach (ScannerDestinationsEmailItem emailItem in email.Item)
                        {
                            if (listSelected.Contains(emailItem.ID))
                            {
                                emailItem.Selected = true;
                            }
                            else
                            {
                                emailItem.Selected = false;
                            }
                        }
                    }
                }
            }
            if (this.m_scanner.Destinations.Network != null)
            {
                foreach (ScannerDestinationsNetwork network in this.m_scanner.Destinations.Network)
                {
                    if (network.Item != null)
                    {
                        foreach (ScannerDestinationsNetworkItem networkItem in network.Item)
                        {
                            if (listSelected.Contains(networkItem.ID))
                            {
                                networkItem.Selected = true;
                            }
                            else
                            {
                                networkItem.Selected = false;
                            }
                        }
                    }
                }
            }
            if (this.m_scanner.Destinations.Printer != null)
            {
                foreach (ScannerDestinationsPrinter printer in this.m_scanner.Destinations.Printer)
                {
                    if (printer.Item != null)
                    {
                        foreach (ScannerDestinationsPrinterItem printerItem in printer.Item)
                        {
                            if (listSelected.Contains(printerItem.ID))
                            {
                                printerItem.Selected = true;
                            }
                            else
                            {
                                printerItem.Selected = false;
                            }
                        }
                    }
                }
            }
            if (this.m_scanner.Destinations.Ftp != null)
            {
                foreach (ScannerDestinationsFtp ftp in this.m_scanner.Destinations.Ftp)
                {
                    if (ftp.Item != null)
                    {
                        foreach (ScannerDestinationsFtpItem ftpItem in ftp.Item)
                        {
                            if (listSelected.Contains(ftpItem.ID))
                            {
                                ftpItem.Selected = true;
                            }
                            else
                            {
                                ftpItem.Selected = false;
                            }
                        }
                    }
                }
            }
            if (this.m_scanner.Destinations.Fax != null)
            {
                foreach (ScannerDestinationsFax fax in this.m_scanner.Destinations.Fax)
                {
                    if (fax.Item != null)
                    {
                        foreach (ScannerDestinationsFaxItem faxItem in fax.Item)
                        {
                            if (listSelected.Contains(faxItem.ID))
                            {
                                faxItem.Selected = true;
                            }
                            else
                            {
                                faxItem.Selected = false;
                            }
                        }
                    }
                }
            }
            if (this.m_scanner.Destinations.FaxServer != null)
            {
                foreach (ScannerDestinationsFaxServer fax in this.m_scanner.Destinations.FaxServer)
                {
                    if (fax.Item != null)
                    {
                        foreach (ScannerDestinationsFaxServerItem faxItem in fax.Item)
                        {
                            if (listSelected.Contains(faxItem.ID))
                            {
                                faxItem.Selected = true;
                            }
                            else
                            {
                                faxItem.Selected = false;
                            }
                        }
                    }
                }
            }

            if (this.m_scanner.Destinations.SharePoint != null)
            {
                foreach (ScannerDestinationsSharePoint sharePoint in this.m_scanner.Destinations.SharePoint)
                {
                    if (sharePoint.Item != null)
                    {
                        foreach (ScannerDestinationsSharePointItem sharePointItem in sharePoint.Item)
                        {
                            if (listSelected.Contains(sharePointItem.ID))
                            {
                                sharePointItem.Selected = true;
                            }
                            else
                            {
                                sharePointItem.Selected = false;
                            }
                        }
                    }
                }
            }

            if (this.m_scanner.Destinations.Evernote != null)
            {
                foreach (ScannerDestinationsEvernote evernote in this.m_scanner.Destinations.Evernote)
                {
                    if (evernote.Item != null)
                    {
                        foreach (ScannerDestinationsEvernoteItem evernoteItem in evernote.Item)
                        {
                            if (listSelected.Contains(evernoteItem.ID))
                            {
                                evernoteItem.Selected = true;
                            }
                            else
                            {
                                evernoteItem.Selected = false;
                            }
                        }
                    }
                }
            }

            if (this.m_scanner.Destinations.GoogleDocs != null)
            {
                foreach (ScannerDestinationsGoogleDocs googleDocs in this.m_scanner.Destinations.GoogleDocs)
                {
                    if (googleDocs.Item != null)
                    {
                        foreach (ScannerDestinationsGoogleDocsItem googleDocsItem in googleDocs.Item)
                        {
                            if (listSelected.Contains(googleDocsItem.ID))
                            {
                                googleDocsItem.Selected = true;
                            }
                            else
                            {
                                googleDocsItem.Selected = false;
                            }
                        }
                    }
                }
            }


            if (this.m_scanner.Destinations.KFOS != null)
            {
                foreach (ScannerDestinationsKFOS kFOS in this.m_scanner.Destinations.KFOS)
                {
                    if (kFOS.Item != null)
                    {
                        foreach (ScannerDestinationsKFOSItem kFOSItem in kFOS.Item)
                        {
                            if (listSelected.Contains(kFOSItem.ID))
                            {
                                kFOSItem.Selected = true;
                            }
                            else
                            {
                                kFOSItem.Selected = false;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tells whether a Uid is one of the category keys defined on DestinationsWindow. Add uses
        /// it to choose between a plain add and adding to a group, and SelectedItemChanged uses it
        /// to disable Modify for category nodes.
        /// </summary>
        private bool DoesIdMatchTopLevel(string nodeId)
        {
            return nodeId == DestinationsWindow.DESTINATIONEMAIL ||
                   nodeId == DestinationsWindow.DESTINATIONNETWORK ||
                   nodeId == DestinationsWindow.DESTINATIONPRINTER ||
                   nodeId == DestinationsWindow.DESTINATIONFTP ||
                   nodeId == DestinationsWindow.DESTINATIONFAX ||
                   nodeId == DestinationsWindow.DESTINATIONFAXSERVER ||
                   nodeId == DestinationsWindow.DESTINATIONSHAREPOINT ||
                   nodeId == DestinationsWindow.DESTINATIONEVERNOTE ||
                   nodeId == DestinationsWindow.DESTINATIONGOOGLEDOCS ||
                   nodeId == DestinationsWindow.DESTINATIONKFOS;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Should status of destination search be shown
        /// </summary>
        public Boolean ShowStatus
        {
            // The value is read only when JobsWindow is opened from Add or Modify, so it has to be
            // set before those buttons are used to have any effect.
            get { return this.m_blShowStatus; }
            set { this.m_blShowStatus = value; }
        }

        #endregion

        #region Nested Declarations

        /// <summary>
        /// Enumeration for setup types
        /// </summary>
        public enum SetupType
        {
            /// <summary>
            /// Each value picks which list Window_Loaded shows and which scanner section Add,
            /// Modify, Delete and Window_Closed act on; only Destinations has a save step on
            /// Finish.
            /// </summary>
            Destinations,
            Groups,
            Jobs,
            ScannerSettings,
            BarcodeOcrSettings
        };

        #endregion Nested Declarations
    }
}
