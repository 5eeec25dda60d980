// Stands in for a network scan station: its status socket on TCP 3436, which pushes
// "STS=<KEY>;" and "CMD=<KEY> <RESULT>;" to every connected grid and keeps the connection open.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Velneto.LorsaTix.Stubs.ScanStation
{
    public class StatusServer
    {
        private readonly TcpListener m_listener;
        private readonly Func<string> m_greeting;
        private readonly List<TcpClient> m_clients = new List<TcpClient>();

        /// <summary>
        /// greeting gives the text sent to a grid as soon as it connects (the current status).
        /// </summary>
        public StatusServer(IPAddress address, int port, Func<string> greeting)
        {
            m_listener = new TcpListener(address, port);
            m_listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            m_greeting = greeting;
        }

        public void Start()
        {
            m_listener.Start();
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            m_listener.Stop();
            DropClients();
        }

        /// <summary>
        /// Sends the text to every connected grid; a grid that is gone is dropped.
        /// </summary>
        public void Send(string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            lock (m_clients)
            {
                foreach (TcpClient client in m_clients.ToArray())
                {
                    try
                    {
                        client.GetStream().Write(bytes, 0, bytes.Length);
                    }
                    catch (Exception)
                    {
                        client.Close();
                        m_clients.Remove(client);
                    }
                }
            }
        }

        /// <summary>
        /// Closes every grid's connection, as a station does when it restarts.
        /// </summary>
        public void DropClients()
        {
            lock (m_clients)
            {
                foreach (TcpClient client in m_clients)
                    client.Close();
                m_clients.Clear();
            }
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = m_listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(m_greeting());
                    client.GetStream().Write(bytes, 0, bytes.Length);
                }
                catch (Exception)
                {
                    client.Close();
                    continue;
                }
                lock (m_clients)
                {
                    m_clients.Add(client);
                }
                new Thread(() => Watch(client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// The grid sends nothing; a read that ends means it has gone.
        /// </summary>
        private void Watch(TcpClient client)
        {
            byte[] buffer = new byte[256];
            try
            {
                while (client.GetStream().Read(buffer, 0, buffer.Length) > 0) { }
            }
            catch (Exception) { }
            lock (m_clients)
            {
                m_clients.Remove(client);
            }
            client.Close();
        }
    }
}
