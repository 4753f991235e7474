/*
 * Converts dialogue entries and tower configuration records to and from the protobuf wire format
 * with protobuf-net's low-level ProtoWriter and ProtoReader. Each Write requires the exact runtime
 * type and writes only non-default scalar and string fields under fixed field numbers. It writes
 * list elements as length-delimited sub-messages through the matching Write overload, then writes
 * back any stored unknown fields. Each Read loops over field headers, creates its target on first
 * use and registers it with the reader, appends repeated items to existing lists, and keeps
 * unknown fields as extension data. Field numbers must match between each Write and Read pair, and
 * every StartSubItem must be paired with its EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c1 : TypeModel
{
    /// <summary>
    /// Writes a Dialogues entry as fields 1 to 13 in ascending order. The eight int fields use
    /// varint encoding and the four strings are length-delimited. Fields holding their default
    /// value are left out, so a Dialogues with every member at zero or empty writes only its
    /// extension data.
    /// </summary>
    private static void Write(ClientServerCommon.DialogueConfig.Dialogues obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws instead of being written,
        // because any members the subclass adds have no field numbers here.
        if (obj.GetType() != typeof(ClientServerCommon.DialogueConfig.Dialogues))
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.DialogueConfig.Dialogues), obj.GetType());
        // Zero is the default and is not written. For example, dialogueId 7 becomes the bytes 0x08
        // 0x07, which is tag (1 << 3) | 0 followed by the value. dialogueId 0 writes nothing, and
        // Read then leaves the field at whatever the new object starts with.
        int num1 = obj.dialogueId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The value is written as a plain varint. A negative value therefore takes ten bytes
            // on the wire instead of being zigzag-encoded.
            ProtoWriter.WriteInt32(num1, writer);
        }
        int num2 = obj.positionType;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.portraitType;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = obj.portraitDisplayType;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        int num5 = obj.avatarId;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
        }
        // Null and "" are both skipped. After a round trip, neither can be told apart from the
        // object's initial value for this field.
        string portraitAnimation = obj.portraitAnimation;
        if (portraitAnimation != null)
        {
            if (!(portraitAnimation == ""))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                // Length-delimited string. The tag for field 6 with wire type 2 is (6 << 3) | 2 =
                // 0x32, followed by the UTF-8 byte count and then the bytes.
                ProtoWriter.WriteString(portraitAnimation, writer);
            }
        }
        string portraitName = obj.portraitName;
        if (portraitName != null)
        {
            if (!(portraitName == ""))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(portraitName, writer);
            }
        }
        // Fields 8 to 10 are three separate ints, each written only when it is nonzero.
        int num6 = obj.npcStageIndex;
        if (num6 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num6, writer);
        }
        int num7 = obj.npcTeamIndex;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num7, writer);
        }
        int num8 = obj.npcIndex;
        if (num8 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num8, writer);
        }
        int num9 = obj.npcId;
        if (num9 != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num9, writer);
        }
        string avatarAnimation = obj.avatarAnimation;
        if (avatarAnimation != null)
        {
            if (!(avatarAnimation == ""))
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(avatarAnimation, writer);
            }
        }
        // Field 13 gets the tag byte (13 << 3) | 2 = 0x6A. Like the other strings, it is omitted
        // when null or empty.
        string dialogueValue = obj.dialogueValue;
        if (dialogueValue != null)
        {
            if (!(dialogueValue == ""))
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(dialogueValue, writer);
            }
        }
        // Writes the unknown fields that Read's default branch collected, after all known fields.
        // Fields from numbers this code does not know still survive a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new Dialogues when obj is null, from the current message or sub-item. Fields
    /// present on the wire overwrite members of an existing instance, and absent fields keep their
    /// old values.
    /// </summary>
    private static ClientServerCommon.DialogueConfig.Dialogues Read(ClientServerCommon.DialogueConfig.Dialogues obj, ProtoReader reader)
    {
        int num1;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which stops the loop.
        // Fields may arrive in any order. If a scalar field appears twice, the later value wins.
        while ((num1 = reader.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    // The object is created lazily on the first field, whatever its number. That
                    // is why every case repeats this block. NoteObject registers the instance with
                    // the reader before any member is set.
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Any int32 varint is accepted, including zero. Zero is stored as is even
                    // though Write never emits it.
                    int num2 = reader.ReadInt32();
                    obj.dialogueId = num2;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num3 = reader.ReadInt32();
                    obj.positionType = num3;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num4 = reader.ReadInt32();
                    obj.portraitType = num4;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num5 = reader.ReadInt32();
                    obj.portraitDisplayType = num5;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num6 = reader.ReadInt32();
                    obj.avatarId = num6;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string str1 = reader.ReadString();
                    // Only a non-null result is assigned, so an existing value on a passed-in
                    // object is never replaced by null.
                    if (str1 != null)
                    {
                        obj.portraitAnimation = str1;
                    }
                    continue;
                case 7:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string str2 = reader.ReadString();
                    if (str2 != null)
                    {
                        obj.portraitName = str2;
                    }
                    continue;
                case 8:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num7 = reader.ReadInt32();
                    obj.npcStageIndex = num7;
                    continue;
                case 9:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num8 = reader.ReadInt32();
                    obj.npcTeamIndex = num8;
                    continue;
                case 10:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num9 = reader.ReadInt32();
                    obj.npcIndex = num9;
                    continue;
                case 11:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num10 = reader.ReadInt32();
                    obj.npcId = num10;
                    continue;
                case 12:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string str3 = reader.ReadString();
                    if (str3 != null)
                    {
                        obj.avatarAnimation = str3;
                    }
                    continue;
                case 13:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string str4 = reader.ReadString();
                    if (str4 != null)
                    {
                        obj.dialogueValue = str4;
                    }
                    continue;
                // Any field number other than 1 to 13 is kept as extension data instead of being
                // dropped. This is where Write's AppendExtensionData gets its content.
                default:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.DialogueConfig.Dialogues();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message, with no fields at all, still yields a new default Dialogues. Null is
        // never returned.
        if (obj == null)
        {
            var created = new ClientServerCommon.DialogueConfig.Dialogues();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a TowerConfig as fields 1 to 8. Fields 1, 2, 5 and 6 are repeated sub-messages, field
    /// 7 is repeated strings, and fields 3, 4 and 8 are ints.
    /// </summary>
    private static void Write(ClientServerCommon.TowerConfig obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientServerCommon.TowerConfig))
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TowerConfig), obj.GetType());
        // Each floor becomes its own field-1 record. A null list and an empty list both write
        // nothing. Read only creates the list when at least one element arrives, so after reading,
        // the list is whatever the new object's constructor left.
        var list1 = obj.floors;
        if (list1 != null)
        {
            using (var enumerator = list1.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var current = enumerator.Current;
                    // WireType.String marks the record as length-delimited. StartSubItem reserves
                    // room for the length prefix, and EndSubItem fills it in once the element is
                    // written. The token must go back to the matching EndSubItem.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var token1 = ProtoWriter.StartSubItem(current, writer);
                    // The overload is chosen by the element's static type, so this calls
                    // Write(Floor), which can recurse further into Reward and NpcInfo elements.
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token1, writer);
                }
            }
        }
        var list2 = obj.challenges;
        if (list2 != null)
        {
            using (var enumerator = list2.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var current = enumerator.Current;
                    // Challenges use the same sub-message pattern under field 2.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token2 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
        }
        // Scalars sit between the lists in field-number order. A zero sceneId is omitted.
        int num1 = obj.sceneId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        // Field 4 is omitted when zero, like every other int here.
        int num2 = obj.challengeCostPerTimes;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // Rank rewards are written as repeated field-5 sub-messages.
        var list3 = obj.rankRewards;
        if (list3 != null)
        {
            using (var enumerator = list3.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    var token3 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token3, writer);
                }
            }
        }
        // Rank display rules are written as repeated field-6 sub-messages.
        var list4 = obj.rankShowRules;
        if (list4 != null)
        {
            using (var enumerator = list4.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    var token4 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token4, writer);
                }
            }
        }
        // Plain strings are written directly, with no sub-item, and empty elements are not
        // skipped. For example, ["a", ""] writes two field-7 records and reads back as two
        // entries. Single string fields elsewhere treat "" as absent.
        var list5 = obj.descriptions;
        if (list5 != null)
        {
            using (var enumerator = list5.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    ProtoWriter.WriteString(current, writer);
                }
            }
        }
        // displayNpcCount is field 8 and is left out when zero.
        int num3 = obj.displayNpcCount;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        // Unknown fields kept from an earlier Read are written last, after field 8.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new TowerConfig when obj is null, from the current message or sub-item. The
    /// list fields accumulate, and the scalar fields take the last value read.
    /// </summary>
    private static ClientServerCommon.TowerConfig Read(ClientServerCommon.TowerConfig obj, ProtoReader reader)
    {
        int num1;
        while ((num1 = reader.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // An existing list is reused and appended to, not replaced. For example,
                    // merging 3 wire floors into an object that already holds 2 gives 5 floors.
                    var floors = obj.floors ?? (obj.floors = new List<ClientServerCommon.TowerConfig.Floor>());
                    // The current field number is saved so TryReadFieldHeader can consume the
                    // following headers that repeat it. A run of consecutive floors is read in
                    // this one loop.
                    int fieldNumber1 = reader.FieldNumber;
                    do
                    {
                        var list = floors;
                        var token1 = ProtoReader.StartSubItem(reader);
                        // Null is passed so that each element is a fresh Floor built by Floor's
                        // Read.
                        var item = ClientCommon_c1.Read((ClientServerCommon.TowerConfig.Floor) null, reader);
                        // This closes the sub-item opened just above and returns the reader to
                        // this message's level. The pairing must stay balanced.
                        ProtoReader.EndSubItem(token1, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                    continue;
                case 2:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Challenges follow the same append-to-existing-list rule as floors.
                    var challenges = obj.challenges ?? (obj.challenges = new List<ClientServerCommon.TowerConfig.Challenge>());
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        var list = challenges;
                        var token1 = ProtoReader.StartSubItem(reader);
                        var item = ClientCommon_c1.Read((ClientServerCommon.TowerConfig.Challenge) null, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    continue;
                case 3:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // sceneId is overwritten on each occurrence of field 3.
                    int num4 = reader.ReadInt32();
                    obj.sceneId = num4;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num2 = reader.ReadInt32();
                    obj.challengeCostPerTimes = num2;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Rank rewards accumulate into the existing list in wire order.
                    var rankRewards = obj.rankRewards ?? (obj.rankRewards = new List<ClientServerCommon.TowerConfig.RankReward>());
                    int fieldNumber3 = reader.FieldNumber;
                    do
                    {
                        var list = rankRewards;
                        var token1 = ProtoReader.StartSubItem(reader);
                        var item = ClientCommon_c1.Read((ClientServerCommon.TowerConfig.RankReward) null, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber3));
                    continue;
                case 6:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Rank display rules accumulate the same way under field 6.
                    var rankShowRules = obj.rankShowRules ?? (obj.rankShowRules = new List<ClientServerCommon.TowerConfig.RankShowRule>());
                    int fieldNumber4 = reader.FieldNumber;
                    do
                    {
                        var list = rankShowRules;
                        var token1 = ProtoReader.StartSubItem(reader);
                        var item = ClientCommon_c1.Read((ClientServerCommon.TowerConfig.RankShowRule) null, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber4));
                    continue;
                case 7:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Descriptions are appended as they arrive, empty strings included.
                    var descriptions = obj.descriptions ?? (obj.descriptions = new List<string>());
                    int fieldNumber5 = reader.FieldNumber;
                    do
                    {
                        var list1 = descriptions;
                        // Each string is read directly from its length-delimited record without a
                        // sub-item, so there is no token to balance.
                        var str1 = reader.ReadString();
                        list1.Add(str1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber5));
                    continue;
                case 8:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // displayNpcCount takes the last field-8 value read.
                    int num3 = reader.ReadInt32();
                    obj.displayNpcCount = num3;
                    continue;
                default:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unrecognized field numbers are stored on the TowerConfig, so its Write can
                    // emit them again.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A TowerConfig message with no fields still produces a default instance.
        if (obj == null)
        {
            var created = new ClientServerCommon.TowerConfig();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a Floor as layer and icon ints, two Reward lists and an NpcInfo list, in field order
    /// 1 to 5.
    /// </summary>
    private static void Write(ClientServerCommon.TowerConfig.Floor obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientServerCommon.TowerConfig.Floor))
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TowerConfig.Floor), obj.GetType());
        int num1 = obj.layer;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        int num2 = obj.icon;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // passReward (field 3) and firstPassReward (field 4) hold the same element type and use
        // the same Write overload. Only the field number separates them, so the numbers here must
        // match the cases in Floor's Read.
        var list1 = obj.passReward;
        if (list1 != null)
        {
            using (var enumerator = list1.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    var token3 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token3, writer);
                }
            }
        }
        var list2 = obj.firstPassReward;
        if (list2 != null)
        {
            using (var enumerator = list2.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    var token3 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token3, writer);
                }
            }
        }
        // Each NpcInfo is written as a field-5 sub-message through Write(NpcInfo).
        var list3 = obj.npcInfos;
        if (list3 != null)
        {
            using (var enumerator = list3.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    var current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    var token4 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token4, writer);
                }
            }
        }
        // Unknown fields held by the Floor are written after field 5.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new Floor when obj is null. It is called with null from TowerConfig's Read
    /// for each floor element.
    /// </summary>
    private static ClientServerCommon.TowerConfig.Floor Read(ClientServerCommon.TowerConfig.Floor obj, ProtoReader reader)
    {
        int num1;
        while ((num1 = reader.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig.Floor();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // layer takes the last field-1 value read.
                    int num2 = reader.ReadInt32();
                    obj.layer = num2;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig.Floor();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int num3 = reader.ReadInt32();
                    obj.icon = num3;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig.Floor();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Pass rewards append to any existing list, one Reward per field-3 record.
                    var passReward = obj.passReward ?? (obj.passReward = new List<ClientServerCommon.Reward>());
                    int fieldNumber1 = reader.FieldNumber;
                    do
                    {
                        var list = passReward;
                        var token1 = ProtoReader.StartSubItem(reader);
                        var item = ClientCommon_c1.Read((ClientServerCommon.Reward) null, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                    continue;
                case 4:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig.Floor();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // First-pass rewards collect separately under field 4, even though the element
                    // type is the same as for pass rewards.
                    var firstPassReward = obj.firstPassReward ?? (obj.firstPassReward = new List<ClientServerCommon.Reward>());
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        var list = firstPassReward;
                        var token1 = ProtoReader.StartSubItem(reader);
                        var item = ClientCommon_c1.Read((ClientServerCommon.Reward) null, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    continue;
                case 5:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig.Floor();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Each field-5 record becomes one NpcInfo, read through its own Read overload
                    // inside a balanced sub-item.
                    var npcInfos = obj.npcInfos ?? (obj.npcInfos = new List<ClientServerCommon.TowerConfig.NpcInfo>());
                    int fieldNumber3 = reader.FieldNumber;
                    do
                    {
                        var list = npcInfos;
                        var token1 = ProtoReader.StartSubItem(reader);
                        var item = ClientCommon_c1.Read((ClientServerCommon.TowerConfig.NpcInfo) null, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber3));
                    continue;
                default:
                    if (obj == null)
                    {
                        var created = new ClientServerCommon.TowerConfig.Floor();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field numbers other than 1 to 5 are kept as extension data on the Floor.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty Floor sub-message still yields an instance, so TowerConfig's floor list never
        // receives null from this method.
        if (obj == null)
        {
            var created = new ClientServerCommon.TowerConfig.Floor();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes an NpcInfo as four varint ints and one fixed-width double, omitting default values.
    /// </summary>
    private static void Write(ClientServerCommon.TowerConfig.NpcInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ClientServerCommon.TowerConfig.NpcInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.TowerConfig.NpcInfo), obj.GetType());
        int num1 = obj.npcId;
        if (num1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        int num2 = obj.type;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // Only a value equal to 0.0 is skipped. Negative zero compares equal and is skipped as
        // well, while NaN compares unequal and is written. Fixed64 carries the double as eight
        // bytes after the tag (3 << 3) | 1 = 0x19.
        double num3 = obj.scale;
        if (num3 != 0.0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, writer);
            ProtoWriter.WriteDouble(num3, writer);
        }
        // battleRow and battleColumn are fields 4 and 5. Each is omitted when zero, so a position
        // at row 0 and column 0 writes neither field.
        int num4 = obj.battleRow;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        int num5 = obj.battleColumn;
        if (num5 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num5, writer);
        }
        // Writes any unknown fields kept on the NpcInfo after its known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
