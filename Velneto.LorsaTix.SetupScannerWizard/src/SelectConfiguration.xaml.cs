using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using Microsoft.Windows.Controls;
using System.ComponentModel;

using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;


namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Interaction logic for SelectConfiguration.xaml
    /// </summary>
    public partial class SelectConfiguration : Window
    {
        // current configuration list from Ussd
        private SortableBindingList<ConfigData> _configurationList;

        // sorter - for sorting ConfigData items by configuration name in list box
        private PropertyDescriptor sortPropertyDescriptor;

        // binding source for configuration list to bind to xaml for list box display
        private System.Windows.Forms.BindingSource _configBindingSource = new System.Windows.Forms.BindingSource();

        // AnacondaStrings instance for localization of strings
        private AnacondaStrings _astrs = AnacondaStrings.Instance;

        // config selected by user in list box
        private ConfigData _selectedConfig;

        // PROPERTY CONSTS
        private const string _configNameProperty = "ConfigName";

        /// <summary>
        /// Null unless OK was confirmed with an item selected.
        /// </summary>
        public ConfigData SelectedConfiguration
        {
            get { return _selectedConfig; }
        }

        public SelectConfiguration(SortableBindingList<ConfigData> configurationList)
        {
            InitializeComponent();
            _configurationList = configurationList;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // set binding source (Form's version) to config list
            _configBindingSource.DataSource = _configurationList;

            // set sorting by config name
            sortPropertyDescriptor = TypeDescriptor.GetProperties(typeof(ConfigData)).Find(_configNameProperty,false);
            // Find returns null if ConfigData has no ConfigName property. The bound list must
            // support sorting.
            _configBindingSource.ApplySort(sortPropertyDescriptor, ListSortDirection.Ascending);

            // set list box source to binding source (because of sorting)
            ListBoxConfigurations.ItemsSource = _configBindingSource;

            // init strings
            LabelSelectConfiguration.Content = _astrs.LoadStr("LABEL_SELECT_CONFIGURATION_TO_UPLOAD");
            Title = _astrs.LoadStr("TITLE_SELECT_CONFIGURATION");
        }

        private void OnOKClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // OK stays disabled until something is selected, so the null branch covers only an
                // unexpected empty selection.
                ConfigData selected = ListBoxConfigurations.SelectedItem != null ? (ConfigData)ListBoxConfigurations.SelectedItem : null;

                // Answering No leaves the dialog open with nothing stored and
                // DialogResult unchanged.
                if (Microsoft.Windows.Controls.MessageBox.Show(_astrs.LoadStr("TEXT_UPLOADQUESTION"), _astrs.LoadStr("TEXT_UPLOADTITLE"),
                        MessageBoxButton.YesNo,
                        MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    _selectedConfig = selected;
                    this.DialogResult = true;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // On a window shown with ShowDialog, setting DialogResult also closes it, so a
                // failure ends the dialog as cancelled.
                this.DialogResult = false;
                AnaLog.Log(LogLevel.ERROR, "SelectConfiguration::OnOKClick", string.Format("Exception thrown: {0}", ex.Message));
            }
        }

        private void OnCancelClick(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        private void ListBoxConfigurations_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // OK is enabled on the first selection and is never disabled again here.
            if (ListBoxConfigurations.SelectedIndex > -1)
            {
                OkButton.IsEnabled = true;
            }
        }
    }
}
