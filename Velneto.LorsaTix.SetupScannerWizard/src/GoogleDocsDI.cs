using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Xml;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// What the destinations window asks of Google Docs: sign in (ClientLogin) and the account's
    /// collections as a tree (the documents list's folder feed), with the error codes
    /// ShowGoogleDocsErrorMessage knows: 0 done, 2 sign-in refused, 3 list not retrieved.
    /// The service address is the GoogleDocsServiceUrl setting.
    /// </summary>
    public static class GoogleDocsDI
    {
        public const int ERROR_NONE = 0;
        public const int ERROR_UNKNOWN = 1;
        public const int ERROR_INVALID_AUTHENTICATION = 2;
        public const int ERROR_FAILED_RETRIEVE = 3;

        private const string DEFAULT_SERVICE_URL = "https://docs.google.com";
        private const string PARENT_REL = "http://schemas.google.com/docs/2007#parent";

        /// <summary>
        /// The token and proxy are shared by every later call. Login clears both first, so a failed
        /// sign-in never leaves an old token for GetFolderView.
        /// </summary>
        private static string s_strAuthToken;
        private static IWebProxy s_proxy;

        private static string ServiceUrl
        {
            get { return (ConfigurationManager.AppSettings["GoogleDocsServiceUrl"] ?? DEFAULT_SERVICE_URL).TrimEnd('/'); }
        }

        public static int Login(GoogleDocsData a_googledocsData)
        {
            s_strAuthToken = null;
            s_proxy = null;
            if (!string.IsNullOrEmpty(a_googledocsData.GoogleDocsProxyAddress))
            {
                // The proxy is used only when an address is given. Credentials are added only with
                // a username.
                WebProxy proxy = new WebProxy(a_googledocsData.GoogleDocsProxyAddress, a_googledocsData.GoogleDocsProxyPort);
                if (!string.IsNullOrEmpty(a_googledocsData.GoogleDocsProxyUsername))
                    proxy.Credentials = new NetworkCredential(a_googledocsData.GoogleDocsProxyUsername, a_googledocsData.GoogleDocsProxyPassword);
                s_proxy = proxy;
            }

            // Email and password are URL-encoded so an '&' or '=' in them cannot split or add form
            // fields.
            string strBody = "accountType=HOSTED_OR_GOOGLE&service=writely&source=SetupScannerWizard" +
                "&Email=" + HttpUtility.UrlEncode(a_googledocsData.GoogleDocsUsername) +
                "&Passwd=" + HttpUtility.UrlEncode(a_googledocsData.GoogleDocsPassword);
            try
            {
                HttpWebRequest request = CreateRequest(ServiceUrl + "/accounts/ClientLogin");
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                byte[] abBody = Encoding.UTF8.GetBytes(strBody);
                using (Stream stream = request.GetRequestStream())
                    stream.Write(abBody, 0, abBody.Length);

                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    string strLine;
                    // Every line is read. A later Auth= line replaces an earlier one, and a reply
                    // with none counts as a refused sign-in.
                    while ((strLine = reader.ReadLine()) != null)
                    {
                        if (strLine.StartsWith("Auth="))
                            s_strAuthToken = strLine.Substring(5);
                    }
                }
                return string.IsNullOrEmpty(s_strAuthToken) ? ERROR_INVALID_AUTHENTICATION : ERROR_NONE;
            }
            catch (WebException ex)
            {
                HttpWebResponse response = ex.Response as HttpWebResponse;
                // 401 and 403 mean the credentials were refused. Any other web failure, including
                // no response at all, is error 3. Other exception types are not caught here.
                if (response != null && (response.StatusCode == HttpStatusCode.Forbidden || response.StatusCode == HttpStatusCode.Unauthorized))
                    return ERROR_INVALID_AUTHENTICATION;
                return ERROR_FAILED_RETRIEVE;
            }
        }

        /// <summary>
        /// The collections of the signed-in account; each node's Text is the folder's title and its
        /// Tag the folder's resource id. Nodes whose parent is not in the feed are top level.
        /// </summary>
        public static TreeView GetFolderView(ref int a_iError)
        {
            TreeView treeview = new TreeView();
            // A backslash matches the form GoogleDocsData.GoogleDocsFolder keeps the path in.
            treeview.PathSeparator = "\\";
            // Without a token no request is made, and an empty tree comes back with error 2.
            if (string.IsNullOrEmpty(s_strAuthToken))
            {
                a_iError = ERROR_INVALID_AUTHENTICATION;
                return treeview;
            }

            try
            {
                HttpWebRequest request = CreateRequest(ServiceUrl + "/feeds/default/private/full/-/folder");
                request.Headers.Add("Authorization", "GoogleLogin auth=" + s_strAuthToken);
                request.Headers.Add("GData-Version", "3.0");

                XmlDocument feed = new XmlDocument();
                using (WebResponse response = request.GetResponse())
                    feed.Load(response.GetResponseStream());

                XmlNamespaceManager ns = new XmlNamespaceManager(feed.NameTable);
                ns.AddNamespace("a", "http://www.w3.org/2005/Atom");
                ns.AddNamespace("gd", "http://schemas.google.com/g/2005");

                // order keeps the feed's sequence. Links are made in a second pass, so a child
                // listed before its parent is still attached to it.
                Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>();
                Dictionary<string, string> parents = new Dictionary<string, string>();
                List<string> order = new List<string>();
                foreach (XmlNode entry in feed.SelectNodes("/a:feed/a:entry", ns))
                {
                    string strId = entry.SelectSingleNode("gd:resourceId", ns).InnerText;
                    TreeNode node = new TreeNode(entry.SelectSingleNode("a:title", ns).InnerText);
                    node.Tag = strId;
                    nodes[strId] = node;
                    order.Add(strId);
                    XmlNode parent = entry.SelectSingleNode("a:link[@rel='" + PARENT_REL + "']", ns);
                    if (parent != null)
                    {
                        // the parent's link ends with its escaped resource id
                        string strHref = parent.Attributes["href"].Value;
                        // For example, an href ending in "folder%3A123" gives the parent id
                        // "folder:123".
                        parents[strId] = HttpUtility.UrlDecode(strHref.Substring(strHref.LastIndexOf('/') + 1));
                    }
                }

                foreach (string strId in order)
                {
                    string strParent;
                    if (parents.TryGetValue(strId, out strParent) && nodes.ContainsKey(strParent))
                        nodes[strParent].Nodes.Add(nodes[strId]);
                    else
                        treeview.Nodes.Add(nodes[strId]);
                }
                a_iError = ERROR_NONE;
            }
            catch (WebException ex)
            {
                HttpWebResponse response = ex.Response as HttpWebResponse;
                // Here only 401 maps to error 2, and a 403 counts as a failed retrieval.
                a_iError = (response != null && response.StatusCode == HttpStatusCode.Unauthorized) ? ERROR_INVALID_AUTHENTICATION : ERROR_FAILED_RETRIEVE;
            }
            catch (XmlException)
            {
                // A malformed feed is reported as error 3, not thrown.
                a_iError = ERROR_FAILED_RETRIEVE;
            }
            return treeview;
        }

        public static string GetSelectedTag(TreeNode a_node)
        {
            // A null node gives an empty string. A Tag that is not a string gives null.
            return (a_node == null) ? string.Empty : a_node.Tag as string;
        }

        private static HttpWebRequest CreateRequest(string a_strUrl)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(a_strUrl);
            // Without a configured proxy the request keeps its default proxy.
            if (s_proxy != null)
                request.Proxy = s_proxy;
            return request;
        }
    }
}
