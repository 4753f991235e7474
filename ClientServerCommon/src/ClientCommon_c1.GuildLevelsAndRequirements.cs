/*
 * Reads and writes guild configuration records and a colour record in protobuf wire format, with
 * one Write and one Read overload per type, inside a partial TypeModel. Each Write checks the
 * exact runtime type and emits every non-default scalar under its field number and wire type. It
 * nests sub-messages between StartSubItem and EndSubItem by calling the overload for the inner
 * type, then re-emits any extension data. Each Read loops over field headers until the current
 * message ends, creates the target lazily on the first field and dispatches on field number,
 * storing unknown fields as extension data. GetKeyImpl maps a type to its integer key through
 * knownTypes.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class ClientCommon_c1 : TypeModel
{
    /// <summary>
    /// Writes fields 1 to 9 of a GuildLevel. Any int member equal to zero is skipped entirely, and
    /// a reader that sees no field leaves the member as the instance holds it. For example, level 3
    /// with every other member zero produces only the field 1 header byte (1&lt;&lt;3|0 = 8)
    /// followed by the varint 3, which is two bytes in all.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildLevel obj, ProtoBuf.ProtoWriter dest)
    {
        // This is an exact type check, not an assignability check. An instance of a subclass
        // throws here rather than being written with only its base fields.
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildLevel), ((object)obj).GetType());
        var level = obj.level;
        if (level != default(int))
        {
            // Wire type 0 is varint. A negative Int32 is sign-extended to 64 bits on the wire, so
            // it always takes ten bytes, while small positive counts take one.
            ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        var maxInsideAnnounceLength = obj.maxInsideAnnounceLength;
        if (maxInsideAnnounceLength != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(maxInsideAnnounceLength, dest);
        }
        var maxOutsideAnnounceLength = obj.maxOutsideAnnounceLength;
        if (maxOutsideAnnounceLength != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(maxOutsideAnnounceLength, dest);
        }
        var maxApplicationCount = obj.maxApplicationCount;
        if (maxApplicationCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(maxApplicationCount, dest);
        }
        var maxRefreshTaskCount = obj.maxRefreshTaskCount;
        if (maxRefreshTaskCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(maxRefreshTaskCount, dest);
        }
        var maxRobCount = obj.maxRobCount;
        if (maxRobCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(maxRobCount, dest);
        }
        // Each RoleControl is written as its own length-delimited field 7 record (wire type 2),
        // not as a packed block. A null list and an empty list both produce no bytes.
        var roleCounts = obj.roleCounts;
        if (roleCounts != null)
        {
            foreach (var roleControl in roleCounts)
            {
                ProtoWriter.WriteFieldHeader(7, (ProtoBuf.WireType)2, dest);
                // StartSubItem opens a length-prefixed region and EndSubItem closes it once the
                // nested Write has finished. The two calls must always pair, even when the nested
                // record writes nothing, or the outer message's lengths come out wrong.
                SubItemToken token = ProtoWriter.StartSubItem(roleControl, dest);
                Write(roleControl, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        var maxMemberCount = obj.maxMemberCount;
        if (maxMemberCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(maxMemberCount, dest);
        }
        var maxJoinNumPerDay = obj.maxJoinNumPerDay;
        if (maxJoinNumPerDay != default(int))
        {
            ProtoWriter.WriteFieldHeader(9, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(maxJoinNumPerDay, dest);
        }
        // Fields that Read did not recognise and stored on the object are written back here after
        // the known fields, so a read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj from the reader, or a new GuildLevel when obj is null, and returns that instance.
    /// Fields may arrive in any order. If a scalar field number repeats, the later value overwrites
    /// the earlier one.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildLevel Read(global::ClientServerCommon.GuildConfig.GuildLevel obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Inside a nested call, that end is the limit set by the caller's StartSubItem.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case (int)1:
                    {
                        // The instance is created only when a field actually arrives. NoteObject
                        // registers the new instance with the reader before any member is
                        // assigned.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.GuildLevel(), source);
                        var value = source.ReadInt32();
                        obj.level = value;
                        break;
                    }
                case (int)2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.GuildLevel(), source);
                        var value = source.ReadInt32();
                        obj.maxInsideAnnounceLength = value;
                        break;
                    }
                case (int)3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.GuildLevel(), source);
                        var value = source.ReadInt32();
                        obj.maxOutsideAnnounceLength = value;
                        break;
                    }
                case (int)4:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.GuildLevel(), source);
                        var value = source.ReadInt32();
                        obj.maxApplicationCount = value;
                        break;
                    }
                case (int)5:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.GuildLevel(), source);
                        var value = source.ReadInt32();
                        obj.maxRefreshTaskCount = value;
                        break;
                    }
                case (int)6:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.GuildLevel(), source);
                        var value = source.ReadInt32();
                        obj.maxRobCount = value;
                        break;
                    }
                case (int)7:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.GuildLevel(), source);
                        // Entries are collected into the list already held in obj.roleCounts, or
                        // into a fresh list when that member is null.
                        var roleCounts = obj.roleCounts;
                        if (roleCounts == null)
                            roleCounts = new List<global::ClientServerCommon.GuildConfig.RoleControl>();
                        // The field number is kept so the do/while can consume consecutive field 7
                        // records in one pass. TryReadFieldHeader advances only when the next
                        // header has that same number. Otherwise it leaves the header for the
                        // outer loop, and field 7 records separated by other fields re-enter this
                        // case.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var list = roleCounts;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing a null target makes the RoleControl Read create a new
                            // instance for every record, so list entries never share an object.
                            var item = Read(default(global::ClientServerCommon.GuildConfig.RoleControl), source);
                            ProtoReader.EndSubItem(token, source);
                            // Items are added in the order they appear on the wire, which matches
                            // the order Write iterates the list.
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case (int)8:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.GuildLevel(), source);
                        var value = source.ReadInt32();
                        obj.maxMemberCount = value;
                        break;
                    }
                case (int)9:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.GuildLevel(), source);
                        var value = source.ReadInt32();
                        obj.maxJoinNumPerDay = value;
                        break;
                    }
                // Unknown field numbers are kept as extension data on obj rather than discarded.
                // The GuildLevel Write emits them again at the end.
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.GuildLevel(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        // An input with no fields at all, such as an empty sub-item, still yields a default
        // instance. This method therefore never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.GuildLevel(), source);
        return obj;
    }
    /// <summary>
    /// Writes the four colour channels as fields 1 to 4 with wire type 5, a fixed 32-bit value. A
    /// zero channel is skipped, and so is -0f because it compares equal to 0, so it reads back as
    /// the instance's own value. NaN compares unequal, so it is written. For example, r=1 and a=1
    /// with g and b zero give two fields of five bytes each: a one-byte header (13 for field 1, 37
    /// for field 4) plus four data bytes.
    /// </summary>
    private static void Write(global::ClientServerCommon.color obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.color)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.color), ((object)obj).GetType());
        var r = obj.r;
        if (r != default(float))
        {
            ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)5, dest);
            ProtoWriter.WriteSingle(r, dest);
        }
        var g = obj.g;
        if (g != default(float))
        {
            ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)5, dest);
            ProtoWriter.WriteSingle(g, dest);
        }
        var b = obj.b;
        if (b != default(float))
        {
            ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)5, dest);
            ProtoWriter.WriteSingle(b, dest);
        }
        var a = obj.a;
        if (a != default(float))
        {
            ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)5, dest);
            ProtoWriter.WriteSingle(a, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads colour channels into obj, or into a new instance when obj is null. A channel absent
    /// from the input keeps whatever value that instance already has.
    /// </summary>
    private static global::ClientServerCommon.color Read(global::ClientServerCommon.color obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case (int)1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
                        // ReadSingle consumes exactly four little-endian bytes, matching the wire
                        // type 5 that Write uses for these fields.
                        var value = source.ReadSingle();
                        obj.r = value;
                        break;
                    }
                case (int)2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
                        var value = source.ReadSingle();
                        obj.g = value;
                        break;
                    }
                case (int)3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
                        var value = source.ReadSingle();
                        obj.b = value;
                        break;
                    }
                case (int)4:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
                        var value = source.ReadSingle();
                        obj.a = value;
                        break;
                    }
                default:
                    {
                        // Anything other than fields 1 to 4 is stored as extension data, so a
                        // colour sent with extra channels survives a round trip.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        // Guarantees a non-null colour even when the payload is empty, for example when every
        // channel was zero at write time.
        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.color(), source);
        return obj;
    }
    /// <summary>
    /// Writes a Requirement as three int fields: type, subId and value. Each is written only when
    /// non-zero, so an all-zero requirement serialises as an empty sub-item.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.Requirement obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.Requirement)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Requirement), ((object)obj).GetType());
        var type = obj.type;
        if (type != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(type, dest);
        }
        var subId = obj.subId;
        if (subId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(subId, dest);
        }
        // This local holds the member obj.value. It is separate from the locals named value that
        // the Read methods declare per case.
        var value = obj.value;
        if (value != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a Requirement, usually called from the BuildingLevel Read with a null target so that
    /// each list item is new.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.Requirement Read(global::ClientServerCommon.GuildConfig.Requirement obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case (int)1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Requirement(), source);
                        var value = source.ReadInt32();
                        obj.type = value;
                        break;
                    }
                case (int)2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Requirement(), source);
                        var value = source.ReadInt32();
                        obj.subId = value;
                        break;
                    }
                case (int)3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Requirement(), source);
                        var value = source.ReadInt32();
                        obj.value = value;
                        break;
                    }
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Requirement(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Requirement(), source);
        return obj;
    }
    /// <summary>
    /// Writes a BuildingLevel: int fields 1 to 3, the string guildRes as field 4, repeated
    /// Requirement records as field 5 and repeated description strings as field 6. Field order on
    /// the wire follows this method, not member declaration.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.BuildingLevel obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.BuildingLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.BuildingLevel), ((object)obj).GetType());
        var level = obj.level;
        if (level != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        var assetId = obj.assetId;
        if (assetId != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(assetId, dest);
        }
        var guildMoneyCost = obj.guildMoneyCost;
        if (guildMoneyCost != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(guildMoneyCost, dest);
        }
        var guildRes = obj.guildRes;
        // Both null and "" are omitted, so on the wire an empty guildRes cannot be told apart from
        // a missing one.
        if (guildRes != null && !string.Equals(guildRes, ""))
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(guildRes, dest);
        }
        var upgradeRequirements = obj.upgradeRequirements;
        if (upgradeRequirements != null)
        {
            foreach (var requirement in upgradeRequirements)
            {
                ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType)2, dest);
                // Each requirement gets its own length-delimited record under field 5, written
                // through the Requirement overload above.
                SubItemToken token = ProtoWriter.StartSubItem(requirement, dest);
                Write(requirement, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        var desc = obj.desc;
        if (desc != null)
        {
            // Each line of desc becomes a separate field 6 record, so line order is preserved. A
            // null list writes nothing.
            foreach (var line in desc)
            {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(line, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::ClientServerCommon.GuildConfig.BuildingLevel Read(global::ClientServerCommon.GuildConfig.BuildingLevel obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case (int)1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
                        var value = source.ReadInt32();
                        obj.level = value;
                        break;
                    }
                case (int)2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
                        var value = source.ReadInt32();
                        obj.assetId = value;
                        break;
                    }
                case (int)3:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
                        var value = source.ReadInt32();
                        obj.guildMoneyCost = value;
                        break;
                    }
                case (int)4:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
                        // ReadString decodes one length-delimited UTF-8 value. Only a non-null
                        // result replaces the member.
                        var guildRes = source.ReadString();
                        if (guildRes != null) obj.guildRes = guildRes;
                        break;
                    }
                case (int)5:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
                        var upgradeRequirements = obj.upgradeRequirements;
                        if (upgradeRequirements == null)
                            upgradeRequirements = new List<global::ClientServerCommon.GuildConfig.Requirement>();
                        // This uses the same consecutive-record loop as GuildLevel field 7, here
                        // producing Requirement items one record at a time.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var list = upgradeRequirements;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            var item = Read(default(global::ClientServerCommon.GuildConfig.Requirement), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case (int)6:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
                        var desc = obj.desc;
                        if (desc == null)
                            desc = new List<string>();
                        int fieldNumber = source.FieldNumber;
                        // Each field 6 record holds one string, so n consecutive records add n
                        // entries, in wire order.
                        do
                            desc.Add(source.ReadString());
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        // Unknown fields are stored on the instance for the BuildingLevel Write to
                        // append again.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
        return obj;
    }
    /// <summary>
    /// Writes a Texture as an int id (field 1) and a nested cost message (field 2). A null cost
    /// leaves out field 2 entirely, while an id of zero leaves out field 1.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.Texture obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.Texture)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Texture), ((object)obj).GetType());
        var id = obj.id;
        if (id != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        var cost = obj.cost;
        if (cost != null)
        {
            ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)2, dest);
            SubItemToken token = ProtoWriter.StartSubItem(cost, dest);
            // Overload resolution on cost's declared type selects the matching Write, which runs
            // inside the length-prefixed region opened just above.
            Write(cost, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::ClientServerCommon.GuildConfig.Texture Read(global::ClientServerCommon.GuildConfig.Texture obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case (int)1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), source);
                        var value = source.ReadInt32();
                        obj.id = value;
                        break;
                    }
                case (int)2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), source);
                        // The cost currently held by obj is handed to the nested Read. The result
                        // is stored back only when it is non-null.
                        var cost = obj.cost;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        var readCost = Read(cost, source);
                        ProtoReader.EndSubItem(token, source);
                        if (readCost != null)
                            obj.cost = readCost;
                        break;
                    }
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        // An empty Texture payload still returns a default instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Texture(), source);
        return obj;
    }
    /// <summary>
    /// Writes an ExceedAttack with the same layout as Texture: int fromCount as field 1 and a
    /// nested cost as field 2, with a zero count or null cost omitted.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.ExceedAttack obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.ExceedAttack)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.ExceedAttack), ((object)obj).GetType());
        var fromCount = obj.fromCount;
        if (fromCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(fromCount, dest);
        }
        var cost = obj.cost;
        if (cost != null)
        {
            ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)2, dest);
            SubItemToken token = ProtoWriter.StartSubItem(cost, dest);
            Write(cost, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an ExceedAttack into obj or a new instance, using the same lazy creation and extension
    /// handling as the other Read overloads.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.ExceedAttack Read(global::ClientServerCommon.GuildConfig.ExceedAttack obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case (int)1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.ExceedAttack(), source);
                        var value = source.ReadInt32();
                        obj.fromCount = value;
                        break;
                    }
                case (int)2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.ExceedAttack(), source);
                        var cost = obj.cost;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The nested Read must run strictly between StartSubItem and EndSubItem.
                        // EndSubItem checks that the reader has reached the end of the sub-item
                        // before the outer loop continues.
                        var readCost = Read(cost, source);
                        ProtoReader.EndSubItem(token, source);
                        if (readCost != null)
                            obj.cost = readCost;
                        break;
                    }
                default:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.ExceedAttack(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.ExceedAttack(), source);
        return obj;
    }
    /// <summary>
    /// Writes a RoleControl as roleId (field 1) and count (field 2). It is called once per entry of
    /// GuildLevel.roleCounts.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.RoleControl obj, ProtoBuf.ProtoWriter dest)
    {
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.RoleControl)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RoleControl), ((object)obj).GetType());
        var roleId = obj.roleId;
        if (roleId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(roleId, dest);
        }
        var count = obj.count;
        if (count != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, dest);
            ProtoWriter.WriteInt32(count, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a RoleControl. When called from the GuildLevel Read, obj is always null, so each
    /// record yields its own instance.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.RoleControl Read(global::ClientServerCommon.GuildConfig.RoleControl obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case (int)1:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.RoleControl(), source);
                        var value = source.ReadInt32();
                        obj.roleId = value;
                        break;
                    }
                case (int)2:
                    {
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.RoleControl(), source);
                        var value = source.ReadInt32();
                        obj.count = value;
                        break;
                    }
                default:
                    {
                        // Unrecognised fields inside a RoleControl record stay on that item, not
                        // on the enclosing GuildLevel.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.RoleControl(), source);
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        // An empty RoleControl record, for example one written with both members zero, still
        // becomes a non-null item in the list.
        if (obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.RoleControl(), source);
        return obj;
    }
    /// <summary>
    /// Returns the integer key stored for the type in knownTypes. A type that is not in the map
    /// returns -1, which tells the base model there is no key for it here.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int num;
        if (knownTypes.TryGetValue(type, out num)) return num;
        return -1;
    }
}
