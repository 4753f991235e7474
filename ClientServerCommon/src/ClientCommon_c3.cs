/*
 * Serializes and deserializes the ClientServerCommon configuration types as protobuf by giving
 * each type a fixed integer key and an explicit Write/Read pair. protobuf-net calls GetKeyImpl to
 * map a Type to its key, then Serialize or Deserialize, which switch on that key and cast to the
 * matching overload. Writers skip default values and recurse into nested messages through
 * WriteItem and WriteItems. Readers loop over field headers, create the target lazily, merge
 * nested messages, append list entries and keep unrecognised tags as extension data so they are
 * written back. The key table is filled once in the static constructor and only read afterwards.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Keeps no per-instance state. Every helper and every Write/Read overload is static, and the only
/// shared data is the knownTypes table, so one instance can serve many calls.
/// </summary>
public sealed class ClientCommon_c3 : TypeModel
{
    /// <summary>
    /// Maps each supported type to the key used by Serialize and Deserialize. The numbers must
    /// match the case labels in both switches; for example, AccumulateCostActivityConfig is 10 here
    /// and case 10 in each switch. Lookup is by exact Type, so a subclass of a listed type is not
    /// found and gets -1.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    public ClientCommon_c3()
    {
    }

    /// <summary>
    /// Runs once, before the class is first used, so every lookup in GetKeyImpl sees the complete
    /// table.
    /// </summary>
    static ClientCommon_c3()
    {
        // Capacity 27 equals the number of entries added below (keys 0 through 26). Dictionary.Add
        // throws on a duplicate type, so listing a type twice would make the type initializer
        // fail.
        knownTypes = new Dictionary<Type, int>(27);
        knownTypes.Add(typeof(MeridianConfig), 0);
        knownTypes.Add(typeof(MeridianConfig.MeridianConfigSet), 1);
        knownTypes.Add(typeof(MeridianConfig.MeridianConfigSetting), 2);
        knownTypes.Add(typeof(MeridianConfig.MeridianGroup), 3);
        knownTypes.Add(typeof(MeridianConfig.MeridianSet), 4);
        knownTypes.Add(typeof(MeridianConfig.Meridian), 5);
        knownTypes.Add(typeof(MeridianConfig.MeridianBuff), 6);
        knownTypes.Add(typeof(MeridianConfig.Buff), 7);
        knownTypes.Add(typeof(LocalNotificationConfig), 8);
        knownTypes.Add(typeof(LocalNotificationConfig.Notification), 9);
        knownTypes.Add(typeof(AccumulateCostActivityConfig), 10);
        knownTypes.Add(typeof(LevelRewardConfig), 11);
        knownTypes.Add(typeof(LevelRewardConfig.UpgradeReward), 12);
        knownTypes.Add(typeof(Requirement), 13);
        knownTypes.Add(typeof(DailySignInConfig), 14);
        knownTypes.Add(typeof(DailySignInConfig.StepReward), 15);
        knownTypes.Add(typeof(CostSet), 16);
        knownTypes.Add(typeof(PropertyModifierSet), 17);
        knownTypes.Add(typeof(ActivityConfig.AccumulateActivity), 18);
        knownTypes.Add(typeof(ActivityConfig.Activity), 19);
        knownTypes.Add(typeof(Cost), 20);
        knownTypes.Add(typeof(Reward), 21);
        knownTypes.Add(typeof(PropertyModifier), 22);
        knownTypes.Add(typeof(ActivityConfig.Accumulation), 23);
        knownTypes.Add(typeof(ActivityConfig.Day), 24);
        knownTypes.Add(typeof(color), 25);
        knownTypes.Add(typeof(ActivityConfig.TimeCell), 26);
    }

    /// <summary>
    /// Requires the runtime type to equal expected exactly; a derived instance is reported through
    /// ThrowUnexpectedSubtype. Every Write overload calls this first, so a subclass of Reward, for
    /// example, is rejected rather than written with only Reward's fields.
    /// </summary>
    private static void CheckType(object value, Type expected)
    {
        if (value.GetType() != expected)
        {
            ThrowUnexpectedSubtype(expected, value.GetType());
        }
    }

    /// <summary>
    /// Creates the object only when the caller passed none, and registers the new object with the
    /// reader through NoteObject. An existing instance is kept as it is, so incoming fields merge
    /// into it.
    /// </summary>
    private static void EnsureInstance<T>(ref T value, ProtoReader reader) where T : class, new()
    {
        if (value == null)
        {
            value = new T();
            ProtoReader.NoteObject(value, reader);
        }
    }

    /// <summary>
    /// Writes nothing for 0, which is the declared default, so a reader that never sees the tag
    /// leaves the property at 0 and the round trip is unchanged. Nonzero values go out as a varint.
    /// For example, field 2 with value 5 becomes the header byte 0x10 followed by 0x05. Negative
    /// values are written too, because only exactly 0 is skipped.
    /// </summary>
    private static void WriteInt32Field(int field, int value, ProtoWriter writer)
    {
        if (value != 0)
        {
            ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value, writer);
        }
    }

    /// <summary>
    /// Same default-skipping rule as WriteInt32Field, for the 64-bit time and delay values. 0L
    /// produces no bytes.
    /// </summary>
    private static void WriteInt64Field(int field, long value, ProtoWriter writer)
    {
        if (value != 0L)
        {
            ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
    }

    /// <summary>
    /// Uses the 4-byte fixed wire type, matching the FixedSize format declared on the float
    /// members. The != 0f test also treats -0f as zero, so negative zero is dropped and reads back
    /// as +0. NaN compares unequal to 0 and is written.
    /// </summary>
    private static void WriteSingleField(int field, float value, ProtoWriter writer)
    {
        if (value != 0f)
        {
            ProtoWriter.WriteFieldHeader(field, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(value, writer);
        }
    }

    /// <summary>
    /// Only true reaches the wire; false is the default and emits nothing.
    /// </summary>
    private static void WriteBooleanField(int field, bool value, ProtoWriter writer)
    {
        if (value)
        {
            ProtoWriter.WriteFieldHeader(field, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value, writer);
        }
    }

    /// <summary>
    /// Skips both null and the empty string. For the string members shown here, which start as "",
    /// a value set to null is read back as "" rather than null.
    /// </summary>
    private static void WriteStringField(int field, string value, ProtoWriter writer)
    {
        if (value != null && value != "")
        {
            ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
    }

    /// <summary>
    /// Writes one nested message as a length-delimited field. A null item writes nothing, which the
    /// reader sees as an absent tag, leaving the target property as it was.
    /// </summary>
    private static void WriteItem<T>(int field, T item, ProtoWriter writer, Action<T, ProtoWriter> writeItem) where T : class
    {
        if (item == null)
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
        // StartSubItem and EndSubItem must bracket the callback so the writer can size the length
        // prefix around whatever writeItem emits. Nested calls inside writeItem open and close
        // their own tokens in between, so the pairs always nest.
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        writeItem(item, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Emits a repeated field as a separate header plus sub-message for each element, in list
    /// order, not as one packed block. A list of three costs produces three entries with the same
    /// field number. A null or empty list writes nothing.
    /// </summary>
    private static void WriteItems<T>(int field, List<T> items, ProtoWriter writer, Action<T, ProtoWriter> writeItem) where T : class
    {
        if (items == null)
        {
            return;
        }
        foreach (T item in items)
        {
            ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            writeItem(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads one length-delimited nested message and passes current, so that an instance already on
    /// the parent is filled in rather than replaced. This gives protobuf's merge behaviour when the
    /// same tag appears twice. The token from StartSubItem goes back to EndSubItem so the reader
    /// returns to the parent's bounds.
    /// </summary>
    private static T ReadItem<T>(T current, ProtoReader reader, Func<T, ProtoReader, T> readItem) where T : class
    {
        SubItemToken token = ProtoReader.StartSubItem(reader);
        T item = readItem(current, reader);
        ProtoReader.EndSubItem(token, reader);
        return item;
    }

    /// <summary>
    /// Called after the header of the first element has already been read. TryReadFieldHeader
    /// consumes the next header only if it carries the same field number. Consecutive entries are
    /// therefore read in one call, and any other tag ends the loop and is left for the caller's
    /// header loop. Entries of this field that are separated by other tags arrive through later
    /// calls and are appended as well, so earlier contents of the list are kept.
    /// </summary>
    private static void ReadItems<T>(List<T> items, ProtoReader reader, Func<T, ProtoReader, T> readItem) where T : class
    {
        if (items == null)
        {
            items = new List<T>();
        }
        int field = reader.FieldNumber;
        // A do/while is used because the caller has already consumed the first element's header,
        // so at least one element is always read.
        do
        {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null as current gives each element its own new object, so list entries never
            // share an instance.
            T item = readItem(null, reader);
            ProtoReader.EndSubItem(token, reader);
            items.Add(item);
        } while (reader.TryReadFieldHeader(field));
    }

    /// <summary>
    /// Each Write overload follows the same order: CheckType, then every field in ascending tag
    /// order, then AppendExtensionData, so tags captured on read are emitted after the known ones.
    /// Here the buff list is tag 1 and the config set is tag 2. The method group Write resolves to
    /// the overload for each element type.
    /// </summary>
    private static void Write(MeridianConfig config, ProtoWriter writer)
    {
        CheckType(config, typeof(MeridianConfig));
        WriteItems(1, config.meridianBuffs, writer, Write);
        WriteItem(2, config.meridianConfigSet, writer, Write);
        ProtoWriter.AppendExtensionData(config, writer);
    }

    /// <summary>
    /// Each Read overload loops until ReadFieldHeader returns 0 at the end of the message. The
    /// instance is created inside the loop on the first header and again after it, so an empty
    /// message still yields a new object rather than null. Every tag the writer emits needs a case;
    /// any other tag falls to AppendExtensionData instead of being discarded.
    /// </summary>
    private static MeridianConfig Read(MeridianConfig config, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref config, reader);
            switch (field)
            {
                case 1:
                    ReadItems(config.meridianBuffs, reader, Read);
                    break;
                case 2:
                {
                    // ReadItem hands the current set to Read so fields merge into it. Read ends
                    // with EnsureInstance, so a set comes back even for an empty sub-message.
                    MeridianConfig.MeridianConfigSet configSet = ReadItem(config.meridianConfigSet, reader, Read);
                    if (configSet != null)
                    {
                        config.meridianConfigSet = configSet;
                    }
                    break;
                }
                default:
                    // Tags this reader has no case for are stored as extension data on config, so
                    // they survive a read followed by a write.
                    reader.AppendExtensionData(config);
                    break;
            }
        }
        // Covers a message with no fields at all, where the loop body never ran.
        EnsureInstance(ref config, reader);
        return config;
    }

    /// <summary>
    /// A set carries only its list of settings under tag 1, one sub-message per setting.
    /// </summary>
    private static void Write(MeridianConfig.MeridianConfigSet configSet, ProtoWriter writer)
    {
        CheckType(configSet, typeof(MeridianConfig.MeridianConfigSet));
        WriteItems(1, configSet.meridianConfigs, writer, Write);
        ProtoWriter.AppendExtensionData(configSet, writer);
    }

    /// <summary>
    /// Uses the same header loop as the other Read overloads; tag 1 appends settings to the
    /// existing meridianConfigs list.
    /// </summary>
    private static MeridianConfig.MeridianConfigSet Read(MeridianConfig.MeridianConfigSet configSet, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref configSet, reader);
            switch (field)
            {
                case 1:
                    ReadItems(configSet.meridianConfigs, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(configSet);
                    break;
            }
        }
        EnsureInstance(ref configSet, reader);
        return configSet;
    }

    /// <summary>
    /// A qualityLevel of 0 is omitted by WriteInt32Field. The groups follow under tag 2, one
    /// sub-message each.
    /// </summary>
    private static void Write(MeridianConfig.MeridianConfigSetting setting, ProtoWriter writer)
    {
        CheckType(setting, typeof(MeridianConfig.MeridianConfigSetting));
        WriteInt32Field(1, setting.qualityLevel, writer);
        WriteItems(2, setting.meridianGroups, writer, Write);
        ProtoWriter.AppendExtensionData(setting, writer);
    }

    private static MeridianConfig.MeridianConfigSetting Read(MeridianConfig.MeridianConfigSetting setting, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref setting, reader);
            switch (field)
            {
                case 1:
                    // Scalar tags overwrite, so if tag 1 appears twice in the input, the later
                    // value wins.
                    setting.qualityLevel = reader.ReadInt32();
                    break;
                case 2:
                    ReadItems(setting.meridianGroups, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(setting);
                    break;
            }
        }
        EnsureInstance(ref setting, reader);
        return setting;
    }

    /// <summary>
    /// The group type goes out as tag 1 and each MeridianSet as a tag-2 sub-message, so a group
    /// with type 0 and no sets is an empty message.
    /// </summary>
    private static void Write(MeridianConfig.MeridianGroup group, ProtoWriter writer)
    {
        CheckType(group, typeof(MeridianConfig.MeridianGroup));
        WriteInt32Field(1, group.type, writer);
        WriteItems(2, group.meridianSets, writer, Write);
        ProtoWriter.AppendExtensionData(group, writer);
    }

    private static MeridianConfig.MeridianGroup Read(MeridianConfig.MeridianGroup group, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref group, reader);
            switch (field)
            {
                case 1:
                    group.type = reader.ReadInt32();
                    break;
                case 2:
                    ReadItems(group.meridianSets, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(group);
                    break;
            }
        }
        EnsureInstance(ref group, reader);
        return group;
    }

    /// <summary>
    /// Only the meridian list under tag 1, plus any extension data.
    /// </summary>
    private static void Write(MeridianConfig.MeridianSet meridianSet, ProtoWriter writer)
    {
        CheckType(meridianSet, typeof(MeridianConfig.MeridianSet));
        WriteItems(1, meridianSet.meridians, writer, Write);
        ProtoWriter.AppendExtensionData(meridianSet, writer);
    }

    private static MeridianConfig.MeridianSet Read(MeridianConfig.MeridianSet meridianSet, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref meridianSet, reader);
            switch (field)
            {
                case 1:
                    ReadItems(meridianSet.meridians, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(meridianSet);
                    break;
            }
        }
        EnsureInstance(ref meridianSet, reader);
        return meridianSet;
    }

    /// <summary>
    /// Writes five tags in ascending order. The name is skipped when null or empty, and each
    /// CostSet becomes its own tag-5 entry.
    /// </summary>
    private static void Write(MeridianConfig.Meridian meridian, ProtoWriter writer)
    {
        CheckType(meridian, typeof(MeridianConfig.Meridian));
        WriteInt32Field(1, meridian.id, writer);
        WriteInt32Field(2, meridian.meridianBuffId, writer);
        WriteStringField(3, meridian.name, writer);
        WriteInt32Field(4, meridian.level, writer);
        WriteItems(5, meridian.costSets, writer, Write);
        ProtoWriter.AppendExtensionData(meridian, writer);
    }

    private static MeridianConfig.Meridian Read(MeridianConfig.Meridian meridian, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref meridian, reader);
            switch (field)
            {
                case 1:
                    meridian.id = reader.ReadInt32();
                    break;
                case 2:
                    meridian.meridianBuffId = reader.ReadInt32();
                    break;
                case 3:
                {
                    // The property changes only when tag 3 is present. Because the writer drops
                    // "", a sent name is normally non-empty, while an absent one leaves the
                    // initial "".
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        meridian.name = name;
                    }
                    break;
                }
                case 4:
                    meridian.level = reader.ReadInt32();
                    break;
                case 5:
                    ReadItems(meridian.costSets, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(meridian);
                    break;
            }
        }
        EnsureInstance(ref meridian, reader);
        return meridian;
    }

    /// <summary>
    /// The id goes out as tag 1 and each Buff as a tag-2 sub-message.
    /// </summary>
    private static void Write(MeridianConfig.MeridianBuff meridianBuff, ProtoWriter writer)
    {
        CheckType(meridianBuff, typeof(MeridianConfig.MeridianBuff));
        WriteInt32Field(1, meridianBuff.id, writer);
        WriteItems(2, meridianBuff.buffs, writer, Write);
        ProtoWriter.AppendExtensionData(meridianBuff, writer);
    }

    private static MeridianConfig.MeridianBuff Read(MeridianConfig.MeridianBuff meridianBuff, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref meridianBuff, reader);
            switch (field)
            {
                case 1:
                    meridianBuff.id = reader.ReadInt32();
                    break;
                case 2:
                    ReadItems(meridianBuff.buffs, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(meridianBuff);
                    break;
            }
        }
        EnsureInstance(ref meridianBuff, reader);
        return meridianBuff;
    }

    /// <summary>
    /// The weight goes out as a fixed 32-bit float. The modifier set is an optional nested message
    /// that is left out when null.
    /// </summary>
    private static void Write(MeridianConfig.Buff buff, ProtoWriter writer)
    {
        CheckType(buff, typeof(MeridianConfig.Buff));
        WriteInt32Field(1, buff.id, writer);
        WriteSingleField(2, buff.weight, writer);
        WriteItem(3, buff.modifierSet, writer, Write);
        ProtoWriter.AppendExtensionData(buff, writer);
    }

    private static MeridianConfig.Buff Read(MeridianConfig.Buff buff, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref buff, reader);
            switch (field)
            {
                case 1:
                    buff.id = reader.ReadInt32();
                    break;
                case 2:
                    buff.weight = reader.ReadSingle();
                    break;
                case 3:
                {
                    // Merges into any existing modifier set. A second tag 3 therefore adds its
                    // modifiers to the same list rather than starting over.
                    PropertyModifierSet modifierSet = ReadItem(buff.modifierSet, reader, Read);
                    if (modifierSet != null)
                    {
                        buff.modifierSet = modifierSet;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(buff);
                    break;
            }
        }
        EnsureInstance(ref buff, reader);
        return buff;
    }

    /// <summary>
    /// The only known field is the notification list under tag 1.
    /// </summary>
    private static void Write(LocalNotificationConfig config, ProtoWriter writer)
    {
        CheckType(config, typeof(LocalNotificationConfig));
        WriteItems(1, config.localNotifications, writer, Write);
        ProtoWriter.AppendExtensionData(config, writer);
    }

    private static LocalNotificationConfig Read(LocalNotificationConfig config, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref config, reader);
            switch (field)
            {
                case 1:
                    ReadItems(config.localNotifications, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(config);
                    break;
            }
        }
        EnsureInstance(ref config, reader);
        return config;
    }

    /// <summary>
    /// Writes seven tags. delayTime is 64-bit, hasAction and isOpen are written only when true, and
    /// the two strings are dropped when null or empty.
    /// </summary>
    private static void Write(LocalNotificationConfig.Notification notification, ProtoWriter writer)
    {
        CheckType(notification, typeof(LocalNotificationConfig.Notification));
        WriteInt32Field(1, notification.type, writer);
        WriteStringField(2, notification.messageBody, writer);
        WriteBooleanField(3, notification.hasAction, writer);
        WriteStringField(4, notification.actionTitle, writer);
        WriteInt32Field(5, notification.appIconBadageNumber, writer);
        WriteBooleanField(6, notification.isOpen, writer);
        WriteInt64Field(7, notification.delayTime, writer);
        ProtoWriter.AppendExtensionData(notification, writer);
    }

    /// <summary>
    /// Strings are assigned only when ReadString returns a value. The booleans and integers
    /// overwrite what the instance held, so reading into an existing notification replaces only the
    /// tags that are present.
    /// </summary>
    private static LocalNotificationConfig.Notification Read(LocalNotificationConfig.Notification notification, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref notification, reader);
            switch (field)
            {
                case 1:
                    notification.type = reader.ReadInt32();
                    break;
                case 2:
                {
                    string messageBody = reader.ReadString();
                    if (messageBody != null)
                    {
                        notification.messageBody = messageBody;
                    }
                    break;
                }
                case 3:
                    notification.hasAction = reader.ReadBoolean();
                    break;
                case 4:
                {
                    string actionTitle = reader.ReadString();
                    if (actionTitle != null)
                    {
                        notification.actionTitle = actionTitle;
                    }
                    break;
                }
                case 5:
                    notification.appIconBadageNumber = reader.ReadInt32();
                    break;
                case 6:
                    notification.isOpen = reader.ReadBoolean();
                    break;
                case 7:
                    notification.delayTime = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(notification);
                    break;
            }
        }
        EnsureInstance(ref notification, reader);
        return notification;
    }

    /// <summary>
    /// Both members are optional nested messages, each left out when null. An instance with both
    /// null writes only its extension data.
    /// </summary>
    private static void Write(AccumulateCostActivityConfig config, ProtoWriter writer)
    {
        CheckType(config, typeof(AccumulateCostActivityConfig));
        WriteItem(1, config.costActivity, writer, Write);
        WriteItem(2, config.activity, writer, Write);
        ProtoWriter.AppendExtensionData(config, writer);
    }

    private static AccumulateCostActivityConfig Read(AccumulateCostActivityConfig config, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref config, reader);
            switch (field)
            {
                case 1:
                {
                    // The existing costActivity, if any, is passed in and filled, so a partial tag
                    // 1 updates only the fields it carries.
                    ActivityConfig.AccumulateActivity costActivity = ReadItem(config.costActivity, reader, Read);
                    if (costActivity != null)
                    {
                        config.costActivity = costActivity;
                    }
                    break;
                }
                case 2:
                {
                    ActivityConfig.Activity activity = ReadItem(config.activity, reader, Read);
                    if (activity != null)
                    {
                        config.activity = activity;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(config);
                    break;
            }
        }
        EnsureInstance(ref config, reader);
        return config;
    }

    /// <summary>
    /// Writes one tag-1 sub-message per UpgradeReward, in list order.
    /// </summary>
    private static void Write(LevelRewardConfig config, ProtoWriter writer)
    {
        CheckType(config, typeof(LevelRewardConfig));
        WriteItems(1, config.upgradeRewards, writer, Write);
        ProtoWriter.AppendExtensionData(config, writer);
    }

    private static LevelRewardConfig Read(LevelRewardConfig config, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref config, reader);
            switch (field)
            {
                case 1:
                    ReadItems(config.upgradeRewards, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(config);
                    break;
            }
        }
        EnsureInstance(ref config, reader);
        return config;
    }

    /// <summary>
    /// Writes seven fields. An entry with id 4, level 10 and everything else at its default writes
    /// only tags 1 and 2.
    /// </summary>
    private static void Write(LevelRewardConfig.UpgradeReward upgradeReward, ProtoWriter writer)
    {
        CheckType(upgradeReward, typeof(LevelRewardConfig.UpgradeReward));
        WriteInt32Field(1, upgradeReward.id, writer);
        WriteInt32Field(2, upgradeReward.level, writer);
        WriteInt32Field(3, upgradeReward.rewardId, writer);
        WriteInt32Field(4, upgradeReward.iconId, writer);
        WriteStringField(5, upgradeReward.title, writer);
        WriteStringField(6, upgradeReward.desc, writer);
        WriteInt32Field(7, upgradeReward.activityId, writer);
        ProtoWriter.AppendExtensionData(upgradeReward, writer);
    }

    private static LevelRewardConfig.UpgradeReward Read(LevelRewardConfig.UpgradeReward upgradeReward, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref upgradeReward, reader);
            switch (field)
            {
                case 1:
                    upgradeReward.id = reader.ReadInt32();
                    break;
                case 2:
                    upgradeReward.level = reader.ReadInt32();
                    break;
                case 3:
                    upgradeReward.rewardId = reader.ReadInt32();
                    break;
                case 4:
                    upgradeReward.iconId = reader.ReadInt32();
                    break;
                case 5:
                {
                    string title = reader.ReadString();
                    if (title != null)
                    {
                        upgradeReward.title = title;
                    }
                    break;
                }
                case 6:
                {
                    string desc = reader.ReadString();
                    if (desc != null)
                    {
                        upgradeReward.desc = desc;
                    }
                    break;
                }
                case 7:
                    upgradeReward.activityId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(upgradeReward);
                    break;
            }
        }
        EnsureInstance(ref upgradeReward, reader);
        return upgradeReward;
    }

    /// <summary>
    /// A Requirement with type 0 and value 0 but compairType 2 writes only tag 2.
    /// </summary>
    private static void Write(Requirement requirement, ProtoWriter writer)
    {
        CheckType(requirement, typeof(Requirement));
        WriteInt32Field(1, requirement.type, writer);
        WriteInt32Field(2, requirement.compairType, writer);
        WriteInt32Field(3, requirement.value, writer);
        ProtoWriter.AppendExtensionData(requirement, writer);
    }

    private static Requirement Read(Requirement requirement, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref requirement, reader);
            switch (field)
            {
                case 1:
                    requirement.type = reader.ReadInt32();
                    break;
                case 2:
                    requirement.compairType = reader.ReadInt32();
                    break;
                case 3:
                    requirement.value = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(requirement);
                    break;
            }
        }
        EnsureInstance(ref requirement, reader);
        return requirement;
    }

    /// <summary>
    /// Tags 1, 2, 5 and 6 are integers, tags 3 and 4 are lists of Cost and StepReward, and tag 7 is
    /// a flag written only when true. The lists sit between the integers because every field goes
    /// out in tag order.
    /// </summary>
    private static void Write(DailySignInConfig config, ProtoWriter writer)
    {
        CheckType(config, typeof(DailySignInConfig));
        WriteInt32Field(1, config.freeRemedySignInTimes, writer);
        WriteInt32Field(2, config.maxRemedySignInTimes, writer);
        WriteItems(3, config.remedySignInCosts, writer, Write);
        WriteItems(4, config.stepRewards, writer, Write);
        WriteInt32Field(5, config.dailyRewardSetId, writer);
        WriteInt32Field(6, config.remedySignInCostDelta, writer);
        WriteBooleanField(7, config.remedySignStatus, writer);
        ProtoWriter.AppendExtensionData(config, writer);
    }

    private static DailySignInConfig Read(DailySignInConfig config, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref config, reader);
            switch (field)
            {
                case 1:
                    config.freeRemedySignInTimes = reader.ReadInt32();
                    break;
                case 2:
                    config.maxRemedySignInTimes = reader.ReadInt32();
                    break;
                case 3:
                    ReadItems(config.remedySignInCosts, reader, Read);
                    break;
                case 4:
                    ReadItems(config.stepRewards, reader, Read);
                    break;
                case 5:
                    config.dailyRewardSetId = reader.ReadInt32();
                    break;
                case 6:
                    config.remedySignInCostDelta = reader.ReadInt32();
                    break;
                case 7:
                    config.remedySignStatus = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(config);
                    break;
            }
        }
        EnsureInstance(ref config, reader);
        return config;
    }

    /// <summary>
    /// The signInCount goes out as tag 1, followed by one tag-2 sub-message per Reward.
    /// </summary>
    private static void Write(DailySignInConfig.StepReward stepReward, ProtoWriter writer)
    {
        CheckType(stepReward, typeof(DailySignInConfig.StepReward));
        WriteInt32Field(1, stepReward.signInCount, writer);
        WriteItems(2, stepReward.rewards, writer, Write);
        ProtoWriter.AppendExtensionData(stepReward, writer);
    }

    private static DailySignInConfig.StepReward Read(DailySignInConfig.StepReward stepReward, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref stepReward, reader);
            switch (field)
            {
                case 1:
                    stepReward.signInCount = reader.ReadInt32();
                    break;
                case 2:
                    ReadItems(stepReward.rewards, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(stepReward);
                    break;
            }
        }
        EnsureInstance(ref stepReward, reader);
        return stepReward;
    }

    /// <summary>
    /// The fromStep goes out as tag 1 and each Cost as its own tag-2 sub-message; a fromStep of 0
    /// is skipped.
    /// </summary>
    private static void Write(CostSet costSet, ProtoWriter writer)
    {
        CheckType(costSet, typeof(CostSet));
        WriteInt32Field(1, costSet.fromStep, writer);
        WriteItems(2, costSet.costs, writer, Write);
        ProtoWriter.AppendExtensionData(costSet, writer);
    }

    private static CostSet Read(CostSet costSet, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref costSet, reader);
            switch (field)
            {
                case 1:
                    costSet.fromStep = reader.ReadInt32();
                    break;
                case 2:
                    ReadItems(costSet.costs, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(costSet);
                    break;
            }
        }
        EnsureInstance(ref costSet, reader);
        return costSet;
    }

    /// <summary>
    /// The levelFilter goes out as tag 1 and the modifiers as repeated tag-2 sub-messages, each
    /// passed to the PropertyModifier writer.
    /// </summary>
    private static void Write(PropertyModifierSet modifierSet, ProtoWriter writer)
    {
        CheckType(modifierSet, typeof(PropertyModifierSet));
        WriteInt32Field(1, modifierSet.levelFilter, writer);
        WriteItems(2, modifierSet.modifiers, writer, Write);
        ProtoWriter.AppendExtensionData(modifierSet, writer);
    }

    private static PropertyModifierSet Read(PropertyModifierSet modifierSet, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref modifierSet, reader);
            switch (field)
            {
                case 1:
                    modifierSet.levelFilter = reader.ReadInt32();
                    break;
                case 2:
                    ReadItems(modifierSet.modifiers, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(modifierSet);
                    break;
            }
        }
        EnsureInstance(ref modifierSet, reader);
        return modifierSet;
    }

    /// <summary>
    /// The activityId goes out as tag 1 and each Accumulation as a tag-2 sub-message.
    /// </summary>
    private static void Write(ActivityConfig.AccumulateActivity accumulateActivity, ProtoWriter writer)
    {
        CheckType(accumulateActivity, typeof(ActivityConfig.AccumulateActivity));
        WriteInt32Field(1, accumulateActivity.activityId, writer);
        WriteItems(2, accumulateActivity.accumulations, writer, Write);
        ProtoWriter.AppendExtensionData(accumulateActivity, writer);
    }

    private static ActivityConfig.AccumulateActivity Read(ActivityConfig.AccumulateActivity accumulateActivity, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref accumulateActivity, reader);
            switch (field)
            {
                case 1:
                    accumulateActivity.activityId = reader.ReadInt32();
                    break;
                case 2:
                    ReadItems(accumulateActivity.accumulations, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(accumulateActivity);
                    break;
            }
        }
        EnsureInstance(ref accumulateActivity, reader);
        return accumulateActivity;
    }

    /// <summary>
    /// Writes twelve tags mixing int, long, bool and string values. openTime, closeTime and
    /// resetTime use the 64-bit varint writer. Only the days list under tag 6 is nested, with one
    /// sub-message per Day.
    /// </summary>
    private static void Write(ActivityConfig.Activity activity, ProtoWriter writer)
    {
        CheckType(activity, typeof(ActivityConfig.Activity));
        WriteInt32Field(1, activity.id, writer);
        WriteInt64Field(2, activity.openTime, writer);
        WriteInt64Field(3, activity.closeTime, writer);
        WriteBooleanField(4, activity.isValid, writer);
        WriteInt32Field(5, activity.timeDurationType, writer);
        WriteItems(6, activity.days, writer, Write);
        WriteInt32Field(7, activity.resetType, writer);
        WriteInt64Field(8, activity.resetTime, writer);
        WriteInt32Field(9, activity.resetDayIndex, writer);
        WriteStringField(10, activity.relativeOpenTime, writer);
        WriteStringField(11, activity.relativeCloseTime, writer);
        WriteInt32Field(12, activity.uiIndex, writer);
        ProtoWriter.AppendExtensionData(activity, writer);
    }

    /// <summary>
    /// Cases 10 and 11 assign only when ReadString returns a value. This matches the writer, which
    /// leaves the relative times out when they are empty.
    /// </summary>
    private static ActivityConfig.Activity Read(ActivityConfig.Activity activity, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref activity, reader);
            switch (field)
            {
                case 1:
                    activity.id = reader.ReadInt32();
                    break;
                case 2:
                    activity.openTime = reader.ReadInt64();
                    break;
                case 3:
                    activity.closeTime = reader.ReadInt64();
                    break;
                case 4:
                    activity.isValid = reader.ReadBoolean();
                    break;
                case 5:
                    activity.timeDurationType = reader.ReadInt32();
                    break;
                case 6:
                    ReadItems(activity.days, reader, Read);
                    break;
                case 7:
                    activity.resetType = reader.ReadInt32();
                    break;
                case 8:
                    activity.resetTime = reader.ReadInt64();
                    break;
                case 9:
                    activity.resetDayIndex = reader.ReadInt32();
                    break;
                case 10:
                {
                    string relativeOpenTime = reader.ReadString();
                    if (relativeOpenTime != null)
                    {
                        activity.relativeOpenTime = relativeOpenTime;
                    }
                    break;
                }
                case 11:
                {
                    string relativeCloseTime = reader.ReadString();
                    if (relativeCloseTime != null)
                    {
                        activity.relativeCloseTime = relativeCloseTime;
                    }
                    break;
                }
                case 12:
                    activity.uiIndex = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(activity);
                    break;
            }
        }
        EnsureInstance(ref activity, reader);
        return activity;
    }

    /// <summary>
    /// Writes five scalars. A cost with id 7, count 0 and bind false writes only tag 1, and reads
    /// back with count 0 and bind false.
    /// </summary>
    private static void Write(Cost cost, ProtoWriter writer)
    {
        CheckType(cost, typeof(Cost));
        WriteInt32Field(1, cost.id, writer);
        WriteInt32Field(2, cost.count, writer);
        WriteBooleanField(3, cost.bind, writer);
        WriteInt32Field(4, cost.fromStep, writer);
        WriteInt32Field(5, cost.increase, writer);
        ProtoWriter.AppendExtensionData(cost, writer);
    }

    private static Cost Read(Cost cost, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref cost, reader);
            switch (field)
            {
                case 1:
                    cost.id = reader.ReadInt32();
                    break;
                case 2:
                    cost.count = reader.ReadInt32();
                    break;
                case 3:
                    cost.bind = reader.ReadBoolean();
                    break;
                case 4:
                    cost.fromStep = reader.ReadInt32();
                    break;
                case 5:
                    cost.increase = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(cost);
                    break;
            }
        }
        EnsureInstance(ref cost, reader);
        return cost;
    }

    /// <summary>
    /// possibility uses fixed 32-bit float encoding. A reward with possibility 0 writes no tag 5
    /// and reads back with 0.
    /// </summary>
    private static void Write(Reward reward, ProtoWriter writer)
    {
        CheckType(reward, typeof(Reward));
        WriteInt32Field(1, reward.id, writer);
        WriteInt32Field(2, reward.level, writer);
        WriteInt32Field(3, reward.breakthoughtLevel, writer);
        WriteInt32Field(4, reward.count, writer);
        WriteSingleField(5, reward.possibility, writer);
        WriteBooleanField(6, reward.bind, writer);
        ProtoWriter.AppendExtensionData(reward, writer);
    }

    private static Reward Read(Reward reward, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref reward, reader);
            switch (field)
            {
                case 1:
                    reward.id = reader.ReadInt32();
                    break;
                case 2:
                    reward.level = reader.ReadInt32();
                    break;
                case 3:
                    reward.breakthoughtLevel = reader.ReadInt32();
                    break;
                case 4:
                    reward.count = reader.ReadInt32();
                    break;
                case 5:
                    reward.possibility = reader.ReadSingle();
                    break;
                case 6:
                    reward.bind = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(reward);
                    break;
            }
        }
        EnsureInstance(ref reward, reader);
        return reward;
    }

    /// <summary>
    /// The colour is a nested message under tag 5, left out when null. It sits between two groups
    /// of scalar tags because of tag order.
    /// </summary>
    private static void Write(PropertyModifier modifier, ProtoWriter writer)
    {
        CheckType(modifier, typeof(PropertyModifier));
        WriteInt32Field(1, modifier.type, writer);
        WriteInt32Field(2, modifier.modifyType, writer);
        WriteInt32Field(3, modifier.attributeType, writer);
        WriteSingleField(4, modifier.attributeValue, writer);
        WriteItem(5, modifier.color, writer, Write);
        WriteInt32Field(6, modifier.abilityType, writer);
        WriteBooleanField(7, modifier.abilityValue, writer);
        ProtoWriter.AppendExtensionData(modifier, writer);
    }

    private static PropertyModifier Read(PropertyModifier modifier, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref modifier, reader);
            switch (field)
            {
                case 1:
                    modifier.type = reader.ReadInt32();
                    break;
                case 2:
                    modifier.modifyType = reader.ReadInt32();
                    break;
                case 3:
                    modifier.attributeType = reader.ReadInt32();
                    break;
                case 4:
                    modifier.attributeValue = reader.ReadSingle();
                    break;
                case 5:
                {
                    // Merges into the existing colour. A tag 5 that carries only g therefore
                    // updates g and keeps r, b and a.
                    color modifierColor = ReadItem(modifier.color, reader, Read);
                    if (modifierColor != null)
                    {
                        modifier.color = modifierColor;
                    }
                    break;
                }
                case 6:
                    modifier.abilityType = reader.ReadInt32();
                    break;
                case 7:
                    modifier.abilityValue = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(modifier);
                    break;
            }
        }
        EnsureInstance(ref modifier, reader);
        return modifier;
    }

    /// <summary>
    /// Writes id and money as tags 1 and 2 when nonzero, then each Reward as a tag-3 sub-message.
    /// </summary>
    private static void Write(ActivityConfig.Accumulation accumulation, ProtoWriter writer)
    {
        CheckType(accumulation, typeof(ActivityConfig.Accumulation));
        WriteInt32Field(1, accumulation.id, writer);
        WriteInt32Field(2, accumulation.money, writer);
        WriteItems(3, accumulation.rewards, writer, Write);
        ProtoWriter.AppendExtensionData(accumulation, writer);
    }

    private static ActivityConfig.Accumulation Read(ActivityConfig.Accumulation accumulation, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref accumulation, reader);
            switch (field)
            {
                case 1:
                    accumulation.id = reader.ReadInt32();
                    break;
                case 2:
                    accumulation.money = reader.ReadInt32();
                    break;
                case 3:
                    ReadItems(accumulation.rewards, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(accumulation);
                    break;
            }
        }
        EnsureInstance(ref accumulation, reader);
        return accumulation;
    }

    /// <summary>
    /// Writes the day id as tag 1, then each TimeCell as a tag-2 sub-message.
    /// </summary>
    private static void Write(ActivityConfig.Day day, ProtoWriter writer)
    {
        CheckType(day, typeof(ActivityConfig.Day));
        WriteInt32Field(1, day.id, writer);
        WriteItems(2, day.timeCells, writer, Write);
        ProtoWriter.AppendExtensionData(day, writer);
    }

    private static ActivityConfig.Day Read(ActivityConfig.Day day, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref day, reader);
            switch (field)
            {
                case 1:
                    day.id = reader.ReadInt32();
                    break;
                case 2:
                    ReadItems(day.timeCells, reader, Read);
                    break;
                default:
                    reader.AppendExtensionData(day);
                    break;
            }
        }
        EnsureInstance(ref day, reader);
        return day;
    }

    /// <summary>
    /// All four channels are floats written only when nonzero. Opaque black (0, 0, 0, 1) therefore
    /// writes only tag 4.
    /// </summary>
    private static void Write(color value, ProtoWriter writer)
    {
        CheckType(value, typeof(color));
        WriteSingleField(1, value.r, writer);
        WriteSingleField(2, value.g, writer);
        WriteSingleField(3, value.b, writer);
        WriteSingleField(4, value.a, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static color Read(color value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref value, reader);
            switch (field)
            {
                case 1:
                    value.r = reader.ReadSingle();
                    break;
                case 2:
                    value.g = reader.ReadSingle();
                    break;
                case 3:
                    value.b = reader.ReadSingle();
                    break;
                case 4:
                    value.a = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        EnsureInstance(ref value, reader);
        return value;
    }

    /// <summary>
    /// Writes both times with the 64-bit varint writer; a cell with only endTime set writes just
    /// tag 2.
    /// </summary>
    private static void Write(ActivityConfig.TimeCell timeCell, ProtoWriter writer)
    {
        CheckType(timeCell, typeof(ActivityConfig.TimeCell));
        WriteInt64Field(1, timeCell.startTime, writer);
        WriteInt64Field(2, timeCell.endTime, writer);
        ProtoWriter.AppendExtensionData(timeCell, writer);
    }

    private static ActivityConfig.TimeCell Read(ActivityConfig.TimeCell timeCell, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            EnsureInstance(ref timeCell, reader);
            switch (field)
            {
                case 1:
                    timeCell.startTime = reader.ReadInt64();
                    break;
                case 2:
                    timeCell.endTime = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(timeCell);
                    break;
            }
        }
        EnsureInstance(ref timeCell, reader);
        return timeCell;
    }

    /// <summary>
    /// Returns the key from knownTypes, or -1 for a type this model does not handle. protobuf-net
    /// passes the resulting key to Serialize and Deserialize.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        int index;
        if (knownTypes.TryGetValue(key, out index))
        {
            return index;
        }
        return -1;
    }

    /// <summary>
    /// Casts value to the type registered under key and hands it to the matching Write; an unknown
    /// key returns without writing anything. Adding a type needs the same key here, in Deserialize
    /// and in knownTypes.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        switch (key)
        {
            case 0: Write((MeridianConfig)value, dest); return;
            case 1: Write((MeridianConfig.MeridianConfigSet)value, dest); return;
            case 2: Write((MeridianConfig.MeridianConfigSetting)value, dest); return;
            case 3: Write((MeridianConfig.MeridianGroup)value, dest); return;
            case 4: Write((MeridianConfig.MeridianSet)value, dest); return;
            case 5: Write((MeridianConfig.Meridian)value, dest); return;
            case 6: Write((MeridianConfig.MeridianBuff)value, dest); return;
            case 7: Write((MeridianConfig.Buff)value, dest); return;
            case 8: Write((LocalNotificationConfig)value, dest); return;
            case 9: Write((LocalNotificationConfig.Notification)value, dest); return;
            case 10: Write((AccumulateCostActivityConfig)value, dest); return;
            case 11: Write((LevelRewardConfig)value, dest); return;
            case 12: Write((LevelRewardConfig.UpgradeReward)value, dest); return;
            case 13: Write((Requirement)value, dest); return;
            case 14: Write((DailySignInConfig)value, dest); return;
            case 15: Write((DailySignInConfig.StepReward)value, dest); return;
            case 16: Write((CostSet)value, dest); return;
            case 17: Write((PropertyModifierSet)value, dest); return;
            case 18: Write((ActivityConfig.AccumulateActivity)value, dest); return;
            case 19: Write((ActivityConfig.Activity)value, dest); return;
            case 20: Write((Cost)value, dest); return;
            case 21: Write((Reward)value, dest); return;
            case 22: Write((PropertyModifier)value, dest); return;
            case 23: Write((ActivityConfig.Accumulation)value, dest); return;
            case 24: Write((ActivityConfig.Day)value, dest); return;
            case 25: Write((color)value, dest); return;
            case 26: Write((ActivityConfig.TimeCell)value, dest); return;
            default: return;
        }
    }

    /// <summary>
    /// value is the object to merge into and may be null, in which case the Read overload creates
    /// one. A non-null value of another type makes the cast throw InvalidCastException. An unknown
    /// key yields null.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        switch (key)
        {
            case 0: return Read((MeridianConfig)value, source);
            case 1: return Read((MeridianConfig.MeridianConfigSet)value, source);
            case 2: return Read((MeridianConfig.MeridianConfigSetting)value, source);
            case 3: return Read((MeridianConfig.MeridianGroup)value, source);
            case 4: return Read((MeridianConfig.MeridianSet)value, source);
            case 5: return Read((MeridianConfig.Meridian)value, source);
            case 6: return Read((MeridianConfig.MeridianBuff)value, source);
            case 7: return Read((MeridianConfig.Buff)value, source);
            case 8: return Read((LocalNotificationConfig)value, source);
            case 9: return Read((LocalNotificationConfig.Notification)value, source);
            case 10: return Read((AccumulateCostActivityConfig)value, source);
            case 11: return Read((LevelRewardConfig)value, source);
            case 12: return Read((LevelRewardConfig.UpgradeReward)value, source);
            case 13: return Read((Requirement)value, source);
            case 14: return Read((DailySignInConfig)value, source);
            case 15: return Read((DailySignInConfig.StepReward)value, source);
            case 16: return Read((CostSet)value, source);
            case 17: return Read((PropertyModifierSet)value, source);
            case 18: return Read((ActivityConfig.AccumulateActivity)value, source);
            case 19: return Read((ActivityConfig.Activity)value, source);
            case 20: return Read((Cost)value, source);
            case 21: return Read((Reward)value, source);
            case 22: return Read((PropertyModifier)value, source);
            case 23: return Read((ActivityConfig.Accumulation)value, source);
            case 24: return Read((ActivityConfig.Day)value, source);
            case 25: return Read((color)value, source);
            case 26: return Read((ActivityConfig.TimeCell)value, source);
            default: return null;
        }
    }
}
