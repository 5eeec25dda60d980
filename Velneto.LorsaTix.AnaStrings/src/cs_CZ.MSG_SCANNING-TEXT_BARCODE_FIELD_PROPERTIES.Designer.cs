namespace Velneto.LorsaTix.AnaStrings {
    using System;
    
    
    /// <summary>
    ///   Třída prostředků svázaných (typovaných) s řetězcem atd.
    /// </summary>
    // Tato třída byla automaticky vygenerována pomocí programu StronglyTypedResourceBuilder.
    // generátor nástrojů třídy Prostředky. Chcete-li přidat nebo odebrat členy, upravte soubor .ResX a spusťte program
    // ResGen znovu (s parametrem /str), nebo znovu vytvořte projekt VS.
    internal partial class cs_CZ {
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Scanning...&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SCANNING {
            get {
                return ResourceManager.GetString("MSG_SCANNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Search Problem&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SEARCH_PROBLEM {
            get {
                return ResourceManager.GetString("MSG_SEARCH_PROBLEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Searching...&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SEARCHING {
            get {
                return ResourceManager.GetString("MSG_SEARCHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Select viewers from the right panel to support the file types listed in the left panel.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SELECT_JOBS {
            get {
                return ResourceManager.GetString("MSG_SELECT_JOBS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Select Connectivity Profiles&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SELECT_PROFILES {
            get {
                return ResourceManager.GetString("MSG_SELECT_PROFILES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Select Settings&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SELECT_SETTINGS {
            get {
                return ResourceManager.GetString("MSG_SELECT_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Select Update File&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SELECT_UPDATE {
            get {
                return ResourceManager.GetString("MSG_SELECT_UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Select User Groups&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SELECT_USERGROUPS {
            get {
                return ResourceManager.GetString("MSG_SELECT_USERGROUPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Sending Email...&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SENDINGEMAIL {
            get {
                return ResourceManager.GetString("MSG_SENDINGEMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Sending fax...&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SENDINGFAX {
            get {
                return ResourceManager.GetString("MSG_SENDINGFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Sequence number in path&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SEQUENCE_NUMBER_IN_PATH {
            get {
                return ResourceManager.GetString("MSG_SEQUENCE_NUMBER_IN_PATH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Unable to connect. Please check SFTP site and credentials.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SFTPINVALID {
            get {
                return ResourceManager.GetString("MSG_SFTPINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Unable to connect. Please check SharePoint site and credentials.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SHAREPOINTINVALID {
            get {
                return ResourceManager.GetString("MSG_SHAREPOINTINVALID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Sheet Height Min.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SHEETHEIGHTMIN {
            get {
                return ResourceManager.GetString("MSG_SHEETHEIGHTMIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Some of the email addresses could not be imported&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SOMEEMAILNOTIMPORTED {
            get {
                return ResourceManager.GetString("MSG_SOMEEMAILNOTIMPORTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;The system is currently not actively processing anything.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_STATUS_IDLE {
            get {
                return ResourceManager.GetString("MSG_STATUS_IDLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Installing Software&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_STATUS_INSTALLING_SOFTWARE {
            get {
                return ResourceManager.GetString("MSG_STATUS_INSTALLING_SOFTWARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Powering Down&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_STATUS_POWERING_DOWN {
            get {
                return ResourceManager.GetString("MSG_STATUS_POWERING_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Powering Up&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_STATUS_POWERING_UP {
            get {
                return ResourceManager.GetString("MSG_STATUS_POWERING_UP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Rebooting&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_STATUS_REBOOTING {
            get {
                return ResourceManager.GetString("MSG_STATUS_REBOOTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Scanning&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_STATUS_SCANNING {
            get {
                return ResourceManager.GetString("MSG_STATUS_SCANNING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Setting scanner to update mode.  Scanner will reboot, and update may take 10 to 15 minutes&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_STATUS_UPDATING {
            get {
                return ResourceManager.GetString("MSG_STATUS_UPDATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Success&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SUCCESS {
            get {
                return ResourceManager.GetString("MSG_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Successfully completed&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SUCCESSFULLYCOMPLETED {
            get {
                return ResourceManager.GetString("MSG_SUCCESSFULLYCOMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Succesfully queued&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_SUCCESSFULLYQUEUED {
            get {
                return ResourceManager.GetString("MSG_SUCCESSFULLYQUEUED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Cannot overwrite existing file. A file with that name already exists.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_TASK_EXISTS {
            get {
                return ResourceManager.GetString("MSG_TASK_EXISTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;To Begin&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_TOBEGIN {
            get {
                return ResourceManager.GetString("MSG_TOBEGIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Too many results (max. 1000). Please refine your search&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_TOO_MANY_RESULTS {
            get {
                return ResourceManager.GetString("MSG_TOO_MANY_RESULTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Saving transaction log...&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_TRANSACTIONLOG_SAVE {
            get {
                return ResourceManager.GetString("MSG_TRANSACTIONLOG_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Unable to process your request. Please try again.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_TRYAGAIN {
            get {
                return ResourceManager.GetString("MSG_TRYAGAIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Unable to process your request. Please contact your administrator.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_UNABLETOPROCESS {
            get {
                return ResourceManager.GetString("MSG_UNABLETOPROCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Unable to process your destinations.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_UNABLETOPROCESSDEST {
            get {
                return ResourceManager.GetString("MSG_UNABLETOPROCESSDEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Unable to complete receiving files from image storage device by some reasons. Check output for more details.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_UNABLETOPROCESSIMAGE {
            get {
                return ResourceManager.GetString("MSG_UNABLETOPROCESSIMAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Must be unique. This computer name already exists.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_UNIQUE_COMPUTERNAME {
            get {
                return ResourceManager.GetString("MSG_UNIQUE_COMPUTERNAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Must be unique, this IP address is already used.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_UNIQUE_IPADDRESS {
            get {
                return ResourceManager.GetString("MSG_UNIQUE_IPADDRESS", resourceCulture);
            }
        }
        
        internal static string MSG_UNIQUEZONENAME {
            get {
                return ResourceManager.GetString("MSG_UNIQUEZONENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Uploading job...&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_UPLOADJOB {
            get {
                return ResourceManager.GetString("MSG_UPLOADJOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;No job was uploaded.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_UPLOADNOJOB {
            get {
                return ResourceManager.GetString("MSG_UPLOADNOJOB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Uploading scanner...&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_UPLOADSCANNER {
            get {
                return ResourceManager.GetString("MSG_UPLOADSCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;The object invoked has failed&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_0 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;The requested object could not be found&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_1 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Access denied&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_100 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Dependent services running&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_64 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Invalid service control&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_65 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_65", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service control timeout&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_66 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_66", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service cannot accept control messages&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_67 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_67", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service not active&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_68 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_68", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service request timeout&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_69 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_69", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Unknown failure (extended error in WMI 1.1 or later)&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_70 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Privilege not held&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_71 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_71", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Path not found&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_72 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_72", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service already running&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_73 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_73", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service database locked&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_74 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_74", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service dependency deleted&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_75 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_75", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service dependency failure&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_76 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_76", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service disabled&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_77 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_77", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service logon failure&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_78 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_78", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service marked for deletion&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_79 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_79", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service no thread&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_80 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_80", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Status circular dependency&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_81 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_81", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Status duplicate name&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_82 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_82", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Status invalid name&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_83 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_83", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Status invalid parameter&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_84 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_84", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Status invalid service account&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_85 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_85", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Status service exists&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_86 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_86", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service already paused&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_87 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_87", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service already paused&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_88 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_88", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service not found&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_89 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_89", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Service not found&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_90 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_90", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Shutdown in progress&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_91 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_91", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;System has already booted&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_92 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_92", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Time limit exceeded&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_93 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_93", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Timeout&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_94 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_94", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;The dependency service or group failed to start&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_95 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_95", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;The path name is too long&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_96 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_96", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Ping t ime a fresh dependency service or group&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_97 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_97", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Unknown service reply value&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WMI_ERRORCODE_98 {
            get {
                return ResourceManager.GetString("MSG_WMI_ERRORCODE_98", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Unable to connect using credentials provided. Please enter valid credentials.&gt;, který je přeložen.
        /// </summary>
        internal static string MSG_WRONGPASSWORD {
            get {
                return ResourceManager.GetString("MSG_WRONGPASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Friendly Label&gt;, který je přeložen.
        /// </summary>
        internal static string NFS_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("NFS_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hledá lokalizovaný řetězec podobný &lt;E.g. Sales&gt;.
        /// </summary>
        internal static string NFS_SAMPLETEXT {
            get {
                return ResourceManager.GetString("NFS_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hledá lokalizovaný řetězec podobný OSAccess.Common.Messages.OsAccessOperationCompleted.
        /// </summary>
        internal static string OSACCESS_OPERATION_COMPLETED_MSG {
            get {
                return ResourceManager.GetString("OSACCESS_OPERATION_COMPLETED_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hledá lokalizovaný řetězec podobný OSAccess.Common.Messages.OsAccessOperationFailed.
        /// </summary>
        internal static string OSACCESS_OPERATION_FAILED_MSG {
            get {
                return ResourceManager.GetString("OSACCESS_OPERATION_FAILED_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Friendly Label&gt;, který je přeložen.
        /// </summary>
        internal static string PRN_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("PRN_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;E.g. lobby&gt;, který je přeložen.
        /// </summary>
        internal static string PRN_SAMPLETEXT {
            get {
                return ResourceManager.GetString("PRN_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Technical Name&gt;, který je přeložen.
        /// </summary>
        internal static string PRN_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("PRN_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hledá lokalizovaný řetězec podobný &lt;Retrieving scanner information&gt;.
        /// </summary>
        internal static string RETRIEVING_DETAILS_TITLE {
            get {
                return ResourceManager.GetString("RETRIEVING_DETAILS_TITLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hledá lokalizovaný řetězec podobný &lt;e.g. ftpserver:port/FolderName&gt;.
        /// </summary>
        internal static string SFTP_SAMPLETEXT {
            get {
                return ResourceManager.GetString("SFTP_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Friendly Label&gt;, který je přeložen.
        /// </summary>
        internal static string SPT_FRIENDLYLABEL {
            get {
                return ResourceManager.GetString("SPT_FRIENDLYLABEL", resourceCulture);
            }
        }
        
        internal static string SPT_SAMPLETEXT {
            get {
                return ResourceManager.GetString("SPT_SAMPLETEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Technical Name&gt;, který je přeložen.
        /// </summary>
        internal static string SPT_TECHNICALLABEL {
            get {
                return ResourceManager.GetString("SPT_TECHNICALLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Advanced&gt;, který je přeložen.
        /// </summary>
        internal static string TAB_ADVANCED {
            get {
                return ResourceManager.GetString("TAB_ADVANCED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Clear Image Cache&gt;, který je přeložen.
        /// </summary>
        internal static string TAB_CLEAR_IMAGE_CACHE {
            get {
                return ResourceManager.GetString("TAB_CLEAR_IMAGE_CACHE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Diagnostics&gt;, který je přeložen.
        /// </summary>
        internal static string TAB_DIAGNOSTICS {
            get {
                return ResourceManager.GetString("TAB_DIAGNOSTICS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Network&gt;, který je přeložen.
        /// </summary>
        internal static string TAB_NETWORK {
            get {
                return ResourceManager.GetString("TAB_NETWORK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Reset Configuration&gt;, který je přeložen.
        /// </summary>
        internal static string TAB_RESET_CONFIGURATION {
            get {
                return ResourceManager.GetString("TAB_RESET_CONFIGURATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;123&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_123 {
            get {
                return ResourceManager.GetString("TEXT_123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;12 Hour&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_12HOUR {
            get {
                return ResourceManager.GetString("TEXT_12HOUR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;24 Hour&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_24HOUR {
            get {
                return ResourceManager.GetString("TEXT_24HOUR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;ABC&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ABC {
            get {
                return ResourceManager.GetString("TEXT_ABC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;About&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ABOUT {
            get {
                return ResourceManager.GetString("TEXT_ABOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Accessories&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ACCESSORIES {
            get {
                return ResourceManager.GetString("TEXT_ACCESSORIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Add&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ACTION_ADD {
            get {
                return ResourceManager.GetString("TEXT_ACTION_ADD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Delete&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ACTION_DELETE {
            get {
                return ResourceManager.GetString("TEXT_ACTION_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Properties&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ACTION_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_ACTION_PROPERTIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Rename&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ACTION_RENAME {
            get {
                return ResourceManager.GetString("TEXT_ACTION_RENAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Active Directory&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ACTIVEDIRECTORY {
            get {
                return ResourceManager.GetString("TEXT_ACTIVEDIRECTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Active Directory Address&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ACTIVEDIRECTORYADDRESS {
            get {
                return ResourceManager.GetString("TEXT_ACTIVEDIRECTORYADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Add&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADD {
            get {
                return ResourceManager.GetString("TEXT_ADD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Add More Pages&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADD_MORE_PAGES {
            get {
                return ResourceManager.GetString("TEXT_ADD_MORE_PAGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Select Scanner as Destination&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADD_SCANNER {
            get {
                return ResourceManager.GetString("TEXT_ADD_SCANNER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Add Voice Annotation&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADD_VOICE_ANNOTATION {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_ANNOTATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Cancel&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADD_VOICE_CANCEL {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_CANCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Delete&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADD_VOICE_DELETE {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Record&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADD_VOICE_RECORD {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_RECORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Review&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADD_VOICE_REVIEW {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_REVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Stop&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADD_VOICE_STOP {
            get {
                return ResourceManager.GetString("TEXT_ADD_VOICE_STOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Add Current Settings&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADDCONFIGCURRENT {
            get {
                return ResourceManager.GetString("TEXT_ADDCONFIGCURRENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Add Configuration Settings&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADDCONFIGDEFAULT {
            get {
                return ResourceManager.GetString("TEXT_ADDCONFIGDEFAULT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Date/Time Stamp&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADDDATETIMESTAMP {
            get {
                return ResourceManager.GetString("TEXT_ADDDATETIMESTAMP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Add New&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADDNEWSHORTCUT {
            get {
                return ResourceManager.GetString("TEXT_ADDNEWSHORTCUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Page Numbers&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADDPAGENUMBERS {
            get {
                return ResourceManager.GetString("TEXT_ADDPAGENUMBERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Add Label&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADDRESSLABEL {
            get {
                return ResourceManager.GetString("TEXT_ADDRESSLABEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Admin&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADMIN_MODE {
            get {
                return ResourceManager.GetString("TEXT_ADMIN_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hledá lokalizovaný řetězec podobný &lt;Advanced Scan Settings&gt;.
        /// </summary>
        internal static string TEXT_ADV_SCAN_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_ADV_SCAN_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hledá lokalizovaný řetězec podobný &lt;Advanced Settings&gt;.
        /// </summary>
        internal static string TEXT_ADVANCED {
            get {
                return ResourceManager.GetString("TEXT_ADVANCED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Hledá lokalizovaný řetězec podobný &lt;Advanced Settings&gt;.
        /// </summary>
        internal static string TEXT_ADVANCED_SETTINGS {
            get {
                return ResourceManager.GetString("TEXT_ADVANCED_SETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Advanced Settings&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADVANCEDSETTINGS {
            get {
                return ResourceManager.GetString("TEXT_ADVANCEDSETTINGS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Advanced Setup Information&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ADVANCEDSETUPINFO {
            get {
                return ResourceManager.GetString("TEXT_ADVANCEDSETUPINFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Aggressive&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AGGRESSIVE {
            get {
                return ResourceManager.GetString("TEXT_AGGRESSIVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Aggressiveness&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AGGRESSIVENESS {
            get {
                return ResourceManager.GetString("TEXT_AGGRESSIVENESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Allow users to add more pages after scanning&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOW_ADD_PAGES_SCAN {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_ADD_PAGES_SCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Allow searching and selecting email addresses&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOW_EMAIL_SEARCH {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_EMAIL_SEARCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Failed to select email addresses.&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOW_EMAIL_SELECTION_ERROR {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_EMAIL_SELECTION_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Allow users to add voice annotations to scanned documents&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOW_VOICE_ANNOTATIONS {
            get {
                return ResourceManager.GetString("TEXT_ALLOW_VOICE_ANNOTATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Allow users to modify default subject text when sending email&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOWCUSTOM_EMAIL_SUB {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOM_EMAIL_SUB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Allow users to enter a custom email address&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOWCUSTOMEMAILADDRESS {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOMEMAILADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Allow users to enter a custom fax number&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOWCUSTOMFAX {
            get {
                return ResourceManager.GetString("TEXT_ALLOWCUSTOMFAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Allow users to specify file prefix, naming convention, starting number, and sequence step&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOWFILENAMING {
            get {
                return ResourceManager.GetString("TEXT_ALLOWFILENAMING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Allow users to specify file prefix and naming convention during Scan&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOWFILENAMINGDURINGSCAN {
            get {
                return ResourceManager.GetString("TEXT_ALLOWFILENAMINGDURINGSCAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Allow users to select Kofax Transformation&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOWKFOSINPUT {
            get {
                return ResourceManager.GetString("TEXT_ALLOWKFOSINPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Allow users to save scanner images to a flash driver&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOWSAVETOFLASH {
            get {
                return ResourceManager.GetString("TEXT_ALLOWSAVETOFLASH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Allow users to select Sharepoint as a destination&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALLOWSHAREPOINTINPUT {
            get {
                return ResourceManager.GetString("TEXT_ALLOWSHAREPOINTINPUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Alpha&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ALPHASORT {
            get {
                return ResourceManager.GetString("TEXT_ALPHASORT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí lokalizovaný řetězec podobný Alternate DNS.
        /// </summary>
        internal static string TEXT_ALTERNATEDNS {
            get {
                return ResourceManager.GetString("TEXT_ALTERNATEDNS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí lokalizovaný řetězec podobný Alternate WINS.
        /// </summary>
        internal static string TEXT_ALTERNATEWINS {
            get {
                return ResourceManager.GetString("TEXT_ALTERNATEWINS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Assign IP&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_ASSIGN_IP {
            get {
                return ResourceManager.GetString("TEXT_ASSIGN_IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;This will permanently delete the currently selected audio clip. Are you sure you want to delete this audio clip?&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUDIO_DELETE_PROMPT {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_DELETE_PROMPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Audio Options&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUDIO_OPTIONS {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Recording&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUDIO_RECORDING {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_RECORDING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Review&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUDIO_REVIEW {
            get {
                return ResourceManager.GetString("TEXT_AUDIO_REVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Authentication Type&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTHENTICATION_TYPE {
            get {
                return ResourceManager.GetString("TEXT_AUTHENTICATION_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Server PC Authentication&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTHENTICATIONSCHEME {
            get {
                return ResourceManager.GetString("TEXT_AUTHENTICATIONSCHEME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Authorized Evernote Users&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTHORIZED_EVERNOTE_USERS {
            get {
                return ResourceManager.GetString("TEXT_AUTHORIZED_EVERNOTE_USERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Automatic Adjustments&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOADJUST {
            get {
                return ResourceManager.GetString("TEXT_AUTOADJUST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Automatic Color Detection&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Amount of Color Detected on Page...&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_AMOUNT {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_AMOUNT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Color Detection Content Mode&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_CONTENT {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_CONTENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Custom&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_CUSTOM {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_CUSTOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Full&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_HIGH {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_HIGH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Off&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_LOW {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_LOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Normal&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_MEDIUM {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_MEDIUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Color Detection Threshold&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOCOLORDETECTION_THRESHOLD {
            get {
                return ResourceManager.GetString("TEXT_AUTOCOLORDETECTION_THRESHOLD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Auto Configuration Enabled&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOCONFIGURATION_ENABLED {
            get {
                return ResourceManager.GetString("TEXT_AUTOCONFIGURATION_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Automatic&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOMATIC {
            get {
                return ResourceManager.GetString("TEXT_AUTOMATIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Automatic Advanced&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_AUTOMATIC_ADVANCED {
            get {
                return ResourceManager.GetString("TEXT_AUTOMATIC_ADVANCED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Back&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_BACK {
            get {
                return ResourceManager.GetString("TEXT_BACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Background Processing&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_BACKGROUND_PROCESSING {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUND_PROCESSING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí lokalizovaný řetězec podobný Background Smoothing.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí lokalizovaný řetězec podobný Applied To.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí lokalizovaný řetězec podobný All Colors.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_ALL {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí lokalizovaný řetězec podobný Black &amp; White/Grayscale.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_NEUTRAL {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_NEUTRAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí lokalizovaný řetězec podobný Predominate Color.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_APPLYTO_PREDOMINANT {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_APPLYTO_PREDOMINANT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí lokalizovaný řetězec podobný Lighten background and/or remove patterns.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_CHANGETOWHITE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_CHANGETOWHITE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí lokalizovaný řetězec podobný Mode.
        /// </summary>
        internal static string TEXT_BACKGROUNDSMOOTHING_MODE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNDSMOOTHING_MODE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;FIFO&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_BACKGROUNGPROCESSINGFIFO {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNGPROCESSINGFIFO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Queue&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_BACKGROUNGPROCESSINGQUEUE {
            get {
                return ResourceManager.GetString("TEXT_BACKGROUNGPROCESSINGQUEUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vrátí textový řetězec&lt;Barcode Field Properties&gt;, který je přeložen.
        /// </summary>
        internal static string TEXT_BARCODE_FIELD_PROPERTIES {
            get {
                return ResourceManager.GetString("TEXT_BARCODE_FIELD_PROPERTIES", resourceCulture);
            }
        }
    }
}
