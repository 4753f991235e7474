/*
 * Reads and writes protobuf messages for rewards, costs, reward sets, growth attributes, vectors,
 * property modifier sets and guild role, building and icon configs, as overloads inside a
 * protobuf-net TypeModel. Each Write checks the exact runtime type, emits only non-default fields
 * under fixed tag numbers, then appends any stored extension data. Each Read loops over field
 * headers until the reader reports the end of the current message, creating the target lazily and
 * routing unknown tags into extension data. Nested messages travel as length-delimited sub-items
 * bracketed by StartSubItem and EndSubItem tokens, and the overload for each nested type is picked
 * by the static type of the argument.
 */
using System.Collections.Generic;
using ClientServerCommon;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ClientCommon_c1 : TypeModel {
  /// <summary>
  /// Fills the given Reward, or a new one when null, from the reader's current message; tags 1 to 6
  /// map to fields, and any other tag is kept rather than failing the read.
  /// </summary>
  private static Reward Read(Reward reward, ProtoReader reader) {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop; a positive value is the tag of the next field.
    while ((field = reader.ReadFieldHeader()) > 0) {
      // The instance is created only once a field actually arrives, so a caller-supplied object is
      // filled in place rather than replaced.
      if (reward == null) {
        reward = new Reward();
        ProtoReader.NoteObject(reward, reader);
      }
      switch (field) {
        case 1:
          reward.id = reader.ReadInt32();
          break;
        case 2:
          reward.level = reader.ReadInt32();
          break;
        case 3:
          reward.breakthoughtLevel = reader.ReadInt32();
          break;
        case 4:
          reward.count = reader.ReadInt32();
          break;
        case 5:
          // possibility is read as a single-precision float, matching a Fixed32 field on the wire.
          reward.possibility = reader.ReadSingle();
          break;
        case 6:
          reward.bind = reader.ReadBoolean();
          break;
        default:
          // Unrecognised tags are stored on the object as extension data, so a later Write that
          // appends extension data can emit them again.
          reader.AppendExtensionData(reward);
          break;
      }
    }
    // A message with no fields at all still yields a non-null, default Reward, so callers never
    // receive null from this method.
    if (reward == null) {
      reward = new Reward();
      ProtoReader.NoteObject(reward, reader);
    }
    return reward;
  }

  private static void Write(Cost cost, ProtoWriter writer) {
    // The comparison is on the exact type, so a subclass of Cost is rejected even though it is
    // assignable.
    if (cost.GetType() != typeof(Cost)) {
      ThrowUnexpectedSubtype(typeof(Cost), cost.GetType());
    }
    int id = cost.id;
    // Zero is never written; on reading, an absent tag 1 leaves id at whatever the Cost
    // constructor set, so a 0 round-trips only if that default is 0.
    if (id != 0) {
      // Variant is the varint encoding; a negative int32 such as -1 is sign-extended and takes ten
      // bytes on the wire.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
    }
    int count = cost.count;
    if (count != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(count, writer);
    }
    bool bind = cost.bind;
    // Only true is written, so false and a missing field read back the same way.
    if (bind) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(bind, writer);
    }
    int fromStep = cost.fromStep;
    if (fromStep != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fromStep, writer);
    }
    int increase = cost.increase;
    if (increase != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(increase, writer);
    }
    // Extension data is appended after the known fields, keeping tags from an unknown schema in
    // the output.
    ProtoWriter.AppendExtensionData(cost, writer);
  }

  /// <summary>
  /// Mirrors the Cost writer: tags 1 to 5 map to id, count, bind, fromStep and increase, and any
  /// other tag goes to extension data.
  /// </summary>
  private static Cost Read(Cost cost, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (cost == null) {
        cost = new Cost();
        ProtoReader.NoteObject(cost, reader);
      }
      switch (field) {
        case 1:
          cost.id = reader.ReadInt32();
          break;
        case 2:
          cost.count = reader.ReadInt32();
          break;
        case 3:
          cost.bind = reader.ReadBoolean();
          break;
        case 4:
          cost.fromStep = reader.ReadInt32();
          break;
        case 5:
          cost.increase = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(cost);
          break;
      }
    }
    if (cost == null) {
      cost = new Cost();
      ProtoReader.NoteObject(cost, reader);
    }
    return cost;
  }

  /// <summary>
  /// desc uses the length-delimited String wire type while id and showId use varints.
  /// </summary>
  private static void Write(CycleRewardSet rewardSet, ProtoWriter writer) {
    if (rewardSet.GetType() != typeof(CycleRewardSet)) {
      ThrowUnexpectedSubtype(typeof(CycleRewardSet), rewardSet.GetType());
    }
    int id = rewardSet.id;
    if (id != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(id, writer);
    }
    int showId = rewardSet.showId;
    if (showId != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(showId, writer);
    }
    string desc = rewardSet.desc;
    // Null and empty strings are both skipped, so after a round trip an empty desc cannot be told
    // apart from one that was never set.
    if (!string.IsNullOrEmpty(desc)) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(desc, writer);
    }
    ProtoWriter.AppendExtensionData(rewardSet, writer);
  }

  private static CycleRewardSet Read(CycleRewardSet rewardSet, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (rewardSet == null) {
        rewardSet = new CycleRewardSet();
        ProtoReader.NoteObject(rewardSet, reader);
      }
      switch (field) {
        case 1:
          rewardSet.id = reader.ReadInt32();
          break;
        case 2:
          rewardSet.showId = reader.ReadInt32();
          break;
        case 3: {
          string desc = reader.ReadString();
          // A null string leaves any desc already on the object unchanged.
          if (desc != null) {
            rewardSet.desc = desc;
          }
          break;
        }
        default:
          reader.AppendExtensionData(rewardSet);
          break;
      }
    }
    if (rewardSet == null) {
      rewardSet = new CycleRewardSet();
      ProtoReader.NoteObject(rewardSet, reader);
    }
    return rewardSet;
  }

  /// <summary>
  /// type is a varint, while both float fields are written as four-byte Fixed32 values.
  /// </summary>
  private static void Write(GrowthAttribute attribute, ProtoWriter writer) {
    if (attribute.GetType() != typeof(GrowthAttribute)) {
      ThrowUnexpectedSubtype(typeof(GrowthAttribute), attribute.GetType());
    }
    int type = attribute.type;
    if (type != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    float baseValue = attribute.baseValue;
    // Negative zero compares equal to 0f and is dropped, while NaN compares unequal to 0f and is
    // written.
    if (baseValue != 0f) {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(baseValue, writer);
    }
    float deltaValue = attribute.deltaValue;
    if (deltaValue != 0f) {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(deltaValue, writer);
    }
    ProtoWriter.AppendExtensionData(attribute, writer);
  }

  /// <summary>
  /// Fills the given GrowthAttribute, or a new one when null; tags 1 to 3 map to type, baseValue
  /// and deltaValue.
  /// </summary>
  private static GrowthAttribute Read(GrowthAttribute attribute, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (attribute == null) {
        attribute = new GrowthAttribute();
        ProtoReader.NoteObject(attribute, reader);
      }
      switch (field) {
        case 1:
          attribute.type = reader.ReadInt32();
          break;
        case 2:
          attribute.baseValue = reader.ReadSingle();
          break;
        case 3:
          attribute.deltaValue = reader.ReadSingle();
          break;
        default:
          reader.AppendExtensionData(attribute);
          break;
      }
    }
    if (attribute == null) {
      attribute = new GrowthAttribute();
      ProtoReader.NoteObject(attribute, reader);
    }
    return attribute;
  }

  /// <summary>
  /// Each of the three components is an independent optional Fixed32 field, so a vector of all
  /// zeros is written with no fields at all.
  /// </summary>
  private static void Write(vector3 vector, ProtoWriter writer) {
    if (vector.GetType() != typeof(vector3)) {
      ThrowUnexpectedSubtype(typeof(vector3), vector.GetType());
    }
    float x = vector.x;
    if (x != 0f) {
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(x, writer);
    }
    float y = vector.y;
    if (y != 0f) {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(y, writer);
    }
    float z = vector.z;
    if (z != 0f) {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(z, writer);
    }
    ProtoWriter.AppendExtensionData(vector, writer);
  }

  /// <summary>
  /// Components missing from the message keep their current values, so reading into an existing
  /// vector only overwrites the components present.
  /// </summary>
  private static vector3 Read(vector3 vector, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (vector == null) {
        vector = new vector3();
        ProtoReader.NoteObject(vector, reader);
      }
      switch (field) {
        case 1:
          vector.x = reader.ReadSingle();
          break;
        case 2:
          vector.y = reader.ReadSingle();
          break;
        case 3:
          vector.z = reader.ReadSingle();
          break;
        default:
          reader.AppendExtensionData(vector);
          break;
      }
    }
    if (vector == null) {
      vector = new vector3();
      ProtoReader.NoteObject(vector, reader);
    }
    return vector;
  }

  /// <summary>
  /// Writes levelFilter as tag 1, then each modifier as its own tag 2 entry.
  /// </summary>
  private static void Write(PropertyModifierSet modifierSet, ProtoWriter writer) {
    if (modifierSet.GetType() != typeof(PropertyModifierSet)) {
      ThrowUnexpectedSubtype(typeof(PropertyModifierSet), modifierSet.GetType());
    }
    int levelFilter = modifierSet.levelFilter;
    if (levelFilter != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(levelFilter, writer);
    }
    List<PropertyModifier> modifiers = modifierSet.modifiers;
    if (modifiers != null) {
      foreach (PropertyModifier modifier in modifiers) {
        // Every element gets its own tag 2 header; the list is not packed into a single field.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The token marks where the sub-item's length prefix belongs, and EndSubItem closes it
        // once the nested fields are written.
        SubItemToken token = ProtoWriter.StartSubItem(modifier, writer);
        Write(modifier, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(modifierSet, writer);
  }

  /// <summary>
  /// Tag 1 is levelFilter; tag 2 entries are nested PropertyModifier messages gathered by the loop
  /// below.
  /// </summary>
  private static PropertyModifierSet Read(PropertyModifierSet modifierSet, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (modifierSet == null) {
        modifierSet = new PropertyModifierSet();
        ProtoReader.NoteObject(modifierSet, reader);
      }
      switch (field) {
        case 1:
          modifierSet.levelFilter = reader.ReadInt32();
          break;
        case 2: {
          List<PropertyModifier> modifiers = modifierSet.modifiers ?? new List<PropertyModifier>();
          // The field number is captured before the nested read, because reading the sub-item
          // moves the reader on to other headers.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The null cast selects the PropertyModifier overload and requests a fresh instance
            // for each element.
            PropertyModifier modifier = Read((PropertyModifier)null, reader);
            ProtoReader.EndSubItem(token, reader);
            modifiers.Add(modifier);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          reader.AppendExtensionData(modifierSet);
          break;
      }
    }
    if (modifierSet == null) {
      modifierSet = new PropertyModifierSet();
      ProtoReader.NoteObject(modifierSet, reader);
    }
    return modifierSet;
  }

  /// <summary>
  /// Roles (tag 1) and rights (tag 2) are repeated sub-messages, and invalidRightDuringKicks (tag
  /// 3) is a single optional sub-message.
  /// </summary>
  private static void Write(ClientServerCommon.GuildConfig.GuildRoleConfig roleConfig, ProtoWriter writer) {
    if (roleConfig.GetType() != typeof(ClientServerCommon.GuildConfig.GuildRoleConfig)) {
      ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildConfig.GuildRoleConfig), roleConfig.GetType());
    }
    // One token variable serves all three sections; each StartSubItem is closed by its EndSubItem
    // before the next section begins.
    SubItemToken token;
    List<ClientServerCommon.GuildConfig.Role> roles = roleConfig.roles;
    if (roles != null) {
      foreach (ClientServerCommon.GuildConfig.Role role in roles) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        token = ProtoWriter.StartSubItem(role, writer);
        Write(role, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    List<ClientServerCommon.GuildConfig.RoleRight> rights = roleConfig.rights;
    if (rights != null) {
      foreach (ClientServerCommon.GuildConfig.RoleRight right in rights) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        token = ProtoWriter.StartSubItem(right, writer);
        Write(right, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ClientServerCommon.GuildConfig.InvalidRightDuringKick invalidRights = roleConfig.invalidRightDuringKicks;
    if (invalidRights != null) {
      // Written only when the object is non-null; absence of tag 3 is how null is conveyed.
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      token = ProtoWriter.StartSubItem(invalidRights, writer);
      Write(invalidRights, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(roleConfig, writer);
  }

  /// <summary>
  /// Tags 1 and 2 collect repeated role and right entries, and tag 3 reads a single nested message;
  /// other tags go to extension data.
  /// </summary>
  private static ClientServerCommon.GuildConfig.GuildRoleConfig Read(ClientServerCommon.GuildConfig.GuildRoleConfig roleConfig, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (roleConfig == null) {
        roleConfig = new ClientServerCommon.GuildConfig.GuildRoleConfig();
        ProtoReader.NoteObject(roleConfig, reader);
      }
      switch (field) {
        case 1: {
          List<ClientServerCommon.GuildConfig.Role> roles = roleConfig.roles ?? new List<ClientServerCommon.GuildConfig.Role>();
          // Captured before reading the nested role, since the nested read moves the reader's
          // current field number.
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ClientServerCommon.GuildConfig.Role role = Read((ClientServerCommon.GuildConfig.Role)null, reader);
            ProtoReader.EndSubItem(token, reader);
            roles.Add(role);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 2: {
          List<ClientServerCommon.GuildConfig.RoleRight> rights = roleConfig.rights ?? new List<ClientServerCommon.GuildConfig.RoleRight>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ClientServerCommon.GuildConfig.RoleRight right = Read((ClientServerCommon.GuildConfig.RoleRight)null, reader);
            ProtoReader.EndSubItem(token, reader);
            rights.Add(right);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        case 3: {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // The existing invalidRightDuringKicks is passed in, so its fields are merged into that
          // instance; if tag 3 occurs more than once, later occurrences merge into the same
          // object.
          ClientServerCommon.GuildConfig.InvalidRightDuringKick invalidRights = Read(roleConfig.invalidRightDuringKicks, reader);
          ProtoReader.EndSubItem(token, reader);
          // Assigning only a non-null result keeps the current value when the nested read returns
          // nothing.
          if (invalidRights != null) {
            roleConfig.invalidRightDuringKicks = invalidRights;
          }
          break;
        }
        default:
          reader.AppendExtensionData(roleConfig);
          break;
      }
    }
    if (roleConfig == null) {
      roleConfig = new ClientServerCommon.GuildConfig.GuildRoleConfig();
      ProtoReader.NoteObject(roleConfig, reader);
    }
    return roleConfig;
  }

  /// <summary>
  /// Buildings are the only known field, each written as a separate tag 1 sub-message.
  /// </summary>
  private static void Write(ClientServerCommon.GuildConfig.GuildBuildingConfig buildingConfig, ProtoWriter writer) {
    if (buildingConfig.GetType() != typeof(ClientServerCommon.GuildConfig.GuildBuildingConfig)) {
      ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildConfig.GuildBuildingConfig), buildingConfig.GetType());
    }
    List<ClientServerCommon.GuildConfig.Building> buildings = buildingConfig.buildings;
    if (buildings != null) {
      foreach (ClientServerCommon.GuildConfig.Building building in buildings) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(building, writer);
        Write(building, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(buildingConfig, writer);
  }

  /// <summary>
  /// Tag 1 entries become Building objects through the same-tag loop; anything else is stored as
  /// extension data.
  /// </summary>
  private static ClientServerCommon.GuildConfig.GuildBuildingConfig Read(ClientServerCommon.GuildConfig.GuildBuildingConfig buildingConfig, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (buildingConfig == null) {
        buildingConfig = new ClientServerCommon.GuildConfig.GuildBuildingConfig();
        ProtoReader.NoteObject(buildingConfig, reader);
      }
      switch (field) {
        case 1: {
          List<ClientServerCommon.GuildConfig.Building> buildings = buildingConfig.buildings ?? new List<ClientServerCommon.GuildConfig.Building>();
          int fieldNumber = reader.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // The null cast picks the Building overload and starts each element from a new
            // instance.
            ClientServerCommon.GuildConfig.Building building = Read((ClientServerCommon.GuildConfig.Building)null, reader);
            ProtoReader.EndSubItem(token, reader);
            buildings.Add(building);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          reader.AppendExtensionData(buildingConfig);
          break;
      }
    }
    if (buildingConfig == null) {
      buildingConfig = new ClientServerCommon.GuildConfig.GuildBuildingConfig();
      ProtoReader.NoteObject(buildingConfig, reader);
    }
    return buildingConfig;
  }

  /// <summary>
  /// Each layer is written as a separate tag 1 length-delimited sub-message, followed by the icon
  /// config's extension data.
  /// </summary>
  private static void Write(ClientServerCommon.GuildConfig.GuildIconConfig iconConfig, ProtoWriter writer) {
    if (iconConfig.GetType() != typeof(ClientServerCommon.GuildConfig.GuildIconConfig)) {
      ThrowUnexpectedSubtype(typeof(ClientServerCommon.GuildConfig.GuildIconConfig), iconConfig.GetType());
    }
    List<ClientServerCommon.GuildConfig.Layer> layers = iconConfig.layers;
    if (layers != null) {
      foreach (ClientServerCommon.GuildConfig.Layer layer in layers) {
        // Layers are written in list order, so a reader that adds entries as they arrive gets them
        // back in the same order.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(layer, writer);
        Write(layer, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(iconConfig, writer);
  }
}
