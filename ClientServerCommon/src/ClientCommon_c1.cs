/*
 * Converts a set of client configuration classes to and from the protobuf wire format, using the
 * protobuf-net reader and writer. The static table pairs each configuration type with its own
 * integer key. Each Write overload first checks that the object has exactly its declared type. It
 * then emits only fields that hold a value and frames nested messages with StartSubItem and
 * EndSubItem. Each Read overload loops over field headers, creates its object when the first field
 * arrives (or at the end if none arrive), and stores unknown fields as extension data. Writing
 * re-emits that extension data, so unknown fields survive a read followed by a write. Nested types
 * are handled by the overload for that type, which calls back into this same pattern.
 */
using ClientServerCommon;
using ProtoBuf.Meta;
using ProtoBuf;
using System;
using System.Collections.Generic;
public sealed partial class ClientCommon_c1 : TypeModel
{
	/// <summary>
	/// The capacity of 136 equals the number of entries, so the dictionary does not grow while it
	/// is filled. Keys run from 0 to 135 with none repeated, but they are not grouped by owner:
	/// Avatar is 0 while Part is 100 and Component is 115. A new type needs a key not yet in the
	/// table.
	/// </summary>
	private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(136)
	{
		{
			typeof(AvatarAssetConfig.Avatar),
			0
		},
		{
			typeof(AssetDescConfig),
			1
		},
		{
			typeof(AssetDescConfig.AssetDesc),
			2
		},
		{
			typeof(ActivityConfig),
			3
		},
		{
			typeof(ActivityConfig.FixedTimeActivity),
			4
		},
		{
			typeof(ActivityConfig.Question),
			5
		},
		{
			typeof(ActivityConfig.AnswerQuestionActivity),
			6
		},
		{
			typeof(ActivityConfig.SixDoorsActivity),
			7
		},
		{
			typeof(ActivityConfig.Accumulation),
			8
		},
		{
			typeof(ActivityConfig.AccumulateActivity),
			9
		},
		{
			typeof(ActivityConfig.ExchangeActivity),
			10
		},
		{
			typeof(ActivityConfig.ActivityExchangeActivity),
			11
		},
		{
			typeof(ActivityConfig.FirstGetActivity),
			12
		},
		{
			typeof(ActivityConfig.WorldBossActivity),
			13
		},
		{
			typeof(ActivityConfig.ContinueActivity),
			14
		},
		{
			typeof(ActivityConfig.LotteryActivity),
			15
		},
		{
			typeof(ActivityConfig.TaobaoActivity),
			16
		},
		{
			typeof(ActivityConfig.InviteCodeActivity),
			17
		},
		{
			typeof(ActivityConfig.ContinueOptimizeActivity),
			18
		},
		{
			typeof(ActivityConfig.LotteryAccumulate),
			19
		},
		{
			typeof(ActivityConfig.TreasureBowlActivity),
			20
		},
		{
			typeof(ActivityConfig.PayAndBenefit),
			21
		},
		{
			typeof(ActivityConfig.LotteryType),
			22
		},
		{
			typeof(ActivityConfig.UpgradeReward),
			23
		},
		{
			typeof(ActivityConfig.LevelRewardActivity),
			24
		},
		{
			typeof(ActivityConfig.CycleActivity),
			25
		},
		{
			typeof(ActivityConfig.CycleResetConfig),
			26
		},
		{
			typeof(ActivityConfig.MonthCardActivity),
			27
		},
		{
			typeof(ActivityConfig.RageActivity),
			28
		},
		{
			typeof(ActivityConfig.Activity),
			29
		},
		{
			typeof(ActivityConfig.Day),
			30
		},
		{
			typeof(ActivityConfig.TimeCell),
			31
		},
		{
			typeof(StartServerRewardConfig),
			32
		},
		{
			typeof(StartServerRewardConfig.StartServerReward),
			33
		},
		{
			typeof(ExchangeActivityConfig),
			34
		},
		{
			typeof(ClientManifest),
			35
		},
		{
			typeof(ClientManifest.FileInfo),
			36
		},
		{
			typeof(CampaignConfig),
			37
		},
		{
			typeof(CampaignConfig.Zone),
			38
		},
		{
			typeof(CampaignConfig.ActivityZone),
			39
		},
		{
			typeof(CampaignConfig.DungeonDifficulty),
			40
		},
		{
			typeof(CampaignConfig.Dungeon),
			41
		},
		{
			typeof(CampaignConfig.StageDialogue),
			42
		},
		{
			typeof(CampaignConfig.RewardDesc),
			43
		},
		{
			typeof(MonthCardConfig),
			44
		},
		{
			typeof(MonthCardConfig.MonthCard),
			45
		},
		{
			typeof(ActivityExchangeActivityConfig),
			46
		},
		{
			typeof(SpiritConfig),
			47
		},
		{
			typeof(SpiritConfig.Spirit),
			48
		},
		{
			typeof(SpiritConfig.SpiritSlot),
			49
		},
		{
			typeof(AvatarAction),
			50
		},
		{
			typeof(AvatarAction.Event),
			51
		},
		{
			typeof(AvatarAction.Effect),
			52
		},
		{
			typeof(CombatTurn),
			53
		},
		{
			typeof(CombatTurn.Stage),
			54
		},
		{
			typeof(Buff),
			55
		},
		{
			typeof(ActionConfig),
			56
		},
		{
			typeof(TavernConfig),
			57
		},
		{
			typeof(TavernConfig.Tavern),
			58
		},
		{
			typeof(TavernConfig.IntegrationWelfareLevel),
			59
		},
		{
			typeof(TavernConfig.IntegrationWelfareLevelItem),
			60
		},
		{
			typeof(JiangHuActivityConfig),
			61
		},
		{
			typeof(JiangHuActivityConfig.ClaimGood),
			62
		},
		{
			typeof(JiangHuActivityConfig.JiangHuWelfareActivity),
			63
		},
		{
			typeof(JiangHuActivityConfig.ResetConfig),
			64
		},
		{
			typeof(JiangHuActivityConfig.Requirement),
			65
		},
		{
			typeof(AvatarChangeNameConfig),
			66
		},
		{
			typeof(AvatarChangeNameConfig.AvatarIdName),
			67
		},
		{
			typeof(ClientConfig),
			68
		},
		{
			typeof(LevelConfig),
			69
		},
		{
			typeof(LevelConfig.Level),
			70
		},
		{
			typeof(LevelConfig.PlayerLevel),
			71
		},
		{
			typeof(LevelConfig.GiveMeFiveConfig),
			72
		},
		{
			typeof(LevelConfig.GiveMeFiveConfig.UrlSetting),
			73
		},
		{
			typeof(DialogueConfig),
			74
		},
		{
			typeof(DialogueConfig.DialogueSet),
			75
		},
		{
			typeof(DialogueConfig.Dialogues),
			76
		},
		{
			typeof(TowerConfig),
			77
		},
		{
			typeof(TowerConfig.Floor),
			78
		},
		{
			typeof(TowerConfig.NpcInfo),
			79
		},
		{
			typeof(TowerConfig.Challenge),
			80
		},
		{
			typeof(TowerConfig.RankReward),
			81
		},
		{
			typeof(TowerConfig.RankShowRule),
			82
		},
		{
			typeof(AccumulatePurchaseActivityConfig),
			83
		},
		{
			typeof(GuideConfig),
			84
		},
		{
			typeof(GuideConfig.SubType),
			85
		},
		{
			typeof(GuideConfig.MainType),
			86
		},
		{
			typeof(VipConfig),
			87
		},
		{
			typeof(VipConfig.Vip),
			88
		},
		{
			typeof(VipConfig.Privilege),
			89
		},
		{
			typeof(VipConfig.VipLimitCount),
			90
		},
		{
			typeof(VipConfig.VipLotteryCount),
			91
		},
		{
			typeof(VipConfig.VipTreasureLotteryCount),
			92
		},
		{
			typeof(VipConfig.VipBuyGoodLimit),
			93
		},
		{
			typeof(AnimationConfig),
			94
		},
		{
			typeof(AnimationConfig.Avatar),
			95
		},
		{
			typeof(AnimationConfig.Animation),
			96
		},
		{
			typeof(AnimationConfig.Event),
			97
		},
		{
			typeof(GuildConfig),
			98
		},
		{
			typeof(GuildConfig.QuitGuildControl),
			99
		},
		{
			typeof(AvatarAssetConfig.Part),
			100
		},
		{
			typeof(rect),
			101
		},
		{
			typeof(Reward),
			102
		},
		{
			typeof(Cost),
			103
		},
		{
			typeof(CycleRewardSet),
			104
		},
		{
			typeof(GrowthAttribute),
			105
		},
		{
			typeof(vector3),
			106
		},
		{
			typeof(PropertyModifierSet),
			107
		},
		{
			typeof(GuildConfig.GuildRoleConfig),
			108
		},
		{
			typeof(GuildConfig.GuildBuildingConfig),
			109
		},
		{
			typeof(GuildConfig.GuildIconConfig),
			110
		},
		{
			typeof(GuildConfig.GuildTaskConfig),
			111
		},
		{
			typeof(GuildConfig.GuildBattleConfig),
			112
		},
		{
			typeof(GuildConfig.GuildLevelConfig),
			113
		},
		{
			typeof(GuildConfig.GuildNews),
			114
		},
		{
			typeof(AvatarAssetConfig.Component),
			115
		},
		{
			typeof(PropertyModifier),
			116
		},
		{
			typeof(GuildConfig.Role),
			117
		},
		{
			typeof(GuildConfig.RoleRight),
			118
		},
		{
			typeof(GuildConfig.InvalidRightDuringKick),
			119
		},
		{
			typeof(GuildConfig.Building),
			120
		},
		{
			typeof(GuildConfig.Layer),
			121
		},
		{
			typeof(GuildConfig.RefreshTaskCost),
			122
		},
		{
			typeof(GuildConfig.RefreshTaskReward),
			123
		},
		{
			typeof(GuildConfig.Task),
			124
		},
		{
			typeof(GuildConfig.DefendPosition),
			125
		},
		{
			typeof(GuildConfig.AttackControl),
			126
		},
		{
			typeof(GuildConfig.RevengeControl),
			127
		},
		{
			typeof(GuildConfig.ExceedAttackControl),
			128
		},
		{
			typeof(GuildConfig.GuildLevel),
			129
		},
		{
			typeof(color),
			130
		},
		{
			typeof(GuildConfig.Requirement),
			131
		},
		{
			typeof(GuildConfig.BuildingLevel),
			132
		},
		{
			typeof(GuildConfig.Texture),
			133
		},
		{
			typeof(GuildConfig.ExceedAttack),
			134
		},
		{
			typeof(GuildConfig.RoleControl),
			135
		}
	};

