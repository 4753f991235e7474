/*
 * Serializes and deserializes a family of protocol messages to and from the protobuf wire format
 * by hand, with one Write and one Read overload per message type, all on a ProtoBuf.Meta.TypeModel
 * subclass. Each Write runs CheckType, emits the known fields in ascending field-number order, and
 * then appends any extension data the object holds. Each Read loops over field headers until
 * ReadFieldHeader returns zero. It assigns scalars, passes nested members and lists to ReadItem,
 * ReadItems or ReadValues, and keeps any unrecognised field as extension data so a later Write
 * emits it again. Nested messages and lists recurse through the same overloads; the compiler picks
 * each one from the type of the member or the list element. The field numbers and wire types form
 * the contract with the other end, so a Write and its matching Read must always change together.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Area has no field that this model knows by number, so writing it emits only the extension data
  /// it picked up during an earlier read.
  /// </summary>
  private static void Write(Area area, ProtoWriter writer)
  {
    // The type check is the first step of every Write here, so it runs before the writer has
    // received any part of the message.
    CheckType(area, typeof(Area));
    // Every Write in this class appends extension data after its known fields, so fields this
    // model cannot name land at the end of the message when an object is written again.
    ProtoWriter.AppendExtensionData(area, writer);
  }

  /// <summary>
  /// Merges an incoming Area into the instance given; EnsureInstance takes that reference by ref,
  /// so the caller must keep the returned reference, which can differ from the argument.
  /// </summary>
  private static Area Read(Area area, ProtoReader reader)
  {
    int field;
    // The loop stops when ReadFieldHeader yields zero, the library's end-of-message signal; each
    // non-zero value is the field number taken from the next tag.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // EnsureInstance runs ahead of the switch on every pass, so the reference the case code
      // works on is settled before any field is stored.
      EnsureInstance(ref area, reader);
      switch (field)
      {
        // Every tag falls to this branch, and AppendExtensionData copies the field into the
        // object's extension store instead of skipping it, which is what lets Write reproduce it.
        default:
          reader.AppendExtensionData(area);
          break;
      }
    }
    // When the message holds no fields the loop body never runs, so this call is the only point at
    // which EnsureInstance sees the reference before it is returned.
    EnsureInstance(ref area, reader);
    return area;
  }

  /// <summary>
  /// SystemMessage goes out as field 1 (priviledge), 2 (content) and 3 (areaID); Read maps the same
  /// numbers back, so the numbers, not the order of these lines, define the format.
  /// </summary>
  private static void Write(SystemMessage systemMessage, ProtoWriter writer)
  {
    CheckType(systemMessage, typeof(SystemMessage));
    WriteInt32Field(1, systemMessage.priviledge, writer);
    WriteStringField(2, systemMessage.content, writer);
    WriteInt32Field(3, systemMessage.areaID, writer);
    ProtoWriter.AppendExtensionData(systemMessage, writer);
  }

  /// <summary>
  /// Each case assigns directly, so if a stream repeats field 2, the content read last replaces the
  /// earlier one; ReadString decodes the length-prefixed bytes as UTF-8.
  /// </summary>
  private static SystemMessage Read(SystemMessage systemMessage, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref systemMessage, reader);
      switch (field)
      {
        case 1:
          systemMessage.priviledge = reader.ReadInt32();
          break;
        case 2:
          systemMessage.content = reader.ReadString();
          break;
        case 3:
          systemMessage.areaID = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(systemMessage);
          break;
      }
    }
    EnsureInstance(ref systemMessage, reader);
    return systemMessage;
  }

  /// <summary>
  /// Notice keeps all of its fields as extension data, so giving it a known field means adding a
  /// write call here before AppendExtensionData and a matching case in Read; with only one side
  /// changed, the other side keeps treating that field as opaque bytes.
  /// </summary>
  private static void Write(Notice notice, ProtoWriter writer)
  {
    CheckType(notice, typeof(Notice));
    ProtoWriter.AppendExtensionData(notice, writer);
  }

  /// <summary>
  /// A Notice with several unrecognised fields collects each of them through the default branch,
  /// and a later Write of the same object emits them again.
  /// </summary>
  private static Notice Read(Notice notice, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notice, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(notice);
          break;
      }
    }
    EnsureInstance(ref notice, reader);
    return notice;
  }

  /// <summary>
  /// The eight TavernInfo fields are numbered 1 to 8 in write order; free_LastStartTime under 3
  /// goes through WriteInt64Field rather than the zigzag writer, so Read fetches it without a
  /// SignedVariant hint.
  /// </summary>
  private static void Write(TavernInfo tavernInfo, ProtoWriter writer)
  {
    CheckType(tavernInfo, typeof(TavernInfo));
    WriteInt32Field(1, tavernInfo.id, writer);
    WriteInt32Field(2, tavernInfo.free_LeftCount, writer);
    WriteInt64Field(3, tavernInfo.free_LastStartTime, writer);
    WriteInt32Field(4, tavernInfo.free_BuyCount, writer);
    WriteInt32Field(5, tavernInfo.notFree_BuyCount, writer);
    WriteBooleanField(6, tavernInfo.needHide, writer);
    WriteInt32Field(7, tavernInfo.maxLuckyPoint, writer);
    WriteInt32Field(8, tavernInfo.currentLuckyPoint, writer);
    ProtoWriter.AppendExtensionData(tavernInfo, writer);
  }

  /// <summary>
  /// A stream that omits one of the eight numbers leaves that member as it was in the instance
  /// passed in, which matters when an existing TavernInfo is read into rather than a new one.
  /// </summary>
  private static TavernInfo Read(TavernInfo tavernInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref tavernInfo, reader);
      switch (field)
      {
        case 1:
          tavernInfo.id = reader.ReadInt32();
          break;
        case 2:
          tavernInfo.free_LeftCount = reader.ReadInt32();
          break;
        case 3:
          // ReadInt64 without a hint decodes the plain variant that WriteInt64Field produces;
          // adding Hint(WireType.SignedVariant) on this side alone would misread every value, for
          // example turning an encoded 2 into 1.
          tavernInfo.free_LastStartTime = reader.ReadInt64();
          break;
        case 4:
          tavernInfo.free_BuyCount = reader.ReadInt32();
          break;
        case 5:
          tavernInfo.notFree_BuyCount = reader.ReadInt32();
          break;
        case 6:
          tavernInfo.needHide = reader.ReadBoolean();
          break;
        case 7:
          tavernInfo.maxLuckyPoint = reader.ReadInt32();
          break;
        case 8:
          tavernInfo.currentLuckyPoint = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(tavernInfo);
          break;
      }
    }
    EnsureInstance(ref tavernInfo, reader);
    return tavernInfo;
  }

  /// <summary>
  /// Each element of infos is written through WriteItems under field 1, and the Write method group
  /// passed along is bound by the compiler to the overload matching the list's element type.
  /// </summary>
  private static void Write(TavernInfoList tavernInfoList, ProtoWriter writer)
  {
    CheckType(tavernInfoList, typeof(TavernInfoList));
    WriteItems(1, tavernInfoList.infos, writer, Write);
    ProtoWriter.AppendExtensionData(tavernInfoList, writer);
  }

  /// <summary>
  /// ReadItems is handed the existing infos collection and nothing is assigned back, so entries are
  /// added to what the list already held; reading the same two-entry stream twice into one instance
  /// leaves four entries.
  /// </summary>
  private static TavernInfoList Read(TavernInfoList tavernInfoList, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref tavernInfoList, reader);
      switch (field)
      {
        case 1:
          ReadItems(tavernInfoList.infos, reader, Read);
          break;
        default:
          reader.AppendExtensionData(tavernInfoList);
          break;
      }
    }
    EnsureInstance(ref tavernInfoList, reader);
    return tavernInfoList;
  }

  /// <summary>
  /// LevelAttrib carries two int32 fields, level under 1 and experience under 2, and has no nested
  /// members.
  /// </summary>
  private static void Write(LevelAttrib levelAttrib, ProtoWriter writer)
  {
    CheckType(levelAttrib, typeof(LevelAttrib));
    WriteInt32Field(1, levelAttrib.level, writer);
    WriteInt32Field(2, levelAttrib.experience, writer);
    ProtoWriter.AppendExtensionData(levelAttrib, writer);
  }

  /// <summary>
  /// Both members come from ReadInt32, so their values are limited to the int32 range that call
  /// returns, at most 2,147,483,647.
  /// </summary>
  private static LevelAttrib Read(LevelAttrib levelAttrib, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref levelAttrib, reader);
      switch (field)
      {
        case 1:
          levelAttrib.level = reader.ReadInt32();
          break;
        case 2:
          levelAttrib.experience = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(levelAttrib);
          break;
      }
    }
    EnsureInstance(ref levelAttrib, reader);
    return levelAttrib;
  }

  /// <summary>
  /// Attribute pairs an int32 type under 1 with a double value under 2; because ReadDouble is used,
  /// a value such as 0.1 returns as the same double, unlike the single-precision fields elsewhere
  /// in this class.
  /// </summary>
  private static void Write(Attribute attribute, ProtoWriter writer)
  {
    CheckType(attribute, typeof(Attribute));
    WriteInt32Field(1, attribute.type, writer);
    WriteDoubleField(2, attribute.value, writer);
    ProtoWriter.AppendExtensionData(attribute, writer);
  }

  private static Attribute Read(Attribute attribute, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref attribute, reader);
      switch (field)
      {
        case 1:
          attribute.type = reader.ReadInt32();
          break;
        case 2:
          attribute.value = reader.ReadDouble();
          break;
        default:
          reader.AppendExtensionData(attribute);
          break;
      }
    }
    EnsureInstance(ref attribute, reader);
    return attribute;
  }

  /// <summary>
  /// Avatar has 17 numbered fields: two strings, ten int32s, one nested levelAttrib, three lists
  /// and a single-precision delta, all written in ascending number order.
  /// </summary>
  private static void Write(Avatar avatar, ProtoWriter writer)
  {
    CheckType(avatar, typeof(Avatar));
    WriteStringField(1, avatar.guid, writer);
    WriteInt32Field(2, avatar.resourceId, writer);
    WriteItem(3, avatar.levelAttrib, writer, Write);
    WriteInt32Field(4, avatar.breakthoughtLevel, writer);
    WriteInt32Field(5, avatar.attributePoint, writer);
    WriteInt32Field(6, avatar.battlePosition, writer);
    // Fields 7 and 8 are both lists and are told apart on the wire only by their numbers, so
    // swapping the numbers on one side alone would exchange trainingAttribute and
    // unsavedTrainingAttribute on the other.
    WriteItems(7, avatar.trainingAttribute, writer, Write);
    WriteItems(8, avatar.unsavedTrainingAttribute, writer, Write);
    WriteStringField(9, avatar.geniusSkillGuid, writer);
    WriteInt32Field(10, avatar.bind, writer);
    WriteInt32Field(11, avatar.statusDidExchange, writer);
    WriteInt32Field(12, avatar.lastTrainId, writer);
    WriteInt32Field(13, avatar.cheerPosition, writer);
    WriteInt32Field(14, avatar.totalCostItem, writer);
    WriteInt32Field(15, avatar.totalCostAvatar, writer);
    WriteItems(16, avatar.meridianData, writer, Write);
    // delta is written with the single-precision writer and read back with ReadSingle, so 0.1
    // returns as 0.100000001490116, the nearest float.
    WriteSingleField(17, avatar.delta, writer);
    ProtoWriter.AppendExtensionData(avatar, writer);
  }

  /// <summary>
  /// The cases mirror the seventeen writes; a stream that lacks field 3 leaves levelAttrib as the
  /// passed instance had it, since only case 3 touches that member.
  /// </summary>
  private static Avatar Read(Avatar avatar, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref avatar, reader);
      switch (field)
      {
        case 1:
          avatar.guid = reader.ReadString();
          break;
        case 2:
          avatar.resourceId = reader.ReadInt32();
          break;
        case 3:
          // ReadItem is given the current levelAttrib and its result is stored back, so a second
          // field-3 entry in the stream is handed the object the first one produced.
          avatar.levelAttrib = ReadItem(avatar.levelAttrib, reader, Read);
          break;
        case 4:
          avatar.breakthoughtLevel = reader.ReadInt32();
          break;
        case 5:
          avatar.attributePoint = reader.ReadInt32();
          break;
        case 6:
          avatar.battlePosition = reader.ReadInt32();
          break;
        case 7:
          // Both training lists and meridianData are filled through ReadItems, so a repeated
          // field-7 entry adds another element instead of replacing the list.
          ReadItems(avatar.trainingAttribute, reader, Read);
          break;
        case 8:
          ReadItems(avatar.unsavedTrainingAttribute, reader, Read);
          break;
        case 9:
          avatar.geniusSkillGuid = reader.ReadString();
          break;
        case 10:
          avatar.bind = reader.ReadInt32();
          break;
        case 11:
          avatar.statusDidExchange = reader.ReadInt32();
          break;
        case 12:
          avatar.lastTrainId = reader.ReadInt32();
          break;
        case 13:
          avatar.cheerPosition = reader.ReadInt32();
          break;
        case 14:
          avatar.totalCostItem = reader.ReadInt32();
          break;
        case 15:
          avatar.totalCostAvatar = reader.ReadInt32();
          break;
        case 16:
          ReadItems(avatar.meridianData, reader, Read);
          break;
        case 17:
          avatar.delta = reader.ReadSingle();
          break;
        default:
          reader.AppendExtensionData(avatar);
          break;
      }
    }
    EnsureInstance(ref avatar, reader);
    return avatar;
  }

  /// <summary>
  /// The modifiers list sits between the two scalars in the numbering; Write keeps ascending order,
  /// but Read accepts the three fields in any order a stream presents them.
  /// </summary>
  private static void Write(MeridianData meridianData, ProtoWriter writer)
  {
    CheckType(meridianData, typeof(MeridianData));
    WriteInt32Field(1, meridianData.id, writer);
    WriteItems(2, meridianData.modifiers, writer, Write);
    WriteInt32Field(3, meridianData.times, writer);
    ProtoWriter.AppendExtensionData(meridianData, writer);
  }

  private static MeridianData Read(MeridianData meridianData, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref meridianData, reader);
      switch (field)
      {
        case 1:
          meridianData.id = reader.ReadInt32();
          break;
        case 2:
          // Each field-2 entry read here is added to the existing modifiers collection, in the
          // order the entries arrive.
          ReadItems(meridianData.modifiers, reader, Read);
          break;
        case 3:
          meridianData.times = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(meridianData);
          break;
      }
    }
    EnsureInstance(ref meridianData, reader);
    return meridianData;
  }

  /// <summary>
  /// No member of Equipment is assigned from the stream by this class, so whatever an Equipment
  /// message carries exists here only as extension data.
  /// </summary>
  private static void Write(Equipment equipment, ProtoWriter writer)
  {
    CheckType(equipment, typeof(Equipment));
    ProtoWriter.AppendExtensionData(equipment, writer);
  }

  /// <summary>
  /// Reading into an existing Equipment only appends extension data; members set before the call
  /// keep their values because no case assigns them.
  /// </summary>
  private static Equipment Read(Equipment equipment, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref equipment, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(equipment);
          break;
      }
    }
    EnsureInstance(ref equipment, reader);
    return equipment;
  }

  /// <summary>
  /// Skill carries guid under 1 and avatarGUID under 4 as length-prefixed UTF-8 strings, with
  /// resourceId and a nested levelAttrib in between; nothing here checks that avatarGUID names any
  /// other record.
  /// </summary>
  private static void Write(Skill skill, ProtoWriter writer)
  {
    CheckType(skill, typeof(Skill));
    WriteStringField(1, skill.guid, writer);
    WriteInt32Field(2, skill.resourceId, writer);
    WriteItem(3, skill.levelAttrib, writer, Write);
    WriteStringField(4, skill.avatarGUID, writer);
    ProtoWriter.AppendExtensionData(skill, writer);
  }

  private static Skill Read(Skill skill, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref skill, reader);
      switch (field)
      {
        case 1:
          skill.guid = reader.ReadString();
          break;
        case 2:
          skill.resourceId = reader.ReadInt32();
          break;
        case 3:
          // As in Avatar, the nested levelAttrib is passed to ReadItem and stored back, so a
          // repeated field 3 builds on the object already present.
          skill.levelAttrib = ReadItem(skill.levelAttrib, reader, Read);
          break;
        case 4:
          skill.avatarGUID = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(skill);
          break;
      }
    }
    EnsureInstance(ref skill, reader);
    return skill;
  }

  /// <summary>
  /// cheerPosition and delta share member names with Avatar fields 13 and 17 but use numbers 1 and
  /// 2 here; numbers belong to each message, so code copied between the two needs renumbering.
  /// </summary>
  private static void Write(StrengthenData strengthenData, ProtoWriter writer)
  {
    CheckType(strengthenData, typeof(StrengthenData));
    WriteInt32Field(1, strengthenData.cheerPosition, writer);
    WriteSingleField(2, strengthenData.delta, writer);
    ProtoWriter.AppendExtensionData(strengthenData, writer);
  }

  private static StrengthenData Read(StrengthenData strengthenData, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref strengthenData, reader);
      switch (field)
      {
        case 1:
          strengthenData.cheerPosition = reader.ReadInt32();
          break;
        case 2:
          // ReadSingle yields a float, so delta keeps about seven significant digits after a round
          // trip.
          strengthenData.delta = reader.ReadSingle();
          break;
        default:
          reader.AppendExtensionData(strengthenData);
          break;
      }
    }
    EnsureInstance(ref strengthenData, reader);
    return strengthenData;
  }

  /// <summary>
  /// Unlike Avatar and Skill, Spirit puts resourceId first and guid second, then avatarGuid, the
  /// nested levelAttrib under 4 and slotIndex under 5.
  /// </summary>
  private static void Write(Spirit spirit, ProtoWriter writer)
  {
    CheckType(spirit, typeof(Spirit));
    WriteInt32Field(1, spirit.resourceId, writer);
    WriteStringField(2, spirit.guid, writer);
    WriteStringField(3, spirit.avatarGuid, writer);
    WriteItem(4, spirit.levelAttrib, writer, Write);
    WriteInt32Field(5, spirit.slotIndex, writer);
    ProtoWriter.AppendExtensionData(spirit, writer);
  }

  private static Spirit Read(Spirit spirit, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref spirit, reader);
      switch (field)
      {
        case 1:
          spirit.resourceId = reader.ReadInt32();
          break;
        case 2:
          spirit.guid = reader.ReadString();
          break;
        case 3:
          spirit.avatarGuid = reader.ReadString();
          break;
        case 4:
          spirit.levelAttrib = ReadItem(spirit.levelAttrib, reader, Read);
          break;
        case 5:
          spirit.slotIndex = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(spirit);
          break;
      }
    }
    EnsureInstance(ref spirit, reader);
    return spirit;
  }

  /// <summary>
  /// Player bytes pass through untouched; when a Player read here is written again, its fields
  /// reappear under their original numbers through the extension data.
  /// </summary>
  private static void Write(Player player, ProtoWriter writer)
  {
    CheckType(player, typeof(Player));
    ProtoWriter.AppendExtensionData(player, writer);
  }

  private static Player Read(Player player, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref player, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(player);
          break;
      }
    }
    EnsureInstance(ref player, reader);
    return player;
  }

  /// <summary>
  /// type, isPicked and nextRefreshTime take numbers 1 to 3; nextRefreshTime is a plain 64-bit
  /// variant, so a negative value would take ten bytes on the wire, while 100,000,000 takes four.
  /// </summary>
  private static void Write(UcVipRewardPickState state, ProtoWriter writer)
  {
    CheckType(state, typeof(UcVipRewardPickState));
    WriteInt32Field(1, state.type, writer);
    WriteBooleanField(2, state.isPicked, writer);
    WriteInt64Field(3, state.nextRefreshTime, writer);
    ProtoWriter.AppendExtensionData(state, writer);
  }

  private static UcVipRewardPickState Read(UcVipRewardPickState state, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref state, reader);
      switch (field)
      {
        case 1:
          state.type = reader.ReadInt32();
          break;
        case 2:
          state.isPicked = reader.ReadBoolean();
          break;
        case 3:
          state.nextRefreshTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(state);
          break;
      }
    }
    EnsureInstance(ref state, reader);
    return state;
  }

  /// <summary>
  /// Two counters, each followed by a reset time: mineOccupyCount under 1 with its time under 2,
  /// and useItemCount under 3 with its time under 4; on the read side the counters are int32 and
  /// the times int64.
  /// </summary>
  private static void Write(MineOccupyData mineOccupyData, ProtoWriter writer)
  {
    CheckType(mineOccupyData, typeof(MineOccupyData));
    WriteInt32Field(1, mineOccupyData.mineOccupyCount, writer);
    WriteInt64Field(2, mineOccupyData.lastResetMineOccupyCountTime, writer);
    WriteInt32Field(3, mineOccupyData.useItemCount, writer);
    WriteInt64Field(4, mineOccupyData.useItemLastResetTime, writer);
    ProtoWriter.AppendExtensionData(mineOccupyData, writer);
  }

  private static MineOccupyData Read(MineOccupyData mineOccupyData, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref mineOccupyData, reader);
      switch (field)
      {
        case 1:
          mineOccupyData.mineOccupyCount = reader.ReadInt32();
          break;
        case 2:
          mineOccupyData.lastResetMineOccupyCountTime = reader.ReadInt64();
          break;
        case 3:
          mineOccupyData.useItemCount = reader.ReadInt32();
          break;
        case 4:
          mineOccupyData.useItemLastResetTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(mineOccupyData);
          break;
      }
    }
    EnsureInstance(ref mineOccupyData, reader);
    return mineOccupyData;
  }

  /// <summary>
  /// unPickIds goes out through WriteValues as int32 values with the Variant wire type, each
  /// through ProtoWriter.WriteInt32; in that encoding 300 takes two bytes and -1 takes ten, because
  /// a negative int32 is sign-extended to 64 bits.
  /// </summary>
  private static void Write(StartServerRewardInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(StartServerRewardInfo));
    WriteValues(1, info.unPickIds, WireType.Variant, writer, ProtoWriter.WriteInt32);
    // dayCont is written under 2 after the list; only the number 2 identifies it on the wire, so
    // its spelling has no bearing on the format.
    WriteInt32Field(2, info.dayCont, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static StartServerRewardInfo Read(StartServerRewardInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          // ReadValues gets a lambda rather than a method group because ProtoReader.ReadInt32 is
          // an instance method taking no arguments; each id read is added to unPickIds, and the
          // wire type passed must stay Variant to match the writer.
          ReadValues(info.unPickIds, WireType.Variant, reader, r => r.ReadInt32());
          break;
        case 2:
          info.dayCont = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// The three TavernQuick values are carried as given; no sum or minimum is computed in this
  /// class, whatever the member names suggest.
  /// </summary>
  private static void Write(TavernQuick tavernQuick, ProtoWriter writer)
  {
    CheckType(tavernQuick, typeof(TavernQuick));
    WriteInt32Field(1, tavernQuick.sumTavernFreeCount, writer);
    WriteInt32Field(2, tavernQuick.minTavernId, writer);
    WriteInt64Field(3, tavernQuick.minTavernFreeLastStartTime, writer);
    ProtoWriter.AppendExtensionData(tavernQuick, writer);
  }

  private static TavernQuick Read(TavernQuick tavernQuick, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref tavernQuick, reader);
      switch (field)
      {
        case 1:
          tavernQuick.sumTavernFreeCount = reader.ReadInt32();
          break;
        case 2:
          tavernQuick.minTavernId = reader.ReadInt32();
          break;
        case 3:
          tavernQuick.minTavernFreeLastStartTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(tavernQuick);
          break;
      }
    }
    EnsureInstance(ref tavernQuick, reader);
    return tavernQuick;
  }

  /// <summary>
  /// ActivityData holds 21 nested records and one int list under 22 numbers; each WriteItem call
  /// resolves to the Write overload for that member's type, so every nested type needs its own
  /// overload in this class.
  /// </summary>
  private static void Write(ActivityData activityData, ProtoWriter writer)
  {
    CheckType(activityData, typeof(ActivityData));
    WriteItem(1, activityData.continueActivityInfo, writer, Write);
    WriteItem(2, activityData.lotteryActivityInfo, writer, Write);
    WriteItem(3, activityData.exchangeActivityInfo, writer, Write);
    WriteItem(4, activityData.firstGetActivityInfo, writer, Write);
    WriteItem(5, activityData.fixedTimeActivityInfo, writer, Write);
    WriteItem(6, activityData.treasureBowlActivityInfo, writer, Write);
    WriteItem(7, activityData.purchaseAccumulateActivityInfo, writer, Write);
    WriteItem(8, activityData.costAccumulateActivityInfo, writer, Write);
    WriteItem(9, activityData.levelRewardActivityInfo, writer, Write);
    WriteItem(10, activityData.worldBossInfo, writer, Write);
    WriteItem(11, activityData.kongMingLampActivityInfo, writer, Write);
    // validActivityIds under 12 sits among the nested records and uses the same Variant int list
    // form as unPickIds.
    WriteValues(12, activityData.validActivityIds, WireType.Variant, writer, ProtoWriter.WriteInt32);
    WriteItem(13, activityData.cycleActivityInfo, writer, Write);
    WriteItem(14, activityData.sixDoorsActivityInfo, writer, Write);
    WriteItem(15, activityData.singlePurchaseActivityInfo, writer, Write);
    WriteItem(16, activityData.monthCardInfo, writer, Write);
    WriteItem(17, activityData.jiangHuWelfareMiniInfo, writer, Write);
    WriteItem(18, activityData.activityExchangeActivityInfo, writer, Write);
    WriteItem(19, activityData.rageActivityInfo, writer, Write);
    WriteItem(20, activityData.taobaoActivityInfo, writer, Write);
    WriteItem(21, activityData.inviteCodeMiniInfo, writer, Write);
    WriteItem(22, activityData.continueOptimizeMiniInfo, writer, Write);
    ProtoWriter.AppendExtensionData(activityData, writer);
  }

  /// <summary>
  /// Each nested case passes the current member to ReadItem and stores the result, so ReadItem can
  /// build on the object already there, and a tag that is absent leaves that member exactly as the
  /// caller supplied it.
  /// </summary>
  private static ActivityData Read(ActivityData activityData, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref activityData, reader);
      switch (field)
      {
        case 1:
          activityData.continueActivityInfo = ReadItem(activityData.continueActivityInfo, reader, Read);
          break;
        case 2:
          activityData.lotteryActivityInfo = ReadItem(activityData.lotteryActivityInfo, reader, Read);
          break;
        case 3:
          activityData.exchangeActivityInfo = ReadItem(activityData.exchangeActivityInfo, reader, Read);
          break;
        case 4:
          activityData.firstGetActivityInfo = ReadItem(activityData.firstGetActivityInfo, reader, Read);
          break;
        case 5:
          activityData.fixedTimeActivityInfo = ReadItem(activityData.fixedTimeActivityInfo, reader, Read);
          break;
        case 6:
          activityData.treasureBowlActivityInfo = ReadItem(activityData.treasureBowlActivityInfo, reader, Read);
          break;
        case 7:
          activityData.purchaseAccumulateActivityInfo = ReadItem(activityData.purchaseAccumulateActivityInfo, reader, Read);
          break;
        case 8:
          activityData.costAccumulateActivityInfo = ReadItem(activityData.costAccumulateActivityInfo, reader, Read);
          break;
        case 9:
          activityData.levelRewardActivityInfo = ReadItem(activityData.levelRewardActivityInfo, reader, Read);
          break;
        case 10:
          activityData.worldBossInfo = ReadItem(activityData.worldBossInfo, reader, Read);
          break;
        case 11:
          activityData.kongMingLampActivityInfo = ReadItem(activityData.kongMingLampActivityInfo, reader, Read);
          break;
        case 12:
          // Ids read under field 12 are added to validActivityIds; the list is never cleared here,
          // so reading into a reused ActivityData keeps earlier ids.
          ReadValues(activityData.validActivityIds, WireType.Variant, reader, r => r.ReadInt32());
          break;
        case 13:
          activityData.cycleActivityInfo = ReadItem(activityData.cycleActivityInfo, reader, Read);
          break;
        case 14:
          activityData.sixDoorsActivityInfo = ReadItem(activityData.sixDoorsActivityInfo, reader, Read);
          break;
        case 15:
          activityData.singlePurchaseActivityInfo = ReadItem(activityData.singlePurchaseActivityInfo, reader, Read);
          break;
        case 16:
          activityData.monthCardInfo = ReadItem(activityData.monthCardInfo, reader, Read);
          break;
        case 17:
          activityData.jiangHuWelfareMiniInfo = ReadItem(activityData.jiangHuWelfareMiniInfo, reader, Read);
          break;
        case 18:
          activityData.activityExchangeActivityInfo = ReadItem(activityData.activityExchangeActivityInfo, reader, Read);
          break;
        case 19:
          activityData.rageActivityInfo = ReadItem(activityData.rageActivityInfo, reader, Read);
          break;
        case 20:
          activityData.taobaoActivityInfo = ReadItem(activityData.taobaoActivityInfo, reader, Read);
          break;
        case 21:
          activityData.inviteCodeMiniInfo = ReadItem(activityData.inviteCodeMiniInfo, reader, Read);
          break;
        case 22:
          activityData.continueOptimizeMiniInfo = ReadItem(activityData.continueOptimizeMiniInfo, reader, Read);
          break;
        default:
          reader.AppendExtensionData(activityData);
          break;
      }
    }
    EnsureInstance(ref activityData, reader);
    return activityData;
  }

  /// <summary>
  /// closeTime here goes through WriteInt64Field, as in most of the activity records, while
  /// lastUpdateTime and lastGetTime elsewhere use the zigzag writer; each Read case follows the
  /// writer of its own field.
  /// </summary>
  private static void Write(ContinueOptimizeMiniInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(ContinueOptimizeMiniInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteBooleanField(3, info.canPress, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static ContinueOptimizeMiniInfo Read(ContinueOptimizeMiniInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.activityId = reader.ReadInt32();
          break;
        case 2:
          info.closeTime = reader.ReadInt64();
          break;
        case 3:
          // canPress is read as a boolean under field 3; because the assignment is unconditional,
          // a later occurrence of field 3 overrides an earlier one.
          info.canPress = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// rewards and costs are separate lists under 2 and 3; a list with no elements produces no
  /// entries, so Read sees nothing for that number and the existing list stays as it was.
  /// </summary>
  private static void Write(ContinueSingleLamp lamp, ProtoWriter writer)
  {
    CheckType(lamp, typeof(ContinueSingleLamp));
    WriteInt32Field(1, lamp.lampId, writer);
    WriteItems(2, lamp.rewards, writer, Write);
    WriteItems(3, lamp.costs, writer, Write);
    WriteInt32Field(4, lamp.sortIndex, writer);
    WriteBooleanField(5, lamp.isOpen, writer);
    ProtoWriter.AppendExtensionData(lamp, writer);
  }

  private static ContinueSingleLamp Read(ContinueSingleLamp lamp, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref lamp, reader);
      switch (field)
      {
        case 1:
          lamp.lampId = reader.ReadInt32();
          break;
        case 2:
          ReadItems(lamp.rewards, reader, Read);
          break;
        case 3:
          ReadItems(lamp.costs, reader, Read);
          break;
        case 4:
          lamp.sortIndex = reader.ReadInt32();
          break;
        case 5:
          lamp.isOpen = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(lamp);
          break;
      }
    }
    EnsureInstance(ref lamp, reader);
    return lamp;
  }

  /// <summary>
  /// groupId, a rewards list and index; index is a member name only, unrelated to the list's
  /// position in lampGroup or in any enclosing list.
  /// </summary>
  private static void Write(LampGroup lampGroup, ProtoWriter writer)
  {
    CheckType(lampGroup, typeof(LampGroup));
    WriteInt32Field(1, lampGroup.groupId, writer);
    WriteItems(2, lampGroup.rewards, writer, Write);
    WriteInt32Field(3, lampGroup.index, writer);
    ProtoWriter.AppendExtensionData(lampGroup, writer);
  }

  private static LampGroup Read(LampGroup lampGroup, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref lampGroup, reader);
      switch (field)
      {
        case 1:
          lampGroup.groupId = reader.ReadInt32();
          break;
        case 2:
          ReadItems(lampGroup.rewards, reader, Read);
          break;
        case 3:
          lampGroup.index = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(lampGroup);
          break;
      }
    }
    EnsureInstance(ref lampGroup, reader);
    return lampGroup;
  }

  /// <summary>
  /// InviteCodeMiniInfo has a single boolean, canPick, under 1, followed by any extension data.
  /// </summary>
  private static void Write(InviteCodeMiniInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(InviteCodeMiniInfo));
    WriteBooleanField(1, info.canPick, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static InviteCodeMiniInfo Read(InviteCodeMiniInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.canPick = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// InviteReward has no numbered field here; whatever it carries round-trips only as extension
  /// data.
  /// </summary>
  private static void Write(InviteReward inviteReward, ProtoWriter writer)
  {
    CheckType(inviteReward, typeof(InviteReward));
    ProtoWriter.AppendExtensionData(inviteReward, writer);
  }

  private static InviteReward Read(InviteReward inviteReward, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref inviteReward, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(inviteReward);
          break;
      }
    }
    EnsureInstance(ref inviteReward, reader);
    return inviteReward;
  }

  /// <summary>
  /// The nested monthCardMiniInfo comes first under 1, ahead of activityId and closeTime, whereas
  /// most activity records here put activityId under 1.
  /// </summary>
  private static void Write(PlayerMonthCardInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerMonthCardInfo));
    WriteItem(1, info.monthCardMiniInfo, writer, Write);
    WriteInt32Field(2, info.activityId, writer);
    WriteInt64Field(3, info.closeTime, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerMonthCardInfo Read(PlayerMonthCardInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.monthCardMiniInfo = ReadItem(info.monthCardMiniInfo, reader, Read);
          break;
        case 2:
          info.activityId = reader.ReadInt32();
          break;
        case 3:
          info.closeTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// The only known field is a list under 1, so on the wire this message is a run of entries that
  /// are all tagged 1, followed by any extension data.
  /// </summary>
  private static void Write(MonthCardMiniInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(MonthCardMiniInfo));
    WriteItems(1, info.oneMonthCardMiniInfos, writer, Write);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static MonthCardMiniInfo Read(MonthCardMiniInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          ReadItems(info.oneMonthCardMiniInfos, reader, Read);
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// monthCardId is followed by two plain int64 values, lastPickTime and deadTime; this code does
  /// not fix their units.
  /// </summary>
  private static void Write(OneMonthCardMiniInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(OneMonthCardMiniInfo));
    WriteInt32Field(1, info.monthCardId, writer);
    WriteInt64Field(2, info.lastPickTime, writer);
    WriteInt64Field(3, info.deadTime, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static OneMonthCardMiniInfo Read(OneMonthCardMiniInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.monthCardId = reader.ReadInt32();
          break;
        case 2:
          info.lastPickTime = reader.ReadInt64();
          break;
        case 3:
          info.deadTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// activityId and closeTime take numbers 1 and 2, and the levelRewards list follows under 3.
  /// </summary>
  private static void Write(PlayerLevelRewardActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerLevelRewardActivityInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteItems(3, info.levelRewards, writer, Write);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerLevelRewardActivityInfo Read(PlayerLevelRewardActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.activityId = reader.ReadInt32();
          break;
        case 2:
          info.closeTime = reader.ReadInt64();
          break;
        case 3:
          ReadItems(info.levelRewards, reader, Read);
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// This record and the next three share one layout: activityId 1, closeTime 2, openTime 3;
  /// closeTime is numbered before openTime, so any shared code written for them must keep that
  /// numbering, not the order of meaning.
  /// </summary>
  private static void Write(PlayerPurchaseAccumulateActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerPurchaseAccumulateActivityInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteInt64Field(3, info.openTime, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerPurchaseAccumulateActivityInfo Read(PlayerPurchaseAccumulateActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.activityId = reader.ReadInt32();
          break;
        case 2:
          info.closeTime = reader.ReadInt64();
          break;
        case 3:
          info.openTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// For equal values this writes the same bytes as the purchase record above; on the wire the two
  /// are told apart only by the field of the enclosing message that holds them.
  /// </summary>
  private static void Write(PlayerCostAccumulateActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerCostAccumulateActivityInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteInt64Field(3, info.openTime, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerCostAccumulateActivityInfo Read(PlayerCostAccumulateActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.activityId = reader.ReadInt32();
          break;
        case 2:
          info.closeTime = reader.ReadInt64();
          break;
        case 3:
          info.openTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// A stream written for PlayerActivityExchangeActivityInfo would also parse here without error,
  /// because both Read overloads decode the same three numbers.
  /// </summary>
  private static void Write(PlayerExchangeActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerExchangeActivityInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteInt64Field(3, info.openTime, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerExchangeActivityInfo Read(PlayerExchangeActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.activityId = reader.ReadInt32();
          break;
        case 2:
          info.closeTime = reader.ReadInt64();
          break;
        case 3:
          info.openTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  private static void Write(PlayerActivityExchangeActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerActivityExchangeActivityInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteInt64Field(3, info.openTime, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerActivityExchangeActivityInfo Read(PlayerActivityExchangeActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.activityId = reader.ReadInt32();
          break;
        case 2:
          info.closeTime = reader.ReadInt64();
          break;
        case 3:
          info.openTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// Only activityId and closeTime are known; an openTime sent under 3 by another writer would fall
  /// to the default branch and be kept as extension data.
  /// </summary>
  private static void Write(PlayerFirstGetActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerFirstGetActivityInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerFirstGetActivityInfo Read(PlayerFirstGetActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.activityId = reader.ReadInt32();
          break;
        case 2:
          info.closeTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// Six fields: activityId, closeTime, the lotteryTypeInfos list, lastUpdateTime under 4 in zigzag
  /// form, the current quota, and the pickedIds list of int32 variants.
  /// </summary>
  private static void Write(PlayerDrawLotteryActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerDrawLotteryActivityInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteItems(3, info.lotteryTypeInfos, writer, Write);
    // ZigZag maps signed values to unsigned ones before the variant step: 0 becomes 0, -1 becomes
    // 1, 1 becomes 2 and -2 becomes 3, so a small negative takes one byte instead of ten; Read
    // must undo this with Hint(WireType.SignedVariant).
    WriteZigZagInt64Field(4, info.lastUpdateTime, writer);
    WriteInt32Field(5, info.currentLotteryQuota, writer);
    WriteValues(6, info.pickedIds, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerDrawLotteryActivityInfo Read(PlayerDrawLotteryActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.activityId = reader.ReadInt32();
          break;
        case 2:
          info.closeTime = reader.ReadInt64();
          break;
        case 3:
          ReadItems(info.lotteryTypeInfos, reader, Read);
          break;
        case 4:
          // The hint switches the Variant wire type read from the header to SignedVariant, so
          // ReadInt64 applies the zigzag decode; without it an encoded 3 would be read as 3 rather
          // than -2.
          reader.Hint(WireType.SignedVariant);
          info.lastUpdateTime = reader.ReadInt64();
          break;
        case 5:
          info.currentLotteryQuota = reader.ReadInt32();
          break;
        case 6:
          ReadValues(info.pickedIds, WireType.Variant, reader, r => r.ReadInt32());
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// lotteryIndex and doneCount take numbers 1 and 2, both int32.
  /// </summary>
  private static void Write(LotteryTypeInfo lotteryTypeInfo, ProtoWriter writer)
  {
    CheckType(lotteryTypeInfo, typeof(LotteryTypeInfo));
    WriteInt32Field(1, lotteryTypeInfo.lotteryIndex, writer);
    WriteInt32Field(2, lotteryTypeInfo.doneCount, writer);
    ProtoWriter.AppendExtensionData(lotteryTypeInfo, writer);
  }

  private static LotteryTypeInfo Read(LotteryTypeInfo lotteryTypeInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref lotteryTypeInfo, reader);
      switch (field)
      {
        case 1:
          lotteryTypeInfo.lotteryIndex = reader.ReadInt32();
          break;
        case 2:
          lotteryTypeInfo.doneCount = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(lotteryTypeInfo);
          break;
      }
    }
    EnsureInstance(ref lotteryTypeInfo, reader);
    return lotteryTypeInfo;
  }

  /// <summary>
  /// Field for field the same layout as the lottery record, with taobaoTypeInfos and
  /// currentTaobaoQuota in place of the lottery list and quota; the zigzag field is again number 4.
  /// </summary>
  private static void Write(PlayerDrawTaobaoActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerDrawTaobaoActivityInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteItems(3, info.taobaoTypeInfos, writer, Write);
    WriteZigZagInt64Field(4, info.lastUpdateTime, writer);
    WriteInt32Field(5, info.currentTaobaoQuota, writer);
    WriteValues(6, info.pickedIds, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerDrawTaobaoActivityInfo Read(PlayerDrawTaobaoActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.activityId = reader.ReadInt32();
          break;
        case 2:
          info.closeTime = reader.ReadInt64();
          break;
        case 3:
          ReadItems(info.taobaoTypeInfos, reader, Read);
          break;
        case 4:
          // The hint must sit in the same case number as the zigzag write above; moving
          // lastUpdateTime to another number means moving this line with it.
          reader.Hint(WireType.SignedVariant);
          info.lastUpdateTime = reader.ReadInt64();
          break;
        case 5:
          info.currentTaobaoQuota = reader.ReadInt32();
          break;
        case 6:
          ReadValues(info.pickedIds, WireType.Variant, reader, r => r.ReadInt32());
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// Here the zigzag time is field 1, ahead of activityId under 2 and closeTime under 3, so the
  /// hint in Read sits in case 1, not case 4.
  /// </summary>
  private static void Write(PlayerFixedTimeActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerFixedTimeActivityInfo));
    WriteZigZagInt64Field(1, info.lastGetTime, writer);
    WriteInt32Field(2, info.activityId, writer);
    WriteInt64Field(3, info.closeTime, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerFixedTimeActivityInfo Read(PlayerFixedTimeActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          reader.Hint(WireType.SignedVariant);
          info.lastGetTime = reader.ReadInt64();
          break;
        case 2:
          info.activityId = reader.ReadInt32();
          break;
        case 3:
          info.closeTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// Five fields with the zigzag time under 2; isFirstCountDone is written as an int32, so any
  /// integer value passes through unchanged rather than being reduced to a flag.
  /// </summary>
  private static void Write(PlayerContinueActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerContinueActivityInfo));
    WriteInt32Field(1, info.signInContinueActivityCount, writer);
    WriteZigZagInt64Field(2, info.lastSignInContinueActivityTime, writer);
    WriteInt32Field(3, info.isFirstCountDone, writer);
    WriteInt32Field(4, info.activityId, writer);
    WriteInt64Field(5, info.closeTime, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerContinueActivityInfo Read(PlayerContinueActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.signInContinueActivityCount = reader.ReadInt32();
          break;
        case 2:
          reader.Hint(WireType.SignedVariant);
          info.lastSignInContinueActivityTime = reader.ReadInt64();
          break;
        case 3:
          info.isFirstCountDone = reader.ReadInt32();
          break;
        case 4:
          info.activityId = reader.ReadInt32();
          break;
        case 5:
          info.closeTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// leftCount comes first, then closeTime under 2 and activityId under 3, the reverse of the
  /// activityId-first numbering the other activity records use.
  /// </summary>
  private static void Write(PlayerTreasureBowlActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerTreasureBowlActivityInfo));
    WriteInt32Field(1, info.leftCount, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteInt32Field(3, info.activityId, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  private static PlayerTreasureBowlActivityInfo Read(PlayerTreasureBowlActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.leftCount = reader.ReadInt32();
          break;
        case 2:
          info.closeTime = reader.ReadInt64();
          break;
        case 3:
          info.activityId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(info);
          break;
      }
    }
    EnsureInstance(ref info, reader);
    return info;
  }

  /// <summary>
  /// activityId, bossState, time and intervalTimeSeconds; both 64-bit fields are plain variants, so
  /// Read takes them without a hint.
  /// </summary>
  private static void Write(WorldBossInfo worldBossInfo, ProtoWriter writer)
  {
    CheckType(worldBossInfo, typeof(WorldBossInfo));
    WriteInt32Field(1, worldBossInfo.activityId, writer);
    WriteInt32Field(2, worldBossInfo.bossState, writer);
    WriteInt64Field(3, worldBossInfo.time, writer);
    WriteInt64Field(4, worldBossInfo.intervalTimeSeconds, writer);
    ProtoWriter.AppendExtensionData(worldBossInfo, writer);
  }

  private static WorldBossInfo Read(WorldBossInfo worldBossInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref worldBossInfo, reader);
      switch (field)
      {
        case 1:
          worldBossInfo.activityId = reader.ReadInt32();
          break;
        case 2:
          worldBossInfo.bossState = reader.ReadInt32();
          break;
        case 3:
          worldBossInfo.time = reader.ReadInt64();
          break;
        case 4:
          worldBossInfo.intervalTimeSeconds = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(worldBossInfo);
          break;
      }
    }
    EnsureInstance(ref worldBossInfo, reader);
    return worldBossInfo;
  }

  /// <summary>
  /// id, amount, additionalAmount and two int64 times; amount and additionalAmount are separate
  /// fields, and nothing here adds them together.
  /// </summary>
  private static void Write(Consumable consumable, ProtoWriter writer)
  {
    CheckType(consumable, typeof(Consumable));
    WriteInt32Field(1, consumable.id, writer);
    WriteInt32Field(2, consumable.amount, writer);
    WriteInt32Field(3, consumable.additionalAmount, writer);
    WriteInt64Field(4, consumable.clearTime, writer);
    WriteInt64Field(5, consumable.createTime, writer);
    ProtoWriter.AppendExtensionData(consumable, writer);
  }

  private static Consumable Read(Consumable consumable, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref consumable, reader);
      switch (field)
      {
        case 1:
          consumable.id = reader.ReadInt32();
          break;
        case 2:
          consumable.amount = reader.ReadInt32();
          break;
        case 3:
          consumable.additionalAmount = reader.ReadInt32();
          break;
        case 4:
          consumable.clearTime = reader.ReadInt64();
          break;
        case 5:
          consumable.createTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(consumable);
          break;
      }
    }
    EnsureInstance(ref consumable, reader);
    return consumable;
  }

  /// <summary>
  /// id, count, guid and a bind flag; a Cost can carry both an id and a guid, and this code writes
  /// both without choosing between them.
  /// </summary>
  private static void Write(Cost cost, ProtoWriter writer)
  {
    CheckType(cost, typeof(Cost));
    WriteInt32Field(1, cost.id, writer);
    WriteInt32Field(2, cost.count, writer);
    WriteStringField(3, cost.guid, writer);
    WriteBooleanField(4, cost.bind, writer);
    ProtoWriter.AppendExtensionData(cost, writer);
  }

  private static Cost Read(Cost cost, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref cost, reader);
      switch (field)
      {
        case 1:
          cost.id = reader.ReadInt32();
          break;
        case 2:
          cost.count = reader.ReadInt32();
          break;
        case 3:
          cost.guid = reader.ReadString();
          break;
        case 4:
          cost.bind = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(cost);
          break;
      }
    }
    EnsureInstance(ref cost, reader);
    return cost;
  }

  /// <summary>
  /// Six fields ending with a single-precision possibility and a bind flag; a possibility of 0.3
  /// returns as 0.300000011920929, the nearest float.
  /// </summary>
  private static void Write(Reward reward, ProtoWriter writer)
  {
    CheckType(reward, typeof(Reward));
    WriteInt32Field(1, reward.id, writer);
    WriteInt32Field(2, reward.level, writer);
    WriteInt32Field(3, reward.breakthoughtLevel, writer);
    WriteInt32Field(4, reward.count, writer);
    WriteSingleField(5, reward.possibility, writer);
    WriteBooleanField(6, reward.bind, writer);
    ProtoWriter.AppendExtensionData(reward, writer);
  }

  private static Reward Read(Reward reward, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref reward, reader);
      switch (field)
      {
        case 1:
          reward.id = reader.ReadInt32();
          break;
        case 2:
          reward.level = reader.ReadInt32();
          break;
        case 3:
          reward.breakthoughtLevel = reader.ReadInt32();
          break;
        case 4:
          reward.count = reader.ReadInt32();
          break;
        case 5:
          reward.possibility = reader.ReadSingle();
          break;
        case 6:
          reward.bind = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(reward);
          break;
      }
    }
    EnsureInstance(ref reward, reader);
    return reward;
  }

  /// <summary>
  /// syncType and curValue take numbers 1 and 2, both int32 variants on the read side.
  /// </summary>
  private static void Write(SyncInfo syncInfo, ProtoWriter writer)
  {
    CheckType(syncInfo, typeof(SyncInfo));
    WriteInt32Field(1, syncInfo.syncType, writer);
    WriteInt32Field(2, syncInfo.curValue, writer);
    ProtoWriter.AppendExtensionData(syncInfo, writer);
  }

  private static SyncInfo Read(SyncInfo syncInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref syncInfo, reader);
      switch (field)
      {
        case 1:
          syncInfo.syncType = reader.ReadInt32();
          break;
        case 2:
          syncInfo.curValue = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(syncInfo);
          break;
      }
    }
    EnsureInstance(ref syncInfo, reader);
    return syncInfo;
  }

  /// <summary>
  /// Same shape as TavernInfoList but a separate type; its single list under 1 is filled by
  /// ReadItems in Read.
  /// </summary>
  private static void Write(SyncInfoList syncInfoList, ProtoWriter writer)
  {
    CheckType(syncInfoList, typeof(SyncInfoList));
    WriteItems(1, syncInfoList.infos, writer, Write);
    ProtoWriter.AppendExtensionData(syncInfoList, writer);
  }

  private static SyncInfoList Read(SyncInfoList syncInfoList, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref syncInfoList, reader);
      switch (field)
      {
        case 1:
          ReadItems(syncInfoList.infos, reader, Read);
          break;
        default:
          reader.AppendExtensionData(syncInfoList);
          break;
      }
    }
    EnsureInstance(ref syncInfoList, reader);
    return syncInfoList;
  }

  /// <summary>
  /// A costs list, a rewards list and one nested syncInfoList, in that numbering; syncInfoList is a
  /// single item, not a repeated one.
  /// </summary>
  private static void Write(CostAndRewardAndSync sync, ProtoWriter writer)
  {
    CheckType(sync, typeof(CostAndRewardAndSync));
    WriteItems(1, sync.costs, writer, Write);
    WriteItems(2, sync.rewards, writer, Write);
    WriteItem(3, sync.syncInfoList, writer, Write);
    ProtoWriter.AppendExtensionData(sync, writer);
  }

  private static CostAndRewardAndSync Read(CostAndRewardAndSync sync, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref sync, reader);
      switch (field)
      {
        case 1:
          ReadItems(sync.costs, reader, Read);
          break;
        case 2:
          ReadItems(sync.rewards, reader, Read);
          break;
        case 3:
          // Because the current syncInfoList is passed to ReadItem and stored back, two field-3
          // entries in one stream are both read through the same wrapper object.
          sync.syncInfoList = ReadItem(sync.syncInfoList, reader, Read);
          break;
        default:
          reader.AppendExtensionData(sync);
          break;
      }
    }
    EnsureInstance(ref sync, reader);
    return sync;
  }

  /// <summary>
  /// FacebookInfo has no known field, so its content survives a read and a write only through the
  /// extension store.
  /// </summary>
  private static void Write(FacebookInfo facebookInfo, ProtoWriter writer)
  {
    CheckType(facebookInfo, typeof(FacebookInfo));
    ProtoWriter.AppendExtensionData(facebookInfo, writer);
  }

  private static FacebookInfo Read(FacebookInfo facebookInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref facebookInfo, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(facebookInfo);
          break;
      }
    }
    EnsureInstance(ref facebookInfo, reader);
    return facebookInfo;
  }

  /// <summary>
  /// Goods likewise has no numbered field here; GoodRecord below carries goodsID and amount as its
  /// own message.
  /// </summary>
  private static void Write(Goods goods, ProtoWriter writer)
  {
    CheckType(goods, typeof(Goods));
    ProtoWriter.AppendExtensionData(goods, writer);
  }

  private static Goods Read(Goods goods, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref goods, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(goods);
          break;
      }
    }
    EnsureInstance(ref goods, reader);
    return goods;
  }

  /// <summary>
  /// goodsID under 1 and amount under 2, both int32.
  /// </summary>
  private static void Write(GoodRecord goodRecord, ProtoWriter writer)
  {
    CheckType(goodRecord, typeof(GoodRecord));
    WriteInt32Field(1, goodRecord.goodsID, writer);
    WriteInt32Field(2, goodRecord.amount, writer);
    ProtoWriter.AppendExtensionData(goodRecord, writer);
  }

  private static GoodRecord Read(GoodRecord goodRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref goodRecord, reader);
      switch (field)
      {
        case 1:
          goodRecord.goodsID = reader.ReadInt32();
          break;
        case 2:
          goodRecord.amount = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(goodRecord);
          break;
      }
    }
    EnsureInstance(ref goodRecord, reader);
    return goodRecord;
  }

  /// <summary>
  /// zoneId, a dungeons list under 2 and status under 3; status is a plain int32, so any integer
  /// passes through.
  /// </summary>
  private static void Write(ActivityZone activityZone, ProtoWriter writer)
  {
    CheckType(activityZone, typeof(ActivityZone));
    WriteInt32Field(1, activityZone.zoneId, writer);
    WriteItems(2, activityZone.dungeons, writer, Write);
    WriteInt32Field(3, activityZone.status, writer);
    ProtoWriter.AppendExtensionData(activityZone, writer);
  }

  private static ActivityZone Read(ActivityZone activityZone, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref activityZone, reader);
      switch (field)
      {
        case 1:
          activityZone.zoneId = reader.ReadInt32();
          break;
        case 2:
          ReadItems(activityZone.dungeons, reader, Read);
          break;
        case 3:
          activityZone.status = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(activityZone);
          break;
      }
    }
    EnsureInstance(ref activityZone, reader);
    return activityZone;
  }

  /// <summary>
  /// Same numbering as ActivityZone, but the list under 2 is dungeonDifficulties instead of
  /// dungeons.
  /// </summary>
  private static void Write(Zone zone, ProtoWriter writer)
  {
    CheckType(zone, typeof(Zone));
    WriteInt32Field(1, zone.zoneId, writer);
    WriteItems(2, zone.dungeonDifficulties, writer, Write);
    WriteInt32Field(3, zone.status, writer);
    ProtoWriter.AppendExtensionData(zone, writer);
  }

  private static Zone Read(Zone zone, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref zone, reader);
      switch (field)
      {
        case 1:
          zone.zoneId = reader.ReadInt32();
          break;
        case 2:
          ReadItems(zone.dungeonDifficulties, reader, Read);
          break;
        case 3:
          zone.status = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(zone);
          break;
      }
    }
    EnsureInstance(ref zone, reader);
    return zone;
  }

  /// <summary>
  /// DungeonDifficulty has no known field; each element of a list of them is its own nested message
  /// holding only extension data.
  /// </summary>
  private static void Write(DungeonDifficulty difficulty, ProtoWriter writer)
  {
    CheckType(difficulty, typeof(DungeonDifficulty));
    ProtoWriter.AppendExtensionData(difficulty, writer);
  }

  private static DungeonDifficulty Read(DungeonDifficulty difficulty, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref difficulty, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(difficulty);
          break;
      }
    }
    EnsureInstance(ref difficulty, reader);
    return difficulty;
  }

  private static void Write(Dungeon dungeon, ProtoWriter writer)
  {
    CheckType(dungeon, typeof(Dungeon));
    ProtoWriter.AppendExtensionData(dungeon, writer);
  }

  private static Dungeon Read(Dungeon dungeon, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref dungeon, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(dungeon);
          break;
      }
    }
    EnsureInstance(ref dungeon, reader);
    return dungeon;
  }

  /// <summary>
  /// PlayerRecord is another message known here only by its type; its bytes are kept as extension
  /// data.
  /// </summary>
  private static void Write(PlayerRecord playerRecord, ProtoWriter writer)
  {
    CheckType(playerRecord, typeof(PlayerRecord));
    ProtoWriter.AppendExtensionData(playerRecord, writer);
  }

  private static PlayerRecord Read(PlayerRecord playerRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref playerRecord, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(playerRecord);
          break;
      }
    }
    EnsureInstance(ref playerRecord, reader);
    return playerRecord;
  }

  /// <summary>
  /// messageType, two nested records for sender and receiver, the content string and a zigzag time
  /// under 5; sender and receiver are separate numbers, so their order on the wire does not decide
  /// which is which.
  /// </summary>
  private static void Write(ChatMessage chatMessage, ProtoWriter writer)
  {
    CheckType(chatMessage, typeof(ChatMessage));
    WriteInt32Field(1, chatMessage.messageType, writer);
    WriteItem(2, chatMessage.senderRecord, writer, Write);
    WriteItem(3, chatMessage.receiverRecord, writer, Write);
    WriteStringField(4, chatMessage.content, writer);
    WriteZigZagInt64Field(5, chatMessage.time, writer);
    ProtoWriter.AppendExtensionData(chatMessage, writer);
  }

  private static ChatMessage Read(ChatMessage chatMessage, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref chatMessage, reader);
      switch (field)
      {
        case 1:
          chatMessage.messageType = reader.ReadInt32();
          break;
        case 2:
          chatMessage.senderRecord = ReadItem(chatMessage.senderRecord, reader, Read);
          break;
        case 3:
          chatMessage.receiverRecord = ReadItem(chatMessage.receiverRecord, reader, Read);
          break;
        case 4:
          chatMessage.content = reader.ReadString();
          break;
        case 5:
          // time is the only zigzag field in ChatMessage, so this case alone needs the hint; the
          // other cases read their values as they arrive.
          reader.Hint(WireType.SignedVariant);
          chatMessage.time = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(chatMessage);
          break;
      }
    }
    EnsureInstance(ref chatMessage, reader);
    return chatMessage;
  }

  /// <summary>
  /// EmailPlayer has no numbered field here, and its contents are carried only as extension data.
  /// </summary>
  private static void Write(EmailPlayer emailPlayer, ProtoWriter writer)
  {
    CheckType(emailPlayer, typeof(EmailPlayer));
    ProtoWriter.AppendExtensionData(emailPlayer, writer);
  }

  private static EmailPlayer Read(EmailPlayer emailPlayer, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref emailPlayer, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(emailPlayer);
          break;
      }
    }
    EnsureInstance(ref emailPlayer, reader);
    return emailPlayer;
  }

  /// <summary>
  /// EmailGroup has no known field either; anything it carries is passed on through the extension
  /// store.
  /// </summary>
  private static void Write(EmailGroup emailGroup, ProtoWriter writer)
  {
    CheckType(emailGroup, typeof(EmailGroup));
    ProtoWriter.AppendExtensionData(emailGroup, writer);
  }

  private static EmailGroup Read(EmailGroup emailGroup, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref emailGroup, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(emailGroup);
          break;
      }
    }
    EnsureInstance(ref emailGroup, reader);
    return emailGroup;
  }

  /// <summary>
  /// Five int32 values and an expression string under 6; data1 to data3 are carried as numbered
  /// slots with no meaning given here, and expression is passed on as text without being evaluated.
  /// </summary>
  private static void Write(Attachment attachment, ProtoWriter writer)
  {
    CheckType(attachment, typeof(Attachment));
    WriteInt32Field(1, attachment.id, writer);
    WriteInt32Field(2, attachment.data1, writer);
    WriteInt32Field(3, attachment.data2, writer);
    WriteInt32Field(4, attachment.data3, writer);
    WriteInt32Field(5, attachment.count, writer);
    WriteStringField(6, attachment.expression, writer);
    ProtoWriter.AppendExtensionData(attachment, writer);
  }

  private static Attachment Read(Attachment attachment, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref attachment, reader);
      switch (field)
      {
        case 1:
          attachment.id = reader.ReadInt32();
          break;
        case 2:
          attachment.data1 = reader.ReadInt32();
          break;
        case 3:
          attachment.data2 = reader.ReadInt32();
          break;
        case 4:
          attachment.data3 = reader.ReadInt32();
          break;
        case 5:
          attachment.count = reader.ReadInt32();
          break;
        case 6:
          attachment.expression = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(attachment);
          break;
      }
    }
    EnsureInstance(ref attachment, reader);
    return attachment;
  }

  /// <summary>
  /// SignData has no known field; its content round-trips only as extension data.
  /// </summary>
  private static void Write(SignData signData, ProtoWriter writer)
  {
    CheckType(signData, typeof(SignData));
    ProtoWriter.AppendExtensionData(signData, writer);
  }

  private static SignData Read(SignData signData, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref signData, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(signData);
          break;
      }
    }
    EnsureInstance(ref signData, reader);
    return signData;
  }

  /// <summary>
  /// consignmentIdx is the only 64-bit field and comes first; time is an int32 here, unlike the
  /// 64-bit times of the activity records, so its range is that of int32, up to 2,147,483,647.
  /// </summary>
  private static void Write(Consignment consignment, ProtoWriter writer)
  {
    CheckType(consignment, typeof(Consignment));
    WriteInt64Field(1, consignment.consignmentIdx, writer);
    WriteInt32Field(2, consignment.resourceId, writer);
    WriteInt32Field(3, consignment.time, writer);
    WriteItems(4, consignment.costs, writer, Write);
    WriteStringField(5, consignment.guid, writer);
    ProtoWriter.AppendExtensionData(consignment, writer);
  }

  private static Consignment Read(Consignment consignment, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref consignment, reader);
      switch (field)
      {
        case 1:
          consignment.consignmentIdx = reader.ReadInt64();
          break;
        case 2:
          consignment.resourceId = reader.ReadInt32();
          break;
        case 3:
          consignment.time = reader.ReadInt32();
          break;
        case 4:
          // Costs read under field 4 are added to the existing costs collection, so reading into a
          // reused Consignment keeps the earlier entries.
          ReadItems(consignment.costs, reader, Read);
          break;
        case 5:
          consignment.guid = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(consignment);
          break;
      }
    }
    EnsureInstance(ref consignment, reader);
    return consignment;
  }
}
