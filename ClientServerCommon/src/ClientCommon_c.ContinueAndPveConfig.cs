public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one PrayLamp as fields 1 to 4 in that order, then re-emits any unknown fields
    /// kept from an earlier read. Each int field is skipped when it is zero. A reader therefore
    /// leaves a skipped field at whatever value a freshly constructed PrayLamp holds.
    /// </summary>
    private static void Write(ClientServerCommon.ContinueConfig.PrayLamp obj, ProtoBuf.ProtoWriter dest)
    {
    // Only the exact PrayLamp type is accepted. A derived instance throws here, because its extra
    // members have no field numbers in this layout and would be lost.
    if (obj.GetType() != typeof(ClientServerCommon.ContinueConfig.PrayLamp))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ContinueConfig.PrayLamp), obj.GetType());
        int val;
        val = obj.id;
        // The header packs the field number and wire type as (field << 3) | type, so field 1 as
        // Variant is the single byte 8. A negative id is still written, as a ten-byte varint under
        // standard protobuf encoding.
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        System.Collections.Generic.List<ClientServerCommon.Reward> arr;
        arr = obj.rewards;
        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart
        // and leaves rewards as it finds it.
        if (arr != null)
        {
            // Every element gets its own field-2 header rather than one packed block. Three
            // rewards give three tag bytes of 18, which is (2 << 3) | 2, each followed by a
            // length-prefixed body.
            foreach (var item in arr)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested body so the writer can put its
                // byte length in front of it. Every StartSubItem must be matched by the EndSubItem
                // holding its token.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        val = obj.sortIndex;
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        System.Collections.Generic.List<ClientServerCommon.Cost> costs;
        costs = obj.prayCosts;
        if (costs != null)
        {
            foreach (var item in costs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes last, so unknown fields from a previous read come back after the
        // known ones and are not lost on a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads PrayLamp fields until ReadFieldHeader returns 0, which marks the end of the current
    /// sub-item or stream. Fields may arrive in any order. When obj is passed in, decoded values go
    /// onto that instance instead of a new one.
    /// </summary>
    private static ClientServerCommon.ContinueConfig.PrayLamp Read(ClientServerCommon.ContinueConfig.PrayLamp obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
            case 1:
                // The object is created lazily on the first field, and NoteObject registers it
                // with the reader before any nested read runs. Every case repeats this check so
                // that whichever field comes first creates it.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.PrayLamp(), source);
                obj.id = source.ReadInt32();
                break;
            case 2:
            {
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.PrayLamp(), source);
                    System.Collections.Generic.List<ClientServerCommon.Reward> arr;
                    arr = obj.rewards;
                    // An existing list is reused, not replaced. Decoding into a PrayLamp that
                    // already holds two rewards and reading three more leaves five.
                    if (arr == null) obj.rewards = arr = new System.Collections.Generic.List<ClientServerCommon.Reward>();
                    // The do/while drains a run of consecutive field-2 entries.
                    // TryReadFieldHeader(2) consumes the next header only when it has the same
                    // number; otherwise it leaves the header for the outer loop. A later,
                    // non-adjacent field 2 re-enters this case and appends to the same list.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the Reward overload build a fresh element for each
                        // entry rather than reuse one.
                        arr.Add(Read((ClientServerCommon.Reward) null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                }
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.PrayLamp(), source);
                obj.sortIndex = source.ReadInt32();
                break;
            case 4:
            {
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.PrayLamp(), source);
                    System.Collections.Generic.List<ClientServerCommon.Cost> costs;
                    costs = obj.prayCosts;
                    if (costs == null) obj.prayCosts = costs = new System.Collections.Generic.List<ClientServerCommon.Cost>();
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Costs follow the same rule as rewards: consecutive field-4 entries are
                        // read in one pass, and each becomes a new Cost appended to the existing
                        // or newly created prayCosts list.
                        costs.Add(Read((ClientServerCommon.Cost) null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                }
                break;
            default:
                // Any field number other than 1 to 4 is stored as extension data on obj, not
                // dropped, so Write can emit it again.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.PrayLamp(), source);source.AppendExtensionData(obj);break;
            }
        // This covers a message with no fields at all, such as a zero-length sub-item, so Read
        // never returns null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.PrayLamp(), source);
        return obj;
    }
    /// <summary>
    /// Writes LampGroup fields 1 to 4. id, index and rewardSetId are omitted when zero, and
    /// assetRewards writes one length-prefixed field-2 entry per element.
    /// </summary>
    private static void Write(ClientServerCommon.ContinueConfig.LampGroup obj, ProtoBuf.ProtoWriter dest)
    {
    // Subtypes of LampGroup are rejected for the same reason as in the PrayLamp writer: only this
    // exact type's field layout is defined.
    if (obj.GetType() != typeof(ClientServerCommon.ContinueConfig.LampGroup))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ContinueConfig.LampGroup), obj.GetType());
        int val;
        val = obj.id;
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        System.Collections.Generic.List<ClientServerCommon.ContinueConfig.AssetReward> arr;
        arr = obj.assetRewards;
        if (arr != null)
        {
            foreach (var item in arr)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // index goes out as field 3 after the asset rewards. Field order on the wire does not
        // matter to the reader, which dispatches on the number.
        val = obj.index;
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        val = obj.rewardSetId;
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a LampGroup, lazily creating and registering the instance on the first field when
    /// obj is null, and returns it after the terminating zero header.
    /// </summary>
    private static ClientServerCommon.ContinueConfig.LampGroup Read(ClientServerCommon.ContinueConfig.LampGroup obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.LampGroup(), source);
                obj.id = source.ReadInt32();
                break;
            case 2:
            {
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.LampGroup(), source);
                    System.Collections.Generic.List<ClientServerCommon.ContinueConfig.AssetReward> arr;
                    arr = obj.assetRewards;
                    // assetRewards is appended to, so decoding into an existing LampGroup keeps
                    // its earlier asset rewards.
                    if (arr == null) obj.assetRewards = arr = new System.Collections.Generic.List<ClientServerCommon.ContinueConfig.AssetReward>();
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each AssetReward body is decoded into a new instance between the
                        // sub-item tokens, so the nested reader stops at that body's length.
                        arr.Add(Read((ClientServerCommon.ContinueConfig.AssetReward) null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                }
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.LampGroup(), source);
                obj.index = source.ReadInt32();
                break;
            // rewardSetId is a plain varint; if field 4 appears twice, the later value overwrites
            // the earlier one.
            case 4:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.LampGroup(), source);
                obj.rewardSetId = source.ReadInt32();
                break;
            default:
                // Unknown field numbers on LampGroup are kept as extension data for the next
                // Write.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.LampGroup(), source);source.AppendExtensionData(obj);break;
            }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.LampGroup(), source);
        return obj;
    }
    /// <summary>
    /// Writes a Phase: the id varint, the two Int64 times as fields 2 and 3, then three repeated
    /// sub-message lists as fields 4, 5 and 6.
    /// </summary>
    private static void Write(ClientServerCommon.ContinueConfig.Phase obj, ProtoBuf.ProtoWriter dest)
    {
    if (obj.GetType() != typeof(ClientServerCommon.ContinueConfig.Phase))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ContinueConfig.Phase), obj.GetType());
        int val;
        val = obj.id;
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        long openTime;
        openTime = obj.openTime;
        // The times are 64-bit and compared with 0L. A time of exactly zero is not written, so a
        // reader leaves it at the constructed default.
        if (openTime != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(openTime, dest); }
        long closeTime;
        closeTime = obj.closeTime;
        if (closeTime != 0L) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt64(closeTime, dest); }
        System.Collections.Generic.List<ClientServerCommon.ContinueConfig.AccumulateLamp> arr;
        arr = obj.accumulateLamps;
        if (arr != null)
        {
            foreach (var item in arr)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // prayLamps is written through the PrayLamp writer above, so each entry nests that type's
        // own rewards and costs inside a field-5 body.
        System.Collections.Generic.List<ClientServerCommon.ContinueConfig.PrayLamp> prayLamps;
        prayLamps = obj.prayLamps;
        if (prayLamps != null)
        {
            foreach (var item in prayLamps)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Each LampGroup becomes one field-6 entry, with tag byte (6 << 3) | 2 = 50 followed by
        // the group's length-prefixed body.
        System.Collections.Generic.List<ClientServerCommon.ContinueConfig.LampGroup> lampGroups;
        lampGroups = obj.lampGroups;
        if (lampGroups != null)
        {
            foreach (var item in lampGroups)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields that a reader saved on this Phase are written back after field 6.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a Phase by field number. Lists 4 to 6 append to any lists the instance already has,
    /// while scalar fields 1 to 3 take the last value seen.
    /// </summary>
    private static ClientServerCommon.ContinueConfig.Phase Read(ClientServerCommon.ContinueConfig.Phase obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.Phase(), source);
                obj.id = source.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.Phase(), source);
                // ReadInt64 matches the Int64 writer, so open times beyond the 32-bit range
                // survive the round trip.
                obj.openTime = source.ReadInt64();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.Phase(), source);
                obj.closeTime = source.ReadInt64();
                break;
            case 4:
            {
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.Phase(), source);
                    System.Collections.Generic.List<ClientServerCommon.ContinueConfig.AccumulateLamp> arr;
                    arr = obj.accumulateLamps;
                    // A null accumulateLamps list is created only when at least one field-4 entry
                    // arrives; with none, the field keeps its prior value.
                    if (arr == null) obj.accumulateLamps = arr = new System.Collections.Generic.List<ClientServerCommon.ContinueConfig.AccumulateLamp>();
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        arr.Add(Read((ClientServerCommon.ContinueConfig.AccumulateLamp) null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                }
                break;
            case 5:
            {
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.Phase(), source);
                    System.Collections.Generic.List<ClientServerCommon.ContinueConfig.PrayLamp> prayLamps;
                    prayLamps = obj.prayLamps;
                    // Each nested PrayLamp is read with a null target, so it is a new object
                    // registered through NoteObject in that Read.
                    if (prayLamps == null) obj.prayLamps = prayLamps = new System.Collections.Generic.List<ClientServerCommon.ContinueConfig.PrayLamp>();
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        prayLamps.Add(Read((ClientServerCommon.ContinueConfig.PrayLamp) null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                }
                break;
            case 6:
            {
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.Phase(), source);
                    System.Collections.Generic.List<ClientServerCommon.ContinueConfig.LampGroup> lampGroups;
                    lampGroups = obj.lampGroups;
                    // lampGroups follows the same append rule, and consecutive field-6 entries are
                    // consumed in one do/while pass.
                    if (lampGroups == null) obj.lampGroups = lampGroups = new System.Collections.Generic.List<ClientServerCommon.ContinueConfig.LampGroup>();
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        lampGroups.Add(Read((ClientServerCommon.ContinueConfig.LampGroup) null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                }
                break;
            default:
                // Field numbers outside 1 to 6 go into Phase extension data instead of failing the
                // read.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.Phase(), source);source.AppendExtensionData(obj);break;
            }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.Phase(), source);
        return obj;
    }
    /// <summary>
    /// Writes an AssetReward as up to three varints: id, count and rewardGroupId. An all-zero
    /// reward writes nothing but any stored extension data, giving an empty length-prefixed body
    /// inside its parent.
    /// </summary>
    private static void Write(ClientServerCommon.ContinueConfig.AssetReward obj, ProtoBuf.ProtoWriter dest)
    {
    if (obj.GetType() != typeof(ClientServerCommon.ContinueConfig.AssetReward))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ContinueConfig.AssetReward), obj.GetType());
        int val;
        val = obj.id;
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        // The val variable is reused for each int field; each assignment replaces it before its
        // own zero check.
        val = obj.count;
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        val = obj.rewardGroupId;
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes an AssetReward. An empty body skips the loop, and the final check still returns a
    /// new, registered instance.
    /// </summary>
    private static ClientServerCommon.ContinueConfig.AssetReward Read(ClientServerCommon.ContinueConfig.AssetReward obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.AssetReward(), source);
                obj.id = source.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.AssetReward(), source);
                obj.count = source.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.AssetReward(), source);
                obj.rewardGroupId = source.ReadInt32();
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.AssetReward(), source);source.AppendExtensionData(obj);break;
            }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.ContinueConfig.AssetReward(), source);
        return obj;
    }
    /// <summary>
    /// Writes PveConfig's single known member, pveSetting, as one length-prefixed field 1, and
    /// writes nothing for it when it is null.
    /// </summary>
    private static void Write(ClientServerCommon.PveConfig obj, ProtoBuf.ProtoWriter dest)
    {
    if (obj.GetType() != typeof(ClientServerCommon.PveConfig))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig), obj.GetType());
        ClientServerCommon.PveConfig.PveSetting sub;
        sub = obj.pveSetting;
        // Unlike the list fields, this is a single sub-message, so at most one field-1 header is
        // written.
        if (sub != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(sub, dest);
            Write(sub, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a PveConfig, merging any field-1 body into the pveSetting it already holds.
    /// </summary>
    private static ClientServerCommon.PveConfig Read(ClientServerCommon.PveConfig obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
            case 1:
            {
                // obj is ensured here because the next line reads obj.pveSetting, which would fail
                // on a null obj.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig(), source);
                    ClientServerCommon.PveConfig.PveSetting current;
                    current = obj.pveSetting;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current setting, not null, makes the PveSetting overload fill in
                    // the existing object. Several field-1 entries in one message therefore merge
                    // into one setting rather than replace each other.
                    ClientServerCommon.PveConfig.PveSetting readSetting = Read((current), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    ClientServerCommon.PveConfig.PveSetting setting = readSetting;
                    // The setting is assigned only when the nested read produced one, so an
                    // existing non-null pveSetting is never cleared here.
                    if(setting != null) obj.pveSetting = setting;
                }
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig(), source);source.AppendExtensionData(obj);break;
            }
        // A PveConfig with no fields is still returned as a new instance, with pveSetting left as
        // its constructor set it.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig(), source);
        return obj;
    }
    /// <summary>
    /// Writes GameTutorial's three ints as fields 1 to 3 and its grids as repeated field 6. Numbers
    /// 4 and 5 are never written by this method.
    /// </summary>
    private static void Write(ClientServerCommon.PveConfig.GameTutorial obj, ProtoBuf.ProtoWriter dest)
    {
    if (obj.GetType() != typeof(ClientServerCommon.PveConfig.GameTutorial))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.PveConfig.GameTutorial), obj.GetType());
        // maxStep, maxRow and maxColumn share one variable and are each skipped when zero, so a
        // zero maximum is not sent.
        int val;
        val = obj.maxStep;
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        val = obj.maxRow;
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        val = obj.maxColumn;
        if (val != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        System.Collections.Generic.List<ClientServerCommon.PveConfig.GridTutorial> arr;
        arr = obj.grids;
        if (arr != null)
        {
            foreach (var item in arr)
            {
                // grids use field number 6, not 4. Each GridTutorial goes out as its own
                // length-prefixed entry through the GridTutorial writer.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a GameTutorial by field number, appending grid entries to any existing grids list.
    /// </summary>
    private static ClientServerCommon.PveConfig.GameTutorial Read(ClientServerCommon.PveConfig.GameTutorial obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.GameTutorial(), source);
                obj.maxStep = source.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.GameTutorial(), source);
                obj.maxRow = source.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.GameTutorial(), source);
                obj.maxColumn = source.ReadInt32();
                break;
            // Only 6 maps to grids. A message carrying field 4 or 5 falls to the default case
            // below and is kept as extension data.
            case 6:
            {
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.GameTutorial(), source);
                    System.Collections.Generic.List<ClientServerCommon.PveConfig.GridTutorial> arr;
                    arr = obj.grids;
                    if (arr == null) obj.grids = arr = new System.Collections.Generic.List<ClientServerCommon.PveConfig.GridTutorial>();
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        arr.Add(Read((ClientServerCommon.PveConfig.GridTutorial) null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                }
                break;
            // Fields 4, 5 and any other unknown numbers are appended to this object's extension
            // data and re-emitted after the grids on the next Write.
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.GameTutorial(), source);source.AppendExtensionData(obj);break;
            }
        // A GameTutorial with no fields is still created and registered, so callers never get null
        // back.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.PveConfig.GameTutorial(), source);
        return obj;
    }
}
