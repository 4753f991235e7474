/*
 * Every test drives a ClientHelper against a local server, or against a port where nothing
 * listens, and then waits on LoopbackServer.Pump until a callback has fired. Each callback stores
 * its arguments in a local that starts as null, and the Pump condition is a check on that local.
 * On the instance server a reply carries the request's id plus one and echoes the request's
 * callback, which is how the helper matches it to the caller. The auth-server tests use
 * GameServer, which answers on its own. The failure tests use ClosedPort, so no server is needed.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using WeldaNix.Network;
using Xunit;

// ClientHelper's framing, dispatch, instance-server connection and auth-server requests, against LoopbackServer.
public class ClientHelperCoreTests
{
    /// <summary>
    /// The second argument false is the serializer mode the round-trip theory names useTypeMode.
    /// pollingMode defaults to true, and the instance-server theory also runs the helper with it
    /// false.
    /// </summary>
    static ClientHelper NewHelper(bool pollingMode = true)
    {
        ClientHelper helper = new ClientHelper();
        helper.Initialize(pollingMode, false);
        return helper;
    }

    /// <summary>
    /// Port 0 lets the OS pick a free port, and the listener stops at once. Nothing listens there
    /// afterwards, so the failure tests expect a connect to it to fail.
    /// </summary>
    static int ClosedPort()
    {
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    [Theory, InlineData(false), InlineData(true)]
    public void FrameRoundTripsInBothSerializerModes(bool useTypeMode)
    {
        ClientHelper helper = new ClientHelper();
        helper.Initialize(true, useTypeMode);
        // The buffer is passed by ref, so Serialize may replace it. length comes back as the whole
        // frame, header plus payload.
        byte[] buffer = new byte[NetworkParameters._MAX_COMPRESS_MESSAGE_SIZE];
        int length = 0;
        Assert.True(helper.getSerializer().Serialize(ref buffer, ref length, new IC_AuthTokenRes { result = 3, callback = 9 }, 329233));
        // The header is 2 type bytes and then a 4-byte big-endian size that leaves out the header.
        // A frame of length 20 must therefore carry 14 in its size field.
        Assert.Equal(length - 6, new LengthFieldPrepender(4, false).GetLength(buffer, 0));

        int id = 0;
        // The payload starts after the 6-byte header. The protocol id Serialize was given, 329233,
        // comes back through id.
        IC_AuthTokenRes back = (IC_AuthTokenRes)helper.getSerializer().Deserialize(buffer, 6, length - 6, ref id);
        Assert.Equal(329233, id);
        Assert.Equal(3, back.result);
        Assert.Equal(9, back.callback);
    }

    [Fact]
    public void ReplyReachesItsCallbackAfterTheTypeWideHandlersAndEndsTheChain()
    {
        ClientHelper helper = new ClientHelper();
        ProtoBufController controller = new ProtoBufController();
        List<string> calls = new List<string>();
        // 0x50000 is not 329233 (0x50611), yet the expected order shows this handler runs for that
        // message, ahead of the handlers for the exact id.
        controller.RegisterProtocolHandler(0x50000, m => { calls.Add("type-wide"); return HandlerAction.CONTINUE; });
        controller.RegisterProtocolHandler(329233, new CI_AuthTokenReqHandler(helper, null).OnIC_AuthTokenRes);
        // This handler is registered after the reply handler, and its entry must never appear.
        // That shows OnIC_AuthTokenRes ends the chain rather than returning CONTINUE.
        controller.RegisterProtocolHandler(329233, m => { calls.Add("after terminal"); return HandlerAction.CONTINUE; });
        helper.OnISConnected = (result, callback) => calls.Add("reply " + result + " " + callback);

        // Callback starts unset. The assertions below expect dispatch to copy the reply's callback
        // 7 into it and to return true.
        Message message = new Message { ProtocolID = 329233, Protocol = new IC_AuthTokenRes { result = 0, callback = 7 } };
        Assert.True(controller.SendUpstream(message));
        Assert.Equal(new[] { "type-wide", "reply 0 7" }, calls);
        Assert.Equal(7, message.Callback);
    }

    [Theory, InlineData(true), InlineData(false)]
    public void ConnectingToTheInstanceServerSendsTheTokenAndDispatchesItsReply(bool pollingMode)
    {
        using (LoopbackServer server = new LoopbackServer())
        {
            ClientHelper helper = NewHelper(pollingMode);
            // Token and Account_idx must be set before ConnectIS, because the request sent on
            // connect carries them as token and playerId.
            helper.Token = "token";
            helper.Account_idx = 42;
            int[] connected = null;
            helper.OnISConnected = (result, callback) => connected = new[] { result, callback };

            // The last argument, 5, is the callback. It must come back first in the request and
            // then in OnISConnected.
            Assert.True(helper.ConnectIS("127.0.0.1", server.Port, NetType.NETTYPE_TCP, 1, 5));
            int id;
            // IsConnected is checked only once the auth request has reached the server.
            CI_AuthTokenReq req = server.Receive<CI_AuthTokenReq>(out id, helper);
            Assert.Equal(329232, id);
            Assert.Equal(new object[] { "token", 42, 5 }, new object[] { req.token, req.playerId, req.callback });
            Assert.True(helper.IsConnected());

            // The reply goes out as id + 1, which is 329233, the IC_AuthTokenRes id used in the
            // dispatch test. It echoes req.callback so the helper can hand 5 back.
            server.Send(new IC_AuthTokenRes { result = 0, callback = req.callback }, id + 1);
            // Asserting Pump's result makes a lost reply fail here, rather than at the null array
            // on the next line.
            Assert.True(LoopbackServer.Pump(helper, () => connected != null));
            Assert.Equal(new[] { 0, 5 }, connected);
        }
    }

    [Fact]
    public void RequestOnADisconnectedHelperFailsAndReportsTheDisconnect()
    {
        ClientHelper helper = NewHelper();
        int[] connected = null;
        helper.OnISConnected = (result, callback) => connected = new[] { result, callback };
        bool disconnected = false;
        helper.OnIC_ClientDisconnect = (result, playerId) => disconnected = true;

        // ConnectIS's return value is ignored here. The failure shows only as a nonzero result in
        // OnISConnected and the status DISCONNECTED.
        helper.ConnectIS("127.0.0.1", ClosedPort(), NetType.NETTYPE_TCP, 1, 3);
        Assert.True(LoopbackServer.Pump(helper, () => connected != null));
        Assert.NotEqual(0, connected[0]);
        Assert.Equal(NetStatus.NETSTATUS_DISCONNECTED, helper.NetworkStatus);

        // With no connection the request must return false. The disconnect callback is checked
        // only after an Update, since in polling mode callbacks are delivered there.
        Assert.False(helper.QuerySelfConsignment(1));
        helper.Update();
        Assert.True(disconnected);
    }

    [Fact]
    public void LoginReachesOnLoginWithTheAreasConverted()
    {
        using (LoopbackServer server = new LoopbackServer())
        {
            ClientHelper helper = NewHelper();
            object[] login = null;
            helper.OnLogin = (result, accountID, areas, token, lastAreaID, callback, isFirstQuickLogin, isShowActivityInterface, channelMessage) =>
                login = new object[] { result, accountID, areas, token, lastAreaID, callback };

            // 2 and 3 are the version and channel id checked in the request below. The last
            // argument, 11, is the callback expected back in OnLogin.
            Assert.True(helper.login("127.0.0.1", server.Port, "a@b.c", "pw", 2, 3, new WeldaNix.ClientClass.DeviceInfo(), "", "", 1, AccountChannel.LOCAL, 11));
            int id;
            CA_LoginReq req = server.Receive<CA_LoginReq>(out id, helper);
            Assert.Equal((int)MessageID.Message_CA_LoginReq, id);
            Assert.Equal(new object[] { "a@b.c", "pw", 2, 3 }, new object[] { req.localLoginReq.email, req.localLoginReq.password, req.localLoginReq.version, req.localLoginReq.channelID });

            // The reply echoes req.callback, which is 11. Its two protocol Area messages must
            // reach OnLogin as two WeldaNix.ClientClass.Area entries.
            server.Send(new AC_LoginRes { callback = req.callback, result = 0, accountID = 77, token = "t", lastAreaID = 2, areas = { new Area(), new Area() } }, id + 1);
            Assert.True(LoopbackServer.Pump(helper, () => login != null));
            // Index 2 (the areas) is left out here, because the next line checks it by count.
            Assert.Equal(new object[] { 0, 77, "t", 2, 11 }, new[] { login[0], login[1], login[3], login[4], login[5] });
            Assert.Equal(2, ((List<WeldaNix.ClientClass.Area>)login[2]).Count);
        }
    }

    [Fact]
    public void EveryAccountRequestReachesItsCallbackThroughTheStandInServer()
    {
        // GameServer answers the account requests itself, so this test builds no replies. The port
        // it listens on is read from Port.
        using (GameServer server = new GameServer(0))
        {
            ClientHelper helper = NewHelper();
            WeldaNix.ClientClass.DeviceInfo device = new WeldaNix.ClientClass.DeviceInfo();
            List<int[]> replies = new List<int[]>();
            helper.onCreateAccount = (result, callback) => replies.Add(new[] { result, callback });
            helper.OnQueryManifest = (result, callback, a, b, c, d, e, f, g, h, i, j) => replies.Add(new[] { result, callback });
            helper.OnLogin = (result, accountID, areas, token, lastAreaID, callback, first, show, channel) => replies.Add(new[] { result, callback });
            helper.OnResetPassword = (result, callback) => replies.Add(new[] { result, callback });
            helper.OnBindAccount = (result, callback) => replies.Add(new[] { result, callback });
            helper.OnAuthActivityCode = (result, callback) => replies.Add(new[] { result, callback });
            helper.OnQueryAreaList = (result, callback, areas, lastAreaId) => replies.Add(new[] { result, callback });

            // Each request gets its own callback, from 1 to 7. For createAccount the callback is
            // the second-to-last argument, as the failure test shows with 4. For the others it is
            // the last.
            Assert.True(helper.createAccount("127.0.0.1", server.Port, "a@b.c", "pw", "", device, "", 1, 0));
            Assert.True(helper.queryManifest("127.0.0.1", server.Port, 1, 1, 1, device, 2));
            Assert.True(helper.quickLogin("127.0.0.1", server.Port, 1, 1, device, "", "a@b.c", 3));
            Assert.True(helper.resetPassword("127.0.0.1", server.Port, "a@b.c", "old", "new", 4));
            Assert.True(helper.bindAccount("127.0.0.1", server.Port, "a@b.c", "pw", "", device, "", 5));
            Assert.True(helper.authActivityCode("127.0.0.1", server.Port, "a@b.c", "pw", "", device, "", "code", 6));
            Assert.True(helper.queryAreaList("127.0.0.1", server.Port, 1, device, 7));
            Assert.True(LoopbackServer.Pump(helper, () => replies.Count == 7));
            // Replies need not arrive in request order, so they are sorted by callback first. The
            // expected list then reads as pairs of result 0 and callback, for callbacks 1 to 7.
            replies.Sort((x, y) => x[1].CompareTo(y[1]));
            List<int> flat = new List<int>();
            foreach (int[] reply in replies)
                flat.AddRange(reply);
            Assert.Equal(new[] { 0, 1, 0, 2, 0, 3, 0, 4, 0, 5, 0, 6, 0, 7 }, flat);
        }
    }

    [Fact]
    public void FailedConnectionToTheAuthServerReportsAfterTheRetries()
    {
        ClientHelper helper = NewHelper();
        int[] created = null;
        helper.onCreateAccount = (result, callback) => created = new[] { result, callback };

        Stopwatch watch = Stopwatch.StartNew();
        // createAccount returns true even though the port is closed. The failure is reported only
        // later, through onCreateAccount.
        Assert.True(helper.createAccount("127.0.0.1", ClosedPort(), "a@b.c", "pw", "", new WeldaNix.ClientClass.DeviceInfo(), "", 4, 0));
        Assert.True(LoopbackServer.Pump(helper, () => created != null));
        Assert.Equal(new[] { 1048577, 4 }, created);
        // Only a lower bound on the elapsed time is checked, so a slow machine cannot fail this
        // assertion.
        Assert.True(watch.ElapsedMilliseconds >= 400, "two retries, 200 ms apart");
    }
}
