/*
 * Routes protobuf-net deserialization for a fixed set of configuration and data types in the
 * ClientServerCommon namespace to per-type Read overloads of this partial class. The library calls
 * the Deserialize override with three things: an integer key that identifies the type, the
 * instance to read into (or null), and the ProtoReader positioned on the incoming data. The switch
 * turns the key into a cast. The static type of that cast selects the matching Read overload, and
 * whatever that overload returns is handed back unchanged as the result. The method keeps no state
 * of its own; everything it uses arrives through its three arguments.
 */
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
    public sealed partial class ClientCommon_c1 : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Each key from 0 through 135 has one case, and no two cases name the same type, so keys
        /// and types map one to one. The numbers are consecutive positions, not groups by
        /// containing class. For example, AvatarAssetConfig.Avatar is key 0 while
        /// AvatarAssetConfig.Part is key 100. Renumbering a case, or inserting one in the middle,
        /// silently changes which type every later key reads. So a new type belongs at the end, as
        /// key 136.
        /// </summary>
        protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source) {
            // On every case the cast does two jobs. It converts the untyped value to the type the
            // key names, and its compile-time type is what makes C# pick the right Read overload.
            // A non-null value of some other class type makes the cast throw InvalidCastException
            // before anything is read from source.
            switch (key) {
                // AvatarAssetConfig itself is never given a key. Only its nested Avatar (0), Part
                // (100) and Component (115) types are read here, and those three keys are far
                // apart.
                case 0: return Read((global::ClientServerCommon.AvatarAssetConfig.Avatar)value, source);
                case 1: return Read((global::ClientServerCommon.AssetDescConfig)value, source);
                case 2: return Read((global::ClientServerCommon.AssetDescConfig.AssetDesc)value, source);
                // Key 3 reads the ActivityConfig container itself. Keys 4 through 31 read the
                // types nested inside it, so the container and each nested type get separate
                // overloads and separate keys.
                case 3: return Read((global::ClientServerCommon.ActivityConfig)value, source);
                case 4: return Read((global::ClientServerCommon.ActivityConfig.FixedTimeActivity)value, source);
                case 5: return Read((global::ClientServerCommon.ActivityConfig.Question)value, source);
                case 6: return Read((global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity)value, source);
                case 7: return Read((global::ClientServerCommon.ActivityConfig.SixDoorsActivity)value, source);
                case 8: return Read((global::ClientServerCommon.ActivityConfig.Accumulation)value, source);
                case 9: return Read((global::ClientServerCommon.ActivityConfig.AccumulateActivity)value, source);
                case 10: return Read((global::ClientServerCommon.ActivityConfig.ExchangeActivity)value, source);
                case 11: return Read((global::ClientServerCommon.ActivityConfig.ActivityExchangeActivity)value, source);
                case 12: return Read((global::ClientServerCommon.ActivityConfig.FirstGetActivity)value, source);
                case 13: return Read((global::ClientServerCommon.ActivityConfig.WorldBossActivity)value, source);
                case 14: return Read((global::ClientServerCommon.ActivityConfig.ContinueActivity)value, source);
                case 15: return Read((global::ClientServerCommon.ActivityConfig.LotteryActivity)value, source);
                case 16: return Read((global::ClientServerCommon.ActivityConfig.TaobaoActivity)value, source);
                case 17: return Read((global::ClientServerCommon.ActivityConfig.InviteCodeActivity)value, source);
                case 18: return Read((global::ClientServerCommon.ActivityConfig.ContinueOptimizeActivity)value, source);
                case 19: return Read((global::ClientServerCommon.ActivityConfig.LotteryAccumulate)value, source);
                case 20: return Read((global::ClientServerCommon.ActivityConfig.TreasureBowlActivity)value, source);
                case 21: return Read((global::ClientServerCommon.ActivityConfig.PayAndBenefit)value, source);
                case 22: return Read((global::ClientServerCommon.ActivityConfig.LotteryType)value, source);
                case 23: return Read((global::ClientServerCommon.ActivityConfig.UpgradeReward)value, source);
                case 24: return Read((global::ClientServerCommon.ActivityConfig.LevelRewardActivity)value, source);
                case 25: return Read((global::ClientServerCommon.ActivityConfig.CycleActivity)value, source);
                case 26: return Read((global::ClientServerCommon.ActivityConfig.CycleResetConfig)value, source);
                case 27: return Read((global::ClientServerCommon.ActivityConfig.MonthCardActivity)value, source);
                case 28: return Read((global::ClientServerCommon.ActivityConfig.RageActivity)value, source);
                // Key 29 reads the nested ActivityConfig.Activity type, which is distinct from
                // ActivityConfig at key 3 even though the names overlap.
                case 29: return Read((global::ClientServerCommon.ActivityConfig.Activity)value, source);
                case 30: return Read((global::ClientServerCommon.ActivityConfig.Day)value, source);
                case 31: return Read((global::ClientServerCommon.ActivityConfig.TimeCell)value, source);
                // StartServerRewardConfig (32) and its nested StartServerReward (33) sit next to
                // each other. That ordering happens to hold for most containers here, but the
                // switch does not enforce it.
                case 32: return Read((global::ClientServerCommon.StartServerRewardConfig)value, source);
                case 33: return Read((global::ClientServerCommon.StartServerRewardConfig.StartServerReward)value, source);
                // ExchangeActivityConfig at key 34 is a top-level type. It is not the same as
                // ActivityConfig.ExchangeActivity at key 10, so each has its own Read overload.
                case 34: return Read((global::ClientServerCommon.ExchangeActivityConfig)value, source);
                case 35: return Read((global::ClientServerCommon.ClientManifest)value, source);
                case 36: return Read((global::ClientServerCommon.ClientManifest.FileInfo)value, source);
                case 37: return Read((global::ClientServerCommon.CampaignConfig)value, source);
                case 38: return Read((global::ClientServerCommon.CampaignConfig.Zone)value, source);
                case 39: return Read((global::ClientServerCommon.CampaignConfig.ActivityZone)value, source);
                case 40: return Read((global::ClientServerCommon.CampaignConfig.DungeonDifficulty)value, source);
                case 41: return Read((global::ClientServerCommon.CampaignConfig.Dungeon)value, source);
                case 42: return Read((global::ClientServerCommon.CampaignConfig.StageDialogue)value, source);
                case 43: return Read((global::ClientServerCommon.CampaignConfig.RewardDesc)value, source);
                case 44: return Read((global::ClientServerCommon.MonthCardConfig)value, source);
                case 45: return Read((global::ClientServerCommon.MonthCardConfig.MonthCard)value, source);
                // ActivityExchangeActivityConfig (46) and ActivityConfig.ActivityExchangeActivity
                // (11) are different types despite the similar names. Confusing the two would pass
                // the wrong object to the wrong reader and fail at the cast.
                case 46: return Read((global::ClientServerCommon.ActivityExchangeActivityConfig)value, source);
                case 47: return Read((global::ClientServerCommon.SpiritConfig)value, source);
                case 48: return Read((global::ClientServerCommon.SpiritConfig.Spirit)value, source);
                case 49: return Read((global::ClientServerCommon.SpiritConfig.SpiritSlot)value, source);
                case 50: return Read((global::ClientServerCommon.AvatarAction)value, source);
                // AvatarAction.Event (51) and AnimationConfig.Event (97) share a simple name. The
                // fully qualified global:: form keeps the two casts, and so the two chosen
                // overloads, apart.
                case 51: return Read((global::ClientServerCommon.AvatarAction.Event)value, source);
                case 52: return Read((global::ClientServerCommon.AvatarAction.Effect)value, source);
                case 53: return Read((global::ClientServerCommon.CombatTurn)value, source);
                case 54: return Read((global::ClientServerCommon.CombatTurn.Stage)value, source);
                case 55: return Read((global::ClientServerCommon.Buff)value, source);
                case 56: return Read((global::ClientServerCommon.ActionConfig)value, source);
                case 57: return Read((global::ClientServerCommon.TavernConfig)value, source);
                case 58: return Read((global::ClientServerCommon.TavernConfig.Tavern)value, source);
                case 59: return Read((global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)value, source);
                case 60: return Read((global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)value, source);
                case 61: return Read((global::ClientServerCommon.JiangHuActivityConfig)value, source);
                case 62: return Read((global::ClientServerCommon.JiangHuActivityConfig.ClaimGood)value, source);
                case 63: return Read((global::ClientServerCommon.JiangHuActivityConfig.JiangHuWelfareActivity)value, source);
                case 64: return Read((global::ClientServerCommon.JiangHuActivityConfig.ResetConfig)value, source);
                // JiangHuActivityConfig.Requirement (65) and GuildConfig.Requirement (131) are
                // another pair with the same simple name, told apart only by their containing
                // types.
                case 65: return Read((global::ClientServerCommon.JiangHuActivityConfig.Requirement)value, source);
                case 66: return Read((global::ClientServerCommon.AvatarChangeNameConfig)value, source);
                case 67: return Read((global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName)value, source);
                case 68: return Read((global::ClientServerCommon.ClientConfig)value, source);
                case 69: return Read((global::ClientServerCommon.LevelConfig)value, source);
                case 70: return Read((global::ClientServerCommon.LevelConfig.Level)value, source);
                case 71: return Read((global::ClientServerCommon.LevelConfig.PlayerLevel)value, source);
                case 72: return Read((global::ClientServerCommon.LevelConfig.GiveMeFiveConfig)value, source);
                // Key 73 names a type nested two levels deep. Nesting depth makes no difference:
                // each type gets exactly one key and one cast, the same as a top-level type.
                case 73: return Read((global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting)value, source);
                case 74: return Read((global::ClientServerCommon.DialogueConfig)value, source);
                case 75: return Read((global::ClientServerCommon.DialogueConfig.DialogueSet)value, source);
                case 76: return Read((global::ClientServerCommon.DialogueConfig.Dialogues)value, source);
                case 77: return Read((global::ClientServerCommon.TowerConfig)value, source);
                case 78: return Read((global::ClientServerCommon.TowerConfig.Floor)value, source);
                case 79: return Read((global::ClientServerCommon.TowerConfig.NpcInfo)value, source);
                case 80: return Read((global::ClientServerCommon.TowerConfig.Challenge)value, source);
                case 81: return Read((global::ClientServerCommon.TowerConfig.RankReward)value, source);
                case 82: return Read((global::ClientServerCommon.TowerConfig.RankShowRule)value, source);
                case 83: return Read((global::ClientServerCommon.AccumulatePurchaseActivityConfig)value, source);
                case 84: return Read((global::ClientServerCommon.GuideConfig)value, source);
                case 85: return Read((global::ClientServerCommon.GuideConfig.SubType)value, source);
                case 86: return Read((global::ClientServerCommon.GuideConfig.MainType)value, source);
                case 87: return Read((global::ClientServerCommon.VipConfig)value, source);
                case 88: return Read((global::ClientServerCommon.VipConfig.Vip)value, source);
                case 89: return Read((global::ClientServerCommon.VipConfig.Privilege)value, source);
                case 90: return Read((global::ClientServerCommon.VipConfig.VipLimitCount)value, source);
                case 91: return Read((global::ClientServerCommon.VipConfig.VipLotteryCount)value, source);
                case 92: return Read((global::ClientServerCommon.VipConfig.VipTreasureLotteryCount)value, source);
                case 93: return Read((global::ClientServerCommon.VipConfig.VipBuyGoodLimit)value, source);
                case 94: return Read((global::ClientServerCommon.AnimationConfig)value, source);
                // AnimationConfig.Avatar at key 95 is unrelated to AvatarAssetConfig.Avatar at key
                // 0. Passing an instance of one under the other's key throws at the cast.
                case 95: return Read((global::ClientServerCommon.AnimationConfig.Avatar)value, source);
                case 96: return Read((global::ClientServerCommon.AnimationConfig.Animation)value, source);
                case 97: return Read((global::ClientServerCommon.AnimationConfig.Event)value, source);
                case 98: return Read((global::ClientServerCommon.GuildConfig)value, source);
                // GuildConfig entries are split across the table. Keys 98 and 99 come here, then
                // top-level types take 100 to 107, and the guild types resume at 108. This is why
                // the keys must be read as plain positions rather than grouped blocks.
                case 99: return Read((global::ClientServerCommon.GuildConfig.QuitGuildControl)value, source);
                case 100: return Read((global::ClientServerCommon.AvatarAssetConfig.Part)value, source);
                // Keys 101 to 107 read types declared directly in the ClientServerCommon namespace
                // rather than nested in a config class. Examples are rect, Reward, Cost and
                // vector3.
                case 101: return Read((global::ClientServerCommon.rect)value, source);
                case 102: return Read((global::ClientServerCommon.Reward)value, source);
                case 103: return Read((global::ClientServerCommon.Cost)value, source);
                case 104: return Read((global::ClientServerCommon.CycleRewardSet)value, source);
                case 105: return Read((global::ClientServerCommon.GrowthAttribute)value, source);
                case 106: return Read((global::ClientServerCommon.vector3)value, source);
                case 107: return Read((global::ClientServerCommon.PropertyModifierSet)value, source);
                // Keys 108 to 114 read the GuildConfig sub-configuration types, such as the role,
                // building, icon, task, battle, level and news entries. Keys 117 to 135 then read
                // the smaller nested guild types.
                case 108: return Read((global::ClientServerCommon.GuildConfig.GuildRoleConfig)value, source);
                case 109: return Read((global::ClientServerCommon.GuildConfig.GuildBuildingConfig)value, source);
                case 110: return Read((global::ClientServerCommon.GuildConfig.GuildIconConfig)value, source);
                case 111: return Read((global::ClientServerCommon.GuildConfig.GuildTaskConfig)value, source);
                case 112: return Read((global::ClientServerCommon.GuildConfig.GuildBattleConfig)value, source);
                case 113: return Read((global::ClientServerCommon.GuildConfig.GuildLevelConfig)value, source);
                case 114: return Read((global::ClientServerCommon.GuildConfig.GuildNews)value, source);
                // AvatarAssetConfig.Component sits at key 115, between guild types, far from
                // Avatar at key 0 and Part at key 100.
                case 115: return Read((global::ClientServerCommon.AvatarAssetConfig.Component)value, source);
                case 116: return Read((global::ClientServerCommon.PropertyModifier)value, source);
                case 117: return Read((global::ClientServerCommon.GuildConfig.Role)value, source);
                case 118: return Read((global::ClientServerCommon.GuildConfig.RoleRight)value, source);
                case 119: return Read((global::ClientServerCommon.GuildConfig.InvalidRightDuringKick)value, source);
                case 120: return Read((global::ClientServerCommon.GuildConfig.Building)value, source);
                case 121: return Read((global::ClientServerCommon.GuildConfig.Layer)value, source);
                case 122: return Read((global::ClientServerCommon.GuildConfig.RefreshTaskCost)value, source);
                case 123: return Read((global::ClientServerCommon.GuildConfig.RefreshTaskReward)value, source);
                case 124: return Read((global::ClientServerCommon.GuildConfig.Task)value, source);
                case 125: return Read((global::ClientServerCommon.GuildConfig.DefendPosition)value, source);
                case 126: return Read((global::ClientServerCommon.GuildConfig.AttackControl)value, source);
                case 127: return Read((global::ClientServerCommon.GuildConfig.RevengeControl)value, source);
                case 128: return Read((global::ClientServerCommon.GuildConfig.ExceedAttackControl)value, source);
                case 129: return Read((global::ClientServerCommon.GuildConfig.GuildLevel)value, source);
                // Key 130 reads the top-level color type. It sits between
                // GuildConfig.RevengeControl-related entries (127 to 129) and
                // GuildConfig.Requirement (131), another non-guild type placed by position alone.
                case 130: return Read((global::ClientServerCommon.color)value, source);
                case 131: return Read((global::ClientServerCommon.GuildConfig.Requirement)value, source);
                case 132: return Read((global::ClientServerCommon.GuildConfig.BuildingLevel)value, source);
                case 133: return Read((global::ClientServerCommon.GuildConfig.Texture)value, source);
                case 134: return Read((global::ClientServerCommon.GuildConfig.ExceedAttack)value, source);
                // GuildConfig.RoleControl at key 135 is the highest key with a case. Any larger
                // key goes to default.
                case 135: return Read((global::ClientServerCommon.GuildConfig.RoleControl)value, source);
            // A key outside 0 to 135, including any negative key, returns null without touching
            // source or value. The caller gets no object back, and this method reads no bytes from
            // the stream.
            default: return null;
            }
        }

    }
