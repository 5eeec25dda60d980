// Stand-in for the Google Docs service: ClientLogin sign-in and the documents list's folder feed
// (GData 3.0), as SetupScannerWizard's GoogleDocsDI calls them, on http://127.0.0.1:<port>/.
// Usage: GoogleDocsServer <accounts.xml> [port]
// accounts.xml: <accounts><account email="..." password="..."><folder id="folder:1" title="..." parent="folder:0"/>...</account></accounts>
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Web;
using System.Xml;

namespace GoogleDocsServer
{
    public static class Program
    {
        /// <summary>
        /// Tokens are held only here in memory and never expire, while Auth tokens from the real
        /// ClientLogin lapse after a time.
        /// </summary>
        private static readonly Dictionary<string, XmlElement> s_tokens = new Dictionary<string, XmlElement>();

        public static void Main(string[] args)
        {
            XmlDocument accounts = new XmlDocument();
            accounts.Load(args[0]);
            int iPort = args.Length > 1 ? int.Parse(args[1]) : 8093;

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", iPort));
            listener.Start();
            Console.WriteLine("GoogleDocsServer listening on 127.0.0.1:" + iPort);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(accounts, context);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    Reply(context, 500, "text/plain", "Error=Unknown");
                }
            }
        }

        private static void Handle(XmlDocument a_accounts, HttpListenerContext a_context)
        {
            string strPath = a_context.Request.Url.AbsolutePath;
            Console.WriteLine(a_context.Request.HttpMethod + " " + strPath);
            if (strPath == "/accounts/ClientLogin" && a_context.Request.HttpMethod == "POST")
            {
                string strBody = new StreamReader(a_context.Request.InputStream).ReadToEnd();
                var form = HttpUtility.ParseQueryString(strBody);
                foreach (XmlElement account in a_accounts.SelectNodes("/accounts/account"))
                {
                    // Only Email and Passwd are compared; the accountType, service and source
                    // fields that Google's ClientLogin also reads are ignored, and no CAPTCHA
                    // challenge is ever sent.
                    if (account.GetAttribute("email") == form["Email"] && account.GetAttribute("password") == form["Passwd"])
                    {
                        string strToken = Guid.NewGuid().ToString("N");
                        s_tokens[strToken] = account;
                        // One value serves as SID, LSID and Auth, where the real ClientLogin
                        // returns three different ones.
                        Reply(a_context, 200, "text/plain", "SID=" + strToken + "\nLSID=" + strToken + "\nAuth=" + strToken + "\n");
                        return;
                    }
                }
                Reply(a_context, 403, "text/plain", "Error=BadAuthentication\n");
                return;
            }

            if (strPath == "/feeds/default/private/full/-/folder")
            {
                string strAuth = a_context.Request.Headers["Authorization"] ?? string.Empty;
                string strToken = strAuth.StartsWith("GoogleLogin auth=") ? strAuth.Substring(17) : string.Empty;
                XmlElement account;
                if (!s_tokens.TryGetValue(strToken, out account))
                {
                    Reply(a_context, 401, "text/plain", "Token invalid");
                    return;
                }

                string strBase = "http://" + a_context.Request.Url.Authority + "/feeds/default/private/full/";
                StringBuilder feed = new StringBuilder();
                feed.Append("<?xml version='1.0' encoding='UTF-8'?><feed xmlns='http://www.w3.org/2005/Atom' xmlns:gd='http://schemas.google.com/g/2005'>");
                feed.Append("<title>Folders</title>");
                // The entries carry no category element marking them as folders, unlike those of
                // the real documents list feed.
                foreach (XmlElement folder in account.SelectNodes("folder"))
                {
                    string strId = folder.GetAttribute("id");
                    feed.Append("<entry><id>" + SecurityElement.Escape(strBase + Uri.EscapeDataString(strId)) + "</id>");
                    feed.Append("<title>" + SecurityElement.Escape(folder.GetAttribute("title")) + "</title>");
                    feed.Append("<gd:resourceId>" + SecurityElement.Escape(strId) + "</gd:resourceId>");
                    if (folder.HasAttribute("parent"))
                        feed.Append("<link rel='http://schemas.google.com/docs/2007#parent' type='application/atom+xml' href='" +
                            SecurityElement.Escape(strBase + Uri.EscapeDataString(folder.GetAttribute("parent"))) + "'/>");
                    feed.Append("</entry>");
                }
                feed.Append("</feed>");
                Reply(a_context, 200, "application/atom+xml", feed.ToString());
                return;
            }

            Reply(a_context, 404, "text/plain", "Not found");
        }

        private static void Reply(HttpListenerContext a_context, int a_iStatus, string a_strType, string a_strBody)
        {
            byte[] abBody = Encoding.UTF8.GetBytes(a_strBody);
            a_context.Response.StatusCode = a_iStatus;
            a_context.Response.ContentType = a_strType;
            a_context.Response.ContentLength64 = abBody.Length;
            a_context.Response.OutputStream.Write(abBody, 0, abBody.Length);
            a_context.Response.Close();
        }
    }
}
