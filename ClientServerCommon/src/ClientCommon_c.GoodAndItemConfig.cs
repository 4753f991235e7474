public sealed partial class ClientCommon_c : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes an ItemConfig from the reader's current message. The instance is created lazily on
    /// the first field header. A non-null instance passed in is filled in place instead. Reading
    /// stops when ReadFieldHeader returns 0, which happens at the end of the message or
    /// sub-message.
    /// </summary>
    private static ClientServerCommon.ItemConfig Read(ClientServerCommon.ItemConfig instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader also records the wire type, and the field-17 case depends on it to
        // choose between the packed and unpacked forms.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ClientServerCommon.ItemConfig();
                // NoteObject registers the new object with the reader for reference tracking
                // before any of its members are filled.
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // An existing list is reused, so reading into an instance that already has
                    // items appends to them. The do/while consumes a run of consecutive field-1
                    // headers without returning to the switch. For items A, B and C in a row, the
                    // outer loop reads A's header and TryReadFieldHeader takes B's and C's. If
                    // field 2 comes between them and another field 1 follows later, the switch
                    // enters this case again and appends to the same list.
                    System.Collections.Generic.List<ClientServerCommon.ItemConfig.Item> list = instance.items ?? (instance.items = new System.Collections.Generic.List<ClientServerCommon.ItemConfig.Item>());
                    // fieldNumber is captured so that TryReadFieldHeader accepts only another
                    // header with this same number. Any other header is left for the outer loop to
                    // dispatch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this item's byte length so that the
                        // nested Read stops at the item's end. EndSubItem then restores the outer
                        // limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(Read((ClientServerCommon.ItemConfig.Item)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                    // Fields 2 to 16 and 18 to 21 each hold a single varint. If the same number
                    // appears twice, the later value overwrites the earlier one, so the last one
                    // wins.
                    instance.avatarTrainItemId = reader.ReadInt32();
                    break;
                case 3:
                    instance.avatarBreakThroughItemId = reader.ReadInt32();
                    break;
                case 4:
                    instance.equipmentBreakThroughItemId = reader.ReadInt32();
                    break;
                case 5:
                    instance.cheerActiveItemId = reader.ReadInt32();
                    break;
                case 6:
                    instance.killBossTokenItemId = reader.ReadInt32();
                    break;
                case 7:
                    instance.bloodStoneItemId = reader.ReadInt32();
                    break;
                case 8:
                    instance.dailyTaskGiftItemId = reader.ReadInt32();
                    break;
                case 9:
                    instance.changeMeridianItemId = reader.ReadInt32();
                    break;
                case 10:
                    instance.nurseMeridianItemId = reader.ReadInt32();
                    break;
                case 11:
                    instance.cycleItemId = reader.ReadInt32();
                    break;
                case 12:
                    instance.worldChatItemId = reader.ReadInt32();
                    break;
                case 13:
                    instance.wineId = reader.ReadInt32();
                    break;
                case 14:
                    instance.recruitItem = reader.ReadInt32();
                    break;
                case 15:
                    instance.changeNameItem = reader.ReadInt32();
                    break;
                case 16:
                    instance.towerBadgeId = reader.ReadInt32();
                    break;
                case 17:
                {
                    // Field 17 accepts both encodings of a repeated int list. In packed form the
                    // values 5, 7 and 9 arrive as one field-17 entry, and the HasSubValue loop
                    // adds all three. In unpacked form each value has its own header, and the
                    // do/while adds one value per header.
                    System.Collections.Generic.List<int> list = instance.specialConsumTypes ?? (instance.specialConsumTypes = new System.Collections.Generic.List<int>());
                    // A String wire type on this int list means the packed form. Any other wire
                    // type is the plain varint form handled below.
                    if (reader.WireType == ProtoBuf.WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // This break skips the unpacked loop, which would otherwise try to read
                        // another int after the packed block has already been consumed.
                        break;
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 18:
                    instance.multiCombatBadgeId = reader.ReadInt32();
                    break;
                case 19:
                    instance.cheerStrengthenActiveItem = reader.ReadInt32();
                    break;
                case 20:
                    instance.avatarRecruitId = reader.ReadInt32();
                    break;
                case 21:
                    instance.multiCombatBadgeSId = reader.ReadInt32();
                    break;
                default:
                    // Any field number not handled above is stored in the extension object, so its
                    // data survives the read and can be emitted again as extension data.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        // instance can still be null here only when the message had no fields, as with a
        // zero-length sub-message. Creating the object here means the method never returns null.
        if (instance == null)
        {
            instance = new ClientServerCommon.ItemConfig();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// The exact-type check rejects subclasses, because their extra members would not be written;
    /// ThrowUnexpectedSubtype throws in that case. Group has no mapped members, so only its
    /// extension data is written.
    /// </summary>
    private static void Write(ClientServerCommon.ItemConfig.Group instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.ItemConfig.Group))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ItemConfig.Group), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Group has no known field numbers. Every field read, whatever its number, goes to the
    /// extension store, and Write(Group) emits that store as it is, so the content passes through
    /// without being interpreted.
    /// </summary>
    private static ClientServerCommon.ItemConfig.Group Read(ClientServerCommon.ItemConfig.Group instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ClientServerCommon.ItemConfig.Group();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // As with ItemConfig, a Group encoded as zero bytes still comes back as a new object
        // rather than null.
        if (instance == null)
        {
            instance = new ClientServerCommon.ItemConfig.Group();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Has the same shape as Write(Group): after the exact-type check, only extension data is
    /// emitted.
    /// </summary>
    private static void Write(ClientServerCommon.ItemConfig.Item instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.ItemConfig.Item))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.ItemConfig.Item), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Every field of an Item goes to its extension store, as it does for Group. The items list
    /// filled by Read(ItemConfig) therefore carries raw field data, not mapped members.
    /// </summary>
    private static ClientServerCommon.ItemConfig.Item Read(ClientServerCommon.ItemConfig.Item instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ClientServerCommon.ItemConfig.Item();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.ItemConfig.Item();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the goods list as field 1 and the assetGoods list as field 2, then any extension
    /// data. Repeated messages are not packed: each element gets its own header with wire type
    /// String, so two goods produce two field-1 entries. A null list writes nothing.
    /// </summary>
    private static void Write(ClientServerCommon.GoodConfig instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.GoodConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GoodConfig), instance.GetType());
        }
        if (instance.goods != null)
        {
            foreach (ClientServerCommon.GoodConfig.Good item in instance.goods)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the nested Write has finished, so the element's size does not need to be
                // known in advance.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // assetGoods follow goods in the output. Readers collect each field number into its own
        // list, so input with the two fields interleaved is also accepted.
        if (instance.assetGoods != null)
        {
            foreach (ClientServerCommon.GoodConfig.AssetGood item in instance.assetGoods)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Mirrors Write(GoodConfig). Fields 1 and 2 each collect runs of sub-messages into lists that
    /// are created only if absent, and other numbers go to extension data.
    /// </summary>
    private static ClientServerCommon.GoodConfig Read(ClientServerCommon.GoodConfig instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ClientServerCommon.GoodConfig();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                {
                    System.Collections.Generic.List<ClientServerCommon.GoodConfig.Good> list = instance.goods ?? (instance.goods = new System.Collections.Generic.List<ClientServerCommon.GoodConfig.Good>());
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes Read(Good) create a fresh Good for each element
                        // instead of overwriting an existing one.
                        list.Add(Read((ClientServerCommon.GoodConfig.Good)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    System.Collections.Generic.List<ClientServerCommon.GoodConfig.AssetGood> list = instance.assetGoods ?? (instance.assetGoods = new System.Collections.Generic.List<ClientServerCommon.GoodConfig.AssetGood>());
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(Read((ClientServerCommon.GoodConfig.AssetGood)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.GoodConfig();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Scalars equal to zero are not written, so an id, goodsType or assetIconId of 0 takes no
    /// bytes. A reader that meets no field 1 leaves id at whatever value a newly created Good
    /// starts with. Fields are written in number order 1 to 5, with extension data last.
    /// </summary>
    private static void Write(ClientServerCommon.GoodConfig.Good instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.GoodConfig.Good))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GoodConfig.Good), instance.GetType());
        }
        if (instance.id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.id, writer);
        }
        // costs and rewards are repeated sub-messages. Each Cost or Reward is handed to its own
        // Write overload inside a length-delimited frame.
        if (instance.costs != null)
        {
            foreach (ClientServerCommon.Cost item in instance.costs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.rewards != null)
        {
            foreach (ClientServerCommon.Reward item in instance.rewards)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // goodsType comes after the lists only because output follows number order, with 4 after
        // 3. The switch-based readers accept fields in any order, so this order just keeps the
        // output stable.
        if (instance.goodsType != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.goodsType, writer);
        }
        if (instance.assetIconId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.assetIconId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Fields 1, 4 and 5 are read as plain varints. Fields 2 and 3 append to costs and rewards,
    /// reusing any list already present, so reading the same data twice into one instance lists
    /// each cost twice.
    /// </summary>
    private static ClientServerCommon.GoodConfig.Good Read(ClientServerCommon.GoodConfig.Good instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ClientServerCommon.GoodConfig.Good();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                {
                    // Cost elements go through Read(Cost), and rewards below go through
                    // Read(Reward). Each call receives null, so every element is a new object.
                    System.Collections.Generic.List<ClientServerCommon.Cost> list = instance.costs ?? (instance.costs = new System.Collections.Generic.List<ClientServerCommon.Cost>());
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(Read((ClientServerCommon.Cost)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    System.Collections.Generic.List<ClientServerCommon.Reward> list = instance.rewards ?? (instance.rewards = new System.Collections.Generic.List<ClientServerCommon.Reward>());
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        list.Add(Read((ClientServerCommon.Reward)null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                    instance.goodsType = reader.ReadInt32();
                    break;
                case 5:
                    instance.assetIconId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.GoodConfig.Good();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// goodId and assetId are each skipped when zero. An AssetGood with both values at zero
    /// therefore encodes as an empty message, and reading it back produces a new AssetGood through
    /// the after-loop branch of Read.
    /// </summary>
    private static void Write(ClientServerCommon.GoodConfig.AssetGood instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.GoodConfig.AssetGood))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GoodConfig.AssetGood), instance.GetType());
        }
        if (instance.goodId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.goodId, writer);
        }
        if (instance.assetId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.assetId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    private static ClientServerCommon.GoodConfig.AssetGood Read(ClientServerCommon.GoodConfig.AssetGood instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ClientServerCommon.GoodConfig.AssetGood();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.goodId = reader.ReadInt32();
                    break;
                case 2:
                    instance.assetId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ClientServerCommon.GoodConfig.AssetGood();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a GameConfig field by field in ascending number order, then its extension data. Each
    /// member is skipped at its default value: ints and longs when zero, bools when false, the
    /// string when null or empty, and sub-messages and lists when null. For example, a config with
    /// only staminaGenerateTime set to 300 writes a single field-2 varint plus any extension data.
    /// </summary>
    private static void Write(ClientServerCommon.GameConfig instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(ClientServerCommon.GameConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.GameConfig), instance.GetType());
        }
        // Single sub-messages such as combatSetting are framed like list elements, with a String
        // wire type header and a length-prefixed body written by the type's own Write overload.
        if (instance.combatSetting != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.combatSetting, writer);
            Write(instance.combatSetting, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Int members are written as varints. A negative int takes ten bytes, because WriteInt32
        // sign-extends it to 64 bits.
        if (instance.staminaGenerateTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.staminaGenerateTime, writer);
        }
        // The long members (fields 3, 5, 27, 39 and 46) are compared with 0L and written with
        // WriteInt64, so values beyond the int range are encoded intact as 64-bit varints.
        if (instance.restoreUseStaminaItemTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(instance.restoreUseStaminaItemTime, writer);
        }
        if (instance.pvpStaminaGenerateTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.pvpStaminaGenerateTime, writer);
        }
        if (instance.restoreUsePvpStaminaItemTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(instance.restoreUsePvpStaminaItemTime, writer);
        }
        if (instance.robSkillScrollMatchDeltaAdd != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.robSkillScrollMatchDeltaAdd, writer);
        }
        if (instance.robSkillScrollMatchDeltaSub != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.robSkillScrollMatchDeltaSub, writer);
        }
        // maxRowInFormation and maxColumnInFormation are separate fields 8 and 9, each omitted on
        // its own when zero. A row limit of 0 with a column limit of 5 writes only field 9.
        if (instance.maxRowInFormation != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.maxRowInFormation, writer);
        }
        if (instance.maxColumnInFormation != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.maxColumnInFormation, writer);
        }
        if (instance.consignmentExpiredTime != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.consignmentExpiredTime, writer);
        }
        if (instance.consignmentAmountEveryPage != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.consignmentAmountEveryPage, writer);
        }
        if (instance.minConsignmentLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.minConsignmentLevel, writer);
        }
        if (instance.maxConsignmentCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.maxConsignmentCount, writer);
        }
        // trainingFactors is a repeated field, so each factor becomes its own field-14 entry. It
        // sits between the scalar fields 13 and 15 to keep number order.
        if (instance.trainingFactors != null)
        {
            foreach (ClientServerCommon.GameConfig.TrainingFactor item in instance.trainingFactors)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.queryConsignmentListCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.queryConsignmentListCount, writer);
        }
        // setting, friendConfig and the other single sub-messages below each call their own Write
        // overload, chosen by the member's static type.
        if (instance.setting != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.setting, writer);
            Write(instance.setting, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.friendConfig != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.friendConfig, writer);
            Write(instance.friendConfig, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.worldChatCfg != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.worldChatCfg, writer);
            Write(instance.worldChatCfg, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.campaignBattleScore != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.campaignBattleScore, writer);
            Write(instance.campaignBattleScore, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.otherBattleScore != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.otherBattleScore, writer);
            Write(instance.otherBattleScore, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.robSkillConfig != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.robSkillConfig, writer);
            Write(instance.robSkillConfig, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.recoveryConfig != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.recoveryConfig, writer);
            Write(instance.recoveryConfig, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.initAvatarConfig != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.initAvatarConfig, writer);
            Write(instance.initAvatarConfig, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.combatMusic != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.combatMusic, writer);
            Write(instance.combatMusic, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.playerNameMax != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.playerNameMax, writer);
        }
        if (instance.robEquipConfig != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.robEquipConfig, writer);
            Write(instance.robEquipConfig, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 27 uses the Variant wire type, just as the int fields do, so only the member's
        // declared type tells the reader how wide the value is.
        if (instance.restoreResetDungeonCompleteTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(instance.restoreResetDungeonCompleteTime, writer);
        }
        if (instance.maxRowInFormationCanUse != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.maxRowInFormationCanUse, writer);
        }
        if (instance.uiShowSetting != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.uiShowSetting, writer);
            Write(instance.uiShowSetting, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field numbers go from 29 straight to 31; no member is written as field 30.
        if (instance.combatSkipSettings != null)
        {
            foreach (ClientServerCommon.GameConfig.CombatSkipSetting item in instance.combatSkipSettings)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.continueCombat != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.continueCombat, writer);
            Write(instance.continueCombat, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.wuXiaLoginReward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.wuXiaLoginReward, writer);
            Write(instance.wuXiaLoginReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // officialForumURLs, officialInfos and enterOfficialWebSites all hold OfficialSetting
        // elements. Only the field numbers 34, 35 and 47 tell these lists apart on the wire, so
        // those numbers must not be swapped.
        if (instance.officialForumURLs != null)
        {
            foreach (ClientServerCommon.GameConfig.OfficialSetting item in instance.officialForumURLs)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.officialInfos != null)
        {
            foreach (ClientServerCommon.GameConfig.OfficialSetting item in instance.officialInfos)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Bools are written only when true, so a false flag takes no bytes. A reader that finds no
        // field 36 leaves the member at whatever value a new object starts with.
        if (instance.disableRecharge)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.disableRecharge, writer);
        }
        if (instance.facebookShareReward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.facebookShareReward, writer);
            Write(instance.facebookShareReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.facebookInviteReward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.facebookInviteReward, writer);
            Write(instance.facebookInviteReward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.facebookResetShareAndInviteTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(instance.facebookResetShareAndInviteTime, writer);
        }
        if (instance.useApplePurchase)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.useApplePurchase, writer);
        }
        if (instance.campaignSceneBigIconSetting)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.campaignSceneBigIconSetting, writer);
        }
        if (instance.IsShowTapJoy)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.IsShowTapJoy, writer);
        }
        if (instance.isGuestCanRecharge)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.isGuestCanRecharge, writer);
        }
        if (instance.androidEscapeKey != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.androidEscapeKey, writer);
            Write(instance.androidEscapeKey, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // forgotAddr is the only plain string written here. It is written as length-prefixed text
        // and skipped when null or empty, so null and empty produce the same output.
        if (!string.IsNullOrEmpty(instance.forgotAddr))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(instance.forgotAddr, writer);
        }
        if (instance.gmToolAutoReplyTimeLag != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(instance.gmToolAutoReplyTimeLag, writer);
        }
        if (instance.enterOfficialWebSites != null)
        {
            foreach (ClientServerCommon.GameConfig.OfficialSetting item in instance.enterOfficialWebSites)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (instance.showVIPInChat)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.showVIPInChat, writer);
        }
        if (instance.showTarvenWelfare)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(instance.showTarvenWelfare, writer);
        }
        // The two level-section ints at 50 and 51 are the highest numbers written here. A new
        // member needs a number that none of the calls above already writes.
        if (instance.lineUpNotifyLevelSection != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.lineUpNotifyLevelSection, writer);
        }
        if (instance.equipmentNotifyLevelSection != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instance.equipmentNotifyLevelSection, writer);
        }
        // Extension data goes last, after all known fields, so unknown fields picked up on read
        // are emitted again with this object.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
}
