using System;

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Builds a Spirit from the reader, reading fields until the end of the current message or
  /// sub-item. A null instance means the caller wants a new object, and one is created as soon as
  /// any field arrives. The reader accepts fields in any order, and a field that repeats overwrites
  /// the earlier value.
  /// </summary>
  private static global::ClientServerCommon.SpiritConfig.Spirit Read(global::ClientServerCommon.SpiritConfig.Spirit instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // A header of zero or less means there are no more fields at this nesting level. The header's
    // wire type says how the payload that follows is encoded.
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        // An unknown field number is kept as extension data instead of being dropped. This keeps
        // it on the object so the matching Write can emit it again.
        default:
          // The object is created lazily in every branch, because the first field to arrive can be
          // any one of them. NoteObject registers it with the reader before its payload is
          // consumed.
          if(instance == null) {
            global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
            global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
            instance = oldInstance;
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.id = source.ReadInt32();
            break;
          }
        case 2:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.evaluation = source.ReadInt32();
            break;
          }
        case 3:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.baseExperienceForUpgrading = source.ReadInt32();
            break;
          }
        case 4:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            // This is a single-precision float, which the matching writer emits as Fixed32 (four
            // bytes), not as a varint.
            instance.expFactorForUpgrading = source.ReadSingle();
            break;
          }
        case 5:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.upgradeRequirementExpFactor = source.ReadSingle();
            break;
          }
        case 6:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            var newInstance = instance.sellRewards;
            if(newInstance == null) instance.sellRewards = newInstance = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
            // The field number is captured so the loop below only keeps reading while the next
            // header repeats this same field.
            int tmp1 = source.FieldNumber;
            // Each list element is its own length-delimited sub-item. The token from StartSubItem
            // must be passed to EndSubItem, which checks that exactly the element's bytes were
            // read.
            do {
              global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ClientServerCommon.Reward item1 = Read((global::ClientServerCommon.Reward)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
              newInstance.Add(item1);
            } while(source.TryReadFieldHeader(tmp1));
            break;
          }
        case 7:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.maxLevel = source.ReadInt32();
            break;
          }
        case 8:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            var newInstance = instance.descLevels;
            if(newInstance == null) instance.descLevels = newInstance = new global::System.Collections.Generic.List<string>();
            int tmp2 = source.FieldNumber;
            do {
              // Each string is one occurrence of field 8. The strings are added in the order they
              // appear on the stream.
              newInstance.Add(source.ReadString());
            } while(source.TryReadFieldHeader(tmp2));
            break;
          }
        case 9:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.sortIdx = source.ReadInt32();
            break;
          }
        case 10:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            var newInstance = instance.growthAttributePercents;
            if(newInstance == null) instance.growthAttributePercents = newInstance = new global::System.Collections.Generic.List<global::ClientServerCommon.GrowthAttribute>();
            int tmp3 = source.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ClientServerCommon.GrowthAttribute item2 = Read((global::ClientServerCommon.GrowthAttribute)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
              newInstance.Add(item2);
            } while(source.TryReadFieldHeader(tmp3));
            break;
          }
        case 11:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.evaluationFactor = source.ReadSingle();
            break;
          }
        case 12:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.sellFactor = source.ReadSingle();
            break;
          }
        case 13:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            var newInstance = instance.growthAttributeValues;
            if(newInstance == null) instance.growthAttributeValues = newInstance = new global::System.Collections.Generic.List<global::ClientServerCommon.GrowthAttribute>();
            int tmp4 = source.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ClientServerCommon.GrowthAttribute item3 = Read((global::ClientServerCommon.GrowthAttribute)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
              newInstance.Add(item3);
            } while(source.TryReadFieldHeader(tmp4));
            break;
          }
      }
    }
    // An empty message (no fields at all) still yields an object, never null. Callers can
    // therefore use the result without a null check.
    if(instance == null) {
      global::ClientServerCommon.SpiritConfig.Spirit oldInstance = new global::ClientServerCommon.SpiritConfig.Spirit();
      global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
      instance = oldInstance;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes a SpiritSlot as three optional varint fields, in ascending field-number order. The
  /// preserved unknown fields come last.
  /// </summary>
  private static void Write(global::ClientServerCommon.SpiritConfig.SpiritSlot instance, global::ProtoBuf.ProtoWriter dest) {
    Type type = instance.GetType();
    // Only the exact type is accepted. A derived object would carry members this writer knows
    // nothing about, so it throws instead of writing a partial message.
    if(type != typeof(global::ClientServerCommon.SpiritConfig.SpiritSlot)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.SpiritConfig.SpiritSlot), type);
    }
    {
      int tmpf = instance.positionIndex;
      // A field equal to default(int) is not written at all. On read it keeps whatever value the
      // constructor gives it, so zero costs no bytes. Negative values are written, and as Int32
      // varints they take ten bytes each.
      if(tmpf != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpf, dest);
      }
    }
    {
      int tmp10 = instance.slotIndex;
      if(tmp10 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
      }
    }
    {
      int tmp11 = instance.openLevel;
      if(tmp11 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp11, dest);
      }
    }
    // Unknown fields captured by Read are written back after the known ones. This lets data from a
    // newer schema survive a read-and-write cycle.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  
  /// <summary>
  /// Mirror of the SpiritSlot writer. Fields 1 to 3 are read as varints, and any other field number
  /// is stored as extension data.
  /// </summary>
  private static global::ClientServerCommon.SpiritConfig.SpiritSlot Read(global::ClientServerCommon.SpiritConfig.SpiritSlot instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if(instance == null) {
            global::ClientServerCommon.SpiritConfig.SpiritSlot oldInstance = new global::ClientServerCommon.SpiritConfig.SpiritSlot();
            global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
            instance = oldInstance;
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.SpiritSlot oldInstance = new global::ClientServerCommon.SpiritConfig.SpiritSlot();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.positionIndex = source.ReadInt32();
            break;
          }
        case 2:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.SpiritSlot oldInstance = new global::ClientServerCommon.SpiritConfig.SpiritSlot();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.slotIndex = source.ReadInt32();
            break;
          }
        case 3:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.SpiritSlot oldInstance = new global::ClientServerCommon.SpiritConfig.SpiritSlot();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.openLevel = source.ReadInt32();
            break;
          }
      }
    }
    if(instance == null) {
      global::ClientServerCommon.SpiritConfig.SpiritSlot oldInstance = new global::ClientServerCommon.SpiritConfig.SpiritSlot();
      global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
      instance = oldInstance;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes an AvatarAction. The scalar fields are skipped when they hold their default, and each
  /// event becomes a length-delimited sub-message under field 8.
  /// </summary>
  private static void Write(global::ClientServerCommon.AvatarAction instance, global::ProtoBuf.ProtoWriter dest) {
    Type type = instance.GetType();
    if(type != typeof(global::ClientServerCommon.AvatarAction)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarAction), type);
    }
    {
      int tmp13 = instance.sourceTurnId;
      if(tmp13 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp13, dest);
      }
    }
    {
      int tmp14 = instance.id;
      if(tmp14 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp14, dest);
      }
    }
    {
      int tmp15 = instance.actionType;
      if(tmp15 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp15, dest);
      }
    }
    {
      int tmp16 = instance.weaponType;
      if(tmp16 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp16, dest);
      }
    }
    {
      int tmp17 = instance.combatStateType;
      if(tmp17 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp17, dest);
      }
    }
    {
      bool tmp18 = instance.loop;
      // A bool is only written when true, since false is the reader's default. Field 6 with wire
      // type Variant gives header byte (6 << 3) | 0 = 48.
      if(tmp18) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmp18, dest);
      }
    }
    {
      string tmp19 = instance.animation;
      // Both null and the empty string are left out. A reader then sees no field 7, so an empty
      // animation comes back as whatever the constructor sets.
      if(tmp19 != null) {
        if(tmp19 != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(tmp19, dest);
        }
      }
    }
    {
      var tmp20 = instance.events;
      if(tmp20 != null) {
        // Events are only written when the collection is a List of Event. Elements go out in list
        // order, which is the order Read appends them.
        var list = tmp20 as global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Event>;
        if(list != null) {
          foreach(global::ClientServerCommon.AvatarAction.Event tmp21 in list) {
            // The header for field 8 with wire type String is (8 << 3) | 2 = 66. StartSubItem
            // reserves room for the length prefix, and EndSubItem fills it in once the nested
            // Write has finished.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp21, dest);
            Write(tmp21, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
          }
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  
  /// <summary>
  /// Builds an AvatarAction. Scalars take the last value seen for their field, and events are
  /// appended one sub-message at a time.
  /// </summary>
  private static global::ClientServerCommon.AvatarAction Read(global::ClientServerCommon.AvatarAction instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if(instance == null) {
            global::ClientServerCommon.AvatarAction oldInstance = new global::ClientServerCommon.AvatarAction();
            global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
            instance = oldInstance;
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction oldInstance = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.sourceTurnId = source.ReadInt32();
            break;
          }
        case 2:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction oldInstance = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.id = source.ReadInt32();
            break;
          }
        case 3:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction oldInstance = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.actionType = source.ReadInt32();
            break;
          }
        case 4:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction oldInstance = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.weaponType = source.ReadInt32();
            break;
          }
        case 5:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction oldInstance = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.combatStateType = source.ReadInt32();
            break;
          }
        case 6:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction oldInstance = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.loop = source.ReadBoolean();
            break;
          }
        case 7:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction oldInstance = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            string tmp22 = source.ReadString();
            // A null result leaves the current animation untouched instead of clearing it.
            if(tmp22 != null) instance.animation = tmp22;
            break;
          }
        case 8:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction oldInstance = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            var newInstance = instance.events;
            if(newInstance == null) instance.events = newInstance = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Event>();
            int tmp23 = source.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // A null instance is passed so that every event sub-message gets a fresh Event
              // object.
              global::ClientServerCommon.AvatarAction.Event item5 = Read((global::ClientServerCommon.AvatarAction.Event)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
              newInstance.Add(item5);
            } while(source.TryReadFieldHeader(tmp23));
            break;
          }
      }
    }
    if(instance == null) {
      global::ClientServerCommon.AvatarAction oldInstance = new global::ClientServerCommon.AvatarAction();
      global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
      instance = oldInstance;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes one Event. Field numbers are not contiguous (1 to 7, then 10, 13, 18, 19). The numbers
  /// in between are not handled here, so on read they fall through to extension data.
  /// </summary>
  private static void Write(global::ClientServerCommon.AvatarAction.Event instance, global::ProtoBuf.ProtoWriter dest) {
    Type type = instance.GetType();
    if(type != typeof(global::ClientServerCommon.AvatarAction.Event)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarAction.Event), type);
    }
    {
      int tmp24 = instance.sourceTurnId;
      if(tmp24 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp24, dest);
      }
    }
    {
      int tmp25 = instance.index;
      if(tmp25 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp25, dest);
      }
    }
    {
      int tmp26 = instance.keyFrameId;
      if(tmp26 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp26, dest);
      }
    }
    {
      int tmp27 = instance.eventType;
      if(tmp27 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp27, dest);
      }
    }
    {
      float tmp28 = instance.delay;
      // A float equal to zero is skipped. Because -0.0f == 0.0f, a negative zero is dropped and
      // reads back as the default. NaN compares unequal, so it is written. The Fixed32 header for
      // field 5 is (5 << 3) | 5 = 45, followed by four bytes.
      if(tmp28 != default(float)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(tmp28, dest);
      }
    }
    {
      bool tmp29 = instance.loop;
      if(tmp29) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmp29, dest);
      }
    }
    {
      bool tmp30 = instance.playOnAllTarget;
      if(tmp30) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmp30, dest);
      }
    }
    {
      var tmp31 = instance.effects;
      if(tmp31 != null) {
        var list = tmp31 as global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Effect>;
        if(list != null) {
          foreach(global::ClientServerCommon.AvatarAction.Effect tmp32 in list) {
            // Each effect is a separate length-delimited field 10 entry, with header (10 << 3) | 2
            // = 82. The nested Write handles the effect's own fields.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp32, dest);
            Write(tmp32, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
          }
        }
      }
    }
    {
      int tmp33 = instance.buffId;
      if(tmp33 != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp33, dest);
      }
    }
    {
      int tmp34 = instance.weaponId;
      if(tmp34 != default(int)) {
        // Field numbers of 16 and above need a two-byte header. Field 18 as a varint is (18 << 3)
        // | 0 = 144, which is encoded as 0x90 0x01.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp34, dest);
      }
    }
    {
      string tmp35 = instance.boneName;
      if(tmp35 != null) {
        // Null and empty bone names are both omitted, the same as animation in AvatarAction. Field
        // 19 as a string has header (19 << 3) | 2 = 154.
        if(tmp35 != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(tmp35, dest);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  
  /// <summary>
  /// Builds one Event. The case labels match the writer's field numbers exactly, so any field the
  /// writer never emits is kept as extension data through the default branch.
  /// </summary>
  private static global::ClientServerCommon.AvatarAction.Event Read(global::ClientServerCommon.AvatarAction.Event instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if(instance == null) {
            global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
            global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
            instance = oldInstance;
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.sourceTurnId = source.ReadInt32();
            break;
          }
        case 2:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.index = source.ReadInt32();
            break;
          }
        case 3:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.keyFrameId = source.ReadInt32();
            break;
          }
        case 4:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.eventType = source.ReadInt32();
            break;
          }
        case 5:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.delay = source.ReadSingle();
            break;
          }
        case 6:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.loop = source.ReadBoolean();
            break;
          }
        case 7:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.playOnAllTarget = source.ReadBoolean();
            break;
          }
        case 10:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            var newInstance = instance.effects;
            if(newInstance == null) instance.effects = newInstance = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Effect>();
            // The same run-reading pattern as the other lists applies here. Consecutive field 10
            // headers are consumed in one pass, and effects arrive in stream order.
            int tmp36 = source.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ClientServerCommon.AvatarAction.Effect item7 = Read((global::ClientServerCommon.AvatarAction.Effect)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
              newInstance.Add(item7);
            } while(source.TryReadFieldHeader(tmp36));
            break;
          }
        case 13:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.buffId = source.ReadInt32();
            break;
          }
        case 18:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            instance.weaponId = source.ReadInt32();
            break;
          }
        case 19:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
              instance = oldInstance;
            }
            string tmp37 = source.ReadString();
            // As with animation, a null result keeps the current boneName.
            if(tmp37 != null) instance.boneName = tmp37;
            break;
          }
      }
    }
    // A sub-message of length zero reaches this point with no fields read. It still produces an
    // Event, so an empty event is never added to a list as null.
    if(instance == null) {
      global::ClientServerCommon.AvatarAction.Event oldInstance = new global::ClientServerCommon.AvatarAction.Event();
      global::ProtoBuf.ProtoReader.NoteObject(oldInstance, source);
      instance = oldInstance;
    }
    return instance;
  }
  
}
