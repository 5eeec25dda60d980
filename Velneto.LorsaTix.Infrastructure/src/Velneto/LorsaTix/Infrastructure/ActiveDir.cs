using System;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.DirectoryServices.Protocols;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;

using System.Collections.Generic;
using System.Collections;
using System.Collections.Specialized;
using System.Linq;

namespace Velneto.LorsaTix.Infrastructure
{
   
   /// <summary>
   /// Holds one connection field, ldc, which each Connect call replaces, so every operation works
   /// on the connection opened by its own call rather than one kept from an earlier call.
   /// </summary>
   public class ActiveDir
   {
        // LDAP attribute names for different type of information
      private const string LDAP_MAIL_ATTRIBUTE = "mail";
      private const string LDAP_COMMON_NAME_ATTRIBUTE = "cn";
      private const string LDAP_HOME_DIRECTORY_NAME_ATTRIBUTE = "homeDirectory";
      private const string LDAP_SERVER_CONNECTION = "LDAP://{0}:{1}/{2}";

      /// <summary>
      /// Substring-match filter taking an attribute and an already escaped value: sn with smi gives
      /// (sn=*smi*).
      /// </summary>
      private const string LDAP_SEARCH_ATTRIBUTE = "({0}=*{1}*)";
      /// <summary>
      /// Presence filter used by both test methods: with sn it becomes (sn=*), which matches any
      /// entry that has the attribute at all.
      /// </summary>
      private const string LDAP_SEARCH_TEST_ATTRIBUTE = "({0}=*)";

      /// <summary>
      /// Outcome of Test and OriginalTest; the conditions that pick each value differ between the
      /// two methods and are given there.
      /// </summary>
      public enum TestResult
      {
         Success,
         ConnectFailed,
         SearchFailed
      }

      /// <summary>
      /// Protocol-level connection, replaced by every Connect call and, in TLS mode, by
      /// OriginalConnect; Test, Search, SearchGroup and StopTLS read it, and it stays null until
      /// one of those assigns it.
      /// </summary>
      LdapConnection ldc;
      private string ldapServer = string.Empty;
      private string baseDn = string.Empty;
      private int ldapPort = PublicDefs.LDAP_DEFAULT_PORT;
      /// <summary>
      /// Used as the SizeLimit in OriginalSearch and as the page size in Search and SearchGroup; a
      /// returned count equal to it sets atMax.
      /// </summary>
      private int maxResults = PublicDefs.LDAP_DEFAULT_SEARCH_RESULTS;
      /// <summary>
      /// Attribute whose value the searches return and GetEmailAddress reads; mail unless changed.
      /// </summary>
      private string fieldToGetTag = LDAP_MAIL_ATTRIBUTE;
      private string commonNameAttr = LDAP_COMMON_NAME_ATTRIBUTE;
      private string homeDirectoryAttr = LDAP_HOME_DIRECTORY_NAME_ATTRIBUTE;
      /// <summary>
      /// Attribute matched by the substring filters and the test probes; set through SearchTag or
      /// the full constructor.
      /// </summary>
      private string searchTag = "sn";
      private string displayNameTag = "displayname";
      private const string LDAP_SEARCH_TAG = "sn";
      private const string LDAP_DISPLAYNAME_TAG = "displayname";
      /// <summary>
      /// Attribute read as the group name in SearchGroup.
      /// </summary>
      private const string LDAP_NAME_TAG = "name";
      /// <summary>
      /// Assigned directly by the full constructor, so names there are not split into user and
      /// domain as the Credentials setter does.
      /// </summary>
      private Credentials credentials = null;
      /// <summary>
      /// Chooses plain, SSL or TLS handling in Connect, OriginalConnect, StopTLS and the ADSI
      /// lookups.
      /// </summary>
      private PublicDefs.LDAPSecurity ldapsecurity = PublicDefs.LDAPSecurity.None;
      /// <summary>
      /// Certificate bytes and their password, handed to SiteQuery by AddCertificate; while the
      /// bytes are null no certificate work is done.
      /// </summary>
      private byte[] abCertificateData = null;
      private string strPassword = string.Empty;

      /// <summary>
      /// Result of the GetUserInfo overload that returns an object.
      /// </summary>
      public class ActiveDirectoryUserInfo
      {
         /// <summary>
         /// Filled with the display name found in the directory, not the account name.
         /// </summary>
         public string UserName { get; set; }
         public List<string> UserGroups { get; set; }

      }      

      /// <summary>
      /// Leaves every setting at its field default, so server and base DN stay empty until set
      /// through the properties.
      /// </summary>
      public ActiveDir()
      {

      }

      public ActiveDir(string serverPath, int port, string startDn)
      {
         ldapServer = serverPath;
         baseDn = startDn;
         ldapPort = port;
      }

