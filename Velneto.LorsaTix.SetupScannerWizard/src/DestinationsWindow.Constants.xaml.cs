/*
 * Declares only data for the partial DestinationsWindow class: string keys naming each destination
 * type, and a private enum numbering its pages.
 */
using System.Windows;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    public partial class DestinationsWindow : Window
    {
        #region - Member Variables

        // job/network type

        public static readonly string DESTINATIONEMAIL = "DestinationEmail";  
        /// <summary>
        /// These are static readonly fields rather than const, so other assemblies read the value
        /// at run time instead of copying it in. Each string is distinct, so one key maps to one
        /// destination type.
        /// </summary>
        public static readonly string DESTINATIONNETWORK = "DestinationNetwork"; 
        public static readonly string DESTINATIONPRINTER = "DestinationPrinter";  
        public static readonly string DESTINATIONFTP = "DestinationFTP"; 
        public static readonly string DESTINATIONFAX = "DestinationFax";
        public static readonly string DESTINATIONFAXSERVER = "DestinationFaxServer";
        #region Customer Project FIM
        public static readonly string DESTINATIONSHAREPOINT = "DestinationSharePoint"; 
        public static readonly string DESTINATIONEVERNOTE = "DestinationEvernote";
        public static readonly string DESTINATIONGOOGLEDOCS = "DestinationGoogleDocs";
        public static readonly string DESTINATIONKFOS = "DestinationKfos"; 
        #endregion Customer Project FIM

        #endregion

        /// <summary>
        /// Being private, this enum can be used only inside DestinationsWindow. Its values are set
        /// explicitly from 0 to 10 with no gaps, so reordering members keeps each number.
        /// </summary>
        private enum PAGE_INDECES
        {
            DESTINATION_MAIN = 0,
            EMAIL_PAGE = 1,
            NETWORK_PAGE = 2,
            PRINTER_PAGE = 3,
            FTP_PAGE = 4,
            FAX_PAGE = 5,
            SP_PAGE = 6,  //  SharePoint
            EN_PAGE = 7,  //  Evernote
            GD_PAGE = 8,  //  GoogleDocs
            KF_PAGE = 9,   //  KFOS
            DESTGROUP_PAGE = 10, // EnableGroup Page
        }
    }
}
