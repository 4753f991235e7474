/*
 * Each test builds a fresh GameConnection, which completes the auth handshake before any feature
 * call. It then sets one or more On* callbacks that copy their arguments into locals, and either
 * calls a helper request method through Ask or sends an unasked frame through Push. The captured
 * local doubles as the stop condition for pumping: it starts at null or zero, and the assertions
 * run only after the callback has set it. Where a test keeps the request that Ask returns, it also
 * checks which helper arguments landed in which request fields.
 */
using System;
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using Xunit;
using C = WeldaNix.ClientClass;

// PvE, world boss, rob, quest, tower, six doors, rage, tutorial, skill, spirit and stone, through ClientHelper against
// LoopbackServer: each request goes out under its id, and the reply's (or push's) data reaches the callback converted.
public class PlayFeatureTests
{
    [Fact]
    public void PveQueryInitReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            // player starts null so the predicate passed to Ask stays false until OnPVEQueryInit
            // fires; if the reply never reaches the callback, Pump returns false and Ask's
            // assertion fails.
            C.PVE_PlayerData player = null;
            c.Helper.OnPVEQueryInit = (result, callback, playerData, gamingData) => player = playerData;
            // Ask asserts that PVEQueryInit returned true and that the request arrived under
            // 328960, then sends the reply under 328961; the reply copies the request's callback
            // value so the two match.
            c.Ask<CG_PVEQueryInitReq>(c.Helper.PVEQueryInit(3), 328960,
                r => new GC_PVEQueryInitRes { callback = r.callback, pve_PlayerData = new PVE_PlayerData { pveLeftCount = 2 } }, () => player != null);
            Assert.Equal(2, player.pveLeftCount);
        }
    }

    [Fact]
    public void WorldBossQueryReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.WorldBoss_Data data = null;
            c.Helper.OnWorldBoss_Query = (result, callback, worldBossData) => data = worldBossData;
            c.Ask<CF_WorldBoss_QueryReq>(c.Helper.WorldBoss_Query(1), 394498,
                r => new FC_WorldBoss_QueryRes { callback = r.callback, worldBoss_Data = new WorldBoss_Data { subType = 2 } }, () => data != null);
            Assert.Equal(2, data.subType);
        }
    }

    [Fact]
    public void WorldBossPushesReachTheirCallbacksWithNoRequest()
    {
        using (GameConnection c = new GameConnection())
        {
            string viewer = null;
            C.WorldBoss_ActiveState_ViewResult view = null;
            int bossState = 0;
            // Name and hp are concatenated, so "p" and 5 give "p5", which checks both fields with
            // one value.
            c.Helper.OnWorldBoss_ViewBattleNotify = (hp, hpMax, deltaHp, avatarId, weaponId, joinNum, playerName) => viewer = playerName + hp;
            c.Helper.OnWorldBoss_BattleResultNotify = viewResult => view = viewResult;
            c.Helper.OnWorldBoss_ActivityNotify = (result, state, time, interval) => bossState = state;
            // The three pushes are pumped one at a time, and each waits for its own callback
            // before the next frame is sent.
            c.Push(new FC_WorldBoss_ViewBattleNotify { hp = 5, playerName = "p" }, 394516, () => viewer != null);
            c.Push(new FC_WorldBoss_BattleResultNotify { viewResult = new WorldBoss_ActiveState_ViewResult { type = 3 } }, 394517, () => view != null);
            // bossState starts at 0 and the push carries 2, so any nonzero value means the notify
            // arrived.
            c.Push(new FC_WorldBoss_ActivityNotify { bossState = 2 }, 394518, () => bossState != 0);
            Assert.Equal(new object[] { "p5", 3, 2 }, new object[] { viewer, view.type, bossState });
        }
    }

    [Fact]
    public void RobSelectSkillSendsTheSkillAndItsReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.PlayerRecord> passive = null;
            c.Helper.OnRobSelectSkill = (result, robType, callback, robPassivePlayers, robberPlayers) => passive = robPassivePlayers;
            // The assertion below reads the second and third arguments back as robType 2 and
            // someId 9 from the request the server received.
            CF_RobType_SelectReq req = c.Ask<CF_RobType_SelectReq>(c.Helper.robSelectSkill(1, 2, 9), 394520,
                r => new FC_RobType_SelectRes { callback = r.callback, robPassivePlayers = { new PlayerRecord(), new PlayerRecord() } }, () => passive != null);
            Assert.Equal(new[] { 2, 9 }, new[] { req.robType, req.someId });
            Assert.Equal(2, passive.Count);
        }
    }

    [Fact]
    public void RobNotifyReachesItsCallbackWithNoRequest()
    {
        using (GameConnection c = new GameConnection())
        {
            C.Reward reward = null;
            int type = 0;
            c.Helper.OnRobNotify = (robType, r) => { type = robType; reward = r; };
            // One push carries both values, and the callback receives robType 2 and a reward with
            // id 7 as separate arguments.
            c.Push(new FC_RobTypeNotify { robType = 2, reward = new Reward { id = 7 } }, 394526, () => reward != null);
            Assert.Equal(new[] { 2, 7 }, new[] { type, reward.id });
        }
    }

    [Fact]
    public void QuestQueryReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.Quest> quests = null;
            c.Helper.OnQueryQuestInfo = (callback, result, q, questQuick) => quests = q;
            c.Ask<CG_QueryQuestInfoReq>(c.Helper.QueryQuestInfo(1), 328988,
                r => new GC_QueryQuestInfoRes { callback = r.callback, quests = { new Quest { questId = 4 } } }, () => quests != null);
            Assert.Equal(4, quests[0].questId);
        }
    }

    [Fact]
    public void QuestSyncReachesItsCallbackWithNoRequest()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.Quest> changed = null;
            c.Helper.OnSyncQuestInfo = (changedQuests, questQuick) => changed = changedQuests;
            // Sync_QuestInfo goes out under 328992 with no request before it, and only
            // changedQuests is captured.
            c.Push(new Sync_QuestInfo { changedQuests = { new Quest { questId = 6 } } }, 328992, () => changed != null);
            Assert.Equal(6, changed[0].questId);
        }
    }

    [Fact]
    public void TowerConsequentCombatSendsItsRequestAndTheRewardsReachTheCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.CostAndRewardAndSync> passRewards = null;
            c.Helper.OnTowerConsequentCombat = (callback, result, towerInfo, passReward, firstPassReward, combat, layers) => passRewards = passReward;
            // The arguments 10, 3 and 2 must land in startLayer, layers and combatCount in that
            // order; the reply's two pass rewards must arrive as the callback's passReward list.
            CG_TowerConsequentCombatReq req = c.Ask<CG_TowerConsequentCombatReq>(c.Helper.towerConsequentCombat(1, 10, 3, 2), 327997,
                r => new GC_TowerConsequentCombatRes { callback = r.callback, passReward = { new CostAndRewardAndSync(), new CostAndRewardAndSync() } }, () => passRewards != null);
            Assert.Equal(new[] { 10, 3, 2 }, new[] { req.startLayer, req.layers, req.combatCount });
            Assert.Equal(2, passRewards.Count);
        }
    }

    [Fact]
    public void SixDoorsQueryReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.SixDoorsInfo info = null;
            c.Helper.OnSixDoorsQuery = (callback, result, sixDoorsInfo) => info = sixDoorsInfo;
            c.Ask<CF_SixDoorsQueryReq>(c.Helper.sixDoorsQuery(1), 393325,
                r => new FC_SixDoorsQueryRes { callback = r.callback, sixDoorsInfo = new SixDoorsInfo { currentContribution = 8 } }, () => info != null);
            Assert.Equal(8, info.currentContribution);
        }
    }

    [Fact]
    public void RageAchievementReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.Quest> quests = null;
            int rage = 0;
            // The wait predicate only watches quests, but rage is set in the same callback call,
            // so it is already 50 when the assertion runs.
            c.Helper.OnQueryRageAchievementInfo = (callback, result, q, notComplete, rageValue) => { quests = q; rage = rageValue; };
            c.Ask<CG_QueryRageAchievementInfoReq>(c.Helper.queryRageAchievementInfo(1), 327983,
                r => new GC_QueryRageAchievementInfoRes { callback = r.callback, rageValue = 50, quests = { new Quest { questId = 3 } } }, () => quests != null);
            Assert.Equal(new[] { 3, 50 }, new[] { quests[0].questId, rage });
        }
    }

    [Fact]
    public void NoviceCombatReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            C.CostAndRewardAndSync costs = null;
            c.Helper.OnNoviceCombat = (callback, result, combat, costAndRewardAndSync) => costs = costAndRewardAndSync;
            c.Ask<CG_NoviceCombatReq>(c.Helper.noviceCombat(1), 329020,
                r => new GC_NoviceCombatRes { callback = r.callback, costAndRewardAndSync = new CostAndRewardAndSync { costs = { new Cost { id = 4 } } } }, () => costs != null);
            Assert.Equal(4, costs.costs[0].id);
        }
    }

    [Fact]
    public void SkillChangeReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            string on = null;
            c.Helper.OnSkillChange = (callback, result, a1, s1, a2, s2, avatarOn, skillOn) => on = avatarOn + "/" + skillOn;
            // The reply fills avatarOnGUID3 and skillOnGUID3 from the request's avatarGUID and
            // skillOnGUID. The expected "a/on" therefore proves two things: "a" and "on" went into
            // those request fields, and those reply fields became the callback's last two
            // arguments.
            CG_SkillChangeReq req = c.Ask<CG_SkillChangeReq>(c.Helper.skillChange(1, "a", "on", "off", 2), 329000,
                r => new GC_SkillChangeRes { callback = r.callback, avatarOnGUID3 = r.avatarGUID, skillOnGUID3 = r.skillOnGUID }, () => on != null);
            Assert.Equal(2, req.skillType);
            Assert.Equal("a/on", on);
        }
    }

    [Fact]
    public void SpiritChangeReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.Spirit> spirits = null;
            c.Helper.OnSpiritChange = (callback, result, changedSpirits) => spirits = changedSpirits;
            // The spirit guid is copied from the request's spiritOnGuid, so "on" shows the third
            // argument was sent in that field.
            c.Ask<CG_SpiritChangeReq>(c.Helper.spiritChange(1, "a", "on", "off", 0), 329002,
                r => new GC_SpiritChangeRes { callback = r.callback, changedSpirits = { new Spirit { guid = r.spiritOnGuid } } }, () => spirits != null);
            Assert.Equal("on", spirits[0].guid);
        }
    }

    [Fact]
    public void StoneAttachSendsTheStonesAndItsReplyReachesItsCallback()
    {
        using (GameConnection c = new GameConnection())
        {
            List<C.Attribute> attributes = null;
            c.Helper.OnStoneAttach = (callback, result, costs, guid, stonesAddAttributes, score) => attributes = stonesAddAttributes;
            // The first list becomes stoneIds and the second becomes counts, so 1, 2, 3, 4 checks
            // both lists and their order.
            CG_StoneAttachReq req = c.Ask<CG_StoneAttachReq>(c.Helper.attachStone(1, "g", new List<int> { 1, 2 }, new List<int> { 3, 4 }), 329006,
                r => new GC_StoneAttachRes { callback = r.callback, stonesAddAttributes = { new com.weldanix.corgi.protocol.Attribute { type = 1, value = 2.5 } } }, () => attributes != null);
            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { req.stoneIds[0], req.stoneIds[1], req.counts[0], req.counts[1] });
            Assert.Equal(2.5, attributes[0].value);
        }
    }
}

