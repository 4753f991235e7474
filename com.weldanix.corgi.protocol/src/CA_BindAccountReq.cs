/*
 * A request message with a required callback at tag 1 and two optional nested variants at tags 2
 * and 3. Each variant carries email, password, mobile and device info, and the second also holds a
 * klsso string at its tag 1. The variants are separate members and nothing here makes them
 * exclusive, so a sender sets whichever it needs and a reader should check both for null. Nested
 * strings left at their default are skipped on write, and unknown tags at every level are kept in
 * the extension objects.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"CA_BindAccountReq")]
  public class CA_BindAccountReq : global::ProtoBuf.IExtensible {
    public CA_BindAccountReq() {}

    private int _callback;
    /// <summary>
    /// Marked IsRequired with no DefaultValue, so protobuf-net always writes this field, even when
    /// it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Null unless the sender fills it. When set, its fields are written as a nested
    /// length-prefixed message under tag 2.
    /// </summary>
    private CA_BindAccountReq.LocalBindAccountReq _localBindAccountReq = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"localBindAccountReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_BindAccountReq.LocalBindAccountReq localBindAccountReq {
      get { return _localBindAccountReq; }
      set { _localBindAccountReq = value; }
    }

    /// <summary>
    /// Tag 3 in the outer message. It is independent of localBindAccountReq, so both can be
    /// non-null at once.
    /// </summary>
    private CA_BindAccountReq.SeltenorBindAccountReq _seltenorBindAccountReq = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seltenorBindAccountReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_BindAccountReq.SeltenorBindAccountReq seltenorBindAccountReq {
      get { return _seltenorBindAccountReq; }
      set { _seltenorBindAccountReq = value; }
    }

    [global::ProtoBuf.ProtoContract(Name = @"LocalBindAccountReq")]
    public class LocalBindAccountReq : global::ProtoBuf.IExtensible {
      public LocalBindAccountReq() {}

      private string _email = "";
      /// <summary>
      /// This variant's fields begin at tag 2 and no tag 1 is declared here, so a tag 1 value sent
      /// in this sub-message ends up in the extension object.
      /// </summary>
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

      /// <summary>
      /// mobile defaults like the other strings. For example, a request with only email and
      /// password set writes tags 2 and 3 and nothing for tag 4.
      /// </summary>
      private string _mobile = "";
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mobile", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string mobile {
        get { return _mobile; }
        set { _mobile = value; }
      }

      private DeviceInfo _deviceInfo = null;
      /// <summary>
      /// A nested DeviceInfo message; when it is null, it is left off the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DeviceInfo deviceInfo {
        get { return _deviceInfo; }
        set { _deviceInfo = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    [global::ProtoBuf.ProtoContract(Name = @"SeltenorBindAccountReq")]
    public class SeltenorBindAccountReq : global::ProtoBuf.IExtensible {
      public SeltenorBindAccountReq() {}

      private string _klsso = "";
      /// <summary>
      /// klsso takes tag 1 in this variant, the slot the other variant leaves unused, so tags 2 to
      /// 5 line up between the two.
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

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The outer message keeps its own extension store, separate from those of the two nested
    /// variants.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
