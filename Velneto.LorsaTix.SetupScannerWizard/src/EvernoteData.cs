using System.Collections.Generic;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// The settings of one Evernote destination while it is edited (DestinationsWindow,
    /// EvernoteAdvancedDialog): the authorized user, the notebook, how notes are made, and the proxy.
    /// </summary>
    public class EvernoteData
    {
        public EvernoteData()
        {
            EvernoteUsername = string.Empty;
            EvernoteNotebook = string.Empty;
            EvernoteTitle = string.Empty;
            EvernoteContent = string.Empty;
            EvernoteProxyAddress = string.Empty;
            EvernoteProxyUsername = string.Empty;
            EvernoteProxyPassword = string.Empty;
            EvernoteProxyPort = 80;
        }

        public string EvernoteUsername { get; set; }
        public string EvernoteNotebook { get; set; }
        public string EvernoteTitle { get; set; }
        public string EvernoteContent { get; set; }
        public bool EvernoteCreateOneNote { get; set; }
        public bool EvernoteUseFilename { get; set; }
        public List<string> EvernoteTags { get; set; }
        public string EvernoteProxyAddress { get; set; }
        public string EvernoteProxyUsername { get; set; }
        public string EvernoteProxyPassword { get; set; }
        public int EvernoteProxyPort { get; set; }
    }
}