// A ClientHelper connected to a LoopbackServer that stands for the game server. Ask checks that a request went out under
// its id, answers it with reply(request) under id + 1, and updates the helper until answered() holds; Push sends a frame
// the client never asked for.
sealed class GameConnection : IDisposable
{
    /// <summary>
    /// Server is created first because the constructor needs its Port to connect.
    /// </summary>
    public readonly LoopbackServer Server = new LoopbackServer();
    public readonly ClientHelper Helper = new ClientHelper();

    public GameConnection()
    {
        bool connected = false;
        Helper.Initialize(true, false);
        // The handler is set before ConnectIS so it is in place when the auth reply is pumped.
        Helper.OnISConnected = (result, callback) => connected = true;
        Assert.True(Helper.ConnectIS("127.0.0.1", Server.Port, NetType.NETTYPE_TCP, 1, 1));
        int id;
        // The first frame the server reads must be the auth token request; its id is kept for the
        // reply.
        CI_AuthTokenReq req = Server.Receive<CI_AuthTokenReq>(out id, Helper);
        // The reply goes out under id + 1 and echoes the request's callback, the same convention
        // Ask uses.
        Server.Send(new IC_AuthTokenRes { callback = req.callback }, id + 1);
        // Construction fails the test unless pumping sees OnISConnected fire.
        Assert.True(LoopbackServer.Pump(Helper, () => connected));
    }

    /// <summary>
    /// sent is the bool returned by the helper's request method; it is evaluated before Ask runs,
    /// so the request is already on its way when Receive is called.
    /// </summary>
    public T Ask<T>(bool sent, int expectedId, Func<T, object> reply, Func<bool> answered)
    {
        Assert.True(sent);
        int id;
        T request = Server.Receive<T>(out id, Helper);
        // The id is checked exactly, so a request sent under any other id fails before a reply is
        // sent.
        Assert.Equal(expectedId, id);
        // reply receives the parsed request, so tests can echo its fields into the answer;
        // returning object lets any message type be sent.
        Server.Send(reply(request), id + 1);
        Assert.True(LoopbackServer.Pump(Helper, answered));
        // The request is returned so callers can assert the values the helper wrote into it.
        return request;
    }

    /// <summary>
    /// Push reads nothing first and adds no offset: the frame goes out under exactly the id given.
    /// </summary>
    public void Push(object message, int id, Func<bool> arrived)
    {
        Server.Send(message, id);
        Assert.True(LoopbackServer.Pump(Helper, arrived));
    }

    public void Dispose()
    {
        // The client disconnects before the server is disposed.
        Helper.DisconnectIS();
        Server.Dispose();
    }
}
