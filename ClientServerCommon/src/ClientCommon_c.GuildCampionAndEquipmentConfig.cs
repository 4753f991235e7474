/*
 * Reads and writes the guild campaign's Setting, Dungeon and RankReward records, and the equipment
 * config with its Suite and Assemble entries, in protocol buffer wire format as part of a
 * protobuf-net TypeModel. Each Write overload here checks the exact runtime type, emits only
 * non-default values under fixed field numbers, and wraps nested records in length-prefixed
 * sub-items that it hands to the matching Write overload. It ends by re-emitting any retained
 * extension data. Each Read overload loops over field headers until its message or sub-item ends,
 * creating the target lazily and registering it with NoteObject. It dispatches on field number and
 * keeps unknown fields as extension data, so field numbers and wire types must stay matched
 * between writer and reader.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : TypeModel
{
	/// <summary>
	/// Fills a Setting from the reader, or builds one when the caller passes null. Field 1 is a
	/// 64-bit varint, fields 2 to 4 are 32-bit varints, and any other field number is kept as
	/// extension data.
	/// </summary>
	private static ClientServerCommon.GuildCampionConfig.Setting Read(ClientServerCommon.GuildCampionConfig.Setting setting, ProtoBuf.ProtoReader protoReader)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message or the enclosing sub-item, which
		// ends the loop. Fields may arrive in any order, and a field number seen twice simply
		// overwrites the earlier value.
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							// Every branch creates the target before touching it, so an object
							// exists even when the first field seen is unknown. NoteObject
							// registers the new instance with the reader as the object now being
							// built.
							if (setting == null)
							{
								ClientServerCommon.GuildCampionConfig.Setting setting2 = new ClientServerCommon.GuildCampionConfig.Setting();
								ProtoBuf.ProtoReader.NoteObject(setting2, protoReader);
								setting = setting2;
							}
							// Unknown field numbers are stored on the object rather than skipped,
							// so they survive a read followed by a write.
							protoReader.AppendExtensionData(setting);
						}
						else
						{
							if (setting == null)
							{
								ClientServerCommon.GuildCampionConfig.Setting setting2 = new ClientServerCommon.GuildCampionConfig.Setting();
								ProtoBuf.ProtoReader.NoteObject(setting2, protoReader);
								setting = setting2;
							}
							// Field 4 lands in depotCapcity. When the field is absent, the member
							// keeps whatever value the target already had, which for a fresh
							// object is its default.
							int depotCapcity = protoReader.ReadInt32();
							setting.depotCapcity = depotCapcity;
						}
					}
					else
					{
						if (setting == null)
						{
							ClientServerCommon.GuildCampionConfig.Setting setting2 = new ClientServerCommon.GuildCampionConfig.Setting();
							ProtoBuf.ProtoReader.NoteObject(setting2, protoReader);
							setting = setting2;
						}
						// Field 3 is a plain 32-bit varint. A value written as a negative number
						// still decodes correctly here, because ReadInt32 handles the
						// sign-extended varint form.
						int depotRecordTimeDay = protoReader.ReadInt32();
						setting.depotRecordTimeDay = depotRecordTimeDay;
					}
				}
				else
				{
					if (setting == null)
					{
						ClientServerCommon.GuildCampionConfig.Setting setting2 = new ClientServerCommon.GuildCampionConfig.Setting();
						ProtoBuf.ProtoReader.NoteObject(setting2, protoReader);
						setting = setting2;
					}
					// Field 2 follows the same varint rule as fields 3 and 4.
					int guildPlayerAllocCount = protoReader.ReadInt32();
					setting.guildPlayerAllocCount = guildPlayerAllocCount;
				}
			}
			else
			{
				if (setting == null)
				{
					ClientServerCommon.GuildCampionConfig.Setting setting2 = new ClientServerCommon.GuildCampionConfig.Setting();
					ProtoBuf.ProtoReader.NoteObject(setting2, protoReader);
					setting = setting2;
				}
				// Field 1 is the only 64-bit value in this record. It must stay ReadInt64, because
				// a 32-bit read would fail on values outside the int range.
				long resetTime = protoReader.ReadInt64();
				setting.resetTime = resetTime;
			}
		}
		// A message with no fields at all still yields a fresh default Setting rather than null,
		// so callers always get a non-null result.
		if (setting == null)
		{
			ClientServerCommon.GuildCampionConfig.Setting setting2 = new ClientServerCommon.GuildCampionConfig.Setting();
			ProtoBuf.ProtoReader.NoteObject(setting2, protoReader);
			setting = setting2;
		}
		return setting;
	}

	/// <summary>
	/// Serialises a Dungeon as fields 1 to 10. Zero integers and a zero float are left out
	/// entirely, and the reader turns those back into default zeros.
	/// </summary>
	private static void Write(ClientServerCommon.GuildCampionConfig.Dungeon @object, ProtoBuf.ProtoWriter protoWriter)
	{
		// Only the exact Dungeon type is accepted. An instance of a derived type makes
		// ThrowUnexpectedSubtype throw before anything is written, so no partial output is
		// produced for it.
		if (@object.GetType() != typeof(ClientServerCommon.GuildCampionConfig.Dungeon))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildCampionConfig.Dungeon), @object.GetType());
		}
		// Worked example: id 3 is written as tag byte 0x08 (field 1, varint) followed by 0x03,
		// while a sceneId of 0 writes nothing and costs no bytes.
		int num = @object.id;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		num = @object.sceneId;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		num = @object.recommendLevel;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		num = @object.icon;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		num = @object.dungeonPlayerRewardSetId;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		num = @object.dungeonGuildRewardSetId;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		// hpRecoveryPercent uses the Fixed32 wire type: four bytes after the tag 0x3D (field 7
		// shifted left by three, plus wire type 5). It must be read back with ReadSingle.
		float num2 = @object.hpRecoveryPercent;
		if (num2 != 0f)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, protoWriter);
			ProtoBuf.ProtoWriter.WriteSingle(num2, protoWriter);
		}
		num = @object.singleCombatRewardId;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		// difficulty is field 9. Like the other integers, a zero value is omitted and comes back
		// as zero.
		num = @object.difficulty;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		// Each reward becomes its own field 10 entry, tag 0x52, wrapping a length-delimited
		// sub-message. A null list and an empty list both write nothing, so the reader cannot tell
		// them apart.
		System.Collections.Generic.List<ClientServerCommon.Reward> displayRewards = @object.displayRewards;
		if (displayRewards != null)
		{
			System.Collections.Generic.List<ClientServerCommon.Reward> list = displayRewards;
			foreach (ClientServerCommon.Reward reward in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, protoWriter);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can fill in
				// the length prefix. They must stay paired, or every later byte in the stream is
				// framed wrongly.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, protoWriter);
				ClientCommon_c.Write(reward, protoWriter);
				ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
			}
		}
		// Extension data captured by an earlier Read is written last, after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(@object, protoWriter);
	}

	/// <summary>
	/// Mirror of the Dungeon writer. Fields 1 to 6, 8 and 9 are 32-bit varints, field 7 is a
	/// single-precision float, field 10 is a repeated Reward sub-message, and anything else becomes
	/// extension data.
	/// </summary>
	private static ClientServerCommon.GuildCampionConfig.Dungeon Read(ClientServerCommon.GuildCampionConfig.Dungeon dungeon, ProtoBuf.ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (dungeon == null)
													{
														ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
														ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
														dungeon = dungeon2;
													}
													// Unknown fields are appended to the Dungeon's
													// extension store, and the Dungeon Write overload
													// re-emits them after field 10.
													protoReader.AppendExtensionData(dungeon);
												}
												else
												{
													if (dungeon == null)
													{
														ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
														ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
														dungeon = dungeon2;
													}
													// Rewards are appended to any list already on the
													// target, so reading into an existing Dungeon merges
													// its displayRewards instead of replacing them. The
													// list is created only when the first field 10
													// arrives.
													System.Collections.Generic.List<ClientServerCommon.Reward> list = dungeon.displayRewards;
													if (list == null)
													{
														dungeon.displayRewards = list = new System.Collections.Generic.List<ClientServerCommon.Reward>();
													}
													// The do-while consumes every consecutive field 10
													// entry in one pass. After each Reward,
													// TryReadFieldHeader moves on only if the next
													// header carries the same field number; otherwise
													// the outer loop reads that header. Rewards
													// separated by other fields are still collected on
													// later visits to this branch.
													int fieldNumber = protoReader.FieldNumber;
													do
													{
														System.Collections.Generic.List<ClientServerCommon.Reward> list2 = list;
														ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
														// Passing null makes the Reward reader create a new
														// object. The sub-item token limits that reader to
														// the Reward's own bytes, so its loop stops at the
														// end of the entry.
														ClientServerCommon.Reward item = ClientCommon_c.Read((ClientServerCommon.Reward)null, protoReader);
														ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
														list2.Add(item);
													}
													while (protoReader.TryReadFieldHeader(fieldNumber));
												}
											}
											else
											{
												if (dungeon == null)
												{
													ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
													ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
													dungeon = dungeon2;
												}
												// The number is stored as read, with no range check,
												// so any int value for difficulty is accepted.
												int difficulty = protoReader.ReadInt32();
												dungeon.difficulty = difficulty;
											}
										}
										else
										{
											if (dungeon == null)
											{
												ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
												ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
												dungeon = dungeon2;
											}
											int singleCombatRewardId = protoReader.ReadInt32();
											dungeon.singleCombatRewardId = singleCombatRewardId;
										}
									}
									else
									{
										if (dungeon == null)
										{
											ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
											ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
											dungeon = dungeon2;
										}
										// Field 7 must be read with ReadSingle to match the
										// Fixed32 encoding the writer uses. A varint read here
										// would misinterpret the four raw bytes.
										float hpRecoveryPercent = protoReader.ReadSingle();
										dungeon.hpRecoveryPercent = hpRecoveryPercent;
									}
								}
								else
								{
									if (dungeon == null)
									{
										ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
										ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
										dungeon = dungeon2;
									}
									int dungeonGuildRewardSetId = protoReader.ReadInt32();
									dungeon.dungeonGuildRewardSetId = dungeonGuildRewardSetId;
								}
							}
							else
							{
								if (dungeon == null)
								{
									ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
									ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
									dungeon = dungeon2;
								}
								int dungeonPlayerRewardSetId = protoReader.ReadInt32();
								dungeon.dungeonPlayerRewardSetId = dungeonPlayerRewardSetId;
							}
						}
						else
						{
							if (dungeon == null)
							{
								ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
								ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
								dungeon = dungeon2;
							}
							int icon = protoReader.ReadInt32();
							dungeon.icon = icon;
						}
					}
					else
					{
						if (dungeon == null)
						{
							ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
							ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
							dungeon = dungeon2;
						}
						int recommendLevel = protoReader.ReadInt32();
						dungeon.recommendLevel = recommendLevel;
					}
				}
				else
				{
					if (dungeon == null)
					{
						ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
						ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
						dungeon = dungeon2;
					}
					int sceneId = protoReader.ReadInt32();
					dungeon.sceneId = sceneId;
				}
			}
			else
			{
				if (dungeon == null)
				{
					ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
					ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
					dungeon = dungeon2;
				}
				int id = protoReader.ReadInt32();
				dungeon.id = id;
			}
		}
		// A message with no fields still returns a new default Dungeon, never null.
		if (dungeon == null)
		{
			ClientServerCommon.GuildCampionConfig.Dungeon dungeon2 = new ClientServerCommon.GuildCampionConfig.Dungeon();
			ProtoBuf.ProtoReader.NoteObject(dungeon2, protoReader);
			dungeon = dungeon2;
		}
		return dungeon;
	}

	/// <summary>
	/// Writes fromRank as field 1, omitted when zero, and each reward as a separate
	/// length-delimited field 2, then the retained extension data. Example: fromRank 5 with two
	/// rewards produces 0x08 0x05 followed by two entries, each starting with 0x12 and a length
	/// prefix.
	/// </summary>
	private static void Write(ClientServerCommon.GuildCampionConfig.RankReward @object, ProtoBuf.ProtoWriter protoWriter)
	{
		if (@object.GetType() != typeof(ClientServerCommon.GuildCampionConfig.RankReward))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildCampionConfig.RankReward), @object.GetType());
		}
		int num = @object.fromRank;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		// Rewards are written in list order, and the reader appends them in the order they arrive,
		// so their order survives a round trip.
		System.Collections.Generic.List<ClientServerCommon.Reward> rewards = @object.rewards;
		if (rewards != null)
		{
			System.Collections.Generic.List<ClientServerCommon.Reward> list = rewards;
			foreach (ClientServerCommon.Reward reward in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, protoWriter);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, protoWriter);
				ClientCommon_c.Write(reward, protoWriter);
				ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(@object, protoWriter);
	}

	/// <summary>
	/// Reads fromRank from field 1 and collects Reward sub-messages from field 2 into rewards. Any
	/// other field becomes extension data.
	/// </summary>
	private static ClientServerCommon.GuildCampionConfig.RankReward Read(ClientServerCommon.GuildCampionConfig.RankReward rankReward, ProtoBuf.ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (rankReward == null)
					{
						ClientServerCommon.GuildCampionConfig.RankReward rankReward2 = new ClientServerCommon.GuildCampionConfig.RankReward();
						ProtoBuf.ProtoReader.NoteObject(rankReward2, protoReader);
						rankReward = rankReward2;
					}
					protoReader.AppendExtensionData(rankReward);
				}
				else
				{
					if (rankReward == null)
					{
						ClientServerCommon.GuildCampionConfig.RankReward rankReward2 = new ClientServerCommon.GuildCampionConfig.RankReward();
						ProtoBuf.ProtoReader.NoteObject(rankReward2, protoReader);
						rankReward = rankReward2;
					}
					// As in the Dungeon reader, the list is created only when field 2 first
					// appears, and new items are appended to any rewards already present.
					System.Collections.Generic.List<ClientServerCommon.Reward> list = rankReward.rewards;
					if (list == null)
					{
						rankReward.rewards = list = new System.Collections.Generic.List<ClientServerCommon.Reward>();
					}
					// The field number is saved so TryReadFieldHeader keeps reading only while
					// consecutive headers repeat field 2.
					int fieldNumber = protoReader.FieldNumber;
					do
					{
						System.Collections.Generic.List<ClientServerCommon.Reward> list2 = list;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
						ClientServerCommon.Reward item = ClientCommon_c.Read((ClientServerCommon.Reward)null, protoReader);
						ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
						list2.Add(item);
					}
					while (protoReader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (rankReward == null)
				{
					ClientServerCommon.GuildCampionConfig.RankReward rankReward2 = new ClientServerCommon.GuildCampionConfig.RankReward();
					ProtoBuf.ProtoReader.NoteObject(rankReward2, protoReader);
					rankReward = rankReward2;
				}
				int fromRank = protoReader.ReadInt32();
				// fromRank keeps the last value read if field 1 appears more than once.
				rankReward.fromRank = fromRank;
			}
		}
		if (rankReward == null)
		{
			ClientServerCommon.GuildCampionConfig.RankReward rankReward2 = new ClientServerCommon.GuildCampionConfig.RankReward();
			ProtoBuf.ProtoReader.NoteObject(rankReward2, protoReader);
			rankReward = rankReward2;
		}
		return rankReward;
	}

	/// <summary>
	/// Writes three repeated sub-message lists as fields 1, 2 and 3, then four expression strings
	/// as fields 4, 7, 8 and 9. Numbers 5 and 6 are not written, and the reader keeps them as
	/// extension data if they appear.
	/// </summary>
	private static void Write(ClientServerCommon.EquipmentConfig @object, ProtoBuf.ProtoWriter protoWriter)
	{
		if (@object.GetType() != typeof(ClientServerCommon.EquipmentConfig))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.EquipmentConfig), @object.GetType());
		}
		// Each breakthrough setting is nested as its own length-delimited field 1 entry, tag 0x0A,
		// framed by StartSubItem and EndSubItem.
		System.Collections.Generic.List<ClientServerCommon.BreakthroughSetting> breakthroughSettings = @object.breakthroughSettings;
		if (breakthroughSettings != null)
		{
			System.Collections.Generic.List<ClientServerCommon.BreakthroughSetting> list = breakthroughSettings;
			foreach (ClientServerCommon.BreakthroughSetting breakthroughSetting in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(breakthroughSetting, protoWriter);
				ClientCommon_c.Write(breakthroughSetting, protoWriter);
				ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
			}
		}
		System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Suite> suites = @object.suites;
		if (suites != null)
		{
			System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Suite> list2 = suites;
			foreach (ClientServerCommon.EquipmentConfig.Suite suite in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, protoWriter);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(suite, protoWriter);
				ClientCommon_c.Write(suite, protoWriter);
				ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
			}
		}
		System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Equipment> equipments = @object.equipments;
		if (equipments != null)
		{
			System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Equipment> list3 = equipments;
			// Equipment entries go out as field 3 sub-messages and come back through the matching
			// Read overload, one object per entry.
			foreach (ClientServerCommon.EquipmentConfig.Equipment equipment in list3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, protoWriter);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(equipment, protoWriter);
				ClientCommon_c.Write(equipment, protoWriter);
				ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
			}
		}
		// Strings are skipped when null or empty, so on reading, an empty expression and a missing
		// one both leave the member as the target already held it.
		string text = @object.sellPrice_Expression;
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.ProtoWriter.WriteString(text, protoWriter);
		}
		// Field numbers jump from 4 to 7. Keep them unchanged, because stored data is decoded by
		// number, not by member order.
		string text2 = @object.evaluation_Expression;
		if (text2 != null && text2 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.ProtoWriter.WriteString(text2, protoWriter);
		}
		string text3 = @object.upgradeRequirementCostCount_Expression;
		if (text3 != null && text3 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.ProtoWriter.WriteString(text3, protoWriter);
		}
		string text4 = @object.sellPrice_Item_Expression;
		if (text4 != null && text4 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.ProtoWriter.WriteString(text4, protoWriter);
		}
		// Retained unknown fields, including any numbered 5 or 6, are written after the known
		// ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(@object, protoWriter);
	}

	/// <summary>
	/// Mirror of the EquipmentConfig writer. Fields 1, 2 and 3 append sub-messages to their lists,
	/// fields 4, 7, 8 and 9 set the expression strings, and every other number goes to extension
	/// data.
	/// </summary>
	private static ClientServerCommon.EquipmentConfig Read(ClientServerCommon.EquipmentConfig equipmentConfig, ProtoBuf.ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 7)
							{
								if (num != 8)
								{
									if (num != 9)
									{
										if (equipmentConfig == null)
										{
											ClientServerCommon.EquipmentConfig equipmentConfig2 = new ClientServerCommon.EquipmentConfig();
											ProtoBuf.ProtoReader.NoteObject(equipmentConfig2, protoReader);
											equipmentConfig = equipmentConfig2;
										}
										protoReader.AppendExtensionData(equipmentConfig);
									}
									else
									{
										if (equipmentConfig == null)
										{
											ClientServerCommon.EquipmentConfig equipmentConfig2 = new ClientServerCommon.EquipmentConfig();
											ProtoBuf.ProtoReader.NoteObject(equipmentConfig2, protoReader);
											equipmentConfig = equipmentConfig2;
										}
										// The result of ReadString is assigned only when non-null,
										// so a null never overwrites a value already on the
										// target.
										string sellPrice_Item_Expression = protoReader.ReadString();
										if (sellPrice_Item_Expression != null)
										{
											equipmentConfig.sellPrice_Item_Expression = sellPrice_Item_Expression;
										}
									}
								}
								else
								{
									if (equipmentConfig == null)
									{
										ClientServerCommon.EquipmentConfig equipmentConfig2 = new ClientServerCommon.EquipmentConfig();
										ProtoBuf.ProtoReader.NoteObject(equipmentConfig2, protoReader);
										equipmentConfig = equipmentConfig2;
									}
									string upgradeRequirementCostCount_Expression = protoReader.ReadString();
									if (upgradeRequirementCostCount_Expression != null)
									{
										equipmentConfig.upgradeRequirementCostCount_Expression = upgradeRequirementCostCount_Expression;
									}
								}
							}
							else
							{
								if (equipmentConfig == null)
								{
									ClientServerCommon.EquipmentConfig equipmentConfig2 = new ClientServerCommon.EquipmentConfig();
									ProtoBuf.ProtoReader.NoteObject(equipmentConfig2, protoReader);
									equipmentConfig = equipmentConfig2;
								}
								string evaluation_Expression = protoReader.ReadString();
								if (evaluation_Expression != null)
								{
									equipmentConfig.evaluation_Expression = evaluation_Expression;
								}
							}
						}
						else
						{
							if (equipmentConfig == null)
							{
								ClientServerCommon.EquipmentConfig equipmentConfig2 = new ClientServerCommon.EquipmentConfig();
								ProtoBuf.ProtoReader.NoteObject(equipmentConfig2, protoReader);
								equipmentConfig = equipmentConfig2;
							}
							string sellPrice_Expression = protoReader.ReadString();
							if (sellPrice_Expression != null)
							{
								equipmentConfig.sellPrice_Expression = sellPrice_Expression;
							}
						}
					}
					else
					{
						if (equipmentConfig == null)
						{
							ClientServerCommon.EquipmentConfig equipmentConfig2 = new ClientServerCommon.EquipmentConfig();
							ProtoBuf.ProtoReader.NoteObject(equipmentConfig2, protoReader);
							equipmentConfig = equipmentConfig2;
						}
						// Lists are appended to, not replaced, so reading into an already
						// populated config adds duplicates of entries it already holds.
						System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Equipment> list = equipmentConfig.equipments;
						if (list == null)
						{
							equipmentConfig.equipments = list = new System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Equipment>();
						}
						// Consecutive field 3 headers are drained in this inner loop. A different
						// field number returns control to the outer switch.
						int fieldNumber = protoReader.FieldNumber;
						do
						{
							System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Equipment> list2 = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
							ClientServerCommon.EquipmentConfig.Equipment item = ClientCommon_c.Read((ClientServerCommon.EquipmentConfig.Equipment)null, protoReader);
							ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
							list2.Add(item);
						}
						while (protoReader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (equipmentConfig == null)
					{
						ClientServerCommon.EquipmentConfig equipmentConfig2 = new ClientServerCommon.EquipmentConfig();
						ProtoBuf.ProtoReader.NoteObject(equipmentConfig2, protoReader);
						equipmentConfig = equipmentConfig2;
					}
					// Suites follow the same pattern: the list is created lazily and each entry is
					// read by the Suite overload within its own sub-item.
					System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Suite> list3 = equipmentConfig.suites;
					if (list3 == null)
					{
						equipmentConfig.suites = list3 = new System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Suite>();
					}
					int fieldNumber = protoReader.FieldNumber;
					do
					{
						System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Suite> list4 = list3;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
						ClientServerCommon.EquipmentConfig.Suite item2 = ClientCommon_c.Read((ClientServerCommon.EquipmentConfig.Suite)null, protoReader);
						ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
						list4.Add(item2);
					}
					while (protoReader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (equipmentConfig == null)
				{
					ClientServerCommon.EquipmentConfig equipmentConfig2 = new ClientServerCommon.EquipmentConfig();
					ProtoBuf.ProtoReader.NoteObject(equipmentConfig2, protoReader);
					equipmentConfig = equipmentConfig2;
				}
				System.Collections.Generic.List<ClientServerCommon.BreakthroughSetting> list5 = equipmentConfig.breakthroughSettings;
				if (list5 == null)
				{
					equipmentConfig.breakthroughSettings = list5 = new System.Collections.Generic.List<ClientServerCommon.BreakthroughSetting>();
				}
				// Breakthrough settings use the same lazy list and batched read as fields 2 and 3.
				int fieldNumber = protoReader.FieldNumber;
				do
				{
					System.Collections.Generic.List<ClientServerCommon.BreakthroughSetting> list6 = list5;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
					ClientServerCommon.BreakthroughSetting item3 = ClientCommon_c.Read((ClientServerCommon.BreakthroughSetting)null, protoReader);
					ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
					list6.Add(item3);
				}
				while (protoReader.TryReadFieldHeader(fieldNumber));
			}
		}
		// An empty message still yields a default EquipmentConfig, never null.
		if (equipmentConfig == null)
		{
			ClientServerCommon.EquipmentConfig equipmentConfig2 = new ClientServerCommon.EquipmentConfig();
			ProtoBuf.ProtoReader.NoteObject(equipmentConfig2, protoReader);
			equipmentConfig = equipmentConfig2;
		}
		return equipmentConfig;
	}

	/// <summary>
	/// Writes the suite name as field 1 when non-empty, each equipment id as its own unpacked
	/// varint field 2, and each assemble as a nested field 3 message. Extension data goes last.
	/// </summary>
	private static void Write(ClientServerCommon.EquipmentConfig.Suite @object, ProtoBuf.ProtoWriter protoWriter)
	{
		if (@object.GetType() != typeof(ClientServerCommon.EquipmentConfig.Suite))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.EquipmentConfig.Suite), @object.GetType());
		}
		string text = @object.name;
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.ProtoWriter.WriteString(text, protoWriter);
		}
		System.Collections.Generic.List<int> equipmentIds = @object.equipmentIds;
		if (equipmentIds != null)
		{
			System.Collections.Generic.List<int> list = equipmentIds;
			// Ids are written one header per value, so ids 5 and 7 become 0x10 0x05 0x10 0x07.
			// Unlike the scalar members, a zero id is still written here, because list items are
			// not filtered.
			foreach (int num in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, protoWriter);
				ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
			}
		}
		System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Suite.Assemble> assembles = @object.assembles;
		if (assembles != null)
		{
			System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Suite.Assemble> list2 = assembles;
			foreach (ClientServerCommon.EquipmentConfig.Suite.Assemble assemble in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, protoWriter);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(assemble, protoWriter);
				ClientCommon_c.Write(assemble, protoWriter);
				ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(@object, protoWriter);
	}

	/// <summary>
	/// Reads a Suite: field 1 is the name, field 2 the repeated equipment ids in packed or unpacked
	/// form, field 3 the repeated Assemble sub-messages, and anything else becomes extension data.
	/// </summary>
	private static ClientServerCommon.EquipmentConfig.Suite Read(ClientServerCommon.EquipmentConfig.Suite suite, ProtoBuf.ProtoReader protoReader)
	{
		int num;
		while ((num = protoReader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (suite == null)
						{
							ClientServerCommon.EquipmentConfig.Suite suite2 = new ClientServerCommon.EquipmentConfig.Suite();
							ProtoBuf.ProtoReader.NoteObject(suite2, protoReader);
							suite = suite2;
						}
						protoReader.AppendExtensionData(suite);
					}
					else
					{
						if (suite == null)
						{
							ClientServerCommon.EquipmentConfig.Suite suite2 = new ClientServerCommon.EquipmentConfig.Suite();
							ProtoBuf.ProtoReader.NoteObject(suite2, protoReader);
							suite = suite2;
						}
						System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Suite.Assemble> list = suite.assembles;
						if (list == null)
						{
							suite.assembles = list = new System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Suite.Assemble>();
						}
						int fieldNumber = protoReader.FieldNumber;
						do
						{
							System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Suite.Assemble> list2 = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
							ClientServerCommon.EquipmentConfig.Suite.Assemble item = ClientCommon_c.Read((ClientServerCommon.EquipmentConfig.Suite.Assemble)null, protoReader);
							ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
							list2.Add(item);
						}
						while (protoReader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (suite == null)
					{
						ClientServerCommon.EquipmentConfig.Suite suite2 = new ClientServerCommon.EquipmentConfig.Suite();
						ProtoBuf.ProtoReader.NoteObject(suite2, protoReader);
						suite = suite2;
					}
					// Ids are appended to any existing list. The list is created on the first
					// field 2 seen, in either encoding.
					System.Collections.Generic.List<int> list3 = suite.equipmentIds;
					if (list3 == null)
					{
						suite.equipmentIds = list3 = new System.Collections.Generic.List<int>();
					}
					// A String wire type on field 2 means a packed block. Ids 5 and 7 packed
					// arrive as 0x12 0x02 0x05 0x07 and are read until HasSubValue reports the
					// block is used up. An empty packed block still creates the list but adds
					// nothing.
					if (protoReader.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(protoReader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, protoReader))
						{
							int item2 = protoReader.ReadInt32();
							list3.Add(item2);
						}
						ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
					}
					else
					{
						// The unpacked form, which this file's writer emits, repeats the field 2
						// header before every id. TryReadFieldHeader drains consecutive entries.
						int fieldNumber = protoReader.FieldNumber;
						do
						{
							int item3 = protoReader.ReadInt32();
							list3.Add(item3);
						}
						while (protoReader.TryReadFieldHeader(fieldNumber));
					}
				}
			}
			else
			{
				if (suite == null)
				{
					ClientServerCommon.EquipmentConfig.Suite suite2 = new ClientServerCommon.EquipmentConfig.Suite();
					ProtoBuf.ProtoReader.NoteObject(suite2, protoReader);
					suite = suite2;
				}
				// An empty name on the wire is stored as an empty string, while an omitted field
				// leaves the existing name in place.
				string name = protoReader.ReadString();
				if (name != null)
				{
					suite.name = name;
				}
			}
		}
		if (suite == null)
		{
			ClientServerCommon.EquipmentConfig.Suite suite2 = new ClientServerCommon.EquipmentConfig.Suite();
			ProtoBuf.ProtoReader.NoteObject(suite2, protoReader);
			suite = suite2;
		}
		return suite;
	}

	/// <summary>
	/// Writes requiredCount as field 1 when non-zero and modifierSet as a single nested field 2
	/// message when present. A null modifierSet writes nothing and so reads back unset.
	/// </summary>
	private static void Write(ClientServerCommon.EquipmentConfig.Suite.Assemble @object, ProtoBuf.ProtoWriter protoWriter)
	{
		if (@object.GetType() != typeof(ClientServerCommon.EquipmentConfig.Suite.Assemble))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.EquipmentConfig.Suite.Assemble), @object.GetType());
		}
		int num = @object.requiredCount;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(num, protoWriter);
		}
		// Unlike the lists elsewhere in this file, modifierSet is a single optional sub-message,
		// so at most one field 2 entry is written.
		ClientServerCommon.PropertyModifierSet modifierSet = @object.modifierSet;
		if (modifierSet != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, protoWriter);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(modifierSet, protoWriter);
			ClientCommon_c.Write(modifierSet, protoWriter);
			ProtoBuf.ProtoWriter.EndSubItem(token, protoWriter);
		}
		// Extension data retained from an earlier read is written after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(@object, protoWriter);
	}
}
