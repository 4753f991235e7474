/*
 * Reads and writes the mine configuration and its nested records, plus the invite-code
 * configuration, in the protocol buffer wire format through protobuf-net's ProtoReader and
 * ProtoWriter. Each Read loops over field headers, creates its object on first need, dispatches on
 * the field number and keeps unknown fields as extension data. Each Write emits only the fields
 * that differ from their defaults, in field-number order, then appends the saved extension data. A
 * nested message is always bracketed by StartSubItem and EndSubItem, so that the inner Read or
 * Write stays inside that item's length prefix on the shared reader or writer.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills the given MineConfig, or a new one if it is null, from the current message and returns
	/// it. A message holding only field 6 yields an object with just resetTime set; every other
	/// member keeps its constructor value.
	/// </summary>
	private static ClientServerCommon.MineConfig Read(ClientServerCommon.MineConfig instance, ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
		// loop; this is how a nested Read stops at its parent's length boundary.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
				// The object is created only when a field arrives, and NoteObject registers it
				// with the reader before any member is set; every case repeats this so any field
				// may come first.
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// A repeated scalar field simply overwrites, so if field 1 appears twice the last
				// value wins.
				instance.maxAssistFriendsNum = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.minPlayerValue = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// An existing list is appended to rather than replaced, so reading into a
				// pre-filled instance adds entries after the ones already there.
				var mineSet = instance.mineSet;
				if (mineSet == null)
				{
					instance.mineSet = mineSet = new System.Collections.Generic.List<ClientServerCommon.MineConfig.MineSet>();
				}
				{
					// The do/while reads one element, then TryReadFieldHeader consumes the next
					// header only if it carries the same field number. A run of consecutive field
					// 3 entries is therefore read in one pass, and any other header is left for
					// the outer loop.
					int num = source.FieldNumber;
					do
					{
						var list = mineSet;
						// StartSubItem limits the reader to this element's length-prefixed bytes;
						// EndSubItem, given the same token, checks the end was reached and
						// restores the outer limit, so the two calls must stay paired.
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the element Read build a fresh MineSet for every
						// entry instead of reusing one.
						ClientServerCommon.MineConfig.MineSet item = Read((ClientServerCommon.MineConfig.MineSet)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num));
				}
				break;
			case 4:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// A null string leaves any existing expression in place instead of clearing it.
				var friendAddBuffExpression = source.ReadString();
				if (friendAddBuffExpression != null)
				{
					instance.friendAddBuff_Expression = friendAddBuffExpression;
				}
				break;
			case 5:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				var mineAddBuffExpression = source.ReadString();
				if (mineAddBuffExpression != null)
				{
					instance.mineAddBuff_Expression = mineAddBuffExpression;
				}
				break;
			case 6:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.resetTime = source.ReadInt64();
				break;
			case 7:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The current friendModifierSet is passed in so the incoming fields merge into it;
				// the field is replaced only when the Read returns a non-null result.
				var friendModifierSet = instance.friendModifierSet;
				{
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					ClientServerCommon.PropertyModifierSet result = Read(friendModifierSet, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					friendModifierSet = result;
				}
				if (friendModifierSet != null)
				{
					instance.friendModifierSet = friendModifierSet;
				}
				break;
			case 8:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Same merge rule as field 7, applied to mineModifierSet.
				var mineModifierSet = instance.mineModifierSet;
				{
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					ClientServerCommon.PropertyModifierSet result = Read(mineModifierSet, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					mineModifierSet = result;
				}
				if (mineModifierSet != null)
				{
					instance.mineModifierSet = mineModifierSet;
				}
				break;
			case 9:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.minRefreshSecond = source.ReadInt32();
				break;
			case 10:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Same append-and-loop pattern as field 3, for mineBuffDescs.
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
						ClientServerCommon.MineConfig.MineBuffDesc item = Read((ClientServerCommon.MineConfig.MineBuffDesc)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num));
				}
				break;
			default:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Unrecognised field numbers are stored on the instance instead of being skipped,
				// so the matching Write can emit them again through AppendExtensionData.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message or sub-item still produces a non-null object.
		if (instance == null)
		{
			var created = new ClientServerCommon.MineConfig();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes one MineSet. A derived type is rejected, because this format records no subtype and
	/// its extra members would be lost. With levelFrom 0 and levelTo 5, only field 2 is written.
	/// </summary>
	private static void Write(ClientServerCommon.MineConfig.MineSet instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != (object)typeof(ClientServerCommon.MineConfig.MineSet)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MineConfig.MineSet), instance.GetType());
		{
			int num = instance.levelFrom;
			// A zero value is omitted, so a reader sees the field as absent and keeps its own
			// constructor value.
			if (num != default(int))
			{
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
		// Each Mine becomes its own field 3 entry. Null and empty lists both write nothing.
		if (instance.mines != null)
		{	System.Collections.Generic.List<ClientServerCommon.MineConfig.Mine> list = instance.mines;
			foreach (ClientServerCommon.MineConfig.Mine item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				{
					// StartSubItem and EndSubItem wrap the nested Mine with its length prefix; the
					// Write overload for Mine is picked by the item's static type.
					var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Appends any unknown fields that an earlier Read stored on this instance, after all known
		// fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the MineSet Write: field 1 is levelFrom, field 2 is levelTo and repeated field 3
	/// fills mines.
	/// </summary>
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
					var created = new ClientServerCommon.MineConfig.MineSet();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.levelFrom = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.MineSet();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.levelTo = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.MineSet();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				var mines = instance.mines;
				if (mines == null)
				{
					instance.mines = mines = new System.Collections.Generic.List<ClientServerCommon.MineConfig.Mine>();
				}
				{
					// Consecutive field 3 headers are consumed here; a field 3 that reappears
					// after another field starts a new pass and appends to the same list.
					int num = source.FieldNumber;
					do
					{
						var list = mines;
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						ClientServerCommon.MineConfig.Mine item = Read((ClientServerCommon.MineConfig.Mine)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num));
				}
				break;
			default:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.MineSet();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			var created = new ClientServerCommon.MineConfig.MineSet();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes one Mine as id (field 1), the single nested attrBuff (field 2), one entry per
	/// rewardBuff (field 3) and sceneId (field 4). Null members and a zero id or sceneId are
	/// omitted.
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
			{	ClientServerCommon.MineConfig.AttrBuff attrBuff = instance.attrBuff;
				// Field 2 uses the length-delimited wire type because the AttrBuff body is framed
				// as a sub-item.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				{
					var token = ProtoBuf.ProtoWriter.StartSubItem(attrBuff, dest);
					Write(attrBuff, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Null and empty rewardBuffs lists both write nothing, and each element is a separate
		// field 3 entry.
		if (instance.rewardBuffs != null)
		{	System.Collections.Generic.List<ClientServerCommon.MineConfig.RewardBuff> list = instance.rewardBuffs;
			foreach (ClientServerCommon.MineConfig.RewardBuff item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				{
					var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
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
	/// <summary>
	/// Mirrors the Mine Write. Repeated field 3 appends to rewardBuffs, and field 2 merges into any
	/// existing attrBuff.
	/// </summary>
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
					var created = new ClientServerCommon.MineConfig.Mine();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.id = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.Mine();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// The current attrBuff is handed to its Read so a second field 2 merges into the
				// first instead of discarding it.
				var attrBuff = instance.attrBuff;
				{
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					ClientServerCommon.MineConfig.AttrBuff result = Read(attrBuff, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					attrBuff = result;
				}
				if (attrBuff != null)
				{
					instance.attrBuff = attrBuff;
				}
				break;
			case 3:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.Mine();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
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
						ClientServerCommon.MineConfig.RewardBuff item = Read((ClientServerCommon.MineConfig.RewardBuff)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(num));
				}
				break;
			case 4:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.Mine();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.sceneId = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.Mine();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			var created = new ClientServerCommon.MineConfig.Mine();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes fromValue as a 32-bit fixed float in field 1 and desc as field 2. Because -0.0f ==
	/// 0.0f, negative zero is skipped too, while NaN compares unequal to zero and is written.
	/// </summary>
	private static void Write(ClientServerCommon.MineConfig.MineBuffDesc instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != (object)typeof(ClientServerCommon.MineConfig.MineBuffDesc)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MineConfig.MineBuffDesc), instance.GetType());
		{
			float num = instance.fromValue;
			if (num != default(float))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(num, dest);
			}
		}
		{
			string desc = instance.desc;
			// Null and empty desc are both omitted, so an empty string reads back as the field's
			// constructor value.
			if (desc != null && desc != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(desc, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the MineBuffDesc Write: field 1 is read as a float, and field 2 is kept only when
	/// ReadString returns non-null.
	/// </summary>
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
					var created = new ClientServerCommon.MineConfig.MineBuffDesc();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.fromValue = source.ReadSingle();
				break;
			case 2:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.MineBuffDesc();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				var desc = source.ReadString();
				if (desc != null)
				{
					instance.desc = desc;
				}
				break;
			default:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.MineBuffDesc();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			var created = new ClientServerCommon.MineConfig.MineBuffDesc();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes minAttrBuff (field 1), initBuff (field 3) and deltaDecrease (field 4) as 32-bit fixed
	/// floats, and InvincibleTimeMins (field 2) as a varint. Zero values are omitted.
	/// </summary>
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
				// In the varint encoding, negative Int32 values are sign-extended, so -1 takes ten
				// bytes on the wire.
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
	/// <summary>
	/// Mirrors the AttrBuff Write. The float fields use ReadSingle to match the Fixed32 wire type,
	/// and field 2 uses ReadInt32.
	/// </summary>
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
					var created = new ClientServerCommon.MineConfig.AttrBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.minAttrBuff = source.ReadSingle();
				break;
			case 2:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.AttrBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.InvincibleTimeMins = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.AttrBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.initBuff = source.ReadSingle();
				break;
			case 4:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.AttrBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.deltaDecrease = source.ReadSingle();
				break;
			default:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.AttrBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			var created = new ClientServerCommon.MineConfig.AttrBuff();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes six scalars: buffType, type, modifyType, timeDeltaMins and buffId as varints in
	/// fields 1, 2, 3, 5 and 6, and value as a 32-bit fixed float in field 4. Zero values are
	/// omitted, so a fully zero RewardBuff writes only its extension data.
	/// </summary>
	private static void Write(ClientServerCommon.MineConfig.RewardBuff instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != (object)typeof(ClientServerCommon.MineConfig.RewardBuff)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MineConfig.RewardBuff), instance.GetType());
		{
			int buffType = instance.buffType;
			if (buffType != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(buffType, dest);
			}
		}
		{
			int type = instance.type;
			if (type != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(type, dest);
			}
		}
		{
			int modifyType = instance.modifyType;
			if (modifyType != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(modifyType, dest);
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
			int timeDeltaMins = instance.timeDeltaMins;
			if (timeDeltaMins != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(timeDeltaMins, dest);
			}
		}
		{
			int buffId = instance.buffId;
			if (buffId != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(buffId, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the RewardBuff Write, one case per field number. A repeated field keeps its last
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
					var created = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.buffType = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.type = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.modifyType = source.ReadInt32();
				break;
			case 4:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// Field 4 must be read with ReadSingle, to match the Fixed32 wire type used by the
				// Write.
				instance.value = source.ReadSingle();
				break;
			case 5:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.timeDeltaMins = source.ReadInt32();
				break;
			case 6:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.buffId = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					var created = new ClientServerCommon.MineConfig.RewardBuff();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			var created = new ClientServerCommon.MineConfig.RewardBuff();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
	/// <summary>
	/// Writes each useCodeRewards entry as its own field 1 sub-message and each inviteRewards entry
	/// as its own field 2 sub-message, then the extension data. Null and empty lists both write
	/// nothing.
	/// </summary>
	private static void Write(ClientServerCommon.InviteCodeConfig instance, ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != (object)typeof(ClientServerCommon.InviteCodeConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.InviteCodeConfig), instance.GetType());
		if (instance.useCodeRewards != null)
		{	System.Collections.Generic.List<ClientServerCommon.Reward> list = instance.useCodeRewards;
			foreach (ClientServerCommon.Reward item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				{
					var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					// The overload is chosen by the static type Reward, so each entry is written
					// by the Reward overload of Write.
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		if (instance.inviteRewards != null)
		{	System.Collections.Generic.List<ClientServerCommon.InviteCodeConfig.InviteReward> list = instance.inviteRewards;
			foreach (ClientServerCommon.InviteCodeConfig.InviteReward item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				{
					var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					// Each InviteReward is framed by its own StartSubItem and EndSubItem pair
					// before the next field 2 header.
					Write(item, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Unknown fields saved from an earlier read come after both lists.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
