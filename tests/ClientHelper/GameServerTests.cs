/*
 * Connects a ClientHelper to a GameServer on loopback and checks two answers. The connection
 * callback should carry result 0 and the value 5 given to ConnectIS. An ApplePurchase should come
 * back under its callback 6 with a non-zero result.
 */
using WeldaNix.ClientHelper;
using Xunit;

// The stand-in server (stubs/GameServer) answers a request with its registered reply, callback and result 0, and a
// purchase unpaid.
public class GameServerTests
{
    [Fact]
    public void RequestGetsItsRegisteredReplyAndAPurchaseIsAnsweredUnpaid()
    {
        using (GameServer server = new GameServer(0))
        {
            ClientHelper helper = new ClientHelper();
            helper.Initialize(true, false);
            int[] connected = null, purchase = null;
            helper.OnISConnected = (result, callback) => connected = new[] { result, callback };
            helper.OnApplePurchase = (callback, result, id, count, transaction, delta, consumed, vip, remaining, miniInfo) => purchase = new[] { result, callback };

            helper.ConnectIS("127.0.0.1", server.Port, NetType.NETTYPE_TCP, 1, 5);
            Assert.True(LoopbackServer.Pump(helper, () => connected != null));
            Assert.Equal(new[] { 0, 5 }, connected);

            Assert.True(helper.ApplePurchase(6, 1, 1));
            Assert.True(LoopbackServer.Pump(helper, () => purchase != null));
            // Only a non-zero result is required, not any particular code.
            Assert.NotEqual(0, purchase[0]);
            Assert.Equal(6, purchase[1]);
            helper.DisconnectIS();
        }
    }
}
