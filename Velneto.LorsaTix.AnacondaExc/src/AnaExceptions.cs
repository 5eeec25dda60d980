using System;
using System.Runtime.Serialization;
using Velneto.LorsaTix.AnaStrings;

namespace Velneto.LorsaTix.AnacondaExc
{

    /// <summary>
    /// Custom Anaconda Exception - derived from .NET ApplicationExceptions
    /// </summary>
    public class AnaExceptions : ApplicationException
    {
        /// <summary>
        /// Contains the error Anaconda specific error code
        /// </summary>
        private AnaErrCodes _errNo;


        /// <summary>
        /// List of Anaconda exception errors.
        /// </summary>
        public enum AnaErrCodes
        {
            /// <summary>
            /// Zero means no error and has no message text.
            /// </summary>
            ERR_OK = 0,       // start at 0
            /// <summary>
            /// Each area starts at its own thousand, and unnumbered members count up by one from
            /// the one before, so ERR_MAIL_FAILEDSMTPOPEN is 20001 and ERR_NET_BADEMAILADDR is
            /// 22001.
            /// </summary>
            ERR_MAIL_TOOBIG = 20000,
            ERR_MAIL_FAILEDSMTPOPEN,
            ERR_MAIL_FAILCREATEMAIL,
            ERR_MAIL_FAILADDATTACHMENT,
            ERR_MAIL_FAILDELATTACHMENT,
            ERR_MAIL_FAILSENDEMAIL,
            ERR_MAIL_NULLMESSAGE,
            ERR_MAIL_ATTACHMENT,
            ERR_MAIL_CREDENTIALS,
            ERR_MAIL_FAILSENDINGMAIL,
            ERR_MAIL_INCORRECTADDR,
            ERR_MAIL_INVALIDADDR,
            ERR_MAIL_INVALIDMASSAGE,
            ERR_MAIL_OVERMAXATTACHMENT,
            ERR_MISC_CSVCONVERT_FAILED = 21000,
            ERR_MISC_VALUEOUTOFRANGE,
            ERR_MISC_CREATEDIRFAILED,
            ERR_MISC_THREADCREATEFAILED,
            ERR_MISC_WINMSGERR,
            ERR_MISC_XMLFILEUNDEFINED,
            ERR_MISC_BASESTREAMCANTWRITE,
            ERR_MISC_NULLLIST,
            ERR_MISC_FILEACCESSERROR,
            ERR_MISSING_OR_CORRUPT_CONFIG,
            ERR_UNRECOGNIZED_OPTION,
            PREF_RANGE,
            ANA_FILE_NOTFOUND,
            ANA_FILE_INVALID,
            ERR_NET_BADIPADDR = 22000,
            ERR_NET_BADEMAILADDR,
            ERR_NET_BADPRINTER,
            ERR_NET_MISSINGPRINTER,    // printer device name doesn't exist
            ERR_NET_PRINTERNOTINSTALLED,
            ERR_NET_PRINTINGFAILED,
            ERR_TW_SCANNERINITFAILED = 23000,
            ERR_TW_SCANNERNOTOPENED,
            ERR_TW_GETCAPFAILED,
            ERR_TW_SETCAPFAILED,
            ERR_TW_NOSCANNERSELECTED,
            ERR_TW_INVALIDSETTINGS,
            ERR_TW_GETIMAGEINFOFAILED,
            ERR_TW_GETEXTIMAGEINFOFAILED,
            ERR_TW_SETUPFILEXFERFAILED,
            ERR_TW_IMAGEFILEXFERFAILED,
            ERR_TW_PAPERMISFEED,
            ERR_TW_DISABLEDSFAILED,
            ERR_TW_CLOSEDSFAILED,
            ERR_TW_ACQUIREFAILED,
            ERR_TW_MULTIFEED,
            ERR_TW_LAMPWARMUP,
            ERR_TW_UNKNOWNERROR,
            ERR_TW_NOPAGESSCANNED,
            ERR_XML_BADTAG = 24000,
            ERR_XML_MISSINGCONFIGTYPE,
            ERR_XML_BADDATAENCRYPTION,
            ERR_UI_INVALIDFRAMETYPE = 25000,
            ERR_UI_INVALIDNUMICONS,
            ERR_UI_TOOLBARNOTINITIALIZED,
            ERR_UI_BUTTONNOTFOUND,
            ERR_UI_TOOLBARNOTALLOCATED,
            ERR_UI_STARTAPPFAILED,
            ERR_FS_INSUFFICIENTSPACE = 26000,    // This has to be between 26000-26999
            ERR_FS_INSUFFICIENTRIGHTS,
            ERR_FS_DIRCREATIONERROR,
            ERR_FS_FILENOTFOUND,
            ERR_FS_NOFILESELECTED,
            ERR_FTP_CONNECTIONERROR = 27000,    // This has to be between 27000-27999
            ERR_FTP_AUTHENTICATIONERROR,
            ERR_FTP_INITIALIZERRROR,
            ERR_FTP_UPLOADERROR,
            ERR_FTP_READKEYERROR,
            ERR_FTP_READCERTIFICATEERROR,
            ERR_FTP_CERTNOTVERIFIED,
            ERR_SPT_AUTHENTICATION = 28000,    // This has to be between 28000-28999
            ERR_SPT_NETWORK,
            ERR_SPT_FAILOVERWRITE,
            ERR_SPT_UPDATELISTITEMS,
            ERR_SPT_UNKNOWN,
            ERR_SPT_FAILADDCERTIFICATE,
            ERR_SPT_CERTIFICATEEXPIRED,
            ERR_SPT_FAILCHECKIN,
            ERR_SPT_FILETOOLARGE,
            ERR_EVERNOTE_AUTHENTICATION = 29000,    // This has to be between 29000-29999
            ERR_EVERNOTE_AUTHENTICATIONEXPIRED,
            ERR_EVERNOTE_INVALIDNOTEBOOK,
            ERR_EVERNOTE_UNKNOWN,
            ERR_EVERNOTE_FAILEDCONNECTION,
            ERR_GOOGLEDOCS_AUTHENTICATION = 30000,    // This has to be between 30000-30999
            ERR_GOOGLEDOCS_UNKNOWN,
            ERR_GOOGLEDOCS_BADCONVERSION,
            ERR_GOOGLEDOCS_UPLOADERROR,
            ERR_GOOGLEDOCS_FOLDER_NOT_FOUND,
            ERR_GOOGLEDOCS_CANNOTCREATEFOLDERS,
            ERR_GOOGLEDOCS_FILETOLARGE,
            ERR_KFOS_AUTHENTICATION = 31000,  // This has to be between 31000-31999
            ERR_KFOS_INVALIDLICENSE,
            ERR_KFOS_INVALIDREQUEST,
            ERR_KFOS_UNKNOWN,
            ERR_KFOS_SERVER,
            /// <summary>
            /// Both AnaErrorMsg overloads use this value as their upper bound, so codes numerically
            /// above it get an empty message. It is 27006, the same value as
            /// ERR_FTP_CERTNOTVERIFIED (27000 + 6).
            /// </summary>
            ERR_LAST_CODE = 27006    // this must be last
        }

