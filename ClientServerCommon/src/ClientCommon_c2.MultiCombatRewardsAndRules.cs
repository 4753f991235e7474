/*
 * Converts multi-combat reward, buff, organisation and rule records and a mine configuration to
 * and from the protobuf wire format, using static Read and Write overloads on a partial TypeModel
 * that the C# compiler chooses by the static parameter type. Each Write first checks that the
 * object is exactly the declared type. It then skips zero numbers, null or empty strings and null
 * lists or sub-objects, wraps every nested message in a sub-item token, and ends by replaying
 * unknown fields kept from an earlier read. Each Read loops over field headers until the message
 * ends, creates its target on the first field it meets, and stores unknown field numbers as
 * extension data so a later Write keeps them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel { 

  /// <summary>
  /// Fills the given instance, or a new one when null is passed, from the fields of one message.
  /// Fields absent from the input keep whatever value the instance already had. If the message has
  /// no fields at all, the block after the loop still returns a fresh object, so callers never get
  /// null back.
  /// </summary>
  private static global::ClientServerCommon.MultiCombatConfig.ScoreReward Read(global::ClientServerCommon.MultiCombatConfig.ScoreReward instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns zero or less once the current message or sub-item ends, which stops
    // the loop. For a nested item, that end is set by the StartSubItem call in the caller.
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          // Every case repeats this lazy creation because any field may come first. NoteObject
          // registers the new object with the reader right after it is built, before any of its
          // fields are set.
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.ScoreReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        case 2:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.ScoreReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.score = source.ReadInt32();
          break;
        case 3:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.ScoreReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // An existing list is reused, so reading into an instance that already holds rewards
          // appends to them rather than replacing them.
          var rewards = instance.rewards;
          if (rewards == null) instance.rewards = rewards = new List<global::ClientServerCommon.Reward>();
          // The current field number is saved so that the do-while loop keeps going only while the
          // next header repeats it. For example, three field-3 entries in a row are read in one
          // pass. If another field comes between them, the switch reaches this case again and
          // appends to the same list.
          int fieldNumber = source.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing a typed null selects the Reward overload of Read and makes it build a new
            // element. StartSubItem limits the reader to that element's length-delimited bytes,
            // and EndSubItem returns to the outer message.
            var reward = Read((global::ClientServerCommon.Reward)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            rewards.Add(reward);
          } while(source.TryReadFieldHeader(fieldNumber));
            break;
        // Field numbers this code does not know are not dropped. They are stored on the instance
        // so that Write can send them out again unchanged.
        default:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.ScoreReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
          
    // This covers an empty message, where the loop body never runs and no case has created the
    // object.
    if(instance == null) {
      instance = new global::ClientServerCommon.MultiCombatConfig.ScoreReward();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes fromRank as field 1 and each reward as a repeated field 2. For fromRank 3 and two
  /// rewards, the output is header byte 0x08, value 0x03, and then two length-delimited entries,
  /// each introduced by header byte 0x12.
  /// </summary>
  private static void Write(global::ClientServerCommon.MultiCombatConfig.RankReward instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass instance throws here, because its extra members
    // would otherwise be lost without any sign.
    if((object)instance.GetType() != (object)typeof(global::ClientServerCommon.MultiCombatConfig.RankReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MultiCombatConfig.RankReward), instance.GetType());
    var fromRank = instance.fromRank;
    // A zero fromRank is not written, and a reader leaves the field at its existing value, which
    // is zero for a new object. Negative values are still written, since only zero is skipped.
    if(fromRank != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(fromRank, dest);
    }

    // A null list writes nothing, and so does an empty one. Both read back as a null list on a new
    // object, because Read only creates the list when a field-2 entry arrives.
    if (instance.rewards != null)
    {
      foreach (var item in instance.rewards)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem frame the nested reward with its length prefix. The Reward
        // overload of Write fills in the body between them.
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }

    // Unknown fields captured by Read are placed after the known ones. Because a single protobuf
    // message may list fields in any order, this still decodes.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Uses the same reading pattern as ScoreReward. Field 1 sets fromRank, field 2 appends Reward
  /// elements, and any other field number goes to extension data.
  /// </summary>
  private static global::ClientServerCommon.MultiCombatConfig.RankReward Read(global::ClientServerCommon.MultiCombatConfig.RankReward instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.RankReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.fromRank = source.ReadInt32();
          break;
        case 2:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.RankReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Rewards are appended to any list already present, and successive field-2 runs all go
          // into this one list.
          var rewards = instance.rewards;
          if (rewards == null) instance.rewards = rewards = new List<global::ClientServerCommon.Reward>();
          int fieldNumber = source.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var reward = Read((global::ClientServerCommon.Reward)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            rewards.Add(reward);
          } while(source.TryReadFieldHeader(fieldNumber));
            break;
        default:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.RankReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
          
    // Ensures a RankReward is returned even when the input message had no fields.
    if(instance == null) {
      instance = new global::ClientServerCommon.MultiCombatConfig.RankReward();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes the float fields value and increase as fixed 4-byte values, and the int fromStep as a
  /// varint. For example, value alone is encoded as header byte 0x0D followed by four little-endian
  /// bytes.
  /// </summary>
  private static void Write(global::ClientServerCommon.MultiCombatConfig.ScoreBuff instance, global::ProtoBuf.ProtoWriter dest)
  {
    if((object)instance.GetType() != (object)typeof(global::ClientServerCommon.MultiCombatConfig.ScoreBuff)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MultiCombatConfig.ScoreBuff), instance.GetType());
    var value = instance.value;
    // The comparison uses C# float equality. Both 0f and -0f count as equal to zero and are
    // skipped, while NaN is not equal to zero and is written.
    if(value != 0f) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(value, dest);
    }

    // fromStep is skipped only when it is exactly zero.
    var fromStep = instance.fromStep;
    if(fromStep != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(fromStep, dest);
    }

    var increase = instance.increase;
    if(increase != 0f) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(increase, dest);
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads value and increase with ReadSingle and fromStep with ReadInt32. It uses the same rules
  /// for lazy creation, unknown fields and empty messages as the other Read overloads.
  /// </summary>
  private static global::ClientServerCommon.MultiCombatConfig.ScoreBuff Read(global::ClientServerCommon.MultiCombatConfig.ScoreBuff instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.ScoreBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.value = source.ReadSingle();
          break;
        case 2:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.ScoreBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.fromStep = source.ReadInt32();
          break;
        case 3:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.ScoreBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.increase = source.ReadSingle();
          break;
        default:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.ScoreBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
          
    if(instance == null) {
      instance = new global::ClientServerCommon.MultiCombatConfig.ScoreBuff();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes maxBuff as field 1, then each ScoreBuff in the list as a length-delimited field 2,
  /// using the ScoreBuff Write overload above.
  /// </summary>
  private static void Write(global::ClientServerCommon.MultiCombatConfig.ComboScoreBuff instance, global::ProtoBuf.ProtoWriter dest)
  {
    if((object)instance.GetType() != (object)typeof(global::ClientServerCommon.MultiCombatConfig.ComboScoreBuff)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MultiCombatConfig.ComboScoreBuff), instance.GetType());
    var maxBuff = instance.maxBuff;
    if(maxBuff != 0f) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(maxBuff, dest);
    }

    // Items are written in list order, and Read appends them in the order they arrive, so the
    // order of the list survives a round trip.
    if (instance.scoreBuffs != null)
    {
      foreach (var item in instance.scoreBuffs)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads maxBuff and appends nested ScoreBuff messages to scoreBuffs. It creates that list only
  /// when at least one field-2 entry is present.
  /// </summary>
  private static global::ClientServerCommon.MultiCombatConfig.ComboScoreBuff Read(global::ClientServerCommon.MultiCombatConfig.ComboScoreBuff instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.ComboScoreBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.maxBuff = source.ReadSingle();
          break;
        case 2:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.ComboScoreBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var scoreBuffs = instance.scoreBuffs;
          if (scoreBuffs == null) instance.scoreBuffs = scoreBuffs = new List<global::ClientServerCommon.MultiCombatConfig.ScoreBuff>();
          int fieldNumber = source.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // The typed null selects the ScoreBuff overload of Read, so each element gets a new
            // object that is limited to its own sub-item bytes.
            var scoreBuff = Read((global::ClientServerCommon.MultiCombatConfig.ScoreBuff)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            scoreBuffs.Add(scoreBuff);
          } while(source.TryReadFieldHeader(fieldNumber));
            break;
        default:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.ComboScoreBuff();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
          
    if(instance == null) {
      instance = new global::ClientServerCommon.MultiCombatConfig.ComboScoreBuff();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes two varint ints, then the costs list as repeated field 3 and the rewards list as
  /// repeated field 4. Each element is framed as a sub-item and written by its type's Write
  /// overload.
  /// </summary>
  private static void Write(global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz instance, global::ProtoBuf.ProtoWriter dest)
  {
    if((object)instance.GetType() != (object)typeof(global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz), instance.GetType());
    var type = instance.type;
    if(type != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
    }

    var iconId = instance.iconId;
    if(iconId != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(iconId, dest);
    }

    // Costs are written before rewards. Read handles the two field numbers separately, so entries
    // of one list never land in the other.
    if (instance.costs != null)
    {
      foreach (var item in instance.costs)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }

    if (instance.rewards != null)
    {
      foreach (var item in instance.rewards)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Decodes type and iconId, then fills two separate lists. Field 3 adds Cost elements and field 4
  /// adds Reward elements, each through a do-while loop that reads one run of the same field
  /// number.
  /// </summary>
  private static global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz Read(global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.type = source.ReadInt32();
          break;
        case 2:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.iconId = source.ReadInt32();
          break;
        case 3:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // As with rewards, an existing costs list is kept and added to, not cleared.
          var costs = instance.costs;
          if (costs == null) instance.costs = costs = new List<global::ClientServerCommon.Cost>();
          int fieldNumber = source.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var cost = Read((global::ClientServerCommon.Cost)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            costs.Add(cost);
          } while(source.TryReadFieldHeader(fieldNumber));
            break;
        case 4:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The rewards list has its own loop with its own saved field number, so a run of field-4
          // entries stops at the first header with a different number.
          var rewards = instance.rewards;
          if (rewards == null) instance.rewards = rewards = new List<global::ClientServerCommon.Reward>();
          // A second name is needed because all case blocks of one switch share a single C# scope,
          // and fieldNumber is already declared there.
          int rewardFieldNumber = source.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var reward = Read((global::ClientServerCommon.Reward)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            rewards.Add(reward);
          } while(source.TryReadFieldHeader(rewardFieldNumber));
            break;
        default:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
          
    if(instance == null) {
      instance = new global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes the title as a plain string field and each detail line as a repeated string field 2,
  /// without sub-item framing, because strings are already length-delimited on the wire.
  /// </summary>
  private static void Write(global::ClientServerCommon.MultiCombatConfig.MultiCombatRule instance, global::ProtoBuf.ProtoWriter dest)
  {
    if((object)instance.GetType() != (object)typeof(global::ClientServerCommon.MultiCombatConfig.MultiCombatRule)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MultiCombatConfig.MultiCombatRule), instance.GetType());
    // A null title is not written, and neither is an empty one. Both read back as the instance's
    // existing title, not as an empty string.
    if (instance.title != null && instance.title != @"")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.title, dest);
    }

    // Each string in details becomes its own field-2 entry. A list of three lines produces three
    // field-2 headers, one before each string.
    if (instance.details != null)
    {
      foreach (var item in instance.details)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(item, dest);
      }
    }

    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads the title and appends detail strings. Unknown fields and empty input are handled in the
  /// same way as in the other Read methods.
  /// </summary>
  private static global::ClientServerCommon.MultiCombatConfig.MultiCombatRule Read(global::ClientServerCommon.MultiCombatConfig.MultiCombatRule instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.MultiCombatRule();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var title = source.ReadString();
          // The title is only replaced by a non-null value, so a current title is not overwritten
          // with null.
          if (title != null) instance.title = title;
          break;
        case 2:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.MultiCombatRule();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The details list is created once and then reused. Detail strings from several separate
          // runs of field 2 are all appended to it.
          var details = instance.details;
          if (details == null) instance.details = details = new List<string>();
          int fieldNumber = source.FieldNumber;
          do {
            // Each repeated string is read directly. No StartSubItem is needed because a string is
            // not a nested message.
            details.Add(source.ReadString());
          } while(source.TryReadFieldHeader(fieldNumber));
            break;
        default:
          if(instance == null) {
            instance = new global::ClientServerCommon.MultiCombatConfig.MultiCombatRule();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
      }
          
    if(instance == null) {
      instance = new global::ClientServerCommon.MultiCombatConfig.MultiCombatRule();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }

  /// <summary>
  /// Writes the mine settings as fields 1 to 10: ints and a long as varints, two expression
  /// strings, a repeated mineSet, two single nested modifier sets, and a repeated list of buff
  /// descriptions. Each nested value goes through the Write overload for its type.
  /// </summary>
  private static void Write(global::ClientServerCommon.MineConfig instance, global::ProtoBuf.ProtoWriter dest)
  {
    if((object)instance.GetType() != (object)typeof(global::ClientServerCommon.MineConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MineConfig), instance.GetType());
    // Each int field here is written only when it is not zero, so zero values add no bytes to the
    // output.
    var maxAssistFriendsNum = instance.maxAssistFriendsNum;
    if(maxAssistFriendsNum != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(maxAssistFriendsNum, dest);
    }

    var minPlayerValue = instance.minPlayerValue;
    if(minPlayerValue != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(minPlayerValue, dest);
    }

    if (instance.mineSet != null)
    {
      foreach (var item in instance.mineSet)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }

    // The two expression strings use the same rule as the rule title. They are written only when
    // they are neither null nor empty.
    if (instance.friendAddBuff_Expression != null && instance.friendAddBuff_Expression != @"")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.friendAddBuff_Expression, dest);
    }

    if (instance.mineAddBuff_Expression != null && instance.mineAddBuff_Expression != @"")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(instance.mineAddBuff_Expression, dest);
    }

    // resetTime is a long and is written with WriteInt64 as a varint. It is skipped only when it
    // equals 0L.
    var resetTime = instance.resetTime;
    if(resetTime != 0L) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(resetTime, dest);
    }

    // friendModifierSet is a single nested message, not a list. It is written at most once, under
    // field 7, framed by its own sub-item token.
    if (instance.friendModifierSet != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
      var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.friendModifierSet, dest);
      Write(instance.friendModifierSet, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }

    // mineModifierSet follows the same single-message pattern as friendModifierSet, under field 8.
    if (instance.mineModifierSet != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
      var token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.mineModifierSet, dest);
      Write(instance.mineModifierSet, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }

    var minRefreshSecond = instance.minRefreshSecond;
    if(minRefreshSecond != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(minRefreshSecond, dest);
    }

    // Each buff description is written as a separate length-delimited field 10, in list order.
    if (instance.mineBuffDescs != null)
    {
      foreach (var item in instance.mineBuffDescs)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
        Write(item, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }

    // Unknown fields kept from an earlier read of this MineConfig are written last, after field
    // 10.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}
