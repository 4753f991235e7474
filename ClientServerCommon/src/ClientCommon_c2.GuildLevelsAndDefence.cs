public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a DefendPosition as protobuf fields 1 to 8 in ascending order, handing each
    /// nested Requirement and Reward to its own Write overload, which the compiler picks from the
    /// element's static type. The Read overload below decodes the same field numbers, so changing a
    /// number on one side only breaks compatibility with data already written.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.DefendPosition obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The runtime type must equal DefendPosition exactly, so a subclass is rejected here
        // instead of being written with only the base fields. A null obj throws at the GetType
        // call before anything reaches the writer.
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.DefendPosition)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.DefendPosition), ((object)obj).GetType()); }
        int num = obj.id;
        // Zero is the protobuf default, so an id of 0 writes no field at all and a reader leaves
        // id as it was. Example: id = 5 writes the header byte 0x08 (field 1 shifted left by 3,
        // wire type 0 for varint) followed by 0x05.
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        string str = obj.name;
        // Null and empty names both write no field 2, so the two cannot be told apart after a
        // round trip.
        if (str != null && str != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str, writer);
        }
        // Repeated fields are written unpacked: every element gets its own header with the same
        // field number. WireType.String marks a length-delimited nested message, so field 3 uses
        // header byte 0x1A. A null list and an empty list both write nothing.
        if(obj.openRequirements != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> list = obj.openRequirements;
            foreach (global::ClientServerCommon.GuildConfig.Requirement item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested write so the writer can put the
                // element's length in front of its bytes. Each Start must be matched by its own
                // End in this order, or the enclosing message's framing is corrupted.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 4 uses the same unpacked, length-delimited scheme as field 3 for the defend
        // requirements.
        if (obj.defendRequirement != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> list = obj.defendRequirement;
            foreach (global::ClientServerCommon.GuildConfig.Requirement item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 5 repeats the scheme for the attack requirements; the three requirement lists
        // differ only by field number.
        if (obj.attackRequirement != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement> list = obj.attackRequirement;
            foreach (global::ClientServerCommon.GuildConfig.Requirement item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 6 writes Reward elements, so overload resolution switches to the Reward writer
        // instead of the Requirement one.
        if (obj.conquerRewards != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> list = obj.conquerRewards;
            foreach (global::ClientServerCommon.Reward item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.comfortRewards != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> list = obj.comfortRewards;
            foreach (global::ClientServerCommon.Reward item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // sceneId goes after the lists to keep ascending field order; Read accepts fields in any
        // order, so this placement only fixes the byte layout.
        num = obj.sceneId;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Re-emits fields that Read's default branch stored as extension data, so field numbers
        // this code has no case for survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Decodes a DefendPosition by looping over field headers until ReadFieldHeader returns 0,
    /// which marks the end of the current message or sub-item. A non-null obj is updated in place
    /// by whatever fields appear; a null obj is replaced by a new instance on the first field.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.DefendPosition Read(global::ClientServerCommon.GuildConfig.DefendPosition obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // fieldNumber is reused below to hold decoded int values. That is harmless because the
        // while condition reassigns it before each switch.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this guard because any field can be the first one in the
                    // stream. NoteObject registers the new instance with the reader as soon as it
                    // exists, before its fields are filled in.
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.id = fieldNumber;
                    break;
                case 2:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string str = reader.ReadString();
                    // A null string leaves any name already on obj unchanged instead of clearing
                    // it.
                    if (str != null)
                    {
                        obj.name = str;
                    }
                    break;
                case 3:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The do-while reads a run of consecutive field 3 elements in one pass. The
                    // outer loop has already consumed the first header, and TryReadFieldHeader
                    // consumes the next header only when it carries the same number; otherwise
                    // that header is left for the outer ReadFieldHeader.
                    var list = obj.openRequirements;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();
                    }
                    // The run's field number is taken from the reader so the do-while compares
                    // against the field that began this run, not against a value overwritten by an
                    // earlier case.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes every element a fresh Requirement. The sub-item token
                        // bounds the inner Read to the element's length prefix, so its header loop
                        // stops at the element's end and not at the end of the outer message.
                        global::ClientServerCommon.GuildConfig.Requirement item = Read((global::ClientServerCommon.GuildConfig.Requirement)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 4:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 4 uses the same run-reading loop for the defend requirements, reusing
                    // the list variable declared in case 3, since the switch shares one scope.
                    list = obj.defendRequirement;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ClientServerCommon.GuildConfig.Requirement item = Read((global::ClientServerCommon.GuildConfig.Requirement)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 5:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 5 repeats the loop for the attack requirements. Elements of one field
                    // split by another field are read as two separate runs.
                    list = obj.attackRequirement;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.Requirement>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ClientServerCommon.GuildConfig.Requirement item = Read((global::ClientServerCommon.GuildConfig.Requirement)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 6:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // A second variable is needed because these elements are Reward rather than
                    // Requirement; field 7 reuses it.
                    var list1 = obj.conquerRewards;
                    if (list1 == null)
                    {
                        list1 = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The Reward overload of Read decodes each element, with the same null
                        // argument and token bounding as the requirement loops.
                        global::ClientServerCommon.Reward item = Read((global::ClientServerCommon.Reward)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list1.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 7:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    list1 = obj.comfortRewards;
                    if (list1 == null)
                    {
                        list1 = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ClientServerCommon.Reward item = Read((global::ClientServerCommon.Reward)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list1.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 8:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // sceneId may arrive before or after the lists; a later duplicate field 8
                    // overwrites an earlier one.
                    fieldNumber = reader.ReadInt32();
                    obj.sceneId = fieldNumber;
                    break;
                default:
                    // Unknown field numbers are kept as extension data on obj instead of being
                    // dropped, and Write returns them through AppendExtensionData.
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields still returns a new, registered DefendPosition, so a null obj
        // passed in never comes back null.
        if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.DefendPosition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }


    /// <summary>
    /// Writes an ExceedAttack as fromCount in field 1 and one optional nested Cost in field 2,
    /// followed by any preserved unknown fields.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.ExceedAttack obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.ExceedAttack)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.ExceedAttack), ((object)obj).GetType()); }
        int num = obj.fromCount;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ClientServerCommon.Cost val = obj.cost;
        // A null cost writes nothing. A non-null cost is written once, length-delimited and framed
        // by a token like the list elements above, through the Cost overload of Write.
        if (val != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Decodes an ExceedAttack with the same header loop, lazy creation and extension-data fallback
    /// as the DefendPosition reader.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.ExceedAttack Read(global::ClientServerCommon.GuildConfig.ExceedAttack obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.ExceedAttack(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.fromCount = fieldNumber;
                    break;
                case 2:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.ExceedAttack(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The existing cost is handed to Read instead of null, so a Cost already
                    // present on obj is passed to the Cost reader. Its result replaces obj.cost
                    // only when it is non-null.
                    global::ClientServerCommon.Cost val = obj.cost;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    val = Read(val, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (val != null) { obj.cost = val; }
                    break;
                default:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.ExceedAttack(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.ExceedAttack(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }


    /// <summary>
    /// Writes an ExceedAttackControl as maxExceedCount in field 1 and an unpacked list of
    /// ExceedAttack messages in field 2. Each element goes through the ExceedAttack writer, which
    /// nests its Cost one level further down.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.ExceedAttackControl obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl), ((object)obj).GetType()); }
        int num = obj.maxExceedCount;
        // A maxExceedCount of 0 is left out, so reading back into a fresh object yields whatever a
        // new ExceedAttackControl holds.
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if (obj.exceedAttacks != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.ExceedAttack> list = obj.exceedAttacks;
            foreach (global::ClientServerCommon.GuildConfig.ExceedAttack item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Decodes an ExceedAttackControl; field 2 uses the same run-reading loop as the DefendPosition
    /// lists.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.ExceedAttackControl Read(global::ClientServerCommon.GuildConfig.ExceedAttackControl obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.maxExceedCount = fieldNumber;
                    break;
                case 2:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    var list = obj.exceedAttacks;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.ExceedAttack>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read as a fresh ExceedAttack, whose reader handles the
                        // nested Cost, so two sub-item tokens are active at once here, each
                        // bounding its own level.
                        global::ClientServerCommon.GuildConfig.ExceedAttack item = Read((global::ClientServerCommon.GuildConfig.ExceedAttack)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.ExceedAttackControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }


    /// <summary>
    /// Writes a RoleControl as two ints, roleId in field 1 and count in field 2. Example: roleId =
    /// 3, count = 2 gives bytes 0x08 0x03 0x10 0x02; with count = 0 only 0x08 0x03 is written.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.RoleControl obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.RoleControl)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RoleControl), ((object)obj).GetType()); }
        int num = obj.roleId;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.count;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Decodes a RoleControl. Both fields are plain varints, so each case is a single ReadInt32
    /// with no sub-item framing.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.RoleControl Read(global::ClientServerCommon.GuildConfig.RoleControl obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.RoleControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.roleId = fieldNumber;
                    break;
                case 2:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.RoleControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.count = fieldNumber;
                    break;
                default:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.RoleControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.RoleControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }


    /// <summary>
    /// Writes a GuildLevel as eight int limits plus a repeated RoleControl list, in ascending field
    /// order, so roleCounts (field 7) falls between maxRobCount (6) and maxMemberCount (8).
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.GuildLevel obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildLevel)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildLevel), ((object)obj).GetType()); }
        int num = obj.level;
        // Every limit equal to 0 is omitted; reading into a fresh object then leaves that limit at
        // whatever a new GuildLevel holds, and merging into an existing object keeps its previous
        // value.
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.maxInsideAnnounceLength;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.maxOutsideAnnounceLength;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.maxApplicationCount;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Negative values are still written through WriteInt32, which as a protobuf int32 varint
        // takes ten bytes for any negative number instead of one or two.
        num = obj.maxRefreshTaskCount;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.maxRobCount;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Each role entry is a separate length-delimited field 7 written by the RoleControl
        // writer; a null or empty roleCounts writes nothing.
        if (obj.roleCounts != null)
        {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleControl> list = obj.roleCounts;
            foreach (global::ClientServerCommon.GuildConfig.RoleControl item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        num = obj.maxMemberCount;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.maxJoinNumPerDay;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Decodes a GuildLevel. Most cases assign one int; field 7 reads runs of RoleControl messages,
    /// and unknown fields go to extension data.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.GuildLevel Read(global::ClientServerCommon.GuildConfig.GuildLevel obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.level = fieldNumber;
                    break;
                case 2:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.maxInsideAnnounceLength = fieldNumber;
                    break;
                case 3:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.maxOutsideAnnounceLength = fieldNumber;
                    break;
                case 4:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.maxApplicationCount = fieldNumber;
                    break;
                case 5:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.maxRefreshTaskCount = fieldNumber;
                    break;
                case 6:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.maxRobCount = fieldNumber;
                    break;
                case 7:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Same run-reading loop as the other lists, with the RoleControl reader
                    // decoding each element from a fresh instance.
                    var list = obj.roleCounts;
                    if (list == null)
                    {
                        list = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.RoleControl>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ClientServerCommon.GuildConfig.RoleControl item = Read((global::ClientServerCommon.GuildConfig.RoleControl)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 8:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    obj.maxMemberCount = fieldNumber;
                    break;
                case 9:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    fieldNumber = reader.ReadInt32();
                    // A duplicate field 9 later in the stream overwrites this value, as with every
                    // scalar case in these readers.
                    obj.maxJoinNumPerDay = fieldNumber;
                    break;
                default:
                    if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty GuildLevel message still yields a new, registered instance rather than null.
        if (obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevel(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }


}
