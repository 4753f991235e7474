/*
 * Serializes and deserializes pairs of request and response messages using protobuf-net's
 * low-level ProtoWriter and ProtoReader, with one Write and one Read overload per message type.
 * Each Write overload passes the instance to CheckType, emits its fields in ascending field-number
 * order through the shared field helpers, and then appends any stored extension data. Each Read
 * overload loops on field headers until the reader returns 0, assigns each known field number to
 * its member, and keeps unknown numbers as extension data. Nested messages and lists recurse into
 * the other Write and Read overloads in this partial class, which overload resolution picks from
 * the member's type. All methods are static and work only on the message and the reader or writer
 * passed in, so any call order is valid.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes two varint fields. Field 1 gets tag (1&lt;&lt;3)|0 = 8 and field 2 gets tag 16. Peers
  /// match on these numbers and never on member names, so renumbering a field breaks any peer built
  /// against the current layout.
  /// </summary>
  private static void Write(CG_AvatarRecoverNameReq req, ProtoWriter writer)
  {
    // The type check runs before any field bytes reach the writer, so a failed check cannot leave
    // a half-written message behind.
    CheckType(req, typeof(CG_AvatarRecoverNameReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.avatarResourceId, writer);
    // Extension data goes last. Any field numbers that a Read overload kept in its default case
    // are written back after the known fields, so a message that is read and sent again still
    // carries numbers this code does not know.
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// req may arrive null or already populated. Callers must use the returned reference, because
  /// EnsureInstance takes req by ref and can swap in a different object.
  /// </summary>
  private static CG_AvatarRecoverNameReq Read(CG_AvatarRecoverNameReq req, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns the next field number, and 0 at the end of the message, which ends
    // the loop. Fields may arrive in any order because each one is dispatched by its number alone.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Runs before each field is assigned, so every case below writes into the object
      // EnsureInstance settled on and not into a null reference.
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          // Plain assignment, so if field 1 occurs twice in one message the later value replaces
          // the earlier one.
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.avatarResourceId = reader.ReadInt32();
          break;
        // Any number other than 1 or 2 lands here. It is stored as extension data instead of being
        // dropped, so fields added by a newer peer survive a read and rewrite.
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    // The call after the loop covers a message with no fields. In that case the loop body never
    // runs and this is the only point at which EnsureInstance sees req.
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Same two-varint layout as the request, with result in field 2 where the request has
  /// avatarResourceId. Every message in this class puts callback in field 1, and every response
  /// puts result in field 2.
  /// </summary>
  private static void Write(GC_AvatarRecoverNameRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_AvatarRecoverNameRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Mirror of the writer above. Numbers 1 and 2 map back to callback and result, and anything else
  /// goes to extension data through the default case.
  /// </summary>
  private static GC_AvatarRecoverNameRes Read(GC_AvatarRecoverNameRes res, ProtoReader reader)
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
  /// Mixes a scalar, a string and two repeated int fields. guid uses wire type 2, so its tag is
  /// (2&lt;&lt;3)|2 = 18. The lists use tags 24 and 32. The two lists are written independently,
  /// and nothing here relates the length of counts to the length of stoneIds.
  /// </summary>
  private static void Write(CG_StoneAttachReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_StoneAttachReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.guid, writer);
    // Each element goes out as a varint through ProtoWriter.WriteInt32. For example, 300 takes the
    // two bytes 0xAC 0x02, while any negative int32 takes ten bytes because it is sign-extended to
    // 64 bits.
    WriteValues(3, req.stoneIds, WireType.Variant, writer, ProtoWriter.WriteInt32);
    WriteValues(4, req.counts, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the four fields back. The two list fields are filled in place and are never reassigned.
  /// </summary>
  private static CG_StoneAttachReq Read(CG_StoneAttachReq req, ProtoReader reader)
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
          req.guid = reader.ReadString();
          break;
        case 3:
          // The existing stoneIds list is passed in and no result is stored, so the values read
          // end up in whatever list object the field already holds. If that list is shared
          // elsewhere, the other holders see the change.
          ReadValues(req.stoneIds, WireType.Variant, reader, r => r.ReadInt32());
          break;
        case 4:
          // Same in-place handling for counts under field 4. A message that repeats field 4 more
          // than once is handled by this same call each time.
          ReadValues(req.counts, WireType.Variant, reader, r => r.ReadInt32());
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
  /// A single nested object goes through WriteItem and a collection through WriteItems. Passing
  /// Write as a method group lets overload resolution pick the overload in this class that matches
  /// each member's type. stonesScore is a float, so field 6 uses wire type 5 and tag (6&lt;&lt;3)|5
  /// = 53, and its value always takes four bytes.
  /// </summary>
  private static void Write(GC_StoneAttachRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_StoneAttachRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteStringField(4, res.guid, writer);
    WriteItems(5, res.stonesAddAttributes, writer, Write);
    // The float writer here must stay paired with ReadSingle in the reader. Reading those four
    // fixed bytes with an integer reader would yield a different value.
    WriteSingleField(6, res.stonesScore, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reverses the writer for the six GC_StoneAttachRes fields. Sub-objects are read through the
  /// Read overloads that match their member types.
  /// </summary>
  private static GC_StoneAttachRes Read(GC_StoneAttachRes res, ProtoReader reader)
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
          // The current costAndRewardAndSync is passed in and whatever ReadItem returns is stored
          // back, so the field ends up holding the returned object.
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 4:
          res.guid = reader.ReadString();
          break;
        case 5:
          // stonesAddAttributes is passed as an existing collection and is never reassigned, like
          // the value lists in the request reader.
          ReadItems(res.stonesAddAttributes, reader, Read);
          break;
        case 6:
          // Pairs with WriteSingleField on field 6. The two must change together if the member's
          // type ever changes.
          res.stonesScore = reader.ReadSingle();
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
  /// The request carries only callback and the guid string, at tags 8 and 18.
  /// </summary>
  private static void Write(CG_StoneRemoveQueryPreviewReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_StoneRemoveQueryPreviewReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.guid, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Two cases plus extension data. A message containing only field 1 leaves guid at whatever value
  /// req already held.
  /// </summary>
  private static CG_StoneRemoveQueryPreviewReq Read(CG_StoneRemoveQueryPreviewReq req, ProtoReader reader)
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
          req.guid = reader.ReadString();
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
  /// Returns the rewards collection under field 3, which is length-delimited with tag
  /// (3&lt;&lt;3)|2 = 26 for each entry.
  /// </summary>
  private static void Write(GC_StoneRemoveQueryPreviewRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_StoneRemoveQueryPreviewRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.rewards, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// rewards is filled in place through ReadItems. The overload for its element type is chosen from
  /// the Read method group.
  /// </summary>
  private static GC_StoneRemoveQueryPreviewRes Read(GC_StoneRemoveQueryPreviewRes res, ProtoReader reader)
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
          // Each occurrence of field 3 goes through ReadItems with the same collection object.
          ReadItems(res.rewards, reader, Read);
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
  /// Same layout as CG_StoneRemoveQueryPreviewReq, field for field, so the same bytes decode under
  /// either type. Only the type passed to CheckType differs.
  /// </summary>
  private static void Write(CG_StoneRemoveReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_StoneRemoveReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.guid, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_StoneRemoveReq Read(CG_StoneRemoveReq req, ProtoReader reader)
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
          req.guid = reader.ReadString();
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
  /// Field numbers 1 through 6 and their types match GC_StoneAttachRes exactly, so a change to one
  /// of these two layouts has to be made to both to keep them interchangeable.
  /// </summary>
  private static void Write(GC_StoneRemoveRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_StoneRemoveRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteStringField(4, res.guid, writer);
    WriteItems(5, res.stonesAddAttributes, writer, Write);
    WriteSingleField(6, res.stonesScore, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Same reading steps as the attach response. stonesScore comes back through ReadSingle.
  /// </summary>
  private static GC_StoneRemoveRes Read(GC_StoneRemoveRes res, ProtoReader reader)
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
        case 4:
          res.guid = reader.ReadString();
          break;
        case 5:
          // stonesAddAttributes is not reassigned, so the collection object the instance already
          // holds receives the entries.
          ReadItems(res.stonesAddAttributes, reader, Read);
          break;
        case 6:
          res.stonesScore = reader.ReadSingle();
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
  /// This group passes required: true for callback, which the stone and avatar messages above leave
  /// at WriteInt32Field's default.
  /// </summary>
  private static void Write(CG_TowerQueryPlayerInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_TowerQueryPlayerInfoReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// The reader makes no required check of its own. If field 1 is absent, callback keeps whatever
  /// value req had before the call.
  /// </summary>
  private static CG_TowerQueryPlayerInfoReq Read(CG_TowerQueryPlayerInfoReq req, ProtoReader reader)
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
  /// Both callback and result carry required: true, while the nested towerInfo at field 3 is
  /// written through WriteItem without that flag.
  /// </summary>
  private static void Write(GC_TowerQueryPlayerInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_TowerQueryPlayerInfoRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteItem(3, res.towerInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_TowerQueryPlayerInfoRes Read(GC_TowerQueryPlayerInfoRes res, ProtoReader reader)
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
          // towerInfo is passed in and replaced by ReadItem's return value. This is the same
          // pattern every single nested field in this class uses.
          res.towerInfo = ReadItem(res.towerInfo, reader, Read);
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
  /// layer at field 2 has no required flag, unlike callback at field 1.
  /// </summary>
  private static void Write(CG_TowerQueryFloorInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_TowerQueryFloorInfoReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.layer, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// A message carrying only callback leaves layer untouched on the instance, because no case
  /// assigns it.
  /// </summary>
  private static CG_TowerQueryFloorInfoReq Read(CG_TowerQueryFloorInfoReq req, ProtoReader reader)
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
          req.layer = reader.ReadInt32();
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
  /// npcInfos is a collection at field 3. passReward and firstPassReward are single objects at
  /// fields 4 and 5.
  /// </summary>
  private static void Write(GC_TowerQueryFloorInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_TowerQueryFloorInfoRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteItems(3, res.npcInfos, writer, Write);
    WriteItem(4, res.passReward, writer, Write);
    WriteItem(5, res.firstPassReward, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Fields 4 and 5 are decoded by the same ReadItem pattern and assigned back to their own
  /// members.
  /// </summary>
  private static GC_TowerQueryFloorInfoRes Read(GC_TowerQueryFloorInfoRes res, ProtoReader reader)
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
          ReadItems(res.npcInfos, reader, Read);
          break;
        case 4:
          res.passReward = ReadItem(res.passReward, reader, Read);
          break;
        case 5:
          res.firstPassReward = ReadItem(res.firstPassReward, reader, Read);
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
  /// For example, startLayer 10 and layers 3 encode as the bytes 0x10 0x0A and 0x18 0x03, each a
  /// tag followed by a one-byte varint. Neither value is checked here.
  /// </summary>
  private static void Write(CG_TowerCombatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_TowerCombatReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.startLayer, writer);
    WriteInt32Field(3, req.layers, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Three int fields read back by number. Field order on the wire does not matter.
  /// </summary>
  private static CG_TowerCombatReq Read(CG_TowerCombatReq req, ProtoReader reader)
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
          req.startLayer = reader.ReadInt32();
          break;
        case 3:
          req.layers = reader.ReadInt32();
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
  /// Here passReward and firstPassReward are single objects written with WriteItem.
  /// GC_TowerConsequentCombatRes uses the same field numbers 4 and 5 for collections written with
  /// WriteItems, so the bytes of one cannot be read as the other.
  /// </summary>
  private static void Write(GC_TowerCombatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_TowerCombatRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteItem(3, res.towerInfo, writer, Write);
    WriteItem(4, res.passReward, writer, Write);
    WriteItem(5, res.firstPassReward, writer, Write);
    WriteItem(6, res.combatResultAndReward, writer, Write);
    // firstPassLayers is an int list written as varints under field 7, with tag 56.
    WriteValues(7, res.firstPassLayers, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Seven fields. Four are nested objects assigned from ReadItem, and one is a list filled in
  /// place.
  /// </summary>
  private static GC_TowerCombatRes Read(GC_TowerCombatRes res, ProtoReader reader)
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
          res.towerInfo = ReadItem(res.towerInfo, reader, Read);
          break;
        case 4:
          res.passReward = ReadItem(res.passReward, reader, Read);
          break;
        case 5:
          res.firstPassReward = ReadItem(res.firstPassReward, reader, Read);
          break;
        case 6:
          res.combatResultAndReward = ReadItem(res.combatResultAndReward, reader, Read);
          break;
        case 7:
          // firstPassLayers is filled in place. The lambda reads each element with ReadInt32,
          // matching ProtoWriter.WriteInt32 in the writer.
          ReadValues(res.firstPassLayers, WireType.Variant, reader, r => r.ReadInt32());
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
  /// Same fields 1 to 3 as CG_TowerCombatReq, plus combatCount at field 4 with tag 32.
  /// </summary>
  private static void Write(CG_TowerConsequentCombatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_TowerConsequentCombatReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.startLayer, writer);
    WriteInt32Field(3, req.layers, writer);
    WriteInt32Field(4, req.combatCount, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Adds a fourth case for combatCount. The first three cases match the single-combat request
  /// reader.
  /// </summary>
  private static CG_TowerConsequentCombatReq Read(CG_TowerConsequentCombatReq req, ProtoReader reader)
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
          req.startLayer = reader.ReadInt32();
          break;
        case 3:
          req.layers = reader.ReadInt32();
          break;
        case 4:
          req.combatCount = reader.ReadInt32();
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
  /// Differs from GC_TowerCombatRes only at fields 4 and 5, which are collections here. All other
  /// numbers and types are the same.
  /// </summary>
  private static void Write(GC_TowerConsequentCombatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_TowerConsequentCombatRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteItem(3, res.towerInfo, writer, Write);
    // WriteItems sends one length-delimited record under field 4 for each element, so an empty
    // collection contributes no field-4 records.
    WriteItems(4, res.passReward, writer, Write);
    WriteItems(5, res.firstPassReward, writer, Write);
    WriteItem(6, res.combatResultAndReward, writer, Write);
    WriteValues(7, res.firstPassLayers, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Fields 4 and 5 go through ReadItems into the existing collections, not through ReadItem with
  /// assignment.
  /// </summary>
  private static GC_TowerConsequentCombatRes Read(GC_TowerConsequentCombatRes res, ProtoReader reader)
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
          res.towerInfo = ReadItem(res.towerInfo, reader, Read);
          break;
        case 4:
          // The passReward collection is never reassigned, so entries go into the object the field
          // already holds.
          ReadItems(res.passReward, reader, Read);
          break;
        case 5:
          ReadItems(res.firstPassReward, reader, Read);
          break;
        case 6:
          res.combatResultAndReward = ReadItem(res.combatResultAndReward, reader, Read);
          break;
        case 7:
          ReadValues(res.firstPassLayers, WireType.Variant, reader, r => r.ReadInt32());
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
  /// The request carries only the required callback, at tag 8.
  /// </summary>
  private static void Write(CG_TowerQueryThisWeekRankReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_TowerQueryThisWeekRankReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only field 1 is known. Anything else is kept as extension data.
  /// </summary>
  private static CG_TowerQueryThisWeekRankReq Read(CG_TowerQueryThisWeekRankReq req, ProtoReader reader)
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
  /// Five scalar ints sit at fields 3 to 6, after callback and result, and the rankInfo collection
  /// is at field 7.
  /// </summary>
  private static void Write(GC_TowerQueryThisWeekRankRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_TowerQueryThisWeekRankRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteInt32Field(3, res.currentLevel, writer);
    WriteInt32Field(4, res.currentPoint, writer);
    WriteInt32Field(5, res.maxPointWeek, writer);
    WriteInt32Field(6, res.predictRank, writer);
    WriteItems(7, res.rankInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Each scalar is assigned directly. rankInfo at field 7 is filled through ReadItems.
  /// </summary>
  private static GC_TowerQueryThisWeekRankRes Read(GC_TowerQueryThisWeekRankRes res, ProtoReader reader)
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
          res.currentLevel = reader.ReadInt32();
          break;
        case 4:
          res.currentPoint = reader.ReadInt32();
          break;
        case 5:
          res.maxPointWeek = reader.ReadInt32();
          break;
        case 6:
          res.predictRank = reader.ReadInt32();
          break;
        case 7:
          // rankInfo is field 7 in this message but field 6 in GC_TowerQueryLastWeekRankRes, so
          // the two rank responses cannot share a reader.
          ReadItems(res.rankInfo, reader, Read);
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
  /// Same one-field layout as the this-week rank request. Only the type passed to CheckType
  /// differs.
  /// </summary>
  private static void Write(CG_TowerQueryLastWeekRankReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_TowerQueryLastWeekRankReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_TowerQueryLastWeekRankReq Read(CG_TowerQueryLastWeekRankReq req, ProtoReader reader)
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
  /// rank, point and arrivalLayer take fields 3 to 5, and rankInfo moves to field 6, one lower than
  /// in the this-week response.
  /// </summary>
  private static void Write(GC_TowerQueryLastWeekRankRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_TowerQueryLastWeekRankRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteInt32Field(3, res.rank, writer);
    WriteInt32Field(4, res.point, writer);
    WriteInt32Field(5, res.arrivalLayer, writer);
    WriteItems(6, res.rankInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The cases follow the writer's numbering. Field 6 is the collection.
  /// </summary>
  private static GC_TowerQueryLastWeekRankRes Read(GC_TowerQueryLastWeekRankRes res, ProtoReader reader)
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
          res.rank = reader.ReadInt32();
          break;
        case 4:
          res.point = reader.ReadInt32();
          break;
        case 5:
          res.arrivalLayer = reader.ReadInt32();
          break;
        case 6:
          ReadItems(res.rankInfo, reader, Read);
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
  /// Callback-only request, encoded like the two rank requests.
  /// </summary>
  private static void Write(CG_TowerGetRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_TowerGetRewardReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_TowerGetRewardReq Read(CG_TowerGetRewardReq req, ProtoReader reader)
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
  /// Two single nested objects follow the required callback and result: reward at field 3 and
  /// miniInfo at field 4.
  /// </summary>
  private static void Write(GC_TowerGetRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_TowerGetRewardRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteItem(3, res.reward, writer, Write);
    WriteItem(4, res.miniInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both nested fields are read through ReadItem and assigned back.
  /// </summary>
  private static GC_TowerGetRewardRes Read(GC_TowerGetRewardRes res, ProtoReader reader)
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
          res.reward = ReadItem(res.reward, reader, Read);
          break;
        case 4:
          res.miniInfo = ReadItem(res.miniInfo, reader, Read);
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
  /// The required flag is absent again from here on. Callback and type both use WriteInt32Field's
  /// default.
  /// </summary>
  private static void Write(CG_UcVipPickRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_UcVipPickRewardReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.type, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_UcVipPickRewardReq Read(CG_UcVipPickRewardReq req, ProtoReader reader)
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
  /// crs and state are single nested objects at fields 3 and 4, each written through the Write
  /// overload for its type.
  /// </summary>
  private static void Write(GC_UcVipPickRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_UcVipPickRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.crs, writer, Write);
    WriteItem(4, res.state, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the two nested objects back through ReadItem and stores what it returns.
  /// </summary>
  private static GC_UcVipPickRewardRes Read(GC_UcVipPickRewardRes res, ProtoReader reader)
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
          res.crs = ReadItem(res.crs, reader, Read);
          break;
        case 4:
          res.state = ReadItem(res.state, reader, Read);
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
  /// Three int32 identifiers follow callback at fields 2, 3 and 4. Because they are int32, values
  /// above 2,147,483,647 cannot be carried.
  /// </summary>
  private static void Write(CG_MultiCombatBattleReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_MultiCombatBattleReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areaId, writer);
    WriteInt32Field(3, req.passiveAreaId, writer);
    WriteInt32Field(4, req.passivePlayerId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Each of the three id fields is a plain overwrite, so the last occurrence of each number wins.
  /// </summary>
  private static CG_MultiCombatBattleReq Read(CG_MultiCombatBattleReq req, ProtoReader reader)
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
          req.areaId = reader.ReadInt32();
          break;
        case 3:
          req.passiveAreaId = reader.ReadInt32();
          break;
        case 4:
          req.passivePlayerId = reader.ReadInt32();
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
  /// activeScore is a scalar at field 3. The two nested objects follow at fields 4 and 5.
  /// </summary>
  private static void Write(GC_MultiCombatBattleRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_MultiCombatBattleRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.activeScore, writer);
    WriteItem(4, res.combatResultAndReward, writer, Write);
    WriteItem(5, res.simpleMultiCombatData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The scalar is read with ReadInt32. The two sub-objects are read through ReadItem.
  /// </summary>
  private static GC_MultiCombatBattleRes Read(GC_MultiCombatBattleRes res, ProtoReader reader)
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
          res.activeScore = reader.ReadInt32();
          break;
        case 4:
          res.combatResultAndReward = ReadItem(res.combatResultAndReward, reader, Read);
          break;
        case 5:
          res.simpleMultiCombatData = ReadItem(res.simpleMultiCombatData, reader, Read);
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
  /// Three guid strings take fields 2 to 4 with tags 18, 26 and 34, and slotIndex is a varint at
  /// field 5.
  /// </summary>
  private static void Write(CG_SpiritChangeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SpiritChangeReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarGuid, writer);
    WriteStringField(3, req.spiritOnGuid, writer);
    WriteStringField(4, req.spiritOffGuid, writer);
    WriteInt32Field(5, req.slotIndex, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Strings are read with ReadString. A field left off the wire leaves the member's prior value in
  /// place.
  /// </summary>
  private static CG_SpiritChangeReq Read(CG_SpiritChangeReq req, ProtoReader reader)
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
          req.avatarGuid = reader.ReadString();
          break;
        case 3:
          req.spiritOnGuid = reader.ReadString();
          break;
        case 4:
          req.spiritOffGuid = reader.ReadString();
          break;
        case 5:
          req.slotIndex = reader.ReadInt32();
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
  /// changedSpirits is a collection of nested objects at field 3.
  /// </summary>
  private static void Write(GC_SpiritChangeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SpiritChangeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.changedSpirits, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// changedSpirits is filled in place through ReadItems.
  /// </summary>
  private static GC_SpiritChangeRes Read(GC_SpiritChangeRes res, ProtoReader reader)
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
          ReadItems(res.changedSpirits, reader, Read);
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
  /// Callback is required again here. destroySpiritGUIDs uses WireType.String, so each element is
  /// its own length-prefixed record with tag (3&lt;&lt;3)|2 = 26. Protobuf packing applies only to
  /// numeric scalars, so every string entry repeats the tag.
  /// </summary>
  private static void Write(CG_SpiritEatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SpiritEatReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteStringField(2, req.spiritGUID, writer);
    WriteValues(3, req.destroySpiritGUIDs, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Field 2 is a single string and field 3 is a list of strings.
  /// </summary>
  private static CG_SpiritEatReq Read(CG_SpiritEatReq req, ProtoReader reader)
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
          req.spiritGUID = reader.ReadString();
          break;
        case 3:
          // The lambda reads each element with ReadString into the existing destroySpiritGUIDs
          // list. The list object itself is not replaced.
          ReadValues(req.destroySpiritGUIDs, WireType.String, reader, r => r.ReadString());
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
  /// Carries the request's spiritGUID and destroySpiritGUIDs one field number higher, at 3 and 4,
  /// because result takes field 2. levelAttrib is a nested object at field 5.
  /// </summary>
  private static void Write(GC_SpiritEatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SpiritEatRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteStringField(3, res.spiritGUID, writer);
    WriteValues(4, res.destroySpiritGUIDs, WireType.String, writer, ProtoWriter.WriteString);
    WriteItem(5, res.levelAttrib, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The response numbering differs from the request's by one for the shared members, so the two
  /// readers are not interchangeable.
  /// </summary>
  private static GC_SpiritEatRes Read(GC_SpiritEatRes res, ProtoReader reader)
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
          res.spiritGUID = reader.ReadString();
          break;
        case 4:
          ReadValues(res.destroySpiritGUIDs, WireType.String, reader, r => r.ReadString());
          break;
        case 5:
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
  /// guildId is an int32 varint at field 2.
  /// </summary>
  private static void Write(CG_GuildCampionQueryInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GuildCampionQueryInfoReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.guildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Two cases. An absent guildId field leaves the member at its prior value.
  /// </summary>
  private static CG_GuildCampionQueryInfoReq Read(CG_GuildCampionQueryInfoReq req, ProtoReader reader)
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
          req.guildId = reader.ReadInt32();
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
  /// campionInfo is a single nested object at field 3.
  /// </summary>
  private static void Write(GC_GuildCampionQueryInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GuildCampionQueryInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.campionInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// campionInfo is assigned from ReadItem's return value.
  /// </summary>
  private static GC_GuildCampionQueryInfoRes Read(GC_GuildCampionQueryInfoRes res, ProtoReader reader)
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
          res.campionInfo = ReadItem(res.campionInfo, reader, Read);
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
  /// zoneId is at field 2 and guildId at field 3. CG_GuildCampionQueryAllocPlayerListReq uses the
  /// opposite order, so the numbers cannot be copied between these messages.
  /// </summary>
  private static void Write(CG_GuildCampionQueryZoneInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GuildCampionQueryZoneInfoReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.zoneId, writer);
    WriteInt32Field(3, req.guildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Cases 2 and 3 map to zoneId and guildId in that order.
  /// </summary>
  private static CG_GuildCampionQueryZoneInfoReq Read(CG_GuildCampionQueryZoneInfoReq req, ProtoReader reader)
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
          req.guildId = reader.ReadInt32();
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
  /// zoneInfo is a single nested object at field 3.
  /// </summary>
  private static void Write(GC_GuildCampionQueryZoneInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GuildCampionQueryZoneInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.zoneInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// zoneInfo is read back through ReadItem and assigned.
  /// </summary>
  private static GC_GuildCampionQueryZoneInfoRes Read(GC_GuildCampionQueryZoneInfoRes res, ProtoReader reader)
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
          res.zoneInfo = ReadItem(res.zoneInfo, reader, Read);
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
  /// dungeonId is at field 2 and guildId at field 3, matching the combat request below.
  /// </summary>
  private static void Write(CG_GuildCampionQueryDungeonInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GuildCampionQueryDungeonInfoReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.dungeonId, writer);
    WriteInt32Field(3, req.guildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// The reader assigns dungeonId and guildId by number only.
  /// </summary>
  private static CG_GuildCampionQueryDungeonInfoReq Read(CG_GuildCampionQueryDungeonInfoReq req, ProtoReader reader)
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
          req.dungeonId = reader.ReadInt32();
          break;
        case 3:
          req.guildId = reader.ReadInt32();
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
  /// Two step counters take fields 3 and 4, and npcs is a collection at field 5. Nothing here
  /// checks currentStep against totalStep.
  /// </summary>
  private static void Write(GC_GuildCampionQueryDungeonInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GuildCampionQueryDungeonInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.currentStep, writer);
    WriteInt32Field(4, res.totalStep, writer);
    WriteItems(5, res.npcs, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The scalars are overwritten on repeat, while npcs is filled in place.
  /// </summary>
  private static GC_GuildCampionQueryDungeonInfoRes Read(GC_GuildCampionQueryDungeonInfoRes res, ProtoReader reader)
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
          res.currentStep = reader.ReadInt32();
          break;
        case 4:
          res.totalStep = reader.ReadInt32();
          break;
        case 5:
          ReadItems(res.npcs, reader, Read);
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
  /// Same zoneId and guildId numbering as the zone info request.
  /// </summary>
  private static void Write(CG_GuildCampionQueryRankInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GuildCampionQueryRankInfoReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.zoneId, writer);
    WriteInt32Field(3, req.guildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_GuildCampionQueryRankInfoReq Read(CG_GuildCampionQueryRankInfoReq req, ProtoReader reader)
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
          req.guildId = reader.ReadInt32();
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
  /// players is a collection at field 3.
  /// </summary>
  private static void Write(GC_GuildCampionQueryRankInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GuildCampionQueryRankInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.players, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// players is never reassigned, so entries go into the collection the instance already holds.
  /// </summary>
  private static GC_GuildCampionQueryRankInfoRes Read(GC_GuildCampionQueryRankInfoRes res, ProtoReader reader)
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
          ReadItems(res.players, reader, Read);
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
  /// Uses the same fields as CG_GuildCampionQueryDungeonInfoReq.
  /// </summary>
  private static void Write(CG_GuildCampionCombatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GuildCampionCombatReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.dungeonId, writer);
    WriteInt32Field(3, req.guildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_GuildCampionCombatReq Read(CG_GuildCampionCombatReq req, ProtoReader reader)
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
          req.dungeonId = reader.ReadInt32();
          break;
        case 3:
          req.guildId = reader.ReadInt32();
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
  /// Two nested objects and a collection come first, at fields 3 to 5, and the ints damage and
  /// depotSize follow at fields 6 and 7.
  /// </summary>
  private static void Write(GC_GuildCampionCombatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GuildCampionCombatRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.combatResultAndReward, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    WriteItems(5, res.guildRewards, writer, Write);
    WriteInt32Field(6, res.damage, writer);
    WriteInt32Field(7, res.depotSize, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Seven cases. guildRewards is filled through ReadItems, and the other nested fields are
  /// assigned from ReadItem.
  /// </summary>
  private static GC_GuildCampionCombatRes Read(GC_GuildCampionCombatRes res, ProtoReader reader)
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
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 5:
          ReadItems(res.guildRewards, reader, Read);
          break;
        case 6:
          res.damage = reader.ReadInt32();
          break;
        case 7:
          res.depotSize = reader.ReadInt32();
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
  /// Same zoneId and guildId numbering as the other zone-scoped requests.
  /// </summary>
  private static void Write(CG_GuildCampionResetReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GuildCampionResetReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.zoneId, writer);
    WriteInt32Field(3, req.guildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_GuildCampionResetReq Read(CG_GuildCampionResetReq req, ProtoReader reader)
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
          req.guildId = reader.ReadInt32();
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
  /// resetCount and costGuildMoneyCount are int32 varints at fields 3 and 4, with tags 24 and 32.
  /// </summary>
  private static void Write(GC_GuildCampionResetRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GuildCampionResetRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.resetCount, writer);
    WriteInt32Field(4, res.costGuildMoneyCount, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both counters are plain overwrites.
  /// </summary>
  private static GC_GuildCampionResetRes Read(GC_GuildCampionResetRes res, ProtoReader reader)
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
          res.resetCount = reader.ReadInt32();
          break;
        case 4:
          res.costGuildMoneyCount = reader.ReadInt32();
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
  /// uid is a 64-bit field written with WriteInt64Field. A value such as 5,000,000,000, which is
  /// above Int32.MaxValue, still travels intact as a varint under tag 16.
  /// </summary>
  private static void Write(CG_GuildCampionAllocReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GuildCampionAllocReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt64Field(2, req.uid, writer);
    WriteInt32Field(3, req.playerId, writer);
    WriteInt32Field(4, req.guildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// ReadInt64 pairs with WriteInt64Field for uid. playerId and guildId stay int32.
  /// </summary>
  private static CG_GuildCampionAllocReq Read(CG_GuildCampionAllocReq req, ProtoReader reader)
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
          req.uid = reader.ReadInt64();
          break;
        case 3:
          req.playerId = reader.ReadInt32();
          break;
        case 4:
          req.guildId = reader.ReadInt32();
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
  /// Returns uid as an int64 at field 3, with tag 24, after callback and result.
  /// </summary>
  private static void Write(GC_GuildCampionAllocRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GuildCampionAllocRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt64Field(3, res.uid, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// uid is read with ReadInt64, matching the writer.
  /// </summary>
  private static GC_GuildCampionAllocRes Read(GC_GuildCampionAllocRes res, ProtoReader reader)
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
          res.uid = reader.ReadInt64();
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
  /// guildId is at field 2 and zoneId at field 3, the reverse of the other zone-scoped requests in
  /// this group.
  /// </summary>
  private static void Write(CG_GuildCampionQueryAllocPlayerListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GuildCampionQueryAllocPlayerListReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.guildId, writer);
    WriteInt32Field(3, req.zoneId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Case 2 sets guildId and case 3 sets zoneId, following this message's own numbering.
  /// </summary>
  private static CG_GuildCampionQueryAllocPlayerListReq Read(CG_GuildCampionQueryAllocPlayerListReq req, ProtoReader reader)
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
          req.guildId = reader.ReadInt32();
          break;
        case 3:
          req.zoneId = reader.ReadInt32();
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
  /// players is a collection at field 3, the same shape as the rank info response.
  /// </summary>
  private static void Write(GC_GuildCampionQueryAllocPlayerListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GuildCampionQueryAllocPlayerListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.players, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_GuildCampionQueryAllocPlayerListRes Read(GC_GuildCampionQueryAllocPlayerListRes res, ProtoReader reader)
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
          ReadItems(res.players, reader, Read);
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
  /// Callback plus guildId at field 2.
  /// </summary>
  private static void Write(CG_GuildCampionQueryDepotReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GuildCampionQueryDepotReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.guildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_GuildCampionQueryDepotReq Read(CG_GuildCampionQueryDepotReq req, ProtoReader reader)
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
          req.guildId = reader.ReadInt32();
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
  /// items is a collection of nested objects at field 3.
  /// </summary>
  private static void Write(GC_GuildCampionQueryDepotRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GuildCampionQueryDepotRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.items, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// items is filled in place through ReadItems.
  /// </summary>
  private static GC_GuildCampionQueryDepotRes Read(GC_GuildCampionQueryDepotRes res, ProtoReader reader)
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
          ReadItems(res.items, reader, Read);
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
  /// Same layout as the depot request. Only the type passed to CheckType differs.
  /// </summary>
  private static void Write(CG_GuildCampionQueryDepotRecordsReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GuildCampionQueryDepotRecordsReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.guildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_GuildCampionQueryDepotRecordsReq Read(CG_GuildCampionQueryDepotRecordsReq req, ProtoReader reader)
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
          req.guildId = reader.ReadInt32();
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
  /// records is a collection at field 3.
  /// </summary>
  private static void Write(GC_GuildCampionQueryDepotRecordsRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GuildCampionQueryDepotRecordsRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.records, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_GuildCampionQueryDepotRecordsRes Read(GC_GuildCampionQueryDepotRecordsRes res, ProtoReader reader)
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
          ReadItems(res.records, reader, Read);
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
  /// Carries only callback.
  /// </summary>
  private static void Write(CG_QueryInviteCodeInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryInviteCodeInfoReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_QueryInviteCodeInfoReq Read(CG_QueryInviteCodeInfoReq req, ProtoReader reader)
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
  /// invitedNum is a varint at field 3, selfInviteCode a string at field 4 with tag 34, and
  /// inviteRewards a collection at field 5.
  /// </summary>
  private static void Write(GC_QueryInviteCodeInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryInviteCodeInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.invitedNum, writer);
    WriteStringField(4, res.selfInviteCode, writer);
    WriteItems(5, res.inviteRewards, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The string and the scalar are overwritten on repeat. inviteRewards is filled in place.
  /// </summary>
  private static GC_QueryInviteCodeInfoRes Read(GC_QueryInviteCodeInfoRes res, ProtoReader reader)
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
          res.invitedNum = reader.ReadInt32();
          break;
        case 4:
          res.selfInviteCode = reader.ReadString();
          break;
        case 5:
          ReadItems(res.inviteRewards, reader, Read);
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
  /// id is a single int32 at field 2.
  /// </summary>
  private static void Write(CG_PickInviteCodeRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PickInviteCodeRewardReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.id, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_PickInviteCodeRewardReq Read(CG_PickInviteCodeRewardReq req, ProtoReader reader)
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
          req.id = reader.ReadInt32();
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
  /// costAndRewardAndSync is a single nested object at field 3, the same member name the stone and
  /// draw responses use.
  /// </summary>
  private static void Write(GC_PickInviteCodeRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PickInviteCodeRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_PickInviteCodeRewardRes Read(GC_PickInviteCodeRewardRes res, ProtoReader reader)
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
  /// Carries only callback, like the other query requests.
  /// </summary>
  private static void Write(CG_GetTaobaoListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GetTaobaoListReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_GetTaobaoListReq Read(CG_GetTaobaoListReq req, ProtoReader reader)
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
  /// Three separate collections take fields 3, 4 and 5. Each has its own field number, so the
  /// reader keeps their entries apart.
  /// </summary>
  private static void Write(GC_GetTaobaoListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GetTaobaoListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.hrewards, writer, Write);
    WriteItems(4, res.lrewards, writer, Write);
    WriteItems(5, res.srewards, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Each of the three collections is filled in place under its own case.
  /// </summary>
  private static GC_GetTaobaoListRes Read(GC_GetTaobaoListRes res, ProtoReader reader)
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
          ReadItems(res.hrewards, reader, Read);
          break;
        case 4:
          ReadItems(res.lrewards, reader, Read);
          break;
        case 5:
          ReadItems(res.srewards, reader, Read);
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
  /// The index at field 2 is an int32 varint. Nothing here checks its range.
  /// </summary>
  private static void Write(CG_DrawTaobaoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_DrawTaobaoReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.taobaoIndex, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_DrawTaobaoReq Read(CG_DrawTaobaoReq req, ProtoReader reader)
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
          req.taobaoIndex = reader.ReadInt32();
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
  /// Two nested objects at fields 3 and 4 are followed by the scalar rewardIndex at field 5.
  /// </summary>
  private static void Write(GC_DrawTaobaoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_DrawTaobaoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.taobaoInfo, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(5, res.rewardIndex, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// rewardIndex is read with ReadInt32. The two nested objects are read through ReadItem.
  /// </summary>
  private static GC_DrawTaobaoRes Read(GC_DrawTaobaoRes res, ProtoReader reader)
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
          res.taobaoInfo = ReadItem(res.taobaoInfo, reader, Read);
          break;
        case 4:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 5:
          res.rewardIndex = reader.ReadInt32();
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
  /// wantPickAccumulateId is an int32 at field 2.
  /// </summary>
  private static void Write(CG_TaobaoAccumulatePickReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_TaobaoAccumulatePickReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.wantPickAccumulateId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_TaobaoAccumulatePickReq Read(CG_TaobaoAccumulatePickReq req, ProtoReader reader)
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
          req.wantPickAccumulateId = reader.ReadInt32();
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
  /// pickId is an int32 at field 4, after the nested costAndRewardAndSync at field 3.
  /// </summary>
  private static void Write(GC_TaobaoAccumulatePickRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_TaobaoAccumulatePickRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(4, res.pickId, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Cases 3 and 4 restore the nested object and pickId. Any other number is kept as extension data
  /// and written back by the matching Write overload.
  /// </summary>
  private static GC_TaobaoAccumulatePickRes Read(GC_TaobaoAccumulatePickRes res, ProtoReader reader)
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
        case 4:
          res.pickId = reader.ReadInt32();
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
