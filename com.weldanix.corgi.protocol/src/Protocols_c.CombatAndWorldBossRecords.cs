/*
 * Converts the continue, multi-combat, world-boss, auth-token, disconnect and combat-record
 * messages to and from the protobuf wire format, with one static Write and one static Read
 * overload per message type on the partial Protocols_c type model. Write emits each known member
 * under a fixed field number, then re-emits any unknown fields that an earlier Read kept as
 * extension data. Read loops over field headers until ReadFieldHeader returns 0, assigns the
 * member that owns each field number and hands every other number to extension data. Nested and
 * repeated members go through WriteItem/WriteItems and ReadItem/ReadItems with the Write or Read
 * method group, so encoding recurses through the object graph by overload resolution. No state is
 * shared between calls; what ties the methods together is that each Read must use the same field
 * numbers and value kinds as its Write.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Emits the request's one known member, callback, then the unknown fields it carries. A message
  /// that was read here and written again keeps fields this model has no member for.
  /// </summary>
  private static void Write(CG_QueryContinueReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryContinueReq));
    // The number 1 is what goes on the wire, not the member name. It must stay equal to case 1 in
    // the matching Read below. If the two drift apart, one side reads the value into the wrong
    // member or treats it as unknown.
    WriteInt32Field(1, req.callback, writer);
    // Extension data is appended after the known fields. Read stores every unrecognised field
    // number there, so a Read followed by a Write re-emits those fields behind the known ones
    // instead of dropping them.
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// ReadFieldHeader returns the next field number and returns 0 once this message's data is used
  /// up, which ends the loop. Fields may arrive in any order. A scalar field that appears twice is
  /// simply assigned twice, so the last occurrence wins.
  /// </summary>
  private static CG_QueryContinueReq Read(CG_QueryContinueReq req, ProtoReader reader)
  {
    // Holds the field number decoded from the current tag. The protobuf tag is (field << 3) | wire
    // type, so a tag byte of 0x08 yields field 1 with wire type 0.
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // EnsureInstance takes req by ref and runs before the switch touches any member. The
      // assignments below therefore act on whatever instance the helper leaves in the variable,
      // not necessarily the one the caller passed.
      EnsureInstance(ref req, reader);
      switch (field)
      {
        // Read assigns a member only when its field arrives. A member whose field is absent keeps
        // whatever value the instance held before Read was called.
        case 1:
          req.callback = reader.ReadInt32();
          break;
        // An unknown number, such as 2 arriving in this request, is not skipped.
        // AppendExtensionData keeps its raw bytes on req so the Write above can emit them again.
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    // This runs again after the loop for the empty-input case, where ReadFieldHeader returns 0 at
    // once and the loop body never runs. The returned value then still comes from the same helper.
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Writes three Int32 scalars (callback, result, status) and then three repeated nested lists.
  /// Each list is passed with the Write method group, which C# binds to the overload that matches
  /// the list's element type.
  /// </summary>
  private static void Write(GC_QueryContinueRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryContinueRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.status, writer);
    // The elements of accumulateLamps go out under field number 4. Changing a list's element type
    // silently switches which Write overload is used, and with it the bytes written.
    WriteItems(4, res.accumulateLamps, writer, Write);
    WriteItems(5, res.prayLamps, writer, Write);
    WriteItems(6, res.lampGroups, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Mirrors the Write above. Cases 1 to 6 must pair with the same members as the Write calls, or
  /// data written by one side ends up in the wrong member or in extension data on the other.
  /// </summary>
  private static GC_QueryContinueRes Read(GC_QueryContinueRes res, ProtoReader reader)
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
          res.status = reader.ReadInt32();
          break;
        case 4:
          // The list held by accumulateLamps is passed in and no result is assigned back, so
          // decoded entries can reach the instance only through that list object. The Read method
          // group binds to the overload for the list's element type.
          ReadItems(res.accumulateLamps, reader, Read);
          break;
        case 5:
          ReadItems(res.prayLamps, reader, Read);
          break;
        case 6:
          ReadItems(res.lampGroups, reader, Read);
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
  /// Unlike the query request, this one also carries an Int32 type as field 2. Any new parameter
  /// needs a field number that this request's Read does not already use.
  /// </summary>
  private static void Write(CG_DoContinueReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_DoContinueReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.type, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Case 2 fills type. Extension data receives every field number other than 1 and 2.
  /// </summary>
  private static CG_DoContinueReq Read(CG_DoContinueReq req, ProtoReader reader)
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
  /// Unlike the query response, the payload is one nested costAndRewardAndSync message at field 4,
  /// not a set of lists. WriteItem passes it through the Write overload for its declared type.
  /// </summary>
  private static void Write(GC_DoContinueRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_DoContinueRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.status, writer);
    // The same member appears at field 3 in the multi-combat responses further down. It is 4 here
    // because status takes field 3.
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Decodes callback, result and status as Int32 and decodes the nested message at field 4. Every
  /// other field goes to extension data.
  /// </summary>
  private static GC_DoContinueRes Read(GC_DoContinueRes res, ProtoReader reader)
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
          res.status = reader.ReadInt32();
          break;
        case 4:
          // ReadItem receives the current costAndRewardAndSync and its return value is stored
          // back. If field 4 appears twice, the second call therefore starts from whatever the
          // first call produced.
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
  /// The restart request carries only callback. The switch in its Read treats every other field
  /// number as unknown.
  /// </summary>
  private static void Write(CG_RestartContinueReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_RestartContinueReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// This has the same one-field loop as the query request. A restart request with no fields still
  /// returns through EnsureInstance after the loop.
  /// </summary>
  private static CG_RestartContinueReq Read(CG_RestartContinueReq req, ProtoReader reader)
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
  /// This carries the same three lists as GC_QueryContinueRes but has no status field, so the list
  /// numbers shift down by one: accumulateLamps is 3 here and 4 there. Code that handles both
  /// responses must not share field numbers between them.
  /// </summary>
  private static void Write(GC_RestartContinueRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_RestartContinueRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.accumulateLamps, writer, Write);
    WriteItems(4, res.prayLamps, writer, Write);
    WriteItems(5, res.lampGroups, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The case numbers follow this message's own numbering: 3, 4 and 5 for the lists. If a query
  /// response's bytes were read here, its status at 3 would be handed to ReadItems for
  /// accumulateLamps.
  /// </summary>
  private static GC_RestartContinueRes Read(GC_RestartContinueRes res, ProtoReader reader)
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
          ReadItems(res.accumulateLamps, reader, Read);
          break;
        case 4:
          ReadItems(res.prayLamps, reader, Read);
          break;
        case 5:
          ReadItems(res.lampGroups, reader, Read);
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
  /// Every multi-combat request below puts callback at 1 and an area identifier at 2, and starts
  /// any extra parameters at 3.
  /// </summary>
  private static void Write(CM_MultiCombatQueryPlayerDataReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CM_MultiCombatQueryPlayerDataReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areaId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// The loop assigns callback and areaId. A request sent without field 2 leaves areaId at whatever
  /// the instance held.
  /// </summary>
  private static CM_MultiCombatQueryPlayerDataReq Read(CM_MultiCombatQueryPlayerDataReq req, ProtoReader reader)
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
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// The response holds callback, result and one nested multiCombatPlayer at field 3. The player's
  /// encoding comes from the Write overload that matches that member's type.
  /// </summary>
  private static void Write(MC_MultiCOmbatQueryPlayerDataRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(MC_MultiCOmbatQueryPlayerDataRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.multiCombatPlayer, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Case 3 stores the object ReadItem returns, so multiCombatPlayer is replaced rather than left
  /// as it was.
  /// </summary>
  private static MC_MultiCOmbatQueryPlayerDataRes Read(MC_MultiCOmbatQueryPlayerDataRes res, ProtoReader reader)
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
          res.multiCombatPlayer = ReadItem(res.multiCombatPlayer, reader, Read);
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
  /// This has the same two fields as the player-data request. The two message types differ only in
  /// which Write and Read pair serializes them.
  /// </summary>
  private static void Write(CM_MultiCombatQueryOrzDataReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CM_MultiCombatQueryOrzDataReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areaId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CM_MultiCombatQueryOrzDataReq Read(CM_MultiCombatQueryOrzDataReq req, ProtoReader reader)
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
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Mixes a repeated nested field (groupTopRecords at 3), a single nested field (areaTopRecord at
  /// 4) and a scalar (rankInGroupRecords at 5). Field 5 is written as one Int32, not as a list.
  /// </summary>
  private static void Write(MC_MultiCombatQueryOrzDataRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(MC_MultiCombatQueryOrzDataRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.groupTopRecords, writer, Write);
    WriteItem(4, res.areaTopRecord, writer, Write);
    WriteInt32Field(5, res.rankInGroupRecords, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The three shapes are read differently: the list is filled in place, the single record is
  /// replaced by ReadItem's return value, and the rank is a plain Int32 assignment.
  /// </summary>
  private static MC_MultiCombatQueryOrzDataRes Read(MC_MultiCombatQueryOrzDataRes res, ProtoReader reader)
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
          // Every field-3 entry in the input goes to the same list object, and the list itself is
          // never replaced.
          ReadItems(res.groupTopRecords, reader, Read);
          break;
        case 4:
          // A single nested record: the object ReadItem returns replaces areaTopRecord.
          res.areaTopRecord = ReadItem(res.areaTopRecord, reader, Read);
          break;
        case 5:
          res.rankInGroupRecords = reader.ReadInt32();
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
  /// Adds playerId at field 3 to the shared callback and area pair.
  /// </summary>
  private static void Write(CM_MultiCombatQueryCombatInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CM_MultiCombatQueryCombatInfoReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areaId, writer);
    WriteInt32Field(3, req.playerId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Field 3 fills playerId. Without it the member keeps its prior value, because this loop assigns
  /// only fields that arrive.
  /// </summary>
  private static CM_MultiCombatQueryCombatInfoReq Read(CM_MultiCombatQueryCombatInfoReq req, ProtoReader reader)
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
  /// Like the player-data response, except that the nested member is named player and sits at field
  /// 3.
  /// </summary>
  private static void Write(MC_MultiCombatQueryCombatInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(MC_MultiCombatQueryCombatInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.player, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static MC_MultiCombatQueryCombatInfoRes Read(MC_MultiCombatQueryCombatInfoRes res, ProtoReader reader)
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
          res.player = ReadItem(res.player, reader, Read);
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
  /// orzType at 4 is an Int32 and groupOrArea at 3 is a boolean, written through WriteBooleanField.
  /// </summary>
  private static void Write(CM_MultiCombatOrzReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CM_MultiCombatOrzReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areaId, writer);
    WriteBooleanField(3, req.groupOrArea, writer);
    WriteInt32Field(4, req.orzType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CM_MultiCombatOrzReq Read(CM_MultiCombatOrzReq req, ProtoReader reader)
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
          // The bool is read with ReadBoolean, matching the WriteBooleanField call in the Write
          // above. Switching only one side to Int32 would change how the value is interpreted.
          req.groupOrArea = reader.ReadBoolean();
          break;
        case 4:
          req.orzType = reader.ReadInt32();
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
  /// Returns the nested costAndRewardAndSync at field 3. This is the same layout as the
  /// today-reward response below.
  /// </summary>
  private static void Write(MC_MultiCombatOrzRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(MC_MultiCombatOrzRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static MC_MultiCombatOrzRes Read(MC_MultiCombatOrzRes res, ProtoReader reader)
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
  /// This has the same callback and area pair as the other multi-combat requests.
  /// </summary>
  private static void Write(CM_MultiCombatQueryServerListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CM_MultiCombatQueryServerListReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areaId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CM_MultiCombatQueryServerListReq Read(CM_MultiCombatQueryServerListReq req, ProtoReader reader)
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
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// servers is a repeated string field, so each string goes out as its own length-delimited
  /// field-3 entry. That is why WireType.String is passed. ProtoWriter.WriteString is the
  /// per-element writer.
  /// </summary>
  private static void Write(MC_MultiCombatQueryServerListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(MC_MultiCombatQueryServerListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteValues(3, res.servers, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Case 3 must pass the same wire type as the Write side. Otherwise the string entries would not
  /// be decoded as strings.
  /// </summary>
  private static MC_MultiCombatQueryServerListRes Read(MC_MultiCombatQueryServerListRes res, ProtoReader reader)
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
          // The lambda adapts ProtoReader.ReadString into the per-element reader that ReadValues
          // expects. servers itself is not reassigned; the decoded values reach the instance only
          // through that collection.
          ReadValues(res.servers, WireType.String, reader, r => r.ReadString());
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
  /// This request has the same layout as the other two-field multi-combat requests.
  /// </summary>
  private static void Write(CM_MultiCombatQueryRankListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CM_MultiCombatQueryRankListReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areaId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CM_MultiCombatQueryRankListReq Read(CM_MultiCombatQueryRankListReq req, ProtoReader reader)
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
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Three record lists (group, area, level) sit at 3–5 and three rank scalars at 6–8, in the same
  /// order. Keep each list and its rank in step when renumbering or adding a category.
  /// </summary>
  private static void Write(MC_MultiCombatQueryRankListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(MC_MultiCombatQueryRankListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.groupRecords, writer, Write);
    WriteItems(4, res.areaRecords, writer, Write);
    WriteItems(5, res.levelRecords, writer, Write);
    WriteInt32Field(6, res.groupRank, writer);
    WriteInt32Field(7, res.areaRank, writer);
    WriteInt32Field(8, res.levelRank, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Cases 3–5 fill the lists in place and cases 6–8 assign ranks. A response carrying only lists
  /// leaves the ranks at their prior values.
  /// </summary>
  private static MC_MultiCombatQueryRankListRes Read(MC_MultiCombatQueryRankListRes res, ProtoReader reader)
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
          ReadItems(res.groupRecords, reader, Read);
          break;
        case 4:
          ReadItems(res.areaRecords, reader, Read);
          break;
        case 5:
          ReadItems(res.levelRecords, reader, Read);
          break;
        case 6:
          res.groupRank = reader.ReadInt32();
          break;
        case 7:
          res.areaRank = reader.ReadInt32();
          break;
        case 8:
          res.levelRank = reader.ReadInt32();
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
  /// fetchId at field 3 is the only parameter beyond the shared callback and area pair.
  /// </summary>
  private static void Write(CM_MultiCombatFetchTodayRewardReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CM_MultiCombatFetchTodayRewardReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areaId, writer);
    WriteInt32Field(3, req.fetchId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads callback, areaId and fetchId. Any other number goes to extension data.
  /// </summary>
  private static CM_MultiCombatFetchTodayRewardReq Read(CM_MultiCombatFetchTodayRewardReq req, ProtoReader reader)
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
          req.fetchId = reader.ReadInt32();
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
  /// The layout matches the Orz response: callback, result and the nested costAndRewardAndSync at
  /// 3.
  /// </summary>
  private static void Write(MC_MultiCombatFetchTodayRewardRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(MC_MultiCombatFetchTodayRewardRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static MC_MultiCombatFetchTodayRewardRes Read(MC_MultiCombatFetchTodayRewardRes res, ProtoReader reader)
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
  /// The area member here is named areId, but the wire carries only field number 2. The bytes
  /// therefore line up with the areaId field of the other multi-combat requests.
  /// </summary>
  private static void Write(CM_MultiCombatQueryBattleRecordReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CM_MultiCombatQueryBattleRecordReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Case 2 writes into areId. Code that copies between request types has to map that member by
  /// hand.
  /// </summary>
  private static CM_MultiCombatQueryBattleRecordReq Read(CM_MultiCombatQueryBattleRecordReq req, ProtoReader reader)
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
          req.areId = reader.ReadInt32();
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
  /// Two lists, activeResults at 3 and passiveResults at 4, follow callback and result.
  /// </summary>
  private static void Write(MC_MultiCombatQueryBattleRecordRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(MC_MultiCombatQueryBattleRecordRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.activeResults, writer, Write);
    WriteItems(4, res.passiveResults, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Each list is filled in place. A response containing only passive results leaves activeResults
  /// holding whatever it held before.
  /// </summary>
  private static MC_MultiCombatQueryBattleRecordRes Read(MC_MultiCombatQueryBattleRecordRes res, ProtoReader reader)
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
          ReadItems(res.activeResults, reader, Read);
          break;
        case 4:
          ReadItems(res.passiveResults, reader, Read);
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
  /// idx is the only 64-bit field in the multi-combat requests. It is written with WriteInt64Field,
  /// and a value above 2,147,483,647 could not travel on the Int32 path that the other fields use.
  /// </summary>
  private static void Write(CM_MultiCombatQueryBattleDataReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CM_MultiCombatQueryBattleDataReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areaId, writer);
    WriteInt64Field(3, req.idx, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CM_MultiCombatQueryBattleDataReq Read(CM_MultiCombatQueryBattleDataReq req, ProtoReader reader)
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
          // ReadInt64 matches the WriteInt64Field call on the Write side. Reading idx as Int32
          // would not hold values past 2,147,483,647.
          req.idx = reader.ReadInt64();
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
  /// The nested combatResultAndReward at 3 is followed by a scalar comboCount at 4.
  /// </summary>
  private static void Write(MC_MultiCombatQueryBattleDataRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(MC_MultiCombatQueryBattleDataRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.combatResultAndReward, writer, Write);
    WriteInt32Field(4, res.comboCount, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Case 3 replaces combatResultAndReward with ReadItem's return value, and case 4 assigns
  /// comboCount.
  /// </summary>
  private static MC_MultiCombatQueryBattleDataRes Read(MC_MultiCombatQueryBattleDataRes res, ProtoReader reader)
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
          res.comboCount = reader.ReadInt32();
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
  /// refreshType at field 3 joins the shared callback and area pair.
  /// </summary>
  private static void Write(CM_MultiCombatRefreshReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CM_MultiCombatRefreshReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areaId, writer);
    WriteInt32Field(3, req.refreshType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CM_MultiCombatRefreshReq Read(CM_MultiCombatRefreshReq req, ProtoReader reader)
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
          req.refreshType = reader.ReadInt32();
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
  /// This is the largest multi-combat response. It has counters at 3–5, the enemy list at 6, the
  /// nested cost and reward at 7, and notUsedHistoryCount at 8. Field numbers here do not follow
  /// how the members group by meaning.
  /// </summary>
  private static void Write(MC_MultiCombatRefreshRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(MC_MultiCombatRefreshRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.todayFreeCount, writer);
    WriteInt32Field(4, res.todayNotFreeCount, writer);
    WriteInt32Field(5, res.historyCount, writer);
    WriteItems(6, res.multiCombatEnemys, writer, Write);
    WriteItem(7, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(8, res.notUsedHistoryCount, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// All eight cases must match the Write above. In particular, notUsedHistoryCount is case 8, not
  /// a neighbour of historyCount at 5.
  /// </summary>
  private static MC_MultiCombatRefreshRes Read(MC_MultiCombatRefreshRes res, ProtoReader reader)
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
          res.todayFreeCount = reader.ReadInt32();
          break;
        case 4:
          res.todayNotFreeCount = reader.ReadInt32();
          break;
        case 5:
          res.historyCount = reader.ReadInt32();
          break;
        case 6:
          // The enemy list is filled in place. Every field-6 entry in the input ends up in
          // multiCombatEnemys.
          ReadItems(res.multiCombatEnemys, reader, Read);
          break;
        case 7:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 8:
          res.notUsedHistoryCount = reader.ReadInt32();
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
  /// The enter request carries only callback and areaId.
  /// </summary>
  private static void Write(CM_MultiCombatEnterReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CM_MultiCombatEnterReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.areaId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CM_MultiCombatEnterReq Read(CM_MultiCombatEnterReq req, ProtoReader reader)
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
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Returns the enemy list at field 3, the same member that the refresh response carries at field
  /// 6.
  /// </summary>
  private static void Write(MC_MultiCombatEnterRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(MC_MultiCombatEnterRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.multiCombatEnemys, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Case 3 fills multiCombatEnemys in place. Note the different field number from the refresh
  /// response when sharing handling code.
  /// </summary>
  private static MC_MultiCombatEnterRes Read(MC_MultiCombatEnterRes res, ProtoReader reader)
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
          ReadItems(res.multiCombatEnemys, reader, Read);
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
  /// This boss description is nested as field 1 in four active-state messages and as field 2 in
  /// WorldBoss_RankAndReward. A change here alters the encoding of all five.
  /// </summary>
  private static void Write(WorldBoss_BossInfo bossInfo, ProtoWriter writer)
  {
    CheckType(bossInfo, typeof(WorldBoss_BossInfo));
    WriteInt32Field(1, bossInfo.id, writer);
    // name is the only string in this message. It is written with WriteStringField.
    WriteStringField(2, bossInfo.name, writer);
    WriteInt32Field(3, bossInfo.hp, writer);
    WriteInt32Field(4, bossInfo.hpMax, writer);
    WriteInt32Field(5, bossInfo.bossEquipIdWeapon, writer);
    // scale is a Single. It has to be read back with ReadSingle, because decoding those bytes as
    // an Int32 would yield an unrelated number.
    WriteSingleField(6, bossInfo.scale, writer);
    WriteInt32Field(7, bossInfo.bossAvatarId, writer);
    ProtoWriter.AppendExtensionData(bossInfo, writer);
  }

  /// <summary>
  /// Decodes the seven boss fields. Unknown numbers are kept as extension data on bossInfo.
  /// </summary>
  private static WorldBoss_BossInfo Read(WorldBoss_BossInfo bossInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref bossInfo, reader);
      switch (field)
      {
        case 1:
          bossInfo.id = reader.ReadInt32();
          break;
        case 2:
          bossInfo.name = reader.ReadString();
          break;
        case 3:
          bossInfo.hp = reader.ReadInt32();
          break;
        case 4:
          bossInfo.hpMax = reader.ReadInt32();
          break;
        case 5:
          bossInfo.bossEquipIdWeapon = reader.ReadInt32();
          break;
        case 6:
          bossInfo.scale = reader.ReadSingle();
          break;
        case 7:
          bossInfo.bossAvatarId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(bossInfo);
          break;
      }
    }
    EnsureInstance(ref bossInfo, reader);
    return bossInfo;
  }

  /// <summary>
  /// At ten fields, this is the largest world-boss message. Field numbers up to 15 still fit the
  /// tag in one byte: field 10 with wire type 0 gives (10 &lt;&lt; 3) | 0 = 80, which is under 128.
  /// </summary>
  private static void Write(WorldBoss_RankAndReward rankAndReward, ProtoWriter writer)
  {
    CheckType(rankAndReward, typeof(WorldBoss_RankAndReward));
    WriteInt32Field(1, rankAndReward.type, writer);
    // Nests the boss record through Write(WorldBoss_BossInfo, ...) above.
    WriteItem(2, rankAndReward.bossInfo, writer, Write);
    WriteItems(3, rankAndReward.rankRecords, writer, Write);
    // Fields 4, 5 and 6 each hold a single player record. WriteItem picks each record's Write
    // overload from the member's declared type.
    WriteItem(4, rankAndReward.lastKillerPlayer, writer, Write);
    WriteItem(5, rankAndReward.lastLuckyerPlayer, writer, Write);
    WriteItem(6, rankAndReward.selfPlayerRecord, writer, Write);
    WriteInt32Field(7, rankAndReward.selfRank, writer);
    WriteInt32Field(8, rankAndReward.selfDamageTotal, writer);
    WriteInt32Field(9, rankAndReward.selfDamageLast, writer);
    WriteInt32Field(10, rankAndReward.selfFriendFeed, writer);
    ProtoWriter.AppendExtensionData(rankAndReward, writer);
  }

  /// <summary>
  /// Ten cases match the ten Write calls above. The nested cases recurse into other Read overloads
  /// before the loop here continues.
  /// </summary>
  private static WorldBoss_RankAndReward Read(WorldBoss_RankAndReward rankAndReward, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref rankAndReward, reader);
      switch (field)
      {
        case 1:
          rankAndReward.type = reader.ReadInt32();
          break;
        case 2:
          // This recurses into Read(WorldBoss_BossInfo, ...) through the method group. The boss
          // fields are fully decoded before the next header of this message is read.
          rankAndReward.bossInfo = ReadItem(rankAndReward.bossInfo, reader, Read);
          break;
        case 3:
          // rankRecords is filled in place and is never reassigned.
          ReadItems(rankAndReward.rankRecords, reader, Read);
          break;
        case 4:
          rankAndReward.lastKillerPlayer = ReadItem(rankAndReward.lastKillerPlayer, reader, Read);
          break;
        case 5:
          rankAndReward.lastLuckyerPlayer = ReadItem(rankAndReward.lastLuckyerPlayer, reader, Read);
          break;
        case 6:
          rankAndReward.selfPlayerRecord = ReadItem(rankAndReward.selfPlayerRecord, reader, Read);
          break;
        case 7:
          rankAndReward.selfRank = reader.ReadInt32();
          break;
        case 8:
          rankAndReward.selfDamageTotal = reader.ReadInt32();
          break;
        case 9:
          rankAndReward.selfDamageLast = reader.ReadInt32();
          break;
        case 10:
          rankAndReward.selfFriendFeed = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(rankAndReward);
          break;
      }
    }
    EnsureInstance(ref rankAndReward, reader);
    return rankAndReward;
  }

  /// <summary>
  /// The message holds only the repeated friendRecords at field 1 and its extension data.
  /// </summary>
  private static void Write(WorldBoss_FriendFeed friendFeed, ProtoWriter writer)
  {
    CheckType(friendFeed, typeof(WorldBoss_FriendFeed));
    WriteItems(1, friendFeed.friendRecords, writer, Write);
    ProtoWriter.AppendExtensionData(friendFeed, writer);
  }

  /// <summary>
  /// Case 1 fills friendRecords in place. A feed with no entries returns with the list as it was.
  /// </summary>
  private static WorldBoss_FriendFeed Read(WorldBoss_FriendFeed friendFeed, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref friendFeed, reader);
      switch (field)
      {
        case 1:
          ReadItems(friendFeed.friendRecords, reader, Read);
          break;
        default:
          reader.AppendExtensionData(friendFeed);
          break;
      }
    }
    EnsureInstance(ref friendFeed, reader);
    return friendFeed;
  }

  /// <summary>
  /// Three Int32 selectors (type, modifyType, attributeType) are followed by a Single
  /// attributeValue at 4.
  /// </summary>
  private static void Write(WorldBoss_PropertyModifier propertyModifier, ProtoWriter writer)
  {
    CheckType(propertyModifier, typeof(WorldBoss_PropertyModifier));
    WriteInt32Field(1, propertyModifier.type, writer);
    WriteInt32Field(2, propertyModifier.modifyType, writer);
    WriteInt32Field(3, propertyModifier.attributeType, writer);
    WriteSingleField(4, propertyModifier.attributeValue, writer);
    ProtoWriter.AppendExtensionData(propertyModifier, writer);
  }

  /// <summary>
  /// Case 4 uses ReadSingle to match WriteSingleField. The other three cases are Int32.
  /// </summary>
  private static WorldBoss_PropertyModifier Read(WorldBoss_PropertyModifier propertyModifier, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref propertyModifier, reader);
      switch (field)
      {
        case 1:
          propertyModifier.type = reader.ReadInt32();
          break;
        case 2:
          propertyModifier.modifyType = reader.ReadInt32();
          break;
        case 3:
          propertyModifier.attributeType = reader.ReadInt32();
          break;
        case 4:
          propertyModifier.attributeValue = reader.ReadSingle();
          break;
        default:
          reader.AppendExtensionData(propertyModifier);
          break;
      }
    }
    EnsureInstance(ref propertyModifier, reader);
    return propertyModifier;
  }

  /// <summary>
  /// A wrapper around one repeated modifiers field. WorldBoss_ActiveState_ViewBattle nests it at
  /// field 4.
  /// </summary>
  private static void Write(WorldBoss_PropertyModifierSet set, ProtoWriter writer)
  {
    CheckType(set, typeof(WorldBoss_PropertyModifierSet));
    WriteItems(1, set.modifiers, writer, Write);
    ProtoWriter.AppendExtensionData(set, writer);
  }

  /// <summary>
  /// The modifiers list is filled in place. An empty set yields the instance with the list
  /// unchanged.
  /// </summary>
  private static WorldBoss_PropertyModifierSet Read(WorldBoss_PropertyModifierSet set, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref set, reader);
      switch (field)
      {
        case 1:
          ReadItems(set.modifiers, reader, Read);
          break;
        default:
          reader.AppendExtensionData(set);
          break;
      }
    }
    EnsureInstance(ref set, reader);
    return set;
  }

  /// <summary>
  /// Carries the boss record at 1, then playerLevel, playerNumNeed and playerNumNow as Int32.
  /// </summary>
  private static void Write(WorldBoss_ActiveState_NotActive notActive, ProtoWriter writer)
  {
    CheckType(notActive, typeof(WorldBoss_ActiveState_NotActive));
    WriteItem(1, notActive.bossInfo, writer, Write);
    WriteInt32Field(2, notActive.playerLevel, writer);
    WriteInt32Field(3, notActive.playerNumNeed, writer);
    WriteInt32Field(4, notActive.playerNumNow, writer);
    ProtoWriter.AppendExtensionData(notActive, writer);
  }

  /// <summary>
  /// This is a plain Int32 mapping for fields 2–4. The boss record at 1 recurses into its own Read.
  /// </summary>
  private static WorldBoss_ActiveState_NotActive Read(WorldBoss_ActiveState_NotActive notActive, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notActive, reader);
      switch (field)
      {
        case 1:
          notActive.bossInfo = ReadItem(notActive.bossInfo, reader, Read);
          break;
        case 2:
          notActive.playerLevel = reader.ReadInt32();
          break;
        case 3:
          notActive.playerNumNeed = reader.ReadInt32();
          break;
        case 4:
          notActive.playerNumNow = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(notActive);
          break;
      }
    }
    EnsureInstance(ref notActive, reader);
    return notActive;
  }

  /// <summary>
  /// Reuses the RankAndReward and FriendFeed serializers above for fields 4 and 5. Editing either
  /// of those changes this message's bytes too.
  /// </summary>
  private static void Write(WorldBoss_ActiveState_TimeNotInRange timeNotInRange, ProtoWriter writer)
  {
    CheckType(timeNotInRange, typeof(WorldBoss_ActiveState_TimeNotInRange));
    WriteItem(1, timeNotInRange.bossInfo, writer, Write);
    // startTimeMS is 64-bit. A millisecond count above 2,147,483,647, about 24.8 days, would not
    // fit an Int32.
    WriteInt64Field(2, timeNotInRange.startTimeMS, writer);
    WriteBooleanField(3, timeNotInRange.existAutoBattle, writer);
    WriteItem(4, timeNotInRange.worldBoss_RankAndReward, writer, Write);
    WriteItem(5, timeNotInRange.worldBoss_FriendFeed, writer, Write);
    ProtoWriter.AppendExtensionData(timeNotInRange, writer);
  }

  /// <summary>
  /// Cases 4 and 5 store ReadItem's results. Each nested message is decoded in full by its own Read
  /// before this loop moves on.
  /// </summary>
  private static WorldBoss_ActiveState_TimeNotInRange Read(WorldBoss_ActiveState_TimeNotInRange timeNotInRange, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref timeNotInRange, reader);
      switch (field)
      {
        case 1:
          timeNotInRange.bossInfo = ReadItem(timeNotInRange.bossInfo, reader, Read);
          break;
        case 2:
          timeNotInRange.startTimeMS = reader.ReadInt64();
          break;
        case 3:
          timeNotInRange.existAutoBattle = reader.ReadBoolean();
          break;
        case 4:
          timeNotInRange.worldBoss_RankAndReward = ReadItem(timeNotInRange.worldBoss_RankAndReward, reader, Read);
          break;
        case 5:
          timeNotInRange.worldBoss_FriendFeed = ReadItem(timeNotInRange.worldBoss_FriendFeed, reader, Read);
          break;
        default:
          reader.AppendExtensionData(timeNotInRange);
          break;
      }
    }
    EnsureInstance(ref timeNotInRange, reader);
    return timeNotInRange;
  }

  /// <summary>
  /// Two booleans, isAutoNow at 2 and isFirstLogin at 3, sit between the boss record and the Int32
  /// damage at 4.
  /// </summary>
  private static void Write(WorldBoss_ActiveState_InTime inTime, ProtoWriter writer)
  {
    CheckType(inTime, typeof(WorldBoss_ActiveState_InTime));
    WriteItem(1, inTime.bossInfo, writer, Write);
    WriteBooleanField(2, inTime.isAutoNow, writer);
    WriteBooleanField(3, inTime.isFirstLogin, writer);
    WriteInt32Field(4, inTime.damage, writer);
    // endTimeMS goes out as Int64 and is read back with ReadInt64, like the other millisecond
    // members.
    WriteInt64Field(5, inTime.endTimeMS, writer);
    WriteInt32Field(6, inTime.joinNum, writer);
    ProtoWriter.AppendExtensionData(inTime, writer);
  }

  /// <summary>
  /// Six cases match the Write above. Each boolean case uses ReadBoolean.
  /// </summary>
  private static WorldBoss_ActiveState_InTime Read(WorldBoss_ActiveState_InTime inTime, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref inTime, reader);
      switch (field)
      {
        case 1:
          inTime.bossInfo = ReadItem(inTime.bossInfo, reader, Read);
          break;
        case 2:
          inTime.isAutoNow = reader.ReadBoolean();
          break;
        case 3:
          inTime.isFirstLogin = reader.ReadBoolean();
          break;
        case 4:
          inTime.damage = reader.ReadInt32();
          break;
        case 5:
          inTime.endTimeMS = reader.ReadInt64();
          break;
        case 6:
          inTime.joinNum = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(inTime);
          break;
      }
    }
    EnsureInstance(ref inTime, reader);
    return inTime;
  }

  /// <summary>
  /// This is the largest active-state message. It carries two Int64 times, the modifier set at 4,
  /// sceneId at 5, two nested excitation records at 6 and 7, and a respawn counter at 8.
  /// </summary>
  private static void Write(WorldBoss_ActiveState_ViewBattle viewBattle, ProtoWriter writer)
  {
    CheckType(viewBattle, typeof(WorldBoss_ActiveState_ViewBattle));
    WriteItem(1, viewBattle.bossInfo, writer, Write);
    WriteInt64Field(2, viewBattle.endTimeMS, writer);
    WriteInt64Field(3, viewBattle.respawnTimeMS, writer);
    WriteItem(4, viewBattle.worldBoss_PropertyModifierSet, writer, Write);
    WriteInt32Field(5, viewBattle.sceneId, writer);
    // normalExcitation and extremeExcitation are written separately through WriteItem. Each one's
    // Write overload comes from its own declared type.
    WriteItem(6, viewBattle.normalExcitation, writer, Write);
    WriteItem(7, viewBattle.extremeExcitation, writer, Write);
    WriteInt32Field(8, viewBattle.useMoneyRespawnCount, writer);
    ProtoWriter.AppendExtensionData(viewBattle, writer);
  }

  /// <summary>
  /// Cases 6 and 7 replace their members with ReadItem's results. Both Int64 cases use ReadInt64.
  /// </summary>
  private static WorldBoss_ActiveState_ViewBattle Read(WorldBoss_ActiveState_ViewBattle viewBattle, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref viewBattle, reader);
      switch (field)
      {
        case 1:
          viewBattle.bossInfo = ReadItem(viewBattle.bossInfo, reader, Read);
          break;
        case 2:
          viewBattle.endTimeMS = reader.ReadInt64();
          break;
        case 3:
          viewBattle.respawnTimeMS = reader.ReadInt64();
          break;
        case 4:
          viewBattle.worldBoss_PropertyModifierSet = ReadItem(viewBattle.worldBoss_PropertyModifierSet, reader, Read);
          break;
        case 5:
          viewBattle.sceneId = reader.ReadInt32();
          break;
        case 6:
          viewBattle.normalExcitation = ReadItem(viewBattle.normalExcitation, reader, Read);
          break;
        case 7:
          viewBattle.extremeExcitation = ReadItem(viewBattle.extremeExcitation, reader, Read);
          break;
        case 8:
          viewBattle.useMoneyRespawnCount = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(viewBattle);
          break;
      }
    }
    EnsureInstance(ref viewBattle, reader);
    return viewBattle;
  }

  /// <summary>
  /// type at 1, the nested rank and reward record at 2, and respawnTimeMS as Int64 at 3.
  /// </summary>
  private static void Write(WorldBoss_ActiveState_ViewResult viewResult, ProtoWriter writer)
  {
    CheckType(viewResult, typeof(WorldBoss_ActiveState_ViewResult));
    WriteInt32Field(1, viewResult.type, writer);
    WriteItem(2, viewResult.worldBoss_RankAndReward, writer, Write);
    WriteInt64Field(3, viewResult.respawnTimeMS, writer);
    ProtoWriter.AppendExtensionData(viewResult, writer);
  }

  /// <summary>
  /// Case 2 recurses into the WorldBoss_RankAndReward Read, which in turn recurses into the
  /// boss-record Read.
  /// </summary>
  private static WorldBoss_ActiveState_ViewResult Read(WorldBoss_ActiveState_ViewResult viewResult, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref viewResult, reader);
      switch (field)
      {
        case 1:
          viewResult.type = reader.ReadInt32();
          break;
        case 2:
          viewResult.worldBoss_RankAndReward = ReadItem(viewResult.worldBoss_RankAndReward, reader, Read);
          break;
        case 3:
          viewResult.respawnTimeMS = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(viewResult);
          break;
      }
    }
    EnsureInstance(ref viewResult, reader);
    return viewResult;
  }

  /// <summary>
  /// subType sits at 1, with one field per active-state message at 2–6. Write emits every state
  /// member through WriteItem, and this code does not check which of them subType corresponds to.
  /// </summary>
  private static void Write(WorldBoss_Data data, ProtoWriter writer)
  {
    CheckType(data, typeof(WorldBoss_Data));
    WriteInt32Field(1, data.subType, writer);
    WriteItem(2, data.worldBoss_ActiveState_NotActive, writer, Write);
    WriteItem(3, data.worldBoss_ActiveState_TimeNotInRange, writer, Write);
    WriteItem(4, data.worldBoss_ActiveState_InTime, writer, Write);
    WriteItem(5, data.worldBoss_ActiveState_ViewBattle, writer, Write);
    WriteItem(6, data.worldBoss_ActiveState_ViewResult, writer, Write);
    ProtoWriter.AppendExtensionData(data, writer);
  }

  /// <summary>
  /// Read assigns whichever state fields arrive. If two different state fields are present, both
  /// members end up set.
  /// </summary>
  private static WorldBoss_Data Read(WorldBoss_Data data, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref data, reader);
      switch (field)
      {
        case 1:
          data.subType = reader.ReadInt32();
          break;
        case 2:
          // ReadItem receives the current state object. If field 2 appears twice, the second
          // occurrence starts from what the first produced.
          data.worldBoss_ActiveState_NotActive = ReadItem(data.worldBoss_ActiveState_NotActive, reader, Read);
          break;
        case 3:
          data.worldBoss_ActiveState_TimeNotInRange = ReadItem(data.worldBoss_ActiveState_TimeNotInRange, reader, Read);
          break;
        case 4:
          data.worldBoss_ActiveState_InTime = ReadItem(data.worldBoss_ActiveState_InTime, reader, Read);
          break;
        case 5:
          data.worldBoss_ActiveState_ViewBattle = ReadItem(data.worldBoss_ActiveState_ViewBattle, reader, Read);
          break;
        case 6:
          data.worldBoss_ActiveState_ViewResult = ReadItem(data.worldBoss_ActiveState_ViewResult, reader, Read);
          break;
        default:
          reader.AppendExtensionData(data);
          break;
      }
    }
    EnsureInstance(ref data, reader);
    return data;
  }

  /// <summary>
  /// The numbering differs from the game requests: token is field 1 and callback is field 2. token
  /// is the one field in this message written with required: true.
  /// </summary>
  private static void Write(CI_AuthTokenReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CI_AuthTokenReq));
    WriteStringField(1, req.token, writer, required: true);
    WriteInt32Field(2, req.callback, writer);
    WriteInt32Field(3, req.playerId, writer);
    // email is a second string, at field 4, after the Int32 playerId at 3.
    WriteStringField(4, req.email, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Cases follow this message's own numbering. Treating field 1 as callback, as elsewhere in this
  /// class, would put the token's bytes into an Int32.
  /// </summary>
  private static CI_AuthTokenReq Read(CI_AuthTokenReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.token = reader.ReadString();
          break;
        case 2:
          req.callback = reader.ReadInt32();
          break;
        case 3:
          req.playerId = reader.ReadInt32();
          break;
        case 4:
          req.email = reader.ReadString();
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
  /// result is field 1 (passed with required: true) and callback is field 2. That is the reverse of
  /// the continue and multi-combat responses, where callback is 1 and result is 2.
  /// </summary>
  private static void Write(IC_AuthTokenRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(IC_AuthTokenRes));
    WriteInt32Field(1, res.result, writer, required: true);
    WriteInt32Field(2, res.callback, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Case 1 assigns result and case 2 assigns callback, matching the Write above.
  /// </summary>
  private static IC_AuthTokenRes Read(IC_AuthTokenRes res, ProtoReader reader)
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
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// Here result is a string at field 1, not an Int32 as in the responses. playerId follows at 2.
  /// </summary>
  private static void Write(ClientDisconnect clientDisconnect, ProtoWriter writer)
  {
    CheckType(clientDisconnect, typeof(ClientDisconnect));
    WriteStringField(1, clientDisconnect.result, writer);
    WriteInt32Field(2, clientDisconnect.playerId, writer);
    ProtoWriter.AppendExtensionData(clientDisconnect, writer);
  }

  /// <summary>
  /// Case 1 reads a string. A peer that sent an Int32 result at field 1 would not match this
  /// layout.
  /// </summary>
  private static ClientDisconnect Read(ClientDisconnect clientDisconnect, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref clientDisconnect, reader);
      switch (field)
      {
        case 1:
          clientDisconnect.result = reader.ReadString();
          break;
        case 2:
          clientDisconnect.playerId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(clientDisconnect);
          break;
      }
    }
    EnsureInstance(ref clientDisconnect, reader);
    return clientDisconnect;
  }

  /// <summary>
  /// playerId, the repeated combatAvatarDatas at 2, displayName at 3 and evaluation at 4.
  /// </summary>
  private static void Write(CombatPlayer combatPlayer, ProtoWriter writer)
  {
    CheckType(combatPlayer, typeof(CombatPlayer));
    WriteInt32Field(1, combatPlayer.playerId, writer);
    // Each element goes through Write(CombatAvatarData, ...) below, which writes only that
    // element's extension data.
    WriteItems(2, combatPlayer.combatAvatarDatas, writer, Write);
    WriteStringField(3, combatPlayer.displayName, writer);
    WriteInt32Field(4, combatPlayer.evaluation, writer);
    ProtoWriter.AppendExtensionData(combatPlayer, writer);
  }

  /// <summary>
  /// Case 2 fills combatAvatarDatas in place. Every entry is decoded by Read(CombatAvatarData,
  /// ...), which keeps all of its fields as extension data.
  /// </summary>
  private static CombatPlayer Read(CombatPlayer combatPlayer, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref combatPlayer, reader);
      switch (field)
      {
        case 1:
          combatPlayer.playerId = reader.ReadInt32();
          break;
        case 2:
          ReadItems(combatPlayer.combatAvatarDatas, reader, Read);
          break;
        case 3:
          combatPlayer.displayName = reader.ReadString();
          break;
        case 4:
          combatPlayer.evaluation = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(combatPlayer);
          break;
      }
    }
    EnsureInstance(ref combatPlayer, reader);
    return combatPlayer;
  }

  /// <summary>
  /// Two Int32 fields: id at 1 and level at 2.
  /// </summary>
  private static void Write(SkillData skillData, ProtoWriter writer)
  {
    CheckType(skillData, typeof(SkillData));
    WriteInt32Field(1, skillData.id, writer);
    WriteInt32Field(2, skillData.level, writer);
    ProtoWriter.AppendExtensionData(skillData, writer);
  }

  /// <summary>
  /// Assigns id and level and keeps any other field as extension data.
  /// </summary>
  private static SkillData Read(SkillData skillData, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref skillData, reader);
      switch (field)
      {
        case 1:
          skillData.id = reader.ReadInt32();
          break;
        case 2:
          skillData.level = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(skillData);
          break;
      }
    }
    EnsureInstance(ref skillData, reader);
    return skillData;
  }

  /// <summary>
  /// value here is a boolean at 3, unlike the Single attributeValue in WorldBoss_PropertyModifier.
  /// </summary>
  private static void Write(Modifier modifier, ProtoWriter writer)
  {
    CheckType(modifier, typeof(Modifier));
    WriteInt32Field(1, modifier.type, writer);
    WriteInt32Field(2, modifier.abilityType, writer);
    WriteBooleanField(3, modifier.value, writer);
    ProtoWriter.AppendExtensionData(modifier, writer);
  }

  /// <summary>
  /// Case 3 uses ReadBoolean to match WriteBooleanField.
  /// </summary>
  private static Modifier Read(Modifier modifier, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref modifier, reader);
      switch (field)
      {
        case 1:
          modifier.type = reader.ReadInt32();
          break;
        case 2:
          modifier.abilityType = reader.ReadInt32();
          break;
        case 3:
          modifier.value = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(modifier);
          break;
      }
    }
    EnsureInstance(ref modifier, reader);
    return modifier;
  }

  /// <summary>
  /// A wrapper holding the repeated modifiers field at 1.
  /// </summary>
  private static void Write(ModifierSet modifierSet, ProtoWriter writer)
  {
    CheckType(modifierSet, typeof(ModifierSet));
    WriteItems(1, modifierSet.modifiers, writer, Write);
    ProtoWriter.AppendExtensionData(modifierSet, writer);
  }

  /// <summary>
  /// The list is filled in place. The element overload is picked from the list's element type.
  /// </summary>
  private static ModifierSet Read(ModifierSet modifierSet, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref modifierSet, reader);
      switch (field)
      {
        case 1:
          ReadItems(modifierSet.modifiers, reader, Read);
          break;
        default:
          reader.AppendExtensionData(modifierSet);
          break;
      }
    }
    EnsureInstance(ref modifierSet, reader);
    return modifierSet;
  }

  /// <summary>
  /// This type has no mapped fields. Write emits nothing beyond the extension data the instance
  /// holds.
  /// </summary>
  private static void Write(CombatAvatarData combatAvatarData, ProtoWriter writer)
  {
    CheckType(combatAvatarData, typeof(CombatAvatarData));
    ProtoWriter.AppendExtensionData(combatAvatarData, writer);
  }

  /// <summary>
  /// The switch has only a default, so every incoming field number is stored as extension data.
  /// Write re-emits the raw bytes without interpreting them.
  /// </summary>
  private static CombatAvatarData Read(CombatAvatarData combatAvatarData, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref combatAvatarData, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(combatAvatarData);
          break;
      }
    }
    EnsureInstance(ref combatAvatarData, reader);
    return combatAvatarData;
  }

  /// <summary>
  /// Like CombatAvatarData, this has no mapped fields; only extension data is written.
  /// </summary>
  private static void Write(EventTargetRecord record, ProtoWriter writer)
  {
    CheckType(record, typeof(EventTargetRecord));
    ProtoWriter.AppendExtensionData(record, writer);
  }

  /// <summary>
  /// Every field is kept as extension data, so no member of record is assigned here.
  /// </summary>
  private static EventTargetRecord Read(EventTargetRecord record, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref record, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(record);
          break;
      }
    }
    EnsureInstance(ref record, reader);
    return record;
  }

  /// <summary>
  /// There are no mapped fields; serialization consists only of re-emitting stored extension data.
  /// </summary>
  private static void Write(EventRecord eventRecord, ProtoWriter writer)
  {
    CheckType(eventRecord, typeof(EventRecord));
    ProtoWriter.AppendExtensionData(eventRecord, writer);
  }

  /// <summary>
  /// This is the same pass-through loop, in which each field number falls to the default case.
  /// </summary>
  private static EventRecord Read(EventRecord eventRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref eventRecord, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(eventRecord);
          break;
      }
    }
    EnsureInstance(ref eventRecord, reader);
    return eventRecord;
  }

  /// <summary>
  /// There are no mapped fields, so only extension data goes out.
  /// </summary>
  private static void Write(ActionRecord actionRecord, ProtoWriter writer)
  {
    CheckType(actionRecord, typeof(ActionRecord));
    ProtoWriter.AppendExtensionData(actionRecord, writer);
  }

  /// <summary>
  /// Every field of actionRecord is stored unparsed as extension data.
  /// </summary>
  private static ActionRecord Read(ActionRecord actionRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref actionRecord, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(actionRecord);
          break;
      }
    }
    EnsureInstance(ref actionRecord, reader);
    return actionRecord;
  }

  /// <summary>
  /// avatarIndex at 1, then the repeated actionRecords at 2.
  /// </summary>
  private static void Write(TurnRecord turnRecord, ProtoWriter writer)
  {
    CheckType(turnRecord, typeof(TurnRecord));
    WriteInt32Field(1, turnRecord.avatarIndex, writer);
    WriteItems(2, turnRecord.actionRecords, writer, Write);
    ProtoWriter.AppendExtensionData(turnRecord, writer);
  }

  /// <summary>
  /// Case 2 fills actionRecords in place, using the Read overload for the list's element type.
  /// </summary>
  private static TurnRecord Read(TurnRecord turnRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref turnRecord, reader);
      switch (field)
      {
        case 1:
          turnRecord.avatarIndex = reader.ReadInt32();
          break;
        case 2:
          ReadItems(turnRecord.actionRecords, reader, Read);
          break;
        default:
          reader.AppendExtensionData(turnRecord);
          break;
      }
    }
    EnsureInstance(ref turnRecord, reader);
    return turnRecord;
  }

  /// <summary>
  /// There are no mapped fields; only stored extension data is written.
  /// </summary>
  private static void Write(RoundRecord roundRecord, ProtoWriter writer)
  {
    CheckType(roundRecord, typeof(RoundRecord));
    ProtoWriter.AppendExtensionData(roundRecord, writer);
  }

  /// <summary>
  /// This is a pass-through decode in which every field goes to extension data.
  /// </summary>
  private static RoundRecord Read(RoundRecord roundRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref roundRecord, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(roundRecord);
          break;
      }
    }
    EnsureInstance(ref roundRecord, reader);
    return roundRecord;
  }

  /// <summary>
  /// Holds only the repeated roundRecords field at 1.
  /// </summary>
  private static void Write(CombatRecord combatRecord, ProtoWriter writer)
  {
    CheckType(combatRecord, typeof(CombatRecord));
    WriteItems(1, combatRecord.roundRecords, writer, Write);
    ProtoWriter.AppendExtensionData(combatRecord, writer);
  }

  /// <summary>
  /// Case 1 fills roundRecords in place. Other numbers go to extension data.
  /// </summary>
  private static CombatRecord Read(CombatRecord combatRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref combatRecord, reader);
      switch (field)
      {
        case 1:
          ReadItems(combatRecord.roundRecords, reader, Read);
          break;
        default:
          reader.AppendExtensionData(combatRecord);
          break;
      }
    }
    EnsureInstance(ref combatRecord, reader);
    return combatRecord;
  }

  /// <summary>
  /// There are no mapped fields; only extension data is written.
  /// </summary>
  private static void Write(AvatarResult avatarResult, ProtoWriter writer)
  {
    CheckType(avatarResult, typeof(AvatarResult));
    ProtoWriter.AppendExtensionData(avatarResult, writer);
  }

  /// <summary>
  /// Every field of avatarResult is kept unparsed as extension data.
  /// </summary>
  private static AvatarResult Read(AvatarResult avatarResult, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref avatarResult, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(avatarResult);
          break;
      }
    }
    EnsureInstance(ref avatarResult, reader);
    return avatarResult;
  }

  /// <summary>
  /// There are no mapped fields, so serialization re-emits stored extension data only.
  /// </summary>
  private static void Write(TeamRecord teamRecord, ProtoWriter writer)
  {
    CheckType(teamRecord, typeof(TeamRecord));
    ProtoWriter.AppendExtensionData(teamRecord, writer);
  }

  /// <summary>
  /// This is a pass-through decode: the default case receives every field number.
  /// </summary>
  private static TeamRecord Read(TeamRecord teamRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref teamRecord, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(teamRecord);
          break;
      }
    }
    EnsureInstance(ref teamRecord, reader);
    return teamRecord;
  }

  /// <summary>
  /// There are no mapped fields; only extension data is written.
  /// </summary>
  private static void Write(BattleRecord battleRecord, ProtoWriter writer)
  {
    CheckType(battleRecord, typeof(BattleRecord));
    ProtoWriter.AppendExtensionData(battleRecord, writer);
  }

  /// <summary>
  /// Every field of battleRecord is stored as extension data.
  /// </summary>
  private static BattleRecord Read(BattleRecord battleRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref battleRecord, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(battleRecord);
          break;
      }
    }
    EnsureInstance(ref battleRecord, reader);
    return battleRecord;
  }

  /// <summary>
  /// There are no mapped fields, even though this type is nested in
  /// MC_MultiCombatQueryBattleDataRes at field 3. Only its extension data travels.
  /// </summary>
  private static void Write(CombatResultAndReward reward, ProtoWriter writer)
  {
    CheckType(reward, typeof(CombatResultAndReward));
    ProtoWriter.AppendExtensionData(reward, writer);
  }

  /// <summary>
  /// This is a pass-through decode: fields are kept as extension data, not as members.
  /// </summary>
  private static CombatResultAndReward Read(CombatResultAndReward reward, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref reward, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(reward);
          break;
      }
    }
    EnsureInstance(ref reward, reader);
    return reward;
  }

  /// <summary>
  /// There are no mapped fields; only stored extension data is written.
  /// </summary>
  private static void Write(NetUID netUID, ProtoWriter writer)
  {
    CheckType(netUID, typeof(NetUID));
    ProtoWriter.AppendExtensionData(netUID, writer);
  }

  /// <summary>
  /// Every field of netUID goes to extension data unparsed.
  /// </summary>
  private static NetUID Read(NetUID netUID, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref netUID, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(netUID);
          break;
      }
    }
    EnsureInstance(ref netUID, reader);
    return netUID;
  }

  /// <summary>
  /// There are no mapped fields; only extension data is written.
  /// </summary>
  private static void Write(DeviceInfo deviceInfo, ProtoWriter writer)
  {
    CheckType(deviceInfo, typeof(DeviceInfo));
    ProtoWriter.AppendExtensionData(deviceInfo, writer);
  }

  /// <summary>
  /// This is a pass-through decode in which the default case keeps every field.
  /// </summary>
  private static DeviceInfo Read(DeviceInfo deviceInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref deviceInfo, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(deviceInfo);
          break;
      }
    }
    EnsureInstance(ref deviceInfo, reader);
    return deviceInfo;
  }

  /// <summary>
  /// Every field of this message is passed with required: true, unlike the other messages, where at
  /// most one field is. Members use snake_case names, but only the numbers 1–4 reach the wire.
  /// </summary>
  private static void Write(RankInfo rankInfo, ProtoWriter writer)
  {
    CheckType(rankInfo, typeof(RankInfo));
    WriteInt32Field(1, rankInfo.rank, writer, required: true);
    WriteInt32Field(2, rankInfo.team_id, writer, required: true);
    // team_name is the only string here. It is written between the Int32 team_id and team_level.
    WriteStringField(3, rankInfo.team_name, writer, required: true);
    WriteInt32Field(4, rankInfo.team_level, writer, required: true);
    ProtoWriter.AppendExtensionData(rankInfo, writer);
  }

  /// <summary>
  /// Four cases match the four required Write calls. Nothing in this loop checks that all four
  /// fields arrived.
  /// </summary>
  private static RankInfo Read(RankInfo rankInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref rankInfo, reader);
      switch (field)
      {
        case 1:
          rankInfo.rank = reader.ReadInt32();
          break;
        case 2:
          rankInfo.team_id = reader.ReadInt32();
          break;
        case 3:
          rankInfo.team_name = reader.ReadString();
          break;
        case 4:
          rankInfo.team_level = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(rankInfo);
          break;
      }
    }
    EnsureInstance(ref rankInfo, reader);
    return rankInfo;
  }
}
