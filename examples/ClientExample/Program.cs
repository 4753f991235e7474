/*
 * Runs three stages in turn. Each stage assigns a handler on the helper, sends its request and
 * calls Pump until a flag or counter that the handler sets shows the reply has come, or five
 * seconds pass. Because handlers run inside helper.Update on this thread, the captured locals are
 * shared without locking. Any stage that times out or fails returns through Stop, which
 * disconnects both servers.
 */
using System;
using System.Diagnostics;
using System.Threading;
using WeldaNix.ClientClass;
using WeldaNix.ClientHelper;

// Logs in on the auth server, connects to the game server with the token, asks for the init info, signs in and makes a
// purchase (the stand-in answers it unpaid), printing what each callback gets, then disconnects. Polling mode, type model.
// Usage: ClientExample <host> <port>   (start stubs/GameServer first)
static class Program
{
    static int Main(string[] args)
    {
        int port;
        // The port must parse as an int. A bad argument count or port exits with 2, a failed stage
        // with 1 and success with 0.
        if (args.Length != 2 || !int.TryParse(args[1], out port))
        {
            Console.Error.WriteLine("usage: ClientExample <host> <port>");
            return 2;
        }
        string host = args[0];
        ClientHelper helper = new ClientHelper();
        helper.Initialize(true, true);

        // failed is reused by both connection stages. Each handler overwrites it, so it reflects
        // only the latest reply.
        bool loggedIn = false, failed = false;
        helper.OnLogin = (result, accountID, areas, token, lastAreaID, callback, isFirstQuickLogin, isShowActivityInterface, channelMessage) =>
        {
            Console.WriteLine($"OnLogin: result {result}, callback {callback}, account {accountID}, token '{token}', {(areas == null ? 0 : areas.Count)} areas, last area {lastAreaID}");
            failed = result != 0;
            // Set even when result is nonzero, so Pump stops waiting and the failure is then
            // reported through failed.
            loggedIn = true;
            // These are stored on the helper inside the callback, so they are in place before
            // ConnectIS runs after Pump returns.
            helper.Token = token;
            helper.Account_idx = accountID;
        };
        helper.login(host, port, "player@example.com", "secret", 1, 0, new DeviceInfo(), "", "", 0, AccountChannel.LOCAL, 1);
        if (!Pump(helper, () => loggedIn) || failed)
            return Stop(helper, "login failed");

        bool connected = false;
        // The handler is assigned before ConnectIS so that the reply processed during the next
        // Pump finds it.
        helper.OnISConnected = (result, callback) =>
        {
            Console.WriteLine($"OnISConnected: result {result}, callback {callback}");
            failed = result != 0;
            connected = true;
        };
        helper.ConnectIS(host, port, NetType.NETTYPE_TCP, 0, 2);
        if (!Pump(helper, () => connected) || failed)
            return Stop(helper, "connecting to the game server failed");

        // One counter covers the three replies, and their results are not checked. A purchase
        // answered unpaid still counts, so the run ends with 0.
        int replies = 0;
        helper.OnQueryInitInfo = (result, callback, player, activityData, notices, showNotice, serverType, isFunctionOpen, facebookInfo, feedBackMiniInfo) =>
        {
            Console.WriteLine($"OnQueryInitInfo: result {result}, callback {callback}, player {(player == null ? "none" : "sent")}, {notices.Count} notices, server type {serverType}");
            replies++;
        };
        helper.OnSignIn = (result, callback, signType, reward, specialReward, costAndRewardAndSync, signData) =>
        {
            Console.WriteLine($"OnSignIn: result {result}, callback {callback}, sign type {signType}");
            replies++;
        };
        helper.OnApplePurchase = (callback, result, commodityID, commodityCount, transactionIdentifier, realMoneyDelta, totalConsumedRMB, vipLevel, remainingRMB, miniInfo) =>
        {
            Console.WriteLine($"OnApplePurchase: result {result}{(result != 0 ? " (not paid)" : "")}, callback {callback}, real money +{realMoneyDelta}");
            replies++;
        };
        // All three requests go out before any waiting. Reply order does not matter because only
        // the total is compared with 3.
        helper.queryInitInfo(3);
        helper.signIn(4, 1);
        helper.ApplePurchase(5, 1, 1);
        if (!Pump(helper, () => replies == 3))
            return Stop(helper, "not every reply arrived");
        Stop(helper, null);
        return 0;
    }

    // Polling mode: callbacks run inside Update, so it is called until done() or 5 s have passed.
    static bool Pump(IClientHelper helper, Func<bool> done)
    {
        // done() is checked before the elapsed time, with a 1 ms sleep after each Update, so the
        // loop gives up after about 5000 ms.
        for (Stopwatch watch = Stopwatch.StartNew(); !done() && watch.ElapsedMilliseconds < 5000; Thread.Sleep(1))
            helper.Update();
        // Checked once more, so a condition met by the last Update before the deadline still
        // counts as success.
        return done();
    }

    static int Stop(IClientHelper helper, string error)
    {
        // Both disconnects are called even when the game server was never reached.
        helper.DisconnectIS();
        helper.DisconnectAS();
        Console.WriteLine(error == null ? "disconnected" : error + ", stopping");
        return error == null ? 0 : 1;
    }
}
