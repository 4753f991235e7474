/*
 * Defines the protobuf-net wire contract for a client login request. The outer message carries a
 * required integer callback at tag 1 and twenty-three optional nested messages at tags 2 to 24,
 * each a distinct type. The nested type at tag 2 carries email and password at tags 1 and 2, plus
 * version, channel, device and platform fields. Every other nested type carries the same six
 * fields at tags 3 to 8, which adds a unique id and a token. A sender fills the outer object,
 * assigns the variant for its channel and serializes it; a receiver finds the channel by which
 * property reads back non-null.
 */
namespace com.weldanix.corgi.protocol {
  /// <summary>
  /// One variant is set, the one of the account channel that logs in.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"CA_LoginReq")]
  public class CA_LoginReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The ProtoContract name is only the message name protobuf-net uses when it describes a
    /// schema. The binary format carries no type names, so a reader must already know to decode
    /// these bytes as this type. protobuf-net calls this empty public constructor to create the
    /// object before it reads fields into it. Every field therefore starts from its initializer:
    /// callback 0 and every variant null.
    /// </summary>
    public CA_LoginReq() {}

    /// <summary>
    /// Backing field for tag 1. It has no initializer, so a fresh object holds 0 here.
    /// </summary>
    private int _callback;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this field even when it holds 0, unlike every
    /// other member in this file, so each encoded request carries it. Callback 0 gives 08 00: the
    /// key is 1 &lt;&lt; 3 | 0 = 8, then the varint 0. A request with no variant and no extension
    /// data is just those two bytes. TwosComplement is the plain varint encoding, so 300 gives 08
    /// AC 02, while any negative value is sign-extended to ten bytes after the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"callback", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int callback {
      get { return _callback; }
      set { _callback = value; }
    }

    /// <summary>
    /// Null marks this variant as absent. protobuf-net writes no bytes for a null member, so only
    /// assigned variants reach the wire, and on read only the variants whose tag arrived become
    /// non-null.
    /// </summary>
    private CA_LoginReq.LocalLoginReq _localLoginReq = null;
    /// <summary>
    /// Tag 2 with wire type 2 (length-delimited) gives the key 2 &lt;&lt; 3 | 2 = 18, byte 0x12,
    /// followed by the nested message's byte length and its bytes. A freshly built variant with
    /// every field at its default still goes out as 12 00 and reads back as a non-null object. The
    /// presence of the tag, not the contents, is what marks the channel.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"localLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.LocalLoginReq localLoginReq {
      get { return _localLoginReq; }
      set { _localLoginReq = value; }
    }

    private CA_LoginReq.SeltenorLoginReq _seltenorLoginReq = null;
    /// <summary>
    /// Tag 3 gives the key 3 &lt;&lt; 3 | 2 = 26, byte 0x1A. The number, not the property name or
    /// the Name string, is what appears on the wire. Renaming the property leaves the format
    /// unchanged. Giving it another number makes payloads from existing peers land in a different
    /// field or in the extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seltenorLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.SeltenorLoginReq seltenorLoginReq {
      get { return _seltenorLoginReq; }
      set { _seltenorLoginReq = value; }
    }

    private CA_LoginReq.Area91LoginReq _area91LoginReq = null;
    /// <summary>
    /// Tag 4, key 0x22. DefaultValue(null) is the value protobuf-net compares against when deciding
    /// to skip a member. For a reference type like this one, that means only null is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"area91LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.Area91LoginReq area91LoginReq {
      get { return _area91LoginReq; }
      set { _area91LoginReq = value; }
    }

    private CA_LoginReq.DuokuLoginReq _duokuLoginReq = null;
    /// <summary>
    /// Tag 5, key 0x2A. Nothing here ties a variant to callback or to any other variant. If a
    /// payload carries both tag 2 and tag 5, both properties come back non-null, and the calling
    /// code must decide which one counts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"duokuLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.DuokuLoginReq duokuLoginReq {
      get { return _duokuLoginReq; }
      set { _duokuLoginReq = value; }
    }

    private CA_LoginReq.DownJoyLoginReq _downJoyLoginReq = null;
    /// <summary>
    /// Tag 6, key 0x32. Each variant property has its own backing field and its own nested type, so
    /// assigning one never clears another. A sender that reuses an object and switches channels
    /// must set the earlier property back to null itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"downJoyLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.DownJoyLoginReq downJoyLoginReq {
      get { return _downJoyLoginReq; }
      set { _downJoyLoginReq = value; }
    }

    private CA_LoginReq.QiHu360LoginReq _qiHu360LoginReq = null;
    /// <summary>
    /// Tag 7, key 0x3A. Like every variant from tag 3 up, the type behind this tag declares the
    /// same six fields. Its bytes would therefore parse as any of those types, and only the outer
    /// tag tells them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"qiHu360LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.QiHu360LoginReq qiHu360LoginReq {
      get { return _qiHu360LoginReq; }
      set { _qiHu360LoginReq = value; }
    }

    private CA_LoginReq.XiaoMiLoginReq _xiaoMiLoginReq = null;
    /// <summary>
    /// Tag 8, key 0x42. Like every variant here it uses wire type 2 with a length prefix. A reader
    /// that does not know this tag can step over the whole variant by that length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"xiaoMiLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.XiaoMiLoginReq xiaoMiLoginReq {
      get { return _xiaoMiLoginReq; }
      set { _xiaoMiLoginReq = value; }
    }

    private CA_LoginReq.WanDouJiaLoginReq _wanDouJiaLoginReq = null;
    /// <summary>
    /// Tag 9, key 0x4A. The getter returns the stored reference itself, not a copy. Changes made
    /// through it after assignment alter the object that will be serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"wanDouJiaLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.WanDouJiaLoginReq wanDouJiaLoginReq {
      get { return _wanDouJiaLoginReq; }
      set { _wanDouJiaLoginReq = value; }
    }

    private CA_LoginReq.OppoLoginReq _oppoLoginReq = null;
    /// <summary>
    /// Tag 10, key 0x52. An assigned variant whose fields are all at their defaults costs exactly
    /// two bytes here: the key and a zero length, 52 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"oppoLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.OppoLoginReq oppoLoginReq {
      get { return _oppoLoginReq; }
      set { _oppoLoginReq = value; }
    }

    private CA_LoginReq.UCLoginReq _ucLoginReq = null;
    /// <summary>
    /// Tag 11, key 0x5A. The length prefix is itself a varint. A variant body of up to 127 bytes
    /// needs one length byte, and a body of 128 to 16383 bytes needs two, so a large device block
    /// makes the prefix grow.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"ucLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.UCLoginReq ucLoginReq {
      get { return _ucLoginReq; }
      set { _ucLoginReq = value; }
    }

    private CA_LoginReq.MengXiangLoginReq _mengXiangLoginReq = null;
    /// <summary>
    /// Tag 12, key 0x62. The getters and setters here do no checks of any kind; they read and write
    /// the backing field directly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"mengXiangLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.MengXiangLoginReq mengXiangLoginReq {
      get { return _mengXiangLoginReq; }
      set { _mengXiangLoginReq = value; }
    }

    private CA_LoginReq.JinSanLoginReq _jinSanLoginReq = null;
    /// <summary>
    /// Tag 13, key 0x6A. In C# the nested types are named through the outer class, as
    /// CA_LoginReq.X. Their ProtoContract names are the short names alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"jinSanLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.JinSanLoginReq jinSanLoginReq {
      get { return _jinSanLoginReq; }
      set { _jinSanLoginReq = value; }
    }

    private CA_LoginReq.KuaiBoLoginReq _kuaiBoLoginReq = null;
    /// <summary>
    /// Tag 14, key 0x72. The order of members in the source does not set their numbers; each number
    /// comes only from its ProtoMember attribute.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"kuaiBoLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.KuaiBoLoginReq kuaiBoLoginReq {
      get { return _kuaiBoLoginReq; }
      set { _kuaiBoLoginReq = value; }
    }

    private CA_LoginReq.AnZhiLoginReq _anZhiLoginReq = null;
    /// <summary>
    /// Tag 15, key 0x7A. This is the last variant whose key fits in one byte, since tag &lt;&lt; 3
    /// | 2 stays below 128 only up to tag 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"anZhiLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.AnZhiLoginReq anZhiLoginReq {
      get { return _anZhiLoginReq; }
      set { _anZhiLoginReq = value; }
    }

    private CA_LoginReq.Seltenor_TW_AndroidLoginReq _seltenor_TW_AndroidLoginReq = null;
    /// <summary>
    /// Tag 16 gives 16 &lt;&lt; 3 | 2 = 130, which needs two varint bytes, 82 01. From here on
    /// every variant pays one extra byte of key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"seltenor_TW_AndroidLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.Seltenor_TW_AndroidLoginReq seltenor_TW_AndroidLoginReq {
      get { return _seltenor_TW_AndroidLoginReq; }
      set { _seltenor_TW_AndroidLoginReq = value; }
    }

    private CA_LoginReq.Seltenor_TW_IOSLoginReq _seltenor_TW_IOSLoginReq = null;
    /// <summary>
    /// Tag 17, key 138, sent as 8A 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"seltenor_TW_IOSLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.Seltenor_TW_IOSLoginReq seltenor_TW_IOSLoginReq {
      get { return _seltenor_TW_IOSLoginReq; }
      set { _seltenor_TW_IOSLoginReq = value; }
    }

    private CA_LoginReq.XXWan_M_LoginReq _xxWan_M_LoginReq = null;
    /// <summary>
    /// Tag 18, key 146, sent as 92 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"xxWan_M_LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.XXWan_M_LoginReq xxWan_M_LoginReq {
      get { return _xxWan_M_LoginReq; }
      set { _xxWan_M_LoginReq = value; }
    }

    private CA_LoginReq.Lemon_TH_LoginReq _lemon_TH_LoginReq = null;
    /// <summary>
    /// Tag 19, key 154, sent as 9A 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"lemon_TH_LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.Lemon_TH_LoginReq lemon_TH_LoginReq {
      get { return _lemon_TH_LoginReq; }
      set { _lemon_TH_LoginReq = value; }
    }

    private CA_LoginReq.KR_LoginReq _kr_LoginReq = null;
    /// <summary>
    /// Tag 20, key 162, sent as A2 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"kr_LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.KR_LoginReq kr_LoginReq {
      get { return _kr_LoginReq; }
      set { _kr_LoginReq = value; }
    }

    private CA_LoginReq.KR_Ios_LoginReq _kr_Ios_LoginReq = null;
    /// <summary>
    /// Tag 21, key 170, sent as AA 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"kr_Ios_LoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.KR_Ios_LoginReq kr_Ios_LoginReq {
      get { return _kr_Ios_LoginReq; }
      set { _kr_Ios_LoginReq = value; }
    }

    private CA_LoginReq.TongBuTuiLoginReq _tongBuTuiLoginReq = null;
    /// <summary>
    /// Tag 22, key 178, sent as B2 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"tongBuTuiLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.TongBuTuiLoginReq tongBuTuiLoginReq {
      get { return _tongBuTuiLoginReq; }
      set { _tongBuTuiLoginReq = value; }
    }

    private CA_LoginReq.PPLoginReq _ppLoginReq = null;
    /// <summary>
    /// Tag 23, key 186, sent as BA 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"ppLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.PPLoginReq ppLoginReq {
      get { return _ppLoginReq; }
      set { _ppLoginReq = value; }
    }

    private CA_LoginReq.LJLoginReq _ljLoginReq = null;
    /// <summary>
    /// Tag 24 is the highest tag declared in the outer message. Its key is 24 &lt;&lt; 3 | 2 = 194,
    /// sent as C2 01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"ljLoginReq", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CA_LoginReq.LJLoginReq ljLoginReq {
      get { return _ljLoginReq; }
      set { _ljLoginReq = value; }
    }

    /// <summary>
    /// Credential-based variant, and the only nested type here with email and password. It uses
    /// tags 3, 4, 5 and 8 with the same names and types as the other variants but declares no tag 6
    /// or 7. A unique id or token sent under those tags is not read into a property and is kept as
    /// extension data instead.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"LocalLoginReq")]
    public class LocalLoginReq : global::ProtoBuf.IExtensible {
      /// <summary>
      /// protobuf-net calls this before reading. Each field starts at its initializer: empty
      /// strings, zeros and a null deviceInfo.
      /// </summary>
      public LocalLoginReq() {}

      /// <summary>
      /// Starts as an empty string rather than null, so an object that received no tag 1 returns ""
      /// and can be compared without a null check. A caller who explicitly sets null gets null from
      /// the getter.
      /// </summary>
      private string _email = "";
      /// <summary>
      /// Tag 1 encodes as the key (1 &lt;&lt; 3) | 2 = 0x0A, then a varint byte count and the UTF-8
      /// bytes. A value equal to DefaultValue("") is skipped. An empty email and an absent email
      /// therefore produce the same bytes and cannot be told apart after reading.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string email {
        get { return _email; }
        set { _email = value; }
      }

      private string _password = "";
      /// <summary>
      /// Tag 2 here encodes as key 0x12, the same byte used for localLoginReq in the outer message.
      /// Keys are scoped to the message being read, so inside this nested message 0x12 always means
      /// password.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string password {
        get { return _password; }
        set { _password = value; }
      }

      /// <summary>
      /// Zero is both the initializer and the DefaultValue. A version of 0 is never written, and a
      /// receiver sees the same 0 whether the sender set it or not.
      /// </summary>
      private int _version = default(int);
      /// <summary>
      /// Tag 3 as a varint gives the key 3 &lt;&lt; 3 | 0 = 0x18. Version 2 encodes as 18 02, and
      /// version 150 encodes as 18 96 01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int version {
        get { return _version; }
        set { _version = value; }
      }

      private int _channelID = default(int);
      /// <summary>
      /// Tag 4, key 0x20. With TwosComplement, a channel id of 300 becomes 20 AC 02. The low seven
      /// bits of 300 are 44 (0x2C), sent with the continuation bit as 0xAC, and the remaining 2
      /// follows.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"channelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int channelID {
        get { return _channelID; }
        set { _channelID = value; }
      }

      private DeviceInfo _deviceInfo = null;
      /// <summary>
      /// Tag 5, key 0x2A. A null deviceInfo is skipped. A set one is serialized as its own message
      /// inside a length prefix, so its size adds to this variant's length and in turn to the outer
      /// tag 2 length.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DeviceInfo deviceInfo {
        get { return _deviceInfo; }
        set { _deviceInfo = value; }
      }

      private int _platformType = default(int);
      /// <summary>
      /// Tag 8 jumps over 6 and 7, which the other variants use for channelUniqueId and token.
      /// platformType keeps the same number in every variant, so code that reads it by tag sees one
      /// meaning across all of them. Its key is 8 &lt;&lt; 3 | 0 = 0x40.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      /// <summary>
      /// Holds unknown fields for this nested message only. It stays null until protobuf-net
      /// requests it with createIfMissing true, to store a tag this class does not declare.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// This is an explicit interface implementation, so it is reachable only through an
      /// IExtensible reference, not as a public method of the class. Extensible.GetExtensionObject
      /// takes the field by ref so it can create and store the buffer the first time. With
      /// createIfMissing false it returns the current value, which may be null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Token-based layout, shared by every nested type from here to the end of the file. It has no
    /// tags 1 and 2, keeps the same version, channelID, deviceInfo and platformType tags as the
    /// credential variant, and adds channelUniqueId at 6 and token at 7. Bytes written by one of
    /// these types read back field for field as any other, so outer tag 3 alone marks this one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"SeltenorLoginReq")]
    public class SeltenorLoginReq : global::ProtoBuf.IExtensible {
      public SeltenorLoginReq() {}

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

      private string _channelUniqueId = "";
      /// <summary>
      /// Tag 6, key 6 &lt;&lt; 3 | 2 = 0x32, followed by the UTF-8 byte count and the bytes. An
      /// empty value is omitted like every string member here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      /// <summary>
      /// Tag 7, key 0x3A. A two-character ASCII token such as "ab" encodes as 3A 02 61 62: the key,
      /// the length 2, then one byte per character.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      /// <summary>
      /// Tag 8, key 0x40. A negative platformType is sign-extended under TwosComplement. For
      /// example, -1 goes out as 40 followed by nine FF bytes and a final 01, eleven bytes in all,
      /// where ZigZag would have needed one byte after the key.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      /// <summary>
      /// Separate from the outer message's extension field. Unknown tags found inside this
      /// variant's bytes are stored here, not on CA_LoginReq.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 4. It repeats the members of the type above rather than sharing them.
    /// A field added to one variant is therefore absent from the others until it is declared in
    /// each type that should carry it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Area91LoginReq")]
    public class Area91LoginReq : global::ProtoBuf.IExtensible {
      public Area91LoginReq() {}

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
      /// The setter accepts null as well as text. A null string is skipped on write, and the
      /// receiver's field keeps its "" initializer, so a null set here comes back as "" after a
      /// round trip.
      /// </summary>
      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 5. Worked size: with version 2, channelID 1 and token "ab" set and the
    /// rest at defaults, the body is 18 02, 20 01 and 3A 02 61 62, which is eight bytes. The outer
    /// field adds key 0x2A and length 08, for ten bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DuokuLoginReq")]
    public class DuokuLoginReq : global::ProtoBuf.IExtensible {
      public DuokuLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 6, key 0x32. An instance cannot be assigned to another variant's
    /// property, because the nested classes share no base type beyond IExtensible. Moving data
    /// between channels means copying it field by field into the other type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DownJoyLoginReq")]
    public class DownJoyLoginReq : global::ProtoBuf.IExtensible {
      public DownJoyLoginReq() {}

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
      /// <summary>
      /// Nested message under key 0x2A inside this variant. protobuf-net writes the DeviceInfo
      /// object's own fields and puts their byte count before them, so a reader can step over the
      /// whole device block by its length.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DeviceInfo deviceInfo {
        get { return _deviceInfo; }
        set { _deviceInfo = value; }
      }

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 7. Within these token variants the undeclared field numbers are 1, 2
    /// and anything above 8. A field arriving under one of them is kept in extensionObject and
    /// written back on re-serialization rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"QiHu360LoginReq")]
    public class QiHu360LoginReq : global::ProtoBuf.IExtensible {
      public QiHu360LoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 8. All four integer fields here use TwosComplement. Non-negative
    /// values up to 127 cost one byte after the key, and each further seven bits of magnitude costs
    /// one more byte.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"XiaoMiLoginReq")]
    public class XiaoMiLoginReq : global::ProtoBuf.IExtensible {
      public XiaoMiLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 9. The Name strings on ProtoMember repeat the property names and feed
    /// only the schema protobuf-net can describe; the binary format carries just the tag. Renaming
    /// a C# property while keeping its tag leaves existing payloads readable.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"WanDouJiaLoginReq")]
    public class WanDouJiaLoginReq : global::ProtoBuf.IExtensible {
      public WanDouJiaLoginReq() {}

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

      private string _channelUniqueId = "";
      /// <summary>
      /// The length prefix of this tag 6 string counts UTF-8 bytes, not characters. A ten-character
      /// value whose characters each take three bytes in UTF-8 is sent with length 30 (0x1E).
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 10. Switching any integer member here from TwosComplement to ZigZag
    /// would change the bytes for every value, not only negative ones. For example, 1 is 01 as a
    /// plain varint but 02 under ZigZag, so a peer still reading plain varints would get twice each
    /// positive value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"OppoLoginReq")]
    public class OppoLoginReq : global::ProtoBuf.IExtensible {
      public OppoLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 11. Every member is skipped at its DefaultValue, so a freshly built
    /// instance encodes to nothing. Assigning it to the outer property produces just 5A 00: the key
    /// for tag 11 and a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"UCLoginReq")]
    public class UCLoginReq : global::ProtoBuf.IExtensible {
      public UCLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 12, key 0x62. The largest channelID an int holds, 2147483647, is
    /// written as 20 FF FF FF FF 07: the key plus a five-byte varint. Five bytes is the longest any
    /// non-negative value in these int fields can take.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MengXiangLoginReq")]
    public class MengXiangLoginReq : global::ProtoBuf.IExtensible {
      public MengXiangLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant read from and written under outer tag 13, key 0x6A.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"JinSanLoginReq")]
    public class JinSanLoginReq : global::ProtoBuf.IExtensible {
      public JinSanLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      /// <summary>
      /// A token of 200 UTF-8 bytes needs a two-byte length: 200 is sent as C8 01, which is 72 with
      /// the continuation bit, then 1. The whole token field then costs 203 bytes, including the
      /// key 0x3A.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 14, key 0x72.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"KuaiBoLoginReq")]
    public class KuaiBoLoginReq : global::ProtoBuf.IExtensible {
      public KuaiBoLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      /// <summary>
      /// Each instance owns its own extension buffer. Unknown fields received inside one variant
      /// object are not visible from another variant object or from the outer message.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 15, the last variant whose outer key, 0x7A, fits in a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"AnZhiLoginReq")]
    public class AnZhiLoginReq : global::ProtoBuf.IExtensible {
      public AnZhiLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Passing createIfMissing false leaves extensionObject null when nothing unknown was
      /// received. Passing true allocates an empty buffer on the first call and keeps it in the
      /// field for later calls.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 16, the first whose key needs two bytes: 16 &lt;&lt; 3 | 2 = 130, sent
    /// as the varint 82 01.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Seltenor_TW_AndroidLoginReq")]
    public class Seltenor_TW_AndroidLoginReq : global::ProtoBuf.IExtensible {
      public Seltenor_TW_AndroidLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 17, key 8A 01. It differs from the tag 16 variant only in its type and
    /// outer tag, so a sender chooses between the two by which property it assigns.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Seltenor_TW_IOSLoginReq")]
    public class Seltenor_TW_IOSLoginReq : global::ProtoBuf.IExtensible {
      public Seltenor_TW_IOSLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 18, key 92 01.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"XXWan_M_LoginReq")]
    public class XXWan_M_LoginReq : global::ProtoBuf.IExtensible {
      public XXWan_M_LoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      /// <summary>
      /// Zero is the skip value for platformType, so a receiver cannot tell an explicit 0 from one
      /// that was never set. Any meaning given to 0 has to cover both cases.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 19, key 9A 01.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Lemon_TH_LoginReq")]
    public class Lemon_TH_LoginReq : global::ProtoBuf.IExtensible {
      public Lemon_TH_LoginReq() {}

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
      /// Initialized to "", so an instance created only to be filled in and sent writes this tag
      /// only once something non-empty is assigned.
      /// </summary>
      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 20, key A2 01.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"KR_LoginReq")]
    public class KR_LoginReq : global::ProtoBuf.IExtensible {
      public KR_LoginReq() {}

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
      /// Starts null, so a device block is written only after an object is assigned. A reader that
      /// got no tag 5 sees null here, and code that reads the property must handle that.
      /// </summary>
      private DeviceInfo _deviceInfo = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public DeviceInfo deviceInfo {
        get { return _deviceInfo; }
        set { _deviceInfo = value; }
      }

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 21, key AA 01.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"KR_Ios_LoginReq")]
    public class KR_Ios_LoginReq : global::ProtoBuf.IExtensible {
      public KR_Ios_LoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      /// <summary>
      /// The setter stores the string as given, without trimming or case changes, so whatever text
      /// is assigned reaches the receiver byte for byte as UTF-8.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 22, key B2 01.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TongBuTuiLoginReq")]
    public class TongBuTuiLoginReq : global::ProtoBuf.IExtensible {
      public TongBuTuiLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 23, key BA 01.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PPLoginReq")]
    public class PPLoginReq : global::ProtoBuf.IExtensible {
      public PPLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Variant for outer tag 24, the highest tag the outer message declares. Its key is 24 &lt;&lt;
    /// 3 | 2 = 194, sent as C2 01.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"LJLoginReq")]
    public class LJLoginReq : global::ProtoBuf.IExtensible {
      public LJLoginReq() {}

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

      private string _channelUniqueId = "";
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"channelUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string channelUniqueId {
        get { return _channelUniqueId; }
        set { _channelUniqueId = value; }
      }

      private string _token = "";
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string token {
        get { return _token; }
        set { _token = value; }
      }

      private int _platformType = default(int);
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int platformType {
        get { return _platformType; }
        set { _platformType = value; }
      }

      /// <summary>
      /// The last nested type's unknown-field store, kept apart from the outer one just below.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Unknown-field store for the outer message itself. An outer tag above 24, or any tag this
    /// class does not map, is kept here on read and written back when the object is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Outer counterpart of the explicit members in each variant, sharing no data with them. A
    /// variant's extension data is reached through that variant object, not through this one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
