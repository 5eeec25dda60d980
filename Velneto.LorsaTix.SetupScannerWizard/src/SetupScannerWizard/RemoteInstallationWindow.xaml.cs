/*
 * Collects the inputs for a remote installation: an .msi installer path, a deployment key file
 * path and three option check boxes, with all visible text loaded from the localized string table.
 * The OK button stays disabled until both paths name existing files, and this is rechecked on
 * every text change, whether the path was typed or filled from a browse dialog. OK first asks a
 * yes/no question. Only a Yes copies the inputs into the public properties and sets DialogResult
 * to true, so callers should read them only after ShowDialog returns true.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using Velneto.LorsaTix.AnaStrings;

namespace SetupScannerWizard
{
    /// <summary>
    /// Interaction logic for RemoteInstallationWindow.xaml
    /// </summary>
    public partial class RemoteInstallationWindow : Window
    {
        public string InstallerPackage { get; set; }
        public string DeploymentKey { get; set; }
        public bool StartAfterInstall { get; set; }
        /// <summary>
        /// Nullable so it keeps the check box's three-state value as is, while the other two
        /// options turn null into false.
        /// </summary>
        public bool? ShowMenuAtBoot { get; set; }
        public bool SetAsDefault { get; set; }

        /// <summary>
        /// Default choices are start after install and set as default unchecked, and show menu at
        /// boot checked.
        /// </summary>
        public RemoteInstallationWindow()
        {
            InitializeComponent();
            Title = AnacondaStrings.Instance.LoadStr("TEXT_REMOTE_APPLICATION_INSTALLATION");
            InstallerPackageLabel.Content = AnacondaStrings.Instance.LoadStr("TEXT_INSTALLER_PACKAGE");
            DeploymentKeyLabel.Content = AnacondaStrings.Instance.LoadStr("TEXT_DEPLOYMENT_KEY");
            StartAfterInstallCheckBox.Content = AnacondaStrings.Instance.LoadStr("TEXT_START_AFTER_INSTALL");
            StartAfterInstallCheckBox.IsChecked = false;
            SetAsDefaultCheckBox.Content = AnacondaStrings.Instance.LoadStr("TEXT_SET_DEFAULT");
            SetAsDefaultCheckBox.IsChecked = false;
            ShowMenuAtBootCheckBox.Content = AnacondaStrings.Instance.LoadStr("TEXT_SHOWMENU");
            ShowMenuAtBootCheckBox.IsChecked = true;
        }

        /// <summary>
        /// Returns the chosen path, or null when the user cancels or closes the dialog; the Check
        /// flags make the dialog itself refuse names or paths that don't exist.
        /// </summary>
        private string GetFileFromDialog(string filter)
        {
            var dialog = new OpenFileDialog
            {
                CheckFileExists = true,
                CheckPathExists = true,
                ValidateNames = true,
                Filter = filter
            };

            if (dialog.ShowDialog() != true)
            {
                return null;
            }

            return dialog.FileName;
        }

        private void SetButtonState()
        {
            // Each box needs both tests: the null/empty test covers a cancelled browse, and
            // File.Exists rejects typed paths that don't point to a file.
            OkButton.IsEnabled = !string.IsNullOrEmpty(InstallerPackageTextBox.Text) &&
                System.IO.File.Exists(InstallerPackageTextBox.Text) &&
                !string.IsNullOrEmpty(DeploymentKeyTextBox.Text) &&
                System.IO.File.Exists(DeploymentKeyTextBox.Text);
        }

        private void OnInstallerSearchClick(object sender, RoutedEventArgs e)
        {
            // A cancelled dialog returns null, which replaces any earlier path and, through the
            // text-changed handler, disables OK.
            InstallerPackageTextBox.Text = GetFileFromDialog("Installer files (*.msi)|*.msi");
        }

        private void OnKeySearchClick(object sender, RoutedEventArgs e)
        {
            DeploymentKeyTextBox.Text = GetFileFromDialog("Deployment keys (DeploymentKey.xml|DeploymentKey.xml");
        }

        private void InstallerPackageTextBox_OnTextChanged(object sender, TextChangedEventArgs e)
        {
            SetButtonState();
        }

        private void DeploymentKeyTextBox_OnTextChanged(object sender, TextChangedEventArgs e)
        {
            SetButtonState();
        }

        private void OnOKClick(object sender, RoutedEventArgs e)
        {
            if (Microsoft.Windows.Controls.MessageBox.Show(
                AnacondaStrings.Instance.LoadStr("TEXT_REMOTE_INSTALL_QUESTION"),
                AnacondaStrings.Instance.LoadStr("TEXT_REMOTE_APPLICATION_INSTALLATION"),
                MessageBoxButton.YesNo,
                MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                InstallerPackage = InstallerPackageTextBox.Text;
                DeploymentKey = DeploymentKeyTextBox.Text;
                StartAfterInstall = StartAfterInstallCheckBox.IsChecked == true;
                SetAsDefault = SetAsDefaultCheckBox.IsChecked == true;
                ShowMenuAtBoot = ShowMenuAtBootCheckBox.IsChecked;
                DialogResult = true;

                Close();
            }
        }

        private void OnCancelClick(object sender, RoutedEventArgs e)
        {
            // Closing without setting DialogResult makes ShowDialog return false and leaves the
            // properties at their defaults.
            Close();
        }
    }
}
