/*
 * Serializes and deserializes a VipConfig tree in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read overload per type.
 * VipConfig holds a list of Vip entries. Each Vip holds lists of Privilege, VipLimitCount,
 * VipLotteryCount, VipBuyGoodLimit and VipTreasureLotteryCount records plus a list of plain ints,
 * so the outer methods recurse into the inner overloads through length-prefixed sub-items. Every
 * Write leaves out zero ints, null lists and null or empty strings, then appends unknown fields
 * kept from an earlier read. Every Read loops over field headers until its message or sub-item
 * ends, creates its object lazily and stores unrecognized fields as extension data, so they
 * survive a round trip.
 */
using System;

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits field 1 once per Vip element, and field 2 only when it is non-zero. obj must be
    /// non-null because GetType is called on it before anything else.
    /// </summary>
    private static void Write(ClientServerCommon.VipConfig obj, ProtoBuf.ProtoWriter ctx)
    {
        var actual = obj.GetType();
        // Only the exact VipConfig type passes; a derived instance goes to ThrowUnexpectedSubtype
        // instead of being written with only the base fields.
        if((object)actual != (object)typeof(ClientServerCommon.VipConfig))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.VipConfig), actual);
        var vipList = obj.vipList;
        // A null list writes nothing, and an empty list also writes nothing because the loop never
        // runs, so both read back with no field 1 at all.
        if (vipList == null)
        {
            // don't write
        }
        else
        {
            // Each element becomes its own field-1 entry rather than one packed block, so a list
            // of three Vip writes the tag 0x0A, which is (1 << 3) | 2, three times, each followed
            // by a length and the nested message.
            foreach (var item in vipList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ctx);
                // StartSubItem and EndSubItem bracket the nested Write so that the byte length of
                // the Vip can precede its contents; the token returned here must be handed back to
                // the matching EndSubItem.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, ctx);
                // Resolves to the Write(Vip) overload below. Each element must be non-null,
                // because that overload also starts with GetType.
                Write(item, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(tok, ctx);
            }
        }
        var maxVipLevel = obj.maxVipLevel;
        // Zero is the skipped default, so a maxVipLevel of 0 produces no field 2. For a value of 5
        // the bytes are 0x10 then 0x05, where 0x10 is the tag (2 << 3) | 0 for a varint.
        if (maxVipLevel == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(maxVipLevel, ctx);
        }
        // Runs after all known fields, so unknown fields that Read captured on this object go back
        // out unchanged at the end of the message.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
    /// <summary>
    /// obj may be null or an existing instance to merge into. Fields present in the data overwrite
    /// scalars and append to lists, and absent fields leave the instance as it was.
    /// </summary>
    private static ClientServerCommon.VipConfig Read(ClientServerCommon.VipConfig obj, ProtoBuf.ProtoReader ctx)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
        // ends the loop. The order of fields on the wire does not matter, because each header is
        // dispatched on its own.
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        // The object is created only when the first field arrives, and NoteObject
                        // registers the new instance with the reader before any of its fields are
                        // filled.
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig(), ctx);
                    }
                    var vipList = obj.vipList;
                    // An existing list is appended to, not replaced, so reading into a VipConfig
                    // that already has entries adds to its vipList.
                    if (vipList == null) obj.vipList = vipList = new System.Collections.Generic.List<ClientServerCommon.VipConfig.Vip>();
                    int vipListField = ctx.FieldNumber;
                    // The do-while consumes a run of consecutive field-1 headers in one pass.
                    // TryReadFieldHeader advances only when the next header carries the same field
                    // number; otherwise the outer loop sees that header. Field-1 entries separated
                    // by other fields still land in the same list, because the list is fetched
                    // from obj again.
                    do
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(ctx);
                        // Passing null makes the nested Read create a fresh Vip for each entry
                        // instead of merging into an earlier one.
                        vipList.Add(Read((ClientServerCommon.VipConfig.Vip)null, ctx));
                        ProtoBuf.ProtoReader.EndSubItem(tok, ctx);
                    } while (ctx.TryReadFieldHeader(vipListField));
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig(), ctx);
                    }
                    // When field 2 appears twice, the later value wins, because each occurrence
                    // overwrites maxVipLevel.
                    obj.maxVipLevel = ctx.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig(), ctx);
                    }
                    // Unknown field numbers are stored on obj as extension data rather than
                    // discarded, and Write appends them again at the end.
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still yields a new
        // default VipConfig rather than null.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig(), ctx);
        }
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 4 as varint ints when they are non-zero. Fields 5, 6, 7, 9 and 10 go out
    /// as one length-prefixed sub-message per element, and field 8 as one unpacked varint per int.
    /// </summary>
    private static void Write(ClientServerCommon.VipConfig.Vip obj, ProtoBuf.ProtoWriter ctx)
    {
        var actual = obj.GetType();
        if((object)actual != (object)typeof(ClientServerCommon.VipConfig.Vip))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.VipConfig.Vip), actual);
        var id = obj.id;
        // Zero ids are omitted, so on reading, id stays at whatever value the instance already
        // had. WriteInt32 makes 300 into two bytes, 0xAC 0x02, and any negative value into a
        // ten-byte varint.
        if (id == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(id, ctx);
        }
        var level = obj.level;
        if (level == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(level, ctx);
        }
        // costRMB, like the other int fields, only goes on the wire when non-zero.
        var costRMB = obj.costRMB;
        if (costRMB == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(costRMB, ctx);
        }
        // Vip.goodId is field 4 here, while VipBuyGoodLimit.goodId is field 1; numbers are scoped
        // to each message.
        var goodId = obj.goodId;
        if (goodId == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(goodId, ctx);
        }
        var privileges = obj.privileges;
        // The same null-or-empty rule as vipList applies to every list in this method.
        if (privileges == null)
        {
            // don't write
        }
        else
        {
            foreach (var item in privileges)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, ctx);
                // Each Privilege is nested under field 5 with its own length prefix, so an empty
                // Privilege still writes a tag and a length of 0.
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, ctx);
                Write(item, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(tok, ctx);
            }
        }
        var vipLimitCount = obj.vipLimitCount;
        if (vipLimitCount == null)
        {
            // don't write
        }
        else
        {
            foreach (var item in vipLimitCount)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, ctx);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, ctx);
                Write(item, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(tok, ctx);
            }
        }
        var vipLotteryCount = obj.vipLotteryCount;
        if (vipLotteryCount == null)
        {
            // don't write
        }
        else
        {
            foreach (var item in vipLotteryCount)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, ctx);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, ctx);
                Write(item, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(tok, ctx);
            }
        }
        // openFuncitons holds plain ints, so there is no sub-item: each value is written straight
        // after its own header.
        var openFuncitons = obj.openFuncitons;
        if (openFuncitons == null)
        {
            // don't write
        }
        else
        {
            foreach (var item in openFuncitons)
            {
                // Unpacked form: a list {3, 7} becomes 0x40 0x03 0x40 0x07, where 0x40 is the tag
                // (8 << 3) | 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, ctx);
                ProtoBuf.ProtoWriter.WriteInt32(item, ctx);
            }
        }
        var vipBuyGoodLimits = obj.vipBuyGoodLimits;
        if (vipBuyGoodLimits == null)
        {
            // don't write
        }
        else
        {
            foreach (var item in vipBuyGoodLimits)
            {
                // vipBuyGoodLimits uses field 9 and vipTreasureLotteryCount uses field 10, so
                // their position in this method differs from their field numbers.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, ctx);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, ctx);
                Write(item, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(tok, ctx);
            }
        }
        var vipTreasureLotteryCount = obj.vipTreasureLotteryCount;
        if (vipTreasureLotteryCount == null)
        {
            // don't write
        }
        else
        {
            foreach (var item in vipTreasureLotteryCount)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, ctx);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(item, ctx);
                Write(item, ctx);
                ProtoBuf.ProtoWriter.EndSubItem(tok, ctx);
            }
        }
        // The extension data comes after field 10, so unknown Vip fields are re-emitted after all
        // known ones whatever their numbers.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
    /// <summary>
    /// Has the same merge and lazy-creation rules as Read(VipConfig), with one case per Vip field
    /// number.
    /// </summary>
    private static ClientServerCommon.VipConfig.Vip Read(ClientServerCommon.VipConfig.Vip obj, ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
                    }
                    // Scalars take the last occurrence; a second field-1 header overwrites the id
                    // read before it.
                    obj.id = ctx.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
                    }
                    obj.level = ctx.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
                    }
                    obj.costRMB = ctx.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
                    }
                    obj.goodId = ctx.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
                    }
                    var privileges = obj.privileges;
                    // Lists already present on obj are kept and extended, never cleared, so
                    // reading twice into one Vip doubles its privileges.
                    if (privileges == null) obj.privileges = privileges = new System.Collections.Generic.List<ClientServerCommon.VipConfig.Privilege>();
                    int privilegesField = ctx.FieldNumber;
                    do
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(ctx);
                        // Each Privilege entry gets a new instance from its own Read, which also
                        // returns a default instance for a zero-length sub-item.
                        privileges.Add(Read((ClientServerCommon.VipConfig.Privilege)null, ctx));
                        ProtoBuf.ProtoReader.EndSubItem(tok, ctx);
                    } while (ctx.TryReadFieldHeader(privilegesField));
                    break;
                case 6:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
                    }
                    var vipLimitCount = obj.vipLimitCount;
                    if (vipLimitCount == null) obj.vipLimitCount = vipLimitCount = new System.Collections.Generic.List<ClientServerCommon.VipConfig.VipLimitCount>();
                    int vipLimitCountField = ctx.FieldNumber;
                    do
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(ctx);
                        vipLimitCount.Add(Read((ClientServerCommon.VipConfig.VipLimitCount)null, ctx));
                        ProtoBuf.ProtoReader.EndSubItem(tok, ctx);
                    } while (ctx.TryReadFieldHeader(vipLimitCountField));
                    break;
                case 7:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
                    }
                    var vipLotteryCount = obj.vipLotteryCount;
                    if (vipLotteryCount == null) obj.vipLotteryCount = vipLotteryCount = new System.Collections.Generic.List<ClientServerCommon.VipConfig.VipLotteryCount>();
                    int vipLotteryCountField = ctx.FieldNumber;
                    do
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(ctx);
                        vipLotteryCount.Add(Read((ClientServerCommon.VipConfig.VipLotteryCount)null, ctx));
                        ProtoBuf.ProtoReader.EndSubItem(tok, ctx);
                    } while (ctx.TryReadFieldHeader(vipLotteryCountField));
                    break;
                case 8:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
                    }
                    var openFuncitons = obj.openFuncitons;
                    if (openFuncitons == null) obj.openFuncitons = openFuncitons = new System.Collections.Generic.List<int>();
                    // Field 8 is accepted in both encodings. A varint wire type means unpacked
                    // values, one per header, while WireType.String means a packed block whose
                    // length prefix bounds the loop below.
                    if (ctx.WireType != ProtoBuf.WireType.String)
                    {
                        int openFuncitonsField = ctx.FieldNumber;
                        // Consumes consecutive unpacked field-8 headers; a later field-8 entry
                        // after another field goes through this case again and appends to the same
                        // list.
                        do
                        {
                            openFuncitons.Add(ctx.ReadInt32());
                        } while (ctx.TryReadFieldHeader(openFuncitonsField));
                    }
                    else
                    {
                        // A packed {3, 7} arrives as 0x42 0x02 0x03 0x07, the tag (8 << 3) | 2
                        // followed by the byte length. HasSubValue keeps reporting true while
                        // bytes of the block remain, giving two Adds.
                        var tok = ProtoBuf.ProtoReader.StartSubItem(ctx);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, ctx))
                        {
                            openFuncitons.Add(ctx.ReadInt32());
                        }
                        // The token from StartSubItem must be closed here so that the reader
                        // returns to the enclosing Vip.
                        ProtoBuf.ProtoReader.EndSubItem(tok, ctx);
                    }
                    break;
                case 9:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
                    }
                    var vipBuyGoodLimits = obj.vipBuyGoodLimits;
                    if (vipBuyGoodLimits == null) obj.vipBuyGoodLimits = vipBuyGoodLimits = new System.Collections.Generic.List<ClientServerCommon.VipConfig.VipBuyGoodLimit>();
                    int vipBuyGoodLimitsField = ctx.FieldNumber;
                    do
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(ctx);
                        // Each VipBuyGoodLimit entry is read into a fresh instance under field 9.
                        vipBuyGoodLimits.Add(Read((ClientServerCommon.VipConfig.VipBuyGoodLimit)null, ctx));
                        ProtoBuf.ProtoReader.EndSubItem(tok, ctx);
                    } while (ctx.TryReadFieldHeader(vipBuyGoodLimitsField));
                    break;
                case 10:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
                    }
                    var vipTreasureLotteryCount = obj.vipTreasureLotteryCount;
                    if (vipTreasureLotteryCount == null) obj.vipTreasureLotteryCount = vipTreasureLotteryCount = new System.Collections.Generic.List<ClientServerCommon.VipConfig.VipTreasureLotteryCount>();
                    int vipTreasureLotteryCountField = ctx.FieldNumber;
                    do
                    {
                        var tok = ProtoBuf.ProtoReader.StartSubItem(ctx);
                        // Field 10 entries are read with the VipTreasureLotteryCount overload even
                        // though their layout matches VipLotteryCount; only the field number in
                        // Vip decides which type they become.
                        vipTreasureLotteryCount.Add(Read((ClientServerCommon.VipConfig.VipTreasureLotteryCount)null, ctx));
                        ProtoBuf.ProtoReader.EndSubItem(tok, ctx);
                    } while (ctx.TryReadFieldHeader(vipTreasureLotteryCountField));
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
                    }
                    // Fields beyond 10 are stored as extension data on obj.
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        // A Vip sub-item of length 0 still produces a new Vip with default values.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Vip(), ctx);
        }
        return obj;
    }
    /// <summary>
    /// Writes desc as field 1 only when it is neither null nor empty, so an empty description and a
    /// missing one look the same on the wire.
    /// </summary>
    private static void Write(ClientServerCommon.VipConfig.Privilege obj, ProtoBuf.ProtoWriter ctx)
    {
        var actual = obj.GetType();
        if((object)actual != (object)typeof(ClientServerCommon.VipConfig.Privilege))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.VipConfig.Privilege), actual);
        var desc = obj.desc;
        if (desc == null || desc == "")
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, ctx);
            ProtoBuf.ProtoWriter.WriteString(desc, ctx);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
    private static ClientServerCommon.VipConfig.Privilege Read(ClientServerCommon.VipConfig.Privilege obj, ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Privilege(), ctx);
                    }
                    // Only a non-null result is assigned, and a present field 1 replaces any desc
                    // already on obj.
                    var desc = ctx.ReadString();
                    if (desc != null) obj.desc = desc;
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Privilege(), ctx);
                    }
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        // A Privilege with no fields, such as one whose desc was empty when written, reads back as
        // a new default instance.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.Privilege(), ctx);
        }
        return obj;
    }
    /// <summary>
    /// Uses the same pattern with two ints, type as field 1 and count as field 2. A record with
    /// both at zero and no extension data encodes as an empty sub-message of length 0.
    /// </summary>
    private static void Write(ClientServerCommon.VipConfig.VipLimitCount obj, ProtoBuf.ProtoWriter ctx)
    {
        var actual = obj.GetType();
        if((object)actual != (object)typeof(ClientServerCommon.VipConfig.VipLimitCount))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.VipConfig.VipLimitCount), actual);
        var type = obj.type;
        if (type == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(type, ctx);
        }
        var count = obj.count;
        if (count == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(count, ctx);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
    /// <summary>
    /// Both fields are plain varints, so reading a record into an existing instance overwrites only
    /// the fields present.
    /// </summary>
    private static ClientServerCommon.VipConfig.VipLimitCount Read(ClientServerCommon.VipConfig.VipLimitCount obj, ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipLimitCount(), ctx);
                    }
                    obj.type = ctx.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipLimitCount(), ctx);
                    }
                    obj.count = ctx.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipLimitCount(), ctx);
                    }
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipLimitCount(), ctx);
        }
        return obj;
    }
    /// <summary>
    /// Lays out lotteryIndex as field 1 and count as field 2, with zero values omitted.
    /// </summary>
    private static void Write(ClientServerCommon.VipConfig.VipLotteryCount obj, ProtoBuf.ProtoWriter ctx)
    {
        var actual = obj.GetType();
        if((object)actual != (object)typeof(ClientServerCommon.VipConfig.VipLotteryCount))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.VipConfig.VipLotteryCount), actual);
        var lotteryIndex = obj.lotteryIndex;
        if (lotteryIndex == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(lotteryIndex, ctx);
        }
        var count = obj.count;
        if (count == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(count, ctx);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
    /// <summary>
    /// A lotteryIndex of 0 is never written, so after reading it keeps the instance's prior value;
    /// a fresh instance is assumed to hold its default.
    /// </summary>
    private static ClientServerCommon.VipConfig.VipLotteryCount Read(ClientServerCommon.VipConfig.VipLotteryCount obj, ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipLotteryCount(), ctx);
                    }
                    obj.lotteryIndex = ctx.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipLotteryCount(), ctx);
                    }
                    obj.count = ctx.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipLotteryCount(), ctx);
                    }
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipLotteryCount(), ctx);
        }
        return obj;
    }
    /// <summary>
    /// Has the same wire layout as VipLotteryCount, so bytes written by one would parse as the
    /// other.
    /// </summary>
    private static void Write(ClientServerCommon.VipConfig.VipTreasureLotteryCount obj, ProtoBuf.ProtoWriter ctx)
    {
        var actual = obj.GetType();
        if((object)actual != (object)typeof(ClientServerCommon.VipConfig.VipTreasureLotteryCount))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.VipConfig.VipTreasureLotteryCount), actual);
        var lotteryIndex = obj.lotteryIndex;
        if (lotteryIndex == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(lotteryIndex, ctx);
        }
        var count = obj.count;
        if (count == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(count, ctx);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
    /// <summary>
    /// Reads lotteryIndex and count into a VipTreasureLotteryCount and creates the instance on the
    /// first field or at the end when none arrived.
    /// </summary>
    private static ClientServerCommon.VipConfig.VipTreasureLotteryCount Read(ClientServerCommon.VipConfig.VipTreasureLotteryCount obj, ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipTreasureLotteryCount(), ctx);
                    }
                    obj.lotteryIndex = ctx.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipTreasureLotteryCount(), ctx);
                    }
                    obj.count = ctx.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipTreasureLotteryCount(), ctx);
                    }
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipTreasureLotteryCount(), ctx);
        }
        return obj;
    }
    /// <summary>
    /// Writes goodId as field 1 and limit as field 2, each only when non-zero; a limit of 0 cannot
    /// be told apart from a missing one.
    /// </summary>
    private static void Write(ClientServerCommon.VipConfig.VipBuyGoodLimit obj, ProtoBuf.ProtoWriter ctx)
    {
        var actual = obj.GetType();
        if((object)actual != (object)typeof(ClientServerCommon.VipConfig.VipBuyGoodLimit))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.VipConfig.VipBuyGoodLimit), actual);
        var goodId = obj.goodId;
        if (goodId == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(goodId, ctx);
        }
        var limit = obj.limit;
        if (limit == 0)
        {
            // don't write
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, ctx);
            ProtoBuf.ProtoWriter.WriteInt32(limit, ctx);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, ctx);
    }
    /// <summary>
    /// Follows the same loop as the other Read overloads. Unknown numbers go to extension data, and
    /// the instance is created even when the sub-item is empty.
    /// </summary>
    private static ClientServerCommon.VipConfig.VipBuyGoodLimit Read(ClientServerCommon.VipConfig.VipBuyGoodLimit obj, ProtoBuf.ProtoReader ctx)
    {
        int num;
        while ((num = ctx.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipBuyGoodLimit(), ctx);
                    }
                    obj.goodId = ctx.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipBuyGoodLimit(), ctx);
                    }
                    obj.limit = ctx.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipBuyGoodLimit(), ctx);
                    }
                    ctx.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new ClientServerCommon.VipConfig.VipBuyGoodLimit(), ctx);
        }
        // The returned instance is added to vipBuyGoodLimits by the field-9 case of Read(Vip).
        return obj;
    }
}