      public ActiveDir(string serverPath, int port, string startDn, string a_homeDirectoryTag)
      {
         ldapServer = serverPath;
         baseDn = startDn;
         ldapPort = port;
         homeDirectoryAttr = a_homeDirectoryTag;
      }

      /// <summary>
      /// nameTag becomes the attribute matched by searches and getTag the attribute returned, so
      /// the two are easy to swap by mistake.
      /// </summary>
      public ActiveDir(string serverPath, int port, string startDn, string nameTag, string getTag, Credentials creds, int maxResultsReturned, PublicDefs.LDAPSecurity a_ldapsecurity, string a_homeDirectoryTag)
      {
         ldapServer = serverPath;
         baseDn = startDn;
         ldapPort = port;
         fieldToGetTag = getTag;
         searchTag = nameTag;
         credentials = creds;
         maxResults = maxResultsReturned;
         ldapsecurity = a_ldapsecurity;
         homeDirectoryAttr = a_homeDirectoryTag;
      }

      /// <summary>
      /// Probes through ADSI by opening a DirectoryEntry at the base DN and asking for one entry
      /// that has the search attribute. Success needs that one entry, and an empty result leaves
      /// SearchFailed in place. Any exception, including one OriginalConnect logs and rethrows, is
      /// logged and reported as SearchFailed, while ConnectFailed comes only from a null entry.
      /// StopTLS is not called here, so a TLS session started on ldc by OriginalConnect is left as
      /// it is.
      /// </summary>
      public TestResult OriginalTest()
      {
         TestResult returnResult = TestResult.SearchFailed;
         DirectoryEntry entry = null;

         AnaLog.Log(LogLevel.Info, "OriginalTest", "OriginalTest() called");

         try
         {
            // Create a connection to the active directory server
            entry = OriginalConnect();

            if (entry != null)
            {
               // Search for any entry to confirm LDAP port, base DN, and credentials
               DirectorySearcher searcher = new DirectorySearcher(entry);
               // Referrals are followed, so the probe can be answered by a server named in a
               // referral.
               searcher.ReferralChasing = ReferralChasingOption.All;
               searcher.Filter = string.Format(LDAP_SEARCH_TEST_ATTRIBUTE, searchTag);

               SearchResult result = searcher.FindOne();

               if (result != null)
               {
                  returnResult = TestResult.Success;
               }
            }
            else
            {
               returnResult = TestResult.ConnectFailed;
            }
         }
         catch (Exception ex)
         {
            AnaLog.Log(LogLevel.Error, "ActiveDir::TestDir()", string.Format("Active Directory test failed: {0}", ex.Message));
            returnResult = TestResult.SearchFailed;
         }

         return returnResult;
      }

      /// <summary>
      /// Probes through the protocol connection. Connect binds and validates credentials, then a
      /// subtree search under baseDn asks for one entry with the search attribute. A failed Connect
      /// returns ConnectFailed without searching. A search that throws or finds nothing gives
      /// SearchFailed. StopTLS runs on every path, including after a failed Connect.
      /// </summary>
      public TestResult Test()
      {
         TestResult returnResult = TestResult.ConnectFailed;

         AnaLog.Log(LogLevel.Info, "Test", "Test() called");

         // Attempt to connect
         if (Connect())
         {
            // A null attribute list asks the server for all attributes of each entry.
            string[] attributes = null;
            string filter = string.Format(LDAP_SEARCH_TEST_ATTRIBUTE, searchTag);

            SearchRequest sr = new SearchRequest(baseDn, filter, System.DirectoryServices.Protocols.SearchScope.Subtree, attributes);

            // Set paging options
            int pageSize = 1;
            PageResultRequestControl pageRequestControl = new PageResultRequestControl(pageSize);
            sr.Controls.Add(pageRequestControl);
            SearchResponse response = null;

            try
            {
               // The cast holds because the server answers a SearchRequest with a SearchResponse.
               response = (SearchResponse)ldc.SendRequest(sr);

               if (response.Entries.Count > 0)
               {
                  returnResult = TestResult.Success;
               }
               else
               {
                  returnResult = TestResult.SearchFailed;
               }
            }
            catch (Exception ex)
            {
               AnaLog.Log(LogLevel.Error, "ActiveDir:Test()", ex.Message);
               returnResult = TestResult.SearchFailed;
            }
         }

         StopTLS();
         return returnResult;
      }

      /// <summary>
      /// Ends the TLS session on ldc and acts only in TLS mode. Any exception it raises is logged
      /// as a warning and not passed on, so callers can run it on every path.
      /// </summary>
      private void StopTLS()
      {
         if (ldapsecurity == PublicDefs.LDAPSecurity.TLS)
         {
            try
            {
               ldc.SessionOptions.StopTransportLayerSecurity();
            }
            catch
            {
               AnaLog.Log(LogLevel.Warn, "ActiveDir::StopTLS()", "Unable to stop TLS");
            }
         }
      }

