namespace Velneto.LorsaTix.SetupScannerWizard
{
    public static class WizardConstants
    {
        /// <summary>
        /// Kept beside a configuration file: the stations that configuration was uploaded to.
        /// </summary>
        public const string FILE_NAME_UPLOAD = "UploadScanner.xml";
    }
}
