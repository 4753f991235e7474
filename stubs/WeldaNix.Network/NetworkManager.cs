// Stand-in for the maker's network library: creates the connections and can close them all.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

namespace WeldaNix.Network
{
    public class NetworkManager
    {
        private readonly List<IConnection> connections = new List<IConnection>();

        /// <summary>
        /// In polling mode the callbacks run inside Update() on the caller's thread; otherwise a
        /// background thread receives and calls back.
        /// </summary>
        public IConnection CreateConnection(IPEndPoint local, IPEndPoint remote, ProtocolType protocolType, bool pollingMode)
        {
            if (protocolType != ProtocolType.Tcp)
                throw new NotSupportedException(protocolType.ToString());
            IConnection connection = new TcpConnection(local, remote, pollingMode);
            lock (connections)
                connections.Add(connection);
            return connection;
        }

        public void DisconnectAll()
        {
            lock (connections)
            {
                foreach (IConnection connection in connections)
                    connection.Disconnect();
                connections.Clear();
            }
        }
    }
}
