/*
 * Reaches scan stations over the network: PingIp checks that a station answers and, for an IP
 * literal with a known MAC address, wakes it and tries again. IsSocketConnected and CloseSocket
 * work on a status socket opened elsewhere. Download and UploadFile move one file per request
 * through CreateRequest, which sets the method, the timeout and a Basic login. Pings, wake-ups and
 * transfers catch their own exceptions, log them and return false. For HTTP errors, SetHttpError
 * turns the response status into the two ref flags. HttpTimeout is read again for every request,
 * so a changed setting applies from the next call on.
 */
using System;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
    /// <summary>
    /// Talks to a scan station: ping (with wake on LAN), the status socket, and file transfer over
    /// HTTP/HTTPS. A download is a GET and an upload a PUT of the raw file, both with Basic
    /// authentication; the station answers 401 for a wrong login and 403 where access is
    /// forbidden.
    /// </summary>
    public static class DeviceUtility
    {
        /// <summary>
        /// Registry location of the user's timeout, read and written by HttpTimeout.
        /// </summary>
        public const string REG_KEY_HTTP_TIMEOUT = "SOFTWARE\\Nordanix Velneto\\Scan Station\\HTTPTimeout";
        public const string REG_VALUE_HTTP_TIMEOUT = "Timeout";
        /// <summary>
        /// Seconds a request to a station may take unless the user set another value.
        /// </summary>
        public const int DEFAULT_HTTP_TIMEOUT = 30;
        /// <summary>
        /// Milliseconds each ping waits for a reply; the retry loop on the wake-up path also pauses
        /// this long after a miss.
        /// </summary>
        private const int PING_TIMEOUT = 1000;
        /// <summary>
        /// UDP port the magic packet is sent to; port 9 is the discard port commonly used for
        /// wake-on-LAN.
        /// </summary>
        private const int WAKE_ON_LAN_PORT = 9;

        /// <summary>
        /// A first answer within PING_TIMEOUT returns true at once. Otherwise the worst case is 1 s
        /// for the first ping plus 5 × (1 s ping + 1 s pause), about 11 s before false.
        /// </summary>
        public static bool PingIp(string a_strHost, string a_strMacAddress = null)
        {
            if (Ping(a_strHost, PING_TIMEOUT))
                return true;

            // No answer at an address: wake the station and give it a few chances to come up.
            // A name that does not resolve is not helped by waking the station.
            IPAddress address;
            // IPAddress.TryParse accepts only address literals, so every host name ends here
            // without a wake-up, whether it resolves or not.
            if (string.IsNullOrEmpty(a_strMacAddress) || !IPAddress.TryParse(a_strHost, out address))
                return false;

            WakeOnLan(a_strMacAddress, address);
            // Five more tries at PING_TIMEOUT each, giving the woken station time to answer.
            return PingIp(a_strHost, 5, PING_TIMEOUT);
        }

        /// <summary>
        /// Sleeps a_iTimeout ms after each miss, including the last. Zero or negative tries return
        /// false without pinging.
        /// </summary>
        public static bool PingIp(string a_strHost, int a_iTries, int a_iTimeout)
        {
            for (int i = 0; i < a_iTries; i++)
            {
                if (Ping(a_strHost, a_iTimeout))
                    return true;
                Thread.Sleep(a_iTimeout);
            }
            return false;
        }

        /// <summary>
        /// Any exception from Ping.Send, such as a name that cannot be resolved or an invalid
        /// timeout, is logged at Debug level and counted as no answer.
        /// </summary>
        private static bool Ping(string a_strHost, int a_iTimeout)
        {
            if (string.IsNullOrEmpty(a_strHost))
                return false;

            try
            {
                using (Ping ping = new Ping())
                {
                    // Only Success counts; TimedOut and every other status give false.
                    return ping.Send(a_strHost, a_iTimeout).Status == IPStatus.Success;
                }
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Debug, "DeviceUtility::PingIp", a_strHost + " " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends the magic packet (six 0xFF bytes and the MAC address sixteen times) to the address
        /// and to the local broadcast address.
        /// </summary>
        public static void WakeOnLan(string a_strMacAddress, IPAddress a_ipaddress)
        {
            try
            {
                // The MAC may use colons, dashes, dots or no separators at all. For example,
                // "00-1A-2B-3C-4D-5E" becomes "001A2B3C4D5E" and then the bytes 0x00, 0x1A … 0x5E.
                // Too few digits or a non-hex pair throws, the catch logs a warning, and no packet
                // is sent.
                string strHex = a_strMacAddress.Replace(":", "").Replace("-", "").Replace(".", "");
                byte[] abMac = new byte[6];
                for (int i = 0; i < 6; i++)
                    abMac[i] = Convert.ToByte(strHex.Substring(i * 2, 2), 16);

                // 6 + 16 × 6 = 102 bytes.
                byte[] abPacket = new byte[6 + 16 * 6];
                for (int i = 0; i < 6; i++)
                    abPacket[i] = 0xFF;
                // The MAC is copied to offsets 6, 12 … 96.
                for (int i = 0; i < 16; i++)
                    Array.Copy(abMac, 0, abPacket, 6 + i * 6, 6);

                using (UdpClient client = new UdpClient())
                {
                    client.EnableBroadcast = true;
                    client.Send(abPacket, abPacket.Length, new IPEndPoint(IPAddress.Broadcast, WAKE_ON_LAN_PORT));
                    // Skips the second send when no address was given or it is the broadcast
                    // address itself, so the same packet does not go out twice.
                    if (a_ipaddress != null && !a_ipaddress.Equals(IPAddress.Broadcast))
                        client.Send(abPacket, abPacket.Length, new IPEndPoint(a_ipaddress, WAKE_ON_LAN_PORT));
                }
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Warning, "DeviceUtility::WakeOnLan", a_strMacAddress + " " + ex.Message);
            }
        }

        /// <summary>
        /// Socket.Connected reflects only the last operation, so a 1-microsecond Poll checks the
        /// live state. A null or unconnected socket, or any exception, gives false.
        /// </summary>
        public static bool IsSocketConnected(Socket a_socket)
        {
            try
            {
                if (a_socket == null || !a_socket.Connected)
                    return false;
                // Readable with nothing to read means the station closed the connection.
                return !(a_socket.Poll(1, SelectMode.SelectRead) && a_socket.Available == 0);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// A null socket is ignored. Errors from Shutdown are swallowed so that Close always runs.
        /// </summary>
        public static void CloseSocket(Socket a_socket)
        {
            if (a_socket == null)
                return;

            try
            {
                if (a_socket.Connected)
                    a_socket.Shutdown(SocketShutdown.Both);
            }
            catch (Exception)
            {
            }
            a_socket.Close();
        }

        /// <summary>
        /// Seconds a request may take: the user's choice (HTTP timeout dialog) or the default.
        /// </summary>
        public static int HttpTimeout
        {
            get
            {
                int iTimeout;
                // The default is also passed as the fallback value. Text that is not a number,
                // zero or a negative number gives 30: "abc" → 30, "0" → 30, "45" → 45.
                if (!int.TryParse(AnacondaUtility.GetCreateUserRegKeyData(REG_KEY_HTTP_TIMEOUT, REG_VALUE_HTTP_TIMEOUT, DEFAULT_HTTP_TIMEOUT.ToString()), out iTimeout) || iTimeout <= 0)
                    iTimeout = DEFAULT_HTTP_TIMEOUT;
                return iTimeout;
            }
            set
            {
                // Stored without checks; a value of zero or less reads back as the default.
                AnacondaUtility.SetUserRegKeyData(REG_KEY_HTTP_TIMEOUT, REG_VALUE_HTTP_TIMEOUT, value.ToString());
            }
        }

        /// <summary>
        /// Both flags are reset first, so after a failure they describe only this call. The file is
        /// created or overwritten, and true means the whole body was copied.
        /// </summary>
        public static bool Download(string a_strUrl, string a_strLocalFile, string a_strUser, string a_strPassword, ref bool a_blUnauthorized, ref bool a_blForbidden)
        {
            a_blUnauthorized = false;
            a_blForbidden = false;
            try
            {
                HttpWebRequest request = CreateRequest(a_strUrl, "GET", a_strUser, a_strPassword);
                // For 4xx and 5xx answers, HttpWebRequest throws WebException here, so those cases
                // reach SetHttpError.
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (Stream stream = response.GetResponseStream())
                using (FileStream file = new FileStream(a_strLocalFile, FileMode.Create, FileAccess.Write))
                {
                    stream.CopyTo(file);
                }
                return true;
            }
            catch (WebException ex)
            {
                SetHttpError(ex, ref a_blUnauthorized, ref a_blForbidden);
                AnaLog.Log(LogLevel.Warning, "DeviceUtility::Download", a_strUrl + " " + ex.Message);
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "DeviceUtility::Download", a_strUrl + " " + ex.Message);
            }
            return false;
        }

        /// <summary>
        /// The whole file is read into memory and sent in one PUT. A missing local file lands in
        /// the general catch and is logged as Error, with both flags left false.
        /// </summary>
        public static bool UploadFile(string a_strUrl, string a_strLocalFile, string a_strUser, string a_strPassword, ref bool a_blUnauthorized, ref bool a_blForbidden)
        {
            a_blUnauthorized = false;
            a_blForbidden = false;
            try
            {
                HttpWebRequest request = CreateRequest(a_strUrl, "PUT", a_strUser, a_strPassword);
                byte[] abData = File.ReadAllBytes(a_strLocalFile);
                request.ContentType = "application/octet-stream";
                // ContentLength has to be set before GetRequestStream; writing a different number
                // of bytes than declared throws.
                request.ContentLength = abData.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(abData, 0, abData.Length);
                }
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                {
                    // A status that does not throw but lies outside 200–299 gives false without
                    // setting either flag.
                    return (int)response.StatusCode >= 200 && (int)response.StatusCode < 300;
                }
            }
            catch (WebException ex)
            {
                SetHttpError(ex, ref a_blUnauthorized, ref a_blForbidden);
                AnaLog.Log(LogLevel.Warning, "DeviceUtility::UploadFile", a_strUrl + " " + ex.Message);
            }
            catch (Exception ex)
            {
                AnaLog.Log(LogLevel.Error, "DeviceUtility::UploadFile", a_strUrl + " " + ex.Message);
            }
            return false;
        }

        /// <summary>
        /// HttpTimeout is given in seconds, so 30 becomes 30000 ms, used both for the response and
        /// for each read or write. KeepAlive false closes the connection after every request. A
        /// malformed URL throws here and reaches the caller's general catch.
        /// </summary>
        private static HttpWebRequest CreateRequest(string a_strUrl, string a_strMethod, string a_strUser, string a_strPassword)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(a_strUrl);
            request.Method = a_strMethod;
            request.Timeout = HttpTimeout * 1000;
            request.ReadWriteTimeout = request.Timeout;
            request.KeepAlive = false;
            // The login goes with the first request (Basic), so the station needs no challenge.
            request.Headers[HttpRequestHeader.Authorization] = "Basic " +
                Convert.ToBase64String(Encoding.UTF8.GetBytes(a_strUser + ":" + a_strPassword));
            return request;
        }

        private static void SetHttpError(WebException a_ex, ref bool a_blUnauthorized, ref bool a_blForbidden)
        {
            // Timeouts and name or connection failures carry no HTTP response, so both flags stay
            // false.
            HttpWebResponse response = a_ex.Response as HttpWebResponse;
            if (response == null)
                return;

            // Only 401 and 403 set a flag; any other status leaves both false.
            a_blUnauthorized = response.StatusCode == HttpStatusCode.Unauthorized;
            a_blForbidden = response.StatusCode == HttpStatusCode.Forbidden;
            // Closing the error response frees its connection.
            response.Close();
        }
    }
}
