/*
 * Carries a quick-login request for protobuf-net as an outer message with a callback number and
 * two optional nested bodies, LocalQuickLoginReq and SeltenorQuickLoginReq. Each body holds email,
 * version, channelID and deviceInfo, and SeltenorQuickLoginReq also holds klsso. The serializer
 * reads and writes the public properties by tag number. Fields it does not recognise are kept in
 * each object's own extension buffer, so they survive a read followed by a write. Nothing here
 * checks which body is set, so both may be filled or both may be left null.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CA_QuickLoginReq")]
  public class CA_QuickLoginReq : global::ProtoBuf.IExtensible {
    public CA_QuickLoginReq() {}

    private int _callback;
    /// <summary>
    /// Tag 1 is marked required, so unlike the other int fields in this document it is written even
    /// when it is 0. A value of 0 costs two bytes: one key byte and a one-byte varint.
    /// TwosComplement means a plain varint, so 300 takes two value bytes and any negative value,
    /// such as -1, takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private CA_QuickLoginReq.LocalQuickLoginReq _localQuickLoginReq = null;
    /// <summary>
    /// While null, this nested body is left out of the output entirely. After deserializing, a null
    /// here means tag 2 was absent from the input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"localQuickLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_QuickLoginReq.LocalQuickLoginReq localQuickLoginReq {
      get { return _localQuickLoginReq; }
      set { _localQuickLoginReq = value; }
    }

    private CA_QuickLoginReq.SeltenorQuickLoginReq _seltenorQuickLoginReq = null;
    /// <summary>
    /// Follows the same rules as tag 2: it is written as a nested message only when it is non-null,
    /// and it is set independently of localQuickLoginReq.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seltenorQuickLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_QuickLoginReq.SeltenorQuickLoginReq seltenorQuickLoginReq {
      get { return _seltenorQuickLoginReq; }
      set { _seltenorQuickLoginReq = value; }
    }

    [global::ProtoBuf.ProtoContract(Name = @"LocalQuickLoginReq")]
    public class LocalQuickLoginReq : global::ProtoBuf.IExtensible {
      public LocalQuickLoginReq() {}

      /// <summary>
      /// The field starts as the empty string, which matches DefaultValue, so an empty email is not
      /// written. A message without this tag reads back as empty rather than null.
      /// </summary>
      private string _email = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string email {
        get { return _email; }
        set { _email = value; }
      }

      /// <summary>
      /// A value of 0 equals the declared default and is skipped on output. A message without tag 3
      /// leaves version at 0, so 0 and absent cannot be told apart.
      /// </summary>
      private int _version = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int version {
        get { return _version; }
        set { _version = value; }
      }

      private int _channelID = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int channelID {
        get { return _channelID; }
        set { _channelID = value; }
      }

      /// <summary>
      /// Left out of the output while it is null.
      /// </summary>
      private DeviceInfo _deviceInfo = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DeviceInfo deviceInfo {
        get { return _deviceInfo; }
        set { _deviceInfo = value; }
      }

      /// <summary>
      /// Holds fields read from the wire whose tags this nested class does not declare. It starts
      /// null and is created only on demand.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// protobuf-net calls this explicit interface implementation. With createIfMissing false it
      /// returns the existing buffer or null; with true it creates the buffer first.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    [global::ProtoBuf.ProtoContract(Name = @"SeltenorQuickLoginReq")]
    public class SeltenorQuickLoginReq : global::ProtoBuf.IExtensible {
      public SeltenorQuickLoginReq() {}

      /// <summary>
      /// Empty by default, and an empty value is not written. Any non-empty string is sent as
      /// length-prefixed UTF-8.
      /// </summary>
      private string _klsso = "";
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

      private int _version = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int version {
        get { return _version; }
        set { _version = value; }
      }

      private int _channelID = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int channelID {
        get { return _channelID; }
        set { _channelID = value; }
      }

      private DeviceInfo _deviceInfo = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DeviceInfo deviceInfo {
        get { return _deviceInfo; }
        set { _deviceInfo = value; }
      }

      /// <summary>
      /// Unknown-field buffer for this body, separate from the buffer in LocalQuickLoginReq.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Extension buffer of the outer message, separate from the buffers inside the nested bodies.
    /// Unknown tags at the outer level land here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
