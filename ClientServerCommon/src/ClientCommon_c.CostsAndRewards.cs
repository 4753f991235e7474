/*
 * Serializes and deserializes game-data messages (attributes, growth attributes, conditions, cost
 * sets, costs, rewards, breakthrough settings) as protocol buffers through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write overload checks the exact runtime type, emits every
 * field that differs from its type default under a fixed field number and wire type, then re-emits
 * unknown fields kept from an earlier read. Each Read overload loops over field headers, creating
 * and registering the object on first need, assigns known fields and keeps unknown ones as
 * extension data. Nested messages go as length-prefixed sub-items, so container overloads call
 * element overloads between paired StartSubItem and EndSubItem calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ClientCommon_c : TypeModel {
	/// <summary>
	/// Writes an Attribute's type as field 1 and value as field 2, skipping either when it equals
	/// its type default. Example: type 3 and value 0.0, with no extension data, encode as just the
	/// two bytes 08 03: header (1 &lt;&lt; 3) | 0 = 8, then the varint 3.
	/// </summary>
	private static void Write(global::ClientServerCommon.Attribute obj, ProtoWriter writer) {
		// A derived type is rejected with ThrowUnexpectedSubtype rather than written as if it were
		// the base type; a null obj fails even earlier, on GetType.
		if (((object)(obj)).GetType() != typeof (global::ClientServerCommon.Attribute)) TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.Attribute), ((object)(obj)).GetType());
		int type = obj.type;
		// WriteInt32 encodes a negative int as a sign-extended varint, so -1 costs ten bytes here
		// while 1 costs one.
		if(type != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		double value = obj.value;
		// This is ordinary double equality: -0.0 equals 0.0 and is skipped, so it reads back as
		// +0.0, while NaN is unequal to everything and is therefore written.
		if(value != default(double)) {
			// Fixed64 stores the double as eight little-endian bytes after the header byte (2 <<
			// 3) | 1 = 0x11.
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
			ProtoWriter.WriteDouble(value, writer);
		}
		// Appends raw fields that a previous Read kept because their numbers were unknown, so they
		// survive a read-then-write pass; the cast requires Attribute to implement IExtensible.
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
	}

	/// <summary>
	/// obj is null when the caller wants a new instance, as the list readers in this class pass; a
	/// non-null obj is updated in place, keeping any fields the stream does not mention.
	/// </summary>
	private static global::ClientServerCommon.Attribute Read(global::ClientServerCommon.Attribute obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
		// ends the loop; fields may arrive in any order, and a repeated single-value field just
		// overwrites, so the last value wins.
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				// The object is created only when the first field arrives and is registered with
				// NoteObject before its value is read, so the reader can track it as the instance
				// for this message.
				if(obj == null) {
					global::ClientServerCommon.Attribute created = new global::ClientServerCommon.Attribute();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int type = reader.ReadInt32();
				obj.type = type;
				continue;
			}
			if (field == 2) {
				if(obj == null) {
					global::ClientServerCommon.Attribute created = new global::ClientServerCommon.Attribute();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				double value = reader.ReadDouble();
				obj.value = value;
				continue;
			}
			// Any other field number is kept verbatim as extension data rather than dropped, for
			// Write to append again later.
			if(obj == null) {
				global::ClientServerCommon.Attribute created = new global::ClientServerCommon.Attribute();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((IExtensible)(object)obj);
		}
		// A message with no headers at all still returns a new Attribute, never null, so an empty
		// sub-item in a list still yields an element.
		if(obj == null) {
			global::ClientServerCommon.Attribute created = new global::ClientServerCommon.Attribute();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// GrowthAttribute follows the same scheme with three fields: int type (1), float baseValue (2)
	/// and float deltaValue (3). Example: baseValue 1.5 with the rest zero gives header 0x15 ((2
	/// &lt;&lt; 3) | 5) followed by the float bytes 00 00 C0 3F.
	/// </summary>
	private static void Write(global::ClientServerCommon.GrowthAttribute obj, ProtoWriter writer) {
		if (((object)(obj)).GetType() != typeof (global::ClientServerCommon.GrowthAttribute)) TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.GrowthAttribute), ((object)(obj)).GetType());
		int type = obj.type;
		if(type != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		float baseValue = obj.baseValue;
		// Floats use Fixed32, always four bytes whatever the magnitude; the same -0.0 and NaN
		// comparison behaviour as for doubles applies.
		if(baseValue != default(float)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(baseValue, writer);
		}
		float deltaValue = obj.deltaValue;
		if(deltaValue != default(float)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(deltaValue, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
	}

	/// <summary>
	/// Same create-on-first-field loop as the Attribute reader; passing an existing instance merges
	/// into it, so baseValue stays untouched if only field 3 arrives.
	/// </summary>
	private static global::ClientServerCommon.GrowthAttribute Read(global::ClientServerCommon.GrowthAttribute obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if(obj == null) {
					global::ClientServerCommon.GrowthAttribute created = new global::ClientServerCommon.GrowthAttribute();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int type = reader.ReadInt32();
				obj.type = type;
				continue;
			}
			if (field == 2) {
				if(obj == null) {
					global::ClientServerCommon.GrowthAttribute created = new global::ClientServerCommon.GrowthAttribute();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				float baseValue = reader.ReadSingle();
				obj.baseValue = baseValue;
				continue;
			}
			if (field == 3) {
				if(obj == null) {
					global::ClientServerCommon.GrowthAttribute created = new global::ClientServerCommon.GrowthAttribute();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				float deltaValue = reader.ReadSingle();
				obj.deltaValue = deltaValue;
				continue;
			}
			if(obj == null) {
				global::ClientServerCommon.GrowthAttribute created = new global::ClientServerCommon.GrowthAttribute();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((IExtensible)(object)obj);
		}
		if(obj == null) {
			global::ClientServerCommon.GrowthAttribute created = new global::ClientServerCommon.GrowthAttribute();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Condition's three ints type, compareType and compareValue map to fields 1, 2 and 3, all
	/// varints; a Condition with all three zero writes nothing but its extension data.
	/// </summary>
	private static void Write(global::ClientServerCommon.Condition obj, ProtoWriter writer) {
		if (((object)(obj)).GetType() != typeof (global::ClientServerCommon.Condition)) TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.Condition), ((object)(obj)).GetType());
		int type = obj.type;
		if(type != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		int compareType = obj.compareType;
		if(compareType != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(compareType, writer);
		}
		int compareValue = obj.compareValue;
		if(compareValue != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(compareValue, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
	}

	/// <summary>
	/// The three branches differ only in which field they assign, so a new field means one more
	/// branch here plus one more guarded write above under the same number.
	/// </summary>
	private static global::ClientServerCommon.Condition Read(global::ClientServerCommon.Condition obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if(obj == null) {
					global::ClientServerCommon.Condition created = new global::ClientServerCommon.Condition();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int type = reader.ReadInt32();
				obj.type = type;
				continue;
			}
			if (field == 2) {
				if(obj == null) {
					global::ClientServerCommon.Condition created = new global::ClientServerCommon.Condition();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int compareType = reader.ReadInt32();
				obj.compareType = compareType;
				continue;
			}
			if (field == 3) {
				if(obj == null) {
					global::ClientServerCommon.Condition created = new global::ClientServerCommon.Condition();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int compareValue = reader.ReadInt32();
				obj.compareValue = compareValue;
				continue;
			}
			if(obj == null) {
				global::ClientServerCommon.Condition created = new global::ClientServerCommon.Condition();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((IExtensible)(object)obj);
		}
		if(obj == null) {
			global::ClientServerCommon.Condition created = new global::ClientServerCommon.Condition();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes fromStep as field 1, then each Cost in costs as its own field-2 entry in list order;
	/// a null list and an empty list both write nothing for field 2, so a reader cannot tell them
	/// apart.
	/// </summary>
	private static void Write(global::ClientServerCommon.CostSet obj, ProtoWriter writer) {
		if (((object)(obj)).GetType() != typeof (global::ClientServerCommon.CostSet)) TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.CostSet), ((object)(obj)).GetType());
		int fromStep = obj.fromStep;
		if(fromStep != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fromStep, writer);
		}
		List<global::ClientServerCommon.Cost> costs = obj.costs;
		if(costs != null) {
			List<global::ClientServerCommon.Cost> list = costs;
			using (List<global::ClientServerCommon.Cost>.Enumerator enumerator = list.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					global::ClientServerCommon.Cost item = enumerator.Current;
					// Each element gets its own length-delimited header, (2 << 3) | 2 = 0x12,
					// rather than sharing one packed block.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem reserves the length prefix and EndSubItem fills it in once the
					// Cost's bytes are known; the two calls must pair in this order around the
					// nested Write, which resolves to the Cost overload by the item's static type.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
	}

	/// <summary>
	/// Reads a CostSet, where field 2 may appear several times, each occurrence carrying one Cost.
	/// </summary>
	private static global::ClientServerCommon.CostSet Read(global::ClientServerCommon.CostSet obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if(obj == null) {
					global::ClientServerCommon.CostSet created = new global::ClientServerCommon.CostSet();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int fromStep = reader.ReadInt32();
				obj.fromStep = fromStep;
				continue;
			}
			if (field == 2) {
				if(obj == null) {
					global::ClientServerCommon.CostSet created = new global::ClientServerCommon.CostSet();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<global::ClientServerCommon.Cost> costs = obj.costs;
				if(costs == null) costs = new global::System.Collections.Generic.List<global::ClientServerCommon.Cost>();
				// fieldNumber holds 2 so the loop below keeps consuming elements only while the
				// next header is that same field.
				int fieldNumber = reader.FieldNumber;
				// Each pass bounds the nested read to one element's length, reads a fresh Cost
				// (null makes the Cost reader create one) and closes the sub-item;
				// TryReadFieldHeader consumes the next header only if it is field 2 again.
				// Example: headers 2, 2, 1 read two Costs here, then the outer loop handles field
				// 1.
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					costs.Add(Read((global::ClientServerCommon.Cost)null, reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(obj == null) {
				global::ClientServerCommon.CostSet created = new global::ClientServerCommon.CostSet();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((IExtensible)(object)obj);
		}
		if(obj == null) {
			global::ClientServerCommon.CostSet created = new global::ClientServerCommon.CostSet();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Cost's five fields id, count, bind, fromStep and increase use numbers 1 to 5, all as
	/// varints; bind is written only when true, as the byte 01 after header 0x18 ((3 &lt;&lt; 3) |
	/// 0).
	/// </summary>
	private static void Write(global::ClientServerCommon.Cost obj, ProtoWriter writer) {
		if (((object)(obj)).GetType() != typeof (global::ClientServerCommon.Cost)) TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.Cost), ((object)(obj)).GetType());
		int id = obj.id;
		if(id != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		int count = obj.count;
		if(count != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
		}
		bool bind = obj.bind;
		if(bind != default(bool)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(bind, writer);
		}
		int fromStep = obj.fromStep;
		if(fromStep != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fromStep, writer);
		}
		int increase = obj.increase;
		if(increase != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(increase, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
	}

	/// <summary>
	/// Every branch assigns and continues, so a field reaches the extension-data path only after
	/// all five numbers fail to match.
	/// </summary>
	private static global::ClientServerCommon.Cost Read(global::ClientServerCommon.Cost obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if(obj == null) {
					global::ClientServerCommon.Cost created = new global::ClientServerCommon.Cost();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int id = reader.ReadInt32();
				obj.id = id;
				continue;
			}
			if (field == 2) {
				if(obj == null) {
					global::ClientServerCommon.Cost created = new global::ClientServerCommon.Cost();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int count = reader.ReadInt32();
				obj.count = count;
				continue;
			}
			if (field == 3) {
				if(obj == null) {
					global::ClientServerCommon.Cost created = new global::ClientServerCommon.Cost();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				bool bind = reader.ReadBoolean();
				obj.bind = bind;
				continue;
			}
			if (field == 4) {
				if(obj == null) {
					global::ClientServerCommon.Cost created = new global::ClientServerCommon.Cost();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int fromStep = reader.ReadInt32();
				obj.fromStep = fromStep;
				continue;
			}
			if (field == 5) {
				if(obj == null) {
					global::ClientServerCommon.Cost created = new global::ClientServerCommon.Cost();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int increase = reader.ReadInt32();
				obj.increase = increase;
				continue;
			}
			if(obj == null) {
				global::ClientServerCommon.Cost created = new global::ClientServerCommon.Cost();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((IExtensible)(object)obj);
		}
		if(obj == null) {
			global::ClientServerCommon.Cost created = new global::ClientServerCommon.Cost();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Reward writes ints id, level, breakthoughtLevel and count as fields 1 to 4, float
	/// possibility as Fixed32 field 5, and bool bind as field 6 (header 0x30), each skipped at its
	/// default.
	/// </summary>
	private static void Write(global::ClientServerCommon.Reward obj, ProtoWriter writer) {
		if (((object)(obj)).GetType() != typeof (global::ClientServerCommon.Reward)) TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.Reward), ((object)(obj)).GetType());
		int id = obj.id;
		if(id != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		int level = obj.level;
		if(level != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int breakthoughtLevel = obj.breakthoughtLevel;
		if(breakthoughtLevel != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(breakthoughtLevel, writer);
		}
		int count = obj.count;
		if(count != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
		}
		// An omitted field leaves whatever value the Reward constructor gives it when read back,
		// so a zero possibility round-trips only if that initial value is also zero.
		float possibility = obj.possibility;
		if(possibility != default(float)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(possibility, writer);
		}
		bool bind = obj.bind;
		if(bind != default(bool)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(bind, writer);
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 6 with the same create-on-first-field loop; ReadBoolean turns the field-6
	/// varint into bind.
	/// </summary>
	private static global::ClientServerCommon.Reward Read(global::ClientServerCommon.Reward obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if(obj == null) {
					global::ClientServerCommon.Reward created = new global::ClientServerCommon.Reward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int id = reader.ReadInt32();
				obj.id = id;
				continue;
			}
			if (field == 2) {
				if(obj == null) {
					global::ClientServerCommon.Reward created = new global::ClientServerCommon.Reward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int level = reader.ReadInt32();
				obj.level = level;
				continue;
			}
			if (field == 3) {
				if(obj == null) {
					global::ClientServerCommon.Reward created = new global::ClientServerCommon.Reward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int breakthoughtLevel = reader.ReadInt32();
				obj.breakthoughtLevel = breakthoughtLevel;
				continue;
			}
			if (field == 4) {
				if(obj == null) {
					global::ClientServerCommon.Reward created = new global::ClientServerCommon.Reward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int count = reader.ReadInt32();
				obj.count = count;
				continue;
			}
			if (field == 5) {
				if(obj == null) {
					global::ClientServerCommon.Reward created = new global::ClientServerCommon.Reward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				float possibility = reader.ReadSingle();
				obj.possibility = possibility;
				continue;
			}
			if (field == 6) {
				if(obj == null) {
					global::ClientServerCommon.Reward created = new global::ClientServerCommon.Reward();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				bool bind = reader.ReadBoolean();
				obj.bind = bind;
				continue;
			}
			if(obj == null) {
				global::ClientServerCommon.Reward created = new global::ClientServerCommon.Reward();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((IExtensible)(object)obj);
		}
		if(obj == null) {
			global::ClientServerCommon.Reward created = new global::ClientServerCommon.Reward();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Mixes repeated and single fields: affectAttributeTypes as repeated ints (1), breakthroughs
	/// as repeated sub-messages (2), qualityLevel as an int (3) and stoneAffectAttributes as
	/// repeated sub-messages (4), written in that number order.
	/// </summary>
	private static void Write(global::ClientServerCommon.BreakthroughSetting obj, ProtoWriter writer) {
		if (((object)(obj)).GetType() != typeof (global::ClientServerCommon.BreakthroughSetting)) TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.BreakthroughSetting), ((object)(obj)).GetType());
		List<int> affectAttributeTypes = obj.affectAttributeTypes;
		if(affectAttributeTypes != null) {
			List<int> list = affectAttributeTypes;
			using (List<int>.Enumerator enumerator = list.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					int item = enumerator.Current;
					// Ints are written unpacked, one header per value: [3, 5] becomes 08 03 08 05
					// rather than the packed form 0A 02 03 05, which the reader below also
					// accepts.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
		List<global::ClientServerCommon.BreakthroughSetting.Breakthrough> breakthroughs = obj.breakthroughs;
		if(breakthroughs != null) {
			List<global::ClientServerCommon.BreakthroughSetting.Breakthrough> list = breakthroughs;
			using (List<global::ClientServerCommon.BreakthroughSetting.Breakthrough>.Enumerator enumerator = list.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					global::ClientServerCommon.BreakthroughSetting.Breakthrough item = enumerator.Current;
					// Breakthrough elements use the same reserve-then-fill length prefix as Cost
					// items, calling the Breakthrough overload further down.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		int qualityLevel = obj.qualityLevel;
		if(qualityLevel != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(qualityLevel, writer);
		}
		List<global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute> stoneAffectAttributes = obj.stoneAffectAttributes;
		if(stoneAffectAttributes != null) {
			List<global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute> list = stoneAffectAttributes;
			using (List<global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute>.Enumerator enumerator = list.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute item = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
	}

	/// <summary>
	/// Each list branch creates the list on obj if it is null before appending, so later
	/// occurrences of the same field number add to that same list.
	/// </summary>
	private static global::ClientServerCommon.BreakthroughSetting Read(global::ClientServerCommon.BreakthroughSetting obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field == 1) {
				if(obj == null) {
					global::ClientServerCommon.BreakthroughSetting created = new global::ClientServerCommon.BreakthroughSetting();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<int> affectAttributeTypes = obj.affectAttributeTypes;
				if(affectAttributeTypes == null) obj.affectAttributeTypes = affectAttributeTypes = new global::System.Collections.Generic.List<int>();
				// Wire type String here means the packed encoding, one length-prefixed run of
				// varints; any other wire type means one header per value, so both encodings of
				// field 1 are read.
				if (reader.WireType != WireType.String) {
					int fieldNumber = reader.FieldNumber;
					// The unpacked loop keeps reading while the next header is also field 1, so 08
					// 03 08 05 yields [3, 5].
					do affectAttributeTypes.Add(reader.ReadInt32());
					while (reader.TryReadFieldHeader(fieldNumber));
				} else {
					// HasSubValue reports whether bytes remain inside the packed run, so 0A 02 03
					// 05 reads two varints and stops at the length limit set by StartSubItem.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) affectAttributeTypes.Add(reader.ReadInt32());
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if (field == 2) {
				if(obj == null) {
					global::ClientServerCommon.BreakthroughSetting created = new global::ClientServerCommon.BreakthroughSetting();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<global::ClientServerCommon.BreakthroughSetting.Breakthrough> breakthroughs = obj.breakthroughs;
				if(breakthroughs == null) obj.breakthroughs = breakthroughs = new global::System.Collections.Generic.List<global::ClientServerCommon.BreakthroughSetting.Breakthrough>();
				// Same consecutive-element loop as for costs; a later, non-consecutive field 2
				// re-enters this branch and appends to the list already on obj.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					breakthroughs.Add(Read((global::ClientServerCommon.BreakthroughSetting.Breakthrough)null, reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (field == 3) {
				if(obj == null) {
					global::ClientServerCommon.BreakthroughSetting created = new global::ClientServerCommon.BreakthroughSetting();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int qualityLevel = reader.ReadInt32();
				obj.qualityLevel = qualityLevel;
				continue;
			}
			if (field == 4) {
				if(obj == null) {
					global::ClientServerCommon.BreakthroughSetting created = new global::ClientServerCommon.BreakthroughSetting();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute> stoneAffectAttributes = obj.stoneAffectAttributes;
				if(stoneAffectAttributes == null) obj.stoneAffectAttributes = stoneAffectAttributes = new global::System.Collections.Generic.List<global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute>();
				// stoneAffectAttributes use the same pattern, with each element read by the
				// StoneAffectAttribute overload.
				int fieldNumber = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					stoneAffectAttributes.Add(Read((global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute)null, reader));
					ProtoReader.EndSubItem(token, reader);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(obj == null) {
				global::ClientServerCommon.BreakthroughSetting created = new global::ClientServerCommon.BreakthroughSetting();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData((IExtensible)(object)obj);
		}
		if(obj == null) {
			global::ClientServerCommon.BreakthroughSetting created = new global::ClientServerCommon.BreakthroughSetting();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Breakthrough has ten scalar fields numbered 1 to 10: ints as Variant and floats as Fixed32,
	/// each skipped at its default like the other writers.
	/// </summary>
	private static void Write(global::ClientServerCommon.BreakthroughSetting.Breakthrough obj, ProtoWriter writer) {
		if (((object)(obj)).GetType() != typeof (global::ClientServerCommon.BreakthroughSetting.Breakthrough)) TypeModel.ThrowUnexpectedSubtype(typeof (global::ClientServerCommon.BreakthroughSetting.Breakthrough), ((object)(obj)).GetType());
		int fromTimes = obj.fromTimes;
		if(fromTimes != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fromTimes, writer);
		}
		float attributeFactor = obj.attributeFactor;
		if(attributeFactor != default(float)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(attributeFactor, writer);
		}
		float attributeFactorDelta = obj.attributeFactorDelta;
		if(attributeFactorDelta != default(float)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(attributeFactorDelta, writer);
		}
		int sameCostCount = obj.sameCostCount;
		if(sameCostCount != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sameCostCount, writer);
		}
		int sameCostCountDelta = obj.sameCostCountDelta;
		if(sameCostCountDelta != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sameCostCountDelta, writer);
		}
		int itemCostItemId = obj.itemCostItemId;
		if(itemCostItemId != default(int)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemCostItemId, writer);
		}
		int itemCostItemCount = obj.itemCostItemCount;
		if(itemCostItemCount != default(int)) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemCostItemCount, writer);
		}
		int itemCostItemCountDelta = obj.itemCostItemCountDelta;
		if(itemCostItemCountDelta != default(int)) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(itemCostItemCountDelta, writer);
		}
		float sellFactor = obj.sellFactor;
		if(sellFactor != default(float)) {
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(sellFactor, writer);
		}
		float unsignAttributeFactor = obj.unsignAttributeFactor;
		if(unsignAttributeFactor != default(float)) {
			// Headers stay one byte up to field 15; field 10 with Fixed32 is (10 << 3) | 5 = 0x55.
			ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(unsignAttributeFactor, writer);
		}
		// Extension data goes after all known fields, so unknown numbers appear last in the output
		// whatever their number.
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, writer);
	}
}
