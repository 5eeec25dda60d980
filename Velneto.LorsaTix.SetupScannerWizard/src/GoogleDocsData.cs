namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// The settings of one Google Docs destination while it is edited (DestinationsWindow): the
    /// account, the collection (folder path and id) and the proxy.
    /// </summary>
    public class GoogleDocsData
    {
        public GoogleDocsData()
        {
            GoogleDocsUsername = string.Empty;
            GoogleDocsPassword = string.Empty;
            GoogleDocsFolder = string.Empty;
            GoogleDocsFolderId = string.Empty;
            GoogleDocsProxyAddress = string.Empty;
            GoogleDocsProxyUsername = string.Empty;
            GoogleDocsProxyPassword = string.Empty;
            GoogleDocsProxyPort = 80;
        }

        public string GoogleDocsUsername { get; set; }
        public string GoogleDocsPassword { get; set; }
        /// <summary>
        /// The collection's path, folder names joined by a backslash.
        /// </summary>
        public string GoogleDocsFolder { get; set; }
        public string GoogleDocsFolderId { get; set; }
        public string GoogleDocsProxyAddress { get; set; }
        public string GoogleDocsProxyUsername { get; set; }
        public string GoogleDocsProxyPassword { get; set; }
        public int GoogleDocsProxyPort { get; set; }
    }
}
