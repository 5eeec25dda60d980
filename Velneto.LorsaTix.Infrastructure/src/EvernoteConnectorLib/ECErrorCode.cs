using System.Diagnostics.CodeAnalysis;

namespace EvernoteConnectorLib
{
    #region ECException
    /// <summary>
    /// Values follow declaration order from zero, so inserting or reordering members changes the
    /// numeric codes of those after them.
    /// </summary>
    public enum ECErrorCode
    {
        ERR_UNKNOW, // Unknown error
        ERR_FILEOPEN, // File Open error
        ERR_FILESUPPORT, // File not supported
        /// <summary>
        /// User name, password and token were all empty.
        /// </summary>
        CFG_USRPWDEMPTY, // USer Name, PWD, and Token all empty
        CFG_PROXYSETTING, // Proxy settings error
        CNT_NETWORKERROR, // Network error
        CNT_VERSIONERROR, // Cannot verify the version
        CNT_ACCOUNTCLOSE, // Account has closed
        CNT_MANYFALIURES, // Too many failures server
        AUT_USERNAME, // username not exist
        AUT_PASSWORD, // password not currect
        NST_NOTEBOOKNAME, // Ntoebook name invalid
        NST_NOTEBOOKLIMIT, // noteboook name too long 
        NST_NOTEBOOKEXIST, // Notebook alreay exist
        NST_NOTETITLE, // note title invalid
        NST_NOTECONTENT, // note content invalid
        NST_NOTEMIME, // note mime type invalid
        NST_NOTEDTD, // note contian invalid dtd discription
        NST_NOTELIMIT, // Limit Reach
        NST_NOTETOOLARGE, // Data too large
        /// <summary>
        /// A note resource was smaller than 64 bytes.
        /// </summary>
        NST_NOTERESOURCELT, // note resource lt 64 bytes
        NST_NOTERESOURCESZ, // note resource too large
        NST_NOTEQUOTA, // quota reached
        NST_NOTENOTEBOOK, // No notebook found   
    };
}
#endregion
