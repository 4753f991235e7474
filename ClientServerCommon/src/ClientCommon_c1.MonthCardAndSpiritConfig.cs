/*
 * Converts the month card, activity exchange and spirit configuration objects to and from the
 * protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Write overload
 * checks that the object is exactly the expected type, then emits the fields that hold non-default
 * values under fixed field numbers, and finally re-emits any unknown fields it kept. Each Read
 * overload merges fields from the stream into the instance it is given, creating that instance on
 * first use, and returns it. Nested messages are handled by calling the overload for their type
 * between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;
using scg = global::System.Collections.Generic;
#pragma warning disable CS0612
#pragma warning disable 1591, 0612, 3021
public sealed partial class ClientCommon_c1 : TypeModel {
  /// <summary>
  /// Reads a MonthCardConfig message into the given instance, or into a new one when it is null.
  /// The loop stops when ReadFieldHeader returns 0, which happens at the end of the message or the
  /// enclosing sub-item. Field 1 is the repeated month card list. Any other field number is kept as
  /// extension data.
  /// </summary>
  private static MonthCardConfig Read(MonthCardConfig instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber) {
      case 1: {
        // The object is created only when the first field arrives and is registered with the
        // reader through NoteObject. The same guard appears in every case, so whichever field
        // comes first creates the instance.
        if(instance == null) {
          instance = new MonthCardConfig();
          ProtoReader.NoteObject(instance, source);
        }
        // Decoded cards are appended to any list the instance already holds, so this merges rather
        // than replaces. For example, an instance with 2 cards that reads a stream carrying 3 ends
        // up with 5.
        List<global::ClientServerCommon.MonthCardConfig.MonthCard> effectiveList = instance.monthCards;
        if (effectiveList == null) {
          instance.monthCards = effectiveList = new List<global::ClientServerCommon.MonthCardConfig.MonthCard>();
        }
        // The current field number is captured so that TryReadFieldHeader consumes the next header
        // only when it repeats field 1. A run of consecutive cards is read in this inner loop.
        // Cards separated by other fields come back through case 1 and still append.
        int fieldNum = source.FieldNumber;
        do {
          List<global::ClientServerCommon.MonthCardConfig.MonthCard> effectiveList2 = effectiveList;
          var token = ProtoReader.StartSubItem(source);
          // Each element is read with a null instance, so every entry is a fresh MonthCard. An
          // empty sub-message still yields an object because Read creates one at the end.
          global::ClientServerCommon.MonthCardConfig.MonthCard item = Read(default(global::ClientServerCommon.MonthCardConfig.MonthCard), source);
          // The token from StartSubItem must be passed back here so the reader leaves the
          // length-delimited block and resumes the outer message.
          ProtoReader.EndSubItem(token, source);
          effectiveList2.Add(item);
        } while (source.TryReadFieldHeader(fieldNum));
        break;
      }
      default: {
        if(instance == null) {
          instance = new MonthCardConfig();
          ProtoReader.NoteObject(instance, source);
        }
        // Unrecognised fields are stored on the instance so that a Write call can re-emit them
        // through AppendExtensionData instead of dropping them.
        source.AppendExtensionData(instance);
        break;
      }
    }
    // A message with no fields still produces a new object, so this method never returns null.
    if(instance == null) {
      instance = new MonthCardConfig();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a month card as fields 1 to 4. Any other runtime type, including a subclass, throws
  /// before anything is written. Zero numbers, a null or empty name and a null reward are left out.
  /// On the wire, therefore, those values cannot be told apart from an absent field.
  /// </summary>
  private static void Write(MonthCardConfig.MonthCard instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::ClientServerCommon.MonthCardConfig.MonthCard)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MonthCardConfig.MonthCard), instance.GetType());
    {
      int id = instance.id;
      if (id != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
      }
    }
    {
      string name = instance.name;
      // Both null and "" are skipped, so an empty name is not encoded at all.
      if (name != default(string) && !(name == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(name, dest);
      }
    }
    {
      int durationDay = instance.durationDay;
      if (durationDay != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(durationDay, dest);
      }
    }
    {
      global::ClientServerCommon.Reward dailyReward = instance.dailyReward;
      if(dailyReward != null) {
        // Nested messages use the length-delimited wire type, the same one that strings use.
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        // StartSubItem opens a length-delimited block and EndSubItem closes it with the same
        // token. The Reward overload writes the block's contents.
        var token = ProtoWriter.StartSubItem(dailyReward, dest);
        Write(dailyReward, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Unknown fields kept by an earlier Read are appended after the known fields.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a month card, merging into the given instance. Scalar fields overwrite what is there, so
  /// when a field number repeats in the stream the last value wins.
  /// </summary>
  private static global::ClientServerCommon.MonthCardConfig.MonthCard Read(global::ClientServerCommon.MonthCardConfig.MonthCard instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber) {
      case 1: {
        if(instance == null) {
          instance = new global::ClientServerCommon.MonthCardConfig.MonthCard();
          ProtoReader.NoteObject(instance, source);
        }
        instance.id = source.ReadInt32();
        break;
      }
      case 2: {
        if(instance == null) {
          instance = new global::ClientServerCommon.MonthCardConfig.MonthCard();
          ProtoReader.NoteObject(instance, source);
        }
        string newVal = source.ReadString();
        // A null result leaves the current name in place rather than clearing it.
        if (newVal != null) instance.name = newVal;
        break;
      }
      case 3: {
        if(instance == null) {
          instance = new global::ClientServerCommon.MonthCardConfig.MonthCard();
          ProtoReader.NoteObject(instance, source);
        }
        instance.durationDay = source.ReadInt32();
        break;
      }
      case 4: {
        if(instance == null) {
          instance = new global::ClientServerCommon.MonthCardConfig.MonthCard();
          ProtoReader.NoteObject(instance, source);
        }
        // The existing reward, which may be null, is passed to the Reward overload. Fields present
        // in the nested message update it, while its other fields keep their values.
        var dailyReward = instance.dailyReward;
        var token = ProtoReader.StartSubItem(source);
        var merged = Read(dailyReward, source);
        ProtoReader.EndSubItem(token, source);
        global::ClientServerCommon.Reward newVal = merged;
        // The field is replaced only when the merge produced an object.
        if (newVal != null) instance.dailyReward = newVal;
        break;
      }
      default: {
        if(instance == null) {
          instance = new global::ClientServerCommon.MonthCardConfig.MonthCard();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null) {
      instance = new global::ClientServerCommon.MonthCardConfig.MonthCard();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes the two optional nested messages of an ActivityExchangeActivityConfig: the exchange
  /// activity as field 1 and the general activity as field 2. Each is omitted when null.
  /// </summary>
  private static void Write(ActivityExchangeActivityConfig instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(ActivityExchangeActivityConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ActivityExchangeActivityConfig), instance.GetType());
    {
      global::ClientServerCommon.ActivityConfig.ActivityExchangeActivity activityExchangeActivity = instance.activityExchangeActivity;
      if(activityExchangeActivity != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        var token = ProtoWriter.StartSubItem(activityExchangeActivity, dest);
        Write(activityExchangeActivity, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    {
      global::ClientServerCommon.ActivityConfig.Activity activity = instance.activity;
      if(activity != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        var token = ProtoWriter.StartSubItem(activity, dest);
        // The overload is chosen by the static type ActivityConfig.Activity, so this uses a
        // different writer from the one for field 1.
        Write(activity, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads an ActivityExchangeActivityConfig. Both nested fields are merged into any objects the
  /// instance already holds, and unknown fields are kept as extension data.
  /// </summary>
  private static ActivityExchangeActivityConfig Read(ActivityExchangeActivityConfig instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber) {
      case 1: {
        if(instance == null) {
          instance = new ActivityExchangeActivityConfig();
          ProtoReader.NoteObject(instance, source);
        }
        // Passing the current value lets repeated occurrences of field 1 accumulate into one
        // object instead of replacing it.
        var activityExchangeActivity = instance.activityExchangeActivity;
        var token = ProtoReader.StartSubItem(source);
        var merged = Read(activityExchangeActivity, source);
        ProtoReader.EndSubItem(token, source);
        global::ClientServerCommon.ActivityConfig.ActivityExchangeActivity newVal = merged;
        if (newVal != null) instance.activityExchangeActivity = newVal;
        break;
      }
      case 2: {
        if(instance == null) {
          instance = new ActivityExchangeActivityConfig();
          ProtoReader.NoteObject(instance, source);
        }
        var activity = instance.activity;
        var token = ProtoReader.StartSubItem(source);
        var merged = Read(activity, source);
        ProtoReader.EndSubItem(token, source);
        global::ClientServerCommon.ActivityConfig.Activity newVal = merged;
        if (newVal != null) instance.activity = newVal;
        break;
      }
      default: {
        if(instance == null) {
          instance = new ActivityExchangeActivityConfig();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null) {
      instance = new ActivityExchangeActivityConfig();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a SpiritConfig. Fields 1 and 2 are repeated messages and field 7 is a repeated int.
  /// Every list element gets its own field header, and field 7 is written unpacked. For example,
  /// upgradeRequiredExps [100, 250] becomes two separate field 7 varints. A null list writes
  /// nothing, as does an expression string that is null or empty.
  /// </summary>
  private static void Write(SpiritConfig instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(SpiritConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(SpiritConfig), instance.GetType());
    {
      List<global::ClientServerCommon.SpiritConfig.Spirit> spirits = instance.spirits;
      if (spirits != null)
      {
        // The enumerator is disposed in finally. Changing the list while it is being written makes
        // MoveNext throw InvalidOperationException.
        List<global::ClientServerCommon.SpiritConfig.Spirit>.Enumerator enumerator = spirits.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::ClientServerCommon.SpiritConfig.Spirit item = enumerator.Current;
            // The header is repeated for each spirit. That is how a repeated message field is laid
            // out, and it is what the do/while loop in Read consumes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    {
      List<global::ClientServerCommon.SpiritConfig.SpiritSlot> spiritSlots = instance.spiritSlots;
      if (spiritSlots != null)
      {
        List<global::ClientServerCommon.SpiritConfig.SpiritSlot>.Enumerator enumerator = spiritSlots.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::ClientServerCommon.SpiritConfig.SpiritSlot item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    {
      // The four expression strings, fields 3 to 6, follow the same rule: null and "" are not
      // written.
      string upgradeNeedExperience_Expression = instance.upgradeNeedExperience_Expression;
      if (upgradeNeedExperience_Expression != default(string) && !(upgradeNeedExperience_Expression == ""))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(upgradeNeedExperience_Expression, dest);
      }
    }
    {
      string supplyExperience_Expression = instance.supplyExperience_Expression;
      if (supplyExperience_Expression != default(string) && !(supplyExperience_Expression == ""))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(supplyExperience_Expression, dest);
      }
    }
    {
      string evaluation_Expression = instance.evaluation_Expression;
      if (evaluation_Expression != default(string) && !(evaluation_Expression == ""))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(evaluation_Expression, dest);
      }
    }
    {
      string sellPrice_Expression = instance.sellPrice_Expression;
      if (sellPrice_Expression != default(string) && !(sellPrice_Expression == ""))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(sellPrice_Expression, dest);
      }
    }
    {
      List<int> upgradeRequiredExps = instance.upgradeRequiredExps;
      if (upgradeRequiredExps != null)
      {
        List<int>.Enumerator enumerator = upgradeRequiredExps.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            int item = enumerator.Current;
            // One header and one varint per element, not a single packed block.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// Reads a SpiritConfig, merging into the given instance. The list fields append to existing
  /// lists, the expression strings overwrite, and unknown fields are kept.
  /// </summary>
  private static global::ClientServerCommon.SpiritConfig Read(global::ClientServerCommon.SpiritConfig instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber) {
      case 1: {
        if(instance == null) {
          instance = new global::ClientServerCommon.SpiritConfig();
          ProtoReader.NoteObject(instance, source);
        }
        // As with the month card list, spirits are appended to any existing list. Reading twice
        // into one instance therefore duplicates entries.
        List<global::ClientServerCommon.SpiritConfig.Spirit> effectiveList = instance.spirits;
        if (effectiveList == null) {
          instance.spirits = effectiveList = new List<global::ClientServerCommon.SpiritConfig.Spirit>();
        }
        int fieldNum = source.FieldNumber;
        do {
          List<global::ClientServerCommon.SpiritConfig.Spirit> effectiveList2 = effectiveList;
          var token = ProtoReader.StartSubItem(source);
          global::ClientServerCommon.SpiritConfig.Spirit item = Read(default(global::ClientServerCommon.SpiritConfig.Spirit), source);
          ProtoReader.EndSubItem(token, source);
          effectiveList2.Add(item);
        } while (source.TryReadFieldHeader(fieldNum));
        break;
      }
      case 2: {
        if(instance == null) {
          instance = new global::ClientServerCommon.SpiritConfig();
          ProtoReader.NoteObject(instance, source);
        }
        // Spirit slots follow the same append rule, each one decoded into a fresh object.
        List<global::ClientServerCommon.SpiritConfig.SpiritSlot> effectiveList = instance.spiritSlots;
        if (effectiveList == null) {
          instance.spiritSlots = effectiveList = new List<global::ClientServerCommon.SpiritConfig.SpiritSlot>();
        }
        int fieldNum = source.FieldNumber;
        do {
          List<global::ClientServerCommon.SpiritConfig.SpiritSlot> effectiveList2 = effectiveList;
          var token = ProtoReader.StartSubItem(source);
          global::ClientServerCommon.SpiritConfig.SpiritSlot item = Read(default(global::ClientServerCommon.SpiritConfig.SpiritSlot), source);
          ProtoReader.EndSubItem(token, source);
          effectiveList2.Add(item);
        } while (source.TryReadFieldHeader(fieldNum));
        break;
      }
      case 3: {
        if(instance == null) {
          instance = new global::ClientServerCommon.SpiritConfig();
          ProtoReader.NoteObject(instance, source);
        }
        // A later occurrence of field 3 replaces an earlier one, and a null result keeps the
        // current value.
        string newVal = source.ReadString();
        if (newVal != null) instance.upgradeNeedExperience_Expression = newVal;
        break;
      }
      case 4: {
        if(instance == null) {
          instance = new global::ClientServerCommon.SpiritConfig();
          ProtoReader.NoteObject(instance, source);
        }
        string newVal = source.ReadString();
        if (newVal != null) instance.supplyExperience_Expression = newVal;
        break;
      }
      case 5: {
        if(instance == null) {
          instance = new global::ClientServerCommon.SpiritConfig();
          ProtoReader.NoteObject(instance, source);
        }
        string newVal = source.ReadString();
        if (newVal != null) instance.evaluation_Expression = newVal;
        break;
      }
      case 6: {
        if(instance == null) {
          instance = new global::ClientServerCommon.SpiritConfig();
          ProtoReader.NoteObject(instance, source);
        }
        string newVal = source.ReadString();
        if (newVal != null) instance.sellPrice_Expression = newVal;
        break;
      }
      case 7: {
        if(instance == null) {
          instance = new global::ClientServerCommon.SpiritConfig();
          ProtoReader.NoteObject(instance, source);
        }
        // Field 7 accepts both encodings of a repeated int, so data written packed or unpacked
        // reads the same way.
        List<int> effectiveList = instance.upgradeRequiredExps;
        if (effectiveList == null) {
          instance.upgradeRequiredExps = effectiveList = new List<int>();
        }
        // Any wire type other than String means unpacked: a single varint follows, and later field
        // 7 headers are consumed while they come in a run.
        if (source.WireType != WireType.String) {
          var fieldNum = source.FieldNumber;
          do {
            effectiveList.Add(source.ReadInt32());
          } while (source.TryReadFieldHeader(fieldNum));
        } else {
          // The String wire type means packed: one length-delimited block of consecutive varints.
          // HasSubValue stays true until the block is used up. For example, a block holding three
          // varints adds three entries.
          var token = ProtoReader.StartSubItem(source);
          while (ProtoReader.HasSubValue(WireType.Variant, source)) {
            effectiveList.Add(source.ReadInt32());
          }
          ProtoReader.EndSubItem(token, source);
        }
        break;
      }
      default: {
        if(instance == null) {
          instance = new global::ClientServerCommon.SpiritConfig();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
      }
    }
    // As in the other Read overloads, a message with no fields still returns a new SpiritConfig
    // rather than null.
    if(instance == null) {
      instance = new global::ClientServerCommon.SpiritConfig();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes a spirit as fields 1 to 13. Ints use varints and floats use 4-byte Fixed32. A zero
  /// scalar or a null list is omitted. The float checks compare with 0f, so -0.0 is also omitted,
  /// because it equals 0.0, while NaN is written.
  /// </summary>
  private static void Write(SpiritConfig.Spirit instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::ClientServerCommon.SpiritConfig.Spirit)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.SpiritConfig.Spirit), instance.GetType());
    {
      int id = instance.id;
      if (id != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
      }
    }
    {
      int evaluation = instance.evaluation;
      if (evaluation != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(evaluation, dest);
      }
    }
    {
      int baseExperienceForUpgrading = instance.baseExperienceForUpgrading;
      if (baseExperienceForUpgrading != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(baseExperienceForUpgrading, dest);
      }
    }
    {
      // WriteSingle must follow a Fixed32 header. A mismatched header and value would produce a
      // field that readers decode wrongly.
      float expFactorForUpgrading = instance.expFactorForUpgrading;
      if (expFactorForUpgrading != default(float)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(expFactorForUpgrading, dest);
      }
    }
    {
      float upgradeRequirementExpFactor = instance.upgradeRequirementExpFactor;
      if (upgradeRequirementExpFactor != default(float)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(upgradeRequirementExpFactor, dest);
      }
    }
    {
      List<global::ClientServerCommon.Reward> sellRewards = instance.sellRewards;
      if (sellRewards != null)
      {
        List<global::ClientServerCommon.Reward>.Enumerator enumerator = sellRewards.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::ClientServerCommon.Reward item = enumerator.Current;
            // Each sell reward is written as its own field 6 sub-message, in list order.
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    {
      int maxLevel = instance.maxLevel;
      if (maxLevel != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(maxLevel, dest);
      }
    }
    {
      // Level descriptions are written one field 8 string per element. Unlike the single string
      // fields, the elements are not checked for "", so empty entries are kept on the wire.
      List<string> descLevels = instance.descLevels;
      if (descLevels != null)
      {
        List<string>.Enumerator enumerator = descLevels.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            string item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(item, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    {
      int sortIdx = instance.sortIdx;
      if (sortIdx != default(int)) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(sortIdx, dest);
      }
    }
    {
      // The growth percents (field 10) and the growth values (field 13) both use the
      // GrowthAttribute writer. Only the field number tells the two lists apart when they are read
      // back.
      List<global::ClientServerCommon.GrowthAttribute> growthAttributePercents = instance.growthAttributePercents;
      if (growthAttributePercents != null)
      {
        List<global::ClientServerCommon.GrowthAttribute>.Enumerator enumerator = growthAttributePercents.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::ClientServerCommon.GrowthAttribute item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    {
      // The evaluation and sell factors, fields 11 and 12, are single floats written as Fixed32
      // and skipped when zero.
      float evaluationFactor = instance.evaluationFactor;
      if (evaluationFactor != default(float)) {
        ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(evaluationFactor, dest);
      }
    }
    {
      float sellFactor = instance.sellFactor;
      if (sellFactor != default(float)) {
        ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(sellFactor, dest);
      }
    }
    {
      List<global::ClientServerCommon.GrowthAttribute> growthAttributeValues = instance.growthAttributeValues;
      if (growthAttributeValues != null)
      {
        List<global::ClientServerCommon.GrowthAttribute>.Enumerator enumerator = growthAttributeValues.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::ClientServerCommon.GrowthAttribute item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    // Unknown fields kept by an earlier Read are emitted last, after field 13.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}

#pragma warning restore 1591, 0612, 3021
#pragma warning restore CS0612
