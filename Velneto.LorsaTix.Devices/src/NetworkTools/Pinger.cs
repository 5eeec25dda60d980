using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;

namespace NetworkTools
{
    public class Pinger : IPing
    {
        public Pinger()
        {
            MaxRetries = 1;
        }

        public int MaxRetries { get; set; }

        public int DelayInMilliseconds { get; set; }

        public bool SendPing(string host)
        {
            using (var ping = new Ping())
            {
                for (int attempt = 1; attempt <= MaxRetries; attempt++)
                {
                    if (attempt > 1)
                    {
                        Thread.Sleep(DelayInMilliseconds);
                    }
                    try
                    {
                        if (ping.Send(host).Status == IPStatus.Success) return true;
                    }
                    catch (PingException)
                    {
                        // A host name that does not resolve counts as a failed try.
                    }
                    catch (SocketException)
                    {
                        // Mono reports the unresolved name without wrapping it in a PingException.
                    }
                }
            }
            return false;
        }
    }
}
