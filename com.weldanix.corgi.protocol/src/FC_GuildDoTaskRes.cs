/*
 * Defines a protobuf-net message of two optional ints, two nested messages at tags 3 and 4, and an
 * int index at tag 5. Each property is bound to its tag number, and values equal to their defaults
 * are omitted on write. Unknown tags are kept in the extension store.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"FC_GuildDoTaskRes")]
  public class FC_GuildDoTaskRes : global::ProtoBuf.IExtensible {
    public FC_GuildDoTaskRes() {}

    private int _callback = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result {
      get { return _result; }
      set { _result = value; }
    }

    private CostAndRewardAndSync _costAndRewardAndSync = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"costAndRewardAndSync", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CostAndRewardAndSync costAndRewardAndSync {
      get { return _costAndRewardAndSync; }
      set { _costAndRewardAndSync = value; }
    }

    /// <summary>
    /// Null when tag 4 is absent, and the class keeps no link between this and the data at tag 3.
    /// </summary>
    private GuildTask _guildTask = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guildTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildTask guildTask {
      get { return _guildTask; }
      set { _guildTask = value; }
    }

    /// <summary>
    /// Zero is the default and is not written, so an index of zero and a missing tag 5 look the
    /// same to a reader. Nothing here checks the value against any list.
    /// </summary>
    private int _rewardIndex = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardIndex {
      get { return _rewardIndex; }
      set { _rewardIndex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
