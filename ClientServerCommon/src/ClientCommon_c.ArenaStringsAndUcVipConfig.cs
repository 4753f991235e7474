/*
 * Hand-written protobuf-net serializers for several configuration messages: arena settings and
 * their rank tiers, VIP descriptions and reward lists, string blocks and key/value pairs, plus a
 * reader for a two-integer equip record. Each Write overload emits a type's fields as tagged
 * protobuf fields in ascending field order, skipping default values, and recurses into the
 * matching overload for nested messages inside length-prefixed sub-items. Each Read overload loops
 * over field headers until the current message or sub-item ends, dispatches on the field number,
 * and creates the target object only when it first needs one. Readers and writers must agree on
 * the field numbers and wire types used here; fields a reader does not recognise are kept as
 * extension data and written back out by the writer.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ClientCommon_c : TypeModel
{
    /// <summary>
    /// Reads an EquipScorll message: field 1 goes to id and field 2 to count, both as varint Int32.
    /// A non-null obj is filled in place, so reading into an existing instance overwrites only the
    /// fields present in the stream.
    /// </summary>
    private static global::ClientServerCommon.EquipmentConfig.EquipScorll Read(global::ClientServerCommon.EquipmentConfig.EquipScorll obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; the same stream can therefore hold a nested message without this method reading
        // past its boundary.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int item;
            switch (num)
            {
            case 1:
                // The object is created lazily and registered with NoteObject right away, so the
                // reader's reference tracking sees the same instance that the rest of this call
                // fills in.
                if (obj == null)
                {
                    global::ClientServerCommon.EquipmentConfig.EquipScorll equipScorll = new global::ClientServerCommon.EquipmentConfig.EquipScorll();
                    ProtoReader.NoteObject(equipScorll, reader);
                    obj = equipScorll;
                }
                // A value read here replaces any earlier one; if field 1 appears twice, the later
                // id wins, in line with protobuf's rule for repeated scalar fields.
                item = reader.ReadInt32();
                obj.id = item;
                continue;
            case 2:
                if (obj == null)
                {
                    global::ClientServerCommon.EquipmentConfig.EquipScorll equipScorll2 = new global::ClientServerCommon.EquipmentConfig.EquipScorll();
                    ProtoReader.NoteObject(equipScorll2, reader);
                    obj = equipScorll2;
                }
                item = reader.ReadInt32();
                obj.count = item;
                continue;
            }
            // Field numbers not handled by the switch fall through to here, where the raw field is
            // stored on the object so a later write can emit it again instead of losing it.
            if (obj == null)
            {
                global::ClientServerCommon.EquipmentConfig.EquipScorll equipScorll3 = new global::ClientServerCommon.EquipmentConfig.EquipScorll();
                ProtoReader.NoteObject(equipScorll3, reader);
                obj = equipScorll3;
            }
            reader.AppendExtensionData(obj);
        }
        // A message with no fields at all, such as an EquipScorll whose id and count were both 0
        // when written, still produces a fresh registered instance rather than null.
        if (obj == null)
        {
            global::ClientServerCommon.EquipmentConfig.EquipScorll equipScorll4 = new global::ClientServerCommon.EquipmentConfig.EquipScorll();
            ProtoReader.NoteObject(equipScorll4, reader);
            obj = equipScorll4;
        }
        return obj;
    }

    /// <summary>
    /// Writes an ArenaConfig as fields 1 to 11. The exact-type check means a subclass instance
    /// throws instead of being silently written as its base type.
    /// </summary>
    private static void Write(global::ClientServerCommon.ArenaConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.ArenaConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ArenaConfig), obj.GetType());
        }
        // Zero is the protobuf default, so it is omitted; a reader that sees no field 1 leaves
        // battleSceneId at whatever the new object starts with.
        int num = obj.battleSceneId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.topOpponentMatchCount;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.counterOpponentMatchCount;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = obj.rankOpponentMatchCount;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        // A null list writes nothing, and so does an empty one; on reading, neither case creates
        // the list, so the two are not told apart after a round trip.
        List<global::ClientServerCommon.Cost> list = obj.combatCosts;
        if (list != null)
        {
            using (List<global::ClientServerCommon.Cost>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::ClientServerCommon.Cost current = enumerator.Current;
                    // Each Cost becomes its own field-5 entry with wire type String
                    // (length-delimited); by the protobuf tag rule the header byte is (5 << 3) | 2
                    // = 42.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so its length prefix
                    // can be written; they must stay paired around the recursive Write.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    // Overload resolution on the static type Cost picks the Cost writer, which is
                    // not in this class part but is called the same way.
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        int num5 = obj.rankRewardDuration;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
        }
        List<global::ClientServerCommon.ArenaConfig.RankSetting> list2 = obj.rankSettings;
        if (list2 != null)
        {
            using (List<global::ClientServerCommon.ArenaConfig.RankSetting>.Enumerator enumerator2 = list2.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    global::ClientServerCommon.ArenaConfig.RankSetting current2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current2, writer);
                    Write(current2, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // The Int64 goes out as a varint, so small positive times stay short; under the protobuf
        // varint encoding a negative value takes ten bytes.
        long num6 = obj.restoreArenaChallengeTime;
        if (num6 != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num6, writer);
        }
        // Floats use Fixed32, four bytes whatever the value. The comparison is numeric, so -0f
        // equals 0f and is skipped, while NaN never equals 0f and is always written.
        float num7 = obj.combatLoserGiveFactor_Experience;
        if (num7 != 0f)
        {
            // Header for field 9 with Fixed32 is (9 << 3) | 5 = 77; the reader's ReadSingle relies
            // on this wire type.
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num7, writer);
        }
        float num8 = obj.combatLoserGiveFactor_Badge;
        if (num8 != 0f)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num8, writer);
        }
        int num9 = obj.lowRankOpponentMatchCount;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num9, writer);
        }
        // Unknown fields captured when this object was read are appended after the known fields,
        // so they survive a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an ArenaConfig, filling a passed-in instance or creating one. Scalar fields overwrite;
    /// list fields append to any list the object already holds, so merging into an existing object
    /// keeps earlier entries.
    /// </summary>
    private static global::ClientServerCommon.ArenaConfig Read(global::ClientServerCommon.ArenaConfig obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int item;
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig arenaConfig = new global::ClientServerCommon.ArenaConfig();
                    ProtoReader.NoteObject(arenaConfig, reader);
                    obj = arenaConfig;
                }
                // The item local is shared across cases for Int32 fields and for the
                // repeated-field number; it carries no state between loop passes.
                item = reader.ReadInt32();
                obj.battleSceneId = item;
                continue;
            case 2:
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig arenaConfig2 = new global::ClientServerCommon.ArenaConfig();
                    ProtoReader.NoteObject(arenaConfig2, reader);
                    obj = arenaConfig2;
                }
                item = reader.ReadInt32();
                obj.topOpponentMatchCount = item;
                continue;
            case 3:
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig arenaConfig3 = new global::ClientServerCommon.ArenaConfig();
                    ProtoReader.NoteObject(arenaConfig3, reader);
                    obj = arenaConfig3;
                }
                item = reader.ReadInt32();
                obj.counterOpponentMatchCount = item;
                continue;
            case 4:
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig arenaConfig4 = new global::ClientServerCommon.ArenaConfig();
                    ProtoReader.NoteObject(arenaConfig4, reader);
                    obj = arenaConfig4;
                }
                item = reader.ReadInt32();
                obj.rankOpponentMatchCount = item;
                continue;
            case 5:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig arenaConfig5 = new global::ClientServerCommon.ArenaConfig();
                    ProtoReader.NoteObject(arenaConfig5, reader);
                    obj = arenaConfig5;
                }
                // The existing list is reused rather than replaced, which is what gives repeated
                // fields their append semantics across several occurrences in the stream.
                List<global::ClientServerCommon.Cost> combatCosts = obj.combatCosts;
                if (combatCosts == null)
                {
                    obj.combatCosts = combatCosts = new List<global::ClientServerCommon.Cost>();
                }
                // The field number is saved so the inner loop can keep consuming entries only
                // while the next header repeats the same field.
                item = reader.FieldNumber;
                // Packed-style runs such as 5,5,5 are read here in one go; if field 5 reappears
                // after another field, the outer switch comes back to this case and appends to the
                // same list.
                do
                {
                    List<global::ClientServerCommon.Cost> list = combatCosts;
                    // The token marks the sub-item's length boundary; inside it the nested Read
                    // stops when its own ReadFieldHeader hits 0 at that boundary.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    List<global::ClientServerCommon.Cost> list2 = list;
                    // Passing null makes the Cost reader build a new instance for every element,
                    // so list entries are never shared.
                    global::ClientServerCommon.Cost item2 = Read((global::ClientServerCommon.Cost)null, reader);
                    list2.Add(item2);
                    // EndSubItem must follow the nested Read so the reader moves back to the
                    // parent message before the next header is checked.
                    ProtoReader.EndSubItem(token, reader);
                }
                while (reader.TryReadFieldHeader(item));
                continue;
            }
            case 6:
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig arenaConfig6 = new global::ClientServerCommon.ArenaConfig();
                    ProtoReader.NoteObject(arenaConfig6, reader);
                    obj = arenaConfig6;
                }
                item = reader.ReadInt32();
                obj.rankRewardDuration = item;
                continue;
            case 7:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig arenaConfig7 = new global::ClientServerCommon.ArenaConfig();
                    ProtoReader.NoteObject(arenaConfig7, reader);
                    obj = arenaConfig7;
                }
                List<global::ClientServerCommon.ArenaConfig.RankSetting> rankSettings = obj.rankSettings;
                if (rankSettings == null)
                {
                    obj.rankSettings = rankSettings = new List<global::ClientServerCommon.ArenaConfig.RankSetting>();
                }
                // Same run-reading pattern as combatCosts, applied to field 7 and RankSetting
                // elements.
                item = reader.FieldNumber;
                do
                {
                    List<global::ClientServerCommon.ArenaConfig.RankSetting> list3 = rankSettings;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    List<global::ClientServerCommon.ArenaConfig.RankSetting> list4 = list3;
                    global::ClientServerCommon.ArenaConfig.RankSetting item3 = Read((global::ClientServerCommon.ArenaConfig.RankSetting)null, reader);
                    list4.Add(item3);
                    ProtoReader.EndSubItem(token2, reader);
                }
                while (reader.TryReadFieldHeader(item));
                continue;
            }
            case 8:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig arenaConfig8 = new global::ClientServerCommon.ArenaConfig();
                    ProtoReader.NoteObject(arenaConfig8, reader);
                    obj = arenaConfig8;
                }
                // restoreArenaChallengeTime is read as a 64-bit varint to match the writer's
                // WriteInt64.
                long val = reader.ReadInt64();
                obj.restoreArenaChallengeTime = val;
                continue;
            }
            case 9:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig arenaConfig9 = new global::ClientServerCommon.ArenaConfig();
                    ProtoReader.NoteObject(arenaConfig9, reader);
                    obj = arenaConfig9;
                }
                // ReadSingle expects the four-byte Fixed32 form the writer produced for field 9.
                float item4 = reader.ReadSingle();
                obj.combatLoserGiveFactor_Experience = item4;
                continue;
            }
            case 10:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig arenaConfig10 = new global::ClientServerCommon.ArenaConfig();
                    ProtoReader.NoteObject(arenaConfig10, reader);
                    obj = arenaConfig10;
                }
                // Field 10 follows the same four-byte float encoding as field 9.
                float item5 = reader.ReadSingle();
                obj.combatLoserGiveFactor_Badge = item5;
                continue;
            }
            case 11:
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig arenaConfig11 = new global::ClientServerCommon.ArenaConfig();
                    ProtoReader.NoteObject(arenaConfig11, reader);
                    obj = arenaConfig11;
                }
                item = reader.ReadInt32();
                obj.lowRankOpponentMatchCount = item;
                continue;
            }
            // Anything outside fields 1 to 11 lands here and is kept as extension data on the
            // object.
            if (obj == null)
            {
                global::ClientServerCommon.ArenaConfig arenaConfig12 = new global::ClientServerCommon.ArenaConfig();
                ProtoReader.NoteObject(arenaConfig12, reader);
                obj = arenaConfig12;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty ArenaConfig message still yields a non-null, registered instance with all
        // fields at their defaults.
        if (obj == null)
        {
            global::ClientServerCommon.ArenaConfig arenaConfig13 = new global::ClientServerCommon.ArenaConfig();
            ProtoReader.NoteObject(arenaConfig13, reader);
            obj = arenaConfig13;
        }
        return obj;
    }

    /// <summary>
    /// Writes one RankSetting: fromRank and matchStep as varints when non-zero, then each Reward as
    /// a length-delimited field-3 entry.
    /// </summary>
    private static void Write(global::ClientServerCommon.ArenaConfig.RankSetting obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.ArenaConfig.RankSetting))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.ArenaConfig.RankSetting), obj.GetType());
        }
        int num = obj.fromRank;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.matchStep;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // Rewards are written in list order, and the reader appends them in stream order, so
        // element order is preserved.
        List<global::ClientServerCommon.Reward> list = obj.rewards;
        if (list != null)
        {
            using (List<global::ClientServerCommon.Reward>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::ClientServerCommon.Reward current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Unknown fields from an earlier read are written after field 3.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RankSetting; when called from the ArenaConfig reader, obj is null and the sub-item
    /// boundary limits what is consumed.
    /// </summary>
    private static global::ClientServerCommon.ArenaConfig.RankSetting Read(global::ClientServerCommon.ArenaConfig.RankSetting obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int item;
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig.RankSetting rankSetting = new global::ClientServerCommon.ArenaConfig.RankSetting();
                    ProtoReader.NoteObject(rankSetting, reader);
                    obj = rankSetting;
                }
                item = reader.ReadInt32();
                obj.fromRank = item;
                continue;
            case 2:
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig.RankSetting rankSetting2 = new global::ClientServerCommon.ArenaConfig.RankSetting();
                    ProtoReader.NoteObject(rankSetting2, reader);
                    obj = rankSetting2;
                }
                item = reader.ReadInt32();
                obj.matchStep = item;
                continue;
            case 3:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.ArenaConfig.RankSetting rankSetting3 = new global::ClientServerCommon.ArenaConfig.RankSetting();
                    ProtoReader.NoteObject(rankSetting3, reader);
                    obj = rankSetting3;
                }
                // An existing rewards list is appended to, never cleared.
                List<global::ClientServerCommon.Reward> rewards = obj.rewards;
                if (rewards == null)
                {
                    obj.rewards = rewards = new List<global::ClientServerCommon.Reward>();
                }
                // Consecutive field-3 entries are read in the inner loop; a non-consecutive one
                // re-enters through the switch and still lands in the same list.
                item = reader.FieldNumber;
                do
                {
                    List<global::ClientServerCommon.Reward> list = rewards;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    List<global::ClientServerCommon.Reward> list2 = list;
                    // Each element gets its own new Reward through the null-seeded reader.
                    global::ClientServerCommon.Reward item2 = Read((global::ClientServerCommon.Reward)null, reader);
                    list2.Add(item2);
                    ProtoReader.EndSubItem(token, reader);
                }
                while (reader.TryReadFieldHeader(item));
                continue;
            }
            }
            // Any field other than 1 to 3 is kept as extension data.
            if (obj == null)
            {
                global::ClientServerCommon.ArenaConfig.RankSetting rankSetting4 = new global::ClientServerCommon.ArenaConfig.RankSetting();
                ProtoReader.NoteObject(rankSetting4, reader);
                obj = rankSetting4;
            }
            reader.AppendExtensionData(obj);
        }
        // A RankSetting written with fromRank 0, matchStep 0 and no rewards is an empty sub-item,
        // and this still returns a new instance.
        if (obj == null)
        {
            global::ClientServerCommon.ArenaConfig.RankSetting rankSetting5 = new global::ClientServerCommon.ArenaConfig.RankSetting();
            ProtoReader.NoteObject(rankSetting5, reader);
            obj = rankSetting5;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UcVipConfig as four repeated message fields followed by one Int64: descs (1),
    /// dailyRewards (2), createRewards (3), firstRewards (4) and resetTime (5).
    /// </summary>
    private static void Write(global::ClientServerCommon.UcVipConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.UcVipConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.UcVipConfig), obj.GetType());
        }
        // A null or empty descs list contributes no bytes.
        List<global::ClientServerCommon.UcVipConfig.Desc> list = obj.descs;
        if (list != null)
        {
            using (List<global::ClientServerCommon.UcVipConfig.Desc>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::ClientServerCommon.UcVipConfig.Desc current = enumerator.Current;
                    // Each Desc is a separate length-delimited field-1 entry wrapped in its own
                    // sub-item.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // The three reward lists all use the Reward type but stay separate only because each uses
        // a different field number.
        List<global::ClientServerCommon.Reward> list2 = obj.dailyRewards;
        if (list2 != null)
        {
            using (List<global::ClientServerCommon.Reward>.Enumerator enumerator2 = list2.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    global::ClientServerCommon.Reward current2 = enumerator2.Current;
                    // Field 2 marks daily rewards; the reader routes it to dailyRewards by this
                    // number alone.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current2, writer);
                    Write(current2, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        List<global::ClientServerCommon.Reward> list3 = obj.createRewards;
        if (list3 != null)
        {
            using (List<global::ClientServerCommon.Reward>.Enumerator enumerator3 = list3.GetEnumerator())
            {
                while (enumerator3.MoveNext())
                {
                    global::ClientServerCommon.Reward current3 = enumerator3.Current;
                    // Field 3 entries are read back into createRewards.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current3, writer);
                    Write(current3, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        List<global::ClientServerCommon.Reward> list4 = obj.firstRewards;
        if (list4 != null)
        {
            using (List<global::ClientServerCommon.Reward>.Enumerator enumerator4 = list4.GetEnumerator())
            {
                while (enumerator4.MoveNext())
                {
                    global::ClientServerCommon.Reward current4 = enumerator4.Current;
                    // Field 4 entries are read back into firstRewards.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current4, writer);
                    Write(current4, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // resetTime of 0 is omitted, so a reader leaves the field at its starting value.
        long num = obj.resetTime;
        if (num != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num, writer);
        }
        // Extension data is written last, after field 5.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a UcVipConfig; each repeated field appends to its own list, which is created only when
    /// a first element arrives.
    /// </summary>
    private static global::ClientServerCommon.UcVipConfig Read(global::ClientServerCommon.UcVipConfig obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.UcVipConfig ucVipConfig = new global::ClientServerCommon.UcVipConfig();
                    ProtoReader.NoteObject(ucVipConfig, reader);
                    obj = ucVipConfig;
                }
                // Reusing an existing descs list means reading into a filled object adds to,
                // rather than replaces, its descriptions.
                List<global::ClientServerCommon.UcVipConfig.Desc> descs = obj.descs;
                if (descs == null)
                {
                    obj.descs = descs = new List<global::ClientServerCommon.UcVipConfig.Desc>();
                }
                // item is declared inside each case block, so each case saves its own field number
                // for its run loop.
                int item = reader.FieldNumber;
                do
                {
                    List<global::ClientServerCommon.UcVipConfig.Desc> list = descs;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    List<global::ClientServerCommon.UcVipConfig.Desc> list2 = list;
                    // A new Desc is built for each element by passing null to the Desc reader.
                    global::ClientServerCommon.UcVipConfig.Desc item2 = Read((global::ClientServerCommon.UcVipConfig.Desc)null, reader);
                    list2.Add(item2);
                    ProtoReader.EndSubItem(token, reader);
                }
                while (reader.TryReadFieldHeader(item));
                continue;
            }
            case 2:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.UcVipConfig ucVipConfig2 = new global::ClientServerCommon.UcVipConfig();
                    ProtoReader.NoteObject(ucVipConfig2, reader);
                    obj = ucVipConfig2;
                }
                // dailyRewards gets the same append-on-read handling as descs.
                List<global::ClientServerCommon.Reward> dailyRewards = obj.dailyRewards;
                if (dailyRewards == null)
                {
                    obj.dailyRewards = dailyRewards = new List<global::ClientServerCommon.Reward>();
                }
                int item = reader.FieldNumber;
                do
                {
                    List<global::ClientServerCommon.Reward> list3 = dailyRewards;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    List<global::ClientServerCommon.Reward> list4 = list3;
                    // Each daily reward is read inside its own sub-item boundary.
                    global::ClientServerCommon.Reward item3 = Read((global::ClientServerCommon.Reward)null, reader);
                    list4.Add(item3);
                    ProtoReader.EndSubItem(token2, reader);
                }
                while (reader.TryReadFieldHeader(item));
                continue;
            }
            case 3:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.UcVipConfig ucVipConfig3 = new global::ClientServerCommon.UcVipConfig();
                    ProtoReader.NoteObject(ucVipConfig3, reader);
                    obj = ucVipConfig3;
                }
                // createRewards follows the same pattern for field 3.
                List<global::ClientServerCommon.Reward> createRewards = obj.createRewards;
                if (createRewards == null)
                {
                    obj.createRewards = createRewards = new List<global::ClientServerCommon.Reward>();
                }
                int item = reader.FieldNumber;
                do
                {
                    List<global::ClientServerCommon.Reward> list5 = createRewards;
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    List<global::ClientServerCommon.Reward> list6 = list5;
                    global::ClientServerCommon.Reward item4 = Read((global::ClientServerCommon.Reward)null, reader);
                    list6.Add(item4);
                    ProtoReader.EndSubItem(token3, reader);
                }
                while (reader.TryReadFieldHeader(item));
                continue;
            }
            case 4:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.UcVipConfig ucVipConfig4 = new global::ClientServerCommon.UcVipConfig();
                    ProtoReader.NoteObject(ucVipConfig4, reader);
                    obj = ucVipConfig4;
                }
                // firstRewards follows the same pattern for field 4.
                List<global::ClientServerCommon.Reward> firstRewards = obj.firstRewards;
                if (firstRewards == null)
                {
                    obj.firstRewards = firstRewards = new List<global::ClientServerCommon.Reward>();
                }
                int item = reader.FieldNumber;
                do
                {
                    List<global::ClientServerCommon.Reward> list7 = firstRewards;
                    SubItemToken token4 = ProtoReader.StartSubItem(reader);
                    List<global::ClientServerCommon.Reward> list8 = list7;
                    global::ClientServerCommon.Reward item5 = Read((global::ClientServerCommon.Reward)null, reader);
                    list8.Add(item5);
                    ProtoReader.EndSubItem(token4, reader);
                }
                while (reader.TryReadFieldHeader(item));
                continue;
            }
            case 5:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.UcVipConfig ucVipConfig5 = new global::ClientServerCommon.UcVipConfig();
                    ProtoReader.NoteObject(ucVipConfig5, reader);
                    obj = ucVipConfig5;
                }
                // resetTime is read as a 64-bit varint to match WriteInt64 on the writing side.
                long val = reader.ReadInt64();
                obj.resetTime = val;
                continue;
            }
            }
            // Fields above 5 are kept as extension data on the object.
            if (obj == null)
            {
                global::ClientServerCommon.UcVipConfig ucVipConfig6 = new global::ClientServerCommon.UcVipConfig();
                ProtoReader.NoteObject(ucVipConfig6, reader);
                obj = ucVipConfig6;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty UcVipConfig message yields a new instance whose lists stay as the constructor
        // left them.
        if (obj == null)
        {
            global::ClientServerCommon.UcVipConfig ucVipConfig7 = new global::ClientServerCommon.UcVipConfig();
            ProtoReader.NoteObject(ucVipConfig7, reader);
            obj = ucVipConfig7;
        }
        return obj;
    }

    /// <summary>
    /// Writes a Desc: type as a varint when non-zero and desc as a string when non-empty.
    /// </summary>
    private static void Write(global::ClientServerCommon.UcVipConfig.Desc obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.UcVipConfig.Desc))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.UcVipConfig.Desc), obj.GetType());
        }
        int num = obj.type;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Both null and "" are skipped, so after a round trip either one comes back as the
        // object's starting desc value.
        string text = obj.desc;
        if (text != null && !(text == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // WriteString uses wire type String, the same length-delimited form as nested
            // messages; the field number is what tells them apart.
            ProtoWriter.WriteString(text, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Desc: field 1 into type and field 2 into desc.
    /// </summary>
    private static global::ClientServerCommon.UcVipConfig.Desc Read(global::ClientServerCommon.UcVipConfig.Desc obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.UcVipConfig.Desc desc = new global::ClientServerCommon.UcVipConfig.Desc();
                    ProtoReader.NoteObject(desc, reader);
                    obj = desc;
                }
                // A repeated field 1 overwrites the earlier type.
                int type = reader.ReadInt32();
                obj.type = type;
                continue;
            }
            case 2:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.UcVipConfig.Desc desc2 = new global::ClientServerCommon.UcVipConfig.Desc();
                    ProtoReader.NoteObject(desc2, reader);
                    obj = desc2;
                }
                string text = reader.ReadString();
                // desc is assigned only for a non-null read, so in that case the existing value
                // stays.
                if (text != null)
                {
                    obj.desc = text;
                }
                continue;
            }
            }
            // Fields other than 1 and 2 are kept as extension data.
            if (obj == null)
            {
                global::ClientServerCommon.UcVipConfig.Desc desc3 = new global::ClientServerCommon.UcVipConfig.Desc();
                ProtoReader.NoteObject(desc3, reader);
                obj = desc3;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty Desc sub-item still yields a new instance.
        if (obj == null)
        {
            global::ClientServerCommon.UcVipConfig.Desc desc4 = new global::ClientServerCommon.UcVipConfig.Desc();
            ProtoReader.NoteObject(desc4, reader);
            obj = desc4;
        }
        return obj;
    }

    /// <summary>
    /// Writes a StringsConfig as a sequence of Block sub-messages under field 1; the Block writer
    /// is picked by overload resolution.
    /// </summary>
    private static void Write(global::ClientServerCommon.StringsConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.StringsConfig))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.StringsConfig), obj.GetType());
        }
        // A null or empty blocks list writes no fields, only any stored extension data.
        List<global::ClientServerCommon.StringsConfig.Block> list = obj.blocks;
        if (list != null)
        {
            using (List<global::ClientServerCommon.StringsConfig.Block>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::ClientServerCommon.StringsConfig.Block current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Extension data from an earlier read follows the blocks.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a StringsConfig, appending each field-1 Block to the blocks list.
    /// </summary>
    private static global::ClientServerCommon.StringsConfig Read(global::ClientServerCommon.StringsConfig obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    global::ClientServerCommon.StringsConfig stringsConfig = new global::ClientServerCommon.StringsConfig();
                    ProtoReader.NoteObject(stringsConfig, reader);
                    obj = stringsConfig;
                }
                // The list is created on the first Block and reused afterwards, so blocks spread
                // across the stream all gather in one list.
                List<global::ClientServerCommon.StringsConfig.Block> blocks = obj.blocks;
                if (blocks == null)
                {
                    obj.blocks = blocks = new List<global::ClientServerCommon.StringsConfig.Block>();
                }
                int item = reader.FieldNumber;
                do
                {
                    List<global::ClientServerCommon.StringsConfig.Block> list = blocks;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    List<global::ClientServerCommon.StringsConfig.Block> list2 = list;
                    // Each Block is read from a null seed inside its own sub-item boundary.
                    global::ClientServerCommon.StringsConfig.Block item2 = Read((global::ClientServerCommon.StringsConfig.Block)null, reader);
                    list2.Add(item2);
                    ProtoReader.EndSubItem(token, reader);
                }
                while (reader.TryReadFieldHeader(item));
                continue;
            }
            }
            // Any field other than 1 is kept as extension data.
            if (obj == null)
            {
                global::ClientServerCommon.StringsConfig stringsConfig2 = new global::ClientServerCommon.StringsConfig();
                ProtoReader.NoteObject(stringsConfig2, reader);
                obj = stringsConfig2;
            }
            reader.AppendExtensionData(obj);
        }
        // A StringsConfig with no blocks still yields a non-null instance.
        if (obj == null)
        {
            global::ClientServerCommon.StringsConfig stringsConfig3 = new global::ClientServerCommon.StringsConfig();
            ProtoReader.NoteObject(stringsConfig3, reader);
            obj = stringsConfig3;
        }
        return obj;
    }

    /// <summary>
    /// Writes a KeyValue: key as field 1 and value as field 2, both length-delimited strings.
    /// </summary>
    private static void Write(global::ClientServerCommon.StringsConfig.KeyValue obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ClientServerCommon.StringsConfig.KeyValue))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.StringsConfig.KeyValue), obj.GetType());
        }
        string text = obj.key;
        // An empty or null key is left out, so a pair with key "" writes no field 1 at all.
        if (text != null && !(text == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        string text2 = obj.value;
        // The value follows the same rule, and a pair with both strings empty writes only its
        // extension data.
        if (text2 != null && !(text2 == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text2, writer);
        }
        // Extension data is written after both strings.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
