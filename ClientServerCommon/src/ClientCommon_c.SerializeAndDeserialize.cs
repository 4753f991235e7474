/*
 * Maps integer type keys to strongly typed protobuf-net reading and writing for the shared client
 * and server configuration classes, as the serialize and deserialize half of a TypeModel subclass.
 * Serialize casts the boxed value to the class the key names and passes it, with the ProtoWriter,
 * to the Write overload for that class. Deserialize does the same with Read and the ProtoReader,
 * then returns whatever Read produces. Both switches use one numbering, keys 0 through 104, so a
 * key names the same class in each direction only while the two tables are kept in step. Keys
 * outside that range are ignored on write and yield null on read, and neither method keeps any
 * state of its own between calls.
 */
#pragma warning disable CS1591, CS0612, CS5665, CS8981
// ReSharper disable CheckNamespace, InvalidXmlDocComment, InconsistentNaming, RedundantNameQualifier, UnusedMember.Global, BuiltInTypeReferenceStyle, RedundantUsingDirective, UnusedField.Global, RedundantNullableDirective
#region Designer generated code

using ProtoBuf;
using System;

public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Runs through the protobuf-net TypeModel machinery, with the key of the class to write. The
    /// body only dispatches: all field encoding happens in the typed Write overload chosen by the
    /// case, and the writer is handed on untouched. The explicit cast in each case throws
    /// InvalidCastException if value is an object of some class other than the one the key names.
    /// Key and object must therefore describe the same type. A stale or hand-built key paired with
    /// the wrong object fails at the cast before anything reaches dest.
    /// </summary>
    protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
    {
        // The switch is the table that ties each key to exactly one class. For example, key 4
        // casts to ItemConfig.Item and calls its Write overload, while key 3 sends the enclosing
        // ItemConfig.Group down a different overload. Adding a class means adding a case here and
        // a case at the same number in Deserialize.
        switch (key)
        {
            // Keys start at 0 with QuestConfig. In most stretches a top-level config class comes
            // first and its nested classes follow it, so QuestConfig at 0 is followed by
            // QuestConfig.Quest at 1.
            case 0: Write((global::ClientServerCommon.QuestConfig)value, dest); break;
            case 1: Write((global::ClientServerCommon.QuestConfig.Quest)value, dest); break;
            case 2: Write((global::ClientServerCommon.ItemConfig)value, dest); break;
            case 3: Write((global::ClientServerCommon.ItemConfig.Group)value, dest); break;
            case 4: Write((global::ClientServerCommon.ItemConfig.Item)value, dest); break;
            case 5: Write((global::ClientServerCommon.GoodConfig)value, dest); break;
            case 6: Write((global::ClientServerCommon.GoodConfig.Good)value, dest); break;
            case 7: Write((global::ClientServerCommon.GoodConfig.AssetGood)value, dest); break;
            // GameConfig at 8 owns the longest run of nested settings, keys 9 through 28. Any
            // insertion or reordering in this block has to be repeated in the Deserialize switch,
            // or the same key would cast to different classes in the two directions.
            case 8: Write((global::ClientServerCommon.GameConfig)value, dest); break;
            case 9: Write((global::ClientServerCommon.GameConfig.CombatSetting)value, dest); break;
            case 10: Write((global::ClientServerCommon.GameConfig.TrainingFactor)value, dest); break;
            case 11: Write((global::ClientServerCommon.GameConfig.FriendConfig)value, dest); break;
            case 12: Write((global::ClientServerCommon.GameConfig.WorldChatConfig)value, dest); break;
            case 13: Write((global::ClientServerCommon.GameConfig.BattleScore)value, dest); break;
            // SceneConfig takes 29 and its Scene class 30. SingleActivityConfig follows at 31,
            // with its two nested classes at 32 and 33.
            case 14: Write((global::ClientServerCommon.GameConfig.RobConfig)value, dest); break;
            case 15: Write((global::ClientServerCommon.GameConfig.RecoveryItem)value, dest); break;
            case 16: Write((global::ClientServerCommon.GameConfig.RecoveryConfig)value, dest); break;
            case 17: Write((global::ClientServerCommon.GameConfig.CombatSkipSetting)value, dest); break;
            case 18: Write((global::ClientServerCommon.GameConfig.Setting)value, dest); break;
            case 19: Write((global::ClientServerCommon.GameConfig.OfficialSetting)value, dest); break;
            case 20: Write((global::ClientServerCommon.GameConfig.ChannelSetting)value, dest); break;
            case 21: Write((global::ClientServerCommon.GameConfig.InitAvatarConfig)value, dest); break;
            case 22: Write((global::ClientServerCommon.GameConfig.CombatMusic)value, dest); break;
            case 23: Write((global::ClientServerCommon.GameConfig.UIShowSetting)value, dest); break;
            case 24: Write((global::ClientServerCommon.GameConfig.Exchange)value, dest); break;
            // PveConfig at 40 and its nested classes at 41 through 58 form the second-longest run.
            // GameTutorial, GridTutorial and GameTutorialAction are spread across it rather than
            // kept side by side.
            case 25: Write((global::ClientServerCommon.GameConfig.ExchangeReward)value, dest); break;
            case 26: Write((global::ClientServerCommon.GameConfig.ContinueCombat)value, dest); break;
            case 27: Write((global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward)value, dest); break;
            case 28: Write((global::ClientServerCommon.GameConfig.AndroidEscapeKey)value, dest); break;
            case 29: Write((global::ClientServerCommon.SceneConfig)value, dest); break;
            case 30: Write((global::ClientServerCommon.SceneConfig.Scene)value, dest); break;
            case 31: Write((global::ClientServerCommon.SingleActivityConfig)value, dest); break;
            case 32: Write((global::ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity)value, dest); break;
            case 33: Write((global::ClientServerCommon.SingleActivityConfig.Purchase)value, dest); break;
            case 34: Write((global::ClientServerCommon.ContinueConfig)value, dest); break;
            case 35: Write((global::ClientServerCommon.ContinueConfig.AccumulateLamp)value, dest); break;
            case 36: Write((global::ClientServerCommon.ContinueConfig.PrayLamp)value, dest); break;
            case 37: Write((global::ClientServerCommon.ContinueConfig.LampGroup)value, dest); break;
            case 38: Write((global::ClientServerCommon.ContinueConfig.Phase)value, dest); break;
            case 39: Write((global::ClientServerCommon.ContinueConfig.AssetReward)value, dest); break;
            case 40: Write((global::ClientServerCommon.PveConfig)value, dest); break;
            case 41: Write((global::ClientServerCommon.PveConfig.GameTutorial)value, dest); break;
            case 42: Write((global::ClientServerCommon.PveConfig.NPCGroup)value, dest); break;
            case 43: Write((global::ClientServerCommon.PveConfig.PveGroup)value, dest); break;
            // Keys 59 to 77 mostly name classes declared directly in ClientServerCommon rather
            // than nested ones. First come vector3, vector2, color and rect, then shared building
            // blocks such as Attribute, Condition, Cost and Reward.
            case 44: Write((global::ClientServerCommon.PveConfig.PveLevel)value, dest); break;
            case 45: Write((global::ClientServerCommon.PveConfig.GameReward)value, dest); break;
            case 46: Write((global::ClientServerCommon.PveConfig.PrevAddAttributeReward)value, dest); break;
            case 47: Write((global::ClientServerCommon.PveConfig.AddAttribute)value, dest); break;
            case 48: Write((global::ClientServerCommon.PveConfig.GenNumDifficulty)value, dest); break;
            case 49: Write((global::ClientServerCommon.PveConfig.LevelReward)value, dest); break;
            case 50: Write((global::ClientServerCommon.PveConfig.RankReward)value, dest); break;
            case 51: Write((global::ClientServerCommon.PveConfig.OneKeySweep)value, dest); break;
            case 52: Write((global::ClientServerCommon.PveConfig.EventSetting)value, dest); break;
            case 53: Write((global::ClientServerCommon.PveConfig.Game)value, dest); break;
            // BreakthroughSetting briefly reopens the parent-then-nested pattern, with
            // Breakthrough at 70 and StoneAffectAttribute at 71. The run then returns to top-level
            // classes from 72 to 77.
            case 54: Write((global::ClientServerCommon.PveConfig.GridTutorial)value, dest); break;
            case 55: Write((global::ClientServerCommon.PveConfig.GameTutorialAction)value, dest); break;
            case 56: Write((global::ClientServerCommon.PveConfig.PveLevelExpression)value, dest); break;
            case 57: Write((global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel)value, dest); break;
            case 58: Write((global::ClientServerCommon.PveConfig.PveSetting)value, dest); break;
            case 59: Write((global::ClientServerCommon.vector3)value, dest); break;
            case 60: Write((global::ClientServerCommon.vector2)value, dest); break;
            case 61: Write((global::ClientServerCommon.color)value, dest); break;
            case 62: Write((global::ClientServerCommon.rect)value, dest); break;
            // GuildCampionConfig, spelled as it stands, takes 78 and its four nested classes 79 to
            // 82. Its nested Setting and RankReward are distinct from GameConfig.Setting at 18 and
            // PveConfig.RankReward at 50, despite the shared short names.
            case 63: Write((global::ClientServerCommon.Attribute)value, dest); break;
            case 64: Write((global::ClientServerCommon.GrowthAttribute)value, dest); break;
            case 65: Write((global::ClientServerCommon.Condition)value, dest); break;
            case 66: Write((global::ClientServerCommon.CostSet)value, dest); break;
            case 67: Write((global::ClientServerCommon.Cost)value, dest); break;
            case 68: Write((global::ClientServerCommon.Reward)value, dest); break;
            case 69: Write((global::ClientServerCommon.BreakthroughSetting)value, dest); break;
            // Nesting goes two levels deep here. Key 85 names Suite.Assemble inside
            // EquipmentConfig.Suite, and key 87 names Equipment.EquipmentAsset. Each such class
            // still gets its own key and overload rather than being written through its parent's
            // case.
            case 70: Write((global::ClientServerCommon.BreakthroughSetting.Breakthrough)value, dest); break;
            case 71: Write((global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute)value, dest); break;
            case 72: Write((global::ClientServerCommon.PropertyModifier)value, dest); break;
            case 73: Write((global::ClientServerCommon.PropertyModifierSet)value, dest); break;
            case 74: Write((global::ClientServerCommon.RewardSet)value, dest); break;
            case 75: Write((global::ClientServerCommon.RewardGroup)value, dest); break;
            case 76: Write((global::ClientServerCommon.RewardTypeCount)value, dest); break;
            case 77: Write((global::ClientServerCommon.CycleRewardSet)value, dest); break;
            case 78: Write((global::ClientServerCommon.GuildCampionConfig)value, dest); break;
            case 79: Write((global::ClientServerCommon.GuildCampionConfig.Zone)value, dest); break;
            case 80: Write((global::ClientServerCommon.GuildCampionConfig.Setting)value, dest); break;
            case 81: Write((global::ClientServerCommon.GuildCampionConfig.Dungeon)value, dest); break;
            case 82: Write((global::ClientServerCommon.GuildCampionConfig.RankReward)value, dest); break;
            case 83: Write((global::ClientServerCommon.EquipmentConfig)value, dest); break;
            case 84: Write((global::ClientServerCommon.EquipmentConfig.Suite)value, dest); break;
            // From key 100 the grouping breaks: ActivityConfig.Activity is at 100,
            // TutorialConfig.Action at 101 and AvatarAssetConfig.Avatar at 102, followed by
            // ActivityConfig.Day and TimeCell at 103 and 104. ActivityConfig and TutorialConfig
            // themselves have no key in this switch, so only their nested classes are dispatched
            // here.
            case 85: Write((global::ClientServerCommon.EquipmentConfig.Suite.Assemble)value, dest); break;
            case 86: Write((global::ClientServerCommon.EquipmentConfig.Equipment)value, dest); break;
            case 87: Write((global::ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset)value, dest); break;
            case 88: Write((global::ClientServerCommon.EquipmentConfig.StoneSlot)value, dest); break;
            case 89: Write((global::ClientServerCommon.EquipmentConfig.EquipScorll)value, dest); break;
            case 90: Write((global::ClientServerCommon.ArenaConfig)value, dest); break;
            case 91: Write((global::ClientServerCommon.ArenaConfig.RankSetting)value, dest); break;
            case 92: Write((global::ClientServerCommon.UcVipConfig)value, dest); break;
            case 93: Write((global::ClientServerCommon.UcVipConfig.Desc)value, dest); break;
            case 94: Write((global::ClientServerCommon.StringsConfig)value, dest); break;
            case 95: Write((global::ClientServerCommon.StringsConfig.KeyValue)value, dest); break;
            case 96: Write((global::ClientServerCommon.StringsConfig.Block)value, dest); break;
            case 97: Write((global::ClientServerCommon.AvatarAssetConfig)value, dest); break;
            case 98: Write((global::ClientServerCommon.AvatarAssetConfig.Component)value, dest); break;
            case 99: Write((global::ClientServerCommon.AvatarAssetConfig.Part)value, dest); break;
            case 100: Write((global::ClientServerCommon.ActivityConfig.Activity)value, dest); break;
            case 101: Write((global::ClientServerCommon.TutorialConfig.Action)value, dest); break;
            case 102: Write((global::ClientServerCommon.AvatarAssetConfig.Avatar)value, dest); break;
            case 103: Write((global::ClientServerCommon.ActivityConfig.Day)value, dest); break;
            case 104: Write((global::ClientServerCommon.ActivityConfig.TimeCell)value, dest); break;
            // An unknown key, negative or above 104, matches no case. The method returns with
            // nothing written to dest and no exception thrown, so a bad key shows up only as
            // missing content in the output.
            default: break;
        }
    }
    /// <summary>
    /// Mirrors Serialize: the key selects the class, value is cast to it and passed with source to
    /// the typed Read overload, and whatever Read returns is handed back as object. The value
    /// argument is the caller's existing instance and may be null. For class types a null reference
    /// passes through the cast unchanged, so the Read overload decides whether to fill the given
    /// object or produce another.
    /// </summary>
    protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
    {
        // Every case returns directly, so no break is needed and no case can fall through into the
        // next. The numbering matches Serialize case by case; for example, key 44 is
        // PveConfig.PveLevel in both switches.
        switch (key)
        {
            // Key 0 reads a QuestConfig. The result comes back typed only as object, so a caller
            // has to cast it back to the class that the key names.
            case 0: return Read((global::ClientServerCommon.QuestConfig)value, source);
            case 1: return Read((global::ClientServerCommon.QuestConfig.Quest)value, source);
            case 2: return Read((global::ClientServerCommon.ItemConfig)value, source);
            case 3: return Read((global::ClientServerCommon.ItemConfig.Group)value, source);
            case 4: return Read((global::ClientServerCommon.ItemConfig.Item)value, source);
            case 5: return Read((global::ClientServerCommon.GoodConfig)value, source);
            case 6: return Read((global::ClientServerCommon.GoodConfig.Good)value, source);
            case 7: return Read((global::ClientServerCommon.GoodConfig.AssetGood)value, source);
            case 8: return Read((global::ClientServerCommon.GameConfig)value, source);
            case 9: return Read((global::ClientServerCommon.GameConfig.CombatSetting)value, source);
            case 10: return Read((global::ClientServerCommon.GameConfig.TrainingFactor)value, source);
            case 11: return Read((global::ClientServerCommon.GameConfig.FriendConfig)value, source);
            case 12: return Read((global::ClientServerCommon.GameConfig.WorldChatConfig)value, source);
            case 13: return Read((global::ClientServerCommon.GameConfig.BattleScore)value, source);
            case 14: return Read((global::ClientServerCommon.GameConfig.RobConfig)value, source);
            case 15: return Read((global::ClientServerCommon.GameConfig.RecoveryItem)value, source);
            case 16: return Read((global::ClientServerCommon.GameConfig.RecoveryConfig)value, source);
            case 17: return Read((global::ClientServerCommon.GameConfig.CombatSkipSetting)value, source);
            case 18: return Read((global::ClientServerCommon.GameConfig.Setting)value, source);
            case 19: return Read((global::ClientServerCommon.GameConfig.OfficialSetting)value, source);
            case 20: return Read((global::ClientServerCommon.GameConfig.ChannelSetting)value, source);
            case 21: return Read((global::ClientServerCommon.GameConfig.InitAvatarConfig)value, source);
            case 22: return Read((global::ClientServerCommon.GameConfig.CombatMusic)value, source);
            case 23: return Read((global::ClientServerCommon.GameConfig.UIShowSetting)value, source);
            case 24: return Read((global::ClientServerCommon.GameConfig.Exchange)value, source);
            case 25: return Read((global::ClientServerCommon.GameConfig.ExchangeReward)value, source);
            case 26: return Read((global::ClientServerCommon.GameConfig.ContinueCombat)value, source);
            case 27: return Read((global::ClientServerCommon.GameConfig.WuXiaFengYunContinueLoginReward)value, source);
            case 28: return Read((global::ClientServerCommon.GameConfig.AndroidEscapeKey)value, source);
            case 29: return Read((global::ClientServerCommon.SceneConfig)value, source);
            case 30: return Read((global::ClientServerCommon.SceneConfig.Scene)value, source);
            case 31: return Read((global::ClientServerCommon.SingleActivityConfig)value, source);
            case 32: return Read((global::ClientServerCommon.SingleActivityConfig.SinglePurchaseActivity)value, source);
            case 33: return Read((global::ClientServerCommon.SingleActivityConfig.Purchase)value, source);
            case 34: return Read((global::ClientServerCommon.ContinueConfig)value, source);
            case 35: return Read((global::ClientServerCommon.ContinueConfig.AccumulateLamp)value, source);
            case 36: return Read((global::ClientServerCommon.ContinueConfig.PrayLamp)value, source);
            case 37: return Read((global::ClientServerCommon.ContinueConfig.LampGroup)value, source);
            case 38: return Read((global::ClientServerCommon.ContinueConfig.Phase)value, source);
            case 39: return Read((global::ClientServerCommon.ContinueConfig.AssetReward)value, source);
            case 40: return Read((global::ClientServerCommon.PveConfig)value, source);
            case 41: return Read((global::ClientServerCommon.PveConfig.GameTutorial)value, source);
            case 42: return Read((global::ClientServerCommon.PveConfig.NPCGroup)value, source);
            case 43: return Read((global::ClientServerCommon.PveConfig.PveGroup)value, source);
            case 44: return Read((global::ClientServerCommon.PveConfig.PveLevel)value, source);
            case 45: return Read((global::ClientServerCommon.PveConfig.GameReward)value, source);
            case 46: return Read((global::ClientServerCommon.PveConfig.PrevAddAttributeReward)value, source);
            case 47: return Read((global::ClientServerCommon.PveConfig.AddAttribute)value, source);
            case 48: return Read((global::ClientServerCommon.PveConfig.GenNumDifficulty)value, source);
            case 49: return Read((global::ClientServerCommon.PveConfig.LevelReward)value, source);
            case 50: return Read((global::ClientServerCommon.PveConfig.RankReward)value, source);
            case 51: return Read((global::ClientServerCommon.PveConfig.OneKeySweep)value, source);
            case 52: return Read((global::ClientServerCommon.PveConfig.EventSetting)value, source);
            case 53: return Read((global::ClientServerCommon.PveConfig.Game)value, source);
            case 54: return Read((global::ClientServerCommon.PveConfig.GridTutorial)value, source);
            case 55: return Read((global::ClientServerCommon.PveConfig.GameTutorialAction)value, source);
            case 56: return Read((global::ClientServerCommon.PveConfig.PveLevelExpression)value, source);
            case 57: return Read((global::ClientServerCommon.PveConfig.PveNpcActiveSkillLevel)value, source);
            case 58: return Read((global::ClientServerCommon.PveConfig.PveSetting)value, source);
            // vector3, vector2, color and rect at 59 to 62 are read through the same cast-and-call
            // pattern as the config classes; the switch treats them no differently.
            case 59: return Read((global::ClientServerCommon.vector3)value, source);
            case 60: return Read((global::ClientServerCommon.vector2)value, source);
            case 61: return Read((global::ClientServerCommon.color)value, source);
            case 62: return Read((global::ClientServerCommon.rect)value, source);
            case 63: return Read((global::ClientServerCommon.Attribute)value, source);
            case 64: return Read((global::ClientServerCommon.GrowthAttribute)value, source);
            case 65: return Read((global::ClientServerCommon.Condition)value, source);
            case 66: return Read((global::ClientServerCommon.CostSet)value, source);
            case 67: return Read((global::ClientServerCommon.Cost)value, source);
            case 68: return Read((global::ClientServerCommon.Reward)value, source);
            case 69: return Read((global::ClientServerCommon.BreakthroughSetting)value, source);
            case 70: return Read((global::ClientServerCommon.BreakthroughSetting.Breakthrough)value, source);
            case 71: return Read((global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute)value, source);
            case 72: return Read((global::ClientServerCommon.PropertyModifier)value, source);
            case 73: return Read((global::ClientServerCommon.PropertyModifierSet)value, source);
            case 74: return Read((global::ClientServerCommon.RewardSet)value, source);
            case 75: return Read((global::ClientServerCommon.RewardGroup)value, source);
            case 76: return Read((global::ClientServerCommon.RewardTypeCount)value, source);
            case 77: return Read((global::ClientServerCommon.CycleRewardSet)value, source);
            case 78: return Read((global::ClientServerCommon.GuildCampionConfig)value, source);
            case 79: return Read((global::ClientServerCommon.GuildCampionConfig.Zone)value, source);
            case 80: return Read((global::ClientServerCommon.GuildCampionConfig.Setting)value, source);
            case 81: return Read((global::ClientServerCommon.GuildCampionConfig.Dungeon)value, source);
            case 82: return Read((global::ClientServerCommon.GuildCampionConfig.RankReward)value, source);
            case 83: return Read((global::ClientServerCommon.EquipmentConfig)value, source);
            case 84: return Read((global::ClientServerCommon.EquipmentConfig.Suite)value, source);
            // The two-level nested classes Suite.Assemble at 85 and Equipment.EquipmentAsset at 87
            // are read through their own overloads. Their parents' cases at 84 and 86 do not stand
            // in for them.
            case 85: return Read((global::ClientServerCommon.EquipmentConfig.Suite.Assemble)value, source);
            case 86: return Read((global::ClientServerCommon.EquipmentConfig.Equipment)value, source);
            case 87: return Read((global::ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset)value, source);
            case 88: return Read((global::ClientServerCommon.EquipmentConfig.StoneSlot)value, source);
            case 89: return Read((global::ClientServerCommon.EquipmentConfig.EquipScorll)value, source);
            case 90: return Read((global::ClientServerCommon.ArenaConfig)value, source);
            case 91: return Read((global::ClientServerCommon.ArenaConfig.RankSetting)value, source);
            case 92: return Read((global::ClientServerCommon.UcVipConfig)value, source);
            case 93: return Read((global::ClientServerCommon.UcVipConfig.Desc)value, source);
            case 94: return Read((global::ClientServerCommon.StringsConfig)value, source);
            case 95: return Read((global::ClientServerCommon.StringsConfig.KeyValue)value, source);
            case 96: return Read((global::ClientServerCommon.StringsConfig.Block)value, source);
            case 97: return Read((global::ClientServerCommon.AvatarAssetConfig)value, source);
            case 98: return Read((global::ClientServerCommon.AvatarAssetConfig.Component)value, source);
            case 99: return Read((global::ClientServerCommon.AvatarAssetConfig.Part)value, source);
            // Keys 100 to 104 keep the same interleaved order as in Serialize. A new class goes
            // under the next free number, 105, added to both switches together.
            case 100: return Read((global::ClientServerCommon.ActivityConfig.Activity)value, source);
            case 101: return Read((global::ClientServerCommon.TutorialConfig.Action)value, source);
            case 102: return Read((global::ClientServerCommon.AvatarAssetConfig.Avatar)value, source);
            case 103: return Read((global::ClientServerCommon.ActivityConfig.Day)value, source);
            case 104: return Read((global::ClientServerCommon.ActivityConfig.TimeCell)value, source);
            // An unknown key yields null instead of throwing, so the caller sees a null result
            // with no error raised. Checking that the key lies between 0 and 104 beforehand is the
            // only way to tell a bad key apart here.
            default: return null;
        }
    }
}
#endregion
#pragma warning restore CS1591, CS0612, CS5665, CS8981
