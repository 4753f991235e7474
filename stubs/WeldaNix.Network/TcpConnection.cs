// Stand-in for the maker's network library: IConnection over a TCP socket.
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace WeldaNix.Network
{
    /// <summary>
    /// Each Connect() starts a new socket and a thread that connects and reads frames. Events of a
    /// socket that has since been closed or replaced are dropped.
    /// </summary>
    internal class TcpConnection : IConnection
    {
        private readonly IPEndPoint local;
        private readonly IPEndPoint remote;
        private readonly bool pollingMode;
        private readonly ConcurrentQueue<Action> events = new ConcurrentQueue<Action>();
        private readonly object sendLock = new object();
        private Socket socket;

        public TcpConnection(IPEndPoint local, IPEndPoint remote, bool pollingMode)
        {
            this.local = local;
            this.remote = remote;
            this.pollingMode = pollingMode;
        }

        public Action<IConnection, SocketError> OnConnected { get; set; }
        public Action<IConnection, byte[], int, int> OnReceived { get; set; }
        public Action<IConnection> OnDisconnected { get; set; }

        public void Connect()
        {
            Disconnect();
            Socket s = new Socket(remote.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            s.NoDelay = true;
            socket = s;
            Thread thread = new Thread(() => Run(s));
            thread.IsBackground = true;
            thread.Start();
        }

        public void Disconnect()
        {
            Socket s = socket;
            socket = null;
            if (s == null)
                return;
            try { s.Shutdown(SocketShutdown.Both); } catch (SocketException) { }
            s.Close();
        }

        public void Update()
        {
            Action action;
            while (events.TryDequeue(out action))
                action();
        }

        public bool Send(byte[] buffer, int offset, int length)
        {
            Socket s = socket;
            if (s == null || !s.Connected)
                return false;
            try
            {
                lock (sendLock)
                    s.Send(buffer, offset, length, SocketFlags.None);
                return true;
            }
            catch (SocketException) { return false; }
            catch (ObjectDisposedException) { return false; }
        }

        private void Run(Socket s)
        {
            try
            {
                if (local.AddressFamily == remote.AddressFamily)
                    s.Bind(local);
                s.Connect(remote);
            }
            catch (SocketException e)
            {
                Post(s, () => { socket = null; s.Close(); if (OnConnected != null) OnConnected(this, e.SocketErrorCode); });
                return;
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            Post(s, () => { if (OnConnected != null) OnConnected(this, SocketError.Success); });

            LengthFieldPrepender framer = new LengthFieldPrepender(4, false);
            byte[] header = new byte[framer.HeaderLength];
            while (Read(s, header, header.Length))
            {
                int size = framer.GetLength(header, 0);
                byte[] frame = new byte[size];
                if (!Read(s, frame, size))
                    break;
                Post(s, () => { if (OnReceived != null) OnReceived(this, frame, 0, size); });
            }
            Post(s, () => { Disconnect(); if (OnDisconnected != null) OnDisconnected(this); });
        }

        private static bool Read(Socket s, byte[] buffer, int size)
        {
            try
            {
                for (int read = 0, n; read < size; read += n)
                    if ((n = s.Receive(buffer, read, size - read, SocketFlags.None)) == 0)
                        return false;
                return true;
            }
            catch (SocketException) { return false; }
            catch (ObjectDisposedException) { return false; }
        }

        private void Post(Socket s, Action action)
        {
            Action guarded = () => { if (socket == s) action(); };
            if (pollingMode)
                events.Enqueue(guarded);
            else
                guarded();
        }
    }
}
