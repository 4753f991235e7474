/*
 * Reads and writes equipment configuration records in the protocol buffer wire format, as static
 * overloads on the ClientCommon_c type model that drive protobuf-net's ProtoReader and ProtoWriter
 * directly. Each Write overload checks the exact runtime type, emits only the fields that differ
 * from their default value, and writes nested records and list elements as length-delimited
 * sub-items through the overload for that element type. Each Write then appends any stored
 * extension data. Each Read overload loops over field headers until the current message ends,
 * creates its target object on the first field when none was passed in, and merges values into it,
 * so an existing instance is updated rather than replaced. Field numbers and wire types must stay
 * the same in a type's Write and Read for a record to round-trip.
 */
using System;
using ClientServerCommon;
using ProtoBuf.Meta;
public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an Assemble from the current message. Field 1 sets requiredCount, field 2 merges a
    /// nested PropertyModifierSet, and any other field number is kept as extension data. When
    /// assemble is null, the object is created on the first field seen. The fallback after the loop
    /// means the method returns a non-null object even for an empty message.
    /// </summary>
    static ClientServerCommon.EquipmentConfig.Suite.Assemble Read(ClientServerCommon.EquipmentConfig.Suite.Assemble assemble, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes, which
        // ends the loop; each case uses continue to go back for the next header instead of falling
        // out of the switch.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // Creation is repeated in every case because fields may arrive in any order.
                    // The new instance is handed to the reader through NoteObject right after
                    // construction, before any value is stored in it.
                    if (assemble == null)
                        {
                            ClientServerCommon.EquipmentConfig.Suite.Assemble created = new ClientServerCommon.EquipmentConfig.Suite.Assemble();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            assemble = created;
                        }
                    // A varint int32; if field 1 appears twice in one message, the second value
                    // overwrites the first, following protobuf's last-one-wins rule for scalars.
                    int requiredCount = reader.ReadInt32();
                    assemble.requiredCount = requiredCount;
                    continue;
                case 2:
                    if (assemble == null)
                        {
                            ClientServerCommon.EquipmentConfig.Suite.Assemble created = new ClientServerCommon.EquipmentConfig.Suite.Assemble();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            assemble = created;
                        }
                    // The object's current modifierSet is passed into the nested Read, so a set
                    // already present can serve as the merge target instead of being discarded.
                    ClientServerCommon.PropertyModifierSet currentSet = assemble.modifierSet;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read stops at the end of the sub-message; the returned
                    // token must go to EndSubItem to restore the outer limit before the next
                    // header is read.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.PropertyModifierSet readSet = ClientCommon_c.Read(currentSet, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    ClientServerCommon.PropertyModifierSet modifierSet = readSet;
                    // A null result leaves the current modifierSet in place rather than clearing
                    // it.
                    if (modifierSet != null)
                        assemble.modifierSet = modifierSet;
                    continue;
                default:
                    if (assemble == null)
                            {
                                ClientServerCommon.EquipmentConfig.Suite.Assemble created = new ClientServerCommon.EquipmentConfig.Suite.Assemble();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                assemble = created;
                            }
                    // An unknown field number is not an error: AppendExtensionData keeps the raw
                    // field on the object, where the AppendExtensionData calls at the end of the
                    // Write overloads can emit it again.
                    reader.AppendExtensionData(assemble);
                    continue;
            }
    // The object can only still be null here when the message held no fields at all, for example a
    // zero-length sub-message. A default Assemble is still created and noted so that the caller
    // never receives null.
    if (assemble == null)
        {
            ClientServerCommon.EquipmentConfig.Suite.Assemble created = new ClientServerCommon.EquipmentConfig.Suite.Assemble();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            assemble = created;
        }
    return assemble;
    }
    /// <summary>
    /// Emits an Equipment as fields 1 through 21 in ascending order. Scalars are skipped when they
    /// equal their default (0, 0f or false), and strings are skipped when they are null or empty; a
    /// record with id 0 and type 3 and every other field at its default therefore produces only
    /// field 2. Lists, the cost and the scroll are written as length-delimited sub-messages through
    /// the matching overload. Extension data kept by Read goes last.
    /// </summary>
    static void Write(ClientServerCommon.EquipmentConfig.Equipment equipment, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Equipment type is accepted; an instance of a subclass is handed to
        // ThrowUnexpectedSubtype instead of being written with only the base fields. equipment
        // itself must be non-null, because GetType is called on it.
        if(((object)equipment).GetType() != typeof(ClientServerCommon.EquipmentConfig.Equipment))ThrowUnexpectedSubtype(typeof(ClientServerCommon.EquipmentConfig.Equipment), ((object)equipment).GetType());
        int id = equipment.id;
        if (id != default(int))
        {
            // The header for field 1 with the varint wire type is the single tag byte (1 << 3) | 0
            // = 8. Under protobuf's int32 encoding, a negative id is sign-extended and takes ten
            // varint bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }

        int type = equipment.type;
        if (type != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }

        int qualityLevel = equipment.qualityLevel;
        if (qualityLevel != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(qualityLevel, writer);
        }

        int evaluation = equipment.evaluation;
        if (evaluation != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(evaluation, writer);
        }

        int weaponType = equipment.weaponType;
        if (weaponType != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(weaponType, writer);
        }

        System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset> equipmentAssets = equipment.equipmentAssets;
        // A null list writes nothing, and so does an empty list, so the two cannot be told apart
        // on the wire; the Read overload below only creates the list when at least one element
        // arrives.
        if (equipmentAssets != null)
            {
                System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset> assetList = equipmentAssets;
                foreach (ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset asset in assetList)
                {
                    // Field 6 is written unpacked: each element gets its own tag, (6 << 3) | 2 =
                    // 50, followed by a length prefix, so a list of two assets produces two
                    // field-6 records back to back.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so that the element's
                    // length prefix covers exactly its bytes; each token has to be ended before
                    // the next element is started.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(asset, writer);
                    // Each element goes through the EquipmentAsset overload, which calls GetType
                    // on it, so the list must not contain null entries.
                    ClientCommon_c.Write(asset, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

        System.Collections.Generic.List<ClientServerCommon.GrowthAttribute> growthAttributes = equipment.growthAttributes;
        if (growthAttributes != null)
            {
                System.Collections.Generic.List<ClientServerCommon.GrowthAttribute> attributeList = growthAttributes;
                foreach (ClientServerCommon.GrowthAttribute attribute in attributeList)
                {
                    // Same per-element pattern as field 6, with the tag (7 << 3) | 2 = 58 before
                    // each GrowthAttribute sub-message.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(attribute, writer);
                    ClientCommon_c.Write(attribute, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

        int maxBreakthroughCount = equipment.maxBreakthroughCount;
        if (maxBreakthroughCount != default(int))
        {
            // maxBreakthroughCount is written as a varint like the other ints, so it is left out
            // entirely when it is 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(maxBreakthroughCount, writer);
        }

        int baseExperience = equipment.baseExperienceForUpgrading;
        if (baseExperience != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(baseExperience, writer);
        }

        float expFactor = equipment.expFactorForUpgrading;
        // Floats are compared with 0f. Both 0f and -0f match and are skipped, while NaN never
        // equals 0f and is always written.
        if (expFactor != default(float))
        {
            // Fixed32 stores the float as four little-endian bytes after the tag (10 << 3) | 5 =
            // 85, so every written float costs five bytes whatever its value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(expFactor, writer);
        }

        float requirementExpFactor = equipment.upgradeRequirementExpFactor;
        if (requirementExpFactor != default(float))
        {
            // Same Fixed32 encoding as field 10, with the tag (11 << 3) | 5 = 93.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(requirementExpFactor, writer);
        }

        ClientServerCommon.Cost additionalCost = equipment.upgradeRequirementAddtionalCost;
        // Field 12 is a single optional sub-message, not a list; a null cost writes no header at
        // all.
        if (additionalCost != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(additionalCost, writer);
                ClientCommon_c.Write(additionalCost, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        System.Collections.Generic.List<ClientServerCommon.Reward> sellRewards = equipment.sellRewards;
        if (sellRewards != null)
            {
                System.Collections.Generic.List<ClientServerCommon.Reward> rewardList = sellRewards;
                foreach (ClientServerCommon.Reward reward in rewardList)
                {
                    // Same unpacked pattern as the other lists; each Reward gets the tag (13 << 3)
                    // | 2 = 106 and its own length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    ClientCommon_c.Write(reward, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

        float evaluationIncreaseFactor = equipment.evaluationIncreaseFactor;
        if (evaluationIncreaseFactor != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(evaluationIncreaseFactor, writer);
        }

        string lootDesc = equipment.lootDesc;
        // An empty lootDesc is treated like null and left out. After writing and reading into a
        // new object, the field therefore keeps whatever initial value Equipment gives it instead
        // of becoming empty.
        if (lootDesc != null && (lootDesc != string.Empty))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
            // WriteString stores the text as UTF-8 bytes after a varint length prefix.
            global::ProtoBuf.ProtoWriter.WriteString(lootDesc, writer);
        }

        float moneyFactor = equipment.upgradeRequirementMoneyFactor;
        if (moneyFactor != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(moneyFactor, writer);
        }

        ClientServerCommon.EquipmentConfig.EquipScorll equipScroll = equipment.equipScorll;
        // Fields above 15 need a two-byte tag: (17 << 3) | 2 = 138, which as a varint is 0x8A
        // 0x01. The scroll is written through the EquipScorll overload below.
        if (equipScroll != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(equipScroll, writer);
                ClientCommon_c.Write(equipScroll, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        bool needEquipScroll = equipment.needEquipScrollToRobShow;
        // Booleans are written only when true. False is the default and produces no bytes, so a
        // later Read leaves the field at its initial value in that case.
        if (needEquipScroll)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needEquipScroll, writer);
        }

        bool showInHandBook = equipment.showInHandBook;
        // Same rule as field 18: only true is emitted, under the two-byte tag (19 << 3) | 0 = 152.
        if (showInHandBook)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(showInHandBook, writer);
        }

        int sortIdx = equipment.sortIdx;
        // sortIdx uses the two-byte varint tag (20 << 3) | 0 = 160 and is skipped when it is 0.
        if (sortIdx != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(sortIdx, writer);
        }

        System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.StoneSlot> stoneSlots = equipment.stoneSlots;
        if (stoneSlots != null)
            {
                System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.StoneSlot> slotList = stoneSlots;
                // Each StoneSlot is written as its own field-21 sub-message through the StoneSlot
                // overload below, in list order.
                foreach (ClientServerCommon.EquipmentConfig.StoneSlot slot in slotList)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(slot, writer);
                    ClientCommon_c.Write(slot, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }

        // Goes after all known fields, so unknown fields kept by an earlier Read reach the output
        // again after fields 1 to 21.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(equipment, writer);
    }
    /// <summary>
    /// Merges an Equipment from the current message into equipment, creating it on the first field
    /// when it is null. Scalars and strings overwrite existing values. The four list fields (6, 7,
    /// 13 and 21) append to any list already present, so reading into an object that already has
    /// entries keeps them and adds the new ones after. The cost and scroll sub-messages are handed
    /// their current value. Unknown fields become extension data, and the result is never null.
    /// </summary>
    static ClientServerCommon.EquipmentConfig.Equipment Read(ClientServerCommon.EquipmentConfig.Equipment equipment, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    // This lazy creation is repeated in every case because the first field on the
                    // wire can be any of them; NoteObject registers the new instance with the
                    // reader before its first value is stored.
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    // A repeated scalar field overwrites, so if id appears twice the last value in
                    // the message wins.
                    int id = reader.ReadInt32();
                    equipment.id = id;
                    continue;
                case 2:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    int type = reader.ReadInt32();
                    equipment.type = type;
                    continue;
                case 3:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    int qualityLevel = reader.ReadInt32();
                    equipment.qualityLevel = qualityLevel;
                    continue;
                case 4:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    int evaluation = reader.ReadInt32();
                    equipment.evaluation = evaluation;
                    continue;
                case 5:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    int weaponType = reader.ReadInt32();
                    equipment.weaponType = weaponType;
                    continue;
                case 6:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    // The existing list is reused and appended to, and is only created when
                    // absent; an object passed in with assets already present ends up holding both
                    // the old and the new entries.
                    System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset> assets = equipment.equipmentAssets;
                    if (assets == null)
                        equipment.equipmentAssets = assets = new System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset>();

                    // FieldNumber holds the number of the header just read, here 6; it is saved so
                    // that the loop below keeps consuming elements only while the next header has
                    // that same number.
                    int assetField = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it matches assetField,
                    // so three consecutive field-6 records are read in one pass. If another field
                    // comes between them, the switch enters case 6 again later and appends to the
                    // same list.
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset> list = assets;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset asset;
                        // Passing null makes the nested Read build a new EquipmentAsset for every
                        // element rather than reuse an earlier one.
                        asset = ClientCommon_c.Read((ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Elements are added in wire order, which is the order in which Write
                        // walked the list.
                        list.Add(asset);
                    }
                    while (reader.TryReadFieldHeader(assetField));
                    continue;
                case 7:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    // Same reuse-and-append rule as field 6: an existing growthAttributes list
                    // keeps its entries, and new ones are added after them.
                    System.Collections.Generic.List<ClientServerCommon.GrowthAttribute> attributes = equipment.growthAttributes;
                    if (attributes == null)
                        equipment.growthAttributes = attributes = new System.Collections.Generic.List<ClientServerCommon.GrowthAttribute>();

                    // The saved field number 7 lets the do-while below read a run of consecutive
                    // GrowthAttribute records without going back through the switch.
                    int attributeField = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.GrowthAttribute> list = attributes;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.GrowthAttribute attribute = ClientCommon_c.Read((ClientServerCommon.GrowthAttribute)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(attribute);
                    }
                    while (reader.TryReadFieldHeader(attributeField));
                    continue;
                case 8:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    int maxBreakthroughCount = reader.ReadInt32();
                    equipment.maxBreakthroughCount = maxBreakthroughCount;
                    continue;
                case 9:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    int baseExperience = reader.ReadInt32();
                    equipment.baseExperienceForUpgrading = baseExperience;
                    continue;
                case 10:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    // ReadSingle takes the four-byte little-endian value that Write emits as
                    // Fixed32 for field 10.
                    float expFactor = reader.ReadSingle();
                    equipment.expFactorForUpgrading = expFactor;
                    continue;
                case 11:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    float requirementExpFactor = reader.ReadSingle();
                    equipment.upgradeRequirementExpFactor = requirementExpFactor;
                    continue;
                case 12:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    // The current cost is passed to the nested Read, so a second field-12 record
                    // in the same message reaches the nested Read with the object produced by the
                    // first one.
                    ClientServerCommon.Cost currentCost = equipment.upgradeRequirementAddtionalCost;
                    global::ProtoBuf.SubItemToken costToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.Cost readCost = ClientCommon_c.Read(currentCost, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(costToken, reader);
                    ClientServerCommon.Cost additionalCost = readCost;
                    // A null result does not clear an existing cost; only a non-null one is
                    // assigned.
                    if (additionalCost != null)
                        equipment.upgradeRequirementAddtionalCost = additionalCost;
                    continue;
                case 13:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    // sellRewards follows the same reuse-and-append rule as the other lists,
                    // creating the list only on the first field-13 record.
                    System.Collections.Generic.List<ClientServerCommon.Reward> rewards = equipment.sellRewards;
                    if (rewards == null)
                        equipment.sellRewards = rewards = new System.Collections.Generic.List<ClientServerCommon.Reward>();

                    // Saves 13 so that consecutive Reward records are read as one run; each one is
                    // a separate sub-message built from null.
                    int rewardField = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.Reward> list = rewards;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.Reward reward;
                        reward = ClientCommon_c.Read((ClientServerCommon.Reward)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(reward);
                    }
                    while (reader.TryReadFieldHeader(rewardField));
                    continue;
                case 14:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    float evaluationIncreaseFactor = reader.ReadSingle();
                    equipment.evaluationIncreaseFactor = evaluationIncreaseFactor;
                    continue;
                case 15:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    // Only a non-null string is assigned, so a null result leaves the existing
                    // lootDesc unchanged, while an empty string present on the wire is stored as
                    // empty.
                    string lootDesc = reader.ReadString();
                    if (lootDesc != null)
                        equipment.lootDesc = lootDesc;
                    continue;
                case 16:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    // Fixed32 float for field 16, read the same way as fields 10, 11 and 14.
                    float moneyFactor = reader.ReadSingle();
                    equipment.upgradeRequirementMoneyFactor = moneyFactor;
                    continue;
                case 17:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    // Like field 12, the current scroll goes to the nested Read, and a null result
                    // never replaces an existing scroll.
                    ClientServerCommon.EquipmentConfig.EquipScorll currentScroll = equipment.equipScorll;
                    global::ProtoBuf.SubItemToken scrollToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    ClientServerCommon.EquipmentConfig.EquipScorll readScroll = ClientCommon_c.Read(currentScroll, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(scrollToken, reader);
                    ClientServerCommon.EquipmentConfig.EquipScorll equipScroll = readScroll;
                    if (equipScroll != null)
                        equipment.equipScorll = equipScroll;
                    continue;
                case 18:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    // Any bool present on the wire is assigned, false included, even though Write
                    // never emits false for this field.
                    bool needEquipScroll = reader.ReadBoolean();
                    equipment.needEquipScrollToRobShow = needEquipScroll;
                    continue;
                case 19:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    bool showInHandBook = reader.ReadBoolean();
                    equipment.showInHandBook = showInHandBook;
                    continue;
                case 20:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    int sortIdx = reader.ReadInt32();
                    equipment.sortIdx = sortIdx;
                    continue;
                case 21:
                    if (equipment == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            equipment = created;
                        }
                    // stoneSlots follows the same reuse-and-append rule, so reading into an object
                    // that already has slots adds to them rather than replacing them.
                    System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.StoneSlot> slots = equipment.stoneSlots;
                    if (slots == null)
                        equipment.stoneSlots = slots = new System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.StoneSlot>();

                    // Saves 21 so that a run of consecutive StoneSlot records is read in one
                    // do-while, each one through its own sub-item limit.
                    int slotField = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ClientServerCommon.EquipmentConfig.StoneSlot> list = slots;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ClientServerCommon.EquipmentConfig.StoneSlot slot;
                        // Passing null gives each list entry its own new StoneSlot object.
                        slot = ClientCommon_c.Read((ClientServerCommon.EquipmentConfig.StoneSlot)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(slot);
                    }
                    while (reader.TryReadFieldHeader(slotField));
                    continue;
                default:
                    if (equipment == null)
                            {
                                ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                equipment = created;
                            }
                    // Field numbers outside 1 to 21 are kept on the object as extension data
                    // instead of being dropped, so the Write above can emit them again.
                    reader.AppendExtensionData(equipment);
                    continue;
            }
    // The object can only still be null here when the message held no fields; a default Equipment
    // is then created and noted so that callers always receive an object.
    if (equipment == null)
        {
            ClientServerCommon.EquipmentConfig.Equipment created = new ClientServerCommon.EquipmentConfig.Equipment();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            equipment = created;
        }
    return equipment;
    }
    /// <summary>
    /// Writes avatarAssetId as field 1 and mountBone as field 2, each skipped at its default value
    /// (0, or a null or empty string), and then the extension data. An asset whose id is 0 and
    /// whose bone name is empty becomes a zero-length sub-message, which the Read below turns back
    /// into a new asset with its initial values.
    /// </summary>
    static void Write(ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset asset, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects any runtime type other than EquipmentAsset itself through
        // ThrowUnexpectedSubtype; a null element would fail on the GetType call.
        if(((object)asset).GetType() != typeof(ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset))ThrowUnexpectedSubtype(typeof(ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset), ((object)asset).GetType());
        int avatarAssetId = asset.avatarAssetId;
        if (avatarAssetId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(avatarAssetId, writer);
        }

        string mountBone = asset.mountBone;
        // An empty mountBone is left out the same way as lootDesc, so after reading it back the
        // field keeps the asset's initial value.
        if (mountBone != null && (mountBone != string.Empty))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(mountBone, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(asset, writer);
    }
    /// <summary>
    /// The counterpart of the Write above, with the same field numbers. The Equipment Read calls it
    /// with null, so it always builds a new asset; a zero-length sub-message still yields one
    /// through the fallback after the loop.
    /// </summary>
    static ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset Read(ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset asset, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (asset == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset created = new ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            asset = created;
                        }
                    // A varint int32; a second field-1 record in the same message overwrites the
                    // first.
                    int avatarAssetId = reader.ReadInt32();
                    asset.avatarAssetId = avatarAssetId;
                    continue;
                case 2:
                    if (asset == null)
                        {
                            ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset created = new ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            asset = created;
                        }
                    string mountBone = reader.ReadString();
                    // Only a non-null string replaces the current mountBone.
                    if (mountBone != null)
                        asset.mountBone = mountBone;
                    continue;
                default:
                    if (asset == null)
                            {
                                ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset created = new ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                asset = created;
                            }
                    // Unknown field numbers are kept as extension data on the asset, to be
                    // appended again by the Write above.
                    reader.AppendExtensionData(asset);
                    continue;
            }
    // Reached with a null asset only when the sub-message was empty, so the caller's list never
    // receives a null entry from this method.
    if (asset == null)
        {
            ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset created = new ClientServerCommon.EquipmentConfig.Equipment.EquipmentAsset();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            asset = created;
        }
    return asset;
    }
    /// <summary>
    /// Writes int type as field 1, the floats defalutMaxValue, delta and maxValue as Fixed32 fields
    /// 2, 3 and 5, and int levelDelta as varint field 4, each skipped when it is zero. For example,
    /// a slot with delta 0.5 and everything else at 0 produces just the tag 29, that is (3 &lt;&lt;
    /// 3) | 5, followed by four bytes.
    /// </summary>
    static void Write(ClientServerCommon.EquipmentConfig.StoneSlot slot, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact StoneSlot type is written; a subclass goes to ThrowUnexpectedSubtype, and
        // a null slot would fail on the GetType call.
        if(((object)slot).GetType() != typeof(ClientServerCommon.EquipmentConfig.StoneSlot))ThrowUnexpectedSubtype(typeof(ClientServerCommon.EquipmentConfig.StoneSlot), ((object)slot).GetType());
        int type = slot.type;
        if (type != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }

        float defaultMaxValue = slot.defalutMaxValue;
        if (defaultMaxValue != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(defaultMaxValue, writer);
        }

        float delta = slot.delta;
        if (delta != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(delta, writer);
        }

        int levelDelta = slot.levelDelta;
        if (levelDelta != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(levelDelta, writer);
        }

        // As with the other floats, -0f is skipped along with 0f, while NaN is written because it
        // never equals 0f.
        float maxValue = slot.maxValue;
        if (maxValue != default(float))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(maxValue, writer);
        }

        // Extension data comes after field 5, so any unknown fields kept by Read keep their place
        // at the end of the record.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(slot, writer);
    }
    /// <summary>
    /// Fills a StoneSlot field by field. Ints arrive as varints for fields 1 and 4, and floats as
    /// Fixed32 for fields 2, 3 and 5, matching the Write above. The Equipment Read calls it with
    /// null, so each entry in stoneSlots is a distinct new object.
    /// </summary>
    static ClientServerCommon.EquipmentConfig.StoneSlot Read(ClientServerCommon.EquipmentConfig.StoneSlot slot, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (slot == null)
                        {
                            ClientServerCommon.EquipmentConfig.StoneSlot created = new ClientServerCommon.EquipmentConfig.StoneSlot();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            slot = created;
                        }
                    int type = reader.ReadInt32();
                    slot.type = type;
                    continue;
                case 2:
                    if (slot == null)
                        {
                            ClientServerCommon.EquipmentConfig.StoneSlot created = new ClientServerCommon.EquipmentConfig.StoneSlot();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            slot = created;
                        }
                    // ReadSingle consumes the four Fixed32 bytes written for field 2 and stores
                    // them in defalutMaxValue.
                    float defaultMaxValue = reader.ReadSingle();
                    slot.defalutMaxValue = defaultMaxValue;
                    continue;
                case 3:
                    if (slot == null)
                        {
                            ClientServerCommon.EquipmentConfig.StoneSlot created = new ClientServerCommon.EquipmentConfig.StoneSlot();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            slot = created;
                        }
                    float delta = reader.ReadSingle();
                    slot.delta = delta;
                    continue;
                case 4:
                    if (slot == null)
                        {
                            ClientServerCommon.EquipmentConfig.StoneSlot created = new ClientServerCommon.EquipmentConfig.StoneSlot();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            slot = created;
                        }
                    int levelDelta = reader.ReadInt32();
                    slot.levelDelta = levelDelta;
                    continue;
                case 5:
                    if (slot == null)
                        {
                            ClientServerCommon.EquipmentConfig.StoneSlot created = new ClientServerCommon.EquipmentConfig.StoneSlot();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            slot = created;
                        }
                    float maxValue = reader.ReadSingle();
                    slot.maxValue = maxValue;
                    continue;
                default:
                    if (slot == null)
                            {
                                ClientServerCommon.EquipmentConfig.StoneSlot created = new ClientServerCommon.EquipmentConfig.StoneSlot();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                slot = created;
                            }
                    // Unknown field numbers are kept as extension data on the slot rather than
                    // being skipped.
                    reader.AppendExtensionData(slot);
                    continue;
            }
    // Only an empty sub-message leaves slot null at this point; a default StoneSlot is then
    // created and noted.
    if (slot == null)
        {
            ClientServerCommon.EquipmentConfig.StoneSlot created = new ClientServerCommon.EquipmentConfig.StoneSlot();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            slot = created;
        }
    return slot;
    }
    /// <summary>
    /// Writes id as field 1 and count as field 2, both varints that are skipped when 0, followed by
    /// extension data. The Equipment Write calls this inside the sub-item for field 17; a scroll
    /// with id 7 and count 0 produces only the two bytes 0x08 0x07.
    /// </summary>
    static void Write(ClientServerCommon.EquipmentConfig.EquipScorll scroll, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact EquipScorll type is written; any subclass is passed to
        // ThrowUnexpectedSubtype.
        if(((object)scroll).GetType() != typeof(ClientServerCommon.EquipmentConfig.EquipScorll))ThrowUnexpectedSubtype(typeof(ClientServerCommon.EquipmentConfig.EquipScorll), ((object)scroll).GetType());
        int id = scroll.id;
        if (id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }

        int count = scroll.count;
        // A count of 0 produces no bytes, so zero and absent look the same on the wire.
        if (count != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(scroll, writer);
    }
}
