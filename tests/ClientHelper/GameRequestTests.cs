/*
 * Runs each game request of IClientHelper through a real ClientHelper connected to a
 * LoopbackServer. The nested Game fixture connects and completes the auth-token exchange. Each
 * test then calls a helper request method and passes its bool result to Ask, with the expected
 * message id and a reply builder. Ask decodes the request, sends the reply at id + 1 and pumps
 * Update until the test's callback has stored something. Assertions then compare both the decoded
 * request fields and the values the callback received.
 */
using System;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using C = WeldaNix.ClientClass;

// IClientHelper's game requests (player, avatars, items, goods, dungeons, arena, rewards) through ClientHelper against
// LoopbackServer: each request goes out under its id with its parameters, and the reply's data reaches the callback converted.
public class GameRequestTests
{
    /// <summary>
    /// Builds a reply payload holding one reward (id 1) with the given count, so a test can confirm
    /// the converted record arrived by reading rewards[0].count back in its callback.
    /// </summary>
    static CostAndRewardAndSync Gold(int count)
    {
        return new CostAndRewardAndSync { rewards = { new Reward { id = 1, count = count } } };
    }

    [Fact]
    public void InitInfoBringsThePlayerNoticesAndFeatureFlags()
    {
        using (Game g = new Game())
        {
            // The callback packs what it saw into got, and Ask's predicate waits for got to become
            // non-null, so the assertion runs only after Update has dispatched the reply.
            object[] got = null;
            // OnQueryInitInfo takes result before callback, while others such as OnEatAvatar take
            // callback first, so lambda parameters must follow each delegate's own order. Only
            // counts and null checks are captured, which proves the lists and sub-records arrive
            // but not their contents.
            g.Helper.OnQueryInitInfo = (result, callback, player, activityData, notices, showNotice, serverType, isFunctionOpen, facebookInfo, feedBackMiniInfo) =>
                got = new object[] { callback, player != null, activityData.validActivityIds[0], notices.Count, showNotice, serverType, isFunctionOpen != null };
            // The reply echoes r.callback, so with queryInitInfo(7) the first slot of got becomes
            // 7.
            g.Ask<CG_QueryInitInfoReq>(g.Helper.queryInitInfo(7), 328192, r => new GC_QueryInitInfoRes { callback = r.callback, player = new Player(),
                activityData = new ActivityData { validActivityIds = { 5 } }, notices = { new Notice(), new Notice() }, showNotice = true, serverType = 2,
                isFunctionOpen = new Function() }, () => got != null);
            // Traced from the reply: callback 7, a non-null player, validActivityIds[0] 5, two
            // notices, showNotice true, serverType 2 and a non-null feature record.
            Assert.Equal(new object[] { 7, true, 5, 2, true, 2, true }, got);
        }
    }

    [Fact]
    public void TrainingAndEatingAnAvatarSendTheGuidsAndBringBackItsAttributes()
    {
        using (Game g = new Game())
        {
            List<C.Attribute> trained = null;
            C.LevelAttrib level = null;
            g.Helper.OnTrainAvatar = (result, callback, guid, trainId, attributes, costs) => trained = attributes;
            g.Helper.OnEatAvatar = (callback, result, guid, levelAttrib, attributePoint, costs) => level = levelAttrib;
            // trainAvatar(1, "a", 3) should put "a" into avatarGUID and 3 into trainId. The
            // reply's unsavedTrainingAttribute list reaches OnTrainAvatar as its attributes.
            CG_TrainAvatarReq train = g.Ask<CG_TrainAvatarReq>(g.Helper.trainAvatar(1, "a", 3), 328194, r => new GC_TrainAvatarRes { callback = r.callback,
                unsavedTrainingAttribute = { new com.weldanix.corgi.protocol.Attribute { type = 2, value = 1.5 } } }, () => trained != null);
            // The eaten guids are compared joined as "b,c", which checks both their order and
            // their count in destroyAvatarGUIDs.
            CG_EatAvatarReq eat = g.Ask<CG_EatAvatarReq>(g.Helper.eatAvatar(2, "a", new List<string> { "b", "c" }), 328202,
                r => new GC_EatAvatarRes { callback = r.callback, levelAttrib = new LevelAttrib { level = 4 } }, () => level != null);
            // 1.5 is a double here, so the converted attribute value must arrive as a double for
            // the boxed comparison to hold.
            Assert.Equal(new object[] { "a", 3, 2, 1.5, "b,c", 4 },
                new object[] { train.avatarGUID, train.trainId, trained[0].type, trained[0].value, string.Join(",", eat.destroyAvatarGUIDs), level.level });
        }
    }

