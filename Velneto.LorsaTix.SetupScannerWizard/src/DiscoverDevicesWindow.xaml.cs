/*
 * A device-discovery wizard window that builds a list of scanner devices, either by searching an
 * IP range or by adding a single address with a name and password. Callers assign DeviceList
 * before showing the window; the setter appends those devices to a working list, and Window_Loaded
 * then picks the wizard pages. Range results sit in a separate search list whose Connected flags
 * act as row selections, and CheckBox_Click copies the selected rows into the working list.
 * UpdateDataGrid redraws both grids from the two lists after every change. Finish publishes the
 * working list through DeviceList, and Cancel leaves it as assigned.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public partial class DiscoverDevicesWindow : Window
    {
        /// <summary>
        /// Scanner passed in by the constructor and stored for the window's lifetime.
        /// </summary>
        private Infrastructure.Scanner m_scanner;
        private AnacondaStrings m_astrs;
        /// <summary>
        /// Working set of chosen devices: preloaded by the DeviceList setter, grown by Add and by
        /// selections in the search grid, and published on Finish.
        /// </summary>
        private List<SocketStatus> m_listDevicesCurrent;
        /// <summary>
        /// Results of the last range search; each row's Connected flag holds whether that row is
        /// selected.
        /// </summary>
        private List<SocketStatus> m_listDevicesSearch;
        /// <summary>
        /// The list the caller sees through DeviceList; it points at the working list once Finish
        /// runs.
        /// </summary>
        private List<SocketStatus> m_listDevices = null;
        private List<ConfigData> m_listconfigdata = null;

        public DiscoverDevicesWindow(Infrastructure.Scanner a_scanner)
        {
            InitializeComponent();
            m_scanner = a_scanner;
        }

        #region "Wizard Event Handlers"

        // Wizard Finish Button Click Event
        private void Wizard_OnFinishClick(object sender, RoutedEventArgs e)
        {
            // Publishes the working list itself, so the caller's DeviceList holds the preloaded
            // devices plus every device added or selected in this session.
            m_listDevices = m_listDevicesCurrent;
            DialogResult = true;
            Close();
        }

        #endregion

        #region "Control Event Handlers"
        
        // Wizard Cancel Button Click Event
        private void Wizard_OnCancelClick(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        // Event to change focus to the IP address when it is displayed
        private void IPAddressControlDeviceSearchStart_VisibleChanged(object sender, EventArgs e)
        {
            // Focus moves only when the control is shown and still blank, so an address the user
            // has already typed keeps its place.
            if (IPAddressControlDeviceSearchStart.Visible)
                if (IPAddressControlDeviceSearchStart.Blank)
                    IPAddressControlDeviceSearchStart.Focus();
        }

        // Event to change focus to the ScannerName field when it is displayed.
        void Control_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Focus moves only when the field is shown and empty, so a partly entered name keeps
            // its place.
            if (TextBoxDeviceAddScannerName.IsVisible)
                if (string.IsNullOrEmpty(TextBoxDeviceAddScannerName.Text))
                    TextBoxDeviceAddScannerName.Focus();
        }

        // Occurs when the Wizard window loads
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The search list must exist before the radio button below is checked, because its
            // Checked handler calls UpdateDataGrid, which reads this list.
            m_listDevicesSearch = new List<SocketStatus>();
            // Strings are loaded before the yes/no radio buttons are set below, because their
            // Checked handlers call SetupWizard, which reads m_astrs.
            m_astrs = AnacondaStrings.Instance;
            m_astrs.LoadStr("TEXT_WIZARDPAGETITLE");
            UpdateLabelsText();

            // A working list that already exists came from the DeviceList setter, so the grid is
            // filled at once. Otherwise an empty list is created so later handlers never see null.
            if (m_listDevicesCurrent == null)
                m_listDevicesCurrent = new List<SocketStatus>();
            else
                UpdateDataGrid();

            RadioButtonDeviceSearch.IsChecked = true;

            IPAddressControlDeviceSearchStart.AllowInternalTab = true;
            IPAddressControlDeviceSearchEnd.AllowInternalTab = true;

            ButtonDeviceSearch.IsEnabled = false;
            ButtonDeviceAdd.IsEnabled = false;

            // With preloaded devices the answer defaults to No, which leaves a single finishable
            // page. With none it defaults to Yes.
            if (m_listDevicesCurrent != null && m_listDevicesCurrent.Count > 0)
            {
                RadioButtonAddDevicesYes.IsChecked = false;
                RadioButtonAddDevicesNo.IsChecked = true;
            }
            else
            {
                RadioButtonAddDevicesYes.IsChecked = true;
                RadioButtonAddDevicesNo.IsChecked = false;
            }

            SetupWizard();
        }

        // Event to expand and collapse the Device Discovery Information expander
        private void ExpanderDiscoverDevicesInfo_Expanded(object sender, RoutedEventArgs e)
        {
            Uri oUri;
            // The help page is loaded into the browser on the active wizard page. Only pages 0 and
            // 1 are handled, and both get the same locale-specific DeviceDiscovery.htm.
            switch (m_Wizard.ActivePageIndex)
            {
                case (0):
                    oUri = new Uri(WizardUtils.HELP_PATH + WizardUtils.GetLocaleString() + "\\DeviceDiscovery.htm");
                    dd0HelpBrowser.Source = oUri;
                    break;
                case (1):
                    oUri = new Uri(WizardUtils.HELP_PATH + WizardUtils.GetLocaleString() + "\\DeviceDiscovery.htm");
                    dd1HelpBrowser.Source = oUri;
                    break;
            }
        }
        private void ExpanderDiscoverDevicesInfo_Collapsed(object sender, RoutedEventArgs e)
        {
            
        }
        private void CloseAllPopupExpander()
        {
            // Collapses the help expanders on both wizard pages.
            ExpanderDiscoverDevicesInfo0.IsExpanded = false;
            ExpanderDiscoverDevicesInfo1.IsExpanded = false;
        }
        
        // Event for UPLOAD Devices Answer Yes
        private void RadioButtonAddDevicesYes_Checked(object sender, RoutedEventArgs e)
        {
            SetupWizard();
        }
        
        // Event for UPLOAD Devices Answer No
        private void RadioButtonAddDevicesNo_Checked(object sender, RoutedEventArgs e)
        {
            SetupWizard();
        }

        // Event for selected discovery with a search
        private void RadioButtonDeviceSearch_Checked(object sender, RoutedEventArgs e)
        {
            // Shows the range-search panel and hides the single-device panel. The grid is
            // refreshed so earlier search results reappear.
            StackPanelDeviceSearch.Visibility = Visibility.Visible;
            StackPanelDeviceAdd.Visibility = Visibility.Collapsed;
            IPAddressControlDeviceSearchStart.Focus();
            UpdateDataGrid();
        }

        // Event for selected discovery by adding a single machine
        private void RadioButtonDeviceAdd_Checked(object sender, RoutedEventArgs e)
        {
            StackPanelDeviceSearch.Visibility = Visibility.Collapsed;
            StackPanelDeviceAdd.Visibility = Visibility.Visible;
            TextBoxDeviceAddScannerName.Focus();
        }

        // Event to enable or disable ButtonDeviceSearch when Start IPAddress is changed
        private void IPAddressControlDeviceSearchStart_TextChanged(object sender, EventArgs e)
        {
            // Search stays disabled until both addresses have more than three characters. Text of
            // three characters or fewer counts as no address entered.
            if ((IPAddressControlDeviceSearchStart.Text.Length > 3) &&
                (IPAddressControlDeviceSearchEnd.Text.Length > 3))
            {
                ButtonDeviceSearch.IsEnabled = true;
            }
            else
            {
                ButtonDeviceSearch.IsEnabled = false;
            }
        }

        // Event to enable or disable ButtonDeviceSearch when End IPAddress is changed
        private void IPAddressControlDeviceSearchEnd_TextChanged(object sender, EventArgs e)
        {
            // Same rule as for the start address; both handlers must agree, because either field
            // can change last.
            if ((IPAddressControlDeviceSearchStart.Text.Length > 3) &&
                (IPAddressControlDeviceSearchEnd.Text.Length > 3))
            {
                ButtonDeviceSearch.IsEnabled = true;
            }
            else
            {
                ButtonDeviceSearch.IsEnabled = false;
            }
        }

        // Event to enable or disable ButtonDeviceAdd when IPAddress and Scanner Name is changed
        private void IPAddressControlDeviceAddIPAddress_TextChanged(object sender, EventArgs e)
        {
            // Add is enabled when either the address or the scanner name has content.
            if ((IPAddressControlDeviceAddIPAddress.Text.Length > 3) || 
                (TextBoxDeviceAddScannerName.Text.Length > 0))
            {
                ButtonDeviceAdd.IsEnabled = true;
            }
            else
            {
                ButtonDeviceAdd.IsEnabled = false;
            }
        }

        // Event to enable or disable ButtonDeviceAdd when IPAddress and Scanner Name is changed
        private void TextBoxDeviceAddScannerName_TextChanged(object sender, EventArgs e)
        {
            // Uses the same test as the address handler, so the button state does not depend on
            // which field changed last.
            if ((IPAddressControlDeviceAddIPAddress.Text.Length > 3) ||
                (TextBoxDeviceAddScannerName.Text.Length > 0))
            {
                ButtonDeviceAdd.IsEnabled = true;
            }
            else
            {
                ButtonDeviceAdd.IsEnabled = false;
            }
        }

        // Event to automatically update End IPAddress when Start IPAddress is entered
        private void IPAddressControlDeviceSearchEnd_Enter(object sender, EventArgs e)
        {
            if ((IPAddressControlDeviceSearchEnd.Text.Length == 3) && (IPAddressControlDeviceSearchStart.Text.Length > 3))
            {
                string ipaddress;
                byte[] ptr;
                ptr = IPAddressControlDeviceSearchStart.GetAddressBytes();
                ipaddress = IPAddressControlDeviceSearchStart.Text.Remove(IPAddressControlDeviceSearchStart.Text.LastIndexOf('.'));
                ipaddress = ipaddress + "." + (ptr[3] + 9).ToString();
                IPAddressControlDeviceSearchEnd.Text = ipaddress;
            }
        }

        // Event to search for devices with a range of IPAddresses
        private void ButtonDeviceSearch_Click(object sender, RoutedEventArgs e)
        {
            // A blank address or an end that precedes the start shows an error, and no search
            // runs.
            if (IPAddressControlDeviceSearchStart.Blank || IPAddressControlDeviceSearchEnd.Blank ||
                !InfrastructureUtils.IpAddressIsLessOrEqual(IPAddressControlDeviceSearchStart.ToString(), IPAddressControlDeviceSearchEnd.ToString()))
            {
                Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("ERR_INVALID_IPADDRESS_RANGE"),
                    m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            // New results start unselected, so the select-all box is cleared before the search
            // list is replaced.
            CheckBoxSelectAll.IsChecked = false;
            DeviceInfo di = new DeviceInfo();
            // Replaces the search list, so selections in the old results disappear from the grid,
            // but devices already copied into the working list stay there.
            m_listDevicesSearch = di.PerformSearch(
                IPAddressControlDeviceSearchStart.GetAddressBytes(), IPAddressControlDeviceSearchEnd.GetAddressBytes());
            UpdateDataGrid();
        }

        // Event to add a device based on IPAddress and Scanner Name
        private void ButtonDeviceAdd_Click(object sender, RoutedEventArgs e)
        {
            // GetDevice runs on the UI thread, so the wait cursor is shown around the call and
            // then cleared.
            Mouse.OverrideCursor = Cursors.Wait;
            SocketStatus device = DeviceInfo.GetDevice(IPAddressControlDeviceAddIPAddress.Text,
                TextBoxDeviceAddScannerName.Text, PasswordBoxDevicePassword.Password);
            Mouse.OverrideCursor = null;
            if (device == null)
            {
                Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("DEVICE_NOTFOUND"),
                    m_astrs.LoadStr("TEXT_ERROR"), MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            // When the device enters the working list, the first search row with the same IP
            // address is marked selected so that its checkbox matches.
            if (DeviceInfo.AddDeviceToList(device, m_listDevicesCurrent))
            {
                foreach (SocketStatus ss in m_listDevicesSearch)
                {
                    if (ss.IpAddress == device.IpAddress)
                    {
                        ss.Connected = true;
                        break;
                    }
                }
            }
            UpdateDataGrid();
        }
        
        // Event to handle the SelectAll checkbox Click
        private void CheckBoxSelectAll_Click(object sender, RoutedEventArgs e)
        {
            // Sets every search row's selection to the select-all state.
            foreach (SocketStatus ss in m_listDevicesSearch)
                ss.Connected = (CheckBoxSelectAll.IsChecked == true);
            // CheckBox_Click syncs the working list and recalculates the select-all box. It is
            // skipped for an empty list, where 0 selected of 0 rows would tick the box.
            if (m_listDevicesSearch.Count > 0)
            {
                CheckBox_Click(null, null);
                UpdateDataGrid();
            }
        }

        // Event to handle checkbox Click in table
        private void CheckBox_Click(object sender, RoutedEventArgs e)
        {
            bool found;
            int iCount = 0;

            // Reconciles the working list with the search selections. A selected row missing from
            // the working list is added; an unselected row found there, matched by IP address, is
            // removed.
            foreach (SocketStatus ssearch in m_listDevicesSearch)
            {
                found = false;
                foreach (SocketStatus sstatus in m_listDevicesCurrent)
                {
                    if (sstatus.IpAddress == ssearch.IpAddress)
                    {
                        found = true;
                        if (ssearch.Connected)
                            break;
                        // The break that follows Remove ends the inner foreach at once; going on
                        // with a list changed during enumeration would throw.
                        m_listDevicesCurrent.Remove(sstatus);
                        break;
                    }
                }
                if (ssearch.Connected && !found)
                    m_listDevicesCurrent.Add(ssearch);

                // Counts selected rows so the select-all box can be set. Example: two rows with
                // one selected gives 1 of 2, which clears the box.
                if (ssearch.Connected)
                    iCount++;
            }

            if (iCount == m_listDevicesSearch.Count)
                CheckBoxSelectAll.IsChecked = true;
            else
                CheckBoxSelectAll.IsChecked = false;
        }

        // Event to manage the hosted IP address controls when the ScrollViewer is scrolled
        private void ScrollViewerDiscoverDevices_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // The hosted IP-address controls are shown or hidden by scroll offset: below 100 both
            // are shown, between 100 and 160 only the end control, and above that neither.
            if (ScrollViewerDiscoverDevices.ContentVerticalOffset < 100)
            {
                WindowsFromsHostIPStart.Visibility = Visibility.Visible;
                WindowFormsHostIPEnd.Visibility = Visibility.Visible;
            }
            else if (ScrollViewerDiscoverDevices.ContentVerticalOffset > 100 &&
                ScrollViewerDiscoverDevices.ContentVerticalOffset < 160)
            {
                WindowsFromsHostIPStart.Visibility = Visibility.Hidden;
                WindowFormsHostIPEnd.Visibility = Visibility.Visible;
            }
            else
            {
                WindowsFromsHostIPStart.Visibility = Visibility.Hidden;
                WindowFormsHostIPEnd.Visibility = Visibility.Hidden;
            }
        }

        #endregion

        // Class methods
        private void SetupWizard()
        {
            string strPageTitle;
            
            // The page title is a format string that gets the page number and the page count, e.g.
            // 1 and 2 for the first of two pages.
            strPageTitle = m_astrs.LoadStr("TEXT_WIZARDPAGETITLE");
            // Three layouts. With devices and No, only page 0 shows, with Finish. With devices and
            // Yes, page 0 leads by Next to page 1. With no devices, page 1 is the only page and
            // Previous is disabled.
            if (m_listDevicesCurrent != null && m_listDevicesCurrent.Count > 0)
            {
                if (RadioButtonAddDevicesNo.IsChecked == true)
                {
                    LabelWizardPage0.Content = string.Format(strPageTitle, 1, 1);
                    m_Wizard.WizardPages[0].CanNext = false;
                    m_Wizard.WizardPages[0].CanFinish = true;
                    m_Wizard.ActivePageIndex = 0;
                }
                else
                {
                    LabelWizardPage0.Content = string.Format(strPageTitle, 1, 2);
                    LabelWizardPage1.Content = string.Format(strPageTitle, 2, 2);
                    m_Wizard.WizardPages[0].CanNext = true;
                    m_Wizard.WizardPages[0].CanFinish = false;
                    m_Wizard.ActivePageIndex = 0;
                }
            }
            else
            {
                LabelWizardPage1.Content = string.Format(strPageTitle, 1, 1);
                m_Wizard.WizardPages[1].CanPrevious = false;
                m_Wizard.ActivePageIndex = 1;
            }
        }

        // Updates data grid contents to have the most current information
        private void UpdateDataGrid()
        {
            // The discovered grid is rebuilt on each call, listing only working-list devices that
            // answer a ping. A device that does not answer stays in the working list but is not
            // shown.
            List<SocketStatus> list = new List<SocketStatus>();
            foreach (SocketStatus ss in m_listDevicesCurrent)
            {
                if (DeviceUtility.PingIp(ss.IpAddress, null))
                    list.Add(ss);
            }
            DataGridDiscoveredDevices.ItemsSource = list;
            // Refresh is needed because the same list instance can be assigned again after its
            // items changed, which alone may not redraw the grid.
            DataGridDiscoveredDevices.Items.Refresh();

            DataGridDeviceSearch.ItemsSource = m_listDevicesSearch;
            DataGridDeviceSearch.Items.Refresh();

            // The search grid and its label stay collapsed until a search returns at least one
            // device.
            if (m_listDevicesSearch.Count > 0)
            {
                DataGridDeviceSearch.Visibility = Visibility.Visible;
                LabelDevicesSelection.Visibility = Visibility.Visible;
            }
            else
            {
                DataGridDeviceSearch.Visibility = Visibility.Collapsed;
                LabelDevicesSelection.Visibility = Visibility.Collapsed;
            }
        }

        // Update labels in other cultures
        private void UpdateLabelsText()
        {
            // Sets every visible caption from localized strings. Labels that prefix an input field
            // get a trailing colon.
            Title = m_astrs.LoadStr("TEXT_REMOTEADMINTITLE");
            LabelDiscoveredDevicesTitle.Content = m_astrs.LoadStr("TEXT_DISCOVER_DEVICES");
            LabelDiscoveredDevices.Content = m_astrs.LoadStr("TEXT_UPLOADDISCOVEREDDEVICES");
            LabelAddDevicesQuestion.Content = m_astrs.LoadStr("TEXT_UPLOADDISCOVERMOREDEVICES");
            RadioButtonAddDevicesYes.Content = m_astrs.LoadStr("TEXT_YES");
            RadioButtonAddDevicesNo.Content = m_astrs.LoadStr("TEXT_NO");
            DataGridTextColumnDiscoveredDevicesScannerName.Header = m_astrs.LoadStr("TEXT_SCANNER_NAME");
            DataGridTextColumnDiscoveredDevicesIPAddress.Header = m_astrs.LoadStr("TEXT_IPADDRESS");
            LabelDiscoverDevicesTitle.Content = m_astrs.LoadStr("TEXT_DISCOVER_DEVICES");
            LabelDiscoverDevices.Content = m_astrs.LoadStr("TEXT_DISCOVER_DEVICES") + ":";
            RadioButtonDeviceSearch.Content = m_astrs.LoadStr("TEXT_SEARCHING_FOR_DEVICES");
            RadioButtonDeviceAdd.Content = m_astrs.LoadStr("TEXT_DISCOVERDEVICESADD");
            LabelDeviceSearchStartIP.Content = m_astrs.LoadStr("TEXT_START_IPADDRESS") + ":";
            LabelDeviceSearchEndIP.Content = m_astrs.LoadStr("TEXT_END_IPADDRESS") + ":";
            ButtonDeviceSearch.Content = m_astrs.LoadStr("TEXT_SEARCH");
            LabelDevicesSelection.Content = m_astrs.LoadStr("TEXT_DISCOVERDEVICESSELECTION");
            DataGridTextColumnDeviceScannerNameSearch.Header = m_astrs.LoadStr("TEXT_SCANNER_NAME");
            DataGridTextColumnDeviceIPAddressSearch.Header = m_astrs.LoadStr("TEXT_IPADDRESS");
            LabelDeviceAddScannerName.Content = m_astrs.LoadStr("TEXT_SCANNER_NAME") + ":";
            LabelDeviceAddIPAddress.Content = m_astrs.LoadStr("TEXT_IPADDRESS") + ":";
            LabelDeviceAddPassword.Content = m_astrs.LoadStr("TEXT_SCANNERPASSWORD") + ":";
            ButtonDeviceAdd.Content = m_astrs.LoadStr("TEXT_ADD");
        }

        // Property to set and get the List of Devices
        public List<SocketStatus> DeviceList
        {
            get { return m_listDevices; }
            // Appends to the working list rather than replacing it, so assigning twice adds the
            // devices twice. It must be assigned before the window loads to affect the initial
            // page choice.
            set
            {
                m_listDevices = value;
                if (m_listDevicesCurrent == null)
                    m_listDevicesCurrent = new List<SocketStatus>();
                m_listDevicesCurrent.AddRange(m_listDevices);
            }
        }

        // Used to set or get the users Config Data
        public List<ConfigData> ListConfigData
        {
            // Stored and returned unchanged; nothing else in this window reads it.
            set { m_listconfigdata = value; }
            get { return m_listconfigdata; }
        }
    }
}
