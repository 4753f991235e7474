/*
 * Defines a protobuf-net reply that bundles several optional sub-messages (Player, ActivityData,
 * Function, FacebookInfo and FeedBackMiniInfo), a repeated Notice list, a bool and an int server
 * type, alongside the usual callback and result ints. All members are plain backing-field
 * accessors tagged 1 to 10, and the serializer drives every read and write from those attributes.
 * Each sub-message may come back null on its own when the sender left it out.
 */
namespace com.weldanix.corgi.protocol {
  [global::ProtoBuf.ProtoContract(Name = @"GC_QueryInitInfoRes")]
  public class GC_QueryInitInfoRes : global::ProtoBuf.IExtensible {
    public GC_QueryInitInfoRes() {}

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

    /// <summary>
    /// Null by default and skipped on write. A reply without tag 3 leaves it null, so code reading
    /// player fields has to check it first.
    /// </summary>
    private Player _player = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Player player {
      get { return _player; }
      set { _player = value; }
    }

    private ActivityData _activityData = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"activityData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityData activityData {
      get { return _activityData; }
      set { _activityData = value; }
    }

    /// <summary>
    /// Has no setter and is never null. Received notices are appended in wire order, and with no
    /// notices nothing is written for tag 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Notice> _notices = new global::System.Collections.Generic.List<Notice>();
    [global::ProtoBuf.ProtoMember(5, Name = @"notices", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Notice> notices {
      get { return _notices; }
    }

    /// <summary>
    /// false is the default and is dropped, so only true travels, as 0x30 0x01 for tag 6.
    /// </summary>
    private bool _showNotice = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"showNotice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showNotice {
      get { return _showNotice; }
      set { _showNotice = value; }
    }

    /// <summary>
    /// Another plain varint int. 0 is omitted, so a reader sees 0 whenever the sender left it out.
    /// </summary>
    private int _serverType = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"serverType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverType {
      get { return _serverType; }
      set { _serverType = value; }
    }

    /// <summary>
    /// Holds a Function sub-message, not a flag. It is null when tag 8 is absent and must be
    /// checked before its members are read.
    /// </summary>
    private Function _isFunctionOpen = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"isFunctionOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Function isFunctionOpen {
      get { return _isFunctionOpen; }
      set { _isFunctionOpen = value; }
    }

    private FacebookInfo _facebookInfo = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"facebookInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FacebookInfo facebookInfo {
      get { return _facebookInfo; }
      set { _facebookInfo = value; }
    }

    private FeedBackMiniInfo _feedBackMiniInfo = null;
    /// <summary>
    /// Tag 10 still fits in one key byte, 0x52, because tags 1 to 15 need only one. Fields numbered
    /// above 15 would cost two key bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"feedBackMiniInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FeedBackMiniInfo feedBackMiniInfo {
      get { return _feedBackMiniInfo; }
      set { _feedBackMiniInfo = value; }
    }

    /// <summary>
    /// Unknown tags from a sender with more fields land here, so a reply that is read and then
    /// re-sent keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
