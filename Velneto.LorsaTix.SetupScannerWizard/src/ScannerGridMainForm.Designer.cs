using System.Windows.Forms;
using System.ComponentModel;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    partial class ScannerGridMainForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScannerGridMainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.FileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileAddMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileAddFromDefaultMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileAddFromSelectedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileSaveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileRenameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.FileImportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FileExportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.FileExitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditDeviceSettingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditScanSettingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditBarcodeOcrSettingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditDestinationsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditGroupsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditJobsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditAddDeviceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditDiscoverDeviceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditModifyDeviceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditDeleteDeviceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ScannerUploadConfigurationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.EditChangePasswordMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditUpdateStatusMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditStatusRefreshRateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditWindowsUpdateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditStatusHTTPTimeOutMenuitem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditSSLMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditSSLOnMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditSSLOffMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditProcessingQueueMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerDeviceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerDeviceSaveLogsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerDeviceClearLogsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerDeviceSaveTransactionLogsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerDeviceClearTransactionLogsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerDeviceSaveAllLogsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerDeviceStatusMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerDeviceUpdateDateTimeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerPowerOptionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerPowerOptionsRebootMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerPowerOptionsPowerOffMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.ScannerConfigUploadFirmwareMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ScannerRemoteInstallMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpContentsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpIndexMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpSearchMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.HelpAboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabcontrol = new System.Windows.Forms.TabControl();
            this.tabpageScannerGrid = new System.Windows.Forms.TabPage();
            this.ScannersDataGridView = new System.Windows.Forms.DataGridView();
            this.ScannerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IPAddressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DhcpConfigured = new System.Windows.Forms.DataGridViewImageColumn();
            this.HttpsConfigured = new System.Windows.Forms.DataGridViewImageColumn();
            this.MacAddressColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScannerTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastCommandDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CommentColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PasswordColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubnetMaskColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DefaultGatewayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreferredDnsServerColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AlternateDnsServerColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreferredWinsServerColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AlternateWinsServerColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DhcpColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.StaticDhcpColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HttpsColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.StaticHttpsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtPortColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsSS500Column = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.txtDeviceCapabilities = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolbar = new System.Windows.Forms.PictureBox();
            this.tabpageAdvancedSetup = new System.Windows.Forms.TabPage();
            this.lstConfigurations = new System.Windows.Forms.ListBox();
            this.m_labelConfigFile = new System.Windows.Forms.Label();
            this.configContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mainMenu.SuspendLayout();
            this.tabcontrol.SuspendLayout();
            this.tabpageScannerGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ScannersDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbar)).BeginInit();
            this.tabpageAdvancedSetup.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileMenuItem,
            this.EditMenuItem,
            this.ScannerMenuItem,
            this.HelpMenuItem});
            resources.ApplyResources(this.mainMenu, "mainMenu");
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.mainMenu.MenuActivate += new System.EventHandler(this.mainMenu_MenuActivate);
            // 
            // FileMenuItem
            // 
            this.FileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileAddMenuItem,
            this.FileSaveMenuItem,
            this.FileRenameMenuItem,
            this.FileDeleteMenuItem,
            this.toolStripSeparator2,
            this.FileImportMenuItem,
            this.FileExportMenuItem,
            this.toolStripSeparator1,
            this.FileExitMenuItem});
            this.FileMenuItem.Name = "FileMenuItem";
            resources.ApplyResources(this.FileMenuItem, "FileMenuItem");
            // 
            // FileAddMenuItem
            // 
            this.FileAddMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileAddFromDefaultMenuItem,
            this.FileAddFromSelectedMenuItem});
            this.FileAddMenuItem.Name = "FileAddMenuItem";
            resources.ApplyResources(this.FileAddMenuItem, "FileAddMenuItem");
            // 
            // FileAddFromDefaultMenuItem
            // 
            this.FileAddFromDefaultMenuItem.Name = "FileAddFromDefaultMenuItem";
            resources.ApplyResources(this.FileAddFromDefaultMenuItem, "FileAddFromDefaultMenuItem");
            this.FileAddFromDefaultMenuItem.Click += new System.EventHandler(this.FileAddFromDefaultMenuItem_Click);
            // 
            // FileAddFromSelectedMenuItem
            // 
            this.FileAddFromSelectedMenuItem.Name = "FileAddFromSelectedMenuItem";
            resources.ApplyResources(this.FileAddFromSelectedMenuItem, "FileAddFromSelectedMenuItem");
            this.FileAddFromSelectedMenuItem.Click += new System.EventHandler(this.FileAddFromSelectedMenuItem_Click);
            // 
            // FileSaveMenuItem
            // 
            this.FileSaveMenuItem.Name = "FileSaveMenuItem";
            resources.ApplyResources(this.FileSaveMenuItem, "FileSaveMenuItem");
            this.FileSaveMenuItem.Click += new System.EventHandler(this.FileSaveMenuItem_Click);
            // 
            // FileRenameMenuItem
            // 
            this.FileRenameMenuItem.Name = "FileRenameMenuItem";
            resources.ApplyResources(this.FileRenameMenuItem, "FileRenameMenuItem");
            this.FileRenameMenuItem.Click += new System.EventHandler(this.FileRenameMenuItem_Click);
            // 
            // FileDeleteMenuItem
            // 
            this.FileDeleteMenuItem.Name = "FileDeleteMenuItem";
            resources.ApplyResources(this.FileDeleteMenuItem, "FileDeleteMenuItem");
            this.FileDeleteMenuItem.Click += new System.EventHandler(this.FileDeleteMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // FileImportMenuItem
            // 
            this.FileImportMenuItem.Name = "FileImportMenuItem";
            resources.ApplyResources(this.FileImportMenuItem, "FileImportMenuItem");
            this.FileImportMenuItem.Click += new System.EventHandler(this.FileImportMenuItem_Click);
            // 
            // FileExportMenuItem
            // 
            this.FileExportMenuItem.Name = "FileExportMenuItem";
            resources.ApplyResources(this.FileExportMenuItem, "FileExportMenuItem");
            this.FileExportMenuItem.Click += new System.EventHandler(this.FileExportMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // FileExitMenuItem
            // 
            this.FileExitMenuItem.Name = "FileExitMenuItem";
            resources.ApplyResources(this.FileExitMenuItem, "FileExitMenuItem");
            this.FileExitMenuItem.Click += new System.EventHandler(this.FileExitMenuItem_Click);
            // 
            // EditMenuItem
            // 
            this.EditMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EditDeviceSettingsMenuItem,
            this.EditScanSettingMenuItem,
            this.EditBarcodeOcrSettingsMenuItem,
            this.EditDestinationsMenuItem,
            this.EditGroupsMenuItem,
            this.EditJobsMenuItem});
            this.EditMenuItem.Name = "EditMenuItem";
            resources.ApplyResources(this.EditMenuItem, "EditMenuItem");
            // 
            // EditDeviceSettingsMenuItem
            // 
            this.EditDeviceSettingsMenuItem.Name = "EditDeviceSettingsMenuItem";
            resources.ApplyResources(this.EditDeviceSettingsMenuItem, "EditDeviceSettingsMenuItem");
            this.EditDeviceSettingsMenuItem.Click += new System.EventHandler(this.EditDeviceSettingsMenuItem_Click);
            // 
            // EditScanSettingMenuItem
            // 
            this.EditScanSettingMenuItem.Name = "EditScanSettingMenuItem";
            resources.ApplyResources(this.EditScanSettingMenuItem, "EditScanSettingMenuItem");
            this.EditScanSettingMenuItem.Click += new System.EventHandler(this.EditScanSettingMenuItem_Click);
            // 
            // EditBarcodeOcrSettingsMenuItem
            // 
            this.EditBarcodeOcrSettingsMenuItem.Name = "EditBarcodeOcrSettingsMenuItem";
            resources.ApplyResources(this.EditBarcodeOcrSettingsMenuItem, "EditBarcodeOcrSettingsMenuItem");
            this.EditBarcodeOcrSettingsMenuItem.Click += new System.EventHandler(this.EditBarcodeOcrSettingsMenuItem_Click);
            // 
            // EditDestinationsMenuItem
            // 
            this.EditDestinationsMenuItem.Name = "EditDestinationsMenuItem";
            resources.ApplyResources(this.EditDestinationsMenuItem, "EditDestinationsMenuItem");
            this.EditDestinationsMenuItem.Click += new System.EventHandler(this.EditDestinationsMenuItem_Click);
            // 
            // EditGroupsMenuItem
            // 
            this.EditGroupsMenuItem.Name = "EditGroupsMenuItem";
            resources.ApplyResources(this.EditGroupsMenuItem, "EditGroupsMenuItem");
            this.EditGroupsMenuItem.Click += new System.EventHandler(this.EditGroupsMenuItem_Click);
            // 
            // EditJobsMenuItem
            // 
            this.EditJobsMenuItem.Name = "EditJobsMenuItem";
            resources.ApplyResources(this.EditJobsMenuItem, "EditJobsMenuItem");
            this.EditJobsMenuItem.Click += new System.EventHandler(this.EditJobsMenuItem_Click);
            // 
            // ScannerMenuItem
            // 
            this.ScannerMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EditAddDeviceMenuItem,
            this.EditDiscoverDeviceMenuItem,
            this.EditModifyDeviceMenuItem,
            this.EditDeleteDeviceMenuItem,
            this.toolStripSeparator4,
            this.ScannerUploadConfigurationMenuItem,
            this.toolStripSeparator3,
            this.EditChangePasswordMenuItem,
            this.EditUpdateStatusMenuItem,
            this.EditStatusRefreshRateMenuItem,
            this.EditWindowsUpdateMenuItem,
            this.EditStatusHTTPTimeOutMenuitem,
            this.EditSSLMenuItem,
            this.EditProcessingQueueMenuItem,
            this.ScannerDeviceMenuItem,
            this.ScannerPowerOptionsMenuItem,
            this.toolStripSeparator6,
            this.ScannerConfigUploadFirmwareMenuItem,
            this.ScannerRemoteInstallMenuItem});
            this.ScannerMenuItem.Name = "ScannerMenuItem";
            resources.ApplyResources(this.ScannerMenuItem, "ScannerMenuItem");
            // 
            // EditAddDeviceMenuItem
            // 
            this.EditAddDeviceMenuItem.Name = "EditAddDeviceMenuItem";
            resources.ApplyResources(this.EditAddDeviceMenuItem, "EditAddDeviceMenuItem");
            this.EditAddDeviceMenuItem.Click += new System.EventHandler(this.EditAddDeviceMenuItem_Click);
            // 
            // EditDiscoverDeviceMenuItem
            // 
            this.EditDiscoverDeviceMenuItem.Name = "EditDiscoverDeviceMenuItem";
            resources.ApplyResources(this.EditDiscoverDeviceMenuItem, "EditDiscoverDeviceMenuItem");
            this.EditDiscoverDeviceMenuItem.Click += new System.EventHandler(this.EditDiscoverDeviceMenuItem_Click);
            // 
            // EditModifyDeviceMenuItem
            // 
            this.EditModifyDeviceMenuItem.Name = "EditModifyDeviceMenuItem";
            resources.ApplyResources(this.EditModifyDeviceMenuItem, "EditModifyDeviceMenuItem");
            this.EditModifyDeviceMenuItem.Click += new System.EventHandler(this.EditModifyDeviceMenuItem_Click);
            // 
            // EditDeleteDeviceMenuItem
            // 
            this.EditDeleteDeviceMenuItem.Name = "EditDeleteDeviceMenuItem";
            resources.ApplyResources(this.EditDeleteDeviceMenuItem, "EditDeleteDeviceMenuItem");
            this.EditDeleteDeviceMenuItem.Click += new System.EventHandler(this.EditDeleteDeviceMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // ScannerUploadConfigurationMenuItem
            // 
            this.ScannerUploadConfigurationMenuItem.Name = "ScannerUploadConfigurationMenuItem";
            resources.ApplyResources(this.ScannerUploadConfigurationMenuItem, "ScannerUploadConfigurationMenuItem");
            this.ScannerUploadConfigurationMenuItem.Click += new System.EventHandler(this.UploadConfigurationMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // EditChangePasswordMenuItem
            // 
            this.EditChangePasswordMenuItem.Name = "EditChangePasswordMenuItem";
            resources.ApplyResources(this.EditChangePasswordMenuItem, "EditChangePasswordMenuItem");
            this.EditChangePasswordMenuItem.Click += new System.EventHandler(this.EditChangePasswordMenuItem_Click);
            // 
            // EditUpdateStatusMenuItem
            // 
            this.EditUpdateStatusMenuItem.Name = "EditUpdateStatusMenuItem";
            resources.ApplyResources(this.EditUpdateStatusMenuItem, "EditUpdateStatusMenuItem");
            this.EditUpdateStatusMenuItem.Click += new System.EventHandler(this.EditUpdateStatusMenuItem_Click);
            // 
            // EditStatusRefreshRateMenuItem
            // 
            this.EditStatusRefreshRateMenuItem.Name = "EditStatusRefreshRateMenuItem";
            resources.ApplyResources(this.EditStatusRefreshRateMenuItem, "EditStatusRefreshRateMenuItem");
            this.EditStatusRefreshRateMenuItem.Click += new System.EventHandler(this.StatusRefreshRateMenuItem_Click);
            // 
            // EditWindowsUpdateMenuItem
            // 
            this.EditWindowsUpdateMenuItem.Name = "EditWindowsUpdateMenuItem";
            resources.ApplyResources(this.EditWindowsUpdateMenuItem, "EditWindowsUpdateMenuItem");
            this.EditWindowsUpdateMenuItem.Click += new System.EventHandler(this.EditWindowsUpdateMenuItem_Click);
            // 
            // EditStatusHTTPTimeOutMenuitem
            // 
            this.EditStatusHTTPTimeOutMenuitem.Name = "EditStatusHTTPTimeOutMenuitem";
            resources.ApplyResources(this.EditStatusHTTPTimeOutMenuitem, "EditStatusHTTPTimeOutMenuitem");
            this.EditStatusHTTPTimeOutMenuitem.Click += new System.EventHandler(this.EditStatusHTTPTimeOutMenuitem_Click);
            // 
            // EditSSLMenuItem
            // 
            this.EditSSLMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EditSSLOnMenuItem,
            this.EditSSLOffMenuItem});
            this.EditSSLMenuItem.Name = "EditSSLMenuItem";
            resources.ApplyResources(this.EditSSLMenuItem, "EditSSLMenuItem");
            // 
            // EditSSLOnMenuItem
            // 
            this.EditSSLOnMenuItem.Name = "EditSSLOnMenuItem";
            resources.ApplyResources(this.EditSSLOnMenuItem, "EditSSLOnMenuItem");
            this.EditSSLOnMenuItem.Click += new System.EventHandler(this.EditSSLOnMenuItem_Click);
            // 
            // EditSSLOffMenuItem
            // 
            this.EditSSLOffMenuItem.Name = "EditSSLOffMenuItem";
            resources.ApplyResources(this.EditSSLOffMenuItem, "EditSSLOffMenuItem");
            this.EditSSLOffMenuItem.Click += new System.EventHandler(this.EditSSLOffMenuItem_Click);
            // 
            // EditProcessingQueueMenuItem
            // 
            this.EditProcessingQueueMenuItem.Name = "EditProcessingQueueMenuItem";
            resources.ApplyResources(this.EditProcessingQueueMenuItem, "EditProcessingQueueMenuItem");
            this.EditProcessingQueueMenuItem.Click += new System.EventHandler(this.EditProcessingQueueMenuItem_Click);
            // 
            // ScannerDeviceMenuItem
            // 
            this.ScannerDeviceMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ScannerDeviceSaveLogsMenuItem,
            this.ScannerDeviceClearLogsMenuItem,
            this.ScannerDeviceSaveTransactionLogsMenuItem,
            this.ScannerDeviceClearTransactionLogsMenuItem,
            this.ScannerDeviceSaveAllLogsMenuItem,
            this.ScannerDeviceStatusMenuItem,
            this.ScannerDeviceUpdateDateTimeMenuItem});
            this.ScannerDeviceMenuItem.Name = "ScannerDeviceMenuItem";
            resources.ApplyResources(this.ScannerDeviceMenuItem, "ScannerDeviceMenuItem");
            // 
            // ScannerDeviceSaveLogsMenuItem
            // 
            this.ScannerDeviceSaveLogsMenuItem.Name = "ScannerDeviceSaveLogsMenuItem";
            resources.ApplyResources(this.ScannerDeviceSaveLogsMenuItem, "ScannerDeviceSaveLogsMenuItem");
            this.ScannerDeviceSaveLogsMenuItem.Click += new System.EventHandler(this.ScannerDeviceSaveLogsMenuItem_Click);
            // 
            // ScannerDeviceClearLogsMenuItem
            // 
            this.ScannerDeviceClearLogsMenuItem.Name = "ScannerDeviceClearLogsMenuItem";
            resources.ApplyResources(this.ScannerDeviceClearLogsMenuItem, "ScannerDeviceClearLogsMenuItem");
            this.ScannerDeviceClearLogsMenuItem.Click += new System.EventHandler(this.ScannerDeviceClearLogsMenuItem_Click);
            // 
            // ScannerDeviceSaveTransactionLogsMenuItem
            // 
            this.ScannerDeviceSaveTransactionLogsMenuItem.Name = "ScannerDeviceSaveTransactionLogsMenuItem";
            resources.ApplyResources(this.ScannerDeviceSaveTransactionLogsMenuItem, "ScannerDeviceSaveTransactionLogsMenuItem");
            this.ScannerDeviceSaveTransactionLogsMenuItem.Click += new System.EventHandler(this.ScannerDeviceSaveTransactionLogsMenuItem_Click);
            // 
            // ScannerDeviceClearTransactionLogsMenuItem
            // 
            this.ScannerDeviceClearTransactionLogsMenuItem.Name = "ScannerDeviceClearTransactionLogsMenuItem";
            resources.ApplyResources(this.ScannerDeviceClearTransactionLogsMenuItem, "ScannerDeviceClearTransactionLogsMenuItem");
            this.ScannerDeviceClearTransactionLogsMenuItem.Click += new System.EventHandler(this.ScannerDeviceClearTransactionLogsMenuItem_Click);
            // 
            // ScannerDeviceSaveAllLogsMenuItem
            // 
            this.ScannerDeviceSaveAllLogsMenuItem.Name = "ScannerDeviceSaveAllLogsMenuItem";
            resources.ApplyResources(this.ScannerDeviceSaveAllLogsMenuItem, "ScannerDeviceSaveAllLogsMenuItem");
            this.ScannerDeviceSaveAllLogsMenuItem.Click += new System.EventHandler(this.ScannerDeviceSaveAllLogsMenuItem_Click);
            // 
            // ScannerDeviceStatusMenuItem
            // 
            this.ScannerDeviceStatusMenuItem.Name = "ScannerDeviceStatusMenuItem";
            resources.ApplyResources(this.ScannerDeviceStatusMenuItem, "ScannerDeviceStatusMenuItem");
            this.ScannerDeviceStatusMenuItem.Click += new System.EventHandler(this.ScannerDeviceStatusMenuItem_Click);
            // 
            // ScannerDeviceUpdateDateTimeMenuItem
            // 
            this.ScannerDeviceUpdateDateTimeMenuItem.Name = "ScannerDeviceUpdateDateTimeMenuItem";
            resources.ApplyResources(this.ScannerDeviceUpdateDateTimeMenuItem, "ScannerDeviceUpdateDateTimeMenuItem");
            this.ScannerDeviceUpdateDateTimeMenuItem.Click += new System.EventHandler(this.updateDateTimeMenuItem_Click);
            // 
            // ScannerPowerOptionsMenuItem
            // 
            this.ScannerPowerOptionsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ScannerPowerOptionsRebootMenuItem,
            this.ScannerPowerOptionsPowerOffMenuItem});
            this.ScannerPowerOptionsMenuItem.Name = "ScannerPowerOptionsMenuItem";
            resources.ApplyResources(this.ScannerPowerOptionsMenuItem, "ScannerPowerOptionsMenuItem");
            // 
            // ScannerPowerOptionsRebootMenuItem
            // 
            this.ScannerPowerOptionsRebootMenuItem.Name = "ScannerPowerOptionsRebootMenuItem";
            resources.ApplyResources(this.ScannerPowerOptionsRebootMenuItem, "ScannerPowerOptionsRebootMenuItem");
            this.ScannerPowerOptionsRebootMenuItem.Click += new System.EventHandler(this.ScannerPowerOptionsRebootMenuItem_Click);
            // 
            // ScannerPowerOptionsPowerOffMenuItem
            // 
            this.ScannerPowerOptionsPowerOffMenuItem.Name = "ScannerPowerOptionsPowerOffMenuItem";
            resources.ApplyResources(this.ScannerPowerOptionsPowerOffMenuItem, "ScannerPowerOptionsPowerOffMenuItem");
            this.ScannerPowerOptionsPowerOffMenuItem.Click += new System.EventHandler(this.ScannerPowerOptionsPowerOffMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // ScannerConfigUploadFirmwareMenuItem
            // 
            this.ScannerConfigUploadFirmwareMenuItem.Name = "ScannerConfigUploadFirmwareMenuItem";
            resources.ApplyResources(this.ScannerConfigUploadFirmwareMenuItem, "ScannerConfigUploadFirmwareMenuItem");
            this.ScannerConfigUploadFirmwareMenuItem.Click += new System.EventHandler(this.ScannerConfigUploadFirmwareMenuItem_Click);
            // 
            // ScannerRemoteInstallMenuItem
            // 
            this.ScannerRemoteInstallMenuItem.Name = "ScannerRemoteInstallMenuItem";
            resources.ApplyResources(this.ScannerRemoteInstallMenuItem, "ScannerRemoteInstallMenuItem");
            this.ScannerRemoteInstallMenuItem.Click += new System.EventHandler(this.ScannerRemoteInstallMenuItem_Click);
            // 
            // HelpMenuItem
            // 
            this.HelpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HelpContentsMenuItem,
            this.HelpIndexMenuItem,
            this.HelpSearchMenuItem,
            this.toolStripSeparator7,
            this.HelpAboutMenuItem});
            this.HelpMenuItem.Name = "HelpMenuItem";
            resources.ApplyResources(this.HelpMenuItem, "HelpMenuItem");
            // 
            // HelpContentsMenuItem
            // 
            this.HelpContentsMenuItem.Name = "HelpContentsMenuItem";
            resources.ApplyResources(this.HelpContentsMenuItem, "HelpContentsMenuItem");
            this.HelpContentsMenuItem.Click += new System.EventHandler(this.HelpContentsMenuItem_Click);
            // 
            // HelpIndexMenuItem
            // 
            this.HelpIndexMenuItem.Name = "HelpIndexMenuItem";
            resources.ApplyResources(this.HelpIndexMenuItem, "HelpIndexMenuItem");
            this.HelpIndexMenuItem.Click += new System.EventHandler(this.HelpIndexMenuItem_Click);
            // 
            // HelpSearchMenuItem
            // 
            this.HelpSearchMenuItem.Name = "HelpSearchMenuItem";
            resources.ApplyResources(this.HelpSearchMenuItem, "HelpSearchMenuItem");
            this.HelpSearchMenuItem.Click += new System.EventHandler(this.HelpSearchMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // HelpAboutMenuItem
            // 
            this.HelpAboutMenuItem.Name = "HelpAboutMenuItem";
            resources.ApplyResources(this.HelpAboutMenuItem, "HelpAboutMenuItem");
            this.HelpAboutMenuItem.Click += new System.EventHandler(this.HelpAboutMenuItem_Click);
            // 
            // tabcontrol
            // 
            resources.ApplyResources(this.tabcontrol, "tabcontrol");
            this.tabcontrol.Controls.Add(this.tabpageScannerGrid);
            this.tabcontrol.Controls.Add(this.tabpageAdvancedSetup);
            this.tabcontrol.Name = "tabcontrol";
            this.tabcontrol.SelectedIndex = 0;
            this.tabcontrol.SelectedIndexChanged += new System.EventHandler(this.tabcontrol_SelectedIndexChanged);
            // 
            // tabpageScannerGrid
            // 
            this.tabpageScannerGrid.Controls.Add(this.ScannersDataGridView);
            this.tabpageScannerGrid.Controls.Add(this.toolbar);
            resources.ApplyResources(this.tabpageScannerGrid, "tabpageScannerGrid");
            this.tabpageScannerGrid.Name = "tabpageScannerGrid";
            this.tabpageScannerGrid.UseVisualStyleBackColor = true;
            // 
            // ScannersDataGridView
            // 
            this.ScannersDataGridView.AllowUserToAddRows = false;
            this.ScannersDataGridView.AllowUserToDeleteRows = false;
            this.ScannersDataGridView.AllowUserToOrderColumns = true;
            resources.ApplyResources(this.ScannersDataGridView, "ScannersDataGridView");
            this.ScannersDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.ScannersDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.ScannersDataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ScannersDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ScannersDataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.ScannersDataGridView.ColumnHeadersDefaultCellStyle.SelectionBackColor = this.ScannersDataGridView.ColumnHeadersDefaultCellStyle.BackColor;
            this.ScannersDataGridView.EnableHeadersVisualStyles = false;
            this.ScannersDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ScannersDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ScannerNameColumn,
            this.IPAddressColumn,
            this.DhcpConfigured,
            this.HttpsConfigured,
            this.MacAddressColumn,
            this.StatusColumn,
            this.ScannerTypeColumn,
            this.GroupColumn,
            this.LastCommandDateColumn,
            this.CommentColumn,
            this.PasswordColumn,
            this.SubnetMaskColumn,
            this.DefaultGatewayColumn,
            this.PreferredDnsServerColumn,
            this.AlternateDnsServerColumn,
            this.PreferredWinsServerColumn,
            this.AlternateWinsServerColumn,
            this.DhcpColumn,
            this.StaticDhcpColumn,
            this.HttpsColumn,
            this.StaticHttpsColumn,
            this.txtPortColumn,
            this.IsSS500Column,
            this.txtDeviceCapabilities});
            this.ScannersDataGridView.Name = "ScannersDataGridView";
            this.ScannersDataGridView.RowHeadersVisible = false;
            this.ScannersDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.ScannersDataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ScannersDataGridView_CellDoubleClick);
            this.ScannersDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.ScannersDataGridView_DataError);
            this.ScannersDataGridView.SelectionChanged += new System.EventHandler(this.ScannersDataGridView_SelectionChanged);
            // 
            // ScannerNameColumn
            // 
            this.ScannerNameColumn.DataPropertyName = "ScannerNameColumn";
            this.ScannerNameColumn.FillWeight = 64.4216F;
            resources.ApplyResources(this.ScannerNameColumn, "ScannerNameColumn");
            this.ScannerNameColumn.Name = "ScannerNameColumn";
            this.ScannerNameColumn.ReadOnly = true;
            // 
            // IPAddressColumn
            // 
            this.IPAddressColumn.DataPropertyName = "IPAddressColumn";
            this.IPAddressColumn.FillWeight = 64.4216F;
            resources.ApplyResources(this.IPAddressColumn, "IPAddressColumn");
            this.IPAddressColumn.Name = "IPAddressColumn";
            this.IPAddressColumn.ReadOnly = true;
            // 
            // DhcpConfigured
            // 
            this.DhcpConfigured.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.DhcpConfigured.DataPropertyName = "DhcpConfigured";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.NullValue = resources.GetObject("dataGridViewCellStyle1.NullValue");
            this.DhcpConfigured.DefaultCellStyle = dataGridViewCellStyle1;
            this.DhcpConfigured.FillWeight = 29.05292F;
            resources.ApplyResources(this.DhcpConfigured, "DhcpConfigured");
            this.DhcpConfigured.Name = "DhcpConfigured";
            this.DhcpConfigured.ReadOnly = true;
            // 
            // HttpsConfigured
            // 
            this.HttpsConfigured.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.HttpsConfigured.DataPropertyName = "HttpsConfigured";
            this.HttpsConfigured.FillWeight = 33.6605F;
            resources.ApplyResources(this.HttpsConfigured, "HttpsConfigured");
            this.HttpsConfigured.Name = "HttpsConfigured";
            this.HttpsConfigured.ReadOnly = true;
            this.HttpsConfigured.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // MacAddressColumn
            // 
            this.MacAddressColumn.DataPropertyName = "MacAddressColumn";
            this.MacAddressColumn.FillWeight = 64.4216F;
            resources.ApplyResources(this.MacAddressColumn, "MacAddressColumn");
            this.MacAddressColumn.Name = "MacAddressColumn";
            this.MacAddressColumn.ReadOnly = true;
            // 
            // StatusColumn
            // 
            this.StatusColumn.DataPropertyName = "StatusColumn";
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.StatusColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.StatusColumn.FillWeight = 64.4216F;
            resources.ApplyResources(this.StatusColumn, "StatusColumn");
            this.StatusColumn.Name = "StatusColumn";
            this.StatusColumn.ReadOnly = true;
            // 
            // ScannerTypeColumn
            // 
            this.ScannerTypeColumn.DataPropertyName = "ScannerTypeColumn";
            this.ScannerTypeColumn.FillWeight = 74.66057F;
            resources.ApplyResources(this.ScannerTypeColumn, "ScannerTypeColumn");
            this.ScannerTypeColumn.Name = "ScannerTypeColumn";
            this.ScannerTypeColumn.ReadOnly = true;
            // 
            // GroupColumn
            // 
            this.GroupColumn.DataPropertyName = "GroupColumn";
            this.GroupColumn.FillWeight = 64.4216F;
            resources.ApplyResources(this.GroupColumn, "GroupColumn");
            this.GroupColumn.Name = "GroupColumn";
            // 
            // LastCommandDateColumn
            // 
            this.LastCommandDateColumn.DataPropertyName = "LastCommandDateColumn";
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.LastCommandDateColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.LastCommandDateColumn.FillWeight = 64.4216F;
            resources.ApplyResources(this.LastCommandDateColumn, "LastCommandDateColumn");
            this.LastCommandDateColumn.Name = "LastCommandDateColumn";
            this.LastCommandDateColumn.ReadOnly = true;
            // 
            // CommentColumn
            // 
            this.CommentColumn.DataPropertyName = "CommentColumn";
            this.CommentColumn.FillWeight = 64.4216F;
            resources.ApplyResources(this.CommentColumn, "CommentColumn");
            this.CommentColumn.Name = "CommentColumn";
            // 
            // PasswordColumn
            // 
            this.PasswordColumn.DataPropertyName = "PasswordColumn";
            resources.ApplyResources(this.PasswordColumn, "PasswordColumn");
            this.PasswordColumn.Name = "PasswordColumn";
            this.PasswordColumn.ReadOnly = true;
            // 
            // SubnetMaskColumn
            // 
            this.SubnetMaskColumn.DataPropertyName = "SubnetMaskColumn";
            resources.ApplyResources(this.SubnetMaskColumn, "SubnetMaskColumn");
            this.SubnetMaskColumn.Name = "SubnetMaskColumn";
            this.SubnetMaskColumn.ReadOnly = true;
            // 
            // DefaultGatewayColumn
            // 
            this.DefaultGatewayColumn.DataPropertyName = "DefaultGatewayColumn";
            resources.ApplyResources(this.DefaultGatewayColumn, "DefaultGatewayColumn");
            this.DefaultGatewayColumn.Name = "DefaultGatewayColumn";
            this.DefaultGatewayColumn.ReadOnly = true;
            // 
            // PreferredDnsServerColumn
            // 
            this.PreferredDnsServerColumn.DataPropertyName = "PreferredDnsServerColumn";
            resources.ApplyResources(this.PreferredDnsServerColumn, "PreferredDnsServerColumn");
            this.PreferredDnsServerColumn.Name = "PreferredDnsServerColumn";
            this.PreferredDnsServerColumn.ReadOnly = true;
            // 
            // AlternateDnsServerColumn
            // 
            this.AlternateDnsServerColumn.DataPropertyName = "AlternateDnsServerColumn";
            resources.ApplyResources(this.AlternateDnsServerColumn, "AlternateDnsServerColumn");
            this.AlternateDnsServerColumn.Name = "AlternateDnsServerColumn";
            this.AlternateDnsServerColumn.ReadOnly = true;
            // 
            // PreferredWinsServerColumn
            // 
            this.PreferredWinsServerColumn.DataPropertyName = "PreferredWinsServerColumn";
            resources.ApplyResources(this.PreferredWinsServerColumn, "PreferredWinsServerColumn");
            this.PreferredWinsServerColumn.Name = "PreferredWinsServerColumn";
            this.PreferredWinsServerColumn.ReadOnly = true;
            // 
            // AlternateWinsServerColumn
            // 
            this.AlternateWinsServerColumn.DataPropertyName = "AlternateWinsServerColumn";
            resources.ApplyResources(this.AlternateWinsServerColumn, "AlternateWinsServerColumn");
            this.AlternateWinsServerColumn.Name = "AlternateWinsServerColumn";
            this.AlternateWinsServerColumn.ReadOnly = true;
            // 
            // DhcpColumn
            // 
            this.DhcpColumn.DataPropertyName = "DhcpColumn";
            resources.ApplyResources(this.DhcpColumn, "DhcpColumn");
            this.DhcpColumn.Name = "DhcpColumn";
            this.DhcpColumn.ReadOnly = true;
            // 
            // StaticDhcpColumn
            // 
            this.StaticDhcpColumn.DataPropertyName = "StaticDhcpColumn";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StaticDhcpColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.StaticDhcpColumn, "StaticDhcpColumn");
            this.StaticDhcpColumn.Name = "StaticDhcpColumn";
            this.StaticDhcpColumn.ReadOnly = true;
            this.StaticDhcpColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StaticDhcpColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // HttpsColumn
            // 
            this.HttpsColumn.DataPropertyName = "HttpsColumn";
            resources.ApplyResources(this.HttpsColumn, "HttpsColumn");
            this.HttpsColumn.Name = "HttpsColumn";
            this.HttpsColumn.ReadOnly = true;
            this.HttpsColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // StaticHttpsColumn
            // 
            this.StaticHttpsColumn.DataPropertyName = "StaticHttpsColumn";
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.StaticHttpsColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.StaticHttpsColumn, "StaticHttpsColumn");
            this.StaticHttpsColumn.Name = "StaticHttpsColumn";
            this.StaticHttpsColumn.ReadOnly = true;
            this.StaticHttpsColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // txtPortColumn
            // 
            this.txtPortColumn.DataPropertyName = "PortColumn";
            resources.ApplyResources(this.txtPortColumn, "txtPortColumn");
            this.txtPortColumn.Name = "txtPortColumn";
            // 
            // IsSS500Column
            // 
            this.IsSS500Column.DataPropertyName = "IsSS500Column";
            resources.ApplyResources(this.IsSS500Column, "IsSS500Column");
            this.IsSS500Column.Name = "IsSS500Column";
            this.IsSS500Column.ReadOnly = true;
            // 
            // txtDeviceCapabilities
            // 
            this.txtDeviceCapabilities.DataPropertyName = "DeviceCapabilities";
            resources.ApplyResources(this.txtDeviceCapabilities, "txtDeviceCapabilities");
            this.txtDeviceCapabilities.Name = "txtDeviceCapabilities";
            this.txtDeviceCapabilities.ReadOnly = true;
            // 
            // toolbar
            // 
            resources.ApplyResources(this.toolbar, "toolbar");
            this.toolbar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.toolbar.Name = "toolbar";
            this.toolbar.TabStop = false;
            // 
            // tabpageAdvancedSetup
            // 
            this.tabpageAdvancedSetup.Controls.Add(this.lstConfigurations);
            this.tabpageAdvancedSetup.Controls.Add(this.m_labelConfigFile);
            resources.ApplyResources(this.tabpageAdvancedSetup, "tabpageAdvancedSetup");
            this.tabpageAdvancedSetup.Name = "tabpageAdvancedSetup";
            this.tabpageAdvancedSetup.UseVisualStyleBackColor = true;
            // 
            // lstConfigurations
            // 
            this.lstConfigurations.FormattingEnabled = true;
            resources.ApplyResources(this.lstConfigurations, "lstConfigurations");
            this.lstConfigurations.Name = "lstConfigurations";
            // 
            // m_labelConfigFile
            // 
            resources.ApplyResources(this.m_labelConfigFile, "m_labelConfigFile");
            this.m_labelConfigFile.Name = "m_labelConfigFile";
            // 
            // configContextMenu
            // 
            this.configContextMenu.Name = "configContextMenu";
            resources.ApplyResources(this.configContextMenu, "configContextMenu");
            // 
            // ScannerGridMainForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabcontrol);
            this.Controls.Add(this.mainMenu);
            this.MainMenuStrip = this.mainMenu;
            this.Name = "ScannerGridMainForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.tabcontrol.ResumeLayout(false);
            this.tabpageScannerGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ScannersDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbar)).EndInit();
            this.tabpageAdvancedSetup.ResumeLayout(false);
            this.tabpageAdvancedSetup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
