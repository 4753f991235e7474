/*
 * Serializes four config types to and from protobuf, using the ProtoWriter and ProtoReader of
 * protobuf-net: PropertyModifier, BreakthroughSetting.Breakthrough,
 * BreakthroughSetting.StoneAffectAttribute and color. It also holds the model's type-to-key lookup
 * and the key-based Serialize dispatch. Each Write checks the exact runtime type, writes only
 * fields that differ from their default, each with its field number and wire type, and ends with
 * any stored extension data. Each Read loops over field headers until the reader reports none,
 * creating the object when it is first needed and registering it with NoteObject. PropertyModifier
 * nests a color as a length-delimited sub-message that color's own Write and Read pair handles.
 * Serialize switches on the integer key that GetKeyImpl returns, so the keys and the casts must
 * line up.
 */
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ClientCommon_c2 : TypeModel {
	/// <summary>
	/// Writes the seven members as protobuf fields 1 to 7 and skips each one that holds its default
	/// (0, 0f, false or null), so an all-default modifier produces only its extension data. Field
	/// numbers and wire types here must match Read below, or a round-trip will put values into the
	/// wrong members.
	/// </summary>
	private static void Write(PropertyModifier obj, ProtoWriter writer)
	{
		// The check is for an exact type match, not assignability: a subclass instance throws
		// instead of being written with only the base fields.
		if (obj.GetType() != typeof(PropertyModifier))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PropertyModifier), obj.GetType());
		}
		int type = obj.type;
		// Example: type = 5 writes the tag byte 0x08 (field 1 shifted left by 3, with wire type
		// varint) and then 0x05. A negative int32 is sign-extended and takes ten varint bytes.
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		int modifyType = obj.modifyType;
		if (modifyType != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(modifyType, writer);
		}
		int attributeType = obj.attributeType;
		if (attributeType != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attributeType, writer);
		}
		float attributeValue = obj.attributeValue;
		// A 0f test also skips -0f, because -0f == 0f, while NaN compares unequal and is written.
		// Fixed32 stores the float as four little-endian bytes after the tag 0x25.
		if (attributeValue != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(attributeValue, writer);
		}
		color _color = obj.color;
		// A null color is left out entirely. A non-null one is still written as an empty
		// sub-message even when all its channels are zero, so Read sees field 5 and creates a
		// color.
		if (_color != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			// StartSubItem and EndSubItem must bracket the nested Write so that the length prefix
			// of this length-delimited field (tag 0x2A) covers exactly the color's bytes.
			SubItemToken value = ProtoWriter.StartSubItem(_color, writer);
			ClientCommon_c2.Write(_color, writer);
			ProtoWriter.EndSubItem(value, writer);
		}
		int abilityType = obj.abilityType;
		if (abilityType != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(abilityType, writer);
		}
		bool abilityValue = obj.abilityValue;
		// Only true is written; false is the default and leaves the field absent from the output.
		if (abilityValue)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(abilityValue, writer);
		}
		// Writes again any unknown fields captured by an earlier Read, so fields this code does
		// not know survive a read-write cycle. It runs last, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges the stream into obj. When obj is passed in, absent fields keep their current values.
	/// When obj is null, an instance is created at the first field header or after the loop. The
	/// method returns the instance it filled and never returns null.
	/// </summary>
	private static PropertyModifier Read(PropertyModifier obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Inside
		// a sub-item it stops at the length boundary that StartSubItem set.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					PropertyModifier propertyModifier = new PropertyModifier();
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before its fields are read, for the reader's object-reference tracking.
					ProtoReader.NoteObject(propertyModifier, reader);
					obj = propertyModifier;
				}
				obj.type = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					PropertyModifier propertyModifier2 = new PropertyModifier();
					ProtoReader.NoteObject(propertyModifier2, reader);
					obj = propertyModifier2;
				}
				obj.modifyType = reader.ReadInt32();
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					PropertyModifier propertyModifier3 = new PropertyModifier();
					ProtoReader.NoteObject(propertyModifier3, reader);
					obj = propertyModifier3;
				}
				obj.attributeType = reader.ReadInt32();
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					PropertyModifier propertyModifier4 = new PropertyModifier();
					ProtoReader.NoteObject(propertyModifier4, reader);
					obj = propertyModifier4;
				}
				// ReadSingle consumes the four Fixed32 bytes that WriteSingle produced for field
				// 4.
				obj.attributeValue = reader.ReadSingle();
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					PropertyModifier propertyModifier5 = new PropertyModifier();
					ProtoReader.NoteObject(propertyModifier5, reader);
					obj = propertyModifier5;
				}
				// The existing color is passed in so that a repeated field 5 merges into it
				// instead of replacing it. For example, one occurrence that sets r and a later one
				// that sets g leave both set.
				color color = obj.color;
				SubItemToken value = ProtoReader.StartSubItem(reader);
				color color2 = ClientCommon_c2.Read(color, reader);
				ProtoReader.EndSubItem(value, reader);
				color color3 = color2;
				// Assigns the instance that Read returned: either the one passed in, or a newly
				// created color when the member was null.
				if (color3 != null)
				{
					obj.color = color3;
				}
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					PropertyModifier propertyModifier6 = new PropertyModifier();
					ProtoReader.NoteObject(propertyModifier6, reader);
					obj = propertyModifier6;
				}
				obj.abilityType = reader.ReadInt32();
			}
			else if (num == 7)
			{
				if (obj == null)
				{
					PropertyModifier propertyModifier7 = new PropertyModifier();
					ProtoReader.NoteObject(propertyModifier7, reader);
					obj = propertyModifier7;
				}
				obj.abilityValue = reader.ReadBoolean();
			}
			else
			{
				// Any other field number, for example a field 8 written by other code, is kept as
				// extension data on obj instead of being dropped, so Write can emit it again.
				if (obj == null)
				{
					PropertyModifier propertyModifier8 = new PropertyModifier();
					ProtoReader.NoteObject(propertyModifier8, reader);
					obj = propertyModifier8;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message with no fields at all still yields a fresh, registered instance, so
		// callers never receive null.
		if (obj == null)
		{
			PropertyModifier propertyModifier9 = new PropertyModifier();
			ProtoReader.NoteObject(propertyModifier9, reader);
			obj = propertyModifier9;
		}
		return obj;
	}

	/// <summary>
	/// Follows the same layout rules as the PropertyModifier writer: fields 1 to 10, ints as
	/// varints and floats as Fixed32, each left out when zero. Example: sameCostCount = 3 writes
	/// tag 0x20 and then 0x03, and sellFactor = 0.5f writes tag 0x4D and then four bytes.
	/// </summary>
	private static void Write(BreakthroughSetting.Breakthrough obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BreakthroughSetting.Breakthrough))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BreakthroughSetting.Breakthrough), obj.GetType());
		}
		int fromTimes = obj.fromTimes;
		if (fromTimes != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fromTimes, writer);
		}
		float attributeFactor = obj.attributeFactor;
		if (attributeFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(attributeFactor, writer);
		}
		float attributeFactorDelta = obj.attributeFactorDelta;
		if (attributeFactorDelta != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(attributeFactorDelta, writer);
		}
		int sameCostCount = obj.sameCostCount;
		if (sameCostCount != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sameCostCount, writer);
		}
		int sameCostCountDelta = obj.sameCostCountDelta;
		if (sameCostCountDelta != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sameCostCountDelta, writer);
		}
		int itemCostItemId = obj.itemCostItemId;
		if (itemCostItemId != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemCostItemId, writer);
		}
		int itemCostItemCount = obj.itemCostItemCount;
		if (itemCostItemCount != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemCostItemCount, writer);
		}
		int itemCostItemCountDelta = obj.itemCostItemCountDelta;
		if (itemCostItemCountDelta != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemCostItemCountDelta, writer);
		}
		float sellFactor = obj.sellFactor;
		if (sellFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(sellFactor, writer);
		}
		// Field 10 as Fixed32 gets the one-byte tag 0x55; field numbers up to 15 all fit in a
		// single tag byte.
		float unsignAttributeFactor = obj.unsignAttributeFactor;
		if (unsignAttributeFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(unsignAttributeFactor, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes fields 1 to 10 into the matching members in whatever order they arrive. When a field
	/// number appears twice, the later value wins, because each branch overwrites its member.
	/// </summary>
	private static BreakthroughSetting.Breakthrough Read(BreakthroughSetting.Breakthrough obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					BreakthroughSetting.Breakthrough breakthrough = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough, reader);
					obj = breakthrough;
				}
				// fromTimes is stored exactly as read, with no range check, so a negative value on
				// the wire arrives as negative.
				obj.fromTimes = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					BreakthroughSetting.Breakthrough breakthrough2 = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough2, reader);
					obj = breakthrough2;
				}
				obj.attributeFactor = reader.ReadSingle();
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					BreakthroughSetting.Breakthrough breakthrough3 = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough3, reader);
					obj = breakthrough3;
				}
				obj.attributeFactorDelta = reader.ReadSingle();
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					BreakthroughSetting.Breakthrough breakthrough4 = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough4, reader);
					obj = breakthrough4;
				}
				obj.sameCostCount = reader.ReadInt32();
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					BreakthroughSetting.Breakthrough breakthrough5 = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough5, reader);
					obj = breakthrough5;
				}
				obj.sameCostCountDelta = reader.ReadInt32();
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					BreakthroughSetting.Breakthrough breakthrough6 = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough6, reader);
					obj = breakthrough6;
				}
				obj.itemCostItemId = reader.ReadInt32();
			}
			else if (num == 7)
			{
				if (obj == null)
				{
					BreakthroughSetting.Breakthrough breakthrough7 = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough7, reader);
					obj = breakthrough7;
				}
				obj.itemCostItemCount = reader.ReadInt32();
			}
			else if (num == 8)
			{
				if (obj == null)
				{
					BreakthroughSetting.Breakthrough breakthrough8 = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough8, reader);
					obj = breakthrough8;
				}
				obj.itemCostItemCountDelta = reader.ReadInt32();
			}
			else if (num == 9)
			{
				if (obj == null)
				{
					BreakthroughSetting.Breakthrough breakthrough9 = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough9, reader);
					obj = breakthrough9;
				}
				obj.sellFactor = reader.ReadSingle();
			}
			else if (num == 10)
			{
				if (obj == null)
				{
					BreakthroughSetting.Breakthrough breakthrough10 = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough10, reader);
					obj = breakthrough10;
				}
				obj.unsignAttributeFactor = reader.ReadSingle();
			}
			else
			{
				if (obj == null)
				{
					BreakthroughSetting.Breakthrough breakthrough11 = new BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(breakthrough11, reader);
					obj = breakthrough11;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// Ensures an empty Breakthrough message still comes back as a registered instance with all
		// members at their defaults.
		if (obj == null)
		{
			BreakthroughSetting.Breakthrough breakthrough12 = new BreakthroughSetting.Breakthrough();
			ProtoReader.NoteObject(breakthrough12, reader);
			obj = breakthrough12;
		}
		return obj;
	}

	/// <summary>
	/// Writes two fields, affectAttributeType as varint field 1 and breakFactor as Fixed32 field 2,
	/// each skipped at zero, so a default instance writes only extension data.
	/// </summary>
	private static void Write(BreakthroughSetting.StoneAffectAttribute obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(BreakthroughSetting.StoneAffectAttribute))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BreakthroughSetting.StoneAffectAttribute), obj.GetType());
		}
		int affectAttributeType = obj.affectAttributeType;
		if (affectAttributeType != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(affectAttributeType, writer);
		}
		float breakFactor = obj.breakFactor;
		if (breakFactor != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(breakFactor, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the writer above. Passing an existing instance merges into it, so absent fields keep
	/// their earlier values and unknown fields go to extension data.
	/// </summary>
	private static BreakthroughSetting.StoneAffectAttribute Read(BreakthroughSetting.StoneAffectAttribute obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					BreakthroughSetting.StoneAffectAttribute stoneAffectAttribute = new BreakthroughSetting.StoneAffectAttribute();
					ProtoReader.NoteObject(stoneAffectAttribute, reader);
					obj = stoneAffectAttribute;
				}
				obj.affectAttributeType = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					BreakthroughSetting.StoneAffectAttribute stoneAffectAttribute2 = new BreakthroughSetting.StoneAffectAttribute();
					ProtoReader.NoteObject(stoneAffectAttribute2, reader);
					obj = stoneAffectAttribute2;
				}
				obj.breakFactor = reader.ReadSingle();
			}
			else
			{
				if (obj == null)
				{
					BreakthroughSetting.StoneAffectAttribute stoneAffectAttribute3 = new BreakthroughSetting.StoneAffectAttribute();
					ProtoReader.NoteObject(stoneAffectAttribute3, reader);
					obj = stoneAffectAttribute3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			BreakthroughSetting.StoneAffectAttribute stoneAffectAttribute4 = new BreakthroughSetting.StoneAffectAttribute();
			ProtoReader.NoteObject(stoneAffectAttribute4, reader);
			obj = stoneAffectAttribute4;
		}
		return obj;
	}

	/// <summary>
	/// Writes the four channels r, g, b and a as Fixed32 fields 1 to 4, each left out when 0f; a
	/// color of (1, 0, 0, 1) writes only fields 1 and 4. It is reached both through Serialize key
	/// 109 and nested from the PropertyModifier writer.
	/// </summary>
	private static void Write(color obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(color))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(color), obj.GetType());
		}
		float r = obj.r;
		if (r != 0f)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(r, writer);
		}
		float g = obj.g;
		if (g != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(g, writer);
		}
		float b2 = obj.b;
		if (b2 != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(b2, writer);
		}
		float num = obj.a;
		if (num != 0f)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Channels that were left out are never assigned here. A fresh color therefore reads them as
	/// the type's defaults, while a color passed in for merging keeps its own values for them.
	/// </summary>
	private static color Read(color obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					color color = new color();
					ProtoReader.NoteObject(color, reader);
					obj = color;
				}
				obj.r = reader.ReadSingle();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					color color2 = new color();
					ProtoReader.NoteObject(color2, reader);
					obj = color2;
				}
				obj.g = reader.ReadSingle();
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					color color3 = new color();
					ProtoReader.NoteObject(color3, reader);
					obj = color3;
				}
				obj.b = reader.ReadSingle();
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					color color4 = new color();
					ProtoReader.NoteObject(color4, reader);
					obj = color4;
				}
				obj.a = reader.ReadSingle();
			}
			else
			{
				if (obj == null)
				{
					color color5 = new color();
					ProtoReader.NoteObject(color5, reader);
					obj = color5;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			color color6 = new color();
			ProtoReader.NoteObject(color6, reader);
			obj = color6;
		}
		return obj;
	}

	/// <summary>
	/// Looks the runtime type up in knownTypes. The int it returns is the key that Serialize
	/// switches on, so each entry must point at the case that casts to that same type.
	/// </summary>
	protected override int GetKeyImpl(Type type)
    {
		int result;
		if (knownTypes.TryGetValue(type, out result))
		{
			return result;
		}
		// A type that is not in the map yields -1, a negative key that marks the type as not
		// handled by this model.
		return -1;
	}

	/// <summary>
	/// Writes the fields of value through the Write overload that key selects; framing such as the
	/// field header or the sub-item length is left to the caller.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
    {
		// There is no default branch, so a key outside 0 to 109 writes nothing and raises no
		// error. A key that matches but comes with a value of another type throws
		// InvalidCastException at the cast.
		switch (key)
		{
			// Keys 0 to 24 map to the GuildConfig nested types; each case's cast ties its key to
			// exactly one type.
			case 0: ClientCommon_c2.Write((GuildConfig.Requirement)value, dest); break;
			case 1: ClientCommon_c2.Write((GuildConfig.RoleRight)value, dest); break;
			case 2: ClientCommon_c2.Write((GuildConfig.InvalidRightDuringKick)value, dest); break;
			case 3: ClientCommon_c2.Write((GuildConfig.Role)value, dest); break;
			case 4: ClientCommon_c2.Write((GuildConfig.BuildingLevel)value, dest); break;
			case 5: ClientCommon_c2.Write((GuildConfig.Building)value, dest); break;
			case 6: ClientCommon_c2.Write((GuildConfig.Texture)value, dest); break;
			case 7: ClientCommon_c2.Write((GuildConfig.Layer)value, dest); break;
			case 8: ClientCommon_c2.Write((GuildConfig.RefreshTaskCost)value, dest); break;
			case 9: ClientCommon_c2.Write((GuildConfig.RefreshTaskReward)value, dest); break;
			case 10: ClientCommon_c2.Write((GuildConfig.Task)value, dest); break;
			case 11: ClientCommon_c2.Write((GuildConfig.DefendPosition)value, dest); break;
			case 12: ClientCommon_c2.Write((GuildConfig.ExceedAttack)value, dest); break;
			case 13: ClientCommon_c2.Write((GuildConfig.ExceedAttackControl)value, dest); break;
			case 14: ClientCommon_c2.Write((GuildConfig.RoleControl)value, dest); break;
			case 15: ClientCommon_c2.Write((GuildConfig.GuildLevel)value, dest); break;
			case 16: ClientCommon_c2.Write((GuildConfig.GuildRoleConfig)value, dest); break;
			case 17: ClientCommon_c2.Write((GuildConfig.GuildBuildingConfig)value, dest); break;
			case 18: ClientCommon_c2.Write((GuildConfig.GuildIconConfig)value, dest); break;
			case 19: ClientCommon_c2.Write((GuildConfig.GuildTaskConfig)value, dest); break;
			case 20: ClientCommon_c2.Write((GuildConfig.GuildBattleConfig)value, dest); break;
			case 21: ClientCommon_c2.Write((GuildConfig.AttackControl)value, dest); break;
			case 22: ClientCommon_c2.Write((GuildConfig.RevengeControl)value, dest); break;
			case 23: ClientCommon_c2.Write((GuildConfig.GuildLevelConfig)value, dest); break;
			case 24: ClientCommon_c2.Write((GuildConfig.GuildNews)value, dest); break;
			case 25: ClientCommon_c2.Write((AppleGoodConfig)value, dest); break;
			case 26: ClientCommon_c2.Write((AppleGoodConfig.GoodConfig)value, dest); break;
			case 27: ClientCommon_c2.Write((AppleGoodConfig.AppleGood)value, dest); break;
			case 28: ClientCommon_c2.Write((TutorialConfig)value, dest); break;
			case 29: ClientCommon_c2.Write((TutorialConfig.Step)value, dest); break;
			case 30: ClientCommon_c2.Write((TutorialConfig.Condition)value, dest); break;
			case 31: ClientCommon_c2.Write((TutorialConfig.Action)value, dest); break;
			case 32: ClientCommon_c2.Write((TutorialConfig.Tutorial)value, dest); break;
			case 33: ClientCommon_c2.Write((TutorialConfig.TutorialCombat)value, dest); break;
			case 34: ClientCommon_c2.Write((TutorialConfig.CampaignGuid)value, dest); break;
			case 35: ClientCommon_c2.Write((TutorialConfig.CombatFailGuid)value, dest); break;
			case 36: ClientCommon_c2.Write((TutorialConfig.CombatFailGuid.GuidSort)value, dest); break;
			case 37: ClientCommon_c2.Write((TutorialConfig.CampaignUnLockAction)value, dest); break;
			case 38: ClientCommon_c2.Write((SkillConfig)value, dest); break;
			case 39: ClientCommon_c2.Write((SkillConfig.Skill)value, dest); break;
			case 40: ClientCommon_c2.Write((MeltConfig)value, dest); break;
			case 41: ClientCommon_c2.Write((MeltConfig.RuleDesc)value, dest); break;
			case 42: ClientCommon_c2.Write((MeltConfig.EquipConfig_SellItemPrice)value, dest); break;
			case 43: ClientCommon_c2.Write((MeltConfig.AvatarReviveCost)value, dest); break;
			case 44: ClientCommon_c2.Write((MeltConfig.AvatarRuleDesc)value, dest); break;
			case 45: ClientCommon_c2.Write((StoneConfig)value, dest); break;
			case 46: ClientCommon_c2.Write((StoneConfig.StoneLevelFactor)value, dest); break;
			case 47: ClientCommon_c2.Write((StoneConfig.StoneTypeFactor)value, dest); break;
			case 48: ClientCommon_c2.Write((StoneConfig.Stone)value, dest); break;
			case 49: ClientCommon_c2.Write((MysteryShopConfig)value, dest); break;
			case 50: ClientCommon_c2.Write((MysteryShopConfig.MysteryGood)value, dest); break;
			case 51: ClientCommon_c2.Write((MysteryShopConfig.MysteryGoodSet)value, dest); break;
			case 52: ClientCommon_c2.Write((MysteryShopConfig.ShopConfig)value, dest); break;
			case 53: ClientCommon_c2.Write((WorldBossConfig)value, dest); break;
			case 54: ClientCommon_c2.Write((WorldBossConfig.RankReward)value, dest); break;
			case 55: ClientCommon_c2.Write((WorldBossConfig.MaxInspire)value, dest); break;
			case 56: ClientCommon_c2.Write((WorldBossConfig.Inspire)value, dest); break;
			case 57: ClientCommon_c2.Write((WorldBossConfig.FlowMsgConfig)value, dest); break;
			case 58: ClientCommon_c2.Write((WorldBossConfig.BeforeBoss)value, dest); break;
			case 59: ClientCommon_c2.Write((WorldBossConfig.Bossing)value, dest); break;
			case 60: ClientCommon_c2.Write((WorldBossConfig.LeftHPMsg)value, dest); break;
			case 61: ClientCommon_c2.Write((WorldBossConfig.AfterBoss)value, dest); break;
			case 62: ClientCommon_c2.Write((WorldBossConfig.LuckyRewards)value, dest); break;
			case 63: ClientCommon_c2.Write((WorldBossConfig.BossNPCConfig)value, dest); break;
			case 64: ClientCommon_c2.Write((WorldBossConfig.BossHPConfig)value, dest); break;
			case 65: ClientCommon_c2.Write((AvatarConfig)value, dest); break;
			case 66: ClientCommon_c2.Write((AvatarConfig.TrainingSetting)value, dest); break;
			case 67: ClientCommon_c2.Write((AvatarConfig.TrainingProportion)value, dest); break;
			case 68: ClientCommon_c2.Write((AvatarConfig.AssembleSetting)value, dest); break;
			case 69: ClientCommon_c2.Write((AvatarConfig.AssembleSetting.Requirement)value, dest); break;
			case 70: ClientCommon_c2.Write((AvatarConfig.Avatar)value, dest); break;
			case 71: ClientCommon_c2.Write((AvatarConfig.AvatarScorll)value, dest); break;
			case 72: ClientCommon_c2.Write((AvatarConfig.PositionOpenRequireLevel)value, dest); break;
			case 73: ClientCommon_c2.Write((AvatarConfig.CheerPostionSet)value, dest); break;
			case 74: ClientCommon_c2.Write((AvatarConfig.CheerPosition)value, dest); break;
			case 75: ClientCommon_c2.Write((AvatarConfig.StrengthenSetting)value, dest); break;
			case 76: ClientCommon_c2.Write((AvatarConfig.AvatarStrengthenRule)value, dest); break;
			case 77: ClientCommon_c2.Write((AvatarConfig.StrengthenRuleDesc)value, dest); break;
			case 78: ClientCommon_c2.Write((MultiCombatConfig)value, dest); break;
			case 79: ClientCommon_c2.Write((MultiCombatConfig.RefreshCost)value, dest); break;
			case 80: ClientCommon_c2.Write((MultiCombatConfig.ScoreReward)value, dest); break;
			case 81: ClientCommon_c2.Write((MultiCombatConfig.RankReward)value, dest); break;
			case 82: ClientCommon_c2.Write((MultiCombatConfig.ScoreBuff)value, dest); break;
			case 83: ClientCommon_c2.Write((MultiCombatConfig.ComboScoreBuff)value, dest); break;
			case 84: ClientCommon_c2.Write((MultiCombatConfig.MultiCombatOrz)value, dest); break;
			case 85: ClientCommon_c2.Write((MultiCombatConfig.MultiCombatRule)value, dest); break;
			case 86: ClientCommon_c2.Write((MineConfig)value, dest); break;
			case 87: ClientCommon_c2.Write((MineConfig.MineSet)value, dest); break;
			case 88: ClientCommon_c2.Write((MineConfig.Mine)value, dest); break;
			case 89: ClientCommon_c2.Write((MineConfig.MineBuffDesc)value, dest); break;
			case 90: ClientCommon_c2.Write((MineConfig.AttrBuff)value, dest); break;
			case 91: ClientCommon_c2.Write((MineConfig.RewardBuff)value, dest); break;
			case 92: ClientCommon_c2.Write((InviteCodeConfig)value, dest); break;
			case 93: ClientCommon_c2.Write((InviteCodeConfig.InviteReward)value, dest); break;
			case 94: ClientCommon_c2.Write((SixDoorsConfig)value, dest); break;
			case 95: ClientCommon_c2.Write((SixDoorsConfig.Door)value, dest); break;
			case 96: ClientCommon_c2.Write((SixDoorsConfig.RankRewardSet)value, dest); break;
			case 97: ClientCommon_c2.Write((SixDoorsConfig.RankReward)value, dest); break;
			case 98: ClientCommon_c2.Write((SixDoorsConfig.RankRewardMoney)value, dest); break;
			case 99: ClientCommon_c2.Write((SixDoorsConfig.RuleDesc)value, dest); break;
			case 100: ClientCommon_c2.Write((Cost)value, dest); break;
			case 101: ClientCommon_c2.Write((Reward)value, dest); break;
			case 102: ClientCommon_c2.Write((vector3)value, dest); break;
			case 103: ClientCommon_c2.Write((PropertyModifierSet)value, dest); break;
			case 104: ClientCommon_c2.Write((BreakthroughSetting)value, dest); break;
			case 105: ClientCommon_c2.Write((GrowthAttribute)value, dest); break;
			// Keys 106 to 109 dispatch to the four Write overloads defined above, in the same
			// order as they appear in this file.
			case 106: ClientCommon_c2.Write((PropertyModifier)value, dest); break;
			case 107: ClientCommon_c2.Write((BreakthroughSetting.Breakthrough)value, dest); break;
			case 108: ClientCommon_c2.Write((BreakthroughSetting.StoneAffectAttribute)value, dest); break;
			case 109: ClientCommon_c2.Write((color)value, dest); break;
		}
	}
}
