/*
 * Defines protobuf-net contracts for level progression data: three maximum-level caps, a list of
 * per-level rows, a list of player-level entries and an optional nested section. Each per-level
 * row carries experience amounts, a stamina cap, a VIP level and an upgrade cost. Each
 * player-level entry carries its own level number, a text, a linked UI type and a list of ints.
 * The optional section holds a list of int levels, a reward set id, a flag and per-device string
 * settings. Nothing here indexes rows by level or checks them against the caps, so callers decide
 * how a list position or a playerLevel value maps to a level.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ClientServerCommon
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelConfig")]
  public partial class LevelConfig : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Each cap reads 0 when its field is absent, since protobuf-net does not write zero values for
    /// these optional ints.
    /// </summary>
    private int _playerMaxLevel = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerMaxLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int playerMaxLevel
    {
      get { return _playerMaxLevel; }
      set { _playerMaxLevel = value; }
    }

    private int _avatarMaxLevel = default(int);
    /// <summary>
    /// Read independently of playerMaxLevel; no code here requires the three caps to agree or to
    /// stay below any list length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"avatarMaxLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int avatarMaxLevel
    {
      get { return _avatarMaxLevel; }
      set { _avatarMaxLevel = value; }
    }

    /// <summary>
    /// Same rule as the other caps: 0 when not sent, which a caller comparing levels against it
    /// would read as a cap of zero.
    /// </summary>
    private int _equipmentMaxLevel = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipmentMaxLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int equipmentMaxLevel
    {
      get { return _equipmentMaxLevel; }
      set { _equipmentMaxLevel = value; }
    }

    /// <summary>
    /// Get-only and never null. Entries arrive in wire order with duplicates kept, and nothing ties
    /// the list length to the caps above.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Level> _levels = new global::System.Collections.Generic.List<Level>();
    [global::ProtoBuf.ProtoMember(4, Name=@"levels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Level> levels
    {
      get { return _levels; }
    }

    /// <summary>
    /// Entries name their level through playerLevel instead of by position. Because decoding keeps
    /// wire order and duplicates, the list may be unsorted or have gaps, for example levels 5 and
    /// 10 only, and a search must match on the value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerLevel> _playerLevels = new global::System.Collections.Generic.List<PlayerLevel>();
    [global::ProtoBuf.ProtoMember(5, Name=@"playerLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerLevel> playerLevels
    {
      get { return _playerLevels; }
    }

    /// <summary>
    /// Null unless the message contains this section.
    /// </summary>
    private LevelConfig.GiveMeFiveConfig _giveMeFiveConfig = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"giveMeFiveConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LevelConfig.GiveMeFiveConfig giveMeFiveConfig
    {
      get { return _giveMeFiveConfig; }
      set { _giveMeFiveConfig = value; }
    }

    /// <summary>
    /// Keeps unknown fields so a round-trip through an older build does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiveMeFiveConfig")]
    public partial class GiveMeFiveConfig : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Written one tag per element because IsPacked is not set, and empty when no values arrive.
      /// Duplicated levels stay in the list.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _tipPlayerLevels = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(1, Name=@"tipPlayerLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<int> tipPlayerLevels
      {
        get { return _tipPlayerLevels; }
      }

      /// <summary>
      /// Reads 0 when absent, which cannot be told apart from a real id of 0.
      /// </summary>
      private int _rewardSetId = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardSetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int rewardSetId
      {
        get { return _rewardSetId; }
        set { _rewardSetId = value; }
      }

      /// <summary>
      /// Several settings may share a device value. The list keeps all of them in wire order and
      /// does not pick one, so a consumer choosing by device has to settle ties itself.
      /// </summary>
      private readonly global::System.Collections.Generic.List<GiveMeFiveConfig.UrlSetting> _urlSettings = new global::System.Collections.Generic.List<GiveMeFiveConfig.UrlSetting>();
      [global::ProtoBuf.ProtoMember(3, Name=@"urlSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<GiveMeFiveConfig.UrlSetting> urlSettings
      {
        get { return _urlSettings; }
      }

      /// <summary>
      /// false is not written, so a missing field and an explicit false both read as false after
      /// decoding.
      /// </summary>
      private bool _enable = default(bool);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool enable
      {
        get { return _enable; }
        set { _enable = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UrlSetting")]
      public partial class UrlSetting : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// A plain int with no enum check. 0 is both the default and what an absent field decodes
        /// to.
        /// </summary>
        private int _device = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"device", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int device
        {
          get { return _device; }
          set { _device = value; }
        }

        /// <summary>
        /// Empty by default, and the DefaultValue attribute keeps an empty value off the wire, so a
        /// setting with no text decodes with an empty string rather than null.
        /// </summary>
        private string _value = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string value
        {
          get { return _value; }
          set { _value = value; }
        }

        /// <summary>
        /// Decodes to 0 when not sent; no code here ties it to device or value.
        /// </summary>
        private int _specialType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"specialType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int specialType
        {
          get { return _specialType; }
          set { _specialType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Level")]
    public partial class Level : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Level carries no level number of its own, so a row's level can come only from its index in
      /// levels. With three rows, the rows sit at indices 0, 1 and 2, and removing one shifts every
      /// later row down by one.
      /// </summary>
      private int _playerExp = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int playerExp
      {
        get { return _playerExp; }
        set { _playerExp = value; }
      }

      /// <summary>
      /// An int like the other row fields, read as 0 when absent, so a row that sends nothing here
      /// yields a zero stamina cap.
      /// </summary>
      private int _maxStamina = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxStamina", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int maxStamina
      {
        get { return _maxStamina; }
        set { _maxStamina = value; }
      }

      private int _avatarExp = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatarExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int avatarExp
      {
        get { return _avatarExp; }
        set { _avatarExp = value; }
      }

      private int _equipmentExp = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipmentExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int equipmentExp
      {
        get { return _equipmentExp; }
        set { _equipmentExp = value; }
      }

      private int _skillExp = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skillExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int skillExp
      {
        get { return _skillExp; }
        set { _skillExp = value; }
      }

      private int _vipLevel = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int vipLevel
      {
        get { return _vipLevel; }
        set { _vipLevel = value; }
      }

      /// <summary>
      /// A 32-bit int, so amounts above 2147483647 cannot be stored, and a negative amount would
      /// encode as a ten-byte varint.
      /// </summary>
      private int _equipmentUpgradeMoney = default(int);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"equipmentUpgradeMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int equipmentUpgradeMoney
      {
        get { return _equipmentUpgradeMoney; }
        set { _equipmentUpgradeMoney = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLevel")]
    public partial class PlayerLevel : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Unlike Level rows, the entry names its own level, so lookups can match on this value
      /// instead of on list index. Nothing stops two entries from sharing a level.
      /// </summary>
      private int _playerLevel = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int playerLevel
      {
        get { return _playerLevel; }
        set { _playerLevel = value; }
      }

      /// <summary>
      /// Follows the same default rule as the other strings: empty or null text is not written and
      /// decodes as empty.
      /// </summary>
      private string _levelUpDesc = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"levelUpDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string levelUpDesc
      {
        get { return _levelUpDesc; }
        set { _levelUpDesc = value; }
      }

      /// <summary>
      /// 0 when absent; no range or enum check is applied.
      /// </summary>
      private int _linkedUIType = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"linkedUIType", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public int linkedUIType
      {
        get { return _linkedUIType; }
        set { _linkedUIType = value; }
      }

      /// <summary>
      /// Only tag 4 is written in binary form, so the property can be renamed without breaking
      /// exchanged data, while the Name value still matters to anything that reads fields by name.
      /// Elements are written unpacked, one tag each.
      /// </summary>
      private readonly global::System.Collections.Generic.List<int> _openFuncitons = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(4, Name=@"openFuncitons", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<int> openFuncitons
      {
        get { return _openFuncitons; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
