/*
 * Protocol-buffer serializers, written by hand, for PVE configuration records, as part of a
 * TypeModel. Each Write rejects subclass instances and emits only non-default fields, in ascending
 * field-number order. It then appends any extension data kept from an earlier read. Each Read
 * loops over field headers until the reader reports no more, dispatches on the field number,
 * creates the target lazily on the first field, and keeps unknown fields as extension data. A
 * matching Write/Read pair must agree on every field number and wire type, or values written by
 * one side will not be decoded by the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : TypeModel
{
	/// <summary>
	/// Reads one PrevAddAttributeReward, merging into obj when a caller passes an existing
	/// instance. Its field numbers (value 3, buff ids 4) differ from AddAttribute's (value 2, buff
	/// ids 3), so the two records cannot share one reader.
	/// </summary>
	private static ClientServerCommon.PveConfig.PrevAddAttributeReward Read(ClientServerCommon.PveConfig.PrevAddAttributeReward obj, ProtoReader reader)
	{
		int seen;
		// ReadFieldHeader returns 0 once the current message is exhausted, which ends the loop.
		// Fields may arrive in any order, and a field repeated on the wire simply overwrites the
		// earlier scalar value.
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (obj == null)
				{
					// Creating the instance only when a field actually arrives lets a caller pass
					// null for a fresh object or pass an existing one to merge into. NoteObject
					// registers the new instance with the reader before its fields are filled.
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
				}
				obj.pvePointMin = reader.ReadInt32();
			}
			else if (seen == 2)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
				}
				obj.pvePointMax = reader.ReadInt32();
			}
			else if (seen == 3)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
				}
				obj.addAttributeValue = reader.ReadSingle();
			}
			else if (seen == 4)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
				}
				// Repeated buff ids are appended to whatever the list already holds, so merging
				// into an object whose list is [5] with ids 7 and 8 on the wire yields [5, 7, 8].
				List<int> list = obj.pveBuffIds;
				if (list == null)
				{
					obj.pveBuffIds = list = new List<int>();
				}
				// A String wire type here means the packed form: one length-delimited block of
				// varints. Any other wire type means each id carries its own header.
				if (reader.WireType != WireType.String)
				{
					int num = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
				}
				// Unknown field numbers are stored on the object, so they survive a later Write
				// instead of being dropped.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			// An empty message still yields a non-null, default-valued instance.
			ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
		}
		return obj;
	}

	private static void Write(ClientServerCommon.PveConfig.AddAttribute obj, ProtoWriter writer)
	{
		// The comparison is exact, so a subclass instance throws rather than being written with
		// only these base fields. A null obj fails here too, since GetType is called on it.
		if (obj.GetType() != typeof(ClientServerCommon.PveConfig.AddAttribute))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.AddAttribute), obj.GetType());
		}
		int num;
		// Zero is treated as the default and omitted. On read the field is then absent, so the
		// target keeps whatever value it already had.
		if ((num = obj.costPvePoint) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		float num2;
		// The comparison uses floating-point equality, so -0f is skipped like 0f, while NaN is not
		// equal to 0f and is written.
		if ((num2 = obj.addAttributeValue) != 0f)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num2, writer);
		}
		List<int> pveBuffIds;
		// A null list writes nothing. An empty list also writes nothing, so after a round trip the
		// two cases cannot be told apart.
		if ((pveBuffIds = obj.pveBuffIds) != null)
		{
			using (List<int>.Enumerator enumerator = pveBuffIds.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					// Ids are written unpacked, each with its own field-3 header. Read accepts
					// this form as well as the packed one. A negative id written as an int32
					// varint takes ten bytes.
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
		}
		// Extension data goes after all known fields, so the output is fields 1 to 3 followed by
		// any preserved unknown fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ClientServerCommon.PveConfig.AddAttribute Read(ClientServerCommon.PveConfig.AddAttribute obj, ProtoReader reader)
	{
		int seen;
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.AddAttribute(), reader);
				}
				// Field 1 is an int32 varint, matching the Variant header used by Write.
				obj.costPvePoint = reader.ReadInt32();
			}
			else if (seen == 2)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.AddAttribute(), reader);
				}
				// Field 2 is a four-byte float, matching the Fixed32 header used by Write.
				// Changing either side alone would break decoding.
				obj.addAttributeValue = reader.ReadSingle();
			}
			else if (seen == 3)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.AddAttribute(), reader);
				}
				List<int> list = obj.pveBuffIds;
				if (list == null)
				{
					obj.pveBuffIds = list = new List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					// FieldNumber is captured so that TryReadFieldHeader consumes the next header
					// only if it repeats this same field. For example, three consecutive field-3
					// entries are read in one pass, and any other field is left for the outer
					// loop.
					int num = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					// The sub-item token bounds the packed block: HasSubValue stops at the block's
					// end, and EndSubItem checks and closes it.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.AddAttribute(), reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.AddAttribute(), reader);
		}
		return obj;
	}

	private static void Write(ClientServerCommon.PveConfig.GenNumDifficulty obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ClientServerCommon.PveConfig.GenNumDifficulty))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.GenNumDifficulty), obj.GetType());
		}
		string s;
		// Both null and "" are skipped, so an empty attribute is never put on the wire.
		if ((s = obj.increaseAttribute) != null && s != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(s, writer);
		}
		int num;
		if ((num = obj.genNum) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ClientServerCommon.PveConfig.GenNumDifficulty Read(ClientServerCommon.PveConfig.GenNumDifficulty obj, ProtoReader reader)
	{
		int seen;
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.GenNumDifficulty(), reader);
				}
				string text = reader.ReadString();
				// A null result leaves the existing value in place. A zero-length string on the
				// wire still assigns a value.
				if (text != null)
				{
					obj.increaseAttribute = text;
				}
			}
			else if (seen == 2)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.GenNumDifficulty(), reader);
				}
				// genNum is the only numeric field. A record holding only a zero genNum and an
				// empty string serializes to nothing but its extension data.
				obj.genNum = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.GenNumDifficulty(), reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.GenNumDifficulty(), reader);
		}
		return obj;
	}

	private static void Write(ClientServerCommon.PveConfig.LevelReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ClientServerCommon.PveConfig.LevelReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.LevelReward), obj.GetType());
		}
		int num;
		// levelMin and levelMax are written independently. A record with levelMin 0, levelMax 10
		// and rewardSetId 3 emits only fields 2 and 3.
		if ((num = obj.levelMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2;
		if ((num2 = obj.levelMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3;
		if ((num3 = obj.rewardSetId) != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ClientServerCommon.PveConfig.LevelReward Read(ClientServerCommon.PveConfig.LevelReward obj, ProtoReader reader)
	{
		int seen;
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.LevelReward(), reader);
				}
				// The reader does not check that levelMin is no greater than levelMax. Any pair of
				// int32 values is accepted as it stands.
				obj.levelMin = reader.ReadInt32();
			}
			else if (seen == 2)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.LevelReward(), reader);
				}
				obj.levelMax = reader.ReadInt32();
			}
			else if (seen == 3)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.LevelReward(), reader);
				}
				obj.rewardSetId = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.LevelReward(), reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.LevelReward(), reader);
		}
		return obj;
	}

	private static void Write(ClientServerCommon.PveConfig.RankReward obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ClientServerCommon.PveConfig.RankReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.RankReward), obj.GetType());
		}
		int num;
		// RankReward uses the same three-field layout as LevelReward, with field 1 as the minimum,
		// field 2 as the maximum and field 3 as the reward set id. Only the member names differ.
		if ((num = obj.rankMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2;
		if ((num2 = obj.rankMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3;
		if ((num3 = obj.rewardSetId) != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ClientServerCommon.PveConfig.RankReward Read(ClientServerCommon.PveConfig.RankReward obj, ProtoReader reader)
	{
		int seen;
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.RankReward(), reader);
				}
				// A rank field missing from the message leaves the merged object's current value
				// unchanged.
				obj.rankMin = reader.ReadInt32();
			}
			else if (seen == 2)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.RankReward(), reader);
				}
				obj.rankMax = reader.ReadInt32();
			}
			else if (seen == 3)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.RankReward(), reader);
				}
				obj.rewardSetId = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.RankReward(), reader);
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.RankReward(), reader);
		}
		return obj;
	}

	private static void Write(ClientServerCommon.PveConfig.OneKeySweep obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ClientServerCommon.PveConfig.OneKeySweep))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.OneKeySweep), obj.GetType());
		}
		int num;
		// Fields 1 to 10 are int32 varints and fields 11 and 12 are floats. Each is omitted when
		// it equals zero.
		if ((num = obj.playerLevelMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2;
		if ((num2 = obj.playerLevelMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3;
		if ((num3 = obj.vipLevelMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4;
		if ((num4 = obj.vipLevelMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5;
		if ((num5 = obj.front_MaxHP) != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6;
		if ((num6 = obj.front_AP) != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7;
		if ((num7 = obj.front_DP) != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		int num8;
		if ((num8 = obj.back_MaxHP) != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
		}
		int num9;
		if ((num9 = obj.back_AP) != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num9, writer);
		}
		int num10;
		if ((num10 = obj.back_DP) != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num10, writer);
		}
		float num11;
		if ((num11 = obj.ratePvePointToAttribute) != 0f)
		{
			// The rate fields switch to Fixed32 because they are floats. Read uses ReadSingle for
			// fields 11 and 12 to match.
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num11, writer);
		}
		float num12;
		if ((num12 = obj.randRate) != 0f)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num12, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ClientServerCommon.PveConfig.OneKeySweep Read(ClientServerCommon.PveConfig.OneKeySweep obj, ProtoReader reader)
	{
		int seen;
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (obj == null)
				{
					// OneKeySweep follows the same pattern as the smaller records, with one branch
					// per field number from 1 to 12.
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				obj.playerLevelMin = reader.ReadInt32();
			}
			else if (seen == 2)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				obj.playerLevelMax = reader.ReadInt32();
			}
			else if (seen == 3)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				obj.vipLevelMin = reader.ReadInt32();
			}
			else if (seen == 4)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				obj.vipLevelMax = reader.ReadInt32();
			}
			else if (seen == 5)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				obj.front_MaxHP = reader.ReadInt32();
			}
			else if (seen == 6)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				obj.front_AP = reader.ReadInt32();
			}
			else if (seen == 7)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				obj.front_DP = reader.ReadInt32();
			}
			else if (seen == 8)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				obj.back_MaxHP = reader.ReadInt32();
			}
			else if (seen == 9)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				obj.back_AP = reader.ReadInt32();
			}
			else if (seen == 10)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				obj.back_DP = reader.ReadInt32();
			}
			else if (seen == 11)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				// Fields 11 and 12 must be read as singles. Reading them as int32 would
				// misinterpret the four fixed bytes.
				obj.ratePvePointToAttribute = reader.ReadSingle();
			}
			else if (seen == 12)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				obj.randRate = reader.ReadSingle();
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				// Any field number above 12, or 0 from a malformed header, ends up in extension
				// data rather than raising an error at this point.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
		}
		return obj;
	}

	private static void Write(ClientServerCommon.PveConfig.EventSetting obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ClientServerCommon.PveConfig.EventSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.EventSetting), obj.GetType());
		}
		int num;
		// EventSetting fields 1 to 9 are all int32 varints and each is omitted at zero. The output
		// therefore holds only the non-zero counts, bounds and percentages, in field order.
		if ((num = obj.emptyGridNum) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2;
		if ((num2 = obj.maxEventNum) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3;
		if ((num3 = obj.stepTrapMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4;
		if ((num4 = obj.stepTrapMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5;
		if ((num5 = obj.attributeTrapMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6;
		if ((num6 = obj.attributeTrapMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7;
		// The three guess percentages are written independently. Nothing here checks their values
		// or their total, so any combination, including all zero (no fields), is emitted as given.
		if ((num7 = obj.guessWinPercent) != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		int num8;
		if ((num8 = obj.guessDrawPercent) != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
		}
		int num9;
		if ((num9 = obj.guessLosePercent) != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num9, writer);
		}
		// Extension data from a previous read follows the nine known fields, as in the other
		// writers.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
