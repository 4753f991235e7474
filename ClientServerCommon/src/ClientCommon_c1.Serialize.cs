#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    #pragma warning disable CS0618
    public sealed partial class ClientCommon_c1 : TypeModel
    {
        /// <summary>
        /// Writes one configuration object to dest, picking the type from key. The key-to-type
        /// pairing below is the whole contract: a key always selects exactly one concrete type.
        /// Passing an object of any other type with that key throws InvalidCastException at the
        /// cast, before anything is written. Keys run contiguously from 0 to 135 with no gaps, so a
        /// new type fits best at 136 rather than by renumbering.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            // Every branch passes value through an explicit cast to the fully qualified type. The
            // cast picks the matching Write overload, so the overload is fixed when this code is
            // built, not by value's runtime type.
            switch(key)
            {
                // Key 0 belongs to AvatarAssetConfig.Avatar. The other AvatarAssetConfig members
                // sit far away at 100 (Part) and 115 (Component). Keys are not grouped by parent
                // type, so look up a type by name across the whole list, not by range.
                case 0: Write((global::ClientServerCommon.AvatarAssetConfig.Avatar)value, dest); break;
                // Keys 1 and 2 show a pattern that recurs often: a container config and its nested
                // entry type take neighbouring keys. Passing an AssetDescConfig with key 2 fails
                // at the cast to AssetDescConfig.AssetDesc rather than being written as an entry.
                case 1: Write((global::ClientServerCommon.AssetDescConfig)value, dest); break;
                // Example: a call with key 2 and a value of type AssetDescConfig.AssetDesc reaches
                // this case, the cast succeeds, and that type's Write overload emits the value
                // into dest. The same value with key 1 is cast to AssetDescConfig and throws.
                case 2: Write((global::ClientServerCommon.AssetDescConfig.AssetDesc)value, dest); break;
                case 3: Write((global::ClientServerCommon.ActivityConfig)value, dest); break;
                case 4: Write((global::ClientServerCommon.ActivityConfig.FixedTimeActivity)value, dest); break;
                case 5: Write((global::ClientServerCommon.ActivityConfig.Question)value, dest); break;
                case 6: Write((global::ClientServerCommon.ActivityConfig.AnswerQuestionActivity)value, dest); break;
                case 7: Write((global::ClientServerCommon.ActivityConfig.SixDoorsActivity)value, dest); break;
                // Accumulation (8), AccumulateActivity (9) and LotteryAccumulate (19) are three
                // distinct ActivityConfig types. A value built as one of them cannot be written
                // under another one's key.
                case 8: Write((global::ClientServerCommon.ActivityConfig.Accumulation)value, dest); break;
                case 9: Write((global::ClientServerCommon.ActivityConfig.AccumulateActivity)value, dest); break;
                // ActivityConfig.ExchangeActivity (10) is not ExchangeActivityConfig (34), and
                // ActivityConfig.ActivityExchangeActivity (11) is not
                // ActivityExchangeActivityConfig (46). The nested activity and the top-level
                // config each need their own key.
                case 10: Write((global::ClientServerCommon.ActivityConfig.ExchangeActivity)value, dest); break;
                case 11: Write((global::ClientServerCommon.ActivityConfig.ActivityExchangeActivity)value, dest); break;
                case 12: Write((global::ClientServerCommon.ActivityConfig.FirstGetActivity)value, dest); break;
                case 13: Write((global::ClientServerCommon.ActivityConfig.WorldBossActivity)value, dest); break;
                case 14: Write((global::ClientServerCommon.ActivityConfig.ContinueActivity)value, dest); break;
                case 15: Write((global::ClientServerCommon.ActivityConfig.LotteryActivity)value, dest); break;
                case 16: Write((global::ClientServerCommon.ActivityConfig.TaobaoActivity)value, dest); break;
                case 17: Write((global::ClientServerCommon.ActivityConfig.InviteCodeActivity)value, dest); break;
                case 18: Write((global::ClientServerCommon.ActivityConfig.ContinueOptimizeActivity)value, dest); break;
                case 19: Write((global::ClientServerCommon.ActivityConfig.LotteryAccumulate)value, dest); break;
                case 20: Write((global::ClientServerCommon.ActivityConfig.TreasureBowlActivity)value, dest); break;
                case 21: Write((global::ClientServerCommon.ActivityConfig.PayAndBenefit)value, dest); break;
                // LotteryType is nested in ActivityConfig like the activities around it, so it is
                // written through its own overload and is not handled as a plain number.
                case 22: Write((global::ClientServerCommon.ActivityConfig.LotteryType)value, dest); break;
                case 23: Write((global::ClientServerCommon.ActivityConfig.UpgradeReward)value, dest); break;
                case 24: Write((global::ClientServerCommon.ActivityConfig.LevelRewardActivity)value, dest); break;
                case 25: Write((global::ClientServerCommon.ActivityConfig.CycleActivity)value, dest); break;
                case 26: Write((global::ClientServerCommon.ActivityConfig.CycleResetConfig)value, dest); break;
                // MonthCardActivity, nested in ActivityConfig, is a different type from
                // MonthCardConfig (44) and from its nested MonthCard (45). Sending a month-card
                // config with key 27 throws at the cast.
                case 27: Write((global::ClientServerCommon.ActivityConfig.MonthCardActivity)value, dest); break;
                case 28: Write((global::ClientServerCommon.ActivityConfig.RageActivity)value, dest); break;
                // AvatarAction.Event (51) and AnimationConfig.Event (97) are separate types that
                // share a short name. The same holds for AvatarAssetConfig.Avatar (0) and
                // AnimationConfig.Avatar (95), and for JiangHuActivityConfig.Requirement (65) and
                // GuildConfig.Requirement (131). Only the full qualified name tells them apart, so
                // keep it when editing a case.
                case 29: Write((global::ClientServerCommon.ActivityConfig.Activity)value, dest); break;
                // Day (30) and TimeCell (31) are nested in ActivityConfig itself and not in any
                // one activity type, as their qualified names show.
                case 30: Write((global::ClientServerCommon.ActivityConfig.Day)value, dest); break;
                case 31: Write((global::ClientServerCommon.ActivityConfig.TimeCell)value, dest); break;
                // StartServerRewardConfig (32) and its nested StartServerReward (33) are a
                // container-then-entry pair with neighbouring keys.
                case 32: Write((global::ClientServerCommon.StartServerRewardConfig)value, dest); break;
                case 33: Write((global::ClientServerCommon.StartServerRewardConfig.StartServerReward)value, dest); break;
                case 34: Write((global::ClientServerCommon.ExchangeActivityConfig)value, dest); break;
                // ClientManifest is at 35 and its FileInfo is at 36. A ClientManifest sent with
                // key 36 is cast to ClientManifest.FileInfo and fails, so container and entry keys
                // are not interchangeable.
                case 35: Write((global::ClientServerCommon.ClientManifest)value, dest); break;
                case 36: Write((global::ClientServerCommon.ClientManifest.FileInfo)value, dest); break;
                // CampaignConfig and its five nested types take one contiguous run from 37 to 43,
                // so a whole campaign tree is written with keys from that range only.
                case 37: Write((global::ClientServerCommon.CampaignConfig)value, dest); break;
                case 38: Write((global::ClientServerCommon.CampaignConfig.Zone)value, dest); break;
                case 39: Write((global::ClientServerCommon.CampaignConfig.ActivityZone)value, dest); break;
                case 40: Write((global::ClientServerCommon.CampaignConfig.DungeonDifficulty)value, dest); break;
                case 41: Write((global::ClientServerCommon.CampaignConfig.Dungeon)value, dest); break;
                case 42: Write((global::ClientServerCommon.CampaignConfig.StageDialogue)value, dest); break;
                case 43: Write((global::ClientServerCommon.CampaignConfig.RewardDesc)value, dest); break;
                case 44: Write((global::ClientServerCommon.MonthCardConfig)value, dest); break;
                case 45: Write((global::ClientServerCommon.MonthCardConfig.MonthCard)value, dest); break;
                case 46: Write((global::ClientServerCommon.ActivityExchangeActivityConfig)value, dest); break;
                case 47: Write((global::ClientServerCommon.SpiritConfig)value, dest); break;
                case 48: Write((global::ClientServerCommon.SpiritConfig.Spirit)value, dest); break;
                case 49: Write((global::ClientServerCommon.SpiritConfig.SpiritSlot)value, dest); break;
                // AvatarAction (50) is followed by its nested Event (51) and Effect (52) in the
                // same container-then-member order.
                case 50: Write((global::ClientServerCommon.AvatarAction)value, dest); break;
                case 51: Write((global::ClientServerCommon.AvatarAction.Event)value, dest); break;
                case 52: Write((global::ClientServerCommon.AvatarAction.Effect)value, dest); break;
                case 53: Write((global::ClientServerCommon.CombatTurn)value, dest); break;
                case 54: Write((global::ClientServerCommon.CombatTurn.Stage)value, dest); break;
                case 55: Write((global::ClientServerCommon.Buff)value, dest); break;
                case 56: Write((global::ClientServerCommon.ActionConfig)value, dest); break;
                case 57: Write((global::ClientServerCommon.TavernConfig)value, dest); break;
                case 58: Write((global::ClientServerCommon.TavernConfig.Tavern)value, dest); break;
                case 59: Write((global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)value, dest); break;
                case 60: Write((global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)value, dest); break;
                // JiangHuActivityConfig and its four nested types fill 61 to 65 without a break.
                case 61: Write((global::ClientServerCommon.JiangHuActivityConfig)value, dest); break;
                case 62: Write((global::ClientServerCommon.JiangHuActivityConfig.ClaimGood)value, dest); break;
                case 63: Write((global::ClientServerCommon.JiangHuActivityConfig.JiangHuWelfareActivity)value, dest); break;
                case 64: Write((global::ClientServerCommon.JiangHuActivityConfig.ResetConfig)value, dest); break;
                case 65: Write((global::ClientServerCommon.JiangHuActivityConfig.Requirement)value, dest); break;
                case 66: Write((global::ClientServerCommon.AvatarChangeNameConfig)value, dest); break;
                case 67: Write((global::ClientServerCommon.AvatarChangeNameConfig.AvatarIdName)value, dest); break;
                case 68: Write((global::ClientServerCommon.ClientConfig)value, dest); break;
                case 69: Write((global::ClientServerCommon.LevelConfig)value, dest); break;
                // LevelConfig.Level (70) and LevelConfig.PlayerLevel (71) are separate types.
                // GuildConfig.GuildLevel (129) and GuildConfig.GuildLevelConfig (113) are
                // different types again, so a level value has to go with the key of its exact
                // declaring type.
                case 70: Write((global::ClientServerCommon.LevelConfig.Level)value, dest); break;
                case 71: Write((global::ClientServerCommon.LevelConfig.PlayerLevel)value, dest); break;
                case 72: Write((global::ClientServerCommon.LevelConfig.GiveMeFiveConfig)value, dest); break;
                // UrlSetting is nested two levels deep, inside LevelConfig.GiveMeFiveConfig. Key
                // 73 belongs to that inner type only, and a GiveMeFiveConfig itself must use 72.
                case 73: Write((global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting)value, dest); break;
                case 74: Write((global::ClientServerCommon.DialogueConfig)value, dest); break;
                case 75: Write((global::ClientServerCommon.DialogueConfig.DialogueSet)value, dest); break;
                case 76: Write((global::ClientServerCommon.DialogueConfig.Dialogues)value, dest); break;
                // GuildConfig types are spread out. The config itself and QuitGuildControl use 98
                // and 99, the per-area configs use 108 to 114, and the remaining nested types use
                // 117 to 135. Moving one of them changes which key the rest of the program has to
                // pass for it.
                case 77: Write((global::ClientServerCommon.TowerConfig)value, dest); break;
                // TowerConfig's nested types run from 78 to 82 straight after the config at 77.
                case 78: Write((global::ClientServerCommon.TowerConfig.Floor)value, dest); break;
                case 79: Write((global::ClientServerCommon.TowerConfig.NpcInfo)value, dest); break;
                // The types rect, vector3 and color are named in lower case and are used here
                // exactly as they are declared.
                case 80: Write((global::ClientServerCommon.TowerConfig.Challenge)value, dest); break;
                case 81: Write((global::ClientServerCommon.TowerConfig.RankReward)value, dest); break;
                case 82: Write((global::ClientServerCommon.TowerConfig.RankShowRule)value, dest); break;
                case 83: Write((global::ClientServerCommon.AccumulatePurchaseActivityConfig)value, dest); break;
                case 84: Write((global::ClientServerCommon.GuideConfig)value, dest); break;
                // Key order carries no meaning here, which is why SubType (85) comes before
                // MainType (86). Only the exact pairing of key and type decides what gets written.
                case 85: Write((global::ClientServerCommon.GuideConfig.SubType)value, dest); break;
                case 86: Write((global::ClientServerCommon.GuideConfig.MainType)value, dest); break;
                case 87: Write((global::ClientServerCommon.VipConfig)value, dest); break;
                // VipConfig's six nested types take 88 to 93. The several Vip count and limit
                // types are distinct from each other, so each needs its own key even though their
                // names are alike.
                case 88: Write((global::ClientServerCommon.VipConfig.Vip)value, dest); break;
                case 89: Write((global::ClientServerCommon.VipConfig.Privilege)value, dest); break;
                case 90: Write((global::ClientServerCommon.VipConfig.VipLimitCount)value, dest); break;
                case 91: Write((global::ClientServerCommon.VipConfig.VipLotteryCount)value, dest); break;
                case 92: Write((global::ClientServerCommon.VipConfig.VipTreasureLotteryCount)value, dest); break;
                case 93: Write((global::ClientServerCommon.VipConfig.VipBuyGoodLimit)value, dest); break;
                case 94: Write((global::ClientServerCommon.AnimationConfig)value, dest); break;
                // AnimationConfig's nested types (95 to 97) sit directly after the config at 94.
                case 95: Write((global::ClientServerCommon.AnimationConfig.Avatar)value, dest); break;
                case 96: Write((global::ClientServerCommon.AnimationConfig.Animation)value, dest); break;
                case 97: Write((global::ClientServerCommon.AnimationConfig.Event)value, dest); break;
                case 98: Write((global::ClientServerCommon.GuildConfig)value, dest); break;
                case 99: Write((global::ClientServerCommon.GuildConfig.QuitGuildControl)value, dest); break;
                // Renumbering an existing case makes every caller that still passes the old key
                // hit a different cast. That caller then either throws or writes the wrong type.
                // So existing numbers stay put, and new entries go after 135.
                case 100: Write((global::ClientServerCommon.AvatarAssetConfig.Part)value, dest); break;
                // rect (101), vector3 (106) and color (130) are declared directly in
                // ClientServerCommon and not nested, in the same way as Reward (102) and Cost
                // (103).
                case 101: Write((global::ClientServerCommon.rect)value, dest); break;
                // Reward and Cost are top-level types. CampaignConfig.RewardDesc (43),
                // GuildConfig.RefreshTaskReward (123) and GuildConfig.RefreshTaskCost (122) are
                // distinct from them, so a reward or cost value must match the exact declaring
                // type of its key.
                case 102: Write((global::ClientServerCommon.Reward)value, dest); break;
                case 103: Write((global::ClientServerCommon.Cost)value, dest); break;
                case 104: Write((global::ClientServerCommon.CycleRewardSet)value, dest); break;
                case 105: Write((global::ClientServerCommon.GrowthAttribute)value, dest); break;
                case 106: Write((global::ClientServerCommon.vector3)value, dest); break;
                // PropertyModifierSet (107) and PropertyModifier (116) are distinct types. Writing
                // a single modifier with key 107 throws at the cast to the set type.
                case 107: Write((global::ClientServerCommon.PropertyModifierSet)value, dest); break;
                case 108: Write((global::ClientServerCommon.GuildConfig.GuildRoleConfig)value, dest); break;
                case 109: Write((global::ClientServerCommon.GuildConfig.GuildBuildingConfig)value, dest); break;
                case 110: Write((global::ClientServerCommon.GuildConfig.GuildIconConfig)value, dest); break;
                case 111: Write((global::ClientServerCommon.GuildConfig.GuildTaskConfig)value, dest); break;
                case 112: Write((global::ClientServerCommon.GuildConfig.GuildBattleConfig)value, dest); break;
                case 113: Write((global::ClientServerCommon.GuildConfig.GuildLevelConfig)value, dest); break;
                case 114: Write((global::ClientServerCommon.GuildConfig.GuildNews)value, dest); break;
                // AvatarAssetConfig.Component is at 115, between the guild area configs and the
                // remaining guild types.
                case 115: Write((global::ClientServerCommon.AvatarAssetConfig.Component)value, dest); break;
                case 116: Write((global::ClientServerCommon.PropertyModifier)value, dest); break;
                // Role (117), RoleRight (118), RoleControl (135) and GuildRoleConfig (108) are
                // four distinct GuildConfig types with separate keys.
                case 117: Write((global::ClientServerCommon.GuildConfig.Role)value, dest); break;
                case 118: Write((global::ClientServerCommon.GuildConfig.RoleRight)value, dest); break;
                case 119: Write((global::ClientServerCommon.GuildConfig.InvalidRightDuringKick)value, dest); break;
                case 120: Write((global::ClientServerCommon.GuildConfig.Building)value, dest); break;
                case 121: Write((global::ClientServerCommon.GuildConfig.Layer)value, dest); break;
                case 122: Write((global::ClientServerCommon.GuildConfig.RefreshTaskCost)value, dest); break;
                case 123: Write((global::ClientServerCommon.GuildConfig.RefreshTaskReward)value, dest); break;
                case 124: Write((global::ClientServerCommon.GuildConfig.Task)value, dest); break;
                case 125: Write((global::ClientServerCommon.GuildConfig.DefendPosition)value, dest); break;
                case 126: Write((global::ClientServerCommon.GuildConfig.AttackControl)value, dest); break;
                case 127: Write((global::ClientServerCommon.GuildConfig.RevengeControl)value, dest); break;
                // ExceedAttackControl (128) and ExceedAttack (134) are separate GuildConfig types,
                // as are AttackControl (126) and RevengeControl (127).
                case 128: Write((global::ClientServerCommon.GuildConfig.ExceedAttackControl)value, dest); break;
                case 129: Write((global::ClientServerCommon.GuildConfig.GuildLevel)value, dest); break;
                case 130: Write((global::ClientServerCommon.color)value, dest); break;
                case 131: Write((global::ClientServerCommon.GuildConfig.Requirement)value, dest); break;
                case 132: Write((global::ClientServerCommon.GuildConfig.BuildingLevel)value, dest); break;
                case 133: Write((global::ClientServerCommon.GuildConfig.Texture)value, dest); break;
                case 134: Write((global::ClientServerCommon.GuildConfig.ExceedAttack)value, dest); break;
                // 135 is the highest key handled, so a key of 136 or above reaches the default
                // branch below until a case is added for it.
                case 135: Write((global::ClientServerCommon.GuildConfig.RoleControl)value, dest); break;
                // An unrecognised key, including a negative one, writes nothing and raises no
                // error. The caller gets an empty write instead of an exception, so a wrong key
                // shows up only as missing data.
                default: break;
            }
        }
    }
    #pragma warning restore CS0618

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
