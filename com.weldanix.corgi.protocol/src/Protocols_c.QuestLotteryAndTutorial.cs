/*
 * Converts a set of request and response message objects to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write overload that emits
 * its known fields in ascending tag order, and a Read overload that loops over field headers and
 * switches on the tag number until ReadFieldHeader returns 0. Nested messages and repeated fields
 * go through WriteItem, WriteItems, ReadItem and ReadItems together with the Write or Read method
 * group, so C# overload resolution picks the routine for the nested type. Tags that a Read does
 * not know are kept with AppendExtensionData and written back at the end of the matching Write, so
 * a message can pass through with fields this code does not handle. The tag numbers in each Write
 * must stay equal to the case labels in its Read, or values land in the wrong fields.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Known fields go out in ascending tag order and ProtoWriter.AppendExtensionData comes last, so
  /// fields kept from an earlier Read of this same object are written back after tag 1 instead of
  /// being dropped. Every Write in this class has the same shape: CheckType, then the known tags,
  /// then extension data. A new field therefore goes between the last known write and the extension
  /// call, under a tag that no other field of this type uses.
  /// </summary>
  private static void Write(CG_PVEGamingGuessResultReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PVEGamingGuessResultReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// ReadFieldHeader yields the tag of the next field, and 0 once the current message is used up,
  /// so the loop consumes exactly one message body. Each case reads only the value for its own
  /// header, which leaves the reader positioned at the next header. A case that read too little or
  /// too much would misalign every field after it.
  /// </summary>
  private static CG_PVEGamingGuessResultReq Read(CG_PVEGamingGuessResultReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // req goes in by ref, so EnsureInstance can leave a different object in it than the one the
      // caller passed. Because it runs before the switch, every assignment in the cases lands on
      // whatever object EnsureInstance has left in req.
      EnsureInstance(ref req, reader);
      // Cases match on tag number, not on arrival order, so a peer may send fields in any
      // sequence. Example: a payload holding only tag 1 with value 7 takes one pass that sets
      // callback to 7; then ReadFieldHeader returns 0 and the loop exits.
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        // Any tag without a case, such as a tag 2 from a peer using a newer layout, is stored as
        // extension data on req rather than skipped. The matching Write emits it again through
        // ProtoWriter.AppendExtensionData.
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    // For a payload with no fields the loop body never runs, so this call is the only time
    // EnsureInstance sees req. Without it, an empty message would return the argument exactly as
    // the caller passed it.
    EnsureInstance(ref req, reader);
    // Callers must use the returned reference, because it is what EnsureInstance left in req and
    // may differ from the object that was passed in.
    return req;
  }

  /// <summary>
  /// pveGamingData goes to WriteItem with the Write method group. C# picks the Write overload whose
  /// parameter type matches that field, so changing the field's type changes which routine
  /// serializes it without any edit to this method.
  /// </summary>
  private static void Write(GC_PVEGamingGuessResultRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PVEGamingGuessResultRes));
    WriteInt32Field(1, res.callback, writer);
    // result at tag 2 is handed to WriteInt32Field unchanged. None of the Write methods here check
    // or transform a value, so a zero or negative result is passed on just like any other.
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveGamingData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_PVEGamingGuessResultRes Read(GC_PVEGamingGuessResultRes res, ProtoReader reader)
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
          // ReadItem receives the current pveGamingData and its result is assigned back, so the
          // field ends up holding what ReadItem returns for the sub-message. If tag 3 arrives
          // twice, the second call starts from the object the first call produced.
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
  /// Tag 1 is the only known field of this request. A payload with more tags still round-trips,
  /// through the extension data that Read keeps on the object.
  /// </summary>
  private static void Write(CG_GetLotteryListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GetLotteryListReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_GetLotteryListReq Read(CG_GetLotteryListReq req, ProtoReader reader)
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

  private static void Write(GC_GetLotteryListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GetLotteryListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // hrewards, lrewards and srewards each get their own tag (3, 4 and 5), so the three
    // collections stay separate on the wire even if their element types are the same. WriteItems
    // takes the whole collection plus the Write overload for one element.
    WriteItems(3, res.hrewards, writer, Write);
    WriteItems(4, res.lrewards, writer, Write);
    WriteItems(5, res.srewards, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_GetLotteryListRes Read(GC_GetLotteryListRes res, ProtoReader reader)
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
          // ReadItems gets the collection already on res and its return value is not kept, so
          // entries from tag 3 can only go into the collection res holds. That collection must
          // therefore exist once EnsureInstance has run. A second tag 3 header makes another call
          // into the same collection, which is how a repeated field split across the stream is
          // gathered.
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

  private static void Write(CG_DrawLotteryReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_DrawLotteryReq));
    WriteInt32Field(1, req.callback, writer);
    // lotteryIndex sits at tag 2 next to callback at tag 1, and Read below pairs the same numbers.
    // Swapping them on one side only would put the index into callback and the callback into
    // lotteryIndex.
    WriteInt32Field(2, req.lotteryIndex, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_DrawLotteryReq Read(CG_DrawLotteryReq req, ProtoReader reader)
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
          req.lotteryIndex = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_DrawLotteryRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_DrawLotteryRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.lotteryInfo, writer, Write);
    // costAndRewardAndSync is written at tag 4 here but at tag 3 or 5 in other responses of this
    // class. Its tag has to be taken from the message being edited, not copied from a neighbouring
    // one.
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    // A scalar at tag 5 comes after two nested messages because the write order follows tag
    // numbers, not field kinds.
    WriteInt32Field(5, res.rewardIndex, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_DrawLotteryRes Read(GC_DrawLotteryRes res, ProtoReader reader)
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
          res.lotteryInfo = ReadItem(res.lotteryInfo, reader, Read);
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

  private static void Write(CG_GetFixedTimeActivityRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GetFixedTimeActivityRewardReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_GetFixedTimeActivityRewardReq Read(CG_GetFixedTimeActivityRewardReq req, ProtoReader reader)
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

  private static void Write(GC_GetFixedTimeActivityRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GetFixedTimeActivityRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // Here costAndRewardAndSync takes tag 3 and fixedTimeActivityInfo takes tag 4. Both are single
    // nested messages, read back through ReadItem and assigned to the field.
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteItem(4, res.fixedTimeActivityInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_GetFixedTimeActivityRewardRes Read(GC_GetFixedTimeActivityRewardRes res, ProtoReader reader)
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
          res.fixedTimeActivityInfo = ReadItem(res.fixedTimeActivityInfo, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CG_SignInContinueActivityReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SignInContinueActivityReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_SignInContinueActivityReq Read(CG_SignInContinueActivityReq req, ProtoReader reader)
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

  private static void Write(GC_SignInContinueActivityRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SignInContinueActivityRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // continueActivityInfo is at tag 3 and costAndRewardAndSync at tag 4, the reverse of the
    // fixed-time reward response above. Bytes of one response do not decode correctly as the
    // other, even though both carry a callback, a result and two nested messages.
    WriteItem(3, res.continueActivityInfo, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_SignInContinueActivityRes Read(GC_SignInContinueActivityRes res, ProtoReader reader)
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
          res.continueActivityInfo = ReadItem(res.continueActivityInfo, reader, Read);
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
  /// Unlike the Req/Res pairs, this message has no callback: result is tag 1 and count is tag 2.
  /// Code that assumes tag 1 always holds a callback would misread it.
  /// </summary>
  private static void Write(GC_SyncSignInContinueActivityCount count, ProtoWriter writer)
  {
    CheckType(count, typeof(GC_SyncSignInContinueActivityCount));
    WriteInt32Field(1, count.result, writer);
    WriteInt32Field(2, count.count, writer);
    ProtoWriter.AppendExtensionData(count, writer);
  }

  private static GC_SyncSignInContinueActivityCount Read(GC_SyncSignInContinueActivityCount count, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref count, reader);
      switch (field)
      {
        case 1:
          count.result = reader.ReadInt32();
          break;
        case 2:
          count.count = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(count);
          break;
      }
    }
    EnsureInstance(ref count, reader);
    return count;
  }

  /// <summary>
  /// result is tag 1 and validActivityConfigs is the repeated field at tag 2. This message has no
  /// callback field either.
  /// </summary>
  private static void Write(GC_SyncValidActivityIds ids, ProtoWriter writer)
  {
    CheckType(ids, typeof(GC_SyncValidActivityIds));
    WriteInt32Field(1, ids.result, writer);
    WriteItems(2, ids.validActivityConfigs, writer, Write);
    ProtoWriter.AppendExtensionData(ids, writer);
  }

  private static GC_SyncValidActivityIds Read(GC_SyncValidActivityIds ids, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref ids, reader);
      switch (field)
      {
        case 1:
          ids.result = reader.ReadInt32();
          break;
        case 2:
          ReadItems(ids.validActivityConfigs, reader, Read);
          break;
        default:
          reader.AppendExtensionData(ids);
          break;
      }
    }
    EnsureInstance(ref ids, reader);
    return ids;
  }

  private static void Write(CG_SettingExchangeRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SettingExchangeRewardReq));
    WriteInt32Field(1, req.callback, writer);
    // strRewardKey is a string at tag 2. Protobuf carries strings length-delimited, so a length
    // prefix, not a terminator, marks where the text ends.
    WriteStringField(2, req.strRewardKey, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_SettingExchangeRewardReq Read(CG_SettingExchangeRewardReq req, ProtoReader reader)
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
          // ReadString decodes the length-delimited bytes of tag 2 as UTF-8 text. A second tag 2
          // in the same payload overwrites strRewardKey with the later value, since the case
          // simply assigns.
          req.strRewardKey = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_SettingExchangeRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SettingExchangeRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_SettingExchangeRewardRes Read(GC_SettingExchangeRewardRes res, ProtoReader reader)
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

  private static void Write(CG_SettingFeedbackReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SettingFeedbackReq));
    WriteInt32Field(1, req.callback, writer);
    // type is an int32 at tag 2 and strInfo is a string at tag 3. Mixing field kinds does not
    // change the rule that Read must use the same two numbers, with the matching ReadInt32 or
    // ReadString call for each.
    WriteInt32Field(2, req.type, writer);
    WriteStringField(3, req.strInfo, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_SettingFeedbackReq Read(CG_SettingFeedbackReq req, ProtoReader reader)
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
        case 3:
          req.strInfo = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_SettingFeedbackRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SettingFeedbackRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_SettingFeedbackRes Read(GC_SettingFeedbackRes res, ProtoReader reader)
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
  /// A request with only callback at tag 1. Its Read accepts an empty payload and still passes req
  /// through EnsureInstance after the loop.
  /// </summary>
  private static void Write(CG_NoticeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_NoticeReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_NoticeReq Read(CG_NoticeReq req, ProtoReader reader)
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

  private static void Write(GC_NoticeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_NoticeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // notices is the one repeated field of this response, at tag 3, after the two int32 fields.
    WriteItems(3, res.notices, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_NoticeRes Read(GC_NoticeRes res, ProtoReader reader)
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
          // A payload without tag 3 never reaches ReadItems, so res.notices stays as
          // EnsureInstance left it.
          ReadItems(res.notices, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CG_TavernBuyReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_TavernBuyReq));
    WriteInt32Field(1, req.callback, writer);
    // tavernId at tag 2 is the only value besides callback.
    WriteInt32Field(2, req.tavernId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_TavernBuyReq Read(CG_TavernBuyReq req, ProtoReader reader)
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
          req.tavernId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_TavernBuyRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_TavernBuyRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // The response carries a tavernId of its own at tag 3, followed by three nested messages at
    // tags 4 to 6, each written through WriteItem.
    WriteInt32Field(3, res.tavernId, writer);
    WriteItem(4, res.tavernInfo, writer, Write);
    WriteItem(5, res.costAndRewardAndSync, writer, Write);
    WriteItem(6, res.tavernQuick, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_TavernBuyRes Read(GC_TavernBuyRes res, ProtoReader reader)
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
          res.tavernId = reader.ReadInt32();
          break;
        case 4:
          res.tavernInfo = ReadItem(res.tavernInfo, reader, Read);
          break;
        case 5:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 6:
          res.tavernQuick = ReadItem(res.tavernQuick, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CG_TavernQueryReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_TavernQueryReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.tavernId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_TavernQueryReq Read(CG_TavernQueryReq req, ProtoReader reader)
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
          req.tavernId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_TavernQueryRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_TavernQueryRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.tavernId, writer);
    WriteItem(4, res.tavern, writer, Write);
    // tavernList and integrationWelfareInfoList go through WriteItem, not WriteItems, so on the
    // wire each is a single nested message under its tag, whatever the names suggest. Read below
    // matches them with ReadItem.
    WriteItem(5, res.tavernList, writer, Write);
    WriteItem(6, res.integrationWelfareInfoList, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_TavernQueryRes Read(GC_TavernQueryRes res, ProtoReader reader)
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
          res.tavernId = reader.ReadInt32();
          break;
        case 4:
          res.tavern = ReadItem(res.tavern, reader, Read);
          break;
        case 5:
          res.tavernList = ReadItem(res.tavernList, reader, Read);
          break;
        case 6:
          res.integrationWelfareInfoList = ReadItem(res.integrationWelfareInfoList, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CG_ChangePositionsReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_ChangePositionsReq));
    WriteInt32Field(1, req.callback, writer);
    // A request that carries a nested message: avatarInfo is written through WriteItem at tag 2
    // and read back with ReadItem into the same field.
    WriteItem(2, req.avatarInfo, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_ChangePositionsReq Read(CG_ChangePositionsReq req, ProtoReader reader)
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
          req.avatarInfo = ReadItem(req.avatarInfo, reader, Read);
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_ChangePositionsRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_ChangePositionsRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.firstPosInfo, writer, Write);
    WriteItem(4, res.secondPosInfo, writer, Write);
    // Three repeated fields follow at tags 5, 6 and 7, after the two single nested messages
    // firstPosInfo and secondPosInfo at tags 3 and 4.
    WriteItems(5, res.changedEquipments, writer, Write);
    WriteItems(6, res.changedSkills, writer, Write);
    WriteItems(7, res.changedSpirits, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_ChangePositionsRes Read(GC_ChangePositionsRes res, ProtoReader reader)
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
          res.firstPosInfo = ReadItem(res.firstPosInfo, reader, Read);
          break;
        case 4:
          res.secondPosInfo = ReadItem(res.secondPosInfo, reader, Read);
          break;
        case 5:
          // The three collections are filled through ReadItems without reassignment, so each must
          // already exist on res. Headers for tags 5, 6 and 7 may interleave in the stream, and
          // each still reaches its own collection through the switch.
          ReadItems(res.changedEquipments, reader, Read);
          break;
        case 6:
          ReadItems(res.changedSkills, reader, Read);
          break;
        case 7:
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

  private static void Write(CG_ApplePurchaseReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_ApplePurchaseReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.commodityID, writer);
    WriteInt32Field(3, req.commodityCount, writer);
    // receipt is a bytes field at tag 4. This request and the notification-token request are the
    // only messages in this class with a bytes field.
    WriteBytesField(4, req.receipt, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_ApplePurchaseReq Read(CG_ApplePurchaseReq req, ProtoReader reader)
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
          req.commodityID = reader.ReadInt32();
          break;
        case 3:
          req.commodityCount = reader.ReadInt32();
          break;
        case 4:
          // ProtoReader.AppendBytes is given the current receipt and returns the combined array,
          // so a second tag 4 in the same payload is appended after the first chunk instead of
          // replacing it. For example, chunks of 3 and 5 bytes yield an 8-byte receipt.
          req.receipt = ProtoReader.AppendBytes(req.receipt, reader);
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
  /// With ten fields, mostly int32, this is the largest message here, and tag 10 is the highest tag
  /// in this class. Keys are encoded as (tag &lt;&lt; 3) | wire type, so tag 10 gives a value from
  /// 80 to 85, which still fits in one varint byte.
  /// </summary>
  private static void Write(GC_ApplePurchaseRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_ApplePurchaseRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.commodityID, writer);
    WriteInt32Field(4, res.commodityCount, writer);
    // transactionIdentifier is a string at tag 5, between the int32 fields. Read must call
    // ReadString for tag 5, since reading it as an integer would consume the wrong bytes and
    // misalign the fields after it.
    WriteStringField(5, res.transactionIdentifier, writer);
    WriteInt32Field(6, res.realMoneyDelta, writer);
    WriteInt32Field(7, res.totalConsumedRMB, writer);
    WriteInt32Field(8, res.vipLevel, writer);
    WriteInt32Field(9, res.remainingRMB, writer);
    // miniInfo is the only nested message in this response and comes last, at tag 10.
    WriteItem(10, res.miniInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_ApplePurchaseRes Read(GC_ApplePurchaseRes res, ProtoReader reader)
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
          res.commodityID = reader.ReadInt32();
          break;
        case 4:
          res.commodityCount = reader.ReadInt32();
          break;
        case 5:
          res.transactionIdentifier = reader.ReadString();
          break;
        case 6:
          res.realMoneyDelta = reader.ReadInt32();
          break;
        case 7:
          res.totalConsumedRMB = reader.ReadInt32();
          break;
        case 8:
          res.vipLevel = reader.ReadInt32();
          break;
        case 9:
          res.remainingRMB = reader.ReadInt32();
          break;
        case 10:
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

  private static void Write(CG_SendNotificationTokenReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SendNotificationTokenReq));
    WriteInt32Field(1, req.callback, writer);
    // apnsToken is sent as raw bytes at tag 2, not as a string, so no text decoding happens on
    // either side.
    WriteBytesField(2, req.apnsToken, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_SendNotificationTokenReq Read(CG_SendNotificationTokenReq req, ProtoReader reader)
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
          // As with receipt, AppendBytes adds onto any apnsToken already present. If req arrives
          // with apnsToken already set, the bytes read here follow the old ones.
          req.apnsToken = ProtoReader.AppendBytes(req.apnsToken, reader);
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_SendNotificationTokenRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SendNotificationTokenRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_SendNotificationTokenRes Read(GC_SendNotificationTokenRes res, ProtoReader reader)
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

  private static void Write(CG_QueryLevelRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryLevelRewardReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_QueryLevelRewardReq Read(CG_QueryLevelRewardReq req, ProtoReader reader)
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

  private static void Write(GC_QueryLevelRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryLevelRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // levelRewards is the repeated field at tag 3. On read it is filled through ReadItems into the
    // collection already on res.
    WriteItems(3, res.levelRewards, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_QueryLevelRewardRes Read(GC_QueryLevelRewardRes res, ProtoReader reader)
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
          ReadItems(res.levelRewards, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CG_LevelRewardGetRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_LevelRewardGetRewardReq));
    WriteInt32Field(1, req.callback, writer);
    // levelRewardId at tag 2 is the only field besides callback.
    WriteInt32Field(2, req.levelRewardId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_LevelRewardGetRewardReq Read(CG_LevelRewardGetRewardReq req, ProtoReader reader)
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
          req.levelRewardId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_LevelRewardGetRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_LevelRewardGetRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_LevelRewardGetRewardRes Read(GC_LevelRewardGetRewardRes res, ProtoReader reader)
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

  private static void Write(CG_BuyAndUseReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_BuyAndUseReq));
    WriteInt32Field(1, req.callback, writer);
    // goodsId, statusIndex and countForCheck take tags 2 to 4 after callback. Read below checks no
    // relation between them and simply assigns each value it finds.
    WriteInt32Field(2, req.goodsId, writer);
    WriteInt32Field(3, req.statusIndex, writer);
    WriteInt32Field(4, req.countForCheck, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_BuyAndUseReq Read(CG_BuyAndUseReq req, ProtoReader reader)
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
          req.goodsId = reader.ReadInt32();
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

  private static void Write(GC_BuyAndUseRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_BuyAndUseRes));
    // callback and result pass required: true here, unlike most response writers in this class.
    // Read below treats tags 1 and 2 exactly as it does in messages without the flag.
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteItem(3, res.good, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_BuyAndUseRes Read(GC_BuyAndUseRes res, ProtoReader reader)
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

  private static void Write(CG_GetTutorialAvatarAndSetPlayerNameReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GetTutorialAvatarAndSetPlayerNameReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.resourceId, writer);
    // Two strings, playerName at tag 3 and invitationCode at tag 5, alternate with int32 fields.
    // Each case in Read must use ReadString or ReadInt32 to match its tag, or the reader would
    // consume the wrong bytes.
    WriteStringField(3, req.playerName, writer);
    WriteInt32Field(4, req.tutorialId, writer);
    WriteStringField(5, req.invitationCode, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_GetTutorialAvatarAndSetPlayerNameReq Read(CG_GetTutorialAvatarAndSetPlayerNameReq req, ProtoReader reader)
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
          req.resourceId = reader.ReadInt32();
          break;
        case 3:
          req.playerName = reader.ReadString();
          break;
        case 4:
          req.tutorialId = reader.ReadInt32();
          break;
        case 5:
          req.invitationCode = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_GetTutorialAvatarAndSetPlayerNameRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GetTutorialAvatarAndSetPlayerNameRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_GetTutorialAvatarAndSetPlayerNameRes Read(GC_GetTutorialAvatarAndSetPlayerNameRes res, ProtoReader reader)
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

  private static void Write(CG_CompleteTutorialReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_CompleteTutorialReq));
    WriteInt32Field(1, req.callback, writer);
    // tutorialId at tag 2. The response to this request carries only callback and result.
    WriteInt32Field(2, req.tutorialId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_CompleteTutorialReq Read(CG_CompleteTutorialReq req, ProtoReader reader)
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
          req.tutorialId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_CompleteTutorialRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_CompleteTutorialRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_CompleteTutorialRes Read(GC_CompleteTutorialRes res, ProtoReader reader)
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

  private static void Write(CG_NoviceCombatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_NoviceCombatReq));
    // callback is the only field, and it is flagged required: true.
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_NoviceCombatReq Read(CG_NoviceCombatReq req, ProtoReader reader)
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

  private static void Write(GC_NoviceCombatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_NoviceCombatRes));
    // Both leading fields are flagged required, as in the buy-and-use response.
    // combatResultAndReward and costAndRewardAndSync follow as nested messages at tags 3 and 4.
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteItem(3, res.combatResultAndReward, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_NoviceCombatRes Read(GC_NoviceCombatRes res, ProtoReader reader)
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
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CG_ResetDungeonCompleteTimesReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_ResetDungeonCompleteTimesReq));
    WriteInt32Field(1, req.callback, writer);
    // dungeonId and zoneId sit at tags 2 and 3. The response holds fields of the same names at
    // tags 3 and 4, so the numbers shift by one between request and response.
    WriteInt32Field(2, req.dungeonId, writer);
    WriteInt32Field(3, req.zoneId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_ResetDungeonCompleteTimesReq Read(CG_ResetDungeonCompleteTimesReq req, ProtoReader reader)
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

  private static void Write(GC_ResetDungeonCompleteTimesRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_ResetDungeonCompleteTimesRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.dungeonId, writer);
    WriteInt32Field(4, res.zoneId, writer);
    WriteItem(5, res.costAndRewardAndSync, writer, Write);
    // todayCompleteTimes is an int32 at tag 6, after the nested costAndRewardAndSync at tag 5.
    WriteInt32Field(6, res.todayCompleteTimes, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_ResetDungeonCompleteTimesRes Read(GC_ResetDungeonCompleteTimesRes res, ProtoReader reader)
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
          res.dungeonId = reader.ReadInt32();
          break;
        case 4:
          res.zoneId = reader.ReadInt32();
          break;
        case 5:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 6:
          res.todayCompleteTimes = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CG_GetLevelUpRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GetLevelUpRewardReq));
    WriteInt32Field(1, req.callback, writer);
    // wantPickLevel at tag 2 is the only value sent besides callback.
    WriteInt32Field(2, req.wantPickLevel, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_GetLevelUpRewardReq Read(CG_GetLevelUpRewardReq req, ProtoReader reader)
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
          req.wantPickLevel = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_GetLevelUpRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GetLevelUpRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // currentPickedLevel is an int32 at tag 3, followed by two nested messages at tags 4 and 5,
    // both read back through ReadItem.
    WriteInt32Field(3, res.currentPickedLevel, writer);
    WriteItem(4, res.levelAttri, writer, Write);
    WriteItem(5, res.crs, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_GetLevelUpRewardRes Read(GC_GetLevelUpRewardRes res, ProtoReader reader)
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
          res.currentPickedLevel = reader.ReadInt32();
          break;
        case 4:
          res.levelAttri = ReadItem(res.levelAttri, reader, Read);
          break;
        case 5:
          res.crs = ReadItem(res.crs, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(ReturnExceptionCallback callback, ProtoWriter writer)
  {
    CheckType(callback, typeof(ReturnExceptionCallback));
    // Field 1 here is exceptionCallback, not callback, and result is tag 2. The tag layout matches
    // the Req/Res messages, but the value at tag 1 lands in a different member.
    WriteInt32Field(1, callback.exceptionCallback, writer);
    WriteInt32Field(2, callback.result, writer);
    ProtoWriter.AppendExtensionData(callback, writer);
  }

  private static ReturnExceptionCallback Read(ReturnExceptionCallback callback, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref callback, reader);
      switch (field)
      {
        case 1:
          callback.exceptionCallback = reader.ReadInt32();
          break;
        case 2:
          callback.result = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(callback);
          break;
      }
    }
    EnsureInstance(ref callback, reader);
    return callback;
  }

  private static void Write(CG_QueryRageAchievementInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryRageAchievementInfoReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_QueryRageAchievementInfoReq Read(CG_QueryRageAchievementInfoReq req, ProtoReader reader)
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

  private static void Write(GC_QueryRageAchievementInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryRageAchievementInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // quests is repeated at tag 3, followed by two int32 counters at tags 4 and 5.
    WriteItems(3, res.quests, writer, Write);
    WriteInt32Field(4, res.notCompleteActivityQuestsCount, writer);
    WriteInt32Field(5, res.rageValue, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_QueryRageAchievementInfoRes Read(GC_QueryRageAchievementInfoRes res, ProtoReader reader)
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
          ReadItems(res.quests, reader, Read);
          break;
        case 4:
          res.notCompleteActivityQuestsCount = reader.ReadInt32();
          break;
        case 5:
          res.rageValue = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CG_QueryQuestInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryQuestInfoReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_QueryQuestInfoReq Read(CG_QueryQuestInfoReq req, ProtoReader reader)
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

  private static void Write(GC_QueryQuestInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryQuestInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // quests is a repeated field at tag 3, while questQuick is one nested message at tag 4.
    WriteItems(3, res.quests, writer, Write);
    WriteItem(4, res.questQuick, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_QueryQuestInfoRes Read(GC_QueryQuestInfoRes res, ProtoReader reader)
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
          ReadItems(res.quests, reader, Read);
          break;
        case 4:
          res.questQuick = ReadItem(res.questQuick, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CG_PickQuestRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_PickQuestRewardReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.questId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_PickQuestRewardReq Read(CG_PickQuestRewardReq req, ProtoReader reader)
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
          req.questId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_PickQuestRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_PickQuestRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.questId, writer);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    // changedQuests and questQuick appear here at tags 5 and 6. Sync_QuestInfo holds fields of the
    // same names at tags 1 and 2, so the two messages are not byte-compatible.
    WriteItems(5, res.changedQuests, writer, Write);
    WriteItem(6, res.questQuick, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_PickQuestRewardRes Read(GC_PickQuestRewardRes res, ProtoReader reader)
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
          res.questId = reader.ReadInt32();
          break;
        case 4:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 5:
          ReadItems(res.changedQuests, reader, Read);
          break;
        case 6:
          res.questQuick = ReadItem(res.questQuick, reader, Read);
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
  /// This message has neither callback nor result: tag 1 is the repeated changedQuests and tag 2 is
  /// the single questQuick.
  /// </summary>
  private static void Write(Sync_QuestInfo questInfo, ProtoWriter writer)
  {
    CheckType(questInfo, typeof(Sync_QuestInfo));
    WriteItems(1, questInfo.changedQuests, writer, Write);
    WriteItem(2, questInfo.questQuick, writer, Write);
    ProtoWriter.AppendExtensionData(questInfo, writer);
  }

  private static Sync_QuestInfo Read(Sync_QuestInfo questInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref questInfo, reader);
      switch (field)
      {
        case 1:
          ReadItems(questInfo.changedQuests, reader, Read);
          break;
        case 2:
          // questQuick takes ReadItem's return value, while changedQuests at tag 1 is filled
          // through ReadItems where it stands. The single field is replaced and the collection is
          // kept.
          questInfo.questQuick = ReadItem(questInfo.questQuick, reader, Read);
          break;
        default:
          reader.AppendExtensionData(questInfo);
          break;
      }
    }
    EnsureInstance(ref questInfo, reader);
    return questInfo;
  }

  private static void Write(CG_QueryExchangeListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryExchangeListReq));
    // callback is flagged required, while type at tag 2 is not.
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.type, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_QueryExchangeListReq Read(CG_QueryExchangeListReq req, ProtoReader reader)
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

  private static void Write(GC_QueryExchangeListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryExchangeListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.exchanges, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_QueryExchangeListRes Read(GC_QueryExchangeListRes res, ProtoReader reader)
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
          ReadItems(res.exchanges, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CG_ExchangeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_ExchangeReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.exchangeId, writer);
    // costs is a repeated nested field inside a request, at tag 3, and groupId comes after it at
    // tag 4.
    WriteItems(3, req.costs, writer, Write);
    WriteInt32Field(4, req.groupId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_ExchangeReq Read(CG_ExchangeReq req, ProtoReader reader)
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
          req.exchangeId = reader.ReadInt32();
          break;
        case 3:
          // ReadItems fills req.costs in place, so that collection must exist on req once
          // EnsureInstance has run.
          ReadItems(req.costs, reader, Read);
          break;
        case 4:
          req.groupId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_ExchangeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_ExchangeRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteInt32Field(3, res.exchangeId, writer);
    // nextOpenTime is written with WriteInt64Field and is the only 64-bit field in this class.
    // Read uses ReadInt64 for it, so both sides must stay 64-bit together.
    WriteInt64Field(4, res.nextOpenTime, writer);
    WriteItem(5, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_ExchangeRes Read(GC_ExchangeRes res, ProtoReader reader)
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
          res.exchangeId = reader.ReadInt32();
          break;
        case 4:
          // ReadInt64 matches the WriteInt64Field call in Write, keeping the full 64-bit range for
          // nextOpenTime.
          res.nextOpenTime = reader.ReadInt64();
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

  private static void Write(CG_QueryFirstGetListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryFirstGetListReq));
    // callback is flagged required and is the only field.
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_QueryFirstGetListReq Read(CG_QueryFirstGetListReq req, ProtoReader reader)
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

  private static void Write(GC_QueryFirstGetListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryFirstGetListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    // firstGets is the repeated field at tag 3. A response without it leaves the collection as
    // EnsureInstance left it.
    WriteItems(3, res.firstGets, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_QueryFirstGetListRes Read(GC_QueryFirstGetListRes res, ProtoReader reader)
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
          ReadItems(res.firstGets, reader, Read);
          break;
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  private static void Write(CG_FirstGetRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_FirstGetRewardReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    // firstGetId at tag 2; only callback carries the required flag.
    WriteInt32Field(2, req.firstGetId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_FirstGetRewardReq Read(CG_FirstGetRewardReq req, ProtoReader reader)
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
          req.firstGetId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  private static void Write(GC_FirstGetRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_FirstGetRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.firstGetId, writer);
    // remainCount is an int32 at tag 4, placed between firstGetId at tag 3 and the nested
    // costAndRewardAndSync at tag 5.
    WriteInt32Field(4, res.remainCount, writer);
    WriteItem(5, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_FirstGetRewardRes Read(GC_FirstGetRewardRes res, ProtoReader reader)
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
          res.firstGetId = reader.ReadInt32();
          break;
        case 4:
          res.remainCount = reader.ReadInt32();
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
}
