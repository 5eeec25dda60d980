namespace Velneto.LorsaTix.AnaStrings {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class pt_BR {
        
        /// <summary>
        ///   Looks up a localized string similar to E-mail address is not valid..
        /// </summary>
        internal static string MSG_EMAILINVALID {
            get {
                return ResourceManager.GetString("MSG_EMAILINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One e-mail destination has been added..
        /// </summary>
        internal static string MSG_EMAILSIMPORTED {
            get {
                return ResourceManager.GetString("MSG_EMAILSIMPORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to E-mail was successfully queued..
        /// </summary>
        internal static string MSG_EMAILSUCCESSFULLYQEUED {
            get {
                return ResourceManager.GetString("MSG_EMAILSUCCESSFULLYQEUED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter an IP address..
        /// </summary>
        internal static string MSG_ENTERIPADDRESS {
            get {
                return ResourceManager.GetString("MSG_ENTERIPADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IP address for this device is not defined. Would you like to specify an IP address?.
        /// </summary>
        internal static string MSG_ENTERIPADDRESS_REQUIRED {
            get {
                return ResourceManager.GetString("MSG_ENTERIPADDRESS_REQUIRED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown error..
        /// </summary>
        internal static string MSG_ERROR_UNKNOWN {
            get {
                return ResourceManager.GetString("MSG_ERROR_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to An Error Condition was encountered. Please call Customer Service..
        /// </summary>
        internal static string MSG_ERRORSTATE {
            get {
                return ResourceManager.GetString("MSG_ERRORSTATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Login failed. Please check username and password..
        /// </summary>
        internal static string MSG_EVERNOTEINVALID {
            get {
                return ResourceManager.GetString("MSG_EVERNOTEINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed..
        /// </summary>
        internal static string MSG_FAILED {
            get {
                return ResourceManager.GetString("MSG_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed, wait for ring time..
        /// </summary>
        internal static string MSG_FALED_WAITFORRINGTIME {
            get {
                return ResourceManager.GetString("MSG_FALED_WAITFORRINGTIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Number : {0}, Name : {1}, Status : {2}.
        /// </summary>
        internal static string MSG_FAX_CONF_DETAILS {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_DETAILS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extended Status : {0}.
        /// </summary>
        internal static string MSG_FAX_CONF_EXT_STATUS {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_EXT_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Orig Submission Time : {0}.
        /// </summary>
        internal static string MSG_FAX_CONF_ORIG_SUB_TIME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_ORIG_SUB_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pages : {2}.
        /// </summary>
        internal static string MSG_FAX_CONF_PAGES {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_PAGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recipient Fax No : {0}.
        /// </summary>
        internal static string MSG_FAX_CONF_RECP_FAX_NO {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_RECP_FAX_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Recipient Name : {0}.
        /// </summary>
        internal static string MSG_FAX_CONF_RECP_NAME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_RECP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sender Fax No : {0}.
        /// </summary>
        internal static string MSG_FAX_CONF_SENDER_FAX_NO {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_SENDER_FAX_NO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sender Name : {0}.
        /// </summary>
        internal static string MSG_FAX_CONF_SENDER_NAME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_SENDER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Confirmation.
        /// </summary>
        internal static string MSG_FAX_CONF_STATUS {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Submission ID : {0}.
        /// </summary>
        internal static string MSG_FAX_CONF_SUB_ID {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_SUB_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Submission Time : {0}.
        /// </summary>
        internal static string MSG_FAX_CONF_SUB_TIME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_SUB_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmission End Time : {0}.
        /// </summary>
        internal static string MSG_FAX_CONF_TRAN_END_TIME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_TRAN_END_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmission Start Time : {0}.
        /// </summary>
        internal static string MSG_FAX_CONF_TRAN_START_TIME {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_TRAN_START_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transmission Status : {0}.
        /// </summary>
        internal static string MSG_FAX_CONF_TRAN_STATUS {
            get {
                return ResourceManager.GetString("MSG_FAX_CONF_TRAN_STATUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAX# : .
        /// </summary>
        internal static string MSG_FAX_ID {
            get {
                return ResourceManager.GetString("MSG_FAX_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Incoming Email {1}
        ///    Sent from :  {0} On {2}.
        /// </summary>
        internal static string MSG_FAX_INCOMING_EMAIL_BODY {
            get {
                return ResourceManager.GetString("MSG_FAX_INCOMING_EMAIL_BODY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Incoming Email.
        /// </summary>
        internal static string MSG_FAX_INCOMING_EMAIL_SUBJECT {
            get {
                return ResourceManager.GetString("MSG_FAX_INCOMING_EMAIL_SUBJECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No phone line connected : {0}.
        /// </summary>
        internal static string MSG_FAX_NO_DEVICE_FOUND {
            get {
                return ResourceManager.GetString("MSG_FAX_NO_DEVICE_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please add your email address in the contact details on control panel..
        /// </summary>
        internal static string MSG_FAX_NO_RETURN_EMAIL {
            get {
                return ResourceManager.GetString("MSG_FAX_NO_RETURN_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FAX is included in this Job and may take some time to process..
        /// </summary>
        internal static string MSG_FAX_PROCESSING {
            get {
                return ResourceManager.GetString("MSG_FAX_PROCESSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to To send fax : \n1.  Use Arrow Keys to select &quot;Fax&quot; in the Destination Panel\n2. Enter fax number (and name) using the touch-panel\n2. Select and Press Start button.
        /// </summary>
        internal static string MSG_FAX_SEND {
            get {
                return ResourceManager.GetString("MSG_FAX_SEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aborted.
        /// </summary>
        internal static string MSG_FAX_STATUS_ABORTED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ABORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Answered.
        /// </summary>
        internal static string MSG_FAX_STATUS_ANSWERED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ANSWERED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bad recipient fax number.
        /// </summary>
        internal static string MSG_FAX_STATUS_BADADDRESS {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_BADADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blocked by a firewall or security utility.
        /// </summary>
        internal static string MSG_FAX_STATUS_BLOCKED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_BLOCKED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Busy.
        /// </summary>
        internal static string MSG_FAX_STATUS_BUSY {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_BUSY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call completed.
        /// </summary>
        internal static string MSG_FAX_STATUS_CALLCOMPLETED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_CALLCOMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Call delayed.
        /// </summary>
        internal static string MSG_FAX_STATUS_CALLDELAYED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_CALLDELAYED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canceled.
        /// </summary>
        internal static string MSG_FAX_STATUS_CANCELED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_CANCELED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canceling.
        /// </summary>
        internal static string MSG_FAX_STATUS_CANCELING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_CANCELING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        internal static string MSG_FAX_STATUS_COMPLETED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_COMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dialing.
        /// </summary>
        internal static string MSG_FAX_STATUS_DIALING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_DIALING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disconnected.
        /// </summary>
        internal static string MSG_FAX_STATUS_DISCONNECTED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_DISCONNECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cancelling.
        /// </summary>
        internal static string MSG_FAX_STATUS_ENUM_CANCELING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_CANCELING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Completed.
        /// </summary>
        internal static string MSG_FAX_STATUS_ENUM_COMPLETED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_COMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        internal static string MSG_FAX_STATUS_ENUM_FAILED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In progress.
        /// </summary>
        internal static string MSG_FAX_STATUS_ENUM_INPROGRESS {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_INPROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No available fax lines.
        /// </summary>
        internal static string MSG_FAX_STATUS_ENUM_NOLINE {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_NOLINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paused.
        /// </summary>
        internal static string MSG_FAX_STATUS_ENUM_PAUSED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_PAUSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        internal static string MSG_FAX_STATUS_ENUM_PENDING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_PENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retries exceeded.
        /// </summary>
        internal static string MSG_FAX_STATUS_ENUM_RETRIES_EXCEEDED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_RETRIES_EXCEEDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrying.
        /// </summary>
        internal static string MSG_FAX_STATUS_ENUM_RETRYING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_RETRYING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Routing.
        /// </summary>
        internal static string MSG_FAX_STATUS_ENUM_ROUTING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ENUM_ROUTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Failed.
        /// </summary>
        internal static string MSG_FAX_STATUS_FAILED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fatal error.
        /// </summary>
        internal static string MSG_FAX_STATUS_FATALERROR {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_FATALERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Handled.
        /// </summary>
        internal static string MSG_FAX_STATUS_HANDLED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_HANDLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Initializing.
        /// </summary>
        internal static string MSG_FAX_STATUS_INITIALIZING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_INITIALIZING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In progress.
        /// </summary>
        internal static string MSG_FAX_STATUS_INPROGRESS {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_INPROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not answered.
        /// </summary>
        internal static string MSG_FAX_STATUS_NOANSWER {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_NOANSWER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No dial tone.
        /// </summary>
        internal static string MSG_FAX_STATUS_NODIALTONE {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_NODIALTONE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No available fax lines.
        /// </summary>
        internal static string MSG_FAX_STATUS_NOLINE {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_NOLINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Not a fax call.
        /// </summary>
        internal static string MSG_FAX_STATUS_NOTFAXCALL {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_NOTFAXCALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Received, but errors were detected.
        /// </summary>
        internal static string MSG_FAX_STATUS_PARTIALLYRECEIVED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_PARTIALLYRECEIVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paused.
        /// </summary>
        internal static string MSG_FAX_STATUS_PAUSED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_PAUSED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending.
        /// </summary>
        internal static string MSG_FAX_STATUS_PENDING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_PENDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receiving.
        /// </summary>
        internal static string MSG_FAX_STATUS_RECEIVING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_RECEIVING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retries exceeded.
        /// </summary>
        internal static string MSG_FAX_STATUS_RETRIES_EXCEEDED {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_RETRIES_EXCEEDED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrying.
        /// </summary>
        internal static string MSG_FAX_STATUS_RETRYING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_RETRYING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Routing.
        /// </summary>
        internal static string MSG_FAX_STATUS_ROUTING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_ROUTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sending.
        /// </summary>
        internal static string MSG_FAX_STATUS_TRANSMITTING {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_TRANSMITTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Too many calls pending.
        /// </summary>
        internal static string MSG_FAX_STATUS_UNAVAILABLE {
            get {
                return ResourceManager.GetString("MSG_FAX_STATUS_UNAVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Address is not valid..
        /// </summary>
        internal static string MSG_FAXPATHINVALID {
            get {
                return ResourceManager.GetString("MSG_FAXPATHINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax was successfully queued..
        /// </summary>
        internal static string MSG_FAXSUCCESSFULLYQEUED {
            get {
                return ResourceManager.GetString("MSG_FAXSUCCESSFULLYQEUED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Computer name must be 15 characters or less..
        /// </summary>
        internal static string MSG_FILENAME_SIZE {
            get {
                return ResourceManager.GetString("MSG_FILENAME_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Value can&apos;t be larger than 3147480 seconds..
        /// </summary>
        internal static string MSG_FILENAME_TOO_LARGE {
            get {
                return ResourceManager.GetString("MSG_FILENAME_TOO_LARGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File {0} not found under {1}..
        /// </summary>
        internal static string MSG_FILENOTFOUND {
            get {
                return ResourceManager.GetString("MSG_FILENOTFOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File {0} could not be saved..
        /// </summary>
        internal static string MSG_FILENOTSAVED {
            get {
                return ResourceManager.GetString("MSG_FILENOTSAVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Let flash card stay inserted until the next job is sent to this location..
        /// </summary>
        internal static string MSG_FLASHCHANGESLOST {
            get {
                return ResourceManager.GetString("MSG_FLASHCHANGESLOST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash Card Folder Path is not valid..
        /// </summary>
        internal static string MSG_FLASHPATHINVALID {
            get {
                return ResourceManager.GetString("MSG_FLASHPATHINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash card contents could not be read..
        /// </summary>
        internal static string MSG_FLASHREADERROR {
            get {
                return ResourceManager.GetString("MSG_FLASHREADERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please remove flash card from {0} and re-insert..
        /// </summary>
        internal static string MSG_FLASHREMOVED {
            get {
                return ResourceManager.GetString("MSG_FLASHREMOVED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash card could not be linked..
        /// </summary>
        internal static string MSG_FLASHSAVEERROR {
            get {
                return ResourceManager.GetString("MSG_FLASHSAVEERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scanning... Place next page on the flatbed now..
        /// </summary>
        internal static string MSG_FLATBED_UPDATE {
            get {
                return ResourceManager.GetString("MSG_FLATBED_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A Folder cannot be selected while containing subfolders..
        /// </summary>
        internal static string MSG_FOLDERHASCONTENT {
            get {
                return ResourceManager.GetString("MSG_FOLDERHASCONTENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This folder is empty. Please insert a flash card..
        /// </summary>
        internal static string MSG_FOLDERNOCONTENT {
            get {
                return ResourceManager.GetString("MSG_FOLDERNOCONTENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Directory content could not be read..
        /// </summary>
        internal static string MSG_FOLDERREADERROR {
            get {
                return ResourceManager.GetString("MSG_FOLDERREADERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Folder could not be linked..
        /// </summary>
        internal static string MSG_FOLDERSAVEERROR {
            get {
                return ResourceManager.GetString("MSG_FOLDERSAVEERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FTP Server Url is not valid..
        /// </summary>
        internal static string MSG_FTPPATHINVALID {
            get {
                return ResourceManager.GetString("MSG_FTPPATHINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Google Docs credentials are not valid.
        /// </summary>
        internal static string MSG_GOOGLEDOCSINVALID {
            get {
                return ResourceManager.GetString("MSG_GOOGLEDOCSINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} cannot be deleted while scanners are assigned to it..
        /// </summary>
        internal static string MSG_GROUPNAMEERROR {
            get {
                return ResourceManager.GetString("MSG_GROUPNAMEERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job completed successfully {0} seconds ago..
        /// </summary>
        internal static string MSG_INACTIVITY {
            get {
                return ResourceManager.GetString("MSG_INACTIVITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Returning to Logon Screen..
        /// </summary>
        internal static string MSG_INACTIVITY_LOGOFF {
            get {
                return ResourceManager.GetString("MSG_INACTIVITY_LOGOFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Returning to Home Screen or Preview..
        /// </summary>
        internal static string MSG_INACTIVITY_PREVIEW {
            get {
                return ResourceManager.GetString("MSG_INACTIVITY_PREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Index template name already in use. Please try another name..
        /// </summary>
        internal static string MSG_INDEXTEMPLATENAMENOTUNIQUE {
            get {
                return ResourceManager.GetString("MSG_INDEXTEMPLATENAMENOTUNIQUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the scanner setting(s) that you would like to be associated with this Index Template..
        /// </summary>
        internal static string MSG_INDEXTEMPLATESETTINGNAME {
            get {
                return ResourceManager.GetString("MSG_INDEXTEMPLATESETTINGNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scanner Discovery is initiating. Please wait...
        /// </summary>
        internal static string MSG_INITSCANNER {
            get {
                return ResourceManager.GetString("MSG_INITSCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scanner Discovery is ready..
        /// </summary>
        internal static string MSG_INITSCANNERFAIL {
            get {
                return ResourceManager.GetString("MSG_INITSCANNERFAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing update failed.
        /// </summary>
        internal static string MSG_INSTALLSOFTWARE_ERR {
            get {
                return ResourceManager.GetString("MSG_INSTALLSOFTWARE_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scanner is In Use..
        /// </summary>
        internal static string MSG_INUSE {
            get {
                return ResourceManager.GetString("MSG_INUSE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only Letters (A-Z) and Numbers (0-9) are allowed in the Computer Name..
        /// </summary>
        internal static string MSG_INVALID_COMPUTERNAME {
            get {
                return ResourceManager.GetString("MSG_INVALID_COMPUTERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to One or more email addresses are not valid or are missing..
        /// </summary>
        internal static string MSG_INVALID_EMAIL {
            get {
                return ResourceManager.GetString("MSG_INVALID_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Image Edge Fill. Using default value..
        /// </summary>
        internal static string MSG_INVALIDIMAGEDGEFILL {
            get {
                return ResourceManager.GetString("MSG_INVALIDIMAGEDGEFILL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter a numerical value..
        /// </summary>
        internal static string MSG_INVALIDNUMBER {
            get {
                return ResourceManager.GetString("MSG_INVALIDNUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid software license detected. Please enter a valid key..
        /// </summary>
        internal static string MSG_INVALIDSW {
            get {
                return ResourceManager.GetString("MSG_INVALIDSW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} cannot be deleted while it is currently assigned to one or more settings..
        /// </summary>
        internal static string MSG_JOBNAMEERROR {
            get {
                return ResourceManager.GetString("MSG_JOBNAMEERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last job completed successfully at {0}.
        /// </summary>
        internal static string MSG_JOBQUEUE_IDLE {
            get {
                return ResourceManager.GetString("MSG_JOBQUEUE_IDLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Shortcut Name must contain Letters (A-Z) and Numbers (0-9) only..
        /// </summary>
        internal static string MSG_KFOS_INVALIDSHORTCUTNAME {
            get {
                return ResourceManager.GetString("MSG_KFOS_INVALIDSHORTCUTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to File or Directory is not found. Would you like to create one?.
        /// </summary>
        internal static string MSG_KFOS_SERVICE_URL_INVALID {
            get {
                return ResourceManager.GetString("MSG_KFOS_SERVICE_URL_INVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to %PUBLIC% was used rather than a hard coded path. The specified path is invalid, Public folder is used instead..
        /// </summary>
        internal static string MSG_KFOSINVALID {
            get {
                return ResourceManager.GetString("MSG_KFOSINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fax Shortcut.
        /// </summary>
        internal static string MSG_KFOSSHORTCUTNAME {
            get {
                return ResourceManager.GetString("MSG_KFOSSHORTCUTNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select to create KFOS shortcut for Fax/E-Mail..
        /// </summary>
        internal static string MSG_KFOSSHORTCUTTYPE {
            get {
                return ResourceManager.GetString("MSG_KFOSSHORTCUTTYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NG.
        /// </summary>
        internal static string MSG_LOG_NG {
            get {
                return ResourceManager.GetString("MSG_LOG_NG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to OK.
        /// </summary>
        internal static string MSG_LOG_OK {
            get {
                return ResourceManager.GetString("MSG_LOG_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown Sender.
        /// </summary>
        internal static string MSG_LOG_UNKNOWNSENDER {
            get {
                return ResourceManager.GetString("MSG_LOG_UNKNOWNSENDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Logoff Now..
        /// </summary>
        internal static string MSG_LOGOFFNOW {
            get {
                return ResourceManager.GetString("MSG_LOGOFFNOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum attempts reached..
        /// </summary>
        internal static string MSG_MAXATTEMPTS {
            get {
                return ResourceManager.GetString("MSG_MAXATTEMPTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some of the MFP files are missing, please try re-installing the AnalyticsMFP application..
        /// </summary>
        internal static string MSG_MISSING_COMMANDS_FILES {
            get {
                return ResourceManager.GetString("MSG_MISSING_COMMANDS_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some of the settings values are invalid, using the default values..
        /// </summary>
        internal static string MSG_MISSING_DEFAULT_VALUE {
            get {
                return ResourceManager.GetString("MSG_MISSING_DEFAULT_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please indicate zone name..
        /// </summary>
        internal static string MSG_MISSINGZONENAME {
            get {
                return ResourceManager.GetString("MSG_MISSINGZONENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multiple separation types have been specified as detected by patch codes. Only the first detected separation type will be used.\nAre you sure you want to continue ?.
        /// </summary>
        internal static string MSG_MULTIPLE_SEPARATION_TYPES {
            get {
                return ResourceManager.GetString("MSG_MULTIPLE_SEPARATION_TYPES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select at least one setting to assign..
        /// </summary>
        internal static string MSG_NEEDATLEAST {
            get {
                return ResourceManager.GetString("MSG_NEEDATLEAST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Network Shortcut Path is not valid..
        /// </summary>
        internal static string MSG_NETPATHINVALID {
            get {
                return ResourceManager.GetString("MSG_NETPATHINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printer driver loaded.
        /// </summary>
        internal static string MSG_NEWPRINTER {
            get {
                return ResourceManager.GetString("MSG_NEWPRINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Installing Printer driver failed.
        /// </summary>
        internal static string MSG_NEWPRINTER_ERR {
            get {
                return ResourceManager.GetString("MSG_NEWPRINTER_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A software update is available for this device, would you like to download it now?.
        /// </summary>
        internal static string MSG_NEWSOFTWARE {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downloading update canceled.
        /// </summary>
        internal static string MSG_NEWSOFTWARE_CANCEL {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software update canceled.
        /// </summary>
        internal static string MSG_NEWSOFTWARE_CANCELING {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_CANCELING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Software Update is not available at this time.  Please try again later..
        /// </summary>
        internal static string MSG_NEWSOFTWARE_ERR {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_ERR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software found and download complete. Installing update.
        /// </summary>
        internal static string MSG_NEWSOFTWARE_FOUND {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The device will be restarted to complete the update.
        /// </summary>
        internal static string MSG_NEWSOFTWARE_RESTART {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_RESTART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Downloading, please wait...
        /// </summary>
        internal static string MSG_NEWSOFTWARE_WAIT {
            get {
                return ResourceManager.GetString("MSG_NEWSOFTWARE_WAIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Scanners was not found..
        /// </summary>
        internal static string MSG_NO_NEW_SCANNERS_FOUND {
            get {
                return ResourceManager.GetString("MSG_NO_NEW_SCANNERS_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No Report found..
        /// </summary>
        internal static string MSG_NO_RESULTS {
            get {
                return ResourceManager.GetString("MSG_NO_RESULTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No scanners were found. Please check your network connections..
        /// </summary>
        internal static string MSG_NO_SCANNERS_FOUND {
            get {
                return ResourceManager.GetString("MSG_NO_SCANNERS_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning: Secure password has not been set. Please navigate to the &quot;Administrative Setup&quot; screen to set the password for this device..
        /// </summary>
        internal static string MSG_NO_SECURE_PASSWORD {
            get {
                return ResourceManager.GetString("MSG_NO_SECURE_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a destination..
        /// </summary>
        internal static string MSG_NODEST_SELECTED {
            get {
                return ResourceManager.GetString("MSG_NODEST_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select at least one destination..
        /// </summary>
        internal static string MSG_NODEST_SELECTED_CUSTOM {
            get {
                return ResourceManager.GetString("MSG_NODEST_SELECTED_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No destinations selected. Do you want to exit?.
        /// </summary>
        internal static string MSG_NODEST_SELECTED_EXIT {
            get {
                return ResourceManager.GetString("MSG_NODEST_SELECTED_EXIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No destinations have been selected. Please select at least one or none to scan to a flash card..
        /// </summary>
        internal static string MSG_NODEST_SELECTED_SCAN {
            get {
                return ResourceManager.GetString("MSG_NODEST_SELECTED_SCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No file to preview. Please insert a flash card and select a file..
        /// </summary>
        internal static string MSG_NOFILESELECTED {
            get {
                return ResourceManager.GetString("MSG_NOFILESELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are no images within this job. Please change the start page number..
        /// </summary>
        internal static string MSG_NOIMAGES {
            get {
                return ResourceManager.GetString("MSG_NOIMAGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There are currently no jobs waiting to be processed..
        /// </summary>
        internal static string MSG_NOJOBSPROCESSING {
            get {
                return ResourceManager.GetString("MSG_NOJOBSPROCESSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is no paper loaded. Please load paper into tray..
        /// </summary>
        internal static string MSG_NOPAPER {
            get {
                return ResourceManager.GetString("MSG_NOPAPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No scanners have been configured..
        /// </summary>
        internal static string MSG_NOSCANNER {
            get {
                return ResourceManager.GetString("MSG_NOSCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Operation canceled..
        /// </summary>
        internal static string MSG_OPCANCELLED {
            get {
                return ResourceManager.GetString("MSG_OPCANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password doesn&apos;t match..
        /// </summary>
        internal static string MSG_PASSWORDMISMATCH {
            get {
                return ResourceManager.GetString("MSG_PASSWORDMISMATCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Current password doesn&apos;t match..
        /// </summary>
        internal static string MSG_PASSWORDMISMATCH_CURRENT {
            get {
                return ResourceManager.GetString("MSG_PASSWORDMISMATCH_CURRENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New password doesn&apos;t match..
        /// </summary>
        internal static string MSG_PASSWORDMISMATCH_NEW {
            get {
                return ResourceManager.GetString("MSG_PASSWORDMISMATCH_NEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please wait, this may take some time..
        /// </summary>
        internal static string MSG_PLEASE_WAIT_LONG_OPERATION {
            get {
                return ResourceManager.GetString("MSG_PLEASE_WAIT_LONG_OPERATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power down the Scanner?.
        /// </summary>
        internal static string MSG_POWERDOWN_CONFIRMATION {
            get {
                return ResourceManager.GetString("MSG_POWERDOWN_CONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printing... No progress will be shown during printing..
        /// </summary>
        internal static string MSG_PRINTING {
            get {
                return ResourceManager.GetString("MSG_PRINTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printing {0} of {1}.
        /// </summary>
        internal static string MSG_PRINTING_XOFX {
            get {
                return ResourceManager.GetString("MSG_PRINTING_XOFX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Printer Address is not valid..
        /// </summary>
        internal static string MSG_PRNPATHINVALID {
            get {
                return ResourceManager.GetString("MSG_PRNPATHINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Destinations processing is ongoing. Please wait ....
        /// </summary>
        internal static string MSG_PROCESSDESTINATIONS {
            get {
                return ResourceManager.GetString("MSG_PROCESSDESTINATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing fax file, this may take 1-5 minutes depending on the number of pages. Please wait ....
        /// </summary>
        internal static string MSG_PROCESSFAX {
            get {
                return ResourceManager.GetString("MSG_PROCESSFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing images...\nNo progress will be shown during image processing..
        /// </summary>
        internal static string MSG_PROCESSIMAGES {
            get {
                return ResourceManager.GetString("MSG_PROCESSIMAGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing....
        /// </summary>
        internal static string MSG_PROCESSING {
            get {
                return ResourceManager.GetString("MSG_PROCESSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Processing is incomplete. Ready for restart....
        /// </summary>
        internal static string MSG_PROCESSING_RESTART {
            get {
                return ResourceManager.GetString("MSG_PROCESSING_RESTART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job Canceled.
        /// </summary>
        internal static string MSG_PROCESSINGCANCELLED {
            get {
                return ResourceManager.GetString("MSG_PROCESSINGCANCELLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Received fax, preparing to process job....
        /// </summary>
        internal static string MSG_PROCESSINGINCOMINGFAX {
            get {
                return ResourceManager.GetString("MSG_PROCESSINGINCOMINGFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reboot the Scanner?.
        /// </summary>
        internal static string MSG_REBOOT_CONFIRMATION {
            get {
                return ResourceManager.GetString("MSG_REBOOT_CONFIRMATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receiving fax... Please wait..
        /// </summary>
        internal static string MSG_RECEIVINGFAX {
            get {
                return ResourceManager.GetString("MSG_RECEIVINGFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some of the scanners assigned to this group will need to be removed before this group can be deleted..
        /// </summary>
        internal static string MSG_REMOVE_SCANNERS {
            get {
                return ResourceManager.GetString("MSG_REMOVE_SCANNERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Continuing this action cannot be undone. All selections and settings associated with this group will be lost. Continue?.
        /// </summary>
        internal static string MSG_REMOVESELECTIONS {
            get {
                return ResourceManager.GetString("MSG_REMOVESELECTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Are you sure you want to resume that job?.
        /// </summary>
        internal static string MSG_RESEND_CONFIRM {
            get {
                return ResourceManager.GetString("MSG_RESEND_CONFIRM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Computer Name cannot be RESERVED NAMES, {0,0} or {1,0}..
        /// </summary>
        internal static string MSG_RESERVED_COMPUTERNAME {
            get {
                return ResourceManager.GetString("MSG_RESERVED_COMPUTERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reset All Settings?.
        /// </summary>
        internal static string MSG_RESET_PROMPT {
            get {
                return ResourceManager.GetString("MSG_RESET_PROMPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The application will restart to complete the Reset..
        /// </summary>
        internal static string MSG_RESET_RESTART {
            get {
                return ResourceManager.GetString("MSG_RESET_RESTART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to These settings are administrative settings that dictate how the system will behave after an automatic restart..
        /// </summary>
        internal static string MSG_RESTART_ADMIN {
            get {
                return ResourceManager.GetString("MSG_RESTART_ADMIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You will have to re-login to make the changes effective..
        /// </summary>
        internal static string MSG_SAVEDCONFIG {
            get {
                return ResourceManager.GetString("MSG_SAVEDCONFIG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cleared jobs are being saved to a default location; this may take some time. Please wait....
        /// </summary>
        internal static string MSG_SAVEJOBS_WAIT {
            get {
                return ResourceManager.GetString("MSG_SAVEJOBS_WAIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saving... No progress will be shown during saving..
        /// </summary>
        internal static string MSG_SAVING {
            get {
                return ResourceManager.GetString("MSG_SAVING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press Start on the scanner or press Start on the preview window to initiate scanning..
        /// </summary>
        internal static string MSG_SCAN_AUTOSTART {
            get {
                return ResourceManager.GetString("MSG_SCAN_AUTOSTART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press Start to begin scanning. You will have 10 seconds to place paper in the feeder, and additional seconds will be added automatically when a piece of paper is detected..
        /// </summary>
        internal static string MSG_SCAN_MANSTART {
            get {
                return ResourceManager.GetString("MSG_SCAN_MANSTART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scanning Completed.
        /// </summary>
        internal static string MSG_SCANCOMPLETED {
            get {
                return ResourceManager.GetString("MSG_SCANCOMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Selected scanner has already been added. Please choose another scanner..
        /// </summary>
        internal static string MSG_SCANNER_EXISTS {
            get {
                return ResourceManager.GetString("MSG_SCANNER_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the scanner setting(s) that you would like to be associated with this Group..
        /// </summary>
        internal static string MSG_SCANNERSETTINGNAME {
            get {
                return ResourceManager.GetString("MSG_SCANNERSETTINGNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group name already in use. Please try another name..
        /// </summary>
        internal static string MSG_SCANNERSETTINGNAMENOTUNIQUE {
            get {
                return ResourceManager.GetString("MSG_SCANNERSETTINGNAMENOTUNIQUE", resourceCulture);
            }
        }
    }
}