      /// <summary>
      /// Stores creds through the property setter, which splits user and domain first. A non-empty
      /// user name and password are then required before Connect is tried; the &amp;&amp; chain
      /// stops at the first false, so Connect never runs with an empty password. Exceptions give
      /// false, and the finally block runs StopTLS whatever the outcome.
      /// </summary>
      public bool Authenticate(Credentials creds)
      {
         bool returnVal = false;

         this.Credentials = creds;

         try
         {
            returnVal = credentials != null
               && !string.IsNullOrEmpty(credentials.UserName)
               && !string.IsNullOrEmpty(credentials.Password)
               && Connect();
         }
         catch (Exception ex)
         {
            AnaLog.Log(LogLevel.Error, "ActiveDir::Authenticate()", string.Format("User authentication failed: {0}", ex.Message));
         }
         finally
         {
            StopTLS();
         }

         return returnVal;
      }

      /// <summary>
      /// Reads the home directory attribute of the account named by creds. Connect only acts as a
      /// gate; the lookup itself goes through a new ADSI DirectoryEntry bound with the same user
      /// name and password. A failed connect, no match or any logged exception returns an empty
      /// string.
      /// </summary>
      public string GetHomeDirectory(Credentials creds)
      {
         string returnDir = string.Empty;
         DirectoryEntry entry = null;
         bool isConnect = false;

         this.Credentials = creds;

         try
         {
            isConnect = Connect();

            if (isConnect)
            {
               // For SSL or TLS the configured certificate is checked, and installed if needed,
               // before the ADSI bind.
               if (ldapsecurity != PublicDefs.LDAPSecurity.None)
               {
                  AddCertificate();
               }

               string userName = creds.UserName;

               // The setter has split the name, so user and domain are joined again for the ADSI
               // bind: user jdoe with domain CORP gives CORP\jdoe, and an empty domain keeps plain
               // jdoe.
               if (!string.IsNullOrWhiteSpace(creds.Domain))
               {
                  userName = string.Format(@"{0}\{1}", creds.Domain, creds.UserName);
               }

               // Path with server and port only; unlike GetUserInfo, no base DN is appended.
               string strLDAP = "LDAP://" + ldapServer + ":" + ldapPort.ToString();
               entry = new DirectoryEntry(strLDAP, userName, creds.Password);

               if (entry != null)
               {
                  DirectorySearcher searcher = new DirectorySearcher(entry);
                  // Matches the bare account name from GetSAMAccountName, escaped so characters
                  // such as * or ( in the name cannot change the filter.
                  searcher.Filter = string.Format("SAMAccountName={0}", EscapeLdapFilterValue(GetSAMAccountName(creds)));
                  searcher.PropertiesToLoad.Add(homeDirectoryAttr);

                  SearchResult result = searcher.FindOne();

                  if ( result != null )
                  {
                     // Indexed through HomeDirectoryTag, which returns the same homeDirectoryAttr
                     // loaded above. For an entry without that attribute, the [0] index throws,
                     // and the catch turns that into an empty result.
                     returnDir = result.Properties[HomeDirectoryTag][0].ToString();
                  }
               }

               // Reached only when no exception was thrown above.
               StopTLS();
            }
         }
         catch (Exception ex)
         {
             AnaLog.Log(LogLevel.Error, "ActiveDir::GetHomeDirectory()", string.Format("Home directory search failed: {0}", ex.Message));
         }

         return returnDir;
      }

      /// <summary>
      /// Follows the same flow as GetHomeDirectory, but loads cn together with fieldToGetTag and
      /// returns the first value of fieldToGetTag, which is mail unless changed. An empty string
      /// comes back on failed connect, no match, a missing attribute or any logged exception.
      /// </summary>
      public string GetEmailAddress(Credentials creds)
      {
         string email = string.Empty;
         DirectoryEntry entry = null;
         bool isConnect = false;

         this.Credentials = creds;

         try
         {
            isConnect = Connect();

            if (isConnect)
            {
               if (ldapsecurity != PublicDefs.LDAPSecurity.None)
               {
                  AddCertificate();
               }

               string userName = creds.UserName;

               if (!string.IsNullOrWhiteSpace(creds.Domain))
               {
                  userName = string.Format(@"{0}\{1}", creds.Domain, creds.UserName);
               }

               string strLDAP = "LDAP://" + ldapServer + ":" + ldapPort.ToString();
               entry = new DirectoryEntry(strLDAP, userName, creds.Password);

               if (entry != null)
               {
                  DirectorySearcher searcher = new DirectorySearcher(entry);
                  searcher.Filter = string.Format("SAMAccountName={0}", EscapeLdapFilterValue(GetSAMAccountName(creds)));
                  searcher.PropertiesToLoad.Add(LDAP_COMMON_NAME_ATTRIBUTE);
                  searcher.PropertiesToLoad.Add(fieldToGetTag);

                  SearchResult result = searcher.FindOne();

                  if ( result != null )
                  {
                     email = result.Properties[fieldToGetTag][0].ToString();
                  }
               }

               StopTLS();
            }
         }
         catch (Exception ex)
         {
             AnaLog.Log(LogLevel.Error, "ActiveDir::GetEmailAddress()", string.Format("Email Search Failed: {0}", ex.Message));
         }

         return email;
      }

