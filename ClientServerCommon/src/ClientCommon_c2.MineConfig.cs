using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads MineConfig fields until the end of the current message or sub-item. A caller may pass
	/// an existing instance to merge into; otherwise the instance is created lazily on the first
	/// field. The result is never null.
	/// </summary>
	private static ClientServerCommon.MineConfig Read(ClientServerCommon.MineConfig instance, ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
		// loop. Field number 0 is never valid, so no real field is lost.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig();
					// NoteObject registers the new object with the reader before any of its fields
					// are read, so reference tracking can point at it while it is still being
					// filled. Every case repeats this creation because any field, or none, may
					// arrive first.
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.maxAssistFriendsNum = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.minPlayerValue = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				var mineSet = instance.mineSet;
				if (mineSet == null)
				{
					instance.mineSet = mineSet = new System.Collections.Generic.List<ClientServerCommon.MineConfig.MineSet>();
				}
				{
					// The field number is captured once, so TryReadFieldHeader only consumes the
					// next header when it repeats this same field. Consecutive entries are read in
					// one pass, and an entry that appears later in the stream re-enters case 3.
					int num = source.FieldNumber;
					do
					{
						var list = mineSet;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read with a null instance, so every entry becomes a new
						// object rather than a merge into an earlier one.
						ClientServerCommon.MineConfig.MineSet val = Read((ClientServerCommon.MineConfig.MineSet)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val);
					} while (source.TryReadFieldHeader(num));
				}
				break;
			case 4:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				// A null result leaves the current expression string in place rather than clearing
				// it.
				var __value = source.ReadString();
				if (__value != null)
				{
					instance.friendAddBuff_Expression = __value;
				}
				break;
			case 5:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				var __value0 = source.ReadString();
				if (__value0 != null)
				{
					instance.mineAddBuff_Expression = __value0;
				}
				break;
			case 6:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				// resetTime is the one 64-bit field in MineConfig, so it is read with ReadInt64,
				// not ReadInt32.
				instance.resetTime = source.ReadInt64();
				break;
			case 7:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				var value_3 = instance.friendModifierSet;
				{
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The current friendModifierSet is passed in, so a second field 7 in the
					// stream merges into the set built by the first instead of replacing it. The
					// result is stored only when non-null, so the existing reference is otherwise
					// kept.
					ClientServerCommon.PropertyModifierSet val1 = Read(value_3, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					value_3 = val1;
				}
				if (value_3 != null)
				{
					instance.friendModifierSet = value_3;
				}
				break;
			case 8:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				var value_4 = instance.mineModifierSet;
				{
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					ClientServerCommon.PropertyModifierSet val1 = Read(value_4, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					value_4 = val1;
				}
				if (value_4 != null)
				{
					instance.mineModifierSet = value_4;
				}
				break;
			case 9:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.minRefreshSecond = source.ReadInt32();
				break;
			case 10:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				var mineBuffDescs = instance.mineBuffDescs;
				if (mineBuffDescs == null)
				{
					instance.mineBuffDescs = mineBuffDescs = new System.Collections.Generic.List<ClientServerCommon.MineConfig.MineBuffDesc>();
				}
				{
					int num = source.FieldNumber;
					do
					{
						var list = mineBuffDescs;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						ClientServerCommon.MineConfig.MineBuffDesc val = Read((ClientServerCommon.MineConfig.MineBuffDesc)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val);
					} while (source.TryReadFieldHeader(num));
				}
				break;
			default:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				// Unknown field numbers are kept on the instance instead of being skipped, so
				// fields from a newer schema survive a read followed by a write here.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message still yields a default object here, never null.
		if (instance == null)
		{
			var _object = new ClientServerCommon.MineConfig();
			ProtoBuf.ProtoReader.NoteObject(_object, source);
			instance = _object;
		}
		return instance;
	}
	private static void Write(ClientServerCommon.MineConfig.MineSet instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass throws, because this writer knows only
		// MineSet's own fields and would silently drop the rest.
		if ((object)instance.GetType() != (object)typeof(ClientServerCommon.MineConfig.MineSet)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MineConfig.MineSet), instance.GetType());
		{
			int num = instance.levelFrom;
			// A zero is treated as absent and nothing is written. On reading, a missing field
			// keeps whatever the constructor set, so a field initialised to a non-zero value
			// cannot round-trip a 0.
			if (num != default(int))
			{
				// Variant int32 sign-extends negative values. For example, levelFrom = 5 takes one
				// byte after the header, but -1 takes ten.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num = instance.levelTo;
			if (num != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		if (instance.mines != null)
		{	System.Collections.Generic.List<ClientServerCommon.MineConfig.Mine> list = instance.mines;
			foreach (ClientServerCommon.MineConfig.Mine value_1 in list)
			{
				// Each element gets its own header and length prefix, since the list is not
				// packed. A null list and an empty list both write nothing, so they read back the
				// same.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				{
					// StartSubItem and EndSubItem must pair around the nested Write. The token
					// lets the writer fill in the length prefix once the element's size is known.
					var token = ProtoBuf.ProtoWriter.StartSubItem(value_1, dest);
					Write(value_1, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Unknown fields captured on read are written after all known fields. Field order inside a
		// message carries no meaning to the reader, so this does not change what is read back.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static ClientServerCommon.MineConfig.MineSet Read(ClientServerCommon.MineConfig.MineSet instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.MineSet();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.levelFrom = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.MineSet();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.levelTo = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.MineSet();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				var mines = instance.mines;
				if (mines == null)
				{
					instance.mines = mines = new System.Collections.Generic.List<ClientServerCommon.MineConfig.Mine>();
				}
				{
					int num = source.FieldNumber;
					do
					{
						var list = mines;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						ClientServerCommon.MineConfig.Mine val = Read((ClientServerCommon.MineConfig.Mine)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val);
					} while (source.TryReadFieldHeader(num));
				}
				break;
			default:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.MineSet();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			var _object = new ClientServerCommon.MineConfig.MineSet();
			ProtoBuf.ProtoReader.NoteObject(_object, source);
			instance = _object;
		}
		return instance;
	}
	/// <summary>
	/// Fields are written in ascending number order. The reader accepts any order, so this affects
	/// only the byte layout.
	/// </summary>
	private static void Write(ClientServerCommon.MineConfig.Mine instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != (object)typeof(ClientServerCommon.MineConfig.Mine)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MineConfig.Mine), instance.GetType());
		{
			int num = instance.id;
			if (num != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			// attrBuff is message type
			if (instance.attrBuff != null)
			{	ClientServerCommon.MineConfig.AttrBuff value_0 = instance.attrBuff;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				{
					var token = ProtoBuf.ProtoWriter.StartSubItem(value_0, dest);
					Write(value_0, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		if (instance.rewardBuffs != null)
		{	System.Collections.Generic.List<ClientServerCommon.MineConfig.RewardBuff> list = instance.rewardBuffs;
			foreach (ClientServerCommon.MineConfig.RewardBuff value_2 in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				{
					var token = ProtoBuf.ProtoWriter.StartSubItem(value_2, dest);
					Write(value_2, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			int num = instance.sceneId;
			if (num != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static ClientServerCommon.MineConfig.Mine Read(ClientServerCommon.MineConfig.Mine instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.Mine();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.id = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.Mine();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				var value_0 = instance.attrBuff;
				{
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The existing attrBuff is passed in, so a repeated field 2 merges into it.
					// Read for AttrBuff never returns null, so after this case attrBuff is always
					// set.
					ClientServerCommon.MineConfig.AttrBuff val0 = Read(value_0, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					value_0 = val0;
				}
				if (value_0 != null)
				{
					instance.attrBuff = value_0;
				}
				break;
			case 3:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.Mine();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				var rewardBuffs = instance.rewardBuffs;
				if (rewardBuffs == null)
				{
					instance.rewardBuffs = rewardBuffs = new System.Collections.Generic.List<ClientServerCommon.MineConfig.RewardBuff>();
				}
				{
					int num = source.FieldNumber;
					do
					{
						var list = rewardBuffs;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						ClientServerCommon.MineConfig.RewardBuff val = Read((ClientServerCommon.MineConfig.RewardBuff)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val);
					} while (source.TryReadFieldHeader(num));
				}
				break;
			case 4:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.Mine();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.sceneId = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.Mine();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			var _object = new ClientServerCommon.MineConfig.Mine();
			ProtoBuf.ProtoReader.NoteObject(_object, source);
			instance = _object;
		}
		return instance;
	}
	/// <summary>
	/// Writes fromValue and desc. With both at their defaults and no unknown fields, the
	/// sub-message is empty but still reads back as an object.
	/// </summary>
	private static void Write(ClientServerCommon.MineConfig.MineBuffDesc instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != (object)typeof(ClientServerCommon.MineConfig.MineBuffDesc)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MineConfig.MineBuffDesc), instance.GetType());
		{
			float num = instance.fromValue;
			// Floats are compared with 0 by value, so -0.0f is skipped as well and reads back as
			// the field's initial value. NaN compares unequal to 0 and is always written.
			if (num != default(float))
			{
				// Fixed32 always costs four bytes after the header, whatever the value.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
		}
		{
			string value_1 = instance.desc;
			// Null and "" are both skipped, so after a round trip desc holds whatever the
			// constructor set. The two cannot be told apart once written.
			if (value_1 != null && value_1 != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value_1, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static ClientServerCommon.MineConfig.MineBuffDesc Read(ClientServerCommon.MineConfig.MineBuffDesc instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.MineBuffDesc();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.fromValue = source.ReadSingle();
				break;
			case 2:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.MineBuffDesc();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				var __value = source.ReadString();
				if (__value != null)
				{
					instance.desc = __value;
				}
				break;
			default:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.MineBuffDesc();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			var _object = new ClientServerCommon.MineConfig.MineBuffDesc();
			ProtoBuf.ProtoReader.NoteObject(_object, source);
			instance = _object;
		}
		return instance;
	}
	private static void Write(ClientServerCommon.MineConfig.AttrBuff instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != (object)typeof(ClientServerCommon.MineConfig.AttrBuff)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MineConfig.AttrBuff), instance.GetType());
		{
			float num = instance.minAttrBuff;
			if (num != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
		}
		{
			int num = instance.InvincibleTimeMins;
			if (num != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			float num = instance.initBuff;
			if (num != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
		}
		{
			float num = instance.deltaDecrease;
			if (num != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static ClientServerCommon.MineConfig.AttrBuff Read(ClientServerCommon.MineConfig.AttrBuff instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.AttrBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.minAttrBuff = source.ReadSingle();
				break;
			case 2:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.AttrBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.InvincibleTimeMins = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.AttrBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.initBuff = source.ReadSingle();
				break;
			case 4:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.AttrBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.deltaDecrease = source.ReadSingle();
				break;
			default:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.AttrBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			var _object = new ClientServerCommon.MineConfig.AttrBuff();
			ProtoBuf.ProtoReader.NoteObject(_object, source);
			instance = _object;
		}
		return instance;
	}
	/// <summary>
	/// Each of the six fields is skipped when 0. A RewardBuff with every field 0 therefore writes
	/// an empty sub-message that reads back as a default object.
	/// </summary>
	private static void Write(ClientServerCommon.MineConfig.RewardBuff instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != (object)typeof(ClientServerCommon.MineConfig.RewardBuff)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MineConfig.RewardBuff), instance.GetType());
		{
			int val = instance.buffType;
			if (val != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = instance.type;
			if (val != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = instance.modifyType;
			if (val != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			float num = instance.value;
			if (num != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
		}
		{
			int val = instance.timeDeltaMins;
			if (val != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		{
			int val = instance.buffId;
			if (val != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Each case assigns rather than merges, so a scalar field that appears twice keeps its last
	/// value.
	/// </summary>
	private static ClientServerCommon.MineConfig.RewardBuff Read(ClientServerCommon.MineConfig.RewardBuff instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.buffType = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.type = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.modifyType = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.value = source.ReadSingle();
				break;
			case 5:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.timeDeltaMins = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				instance.buffId = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					var _object = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(_object, source);
					instance = _object;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			var _object = new ClientServerCommon.MineConfig.RewardBuff();
			ProtoBuf.ProtoReader.NoteObject(_object, source);
			instance = _object;
		}
		return instance;
	}
	/// <summary>
	/// Both lists are repeated length-prefixed fields, numbered 1 and 2. A null list is skipped the
	/// same way as an empty one.
	/// </summary>
	private static void Write(ClientServerCommon.InviteCodeConfig instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != (object)typeof(ClientServerCommon.InviteCodeConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.InviteCodeConfig), instance.GetType());
		if (instance.useCodeRewards != null)
		{	System.Collections.Generic.List<ClientServerCommon.Reward> list = instance.useCodeRewards;
			foreach (ClientServerCommon.Reward value_0 in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				{
					var token = ProtoBuf.ProtoWriter.StartSubItem(value_0, dest);
					Write(value_0, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		if (instance.inviteRewards != null)
		{	System.Collections.Generic.List<ClientServerCommon.InviteCodeConfig.InviteReward> list = instance.inviteRewards;
			foreach (ClientServerCommon.InviteCodeConfig.InviteReward value_2 in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				{
					var token = ProtoBuf.ProtoWriter.StartSubItem(value_2, dest);
					Write(value_2, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
