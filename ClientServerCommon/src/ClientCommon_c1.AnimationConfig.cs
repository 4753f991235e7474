/*
 * Converts animation and guild configuration objects to and from the protocol buffers wire format
 * with protobuf-net's ProtoWriter and ProtoReader, inside a TypeModel. Each Write overload emits
 * the set fields of one exact type in ascending field-number order. It recurses into nested types
 * by wrapping them in StartSubItem and EndSubItem. Each Read overload loops over field headers,
 * creates its target lazily and merges values into it. The nesting runs from AnimationConfig to
 * Avatar to Animation to Event, and each Write and Read pair must agree on field numbers and wire
 * types. Unknown fields are stored on read and written back, so a round trip keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ClientServerCommon;

public sealed partial class ClientCommon_c1 : TypeModel {
    /// <summary>
    /// Writes avatars as repeated field 1 sub-messages, then defaultAnim as field 2. The instance
    /// must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(AnimationConfig instance, ProtoWriter writer) {
        // A subclass instance is rejected here, because only this exact type's fields would be
        // written and any extra data in the subclass would be lost silently.
        if(instance.GetType() != typeof(AnimationConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(AnimationConfig), instance.GetType());
        // A null list and an empty list both produce no field 1 bytes, so a reader cannot tell
        // them apart.
        if(instance.avatars != null) {
            List<AnimationConfig.Avatar> list = instance.avatars;
            foreach(AnimationConfig.Avatar item in list) {
                // Each avatar is its own length-delimited field 1 entry rather than one packed
                // block. The tag byte is (1 << 3) | 2 = 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-delimited scope that EndSubItem closes with the same
                // token. The two calls must stay matched around the nested Write, including in
                // every deeper recursion.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

        }
        string defaultAnim = instance.defaultAnim;
        // Null and empty strings are both skipped. An empty defaultAnim therefore reads back as
        // whatever the fresh instance holds, not as an explicit empty string.
        if(defaultAnim != null) {
            if(defaultAnim != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(defaultAnim, writer);
            }
        }
        // Writes back any unknown fields that an earlier Read stored on this instance, after the
        // known ones. This lets data from a newer schema survive a load-and-save round trip.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges into instance when one is passed, and otherwise builds a new one when the first field
    /// arrives. Scalar fields overwrite and list fields append.
    /// </summary>
    private static AnimationConfig Read(AnimationConfig instance, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop. Fields may arrive in any order.
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                {
                    // The instance is created lazily on the first field. NoteObject registers it
                    // with the reader's object tracking before any nested read runs.
                    if(instance == null) {
                        instance = new AnimationConfig();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    List<AnimationConfig.Avatar> list = instance.avatars;
                    // An existing list is reused, so reading into a populated instance appends
                    // avatars instead of replacing them.
                    if(list == null) {
                        instance.avatars = list = new List<AnimationConfig.Avatar>();
                    }
                    {
                        // This inner loop consumes consecutive field 1 entries.
                        // TryReadFieldHeader(num) advances only when the next header has the same
                        // number, and otherwise leaves that header for the outer loop. Example:
                        // headers 1, 1, 2, 1 give two items here, then defaultAnim, then a third
                        // item appended when case 1 runs again.
                        int num = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read create a fresh Avatar. The call
                            // sits between StartSubItem and EndSubItem so that its header loop
                            // stops at the end of the sub-message.
                            AnimationConfig.Avatar item = Read((AnimationConfig.Avatar)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while(reader.TryReadFieldHeader(num));
                    }
                    break;
                }
                case 2:
                {
                    if(instance == null) {
                        instance = new AnimationConfig();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string defaultAnim = reader.ReadString();
                    // A null result leaves the current defaultAnim in place.
                    if(defaultAnim != null) {
                        instance.defaultAnim = defaultAnim;
                    }
                    break;
                }
                default:
                {
                    if(instance == null) {
                        instance = new AnimationConfig();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Unknown field numbers go into the instance's extension data instead of being
                    // dropped. Write's AppendExtensionData later writes them back out.
                    reader.AppendExtensionData(instance);
                    break; }
            }
        }
        // An empty message still returns a new, noted instance, so this method never returns null.
        if(instance == null) {
            instance = new AnimationConfig();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes avatarTypeId as a field 1 varint and animations as repeated field 2 sub-messages.
    /// </summary>
    private static void Write(AnimationConfig.Avatar a, ProtoWriter b) {
        if(a.GetType() != typeof(AnimationConfig.Avatar)) TypeModel.ThrowUnexpectedSubtype(typeof(AnimationConfig.Avatar), a.GetType());
        int avatarTypeId = a.avatarTypeId;
        // Zero is skipped, so a zero avatarTypeId and an absent one look the same on the wire, and
        // Read then leaves the member unchanged. A negative id is written as a ten-byte varint.
        if(avatarTypeId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(avatarTypeId, b);
        }
        List<AnimationConfig.Animation> animations = a.animations;
        if(animations != null) {
            List<AnimationConfig.Animation> list = animations;
            foreach(AnimationConfig.Animation animation in list) {
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(animation, b);
                    Write(animation, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }

        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Follows the same lazy-create and merge pattern as the AnimationConfig reader. Here continue
    /// goes back to the header loop, just as break does there.
    /// </summary>
    private static AnimationConfig.Avatar Read(AnimationConfig.Avatar a, ProtoReader b) {
        int field;
        while((field = b.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if(a == null) {
                        AnimationConfig.Avatar avatar = new AnimationConfig.Avatar();
                        ProtoReader.NoteObject(avatar, b);
                        a = avatar;
                    }
                    // If field 1 appears more than once, each read overwrites the last, so the
                    // last value wins.
                    int value = b.ReadInt32();
                    a.avatarTypeId = value;
                    continue;
                }
                case 2: {
                    if(a == null) {
                        AnimationConfig.Avatar avatar = new AnimationConfig.Avatar();
                        ProtoReader.NoteObject(avatar, b);
                        a = avatar;
                    }
                    // Existing animations are kept, and the new ones are appended after them.
                    List<AnimationConfig.Animation> list = a.animations;
                    if(list == null) {
                        a.animations = list = new List<AnimationConfig.Animation>();
                    }
                    {
                        // The field number is captured so the inner loop can group adjacent field
                        // 2 animations, as in the AnimationConfig reader.
                        int fieldNumber = b.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            AnimationConfig.Animation item = Read((AnimationConfig.Animation)null, b);
                            ProtoReader.EndSubItem(token, b);
                            list.Add(item);
                        } while(b.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                }
                default: {
                    if(a == null) {
                        AnimationConfig.Avatar avatar = new AnimationConfig.Avatar();
                        ProtoReader.NoteObject(avatar, b);
                        a = avatar;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
            }
        }
        if(a == null) {
            AnimationConfig.Avatar avatar = new AnimationConfig.Avatar();
            ProtoReader.NoteObject(avatar, b);
            a = avatar;
        }
        return a;
    }
    /// <summary>
    /// Writes two strings, four frame ints, a float speed and repeated Event sub-messages as fields
    /// 1 to 8. Each default value is skipped.
    /// </summary>
    private static void Write(AnimationConfig.Animation a, ProtoWriter b) {
        if(a.GetType() != typeof(AnimationConfig.Animation)) TypeModel.ThrowUnexpectedSubtype(typeof(AnimationConfig.Animation), a.GetType());
        string name = a.name;
        if(name != null) {
            if(name != "") {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(name, b);
            }
        }
        string assetName = a.assetName;
        if(assetName != null) {
            if(assetName != "") {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(assetName, b);
            }
        }
        int startFrame = a.startFrame;
        // Example: startFrame 0 and endFrame 30 write only field 4, as the bytes 0x20 0x1E. On
        // read, startFrame is never assigned.
        if(startFrame != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(startFrame, b);
        }
        int endFrame = a.endFrame;
        if(endFrame != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(endFrame, b);
        }
        int moveStartFrame = a.moveStartFrame;
        if(moveStartFrame != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(moveStartFrame, b);
        }
        int moveEndFrame = a.moveEndFrame;
        if(moveEndFrame != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(moveEndFrame, b);
        }
        float speed = a.speed;
        // The float is compared against 0.0 as a double. Negative zero equals zero and is skipped
        // too, while NaN is not equal to zero and is written.
        if(speed != 0.0) {
            // Fixed32 stores the float in four little-endian bytes, after the tag (7 << 3) | 5 =
            // 0x3D.
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(speed, b);
        }
        List<AnimationConfig.Event> events = a.events;
        if(events != null) {
            List<AnimationConfig.Event> list = events;
            foreach(AnimationConfig.Event item in list) {
                {
                    // Events go under field 8 with tag (8 << 3) | 2 = 0x42, each as its own
                    // sub-message.
                    ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }

        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Each case must use the wire type the writer used for that field number. For example,
    /// ReadSingle for field 7 matches the Fixed32 write.
    /// </summary>
    private static AnimationConfig.Animation Read(AnimationConfig.Animation a, ProtoReader b) {
        int field;
        while((field = b.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if(a == null) {
                        AnimationConfig.Animation animation = new AnimationConfig.Animation();
                        ProtoReader.NoteObject(animation, b);
                        a = animation;
                    }
                    // A null string leaves name unchanged. Case 2 does the same for assetName.
                    string text = b.ReadString();
                    if(text != null) {
                        a.name = text;
                    }
                    continue;
                }
                case 2: {
                    if(a == null) {
                        AnimationConfig.Animation animation = new AnimationConfig.Animation();
                        ProtoReader.NoteObject(animation, b);
                        a = animation;
                    }
                    string text = b.ReadString();
                    if(text != null) {
                        a.assetName = text;
                    }
                    continue;
                }
                case 3: {
                    if(a == null) {
                        AnimationConfig.Animation animation = new AnimationConfig.Animation();
                        ProtoReader.NoteObject(animation, b);
                        a = animation;
                    }
                    int frame = b.ReadInt32();
                    a.startFrame = frame;
                    continue;
                }
                case 4: {
                    if(a == null) {
                        AnimationConfig.Animation animation = new AnimationConfig.Animation();
                        ProtoReader.NoteObject(animation, b);
                        a = animation;
                    }
                    int frame = b.ReadInt32();
                    a.endFrame = frame;
                    continue;
                }
                case 5: {
                    if(a == null) {
                        AnimationConfig.Animation animation = new AnimationConfig.Animation();
                        ProtoReader.NoteObject(animation, b);
                        a = animation;
                    }
                    int frame = b.ReadInt32();
                    a.moveStartFrame = frame;
                    continue;
                }
                case 6: {
                    if(a == null) {
                        AnimationConfig.Animation animation = new AnimationConfig.Animation();
                        ProtoReader.NoteObject(animation, b);
                        a = animation;
                    }
                    int frame = b.ReadInt32();
                    a.moveEndFrame = frame;
                    continue;
                }
                case 7: {
                    if(a == null) {
                        AnimationConfig.Animation animation = new AnimationConfig.Animation();
                        ProtoReader.NoteObject(animation, b);
                        a = animation;
                    }
                    float speed = b.ReadSingle();
                    a.speed = speed;
                    continue;
                }
                case 8: {
                    if(a == null) {
                        AnimationConfig.Animation animation = new AnimationConfig.Animation();
                        ProtoReader.NoteObject(animation, b);
                        a = animation;
                    }
                    // Events append to any existing list, as avatars and animations do.
                    List<AnimationConfig.Event> list = a.events;
                    if(list == null) {
                        a.events = list = new List<AnimationConfig.Event>();
                    }
                    {
                        // Adjacent field 8 headers are read in one pass. A later, non-adjacent
                        // field 8 re-enters this case and keeps appending.
                        int fieldNumber = b.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            AnimationConfig.Event item = Read((AnimationConfig.Event)null, b);
                            ProtoReader.EndSubItem(token, b);
                            list.Add(item);
                        } while(b.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                }
                default: {
                    if(a == null) {
                        AnimationConfig.Animation animation = new AnimationConfig.Animation();
                        ProtoReader.NoteObject(animation, b);
                        a = animation;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
            }
        }
        if(a == null) {
            AnimationConfig.Animation animation = new AnimationConfig.Animation();
            ProtoReader.NoteObject(animation, b);
            a = animation;
        }
        return a;
    }
    /// <summary>
    /// Writes id as field 1 and keyFrame as field 2, both varints. Example: id 3 and keyFrame 0
    /// give the two bytes 0x08 0x03, and keyFrame reads back unassigned.
    /// </summary>
    private static void Write(AnimationConfig.Event a, ProtoWriter b) {
        if(a.GetType() != typeof(AnimationConfig.Event)) TypeModel.ThrowUnexpectedSubtype(typeof(AnimationConfig.Event), a.GetType());
        int id = a.id;
        if(id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(id, b);
        }
        int keyFrame = a.keyFrame;
        if(keyFrame != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(keyFrame, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Event has no nested types, so this reader only fills the two ints and collects unknown
    /// fields.
    /// </summary>
    private static AnimationConfig.Event Read(AnimationConfig.Event a, ProtoReader b) {
        int field;
        while((field = b.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if(a == null) {
                        AnimationConfig.Event animationEvent = new AnimationConfig.Event();
                        ProtoReader.NoteObject(animationEvent, b);
                        a = animationEvent;
                    }
                    // A later duplicate field 1 overwrites id, so the last value wins.
                    int value = b.ReadInt32();
                    a.id = value;
                    continue;
                }
                case 2: {
                    if(a == null) {
                        AnimationConfig.Event animationEvent = new AnimationConfig.Event();
                        ProtoReader.NoteObject(animationEvent, b);
                        a = animationEvent;
                    }
                    int value = b.ReadInt32();
                    a.keyFrame = value;
                    continue;
                }
                default: {
                    if(a == null) {
                        AnimationConfig.Event animationEvent = new AnimationConfig.Event();
                        ProtoReader.NoteObject(animationEvent, b);
                        a = animationEvent;
                    }
                    b.AppendExtensionData(a);
                    continue;
                }
            }
        }
        if(a == null) {
            AnimationConfig.Event animationEvent = new AnimationConfig.Event();
            ProtoReader.NoteObject(animationEvent, b);
            a = animationEvent;
        }
        return a;
    }
    /// <summary>
    /// Writes scalar settings, formula and announcement strings, repeated Cost, QuitGuildControl,
    /// GuildNews and string entries, and six single nested configs as fields 1 to 30, in ascending
    /// order.
    /// </summary>
    private static void Write(GuildConfig a, ProtoWriter b){
        if(a.GetType() != typeof(GuildConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(GuildConfig), a.GetType());
        int maxNameLength = a.maxNameLength;
        if(maxNameLength != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(maxNameLength, b);
        }
        int resetType = a.resetType;
        if(resetType != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(resetType, b);
        }
        long resetTime = a.resetTime;
        // Longs use WriteInt64 so values outside the Int32 range keep their full width. Zero is
        // skipped, as it is for the ints.
        if(resetTime != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt64(resetTime, b);
        }
        int defaultGuildMoney = a.defaultGuildMoney;
        if(defaultGuildMoney != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(defaultGuildMoney, b);
        }
        // The formula is written as an opaque string, and nothing in this method parses it. Null
        // and empty values are both omitted.
        string securMoneyAmountFormula = a.securMoneyAmountFormula;
        if(securMoneyAmountFormula != null) {
            if(securMoneyAmountFormula != "") {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                ProtoWriter.WriteString(securMoneyAmountFormula, b);
            }
        }
        string safeMoneyAmountFormula = a.safeMoneyAmountFormula;
        if(safeMoneyAmountFormula != null) {
            if(safeMoneyAmountFormula != "") {
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                ProtoWriter.WriteString(safeMoneyAmountFormula, b);
            }
        }
        string robableMoneyAmountFormula = a.robableMoneyAmountFormula;
        if(robableMoneyAmountFormula != null) {
            if(robableMoneyAmountFormula != "") {
                ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                ProtoWriter.WriteString(robableMoneyAmountFormula, b);
            }
        }
        string defaultInsideAnnouncement = a.defaultInsideAnnouncement;
        if(defaultInsideAnnouncement != null) {
            if(defaultInsideAnnouncement != "") {
                ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                ProtoWriter.WriteString(defaultInsideAnnouncement, b);
            }
        }
        string defaultOutsideAnnouncement = a.defaultOutsideAnnouncement;
        if(defaultOutsideAnnouncement != null) {
            if(defaultOutsideAnnouncement != "") {
                ProtoWriter.WriteFieldHeader(9, WireType.String, b);
                ProtoWriter.WriteString(defaultOutsideAnnouncement, b);
            }
        }
        // Each Cost is its own field 10 sub-message. A null or empty list writes nothing.
        List<Cost> createCosts = a.createCosts;
        if(createCosts != null) {
            List<Cost> list = createCosts;
            foreach(Cost item in list) {
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(item, b);
                    // Overload resolution picks the Write overload for Cost from item's static
                    // type. The same holds for each nested type below.
                    Write(item, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }

        }
        // Quit controls follow as repeated field 11 sub-messages, written in list order.
        List<GuildConfig.QuitGuildControl> quitControls = a.quitControls;
        if(quitControls != null) {
            List<GuildConfig.QuitGuildControl> list = quitControls;
            foreach(GuildConfig.QuitGuildControl item in list) {
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }

        }
        GuildConfig.GuildRoleConfig guildRoleConfig = a.guildRoleConfig;
        // A single nested config is written once when it is non-null. A null reference simply
        // omits field 12.
        if(guildRoleConfig != null) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(guildRoleConfig, b);
            Write(guildRoleConfig, b);
            ProtoWriter.EndSubItem(token, b);
        }
        GuildConfig.GuildBuildingConfig guildBuildingConfig = a.guildBuildingConfig;
        if(guildBuildingConfig != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(guildBuildingConfig, b);
            Write(guildBuildingConfig, b);
            ProtoWriter.EndSubItem(token, b);
        }
        GuildConfig.GuildIconConfig guildIconConfig = a.guildIconConfig;
        if(guildIconConfig != null) {
            ProtoWriter.WriteFieldHeader(14, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(guildIconConfig, b);
            Write(guildIconConfig, b);
            ProtoWriter.EndSubItem(token, b);
        }
        GuildConfig.GuildTaskConfig guildTaskConfig = a.guildTaskConfig;
        if(guildTaskConfig != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(guildTaskConfig, b);
            Write(guildTaskConfig, b);
            ProtoWriter.EndSubItem(token, b);
        }
        GuildConfig.GuildBattleConfig guildBattleConfig = a.guildBattleConfig;
        if(guildBattleConfig != null) {
            // From field 16 on, each tag needs two varint bytes: (16 << 3) | 2 = 130 encodes as
            // 0x82 0x01, one byte more than fields 1 to 15 need.
            ProtoWriter.WriteFieldHeader(16, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(guildBattleConfig, b);
            Write(guildBattleConfig, b);
            ProtoWriter.EndSubItem(token, b);
        }
        GuildConfig.GuildLevelConfig guildLevelConfig = a.guildLevelConfig;
        if(guildLevelConfig != null) {
            ProtoWriter.WriteFieldHeader(17, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(guildLevelConfig, b);
            Write(guildLevelConfig, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int rankListDisplayCount = a.rankListDisplayCount;
        if(rankListDisplayCount != 0) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
            ProtoWriter.WriteInt32(rankListDisplayCount, b);
        }
        int defaultSafeMoneyBeforeCreate = a.defaultSafeMoneyBeforeCreate;
        if(defaultSafeMoneyBeforeCreate != 0) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
            ProtoWriter.WriteInt32(defaultSafeMoneyBeforeCreate, b);
        }
        int defaultMinMoneyBeforeCreate = a.defaultMinMoneyBeforeCreate;
        if(defaultMinMoneyBeforeCreate != 0) {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            ProtoWriter.WriteInt32(defaultMinMoneyBeforeCreate, b);
        }
        long distributeCoolDownTime = a.distributeCoolDownTime;
        if(distributeCoolDownTime != 0L) {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteInt64(distributeCoolDownTime, b);
        }
        bool open = a.open;
        // Only true is written. False is the default and is omitted, so false and absent look the
        // same.
        if(open) {
            // The tag (22 << 3) | 0 = 176 takes the two bytes 0xB0 0x01, followed by 0x01 for
            // true.
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
            ProtoWriter.WriteBoolean(open, b);
        }
        // News items are repeated field 23 sub-messages. They are written after the scalar fields
        // 18 to 22 so that the ascending field order holds.
        List<GuildConfig.GuildNews> guildNews = a.guildNews;
        if(guildNews != null) {
            List<GuildConfig.GuildNews> list = guildNews;
            foreach(GuildConfig.GuildNews item in list) {
                {
                    ProtoWriter.WriteFieldHeader(23, WireType.String, b);
                    SubItemToken token = ProtoWriter.StartSubItem(item, b);
                    Write(item, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }

        }
        // Zero is skipped, so a zero news count is not distinguishable from an absent one.
        int defaultNewsCount = a.defaultNewsCount;
        if(defaultNewsCount != 0) {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
            ProtoWriter.WriteInt32(defaultNewsCount, b);
        }
        long maxNewsStayTime = a.maxNewsStayTime;
        if(maxNewsStayTime != 0L) {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
            ProtoWriter.WriteInt64(maxNewsStayTime, b);
        }
        List<string> leaderAvatarTips = a.leaderAvatarTips;
        if(leaderAvatarTips != null) {
            List<string> list = leaderAvatarTips;
            // Each string becomes its own field 26 entry. Unlike the single string fields, empty
            // entries are not filtered out here, so the entry count is kept.
            foreach(string item in list) {
                ProtoWriter.WriteFieldHeader(26, WireType.String, b);
                ProtoWriter.WriteString(item, b);
            }

        }
        float monologRate = a.monologRate;
        if(monologRate != 0.0) {
            ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(monologRate, b);
        }
        long kickLastTime = a.kickLastTime;
        if(kickLastTime != 0L) {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, b);
            ProtoWriter.WriteInt64(kickLastTime, b);
        }
        // This member and the next use capitalized names, unlike the members above. The wire
        // format depends only on field numbers 29 and 30, not on member names.
        long masterOffLineTimeCanPick = a.MasterOffLineTimeCanPick;
        if(masterOffLineTimeCanPick != 0L) {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, b);
            ProtoWriter.WriteInt64(masterOffLineTimeCanPick, b);
        }
        int kickMasterLevelCommit = a.KickMasterLevelCommit;
        if(kickMasterLevelCommit != 0) {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
            ProtoWriter.WriteInt32(kickMasterLevelCommit, b);
        }
        // Unknown fields from a previous read are written after field 30, so their stored data
        // stays in the output.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
