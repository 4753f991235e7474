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
  /// Builds a MonthCardConfig from the reader. The instance is created only when the first field
  /// arrives, or at the end if none did, so an empty message still returns a non-null config.
  /// </summary>
  private static MonthCardConfig Read(MonthCardConfig instance, ProtoReader source) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber) {
      case 1: {
        if(instance == null) {
          instance = new MonthCardConfig();
          // Registers the new object with the reader before any of its fields are filled in.
          ProtoReader.NoteObject(instance, source);
        }
        List<global::ClientServerCommon.MonthCardConfig.MonthCard> effectiveList = instance.monthCards;
        if (effectiveList == null) {
          instance.monthCards = effectiveList = new List<global::ClientServerCommon.MonthCardConfig.MonthCard>();
        }
        int fieldNum = source.FieldNumber;
        // A repeated field arrives as consecutive entries with the same number. TryReadFieldHeader
        // moves on only when the next header is field 1 again, so the whole run is read here and
        // any other field goes back to the switch.
        do {
          List<global::ClientServerCommon.MonthCardConfig.MonthCard> effectiveList2 = effectiveList;
          var tmp4 = ProtoReader.StartSubItem(source);
          // Each element starts from a fresh instance rather than an existing list entry, so list
          // items are appended and never merged.
          global::ClientServerCommon.MonthCardConfig.MonthCard obj5 = Read(default(global::ClientServerCommon.MonthCardConfig.MonthCard), source);
          ProtoReader.EndSubItem(tmp4, source);
          effectiveList2.Add(obj5);
        } while (source.TryReadFieldHeader(fieldNum));
        break;
      }
      // Unrecognised field numbers are kept as extension data, so a later write can emit them
      // again.
      default: {
        if(instance == null) {
          instance = new MonthCardConfig();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null) {
      instance = new MonthCardConfig();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Writes fields in field-number order. Zero, null and empty values are left out, so the reader
  /// keeps whatever the constructor set for them.
  /// </summary>
  private static void Write(MonthCardConfig.MonthCard instance, ProtoWriter dest) {
    // Only this exact type is accepted, because a subclass would carry fields this writer knows
    // nothing about.
    if (instance.GetType() != typeof(global::ClientServerCommon.MonthCardConfig.MonthCard)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.MonthCardConfig.MonthCard), instance.GetType());
    {
      int tmpFld = instance.id;
      if (tmpFld != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // An int32 varint takes 1 to 5 bytes when non-negative. A negative value is sign-extended
        // and always takes 10 bytes.
        ProtoWriter.WriteInt32(tmpFld, dest);
      }
    }
    {
      string tmpFld = instance.name;
      // Null and "" are both left out, so an empty name does not round-trip as a present field.
      if (tmpFld != default(string) && !(tmpFld == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(tmpFld, dest);
      }
    }
    {
      int tmpFld = instance.durationDay;
      if (tmpFld != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmpFld, dest);
      }
    }
    {
      global::ClientServerCommon.Reward tmpFld = instance.dailyReward;
      if(tmpFld != null) {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        // The sub-message is length-prefixed. The token from StartSubItem must go to the matching
        // EndSubItem so the length is finalised.
        var token = ProtoWriter.StartSubItem(tmpFld, dest);
        Write(tmpFld, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Unknown fields kept during reading are written after the known ones.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  /// <summary>
  /// The same lazy creation applies as for the outer config. An empty sub-message yields a
  /// MonthCard with constructor defaults.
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
        // A null result leaves the previous name in place instead of clearing it.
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
        // The existing dailyReward is passed in, so a repeated field 4 merges into the same Reward
        // instead of replacing it.
        var obj3 = instance.dailyReward;
        var tmp4 = ProtoReader.StartSubItem(source);
        var obj5 = Read(obj3, source);
        ProtoReader.EndSubItem(tmp4, source);
        global::ClientServerCommon.Reward newVal6 = obj5;
        // A null result keeps the current reward rather than clearing it.
        if (newVal6 != null) instance.dailyReward = newVal6;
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
  /// Both sub-messages are optional. A null member is simply not written.
  /// </summary>
  private static void Write(ActivityExchangeActivityConfig instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(ActivityExchangeActivityConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ActivityExchangeActivityConfig), instance.GetType());
    {
      global::ClientServerCommon.ActivityConfig.ActivityExchangeActivity tmpFld = instance.activityExchangeActivity;
      if(tmpFld != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        var token = ProtoWriter.StartSubItem(tmpFld, dest);
        Write(tmpFld, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    {
      global::ClientServerCommon.ActivityConfig.Activity tmpFld = instance.activity;
      if(tmpFld != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        var token = ProtoWriter.StartSubItem(tmpFld, dest);
        Write(tmpFld, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }
  private static ActivityExchangeActivityConfig Read(ActivityExchangeActivityConfig instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber) {
      case 1: {
        if(instance == null) {
          instance = new ActivityExchangeActivityConfig();
          ProtoReader.NoteObject(instance, source);
        }
        // Reading into the current value merges repeated occurrences of field 1, the same as
        // dailyReward.
        var obj3 = instance.activityExchangeActivity;
        var tmp4 = ProtoReader.StartSubItem(source);
        var obj5 = Read(obj3, source);
        ProtoReader.EndSubItem(tmp4, source);
        global::ClientServerCommon.ActivityConfig.ActivityExchangeActivity newVal6 = obj5;
        if (newVal6 != null) instance.activityExchangeActivity = newVal6;
        break;
      }
      case 2: {
        if(instance == null) {
          instance = new ActivityExchangeActivityConfig();
          ProtoReader.NoteObject(instance, source);
        }
        var obj3 = instance.activity;
        var tmp4 = ProtoReader.StartSubItem(source);
        var obj5 = Read(obj3, source);
        ProtoReader.EndSubItem(tmp4, source);
        global::ClientServerCommon.ActivityConfig.Activity newVal6 = obj5;
        if (newVal6 != null) instance.activity = newVal6;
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
  /// List fields are written unpacked, with one header per element. A null list and an empty list
  /// both produce nothing.
  /// </summary>
  private static void Write(SpiritConfig instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(SpiritConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(SpiritConfig), instance.GetType());
    {
      List<global::ClientServerCommon.SpiritConfig.Spirit> tmpFld = instance.spirits;
      if (tmpFld != null)
      {
        // List<T>'s enumerator throws InvalidOperationException if the list is changed while this
        // loop runs. Element order is kept on the wire.
        List<global::ClientServerCommon.SpiritConfig.Spirit>.Enumerator enumerator = tmpFld.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::ClientServerCommon.SpiritConfig.Spirit item = enumerator.Current;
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
      List<global::ClientServerCommon.SpiritConfig.SpiritSlot> tmpFld = instance.spiritSlots;
      if (tmpFld != null)
      {
        List<global::ClientServerCommon.SpiritConfig.SpiritSlot>.Enumerator enumerator = tmpFld.GetEnumerator();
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
      // The four expression strings follow the same null-or-empty skip rule as the other strings.
      string tmpFld = instance.upgradeNeedExperience_Expression;
      if (tmpFld != default(string) && !(tmpFld == ""))
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(tmpFld, dest);
      }
    }
    {
      string tmpFld = instance.supplyExperience_Expression;
      if (tmpFld != default(string) && !(tmpFld == ""))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(tmpFld, dest);
      }
    }
    {
      string tmpFld = instance.evaluation_Expression;
      if (tmpFld != default(string) && !(tmpFld == ""))
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(tmpFld, dest);
      }
    }
    {
      string tmpFld = instance.sellPrice_Expression;
      if (tmpFld != default(string) && !(tmpFld == ""))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(tmpFld, dest);
      }
    }
    {
      List<int> tmpFld = instance.upgradeRequiredExps;
      if (tmpFld != null)
      {
        List<int>.Enumerator enumerator = tmpFld.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            int item = enumerator.Current;
            // Each level requirement gets its own tag, so 3 entries cost 3 headers, not one packed
            // block.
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
  private static global::ClientServerCommon.SpiritConfig Read(global::ClientServerCommon.SpiritConfig instance, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber) {
      case 1: {
        if(instance == null) {
          instance = new global::ClientServerCommon.SpiritConfig();
          ProtoReader.NoteObject(instance, source);
        }
        List<global::ClientServerCommon.SpiritConfig.Spirit> effectiveList = instance.spirits;
        if (effectiveList == null) {
          instance.spirits = effectiveList = new List<global::ClientServerCommon.SpiritConfig.Spirit>();
        }
        int fieldNum = source.FieldNumber;
        do {
          List<global::ClientServerCommon.SpiritConfig.Spirit> effectiveList2 = effectiveList;
          var tmp4 = ProtoReader.StartSubItem(source);
          global::ClientServerCommon.SpiritConfig.Spirit obj5 = Read(default(global::ClientServerCommon.SpiritConfig.Spirit), source);
          ProtoReader.EndSubItem(tmp4, source);
          effectiveList2.Add(obj5);
        } while (source.TryReadFieldHeader(fieldNum));
        break;
      }
      case 2: {
        if(instance == null) {
          instance = new global::ClientServerCommon.SpiritConfig();
          ProtoReader.NoteObject(instance, source);
        }
        List<global::ClientServerCommon.SpiritConfig.SpiritSlot> effectiveList = instance.spiritSlots;
        if (effectiveList == null) {
          instance.spiritSlots = effectiveList = new List<global::ClientServerCommon.SpiritConfig.SpiritSlot>();
        }
        int fieldNum = source.FieldNumber;
        do {
          List<global::ClientServerCommon.SpiritConfig.SpiritSlot> effectiveList2 = effectiveList;
          var tmp4 = ProtoReader.StartSubItem(source);
          global::ClientServerCommon.SpiritConfig.SpiritSlot obj5 = Read(default(global::ClientServerCommon.SpiritConfig.SpiritSlot), source);
          ProtoReader.EndSubItem(tmp4, source);
          effectiveList2.Add(obj5);
        } while (source.TryReadFieldHeader(fieldNum));
        break;
      }
      case 3: {
        if(instance == null) {
          instance = new global::ClientServerCommon.SpiritConfig();
          ProtoReader.NoteObject(instance, source);
        }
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
        List<int> effectiveList = instance.upgradeRequiredExps;
        if (effectiveList == null) {
          instance.upgradeRequiredExps = effectiveList = new List<int>();
        }
        // Both encodings are accepted: unpacked entries, as this writer emits them, or a single
        // length-delimited packed block.
        if (source.WireType != WireType.String) {
          // A run of consecutive unpacked field-7 entries is consumed here before returning to the
          // switch.
          var fieldNum = source.FieldNumber;
          do {
            effectiveList.Add(source.ReadInt32());
          } while (source.TryReadFieldHeader(fieldNum));
        } else {
          var tmp4 = ProtoReader.StartSubItem(source);
          // Reads varints until the packed block's length is used up. An empty block adds nothing.
          while (ProtoReader.HasSubValue(WireType.Variant, source)) {
            effectiveList.Add(source.ReadInt32());
          }
          // Closes the packed block so reading resumes right after it.
          ProtoReader.EndSubItem(tmp4, source);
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
    if(instance == null) {
      instance = new global::ClientServerCommon.SpiritConfig();
      ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
  /// <summary>
  /// Scalars of zero are skipped, and lists are written element by element. Field order follows the
  /// number, not the declaration.
  /// </summary>
  private static void Write(SpiritConfig.Spirit instance, ProtoWriter dest) {
    if (instance.GetType() != typeof(global::ClientServerCommon.SpiritConfig.Spirit)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.SpiritConfig.Spirit), instance.GetType());
    {
      int tmpFld = instance.id;
      if (tmpFld != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmpFld, dest);
      }
    }
    {
      int tmpFld = instance.evaluation;
      if (tmpFld != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmpFld, dest);
      }
    }
    {
      int tmpFld = instance.baseExperienceForUpgrading;
      if (tmpFld != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmpFld, dest);
      }
    }
    {
      float tmpFld = instance.expFactorForUpgrading;
      if (tmpFld != default(float)) {
        // Floats are written as 4 fixed bytes. 0.0f and -0.0f both compare equal to zero and are
        // skipped, while NaN compares unequal and is written.
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(tmpFld, dest);
      }
    }
    {
      float tmpFld = instance.upgradeRequirementExpFactor;
      if (tmpFld != default(float)) {
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(tmpFld, dest);
      }
    }
    {
      List<global::ClientServerCommon.Reward> tmpFld = instance.sellRewards;
      if (tmpFld != null)
      {
        List<global::ClientServerCommon.Reward>.Enumerator enumerator = tmpFld.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            global::ClientServerCommon.Reward item = enumerator.Current;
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
      int tmpFld = instance.maxLevel;
      if (tmpFld != default(int)) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmpFld, dest);
      }
    }
    {
      List<string> tmpFld = instance.descLevels;
      if (tmpFld != null)
      {
        List<string>.Enumerator enumerator = tmpFld.GetEnumerator();
        try {
          while (enumerator.MoveNext()) {
            string item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            // Unlike the single-string fields, list entries are written even when empty, so an
            // empty level description keeps its position in the list.
            ProtoWriter.WriteString(item, dest);
          }
        } finally {
          enumerator.Dispose();
        }
      }
    }
    {
      int tmpFld = instance.sortIdx;
      if (tmpFld != default(int)) {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmpFld, dest);
      }
    }
    {
      // Percent and value attributes share the GrowthAttribute type but use separate field numbers
      // (10 and 13), so the two lists never mix.
      List<global::ClientServerCommon.GrowthAttribute> tmpFld = instance.growthAttributePercents;
      if (tmpFld != null)
      {
        List<global::ClientServerCommon.GrowthAttribute>.Enumerator enumerator = tmpFld.GetEnumerator();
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
      float tmpFld = instance.evaluationFactor;
      if (tmpFld != default(float)) {
        ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(tmpFld, dest);
      }
    }
    {
      float tmpFld = instance.sellFactor;
      if (tmpFld != default(float)) {
        ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(tmpFld, dest);
      }
    }
    {
      List<global::ClientServerCommon.GrowthAttribute> tmpFld = instance.growthAttributeValues;
      if (tmpFld != null)
      {
        List<global::ClientServerCommon.GrowthAttribute>.Enumerator enumerator = tmpFld.GetEnumerator();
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
    // Kept unknown fields go last, after field 13.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}

#pragma warning restore 1591, 0612, 3021
#pragma warning restore CS0612