      /// <summary>
      /// Runs a substring search on the search attribute through ADSI. It returns display name and
      /// value pairs for entries that have a non-empty fieldToGetTag value. Unlike Search,
      /// exceptions are logged and rethrown after the finally block has disposed results, searcher
      /// and entry. StopTLS runs only when no exception escaped.
      /// </summary>
      public NameObjectCollectionBase OriginalSearch(string searchStr, ref bool atMax)
      {
         atMax = false;

         // Use a list that is capable of containing duplicates (primary keys are not required to
         // be unique in this case).
         NameValueCollection nvc = new NameValueCollection();
         DirectoryEntry entry = null;
         DirectorySearcher searcher = null;
         SearchResultCollection results = null;

         AnaLog.Log(LogLevel.Info, "OriginalSearch", "OriginalSearch() called");

         try
         {
            // Create a connection to the active directory server
            entry = OriginalConnect();

            if (entry != null)
            {
               // Search for Active Directory members
               searcher = new DirectorySearcher(entry);
               searcher.ReferralChasing = ReferralChasingOption.All;
               searcher.Filter = string.Format(LDAP_SEARCH_ATTRIBUTE, searchTag, EscapeLdapFilterValue(searchStr));
               // Asks the server to stop at maxResults entries.
               searcher.SizeLimit = maxResults;

               searcher.PropertiesToLoad.Add(displayNameTag);
               searcher.PropertiesToLoad.Add(fieldToGetTag);

               results = searcher.FindAll();

               // y is declared outside the loop so that its final value, the number of entries
               // returned, can be compared with the cap. With maxResults 50, 50 entries set atMax
               // and 49 do not, even if some entries were dropped for an empty value.
               int y;
               for (y = 0; y < results.Count; y++)
               {
                  SearchResult result = results[y];

                  string fieldValue = string.Empty;

                  if (result.Properties[fieldToGetTag] != null && result.Properties[fieldToGetTag].Count > 0)
                  {
                     fieldValue = result.Properties[fieldToGetTag][0].ToString();
                  }

                  string displayName = string.Empty;

                  if (result.Properties[displayNameTag] != null && result.Properties[displayNameTag].Count > 0)
                  {
                     displayName = result.Properties[displayNameTag][0].ToString();
                  }

                  // Entries without a value are dropped, and a missing display name still adds the
                  // pair under an empty key.
                  if (!string.IsNullOrEmpty(fieldValue))
                  {
                     // Add does not overwrite an existing display name; NameValueCollection keeps
                     // both values under that key, and Get returns them joined by commas.
                     nvc.Add(displayName, fieldValue);
                  }
               }

               if (y == maxResults)
               {
                  atMax = true;
               }
            }
         }
         catch (Exception ex)
         {
            AnaLog.Log(LogLevel.Error, "ActiveDir::SearchActiveDir()", string.Format("Search Failed: {0}", ex.Message));
            throw ex;
         }
         finally
         {
            if (results != null) results.Dispose();
            if (searcher != null) searcher.Dispose();
            if (entry != null) entry.Dispose();
         }

         StopTLS();
         return nvc;
      }

      /// <summary>
      /// Runs a substring search through the protocol connection and returns display name and value
      /// pairs. searchStr must not be null, because Contains is called outside the try block. A
      /// failed Connect returns an empty collection. Request errors are logged, and whatever pairs
      /// were gathered are returned.
      /// </summary>
      public NameObjectCollectionBase Search(string searchStr, ref bool atMax)
      {
         NameValueCollection nvc = new NameValueCollection();

         atMax = false;
         string filter;
         bool isEmail = false;

         AnaLog.Log(LogLevel.Info, "Search()", "Search called");

         // Attempt to connect
         if (Connect())
         {
            string[] attributes = null;

            if (searchStr.Contains("@") && searchStr.ToLower().Contains(".com"))
            {
               filter = string.Format(LDAP_SEARCH_ATTRIBUTE, fieldToGetTag, EscapeLdapFilterValue(searchStr));
               isEmail = true;
            }
            else
            {
               filter = string.Format(LDAP_SEARCH_ATTRIBUTE, searchTag, EscapeLdapFilterValue(searchStr));
            }

            SearchRequest sr = new SearchRequest(baseDn, filter, System.DirectoryServices.Protocols.SearchScope.Subtree, attributes);

            // Set paging options
            PageResultRequestControl pageRequestControl = new PageResultRequestControl(maxResults);
            sr.Controls.Add(pageRequestControl);
            SearchResponse response = null;

            try
            {
               response = (SearchResponse)ldc.SendRequest(sr);

               foreach (SearchResultEntry entry in response.Entries)
               {
                  // Entries without the returned attribute are skipped.
                  DirectoryAttribute email = entry.Attributes[fieldToGetTag];

                  if (email != null)
                  {
                     DirectoryAttribute displayName = entry.Attributes[displayNameTag];
                     // An entry without a display name is stored under an empty key.
                     string displayNameValue = displayName != null ? displayName[0].ToString() : string.Empty;
                     if (isEmail)
                     {
                        // On the e-mail route, a display name that already holds a value is not
                        // added again, so the first entry for each name wins. Get returns null for
                        // an absent key, which IsNullOrEmpty treats as free.
                        if (string.IsNullOrEmpty(nvc.Get(displayNameValue)))
                        {
                           nvc.Add(displayNameValue, email[0].ToString());

                        }
                     }
                     else
                     {
                        nvc.Add(displayNameValue, email[0].ToString());

                     }
                  }
               }

               // Counts every returned entry, including skipped ones, so a full page sets atMax
               // even when fewer pairs were added.
               if (response.Entries.Count == maxResults)
               {
                  atMax = true;
               }
            }
            catch (Exception ex)
            {
               AnaLog.Log(LogLevel.Error, "Test()", ex.Message);
            }
         }

         StopTLS();
         return nvc;
      }

