/*
 * Defines protobuf-net message contracts for requests, each a plain class whose properties map to
 * numbered protobuf fields. The serializer reads each ProtoMember attribute to choose the
 * property's field number and wire encoding. Deserializing builds the instance through the
 * parameterless constructor, then fills it through the setters, or appends to the getter-only
 * lists. Every top-level message puts a callback int at field 1; in some it is required and in
 * others optional. Each class, nested ones included, keeps unknown incoming fields in its own
 * extension object, so they survive a read followed by a write.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace com.weldanix.corgi.protocol {
  #region Messages

  /// <summary>
  /// The contract Name sets the message name protobuf-net reports for this type. The wire bytes
  /// carry only field numbers, so the numbers in the ProtoMember attributes are what must match the
  /// peer's schema; renaming a property alone does not change the encoding.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CA_QueryAreaListReq")]
  public class CA_QueryAreaListReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The serializer needs a parameterless constructor to create the instance before it assigns
    /// the fields it reads from the stream.
    /// </summary>
    public CA_QueryAreaListReq() {}

    /// <summary>
    /// The initializer must equal the DefaultValue below. An optional member that holds its default
    /// is not written, so the reader falls back on this initial value. If this started at 5 while
    /// DefaultValue stayed 0, sending 0 would omit the field and the receiver would read 5.
    /// </summary>
    private int _callback = 0;
    /// <summary>
    /// TwosComplement writes a plain varint. A non-negative value such as 300 takes two bytes,
    /// while any negative int is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _playerId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// This is an embedded message field. When non-null it is written as a length-prefixed
    /// DeviceInfo block under field 3; when null the field is left out entirely.
    /// </summary>
    private DeviceInfo _deviceInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DeviceInfo deviceInfo {
      get { return _deviceInfo; }
      set { _deviceInfo = value; }
    }

    /// <summary>
    /// Holds fields that arrived in the stream but have no matching member here, so reading and
    /// then re-writing the message keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit interface implementation is reachable only through an IExtensible reference.
    /// With createIfMissing set to false it can return null when nothing was stored; with true,
    /// Extensible creates the holder and stores it in the field passed by ref.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Unlike the area-list request, this message makes callback required.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CA_QueryManifestReq")]
  public class CA_QueryManifestReq : global::ProtoBuf.IExtensible {
    public CA_QueryManifestReq() {}

    /// <summary>
    /// There is no initializer or DefaultValue. A required member is written on every serialize
    /// even when it is 0, unlike the optional callbacks in other messages, which are dropped when
    /// 0.
    /// </summary>
    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Fields 2 to 5 are optional and are omitted when they hold 0 or null, so the receiver cannot
    /// tell an explicit 0 from a value that was never set.
    /// </summary>
    private int _resourceVersion = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resourceVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int resourceVersion {
      get { return _resourceVersion; }
      set { _resourceVersion = value; }
    }

    private int _version = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int version {
      get { return _version; }
      set { _version = value; }
    }

    private int _channelID = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int channelID {
      get { return _channelID; }
      set { _channelID = value; }
    }

    /// <summary>
    /// DeviceInfo is field 5 here but field 3 in CA_QueryAreaListReq. Each contract numbers its
    /// fields independently, so a member cannot be moved between messages without checking its
    /// number.
    /// </summary>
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

  /// <summary>
  /// The reset data travels inside one embedded message at field 2, beside the required callback.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CA_ResetPasswordReq")]
  public class CA_ResetPasswordReq : global::ProtoBuf.IExtensible {
    public CA_ResetPasswordReq() {}

    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Null means field 2 is absent from the wire. Assign a LocalResetPasswordReq instance to send
    /// any of its three strings.
    /// </summary>
    private CA_ResetPasswordReq.LocalResetPasswordReq _localResetPasswordReq = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"localResetPasswordReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_ResetPasswordReq.LocalResetPasswordReq localResetPasswordReq {
      get { return _localResetPasswordReq; }
      set { _localResetPasswordReq = value; }
    }

    /// <summary>
    /// This nested contract restarts its own field numbers at 1. It is encoded as a length-prefixed
    /// block inside the outer message's field 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"LocalResetPasswordReq")]
    public class LocalResetPasswordReq : global::ProtoBuf.IExtensible {
      public LocalResetPasswordReq() {}

      /// <summary>
      /// An empty string equals the DefaultValue, so it is not written. The reader then keeps its
      /// own "" initializer, which means an empty value round-trips as "".
      /// </summary>
      private string _email = "";
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string email {
        get { return _email; }
        set { _email = value; }
      }

      private string _oldPassword = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"oldPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string oldPassword {
        get { return _oldPassword; }
        set { _oldPassword = value; }
      }

      private string _newPassword = "";
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"newPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string newPassword {
        get { return _newPassword; }
        set { _newPassword = value; }
      }

      /// <summary>
      /// The nested message keeps its own unknown-field store, separate from the outer message's
      /// store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// The outer message's unknown-field store, which only collects fields at the outer level.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Every field here is optional, callback included, so a message with all values at their
  /// defaults serializes to nothing.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_AnswerFriendReq")]
  public class CF_AnswerFriendReq : global::ProtoBuf.IExtensible {
    public CF_AnswerFriendReq() {}

    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private int _activePlayerId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int activePlayerId {
      get { return _activePlayerId; }
      set { _activePlayerId = value; }
    }

    private string _activePlayerName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activePlayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activePlayerName {
      get { return _activePlayerName; }
      set { _activePlayerName = value; }
    }

    /// <summary>
    /// A long with TwosComplement is also a varint: values up to 127 take one byte, and negatives
    /// take ten.
    /// </summary>
    private long _passiveEmailId = 0L;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"passiveEmailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long passiveEmailId {
      get { return _passiveEmailId; }
      set { _passiveEmailId = value; }
    }

    /// <summary>
    /// isYes is an int, not a bool. Its default is 0, so a 0 answer is omitted from the wire and
    /// the receiver reads 0 from its initializer.
    /// </summary>
    private int _isYes = 0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isYes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int isYes {
      get { return _isYes; }
      set { _isYes = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Here the required callback is always written, while rank is sent only when it is non-zero.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_ArenaCombatReq")]
  public class CF_ArenaCombatReq : global::ProtoBuf.IExtensible {
    public CF_ArenaCombatReq() {}

    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// When rank is 0 nothing is written, and the receiver sees 0 through the initializer.
    /// </summary>
    private int _rank = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Pairs a consignment index with a repeated list of Cost entries.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_BuyConsignmentReq")]
  public class CF_BuyConsignmentReq : global::ProtoBuf.IExtensible {
    public CF_BuyConsignmentReq() {}

    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private long _consignmentIdx = 0L;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"consignmentIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long consignmentIdx {
      get { return _consignmentIdx; }
      set { _consignmentIdx = value; }
    }

    /// <summary>
    /// The list is readonly and has only a getter, so it is never null and never replaced. Callers
    /// add Cost entries to it, and deserialization appends each field-3 entry to this existing list
    /// in wire order. IsPacked is not set, so each Cost is written as its own tag followed by a
    /// length-prefixed block; an empty list writes nothing.
    /// </summary>
    private readonly scg::List<Cost> _costs = new scg::List<Cost>();
    [global::ProtoBuf.ProtoMember(3, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<Cost> costs {
      get { return _costs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Both fields are optional, so a default callback with an empty name produces an empty message.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_ChangeNameReq")]
  public class CF_ChangeNameReq : global::ProtoBuf.IExtensible {
    public CF_ChangeNameReq() {}

    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// An empty name equals the default and is not sent, so the receiver cannot tell it apart from
    /// an unset name.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries a single embedded ChatMessage next to the optional callback.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_ChatReq")]
  public class CF_ChatReq : global::ProtoBuf.IExtensible {
    public CF_ChatReq() {}

    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// When null, field 2 is left out. Otherwise the whole ChatMessage is encoded as one
    /// length-prefixed block.
    /// </summary>
    private ChatMessage _chatMessage = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chatMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessage chatMessage {
      get { return _chatMessage; }
      set { _chatMessage = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Holds just a target player id beside the optional callback.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_CombatTestReq")]
  public class CF_CombatTestReq : global::ProtoBuf.IExtensible {
    public CF_CombatTestReq() {}

    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// A fightPlayerId of 0 is omitted, so 0 cannot be sent as a distinct id.
    /// </summary>
    private int _fightPlayerId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fightPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int fightPlayerId {
      get { return _fightPlayerId; }
      set { _fightPlayerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has the same cost-list shape as CF_BuyConsignmentReq, but identifies its subject by a string
  /// guid instead of a long index.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_ConsignmentReq")]
  public class CF_ConsignmentReq : global::ProtoBuf.IExtensible {
    public CF_ConsignmentReq() {}

    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// The guid is a string that defaults to "". An empty guid is not written and reads back as "".
    /// </summary>
    private string _guid = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guid {
      get { return _guid; }
      set { _guid = value; }
    }

    /// <summary>
    /// This cost list follows the same rules as the one in CF_BuyConsignmentReq: it is never null,
    /// it is filled with Add, and each entry is written as its own field-3 block.
    /// </summary>
    private readonly scg::List<Cost> _costs = new scg::List<Cost>();
    [global::ProtoBuf.ProtoMember(3, Name = @"costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<Cost> costs {
      get { return _costs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Sends a batch of email ids to delete in one message.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_DeleteEmailReq")]
  public class CF_DeleteEmailReq : global::ProtoBuf.IExtensible {
    public CF_DeleteEmailReq() {}

    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// ZigZag maps signed values so that small magnitudes stay short: 0 becomes 0, -1 becomes 1, 1
    /// becomes 2 and -2 becomes 3, and the result is then written as a varint. The list is not
    /// packed, so every id repeats tag 2, and duplicate ids are all kept in their original order.
    /// </summary>
    private readonly scg::List<long> _deleteEmailIds = new scg::List<long>();
    [global::ProtoBuf.ProtoMember(2, Name = @"deleteEmailIds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public scg::List<long> deleteEmailIds {
      get { return _deleteEmailIds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has the same shape as CF_BuyConsignmentReq without the cost list.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_DownshelfReq")]
  public class CF_DownshelfReq : global::ProtoBuf.IExtensible {
    public CF_DownshelfReq() {}

    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// consignmentIdx uses TwosComplement while the id in CF_GetAttachmentsReq uses ZigZag. The
    /// encoding is fixed per field, so both ends must agree on it: a 1 sent as ZigZag is the varint
    /// 2, and a plain varint reader would decode it as 2.
    /// </summary>
    private long _consignmentIdx = 0L;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"consignmentIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long consignmentIdx {
      get { return _consignmentIdx; }
      set { _consignmentIdx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// This message carries only the callback. With callback at 0 nothing is written, so the
  /// serialized message is zero bytes long.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_FetchRandomPlayerNamesReq")]
  public class CF_FetchRandomPlayerNamesReq : global::ProtoBuf.IExtensible {
    public CF_FetchRandomPlayerNamesReq() {}

    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Identifies one email by a long id.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_GetAttachmentsReq")]
  public class CF_GetAttachmentsReq : global::ProtoBuf.IExtensible {
    public CF_GetAttachmentsReq() {}

    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    private long _id = 0L;
    /// <summary>
    /// ZigZag keeps negative ids short. For example, an id of -1 is written as the one-byte varint
    /// 1 instead of ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Required callback, followed by two optional int selectors.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_GetStatisticRewardReq")]
  public class CF_GetStatisticRewardReq : global::ProtoBuf.IExtensible {
    public CF_GetStatisticRewardReq() {}

    private int _callback;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// type and id both default to 0 and are omitted when they are 0. A receiver therefore reads 0
    /// for either of them whether it was sent as 0 or left out.
    /// </summary>
    private int _type = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    private int _id = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries one guild id beside the optional callback.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildApplyReq")]
  public class CF_GuildApplyReq : global::ProtoBuf.IExtensible {
    public CF_GuildApplyReq() {}

    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// A guildId of 0 is omitted from the wire and reads back as 0.
    /// </summary>
    private int _guildId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries a building id and a target level, both optional ints.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CF_GuildBuildingLevelUpReq")]
  public class CF_GuildBuildingLevelUpReq : global::ProtoBuf.IExtensible {
    public CF_GuildBuildingLevelUpReq() {}

    private int _callback = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// buildingId is field 2; changing this number would break decoding for any peer that still
    /// uses the current one.
    /// </summary>
    private int _buildingId = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int buildingId {
      get { return _buildingId; }
      set { _buildingId = value; }
    }

    /// <summary>
    /// upgradeBuildingLevel is a varint at field 3. A value of 0 is not sent, and any negative
    /// value costs ten bytes.
    /// </summary>
    private int _upgradeBuildingLevel = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"upgradeBuildingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int upgradeBuildingLevel {
      get { return _upgradeBuildingLevel; }
      set { _upgradeBuildingLevel = value; }
    }

    /// <summary>
    /// Unknown fields for this message are kept here, so they are written back out with the
    /// message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion
}

#endregion Designer generated code
