/*
 * Runs a framed TCP test server for the client tests. A background accept thread starts one reader
 * thread per socket. Each reader splits the length-prefixed stream into frames and queues (socket,
 * id, body) tuples, which Receive drains on the test thread. Send answers whichever socket Receive
 * returned last, so a Receive must come before any Send.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using WeldaNix.ClientHelper;
using WeldaNix.Network;
using Xunit;

// Test server on 127.0.0.1:Port (system-assigned); it accepts any number of clients, e.g. one per auth request.
// Receive<T>(out id, helper) waits up to 5 s (calling helper.Update() if given) for the next request frame, decoding its
// body as T; Send(message, id) frames a reply or push to that request's client. Pump(helper, done) updates until done().
public sealed class LoopbackServer : IDisposable
{
    readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
    /// <summary>
    /// Filled by reader threads and drained by Receive. Each tuple holds the source socket, the
    /// big-endian message id and the body bytes.
    /// </summary>
    readonly BlockingCollection<Tuple<Socket, int, byte[]>> requests = new BlockingCollection<Tuple<Socket, int, byte[]>>();
    readonly List<Socket> clients = new List<Socket>();
    readonly MySerializer serializer = new MySerializer();
    Socket client;

    public int Port { get; }

    public LoopbackServer()
    {
        serializer.Initialize(false, null);
        listener.Start();
        Port = ((IPEndPoint)listener.LocalEndpoint).Port;
        new Thread(Accept) { IsBackground = true }.Start();
    }

    public T Receive<T>(out int id, IClientHelper helper = null)
    {
        Tuple<Socket, int, byte[]> request = null;
        // The request != null check keeps a later call from running TryTake again. Pump calls the
        // predicate once more after its loop, and a failed TryTake would reset request to null.
        Pump(helper, () => request != null || requests.TryTake(out request));
        Assert.True(request != null, "no request within 5 s");
        client = request.Item1;
        id = request.Item2;
        return ProtoBuf.Serializer.Deserialize<T>(new MemoryStream(request.Item3));
    }

    public void Send(object message, int id)
    {
        // Serialize writes the outgoing bytes into buffer and sets length to how many to send.
        byte[] buffer = new byte[NetworkParameters._MAX_COMPRESS_MESSAGE_SIZE];
        int length = 0;
        Assert.True(serializer.Serialize(ref buffer, ref length, message, id));
        client.Send(buffer, 0, length, SocketFlags.None);
    }

    public static bool Pump(IClientHelper helper, Func<bool> done)
    {
        // Runs at most 5000 rounds of Update followed by a 1 ms sleep. The final done() reports
        // whether the condition held when the loop ended.
        for (int i = 0; i < 5000 && !done(); i++)
        {
            if (helper != null)
                helper.Update();
            Thread.Sleep(1);
        }
        return done();
    }

    public void Dispose()
    {
        listener.Stop();
        lock (clients)
            clients.ForEach(c => c.Close());
    }

    void Accept()
    {
        // listener.Stop in Dispose makes AcceptSocket throw, and the catches below end the thread
        // quietly.
        try
        {
            while (true)
            {
                Socket accepted = listener.AcceptSocket();
                lock (clients)
                    clients.Add(accepted);
                new Thread(() => Read(accepted)) { IsBackground = true }.Start();
            }
        }
        catch (SocketException) { }
        catch (ObjectDisposedException) { }
        catch (InvalidOperationException) { }
    }

    void Read(Socket socket)
    {
        LengthFieldPrepender framer = new LengthFieldPrepender(4, false);
        byte[] header = new byte[framer.HeaderLength];
        using (NetworkStream stream = new NetworkStream(socket))
        {
            while (ReadFully(stream, header))
            {
                // The frame length comes from the 4-byte header. Its first 4 bytes are the
                // big-endian message id and the rest is the body; for example, a 10-byte frame
                // gives an id and a 6-byte body.
                byte[] frame = new byte[framer.GetLength(header, 0)];
                if (!ReadFully(stream, frame))
                    return;
                requests.Add(Tuple.Create(socket, BigEndianTransfer.ToInt32(frame, 0), frame[4..]));
            }
        }
    }

    /// <summary>
    /// Returns false if the peer closes before the buffer is full (Read returns 0) or if the socket
    /// is closed, which ends the reader loop.
    /// </summary>
    static bool ReadFully(Stream stream, byte[] buffer)
    {
        try
        {
            for (int read = 0, n; read < buffer.Length; read += n)
                if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0)
                    return false;
            return true;
        }
        catch (IOException) { return false; }
        catch (ObjectDisposedException) { return false; }
    }
}
