/*
 * Holds a protobuf-net message with two int header fields, callback and result, followed by an
 * invite count, the receiver's own invite code and a list of InviteReward entries. Scalar members
 * go through plain get/set properties, while the reward list is exposed only through a getter, so
 * the serializer fills the list the instance already owns.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_QueryInviteCodeInfoRes")]
  public class GC_QueryInviteCodeInfoRes : global::ProtoBuf.IExtensible {
    public GC_QueryInviteCodeInfoRes() {}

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

    private int _invitedNum = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"invitedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int invitedNum {
      get { return _invitedNum; }
      set { _invitedNum = value; }
    }

    /// <summary>
    /// Starts as an empty string rather than null. DefaultValue("") lets protobuf-net skip writing
    /// it while it is empty, so a reader sees "" when field 4 is absent.
    /// </summary>
    private string _selfInviteCode = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"selfInviteCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string selfInviteCode {
      get { return _selfInviteCode; }
      set { _selfInviteCode = value; }
    }

    /// <summary>
    /// There is no setter and the field is readonly, so the list is created once per instance and
    /// callers add to it. An empty list puts nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InviteReward> _inviteRewards = new global::System.Collections.Generic.List<InviteReward>();
    [global::ProtoBuf.ProtoMember(5, Name = @"inviteRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InviteReward> inviteRewards {
      get { return _inviteRewards; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
