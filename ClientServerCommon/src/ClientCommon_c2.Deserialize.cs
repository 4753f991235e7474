/*
 * Gives a protobuf-net type model a single deserialization entry point that turns an integer type
 * key into a call to the strongly typed Read overload for the matching configuration class. The
 * protobuf-net runtime calls Deserialize with a key, the object to fill (value) and the
 * ProtoReader positioned on the message. The switch casts value to the type tied to that key and
 * hands both to Read, whose return value becomes the result. The keys are dense, running from 0 to
 * 109, grouped by owning configuration class, with shared building-block types at the end.
 */
using System;
using ProtoBuf;
using ClientServerCommon;

public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// The key is the integer this model assigns to a type, so each case number must stay paired
	/// with the same type wherever the model maps types to keys. Reordering or inserting cases
	/// without renumbering both sides would send data to the wrong Read overload.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// Each case casts value before calling Read. If value is not of the keyed type, the cast
		// throws InvalidCastException rather than returning null. For example, key 13 with a
		// GuildConfig.Role instance fails at the cast.
		switch (key)
		{
			// Keys 0 to 24 belong to types nested in GuildConfig, covering roles, buildings,
			// tasks, battle control, levels and news.
			case 0:
				return Read((GuildConfig.Requirement)value, source);
			case 1:
				return Read((GuildConfig.RoleRight)value, source);
			case 2:
				return Read((GuildConfig.InvalidRightDuringKick)value, source);
			case 3:
				return Read((GuildConfig.Role)value, source);
			case 4:
				return Read((GuildConfig.BuildingLevel)value, source);
			case 5:
				return Read((GuildConfig.Building)value, source);
			case 6:
				// Keys 25 to 27 cover AppleGoodConfig and its two nested types. The outer type and
				// its nested types each get their own key and Read overload.
				return Read((GuildConfig.Texture)value, source);
			case 7:
				return Read((GuildConfig.Layer)value, source);
			case 8:
				return Read((GuildConfig.RefreshTaskCost)value, source);
			case 9:
				return Read((GuildConfig.RefreshTaskReward)value, source);
			case 10:
				return Read((GuildConfig.Task)value, source);
			case 11:
				return Read((GuildConfig.DefendPosition)value, source);
			case 12:
				return Read((GuildConfig.ExceedAttack)value, source);
			// Keys 28 to 37 cover TutorialConfig, and 38 to 39 cover SkillConfig. Key 36 maps to a
			// type nested two levels deep (TutorialConfig.CombatFailGuid.GuidSort), so nesting
			// depth does not affect numbering.
			case 13:
				return Read((GuildConfig.ExceedAttackControl)value, source);
			case 14:
				return Read((GuildConfig.RoleControl)value, source);
			case 15:
				return Read((GuildConfig.GuildLevel)value, source);
			case 16:
				return Read((GuildConfig.GuildRoleConfig)value, source);
			case 17:
				return Read((GuildConfig.GuildBuildingConfig)value, source);
			case 18:
				return Read((GuildConfig.GuildIconConfig)value, source);
			case 19:
				return Read((GuildConfig.GuildTaskConfig)value, source);
			case 20:
				// Keys 40 to 52 span the MeltConfig, StoneConfig and MysteryShopConfig groups.
				// Keys 53 to 64 cover WorldBossConfig and its nested message types.
				return Read((GuildConfig.GuildBattleConfig)value, source);
			case 21:
				return Read((GuildConfig.AttackControl)value, source);
			case 22:
				return Read((GuildConfig.RevengeControl)value, source);
			case 23:
				return Read((GuildConfig.GuildLevelConfig)value, source);
			case 24:
				return Read((GuildConfig.GuildNews)value, source);
			case 25:
				return Read((AppleGoodConfig)value, source);
			case 26:
				// Keys 65 to 77 cover AvatarConfig. Key 69 is
				// AvatarConfig.AssembleSetting.Requirement, which is a different type from
				// GuildConfig.Requirement at key 0 despite the shared name.
				return Read((AppleGoodConfig.GoodConfig)value, source);
			case 27:
				return Read((AppleGoodConfig.AppleGood)value, source);
			case 28:
				return Read((TutorialConfig)value, source);
			case 29:
				return Read((TutorialConfig.Step)value, source);
			case 30:
				return Read((TutorialConfig.Condition)value, source);
			case 31:
				return Read((TutorialConfig.Action)value, source);
			case 32:
				return Read((TutorialConfig.Tutorial)value, source);
			case 33:
				return Read((TutorialConfig.TutorialCombat)value, source);
			case 34:
				return Read((TutorialConfig.CampaignGuid)value, source);
			case 35:
				return Read((TutorialConfig.CombatFailGuid)value, source);
			case 36:
				return Read((TutorialConfig.CombatFailGuid.GuidSort)value, source);
			// Keys 78 to 85 are MultiCombatConfig, and keys 86 to 91 are MineConfig with its buff
			// types.
			case 37:
				return Read((TutorialConfig.CampaignUnLockAction)value, source);
			case 38:
				return Read((SkillConfig)value, source);
			case 39:
				return Read((SkillConfig.Skill)value, source);
			// Keys 92 to 99 cover InviteCodeConfig and SixDoorsConfig. After that, the per-feature
			// groups end.
			case 40:
				return Read((MeltConfig)value, source);
			case 41:
				return Read((MeltConfig.RuleDesc)value, source);
			case 42:
				return Read((MeltConfig.EquipConfig_SellItemPrice)value, source);
			case 43:
				return Read((MeltConfig.AvatarReviveCost)value, source);
			// Keys 100 to 109 are shared types such as Cost, Reward, vector3, PropertyModifier and
			// color, which are not nested in any one feature configuration.
			case 44:
				return Read((MeltConfig.AvatarRuleDesc)value, source);
			case 45:
				return Read((StoneConfig)value, source);
			case 46:
				return Read((StoneConfig.StoneLevelFactor)value, source);
			case 47:
				return Read((StoneConfig.StoneTypeFactor)value, source);
			case 48:
				return Read((StoneConfig.Stone)value, source);
			case 49:
				return Read((MysteryShopConfig)value, source);
			case 50:
				return Read((MysteryShopConfig.MysteryGood)value, source);
			case 51:
				return Read((MysteryShopConfig.MysteryGoodSet)value, source);
			case 52:
				return Read((MysteryShopConfig.ShopConfig)value, source);
			case 53:
				return Read((WorldBossConfig)value, source);
			case 54:
				return Read((WorldBossConfig.RankReward)value, source);
			case 55:
				return Read((WorldBossConfig.MaxInspire)value, source);
			case 56:
				return Read((WorldBossConfig.Inspire)value, source);
			case 57:
				return Read((WorldBossConfig.FlowMsgConfig)value, source);
			case 58:
				return Read((WorldBossConfig.BeforeBoss)value, source);
			case 59:
				return Read((WorldBossConfig.Bossing)value, source);
			case 60:
				return Read((WorldBossConfig.LeftHPMsg)value, source);
			case 61:
				return Read((WorldBossConfig.AfterBoss)value, source);
			case 62:
				return Read((WorldBossConfig.LuckyRewards)value, source);
			case 63:
				return Read((WorldBossConfig.BossNPCConfig)value, source);
			case 64:
				return Read((WorldBossConfig.BossHPConfig)value, source);
			case 65:
				return Read((AvatarConfig)value, source);
			case 66:
				return Read((AvatarConfig.TrainingSetting)value, source);
			case 67:
				return Read((AvatarConfig.TrainingProportion)value, source);
			case 68:
				return Read((AvatarConfig.AssembleSetting)value, source);
			case 69:
				return Read((AvatarConfig.AssembleSetting.Requirement)value, source);
			case 70:
				return Read((AvatarConfig.Avatar)value, source);
			case 71:
				return Read((AvatarConfig.AvatarScorll)value, source);
			case 72:
				return Read((AvatarConfig.PositionOpenRequireLevel)value, source);
			case 73:
				return Read((AvatarConfig.CheerPostionSet)value, source);
			case 74:
				return Read((AvatarConfig.CheerPosition)value, source);
			case 75:
				return Read((AvatarConfig.StrengthenSetting)value, source);
			case 76:
				return Read((AvatarConfig.AvatarStrengthenRule)value, source);
			case 77:
				return Read((AvatarConfig.StrengthenRuleDesc)value, source);
			case 78:
				return Read((MultiCombatConfig)value, source);
			case 79:
				return Read((MultiCombatConfig.RefreshCost)value, source);
			case 80:
				return Read((MultiCombatConfig.ScoreReward)value, source);
			case 81:
				return Read((MultiCombatConfig.RankReward)value, source);
			case 82:
				return Read((MultiCombatConfig.ScoreBuff)value, source);
			case 83:
				return Read((MultiCombatConfig.ComboScoreBuff)value, source);
			case 84:
				return Read((MultiCombatConfig.MultiCombatOrz)value, source);
			case 85:
				return Read((MultiCombatConfig.MultiCombatRule)value, source);
			case 86:
				return Read((MineConfig)value, source);
			case 87:
				return Read((MineConfig.MineSet)value, source);
			case 88:
				return Read((MineConfig.Mine)value, source);
			case 89:
				return Read((MineConfig.MineBuffDesc)value, source);
			case 90:
				return Read((MineConfig.AttrBuff)value, source);
			case 91:
				return Read((MineConfig.RewardBuff)value, source);
			case 92:
				return Read((InviteCodeConfig)value, source);
			case 93:
				return Read((InviteCodeConfig.InviteReward)value, source);
			case 94:
				return Read((SixDoorsConfig)value, source);
			case 95:
				return Read((SixDoorsConfig.Door)value, source);
			case 96:
				return Read((SixDoorsConfig.RankRewardSet)value, source);
			case 97:
				return Read((SixDoorsConfig.RankReward)value, source);
			case 98:
				return Read((SixDoorsConfig.RankRewardMoney)value, source);
			case 99:
				return Read((SixDoorsConfig.RuleDesc)value, source);
			case 100:
				return Read((Cost)value, source);
			case 101:
				return Read((Reward)value, source);
			case 102:
				return Read((ClientServerCommon.vector3)value, source);
			case 103:
				return Read((PropertyModifierSet)value, source);
			case 104:
				return Read((BreakthroughSetting)value, source);
			case 105:
				return Read((GrowthAttribute)value, source);
			case 106:
				return Read((PropertyModifier)value, source);
			case 107:
				return Read((BreakthroughSetting.Breakthrough)value, source);
			case 108:
				return Read((BreakthroughSetting.StoneAffectAttribute)value, source);
			case 109:
				return Read((ClientServerCommon.color)value, source);
		}

		// Any key outside 0 to 109, such as -1 or 110, matches no case and yields null. No Read is
		// called and the reader is not advanced.
		return null;
	}
}
