/*
 * Serializes and deserializes five guild configuration messages (role, building, icon, task and
 * battle settings) to and from the protobuf wire format through ProtoWriter and ProtoReader. Each
 * Write method emits its known fields in ascending field-number order. It wraps every nested
 * message and every list element in a length-prefixed sub-item and hands the body to the matching
 * Write overload, then appends any unknown fields kept from an earlier read. Each Read method
 * loops over field headers, creating its target object only when first needed and registering it
 * with NoteObject. It passes nested messages their existing value and appends repeated elements to
 * lists. Every Read returns a non-null object even for empty input, and unknown field numbers are
 * kept as extension data so a later Write emits them again.
 */
using System.Collections.Generic;

public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes a role configuration, so obj must be non-null because its runtime type is read first.
	/// Roles go out as repeated field 1, rights as repeated field 2 and the single kick-restriction
	/// message as field 3, each element in its own length-prefixed sub-item.
	/// </summary>
	private static void Write(global::ClientServerCommon.GuildConfig.GuildRoleConfig obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact declared type is accepted. A derived instance throws here, since this
		// method writes only the fields listed below and nothing a subclass adds.
		if (obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig), obj.GetType());
		}
		// A null list writes nothing, and an empty list also emits no bytes, so a reader cannot
		// tell the two apart.
		if (obj.roles != null)
		{
			foreach (global::ClientServerCommon.GuildConfig.Role role in obj.roles)
			{
				// Each element gets its own header with wire type String (length-delimited). A
				// list of three roles therefore produces three separate field-1 entries rather
				// than one combined block.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem fills it in once the body
				// is written. Each token must be closed in the reverse order it was opened, which
				// the Start/Write/End sequence here keeps.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(role, writer);
				// Dispatches to the Role overload, which writes that element's own fields inside
				// this sub-item.
				global::ClientCommon_c2.Write(role, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.rights != null)
		{
			foreach (global::ClientServerCommon.GuildConfig.RoleRight item in obj.rights)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				global::ClientCommon_c2.Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// A non-null sub-message is written even when all its fields are defaults, giving a
		// field-3 entry of length zero. A null one is omitted entirely.
		if (obj.invalidRightDuringKicks != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.invalidRightDuringKicks, writer);
			global::ClientCommon_c2.Write(obj.invalidRightDuringKicks, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		// Fields stored during an earlier read under unrecognised numbers are written after the
		// known ones, so data passing through this model keeps them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a role configuration into obj, or into a new object when obj is null. The loop ends
	/// when ReadFieldHeader returns zero, at the end of the enclosing sub-item or stream.
	/// </summary>
	private static global::ClientServerCommon.GuildConfig.GuildRoleConfig Read(global::ClientServerCommon.GuildConfig.GuildRoleConfig obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The target is created lazily at the first field seen and registered with the
				// reader through NoteObject before any nested content is read.
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildRoleConfig guildRoleConfig = new global::ClientServerCommon.GuildConfig.GuildRoleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildRoleConfig, reader);
					obj = guildRoleConfig;
				}
				{
					// Elements are appended to the list obj already holds, so reading into an
					// existing object extends its roles rather than replacing them.
					List<global::ClientServerCommon.GuildConfig.Role> list = obj.roles ?? new List<global::ClientServerCommon.GuildConfig.Role>();
					// The current field number is kept so the do/while can consume consecutive
					// headers with the same number without going back to the switch. For example,
					// three field-1 entries in a row are read in one pass, and a field-1 entry
					// arriving after a field-2 entry re-enters this case and appends again.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read starting from null, so every list entry comes from
						// its own nested Read call rather than from an existing object.
						global::ClientServerCommon.GuildConfig.Role item = global::ClientCommon_c2.Read((global::ClientServerCommon.GuildConfig.Role)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					// continue skips the unknown-field handling below the switch, which only field
					// numbers without a case reach.
					continue;
				}
			case 2:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildRoleConfig guildRoleConfig2 = new global::ClientServerCommon.GuildConfig.GuildRoleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildRoleConfig2, reader);
					obj = guildRoleConfig2;
				}
				{
					List<global::ClientServerCommon.GuildConfig.RoleRight> list2 = obj.rights ?? new List<global::ClientServerCommon.GuildConfig.RoleRight>();
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::ClientServerCommon.GuildConfig.RoleRight item2 = global::ClientCommon_c2.Read((global::ClientServerCommon.GuildConfig.RoleRight)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						list2.Add(item2);
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					continue;
				}
			case 3:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildRoleConfig guildRoleConfig3 = new global::ClientServerCommon.GuildConfig.GuildRoleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildRoleConfig3, reader);
					obj = guildRoleConfig3;
				}
				{
					// The current kick-restriction value is handed to the nested Read as its
					// starting object.
					global::ClientServerCommon.GuildConfig.InvalidRightDuringKick invalidRightDuringKicks = obj.invalidRightDuringKicks;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::ClientServerCommon.GuildConfig.InvalidRightDuringKick invalidRightDuringKick = global::ClientCommon_c2.Read(invalidRightDuringKicks, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					// The result is stored only when non-null, so a null return leaves whatever
					// obj already held.
					if (invalidRightDuringKick != null)
					{
						obj.invalidRightDuringKicks = invalidRightDuringKick;
					}
					continue;
				}
			}
			// Reached only for unrecognised field numbers. The field's bytes are stored as
			// extension data on obj instead of being discarded, which is why obj must exist first.
			if (obj == null)
			{
				global::ClientServerCommon.GuildConfig.GuildRoleConfig guildRoleConfig4 = new global::ClientServerCommon.GuildConfig.GuildRoleConfig();
				global::ProtoBuf.ProtoReader.NoteObject(guildRoleConfig4, reader);
				obj = guildRoleConfig4;
			}
			reader.AppendExtensionData(obj);
		}
		// Input with no field headers at all still yields a fresh object, so callers never receive
		// null.
		if (obj == null)
		{
			global::ClientServerCommon.GuildConfig.GuildRoleConfig guildRoleConfig5 = new global::ClientServerCommon.GuildConfig.GuildRoleConfig();
			global::ProtoBuf.ProtoReader.NoteObject(guildRoleConfig5, reader);
			obj = guildRoleConfig5;
		}
		return obj;
	}

	/// <summary>
	/// Writes the building list as repeated field 1, one length-prefixed sub-item per building in
	/// list order, then any kept unknown fields.
	/// </summary>
	private static void Write(global::ClientServerCommon.GuildConfig.GuildBuildingConfig obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Same exact-type rule as the other writers: a subclass instance throws rather than being
		// written with only the base fields.
		if (obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig), obj.GetType());
		}
		if (obj.buildings != null)
		{
			foreach (global::ClientServerCommon.GuildConfig.Building building in obj.buildings)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(building, writer);
				global::ClientCommon_c2.Write(building, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a building configuration. With one known field, an if/else replaces the switch, and
	/// every number other than 1 is treated as unknown.
	/// </summary>
	private static global::ClientServerCommon.GuildConfig.GuildBuildingConfig Read(global::ClientServerCommon.GuildConfig.GuildBuildingConfig obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Any number but 1 is kept as extension data after making sure obj exists to hold it.
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBuildingConfig guildBuildingConfig = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBuildingConfig, reader);
					obj = guildBuildingConfig;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBuildingConfig guildBuildingConfig2 = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBuildingConfig2, reader);
					obj = guildBuildingConfig2;
				}
				// Buildings are appended to the list obj already holds. The do/while below
				// consumes a run of consecutive field-1 headers in one pass.
				List<global::ClientServerCommon.GuildConfig.Building> list = obj.buildings ?? new List<global::ClientServerCommon.GuildConfig.Building>();
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::ClientServerCommon.GuildConfig.Building item = global::ClientCommon_c2.Read((global::ClientServerCommon.GuildConfig.Building)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Elements are added in stream order, which is the order Write emitted them.
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
		}
		// An empty input still produces a default object instead of null.
		if (obj == null)
		{
			global::ClientServerCommon.GuildConfig.GuildBuildingConfig guildBuildingConfig3 = new global::ClientServerCommon.GuildConfig.GuildBuildingConfig();
			global::ProtoBuf.ProtoReader.NoteObject(guildBuildingConfig3, reader);
			obj = guildBuildingConfig3;
		}
		return obj;
	}

	/// <summary>
	/// Writes icon layers as repeated field 1 in list order, so the layer order read back matches
	/// the order written.
	/// </summary>
	private static void Write(global::ClientServerCommon.GuildConfig.GuildIconConfig obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig), obj.GetType());
		}
		// A null or empty layer list produces no field-1 entries at all.
		if (obj.layers != null)
		{
			foreach (global::ClientServerCommon.GuildConfig.Layer layer in obj.layers)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(layer, writer);
				global::ClientCommon_c2.Write(layer, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the building reader for layers: field 1 appends Layer elements and anything else
	/// becomes extension data.
	/// </summary>
	private static global::ClientServerCommon.GuildConfig.GuildIconConfig Read(global::ClientServerCommon.GuildConfig.GuildIconConfig obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildIconConfig guildIconConfig = new global::ClientServerCommon.GuildConfig.GuildIconConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildIconConfig, reader);
					obj = guildIconConfig;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildIconConfig guildIconConfig2 = new global::ClientServerCommon.GuildConfig.GuildIconConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildIconConfig2, reader);
					obj = guildIconConfig2;
				}
				// Layers are appended in the order they appear in the stream, and consecutive
				// field-1 headers are read without leaving the inner loop.
				List<global::ClientServerCommon.GuildConfig.Layer> list = obj.layers ?? new List<global::ClientServerCommon.GuildConfig.Layer>();
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::ClientServerCommon.GuildConfig.Layer item = global::ClientCommon_c2.Read((global::ClientServerCommon.GuildConfig.Layer)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
		}
		// Guarantees a non-null result when the input held no fields.
		if (obj == null)
		{
			global::ClientServerCommon.GuildConfig.GuildIconConfig guildIconConfig3 = new global::ClientServerCommon.GuildConfig.GuildIconConfig();
			global::ProtoBuf.ProtoReader.NoteObject(guildIconConfig3, reader);
			obj = guildIconConfig3;
		}
		return obj;
	}

	/// <summary>
	/// Writes refresh costs, refresh rewards and tasks as repeated fields 1, 2 and 3 in that fixed
	/// order, each element as its own sub-item.
	/// </summary>
	private static void Write(global::ClientServerCommon.GuildConfig.GuildTaskConfig obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig), obj.GetType());
		}
		if (obj.refreshCosts != null)
		{
			foreach (global::ClientServerCommon.GuildConfig.RefreshTaskCost refreshTaskCost in obj.refreshCosts)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(refreshTaskCost, writer);
				global::ClientCommon_c2.Write(refreshTaskCost, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Rewards are written only after every cost, so the output keeps ascending field numbers
		// regardless of list sizes.
		if (obj.refreshRewards != null)
		{
			foreach (global::ClientServerCommon.GuildConfig.RefreshTaskReward refreshTaskReward in obj.refreshRewards)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(refreshTaskReward, writer);
				global::ClientCommon_c2.Write(refreshTaskReward, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		if (obj.tasks != null)
		{
			foreach (global::ClientServerCommon.GuildConfig.Task task in obj.tasks)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(task, writer);
				global::ClientCommon_c2.Write(task, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the three task-related lists. Fields may arrive in any order and may repeat, so each
	/// case appends to its own list independently of the others.
	/// </summary>
	private static global::ClientServerCommon.GuildConfig.GuildTaskConfig Read(global::ClientServerCommon.GuildConfig.GuildTaskConfig obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildTaskConfig guildTaskConfig = new global::ClientServerCommon.GuildConfig.GuildTaskConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildTaskConfig, reader);
					obj = guildTaskConfig;
				}
				{
					List<global::ClientServerCommon.GuildConfig.RefreshTaskCost> list = obj.refreshCosts ?? new List<global::ClientServerCommon.GuildConfig.RefreshTaskCost>();
					// Remembering field 1 lets a run of consecutive cost entries be read in one
					// pass; a cost entry arriving later, after other fields, re-enters this case
					// and keeps appending.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::ClientServerCommon.GuildConfig.RefreshTaskCost item = global::ClientCommon_c2.Read((global::ClientServerCommon.GuildConfig.RefreshTaskCost)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				}
			case 2:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildTaskConfig guildTaskConfig2 = new global::ClientServerCommon.GuildConfig.GuildTaskConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildTaskConfig2, reader);
					obj = guildTaskConfig2;
				}
				{
					List<global::ClientServerCommon.GuildConfig.RefreshTaskReward> list2 = obj.refreshRewards ?? new List<global::ClientServerCommon.GuildConfig.RefreshTaskReward>();
					// Same run handling for reward entries under field 2.
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::ClientServerCommon.GuildConfig.RefreshTaskReward item2 = global::ClientCommon_c2.Read((global::ClientServerCommon.GuildConfig.RefreshTaskReward)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
						list2.Add(item2);
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					continue;
				}
			case 3:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildTaskConfig guildTaskConfig3 = new global::ClientServerCommon.GuildConfig.GuildTaskConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildTaskConfig3, reader);
					obj = guildTaskConfig3;
				}
				{
					List<global::ClientServerCommon.GuildConfig.Task> list3 = obj.tasks ?? new List<global::ClientServerCommon.GuildConfig.Task>();
					// Same run handling for task entries under field 3.
					int fieldNumber4 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::ClientServerCommon.GuildConfig.Task item3 = global::ClientCommon_c2.Read((global::ClientServerCommon.GuildConfig.Task)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
						list3.Add(item3);
					}
					while (reader.TryReadFieldHeader(fieldNumber4));
					continue;
				}
			}
			// Unrecognised numbers are stored as extension data so they survive a later Write.
			if (obj == null)
			{
				global::ClientServerCommon.GuildConfig.GuildTaskConfig guildTaskConfig4 = new global::ClientServerCommon.GuildConfig.GuildTaskConfig();
				global::ProtoBuf.ProtoReader.NoteObject(guildTaskConfig4, reader);
				obj = guildTaskConfig4;
			}
			reader.AppendExtensionData(obj);
		}
		// Empty input still returns a fresh default object.
		if (obj == null)
		{
			global::ClientServerCommon.GuildConfig.GuildTaskConfig guildTaskConfig5 = new global::ClientServerCommon.GuildConfig.GuildTaskConfig();
			global::ProtoBuf.ProtoReader.NoteObject(guildTaskConfig5, reader);
			obj = guildTaskConfig5;
		}
		return obj;
	}

	/// <summary>
	/// Writes battle settings: defend positions as repeated field 1, two Int64 times as fields 2
	/// and 3, five Int32 values as fields 4 to 7 and 11, and three control sub-messages as fields 8
	/// to 10.
	/// </summary>
	private static void Write(global::ClientServerCommon.GuildConfig.GuildBattleConfig obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildBattleConfig))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildBattleConfig), obj.GetType());
		}
		if (obj.defendPositions != null)
		{
			foreach (global::ClientServerCommon.GuildConfig.DefendPosition defendPosition in obj.defendPositions)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(defendPosition, writer);
				global::ClientCommon_c2.Write(defendPosition, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Scalars are written only when non-zero. For example, an invincibleTime of 0 emits no
		// bytes, so on reading the field keeps whatever the freshly constructed object holds.
		long num = obj.invincibleTime;
		if (num != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// Varint encoding: small non-negative values take one or two bytes, while a negative
			// value takes ten.
			global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		num = obj.defaultInvinceStartTime;
		if (num != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
		}
		// num2 and num3 are reused locals. Each value is checked and written on its own, so one
		// value being zero never suppresses another field.
		int num2 = obj.conquerCount;
		if (num2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.attackIconId;
		if (num3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		num3 = obj.defendIconId;
		if (num3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		num3 = obj.invinceIconId;
		if (num3 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		// Each control message is written as a length-prefixed sub-item only when it is set.
		if (obj.attackControl != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.attackControl, writer);
			global::ClientCommon_c2.Write(obj.attackControl, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		if (obj.revengeControl != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.revengeControl, writer);
			global::ClientCommon_c2.Write(obj.revengeControl, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
		}
		if (obj.exceedAttackControl != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(obj.exceedAttackControl, writer);
			global::ClientCommon_c2.Write(obj.exceedAttackControl, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
		}
		// Field 11 follows the sub-messages, keeping the output in ascending field-number order.
		int num4 = obj.combatingMinutes;
		if (num4 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		// Unknown fields kept from a previous read are emitted last.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads battle settings field by field. A scalar field that appears twice keeps its last
	/// value, a sub-message field passes the current value to its nested Read, and list fields
	/// append.
	/// </summary>
	private static global::ClientServerCommon.GuildConfig.GuildBattleConfig Read(global::ClientServerCommon.GuildConfig.GuildBattleConfig obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig, reader);
					obj = guildBattleConfig;
				}
				{
					List<global::ClientServerCommon.GuildConfig.DefendPosition> list = obj.defendPositions ?? new List<global::ClientServerCommon.GuildConfig.DefendPosition>();
					// Consecutive field-1 headers are read as one run of DefendPosition elements
					// appended to the existing list.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::ClientServerCommon.GuildConfig.DefendPosition item = global::ClientCommon_c2.Read((global::ClientServerCommon.GuildConfig.DefendPosition)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				}
			case 2:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig2 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig2, reader);
					obj = guildBattleConfig2;
				}
				{
					// ReadInt64 decodes the varint written by WriteInt64. A second field-2 entry
					// simply overwrites the earlier value.
					long num3 = reader.ReadInt64();
					obj.invincibleTime = num3;
					continue;
				}
			case 3:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig3 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig3, reader);
					obj = guildBattleConfig3;
				}
				{
					long num2 = reader.ReadInt64();
					obj.defaultInvinceStartTime = num2;
					continue;
				}
			case 4:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig4 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig4, reader);
					obj = guildBattleConfig4;
				}
				{
					// The Int32 fields 4 to 7 and 11 each assign straight to their member, with
					// the last occurrence winning.
					int num = reader.ReadInt32();
					obj.conquerCount = num;
					continue;
				}
			case 5:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig5 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig5, reader);
					obj = guildBattleConfig5;
				}
				{
					int num = reader.ReadInt32();
					obj.attackIconId = num;
					continue;
				}
			case 6:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig6 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig6, reader);
					obj = guildBattleConfig6;
				}
				{
					int num = reader.ReadInt32();
					obj.defendIconId = num;
					continue;
				}
			case 7:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig7 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig7, reader);
					obj = guildBattleConfig7;
				}
				{
					int num = reader.ReadInt32();
					obj.invinceIconId = num;
					continue;
				}
			case 8:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig8 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig8, reader);
					obj = guildBattleConfig8;
				}
				{
					// The existing attackControl is passed to the nested Read as its starting
					// object, and the result replaces it only when non-null.
					global::ClientServerCommon.GuildConfig.AttackControl attackControl = obj.attackControl;
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::ClientServerCommon.GuildConfig.AttackControl attackControl2 = global::ClientCommon_c2.Read(attackControl, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					if (attackControl2 != null)
					{
						obj.attackControl = attackControl2;
					}
					continue;
				}
			case 9:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig12 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig12, reader);
					obj = guildBattleConfig12;
				}
				{
					// Revenge control follows the same rule: its current value goes to the nested
					// Read, and a null result leaves the member unchanged.
					global::ClientServerCommon.GuildConfig.RevengeControl revengeControl = obj.revengeControl;
					global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::ClientServerCommon.GuildConfig.RevengeControl revengeControl2 = global::ClientCommon_c2.Read(revengeControl, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
					if (revengeControl2 != null)
					{
						obj.revengeControl = revengeControl2;
					}
					continue;
				}
			case 10:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig11 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig11, reader);
					obj = guildBattleConfig11;
				}
				{
					// Exceed-attack control uses the same rule as the other two sub-messages.
					global::ClientServerCommon.GuildConfig.ExceedAttackControl exceedAttackControl = obj.exceedAttackControl;
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::ClientServerCommon.GuildConfig.ExceedAttackControl exceedAttackControl2 = global::ClientCommon_c2.Read(exceedAttackControl, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					if (exceedAttackControl2 != null)
					{
						obj.exceedAttackControl = exceedAttackControl2;
					}
					continue;
				}
			case 11:
				if (obj == null)
				{
					global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig9 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
					global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig9, reader);
					obj = guildBattleConfig9;
				}
				{
					int num = reader.ReadInt32();
					obj.combatingMinutes = num;
					continue;
				}
			}
			// Field numbers with no case land here and are stored as extension data on obj.
			if (obj == null)
			{
				global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig10 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
				global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig10, reader);
				obj = guildBattleConfig10;
			}
			reader.AppendExtensionData(obj);
		}
		// A battle config with no fields on the wire still comes back as a new non-null object.
		if (obj == null)
		{
			global::ClientServerCommon.GuildConfig.GuildBattleConfig guildBattleConfig13 = new global::ClientServerCommon.GuildConfig.GuildBattleConfig();
			global::ProtoBuf.ProtoReader.NoteObject(guildBattleConfig13, reader);
			obj = guildBattleConfig13;
		}
		return obj;
	}
}
