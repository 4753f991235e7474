/*
 * Converts skill and melt configuration objects to and from protocol buffer bytes with
 * protobuf-net's ProtoReader and ProtoWriter, with every field number fixed in code. Each Read
 * overload loops over field headers, dispatches on the field number, and creates its target object
 * lazily, registering it with NoteObject. It keeps unknown fields as extension data. Nested
 * messages are handled by a call to the matching Read or Write overload placed between
 * StartSubItem and EndSubItem. Each Write overload rejects subclasses, emits only non-default
 * values and appends the captured extension data last, so unknown fields survive a read-then-write
 * round trip.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c2 : TypeModel
{
	/// <summary>
	/// Fills the given Skill, or a new one when obj is null. A field absent from the input keeps
	/// the value obj already had, so passing a populated Skill merges the input into it rather than
	/// resetting it.
	/// </summary>
	private static SkillConfig.Skill Read(SkillConfig.Skill obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number, and zero once the current message or
		// sub-message is exhausted, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					{
						// The object is built only when the first field arrives. Any field may
						// come first, so every case repeats this guard. NoteObject records the new
						// instance with the reader for reference tracking.
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// Plain int fields are read as varints through ReadInt32, and each
						// assignment overwrites any earlier value for the same field number, so a
						// repeated header leaves the last value.
						int num2 = source.ReadInt32();
						obj.id = num2;
						continue;
					}
				case 2:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.type = num2;
						continue;
					}
				case 3:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.qualityLevel = num2;
						continue;
					}
				case 4:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.evaluation = num2;
						continue;
					}
				case 5:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.maxLevel = num2;
						continue;
					}
				case 6:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.baseExperienceForUpgrading = num2;
						continue;
					}
				case 7:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// Fields 7, 8, 13 and 14 are floats read with ReadSingle, not varints, so
						// their wire encoding must match what the writer used for them.
						float num3 = source.ReadSingle();
						obj.expFactorForUpgrading = num3;
						continue;
					}
				case 8:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						float num3 = source.ReadSingle();
						obj.upgradeRequirementExpFactor = num3;
						continue;
					}
				case 9:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// Repeated ints are appended to an existing list instead of replacing it;
						// reading into a Skill that already has scroll ids adds the new ones after
						// them.
						List<int> list = obj.skillScorllIds;
						if (list == null)
						{
							obj.skillScorllIds = list = new List<int>();
						}
						// Both encodings of a repeated int are accepted. Unpacked, each value has
						// its own header, and the loop continues while TryReadFieldHeader finds
						// field 9 again. A String wire type means a packed block, for example
						// values 4, 5, 6 sharing one header and one length prefix.
						if (source.WireType != WireType.String)
						{
							int fieldNumber = source.FieldNumber;
							do
							{
								list.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// StartSubItem limits reading to the packed block's length, so
							// HasSubValue turns false at its end, and EndSubItem returns the
							// reader to the enclosing message.
							SubItemToken token = ProtoReader.StartSubItem(source);
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
								list.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(token, source);
						}
						continue;
					}
				case 10:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						List<Reward> list2 = obj.sellRewards;
						if (list2 == null)
						{
							obj.sellRewards = list2 = new List<Reward>();
						}
						// The field number is saved so the do-while keeps consuming only further
						// field-10 entries. Each entry is a length-prefixed Reward decoded with a
						// null target, giving one new Reward per element.
						int fieldNumber2 = source.FieldNumber;
						do
						{
							List<Reward> target = list2;
							SubItemToken token2 = ProtoReader.StartSubItem(source);
							Reward item = Read((Reward)null, source);
							ProtoReader.EndSubItem(token2, source);
							target.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
						continue;
					}
				case 11:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// A null from ReadString leaves the existing uiPfxName in place rather
						// than clearing it.
						string text = source.ReadString();
						if (text != null)
						{
							obj.uiPfxName = text;
						}
						continue;
					}
				case 12:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						List<string> list3 = obj.descLevels;
						if (list3 == null)
						{
							obj.descLevels = list3 = new List<string>();
						}
						// Each string element carries its own header. The loop stops at the first
						// header with another number, and TryReadFieldHeader leaves that header
						// for the outer switch.
						int fieldNumber3 = source.FieldNumber;
						do
						{
							list3.Add(source.ReadString());
						}
						while (source.TryReadFieldHeader(fieldNumber3));
						continue;
					}
				case 13:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						float num3 = source.ReadSingle();
						obj.sameSupplyFactor = num3;
						continue;
					}
				case 14:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						float num3 = source.ReadSingle();
						obj.evaluationIncreaseFactor = num3;
						continue;
					}
				case 15:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string text = source.ReadString();
						if (text != null)
						{
							obj.lootDesc = text;
						}
						continue;
					}
				case 16:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// Boolean flags 16 to 18 are read as varints and simply overwrite the
						// current value.
						bool flag = source.ReadBoolean();
						obj.isSuperSkill = flag;
						continue;
					}
				case 17:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						bool flag = source.ReadBoolean();
						obj.needSkillScrollToRobShow = flag;
						continue;
					}
				case 18:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						bool flag = source.ReadBoolean();
						obj.showInHandBook = flag;
						continue;
					}
				case 19:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.sortIdx = num2;
						continue;
					}
				default:
					{
						if (obj == null)
						{
							SkillConfig.Skill created = new SkillConfig.Skill();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// Unrecognised field numbers are stored on the object as extension data,
						// so a later write can emit them unchanged.
						source.AppendExtensionData(obj);
						continue;
					}
			}
		}
		// An input with no fields still yields a fresh Skill, so a caller passing null never gets
		// null back.
		if (obj == null)
		{
			SkillConfig.Skill created = new SkillConfig.Skill();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes MeltConfig fields in ascending field-number order, 1 to 17. Null or empty strings and
	/// zero ints are skipped, so default values take no bytes on the wire.
	/// </summary>
	private static void Write(MeltConfig obj, ProtoWriter dest)
	{
		// Exact-type check: an instance of a subclass throws here, because this writer handles
		// only MeltConfig's own fields.
		if (obj.GetType() != typeof(MeltConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MeltConfig), obj.GetType());
		}
		// A null list and an empty list both write nothing, and a reader then leaves the target's
		// list as it was.
		List<MeltConfig.RuleDesc> list = obj.ruleDescs;
		if (list != null)
		{
			using (List<MeltConfig.RuleDesc>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					MeltConfig.RuleDesc item = enumerator.Current;
					// Each element gets its own header and length-delimited sub-message; repeated
					// messages are written one by one, never packed.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					// StartSubItem opens a length-delimited region and EndSubItem closes it once
					// the nested Write has run, so the two must stay paired around that call.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		string text = obj.dismantlingPrice_Expression;
		// Null and "" are both treated as absent. After a round trip an empty expression comes
		// back as whatever a new MeltConfig holds for that field, not as an empty string.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		string text2 = obj.dismantlingPrice_Item_Expression;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		int num = obj.availableEquipStarLimit;
		// Zero is omitted. Since Read leaves unsent fields alone, a zero here reads back as the
		// default of the object being filled.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		List<MeltConfig.EquipConfig_SellItemPrice> list2 = obj.equipConfig_SellItemPrice;
		if (list2 != null)
		{
			using (List<MeltConfig.EquipConfig_SellItemPrice>.Enumerator enumerator2 = list2.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					MeltConfig.EquipConfig_SellItemPrice item2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(item2, dest);
					Write(item2, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
		}
		List<MeltConfig.AvatarReviveCost> list3 = obj.avatarReviveCost;
		if (list3 != null)
		{
			using (List<MeltConfig.AvatarReviveCost>.Enumerator enumerator3 = list3.GetEnumerator())
			{
				while (enumerator3.MoveNext())
				{
					MeltConfig.AvatarReviveCost item3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					SubItemToken token3 = ProtoWriter.StartSubItem(item3, dest);
					Write(item3, dest);
					ProtoWriter.EndSubItem(token3, dest);
				}
			}
		}
		// availableAvatarStar and availableAvatarLevel follow the same skip-zero rule on fields 7
		// and 8.
		int num2 = obj.availableAvatarStar;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = obj.availableAvatarLevel;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		string text3 = obj.avatarRevive_BreakThroughItem_Expression;
		if (text3 != null && text3 != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(text3, dest);
		}
		string text4 = obj.avatarRevive_ChangeMeridianItem_Expression;
		if (text4 != null && text4 != "")
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(text4, dest);
		}
		string text5 = obj.avatarRevive_NurseMeridianItem_Expression;
		if (text5 != null && text5 != "")
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(text5, dest);
		}
		string text6 = obj.avatarRevive_TrainItem_Expression;
		if (text6 != null && text6 != "")
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoWriter.WriteString(text6, dest);
		}
		List<MeltConfig.AvatarRuleDesc> list4 = obj.avatarRuleDesc;
		if (list4 != null)
		{
			using (List<MeltConfig.AvatarRuleDesc>.Enumerator enumerator4 = list4.GetEnumerator())
			{
				while (enumerator4.MoveNext())
				{
					MeltConfig.AvatarRuleDesc item4 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
					SubItemToken token4 = ProtoWriter.StartSubItem(item4, dest);
					Write(item4, dest);
					ProtoWriter.EndSubItem(token4, dest);
				}
			}
		}
		// The four experience values on fields 14 to 17 are independent varints; writing 0 for any
		// of them emits no header for it.
		int num4 = obj.bigExperienceAvatar;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = obj.mediumExperienceAvatar;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		int num6 = obj.smallExperienceAvatar;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num6, dest);
		}
		int num7 = obj.tinyExperienceAvatar;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num7, dest);
		}
		// Extension data captured by Read is written after all known fields, whatever field
		// numbers it holds.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the MeltConfig writer with the same numbers: lists are appended to, strings are set
	/// only when not null, and unknown fields go to extension data.
	/// </summary>
	private static MeltConfig Read(MeltConfig obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						List<MeltConfig.RuleDesc> list = obj.ruleDescs;
						if (list == null)
						{
							obj.ruleDescs = list = new List<MeltConfig.RuleDesc>();
						}
						// Saving FieldNumber makes TryReadFieldHeader continue only for more
						// field-1 entries. For example, three RuleDesc entries in a row add three
						// items in one pass, while an interleaved field 2 ends the pass, and a
						// later field 1 appends to the same list.
						int fieldNumber = source.FieldNumber;
						do
						{
							List<MeltConfig.RuleDesc> target = list;
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Passing null makes the nested Read create a new RuleDesc for every
							// element instead of reusing one.
							MeltConfig.RuleDesc item = Read((MeltConfig.RuleDesc)null, source);
							ProtoReader.EndSubItem(token, source);
							target.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
						continue;
					}
				case 2:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// A null string keeps the current expression, so only a present field
						// replaces it.
						string text = source.ReadString();
						if (text != null)
						{
							obj.dismantlingPrice_Expression = text;
						}
						continue;
					}
				case 3:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string text = source.ReadString();
						if (text != null)
						{
							obj.dismantlingPrice_Item_Expression = text;
						}
						continue;
					}
				case 4:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.availableEquipStarLimit = num2;
						continue;
					}
				case 5:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						List<MeltConfig.EquipConfig_SellItemPrice> list2 = obj.equipConfig_SellItemPrice;
						if (list2 == null)
						{
							obj.equipConfig_SellItemPrice = list2 = new List<MeltConfig.EquipConfig_SellItemPrice>();
						}
						int fieldNumber2 = source.FieldNumber;
						do
						{
							List<MeltConfig.EquipConfig_SellItemPrice> target = list2;
							SubItemToken token2 = ProtoReader.StartSubItem(source);
							MeltConfig.EquipConfig_SellItemPrice item2 = Read((MeltConfig.EquipConfig_SellItemPrice)null, source);
							ProtoReader.EndSubItem(token2, source);
							target.Add(item2);
						}
						while (source.TryReadFieldHeader(fieldNumber2));
						continue;
					}
				case 6:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						List<MeltConfig.AvatarReviveCost> list3 = obj.avatarReviveCost;
						if (list3 == null)
						{
							obj.avatarReviveCost = list3 = new List<MeltConfig.AvatarReviveCost>();
						}
						int fieldNumber3 = source.FieldNumber;
						do
						{
							List<MeltConfig.AvatarReviveCost> target = list3;
							SubItemToken token3 = ProtoReader.StartSubItem(source);
							// Revive cost entries follow the same pattern: one sub-message per
							// element, each read into a new object and appended.
							MeltConfig.AvatarReviveCost item3 = Read((MeltConfig.AvatarReviveCost)null, source);
							ProtoReader.EndSubItem(token3, source);
							target.Add(item3);
						}
						while (source.TryReadFieldHeader(fieldNumber3));
						continue;
					}
				case 7:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.availableAvatarStar = num2;
						continue;
					}
				case 8:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.availableAvatarLevel = num2;
						continue;
					}
				case 9:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string text = source.ReadString();
						if (text != null)
						{
							obj.avatarRevive_BreakThroughItem_Expression = text;
						}
						continue;
					}
				case 10:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string text = source.ReadString();
						if (text != null)
						{
							obj.avatarRevive_ChangeMeridianItem_Expression = text;
						}
						continue;
					}
				case 11:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string text = source.ReadString();
						if (text != null)
						{
							obj.avatarRevive_NurseMeridianItem_Expression = text;
						}
						continue;
					}
				case 12:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string text = source.ReadString();
						if (text != null)
						{
							obj.avatarRevive_TrainItem_Expression = text;
						}
						continue;
					}
				case 13:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						List<MeltConfig.AvatarRuleDesc> list4 = obj.avatarRuleDesc;
						if (list4 == null)
						{
							obj.avatarRuleDesc = list4 = new List<MeltConfig.AvatarRuleDesc>();
						}
						int fieldNumber4 = source.FieldNumber;
						do
						{
							List<MeltConfig.AvatarRuleDesc> target = list4;
							SubItemToken token4 = ProtoReader.StartSubItem(source);
							// Avatar rule entries for field 13 are appended in wire order, so the
							// list order matches the order the writer enumerated them.
							MeltConfig.AvatarRuleDesc item4 = Read((MeltConfig.AvatarRuleDesc)null, source);
							ProtoReader.EndSubItem(token4, source);
							target.Add(item4);
						}
						while (source.TryReadFieldHeader(fieldNumber4));
						continue;
					}
				case 14:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.bigExperienceAvatar = num2;
						continue;
					}
				case 15:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.mediumExperienceAvatar = num2;
						continue;
					}
				case 16:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.smallExperienceAvatar = num2;
						continue;
					}
				case 17:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.tinyExperienceAvatar = num2;
						continue;
					}
				default:
					{
						if (obj == null)
						{
							MeltConfig created = new MeltConfig();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// Any field number other than 1 to 17 is preserved as extension data
						// rather than dropped.
						source.AppendExtensionData(obj);
						continue;
					}
			}
		}
		// An empty MeltConfig message still returns a new instance, so callers do not need a null
		// check when obj was null.
		if (obj == null)
		{
			MeltConfig created = new MeltConfig();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// RuleDesc has one known field. A null or empty desc writes only extension data, which can
	/// leave a zero-length sub-message.
	/// </summary>
	private static void Write(MeltConfig.RuleDesc obj, ProtoWriter dest)
	{
		// Throws for subclasses of RuleDesc, like the other writers, since only desc is known
		// here.
		if (obj.GetType() != typeof(MeltConfig.RuleDesc))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MeltConfig.RuleDesc), obj.GetType());
		}
		string text = obj.desc;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// With a single known field, an if/else stands in for a switch; every other number goes to
	/// extension data.
	/// </summary>
	private static MeltConfig.RuleDesc Read(MeltConfig.RuleDesc obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					MeltConfig.RuleDesc created = new MeltConfig.RuleDesc();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					MeltConfig.RuleDesc created = new MeltConfig.RuleDesc();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string text = source.ReadString();
				// A null string leaves desc unchanged, so an empty RuleDesc message yields a
				// RuleDesc with its constructor default.
				if (text != null)
				{
					obj.desc = text;
				}
			}
		}
		// A zero-length sub-message has no headers, so this creates the RuleDesc that the calling
		// list still needs an element for.
		if (obj == null)
		{
			MeltConfig.RuleDesc created = new MeltConfig.RuleDesc();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// star and itemPrice are written as varints on fields 1 and 2, each only when non-zero. An
	/// entry with both zero becomes an empty sub-message.
	/// </summary>
	private static void Write(MeltConfig.EquipConfig_SellItemPrice obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(MeltConfig.EquipConfig_SellItemPrice))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MeltConfig.EquipConfig_SellItemPrice), obj.GetType());
		}
		int num = obj.star;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// A negative itemPrice is still written. Protocol buffer int32 sign-extends it, so a value
		// like -1 takes ten bytes on the wire.
		int num2 = obj.itemPrice;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads star and itemPrice back. Either one missing keeps the constructor default, and a later
	/// duplicate header overwrites the earlier value.
	/// </summary>
	private static MeltConfig.EquipConfig_SellItemPrice Read(MeltConfig.EquipConfig_SellItemPrice obj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					{
						if (obj == null)
						{
							MeltConfig.EquipConfig_SellItemPrice created = new MeltConfig.EquipConfig_SellItemPrice();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.star = num2;
						continue;
					}
				case 2:
					{
						if (obj == null)
						{
							MeltConfig.EquipConfig_SellItemPrice created = new MeltConfig.EquipConfig_SellItemPrice();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						int num2 = source.ReadInt32();
						obj.itemPrice = num2;
						continue;
					}
				default:
					{
						if (obj == null)
						{
							MeltConfig.EquipConfig_SellItemPrice created = new MeltConfig.EquipConfig_SellItemPrice();
							ProtoReader.NoteObject(created, source);
							obj = created;
						}
						source.AppendExtensionData(obj);
						continue;
					}
			}
		}
		// An empty sub-message still produces a fresh entry, so each length-delimited element read
		// by the MeltConfig reader adds exactly one item.
		if (obj == null)
		{
			MeltConfig.EquipConfig_SellItemPrice created = new MeltConfig.EquipConfig_SellItemPrice();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
}
