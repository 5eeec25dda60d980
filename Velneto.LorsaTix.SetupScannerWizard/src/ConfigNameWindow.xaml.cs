/*
 * Dialog that asks for a name for a scan station configuration on a one-page wizard and does not
 * accept a name already used by an entry in the list passed to the constructor. Window_Loaded
 * loads the localized labels and fills in a default name. TextChanged keeps Finish enabled only
 * while the box holds text. The Finish handler compares the name case-insensitively with the
 * existing entries and renames it on a clash. The caller reads the accepted name through
 * ConfigName once DialogResult is true; Cancel sets it to false.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Microsoft.Windows.Controls;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Interaction logic for ConfigNameWindow.xaml
    /// </summary>
    public partial class ConfigNameWindow
    {
        AnacondaStrings m_astrs;
        string m_strConfigName = string.Empty;
        /// <summary>
        /// May be null, in which case Finish skips the duplicate check and accepts any non-empty
        /// name.
        /// </summary>
        List<ConfigData> m_listconfigdata = null;

        public ConfigNameWindow(List<ConfigData> a_listconfigdata)
        {
            this.InitializeComponent();

            // Insert code required on object creation below this point.
            m_listconfigdata = a_listconfigdata;

        }

        private void TextBoxConfigName_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // Finish is offered only while the box holds text; the Finish handler still checks for
            // emptiness itself.
            if (string.IsNullOrEmpty(TextBoxConfigName.Text))
            {
                m_Wizard.ActivePage.CanFinish = false;
            }
            else
            {
                m_Wizard.ActivePage.CanFinish = true;
            }
        }

        private void Wizard_OnFinishClick(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(TextBoxConfigName.Text))
            {
                // m_astrs is assigned in Window_Loaded, so this message needs the window to have
                // loaded before Finish is clicked.
                Microsoft.Windows.Controls.MessageBox.Show(m_astrs.LoadStr("ERR_CONFIGNAMEEMPTY"), m_astrs.LoadStr("TEXT_STARTUPOPTIONS_FIRSTTIME"), System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Hand);
                return;
            }
            else
            {
                // we need to assure the config name doesn't create a folder
                // with the same as one we have already
                if (m_listconfigdata != null)
                {
                    bool nameChanged = false;
                    // Both sides are lowered before comparing, so "Station" clashes with
                    // "station". Each pass feeds the text replaced by the previous pass back in,
                    // and the loop ends only once no entry matches.
                    while (m_listconfigdata.Any(cd => cd.ConfigName.ToLower() == TextBoxConfigName.Text.ToLower()))
                    {
                        TextBoxConfigName.Text = WizardUtils.GetNewIncrementedName(TextBoxConfigName.Text);
                        TextBoxConfigName.SelectAll();
                        TextBoxConfigName.Focus();
                        nameChanged = true;
                    }

                    // After a rename the dialog stays open with the new name selected so the user
                    // sees it; a second Finish press then passes the loop unchanged and closes.
                    if (nameChanged == true)
                    {
                        return;
                    }
                    else
                    {
                        DialogResult = true;
                    }
                }
                else
                {
                    DialogResult = true;
                }
                Close();
            }
        }

        private void Wizard_OnCancelClick(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            m_astrs = AnacondaStrings.Instance;
            LabelStartConfigurationNameTitle.Content = m_astrs.LoadStr(@"TEXT_CONFIGNAME");
            LabelConfigName.Content = m_astrs.LoadStr(@"TEXT_ENTERCONFIGNAME");
            if (string.IsNullOrEmpty(TextBoxConfigName.Text))
            {
                // Filled only when empty, so a name set through ConfigName before the window loads
                // is kept.
                TextBoxConfigName.Text = @"My scan station configuration";
            }
            TextBoxConfigName.SelectAll();
            LabelWizardPage0.Content = string.Format(m_astrs.LoadStr(@"TEXT_WIZARDPAGETITLE"), 1, 1);
            TextBoxConfigName.Focus();
        }

        public string ConfigName
        {
            get
            {
                return TextBoxConfigName.Text;
            }

            set
            {
                TextBoxConfigName.Text = value;
                m_strConfigName = value;
            }
        }
    }
}
