/*
 * Protocol Buffers reading and writing for a world boss configuration and several of its nested
 * message types, written as members of a partial protobuf-net TypeModel. Each Read loops over
 * field headers until the reader reports 0. It creates the target object only when the first field
 * arrives and dispatches each field number to a member. Nested messages recurse into the matching
 * Read or Write overload between StartSubItem and EndSubItem. Each Write checks the exact runtime
 * type, skips zero and null members, emits a header and payload per member, and ends by appending
 * any unknown fields kept on the object.
 */
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c2 : TypeModel
{
    /// <summary>
    /// Merges a WorldBossConfig from the reader into value, or into a new instance when value is
    /// null. Scalar fields are overwritten by the last occurrence, nested messages merge into the
    /// existing child, and repeated fields append to the existing list. An input with no fields at
    /// all still returns a new empty instance rather than null.
    /// </summary>
    private static WorldBossConfig Read(WorldBossConfig value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields 0 once the current message or sub-item is exhausted, which is the
        // only way this loop ends.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field, not before the loop. NoteObject
            // registers it with the reader before any nested Read runs for it.
            if (value == null)
            {
                value = new WorldBossConfig();
                ProtoReader.NoteObject(value, reader);
            }

            // The token and fieldNumber locals are shared by every case below; each case assigns
            // them before use.
            SubItemToken token;
            int fieldNumber;
            switch (field)
            {
                case 1:
                    value.activityId = reader.ReadInt32();
                    break;
                case 2:
                    value.respawnTimeSeconds = reader.ReadInt32();
                    break;
                case 3:
                    value.autoRespawnTimeSeconds = reader.ReadInt32();
                    break;
                case 4:
                    value.playerNum = reader.ReadInt32();
                    break;
                case 5:
                    {
                        // The current child is passed in so that a second occurrence of field 5
                        // merges into the same Cost instead of replacing it, which is protobuf
                        // merge behaviour.
                        Cost current = value.firstCost;
                        // StartSubItem confines reading to this length-delimited child, so the
                        // nested Read's loop stops at the child's end. The same token must go to
                        // EndSubItem before the outer loop continues.
                        token = ProtoReader.StartSubItem(reader);
                        Cost cost = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Keeps the existing firstCost if the nested Read hands back null.
                        if (cost != null)
                            value.firstCost = cost;
                        break;
                    }
                case 6:
                    {
                        WorldBossConfig.LuckyRewards current = value.luckyRewards;
                        token = ProtoReader.StartSubItem(reader);
                        WorldBossConfig.LuckyRewards luckyRewards = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (luckyRewards != null)
                            value.luckyRewards = luckyRewards;
                        break;
                    }
                case 7:
                    {
                        // The list is created only when missing. A value that already holds
                        // rewards keeps them, and the new ones are appended.
                        List<Reward> list = value.killerRewards;
                        if (list == null)
                            value.killerRewards = list = new List<Reward>();
                        // The header already read is consumed by the first pass of the do/while.
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // number. For example, three back-to-back field-7 entries add three
                        // Rewards in one visit. A field 7 that comes after some other field
                        // re-enters this case and appends to the same list.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            // Passing null makes each element a fresh Reward rather than a merge
                            // into an earlier one.
                            Reward item = Read((Reward)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 8:
                    {
                        // Rank rewards are collected with the same append-and-repeat pattern as
                        // field 7, each element decoded by the RankReward overload below.
                        List<WorldBossConfig.RankReward> list = value.rankRewards;
                        if (list == null)
                            value.rankRewards = list = new List<WorldBossConfig.RankReward>();
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            WorldBossConfig.RankReward item = Read((WorldBossConfig.RankReward)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 9:
                    {
                        List<Cost> list = value.respawnCosts;
                        if (list == null)
                            value.respawnCosts = list = new List<Cost>();
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            Cost item = Read((Cost)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 10:
                    {
                        WorldBossConfig.MaxInspire current = value.maxInspire;
                        token = ProtoReader.StartSubItem(reader);
                        WorldBossConfig.MaxInspire maxInspire = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (maxInspire != null)
                            value.maxInspire = maxInspire;
                        break;
                    }
                case 11:
                    // Field 11 is a 4-byte float, unlike the integer fields around it.
                    value.maxEffect = reader.ReadSingle();
                    break;
                case 12:
                    {
                        WorldBossConfig.Inspire current = value.inspire;
                        token = ProtoReader.StartSubItem(reader);
                        WorldBossConfig.Inspire inspire = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (inspire != null)
                            value.inspire = inspire;
                        break;
                    }
                case 13:
                    {
                        PropertyModifierSet current = value.modifierSet;
                        token = ProtoReader.StartSubItem(reader);
                        PropertyModifierSet modifierSet = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (modifierSet != null)
                            value.modifierSet = modifierSet;
                        break;
                    }
                case 14:
                    value.syncMsgCount = reader.ReadInt32();
                    break;
                case 15:
                    value.syncMsgTimeSeconds = reader.ReadInt32();
                    break;
                case 16:
                    {
                        WorldBossConfig.FlowMsgConfig current = value.flowMsgConfig;
                        token = ProtoReader.StartSubItem(reader);
                        WorldBossConfig.FlowMsgConfig flowMsgConfig = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (flowMsgConfig != null)
                            value.flowMsgConfig = flowMsgConfig;
                        break;
                    }
                case 17:
                    {
                        // Boss NPC entries repeat under field 17 and are gathered the same way,
                        // each read as a fresh object.
                        List<WorldBossConfig.BossNPCConfig> list = value.bossNpcs;
                        if (list == null)
                            value.bossNpcs = list = new List<WorldBossConfig.BossNPCConfig>();
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            WorldBossConfig.BossNPCConfig item = Read((WorldBossConfig.BossNPCConfig)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 18:
                    value.rankShowNum = reader.ReadInt32();
                    break;
                case 19:
                    // Field 19 is read as a 64-bit integer, unlike the 32-bit time fields at 2, 3
                    // and 15.
                    value.intervalTimeSeconds = reader.ReadInt64();
                    break;
                case 20:
                    {
                        // A null string leaves the current text in place; only a non-null result
                        // overwrites it.
                        string text = reader.ReadString();
                        if (text != null)
                            value.rankRewardBossNotDead_Exspression = text;
                        break;
                    }
                case 21:
                    {
                        string text = reader.ReadString();
                        if (text != null)
                            value.rankRewardBossIsDead_Exspression = text;
                        break;
                    }
                case 22:
                    value.battleSpeed = reader.ReadSingle();
                    break;
                case 23:
                    {
                        // HP configs under field 23 use the same append-and-repeat pattern as the
                        // other list fields.
                        List<WorldBossConfig.BossHPConfig> list = value.bossHPConfigs;
                        if (list == null)
                            value.bossHPConfigs = list = new List<WorldBossConfig.BossHPConfig>();
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            WorldBossConfig.BossHPConfig item = Read((WorldBossConfig.BossHPConfig)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 24:
                    value.friendFeedRate = reader.ReadSingle();
                    break;
                // Unrecognised field numbers are kept on the object as extension data instead of
                // being dropped. An AppendExtensionData call at the end of a Write can then emit
                // them again.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        // Reached when the message had no fields, so callers get an empty object rather than null.
        if (value == null)
        {
            value = new WorldBossConfig();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a RankReward as field 1 (from) plus one field-2 entry per reward.
    /// </summary>
    private static void Write(WorldBossConfig.RankReward value, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass throws, because the writes below cover only
        // the fields this type declares.
        if (value.GetType() != typeof(WorldBossConfig.RankReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossConfig.RankReward), value.GetType());

        int from = value.from;
        // A zero from produces no bytes. A reader that starts from a fresh object then leaves from
        // at whatever the new instance holds.
        if (from != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(from, writer);
        }

        List<Reward> rewards = value.rewards;
        // A null list and an empty list both write nothing for field 2.
        if (rewards != null)
        {
            foreach (Reward reward in rewards)
            {
                // Every element gets its own field-2 header rather than one packed block. This
                // matches the do/while loop in the readers, which expects one header per element.
                // WireType.String is the length-delimited wire type, used here for sub-messages.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens the length-delimited block for this reward and EndSubItem
                // closes it. The element Write must run between the two.
                SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Extension data is written after the known fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a RankReward, merging into value when it is non-null, with the same lazy creation and
    /// empty-input rule as the WorldBossConfig reader.
    /// </summary>
    private static WorldBossConfig.RankReward Read(WorldBossConfig.RankReward value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new WorldBossConfig.RankReward();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                    value.from = reader.ReadInt32();
                    break;
                case 2:
                    {
                        // Rewards append to any existing list, and consecutive field-2 headers are
                        // read in one pass.
                        List<Reward> list = value.rewards;
                        if (list == null)
                            value.rewards = list = new List<Reward>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Reward item = Read((Reward)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        if (value == null)
        {
            value = new WorldBossConfig.RankReward();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the two optional Cost children of MaxInspire as fields 1 and 2; a null child is
    /// omitted.
    /// </summary>
    private static void Write(WorldBossConfig.MaxInspire value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(WorldBossConfig.MaxInspire))
            TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossConfig.MaxInspire), value.GetType());

        SubItemToken token;
        Cost firstCost = value.firstCost;
        if (firstCost != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(firstCost, writer);
            Write(firstCost, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Cost secondCost = value.secondCost;
        if (secondCost != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(secondCost, writer);
            Write(secondCost, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a MaxInspire. Each Cost field merges into the Cost already on value, so repeated
    /// occurrences of field 1 or 2 combine rather than replace.
    /// </summary>
    private static WorldBossConfig.MaxInspire Read(WorldBossConfig.MaxInspire value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new WorldBossConfig.MaxInspire();
                ProtoReader.NoteObject(value, reader);
            }

            SubItemToken token;
            switch (field)
            {
                case 1:
                    {
                        Cost current = value.firstCost;
                        token = ProtoReader.StartSubItem(reader);
                        Cost cost = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (cost != null)
                            value.firstCost = cost;
                        break;
                    }
                case 2:
                    {
                        Cost current = value.secondCost;
                        token = ProtoReader.StartSubItem(reader);
                        Cost cost = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (cost != null)
                            value.secondCost = cost;
                        break;
                    }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        if (value == null)
        {
            value = new WorldBossConfig.MaxInspire();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes Inspire as two floats (fields 1 and 2), two optional Cost children (fields 3 and 4)
    /// and an int (field 5).
    /// </summary>
    private static void Write(WorldBossConfig.Inspire value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(WorldBossConfig.Inspire))
            TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossConfig.Inspire), value.GetType());

        float failPossibility = value.failPossibility;
        // A zero float is skipped. Because -0f compares equal to 0f, a negative zero is skipped as
        // well.
        if (failPossibility != 0f)
        {
            // Floats use the Fixed32 wire type, always 4 bytes, which is what ReadSingle in the
            // Inspire reader consumes.
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(failPossibility, writer);
        }

        float addEffectDelta = value.addEffectDelta;
        if (addEffectDelta != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(addEffectDelta, writer);
        }

        SubItemToken token;
        Cost firstCosts = value.firstCosts;
        if (firstCosts != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(firstCosts, writer);
            Write(firstCosts, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Cost secondCosts = value.secondCosts;
        if (secondCosts != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(secondCosts, writer);
            Write(secondCosts, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // A limitCount of 0 is not written, like the other zero-valued scalars.
        int limitCount = value.limitCount;
        if (limitCount != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(limitCount, writer);
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an Inspire, matching the field numbers and wire types its Write emits. Unknown fields
    /// go to extension data.
    /// </summary>
    private static WorldBossConfig.Inspire Read(WorldBossConfig.Inspire value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new WorldBossConfig.Inspire();
                ProtoReader.NoteObject(value, reader);
            }

            SubItemToken token;
            switch (field)
            {
                case 1:
                    value.failPossibility = reader.ReadSingle();
                    break;
                case 2:
                    value.addEffectDelta = reader.ReadSingle();
                    break;
                case 3:
                    {
                        // Passing the current firstCosts lets a repeated field 3 merge into it. A
                        // null result from the nested Read leaves it unchanged.
                        Cost current = value.firstCosts;
                        token = ProtoReader.StartSubItem(reader);
                        Cost cost = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (cost != null)
                            value.firstCosts = cost;
                        break;
                    }
                case 4:
                    {
                        Cost current = value.secondCosts;
                        token = ProtoReader.StartSubItem(reader);
                        Cost cost = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (cost != null)
                            value.secondCosts = cost;
                        break;
                    }
                case 5:
                    value.limitCount = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        if (value == null)
        {
            value = new WorldBossConfig.Inspire();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the three FlowMsgConfig children in fixed order: beforeBoss as field 1, bossing as
    /// field 2 and afterBoss as field 3. Each is skipped when null.
    /// </summary>
    private static void Write(WorldBossConfig.FlowMsgConfig value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(WorldBossConfig.FlowMsgConfig))
            TypeModel.ThrowUnexpectedSubtype(typeof(WorldBossConfig.FlowMsgConfig), value.GetType());

        SubItemToken token;
        // Each child is framed by its own StartSubItem/EndSubItem pair. The token local is reused,
        // which is sound only because each pair is closed before the next opens.
        WorldBossConfig.BeforeBoss beforeBoss = value.beforeBoss;
        if (beforeBoss != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(beforeBoss, writer);
            Write(beforeBoss, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        WorldBossConfig.Bossing bossing = value.bossing;
        if (bossing != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(bossing, writer);
            Write(bossing, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        WorldBossConfig.AfterBoss afterBoss = value.afterBoss;
        if (afterBoss != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(afterBoss, writer);
            Write(afterBoss, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Unknown fields kept from an earlier read are appended after the three known children.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}