      /// <summary>
      /// Finds groups whose cn contains the text and maps each group name to its first objectClass
      /// value; sales gives the filter (&amp;(objectClass=group)(cn=*sales*)). Connect failure
      /// gives an empty collection, and request errors are logged with the pairs gathered so far
      /// returned.
      /// </summary>
      public NameObjectCollectionBase SearchGroup(string searchStr, ref bool atMax)
      {
         NameValueCollection nvc = new NameValueCollection();

         atMax = false;

         AnaLog.Log(LogLevel.Info, "SearchGroup()", "Search called");

         // Attempt to connect
         if (Connect())
         {
            string[] attributes = null;
            string filter = string.Format("(&(objectClass=group)(cn=*{0}*))", EscapeLdapFilterValue(searchStr));

            SearchRequest sr = new SearchRequest(baseDn, filter, System.DirectoryServices.Protocols.SearchScope.Subtree, attributes);

            // Set paging options
            PageResultRequestControl pageRequestControl = new PageResultRequestControl(maxResults);
            sr.Controls.Add(pageRequestControl);
            SearchResponse response = null;

            try
            {
               response = (SearchResponse)ldc.SendRequest(sr);

               foreach (SearchResultEntry entry in response.Entries)
               {
                  DirectoryAttribute objectClass = entry.Attributes["objectClass"];

                  if (objectClass != null)
                  {
                     // An entry without a name attribute leaves groupName null. Indexing it then
                     // throws, and the catch below ends the loop.
                     DirectoryAttribute groupName = entry.Attributes[LDAP_NAME_TAG];
                     nvc.Add(groupName[0].ToString(), objectClass[0].ToString());
                  }
               }

               if (response.Entries.Count == maxResults)
               {
                  atMax = true;
               }
            }
            catch (Exception ex)
            {
               AnaLog.Log(LogLevel.Error, "SearchGroup() exception", ex.Message);
            }
         }

         StopTLS();
         return nvc;
      }

