/*
 * Converts stone, melt and mystery-shop configuration objects to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each Write overload emits only fields
 * that differ from their default. It sends each list element as its own length-delimited
 * sub-message and passes nested objects to the matching Write overload. Each Read overload loops
 * over field headers, creating its result lazily, and merges repeated fields into existing lists.
 * Unknown fields are stored as extension data on read and appended again on write, so fields this
 * model does not know survive a round trip.
 */
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ClientCommon_c2 : TypeModel
{
    /// <summary>
    /// Serializes an AvatarReviveCost as up to three varint fields (1 star, 2 breakCount, 3 price),
    /// in that order, followed by any stored extension data.
    /// </summary>
    private static void Write(ClientServerCommon.MeltConfig.AvatarReviveCost obj, ProtoWriter writer)
    {
        // The exact runtime type must match; a derived instance goes to ThrowUnexpectedSubtype
        // instead of being written with the base layout, which would drop the subclass's own
        // members.
        if (object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.MeltConfig.AvatarReviveCost)))
        {
            // Zero is the proto3-style default and is skipped, so a reader that sees no field 1
            // leaves star at whatever the constructor set. For example, star = 5 produces the tag
            // byte 0x08 ((1 << 3) | 0 for varint) followed by 0x05, while star = 0 produces
            // nothing.
            if (obj.star != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.star, writer);
            }
            if (obj.breakCount != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.breakCount, writer);
            }
            if (obj.price != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.price, writer);
            }
            // Writes the unknown fields that Read captured through AppendExtensionData, so data
            // from a newer schema is passed back out after the known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        else TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MeltConfig.AvatarReviveCost), obj.GetType());
    }
    /// <summary>
    /// Serializes an AvatarRuleDesc, whose only known member is the string avatarDesc, as field 1.
    /// </summary>
    private static void Write(ClientServerCommon.MeltConfig.AvatarRuleDesc obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.MeltConfig.AvatarRuleDesc)))
        {
            string s0 = obj.avatarDesc;
            // Both null and the empty string count as absent and produce no bytes, so after a
            // round trip an empty avatarDesc comes back as the constructor's default rather than
            // as "".
            if ((s0 != null && s0 != ""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(s0, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        else TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MeltConfig.AvatarRuleDesc), obj.GetType());
    }
    /// <summary>
    /// Serializes a StoneConfig: two expression strings as fields 1 and 2, then four repeated
    /// fields (3 level factors, 4 type factors, 5 description strings, 6 stones). Order within the
    /// message follows the field numbers.
    /// </summary>
    private static void Write(ClientServerCommon.StoneConfig obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.StoneConfig)))
        {
            string s1 = obj.attachStoneCost_Expression;
            if ((s1 != null && s1 != ""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(s1, writer);
            }
            string s2 = obj.removeStoneMoneyBack_Expression;
            if ((s2 != null && s2 != ""))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s2, writer);
            }
            // A null list writes nothing, and so does an empty list because the loop never runs;
            // the reader cannot tell the two apart and creates the list only when at least one
            // element arrives.
            System.Collections.Generic.List<ClientServerCommon.StoneConfig.StoneLevelFactor> list3 = obj.stoneLevelFactors;
            if (list3 != null)
            {
                using (System.Collections.Generic.List<ClientServerCommon.StoneConfig.StoneLevelFactor>.Enumerator en3 = list3.GetEnumerator())
                {
                    while (en3.MoveNext())
                    {
                        // Each element gets its own field header with the length-delimited wire
                        // type, so three level factors become three separate field-3 entries
                        // rather than one packed block.
                        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested message so the writer can
                        // emit its length prefix. Every StartSubItem must be paired with its
                        // EndSubItem using the returned token, or the surrounding lengths will be
                        // wrong.
                        SubItemToken st3 = ProtoWriter.StartSubItem(en3.Current, writer);
                        Write(en3.Current, writer);
                        ProtoWriter.EndSubItem(st3, writer);
                    }
                }
            }
            System.Collections.Generic.List<ClientServerCommon.StoneConfig.StoneTypeFactor> list4 = obj.stoneTypeFactors;
            if (list4 != null)
            {
                using (System.Collections.Generic.List<ClientServerCommon.StoneConfig.StoneTypeFactor>.Enumerator en4 = list4.GetEnumerator())
                {
                    while (en4.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                        SubItemToken st4 = ProtoWriter.StartSubItem(en4.Current, writer);
                        Write(en4.Current, writer);
                        ProtoWriter.EndSubItem(st4, writer);
                    }
                }
            }
            // Description strings are repeated field 5 and are written straight from the
            // enumerator. Unlike the single string fields above, the elements are not filtered for
            // null or empty here.
            System.Collections.Generic.List<string> list5 = obj.stoneSystemDescs;
            if (list5 != null)
            {
                using (System.Collections.Generic.List<string>.Enumerator en5 = list5.GetEnumerator())
                {
                    while (en5.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                        ProtoWriter.WriteString(en5.Current, writer);
                    }
                }
            }
            // Stones are repeated field 6; each Stone is written by its own overload, which in
            // turn nests its PropertyModifierSet.
            System.Collections.Generic.List<ClientServerCommon.StoneConfig.Stone> list6 = obj.stones;
            if (list6 != null)
            {
                using (System.Collections.Generic.List<ClientServerCommon.StoneConfig.Stone>.Enumerator en6 = list6.GetEnumerator())
                {
                    while (en6.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                        SubItemToken st6 = ProtoWriter.StartSubItem(en6.Current, writer);
                        Write(en6.Current, writer);
                        ProtoWriter.EndSubItem(st6, writer);
                    }
                }
            }
            // Extension data is appended after all known fields, including the repeated ones.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        else TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.StoneConfig), obj.GetType());
    }
    /// <summary>
    /// Serializes one StoneLevelFactor: level as varint field 1 and levelFactor as a 32-bit float
    /// in field 2.
    /// </summary>
    private static void Write(ClientServerCommon.StoneConfig.StoneLevelFactor obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.StoneConfig.StoneLevelFactor)))
        {
            if (obj.level != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.level, writer);
            }
            // The comparison is against 0f, so only a zero factor is skipped; a factor such as
            // 1.5f is written as four little-endian bytes.
            if (obj.levelFactor != 0f)
            {
                // Fixed32 is the wire type for single-precision floats; it must match the
                // ReadSingle call in the StoneLevelFactor Read overload.
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(obj.levelFactor, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        else TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.StoneConfig.StoneLevelFactor), obj.GetType());
    }
    /// <summary>
    /// Serializes a StoneTypeFactor with fields 1 type, 2 typeFactor (float), 3 name (string) and 4
    /// displayType, each skipped when zero, null or empty.
    /// </summary>
    private static void Write(ClientServerCommon.StoneConfig.StoneTypeFactor obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.StoneConfig.StoneTypeFactor)))
        {
            if (obj.type != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.type, writer);
            }
            if (obj.typeFactor != 0f)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(obj.typeFactor, writer);
            }
            string s3 = obj.name;
            if ((s3 != null && s3 != ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(s3, writer);
            }
            if (obj.displayType != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.displayType, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        else TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.StoneConfig.StoneTypeFactor), obj.GetType());
    }
    /// <summary>
    /// Serializes a Stone: id, level and type as varints, score as a float, and modifierSet as a
    /// nested message in field 5.
    /// </summary>
    private static void Write(ClientServerCommon.StoneConfig.Stone obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.StoneConfig.Stone)))
        {
            if (obj.id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.id, writer);
            }
            if (obj.level != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.level, writer);
            }
            if (obj.type != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.type, writer);
            }
            if (obj.score != 0f)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(obj.score, writer);
            }
            // A null modifierSet is omitted entirely; otherwise its contents are written by the
            // PropertyModifierSet overload inside a length-delimited sub-item.
            ClientServerCommon.PropertyModifierSet value6 = obj.modifierSet;
            if ((value6 != null))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken st6 = ProtoWriter.StartSubItem(value6, writer);
                Write(value6, writer);
                ProtoWriter.EndSubItem(st6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        else TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.StoneConfig.Stone), obj.GetType());
    }
    /// <summary>
    /// Serializes a MysteryShopConfig, whose only known content is the repeated shopConfigs field
    /// 1, each entry written by the ShopConfig overload.
    /// </summary>
    private static void Write(ClientServerCommon.MysteryShopConfig obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.MysteryShopConfig)))
        {
            System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.ShopConfig> list7 = obj.shopConfigs;
            if (list7 != null)
            {
                using (System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.ShopConfig>.Enumerator en7 = list7.GetEnumerator())
                {
                    while (en7.MoveNext())
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                        SubItemToken st7 = ProtoWriter.StartSubItem(en7.Current, writer);
                        Write(en7.Current, writer);
                        ProtoWriter.EndSubItem(st7, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        else TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MysteryShopConfig), obj.GetType());
    }
    /// <summary>
    /// Serializes one MysteryGood: id (varint), weight (float), and the nested reward and cost
    /// messages in fields 3 and 4.
    /// </summary>
    private static void Write(ClientServerCommon.MysteryShopConfig.MysteryGood obj, ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(ClientServerCommon.MysteryShopConfig.MysteryGood)))
        {
            if (obj.id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.id, writer);
            }
            if (obj.weight != 0f)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(obj.weight, writer);
            }
            // Reward and cost each go out as a sub-message only when non-null; the reader keeps
            // the existing value when the field is missing.
            ClientServerCommon.Reward value8 = obj.reward;
            if ((value8 != null))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken st8 = ProtoWriter.StartSubItem(value8, writer);
                Write(value8, writer);
                ProtoWriter.EndSubItem(st8, writer);
            }
            ClientServerCommon.Cost value9 = obj.cost;
            if ((value9 != null))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken st9 = ProtoWriter.StartSubItem(value9, writer);
                Write(value9, writer);
                ProtoWriter.EndSubItem(st9, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        else TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.MysteryShopConfig.MysteryGood), obj.GetType());
    }
    /// <summary>
    /// Reads an AvatarRuleDesc's sibling type AvatarReviveCost from the current message or
    /// sub-item, filling the passed instance or creating one when it is null, and returns it.
    /// </summary>
    private static ClientServerCommon.MeltConfig.AvatarReviveCost Read(ClientServerCommon.MeltConfig.AvatarReviveCost result, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; otherwise FieldNumber holds the tag just read.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    // The instance is created on the first field seen and registered with the
                    // reader through NoteObject before any member is set; every case repeats this
                    // because fields can arrive in any order.
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.MeltConfig.AvatarReviveCost(), reader);
                    result.star = reader.ReadInt32();
                    break;
                case 2:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.MeltConfig.AvatarReviveCost(), reader);
                    result.breakCount = reader.ReadInt32();
                    break;
                case 3:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.MeltConfig.AvatarReviveCost(), reader);
                    result.price = reader.ReadInt32();
                    break;
                // Unrecognised field numbers are stored on the object as extension data instead of
                // being dropped, which lets the matching Write overload emit them again.
                default:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.MeltConfig.AvatarReviveCost(), reader);
                    reader.AppendExtensionData(result);
                    break;
            }
        }
        // An empty message has no fields, so the loop body never runs; this line still returns a
        // fresh default instance rather than null.
        if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.MeltConfig.AvatarReviveCost(), reader);
        return result;
    }
    /// <summary>
    /// Reads an AvatarRuleDesc, merging into the given instance when there is one.
    /// </summary>
    private static ClientServerCommon.MeltConfig.AvatarRuleDesc Read(ClientServerCommon.MeltConfig.AvatarRuleDesc result, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.MeltConfig.AvatarRuleDesc(), reader);
                    string _x = reader.ReadString();
                    // A null string leaves the current avatarDesc unchanged, so a merge never
                    // clears a value that was already set.
                    if (_x != null)
                    {
                        result.avatarDesc = _x;
                    } break;
                default:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.MeltConfig.AvatarRuleDesc(), reader);
                    reader.AppendExtensionData(result);
                    break;
            }
        }
        if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.MeltConfig.AvatarRuleDesc(), reader);
        return result;
    }
    /// <summary>
    /// Reads a StoneConfig. Later occurrences of a scalar field overwrite earlier ones, and
    /// repeated fields are appended, as protobuf merging requires.
    /// </summary>
    private static ClientServerCommon.StoneConfig Read(ClientServerCommon.StoneConfig result, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig(), reader);
                    string _x3 = reader.ReadString();
                    if (_x3 != null)
                    {
                        result.attachStoneCost_Expression = _x3;
                    }
                    break;
                case 2:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig(), reader);
                    string _x4 = reader.ReadString();
                    if (_x4 != null)
                    {
                        result.removeStoneMoneyBack_Expression = _x4;
                    }
                    break;
                case 3:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig(), reader);
                    System.Collections.Generic.List<ClientServerCommon.StoneConfig.StoneLevelFactor> list15 = result.stoneLevelFactors;
                    // An existing list is reused and appended to, so reading into a populated
                    // instance adds to its stones and factors rather than replacing them.
                    if (list15 == null) result.stoneLevelFactors = list15 = new System.Collections.Generic.List<ClientServerCommon.StoneConfig.StoneLevelFactor>();
                    // The field number is saved so the inner loop can keep consuming entries with
                    // that same number.
                    int num15 = reader.FieldNumber;
                    do
                    {
                        // Each element is read inside its own sub-item; passing null makes the
                        // element overload create a new object, and EndSubItem checks that exactly
                        // the element's length was consumed.
                        SubItemToken token15 = ProtoReader.StartSubItem(reader);
                        ClientServerCommon.StoneConfig.StoneLevelFactor sub15 = Read((ClientServerCommon.StoneConfig.StoneLevelFactor)null, reader);
                        ProtoReader.EndSubItem(token15, reader);
                        list15.Add(sub15);
                    } while (reader.TryReadFieldHeader(num15));
                    break;
                case 4:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig(), reader);
                    System.Collections.Generic.List<ClientServerCommon.StoneConfig.StoneTypeFactor> list16 = result.stoneTypeFactors;
                    if (list16 == null) result.stoneTypeFactors = list16 = new System.Collections.Generic.List<ClientServerCommon.StoneConfig.StoneTypeFactor>();
                    int num16 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token16 = ProtoReader.StartSubItem(reader);
                        ClientServerCommon.StoneConfig.StoneTypeFactor sub16 = Read((ClientServerCommon.StoneConfig.StoneTypeFactor)null, reader);
                        ProtoReader.EndSubItem(token16, reader);
                        list16.Add(sub16);
                    } while (reader.TryReadFieldHeader(num16));
                    break;
                case 5:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig(), reader);
                    System.Collections.Generic.List<string> list17 = result.stoneSystemDescs;
                    if (list17 == null) result.stoneSystemDescs = list17 = new System.Collections.Generic.List<string>();
                    int num17 = reader.FieldNumber;
                    do
                    {
                        // Strings are read directly, with no sub-item, because a string is already
                        // a length-delimited value.
                        list17.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(num17));
                    break;
                case 6:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig(), reader);
                    System.Collections.Generic.List<ClientServerCommon.StoneConfig.Stone> list18 = result.stones;
                    if (list18 == null) result.stones = list18 = new System.Collections.Generic.List<ClientServerCommon.StoneConfig.Stone>();
                    int num18 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token18 = ProtoReader.StartSubItem(reader);
                        // Stones go through the Stone overload, which itself nests a
                        // PropertyModifierSet read.
                        ClientServerCommon.StoneConfig.Stone sub18 = Read((ClientServerCommon.StoneConfig.Stone)null, reader);
                        ProtoReader.EndSubItem(token18, reader);
                        list18.Add(sub18);
                    } while (reader.TryReadFieldHeader(num18));
                    break;
                default:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig(), reader);
                    reader.AppendExtensionData(result);
                    break;
            }
        }
        if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig(), reader);
        return result;
    }
    /// <summary>
    /// Reads a StoneLevelFactor; level is a varint and levelFactor a 32-bit float.
    /// </summary>
    private static ClientServerCommon.StoneConfig.StoneLevelFactor Read(ClientServerCommon.StoneConfig.StoneLevelFactor result, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.StoneLevelFactor(), reader);
                    result.level = reader.ReadInt32();
                    break;
                case 2:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.StoneLevelFactor(), reader);
                    // ReadSingle must match the Fixed32 wire type the StoneLevelFactor Write
                    // overload uses for this field.
                    result.levelFactor = reader.ReadSingle();
                    break;
                default:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.StoneLevelFactor(), reader);
                    reader.AppendExtensionData(result);
                    break;
            }
        }
        if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.StoneLevelFactor(), reader);
        return result;
    }
    /// <summary>
    /// Reads a StoneTypeFactor: type, typeFactor, name and displayType in fields 1 to 4.
    /// </summary>
    private static ClientServerCommon.StoneConfig.StoneTypeFactor Read(ClientServerCommon.StoneConfig.StoneTypeFactor result, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.StoneTypeFactor(), reader);
                    result.type = reader.ReadInt32();
                    break;
                case 2:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.StoneTypeFactor(), reader);
                    result.typeFactor = reader.ReadSingle();
                    break;
                case 3:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.StoneTypeFactor(), reader);
                    string _x30 = reader.ReadString();
                    // A null name from the reader keeps the previous value, matching the way the
                    // other string fields are merged.
                    if (_x30 != null)
                    {
                        result.name = _x30;
                    }
                    break;
                case 4:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.StoneTypeFactor(), reader);
                    result.displayType = reader.ReadInt32();
                    break;
                default:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.StoneTypeFactor(), reader);
                    reader.AppendExtensionData(result);
                    break;
            }
        }
        if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.StoneTypeFactor(), reader);
        return result;
    }
    /// <summary>
    /// Reads a Stone, including its nested PropertyModifierSet in field 5.
    /// </summary>
    private static ClientServerCommon.StoneConfig.Stone Read(ClientServerCommon.StoneConfig.Stone result, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.Stone(), reader);
                    result.id = reader.ReadInt32();
                    break;
                case 2:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.Stone(), reader);
                    result.level = reader.ReadInt32();
                    break;
                case 3:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.Stone(), reader);
                    result.type = reader.ReadInt32();
                    break;
                case 4:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.Stone(), reader);
                    result.score = reader.ReadSingle();
                    break;
                case 5:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.Stone(), reader);
                    // The current modifierSet is passed into the nested Read so a repeated field 5
                    // merges into the same object instead of replacing it; when it is still null,
                    // the nested reader creates a new instance.
                    ClientServerCommon.PropertyModifierSet value50 = result.modifierSet;
                    SubItemToken token50 = ProtoReader.StartSubItem(reader);
                    ClientServerCommon.PropertyModifierSet value51 = Read(value50, reader);
                    ProtoReader.EndSubItem(token50, reader);
                    ClientServerCommon.PropertyModifierSet value52 = value51;
                    // Only a non-null result is stored, so an existing modifierSet is never
                    // cleared by this case.
                    if ((value52 != null))
                    {
                        result.modifierSet = value52;
                    }
                    break;
                default:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.Stone(), reader);
                    reader.AppendExtensionData(result);
                    break;
            }
        }
        if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.StoneConfig.Stone(), reader);
        return result;
    }
    /// <summary>
    /// Reads a MysteryShopConfig, appending each field-1 entry to shopConfigs through the
    /// ShopConfig Read overload, and returns a default instance when the message is empty.
    /// </summary>
    private static ClientServerCommon.MysteryShopConfig Read(ClientServerCommon.MysteryShopConfig result, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.MysteryShopConfig(), reader);
                    System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.ShopConfig> list53 = result.shopConfigs;
                    // As with StoneConfig, an existing shopConfigs list is kept and extended, so
                    // merging two messages concatenates their shops.
                    if (list53 == null) result.shopConfigs = list53 = new System.Collections.Generic.List<ClientServerCommon.MysteryShopConfig.ShopConfig>();
                    int num53 = reader.FieldNumber;
                    do
                    {
                        SubItemToken token53 = ProtoReader.StartSubItem(reader);
                        ClientServerCommon.MysteryShopConfig.ShopConfig sub53 = Read((ClientServerCommon.MysteryShopConfig.ShopConfig)null, reader);
                        ProtoReader.EndSubItem(token53, reader);
                        list53.Add(sub53);
                    } while (reader.TryReadFieldHeader(num53));
                    break;
                default:
                    if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.MysteryShopConfig(), reader);
                    reader.AppendExtensionData(result);
                    break;
            }
        }
        if (result == null) ProtoReader.NoteObject(result = new ClientServerCommon.MysteryShopConfig(), reader);
        return result;
    }
}
