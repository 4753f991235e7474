public sealed partial class ClientCommon_c : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Builds or fills a RewardGroup from the current message. Each field header selects a case:
  /// scalar fields overwrite the current value and list fields append to it. When _this arrives
  /// null, the object is created on the first header, so a caller passing null always gets a
  /// non-null result, even for a zero-length message.
  /// </summary>
  private static global::ClientServerCommon.RewardGroup Read(global::ClientServerCommon.RewardGroup _this, global::ProtoBuf.ProtoReader protoReader) {
    int num;
    // ReadFieldHeader returns the next field number, and 0 once the current message or sub-item is
    // used up, which ends the loop. The value itself is then read by the typed read call in the
    // matching case.
    while((num = protoReader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          // The create-then-NoteObject pair is repeated in every case because any field may arrive
          // first. NoteObject registers the new instance with the reader before its contents are
          // read, which protobuf-net uses for reference tracking.
          if( _this == null ) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          // Field 1 is a 32-bit float. If the same field appears again later, that value
          // overwrites this one, following protobuf's last-one-wins rule for scalars.
          _this.possibility = protoReader.ReadSingle();
          break;
        case 2:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          {
            // The existing list is reused and only created when null, so entries are appended.
            // Reading into a RewardGroup that already has entries adds to rewardTypeCounts rather
            // than replacing it.
            global::System.Collections.Generic.List<global::ClientServerCommon.RewardTypeCount> __pbn__rewardTypeCounts = _this.rewardTypeCounts;
            if(__pbn__rewardTypeCounts == null)
              _this.rewardTypeCounts = __pbn__rewardTypeCounts = new global::System.Collections.Generic.List<global::ClientServerCommon.RewardTypeCount>();
            // Captures the current field number (2 here) so the do/while below keeps reading
            // consecutive field-2 entries. TryReadFieldHeader only advances when the next header
            // has this same number; otherwise it leaves that header for the outer loop.
            int readFieldHeader2 = protoReader.FieldNumber;
            do {
  {
      global::System.Collections.Generic.List<global::ClientServerCommon.RewardTypeCount> __pbn__s__List = __pbn__rewardTypeCounts;
    // StartSubItem enters the length-delimited block of one entry, and the nested Read sees
    // ReadFieldHeader return 0 at that block's end. EndSubItem must then be called with the same
    // token to leave the block and resume the parent message.
    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
    // Passing null makes the nested Read create a fresh RewardTypeCount for every entry, so
    // entries never share an instance. An empty block still yields an object, never null.
    global::ClientServerCommon.RewardTypeCount __pbn__s__Item = Read((global::ClientServerCommon.RewardTypeCount)null, protoReader);
    global::ProtoBuf.ProtoReader.EndSubItem(token0, protoReader);
    __pbn__s__List.Add(__pbn__s__Item);
  }
 } while (protoReader.TryReadFieldHeader(readFieldHeader2));
          }
          break;
        case 3:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          {
            // Same append pattern as rewardTypeCounts, here for field-3 entries of type Reward,
            // each decoded from null into its own instance.
            global::System.Collections.Generic.List<global::ClientServerCommon.Reward> __pbn__rewards = _this.rewards;
            if(__pbn__rewards == null)
              _this.rewards = __pbn__rewards = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
            int readFieldHeader2 = protoReader.FieldNumber;
            do {
  {
      global::System.Collections.Generic.List<global::ClientServerCommon.Reward> __pbn__s__List = __pbn__rewards;
    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
    global::ClientServerCommon.Reward __pbn__s__Item = Read((global::ClientServerCommon.Reward)null, protoReader);
    global::ProtoBuf.ProtoReader.EndSubItem(token0, protoReader);
    __pbn__s__List.Add(__pbn__s__Item);
  }
 } while (protoReader.TryReadFieldHeader(readFieldHeader2));
          }
          break;
        case 4:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          // Field 4 arrives as a varint and is read as a boolean into rare.
          _this.rare = protoReader.ReadBoolean();
          break;
        case 5:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          // delta and maxWeight (field 8) are 32-bit floats like possibility; the int fields
          // level, rewardGroupId, displayCount, fromTimes and dbId are varints.
          _this.delta = protoReader.ReadSingle();
          break;
        case 6:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.level = protoReader.ReadInt32();
          break;
        case 7:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.rewardGroupId = protoReader.ReadInt32();
          break;
        case 8:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.maxWeight = protoReader.ReadSingle();
          break;
        case 9:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.displayCount = protoReader.ReadInt32();
          break;
        case 10:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.fromTimes = protoReader.ReadInt32();
          break;
        case 11:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.dbId = protoReader.ReadInt32();
          break;
        default:
          // Unknown field numbers are not dropped. AppendExtensionData stores them on the object,
          // so a Write for the same type can emit them again through its own AppendExtensionData
          // call, keeping fields this code does not know through a read-write round trip.
          if (_this == null) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          protoReader.AppendExtensionData(_this);
          break;
      }
    // Reached when no field at all was read, for example a zero-length entry. The object is still
    // created and noted here so the caller never receives null.
    if (_this == null) { _this = new global::ClientServerCommon.RewardGroup(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
    return _this;
  }
  /// <summary>
  /// Serialises a RewardTypeCount field by field. The caller writes the field header and the
  /// sub-item bracket around this call, as the GuildCampionConfig and Zone writers do for their
  /// nested items.
  /// </summary>
  private static void Write(global::ClientServerCommon.RewardTypeCount _this, global::ProtoBuf.ProtoWriter protoWriter) {
    // Only the exact type is accepted. A subclass instance throws here instead of being written as
    // its base type and losing its extra data.
    if (_this.GetType() != typeof(global::ClientServerCommon.RewardTypeCount))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.RewardTypeCount), _this.GetType());
    float __pb_RewardTypeCount_possibility = _this.possibility;
    // Fields equal to their default are omitted, so a RewardTypeCount with possibility 0 and count
    // 0 writes no known fields and reads back through Read's empty-message path. C# compares -0.0
    // as equal to 0.0, so negative zero is omitted too; NaN is unequal to everything, so it is
    // written.
    if (__pb_RewardTypeCount_possibility != (float)0.0) {
      // The tag byte is (1 << 3) | 5 = 0x0D for field 1 with the Fixed32 wire type, followed by
      // the four little-endian bytes of the float.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteSingle(__pb_RewardTypeCount_possibility, protoWriter);
    }
    int __pb_RewardTypeCount_count = _this.count;
    if (__pb_RewardTypeCount_count != (int)0) {
      // The tag is (2 << 3) | 0 = 0x10. Example: possibility 0.5 and count 3 write 0x0D, four
      // float bytes, 0x10, 0x03, seven bytes in all. A negative count takes ten varint bytes,
      // because protobuf sign-extends int32 varints to 64 bits.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_RewardTypeCount_count, protoWriter);
    }
    // Re-emits any unknown fields captured by Read's default case, after the known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(_this, protoWriter);
  }

  /// <summary>
  /// Reads one RewardTypeCount with the same create-on-first-field and unknown-field rules as the
  /// RewardGroup reader. The RewardGroup reader calls it for each rewardTypeCounts entry.
  /// </summary>
  private static global::ClientServerCommon.RewardTypeCount Read(global::ClientServerCommon.RewardTypeCount _this, global::ProtoBuf.ProtoReader protoReader) {
    int num;
    while((num = protoReader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardTypeCount(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.possibility = protoReader.ReadSingle();
          break;
        case 2:
          if( _this == null ) { _this = new global::ClientServerCommon.RewardTypeCount(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.count = protoReader.ReadInt32();
          break;
        default:
          if (_this == null) { _this = new global::ClientServerCommon.RewardTypeCount(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          protoReader.AppendExtensionData(_this);
          break;
      }
    // For an empty entry block the loop never runs. This line makes the result a new object with
    // default values rather than null, so the list in the RewardGroup reader receives an object.
    if (_this == null) { _this = new global::ClientServerCommon.RewardTypeCount(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
    return _this;
  }
  /// <summary>
  /// Writes a CycleRewardSet: two int fields as varints and one string, each skipped when at its
  /// default.
  /// </summary>
  private static void Write(global::ClientServerCommon.CycleRewardSet _this, global::ProtoBuf.ProtoWriter protoWriter) {
    if (_this.GetType() != typeof(global::ClientServerCommon.CycleRewardSet))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.CycleRewardSet), _this.GetType());
    int __pb_CycleRewardSet_id = _this.id;
    if (__pb_CycleRewardSet_id != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_CycleRewardSet_id, protoWriter);
    }
    int __pb_CycleRewardSet_showId = _this.showId;
    if (__pb_CycleRewardSet_showId != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_CycleRewardSet_showId, protoWriter);
    }
    string __pb_CycleRewardSet_desc = _this.desc;
    // A string is written only when it is neither null nor empty, and both cases produce no bytes.
    // So null and "" cannot be told apart on the wire, and a fresh CycleRewardSet read from such
    // data keeps the desc it was constructed with.
    if (__pb_CycleRewardSet_desc != null) {
      if (__pb_CycleRewardSet_desc != "") {
        // Wire type String is protobuf's length-delimited type: a varint byte length, then the
        // UTF-8 bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteString(__pb_CycleRewardSet_desc, protoWriter);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(_this, protoWriter);
  }

  /// <summary>
  /// Mirror of the CycleRewardSet writer: field 1 is id, field 2 is showId, field 3 is desc, and
  /// anything else is kept as extension data.
  /// </summary>
  private static global::ClientServerCommon.CycleRewardSet Read(global::ClientServerCommon.CycleRewardSet _this, global::ProtoBuf.ProtoReader protoReader) {
    int num;
    while((num = protoReader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if( _this == null ) { _this = new global::ClientServerCommon.CycleRewardSet(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.id = protoReader.ReadInt32();
          break;
        case 2:
          if( _this == null ) { _this = new global::ClientServerCommon.CycleRewardSet(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.showId = protoReader.ReadInt32();
          break;
        case 3:
          if( _this == null ) { _this = new global::ClientServerCommon.CycleRewardSet(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          {
            string __pbn__desc = protoReader.ReadString();
            // The null check keeps the current desc if ReadString yields null, so a present field
            // never clears an existing value to null.
            if (__pbn__desc != null) _this.desc = __pbn__desc;
          }
          break;
        default:
          if (_this == null) { _this = new global::ClientServerCommon.CycleRewardSet(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          protoReader.AppendExtensionData(_this);
          break;
      }
    // Same empty-message fallback as the other readers: the result is never null.
    if (_this == null) { _this = new global::ClientServerCommon.CycleRewardSet(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
    return _this;
  }
  /// <summary>
  /// Writes a GuildCampionConfig in field order: the setting sub-message, each descs string, each
  /// zone sub-message, then the expression string and any retained unknown fields.
  /// </summary>
  private static void Write(global::ClientServerCommon.GuildCampionConfig _this, global::ProtoBuf.ProtoWriter protoWriter) {
    if (_this.GetType() != typeof(global::ClientServerCommon.GuildCampionConfig))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildCampionConfig), _this.GetType());
    global::ClientServerCommon.GuildCampionConfig.Setting __pb_GuildCampionConfig_setting = _this.setting;
    // A null setting writes nothing for field 1. Reading such data leaves setting as the target
    // object already had it.
    if (__pb_GuildCampionConfig_setting != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, protoWriter);
      // StartSubItem opens a length-delimited block for the nested message, and EndSubItem closes
      // it with the same token. The Write call between them emits only the nested fields, which is
      // why the nested writers write no header of their own.
      global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(__pb_GuildCampionConfig_setting, protoWriter);
      Write(__pb_GuildCampionConfig_setting, protoWriter);
      global::ProtoBuf.ProtoWriter.EndSubItem(token0, protoWriter);
    }
    global::System.Collections.Generic.List<string> __pbn__descs = _this.descs;
    // Each string gets its own field-2 header, so three strings yield three tagged entries. An
    // empty list and a null list both write nothing and cannot be told apart after reading. Unlike
    // the scalar strings, list entries are written even when empty, so an empty string keeps its
    // position.
    if (__pbn__descs != null) { global::System.Collections.Generic.List<string> __pbn__s__List = __pbn__descs; using (global::System.Collections.Generic.List<string>.Enumerator __pbn__s__E = __pbn__s__List.GetEnumerator()) { while (__pbn__s__E.MoveNext()) { global::System.String __pbn__s__Item = __pbn__s__E.Current;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteString((string) __pbn__s__Item , protoWriter);
    }
 }}
    global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Zone> __pbn__zones = _this.zones;
    // Each zone is written as its own length-delimited sub-message under field 3, and the nested
    // Write fills the block.
    if (__pbn__zones != null) { global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Zone> __pbn__s__List = __pbn__zones; using (global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Zone>.Enumerator __pbn__s__E = __pbn__s__List.GetEnumerator()) { while (__pbn__s__E.MoveNext()) { global::ClientServerCommon.GuildCampionConfig.Zone __pbn__s__Item = __pbn__s__E.Current;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, protoWriter);
      global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__s__Item, protoWriter);
      Write(__pbn__s__Item, protoWriter);
      global::ProtoBuf.ProtoWriter.EndSubItem(token0, protoWriter);
    }
 }}
    // selfDamageMoneyCount_Expression is carried as plain text and, like the other scalar strings,
    // is omitted when null or empty.
    string __pb_GuildCampionConfig_selfDamageMoneyCount_Expression = _this.selfDamageMoneyCount_Expression;
    if (__pb_GuildCampionConfig_selfDamageMoneyCount_Expression != null) {
      if (__pb_GuildCampionConfig_selfDamageMoneyCount_Expression != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteString(__pb_GuildCampionConfig_selfDamageMoneyCount_Expression, protoWriter);
      }
    }
    // Unknown fields captured when this config was read are written last.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(_this, protoWriter);
  }

  /// <summary>
  /// Reads a GuildCampionConfig. setting is read into the existing instance, descs and zones append
  /// to the existing lists, and unrecognised fields are kept as extension data.
  /// </summary>
  private static global::ClientServerCommon.GuildCampionConfig Read(global::ClientServerCommon.GuildCampionConfig _this, global::ProtoBuf.ProtoReader protoReader) {
    int num;
    while((num = protoReader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          {
            global::ClientServerCommon.GuildCampionConfig.Setting __pbn__setting = _this.setting;
      global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
      // Unlike list items, setting is read with its current value rather than null. The nested
      // Read receives any existing instance, so a repeated field 1 can land in the same object.
      global::ClientServerCommon.GuildCampionConfig.Setting newSetting__pbn__setting = Read(__pbn__setting, protoReader);
      global::ProtoBuf.ProtoReader.EndSubItem(token0, protoReader);
      // The assignment is skipped if the nested read yields null, so an existing setting is never
      // replaced with null.
      if (newSetting__pbn__setting != null) _this.setting = newSetting__pbn__setting;
 }
          break;
        case 2:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          {
            // Reused like the other lists: a second, non-adjacent run of field-2 entries re-enters
            // this case and appends to the same list.
            global::System.Collections.Generic.List<string> __pbn__descs = _this.descs;
            if(__pbn__descs == null)
              _this.descs = __pbn__descs = new global::System.Collections.Generic.List<string>();
            int readFieldHeader2 = protoReader.FieldNumber;
            do {
  // Each string entry is read directly from the current field with no sub-item bracket, since the
  // string is itself the length-delimited payload.
  __pbn__descs.Add(protoReader.ReadString());
 } while (protoReader.TryReadFieldHeader(readFieldHeader2));
          }
          break;
        case 3:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          {
            // Zone entries are collected the same way as rewardTypeCounts in the RewardGroup
            // reader. Each one is decoded from null by the Zone reader below.
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Zone> __pbn__zones = _this.zones;
            if(__pbn__zones == null)
              _this.zones = __pbn__zones = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Zone>();
            int readFieldHeader2 = protoReader.FieldNumber;
            do {
  {
      global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Zone> __pbn__s__List = __pbn__zones;
    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
    global::ClientServerCommon.GuildCampionConfig.Zone __pbn__s__Item = Read((global::ClientServerCommon.GuildCampionConfig.Zone)null, protoReader);
    global::ProtoBuf.ProtoReader.EndSubItem(token0, protoReader);
    __pbn__s__List.Add(__pbn__s__Item);
  }
 } while (protoReader.TryReadFieldHeader(readFieldHeader2));
          }
          break;
        case 4:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          {
            string __pbn__selfDamageMoneyCount_Expression = protoReader.ReadString();
            // As with desc, a null result from ReadString leaves the current expression in place.
            if (__pbn__selfDamageMoneyCount_Expression != null) _this.selfDamageMoneyCount_Expression = __pbn__selfDamageMoneyCount_Expression;
          }
          break;
        default:
          if (_this == null) { _this = new global::ClientServerCommon.GuildCampionConfig(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          protoReader.AppendExtensionData(_this);
          break;
      }
    // Empty-message fallback: a config with no known or unknown fields is still returned as a new
    // object.
    if (_this == null) { _this = new global::ClientServerCommon.GuildCampionConfig(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
    return _this;
  }
  /// <summary>
  /// Writes a Zone in field-number order 1 to 12: int fields and the isOpen flag as varints, two
  /// strings, and two lists of nested messages, with defaults omitted as in the other writers.
  /// </summary>
  private static void Write(global::ClientServerCommon.GuildCampionConfig.Zone _this, global::ProtoBuf.ProtoWriter protoWriter) {
    if (_this.GetType() != typeof(global::ClientServerCommon.GuildCampionConfig.Zone))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildCampionConfig.Zone), _this.GetType());
    int __pb_GuildCampionConfig_Zone_id = _this.id;
    // A zero id is not written. After reading, id keeps the value a new Zone starts with.
    if (__pb_GuildCampionConfig_Zone_id != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_GuildCampionConfig_Zone_id, protoWriter);
    }
    // positionName and notOpenTip follow the null-or-empty omission rule described for
    // CycleRewardSet.desc.
    string __pb_GuildCampionConfig_Zone_positionName = _this.positionName;
    if (__pb_GuildCampionConfig_Zone_positionName != null) {
      if (__pb_GuildCampionConfig_Zone_positionName != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteString(__pb_GuildCampionConfig_Zone_positionName, protoWriter);
      }
    }
    int __pb_GuildCampionConfig_Zone_iconOpen = _this.iconOpen;
    if (__pb_GuildCampionConfig_Zone_iconOpen != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_GuildCampionConfig_Zone_iconOpen, protoWriter);
    }
    int __pb_GuildCampionConfig_Zone_iconClose = _this.iconClose;
    if (__pb_GuildCampionConfig_Zone_iconClose != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_GuildCampionConfig_Zone_iconClose, protoWriter);
    }
    int __pb_GuildCampionConfig_Zone_openGuildLevel = _this.openGuildLevel;
    if (__pb_GuildCampionConfig_Zone_openGuildLevel != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_GuildCampionConfig_Zone_openGuildLevel, protoWriter);
    }
    int __pb_GuildCampionConfig_Zone_dailyCombatCount = _this.dailyCombatCount;
    if (__pb_GuildCampionConfig_Zone_dailyCombatCount != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_GuildCampionConfig_Zone_dailyCombatCount, protoWriter);
    }
    int __pb_GuildCampionConfig_Zone_resetCostGuildMoney = _this.resetCostGuildMoney;
    if (__pb_GuildCampionConfig_Zone_resetCostGuildMoney != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_GuildCampionConfig_Zone_resetCostGuildMoney, protoWriter);
    }
    // rankRewards entries go under field 8 and dungeons under field 9. Each entry is a separate
    // sub-message written by the Write overload chosen at compile time from the item's static
    // type.
    global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.RankReward> __pbn__rankRewards = _this.rankRewards;
    if (__pbn__rankRewards != null) { global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.RankReward> __pbn__s__List = __pbn__rankRewards; using (global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.RankReward>.Enumerator __pbn__s__E = __pbn__s__List.GetEnumerator()) { while (__pbn__s__E.MoveNext()) { global::ClientServerCommon.GuildCampionConfig.RankReward __pbn__s__Item = __pbn__s__E.Current;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, protoWriter);
      global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__s__Item, protoWriter);
      Write(__pbn__s__Item, protoWriter);
      global::ProtoBuf.ProtoWriter.EndSubItem(token0, protoWriter);
    }
 }}
    global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Dungeon> __pbn__dungeons = _this.dungeons;
    if (__pbn__dungeons != null) { global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Dungeon> __pbn__s__List = __pbn__dungeons; using (global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Dungeon>.Enumerator __pbn__s__E = __pbn__s__List.GetEnumerator()) { while (__pbn__s__E.MoveNext()) { global::ClientServerCommon.GuildCampionConfig.Dungeon __pbn__s__Item = __pbn__s__E.Current;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, protoWriter);
      global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__s__Item, protoWriter);
      Write(__pbn__s__Item, protoWriter);
      global::ProtoBuf.ProtoWriter.EndSubItem(token0, protoWriter);
    }
 }}
    // Only true is written. An absent field 10 leaves isOpen at the value a new Zone starts with.
    bool __pb_GuildCampionConfig_Zone_isOpen = _this.isOpen;
    if (__pb_GuildCampionConfig_Zone_isOpen == true) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, protoWriter);
      // WriteBoolean encodes true as varint 1, so the field costs two bytes: tag (10 << 3) | 0 =
      // 0x50, then 0x01.
      global::ProtoBuf.ProtoWriter.WriteBoolean(__pb_GuildCampionConfig_Zone_isOpen, protoWriter);
    }
    string __pb_GuildCampionConfig_Zone_notOpenTip = _this.notOpenTip;
    if (__pb_GuildCampionConfig_Zone_notOpenTip != null) {
      if (__pb_GuildCampionConfig_Zone_notOpenTip != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, protoWriter);
        global::ProtoBuf.ProtoWriter.WriteString(__pb_GuildCampionConfig_Zone_notOpenTip, protoWriter);
      }
    }
    // dailyResetCount is field 12 and comes after the lists. The reader's switch accepts fields in
    // any order, so this position is not required for decoding.
    int __pb_GuildCampionConfig_Zone_dailyResetCount = _this.dailyResetCount;
    if (__pb_GuildCampionConfig_Zone_dailyResetCount != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_GuildCampionConfig_Zone_dailyResetCount, protoWriter);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(_this, protoWriter);
  }

  /// <summary>
  /// Reads a Zone with one case per known field number. rankRewards and dungeons are appended to
  /// rather than replaced, and unknown fields are kept.
  /// </summary>
  private static global::ClientServerCommon.GuildCampionConfig.Zone Read(global::ClientServerCommon.GuildCampionConfig.Zone _this, global::ProtoBuf.ProtoReader protoReader) {
    int num;
    while((num = protoReader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.id = protoReader.ReadInt32();
          break;
        case 2:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          {
            string __pbn__positionName = protoReader.ReadString();
            if (__pbn__positionName != null) _this.positionName = __pbn__positionName;
          }
          break;
        case 3:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.iconOpen = protoReader.ReadInt32();
          break;
        case 4:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.iconClose = protoReader.ReadInt32();
          break;
        case 5:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.openGuildLevel = protoReader.ReadInt32();
          break;
        case 6:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.dailyCombatCount = protoReader.ReadInt32();
          break;
        case 7:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.resetCostGuildMoney = protoReader.ReadInt32();
          break;
        case 8:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.RankReward> __pbn__rankRewards = _this.rankRewards;
            if(__pbn__rankRewards == null)
              _this.rankRewards = __pbn__rankRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.RankReward>();
            // Captures field number 8 so consecutive rank reward entries are read in this
            // do/while. Any other field ends the run, and a later field 8 re-enters this case and
            // appends to the same list.
            int readFieldHeader2 = protoReader.FieldNumber;
            do {
  {
      global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.RankReward> __pbn__s__List = __pbn__rankRewards;
    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
    // Each rank reward is read from null into a fresh instance inside its own sub-item bracket.
    global::ClientServerCommon.GuildCampionConfig.RankReward __pbn__s__Item = Read((global::ClientServerCommon.GuildCampionConfig.RankReward)null, protoReader);
    global::ProtoBuf.ProtoReader.EndSubItem(token0, protoReader);
    __pbn__s__List.Add(__pbn__s__Item);
  }
 } while (protoReader.TryReadFieldHeader(readFieldHeader2));
          }
          break;
        case 9:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          {
            global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Dungeon> __pbn__dungeons = _this.dungeons;
            if(__pbn__dungeons == null)
              _this.dungeons = __pbn__dungeons = new global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Dungeon>();
            int readFieldHeader2 = protoReader.FieldNumber;
            do {
  {
      global::System.Collections.Generic.List<global::ClientServerCommon.GuildCampionConfig.Dungeon> __pbn__s__List = __pbn__dungeons;
    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
    global::ClientServerCommon.GuildCampionConfig.Dungeon __pbn__s__Item = Read((global::ClientServerCommon.GuildCampionConfig.Dungeon)null, protoReader);
    global::ProtoBuf.ProtoReader.EndSubItem(token0, protoReader);
    __pbn__s__List.Add(__pbn__s__Item);
  }
 } while (protoReader.TryReadFieldHeader(readFieldHeader2));
          }
          break;
        case 10:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          // Field 10 is a varint read as a boolean into isOpen.
          _this.isOpen = protoReader.ReadBoolean();
          break;
        case 11:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          {
            string __pbn__notOpenTip = protoReader.ReadString();
            // Keeps the current notOpenTip when ReadString yields null.
            if (__pbn__notOpenTip != null) _this.notOpenTip = __pbn__notOpenTip;
          }
          break;
        case 12:
          if( _this == null ) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          _this.dailyResetCount = protoReader.ReadInt32();
          break;
        default:
          if (_this == null) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
          protoReader.AppendExtensionData(_this);
          break;
      }
    // Empty-message fallback: an empty zone block still yields a Zone object for the zones list.
    if (_this == null) { _this = new global::ClientServerCommon.GuildCampionConfig.Zone(); global::ProtoBuf.ProtoReader.NoteObject(_this, protoReader); }
    return _this;
  }
  /// <summary>
  /// Writes a Setting: resetTime as a 64-bit varint and three int counts, each skipped when zero.
  /// </summary>
  private static void Write(global::ClientServerCommon.GuildCampionConfig.Setting _this, global::ProtoBuf.ProtoWriter protoWriter) {
    if (_this.GetType() != typeof(global::ClientServerCommon.GuildCampionConfig.Setting))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildCampionConfig.Setting), _this.GetType());
    long __pb_GuildCampionConfig_Setting_resetTime = _this.resetTime;
    // resetTime is a long, so WriteInt64 is used and values above int.MaxValue round-trip. For
    // example, 3,000,000,000 needs 32 bits, which varint encoding packs 7 bits per byte into five
    // bytes; a negative value takes ten.
    if (__pb_GuildCampionConfig_Setting_resetTime != (long)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt64(__pb_GuildCampionConfig_Setting_resetTime, protoWriter);
    }
    int __pb_GuildCampionConfig_Setting_guildPlayerAllocCount = _this.guildPlayerAllocCount;
    if (__pb_GuildCampionConfig_Setting_guildPlayerAllocCount != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_GuildCampionConfig_Setting_guildPlayerAllocCount, protoWriter);
    }
    // depotRecordTimeDay and depotCapcity are fields 3 and 4, plain int varints, omitted when zero
    // like guildPlayerAllocCount.
    int __pb_GuildCampionConfig_Setting_depotRecordTimeDay = _this.depotRecordTimeDay;
    if (__pb_GuildCampionConfig_Setting_depotRecordTimeDay != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_GuildCampionConfig_Setting_depotRecordTimeDay, protoWriter);
    }
    int __pb_GuildCampionConfig_Setting_depotCapcity = _this.depotCapcity;
    if (__pb_GuildCampionConfig_Setting_depotCapcity != (int)0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, protoWriter);
      global::ProtoBuf.ProtoWriter.WriteInt32(__pb_GuildCampionConfig_Setting_depotCapcity, protoWriter);
    }
    // Unknown fields retained from an earlier read of this Setting are appended after the known
    // fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(_this, protoWriter);
  }
}
