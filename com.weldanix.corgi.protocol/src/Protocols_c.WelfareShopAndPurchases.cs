/*
 * Converts each CG_ and GC_ message type in this part of the class to and from the protobuf wire
 * format through one Write and one Read overload per type. Every Write calls CheckType, emits the
 * known fields in ascending field-number order, then calls ProtoWriter.AppendExtensionData to add
 * fields kept from an earlier read. Every Read loops on ReadFieldHeader until it returns zero,
 * switches on the field number, and sends unknown numbers to the message's extension data, so a
 * read followed by a write keeps fields this code does not list. Nested messages and lists go
 * through WriteItem, WriteItems, ReadItem and ReadItems with the Write or Read method group, and
 * C# overload resolution picks the overload that matches the nested type. The field numbers and
 * wire types are the contract with whatever produces or consumes these bytes.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes callback as field 1, meridianId as field 2 and avatarGuid as field 3. Only these
  /// numbers and the wire types reach the stream, so renaming a C# member is harmless, but
  /// renumbering one breaks any reader built against the old numbers.
  /// </summary>
  private static void Write(CG_ChangeMeridianReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_ChangeMeridianReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.meridianId, writer);
    WriteStringField(3, req.avatarGuid, writer);
    // This comes after the known fields so that unknown fields kept by an earlier Read are sent on
    // instead of being lost when a message is relayed or re-sent.
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Merges fields from the reader into req and returns the resulting instance. Callers must use
  /// the return value, because EnsureInstance takes req by ref and may replace the object that was
  /// passed in.
  /// </summary>
  private static CG_ChangeMeridianReq Read(CG_ChangeMeridianReq req, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns the field number of the next entry and zero at the end of the
    // message, which ends the loop. The protobuf header byte holds (field << 3) | wireType. For
    // example, 0x1A is field 3 with wire type 2 (length-delimited), so it reaches case 3 and is
    // read as avatarGuid.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Runs before any assignment in the loop body. Because req is passed by ref, any replacement
      // of the object happens before the first field is stored in it.
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.meridianId = reader.ReadInt32();
          break;
        case 3:
          req.avatarGuid = reader.ReadString();
          break;
        // An unrecognised field number, such as a field 4 from a newer sender, is stored on req as
        // extension data rather than skipped. The Write above emits these entries again.
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    // This second call covers an empty message. When ReadFieldHeader returns zero at once, the
    // loop body never runs, and req still passes through EnsureInstance before it is returned.
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Writes callback at 1, result at 2, the newModifiers list as repeated field 3, the nested
  /// costAndRewardAndSync at 4 and times at 5. Fields 3 and 4 use the Write overload for their
  /// element or item type.
  /// </summary>
  private static void Write(GC_ChangeMeridianRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_ChangeMeridianRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // WriteItems receives the whole newModifiers collection and the Write method group, so the
    // overload for the element type is used for every entry under field number 3.
    WriteItems(3, res.newModifiers, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(5, res.times, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reverses the Write above. Fields may arrive in any order, and a scalar that appears twice
  /// keeps the later value: callback sent as 5 and then as 7 ends as 7.
  /// </summary>
  private static GC_ChangeMeridianRes Read(GC_ChangeMeridianRes res, ProtoReader reader)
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
          // The existing newModifiers collection is passed in and nothing is assigned back, so
          // decoded modifiers can reach res only through that collection object. Any later field-3
          // entries feed the same collection.
          ReadItems(res.newModifiers, reader, Read);
          break;
        case 4:
          // The current costAndRewardAndSync is passed to ReadItem and the result is stored back.
          // ReadItem therefore decides whether an earlier value is extended or replaced when field
          // 4 appears.
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 5:
          res.times = reader.ReadInt32();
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
  /// The field order differs from CG_ChangeMeridianReq even though both messages carry the same
  /// identifiers: here avatarGuid is 2, saveOrNot is 3 and meridianId is 4. Copying numbers from
  /// one message to the other would swap values on the wire.
  /// </summary>
  private static void Write(CG_SaveMeridianReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SaveMeridianReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarGuid, writer);
    // saveOrNot is written as a protobuf bool and must be read back with ReadBoolean, as case 3
    // below does.
    WriteBooleanField(3, req.saveOrNot, writer);
    WriteInt32Field(4, req.meridianId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the four save fields. A field that is absent from the stream is never assigned, so it
  /// keeps whatever value req had before this call.
  /// </summary>
  private static CG_SaveMeridianReq Read(CG_SaveMeridianReq req, ProtoReader reader)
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
          req.saveOrNot = reader.ReadBoolean();
          break;
        case 4:
          req.meridianId = reader.ReadInt32();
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
  /// Has the same first three fields as GC_ChangeMeridianRes but stops after the modifier list;
  /// there is no costAndRewardAndSync and no times.
  /// </summary>
  private static void Write(GC_SaveMeridianRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SaveMeridianRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.newModifiers, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Knows only fields 1 to 3. A field 4 or 5 from a change-meridian style payload falls through to
  /// extension data instead of failing the read.
  /// </summary>
  private static GC_SaveMeridianRes Read(GC_SaveMeridianRes res, ProtoReader reader)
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
          // Like the change response, this fills the collection that res already holds rather than
          // assigning a new list.
          ReadItems(res.newModifiers, reader, Read);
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
  /// Sends callback, zoneId and dungeonId as int32 fields 1, 2 and 3, with no nested data.
  /// </summary>
  private static void Write(CG_ContinueCombatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_ContinueCombatReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.zoneId, writer);
    WriteInt32Field(3, req.dungeonId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the three int32 fields in whatever order they arrive.
  /// </summary>
  private static CG_ContinueCombatReq Read(CG_ContinueCombatReq req, ProtoReader reader)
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
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Writes rewards as repeated field 3 and costAndRewardAndSync as a single nested field 4.
  /// lastContinueCombatCount is an int32 at field 5, but lastContinueCombatTime is an int64 at
  /// field 6, so the time field needs the 64-bit pair on both sides.
  /// </summary>
  private static void Write(GC_ContinueCombatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_ContinueCombatRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.rewards, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(5, res.lastContinueCombatCount, writer);
    // Case 6 in the Read below uses ReadInt64 to match, so values beyond the int32 range, such as
    // 3000000000, survive the round trip.
    WriteInt64Field(6, res.lastContinueCombatTime, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// rewards grows through ReadItems on its existing collection, while costAndRewardAndSync is
  /// replaced or extended through ReadItem and assigned back.
  /// </summary>
  private static GC_ContinueCombatRes Read(GC_ContinueCombatRes res, ProtoReader reader)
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
          // Field-3 entries go into the rewards collection that res already holds; nothing is
          // assigned back to res.rewards.
          ReadItems(res.rewards, reader, Read);
          break;
        case 4:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 5:
          res.lastContinueCombatCount = reader.ReadInt32();
          break;
        case 6:
          res.lastContinueCombatTime = reader.ReadInt64();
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
  /// Carries only the callback at field 1.
  /// </summary>
  private static void Write(CG_ClearContinueCombatCDReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_ClearContinueCombatCDReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only case 1 is known. Every other number goes to extension data, so a sender that adds fields
  /// does not break this reader.
  /// </summary>
  private static CG_ClearContinueCombatCDReq Read(CG_ClearContinueCombatCDReq req, ProtoReader reader)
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
  /// The name lastContinueCombatTime appears again, but here it is field 4 rather than field 6 as
  /// in GC_ContinueCombatRes. Field numbers belong to each message and cannot be carried over by
  /// name.
  /// </summary>
  private static void Write(GC_ClearContinueCombatCDRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_ClearContinueCombatCDRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteInt64Field(4, res.lastContinueCombatTime, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads callback, result, the nested costAndRewardAndSync and the int64 time at 4.
  /// </summary>
  private static GC_ClearContinueCombatCDRes Read(GC_ClearContinueCombatCDRes res, ProtoReader reader)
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
          // Field 4 here uses ReadInt64, matching WriteInt64Field on the write side.
          res.lastContinueCombatTime = reader.ReadInt64();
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
  /// Sends the callback and the chosen pickId as int32 fields 1 and 2.
  /// </summary>
  private static void Write(CG_PickStartServerRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PickStartServerRewardReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.pickId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and pickId; any other number is kept as extension data.
  /// </summary>
  private static CG_PickStartServerRewardReq Read(CG_PickStartServerRewardReq req, ProtoReader reader)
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
          req.pickId = reader.ReadInt32();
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
  /// Writes callback, result and one nested costAndRewardAndSync at field 3.
  /// </summary>
  private static void Write(GC_PickStartServerRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PickStartServerRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the three response fields. The nested item is passed to ReadItem with its current value
  /// and stored back.
  /// </summary>
  private static GC_PickStartServerRewardRes Read(GC_PickStartServerRewardRes res, ProtoReader reader)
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
  /// Passes required: true to WriteInt32Field for callback. Only the KongMingLamp writers in this
  /// file set that flag.
  /// </summary>
  private static void Write(CG_KongMingLampQueryReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_KongMingLampQueryReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// The read side does no required-field check of its own. If field 1 never arrives, callback is
  /// simply not assigned by this loop.
  /// </summary>
  private static CG_KongMingLampQueryReq Read(CG_KongMingLampQueryReq req, ProtoReader reader)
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
  /// Puts result at field 1 and callback at field 2, the reverse of the other responses here, and
  /// marks both as required. info is a nested item at field 3 and is written without the flag.
  /// </summary>
  private static void Write(GC_KongMingLampQueryRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_KongMingLampQueryRes));
    // Field 1 carries result in this message, so any code that assumes callback is field 1 in
    // every response would misread it.
    WriteInt32Field(1, res.result, writer, required: true);
    WriteInt32Field(2, res.callback, writer, required: true);
    WriteItem(3, res.info, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Case 1 assigns result and case 2 assigns callback, following the Write above rather than the
  /// order used elsewhere in this file.
  /// </summary>
  private static GC_KongMingLampQueryRes Read(GC_KongMingLampQueryRes res, ProtoReader reader)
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
          // info is passed to ReadItem with its current value, and the returned object becomes the
          // new info.
          res.info = ReadItem(res.info, reader, Read);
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
  /// Only callback is flagged as required. The chosen index at field 2 is written without the flag.
  /// </summary>
  private static void Write(CG_KongMingLampAnswerReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_KongMingLampAnswerReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.chooseIndex, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and chooseIndex; a missing chooseIndex keeps its previous value.
  /// </summary>
  private static CG_KongMingLampAnswerReq Read(CG_KongMingLampAnswerReq req, ProtoReader reader)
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
          req.chooseIndex = reader.ReadInt32();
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
  /// Uses the same layout as GC_KongMingLampQueryRes: result at 1 and callback at 2, both required,
  /// and nested info at 3.
  /// </summary>
  private static void Write(GC_KongMingLampAnswerRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_KongMingLampAnswerRes));
    WriteInt32Field(1, res.result, writer, required: true);
    WriteInt32Field(2, res.callback, writer, required: true);
    WriteItem(3, res.info, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Mirrors the Write above, with result at case 1 and callback at case 2.
  /// </summary>
  private static GC_KongMingLampAnswerRes Read(GC_KongMingLampAnswerRes res, ProtoReader reader)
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
          res.info = ReadItem(res.info, reader, Read);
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
  /// Sends only the callback at field 1, marked as required like the other lamp requests.
  /// </summary>
  private static void Write(CG_KongMingLampFetchReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_KongMingLampFetchReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads only the callback; everything else goes to extension data.
  /// </summary>
  private static CG_KongMingLampFetchReq Read(CG_KongMingLampFetchReq req, ProtoReader reader)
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
  /// Keeps result at 1 and callback at 2, then puts costAndRewardAndSync at 3 and moves info to 4.
  /// info therefore has a different number here than in the query and answer responses.
  /// </summary>
  private static void Write(GC_KongMingLampFetchRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_KongMingLampFetchRes));
    WriteInt32Field(1, res.result, writer, required: true);
    WriteInt32Field(2, res.callback, writer, required: true);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteItem(4, res.info, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Case 3 reads costAndRewardAndSync and case 4 reads info, so a payload built with the query
  /// layout would put its info into costAndRewardAndSync.
  /// </summary>
  private static GC_KongMingLampFetchRes Read(GC_KongMingLampFetchRes res, ProtoReader reader)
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
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 4:
          res.info = ReadItem(res.info, reader, Read);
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
  /// Sends callback and rewardtype as int32 fields 1 and 2.
  /// </summary>
  private static void Write(CG_FacebookRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_FacebookRewardReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.rewardtype, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and rewardtype, in either order.
  /// </summary>
  private static CG_FacebookRewardReq Read(CG_FacebookRewardReq req, ProtoReader reader)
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
          req.rewardtype = reader.ReadInt32();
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
  /// Writes callback, result, the nested facebookInfo at 3 and costAndRewardAndSync at 4. Each
  /// nested item uses the Write overload for its own type.
  /// </summary>
  private static void Write(GC_FacebookRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_FacebookRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.facebookInfo, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both nested fields go through ReadItem with their current values, and the results are stored
  /// back.
  /// </summary>
  private static GC_FacebookRewardRes Read(GC_FacebookRewardRes res, ProtoReader reader)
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
          res.facebookInfo = ReadItem(res.facebookInfo, reader, Read);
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
  /// Sends only the callback.
  /// </summary>
  private static void Write(CG_CycleQueryInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_CycleQueryInfoReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads only the callback; other numbers are kept as extension data.
  /// </summary>
  private static CG_CycleQueryInfoReq Read(CG_CycleQueryInfoReq req, ProtoReader reader)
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
  /// Writes callback, result and a single nested info at field 3.
  /// </summary>
  private static void Write(GC_CycleQueryInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_CycleQueryInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.info, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads callback, result and the nested info.
  /// </summary>
  private static GC_CycleQueryInfoRes Read(GC_CycleQueryInfoRes res, ProtoReader reader)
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
          res.info = ReadItem(res.info, reader, Read);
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
  /// Sends only the callback; the request carries no parameters beyond it.
  /// </summary>
  private static void Write(CG_CycleRandomAndMoveReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_CycleRandomAndMoveReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the callback and keeps unknown fields.
  /// </summary>
  private static CG_CycleRandomAndMoveReq Read(CG_CycleRandomAndMoveReq req, ProtoReader reader)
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
  /// Wraps one int32 with three nested items: info at 3, diceResult at 4, cellCostAndRewardAndSync
  /// at 5 and cycleReward at 6. Each nested field is written with the Write overload that matches
  /// its type.
  /// </summary>
  private static void Write(GC_CycleRandomAndMoveRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_CycleRandomAndMoveRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.info, writer, Write);
    WriteInt32Field(4, res.diceResult, writer);
    WriteItem(5, res.cellCostAndRewardAndSync, writer, Write);
    WriteItem(6, res.cycleReward, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Each of the three nested fields is read through ReadItem with its current value and stored
  /// back. diceResult is a plain int32.
  /// </summary>
  private static GC_CycleRandomAndMoveRes Read(GC_CycleRandomAndMoveRes res, ProtoReader reader)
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
          res.info = ReadItem(res.info, reader, Read);
          break;
        case 4:
          res.diceResult = reader.ReadInt32();
          break;
        case 5:
          res.cellCostAndRewardAndSync = ReadItem(res.cellCostAndRewardAndSync, reader, Read);
          break;
        case 6:
          res.cycleReward = ReadItem(res.cycleReward, reader, Read);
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
  /// Sends callback and the bool isEvaluate at field 2.
  /// </summary>
  private static void Write(CG_GiveFiveStarsEvaluateReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GiveFiveStarsEvaluateReq));
    WriteInt32Field(1, req.callback, writer);
    WriteBooleanField(2, req.isEvaluate, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// isEvaluate is read with ReadBoolean, matching WriteBooleanField on the write side.
  /// </summary>
  private static CG_GiveFiveStarsEvaluateReq Read(CG_GiveFiveStarsEvaluateReq req, ProtoReader reader)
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
          req.isEvaluate = reader.ReadBoolean();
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
  /// Carries only callback and result, with no nested payload.
  /// </summary>
  private static void Write(GC_GiveFiveStarsEvaluateRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GiveFiveStarsEvaluateRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the two int32 fields and keeps unknown ones.
  /// </summary>
  private static GC_GiveFiveStarsEvaluateRes Read(GC_GiveFiveStarsEvaluateRes res, ProtoReader reader)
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
  /// Sends callback and an int32 type at field 2.
  /// </summary>
  private static void Write(CG_MysteryShopQueryReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_MysteryShopQueryReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.type, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and type.
  /// </summary>
  private static CG_MysteryShopQueryReq Read(CG_MysteryShopQueryReq req, ProtoReader reader)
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
  /// Writes callback, result and the nested shopInfo at field 3.
  /// </summary>
  private static void Write(GC_MysteryShopQueryRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_MysteryShopQueryRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.shopInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads callback, result and shopInfo; shopInfo goes through ReadItem and is assigned back.
  /// </summary>
  private static GC_MysteryShopQueryRes Read(GC_MysteryShopQueryRes res, ProtoReader reader)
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
          res.shopInfo = ReadItem(res.shopInfo, reader, Read);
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
  /// Uses the same layout as the shop query request: callback at 1, type at 2.
  /// </summary>
  private static void Write(CG_MysteryShopChangeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_MysteryShopChangeReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.type, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and type, as the query request does.
  /// </summary>
  private static CG_MysteryShopChangeReq Read(CG_MysteryShopChangeReq req, ProtoReader reader)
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
  /// Adds costAndRewardAndSync at field 4 after shopInfo at 3.
  /// </summary>
  private static void Write(GC_MysteryShopChangeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_MysteryShopChangeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.shopInfo, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the four fields. The two nested ones are passed their current values and stored back.
  /// </summary>
  private static GC_MysteryShopChangeRes Read(GC_MysteryShopChangeRes res, ProtoReader reader)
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
          res.shopInfo = ReadItem(res.shopInfo, reader, Read);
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
  /// goodId is field 2 and type is field 3 here, while the query and change requests put type at
  /// field 2. The numbers cannot be shared between these messages.
  /// </summary>
  private static void Write(CG_MysteryShopBuyReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_MysteryShopBuyReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.goodId, writer);
    WriteInt32Field(3, req.type, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback, goodId and type.
  /// </summary>
  private static CG_MysteryShopBuyReq Read(CG_MysteryShopBuyReq req, ProtoReader reader)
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
          req.goodId = reader.ReadInt32();
          break;
        case 3:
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
  /// Same layout as the change response: callback, result, shopInfo at 3 and costAndRewardAndSync
  /// at 4.
  /// </summary>
  private static void Write(GC_MysteryShopBuyRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_MysteryShopBuyRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.shopInfo, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the buy response, assigning both nested items back from ReadItem.
  /// </summary>
  private static GC_MysteryShopBuyRes Read(GC_MysteryShopBuyRes res, ProtoReader reader)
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
          res.shopInfo = ReadItem(res.shopInfo, reader, Read);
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
  /// Sends only the callback.
  /// </summary>
  private static void Write(CG_SinglePurchaseQueryReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SinglePurchaseQueryReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the callback; any other field becomes extension data.
  /// </summary>
  private static CG_SinglePurchaseQueryReq Read(CG_SinglePurchaseQueryReq req, ProtoReader reader)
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
  /// Writes the singlePurchaseInfos list as repeated field 3 and the bool canPick at field 4.
  /// </summary>
  private static void Write(GC_SinglePurchaseQueryRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SinglePurchaseQueryRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.singlePurchaseInfos, writer, Write);
    WriteBooleanField(4, res.canPick, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// singlePurchaseInfos is filled through its existing collection, while canPick is a bool that
  /// keeps its previous value when field 4 is absent.
  /// </summary>
  private static GC_SinglePurchaseQueryRes Read(GC_SinglePurchaseQueryRes res, ProtoReader reader)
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
          ReadItems(res.singlePurchaseInfos, reader, Read);
          break;
        case 4:
          res.canPick = reader.ReadBoolean();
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
  /// Sends callback and moneyAmount as int32 fields 1 and 2.
  /// </summary>
  private static void Write(CG_SinglePurchasePickReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SinglePurchasePickReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.moneyAmount, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and moneyAmount.
  /// </summary>
  private static CG_SinglePurchasePickReq Read(CG_SinglePurchasePickReq req, ProtoReader reader)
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
          req.moneyAmount = reader.ReadInt32();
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
  /// Returns one nested singlePurchaseInfo at field 4, where the query response has a list at field
  /// 3. costAndRewardAndSync comes first at 3, and canPick moves to 5.
  /// </summary>
  private static void Write(GC_SinglePurchasePickRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SinglePurchasePickRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteItem(4, res.singlePurchaseInfo, writer, Write);
    WriteBooleanField(5, res.canPick, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Case 4 reads a single item with ReadItem, not ReadItems, matching the single value written
  /// above.
  /// </summary>
  private static GC_SinglePurchasePickRes Read(GC_SinglePurchasePickRes res, ProtoReader reader)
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
          res.singlePurchaseInfo = ReadItem(res.singlePurchaseInfo, reader, Read);
          break;
        case 5:
          res.canPick = reader.ReadBoolean();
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
  /// Has no callback and no int32 result code. Its only field is a bool named result at field 1.
  /// </summary>
  private static void Write(GC_SinglePurchaseCanPickNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(GC_SinglePurchaseCanPickNotify));
    WriteBooleanField(1, notify.result, writer);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  /// <summary>
  /// Field 1 is read with ReadBoolean here, although in most messages in this file field 1 is an
  /// int32.
  /// </summary>
  private static GC_SinglePurchaseCanPickNotify Read(GC_SinglePurchaseCanPickNotify notify, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notify, reader);
      switch (field)
      {
        case 1:
          notify.result = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(notify);
          break;
      }
    }
    EnsureInstance(ref notify, reader);
    return notify;
  }

  /// <summary>
  /// Sends callback and monthCardId.
  /// </summary>
  private static void Write(CG_MonthCardPickRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_MonthCardPickRewardReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.monthCardId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and monthCardId.
  /// </summary>
  private static CG_MonthCardPickRewardReq Read(CG_MonthCardPickRewardReq req, ProtoReader reader)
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
          req.monthCardId = reader.ReadInt32();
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
  /// Writes callback, result, costAndRewardAndSync at 3 and the nested miniInfo at 4.
  /// </summary>
  private static void Write(GC_MonthCardPickRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_MonthCardPickRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteItem(4, res.miniInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads both nested items through ReadItem, each given its current value.
  /// </summary>
  private static GC_MonthCardPickRewardRes Read(GC_MonthCardPickRewardRes res, ProtoReader reader)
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
  /// Sends only the callback.
  /// </summary>
  private static void Write(CG_QueryJiangHuWelfareDataReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryJiangHuWelfareDataReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the callback and keeps unknown fields.
  /// </summary>
  private static CG_QueryJiangHuWelfareDataReq Read(CG_QueryJiangHuWelfareDataReq req, ProtoReader reader)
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
  /// Writes two nested items, currentWelfareData at 3 and nextWelfareData at 4. The Write overload
  /// for each comes from that field's declared type.
  /// </summary>
  private static void Write(GC_QueryJiangHuWelfareDataRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryJiangHuWelfareDataRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.currentWelfareData, writer, Write);
    WriteItem(4, res.nextWelfareData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The two welfare items are read independently, so a stream with only field 3 leaves
  /// nextWelfareData as it was before the call.
  /// </summary>
  private static GC_QueryJiangHuWelfareDataRes Read(GC_QueryJiangHuWelfareDataRes res, ProtoReader reader)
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
          res.currentWelfareData = ReadItem(res.currentWelfareData, reader, Read);
          break;
        case 4:
          res.nextWelfareData = ReadItem(res.nextWelfareData, reader, Read);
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
  /// Sends callback and claimGoodId.
  /// </summary>
  private static void Write(CG_GetJiangHuWelfareReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GetJiangHuWelfareReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.claimGoodId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and claimGoodId.
  /// </summary>
  private static CG_GetJiangHuWelfareReq Read(CG_GetJiangHuWelfareReq req, ProtoReader reader)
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
          req.claimGoodId = reader.ReadInt32();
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
  /// Writes costAndRewardAndSync at 3 and lastPickTime as an int64 at field 4.
  /// </summary>
  private static void Write(GC_GetJiangHuWelfareRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GetJiangHuWelfareRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteInt64Field(4, res.lastPickTime, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Field 4 is read with ReadInt64 to match the 64-bit write.
  /// </summary>
  private static GC_GetJiangHuWelfareRes Read(GC_GetJiangHuWelfareRes res, ProtoReader reader)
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
          res.lastPickTime = reader.ReadInt64();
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
  /// equipGUID is a string collection. WriteValues gets WireType.String, the length-delimited wire
  /// type, and ProtoWriter.WriteString as the per-value writer for field 2.
  /// </summary>
  private static void Write(CG_EquipQueryDismantlingResultReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_EquipQueryDismantlingResultReq));
    WriteInt32Field(1, req.callback, writer);
    WriteValues(2, req.equipGUID, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and the equipGUID strings.
  /// </summary>
  private static CG_EquipQueryDismantlingResultReq Read(CG_EquipQueryDismantlingResultReq req, ProtoReader reader)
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
          // ReadValues receives the existing equipGUID collection and a lambda that reads one
          // string per call. Nothing is assigned back, so the strings reach req only through that
          // collection.
          ReadValues(req.equipGUID, WireType.String, reader, r => r.ReadString());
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
  /// Writes callback, result and the consumable list as repeated field 3.
  /// </summary>
  private static void Write(GC_EquipQueryDismantlingResultRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_EquipQueryDismantlingResultRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.consumable, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// consumable is filled through its existing collection via ReadItems.
  /// </summary>
  private static GC_EquipQueryDismantlingResultRes Read(GC_EquipQueryDismantlingResultRes res, ProtoReader reader)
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
          ReadItems(res.consumable, reader, Read);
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
  /// Same layout as the dismantling query request: callback at 1 and a string collection at 2.
  /// </summary>
  private static void Write(CG_EquipDismantlingReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_EquipDismantlingReq));
    WriteInt32Field(1, req.callback, writer);
    WriteValues(2, req.equipGUID, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the callback and collects the equipGUID strings, as the query request does.
  /// </summary>
  private static CG_EquipDismantlingReq Read(CG_EquipDismantlingReq req, ProtoReader reader)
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
          ReadValues(req.equipGUID, WireType.String, reader, r => r.ReadString());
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
  /// Writes callback, result and costAndRewardAndSync at field 3.
  /// </summary>
  private static void Write(GC_EquipDismantlingRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_EquipDismantlingRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the three fields; the nested item is assigned back from ReadItem.
  /// </summary>
  private static GC_EquipDismantlingRes Read(GC_EquipDismantlingRes res, ProtoReader reader)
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
  /// Sends callback and the string avatarGUID at field 2. Only numbers and wire types reach the
  /// wire, so the casing difference from avatarGuid in the meridian messages has no effect on
  /// encoding.
  /// </summary>
  private static void Write(CG_AvatarQueryReviveResultReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_AvatarQueryReviveResultReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarGUID, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and avatarGUID.
  /// </summary>
  private static CG_AvatarQueryReviveResultReq Read(CG_AvatarQueryReviveResultReq req, ProtoReader reader)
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
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Writes callback, result and the consumable list at field 3, the same shape as the dismantling
  /// query response.
  /// </summary>
  private static void Write(GC_AvatarQueryReviveResultRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_AvatarQueryReviveResultRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.consumable, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// consumable entries are added through the collection that res already holds.
  /// </summary>
  private static GC_AvatarQueryReviveResultRes Read(GC_AvatarQueryReviveResultRes res, ProtoReader reader)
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
          ReadItems(res.consumable, reader, Read);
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
  /// Same layout as the revive query request: callback and avatarGUID.
  /// </summary>
  private static void Write(CG_AvatarReviveReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_AvatarReviveReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarGUID, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and avatarGUID.
  /// </summary>
  private static CG_AvatarReviveReq Read(CG_AvatarReviveReq req, ProtoReader reader)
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
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Writes callback, result and costAndRewardAndSync at field 3.
  /// </summary>
  private static void Write(GC_AvatarReviveRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_AvatarReviveRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the three revive response fields.
  /// </summary>
  private static GC_AvatarReviveRes Read(GC_AvatarReviveRes res, ProtoReader reader)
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
  /// Sends three int32 fields: callback, integrationWelfareInfoId and avatarResourceId.
  /// </summary>
  private static void Write(CG_IntegrationWelfarePickReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_IntegrationWelfarePickReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.integrationWelfareInfoId, writer);
    WriteInt32Field(3, req.avatarResourceId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the three int32 fields in any order.
  /// </summary>
  private static CG_IntegrationWelfarePickReq Read(CG_IntegrationWelfarePickReq req, ProtoReader reader)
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
          req.integrationWelfareInfoId = reader.ReadInt32();
          break;
        case 3:
          req.avatarResourceId = reader.ReadInt32();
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
  /// Writes the nested integrationWelfareInfo at 3 and costAndRewardAndSync at 4.
  /// </summary>
  private static void Write(GC_IntegrationWelfarePickRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_IntegrationWelfarePickRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.integrationWelfareInfo, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both nested fields are read through ReadItem and stored back.
  /// </summary>
  private static GC_IntegrationWelfarePickRes Read(GC_IntegrationWelfarePickRes res, ProtoReader reader)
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
          res.integrationWelfareInfo = ReadItem(res.integrationWelfareInfo, reader, Read);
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
  /// Has neither callback nor result. Its only field 1 is the nested feedBackMiniInfo, so field 1
  /// here is a length-delimited message, not an int32.
  /// </summary>
  private static void Write(GC_FeedBackSyncRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_FeedBackSyncRes));
    WriteItem(1, res.feedBackMiniInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Case 1 uses ReadItem rather than ReadInt32, matching the nested item written above.
  /// </summary>
  private static GC_FeedBackSyncRes Read(GC_FeedBackSyncRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.feedBackMiniInfo = ReadItem(res.feedBackMiniInfo, reader, Read);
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
  /// Sends only the callback.
  /// </summary>
  private static void Write(CG_QueryFeedBackMessageListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryFeedBackMessageListReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the callback and keeps unknown fields.
  /// </summary>
  private static CG_QueryFeedBackMessageListReq Read(CG_QueryFeedBackMessageListReq req, ProtoReader reader)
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
  /// Writes callback, result and the feedBackInfos list as repeated field 3.
  /// </summary>
  private static void Write(GC_QueryFeedBackMessageListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryFeedBackMessageListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.feedBackInfos, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// feedBackInfos is filled through its existing collection.
  /// </summary>
  private static GC_QueryFeedBackMessageListRes Read(GC_QueryFeedBackMessageListRes res, ProtoReader reader)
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
          ReadItems(res.feedBackInfos, reader, Read);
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
  /// Sends callback and the int32 id at field 2.
  /// </summary>
  private static void Write(CG_ImgNoticeCheckReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_ImgNoticeCheckReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.id, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and id.
  /// </summary>
  private static CG_ImgNoticeCheckReq Read(CG_ImgNoticeCheckReq req, ProtoReader reader)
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
  /// Carries only callback and result.
  /// </summary>
  private static void Write(GC_ImgNoticeCheckRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_ImgNoticeCheckRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the two int32 fields.
  /// </summary>
  private static GC_ImgNoticeCheckRes Read(GC_ImgNoticeCheckRes res, ProtoReader reader)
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
  /// Sends callback and wantPickAccumulateId.
  /// </summary>
  private static void Write(CG_LotteryAccumulatePickReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_LotteryAccumulatePickReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.wantPickAccumulateId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback and wantPickAccumulateId.
  /// </summary>
  private static CG_LotteryAccumulatePickReq Read(CG_LotteryAccumulatePickReq req, ProtoReader reader)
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
  /// Writes costAndRewardAndSync at 3 and then pickId as a plain int32 at 4.
  /// </summary>
  private static void Write(GC_LotteryAccumulatePickRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_LotteryAccumulatePickRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(4, res.pickId, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the four fields; only field 3 is nested.
  /// </summary>
  private static GC_LotteryAccumulatePickRes Read(GC_LotteryAccumulatePickRes res, ProtoReader reader)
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

  /// <summary>
  /// Sends callback, avatarResourceId as an int32 at 2 and name as a string at 3.
  /// </summary>
  private static void Write(CG_AvatarChangeNameReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_AvatarChangeNameReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.avatarResourceId, writer);
    WriteStringField(3, req.name, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the three rename fields; name is read as a length-delimited string.
  /// </summary>
  private static CG_AvatarChangeNameReq Read(CG_AvatarChangeNameReq req, ProtoReader reader)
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
          req.avatarResourceId = reader.ReadInt32();
          break;
        case 3:
          req.name = reader.ReadString();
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
  /// Writes callback, result and the nested avatarIdName at field 3.
  /// </summary>
  private static void Write(GC_AvatarChangeNameRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_AvatarChangeNameRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.avatarIdName, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the rename response. avatarIdName goes through ReadItem with its current value.
  /// </summary>
  private static GC_AvatarChangeNameRes Read(GC_AvatarChangeNameRes res, ProtoReader reader)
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
          // The returned object becomes avatarIdName.
          res.avatarIdName = ReadItem(res.avatarIdName, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    // As in every Read here, this runs even when no field arrived, so the method never skips
    // EnsureInstance before returning.
    EnsureInstance(ref res, reader);
    return res;
  }
}
