/*
 * Holds a shared base fixture and the guild exchange tests. GameExchangeTest connects a
 * ClientHelper to a LoopbackServer in its constructor. Its Exchange method asserts the request was
 * sent, decodes it, checks the message id, replies and pumps Update until the test's predicate
 * holds. GuildTests derives from it and keeps each callback's view in the got field. xUnit creates
 * a new instance for every test, so each test gets its own server and connection.
 */
using System;
using com.weldanix.corgi.protocol;
using WeldaNix.ClientHelper;
using WeldaNix.Network;
using Xunit;

// A ClientHelper connected to LoopbackServer; Exchange checks a request's id, answers it at id + 1 and pumps until answered.
public abstract class GameExchangeTest : IDisposable
{
    protected readonly LoopbackServer server = new LoopbackServer();
    protected readonly ClientHelper helper = new ClientHelper();

    protected GameExchangeTest()
    {
        helper.Initialize(true, false);
        Assert.True(helper.ConnectIS("127.0.0.1", server.Port, NetType.NETTYPE_TCP, 1, 0));
        int id;
        // Taking the auth-token request off the queue lets the first Exchange decode the test's
        // own request. It also records this client as the one server.Send writes to, which the
        // push test relies on.
        server.Receive<CI_AuthTokenReq>(out id, helper);
    }

    protected TReq Exchange<TReq>(bool sent, int expectedId, Func<TReq, object> reply, Func<bool> answered)
    {
        Assert.True(sent);
        int id;
        TReq req = server.Receive<TReq>(out id, helper);
        Assert.Equal(expectedId, id);
        // The reply goes out at the request id + 1, to the socket that request came from.
        server.Send(reply(req), id + 1);
        Assert.True(LoopbackServer.Pump(helper, answered));
        return req;
    }

    public void Dispose()
    {
        server.Dispose();
    }
}

// IClientHelper_Guild: requests go out with their ids and fields, replies and pushes reach the callbacks converted.
public class GuildTests : GameExchangeTest
{
    /// <summary>
    /// Written by the current callback and read by Exchange's predicate. It must be reset to null
    /// before each further exchange in a test, or the pump would stop at once on the previous
    /// value.
    /// </summary>
    object[] got;

    [Fact]
    public void CreateApplyAndReviewReachTheirCallbacks()
    {
        helper.OnGuildCreateRes = (callback, result, costs, guild) => got = new object[] { callback, guild.guildId };
        CF_GuildCreateReq create = Exchange<CF_GuildCreateReq>(helper.GuildCreate(1, "Kin"), 394246,
            r => new FC_GuildCreateRes { callback = r.callback, guildMiniInfo = new GuildMiniInfo { guildId = 5 } }, () => got != null);
        // GuildCreate(1, "Kin") sends the name, and the reply's guildMiniInfo id 5 reaches the
        // callback as guild.guildId.
        Assert.Equal(new object[] { "Kin", 1, 5 }, new[] { create.guildName, got[0], got[1] });

        got = null;
        helper.OnGuildApplyRes = (callback, result, costs, punishEndTime) => got = new object[] { callback, punishEndTime };
        CF_GuildApplyReq apply = Exchange<CF_GuildApplyReq>(helper.GuildApply(2, 5), 394248,
            r => new FC_GuildApplyRes { callback = r.callback, punishEndTime = 99 }, () => got != null);
        // 99L is a long because punishEndTime arrives boxed as a long; a boxed int 99 would not
        // compare equal.
        Assert.Equal(new object[] { 5, 2, 99L }, new[] { apply.guildId, got[0], got[1] });

        got = null;
        helper.OnGuildReviewApplyRes = (callback, result) => got = new object[] { callback, result };
        CF_GuildReviewApplyReq review = Exchange<CF_GuildReviewApplyReq>(helper.GuildReviewApply(3, 8, true), 394254,
            r => new FC_GuildReviewApplyRes { callback = r.callback, result = 4 }, () => got != null);
        // GuildReviewApply(3, 8, true) sends player 8 and decision true. The callback's result 4
        // comes from the reply's result field.
        Assert.Equal(new object[] { 8, true, 3, 4 }, new[] { review.playerId, review.decision, got[0], got[1] });
    }

    [Fact]
    public void TasksAndBuildingsReachTheirCallbacks()
    {
        // tasks[1] reads the second record, so the list must keep the reply's order: the empty
        // task first, then taskId 12.
        helper.OnGuildQueryTaskListRes = (callback, result, tasks) => got = new object[] { tasks.Count, tasks[1].taskId };
        Exchange<CF_GuildQueryTaskListReq>(helper.GuildQueryTaskLit(1), 394260,
            r => new FC_GuildQueryTaskListRes { callback = r.callback, guildTasks = { new GuildTask(), new GuildTask { taskId = 12 } } }, () => got != null);
        Assert.Equal(new object[] { 2, 12 }, got);

        got = null;
        helper.OnGuildBuildingLevelUpRes = (callback, result, building, guildMoney) => got = new object[] { building.buildingType, building.buildingLevel, guildMoney };
        CF_GuildBuildingLevelUpReq req = Exchange<CF_GuildBuildingLevelUpReq>(helper.GuildBuildingLevelUp(2, 3, 4), 394258,
            r => new FC_GuildBuildingLevelUpRes { callback = r.callback, guildBuildingInfo = new GuildBuildingInfo { buildingType = 3, buildingLevel = 4 }, guildMoney = 50 }, () => got != null);
        // GuildBuildingLevelUp(2, 3, 4) maps 3 to buildingId and 4 to upgradeBuildingLevel.
        Assert.Equal(new object[] { 3, 4 }, new object[] { req.buildingId, req.upgradeBuildingLevel });
        Assert.Equal(new object[] { 3, 4, 50 }, got);
    }

