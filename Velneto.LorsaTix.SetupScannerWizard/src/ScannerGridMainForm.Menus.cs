/*
 * Sets up the main window of the scanner-grid setup tool when it loads and routes menu commands to
 * worker methods defined elsewhere in the partial class. On load it localizes menu and grid text,
 * restores the saved window geometry, prepares the configuration folder and data file path, reads
 * the data file and starts a background refresh thread. It then binds the sorted configuration
 * list to an owner-drawn list box. The list's ListChanged handler keeps the box sorted and
 * re-selects the affected entry after adds and renames, and the drop-down and tab handlers
 * recompute menu states just before the user sees them. Most command handlers fetch the selected
 * configuration, skip the work when there is none, and log any exception.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Velneto.LorsaTix.Infrastructure;
using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.SetupScannerWizard.Properties;
using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.ComponentModel;
using System.Data;
using System.Media;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public partial class ScannerGridMainForm : Form
    {
        /// <summary>
        /// Runs the one-time setup in a fixed order. Strings and geometry come first, then the data
        /// folder and refresh event are created before the data file is read and the refresh thread
        /// is started. Only after GetConfigFiles has filled the configuration list is the
        /// ListChanged handler attached and the list bound, sorted and owner-drawn, so menu states
        /// are computed last against a populated list.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            SetLocalizationStrings();
            // Point.Empty is (0,0), so a window saved exactly at the top-left corner of the screen
            // counts as never saved and keeps the designer location.
            if (Settings.Default.WindowLocation != Point.Empty)
            {
                Location = Settings.Default.WindowLocation;
            }

            // A stored size of 0 x 0 means no size was saved; any other value, even one as small
            // as 10 x 10, is applied as it stands.
            if (Settings.Default.WindowSize != Size.Empty)
            {
                Size = Settings.Default.WindowSize;
            }

            // The Help Search option is not supported in .Net.
            HelpSearchMenuItem.Visible = false;

            // Retrieves the Registered User key data. If it doesn't yet exist, it is created.
            string strTabOrder = AnacondaUtility.GetCreateUserRegKeyData(REG_KEY_HKLM_CORONA_DISPLAYTAB,
                                                                         REGISTRY_DISPLAYTAB_INDEX,
                                                                         "0");

            // int.Parse turns the stored string into the tab index, so the default "0" selects the
            // first tab. This selection lasts only while loading, because the first tab is
            // selected again at the end of this method.
            tabcontrol.SelectedIndex = int.Parse(strTabOrder);

            // The device list is created before the data file is read and the refresh thread
            // starts, so it exists by the time either runs.
            m_listDevices = new List<SocketStatus>();

            // Get the data file name. Ensure that the data directory exists.
            m_strConfigDir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\kss\700";
            // CreateDirectory does nothing when the folder already exists, so it can run on every
            // launch. If the folder cannot be created it throws, and nothing below this line runs.
            Directory.CreateDirectory(m_strConfigDir);
            // On a typical system the common application data folder is C:\ProgramData, which
            // gives C:\ProgramData\kss\700\ScannerGrid.xml as the data file.
            m_strScannerGridFile = m_strConfigDir + @"\ScannerGrid.xml";

            // Create a manual reset event to signal the refresh thread to wake up and refresh.
            m_eventRefresh = new ManualResetEvent(false);

            // Read the persistent data file. Contains the groups and jobs lists.
            ReadDataFile(m_strScannerGridFile);

            // Create and start the refresh thread.
            try
            {
                // Create the refresh thread. Give it a name to use for logging.
                m_threadRefresh = new Thread(new ThreadStart(RefreshThread)) {Name = GetType().Name + " - RefreshThread"};
                // Start the thread;
                m_threadRefresh.Start();
            }
            catch (System.Exception ex)
            {
                // A failed thread start is only logged and loading carries on, so the form still
                // opens, just without its background refresh thread.
                AnaLog.Log(LogLevel.ERROR,
                              "ScannerGrid::ScannerGridMainForm()",
                              "Failed the start refresh thread. Exception: " +
                              ex.Message);
            }

            // Get the configuration files
            GetConfigFiles();
            // The handler is attached only after GetConfigFiles has filled the list, so entries
            // added while the files are read do not trigger the re-sort and re-select logic.
            m_listconfigdata.ListChanged += m_listconfigdata_ListChanged;

            // bind the list to the list box through the binding source collection.
            configBindingSource.DataSource = m_listconfigdata;

            // Set up the sorting for the list box; sort in ascending order by the name.
            sortPropertyDescriptor = TypeDescriptor.GetProperties(typeof(ConfigData)).Find("ConfigName", false);

            // ApplySort works only when the bound list supports sorting. The descriptor was found
            // by the exact, case-sensitive name ConfigName and is kept in a field because the
            // ListChanged handler re-applies this same ascending sort after every add or change.
            configBindingSource.ApplySort(sortPropertyDescriptor, ListSortDirection.Ascending);

            // Handle our own drawing of the entries.
            lstConfigurations.DrawMode = DrawMode.OwnerDrawFixed;
            // Owner drawing and the DrawItem handler are set before the data source is attached,
            // so rows are drawn by ListBox_DrawItem from the first time the box shows data.
            lstConfigurations.DrawItem += ListBox_DrawItem;
            lstConfigurations.DataSource = configBindingSource;
            
            // Use the ConfigName property of ConfigData for display.
            lstConfigurations.DisplayMember = "ConfigName";

            // Catch the right-mouse button press on an item in the list.
            lstConfigurations.MouseDown += lstConfigurations_MouseDown;

            // Set the initial states of the menu items.
            SetMenuStates();

            // Make the advanced setup tab the current tab.
            tabcontrol.SelectedIndex = 0;
            // Restores the normal pointer once all of the setup above has finished.
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Fills each menu item, grid column header, tab caption and the list label with text
        /// looked up by key in _astrs. Where an entry shows a trailing "..." it is appended here
        /// after the lookup, so the ellipsis is not part of the looked-up string.
        /// </summary>
        private void SetLocalizationStrings()
        {
            FileMenuItem.Text = _astrs.LoadStr("MENU_FILE");
            FileAddMenuItem.Text = _astrs.LoadStr("TEXT_ADD");
            FileAddFromDefaultMenuItem.Text = _astrs.LoadStr("TEXT_ADDCONFIGDEFAULT");
            FileAddFromSelectedMenuItem.Text = _astrs.LoadStr("TEXT_ADDCONFIGCURRENT");
            FileSaveMenuItem.Text = _astrs.LoadStr("TEXT_SAVE_BUTTON");
            FileRenameMenuItem.Text = _astrs.LoadStr("TEXT_RENAME") + @"...";
            FileDeleteMenuItem.Text = _astrs.LoadStr("TEXT_DELETE");
            FileImportMenuItem.Text = _astrs.LoadStr("TEXT_IMPORT") + @"...";
            FileExportMenuItem.Text = _astrs.LoadStr("TEXT_EXPORT") + @"...";
            FileExitMenuItem.Text = _astrs.LoadStr("MENUITEM_FILEEXIT");
            EditMenuItem.Text = _astrs.LoadStr("MENU_EDIT");
            EditDeviceSettingsMenuItem.Text = _astrs.LoadStr("TEXT_DEVICESETTINGS") + @"...";
            EditScanSettingMenuItem.Text = _astrs.LoadStr("TEXT_SCANNERSETTINGS") + @"...";
            EditBarcodeOcrSettingsMenuItem.Text = _astrs.LoadStr("TEXT_INDEXTEMPLATEMENU") + @"...";
            EditDestinationsMenuItem.Text = _astrs.LoadStr("TEXT_DESTINATIONS") + @"...";
            EditGroupsMenuItem.Text = _astrs.LoadStr("TEXT_GROUPS") + @"...";
            EditJobsMenuItem.Text = _astrs.LoadStr("TEXT_JOBS") + @"...";
            EditAddDeviceMenuItem.Text = _astrs.LoadStr("TEXT_ADD_SCANNER")+ @"...";
            EditModifyDeviceMenuItem.Text = _astrs.LoadStr("MENUITEM_MODIFY_SCANNER") + @"...";
            EditDeleteDeviceMenuItem.Text = _astrs.LoadStr("MENUITEM_DELETE_SCANNER");
            EditUpdateStatusMenuItem.Text = _astrs.LoadStr("MENUITEM_UPDATE_STATUS") + @"...";
            EditChangePasswordMenuItem.Text = _astrs.LoadStr("TEXT_DEVICE_PASSWORD") + @"...";
            EditDiscoverDeviceMenuItem.Text = _astrs.LoadStr("TEXT_DISCOVER_DEVICES") + @"...";
            EditStatusRefreshRateMenuItem.Text = _astrs.LoadStr("TEXT_REFRESH_RATE")+ @"...";
            EditWindowsUpdateMenuItem.Text = _astrs.LoadStr("MENUITEM_WINDOWS_UPDATE")+ @"...";
            EditStatusHTTPTimeOutMenuitem.Text = _astrs.LoadStr("TEXT_HTTP_TIMEOUT") + @"...";
            EditSSLMenuItem.Text = _astrs.LoadStr("MENUITEM_SSL_HTTPS");
            EditSSLOnMenuItem.Text = _astrs.LoadStr("TEXT_ON");
            EditSSLOffMenuItem.Text = _astrs.LoadStr("TEXT_OFF");
            EditProcessingQueueMenuItem.Text = _astrs.LoadStr("TEXT_BACKGROUNGPROCESSINGQUEUE") + @"...";

            ScannerMenuItem.Text = _astrs.LoadStr("MENUITEM_SCANNER");
            ScannerDeviceMenuItem.Text = _astrs.LoadStr("TEXT_DEVICE");
            ScannerPowerOptionsMenuItem.Text = _astrs.LoadStr("MENUITEM_POWER_OPTIONS");
            ScannerDeviceSaveLogsMenuItem.Text = _astrs.LoadStr("MENUITEM_SAVE_LOGS") + @"...";
            ScannerDeviceClearLogsMenuItem.Text = _astrs.LoadStr("MENUITEM_CLEAR_LOGS") + @"...";
            ScannerDeviceSaveTransactionLogsMenuItem.Text = _astrs.LoadStr("MENUITEM_SAVE_TRANSACTION_LOGS") + @"...";
            ScannerDeviceSaveAllLogsMenuItem.Text = _astrs.LoadStr("TEXT_SAVE_ALL_LOGS") + @"...";
            ScannerDeviceClearTransactionLogsMenuItem.Text = _astrs.LoadStr("MENUITEM_CLEAR_TRANSACTION_LOGS") + @"...";
            ScannerDeviceStatusMenuItem.Text = _astrs.LoadStr("MENUITEM_DETAILS")+ @"...";
            ScannerDeviceUpdateDateTimeMenuItem.Text = _astrs.LoadStr("MENUITEM_UPDATE_TIME_DATE") + @"...";
            ScannerConfigUploadFirmwareMenuItem.Text = _astrs.LoadStr("MENUITEM_UPLOAD_FIRMWARE") + @"...";
            ScannerPowerOptionsRebootMenuItem.Text = _astrs.LoadStr("MENUITEM_REBOOT") + @"...";
            ScannerPowerOptionsPowerOffMenuItem.Text = _astrs.LoadStr("MENUITEM_POWER_OFF") + @"...";
            ScannerUploadConfigurationMenuItem.Text = _astrs.LoadStr("MENUITEM_UPLOAD_CONFIGURATION") + @"...";
            ScannerRemoteInstallMenuItem.Text = _astrs.LoadStr("TEXT_REMOTE_APPLICATION_INSTALLATION") + @"...";

            HelpMenuItem.Text = _astrs.LoadStr("MENU_HELP");
            HelpContentsMenuItem.Text = _astrs.LoadStr("MENUITEM_HELPCONTENTS");
            HelpIndexMenuItem.Text = _astrs.LoadStr("MENUITEM_HELPINDEX");
            HelpSearchMenuItem.Text = _astrs.LoadStr("MENUITEM_HELPSEARCH");
            HelpAboutMenuItem.Text = _astrs.LoadStr("MENUITEM_HELPABOUT");

            // Grid column headers. Some keys come from menu resources; for example, both HTTPS
            // columns reuse MENUITEM_SSL_HTTPS, so they show the same title as the SSL menu.
            ScannerNameColumn.HeaderText = _astrs.LoadStr("TEXT_SCANNER_NAME");
            IPAddressColumn.HeaderText = _astrs.LoadStr("TEXT_IPADDRESS");
            StatusColumn.HeaderText = _astrs.LoadStr("TEXT_STATUS");
            GroupColumn.HeaderText = _astrs.LoadStr("TEXT_SCANNERGROUP");
            CommentColumn.HeaderText = _astrs.LoadStr("TEXT_COMMENT");
            MacAddressColumn.HeaderText = _astrs.LoadStr("TEXT_MACADDRESS");
            LastCommandDateColumn.HeaderText = _astrs.LoadStr("TEXT_LAST_COMMAND");
            // Both DHCP columns use a fixed literal that is not looked up, so this header reads
            // the same in every language.
            StaticDhcpColumn.HeaderText = @"DHCP";
            DhcpConfigured.HeaderText = @"DHCP";
            StaticHttpsColumn.HeaderText = _astrs.LoadStr("MENUITEM_SSL_HTTPS");
            HttpsConfigured.HeaderText = _astrs.LoadStr("MENUITEM_SSL_HTTPS");
            ScannerTypeColumn.HeaderText = _astrs.LoadStr("TEXT_MODEL");

            // Captions for the two tabs and for the prompt shown above the configuration list.
            tabpageAdvancedSetup.Text = _astrs.LoadStr("MENUITEM_CONFIGURATION");
            tabpageScannerGrid.Text = _astrs.LoadStr("TEXT_SCANNERS");
            m_labelConfigFile.Text = _astrs.LoadStr("TEXT_SELECTCONFIGFILE");
        }

        /// <summary>
        /// Keeps the sorted list box in step with m_listconfigdata. Any exception is logged under
        /// the name CollectionChanged rather than ListChanged.
        /// </summary>
        private void m_listconfigdata_ListChanged(object sender, ListChangedEventArgs e)
        {
            //  When the list changes....
            try
            {
                // Only three change kinds are handled; any other kind, such as ItemDeleted or
                // ItemMoved, passes through the switch without effect.
                switch (e.ListChangedType)
                {
                        // If a new name was added or an entry was renamed, you need to save the run-time name for
                        // later lookup
                    // (the name may have been modified if a duplicate name was detected and we added (n) to it).
                    case ListChangedType.ItemAdded:
                    // The name is read from the underlying list at e.NewIndex before re-sorting,
                    // because after ApplySort the entry can sit at a different row in the box.
                    // Example: if "Alpha" is appended at index 2 to ["Beta", "Gamma"], sorting
                    // shows it first, and FindString("Alpha") then returns 0.
                    case ListChangedType.ItemChanged:
                        // Save the new item name.
                        string strConfigName = m_listconfigdata[e.NewIndex].ConfigName;

                        // Reset the bindings so the list box will show the new name.
                        configBindingSource.ResetBindings(false);

                        // Resort the list.
                        configBindingSource.ApplySort(sortPropertyDescriptor, ListSortDirection.Ascending);

                        // Find the name we saved.
                        int nItem = lstConfigurations.FindString(strConfigName);
                        // FindString matches the start of an item's text without regard to case
                        // and returns the first hit. With "Front" and "Front (2)" sorted in that
                        // order, a search for "Front" selects "Front". A result of -1 means no
                        // match, and the selection is left as it was.
                        if (nItem > -1)
                        {
                            // Select the item we found.
                            lstConfigurations.SelectedIndex = nItem;
                        }
                        break;

                    // If we deleted an item (Reset), make sure the list box is updated to correctly show
                    // the selected values.
                    case ListChangedType.Reset:
                        // Rebinding redraws the box after a reset. SetMenuStates then recomputes
                        // the menus for whatever selection the rebind leaves behind.
                        configBindingSource.ResetBindings(false);

                        // Make sure the interface is sane for menu bar and menus.
                        SetMenuStates();
                        break;
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:m_listconfigdata_CollectionChanged", ex.Message);
            }
        }

        /// <summary>
        /// Each time the File menu opens, SetMenuItems runs first and SetMenuStates second. The
        /// item states are therefore worked out at the moment of opening, not when the selection
        /// last changed.
        /// </summary>
        private void FileMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            try
            {
                SetMenuItems(MenuType.FileMenu);
                SetMenuStates();
            }
            catch (System.Exception ex)
            {
                // Logging here keeps an exception from leaving the event handler, where WinForms
                // would otherwise raise its unhandled-exception handling; the same pattern repeats
                // in the handlers below.
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:FileMenuItem_DropDownOpening", ex.Message);
            }
        }

        /// <summary>
        /// The same two-step refresh as the File menu, applied to the Edit menu.
        /// </summary>
        private void EditMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            try
            {
                SetMenuItems(MenuType.EditMenu);
                SetMenuStates();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditMenuItem_DropDownOpening", ex.Message);
            }
        }

        /// <summary>
        /// The Scanner menu only has its states recomputed; SetMenuItems is not called for it.
        /// </summary>
        private void ScannerMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            try
            {
                SetMenuStates();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerMenuItem_DropDownOpening", ex.Message);
            }
        }

        /// <summary>
        /// Recomputes menu states as soon as the tab changes, so the menu bar matches the newly
        /// shown tab before any drop-down is opened.
        /// </summary>
        private void tabcontrol_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                SetMenuStates();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:tabcontrol_SelectedIndexChanged", ex.Message);
            }
        }

        /// <summary>
        /// For a culture name C, the help file is Help\C\Help_C.chm under the directory returned by
        /// GetExecutingDirectory(true). That directory must end in a separator, because the
        /// concatenation does not add one.
        /// </summary>
        private void HelpContentsMenuItem_Click(object sender, EventArgs e)
        {
            string strPath = AnacondaUtility.GetExecutingDirectory(true) + @"Help\" + Cultures.GetCultureName() +
                             @"\Help_" + Cultures.GetCultureName() + ".chm";

            // ShowHelp opens the file at its default page.
            Help.ShowHelp(this, strPath);
        }

        private void HelpIndexMenuItem_Click(object sender, EventArgs e)
        {
            string strPath = AnacondaUtility.GetExecutingDirectory(true) + @"Help\" + Cultures.GetCultureName() +
                             @"\Help_" + Cultures.GetCultureName() + ".chm";

            // Opens the same file on its index tab.
            Help.ShowHelp(this, strPath, HelpNavigator.Index);
        }

        /// <summary>
        /// Its menu item is hidden during loading, so this handler runs only if that item is made
        /// visible again.
        /// </summary>
        private void HelpSearchMenuItem_Click(object sender, EventArgs e)
        {
            string strPath = AnacondaUtility.GetExecutingDirectory(true) + @"Help\" + Cultures.GetCultureName() +
                             @"\Help_" + Cultures.GetCultureName() + ".chm";

            // Opens the same file on its search tab.
            Help.ShowHelp(this, strPath, HelpNavigator.Find);
        }

        private void HelpAboutMenuItem_Click(object sender, EventArgs e)
        {
            var dlg = new AboutDialog(_astrs);
            dlg.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once the dialog returns.
            dlg.Dispose();
        }

        private void FileAddFromDefaultMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes null as the source configuration, whereas the sibling command passes the
                // current selection.
                AddConfiguration(null);
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:FileAddFromDefaultMenuItem_Click", ex.Message);
            }
        }

        private void FileAddFromSelectedMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ConfigData selectedConfig = GetSelectedConfiguration();

                // The current selection is handed to AddConfiguration as the source for the new
                // entry.
                AddConfiguration(selectedConfig);
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:FileAddFromSelectedMenuItem_Click", ex.Message);
            }
        }

        private void FileSaveMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ConfigData selectedConfig = GetSelectedConfiguration();

                // Double check that selectedConfig is not null.
                if (selectedConfig != null)
                {
                    // The list entry is refreshed only after SaveConfiguration returns; if saving
                    // throws, the refresh is skipped and the exception is logged below.
                    SaveConfiguration(selectedConfig);
                    // Refresh the name list
                    RefreshConfigurationDataItem(selectedConfig);
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:FileSaveMenuItem_Click", ex.Message);
            }
        }

        private void FileRenameMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ConfigData selectedConfig = GetSelectedConfiguration();
                // With nothing selected, neither the rename nor the refresh runs.
                if (selectedConfig != null)
                {
                    RenameConfiguration(selectedConfig);
                    // Refresh the name list. Also lets the code know that there has been a name change.
                    RefreshConfigurationDataItem(selectedConfig);
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:FileRenameMenuItem_Click", ex.Message);
            }
        }

        private void FileDeleteMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ConfigData selectedConfig = GetSelectedConfiguration();

                // Only a selected configuration can be deleted; with no selection, the command
                // does nothing.
                if (selectedConfig != null)
                {
                    DeleteConfiguration(selectedConfig);
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:FileDeleteMenuItem_Click", ex.Message);
            }
        }

        private void FileImportMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ConfigData importedConfig = ImportConfiguration();

                // A null result from ImportConfiguration adds nothing to the list.
                if (importedConfig != null)
                {
                    // Add it to our list.
                    AddConfiguration(importedConfig);
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:FileImportMenuItem_Click", ex.Message);
            }
        }

        private void FileExportMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // If there is a selection, export the configuration to a user-selected location.
                ConfigData selectedConfig = GetSelectedConfiguration();

                if (selectedConfig != null)
                {
                    ExportConfiguration(selectedConfig);
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:FileExportMenuItem_Click", ex.Message);
            }
        }

        private void FileExitMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Exit goes through CloseApplication rather than Close; an exception raised there
                // is logged instead of leaving the handler.
                CloseApplication();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:FileExitMenuItem_Click", ex.Message);
            }
        }

        private void EditDeviceSettingsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ConfigData selectedConfig = GetSelectedConfiguration();
                if (selectedConfig != null)
                {
                    // Device settings use their own editor, while the five commands below share
                    // ShowSetupWindow and differ only in the SetupType they pass.
                    EditDeviceSettings(selectedConfig);
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditDeviceSettingsMenuItem_Click", ex.Message);
            }
        }

        private void EditScanSettingMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ConfigData selectedConfig = GetSelectedConfiguration();

                if (selectedConfig != null)
                {
                    // SetupType selects what the shared setup window edits, here ScannerSettings.
                    ShowSetupWindow(selectedConfig, SetupWindow.SetupType.ScannerSettings);
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditScanSettingMenuItem_Click", ex.Message);
            }
        }

        private void EditBarcodeOcrSettingsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ConfigData selectedConfig = GetSelectedConfiguration();

                if (selectedConfig != null)
                {
                    ShowSetupWindow(selectedConfig, SetupWindow.SetupType.BarcodeOcrSettings);
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditBarcodeOcrSettingsMenuItem_Click", ex.Message);
            }
        }

        private void EditDestinationsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ConfigData selectedConfig = GetSelectedConfiguration();

                if (selectedConfig != null)
                {
                    ShowSetupWindow(selectedConfig, SetupWindow.SetupType.Destinations);
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditDestinationsMenuItem_Click", ex.Message);
            }
        }

        private void EditGroupsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ConfigData selectedConfig = GetSelectedConfiguration();
                if (selectedConfig != null)
                {
                    // Groups and Jobs, like the other setup commands, need a selected
                    // configuration; with none, no window opens.
                    ShowSetupWindow(selectedConfig, SetupWindow.SetupType.Groups);
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditGroupsMenuItem_Click", ex.Message);
            }
        }

        private void EditJobsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ConfigData selectedConfig = GetSelectedConfiguration();

                if (selectedConfig != null)
                {
                    ShowSetupWindow(selectedConfig, SetupWindow.SetupType.Jobs);
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditJobsMenuItem_Click", ex.Message);
            }
        }

        private void EditAddDeviceMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The device commands get no argument from their handlers, so which device each
                // one acts on is decided inside the called method.
                AddDevice();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditAddDeviceMenuItem_Click", ex.Message);
            }
        }

        private void EditModifyDeviceMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ModifyDevice();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditModifyDeviceMenuItem_Click", ex.Message);
            }
        }

        private void EditDeleteDeviceMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DeleteDevice();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditDeleteDeviceMenuItem_Click", ex.Message);
            }
        }

        private void EditProcessingQueueMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ShowBackgroundProcessingQueue();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditProcessingQueueMenuItem_Click", ex.Message);
            }
        }

        private void EditUpdateStatusMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                UpdateStatus(true);
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditUpdateStatusMenuItem_Click", ex.Message);
            }
        }

        private void ScannerDeviceSaveLogsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                RetrieveDeviceLogs();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceSaveLogsMenuItem_Click", ex.Message);
            }
        }

        private void ScannerDeviceSaveTransactionLogsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                SaveTransactionLogs();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceSaveTransactionLogsMenuItem_Click", ex.Message);
            }
        }

        private void ScannerDeviceStatusMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                GetDeviceDetails();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceStatusMenuItem_Click", ex.Message);
            }
        }

        private void ScannerConfigUploadFirmwareMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                SendFirmwareToDevice();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerConfigUploadFirmwareMenuItem_Click", ex.Message);
            }
        }

        private void ScannerPowerOptionsRebootMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                RebootDevice();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerPowerOptionsRebootMenuItem_Click", ex.Message);
            }
        }

        private void ScannerPowerOptionsPowerOffMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                PowerOffDevice();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerPowerOptionsPowerOffMenuItem_Click", ex.Message);
            }
        }

        private void ScannerDeviceClearLogsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ClearDeviceLogs();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceClearLogsMenuItem_Click", ex.Message);
            }
        }

        private void ScannerDeviceClearTransactionLogsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ClearTransactionLogs();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerDeviceClearTransactionLogsMenuItem_Click", ex.Message);
            }
        }
     
        private void ScannerRemoteInstallMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                UploadRemoteInstaller();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:ScannerRemoteInstallMenuItem_Click", ex.Message);
            }
        }

        private void EditChangePasswordMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ChangePassword();
            }
            catch (Exception ex)
            {
                // This handler also logs the inner exception's message, or an empty string when
                // there is none. For example, an exception with message "Timeout" and no inner
                // exception logs " Exception: Timeout - ".
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid.EditChangePasswordMenuItem_Click()", String.Format(" Exception: {0} - {1}", ex.Message, ex.InnerException == null ? "" : ex.InnerException.Message));
            }
        }

        private void EditDiscoverDeviceMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                DiscoverDevice();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditDiscoverDeviceMenuItem_Click", ex.Message);
            }
        }
        private void updateDateTimeMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                UpdateDateTime();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:updateDateTimeMenuItem_Click", ex.Message);
            }
        }

        private void StatusRefreshRateMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                SetRefreshRate();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:StatusRefreshRateMenuItem_Click", ex.Message);
            }
        }

        private void EditWindowsUpdateMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                WindowsUpdate();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditWindowsUpdateMenuItem_Click", ex.Message);
            }
        }

        private void EditStatusHTTPTimeOutMenuitem_Click(object sender, EventArgs e)
        {
            try
            {
                SetHttpTimeout();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditStatusHTTPTimeOutMenuitem_Click", ex.Message);
            }
        }

        private void EditSSLOnMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
               // Turning SSL on asks for no confirmation, unlike turning it off below.
               EnableSSL();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditSSLOnMenuItem_Click", ex.Message);
            }
        }

        private void EditSSLOffMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a Yes answer calls DisableSSL; answering No leaves the setting unchanged.
                if (MessageBox.Show(_astrs.LoadStr("HTTPS_TO_HTTP_CONFIRMATION"), _astrs.LoadStr("TEXT_WARNING"),
                             MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                         DialogResult.Yes)
                {
                    DisableSSL();
                }
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:EditSSLOffMenuItem_Click", ex.Message);
            }
        }

        private void UploadConfigurationMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // UploadConfiguration gets no arguments from this handler, so which configuration
                // and device it uses is determined inside that method.
                UploadConfiguration();
            }
            catch (System.Exception ex)
            {
                AnaLog.Log(LogLevel.ERROR, "ScannerGrid:UploadConfigurationMenuItem_Click", ex.Message);
            }
        }

    }
}
