/*
 * protobuf-net reply with a callback and a result, followed by account data: an id, a repeated
 * list of Area entries, a token string, a last area id, two flags and an optional nested
 * ChannelMessage. Scalar members are optional and carry a DefaultValue, so default values are left
 * off the wire and absent ones read back as the field initializer. The nested ChannelMessage
 * declares no members, so whatever the sender puts in it is kept only in its own extension object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"AC_LoginRes")]
  public class AC_LoginRes : global::ProtoBuf.IExtensible {
    public AC_LoginRes() {}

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

    private int _accountID = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"accountID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int accountID {
      get { return _accountID; }
      set { _accountID = value; }
    }

    /// <summary>
    /// The list is readonly and has only a getter, so protobuf-net fills it in place. Merging into
    /// an instance that already holds areas appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Area> _areas = new global::System.Collections.Generic.List<Area>();
    /// <summary>
    /// Repeated field with no IsRequired or DefaultValue: an empty list writes nothing, and each
    /// Area is written as its own length-prefixed entry under tag 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"areas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Area> areas {
      get { return _areas; }
    }

    /// <summary>
    /// Starts as a non-null string, so reading token from a message that lacked the field never
    /// yields null unless a caller has set null.
    /// </summary>
    private string _token = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string token {
      get { return _token; }
      set { _token = value; }
    }

    private int _lastAreaID = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"lastAreaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastAreaID {
      get { return _lastAreaID; }
      set { _lastAreaID = value; }
    }

    /// <summary>
    /// Booleans left false are not written, so a reader can't tell an explicit false from an absent
    /// field.
    /// </summary>
    private bool _isFirstQuickLogin = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"isFirstQuickLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isFirstQuickLogin {
      get { return _isFirstQuickLogin; }
      set { _isFirstQuickLogin = value; }
    }

    private bool _isShowActivityInterface = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"isShowActivityInterface", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isShowActivityInterface {
      get { return _isShowActivityInterface; }
      set { _isShowActivityInterface = value; }
    }

    /// <summary>
    /// Stays null when the field is absent, so callers must check it before reading.
    /// </summary>
    private AC_LoginRes.ChannelMessage _channelMessage = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"channelMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AC_LoginRes.ChannelMessage channelMessage {
      get { return _channelMessage; }
      set { _channelMessage = value; }
    }

    [global::ProtoBuf.ProtoContract(Name = @"ChannelMessage")]
    public class ChannelMessage : global::ProtoBuf.IExtensible {
      public ChannelMessage() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
