using System.Windows.Forms;

namespace Velneto.LorsaTix.SetupScannerWizard 
{
    /// <summary>
    /// This class displays a dialog with a web browser control embedded within it.
    /// </summary>
    public partial class BrowserDialog : Form
    {
        /// <summary>
        /// Default constructor.  Initializes dialog components.
        /// </summary>
        public BrowserDialog()
        {
            // Required for Windows Form Designer support
            this.InitializeComponent();
        }

        /// <summary>
        /// Write only property sets the WebBrowser control url to navigate to by passing a string.
        /// </summary>
        public string Url
        {
            set
            {
                // System.Uri needs an absolute, well-formed string. Relative or malformed text
                // throws here, unlike Navigate(string).
                urlBrowser.Url = new System.Uri(value);
            }
        }

        /// <summary>
        /// Write only property sets the title of the Browser Dialog.
        /// </summary>
        public string BrowserTitle
        {
            set
            {
                Text = value;
            }
        }

        /// <summary>
        /// Called to release resources used by the WebBrowser control.
        /// </summary>
        public void CleanUp()
        {
            // This disposes only the browser control, not the form. Don't set Url or call Navigate
            // after this.
            urlBrowser.Dispose();
        }

        /// <summary>
        /// Takes a string containing a url to display on the WebBrowser control.
        /// </summary>
        /// <param name="urlString"></param>
        public void Navigate(string urlString)
        {
            this.urlBrowser.Navigate(urlString);
        }
    }
}
