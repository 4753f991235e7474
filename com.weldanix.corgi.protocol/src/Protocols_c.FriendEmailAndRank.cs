/*
 * Serializes and deserializes protobuf messages for rankings, multiplayer combat, guild data,
 * server area state, the rob-type feature, chat, mail and friends, as pairs of static Write and
 * Read overloads on this partial TypeModel. Each Write checks the instance's type, hands its known
 * fields to shared helpers in ascending field-number order, and then appends any unknown fields
 * kept on the object. Each Read takes field headers until ReadFieldHeader returns 0, assigns
 * values by field number in whatever order they arrive, and sends unrecognised numbers into
 * extension data so a later Write can emit them again. Nested messages and lists go through the
 * same overloads as Write and Read method groups, which the compiler picks from the member's type.
 * The methods keep no state of their own; each Write must agree with its Read on every field
 * number and wire type.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Emits fields 1 to 6. idx and battleTime go out as 64-bit values, the two names as strings,
  /// activeScore as 32-bit and hasBattle as a boolean. These numbers are the wire contract with the
  /// Read below: renumbering one side alone sends the value into the wrong member, or into
  /// extension data when no case matches.
  /// </summary>
  private static void Write(MultiCombatResult result, ProtoWriter writer)
  {
    // The type check is the first statement, so nothing reaches the writer before it has run.
    CheckType(result, typeof(MultiCombatResult));
    WriteInt64Field(1, result.idx, writer);
    WriteStringField(2, result.enemyPlayerName, writer);
    WriteStringField(3, result.enemyAreaName, writer);
    WriteInt64Field(4, result.battleTime, writer);
    WriteInt32Field(5, result.activeScore, writer);
    WriteBooleanField(6, result.hasBattle, writer);
    // Unknown fields captured by an earlier Read are written after the known ones. A message from
    // a peer that has extra fields therefore passes through this object without losing them.
    ProtoWriter.AppendExtensionData(result, writer);
  }

  /// <summary>
  /// Fills result from the reader and returns it. Only fields present in the stream are assigned,
  /// so a reused instance keeps its old values for any absent field. Keep the returned reference,
  /// because EnsureInstance takes the variable by ref and may replace it.
  /// </summary>
  private static MultiCombatResult Read(MultiCombatResult result, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader yields the next field number and 0 at the end of this message, which ends
    // the loop. Fields may arrive in any order; a number seen twice overwrites the earlier scalar,
    // so the last value wins.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Placed before the switch so that the instance check comes before every assignment, however
      // many fields arrive.
      EnsureInstance(ref result, reader);
      switch (field)
      {
        case 1:
          // Example: a header carrying field number 1 lands here and sets idx. If the stream
          // carried field 1 twice with 5 and then 9, idx ends as 9.
          result.idx = reader.ReadInt64();
          break;
        case 2:
          result.enemyPlayerName = reader.ReadString();
          break;
        case 3:
          result.enemyAreaName = reader.ReadString();
          break;
        case 4:
          result.battleTime = reader.ReadInt64();
          break;
        case 5:
          result.activeScore = reader.ReadInt32();
          break;
        case 6:
          result.hasBattle = reader.ReadBoolean();
          break;
        default:
          // Field numbers without a case, such as a 7 from a sender with a wider message, are
          // stored in the object's extension data rather than dropped. This is what lets Write
          // emit them again.
          reader.AppendExtensionData(result);
          break;
      }
    }
    // When the message has no fields the loop body never runs, so this is the only instance check
    // in that case. The caller gets back the argument or whatever EnsureInstance put in its place.
    EnsureInstance(ref result, reader);
    return result;
  }

  /// <summary>
  /// Writes two repeated fields: keyId as 64-bit values at field 1 and rank as 32-bit values at
  /// field 2. This code does not compare the lengths of the two collections.
  /// </summary>
  private static void Write(SimpleRankList simpleRankList, ProtoWriter writer)
  {
    CheckType(simpleRankList, typeof(SimpleRankList));
    // WireType.Variant writes each long as a plain varint. A keyId of 300 takes the two bytes 0xAC
    // 0x02, while a negative long takes ten bytes, because Variant applies no zigzag step.
    WriteValues(1, simpleRankList.keyId, WireType.Variant, writer, ProtoWriter.WriteInt64);
    WriteValues(2, simpleRankList.rank, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(simpleRankList, writer);
  }

  /// <summary>
  /// Field numbers 1 and 2 may each arrive several times. Every such header sends the reader to
  /// ReadValues together with the collection already on the instance; no new list is assigned here.
  /// </summary>
  private static SimpleRankList Read(SimpleRankList simpleRankList, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref simpleRankList, reader);
      switch (field)
      {
        case 1:
          // The wire type must match the Write side's Variant. Decoding with SignedVariant would
          // zigzag-decode each value, so a sent 4 would come back as 2 and a sent 3 as -2.
          ReadValues(simpleRankList.keyId, WireType.Variant, reader, r => r.ReadInt64());
          break;
        case 2:
          ReadValues(simpleRankList.rank, WireType.Variant, reader, r => r.ReadInt32());
          break;
        default:
          reader.AppendExtensionData(simpleRankList);
          break;
      }
    }
    EnsureInstance(ref simpleRankList, reader);
    return simpleRankList;
  }

  /// <summary>
  /// Five 32-bit counters at field numbers 1 to 5, with no nested messages. This is the plainest
  /// form of the Write/Read pair in this file.
  /// </summary>
  private static void Write(SimpleMultiCombatData data, ProtoWriter writer)
  {
    CheckType(data, typeof(SimpleMultiCombatData));
    WriteInt32Field(1, data.todayWinCount, writer);
    WriteInt32Field(2, data.totalWinCount, writer);
    WriteInt32Field(3, data.todayScore, writer);
    WriteInt32Field(4, data.totalScore, writer);
    WriteInt32Field(5, data.comboCount, writer);
    ProtoWriter.AppendExtensionData(data, writer);
  }

  /// <summary>
  /// Counters absent from the stream keep whatever the passed-in instance already held, because
  /// only arriving fields are assigned. Reading into a reused instance can therefore mix old and
  /// new values.
  /// </summary>
  private static SimpleMultiCombatData Read(SimpleMultiCombatData data, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref data, reader);
      switch (field)
      {
        case 1:
          data.todayWinCount = reader.ReadInt32();
          break;
        case 2:
          data.totalWinCount = reader.ReadInt32();
          break;
        case 3:
          data.todayScore = reader.ReadInt32();
          break;
        case 4:
          data.totalScore = reader.ReadInt32();
          break;
        case 5:
          data.comboCount = reader.ReadInt32();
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
  /// Writes zones as a repeated nested message at field 1, then nextResetTime as 64-bit at field 2
  /// and depotSize as 32-bit at field 3.
  /// </summary>
  private static void Write(GuildCampionInfo guildCampionInfo, ProtoWriter writer)
  {
    CheckType(guildCampionInfo, typeof(GuildCampionInfo));
    // Write here is a method group. The compiler picks the overload for the element type of zones,
    // so nesting recurses through this class without any explicit type switch.
    WriteItems(1, guildCampionInfo.zones, writer, Write);
    WriteInt64Field(2, guildCampionInfo.nextResetTime, writer);
    WriteInt32Field(3, guildCampionInfo.depotSize, writer);
    ProtoWriter.AppendExtensionData(guildCampionInfo, writer);
  }

  /// <summary>
  /// Field 1 holds the repeated zones entries. Every header carrying 1 goes to ReadItems with the
  /// same zones collection, while fields 2 and 3 are plain scalars.
  /// </summary>
  private static GuildCampionInfo Read(GuildCampionInfo guildCampionInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildCampionInfo, reader);
      switch (field)
      {
        case 1:
          // Read is a method group resolved like Write above, and ReadItems gets the collection
          // already on the instance rather than a fresh one.
          ReadItems(guildCampionInfo.zones, reader, Read);
          break;
        case 2:
          guildCampionInfo.nextResetTime = reader.ReadInt64();
          break;
        case 3:
          guildCampionInfo.depotSize = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(guildCampionInfo);
          break;
      }
    }
    EnsureInstance(ref guildCampionInfo, reader);
    return guildCampionInfo;
  }

  /// <summary>
  /// Combines a repeated nested list at field 1, two 32-bit counters at fields 2 and 3, and a
  /// single embedded message, zoneInfo, at field 4.
  /// </summary>
  private static void Write(GuildZoneInfo guildZoneInfo, ProtoWriter writer)
  {
    CheckType(guildZoneInfo, typeof(GuildZoneInfo));
    WriteItems(1, guildZoneInfo.guildDungeons, writer, Write);
    WriteInt32Field(2, guildZoneInfo.resetCount, writer);
    WriteInt32Field(3, guildZoneInfo.combatCount, writer);
    // WriteItem is the single-message counterpart of WriteItems. It still dispatches through the
    // Write overload that matches zoneInfo's type.
    WriteItem(4, guildZoneInfo.zoneInfo, writer, Write);
    ProtoWriter.AppendExtensionData(guildZoneInfo, writer);
  }

  private static GuildZoneInfo Read(GuildZoneInfo guildZoneInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildZoneInfo, reader);
      switch (field)
      {
        case 1:
          ReadItems(guildZoneInfo.guildDungeons, reader, Read);
          break;
        case 2:
          guildZoneInfo.resetCount = reader.ReadInt32();
          break;
        case 3:
          guildZoneInfo.combatCount = reader.ReadInt32();
          break;
        case 4:
          // A single embedded message is handled differently from the lists. The current zoneInfo
          // is passed in and ReadItem's return value is stored back, so whatever ReadItem builds
          // or updates ends up on the instance.
          guildZoneInfo.zoneInfo = ReadItem(guildZoneInfo.zoneInfo, reader, Read);
          break;
        default:
          reader.AppendExtensionData(guildZoneInfo);
          break;
      }
    }
    EnsureInstance(ref guildZoneInfo, reader);
    return guildZoneInfo;
  }

  /// <summary>
  /// Writes two 32-bit values, id and stat, then totalHP and currentHP as doubles at fields 3 and
  /// 4. Protobuf encodes a double as a fixed 64-bit value, so each takes eight bytes whatever its
  /// size.
  /// </summary>
  private static void Write(GuildBloodElement element, ProtoWriter writer)
  {
    CheckType(element, typeof(GuildBloodElement));
    WriteInt32Field(1, element.id, writer);
    WriteInt32Field(2, element.stat, writer);
    WriteDoubleField(3, element.totalHP, writer);
    WriteDoubleField(4, element.currentHP, writer);
    ProtoWriter.AppendExtensionData(element, writer);
  }

  private static GuildBloodElement Read(GuildBloodElement element, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref element, reader);
      switch (field)
      {
        case 1:
          element.id = reader.ReadInt32();
          break;
        case 2:
          element.stat = reader.ReadInt32();
          break;
        case 3:
          // ReadDouble matches the fixed 64-bit encoding used on the Write side. Reading these
          // fields with an integer reader would misread the eight bytes.
          element.totalHP = reader.ReadDouble();
          break;
        case 4:
          element.currentHP = reader.ReadDouble();
          break;
        default:
          reader.AppendExtensionData(element);
          break;
      }
    }
    EnsureInstance(ref element, reader);
    return element;
  }

  /// <summary>
  /// Six scalar fields. uid at field 1 is the only 64-bit member; id, count, level, breakLevel and
  /// zoneId are 32-bit at fields 2 to 6.
  /// </summary>
  private static void Write(GuildItem guildItem, ProtoWriter writer)
  {
    CheckType(guildItem, typeof(GuildItem));
    WriteInt64Field(1, guildItem.uid, writer);
    WriteInt32Field(2, guildItem.id, writer);
    WriteInt32Field(3, guildItem.count, writer);
    WriteInt32Field(4, guildItem.level, writer);
    WriteInt32Field(5, guildItem.breakLevel, writer);
    WriteInt32Field(6, guildItem.zoneId, writer);
    ProtoWriter.AppendExtensionData(guildItem, writer);
  }

  /// <summary>
  /// Any subset of the six fields may arrive, and any that are missing leave the instance's earlier
  /// values in place.
  /// </summary>
  private static GuildItem Read(GuildItem guildItem, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildItem, reader);
      switch (field)
      {
        case 1:
          // uid is read as 64-bit to match WriteInt64Field; reading it as 32-bit would cut off
          // values above the int range.
          guildItem.uid = reader.ReadInt64();
          break;
        case 2:
          guildItem.id = reader.ReadInt32();
          break;
        case 3:
          guildItem.count = reader.ReadInt32();
          break;
        case 4:
          guildItem.level = reader.ReadInt32();
          break;
        case 5:
          guildItem.breakLevel = reader.ReadInt32();
          break;
        case 6:
          guildItem.zoneId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(guildItem);
          break;
      }
    }
    EnsureInstance(ref guildItem, reader);
    return guildItem;
  }

  /// <summary>
  /// The two string fields sit between the numeric ones: activeName at 2 and passiveName at 3. time
  /// at field 6 is the only 64-bit value.
  /// </summary>
  private static void Write(GuildDepotRecord guildDepotRecord, ProtoWriter writer)
  {
    CheckType(guildDepotRecord, typeof(GuildDepotRecord));
    WriteInt32Field(1, guildDepotRecord.roleId, writer);
    WriteStringField(2, guildDepotRecord.activeName, writer);
    WriteStringField(3, guildDepotRecord.passiveName, writer);
    WriteInt32Field(4, guildDepotRecord.itemId, writer);
    WriteInt32Field(5, guildDepotRecord.count, writer);
    WriteInt64Field(6, guildDepotRecord.time, writer);
    ProtoWriter.AppendExtensionData(guildDepotRecord, writer);
  }

  private static GuildDepotRecord Read(GuildDepotRecord guildDepotRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildDepotRecord, reader);
      switch (field)
      {
        case 1:
          guildDepotRecord.roleId = reader.ReadInt32();
          break;
        case 2:
          // activeName and passiveName are both strings on adjacent numbers, so swapping the two
          // case labels would exchange the names with no decoding error.
          guildDepotRecord.activeName = reader.ReadString();
          break;
        case 3:
          guildDepotRecord.passiveName = reader.ReadString();
          break;
        case 4:
          guildDepotRecord.itemId = reader.ReadInt32();
          break;
        case 5:
          guildDepotRecord.count = reader.ReadInt32();
          break;
        case 6:
          guildDepotRecord.time = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(guildDepotRecord);
          break;
      }
    }
    EnsureInstance(ref guildDepotRecord, reader);
    return guildDepotRecord;
  }

  /// <summary>
  /// Wraps the single repeated field npcPlayer at field 1. Any other field number read into this
  /// type ends up in its extension data.
  /// </summary>
  private static void Write(GuildNpcPlayers guildNpcPlayers, ProtoWriter writer)
  {
    CheckType(guildNpcPlayers, typeof(GuildNpcPlayers));
    WriteItems(1, guildNpcPlayers.npcPlayer, writer, Write);
    ProtoWriter.AppendExtensionData(guildNpcPlayers, writer);
  }

  /// <summary>
  /// Every field-1 header adds to the npcPlayer collection through ReadItems. Nothing else on the
  /// type is read.
  /// </summary>
  private static GuildNpcPlayers Read(GuildNpcPlayers guildNpcPlayers, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildNpcPlayers, reader);
      switch (field)
      {
        case 1:
          ReadItems(guildNpcPlayers.npcPlayer, reader, Read);
          break;
        default:
          reader.AppendExtensionData(guildNpcPlayers);
          break;
      }
    }
    EnsureInstance(ref guildNpcPlayers, reader);
    return guildNpcPlayers;
  }

  /// <summary>
  /// Has the same one-list shape as GuildNpcPlayers, over npcInfos. Both wrappers keep their list
  /// at field 1, so the bytes do not say which wrapper they belong to; the caller decides by
  /// choosing the Read.
  /// </summary>
  private static void Write(GuildNpcInfoList guildNpcInfoList, ProtoWriter writer)
  {
    CheckType(guildNpcInfoList, typeof(GuildNpcInfoList));
    WriteItems(1, guildNpcInfoList.npcInfos, writer, Write);
    ProtoWriter.AppendExtensionData(guildNpcInfoList, writer);
  }

  /// <summary>
  /// The element type of npcInfos selects the Read overload passed to ReadItems, just as on the
  /// Write side.
  /// </summary>
  private static GuildNpcInfoList Read(GuildNpcInfoList guildNpcInfoList, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildNpcInfoList, reader);
      switch (field)
      {
        case 1:
          ReadItems(guildNpcInfoList.npcInfos, reader, Read);
          break;
        default:
          reader.AppendExtensionData(guildNpcInfoList);
          break;
      }
    }
    EnsureInstance(ref guildNpcInfoList, reader);
    return guildNpcInfoList;
  }

  /// <summary>
  /// Writes five 32-bit state values at fields 1 to 5, then the repeated areaStates list at field
  /// 6, last to match its number.
  /// </summary>
  private static void Write(AreasState areasState, ProtoWriter writer)
  {
    CheckType(areasState, typeof(AreasState));
    WriteInt32Field(1, areasState.managerState, writer);
    WriteInt32Field(2, areasState.gmState, writer);
    WriteInt32Field(3, areasState.proxyState, writer);
    WriteInt32Field(4, areasState.authState, writer);
    WriteInt32Field(5, areasState.multiState, writer);
    WriteItems(6, areasState.areaStates, writer, Write);
    ProtoWriter.AppendExtensionData(areasState, writer);
  }

  /// <summary>
  /// The five scalar states and the list are independent cases. A stream may put field 6 first and
  /// the scalars after it, and the result is the same.
  /// </summary>
  private static AreasState Read(AreasState areasState, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref areasState, reader);
      switch (field)
      {
        case 1:
          areasState.managerState = reader.ReadInt32();
          break;
        case 2:
          areasState.gmState = reader.ReadInt32();
          break;
        case 3:
          areasState.proxyState = reader.ReadInt32();
          break;
        case 4:
          areasState.authState = reader.ReadInt32();
          break;
        case 5:
          areasState.multiState = reader.ReadInt32();
          break;
        case 6:
          // Each field-6 header goes to ReadItems with the areaStates collection already on the
          // instance.
          ReadItems(areasState.areaStates, reader, Read);
          break;
        default:
          reader.AppendExtensionData(areasState);
          break;
      }
    }
    EnsureInstance(ref areasState, reader);
    return areasState;
  }

  /// <summary>
  /// areaId at field 1 followed by four 32-bit state values at fields 2 to 5, with no nested data.
  /// </summary>
  private static void Write(SingleAreaState singleAreaState, ProtoWriter writer)
  {
    CheckType(singleAreaState, typeof(SingleAreaState));
    WriteInt32Field(1, singleAreaState.areaId, writer);
    WriteInt32Field(2, singleAreaState.interfaceState, writer);
    WriteInt32Field(3, singleAreaState.gameState, writer);
    WriteInt32Field(4, singleAreaState.functionState, writer);
    WriteInt32Field(5, singleAreaState.combatState, writer);
    ProtoWriter.AppendExtensionData(singleAreaState, writer);
  }

  /// <summary>
  /// Nothing here checks that areaId arrived. An entry without field 1 keeps the instance's prior
  /// areaId.
  /// </summary>
  private static SingleAreaState Read(SingleAreaState singleAreaState, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref singleAreaState, reader);
      switch (field)
      {
        case 1:
          singleAreaState.areaId = reader.ReadInt32();
          break;
        case 2:
          singleAreaState.interfaceState = reader.ReadInt32();
          break;
        case 3:
          singleAreaState.gameState = reader.ReadInt32();
          break;
        case 4:
          singleAreaState.functionState = reader.ReadInt32();
          break;
        case 5:
          singleAreaState.combatState = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(singleAreaState);
          break;
      }
    }
    EnsureInstance(ref singleAreaState, reader);
    return singleAreaState;
  }

  /// <summary>
  /// Carries one 32-bit result at field 1 and nothing else apart from extension data.
  /// </summary>
  private static void Write(FC_ConfigChangedNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_ConfigChangedNotify));
    // required: true is passed for result. The matching Read treats field 1 like any other and
    // does not check that it arrived.
    WriteInt32Field(1, notify.result, writer, required: true);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  private static FC_ConfigChangedNotify Read(FC_ConfigChangedNotify notify, ProtoReader reader)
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
        default:
          reader.AppendExtensionData(notify);
          break;
      }
    }
    EnsureInstance(ref notify, reader);
    return notify;
  }

  /// <summary>
  /// A request holding only callback at field 1. Unlike several requests further down, its callback
  /// is written without required: true.
  /// </summary>
  private static void Write(CF_RankReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_RankReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// A field-1 header sets callback; anything else becomes extension data, so the returned request
  /// may carry nothing but an unchanged callback.
  /// </summary>
  private static CF_RankReq Read(CF_RankReq req, ProtoReader reader)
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
  /// Puts callback at field 1 and result at field 2, then the repeated rankInfos list at field 3.
  /// Many responses in this file begin with the same callback/result pair.
  /// </summary>
  private static void Write(FC_RankRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_RankRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.rankInfos, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// callback and result are plain scalar cases, and rankInfos is built through ReadItems on every
  /// field-3 header.
  /// </summary>
  private static FC_RankRes Read(FC_RankRes res, ProtoReader reader)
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
          ReadItems(res.rankInfos, reader, Read);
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
  /// callback is required and robType optional. Each CF_RobType request carries robType at its
  /// highest field number; here that is 2.
  /// </summary>
  private static void Write(CF_RobType_QueryInitInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_RobType_QueryInitInfoReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.robType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// robType is only assigned if field 2 arrives. Otherwise the instance keeps its earlier robType,
  /// which for a fresh instance is the member's default.
  /// </summary>
  private static CF_RobType_QueryInitInfoReq Read(CF_RobType_QueryInitInfoReq req, ProtoReader reader)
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
          req.robType = reader.ReadInt32();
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
  /// Both callback and result are marked required. fragments at 3 and hideConsumables at 4 are
  /// separate repeated lists, each dispatched by its element type, and robType follows at 5.
  /// </summary>
  private static void Write(FC_RobType_QueryInitInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_RobType_QueryInitInfoRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteItems(3, res.fragments, writer, Write);
    WriteItems(4, res.hideConsumables, writer, Write);
    WriteInt32Field(5, res.robType, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_RobType_QueryInitInfoRes Read(FC_RobType_QueryInitInfoRes res, ProtoReader reader)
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
          // fragments and hideConsumables have separate cases, so list elements are routed by
          // field number alone. A sender that swapped 3 and 4 would fill the wrong list.
          ReadItems(res.fragments, reader, Read);
          break;
        case 4:
          ReadItems(res.hideConsumables, reader, Read);
          break;
        case 5:
          res.robType = reader.ReadInt32();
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
  /// Adds someId at field 2 between callback and robType. CF_RobType_MixReq has the same three
  /// fields at the same numbers and wire types.
  /// </summary>
  private static void Write(CF_RobType_SelectReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_RobType_SelectReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.someId, writer);
    WriteInt32Field(3, req.robType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Three scalar cases; a repeated field 3 overwrites robType, keeping the last value.
  /// </summary>
  private static CF_RobType_SelectReq Read(CF_RobType_SelectReq req, ProtoReader reader)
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
          req.someId = reader.ReadInt32();
          break;
        case 3:
          req.robType = reader.ReadInt32();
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
  /// Carries two player lists, robPassivePlayers at 3 and robberPlayers at 4, with robType at 5
  /// after the required callback and result.
  /// </summary>
  private static void Write(FC_RobType_SelectRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_RobType_SelectRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteItems(3, res.robPassivePlayers, writer, Write);
    WriteItems(4, res.robberPlayers, writer, Write);
    WriteInt32Field(5, res.robType, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Elements for the two lists may interleave in the stream. Each header routes its element by
  /// number, so the order within each list follows arrival order for that number.
  /// </summary>
  private static FC_RobType_SelectRes Read(FC_RobType_SelectRes res, ProtoReader reader)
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
          ReadItems(res.robPassivePlayers, reader, Read);
          break;
        case 4:
          ReadItems(res.robberPlayers, reader, Read);
          break;
        case 5:
          res.robType = reader.ReadInt32();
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
  /// playerId and fragmentId go at fields 2 and 3 and robType at 4. FC_RobType_RobRes returns
  /// playerId and fragmentId under different numbers, 6 and 7, so the two messages cannot share a
  /// field map.
  /// </summary>
  private static void Write(CF_RobType_RobReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_RobType_RobReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.playerId, writer);
    WriteInt32Field(3, req.fragmentId, writer);
    WriteInt32Field(4, req.robType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the required callback like any optional field; a missing field 1 simply leaves callback
  /// as it was.
  /// </summary>
  private static CF_RobType_RobReq Read(CF_RobType_RobReq req, ProtoReader reader)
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
          req.fragmentId = reader.ReadInt32();
          break;
        case 4:
          req.robType = reader.ReadInt32();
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
  /// Nine fields that mix 32-bit scalars with two single embedded messages, record at 4 and
  /// costAndRewardAndSync at 8, with robType last at 9.
  /// </summary>
  private static void Write(FC_RobType_RobRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_RobType_RobRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    // isActivePlayer is a 32-bit int, not a boolean, so any integer passes through unchanged
    // rather than being narrowed to true or false.
    WriteInt32Field(3, res.isActivePlayer, writer);
    WriteItem(4, res.record, writer, Write);
    WriteInt32Field(5, res.starNum, writer);
    WriteInt32Field(6, res.playerId, writer);
    WriteInt32Field(7, res.fragmentId, writer);
    WriteItem(8, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(9, res.robType, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_RobType_RobRes Read(FC_RobType_RobRes res, ProtoReader reader)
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
          res.isActivePlayer = reader.ReadInt32();
          break;
        case 4:
          // record and costAndRewardAndSync are each replaced by ReadItem's return value, with the
          // previous value passed in as the starting point.
          res.record = ReadItem(res.record, reader, Read);
          break;
        case 5:
          res.starNum = reader.ReadInt32();
          break;
        case 6:
          res.playerId = reader.ReadInt32();
          break;
        case 7:
          res.fragmentId = reader.ReadInt32();
          break;
        case 8:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 9:
          res.robType = reader.ReadInt32();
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
  /// Has no callback or result: a single reward message at field 1 and robType at field 2.
  /// </summary>
  private static void Write(FC_RobTypeNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_RobTypeNotify));
    WriteItem(1, notify.reward, writer, Write);
    WriteInt32Field(2, notify.robType, writer);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  /// <summary>
  /// reward is passed to ReadItem and reassigned. A repeated field 1 goes through ReadItem again,
  /// starting from the value left by the first one.
  /// </summary>
  private static FC_RobTypeNotify Read(FC_RobTypeNotify notify, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notify, reader);
      switch (field)
      {
        case 1:
          notify.reward = ReadItem(notify.reward, reader, Read);
          break;
        case 2:
          notify.robType = reader.ReadInt32();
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
  /// Same layout as CF_RobType_SelectReq, so only the Read overload the caller picks tells these
  /// two requests apart on the wire.
  /// </summary>
  private static void Write(CF_RobType_MixReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_RobType_MixReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.someId, writer);
    WriteInt32Field(3, req.robType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// someId and robType are optional scalars; only callback was marked required on the Write side.
  /// </summary>
  private static CF_RobType_MixReq Read(CF_RobType_MixReq req, ProtoReader reader)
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
          req.someId = reader.ReadInt32();
          break;
        case 3:
          req.robType = reader.ReadInt32();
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
  /// Uses the same fields 1 to 6 as FC_SkillOneKeyMixRes below and adds robType at 7. Bytes from
  /// that response would read here cleanly, leaving robType as it was.
  /// </summary>
  private static void Write(FC_RobType_MixRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_RobType_MixRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteInt32Field(3, res.someId, writer);
    WriteItems(4, res.fragments, writer, Write);
    WriteInt32Field(5, res.curTypeShowCount, writer);
    WriteItem(6, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(7, res.robType, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// fragments is a repeated list read through ReadItems; costAndRewardAndSync is a single message
  /// reassigned from ReadItem.
  /// </summary>
  private static FC_RobType_MixRes Read(FC_RobType_MixRes res, ProtoReader reader)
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
          res.someId = reader.ReadInt32();
          break;
        case 4:
          ReadItems(res.fragments, reader, Read);
          break;
        case 5:
          res.curTypeShowCount = reader.ReadInt32();
          break;
        case 6:
          // Passing the current costAndRewardAndSync lets ReadItem start from the instance's
          // existing value when one is already set.
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 7:
          res.robType = reader.ReadInt32();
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
  /// callback (required) and someId only. This is the rob-type request layout without robType.
  /// </summary>
  private static void Write(CF_SkillOneKeyMixReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_SkillOneKeyMixReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.someId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Two scalar cases; any field 3 that a rob-type sender might add goes into extension data here.
  /// </summary>
  private static CF_SkillOneKeyMixReq Read(CF_SkillOneKeyMixReq req, ProtoReader reader)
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
          req.someId = reader.ReadInt32();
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
  /// Same fields 1 to 6 as FC_RobType_MixRes but without robType. A field 7 that arrives here lands
  /// in extension data and is written again by this Write.
  /// </summary>
  private static void Write(FC_SkillOneKeyMixRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_SkillOneKeyMixRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteInt32Field(3, res.someId, writer);
    WriteItems(4, res.fragments, writer, Write);
    WriteInt32Field(5, res.curTypeShowCount, writer);
    WriteItem(6, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Apart from the missing robType case, this switch matches the FC_RobType_MixRes Read line for
  /// line.
  /// </summary>
  private static FC_SkillOneKeyMixRes Read(FC_SkillOneKeyMixRes res, ProtoReader reader)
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
          res.someId = reader.ReadInt32();
          break;
        case 4:
          ReadItems(res.fragments, reader, Read);
          break;
        case 5:
          res.curTypeShowCount = reader.ReadInt32();
          break;
        case 6:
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
  /// Optional callback at field 1 plus one embedded chatMessage at field 2.
  /// </summary>
  private static void Write(CF_ChatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_ChatReq));
    WriteInt32Field(1, req.callback, writer);
    WriteItem(2, req.chatMessage, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// chatMessage is read through ReadItem and stored back, like the other single embedded messages.
  /// </summary>
  private static CF_ChatReq Read(CF_ChatReq req, ProtoReader reader)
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
          req.chatMessage = ReadItem(req.chatMessage, reader, Read);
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
  /// Returns chatMessage at field 3, one number higher than in the request, and adds
  /// costAndRewardAndSync at 4. A chatMessage copied between request and response changes field
  /// number on the wire.
  /// </summary>
  private static void Write(FC_ChatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_ChatRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.chatMessage, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both embedded messages are reassigned from ReadItem; callback and result are plain scalars.
  /// </summary>
  private static FC_ChatRes Read(FC_ChatRes res, ProtoReader reader)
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
          res.chatMessage = ReadItem(res.chatMessage, reader, Read);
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
  /// A message with result at field 1 and a repeated messages list at field 2, without a callback
  /// field.
  /// </summary>
  private static void Write(SyncWorldChatAndFlowMessages messages, ProtoWriter writer)
  {
    CheckType(messages, typeof(SyncWorldChatAndFlowMessages));
    WriteInt32Field(1, messages.result, writer);
    WriteItems(2, messages.messages, writer, Write);
    ProtoWriter.AppendExtensionData(messages, writer);
  }

  /// <summary>
  /// Each field-2 header goes to ReadItems with the existing messages collection, so entries from
  /// several headers gather in one list.
  /// </summary>
  private static SyncWorldChatAndFlowMessages Read(SyncWorldChatAndFlowMessages messages, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref messages, reader);
      switch (field)
      {
        case 1:
          messages.result = reader.ReadInt32();
          break;
        case 2:
          ReadItems(messages.messages, reader, Read);
          break;
        default:
          reader.AppendExtensionData(messages);
          break;
      }
    }
    EnsureInstance(ref messages, reader);
    return messages;
  }

  /// <summary>
  /// A request holding only callback at field 1.
  /// </summary>
  private static void Write(CF_QueryPrivateMessageListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryPrivateMessageListReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_QueryPrivateMessageListReq Read(CF_QueryPrivateMessageListReq req, ProtoReader reader)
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
  /// Keeps the repeated messages list at field 3 after callback and result.
  /// SyncWorldChatAndFlowMessages keeps its list at field 2, so the two types are not
  /// interchangeable.
  /// </summary>
  private static void Write(FC_QueryPrivateMessageListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryPrivateMessageListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.messages, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// messages is never reassigned here; ReadItems receives the collection already on the response.
  /// </summary>
  private static FC_QueryPrivateMessageListRes Read(FC_QueryPrivateMessageListRes res, ProtoReader reader)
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
          ReadItems(res.messages, reader, Read);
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
  /// Callback only; the matching response is the largest message in this file.
  /// </summary>
  private static void Write(CF_QueryArenaRankReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryArenaRankReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// With only field 1 known, every other field number in the stream becomes extension data.
  /// </summary>
  private static CF_QueryArenaRankReq Read(CF_QueryArenaRankReq req, ProtoReader reader)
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
  /// Ten fields. After the required callback and result come four 32-bit values (challengePoint,
  /// gradePoint, selfRank, selfAddtionalSpeed), three repeated record lists at 7 to 9 and a single
  /// costAndRewardAndSync at 10.
  /// </summary>
  private static void Write(FC_QueryArenaRankRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryArenaRankRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    WriteInt32Field(3, res.challengePoint, writer);
    WriteInt32Field(4, res.gradePoint, writer);
    WriteInt32Field(5, res.selfRank, writer);
    WriteInt32Field(6, res.selfAddtionalSpeed, writer);
    WriteItems(7, res.top10Records, writer, Write);
    WriteItems(8, res.challengeRecords, writer, Write);
    WriteItems(9, res.counterRecords, writer, Write);
    WriteItem(10, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Fields 3 to 6 are scalars overwritten on repeat; 7 to 9 feed ReadItems; 10 is a reassigned
  /// single message.
  /// </summary>
  private static FC_QueryArenaRankRes Read(FC_QueryArenaRankRes res, ProtoReader reader)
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
          res.challengePoint = reader.ReadInt32();
          break;
        case 4:
          res.gradePoint = reader.ReadInt32();
          break;
        case 5:
          res.selfRank = reader.ReadInt32();
          break;
        case 6:
          res.selfAddtionalSpeed = reader.ReadInt32();
          break;
        case 7:
          // top10Records, challengeRecords and counterRecords are told apart only by field numbers
          // 7, 8 and 9, and this code puts no limit on how many elements each list receives.
          ReadItems(res.top10Records, reader, Read);
          break;
        case 8:
          ReadItems(res.challengeRecords, reader, Read);
          break;
        case 9:
          ReadItems(res.counterRecords, reader, Read);
          break;
        case 10:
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
  /// Requests by playerId at field 2, a 32-bit value, with callback at 1.
  /// </summary>
  private static void Write(CF_QueryPlayerInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryPlayerInfoReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.playerId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// playerId is a 32-bit read; it matches the 32-bit playerId in the rob request, not the 64-bit
  /// uid used for guild items.
  /// </summary>
  private static CF_QueryPlayerInfoReq Read(CF_QueryPlayerInfoReq req, ProtoReader reader)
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
  /// player comes back as a single embedded message at field 3, after callback and result.
  /// </summary>
  private static void Write(FC_QueryPlayerInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryPlayerInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.player, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// player is passed to ReadItem and replaced by its return, so an instance reused across queries
  /// starts from the previous player value.
  /// </summary>
  private static FC_QueryPlayerInfoRes Read(FC_QueryPlayerInfoRes res, ProtoReader reader)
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
  /// The required callback and a 32-bit rank at field 2.
  /// </summary>
  private static void Write(CF_ArenaCombatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_ArenaCombatReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteInt32Field(2, req.rank, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// rank stays at the instance's prior value when field 2 is absent.
  /// </summary>
  private static CF_ArenaCombatReq Read(CF_ArenaCombatReq req, ProtoReader reader)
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
          req.rank = reader.ReadInt32();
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
  /// rank returns at field 4, between the two embedded messages. callback is written without
  /// required: true here, although the request marks its callback required.
  /// </summary>
  private static void Write(FC_ArenaCombatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_ArenaCombatRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.combatResultAndReward, writer, Write);
    WriteInt32Field(4, res.rank, writer);
    WriteItem(5, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Two embedded messages, combatResultAndReward at 3 and costAndRewardAndSync at 5, are each
  /// reassigned from ReadItem.
  /// </summary>
  private static FC_ArenaCombatRes Read(FC_ArenaCombatRes res, ProtoReader reader)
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
          res.rank = reader.ReadInt32();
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
  /// emailType at field 2 goes alongside callback. FC_QuerySingleEmailListInfoRes echoes emailType
  /// at field 3.
  /// </summary>
  private static void Write(CF_QuerySingleEmailListInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QuerySingleEmailListInfoReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.emailType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Two scalar cases; emailType keeps its prior value if field 2 does not arrive.
  /// </summary>
  private static CF_QuerySingleEmailListInfoReq Read(CF_QuerySingleEmailListInfoReq req, ProtoReader reader)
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
          req.emailType = reader.ReadInt32();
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
  /// Echoes emailType at field 3 and carries the repeated emailPlayers list at field 4.
  /// </summary>
  private static void Write(FC_QuerySingleEmailListInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QuerySingleEmailListInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.emailType, writer);
    WriteItems(4, res.emailPlayers, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// emailType and emailPlayers are independent, so the echoed type and the list are not checked
  /// against each other here.
  /// </summary>
  private static FC_QuerySingleEmailListInfoRes Read(FC_QuerySingleEmailListInfoRes res, ProtoReader reader)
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
          res.emailType = reader.ReadInt32();
          break;
        case 4:
          ReadItems(res.emailPlayers, reader, Read);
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
  /// Same as the single-list request but without emailType: callback alone at field 1.
  /// </summary>
  private static void Write(CF_QueryEmailListInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryEmailListInfoReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_QueryEmailListInfoReq Read(CF_QueryEmailListInfoReq req, ProtoReader reader)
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
  /// With no emailType field, emailPlayers sits at 3 instead of 4, so this response and the
  /// single-type one cannot be read with each other's Read.
  /// </summary>
  private static void Write(FC_QueryEmailListInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryEmailListInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.emailPlayers, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Each field-3 header feeds ReadItems with the existing emailPlayers collection.
  /// </summary>
  private static FC_QueryEmailListInfoRes Read(FC_QueryEmailListInfoRes res, ProtoReader reader)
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
          ReadItems(res.emailPlayers, reader, Read);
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
  /// deleteEmailIds is a repeated 64-bit field written with SignedVariant, meaning zigzag: -1
  /// becomes 1 and 1 becomes 2 before varint encoding, so small values of either sign stay short.
  /// </summary>
  private static void Write(CF_DeleteEmailReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_DeleteEmailReq));
    WriteInt32Field(1, req.callback, writer);
    WriteValues(2, req.deleteEmailIds, WireType.SignedVariant, writer, ProtoWriter.WriteInt64);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// callback is a plain scalar; the id list is the only zigzag field in this pair.
  /// </summary>
  private static CF_DeleteEmailReq Read(CF_DeleteEmailReq req, ProtoReader reader)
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
          // The read has to name SignedVariant as well. Decoding with plain Variant would turn the
          // wire value 2 into id 2 instead of 1.
          ReadValues(req.deleteEmailIds, WireType.SignedVariant, reader, r => r.ReadInt64());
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
  /// Only callback and result; the deleted ids are not echoed back.
  /// </summary>
  private static void Write(FC_DeleteEmailRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_DeleteEmailRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Two scalar cases, the smallest response shape in this file.
  /// </summary>
  private static FC_DeleteEmailRes Read(FC_DeleteEmailRes res, ProtoReader reader)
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
  /// result, count and emailType, all 32-bit at fields 1 to 3, with no callback.
  /// </summary>
  private static void Write(FC_SyncEmailCount syncEmailCount, ProtoWriter writer)
  {
    CheckType(syncEmailCount, typeof(FC_SyncEmailCount));
    WriteInt32Field(1, syncEmailCount.result, writer);
    WriteInt32Field(2, syncEmailCount.count, writer);
    WriteInt32Field(3, syncEmailCount.emailType, writer);
    ProtoWriter.AppendExtensionData(syncEmailCount, writer);
  }

  /// <summary>
  /// count and emailType arrive as separate fields; nothing here ties a count to a type beyond
  /// their being in the same message.
  /// </summary>
  private static FC_SyncEmailCount Read(FC_SyncEmailCount syncEmailCount, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref syncEmailCount, reader);
      switch (field)
      {
        case 1:
          syncEmailCount.result = reader.ReadInt32();
          break;
        case 2:
          syncEmailCount.count = reader.ReadInt32();
          break;
        case 3:
          syncEmailCount.emailType = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(syncEmailCount);
          break;
      }
    }
    EnsureInstance(ref syncEmailCount, reader);
    return syncEmailCount;
  }

  /// <summary>
  /// The email id at field 2 is zigzag-encoded through WriteZigZagInt64Field, which matches the
  /// SignedVariant hint in the Read below.
  /// </summary>
  private static void Write(CF_GetAttachmentsReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GetAttachmentsReq));
    WriteInt32Field(1, req.callback, writer);
    WriteZigZagInt64Field(2, req.id, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// callback is read normally; only field 2 needs the hint before its value is read.
  /// </summary>
  private static CF_GetAttachmentsReq Read(CF_GetAttachmentsReq req, ProtoReader reader)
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
          // Hint switches the pending varint to zigzag decoding before ReadInt64. Without it, an
          // id of 1, sent as 2 on the wire, would come back as 2.
          reader.Hint(WireType.SignedVariant);
          req.id = reader.ReadInt64();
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
  /// emailId is written here as a plain 64-bit field, not zigzag, so the same id uses different
  /// encodings in the request and the response. Changing either side alone breaks decoding of that
  /// field.
  /// </summary>
  private static void Write(FC_GetAttachmentsRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GetAttachmentsRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt64Field(3, res.emailId, writer);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// emailId is read without a hint, matching the plain WriteInt64Field above; adding SignedVariant
  /// here would halve positive ids.
  /// </summary>
  private static FC_GetAttachmentsRes Read(FC_GetAttachmentsRes res, ProtoReader reader)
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
          res.emailId = reader.ReadInt64();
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
  /// Callback only, at field 1.
  /// </summary>
  private static void Write(CF_QueryInitFriendReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_QueryInitFriendReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Same one-case switch as the other callback-only requests; all other numbers go to extension
  /// data.
  /// </summary>
  private static CF_QueryInitFriendReq Read(CF_QueryInitFriendReq req, ProtoReader reader)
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
  /// Repeated playerRecords at field 3 after callback and result. FC_RandomFriendRes has the
  /// identical layout.
  /// </summary>
  private static void Write(FC_QueryInitFriendRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_QueryInitFriendRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.playerRecords, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// playerRecords collects entries from every field-3 header through ReadItems.
  /// </summary>
  private static FC_QueryInitFriendRes Read(FC_QueryInitFriendRes res, ProtoReader reader)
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
  /// Callback only, the same layout as CF_QueryInitFriendReq.
  /// </summary>
  private static void Write(CF_RandomFriendReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_RandomFriendReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_RandomFriendReq Read(CF_RandomFriendReq req, ProtoReader reader)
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
  /// Same three fields as FC_QueryInitFriendRes, so the caller's choice of Read is the only thing
  /// that separates them.
  /// </summary>
  private static void Write(FC_RandomFriendRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_RandomFriendRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.playerRecords, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_RandomFriendRes Read(FC_RandomFriendRes res, ProtoReader reader)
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
  /// passivePlayerId at field 2 and passivePlayerName, a string, at field 3, with callback at 1.
  /// </summary>
  private static void Write(CF_InviteFriendReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_InviteFriendReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.passivePlayerId, writer);
    WriteStringField(3, req.passivePlayerName, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// The id and name are separate optional fields, so a request can arrive with only one of them
  /// set.
  /// </summary>
  private static CF_InviteFriendReq Read(CF_InviteFriendReq req, ProtoReader reader)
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
          req.passivePlayerId = reader.ReadInt32();
          break;
        case 3:
          req.passivePlayerName = reader.ReadString();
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
  /// callback and result only.
  /// </summary>
  private static void Write(FC_InviteFriendRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_InviteFriendRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_InviteFriendRes Read(FC_InviteFriendRes res, ProtoReader reader)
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
  /// No callback. Carries activePlayerId, activePlayerName and passiveEmailId at 1 to 3;
  /// CF_AnswerFriendReq sends the same three members at 2 to 4, shifted by its callback.
  /// </summary>
  private static void Write(FC_ReceiveInviteFriendRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_ReceiveInviteFriendRes));
    WriteInt32Field(1, res.activePlayerId, writer);
    WriteStringField(2, res.activePlayerName, writer);
    WriteInt64Field(3, res.passiveEmailId, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// passiveEmailId is read as a plain 64-bit value, the same encoding CF_AnswerFriendReq uses for
  /// it.
  /// </summary>
  private static FC_ReceiveInviteFriendRes Read(FC_ReceiveInviteFriendRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.activePlayerId = reader.ReadInt32();
          break;
        case 2:
          res.activePlayerName = reader.ReadString();
          break;
        case 3:
          res.passiveEmailId = reader.ReadInt64();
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
  /// The same shape as FC_ReceiveInviteFriendRes with passive and active swapped: passivePlayerId,
  /// passivePlayerName and activeEmailId at 1 to 3.
  /// </summary>
  private static void Write(FC_ReceiveRefuseFriendRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_ReceiveRefuseFriendRes));
    WriteInt32Field(1, res.passivePlayerId, writer);
    WriteStringField(2, res.passivePlayerName, writer);
    WriteInt64Field(3, res.activeEmailId, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// activeEmailId is plain 64-bit, unlike the zigzag id in CF_GetAttachmentsReq.
  /// </summary>
  private static FC_ReceiveRefuseFriendRes Read(FC_ReceiveRefuseFriendRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.passivePlayerId = reader.ReadInt32();
          break;
        case 2:
          res.passivePlayerName = reader.ReadString();
          break;
        case 3:
          res.activeEmailId = reader.ReadInt64();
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
  /// Sends the values from the invite back with callback first, and adds isYes at field 5 as a
  /// 32-bit int rather than a boolean.
  /// </summary>
  private static void Write(CF_AnswerFriendReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_AnswerFriendReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.activePlayerId, writer);
    WriteStringField(3, req.activePlayerName, writer);
    WriteInt64Field(4, req.passiveEmailId, writer);
    WriteInt32Field(5, req.isYes, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Five scalar cases; isYes keeps any integer value, since no case narrows it.
  /// </summary>
  private static CF_AnswerFriendReq Read(CF_AnswerFriendReq req, ProtoReader reader)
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
          req.activePlayerId = reader.ReadInt32();
          break;
        case 3:
          req.activePlayerName = reader.ReadString();
          break;
        case 4:
          req.passiveEmailId = reader.ReadInt64();
          break;
        case 5:
          req.isYes = reader.ReadInt32();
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
  /// Returns all four request fields after result, each one number higher: activePlayerId 2 to 3,
  /// activePlayerName 3 to 4, passiveEmailId 4 to 5, isYes 5 to 6.
  /// </summary>
  private static void Write(FC_AnswerFriendRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_AnswerFriendRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.activePlayerId, writer);
    WriteStringField(4, res.activePlayerName, writer);
    WriteInt64Field(5, res.passiveEmailId, writer);
    WriteInt32Field(6, res.isYes, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The shift by one against CF_AnswerFriendReq means feeding request bytes to this Read would put
  /// activePlayerId into result.
  /// </summary>
  private static FC_AnswerFriendRes Read(FC_AnswerFriendRes res, ProtoReader reader)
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
          res.activePlayerId = reader.ReadInt32();
          break;
        case 4:
          res.activePlayerName = reader.ReadString();
          break;
        case 5:
          res.passiveEmailId = reader.ReadInt64();
          break;
        case 6:
          res.isYes = reader.ReadInt32();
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
  /// Only a single embedded playerRecord at field 1.
  /// </summary>
  private static void Write(FC_AddFriendRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_AddFriendRes));
    WriteItem(1, res.playerRecord, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// playerRecord is passed to ReadItem and replaced by its return value.
  /// </summary>
  private static FC_AddFriendRes Read(FC_AddFriendRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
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
  /// removePlayerId at field 2, after callback.
  /// </summary>
  private static void Write(CF_RemoveFriendReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_RemoveFriendReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.removePlayerId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// A missing field 2 leaves removePlayerId as it was on the passed-in instance.
  /// </summary>
  private static CF_RemoveFriendReq Read(CF_RemoveFriendReq req, ProtoReader reader)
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
          req.removePlayerId = reader.ReadInt32();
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
  /// callback and result only; the removed id is not echoed.
  /// </summary>
  private static void Write(FC_RemoveFriendRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_RemoveFriendRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_RemoveFriendRes Read(FC_RemoveFriendRes res, ProtoReader reader)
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
  /// delPlayerId at field 1 with no callback or result, whereas FC_RemoveFriendRes carries no
  /// player id at all.
  /// </summary>
  private static void Write(FC_DelFriendRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_DelFriendRes));
    WriteInt32Field(1, res.delPlayerId, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// One scalar case; every other field number goes to extension data and is written again by the
  /// matching Write.
  /// </summary>
  private static FC_DelFriendRes Read(FC_DelFriendRes res, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref res, reader);
      switch (field)
      {
        case 1:
          res.delPlayerId = reader.ReadInt32();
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
