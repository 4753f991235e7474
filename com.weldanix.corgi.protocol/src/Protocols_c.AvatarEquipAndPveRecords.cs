/*
 * Converts the PVE run records, goods configuration, account requests and avatar and equipment
 * request and response messages to and from the protocol buffers wire format, using protobuf-net's
 * ProtoWriter and ProtoReader. Each message type has a pair of static overloads. Write emits the
 * known fields in ascending field-number order and then any stored extension data. Read loops over
 * field headers, switches on the field number and assigns into the instance it was given. Nested
 * objects and lists pass the Write or Read method group to item helpers, so C# overload resolution
 * picks the overload for the nested type and the overloads recurse through one another; the
 * numbers written in each Write must match the case labels in its Read.
 */
using com.weldanix.corgi.protocol;
using ProtoBuf;

public sealed partial class Protocols_c : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Encodes a rank as field 1, a 32-bit integer, and field 2, the rank6s collection. The Write
  /// method group passed to WriteItems is bound by C# overload resolution to the collection's
  /// element type, so that type needs its own Write overload in this class or the call does not
  /// compile.
  /// </summary>
  private static void Write(PVE_Rank rank, ProtoWriter writer)
  {
    CheckType(rank, typeof(PVE_Rank));
    WriteInt32Field(1, rank.maxRankNum, writer);
    WriteItems(2, rank.rank6s, writer, Write);
    // Extension data goes after every known field, so stored unknown fields follow field 2 on the
    // wire; the order does not matter to Read, which dispatches by number rather than by position.
    ProtoWriter.AppendExtensionData(rank, writer);
  }

  /// <summary>
  /// Merges wire data into the rank passed in: fields absent from the input keep their current
  /// values, and the reference is returned because EnsureInstance takes it by ref and may have
  /// replaced it.
  /// </summary>
  private static PVE_Rank Read(PVE_Rank rank, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader gives the next field number and zero at the end of the current message,
    // which ends the loop; for input with no fields the body never runs at all.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Runs before the switch on each pass, so the target has been through EnsureInstance before
      // any assignment or extension-data append touches it.
      EnsureInstance(ref rank, reader);
      switch (field)
      {
        case 1:
          rank.maxRankNum = reader.ReadInt32();
          break;
        case 2:
          // rank6s is never reassigned; ReadItems receives the existing collection, so elements
          // from every field-2 entry are handed to that same collection object.
          ReadItems(rank.rank6s, reader, Read);
          break;
        default:
          // Any number other than 1 or 2 is stored on the rank as extension data instead of being
          // dropped, and Write replays it later.
          reader.AppendExtensionData(rank);
          break;
      }
    }
    // Covers the empty-message case, where the loop body never ran and the reference has not yet
    // been through EnsureInstance.
    EnsureInstance(ref rank, reader);
    return rank;
  }

  /// <summary>
  /// Writes a grid cell. Field 5 is a repeated float sent with the Fixed32 wire type, the four-byte
  /// encoding protocol buffers uses for float, and field 7 is a nested reward object; the other
  /// five fields are 32-bit integers.
  /// </summary>
  private static void Write(PVE_Grid grid, ProtoWriter writer)
  {
    CheckType(grid, typeof(PVE_Grid));
    WriteInt32Field(1, grid.grid_type, writer);
    WriteInt32Field(2, grid.resourceId, writer);
    WriteInt32Field(3, grid.data, writer);
    WriteInt32Field(4, grid.npcGroupId, writer);
    // The wire type given here must stay the same as in the ReadValues call for field 5.
    // ProtoWriter.WriteSingle stores each float in four little-endian bytes, so 1.5f becomes 00 00
    // C0 3F.
    WriteValues(5, grid.npcGroupIncreaseAttributes, WireType.Fixed32, writer, ProtoWriter.WriteSingle);
    WriteInt32Field(6, grid.rewardSetId, writer);
    // WriteItem gets the reward and the Write method group; overload resolution binds Write to the
    // reward field's declared type, so the nested object is encoded by that type's overload.
    WriteItem(7, grid.reward, writer, Write);
    ProtoWriter.AppendExtensionData(grid, writer);
  }

  /// <summary>
  /// Rebuilds a grid from fields 1 to 7. Each scalar case overwrites its member, so if field 2
  /// arrives twice the later value is the one kept.
  /// </summary>
  private static PVE_Grid Read(PVE_Grid grid, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref grid, reader);
      switch (field)
      {
        case 1:
          grid.grid_type = reader.ReadInt32();
          break;
        case 2:
          grid.resourceId = reader.ReadInt32();
          break;
        case 3:
          grid.data = reader.ReadInt32();
          break;
        case 4:
          grid.npcGroupId = reader.ReadInt32();
          break;
        case 5:
          // The lambda reads one float per element. ReadValues is given WireType.Fixed32 to match
          // how Write sent field 5, and the list object itself is kept rather than replaced.
          ReadValues(grid.npcGroupIncreaseAttributes, WireType.Fixed32, reader, r => r.ReadSingle());
          break;
        case 6:
          grid.rewardSetId = reader.ReadInt32();
          break;
        case 7:
          // The current reward is passed in and the result stored back, so a second field-7 entry
          // is handed whatever the first one produced instead of starting from null.
          grid.reward = ReadItem(grid.reward, reader, Read);
          break;
        default:
          reader.AppendExtensionData(grid);
          break;
      }
    }
    EnsureInstance(ref grid, reader);
    return grid;
  }

  /// <summary>
  /// Writes four plain 32-bit integer fields, 1 to 4, then extension data. Nothing here is nested,
  /// so this overload calls no other Write.
  /// </summary>
  private static void Write(PVE_AddAttributeDesc addAttributeDesc, ProtoWriter writer)
  {
    CheckType(addAttributeDesc, typeof(PVE_AddAttributeDesc));
    WriteInt32Field(1, addAttributeDesc.costPvePoint, writer);
    WriteInt32Field(2, addAttributeDesc.pveBuffId, writer);
    WriteInt32Field(3, addAttributeDesc.addAttributeType, writer);
    WriteInt32Field(4, addAttributeDesc.addPercent, writer);
    ProtoWriter.AppendExtensionData(addAttributeDesc, writer);
  }

  /// <summary>
  /// Reads fields 1 to 4 into the description with ReadInt32. A negative value written by the
  /// matching Write comes back negative, because each field is a signed 32-bit integer.
  /// </summary>
  private static PVE_AddAttributeDesc Read(PVE_AddAttributeDesc addAttributeDesc, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref addAttributeDesc, reader);
      switch (field)
      {
        case 1:
          addAttributeDesc.costPvePoint = reader.ReadInt32();
          break;
        case 2:
          addAttributeDesc.pveBuffId = reader.ReadInt32();
          break;
        case 3:
          addAttributeDesc.addAttributeType = reader.ReadInt32();
          break;
        case 4:
          addAttributeDesc.addPercent = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(addAttributeDesc);
          break;
      }
    }
    EnsureInstance(ref addAttributeDesc, reader);
    return addAttributeDesc;
  }

  /// <summary>
  /// Writes three integer fields and then field 4, a float written with WriteSingleField. That call
  /// and ReadSingle on the read side must change together, or the two sides disagree on the wire
  /// type.
  /// </summary>
  private static void Write(PVE_PropertyModifier propertyModifier, ProtoWriter writer)
  {
    CheckType(propertyModifier, typeof(PVE_PropertyModifier));
    WriteInt32Field(1, propertyModifier.type, writer);
    WriteInt32Field(2, propertyModifier.modifyType, writer);
    WriteInt32Field(3, propertyModifier.attributeType, writer);
    WriteSingleField(4, propertyModifier.attributeValue, writer);
    ProtoWriter.AppendExtensionData(propertyModifier, writer);
  }

  /// <summary>
  /// Restores a modifier. attributeValue comes from ReadSingle and the other three members from
  /// ReadInt32, and an absent field leaves whatever value the instance already held.
  /// </summary>
  private static PVE_PropertyModifier Read(PVE_PropertyModifier propertyModifier, ProtoReader reader)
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
  /// The set holds one repeated field, modifiers at number 1, plus any extension data. Each element
  /// goes through the Write overload matching the collection's element type.
  /// </summary>
  private static void Write(PVE_PropertyModifierSet set, ProtoWriter writer)
  {
    CheckType(set, typeof(PVE_PropertyModifierSet));
    WriteItems(1, set.modifiers, writer, Write);
    ProtoWriter.AppendExtensionData(set, writer);
  }

  /// <summary>
  /// With a single known field, every other number goes to extension data. The modifiers collection
  /// is filled through ReadItems without being reassigned.
  /// </summary>
  private static PVE_PropertyModifierSet Read(PVE_PropertyModifierSet set, ProtoReader reader)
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
  /// Writes one level's record: three counters at 1 to 3, a boolean at 6, a count at 7, and six
  /// nested modifier sets at 4, 5 and 8 to 11. Each set is encoded by the Write overload for its
  /// field's type.
  /// </summary>
  private static void Write(PVE_LevelRecord levelRecord, ProtoWriter writer)
  {
    CheckType(levelRecord, typeof(PVE_LevelRecord));
    WriteInt32Field(1, levelRecord.level, writer);
    WriteInt32Field(2, levelRecord.pvePoint, writer);
    WriteInt32Field(3, levelRecord.costPvePoint, writer);
    WriteItem(4, levelRecord.modifierSetFront, writer, Write);
    WriteItem(5, levelRecord.modifierSetBack, writer, Write);
    WriteBooleanField(6, levelRecord.quickOpened, writer);
    WriteInt32Field(7, levelRecord.addAttributeCount, writer);
    // Fields 8 to 11 come after field 7 in number order, although they hold the same kind of value
    // as 4 and 5. The reader keys on the numbers, not on this grouping.
    WriteItem(8, levelRecord.modifierSetFront_BattleCount, writer, Write);
    WriteItem(9, levelRecord.modifierSetBack_BattleCount, writer, Write);
    WriteItem(10, levelRecord.modifierSetFront_RandomBuff, writer, Write);
    WriteItem(11, levelRecord.modifierSetBack_RandomBuff, writer, Write);
    ProtoWriter.AppendExtensionData(levelRecord, writer);
  }

  /// <summary>
  /// Each of the six modifier-set cases passes its current value to ReadItem and assigns the result
  /// back. The record's existing sub-objects are therefore offered to the nested Read instead of
  /// being discarded before decoding.
  /// </summary>
  private static PVE_LevelRecord Read(PVE_LevelRecord levelRecord, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref levelRecord, reader);
      switch (field)
      {
        case 1:
          levelRecord.level = reader.ReadInt32();
          break;
        case 2:
          levelRecord.pvePoint = reader.ReadInt32();
          break;
        case 3:
          levelRecord.costPvePoint = reader.ReadInt32();
          break;
        case 4:
          levelRecord.modifierSetFront = ReadItem(levelRecord.modifierSetFront, reader, Read);
          break;
        case 5:
          levelRecord.modifierSetBack = ReadItem(levelRecord.modifierSetBack, reader, Read);
          break;
        case 6:
          // quickOpened is read with ReadBoolean to match WriteBooleanField on the write side;
          // protocol buffers encodes a bool as a varint 0 or 1.
          levelRecord.quickOpened = reader.ReadBoolean();
          break;
        case 7:
          levelRecord.addAttributeCount = reader.ReadInt32();
          break;
        case 8:
          levelRecord.modifierSetFront_BattleCount = ReadItem(levelRecord.modifierSetFront_BattleCount, reader, Read);
          break;
        case 9:
          levelRecord.modifierSetBack_BattleCount = ReadItem(levelRecord.modifierSetBack_BattleCount, reader, Read);
          break;
        case 10:
          levelRecord.modifierSetFront_RandomBuff = ReadItem(levelRecord.modifierSetFront_RandomBuff, reader, Read);
          break;
        case 11:
          levelRecord.modifierSetBack_RandomBuff = ReadItem(levelRecord.modifierSetBack_RandomBuff, reader, Read);
          break;
        default:
          reader.AppendExtensionData(levelRecord);
          break;
      }
    }
    EnsureInstance(ref levelRecord, reader);
    return levelRecord;
  }

  /// <summary>
  /// Writes the player's daily PVE state. Fields 1, 6 and 13 use WriteInt64Field because those
  /// members are 64-bit. The three record lists at 8, 9 and 10 are repeated nested items, and the
  /// rest are 32-bit integers plus one boolean at 16.
  /// </summary>
  private static void Write(PVE_PlayerData playerData, ProtoWriter writer)
  {
    CheckType(playerData, typeof(PVE_PlayerData));
    // pveLeftCountResetTime is written as Int64, so values beyond the 32-bit range, such as
    // 4294967296, pass through intact.
    WriteInt64Field(1, playerData.pveLeftCountResetTime, writer);
    WriteInt32Field(2, playerData.pveLeftCount, writer);
    WriteInt32Field(3, playerData.pveMaxCount, writer);
    WriteInt32Field(4, playerData.todayTopLevel, writer);
    WriteInt32Field(5, playerData.todayTopPvePoint, writer);
    WriteInt64Field(6, playerData.todayTopTime, writer);
    WriteInt32Field(7, playerData.todayRank, writer);
    WriteItems(8, playerData.records_quick, writer, Write);
    WriteItems(9, playerData.records_last, writer, Write);
    WriteItems(10, playerData.records_now, writer, Write);
    WriteInt32Field(11, playerData.prevDayTopLevel, writer);
    WriteInt32Field(12, playerData.prevDayTopPvePoint, writer);
    WriteInt64Field(13, playerData.prevDayTopTime, writer);
    WriteInt32Field(14, playerData.pveDidCount, writer);
    WriteInt32Field(15, playerData.maxPveQuickLevel, writer);
    WriteBooleanField(16, playerData.wantHideBattle, writer);
    ProtoWriter.AppendExtensionData(playerData, writer);
  }

  /// <summary>
  /// Reads player data. The three 64-bit fields use ReadInt64, and the three record collections are
  /// filled in place, so reading into an instance that already holds records hands the new elements
  /// to those same collections.
  /// </summary>
  private static PVE_PlayerData Read(PVE_PlayerData playerData, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref playerData, reader);
      switch (field)
      {
        case 1:
          playerData.pveLeftCountResetTime = reader.ReadInt64();
          break;
        case 2:
          playerData.pveLeftCount = reader.ReadInt32();
          break;
        case 3:
          playerData.pveMaxCount = reader.ReadInt32();
          break;
        case 4:
          playerData.todayTopLevel = reader.ReadInt32();
          break;
        case 5:
          playerData.todayTopPvePoint = reader.ReadInt32();
          break;
        case 6:
          playerData.todayTopTime = reader.ReadInt64();
          break;
        case 7:
          playerData.todayRank = reader.ReadInt32();
          break;
        case 8:
          ReadItems(playerData.records_quick, reader, Read);
          break;
        case 9:
          ReadItems(playerData.records_last, reader, Read);
          break;
        case 10:
          ReadItems(playerData.records_now, reader, Read);
          break;
        case 11:
          playerData.prevDayTopLevel = reader.ReadInt32();
          break;
        case 12:
          playerData.prevDayTopPvePoint = reader.ReadInt32();
          break;
        case 13:
          playerData.prevDayTopTime = reader.ReadInt64();
          break;
        case 14:
          playerData.pveDidCount = reader.ReadInt32();
          break;
        case 15:
          playerData.maxPveQuickLevel = reader.ReadInt32();
          break;
        case 16:
          // wantHideBattle at 16 is the only boolean in this message and the last known field, so
          // any number above 16 falls to the default case.
          playerData.wantHideBattle = reader.ReadBoolean();
          break;
        default:
          reader.AppendExtensionData(playerData);
          break;
      }
    }
    EnsureInstance(ref playerData, reader);
    return playerData;
  }

  /// <summary>
  /// Writes the full state of a run in progress as 51 numbered fields in ascending order. These are
  /// scalar counters and positions, nested detail, reward, record and modifier-set objects,
  /// repeated grids, rewards and attributes, and one integer list at field 4.
  /// </summary>
  private static void Write(PVE_GamingData gamingData, ProtoWriter writer)
  {
    CheckType(gamingData, typeof(PVE_GamingData));
    WriteInt32Field(1, gamingData.pveSubState, writer);
    WriteInt32Field(2, gamingData.lastTopPvePoint, writer);
    WriteInt32Field(3, gamingData.preparePercent, writer);
    // pvePoints is a repeated int sent with WireType.Variant. The read side for field 4 must pass
    // the same wire type and read each element with ReadInt32.
    WriteValues(4, gamingData.pvePoints, WireType.Variant, writer, ProtoWriter.WriteInt32);
    WriteInt32Field(5, gamingData.sweepFinishLevel, writer);
    WriteInt32Field(6, gamingData.sweepPvePoint, writer);
    WriteItem(7, gamingData.detailFront, writer, Write);
    WriteItem(8, gamingData.detailBack, writer, Write);
    WriteItem(9, gamingData.sweepDetailReward, writer, Write);
    // The member name levelRecordHistroy is used as declared. Renaming it would not change the
    // wire format, which depends only on the number 10.
    WriteItem(10, gamingData.levelRecordHistroy, writer, Write);
    WriteItem(11, gamingData.levelRecordNow, writer, Write);
    WriteInt32Field(12, gamingData.prepareType, writer);
    WriteItem(13, gamingData.propertyModifierSetFront, writer, Write);
    WriteItem(14, gamingData.propertyModifierSetBack, writer, Write);
    WriteInt32Field(15, gamingData.totalPvePoint, writer);
    WriteInt32Field(16, gamingData.totalLeftPvePoint, writer);
    WriteInt32Field(17, gamingData.totalBattleCount, writer);
    WriteInt32Field(18, gamingData.curStep, writer);
    WriteInt32Field(19, gamingData.maxStep, writer);
    WriteInt32Field(20, gamingData.maxStepBase, writer);
    WriteInt32Field(21, gamingData.maxStepDelta, writer);
    WriteInt32Field(22, gamingData.posStart, writer);
    WriteInt32Field(23, gamingData.posEnd, writer);
    // Field 24 carries the board as a repeated nested field, one entry per element in collection
    // order. curGrid and oldGrid at 28 and 29 are written separately, so the same cell data can
    // appear both in the list and in those fields.
    WriteItems(24, gamingData.grids, writer, Write);
    WriteInt32Field(25, gamingData.curPos, writer);
    // isMoving is an integer field, not a boolean, so any 32-bit value is carried. Field 41,
    // isGameOver, is encoded the same way.
    WriteInt32Field(26, gamingData.isMoving, writer);
    WriteInt32Field(27, gamingData.oldPos, writer);
    WriteItem(28, gamingData.curGrid, writer, Write);
    WriteItem(29, gamingData.oldGrid, writer, Write);
    WriteInt32Field(30, gamingData.leftBattleCountForAttribute, writer);
    // guessDouble, isInStepTrap, isInAttributeTrap, hideBattle and isDouble, at 31, 33, 35, 37 and
    // 45, are the booleans of this message. They sit among integer fields and must keep
    // WriteBooleanField to match ReadBoolean on the read side.
    WriteBooleanField(31, gamingData.guessDouble, writer);
    WriteInt32Field(32, gamingData.attributeExtra, writer);
    WriteBooleanField(33, gamingData.isInStepTrap, writer);
    WriteInt32Field(34, gamingData.stepChange, writer);
    WriteBooleanField(35, gamingData.isInAttributeTrap, writer);
    WriteInt32Field(36, gamingData.attributeChange, writer);
    WriteBooleanField(37, gamingData.hideBattle, writer);
    WriteItem(38, gamingData.finishReward, writer, Write);
    WriteItems(39, gamingData.quickFinish_RandomRewards, writer, Write);
    WriteItem(40, gamingData.quickFinish_FinishReward, writer, Write);
    WriteInt32Field(41, gamingData.isGameOver, writer);
    WriteItem(42, gamingData.record, writer, Write);
    WriteInt32Field(43, gamingData.starNum, writer);
    WriteInt32Field(44, gamingData.factor, writer);
    WriteBooleanField(45, gamingData.isDouble, writer);
    WriteItems(46, gamingData.addAttributes, writer, Write);
    WriteItem(47, gamingData.randomReward, writer, Write);
    WriteInt32Field(48, gamingData.guessType, writer);
    WriteInt32Field(49, gamingData.guessResult, writer);
    WriteInt32Field(50, gamingData.maxPveQuickLevel, writer);
    WriteInt32Field(51, gamingData.showTipType, writer);
    ProtoWriter.AppendExtensionData(gamingData, writer);
  }

  /// <summary>
  /// Decodes the run state by field number. Each of the 51 cases maps to one member, and any number
  /// not among them is kept as extension data.
  /// </summary>
  private static PVE_GamingData Read(PVE_GamingData gamingData, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref gamingData, reader);
      switch (field)
      {
        case 1:
          gamingData.pveSubState = reader.ReadInt32();
          break;
        case 2:
          gamingData.lastTopPvePoint = reader.ReadInt32();
          break;
        case 3:
          gamingData.preparePercent = reader.ReadInt32();
          break;
        case 4:
          // Reads field 4 element by element into the existing pvePoints collection, with the
          // Variant wire type used in Write.
          ReadValues(gamingData.pvePoints, WireType.Variant, reader, r => r.ReadInt32());
          break;
        case 5:
          gamingData.sweepFinishLevel = reader.ReadInt32();
          break;
        case 6:
          gamingData.sweepPvePoint = reader.ReadInt32();
          break;
        case 7:
          gamingData.detailFront = ReadItem(gamingData.detailFront, reader, Read);
          break;
        case 8:
          gamingData.detailBack = ReadItem(gamingData.detailBack, reader, Read);
          break;
        case 9:
          gamingData.sweepDetailReward = ReadItem(gamingData.sweepDetailReward, reader, Read);
          break;
        case 10:
          gamingData.levelRecordHistroy = ReadItem(gamingData.levelRecordHistroy, reader, Read);
          break;
        case 11:
          gamingData.levelRecordNow = ReadItem(gamingData.levelRecordNow, reader, Read);
          break;
        case 12:
          gamingData.prepareType = reader.ReadInt32();
          break;
        case 13:
          gamingData.propertyModifierSetFront = ReadItem(gamingData.propertyModifierSetFront, reader, Read);
          break;
        case 14:
          gamingData.propertyModifierSetBack = ReadItem(gamingData.propertyModifierSetBack, reader, Read);
          break;
        case 15:
          gamingData.totalPvePoint = reader.ReadInt32();
          break;
        case 16:
          gamingData.totalLeftPvePoint = reader.ReadInt32();
          break;
        case 17:
          gamingData.totalBattleCount = reader.ReadInt32();
          break;
        case 18:
          gamingData.curStep = reader.ReadInt32();
          break;
        case 19:
          gamingData.maxStep = reader.ReadInt32();
          break;
        case 20:
          gamingData.maxStepBase = reader.ReadInt32();
          break;
        case 21:
          gamingData.maxStepDelta = reader.ReadInt32();
          break;
        case 22:
          gamingData.posStart = reader.ReadInt32();
          break;
        case 23:
          gamingData.posEnd = reader.ReadInt32();
          break;
        case 24:
          // grids is filled in place. Reading a run state into an object that already holds grid
          // cells hands the new cells to that same collection rather than to a fresh list.
          ReadItems(gamingData.grids, reader, Read);
          break;
        case 25:
          gamingData.curPos = reader.ReadInt32();
          break;
        case 26:
          // isMoving is read as an Int32 to mirror the writer, so a value such as 2 is kept
          // exactly rather than collapsed to true.
          gamingData.isMoving = reader.ReadInt32();
          break;
        case 27:
          gamingData.oldPos = reader.ReadInt32();
          break;
        case 28:
          gamingData.curGrid = ReadItem(gamingData.curGrid, reader, Read);
          break;
        case 29:
          gamingData.oldGrid = ReadItem(gamingData.oldGrid, reader, Read);
          break;
        case 30:
          gamingData.leftBattleCountForAttribute = reader.ReadInt32();
          break;
        case 31:
          gamingData.guessDouble = reader.ReadBoolean();
          break;
        case 32:
          gamingData.attributeExtra = reader.ReadInt32();
          break;
        case 33:
          gamingData.isInStepTrap = reader.ReadBoolean();
          break;
        case 34:
          gamingData.stepChange = reader.ReadInt32();
          break;
        case 35:
          gamingData.isInAttributeTrap = reader.ReadBoolean();
          break;
        case 36:
          gamingData.attributeChange = reader.ReadInt32();
          break;
        case 37:
          gamingData.hideBattle = reader.ReadBoolean();
          break;
        case 38:
          gamingData.finishReward = ReadItem(gamingData.finishReward, reader, Read);
          break;
        case 39:
          ReadItems(gamingData.quickFinish_RandomRewards, reader, Read);
          break;
        case 40:
          gamingData.quickFinish_FinishReward = ReadItem(gamingData.quickFinish_FinishReward, reader, Read);
          break;
        case 41:
          gamingData.isGameOver = reader.ReadInt32();
          break;
        case 42:
          // record at 42 and the two level records at 10 and 11 are separate nested objects. Each
          // is passed its current value and then reassigned from ReadItem's result.
          gamingData.record = ReadItem(gamingData.record, reader, Read);
          break;
        case 43:
          gamingData.starNum = reader.ReadInt32();
          break;
        case 44:
          gamingData.factor = reader.ReadInt32();
          break;
        case 45:
          gamingData.isDouble = reader.ReadBoolean();
          break;
        case 46:
          ReadItems(gamingData.addAttributes, reader, Read);
          break;
        case 47:
          gamingData.randomReward = ReadItem(gamingData.randomReward, reader, Read);
          break;
        case 48:
          gamingData.guessType = reader.ReadInt32();
          break;
        case 49:
          gamingData.guessResult = reader.ReadInt32();
          break;
        case 50:
          gamingData.maxPveQuickLevel = reader.ReadInt32();
          break;
        case 51:
          gamingData.showTipType = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(gamingData);
          break;
      }
    }
    // For an empty run-state message every member keeps its prior value; this call is all that
    // happens before the return.
    EnsureInstance(ref gamingData, reader);
    return gamingData;
  }

  /// <summary>
  /// A request that carries only a callback number at field 1.
  /// </summary>
  private static void Write(CG_ConfigChangedIgnoreReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_ConfigChangedIgnoreReq));
    // This call passes required: true; compare GC_QueryGoodsConfigRes, whose callback at field 1
    // is written without the flag.
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the callback. This Read does not check that field 1 was present, so input without it
  /// returns with callback unchanged.
  /// </summary>
  private static CG_ConfigChangedIgnoreReq Read(CG_ConfigChangedIgnoreReq req, ProtoReader reader)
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
  /// The response echoes the callback at field 1 and adds a result code at field 2, and both writes
  /// pass required: true.
  /// </summary>
  private static void Write(GC_ConfigChangedIgnoreRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_ConfigChangedIgnoreRes));
    WriteInt32Field(1, res.callback, writer, required: true);
    WriteInt32Field(2, res.result, writer, required: true);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both fields are plain Int32 reads. Fields beyond 2 become extension data, which the matching
  /// Write sends again.
  /// </summary>
  private static GC_ConfigChangedIgnoreRes Read(GC_ConfigChangedIgnoreRes res, ProtoReader reader)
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
  /// A notification with only a result at field 1, written with required: true, and no callback
  /// field.
  /// </summary>
  private static void Write(GC_ConfigChangedNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(GC_ConfigChangedNotify));
    WriteInt32Field(1, notify.result, writer, required: true);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  /// <summary>
  /// A single-case switch: every field number except 1 is kept as extension data.
  /// </summary>
  private static GC_ConfigChangedNotify Read(GC_ConfigChangedNotify notify, ProtoReader reader)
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
  /// Writes the goods configuration as two repeated nested fields, goods at 1 and assetGoods at 2.
  /// The element type of each list picks the Write overload used for it.
  /// </summary>
  private static void Write(GoodConfigNotify notify, ProtoWriter writer)
  {
    CheckType(notify, typeof(GoodConfigNotify));
    WriteItems(1, notify.goods, writer, Write);
    WriteItems(2, notify.assetGoods, writer, Write);
    ProtoWriter.AppendExtensionData(notify, writer);
  }

  /// <summary>
  /// Reads the two lists in place. goods and assetGoods keep their identity across the read, so a
  /// caller holding a reference to either list sees whatever ReadItems puts into it.
  /// </summary>
  private static GoodConfigNotify Read(GoodConfigNotify notify, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref notify, reader);
      switch (field)
      {
        case 1:
          ReadItems(notify.goods, reader, Read);
          break;
        case 2:
          ReadItems(notify.assetGoods, reader, Read);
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
  /// Writes a cost entry: id and count, a boolean bind flag at 3, and two more integers, fromStep
  /// and increase, at 4 and 5.
  /// </summary>
  private static void Write(GoodConfigNotify.Cost cost, ProtoWriter writer)
  {
    CheckType(cost, typeof(GoodConfigNotify.Cost));
    WriteInt32Field(1, cost.id, writer);
    WriteInt32Field(2, cost.count, writer);
    WriteBooleanField(3, cost.bind, writer);
    WriteInt32Field(4, cost.fromStep, writer);
    WriteInt32Field(5, cost.increase, writer);
    ProtoWriter.AppendExtensionData(cost, writer);
  }

  /// <summary>
  /// Reads a cost entry. The bind flag is the only boolean read; all other cases use ReadInt32.
  /// </summary>
  private static GoodConfigNotify.Cost Read(GoodConfigNotify.Cost cost, ProtoReader reader)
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
          cost.bind = reader.ReadBoolean();
          break;
        case 4:
          cost.fromStep = reader.ReadInt32();
          break;
        case 5:
          cost.increase = reader.ReadInt32();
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
  /// Writes a reward entry with four integers, a boolean at 6 and one float. possibility at field 5
  /// goes through WriteSingleField, so a fractional value such as 0.25 is kept exactly as a
  /// four-byte float.
  /// </summary>
  private static void Write(GoodConfigNotify.Reward reward, ProtoWriter writer)
  {
    CheckType(reward, typeof(GoodConfigNotify.Reward));
    WriteInt32Field(1, reward.id, writer);
    WriteInt32Field(2, reward.level, writer);
    WriteInt32Field(3, reward.breakthoughtLevel, writer);
    WriteInt32Field(4, reward.count, writer);
    WriteSingleField(5, reward.possibility, writer);
    WriteBooleanField(6, reward.bind, writer);
    ProtoWriter.AppendExtensionData(reward, writer);
  }

  /// <summary>
  /// Reads a reward. breakthoughtLevel is the member name as spelled, at field 3, and possibility
  /// at field 5 is the only ReadSingle.
  /// </summary>
  private static GoodConfigNotify.Reward Read(GoodConfigNotify.Reward reward, ProtoReader reader)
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
  /// Writes a goods entry: id at 1, two nested lists at 2 and 3, then goodsType and assetIconId at
  /// 4 and 5. The lists sit between the scalar fields because output follows number order.
  /// </summary>
  private static void Write(GoodConfigNotify.Good good, ProtoWriter writer)
  {
    CheckType(good, typeof(GoodConfigNotify.Good));
    WriteInt32Field(1, good.id, writer);
    WriteItems(2, good.costs, writer, Write);
    WriteItems(3, good.rewards, writer, Write);
    WriteInt32Field(4, good.goodsType, writer);
    WriteInt32Field(5, good.assetIconId, writer);
    ProtoWriter.AppendExtensionData(good, writer);
  }

  /// <summary>
  /// Reads a goods entry. costs and rewards are filled in place through ReadItems, and each element
  /// is decoded by the Read overload matching that list's element type.
  /// </summary>
  private static GoodConfigNotify.Good Read(GoodConfigNotify.Good good, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref good, reader);
      switch (field)
      {
        case 1:
          good.id = reader.ReadInt32();
          break;
        case 2:
          ReadItems(good.costs, reader, Read);
          break;
        case 3:
          ReadItems(good.rewards, reader, Read);
          break;
        case 4:
          good.goodsType = reader.ReadInt32();
          break;
        case 5:
          good.assetIconId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(good);
          break;
      }
    }
    EnsureInstance(ref good, reader);
    return good;
  }

  /// <summary>
  /// Writes the link between a goods id and an asset id as two integers.
  /// </summary>
  private static void Write(GoodConfigNotify.AssetGood assetGood, ProtoWriter writer)
  {
    CheckType(assetGood, typeof(GoodConfigNotify.AssetGood));
    WriteInt32Field(1, assetGood.goodId, writer);
    WriteInt32Field(2, assetGood.assetId, writer);
    ProtoWriter.AppendExtensionData(assetGood, writer);
  }

  /// <summary>
  /// Reads the two ids; a field that is not present keeps the instance's existing value.
  /// </summary>
  private static GoodConfigNotify.AssetGood Read(GoodConfigNotify.AssetGood assetGood, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      EnsureInstance(ref assetGood, reader);
      switch (field)
      {
        case 1:
          assetGood.goodId = reader.ReadInt32();
          break;
        case 2:
          assetGood.assetId = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(assetGood);
          break;
      }
    }
    EnsureInstance(ref assetGood, reader);
    return assetGood;
  }

  /// <summary>
  /// A goods-configuration query carrying only its callback, written with required: true.
  /// </summary>
  private static void Write(CG_QueryGoodsConfigReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryGoodsConfigReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the callback; a request with extra fields keeps them as extension data.
  /// </summary>
  private static CG_QueryGoodsConfigReq Read(CG_QueryGoodsConfigReq req, ProtoReader reader)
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
  /// The response writes callback and result without the required flag, unlike its request. It
  /// nests the whole goods configuration at field 3 through the Write overload for goodConfig's
  /// type.
  /// </summary>
  private static void Write(GC_QueryGoodsConfigRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryGoodsConfigRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.goodConfig, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_QueryGoodsConfigRes Read(GC_QueryGoodsConfigRes res, ProtoReader reader)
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
          // goodConfig is passed in and assigned back, so a response read into an existing object
          // offers its current configuration to the nested Read.
          res.goodConfig = ReadItem(res.goodConfig, reader, Read);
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
  /// An initial-info query with only a required callback at field 1.
  /// </summary>
  private static void Write(CG_QueryInitInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_QueryInitInfoReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Same single-field shape as the other callback-only requests; only field 1 is recognised.
  /// </summary>
  private static CG_QueryInitInfoReq Read(CG_QueryInitInfoReq req, ProtoReader reader)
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
  /// Writes the initial-info response. After callback and result come nested player and activity
  /// objects at 3 and 4, a notice list at 5, a boolean at 6, a server type at 7, and three more
  /// nested objects at 8 to 10.
  /// </summary>
  private static void Write(GC_QueryInitInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_QueryInitInfoRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.player, writer, Write);
    WriteItem(4, res.activityData, writer, Write);
    WriteItems(5, res.notices, writer, Write);
    WriteBooleanField(6, res.showNotice, writer);
    WriteInt32Field(7, res.serverType, writer);
    // isFunctionOpen is a nested object written by WriteItem, not a boolean field. Its encoding is
    // whatever the Write overload for its type produces.
    WriteItem(8, res.isFunctionOpen, writer, Write);
    WriteItem(9, res.facebookInfo, writer, Write);
    WriteItem(10, res.feedBackMiniInfo, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the initial-info response. The five nested objects are each handed their current value
  /// and reassigned, and notices is filled in place.
  /// </summary>
  private static GC_QueryInitInfoRes Read(GC_QueryInitInfoRes res, ProtoReader reader)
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
        case 4:
          res.activityData = ReadItem(res.activityData, reader, Read);
          break;
        case 5:
          ReadItems(res.notices, reader, Read);
          break;
        case 6:
          res.showNotice = reader.ReadBoolean();
          break;
        case 7:
          res.serverType = reader.ReadInt32();
          break;
        case 8:
          res.isFunctionOpen = ReadItem(res.isFunctionOpen, reader, Read);
          break;
        case 9:
          res.facebookInfo = ReadItem(res.facebookInfo, reader, Read);
          break;
        case 10:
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
  /// A reset request with the callback at 1, written as required, and an optional auth-code string
  /// at 2.
  /// </summary>
  private static void Write(CG_ResetPlayerInfoReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_ResetPlayerInfoReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    // Field 2 is a protocol buffers string, sent length-delimited. A five-character ASCII value
    // takes a tag byte, a length byte of 5 and five data bytes.
    WriteStringField(2, req.authCode, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the callback and the auth code; ReadString returns the decoded text of field 2.
  /// </summary>
  private static CG_ResetPlayerInfoReq Read(CG_ResetPlayerInfoReq req, ProtoReader reader)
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
          req.authCode = reader.ReadString();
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
  /// Unlike the other responses here, result is field 1 and callback is field 2, and both are
  /// required writes. Swapping them to match the others would change what existing readers decode.
  /// </summary>
  private static void Write(GC_ResetPlayerInfoRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_ResetPlayerInfoRes));
    WriteInt32Field(1, res.result, writer, required: true);
    WriteInt32Field(2, res.callback, writer, required: true);
    WriteStringField(3, res.authCode, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The cases mirror Write: case 1 fills result and case 2 fills callback.
  /// </summary>
  private static GC_ResetPlayerInfoRes Read(GC_ResetPlayerInfoRes res, ProtoReader reader)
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
          res.authCode = reader.ReadString();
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
  /// An auth-code request carrying only its required callback.
  /// </summary>
  private static void Write(CG_GetAuthCodeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_GetAuthCodeReq));
    WriteInt32Field(1, req.callback, writer, required: true);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Only field 1 is known; anything else is stored as extension data.
  /// </summary>
  private static CG_GetAuthCodeReq Read(CG_GetAuthCodeReq req, ProtoReader reader)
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
  /// Returns the auth code as a string at field 3, after callback and result, neither of which is
  /// marked required here.
  /// </summary>
  private static void Write(GC_GetAuthCodeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_GetAuthCodeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.authCode, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads callback, result and the auth-code string. A response missing field 3 leaves authCode as
  /// it was on the instance passed in.
  /// </summary>
  private static GC_GetAuthCodeRes Read(GC_GetAuthCodeRes res, ProtoReader reader)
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
          res.authCode = reader.ReadString();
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
  /// A mix request with the callback and the id at field 2, held in the member avatarScorllId. From
  /// here to the end, no callback write passes required: true.
  /// </summary>
  private static void Write(CG_AvatarMixReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_AvatarMixReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.avatarScorllId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the callback and avatarScorllId, both 32-bit integers.
  /// </summary>
  private static CG_AvatarMixReq Read(CG_AvatarMixReq req, ProtoReader reader)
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
          req.avatarScorllId = reader.ReadInt32();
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
  /// The result of a mix: callback, result code and a nested costAndRewardAndSync object at field
  /// 3.
  /// </summary>
  private static void Write(GC_AvatarMixRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_AvatarMixRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// costAndRewardAndSync at field 3 is handed its current value and reassigned from ReadItem's
  /// result.
  /// </summary>
  private static GC_AvatarMixRes Read(GC_AvatarMixRes res, ProtoReader reader)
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
  /// A training request: callback, the avatar's GUID as a string, and a training id.
  /// </summary>
  private static void Write(CG_TrainAvatarReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_TrainAvatarReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarGUID, writer);
    WriteInt32Field(3, req.trainId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the three fields; avatarGUID is a string and the other two are Int32.
  /// </summary>
  private static CG_TrainAvatarReq Read(CG_TrainAvatarReq req, ProtoReader reader)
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
        case 3:
          req.trainId = reader.ReadInt32();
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
  /// The training result echoes the avatar GUID and training id. It then sends
  /// unsavedTrainingAttribute as a repeated nested field at 5 and the cost/reward object at 6.
  /// </summary>
  private static void Write(GC_TrainAvatarRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_TrainAvatarRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.avatarGUID, writer);
    WriteInt32Field(4, res.trainId, writer);
    WriteItems(5, res.unsavedTrainingAttribute, writer, Write);
    WriteItem(6, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// unsavedTrainingAttribute is filled in place, while costAndRewardAndSync is reassigned from
  /// ReadItem.
  /// </summary>
  private static GC_TrainAvatarRes Read(GC_TrainAvatarRes res, ProtoReader reader)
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
          res.avatarGUID = reader.ReadString();
          break;
        case 4:
          res.trainId = reader.ReadInt32();
          break;
        case 5:
          ReadItems(res.unsavedTrainingAttribute, reader, Read);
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
  /// A save request with only the callback and the avatar GUID.
  /// </summary>
  private static void Write(CG_SaveTrainedAvatarReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_SaveTrainedAvatarReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarGUID, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Two known fields; anything else becomes extension data.
  /// </summary>
  private static CG_SaveTrainedAvatarReq Read(CG_SaveTrainedAvatarReq req, ProtoReader reader)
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
  /// The save result sends two repeated nested fields, trainingAttribute at 4 and
  /// unsavedTrainingAttribute at 5, then reduceUnsignedAttribute, an integer, at 6.
  /// </summary>
  private static void Write(GC_SaveTrainedAvatarRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_SaveTrainedAvatarRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.avatarGUID, writer);
    WriteItems(4, res.trainingAttribute, writer, Write);
    WriteItems(5, res.unsavedTrainingAttribute, writer, Write);
    WriteInt32Field(6, res.reduceUnsignedAttribute, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// The two attribute lists are filled in place, each through the Read overload for its element
  /// type; reduceUnsignedAttribute is an Int32.
  /// </summary>
  private static GC_SaveTrainedAvatarRes Read(GC_SaveTrainedAvatarRes res, ProtoReader reader)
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
          res.avatarGUID = reader.ReadString();
          break;
        case 4:
          ReadItems(res.trainingAttribute, reader, Read);
          break;
        case 5:
          ReadItems(res.unsavedTrainingAttribute, reader, Read);
          break;
        case 6:
          res.reduceUnsignedAttribute = reader.ReadInt32();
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
  /// Same two-field layout as the save request: callback at 1 and avatar GUID at 2.
  /// </summary>
  private static void Write(CG_UnsaveTrainedAvatarReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_UnsaveTrainedAvatarReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarGUID, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_UnsaveTrainedAvatarReq Read(CG_UnsaveTrainedAvatarReq req, ProtoReader reader)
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
  /// A response echoing callback, result and the avatar GUID, with no attribute lists.
  /// </summary>
  private static void Write(GC_UnsaveTrainedAvatarRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_UnsaveTrainedAvatarRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.avatarGUID, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_UnsaveTrainedAvatarRes Read(GC_UnsaveTrainedAvatarRes res, ProtoReader reader)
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
          res.avatarGUID = reader.ReadString();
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
  /// A feeding request: the target avatar GUID at 2, and the GUIDs of avatars to destroy as a
  /// repeated string at 3.
  /// </summary>
  private static void Write(CG_EatAvatarReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_EatAvatarReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarGUID, writer);
    // Strings cannot be packed in protocol buffers, so a list of three GUIDs takes three
    // length-delimited field-3 entries on the wire.
    WriteValues(3, req.destroyAvatarGUIDs, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the request; destroyAvatarGUIDs is filled in place by ReadValues, one ReadString per
  /// element.
  /// </summary>
  private static CG_EatAvatarReq Read(CG_EatAvatarReq req, ProtoReader reader)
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
        case 3:
          ReadValues(req.destroyAvatarGUIDs, WireType.String, reader, r => r.ReadString());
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
  /// The feeding result: the avatar GUID, a nested levelAttrib object at 4, attributePoint at 5 and
  /// the cost/reward object at 6.
  /// </summary>
  private static void Write(GC_EatAvatarRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_EatAvatarRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.avatarGUID, writer);
    WriteItem(4, res.levelAttrib, writer, Write);
    WriteInt32Field(5, res.attributePoint, writer);
    WriteItem(6, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// levelAttrib and costAndRewardAndSync are each passed their current value through ReadItem and
  /// reassigned.
  /// </summary>
  private static GC_EatAvatarRes Read(GC_EatAvatarRes res, ProtoReader reader)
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
          res.avatarGUID = reader.ReadString();
          break;
        case 4:
          res.levelAttrib = ReadItem(res.levelAttrib, reader, Read);
          break;
        case 5:
          res.attributePoint = reader.ReadInt32();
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
  /// A breakthrough request. Like the feeding request it lists GUIDs to destroy at field 3, and it
  /// adds the boolean isCardBreakThough at 4.
  /// </summary>
  private static void Write(CG_BreakthoughtAvatarReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_BreakthoughtAvatarReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarGUID, writer);
    WriteValues(3, req.destroyAvatarGUIDs, WireType.String, writer, ProtoWriter.WriteString);
    WriteBooleanField(4, req.isCardBreakThough, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the request: field 4 is the only boolean, and field 3 is filled in place.
  /// </summary>
  private static CG_BreakthoughtAvatarReq Read(CG_BreakthoughtAvatarReq req, ProtoReader reader)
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
        case 3:
          ReadValues(req.destroyAvatarGUIDs, WireType.String, reader, r => r.ReadString());
          break;
        case 4:
          req.isCardBreakThough = reader.ReadBoolean();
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
  /// The breakthrough result has ten fields. Identifiers and levels are integers, with a boolean at
  /// 5, the nested cost/reward object at 7, and totalCostItem and totalCostAvatar at 9 and 10.
  /// </summary>
  private static void Write(GC_BreakthoughtAvatarRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_BreakthoughtAvatarRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.avatarGUID, writer);
    WriteInt32Field(4, res.breakThoughLevel, writer);
    WriteBooleanField(5, res.isCardBreakThough, writer);
    WriteInt32Field(6, res.addAttribute, writer);
    WriteItem(7, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(8, res.skillLevel, writer);
    WriteInt32Field(9, res.totalCostItem, writer);
    WriteInt32Field(10, res.totalCostAvatar, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads all ten fields. breakThoughLevel at 4 and skillLevel at 8 are plain Int32 values, and an
  /// absent field keeps its previous value.
  /// </summary>
  private static GC_BreakthoughtAvatarRes Read(GC_BreakthoughtAvatarRes res, ProtoReader reader)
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
          res.avatarGUID = reader.ReadString();
          break;
        case 4:
          res.breakThoughLevel = reader.ReadInt32();
          break;
        case 5:
          res.isCardBreakThough = reader.ReadBoolean();
          break;
        case 6:
          res.addAttribute = reader.ReadInt32();
          break;
        case 7:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 8:
          res.skillLevel = reader.ReadInt32();
          break;
        case 9:
          res.totalCostItem = reader.ReadInt32();
          break;
        case 10:
          res.totalCostAvatar = reader.ReadInt32();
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
  /// A lineup change request: the battle position as an integer, then the GUIDs of the avatar
  /// leaving and of the avatar entering.
  /// </summary>
  private static void Write(CG_AvatarChangeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_AvatarChangeReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.battlePosition, writer);
    WriteStringField(3, req.avatarOffGUID, writer);
    WriteStringField(4, req.avatarOnGUID, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the position and both GUIDs; avatarOffGUID is field 3 and avatarOnGUID is field 4.
  /// </summary>
  private static CG_AvatarChangeReq Read(CG_AvatarChangeReq req, ProtoReader reader)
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
          req.battlePosition = reader.ReadInt32();
          break;
        case 3:
          req.avatarOffGUID = reader.ReadString();
          break;
        case 4:
          req.avatarOnGUID = reader.ReadString();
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
  /// The response echoes the position and both GUIDs, each one field number higher than in the
  /// request because result takes field 2: position at 3, off at 4, on at 5.
  /// </summary>
  private static void Write(GC_AvatarChangeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_AvatarChangeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.battlePosition, writer);
    WriteStringField(4, res.avatarOffGUID, writer);
    WriteStringField(5, res.avatarOnGUID, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// For the same members, the case numbers here are one higher than in the request's Read, so the
  /// two message layouts are not interchangeable.
  /// </summary>
  private static GC_AvatarChangeRes Read(GC_AvatarChangeRes res, ProtoReader reader)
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
          res.battlePosition = reader.ReadInt32();
          break;
        case 4:
          res.avatarOffGUID = reader.ReadString();
          break;
        case 5:
          res.avatarOnGUID = reader.ReadString();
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
  /// A request naming two avatars by GUID, avatarAGUID at 2 and avatarBGUID at 3.
  /// </summary>
  private static void Write(CG_AvatarChangeSkillAndEquipReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_AvatarChangeSkillAndEquipReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarAGUID, writer);
    WriteStringField(3, req.avatarBGUID, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_AvatarChangeSkillAndEquipReq Read(CG_AvatarChangeSkillAndEquipReq req, ProtoReader reader)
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
          req.avatarAGUID = reader.ReadString();
          break;
        case 3:
          req.avatarBGUID = reader.ReadString();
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
  /// A response echoing both GUIDs at 3 and 4, after callback and result.
  /// </summary>
  private static void Write(GC_AvatarChangeSkillAndEquipRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_AvatarChangeSkillAndEquipRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.avatarAGUID, writer);
    WriteStringField(4, res.avatarBGUID, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_AvatarChangeSkillAndEquipRes Read(GC_AvatarChangeSkillAndEquipRes res, ProtoReader reader)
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
          res.avatarAGUID = reader.ReadString();
          break;
        case 4:
          res.avatarBGUID = reader.ReadString();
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
  /// A cheer-slot change request: a position integer and the old and new avatar GUIDs, in the same
  /// layout as CG_AvatarChangeReq.
  /// </summary>
  private static void Write(CG_CheerAvatarChangeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_CheerAvatarChangeReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.cheerPosition, writer);
    WriteStringField(3, req.oldAvatarGuid, writer);
    WriteStringField(4, req.newAvatarGuid, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Reads the position and the two GUIDs; oldAvatarGuid is field 3 and newAvatarGuid is field 4.
  /// </summary>
  private static CG_CheerAvatarChangeReq Read(CG_CheerAvatarChangeReq req, ProtoReader reader)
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
          req.cheerPosition = reader.ReadInt32();
          break;
        case 3:
          req.oldAvatarGuid = reader.ReadString();
          break;
        case 4:
          req.newAvatarGuid = reader.ReadString();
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
  /// Echoes the cheer position at 3 and the old and new GUIDs at 4 and 5.
  /// </summary>
  private static void Write(GC_CheerAvatarChangeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_CheerAvatarChangeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.cheerPosition, writer);
    WriteStringField(4, res.oldAvatarGuid, writer);
    WriteStringField(5, res.newAvatarGuid, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_CheerAvatarChangeRes Read(GC_CheerAvatarChangeRes res, ProtoReader reader)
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
          res.cheerPosition = reader.ReadInt32();
          break;
        case 4:
          res.oldAvatarGuid = reader.ReadString();
          break;
        case 5:
          res.newAvatarGuid = reader.ReadString();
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
  /// An activation request for a cheer position: the callback and the position number.
  /// </summary>
  private static void Write(CG_CheerPositionActiveReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_CheerPositionActiveReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.cheerPosition, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_CheerPositionActiveReq Read(CG_CheerPositionActiveReq req, ProtoReader reader)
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
          req.cheerPosition = reader.ReadInt32();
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
  /// The activation result: the position at 3 and the nested cost/reward object at 4.
  /// </summary>
  private static void Write(GC_CheerPositionActiveRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_CheerPositionActiveRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteInt32Field(3, res.cheerPosition, writer);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// costAndRewardAndSync sits at field 4 here, not at 3 as in the mix responses. The case label,
  /// not the member name, decides which bytes fill it.
  /// </summary>
  private static GC_CheerPositionActiveRes Read(GC_CheerPositionActiveRes res, ProtoReader reader)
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
          res.cheerPosition = reader.ReadInt32();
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
  /// A strengthening request for a cheer position, in the same layout as the activation request.
  /// </summary>
  private static void Write(CG_CheerPositionStrengthReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_CheerPositionStrengthReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.cheerPosition, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_CheerPositionStrengthReq Read(CG_CheerPositionStrengthReq req, ProtoReader reader)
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
          req.cheerPosition = reader.ReadInt32();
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
  /// The strengthening result: isCrit as a boolean at 3, the cost/reward object at 4, and
  /// strengthenData, another nested object, at 5.
  /// </summary>
  private static void Write(GC_CheerPositionStrengthRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_CheerPositionStrengthRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteBooleanField(3, res.isCrit, writer);
    WriteItem(4, res.costAndRewardAndSync, writer, Write);
    WriteItem(5, res.strengthenData, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Reads the result; both nested objects at 4 and 5 are handed their current values and
  /// reassigned from ReadItem.
  /// </summary>
  private static GC_CheerPositionStrengthRes Read(GC_CheerPositionStrengthRes res, ProtoReader reader)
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
          res.isCrit = reader.ReadBoolean();
          break;
        case 4:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 5:
          res.strengthenData = ReadItem(res.strengthenData, reader, Read);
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
  /// An equipment mix request: the callback and the id held in equipScorllId.
  /// </summary>
  private static void Write(CG_EquipMixReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_EquipMixReq));
    WriteInt32Field(1, req.callback, writer);
    WriteInt32Field(2, req.equipScorllId, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_EquipMixReq Read(CG_EquipMixReq req, ProtoReader reader)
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
          req.equipScorllId = reader.ReadInt32();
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
  /// The equipment mix result, with the same three-field layout as GC_AvatarMixRes.
  /// </summary>
  private static void Write(GC_EquipMixRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_EquipMixRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteItem(3, res.costAndRewardAndSync, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_EquipMixRes Read(GC_EquipMixRes res, ProtoReader reader)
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
  /// An equipment feeding request: the target equipment GUID, and a repeated string of GUIDs to
  /// destroy at field 3.
  /// </summary>
  private static void Write(CG_EquipEatReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_EquipEatReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.equipGUID, writer);
    WriteValues(3, req.destroyEquipGUIDs, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// destroyEquipGUIDs is filled in place, with one ReadString per element.
  /// </summary>
  private static CG_EquipEatReq Read(CG_EquipEatReq req, ProtoReader reader)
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
          req.equipGUID = reader.ReadString();
          break;
        case 3:
          ReadValues(req.destroyEquipGUIDs, WireType.String, reader, r => r.ReadString());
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
  /// The equipment feeding result: the GUID, a nested levelAttrib at 4, and costs as a repeated
  /// nested field at 5 where other results carry a single cost/reward object.
  /// </summary>
  private static void Write(GC_EquipEatRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_EquipEatRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.equipGUID, writer);
    WriteItem(4, res.levelAttrib, writer, Write);
    WriteItems(5, res.costs, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// costs is filled in place through ReadItems, while levelAttrib is reassigned from ReadItem.
  /// </summary>
  private static GC_EquipEatRes Read(GC_EquipEatRes res, ProtoReader reader)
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
          res.equipGUID = reader.ReadString();
          break;
        case 4:
          res.levelAttrib = ReadItem(res.levelAttrib, reader, Read);
          break;
        case 5:
          ReadItems(res.costs, reader, Read);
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
  /// A strengthening request: the equipment GUID and strengthenType. strengthenType is written as a
  /// boolean, so only two choices travel on the wire.
  /// </summary>
  private static void Write(CG_EquipStrengthenReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_EquipStrengthenReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.equipGUID, writer);
    WriteBooleanField(3, req.strengthenType, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// strengthenType is read with ReadBoolean to match the writer.
  /// </summary>
  private static CG_EquipStrengthenReq Read(CG_EquipStrengthenReq req, ProtoReader reader)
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
          req.equipGUID = reader.ReadString();
          break;
        case 3:
          req.strengthenType = reader.ReadBoolean();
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
  /// The strengthening result: the GUID, the level after the change, the cost/reward object at 5,
  /// and critCount, an integer, at 6.
  /// </summary>
  private static void Write(GC_EquipStrengthenRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_EquipStrengthenRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.equipGUID, writer);
    WriteInt32Field(4, res.levelAfter, writer);
    WriteItem(5, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(6, res.critCount, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_EquipStrengthenRes Read(GC_EquipStrengthenRes res, ProtoReader reader)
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
          res.equipGUID = reader.ReadString();
          break;
        case 4:
          res.levelAfter = reader.ReadInt32();
          break;
        case 5:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 6:
          res.critCount = reader.ReadInt32();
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
  /// An equipment breakthrough request: the GUID at 2, the boolean destroyType at 3, and the
  /// repeated string destroyEquipGUIDs at 4, one field later than in CG_EquipEatReq.
  /// </summary>
  private static void Write(CG_EquipBreakthoughtReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_EquipBreakthoughtReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.equipGUID, writer);
    WriteBooleanField(3, req.destroyType, writer);
    WriteValues(4, req.destroyEquipGUIDs, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  /// <summary>
  /// Field 3 is the boolean and field 4 the GUID list. Swapping the cases would send varint and
  /// length-delimited data to the wrong reader.
  /// </summary>
  private static CG_EquipBreakthoughtReq Read(CG_EquipBreakthoughtReq req, ProtoReader reader)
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
          req.equipGUID = reader.ReadString();
          break;
        case 3:
          req.destroyType = reader.ReadBoolean();
          break;
        case 4:
          ReadValues(req.destroyEquipGUIDs, WireType.String, reader, r => r.ReadString());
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
  /// The breakthrough result echoes the GUID and destroyType, then sends breakthroughLevel, the
  /// cost/reward object, and totals at 7 and 8.
  /// </summary>
  private static void Write(GC_EquipBreakthoughtRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_EquipBreakthoughtRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.equipGUID, writer);
    WriteBooleanField(4, res.destroyType, writer);
    WriteInt32Field(5, res.breakthroughLevel, writer);
    WriteItem(6, res.costAndRewardAndSync, writer, Write);
    WriteInt32Field(7, res.totalCostItem, writer);
    WriteInt32Field(8, res.totalCostEquipment, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_EquipBreakthoughtRes Read(GC_EquipBreakthoughtRes res, ProtoReader reader)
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
          res.equipGUID = reader.ReadString();
          break;
        case 4:
          res.destroyType = reader.ReadBoolean();
          break;
        case 5:
          res.breakthroughLevel = reader.ReadInt32();
          break;
        case 6:
          res.costAndRewardAndSync = ReadItem(res.costAndRewardAndSync, reader, Read);
          break;
        case 7:
          res.totalCostItem = reader.ReadInt32();
          break;
        case 8:
          res.totalCostEquipment = reader.ReadInt32();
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
  /// A sell request: only the callback and the GUIDs to sell, as a repeated string at 2.
  /// </summary>
  private static void Write(CG_EquipSellReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_EquipSellReq));
    WriteInt32Field(1, req.callback, writer);
    WriteValues(2, req.equipGUIDs, WireType.String, writer, ProtoWriter.WriteString);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_EquipSellReq Read(CG_EquipSellReq req, ProtoReader reader)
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
          ReadValues(req.equipGUIDs, WireType.String, reader, r => r.ReadString());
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
  /// The sell result splits the GUIDs into two repeated strings, equipGUIDs at 3 and
  /// unableSellEquipGUIDs at 4, and lists rewards as repeated nested items at 5.
  /// </summary>
  private static void Write(GC_EquipSellRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_EquipSellRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteValues(3, res.equipGUIDs, WireType.String, writer, ProtoWriter.WriteString);
    WriteValues(4, res.unableSellEquipGUIDs, WireType.String, writer, ProtoWriter.WriteString);
    WriteItems(5, res.rewards, writer, Write);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Both GUID lists and rewards are filled in place, and each string list is read one ReadString
  /// per element.
  /// </summary>
  private static GC_EquipSellRes Read(GC_EquipSellRes res, ProtoReader reader)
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
          ReadValues(res.equipGUIDs, WireType.String, reader, r => r.ReadString());
          break;
        case 4:
          ReadValues(res.unableSellEquipGUIDs, WireType.String, reader, r => r.ReadString());
          break;
        case 5:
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
  /// An equipment swap request: the avatar GUID and the GUIDs of the equipment going on and coming
  /// off.
  /// </summary>
  private static void Write(CG_EquipChangeReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_EquipChangeReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarGUID, writer);
    WriteStringField(3, req.equipOnGUID, writer);
    WriteStringField(4, req.equipOffGUID, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_EquipChangeReq Read(CG_EquipChangeReq req, ProtoReader reader)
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
        case 3:
          req.equipOnGUID = reader.ReadString();
          break;
        case 4:
          req.equipOffGUID = reader.ReadString();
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
  /// The swap result, with four GUID strings at 3 to 6; the member name cheifAvatarGUID is used as
  /// declared.
  /// </summary>
  private static void Write(GC_EquipChangeRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_EquipChangeRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.cheifAvatarGUID, writer);
    WriteStringField(4, res.newEquipGUID, writer);
    WriteStringField(5, res.otherAvatarGUID, writer);
    WriteStringField(6, res.oldEquipGUID, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  private static GC_EquipChangeRes Read(GC_EquipChangeRes res, ProtoReader reader)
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
          res.cheifAvatarGUID = reader.ReadString();
          break;
        case 4:
          res.newEquipGUID = reader.ReadString();
          break;
        case 5:
          res.otherAvatarGUID = reader.ReadString();
          break;
        case 6:
          res.oldEquipGUID = reader.ReadString();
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
  /// An equip request naming the avatar and the equipment to put on.
  /// </summary>
  private static void Write(CG_EquipOnReq req, ProtoWriter writer)
  {
    CheckType(req, typeof(CG_EquipOnReq));
    WriteInt32Field(1, req.callback, writer);
    WriteStringField(2, req.avatarOnGUID, writer);
    WriteStringField(3, req.equipOnGUID, writer);
    ProtoWriter.AppendExtensionData(req, writer);
  }

  private static CG_EquipOnReq Read(CG_EquipOnReq req, ProtoReader reader)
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
          req.avatarOnGUID = reader.ReadString();
          break;
        case 3:
          req.equipOnGUID = reader.ReadString();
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
  /// The equip result has six GUID strings at fields 3 to 8, in avatar and equipment pairs. The two
  /// off pairs carry suffixes 1 and 2, then one on pair carries suffix 3.
  /// </summary>
  private static void Write(GC_EquipOnRes res, ProtoWriter writer)
  {
    CheckType(res, typeof(GC_EquipOnRes));
    WriteInt32Field(1, res.callback, writer);
    WriteInt32Field(2, res.result, writer);
    WriteStringField(3, res.avatarOffGUID1, writer);
    WriteStringField(4, res.equipOffGUID1, writer);
    WriteStringField(5, res.avatarOffGUID2, writer);
    WriteStringField(6, res.equipOffGUID2, writer);
    WriteStringField(7, res.avatarOnGUID3, writer);
    WriteStringField(8, res.equipOnGUID3, writer);
    ProtoWriter.AppendExtensionData(res, writer);
  }

  /// <summary>
  /// Each of fields 3 to 8 is a single ReadString; if one is missing, that member keeps the value
  /// it had.
  /// </summary>
  private static GC_EquipOnRes Read(GC_EquipOnRes res, ProtoReader reader)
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
          res.avatarOffGUID1 = reader.ReadString();
          break;
        case 4:
          res.equipOffGUID1 = reader.ReadString();
          break;
        case 5:
          res.avatarOffGUID2 = reader.ReadString();
          break;
        case 6:
          res.equipOffGUID2 = reader.ReadString();
          break;
        case 7:
          res.avatarOnGUID3 = reader.ReadString();
          break;
        case 8:
          res.equipOnGUID3 = reader.ReadString();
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
