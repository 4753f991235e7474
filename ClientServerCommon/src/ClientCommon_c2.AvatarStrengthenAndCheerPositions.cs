/*
 * Converts six types nested in AvatarConfig to and from the protobuf wire format through paired
 * static Write and Read overloads on this partial TypeModel. CheerPostionSet is the outermost of
 * them: its Write and Read call the CheerPosition and AvatarStrengthenRule overloads for nested
 * messages. CheerPosition in turn calls the StrengthenSetting, Cost and PropertyModifier
 * overloads, and AvatarStrengthenRule calls StrengthenRuleDesc. Each nested message is bracketed
 * by a StartSubItem/EndSubItem pair so that writer and reader agree on where it ends. Fields
 * holding their default value are not written, and unrecognised fields are kept as extension data
 * and written back after the known ones.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c2 : TypeModel { 
  /// <summary>
  /// Writes num as field 1 and requirePlayerLevel as field 2, both as varints, skipping zeros. For
  /// example, num 3 with requirePlayerLevel 0 emits only the tag byte 0x08 ((1 &lt;&lt; 3) | 0)
  /// followed by 0x03. Read then never sets the level, so it keeps whatever value a new instance
  /// starts with. The exact GetType comparison makes a subclass instance throw instead of being
  /// written with only these fields. obj must be non-null because GetType is called on it.
  /// </summary>
  private static void Write(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel), ((object)obj).GetType());
    int num = obj.num;
    if(num != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
    }
    int requirePlayerLevel = obj.requirePlayerLevel;
    if(requirePlayerLevel != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(requirePlayerLevel, writer);
    }
    // Re-emits fields that a previous Read stored through reader.AppendExtensionData, so fields
    // this code does not recognise survive a read-then-write round trip, placed after the known
    // fields.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Loops until ReadFieldHeader returns 0 at the end of the message or current sub-item. obj may
  /// be null: an instance is then created on the first field, or after the loop for an empty
  /// message, so the result is never null. Passing an existing instance merges, so only fields
  /// present in the input overwrite it. Each new instance goes to NoteObject immediately, before
  /// any of its fields are read.
  /// </summary>
  private static ClientServerCommon.AvatarConfig.PositionOpenRequireLevel Read(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(), reader);
        int value = reader.ReadInt32();
        obj.num = value;
        break;
      }
      case 2: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(), reader);
        int value = reader.ReadInt32();
        obj.requirePlayerLevel = value;
        break;
      }
      // Any other field number is stored on obj as extension data rather than skipped, so the
      // Write overload above can emit it again.
      default: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(), reader);
        reader.AppendExtensionData(obj);
        break;
      }
    } }
    // obj can still be null here only when the message held no fields at all, such as a
    // zero-length sub-item, which yields a fresh default instance.
    if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(), reader);
    return obj;
  }
  /// <summary>
  /// Writes the scalars as fields 1 to 4, the positions list as repeated field 5, the strength flag
  /// and thresholds as 6, 9 and 10, and the rule as field 11. Numbers 7 and 8 are not written by
  /// this overload.
  /// </summary>
  private static void Write(ClientServerCommon.AvatarConfig.CheerPostionSet obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.CheerPostionSet)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.CheerPostionSet), ((object)obj).GetType());
    int id = obj.id;
    if(id != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
    }
    int iconId = obj.iconId;
    if(iconId != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(iconId, writer);
    }
    // Booleans follow the same default rule: only true is written, so false costs no bytes and
    // Read leaves the field at the instance's starting value.
    bool isOpen = obj.isOpen;
    if(isOpen) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isOpen, writer);
    }
    int system = obj.system;
    if(system != default(int)) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(system, writer);
    }
    // A null list and an empty list both write nothing and so read back alike, because Read
    // creates the list only when a field-5 entry arrives. Elements are not packed: each gets its
    // own tag byte 0x2A ((5 << 3) | 2) and its own length prefix.
    List<ClientServerCommon.AvatarConfig.CheerPosition> positions = obj.positions;
    if (positions != null) {
      foreach(ClientServerCommon.AvatarConfig.CheerPosition item in positions) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      // The nested length is known only after Write(item) has produced its bytes, and EndSubItem
      // records it against this token. Each StartSubItem must therefore be matched by exactly one
      // EndSubItem around exactly one nested Write.
      SubItemToken token_item = ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      ProtoWriter.EndSubItem(token_item, writer);
      }
    }
    bool isStrengthOpen = obj.isStrengthOpen;
    if(isStrengthOpen) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isStrengthOpen, writer);
    }
    int strengthenNeedLevel = obj.strengthenNeedLevel;
    if(strengthenNeedLevel != default(int)) {
      // Field numbers jump from 6 to 9 here. A field 7 or 8 found in the input falls to the
      // default case of Read and is kept as extension data.
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(strengthenNeedLevel, writer);
    }
    int strengthenNeedOpenNum = obj.strengthenNeedOpenNum;
    if(strengthenNeedOpenNum != default(int)) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(strengthenNeedOpenNum, writer);
    }
    // The rule is written only when present, as length-delimited field 11, with the same sub-item
    // bracketing as the list items.
    ClientServerCommon.AvatarConfig.AvatarStrengthenRule avatarStrengthenRule = obj.avatarStrengthenRule;
    if (avatarStrengthenRule != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      SubItemToken token_avatarStrengthenRule = ProtoWriter.StartSubItem(avatarStrengthenRule, writer);
      Write(avatarStrengthenRule, writer);
      ProtoWriter.EndSubItem(token_avatarStrengthenRule, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Uses the same lazy-creation and merge scheme as the other Read overloads. Repeated fields
  /// extend the list rather than replace it: reading three field-5 entries into an instance whose
  /// positions list already holds two leaves five.
  /// </summary>
  private static ClientServerCommon.AvatarConfig.CheerPostionSet Read(ClientServerCommon.AvatarConfig.CheerPostionSet obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        int value = reader.ReadInt32();
        obj.id = value;
        break;
      }
      case 2: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        int value = reader.ReadInt32();
        obj.iconId = value;
        break;
      }
      case 3: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        bool value = reader.ReadBoolean();
        obj.isOpen = value;
        break;
      }
      case 4: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        int value = reader.ReadInt32();
        obj.system = value;
        break;
      }
      case 5: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        // The list is created on the first field-5 entry and reused afterwards. Field-5 runs
        // separated by other fields therefore all land in this one list, in input order.
        List<ClientServerCommon.AvatarConfig.CheerPosition> positions = obj.positions;
        if (positions == null) {
          obj.positions = positions = new List<ClientServerCommon.AvatarConfig.CheerPosition>();
        }
        // FieldNumber is the number from the header that selected this case (5 here). It is
        // captured so that the loop below can recognise further headers with the same number.
        int listFieldNumber = reader.FieldNumber;
        // Reads the whole run of adjacent field-5 entries in one pass. TryReadFieldHeader only
        // consumes a header whose number equals listFieldNumber, so any other header is left for the outer
        // loop. Each item is read from null, so it is always a new CheerPosition and never merged
        // into an earlier one.
        do { SubItemToken token_item = ProtoReader.StartSubItem(reader); positions.Add(Read((ClientServerCommon.AvatarConfig.CheerPosition)null, reader)); ProtoReader.EndSubItem(token_item, reader); } while (reader.TryReadFieldHeader(listFieldNumber));
        break;
      }
      case 6: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        bool value = reader.ReadBoolean();
        obj.isStrengthOpen = value;
        break;
      }
      case 9: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        int value = reader.ReadInt32();
        obj.strengthenNeedLevel = value;
        break;
      }
      case 10: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        int value = reader.ReadInt32();
        obj.strengthenNeedOpenNum = value;
        break;
      }
      case 11: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        // The current rule, if any, is handed to Read so that an incoming field 11 is read into
        // that instance instead of replacing it; Read creates one when there is none. Two field-11
        // entries in one input therefore combine into a single rule whose list holds the
        // descriptions of both.
        ClientServerCommon.AvatarConfig.AvatarStrengthenRule avatarStrengthenRule = obj.avatarStrengthenRule;
        ClientServerCommon.AvatarConfig.AvatarStrengthenRule merged = avatarStrengthenRule;
        SubItemToken token_merged = ProtoReader.StartSubItem(reader);
        merged = Read(merged, reader);
        ProtoReader.EndSubItem(token_merged, reader);
        ClientServerCommon.AvatarConfig.AvatarStrengthenRule value;
        value = merged;
        if (value != null) obj.avatarStrengthenRule = value;
        break;
      }
      default: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        reader.AppendExtensionData(obj);
        break;
      }
    } }
    if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
    return obj;
  }
  /// <summary>
  /// Writes the two int requirements as varints, three Cost values and a StrengthenSetting as
  /// length-delimited sub-items, and modifiers as repeated field 5. The Cost and PropertyModifier
  /// writes go to overloads chosen by argument type.
  /// </summary>
  private static void Write(ClientServerCommon.AvatarConfig.CheerPosition obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.CheerPosition)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.CheerPosition), ((object)obj).GetType());
    int requirePlayerLevel = obj.requirePlayerLevel;
    if(requirePlayerLevel != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(requirePlayerLevel, writer);
    }
    int requireVipLevel = obj.requireVipLevel;
    if(requireVipLevel != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(requireVipLevel, writer);
    }
    // Each Cost is written only when non-null. The three Cost fields use distinct numbers 3, 6 and
    // 7, so Read can tell them apart even though they share a type.
    ClientServerCommon.Cost activeCost = obj.activeCost;
    if (activeCost != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token_activeCost = ProtoWriter.StartSubItem(activeCost, writer);
      Write(activeCost, writer);
      ProtoWriter.EndSubItem(token_activeCost, writer);
    }
    bool isOpen = obj.isOpen;
    if(isOpen) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isOpen, writer);
    }
    List<ClientServerCommon.PropertyModifier> modifiers = obj.modifiers;
    if (modifiers != null) {
      foreach(ClientServerCommon.PropertyModifier item in modifiers) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken token_item = ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      ProtoWriter.EndSubItem(token_item, writer);
      }
    }
    ClientServerCommon.Cost strengthenActiveCost = obj.strengthenActiveCost;
    if (strengthenActiveCost != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      SubItemToken token_strengthenActiveCost = ProtoWriter.StartSubItem(strengthenActiveCost, writer);
      Write(strengthenActiveCost, writer);
      ProtoWriter.EndSubItem(token_strengthenActiveCost, writer);
    }
    ClientServerCommon.Cost strengthenCost = obj.strengthenCost;
    if (strengthenCost != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      SubItemToken token_strengthenCost = ProtoWriter.StartSubItem(strengthenCost, writer);
      Write(strengthenCost, writer);
      ProtoWriter.EndSubItem(token_strengthenCost, writer);
    }
    ClientServerCommon.AvatarConfig.StrengthenSetting strengthenSetting = obj.strengthenSetting;
    if (strengthenSetting != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      SubItemToken token_strengthenSetting = ProtoWriter.StartSubItem(strengthenSetting, writer);
      Write(strengthenSetting, writer);
      ProtoWriter.EndSubItem(token_strengthenSetting, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors Write field for field. The nested Cost and StrengthenSetting fields are read into any
  /// existing instance, while each modifiers element is read fresh and appended.
  /// </summary>
  private static ClientServerCommon.AvatarConfig.CheerPosition Read(ClientServerCommon.AvatarConfig.CheerPosition obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        int value = reader.ReadInt32();
        obj.requirePlayerLevel = value;
        break;
      }
      case 2: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        int value = reader.ReadInt32();
        obj.requireVipLevel = value;
        break;
      }
      case 3: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        // The existing activeCost is handed to Read so that the incoming field-3 message is read
        // into that instance. The field is reassigned only when a non-null result comes back.
        ClientServerCommon.Cost activeCost = obj.activeCost;
        ClientServerCommon.Cost merged = activeCost;
        SubItemToken token_merged = ProtoReader.StartSubItem(reader);
        merged = Read(merged, reader);
        ProtoReader.EndSubItem(token_merged, reader);
        ClientServerCommon.Cost value;
        value = merged;
        if (value != null) obj.activeCost = value;
        break;
      }
      case 4: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        bool value = reader.ReadBoolean();
        obj.isOpen = value;
        break;
      }
      case 5: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        List<ClientServerCommon.PropertyModifier> modifiers = obj.modifiers;
        if (modifiers == null) {
          obj.modifiers = modifiers = new List<ClientServerCommon.PropertyModifier>();
        }
        int listFieldNumber = reader.FieldNumber;
        // Each modifier starts from null, so list elements are never merged with earlier ones. The
        // loop keeps consuming entries while the next header is field 5 again.
        do { SubItemToken token_item = ProtoReader.StartSubItem(reader); modifiers.Add(Read((ClientServerCommon.PropertyModifier)null, reader)); ProtoReader.EndSubItem(token_item, reader); } while (reader.TryReadFieldHeader(listFieldNumber));
        break;
      }
      case 6: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        ClientServerCommon.Cost strengthenActiveCost = obj.strengthenActiveCost;
        ClientServerCommon.Cost merged = strengthenActiveCost;
        SubItemToken token_merged = ProtoReader.StartSubItem(reader);
        merged = Read(merged, reader);
        ProtoReader.EndSubItem(token_merged, reader);
        ClientServerCommon.Cost value;
        value = merged;
        if (value != null) obj.strengthenActiveCost = value;
        break;
      }
      case 7: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        ClientServerCommon.Cost strengthenCost = obj.strengthenCost;
        ClientServerCommon.Cost merged = strengthenCost;
        SubItemToken token_merged = ProtoReader.StartSubItem(reader);
        merged = Read(merged, reader);
        ProtoReader.EndSubItem(token_merged, reader);
        ClientServerCommon.Cost value;
        value = merged;
        if (value != null) obj.strengthenCost = value;
        break;
      }
      case 8: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        ClientServerCommon.AvatarConfig.StrengthenSetting strengthenSetting = obj.strengthenSetting;
        ClientServerCommon.AvatarConfig.StrengthenSetting merged = strengthenSetting;
        SubItemToken token_merged = ProtoReader.StartSubItem(reader);
        merged = Read(merged, reader);
        ProtoReader.EndSubItem(token_merged, reader);
        ClientServerCommon.AvatarConfig.StrengthenSetting value;
        value = merged;
        if (value != null) obj.strengthenSetting = value;
        break;
      }
      default: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        reader.AppendExtensionData(obj);
        break;
      }
    } }
    if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
    return obj;
  }
  /// <summary>
  /// All five values are floats written as Fixed32, so each present field takes one tag byte plus
  /// exactly four bytes; maxValue, for example, gets tag 0x0D ((1 &lt;&lt; 3) | 5). The skip test
  /// uses float equality: -0.0f equals 0.0f and is left out, while NaN never equals anything and is
  /// always written.
  /// </summary>
  private static void Write(ClientServerCommon.AvatarConfig.StrengthenSetting obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.StrengthenSetting)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.StrengthenSetting), ((object)obj).GetType());
    float maxValue = obj.maxValue;
    if(maxValue != default(float)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(maxValue, writer);
    }
    float delta = obj.delta;
    if(delta != default(float)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(delta, writer);
    }
    float critFator = obj.critFator;
    if(critFator != default(float)) {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(critFator, writer);
    }
    float critDelta = obj.critDelta;
    if(critDelta != default(float)) {
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(critDelta, writer);
    }
    float firstDelta = obj.firstDelta;
    if(firstDelta != default(float)) {
      ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(firstDelta, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// A missing field keeps the instance's starting value. A zero skipped by Write and an absent
  /// field therefore read back the same way.
  /// </summary>
  private static ClientServerCommon.AvatarConfig.StrengthenSetting Read(ClientServerCommon.AvatarConfig.StrengthenSetting obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
        float value = reader.ReadSingle();
        obj.maxValue = value;
        break;
      }
      case 2: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
        float value = reader.ReadSingle();
        obj.delta = value;
        break;
      }
      case 3: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
        float value = reader.ReadSingle();
        obj.critFator = value;
        break;
      }
      case 4: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
        float value = reader.ReadSingle();
        obj.critDelta = value;
        break;
      }
      case 5: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
        float value = reader.ReadSingle();
        obj.firstDelta = value;
        break;
      }
      default: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
        reader.AppendExtensionData(obj);
        break;
      }
    } }
    if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
    return obj;
  }
  /// <summary>
  /// Writes only the strengthenRuleDesc list, as repeated field 1 with one length-delimited entry
  /// per element in list order. A null or empty list produces no bytes apart from any extension
  /// data.
  /// </summary>
  private static void Write(ClientServerCommon.AvatarConfig.AvatarStrengthenRule obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.AvatarStrengthenRule)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.AvatarStrengthenRule), ((object)obj).GetType());
    List<ClientServerCommon.AvatarConfig.StrengthenRuleDesc> strengthenRuleDesc = obj.strengthenRuleDesc;
    if (strengthenRuleDesc != null) {
      foreach(ClientServerCommon.AvatarConfig.StrengthenRuleDesc item in strengthenRuleDesc) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token_item = ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      ProtoWriter.EndSubItem(token_item, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Entries are appended to an existing list. Merging two field-11 payloads of CheerPostionSet
  /// into one rule therefore concatenates their descriptions.
  /// </summary>
  private static ClientServerCommon.AvatarConfig.AvatarStrengthenRule Read(ClientServerCommon.AvatarConfig.AvatarStrengthenRule obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AvatarStrengthenRule(), reader);
        List<ClientServerCommon.AvatarConfig.StrengthenRuleDesc> strengthenRuleDesc = obj.strengthenRuleDesc;
        if (strengthenRuleDesc == null) {
          obj.strengthenRuleDesc = strengthenRuleDesc = new List<ClientServerCommon.AvatarConfig.StrengthenRuleDesc>();
        }
        int listFieldNumber = reader.FieldNumber;
        do { SubItemToken token_item = ProtoReader.StartSubItem(reader); strengthenRuleDesc.Add(Read((ClientServerCommon.AvatarConfig.StrengthenRuleDesc)null, reader)); ProtoReader.EndSubItem(token_item, reader); } while (reader.TryReadFieldHeader(listFieldNumber));
        break;
      }
      default: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AvatarStrengthenRule(), reader);
        reader.AppendExtensionData(obj);
        break;
      }
    } }
    if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AvatarStrengthenRule(), reader);
    return obj;
  }
  /// <summary>
  /// Null and empty strings are both skipped. After a round trip, an empty strengthenDesc comes
  /// back as whatever a new StrengthenRuleDesc starts with, which is not necessarily an empty
  /// string.
  /// </summary>
  private static void Write(ClientServerCommon.AvatarConfig.StrengthenRuleDesc obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.StrengthenRuleDesc)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.StrengthenRuleDesc), ((object)obj).GetType());
    string strengthenDesc = obj.strengthenDesc;
    if (strengthenDesc != null && strengthenDesc != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(strengthenDesc, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static ClientServerCommon.AvatarConfig.StrengthenRuleDesc Read(ClientServerCommon.AvatarConfig.StrengthenRuleDesc obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenRuleDesc(), reader);
        string value = reader.ReadString();
        // The field is assigned only for a non-null result, so an existing strengthenDesc is kept
        // if ReadString yields null.
        if (value != null) obj.strengthenDesc = value;
        break;
      }
      default: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenRuleDesc(), reader);
        reader.AppendExtensionData(obj);
        break;
      }
    } }
    if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenRuleDesc(), reader);
    return obj;
  }
}