    [Fact]
    public void AvatarAndCheerPositionChangesSendThePositionsAndReachTheirCallbacks()
    {
        using (Game g = new Game())
        {
            // All three callbacks append to one list, and each Ask waits for the next length, so
            // the entries follow the order of the exchanges.
            List<string> got = new List<string>();
            g.Helper.OnAvatarChange = (callback, result, battlePosition, offGuid, onGuid) => got.Add(battlePosition + offGuid + onGuid);
            g.Helper.OnCheerAvatarChange = (callback, result, cheerPosition, oldGuid, newGuid) => got.Add(cheerPosition + oldGuid + newGuid);
            g.Helper.OnChangePositions = (callback, result, first, second, equipments, skills, spirits) => got.Add(first.guid + second.pos + skills[0].resourceId);
            // The reply copies the position and both guids from the request. The entry "2xy"
            // therefore shows that avatarChange(1, 2, "x", "y") carried position 2, "x" and "y"
            // through to OnAvatarChange.
            g.Ask<CG_AvatarChangeReq>(g.Helper.avatarChange(1, 2, "x", "y"), 328204, r => new GC_AvatarChangeRes { callback = r.callback,
                battlePosition = r.battlePosition, avatarOffGUID = r.avatarOffGUID, avatarOnGUID = r.avatarOnGUID }, () => got.Count == 1);
            g.Ask<CG_CheerAvatarChangeReq>(g.Helper.cheerAvatarChange(2, 3, "o", "n"), 328206, r => new GC_CheerAvatarChangeRes { callback = r.callback,
                cheerPosition = r.cheerPosition, oldAvatarGuid = r.oldAvatarGuid, newAvatarGuid = r.newAvatarGuid }, () => got.Count == 2);
            // The reply returns the sent AvatarPosInfo as the first record, its pos 4 as the
            // second and one skill with resourceId 9. That gives "p" + 4 + 9 = "p49".
            g.Ask<CG_ChangePositionsReq>(g.Helper.changePositions(3, new C.AvatarPosInfo { guid = "p", posType = 1, pos = 4 }), 328228,
                r => new GC_ChangePositionsRes { callback = r.callback, firstPosInfo = r.avatarInfo, secondPosInfo = new AvatarPosInfo { pos = r.avatarInfo.pos },
                    changedSkills = { new Skill { resourceId = 9 } } }, () => got.Count == 3);
            Assert.Equal(new[] { "2xy", "3on", "p49" }, got);
        }
    }

    [Fact]
    public void SellingAndConsumingItemsSendTheItemsAndBringBackTheRewards()
    {
        using (Game g = new Game())
        {
            C.CostAndRewardAndSync sold = null, consumed = null;
            g.Helper.OnSellItem = (callback, result, costAndRewardAndSync) => sold = costAndRewardAndSync;
            g.Helper.OnConsumeItem = (callback, result, costAndRewardAndSync) => consumed = costAndRewardAndSync;
            // sellItem copies the cost's id, count and guid into the request's items. The replies
            // use Gold(10) and Gold(3), so the two reward counts tell the callbacks apart.
            CG_SellItemReq sell = g.Ask<CG_SellItemReq>(g.Helper.sellItem(1, new List<C.Cost> { new C.Cost { id = 5, count = 2, guid = "g" } }), 328210,
                r => new GC_SellItemRes { callback = r.callback, costAndRewardAndSync = Gold(10) }, () => sold != null);
            // consumeItem(2, 9, 1, 0, "123") should send 9 as itemID and "123" as phoneNum.
            CG_ConsumeItemReq consume = g.Ask<CG_ConsumeItemReq>(g.Helper.consumeItem(2, 9, 1, 0, "123"), 328212,
                r => new GC_ConsumeItemRes { callback = r.callback, costAndRewardAndSync = Gold(3) }, () => consumed != null);
            Assert.Equal(new object[] { 5, 2, "g", 9, "123", 10, 3 },
                new object[] { sell.items[0].id, sell.items[0].count, sell.items[0].guid, consume.itemID, consume.phoneNum, sold.rewards[0].count, consumed.rewards[0].count });
        }
    }

