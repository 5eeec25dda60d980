/*
 * Sets up one wizard page for choosing and configuring scan destinations, with its controls built
 * in code rather than in markup. InitializeComponent creates every control, attaches its handlers
 * and stacks the controls into nested panels under a scroll viewer docked above the wizard bar.
 * Window_Loaded clears the per-visit flags and caches, fills the FTP controls from the shared FTP
 * list's selected destination, rebuilds the quick-find name list and starts service probes.
 * OnLeavingPage writes the FTP controls back and hands this window to the next page. Text-change
 * handlers only raise dirty flags, while expanders and search buttons start BackgroundWorker
 * lookups whose callbacks reach the controls through the Dispatcher; the static destination lists
 * on the parameter classes are the state shared with other pages.
 */
using Velneto.LorsaTix.SetupScannerWizard.DestinationParameters;
using Velneto.LorsaTix.SetupScannerWizard.Library;
using Velneto.LorsaTix.Wizard;
using Microsoft.Win32;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Web;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using static Velneto.LorsaTix.SetupScannerWizard.DestinationParameters.FtpDestinationParameters;
using static Velneto.LorsaTix.SetupScannerWizard.DestinationParameters.KfosDestinationParameters;
using Velneto.LorsaTix.SetupScannerWizard.EvernoteUpload;
using System.Security.Principal;
using System.Xml;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public partial class DestinationsWindow : Window
    {
        /// <summary>
        /// Created once in the constructor and reused by the email search, the prefix and device
        /// queries and the printer driver lookup. OnLeavingPage saves nothing while this object
        /// reports IsWaiting.
        /// </summary>
        ADAPCon_Base m_ADAPCon_Base;

        enum FtpCommunicationProtocol
        {
            Ftp,
            Ftps,
            Sftp
        }

        enum FtpsEncryption
        {
            Explicit,
            Implicit
        }

        enum HttpsAuthenticationType
        {
            Anonymous,
            AuthenticationRequired
        }

        /// <summary>
        /// Declaration order matters here. InitializeComponent adds Enum.GetNames to
        /// ComboBoxFtpProxyType in this order, and Window_Loaded selects an item by casting a
        /// member to int. That makes None index 0, Http 1, Socks4 2 and Socks5 3, so reordering the
        /// members would select the wrong item for stored settings.
        /// </summary>
        enum FtpProxyType
        {
            None,
            Http,
            Socks4,
            Socks5
        }

        enum FtpProxyHttpAuthenticationType
        {
            Login,
            NTLM
        }

        enum FtpProxyHttpsAuthenticationType
        {
            Anonymous,
            AuthenticationRequired
        }

        enum SharePointProxyType
        {
            None,
            Http
        }

        enum SharePointProxyHttpAuthenticationType
        {
            None,
            Login,
            NTLM
        }

        enum SharePointProxyHttpsAuthenticationType
        {
            Anonymous,
            AuthenticationRequired
        }

        enum EvernoteProxyType
        {
            Http
        }

        enum EvernoteProxyHttpAuthenticationType
        {
            None,
            Login,
            NTLM
        }

        enum GoogleDocsProxyType
        {
            Http
        }

        enum GoogleDocsProxyHttpAuthenticationType
        {
            None,
            Login,
            NTLM
        }

        /// <summary>
        /// Enum.GetNames fills ComboBoxKfosShortcutType in this order, so File is item 0 and
        /// SpecialFolder is item 1.
        /// </summary>
        enum KfosShortcutType
        {
            File,
            SpecialFolder
        }

        #region Layout
        /// <summary>
        /// Added first to the root DockPanel and docked to the bottom, so the page scroll viewer
        /// added after it fills the remaining space. Handlers across the page toggle its Next,
        /// Back, throbber and cancel state.
        /// </summary>
        internal Velneto.LorsaTix.Wizard.Wizard m_Wizard;
        internal Label LabelDestinationsTitle;
        internal Label LabelDestinationSelect;
        internal ListBox RadioListBoxScanDestinations;
        internal Label LabelDestinationName;
        internal TextBox TextBoxDestinationName;
        internal Label LabelDestinationsEmailTitle;
        internal Label LabelEmailDescription;
        internal TextBox TextBoxEmailDescription;
        internal Label LabelEmailAddress;
        internal TextBox TextBoxEmailAddress;
        internal Button ButtonEmailSearch;
        internal Button ButtonEmailImport;
        internal ListBox RadioListBoxEmailSearch;
        internal ListBox ListBoxEmailImport;
        internal Label LabelDestinationsNetworkTitle;
        internal Label LabelNetworkDescription;
        internal TextBox TextBoxNetworkDescription;
        internal Label LabelNetworkFolder;
        internal TextBox TextBoxNetworkFolder;
        internal Label LabelDestinationsPrinterTitle;
        internal ScrollViewer ScrollViewerPrinter;
        internal Label LabelPrinterDescription;
        internal TextBox TextBoxPrinterDescription;
        internal Label LabelPrinterAddress;
        internal TextBox TextBoxPrinterAddress;
        internal Label LabelPrinterUsername;
        internal TextBox TextBoxPrinterUsername;
        internal Label LabelPrinterPassword;
        internal PasswordBox PasswordBoxPrinterPassword;
        internal Label LabelPrinterDomain;
        internal TextBox TextBoxPrinterDomain;
        internal Expander ExpanderPrinterDriver;
        internal Label LabelPrinterDriverAddress;
        internal TextBox TextBoxPrinterDriverAddress;
        internal Label LabelPrinterDriverInfLocation;
        internal TextBox TextBoxPrinterDriverInfLocation;
        internal Button ButtonBrowsePrinterDriverInfLocation;
        internal Label LabelPrinterDriverName;
        internal TextBox TextBoxPrinterDriverName;
        internal Label LabelPrinterDriverPort;
        internal TextBox TextBoxPrinterDriverPort;
        internal Label LabelDestinationsFtpTitle;
        internal ScrollViewer ScrollViewerFtp;
        internal Label LabelFtpDescription;
        internal TextBox TextBoxFtpDescription;
        internal Label LabelFtpFolder;
        internal TextBox TextBoxFtpFolder;
        internal Label LabelFtpUsername;
        internal TextBox TextBoxFtpUsername;
        internal Label LabelFtpPassword;
        internal PasswordBox PasswordFtpPassword;
        internal GroupBox GroupBoxFtpProtocol;
        internal RadioButton RadioButtonFtp;
        internal RadioButton RadioButtonFtps;
        internal RadioButton RadioButtonSftp;
        internal Label LabelFtpPort;
        internal Microsoft.Windows.Controls.IntegerUpDown IntegerUpDownFtpPort;
        internal GroupBox GroupBoxFtpsEncryption;
        internal RadioButton RadioButtonFtpsEncryptionImplicit;
        internal RadioButton RadioButtonFtpsEncryptionExplicit;
        internal CheckBox CheckBoxFtpPassive;
        internal CheckBox CheckBoxFtpSsl;
        internal GroupBox GroupBoxSftpSecurityOptions;
        internal Label LabelSftpCertificateFilename;
        internal TextBox TextBoxSftpCertificateFilename;
        internal Button ButtonSftpCertificateBrowse;
        internal Label LabelSftpCertificatePassword;
        internal PasswordBox PasswordBoxSftpCertificatePassword;
        internal Expander ExpanderFtpProxy;
        internal Label LabelFtpProxyType;
        internal ComboBox ComboBoxFtpProxyType;
        internal Label LabelFtpProxyAddress;
        internal TextBox TextBoxFtpProxyAddress;
        internal Label LabelFtpProxyUsername;
        internal TextBox TextBoxFtpProxyUsername;
        internal Label LabelFtpProxyPassword;
        internal PasswordBox PasswordBoxFtpProxyPassword;
        internal Label LabelFtpProxyPort;
        internal Microsoft.Windows.Controls.IntegerUpDown IntegerUpDownFtpProxyPort;
        internal GroupBox GroupBoxFtpProxyTypeSocks;
        internal RadioButton RadioButtonFtpProxyTypeSocks4;
        internal RadioButton RadioButtonFtpProxyTypeSocks5;
        internal GroupBox GroupBoxFtpProxyTypeHttp;
        internal RadioButton RadioButtonFtpProxyTypeHttpAuthenticationTypeLogin;
        internal RadioButton RadioButtonFtpProxyTypeHttpAuthenticationTypeNTLM;
        internal Label LabelDestinationsFaxTitle;
        internal Label LabelFaxDescription;
        internal TextBox TextBoxFaxDescription;
        internal Label LabelFaxNumber;
        internal TextBox TextBoxFaxNumer;
        internal Label LabelDestinationsSharePointTitle;
        internal ScrollViewer ScrollViewerSharePoint;
        internal Label LabelSharePointDescription;
        internal TextBox TextBoxSharePointDescription;
        internal Label LabelSharePointAddress;
        internal TextBox TextBoxSharePointAddress;
        internal Label LabelSharePointUsername;
        internal TextBox TextBoxSharePointUsername;
        internal Label LabelSharePointPassword;
        internal PasswordBox PasswordBoxSharePointPassword;
        internal Label LabelSharePointDocumentsPath;
        internal TextBox TextBoxSharePointDocumentsPath;
        internal Button ButtonSharePointDocumentsPathBrowse;
        internal Button ButtonSharePointIndexFields;
        internal Expander ExpanderSharePointCertificate;
        internal Label LabelSharePointCertificateFilename;
        internal TextBox TextBoxSharePointCertificateFilename;
        internal Button ButtonSharePointCertificateBrowse;
        internal Label LabelSharePointCertificatePassword;
        internal PasswordBox PasswordBoxSharePointCertificatePassword;
        internal Expander ExpanderSharePointProxy;
        internal Label LabelSharePointProxyAddress;
        internal TextBox TextBoxSharePointProxyAddress;
        internal Label LabelSharePointProxyUsername;
        internal TextBox TextBoxSharePointProxyUsername;
        internal Label LabelSharePointProxyPassword;
        internal PasswordBox PasswordBoxSharePointProxyPassword;
        internal Label LabelSharePointProxyPort;
        internal Microsoft.Windows.Controls.IntegerUpDown IntegerUpDownSharePointProxyPort;
        internal Label LabelDestinationsEvernoteTitle;
        internal ScrollViewer ScrollViewerEvernote;
        internal Label LabelEvernoteDescription;
        internal TextBox TextBoxEvernoteDescription;
        internal Label LabelEvernoteUsername;
        internal ComboBox ComboBoxEvernoteUsername;
        internal Label LabelEvernoteNotebook;
        internal TextBox TextBoxEvernoteNotebook;
        internal Button ButtonEvernoteNotebookBrowse;
        internal Button ButtonEvernoteAdvanced;
        internal Label LabelEvernoteProxySettings;
        internal Expander ExpanderEvernoteProxy;
        internal Label LabelEvernoteProxyAddress;
        internal TextBox TextBoxEvernoteProxyAddress;
        internal Label LabelEvernoteProxyUsername;
        internal TextBox TextBoxEvernoteProxyUsername;
        internal Label LabelEvernoteProxyPassword;
        internal PasswordBox PasswordBoxEvernoteProxyPassword;
        internal Label LabelEvernoteProxyPort;
        internal Microsoft.Windows.Controls.IntegerUpDown IntegerUpDownEvernoteProxyPort;
        internal Label LabelDestinationsGoogleDocsTitle;
        internal ScrollViewer ScrollViewerGoogleDocs;
        internal Label LabelGoogleDocsDescription;
        internal TextBox TextBoxGoogleDocsDescription;
        internal Label LabelGoogleDocsUsername;
        internal TextBox TextBoxGoogleDocsUsername;
        internal Label LabelGoogleDocsPassword;
        internal PasswordBox PasswordBoxGoogleDocsPassword;
        internal Label LabelGoogleDocsCollection;
        internal TextBox TextBoxGoogleDocsCollection;
        internal Button ButtonGoogleDocsCollectionBrowse;
        internal Label LabelGoogleDocsProxySettings;
        internal Expander ExpanderGoogleDocsProxy;
        internal Label LabelGoogleDocsProxyAddress;
        internal TextBox TextBoxGoogleDocsProxyAddress;
        internal Label LabelGoogleDocsProxyUsername;
        internal TextBox TextBoxGoogleDocsProxyUsername;
        internal Label LabelGoogleDocsProxyPassword;
        internal PasswordBox PasswordBoxGoogleDocsProxyPassword;
        internal Label LabelGoogleDocsProxyPort;
        internal Microsoft.Windows.Controls.IntegerUpDown IntegerUpDownGoogleDocsProxyPort;
        internal Label LabelDestinationsKfosTitle;
        internal ScrollViewer ScrollViewerKfos;
        internal Label LabelKfosDescription;
        internal TextBox TextBoxKfosDescription;
        internal Label LabelKfosIPAddress;
        internal TextBox TextBoxKfosIPAddress;
        internal Label LabelKfosProxyPort;
        internal Microsoft.Windows.Controls.IntegerUpDown IntegerUpDownKfosPort;
        internal Label LabelKfosServicesURL;
        internal TextBox TextBoxKfosServicesURL;
        internal Label LabelKfosUsername;
        internal TextBox TextBoxKfosUsername;
        internal Label LabelKfosPassword;
        internal PasswordBox PasswordBoxKfosPassword;
        internal Label LabelKfosClientId;
        internal TextBox TextBoxKfosClientId;
        internal Label LabelKfosShortcutType;
        internal ComboBox ComboBoxKfosShortcutType;
        internal Label LabelKfosShortcutName;
        internal TextBox TextBoxKfosShortcutName;
        internal Button ButtonKfosShortCutBrowse;
        internal Button ButtonKfosIndexFields;
        internal Expander ExpanderKfosCertificate;
        internal Label LabelKfosCertificateFilename;
        internal TextBox TextBoxKfosCertificateFilename;
        internal Button ButtonKfosCertificateBrowse;
        internal Label LabelKfosCertificatePassword;
        internal PasswordBox PasswordBoxKfosCertificatePassword;
        internal Label LabelDestinationsGroupTitle;
        internal Label LabelDestinationGroupName;
        internal TextBox TextBoxDestinationGroupName;

        /// <summary>
        /// Builds the visual tree in code. Each control is created, its handlers attached, and then
        /// it is placed with NewPanel; the order of arguments to each NewPanel call is the
        /// top-to-bottom order on screen. Sub-panels such as expander and group box contents are
        /// built before the scroll viewers that hold them, and the page scroll viewer comes last.
        /// Loaded is hooked first so Window_Loaded runs once this tree is in place. The TextChanged
        /// handlers attached here also run when code later assigns Text, not only when the user
        /// types.
        /// </summary>
        private void InitializeComponent()
        {
            Loaded += Window_Loaded;

            m_Wizard = new Velneto.LorsaTix.Wizard.Wizard();

            LabelDestinationsTitle = new Label();
            LabelDestinationSelect = new Label();
            RadioListBoxScanDestinations = new ListBox();
            RadioListBoxScanDestinations.SelectionChanged += RadioListBoxScanDestinations_SelectionChanged;
            LabelDestinationName = new Label();
            TextBoxDestinationName = NewVisibilityTrackedTextBox();
            TextBoxDestinationName.TextChanged += TextBoxDestinationName_TextChanged;

            // Email
            LabelDestinationsEmailTitle = new Label();
            LabelEmailDescription = new Label();
            TextBoxEmailDescription = NewVisibilityTrackedTextBox();
            TextBoxEmailDescription.TextChanged += EmailDescription_TextChanged;
            LabelEmailAddress = new Label();
            TextBoxEmailAddress = new TextBox();
            TextBoxEmailAddress.TextChanged += EmailDestinationInfo_TextChanged;
            ButtonEmailSearch = new Button();
            ButtonEmailSearch.Click += ButtonEmailSearch_Click;
            ButtonEmailImport = new Button();
            ButtonEmailImport.Click += ButtonEmailImport_Click;
            RadioListBoxEmailSearch = new ListBox();
            RadioListBoxEmailSearch.SelectionChanged += RadioListBoxEmailSearch_SelectionChanged;
            ListBoxEmailImport = new ListBox();

            // Network
            LabelDestinationsNetworkTitle = new Label();
            LabelNetworkDescription = new Label();
            TextBoxNetworkDescription = NewVisibilityTrackedTextBox();
            TextBoxNetworkDescription.TextChanged += NetworkDescription_TextChanged;
            LabelNetworkFolder = new Label();
            TextBoxNetworkFolder = new TextBox();
            TextBoxNetworkFolder.TextChanged += NetworkInfo_TextChanged;

            // Printer
            LabelDestinationsPrinterTitle = new Label();
            ScrollViewerPrinter = new ScrollViewer();
            LabelPrinterDescription = new Label();
            TextBoxPrinterDescription = NewVisibilityTrackedTextBox();
            TextBoxPrinterDescription.TextChanged += PrinterDescription_TextChanged;
            LabelPrinterAddress = new Label();
            TextBoxPrinterAddress = new TextBox();
            TextBoxPrinterAddress.TextChanged += PrinterInfo_TextChanged;
            LabelPrinterUsername = new Label();
            TextBoxPrinterUsername = new TextBox();
            LabelPrinterPassword = new Label();
            PasswordBoxPrinterPassword = new PasswordBox();
            LabelPrinterDomain = new Label();
            TextBoxPrinterDomain = new TextBox();
            ExpanderPrinterDriver = new Expander();
            ExpanderPrinterDriver.Expanded += ExpanderPrinterDriver_Expanded;
            LabelPrinterDriverAddress = new Label();
            TextBoxPrinterDriverAddress = NewVisibilityTrackedTextBox();
            LabelPrinterDriverInfLocation = new Label();
            TextBoxPrinterDriverInfLocation = new TextBox();
            ButtonBrowsePrinterDriverInfLocation = new Button();
            ButtonBrowsePrinterDriverInfLocation.Click += ButtonBrowsePrinterDriverInfLocation_OnClick;
            LabelPrinterDriverName = new Label();
            TextBoxPrinterDriverName = new TextBox();
            LabelPrinterDriverPort = new Label();
            TextBoxPrinterDriverPort = new TextBox();

            ExpanderPrinterDriver.Content = NewPanel(
                LabelPrinterDriverAddress, TextBoxPrinterDriverAddress,
                LabelPrinterDriverInfLocation, TextBoxPrinterDriverInfLocation, ButtonBrowsePrinterDriverInfLocation,
                LabelPrinterDriverName, TextBoxPrinterDriverName,
                LabelPrinterDriverPort, TextBoxPrinterDriverPort);

            ScrollViewerPrinter.Content = NewPanel(
                LabelPrinterDescription, TextBoxPrinterDescription,
                LabelPrinterAddress, TextBoxPrinterAddress,
                LabelPrinterUsername, TextBoxPrinterUsername,
                LabelPrinterPassword, PasswordBoxPrinterPassword,
                LabelPrinterDomain, TextBoxPrinterDomain,
                ExpanderPrinterDriver);

            // FTP
            LabelDestinationsFtpTitle = new Label();
            ScrollViewerFtp = new ScrollViewer();
            LabelFtpDescription = new Label();
            TextBoxFtpDescription = NewVisibilityTrackedTextBox();
            TextBoxFtpDescription.TextChanged += FTPDescription_TextChanged;
            LabelFtpFolder = new Label();
            TextBoxFtpFolder = new TextBox();
            TextBoxFtpFolder.TextChanged += FTPInfo_TextChanged;
            LabelFtpUsername = new Label();
            TextBoxFtpUsername = new TextBox();
            LabelFtpPassword = new Label();
            PasswordFtpPassword = new PasswordBox();
            GroupBoxFtpProtocol = new GroupBox();
            RadioButtonFtp = new RadioButton();
            RadioButtonFtp.Checked += RadioButtonFtp_Checked;
            RadioButtonFtps = new RadioButton();
            RadioButtonFtps.Checked += RadioButtonFtps_Checked;
            RadioButtonSftp = new RadioButton();
            RadioButtonSftp.Checked += RadioButtonSftp_Checked;
            LabelFtpPort = new Label();
            IntegerUpDownFtpPort = NewPortUpDown();
            GroupBoxFtpsEncryption = new GroupBox();
            RadioButtonFtpsEncryptionImplicit = new RadioButton();
            RadioButtonFtpsEncryptionImplicit.Checked += RadioButtonFtpsEncryptionImplicit_Checked;
            RadioButtonFtpsEncryptionExplicit = new RadioButton();
            RadioButtonFtpsEncryptionExplicit.Checked += RadioButtonFtpsEncryptionExplicit_Checked;
            CheckBoxFtpPassive = new CheckBox();
            CheckBoxFtpSsl = new CheckBox();
            GroupBoxSftpSecurityOptions = new GroupBox();
            LabelSftpCertificateFilename = new Label();
            TextBoxSftpCertificateFilename = NewVisibilityTrackedTextBox();
            ButtonSftpCertificateBrowse = new Button();
            ButtonSftpCertificateBrowse.Click += ButtonSftpCertificateBrowse_Click;
            LabelSftpCertificatePassword = new Label();
            PasswordBoxSftpCertificatePassword = new PasswordBox();
            ExpanderFtpProxy = new Expander();
            ExpanderFtpProxy.Expanded += ExpanderFtpProxy_Expanded;
            LabelFtpProxyType = new Label();
            ComboBoxFtpProxyType = new ComboBox();
            foreach (string proxyType in Enum.GetNames(typeof(FtpProxyType)))
                ComboBoxFtpProxyType.Items.Add(proxyType);
            ComboBoxFtpProxyType.SelectionChanged += ComboBoxFtpProxyType_SelectionChanged;
            LabelFtpProxyAddress = new Label();
            TextBoxFtpProxyAddress = NewVisibilityTrackedTextBox();
            TextBoxFtpProxyAddress.IsEnabledChanged += Control_IsVisibleChanged;
            LabelFtpProxyUsername = new Label();
            TextBoxFtpProxyUsername = new TextBox();
            LabelFtpProxyPassword = new Label();
            PasswordBoxFtpProxyPassword = new PasswordBox();
            LabelFtpProxyPort = new Label();
            IntegerUpDownFtpProxyPort = NewPortUpDown();
            GroupBoxFtpProxyTypeSocks = new GroupBox();
            RadioButtonFtpProxyTypeSocks4 = new RadioButton();
            RadioButtonFtpProxyTypeSocks5 = new RadioButton();
            GroupBoxFtpProxyTypeHttp = new GroupBox();
            RadioButtonFtpProxyTypeHttpAuthenticationTypeLogin = new RadioButton();
            RadioButtonFtpProxyTypeHttpAuthenticationTypeNTLM = new RadioButton();

            GroupBoxFtpProtocol.Content = NewPanel(RadioButtonFtp, RadioButtonFtps, RadioButtonSftp);
            GroupBoxFtpsEncryption.Content = NewPanel(RadioButtonFtpsEncryptionImplicit, RadioButtonFtpsEncryptionExplicit);
            GroupBoxSftpSecurityOptions.Content = NewPanel(
                LabelSftpCertificateFilename, TextBoxSftpCertificateFilename, ButtonSftpCertificateBrowse,
                LabelSftpCertificatePassword, PasswordBoxSftpCertificatePassword);
            GroupBoxFtpProxyTypeSocks.Content = NewPanel(RadioButtonFtpProxyTypeSocks4, RadioButtonFtpProxyTypeSocks5);
            GroupBoxFtpProxyTypeHttp.Content = NewPanel(
                RadioButtonFtpProxyTypeHttpAuthenticationTypeLogin, RadioButtonFtpProxyTypeHttpAuthenticationTypeNTLM);

            ExpanderFtpProxy.Content = NewPanel(
                LabelFtpProxyType, ComboBoxFtpProxyType,
                LabelFtpProxyAddress, TextBoxFtpProxyAddress,
                LabelFtpProxyUsername, TextBoxFtpProxyUsername,
                LabelFtpProxyPassword, PasswordBoxFtpProxyPassword,
                LabelFtpProxyPort, IntegerUpDownFtpProxyPort,
                GroupBoxFtpProxyTypeSocks,
                GroupBoxFtpProxyTypeHttp);

            ScrollViewerFtp.Content = NewPanel(
                LabelFtpDescription, TextBoxFtpDescription,
                LabelFtpFolder, TextBoxFtpFolder,
                LabelFtpUsername, TextBoxFtpUsername,
                LabelFtpPassword, PasswordFtpPassword,
                GroupBoxFtpProtocol,
                LabelFtpPort, IntegerUpDownFtpPort,
                GroupBoxFtpsEncryption,
                CheckBoxFtpPassive,
                CheckBoxFtpSsl,
                GroupBoxSftpSecurityOptions,
                ExpanderFtpProxy);

            // Fax
            LabelDestinationsFaxTitle = new Label();
            LabelFaxDescription = new Label();
            TextBoxFaxDescription = NewVisibilityTrackedTextBox();
            TextBoxFaxDescription.TextChanged += FaxDescription_TextChanged;
            LabelFaxNumber = new Label();
            TextBoxFaxNumer = new TextBox();
            TextBoxFaxNumer.PreviewTextInput += FaxNumber_PreviewTextInput;
            TextBoxFaxNumer.TextChanged += FaxInfo_TextChanged;

            // SharePoint
            LabelDestinationsSharePointTitle = new Label();
            ScrollViewerSharePoint = new ScrollViewer();
            LabelSharePointDescription = new Label();
            TextBoxSharePointDescription = NewVisibilityTrackedTextBox();
            LabelSharePointAddress = new Label();
            TextBoxSharePointAddress = new TextBox();
            LabelSharePointUsername = new Label();
            TextBoxSharePointUsername = new TextBox();
            LabelSharePointPassword = new Label();
            PasswordBoxSharePointPassword = new PasswordBox();
            LabelSharePointDocumentsPath = new Label();
            TextBoxSharePointDocumentsPath = new TextBox();
            TextBoxSharePointDocumentsPath.TextChanged += TextBoxSharePointDocumentsPath_TextChanged;
            ButtonSharePointDocumentsPathBrowse = new Button();
            ButtonSharePointDocumentsPathBrowse.Click += ButtonSharePointDocumentsPathBrowse_Click;
            ButtonSharePointIndexFields = new Button();
            ButtonSharePointIndexFields.Click += ButtonSharePointIndexFields_Click;
            ExpanderSharePointCertificate = new Expander();
            ExpanderSharePointCertificate.Expanded += ExpanderSharePointCertificate_Expanded;
            LabelSharePointCertificateFilename = new Label();
            TextBoxSharePointCertificateFilename = NewVisibilityTrackedTextBox();
            ButtonSharePointCertificateBrowse = new Button();
            ButtonSharePointCertificateBrowse.Click += ButtonSharePointCertificateBrowse_Click;
            LabelSharePointCertificatePassword = new Label();
            PasswordBoxSharePointCertificatePassword = new PasswordBox();
            ExpanderSharePointProxy = new Expander();
            ExpanderSharePointProxy.Expanded += ExpanderSharePointProxy_Expanded;
            LabelSharePointProxyAddress = new Label();
            TextBoxSharePointProxyAddress = NewVisibilityTrackedTextBox();
            LabelSharePointProxyUsername = new Label();
            TextBoxSharePointProxyUsername = new TextBox();
            LabelSharePointProxyPassword = new Label();
            PasswordBoxSharePointProxyPassword = new PasswordBox();
            LabelSharePointProxyPort = new Label();
            IntegerUpDownSharePointProxyPort = NewPortUpDown();

            ExpanderSharePointCertificate.Content = NewPanel(
                LabelSharePointCertificateFilename, TextBoxSharePointCertificateFilename, ButtonSharePointCertificateBrowse,
                LabelSharePointCertificatePassword, PasswordBoxSharePointCertificatePassword);
            ExpanderSharePointProxy.Content = NewPanel(
                LabelSharePointProxyAddress, TextBoxSharePointProxyAddress,
                LabelSharePointProxyUsername, TextBoxSharePointProxyUsername,
                LabelSharePointProxyPassword, PasswordBoxSharePointProxyPassword,
                LabelSharePointProxyPort, IntegerUpDownSharePointProxyPort);

            ScrollViewerSharePoint.Content = NewPanel(
                LabelSharePointDescription, TextBoxSharePointDescription,
                LabelSharePointAddress, TextBoxSharePointAddress,
                LabelSharePointUsername, TextBoxSharePointUsername,
                LabelSharePointPassword, PasswordBoxSharePointPassword,
                LabelSharePointDocumentsPath, TextBoxSharePointDocumentsPath, ButtonSharePointDocumentsPathBrowse,
                ButtonSharePointIndexFields,
                ExpanderSharePointCertificate,
                ExpanderSharePointProxy);

            // Evernote
            LabelDestinationsEvernoteTitle = new Label();
            ScrollViewerEvernote = new ScrollViewer();
            LabelEvernoteDescription = new Label();
            TextBoxEvernoteDescription = NewVisibilityTrackedTextBox();
            LabelEvernoteUsername = new Label();
            ComboBoxEvernoteUsername = new ComboBox();
            LabelEvernoteNotebook = new Label();
            TextBoxEvernoteNotebook = new TextBox();
            ButtonEvernoteNotebookBrowse = new Button();
            ButtonEvernoteNotebookBrowse.Click += ButtonEvernoteNotebookBrowse_Click;
            ButtonEvernoteAdvanced = new Button();
            ButtonEvernoteAdvanced.Click += ButtonEvernoteAdvanced_Click;
            LabelEvernoteProxySettings = new Label();
            ExpanderEvernoteProxy = new Expander();
            ExpanderEvernoteProxy.Expanded += ExpanderEvernoteProxy_Expanded;
            LabelEvernoteProxyAddress = new Label();
            TextBoxEvernoteProxyAddress = NewVisibilityTrackedTextBox();
            LabelEvernoteProxyUsername = new Label();
            TextBoxEvernoteProxyUsername = new TextBox();
            LabelEvernoteProxyPassword = new Label();
            PasswordBoxEvernoteProxyPassword = new PasswordBox();
            LabelEvernoteProxyPort = new Label();
            IntegerUpDownEvernoteProxyPort = NewPortUpDown();

            ExpanderEvernoteProxy.Content = NewPanel(
                LabelEvernoteProxyAddress, TextBoxEvernoteProxyAddress,
                LabelEvernoteProxyUsername, TextBoxEvernoteProxyUsername,
                LabelEvernoteProxyPassword, PasswordBoxEvernoteProxyPassword,
                LabelEvernoteProxyPort, IntegerUpDownEvernoteProxyPort);

            ScrollViewerEvernote.Content = NewPanel(
                LabelEvernoteDescription, TextBoxEvernoteDescription,
                LabelEvernoteUsername, ComboBoxEvernoteUsername,
                LabelEvernoteNotebook, TextBoxEvernoteNotebook, ButtonEvernoteNotebookBrowse,
                ButtonEvernoteAdvanced,
                LabelEvernoteProxySettings,
                ExpanderEvernoteProxy);

            // Google Docs
            LabelDestinationsGoogleDocsTitle = new Label();
            ScrollViewerGoogleDocs = new ScrollViewer();
            LabelGoogleDocsDescription = new Label();
            TextBoxGoogleDocsDescription = NewVisibilityTrackedTextBox();
            LabelGoogleDocsUsername = new Label();
            TextBoxGoogleDocsUsername = new TextBox();
            LabelGoogleDocsPassword = new Label();
            PasswordBoxGoogleDocsPassword = new PasswordBox();
            LabelGoogleDocsCollection = new Label();
            TextBoxGoogleDocsCollection = new TextBox();
            ButtonGoogleDocsCollectionBrowse = new Button();
            ButtonGoogleDocsCollectionBrowse.Click += ButtonGoogleDocsCollectionBrowse_Click;
            LabelGoogleDocsProxySettings = new Label();
            ExpanderGoogleDocsProxy = new Expander();
            ExpanderGoogleDocsProxy.Expanded += ExpanderGoogleDocsProxy_Expanded;
            LabelGoogleDocsProxyAddress = new Label();
            TextBoxGoogleDocsProxyAddress = NewVisibilityTrackedTextBox();
            LabelGoogleDocsProxyUsername = new Label();
            TextBoxGoogleDocsProxyUsername = new TextBox();
            LabelGoogleDocsProxyPassword = new Label();
            PasswordBoxGoogleDocsProxyPassword = new PasswordBox();
            LabelGoogleDocsProxyPort = new Label();
            IntegerUpDownGoogleDocsProxyPort = NewPortUpDown();

            ExpanderGoogleDocsProxy.Content = NewPanel(
                LabelGoogleDocsProxyAddress, TextBoxGoogleDocsProxyAddress,
                LabelGoogleDocsProxyUsername, TextBoxGoogleDocsProxyUsername,
                LabelGoogleDocsProxyPassword, PasswordBoxGoogleDocsProxyPassword,
                LabelGoogleDocsProxyPort, IntegerUpDownGoogleDocsProxyPort);

            ScrollViewerGoogleDocs.Content = NewPanel(
                LabelGoogleDocsDescription, TextBoxGoogleDocsDescription,
                LabelGoogleDocsUsername, TextBoxGoogleDocsUsername,
                LabelGoogleDocsPassword, PasswordBoxGoogleDocsPassword,
                LabelGoogleDocsCollection, TextBoxGoogleDocsCollection, ButtonGoogleDocsCollectionBrowse,
                LabelGoogleDocsProxySettings,
                ExpanderGoogleDocsProxy);

            // Kfos
            LabelDestinationsKfosTitle = new Label();
            ScrollViewerKfos = new ScrollViewer();
            LabelKfosDescription = new Label();
            TextBoxKfosDescription = NewVisibilityTrackedTextBox();
            TextBoxKfosDescription.TextChanged += KfosDescription_TextChanged;
            LabelKfosIPAddress = new Label();
            TextBoxKfosIPAddress = new TextBox();
            TextBoxKfosIPAddress.TextChanged += TextBoxKfosIPAddress_TextChanged;
            LabelKfosProxyPort = new Label();
            IntegerUpDownKfosPort = NewPortUpDown();
            IntegerUpDownKfosPort.ValueChanged += IntegerUpDownKfosPort_ValueChanged;
            LabelKfosServicesURL = new Label();
            TextBoxKfosServicesURL = new TextBox();
            TextBoxKfosServicesURL.TextChanged += KfosInfo_TextChanged;
            LabelKfosUsername = new Label();
            TextBoxKfosUsername = new TextBox();
            LabelKfosPassword = new Label();
            PasswordBoxKfosPassword = new PasswordBox();
            LabelKfosClientId = new Label();
            TextBoxKfosClientId = new TextBox();
            LabelKfosShortcutType = new Label();
            ComboBoxKfosShortcutType = new ComboBox();
            foreach (string shortcutType in Enum.GetNames(typeof(KfosShortcutType)))
                ComboBoxKfosShortcutType.Items.Add(shortcutType);
            LabelKfosShortcutName = new Label();
            TextBoxKfosShortcutName = new TextBox();
            TextBoxKfosShortcutName.TextChanged += TextBoxKfosShortcutName_TextChanged;
            ButtonKfosShortCutBrowse = new Button();
            ButtonKfosShortCutBrowse.Click += ButtonKfosShortCutBrowse_Click;
            ButtonKfosIndexFields = new Button();
            ButtonKfosIndexFields.Click += ButtonKfosIndexFields_Click;
            ExpanderKfosCertificate = new Expander();
            ExpanderKfosCertificate.Expanded += ExpanderKfosCertificate_Expanded;
            LabelKfosCertificateFilename = new Label();
            TextBoxKfosCertificateFilename = NewVisibilityTrackedTextBox();
            ButtonKfosCertificateBrowse = new Button();
            ButtonKfosCertificateBrowse.Click += ButtonKfosCertificateBrowse_Click;
            LabelKfosCertificatePassword = new Label();
            PasswordBoxKfosCertificatePassword = new PasswordBox();

            ExpanderKfosCertificate.Content = NewPanel(
                LabelKfosCertificateFilename, TextBoxKfosCertificateFilename, ButtonKfosCertificateBrowse,
                LabelKfosCertificatePassword, PasswordBoxKfosCertificatePassword);

            ScrollViewerKfos.Content = NewPanel(
                LabelKfosDescription, TextBoxKfosDescription,
                LabelKfosIPAddress, TextBoxKfosIPAddress,
                LabelKfosProxyPort, IntegerUpDownKfosPort,
                LabelKfosServicesURL, TextBoxKfosServicesURL,
                LabelKfosUsername, TextBoxKfosUsername,
                LabelKfosPassword, PasswordBoxKfosPassword,
                LabelKfosClientId, TextBoxKfosClientId,
                LabelKfosShortcutType, ComboBoxKfosShortcutType,
                LabelKfosShortcutName, TextBoxKfosShortcutName, ButtonKfosShortCutBrowse,
                ButtonKfosIndexFields,
                ExpanderKfosCertificate);

            // Group
            LabelDestinationsGroupTitle = new Label();
            LabelDestinationGroupName = new Label();
            TextBoxDestinationGroupName = NewVisibilityTrackedTextBox();

            ScrollViewer pageScrollViewer = new ScrollViewer();
            pageScrollViewer.Content = NewPanel(
                LabelDestinationsTitle,
                LabelDestinationSelect,
                RadioListBoxScanDestinations,
                LabelDestinationName, TextBoxDestinationName,
                LabelDestinationsEmailTitle,
                LabelEmailDescription, TextBoxEmailDescription,
                LabelEmailAddress, TextBoxEmailAddress,
                ButtonEmailSearch, ButtonEmailImport,
                RadioListBoxEmailSearch, ListBoxEmailImport,
                LabelDestinationsNetworkTitle,
                LabelNetworkDescription, TextBoxNetworkDescription,
                LabelNetworkFolder, TextBoxNetworkFolder,
                LabelDestinationsPrinterTitle, ScrollViewerPrinter,
                LabelDestinationsFtpTitle, ScrollViewerFtp,
                LabelDestinationsFaxTitle,
                LabelFaxDescription, TextBoxFaxDescription,
                LabelFaxNumber, TextBoxFaxNumer,
                LabelDestinationsSharePointTitle, ScrollViewerSharePoint,
                LabelDestinationsEvernoteTitle, ScrollViewerEvernote,
                LabelDestinationsGoogleDocsTitle, ScrollViewerGoogleDocs,
                LabelDestinationsKfosTitle, ScrollViewerKfos,
                LabelDestinationsGroupTitle,
                LabelDestinationGroupName, TextBoxDestinationGroupName);

            DockPanel rootPanel = new DockPanel();
            DockPanel.SetDock(m_Wizard, Dock.Bottom);
            rootPanel.Children.Add(m_Wizard);
            rootPanel.Children.Add(pageScrollViewer);
            Content = rootPanel;
        }

        /// <summary>
        /// Used for the destination name, description, certificate-file, proxy-address,
        /// driver-address and group-name boxes, so Control_IsVisibleChanged hears each time one of
        /// them is shown or hidden. TextBoxFtpProxyAddress also routes IsEnabledChanged to that
        /// same handler.
        /// </summary>
        private TextBox NewVisibilityTrackedTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.IsVisibleChanged += Control_IsVisibleChanged;
            return textBox;
        }

        /// <summary>
        /// Every port spinner gets UintValueOnly_PreviewTextInput, so typed text passes through
        /// that filter before the control accepts it. Only the Kfos port additionally listens for
        /// ValueChanged.
        /// </summary>
        private Microsoft.Windows.Controls.IntegerUpDown NewPortUpDown()
        {
            Microsoft.Windows.Controls.IntegerUpDown integerUpDown = new Microsoft.Windows.Controls.IntegerUpDown();
            integerUpDown.PreviewTextInput += UintValueOnly_PreviewTextInput;
            return integerUpDown;
        }

        /// <summary>
        /// Stacks the given elements vertically in argument order. A WPF element can have only one
        /// logical parent, so passing a control to a second NewPanel call would make that second
        /// Add throw.
        /// </summary>
        private static StackPanel NewPanel(params UIElement[] children)
        {
            StackPanel stackPanel = new StackPanel();
            foreach (UIElement child in children)
                stackPanel.Children.Add(child);
            return stackPanel;
        }
        #endregion

        # region Constructor
        /// <summary>
        /// Builds the controls, subscribes to the change events of the shared destination lists,
        /// creates the connection object, sets the force flags from Commit and hooks progress
        /// reporting. InitializeComponent has to run first, because the handlers and the progress
        /// lambda use controls that it creates.
        /// </summary>
        public DestinationsWindow()
        {
            InitializeComponent();

            // Any change in these lists calls Destinations_CollectionChanged, which rebuilds the
            // quick-find list while that dialog is open.
            FtpDestinationParameters.FTPDestinationList.CollectionChanged += Destinations_CollectionChanged;
            EmailDestinationParameters.EmailDestinationList.CollectionChanged += Destinations_CollectionChanged;
            NetworkDestinationParameters.NetworkDestinationList.CollectionChanged += Destinations_CollectionChanged;
            PrinterDestinationParameters.PrinterDestinationList.CollectionChanged += Destinations_CollectionChanged;
            FaxDestinationParameters.FaxDestinationList.CollectionChanged += Destinations_CollectionChanged;
            SharePointDestinationParameters.SharePointDestinationList.CollectionChanged += Destinations_CollectionChanged;
            EvernoteDestinationParameters.EvernoteDestinationList.CollectionChanged += Destinations_CollectionChanged;
            if (Utils.IsUspSupported())
            {
                EvernoteDestinationParameters.EvernoteDestinationList.CollectionChanged += Destinations_CollectionChanged;
            }
            // Google Docs and Kfos raise their change events from the parameter class itself
            // rather than from a list.
            GoogleDocsDestinationParameters.GoogleDocsDestinationsCollectionChanged += Destinations_CollectionChanged;
            KfosDestinationParameters.KfosDestinationsCollectionChanged += Destinations_CollectionChanged;

            m_ADAPCon_Base = new ADAPCon_Base();

            // Which flag takes Commit depends on the platform check: Force gets it when the check
            // passes, and ForceEvernote when it fails. The Google Docs, Kfos and SharePoint flags
            // take Commit either way.
            if (Utils.IsUspSupported())
            {
                Force = Commit;
            }
            else
            {
                ForceEvernote = Commit;
            }
            ForceGoogleDocs = Commit;
            ForceKfos = Commit;
            ForceSharePoint = Commit;

            // Subscribed through the CancellableAsyncOperation type. A progress report from any
            // operation of that type therefore turns on the throbber and enables Cancel on this
            // page's wizard bar, whether or not this page started the operation.
            CancellableAsyncOperation.Progress += () =>
            {
                if (m_Wizard != null)
                {
                    m_Wizard.ShowThrobber = true;
                    m_Wizard.CancelEnabled = true;
                }
            };
        }
        #endregion

        #region Page Load
        /// <summary>
        /// Runs on every Loaded event. Each visit therefore starts from cleared dirty flags, null
        /// lookup caches and an open Evernote query gate before the FTP fields and the quick-find
        /// list are filled. The Next button's state is set last, after the earlier destination
        /// selection has been restored.
        /// </summary>
        void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The per-kind sections start collapsed on each load, whatever destination is
            // selected.
            ScrollViewerPrinter.Visibility = Visibility.Collapsed;
            ScrollViewerFtp.Visibility = Visibility.Collapsed;
            ScrollViewerSharePoint.Visibility = Visibility.Collapsed;
            ScrollViewerEvernote.Visibility = Visibility.Collapsed;
            ScrollViewerGoogleDocs.Visibility = Visibility.Collapsed;
            ScrollViewerKfos.Visibility = Visibility.Collapsed;

            // Cleared so that edits from an earlier visit are not treated as new; the TextChanged
            // handlers set these flags again. Filling the FTP text boxes later in this method also
            // runs those handlers.
            m_EmailAddressChanged = false;
            m_NetworkInfoChanged = false;
            m_PrinterInfoChanged = false;
            m_PrinterDriverInfoChanged = false;
            m_FtpInfoChanged = false;
            m_FaxInfoChanged = false;
            m_SharePointInfoChanged = false;
            m_EvernoteInfoChanged = false;
            m_GoogleDocsInfoChanged = false;
            m_KfosInfoChanged = false;
            // Null caches make the SharePoint, Evernote and Google Docs expanders run their
            // lookups again on the next expansion, because each expander tests its list for null
            // before it starts a worker.
            m_SharePointDestinationList = null;
            m_EvernoteDestinationList = null;
            m_GoogleDocsDestinationList = null;
            m_KfosDestinationList = null;
            // Reopens the static gate that the Evernote worker checks before it starts a lookup.
            m_EvernoteQueryStatus = true;
            m_GoogleDocsDestinationParameters = null;
            m_LoadedFromHistory = false;
            
            // Shown from DestinationSelectionDialog.GroupTitle on every load, replacing anything
            // typed into the box earlier.
            TextBoxDestinationGroupName.Text = DestinationSelectionDialog.GroupTitle;

            FTPDestinationParameters FTPDestinationParameters = null;
            // The FTP controls are filled only when the shared FTP list has a selected
            // destination. With none selected they keep what they held, and OnLeavingPage creates
            // a destination from them.
            if (null != (FTPDestinationParameters = FTPDestinationParameters.FTPDestinationList.SelectedDestination))
            {
                TextBoxFtpDescription.Text = FTPDestinationParameters.Description;

                // If FtpDestinationInfo rejects the stored server address, the exception is
                // swallowed and m_FtpDestinationInfo keeps its earlier value, which may be null.
                // OnLeavingPage writes the address back only when that field is non-null.
                try
                {
                    m_FtpDestinationInfo = new FtpDestinationInfo(FTPDestinationParameters.ServerAddress);
                }
                catch { }

                TextBoxFtpUsername.Text = FTPDestinationParameters.Username;
                // The stored bytes are decoded as UTF-16, which matches the
                // Encoding.Unicode.GetBytes call in OnLeavingPage, so a round trip gives back the
                // same text. A null array makes GetString throw, and the empty catch then leaves
                // the box as it was.
                try
                {
                    PasswordFtpPassword.Password = Encoding.Unicode.GetString(FTPDestinationParameters.EncryptedPassword);
                }
                catch { }
                // Value is a nullable int. If the box is cleared, OnLeavingPage falls back to the
                // stored port.
                IntegerUpDownFtpPort.Value = FTPDestinationParameters.Port;

                // Any protocol other than FTPS or SFTP, including an unknown value, checks the FTP
                // button. Checking a button raises its Checked handler, which enables or disables
                // the encryption, SSL and SFTP certificate controls. RadioButtonFtps_Checked also
                // checks Implicit, and the encryption switch that follows then overrides that with
                // the stored choice.
                switch (FTPDestinationParameters.CommunicationProtocol)
                {
                    case FTPDestinationParameters.CommunicationProtocols.FTPS:
                        RadioButtonFtps.IsChecked = true;
                        break;

                    case FTPDestinationParameters.CommunicationProtocols.SFTP:
                        RadioButtonSftp.IsChecked = true;
                        // Read-only, so the SFTP certificate path changes only through the browse
                        // button.
                        TextBoxSftpCertificateFilename.IsReadOnly = true;
                        break;

                    default:
                        RadioButtonFtp.IsChecked = true;
                        break;
                }

                // Any value other than Implicit, including an unexpected one, shows Explicit.
                switch (FTPDestinationParameters.FtpsEncryption)
                {
                    case FTPDestinationParameters.FtpsEncryptionType.Implicit:
                        RadioButtonFtpsEncryptionImplicit.IsChecked = true;
                        break;
                    default:
                        RadioButtonFtpsEncryptionExplicit.IsChecked = true;
                        break;
                }

                // Only Passive checks the box; Active or any other value leaves it unchecked.
                switch (FTPDestinationParameters.FtpTransferType)
                {
                    case FTPDestinationParameters.FtpTransferTypeValue.Passive:
                        CheckBoxFtpPassive.IsChecked = true;
                        break;
                    default:
                        CheckBoxFtpPassive.IsChecked = false;
                        break;
                }

                // Only ValidateCredentials checks the SSL box, and OnLeavingPage maps an unchecked
                // box back to Ignore.
                switch (FTPDestinationParameters.FtpsValidateSsl)
                {
                    case FTPDestinationParameters.FtpValidateSslType.ValidateCredentials:
                        CheckBoxFtpSsl.IsChecked = true;
                        break;
                    default:
                        CheckBoxFtpSsl.IsChecked = false;
                        break;
                }

                PasswordBoxSftpCertificatePassword.Password = FTPDestinationParameters.SftpCertificatePassword;
                TextBoxSftpCertificateFilename.Text = FTPDestinationParameters.SftpCertificatePath;

                // Copies each stored per-schema UP entry into FTPDestinationPolicySettings.UPs.
                // Values under the same key are replaced, and keys the stored settings lack are
                // kept. A null schemaSettings leaves the policy settings untouched.
                if (null != FTPDestinationParameters.schemaSettings)
                {
                    foreach (string s in FTPDestinationParameters.schemaSettings.UPs.Keys)
                        FTPDestinationPolicySettings.UPs[s] = FTPDestinationParameters.schemaSettings.UPs[s];
                }

                // Defaults set before the proxy switch. NTLM and SOCKS5 stay checked unless the
                // stored type is Socks4 or the stored HTTP authentication is Login.
                RadioButtonFtpProxyTypeHttpAuthenticationTypeNTLM.IsChecked = true;
                RadioButtonFtpProxyTypeSocks5.IsChecked = true;

                // SelectedIndex relies on the order of FtpProxyType matching the combo items. For
                // example, ProxyTypes.Socks4 gives (int)FtpProxyType.Socks4 = 2, the third item.
                // An unrecognised stored type selects None at index 0. Changing the index raises
                // ComboBoxFtpProxyType_SelectionChanged.
                switch (FTPDestinationParameters.ProxyType)
                {
                    case FTPDestinationParameters.ProxyTypes.Http:
                        ComboBoxFtpProxyType.SelectedIndex = (int)FtpProxyType.Http;
                        break;
                    case FTPDestinationParameters.ProxyTypes.Socks4:
                        ComboBoxFtpProxyType.SelectedIndex = (int)FtpProxyType.Socks4;
                        RadioButtonFtpProxyTypeSocks4.IsChecked = true;
                        break;
                    case FTPDestinationParameters.ProxyTypes.Socks5:
                        ComboBoxFtpProxyType.SelectedIndex = (int)FtpProxyType.Socks5;
                        RadioButtonFtpProxyTypeSocks5.IsChecked = true;
                        break;
                    default:
                        ComboBoxFtpProxyType.SelectedIndex = (int)FtpProxyType.None;
                        break;
                }

                TextBoxFtpProxyAddress.Text = FTPDestinationParameters.ProxyAddress;
                IntegerUpDownFtpProxyPort.Value = FTPDestinationParameters.ProxyPort;
                TextBoxFtpProxyUsername.Text = FTPDestinationParameters.ProxyUsername;
                PasswordBoxFtpProxyPassword.Password = FTPDestinationParameters.ProxyPassword;

                // There is no default case, so a value other than Login or NTLM leaves the NTLM
                // default checked.
                switch (FTPDestinationParameters.ProxyHttpAuthenticationType)
                {
                    case FTPDestinationParameters.ProxyHttpAuthenticationTypes.Login:
                        RadioButtonFtpProxyTypeHttpAuthenticationTypeLogin.IsChecked = true;
                        break;
                    case FTPDestinationParameters.ProxyHttpAuthenticationTypes.NTLM:
                        RadioButtonFtpProxyTypeHttpAuthenticationTypeNTLM.IsChecked = true;
                        break;
                }
            }

            // Builds the quick-find list in nine groups, one for each destination kind in a fixed
            // order. Each group starts with the current destination name and is followed by that
            // kind's names. For example, a name box holding "Scan" with email destinations A and B
            // gives "Scan", "A", "B", then "Scan" and the network names, and so on. Google Docs
            // and Kfos names come from their template lists.
            QuickFindDestinationDialog.List.Clear();

            QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
            foreach (EmailDestinationParameters emailDestinationParameters in EmailDestinationParameters.EmailDestinationList)
            {
                QuickFindDestinationDialog.List.Add(emailDestinationParameters.Name);
            }

            QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
            foreach (NetworkDestinationParameters networkDestinationParameters in NetworkDestinationParameters.NetworkDestinationList)
            {
                QuickFindDestinationDialog.List.Add(networkDestinationParameters.Name);
            }

            QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
            foreach (PrinterDestinationParameters printerDestinationParameters in PrinterDestinationParameters.PrinterDestinationList)
            {
                QuickFindDestinationDialog.List.Add(printerDestinationParameters.Name);
            }

            QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
            foreach (FTPDestinationParameters ftpDestinationParameters in FTPDestinationParameters.FTPDestinationList)
            {
                QuickFindDestinationDialog.List.Add(ftpDestinationParameters.Name);
            }

            QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
            foreach (FaxDestinationParameters faxDestinationParameters in FaxDestinationParameters.FaxDestinationList)
            {
                QuickFindDestinationDialog.List.Add(faxDestinationParameters.Name);
            }

            QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
            foreach (SharePointDestinationParameters sharePointDestinationParameters in SharePointDestinationParameters.SharePointDestinationList)
            {
                QuickFindDestinationDialog.List.Add(sharePointDestinationParameters.Name);
            }

            QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
            foreach (EvernoteDestinationParameters evDestinationParameters in EvernoteDestinationParameters.EvernoteDestinationList)
            {
                QuickFindDestinationDialog.List.Add(evDestinationParameters.Name);
            }

            QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
            foreach (GoogleDocsDestinationParameters googleDocsDestinationParameters in GoogleDocsDestinationParameters.GoogleDocsDestinationTemplatesList)
            {
                QuickFindDestinationDialog.List.Add(googleDocsDestinationParameters.Name);
            }

            QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
            foreach (KfosDestinationParameters kfosDestinationParameters in KfosDestinationParameters.KfosDestinationTemplatesList)
            {
                QuickFindDestinationDialog.List.Add(kfosDestinationParameters.Name);
            }

            // Restores the selection that RadioListBoxScanDestinations_SelectionChanged saved on
            // an earlier visit, cast back to IList.
            RadioListBoxScanDestinations.SelectItems((IList)DestinationSelectionDialog.LastSelectedDestinations);

            // Starts the service probes before Next is set; setupServices does nothing when the
            // platform check fails.
            setupServices();

            // When the platform check passes, Next is enabled even with nothing selected.
            // Otherwise Next needs a selection: SelectedIndex is -1 when nothing is selected and 0
            // or more when something is.
            if (Utils.IsUspSupported())
            {
                m_Wizard.IsNextEnabled = true;
            }
            else
            {
                m_Wizard.IsNextEnabled = (0 <= RadioListBoxScanDestinations.SelectedIndex);
            }
            m_Wizard.IsBackEnabled = false;
            m_Wizard.ShowThrobber = false;
            m_Wizard.CancelEnabled = true;
        }
        #endregion

        #region Setup Services
        /// <summary>
        /// Static, so it reaches the page through the static destinationsWindow field, filling that
        /// field from MainPage.pageReferences["DestinationsPage"] the first time. When the platform
        /// check passes, it replaces the three static result lists with empty ones. It then starts
        /// one background probe for each service entry of every loaded schema: a CERT_SERVICE key
        /// starts the certificate probe, and any other key starts the USP probe. For example, two
        /// schemas that each hold keys CERT_SERVICE and SCAN start two certificate probes and two
        /// USP probes in all.
        /// </summary>
        private static void setupServices()
        {
            if (Utils.IsUspSupported())
            {
                // New empty lists are made on every load, so results gathered on a previous visit
                // are dropped before the probes run.
                foundServicesList = new List<DestinationsWindow.schemaServicePoint>();
                foundServicesFailedList = new List<DestinationsWindow.schemaServicePoint>();
                foundServicesPassedList = new List<DestinationsWindow.schemaServicePoint>();
                // Resolved once and cached in the static field; later loads reuse that instance.
                if (destinationsWindow == null)
                {
                    destinationsWindow = (DestinationsWindow)MainPage.pageReferences["DestinationsPage"];
                }

                foreach (var schema in SetupScannerWizardApplication.Instance.SchemaList)
                {
                    var services = schema.Value.DESTINATIONS;
                    foreach (var service in services)
                    {
                        // The key match is exact and case-sensitive, so "cert_service" would start
                        // a USP probe.
                        if (service.Key == "CERT_SERVICE")
                        {
                            destinationsWindow.startBackgroundWorkCertService(service.Value.ServicePoint);
                        }
                        else
                        {
                            destinationsWindow.startBackgroundWorkForUSPService(service.Value.ServicePoint);
                        }
                    }
                }
            }
        }
        #endregion

        # region Page Leaving
        /// <summary>
        /// Copies the FTP controls into the shared FTP list's selected destination and then
        /// prepares the next page. All of this, including the next-page wiring, is skipped while
        /// the connection object reports IsWaiting. When the connection object is null, the save
        /// goes ahead.
        /// </summary>
        public void OnLeavingPage()
        {
            if ((null == m_ADAPCon_Base) || (!m_ADAPCon_Base.IsWaiting))
            {
                // With no selected destination, a new one is added. The lines that follow
                // dereference SelectedDestination at once, so this depends on Add making the new
                // entry the selected one.
                if (null == FtpDestinationParameters.FTPDestinationList.SelectedDestination)
                    FtpDestinationParameters.FTPDestinationList.Add(new FtpDestinationParameters());

                // The page-wide destination name is stored as the FTP destination's name.
                FtpDestinationParameters.FTPDestinationList.SelectedDestination.Name = TextBoxDestinationName.Text;
                FtpDestinationParameters.FTPDestinationList.SelectedDestination.Description = TextBoxFtpDescription.Text;
                // When the address failed to parse on load, m_FtpDestinationInfo may be null, and
                // the stored address is then kept.
                if (null != m_FtpDestinationInfo)
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.ServerAddress = m_FtpDestinationInfo.Address;
                FtpDestinationParameters.FTPDestinationList.SelectedDestination.Username = TextBoxFtpUsername.Text;
                // Stored as UTF-16 bytes, the same encoding that Window_Loaded decodes with.
                FtpDestinationParameters.FTPDestinationList.SelectedDestination.EncryptedPassword = Encoding.Unicode.GetBytes(PasswordFtpPassword.SecurePassword.ConvertToUnsecureString());
                // An empty port box keeps the stored port, because the nullable has no value.
                FtpDestinationParameters.FTPDestinationList.SelectedDestination.Port = IntegerUpDownFtpPort.Value ?? FtpDestinationParameters.FTPDestinationList.SelectedDestination.Port;

                // Radio buttons in one group box are mutually exclusive; if none is checked, the
                // stored protocol stays. The SFTP certificate path and password are saved only in
                // the SFTP branch. Choosing FTP or FTPS therefore leaves the stored certificate
                // values as they were.
                if (true == RadioButtonFtp.IsChecked)
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.CommunicationProtocol = FtpDestinationParameters.CommunicationProtocols.FTP;

                else if (true == RadioButtonFtps.IsChecked)
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.CommunicationProtocol = FtpDestinationParameters.CommunicationProtocols.FTPS;

                else if (true == RadioButtonSftp.IsChecked)
                {
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.CommunicationProtocol = FtpDestinationParameters.CommunicationProtocols.SFTP;
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.SftpCertificatePassword = PasswordBoxSftpCertificatePassword.Password;
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.SftpCertificatePath = TextBoxSftpCertificateFilename.Text;
                }

                // The encryption choice is saved for every protocol, not only FTPS. Window_Loaded
                // checks one of the two buttons whenever a destination is loaded, so one of these
                // branches runs in that case.
                if (true == RadioButtonFtpsEncryptionImplicit.IsChecked)
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.FtpsEncryption = FTPDestinationParameters.FtpsEncryptionType.Implicit;

                else if (true == RadioButtonFtpsEncryptionExplicit.IsChecked)
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.FtpsEncryption = FTPDestinationParameters.FtpsEncryptionType.Explicit;

                // IsChecked is bool?, so both unchecked and indeterminate (null) save Active; only
                // true saves Passive.
                if (true == CheckBoxFtpPassive.IsChecked)
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.FtpTransferType = FTPDestinationParameters.FtpTransferTypeValue.Passive;
                else
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.FtpTransferType = FTPDestinationParameters.FtpTransferTypeValue.Active;

                // The same rule applies to SSL validation: only a checked box saves
                // ValidateCredentials, and anything else saves Ignore.
                if (true == CheckBoxFtpSsl.IsChecked)
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.FtpsValidateSsl = FTPDestinationParameters.FtpValidateSslType.ValidateCredentials;
                else
                    FtpDestinationParameters.FTPDestinationList.SelectedDestination.FtpsValidateSsl = FTPDestinationParameters.FtpValidateSslType.Ignore;

                // The policy settings object becomes the destination's schemaSettings. Each
                // per-schema entry in its schemaSettingsList then receives every UP key from
                // FtpDestinationPolicySettings, with values replaced under matching keys and other
                // keys left alone.
                FtpDestinationParameters.FTPDestinationList.SelectedDestination.schemaSettings = FTPDestinationPolicySettings;
                foreach (var schemaSettings in
                                FtpDestinationParameters.FTPDestinationList.SelectedDestination.schemaSettings.schemaSettingsList.Values)
                {
                    foreach (string key in FtpDestinationPolicySettings.UPs.Keys)
                        schemaSettings.UPs[key] = FtpDestinationPolicySettings.UPs[key];
                }

                // Chooses the follow-up step by comparing NextPage with entries in
                // MainPage.pageReferences. The FTP review page has its review filled now. The
                // Evernote, SharePoint, Google Docs, Kfos and mode-choice pages get a reference to
                // this window. Any other next page gets nothing.
                if (m_Wizard.NextPage == MainPage.pageReferences["FTPReviewPage"] as Page)
                    ((FTPReviewPage)MainPage.pageReferences["FTPReviewPage"]).PopulateReview();
                else
                {
                    if (m_Wizard.NextPage == MainPage.pageReferences["EvernoteDestinationsPage"] as Page)
                        ((EvernoteDestinationsPage)MainPage.pageReferences["EvernoteDestinationsPage"]).m_DestinationsWindow = this;
                    else
                    {
                        if (m_Wizard.NextPage == MainPage.pageReferences["SharePointDestinationsPage"] as Page)
                            ((SharePointDestinationsPage)MainPage.pageReferences["SharePointDestinationsPage"]).m_DestinationsWindow = this;
                        else
                        {
                            if (m_Wizard.NextPage == MainPage.pageReferences["GoogleDocsDestinationsPage"] as Page)
                                ((GoogleDocsDestinationsPage)MainPage.pageReferences["GoogleDocsDestinationsPage"]).m_DestinationsWindow = this;
                            else
                            {
                                if (m_Wizard.NextPage == MainPage.pageReferences["KFOSDestinationsPage"] as Page)
                                    ((KFOSDestinationsPage)MainPage.pageReferences["KFOSDestinationsPage"]).m_DestinationsWindow = this;
                                else
                                    if (m_Wizard.NextPage == MainPage.pageReferences["ChooseDestinationsModePage"] as Page)
                                    ((ChooseDestinationsModePage)MainPage.pageReferences["ChooseDestinationsModePage"]).m_DestinationsWindow = this;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Email Address Changed
        /// <summary>
        /// Set by any change in the email address box; on this page only Window_Loaded clears it.
        /// </summary>
        void EmailDestinationInfo_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_EmailAddressChanged = true;
        }
        #endregion

        #region Network Info Changed
        void NetworkInfo_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_NetworkInfoChanged = true;
        }
        #endregion

        #region Printer Info Changed
        /// <summary>
        /// Raised by the printer address box, and the printer description handler sets the same
        /// flag. ExpanderPrinterDriver_Expanded copies the flag into ForcePrinter.
        /// </summary>
        void PrinterInfo_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_PrinterInfoChanged = true;
        }
        #endregion

        #region Printer Driver Info Changed
        /// <summary>
        /// ExpanderPrinterDriver_Expanded copies this flag into ForcePrinterDriver and then clears
        /// it.
        /// </summary>
        void PrinterDriverInfo_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_PrinterDriverInfoChanged = true;
        }
        #endregion

        #region Fax Info Changed
        void FaxInfo_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_FaxInfoChanged = true;
        }
        #endregion

        #region FTP Info Changed
        /// <summary>
        /// Set by the FTP folder box; the FTP description box has its own handler.
        /// </summary>
        void FTPInfo_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_FtpInfoChanged = true;
        }
        #endregion

        #region SharePoint Info Changed
        /// <summary>
        /// Besides setting the dirty flag, any change disables the SharePoint index-fields button.
        /// </summary>
        void SharePointInfo_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_SharePointInfoChanged = true;
            ButtonSharePointIndexFields.IsEnabled = false;
        }
        #endregion

        #region Evernote Info Changed
        /// <summary>
        /// Takes plain EventArgs, so it can serve any event whose arguments derive from EventArgs,
        /// not only TextChanged.
        /// </summary>
        void EvernoteInfo_TextChanged(object sender, EventArgs e)
        {
            m_EvernoteInfoChanged = true;
        }
        #endregion

        #region Google Docs Info Changed
        void GoogleDocsInfo_TextChanged(object sender, EventArgs e)
        {
            m_GoogleDocsInfoChanged = true;
        }
        #endregion

        #region Kfos Info Changed
        /// <summary>
        /// Attached to the services URL box. Besides setting the dirty flag, it disables the Kfos
        /// index-fields button, as the IP address handler also does.
        /// </summary>
        void KfosInfo_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_KfosInfoChanged = true;
            ButtonKfosIndexFields.IsEnabled = false;
        }
        #endregion

        #region Page Logic

        #region Destinations Changed
        /// <summary>
        /// Stores the ListBox's SelectedItems collection itself, not a copy, for Window_Loaded to
        /// reapply on the next visit. Next follows the count: 0 selected gives false, and 1 gives
        /// true. Unlike Window_Loaded this ignores the platform check, so after any selection
        /// change an empty selection disables Next on every platform.
        /// </summary>
        private void RadioListBoxScanDestinations_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            DestinationSelectionDialog.LastSelectedDestinations = RadioListBoxScanDestinations.SelectedItems;
            m_Wizard.IsNextEnabled = (0 < RadioListBoxScanDestinations.SelectedItems.Count);
        }
        #endregion

        #region Email

        #region Search
        /// <summary>
        /// Looks up the typed address. A blank or whitespace-only box shows the required-address
        /// message and stops. Otherwise the existing search results are scanned without regard to
        /// case, and a match is selected with no new search; typing a@b when A@B is listed selects
        /// that item. Only an address not yet listed starts a background search, which receives the
        /// text as typed.
        /// </summary>
        private void ButtonEmailSearch_Click(object sender, RoutedEventArgs e)
        {
            string email = TextBoxEmailAddress.Text.ToUpper();
            if (string.IsNullOrWhiteSpace(email))
            {
                MessageDialog messageDialog = new MessageDialog(m_Wizard.Window,
                                                                (string)TryFindResource("EmailAddressRequiredMessage"),
                                                                (string)TryFindResource("EmailAddressRequiredTitle"),
                                                                (string)TryFindResource("Ok"));
                messageDialog.ShowDialog();

                return;
            }

            int i = 0;
            foreach (object listBoxItem in RadioListBoxEmailSearch.Items)
            {
                // Items may be ListBoxItem wrappers or plain strings. A wrapper whose Content is
                // not a string yields null, which never compares equal to the non-blank address.
                if (0 == string.Compare((listBoxItem is ListBoxItem) ? ((ListBoxItem)listBoxItem).Content as string : listBoxItem as string, email, true))
                {
                    RadioListBoxEmailSearch.SelectedIndexes.Add(i);
                    RadioListBoxEmailSearch.SelectedIndex = i;
                    return;
                }

                i++;
            }

            // The throbber is turned on before the worker starts; the search callback or
            // RunWorkerCompleted turns it off.
            m_Wizard.ShowThrobber = true;
            m_Wizard.CancelEnabled = true;

            BackgroundWorker backgroundWorker = new BackgroundWorker();
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += BackgroundWorkerGetEmailAddress_DoWork;
            backgroundWorker.RunWorkerCompleted += BackgroundWorkerGetEmailAddress_RunWorkerCompleted;
            backgroundWorker.RunWorkerAsync(TextBoxEmailAddress.Text);
        }

        /// <summary>
        /// Runs on the worker thread and passes SearchMail a callback for results. Until an
        /// ADAPEmailPrefix exists, results are ignored; RadioListBoxEmailSearch_SelectionChanged
        /// creates that object. After that, each result sets the prefix Id and appends the
        /// upper-cased search text, not an address from the result, to the result list through the
        /// Dispatcher, and selects it. The same text is also added to
        /// FtpDestinationsWindow.AutoCompleteStringCollection.
        /// </summary>
        private void BackgroundWorkerGetEmailAddress_DoWork(object sender, DoWorkEventArgs doWorkEventArgs)
        {
            // Upper-cased once and captured by the callback, so every result shows this same text.
            string email = ((string)doWorkEventArgs.Argument).ToUpper();
            try
            {
                m_ADAPCon_Base.SearchMail((string)doWorkEventArgs.Argument,
                    (int ipEntered, ref CMEEMAILADDRESS pEmailAddress, ref CONNRESULTS pConnResults) =>
                    {
                        if (null == m_ADAPEmailPrefix)
                            return 0;

                        m_ADAPEmailPrefix.Id = pEmailAddress.Id;

                        m_Wizard.ShowThrobber = false;

                        // Dispatcher.Invoke blocks the calling thread until the list update has
                        // run on the UI thread, and inside that update the index is read after the
                        // add. With 2 items already listed, the new item is index 2 and becomes
                        // the selected one.
                        Application.Current.Dispatcher.Invoke((Action)(() =>
                        {
                            RadioListBoxEmailSearch.Items.Add(email);
                            RadioListBoxEmailSearch.SelectedIndex = RadioListBoxEmailSearch.Items.Count - 1;
                        }));

                        FtpDestinationsWindow.AutoCompleteStringCollection.Add(email);

                        return 0;
                    }
                );
            }
            catch
            {
                // Rethrown so that the BackgroundWorker stores the exception in
                // RunWorkerCompletedEventArgs.Error, which the completion handler checks.
                throw;
            }
        }

        /// <summary>
        /// Runs on the UI thread. On success it only hides the throbber. On failure it still lists
        /// the box text in upper case, recording the item's index first: Count before the Add is
        /// the new item's index, so with 3 items the new one is 3. The text is read again at
        /// completion, so it is whatever the box holds at that moment.
        /// </summary>
        private void BackgroundWorkerGetEmailAddress_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs runWorkerCompletedEventArgs)
        {
            m_Wizard.ShowThrobber = false;

            if (null != runWorkerCompletedEventArgs.Error)
            {
                string email = TextBoxEmailAddress.Text.ToUpper();

                RadioListBoxEmailSearch.SelectedIndexes.Add(RadioListBoxEmailSearch.Items.Count);
                RadioListBoxEmailSearch.Items.Add(email);
            }
        }
        #endregion

        #region Import
        /// <summary>
        /// Fills the destination name and the email description with the Email resource string.
        /// TryFindResource returns null when the key is missing.
        /// </summary>
        private void ButtonEmailImport_Click(object sender, RoutedEventArgs e)
        {
            TextBoxDestinationName.Text = (string)TryFindResource("Email");
            TextBoxEmailDescription.Text = (string)TryFindResource("Email");
        }
        #endregion

        #region Destination List Changed
        /// <summary>
        /// Clears the import list. For a real selection it then creates a new ADAPEmailPrefix tied
        /// to this window, registers the import list in WindowListBoxEmailImport once, and adds the
        /// ScanToSelf entry. It asks for email prefixes with a 1-based id: SelectedIndex 0 gives Id
        /// 1, and 4 gives 5. The connection's adapter and the prefix object go to ConnGetPrefixes
        /// together, and any exception is swallowed.
        /// </summary>
        private void RadioListBoxEmailSearch_SelectionChanged(object sender, SelectionChangedEventArgs unnamedParameter)
        {
            ListBoxEmailImport.Items.Clear();
            // SelectedIndex is -1 once the selection has been removed, and then nothing is
            // queried.
            if (0 > RadioListBoxEmailSearch.SelectedIndex)
                return;

            m_Wizard.ShowThrobber = true;
            m_Wizard.CancelEnabled = true;

            try
            {
                // Assigning m_ADAPEmailPrefix inside the initializer is what lets the search
                // callback start accepting results.
                List<CanceableAsyncOperationAdapter> cancelableAsyncOperationAdapters = new List<CanceableAsyncOperationAdapter>
                {
                    new CanceableAsyncOperationAdapter(m_ADAPCon_Base),
                    m_ADAPEmailPrefix = new ADAPEmailPrefix(this),
                };

                // The Contains test keeps the same list box from being registered twice across
                // selections.
                if (!WindowListBoxEmailImport.Contains(ListBoxEmailImport))
                    WindowListBoxEmailImport.Add(ListBoxEmailImport);

                // The import list was cleared at the top of this handler, so the ScanToSelf entry
                // is added again on each selection.
                if (!ListBoxEmailImport.Items.Contains(TryFindResource("ScanToSelf")))
                    ListBoxEmailImport.Items.Add(TryFindResource("ScanToSelf"));

                m_ADAPEmailPrefix.Id = RadioListBoxEmailSearch.SelectedIndex + 1;

                m_ADAPCon_Base.ConnGetPrefixes(m_ADAPEmailPrefix.Id.Value,
                                               ADAPCon_Base.EnumLoadServers.EMAIL,
                                               cancelableAsyncOperationAdapters.ToArray()
                );
            }
            catch { }
        }
        #endregion

        #region Misc
        /// <summary>
        /// Description edits count as email changes and share the flag with the address box.
        /// </summary>
        void EmailDescription_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_EmailAddressChanged = true;
        }
        #endregion

        #endregion

        #region Network

        #region Import
        /// <summary>
        /// Opens a picker through UserImpersonation. When a path comes back, it fills the folder
        /// box, takes a name from the last path segment, and uses the Network resource as the
        /// description. Path.GetFileName of C:\Data\Scans gives Scans, while a path that ends in a
        /// separator gives an empty name.
        /// </summary>
        private void ButtonBrowseNetwork_Click(object sender, RoutedEventArgs e)
        {
            string selectedPath = null;
            // A null selectedPath means nothing was chosen, and the boxes are then left alone.
            new UserImpersonation().frmOpenFileDialog(false, out selectedPath, true);
            if (null != selectedPath)
            {
                TextBoxNetworkFolder.Text = selectedPath;
                TextBoxDestinationName.Text = Path.GetFileName(selectedPath);
                TextBoxNetworkDescription.Text = (string)TryFindResource("Network");
            }
        }
        #endregion

        #region Misc
        /// <summary>
        /// Description edits share the network dirty flag with the folder box.
        /// </summary>
        private void NetworkDescription_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_NetworkInfoChanged = true;
        }
        #endregion

        #endregion

        #region Printer

        #region Printer

        #region Misc
        /// <summary>
        /// Description edits share the printer dirty flag with the address box.
        /// </summary>
        private void PrinterDescription_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_PrinterInfoChanged = true;
        }
        #endregion

        #endregion

        #region Printer Driver

        #region Expanded
        /// <summary>
        /// Starts the driver lookup the first time the expander opens with a printer address typed.
        /// m_PrinterDriverDestinationInfo is created before the query, and Window_Loaded does not
        /// reset it, so later expansions of this window start nothing. The device query's callback
        /// reads the device address and then requests the driver package locations. Each location
        /// is added to the driver info and shown in the INF box on the UI thread.
        /// </summary>
        private void ExpanderPrinterDriver_Expanded(object sender, RoutedEventArgs e)
        {
            if ((null == m_PrinterDriverDestinationInfo) && (0 < TextBoxPrinterAddress.Text.Length))
            {
                m_PrinterDriverDestinationInfo = new PrinterDriverDestinationInfo();

                m_ADAPCon_Base.QueryDevice(TextBoxPrinterAddress.Text,
                    (ref CMEQUERYDEVICE05 pQueryDevice, ref CONNRESULTS pConnResults) =>
                    {
                        m_Wizard.ShowThrobber = false;

                        string deviceIPAddress = null;
                        // Only a version-5 reply is read for an address, taken from its first
                        // interface. Other versions pass a null address on to
                        // AddPrinterDriverPackageLocation.
                        if (5 == pQueryDevice.u8Version)
                            deviceIPAddress = pQueryDevice.InterfaceAddresses[0].szAddress;

                        try
                        {
                            m_ADAPCon_Base.GetPrinterDriverPackageLocations(
                                    TextBoxPrinterAddress.Text,
                                    (string eventType, int event_id) =>
                                    {
                                        // Subscribe callback: each event id reported by the driver
                                        // request is queried straight back through the same
                                        // connection.
                                        m_ADAPCon_Base.ConnQueryEvent(event_id);
                                    },
                                    (ref CMEPRINTDRIVERPACKAGELOCATION printerDriverPackageLocation, ref CONNRESULTS pConnResults1) =>
                                    {
                                        // C# does not let a lambda capture a ref parameter, so the
                                        // location is copied to a local before the Dispatcher
                                        // callback uses it.
                                        CMEPRINTDRIVERPACKAGELOCATION packageLocation = printerDriverPackageLocation;
                                        m_Wizard.ShowThrobber = true;

                                        Application.Current.Dispatcher.Invoke((Action)(() =>
                                        {
                                            m_PrinterDriverDestinationInfo.AddPrinterDriverPackageLocation(packageLocation, deviceIPAddress);
                                            m_PrinterDriverDestinationInfo.PopulateUiSoftwarePackageSettings(TextBoxPrinterDriverInfLocation);
                                        }));

                                        m_Wizard.ShowThrobber = false;

                                        return 0;
                                    }
                            );

                            m_Wizard.ShowThrobber = true;
                            m_Wizard.CancelEnabled = true;
                            PopulateComboBox();

                            // The force flags take the dirty flags' values at this moment, and the
                            // driver dirty flag is then cleared.
                            ForcePrinter = m_PrinterInfoChanged;
                            ForcePrinterDriver = m_PrinterDriverInfoChanged;
                            m_PrinterDriverInfoChanged = false;
                        }
                        catch { }

                        return 0;
                    }
                );
            }
        }
        #endregion

        #region Print Driver
        /// <summary>
        /// Picks an INF file through UserImpersonation. The check is a case-sensitive substring
        /// test: C:\Drv\x.inf is accepted, C:\Drv\X.INF is not, and any name that contains ".inf"
        /// anywhere passes. The caret moves to the end and the box takes focus, so the file name at
        /// the end of a long path is in view.
        /// </summary>
        private void ButtonBrowsePrinterDriverInfLocation_OnClick(object sender, RoutedEventArgs e)
        {
            string filename = null;

            new UserImpersonation().frmOpenFileDialogModifiedDescription(out filename, false, "Inf File|*.inf", false);

            if (filename != null && filename.Contains(".inf"))
            {
                TextBoxPrinterDriverInfLocation.Text = filename;
                TextBoxPrinterDriverInfLocation.CaretIndex = filename.Length;
                TextBoxPrinterDriverInfLocation.Focus();
            }
        }
        #endregion

        #endregion

        #endregion

        #region FTP
        /// <summary>
        /// Plain FTP disables the FTPS and SFTP option groups. Their contents keep their values,
        /// and OnLeavingPage still saves the encryption choice.
        /// </summary>
        private void RadioButtonFtp_Checked(object sender, RoutedEventArgs e)
        {
            GroupBoxFtpsEncryption.IsEnabled = false;
            CheckBoxFtpSsl.IsEnabled = false;
            GroupBoxSftpSecurityOptions.IsEnabled = false;
        }

        /// <summary>
        /// FTPS enables the encryption choice and SSL validation and keeps the SFTP certificate
        /// group disabled. It resets encryption to Implicit every time it is checked.
        /// </summary>
        private void RadioButtonFtps_Checked(object sender, RoutedEventArgs e)
        {
            GroupBoxFtpsEncryption.IsEnabled = true;
            RadioButtonFtpsEncryptionImplicit.IsChecked = true;
            CheckBoxFtpSsl.IsEnabled = true;
            GroupBoxSftpSecurityOptions.IsEnabled = false;
            TextBoxSftpCertificateFilename.IsReadOnly = true;
        }
        
        /// <summary>
        /// SFTP enables only the certificate group. The path box stays read-only and is filled
        /// through ButtonSftpCertificateBrowse.
        /// </summary>
        private void RadioButtonSftp_Checked(object sender, RoutedEventArgs e)
        {
            GroupBoxFtpsEncryption.IsEnabled = false;
            CheckBoxFtpSsl.IsEnabled = false;
            GroupBoxSftpSecurityOptions.IsEnabled = true;
            TextBoxSftpCertificateFilename.IsReadOnly = true;
        }

        /// <summary>
        /// ShowDialog returns bool?, and the false != test treats true and null alike. Only an
        /// explicit false, which a cancel returns, leaves the path unchanged.
        /// </summary>
        private void ButtonSftpCertificateBrowse_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
            openFileDialog.Filter = "Certificate Files(*.CRT; *.P7B; *.PFX)|*.CRT;*.P7B;*.PFX|All files (*.*)|*.*";

            DialogParamsHelper.SetParams(openFileDialog);

            if (false != openFileDialog.ShowDialog())
            {
                TextBoxSftpCertificateFilename.Text = openFileDialog.FileName;
            }
        }

        #endregion

        #region Fax
        #region Misc
        /// <summary>
        /// Description edits share the fax dirty flag with the number box.
        /// </summary>
        private void FaxDescription_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_FaxInfoChanged = true;
        }

        /// <summary>
        /// Each typed chunk may contain only digits, spaces, parentheses or plus signs. For
        /// example, "+1 (5" passes, while "-" or "x" is rejected by setting Handled, which keeps
        /// the text out of the box. An empty chunk fails the + quantifier and is rejected as well.
        /// </summary>
        private void FaxNumber_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            Regex regex = new Regex("^[0-9 ()+]+$");
            e.Handled = !regex.IsMatch(e.Text);
        }
        #endregion
        #endregion

        #region SharePoint
        #region Misc
        /// <summary>
        /// ForceIndexFields takes the value DocumentsPathChanged had before this change, and only
        /// then is that flag raised. If DocumentsPathChanged starts false, the first change leaves
        /// ForceIndexFields false, and the second and later changes set it true.
        /// </summary>
        private void TextBoxSharePointDocumentsPath_TextChanged(object sender, TextChangedEventArgs e)
        {
            ForceIndexFields = DocumentsPathChanged;
            DocumentsPathChanged = true;
        }
        #endregion

        #region Documents Path Browse
        /// <summary>
        /// Opens the path picker seeded with the SharePoint address, credentials, certificate and
        /// proxy values from this page, with the shared SharePoint list as its destinations. Show
        /// is modeless and returns at once, so the documents path is written only from the Closed
        /// handler.
        /// </summary>
        private void ButtonSharePointDocumentsPathBrowse_Click(object sender, RoutedEventArgs e)
        {
            m_ExportDestinationPathWindow = new ExportDestinationPathWindow();

            m_ExportDestinationPathWindow.ServerPathPage.ServerAddress.Text = TextBoxSharePointAddress.Text;
            m_ExportDestinationPathWindow.ServerPathPage.User.Text = TextBoxSharePointUsername.Text;
            m_ExportDestinationPathWindow.ServerPathPage.Password.Password = PasswordBoxSharePointPassword.Password;
            m_ExportDestinationPathWindow.ServerPathPage.SharePointCertificateFilename.Text = TextBoxSharePointCertificateFilename.Text;
            m_ExportDestinationPathWindow.ServerPathPage.SharePointCertificatePassword.Password = PasswordBoxSharePointCertificatePassword.Password;
            m_ExportDestinationPathWindow.ServerPathPage.SharePointProxyAddress.Text = TextBoxSharePointProxyAddress.Text;
            m_ExportDestinationPathWindow.ServerPathPage.SharePointProxyPort.Value = IntegerUpDownSharePointProxyPort.Value;
            m_ExportDestinationPathWindow.ServerPathPage.SharePointProxyUsername.Text = TextBoxSharePointProxyUsername.Text;
            m_ExportDestinationPathWindow.ServerPathPage.SharePointProxyPassword.Password = PasswordBoxSharePointProxyPassword.Password;
            m_ExportDestinationPathWindow.ServerPathPage.Destinations = SharePointDestinationParameters.SharePointDestinationList;
            m_ExportDestinationPathWindow.Owner = Window;
            m_ExportDestinationPathWindow.Closed += delegate
            {
                // On close, the path comes from Folders indexed by the selected destination's ID.
                // This happens only when a SharePoint destination is selected and at least one
                // folder came back.
                if ((null != SharePointDestinationParameters.SharePointDestinationList.SelectedDestination) &&
                        (0 < m_ExportDestinationPathWindow.Folders.Count))
                    TextBoxSharePointDocumentsPath.Text = ((Folder)m_ExportDestinationPathWindow.Folders[SharePointDestinationParameters.SharePointDestinationList.SelectedDestination.ID]).Path;
            };
            m_ExportDestinationPathWindow.Show();
        }
        #endregion

        #region Index Fields
        /// <summary>
        /// Opens the index fields dialog modally for the selected SharePoint destination, bound to
        /// that destination's IndexFields; with no selection nothing opens. The Accept button
        /// starts in whatever state IsOkEnabled reports.
        /// </summary>
        private void ButtonSharePointIndexFields_Click(object sender, RoutedEventArgs e)
        {
            DestinationParameters.DestinationParameters destinationParameters;

            if (null != (destinationParameters = SharePointDestinationParameters.SharePointDestinationList.SelectedDestination))
            {
                SharePointIndexFieldsWindow sharePointIndexFieldsWindow = new SharePointIndexFieldsWindow();
                sharePointIndexFieldsWindow.Owner = Window;
                sharePointIndexFieldsWindow.Destination = destinationParameters;
                sharePointIndexFieldsWindow.ListView.ItemsSource = destinationParameters.IndexFields;
                sharePointIndexFieldsWindow.ButtonAccept.IsEnabled = sharePointIndexFieldsWindow.IsOkEnabled;
                sharePointIndexFieldsWindow.ShowDialog();
            }
        }
        #endregion

        #region Expanded
        /// <summary>
        /// Starts a SharePoint lookup when the cache is null or empty, so expanding again after a
        /// lookup that found nothing searches again. The CertS4 object tied to this window goes to
        /// the worker as its argument. The proxy expander shares the same cache and worker methods,
        /// so whichever expander opens first runs the search.
        /// </summary>
        private void ExpanderSharePointCertificate_Expanded(object sender, RoutedEventArgs e)
        {
            if ((null == m_SharePointDestinationList) || (0 == m_SharePointDestinationList.Count))
            {
                m_SharePointDestinationList = new List<SharePointDestinationParameters>();
                m_Wizard.ShowThrobber = true;
                CertS4 certS4 = new CertS4(this);
                BackgroundWorker backgroundWorker = new BackgroundWorker();
                backgroundWorker.WorkerSupportsCancellation = true;
                backgroundWorker.DoWork += BackgroundWorkerFindSharePointDestinations_DoWork;
                backgroundWorker.RunWorkerCompleted += BackgroundWorkerFindSharePointDestinations_RunWorkerCompleted;
                backgroundWorker.RunWorkerAsync(certS4);
            }
        }

        /// <summary>
        /// Works like the certificate expander but passes a PrxS object as the worker argument.
        /// </summary>
        private void ExpanderSharePointProxy_Expanded(object sender, RoutedEventArgs e)
        {
            if ((null == m_SharePointDestinationList) || (0 == m_SharePointDestinationList.Count))
            {
                m_SharePointDestinationList = new List<SharePointDestinationParameters>();
                m_Wizard.ShowThrobber = true;
                PrxS prxS = new PrxS(this);
                BackgroundWorker backgroundWorker = new BackgroundWorker();
                backgroundWorker.WorkerSupportsCancellation = true;
                backgroundWorker.DoWork += BackgroundWorkerFindSharePointDestinations_DoWork;
                backgroundWorker.RunWorkerCompleted += BackgroundWorkerFindSharePointDestinations_RunWorkerCompleted;
                backgroundWorker.RunWorkerAsync(prxS);
            }
        }

        /// <summary>
        /// Runs on the worker thread. The event handler polls once a second and reports a rising
        /// progress count. It stops when the found list holds as many entries as
        /// SchemaService.SharePointDestinationList, or when Cancel is set; with 3 expected and 1
        /// found, it keeps polling until 3 arrive. ReportProgress failures are written to debug
        /// output and the loop goes on.
        /// </summary>
        private void BackgroundWorkerFindSharePointDestinations_DoWork(object sender, DoWorkEventArgs doWorkEventArgs)
        {
            SharePointDestinationParameters.FindSharePointDestinationsEventHandler eventHandler = delegate
            {
                int progressPercentage = 0;

                while (!doWorkEventArgs.Cancel)
                {
                    // Using >= rather than == also ends the loop when more destinations arrive
                    // than expected.
                    if (m_SharePointDestinationList.Count >= SchemaService.SharePointDestinationList.Count)
                    {
                        break;
                    }
                    try 
                    {
                        BackgroundWorker backgroundWorker = sender as BackgroundWorker;
                        backgroundWorker.ReportProgress(progressPercentage++);
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine("BackgroundWorkerFindSharePointDestinations_DoWork" + ex.Message);
                    }
                    Thread.Sleep(1000);
                }
                return true;
            };

            // The worker argument is read as a CancellableAsyncOperation, so that its
            // ProgressUpdatedCallback can be passed to the search.
            CancellableAsyncOperation cancellableAsyncOperation = doWorkEventArgs.Argument as CancellableAsyncOperation;

            // The cache is reused across searches, so it is emptied before each search fills it.
            m_SharePointDestinationList.Clear();
            // The handler is attached only for the duration of the FindSharePointDestinations
            // call.
            Destinations.FindSharePointDestinationsEvent += eventHandler;
            {
                Destinations.FindSharePointDestinations(m_SharePointDestinationList, cancellableAsyncOperation.ProgressUpdatedCallback);
            }
            Destinations.FindSharePointDestinationsEvent -= eventHandler;
        }

        private void BackgroundWorkerFindSharePointDestinations_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs runWorkerCompletedEventArgs)
        {
            m_Wizard.ShowThrobber = false;
        }
        #endregion
        #endregion

        #region Evernote
        #region Misc
        /// <summary>
        /// Static, so one gate is shared by every instance. True allows a new Evernote lookup, and
        /// the flag is false while a lookup runs. Window_Loaded and the worker's completion both
        /// set it back to true.
        /// </summary>
        static bool m_EvernoteQueryStatus = true;
        #endregion

        #region Notebook Browse
        /// <summary>
        /// Opens the path picker for Evernote with the selected destination and the shared list,
        /// tells it not to read destination info from its UI, and seeds its user name. Show is
        /// modeless, and the notebook box is updated only when the picker closes with a selected
        /// path.
        /// </summary>
        private void ButtonEvernoteNotebookBrowse_Click(object sender, RoutedEventArgs e)
        {
            m_ExportDestinationPathWindow = new ExportDestinationPathWindow();

            m_ExportDestinationPathWindow.ServerPathPage.ServiceName = Constants.Evernote;
            m_ExportDestinationPathWindow.ServerPathPage.DestinationParameters = EvernoteDestinationParameters.EvernoteDestinationList.SelectedDestination;
            m_ExportDestinationPathWindow.ServerPathPage.Destinations = EvernoteDestinationParameters.EvernoteDestinationList;
            m_ExportDestinationPathWindow.ServerPathPage.GetDestinationInfoFromUI = false;

            // Typed text wins. Otherwise a SelectedIndex above 0 maps to list entry SelectedIndex
            // - 1, so combo item 0 is not a destination. SelectedIndex 2 takes the DisplayName of
            // list entry 1, while 0 or -1 leaves the user box empty.
            if (0 < ComboBoxEvernoteUsername.Text.Length)
            {
                m_ExportDestinationPathWindow.ServerPathPage.User.Text = ComboBoxEvernoteUsername.Text;
            }
            else
            {
                if (0 < (ComboBoxEvernoteUsername.SelectedIndex))
                {
                    m_ExportDestinationPathWindow.ServerPathPage.User.Text =
                                                        ((EvernoteDestinationParameters)EvernoteDestinationParameters.EvernoteDestinationList[ComboBoxEvernoteUsername.SelectedIndex - 1]).DisplayName;
                }
            }

            m_ExportDestinationPathWindow.Owner = Window;
            m_ExportDestinationPathWindow.Closed += delegate
            {
                if (m_ExportDestinationPathWindow.SelectedDestinationPath != null)
                    TextBoxEvernoteNotebook.Text = m_ExportDestinationPathWindow.SelectedDestinationPath;
            };

            m_ExportDestinationPathWindow.Show();
        }
        #endregion

        #region Advanced
        /// <summary>
        /// Opens the advanced options modally, with OCR tagging off and the TOC page on.
        /// Window_Closing is called with null arguments before the window is shown.
        /// </summary>
        private void ButtonEvernoteAdvanced_Click(object sender, RoutedEventArgs e)
        {
            EvernoteAdvancedWindow evernoteAdvancedWindow = new EvernoteAdvancedWindow();
            evernoteAdvancedWindow.AllowOcrTagging = false;
            evernoteAdvancedWindow.AddTOCPage = true;
            evernoteAdvancedWindow.Window_Closing(null, null);
            evernoteAdvancedWindow.Owner = Window;
            evernoteAdvancedWindow.ShowDialog();
        }
        #endregion

        #region Expanded
        /// <summary>
        /// Unlike the SharePoint expanders, this searches only while the cache is null. Once a list
        /// exists, even an empty one, expanding again does nothing until Window_Loaded resets it.
        /// </summary>
        private void ExpanderEvernoteProxy_Expanded(object sender, RoutedEventArgs e)
        {
            if (null == m_EvernoteDestinationList)
            {
                m_EvernoteDestinationList = new List<EvernoteDestinationParameters>();
                m_Wizard.ShowThrobber = true;

                BackgroundWorker backgroundWorker = new BackgroundWorker();
                backgroundWorker.WorkerSupportsCancellation = true;
                backgroundWorker.DoWork += BackgroundWorkerFindEvernoteDestinations_DoWork;
                backgroundWorker.RunWorkerCompleted += BackgroundWorkerFindEvernoteDestinations_RunWorkerCompleted;
                backgroundWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Under the platform check, a lookup runs only when the shared Evernote list is empty and
        /// the static gate is open. The gate is closed for the duration of FindEvernoteDestinations
        /// and reopened afterwards, with the event handler attached only for that call. During the
        /// search the handler polls once a second until the found list reaches
        /// SchemaService.ServicesV3.Count or Cancel is set; with 2 services and 2 found, the loop
        /// ends at once.
        /// </summary>
        private void BackgroundWorkerFindEvernoteDestinations_DoWork(object sender, DoWorkEventArgs doWorkEventArgs)
        {
            EvernoteDestinationParameters.FindEvernoteDestinationsEventHandler eventHandler = delegate
            {
                int progressPercentage = 0;

                while (!doWorkEventArgs.Cancel)
                {
                    // The gate stays closed for the whole search, so every pass restores the arrow
                    // cursor and hides the throbber on the UI thread at Send priority, waiting for
                    // that to finish. When Commit is false, each pass also refreshes the
                    // navigation buttons.
                    if (!m_EvernoteQueryStatus)
                    {
                        Dispatcher.Invoke(() =>
                        {
                            Cursor = Cursors.Arrow;
                            m_Wizard.ShowThrobber = false;
                            m_Wizard.ThrobberText = string.Empty;
                        }, System.Windows.Threading.DispatcherPriority.Send);
                        if (!Commit)
                        {
                            m_Wizard.UpdateNavigationButtonsFunc();
                        }
                    }
                    if (m_EvernoteDestinationList.Count >= SchemaService.ServicesV3.Count)
                    {
                        break;
                    }

                    try
                    {
                        BackgroundWorker backgroundWorker = sender as BackgroundWorker;
                        backgroundWorker.ReportProgress(progressPercentage++);
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine("BackgroundWorkerFindEvernoteDestinations_DoWork" + ex.Message);
                    }
                    Thread.Sleep(1000);
                }
                return true;
            };

            // Cleared before the search fills it, because the cache persists between expansions.
            m_EvernoteDestinationList.Clear();
            if (Utils.IsUspSupported())
            {
                lock (this)
                {
                    if (EvernoteDestinationParameters.EvernoteDestinationList.Count == 0 && m_EvernoteQueryStatus)
                    {
                        lock (this)
                        {
                            m_EvernoteQueryStatus = false;
                            Destinations.FindEvernoteDestinationsEvent += eventHandler;
                            {
                                Destinations.FindEvernoteDestinations(m_EvernoteDestinationList);
                            }
                            Destinations.FindEvernoteDestinationsEvent -= eventHandler;
                            m_EvernoteQueryStatus = true;
                        }
                    }
                }
            }
            else
            {
                EvernoteDestinationParameters.FindEvernoteDestinationsEvent -= eventHandler;
            }
        }

        /// <summary>
        /// Reopens the gate even when the worker failed, so a failed lookup does not block the next
        /// one.
        /// </summary>
        private void BackgroundWorkerFindEvernoteDestinations_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs runWorkerCompletedEventArgs)
        {
            m_EvernoteQueryStatus = true;
            m_Wizard.ShowThrobber = false;
        }
        #endregion

        #region Misc
        /// <summary>
        /// Marks the Evernote settings as changed.
        /// </summary>
        private void EvernoteDescription_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_EvernoteInfoChanged = true;
        }
        #endregion
        #endregion

        #region GoogleDocs
        #region Collection Browse
        /// <summary>
        /// Picks a collection file. The filter offers XML files first and all files second, and
        /// only an explicit false from ShowDialog leaves the box unchanged.
        /// </summary>
        private void ButtonGoogleDocsCollectionBrowse_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
            openFileDialog.Filter = "Xml Files(*.xml)|*.xml|All files (*.*)|*.*";

            DialogParamsHelper.SetParams(openFileDialog);

            if (false != openFileDialog.ShowDialog())
            {
                TextBoxGoogleDocsCollection.Text = openFileDialog.FileName;
            }
        }
        #endregion

        #region Expanded
        /// <summary>
        /// Filled by GetPrefix through out parameters, then passed to SetPrefix and SetPrefixId
        /// before the Google Docs search starts.
        /// </summary>
        private string m_ADAPPromptDestinations_ServerAddress;
        private int m_ADAPPromptDestinations_Ip;

        /// <summary>
        /// Runs only while the cache is null, like the Evernote expander. The prefix is fetched and
        /// applied to the connection on the UI thread first, and only then is the search worker
        /// started.
        /// </summary>
        private void ExpanderGoogleDocsProxy_Expanded(object sender, RoutedEventArgs e)
        {
            if (null == m_GoogleDocsDestinationList)
            {
                // need to record ip address and server prefix so that the session authorization code is fetched
                m_ADAPCon_Base.GetPrefix(
                        out m_ADAPPromptDestinations_ServerAddress,
                        out m_ADAPPromptDestinations_Ip,
                        (string eventType, int event_id) =>  // Subscribe
                        {
                    // Subscribe callback: each reported event id is queried back through the
                    // connection.
                    m_ADAPCon_Base.ConnQueryEvent(event_id);
                },
                        (ref CMEPREFIX pPrefix, ref CONNRESULTS pConnResults) =>  // Resolve
                        {
                            // The resolve callback ignores the prefix it receives; the values used
                            // come from the out parameters.
                            return 0;
                        }
                );
                m_ADAPCon_Base.SetPrefix(m_ADAPPromptDestinations_ServerAddress);
                m_ADAPCon_Base.SetPrefixId(m_ADAPPromptDestinations_Ip);

                m_GoogleDocsDestinationList = new List<GoogleDocsDestinationParameters>();
                m_Wizard.ShowThrobber = true;

                BackgroundWorker backgroundWorker = new BackgroundWorker();
                backgroundWorker.WorkerSupportsCancellation = true;
                backgroundWorker.DoWork += BackgroundWorkerFindGoogleDocsDestinations_DoWork;
                backgroundWorker.RunWorkerCompleted += BackgroundWorkerFindGoogleDocsDestinations_RunWorkerCompleted;
                backgroundWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Uses the same polling pattern as the SharePoint worker, bounded by
        /// SchemaService.GoogleDocsDestinationList.Count. The handler is attached only around
        /// FindGoogleDocsDestinations, which gets no progress callback.
        /// </summary>
        private void BackgroundWorkerFindGoogleDocsDestinations_DoWork(object sender, DoWorkEventArgs doWorkEventArgs)
        {
            GoogleDocsDestinationParameters.FindGoogleDocsDestinationsEventHandler eventHandler = delegate
            {
                int progressPercentage = 0;

                while (!doWorkEventArgs.Cancel)
                {
                    if (m_GoogleDocsDestinationList.Count >= SchemaService.GoogleDocsDestinationList.Count)
                    {
                        break;
                    }

                    try
                    {
                        BackgroundWorker backgroundWorker = sender as BackgroundWorker;
                        backgroundWorker.ReportProgress(progressPercentage++);
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine("BackgroundWorkerFindGoogleDocsDestinations_DoWork" + ex.Message);
                    }
                    Thread.Sleep(1000);
                }
                return true;
            };

            m_GoogleDocsDestinationList.Clear();
            Destinations.FindGoogleDocsDestinationsEvent += eventHandler;
            {
                Destinations.FindGoogleDocsDestinations(m_GoogleDocsDestinationList);
            }
            Destinations.FindGoogleDocsDestinationsEvent -= eventHandler;
        }

        private void BackgroundWorkerFindGoogleDocsDestinations_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs runWorkerCompletedEventArgs)
        {
            m_Wizard.ShowThrobber = false;
        }
        #endregion
        #endregion

        #region Kfos
        #region IPAddress Changed
        /// <summary>
        /// Marks the Kfos settings as changed and disables index fields; the services URL box is
        /// not rebuilt here.
        /// </summary>
        private void TextBoxKfosIPAddress_TextChanged(object sender, TextChangedEventArgs e)
        {
            m_KfosInfoChanged = true;
            ButtonKfosIndexFields.IsEnabled = false;
        }

        /// <summary>
        /// Rebuilds the services URL only when an address is typed. With host srv01 and port 8080,
        /// the format gives scheme http, host srv01, port 8080 and path /KfosServices. A cleared
        /// port is null and formats as an empty string, leaving nothing between the colon and the
        /// path. Writing the URL box also raises KfosInfo_TextChanged.
        /// </summary>
        private void UpdateKfosServicesURL_TextChanged()
        {
            bool bIpCheck = false;

            if (!String.IsNullOrEmpty(TextBoxKfosIPAddress.Text))
                bIpCheck = true;

            if (bIpCheck)
            {
                TextBoxKfosServicesURL.Text = String.Format("http://{0}:{1}/KfosServices", TextBoxKfosIPAddress.Text, IntegerUpDownKfosPort.Value);
                m_KfosInfoChanged = true;
                ButtonKfosIndexFields.IsEnabled = false;
            }
        }
        #endregion

        #region Index Fields
        /// <summary>
        /// Opens the index fields dialog modally for the selected Kfos destination, bound to its
        /// IndexFields. It opens only when a destination is selected and its ErrorMessage is empty.
        /// </summary>
        private void ButtonKfosIndexFields_Click(object sender, RoutedEventArgs e)
        {
            KfosDestinationParameters kfosDestinationParameters = KfosDestinationParameters.KfosDestinationList.SelectedDestination;

            if ((null != kfosDestinationParameters) && (0 == kfosDestinationParameters.ErrorMessage.Length))
            {
                KfosIndexFieldsWindow kfosIndexFieldsWindow = new KfosIndexFieldsWindow();
                kfosIndexFieldsWindow.Owner = Window;
                kfosIndexFieldsWindow.KfosDestinationParameters = kfosDestinationParameters;
                kfosIndexFieldsWindow.ListView.ItemsSource = kfosDestinationParameters.IndexFields;
                kfosIndexFieldsWindow.ButtonAccept.IsEnabled = kfosIndexFieldsWindow.IsOkEnabled;
                kfosIndexFieldsWindow.ShowDialog();
            }
        }
        #endregion

        #region Expanded
        /// <summary>
        /// Makes sure a Kfos destination is selected, adding a new one if needed. It starts the
        /// lookup only when that destination has no public key XML yet, replacing
        /// m_KfosDestinationParameters with a fresh object for the worker to fill.
        /// </summary>
        void ExpanderKfosCertificate_Expanded(object sender, RoutedEventArgs e)
        {
            if (null == KfosDestinationParameters.KfosDestinationList.SelectedDestination)
            {
                if (null == KfosDestinationParameters.KfosDestinationList.SelectedDestination)
                    KfosDestinationParameters.KfosDestinationList.Add(new KfosDestinationParameters());
            }

            if (!(0 < KfosDestinationParameters.KfosDestinationList.SelectedDestination.PublicKeyXml.Length))
            {
                m_KfosDestinationParameters = new KfosDestinationParameters();
                BackgroundWorker backgroundWorker = new BackgroundWorker();
                backgroundWorker.WorkerSupportsCancellation = true;

                backgroundWorker.DoWork += BackgroundWorkerFindKfosDestinations_DoWork;
                backgroundWorker.RunWorkerCompleted += BackgroundWorkerFindKfosDestinations_RunWorkerCompleted;

                m_Wizard.ShowThrobber = true;
                m_Wizard.CancelEnabled = true;
                backgroundWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on the worker thread. Each template is copied into m_KfosDestinationParameters and
        /// added to the shared list, so the working object ends up holding the last template's
        /// values. Page values are then read on the UI thread, and FindKfosDestinations runs with
        /// the working object and the page. Its results are written back to the controls on the UI
        /// thread, and the shared list becomes the worker's Result.
        /// </summary>
        private void BackgroundWorkerFindKfosDestinations_DoWork(object sender, DoWorkEventArgs doWorkEventArgs)
        {
            foreach (KfosDestinationParameters kfosDestinationParameters in KfosDestinationParameters.KfosDestinationTemplatesList)
            {
                m_KfosDestinationParameters.Copy(kfosDestinationParameters);
                KfosDestinationParameters.KfosDestinationList.Add(kfosDestinationParameters);
            }

            // Control values can be read only on the UI thread, so they are gathered through
            // Dispatcher.Invoke. The typed name goes to the working object, and the other values
            // go to the selected destination.
            Dispatcher.Invoke((Action)(() =>
            {
                m_KfosDestinationParameters.Name = TextBoxDestinationName.Text;
                KfosDestinationParameters.KfosDestinationList.SelectedDestination.Description = TextBoxKfosDescription.Text;
                KfosDestinationParameters.KfosDestinationList.SelectedDestination.IPAddress = TextBoxKfosIPAddress.Text;
                KfosDestinationParameters.KfosDestinationList.SelectedDestination.Port = IntegerUpDownKfosPort.Value.Value;
                KfosDestinationParameters.KfosDestinationList.SelectedDestination.ServicesURL = TextBoxKfosServicesURL.Text;
                KfosDestinationParameters.KfosDestinationList.SelectedDestination.Username = TextBoxKfosUsername.Text;
                KfosDestinationParameters.KfosDestinationList.SelectedDestination.Password = PasswordBoxKfosPassword.SecurePassword.ConvertToUnsecureString();
            }));

            destinationsWindow = (DestinationsWindow)MainPage.pageReferences["DestinationsPage"];
            Destinations.FindKfosDestinations(m_KfosDestinationParameters, destinationsWindow);
            // Results go back through the Dispatcher for the same reason. The username and
            // password are filled only when the lookup returned a non-empty username.
            Dispatcher.Invoke((Action)(() =>
            {
                TextBoxKfosDescription.Text = m_KfosDestinationParameters.Description;
                TextBoxKfosIPAddress.Text = m_KfosDestinationParameters.IPAddress;
                IntegerUpDownKfosPort.Value = m_KfosDestinationParameters.Port;
                TextBoxKfosServicesURL.Text = m_KfosDestinationParameters.ServicesURL;
                if (!string.IsNullOrEmpty(m_KfosDestinationParameters.Username))
                {
                    TextBoxKfosUsername.Text = m_KfosDestinationParameters.Username;
                    new UserImpersonation().m_destinationsWindow.PasswordBoxKfosPassword.Password = m_KfosDestinationParameters.Password;
                }
            }));
            doWorkEventArgs.Result = KfosDestinationParameters.KfosDestinationList;

            // Update password if it changed (default destinations)
            if (!String.IsNullOrEmpty(KfosDestinationParameters.KfosDestinationList.SelectedDestination.Password)
                && KfosDestinationParameters.KfosDestinationList.SelectedDestination.Password != m_KfosDestinationParameters.Password)
            {
                // The found password is turned into UTF-16 bytes, then into Base64 text, and then
                // passed through XorString before it is stored.
                KfosDestinationParameters.KfosDestinationList.SelectedDestination.Password = XorString(Convert.ToBase64String(Encoding.Unicode.GetBytes(m_KfosDestinationParameters.Password)));
            }
        }

        /// <summary>
        /// Copies the Kfos password from the window reached through a new UserImpersonation's
        /// m_destinationsWindow into the password box of destinationsWindow, then hides the
        /// throbber.
        /// </summary>
        private void BackgroundWorkerFindKfosDestinations_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs runWorkerCompletedEventArgs)
        {           
            destinationsWindow.PasswordBoxKfosPassword.Password = new UserImpersonation().m_destinationsWindow.PasswordBoxKfosPassword.Password;
            m_Wizard.ShowThrobber = false;
        }
        #endregion
        #endregion Kfos.

        #endregion Page logic.

        #region QuickFind
        #region Destinations Changed
        /// <summary>
        /// Rebuilds the quick-find list only while that dialog is open, using the same nine-group
        /// layout as Window_Loaded. Each kind contributes the current destination name followed by
        /// its destinations' names, with Google Docs and Kfos names taken from their template
        /// lists. The constructor routes every destination list's change event here, so a change to
        /// any of them refreshes the whole list.
        /// </summary>
        private void Destinations_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (QuickFindDestinationDialog.IsOpen)
            {
                QuickFindDestinationDialog.List.Clear();
                // add is set true before every group, so every group starts with the current name.
                bool add;

                add = true;
                if (add)
                    QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
                foreach (EmailDestinationParameters emailDestinationParameters in EmailDestinationParameters.EmailDestinationList)
                    QuickFindDestinationDialog.List.Add(emailDestinationParameters.Name);

                add = true;
                if (add)
                    QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
                foreach (NetworkDestinationParameters networkDestinationParameters in NetworkDestinationParameters.NetworkDestinationList)
                    QuickFindDestinationDialog.List.Add(networkDestinationParameters.Name);

                add = true;
                if (add)
                    QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
                foreach (PrinterDestinationParameters printerDestinationParameters in PrinterDestinationParameters.PrinterDestinationList)
                    QuickFindDestinationDialog.List.Add(printerDestinationParameters.Name);

                add = true;
                if (add)
                    QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
                foreach (FTPDestinationParameters ftpDestinationParameters in FtpDestinationParameters.FTPDestinationList)
                    QuickFindDestinationDialog.List.Add(ftpDestinationParameters.Name);

                add = true;
                if (add)
                    QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
                foreach (FaxDestinationParameters faxDestinationParameters in FaxDestinationParameters.FaxDestinationList)
                    QuickFindDestinationDialog.List.Add(faxDestinationParameters.Name);

                add = true;
                if (add)
                    QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
                foreach (SharePointDestinationParameters sharePointDestinationParameters in SharePointDestinationParameters.SharePointDestinationList)
                    QuickFindDestinationDialog.List.Add(sharePointDestinationParameters.Name);

                add = true;
                if (add)
                    QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
                foreach (EvernoteDestinationParameters evernoteDestinationParameters in EvernoteDestinationParameters.EvernoteDestinationList)
                    QuickFindDestinationDialog.List.Add(evernoteDestinationParameters.Name);

                add = true;
                if (add)
                    QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
                foreach (GoogleDocsDestinationParameters googleDocsDestinationParameters in GoogleDocsDestinationParameters.GoogleDocsDestinationTemplatesList)
                    QuickFindDestinationDialog.List.Add(googleDocsDestinationParameters.Name);

                add = true;
                if (add)
                    QuickFindDestinationDialog.List.Add(TextBoxDestinationName.Text);
                foreach (KfosDestinationParameters kfosDestinationParameters in KfosDestinationParameters.KfosDestinationTemplatesList)
                    QuickFindDestinationDialog.List.Add(kfosDestinationParameters.Name);
            }
        }
        #endregion
        #endregion
    }
}
