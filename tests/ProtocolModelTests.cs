/*
 * Each message is serialized with Protocols_c and with a fresh attribute-driven RuntimeTypeModel,
 * and the two byte arrays must match. The message is then read back with Protocols_c and
 * rewritten, and the result must match again. A separate test checks that unregistered types and
 * subclass instances are refused.
 */
using System;
using System.IO;
using com.weldanix.corgi.protocol;
using ProtoBuf.Meta;
using Xunit;

// Protocols_c against protobuf-net's attribute-driven model, over messages that together hold every
// member shape: nested and listed records, int lists, strings, bools, floats, ZigZag longs, byte[]
// and required members at zero.
public class ProtocolModelTests
{
    public static TheoryData<object> Messages => new TheoryData<object>
    {
        new GoodConfigNotify {
            goods = {
                new GoodConfigNotify.Good { id = 7, goodsType = 2,
                    costs = { new GoodConfigNotify.Cost { id = 1, count = 2, bind = true } },
                    rewards = { new GoodConfigNotify.Reward { id = 3, count = 1, possibility = 0.5f, bind = true } } },
                new GoodConfigNotify.Good { id = 8 } },
            assetGoods = { new GoodConfigNotify.AssetGood { goodId = 7, assetId = 9 } } },
        new FC_QueryAvatarListRes { result = 0, callback = 0, type = 2, resourceIds = { 1, -1, 300 } },
        new ChatMessage { messageType = 1, senderRecord = new PlayerRecord(), content = "hi", time = -3L },
        new CG_ApplePurchaseReq { callback = 5, commodityID = 2, commodityCount = 1, receipt = new byte[] { 1, 2, 3 } },
        new RankInfo { rank = 0, team_id = 0, team_name = "", team_level = 0 },
    };

    static byte[] Bytes(TypeModel model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    [Theory, MemberData(nameof(Messages))]
    public void RoundTripsWithTheBytesOfTheAttributeModel(object message)
    {
        var attributes = RuntimeTypeModel.Create();
        byte[] bytes = Bytes(new Protocols_c(), message);
        Assert.Equal(Bytes(attributes, message), bytes);
        // A second Protocols_c instance reads the bytes, so no state from the writing instance is
        // reused.
        object back = new Protocols_c().Deserialize(new MemoryStream(bytes), null, message.GetType());
        Assert.Equal(bytes, Bytes(attributes, back));
    }

    public class SubGood : GoodConfigNotify.Good { }

    [Fact]
    public void RefusesATypeItDoesNotRegister()
    {
        var model = new Protocols_c();
        // Serializing and deserializing Protocols must both throw, and so must a SubGood placed in
        // a list of GoodConfigNotify.Good.
        Assert.Throws<InvalidOperationException>(() => Bytes(model, new Protocols()));
        Assert.Throws<InvalidOperationException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x08, 0x01 }), null, typeof(Protocols)));
        Assert.Throws<InvalidOperationException>(() => Bytes(model, new GoodConfigNotify { goods = { new SubGood() } }));
    }
}
