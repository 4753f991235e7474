/*
 * Each config row pairs a precompiled TypeModel with a config object of a type that model handles,
 * and the output is compared byte for byte with RuntimeTypeModel.Create(), which builds its model
 * from the types' attributes. Further tests cover three more behaviours. Unknown fields must
 * survive a read and write. Subclass instances and unregistered types must be refused.
 * Deserializing into an existing object whose list is null must still fill that list.
 */
using System;
using System.IO;
using System.Linq;
using ClientServerCommon;
using ProtoBuf.Meta;
using Xunit;

// The four precompiled config models against protobuf-net's attribute-driven model.
public class ConfigModelTests
{
    /// <summary>
    /// Every member is set to a nonzero or true value so each field is written; only id varies, so
    /// list entries differ.
    /// </summary>
    static Reward Reward(int id) => new Reward { id = id, level = 2, breakthoughtLevel = 1, count = 3, possibility = 0.5f, bind = true };
    static Cost Cost(int id) => new Cost { id = id, count = 4, bind = true, fromStep = 1, increase = 2 };

    /// <summary>
    /// The second QuestConfig.Quest leaves most members unset, so default handling is compared too.
    /// </summary>
    public static TheoryData<TypeModel, object> Configs => new TheoryData<TypeModel, object>
    {
        { new ClientCommon_c(), new QuestConfig { dailyResetTime = 86400000L, quests = {
            new QuestConfig.Quest { questId = 1, type = 2, resetType = 1, eventType = 3, totalStepCount = 5, rewards = { Reward(10), Reward(11) },
                gotoUI = 7, loopEvent = true, index = 1, showFx = true, notHideWhenFinished = true, rageReward = Reward(12) },
            new QuestConfig.Quest { questId = 2, type = 1, rewards = { Reward(13) } } } } },
        { new ClientCommon_c1(), new ActivityConfig {
            activities = { new ActivityConfig.Activity { id = 1, openTime = 1000L, closeTime = 2000L, isValid = true, relativeOpenTime = "day 1", uiIndex = 2 } },
            levelRewardActivity = new ActivityConfig.LevelRewardActivity { activityId = 3, upgradeRewards = {
                new ActivityConfig.UpgradeReward { id = 1, level = 10, rewardId = 5, iconId = 6, title = "level 10", desc = "reach level 10" } } },
            cycleActivity = new ActivityConfig.CycleActivity { activityId = 4, resetConfig = new ActivityConfig.CycleResetConfig { initialPos = 1, initialCycle = 2, initialFreeTimes = 3 },
                cycleDoneRewardSetIds = { new CycleRewardSet { id = 7, showId = 8, desc = "cycle" } }, costs = { Cost(5) } },
            monthCardActivity = new ActivityConfig.MonthCardActivity { activityId = 5 },
            rageActivity = new ActivityConfig.RageActivity { activityId = 6, maxRageValue = 100, rewards = { Reward(20) }, questIds = { 1, 2, 3 } } } },
        { new ClientCommon_c2(), new SixDoorsConfig { intervalTimeSeconds = 3600L, beforeTimeSeconds = 60L, afterTimeSeconds = 120L, minValidLevel = 10, maxRankCount = 50, minContribution = 5,
            doors = { new SixDoorsConfig.Door { doorId = 1, everyTimeRewardLine = 2, reward = { Reward(30), Reward(31) } }, new SixDoorsConfig.Door { doorId = 2 } },
            rankRewardSet = new SixDoorsConfig.RankRewardSet { rankRewardDesc = "top three", rankRewards = { new SixDoorsConfig.RankReward { fromRank = 1, toRank = 3, reward = { Reward(32) } } } },
            ruleDescs = { new SixDoorsConfig.RuleDesc { desc = "open daily", title = "rules" } } } },
        { new ClientCommon_c3(), new DailySignInConfig { freeRemedySignInTimes = 2, maxRemedySignInTimes = 5, dailyRewardSetId = 7, remedySignInCostDelta = 1, remedySignStatus = true,
            remedySignInCosts = { Cost(3), Cost(4) }, stepRewards = { new DailySignInConfig.StepReward { signInCount = 3, rewards = { Reward(40) } } } } },
    };