	/// <summary>
	/// Encodes typeId as field 1, skeleton as field 2 and each part as a separate field 3 entry.
	/// For example, typeId 5 becomes the tag byte 8 ((1 &lt;&lt; 3) | 0 for Variant) followed by
	/// the byte 5.
	/// </summary>
	private static void Write(AvatarAssetConfig.Avatar a, ProtoWriter b)
	{
		// The check compares exact types, so an instance of a derived class goes to
		// ThrowUnexpectedSubtype instead of being written as an Avatar.
		if (object.ReferenceEquals(a.GetType(), typeof(AvatarAssetConfig.Avatar)))
		{
			int num = a.typeId;
			// A zero typeId writes nothing, so the reader leaves typeId as a freshly created
			// Avatar has it.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(num, b);
			}
			string text = a.skeleton;
			// A null skeleton and an empty one produce identical output, because both are skipped.
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(text, b);
			}
			List<AvatarAssetConfig.Part> list = a.parts;
			// A null list and an empty list both write nothing. Otherwise each element gets its
			// own header, with no single packed block: three parts give three field 3 entries.
			if (list != null)
			{
				List<AvatarAssetConfig.Part> list2 = list;
				using (List<AvatarAssetConfig.Part>.Enumerator enumerator = list2.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						AvatarAssetConfig.Part a2 = enumerator.Current;
						ProtoWriter.WriteFieldHeader(3, WireType.String, b);
						// The token returned here must be passed to the matching EndSubItem, which
						// finishes the length prefix of this part's nested message. The part is
						// encoded between the two calls by the Part overload of Write.
						SubItemToken token = ProtoWriter.StartSubItem(a2, b);
						Write(a2, b);
						ProtoWriter.EndSubItem(token, b);
					}
				}
			}
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AvatarAssetConfig.Avatar), a.GetType());
		}
		// Fields that an earlier Read could not match are written back here, after the known
		// fields.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// a is null when a new object is wanted, as in the calls for nested items. Otherwise the
	/// incoming fields are merged into the existing instance. The loop ends when ReadFieldHeader
	/// returns 0, which marks the end of the message or the current sub-item.
	/// </summary>
	private static AvatarAssetConfig.Avatar Read(AvatarAssetConfig.Avatar a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						// Any field number other than 1, 2 or 3 is kept as extension data on the
						// object, so Write can reproduce it.
						if (a == null)
						{
							AvatarAssetConfig.Avatar avatar = new AvatarAssetConfig.Avatar();
							// The new instance is registered with the reader at the moment it is
							// created, before any of its fields are filled in. Every branch
							// repeats this step.
							ProtoReader.NoteObject(avatar, b);
							a = avatar;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							AvatarAssetConfig.Avatar avatar2 = new AvatarAssetConfig.Avatar();
							ProtoReader.NoteObject(avatar2, b);
							a = avatar2;
						}
						// An existing list is appended to rather than replaced. Merging into an
						// Avatar that already has two parts therefore leaves those two first and
						// adds the new ones after them.
						List<AvatarAssetConfig.Part> list = a.parts;
						if (list == null)
						{
							a.parts = list = new List<AvatarAssetConfig.Part>();
						}
						// The current field number is saved so that TryReadFieldHeader can consume
						// a run of consecutive field 3 entries in one pass. A field 3 that appears
						// later, after other fields, enters this branch again and appends to the
						// same list.
						field = b.FieldNumber;
						do
						{
							List<AvatarAssetConfig.Part> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(b);
							// Null is passed so that every entry builds a new Part instead of
							// merging into an earlier one.
							AvatarAssetConfig.Part part = Read((AvatarAssetConfig.Part)null, b);
							ProtoReader.EndSubItem(token, b);
							list2.Add(part);
						}
						while (b.TryReadFieldHeader(field));
						continue;
					}
				}
				else
				{
					if (a == null)
					{
						AvatarAssetConfig.Avatar avatar3 = new AvatarAssetConfig.Avatar();
						ProtoReader.NoteObject(avatar3, b);
						a = avatar3;
					}
					string text = b.ReadString();
					// A null result leaves skeleton unchanged, so a merge does not wipe an
					// existing value.
					if (text != null)
					{
						a.skeleton = text;
					}
				}
			}
			else
			{
				if (a == null)
				{
					AvatarAssetConfig.Avatar avatar4 = new AvatarAssetConfig.Avatar();
					ProtoReader.NoteObject(avatar4, b);
					a = avatar4;
				}
				// The value is stored in field only briefly. The loop condition overwrites field
				// before it is compared again.
				field = b.ReadInt32();
				a.typeId = field;
			}
		}
		// A message with no fields still returns a new Avatar, never null. Callers such as a
		// parent reading a nested Avatar therefore always get an object back.
		if (a == null)
		{
			AvatarAssetConfig.Avatar avatar5 = new AvatarAssetConfig.Avatar();
			ProtoReader.NoteObject(avatar5, b);
			a = avatar5;
		}
		return a;
	}

	/// <summary>
	/// Only fields 1 and 4 are written. Read stores fields 2 and 3 as extension data, and this
	/// method writes them back through AppendExtensionData.
	/// </summary>
	private static void Write(AssetDescConfig a, ProtoWriter b)
	{
		if (object.ReferenceEquals(a.GetType(), typeof(AssetDescConfig)))
		{
			string text = a.iconPath;
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(text, b);
			}
			List<AssetDescConfig.AssetDesc> list = a.assetDescs;
			// Each AssetDesc goes out as its own field 4 entry, tag byte 34 ((4 << 3) | 2),
			// followed by its nested length-delimited message.
			if (list != null)
			{
				List<AssetDescConfig.AssetDesc> list2 = list;
				using (List<AssetDescConfig.AssetDesc>.Enumerator enumerator = list2.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						AssetDescConfig.AssetDesc a2 = enumerator.Current;
						ProtoWriter.WriteFieldHeader(4, WireType.String, b);
						SubItemToken token = ProtoWriter.StartSubItem(a2, b);
						Write(a2, b);
						ProtoWriter.EndSubItem(token, b);
					}
				}
			}
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AssetDescConfig), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges into a, or creates a new AssetDescConfig when a is null. It follows the same pattern
	/// as the Avatar reader, with the list arriving on field 4.
	/// </summary>
	private static AssetDescConfig Read(AssetDescConfig a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				// Field numbers other than 1 and 4 are kept as extension data instead of being
				// dropped.
				if (field != 4)
				{
					if (a == null)
					{
						AssetDescConfig assetDescConfig = new AssetDescConfig();
						ProtoReader.NoteObject(assetDescConfig, b);
						a = assetDescConfig;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						AssetDescConfig assetDescConfig2 = new AssetDescConfig();
						ProtoReader.NoteObject(assetDescConfig2, b);
						a = assetDescConfig2;
					}
					List<AssetDescConfig.AssetDesc> list = a.assetDescs;
					if (list == null)
					{
						a.assetDescs = list = new List<AssetDescConfig.AssetDesc>();
					}
					// The run of consecutive field 4 entries is read in one loop. Each entry
					// becomes a new AssetDesc appended to assetDescs, and any entries the list
					// already held are kept.
					field = b.FieldNumber;
					do
					{
						List<AssetDescConfig.AssetDesc> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(b);
						AssetDescConfig.AssetDesc assetDesc = Read((AssetDescConfig.AssetDesc)null, b);
						ProtoReader.EndSubItem(token, b);
						list2.Add(assetDesc);
					}
					while (b.TryReadFieldHeader(field));
				}
			}
			else
			{
				if (a == null)
				{
					AssetDescConfig assetDescConfig3 = new AssetDescConfig();
					ProtoReader.NoteObject(assetDescConfig3, b);
					a = assetDescConfig3;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.iconPath = text;
				}
			}
		}
		// An empty message yields a new object, so the caller never receives null.
		if (a == null)
		{
			AssetDescConfig assetDescConfig4 = new AssetDescConfig();
			ProtoReader.NoteObject(assetDescConfig4, b);
			a = assetDescConfig4;
		}
		return a;
	}

	/// <summary>
	/// id is written as field 1, and the four strings go to fields 2 to 5 in declaration order. The
	/// uv rectangle is nested under field 6 and written by the rect overload.
	/// </summary>
	private static void Write(AssetDescConfig.AssetDesc a, ProtoWriter b)
	{
		if (object.ReferenceEquals(a.GetType(), typeof(AssetDescConfig.AssetDesc)))
		{
			int num = a.id;
			// An id of 0 is not written, so reading it back leaves id as the new object has it.
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteInt32(num, b);
			}
			string text = a.name;
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(text, b);
			}
			string text2 = a.desc;
			if (text2 != null && text2 != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				ProtoWriter.WriteString(text2, b);
			}
			string text3 = a.extraDesc;
			if (text3 != null && text3 != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				ProtoWriter.WriteString(text3, b);
			}
			string text4 = a.icon;
			if (text4 != null && text4 != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, b);
				ProtoWriter.WriteString(text4, b);
			}
			rect rect = a.uv;
			// A null uv writes nothing. When present, it is framed as a length-delimited
			// sub-message like the list entries.
			if (rect != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(rect, b);
				Write(rect, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AssetDescConfig.AssetDesc), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Each of fields 1 to 6 goes to its member, and any other field number is kept as extension
	/// data.
	/// </summary>
	private static AssetDescConfig.AssetDesc Read(AssetDescConfig.AssetDesc a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (a == null)
									{
										AssetDescConfig.AssetDesc assetDesc = new AssetDescConfig.AssetDesc();
										ProtoReader.NoteObject(assetDesc, b);
										a = assetDesc;
									}
									b.AppendExtensionData(a);
								}
								else
								{
									if (a == null)
									{
										AssetDescConfig.AssetDesc assetDesc2 = new AssetDescConfig.AssetDesc();
										ProtoReader.NoteObject(assetDesc2, b);
										a = assetDesc2;
									}
									// The current uv is passed in, so a field 6 merges into the
									// existing rect instead of replacing it. Two field 6 entries
									// in one message therefore combine into one rect.
									rect x = a.uv;
									SubItemToken token = ProtoReader.StartSubItem(b);
									rect result = Read(x, b);
									ProtoReader.EndSubItem(token, b);
									rect rect = result;
									// The result is assigned back only when it is non-null, so a
									// null result leaves the previous uv in place.
									if (rect != null)
									{
										a.uv = rect;
									}
								}
							}
							else
							{
								if (a == null)
								{
									AssetDescConfig.AssetDesc assetDesc3 = new AssetDescConfig.AssetDesc();
									ProtoReader.NoteObject(assetDesc3, b);
									a = assetDesc3;
								}
								string text5 = b.ReadString();
								// A null string leaves icon unchanged. The desc, extraDesc and
								// name branches check for null in the same way.
								if (text5 != null)
								{
									a.icon = text5;
								}
							}
						}
						else
						{
							if (a == null)
							{
								AssetDescConfig.AssetDesc assetDesc4 = new AssetDescConfig.AssetDesc();
								ProtoReader.NoteObject(assetDesc4, b);
								a = assetDesc4;
							}
							string text4 = b.ReadString();
							if (text4 != null)
							{
								a.extraDesc = text4;
							}
						}
					}
					else
					{
						if (a == null)
						{
							AssetDescConfig.AssetDesc assetDesc5 = new AssetDescConfig.AssetDesc();
							ProtoReader.NoteObject(assetDesc5, b);
							a = assetDesc5;
						}
						string text3 = b.ReadString();
						if (text3 != null)
						{
							a.desc = text3;
						}
					}
				}
				else
				{
					if (a == null)
					{
						AssetDescConfig.AssetDesc assetDesc6 = new AssetDescConfig.AssetDesc();
						ProtoReader.NoteObject(assetDesc6, b);
						a = assetDesc6;
					}
					string text2 = b.ReadString();
					if (text2 != null)
					{
						a.name = text2;
					}
				}
			}
			else
			{
				if (a == null)
				{
					AssetDescConfig.AssetDesc assetDesc7 = new AssetDescConfig.AssetDesc();
					ProtoReader.NoteObject(assetDesc7, b);
					a = assetDesc7;
				}
				// The id value is held in field only until it is stored. The loop condition
				// reassigns field before the next comparison.
				field = b.ReadInt32();
				a.id = field;
			}
		}
		// If no field headers arrived at all, a fresh AssetDesc is created and registered here, so
		// the result is never null.
		if (a == null)
		{
			AssetDescConfig.AssetDesc assetDesc8 = new AssetDescConfig.AssetDesc();
			ProtoReader.NoteObject(assetDesc8, b);
			a = assetDesc8;
		}
		return a;
	}
}
