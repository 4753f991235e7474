public sealed partial class ClientCommon_c1 : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a LevelConfig.Level as up to seven varint fields, numbered 1 to 7 in ascending order.
	/// Each field is written only when its int is non-zero. For example, playerExp = 300 becomes
	/// the tag byte 0x08 (field 1, wire type 0) followed by the varint bytes 0xAC 0x02.
	/// </summary>
	private static void Write(global::ClientServerCommon.LevelConfig.Level obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact Level type may pass. A derived instance throws here instead of being
		// written with just the base fields.
		if((object)obj.GetType() != (object)typeof(global::ClientServerCommon.LevelConfig.Level)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.LevelConfig.Level), obj.GetType());
		int num = obj.playerExp;
		// A zero value writes nothing at all. On read, an absent field leaves the member at
		// whatever the freshly constructed object holds, so zero and the constructor default must
		// agree for a round trip to be faithful. A negative value is written as a ten-byte varint,
		// because int32 is sign-extended on the wire.
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.maxStamina;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.avatarExp;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.equipmentExp;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.skillExp;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.vipLevel;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.equipmentUpgradeMoney;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// Emits any unknown fields that the Read method captured through AppendExtensionData.
		// Fields this code has no case for therefore survive a read followed by a write.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj from the reader, or builds a new Level when obj is null, and returns it. Fields
	/// may arrive in any order. If a scalar field appears twice, the later value overwrites the
	/// earlier one.
	/// </summary>
	private static global::ClientServerCommon.LevelConfig.Level Read(global::ClientServerCommon.LevelConfig.Level obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Inside a nested message, that end is the length prefix set by StartSubItem.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num;
			switch(fieldNumber)
			{
				case 1:
				{
					// The object is created lazily on the first field. A caller-supplied instance
					// is therefore updated in place, and a new one is registered with the reader
					// through NoteObject as soon as it exists.
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.Level(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.playerExp = num;
					break;
				}
				case 2:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.Level(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.maxStamina = num;
					break;
				}
				case 3:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.Level(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.avatarExp = num;
					break;
				}
				case 4:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.Level(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.equipmentExp = num;
					break;
				}
				case 5:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.Level(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.skillExp = num;
					break;
				}
				case 6:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.Level(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.vipLevel = num;
					break;
				}
				case 7:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.Level(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.equipmentUpgradeMoney = num;
					break;
				}
				// Any field number without a case is not dropped.
				default:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.Level(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The unknown field is stored on obj as extension data, and Write re-emits it
					// later.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// A message with no fields, such as an empty sub-item, still yields a new Level instead of
		// null.
		if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.Level(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a PlayerLevel in this order: the level as field 1, the description string as field 2,
	/// linkedUIType as field 3, and every openFuncitons entry as its own field 4.
	/// </summary>
	private static void Write(global::ClientServerCommon.LevelConfig.PlayerLevel obj, global::ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType() != (object)typeof(global::ClientServerCommon.LevelConfig.PlayerLevel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.LevelConfig.PlayerLevel), obj.GetType());
		int num = obj.playerLevel;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string str = obj.levelUpDesc;
		// Null and empty strings are both skipped. A reader therefore cannot tell the two apart;
		// it sees only an absent field.
		if(str != null && str != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str, writer);
		}
		num = obj.linkedUIType;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		// A null list writes nothing, and so does an empty one.
		global::System.Collections.Generic.List<int> list = obj.openFuncitons;
		if (list != null)
		{
			// Entries are written unpacked, one header per element. For example, [3, 7] becomes
			// 0x20 0x03 0x20 0x07, where 0x20 is field 4 with wire type 0.
			foreach (int element in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(element, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same lazy-create pattern as the Level reader. Field 4 accepts both repeated encodings.
	/// </summary>
	private static global::ClientServerCommon.LevelConfig.PlayerLevel Read(global::ClientServerCommon.LevelConfig.PlayerLevel obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num;
			switch(fieldNumber)
			{
				case 1:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.PlayerLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.playerLevel = num;
					break;
				}
				case 2:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.PlayerLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string str = reader.ReadString();
					// A null from ReadString leaves levelUpDesc unchanged, so the earlier value
					// stays in place.
					if(str != null) obj.levelUpDesc = str;
					break;
				}
				case 3:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.PlayerLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.linkedUIType = num;
					break;
				}
				case 4:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.PlayerLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<int> list = obj.openFuncitons;
					if (list == null) list = new global::System.Collections.Generic.List<int>();
					// Wire type String here means the packed form: a single length-prefixed run of
					// varints. Any other wire type is the unpacked form that the writer above
					// produces.
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						// StartSubItem reads the length. HasSubValue keeps returning true until
						// those bytes are used up, and EndSubItem then checks that the run ended
						// exactly there.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);

					}
					else
					{
						// Unpacked form: the first value's header has already been read.
						// TryReadFieldHeader consumes the next header only if it carries the same
						// field number, so adjacent entries are taken in one pass. Entries
						// separated by other fields come back through the switch.
						int listFieldNumber = reader.FieldNumber;
						do list.Add(reader.ReadInt32());
						while (reader.TryReadFieldHeader(listFieldNumber));
					}
					break;
				}
				default:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.PlayerLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.PlayerLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a GiveMeFiveConfig in this order: tipPlayerLevels as repeated unpacked field 1,
	/// rewardSetId as field 2, each UrlSetting as a nested field 3 message, and enable as field 4.
	/// </summary>
	private static void Write(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig obj, global::ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType() != (object)typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig), obj.GetType());
		global::System.Collections.Generic.List<int> list = obj.tipPlayerLevels;
		if (list != null)
		{
			foreach (int element in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(element, writer);
			}
		}
		int num = obj.rewardSetId;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		global::System.Collections.Generic.List<global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting> urlSettings = obj.urlSettings;
		if (urlSettings != null)
		{
			foreach (global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting item in urlSettings)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem wrap each nested UrlSetting in a length prefix. The
				// nested Write is called between them and fills in the body.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool val = obj.enable;
		// Only true is written, as field 4 with the value 1. False is omitted and reads back as
		// the instance default.
		if(val) // System.Boolean
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a GiveMeFiveConfig. Field 1 is a repeated int list in either encoding, field 3 holds
	/// nested UrlSetting messages, and field 4 is a boolean.
	/// </summary>
	private static global::ClientServerCommon.LevelConfig.GiveMeFiveConfig Read(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num;
			switch(fieldNumber)
			{
				case 1:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<int> list = obj.tipPlayerLevels;
					if (list == null) list = new global::System.Collections.Generic.List<int>();
					// Packed and unpacked handling matches the openFuncitons case in the
					// PlayerLevel reader.
					if (reader.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);

					}
					else
					{
						int listFieldNumber = reader.FieldNumber;
						do list.Add(reader.ReadInt32());
						while (reader.TryReadFieldHeader(listFieldNumber));
					}
					break;
				}
				case 2:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.rewardSetId = num;
					break;
				}
				case 3:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting> list = obj.urlSettings;
					if (list == null) list = new global::System.Collections.Generic.List<global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting>();
					// Every field 3 entry is a separate length-delimited UrlSetting. Consecutive
					// entries are gathered in this loop through TryReadFieldHeader.
					int listFieldNumber = reader.FieldNumber;
					do {
						// The nested Read is passed null, so each element is a new UrlSetting.
						// EndSubItem must follow it to return the reader to the enclosing message
						// before the item is added.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting item = Read((global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item);
					} while (reader.TryReadFieldHeader(listFieldNumber));
					break;
				}
				case 4:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Any non-zero varint counts as true.
					bool val = reader.ReadBoolean();
					obj.enable = val;
					break;
				}
				default:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes one UrlSetting: device as field 1, value as field 2, and specialType as field 3. It
	/// is called only inside a length-prefixed sub-item opened by the GiveMeFiveConfig writer.
	/// </summary>
	private static void Write(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting obj, global::ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType() != (object)typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting), obj.GetType());
		int num = obj.device;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		string str = obj.value;
		// Null and empty strings are skipped alike.
		if(str != null && str != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str, writer);
		}
		num = obj.specialType;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads one UrlSetting until the enclosing sub-item's length runs out. The GiveMeFiveConfig
	/// reader always calls it with null, so it always creates the instance itself.
	/// </summary>
	private static global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting Read(global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num;
			switch(fieldNumber)
			{
				case 1:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.device = num;
					break;
				}
				case 2:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string str = reader.ReadString();
					// A null string leaves value unchanged.
					if(str != null) obj.value = str;
					break;
				}
				case 3:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.specialType = num;
					break;
				}
				default:
				{
					if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) { obj = new global::ClientServerCommon.LevelConfig.GiveMeFiveConfig.UrlSetting(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a DialogueConfig: each DialogueSet as a nested field 1 message, then four int fields
	/// numbered 2 to 5 that are skipped when zero.
	/// </summary>
	private static void Write(global::ClientServerCommon.DialogueConfig obj, global::ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType() != (object)typeof(global::ClientServerCommon.DialogueConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.DialogueConfig), obj.GetType());
		global::System.Collections.Generic.List<global::ClientServerCommon.DialogueConfig.DialogueSet> dialogueSets = obj.dialogueSets;
		if (dialogueSets != null)
		{
			foreach (global::ClientServerCommon.DialogueConfig.DialogueSet item in dialogueSets)
			{
				// Field 1 uses wire type String because each set is length-delimited. The nested
				// DialogueSet writer in turn writes its own Dialogues items the same way.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// As with the other int fields, zero is omitted.
		int num = obj.tutorialBeforeCombat;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.tutorialAfterCombat;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.playerPortraitIcon;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.playerAssistantPortraitIcon;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a DialogueConfig. Nested DialogueSet messages are decoded recursively through the
	/// DialogueSet reader, which in turn calls the Dialogues reader.
	/// </summary>
	private static global::ClientServerCommon.DialogueConfig Read(global::ClientServerCommon.DialogueConfig obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num;
			switch(fieldNumber)
			{
				case 1:
				{
					if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::ClientServerCommon.DialogueConfig.DialogueSet> list = obj.dialogueSets;
					// A missing list is created and assigned to obj.dialogueSets. Later runs of
					// field 1, even ones separated by other fields, append to that same list, as
					// do sets already present on a caller-supplied object.
					if (list == null) obj.dialogueSets = list = new global::System.Collections.Generic.List<global::ClientServerCommon.DialogueConfig.DialogueSet>();
					int listFieldNumber = reader.FieldNumber;
					do {
						// Each set is read into a new instance because null is passed. The
						// sub-item token must be closed with EndSubItem before the next header is
						// tried, or the reader would still be positioned inside the nested
						// message.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::ClientServerCommon.DialogueConfig.DialogueSet item = Read((global::ClientServerCommon.DialogueConfig.DialogueSet)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item);
					} while (reader.TryReadFieldHeader(listFieldNumber));
					break;
				}
				case 2:
				{
					if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// For fields 2 to 5, the last occurrence in the stream wins.
					num = reader.ReadInt32();
					obj.tutorialBeforeCombat = num;
					break;
				}
				case 3:
				{
					if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.tutorialAfterCombat = num;
					break;
				}
				case 4:
				{
					if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.playerPortraitIcon = num;
					break;
				}
				case 5:
				{
					if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.playerAssistantPortraitIcon = num;
					break;
				}
				default:
				{
					if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a DialogueSet: dialogueSetId as field 1, each Dialogues item as a nested field 2
	/// message, and combatDialogue as field 3 only when it is true.
	/// </summary>
	private static void Write(global::ClientServerCommon.DialogueConfig.DialogueSet obj, global::ProtoBuf.ProtoWriter writer)
	{
		if((object)obj.GetType() != (object)typeof(global::ClientServerCommon.DialogueConfig.DialogueSet)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.DialogueConfig.DialogueSet), obj.GetType());
		int num = obj.dialogueSetId;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		global::System.Collections.Generic.List<global::ClientServerCommon.DialogueConfig.Dialogues> dialogues = obj.dialogues;
		if (dialogues != null)
		{
			foreach (global::ClientServerCommon.DialogueConfig.Dialogues item in dialogues)
			{
				// Each Dialogues item gets its own header and length prefix. The list order is
				// kept on the wire, and the reader rebuilds the list in that order.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool val = obj.combatDialogue;
		// False is not written.
		if(val) // System.Boolean
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a DialogueSet inside the length-prefixed sub-item opened by the DialogueConfig reader,
	/// and returns once that length is consumed.
	/// </summary>
	private static global::ClientServerCommon.DialogueConfig.DialogueSet Read(global::ClientServerCommon.DialogueConfig.DialogueSet obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num;
			switch(fieldNumber)
			{
				case 1:
				{
					if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig.DialogueSet(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.dialogueSetId = num;
					break;
				}
				case 2:
				{
					if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig.DialogueSet(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					global::System.Collections.Generic.List<global::ClientServerCommon.DialogueConfig.Dialogues> list = obj.dialogues;
					// Same create-and-assign step as for dialogueSets, so the dialogues from
					// separate field 2 runs end up in one list.
					if (list == null) obj.dialogues = list = new global::System.Collections.Generic.List<global::ClientServerCommon.DialogueConfig.Dialogues>();
					int listFieldNumber = reader.FieldNumber;
					do {
						// Every Dialogues item is built fresh by its own Read and appended once
						// its sub-item is closed.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader); global::ClientServerCommon.DialogueConfig.Dialogues item = Read((global::ClientServerCommon.DialogueConfig.Dialogues)null, reader); global::ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(item);
					} while (reader.TryReadFieldHeader(listFieldNumber));
					break;
				}
				case 3:
				{
					if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig.DialogueSet(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Reads the varint flag for combatDialogue; any non-zero value is true.
					bool val = reader.ReadBoolean();
					obj.combatDialogue = val;
					break;
				}
				default:
				{
					if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig.DialogueSet(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An empty DialogueSet message still produces an instance, so a list element is never null
		// after decoding.
		if(obj == null) { obj = new global::ClientServerCommon.DialogueConfig.DialogueSet(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
