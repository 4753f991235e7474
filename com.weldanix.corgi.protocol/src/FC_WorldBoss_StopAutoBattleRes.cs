/*
 * Carries a response message with callback, result and an existAutoBattle flag on fields 1 to 3.
 * Because every field defaults to 0 or false and defaults are not written, a body where all three
 * hold their defaults is empty.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_WorldBoss_StopAutoBattleRes")]
  public class FC_WorldBoss_StopAutoBattleRes : global::ProtoBuf.IExtensible {
    public FC_WorldBoss_StopAutoBattleRes() {}

    private int _callback = default(int);
    /// <summary>
    /// 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    /// <summary>
    /// Varint encoded, with negatives taking ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    private bool _existAutoBattle = default(bool);
    /// <summary>
    /// Written as a varint of 1 when true; false equals the default, is left off the wire and is
    /// also what a missing field reads as.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"existAutoBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool existAutoBattle {
      get { return _existAutoBattle; }
      set { _existAutoBattle = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stores fields this class does not declare.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
