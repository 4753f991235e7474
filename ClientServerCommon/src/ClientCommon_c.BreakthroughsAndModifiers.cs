/*
 * Converts breakthrough settings, stone attribute effects, property modifiers and their sets, and
 * reward sets and groups between objects and the protocol-buffer wire format, as static members of
 * a protobuf-net TypeModel. Each Write method rejects subclasses of its type, then writes each
 * field whose value differs from zero, false or null. Each such field gets a numbered header and a
 * wire type, with nested messages wrapped between StartSubItem and EndSubItem. Leftover extension
 * data is written last. Each Read method loops over field headers, creates its target on the first
 * field it meets, assigns values by field number and keeps unrecognised fields as extension data.
 * A Write and the Read for the same type must keep identical field numbers and wire types, or
 * values land in the wrong members or fail to decode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ClientCommon_c : TypeModel
	{
		/// <summary>
		/// Fills a breakthrough either by merging into the instance passed in or, when that is
		/// null, into one it creates. Fields 1 and 4 to 8 are 32-bit integers and fields 2, 3, 9
		/// and 10 are floats; a field absent from the stream leaves the matching member as it was.
		/// </summary>
		private static ClientServerCommon.BreakthroughSetting.Breakthrough Read(ClientServerCommon.BreakthroughSetting.Breakthrough obj, ProtoReader reader)
		{
			// ReadFieldHeader returns zero once the current message or sub-item has no more
			// fields, which ends the loop.
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
				{
					// Creation waits until a field actually arrives, so a caller's instance is
					// reused when given and only one object is made per message.
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
						// Registers the new instance with the reader right after creation, before
						// any of its fields are read, in the way protobuf-net expects for
						// reference tracking.
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Read as a varint to match the integer fields written elsewhere; reading it
					// with a different width would misalign every following field.
					int fromTimes = reader.ReadInt32();
					obj.fromTimes = fromTimes;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Floats travel as Fixed32, always four bytes, so ReadSingle must pair with a
					// Fixed32 header on the writing side.
					float attributeFactor = reader.ReadSingle();
					obj.attributeFactor = attributeFactor;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					float attributeFactorDelta = reader.ReadSingle();
					obj.attributeFactorDelta = attributeFactorDelta;
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int sameCostCount = reader.ReadInt32();
					obj.sameCostCount = sameCostCount;
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int sameCostCountDelta = reader.ReadInt32();
					obj.sameCostCountDelta = sameCostCountDelta;
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int itemCostItemId = reader.ReadInt32();
					obj.itemCostItemId = itemCostItemId;
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int itemCostItemCount = reader.ReadInt32();
					obj.itemCostItemCount = itemCostItemCount;
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int itemCostItemCountDelta = reader.ReadInt32();
					obj.itemCostItemCountDelta = itemCostItemCountDelta;
					continue;
				}
				case 9:
				{
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					float sellFactor = reader.ReadSingle();
					obj.sellFactor = sellFactor;
					continue;
				}
				case 10:
				{
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					float unsignAttributeFactor = reader.ReadSingle();
					obj.unsignAttributeFactor = unsignAttributeFactor;
					continue;
				}
				}
				// Reached only for a field number the switch does not know; the raw field is
				// stored on the object so a later Write can emit it again unchanged.
				if (obj == null)
				{
					ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			// A message with no fields at all still yields a new default instance, so callers that
			// pass null always get an object back.
			if (obj == null)
			{
				ClientServerCommon.BreakthroughSetting.Breakthrough created = new ClientServerCommon.BreakthroughSetting.Breakthrough();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a stone attribute effect: the attribute type as field 1 and the break factor as
		/// field 2, each only when non-zero.
		/// </summary>
		private static void Write(ClientServerCommon.BreakthroughSetting.StoneAffectAttribute obj, ProtoWriter writer)
		{
			// Only the exact declared type is accepted, because members added by a subclass have
			// no field numbers here and would be silently dropped.
			if (obj.GetType() != typeof(ClientServerCommon.BreakthroughSetting.StoneAffectAttribute))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.BreakthroughSetting.StoneAffectAttribute), obj.GetType());
			}
			int value = obj.affectAttributeType;
			// Zero is the protocol default and is left out of the stream; on reading, the member
			// then keeps whatever value the target already holds.
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
			float value2 = obj.breakFactor;
			if (value2 != 0f)
			{
				// The header encodes (field << 3) | wire type, so field 2 with Fixed32 (type 5)
				// becomes tag 21, a single byte.
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value2, writer);
			}
			// Unknown fields kept by the matching Read are appended after the known ones, so data
			// from a newer schema survives a read-write round trip.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Mirrors the Write above: field 1 is read as a varint integer and field 2 as a four-byte
		/// float.
		/// </summary>
		private static ClientServerCommon.BreakthroughSetting.StoneAffectAttribute Read(ClientServerCommon.BreakthroughSetting.StoneAffectAttribute obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.StoneAffectAttribute created = new ClientServerCommon.BreakthroughSetting.StoneAffectAttribute();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int affectAttributeType = reader.ReadInt32();
					obj.affectAttributeType = affectAttributeType;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ClientServerCommon.BreakthroughSetting.StoneAffectAttribute created = new ClientServerCommon.BreakthroughSetting.StoneAffectAttribute();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					float breakFactor = reader.ReadSingle();
					obj.breakFactor = breakFactor;
					continue;
				}
				}
				if (obj == null)
				{
					ClientServerCommon.BreakthroughSetting.StoneAffectAttribute created = new ClientServerCommon.BreakthroughSetting.StoneAffectAttribute();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				ClientServerCommon.BreakthroughSetting.StoneAffectAttribute created = new ClientServerCommon.BreakthroughSetting.StoneAffectAttribute();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a property modifier as seven fields: four integers as varints, one float as
		/// Fixed32, a nested color message as field 5 and a boolean as field 7. Each is written
		/// only when set.
		/// </summary>
		private static void Write(ClientServerCommon.PropertyModifier obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ClientServerCommon.PropertyModifier))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PropertyModifier), obj.GetType());
			}
			int value = obj.type;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				// Varint encoding makes small positive values one byte, but a negative int32 such
				// as -1 is sign-extended and takes ten bytes.
				ProtoWriter.WriteInt32(value, writer);
			}
			int value2 = obj.modifyType;
			if (value2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value2, writer);
			}
			int value3 = obj.attributeType;
			if (value3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value3, writer);
			}
			float value4 = obj.attributeValue;
			if (value4 != 0f)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value4, writer);
			}
			// A null color is left out entirely rather than written as an empty message.
			ClientServerCommon.color color = obj.color;
			if (color != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// StartSubItem opens a length-delimited region (WireType.String) and returns a
				// token; EndSubItem with the same token closes it so the length prefix covers
				// exactly the color's fields.
				SubItemToken token = ProtoWriter.StartSubItem(color, writer);
				Write(color, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			int value5 = obj.abilityType;
			if (value5 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value5, writer);
			}
			// Booleans are written only when true, since false is the default and a missing field
			// reads back as the member's existing value.
			bool value6 = obj.abilityValue;
			if (value6)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(value6, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a property modifier field by field; the color in field 5 is decoded inside its own
		/// sub-item.
		/// </summary>
		private static ClientServerCommon.PropertyModifier Read(ClientServerCommon.PropertyModifier obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						ClientServerCommon.PropertyModifier created = new ClientServerCommon.PropertyModifier();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int type = reader.ReadInt32();
					obj.type = type;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ClientServerCommon.PropertyModifier created = new ClientServerCommon.PropertyModifier();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int modifyType = reader.ReadInt32();
					obj.modifyType = modifyType;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						ClientServerCommon.PropertyModifier created = new ClientServerCommon.PropertyModifier();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int attributeType = reader.ReadInt32();
					obj.attributeType = attributeType;
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						ClientServerCommon.PropertyModifier created = new ClientServerCommon.PropertyModifier();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					float attributeValue = reader.ReadSingle();
					obj.attributeValue = attributeValue;
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						ClientServerCommon.PropertyModifier created = new ClientServerCommon.PropertyModifier();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The current color is passed in, so a second occurrence of field 5 merges
					// into the object already built instead of replacing it.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ClientServerCommon.color objectValue = Read(obj.color, reader);
					ProtoReader.EndSubItem(token, reader);
					ClientServerCommon.color color = objectValue;
					// The member is replaced only when the nested read produced an object, so an
					// existing color is never cleared to null here.
					if (color != null)
					{
						obj.color = color;
					}
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						ClientServerCommon.PropertyModifier created = new ClientServerCommon.PropertyModifier();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int abilityType = reader.ReadInt32();
					obj.abilityType = abilityType;
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						ClientServerCommon.PropertyModifier created = new ClientServerCommon.PropertyModifier();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					bool flag = reader.ReadBoolean();
					obj.abilityValue = flag;
					continue;
				}
				}
				if (obj == null)
				{
					ClientServerCommon.PropertyModifier created = new ClientServerCommon.PropertyModifier();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				ClientServerCommon.PropertyModifier created = new ClientServerCommon.PropertyModifier();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a set of modifiers: the level filter as field 1, then each list element as its
		/// own field 2 entry in list order.
		/// </summary>
		private static void Write(ClientServerCommon.PropertyModifierSet obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ClientServerCommon.PropertyModifierSet))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PropertyModifierSet), obj.GetType());
			}
			int value = obj.levelFilter;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
			List<ClientServerCommon.PropertyModifier> modifiers = obj.modifiers;
			if (modifiers != null)
			{
				List<ClientServerCommon.PropertyModifier> list = modifiers;
				// Each element gets a separate header and length-delimited sub-item, so the list
				// is stored as repeated entries rather than one packed block.
				using (List<ClientServerCommon.PropertyModifier>.Enumerator enumerator = list.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						ClientServerCommon.PropertyModifier modifier = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(modifier, writer);
						Write(modifier, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a modifier set; field 1 is the level filter and each field 2 entry is decoded as
		/// one modifier.
		/// </summary>
		private static ClientServerCommon.PropertyModifierSet Read(ClientServerCommon.PropertyModifierSet obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						ClientServerCommon.PropertyModifierSet created = new ClientServerCommon.PropertyModifierSet();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int levelFilter = reader.ReadInt32();
					obj.levelFilter = levelFilter;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ClientServerCommon.PropertyModifierSet created = new ClientServerCommon.PropertyModifierSet();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<ClientServerCommon.PropertyModifier> modifiers = obj.modifiers;
					if (modifiers == null)
					{
						modifiers = new List<ClientServerCommon.PropertyModifier>();
					}
					// Remembers the current field number so the loop below can keep consuming
					// entries only while the next header carries the same number.
					int field = reader.FieldNumber;
					// Reads consecutive field 2 entries in one pass. TryReadFieldHeader consumes
					// the next header only when it matches, otherwise it leaves that header for
					// the outer loop. Three modifiers in a row are thus read in three iterations
					// with a single outer switch visit.
					do
					{
						List<ClientServerCommon.PropertyModifier> list = modifiers;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes every entry decode into a fresh modifier instead of
						// merging into a shared one.
						ClientServerCommon.PropertyModifier item = Read((ClientServerCommon.PropertyModifier)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
					continue;
				}
				}
				if (obj == null)
				{
					ClientServerCommon.PropertyModifierSet created = new ClientServerCommon.PropertyModifierSet();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				ClientServerCommon.PropertyModifierSet created = new ClientServerCommon.PropertyModifierSet();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a reward set: id as field 1, the drop-all flag as field 2, every reward group as
		/// a repeated field 3 and the always-granted group as a single field 4.
		/// </summary>
		private static void Write(ClientServerCommon.RewardSet obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ClientServerCommon.RewardSet))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.RewardSet), obj.GetType());
			}
			int value = obj.id;
			if (value != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
			bool value2 = obj.dropAll;
			if (value2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(value2, writer);
			}
			List<ClientServerCommon.RewardGroup> rewardGroups = obj.rewardGroups;
			if (rewardGroups != null)
			{
				List<ClientServerCommon.RewardGroup> list = rewardGroups;
				using (List<ClientServerCommon.RewardGroup>.Enumerator enumerator = list.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						ClientServerCommon.RewardGroup rewardGroup = enumerator.Current;
						ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(rewardGroup, writer);
						Write(rewardGroup, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			// Unlike the repeated groups in field 3, this group is a single nested message and is
			// skipped when null.
			ClientServerCommon.RewardGroup alwaysRewardGroup = obj.alwaysRewardGroup;
			if (alwaysRewardGroup != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(alwaysRewardGroup, writer);
				Write(alwaysRewardGroup, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a reward set; repeated field 3 entries are appended to the groups list, and field
		/// 4 merges into the existing always-granted group.
		/// </summary>
		private static ClientServerCommon.RewardSet Read(ClientServerCommon.RewardSet obj, ProtoReader reader)
		{
			while (reader.ReadFieldHeader() > 0)
			{
				switch (reader.FieldNumber)
				{
				case 1:
				{
					if (obj == null)
					{
						ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					int id = reader.ReadInt32();
					obj.id = id;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					bool dropAll = reader.ReadBoolean();
					obj.dropAll = dropAll;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Reuses a list the object already holds, so groups read here are appended
					// after any that were there before.
					List<ClientServerCommon.RewardGroup> rewardGroups = obj.rewardGroups;
					if (rewardGroups == null)
					{
						rewardGroups = new List<ClientServerCommon.RewardGroup>();
						// The new list is stored on the object before reading, so field 3 entries
						// that appear later in the stream, separated by other fields, land in the
						// same list.
						obj.rewardGroups = rewardGroups;
					}
					int field = reader.FieldNumber;
					do
					{
						List<ClientServerCommon.RewardGroup> list = rewardGroups;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each group entry starts from null and is decoded into a new group
						// object.
						ClientServerCommon.RewardGroup item = Read((ClientServerCommon.RewardGroup)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(field));
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passes the current group so a repeated field 4 merges into it; a non-null
					// result then replaces the member.
					ClientServerCommon.RewardGroup objectValue = Read(obj.alwaysRewardGroup, reader);
					ProtoReader.EndSubItem(token, reader);
					ClientServerCommon.RewardGroup alwaysRewardGroup = objectValue;
					if (alwaysRewardGroup != null)
					{
						obj.alwaysRewardGroup = alwaysRewardGroup;
					}
					continue;
				}
				}
				if (obj == null)
				{
					ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Keeps the raw bytes of unknown fields on the set for re-emission by Write.
				reader.AppendExtensionData(obj);
			}
			if (obj == null)
			{
				ClientServerCommon.RewardSet created = new ClientServerCommon.RewardSet();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a reward group with eleven possible fields: floats as Fixed32 (1, 5, 8), integers
		/// as varints (6, 7, 9, 10, 11), a boolean (4) and two repeated nested lists (2 and 3).
		/// </summary>
		private static void Write(ClientServerCommon.RewardGroup obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(ClientServerCommon.RewardGroup))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.RewardGroup), obj.GetType());
			}
			float value = obj.possibility;
			if (value != 0f)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
			// Every reward type count becomes its own field 2 sub-message, written in list order.
			List<ClientServerCommon.RewardTypeCount> rewardTypeCounts = obj.rewardTypeCounts;
			if (rewardTypeCounts != null)
			{
				List<ClientServerCommon.RewardTypeCount> list = rewardTypeCounts;
				using (List<ClientServerCommon.RewardTypeCount>.Enumerator enumerator = list.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						ClientServerCommon.RewardTypeCount rewardTypeCount = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(rewardTypeCount, writer);
						Write(rewardTypeCount, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			// Rewards follow as repeated field 3 entries after all field 2 entries. A reader
			// matches entries by field number, not by position.
			List<ClientServerCommon.Reward> rewards = obj.rewards;
			if (rewards != null)
			{
				List<ClientServerCommon.Reward> list = rewards;
				using (List<ClientServerCommon.Reward>.Enumerator enumerator = list.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						ClientServerCommon.Reward reward = enumerator.Current;
						ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
						Write(reward, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
			// Written only when true; false is the wire default.
			bool value2 = obj.rare;
			if (value2)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(value2, writer);
			}
			float value3 = obj.delta;
			if (value3 != 0f)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value3, writer);
			}
			int value4 = obj.level;
			if (value4 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value4, writer);
			}
			int value5 = obj.rewardGroupId;
			if (value5 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value5, writer);
			}
			float value6 = obj.maxWeight;
			if (value6 != 0f)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value6, writer);
			}
			int value7 = obj.displayCount;
			if (value7 != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value7, writer);
			}
			int value8 = obj.fromTimes;
			if (value8 != 0)
			{
				// For field 10 with Variant (type 0) the tag is 10 << 3 = 80, still one byte
				// because it is below 128.
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value8, writer);
			}
			int value9 = obj.dbId;
			if (value9 != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value9, writer);
			}
			// Extension data goes last, after every known field of the group, including the nested
			// lists.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
