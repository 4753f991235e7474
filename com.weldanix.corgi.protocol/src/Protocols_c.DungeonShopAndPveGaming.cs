/*
 * Converts a set of game request and response messages (equipment, skills, shop, items, dungeons,
 * sign-in and PVE steps) to and from the protobuf wire format through protobuf-net's ProtoWriter
 * and ProtoReader. Each message type has a static Write overload that checks the instance's type,
 * emits its fields in ascending tag order and then re-emits any stored extension data. Each type
 * also has a static Read overload that loops over field headers, assigns each known tag and keeps
 * unknown tags as extension data. Nested messages and lists go through shared helpers that receive
 * the Write or Read method group, so C# overload resolution picks the overload for the nested
 * type. Requests carry the CG_ prefix and responses GC_, and all of them hold an int32 callback in
 * tag 1, except GC_BuyGoodsRes, where tag 1 is result.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Emits tags 1 to 3 in ascending order once CheckType has been given the expected CG_EquipOffReq
  /// type. The tag numbers passed here are what the matching Read switches on, so a tag changed in
  /// one place must change in the other and on every peer that decodes this message.
  /// </summary>
  private static void Write(CG_EquipOffReq req, ProtoWriter writer)
  {
    // Runs before any field is written, so nothing for this message reaches the writer ahead of
    // the type check.
    CheckType(req, typeof(CG_EquipOffReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarOffGUID, writer);
    WriteStringField(3, req.equipOffGUID, writer);
    // Extension data is appended after all known fields, so tags that Read stored because it did
    // not recognise them are written out again and survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Fills req from the reader's current message and returns it. req may be null or already
  /// populated on entry, because it only passes through EnsureInstance by ref, and that call can
  /// replace the reference before any field is set.
  /// </summary>
  private static CG_EquipOffReq Read(CG_EquipOffReq req, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader yields the next field's tag number and 0 at the end of the message, which
    // ends the loop. Tags can arrive in any order, and a scalar tag seen twice is simply assigned
    // twice, so the last value wins.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Sits inside the loop and before the switch, so req has been through EnsureInstance before
      // the first assignment dereferences it.
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.avatarOffGUID = reader.ReadString();
          break;
        case 3:
          req.equipOffGUID = reader.ReadString();
          break;
        // Any tag other than 1, 2 or 3 is kept on req as extension data instead of being dropped,
        // and the Write above appends it again.
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    // Covers a message with no fields at all: the loop body never ran, so this is the only
    // EnsureInstance call and its result is what the caller gets back.
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Tag 2 holds the int32 result here, so the two GUID strings sit in tags 3 and 4, one higher
  /// than in the request. Neither callback nor result is passed the required flag in this pair,
  /// unlike the skill messages that follow.
  /// </summary>
  private static void Write(GC_EquipOffRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_EquipOffRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.avatarOffGUID, writer);
    WriteStringField(4, res.equipOffGUID, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Nothing on res is reset before the loop, so a payload that omits result or one of the GUIDs
  /// leaves whatever value res already carried for that field.
  /// </summary>
  private static GC_EquipOffRes Read(GC_EquipOffRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.avatarOffGUID = reader.ReadString();
          break;
        case 4:
          res.equipOffGUID = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// callback is the only field written with required: true. The skill GUID follows as a single
  /// string, and tag 3 carries the list of GUIDs as repeated strings.
  /// </summary>
  private static void Write(CG_SkillEatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SkillEatReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteStringField(2, req.skillGUID, writer);
    // WireType.String is protobuf's length-delimited type, the one strings use. Together with
    // ProtoWriter.WriteString it decides how each list element is framed, and the Read below
    // passes the same wire type for tag 3.
    WriteValues(3, req.destroyskillGUIDs, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// The reader does not check that the required callback actually arrived. A message without tag 1
  /// still returns normally, with callback left as it was.
  /// </summary>
  private static CG_SkillEatReq Read(CG_SkillEatReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.skillGUID = reader.ReadString();
          break;
        case 3:
          // The list field is passed by value, so ReadValues cannot replace req.destroyskillGUIDs
          // itself. Decoded strings can only go into the collection object already held there, and
          // that collection has to exist for them to be kept.
          ReadValues(req.destroyskillGUIDs, WireType.String, reader, r => r.ReadString());
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Extends the request's shape with a result in tag 2 and a nested levelAttrib message in tag 5.
  /// Passing the Write method group lets overload resolution choose the Write for levelAttrib's
  /// declared type, so that overload must exist in Protocols_c.
  /// </summary>
  private static void Write(GC_SkillEatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SkillEatRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteStringField(3, res.skillGUID, writer);
    WriteValues(4, res.destroySkillGUIDs, WireType.String, writer, ProtoWriter.WriteString);
    // Written last among the known fields because it has the highest tag; WriteItem receives the
    // nested value and the writer together with the overload that serializes it.
    WriteItem(5, res.levelAttrib, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both callback and result are flagged required in Write, but this loop accepts a message in
  /// which either is absent.
  /// </summary>
  private static GC_SkillEatRes Read(GC_SkillEatRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.skillGUID = reader.ReadString();
          break;
        case 4:
          // As in the request, the existing destroySkillGUIDs collection receives the decoded
          // strings, and the field reference itself is never reassigned.
          ReadValues(res.destroySkillGUIDs, WireType.String, reader, r => r.ReadString());
          break;
        case 5:
          // Unlike the list, the nested message is handed to ReadItem and the return value is
          // stored back. The helper can therefore create or replace levelAttrib, and a second tag
          // 5 in the same payload goes through ReadItem again.
          res.levelAttrib = ReadItem(res.levelAttrib, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends the avatar GUID, the GUID of the skill to put on and the GUID of the one to take off as
  /// strings in tags 2 to 4, then skillType as an int32 in tag 5.
  /// </summary>
  private static void Write(CG_SkillChangeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SkillChangeReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteStringField(2, req.avatarGUID, writer);
    WriteStringField(3, req.skillOnGUID, writer);
    WriteStringField(4, req.skillOffGUID, writer);
    WriteInt32Field(5, req.skillType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// skillType is decoded with ReadInt32 to match the WriteInt32Field in Write. Changing its type
  /// on one side only would misread tag 5 on the other.
  /// </summary>
  private static CG_SkillChangeReq Read(CG_SkillChangeReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.avatarGUID = reader.ReadString();
          break;
        case 3:
          req.skillOnGUID = reader.ReadString();
          break;
        case 4:
          req.skillOffGUID = reader.ReadString();
          break;
        case 5:
          req.skillType = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Reports up to three avatar and skill GUID pairs in adjacent tags: 3 and 4, 5 and 6, then 7 and
  /// 8. The first two pairs are the off fields and the last pair the on fields.
  /// </summary>
  private static void Write(GC_SkillChangeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SkillChangeRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteStringField(3, res.avatarOffGUID1, writer);
    WriteStringField(4, res.skillOffGUID1, writer);
    WriteStringField(5, res.avatarOffGUID2, writer);
    WriteStringField(6, res.skillOffGUID2, writer);
    WriteStringField(7, res.avatarOnGUID3, writer);
    WriteStringField(8, res.skillOnGUID3, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Each of the six GUID strings has its own case. A response that fills only some of the pairs
  /// leaves the remaining fields on res at their prior values.
  /// </summary>
  private static GC_SkillChangeRes Read(GC_SkillChangeRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.avatarOffGUID1 = reader.ReadString();
          break;
        case 4:
          res.skillOffGUID1 = reader.ReadString();
          break;
        case 5:
          res.avatarOffGUID2 = reader.ReadString();
          break;
        case 6:
          res.skillOffGUID2 = reader.ReadString();
          break;
        case 7:
          res.avatarOnGUID3 = reader.ReadString();
          break;
        case 8:
          res.skillOnGUID3 = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// The body is just the callback in tag 1 plus any extension data carried over from an earlier
  /// Read.
  /// </summary>
  private static void Write(CG_QueryGoodsListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryGoodsListReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only tag 1 is known here, so every other tag goes straight to extension data.
  /// </summary>
  private static CG_QueryGoodsListReq Read(CG_QueryGoodsListReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Writes goods in tag 3 through WriteItems, with each element serialized by the Write overload
  /// for its element type. Two int64 values follow in tags 4 and 5.
  /// </summary>
  private static void Write(GC_QueryGoodsListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryGoodsListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.goods, writer, Write);
    // Both 64-bit values are read back with ReadInt64, so the writer and the reader for tags 4 and
    // 5 must change together.
    WriteInt64Field(4, res.nextRefreshTime, writer);
    WriteInt64Field(5, res.countNextRefreshTime, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Handles the nested goods list, result and the two 64-bit values. Any tag above 5 is stored as
  /// extension data.
  /// </summary>
  private static GC_QueryGoodsListRes Read(GC_QueryGoodsListRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          // ReadItems gets the goods collection object itself, not a ref, so decoded goods land in
          // the list already held by res.goods.
          ReadItems(res.goods, reader, Read);
          break;
        case 4:
          res.nextRefreshTime = reader.ReadInt64();
          break;
        case 5:
          res.countNextRefreshTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends the chosen goodRecord as a nested message in tag 2, then statusIndex and countForCheck
  /// as int32 values in tags 3 and 4. callback is written without the required flag.
  /// </summary>
  private static void Write(CG_BuyGoodsReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_BuyGoodsReq));
    WriteInt32Field(1, req.callback, writer);
    WriteItem(2, req.goodRecord, writer, Write);
    WriteInt32Field(3, req.statusIndex, writer);
    WriteInt32Field(4, req.countForCheck, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Decodes the nested record through ReadItem. The scalar tags 3 and 4 are read as int32 in step
  /// with Write.
  /// </summary>
  private static CG_BuyGoodsReq Read(CG_BuyGoodsReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          // The current goodRecord goes into ReadItem and the result is assigned back. A null or
          // existing record is handled by the helper, not by this method.
          req.goodRecord = ReadItem(req.goodRecord, reader, Read);
          break;
        case 3:
          req.statusIndex = reader.ReadInt32();
          break;
        case 4:
          req.countForCheck = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Unlike every other response in this class, result is tag 1 and callback is tag 2. Names do not
  /// decide wire position, so a peer that assumes callback is tag 1 would decode the result code
  /// into its callback.
  /// </summary>
  private static void Write(GC_BuyGoodsRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_BuyGoodsRes));
    WriteInt32Field(1, res.result, writer, required: true);
    WriteInt32Field(2, res.callback, writer, required: true);
    WriteItem(3, res.good, writer, Write);
    // Two nested messages follow: the bought good in tag 3 and costAndRewardAndSync in tag 4, each
    // serialized by the Write overload for its own declared type.
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Cases follow the tag numbers, not the usual field order. For example, bytes carrying tag 1 = 0
  /// and tag 2 = 7 produce result 0 and callback 7.
  /// </summary>
  private static GC_BuyGoodsRes Read(GC_BuyGoodsRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.result = reader.ReadInt32();
          break;
        case 2:
          res.callback = reader.ReadInt32();
          break;
        case 3:
          res.good = ReadItem(res.good, reader, Read);
          break;
        case 4:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends the items to sell as repeated nested messages in tag 2, each one serialized by the Write
  /// overload matching the element type of items.
  /// </summary>
  private static void Write(CG_SellItemReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SellItemReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteItems(2, req.items, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Besides callback, only the items list is known. Its elements are decoded one per Read call
  /// into the existing collection.
  /// </summary>
  private static CG_SellItemReq Read(CG_SellItemReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          // The collection reference is passed by value, so req.items keeps pointing at the same
          // list object and decoded items can only be added to it.
          ReadItems(req.items, reader, Read);
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// A minimal response: required callback and result, then one nested costAndRewardAndSync in tag
  /// 3.
  /// </summary>
  private static void Write(GC_SellItemRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SellItemRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// costAndRewardAndSync is assigned from ReadItem's return value, so it can be created here even
  /// when res held none.
  /// </summary>
  private static GC_SellItemRes Read(GC_SellItemRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends itemID, amount and index as int32 in tags 2 to 4 and phoneNum as a string in tag 5. As
  /// text, phoneNum keeps exactly the characters it was given.
  /// </summary>
  private static void Write(CG_ConsumeItemReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_ConsumeItemReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.itemID, writer);
    WriteInt32Field(3, req.amount, writer);
    WriteInt32Field(4, req.index, writer);
    WriteStringField(5, req.phoneNum, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the four payload fields with the reader methods that match their writers, ReadInt32 for
  /// tags 2 to 4 and ReadString for tag 5.
  /// </summary>
  private static CG_ConsumeItemReq Read(CG_ConsumeItemReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.itemID = reader.ReadInt32();
          break;
        case 3:
          req.amount = reader.ReadInt32();
          break;
        case 4:
          req.index = reader.ReadInt32();
          break;
        case 5:
          req.phoneNum = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Same shape as GC_SellItemRes: required callback and result, then a nested costAndRewardAndSync
  /// in tag 3.
  /// </summary>
  private static void Write(GC_ConsumeItemRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_ConsumeItemRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes result and the nested costAndRewardAndSync. Any extra tag from a newer peer is kept as
  /// extension data.
  /// </summary>
  private static GC_ConsumeItemRes Read(GC_ConsumeItemRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Carries only the callback, which is the one required field of this request.
  /// </summary>
  private static void Write(CG_QueryDungeonListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryDungeonListReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only tag 1 is known, so any other tag is stored as extension data and written back by Write.
  /// </summary>
  private static CG_QueryDungeonListReq Read(CG_QueryDungeonListReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// The widest message here: two repeated nested lists, zones and activityZones, in tags 3 and 4;
  /// five int32 values in tags 5 to 9; and two int64 values in tags 10 and 11. callback and result
  /// are written without the required flag.
  /// </summary>
  private static void Write(GC_QueryDungeonListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryDungeonListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.zones, writer, Write);
    WriteItems(4, res.activityZones, writer, Write);
    WriteInt32Field(5, res.lastDungeonId, writer);
    WriteInt32Field(6, res.lastZoneId, writer);
    WriteInt32Field(7, res.lastCommonCampaignDungeonId, writer);
    WriteInt32Field(8, res.lastCommonCampaignZoneId, writer);
    WriteInt32Field(9, res.lastContinueCombatCount, writer);
    // Tags 10 and 11 are the only 64-bit fields of this message and are paired with ReadInt64 in
    // Read.
    WriteInt64Field(10, res.lastContinueCombatTime, writer);
    WriteInt64Field(11, res.nextResetRefreshTime, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Nine of the eleven tags are scalars assigned directly, while tags 3 and 4 go through ReadItems
  /// into their existing collections.
  /// </summary>
  private static GC_QueryDungeonListRes Read(GC_QueryDungeonListRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          // zones and activityZones are both passed by value to ReadItems, so each field keeps its
          // list object and only that object's contents can change.
          ReadItems(res.zones, reader, Read);
          break;
        case 4:
          ReadItems(res.activityZones, reader, Read);
          break;
        case 5:
          res.lastDungeonId = reader.ReadInt32();
          break;
        case 6:
          res.lastZoneId = reader.ReadInt32();
          break;
        case 7:
          res.lastCommonCampaignDungeonId = reader.ReadInt32();
          break;
        case 8:
          res.lastCommonCampaignZoneId = reader.ReadInt32();
          break;
        case 9:
          res.lastContinueCombatCount = reader.ReadInt32();
          break;
        case 10:
          res.lastContinueCombatTime = reader.ReadInt64();
          break;
        case 11:
          res.nextResetRefreshTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// A callback-only request, like CG_QueryDungeonListReq, with callback flagged required.
  /// </summary>
  private static void Write(CG_QueryLastCombatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryLastCombatReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Returns req with only callback set, plus whatever unknown tags were kept as extension data.
  /// </summary>
  private static CG_QueryLastCombatReq Read(CG_QueryLastCombatReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Returns a single nested combatResultAndReward in tag 3 after callback and result.
  /// </summary>
  private static void Write(GC_QueryLastCombatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryLastCombatRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.combatResultAndReward, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The nested result is read by ReadItem and assigned back, and tag 3 has no list semantics: a
  /// repeated tag 3 goes through ReadItem again.
  /// </summary>
  private static GC_QueryLastCombatRes Read(GC_QueryLastCombatRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.combatResultAndReward = ReadItem(res.combatResultAndReward, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Identifies the fight by zoneId, dungeonId and dungeonType in tags 2 to 4, all int32.
  /// </summary>
  private static void Write(CG_CombatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_CombatReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.zoneId, writer);
    WriteInt32Field(3, req.dungeonId, writer);
    WriteInt32Field(4, req.dungeonType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Decodes the three int32 identifiers in the same tag order as Write.
  /// </summary>
  private static CG_CombatReq Read(CG_CombatReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.zoneId = reader.ReadInt32();
          break;
        case 3:
          req.dungeonId = reader.ReadInt32();
          break;
        case 4:
          req.dungeonType = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// The same three identifiers come back in tags 4 to 6, not 2 to 4 as in the request. Nested
  /// messages sit in tags 3, 7 and 9 around the int32 zoneStatus in tag 8, and fields are written
  /// in tag order.
  /// </summary>
  private static void Write(GC_CombatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_CombatRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.combatResultAndReward, writer, Write);
    WriteInt32Field(4, res.zoneId, writer);
    WriteInt32Field(5, res.dungeonId, writer);
    WriteInt32Field(6, res.dungeonType, writer);
    WriteItem(7, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(8, res.zoneStatus, writer);
    WriteItem(9, res.dungeon, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Nested tags 3, 7 and 9 go through ReadItem and are assigned back, while the remaining tags are
  /// plain int32 reads.
  /// </summary>
  private static GC_CombatRes Read(GC_CombatRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.combatResultAndReward = ReadItem(res.combatResultAndReward, reader, Read);
          break;
        case 4:
          res.zoneId = reader.ReadInt32();
          break;
        case 5:
          res.dungeonId = reader.ReadInt32();
          break;
        case 6:
          res.dungeonType = reader.ReadInt32();
          break;
        case 7:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 8:
          res.zoneStatus = reader.ReadInt32();
          break;
        case 9:
          res.dungeon = ReadItem(res.dungeon, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Adds completeCombatTimes as an int32 in tag 2 after the required callback.
  /// </summary>
  private static void Write(CG_CompleteShowingReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_CompleteShowingReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.completeCombatTimes, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and completeCombatTimes. Nothing else is assigned directly.
  /// </summary>
  private static CG_CompleteShowingReq Read(CG_CompleteShowingReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.completeCombatTimes = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Only callback and result, both flagged required. There is no payload beyond any extension
  /// data.
  /// </summary>
  private static void Write(GC_CompleteShowingRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_CompleteShowingRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Returns res with at most two fields set, since all other tags go to extension data.
  /// </summary>
  private static GC_CompleteShowingRes Read(GC_CompleteShowingRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends zoneId and status as int32 values in tags 2 and 3.
  /// </summary>
  private static void Write(CG_SetZoneStatusReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SetZoneStatusReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.zoneId, writer);
    WriteInt32Field(3, req.status, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Decodes zoneId and status, keeping the tag numbers in step with Write.
  /// </summary>
  private static CG_SetZoneStatusReq Read(CG_SetZoneStatusReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.zoneId = reader.ReadInt32();
          break;
        case 3:
          req.status = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Echoes zoneId and status in tags 3 and 4, one higher than in the request, because result takes
  /// tag 2.
  /// </summary>
  private static void Write(GC_SetZoneStatusRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SetZoneStatusRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteInt32Field(3, res.zoneId, writer);
    WriteInt32Field(4, res.status, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The echoed zoneId and status are read from tags 3 and 4, so this reader cannot decode a
  /// CG_SetZoneStatusReq body correctly.
  /// </summary>
  private static GC_SetZoneStatusRes Read(GC_SetZoneStatusRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.zoneId = reader.ReadInt32();
          break;
        case 4:
          res.status = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// status is tag 4 and dungeonType tag 5 here, whereas CG_CombatReq puts dungeonType in tag 4, so
  /// the two requests cannot share a decoder.
  /// </summary>
  private static void Write(CG_SetDungeonStatusReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SetDungeonStatusReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.zoneId, writer);
    WriteInt32Field(3, req.dungeonId, writer);
    WriteInt32Field(4, req.status, writer);
    WriteInt32Field(5, req.dungeonType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads tags 2 to 5 in the layout that Write uses, with dungeonType at tag 5.
  /// </summary>
  private static CG_SetDungeonStatusReq Read(CG_SetDungeonStatusReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.zoneId = reader.ReadInt32();
          break;
        case 3:
          req.dungeonId = reader.ReadInt32();
          break;
        case 4:
          req.status = reader.ReadInt32();
          break;
        case 5:
          req.dungeonType = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Echoes the four request values in tags 3 to 6, each one tag higher than in the request because
  /// of result.
  /// </summary>
  private static void Write(GC_SetDungeonStatusRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SetDungeonStatusRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteInt32Field(3, res.zoneId, writer);
    WriteInt32Field(4, res.dungeonId, writer);
    WriteInt32Field(5, res.status, writer);
    WriteInt32Field(6, res.dungeonType, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes the echo fields from tags 3 to 6 after callback and result.
  /// </summary>
  private static GC_SetDungeonStatusRes Read(GC_SetDungeonStatusRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.zoneId = reader.ReadInt32();
          break;
        case 4:
          res.dungeonId = reader.ReadInt32();
          break;
        case 5:
          res.status = reader.ReadInt32();
          break;
        case 6:
          res.dungeonType = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends zoneId and dungeonDifficulty as int32 in tags 2 and 3. Here callback is written without
  /// the required flag.
  /// </summary>
  private static void Write(CG_DungeonGetRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_DungeonGetRewardReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.zoneId, writer);
    WriteInt32Field(3, req.dungeonDifficulty, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads zoneId and dungeonDifficulty from tags 2 and 3.
  /// </summary>
  private static CG_DungeonGetRewardReq Read(CG_DungeonGetRewardReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.zoneId = reader.ReadInt32();
          break;
        case 3:
          req.dungeonDifficulty = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Echoes zoneId and dungeonDifficulty in tags 3 and 4 and carries costAndRewardAndSync as a
  /// nested message in tag 5.
  /// </summary>
  private static void Write(GC_DungeonGetRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_DungeonGetRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.zoneId, writer);
    WriteInt32Field(4, res.dungeonDifficulty, writer);
    WriteItem(5, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The nested tag 5 goes through ReadItem, and the other four tags are int32 reads.
  /// </summary>
  private static GC_DungeonGetRewardRes Read(GC_DungeonGetRewardRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.zoneId = reader.ReadInt32();
          break;
        case 4:
          res.dungeonDifficulty = reader.ReadInt32();
          break;
        case 5:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends zoneId, dungeonId, state and dungeonType as int32 in tags 2 to 5, the same layout as
  /// CG_SetDungeonStatusReq with state in place of status.
  /// </summary>
  private static void Write(CG_SetDungeonDialogStateReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SetDungeonDialogStateReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.zoneId, writer);
    WriteInt32Field(3, req.dungeonId, writer);
    WriteInt32Field(4, req.state, writer);
    WriteInt32Field(5, req.dungeonType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads tags 2 to 5 in the order Write emits them.
  /// </summary>
  private static CG_SetDungeonDialogStateReq Read(CG_SetDungeonDialogStateReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.zoneId = reader.ReadInt32();
          break;
        case 3:
          req.dungeonId = reader.ReadInt32();
          break;
        case 4:
          req.state = reader.ReadInt32();
          break;
        case 5:
          req.dungeonType = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// The request's state field comes back as dialogState in tag 5, not tag 4, because result
  /// occupies tag 2 and shifts every echoed field up by one.
  /// </summary>
  private static void Write(GC_SetDungeonDialogStateRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SetDungeonDialogStateRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteInt32Field(3, res.zoneId, writer);
    WriteInt32Field(4, res.dungeonId, writer);
    WriteInt32Field(5, res.dialogState, writer);
    WriteInt32Field(6, res.dungeonType, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Mirrors the shifted layout, with dialogState at tag 5 and dungeonType at tag 6.
  /// </summary>
  private static GC_SetDungeonDialogStateRes Read(GC_SetDungeonDialogStateRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.zoneId = reader.ReadInt32();
          break;
        case 4:
          res.dungeonId = reader.ReadInt32();
          break;
        case 5:
          res.dialogState = reader.ReadInt32();
          break;
        case 6:
          res.dungeonType = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// A callback-only request whose callback is written without the required flag.
  /// </summary>
  private static void Write(CG_QueryHandBookReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryHandBookReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only callback is known, and every other tag is kept as extension data.
  /// </summary>
  private static CG_QueryHandBookReq Read(CG_QueryHandBookReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Writes the cardIds list in tag 3 as repeated int32 values.
  /// </summary>
  private static void Write(GC_QueryHandBookRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryHandBookRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // WireType.Variant is protobuf's varint type, used here for each int32 card id. The Read below
    // passes the same wire type, and the two must stay in step.
    WriteValues(3, res.cardIds, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Besides callback and result, only the cardIds list is decoded.
  /// </summary>
  private static GC_QueryHandBookRes Read(GC_QueryHandBookRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          // Each decoded id comes from r.ReadInt32() and goes into the existing res.cardIds
          // collection, which the call cannot replace.
          ReadValues(res.cardIds, WireType.Variant, reader, r => r.ReadInt32());
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends the required callback and a signType int32 in tag 2.
  /// </summary>
  private static void Write(CG_SignInReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SignInReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.signType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and signType from tags 1 and 2.
  /// </summary>
  private static CG_SignInReq Read(CG_SignInReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.signType = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Echoes signType in tag 3, then four nested messages in tags 4 to 7: reward, specialReward,
  /// costAndRewardAndSync and signData.
  /// </summary>
  private static void Write(GC_SignInRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SignInRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.signType, writer);
    WriteItem(4, res.reward, writer, Write);
    WriteItem(5, res.specialReward, writer, Write);
    WriteItem(6, res.costAndRewardAndSync, writer, Write);
    WriteItem(7, res.signData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Each of the four nested tags is read through ReadItem and assigned back to its field on res.
  /// </summary>
  private static GC_SignInRes Read(GC_SignInRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.signType = reader.ReadInt32();
          break;
        case 4:
          res.reward = ReadItem(res.reward, reader, Read);
          break;
        case 5:
          res.specialReward = ReadItem(res.specialReward, reader, Read);
          break;
        case 6:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 7:
          res.signData = ReadItem(res.signData, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Callback-only request opening the PVE sequence, written without the required flag.
  /// </summary>
  private static void Write(CG_PVEQueryInitReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEQueryInitReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only callback is known, and the rest goes to extension data.
  /// </summary>
  private static CG_PVEQueryInitReq Read(CG_PVEQueryInitReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Returns two nested messages, pve_PlayerData in tag 3 and pve_GamingData in tag 4. The later
  /// PVE responses instead carry pveGamingData in tag 3.
  /// </summary>
  private static void Write(GC_PVEQueryInitRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEQueryInitRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pve_PlayerData, writer, Write);
    WriteItem(4, res.pve_GamingData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both nested fields are decoded through ReadItem and assigned back to res.
  /// </summary>
  private static GC_PVEQueryInitRes Read(GC_PVEQueryInitRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pve_PlayerData = ReadItem(res.pve_PlayerData, reader, Read);
          break;
        case 4:
          res.pve_GamingData = ReadItem(res.pve_GamingData, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Another callback-only request, with no payload beyond tag 1 and any extension data.
  /// </summary>
  private static void Write(CG_PVEStartReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEStartReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Returns req with callback and any kept extension data.
  /// </summary>
  private static CG_PVEStartReq Read(CG_PVEStartReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Carries a single nested pveGamingData in tag 3. Most of the following PVE responses share this
  /// tag for that field.
  /// </summary>
  private static void Write(GC_PVEStartRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEStartRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads callback, result and the nested pveGamingData from tag 3.
  /// </summary>
  private static GC_PVEStartRes Read(GC_PVEStartRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Adds prepareType as an int32 in tag 2.
  /// </summary>
  private static void Write(CG_PVEGamingPrepareAddAttributeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingPrepareAddAttributeReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.prepareType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and prepareType.
  /// </summary>
  private static CG_PVEGamingPrepareAddAttributeReq Read(CG_PVEGamingPrepareAddAttributeReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.prepareType = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Same layout as GC_PVEStartRes: callback, result and pveGamingData in tag 3.
  /// </summary>
  private static void Write(GC_PVEGamingPrepareAddAttributeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingPrepareAddAttributeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes the nested pveGamingData through ReadItem after the two int32 fields.
  /// </summary>
  private static GC_PVEGamingPrepareAddAttributeRes Read(GC_PVEGamingPrepareAddAttributeRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends dir as an int32 in tag 2, the only payload of this request.
  /// </summary>
  private static void Write(CG_PVEGamingMoveReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingMoveReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.dir, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and dir from tags 1 and 2.
  /// </summary>
  private static CG_PVEGamingMoveReq Read(CG_PVEGamingMoveReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.dir = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Returns the updated pveGamingData in tag 3 after callback and result.
  /// </summary>
  private static void Write(GC_PVEGamingMoveRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingMoveRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// pveGamingData is assigned from ReadItem's return, so an absent value on res does not block
  /// decoding.
  /// </summary>
  private static GC_PVEGamingMoveRes Read(GC_PVEGamingMoveRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Callback-only request for this PVE step.
  /// </summary>
  private static void Write(CG_PVEGamingFinishReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingFinishReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only tag 1 is assigned, and any other tag is kept as extension data.
  /// </summary>
  private static CG_PVEGamingFinishReq Read(CG_PVEGamingFinishReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Carries pveGamingData in tag 3 and costAndRewardAndSync in tag 4, both nested messages.
  /// </summary>
  private static void Write(GC_PVEGamingFinishRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingFinishRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes both nested tags with ReadItem, each assigned back to its own field.
  /// </summary>
  private static GC_PVEGamingFinishRes Read(GC_PVEGamingFinishRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        case 4:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends finishLevel as an int32 in tag 2.
  /// </summary>
  private static void Write(CG_PVEGamingOneKeySweepChooseLevelReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingOneKeySweepChooseLevelReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.finishLevel, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and finishLevel.
  /// </summary>
  private static CG_PVEGamingOneKeySweepChooseLevelReq Read(CG_PVEGamingOneKeySweepChooseLevelReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.finishLevel = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Returns only pveGamingData in tag 3 after callback and result.
  /// </summary>
  private static void Write(GC_PVEGamingOneKeySweepChooseLevelRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingOneKeySweepChooseLevelRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes pveGamingData through ReadItem.
  /// </summary>
  private static GC_PVEGamingOneKeySweepChooseLevelRes Read(GC_PVEGamingOneKeySweepChooseLevelRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Callback-only request, with callback written without the required flag.
  /// </summary>
  private static void Write(CG_PVEGamingOneKeySweepAttributeDetailReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingOneKeySweepAttributeDetailReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads tag 1 and keeps any other tag as extension data.
  /// </summary>
  private static CG_PVEGamingOneKeySweepAttributeDetailReq Read(CG_PVEGamingOneKeySweepAttributeDetailReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Same layout as GC_PVEGamingFinishRes: pveGamingData in tag 3 and costAndRewardAndSync in tag
  /// 4.
  /// </summary>
  private static void Write(GC_PVEGamingOneKeySweepAttributeDetailRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingOneKeySweepAttributeDetailRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both nested fields are read through ReadItem and stored back on res.
  /// </summary>
  private static GC_PVEGamingOneKeySweepAttributeDetailRes Read(GC_PVEGamingOneKeySweepAttributeDetailRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        case 4:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Callback-only request for the quick-finish step.
  /// </summary>
  private static void Write(CG_PVEGamingQuickFinishReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingQuickFinishReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback only, and all other tags go to extension data.
  /// </summary>
  private static CG_PVEGamingQuickFinishReq Read(CG_PVEGamingQuickFinishReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Also carries pveGamingData in tag 3 and costAndRewardAndSync in tag 4.
  /// </summary>
  private static void Write(GC_PVEGamingQuickFinishRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingQuickFinishRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes the two nested messages in tags 3 and 4 after callback and result.
  /// </summary>
  private static GC_PVEGamingQuickFinishRes Read(GC_PVEGamingQuickFinishRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        case 4:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends yesOrNoSave as an int32 in tag 2. Its value is written as given, with no range check
  /// here.
  /// </summary>
  private static void Write(CG_PVEGamingSaveRecordReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingSaveRecordReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.yesOrNoSave, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads yesOrNoSave with ReadInt32 and accepts any int32 value.
  /// </summary>
  private static CG_PVEGamingSaveRecordReq Read(CG_PVEGamingSaveRecordReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.yesOrNoSave = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Returns pveGamingData in tag 3 only, with no reward message.
  /// </summary>
  private static void Write(GC_PVEGamingSaveRecordRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingSaveRecordRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes callback, result and the nested pveGamingData.
  /// </summary>
  private static GC_PVEGamingSaveRecordRes Read(GC_PVEGamingSaveRecordRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Callback-only request for the battle-result step.
  /// </summary>
  private static void Write(CG_PVEGamingBattleResultReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingBattleResultReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only tag 1 is assigned, and extension data catches the rest.
  /// </summary>
  private static CG_PVEGamingBattleResultReq Read(CG_PVEGamingBattleResultReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Returns pveGamingData in tag 3 after callback and result.
  /// </summary>
  private static void Write(GC_PVEGamingBattleResultRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingBattleResultRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes the nested pveGamingData through ReadItem.
  /// </summary>
  private static GC_PVEGamingBattleResultRes Read(GC_PVEGamingBattleResultRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends the int32 field named type in tag 2.
  /// </summary>
  private static void Write(CG_PVEGamingBattleAddAttributeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingBattleAddAttributeReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.type, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and type from tags 1 and 2.
  /// </summary>
  private static CG_PVEGamingBattleAddAttributeReq Read(CG_PVEGamingBattleAddAttributeReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.type = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Returns pveGamingData in tag 3, the same layout as the other single-payload PVE responses.
  /// </summary>
  private static void Write(GC_PVEGamingBattleAddAttributeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingBattleAddAttributeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes pveGamingData through ReadItem and assigns it back.
  /// </summary>
  private static GC_PVEGamingBattleAddAttributeRes Read(GC_PVEGamingBattleAddAttributeRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Callback-only request for the random-reward step.
  /// </summary>
  private static void Write(CG_PVEGamingRewardRandomReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingRewardRandomReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback, and any other tag is stored as extension data.
  /// </summary>
  private static CG_PVEGamingRewardRandomReq Read(CG_PVEGamingRewardRandomReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Carries pveGamingData in tag 3 and costAndRewardAndSync in tag 4.
  /// </summary>
  private static void Write(GC_PVEGamingRewardRandomRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingRewardRandomRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both nested tags are decoded by ReadItem and stored back on res.
  /// </summary>
  private static GC_PVEGamingRewardRandomRes Read(GC_PVEGamingRewardRandomRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        case 4:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Sends guessType as an int32 in tag 2.
  /// </summary>
  private static void Write(CG_PVEGamingGuessChooseReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingGuessChooseReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.guessType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and guessType.
  /// </summary>
  private static CG_PVEGamingGuessChooseReq Read(CG_PVEGamingGuessChooseReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.guessType = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Returns pveGamingData in tag 3 after callback and result, with no cost or reward message.
  /// </summary>
  private static void Write(GC_PVEGamingGuessChooseRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingGuessChooseRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes the final nested pveGamingData. As in every reader here, the closing EnsureInstance is
  /// what the caller receives.
  /// </summary>
  private static GC_PVEGamingGuessChooseRes Read(GC_PVEGamingGuessChooseRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        case 3:
          res.pveGamingData = ReadItem(res.pveGamingData, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }
}
