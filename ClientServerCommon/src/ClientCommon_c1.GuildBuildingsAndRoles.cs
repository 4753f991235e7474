/*
 * Converts the GuildConfig record types and PropertyModifier to and from the protocol buffer wire
 * format, as one part of a TypeModel class split over several files. Each Write checks for the
 * exact runtime type. It emits fields in ascending field-number order and skips those at zero,
 * null, empty or false. Child messages go through the Write overload for their static type,
 * between StartSubItem and EndSubItem, and stored unknown fields come last. Each Read loops over
 * field headers until its message ends, creates the instance the first time it needs one, and
 * hands nested messages to the matching Read overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ClientServerCommon;
using ProtoBuf.Serializers;

public sealed partial class ClientCommon_c1: TypeModel {
	/// <summary>
	/// Fills a PropertyModifier from the reader. When obj is null, the instance is created at the
	/// first field, or after the loop if the message has no fields, so the result is never null. A
	/// field seen twice keeps the last value read, because each case only assigns.
	/// </summary>
	private static ClientServerCommon.PropertyModifier Read(ClientServerCommon.PropertyModifier obj, ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
		// loop.
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if(obj == null) {
					// NoteObject registers the new instance with the reader before any member is
					// set on it. Every case repeats this because any field number may arrive
					// first.
					ProtoReader.NoteObject(obj=new ClientServerCommon.PropertyModifier(), reader);
				}
				obj.type = reader.ReadInt32();
				break;
			case 2:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.PropertyModifier(), reader);
				}
				obj.modifyType = reader.ReadInt32();
				break;
			case 3:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.PropertyModifier(), reader);
				}
				obj.attributeType = reader.ReadInt32();
				break;
			case 4:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.PropertyModifier(), reader);
				}
				// Field 4 is read as a 32-bit float with ReadSingle, not as a varint like the
				// integer fields.
				obj.attributeValue = reader.ReadSingle();
				break;
			case 5:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.PropertyModifier(), reader);
				}
				// The current color is passed to the color Read overload, bracketed by
				// StartSubItem and EndSubItem so that the nested read stops at the end of its
				// length-prefixed block. obj.color is replaced only by a non-null result.
				ClientServerCommon.color oldColor = obj.color;
				SubItemToken colorToken = ProtoReader.StartSubItem(reader);
				ClientServerCommon.color newColor = Read(oldColor, reader);
				ProtoReader.EndSubItem(colorToken, reader);
				if(newColor != null) {
					obj.color = newColor;
				}
				break;
			case 6:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.PropertyModifier(), reader);
				}
				obj.abilityType = reader.ReadInt32();
				break;
			case 7:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.PropertyModifier(), reader);
				}
				obj.abilityValue = reader.ReadBoolean();
				break;
			default:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.PropertyModifier(), reader);
				}
				// Unknown field numbers are kept as extension data on obj instead of being
				// discarded, so a Write that calls ProtoWriter.AppendExtensionData can emit them
				// again.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) {
			ProtoReader.NoteObject(obj=new ClientServerCommon.PropertyModifier(), reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a Role as fields 1 to 4 in order. Members holding 0, null or an empty string are
	/// omitted, so a reader leaves them at whatever the constructor sets.
	/// </summary>
	private static void Write(ClientServerCommon.GuildConfig.Role obj, ProtoWriter writer) {
		// Only the exact Role type is handled. A subclass instance makes this throw before any
		// byte is written.
		if(obj.GetType() != typeof(ClientServerCommon.GuildConfig.Role)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildConfig.Role), obj.GetType());
		}
		int id = obj.id;
		if(id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string name = obj.name;
		// Null and empty names are both skipped, so after a round trip both read back as the
		// constructor's value for name.
		if(name != null) {
			if(name != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		// Rights are written unpacked, with one header per element. For [3, 7] the bytes are 18 03
		// 18 07, where 0x18 is field 3 with the varint wire type. A null or empty list writes
		// nothing.
		List<int> rights = obj.rights;
		if(rights != null) {
			using(List<int>.Enumerator rightEnumerator = rights.GetEnumerator()) {
				while(rightEnumerator.MoveNext()) {
					int right = rightEnumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(right, writer);
				}
			}
		}
		int maxInviteCount = obj.maxInviteCount;
		if(maxInviteCount != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxInviteCount, writer);
		}
		// Unknown fields that an earlier Read stored on obj are written after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Fills a Role. Like the other Read overloads here, it builds the instance lazily and returns
	/// a non-null object even for an empty message.
	/// </summary>
	private static ClientServerCommon.GuildConfig.Role Read(ClientServerCommon.GuildConfig.Role obj, ProtoReader reader) {
		int rightsField;
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Role(), reader);
				}
				obj.id = reader.ReadInt32();
				break;
			case 2:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Role(), reader);
				}
				string nameValue = reader.ReadString();
				if(nameValue != null) {
					obj.name = nameValue;
				}
				break;
			case 3:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Role(), reader);
				}
				List<int> rights = obj.rights;
				if(rights == null) {
					rights = new List<int>();
				}
				// Field 3 is accepted in both encodings. The String wire type means packed, with
				// all values in one length-delimited block. Any other wire type means one varint
				// per header.
				if(reader.WireType != WireType.String) {
					// The field number is kept so that TryReadFieldHeader consumes the next header
					// only if it repeats field 3. Any other header stays unread for the outer loop
					// to dispatch.
					rightsField = reader.FieldNumber;
					do {
						rights.Add(reader.ReadInt32());
					} while(reader.TryReadFieldHeader(rightsField));
				}
				else {
					// HasSubValue reports whether varints remain before the packed block ends.
					// EndSubItem must receive the token from this StartSubItem to return the
					// reader to the enclosing message.
					SubItemToken packedToken = ProtoReader.StartSubItem(reader);
					while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
						rights.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(packedToken, reader);
				}
				break;
			case 4:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Role(), reader);
				}
				// maxInviteCount is read as a plain varint. A negative value is encoded in ten
				// bytes on the wire, as protocol buffers require for int32.
				obj.maxInviteCount = reader.ReadInt32();
				break;
			default:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Role(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) {
			ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Role(), reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a RoleRight as field 1 (type, when nonzero) and field 2 (desc, when non-empty),
	/// followed by any stored unknown fields.
	/// </summary>
	private static void Write(ClientServerCommon.GuildConfig.RoleRight obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(ClientServerCommon.GuildConfig.RoleRight)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildConfig.RoleRight), obj.GetType());
		}
		int type = obj.type;
		if(type != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		string desc = obj.desc;
		if(desc != null) {
			if(desc != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(desc, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a RoleRight. If ReadString returns null, desc keeps its previous value.
	/// </summary>
	private static ClientServerCommon.GuildConfig.RoleRight Read(ClientServerCommon.GuildConfig.RoleRight obj, ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.RoleRight(), reader);
				}
				obj.type = reader.ReadInt32();
				break;
			case 2:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.RoleRight(), reader);
				}
				string descValue = reader.ReadString();
				if(descValue != null) {
					obj.desc = descValue;
				}
				break;
			default:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.RoleRight(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) {
			ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.RoleRight(), reader);
		}
		return obj;
	}
	
	/// <summary>
	/// InvalidRightDuringKick has only the repeated field 1. An instance whose list is null or
	/// empty therefore writes only its extension data, which may be zero bytes.
	/// </summary>
	private static void Write(ClientServerCommon.GuildConfig.InvalidRightDuringKick obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(ClientServerCommon.GuildConfig.InvalidRightDuringKick)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildConfig.InvalidRightDuringKick), obj.GetType());
		}
		// Each element gets its own field 1 header. For [5] the bytes are 08 05.
		List<int> invalidRights = obj.invalidRights;
		if(invalidRights != null) {
			using(List<int>.Enumerator rightEnumerator = invalidRights.GetEnumerator()) {
				while(rightEnumerator.MoveNext()) {
					int right = rightEnumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteInt32(right, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads field 1 in either packed or unpacked form, the same way as the rights field of Role.
	/// </summary>
	private static ClientServerCommon.GuildConfig.InvalidRightDuringKick Read(ClientServerCommon.GuildConfig.InvalidRightDuringKick obj, ProtoReader reader) {
		int rightsField;
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.InvalidRightDuringKick(), reader);
				}
				List<int> invalidRights = obj.invalidRights;
				if(invalidRights == null) {
					invalidRights = new List<int>();
				}
				// The packed form arrives with wire type String. Any other wire type is treated as
				// one varint per repeated header.
				if(reader.WireType != WireType.String) {
					rightsField = reader.FieldNumber;
					do {
						invalidRights.Add(reader.ReadInt32());
					} while(reader.TryReadFieldHeader(rightsField));
				}
				else {
					SubItemToken packedToken = ProtoReader.StartSubItem(reader);
					while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
						invalidRights.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(packedToken, reader);
				}
				break;
			default:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.InvalidRightDuringKick(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) {
			ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.InvalidRightDuringKick(), reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a Building. Fields 3 and 4 are repeated nested messages, and each element gets its
	/// own header plus a length prefix produced by StartSubItem and EndSubItem around the inner
	/// Write.
	/// </summary>
	private static void Write(ClientServerCommon.GuildConfig.Building obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(ClientServerCommon.GuildConfig.Building)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildConfig.Building), obj.GetType());
		}
		int type = obj.type;
		if(type != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		string name = obj.name;
		if(name != null) {
			if(name != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		List<ClientServerCommon.GuildConfig.Requirement> openRequirements = obj.openRequirements;
		if(openRequirements != null) {
			using(List<ClientServerCommon.GuildConfig.Requirement>.Enumerator requirementEnumerator = openRequirements.GetEnumerator()) {
				while(requirementEnumerator.MoveNext()) {
					ClientServerCommon.GuildConfig.Requirement requirement = requirementEnumerator.Current;
					// Wire type String marks a length-delimited sub-message. For field 3 the tag
					// byte is 0x1A, and for field 4 it is 0x22.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					// Write(requirement, ...) resolves to the Requirement overload by static type.
					// The token must go back to the matching EndSubItem so the length prefix can
					// be completed.
					SubItemToken requirementToken = ProtoWriter.StartSubItem(requirement, writer);
					Write(requirement, writer);
					ProtoWriter.EndSubItem(requirementToken, writer);
				}
			}
		}
		List<ClientServerCommon.GuildConfig.BuildingLevel> levels = obj.levels;
		if(levels != null) {
			using(List<ClientServerCommon.GuildConfig.BuildingLevel>.Enumerator levelEnumerator = levels.GetEnumerator()) {
				while(levelEnumerator.MoveNext()) {
					ClientServerCommon.GuildConfig.BuildingLevel level = levelEnumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken levelToken = ProtoWriter.StartSubItem(level, writer);
					Write(level, writer);
					ProtoWriter.EndSubItem(levelToken, writer);
				}
			}
		}
		// open is written only when true, so false never appears on the wire and reads back as the
		// constructor's value.
		bool open = obj.open;
		if(open) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(open, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a Building. Repeated message fields 3 and 4 are read only in unpacked form, since
	/// protocol buffers never pack message fields.
	/// </summary>
	private static ClientServerCommon.GuildConfig.Building Read(ClientServerCommon.GuildConfig.Building obj, ProtoReader reader) {
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Building(), reader);
				}
				obj.type = reader.ReadInt32();
				break;
			case 2:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Building(), reader);
				}
				string nameValue = reader.ReadString();
				if(nameValue != null) {
					obj.name = nameValue;
				}
				break;
			case 3:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Building(), reader);
				}
				List<ClientServerCommon.GuildConfig.Requirement> openRequirements = obj.openRequirements;
				if(openRequirements == null) {
					openRequirements = new List<ClientServerCommon.GuildConfig.Requirement>();
				}
				int requirementField;
				// The loop reads one Requirement sub-message per pass and continues while the next
				// header is field 3 again.
				requirementField = reader.FieldNumber;
				do {
					List<ClientServerCommon.GuildConfig.Requirement> requirementList = openRequirements;
					SubItemToken requirementToken = ProtoReader.StartSubItem(reader);
					// The typed null selects the Requirement Read overload and has it create each
					// element itself, so every element is a new instance.
					ClientServerCommon.GuildConfig.Requirement requirement = Read((ClientServerCommon.GuildConfig.Requirement)null, reader);
					ProtoReader.EndSubItem(requirementToken, reader);
					requirementList.Add(requirement);
				} while(reader.TryReadFieldHeader(requirementField));
				break;
			case 4:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Building(), reader);
				}
				List<ClientServerCommon.GuildConfig.BuildingLevel> levels = obj.levels;
				if(levels == null) {
					levels = new List<ClientServerCommon.GuildConfig.BuildingLevel>();
				}
				int levelField;
				levelField = reader.FieldNumber;
				do {
					List<ClientServerCommon.GuildConfig.BuildingLevel> levelList = levels;
					SubItemToken levelToken = ProtoReader.StartSubItem(reader);
					ClientServerCommon.GuildConfig.BuildingLevel level = Read((ClientServerCommon.GuildConfig.BuildingLevel)null, reader);
					ProtoReader.EndSubItem(levelToken, reader);
					levelList.Add(level);
				} while(reader.TryReadFieldHeader(levelField));
				break;
			case 5:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Building(), reader);
				}
				// A boolean is read as a varint. A missing field 5 leaves open unchanged.
				obj.open = reader.ReadBoolean();
				break;
			default:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Building(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) {
			ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Building(), reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a Layer as type, name, defaultTextureId, the textures list and idHead, in field order
	/// 1 to 5, each omitted at its zero or empty value.
	/// </summary>
	private static void Write(ClientServerCommon.GuildConfig.Layer obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(ClientServerCommon.GuildConfig.Layer)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildConfig.Layer), obj.GetType());
		}
		int type = obj.type;
		if(type != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		string name = obj.name;
		if(name != null) {
			if(name != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		int defaultTextureId = obj.defaultTextureId;
		if(defaultTextureId != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(defaultTextureId, writer);
		}
		// Each texture is a separate field 4 sub-message. A null list and an empty list both write
		// nothing.
		List<ClientServerCommon.GuildConfig.Texture> textures = obj.textures;
		if(textures != null) {
			using(List<ClientServerCommon.GuildConfig.Texture>.Enumerator textureEnumerator = textures.GetEnumerator()) {
				while(textureEnumerator.MoveNext()) {
					ClientServerCommon.GuildConfig.Texture texture = textureEnumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken textureToken = ProtoWriter.StartSubItem(texture, writer);
					Write(texture, writer);
					ProtoWriter.EndSubItem(textureToken, writer);
				}
			}
		}
		int idHead = obj.idHead;
		if(idHead != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(idHead, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a Layer. textureField holds the field number that bounds the repeated field 4 loop.
	/// </summary>
	private static ClientServerCommon.GuildConfig.Layer Read(ClientServerCommon.GuildConfig.Layer obj, ProtoReader reader) {
		int textureField;
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Layer(), reader);
				}
				obj.type = reader.ReadInt32();
				break;
			case 2:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Layer(), reader);
				}
				string nameValue = reader.ReadString();
				if(nameValue != null) {
					obj.name = nameValue;
				}
				break;
			case 3:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Layer(), reader);
				}
				obj.defaultTextureId = reader.ReadInt32();
				break;
			case 4:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Layer(), reader);
				}
				List<ClientServerCommon.GuildConfig.Texture> textures = obj.textures;
				if(textures == null) {
					textures = new List<ClientServerCommon.GuildConfig.Texture>();
				}
				// Consecutive field 4 headers are read in one pass. If other fields come between
				// them, the outer switch returns here and the loop starts again.
				textureField = reader.FieldNumber;
				do {
					List<ClientServerCommon.GuildConfig.Texture> textureList = textures;
					SubItemToken textureToken = ProtoReader.StartSubItem(reader);
					ClientServerCommon.GuildConfig.Texture texture = Read((ClientServerCommon.GuildConfig.Texture)null, reader);
					ProtoReader.EndSubItem(textureToken, reader);
					textureList.Add(texture);
				} while(reader.TryReadFieldHeader(textureField));
				break;
			case 5:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Layer(), reader);
				}
				obj.idHead = reader.ReadInt32();
				break;
			default:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Layer(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) {
			ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.Layer(), reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a RefreshTaskCost as two counts in varint form, each skipped at 0, and then each Cost
	/// as its own field 3 sub-message.
	/// </summary>
	private static void Write(ClientServerCommon.GuildConfig.RefreshTaskCost obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(ClientServerCommon.GuildConfig.RefreshTaskCost)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildConfig.RefreshTaskCost), obj.GetType());
		}
		int fromCount = obj.fromCount;
		if(fromCount != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fromCount, writer);
		}
		int toCount = obj.toCount;
		if(toCount != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(toCount, writer);
		}
		// Write(cost, ...) uses the Cost overload, and each element is wrapped in its own
		// length-prefixed sub-item.
		List<ClientServerCommon.Cost> costs = obj.costs;
		if(costs != null) {
			using(List<ClientServerCommon.Cost>.Enumerator costEnumerator = costs.GetEnumerator()) {
				while(costEnumerator.MoveNext()) {
					ClientServerCommon.Cost cost = costEnumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken costToken = ProtoWriter.StartSubItem(cost, writer);
					Write(cost, writer);
					ProtoWriter.EndSubItem(costToken, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a RefreshTaskCost. Counts missing from the input keep the values obj already had, or
	/// the constructor's values for a new instance.
	/// </summary>
	private static ClientServerCommon.GuildConfig.RefreshTaskCost Read(ClientServerCommon.GuildConfig.RefreshTaskCost obj, ProtoReader reader) {
		int costField;
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch(fieldNumber) {
			case 1:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.RefreshTaskCost(), reader);
				}
				obj.fromCount = reader.ReadInt32();
				break;
			case 2:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.RefreshTaskCost(), reader);
				}
				obj.toCount = reader.ReadInt32();
				break;
			case 3:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.RefreshTaskCost(), reader);
				}
				List<ClientServerCommon.Cost> costs = obj.costs;
				if(costs == null) {
					costs = new List<ClientServerCommon.Cost>();
				}
				// The loop repeats while the next header is field 3, reading one Cost per pass.
				costField = reader.FieldNumber;
				do {
					List<ClientServerCommon.Cost> costList = costs;
					SubItemToken costToken = ProtoReader.StartSubItem(reader);
					// The Cost Read overload receives a typed null, so it creates each element as
					// a new instance.
					ClientServerCommon.Cost cost = Read((ClientServerCommon.Cost)null, reader);
					ProtoReader.EndSubItem(costToken, reader);
					costList.Add(cost);
				} while(reader.TryReadFieldHeader(costField));
				break;
			default:
				if(obj == null) {
					ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.RefreshTaskCost(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) {
			ProtoReader.NoteObject(obj=new ClientServerCommon.GuildConfig.RefreshTaskCost(), reader);
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a RefreshTaskReward as fromCount (field 1) and rewardSetId (field 2), each omitted at
	/// 0.
	/// </summary>
	private static void Write(ClientServerCommon.GuildConfig.RefreshTaskReward obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(ClientServerCommon.GuildConfig.RefreshTaskReward)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildConfig.RefreshTaskReward), obj.GetType());
		}
		int fromCount = obj.fromCount;
		if(fromCount != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fromCount, writer);
		}
		int rewardSetId = obj.rewardSetId;
		if(rewardSetId != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardSetId, writer);
		}
		// Stored unknown fields are written last, after the two known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
