using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c : TypeModel
{
	/// <summary>
	/// Reads one PrevAddAttributeReward, merging into object0 when a caller passes an existing
	/// instance. Its field numbers (value 3, buff ids 4) differ from AddAttribute's (value 2, buff
	/// ids 3), so the two records cannot share one reader.
	/// </summary>
	private static ClientServerCommon.PveConfig.PrevAddAttributeReward Read(ClientServerCommon.PveConfig.PrevAddAttributeReward object0, ProtoReader reader)
	{
		int seen;
		// ReadFieldHeader returns 0 at the end of this message, which ends the loop. If a scalar
		// field repeats, its last value wins.
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (object0 == null)
				{
					// The instance is created only when the first field arrives and is registered
					// with the reader through NoteObject before any member is set.
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
				}
				object0.pvePointMin = reader.ReadInt32();
			}
			else if (seen == 2)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
				}
				object0.pvePointMax = reader.ReadInt32();
			}
			else if (seen == 3)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
				}
				object0.addAttributeValue = reader.ReadSingle();
			}
			else if (seen == 4)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
				}
				List<int> list = object0.pveBuffIds;
				if (list == null)
				{
					object0.pveBuffIds = list = new List<int>();
				}
				// Accepts both repeated encodings. Here each element carries its own header, and
				// TryReadFieldHeader keeps consuming while the next header has the same field
				// number.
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
					// Packed form: one length-prefixed block of varints, read until the block is
					// used up.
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
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
				}
				// Unrecognised field numbers are kept as extension data, so a newer writer's
				// fields survive a read and write round trip.
				reader.AppendExtensionData(object0);
			}
		}
		// An empty stream still yields a fresh default instance, never null.
		if (object0 == null)
		{
			ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.PrevAddAttributeReward(), reader);
		}
		return object0;
	}

	/// <summary>
	/// Writes AddAttribute. Zero, empty and null members are skipped, so on reading they cannot be
	/// told apart from absent fields.
	/// </summary>
	private static void Write(ClientServerCommon.PveConfig.AddAttribute object0, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass would throw here rather than be written
		// without its extra members.
		if (object0.GetType() != typeof(ClientServerCommon.PveConfig.AddAttribute))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.AddAttribute), object0.GetType());
		}
		int num;
		// A negative int32 is written as a 10-byte varint, for example -1. A small positive value
		// is short, for example 300 takes 2 bytes.
		if ((num = object0.costPvePoint) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		float num2;
		// -0f compares equal to 0f and is not written. NaN compares unequal and is written.
		if ((num2 = object0.addAttributeValue) != 0f)
		{
			// Header byte is (2 << 3) | 5 = 21, and the value is always 4 bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num2, writer);
		}
		List<int> pveBuffIds;
		// A null list writes nothing. An empty list also writes nothing, so both read back the
		// same way.
		if ((pveBuffIds = object0.pveBuffIds) != null)
		{
			using (List<int>.Enumerator enumerator = pveBuffIds.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					// Written unpacked, one header per element. The reader accepts this form as
					// well as the packed one.
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
		}
		// Kept unknown fields are appended after all known fields.
		ProtoWriter.AppendExtensionData(object0, writer);
	}

	/// <summary>
	/// Reads AddAttribute. It follows the same pattern as the PrevAddAttributeReward reader, with
	/// the buff ids at field 3.
	/// </summary>
	private static ClientServerCommon.PveConfig.AddAttribute Read(ClientServerCommon.PveConfig.AddAttribute object0, ProtoReader reader)
	{
		int seen;
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.AddAttribute(), reader);
				}
				object0.costPvePoint = reader.ReadInt32();
			}
			else if (seen == 2)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.AddAttribute(), reader);
				}
				object0.addAttributeValue = reader.ReadSingle();
			}
			else if (seen == 3)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.AddAttribute(), reader);
				}
				List<int> list = object0.pveBuffIds;
				if (list == null)
				{
					object0.pveBuffIds = list = new List<int>();
				}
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
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.AddAttribute(), reader);
				}
				reader.AppendExtensionData(object0);
			}
		}
		if (object0 == null)
		{
			ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.AddAttribute(), reader);
		}
		return object0;
	}

	/// <summary>
	/// Writes GenNumDifficulty. The string goes as a length-prefixed UTF-8 value.
	/// </summary>
	private static void Write(ClientServerCommon.PveConfig.GenNumDifficulty object0, ProtoWriter writer)
	{
		if (object0.GetType() != typeof(ClientServerCommon.PveConfig.GenNumDifficulty))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.GenNumDifficulty), object0.GetType());
		}
		string s;
		// A null or empty string is not written, so on reading the member keeps whatever value the
		// constructor gave it.
		if ((s = object0.increaseAttribute) != null && s != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(s, writer);
		}
		int num;
		if ((num = object0.genNum) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(object0, writer);
	}

	private static ClientServerCommon.PveConfig.GenNumDifficulty Read(ClientServerCommon.PveConfig.GenNumDifficulty object0, ProtoReader reader)
	{
		int seen;
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.GenNumDifficulty(), reader);
				}
				string text = reader.ReadString();
				// A null result leaves the existing value in place instead of clearing it.
				if (text != null)
				{
					object0.increaseAttribute = text;
				}
			}
			else if (seen == 2)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.GenNumDifficulty(), reader);
				}
				object0.genNum = reader.ReadInt32();
			}
			else
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.GenNumDifficulty(), reader);
				}
				reader.AppendExtensionData(object0);
			}
		}
		if (object0 == null)
		{
			ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.GenNumDifficulty(), reader);
		}
		return object0;
	}

	/// <summary>
	/// Writes LevelReward. Min and max are written independently, and their order is not checked
	/// here.
	/// </summary>
	private static void Write(ClientServerCommon.PveConfig.LevelReward object0, ProtoWriter writer)
	{
		if (object0.GetType() != typeof(ClientServerCommon.PveConfig.LevelReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.LevelReward), object0.GetType());
		}
		int num;
		if ((num = object0.levelMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2;
		if ((num2 = object0.levelMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3;
		if ((num3 = object0.rewardSetId) != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(object0, writer);
	}

	private static ClientServerCommon.PveConfig.LevelReward Read(ClientServerCommon.PveConfig.LevelReward object0, ProtoReader reader)
	{
		int seen;
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.LevelReward(), reader);
				}
				object0.levelMin = reader.ReadInt32();
			}
			else if (seen == 2)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.LevelReward(), reader);
				}
				object0.levelMax = reader.ReadInt32();
			}
			else if (seen == 3)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.LevelReward(), reader);
				}
				object0.rewardSetId = reader.ReadInt32();
			}
			else
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.LevelReward(), reader);
				}
				reader.AppendExtensionData(object0);
			}
		}
		if (object0 == null)
		{
			ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.LevelReward(), reader);
		}
		return object0;
	}

	/// <summary>
	/// Writes RankReward. It has the same layout as LevelReward (min 1, max 2, reward set 3), and
	/// the order of min and max is likewise not checked.
	/// </summary>
	private static void Write(ClientServerCommon.PveConfig.RankReward object0, ProtoWriter writer)
	{
		if (object0.GetType() != typeof(ClientServerCommon.PveConfig.RankReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.RankReward), object0.GetType());
		}
		int num;
		if ((num = object0.rankMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2;
		if ((num2 = object0.rankMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3;
		if ((num3 = object0.rewardSetId) != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoWriter.AppendExtensionData(object0, writer);
	}

	private static ClientServerCommon.PveConfig.RankReward Read(ClientServerCommon.PveConfig.RankReward object0, ProtoReader reader)
	{
		int seen;
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.RankReward(), reader);
				}
				object0.rankMin = reader.ReadInt32();
			}
			else if (seen == 2)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.RankReward(), reader);
				}
				object0.rankMax = reader.ReadInt32();
			}
			else if (seen == 3)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.RankReward(), reader);
				}
				object0.rewardSetId = reader.ReadInt32();
			}
			else
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.RankReward(), reader);
				}
				reader.AppendExtensionData(object0);
			}
		}
		if (object0 == null)
		{
			ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.RankReward(), reader);
		}
		return object0;
	}

	/// <summary>
	/// Writes OneKeySweep: fields 1-10 as varints, and 11 and 12 as fixed 4-byte floats. Field
	/// numbers must stay matched with the reader below.
	/// </summary>
	private static void Write(ClientServerCommon.PveConfig.OneKeySweep object0, ProtoWriter writer)
	{
		if (object0.GetType() != typeof(ClientServerCommon.PveConfig.OneKeySweep))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.OneKeySweep), object0.GetType());
		}
		int num;
		if ((num = object0.playerLevelMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2;
		if ((num2 = object0.playerLevelMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3;
		if ((num3 = object0.vipLevelMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4;
		if ((num4 = object0.vipLevelMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5;
		if ((num5 = object0.front_MaxHP) != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6;
		if ((num6 = object0.front_AP) != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7;
		if ((num7 = object0.front_DP) != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		int num8;
		if ((num8 = object0.back_MaxHP) != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
		}
		int num9;
		if ((num9 = object0.back_AP) != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num9, writer);
		}
		int num10;
		if ((num10 = object0.back_DP) != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num10, writer);
		}
		float num11;
		if ((num11 = object0.ratePvePointToAttribute) != 0f)
		{
			// Header byte is (11 << 3) | 5 = 93.
			ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num11, writer);
		}
		float num12;
		if ((num12 = object0.randRate) != 0f)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(num12, writer);
		}
		ProtoWriter.AppendExtensionData(object0, writer);
	}

	/// <summary>
	/// Reads OneKeySweep. Each field number maps to one member, and any number above 12 goes to
	/// extension data.
	/// </summary>
	private static ClientServerCommon.PveConfig.OneKeySweep Read(ClientServerCommon.PveConfig.OneKeySweep object0, ProtoReader reader)
	{
		int seen;
		while ((seen = reader.ReadFieldHeader()) > 0)
		{
			if (seen == 1)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.playerLevelMin = reader.ReadInt32();
			}
			else if (seen == 2)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.playerLevelMax = reader.ReadInt32();
			}
			else if (seen == 3)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.vipLevelMin = reader.ReadInt32();
			}
			else if (seen == 4)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.vipLevelMax = reader.ReadInt32();
			}
			else if (seen == 5)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.front_MaxHP = reader.ReadInt32();
			}
			else if (seen == 6)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.front_AP = reader.ReadInt32();
			}
			else if (seen == 7)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.front_DP = reader.ReadInt32();
			}
			else if (seen == 8)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.back_MaxHP = reader.ReadInt32();
			}
			else if (seen == 9)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.back_AP = reader.ReadInt32();
			}
			else if (seen == 10)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.back_DP = reader.ReadInt32();
			}
			else if (seen == 11)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.ratePvePointToAttribute = reader.ReadSingle();
			}
			else if (seen == 12)
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				object0.randRate = reader.ReadSingle();
			}
			else
			{
				if (object0 == null)
				{
					ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
				}
				reader.AppendExtensionData(object0);
			}
		}
		if (object0 == null)
		{
			ProtoReader.NoteObject(object0 = new ClientServerCommon.PveConfig.OneKeySweep(), reader);
		}
		return object0;
	}

	/// <summary>
	/// Writes EventSetting. Trap ranges are written as separate min and max values with no order
	/// check, and each guess percentage is written on its own with no total enforced.
	/// </summary>
	private static void Write(ClientServerCommon.PveConfig.EventSetting object0, ProtoWriter writer)
	{
		if (object0.GetType() != typeof(ClientServerCommon.PveConfig.EventSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.EventSetting), object0.GetType());
		}
		int num;
		if ((num = object0.emptyGridNum) != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2;
		if ((num2 = object0.maxEventNum) != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3;
		if ((num3 = object0.stepTrapMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4;
		if ((num4 = object0.stepTrapMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5;
		if ((num5 = object0.attributeTrapMin) != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6;
		if ((num6 = object0.attributeTrapMax) != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7;
		if ((num7 = object0.guessWinPercent) != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		int num8;
		if ((num8 = object0.guessDrawPercent) != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
		}
		int num9;
		if ((num9 = object0.guessLosePercent) != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num9, writer);
		}
		ProtoWriter.AppendExtensionData(object0, writer);
	}
}
