/*
 * Serializes and deserializes game protocol messages with protobuf-net, using one Write and one
 * Read overload per message type inside this partial TypeModel. Each Write emits the type's fields
 * under fixed field numbers through shared helpers. It recurses into nested messages and lists by
 * passing the Write method group, and C# picks the overload from the field's type; it ends by
 * re-emitting the instance's extension data. Each Read loops over field headers until
 * ReadFieldHeader returns zero, dispatches on the field number, and stores numbers it does not
 * model as extension data, so a later Write sends them back out. A field's number and encoding
 * must match between its Write and Read for the value to come back as written.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes no numbered fields of its own, so the output is only whatever extension data the
  /// instance carries from an earlier read.
  /// </summary>
  private static void Write(ActivityConfig activityConfig, ProtoWriter writer)
  {
    // Runs before anything is emitted, so whatever it decides about the instance happens while the
    // writer still has no output for this message.
    CheckType(activityConfig, typeof(ActivityConfig));
    // Placed after every modeled field in each Write of this file, so fields kept from an earlier
    // read always follow the known ones in the output.
    ProtoWriter.AppendExtensionData(activityConfig, writer);
  }

  /// <summary>
  /// With default as the only case, every field header, whatever its number, is kept as extension
  /// data, which is how this type carries fields it does not model through a Read followed by a
  /// Write.
  /// </summary>
  private static ActivityConfig Read(ActivityConfig activityConfig, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns the next field number, or zero when this message's data ends. The
    // loop therefore stops exactly at the end of the message, and each positive number leads to
    // one switch dispatch.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // The local is passed by ref, so EnsureInstance can replace it. It runs before the switch,
      // so every case assigns to the instance it leaves in place.
      EnsureInstance(ref activityConfig, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(activityConfig);
          break;
      }
    }
    // Repeated after the loop because a message with no fields never enters the loop body, and
    // then this is the only EnsureInstance call before the return.
    EnsureInstance(ref activityConfig, reader);
    return activityConfig;
  }

  /// <summary>
  /// Emits fields 1 to 7 in ascending order: three Int32 counts, a Boolean at 5, and nested
  /// messages at 4, 6 and 7. For each nested field, Write is a method group, and C# resolves it to
  /// the overload whose first parameter matches that field's declared type.
  /// </summary>
  private static void Write(PlayerInfoForGameserver gameserver, ProtoWriter writer)
  {
    CheckType(gameserver, typeof(PlayerInfoForGameserver));
    WriteInt32Field(1, gameserver.newCombatEmailCount, writer);
    WriteInt32Field(2, gameserver.newFriendEmailCount, writer);
    WriteInt32Field(3, gameserver.newSystemEmailCount, writer);
    WriteItem(4, gameserver.treasurebowlInfo, writer, Write);
    WriteBooleanField(5, gameserver.hasUnreadPrivateChatMsgs, writer);
    WriteItem(6, gameserver.bossInfo, writer, Write);
    WriteItem(7, gameserver.sixDoorsTimes, writer, Write);
    ProtoWriter.AppendExtensionData(gameserver, writer);
  }

  /// <summary>
  /// Reads the seven numbers Write emits, each with the reader call that matches its writer:
  /// ReadInt32 for 1 to 3, ReadBoolean for 5, ReadItem for 4, 6 and 7. If a scalar field appears
  /// twice, the later value overwrites the earlier one, so the last occurrence wins.
  /// </summary>
  private static PlayerInfoForGameserver Read(PlayerInfoForGameserver gameserver, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref gameserver, reader);
      switch (field)
      {
        case 1:
          gameserver.newCombatEmailCount = reader.ReadInt32();
          break;
        case 2:
          gameserver.newFriendEmailCount = reader.ReadInt32();
          break;
        case 3:
          gameserver.newSystemEmailCount = reader.ReadInt32();
          break;
        case 4:
          // The field's current value goes into ReadItem, and the return value is stored back, so
          // whatever object ReadItem hands back becomes the field. Read is again a method group
          // resolved by the field's type.
          gameserver.treasurebowlInfo = ReadItem(gameserver.treasurebowlInfo, reader, Read);
          break;
        case 5:
          gameserver.hasUnreadPrivateChatMsgs = reader.ReadBoolean();
          break;
        case 6:
          gameserver.bossInfo = ReadItem(gameserver.bossInfo, reader, Read);
          break;
        case 7:
          gameserver.sixDoorsTimes = ReadItem(gameserver.sixDoorsTimes, reader, Read);
          break;
        default:
          // Any number not listed above, for example 8, lands here and is kept as extension data.
          // Write's trailing AppendExtensionData then sends it back out after field 7.
          reader.AppendExtensionData(gameserver);
          break;
      }
    }
    EnsureInstance(ref gameserver, reader);
    return gameserver;
  }

  /// <summary>
  /// Mixes two encodings: supermanGuid at 3 and playerName at 7 go through WriteStringField, and
  /// the other five through WriteInt32Field. If a field's writer helper changes, its ReadString or
  /// ReadInt32 case must change with it, or the two ends disagree about the bytes.
  /// </summary>
  private static void Write(PlayerRankRecord playerRankRecord, ProtoWriter writer)
  {
    CheckType(playerRankRecord, typeof(PlayerRankRecord));
    WriteInt32Field(1, playerRankRecord.playerId, writer);
    WriteInt32Field(2, playerRankRecord.playerValue, writer);
    WriteStringField(3, playerRankRecord.supermanGuid, writer);
    WriteInt32Field(4, playerRankRecord.supermanValue, writer);
    WriteInt32Field(5, playerRankRecord.resourceId, writer);
    WriteInt32Field(6, playerRankRecord.level, writer);
    WriteStringField(7, playerRankRecord.playerName, writer);
    ProtoWriter.AppendExtensionData(playerRankRecord, writer);
  }

  /// <summary>
  /// Fields may arrive in any order because each header is dispatched by number. A stream holding 7
  /// then 1 sets playerName and then playerId, and ends with the same object as the reverse order.
  /// </summary>
  private static PlayerRankRecord Read(PlayerRankRecord playerRankRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref playerRankRecord, reader);
      switch (field)
      {
        case 1:
          playerRankRecord.playerId = reader.ReadInt32();
          break;
        case 2:
          playerRankRecord.playerValue = reader.ReadInt32();
          break;
        case 3:
          playerRankRecord.supermanGuid = reader.ReadString();
          break;
        case 4:
          playerRankRecord.supermanValue = reader.ReadInt32();
          break;
        case 5:
          playerRankRecord.resourceId = reader.ReadInt32();
          break;
        case 6:
          playerRankRecord.level = reader.ReadInt32();
          break;
        case 7:
          playerRankRecord.playerName = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(playerRankRecord);
          break;
      }
    }
    EnsureInstance(ref playerRankRecord, reader);
    return playerRankRecord;
  }

  /// <summary>
  /// Two Int32 fields, id at 1 and state at 2. Both travel as plain Int32 varints, so any value in
  /// the Int32 range, negative ones included, is written as given.
  /// </summary>
  private static void Write(LevelReward levelReward, ProtoWriter writer)
  {
    CheckType(levelReward, typeof(LevelReward));
    WriteInt32Field(1, levelReward.id, writer);
    WriteInt32Field(2, levelReward.state, writer);
    ProtoWriter.AppendExtensionData(levelReward, writer);
  }

  /// <summary>
  /// Case 1 fills id and case 2 fills state. For an empty message no case runs, and this method
  /// assigns neither member.
  /// </summary>
  private static LevelReward Read(LevelReward levelReward, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref levelReward, reader);
      switch (field)
      {
        case 1:
          levelReward.id = reader.ReadInt32();
          break;
        case 2:
          levelReward.state = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(levelReward);
          break;
      }
    }
    EnsureInstance(ref levelReward, reader);
    return levelReward;
  }

  /// <summary>
  /// Writes questId, currentStep and phase at 1, 2 and 3. These numbers are the contract with the
  /// peer, so renumbering one means changing both this call and the matching case in Read.
  /// </summary>
  private static void Write(Quest quest, ProtoWriter writer)
  {
    CheckType(quest, typeof(Quest));
    WriteInt32Field(1, quest.questId, writer);
    WriteInt32Field(2, quest.currentStep, writer);
    WriteInt32Field(3, quest.phase, writer);
    ProtoWriter.AppendExtensionData(quest, writer);
  }

  /// <summary>
  /// A repeated header overwrites rather than accumulates. If field 2 arrives with 3 and later with
  /// 5, currentStep ends as 5.
  /// </summary>
  private static Quest Read(Quest quest, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref quest, reader);
      switch (field)
      {
        case 1:
          quest.questId = reader.ReadInt32();
          break;
        case 2:
          quest.currentStep = reader.ReadInt32();
          break;
        case 3:
          quest.phase = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(quest);
          break;
      }
    }
    EnsureInstance(ref quest, reader);
    return quest;
  }

  /// <summary>
  /// Models no fields, so the output consists only of the instance's extension data.
  /// </summary>
  private static void Write(QuestQuick questQuick, ProtoWriter writer)
  {
    CheckType(questQuick, typeof(QuestQuick));
    ProtoWriter.AppendExtensionData(questQuick, writer);
  }

  /// <summary>
  /// Every incoming field falls to default, so its content reaches the output of a later Write only
  /// through the extension data stored here.
  /// </summary>
  private static QuestQuick Read(QuestQuick questQuick, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref questQuick, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(questQuick);
          break;
      }
    }
    EnsureInstance(ref questQuick, reader);
    return questQuick;
  }

  /// <summary>
  /// Field 3 is a repeated message written with WriteItems between the Int32 fields 2 and 4. Each
  /// element is serialized by the Write overload matching the collection's element type.
  /// </summary>
  private static void Write(QuestEvent questEvent, ProtoWriter writer)
  {
    CheckType(questEvent, typeof(QuestEvent));
    WriteInt32Field(1, questEvent.playerId, writer);
    WriteInt32Field(2, questEvent.eventType, writer);
    WriteItems(3, questEvent.kvPairs, writer, Write);
    WriteInt32Field(4, questEvent.eventId, writer);
    ProtoWriter.AppendExtensionData(questEvent, writer);
  }

  /// <summary>
  /// Reads playerId, eventType and eventId as Int32 and collects the repeated field 3. The three
  /// scalars are independent and are stored as they arrive.
  /// </summary>
  private static QuestEvent Read(QuestEvent questEvent, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref questEvent, reader);
      switch (field)
      {
        case 1:
          questEvent.playerId = reader.ReadInt32();
          break;
        case 2:
          questEvent.eventType = reader.ReadInt32();
          break;
        case 3:
          // ReadItems receives the collection already held by kvPairs, and nothing is assigned
          // back. Field 3 therefore never swaps that collection object for another, and every
          // occurrence of field 3 is handled against the same collection.
          ReadItems(questEvent.kvPairs, reader, Read);
          break;
        case 4:
          questEvent.eventId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(questEvent);
          break;
      }
    }
    EnsureInstance(ref questEvent, reader);
    return questEvent;
  }

  /// <summary>
  /// Writes two Int32 fields, type at 1 and value at 2, then any extension data.
  /// </summary>
  private static void Write(KvPair kvPair, ProtoWriter writer)
  {
    CheckType(kvPair, typeof(KvPair));
    WriteInt32Field(1, kvPair.type, writer);
    WriteInt32Field(2, kvPair.value, writer);
    ProtoWriter.AppendExtensionData(kvPair, writer);
  }

  /// <summary>
  /// Reads one pair. The zero from ReadFieldHeader marks the end of this message's data, so the
  /// loop stops at the pair's boundary and does not run on into whatever follows.
  /// </summary>
  private static KvPair Read(KvPair kvPair, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref kvPair, reader);
      switch (field)
      {
        case 1:
          kvPair.type = reader.ReadInt32();
          break;
        case 2:
          kvPair.value = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(kvPair);
          break;
      }
    }
    EnsureInstance(ref kvPair, reader);
    return kvPair;
  }

  /// <summary>
  /// Models no fields, so only the extension data carried by the instance is written.
  /// </summary>
  private static void Write(Exchange exchange, ProtoWriter writer)
  {
    CheckType(exchange, typeof(Exchange));
    ProtoWriter.AppendExtensionData(exchange, writer);
  }

  /// <summary>
  /// Has no numbered cases, so every field header is stored through AppendExtensionData, in the
  /// order the fields arrive.
  /// </summary>
  private static Exchange Read(Exchange exchange, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref exchange, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(exchange);
          break;
      }
    }
    EnsureInstance(ref exchange, reader);
    return exchange;
  }

  /// <summary>
  /// Five Int32 fields numbered 1 to 5. qualityLevel sits at 3 between type and subType, and count
  /// is last at 5, so the output order follows the numbers and not any grouping of the names.
  /// </summary>
  private static void Write(CostAsset costAsset, ProtoWriter writer)
  {
    CheckType(costAsset, typeof(CostAsset));
    WriteInt32Field(1, costAsset.iconId, writer);
    WriteInt32Field(2, costAsset.type, writer);
    WriteInt32Field(3, costAsset.qualityLevel, writer);
    WriteInt32Field(4, costAsset.subType, writer);
    WriteInt32Field(5, costAsset.count, writer);
    ProtoWriter.AppendExtensionData(costAsset, writer);
  }

  /// <summary>
  /// Each of fields 1 to 5 is read with ReadInt32 to match WriteInt32Field. A field absent from the
  /// stream leaves its member unassigned by this method.
  /// </summary>
  private static CostAsset Read(CostAsset costAsset, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref costAsset, reader);
      switch (field)
      {
        case 1:
          costAsset.iconId = reader.ReadInt32();
          break;
        case 2:
          costAsset.type = reader.ReadInt32();
          break;
        case 3:
          costAsset.qualityLevel = reader.ReadInt32();
          break;
        case 4:
          costAsset.subType = reader.ReadInt32();
          break;
        case 5:
          costAsset.count = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(costAsset);
          break;
      }
    }
    EnsureInstance(ref costAsset, reader);
    return costAsset;
  }

  /// <summary>
  /// Models no fields, so this method writes only the instance's extension data.
  /// </summary>
  private static void Write(FirstGet firstGet, ProtoWriter writer)
  {
    CheckType(firstGet, typeof(FirstGet));
    ProtoWriter.AppendExtensionData(firstGet, writer);
  }

  /// <summary>
  /// Every field goes through the default branch, so nothing on the instance is set except its
  /// extension data.
  /// </summary>
  private static FirstGet Read(FirstGet firstGet, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref firstGet, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(firstGet);
          break;
      }
    }
    EnsureInstance(ref firstGet, reader);
    return firstGet;
  }

  /// <summary>
  /// Models no fields, so only extension data is emitted.
  /// </summary>
  private static void Write(Excitation excitation, ProtoWriter writer)
  {
    CheckType(excitation, typeof(Excitation));
    ProtoWriter.AppendExtensionData(excitation, writer);
  }

  /// <summary>
  /// Only the default branch exists, so each header read here is appended to the instance's
  /// extension data, and field numbers are not checked.
  /// </summary>
  private static Excitation Read(Excitation excitation, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref excitation, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(excitation);
          break;
      }
    }
    EnsureInstance(ref excitation, reader);
    return excitation;
  }

  /// <summary>
  /// Models no fields, so only the extension data the instance holds is written.
  /// </summary>
  private static void Write(Accumulate accumulate, ProtoWriter writer)
  {
    CheckType(accumulate, typeof(Accumulate));
    ProtoWriter.AppendExtensionData(accumulate, writer);
  }

  /// <summary>
  /// Every field arriving for this type is kept as extension data, because the switch has no
  /// numbered case.
  /// </summary>
  private static Accumulate Read(Accumulate accumulate, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref accumulate, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(accumulate);
          break;
      }
    }
    EnsureInstance(ref accumulate, reader);
    return accumulate;
  }

  /// <summary>
  /// Field 4 is the only floating-point field in this file: attributeValue goes out through
  /// WriteSingleField as a 32-bit float, while type, modifyType and attributeType at 1 to 3 are
  /// Int32.
  /// </summary>
  private static void Write(PropertyModifier propertyModifier, ProtoWriter writer)
  {
    CheckType(propertyModifier, typeof(PropertyModifier));
    WriteInt32Field(1, propertyModifier.type, writer);
    WriteInt32Field(2, propertyModifier.modifyType, writer);
    WriteInt32Field(3, propertyModifier.attributeType, writer);
    WriteSingleField(4, propertyModifier.attributeValue, writer);
    ProtoWriter.AppendExtensionData(propertyModifier, writer);
  }

  /// <summary>
  /// Reads the three Int32 fields and the float field. A value present twice is overwritten by its
  /// later occurrence.
  /// </summary>
  private static PropertyModifier Read(PropertyModifier propertyModifier, ProtoReader reader)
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
          // ReadSingle must stay paired with WriteSingleField. Reading field 4 as an Int32 or a
          // Double would interpret the same bytes differently.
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
  /// content at 2 is a single string. selects at 3 is a repeated string written through WriteValues
  /// with WireType.String and ProtoWriter.WriteString as the per-value writer.
  /// </summary>
  private static void Write(Question question, ProtoWriter writer)
  {
    CheckType(question, typeof(Question));
    WriteInt32Field(1, question.id, writer);
    WriteStringField(2, question.content, writer);
    WriteValues(3, question.selects, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(question, writer);
  }

  /// <summary>
  /// Reads id as Int32, content as a string and the repeated selects.
  /// </summary>
  private static Question Read(Question question, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref question, reader);
      switch (field)
      {
        case 1:
          question.id = reader.ReadInt32();
          break;
        case 2:
          question.content = reader.ReadString();
          break;
        case 3:
          // Passes the same WireType.String as the writer, plus a lambda that reads one string per
          // value. The collection held by selects is handed in and not reassigned.
          ReadValues(question.selects, WireType.String, reader, r => r.ReadString());
          break;
        default:
          reader.AppendExtensionData(question);
          break;
      }
    }
    EnsureInstance(ref question, reader);
    return question;
  }

  /// <summary>
  /// Writes Int32 fields at 1 to 3, nested messages randomReward at 4 and question at 5 through
  /// WriteItem, and a Boolean at 6.
  /// </summary>
  private static void Write(KongMingInfo kongMingInfo, ProtoWriter writer)
  {
    CheckType(kongMingInfo, typeof(KongMingInfo));
    WriteInt32Field(1, kongMingInfo.finishCount, writer);
    WriteInt32Field(2, kongMingInfo.maxCount, writer);
    WriteInt32Field(3, kongMingInfo.rightAnswer, writer);
    WriteItem(4, kongMingInfo.randomReward, writer, Write);
    WriteItem(5, kongMingInfo.question, writer, Write);
    WriteBooleanField(6, kongMingInfo.isAnswerRight, writer);
    ProtoWriter.AppendExtensionData(kongMingInfo, writer);
  }

  /// <summary>
  /// rightAnswer at 3 (Int32) and isAnswerRight at 6 (Boolean) are separate fields with separate
  /// types. Each case sets only its own member, so this method does not keep the two in agreement.
  /// </summary>
  private static KongMingInfo Read(KongMingInfo kongMingInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref kongMingInfo, reader);
      switch (field)
      {
        case 1:
          kongMingInfo.finishCount = reader.ReadInt32();
          break;
        case 2:
          kongMingInfo.maxCount = reader.ReadInt32();
          break;
        case 3:
          kongMingInfo.rightAnswer = reader.ReadInt32();
          break;
        case 4:
          kongMingInfo.randomReward = ReadItem(kongMingInfo.randomReward, reader, Read);
          break;
        case 5:
          kongMingInfo.question = ReadItem(kongMingInfo.question, reader, Read);
          break;
        case 6:
          kongMingInfo.isAnswerRight = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(kongMingInfo);
          break;
      }
    }
    EnsureInstance(ref kongMingInfo, reader);
    return kongMingInfo;
  }

  /// <summary>
  /// Consists only of two nested messages, miniInfo at 1 and kongMingInfo at 2, plus extension
  /// data. The type has no scalar fields of its own.
  /// </summary>
  private static void Write(PlayerKongMingLampActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerKongMingLampActivityInfo));
    WriteItem(1, info.miniInfo, writer, Write);
    WriteItem(2, info.kongMingInfo, writer, Write);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// Both cases use ReadItem with the field's current value. Either nested message may be missing
  /// from the stream, and its member is then not touched by this loop.
  /// </summary>
  private static PlayerKongMingLampActivityInfo Read(PlayerKongMingLampActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.miniInfo = ReadItem(info.miniInfo, reader, Read);
          break;
        case 2:
          info.kongMingInfo = ReadItem(info.kongMingInfo, reader, Read);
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
  /// Alternates Int32 and Int64 fields: closeTime at 2 and questionStartTimeMS at 4 go through
  /// WriteInt64Field. They can therefore carry values beyond the Int32 range, such as 5000000000.
  /// </summary>
  private static void Write(MiniKongMingInfo miniKongMingInfo, ProtoWriter writer)
  {
    CheckType(miniKongMingInfo, typeof(MiniKongMingInfo));
    WriteInt32Field(1, miniKongMingInfo.activityId, writer);
    WriteInt64Field(2, miniKongMingInfo.closeTime, writer);
    WriteInt32Field(3, miniKongMingInfo.type, writer);
    WriteInt64Field(4, miniKongMingInfo.questionStartTimeMS, writer);
    ProtoWriter.AppendExtensionData(miniKongMingInfo, writer);
  }

  /// <summary>
  /// ReadInt64 in cases 2 and 4 matches the Int64 writers. Reading either as Int32 would not
  /// reproduce a value like 5000000000.
  /// </summary>
  private static MiniKongMingInfo Read(MiniKongMingInfo miniKongMingInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref miniKongMingInfo, reader);
      switch (field)
      {
        case 1:
          miniKongMingInfo.activityId = reader.ReadInt32();
          break;
        case 2:
          miniKongMingInfo.closeTime = reader.ReadInt64();
          break;
        case 3:
          miniKongMingInfo.type = reader.ReadInt32();
          break;
        case 4:
          miniKongMingInfo.questionStartTimeMS = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(miniKongMingInfo);
          break;
      }
    }
    EnsureInstance(ref miniKongMingInfo, reader);
    return miniKongMingInfo;
  }

  /// <summary>
  /// Pairs two nested messages, miniInfo at 1 and cycleInfo at 2, each serialized by the overload
  /// for its declared type.
  /// </summary>
  private static void Write(PlayerCycleActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerCycleActivityInfo));
    WriteItem(1, info.miniInfo, writer, Write);
    WriteItem(2, info.cycleInfo, writer, Write);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// Each nested message is read with ReadItem and stored back, so field 1 and field 2 are handled
  /// independently. Any other number goes to extension data.
  /// </summary>
  private static PlayerCycleActivityInfo Read(PlayerCycleActivityInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.miniInfo = ReadItem(info.miniInfo, reader, Read);
          break;
        case 2:
          info.cycleInfo = ReadItem(info.cycleInfo, reader, Read);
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
  /// activityId at 1 and leftFreeTimes at 3 are Int32, and closeTime at 2 is Int64. The middle
  /// field needs the wider helper on both sides.
  /// </summary>
  private static void Write(MiniCycleInfo miniCycleInfo, ProtoWriter writer)
  {
    CheckType(miniCycleInfo, typeof(MiniCycleInfo));
    WriteInt32Field(1, miniCycleInfo.activityId, writer);
    WriteInt64Field(2, miniCycleInfo.closeTime, writer);
    WriteInt32Field(3, miniCycleInfo.leftFreeTimes, writer);
    ProtoWriter.AppendExtensionData(miniCycleInfo, writer);
  }

  /// <summary>
  /// Case 2 uses ReadInt64 to match the writer. Cases 1 and 3 use ReadInt32.
  /// </summary>
  private static MiniCycleInfo Read(MiniCycleInfo miniCycleInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref miniCycleInfo, reader);
      switch (field)
      {
        case 1:
          miniCycleInfo.activityId = reader.ReadInt32();
          break;
        case 2:
          miniCycleInfo.closeTime = reader.ReadInt64();
          break;
        case 3:
          miniCycleInfo.leftFreeTimes = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(miniCycleInfo);
          break;
      }
    }
    EnsureInstance(ref miniCycleInfo, reader);
    return miniCycleInfo;
  }

  /// <summary>
  /// Carries Int32 scalars at 1, 2, 3 and 6 and an Int64 at 7. It also has two repeated fields: a
  /// list of Int32 values at 4 and a list of messages at 5.
  /// </summary>
  private static void Write(CycleInfo cycleInfo, ProtoWriter writer)
  {
    CheckType(cycleInfo, typeof(CycleInfo));
    WriteInt32Field(1, cycleInfo.currentCycle, writer);
    WriteInt32Field(2, cycleInfo.currentPos, writer);
    WriteInt32Field(3, cycleInfo.notFreeTimes, writer);
    // WireType.Variant is protobuf's varint encoding for integers, and ProtoWriter.WriteInt32
    // writes each value. Case 4 in Read passes the same wire type, so the two must change
    // together.
    WriteValues(4, cycleInfo.cycleRewardSetIds, WireType.Variant, writer, ProtoWriter.WriteInt32);
    WriteItems(5, cycleInfo.totalReward, writer, Write);
    WriteInt32Field(6, cycleInfo.buff, writer);
    WriteInt64Field(7, cycleInfo.lastTime, writer);
    ProtoWriter.AppendExtensionData(cycleInfo, writer);
  }

  /// <summary>
  /// Reads the scalar fields and fills the two repeated fields. Both lists keep the collection
  /// objects already on the instance.
  /// </summary>
  private static CycleInfo Read(CycleInfo cycleInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref cycleInfo, reader);
      switch (field)
      {
        case 1:
          cycleInfo.currentCycle = reader.ReadInt32();
          break;
        case 2:
          cycleInfo.currentPos = reader.ReadInt32();
          break;
        case 3:
          cycleInfo.notFreeTimes = reader.ReadInt32();
          break;
        case 4:
          // The lambda reads one Int32 per value. The collection held by cycleRewardSetIds is
          // passed in and not replaced.
          ReadValues(cycleInfo.cycleRewardSetIds, WireType.Variant, reader, r => r.ReadInt32());
          break;
        case 5:
          // Each element of totalReward is parsed by the Read overload for the collection's
          // element type, one nested message per element.
          ReadItems(cycleInfo.totalReward, reader, Read);
          break;
        case 6:
          cycleInfo.buff = reader.ReadInt32();
          break;
        case 7:
          cycleInfo.lastTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(cycleInfo);
          break;
      }
    }
    EnsureInstance(ref cycleInfo, reader);
    return cycleInfo;
  }

  /// <summary>
  /// guid is a string at 1, and posType and pos are Int32 at 2 and 3. The string is written as
  /// given, with no parsing here.
  /// </summary>
  private static void Write(AvatarPosInfo avatarPosInfo, ProtoWriter writer)
  {
    CheckType(avatarPosInfo, typeof(AvatarPosInfo));
    WriteStringField(1, avatarPosInfo.guid, writer);
    WriteInt32Field(2, avatarPosInfo.posType, writer);
    WriteInt32Field(3, avatarPosInfo.pos, writer);
    ProtoWriter.AppendExtensionData(avatarPosInfo, writer);
  }

  /// <summary>
  /// Reads guid with ReadString and the two positions with ReadInt32. Field order on the wire does
  /// not matter.
  /// </summary>
  private static AvatarPosInfo Read(AvatarPosInfo avatarPosInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref avatarPosInfo, reader);
      switch (field)
      {
        case 1:
          avatarPosInfo.guid = reader.ReadString();
          break;
        case 2:
          avatarPosInfo.posType = reader.ReadInt32();
          break;
        case 3:
          avatarPosInfo.pos = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(avatarPosInfo);
          break;
      }
    }
    EnsureInstance(ref avatarPosInfo, reader);
    return avatarPosInfo;
  }

  /// <summary>
  /// Writes the repeated goods list first at 1, then the Int64 nextChangeTime at 2 and Int32
  /// counters at 3 to 5. The calls are already in numeric order, which sets the output order.
  /// </summary>
  private static void Write(MysteryShopInfo mysteryShopInfo, ProtoWriter writer)
  {
    CheckType(mysteryShopInfo, typeof(MysteryShopInfo));
    WriteItems(1, mysteryShopInfo.goods, writer, Write);
    WriteInt64Field(2, mysteryShopInfo.nextChangeTime, writer);
    WriteInt32Field(3, mysteryShopInfo.freeTimes, writer);
    WriteInt32Field(4, mysteryShopInfo.notFreeTimes, writer);
    WriteInt32Field(5, mysteryShopInfo.type, writer);
    ProtoWriter.AppendExtensionData(mysteryShopInfo, writer);
  }

  /// <summary>
  /// Reads the goods list plus four scalar fields. freeTimes and notFreeTimes are stored as read,
  /// with no relation between them checked.
  /// </summary>
  private static MysteryShopInfo Read(MysteryShopInfo mysteryShopInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref mysteryShopInfo, reader);
      switch (field)
      {
        case 1:
          // The collection that goods already references is the one passed, and each element is
          // parsed by the Read overload for its type.
          ReadItems(mysteryShopInfo.goods, reader, Read);
          break;
        case 2:
          mysteryShopInfo.nextChangeTime = reader.ReadInt64();
          break;
        case 3:
          mysteryShopInfo.freeTimes = reader.ReadInt32();
          break;
        case 4:
          mysteryShopInfo.notFreeTimes = reader.ReadInt32();
          break;
        case 5:
          mysteryShopInfo.type = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(mysteryShopInfo);
          break;
      }
    }
    EnsureInstance(ref mysteryShopInfo, reader);
    return mysteryShopInfo;
  }

  /// <summary>
  /// Writes goodId as Int32 at 1 and buyOrNot as a Boolean at 2.
  /// </summary>
  private static void Write(MysteryGoodInfo mysteryGoodInfo, ProtoWriter writer)
  {
    CheckType(mysteryGoodInfo, typeof(MysteryGoodInfo));
    WriteInt32Field(1, mysteryGoodInfo.goodId, writer);
    WriteBooleanField(2, mysteryGoodInfo.buyOrNot, writer);
    ProtoWriter.AppendExtensionData(mysteryGoodInfo, writer);
  }

  /// <summary>
  /// buyOrNot is set with ReadBoolean. If field 2 is missing, this method leaves the member as it
  /// was.
  /// </summary>
  private static MysteryGoodInfo Read(MysteryGoodInfo mysteryGoodInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref mysteryGoodInfo, reader);
      switch (field)
      {
        case 1:
          mysteryGoodInfo.goodId = reader.ReadInt32();
          break;
        case 2:
          mysteryGoodInfo.buyOrNot = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(mysteryGoodInfo);
          break;
      }
    }
    EnsureInstance(ref mysteryGoodInfo, reader);
    return mysteryGoodInfo;
  }

  /// <summary>
  /// Combines a single nested owner at 2 with a repeated assistFriends list at 5, so it uses both
  /// WriteItem and WriteItems. The Int64 lastOccupyTime at 3 and Int32 fetchedMoney at 4 sit
  /// between them.
  /// </summary>
  private static void Write(MineInfo mineInfo, ProtoWriter writer)
  {
    CheckType(mineInfo, typeof(MineInfo));
    WriteInt32Field(1, mineInfo.mineId, writer);
    WriteItem(2, mineInfo.owner, writer, Write);
    WriteInt64Field(3, mineInfo.lastOccupyTime, writer);
    WriteInt32Field(4, mineInfo.fetchedMoney, writer);
    WriteItems(5, mineInfo.assistFriends, writer, Write);
    ProtoWriter.AppendExtensionData(mineInfo, writer);
  }

  /// <summary>
  /// owner is replaced by ReadItem's result. assistFriends keeps its collection object, because
  /// ReadItems' result is not assigned.
  /// </summary>
  private static MineInfo Read(MineInfo mineInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref mineInfo, reader);
      switch (field)
      {
        case 1:
          mineInfo.mineId = reader.ReadInt32();
          break;
        case 2:
          mineInfo.owner = ReadItem(mineInfo.owner, reader, Read);
          break;
        case 3:
          mineInfo.lastOccupyTime = reader.ReadInt64();
          break;
        case 4:
          mineInfo.fetchedMoney = reader.ReadInt32();
          break;
        case 5:
          ReadItems(mineInfo.assistFriends, reader, Read);
          break;
        default:
          reader.AppendExtensionData(mineInfo);
          break;
      }
    }
    EnsureInstance(ref mineInfo, reader);
    return mineInfo;
  }

  /// <summary>
  /// Writes the Int32 activityId at 1 and two nested messages, sixDoorsTimes at 2 and sixDoorsInfo
  /// at 3.
  /// </summary>
  private static void Write(PlayerSixDoorsActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerSixDoorsActivityInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteItem(2, info.sixDoorsTimes, writer, Write);
    WriteItem(3, info.sixDoorsInfo, writer, Write);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// Reads activityId and the two nested messages. Each nested field is assigned ReadItem's return
  /// value.
  /// </summary>
  private static PlayerSixDoorsActivityInfo Read(PlayerSixDoorsActivityInfo info, ProtoReader reader)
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
          info.sixDoorsTimes = ReadItem(info.sixDoorsTimes, reader, Read);
          break;
        case 3:
          info.sixDoorsInfo = ReadItem(info.sixDoorsInfo, reader, Read);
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
  /// Three Int64 times at fields 1 to 3. Only the numbers reach the wire, so renaming the members
  /// does not change the encoding.
  /// </summary>
  private static void Write(SixDoorsTimes sixDoorsTimes, ProtoWriter writer)
  {
    CheckType(sixDoorsTimes, typeof(SixDoorsTimes));
    WriteInt64Field(1, sixDoorsTimes.doing_start_time, writer);
    WriteInt64Field(2, sixDoorsTimes.doing_end_time, writer);
    WriteInt64Field(3, sixDoorsTimes.done_end_time, writer);
    ProtoWriter.AppendExtensionData(sixDoorsTimes, writer);
  }

  /// <summary>
  /// No ordering among the three times is enforced. doing_end_time is stored as read even if it is
  /// smaller than doing_start_time.
  /// </summary>
  private static SixDoorsTimes Read(SixDoorsTimes sixDoorsTimes, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref sixDoorsTimes, reader);
      switch (field)
      {
        case 1:
          sixDoorsTimes.doing_start_time = reader.ReadInt64();
          break;
        case 2:
          sixDoorsTimes.doing_end_time = reader.ReadInt64();
          break;
        case 3:
          sixDoorsTimes.done_end_time = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(sixDoorsTimes);
          break;
      }
    }
    EnsureInstance(ref sixDoorsTimes, reader);
    return sixDoorsTimes;
  }

  /// <summary>
  /// Writes currentContribution as Int32 at 1 and the repeated doorInfos at 2.
  /// </summary>
  private static void Write(SixDoorsInfo sixDoorsInfo, ProtoWriter writer)
  {
    CheckType(sixDoorsInfo, typeof(SixDoorsInfo));
    WriteInt32Field(1, sixDoorsInfo.currentContribution, writer);
    WriteItems(2, sixDoorsInfo.doorInfos, writer, Write);
    ProtoWriter.AppendExtensionData(sixDoorsInfo, writer);
  }

  /// <summary>
  /// Reads the contribution and fills doorInfos through ReadItems, which leaves the collection
  /// object in place.
  /// </summary>
  private static SixDoorsInfo Read(SixDoorsInfo sixDoorsInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref sixDoorsInfo, reader);
      switch (field)
      {
        case 1:
          sixDoorsInfo.currentContribution = reader.ReadInt32();
          break;
        case 2:
          ReadItems(sixDoorsInfo.doorInfos, reader, Read);
          break;
        default:
          reader.AppendExtensionData(sixDoorsInfo);
          break;
      }
    }
    EnsureInstance(ref sixDoorsInfo, reader);
    return sixDoorsInfo;
  }

  /// <summary>
  /// Models no fields, so only extension data is written.
  /// </summary>
  private static void Write(DoorInfo doorInfo, ProtoWriter writer)
  {
    CheckType(doorInfo, typeof(DoorInfo));
    ProtoWriter.AppendExtensionData(doorInfo, writer);
  }

  /// <summary>
  /// The switch has only a default branch, so any field of this message is kept in the extension
  /// data and nothing else is set.
  /// </summary>
  private static DoorInfo Read(DoorInfo doorInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref doorInfo, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(doorInfo);
          break;
      }
    }
    EnsureInstance(ref doorInfo, reader);
    return doorInfo;
  }

  /// <summary>
  /// Four Int32 counters at 1 to 4 and a repeated rewards list at 5. No relation between
  /// maxPickCount, canPickCount and pickedCount is checked, so values such as 3, 5 and 7 are
  /// written as given.
  /// </summary>
  private static void Write(SinglePurchaseInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(SinglePurchaseInfo));
    WriteInt32Field(1, info.moneyAmount, writer);
    WriteInt32Field(2, info.maxPickCount, writer);
    WriteInt32Field(3, info.canPickCount, writer);
    WriteInt32Field(4, info.pickedCount, writer);
    WriteItems(5, info.rewards, writer, Write);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// Reads the counters with ReadInt32 and the rewards list through ReadItems. Every counter is
  /// assigned independently.
  /// </summary>
  private static SinglePurchaseInfo Read(SinglePurchaseInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.moneyAmount = reader.ReadInt32();
          break;
        case 2:
          info.maxPickCount = reader.ReadInt32();
          break;
        case 3:
          info.canPickCount = reader.ReadInt32();
          break;
        case 4:
          info.pickedCount = reader.ReadInt32();
          break;
        case 5:
          ReadItems(info.rewards, reader, Read);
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
  /// closeTime is field 2 and openTime is field 4, so closeTime comes first on the wire. canPick is
  /// a Boolean at 3.
  /// </summary>
  private static void Write(PlayerSinglePurchaseActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerSinglePurchaseActivityInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteBooleanField(3, info.canPick, writer);
    WriteInt64Field(4, info.openTime, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// Reads the two Int64 times, the Int32 activityId and the Boolean canPick. A field that is
  /// absent leaves its member unassigned here.
  /// </summary>
  private static PlayerSinglePurchaseActivityInfo Read(PlayerSinglePurchaseActivityInfo info, ProtoReader reader)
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
          info.canPick = reader.ReadBoolean();
          break;
        case 4:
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
  /// Models no fields, so the output is only the instance's extension data.
  /// </summary>
  private static void Write(Function function, ProtoWriter writer)
  {
    CheckType(function, typeof(Function));
    ProtoWriter.AppendExtensionData(function, writer);
  }

  /// <summary>
  /// Each field arriving for this type is routed to extension data, because the switch has no
  /// numbered case.
  /// </summary>
  private static Function Read(Function function, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref function, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(function);
          break;
      }
    }
    EnsureInstance(ref function, reader);
    return function;
  }

  /// <summary>
  /// Eighteen fields: Int32 counts and ids, Int64 times at 4, 7, 9, 12, 13, 14, 15 and 17, and a
  /// repeated message list at 18. A count promoted to Int64 needs both WriteInt64Field here and
  /// ReadInt64 in Read.
  /// </summary>
  private static void Write(GuildMiniInfo guildMiniInfo, ProtoWriter writer)
  {
    CheckType(guildMiniInfo, typeof(GuildMiniInfo));
    WriteInt32Field(1, guildMiniInfo.guildMoney, writer);
    WriteInt32Field(2, guildMiniInfo.guildId, writer);
    WriteInt32Field(3, guildMiniInfo.guildApplyCount, writer);
    WriteInt64Field(4, guildMiniInfo.lastGuildApplyCountResetTime, writer);
    WriteInt32Field(5, guildMiniInfo.roleId, writer);
    WriteInt32Field(6, guildMiniInfo.inviteCount, writer);
    WriteInt64Field(7, guildMiniInfo.lastInviteCountRefreshTime, writer);
    WriteInt32Field(8, guildMiniInfo.taskRefreshGotCount, writer);
    WriteInt64Field(9, guildMiniInfo.lastTaskRefreshGotCountResetTime, writer);
    WriteInt32Field(10, guildMiniInfo.totalContribution, writer);
    WriteInt32Field(11, guildMiniInfo.todayContribution, writer);
    WriteInt64Field(12, guildMiniInfo.lastTodayContributionResetTime, writer);
    WriteInt64Field(13, guildMiniInfo.lastViewInsideAnnouncementTime, writer);
    WriteInt64Field(14, guildMiniInfo.joinGuildTime, writer);
    WriteInt64Field(15, guildMiniInfo.lastQuitGuildTime, writer);
    WriteInt32Field(16, guildMiniInfo.quitGuildPunishmentCount, writer);
    WriteInt64Field(17, guildMiniInfo.combatEndTime, writer);
    // notifyIds is written with WriteItems and the Write method group, so its elements are encoded
    // as nested messages, not as a list of plain integers.
    WriteItems(18, guildMiniInfo.notifyIds, writer, Write);
    ProtoWriter.AppendExtensionData(guildMiniInfo, writer);
  }

  /// <summary>
  /// Mirrors the eighteen writes. Each Int64 case (4, 7, 9, 12, 13, 14, 15, 17) uses ReadInt64, and
  /// every other scalar case uses ReadInt32.
  /// </summary>
  private static GuildMiniInfo Read(GuildMiniInfo guildMiniInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildMiniInfo, reader);
      switch (field)
      {
        case 1:
          guildMiniInfo.guildMoney = reader.ReadInt32();
          break;
        case 2:
          guildMiniInfo.guildId = reader.ReadInt32();
          break;
        case 3:
          guildMiniInfo.guildApplyCount = reader.ReadInt32();
          break;
        case 4:
          guildMiniInfo.lastGuildApplyCountResetTime = reader.ReadInt64();
          break;
        case 5:
          guildMiniInfo.roleId = reader.ReadInt32();
          break;
        case 6:
          guildMiniInfo.inviteCount = reader.ReadInt32();
          break;
        case 7:
          guildMiniInfo.lastInviteCountRefreshTime = reader.ReadInt64();
          break;
        case 8:
          guildMiniInfo.taskRefreshGotCount = reader.ReadInt32();
          break;
        case 9:
          guildMiniInfo.lastTaskRefreshGotCountResetTime = reader.ReadInt64();
          break;
        case 10:
          guildMiniInfo.totalContribution = reader.ReadInt32();
          break;
        case 11:
          guildMiniInfo.todayContribution = reader.ReadInt32();
          break;
        case 12:
          guildMiniInfo.lastTodayContributionResetTime = reader.ReadInt64();
          break;
        case 13:
          guildMiniInfo.lastViewInsideAnnouncementTime = reader.ReadInt64();
          break;
        case 14:
          guildMiniInfo.joinGuildTime = reader.ReadInt64();
          break;
        case 15:
          guildMiniInfo.lastQuitGuildTime = reader.ReadInt64();
          break;
        case 16:
          guildMiniInfo.quitGuildPunishmentCount = reader.ReadInt32();
          break;
        case 17:
          guildMiniInfo.combatEndTime = reader.ReadInt64();
          break;
        case 18:
          // notifyIds keeps the collection object it already has, because ReadItems' result is not
          // assigned back.
          ReadItems(guildMiniInfo.notifyIds, reader, Read);
          break;
        default:
          reader.AppendExtensionData(guildMiniInfo);
          break;
      }
    }
    EnsureInstance(ref guildMiniInfo, reader);
    return guildMiniInfo;
  }

  /// <summary>
  /// Writes buildingType and buildingLevel as Int32 at 1 and 2.
  /// </summary>
  private static void Write(GuildBuildingInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(GuildBuildingInfo));
    WriteInt32Field(1, info.buildingType, writer);
    WriteInt32Field(2, info.buildingLevel, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// Reads the two Int32 building fields. Nothing here bounds buildingLevel, so any Int32 value is
  /// stored.
  /// </summary>
  private static GuildBuildingInfo Read(GuildBuildingInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.buildingType = reader.ReadInt32();
          break;
        case 2:
          info.buildingLevel = reader.ReadInt32();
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
  /// Twenty-one fields: strings at 2, 7 and 8; single nested messages at 6, 19 and 20; repeated
  /// lists at 12 and 18; a Boolean at 21; and Int32 and Int64 scalars elsewhere. Money appears as
  /// Int32 at 10 but as Int64 at 16 and 17.
  /// </summary>
  private static void Write(GuildInfo guildInfo, ProtoWriter writer)
  {
    CheckType(guildInfo, typeof(GuildInfo));
    WriteInt32Field(1, guildInfo.guildId, writer);
    WriteStringField(2, guildInfo.guildName, writer);
    WriteInt32Field(3, guildInfo.guildRank, writer);
    WriteInt32Field(4, guildInfo.currentGuildMemberCount, writer);
    WriteInt32Field(5, guildInfo.guildIcon, writer);
    WriteItem(6, guildInfo.guildLeader, writer, Write);
    WriteStringField(7, guildInfo.outsideAnnouncement, writer);
    WriteStringField(8, guildInfo.insideAnnouncement, writer);
    WriteInt64Field(9, guildInfo.lastInsideAnnouncementChangeTime, writer);
    WriteInt32Field(10, guildInfo.totalGuildMoney, writer);
    WriteInt64Field(11, guildInfo.lastDistributeTime, writer);
    WriteItems(12, guildInfo.buildingInfos, writer, Write);
    WriteInt32Field(13, guildInfo.refreshTaskCount, writer);
    WriteInt64Field(14, guildInfo.lastRefreshTaskCountResetTime, writer);
    WriteInt32Field(15, guildInfo.applicantCount, writer);
    WriteInt64Field(16, guildInfo.yesterdaySafeMoney, writer);
    WriteInt64Field(17, guildInfo.yesterdayMinMoney, writer);
    WriteItems(18, guildInfo.refreshPlayers, writer, Write);
    WriteItem(19, guildInfo.guildCombatData, writer, Write);
    WriteItem(20, guildInfo.guildKickMasterInfo, writer, Write);
    WriteBooleanField(21, guildInfo.didChoose, writer);
    ProtoWriter.AppendExtensionData(guildInfo, writer);
  }

  /// <summary>
  /// Reads all twenty-one fields. Any other number, for example 22, goes to extension data and is
  /// written back by Write after field 21.
  /// </summary>
  private static GuildInfo Read(GuildInfo guildInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildInfo, reader);
      switch (field)
      {
        case 1:
          guildInfo.guildId = reader.ReadInt32();
          break;
        case 2:
          guildInfo.guildName = reader.ReadString();
          break;
        case 3:
          guildInfo.guildRank = reader.ReadInt32();
          break;
        case 4:
          guildInfo.currentGuildMemberCount = reader.ReadInt32();
          break;
        case 5:
          guildInfo.guildIcon = reader.ReadInt32();
          break;
        case 6:
          // guildLeader is a nested message and is replaced by the object ReadItem returns.
          guildInfo.guildLeader = ReadItem(guildInfo.guildLeader, reader, Read);
          break;
        case 7:
          guildInfo.outsideAnnouncement = reader.ReadString();
          break;
        case 8:
          guildInfo.insideAnnouncement = reader.ReadString();
          break;
        case 9:
          guildInfo.lastInsideAnnouncementChangeTime = reader.ReadInt64();
          break;
        case 10:
          guildInfo.totalGuildMoney = reader.ReadInt32();
          break;
        case 11:
          guildInfo.lastDistributeTime = reader.ReadInt64();
          break;
        case 12:
          // buildingInfos and refreshPlayers (case 18) both keep their existing collection
          // objects, because ReadItems' result is not assigned.
          ReadItems(guildInfo.buildingInfos, reader, Read);
          break;
        case 13:
          guildInfo.refreshTaskCount = reader.ReadInt32();
          break;
        case 14:
          guildInfo.lastRefreshTaskCountResetTime = reader.ReadInt64();
          break;
        case 15:
          guildInfo.applicantCount = reader.ReadInt32();
          break;
        case 16:
          // Cases 16 and 17 use ReadInt64, unlike totalGuildMoney in case 10, matching the Int64
          // writers for these two fields.
          guildInfo.yesterdaySafeMoney = reader.ReadInt64();
          break;
        case 17:
          guildInfo.yesterdayMinMoney = reader.ReadInt64();
          break;
        case 18:
          ReadItems(guildInfo.refreshPlayers, reader, Read);
          break;
        case 19:
          guildInfo.guildCombatData = ReadItem(guildInfo.guildCombatData, reader, Read);
          break;
        case 20:
          guildInfo.guildKickMasterInfo = ReadItem(guildInfo.guildKickMasterInfo, reader, Read);
          break;
        case 21:
          guildInfo.didChoose = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(guildInfo);
          break;
      }
    }
    EnsureInstance(ref guildInfo, reader);
    return guildInfo;
  }

  /// <summary>
  /// Writes two strings, raisePlayerName at 2 and guildMasterName at 3, an Int64 raiseDeadLine at
  /// 4, and Int32 values at 1, 5 and 6.
  /// </summary>
  private static void Write(GuildKickMasterInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(GuildKickMasterInfo));
    WriteInt32Field(1, info.raisePlayerRoleId, writer);
    WriteStringField(2, info.raisePlayerName, writer);
    WriteStringField(3, info.guildMasterName, writer);
    WriteInt64Field(4, info.raiseDeadLine, writer);
    WriteInt32Field(5, info.agreeCount, writer);
    WriteInt32Field(6, info.effectLimit, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// agreeCount and effectLimit are stored independently, and this method does not compare them.
  /// </summary>
  private static GuildKickMasterInfo Read(GuildKickMasterInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.raisePlayerRoleId = reader.ReadInt32();
          break;
        case 2:
          info.raisePlayerName = reader.ReadString();
          break;
        case 3:
          info.guildMasterName = reader.ReadString();
          break;
        case 4:
          info.raiseDeadLine = reader.ReadInt64();
          break;
        case 5:
          info.agreeCount = reader.ReadInt32();
          break;
        case 6:
          info.effectLimit = reader.ReadInt32();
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
  /// Writes the nested playerRecord at 1 and the Int64 applyTime at 2.
  /// </summary>
  private static void Write(GuildApply guildApply, ProtoWriter writer)
  {
    CheckType(guildApply, typeof(GuildApply));
    WriteItem(1, guildApply.playerRecord, writer, Write);
    WriteInt64Field(2, guildApply.applyTime, writer);
    ProtoWriter.AppendExtensionData(guildApply, writer);
  }

  /// <summary>
  /// playerRecord is assigned ReadItem's result, and applyTime is read with ReadInt64.
  /// </summary>
  private static GuildApply Read(GuildApply guildApply, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildApply, reader);
      switch (field)
      {
        case 1:
          guildApply.playerRecord = ReadItem(guildApply.playerRecord, reader, Read);
          break;
        case 2:
          guildApply.applyTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(guildApply);
          break;
      }
    }
    EnsureInstance(ref guildApply, reader);
    return guildApply;
  }

  /// <summary>
  /// Several members share names with GuildInfo but have different numbers: guildLevel is field 4
  /// here, which moves currentGuildMemberCount to 5, guildIcon to 6, guildLeader to 7 and
  /// outsideAnnouncement to 8. Copying numbers between the two types would misalign them.
  /// </summary>
  private static void Write(GuildRecord guildRecord, ProtoWriter writer)
  {
    CheckType(guildRecord, typeof(GuildRecord));
    WriteInt32Field(1, guildRecord.guildId, writer);
    WriteStringField(2, guildRecord.guildName, writer);
    WriteInt32Field(3, guildRecord.guildRank, writer);
    WriteInt32Field(4, guildRecord.guildLevel, writer);
    WriteInt32Field(5, guildRecord.currentGuildMemberCount, writer);
    WriteInt32Field(6, guildRecord.guildIcon, writer);
    WriteItem(7, guildRecord.guildLeader, writer, Write);
    WriteStringField(8, guildRecord.outsideAnnouncement, writer);
    WriteInt64Field(9, guildRecord.beatenEndTime, writer);
    WriteInt32Field(10, guildRecord.currentGuildMoney, writer);
    WriteInt64Field(11, guildRecord.lastRevengeeTime, writer);
    ProtoWriter.AppendExtensionData(guildRecord, writer);
  }

  /// <summary>
  /// Reads the eleven fields with the same numbers as Write. Cases 9 and 11 are Int64, and case 10
  /// is Int32.
  /// </summary>
  private static GuildRecord Read(GuildRecord guildRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildRecord, reader);
      switch (field)
      {
        case 1:
          guildRecord.guildId = reader.ReadInt32();
          break;
        case 2:
          guildRecord.guildName = reader.ReadString();
          break;
        case 3:
          guildRecord.guildRank = reader.ReadInt32();
          break;
        case 4:
          guildRecord.guildLevel = reader.ReadInt32();
          break;
        case 5:
          guildRecord.currentGuildMemberCount = reader.ReadInt32();
          break;
        case 6:
          guildRecord.guildIcon = reader.ReadInt32();
          break;
        case 7:
          guildRecord.guildLeader = ReadItem(guildRecord.guildLeader, reader, Read);
          break;
        case 8:
          guildRecord.outsideAnnouncement = reader.ReadString();
          break;
        case 9:
          guildRecord.beatenEndTime = reader.ReadInt64();
          break;
        case 10:
          guildRecord.currentGuildMoney = reader.ReadInt32();
          break;
        case 11:
          guildRecord.lastRevengeeTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(guildRecord);
          break;
      }
    }
    EnsureInstance(ref guildRecord, reader);
    return guildRecord;
  }

  /// <summary>
  /// rewardIds at 4 is a repeated Int32 written with WireType.Variant. It follows the same pattern
  /// as cycleRewardSetIds in CycleInfo.
  /// </summary>
  private static void Write(GuildTask guildTask, ProtoWriter writer)
  {
    CheckType(guildTask, typeof(GuildTask));
    WriteInt32Field(1, guildTask.taskId, writer);
    WriteInt32Field(2, guildTask.completTaskCount, writer);
    WriteInt64Field(3, guildTask.lastCompletTime, writer);
    WriteValues(4, guildTask.rewardIds, WireType.Variant, writer, ProtoWriter.WriteInt32);
    ProtoWriter.AppendExtensionData(guildTask, writer);
  }

  /// <summary>
  /// Reads taskId and completTaskCount as Int32, lastCompletTime as Int64, and fills rewardIds.
  /// </summary>
  private static GuildTask Read(GuildTask guildTask, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildTask, reader);
      switch (field)
      {
        case 1:
          guildTask.taskId = reader.ReadInt32();
          break;
        case 2:
          guildTask.completTaskCount = reader.ReadInt32();
          break;
        case 3:
          guildTask.lastCompletTime = reader.ReadInt64();
          break;
        case 4:
          // Uses the same WireType.Variant as the writer, with a lambda reading one Int32 per
          // value. The rewardIds collection is not replaced.
          ReadValues(guildTask.rewardIds, WireType.Variant, reader, r => r.ReadInt32());
          break;
        default:
          reader.AppendExtensionData(guildTask);
          break;
      }
    }
    EnsureInstance(ref guildTask, reader);
    return guildTask;
  }

  /// <summary>
  /// Only combatCount at 3 is Int32. The other eight fields are Int64 times written in numeric
  /// order, so combatStartTime comes out last at 9.
  /// </summary>
  private static void Write(GuildCombatData guildCombatData, ProtoWriter writer)
  {
    CheckType(guildCombatData, typeof(GuildCombatData));
    WriteInt64Field(1, guildCombatData.invinceTimeEnd, writer);
    WriteInt64Field(2, guildCombatData.currentInvinceTimeEnd, writer);
    WriteInt32Field(3, guildCombatData.combatCount, writer);
    WriteInt64Field(4, guildCombatData.lastCombatCountResetTime, writer);
    WriteInt64Field(5, guildCombatData.combatEndTime, writer);
    WriteInt64Field(6, guildCombatData.yesterdayInvinceTimeEnd, writer);
    WriteInt64Field(7, guildCombatData.todayInvinceTimeEnd, writer);
    WriteInt64Field(8, guildCombatData.tomorrowInvinceTimeEnd, writer);
    WriteInt64Field(9, guildCombatData.combatStartTime, writer);
    ProtoWriter.AppendExtensionData(guildCombatData, writer);
  }

  /// <summary>
  /// No relation is checked between the end times at 6 to 8, or between combatStartTime and
  /// combatEndTime. Each case stores its value as read.
  /// </summary>
  private static GuildCombatData Read(GuildCombatData guildCombatData, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildCombatData, reader);
      switch (field)
      {
        case 1:
          guildCombatData.invinceTimeEnd = reader.ReadInt64();
          break;
        case 2:
          guildCombatData.currentInvinceTimeEnd = reader.ReadInt64();
          break;
        case 3:
          guildCombatData.combatCount = reader.ReadInt32();
          break;
        case 4:
          guildCombatData.lastCombatCountResetTime = reader.ReadInt64();
          break;
        case 5:
          guildCombatData.combatEndTime = reader.ReadInt64();
          break;
        case 6:
          guildCombatData.yesterdayInvinceTimeEnd = reader.ReadInt64();
          break;
        case 7:
          guildCombatData.todayInvinceTimeEnd = reader.ReadInt64();
          break;
        case 8:
          guildCombatData.tomorrowInvinceTimeEnd = reader.ReadInt64();
          break;
        case 9:
          guildCombatData.combatStartTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(guildCombatData);
          break;
      }
    }
    EnsureInstance(ref guildCombatData, reader);
    return guildCombatData;
  }

  /// <summary>
  /// Writes posId and two nested records, defenderRecord at 2 and conquerRecord at 3, each through
  /// the Write overload for its declared type.
  /// </summary>
  private static void Write(GuildDefendPositionInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(GuildDefendPositionInfo));
    WriteInt32Field(1, info.posId, writer);
    WriteItem(2, info.defenderRecord, writer, Write);
    WriteItem(3, info.conquerRecord, writer, Write);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// Either nested record may be missing from the stream, and its member is then left untouched by
  /// this loop.
  /// </summary>
  private static GuildDefendPositionInfo Read(GuildDefendPositionInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.posId = reader.ReadInt32();
          break;
        case 2:
          info.defenderRecord = ReadItem(info.defenderRecord, reader, Read);
          break;
        case 3:
          info.conquerRecord = ReadItem(info.conquerRecord, reader, Read);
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
  /// Writes newsContent as a string at 3, alongside guildId and type as Int32 and newsTime as
  /// Int64.
  /// </summary>
  private static void Write(GuildNews guildNews, ProtoWriter writer)
  {
    CheckType(guildNews, typeof(GuildNews));
    WriteInt32Field(1, guildNews.guildId, writer);
    WriteInt64Field(2, guildNews.newsTime, writer);
    WriteStringField(3, guildNews.newsContent, writer);
    WriteInt32Field(4, guildNews.type, writer);
    ProtoWriter.AppendExtensionData(guildNews, writer);
  }

  /// <summary>
  /// Reads the four fields. newsContent is read with ReadString, and the text is not parsed here.
  /// </summary>
  private static GuildNews Read(GuildNews guildNews, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref guildNews, reader);
      switch (field)
      {
        case 1:
          guildNews.guildId = reader.ReadInt32();
          break;
        case 2:
          guildNews.newsTime = reader.ReadInt64();
          break;
        case 3:
          guildNews.newsContent = reader.ReadString();
          break;
        case 4:
          guildNews.type = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(guildNews);
          break;
      }
    }
    EnsureInstance(ref guildNews, reader);
    return guildNews;
  }

  /// <summary>
  /// consumables at 3 is a repeated message list placed between closeTime at 2 and description at
  /// 4.
  /// </summary>
  private static void Write(JiangHuWelfareInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(JiangHuWelfareInfo));
    WriteInt32Field(1, info.claimGoodId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteItems(3, info.consumables, writer, Write);
    WriteStringField(4, info.description, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// Reads the scalar fields and fills consumables through ReadItems, which leaves the collection
  /// object in place.
  /// </summary>
  private static JiangHuWelfareInfo Read(JiangHuWelfareInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.claimGoodId = reader.ReadInt32();
          break;
        case 2:
          info.closeTime = reader.ReadInt64();
          break;
        case 3:
          ReadItems(info.consumables, reader, Read);
          break;
        case 4:
          info.description = reader.ReadString();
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
  /// Seven scalar fields: Int64 times at 2, 3, 4 and 7, and Int32 values at 1, 5 and 6.
  /// </summary>
  private static void Write(JiangHuWelfareMiniInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(JiangHuWelfareMiniInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.openTime, writer);
    WriteInt64Field(3, info.closeTime, writer);
    WriteInt64Field(4, info.refreshTime, writer);
    WriteInt32Field(5, info.minLevel, writer);
    WriteInt32Field(6, info.minVipLevel, writer);
    WriteInt64Field(7, info.lastPickTime, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// minLevel and minVipLevel are read as plain Int32, and no level check happens during
  /// deserialization.
  /// </summary>
  private static JiangHuWelfareMiniInfo Read(JiangHuWelfareMiniInfo info, ProtoReader reader)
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
          info.openTime = reader.ReadInt64();
          break;
        case 3:
          info.closeTime = reader.ReadInt64();
          break;
        case 4:
          info.refreshTime = reader.ReadInt64();
          break;
        case 5:
          info.minLevel = reader.ReadInt32();
          break;
        case 6:
          info.minVipLevel = reader.ReadInt32();
          break;
        case 7:
          info.lastPickTime = reader.ReadInt64();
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
  /// Writes playerId at 1 and guildId at 2, both Int32.
  /// </summary>
  private static void Write(GuildIdPlayerIdInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(GuildIdPlayerIdInfo));
    WriteInt32Field(1, info.playerId, writer);
    WriteInt32Field(2, info.guildId, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// Reads the two ids. A repeated field overwrites the earlier value.
  /// </summary>
  private static GuildIdPlayerIdInfo Read(GuildIdPlayerIdInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.playerId = reader.ReadInt32();
          break;
        case 2:
          info.guildId = reader.ReadInt32();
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
  /// isPicked is written as an Int32 through WriteInt32Field, not as a Boolean, so values other
  /// than 0 and 1 are kept as they are.
  /// </summary>
  private static void Write(IntegrationWelfareInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(IntegrationWelfareInfo));
    WriteInt32Field(1, info.id, writer);
    WriteInt32Field(2, info.isPicked, writer);
    WriteInt32Field(3, info.pickedResourceId, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// Reads the three Int32 fields, id, isPicked and pickedResourceId.
  /// </summary>
  private static IntegrationWelfareInfo Read(IntegrationWelfareInfo info, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref info, reader);
      switch (field)
      {
        case 1:
          info.id = reader.ReadInt32();
          break;
        case 2:
          // ReadInt32 matches that encoding. Switching this case to ReadBoolean would also need
          // the writer changed.
          info.isPicked = reader.ReadInt32();
          break;
        case 3:
          info.pickedResourceId = reader.ReadInt32();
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
  /// Writes a single repeated field, infos at 1, plus extension data.
  /// </summary>
  private static void Write(IntegrationWelfareInfoList list, ProtoWriter writer)
  {
    CheckType(list, typeof(IntegrationWelfareInfoList));
    WriteItems(1, list.infos, writer, Write);
    ProtoWriter.AppendExtensionData(list, writer);
  }

  /// <summary>
  /// Field 1 is the only one recognised. For an empty stream, infos is not touched, because
  /// ReadItems is the only call that uses it.
  /// </summary>
  private static IntegrationWelfareInfoList Read(IntegrationWelfareInfoList list, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref list, reader);
      switch (field)
      {
        case 1:
          ReadItems(list.infos, reader, Read);
          break;
        default:
          reader.AppendExtensionData(list);
          break;
      }
    }
    EnsureInstance(ref list, reader);
    return list;
  }

  /// <summary>
  /// Models no fields, so only extension data is written.
  /// </summary>
  private static void Write(FeedBackMiniInfo feedBackMiniInfo, ProtoWriter writer)
  {
    CheckType(feedBackMiniInfo, typeof(FeedBackMiniInfo));
    ProtoWriter.AppendExtensionData(feedBackMiniInfo, writer);
  }

  /// <summary>
  /// Without numbered cases, every field of this message is appended to extension data.
  /// </summary>
  private static FeedBackMiniInfo Read(FeedBackMiniInfo feedBackMiniInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref feedBackMiniInfo, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(feedBackMiniInfo);
          break;
      }
    }
    EnsureInstance(ref feedBackMiniInfo, reader);
    return feedBackMiniInfo;
  }

  /// <summary>
  /// Models no fields, so the instance's extension data is the whole output.
  /// </summary>
  private static void Write(FeedBackInfo feedBackInfo, ProtoWriter writer)
  {
    CheckType(feedBackInfo, typeof(FeedBackInfo));
    ProtoWriter.AppendExtensionData(feedBackInfo, writer);
  }

  /// <summary>
  /// Every header reaches the default branch and is stored as extension data.
  /// </summary>
  private static FeedBackInfo Read(FeedBackInfo feedBackInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref feedBackInfo, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(feedBackInfo);
          break;
      }
    }
    EnsureInstance(ref feedBackInfo, reader);
    return feedBackInfo;
  }

  /// <summary>
  /// Writes resourceId as Int32 at 1 and name as a string at 2.
  /// </summary>
  private static void Write(AvatarIdName avatarIdName, ProtoWriter writer)
  {
    CheckType(avatarIdName, typeof(AvatarIdName));
    WriteInt32Field(1, avatarIdName.resourceId, writer);
    WriteStringField(2, avatarIdName.name, writer);
    ProtoWriter.AppendExtensionData(avatarIdName, writer);
  }

  /// <summary>
  /// Reads the id and the name. Either may be absent, leaving its member unassigned.
  /// </summary>
  private static AvatarIdName Read(AvatarIdName avatarIdName, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref avatarIdName, reader);
      switch (field)
      {
        case 1:
          avatarIdName.resourceId = reader.ReadInt32();
          break;
        case 2:
          avatarIdName.name = reader.ReadString();
          break;
        default:
          reader.AppendExtensionData(avatarIdName);
          break;
      }
    }
    EnsureInstance(ref avatarIdName, reader);
    return avatarIdName;
  }

  /// <summary>
  /// Writes activityId and notCompleteActivityQuestsCount as Int32 at 1 and 3, and closeTime as
  /// Int64 at 2.
  /// </summary>
  private static void Write(PlayerRageActivityInfo info, ProtoWriter writer)
  {
    CheckType(info, typeof(PlayerRageActivityInfo));
    WriteInt32Field(1, info.activityId, writer);
    WriteInt64Field(2, info.closeTime, writer);
    WriteInt32Field(3, info.notCompleteActivityQuestsCount, writer);
    ProtoWriter.AppendExtensionData(info, writer);
  }

  /// <summary>
  /// Reads the three fields with the readers matching their writers.
  /// </summary>
  private static PlayerRageActivityInfo Read(PlayerRageActivityInfo info, ProtoReader reader)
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
          info.notCompleteActivityQuestsCount = reader.ReadInt32();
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
  /// Models no fields, so only extension data is written.
  /// </summary>
  private static void Write(NpcInfo npcInfo, ProtoWriter writer)
  {
    CheckType(npcInfo, typeof(NpcInfo));
    ProtoWriter.AppendExtensionData(npcInfo, writer);
  }

  /// <summary>
  /// The only branch is default, so all incoming fields become extension data.
  /// </summary>
  private static NpcInfo Read(NpcInfo npcInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref npcInfo, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(npcInfo);
          break;
      }
    }
    EnsureInstance(ref npcInfo, reader);
    return npcInfo;
  }

  /// <summary>
  /// Models no fields, so the output is limited to the instance's extension data.
  /// </summary>
  private static void Write(TowerInfo towerInfo, ProtoWriter writer)
  {
    CheckType(towerInfo, typeof(TowerInfo));
    ProtoWriter.AppendExtensionData(towerInfo, writer);
  }

  /// <summary>
  /// Each field header is kept as extension data, since no number is modeled.
  /// </summary>
  private static TowerInfo Read(TowerInfo towerInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref towerInfo, reader);
      switch (field)
      {
        default:
          reader.AppendExtensionData(towerInfo);
          break;
      }
    }
    EnsureInstance(ref towerInfo, reader);
    return towerInfo;
  }

  /// <summary>
  /// Writes maxPoint and rank as Int32, isGetWeekReward as a Boolean at 3, and endTime as Int64 at
  /// 4.
  /// </summary>
  private static void Write(TowerMiniInfo towerMiniInfo, ProtoWriter writer)
  {
    CheckType(towerMiniInfo, typeof(TowerMiniInfo));
    WriteInt32Field(1, towerMiniInfo.maxPoint, writer);
    WriteInt32Field(2, towerMiniInfo.rank, writer);
    WriteBooleanField(3, towerMiniInfo.isGetWeekReward, writer);
    WriteInt64Field(4, towerMiniInfo.endTime, writer);
    ProtoWriter.AppendExtensionData(towerMiniInfo, writer);
  }

  /// <summary>
  /// Reads the four fields. isGetWeekReward is set with ReadBoolean and endTime with ReadInt64.
  /// </summary>
  private static TowerMiniInfo Read(TowerMiniInfo towerMiniInfo, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref towerMiniInfo, reader);
      switch (field)
      {
        case 1:
          towerMiniInfo.maxPoint = reader.ReadInt32();
          break;
        case 2:
          towerMiniInfo.rank = reader.ReadInt32();
          break;
        case 3:
          towerMiniInfo.isGetWeekReward = reader.ReadBoolean();
          break;
        case 4:
          towerMiniInfo.endTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(towerMiniInfo);
          break;
      }
    }
    EnsureInstance(ref towerMiniInfo, reader);
    return towerMiniInfo;
  }

  /// <summary>
  /// Nine fields: one string, playerName at 2, two Int64 times at 8 and 9, and Int32 values at all
  /// other numbers.
  /// </summary>
  private static void Write(SimpleGuildMember member, ProtoWriter writer)
  {
    CheckType(member, typeof(SimpleGuildMember));
    WriteInt32Field(1, member.playerId, writer);
    WriteStringField(2, member.playerName, writer);
    WriteInt32Field(3, member.playerLevel, writer);
    WriteInt32Field(4, member.vipLevel, writer);
    WriteInt32Field(5, member.roleId, writer);
    WriteInt32Field(6, member.inviteCount, writer);
    WriteInt32Field(7, member.totalContribution, writer);
    WriteInt64Field(8, member.enterGuildTime, writer);
    WriteInt64Field(9, member.lastOffLineTime, writer);
    ProtoWriter.AppendExtensionData(member, writer);
  }

  /// <summary>
  /// Reads the nine member fields. enterGuildTime and lastOffLineTime use ReadInt64 to match their
  /// writers.
  /// </summary>
  private static SimpleGuildMember Read(SimpleGuildMember member, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref member, reader);
      switch (field)
      {
        case 1:
          member.playerId = reader.ReadInt32();
          break;
        case 2:
          member.playerName = reader.ReadString();
          break;
        case 3:
          member.playerLevel = reader.ReadInt32();
          break;
        case 4:
          member.vipLevel = reader.ReadInt32();
          break;
        case 5:
          member.roleId = reader.ReadInt32();
          break;
        case 6:
          member.inviteCount = reader.ReadInt32();
          break;
        case 7:
          member.totalContribution = reader.ReadInt32();
          break;
        case 8:
          member.enterGuildTime = reader.ReadInt64();
          break;
        case 9:
          member.lastOffLineTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(member);
          break;
      }
    }
    EnsureInstance(ref member, reader);
    return member;
  }

  /// <summary>
  /// Fourteen fields: Int64 only at 1 and 14, a repeated message list at 13, and Int32 counters
  /// elsewhere. The free, not-free and accumulate counters are written independently, with no
  /// relation between them checked.
  /// </summary>
  private static void Write(MultiCombatPlayer player, ProtoWriter writer)
  {
    CheckType(player, typeof(MultiCombatPlayer));
    WriteInt64Field(1, player.nextResetTime, writer);
    WriteInt32Field(2, player.todayUsedFreeCount, writer);
    WriteInt32Field(3, player.todayUsedNotFreeCount, writer);
    WriteInt32Field(4, player.accumulateCount, writer);
    WriteInt32Field(5, player.usedAccumulateCount, writer);
    WriteInt32Field(6, player.comboCount, writer);
    WriteInt32Field(7, player.totalWinCount, writer);
    WriteInt32Field(8, player.todayWinCount, writer);
    WriteInt32Field(9, player.totalScore, writer);
    WriteInt32Field(10, player.todayScore, writer);
    WriteInt32Field(11, player.todayDidOrzGroup, writer);
    WriteInt32Field(12, player.todayDidOrzArea, writer);
    WriteItems(13, player.scoreFetchStat, writer, Write);
    WriteInt64Field(14, player.combatEndTime, writer);
    ProtoWriter.AppendExtensionData(player, writer);
  }

  /// <summary>
  /// Reads the fourteen fields. scoreFetchStat keeps its collection object, and each counter is
  /// stored as read.
  /// </summary>
  private static MultiCombatPlayer Read(MultiCombatPlayer player, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref player, reader);
      switch (field)
      {
        case 1:
          player.nextResetTime = reader.ReadInt64();
          break;
        case 2:
          player.todayUsedFreeCount = reader.ReadInt32();
          break;
        case 3:
          player.todayUsedNotFreeCount = reader.ReadInt32();
          break;
        case 4:
          player.accumulateCount = reader.ReadInt32();
          break;
        case 5:
          player.usedAccumulateCount = reader.ReadInt32();
          break;
        case 6:
          player.comboCount = reader.ReadInt32();
          break;
        case 7:
          player.totalWinCount = reader.ReadInt32();
          break;
        case 8:
          player.todayWinCount = reader.ReadInt32();
          break;
        case 9:
          player.totalScore = reader.ReadInt32();
          break;
        case 10:
          player.todayScore = reader.ReadInt32();
          break;
        case 11:
          player.todayDidOrzGroup = reader.ReadInt32();
          break;
        case 12:
          player.todayDidOrzArea = reader.ReadInt32();
          break;
        case 13:
          ReadItems(player.scoreFetchStat, reader, Read);
          break;
        case 14:
          player.combatEndTime = reader.ReadInt64();
          break;
        default:
          reader.AppendExtensionData(player);
          break;
      }
    }
    EnsureInstance(ref player, reader);
    return player;
  }

  /// <summary>
  /// Serializes the type nested in MultiCombatPlayer: id as Int32 at 1 and fetched as a Boolean at
  /// 2.
  /// </summary>
  private static void Write(MultiCombatPlayer.ScoreFetchStat scoreFetchStat, ProtoWriter writer)
  {
    CheckType(scoreFetchStat, typeof(MultiCombatPlayer.ScoreFetchStat));
    WriteInt32Field(1, scoreFetchStat.id, writer);
    WriteBooleanField(2, scoreFetchStat.fetched, writer);
    ProtoWriter.AppendExtensionData(scoreFetchStat, writer);
  }

  /// <summary>
  /// Reads id and fetched. The nested type is named through its containing class, so this overload
  /// is distinct from any other Read.
  /// </summary>
  private static MultiCombatPlayer.ScoreFetchStat Read(MultiCombatPlayer.ScoreFetchStat scoreFetchStat, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref scoreFetchStat, reader);
      switch (field)
      {
        case 1:
          scoreFetchStat.id = reader.ReadInt32();
          break;
        case 2:
          scoreFetchStat.fetched = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(scoreFetchStat);
          break;
      }
    }
    EnsureInstance(ref scoreFetchStat, reader);
    return scoreFetchStat;
  }

  /// <summary>
  /// Writes areaId and playerId as Int32 at 1 and 2, areaName and playerName as strings at 3 and 4,
  /// and resourceId at 5.
  /// </summary>
  private static void Write(MultiCombatOrzRecord record, ProtoWriter writer)
  {
    CheckType(record, typeof(MultiCombatOrzRecord));
    WriteInt32Field(1, record.areaId, writer);
    WriteInt32Field(2, record.playerId, writer);
    WriteStringField(3, record.areaName, writer);
    WriteStringField(4, record.playerName, writer);
    WriteInt32Field(5, record.resourceId, writer);
    ProtoWriter.AppendExtensionData(record, writer);
  }

  /// <summary>
  /// Reads the five fields. Names and ids are stored independently, with no consistency check
  /// between them.
  /// </summary>
  private static MultiCombatOrzRecord Read(MultiCombatOrzRecord record, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref record, reader);
      switch (field)
      {
        case 1:
          record.areaId = reader.ReadInt32();
          break;
        case 2:
          record.playerId = reader.ReadInt32();
          break;
        case 3:
          record.areaName = reader.ReadString();
          break;
        case 4:
          record.playerName = reader.ReadString();
          break;
        case 5:
          record.resourceId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(record);
          break;
      }
    }
    EnsureInstance(ref record, reader);
    return record;
  }

  /// <summary>
  /// Writes two strings first, at 1 and 2, then the Int32 score at 3. No area or player id is
  /// carried.
  /// </summary>
  private static void Write(MultiCombatRank multiCombatRank, ProtoWriter writer)
  {
    CheckType(multiCombatRank, typeof(MultiCombatRank));
    WriteStringField(1, multiCombatRank.areaName, writer);
    WriteStringField(2, multiCombatRank.playerName, writer);
    WriteInt32Field(3, multiCombatRank.score, writer);
    ProtoWriter.AppendExtensionData(multiCombatRank, writer);
  }

  /// <summary>
  /// Reads the two names and the score. Any other number is kept as extension data.
  /// </summary>
  private static MultiCombatRank Read(MultiCombatRank multiCombatRank, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref multiCombatRank, reader);
      switch (field)
      {
        case 1:
          multiCombatRank.areaName = reader.ReadString();
          break;
        case 2:
          multiCombatRank.playerName = reader.ReadString();
          break;
        case 3:
          multiCombatRank.score = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(multiCombatRank);
          break;
      }
    }
    EnsureInstance(ref multiCombatRank, reader);
    return multiCombatRank;
  }

  /// <summary>
  /// Fields 1 to 5 have the same names, types and numbers as MultiCombatOrzRecord. Fields 6 to 8
  /// add playerLevel, score and the Boolean isWin.
  /// </summary>
  private static void Write(MultiCombatEnemy multiCombatEnemy, ProtoWriter writer)
  {
    CheckType(multiCombatEnemy, typeof(MultiCombatEnemy));
    WriteInt32Field(1, multiCombatEnemy.areaId, writer);
    WriteInt32Field(2, multiCombatEnemy.playerId, writer);
    WriteStringField(3, multiCombatEnemy.areaName, writer);
    WriteStringField(4, multiCombatEnemy.playerName, writer);
    WriteInt32Field(5, multiCombatEnemy.resourceId, writer);
    WriteInt32Field(6, multiCombatEnemy.playerLevel, writer);
    WriteInt32Field(7, multiCombatEnemy.score, writer);
    WriteBooleanField(8, multiCombatEnemy.isWin, writer);
    ProtoWriter.AppendExtensionData(multiCombatEnemy, writer);
  }

  /// <summary>
  /// Because fields 1 to 5 match MultiCombatOrzRecord, bytes written for a record can be read here,
  /// leaving 6 to 8 unassigned. In the other direction, a record reader sends 6 to 8 to extension
  /// data.
  /// </summary>
  private static MultiCombatEnemy Read(MultiCombatEnemy multiCombatEnemy, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref multiCombatEnemy, reader);
      switch (field)
      {
        case 1:
          multiCombatEnemy.areaId = reader.ReadInt32();
          break;
        case 2:
          multiCombatEnemy.playerId = reader.ReadInt32();
          break;
        case 3:
          multiCombatEnemy.areaName = reader.ReadString();
          break;
        case 4:
          multiCombatEnemy.playerName = reader.ReadString();
          break;
        case 5:
          multiCombatEnemy.resourceId = reader.ReadInt32();
          break;
        case 6:
          multiCombatEnemy.playerLevel = reader.ReadInt32();
          break;
        case 7:
          multiCombatEnemy.score = reader.ReadInt32();
          break;
        case 8:
          multiCombatEnemy.isWin = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(multiCombatEnemy);
          break;
      }
    }
    EnsureInstance(ref multiCombatEnemy, reader);
    return multiCombatEnemy;
  }
}
