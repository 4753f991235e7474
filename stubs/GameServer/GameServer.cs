// Stand-in for the game's auth server and game server, for the example and the tests; it is not the game's server and
// holds no game rules. On 127.0.0.1 and the port on its command line, it answers each request frame with id N with an
// empty reply of the type that ClientHelper registers for N + 1, carrying the request's callback and result 0, framed by
// ClientHelper's own serializer. Purchases (Apple purchase, pay for real money) are answered unpaid, with a failure
// result. Usage: GameServer <port>
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using com.weldanix.corgi.protocol;
using ProtoBuf;
using WeldaNix.ClientHelper;
using WeldaNix.Network;

public sealed class GameServer : IDisposable
{
    const int UNPAID = 1;
    readonly ClientHelper helper = new ClientHelper();
    readonly TcpListener listener;

    /// <summary>
    /// Set only by a test's own code: purchases are then answered paid (result 0).
    /// </summary>
    public bool AnswerPurchasesPaid;

    public int Port { get; }

    public GameServer(int port)
    {
        helper.Initialize(true, false);
        listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Port = ((IPEndPoint)listener.LocalEndpoint).Port;
        new Thread(Accept) { IsBackground = true }.Start();
    }

    static int Main(string[] args)
    {
        int port;
        if (args.Length != 1 || !int.TryParse(args[0], out port))
        {
            Console.Error.WriteLine("usage: GameServer <port>");
            return 2;
        }
        using (GameServer server = new GameServer(port))
        {
            Console.WriteLine("stand-in server listening on 127.0.0.1:{0}", server.Port);
            Thread.Sleep(Timeout.Infinite);
        }
        return 0;
    }

    /// <summary>
    /// The reply to request id with the given body, or null when ClientHelper registers no type for id + 1.
    /// </summary>
    public object Reply(int id, byte[] body)
    {
        Type type = helper.getProtoBufferController().GetProtocolType(id + 1);
        if (type == null)
            return null;
        object reply = Activator.CreateInstance(type);
        bool purchase = reply is GC_ApplePurchaseRes || reply is FC_PayAndGetRealMoneyRes;
        Set(reply, "callback", Callback(body));
        Set(reply, "result", purchase && !AnswerPurchasesPaid ? UNPAID : 0);
        return reply;
    }

    public void Dispose()
    {
        listener.Stop();
    }

    static void Set(object message, string name, int value)
    {
        PropertyInfo property = message.GetType().GetProperty(name);
        if (property != null && property.PropertyType == typeof(int))
            property.SetValue(message, value);
    }

    // The request's callback: field 1, or field 2 where field 1 is not a number (CI_AuthTokenReq's token).
    static int Callback(byte[] body)
    {
        int callback = 0;
        using (ProtoReader reader = ProtoReader.Create(new MemoryStream(body), null, null, body.Length))
        {
            for (int field; (field = reader.ReadFieldHeader()) > 0; )
            {
                if (field > 2 || reader.WireType != WireType.Variant)
                    reader.SkipField();
                else if (field == 1)
                    return reader.ReadInt32();
                else
                    callback = reader.ReadInt32();
            }
        }
        return callback;
    }

    void Accept()
    {
        try
        {
            while (true)
            {
                Socket client = listener.AcceptSocket();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }
        catch (SocketException) { }
        catch (ObjectDisposedException) { }
    }

    void Serve(Socket client)
    {
        LengthFieldPrepender framer = new LengthFieldPrepender(4, false);
        byte[] header = new byte[framer.HeaderLength];
        byte[] buffer = new byte[NetworkParameters._MAX_COMPRESS_MESSAGE_SIZE];
        using (NetworkStream stream = new NetworkStream(client, true))
        {
            while (ReadFully(stream, header))
            {
                byte[] frame = new byte[framer.GetLength(header, 0)];
                if (!ReadFully(stream, frame))
                    return;
                int id = BigEndianTransfer.ToInt32(frame, 0);
                object reply = Reply(id, frame[4..]);
                int length = 0;
                if (reply == null)
                    Console.Error.WriteLine("no reply registered for request {0}", id);
                else if (helper.getSerializer().Serialize(ref buffer, ref length, reply, id + 1))
                {
                    Console.WriteLine("request {0}: answered {1} {2}", id, id + 1, reply.GetType().Name);
                    stream.Write(buffer, 0, length);
                }
            }
        }
    }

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
    }
}