        /// <summary>
        /// Default AnaExceptions constructor
        /// </summary>
        public AnaExceptions() { }

        /// <summary>
        /// Constructor with one input argument
        /// </summary>
        /// <param name="s">String</param>
        public AnaExceptions(string s) : base(s) { }

        /// <summary>
        /// Constructor with two input arguments
        /// </summary>
        /// <param name="s">String</param>
        /// <param name="e">Exception object</param>
        public AnaExceptions(string s, Exception e) : base(s, e) { }

        /// <summary>
        /// Constructor with two input arguments - serialization
        /// </summary>
        /// <param name="info">SerializationObject</param>
        /// <param name="cxt">StreamingContext object</param>
        public AnaExceptions(SerializationInfo info, StreamingContext cxt) : base(info, cxt) { }

        /// <summary>
        /// Constructor with one input argument
        /// </summary>
        /// <param name="err">Exception message number</param>
        public AnaExceptions(AnaErrCodes err) : base(AnaErrorMsg((ulong)err, null)) { _errNo = err; }

        /// <summary>
        /// Constructor with two input arguments
        /// </summary>
        /// <param name="err">Exception message number</param>
        /// <param name="addl">Additional info to augment message</param>
        public AnaExceptions(AnaErrCodes err, object addl) : base(AnaErrorMsg((ulong)err, addl)) { _errNo = err; }

        /// <summary>
        /// Error message string
        /// </summary>
        /// <param name="err">Exception message number</param>
        /// <param name="addlValue">Additional info to augment message</param>
        public static String AnaErrorMsg(ulong err, object addlValue)
        {
            // All constructors that take an error code build their message here before the base
            // constructor runs, so it must not depend on instance state.
            AnacondaStrings astrs = AnacondaStrings.Instance;
            string str = "";

            // ERR_OK (0) and any number above ERR_LAST_CODE skip the lookup and return an empty
            // string.
            if (err > 0 && err <= (ulong)AnaErrCodes.ERR_LAST_CODE)
            {
                // The text store is keyed by the enum member's name, so renaming a member changes
                // which text is loaded.
                String format = astrs.LoadStr(Enum.GetName(typeof(AnaExceptions.AnaErrCodes), err));
                // With no extra detail, -1 is passed so a {0} placeholder in the text still has an
                // argument; text without a placeholder ignores it.
                if (addlValue == null)
                    str = String.Format(format, -1);
                else
                    str = String.Format(format, addlValue);
            }
            return str;
        }

        /// <summary>
        /// Specific error message
        /// </summary>
        /// <param name="err">Exception message number</param>
        /// <param name="addlValue">Additional info to augment message</param>
        public String AnaErrorMsg(ulong err, object addlValue, ref AnacondaStrings astrs)
        {
            string str = "";

            if ((err >= 0) && (err <= (ulong)AnaExceptions.AnaErrCodes.ERR_LAST_CODE))
            {
                // Unlike the static overload, this one keys the text store by the code's decimal
                // number, for example "20001", and passes a null detail through unchanged.
                str = String.Format(astrs.LoadStr(err.ToString()), addlValue);
            }
            return str;
        }

        /// <summary>
        /// Error code number access
        /// </summary>
        /// <value>error code</value>
        public AnaErrCodes ErrNo { get { return _errNo; } }
    }
}
