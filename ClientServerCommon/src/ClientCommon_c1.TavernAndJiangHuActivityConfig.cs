/*
 * Reads and writes protobuf-net wire data for tavern entries, integration-welfare levels and their
 * items, the JiangHu activity config and its claim-good records. Each Read loops over field
 * headers until the reader reports 0 at the end of the message. It creates the target object on
 * the first field seen, registers it with NoteObject, and sends unknown field numbers to extension
 * data. Each Write shown here rejects subclasses, emits only non-default fields by number, and
 * then replays stored extension data, so unknown fields survive a round trip. Nested messages go
 * through paired StartSubItem/EndSubItem calls around a recursive Read or Write overload, and
 * those pairs must stay balanced.
 */
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class ClientCommon_c1 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a Tavern from the current message. Fields 1-22 map to its members: ints are
    /// read as varints, flags with ReadBoolean, strings are assigned only when non-null, field 9 is
    /// a nested Cost and field 21 is a repeated Reward list. When a non-null instance is passed in,
    /// it is updated in place, and members absent from the stream keep their prior values. With a
    /// null instance and an empty message, the method still returns a new Tavern rather than null.
    /// </summary>
    private static global::ClientServerCommon.TavernConfig.Tavern Read(global::ClientServerCommon.TavernConfig.Tavern instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number, or 0 at the end of the message or the
        // current sub-item, which ends the loop. Valid field numbers are positive, so > 0 is the
        // stop test.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this creation so the object exists before the first
                    // assignment, whichever field arrives first. NoteObject records the object
                    // with the reader so reference tracking sees the same object that is returned.
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    // Scalar fields simply overwrite, so if field 2 appears twice in the stream,
                    // the last value wins.
                    instance.needVipLevel = source.ReadInt32();
                    continue;
                case 3:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.needPlayerLevel = source.ReadInt32();
                    continue;
                case 4:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    // The boolean arrives as a varint and is decoded by ReadBoolean; like the
                    // ints, a later occurrence replaces an earlier one.
                    instance.allowFree = source.ReadBoolean();
                    continue;
                case 5:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.freeFirstRewardSetId = source.ReadInt32();
                    continue;
                case 6:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.freeNormalRewardSetId = source.ReadInt32();
                    continue;
                case 7:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.freeRestoreTimeSecond = source.ReadInt32();
                    continue;
                case 8:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.allowNotFree = source.ReadBoolean();
                    continue;
                case 9:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    // The current Cost is handed to the nested reader so that it can be filled in
                    // place rather than replaced by a fresh object. The cast back to Cost also
                    // passes a null through unchanged.
                    object currentCost = instance.notFreePriceCost;
                    // StartSubItem reads the length prefix and confines the reader to that many
                    // bytes, so the nested Read sees the end of the Cost message as its own end.
                    // EndSubItem then restores the outer limit and must be called before the next
                    // header is read.
                    var costToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ClientServerCommon.Cost cost = Read((global::ClientServerCommon.Cost)currentCost, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(costToken, source);
                    // The field is replaced only when the nested read returns an object, so a null
                    // result leaves the current Cost in place.
                    if (cost is not null) instance.notFreePriceCost = cost;
                    continue;
                case 10:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.notFreeFirstRewardSetId = source.ReadInt32();
                    continue;
                case 11:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.notFreeNormalRewardSetId = source.ReadInt32();
                    continue;
                case 12:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.notFreeBuyLimitCount = source.ReadInt32();
                    continue;
                case 13:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    string desc = source.ReadString();
                    // A string is assigned only when ReadString returns non-null, so otherwise the
                    // member keeps what the object already held; the same applies to fields 14,
                    // 15, 20 and 22.
                    if (desc is not null) instance.desc = desc;
                    continue;
                case 14:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    string tip = source.ReadString();
                    if (tip is not null) instance.tip = tip;
                    continue;
                case 15:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    string buttonName = source.ReadString();
                    if (buttonName is not null) instance.buttonName = buttonName;
                    continue;
                case 16:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.firstIcon = source.ReadInt32();
                    continue;
                case 17:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.maxLuckyPoint = source.ReadInt32();
                    continue;
                case 18:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.rewardGroupId = source.ReadInt32();
                    continue;
                case 19:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    instance.inevitableRewardSetId = source.ReadInt32();
                    continue;
                case 20:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    string luckyPointDesc = source.ReadString();
                    if (luckyPointDesc is not null) instance.luckyPointDesc = luckyPointDesc;
                    continue;
                case 21:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    // An existing list is reused, so field 21 entries scattered through the
                    // message, or read into an object that already has rewards, are appended
                    // rather than replacing earlier ones.
                    var fixReward = instance.fixReward;
                    if (fixReward is null) instance.fixReward = fixReward = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    int fieldNumber = source.FieldNumber;
                    // Consecutive entries with the same field number are read in one pass.
                    // TryReadFieldHeader consumes the next header only when it matches fieldNumber;
                    // otherwise it leaves the header for the outer loop. Entries separated by
                    // other fields come back through this case and are appended to the list again.
                    do
                    {
                        var rewardToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each Reward is read with a null target, so every list entry becomes its
                        // own new object instead of being merged into an earlier entry.
                        global::ClientServerCommon.Reward reward = Read((global::ClientServerCommon.Reward)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(rewardToken, source);
                        fixReward.Add(reward);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 22:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
                    string fixRewardDesc = source.ReadString();
                    if (fixRewardDesc is not null) instance.fixRewardDesc = fixRewardDesc;
                    continue;
            }
            // Field numbers with no case fall through to here. The object is created if needed,
            // and the raw field is kept as extension data instead of being skipped, so a writer
            // calling AppendExtensionData can emit it again.
            if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
            source.AppendExtensionData(instance);
        }
        // This is reached after the last field, or straight away for a message with no fields, so
        // an empty sub-message still yields a Tavern.
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.Tavern(), source);
        return (global::ClientServerCommon.TavernConfig.Tavern)instance;
    }
    /// <summary>
    /// Emits an IntegrationWelfareLevel as fields 1-4 and then appends stored unknown fields. The
    /// exact-type check throws ThrowUnexpectedSubtype for any subclass, because only this class's
    /// members are written here.
    /// </summary>
    private static void Write(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel), instance.GetType());
        int num1 = instance.level;
        // Zero is the protobuf default and is left out; on reading, the member stays as the
        // constructed object sets it. For example, level 3 with totalIntegration 0 writes the tag
        // byte 8 (field 1 shifted left by 3, wire type 0) followed by 3, and writes nothing for
        // field 2.
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        int num2 = instance.totalIntegration;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        string title = instance.title;
        // A null or empty title is not written, so after a round trip it reads back as whatever a
        // new object holds for title.
        if (!string.IsNullOrEmpty(title))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(title, dest);
        }
        var levelItems = instance.levelItems;
        // Each entry is written as its own field 4 with a length-delimited body. An empty or null
        // list writes nothing at all, so reading into a fresh object leaves levelItems null rather
        // than empty.
        if (levelItems is not null)
        {
            {
                var list4 = levelItems;
                foreach (var levelItem in list4)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed block, and EndSubItem fills in its
                    // length once the nested Write has finished. Each pair must wrap exactly one
                    // entry, or the outer message's framing breaks.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(levelItem, dest);
                    Write(levelItem, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields captured by an earlier Read are written last, after every known field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an IntegrationWelfareLevel: fields 1-3 are scalars, and field 4 collects
    /// IntegrationWelfareLevelItem entries into levelItems. The list is created on first use; an
    /// existing list is appended to, not cleared.
    /// </summary>
    private static global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel Read(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(), source);
                    instance.level = source.ReadInt32();
                    continue;
                case 2:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(), source);
                    instance.totalIntegration = source.ReadInt32();
                    continue;
                case 3:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(), source);
                    string title = source.ReadString();
                    if (title is not null) instance.title = title;
                    continue;
                case 4:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(), source);
                    var levelItems = instance.levelItems;
                    if (levelItems is null) instance.levelItems = levelItems = new global::System.Collections.Generic.List<global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem>();
                    int fieldNumber = source.FieldNumber;
                    // Suppose three level items were written back to back. The first field 4
                    // header is consumed by the outer loop, the next two by TryReadFieldHeader,
                    // and the loop exits leaving the following header, with its different number,
                    // for the outer loop.
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null target makes the nested Read create a separate item for each
                        // entry.
                        global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem levelItem = Read((global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        levelItems.Add(levelItem);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Unrecognised fields are preserved as extension data so the Write above can append
            // them again.
            if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(), source);
            source.AppendExtensionData(instance);
        }
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel(), source);
        return (global::ClientServerCommon.TavernConfig.IntegrationWelfareLevel)instance;
    }
    /// <summary>
    /// Writes an IntegrationWelfareLevelItem: four int members when non-zero, then resourceIds as
    /// repeated varints, then extension data. Subclasses are rejected by the type check, as in the
    /// other writers.
    /// </summary>
    private static void Write(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem), instance.GetType());
        int num1 = instance.id;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        int num2 = instance.backgroundId;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = instance.wordId;
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        int num4 = instance.needLevel;
        if (num4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        var resourceIds = instance.resourceIds;
        if (resourceIds is not null)
        {
            {
                var list5 = resourceIds;
                // Each id gets its own field 5 header (tag byte 40, which is 5 shifted left by 3
                // with wire type 0) rather than a packed block. A zero id inside the list is still
                // written, because only the single scalar members skip zero. A negative id takes
                // ten bytes as a varint.
                foreach (var resourceId in list5)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(resourceId, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an IntegrationWelfareLevelItem. The four scalar fields overwrite, and field 5 appends
    /// ids to resourceIds in either the packed or the unpacked encoding.
    /// </summary>
    private static global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem Read(global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(), source);
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(), source);
                    instance.backgroundId = source.ReadInt32();
                    continue;
                case 3:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(), source);
                    instance.wordId = source.ReadInt32();
                    continue;
                case 4:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(), source);
                    instance.needLevel = source.ReadInt32();
                    continue;
                case 5:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(), source);
                    var resourceIds = instance.resourceIds;
                    // The list is created only when field 5 is present, so a message without ids
                    // leaves resourceIds null on a fresh object.
                    if (resourceIds is null) instance.resourceIds = resourceIds = new global::System.Collections.Generic.List<int>();
                    // Field 5 accepts both encodings. Unpacked entries arrive with varint headers
                    // (tag 40) and are batched by the do-while. A packed block arrives with wire
                    // type String (tag 42) and holds all of its values behind one length prefix.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            resourceIds.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Suppose ids 7, 8 and 9 are packed: the stream holds tag 42, length 3 and
                        // then bytes 7, 8 and 9. HasSubValue stays true while bytes remain in the
                        // block, so three values are added before EndSubItem closes it.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) resourceIds.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    continue;
            }
            if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(), source);
            source.AppendExtensionData(instance);
        }
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem(), source);
        return (global::ClientServerCommon.TavernConfig.IntegrationWelfareLevelItem)instance;
    }
    /// <summary>
    /// Writes the two nested messages, jiangHuWelfareActivity as field 1 and activity as field 2.
    /// Each is written only when non-null, inside its own length-prefixed block, through the
    /// matching Write overload.
    /// </summary>
    private static void Write(global::ClientServerCommon.JiangHuActivityConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check throws for subclasses, since only these two members and the
        // extension data are written.
        if (instance.GetType() != typeof(global::ClientServerCommon.JiangHuActivityConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.JiangHuActivityConfig), instance.GetType());
        var welfareActivity = instance.jiangHuWelfareActivity;
        if (welfareActivity is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(welfareActivity, dest);
            Write(welfareActivity, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var activity = instance.activity;
        if (activity is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(activity, dest);
            Write(activity, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the JiangHu activity config: fields 1 and 2 are nested messages, and any other field
    /// number goes to extension data.
    /// </summary>
    private static global::ClientServerCommon.JiangHuActivityConfig Read(global::ClientServerCommon.JiangHuActivityConfig instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.JiangHuActivityConfig(), source);
                    // The existing welfare activity is passed to the nested Read so that data
                    // arriving in a later field 1 can be filled into the same object.
                    object currentWelfareActivity = instance.jiangHuWelfareActivity;
                    var welfareActivityToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ClientServerCommon.JiangHuActivityConfig.JiangHuWelfareActivity welfareActivity = Read((global::ClientServerCommon.JiangHuActivityConfig.JiangHuWelfareActivity)currentWelfareActivity, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(welfareActivityToken, source);
                    if (welfareActivity is not null) instance.jiangHuWelfareActivity = welfareActivity;
                    continue;
                case 2:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.JiangHuActivityConfig(), source);
                    // As with field 1, the current activity is passed in, so the nested reader can
                    // fill it in place instead of starting from an empty object.
                    object currentActivity = instance.activity;
                    var activityToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ClientServerCommon.ActivityConfig.Activity activity = Read((global::ClientServerCommon.ActivityConfig.Activity)currentActivity, source);
                    // EndSubItem must follow the nested Read so the reader returns to the outer
                    // message's bounds before the next header.
                    global::ProtoBuf.ProtoReader.EndSubItem(activityToken, source);
                    if (activity is not null) instance.activity = activity;
                    continue;
            }
            if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.JiangHuActivityConfig(), source);
            source.AppendExtensionData(instance);
        }
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.JiangHuActivityConfig(), source);
        return (global::ClientServerCommon.JiangHuActivityConfig)instance;
    }
    /// <summary>
    /// Writes a ClaimGood. id is written as an int32 varint, and openTime and closeTime as int64
    /// varints; each is skipped when 0. rewards follows as repeated field 4 sub-messages, then
    /// description as field 5 when non-empty, then extension data.
    /// </summary>
    private static void Write(global::ClientServerCommon.JiangHuActivityConfig.ClaimGood instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ClientServerCommon.JiangHuActivityConfig.ClaimGood)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.JiangHuActivityConfig.ClaimGood), instance.GetType());
        int num1 = instance.id;
        if (num1 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        long num2 = instance.openTime;
        if (num2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Only 0 is skipped, so a negative time is still written, as a ten-byte varint.
            global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        long num3 = instance.closeTime;
        if (num3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
        }
        var rewards = instance.rewards;
        if (rewards is not null)
        {
            {
                var list4 = rewards;
                // Each reward becomes its own field 4 with a length-delimited body written by the
                // Reward overload; a null list writes nothing.
                foreach (var reward in list4)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                    Write(reward, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        string description = instance.description;
        if (!string.IsNullOrEmpty(description))
        {
            // Field 5 uses wire type String, so the tag byte is 42 (5 shifted left by 3, plus 2),
            // followed by the length and the string's encoded bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(description, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a ClaimGood. Fields 2 and 3 use ReadInt64 to match the writer, so times beyond the int
    /// range come back intact. Unknown fields go to extension data.
    /// </summary>
    private static global::ClientServerCommon.JiangHuActivityConfig.ClaimGood Read(global::ClientServerCommon.JiangHuActivityConfig.ClaimGood instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.JiangHuActivityConfig.ClaimGood(), source);
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.JiangHuActivityConfig.ClaimGood(), source);
                    instance.openTime = source.ReadInt64();
                    continue;
                case 3:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.JiangHuActivityConfig.ClaimGood(), source);
                    instance.closeTime = source.ReadInt64();
                    continue;
                case 4:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.JiangHuActivityConfig.ClaimGood(), source);
                    var rewards = instance.rewards;
                    if (rewards is null) rewards = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each Reward entry is a separate length-delimited sub-message read with a
                        // null target, so it is never merged into another entry.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ClientServerCommon.Reward reward = Read((global::ClientServerCommon.Reward)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        rewards.Add(reward);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 5:
                    if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.JiangHuActivityConfig.ClaimGood(), source);
                    string description = source.ReadString();
                    // The description is assigned only when ReadString returns non-null, so
                    // otherwise the member keeps its previous value.
                    if (description is not null) instance.description = description;
                    continue;
            }
            // Unrecognised field numbers are kept as extension data, which the ClaimGood writer
            // appends after its known fields.
            if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.JiangHuActivityConfig.ClaimGood(), source);
            source.AppendExtensionData(instance);
        }
        // An empty ClaimGood message still yields a new object here rather than null.
        if (instance is null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ClientServerCommon.JiangHuActivityConfig.ClaimGood(), source);
        return (global::ClientServerCommon.JiangHuActivityConfig.ClaimGood)instance;
    }
}

#pragma warning restore CS1591, CS0612, CS3021
