public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges one encoded message into `instance`, or into a new object when `instance` is null,
    /// and returns it. It loops over field headers until `ReadFieldHeader` returns 0 at the end of
    /// the current message. Fields 1, 2 and 3 each hold a nested length-prefixed message, and each
    /// is decoded by the matching `Read` overload in this class.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.FlowMsgConfig Read(ClientServerCommon.WorldBossConfig.FlowMsgConfig instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // A header value of 0 ends the loop. This happens at the end of the stream or at the end
        // of the sub-item limit set by the caller, so a nested call never reads past its own
        // message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            global::ProtoBuf.SubItemToken subToken;
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, and `NoteObject`
                    // registers it with the reader for reference tracking. If no field arrives,
                    // the check after the loop creates it instead.
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.FlowMsgConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // `StartSubItem` reads the length prefix and limits the reader to that many
                    // bytes. It must be paired with `EndSubItem`, which checks that the nested
                    // message was fully consumed and restores the outer limit.
                    subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing the current `beforeBoss` makes the nested `Read` merge into it. A
                    // value already set by the caller stays unless the stream holds that
                    // sub-field, and a null value gets a fresh object.
                    ClientServerCommon.WorldBossConfig.BeforeBoss beforeBoss = Read(instance.beforeBoss, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    // The result is written back so that a `beforeBoss` created inside the nested
                    // `Read` is kept on the parent.
                    if (beforeBoss != null) instance.beforeBoss = beforeBoss;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.FlowMsgConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same merge pattern as field 1. A second field 2 record in the stream merges
                    // into the `bossing` object from the first instead of replacing it.
                    ClientServerCommon.WorldBossConfig.Bossing bossing = Read(instance.bossing, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    if (bossing != null) instance.bossing = bossing;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.FlowMsgConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same merge pattern for `afterBoss`. The three stage fields can arrive in any
                    // order, because each is handled whenever its number appears.
                    ClientServerCommon.WorldBossConfig.AfterBoss afterBoss = Read(instance.afterBoss, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    if (afterBoss != null) instance.afterBoss = afterBoss;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.FlowMsgConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field numbers not listed are kept as extension data on the instance, not
                    // dropped. The `Write` methods re-emit them through `AppendExtensionData`, so
                    // unknown fields survive a read-then-write round trip.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, with zero bytes inside its limit, still yields a new default object.
        // No overload in this class ever returns null.
        if (instance == null)
        {
            instance = new ClientServerCommon.WorldBossConfig.FlowMsgConfig();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a `BeforeBoss` as up to three fields, then any stored extension data. Only the exact
    /// type is accepted; a derived type makes `ThrowUnexpectedSubtype` throw before anything is
    /// written.
    /// </summary>
    private static void Write(ClientServerCommon.WorldBossConfig.BeforeBoss instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ClientServerCommon.WorldBossConfig.BeforeBoss))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.WorldBossConfig.BeforeBoss), instance.GetType());
        // Zero is treated as the default and not written. When read back into a new object the
        // field stays 0, but when read into an existing object it keeps that object's old value.
        // Example: `timeSeconds` = 300 is written as tag byte 0x08 (field 1, varint) followed by
        // 0xAC 0x02.
        if (instance.timeSeconds != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.timeSeconds, dest);
        }
        // `deltaSeconds` follows the same rule. Its tag byte is 0x10 (field 2, varint), so 5
        // encodes as 0x10 0x05.
        if (instance.deltaSeconds != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.deltaSeconds, dest);
        }
        // Both null and empty strings are skipped. A reader therefore cannot tell them apart, and
        // a fresh object read back keeps whatever `text` its constructor sets.
        if (instance.text != null && instance.text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.text, dest);
        }
        // Extension data goes last, after the known fields. Readers accept fields in any order, so
        // this placement does not affect decoding.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes `BeforeBoss` fields into `instance` using the same lazy-create pattern as the other
    /// `Read` overloads. If a field number repeats, the last value read wins, because each case
    /// simply assigns.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.BeforeBoss Read(ClientServerCommon.WorldBossConfig.BeforeBoss instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int _;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BeforeBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // `ReadInt32` decodes the varint written by `WriteInt32`. Field 2 below uses
                    // the same decoding.
                    _ = source.ReadInt32();
                    instance.timeSeconds = _;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BeforeBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    _ = source.ReadInt32();
                    instance.deltaSeconds = _;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BeforeBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string __;
                    __ = source.ReadString();
                    // `text` is assigned only for a non-null result, so an existing value is never
                    // replaced with null.
                    if (__ != null) instance.text = __;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BeforeBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.WorldBossConfig.BeforeBoss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes `Bossing`: the `text` string as field 1, then each element of `leftHPMsgs` as its
    /// own field 2 record, then extension data.
    /// </summary>
    private static void Write(ClientServerCommon.WorldBossConfig.Bossing instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ClientServerCommon.WorldBossConfig.Bossing))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.WorldBossConfig.Bossing), instance.GetType());
        if (instance.text != null && instance.text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.text, dest);
        }
        // A null list and an empty list both write nothing for field 2. When decoded into a fresh
        // object, the list stays null instead of becoming empty.
        if (instance.leftHPMsgs != null)
        {
            foreach (var item in instance.leftHPMsgs)
            {
                // Wire type `String` is the length-delimited type, which nested messages use.
                // Every list item gets its own header, so the list is not packed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // `StartSubItem` reserves room for the length prefix, and `EndSubItem` fills it in
                // once the `LeftHPMsg` overload of `Write` has encoded the item. The two calls
                // must stay paired around `Write`.
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes `Bossing`, collecting `LeftHPMsg` entries from every field 2 record. It follows the
    /// same lazy-create and extension-data rules as the other `Read` overloads.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.Bossing Read(ClientServerCommon.WorldBossConfig.Bossing instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string _;
            int field;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.Bossing();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    _ = source.ReadString();
                    if (_ != null) instance.text = _;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.Bossing();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // An existing list is reused and appended to, not cleared. Reading into an
                    // object whose `leftHPMsgs` already holds two items, then decoding three more,
                    // leaves five.
                    global::System.Collections.Generic.List<ClientServerCommon.WorldBossConfig.LeftHPMsg> list = instance.leftHPMsgs;
                    if (list == null) instance.leftHPMsgs = list = new global::System.Collections.Generic.List<ClientServerCommon.WorldBossConfig.LeftHPMsg>();
                    // The current field number is saved so that the do/while can keep consuming
                    // records with that number. `TryReadFieldHeader` reads the next header only
                    // when its number matches.
                    field = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes each item a fresh `LeftHPMsg`, so items never share
                        // or merge state. A field 2 record that appears later, after another
                        // field, re-enters this case and still appends to the same list.
                        ClientServerCommon.WorldBossConfig.LeftHPMsg msg = Read((ClientServerCommon.WorldBossConfig.LeftHPMsg)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                        list.Add(msg);
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.Bossing();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.WorldBossConfig.Bossing();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a `LeftHPMsg`: `hpPercentage` as a 4-byte float in field 1, `text` as field 2, then
    /// extension data.
    /// </summary>
    private static void Write(ClientServerCommon.WorldBossConfig.LeftHPMsg instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ClientServerCommon.WorldBossConfig.LeftHPMsg))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.WorldBossConfig.LeftHPMsg), instance.GetType());
        // The comparison is against 0, so both 0 and -0 are skipped, while NaN compares unequal
        // and is written. Example: 0.5f produces tag 0x0D followed by the little-endian bytes 00
        // 00 00 3F.
        if (instance.hpPercentage != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(instance.hpPercentage, dest);
        }
        if (instance.text != null && instance.text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.text, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes `LeftHPMsg` fields. `ReadSingle` takes the 4 fixed bytes that `WriteSingle`
    /// produced, and the last occurrence of a repeated field wins.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.LeftHPMsg Read(ClientServerCommon.WorldBossConfig.LeftHPMsg instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            float _;
            string __;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.LeftHPMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    _ = source.ReadSingle();
                    instance.hpPercentage = _;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.LeftHPMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __ = source.ReadString();
                    // A null result leaves the existing `text` in place.
                    if (__ != null) instance.text = __;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.LeftHPMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.WorldBossConfig.LeftHPMsg();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes `AfterBoss` as two optional strings: `successText` in field 1 and `failText` in
    /// field 2. Each is skipped when null or empty.
    /// </summary>
    private static void Write(ClientServerCommon.WorldBossConfig.AfterBoss instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ClientServerCommon.WorldBossConfig.AfterBoss))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.WorldBossConfig.AfterBoss), instance.GetType());
        if (instance.successText != null && instance.successText != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.successText, dest);
        }
        if (instance.failText != null && instance.failText != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.failText, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes `AfterBoss`. A string absent from the stream leaves the target's current value
    /// untouched rather than clearing it.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.AfterBoss Read(ClientServerCommon.WorldBossConfig.AfterBoss instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string _;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.AfterBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    _ = source.ReadString();
                    if (_ != null) instance.successText = _;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.AfterBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    _ = source.ReadString();
                    if (_ != null) instance.failText = _;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.AfterBoss();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.WorldBossConfig.AfterBoss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes `LuckyRewards`: `combatNum` as a varint in field 1, then each `Reward` in `rewards`
    /// as its own length-prefixed field 2 record, written by the `Reward` overload of `Write`.
    /// </summary>
    private static void Write(ClientServerCommon.WorldBossConfig.LuckyRewards instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ClientServerCommon.WorldBossConfig.LuckyRewards))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.WorldBossConfig.LuckyRewards), instance.GetType());
        // A `combatNum` of 0 is skipped, so decoding into a fresh object yields 0 again.
        if (instance.combatNum != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.combatNum, dest);
        }
        // A null list and an empty list both produce no field 2 records. Decoding into a fresh
        // object then leaves `rewards` null.
        if (instance.rewards != null)
        {
            foreach (var item in instance.rewards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(subToken, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes `LuckyRewards`, appending every `Reward` record to `rewards`. It uses the same
    /// lazy-create and extension-data handling as the other `Read` overloads.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.LuckyRewards Read(ClientServerCommon.WorldBossConfig.LuckyRewards instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int _;
            int field;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.LuckyRewards();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    _ = source.ReadInt32();
                    instance.combatNum = _;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.LuckyRewards();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing `rewards` list is kept and appended to, so decoding into a
                    // populated object adds to its rewards instead of replacing them.
                    global::System.Collections.Generic.List<ClientServerCommon.Reward> list = instance.rewards;
                    if (list == null) instance.rewards = list = new global::System.Collections.Generic.List<ClientServerCommon.Reward>();
                    field = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each reward is read into a new object because null is passed.
                        // `EndSubItem` then restores the outer message limit before the next
                        // header is checked.
                        ClientServerCommon.Reward reward = Read((ClientServerCommon.Reward)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                        list.Add(reward);
                    } while (source.TryReadFieldHeader(field));
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.LuckyRewards();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.WorldBossConfig.LuckyRewards();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes `BossNPCConfig`: `npcId` as a varint in field 1 and `size` as a 4-byte float in
    /// field 2. Each is skipped when zero.
    /// </summary>
    private static void Write(ClientServerCommon.WorldBossConfig.BossNPCConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ClientServerCommon.WorldBossConfig.BossNPCConfig))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.WorldBossConfig.BossNPCConfig), instance.GetType());
        if (instance.npcId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.npcId, dest);
        }
        // Example: a `size` of 1.5f writes tag 0x15 (field 2, fixed32) followed by 00 00 C0 3F. A
        // `size` of 0 is not written at all.
        if (instance.size != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(instance.size, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes `BossNPCConfig`, assigning `npcId` from a varint and `size` from 4 fixed bytes.
    /// Unknown fields go to extension data.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.BossNPCConfig Read(ClientServerCommon.WorldBossConfig.BossNPCConfig instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int _;
            float __;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    _ = source.ReadInt32();
                    instance.npcId = _;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __ = source.ReadSingle();
                    instance.size = __;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.WorldBossConfig.BossNPCConfig();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes `BossHPConfig` as three int varint fields (`count`, `minuteFrom`, `minuteTo`) and
    /// one string field, `bossHPExpression`. Any field holding 0, null or an empty string is
    /// omitted.
    /// </summary>
    private static void Write(ClientServerCommon.WorldBossConfig.BossHPConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ClientServerCommon.WorldBossConfig.BossHPConfig))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.WorldBossConfig.BossHPConfig), instance.GetType());
        if (instance.count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.count, dest);
        }
        // Nothing in this method checks that `minuteFrom` is at most `minuteTo`. The values are
        // written exactly as they are stored.
        if (instance.minuteFrom != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.minuteFrom, dest);
        }
        if (instance.minuteTo != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.minuteTo, dest);
        }
        // The expression is written as plain text. Nothing here parses or checks it.
        if (instance.bossHPExpression != null && instance.bossHPExpression != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.bossHPExpression, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes `BossHPConfig`, one case per field number. Field numbers 1 to 4 must match those
    /// used by the `Write` overload above, or values will land in the wrong members.
    /// </summary>
    private static ClientServerCommon.WorldBossConfig.BossHPConfig Read(ClientServerCommon.WorldBossConfig.BossHPConfig instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int _;
            string __;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    _ = source.ReadInt32();
                    instance.count = _;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // `minuteFrom` and `minuteTo` reuse the same int temporary as `count`. This is
                    // harmless because each case assigns the value it read before breaking.
                    _ = source.ReadInt32();
                    instance.minuteFrom = _;
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    _ = source.ReadInt32();
                    instance.minuteTo = _;
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __ = source.ReadString();
                    // A null result leaves any existing `bossHPExpression` unchanged.
                    if (__ != null) instance.bossHPExpression = __;
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ClientServerCommon.WorldBossConfig.BossHPConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.WorldBossConfig.BossHPConfig();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
