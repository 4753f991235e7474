/*
 * Sends one request per feature area through GameExchangeTest's Exchange: multi-combat rank lists,
 * mine queries, equipment dismantling results and meridian changes. Each test checks the fields
 * the helper put into the decoded request and the values its callback stored in got.
 */
using System.Collections.Generic;
using com.weldanix.corgi.protocol;
using Xunit;

// IClientHelper_MultiCombat, _Mine, _Melt and _Meridian: one request each, answered by LoopbackServer, reaches its callback converted.
public class MultiCombatMineMeltMeridianTests : GameExchangeTest
{
    object[] got;

    [Fact]
    public void MultiCombatRankListReachesItsCallback()
    {
        helper.OnMultiCombatQueryRankList = (callback, result, group, area, level, groupRank, areaRank, levelRank) =>
            got = new object[] { group[0].playerName, area.Count, level[0].score, levelRank };
        CM_MultiCombatQueryRankListReq req = Exchange<CM_MultiCombatQueryRankListReq>(helper.MultiCombatQueryRankList(1, 6), 328746,
            r => new MC_MultiCombatQueryRankListRes { callback = r.callback, groupRecords = { new MultiCombatRank { playerName = "P" } },
                levelRecords = { new MultiCombatRank { score = 40 } }, levelRank = 3 }, () => got != null);
        Assert.Equal(6, req.areaId);
        // area.Count is 0 because the reply leaves areaRecords empty; the callback still gets a
        // list, not null.
        Assert.Equal(new object[] { "P", 0, 40, 3 }, got);
    }

    [Fact]
    public void MineQueryReachesItsCallback()
    {
        helper.OnMineQuery = (callback, result, mines, assistIds) => got = new object[] { mines[0].mineId, mines[0].fetchedMoney, assistIds[0] };
        // mineQuery(1, 4) sends 4 as level. Mine 2 with fetchedMoney 300 and assist id 17 come
        // back through the callback.
        CF_MineQueryReq req = Exchange<CF_MineQueryReq>(helper.mineQuery(1, 4), 394320,
            r => new FC_MineQueryRes { callback = r.callback, mineInfos = { new MineInfo { mineId = 2, fetchedMoney = 300 } }, assistIds = { 17 } }, () => got != null);
        Assert.Equal(4, req.level);
        Assert.Equal(new object[] { 2, 300, 17 }, got);
    }

    [Fact]
    public void DismantlingResultQueryReachesItsCallback()
    {
        helper.OnEquipQueryDismantlingResult = (callback, result, consumables) => got = new object[] { consumables[0].id, consumables[0].amount };
        CG_EquipQueryDismantlingResultReq req = Exchange<CG_EquipQueryDismantlingResultReq>(helper.equipQueryDismantlingResult(1, new List<string> { "e1", "e2" }), 328770,
            r => new GC_EquipQueryDismantlingResultRes { callback = r.callback, consumable = { new Consumable { id = 5, amount = 6 } } }, () => got != null);
        // Both guids go out in equipGUID in the order given.
        Assert.Equal(new[] { "e1", "e2" }, req.equipGUID);
        Assert.Equal(new object[] { 5, 6 }, got);
    }

    [Fact]
    public void MeridianChangeReachesItsCallback()
    {
        helper.OnChangeMeridian = (callback, result, modifiers, costs, times) => got = new object[] { modifiers[0].attributeType, modifiers[0].attributeValue, times };
        // ChangeMeridian(1, 3, "a1") should send meridian 3 and avatar guid "a1".
        CG_ChangeMeridianReq req = Exchange<CG_ChangeMeridianReq>(helper.ChangeMeridian(1, 3, "a1"), 328784,
            r => new GC_ChangeMeridianRes { callback = r.callback, newModifiers = { new PropertyModifier { attributeType = 2, attributeValue = 1.5f } }, times = 7 }, () => got != null);
        Assert.Equal(new object[] { 3, "a1" }, new object[] { req.meridianId, req.avatarGuid });
        // 1.5f is a float, so attributeValue must reach the callback as a float; a boxed double
        // would not compare equal.
        Assert.Equal(new object[] { 2, 1.5f, 7 }, got);
    }
}
