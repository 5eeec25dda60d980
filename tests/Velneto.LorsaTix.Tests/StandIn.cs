using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Velneto.LorsaTix.Tests
{
    /// <summary>
    /// A stand-in server (stubs/NAME) started by a test under the running runtime on a port of
    /// 127.0.0.1; disposing it stops it.
    /// </summary>
    internal sealed class StandIn : IDisposable
    {
        public readonly Process Process;

        private StandIn(Process a_process)
        {
            Process = a_process;
        }

        /// <summary>
        /// Starts stubs/NAME/bin/Debug/NAME.exe with a_args and waits until it takes connections on
        /// a_port.
        /// </summary>
        public static StandIn Start(string a_name, string a_args, int a_port)
        {
            string exe = Find(Path.Combine("stubs", a_name, "bin", "Debug", a_name + ".exe"));
            bool mono = Type.GetType("Mono.Runtime") != null;
            StandIn server = new StandIn(Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + a_args : a_args) { UseShellExecute = false, RedirectStandardOutput = true }));
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", a_port))
                        return server;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            server.Dispose();
            throw new InvalidOperationException(a_name + " did not start");
        }

        public void Dispose()
        {
            if (!Process.HasExited)
                Process.Kill();
            Process.WaitForExit();
            Process.Dispose();
        }

        /// <summary>
        /// a_relativePath in the test's folder or the nearest folder above it that holds it.
        /// </summary>
        public static string Find(string a_relativePath)
        {
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (File.Exists(Path.Combine(dir.FullName, a_relativePath)))
                    return Path.Combine(dir.FullName, a_relativePath);
            throw new FileNotFoundException(a_relativePath);
        }

        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
