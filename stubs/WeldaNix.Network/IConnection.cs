// Stand-in for the maker's network library: one connection to a server.
using System;
using System.Net.Sockets;

namespace WeldaNix.Network
{
    /// <summary>
    /// A framed connection. OnReceived gets one frame's payload (after the LengthFieldPrepender
    /// header). OnDisconnected reports only a close by the other side or an error, not Disconnect().
    /// </summary>
    public interface IConnection
    {
        Action<IConnection, SocketError> OnConnected { get; set; }
        Action<IConnection, byte[], int, int> OnReceived { get; set; }
        Action<IConnection> OnDisconnected { get; set; }

        void Connect();
        void Disconnect();
        void Update();
        bool Send(byte[] buffer, int offset, int length);
    }
}
