/*
 * Serializes and deserializes the mine, six-doors and guild request and response messages with
 * protobuf-net. There is one static Write and one static Read overload per message type, inside
 * the TypeModel partial class. Each Write emits its known fields in ascending field-number order,
 * then re-emits any extension data the object holds. Each Read loops over field headers until
 * ReadFieldHeader returns 0, assigns known numbers to members and stores unknown ones as extension
 * data. Nested messages and lists go through WriteItem/ReadItem and WriteItems/ReadItems, which
 * receive the matching overload as a delegate, so a Write and Read pair must agree on every field
 * number and wire type.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes the response as callback at field 1 and result at field 2. These two numbers sit at the
  /// same positions in the other responses here, apart from the two sync messages. The reader
  /// matches fields by number, not position, so renumbering one side without the other breaks
  /// decoding.
  /// </summary>
  private static void Write(FC_MineChangeAssistFriendRes res, ProtoWriter writer)
  {
    // CheckType receives the declared message type explicitly and is the first call, so it runs
    // before any field of this message reaches the writer.
    CheckType(res, typeof(FC_MineChangeAssistFriendRes));
    // The callback is written as an int32 at field 1, and the Read side decodes it with ReadInt32,
    // so both sides must change width together.
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // Extension data goes out after the known fields. It holds the numbers a Read had no case for,
    // so writing it back lets a message pass through this code without losing fields it does not
    // understand.
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads into res, which may already hold values. Only fields present in the stream are assigned,
  /// so members absent from the bytes keep whatever res carried before the call.
  /// </summary>
  private static FC_MineChangeAssistFriendRes Read(FC_MineChangeAssistFriendRes res, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns the next field number, and 0 at the end of the message, which stops
    // the loop. If a number appears twice, the later value overwrites the earlier one, so for
    // scalars the last occurrence wins.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Runs before the switch because each case dereferences res. The ref parameter lets it
      // replace the reference that the cases then write to.
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          // ReadInt32 must match the WriteInt32Field used for field 1 in Write; if one side
          // switches to another type while the other does not, values are misread.
          res.callback = reader.ReadInt32();
          break;
        case 2:
          res.result = reader.ReadInt32();
          break;
        // Unknown numbers fall through to this case and are stored on the object instead of being
        // dropped; the matching Write re-emits them through its extension-data call.
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    // Covers an empty message: when the first header is already 0 the loop body never runs, and
    // this call is then the only EnsureInstance before res is returned.
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Only the callback is sent. Each request in this file places callback at field 1 and puts its
  /// parameters, if any, from field 2 upward.
  /// </summary>
  private static void Write(CF_MineFetchGameMoneyReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_MineFetchGameMoneyReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// There is a single known case. Any other number, such as a field 2, is kept as extension data
  /// on req instead of being assigned to a member.
  /// </summary>
  private static CF_MineFetchGameMoneyReq Read(CF_MineFetchGameMoneyReq req, ProtoReader reader)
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
  /// Fields 3 and 4 are nested messages. Passing the method group Write lets the compiler choose
  /// the overload whose parameter type matches each member, so moneyReward and mineInfo are each
  /// encoded by their own Write in this class.
  /// </summary>
  private static void Write(FC_MineFetchGameMoneyRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_MineFetchGameMoneyRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.moneyReward, writer, Write);
    WriteItem(4, res.mineInfo, writer, Write);
    // Extension data follows field 4, so the known fields always precede it in this message's
    // output.
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_MineFetchGameMoneyRes Read(FC_MineFetchGameMoneyRes res, ProtoReader reader)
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
          // The current moneyReward is handed in so the nested Read can fill it. The return value
          // is assigned back because a Read returns the instance it filled, which need not be the
          // one passed in.
          res.moneyReward = ReadItem(res.moneyReward, reader, Read);
          break;
        case 4:
          res.mineInfo = ReadItem(res.mineInfo, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    // Returns either the instance the loop filled or, for an empty message, the one left by the
    // final EnsureInstance.
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Six-doors query request with no parameter besides the callback.
  /// </summary>
  private static void Write(CF_SixDoorsQueryReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_SixDoorsQueryReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_SixDoorsQueryReq Read(CF_SixDoorsQueryReq req, ProtoReader reader)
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
  /// The six-doors state travels as one nested message at field 3, after callback and result.
  /// </summary>
  private static void Write(FC_SixDoorsQueryRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_SixDoorsQueryRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // WriteItem receives the Write overload as a delegate, so this method never encodes the inner
    // fields of sixDoorsInfo itself.
    WriteItem(3, res.sixDoorsInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_SixDoorsQueryRes Read(FC_SixDoorsQueryRes res, ProtoReader reader)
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
          res.sixDoorsInfo = ReadItem(res.sixDoorsInfo, reader, Read);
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
  /// doorId is sent as a plain int32 at field 2. There is no range check here, so 0, negative or
  /// unknown door numbers reach the other side as given.
  /// </summary>
  private static void Write(CF_SixDoorsFetchRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_SixDoorsFetchRewardReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.doorId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_SixDoorsFetchRewardReq Read(CF_SixDoorsFetchRewardReq req, ProtoReader reader)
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
          req.doorId = reader.ReadInt32();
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
  /// The member named costAndRewardAndSync also sits at field 3 in the guild create, apply,
  /// set-icon, refresh-task and do-task responses further down.
  /// </summary>
  private static void Write(FC_SixDoorsFetchRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_SixDoorsFetchRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_SixDoorsFetchRewardRes Read(FC_SixDoorsFetchRewardRes res, ProtoReader reader)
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
          // The nested result replaces the member with whatever instance the nested Read returned.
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
  /// Rank query request; only the callback is sent, with no start position or count.
  /// </summary>
  private static void Write(CF_SixDoorsQueryRankReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_SixDoorsQueryRankReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_SixDoorsQueryRankReq Read(CF_SixDoorsQueryRankReq req, ProtoReader reader)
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
  /// Field 3 is a repeated list written by WriteItems, with each entry under the same number. The
  /// caller's own record at 4 and rank at 5 follow, and they are written whatever the list
  /// contains.
  /// </summary>
  private static void Write(FC_SixDoorsQueryRankRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_SixDoorsQueryRankRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.playerRecord, writer, Write);
    WriteItem(4, res.selfPlayerRecord, writer, Write);
    // selfRank is a plain int32 and is sent the same way for any value, 0 included.
    WriteInt32Field(5, res.selfRank, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_SixDoorsQueryRankRes Read(FC_SixDoorsQueryRankRes res, ProtoReader reader)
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
          // The return of ReadItems is not stored, so decoded entries go into the collection res
          // already references. Because that reference is never replaced here, the collection has
          // to exist on res before reading for the entries to be kept.
          ReadItems(res.playerRecord, reader, Read);
          break;
        case 4:
          // The caller's own record merges into any selfPlayerRecord res already holds, the same
          // way as the other single nested members.
          res.selfPlayerRecord = ReadItem(res.selfPlayerRecord, reader, Read);
          break;
        case 5:
          res.selfRank = reader.ReadInt32();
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
  /// Leave request: callback only.
  /// </summary>
  private static void Write(CF_SixDoorsLeaveReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_SixDoorsLeaveReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_SixDoorsLeaveReq Read(CF_SixDoorsLeaveReq req, ProtoReader reader)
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
  /// Leave response: callback and result only, with no further payload.
  /// </summary>
  private static void Write(FC_SixDoorsLeaveRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_SixDoorsLeaveRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_SixDoorsLeaveRes Read(FC_SixDoorsLeaveRes res, ProtoReader reader)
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
  /// A sync message without callback or result. Field 1 here is the nested sixDoorsInfo, so number
  /// 1 means something different than in the responses above and must not be read as a callback.
  /// </summary>
  private static void Write(FC_SixDoorsSyncRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_SixDoorsSyncRes));
    WriteItem(1, res.sixDoorsInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_SixDoorsSyncRes Read(FC_SixDoorsSyncRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.sixDoorsInfo = ReadItem(res.sixDoorsInfo, reader, Read);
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
  /// Same single-field shape as FC_SixDoorsSyncRes, with sixDoorsTimes nested at field 1.
  /// </summary>
  private static void Write(FC_SixDoorsTimesSyncRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_SixDoorsTimesSyncRes));
    WriteItem(1, res.sixDoorsTimes, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_SixDoorsTimesSyncRes Read(FC_SixDoorsTimesSyncRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.sixDoorsTimes = ReadItem(res.sixDoorsTimes, reader, Read);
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
  /// The search text keyWord is the only parameter, a string at field 2 after the callback.
  /// </summary>
  private static void Write(CF_GuildQueryGuildListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryGuildListReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.keyWord, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildQueryGuildListReq Read(CF_GuildQueryGuildListReq req, ProtoReader reader)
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
          // ReadString replaces keyWord outright; the new text is not combined with a value the
          // instance already held.
          req.keyWord = reader.ReadString();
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
  /// guildRecords is a repeated nested field at 3, with each entry written under field 3.
  /// </summary>
  private static void Write(FC_GuildQueryGuildListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryGuildListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.guildRecords, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQueryGuildListRes Read(FC_GuildQueryGuildListRes res, ProtoReader reader)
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
          // Same ReadItems rule as the rank list: guildRecords has to be an existing collection on
          // res, because the reference is not reassigned.
          ReadItems(res.guildRecords, reader, Read);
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
  /// Adds startRank at field 3 to the search text. The number is passed as given, and a start of 0
  /// or a negative value is sent unchanged, with no bound applied here.
  /// </summary>
  private static void Write(CF_GuildQueryRankListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryRankListReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.keyWord, writer);
    WriteInt32Field(3, req.startRank, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildQueryRankListReq Read(CF_GuildQueryRankListReq req, ProtoReader reader)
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
          req.keyWord = reader.ReadString();
          break;
        case 3:
          req.startRank = reader.ReadInt32();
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
  /// recordCount at field 4 is its own int32, not computed from guildRecords here. It can therefore
  /// differ from the list length, for example 10 records in this reply with a recordCount of 57.
  /// </summary>
  private static void Write(FC_GuildQueryRankListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryRankListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.guildRecords, writer, Write);
    WriteInt32Field(4, res.recordCount, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQueryRankListRes Read(FC_GuildQueryRankListRes res, ProtoReader reader)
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
          // Decoded guild records are added to the collection res holds, independently of the
          // recordCount value read at field 4.
          ReadItems(res.guildRecords, reader, Read);
          break;
        case 4:
          res.recordCount = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CF_GuildQueryMyGuildReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryMyGuildReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildQueryMyGuildReq Read(CF_GuildQueryMyGuildReq req, ProtoReader reader)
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
  /// Combines one nested message, myGuildInfo at 3, with a repeated list, guildNews at 4. The list
  /// goes through WriteItems and the single object through WriteItem.
  /// </summary>
  private static void Write(FC_GuildQueryMyGuildRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryMyGuildRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.myGuildInfo, writer, Write);
    WriteItems(4, res.guildNews, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQueryMyGuildRes Read(FC_GuildQueryMyGuildRes res, ProtoReader reader)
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
          res.myGuildInfo = ReadItem(res.myGuildInfo, reader, Read);
          break;
        case 4:
          // guildNews is filled through the existing collection, as with the other repeated
          // members here.
          ReadItems(res.guildNews, reader, Read);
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
  /// guildName is the sole parameter, a string at field 2.
  /// </summary>
  private static void Write(CF_GuildCreateReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildCreateReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.guildName, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildCreateReq Read(CF_GuildCreateReq req, ProtoReader reader)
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
          req.guildName = reader.ReadString();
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
  /// The create response carries two nested messages after the result: costAndRewardAndSync at 3
  /// and guildMiniInfo at 4.
  /// </summary>
  private static void Write(FC_GuildCreateRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildCreateRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteItem(4, res.guildMiniInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildCreateRes Read(FC_GuildCreateRes res, ProtoReader reader)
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
          res.guildMiniInfo = ReadItem(res.guildMiniInfo, reader, Read);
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
  /// guildId is an int32 at field 2, the only parameter of the apply request.
  /// </summary>
  private static void Write(CF_GuildApplyReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildApplyReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.guildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildApplyReq Read(CF_GuildApplyReq req, ProtoReader reader)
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
  /// punishEndTime at field 4 is the first 64-bit value in this file. Write uses WriteInt64Field
  /// and Read uses ReadInt64, and both sides have to change together if its width changes.
  /// </summary>
  private static void Write(FC_GuildApplyRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildApplyRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteInt64Field(4, res.punishEndTime, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildApplyRes Read(FC_GuildApplyRes res, ProtoReader reader)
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
          res.punishEndTime = reader.ReadInt64();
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
  /// Quit request: only the callback, with no guild id.
  /// </summary>
  private static void Write(CF_GuildQuitReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQuitReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildQuitReq Read(CF_GuildQuitReq req, ProtoReader reader)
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
  /// The quit response returns guildId at field 3, so an id travels back even though the request
  /// did not send one.
  /// </summary>
  private static void Write(FC_GuildQuitRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQuitRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.guildId, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQuitRes Read(FC_GuildQuitRes res, ProtoReader reader)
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
          res.guildId = reader.ReadInt32();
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
  /// The application review names the applicant by playerId at 2 and carries the decision as a
  /// boolean at 3.
  /// </summary>
  private static void Write(CF_GuildReviewApplyReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildReviewApplyReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.playerId, writer);
    WriteBooleanField(3, req.decision, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildReviewApplyReq Read(CF_GuildReviewApplyReq req, ProtoReader reader)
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
          req.playerId = reader.ReadInt32();
          break;
        case 3:
          // A message without field 3 leaves decision at whatever the instance held before Read,
          // because nothing assigns it in that case.
          req.decision = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(FC_GuildReviewApplyRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildReviewApplyRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildReviewApplyRes Read(FC_GuildReviewApplyRes res, ProtoReader reader)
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
  /// Invite request: the invited playerId at field 2.
  /// </summary>
  private static void Write(CF_GuildInviteReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildInviteReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.playerId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildInviteReq Read(CF_GuildInviteReq req, ProtoReader reader)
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
          req.playerId = reader.ReadInt32();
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
  /// guildMiniInfo at field 3 is the only payload beyond callback and result.
  /// </summary>
  private static void Write(FC_GuildInviteRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildInviteRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.guildMiniInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildInviteRes Read(FC_GuildInviteRes res, ProtoReader reader)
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
          res.guildMiniInfo = ReadItem(res.guildMiniInfo, reader, Read);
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
  /// The invitation is identified by emailId, a 64-bit value at field 2, unlike the 32-bit playerId
  /// and guildId in the other guild requests. decision is the boolean at 3.
  /// </summary>
  private static void Write(CF_GuildReviewInviteReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildReviewInviteReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt64Field(2, req.emailId, writer);
    WriteBooleanField(3, req.decision, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildReviewInviteReq Read(CF_GuildReviewInviteReq req, ProtoReader reader)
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
          req.emailId = reader.ReadInt64();
          break;
        case 3:
          req.decision = reader.ReadBoolean();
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
  /// Fields 4 to 6 mix widths: emailId and punishEndTime are 64-bit and emailStat is 32-bit. The
  /// Read cases below use the matching reader for each number, which keeps the two sides in step.
  /// </summary>
  private static void Write(FC_GuildReviewInviteRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildReviewInviteRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.guildMiniInfo, writer, Write);
    WriteInt64Field(4, res.emailId, writer);
    WriteInt32Field(5, res.emailStat, writer);
    WriteInt64Field(6, res.punishEndTime, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildReviewInviteRes Read(FC_GuildReviewInviteRes res, ProtoReader reader)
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
          res.guildMiniInfo = ReadItem(res.guildMiniInfo, reader, Read);
          break;
        case 4:
          res.emailId = reader.ReadInt64();
          break;
        case 5:
          res.emailStat = reader.ReadInt32();
          break;
        case 6:
          res.punishEndTime = reader.ReadInt64();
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
  /// The role change names the target by playerId at 2 and the new roleId at 3. Both are plain
  /// int32 values passed as given.
  /// </summary>
  private static void Write(CF_GuildSetPlayerRoleReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildSetPlayerRoleReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.playerId, writer);
    WriteInt32Field(3, req.roleId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildSetPlayerRoleReq Read(CF_GuildSetPlayerRoleReq req, ProtoReader reader)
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
          req.playerId = reader.ReadInt32();
          break;
        case 3:
          req.roleId = reader.ReadInt32();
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
  /// Two nested messages follow the result: guildMiniInfo at 3 and guildLeaderInfo at 4. If either
  /// is absent from a stream, Read leaves that member as it was.
  /// </summary>
  private static void Write(FC_GuildSetPlayerRoleRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildSetPlayerRoleRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.guildMiniInfo, writer, Write);
    WriteItem(4, res.guildLeaderInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildSetPlayerRoleRes Read(FC_GuildSetPlayerRoleRes res, ProtoReader reader)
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
          res.guildMiniInfo = ReadItem(res.guildMiniInfo, reader, Read);
          break;
        case 4:
          res.guildLeaderInfo = ReadItem(res.guildLeaderInfo, reader, Read);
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
  /// Kick request: target playerId at field 2.
  /// </summary>
  private static void Write(CF_GuildKickPlayerReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildKickPlayerReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.playerId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildKickPlayerReq Read(CF_GuildKickPlayerReq req, ProtoReader reader)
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
          req.playerId = reader.ReadInt32();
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
  /// The kick response returns only callback and result.
  /// </summary>
  private static void Write(FC_GuildKickPlayerRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildKickPlayerRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildKickPlayerRes Read(FC_GuildKickPlayerRes res, ProtoReader reader)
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
  /// textureIds is a repeated int32 that WriteValues sends under field 2 with the Variant wire
  /// type, one ProtoWriter.WriteInt32 call per value. The Read side passes the same wire type and a
  /// ReadInt32 lambda, and the two must stay matched.
  /// </summary>
  private static void Write(CF_GuildSetIconReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildSetIconReq));
    WriteInt32Field(1, req.callback, writer);
    WriteValues(2, req.textureIds, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildSetIconReq Read(CF_GuildSetIconReq req, ProtoReader reader)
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
          // ReadValues, like ReadItems, is not assigned back, so textureIds must already be a
          // collection on req for the decoded values to be kept.
          ReadValues(req.textureIds, WireType.Variant, reader, r => r.ReadInt32());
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
  /// Set-icon response with costAndRewardAndSync nested at 3.
  /// </summary>
  private static void Write(FC_GuildSetIconRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildSetIconRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildSetIconRes Read(FC_GuildSetIconRes res, ProtoReader reader)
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
  /// The level-up request sends buildingId at 2 and the target upgradeBuildingLevel at 3, both
  /// int32 values with no check here.
  /// </summary>
  private static void Write(CF_GuildBuildingLevelUpReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildBuildingLevelUpReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.buildingId, writer);
    WriteInt32Field(3, req.upgradeBuildingLevel, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildBuildingLevelUpReq Read(CF_GuildBuildingLevelUpReq req, ProtoReader reader)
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
          req.buildingId = reader.ReadInt32();
          break;
        case 3:
          req.upgradeBuildingLevel = reader.ReadInt32();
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
  /// Returns the building as a nested guildBuildingInfo at 3 and guildMoney as an int32 at 4.
  /// </summary>
  private static void Write(FC_GuildBuildingLevelUpRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildBuildingLevelUpRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.guildBuildingInfo, writer, Write);
    WriteInt32Field(4, res.guildMoney, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildBuildingLevelUpRes Read(FC_GuildBuildingLevelUpRes res, ProtoReader reader)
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
          res.guildBuildingInfo = ReadItem(res.guildBuildingInfo, reader, Read);
          break;
        case 4:
          res.guildMoney = reader.ReadInt32();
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
  /// Both announcements are strings, inside at 2 and outside at 3.
  /// </summary>
  private static void Write(CF_GuildSetAnnouncementReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildSetAnnouncementReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.insideAnnouncement, writer);
    WriteStringField(3, req.outsideAnnouncement, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildSetAnnouncementReq Read(CF_GuildSetAnnouncementReq req, ProtoReader reader)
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
          req.insideAnnouncement = reader.ReadString();
          break;
        case 3:
          req.outsideAnnouncement = reader.ReadString();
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
  /// The same two strings come back at 3 and 4, one number higher than in the request, because the
  /// response keeps 2 for result. Copying the field numbers from the request would misplace them.
  /// </summary>
  private static void Write(FC_GuildSetAnnouncementRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildSetAnnouncementRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.insideAnnouncement, writer);
    WriteStringField(4, res.outsideAnnouncement, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildSetAnnouncementRes Read(FC_GuildSetAnnouncementRes res, ProtoReader reader)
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
          res.insideAnnouncement = reader.ReadString();
          break;
        case 4:
          res.outsideAnnouncement = reader.ReadString();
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
  /// This request carries no timestamp, only the callback; the time appears in the response.
  /// </summary>
  private static void Write(CF_GuildSetLastViewInsideAnnouncementTimeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildSetLastViewInsideAnnouncementTimeReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildSetLastViewInsideAnnouncementTimeReq Read(CF_GuildSetLastViewInsideAnnouncementTimeReq req, ProtoReader reader)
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
  /// lastViewInsideAnnouncementTime is returned as a 64-bit value at field 3, read back with
  /// ReadInt64.
  /// </summary>
  private static void Write(FC_GuildSetLastViewInsideAnnouncementTimeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildSetLastViewInsideAnnouncementTimeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt64Field(3, res.lastViewInsideAnnouncementTime, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildSetLastViewInsideAnnouncementTimeRes Read(FC_GuildSetLastViewInsideAnnouncementTimeRes res, ProtoReader reader)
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
          res.lastViewInsideAnnouncementTime = reader.ReadInt64();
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
  /// Application list request: callback only.
  /// </summary>
  private static void Write(CF_GuildQueryApplyListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryApplyListReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildQueryApplyListReq Read(CF_GuildQueryApplyListReq req, ProtoReader reader)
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
  /// guildApplys is a repeated nested field at 3.
  /// </summary>
  private static void Write(FC_GuildQueryApplyListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryApplyListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.guildApplys, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQueryApplyListRes Read(FC_GuildQueryApplyListRes res, ProtoReader reader)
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
          // Entries land in the guildApplys collection res already holds; the member itself is not
          // reassigned.
          ReadItems(res.guildApplys, reader, Read);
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
  /// defendPositionId at field 2 is the only parameter of the player-list query, an int32 sent as
  /// given.
  /// </summary>
  private static void Write(CF_GuildQueryPlayerListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryPlayerListReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.defendPositionId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildQueryPlayerListReq Read(CF_GuildQueryPlayerListReq req, ProtoReader reader)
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
          req.defendPositionId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(FC_GuildQueryPlayerListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryPlayerListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // playerRecords is a repeated nested field at 3.
    WriteItems(3, res.playerRecords, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQueryPlayerListRes Read(FC_GuildQueryPlayerListRes res, ProtoReader reader)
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
          // Read into the existing playerRecords collection, so it must be present on res
          // beforehand.
          ReadItems(res.playerRecords, reader, Read);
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
  /// Task list request: callback only.
  /// </summary>
  private static void Write(CF_GuildQueryTaskListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryTaskListReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildQueryTaskListReq Read(CF_GuildQueryTaskListReq req, ProtoReader reader)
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
  /// guildTasks is a repeated nested field at 3.
  /// </summary>
  private static void Write(FC_GuildQueryTaskListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryTaskListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.guildTasks, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQueryTaskListRes Read(FC_GuildQueryTaskListRes res, ProtoReader reader)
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
          // Tasks are added to the collection res already references.
          ReadItems(res.guildTasks, reader, Read);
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
  /// Refresh request: callback only.
  /// </summary>
  private static void Write(CF_GuildRefreshTaskReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildRefreshTaskReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildRefreshTaskReq Read(CF_GuildRefreshTaskReq req, ProtoReader reader)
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
  /// refreshTaskCount at field 4 is an int32 written after the nested costAndRewardAndSync at 3.
  /// </summary>
  private static void Write(FC_GuildRefreshTaskRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildRefreshTaskRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(4, res.refreshTaskCount, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildRefreshTaskRes Read(FC_GuildRefreshTaskRes res, ProtoReader reader)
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
          res.refreshTaskCount = reader.ReadInt32();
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
  /// Request with only the callback.
  /// </summary>
  private static void Write(CF_GuildGetTaskRefreshReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildGetTaskRefreshReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildGetTaskRefreshReq Read(CF_GuildGetTaskRefreshReq req, ProtoReader reader)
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
  /// Returns guildMiniInfo nested at 3.
  /// </summary>
  private static void Write(FC_GuildGetTaskRefreshRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildGetTaskRefreshRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.guildMiniInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildGetTaskRefreshRes Read(FC_GuildGetTaskRefreshRes res, ProtoReader reader)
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
          res.guildMiniInfo = ReadItem(res.guildMiniInfo, reader, Read);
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
  /// Role-count request: callback only.
  /// </summary>
  private static void Write(CF_GuildQueryRoleCountReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryRoleCountReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildQueryRoleCountReq Read(CF_GuildQueryRoleCountReq req, ProtoReader reader)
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
  /// roles at 3 and counts at 4 are two independent repeated int32 fields. Nothing here ties their
  /// lengths together, so any pairing by position, such as roles[1] with counts[1], is kept only by
  /// the code that fills and reads them.
  /// </summary>
  private static void Write(FC_GuildQueryRoleCountRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryRoleCountRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteValues(3, res.roles, WireType.Variant, writer, ProtoWriter.WriteInt32);
    WriteValues(4, res.counts, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQueryRoleCountRes Read(FC_GuildQueryRoleCountRes res, ProtoReader reader)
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
          // Both lists are read into collections res already holds, each independently of the
          // other, so a stream may carry more roles than counts.
          ReadValues(res.roles, WireType.Variant, reader, r => r.ReadInt32());
          break;
        case 4:
          ReadValues(res.counts, WireType.Variant, reader, r => r.ReadInt32());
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
  /// The distribution request uses the same roles and counts layout, but at fields 2 and 3, because
  /// requests have no result field.
  /// </summary>
  private static void Write(CF_GuildDistributeGuildMoneyReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildDistributeGuildMoneyReq));
    WriteInt32Field(1, req.callback, writer);
    WriteValues(2, req.roles, WireType.Variant, writer, ProtoWriter.WriteInt32);
    WriteValues(3, req.counts, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildDistributeGuildMoneyReq Read(CF_GuildDistributeGuildMoneyReq req, ProtoReader reader)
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
          // As in the response above, roles and counts decode into existing collections and are
          // not checked against each other.
          ReadValues(req.roles, WireType.Variant, reader, r => r.ReadInt32());
          break;
        case 3:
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
  /// totalGuildMoney is an int32 at 3 and lastDistributeTime a 64-bit value at 4.
  /// </summary>
  private static void Write(FC_GuildDistributeGuildMoneyRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildDistributeGuildMoneyRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.totalGuildMoney, writer);
    WriteInt64Field(4, res.lastDistributeTime, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildDistributeGuildMoneyRes Read(FC_GuildDistributeGuildMoneyRes res, ProtoReader reader)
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
          res.totalGuildMoney = reader.ReadInt32();
          break;
        case 4:
          res.lastDistributeTime = reader.ReadInt64();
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
  /// taskId is an int32 at field 2, passed as given.
  /// </summary>
  private static void Write(CF_GuildDoTaskReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildDoTaskReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.taskId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildDoTaskReq Read(CF_GuildDoTaskReq req, ProtoReader reader)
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
          req.taskId = reader.ReadInt32();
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
  /// Task response: costAndRewardAndSync at 3, guildTask at 4, and rewardIndex as an int32 at 5.
  /// </summary>
  private static void Write(FC_GuildDoTaskRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildDoTaskRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteItem(4, res.guildTask, writer, Write);
    WriteInt32Field(5, res.rewardIndex, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildDoTaskRes Read(FC_GuildDoTaskRes res, ProtoReader reader)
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
          res.guildTask = ReadItem(res.guildTask, reader, Read);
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
  /// Total-money request: callback only. As in the other requests, Write emits field 1 and then any
  /// stored extension data.
  /// </summary>
  private static void Write(CF_GuildQueryTotalMoneyReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryTotalMoneyReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the request's single known field; any other number is kept as extension data.
  /// </summary>
  private static CF_GuildQueryTotalMoneyReq Read(CF_GuildQueryTotalMoneyReq req, ProtoReader reader)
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
    // As in each Read here, this final call is the only EnsureInstance reached when the message
    // has no fields.
    EnsureInstance(ref req, reader);
    return req;
  }
}
