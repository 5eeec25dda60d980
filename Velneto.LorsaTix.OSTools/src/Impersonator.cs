/*
 * Runs code on the calling thread under another account's credentials through the Windows logon
 * and token API. The credentials are set in the constructor or through write-only properties.
 * Impersonate logs on, duplicates the token and starts impersonation, keeping the context in
 * _impersonatedUser. Calling Dispose afterwards disposes that context and clears the field. A
 * static helper separately reports whether the current thread identity is an impersonation token.
 */
using System;
using System.Diagnostics;
using System.Security.Principal;
using System.ComponentModel;
using System.Runtime.InteropServices; 
using NLog;

namespace Velneto.LorsaTix.OSTools
{
    /// <summary>
    /// Meant for a using block: call Impersonate inside it, and disposal at the end disposes the
    /// impersonation context.
    /// </summary>
    public class Impersonator : IDisposable
    {
        /// <summary>
        /// NLog logger named after this class; it records logon failures and successful
        /// impersonations.
        /// </summary>
        private Logger _logger = LogManager.GetCurrentClassLogger();

        #region Enums

        /// <summary>
        /// http://msdn.microsoft.com/en-us/library/windows/desktop/aa378184(v=vs.85).aspx
        /// </summary>
        public enum LOGON32_LOGON
        {
            LOGON32_LOGON_INTERACTIVE = 2,
            LOGON32_LOGON_NETWORK = 3,
            LOGON32_LOGON_BATCH = 4,
            LOGON32_LOGON_SERVICE = 5,
            LOGON32_LOGON_UNLOCK = 7,
            LOGON32_LOGON_NETWORK_CLEARTEXT = 8,
            /// <summary>
            /// Impersonate passes this type. Windows then issues a token that keeps the caller's
            /// local identity but uses the supplied credentials for outbound network connections.
            /// </summary>
            LOGON32_LOGON_NEW_CREDENTIALS = 9
        }

        /// <summary>
        /// http://msdn.microsoft.com/en-us/library/windows/desktop/aa378184(v=vs.85).aspx
        /// </summary>
        public enum LOGON_PROVIDER
        {
            LOGON32_PROVIDER_DEFAULT = 0,
            LOGON32_PROVIDER_WINNT35 = 1,
            LOGON32_PROVIDER_WINNT40 = 2,
            /// <summary>
            /// This is the provider that Impersonate passes to LogonUser.
            /// </summary>
            LOGON32_PROVIDER_WINNT50 = 3
        }

        /// <summary>
        /// http://msdn.microsoft.com/en-us/library/aa378184.aspx
        /// </summary>
        public enum SECURITY_IMPERSONATION_LEVEL
        {
            SecurityAnonymousSecurityAnonymous = 0,
            SecurityIdentification = 1,
            /// <summary>
            /// Impersonate asks DuplicateToken for this level, which is what
            /// WindowsIdentity.Impersonate needs to act as the user.
            /// </summary>
            SecurityImpersonation = 2,
            SecurityDelegation = 3
        }

        #endregion

        #region DLL Imports

        /// <summary>
        /// http://msdn.microsoft.com/en-us/library/windows/desktop/aa378184(v=vs.85).aspx
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern bool LogonUser(
               String lpszUsername,
               String lpszDomain,
               String lpszPassword,
               int dwLogonType,
               int dwLogonProvider,
               ref IntPtr phToken);

