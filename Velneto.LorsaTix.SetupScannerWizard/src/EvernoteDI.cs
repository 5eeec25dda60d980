/*
 * Fetches notebook names and tag names for an Evernote destination. Each public method hands one
 * connector call to Run, which applies any proxy, connects as the destination's user and maps
 * exceptions to an error code. The list comes back through an out parameter and is null whenever
 * the code is not ERROR_NONE. The proxy goes into WebRequest.DefaultWebProxy for the whole process
 * and stays there; a destination with no proxy address leaves the earlier setting in place.
 */
using System;
using System.Collections.Generic;
using System.Net;
using EvernoteConnectorLib;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// What the destinations window asks of Evernote, over EvernoteConnector, as the error codes
    /// ShowEvernoteErrorMessage knows: 0 done, 2 authentication refused, 6 no connection,
    /// anything else unknown.
    /// </summary>
    public static class EvernoteDI
    {
        public const int ERROR_NONE = 0;
        public const int ERROR_UNKNOWN = 1;
        public const int ERROR_INVALID_AUTHENTICATION = 2;
        public const int ERROR_FAILED_CONNECTION = 6;

        public static int GetNotebooks(EvernoteData a_evernoteData, out List<string> a_listNotebooks)
        {
            List<string> listNotebooks = null;
            // A lambda cannot assign an out parameter, so the result goes through a captured local
            // and is copied out after Run.
            int iError = Run(a_evernoteData, connector => listNotebooks = connector.ListNoteBooksNames());
            a_listNotebooks = listNotebooks;
            return iError;
        }

        public static int GetTags(EvernoteData a_evernoteData, out List<string> a_listTags)
        {
            List<string> listTags = null;
            int iError = Run(a_evernoteData, connector => listTags = connector.ListTags());
            a_listTags = listTags;
            return iError;
        }

        /// <summary>
        /// Signs the destination's user in (the connector's one-argument Connect only reopens an
        /// earlier sign-in of the same connector), through its proxy when one is set.
        /// </summary>
        private static int Run(EvernoteData a_evernoteData, Action<EvernoteConnector> a_action)
        {
            try
            {
                // The port is always taken from the data; credentials are added only when a proxy
                // user name is set.
                if (!string.IsNullOrEmpty(a_evernoteData.EvernoteProxyAddress))
                {
                    WebProxy proxy = new WebProxy(a_evernoteData.EvernoteProxyAddress, a_evernoteData.EvernoteProxyPort);
                    if (!string.IsNullOrEmpty(a_evernoteData.EvernoteProxyUsername))
                        proxy.Credentials = new NetworkCredential(a_evernoteData.EvernoteProxyUsername, a_evernoteData.EvernoteProxyPassword);
                    WebRequest.DefaultWebProxy = proxy;
                }

                EvernoteConnector connector = new EvernoteConnector();
                // Only the user name is passed; a refused login surfaces as an ECException and is
                // mapped below.
                connector.Connect(a_evernoteData.EvernoteUsername, null);
                a_action(connector);
                return ERROR_NONE;
            }
            catch (ECException ex)
            {
                // An empty login, a rejected user name or a rejected password gives 2; a proxy or
                // network fault gives 6; any other connector code gives 1, none of them logged.
                switch (ex.ErrorCode)
                {
                    case ECErrorCode.CFG_USRPWDEMPTY:
                    case ECErrorCode.AUT_USERNAME:
                    case ECErrorCode.AUT_PASSWORD:
                        return ERROR_INVALID_AUTHENTICATION;
                    case ECErrorCode.CFG_PROXYSETTING:
                    case ECErrorCode.CNT_NETWORKERROR:
                        return ERROR_FAILED_CONNECTION;
                    default:
                        return ERROR_UNKNOWN;
                }
            }
            catch (WebException)
            {
                // Transport failures outside the connector also count as no connection. Only
                // unexpected exceptions are logged, at Error level.
                return ERROR_FAILED_CONNECTION;
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "EvernoteDI", ex.Message);
                return ERROR_UNKNOWN;
            }
        }
    }
}