    [Fact]
    public void BuyingGoodsSendsTheRecordAndBringsBackTheGoods()
    {
        using (Game g = new Game())
        {
            object[] got = null;
            // good is only null-checked and rewards[0].count read, so the result shows the Goods
            // record and the reward list both arrived.
            g.Helper.OnBuyGoods = (callback, result, good, costAndRewardAndSync) => got = new object[] { callback, good != null, costAndRewardAndSync.rewards[0].count };
            CG_BuyGoodsReq req = g.Ask<CG_BuyGoodsReq>(g.Helper.buyGoods(4, new C.GoodRecord { goodsID = 3, amount = 2 }, 1, 2), 328214,
                r => new GC_BuyGoodsRes { callback = r.callback, good = new Goods(), costAndRewardAndSync = Gold(2) }, () => got != null);
            // buyGoods(4, record, 1, 2) should send goodsID 3, amount 2, statusIndex 1 and
            // countForCheck 2.
            Assert.Equal(new object[] { 3, 2, 1, 2 }, new object[] { req.goodRecord.goodsID, req.goodRecord.amount, req.statusIndex, req.countForCheck });
            Assert.Equal(new object[] { 4, true, 2 }, got);
        }
    }

    [Fact]
    public void DungeonCombatBringsBackItsResultAndRewards()
    {
        using (Game g = new Game())
        {
            object[] got = null;
            g.Helper.OnCombat = (callback, result, combatResult, zoneId, dungeonId, dungeonType, costAndRewardAndSync, zoneStatus, dungeon) =>
                got = new object[] { combatResult != null, zoneId, dungeonId, dungeonType, costAndRewardAndSync.rewards[0].count, zoneStatus, dungeon != null };
            // zoneId, dungeonId and dungeonType are echoed from the request, so combat(1, 2, 3, 1)
            // yields 2, 3 and 1 in the callback. zoneStatus 1 and the reward count 8 come from the
            // reply itself.
            g.Ask<CG_CombatReq>(g.Helper.combat(1, 2, 3, 1), 328220, r => new GC_CombatRes { callback = r.callback, combatResultAndReward = new CombatResultAndReward(),
                zoneId = r.zoneId, dungeonId = r.dungeonId, dungeonType = r.dungeonType, costAndRewardAndSync = Gold(8), zoneStatus = 1, dungeon = new Dungeon() }, () => got != null);
            Assert.Equal(new object[] { true, 2, 3, 1, 8, 1, true }, got);
        }
    }