        /// <summary>
        /// Releases the raw tokens from LogonUser and DuplicateToken in the finally block of
        /// Impersonate.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        public static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// http://msdn.microsoft.com/en-us/library/windows/desktop/aa446617(v=vs.85).aspx
        /// </summary>
        [DllImport("advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool DuplicateToken(IntPtr ExistingTokenHandle,
                    int SECURITY_IMPERSONATION_LEVEL,
                    ref IntPtr DuplicateTokenHandle);

        #endregion

        #region Constructors

        public Impersonator()
        {
        }

        /// <summary>
        /// Only stores the credentials; no logon happens until Impersonate is called.
        /// </summary>
        public Impersonator(string userName, string userPassword, string netDomain)
        {
            UserName = userName;
            UserPassword = userPassword;
            NetDomain = netDomain;
        }

        #endregion

        #region Destructor / Dispose

        ~Impersonator()
        {
            // The finalizer passes false, so the managed-object branch does not run. Token handles
            // are not held past Impersonate, so nothing is released here.
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            // The context has already been disposed, so the finalizer would have nothing left to
            // do.
            GC.SuppressFinalize(this);
        }

        protected void Dispose(bool freeManagedObjectsAlso)
        {
            // Disposing the impersonation context returns the thread to the identity it had before
            // Impersonate.
            if (freeManagedObjectsAlso)
            {
                if (_impersonatedUser != null)
                {
                    _impersonatedUser.Dispose();
                    _impersonatedUser = null;
                }
            }
        }

        // DEBUG: Put your defaults here - which is useful for debugging
        [Conditional("DEBUG")]
        void Dummy()
        {
            UserName = "";
            UserPassword = "";
            NetDomain = "DOMAIN1";
        }

        #endregion

        #region Properties
        /// <summary>
        /// Get and set the user account name
        /// </summary>
        public String UserName { private get; set; }

        /// <summary>
        /// Get and set the password of the user account name
        /// </summary>
        public String UserPassword { private get; set; }

        /// <summary>
        /// Get and set the Active Directory domain name
        /// </summary>
        public String NetDomain { private get; set; }
        #endregion

        #region Private Member Variables
        /// <summary>
        /// Set only after a successful DuplicateToken and Impersonate; it stays null when UserName
        /// is empty or a call failed.
        /// </summary>
        private WindowsImpersonationContext _impersonatedUser;
        #endregion

        #region Public methods
        /// <summary>
        /// Runs all the code after the Impersonate() call as the user account
        /// </summary>
        public void Impersonate()
        {
            // initialize tokens
            bool returnValue;
            // IntPtr.Zero marks "not obtained", so the finally block closes only the handles that
            // were actually opened.
            IntPtr logonToken = IntPtr.Zero;
            IntPtr impersonatedUserToken = IntPtr.Zero;

            // dummy call used to prevent compiler warning
            Dummy();

            // A null or empty UserName makes the whole method a no-op, with no logon, no exception
            // and no impersonation.
            if (!String.IsNullOrEmpty(UserName))
            {
                try
                {
                    // The credentials go to Windows as given. On failure, GetLastWin32Error is
                    // read straight away, before any other call can overwrite it.
                    returnValue = LogonUser(
                                    UserName,
                                    NetDomain,
                                    UserPassword,
                                    (int)LOGON32_LOGON.LOGON32_LOGON_NEW_CREDENTIALS,
                                    (int)LOGON_PROVIDER.LOGON32_PROVIDER_WINNT50,
                                    ref logonToken);

                    if (returnValue == false)
                    {
                        int errorCode = Marshal.GetLastWin32Error();
                        _logger.Error("LogonUser Failed. Code: {0}, User: {1}, Domain: {2}", errorCode, UserName, NetDomain);
                        // The thrown Win32Exception carries the same code that was logged. The
                        // finally block still runs before the exception leaves the method.
                        throw new Win32Exception(errorCode);
                    }

                    // Makes a second token at impersonation level from the logon token. That
                    // token, not the logon token, is what the thread will run under.
                    returnValue = DuplicateToken(
                                logonToken,
                                (int)SECURITY_IMPERSONATION_LEVEL.SecurityImpersonation,
                                ref impersonatedUserToken);

                    if (returnValue == true)
                    {
                        _impersonatedUser = WindowsIdentity.Impersonate(impersonatedUserToken);
                        // GetCurrent now reads the thread's impersonation token, so the logged
                        // level reflects the new identity.
                        _logger.Info("User impersonated. User: {0}, Impersonated level: {1},  Domain: {2}", 
                            UserName, WindowsIdentity.GetCurrent().ImpersonationLevel, NetDomain);
                    }
                    else
                    {
                        int errorCode = Marshal.GetLastWin32Error();
                        _logger.Error("DuplicateToken Failed. Code: {0}", errorCode);
                        throw new Win32Exception(errorCode);
                    }
                }
                finally
                {
                    // Runs on success and on both failure paths, so neither raw handle outlives
                    // this call.
                    if (logonToken != IntPtr.Zero)
                    {
                        CloseHandle(logonToken);
                        logonToken = IntPtr.Zero;
                    }

                    if (impersonatedUserToken != IntPtr.Zero)
                    {
                        CloseHandle(impersonatedUserToken);
                        impersonatedUserToken = IntPtr.Zero;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// WindowsIdentity.GetCurrent returns the process token when no impersonation is active,
        /// and that token's level is None. Any other level means the thread is impersonating.
        /// </summary>
        public static bool IsCurrentUserImpersonated()
        {
            WindowsIdentity windowsIdentity = WindowsIdentity.GetCurrent();
            var isImpersonated = false;
            if (windowsIdentity.ImpersonationLevel != TokenImpersonationLevel.None)
            {
                isImpersonated = true;
            }
            return isImpersonated;
        }
    }
}