    /// <summary>
    /// ToArray returns the whole stream content regardless of the current position.
    /// </summary>
    static byte[] Bytes(TypeModel model, object config)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, config);
        return stream.ToArray();
    }

    [Theory, MemberData(nameof(Configs))]
    public void RoundTripsWithTheBytesOfTheAttributeModel(TypeModel model, object config)
    {
        // A fresh attribute model per test means no type registration is shared between runs.
        var attributes = RuntimeTypeModel.Create();
        byte[] bytes = Bytes(model, config);
        // The bytes are compared twice: first the written output, then the object read back by the
        // precompiled model and rewritten by the attribute model.
        Assert.Equal(Bytes(attributes, config), bytes);
        object back = model.Deserialize(new MemoryStream(bytes), null, config.GetType());
        Assert.Equal(bytes, Bytes(attributes, back));
    }

    [Theory, MemberData(nameof(Configs))]
    public void KeepsUnknownFieldsAndWritesThemBack(TypeModel model, object config)
    {
        byte[] input = Bytes(model, config).Concat(new byte[] { 0xC8, 0x3E, 0x07 }).ToArray(); // field 1001, varint 7
        // The input is the serialized config with the extra field appended after it.
        object back = model.Deserialize(new MemoryStream(input), null, config.GetType());
        // The whole array is compared, so the unknown field must be written back at the end with
        // the same bytes.
        Assert.Equal(input, Bytes(model, back));
    }

    /// <summary>
    /// These empty subclasses are placed into lists typed as their base, and serializing them must
    /// throw.
    /// </summary>
    public class SubQuest : QuestConfig.Quest { }
    public class SubZone : CampaignConfig.Zone { }
    public class SubDoor : SixDoorsConfig.Door { }
    public class SubStepReward : DailySignInConfig.StepReward { }
    public class NotAConfig { }

    /// <summary>
    /// Here ClientCommon_c1 is paired with CampaignConfig rather than ActivityConfig, so both types
    /// are checked against that model.
    /// </summary>
    public static TheoryData<TypeModel, object> Subclassed => new TheoryData<TypeModel, object>
    {
        { new ClientCommon_c(), new QuestConfig { quests = { new SubQuest() } } },
        { new ClientCommon_c1(), new CampaignConfig { zones = { new SubZone() } } },
        { new ClientCommon_c2(), new SixDoorsConfig { doors = { new SubDoor() } } },
        { new ClientCommon_c3(), new DailySignInConfig { stepRewards = { new SubStepReward() } } },
    };

    [Theory, MemberData(nameof(Subclassed))]
    public void RefusesASubclassInstance(TypeModel model, object config)
    {
        Assert.Throws<InvalidOperationException>(() => Bytes(model, config));
    }

    public static TheoryData<TypeModel> Models => new TheoryData<TypeModel> { new ClientCommon_c(), new ClientCommon_c1(), new ClientCommon_c2(), new ClientCommon_c3() };

    [Theory, MemberData(nameof(Models))]
    public void RefusesAnUnknownType(TypeModel model)
    {
        // Both directions must refuse a type the model does not know.
        Assert.Throws<InvalidOperationException>(() => Bytes(model, new NotAConfig()));
        Assert.Throws<InvalidOperationException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x08, 0x01 }), null, typeof(NotAConfig)));
    }

    [Fact]
    public void ReadsListEntriesIntoAnObjectWhoseListIsNull()
    {
        var model = new ClientCommon_c1();
        var config = new StartServerRewardConfig { startServerRewards = { new StartServerRewardConfig.StartServerReward { id = 1, day = 2 } } };
        // target starts with a null list, so the read must create the list before adding to it.
        var target = new StartServerRewardConfig { startServerRewards = null };
        model.Deserialize(new MemoryStream(Bytes(model, config)), target, typeof(StartServerRewardConfig));
        // Single also checks that exactly one entry was read.
        Assert.Equal(2, target.startServerRewards.Single().day);
    }
}
