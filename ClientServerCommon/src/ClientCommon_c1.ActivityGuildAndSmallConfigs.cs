/*
 * Converts activity, guild, level, avatar and client configuration objects to and from the
 * protocol-buffers wire format through protobuf-net's ProtoWriter and ProtoReader. Each Write
 * overload first checks the exact runtime type. It then emits only members that differ from zero,
 * null, empty or false, under fixed field numbers, and nests child messages as length-prefixed
 * sub-items through the matching overload. It finishes by replaying stored extension data. Each
 * Read overload loops over field headers, creates its object on the first header or at the end,
 * and stores unknown field numbers as extension data. Because overloads call one another by static
 * type, one top-level call walks the whole object graph depth first on a single reader or writer.
 */
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c1 : TypeModel
{
    /// <summary>
    /// Builds or merges a LotteryType from the current message. Field 1 is a repeated Cost
    /// sub-message, 2 a string description, 3 and 4 int32 varints, and 5 a single nested Reward. A
    /// caller may pass an existing instance, as the parent readers do for singular children, and
    /// then only the fields present in the stream overwrite or extend it.
    /// </summary>
    private static ActivityConfig.LotteryType Read(ActivityConfig.LotteryType obj, ProtoReader reader)
    {
        // Holds the number of the field just announced by the stream; the switch dispatches on it
        // and the list branches reuse it to detect adjacent repeats.
        int field;
        // ReadFieldHeader returns 0 at the end of the message or at the end of the enclosing
        // sub-item's length, which ends the loop. Any positive value is the field number, and the
        // wire type stays on the reader for the following Read call.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits until a header has actually been seen, so a merge target handed in by
            // the caller is kept rather than replaced. An empty stream falls through to the
            // fallback after the loop instead.
            if (obj == null)
            {
                obj = new ActivityConfig.LotteryType();
                // Registers the new instance with the reader immediately after construction,
                // before any of its fields or children are read. Every creation point in this
                // class keeps this order.
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // Reuses an existing costs list or creates one and stores it on obj. A second,
                    // non-adjacent run of field 1 later in the stream therefore appends to the
                    // same list instead of starting a new one.
                    List<Cost> list = obj.costs ?? (obj.costs = new List<Cost>());
                    // Captured so the repeat loop below keeps consuming headers only while the
                    // next one carries this same field number.
                    int fieldNumber = reader.FieldNumber;
                    // Drains adjacent repeats in one pass. For example, three consecutive field-1
                    // headers add three Costs. The loop stops at the first header with a different
                    // number, and TryReadFieldHeader leaves that header unconsumed for the outer
                    // while loop.
                    do
                    {
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem checks the position and restores the outer limit,
                        // so the two calls must stay paired around every nested read in this
                        // class.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the Cost reader build a fresh element for every entry
                        // instead of merging into an earlier one.
                        list.Add(Read((Cost)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                    // Overwrites any previous value, so if field 2 appears twice the last string
                    // read wins.
                    obj.desc = reader.ReadString();
                    break;
                case 3:
                    obj.rewardSetId = reader.ReadInt32();
                    break;
                case 4:
                    obj.index = reader.ReadInt32();
                    break;
                case 5:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Reads into the current quotaReward, so a later field-5 occurrence merges
                    // into the instance built by an earlier one. This follows protobuf's merge
                    // rule for singular embedded messages.
                    Reward item = Read(obj.quotaReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Assigns only a non-null result, so this branch never clears an existing
                    // quotaReward reference.
                    if (item != null) obj.quotaReward = item;
                    break;
                }
                default:
                    // Field numbers not handled above are stored on obj as extension data rather
                    // than dropped. The Write overloads later emit them again through
                    // ProtoWriter.AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-item. The
        // caller still receives a new, registered LotteryType rather than null.
        if (obj == null)
        {
            obj = new ActivityConfig.LotteryType();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes an UpgradeReward: id, level, rewardId and iconId as int32 varints in fields 1 to 4,
    /// then title and desc as strings in fields 5 and 6.
    /// </summary>
    private static void Write(ActivityConfig.UpgradeReward obj, ProtoWriter writer)
    {
        // Accepts only the exact UpgradeReward type. A derived instance goes to
        // ThrowUnexpectedSubtype, because this overload writes only the members listed below.
        if (obj.GetType() != typeof(ActivityConfig.UpgradeReward))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.UpgradeReward), obj.GetType());
        }
        // Zero is the protobuf default and is not written. A reader that sees no field 1 leaves id
        // at whatever a new UpgradeReward starts with. Negative values are valid and, as standard
        // int32 varints, take ten bytes each.
        if (obj.id != 0)
        {
            // The header must come before its value, and the wire type given here must match what
            // the following write call emits.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.id, writer);
        }
        if (obj.level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.level, writer);
        }
        if (obj.rewardId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.rewardId, writer);
        }
        if (obj.iconId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.iconId, writer);
        }
        // Skips both null and empty strings. An empty title written here is absent on the wire, so
        // Read leaves the member untouched instead of setting it to an empty string.
        if (!string.IsNullOrEmpty(obj.title))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(obj.title, writer);
        }
        if (!string.IsNullOrEmpty(obj.desc))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(obj.desc, writer);
        }
        // Emits unknown fields captured by an earlier Read after all known fields, so data from
        // fields this code does not map survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the six UpgradeReward fields by number. Their order in the stream does not matter, and
    /// a field that repeats keeps the last value read.
    /// </summary>
    private static ActivityConfig.UpgradeReward Read(ActivityConfig.UpgradeReward obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.UpgradeReward();
                ProtoReader.NoteObject(obj, reader);
            }
            // Each case must use the same read call as the matching write: Variant int32 for 1 to
            // 4 and length-delimited strings for 5 and 6.
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.level = reader.ReadInt32();
                    break;
                case 3:
                    obj.rewardId = reader.ReadInt32();
                    break;
                case 4:
                    obj.iconId = reader.ReadInt32();
                    break;
                case 5:
                    obj.title = reader.ReadString();
                    break;
                case 6:
                    obj.desc = reader.ReadString();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.UpgradeReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a LevelRewardActivity as activityId in field 1, followed by one length-delimited
    /// field-2 entry for each UpgradeReward, produced by the UpgradeReward overload above.
    /// </summary>
    private static void Write(ActivityConfig.LevelRewardActivity obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ActivityConfig.LevelRewardActivity))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.LevelRewardActivity), obj.GetType());
        }
        if (obj.activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.activityId, writer);
        }
        // A null list and an empty list both write nothing for field 2, so the two cases are
        // indistinguishable on the wire.
        if (obj.upgradeRewards != null)
        {
            foreach (ActivityConfig.UpgradeReward item in obj.upgradeRewards)
            {
                // WireType.String is protobuf's length-delimited type. StartSubItem opens the
                // child message, and EndSubItem fills in its length once the nested Write returns.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads activityId and accumulates field-2 UpgradeReward sub-messages into upgradeRewards,
    /// creating the list on first use.
    /// </summary>
    private static ActivityConfig.LevelRewardActivity Read(ActivityConfig.LevelRewardActivity obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.LevelRewardActivity();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                {
                    // Stores the newly created list on obj at once, so entries from separated runs
                    // of field 2 all land in the same list.
                    List<ActivityConfig.UpgradeReward> list = obj.upgradeRewards ?? (obj.upgradeRewards = new List<ActivityConfig.UpgradeReward>());
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is read into a fresh UpgradeReward, and the result is always
                        // non-null because that reader falls back to an empty instance.
                        list.Add(Read((ActivityConfig.UpgradeReward)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.LevelRewardActivity();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a CycleActivity: activityId in field 1, a single nested CycleResetConfig in field 2,
    /// repeated CycleRewardSet entries in field 3 and repeated Cost entries in field 4.
    /// </summary>
    private static void Write(ActivityConfig.CycleActivity obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ActivityConfig.CycleActivity))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.CycleActivity), obj.GetType());
        }
        if (obj.activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.activityId, writer);
        }
        // A null resetConfig writes nothing. A non-null one is written even when all its members
        // are zero, which produces a zero-length sub-message whose reader returns a default
        // CycleResetConfig.
        if (obj.resetConfig != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.resetConfig, writer);
            Write(obj.resetConfig, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.cycleDoneRewardSetIds != null)
        {
            // Each element becomes its own length-delimited field-3 entry, so a list of n sets
            // writes n headers.
            foreach (CycleRewardSet item in obj.cycleDoneRewardSetIds)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.costs != null)
        {
            foreach (Cost item in obj.costs)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CycleActivity. It merges field 2 into the existing resetConfig and appends fields 3
    /// and 4 to lists that are created on demand and stored on obj.
    /// </summary>
    private static ActivityConfig.CycleActivity Read(ActivityConfig.CycleActivity obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.CycleActivity();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current resetConfig makes a second field-2 occurrence update the
                    // same instance; its three int fields are overwritten only where present.
                    ActivityConfig.CycleResetConfig item = Read(obj.resetConfig, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null) obj.resetConfig = item;
                    break;
                }
                case 3:
                {
                    // The list is stored on obj when first created, so later field-3 runs append
                    // instead of replacing.
                    List<CycleRewardSet> list = obj.cycleDoneRewardSetIds ?? (obj.cycleDoneRewardSetIds = new List<CycleRewardSet>());
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((CycleRewardSet)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    // Like field 3, this list persists on obj across separated runs of field 4.
                    List<Cost> list = obj.costs ?? (obj.costs = new List<Cost>());
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((Cost)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.CycleActivity();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a CycleResetConfig as three int32 varints: initialPos in field 1, initialCycle in
    /// field 2 and initialFreeTimes in field 3. Each is skipped when zero.
    /// </summary>
    private static void Write(ActivityConfig.CycleResetConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ActivityConfig.CycleResetConfig))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.CycleResetConfig), obj.GetType());
        }
        if (obj.initialPos != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.initialPos, writer);
        }
        if (obj.initialCycle != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.initialCycle, writer);
        }
        if (obj.initialFreeTimes != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.initialFreeTimes, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the three CycleResetConfig integers. Fields that are absent keep the values of the
    /// passed-in instance or of a new one.
    /// </summary>
    private static ActivityConfig.CycleResetConfig Read(ActivityConfig.CycleResetConfig obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.CycleResetConfig();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.initialPos = reader.ReadInt32();
                    break;
                case 2:
                    obj.initialCycle = reader.ReadInt32();
                    break;
                case 3:
                    obj.initialFreeTimes = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.CycleResetConfig();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a MonthCardActivity, whose only mapped member is activityId in field 1. With
    /// activityId 0 and no extension data, the sub-message body is empty.
    /// </summary>
    private static void Write(ActivityConfig.MonthCardActivity obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ActivityConfig.MonthCardActivity))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.MonthCardActivity), obj.GetType());
        }
        if (obj.activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.activityId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a MonthCardActivity. Any field number other than 1 goes to extension data, so unknown
    /// fields are kept.
    /// </summary>
    private static ActivityConfig.MonthCardActivity Read(ActivityConfig.MonthCardActivity obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.MonthCardActivity();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.activityId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.MonthCardActivity();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a RageActivity: activityId in field 1, repeated Reward sub-messages in field 2,
    /// maxRageValue in field 3 and questIds in field 4.
    /// </summary>
    private static void Write(ActivityConfig.RageActivity obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ActivityConfig.RageActivity))
        {
            ThrowUnexpectedSubtype(typeof(ActivityConfig.RageActivity), obj.GetType());
        }
        if (obj.activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.activityId, writer);
        }
        if (obj.rewards != null)
        {
            foreach (Reward item in obj.rewards)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.maxRageValue != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.maxRageValue, writer);
        }
        if (obj.questIds != null)
        {
            // Writes questIds unpacked, with a separate field-4 Variant header before every id. A
            // list of three ids therefore carries three headers, and a null or empty list carries
            // none.
            foreach (int item in obj.questIds)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RageActivity. Field 4 is accepted in packed and in unpacked form, so streams from
    /// either kind of writer decode into the same questIds list.
    /// </summary>
    private static ActivityConfig.RageActivity Read(ActivityConfig.RageActivity obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ActivityConfig.RageActivity();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                {
                    // Creates and stores the rewards list on first use, so repeated runs of field
                    // 2 accumulate in one list.
                    List<Reward> list = obj.rewards ?? (obj.rewards = new List<Reward>());
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((Reward)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    obj.maxRageValue = reader.ReadInt32();
                    break;
                case 4:
                {
                    // Stored on obj at creation, so packed blocks and single values that arrive in
                    // several runs all add to the same list.
                    List<int> list = obj.questIds ?? (obj.questIds = new List<int>());
                    // A length-delimited field 4 is a packed block of varints. For example, ids 5
                    // and 7 packed arrive as one String entry holding two varints. Unpacked, they
                    // arrive as two separate Variant entries.
                    if (reader.WireType == WireType.String)
                    {
                        // Opens the packed block. HasSubValue reports true until the block's
                        // length is used up, and each pass adds one int32.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
                        ProtoReader.EndSubItem(token, reader);
                        // Leaves the case right after the packed block, so the unpacked loop below
                        // never runs on it.
                        break;
                    }
                    // Unpacked path: the header already read announced one value. The do loop
                    // reads that value first, then continues while the next header is field 4
                    // again.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ActivityConfig.RageActivity();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// AvatarAction.Effect has no mapped fields, so after the type check only extension data is
    /// written. An instance without stored extension data becomes a zero-length sub-message.
    /// </summary>
    private static void Write(AvatarAction.Effect obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(AvatarAction.Effect))
        {
            ThrowUnexpectedSubtype(typeof(AvatarAction.Effect), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields, every header goes straight to extension data whatever its number, so
    /// the loop needs no switch. An Effect read and written again reproduces its fields from that
    /// store.
    /// </summary>
    private static AvatarAction.Effect Read(AvatarAction.Effect obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new AvatarAction.Effect();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new AvatarAction.Effect();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// CombatTurn is written as extension data only. This overload adds no field headers of its
    /// own.
    /// </summary>
    private static void Write(CombatTurn obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CombatTurn))
        {
            ThrowUnexpectedSubtype(typeof(CombatTurn), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a CombatTurn by storing every field as extension data. An empty stream still yields a
    /// new, registered instance.
    /// </summary>
    private static CombatTurn Read(CombatTurn obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new CombatTurn();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new CombatTurn();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// CombatTurn.Stage also maps no fields. Its written form is exactly its stored extension data
    /// after the exact-type check.
    /// </summary>
    private static void Write(CombatTurn.Stage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(CombatTurn.Stage))
        {
            ThrowUnexpectedSubtype(typeof(CombatTurn.Stage), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header is kept as extension data on the Stage, which is what lets the matching Write
    /// reproduce the fields unchanged.
    /// </summary>
    private static CombatTurn.Stage Read(CombatTurn.Stage obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new CombatTurn.Stage();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new CombatTurn.Stage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a Buff: id in field 1, repeated PropertyModifierSet entries in field 2, repeated
    /// AvatarAction entries in field 4, repeated Effect entries in field 5 and uiName in field 7.
    /// Field numbers 3 and 6 are not written here, so a reader must map the same numbers for the
    /// data to land in the right members.
    /// </summary>
    private static void Write(Buff obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Buff))
        {
            ThrowUnexpectedSubtype(typeof(Buff), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.id, writer);
        }
        if (obj.modifierSets != null)
        {
            // Each modifier set becomes its own length-delimited field-2 entry, written by the
            // PropertyModifierSet overload of Write.
            foreach (PropertyModifierSet item in obj.modifierSets)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.actions != null)
        {
            foreach (AvatarAction item in obj.actions)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.effects != null)
        {
            // Effects go through the Effect overload above. Each one is a sub-message holding only
            // its extension data, so it may be zero bytes long, but its header and length are
            // still written.
            foreach (AvatarAction.Effect item in obj.effects)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Skips null and empty names, so an empty uiName is absent on the wire.
        if (!string.IsNullOrEmpty(obj.uiName))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(obj.uiName, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Writes a JiangHuWelfareActivity: activityId in field 1, a nested ResetConfig in field 2,
    /// refreshTime as a 64-bit varint in field 3, and repeated Requirement and ClaimGood
    /// sub-messages in fields 4 and 5.
    /// </summary>
    private static void Write(JiangHuActivityConfig.JiangHuWelfareActivity obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(JiangHuActivityConfig.JiangHuWelfareActivity))
        {
            ThrowUnexpectedSubtype(typeof(JiangHuActivityConfig.JiangHuWelfareActivity), obj.GetType());
        }
        if (obj.activityId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.activityId, writer);
        }
        if (obj.resetConfig != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.resetConfig, writer);
            Write(obj.resetConfig, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 3 is 64-bit on both sides (WriteInt64 here and ReadInt64 in the reader), so the
        // two calls must stay paired. A zero value is not written.
        if (obj.refreshTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.refreshTime, writer);
        }
        if (obj.requirements != null)
        {
            foreach (JiangHuActivityConfig.Requirement item in obj.requirements)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.claimGoods != null)
        {
            foreach (JiangHuActivityConfig.ClaimGood item in obj.claimGoods)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a JiangHuWelfareActivity. It merges field 2 into the current resetConfig and reads
    /// every field-4 and field-5 entry as a fresh sub-message.
    /// </summary>
    private static JiangHuActivityConfig.JiangHuWelfareActivity Read(JiangHuActivityConfig.JiangHuWelfareActivity obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new JiangHuActivityConfig.JiangHuWelfareActivity();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.activityId = reader.ReadInt32();
                    break;
                case 2:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Reads into the existing resetConfig so a repeated field 2 merges, and the
                    // result is assigned only when it is non-null.
                    JiangHuActivityConfig.ResetConfig item = Read(obj.resetConfig, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null) obj.resetConfig = item;
                    break;
                }
                case 3:
                    obj.refreshTime = reader.ReadInt64();
                    break;
                case 4:
                {
                    List<JiangHuActivityConfig.Requirement> list = obj.requirements ?? new List<JiangHuActivityConfig.Requirement>();
                    int fieldNumber = reader.FieldNumber;
                    // Consumes every adjacent field-4 entry. Each is bounded by its own
                    // StartSubItem/EndSubItem pair and read into a new Requirement.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((JiangHuActivityConfig.Requirement)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    List<JiangHuActivityConfig.ClaimGood> list = obj.claimGoods ?? new List<JiangHuActivityConfig.ClaimGood>();
                    int fieldNumber = reader.FieldNumber;
                    // Same adjacent-repeat loop for field 5, with one new ClaimGood per entry.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((JiangHuActivityConfig.ClaimGood)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new JiangHuActivityConfig.JiangHuWelfareActivity();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a JiangHuActivityConfig.ResetConfig: resetType as an int32 varint in field 1 and
    /// resetTime as an int64 varint in field 2, each skipped when zero.
    /// </summary>
    private static void Write(JiangHuActivityConfig.ResetConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(JiangHuActivityConfig.ResetConfig))
        {
            ThrowUnexpectedSubtype(typeof(JiangHuActivityConfig.ResetConfig), obj.GetType());
        }
        if (obj.resetType != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.resetType, writer);
        }
        if (obj.resetTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.resetTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two ResetConfig fields, resetType with a 32-bit read and resetTime with a 64-bit
    /// read, matching the writer.
    /// </summary>
    private static JiangHuActivityConfig.ResetConfig Read(JiangHuActivityConfig.ResetConfig obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new JiangHuActivityConfig.ResetConfig();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.resetType = reader.ReadInt32();
                    break;
                case 2:
                    obj.resetTime = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new JiangHuActivityConfig.ResetConfig();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a JiangHuActivityConfig.Requirement as two int32 varints: type in field 1 and value
    /// in field 2.
    /// </summary>
    private static void Write(JiangHuActivityConfig.Requirement obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(JiangHuActivityConfig.Requirement))
        {
            ThrowUnexpectedSubtype(typeof(JiangHuActivityConfig.Requirement), obj.GetType());
        }
        if (obj.type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.type, writer);
        }
        if (obj.value != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Requirement. When both fields are absent, the caller gets a new instance left at its
    /// initial values.
    /// </summary>
    private static JiangHuActivityConfig.Requirement Read(JiangHuActivityConfig.Requirement obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new JiangHuActivityConfig.Requirement();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.type = reader.ReadInt32();
                    break;
                case 2:
                    obj.value = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new JiangHuActivityConfig.Requirement();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes an AvatarChangeNameConfig: maxNameLength in field 1 and one field-2 sub-message for
    /// each AvatarIdName entry.
    /// </summary>
    private static void Write(AvatarChangeNameConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(AvatarChangeNameConfig))
        {
            ThrowUnexpectedSubtype(typeof(AvatarChangeNameConfig), obj.GetType());
        }
        if (obj.maxNameLength != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.maxNameLength, writer);
        }
        if (obj.avatarIdName != null)
        {
            foreach (AvatarChangeNameConfig.AvatarIdName item in obj.avatarIdName)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads maxNameLength and the repeated AvatarIdName entries, each read into a new element.
    /// </summary>
    private static AvatarChangeNameConfig Read(AvatarChangeNameConfig obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new AvatarChangeNameConfig();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.maxNameLength = reader.ReadInt32();
                    break;
                case 2:
                {
                    List<AvatarChangeNameConfig.AvatarIdName> list = obj.avatarIdName ?? new List<AvatarChangeNameConfig.AvatarIdName>();
                    int fieldNumber = reader.FieldNumber;
                    // Drains adjacent field-2 entries. Each element is bounded by its own length
                    // prefix, so a malformed entry cannot read into the next one.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((AvatarChangeNameConfig.AvatarIdName)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new AvatarChangeNameConfig();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes an AvatarIdName as resourceId in field 1 and name in field 2, omitting zero and null
    /// or empty values.
    /// </summary>
    private static void Write(AvatarChangeNameConfig.AvatarIdName obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(AvatarChangeNameConfig.AvatarIdName))
        {
            ThrowUnexpectedSubtype(typeof(AvatarChangeNameConfig.AvatarIdName), obj.GetType());
        }
        if (obj.resourceId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.resourceId, writer);
        }
        if (!string.IsNullOrEmpty(obj.name))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads resourceId and name. A repeated field keeps its last value, and unknown numbers go to
    /// extension data.
    /// </summary>
    private static AvatarChangeNameConfig.AvatarIdName Read(AvatarChangeNameConfig.AvatarIdName obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new AvatarChangeNameConfig.AvatarIdName();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.resourceId = reader.ReadInt32();
                    break;
                case 2:
                    obj.name = reader.ReadString();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new AvatarChangeNameConfig.AvatarIdName();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a ClientConfig: serverIP as a string in field 1 and serverPort as an int32 varint in
    /// field 2. An empty address or a port of 0 is not written.
    /// </summary>
    private static void Write(ClientConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientConfig))
        {
            ThrowUnexpectedSubtype(typeof(ClientConfig), obj.GetType());
        }
        if (!string.IsNullOrEmpty(obj.serverIP))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(obj.serverIP, writer);
        }
        if (obj.serverPort != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.serverPort, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads serverIP and serverPort. A message without field 2 leaves serverPort at the instance's
    /// initial value rather than setting it to 0.
    /// </summary>
    private static ClientConfig Read(ClientConfig obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new ClientConfig();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.serverIP = reader.ReadString();
                    break;
                case 2:
                    obj.serverPort = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new ClientConfig();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a LevelConfig: three max-level int32s in fields 1 to 3, repeated Level and
    /// PlayerLevel sub-messages in fields 4 and 5, and a single nested GiveMeFiveConfig in field 6.
    /// </summary>
    private static void Write(LevelConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LevelConfig))
        {
            ThrowUnexpectedSubtype(typeof(LevelConfig), obj.GetType());
        }
        if (obj.playerMaxLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.playerMaxLevel, writer);
        }
        if (obj.avatarMaxLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.avatarMaxLevel, writer);
        }
        if (obj.equipmentMaxLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.equipmentMaxLevel, writer);
        }
        if (obj.levels != null)
        {
            foreach (LevelConfig.Level item in obj.levels)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.playerLevels != null)
        {
            foreach (LevelConfig.PlayerLevel item in obj.playerLevels)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A non-null giveMeFiveConfig is written even if it has no set members, as a header
        // followed by a zero length.
        if (obj.giveMeFiveConfig != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.giveMeFiveConfig, writer);
            Write(obj.giveMeFiveConfig, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a LevelConfig. Fields 4 and 5 are read entry by entry into new elements, and field 6
    /// merges into the current giveMeFiveConfig.
    /// </summary>
    private static LevelConfig Read(LevelConfig obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new LevelConfig();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.playerMaxLevel = reader.ReadInt32();
                    break;
                case 2:
                    obj.avatarMaxLevel = reader.ReadInt32();
                    break;
                case 3:
                    obj.equipmentMaxLevel = reader.ReadInt32();
                    break;
                case 4:
                {
                    List<LevelConfig.Level> list = obj.levels ?? new List<LevelConfig.Level>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((LevelConfig.Level)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    List<LevelConfig.PlayerLevel> list = obj.playerLevels ?? new List<LevelConfig.PlayerLevel>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((LevelConfig.PlayerLevel)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the existing giveMeFiveConfig makes repeated field-6 occurrences
                    // merge, and the assignment below runs only for a non-null result.
                    LevelConfig.GiveMeFiveConfig item = Read(obj.giveMeFiveConfig, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null) obj.giveMeFiveConfig = item;
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new LevelConfig();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Reads a GuildIconConfig, whose only mapped field is 1: repeated Layer sub-messages, each
    /// read into a new element.
    /// </summary>
    private static GuildConfig.GuildIconConfig Read(GuildConfig.GuildIconConfig obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GuildConfig.GuildIconConfig();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<GuildConfig.Layer> list = obj.layers ?? new List<GuildConfig.Layer>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((GuildConfig.Layer)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new GuildConfig.GuildIconConfig();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a GuildTaskConfig as three repeated sub-message fields: RefreshTaskCost in field 1,
    /// RefreshTaskReward in field 2 and Task in field 3. Null lists write nothing.
    /// </summary>
    private static void Write(GuildConfig.GuildTaskConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GuildConfig.GuildTaskConfig))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.GuildTaskConfig), obj.GetType());
        }
        if (obj.refreshCosts != null)
        {
            foreach (GuildConfig.RefreshTaskCost item in obj.refreshCosts)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.refreshRewards != null)
        {
            foreach (GuildConfig.RefreshTaskReward item in obj.refreshRewards)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.tasks != null)
        {
            foreach (GuildConfig.Task item in obj.tasks)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a GuildTaskConfig. Each of its three repeated fields uses the same pattern of
    /// adjacent-repeat loops and one new element per entry.
    /// </summary>
    private static GuildConfig.GuildTaskConfig Read(GuildConfig.GuildTaskConfig obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GuildConfig.GuildTaskConfig();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<GuildConfig.RefreshTaskCost> list = obj.refreshCosts ?? new List<GuildConfig.RefreshTaskCost>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((GuildConfig.RefreshTaskCost)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    List<GuildConfig.RefreshTaskReward> list = obj.refreshRewards ?? new List<GuildConfig.RefreshTaskReward>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((GuildConfig.RefreshTaskReward)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    List<GuildConfig.Task> list = obj.tasks ?? new List<GuildConfig.Task>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((GuildConfig.Task)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new GuildConfig.GuildTaskConfig();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a GuildBattleConfig across eleven fields: DefendPosition list in field 1, two 64-bit
    /// times in fields 2 and 3, and int32 counts and icon ids in fields 4 to 7. Fields 8 to 10 hold
    /// three nested control messages, and field 11 holds combatingMinutes.
    /// </summary>
    private static void Write(GuildConfig.GuildBattleConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GuildConfig.GuildBattleConfig))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.GuildBattleConfig), obj.GetType());
        }
        if (obj.defendPositions != null)
        {
            foreach (GuildConfig.DefendPosition item in obj.defendPositions)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Both time fields use 64-bit varints; the reader uses ReadInt64 for fields 2 and 3 to
        // match.
        if (obj.invincibleTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.invincibleTime, writer);
        }
        if (obj.defaultInvinceStartTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.defaultInvinceStartTime, writer);
        }
        if (obj.conquerCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.conquerCount, writer);
        }
        if (obj.attackIconId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.attackIconId, writer);
        }
        if (obj.defendIconId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.defendIconId, writer);
        }
        if (obj.invinceIconId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.invinceIconId, writer);
        }
        // Each control object is written as a single length-delimited sub-message through its own
        // overload below, and only when the reference is non-null.
        if (obj.attackControl != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.attackControl, writer);
            Write(obj.attackControl, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.revengeControl != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.revengeControl, writer);
            Write(obj.revengeControl, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.exceedAttackControl != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.exceedAttackControl, writer);
            Write(obj.exceedAttackControl, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.combatingMinutes != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.combatingMinutes, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a GuildBattleConfig. Scalars are overwritten, field 1 is read entry by entry, and the
    /// three control messages merge into existing instances.
    /// </summary>
    private static GuildConfig.GuildBattleConfig Read(GuildConfig.GuildBattleConfig obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GuildConfig.GuildBattleConfig();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<GuildConfig.DefendPosition> list = obj.defendPositions ?? new List<GuildConfig.DefendPosition>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((GuildConfig.DefendPosition)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                    obj.invincibleTime = reader.ReadInt64();
                    break;
                case 3:
                    obj.defaultInvinceStartTime = reader.ReadInt64();
                    break;
                case 4:
                    obj.conquerCount = reader.ReadInt32();
                    break;
                case 5:
                    obj.attackIconId = reader.ReadInt32();
                    break;
                case 6:
                    obj.defendIconId = reader.ReadInt32();
                    break;
                case 7:
                    obj.invinceIconId = reader.ReadInt32();
                    break;
                case 8:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Merges into the current attackControl. The same read-then-assign-if-non-null
                    // pattern repeats for fields 9 and 10.
                    GuildConfig.AttackControl item = Read(obj.attackControl, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null) obj.attackControl = item;
                    break;
                }
                case 9:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GuildConfig.RevengeControl item = Read(obj.revengeControl, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null) obj.revengeControl = item;
                    break;
                }
                case 10:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GuildConfig.ExceedAttackControl item = Read(obj.exceedAttackControl, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item != null) obj.exceedAttackControl = item;
                    break;
                }
                case 11:
                    obj.combatingMinutes = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new GuildConfig.GuildBattleConfig();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a GuildLevelConfig as one field-1 sub-message per GuildLevel.
    /// </summary>
    private static void Write(GuildConfig.GuildLevelConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GuildConfig.GuildLevelConfig))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.GuildLevelConfig), obj.GetType());
        }
        if (obj.guildLevels != null)
        {
            foreach (GuildConfig.GuildLevel item in obj.guildLevels)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a GuildLevelConfig, building a new GuildLevel for each adjacent field-1 entry.
    /// </summary>
    private static GuildConfig.GuildLevelConfig Read(GuildConfig.GuildLevelConfig obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GuildConfig.GuildLevelConfig();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<GuildConfig.GuildLevel> list = obj.guildLevels ?? new List<GuildConfig.GuildLevel>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((GuildConfig.GuildLevel)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new GuildConfig.GuildLevelConfig();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a GuildNews as two int32 varints, newsType in field 1 and gotoUI in field 2, each
    /// skipped when zero.
    /// </summary>
    private static void Write(GuildConfig.GuildNews obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GuildConfig.GuildNews))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.GuildNews), obj.GetType());
        }
        if (obj.newsType != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.newsType, writer);
        }
        if (obj.gotoUI != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.gotoUI, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads newsType and gotoUI. Any other number is kept as extension data on the object.
    /// </summary>
    private static GuildConfig.GuildNews Read(GuildConfig.GuildNews obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GuildConfig.GuildNews();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.newsType = reader.ReadInt32();
                    break;
                case 2:
                    obj.gotoUI = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new GuildConfig.GuildNews();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes an AvatarAssetConfig.Component: id as an int32 in field 1 and asset as a string in
    /// field 2.
    /// </summary>
    private static void Write(AvatarAssetConfig.Component obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(AvatarAssetConfig.Component))
        {
            ThrowUnexpectedSubtype(typeof(AvatarAssetConfig.Component), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.id, writer);
        }
        if (!string.IsNullOrEmpty(obj.asset))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.asset, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Component's id and asset. An empty stream yields a new instance rather than null.
    /// </summary>
    private static AvatarAssetConfig.Component Read(AvatarAssetConfig.Component obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new AvatarAssetConfig.Component();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.asset = reader.ReadString();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new AvatarAssetConfig.Component();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a PropertyModifier: int32 varints type, modifyType and attributeType in fields 1 to
    /// 3, a float in field 4, a nested color in field 5, abilityType in field 6 and a bool in field
    /// 7.
    /// </summary>
    private static void Write(PropertyModifier obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PropertyModifier))
        {
            ThrowUnexpectedSubtype(typeof(PropertyModifier), obj.GetType());
        }
        if (obj.type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.type, writer);
        }
        if (obj.modifyType != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.modifyType, writer);
        }
        if (obj.attributeType != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.attributeType, writer);
        }
        // The float is written as a 4-byte Fixed32 value. The != 0f test also treats -0f as zero
        // and skips it, while NaN compares unequal to zero and is written.
        if (obj.attributeValue != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.attributeValue, writer);
        }
        // A non-null color is written as a length-delimited sub-message through its own Write
        // overload.
        if (obj.color != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(obj.color, writer);
            Write(obj.color, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.abilityType != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.abilityType, writer);
        }
        // A bool is written only when true, as varint 1. False is the default and produces no
        // bytes.
        if (obj.abilityValue)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.abilityValue, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a GuildConfig.RefreshTaskReward as two int32 fields: fromCount in field 1 and
    /// rewardSetId in field 2.
    /// </summary>
    private static GuildConfig.RefreshTaskReward Read(GuildConfig.RefreshTaskReward obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GuildConfig.RefreshTaskReward();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.fromCount = reader.ReadInt32();
                    break;
                case 2:
                    obj.rewardSetId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new GuildConfig.RefreshTaskReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a GuildConfig.Task: id, name and desc in fields 1 to 3, maxCount in field 4, and
    /// coolDownTime as an int64 in field 5. guildMoneyReward and rewardSetId follow in fields 6 and
    /// 7, then repeated Requirement and Reward sub-messages in fields 8 and 9.
    /// </summary>
    private static void Write(GuildConfig.Task obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GuildConfig.Task))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.Task), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.id, writer);
        }
        if (!string.IsNullOrEmpty(obj.name))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if (!string.IsNullOrEmpty(obj.desc))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(obj.desc, writer);
        }
        if (obj.maxCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.maxCount, writer);
        }
        // The cooldown is 64-bit on both sides; the reader's field 5 uses ReadInt64 to match this
        // call.
        if (obj.coolDownTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.coolDownTime, writer);
        }
        if (obj.guildMoneyReward != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.guildMoneyReward, writer);
        }
        if (obj.rewardSetId != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.rewardSetId, writer);
        }
        if (obj.taskRequirements != null)
        {
            foreach (GuildConfig.Requirement item in obj.taskRequirements)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.fixRewards != null)
        {
            foreach (Reward item in obj.fixRewards)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Task. Scalars keep the last value seen, and fields 8 and 9 are read entry by entry
    /// into new Requirement and Reward elements.
    /// </summary>
    private static GuildConfig.Task Read(GuildConfig.Task obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GuildConfig.Task();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.name = reader.ReadString();
                    break;
                case 3:
                    obj.desc = reader.ReadString();
                    break;
                case 4:
                    obj.maxCount = reader.ReadInt32();
                    break;
                case 5:
                    obj.coolDownTime = reader.ReadInt64();
                    break;
                case 6:
                    obj.guildMoneyReward = reader.ReadInt32();
                    break;
                case 7:
                    obj.rewardSetId = reader.ReadInt32();
                    break;
                case 8:
                {
                    List<GuildConfig.Requirement> list = obj.taskRequirements ?? new List<GuildConfig.Requirement>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((GuildConfig.Requirement)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 9:
                {
                    List<Reward> list = obj.fixRewards ?? new List<Reward>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((Reward)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new GuildConfig.Task();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a DefendPosition: id and name, three Requirement lists in fields 3, 4 and 5, two
    /// Reward lists in fields 6 and 7, and sceneId in field 8.
    /// </summary>
    private static void Write(GuildConfig.DefendPosition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GuildConfig.DefendPosition))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.DefendPosition), obj.GetType());
        }
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.id, writer);
        }
        if (!string.IsNullOrEmpty(obj.name))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.name, writer);
        }
        if (obj.openRequirements != null)
        {
            // openRequirements, defendRequirement and attackRequirement all go through the same
            // Requirement writer. Only field numbers 3, 4 and 5 tell them apart, so these numbers
            // must match the reader's cases.
            foreach (GuildConfig.Requirement item in obj.openRequirements)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.defendRequirement != null)
        {
            foreach (GuildConfig.Requirement item in obj.defendRequirement)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.attackRequirement != null)
        {
            foreach (GuildConfig.Requirement item in obj.attackRequirement)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.conquerRewards != null)
        {
            // conquerRewards and comfortRewards also share one writer and are separated only by
            // field numbers 6 and 7.
            foreach (Reward item in obj.conquerRewards)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.comfortRewards != null)
        {
            foreach (Reward item in obj.comfortRewards)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.sceneId != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.sceneId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a DefendPosition. Cases 3 to 5 and 6 to 7 run the same loop shape, differing only in
    /// the member they start from and the field number they repeat on.
    /// </summary>
    private static GuildConfig.DefendPosition Read(GuildConfig.DefendPosition obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GuildConfig.DefendPosition();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.name = reader.ReadString();
                    break;
                case 3:
                {
                    List<GuildConfig.Requirement> list = obj.openRequirements ?? new List<GuildConfig.Requirement>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((GuildConfig.Requirement)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    List<GuildConfig.Requirement> list = obj.defendRequirement ?? new List<GuildConfig.Requirement>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((GuildConfig.Requirement)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    List<GuildConfig.Requirement> list = obj.attackRequirement ?? new List<GuildConfig.Requirement>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((GuildConfig.Requirement)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6:
                {
                    List<Reward> list = obj.conquerRewards ?? new List<Reward>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((Reward)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7:
                {
                    List<Reward> list = obj.comfortRewards ?? new List<Reward>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((Reward)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 8:
                    obj.sceneId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new GuildConfig.DefendPosition();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes an AttackControl as two int32 varints: winCountTodayNotAttack in field 1 and
    /// sendToClientCountLimit in field 2.
    /// </summary>
    private static void Write(GuildConfig.AttackControl obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GuildConfig.AttackControl))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.AttackControl), obj.GetType());
        }
        if (obj.winCountTodayNotAttack != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.winCountTodayNotAttack, writer);
        }
        if (obj.sendToClientCountLimit != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.sendToClientCountLimit, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two AttackControl counters. When the parent passes its existing attackControl,
    /// only the fields present overwrite it.
    /// </summary>
    private static GuildConfig.AttackControl Read(GuildConfig.AttackControl obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GuildConfig.AttackControl();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.winCountTodayNotAttack = reader.ReadInt32();
                    break;
                case 2:
                    obj.sendToClientCountLimit = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new GuildConfig.AttackControl();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a RevengeControl as countLimit in field 1 and dayLimit in field 2, each skipped when
    /// zero.
    /// </summary>
    private static void Write(GuildConfig.RevengeControl obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GuildConfig.RevengeControl))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.RevengeControl), obj.GetType());
        }
        if (obj.countLimit != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.countLimit, writer);
        }
        if (obj.dayLimit != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.dayLimit, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads countLimit and dayLimit. Unknown numbers go to extension data so a later Write can
    /// reproduce them.
    /// </summary>
    private static GuildConfig.RevengeControl Read(GuildConfig.RevengeControl obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GuildConfig.RevengeControl();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.countLimit = reader.ReadInt32();
                    break;
                case 2:
                    obj.dayLimit = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new GuildConfig.RevengeControl();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes an ExceedAttackControl: maxExceedCount in field 1 and one field-2 sub-message per
    /// ExceedAttack.
    /// </summary>
    private static void Write(GuildConfig.ExceedAttackControl obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GuildConfig.ExceedAttackControl))
        {
            ThrowUnexpectedSubtype(typeof(GuildConfig.ExceedAttackControl), obj.GetType());
        }
        if (obj.maxExceedCount != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.maxExceedCount, writer);
        }
        if (obj.exceedAttacks != null)
        {
            foreach (GuildConfig.ExceedAttack item in obj.exceedAttacks)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads maxExceedCount and the adjacent field-2 ExceedAttack entries, each into a new element.
    /// This is the last reader in the class and follows the same lazy-creation and fallback pattern
    /// as all the others.
    /// </summary>
    private static GuildConfig.ExceedAttackControl Read(GuildConfig.ExceedAttackControl obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new GuildConfig.ExceedAttackControl();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.maxExceedCount = reader.ReadInt32();
                    break;
                case 2:
                {
                    List<GuildConfig.ExceedAttack> list = obj.exceedAttacks ?? new List<GuildConfig.ExceedAttack>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((GuildConfig.ExceedAttack)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new GuildConfig.ExceedAttackControl();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
