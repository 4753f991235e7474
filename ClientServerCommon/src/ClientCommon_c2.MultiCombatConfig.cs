/*
 * Serializes and deserializes a multi-combat configuration record, and its nested refresh-cost and
 * score-reward entries, to and from the protocol buffer wire format using ProtoBuf's writer and
 * reader. Each Write overload emits the object's non-zero integer fields as varints. It then
 * writes each nested object or list element as a length-delimited sub-message, using the Write
 * overload for that element's type, and finally any unknown fields kept from an earlier read. Each
 * Read overload loops over field headers, creates its target lazily and fills fields by number.
 * For nested types it recurses into the matching Read overload between StartSubItem and
 * EndSubItem. Write and Read for a type must agree on field numbers and wire types, or data
 * written by one will be misread by the other.
 */
using System;
using System.Collections.Generic;

public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes the configuration body in ascending field-number order: twelve integer settings as
  /// fields 1 to 12, eight repeated sub-message lists as fields 13 to 17 and 19 to 21, the single
  /// sub-message comboScoreBuff as field 18, and finally the extension data. The enclosing message
  /// or sub-item must already be open on the writer, since this method writes only the fields.
  /// </summary>
  private static void Write(global::ClientServerCommon.MultiCombatConfig config, global::ProtoBuf.ProtoWriter writer) {
    // The runtime type must be exactly MultiCombatConfig. A derived instance is rejected through
    // ThrowUnexpectedSubtype, because this body writes only the fields listed here.
    if ((object)((global::System.Object)config).GetType() != (object)typeof(global::ClientServerCommon.MultiCombatConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MultiCombatConfig), ((global::System.Object)config).GetType());
    var winBattleScore = config.winBattleScore;
    // Zero is not written at all, so a value of 0 costs no bytes. On read, the field then keeps
    // whatever the object being filled already holds, so 0 comes back as 0 only when that object
    // starts with 0 there. A non-zero value goes out as a header plus a varint; for field 1 the
    // header byte is (1 << 3) | 0 = 8.
    if (winBattleScore != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(winBattleScore, writer);
    }
    var initScore = config.initScore;
    if (initScore != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(initScore, writer);
    }
    var freeRefreshCount = config.freeRefreshCount;
    if (freeRefreshCount != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(freeRefreshCount, writer);
    }
    var notFreeRefreshCount = config.notFreeRefreshCount;
    if (notFreeRefreshCount != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(notFreeRefreshCount, writer);
    }
    var sceneId = config.sceneId;
    if (sceneId != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
    }
    var startWeek = config.startWeek;
    if (startWeek != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(startWeek, writer);
    }
    var refreshEnemyCount = config.refreshEnemyCount;
    if (refreshEnemyCount != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(refreshEnemyCount, writer);
    }
    var groupRankDisplayCount = config.groupRankDisplayCount;
    if (groupRankDisplayCount != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(groupRankDisplayCount, writer);
    }
    var areaRankDisplayCount = config.areaRankDisplayCount;
    if (areaRankDisplayCount != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(areaRankDisplayCount, writer);
    }
    var levelRankDisplayCount = config.levelRankDisplayCount;
    if (levelRankDisplayCount != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(levelRankDisplayCount, writer);
    }
    var combatResultDisplayCount = config.combatResultDisplayCount;
    if (combatResultDisplayCount != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(combatResultDisplayCount, writer);
    }
    var areaOrzRankLimit = config.areaOrzRankLimit;
    if (areaOrzRankLimit != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(areaOrzRankLimit, writer);
    }
    {
      // A null list writes nothing, and so does an empty one. After a round trip, an empty list
      // comes back as null unless the receiving object already had a list there.
      var list = config.notFreeRefreshCosts;
      if (list != null) {
        foreach (var item in list) {
          // Each element gets its own field-13 header with the length-delimited wire type, (13 <<
          // 3) | 2 = 106, rather than one packed block. Three costs therefore produce three
          // header, length and body runs in list order, and Read appends them back in that same
          // order.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the element so the writer can emit its length
          // prefix. Each token must be closed by the matching EndSubItem on the same writer, with
          // only the nested body written in between.
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Accumulated costs use the same RefreshCost element writer as field 13 but field number 14.
      // The number is the only thing that lets the reader put each element into the right list.
      var list = config.accumulateRefreshCosts;
      if (list != null) {
        foreach (var item in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Score rewards go through the ScoreReward overload below, which writes its own reward list
      // one level deeper inside each element.
      var list = config.dailyScoreRewards;
      if (list != null) {
        foreach (var item in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Daily and total rank rewards share an element type but keep separate field numbers, 16 and
      // 17, so they are never mixed on read.
      var list = config.dailyRankRewards;
      if (list != null) {
        foreach (var item in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      var list = config.totalRankRewards;
      if (list != null) {
        foreach (var item in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // comboScoreBuff is a single optional sub-message, written once as field 18 when non-null
      // and skipped entirely when null. It sits between the list fields so the field numbers stay
      // ascending.
      var comboScoreBuff = config.comboScoreBuff;
      if (comboScoreBuff != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, writer);
        var token = global::ProtoBuf.ProtoWriter.StartSubItem(comboScoreBuff, writer);
        Write(comboScoreBuff, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    {
      // Group and area orz lists likewise share an element type and are told apart only by field
      // numbers 19 and 20.
      var list = config.groupOrzs;
      if (list != null) {
        foreach (var item in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      var list = config.areaOrzs;
      if (list != null) {
        foreach (var item in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    {
      // Rules are the last known field, number 21, so any extension data follows them.
      var list = config.rules;
      if (list != null) {
        foreach (var item in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Writes back fields that an earlier Read stored because this code has no case for their
    // numbers, so they pass through a read-write round trip. The cast requires MultiCombatConfig
    // to implement IExtensible.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)config, writer);
  }
  /// <summary>
  /// Reads fields into config until the current message ends and returns the filled object. Passing
  /// null makes it create a new instance. Passing an existing one merges into it: scalars present
  /// in the stream overwrite, lists grow by appending, and the existing comboScoreBuff is filled in
  /// place.
  /// </summary>
  private static global::ClientServerCommon.MultiCombatConfig Read(global::ClientServerCommon.MultiCombatConfig config, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns the next field number, or 0 at the end of the current sub-message or
    // stream, which ends the loop. Fields may arrive in any order, and a scalar field seen twice
    // keeps its last value.
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          // The instance is created only when the first field arrives, and NoteObject registers it
          // with the reader before any of its contents are read. Every case repeats this guard
          // because any field may come first.
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          // Unknown field numbers are not discarded but stored as extension data on the object.
          // The matching Write appends that data again at the end.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)config);
          continue;
        case 1:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          // ReadInt32 decodes the varint written by WriteInt32 under the Variant wire type. Fields
          // 1 to 12 all follow this pattern.
          config.winBattleScore = reader.ReadInt32();
          continue;
        case 2:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          config.initScore = reader.ReadInt32();
          continue;
        case 3:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          config.freeRefreshCount = reader.ReadInt32();
          continue;
        case 4:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          config.notFreeRefreshCount = reader.ReadInt32();
          continue;
        case 5:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          config.sceneId = reader.ReadInt32();
          continue;
        case 6:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          config.startWeek = reader.ReadInt32();
          continue;
        case 7:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          config.refreshEnemyCount = reader.ReadInt32();
          continue;
        case 8:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          config.groupRankDisplayCount = reader.ReadInt32();
          continue;
        case 9:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          config.areaRankDisplayCount = reader.ReadInt32();
          continue;
        case 10:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          config.levelRankDisplayCount = reader.ReadInt32();
          continue;
        case 11:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          config.combatResultDisplayCount = reader.ReadInt32();
          continue;
        case 12:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          config.areaOrzRankLimit = reader.ReadInt32();
          continue;
        case 13:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          var notFreeRefreshCosts = config.notFreeRefreshCosts;
          // The list is reused if present, so merging into a configuration that already holds
          // costs appends the new ones after them. A new list is created only when at least one
          // field-13 element actually arrives.
          if (notFreeRefreshCosts == null) config.notFreeRefreshCosts = notFreeRefreshCosts = new global::System.Collections.Generic.List<global::ClientServerCommon.MultiCombatConfig.RefreshCost>();
          // Keeping the field number lets the do-while loop consume adjacent elements with the
          // same number through TryReadFieldHeader, which advances only when the next header
          // matches. A field-13 element arriving later, after some other field, re-enters this
          // case and is appended to the same list.
          var notFreeRefreshCostsField = reader.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read with a null target, so it becomes a fresh RefreshCost. The
            // result is added even when its body was empty, because that Read never returns null.
            var item = Read((global::ClientServerCommon.MultiCombatConfig.RefreshCost)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            notFreeRefreshCosts.Add(item);
          } while (reader.TryReadFieldHeader(notFreeRefreshCostsField));
          continue;
        case 14:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          var accumulateRefreshCosts = config.accumulateRefreshCosts;
          // Accumulated costs follow the same reuse-or-create and append rules as field 13, in
          // their own list.
          if (accumulateRefreshCosts == null) config.accumulateRefreshCosts = accumulateRefreshCosts = new global::System.Collections.Generic.List<global::ClientServerCommon.MultiCombatConfig.RefreshCost>();
          var accumulateRefreshCostsField = reader.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var item = Read((global::ClientServerCommon.MultiCombatConfig.RefreshCost)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            accumulateRefreshCosts.Add(item);
          } while (reader.TryReadFieldHeader(accumulateRefreshCostsField));
          continue;
        case 15:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          var dailyScoreRewards = config.dailyScoreRewards;
          // Score-reward elements are read by a ScoreReward Read overload into fresh objects,
          // mirroring the ScoreReward Write below.
          if (dailyScoreRewards == null) config.dailyScoreRewards = dailyScoreRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.MultiCombatConfig.ScoreReward>();
          var dailyScoreRewardsField = reader.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var item = Read((global::ClientServerCommon.MultiCombatConfig.ScoreReward)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            dailyScoreRewards.Add(item);
          } while (reader.TryReadFieldHeader(dailyScoreRewardsField));
          continue;
        case 16:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          var dailyRankRewards = config.dailyRankRewards;
          // Daily and total rank rewards use the same element reader; only the field number, 16 or
          // 17, decides which list receives the element.
          if (dailyRankRewards == null) config.dailyRankRewards = dailyRankRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.MultiCombatConfig.RankReward>();
          var dailyRankRewardsField = reader.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var item = Read((global::ClientServerCommon.MultiCombatConfig.RankReward)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            dailyRankRewards.Add(item);
          } while (reader.TryReadFieldHeader(dailyRankRewardsField));
          continue;
        case 17:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          var totalRankRewards = config.totalRankRewards;
          if (totalRankRewards == null) config.totalRankRewards = totalRankRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.MultiCombatConfig.RankReward>();
          var totalRankRewardsField = reader.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var item = Read((global::ClientServerCommon.MultiCombatConfig.RankReward)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            totalRankRewards.Add(item);
          } while (reader.TryReadFieldHeader(totalRankRewardsField));
          continue;
        case 18:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          // Unlike the lists, the existing comboScoreBuff is handed to its Read overload. A second
          // field-18 occurrence therefore merges into the same object instead of replacing it.
          var oldComboScoreBuff = config.comboScoreBuff;
          var comboToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          var newComboScoreBuff = Read(oldComboScoreBuff, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(comboToken, reader);
          // The assignment happens only for a non-null result, so an existing buff stays in place
          // if the nested Read returns null.
          if (newComboScoreBuff != null) config.comboScoreBuff = newComboScoreBuff;
          continue;
        case 19:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          var groupOrzs = config.groupOrzs;
          // Orz elements for fields 19 and 20 follow the same list rules as the cost lists, each
          // in its own list.
          if (groupOrzs == null) config.groupOrzs = groupOrzs = new global::System.Collections.Generic.List<global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz>();
          var groupOrzsField = reader.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var item = Read((global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            groupOrzs.Add(item);
          } while (reader.TryReadFieldHeader(groupOrzsField));
          continue;
        case 20:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          var areaOrzs = config.areaOrzs;
          if (areaOrzs == null) config.areaOrzs = areaOrzs = new global::System.Collections.Generic.List<global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz>();
          var areaOrzsField = reader.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var item = Read((global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            areaOrzs.Add(item);
          } while (reader.TryReadFieldHeader(areaOrzsField));
          continue;
        case 21:
          if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
          var rules = config.rules;
          // Rules are appended in stream order, which is the order Write emitted them.
          if (rules == null) config.rules = rules = new global::System.Collections.Generic.List<global::ClientServerCommon.MultiCombatConfig.MultiCombatRule>();
          var rulesField = reader.FieldNumber;
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var item = Read((global::ClientServerCommon.MultiCombatConfig.MultiCombatRule)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            rules.Add(item);
          } while (reader.TryReadFieldHeader(rulesField));
          continue;
      }
    }
    // A message with no fields still yields a new, registered instance, so callers always get a
    // non-null object. For empty input, every field keeps its constructed value.
    if (config == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(config = new global::ClientServerCommon.MultiCombatConfig()), reader);
    return config;
  }
  /// <summary>
  /// Writes a refresh cost as up to four varint fields, id, count, fromStep and increase as fields
  /// 1 to 4, omitting each one that is zero, followed by its extension data. It runs once per
  /// element of both refresh-cost lists.
  /// </summary>
  private static void Write(global::ClientServerCommon.MultiCombatConfig.RefreshCost cost, global::ProtoBuf.ProtoWriter writer) {
    // The same exact-type rule as the configuration applies: a subclass of RefreshCost is
    // rejected.
    if ((object)((global::System.Object)cost).GetType() != (object)typeof(global::ClientServerCommon.MultiCombatConfig.RefreshCost)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MultiCombatConfig.RefreshCost), ((global::System.Object)cost).GetType());
    var id = cost.id;
    if (id != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    var count = cost.count;
    if (count != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
    }
    var fromStep = cost.fromStep;
    // Example: a cost with id 5, count 0, fromStep 2 and increase 0 writes only fields 1 and 3,
    // with headers 8 and 24. Its body is the four bytes 8, 5, 24, 2.
    if (fromStep != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(fromStep, writer);
    }
    var increase = cost.increase;
    if (increase != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(increase, writer);
    }
    // Extension data goes last, after the four known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)cost, writer);
  }
  /// <summary>
  /// Reads a refresh cost the same way as the configuration Read. The target is created lazily,
  /// fields 1 to 4 are assigned from varints, and anything else is kept as extension data.
  /// </summary>
  private static global::ClientServerCommon.MultiCombatConfig.RefreshCost Read(global::ClientServerCommon.MultiCombatConfig.RefreshCost cost, global::ProtoBuf.ProtoReader reader) {
    int num;
    // Here a 0 marks the end of the length-delimited element opened by the caller's StartSubItem.
    // The loop therefore stops there instead of reading into the next field of the enclosing
    // configuration.
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if (cost == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(cost = new global::ClientServerCommon.MultiCombatConfig.RefreshCost()), reader);
          reader.AppendExtensionData((global::ProtoBuf.IExtensible)cost);
          continue;
        case 1:
          if (cost == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(cost = new global::ClientServerCommon.MultiCombatConfig.RefreshCost()), reader);
          cost.id = reader.ReadInt32();
          continue;
        case 2:
          if (cost == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(cost = new global::ClientServerCommon.MultiCombatConfig.RefreshCost()), reader);
          cost.count = reader.ReadInt32();
          continue;
        case 3:
          if (cost == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(cost = new global::ClientServerCommon.MultiCombatConfig.RefreshCost()), reader);
          cost.fromStep = reader.ReadInt32();
          continue;
        case 4:
          if (cost == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(cost = new global::ClientServerCommon.MultiCombatConfig.RefreshCost()), reader);
          cost.increase = reader.ReadInt32();
          continue;
      }
    }
    // An element with an empty body, such as a cost whose four fields were all zero when written,
    // still becomes a new RefreshCost here rather than null.
    if (cost == null) global::ProtoBuf.ProtoReader.NoteObject((global::System.Object)(cost = new global::ClientServerCommon.MultiCombatConfig.RefreshCost()), reader);
    return cost;
  }
  /// <summary>
  /// Writes a score reward: id and score as varint fields 1 and 2 when non-zero, then each entry of
  /// rewards as its own field-3 sub-message, then extension data. The configuration Write uses it
  /// for each dailyScoreRewards entry.
  /// </summary>
  private static void Write(global::ClientServerCommon.MultiCombatConfig.ScoreReward scoreReward, global::ProtoBuf.ProtoWriter writer) {
    if ((object)((global::System.Object)scoreReward).GetType() != (object)typeof(global::ClientServerCommon.MultiCombatConfig.ScoreReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MultiCombatConfig.ScoreReward), ((global::System.Object)scoreReward).GetType());
    var id = scoreReward.id;
    if (id != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    var score = scoreReward.score;
    if (score != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
    }
    {
      // As with the configuration's lists, a null or empty rewards list writes nothing. Each
      // element goes to the Write overload for its own type, giving three nesting levels:
      // configuration, score reward and reward.
      var list = scoreReward.rewards;
      if (list != null) {
        foreach (var item in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // Extension data retained from an earlier read is appended after all known fields, matching
    // the configuration and refresh-cost writers.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)scoreReward, writer);
  }
}
