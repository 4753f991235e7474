/*
 * Serializes and deserializes guild building, layer, texture, task-refresh and task configuration
 * objects in the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader. Each type
 * has a Write overload and a Read overload. Write emits non-default fields in field-number order
 * and nests each child message as a length-delimited sub-item by calling the child's own Write
 * overload. Read walks field headers until the current message ends, creates its target on first
 * need, and dispatches on field number. The case numbers in each Read switch match the header
 * numbers its Write emits, and fields Read does not recognise are kept as extension data that
 * Write appends again. Every nested Write or Read must sit between a StartSubItem and an
 * EndSubItem that share one token.
 */
using System.Collections.Generic;
using ProtoBuf;
using GuildConfig = ClientServerCommon.GuildConfig;

public sealed partial class ClientCommon_c2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a Building as fields 1 to 5 and then its stored extension data. It writes only the
    /// field content, so a nested call must be wrapped in StartSubItem/EndSubItem, as the list
    /// loops below do for their children.
    /// </summary>
    private static void Write(GuildConfig.Building building, ProtoWriter writer)
    {
        // The check compares exact types, so any derived runtime type is handed to
        // ThrowUnexpectedSubtype. Only a plain Building passes without that call.
        if (building.GetType() != typeof(GuildConfig.Building))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.Building), building.GetType());
        }
        // Zero is the default and is skipped. When field 1 is absent, the reader leaves type as it
        // was, which is 0 on a fresh Building. The header for field 1 as a varint is the byte
        // (1<<3)|0 = 8.
        if (building.type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(building.type, writer);
        }
        string name = building.name;
        // Null and empty names are both skipped, so the reader cannot tell them apart.
        if (!string.IsNullOrEmpty(name))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        List<GuildConfig.Requirement> openRequirements = building.openRequirements;
        // Each requirement is written as its own field-3 entry rather than as one block. A null
        // list and an empty list both produce no output. The tag byte for field 3,
        // length-delimited, is (3<<3)|2 = 26.
        if (openRequirements != null)
        {
            foreach (GuildConfig.Requirement requirement in openRequirements)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem opens a length-prefixed region and EndSubItem closes it once the
                // nested requirement is written. The token links the two calls, so they must stay
                // paired around exactly one nested Write.
                SubItemToken token = ProtoWriter.StartSubItem(requirement, writer);
                Write(requirement, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<GuildConfig.BuildingLevel> levels = building.levels;
        if (levels != null)
        {
            foreach (GuildConfig.BuildingLevel level in levels)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(level, writer);
                Write(level, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Only true is written, as a field-5 varint. False is the default and produces no bytes.
        if (building.open)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(building.open, writer);
        }
        // Writes any unknown fields that the Read overload stored on this building, placing them
        // after all the known fields.
        ProtoWriter.AppendExtensionData(building, writer);
    }

    /// <summary>
    /// Reads a Building into the instance passed in, or into a new one when null is passed. The
    /// result is never null.
    /// </summary>
    private static GuildConfig.Building Read(GuildConfig.Building building, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a repeated scalar field overwrites the earlier
        // value, so the last one wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only when the first field header arrives. NoteObject
            // registers it with the reader before any nested item is read.
            if (building == null)
            {
                building = new GuildConfig.Building();
                ProtoReader.NoteObject(building, reader);
            }
            switch (field)
            {
                case 1:
                    building.type = reader.ReadInt32();
                    break;
                case 2:
                {
                    string name = reader.ReadString();
                    // A null string leaves the existing name unchanged.
                    if (name != null)
                    {
                        building.name = name;
                    }
                    break;
                }
                case 3:
                {
                    // Uses the building's existing list, or a new local list when the building has
                    // none. The nested items below are added to this list.
                    List<GuildConfig.Requirement> requirements = building.openRequirements ?? new List<GuildConfig.Requirement>();
                    // Stores field 3 so the do/while loop can consume consecutive field-3 headers
                    // in one pass. A field-3 entry that arrives later, after other fields, enters
                    // this case again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null gives each element a fresh Requirement, so successive
                        // entries are never merged into one object.
                        GuildConfig.Requirement requirement = Read((GuildConfig.Requirement)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        requirements.Add(requirement);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    List<GuildConfig.BuildingLevel> levels = building.levels ?? new List<GuildConfig.BuildingLevel>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GuildConfig.BuildingLevel level = Read((GuildConfig.BuildingLevel)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        levels.Add(level);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                    building.open = reader.ReadBoolean();
                    break;
                // An unknown field number, such as a field 6, is stored as extension data so that
                // Write can output it again.
                default:
                    reader.AppendExtensionData(building);
                    break;
            }
        }
        // A message with no fields still produces a default Building, so callers and the list
        // loops that call Read never receive null.
        if (building == null)
        {
            building = new GuildConfig.Building();
            ProtoReader.NoteObject(building, reader);
        }
        return building;
    }

    /// <summary>
    /// Writes a Texture: id as field 1 and an optional nested Cost as field 2.
    /// </summary>
    private static void Write(GuildConfig.Texture texture, ProtoWriter writer)
    {
        if (texture.GetType() != typeof(GuildConfig.Texture))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.Texture), texture.GetType());
        }
        if (texture.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(texture.id, writer);
        }
        ClientServerCommon.Cost cost = texture.cost;
        // A null cost writes nothing. A non-null cost is always written as a sub-item containing
        // whatever the Cost overload emits.
        if (cost != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
            Write(cost, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(texture, writer);
    }

    /// <summary>
    /// Follows the same header loop, lazy creation and never-null result as the Building reader.
    /// </summary>
    private static GuildConfig.Texture Read(GuildConfig.Texture texture, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (texture == null)
            {
                texture = new GuildConfig.Texture();
                ProtoReader.NoteObject(texture, reader);
            }
            switch (field)
            {
                case 1:
                    texture.id = reader.ReadInt32();
                    break;
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Unlike the list cases, the current texture.cost is passed to the Cost reader
                    // instead of null, so a repeated field 2 receives the object read earlier.
                    ClientServerCommon.Cost cost = Read(texture.cost, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The assignment is guarded so that a null result from the nested read keeps
                    // the previous cost.
                    if (cost != null)
                    {
                        texture.cost = cost;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(texture);
                    break;
            }
        }
        if (texture == null)
        {
            texture = new GuildConfig.Texture();
            ProtoReader.NoteObject(texture, reader);
        }
        return texture;
    }

    /// <summary>
    /// Writes a Layer: type, name, defaultTextureId, the repeated textures and idHead, as fields 1
    /// to 5.
    /// </summary>
    private static void Write(GuildConfig.Layer layer, ProtoWriter writer)
    {
        if (layer.GetType() != typeof(GuildConfig.Layer))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.Layer), layer.GetType());
        }
        if (layer.type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(layer.type, writer);
        }
        string name = layer.name;
        if (!string.IsNullOrEmpty(name))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        // A defaultTextureId of 0 is omitted like the other zero ints, so a fresh Layer read
        // without field 3 keeps 0.
        if (layer.defaultTextureId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(layer.defaultTextureId, writer);
        }
        List<GuildConfig.Texture> textures = layer.textures;
        // Each texture becomes a separate field-4 sub-item, written by the Texture overload above.
        if (textures != null)
        {
            foreach (GuildConfig.Texture texture in textures)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(texture, writer);
                Write(texture, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // idHead is written last, as field 5, but the reader does not depend on this order because
        // its switch accepts fields in any order.
        if (layer.idHead != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(layer.idHead, writer);
        }
        ProtoWriter.AppendExtensionData(layer, writer);
    }

    /// <summary>
    /// Reads a Layer, merging into the instance given and following the same creation and
    /// extension-data rules as the Building reader.
    /// </summary>
    private static GuildConfig.Layer Read(GuildConfig.Layer layer, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (layer == null)
            {
                layer = new GuildConfig.Layer();
                ProtoReader.NoteObject(layer, reader);
            }
            switch (field)
            {
                case 1:
                    layer.type = reader.ReadInt32();
                    break;
                case 2:
                {
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        layer.name = name;
                    }
                    break;
                }
                case 3:
                    layer.defaultTextureId = reader.ReadInt32();
                    break;
                case 4:
                {
                    // Follows the same pattern as the building requirements: a local list, a fresh
                    // Texture per entry, and consecutive field-4 headers consumed by
                    // TryReadFieldHeader.
                    List<GuildConfig.Texture> textures = layer.textures ?? new List<GuildConfig.Texture>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element goes through the Texture reader, which may open a Cost
                        // sub-item inside this texture's sub-item.
                        GuildConfig.Texture texture = Read((GuildConfig.Texture)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        textures.Add(texture);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                    layer.idHead = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(layer);
                    break;
            }
        }
        if (layer == null)
        {
            layer = new GuildConfig.Layer();
            ProtoReader.NoteObject(layer, reader);
        }
        return layer;
    }

    /// <summary>
    /// Writes a RefreshTaskCost: fromCount as field 1, toCount as field 2 and a list of Cost
    /// entries as field 3.
    /// </summary>
    private static void Write(GuildConfig.RefreshTaskCost refreshCost, ProtoWriter writer)
    {
        if (refreshCost.GetType() != typeof(GuildConfig.RefreshTaskCost))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.RefreshTaskCost), refreshCost.GetType());
        }
        // fromCount and toCount are checked separately. For example, fromCount 5 with toCount 0
        // writes field 1 alone.
        if (refreshCost.fromCount != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refreshCost.fromCount, writer);
        }
        if (refreshCost.toCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refreshCost.toCount, writer);
        }
        List<ClientServerCommon.Cost> costs = refreshCost.costs;
        // Writes one field-3 sub-item per cost, in list order. The reader's loop reads them back
        // in that order.
        if (costs != null)
        {
            foreach (ClientServerCommon.Cost cost in costs)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(cost, writer);
                Write(cost, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(refreshCost, writer);
    }

    /// <summary>
    /// Reads a RefreshTaskCost, with the same merge, lazy creation and never-null result as the
    /// readers above.
    /// </summary>
    private static GuildConfig.RefreshTaskCost Read(GuildConfig.RefreshTaskCost refreshCost, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (refreshCost == null)
            {
                refreshCost = new GuildConfig.RefreshTaskCost();
                ProtoReader.NoteObject(refreshCost, reader);
            }
            switch (field)
            {
                case 1:
                    refreshCost.fromCount = reader.ReadInt32();
                    break;
                case 2:
                    refreshCost.toCount = reader.ReadInt32();
                    break;
                case 3:
                {
                    // Each cost is read with null, so unlike the single cost on Texture, these are
                    // never merged into an existing Cost object.
                    List<ClientServerCommon.Cost> costs = refreshCost.costs ?? new List<ClientServerCommon.Cost>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ClientServerCommon.Cost cost = Read((ClientServerCommon.Cost)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        costs.Add(cost);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(refreshCost);
                    break;
            }
        }
        if (refreshCost == null)
        {
            refreshCost = new GuildConfig.RefreshTaskCost();
            ProtoReader.NoteObject(refreshCost, reader);
        }
        return refreshCost;
    }

    /// <summary>
    /// Writes a RefreshTaskReward: fromCount as field 1 and rewardSetId as field 2, both plain
    /// int32 varints with no nested messages.
    /// </summary>
    private static void Write(GuildConfig.RefreshTaskReward refreshReward, ProtoWriter writer)
    {
        if (refreshReward.GetType() != typeof(GuildConfig.RefreshTaskReward))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.RefreshTaskReward), refreshReward.GetType());
        }
        if (refreshReward.fromCount != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refreshReward.fromCount, writer);
        }
        if (refreshReward.rewardSetId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(refreshReward.rewardSetId, writer);
        }
        ProtoWriter.AppendExtensionData(refreshReward, writer);
    }

    /// <summary>
    /// This type has no list or nested fields, so each known field is a single ReadInt32 and any
    /// other field goes to extension data.
    /// </summary>
    private static GuildConfig.RefreshTaskReward Read(GuildConfig.RefreshTaskReward refreshReward, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (refreshReward == null)
            {
                refreshReward = new GuildConfig.RefreshTaskReward();
                ProtoReader.NoteObject(refreshReward, reader);
            }
            switch (field)
            {
                case 1:
                    refreshReward.fromCount = reader.ReadInt32();
                    break;
                case 2:
                    refreshReward.rewardSetId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(refreshReward);
                    break;
            }
        }
        if (refreshReward == null)
        {
            refreshReward = new GuildConfig.RefreshTaskReward();
            ProtoReader.NoteObject(refreshReward, reader);
        }
        return refreshReward;
    }

    /// <summary>
    /// Writes a Task as nine fields. Field 5 is an Int64, and fields 8 and 9 are repeated nested
    /// messages.
    /// </summary>
    private static void Write(GuildConfig.Task task, ProtoWriter writer)
    {
        if (task.GetType() != typeof(GuildConfig.Task))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.Task), task.GetType());
        }
        if (task.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(task.id, writer);
        }
        string name = task.name;
        if (!string.IsNullOrEmpty(name))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        string desc = task.desc;
        if (!string.IsNullOrEmpty(desc))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        if (task.maxCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(task.maxCount, writer);
        }
        // coolDownTime is a long, so it is compared with 0L and written with WriteInt64, and the
        // reader has to match that width.
        if (task.coolDownTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(task.coolDownTime, writer);
        }
        if (task.guildMoneyReward != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(task.guildMoneyReward, writer);
        }
        if (task.rewardSetId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(task.rewardSetId, writer);
        }
        // Requirements use the same Requirement writer as Building field 3, so any change to that
        // overload affects both types.
        List<GuildConfig.Requirement> taskRequirements = task.taskRequirements;
        if (taskRequirements != null)
        {
            foreach (GuildConfig.Requirement requirement in taskRequirements)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(requirement, writer);
                Write(requirement, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fixed rewards are written as field-9 sub-items, one per Reward, through the Reward
        // overload.
        List<ClientServerCommon.Reward> fixRewards = task.fixRewards;
        if (fixRewards != null)
        {
            foreach (ClientServerCommon.Reward reward in fixRewards)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(task, writer);
    }

    /// <summary>
    /// Reads a Task field by field, merging into the instance passed in. Absent fields keep their
    /// current values, and the result is never null.
    /// </summary>
    private static GuildConfig.Task Read(GuildConfig.Task task, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (task == null)
            {
                task = new GuildConfig.Task();
                ProtoReader.NoteObject(task, reader);
            }
            switch (field)
            {
                case 1:
                    task.id = reader.ReadInt32();
                    break;
                case 2:
                {
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        task.name = name;
                    }
                    break;
                }
                case 3:
                {
                    // desc follows the same null rule as name: a null read leaves the current desc
                    // unchanged.
                    string desc = reader.ReadString();
                    if (desc != null)
                    {
                        task.desc = desc;
                    }
                    break;
                }
                case 4:
                    task.maxCount = reader.ReadInt32();
                    break;
                case 5:
                    // This must stay ReadInt64 to match WriteInt64 in the writer. A field-5 value
                    // above 2,147,483,647 would not fit in an int.
                    task.coolDownTime = reader.ReadInt64();
                    break;
                case 6:
                    task.guildMoneyReward = reader.ReadInt32();
                    break;
                case 7:
                    task.rewardSetId = reader.ReadInt32();
                    break;
                case 8:
                {
                    // Follows the same pattern as field 3 on Building, with field 8 as the field
                    // number that TryReadFieldHeader keeps consuming.
                    List<GuildConfig.Requirement> requirements = task.taskRequirements ?? new List<GuildConfig.Requirement>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GuildConfig.Requirement requirement = Read((GuildConfig.Requirement)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        requirements.Add(requirement);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 9:
                {
                    // Each reward is read with null, so every field-9 entry produces a fresh
                    // Reward object.
                    List<ClientServerCommon.Reward> rewards = task.fixRewards ?? new List<ClientServerCommon.Reward>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ClientServerCommon.Reward reward = Read((ClientServerCommon.Reward)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        rewards.Add(reward);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(task);
                    break;
            }
        }
        // A Task message with no fields still returns a default instance rather than null.
        if (task == null)
        {
            task = new GuildConfig.Task();
            ProtoReader.NoteObject(task, reader);
        }
        return task;
    }
}
