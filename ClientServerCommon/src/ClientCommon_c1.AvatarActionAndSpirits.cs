/*
 * Converts spirit, spirit-slot, avatar-action and action-event configuration objects to and from
 * the protocol buffers wire format, with one static Read or Write overload per type in this
 * partial type model. Each Read pulls field headers from a ProtoReader until its message ends,
 * creates the target lazily, and passes nested messages to the matching Read overload between
 * StartSubItem and EndSubItem calls. Each Write does the mirror walk on a ProtoWriter. Nested
 * lists chain the overloads: AvatarAction goes to Event, Event to Effect, and Spirit's Read goes
 * to Reward and GrowthAttribute. Fields with unknown numbers are kept as extension data and
 * written back after the known fields.
 */
using System;

public sealed partial class ClientCommon_c1 : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills a Spirit from the current message. It merges into the instance it is given, or builds a
  /// new one when given null, as nested callers do. Scalar fields that appear overwrite the stored
  /// value. Repeated fields append to any list already on the instance. For example, merging a
  /// stream that has two field-6 entries into a Spirit that already holds one Reward leaves three.
  /// </summary>
  private static global::ClientServerCommon.SpiritConfig.Spirit Read(global::ClientServerCommon.SpiritConfig.Spirit instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // ReadFieldHeader returns zero or less at the end of the current message or sub-item, so the
    // loop stops at the bracket set by the caller's StartSubItem and does not read into the
    // parent's fields.
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          // Each branch creates the object on first use and registers it with the reader through
          // NoteObject before assigning anything. A message made only of unknown fields therefore
          // still yields an object that carries those fields.
          if(instance == null) {
            global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // Unknown field numbers are copied into the instance's extension data rather than
          // skipped. The matching Write emits them again, so a round trip through this model keeps
          // fields it does not understand.
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.id = source.ReadInt32();
            break;
          }
        case 2:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.evaluation = source.ReadInt32();
            break;
          }
        case 3:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.baseExperienceForUpgrading = source.ReadInt32();
            break;
          }
        case 4:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // Fields 4, 5, 11 and 12 are floats and are read with ReadSingle. The other scalar
            // Spirit fields are 32-bit integers.
            instance.expFactorForUpgrading = source.ReadSingle();
            break;
          }
        case 5:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.upgradeRequirementExpFactor = source.ReadSingle();
            break;
          }
        case 6:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            var sellRewards = instance.sellRewards;
            // The list is created only when missing, so an existing list is extended, never
            // replaced.
            if(sellRewards == null) instance.sellRewards = sellRewards = new global::System.Collections.Generic.List<global::ClientServerCommon.Reward>();
            // The field number is remembered so that the loop below can take packed-free repeats,
            // i.e. back-to-back headers with the same number, without going round the outer switch
            // each time.
            int sellRewardsField = source.FieldNumber;
            do {
              // StartSubItem limits the reader to this Reward's length-prefixed bytes. EndSubItem
              // must follow with the same token, or the reader's position and nesting are left
              // wrong for the next field.
              global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the Reward reader build a fresh object for each element instead
              // of merging into one.
              global::ClientServerCommon.Reward item1 = Read((global::ClientServerCommon.Reward)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
              sellRewards.Add(item1);
            } while(source.TryReadFieldHeader(sellRewardsField));
            break;
          }
        case 7:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.maxLevel = source.ReadInt32();
            break;
          }
        case 8:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            var descLevels = instance.descLevels;
            if(descLevels == null) instance.descLevels = descLevels = new global::System.Collections.Generic.List<string>();
            int descLevelsField = source.FieldNumber;
            // Each string entry of field 8 is read directly, with no sub-item bracket, since
            // strings are length-prefixed values and not nested messages.
            do {
              descLevels.Add(source.ReadString());
            } while(source.TryReadFieldHeader(descLevelsField));
            break;
          }
        case 9:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.sortIdx = source.ReadInt32();
            break;
          }
        case 10:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            var growthAttributePercents = instance.growthAttributePercents;
            if(growthAttributePercents == null) instance.growthAttributePercents = growthAttributePercents = new global::System.Collections.Generic.List<global::ClientServerCommon.GrowthAttribute>();
            int growthAttributePercentsField = source.FieldNumber;
            // Fields 10 and 13 both hold GrowthAttribute messages but fill separate lists. The
            // field number alone decides which list receives an entry.
            do {
              global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ClientServerCommon.GrowthAttribute item2 = Read((global::ClientServerCommon.GrowthAttribute)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
              growthAttributePercents.Add(item2);
            } while(source.TryReadFieldHeader(growthAttributePercentsField));
            break;
          }
        case 11:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.evaluationFactor = source.ReadSingle();
            break;
          }
        case 12:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.sellFactor = source.ReadSingle();
            break;
          }
        case 13:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            var growthAttributeValues = instance.growthAttributeValues;
            if(growthAttributeValues == null) instance.growthAttributeValues = growthAttributeValues = new global::System.Collections.Generic.List<global::ClientServerCommon.GrowthAttribute>();
            int growthAttributeValuesField = source.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ClientServerCommon.GrowthAttribute item3 = Read((global::ClientServerCommon.GrowthAttribute)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
              growthAttributeValues.Add(item3);
            } while(source.TryReadFieldHeader(growthAttributeValuesField));
            break;
          }
      }
    }
    // An empty message has no fields and never enters the switch. This creates the object anyway,
    // so callers always get a non-null result.
    if(instance == null) {
      global::ClientServerCommon.SpiritConfig.Spirit created = new global::ClientServerCommon.SpiritConfig.Spirit();
      global::ProtoBuf.ProtoReader.NoteObject(created, source);
      instance = created;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes a SpiritSlot's three integer fields. The caller owns the enclosing header and sub-item
  /// bracket.
  /// </summary>
  private static void Write(global::ClientServerCommon.SpiritConfig.SpiritSlot instance, global::ProtoBuf.ProtoWriter dest) {
    Type type = instance.GetType();
    // Only the exact type is accepted. A derived object throws through ThrowUnexpectedSubtype,
    // because this overload has no way to write the subtype's extra data.
    if(type != typeof(global::ClientServerCommon.SpiritConfig.SpiritSlot)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.SpiritConfig.SpiritSlot), type);
    }
    {
      int positionIndex = instance.positionIndex;
      // Fields equal to zero are left out of the stream. A reader that gets no field 1 keeps
      // whatever positionIndex the object already had, so zero and "unchanged" look the same on
      // the wire.
      if(positionIndex != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Variant ints follow the protobuf rule for int32: a value such as 3 takes one byte after
        // the tag byte 8, that is field 1 shifted left three bits with wire type 0. A negative
        // value is sign-extended and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(positionIndex, dest);
      }
    }
    {
      int slotIndex = instance.slotIndex;
      if(slotIndex != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(slotIndex, dest);
      }
    }
    {
      int openLevel = instance.openLevel;
      if(openLevel != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(openLevel, dest);
      }
    }
    // Extension data goes last, after all known fields, so preserved unknown fields come after the
    // known ones in the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  
  /// <summary>
  /// Reads a SpiritSlot by the same lazy-create and merge pattern as the Spirit reader. Field
  /// numbers 1 to 3 map to positionIndex, slotIndex and openLevel, and any other number goes to
  /// extension data.
  /// </summary>
  private static global::ClientServerCommon.SpiritConfig.SpiritSlot Read(global::ClientServerCommon.SpiritConfig.SpiritSlot instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if(instance == null) {
            global::ClientServerCommon.SpiritConfig.SpiritSlot created = new global::ClientServerCommon.SpiritConfig.SpiritSlot();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.SpiritSlot created = new global::ClientServerCommon.SpiritConfig.SpiritSlot();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.positionIndex = source.ReadInt32();
            break;
          }
        case 2:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.SpiritSlot created = new global::ClientServerCommon.SpiritConfig.SpiritSlot();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.slotIndex = source.ReadInt32();
            break;
          }
        case 3:
          {
            if(instance == null) {
              global::ClientServerCommon.SpiritConfig.SpiritSlot created = new global::ClientServerCommon.SpiritConfig.SpiritSlot();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.openLevel = source.ReadInt32();
            break;
          }
      }
    }
    // This guarantees a non-null SpiritSlot even for a zero-length sub-item.
    if(instance == null) {
      global::ClientServerCommon.SpiritConfig.SpiritSlot created = new global::ClientServerCommon.SpiritConfig.SpiritSlot();
      global::ProtoBuf.ProtoReader.NoteObject(created, source);
      instance = created;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes an AvatarAction. Each scalar is emitted only when it differs from its type's default,
  /// then each event is written as its own length-delimited field 8 entry, then the extension data.
  /// Worked case: an action with id 5, loop false, animation "" and no events produces only tag 16
  /// (field 2, wire type 0) followed by 5.
  /// </summary>
  private static void Write(global::ClientServerCommon.AvatarAction instance, global::ProtoBuf.ProtoWriter dest) {
    Type type = instance.GetType();
    if(type != typeof(global::ClientServerCommon.AvatarAction)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarAction), type);
    }
    {
      int sourceTurnId = instance.sourceTurnId;
      if(sourceTurnId != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(sourceTurnId, dest);
      }
    }
    {
      int id = instance.id;
      if(id != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
      }
    }
    {
      int actionType = instance.actionType;
      if(actionType != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(actionType, dest);
      }
    }
    {
      int weaponType = instance.weaponType;
      if(weaponType != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(weaponType, dest);
      }
    }
    {
      int combatStateType = instance.combatStateType;
      if(combatStateType != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(combatStateType, dest);
      }
    }
    {
      bool loop = instance.loop;
      // Booleans are written only when true. A false value costs no bytes, and reading leaves the
      // target's existing value alone when the field is absent.
      if(loop) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(loop, dest);
      }
    }
    {
      string animation = instance.animation;
      if(animation != null) {
        // Both null and empty strings are skipped, so after a round trip through a new object,
        // null and "" cannot be told apart from each other or from the object's initial value.
        if(animation != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(animation, dest);
        }
      }
    }
    {
      var events = instance.events;
      if(events != null) {
        // Events are written only when the collection is a List of Event. Each item gets its own
        // field 8 header instead of one packed block, which matches the reader's repeated-field
        // loop.
        var list = events as global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Event>;
        if(list != null) {
          foreach(global::ClientServerCommon.AvatarAction.Event item in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves room for the length prefix of field 8. EndSubItem fills it in
            // once the nested Write has finished, so the two must stay paired around the call.
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
          }
        }
      }
    }
    // Re-emits any unknown fields that an earlier Read kept on this instance.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  
  /// <summary>
  /// Reads an AvatarAction by the same field-by-field merge. Scalars in fields 1 to 6 overwrite,
  /// the animation string replaces the stored one only when a value is returned, and field 8 adds
  /// Event objects built by the Event reader to the events list.
  /// </summary>
  private static global::ClientServerCommon.AvatarAction Read(global::ClientServerCommon.AvatarAction instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        default:
          if(instance == null) {
            global::ClientServerCommon.AvatarAction created = new global::ClientServerCommon.AvatarAction();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction created = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.sourceTurnId = source.ReadInt32();
            break;
          }
        case 2:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction created = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.id = source.ReadInt32();
            break;
          }
        case 3:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction created = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.actionType = source.ReadInt32();
            break;
          }
        case 4:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction created = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.weaponType = source.ReadInt32();
            break;
          }
        case 5:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction created = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.combatStateType = source.ReadInt32();
            break;
          }
        case 6:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction created = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.loop = source.ReadBoolean();
            break;
          }
        case 7:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction created = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            string animation = source.ReadString();
            // The null guard keeps an existing animation in place if the reader yields no string.
            // An empty string, by contrast, is stored.
            if(animation != null) instance.animation = animation;
            break;
          }
        case 8:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction created = new global::ClientServerCommon.AvatarAction();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            var events = instance.events;
            if(events == null) instance.events = events = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Event>();
            // Consecutive field 8 entries are read in this inner loop. Entries that come after
            // another field re-enter this case and append to the same list, so element order
            // follows stream order.
            int eventsField = source.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ClientServerCommon.AvatarAction.Event item5 = Read((global::ClientServerCommon.AvatarAction.Event)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
              events.Add(item5);
            } while(source.TryReadFieldHeader(eventsField));
            break;
          }
      }
    }
    if(instance == null) {
      global::ClientServerCommon.AvatarAction created = new global::ClientServerCommon.AvatarAction();
      global::ProtoBuf.ProtoReader.NoteObject(created, source);
      instance = created;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes an Event in ascending field order: 1 to 7, then the effects list as repeated field 10,
  /// then 13, 18 and 19. Numbers 8, 9, 11, 12 and 14 to 17 are never written here, so the reader
  /// treats any such field as extension data.
  /// </summary>
  private static void Write(global::ClientServerCommon.AvatarAction.Event instance, global::ProtoBuf.ProtoWriter dest) {
    Type type = instance.GetType();
    if(type != typeof(global::ClientServerCommon.AvatarAction.Event)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.AvatarAction.Event), type);
    }
    {
      int sourceTurnId = instance.sourceTurnId;
      if(sourceTurnId != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(sourceTurnId, dest);
      }
    }
    {
      int index = instance.index;
      if(index != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
      }
    }
    {
      int keyFrameId = instance.keyFrameId;
      if(keyFrameId != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(keyFrameId, dest);
      }
    }
    {
      int eventType = instance.eventType;
      if(eventType != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(eventType, dest);
      }
    }
    {
      float delay = instance.delay;
      if(delay != default(float)) {
        // The float delay uses wire type Fixed32, four little-endian bytes, under tag 45 (field 5,
        // wire type 5). It is skipped when it equals 0.0f; negative zero compares equal and is
        // skipped as well.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(delay, dest);
      }
    }
    {
      bool loop = instance.loop;
      if(loop) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(loop, dest);
      }
    }
    {
      bool playOnAllTarget = instance.playOnAllTarget;
      if(playOnAllTarget) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(playOnAllTarget, dest);
      }
    }
    {
      var effects = instance.effects;
      if(effects != null) {
        var list = effects as global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Effect>;
        if(list != null) {
          foreach(global::ClientServerCommon.AvatarAction.Effect item in list) {
            // Each Effect becomes its own length-delimited field 10 entry, bracketed by a token
            // just as events are in the AvatarAction writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
          }
        }
      }
    }
    {
      int buffId = instance.buffId;
      if(buffId != default(int)) {
        // Field 13 carries a two-byte tag, because any field number of 16 or more, such as 18 and
        // 19 below, needs a second tag byte. Field 13 still fits in one.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(buffId, dest);
      }
    }
    {
      int weaponId = instance.weaponId;
      if(weaponId != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(weaponId, dest);
      }
    }
    {
      string boneName = instance.boneName;
      if(boneName != null) {
        // boneName follows the same rule as animation: both null and "" produce no field 19.
        if(boneName != "") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(boneName, dest);
        }
      }
    }
    // Extension data comes after field 19, the highest known number. The stream is not strictly
    // ordered if kept fields had numbers between the known ones, which protobuf readers accept.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
  
  /// <summary>
  /// Reads an Event by merging fields into the given or a newly created instance. Case numbers
  /// match the writer's field numbers exactly, so field 8 or 11 arriving here goes through the
  /// default branch into extension data.
  /// </summary>
  private static global::ClientServerCommon.AvatarAction.Event Read(global::ClientServerCommon.AvatarAction.Event instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        // The default branch also takes fields that the writer never produces, which keeps input
        // from other sources intact.
        default:
          if(instance == null) {
            global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          source.AppendExtensionData(instance);
          break;
        case 1:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.sourceTurnId = source.ReadInt32();
            break;
          }
        case 2:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.index = source.ReadInt32();
            break;
          }
        case 3:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.keyFrameId = source.ReadInt32();
            break;
          }
        case 4:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.eventType = source.ReadInt32();
            break;
          }
        case 5:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            // ReadSingle takes the delay that the writer put out as Fixed32.
            instance.delay = source.ReadSingle();
            break;
          }
        case 6:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.loop = source.ReadBoolean();
            break;
          }
        case 7:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.playOnAllTarget = source.ReadBoolean();
            break;
          }
        case 10:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            var effects = instance.effects;
            if(effects == null) instance.effects = effects = new global::System.Collections.Generic.List<global::ClientServerCommon.AvatarAction.Effect>();
            // The remembered number, 10, lets TryReadFieldHeader keep reading Effect entries while
            // the next header stays on field 10.
            int effectsField = source.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each Effect is built fresh by its own reader inside the sub-item limits, then
              // appended after EndSubItem has restored the reader to the Event's level.
              global::ClientServerCommon.AvatarAction.Effect item7 = Read((global::ClientServerCommon.AvatarAction.Effect)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
              effects.Add(item7);
            } while(source.TryReadFieldHeader(effectsField));
            break;
          }
        case 13:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.buffId = source.ReadInt32();
            break;
          }
        case 18:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            instance.weaponId = source.ReadInt32();
            break;
          }
        case 19:
          {
            if(instance == null) {
              global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
              global::ProtoBuf.ProtoReader.NoteObject(created, source);
              instance = created;
            }
            string boneName = source.ReadString();
            // As with animation, a non-null result replaces the stored bone name, while an absent
            // field leaves it as it was.
            if(boneName != null) instance.boneName = boneName;
            break;
          }
      }
    }
    // Even an Event with no fields comes back as a registered, non-null object, so the events list
    // never receives a null entry from this reader.
    if(instance == null) {
      global::ClientServerCommon.AvatarAction.Event created = new global::ClientServerCommon.AvatarAction.Event();
      global::ProtoBuf.ProtoReader.NoteObject(created, source);
      instance = created;
    }
    return instance;
  }
  
}
