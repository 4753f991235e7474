public sealed partial class ClientCommon_c : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Returns the integer key this model uses for a type, looked up in the static knownTypes map;
	/// any type not in that map gets -1 instead of an exception.
	/// </summary>
	protected override int GetKeyImpl(global::System.Type type)
	{
		// TryGetValue does the lookup and the fetch in one step, so a type that is missing costs
		// no exception and falls through to the sentinel.
		if (global::ClientCommon_c.knownTypes.TryGetValue(type, out int result))
		{
			return result;
		}
		// -1 marks a type this model has no key for, so callers must test for a negative key
		// before using it as an index.
		return -1;
	}

	/// <summary>
	/// Writes a tutorial Action as protobuf fields 1 to 21 in ascending order. Each field is
	/// emitted only when it differs from its default (zero int, false bool, null or empty string,
	/// null vector3), so a reader sees an absent field for any default value.
	/// </summary>
	private static void Write(global::ClientServerCommon.TutorialConfig.Action instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact Action type is accepted; a derived instance would lose its extra members
		// here, so ThrowUnexpectedSubtype raises instead.
		if ((object)instance.GetType() != typeof(global::ClientServerCommon.TutorialConfig.Action))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TutorialConfig.Action), instance.GetType());
		}
		// The int local is reused for every Int32 field. For example, phase 3 with type 0 writes
		// only field 1, as tag byte 8 ((1<<3)|0 for Variant) followed by the varint 3, and nothing
		// for field 2.
		int num = instance.phase;
		if (num != 0)
		{
			// WriteFieldHeader must precede each value because the writer encodes the field number
			// and wire type as the tag before the payload bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = instance.type;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// Null and "" are both skipped, so on the wire an empty string and a missing string look
		// the same, and reading back gives whatever the new object already holds.
		string text = instance.text;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		// A bool is written only when true; false never reaches the stream. The reader therefore
		// sees field 4 only when showNpc is true.
		bool flag = instance.showNpc;
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		num = instance.arrowDirection;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		flag = instance.tapClose;
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		// Each vector3 goes out as a nested, length-delimited message (WireType.String), and the
		// one local is reused for all four vector fields (7, 8, 10, 14).
		global::ClientServerCommon.vector3 vector = instance.uiPostion;
		if (vector != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested write so the writer can record the
			// length of the vector3 bytes. Every start must be matched by its end with the same
			// token before the next field is written.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(vector, dest);
			global::ClientCommon_c.Write(vector, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		vector = instance.panelSize;
		if (vector != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(vector, dest);
			global::ClientCommon_c.Write(vector, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		text = instance.attachComponentName;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		vector = instance.arrowScale;
		if (vector != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(vector, dest);
			global::ClientCommon_c.Write(vector, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		text = instance.strValue;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		num = instance.intValue;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		flag = instance.boolValue;
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		vector = instance.arrowPosOffset;
		if (vector != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(vector, dest);
			global::ClientCommon_c.Write(vector, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		num = instance.npcIconId;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// Field numbers 16 and up take a two-byte tag, because 16<<3 is 128, which does not fit in
		// one varint byte; fields 1 to 15 fit in one byte.
		num = instance.arrowRotateTimes;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		flag = instance.componentType;
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		flag = instance.showMessageAuto;
		if (flag)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		num = instance.tapCloseUIType;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		text = instance.dlgMessageOk;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		text = instance.dlgMessageCancel;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		// Appends any unknown fields kept on the instance from an earlier read, so data the model
		// doesn't know about survives a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an Action from the reader's current message, filling the instance passed in or, when
	/// that is null, a new one. Each known field number sets one member; unknown numbers are kept
	/// as extension data. The loop ends when ReadFieldHeader returns 0 at the end of the message or
	/// sub-item.
	/// </summary>
	private static global::ClientServerCommon.TutorialConfig.Action Read(global::ClientServerCommon.TutorialConfig.Action instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// Fields may arrive in any order and may repeat; a repeated scalar field simply overwrites
		// the earlier value, so the last one read wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The object is created lazily on the first field, and NoteObject registers it
				// with the reader before any member is set. Every case repeats this guard so that
				// whichever field comes first creates the object.
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				// ReadInt32 consumes the varint payload that follows the header read in the loop
				// condition; skipping this call would leave the reader misaligned on the next
				// header.
				instance.phase = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				instance.type = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				{
					// The member is assigned only when ReadString returns non-null, so a null
					// result keeps the value the instance already had.
					string text = source.ReadString();
					if (text != null)
					{
						instance.text = text;
					}
					continue;
				}
			case 4:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				instance.showNpc = source.ReadBoolean();
				continue;
			case 5:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				instance.arrowDirection = source.ReadInt32();
				continue;
			case 6:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				instance.tapClose = source.ReadBoolean();
				continue;
			case 7:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				{
					// The current vector3 is passed to the nested Read, so an incoming sub-message
					// merges into the existing object; if the member is null, the nested Read
					// creates a new vector3.
					global::ClientServerCommon.vector3 existing = instance.uiPostion;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::ClientServerCommon.vector3 read = global::ClientCommon_c.Read(existing, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::ClientServerCommon.vector3 value = read;
					// The nested Read for vector3 is shown here to return a non-null object, so
					// this test keeps the existing value only when a null does come back.
					if (value != null)
					{
						instance.uiPostion = value;
					}
					continue;
				}
			case 8:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				{
					global::ClientServerCommon.vector3 existing = instance.panelSize;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::ClientServerCommon.vector3 read = global::ClientCommon_c.Read(existing, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::ClientServerCommon.vector3 value = read;
					if (value != null)
					{
						instance.panelSize = value;
					}
					continue;
				}
			case 9:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.attachComponentName = text;
					}
					continue;
				}
			case 10:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				{
					global::ClientServerCommon.vector3 existing = instance.arrowScale;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::ClientServerCommon.vector3 read = global::ClientCommon_c.Read(existing, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::ClientServerCommon.vector3 value = read;
					if (value != null)
					{
						instance.arrowScale = value;
					}
					continue;
				}
			case 11:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.strValue = text;
					}
					continue;
				}
			case 12:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				instance.intValue = source.ReadInt32();
				continue;
			case 13:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				instance.boolValue = source.ReadBoolean();
				continue;
			case 14:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				{
					global::ClientServerCommon.vector3 existing = instance.arrowPosOffset;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::ClientServerCommon.vector3 read = global::ClientCommon_c.Read(existing, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::ClientServerCommon.vector3 value = read;
					if (value != null)
					{
						instance.arrowPosOffset = value;
					}
					continue;
				}
			case 15:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				instance.npcIconId = source.ReadInt32();
				continue;
			case 16:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				instance.arrowRotateTimes = source.ReadInt32();
				continue;
			case 17:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				instance.componentType = source.ReadBoolean();
				continue;
			case 18:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				instance.showMessageAuto = source.ReadBoolean();
				continue;
			case 19:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				instance.tapCloseUIType = source.ReadInt32();
				continue;
			case 20:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.dlgMessageOk = text;
					}
					continue;
				}
			case 21:
				if (instance == null)
				{
					global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
					global::ProtoBuf.ProtoReader.NoteObject(action, source);
					instance = action;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.dlgMessageCancel = text;
					}
					continue;
				}
			}
			// Reached only for field numbers with no case above, because every known case ends in
			// continue.
			if (instance == null)
			{
				global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
				global::ProtoBuf.ProtoReader.NoteObject(action, source);
				instance = action;
			}
			// Stores the unknown field's bytes on the instance so the matching AppendExtensionData
			// call in Write can emit them again.
			source.AppendExtensionData(instance);
		}
		// This guard means Read never returns null: an empty message with a null argument still
		// yields a fresh Action, registered with NoteObject like the others.
		if (instance == null)
		{
			global::ClientServerCommon.TutorialConfig.Action action = new global::ClientServerCommon.TutorialConfig.Action();
			global::ProtoBuf.ProtoReader.NoteObject(action, source);
			instance = action;
		}
		return instance;
	}

	/// <summary>
	/// Writes an avatar entry as field 1 (typeId), field 2 (skeleton) and one field-3 sub-message
	/// for each element of parts, in list order.
	/// </summary>
	private static void Write(global::ClientServerCommon.AvatarAssetConfig.Avatar instance, global::ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(global::ClientServerCommon.AvatarAssetConfig.Avatar))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarAssetConfig.Avatar), instance.GetType());
		}
		// A zero typeId writes nothing, so on reading it cannot be told apart from a message that
		// never set typeId.
		int num = instance.typeId;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		string text = instance.skeleton;
		if (text != null && !(text == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		// A null parts list writes nothing, and so does an empty one; both come back from Read as
		// an absent field 3.
		global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAssetConfig.Part> parts = instance.parts;
		if (parts != null)
		{
			global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAssetConfig.Part> list = parts;
			using (global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAssetConfig.Part>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::ClientServerCommon.AvatarAssetConfig.Part current = enumerator.Current;
					// Each list element gets its own header and length-delimited sub-message (an
					// unpacked repeated field). Three parts therefore give three separate field-3
					// entries, and the nested Write call for each element runs on the element
					// itself.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::ClientCommon_c.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Unknown fields kept from an earlier read are written after the known fields, so a round
		// trip keeps data this model doesn't define.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an avatar entry, filling the instance passed in or a new one. Field 3 appends Part
	/// objects to parts rather than replacing the list, so reading into an instance that already
	/// holds parts adds to them.
	/// </summary>
	private static global::ClientServerCommon.AvatarAssetConfig.Avatar Read(global::ClientServerCommon.AvatarAssetConfig.Avatar instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					global::ClientServerCommon.AvatarAssetConfig.Avatar avatar = new global::ClientServerCommon.AvatarAssetConfig.Avatar();
					global::ProtoBuf.ProtoReader.NoteObject(avatar, source);
					instance = avatar;
				}
				instance.typeId = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::ClientServerCommon.AvatarAssetConfig.Avatar avatar = new global::ClientServerCommon.AvatarAssetConfig.Avatar();
					global::ProtoBuf.ProtoReader.NoteObject(avatar, source);
					instance = avatar;
				}
				{
					string text = source.ReadString();
					if (text != null)
					{
						instance.skeleton = text;
					}
					continue;
				}
			case 3:
				if (instance == null)
				{
					global::ClientServerCommon.AvatarAssetConfig.Avatar avatar = new global::ClientServerCommon.AvatarAssetConfig.Avatar();
					global::ProtoBuf.ProtoReader.NoteObject(avatar, source);
					instance = avatar;
				}
				{
					// When parts is null a new list is created and stored on the instance before
					// any element is added, so later field-3 runs in the same message append to
					// that same list.
					global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAssetConfig.Part> list = instance.parts;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAssetConfig.Part>();
						instance.parts = list;
					}
					// FieldNumber still holds the number from the header just read (3), which
					// TryReadFieldHeader below uses to keep reading consecutive elements.
					int listFieldNumber = source.FieldNumber;
					// The do-while reads the first element, whose header the outer loop has
					// already consumed, then keeps going while the next header has the same field
					// number. For headers 3,3,3,1 it adds three parts, and field 1 goes back to
					// the outer switch.
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Null is passed so that each element is built fresh by the Part reader
						// rather than merged into an existing object.
						global::ClientServerCommon.AvatarAssetConfig.Part part = global::ClientCommon_c.Read((global::ClientServerCommon.AvatarAssetConfig.Part)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(part);
					}
					while (source.TryReadFieldHeader(listFieldNumber));
					continue;
				}
			}
			// Any field number other than 1 to 3 goes to extension data, with the instance created
			// first so that there is an object to hold it.
			if (instance == null)
			{
				global::ClientServerCommon.AvatarAssetConfig.Avatar avatar = new global::ClientServerCommon.AvatarAssetConfig.Avatar();
				global::ProtoBuf.ProtoReader.NoteObject(avatar, source);
				instance = avatar;
			}
			source.AppendExtensionData(instance);
		}
		// As with Action, an empty message still returns a new, registered Avatar, never null.
		if (instance == null)
		{
			global::ClientServerCommon.AvatarAssetConfig.Avatar avatar = new global::ClientServerCommon.AvatarAssetConfig.Avatar();
			global::ProtoBuf.ProtoReader.NoteObject(avatar, source);
			instance = avatar;
		}
		return instance;
	}

	/// <summary>
	/// Writes an activity day as field 1 (id) followed by one length-delimited field-2 sub-message
	/// for each time cell in timeCells, in list order.
	/// </summary>
	private static void Write(global::ClientServerCommon.ActivityConfig.Day instance, global::ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(global::ClientServerCommon.ActivityConfig.Day))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ActivityConfig.Day), instance.GetType());
		}
		int num = instance.id;
		if (num != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// A null or empty timeCells list writes no field 2.
		global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TimeCell> timeCells = instance.timeCells;
		if (timeCells != null)
		{
			global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TimeCell> list = timeCells;
			using (global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TimeCell>.Enumerator enumerator = list.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					global::ClientServerCommon.ActivityConfig.TimeCell current = enumerator.Current;
					// Each time cell is written as its own field-2 entry, one header and one
					// length-prefixed body per element, using the TimeCell Write below.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					global::ClientCommon_c.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads an activity day, filling the instance passed in or a new one. Field 1 sets id, field 2
	/// runs the repeated time-cell loop, and all other fields are kept as extension data.
	/// </summary>
	private static global::ClientServerCommon.ActivityConfig.Day Read(global::ClientServerCommon.ActivityConfig.Day instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					global::ClientServerCommon.ActivityConfig.Day day = new global::ClientServerCommon.ActivityConfig.Day();
					global::ProtoBuf.ProtoReader.NoteObject(day, source);
					instance = day;
				}
				instance.id = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					global::ClientServerCommon.ActivityConfig.Day day = new global::ClientServerCommon.ActivityConfig.Day();
					global::ProtoBuf.ProtoReader.NoteObject(day, source);
					instance = day;
				}
				{
					global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TimeCell> list = instance.timeCells;
					if (list == null)
					{
						list = new global::System.Collections.Generic.List<global::ClientServerCommon.ActivityConfig.TimeCell>();
					}
					// The same consecutive-element pattern as the avatar parts: the header already
					// read supplies the field number, and TryReadFieldHeader goes on consuming
					// matching headers until a different one appears.
					int listFieldNumber = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each time cell is read into a fresh object, with null as the starting
						// instance, and then added to the local list.
						global::ClientServerCommon.ActivityConfig.TimeCell timeCell = global::ClientCommon_c.Read((global::ClientServerCommon.ActivityConfig.TimeCell)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(timeCell);
					}
					while (source.TryReadFieldHeader(listFieldNumber));
					continue;
				}
			}
			if (instance == null)
			{
				global::ClientServerCommon.ActivityConfig.Day day = new global::ClientServerCommon.ActivityConfig.Day();
				global::ProtoBuf.ProtoReader.NoteObject(day, source);
				instance = day;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			global::ClientServerCommon.ActivityConfig.Day day = new global::ClientServerCommon.ActivityConfig.Day();
			global::ProtoBuf.ProtoReader.NoteObject(day, source);
			instance = day;
		}
		return instance;
	}

	/// <summary>
	/// Writes a time cell as two Int64 varint fields, startTime (1) and endTime (2), each omitted
	/// when it is zero.
	/// </summary>
	private static void Write(global::ClientServerCommon.ActivityConfig.TimeCell instance, global::ProtoBuf.ProtoWriter dest)
	{
		if ((object)instance.GetType() != typeof(global::ClientServerCommon.ActivityConfig.TimeCell))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ActivityConfig.TimeCell), instance.GetType());
		}
		// The long local is reused for both fields; for example startTime 0 with a nonzero endTime
		// emits only field 2.
		long num = instance.startTime;
		if (num != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		num = instance.endTime;
		if (num != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a time cell, filling the instance passed in or a new one; any field other than 1 or 2
	/// goes to extension data.
	/// </summary>
	private static global::ClientServerCommon.ActivityConfig.TimeCell Read(global::ClientServerCommon.ActivityConfig.TimeCell instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					global::ClientServerCommon.ActivityConfig.TimeCell timeCell = new global::ClientServerCommon.ActivityConfig.TimeCell();
					global::ProtoBuf.ProtoReader.NoteObject(timeCell, source);
					instance = timeCell;
				}
				// ReadInt64 must match the Int64 varint written by Write; reading these fields as
				// Int32 would not match values beyond the 32-bit range.
				instance.startTime = source.ReadInt64();
				continue;
			case 2:
				if (instance == null)
				{
					global::ClientServerCommon.ActivityConfig.TimeCell timeCell = new global::ClientServerCommon.ActivityConfig.TimeCell();
					global::ProtoBuf.ProtoReader.NoteObject(timeCell, source);
					instance = timeCell;
				}
				instance.endTime = source.ReadInt64();
				continue;
			}
			// Unknown field numbers create the object if needed and then keep their bytes as
			// extension data.
			if (instance == null)
			{
				global::ClientServerCommon.ActivityConfig.TimeCell timeCell = new global::ClientServerCommon.ActivityConfig.TimeCell();
				global::ProtoBuf.ProtoReader.NoteObject(timeCell, source);
				instance = timeCell;
			}
			source.AppendExtensionData(instance);
		}
		// A time cell message with no fields still returns a new registered instance, so the
		// element added to the day's list is never null.
		if (instance == null)
		{
			global::ClientServerCommon.ActivityConfig.TimeCell timeCell = new global::ClientServerCommon.ActivityConfig.TimeCell();
			global::ProtoBuf.ProtoReader.NoteObject(timeCell, source);
			instance = timeCell;
		}
		return instance;
	}
}
