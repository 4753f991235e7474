using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c2 : TypeModel { 
  /// <summary>
  /// Field numbers and wire types are the contract with the other side. Changing one makes existing
  /// data and peers read the value as a different field, or fall into the default case.
  /// </summary>
  private static void Write(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel obj, ProtoWriter writer) {
    // Only the exact type is accepted. A subclass throws, because this model maps no subtypes and
    // any extra members would be lost.
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel), ((object)obj).GetType());
    int num212 = obj.num;
    // Zero is not written. Example: num = 3 gives the bytes 08 03, while num = 0 gives nothing. On
    // read the field then keeps whatever the constructor set, so a non-zero constructor default
    // would replace a zero that was sent.
    if(num212 != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Written as a varint, so small positive values take one byte and any negative value takes
      // ten.
      ProtoWriter.WriteInt32(num212, writer);
    }
    int requirePlayerLevel213 = obj.requirePlayerLevel;
    if(requirePlayerLevel213 != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(requirePlayerLevel213, writer);
    }
    // Unknown fields kept during Read are written back after the known ones. Data from a peer with
    // a newer schema survives a read-write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static ClientServerCommon.AvatarConfig.PositionOpenRequireLevel Read(ClientServerCommon.AvatarConfig.PositionOpenRequireLevel obj, ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current sub-message or stream, which ends the
    // loop.
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        // The instance is created lazily on the first field seen. NoteObject registers it with the
        // reader's object tracking.
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(), reader);
        int val214 = reader.ReadInt32();
        obj.num = val214;
        break;
      }
      case 2: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(), reader);
        int val215 = reader.ReadInt32();
        obj.requirePlayerLevel = val215;
        break;
      }
      default: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(), reader);
        // Unrecognised field numbers are stored on the object instead of being dropped.
        // AppendExtensionData in Write emits them again.
        reader.AppendExtensionData(obj);
        break;
      }
    } }
    // An empty message still yields a new instance, so callers never get null back from Read.
    if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.PositionOpenRequireLevel(), reader);
    return obj;
  }
  private static void Write(ClientServerCommon.AvatarConfig.CheerPostionSet obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.CheerPostionSet)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.CheerPostionSet), ((object)obj).GetType());
    int id222 = obj.id;
    if(id222 != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id222, writer);
    }
    int iconId223 = obj.iconId;
    if(iconId223 != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(iconId223, writer);
    }
    bool isOpen224 = obj.isOpen;
    // Only true is written. False is the default and is left out.
    if(isOpen224) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isOpen224, writer);
    }
    int system225 = obj.system;
    if(system225 != default(int)) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(system225, writer);
    }
    List<ClientServerCommon.AvatarConfig.CheerPosition> positions226 = obj.positions;
    // A null list and an empty list both write nothing. On read, positions is then left as the
    // reader's instance already had it.
    if (positions226 != null) {
      foreach(ClientServerCommon.AvatarConfig.CheerPosition item in positions226) {
      // Each item gets its own header (tag byte 2A: field 5, length-delimited), so the list is not
      // packed. Items appear on the wire in list order.
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken token_item = ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      ProtoWriter.EndSubItem(token_item, writer);
      }
    }
    bool isStrengthOpen221 = obj.isStrengthOpen;
    if(isStrengthOpen221) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isStrengthOpen221, writer);
    }
    // Numbering jumps from 6 to 9. Fields 7 and 8 arriving on the wire land in the default case
    // and are kept as extension data.
    int strengthenNeedLevel217 = obj.strengthenNeedLevel;
    if(strengthenNeedLevel217 != default(int)) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(strengthenNeedLevel217, writer);
    }
    int strengthenNeedOpenNum218 = obj.strengthenNeedOpenNum;
    if(strengthenNeedOpenNum218 != default(int)) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteInt32(strengthenNeedOpenNum218, writer);
    }
    ClientServerCommon.AvatarConfig.AvatarStrengthenRule avatarStrengthenRule219 = obj.avatarStrengthenRule;
    if (avatarStrengthenRule219 != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      // StartSubItem and EndSubItem frame the nested message with its length prefix. Each
      // StartSubItem must be closed by EndSubItem on the same token before the next field is
      // written.
      SubItemToken token_avatarStrengthenRule219 = ProtoWriter.StartSubItem(avatarStrengthenRule219, writer);
      Write(avatarStrengthenRule219, writer);
      ProtoWriter.EndSubItem(token_avatarStrengthenRule219, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static ClientServerCommon.AvatarConfig.CheerPostionSet Read(ClientServerCommon.AvatarConfig.CheerPostionSet obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        int val227 = reader.ReadInt32();
        obj.id = val227;
        break;
      }
      case 2: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        int val228 = reader.ReadInt32();
        obj.iconId = val228;
        break;
      }
      case 3: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        bool val229 = reader.ReadBoolean();
        obj.isOpen = val229;
        break;
      }
      case 4: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        int val230 = reader.ReadInt32();
        obj.system = val230;
        break;
      }
      case 5: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        List<ClientServerCommon.AvatarConfig.CheerPosition> positions231 = obj.positions;
        if (positions231 == null) {
          obj.positions = positions231 = new List<ClientServerCommon.AvatarConfig.CheerPosition>();
        }
        // Captures the field number (5) before items are read, so the loop below only continues on
        // that same number.
        int num210 = reader.FieldNumber;
        // Reads the whole run of adjacent field-5 entries in one pass. TryReadFieldHeader only
        // consumes a header whose number equals num210, so any other header is left for the outer
        // loop. Each item is read from null, so it is always a new CheerPosition and never merged
        // into an earlier one.
        do { SubItemToken token_item = ProtoReader.StartSubItem(reader); positions231.Add(Read((ClientServerCommon.AvatarConfig.CheerPosition)null, reader)); ProtoReader.EndSubItem(token_item, reader); } while (reader.TryReadFieldHeader(num210));
        break;
      }
      case 6: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        bool val232 = reader.ReadBoolean();
        obj.isStrengthOpen = val232;
        break;
      }
      case 9: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        int val233 = reader.ReadInt32();
        obj.strengthenNeedLevel = val233;
        break;
      }
      case 10: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        int val234 = reader.ReadInt32();
        obj.strengthenNeedOpenNum = val234;
        break;
      }
      case 11: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPostionSet(), reader);
        // The current avatarStrengthenRule is passed to Read rather than null. A second field-11
        // entry on the wire therefore merges into the first instead of replacing it.
        ClientServerCommon.AvatarConfig.AvatarStrengthenRule object235 = obj.avatarStrengthenRule;
        ClientServerCommon.AvatarConfig.AvatarStrengthenRule tmp235 = object235;
        SubItemToken token_tmp235 = ProtoReader.StartSubItem(reader);
        tmp235 = Read(tmp235, reader);
        ProtoReader.EndSubItem(token_tmp235, reader);
        ClientServerCommon.AvatarConfig.AvatarStrengthenRule val235;
        val235 = tmp235;
        // Read never returns null here, because it creates an instance even for an empty
        // sub-message. The guard only keeps an existing value in place.
        if (val235 != null) obj.avatarStrengthenRule = val235;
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
  /// Nested costs and the strengthen setting go out as length-delimited sub-messages. A null one is
  /// omitted and reads back as the constructor's value.
  /// </summary>
  private static void Write(ClientServerCommon.AvatarConfig.CheerPosition obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.CheerPosition)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.CheerPosition), ((object)obj).GetType());
    int requirePlayerLevel247 = obj.requirePlayerLevel;
    if(requirePlayerLevel247 != default(int)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(requirePlayerLevel247, writer);
    }
    int requireVipLevel248 = obj.requireVipLevel;
    if(requireVipLevel248 != default(int)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(requireVipLevel248, writer);
    }
    ClientServerCommon.Cost activeCost249 = obj.activeCost;
    if (activeCost249 != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token_activeCost249 = ProtoWriter.StartSubItem(activeCost249, writer);
      Write(activeCost249, writer);
      ProtoWriter.EndSubItem(token_activeCost249, writer);
    }
    bool isOpen250 = obj.isOpen;
    if(isOpen250) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isOpen250, writer);
    }
    List<ClientServerCommon.PropertyModifier> modifiers251 = obj.modifiers;
    if (modifiers251 != null) {
      foreach(ClientServerCommon.PropertyModifier item in modifiers251) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken token_item = ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      ProtoWriter.EndSubItem(token_item, writer);
      }
    }
    ClientServerCommon.Cost strengthenActiveCost252 = obj.strengthenActiveCost;
    if (strengthenActiveCost252 != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      SubItemToken token_strengthenActiveCost252 = ProtoWriter.StartSubItem(strengthenActiveCost252, writer);
      Write(strengthenActiveCost252, writer);
      ProtoWriter.EndSubItem(token_strengthenActiveCost252, writer);
    }
    ClientServerCommon.Cost strengthenCost253 = obj.strengthenCost;
    if (strengthenCost253 != null) {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      SubItemToken token_strengthenCost253 = ProtoWriter.StartSubItem(strengthenCost253, writer);
      Write(strengthenCost253, writer);
      ProtoWriter.EndSubItem(token_strengthenCost253, writer);
    }
    ClientServerCommon.AvatarConfig.StrengthenSetting strengthenSetting254 = obj.strengthenSetting;
    if (strengthenSetting254 != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      SubItemToken token_strengthenSetting254 = ProtoWriter.StartSubItem(strengthenSetting254, writer);
      Write(strengthenSetting254, writer);
      ProtoWriter.EndSubItem(token_strengthenSetting254, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static ClientServerCommon.AvatarConfig.CheerPosition Read(ClientServerCommon.AvatarConfig.CheerPosition obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        int val255 = reader.ReadInt32();
        obj.requirePlayerLevel = val255;
        break;
      }
      case 2: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        int val256 = reader.ReadInt32();
        obj.requireVipLevel = val256;
        break;
      }
      case 3: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        // The existing activeCost is passed in, so repeated field-3 entries merge into one Cost.
        ClientServerCommon.Cost object257 = obj.activeCost;
        ClientServerCommon.Cost tmp257 = object257;
        SubItemToken token_tmp257 = ProtoReader.StartSubItem(reader);
        tmp257 = Read(tmp257, reader);
        ProtoReader.EndSubItem(token_tmp257, reader);
        ClientServerCommon.Cost val257;
        val257 = tmp257;
        // Same guard as the other sub-messages: Read always returns an instance, so an existing
        // value is never cleared.
        if (val257 != null) obj.activeCost = val257;
        break;
      }
      case 4: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        bool val258 = reader.ReadBoolean();
        obj.isOpen = val258;
        break;
      }
      case 5: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        List<ClientServerCommon.PropertyModifier> modifiers259 = obj.modifiers;
        if (modifiers259 == null) {
          obj.modifiers = modifiers259 = new List<ClientServerCommon.PropertyModifier>();
        }
        int num217 = reader.FieldNumber;
        // Reads the adjacent run of field-5 modifiers. Each is read from null, so entries are
        // never merged together.
        do { SubItemToken token_item = ProtoReader.StartSubItem(reader); modifiers259.Add(Read((ClientServerCommon.PropertyModifier)null, reader)); ProtoReader.EndSubItem(token_item, reader); } while (reader.TryReadFieldHeader(num217));
        break;
      }
      case 6: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        ClientServerCommon.Cost object260 = obj.strengthenActiveCost;
        ClientServerCommon.Cost tmp260 = object260;
        SubItemToken token_tmp260 = ProtoReader.StartSubItem(reader);
        tmp260 = Read(tmp260, reader);
        ProtoReader.EndSubItem(token_tmp260, reader);
        ClientServerCommon.Cost val260;
        val260 = tmp260;
        if (val260 != null) obj.strengthenActiveCost = val260;
        break;
      }
      case 7: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        ClientServerCommon.Cost object261 = obj.strengthenCost;
        ClientServerCommon.Cost tmp261 = object261;
        SubItemToken token_tmp261 = ProtoReader.StartSubItem(reader);
        tmp261 = Read(tmp261, reader);
        ProtoReader.EndSubItem(token_tmp261, reader);
        ClientServerCommon.Cost val261;
        val261 = tmp261;
        if (val261 != null) obj.strengthenCost = val261;
        break;
      }
      case 8: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.CheerPosition(), reader);
        // Repeated field-8 entries merge into the same StrengthenSetting. Later floats overwrite
        // earlier ones field by field.
        ClientServerCommon.AvatarConfig.StrengthenSetting object262 = obj.strengthenSetting;
        ClientServerCommon.AvatarConfig.StrengthenSetting tmp262 = object262;
        SubItemToken token_tmp262 = ProtoReader.StartSubItem(reader);
        tmp262 = Read(tmp262, reader);
        ProtoReader.EndSubItem(token_tmp262, reader);
        ClientServerCommon.AvatarConfig.StrengthenSetting val262;
        val262 = tmp262;
        if (val262 != null) obj.strengthenSetting = val262;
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
  private static void Write(ClientServerCommon.AvatarConfig.StrengthenSetting obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.StrengthenSetting)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.StrengthenSetting), ((object)obj).GetType());
    // Floats go out as 4-byte Fixed32 values in the platform's IEEE single format. The skip uses
    // ==, so -0f counts as zero and is not written, while NaN compares unequal to 0 and is
    // written.
    float maxValue269 = obj.maxValue;
    if(maxValue269 != default(float)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(maxValue269, writer);
    }
    float delta270 = obj.delta;
    if(delta270 != default(float)) {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(delta270, writer);
    }
    float critFator271 = obj.critFator;
    if(critFator271 != default(float)) {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(critFator271, writer);
    }
    float critDelta272 = obj.critDelta;
    if(critDelta272 != default(float)) {
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(critDelta272, writer);
    }
    float firstDelta273 = obj.firstDelta;
    if(firstDelta273 != default(float)) {
      ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(firstDelta273, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static ClientServerCommon.AvatarConfig.StrengthenSetting Read(ClientServerCommon.AvatarConfig.StrengthenSetting obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
        // ReadSingle expects the Fixed32 wire type that Write uses for these fields.
        float val274 = reader.ReadSingle();
        obj.maxValue = val274;
        break;
      }
      case 2: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
        float val275 = reader.ReadSingle();
        obj.delta = val275;
        break;
      }
      case 3: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
        float val276 = reader.ReadSingle();
        obj.critFator = val276;
        break;
      }
      case 4: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
        float val277 = reader.ReadSingle();
        obj.critDelta = val277;
        break;
      }
      case 5: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenSetting(), reader);
        float val278 = reader.ReadSingle();
        obj.firstDelta = val278;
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
  private static void Write(ClientServerCommon.AvatarConfig.AvatarStrengthenRule obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.AvatarStrengthenRule)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.AvatarStrengthenRule), ((object)obj).GetType());
    // Descriptions are written in list order, each as a separate field-1 entry. Order is kept on
    // read.
    List<ClientServerCommon.AvatarConfig.StrengthenRuleDesc> strengthenRuleDesc283 = obj.strengthenRuleDesc;
    if (strengthenRuleDesc283 != null) {
      foreach(ClientServerCommon.AvatarConfig.StrengthenRuleDesc item in strengthenRuleDesc283) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token_item = ProtoWriter.StartSubItem(item, writer);
      Write(item, writer);
      ProtoWriter.EndSubItem(token_item, writer);
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static ClientServerCommon.AvatarConfig.AvatarStrengthenRule Read(ClientServerCommon.AvatarConfig.AvatarStrengthenRule obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.AvatarStrengthenRule(), reader);
        List<ClientServerCommon.AvatarConfig.StrengthenRuleDesc> strengthenRuleDesc284 = obj.strengthenRuleDesc;
        if (strengthenRuleDesc284 == null) {
          obj.strengthenRuleDesc = strengthenRuleDesc284 = new List<ClientServerCommon.AvatarConfig.StrengthenRuleDesc>();
        }
        int num220 = reader.FieldNumber;
        // Reads the adjacent run of field-1 entries. Each StrengthenRuleDesc is read from null, so
        // every entry becomes its own object.
        do { SubItemToken token_item = ProtoReader.StartSubItem(reader); strengthenRuleDesc284.Add(Read((ClientServerCommon.AvatarConfig.StrengthenRuleDesc)null, reader)); ProtoReader.EndSubItem(token_item, reader); } while (reader.TryReadFieldHeader(num220));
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
  private static void Write(ClientServerCommon.AvatarConfig.StrengthenRuleDesc obj, ProtoWriter writer) {
    if (((object)obj).GetType() != typeof(ClientServerCommon.AvatarConfig.StrengthenRuleDesc)) TypeModel.ThrowUnexpectedSubtype(typeof(ClientServerCommon.AvatarConfig.StrengthenRuleDesc), ((object)obj).GetType());
    string strengthenDesc288 = obj.strengthenDesc;
    // Both null and "" are left out. An empty description therefore reads back as whatever the
    // constructor assigns.
    if (strengthenDesc288 != null && strengthenDesc288 != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(strengthenDesc288, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static ClientServerCommon.AvatarConfig.StrengthenRuleDesc Read(ClientServerCommon.AvatarConfig.StrengthenRuleDesc obj, ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) { switch(fieldNumber) {
      case 1: {
        if(obj == null) ProtoReader.NoteObject(obj = new ClientServerCommon.AvatarConfig.StrengthenRuleDesc(), reader);
        string val289 = reader.ReadString();
        // If the reader yields null, the existing value is kept.
        if (val289 != null) obj.strengthenDesc = val289;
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
