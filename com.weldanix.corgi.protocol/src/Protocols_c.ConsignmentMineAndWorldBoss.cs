/*
 * Encodes and decodes request, response and notify messages as protobuf fields, written by hand as
 * static Write and Read overloads on the partial TypeModel. Each Write overload emits its
 * message's fields by tag number and then appends any extension data held on the instance. Each
 * Read overload loops over field headers, assigns known tags and stores unknown ones as extension
 * data. Nested messages and lists go through the WriteItem(s) and ReadItem(s) helpers, which
 * receive the Write or Read method group and so reach the overload for the element type. The Write
 * and Read of one type must therefore agree on every tag number and wire type.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes callback as an int32 at tag 1 and playerName as a string at tag 2. The Read overload
  /// below decodes the same two tags, so renumbering either field means changing both methods
  /// together.
  /// </summary>
  private static void Write(CF_QueryPlayerNameReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryPlayerNameReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.playerName, writer);
    // Comes after the known fields, so unknown tags kept on req by an earlier Read are written
    // back out. Without it, fields this code does not model would be lost when a decoded message
    // is re-encoded.
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Merges into the req passed in rather than starting from scratch. A tag missing from the input
  /// leaves the old value in place. A tag that appears twice ends with its later value, because
  /// each case just overwrites.
  /// </summary>
  private static CF_QueryPlayerNameReq Read(CF_QueryPlayerNameReq req, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns the next tag number, or 0 once the message is exhausted, which ends
    // the loop. Dispatch is by number, so tags decode correctly in any order on the wire.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Runs before the switch because every case body dereferences req. Passing req by ref lets
      // EnsureInstance replace the reference that the cases then write into.
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.callback = reader.ReadInt32();
          break;
        case 2:
          req.playerName = reader.ReadString();
          break;
        // Tags this reader does not know are not dropped. They are kept on req as extension data,
        // which the matching Write appends back after the known fields.
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    // Repeated after the loop because an input with no fields never enters the loop body. Without
    // this call, an empty message would return req exactly as the caller passed it.
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Tag 3 is a repeated nested message. WriteItems takes the whole playerRecords collection along
  /// with the Write method group, which the compiler binds to the overload for that collection's
  /// element type.
  /// </summary>
  private static void Write(FC_QueryPlayerNameRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryPlayerNameRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.playerRecords, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Scalar tags 1 and 2 are overwritten directly, while tag 3 is decoded through ReadItems. Each
  /// record is parsed by the Read overload chosen for the list's element type.
  /// </summary>
  private static FC_QueryPlayerNameRes Read(FC_QueryPlayerNameRes res, ProtoReader reader)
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
          // The playerRecords field is never assigned in this method, so decoded records go into
          // whatever collection res already holds. Nothing here clears that collection first, so
          // records already in a reused instance stay in it.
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
  /// Carries only the int32 at tag 1. Anything else arriving for this type travels only through
  /// extension data.
  /// </summary>
  private static void Write(CF_QueryPlayerAvatarReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryPlayerAvatarReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Same single-tag loop as the other one-field requests. Any tag other than 1 goes to extension
  /// data, and callback keeps its prior value if tag 1 is absent.
  /// </summary>
  private static CF_QueryPlayerAvatarReq Read(CF_QueryPlayerAvatarReq req, ProtoReader reader)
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
  /// Tag 3 is a single nested message, written with WriteItem instead of WriteItems. It is one
  /// record, not a list.
  /// </summary>
  private static void Write(FC_QueryPlayerAvatarRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryPlayerAvatarRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.playerRecord, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes callback, result and one nested record. A response that omits tag 3 leaves
  /// playerRecord as it was on the instance passed in.
  /// </summary>
  private static FC_QueryPlayerAvatarRes Read(FC_QueryPlayerAvatarRes res, ProtoReader reader)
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
          // Unlike list tags, a single nested message is reassigned from ReadItem's return value,
          // and the current playerRecord is handed in so the helper has the existing instance to
          // work with. Dropping the assignment would discard whatever ReadItem returned.
          res.playerRecord = ReadItem(res.playerRecord, reader, Read);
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
  /// Only tag 1 is written with required: true here. The string guid at tag 2 and the repeated
  /// costs at tag 3 are written without that flag.
  /// </summary>
  private static void Write(CF_ConsignmentReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_ConsignmentReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteStringField(2, req.guid, writer);
    WriteItems(3, req.costs, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// This reader itself does not check that tag 1 arrived. An input lacking it simply leaves
  /// callback at the value req already had.
  /// </summary>
  private static CF_ConsignmentReq Read(CF_ConsignmentReq req, ProtoReader reader)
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
          // costs is filled in place through ReadItems, the same way as the other repeated nested
          // fields in this file. The field reference itself is never replaced.
          ReadItems(req.costs, reader, Read);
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
  /// Four scalar fields. guid at tag 3 is a string, and remainConsignmentCount at tag 4 is an int32
  /// alongside callback and result.
  /// </summary>
  private static void Write(FC_ConsignmentRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_ConsignmentRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.guid, writer);
    WriteInt32Field(4, res.remainConsignmentCount, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Each of the four tags maps to one assignment. The order they arrive in does not matter, and
  /// unrecognised tags fall through to extension data.
  /// </summary>
  private static FC_ConsignmentRes Read(FC_ConsignmentRes res, ProtoReader reader)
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
          res.guid = reader.ReadString();
          break;
        case 4:
          res.remainConsignmentCount = reader.ReadInt32();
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
  /// consignmentIdx goes out as a 64-bit integer at tag 2. The reader must use ReadInt64 as well,
  /// because an index such as 3,000,000,000 exceeds the int32 limit of 2,147,483,647.
  /// </summary>
  private static void Write(CF_DownshelfReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_DownshelfReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt64Field(2, req.consignmentIdx, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_DownshelfReq Read(CF_DownshelfReq req, ProtoReader reader)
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
          // Read as int64 to match WriteInt64Field above. Decoding this tag with ReadInt32 would
          // not fit values past the int32 range.
          req.consignmentIdx = reader.ReadInt64();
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
  /// Returns a string guid at tag 3 next to callback and result. The tag layout is the same as the
  /// first three tags of the consignment response.
  /// </summary>
  private static void Write(FC_DownshelfRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_DownshelfRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.guid, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Three scalar tags decoded into res. guid is replaced only when tag 3 is present in the input.
  /// </summary>
  private static FC_DownshelfRes Read(FC_DownshelfRes res, ProtoReader reader)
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
          res.guid = reader.ReadString();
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
  /// Pairs a 64-bit index at tag 2 with a repeated nested costs list at tag 3. As in the other
  /// requests that carry required: true, only callback at tag 1 passes that flag.
  /// </summary>
  private static void Write(CF_BuyConsignmentReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_BuyConsignmentReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt64Field(2, req.consignmentIdx, writer);
    WriteItems(3, req.costs, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Tag 2 is read as int64 to match its writer, and tag 3 adds decoded cost entries to the
  /// collection already on req.
  /// </summary>
  private static CF_BuyConsignmentReq Read(CF_BuyConsignmentReq req, ProtoReader reader)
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
          req.consignmentIdx = reader.ReadInt64();
          break;
        case 3:
          ReadItems(req.costs, reader, Read);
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
  /// Two repeated nested fields. Each WriteItems call binds Write against its own collection's
  /// element type, so costs at tag 3 and avatars at tag 4 may go through different overloads.
  /// </summary>
  private static void Write(FC_BuyConsignmentRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_BuyConsignmentRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.costs, writer, Write);
    WriteItems(4, res.avatars, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both lists are decoded in place. A response containing several tag-4 entries feeds each one to
  /// ReadItems against the same avatars collection.
  /// </summary>
  private static FC_BuyConsignmentRes Read(FC_BuyConsignmentRes res, ProtoReader reader)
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
          ReadItems(res.costs, reader, Read);
          break;
        case 4:
          ReadItems(res.avatars, reader, Read);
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
  /// A request with only the callback tag. Its layout matches the other callback-only requests, but
  /// each type keeps its own Write overload.
  /// </summary>
  private static void Write(CF_QuerySelfConsignmentReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QuerySelfConsignmentReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only tag 1 is recognised. Every other tag becomes extension data on req.
  /// </summary>
  private static CF_QuerySelfConsignmentReq Read(CF_QuerySelfConsignmentReq req, ProtoReader reader)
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
  /// Returns a repeated nested consignments list at tag 3, written through the element type's Write
  /// overload.
  /// </summary>
  private static void Write(FC_QuerySelfConsignmentRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QuerySelfConsignmentRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.consignments, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The consignments collection is never reassigned, so decoded entries go into the list res
  /// already holds when the call begins.
  /// </summary>
  private static FC_QuerySelfConsignmentRes Read(FC_QuerySelfConsignmentRes res, ProtoReader reader)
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
          ReadItems(res.consignments, reader, Read);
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
  /// Five fields. isPrevNotNext travels as an int32 rather than a boolean, and consignIdx is the
  /// only 64-bit field, at tag 5.
  /// </summary>
  private static void Write(CF_QueryConsignmentListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryConsignmentListReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.type, writer);
    WriteInt32Field(3, req.subType, writer);
    WriteInt32Field(4, req.isPrevNotNext, writer);
    WriteInt64Field(5, req.consignIdx, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Each case reads with the same width its writer used: int32 for tags 1 to 4 and int64 for tag
  /// 5. Swapping a reader to a different width would misread values outside that width's range.
  /// </summary>
  private static CF_QueryConsignmentListReq Read(CF_QueryConsignmentListReq req, ProtoReader reader)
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
          req.subType = reader.ReadInt32();
          break;
        case 4:
          req.isPrevNotNext = reader.ReadInt32();
          break;
        case 5:
          req.consignIdx = reader.ReadInt64();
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
  /// The tag order differs from most responses in this file: result is tag 1 and callback is tag 2,
  /// and both are written with required: true. Copying the usual callback-first layout here would
  /// swap the two values on the receiving side.
  /// </summary>
  private static void Write(FC_QueryConsignmentListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryConsignmentListRes));
    WriteInt32Field(1, res.result, writer, required: true);
    WriteInt32Field(2, res.callback, writer, required: true);
    WriteInt32Field(3, res.type, writer);
    WriteItems(4, res.consignments, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Mirrors the write order above. Changing these case numbers without changing the Write overload
  /// would put result into callback and callback into result.
  /// </summary>
  private static FC_QueryConsignmentListRes Read(FC_QueryConsignmentListRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          // Tag 1 is result in this message, not callback.
          res.result = reader.ReadInt32();
          break;
        case 2:
          res.callback = reader.ReadInt32();
          break;
        case 3:
          res.type = reader.ReadInt32();
          break;
        case 4:
          ReadItems(res.consignments, reader, Read);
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
  /// Sends callback and an int32 type. The same two-field layout appears in the other type-carrying
  /// requests further down.
  /// </summary>
  private static void Write(CF_QueryAvatarListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryAvatarListReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.type, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Tag 2 fills req.type. If the input omits it, the value already on req stays.
  /// </summary>
  private static CF_QueryAvatarListReq Read(CF_QueryAvatarListReq req, ProtoReader reader)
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
  /// Uses the same result-first, required-flagged layout as the consignment list response. Tag 4 is
  /// a repeated int32 written value by value through ProtoWriter.WriteInt32 with the varint wire
  /// type.
  /// </summary>
  private static void Write(FC_QueryAvatarListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryAvatarListRes));
    WriteInt32Field(1, res.result, writer, required: true);
    WriteInt32Field(2, res.callback, writer, required: true);
    WriteInt32Field(3, res.type, writer);
    WriteValues(4, res.resourceIds, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Scalar tags 1 to 3 come first and the repeated resource ids follow at tag 4. Tag numbers here
  /// must match the Write overload above exactly.
  /// </summary>
  private static FC_QueryAvatarListRes Read(FC_QueryAvatarListRes res, ProtoReader reader)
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
          res.type = reader.ReadInt32();
          break;
        case 4:
          // The reader passes the same Variant wire type and an int32 lambda as the writer. Both
          // sides must agree on both, or the values at tag 4 would not decode as written.
          ReadValues(res.resourceIds, WireType.Variant, reader, r => r.ReadInt32());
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
  /// A callback-only request.
  /// </summary>
  private static void Write(CF_PVEQueryRankReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_PVEQueryRankReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_PVEQueryRankReq Read(CF_PVEQueryRankReq req, ProtoReader reader)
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
  /// Carries one nested rank message at tag 3, written with WriteItem.
  /// </summary>
  private static void Write(FC_PVEQueryRankRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_PVEQueryRankRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.pveRank, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// pveRank is replaced by ReadItem's result only when tag 3 appears. Otherwise the instance
  /// passed in keeps its existing pveRank.
  /// </summary>
  private static FC_PVEQueryRankRes Read(FC_PVEQueryRankRes res, ProtoReader reader)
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
          res.pveRank = ReadItem(res.pveRank, reader, Read);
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
  /// A callback-only request whose response below carries the largest field set in this file.
  /// </summary>
  private static void Write(CF_QueryRankInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryRankInfoReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_QueryRankInfoReq Read(CF_QueryRankInfoReq req, ProtoReader reader)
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
  /// Three ranking lists at tags 3 to 5, the caller's own record as one nested message at tag 6,
  /// and three int32 positions at tags 7 to 9. Every tag from 1 to 9 is used once.
  /// </summary>
  private static void Write(FC_QueryRankInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryRankInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.levelRank, writer, Write);
    WriteItems(4, res.playerValueRank, writer, Write);
    WriteItems(5, res.SupermanRank, writer, Write);
    WriteItem(6, res.selfRankRecord, writer, Write);
    WriteInt32Field(7, res.selfLevelRank, writer);
    WriteInt32Field(8, res.selfPlayerValueRank, writer);
    WriteInt32Field(9, res.selfSupermanRank, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Lists at tags 3 to 5 are filled in place, while tag 6 is reassigned from ReadItem. The scalars
  /// at tags 7 to 9 keep their prior values when absent; for example, a response without tag 8
  /// leaves selfPlayerValueRank unchanged.
  /// </summary>
  private static FC_QueryRankInfoRes Read(FC_QueryRankInfoRes res, ProtoReader reader)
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
          ReadItems(res.levelRank, reader, Read);
          break;
        case 4:
          ReadItems(res.playerValueRank, reader, Read);
          break;
        case 5:
          ReadItems(res.SupermanRank, reader, Read);
          break;
        case 6:
          // A single nested message, so its result is assigned back, unlike the three list tags
          // just above it.
          res.selfRankRecord = ReadItem(res.selfRankRecord, reader, Read);
          break;
        case 7:
          res.selfLevelRank = reader.ReadInt32();
          break;
        case 8:
          res.selfPlayerValueRank = reader.ReadInt32();
          break;
        case 9:
          res.selfSupermanRank = reader.ReadInt32();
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
  /// A callback-only request.
  /// </summary>
  private static void Write(CF_QueryTreasureBowlInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryTreasureBowlInfoReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_QueryTreasureBowlInfoReq Read(CF_QueryTreasureBowlInfoReq req, ProtoReader reader)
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
  /// messageList is a repeated string, so WriteValues uses the length-delimited String wire type.
  /// Under protobuf encoding, each string goes out as its own tag-4 entry.
  /// </summary>
  private static void Write(FC_QueryTreasureBowlInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryTreasureBowlInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.treasureInfo, writer, Write);
    WriteValues(4, res.messageList, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Combines one nested message at tag 3 with a string list at tag 4. Each is handled by a
  /// different helper.
  /// </summary>
  private static FC_QueryTreasureBowlInfoRes Read(FC_QueryTreasureBowlInfoRes res, ProtoReader reader)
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
          res.treasureInfo = ReadItem(res.treasureInfo, reader, Read);
          break;
        case 4:
          // Must use WireType.String and ReadString to match the writer. Each tag-4 entry read
          // here contributes one string to the existing messageList.
          ReadValues(res.messageList, WireType.String, reader, r => r.ReadString());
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
  /// A callback-only request.
  /// </summary>
  private static void Write(CF_PayAndGetRealMoneyReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_PayAndGetRealMoneyReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only tag 1 is decoded; anything else is kept as extension data on req.
  /// </summary>
  private static CF_PayAndGetRealMoneyReq Read(CF_PayAndGetRealMoneyReq req, ProtoReader reader)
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
  /// Two single nested messages, at tags 3 and 4. Each is written through the Write overload for
  /// its own field type.
  /// </summary>
  private static void Write(FC_PayAndGetRealMoneyRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_PayAndGetRealMoneyRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.treasureInfo, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// treasureInfo and costAndRewardAndSync are each reassigned only when their tag arrives, so one
  /// can be updated without the other.
  /// </summary>
  private static FC_PayAndGetRealMoneyRes Read(FC_PayAndGetRealMoneyRes res, ProtoReader reader)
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
          res.treasureInfo = ReadItem(res.treasureInfo, reader, Read);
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
  /// A callback-only request.
  /// </summary>
  private static void Write(CF_QueryGradePointReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryGradePointReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_QueryGradePointReq Read(CF_QueryGradePointReq req, ProtoReader reader)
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
  /// Four int32 fields. gradePoint and addtionalSpeed follow callback and result at tags 3 and 4.
  /// </summary>
  private static void Write(FC_QueryGradePointRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryGradePointRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.gradePoint, writer);
    WriteInt32Field(4, res.addtionalSpeed, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Plain int32 reads for all four tags. A missing tag leaves that field on res unchanged.
  /// </summary>
  private static FC_QueryGradePointRes Read(FC_QueryGradePointRes res, ProtoReader reader)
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
          res.gradePoint = reader.ReadInt32();
          break;
        case 4:
          res.addtionalSpeed = reader.ReadInt32();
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
  /// A callback-only request.
  /// </summary>
  private static void Write(CF_FetchRandomPlayerNamesReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_FetchRandomPlayerNamesReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_FetchRandomPlayerNamesReq Read(CF_FetchRandomPlayerNamesReq req, ProtoReader reader)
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
  /// playerNames is a repeated string at tag 3, written with the length-delimited String wire type.
  /// </summary>
  private static void Write(FC_FetchRandomPlayerNamesRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_FetchRandomPlayerNamesRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteValues(3, res.playerNames, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes callback, result and the name list.
  /// </summary>
  private static FC_FetchRandomPlayerNamesRes Read(FC_FetchRandomPlayerNamesRes res, ProtoReader reader)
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
          // Strings decoded at tag 3 go into the existing playerNames collection. Nothing in this
          // method clears it, so reusing an instance that already holds names keeps those names as
          // well.
          ReadValues(res.playerNames, WireType.String, reader, r => r.ReadString());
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
  /// A callback-only request.
  /// </summary>
  private static void Write(CF_WorldBoss_QueryReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_WorldBoss_QueryReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_WorldBoss_QueryReq Read(CF_WorldBoss_QueryReq req, ProtoReader reader)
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
  /// Returns one nested message at tag 3. The enter-view and respawn responses below carry a field
  /// of the same name.
  /// </summary>
  private static void Write(FC_WorldBoss_QueryRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_WorldBoss_QueryRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.worldBoss_Data, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// worldBoss_Data is reassigned from ReadItem, which receives the current value first.
  /// </summary>
  private static FC_WorldBoss_QueryRes Read(FC_WorldBoss_QueryRes res, ProtoReader reader)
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
          res.worldBoss_Data = ReadItem(res.worldBoss_Data, reader, Read);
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
  /// wantAuto is a boolean at tag 2, written with WriteBooleanField. The reader below decodes it
  /// with ReadBoolean so both sides use the same field type.
  /// </summary>
  private static void Write(CF_WorldBoss_StopAutoBattleReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_WorldBoss_StopAutoBattleReq));
    WriteInt32Field(1, req.callback, writer);
    WriteBooleanField(2, req.wantAuto, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Tag 2 becomes req.wantAuto through ReadBoolean. An input without tag 2 leaves the flag as it
  /// was on req.
  /// </summary>
  private static CF_WorldBoss_StopAutoBattleReq Read(CF_WorldBoss_StopAutoBattleReq req, ProtoReader reader)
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
          req.wantAuto = reader.ReadBoolean();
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
  /// Returns existAutoBattle as a boolean at tag 3, after callback and result.
  /// </summary>
  private static void Write(FC_WorldBoss_StopAutoBattleRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_WorldBoss_StopAutoBattleRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteBooleanField(3, res.existAutoBattle, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Tag 3 is read back as a boolean, matching the WriteBooleanField above.
  /// </summary>
  private static FC_WorldBoss_StopAutoBattleRes Read(FC_WorldBoss_StopAutoBattleRes res, ProtoReader reader)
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
          res.existAutoBattle = reader.ReadBoolean();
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
  /// A callback-only request.
  /// </summary>
  private static void Write(CF_WorldBoss_EnterViewReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_WorldBoss_EnterViewReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_WorldBoss_EnterViewReq Read(CF_WorldBoss_EnterViewReq req, ProtoReader reader)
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
  /// joinNum at tag 5 comes after two nested messages. Tag numbers only need to be unique within a
  /// message and matched between Write and Read; they need not be grouped by field kind.
  /// </summary>
  private static void Write(FC_WorldBoss_EnterViewRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_WorldBoss_EnterViewRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.worldBoss_Data, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(5, res.joinNum, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Tags 3 and 4 are reassigned from ReadItem, and tag 5 is a plain int32.
  /// </summary>
  private static FC_WorldBoss_EnterViewRes Read(FC_WorldBoss_EnterViewRes res, ProtoReader reader)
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
          res.worldBoss_Data = ReadItem(res.worldBoss_Data, reader, Read);
          break;
        case 4:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 5:
          res.joinNum = reader.ReadInt32();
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
  /// A callback-only request.
  /// </summary>
  private static void Write(CF_WorldBoss_LeaveViewReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_WorldBoss_LeaveViewReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_WorldBoss_LeaveViewReq Read(CF_WorldBoss_LeaveViewReq req, ProtoReader reader)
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
  /// Carries only callback and result, at tags 1 and 2.
  /// </summary>
  private static void Write(FC_WorldBoss_LeaveViewRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_WorldBoss_LeaveViewRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Two scalar tags; anything else is preserved as extension data.
  /// </summary>
  private static FC_WorldBoss_LeaveViewRes Read(FC_WorldBoss_LeaveViewRes res, ProtoReader reader)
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
  /// isEnter is a boolean at tag 2.
  /// </summary>
  private static void Write(CF_WorldBoss_EnterOrLeaveMainViewReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_WorldBoss_EnterOrLeaveMainViewReq));
    WriteInt32Field(1, req.callback, writer);
    WriteBooleanField(2, req.isEnter, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the callback and the isEnter flag. If tag 2 is missing, isEnter keeps whatever value req
  /// already had.
  /// </summary>
  private static CF_WorldBoss_EnterOrLeaveMainViewReq Read(CF_WorldBoss_EnterOrLeaveMainViewReq req, ProtoReader reader)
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
          req.isEnter = reader.ReadBoolean();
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
  private static void Write(FC_WorldBoss_EnterOrLeaveMainViewRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_WorldBoss_EnterOrLeaveMainViewRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_WorldBoss_EnterOrLeaveMainViewRes Read(FC_WorldBoss_EnterOrLeaveMainViewRes res, ProtoReader reader)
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
  /// A callback-only request.
  /// </summary>
  private static void Write(CF_WorldBoss_ViewBattleRankReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_WorldBoss_ViewBattleRankReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_WorldBoss_ViewBattleRankReq Read(CF_WorldBoss_ViewBattleRankReq req, ProtoReader reader)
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
  /// Returns a single nested rank message at tag 3.
  /// </summary>
  private static void Write(FC_WorldBoss_ViewBattleRankRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_WorldBoss_ViewBattleRankRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.rank, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// rank is replaced from ReadItem only when tag 3 is present.
  /// </summary>
  private static FC_WorldBoss_ViewBattleRankRes Read(FC_WorldBoss_ViewBattleRankRes res, ProtoReader reader)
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
          res.rank = ReadItem(res.rank, reader, Read);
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
  /// Has no callback or result. Its tags start at 1 with hp and run through seven fields, ending
  /// with the player name as a string at tag 7.
  /// </summary>
  private static void Write(FC_WorldBoss_ViewBattleNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_WorldBoss_ViewBattleNotify));
    WriteInt32Field(1, notify.hp, writer);
    WriteInt32Field(2, notify.hpMax, writer);
    WriteInt32Field(3, notify.deltaHp, writer);
    WriteInt32Field(4, notify.playerAvatarId, writer);
    WriteInt32Field(5, notify.playerEquipIdWeapon, writer);
    WriteInt32Field(6, notify.joinNum, writer);
    WriteStringField(7, notify.playerName, writer);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  /// <summary>
  /// Tags 1 to 6 are int32 and tag 7 is a string. Each notify field is overwritten independently,
  /// so a message carrying only tag 3 updates deltaHp alone.
  /// </summary>
  private static FC_WorldBoss_ViewBattleNotify Read(FC_WorldBoss_ViewBattleNotify notify, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notify, reader);
      switch (field)
      {
        case 1:
          notify.hp = reader.ReadInt32();
          break;
        case 2:
          notify.hpMax = reader.ReadInt32();
          break;
        case 3:
          notify.deltaHp = reader.ReadInt32();
          break;
        case 4:
          notify.playerAvatarId = reader.ReadInt32();
          break;
        case 5:
          notify.playerEquipIdWeapon = reader.ReadInt32();
          break;
        case 6:
          notify.joinNum = reader.ReadInt32();
          break;
        case 7:
          notify.playerName = reader.ReadString();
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
  /// Sends callback and an int32 type, with the same layout as the other two-field requests.
  /// </summary>
  private static void Write(CF_WorldBoss_ExcitationReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_WorldBoss_ExcitationReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.type, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_WorldBoss_ExcitationReq Read(CF_WorldBoss_ExcitationReq req, ProtoReader reader)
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
  /// After three scalars come four single nested messages at tags 4 to 7. Each is written through
  /// the Write overload for its own field type.
  /// </summary>
  private static void Write(FC_WorldBoss_ExcitationRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_WorldBoss_ExcitationRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.type, writer);
    WriteItem(4, res.modifierSet, writer, Write);
    WriteItem(5, res.costAndRewardAndSync, writer, Write);
    WriteItem(6, res.normalExcitation, writer, Write);
    WriteItem(7, res.extremeExcitation, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Each nested tag is reassigned independently. A response carrying only tag 6 updates
  /// normalExcitation and leaves modifierSet, costAndRewardAndSync and extremeExcitation as they
  /// were.
  /// </summary>
  private static FC_WorldBoss_ExcitationRes Read(FC_WorldBoss_ExcitationRes res, ProtoReader reader)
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
          res.type = reader.ReadInt32();
          break;
        case 4:
          res.modifierSet = ReadItem(res.modifierSet, reader, Read);
          break;
        case 5:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 6:
          res.normalExcitation = ReadItem(res.normalExcitation, reader, Read);
          break;
        case 7:
          res.extremeExcitation = ReadItem(res.extremeExcitation, reader, Read);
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
  /// A callback-only request.
  /// </summary>
  private static void Write(CF_WorldBoss_BattleReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_WorldBoss_BattleReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_WorldBoss_BattleReq Read(CF_WorldBoss_BattleReq req, ProtoReader reader)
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
  /// Five int32 fields at tags 1 to 5, then one nested record at tag 6.
  /// </summary>
  private static void Write(FC_WorldBoss_BattleRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_WorldBoss_BattleRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.selfRank, writer);
    WriteInt32Field(4, res.lastDamage, writer);
    WriteInt32Field(5, res.totalDamage, writer);
    WriteItem(6, res.record, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// selfRank, lastDamage and totalDamage are plain int32 reads. record is rebuilt through ReadItem
  /// when tag 6 appears.
  /// </summary>
  private static FC_WorldBoss_BattleRes Read(FC_WorldBoss_BattleRes res, ProtoReader reader)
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
          res.selfRank = reader.ReadInt32();
          break;
        case 4:
          res.lastDamage = reader.ReadInt32();
          break;
        case 5:
          res.totalDamage = reader.ReadInt32();
          break;
        case 6:
          res.record = ReadItem(res.record, reader, Read);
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
  /// Holds a single nested message at tag 1 and has no callback or result.
  /// </summary>
  private static void Write(FC_WorldBoss_BattleResultNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_WorldBoss_BattleResultNotify));
    WriteItem(1, notify.viewResult, writer, Write);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  /// <summary>
  /// Only tag 1 is known, and it is a nested message rather than an integer.
  /// </summary>
  private static FC_WorldBoss_BattleResultNotify Read(FC_WorldBoss_BattleResultNotify notify, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notify, reader);
      switch (field)
      {
        case 1:
          // Assigned back from ReadItem, so a repeated tag 1 in the input replaces viewResult with
          // whatever the later call returns.
          notify.viewResult = ReadItem(notify.viewResult, reader, Read);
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
  /// A callback-only request.
  /// </summary>
  private static void Write(CF_WorldBoss_RespawnReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_WorldBoss_RespawnReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_WorldBoss_RespawnReq Read(CF_WorldBoss_RespawnReq req, ProtoReader reader)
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
  /// Here costAndRewardAndSync is tag 3 and worldBoss_Data is tag 4, the reverse of the enter-view
  /// response. Tag numbers belong to each message, so copying a layout from one type to another
  /// needs care.
  /// </summary>
  private static void Write(FC_WorldBoss_RespawnRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_WorldBoss_RespawnRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteItem(4, res.worldBoss_Data, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The case order mirrors this message's own Write, not the enter-view layout.
  /// </summary>
  private static FC_WorldBoss_RespawnRes Read(FC_WorldBoss_RespawnRes res, ProtoReader reader)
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
          res.worldBoss_Data = ReadItem(res.worldBoss_Data, reader, Read);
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
  /// Has no callback. result and bossState are int32 at tags 1 and 2, while time and
  /// intervalTimeSeconds are int64 at tags 3 and 4.
  /// </summary>
  private static void Write(FC_WorldBoss_ActivityNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_WorldBoss_ActivityNotify));
    WriteInt32Field(1, notify.result, writer);
    WriteInt32Field(2, notify.bossState, writer);
    WriteInt64Field(3, notify.time, writer);
    WriteInt64Field(4, notify.intervalTimeSeconds, writer);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  /// <summary>
  /// Tags 3 and 4 are read with ReadInt64 to match their 64-bit writers.
  /// </summary>
  private static FC_WorldBoss_ActivityNotify Read(FC_WorldBoss_ActivityNotify notify, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notify, reader);
      switch (field)
      {
        case 1:
          notify.result = reader.ReadInt32();
          break;
        case 2:
          notify.bossState = reader.ReadInt32();
          break;
        case 3:
          notify.time = reader.ReadInt64();
          break;
        case 4:
          notify.intervalTimeSeconds = reader.ReadInt64();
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
  /// Sends callback and an int32 type.
  /// </summary>
  private static void Write(CF_QueryStatisticRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryStatisticRewardReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.type, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_QueryStatisticRewardReq Read(CF_QueryStatisticRewardReq req, ProtoReader reader)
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
  /// endTime is an int64 at tag 4, money an int32 at tag 5, and accumulates a repeated nested list
  /// at tag 6.
  /// </summary>
  private static void Write(FC_QueryStatisticRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryStatisticRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.type, writer);
    WriteInt64Field(4, res.endTime, writer);
    WriteInt32Field(5, res.money, writer);
    WriteItems(6, res.accumulates, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Scalars are overwritten as they arrive, while accumulates is filled in place through
  /// ReadItems.
  /// </summary>
  private static FC_QueryStatisticRewardRes Read(FC_QueryStatisticRewardRes res, ProtoReader reader)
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
          res.type = reader.ReadInt32();
          break;
        case 4:
          res.endTime = reader.ReadInt64();
          break;
        case 5:
          res.money = reader.ReadInt32();
          break;
        case 6:
          ReadItems(res.accumulates, reader, Read);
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
  /// Of the three int32 fields, only callback at tag 1 is written with required: true; type and id
  /// are written without it.
  /// </summary>
  private static void Write(CF_GetStatisticRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GetStatisticRewardReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.type, writer);
    WriteInt32Field(3, req.id, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback, type and id.
  /// </summary>
  private static CF_GetStatisticRewardReq Read(CF_GetStatisticRewardReq req, ProtoReader reader)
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
  /// Echoes type and id at tags 3 and 4 and adds one nested message at tag 5.
  /// </summary>
  private static void Write(FC_GetStatisticRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GetStatisticRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.type, writer);
    WriteInt32Field(4, res.id, writer);
    WriteItem(5, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Four int32 tags followed by one nested tag that is reassigned from ReadItem.
  /// </summary>
  private static FC_GetStatisticRewardRes Read(FC_GetStatisticRewardRes res, ProtoReader reader)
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
          res.type = reader.ReadInt32();
          break;
        case 4:
          res.id = reader.ReadInt32();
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
  /// Sends callback and fightPlayerId, both as int32.
  /// </summary>
  private static void Write(CF_CombatTestReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_CombatTestReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.fightPlayerId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Tag 2 becomes fightPlayerId; other unknown tags go to extension data.
  /// </summary>
  private static CF_CombatTestReq Read(CF_CombatTestReq req, ProtoReader reader)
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
          req.fightPlayerId = reader.ReadInt32();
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
  private static void Write(FC_CombatTestRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_CombatTestRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_CombatTestRes Read(FC_CombatTestRes res, ProtoReader reader)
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
  /// Sends callback and an int32 level at tag 2.
  /// </summary>
  private static void Write(CF_MineQueryReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_MineQueryReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.level, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Tag 2 fills req.level, and it keeps its prior value when absent.
  /// </summary>
  private static CF_MineQueryReq Read(CF_MineQueryReq req, ProtoReader reader)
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
          req.level = reader.ReadInt32();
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
  /// Mixes a repeated nested list at tag 3 with a repeated int32 list at tag 4. The nested entries
  /// go through WriteItems, while the ids go through WriteValues with the varint wire type.
  /// </summary>
  private static void Write(FC_MineQueryRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_MineQueryRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.mineInfos, writer, Write);
    WriteValues(4, res.assistIds, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The two list tags use different helpers; both work on the collections res already holds.
  /// </summary>
  private static FC_MineQueryRes Read(FC_MineQueryRes res, ProtoReader reader)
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
          ReadItems(res.mineInfos, reader, Read);
          break;
        case 4:
          // Uses the same Variant wire type and int32 reader as the writer of assistIds.
          ReadValues(res.assistIds, WireType.Variant, reader, r => r.ReadInt32());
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
  /// Three int32 fields: callback, oldOwnerId and mineId at tags 1 to 3.
  /// </summary>
  private static void Write(CF_MineRobReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_MineRobReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.oldOwnerId, writer);
    WriteInt32Field(3, req.mineId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Each int32 tag is decoded directly into req.
  /// </summary>
  private static CF_MineRobReq Read(CF_MineRobReq req, ProtoReader reader)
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
          req.oldOwnerId = reader.ReadInt32();
          break;
        case 3:
          req.mineId = reader.ReadInt32();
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
  /// Three single nested messages at tags 3 to 5. Each is written through the Write overload for
  /// its field's type.
  /// </summary>
  private static void Write(FC_MineRobRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_MineRobRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costRob, writer, Write);
    WriteItem(4, res.mineInfo, writer, Write);
    WriteItem(5, res.combatResultAndReward, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// costRob, mineInfo and combatResultAndReward are each reassigned only when their own tag is
  /// present.
  /// </summary>
  private static FC_MineRobRes Read(FC_MineRobRes res, ProtoReader reader)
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
          res.costRob = ReadItem(res.costRob, reader, Read);
          break;
        case 4:
          res.mineInfo = ReadItem(res.mineInfo, reader, Read);
          break;
        case 5:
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
  /// Sends oldAssistId and newAssistId as int32 values at tags 2 and 3.
  /// </summary>
  private static void Write(CF_MineChangeAssistFriendReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_MineChangeAssistFriendReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.oldAssistId, writer);
    WriteInt32Field(3, req.newAssistId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads both assist ids. A message that carries only one of them leaves the other at its prior
  /// value on req.
  /// </summary>
  private static CF_MineChangeAssistFriendReq Read(CF_MineChangeAssistFriendReq req, ProtoReader reader)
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
          req.oldAssistId = reader.ReadInt32();
          break;
        case 3:
          req.newAssistId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }
}
