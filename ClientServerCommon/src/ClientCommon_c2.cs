/*
 * Converts a set of configuration types to and from the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as a TypeModel with one Write and one Read overload
 * per type. A static table gives each supported type an integer key and is filled once by the
 * static constructor before the class is first used. Each Write skips scalar fields equal to zero
 * and strings that are null or empty. It writes nested messages as length-prefixed sub-items by
 * calling the matching Write overload, and ends by re-emitting any retained unknown fields. Each
 * Read loops over field headers until the message ends, creates its target object on the first
 * field it meets, and passes nested messages to the matching Read overload with null, taking the
 * object that overload returns.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pb = global::ProtoBuf;

  public sealed partial class ClientCommon_c2 : TypeModel {

    #region Type-metadata
    /// <summary>
    /// Maps each supported type to an integer key. The static constructor adds 110 entries, keys 0
    /// through 109, so the initial capacity of 110 holds them all without the dictionary having to
    /// grow.
    /// </summary>
    static readonly Dictionary<System.Type, int> knownTypes = new Dictionary<System.Type, int>(110);
    #endregion

    /// <summary>
    /// Instances hold no state of their own. The type table lives in a static field, so every
    /// instance shares the same table.
    /// </summary>
    public ClientCommon_c2() {
    }
    /// <summary>
    /// Runs once, before the class is first used. Each key is written out explicitly rather than
    /// taken from the position of the call, so a new type needs a key not already in use.
    /// Dictionary.Add throws on a type that is added twice, and an exception here surfaces as a
    /// TypeInitializationException on first use of the class.
    /// </summary>
    static ClientCommon_c2() {
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.Requirement), 0);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.RoleRight), 1);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.InvalidRightDuringKick), 2);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.Role), 3);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.BuildingLevel), 4);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.Building), 5);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.Texture), 6);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.Layer), 7);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.RefreshTaskCost), 8);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.RefreshTaskReward), 9);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.Task), 10);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.DefendPosition), 11);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.ExceedAttack), 12);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.ExceedAttackControl), 13);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.RoleControl), 14);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.GuildLevel), 15);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.GuildRoleConfig), 16);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.GuildBuildingConfig), 17);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.GuildIconConfig), 18);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.GuildTaskConfig), 19);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.GuildBattleConfig), 20);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.AttackControl), 21);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.RevengeControl), 22);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.GuildLevelConfig), 23);
      knownTypes.Add(typeof(global::ClientServerCommon.GuildConfig.GuildNews), 24);
      knownTypes.Add(typeof(global::ClientServerCommon.AppleGoodConfig), 25);
      knownTypes.Add(typeof(global::ClientServerCommon.AppleGoodConfig.GoodConfig), 26);
      knownTypes.Add(typeof(global::ClientServerCommon.AppleGoodConfig.AppleGood), 27);
      knownTypes.Add(typeof(global::ClientServerCommon.TutorialConfig), 28);
      knownTypes.Add(typeof(global::ClientServerCommon.TutorialConfig.Step), 29);
      knownTypes.Add(typeof(global::ClientServerCommon.TutorialConfig.Condition), 30);
      knownTypes.Add(typeof(global::ClientServerCommon.TutorialConfig.Action), 31);
      knownTypes.Add(typeof(global::ClientServerCommon.TutorialConfig.Tutorial), 32);
      knownTypes.Add(typeof(global::ClientServerCommon.TutorialConfig.TutorialCombat), 33);
      knownTypes.Add(typeof(global::ClientServerCommon.TutorialConfig.CampaignGuid), 34);
      knownTypes.Add(typeof(global::ClientServerCommon.TutorialConfig.CombatFailGuid), 35);
      knownTypes.Add(typeof(global::ClientServerCommon.TutorialConfig.CombatFailGuid.GuidSort), 36);
      knownTypes.Add(typeof(global::ClientServerCommon.TutorialConfig.CampaignUnLockAction), 37);
      knownTypes.Add(typeof(global::ClientServerCommon.SkillConfig), 38);
      knownTypes.Add(typeof(global::ClientServerCommon.SkillConfig.Skill), 39);
      knownTypes.Add(typeof(global::ClientServerCommon.MeltConfig), 40);
      knownTypes.Add(typeof(global::ClientServerCommon.MeltConfig.RuleDesc), 41);
      knownTypes.Add(typeof(global::ClientServerCommon.MeltConfig.EquipConfig_SellItemPrice), 42);
      knownTypes.Add(typeof(global::ClientServerCommon.MeltConfig.AvatarReviveCost), 43);
      knownTypes.Add(typeof(global::ClientServerCommon.MeltConfig.AvatarRuleDesc), 44);
      knownTypes.Add(typeof(global::ClientServerCommon.StoneConfig), 45);
      knownTypes.Add(typeof(global::ClientServerCommon.StoneConfig.StoneLevelFactor), 46);
      knownTypes.Add(typeof(global::ClientServerCommon.StoneConfig.StoneTypeFactor), 47);
      knownTypes.Add(typeof(global::ClientServerCommon.StoneConfig.Stone), 48);
      knownTypes.Add(typeof(global::ClientServerCommon.MysteryShopConfig), 49);
      knownTypes.Add(typeof(global::ClientServerCommon.MysteryShopConfig.MysteryGood), 50);
      knownTypes.Add(typeof(global::ClientServerCommon.MysteryShopConfig.MysteryGoodSet), 51);
      knownTypes.Add(typeof(global::ClientServerCommon.MysteryShopConfig.ShopConfig), 52);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig), 53);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig.RankReward), 54);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig.MaxInspire), 55);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig.Inspire), 56);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig.FlowMsgConfig), 57);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig.BeforeBoss), 58);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig.Bossing), 59);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig.LeftHPMsg), 60);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig.AfterBoss), 61);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig.LuckyRewards), 62);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig.BossNPCConfig), 63);
      knownTypes.Add(typeof(global::ClientServerCommon.WorldBossConfig.BossHPConfig), 64);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig), 65);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.TrainingSetting), 66);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.TrainingProportion), 67);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.AssembleSetting), 68);
      // AssembleSetting.Requirement is a different nested type from GuildConfig.Requirement at key
      // 0, so both can be added without a duplicate-key exception.
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.AssembleSetting.Requirement), 69);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.Avatar), 70);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.AvatarScorll), 71);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.PositionOpenRequireLevel), 72);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.CheerPostionSet), 73);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.CheerPosition), 74);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.StrengthenSetting), 75);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.AvatarStrengthenRule), 76);
      knownTypes.Add(typeof(global::ClientServerCommon.AvatarConfig.StrengthenRuleDesc), 77);
      knownTypes.Add(typeof(global::ClientServerCommon.MultiCombatConfig), 78);
      knownTypes.Add(typeof(global::ClientServerCommon.MultiCombatConfig.RefreshCost), 79);
      knownTypes.Add(typeof(global::ClientServerCommon.MultiCombatConfig.ScoreReward), 80);
      knownTypes.Add(typeof(global::ClientServerCommon.MultiCombatConfig.RankReward), 81);
      knownTypes.Add(typeof(global::ClientServerCommon.MultiCombatConfig.ScoreBuff), 82);
      knownTypes.Add(typeof(global::ClientServerCommon.MultiCombatConfig.ComboScoreBuff), 83);
      knownTypes.Add(typeof(global::ClientServerCommon.MultiCombatConfig.MultiCombatOrz), 84);
      knownTypes.Add(typeof(global::ClientServerCommon.MultiCombatConfig.MultiCombatRule), 85);
      knownTypes.Add(typeof(global::ClientServerCommon.MineConfig), 86);
      knownTypes.Add(typeof(global::ClientServerCommon.MineConfig.MineSet), 87);
      knownTypes.Add(typeof(global::ClientServerCommon.MineConfig.Mine), 88);
      knownTypes.Add(typeof(global::ClientServerCommon.MineConfig.MineBuffDesc), 89);
      knownTypes.Add(typeof(global::ClientServerCommon.MineConfig.AttrBuff), 90);
      knownTypes.Add(typeof(global::ClientServerCommon.MineConfig.RewardBuff), 91);
      knownTypes.Add(typeof(global::ClientServerCommon.InviteCodeConfig), 92);
      knownTypes.Add(typeof(global::ClientServerCommon.InviteCodeConfig.InviteReward), 93);
      knownTypes.Add(typeof(global::ClientServerCommon.SixDoorsConfig), 94);
      knownTypes.Add(typeof(global::ClientServerCommon.SixDoorsConfig.Door), 95);
      knownTypes.Add(typeof(global::ClientServerCommon.SixDoorsConfig.RankRewardSet), 96);
      knownTypes.Add(typeof(global::ClientServerCommon.SixDoorsConfig.RankReward), 97);
      knownTypes.Add(typeof(global::ClientServerCommon.SixDoorsConfig.RankRewardMoney), 98);
      knownTypes.Add(typeof(global::ClientServerCommon.SixDoorsConfig.RuleDesc), 99);
      knownTypes.Add(typeof(global::ClientServerCommon.Cost), 100);
      knownTypes.Add(typeof(global::ClientServerCommon.Reward), 101);
      knownTypes.Add(typeof(global::ClientServerCommon.vector3), 102);
      knownTypes.Add(typeof(global::ClientServerCommon.PropertyModifierSet), 103);
      knownTypes.Add(typeof(global::ClientServerCommon.BreakthroughSetting), 104);
      knownTypes.Add(typeof(global::ClientServerCommon.GrowthAttribute), 105);
      knownTypes.Add(typeof(global::ClientServerCommon.PropertyModifier), 106);
      knownTypes.Add(typeof(global::ClientServerCommon.BreakthroughSetting.Breakthrough), 107);
      knownTypes.Add(typeof(global::ClientServerCommon.BreakthroughSetting.StoneAffectAttribute), 108);
      knownTypes.Add(typeof(global::ClientServerCommon.color), 109);
    }
		
    #region Write ClientServerCommon.GuildConfig.Requirement
    /// <summary>
    /// Writes the three int members as varints under field numbers 1 to 3 and leaves out any that
    /// are zero. For example, type 3, subId 0 and value 5 produce header byte 0x08 then 3, nothing
    /// for field 2, then header 0x18 then 5.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.Requirement obj, ProtoWriter dest) {
      // Only the exact type is accepted: an instance of a subclass is rejected by
      // ThrowUnexpectedSubtype, because only this type's fields would be written. obj must not be
      // null, because calling GetType on null throws NullReferenceException.
      if(obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.Requirement)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Requirement), obj.GetType());
      int num;
      num = obj.type;
      // A zero is not written. On read, a missing field is never assigned, so that member keeps
      // whatever value the new object starts with.
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.subId;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.value;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      // Re-emits unknown fields that an earlier Read stored on obj as extension data. This lets
      // field numbers this method does not handle survive a read followed by a write.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion

    #region Read ClientServerCommon.GuildConfig.Requirement
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. When obj
    /// is null, a new Requirement is created on the first field and registered with NoteObject.
    /// Callers such as the BuildingLevel reader pass null and keep the returned object.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.Requirement Read(global::ClientServerCommon.GuildConfig.Requirement obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader())>0) {
        switch(num) {
          case 1: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Requirement(), source);
            // If the same field appears twice, the later value overwrites the earlier one, so the
            // last occurrence wins.
            obj.type = (int)source.ReadInt32();
            break;
          }
          case 2: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Requirement(), source);
            obj.subId = (int)source.ReadInt32();
            break;
          }
          case 3: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Requirement(), source);
            obj.value = (int)source.ReadInt32();
            break;
          }
          // An unknown field number is not dropped. Its data is kept as extension data on obj, and
          // the matching Write later re-emits it.
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Requirement(), source);
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      // An empty message has no fields, so the loop body never runs. This line still creates and
      // returns a new Requirement, so the result is never null.
      if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Requirement(), source);
      return obj;
    }
    #endregion

    #region Write ClientServerCommon.GuildConfig.RoleRight
    /// <summary>
    /// Writes type as a field-1 varint and desc as a field-2 length-delimited string.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.RoleRight obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.RoleRight)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.RoleRight), obj.GetType());
      int num;
      num = obj.type;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      string str;
      str = obj.desc;
      // Null and empty strings are both left out. After a round trip, an empty desc reads back as
      // whatever the new object starts with, not necessarily as an empty string.
      if(str != null && str != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion

    #region Read ClientServerCommon.GuildConfig.RoleRight
    /// <summary>
    /// Follows the same lazy-create loop as the Requirement reader, with one int case and one
    /// string case.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.RoleRight Read(global::ClientServerCommon.GuildConfig.RoleRight obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader())>0) {
        switch(num) {
          case 1: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.RoleRight(), source);
            obj.type = (int)source.ReadInt32();
            break;
          }
          case 2: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.RoleRight(), source);
            string newValue = (string)source.ReadString();
            // The result is assigned only when it is not null; otherwise desc keeps its prior
            // value.
            if(newValue != null) obj.desc = newValue;
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.RoleRight(), source);
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.RoleRight(), source);
      return obj;
    }
    #endregion

    #region Write ClientServerCommon.GuildConfig.InvalidRightDuringKick
    /// <summary>
    /// Writes each list element as its own field-1 varint, which is the unpacked repeated encoding.
    /// A null list and an empty list both write nothing, so the two cannot be told apart on the
    /// wire.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.InvalidRightDuringKick obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.InvalidRightDuringKick)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.InvalidRightDuringKick), obj.GetType());
      if(obj.invalidRights != null) {
        List<int> invalidRights = obj.invalidRights;
        for(int i = 0; i < invalidRights.Count; i++)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(invalidRights[i], dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion

    #region Read ClientServerCommon.GuildConfig.InvalidRightDuringKick
    /// <summary>
    /// Field 1 is accepted in both encodings a writer may use for repeated ints, unpacked and
    /// packed, although the matching Write only produces the unpacked form.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.InvalidRightDuringKick Read(global::ClientServerCommon.GuildConfig.InvalidRightDuringKick obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader())>0) {
        switch(num) {
          case 1: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.InvalidRightDuringKick(), source);
            List<int> invalidRights = obj.invalidRights;
            if(invalidRights == null) {
              invalidRights = new List<int>();
            }
            // A wire type other than String means unpacked. The current value is read, then
            // TryReadFieldHeader consumes the next header only if it has the same field number, so
            // a run of consecutive field-1 entries is read in one pass. A field-1 entry later in
            // the stream comes back to this case and reaches the list again.
            if(source.WireType != WireType.String) {
              int field = source.FieldNumber;
              do {
                invalidRights.Add((int)source.ReadInt32());
              }
              while(source.TryReadFieldHeader(field));
            } else {
              // Wire type String means packed: one length-prefixed block of varints. For example,
              // header 0x0A, length 3 and bytes 0x01 0x02 0x05 give the values 1, 2 and 5.
              // HasSubValue stays true until the block length is used up, and EndSubItem must get
              // the same token to close the block.
              SubItemToken token = ProtoReader.StartSubItem(source);
              while(ProtoReader.HasSubValue(WireType.Variant, source))
                invalidRights.Add((int)source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
            }
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.InvalidRightDuringKick(), source);
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.InvalidRightDuringKick(), source);
      return obj;
    }
    #endregion

    #region Write ClientServerCommon.GuildConfig.Role
    /// <summary>
    /// Writes id, name, rights and maxInviteCount as fields 1 to 4. rights uses one header per
    /// element, so rights [2, 7] writes header 0x18 twice, once before each value.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.Role obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.Role)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.Role), obj.GetType());
      int num;
      num = obj.id;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      string str;
      str = obj.name;
      if(str != null && str != "") {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      // A null list is skipped entirely, and the loop writes nothing for an empty one.
      if(obj.rights != null) {
        List<int> rights = obj.rights;
        for(int i = 0; i < rights.Count; i++)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(rights[i], dest);
        }
      }
      num = obj.maxInviteCount;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion

    #region Read ClientServerCommon.GuildConfig.Role
    /// <summary>
    /// The cases mirror the Role writer, and field 3 accepts both list encodings in the same way as
    /// the InvalidRightDuringKick reader.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.Role Read(global::ClientServerCommon.GuildConfig.Role obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader())>0) {
        switch(num) {
          case 1: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Role(), source);
            obj.id = (int)source.ReadInt32();
            break;
          }
          case 2: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Role(), source);
            string newValue = (string)source.ReadString();
            if(newValue != null) obj.name = newValue;
            break;
          }
          case 3: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Role(), source);
            List<int> rights = obj.rights;
            if(rights == null) {
              rights = new List<int>();
            }
            // Unpacked entries are read one by one while the field number stays 3. A String wire
            // type switches to the packed block branch below.
            if(source.WireType != WireType.String) {
              int field = source.FieldNumber;
              do {
                rights.Add((int)source.ReadInt32());
              }
              while(source.TryReadFieldHeader(field));
            } else {
              SubItemToken token = ProtoReader.StartSubItem(source);
              while(ProtoReader.HasSubValue(WireType.Variant, source))
                rights.Add((int)source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
            }
            break;
          }
          case 4: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Role(), source);
            obj.maxInviteCount = (int)source.ReadInt32();
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Role(), source);
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.Role(), source);
      return obj;
    }
    #endregion

    #region Write ClientServerCommon.GuildConfig.BuildingLevel
    /// <summary>
    /// Writes four scalar members, then the requirement list, then the description strings, under
    /// field numbers 1 to 6 in that order.
    /// </summary>
    private static void Write(global::ClientServerCommon.GuildConfig.BuildingLevel obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::ClientServerCommon.GuildConfig.BuildingLevel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ClientServerCommon.GuildConfig.BuildingLevel), obj.GetType());
      int num;
      num = obj.level;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.assetId;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      num = obj.guildMoneyCost;
      if(num != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      string str;
      str = obj.guildRes;
      if(str != null && str != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(str, dest);
      }
      if(obj.upgradeRequirements != null) {
        List<global::ClientServerCommon.GuildConfig.Requirement> list = obj.upgradeRequirements;
        for(int i = 0; i < list.Count; i++)
        {
          // Each requirement is a nested message. StartSubItem opens a length-prefixed block under
          // field 5, the Requirement overload writes its fields inside it, and EndSubItem with the
          // same token closes it, so these three calls must stay paired and in this order. A null
          // element would reach the GetType call in the Requirement writer and throw.
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(list[i], dest);
          Write(list[i], dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      if(obj.desc != null) {
        List<string> desc = obj.desc;
        // The strings repeat under field 6 with one header per element. Unlike the single string
        // fields, there is no null-or-empty check here, so empty elements are written too and list
        // positions are kept.
        int recurranceFieldHeader = 6;
        for(int i = 0; i < desc.Count; ++i) {
          ProtoWriter.WriteFieldHeader(recurranceFieldHeader, WireType.String, dest);
          ProtoWriter.WriteString(desc[i], dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    #endregion

    #region Read ClientServerCommon.GuildConfig.BuildingLevel
    /// <summary>
    /// Reads the same six field numbers the writer produces. Fields 5 and 6 each gather a run of
    /// repeated entries in one visit to their case.
    /// </summary>
    private static global::ClientServerCommon.GuildConfig.BuildingLevel Read(global::ClientServerCommon.GuildConfig.BuildingLevel obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader())>0) {
        switch(num) {
          case 1: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
            obj.level = (int)source.ReadInt32();
            break;
          }
          case 2: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
            obj.assetId = (int)source.ReadInt32();
            break;
          }
          case 3: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
            obj.guildMoneyCost = (int)source.ReadInt32();
            break;
          }
          case 4: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
            string newValue = (string)source.ReadString();
            if(newValue != null) obj.guildRes = newValue;
            break;
          }
          case 5: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
            List<global::ClientServerCommon.GuildConfig.Requirement> requirements = obj.upgradeRequirements;
            // When upgradeRequirements is null, a new list is created for this case to add to.
            if(requirements == null) requirements = new List<global::ClientServerCommon.GuildConfig.Requirement>();
            int field = source.FieldNumber;
            // Each field-5 entry is its own length-prefixed sub-message. StartSubItem limits
            // reading to that length, the Requirement reader's loop stops when the block ends, and
            // EndSubItem moves past it. Consecutive field-5 entries are consumed together through
            // TryReadFieldHeader.
            do {
              List<global::ClientServerCommon.GuildConfig.Requirement> list = requirements;
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null means a new Requirement is created for every entry, so entries are
              // never merged into an existing object. The cast selects the Requirement overload.
              global::ClientServerCommon.GuildConfig.Requirement item = Read((global::ClientServerCommon.GuildConfig.Requirement)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            }
            while(source.TryReadFieldHeader(field));
            break;
          }
          case 6: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
            List<string> desc = obj.desc;
            if(desc == null) {
              desc = new List<string>();
            }
            int field = source.FieldNumber;
            // Strings have no packed form, so only the one-header-per-element loop is needed here.
            do {
              desc.Add(source.ReadString());
            }
            while(source.TryReadFieldHeader(field));
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
            // Unknown fields of a building level are kept on obj, just as in the other readers.
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      // A message with no fields still yields a new BuildingLevel, so callers never receive null.
      if(obj == null) ProtoReader.NoteObject(obj = new global::ClientServerCommon.GuildConfig.BuildingLevel(), source);
      return obj;
    }
    #endregion
  }