      /// <summary>
      /// Reads the account's display name and the names of its memberOf groups through ADSI under
      /// baseDn. Both outputs are set before any work, so a failed connect, no match or a logged
      /// exception gives an empty name and an empty list. Groups added before an exception are
      /// kept.
      /// </summary>
      public void GetUserInfo(Credentials a_credentials, out string a_strDisplayName, out ArrayList a_arraylistGroup)
      {
         DirectoryEntry entry = null;
         string strLDAP, strGroup;
         int iPos;
         bool isConnect = false;

         this.Credentials = a_credentials;
         a_strDisplayName = string.Empty;
         a_arraylistGroup = new ArrayList();

         try
         {
            isConnect = Connect();

            if (isConnect)
            {
               if (ldapsecurity != PublicDefs.LDAPSecurity.None)
               {
                  AddCertificate();
               }

               strLDAP = string.Format(LDAP_SERVER_CONNECTION, ldapServer, ldapPort, baseDn);

               // credentials is the same object as a_credentials, assigned by the setter above, so
               // user and domain are already split here.
               string userName = credentials.UserName;
               if (!string.IsNullOrWhiteSpace(credentials.Domain))
               {
                  userName = string.Format(@"{0}\{1}", credentials.Domain, credentials.UserName);
               }

               // SSL binds with Encryption, while plain and TLS modes ask for a secure, signed and
               // sealed bind.
               if (ldapsecurity == PublicDefs.LDAPSecurity.SSL)
               {
                  entry = new DirectoryEntry(strLDAP, userName, a_credentials.Password, AuthenticationTypes.Encryption);
               }
               else
               {
                  entry = new DirectoryEntry(strLDAP, userName, a_credentials.Password, AuthenticationTypes.Secure | AuthenticationTypes.Signing | AuthenticationTypes.Sealing );
               }

               if (entry != null)
               {
                  DirectorySearcher searcher = new DirectorySearcher(entry);
                  searcher.Filter = string.Format("SAMAccountName={0}", EscapeLdapFilterValue(GetSAMAccountName(a_credentials)));

                  SearchResult result = searcher.FindOne();

                  if (result != null)
                  {
                     // An account without the display name attribute throws on [0], which ends the
                     // lookup before any group is added.
                     a_strDisplayName = result.Properties[displayNameTag][0].ToString();

                     // An account with no memberOf values yields no groups.
                     foreach (string strMemberOf in result.Properties["memberOf"])
                     {
                        // Keeps the first element of each group DN:
                        // CN=Sales,OU=Groups,DC=corp,DC=local is cut to CN=Sales and then becomes
                        // Sales.
                        iPos = strMemberOf.IndexOf(",");

                        if (iPos != -1)
                        {
                           strGroup = strMemberOf.Substring(0, iPos);
                        }
                        else
                        {
                           strGroup = strMemberOf;
                        }

                        // Replace is case-sensitive and removes every CN= occurrence, so a value
                        // written cn=Sales keeps its prefix.
                        strGroup = strGroup.Replace("CN=", "");
                        a_arraylistGroup.Add(strGroup);
                     }
                  }
               }

               StopTLS();
            }
         }
         catch (Exception ex)
         {
            AnaLog.Log(LogLevel.Error, "ActiveDir::GetUserInfo()", string.Format("Failed: {0}", ex.Message));
         }
      }

      /// <summary>
      /// Null credentials give null rather than an empty result; otherwise the ArrayList from the
      /// other overload is copied into a List&lt;string&gt;.
      /// </summary>
      public ActiveDirectoryUserInfo GetUserInfo(Credentials a_credentials)
      {
          if (a_credentials == null) return null;
          string displayName;
          ArrayList groups;
          GetUserInfo(a_credentials, out displayName, out groups);
          return new ActiveDirectoryUserInfo
          {
              UserName = displayName,
              UserGroups = groups.Cast<string>().ToList()
          };

      }

      /// <summary>
      /// Opens a new protocol-level connection in ldc and reports whether it can be used. With a
      /// user name, it binds with Negotiate using the stored user, password and domain, then checks
      /// the same pair through a PrincipalContext; that check decides the result. Without a user
      /// name it binds anonymously and returns true. Exceptions are logged with user and domain
      /// only, and give false.
      /// </summary>
      private bool Connect()
      {
         bool isConnect = false;

         try
         {
            AnaLog.Log(LogLevel.Info, "Connect", "Connect called");

            if (credentials != null && !string.IsNullOrEmpty(credentials.UserName))
            {
               ldc = new LdapConnection(ldapServer + ":" + ldapPort.ToString());
               ldc.Credential = new NetworkCredential(credentials.UserName, credentials.Password, credentials.Domain);
               ldc.AuthType = AuthType.Negotiate;
               ldc.SessionOptions.SecureSocketLayer = (ldapsecurity == PublicDefs.LDAPSecurity.SSL);
               ldc.SessionOptions.ProtocolVersion = 3;
               // Two-minute limit for each request on this connection.
               ldc.Timeout = new TimeSpan(0, 2, 0);

               if (ldapsecurity == PublicDefs.LDAPSecurity.TLS)
               {
                  // StartTLS has to come before Bind so that the bind travels over the encrypted
                  // channel; null passes no extra controls.
                  ldc.SessionOptions.StartTransportLayerSecurity(null);
               }

               // Bind throws when the server rejects the credentials, and the catch turns that
               // into false.
               ldc.Bind();

               // Negotiate with signing and sealing by default, or a simple bind over SSL when SSL
               // is configured.
               ContextOptions options = ContextOptions.Negotiate | ContextOptions.Signing | ContextOptions.Sealing;

               if (ldapsecurity == PublicDefs.LDAPSecurity.SSL)
               {
                  options = ContextOptions.SimpleBind | ContextOptions.SecureSocketLayer;
               }

               // Validate user credentials at the specified location
               using (PrincipalContext domain = new PrincipalContext(ContextType.Domain, credentials.Domain, null, options))
               {
                   AnaLog.Log(LogLevel.Info, "Connect", "Validating user credentials");

                  // Gets the bare user name, because the domain is already given to the context.
                  isConnect = domain.ValidateCredentials(credentials.UserName, credentials.Password, options);
               }
            }
            else
            {
               // Anonymous path, where no credential, auth type or security option is set.
               ldc = new LdapConnection(new LdapDirectoryIdentifier(ldapServer + ":" + ldapPort.ToString()));
               ldc.Bind();

               isConnect = true;
            }
         }
         catch (Exception ex)
         {
            AnaLog.Log(LogLevel.Error, "ActiveDir::Connect()", string.Format("Connect Failure: {0} ({1})", ex.Message, ex.GetType()));

            if (credentials != null)
            {
               AnaLog.Log(LogLevel.Error, "ActiveDir::Connect()", string.Format("Username: {0}", credentials.UserName));
               AnaLog.Log(LogLevel.Error, "ActiveDir::Connect()", string.Format("Domain: {0}", credentials.Domain));
            }
         }

         return isConnect;
      }

