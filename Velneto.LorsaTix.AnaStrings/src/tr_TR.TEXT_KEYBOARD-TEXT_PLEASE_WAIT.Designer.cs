namespace Velneto.LorsaTix.AnaStrings {
    internal partial class tr_TR {
        
        internal static string TEXT_KEYBOARD
        {
            get
            {
                return ResourceManager.GetString("TEXT_KEYBOARD", resourceCulture);
            }
        }
        
        internal static string TEXT_KFOS
        {
            get
            {
                return ResourceManager.GetString("TEXT_KFOS", resourceCulture);
            }
        }
        
        internal static string TEXT_KFOS_SELECTSHORTCUT
        {
            get
            {
                return ResourceManager.GetString("TEXT_KFOS_SELECTSHORTCUT", resourceCulture);
            }
        }
        
        internal static string TEXT_KFOSCLIENTID
        {
            get
            {
                return ResourceManager.GetString("TEXT_KFOSCLIENTID", resourceCulture);
            }
        }
        
        internal static string TEXT_KFOSGETSHORTCUT
        {
            get
            {
                return ResourceManager.GetString("TEXT_KFOSGETSHORTCUT", resourceCulture);
            }
        }
        
        internal static string TEXT_KFOSINPUT
        {
            get
            {
                return ResourceManager.GetString("TEXT_KFOSINPUT", resourceCulture);
            }
        }
        
        internal static string TEXT_KFOSSETTINGS
        {
            get
            {
                return ResourceManager.GetString("TEXT_KFOSSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_KFOSSHORTCUTTYPE_GLOBAL
        {
            get
            {
                return ResourceManager.GetString("TEXT_KFOSSHORTCUTTYPE_GLOBAL", resourceCulture);
            }
        }
        
        internal static string TEXT_KFOSSHORTCUTTYPE_GROUP
        {
            get
            {
                return ResourceManager.GetString("TEXT_KFOSSHORTCUTTYPE_GROUP", resourceCulture);
            }
        }
        
        internal static string TEXT_KFOSSHORTCUTTYPE_PERSONAL
        {
            get
            {
                return ResourceManager.GetString("TEXT_KFOSSHORTCUTTYPE_PERSONAL", resourceCulture);
            }
        }
        
        internal static string TEXT_KSS
        {
            get
            {
                return ResourceManager.GetString("TEXT_KSS", resourceCulture);
            }
        }
        
        internal static string TEXT_LANGUAGE
        {
            get
            {
                return ResourceManager.GetString("TEXT_LANGUAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_LAST_COMMAND
        {
            get
            {
                return ResourceManager.GetString("TEXT_LAST_COMMAND", resourceCulture);
            }
        }
        
        internal static string TEXT_LAST_COMMAND_STATUS
        {
            get
            {
                return ResourceManager.GetString("TEXT_LAST_COMMAND_STATUS", resourceCulture);
            }
        }
        
        internal static string TEXT_LASTNAME
        {
            get
            {
                return ResourceManager.GetString("TEXT_LASTNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_LAUNCH
        {
            get
            {
                return ResourceManager.GetString("TEXT_LAUNCH", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAP_ADDRESS
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAP_ADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAP_CONNECT_FAILED
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAP_CONNECT_FAILED", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAP_DISPLAYNAME_TAG
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAP_DISPLAYNAME_TAG", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAP_HOMEDIRECTORY_TAG
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAP_HOMEDIRECTORY_TAG", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAP_NUMBER_SEARCHRESULTS
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAP_NUMBER_SEARCHRESULTS", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAP_RESULTS
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAP_RESULTS", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAP_SEARCH_FAILED
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAP_SEARCH_FAILED", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAP_SEARCH_TAG
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAP_SEARCH_TAG", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAP_SETTINGS
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAP_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAPCERTIFICATE
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAPCERTIFICATE", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAPGROUPS
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAPGROUPS", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAPGROUPSQUESTION
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAPGROUPSQUESTION", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAPGROUPSSEARCH
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAPGROUPSSEARCH", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAPUSERS
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAPUSERS", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAPUSERSEARCH
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAPUSERSEARCH", resourceCulture);
            }
        }
        
        internal static string TEXT_LDAPUSERSQUESTION
        {
            get
            {
                return ResourceManager.GetString("TEXT_LDAPUSERSQUESTION", resourceCulture);
            }
        }
        
        internal static string TEXT_LEASE_EXPIRES
        {
            get
            {
                return ResourceManager.GetString("TEXT_LEASE_EXPIRES", resourceCulture);
            }
        }
        
        internal static string TEXT_LEASE_OBTAINED
        {
            get
            {
                return ResourceManager.GetString("TEXT_LEASE_OBTAINED", resourceCulture);
            }
        }
        
        internal static string TEXT_LOCAL_RESULTS
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOCAL_RESULTS", resourceCulture);
            }
        }
        
        internal static string TEXT_LOCALBACKUP
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOCALBACKUP", resourceCulture);
            }
        }
        
        internal static string TEXT_LOG
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOG", resourceCulture);
            }
        }
        
        internal static string TEXT_LOG_EMAILSSENT
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOG_EMAILSSENT", resourceCulture);
            }
        }
        
        internal static string TEXT_LOG_FAXSENT
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOG_FAXSENT", resourceCulture);
            }
        }
        
        internal static string TEXT_LOG_FAXTRANSACTIONS
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOG_FAXTRANSACTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_LOG_FTP
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOG_FTP", resourceCulture);
            }
        }
        
        internal static string TEXT_LOG_HTTP
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOG_HTTP", resourceCulture);
            }
        }
        
        internal static string TEXT_LOG_NET
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOG_NET", resourceCulture);
            }
        }
        
        internal static string TEXT_LOG_PRINT
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOG_PRINT", resourceCulture);
            }
        }
        
        internal static string TEXT_LOG_SAVE
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOG_SAVE", resourceCulture);
            }
        }
        
        internal static string TEXT_LOG_USB
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOG_USB", resourceCulture);
            }
        }
        
        internal static string TEXT_LOGIN
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOGIN", resourceCulture);
            }
        }
        
        internal static string TEXT_LOGIN_INFO_MISSING
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOGIN_INFO_MISSING", resourceCulture);
            }
        }
        
        internal static string TEXT_LOGIN_INVALID
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOGIN_INVALID", resourceCulture);
            }
        }
        
        internal static string TEXT_LOGIN_INVALID_GROUP_RESTRICTION
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOGIN_INVALID_GROUP_RESTRICTION", resourceCulture);
            }
        }
        
        internal static string TEXT_LOGIN_NO_LDAP_CONFIG
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOGIN_NO_LDAP_CONFIG", resourceCulture);
            }
        }
        
        internal static string TEXT_LOGOFF_MESSAGE
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOGOFF_MESSAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_LOGTRANSACTIONS
        {
            get
            {
                return ResourceManager.GetString("TEXT_LOGTRANSACTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_LZW
        {
            get
            {
                return ResourceManager.GetString("TEXT_LZW", resourceCulture);
            }
        }
        
        internal static string TEXT_MACADDRESS
        {
            get
            {
                return ResourceManager.GetString("TEXT_MACADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_MAILSUBJECT
        {
            get
            {
                return ResourceManager.GetString("TEXT_MAILSUBJECT", resourceCulture);
            }
        }
        
        internal static string TEXT_MANUAL
        {
            get
            {
                return ResourceManager.GetString("TEXT_MANUAL", resourceCulture);
            }
        }
        
        internal static string TEXT_MAXATTACHMENTSIZE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MAXATTACHMENTSIZE", resourceCulture);
            }
        }
        
        internal static string TEXT_MAXLENGTH
        {
            get
            {
                return ResourceManager.GetString("TEXT_MAXLENGTH", resourceCulture);
            }
        }
        
        internal static string TEXT_MD5CHALLENGE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MD5CHALLENGE", resourceCulture);
            }
        }
        
        internal static string TEXT_MILLISECONDS
        {
            get
            {
                return ResourceManager.GetString("TEXT_MILLISECONDS", resourceCulture);
            }
        }
        
        internal static string TEXT_MINIMUM_LENGTH
        {
            get
            {
                return ResourceManager.GetString("TEXT_MINIMUM_LENGTH", resourceCulture);
            }
        }
        
        internal static string TEXT_MINIMUM_PARTIAL_LENGTH
        {
            get
            {
                return ResourceManager.GetString("TEXT_MINIMUM_PARTIAL_LENGTH", resourceCulture);
            }
        }
        
        internal static string TEXT_MODEL
        {
            get
            {
                return ResourceManager.GetString("TEXT_MODEL", resourceCulture);
            }
        }
        
        internal static string TEXT_MODIFY_DIRECTIONS
        {
            get
            {
                return ResourceManager.GetString("TEXT_MODIFY_DIRECTIONS", resourceCulture);
            }
        }
        
        internal static string TEXT_MODIFY_SCANNER
        {
            get
            {
                return ResourceManager.GetString("TEXT_MODIFY_SCANNER", resourceCulture);
            }
        }
        
        internal static string TEXT_MODIFY_SCANNER_ERROR
        {
            get
            {
                return ResourceManager.GetString("TEXT_MODIFY_SCANNER_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_MONITORBACKGROUNDPROCESSINGQUEUE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MONITORBACKGROUNDPROCESSINGQUEUE", resourceCulture);
            }
        }
        
        internal static string TEXT_MORE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MORE", resourceCulture);
            }
        }
        
        internal static string TEXT_MOVE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MOVE", resourceCulture);
            }
        }
        
        internal static string TEXT_MULTI_PAGE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MULTI_PAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_MULTIFEEDRESPONSE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MULTIFEEDRESPONSE", resourceCulture);
            }
        }
        
        internal static string TEXT_MULTIFEEDRESPONSE_CONTINUE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MULTIFEEDRESPONSE_CONTINUE", resourceCulture);
            }
        }
        
        internal static string TEXT_MULTIFEEDRESPONSE_STOP
        {
            get
            {
                return ResourceManager.GetString("TEXT_MULTIFEEDRESPONSE_STOP", resourceCulture);
            }
        }
        
        internal static string TEXT_MULTIFEEDSENSITIVITY
        {
            get
            {
                return ResourceManager.GetString("TEXT_MULTIFEEDSENSITIVITY", resourceCulture);
            }
        }
        
        internal static string TEXT_MULTIFEEDSENSITIVITY_HIGH
        {
            get
            {
                return ResourceManager.GetString("TEXT_MULTIFEEDSENSITIVITY_HIGH", resourceCulture);
            }
        }
        
        internal static string TEXT_MULTIFEEDSENSITIVITY_LOW
        {
            get
            {
                return ResourceManager.GetString("TEXT_MULTIFEEDSENSITIVITY_LOW", resourceCulture);
            }
        }
        
        internal static string TEXT_MULTIFEEDSENSITIVITY_MEDIUM
        {
            get
            {
                return ResourceManager.GetString("TEXT_MULTIFEEDSENSITIVITY_MEDIUM", resourceCulture);
            }
        }
        
        internal static string TEXT_MULTIFEEDSENSITIVITY_NONE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MULTIFEEDSENSITIVITY_NONE", resourceCulture);
            }
        }
        
        internal static string TEXT_MULTIPLE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MULTIPLE", resourceCulture);
            }
        }
        
        internal static string TEXT_MY_HOME_DIRECTORY
        {
            get
            {
                return ResourceManager.GetString("TEXT_MY_HOME_DIRECTORY", resourceCulture);
            }
        }
        
        internal static string TEXT_MYEMAIL
        {
            get
            {
                return ResourceManager.GetString("TEXT_MYEMAIL", resourceCulture);
            }
        }
        
        internal static string TEXT_MYEMAILTOFAX
        {
            get
            {
                return ResourceManager.GetString("TEXT_MYEMAILTOFAX", resourceCulture);
            }
        }
        
        internal static string TEXT_MYEVERNOTE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MYEVERNOTE", resourceCulture);
            }
        }
        
        internal static string TEXT_MYFAX
        {
            get
            {
                return ResourceManager.GetString("TEXT_MYFAX", resourceCulture);
            }
        }
        
        internal static string TEXT_MYFLASHDRIVE
        {
            get
            {
                return ResourceManager.GetString("TEXT_MYFLASHDRIVE", resourceCulture);
            }
        }
        
        internal static string TEXT_MYFTP
        {
            get
            {
                return ResourceManager.GetString("TEXT_MYFTP", resourceCulture);
            }
        }
        
        internal static string TEXT_MYGOOGLEDOCS
        {
            get
            {
                return ResourceManager.GetString("TEXT_MYGOOGLEDOCS", resourceCulture);
            }
        }
        
        internal static string TEXT_MYKFOS
        {
            get
            {
                return ResourceManager.GetString("TEXT_MYKFOS", resourceCulture);
            }
        }
        
        internal static string TEXT_MYNETWORK
        {
            get
            {
                return ResourceManager.GetString("TEXT_MYNETWORK", resourceCulture);
            }
        }
        
        internal static string TEXT_MYPRINTER
        {
            get
            {
                return ResourceManager.GetString("TEXT_MYPRINTER", resourceCulture);
            }
        }
        
        internal static string TEXT_MYSHAREPOINT
        {
            get
            {
                return ResourceManager.GetString("TEXT_MYSHAREPOINT", resourceCulture);
            }
        }
        
        internal static string TEXT_NAME
        {
            get
            {
                return ResourceManager.GetString("TEXT_NAME", resourceCulture);
            }
        }
        
        internal static string TEXT_NAME_TAG
        {
            get
            {
                return ResourceManager.GetString("TEXT_NAME_TAG", resourceCulture);
            }
        }
        
        internal static string TEXT_NETDOMAIN
        {
            get
            {
                return ResourceManager.GetString("TEXT_NETDOMAIN", resourceCulture);
            }
        }
        
        internal static string TEXT_NETPASSWORD
        {
            get
            {
                return ResourceManager.GetString("TEXT_NETPASSWORD", resourceCulture);
            }
        }
        
        internal static string TEXT_NETUSERNAME
        {
            get
            {
                return ResourceManager.GetString("TEXT_NETUSERNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_NETWORK_FOLDER
        {
            get
            {
                return ResourceManager.GetString("TEXT_NETWORK_FOLDER", resourceCulture);
            }
        }
        
        internal static string TEXT_NETWORK_INFORMATION
        {
            get
            {
                return ResourceManager.GetString("TEXT_NETWORK_INFORMATION", resourceCulture);
            }
        }
        
        internal static string TEXT_NETWORK_LOGIN
        {
            get
            {
                return ResourceManager.GetString("TEXT_NETWORK_LOGIN", resourceCulture);
            }
        }
        
        internal static string TEXT_NETWORK_TITLE
        {
            get
            {
                return ResourceManager.GetString("TEXT_NETWORK_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_NETWORKADDR
        {
            get
            {
                return ResourceManager.GetString("TEXT_NETWORKADDR", resourceCulture);
            }
        }
        
        internal static string TEXT_NETWORKDESTINATIONCREDENTIALS
        {
            get
            {
                return ResourceManager.GetString("TEXT_NETWORKDESTINATIONCREDENTIALS", resourceCulture);
            }
        }
        
        internal static string TEXT_NETWORKSETTINGS
        {
            get
            {
                return ResourceManager.GetString("TEXT_NETWORKSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_NEXT
        {
            get
            {
                return ResourceManager.GetString("TEXT_NEXT", resourceCulture);
            }
        }
        
        internal static string TEXT_NO
        {
            get
            {
                return ResourceManager.GetString("TEXT_NO", resourceCulture);
            }
        }
        
        internal static string TEXT_NO_FILTERING
        {
            get
            {
                return ResourceManager.GetString("TEXT_NO_FILTERING", resourceCulture);
            }
        }
        
        internal static string TEXT_NO_JOBS_FOR_USER
        {
            get
            {
                return ResourceManager.GetString("TEXT_NO_JOBS_FOR_USER", resourceCulture);
            }
        }
        
        internal static string TEXT_NO_SCANNERS_FOUND
        {
            get
            {
                return ResourceManager.GetString("TEXT_NO_SCANNERS_FOUND", resourceCulture);
            }
        }
        
        internal static string TEXT_NO_SEARCH_FOUND
        {
            get
            {
                return ResourceManager.GetString("TEXT_NO_SEARCH_FOUND", resourceCulture);
            }
        }
        
        internal static string TEXT_NOADJUST
        {
            get
            {
                return ResourceManager.GetString("TEXT_NOADJUST", resourceCulture);
            }
        }
        
        internal static string TEXT_NOCONFIGFILE
        {
            get
            {
                return ResourceManager.GetString("TEXT_NOCONFIGFILE", resourceCulture);
            }
        }
        
        internal static string TEXT_NODE_TYPE
        {
            get
            {
                return ResourceManager.GetString("TEXT_NODE_TYPE", resourceCulture);
            }
        }
        
        internal static string TEXT_NOISEFILTERS
        {
            get
            {
                return ResourceManager.GetString("TEXT_NOISEFILTERS", resourceCulture);
            }
        }
        
        internal static string TEXT_NOISEFILTERS_LONEPIXEL
        {
            get
            {
                return ResourceManager.GetString("TEXT_NOISEFILTERS_LONEPIXEL", resourceCulture);
            }
        }
        
        internal static string TEXT_NOISEFITERS_MAJORITYRULE
        {
            get
            {
                return ResourceManager.GetString("TEXT_NOISEFITERS_MAJORITYRULE", resourceCulture);
            }
        }
        
        internal static string TEXT_NONE
        {
            get
            {
                return ResourceManager.GetString("TEXT_NONE", resourceCulture);
            }
        }
        
        internal static string TEXT_NOPROFILENAME
        {
            get
            {
                return ResourceManager.GetString("TEXT_NOPROFILENAME", resourceCulture);
            }
        }
        
        internal static string TEXT_NORMALATP
        {
            get
            {
                return ResourceManager.GetString("TEXT_NORMALATP", resourceCulture);
            }
        }
        
        internal static string TEXT_NOT_CHANGED
        {
            get
            {
                return ResourceManager.GetString("TEXT_NOT_CHANGED", resourceCulture);
            }
        }
        
        internal static string TEXT_NOT_FOUND
        {
            get
            {
                return ResourceManager.GetString("TEXT_NOT_FOUND", resourceCulture);
            }
        }
        
        internal static string TEXT_NTLM
        {
            get
            {
                return ResourceManager.GetString("TEXT_NTLM", resourceCulture);
            }
        }
        
        internal static string TEXT_NTP_SERVER
        {
            get
            {
                return ResourceManager.GetString("TEXT_NTP_SERVER", resourceCulture);
            }
        }
        
        internal static string TEXT_NTP_SETTINGS
        {
            get
            {
                return ResourceManager.GetString("TEXT_NTP_SETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_OBTAIN_IP_AUTOMATICALLY
        {
            get
            {
                return ResourceManager.GetString("TEXT_OBTAIN_IP_AUTOMATICALLY", resourceCulture);
            }
        }
        
        internal static string TEXT_OCR_FIELD_PROPERTIES
        {
            get
            {
                return ResourceManager.GetString("TEXT_OCR_FIELD_PROPERTIES", resourceCulture);
            }
        }
        
        internal static string TEXT_OFF
        {
            get
            {
                return ResourceManager.GetString("TEXT_OFF", resourceCulture);
            }
        }
        
        internal static string TEXT_OK
        {
            get
            {
                return ResourceManager.GetString("TEXT_OK", resourceCulture);
            }
        }
        
        internal static string TEXT_OMITSEPARATORS
        {
            get
            {
                return ResourceManager.GetString("TEXT_OMITSEPARATORS", resourceCulture);
            }
        }
        
        internal static string TEXT_ON
        {
            get
            {
                return ResourceManager.GetString("TEXT_ON", resourceCulture);
            }
        }
        
        internal static string TEXT_ONESIDED_FD
        {
            get
            {
                return ResourceManager.GetString("TEXT_ONESIDED_FD", resourceCulture);
            }
        }
        
        internal static string TEXT_ONESIDED_FU
        {
            get
            {
                return ResourceManager.GetString("TEXT_ONESIDED_FU", resourceCulture);
            }
        }
        
        internal static string TEXT_OPEN
        {
            get
            {
                return ResourceManager.GetString("TEXT_OPEN", resourceCulture);
            }
        }
        
        internal static string TEXT_OPENCONTENTTITLE
        {
            get
            {
                return ResourceManager.GetString("TEXT_OPENCONTENTTITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_OPENPROFILECONTENTTITLE
        {
            get
            {
                return ResourceManager.GetString("TEXT_OPENPROFILECONTENTTITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_ORIENTATION
        {
            get
            {
                return ResourceManager.GetString("TEXT_ORIENTATION", resourceCulture);
            }
        }
        
        internal static string TEXT_OS
        {
            get
            {
                return ResourceManager.GetString("TEXT_OS", resourceCulture);
            }
        }
        
        internal static string TEXT_OSACCESS_AUTH_FAILED
        {
            get
            {
                return ResourceManager.GetString("TEXT_OSACCESS_AUTH_FAILED", resourceCulture);
            }
        }
        
        internal static string TEXT_OSACCESS_WINDOW_TITLE
        {
            get
            {
                return ResourceManager.GetString("TEXT_OSACCESS_WINDOW_TITLE", resourceCulture);
            }
        }
        
        internal static string TEXT_OUTPUT
        {
            get
            {
                return ResourceManager.GetString("TEXT_OUTPUT", resourceCulture);
            }
        }
        
        internal static string TEXT_OUTPUTMETADATA
        {
            get
            {
                return ResourceManager.GetString("TEXT_OUTPUTMETADATA", resourceCulture);
            }
        }
        
        internal static string TEXT_DOCUWARE_OUTPUTMETADATA
        {
            get
            {
                return ResourceManager.GetString("TEXT_DOCUWARE_OUTPUTMETADATA", resourceCulture);
            }
        }
        
        internal static string TEXT_PAGE
        {
            get
            {
                return ResourceManager.GetString("TEXT_PAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_PAGE_COUNT
        {
            get
            {
                return ResourceManager.GetString("TEXT_PAGE_COUNT", resourceCulture);
            }
        }
        
        internal static string TEXT_PAGE_SEPARATION
        {
            get
            {
                return ResourceManager.GetString("TEXT_PAGE_SEPARATION", resourceCulture);
            }
        }
        
        internal static string TEXT_PAGE_WPARM
        {
            get
            {
                return ResourceManager.GetString("TEXT_PAGE_WPARM", resourceCulture);
            }
        }
        
        internal static string TEXT_PAGECOUNT
        {
            get
            {
                return ResourceManager.GetString("TEXT_PAGECOUNT", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSIVE
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSIVE", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSPHRASE
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSPHRASE", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSWORD
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSWORD", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSWORD_POLICY_ERROR
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_ERROR", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_ACCOUNTNAME
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_ACCOUNTNAME", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_DIGITS
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_DIGITS", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_LOWERCASE
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_LOWERCASE", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_MINIMUM_LENGTH
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_MINIMUM_LENGTH", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_SELECTION
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_SELECTION", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_SPECIAL_CHARS
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_SPECIAL_CHARS", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_STRING
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_STRING", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_UNICODE_CHARS
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_UNICODE_CHARS", resourceCulture);
            }
        }
        
        internal static string TEXT_PASSWORD_POLICY_REQUIREMENT_UPPERCASE
        {
            get
            {
                return ResourceManager.GetString("TEXT_PASSWORD_POLICY_REQUIREMENT_UPPERCASE", resourceCulture);
            }
        }
        
        internal static string TEXT_PATCHES_APPLIED
        {
            get
            {
                return ResourceManager.GetString("TEXT_PATCHES_APPLIED", resourceCulture);
            }
        }
        
        internal static string TEXT_PDF
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDF", resourceCulture);
            }
        }
        
        internal static string TEXT_PDF_COMPATIBILITY
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDF_COMPATIBILITY", resourceCulture);
            }
        }
        
        internal static string TEXT_PDF_LABEL
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDF_LABEL", resourceCulture);
            }
        }
        
        internal static string TEXT_PDF_NOOCR
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDF_NOOCR", resourceCulture);
            }
        }
        
        internal static string TEXT_PDF_SECURE_PASSWORD
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDF_SECURE_PASSWORD", resourceCulture);
            }
        }
        
        internal static string TEXT_PDF_V13
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDF_V13", resourceCulture);
            }
        }
        
        internal static string TEXT_PDF_V14
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDF_V14", resourceCulture);
            }
        }
        
        internal static string TEXT_PDF_V15
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDF_V15", resourceCulture);
            }
        }
        
        internal static string TEXT_PDF_V16
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDF_V16", resourceCulture);
            }
        }
        
        internal static string TEXT_PDF_V17
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDF_V17", resourceCulture);
            }
        }
        
        internal static string TEXT_PDFA
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDFA", resourceCulture);
            }
        }
        
        internal static string TEXT_PDFSETTINGS
        {
            get
            {
                return ResourceManager.GetString("TEXT_PDFSETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_PERCENTAGE
        {
            get
            {
                return ResourceManager.GetString("TEXT_PERCENTAGE", resourceCulture);
            }
        }
        
        internal static string TEXT_PERFORMING_UDDS_CAL
        {
            get
            {
                return ResourceManager.GetString("TEXT_PERFORMING_UDDS_CAL", resourceCulture);
            }
        }
        
        internal static string TEXT_PHOTOGRAPHS
        {
            get
            {
                return ResourceManager.GetString("TEXT_PHOTOGRAPHS", resourceCulture);
            }
        }
        
        internal static string TEXT_PHYSICAL_ADDRESS
        {
            get
            {
                return ResourceManager.GetString("TEXT_PHYSICAL_ADDRESS", resourceCulture);
            }
        }
        
        internal static string TEXT_PINLABEL
        {
            get
            {
                return ResourceManager.GetString("TEXT_PINLABEL", resourceCulture);
            }
        }
        
        internal static string TEXT_PINREENTER
        {
            get
            {
                return ResourceManager.GetString("TEXT_PINREENTER", resourceCulture);
            }
        }
        
        internal static string TEXT_PLAIN
        {
            get
            {
                return ResourceManager.GetString("TEXT_PLAIN", resourceCulture);
            }
        }
        
        internal static string TEXT_PLAY
        {
            get
            {
                return ResourceManager.GetString("TEXT_PLAY", resourceCulture);
            }
        }
        
        internal static string TEXT_PLAY_DELETE
        {
            get
            {
                return ResourceManager.GetString("TEXT_PLAY_DELETE", resourceCulture);
            }
        }
        
        internal static string TEXT_PLEASE_WAIT
        {
            get
            {
                return ResourceManager.GetString("TEXT_PLEASE_WAIT", resourceCulture);
            }
        }
    }
}