    [Fact]
    public void ArenaRankListAndCombatReachTheirCallbacks()
    {
        using (Game g = new Game())
        {
            object[] rank = null, combat = null;
            // challenges is read with .Count although the reply sets no challenge records. The
            // callback is therefore expected to get an empty list for an empty repeated field, not
            // null, and the expected count is 0.
            g.Helper.OnQueryArenaRank = (result, callback, challengePoint, gradePoint, selfRank, speed, top10, challenges, counters) =>
                rank = new object[] { callback, selfRank, top10.Count, challenges.Count };
            g.Helper.OnArenaCombat = (result, callback, combatResult, rankNo, costAndRewardAndSync) => combat = new object[] { callback, rankNo, combatResult != null };
            g.Ask<CF_QueryArenaRankReq>(g.Helper.queryArenaRank(5), 393730, r => new FC_QueryArenaRankRes { callback = r.callback, selfRank = 4,
                top10Records = { new PlayerRecord(), new PlayerRecord() } }, () => rank != null);
            g.Ask<CF_ArenaCombatReq>(g.Helper.arenaCombat(6, 3), 393732, r => new FC_ArenaCombatRes { callback = r.callback, rank = r.rank,
                combatResultAndReward = new CombatResultAndReward() }, () => combat != null);
            // Expected: callback 5, selfRank 4 and two top-10 records, then callback 6 with rankNo
            // 3 echoed from arenaCombat(6, 3).
            Assert.Equal(new object[] { 5, 4, 2, 0, 6, 3, true }, new object[] { rank[0], rank[1], rank[2], rank[3], combat[0], combat[1], combat[2] });
        }
    }

    [Fact]
    public void LevelFirstGetAndExchangeRewardsReachTheirCallbacks()
    {
        using (Game g = new Game())
        {
            List<int> got = new List<int>();
            g.Helper.OnLevelRewardGetReward = (callback, result, costAndRewardAndSync) => got.Add(costAndRewardAndSync.rewards[0].count);
            g.Helper.OnFirstGetReward = (callback, result, firstGetId, remainCount, costAndRewardAndSync) => got.Add(firstGetId * 100 + costAndRewardAndSync.rewards[0].count);
            g.Helper.OnExchange = (callback, result, exchangeId, nextOpenTime, costAndRewardAndSync) => got.Add(exchangeId * 100 + costAndRewardAndSync.rewards[0].count);
            // Gold(r.levelRewardId) makes the first count equal the sent id 10. First-get id 3
            // gives 3 * 100 + 4 = 304, and exchange id 7 with the sent cost count 5 gives 7 * 100
            // + 5 = 705. Each number shows a request field made the round trip.
            g.Ask<CG_LevelRewardGetRewardReq>(g.Helper.levelRewardGetReward(1, 10), 328234,
                r => new GC_LevelRewardGetRewardRes { callback = r.callback, costAndRewardAndSync = Gold(r.levelRewardId) }, () => got.Count == 1);
            g.Ask<CG_FirstGetRewardReq>(g.Helper.firstGetReward(2, 3), 328252,
                r => new GC_FirstGetRewardRes { callback = r.callback, firstGetId = r.firstGetId, costAndRewardAndSync = Gold(4) }, () => got.Count == 2);
            CG_ExchangeReq exchange = g.Ask<CG_ExchangeReq>(g.Helper.exchange(3, 7, new List<C.Cost> { new C.Cost { id = 2, count = 5 } }, 1), 328248,
                r => new GC_ExchangeRes { callback = r.callback, exchangeId = r.exchangeId, costAndRewardAndSync = Gold(r.costs[0].count) }, () => got.Count == 3);
            Assert.Equal(new[] { 10, 304, 705 }, got);
            // The exchange's cost id 2 and group id 1 are checked on the decoded request.
            Assert.Equal(new[] { 2, 1 }, new[] { exchange.costs[0].id, exchange.groupId });
        }
    }

    [Fact]
    public void PlayerInfoAndGradePointQueriesReachTheirCallbacks()
    {
        using (Game g = new Game())
        {
            C.Player player = null;
            int[] grade = null;
            g.Helper.OnQueryPlayerInfo = (result, callback, p) => player = p;
            // OnQueryGradePoint takes callback first, and the reply's addtionalSpeed arrives as
            // speed.
            g.Helper.OnQueryGradePoint = (callback, result, gradePoint, speed) => grade = new[] { callback, gradePoint, speed };
            CF_QueryPlayerInfoReq query = g.Ask<CF_QueryPlayerInfoReq>(g.Helper.queryPlayerInfo(1, 8), 393734,
                r => new FC_QueryPlayerInfoRes { callback = r.callback, player = new Player() }, () => player != null);
            g.Ask<CF_QueryGradePointReq>(g.Helper.queryGradePoint(2), 393736,
                r => new FC_QueryGradePointRes { callback = r.callback, gradePoint = 30, addtionalSpeed = 2 }, () => grade != null);
            // queryPlayerInfo(1, 8) should send 8 as playerId.
            Assert.Equal(8, query.playerId);
            Assert.Equal(new[] { 2, 30, 2 }, grade);
        }
    }

