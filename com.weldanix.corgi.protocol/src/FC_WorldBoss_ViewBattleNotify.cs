/*
 * Carries a notification rather than a reply: it has no callback or result, only six integers, hp,
 * hpMax, deltaHp, playerAvatarId, playerEquipIdWeapon and joinNum, plus a playerName string, on
 * fields 1 to 7. Every member defaults to 0 or "", and such values are not written, so a reader
 * sees 0 both for a real zero and for a field the sender left out. The class enforces no relation
 * between hp and hpMax.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_WorldBoss_ViewBattleNotify")]
  public class FC_WorldBoss_ViewBattleNotify : global::ProtoBuf.IExtensible {
    public FC_WorldBoss_ViewBattleNotify() {}

    private int _hp = default(int);
    /// <summary>
    /// hp is an int varint; 0 is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp {
      get { return _hp; }
      set { _hp = value; }
    }

    private int _hpMax = default(int);
    /// <summary>
    /// Nothing here keeps hp at or below hpMax; both are stored as received.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpMax {
      get { return _hpMax; }
      set { _hpMax = value; }
    }

    private int _deltaHp = default(int);
    /// <summary>
    /// deltaHp is TwosComplement rather than ZigZag, so a negative value such as -500 costs ten
    /// bytes while 500 costs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"deltaHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int deltaHp {
      get { return _deltaHp; }
      set { _deltaHp = value; }
    }

    private int _playerAvatarId = default(int);
    /// <summary>
    /// Field 4; an id of 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"playerAvatarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerAvatarId {
      get { return _playerAvatarId; }
      set { _playerAvatarId = value; }
    }

    private int _playerEquipIdWeapon = default(int);
    /// <summary>
    /// Field 5; read as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"playerEquipIdWeapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerEquipIdWeapon {
      get { return _playerEquipIdWeapon; }
      set { _playerEquipIdWeapon = value; }
    }

    private int _joinNum = default(int);
    /// <summary>
    /// joinNum is field 6 here, though FC_WorldBoss_EnterViewRes puts it on field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"joinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int joinNum {
      get { return _joinNum; }
      set { _joinNum = value; }
    }

    private string _playerName = "";
    /// <summary>
    /// Starts as "", so a missing name reads as an empty string rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields are kept so they survive a later write.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
