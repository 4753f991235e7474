/*
 * Converts a set of guild settings (attack and revenge limits, the guild level list, news entries)
 * and store goods settings to and from protocol-buffer bytes through protobuf-net's ProtoWriter
 * and ProtoReader. Each type has one private static Write and one Read overload, and the compiler
 * picks among them by the argument's static type. Write emits every member that differs from its
 * default under a fixed field number, then any unknown fields kept from an earlier read. Read
 * loops over field headers, creates the object only when needed and fills it. Nested messages
 * recurse through the matching overload, wrapped in StartSubItem/EndSubItem calls that frame each
 * one's length.
 */
#pragma warning disable CS1591, CS0612, CS3021
public sealed partial class ClientCommon_c2 : global::ProtoBuf.Meta.TypeModel {
  private static void Write(global::ClientServerCommon.GuildConfig.AttackControl obj, global::ProtoBuf.ProtoWriter writer) {
    // The exact-type check rejects subclasses, because only the members listed below would be
    // written. ThrowUnexpectedSubtype throws instead of quietly dropping the extra data. A null
    // obj fails earlier, at the GetType call.
    if ((((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.AttackControl))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.AttackControl), ((object)obj).GetType()); }
    int __pbn__winCountTodayNotAttack = obj.winCountTodayNotAttack;
    // Zero is never written, so a message holding only zeros encodes to no bytes for these fields.
    // On reading, an absent field leaves the member with whatever value the new or passed-in
    // instance already holds.
    if (__pbn__winCountTodayNotAttack != default(int)) {
      // Field 1 uses the Variant wire type, and WriteInt32 writes it as a varint. For example, 3
      // takes one byte after the header. A negative int32 is sign-extended and takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__winCountTodayNotAttack, writer);
    }
    int __pbn__sendToClientCountLimit = obj.sendToClientCountLimit;
    if (__pbn__sendToClientCountLimit != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__sendToClientCountLimit, writer);
    }
    // Unknown fields that Read kept through AppendExtensionData are written back after the known
    // ones. This lets a message pass through this code without losing fields it does not
    // recognise.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// obj is either null, to get a fresh instance, or an existing instance to merge into: fields
  /// present in the stream overwrite its members, and absent ones keep their values.
  /// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
  /// </summary>
  private static global::ClientServerCommon.GuildConfig.AttackControl Read(global::ClientServerCommon.GuildConfig.AttackControl obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          // The instance is created only when the first field arrives, so the null check is
          // repeated in every branch. NoteObject registers the new object with the reader right
          // after construction and before any member is set.
          if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).winCountTodayNotAttack = reader.ReadInt32();
          break;
        case 2:
          if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).sendToClientCountLimit = reader.ReadInt32();
          break;
        default:
          if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          // Field numbers not handled above are stored on the object rather than skipped, so the
          // matching Write can send them out again unchanged.
          reader.AppendExtensionData(obj);
          break;
      }
    // Covers a message with no fields at all. For example, an empty sub-item makes the loop run
    // zero times, and a new default instance is still returned, so callers never get null back.
    if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.AttackControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Same layout as the attack settings: two int fields, countLimit under 1 and dayLimit under 2,
  /// each left out when zero.
  /// </summary>
  private static void Write(global::ClientServerCommon.GuildConfig.RevengeControl obj, global::ProtoBuf.ProtoWriter writer) {
    if ((((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.RevengeControl))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RevengeControl), ((object)obj).GetType()); }
    int __pbn__countLimit = obj.countLimit;
    if (__pbn__countLimit != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__countLimit, writer);
    }
    int __pbn__dayLimit = obj.dayLimit;
    if (__pbn__dayLimit != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__dayLimit, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Works like the other Read methods. If the same field number appears twice, the later value
  /// wins, because each case simply assigns again.
  /// </summary>
  private static global::ClientServerCommon.GuildConfig.RevengeControl Read(global::ClientServerCommon.GuildConfig.RevengeControl obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).countLimit = reader.ReadInt32();
          break;
        case 2:
          if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).dayLimit = reader.ReadInt32();
          break;
        default:
          if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.RevengeControl(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// guildLevels is a repeated message field. Each element becomes its own field-1 record with the
  /// String (length-delimited) wire type, not a packed block. A null list writes nothing, and every
  /// element must be non-null, because the nested Write calls GetType on it.
  /// </summary>
  private static void Write(global::ClientServerCommon.GuildConfig.GuildLevelConfig obj, global::ProtoBuf.ProtoWriter writer) {
    if ((((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildLevelConfig))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildLevelConfig), ((object)obj).GetType()); }
    var __pbn__guildLevels = obj.guildLevels;
    if (__pbn__guildLevels != null) { foreach (var item in __pbn__guildLevels) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem reserves room for the element's length prefix, and EndSubItem, given the
        // same token, fills it in once the element's bytes are known. The tokens must be closed in
        // reverse order of opening, which holds here because the nested Write finishes before
        // EndSubItem runs.
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); } }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::ClientServerCommon.GuildConfig.GuildLevelConfig Read(global::ClientServerCommon.GuildConfig.GuildLevelConfig obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          {
            var __pbn__guildLevels = (obj).guildLevels ?? new global::System.Collections.Generic.List<global::ClientServerCommon.GuildConfig.GuildLevel>();
            // The current field number is saved so the do/while can keep reading a run of
            // consecutive field-1 records in one pass. TryReadFieldHeader consumes the next header
            // only if it carries that same number. Otherwise it leaves the header for the outer
            // loop.
            var __pbn__tmp = reader.FieldNumber;
            do {var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is read into a fresh instance, since null is passed. StartSubItem
              // limits the nested Read to that element's length-prefixed bytes, so its loop stops
              // at the element's end.
              var item = Read((global::ClientServerCommon.GuildConfig.GuildLevel) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
              __pbn__guildLevels.Add(item);
            } while (reader.TryReadFieldHeader(__pbn__tmp));
          }
          break;
        default:
          if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildLevelConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Two int fields, newsType under 1 and gotoUI under 2. Zero is omitted, as everywhere in this
  /// file.
  /// </summary>
  private static void Write(global::ClientServerCommon.GuildConfig.GuildNews obj, global::ProtoBuf.ProtoWriter writer) {
    if ((((object)obj).GetType() != typeof(global::ClientServerCommon.GuildConfig.GuildNews))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.GuildNews), ((object)obj).GetType()); }
    int __pbn__newsType = obj.newsType;
    if (__pbn__newsType != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__newsType, writer);
    }
    int __pbn__gotoUI = obj.gotoUI;
    if (__pbn__gotoUI != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__gotoUI, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::ClientServerCommon.GuildConfig.GuildNews Read(global::ClientServerCommon.GuildConfig.GuildNews obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildNews(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).newsType = reader.ReadInt32();
          break;
        case 2:
          if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildNews(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).gotoUI = reader.ReadInt32();
          break;
        default:
          if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildNews(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new global::ClientServerCommon.GuildConfig.GuildNews(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Fields 1 and 2 each hold a single nested message, and field 3 holds a list of GoodConfig. The
  /// order of writing follows the field numbers, but the Read switch does not depend on that order.
  /// </summary>
  private static void Write(global::ClientServerCommon.AppleGoodConfig obj, global::ProtoBuf.ProtoWriter writer) {
    if ((((object)obj).GetType() != typeof(global::ClientServerCommon.AppleGoodConfig))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AppleGoodConfig), ((object)obj).GetType()); }
    var __pbn__appGoodConfig = obj.appGoodConfig;
    // A null nested member writes neither header nor body, so on reading it stays whatever the
    // target instance already held.
    if (__pbn__appGoodConfig != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      var tok = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__appGoodConfig, writer);
      Write(__pbn__appGoodConfig, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); }
    var __pbn__googleGoodConfig = obj.googleGoodConfig;
    if (__pbn__googleGoodConfig != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      var tok = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__googleGoodConfig, writer);
      Write(__pbn__googleGoodConfig, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); }
    var __pbn__specialGoodConfig = obj.specialGoodConfig;
    if (__pbn__specialGoodConfig != null) { foreach (var item in __pbn__specialGoodConfig) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); } }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::ClientServerCommon.AppleGoodConfig Read(global::ClientServerCommon.AppleGoodConfig obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          {var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The existing member is passed in, so if field 1 occurs more than once, the later
            // occurrences merge into the same nested object instead of replacing it. The
            // assignment runs only for a non-null result, and the nested Read never returns null
            // anyway.
            var appGoodConfig = Read((obj).appGoodConfig, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            if (appGoodConfig != null) (obj).appGoodConfig = appGoodConfig;
          }
          break;
        case 2:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          {var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            var googleGoodConfig = Read((obj).googleGoodConfig, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
            if (googleGoodConfig != null) (obj).googleGoodConfig = googleGoodConfig;
          }
          break;
        case 3:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          {
            // If the list is null it is created and stored on obj in the same expression, so later
            // field-3 records, consecutive or not, are added to that same list.
            var __pbn__specialGoodConfig = (obj).specialGoodConfig ?? (obj.specialGoodConfig = new global::System.Collections.Generic.List<global::ClientServerCommon.AppleGoodConfig.GoodConfig>());
            var __pbn__tmp = reader.FieldNumber;
            do {var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var item = Read((global::ClientServerCommon.AppleGoodConfig.GoodConfig) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
              __pbn__specialGoodConfig.Add(item);
            } while (reader.TryReadFieldHeader(__pbn__tmp));
          }
          break;
        default:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Mixes two repeated message fields (1 and 2) with scalar fields 3 to 8. Only showFactor is a
  /// float, written as Fixed32. The others are varint ints.
  /// </summary>
  private static void Write(global::ClientServerCommon.AppleGoodConfig.GoodConfig obj, global::ProtoBuf.ProtoWriter writer) {
    if ((((object)obj).GetType() != typeof(global::ClientServerCommon.AppleGoodConfig.GoodConfig))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AppleGoodConfig.GoodConfig), ((object)obj).GetType()); }
    var __pbn__appleGoods = obj.appleGoods;
    // Each appleGoods element is framed separately under field 1, so the list order is kept on the
    // wire, and Read adds the elements back in that order.
    if (__pbn__appleGoods != null) { foreach (var item in __pbn__appleGoods) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); } }
    var __pbn__firstRewards = obj.firstRewards;
    // firstRewards elements go under field 2 and are read back as Reward messages into
    // firstRewards.
    if (__pbn__firstRewards != null) { foreach (var item in __pbn__firstRewards) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer); } }
    int __pbn__firstFactor = obj.firstFactor;
    if (__pbn__firstFactor != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__firstFactor, writer);
    }
    int __pbn__chargeMaxAppleGoodId = obj.chargeMaxAppleGoodId;
    if (__pbn__chargeMaxAppleGoodId != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__chargeMaxAppleGoodId, writer);
    }
    int __pbn__rechargeType = obj.rechargeType;
    if (__pbn__rechargeType != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__rechargeType, writer);
    }
    int __pbn__exchangeRate = obj.exchangeRate;
    if (__pbn__exchangeRate != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__exchangeRate, writer);
    }
    float __pbn__showFactor = obj.showFactor;
    // Comparing with default(float) leaves out both 0.0f and -0.0f, since they compare equal. NaN
    // is not equal to 0, so a NaN is written.
    if (__pbn__showFactor != default(float)) {
      // Fixed32 stores the float as four little-endian bytes, whatever its value, so unlike the
      // varint fields its size does not shrink for small numbers.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
      global::ProtoBuf.ProtoWriter.WriteSingle(__pbn__showFactor, writer);
    }
    int __pbn__type = obj.type;
    if (__pbn__type != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__type, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::ClientServerCommon.AppleGoodConfig.GoodConfig Read(global::ClientServerCommon.AppleGoodConfig.GoodConfig obj, global::ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig.GoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          {
            // Same rule as the other lists: the list is created and attached on first use, then
            // each length-delimited element in the run is read into a fresh AppleGood and added.
            var __pbn__appleGoods = (obj).appleGoods ?? (obj.appleGoods = new global::System.Collections.Generic.List<global::ClientServerCommon.AppleGoodConfig.AppleGood>());
            var __pbn__tmp = reader.FieldNumber;
            do {var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var item = Read((global::ClientServerCommon.AppleGoodConfig.AppleGood) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
              __pbn__appleGoods.Add(item);
            } while (reader.TryReadFieldHeader(__pbn__tmp));
          }
          break;
        case 2:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig.GoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          {
            // Reward elements follow the same run-reading pattern as field 1, but under field 2.
            var __pbn__firstRewards = (obj).firstRewards ?? (obj.firstRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>());
            var __pbn__tmp = reader.FieldNumber;
            do {var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              var item = Read((global::ClientServerCommon.Reward) null, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
              __pbn__firstRewards.Add(item);
            } while (reader.TryReadFieldHeader(__pbn__tmp));
          }
          break;
        case 3:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig.GoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).firstFactor = reader.ReadInt32();
          break;
        case 4:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig.GoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).chargeMaxAppleGoodId = reader.ReadInt32();
          break;
        case 5:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig.GoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).rechargeType = reader.ReadInt32();
          break;
        case 6:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig.GoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).exchangeRate = reader.ReadInt32();
          break;
        case 7:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig.GoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).showFactor = reader.ReadSingle();
          break;
        case 8:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig.GoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          (obj).type = reader.ReadInt32();
          break;
        default:
          if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig.GoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
          reader.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new global::ClientServerCommon.AppleGoodConfig.GoodConfig(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
    return obj;
  }
  /// <summary>
  /// Covers eleven fields: ints, bools and two strings. Bools are written as a one-byte varint only
  /// when true, so false and absent read back the same.
  /// </summary>
  private static void Write(global::ClientServerCommon.AppleGoodConfig.AppleGood obj, global::ProtoBuf.ProtoWriter writer) {
    if ((((object)obj).GetType() != typeof(global::ClientServerCommon.AppleGoodConfig.AppleGood))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AppleGoodConfig.AppleGood), ((object)obj).GetType()); }
    int __pbn__id = obj.id;
    if (__pbn__id != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__id, writer);
    }
    int __pbn__minDisplayVIPLevel = obj.minDisplayVIPLevel;
    if (__pbn__minDisplayVIPLevel != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__minDisplayVIPLevel, writer);
    }
    bool __pbn__hideInApple = obj.hideInApple;
    if (__pbn__hideInApple != default(bool)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(__pbn__hideInApple, writer);
    }
    var __pbn__productId = obj.productId;
    // Both null and an empty string produce no field. If present, WriteString writes a length
    // prefix followed by the UTF-8 bytes.
    if (__pbn__productId != null && __pbn__productId != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__pbn__productId, writer);
    }
    int __pbn__costRMB = obj.costRMB;
    if (__pbn__costRMB != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__costRMB, writer);
    }
    int __pbn__realMoneyCount = obj.realMoneyCount;
    if (__pbn__realMoneyCount != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__realMoneyCount, writer);
    }
    int __pbn__realMoneyCountExtra = obj.realMoneyCountExtra;
    if (__pbn__realMoneyCountExtra != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__realMoneyCountExtra, writer);
    }
    var __pbn__desc = obj.desc;
    // desc follows the same string rule under field 8.
    if (__pbn__desc != null && __pbn__desc != "") {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(__pbn__desc, writer);
    }
    bool __pbn__isCentCost = obj.isCentCost;
    if (__pbn__isCentCost != default(bool)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(__pbn__isCentCost, writer);
    }
    bool __pbn__showInMenuRecharge = obj.showInMenuRecharge;
    if (__pbn__showInMenuRecharge != default(bool)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteBoolean(__pbn__showInMenuRecharge, writer);
    }
    int __pbn__monthCardId = obj.monthCardId;
    // monthCardId is the last known field, number 11. Field numbers here must stay unique and
    // match the AppleGood Read, because the switch in Read is keyed on them.
    if (__pbn__monthCardId != default(int)) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__monthCardId, writer);
    }
    // Kept unknown fields are written last, after field 11, as in every other Write here.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}

#pragma warning restore CS1591, CS0612, CS3021