    [Fact]
    public void WarDeclarationReachesItsCallback()
    {
        helper.OnGuildRaiseAttackRes = (callback, result, costs, combat, positions, record) =>
            got = new object[] { combat.combatCount, positions[0].posId, record.guildName };
        // GuildRaiseAttack(1, 7, 6) sends target guild 7 and own guild 6. The combat data, first
        // defend position and record name all come back through one callback.
        CF_GuildRaiseAttackReq req = Exchange<CF_GuildRaiseAttackReq>(helper.GuildRaiseAttack(1, 7, 6), 394298,
            r => new FC_GuildRaiseAttackRes { callback = r.callback, guildCombatData = new GuildCombatData { combatCount = 2 },
                guildDefendPositionInfos = { new GuildDefendPositionInfo { posId = 9 } }, guildRecord = new GuildRecord { guildName = "Foe" } }, () => got != null);
        Assert.Equal(new[] { 7, 6 }, new[] { req.guildId, req.selfGuildId });
        Assert.Equal(new object[] { 2, 9, "Foe" }, got);
    }

    [Fact]
    public void KickMasterVoteReachesItsCallbacks()
    {
        helper.OnGuildRaiseKickMaster = (callback, result, info) => got = new object[] { info.guildMasterName, info.agreeCount };
        Exchange<CF_GuildRaiseKickMasterReq>(helper.GuildRaiseKickMaster(1), 394312,
            r => new FC_GuildRaiseKickMasterRes { callback = r.callback, guildKickMasterInfo = new GuildKickMasterInfo { guildMasterName = "Old", agreeCount = 3 } }, () => got != null);
        Assert.Equal(new object[] { "Old", 3 }, got);

        got = null;
        helper.OnGuildChooseKickMaster = (callback, result) => got = new object[] { callback };
        // GuildChooseKickMaster(2, true) should set isAgree, and the reply carries only the
        // callback.
        CF_GuildChooseKickMasterReq vote = Exchange<CF_GuildChooseKickMasterReq>(helper.GuildChooseKickMaster(2, true), 394314,
            r => new FC_GuildChooseKickMasterRes { callback = r.callback }, () => got != null);
        Assert.True(vote.isAgree);
        Assert.Equal(new object[] { 2 }, got);
    }

    [Fact]
    public void ChampionDungeonCombatAndDepotReachTheirCallbacks()
    {
        helper.OnGuildCampionCombatRes = (callback, result, combat, costs, rewards, damage, depotSize) => got = new object[] { rewards[0].uid, damage, depotSize };
        CG_GuildCampionCombatReq combatReq = Exchange<CG_GuildCampionCombatReq>(helper.GuildCampionCombat(1, 30, 5), 328714,
            r => new GC_GuildCampionCombatRes { callback = r.callback, guildRewards = { new GuildItem { uid = 77 } }, damage = 120, depotSize = 4 }, () => got != null);
        // GuildCampionCombat(1, 30, 5) maps 30 to dungeonId and 5 to guildId. The reward uid is
        // expected as the long 77L.
        Assert.Equal(new[] { 30, 5 }, new[] { combatReq.dungeonId, combatReq.guildId });
        Assert.Equal(new object[] { 77L, 120, 4 }, got);

        got = null;
        helper.OnGuildCampionQueryDepotRes = (callback, result, items) => got = new object[] { items.Count, items[0].id, items[0].count };
        // The depot reply holds one item, whose id 8 and count 2 must reach the callback
        // unchanged.
        Exchange<CG_GuildCampionQueryDepotReq>(helper.GuildCampionQueryDepot(2, 5), 328720,
            r => new GC_GuildCampionQueryDepotRes { callback = r.callback, items = { new GuildItem { id = 8, count = 2 } } }, () => got != null);
        Assert.Equal(new object[] { 1, 8, 2 }, got);
    }

    [Fact]
    public void PlayerInfoPushReachesItsCallbackWithoutARequest()
    {
        helper.OnGuildGuildPlayerInfoNotifyRes = (result, guildId, roleId, leader, id) => got = new object[] { guildId, roleId, leader == null, id };
        // A push needs no request. Send writes to the client recorded by the constructor's
        // Receive, and the message's guidId field reaches the callback as guildId.
        server.Send(new FC_GuildPlayerInfoNotify { guidId = 5, roleId = 2, id = 11 }, 394288);
        Assert.True(LoopbackServer.Pump(helper, () => got != null));
        // No leader was set in the push, so the callback receives null for it.
        Assert.Equal(new object[] { 5, 2, true, 11 }, got);
    }
}
