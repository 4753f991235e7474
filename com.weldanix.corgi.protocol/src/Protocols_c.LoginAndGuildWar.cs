/*
 * Hand-written protobuf-net serializers for guild, guild-war, name-change and account-login
 * messages, as one static Write/Read pair per message type. Each Write emits the message's members
 * by fixed field number through shared helpers, then appends any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports none, dispatches on
 * the number, and hands numbers it does not know to extension data. Nested and repeated messages
 * are passed to WriteItem/ReadItem or WriteItems/ReadItems together with the Write or Read
 * overload for their type, so encoding descends through the overloads in this class. The numbers
 * used in a Write must match the case labels of its paired Read, and the peer's, or a member lands
 * in extension data on the other side.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes the three int32 members in ascending field number, 1 to 3, then the preserved unknown
  /// fields. The paired Read below uses the same numbers. Renumbering only one side would turn that
  /// member into extension data when it is read back.
  /// </summary>
  private static void Write(FC_GuildQueryTotalMoneyRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryTotalMoneyRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.totalGuildMoney, writer);
    // Emits the fields that the reader's default branch stored on this object, after the known
    // ones. A message that is read and then written again therefore keeps field numbers this code
    // does not handle.
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Fills res from the stream and returns it. If res is an existing object, members absent from
  /// the stream keep their current values and members that are present overwrite them.
  /// </summary>
  private static FC_GuildQueryTotalMoneyRes Read(FC_GuildQueryTotalMoneyRes res, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader yields the next field number, and 0 or less ends the loop at the end of this
    // message. Fields may arrive in any order. A scalar field that appears twice leaves the later
    // value, because each case simply assigns.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // The assignments in the switch dereference res, so this ref call has to leave an instance
      // in place before the first member is stored.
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
        // Any number other than 1 to 3 ends up here. The raw field is kept in the object's
        // extension storage rather than dropped, and the Write above appends it back.
        default:
          reader.AppendExtensionData(res);
          break;
      }
    }
    // This second call covers a message with no fields at all. In that case the loop body never
    // runs, so this is the only call that can supply the instance that is returned.
    EnsureInstance(ref res, reader);
    return res;
  }

  /// <summary>
  /// The guild record query request carries callback at 1 and guildId at 2, both int32. Every
  /// response type in this document that has a callback also carries it at field 1.
  /// </summary>
  private static void Write(CF_GuildQueryGuildRecordReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryGuildRecordReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.guildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads only numbers 1 and 2. A stream that omits guildId leaves that member at whatever the
  /// instance already held.
  /// </summary>
  private static CF_GuildQueryGuildRecordReq Read(CF_GuildQueryGuildRecordReq req, ProtoReader reader)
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
  /// Field 3 is a nested message. WriteItem receives the method group Write, and C# overload
  /// resolution binds the overload whose parameter type matches guildRecord's declared type. The
  /// record's own layout is therefore written by another Write in this class.
  /// </summary>
  private static void Write(FC_GuildQueryGuildRecordRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryGuildRecordRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.guildRecord, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQueryGuildRecordRes Read(FC_GuildQueryGuildRecordRes res, ProtoReader reader)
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
          // The current guildRecord is handed in and the returned object is stored back. Every
          // Read here fills the object it receives, so a second field 3 in the same stream can be
          // read into the same record instead of a new one, as protobuf merging expects.
          res.guildRecord = ReadItem(res.guildRecord, reader, Read);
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
  /// Carries nothing but the callback at field 1, so an encoded request holds one known field plus
  /// any preserved unknown ones.
  /// </summary>
  private static void Write(CF_GuildRaiseKickMasterReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildRaiseKickMasterReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only field 1 is recognised, and every other number goes to extension data. An empty stream
  /// still yields an instance, through the call after the loop.
  /// </summary>
  private static CF_GuildRaiseKickMasterReq Read(CF_GuildRaiseKickMasterReq req, ProtoReader reader)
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
  /// Has the same shape as the record response above: callback and result, then one nested message
  /// at field 3, here guildKickMasterInfo.
  /// </summary>
  private static void Write(FC_GuildRaiseKickMasterRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildRaiseKickMasterRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.guildKickMasterInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildRaiseKickMasterRes Read(FC_GuildRaiseKickMasterRes res, ProtoReader reader)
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
          // ReadItem's return value is assigned back because the field may have been null before
          // this occurrence. Without the assignment, a nested instance created during the read
          // would be lost.
          res.guildKickMasterInfo = ReadItem(res.guildKickMasterInfo, reader, Read);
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
  /// isAgree at field 2 is the only boolean among the guild requests. The Read side must use
  /// ReadBoolean for the same number, or the value would be decoded as a different type.
  /// </summary>
  private static void Write(CF_GuildChooseKickMasterReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildChooseKickMasterReq));
    WriteInt32Field(1, req.callback, writer);
    WriteBooleanField(2, req.isAgree, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildChooseKickMasterReq Read(CF_GuildChooseKickMasterReq req, ProtoReader reader)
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
          // A stream without field 2 leaves isAgree unchanged, so a fresh object's default stands
          // in for a missing answer.
          req.isAgree = reader.ReadBoolean();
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
  /// A plain callback and result pair with no payload. FC_GuildQueryTotalMoneyRes has the same
  /// first two numbers plus a third int32.
  /// </summary>
  private static void Write(FC_GuildChooseKickMasterRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildChooseKickMasterRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildChooseKickMasterRes Read(FC_GuildChooseKickMasterRes res, ProtoReader reader)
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
  /// A notification with no callback or result, only the nested news message. Field numbers start
  /// again at 1 in every message, so number 1 here means news, not callback.
  /// </summary>
  private static void Write(FC_GuildNewsNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_GuildNewsNotify));
    WriteItem(1, notify.news, writer, Write);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  private static FC_GuildNewsNotify Read(FC_GuildNewsNotify notify, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notify, reader);
      switch (field)
      {
        case 1:
          // Stores back whatever ReadItem returns, so a news object that was null before the
          // stream gets set.
          notify.news = ReadItem(notify.news, reader, Read);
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
  /// Fields 1 to 3 and 5 are int32 and field 4 is nested. Output follows call order, so the bytes
  /// run 1, 2, 3, 4, 5 with the nested guildLeaderRecord in the middle.
  /// </summary>
  private static void Write(FC_GuildPlayerInfoNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_GuildPlayerInfoNotify));
    WriteInt32Field(1, notify.result, writer);
    WriteInt32Field(2, notify.guidId, writer);
    WriteInt32Field(3, notify.roleId, writer);
    WriteItem(4, notify.guildLeaderRecord, writer, Write);
    WriteInt32Field(5, notify.id, writer);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  private static FC_GuildPlayerInfoNotify Read(FC_GuildPlayerInfoNotify notify, ProtoReader reader)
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
          // guidId is bound to field number 2. The wire format depends only on that number, not on
          // the member's name.
          notify.guidId = reader.ReadInt32();
          break;
        case 3:
          notify.roleId = reader.ReadInt32();
          break;
        case 4:
          notify.guildLeaderRecord = ReadItem(notify.guildLeaderRecord, reader, Read);
          break;
        case 5:
          notify.id = reader.ReadInt32();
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
  /// Mixes widths: fields 1, 2, 3 and 5 use the int32 helper, and fields 4 and 6 use the int64 one.
  /// Each number must be read back at the same width, which the Read below mirrors with ReadInt64
  /// for 4 and 6.
  /// </summary>
  private static void Write(FC_GuildFlexibleInfoNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_GuildFlexibleInfoNotify));
    WriteInt32Field(1, notify.guildMemberCount, writer);
    WriteInt32Field(2, notify.applicantCount, writer);
    WriteInt32Field(3, notify.id, writer);
    WriteInt64Field(4, notify.combatEndTime, writer);
    WriteInt32Field(5, notify.combatCount, writer);
    WriteInt64Field(6, notify.lastCombatCountResetTime, writer);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  private static FC_GuildFlexibleInfoNotify Read(FC_GuildFlexibleInfoNotify notify, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notify, reader);
      switch (field)
      {
        case 1:
          notify.guildMemberCount = reader.ReadInt32();
          break;
        case 2:
          notify.applicantCount = reader.ReadInt32();
          break;
        case 3:
          notify.id = reader.ReadInt32();
          break;
        case 4:
          // combatEndTime is 64 bits wide. A value outside the int32 range could not come back
          // intact through ReadInt32, so this case and the Write must keep the same width.
          notify.combatEndTime = reader.ReadInt64();
          break;
        case 5:
          notify.combatCount = reader.ReadInt32();
          break;
        case 6:
          // Same rule as field 4: 64-bit on both sides.
          notify.lastCombatCountResetTime = reader.ReadInt64();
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
  /// The nested guildDefendPositionInfo comes first at 1 and the int32 id second. None of the
  /// notification types in this document carries a callback, and their id sits at varying numbers
  /// (2, 3, 4 or 5).
  /// </summary>
  private static void Write(FC_GuildOccupyDefendPosResultNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_GuildOccupyDefendPosResultNotify));
    WriteItem(1, notify.guildDefendPositionInfo, writer, Write);
    WriteInt32Field(2, notify.id, writer);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  private static FC_GuildOccupyDefendPosResultNotify Read(FC_GuildOccupyDefendPosResultNotify notify, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notify, reader);
      switch (field)
      {
        case 1:
          // A repeated field 1 would be read against the object already held in
          // guildDefendPositionInfo, because the current value is passed in.
          notify.guildDefendPositionInfo = ReadItem(notify.guildDefendPositionInfo, reader, Read);
          break;
        case 2:
          notify.id = reader.ReadInt32();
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
  /// Same layout as the previous notification, with a different nested type at field 1. WriteItem
  /// binds the Write overload for guildBuildingInfo's declared type.
  /// </summary>
  private static void Write(FC_GuildBuildingLevelUpNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_GuildBuildingLevelUpNotify));
    WriteItem(1, notify.guildBuildingInfo, writer, Write);
    WriteInt32Field(2, notify.id, writer);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  private static FC_GuildBuildingLevelUpNotify Read(FC_GuildBuildingLevelUpNotify notify, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notify, reader);
      switch (field)
      {
        case 1:
          notify.guildBuildingInfo = ReadItem(notify.guildBuildingInfo, reader, Read);
          break;
        case 2:
          notify.id = reader.ReadInt32();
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
  /// An int32 count at 1, the nested refreshPlayer at 2, an int64 reset time at 3 and the int32 id
  /// at 4. Only field 3 needs the wider helper.
  /// </summary>
  private static void Write(FC_GuildTaskRefreshNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_GuildTaskRefreshNotify));
    WriteInt32Field(1, notify.refreshTaskCount, writer);
    WriteItem(2, notify.refreshPlayer, writer, Write);
    WriteInt64Field(3, notify.lastRefreshTaskCountResetTime, writer);
    WriteInt32Field(4, notify.id, writer);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  private static FC_GuildTaskRefreshNotify Read(FC_GuildTaskRefreshNotify notify, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notify, reader);
      switch (field)
      {
        case 1:
          notify.refreshTaskCount = reader.ReadInt32();
          break;
        case 2:
          notify.refreshPlayer = ReadItem(notify.refreshPlayer, reader, Read);
          break;
        case 3:
          // lastRefreshTaskCountResetTime is read at 64 bits, matching WriteInt64Field on field 3.
          notify.lastRefreshTaskCountResetTime = reader.ReadInt64();
          break;
        case 4:
          notify.id = reader.ReadInt32();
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
  /// passiveGuildName at field 5 is the only string among the guild message types here. It is
  /// written after four numeric fields, two of them of different widths.
  /// </summary>
  private static void Write(FC_GuildWarResultNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(FC_GuildWarResultNotify));
    WriteInt32Field(1, notify.result, writer);
    WriteInt32Field(2, notify.robGuildMoney, writer);
    WriteInt32Field(3, notify.id, writer);
    WriteInt64Field(4, notify.combatEndTime, writer);
    WriteStringField(5, notify.passiveGuildName, writer);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  private static FC_GuildWarResultNotify Read(FC_GuildWarResultNotify notify, ProtoReader reader)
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
          notify.robGuildMoney = reader.ReadInt32();
          break;
        case 3:
          notify.id = reader.ReadInt32();
          break;
        case 4:
          notify.combatEndTime = reader.ReadInt64();
          break;
        case 5:
          // ReadString produces the string stored in passiveGuildName. If field 5 is absent, the
          // member keeps its previous value.
          notify.passiveGuildName = reader.ReadString();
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
  /// type at field 2 is an int32 that this layer passes through without a range check. Any value,
  /// including a negative one, is written and read back unchanged.
  /// </summary>
  private static void Write(CF_GuildQueryCombatListReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryCombatListReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.type, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildQueryCombatListReq Read(CF_GuildQueryCombatListReq req, ProtoReader reader)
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
  /// Field 3 is repeated: WriteItems writes one entry per element of guildRecords, each under the
  /// same field number. Under protobuf's repeated encoding, an empty collection puts no field 3 in
  /// the output.
  /// </summary>
  private static void Write(FC_GuildQueryCombatListRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryCombatListRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.guildRecords, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQueryCombatListRes Read(FC_GuildQueryCombatListRes res, ProtoReader reader)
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
          // ReadItems' return value is not stored, so entries reach res only through the
          // guildRecords collection passed in. That collection must already exist on the instance,
          // and every occurrence of field 3 in the stream is read into it.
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
  /// guildId at 2 and selfGuildId at 3 are both int32. Swapping their numbers on one side only
  /// would silently exchange the two ids instead of failing.
  /// </summary>
  private static void Write(CF_GuildRaiseAttackReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildRaiseAttackReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.guildId, writer);
    WriteInt32Field(3, req.selfGuildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildRaiseAttackReq Read(CF_GuildRaiseAttackReq req, ProtoReader reader)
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
          req.selfGuildId = reader.ReadInt32();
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
  /// The widest guild response here. After callback and result come three single nested messages at
  /// 3, 4 and 6 and a repeated one at 5, written in that numeric order.
  /// </summary>
  private static void Write(FC_GuildRaiseAttackRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildRaiseAttackRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteItem(4, res.guildCombatData, writer, Write);
    WriteItems(5, res.guildDefendPositionInfos, writer, Write);
    WriteItem(6, res.guildRecord, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildRaiseAttackRes Read(FC_GuildRaiseAttackRes res, ProtoReader reader)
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
          // costAndRewardAndSync is field 3 here and in FC_ChangeNameRes, but field 4 in
          // FC_GuildOccupyDefendPosRes. The number is fixed per message type, not per member name.
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 4:
          res.guildCombatData = ReadItem(res.guildCombatData, reader, Read);
          break;
        case 5:
          // Filled in place like the other repeated fields. guildDefendPositionInfos must be a
          // non-null collection when field 5 arrives.
          ReadItems(res.guildDefendPositionInfos, reader, Read);
          break;
        case 6:
          res.guildRecord = ReadItem(res.guildRecord, reader, Read);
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
  /// A request made only of the callback. The content of the query is implied by the message type
  /// itself.
  /// </summary>
  private static void Write(CF_GuildQueryAttackDefendPositionInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryAttackDefendPositionInfoReq));
    WriteInt32Field(1, req.callback, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildQueryAttackDefendPositionInfoReq Read(CF_GuildQueryAttackDefendPositionInfoReq req, ProtoReader reader)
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
  /// A repeated list of defend positions at 3, then a single guildRecord at 4. In the stream the
  /// two may be interleaved, and the switch handles them in any order.
  /// </summary>
  private static void Write(FC_GuildQueryAttackDefendPositionInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryAttackDefendPositionInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.guildDefendPositionInfos, writer, Write);
    WriteItem(4, res.guildRecord, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQueryAttackDefendPositionInfoRes Read(FC_GuildQueryAttackDefendPositionInfoRes res, ProtoReader reader)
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
          // Repeated field 3 is filled in place, so the list on the instance accumulates every
          // entry the stream contains.
          ReadItems(res.guildDefendPositionInfos, reader, Read);
          break;
        case 4:
          res.guildRecord = ReadItem(res.guildRecord, reader, Read);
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
  /// callback at 1 and selfGuildId at 2. selfGuildId sits at different numbers in other requests (3
  /// in CF_GuildRaiseAttackReq, 4 in CF_GuildOccupyDefendPosReq).
  /// </summary>
  private static void Write(CF_GuildQueryDefendInfosReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildQueryDefendInfosReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.selfGuildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildQueryDefendInfosReq Read(CF_GuildQueryDefendInfosReq req, ProtoReader reader)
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
          req.selfGuildId = reader.ReadInt32();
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
  /// The same repeated guildDefendPositionInfos at field 3 as the attack query response, without
  /// the record at 4. The element type is shared, so the same nested Write overload serves both.
  /// </summary>
  private static void Write(FC_GuildQueryDefendInfosRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildQueryDefendInfosRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItems(3, res.guildDefendPositionInfos, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildQueryDefendInfosRes Read(FC_GuildQueryDefendInfosRes res, ProtoReader reader)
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
          ReadItems(res.guildDefendPositionInfos, reader, Read);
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
  /// Four int32 members at 1 to 4. The Read side assigns each one independently, so a partial
  /// message sets only the members it contains.
  /// </summary>
  private static void Write(CF_GuildSetDefenderReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildSetDefenderReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.selfGuildId, writer);
    WriteInt32Field(3, req.defendPosId, writer);
    WriteInt32Field(4, req.playerId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildSetDefenderReq Read(CF_GuildSetDefenderReq req, ProtoReader reader)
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
          req.selfGuildId = reader.ReadInt32();
          break;
        case 3:
          req.defendPosId = reader.ReadInt32();
          break;
        case 4:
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
  /// Two nested defend-position entries at 3 and 4. Only the field number tells them apart, so
  /// swapping the numbers on one side would exchange activieDefendPosInfo and passiveDefendPosInfo.
  /// </summary>
  private static void Write(FC_GuildSetDefenderRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildSetDefenderRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.activieDefendPosInfo, writer, Write);
    WriteItem(4, res.passiveDefendPosInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildSetDefenderRes Read(FC_GuildSetDefenderRes res, ProtoReader reader)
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
          // The existing activieDefendPosInfo is passed to ReadItem and the result stored back.
          // passiveDefendPosInfo at field 4 is handled the same way.
          res.activieDefendPosInfo = ReadItem(res.activieDefendPosInfo, reader, Read);
          break;
        case 4:
          res.passiveDefendPosInfo = ReadItem(res.passiveDefendPosInfo, reader, Read);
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
  /// startTime at field 3 is an int64, while callback and selfGuildId are int32. The width per
  /// number must match the ReadInt64 in the paired Read.
  /// </summary>
  private static void Write(CF_GuildSetInvinceTimeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildSetInvinceTimeReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.selfGuildId, writer);
    WriteInt64Field(3, req.startTime, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildSetInvinceTimeReq Read(CF_GuildSetInvinceTimeReq req, ProtoReader reader)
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
          req.selfGuildId = reader.ReadInt32();
          break;
        case 3:
          req.startTime = reader.ReadInt64();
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
  /// The response returns endTime as an int64 at field 3, mirroring startTime's width in the
  /// request.
  /// </summary>
  private static void Write(FC_GuildSetInvinceTimeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildSetInvinceTimeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt64Field(3, res.endTime, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildSetInvinceTimeRes Read(FC_GuildSetInvinceTimeRes res, ProtoReader reader)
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
          // Read at 64 bits to match WriteInt64Field(3, ...) above.
          res.endTime = reader.ReadInt64();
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
  /// Numbered differently from CF_GuildRaiseAttackReq: defendPosId is at 2, guildId at 3 and
  /// selfGuildId at 4. Code that fills one request from the other must copy by member, not by
  /// number.
  /// </summary>
  private static void Write(CF_GuildOccupyDefendPosReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_GuildOccupyDefendPosReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.defendPosId, writer);
    WriteInt32Field(3, req.guildId, writer);
    WriteInt32Field(4, req.selfGuildId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_GuildOccupyDefendPosReq Read(CF_GuildOccupyDefendPosReq req, ProtoReader reader)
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
          req.defendPosId = reader.ReadInt32();
          break;
        case 3:
          req.guildId = reader.ReadInt32();
          break;
        case 4:
          req.selfGuildId = reader.ReadInt32();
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
  /// Two nested results: combatResultAndReward at 3 and costAndRewardAndSync at 4. Each goes
  /// through the Write overload matching its declared type.
  /// </summary>
  private static void Write(FC_GuildOccupyDefendPosRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_GuildOccupyDefendPosRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.combatResultAndReward, writer, Write);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_GuildOccupyDefendPosRes Read(FC_GuildOccupyDefendPosRes res, ProtoReader reader)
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

  /// <summary>
  /// name is the only payload, a string at field 2. It is written as given, without length or
  /// content checks in this layer.
  /// </summary>
  private static void Write(CF_ChangeNameReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CF_ChangeNameReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.name, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CF_ChangeNameReq Read(CF_ChangeNameReq req, ProtoReader reader)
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
          // Each occurrence of field 2 replaces name with a new string, so the last one in the
          // stream wins.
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
  /// The nested cost result is at 3 and the resulting name string at 4. The string comes after the
  /// nested message in the output because output follows call order.
  /// </summary>
  private static void Write(FC_ChangeNameRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(FC_ChangeNameRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    WriteStringField(4, res.name, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static FC_ChangeNameRes Read(FC_ChangeNameRes res, ProtoReader reader)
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
          res.name = reader.ReadString();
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
  /// Login envelope. Field 1 is the callback, and fields 2 to 24 each hold a different login
  /// sub-message type, one per channel. Each WriteItem call binds a distinct Write overload through
  /// the declared type of its member.
  /// </summary>
  private static void Write(CA_LoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq));
    // Passed with required: true, like the callbacks of CA_QuickLoginReq and CA_CreateAccountReq.
    // Every other callback written in this document omits the flag.
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteItem(2, req.localLoginReq, writer, Write);
    WriteItem(3, req.seltenorLoginReq, writer, Write);
    WriteItem(4, req.area91LoginReq, writer, Write);
    WriteItem(5, req.duokuLoginReq, writer, Write);
    WriteItem(6, req.downJoyLoginReq, writer, Write);
    WriteItem(7, req.qiHu360LoginReq, writer, Write);
    WriteItem(8, req.xiaoMiLoginReq, writer, Write);
    WriteItem(9, req.wanDouJiaLoginReq, writer, Write);
    WriteItem(10, req.oppoLoginReq, writer, Write);
    WriteItem(11, req.ucLoginReq, writer, Write);
    WriteItem(12, req.mengXiangLoginReq, writer, Write);
    WriteItem(13, req.jinSanLoginReq, writer, Write);
    WriteItem(14, req.kuaiBoLoginReq, writer, Write);
    WriteItem(15, req.anZhiLoginReq, writer, Write);
    // From here on, field numbers are 16 or more, so each field key takes two bytes: 16 shifted
    // left three bits is 128, which no longer fits the seven payload bits of one varint byte.
    WriteItem(16, req.seltenor_TW_AndroidLoginReq, writer, Write);
    WriteItem(17, req.seltenor_TW_IOSLoginReq, writer, Write);
    WriteItem(18, req.xxWan_M_LoginReq, writer, Write);
    WriteItem(19, req.lemon_TH_LoginReq, writer, Write);
    WriteItem(20, req.kr_LoginReq, writer, Write);
    WriteItem(21, req.kr_Ios_LoginReq, writer, Write);
    WriteItem(22, req.tongBuTuiLoginReq, writer, Write);
    WriteItem(23, req.ppLoginReq, writer, Write);
    WriteItem(24, req.ljLoginReq, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Several sub-message fields may be present in one stream. The switch reads each into its own
  /// member, and nothing in this method limits a request to a single login variant.
  /// </summary>
  private static CA_LoginReq Read(CA_LoginReq req, ProtoReader reader)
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
          req.localLoginReq = ReadItem(req.localLoginReq, reader, Read);
          break;
        case 3:
          req.seltenorLoginReq = ReadItem(req.seltenorLoginReq, reader, Read);
          break;
        case 4:
          req.area91LoginReq = ReadItem(req.area91LoginReq, reader, Read);
          break;
        case 5:
          req.duokuLoginReq = ReadItem(req.duokuLoginReq, reader, Read);
          break;
        case 6:
          req.downJoyLoginReq = ReadItem(req.downJoyLoginReq, reader, Read);
          break;
        case 7:
          req.qiHu360LoginReq = ReadItem(req.qiHu360LoginReq, reader, Read);
          break;
        case 8:
          req.xiaoMiLoginReq = ReadItem(req.xiaoMiLoginReq, reader, Read);
          break;
        case 9:
          req.wanDouJiaLoginReq = ReadItem(req.wanDouJiaLoginReq, reader, Read);
          break;
        case 10:
          req.oppoLoginReq = ReadItem(req.oppoLoginReq, reader, Read);
          break;
        case 11:
          req.ucLoginReq = ReadItem(req.ucLoginReq, reader, Read);
          break;
        case 12:
          req.mengXiangLoginReq = ReadItem(req.mengXiangLoginReq, reader, Read);
          break;
        case 13:
          req.jinSanLoginReq = ReadItem(req.jinSanLoginReq, reader, Read);
          break;
        case 14:
          req.kuaiBoLoginReq = ReadItem(req.kuaiBoLoginReq, reader, Read);
          break;
        case 15:
          req.anZhiLoginReq = ReadItem(req.anZhiLoginReq, reader, Read);
          break;
        case 16:
          req.seltenor_TW_AndroidLoginReq = ReadItem(req.seltenor_TW_AndroidLoginReq, reader, Read);
          break;
        case 17:
          req.seltenor_TW_IOSLoginReq = ReadItem(req.seltenor_TW_IOSLoginReq, reader, Read);
          break;
        case 18:
          req.xxWan_M_LoginReq = ReadItem(req.xxWan_M_LoginReq, reader, Read);
          break;
        case 19:
          req.lemon_TH_LoginReq = ReadItem(req.lemon_TH_LoginReq, reader, Read);
          break;
        case 20:
          req.kr_LoginReq = ReadItem(req.kr_LoginReq, reader, Read);
          break;
        case 21:
          req.kr_Ios_LoginReq = ReadItem(req.kr_Ios_LoginReq, reader, Read);
          break;
        case 22:
          req.tongBuTuiLoginReq = ReadItem(req.tongBuTuiLoginReq, reader, Read);
          break;
        case 23:
          req.ppLoginReq = ReadItem(req.ppLoginReq, reader, Read);
          break;
        case 24:
          req.ljLoginReq = ReadItem(req.ljLoginReq, reader, Read);
          break;
        // Numbers 25 and above arrive here and are kept as extension data. A new login variant
        // added on the sending side would be kept this way until a case is added.
        default:
          reader.AppendExtensionData(req);
          break;
      }
    }
    EnsureInstance(ref req, reader);
    return req;
  }

  /// <summary>
  /// Uses numbers 1 to 5 and 8, leaving 6 and 7 free. The channel variants below use 6 and 7 for
  /// channelUniqueId and token and leave out 1 and 2. A 6 or 7 sent to this type is therefore kept
  /// as extension data.
  /// </summary>
  private static void Write(CA_LoginReq.LocalLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.LocalLoginReq));
    WriteStringField(1, req.email, writer);
    // password is written as a plain string field next to email. This layer applies no
    // transformation to either.
    WriteStringField(2, req.password, writer);
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    // platformType at 8 is written after the nested deviceInfo at 5. Output follows call order,
    // which here is still ascending.
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_LoginReq.LocalLoginReq Read(CA_LoginReq.LocalLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          req.email = reader.ReadString();
          break;
        case 2:
          req.password = reader.ReadString();
          break;
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          // deviceInfo is the only nested member. The current value is passed in and the returned
          // object stored back.
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// Layout shared by every channel variant below: version 3, channelID 4, nested deviceInfo 5,
  /// channelUniqueId 6, token 7, platformType 8. Numbers 3, 4, 5 and 8 match the local variant, so
  /// the common members stay at the same number across types.
  /// </summary>
  private static void Write(CA_LoginReq.SeltenorLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.SeltenorLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Has no case 1 or 2, so an email or password field sent to this type goes to the default branch
  /// and is not read into a member.
  /// </summary>
  private static CA_LoginReq.SeltenorLoginReq Read(CA_LoginReq.SeltenorLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant stored at field 4 of CA_LoginReq. Its members and numbers are identical to the
  /// variant at field 3, so the encoded bytes carry no type marker, and only the parent's field
  /// number tells the two apart.
  /// </summary>
  private static void Write(CA_LoginReq.Area91LoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.Area91LoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Returns req after the trailing EnsureInstance, which lets the caller's ReadItem store the
  /// result into the parent's field 4.
  /// </summary>
  private static CA_LoginReq.Area91LoginReq Read(CA_LoginReq.Area91LoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 5 of CA_LoginReq. token at 7 goes out through WriteStringField and comes
  /// back through ReadString, with no length or format check in this layer.
  /// </summary>
  private static void Write(CA_LoginReq.DuokuLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.DuokuLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// channelUniqueId and token keep the instance's previous values if they are absent from the
  /// stream. A fresh instance keeps whatever its own initialisers give them.
  /// </summary>
  private static CA_LoginReq.DuokuLoginReq Read(CA_LoginReq.DuokuLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 6. platformType is written last, after the strings at 6 and 7, so a fully
  /// populated instance's bytes run in ascending field order from 3 to 8.
  /// </summary>
  private static void Write(CA_LoginReq.DownJoyLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.DownJoyLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// The switch keys on the number alone, so a sender that writes field 8 before field 3 is read
  /// exactly the same way.
  /// </summary>
  private static CA_LoginReq.DownJoyLoginReq Read(CA_LoginReq.DownJoyLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 7. version and channelID are plain int32 values with no range check here,
  /// so a negative version is encoded and decoded like any other value.
  /// </summary>
  private static void Write(CA_LoginReq.QiHu360LoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.QiHu360LoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// A duplicated scalar field, for example two field 4 entries, leaves the last value in
  /// channelID.
  /// </summary>
  private static CA_LoginReq.QiHu360LoginReq Read(CA_LoginReq.QiHu360LoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 8. Changing a number here without the same change in this Read, and in
  /// the peer that decodes these bytes, would route that member into extension data.
  /// </summary>
  private static void Write(CA_LoginReq.XiaoMiLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.XiaoMiLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// A second field 5 in the stream is read against the deviceInfo already held, because the
  /// current value is passed to ReadItem.
  /// </summary>
  private static CA_LoginReq.XiaoMiLoginReq Read(CA_LoginReq.XiaoMiLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 9. If the parent writes it length-delimited (wire type 2), the key is 9
  /// shifted left three bits, OR 2, which is 74 and still fits one byte.
  /// </summary>
  private static void Write(CA_LoginReq.WanDouJiaLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.WanDouJiaLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Unknown numbers, including 1 and 2, are kept through the default branch and written back by
  /// the Write above.
  /// </summary>
  private static CA_LoginReq.WanDouJiaLoginReq Read(CA_LoginReq.WanDouJiaLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 10 of CA_LoginReq. CheckType receives this nested type exactly, so each
  /// variant goes through its own overload even though the field lists are identical.
  /// </summary>
  private static void Write(CA_LoginReq.OppoLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.OppoLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// An empty sub-message, whose field count is zero, still produces an instance through the call
  /// after the loop. The parent's field 10 is then non-null with all members at their defaults.
  /// </summary>
  private static CA_LoginReq.OppoLoginReq Read(CA_LoginReq.OppoLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 11. deviceInfo is written through the same nested Write overload as in
  /// every other login variant, because its declared type is shared.
  /// </summary>
  private static void Write(CA_LoginReq.UCLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.UCLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// The cases follow the numbers of the Write above one for one. Adding a member requires both a
  /// new Write call and a new case with the same number.
  /// </summary>
  private static CA_LoginReq.UCLoginReq Read(CA_LoginReq.UCLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 12. Its key, 12 shifted left three bits, is 96 and fits one byte. Field
  /// numbers up to 15 keep the key at one byte.
  /// </summary>
  private static void Write(CA_LoginReq.MengXiangLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.MengXiangLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Strings at 6 and 7 are read with ReadString and ints with ReadInt32. A sender using a
  /// different encoding for these numbers would not be decoded correctly here.
  /// </summary>
  private static CA_LoginReq.MengXiangLoginReq Read(CA_LoginReq.MengXiangLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 13. Output order is 3, 4, 5, 6, 7, 8, then preserved unknown fields, so
  /// unknown fields always come after the known ones in what this method writes.
  /// </summary>
  private static void Write(CA_LoginReq.JinSanLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.JinSanLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads into the object passed in, so when ReadItem hands over an existing variant, members not
  /// in the stream survive from before.
  /// </summary>
  private static CA_LoginReq.JinSanLoginReq Read(CA_LoginReq.JinSanLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 14. As with every variant, channelUniqueId and token are strings, while
  /// version, channelID and platformType are int32.
  /// </summary>
  private static void Write(CA_LoginReq.KuaiBoLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.KuaiBoLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// The loop ends when ReadFieldHeader returns 0 or less, at the end of this sub-message's bytes.
  /// Control then returns to the CA_LoginReq read loop.
  /// </summary>
  private static CA_LoginReq.KuaiBoLoginReq Read(CA_LoginReq.KuaiBoLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 15, the last parent field whose key fits one byte (15 shifted left three
  /// bits is 120, below 128).
  /// </summary>
  private static void Write(CA_LoginReq.AnZhiLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.AnZhiLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Each case assigns directly into req, so members keep their values across loop iterations until
  /// the sub-message ends.
  /// </summary>
  private static CA_LoginReq.AnZhiLoginReq Read(CA_LoginReq.AnZhiLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 16. In the parent, this is the first field whose key needs two bytes. The
  /// variant's own fields, 3 to 8, still have one-byte keys.
  /// </summary>
  private static void Write(CA_LoginReq.Seltenor_TW_AndroidLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.Seltenor_TW_AndroidLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Same six cases as the other channel variants. Anything else is stored as extension data on
  /// req.
  /// </summary>
  private static CA_LoginReq.Seltenor_TW_AndroidLoginReq Read(CA_LoginReq.Seltenor_TW_AndroidLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 17. Its layout is interchangeable on the wire with every other channel
  /// variant, so moving bytes between these types would decode without error.
  /// </summary>
  private static void Write(CA_LoginReq.Seltenor_TW_IOSLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.Seltenor_TW_IOSLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// A stream that repeats field 6 leaves the last channelUniqueId. Earlier values are overwritten,
  /// not collected.
  /// </summary>
  private static CA_LoginReq.Seltenor_TW_IOSLoginReq Read(CA_LoginReq.Seltenor_TW_IOSLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 18 of CA_LoginReq. The nested deviceInfo at 5 is written between
  /// channelID and channelUniqueId, following the call order.
  /// </summary>
  private static void Write(CA_LoginReq.XXWan_M_LoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.XXWan_M_LoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// deviceInfo's returned object is stored back so that a newly created nested instance is kept on
  /// req.
  /// </summary>
  private static CA_LoginReq.XXWan_M_LoginReq Read(CA_LoginReq.XXWan_M_LoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 19. Like the others, it writes no field 1 or 2. Those numbers appear here
  /// only if they were kept earlier as extension data.
  /// </summary>
  private static void Write(CA_LoginReq.Lemon_TH_LoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.Lemon_TH_LoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// platformType is read as int32 at 8, the same number it has in the local variant, so the member
  /// keeps one number across all login types.
  /// </summary>
  private static CA_LoginReq.Lemon_TH_LoginReq Read(CA_LoginReq.Lemon_TH_LoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 20 of CA_LoginReq. With wire type 2, its parent key is 20 shifted left
  /// three bits, OR 2, which is 162 and takes two bytes.
  /// </summary>
  private static void Write(CA_LoginReq.KR_LoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.KR_LoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Returns req once one exists. The parent stores it into its field 20 member.
  /// </summary>
  private static CA_LoginReq.KR_LoginReq Read(CA_LoginReq.KR_LoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 21. Same six members at the same numbers as every other channel variant
  /// in this document.
  /// </summary>
  private static void Write(CA_LoginReq.KR_Ios_LoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.KR_Ios_LoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// The default branch catches any number outside 3 to 8 and keeps it for the next Write of this
  /// object.
  /// </summary>
  private static CA_LoginReq.KR_Ios_LoginReq Read(CA_LoginReq.KR_Ios_LoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 22. version at 3 and channelID at 4 are the first two fields in the
  /// output.
  /// </summary>
  private static void Write(CA_LoginReq.TongBuTuiLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.TongBuTuiLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// No case checks that a member is present. A message without token simply leaves the existing
  /// value in place.
  /// </summary>
  private static CA_LoginReq.TongBuTuiLoginReq Read(CA_LoginReq.TongBuTuiLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 23. Only the parent's field number distinguishes it from its neighbours
  /// at 22 and 24.
  /// </summary>
  private static void Write(CA_LoginReq.PPLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.PPLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads into whatever instance it is given or the one EnsureInstance provides, and returns that
  /// instance.
  /// </summary>
  private static CA_LoginReq.PPLoginReq Read(CA_LoginReq.PPLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// The variant at field 24, the highest number CA_LoginReq reads. A variant at 25 would go to the
  /// parent's extension data.
  /// </summary>
  private static void Write(CA_LoginReq.LJLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_LoginReq.LJLoginReq));
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    WriteStringField(6, req.channelUniqueId, writer);
    WriteStringField(7, req.token, writer);
    WriteInt32Field(8, req.platformType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Same cases as every other channel variant. Numbers outside them are preserved, not rejected.
  /// </summary>
  private static CA_LoginReq.LJLoginReq Read(CA_LoginReq.LJLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
          break;
        case 6:
          req.channelUniqueId = reader.ReadString();
          break;
        case 7:
          req.token = reader.ReadString();
          break;
        case 8:
          req.platformType = reader.ReadInt32();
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
  /// Quick-login envelope: a required callback at 1 and two alternative sub-messages at 2 and 3.
  /// Nothing here limits it to one of them being present.
  /// </summary>
  private static void Write(CA_QuickLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_QuickLoginReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteItem(2, req.localQuickLoginReq, writer, Write);
    WriteItem(3, req.seltenorQuickLoginReq, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_QuickLoginReq Read(CA_QuickLoginReq req, ProtoReader reader)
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
          // The local quick variant is read through the overload bound by its declared type, with
          // the current value passed in and the result stored back.
          req.localQuickLoginReq = ReadItem(req.localQuickLoginReq, reader, Read);
          break;
        case 3:
          req.seltenorQuickLoginReq = ReadItem(req.seltenorQuickLoginReq, reader, Read);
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
  /// Starts at field 2: email at 2, version 3, channelID 4, deviceInfo 5. In CA_LoginReq's local
  /// variant, email is at 1, so the two local types are not interchangeable on the wire.
  /// </summary>
  private static void Write(CA_QuickLoginReq.LocalQuickLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_QuickLoginReq.LocalQuickLoginReq));
    WriteStringField(2, req.email, writer);
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_QuickLoginReq.LocalQuickLoginReq Read(CA_QuickLoginReq.LocalQuickLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 2:
          req.email = reader.ReadString();
          break;
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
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
  /// klsso is at 1, and numbers 2 to 5 match the local quick variant. Bytes from the local quick
  /// variant would therefore decode here with klsso left untouched. The reverse direction sends
  /// field 1 into extension data.
  /// </summary>
  private static void Write(CA_QuickLoginReq.SeltenorQuickLoginReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_QuickLoginReq.SeltenorQuickLoginReq));
    WriteStringField(1, req.klsso, writer);
    WriteStringField(2, req.email, writer);
    WriteInt32Field(3, req.version, writer);
    WriteInt32Field(4, req.channelID, writer);
    WriteItem(5, req.deviceInfo, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_QuickLoginReq.SeltenorQuickLoginReq Read(CA_QuickLoginReq.SeltenorQuickLoginReq req, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref req, reader);
      switch (field)
      {
        case 1:
          // klsso is read as a string. Its absence leaves the previous value.
          req.klsso = reader.ReadString();
          break;
        case 2:
          req.email = reader.ReadString();
          break;
        case 3:
          req.version = reader.ReadInt32();
          break;
        case 4:
          req.channelID = reader.ReadInt32();
          break;
        case 5:
          req.deviceInfo = ReadItem(req.deviceInfo, reader, Read);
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
  /// The largest login response: int32 members at 1 to 3, repeated areas at 4, the token string at
  /// 5, lastAreaID at 6, two booleans at 7 and 8, and the nested channelMessage at 9.
  /// </summary>
  private static void Write(AC_LoginRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(AC_LoginRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.accountID, writer);
    // One areas entry per element, each under field 4, written through the Write overload for the
    // element type.
    WriteItems(4, res.areas, writer, Write);
    WriteStringField(5, res.token, writer);
    WriteInt32Field(6, res.lastAreaID, writer);
    WriteBooleanField(7, res.isFirstQuickLogin, writer);
    WriteBooleanField(8, res.isShowActivityInterface, writer);
    WriteItem(9, res.channelMessage, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static AC_LoginRes Read(AC_LoginRes res, ProtoReader reader)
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
          res.accountID = reader.ReadInt32();
          break;
        case 4:
          // Filled in place. res.areas must already be a collection when field 4 appears, and
          // every occurrence adds to that same collection.
          ReadItems(res.areas, reader, Read);
          break;
        case 5:
          res.token = reader.ReadString();
          break;
        case 6:
          res.lastAreaID = reader.ReadInt32();
          break;
        case 7:
          // isFirstQuickLogin and isShowActivityInterface are each read with ReadBoolean, matching
          // WriteBooleanField on 7 and 8.
          res.isFirstQuickLogin = reader.ReadBoolean();
          break;
        case 8:
          res.isShowActivityInterface = reader.ReadBoolean();
          break;
        case 9:
          // channelMessage is the nested type defined just below. Its Read keeps every field as
          // extension data.
          res.channelMessage = ReadItem(res.channelMessage, reader, Read);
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
  /// Has no known members, so the only output is the extension data, which is exactly the fields an
  /// earlier Read stored on this object.
  /// </summary>
  private static void Write(AC_LoginRes.ChannelMessage channelMessage, ProtoWriter writer)
  {
    CheckType(channelMessage, typeof(AC_LoginRes.ChannelMessage));
    ProtoWriter.AppendExtensionData(channelMessage, writer);
  }

  /// <summary>
  /// The switch has only a default branch, so every field number received is kept as extension
  /// data. channelMessage carries its content through read and write without this code interpreting
  /// any of it.
  /// </summary>
  private static AC_LoginRes.ChannelMessage Read(AC_LoginRes.ChannelMessage channelMessage, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref channelMessage, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(channelMessage);
          break;
      }
    }
    EnsureInstance(ref channelMessage, reader);
    return channelMessage;
  }

  /// <summary>
  /// Account creation envelope: a required callback at 1, then one of two creation sub-messages at
  /// 2 or 3. Each is written by the Write overload for its declared type.
  /// </summary>
  private static void Write(CA_CreateAccountReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CA_CreateAccountReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    WriteItem(2, req.localCreateAccountReq, writer, Write);
    WriteItem(3, req.seltenorCreateAccountReq, writer, Write);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CA_CreateAccountReq Read(CA_CreateAccountReq req, ProtoReader reader)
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
          // Both sub-message cases pass the current member to ReadItem and store the result back,
          // the same pattern used by every nested field in this class.
          req.localCreateAccountReq = ReadItem(req.localCreateAccountReq, reader, Read);
          break;
        case 3:
          req.seltenorCreateAccountReq = ReadItem(req.seltenorCreateAccountReq, reader, Read);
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
