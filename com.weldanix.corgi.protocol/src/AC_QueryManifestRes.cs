/*
 * Carries a reply with twelve optional fields at tags 1 to 12: six ints (callback, result,
 * version, two sizes and a time zone), five strings and one flag. Every field has a DefaultValue,
 * so protobuf-net writes only members that differ from their defaults, and a reader gets the
 * initializer value for any tag the sender left out. Tags not known here are kept in the extension
 * object.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"AC_QueryManifestRes")]
  public class AC_QueryManifestRes : global::ProtoBuf.IExtensible {
    public AC_QueryManifestRes() {}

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

    private int _appVersion = default(int);
    /// <summary>
    /// The int version is a varint: values under 128 take one byte, and larger values grow by one
    /// byte for each further 7 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"appVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int appVersion {
      get { return _appVersion; }
      set { _appVersion = value; }
    }

    private string _appDownloadURL = "";
    /// <summary>
    /// String members are initialized so they read as non-null when absent, and a value equal to
    /// the default is skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"appDownloadURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appDownloadURL {
      get { return _appDownloadURL; }
      set { _appDownloadURL = value; }
    }

    private string _appUpdateDesc = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"appUpdateDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appUpdateDesc {
      get { return _appUpdateDesc; }
      set { _appUpdateDesc = value; }
    }

    private string _baseResourceUpdateURL = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"baseResourceUpdateURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string baseResourceUpdateURL {
      get { return _baseResourceUpdateURL; }
      set { _baseResourceUpdateURL = value; }
    }

    private string _gameConfigName = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"gameConfigName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gameConfigName {
      get { return _gameConfigName; }
      set { _gameConfigName = value; }
    }

    private int _gameConfigSize = default(int);
    /// <summary>
    /// Both sizes are signed 32-bit ints, so neither can exceed int.MaxValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"gameConfigSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameConfigSize {
      get { return _gameConfigSize; }
      set { _gameConfigSize = value; }
    }

    private int _gameConfigUncompressedSize = default(int);
    /// <summary>
    /// The uncompressed size is a separate member, so a reader can compare the two values once it
    /// has both. Neither value is derived from the other in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"gameConfigUncompressedSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameConfigUncompressedSize {
      get { return _gameConfigUncompressedSize; }
      set { _gameConfigUncompressedSize = value; }
    }

    private int _timeZone = default(int);
    /// <summary>
    /// timeZone is signed. A negative value, if sent, is encoded as a ten-byte varint because the
    /// format is TwosComplement rather than ZigZag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"timeZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeZone {
      get { return _timeZone; }
      set { _timeZone = value; }
    }

    private string _maintainNotice = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"maintainNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string maintainNotice {
      get { return _maintainNotice; }
      set { _maintainNotice = value; }
    }

    private bool _isForcedUpdate = default(bool);
    /// <summary>
    /// A false flag is never written, so a reader treats an absent flag and an explicit false the
    /// same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"isForcedUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isForcedUpdate {
      get { return _isForcedUpdate; }
      set { _isForcedUpdate = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store is created lazily. With createIfMissing false and no unknown tags seen,
    /// this returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