      private DirectoryEntry OriginalConnect()
      {
         DirectoryEntry result = null;

         AnaLog.Log(LogLevel.Info, "OriginalConnect", "OriginalConnect called");
         string userName = credentials != null ? credentials.UserName : null;

         if (credentials != null && !string.IsNullOrWhiteSpace(credentials.Domain))
         {
            userName = string.Format(@"{0}\{1}", credentials.Domain, credentials.UserName);
         }

         try
         {
            string strLDAP = string.Format(LDAP_SERVER_CONNECTION, ldapServer, ldapPort, baseDn);

            if (credentials != null && !string.IsNullOrEmpty(credentials.UserName))
            {
               if (ldapsecurity == PublicDefs.LDAPSecurity.SSL)
               {
                  // Only the SSL branch installs the certificate here.
                  AddCertificate();

                  result = new DirectoryEntry(strLDAP, userName, credentials.Password, AuthenticationTypes.Encryption);
               }
               else if (ldapsecurity == PublicDefs.LDAPSecurity.TLS)
               {
                  // Starts TLS on ldc, which gives StopTLS a session to end once the ADSI work is
                  // done.
                  ldc = new LdapConnection(new LdapDirectoryIdentifier(ldapServer, ldapPort));
                  ldc.SessionOptions.ProtocolVersion = 3;

                  ldc.SessionOptions.StartTransportLayerSecurity(null);

                  result = new DirectoryEntry(strLDAP, userName, credentials.Password, AuthenticationTypes.Secure | AuthenticationTypes.Signing | AuthenticationTypes.Sealing);
               }
               else
               {
                  result = new DirectoryEntry(strLDAP, userName, credentials.Password, AuthenticationTypes.Secure | AuthenticationTypes.Signing | AuthenticationTypes.Sealing);
               }
            }
            else
            {
               result = new DirectoryEntry(strLDAP);
               // No authentication flags are set for the anonymous entry.
               result.AuthenticationType = AuthenticationTypes.None;
            }
         }
         catch (Exception ex)
         {
            AnaLog.Log(LogLevel.Error, "ActiveDir::Connect()", string.Format("Connect Failure: {0}", ex.Message));
            AnaLog.Log(LogLevel.Error, "ActiveDir::Connect()", string.Format("Username: {0}", userName));
            AnaLog.Log(LogLevel.Error, "ActiveDir::Connect()", string.Format("Authentication Type: {0}", result != null ? result.AuthenticationType.ToString() : string.Empty));

            throw ex;
         }

         return result;
      }

      /// <summary>
      /// Does nothing when no certificate bytes are set. Otherwise it asks SiteQuery about the
      /// bytes: a result of 17 is logged as an expired certificate, and a result of 1 installs them
      /// and logs the install result through ShowErrorMessage. Any other result does nothing. The
      /// bytes are copied into a new one-element jagged array, so SiteQuery gets its own array and
      /// not the field's.
      /// </summary>
      private void AddCertificate()
      {
         if (abCertificateData == null)
         {
             return;
         }

         int iCert = SiteQuery.IsCretificateExist(abCertificateData, false);

         if (iCert == 17)
         {
            ShowErrorMessage(17);
         }
         else if (iCert == 1)
         {
            byte[][] _aCertificateData = new byte[1][];
            _aCertificateData[0] = new byte[abCertificateData.Length];
            abCertificateData.CopyTo(_aCertificateData[0], 0);

            ShowErrorMessage(SiteQuery.AddCertificate(_aCertificateData, strPassword));
         }
      }

      /// <summary>
      /// Turns a certificate status code into a log entry. 0 logs nothing, 16 to 19 each have their
      /// own message, and any other code is logged as a read error.
      /// </summary>
      private void ShowErrorMessage(int a_iError)
      {
         switch (a_iError)
         {
            case 0:
               return;
            case 16:
               AnaLog.Log(LogLevel.Error, "ActiveDir::AddCertificate()", "Failed to install the certificate");
               break;
            case 17:
               AnaLog.Log(LogLevel.Error, "ActiveDir::AddCertificate()", "The certificate has expired");
               break;
            case 18:
               AnaLog.Log(LogLevel.Error, "ActiveDir::AddCertificate()", "Access was denied while installing the certificate");
               break;
            case 19:
               AnaLog.Log(LogLevel.Error, "ActiveDir::AddCertificate()", "The password for this certificate is invalid");
               break;
            default:
               AnaLog.Log(LogLevel.Error, "ActiveDir::AddCertificate()", "There was an error reading the selected certificate");
               break;
         }
      }

