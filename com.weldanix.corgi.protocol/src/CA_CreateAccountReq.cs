/*
 * A request message laid out like the bind request: a required callback at tag 1, then two
 * optional nested variants at tags 2 and 3. Each variant has email, password, mobile and device
 * info, plus a channelID int at tag 6. The second variant also has a klsso string at tag 1, which
 * the first leaves undeclared. Callers fill one variant or both, protobuf-net encodes the message,
 * and anything a reader doesn't recognise lands in the matching extension object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CA_CreateAccountReq")]
  public class CA_CreateAccountReq : global::ProtoBuf.IExtensible {
    public CA_CreateAccountReq() {}

    private int _callback;
    /// <summary>
    /// Required and without DefaultValue, so the callback is always on the wire. A value of 0 still
    /// costs two bytes: the tag and a one-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private CA_CreateAccountReq.LocalCreateAccountReq _localCreateAccountReq = null;
    /// <summary>
    /// Stays null unless the caller sets it; while null, tag 2 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"localCreateAccountReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_CreateAccountReq.LocalCreateAccountReq localCreateAccountReq {
      get { return _localCreateAccountReq; }
      set { _localCreateAccountReq = value; }
    }

    private CA_CreateAccountReq.SeltenorCreateAccountReq _seltenorCreateAccountReq = null;
    /// <summary>
    /// Independent of the local variant, so setting both writes both tags 2 and 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seltenorCreateAccountReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_CreateAccountReq.SeltenorCreateAccountReq seltenorCreateAccountReq {
      get { return _seltenorCreateAccountReq; }
      set { _seltenorCreateAccountReq = value; }
    }

    [global::ProtoBuf.ProtoContract(Name = @"LocalCreateAccountReq")]
    public class LocalCreateAccountReq : global::ProtoBuf.IExtensible {
      public LocalCreateAccountReq() {}

      private string _email = "";
      /// <summary>
      /// As in the bind request, the local variant starts at tag 2 and has no tag 1 member.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string email {
        get { return _email; }
        set { _email = value; }
      }

      private string _password = "";
      /// <summary>
      /// password is a plain optional string like email, and a value equal to the default is not
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string password {
        get { return _password; }
        set { _password = value; }
      }

      private string _mobile = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mobile", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string mobile {
        get { return _mobile; }
        set { _mobile = value; }
      }

      private DeviceInfo _deviceInfo = null;
      /// <summary>
      /// A null deviceInfo is skipped. A set one is written as a nested message, even when all of
      /// its own fields are default.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DeviceInfo deviceInfo {
        get { return _deviceInfo; }
        set { _deviceInfo = value; }
      }

      private int _channelID = default(int);
      /// <summary>
      /// channelID is an extra field that the bind variants lack. Its default is 0, so a channel id
      /// of 0 is never written and reads back the same as an absent one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int channelID {
        get { return _channelID; }
        set { _channelID = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    [global::ProtoBuf.ProtoContract(Name = @"SeltenorCreateAccountReq")]
    public class SeltenorCreateAccountReq : global::ProtoBuf.IExtensible {
      public SeltenorCreateAccountReq() {}

      private string _klsso = "";
      /// <summary>
      /// klsso takes tag 1 here, so tags 2 to 6 match the local variant one for one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"klsso", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string klsso {
        get { return _klsso; }
        set { _klsso = value; }
      }

      private string _email = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string email {
        get { return _email; }
        set { _email = value; }
      }

      private string _password = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string password {
        get { return _password; }
        set { _password = value; }
      }

      private string _mobile = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mobile", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string mobile {
        get { return _mobile; }
        set { _mobile = value; }
      }

      private DeviceInfo _deviceInfo = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DeviceInfo deviceInfo {
        get { return _deviceInfo; }
        set { _deviceInfo = value; }
      }

      private int _channelID = default(int);
      /// <summary>
      /// Uses the same tag 6 and encoding as the local variant's channelID. Under TwosComplement, a
      /// negative value is written as a ten-byte varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int channelID {
        get { return _channelID; }
        set { _channelID = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Each nested variant has its own extension store, created the first time it is needed.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The outer request's store holds only tags the outer message doesn't declare, not those of
    /// its nested variants.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