    [Fact]
    public void AnEmptyItemListIsSentAsNoItems()
    {
        using (Game g = new Game())
        {
            // The callback only records that it ran, because this test is about the request, not
            // the reply.
            bool answered = false;
            g.Helper.OnSellItem = (callback, result, costAndRewardAndSync) => answered = true;
            CG_SellItemReq sell = g.Ask<CG_SellItemReq>(g.Helper.sellItem(1, new List<C.Cost>()), 328210,
                r => new GC_SellItemRes { callback = r.callback }, () => answered);
            // An empty List<C.Cost> comes back from decoding as an empty items list; Assert.Empty
            // would throw on null.
            Assert.Empty(sell.items);
        }
    }

    [Fact]
    public void ACombatReplyWithItsRecordsLeftOutGivesNullRecords()
    {
        using (Game g = new Game())
        {
            object[] got = null;
            // Unlike empty lists, record fields left out of the reply reach OnCombat as null. A
            // callback must null-check combatResult, costAndRewardAndSync and dungeon before using
            // them.
            g.Helper.OnCombat = (callback, result, combatResult, zoneId, dungeonId, dungeonType, costAndRewardAndSync, zoneStatus, dungeon) =>
                got = new object[] { callback, combatResult, costAndRewardAndSync, dungeon };
            g.Ask<CG_CombatReq>(g.Helper.combat(9, 1, 1, 0), 328220, r => new GC_CombatRes { callback = r.callback }, () => got != null);
            // Only the callback 9 survives; every record slot is null.
            Assert.Equal(new object[] { 9, null, null, null }, got);
        }
    }

    /// <summary>
    /// Fixture owning one server and one helper per test. The using blocks dispose it, so the
    /// helper disconnects before the server closes its sockets.
    /// </summary>
    sealed class Game : IDisposable
    {
        public readonly LoopbackServer Server = new LoopbackServer();
        public readonly ClientHelper Helper = new ClientHelper();

        public Game()
        {
            bool connected = false;
            // The handler is set before ConnectIS so that the connected flag is caught when Pump
            // runs Update.
            Helper.Initialize(true, false);
            Helper.OnISConnected = (result, callback) => connected = true;
            Assert.True(Helper.ConnectIS("127.0.0.1", Server.Port, NetType.NETTYPE_TCP, 1, 1));
            int id;
            // The first frame after connecting is the auth-token request. Answering it at id + 1
            // with its own callback is the same reply rule Ask uses for every later exchange.
            CI_AuthTokenReq req = Server.Receive<CI_AuthTokenReq>(out id, Helper);
            Server.Send(new IC_AuthTokenRes { callback = req.callback }, id + 1);
            // Fails the fixture if OnISConnected has not run within about 5000 pumped Update
            // calls.
            Assert.True(LoopbackServer.Pump(Helper, () => connected));
        }

        // Checks that the request went out under id, answers it with reply(request) and waits until answered().
        public T Ask<T>(bool sent, int id, Func<T, object> reply, Func<bool> answered)
        {
            Assert.True(sent);
            int got;
            // The helper is passed so that Update keeps being called while the request is awaited.
            T request = Server.Receive<T>(out got, Helper);
            Assert.Equal(id, got);
            // reply receives the decoded request, so it can echo the callback and other fields it
            // sent.
            Server.Send(reply(request), id + 1);
            Assert.True(LoopbackServer.Pump(Helper, answered));
            // The decoded request is returned so tests can assert on the fields the helper sent.
            return request;
        }

        public void Dispose()
        {
            // Disconnect the helper first, then close the server's listener and sockets.
            Helper.DisconnectIS();
            Server.Dispose();
        }
    }
}