      private string GetSAMAccountName(Credentials credentials)
      {
         string sAMAccountName = credentials.UserName;

         Match downlevelmatch = Regex.Match(credentials.UserName, @"(?<downlevel>(?<=\\).*)|(?<upn>.*(?=@))");

         if (downlevelmatch.Success)
         {
            if (downlevelmatch.Groups["downlevel"].Success)
            {
               sAMAccountName = downlevelmatch.Groups["downlevel"].Value;
            }
            else if (downlevelmatch.Groups["upn"].Success)
            {
               sAMAccountName = downlevelmatch.Groups["upn"].Value;
            }
         }

         return sAMAccountName;
      }

      /// <summary>
      /// Escapes the characters that are special in LDAP filter values as a backslash plus two hex
      /// digits, so a*(b becomes a\2a\28b. Null or empty input comes back as it is, and all other
      /// characters, including non-ASCII ones, pass through unchanged.
      /// </summary>
      private static string EscapeLdapFilterValue(string value)
      {
         if (string.IsNullOrEmpty(value))
         {
            return value;
         }

         StringBuilder escaped = new StringBuilder();

         foreach (char ch in value)
         {
            switch (ch)
            {
               case '\\':
                  escaped.Append(@"\5c");
                  break;
               case '*':
                  escaped.Append(@"\2a");
                  break;
               case '(':
                  escaped.Append(@"\28");
                  break;
               case ')':
                  escaped.Append(@"\29");
                  break;
               case '\0':
                  escaped.Append(@"\00");
                  break;
               default:
                  escaped.Append(ch);
                  break;
            }
         }

         return escaped.ToString();
      }

      public string Server
      {
         get
         {
            return ldapServer;
         }
         set
         {
            ldapServer = value;
         }
      }

      public string BaseDn
      {
         get
         {
            return baseDn;
         }
         set
         {
            baseDn = value;
         }
      }

      public int Port
      {
         get
         {
            return ldapPort;
         }
         set
         {
            ldapPort = value;
         }
      }

      public string FieldToGetTag
      {
         get
         {
            return fieldToGetTag;
         }
         set
         {
            fieldToGetTag = value;
         }
      }

      /// <summary>
      /// Also the key GetHomeDirectory reads its result by.
      /// </summary>
      public string HomeDirectoryTag
      {
         get
         {
            return homeDirectoryAttr;
         }
         set
         {
            homeDirectoryAttr = value;
         }
      }

      public string CommonNameTag
      {
         get
         {
            return commonNameAttr;
         }
         set
         {
            commonNameAttr = value;
         }
      }

      public string SearchTag
      {
         get
         {
            return searchTag;
         }
         set
         {
            searchTag = value;
         }
      }

      public string DisplayNameTag
      {
         get
         {
            return displayNameTag;
         }
         set
         {
            displayNameTag = value;
         }
      }

      public Credentials Credentials
      {
         get
         {
            return credentials;
         }
         set
         {
            credentials = value;

            if (credentials != null && !string.IsNullOrWhiteSpace(credentials.UserName))
            {
               string user = string.Empty;
               string domain = string.Empty;

               // The @ form is tested first and wins if both separators appear; the split is made
               // at the first @.
               int pos = credentials.UserName.IndexOf('@');

               if (pos > -1)
               {
                  user = credentials.UserName.Substring(0, pos);
                  domain = credentials.UserName.Substring(pos + 1);
               }
               else
               {
                  pos = credentials.UserName.IndexOf('\\');

                  if (pos > -1)
                  {
                     user = credentials.UserName.Substring(pos + 1);
                     domain = credentials.UserName.Substring(0, pos);
                  }
               }

               // pos is -1 only when neither separator was found. Otherwise the pair is written
               // back, replacing any Domain already set, while a name with neither separator keeps
               // its existing Domain.
               if (pos > -1)
               {
                  credentials.UserName = user;
                  credentials.Domain = domain;
               }
            }
         }
      }

      /// <summary>
      /// The same value serves as both the result cap and the page size.
      /// </summary>
      public int SearchResults
      {
         get
         {
            return maxResults;
         }
         set
         {
            maxResults = value;
         }
      }

      public PublicDefs.LDAPSecurity LdapSecurity
      {
         get
         {
            return ldapsecurity;
         }
         set
         {
            ldapsecurity = value;
         }
      }

      /// <summary>
      /// Read by AddCertificate; null turns certificate installation off.
      /// </summary>
      public byte[] CertificateData
      {
         get
         {
            return abCertificateData;
         }
         set
         {
            abCertificateData = value;
         }
      }

      public string CertificatePassword
      {
         get
         {
            return strPassword;
         }
         set
         {
            strPassword = value;
         }
      }
   }
}
