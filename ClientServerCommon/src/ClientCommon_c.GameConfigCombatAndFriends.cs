/*
 * Serialization code for several GameConfig message types (combat settings, training factors,
 * friend settings, world chat settings and battle score) over protobuf-net's ProtoWriter and
 * ProtoReader. Each Write method rejects derived types, emits only fields that differ from their
 * zero/null/empty default under a fixed field number and wire type, then appends any stored
 * extension data. Each Read method loops over field headers, creates and registers the instance on
 * the first field it sees, assigns by field number, and keeps unknown fields as extension data. A
 * Write/Read pair must use the same field numbers and wire types, or values land in the wrong
 * member or fall into extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ClientServerCommon;

public sealed partial class ClientCommon_c : TypeModel
{
  /// <summary>
  /// Writes CombatSetting fields 1 to 28 in ascending number order; a field holding zero is
  /// skipped, so on the wire a zero and an unset value look the same and Read simply leaves that
  /// member untouched.
  /// </summary>
  private static void Write(GameConfig.CombatSetting value, ProtoWriter writer)
  {
    // Only this exact type's layout is written, so any subclass is rejected through
    // ThrowUnexpectedSubtype rather than silently losing its extra members.
    if (value.GetType() != typeof(GameConfig.CombatSetting))
    {
      ThrowUnexpectedSubtype(typeof(GameConfig.CombatSetting), value.GetType());
    }
    // The check is a float comparison, so -0f counts as zero and is skipped, while NaN compares
    // unequal to zero and is written as a 4-byte Fixed32 value.
    if (value.damageFloatFactor != 0f)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.damageFloatFactor, writer);
    }
    if (value.runSpeed != 0f)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.runSpeed, writer);
    }
    if (value.attackRunSpeed != 0f)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.attackRunSpeed, writer);
    }
    if (value.jumpSpeed != 0f)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.jumpSpeed, writer);
    }
    if (value.coverPostionSpeed != 0f)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.coverPostionSpeed, writer);
    }
    if (value.switchColumnSpeed != 0f)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.switchColumnSpeed, writer);
    }
    if (value.cameraTraceOffset != 0f)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.cameraTraceOffset, writer);
    }
    // Repeated field: each element gets its own header 8 and its own length-delimited sub-message,
    // not a packed block; a null list and an empty list both write nothing.
    List<Attribute> baseAttributes = value.baseAttributes;
    if (baseAttributes != null)
    {
      foreach (Attribute item in baseAttributes)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        // StartSubItem and EndSubItem must be paired around the nested write so the sub-message's
        // length prefix matches the bytes written by Write(Attribute).
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (value.maxSkillPower != 0f)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.maxSkillPower, writer);
    }
    // Null and empty strings are both skipped, so an empty string comes back from Read as whatever
    // the member already held.
    string roundSkillPowerDelta = value.roundSkillPowerDelta;
    if (!string.IsNullOrEmpty(roundSkillPowerDelta))
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      ProtoWriter.WriteString(roundSkillPowerDelta, writer);
    }
    if (value.killSkillPowerDelta != 0f)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.killSkillPowerDelta, writer);
    }
    if (value.attackSkillPowerDelta != 0f)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.attackSkillPowerDelta, writer);
    }
    if (value.beAttackSkillPowerDelta != 0f)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.beAttackSkillPowerDelta, writer);
    }
    // Integers use Variant encoding; per the protobuf varint rules a negative int32 costs ten
    // bytes, while small positive values take one or two.
    if (value.supurSkillQualityLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value.supurSkillQualityLevel, writer);
    }
    if (value.normalAttackDelayTime != 0f)
    {
      ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.normalAttackDelayTime, writer);
    }
    // Same per-element sub-message encoding as field 8, under field number 16.
    List<Attribute> teamAttributes = value.teamAttributes;
    if (teamAttributes != null)
    {
      foreach (Attribute item in teamAttributes)
      {
        ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (value.minSkillDamageRate != 0f)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.minSkillDamageRate, writer);
    }
    if (value.maxSkillDamageRate != 0f)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.maxSkillDamageRate, writer);
    }
    if (value.extraSkillPowerDamageConstant != 0f)
    {
      ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.extraSkillPowerDamageConstant, writer);
    }
    if (value.minAPDamageFactor != 0f)
    {
      ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.minAPDamageFactor, writer);
    }
    if (value.maxRound != 0)
    {
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value.maxRound, writer);
    }
    if (value.criticalAttackSkillPowerDelta != 0f)
    {
      ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.criticalAttackSkillPowerDelta, writer);
    }
    if (value.dodgedAttackSkillPowerDelta != 0f)
    {
      ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.dodgedAttackSkillPowerDelta, writer);
    }
    if (value.counteredAttackSkillPowerDelta != 0f)
    {
      ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.counteredAttackSkillPowerDelta, writer);
    }
    if (value.runToBossSpeed != 0f)
    {
      ProtoWriter.WriteFieldHeader(25, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.runToBossSpeed, writer);
    }
    if (value.fxTotalDamageBefore_DelayTime != 0f)
    {
      ProtoWriter.WriteFieldHeader(26, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.fxTotalDamageBefore_DelayTime, writer);
    }
    if (value.fxTotalDamageAfter_DelayTime != 0f)
    {
      ProtoWriter.WriteFieldHeader(27, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.fxTotalDamageAfter_DelayTime, writer);
    }
    // Same per-element encoding again, under field number 28, the last numbered field.
    List<Attribute> maxAttributes = value.maxAttributes;
    if (maxAttributes != null)
    {
      foreach (Attribute item in maxAttributes)
      {
        ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Re-emits unknown fields captured by Read, so data under field numbers this code does not
    // know survives a read-then-write round trip.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Merges into value when one is passed, otherwise builds a new instance; scalar fields
  /// overwrite, list fields append.
  /// </summary>
  private static GameConfig.CombatSetting Read(GameConfig.CombatSetting value, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // The instance is created only when a field arrives and is registered with NoteObject before
      // any nested Attribute is read, which protobuf-net needs for reference tracking.
      if (value == null)
      {
        value = new GameConfig.CombatSetting();
        ProtoReader.NoteObject(value, reader);
      }
      List<Attribute> list;
      int fieldNumber;
      switch (field)
      {
        case 1: value.damageFloatFactor = reader.ReadSingle(); break;
        case 2: value.runSpeed = reader.ReadSingle(); break;
        case 3: value.attackRunSpeed = reader.ReadSingle(); break;
        case 4: value.jumpSpeed = reader.ReadSingle(); break;
        case 5: value.coverPostionSpeed = reader.ReadSingle(); break;
        case 6: value.switchColumnSpeed = reader.ReadSingle(); break;
        case 7: value.cameraTraceOffset = reader.ReadSingle(); break;
        // Field 8: the list is created only if absent and always appended to, so elements already
        // in a passed value are kept. The first element's header is already consumed;
        // TryReadFieldHeader then consumes the next header only if it is also field 8, so a run of
        // adjacent entries is read in one pass.
        case 8:
          list = value.baseAttributes;
          if (list == null)
          {
            value.baseAttributes = list = new List<Attribute>();
          }
          // The number is saved before the loop because TryReadFieldHeader needs it to match each
          // following header.
          fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the Attribute reader create a fresh element for each entry rather
            // than merging into an existing one.
            Attribute item = Read((Attribute)null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        case 9: value.maxSkillPower = reader.ReadSingle(); break;
        case 10:
          // A null result leaves the existing member unchanged instead of clearing it.
          string text = reader.ReadString();
          if (text != null)
          {
            value.roundSkillPowerDelta = text;
          }
          break;
        case 11: value.killSkillPowerDelta = reader.ReadSingle(); break;
        case 12: value.attackSkillPowerDelta = reader.ReadSingle(); break;
        case 13: value.beAttackSkillPowerDelta = reader.ReadSingle(); break;
        case 14: value.supurSkillQualityLevel = reader.ReadInt32(); break;
        case 15: value.normalAttackDelayTime = reader.ReadSingle(); break;
        // Same append-and-run logic as field 8, for field 16.
        case 16:
          list = value.teamAttributes;
          if (list == null)
          {
            value.teamAttributes = list = new List<Attribute>();
          }
          fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            Attribute item = Read((Attribute)null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        case 17: value.minSkillDamageRate = reader.ReadSingle(); break;
        case 18: value.maxSkillDamageRate = reader.ReadSingle(); break;
        case 19: value.extraSkillPowerDamageConstant = reader.ReadSingle(); break;
        case 20: value.minAPDamageFactor = reader.ReadSingle(); break;
        case 21: value.maxRound = reader.ReadInt32(); break;
        case 22: value.criticalAttackSkillPowerDelta = reader.ReadSingle(); break;
        case 23: value.dodgedAttackSkillPowerDelta = reader.ReadSingle(); break;
        case 24: value.counteredAttackSkillPowerDelta = reader.ReadSingle(); break;
        case 25: value.runToBossSpeed = reader.ReadSingle(); break;
        case 26: value.fxTotalDamageBefore_DelayTime = reader.ReadSingle(); break;
        case 27: value.fxTotalDamageAfter_DelayTime = reader.ReadSingle(); break;
        // Same append-and-run logic as field 8, for field 28.
        case 28:
          list = value.maxAttributes;
          if (list == null)
          {
            value.maxAttributes = list = new List<Attribute>();
          }
          fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            Attribute item = Read((Attribute)null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        default:
          // Unrecognized field numbers are stored on the object instead of causing an error, which
          // lets Write reproduce them later.
          reader.AppendExtensionData(value);
          break;
      }
    }
    // A message with no fields still yields a registered, default instance, so this method never
    // returns null.
    if (value == null)
    {
      value = new GameConfig.CombatSetting();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Two-field message: attributeType as a Variant int and factor as a Fixed32 float, each skipped
  /// when zero.
  /// </summary>
  private static void Write(GameConfig.TrainingFactor value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(GameConfig.TrainingFactor))
    {
      ThrowUnexpectedSubtype(typeof(GameConfig.TrainingFactor), value.GetType());
    }
    if (value.attributeType != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value.attributeType, writer);
    }
    if (value.factor != 0f)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(value.factor, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Same lazy-create, dispatch and extension pattern as the CombatSetting reader, with fields 1
  /// and 2.
  /// </summary>
  private static GameConfig.TrainingFactor Read(GameConfig.TrainingFactor value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new GameConfig.TrainingFactor();
        ProtoReader.NoteObject(value, reader);
      }
      switch (field)
      {
        case 1: value.attributeType = reader.ReadInt32(); break;
        case 2: value.factor = reader.ReadSingle(); break;
        default: reader.AppendExtensionData(value); break;
      }
    }
    if (value == null)
    {
      value = new GameConfig.TrainingFactor();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Single-field message; a randomFriendNum of 0 writes no fields, leaving only extension data.
  /// </summary>
  private static void Write(GameConfig.FriendConfig value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(GameConfig.FriendConfig))
    {
      ThrowUnexpectedSubtype(typeof(GameConfig.FriendConfig), value.GetType());
    }
    if (value.randomFriendNum != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value.randomFriendNum, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  private static GameConfig.FriendConfig Read(GameConfig.FriendConfig value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new GameConfig.FriendConfig();
        ProtoReader.NoteObject(value, reader);
      }
      // With one known field, an if/else does the work of the switch used elsewhere; every other
      // number goes to extension data.
      if (field == 1)
      {
        value.randomFriendNum = reader.ReadInt32();
      }
      else
      {
        reader.AppendExtensionData(value);
      }
    }
    if (value == null)
    {
      value = new GameConfig.FriendConfig();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// count is a Variant int32 and resetTime a Variant int64, each skipped when zero.
  /// </summary>
  private static void Write(GameConfig.WorldChatConfig value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(GameConfig.WorldChatConfig))
    {
      ThrowUnexpectedSubtype(typeof(GameConfig.WorldChatConfig), value.GetType());
    }
    if (value.count != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value.count, writer);
    }
    if (value.resetTime != 0L)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(value.resetTime, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  private static GameConfig.WorldChatConfig Read(GameConfig.WorldChatConfig value, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        value = new GameConfig.WorldChatConfig();
        ProtoReader.NoteObject(value, reader);
      }
      switch (field)
      {
        case 1: value.count = reader.ReadInt32(); break;
        // Field 2 is read with ReadInt64 to match WriteInt64 on the write side; reading it as
        // int32 would not fit values above int.MaxValue.
        case 2: value.resetTime = reader.ReadInt64(); break;
        default: reader.AppendExtensionData(value); break;
      }
    }
    if (value == null)
    {
      value = new GameConfig.WorldChatConfig();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes star2Factor and star3Factor as Variant ints under fields 1 and 2, skipping zeros, then
  /// any extension data.
  /// </summary>
  private static void Write(GameConfig.BattleScore value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(GameConfig.BattleScore))
    {
      ThrowUnexpectedSubtype(typeof(GameConfig.BattleScore), value.GetType());
    }
    if (value.star2Factor != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value.star2Factor, writer);
    }
    if (value.star3Factor != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value.star3Factor, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
}
