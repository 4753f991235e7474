/*
 * Declares the protobuf-net message contracts a client sends as requests, one plain class per
 * message, each holding only integer, boolean, string or byte-array fields. Every class carries a
 * `callback` integer at field number 1, and most add one to three payload fields at numbers 2 to
 * 4. The serializer reads the `ProtoMember` attributes to map properties to wire fields. It uses
 * the `GetExtensionObject` implementation to keep unknown fields across a read and a write. No
 * class holds logic: a caller fills the properties, hands the object to protobuf-net, and the
 * bytes produced depend only on the tag numbers, data formats and default-value rules declared
 * here.
 */
namespace com.weldanix.corgi.protocol
{
    /// <summary>
    /// The contract Name is not written into the protobuf bytes, so renaming the class or this Name
    /// leaves the encoding unchanged. Changing a tag number in a `ProtoMember` attribute changes
    /// the encoding and breaks decoding by the other side.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_RandomFriendReq")]
    public class CF_RandomFriendReq : ProtoBuf.IExtensible
	  {
		  /// <summary>
		  /// Lazily created by protobuf-net to hold any fields read from the wire whose numbers
		  /// match no property here, so they are written back out if the object is reserialized.
		  /// </summary>
		  private ProtoBuf.IExtension extensionObject;
		  /// <summary>
		  /// Starts at 0, which is also the declared default, so a freshly built request sends no
		  /// bytes for this field at all.
		  /// </summary>
		  private int _callback = 0;
		  public CF_RandomFriendReq() { }

          /// <summary>
          /// Optional with a `DefaultValue` of 0, so protobuf-net writes the field only when the
          /// value is non-zero. For example, callback = 1 encodes as the two bytes 0x08 0x01 (field
          /// 1, varint wire type). TwosComplement makes a negative value take a ten-byte varint.
          /// </summary>
          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }
		    /// <summary>
		    /// Explicit interface implementation, reachable only through an `IExtensible`
		    /// reference. With createIfMissing false it can hand back null when no unknown fields
		    /// were stored; with true it creates the store in `extensionObject` on first use.
		    /// </summary>
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

  /// <summary>
  /// Has the same single optional `callback` layout as the preceding request, so an instance left
  /// at 0 serializes to zero bytes.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute(Name = @"CF_RankReq")]
  public class CF_RankReq : ProtoBuf.IExtensible
  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  public CF_RankReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

    /// <summary>
    /// Carries the id of the player to remove next to the callback. Both ints are optional, so each
    /// one is left out of the message while it is 0.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_RemoveFriendReq")]
    public class CF_RemoveFriendReq : ProtoBuf.IExtensible
	  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  /// <summary>
		  /// Stays 0 unless set, and a 0 here is never put on the wire, so the receiver cannot tell
		  /// "not sent" from "id 0".
		  /// </summary>
		  private int _removePlayerId = 0;
		  public CF_RemoveFriendReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }

          /// <summary>
          /// Field 2 uses varint tag byte 0x10. For example, removePlayerId = 300 encodes as 0x10
          /// 0xAC 0x02, because 300 splits into the low seven bits 0x2C with the continuation bit
          /// set (0xAC), then 0x02.
          /// </summary>
          [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"removePlayerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int removePlayerId
		    {
		        get { return _removePlayerId; }
                set { _removePlayerId = value; }
		    }
		    /// <summary>
		    /// Same extension hook as the other contracts; unknown fields survive a
		    /// decode-then-encode pass through this object.
		    /// </summary>
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

    /// <summary>
    /// Unlike the optional-callback messages above, this one and the other `RobType` requests mark
    /// `callback` as required. The callback is therefore serialized even when it is 0, while
    /// `someId` and `robType` are still dropped at 0.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_RobType_MixReq")]
    public class CF_RobType_MixReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no initializer but still starts at 0 as an int field. The required attribute on its
        /// property, not this value, decides that it is written.
        /// </summary>
        private int _callback;
        private ProtoBuf.IExtension extensionObject;
        private int _someId = 0;
        private int _robType = 0;
        public CF_RobType_MixReq() { }

        /// <summary>
        /// IsRequired = true with no `DefaultValue` makes protobuf-net emit field 1 every time. A
        /// zero callback still costs the two bytes 0x08 0x00.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Optional field 2. Its value is passed through as a plain integer and is omitted from the
        /// message while it is 0.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"someId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int someId
        {
            get { return _someId; }
            set { _someId = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"robType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends only the required callback plus an optional `robType` at field 2, so the smallest
    /// encoding is the two callback bytes.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_RobType_QueryInitInfoReq")]
    public class CF_RobType_QueryInitInfoReq : ProtoBuf.IExtensible
    {
        private int _callback;
        private ProtoBuf.IExtension extensionObject;
        private int _robType = 0;
        public CF_RobType_QueryInitInfoReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"robType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This request has the widest numeric payload in the `RobType` group: three optional ints at
    /// fields 2, 3 and 4 behind the required callback. Each is independently left out when 0.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_RobType_RobReq")]
    public class CF_RobType_RobReq : ProtoBuf.IExtensible
    {
        private int _callback;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Like the other optional ints, a value of 0 here is indistinguishable on the wire from
        /// the field being absent.
        /// </summary>
        private int _playerId = 0;
        private int _fragmentId = 0;
        private int _robType = 0;
        public CF_RobType_RobReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Field 2 varint with tag byte 0x10. Unlike the remove-friend message, the id lives at tag
        /// 2 in this message's own numbering, so tags are per message and not shared across
        /// classes.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"playerId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"fragmentId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int fragmentId
        {
            get { return _fragmentId; }
            set { _fragmentId = value; }
        }

        /// <summary>
        /// Field 4 with varint tag byte 0x20. In this class `robType` is tag 4, whereas in the
        /// neighbouring `RobType` requests it is tag 3 or 2, so the number cannot be copied between
        /// them.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"robType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContractAttribute(Name = @"CF_RobType_SelectReq")]
    public class CF_RobType_SelectReq : ProtoBuf.IExtensible
    {
        private int _callback;
        private ProtoBuf.IExtension extensionObject;
        private int _someId = 0;
        private int _robType = 0;
        public CF_RobType_SelectReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"someId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int someId
        {
            get { return _someId; }
            set { _someId = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"robType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int robType
        {
            get { return _robType; }
            set { _robType = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Here `callback` is optional again, so a request with callback 0 and `doorId` 0 serializes to
    /// an empty byte array.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_SixDoorsFetchRewardReq")]
    public class CF_SixDoorsFetchRewardReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _callback = 0;
        private int _doorId = 0;
        public CF_SixDoorsFetchRewardReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Field 2 with tag byte 0x10. For example, doorId = 5 adds the bytes 0x10 0x05 to the
        /// message.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"doorId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int doorId
        {
            get { return _doorId; }
            set { _doorId = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A callback-only request with nothing else to carry; its encoding is either empty or a single
    /// field-1 varint.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_SixDoorsLeaveReq")]
    public class CF_SixDoorsLeaveReq : ProtoBuf.IExtensible
	  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  public CF_SixDoorsLeaveReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

    /// <summary>
    /// Same single-field shape as the leave request above, differing only in contract name, which
    /// does not reach the wire.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_SixDoorsQueryRankReq")]
    public class CF_SixDoorsQueryRankReq : ProtoBuf.IExtensible
	  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  public CF_SixDoorsQueryRankReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

    /// <summary>
    /// Another callback-only contract. Any extra fields a peer might send arrive in the extension
    /// object rather than in a property.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_SixDoorsQueryReq")]
    public class CF_SixDoorsQueryReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _callback = 0;
        public CF_SixDoorsQueryReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Combines a required callback with one optional integer, so its minimum encoding is 0x08
  /// followed by the callback varint.
  /// </summary>
  [ProtoBuf.ProtoContractAttribute(Name = @"CF_SkillOneKeyMixReq")]
  public class CF_SkillOneKeyMixReq : ProtoBuf.IExtensible
  {
        /// <summary>
        /// Declared before `extensionObject` here. Field order in the class does not affect
        /// serialization, which follows the tag numbers.
        /// </summary>
        private int _callback;
		private ProtoBuf.IExtension extensionObject;
		private int _someId = 0;
		public CF_SkillOneKeyMixReq() { }

        /// <summary>
        /// Required, so protobuf-net writes it regardless of its value. The attribute carries no
        /// `DefaultValue`, unlike the optional callbacks.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }

          [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"someId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int someId
		    {
		        get { return _someId; }
                set { _someId = value; }
		    }
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

    /// <summary>
    /// Callback-only request whose encoding is empty when the callback is 0.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_BattleReq")]
    public class CF_WorldBoss_BattleReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _callback = 0;
        public CF_WorldBoss_BattleReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only field besides the callback is a boolean, so a single message type covers both
    /// directions of the change, chosen by `isEnter`.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_EnterOrLeaveMainViewReq")]
    public class CF_WorldBoss_EnterOrLeaveMainViewReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _callback = 0;
        /// <summary>
        /// False is both the initial value and the declared default. A request meaning "not
        /// entering" therefore sends no field 2, and the receiver reads false from the absence.
        /// </summary>
        private bool _isEnter = false;
        public CF_WorldBoss_EnterOrLeaveMainViewReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// DataFormat.Default for a bool is a varint 0 or 1 under tag byte 0x10. Because false is
        /// the default, only true is written, as 0x10 0x01.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"isEnter", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool isEnter
        {
            get { return _isEnter; }
            set { _isEnter = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_EnterViewReq")]
    public class CF_WorldBoss_EnterViewReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _callback = 0;
        public CF_WorldBoss_EnterViewReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries an integer `type` beside the callback. The meaning of its values is not defined in
    /// this contract, which only transports the number.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_ExcitationReq")]
    public class CF_WorldBoss_ExcitationReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _callback = 0;
        private int _type = 0;
        public CF_WorldBoss_ExcitationReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        /// <summary>
        /// Optional field 2. A `type` of 0 is omitted entirely, so any scheme that gives 0 a
        /// meaning relies on the receiver treating the missing field as 0.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Callback-only request, encoded the same way as the other single-field messages.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_LeaveViewReq")]
    public class CF_WorldBoss_LeaveViewReq : ProtoBuf.IExtensible
	  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  public CF_WorldBoss_LeaveViewReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Callback-only request; setting the callback to any non-zero value produces exactly one
	  /// field-1 varint.
	  /// </summary>
	  [ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_QueryReq")]
    public class CF_WorldBoss_QueryReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _callback = 0;
        public CF_WorldBoss_QueryReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Callback-only request with the standard optional callback at tag 1.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_RespawnReq")]
    public class CF_WorldBoss_RespawnReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _callback = 0;
        public CF_WorldBoss_RespawnReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs the callback with a boolean `wantAuto` at field 2, which is written only when true.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_StopAutoBattleReq")]
    public class CF_WorldBoss_StopAutoBattleReq : ProtoBuf.IExtensible
	  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  /// <summary>
		  /// Initialized to false, which matches the declared default, so an untouched request
		  /// carries no field 2.
		  /// </summary>
		  private bool _wantAuto = false;
		  public CF_WorldBoss_StopAutoBattleReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }

          /// <summary>
          /// Encoded as tag byte 0x10 followed by 0x01 when true. Setting it back to false removes
          /// the field from the next serialization instead of sending a zero.
          /// </summary>
          [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"wantAuto", DataFormat = ProtoBuf.DataFormat.Default)]
          [System.ComponentModel.DefaultValue(default(bool))]
          public bool wantAuto
		    {
		        get { return _wantAuto; }
                set { _wantAuto = value; }
		    }
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Callback-only request following the same pattern as the earlier rank query.
	  /// </summary>
	  [ProtoBuf.ProtoContractAttribute(Name = @"CF_WorldBoss_ViewBattleRankReq")]
    public class CF_WorldBoss_ViewBattleRankReq : ProtoBuf.IExtensible
	  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  public CF_WorldBoss_ViewBattleRankReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Bundles integer commodity details with an opaque byte array. The integers go as varints at
	  /// fields 2 and 3, and the bytes go length-prefixed at field 4.
	  /// </summary>
	  [ProtoBuf.ProtoContractAttribute(Name = @"CG_ApplePurchaseReq")]
  public class CG_ApplePurchaseReq : ProtoBuf.IExtensible
  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  private int _commodityID = 0;
		  private int _commodityCount = 0;
		  /// <summary>
		  /// Null by default, and a null array is not serialized, so a request built without a
		  /// receipt has no field 4.
		  /// </summary>
		  private byte[] _receipt = null;
		  public CG_ApplePurchaseReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }

          /// <summary>
          /// Field 2 with tag byte 0x10. An id of 0 is dropped like every other optional int here.
          /// </summary>
          [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"commodityID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int commodityID
		    {
		        get { return _commodityID; }
                set { _commodityID = value; }
		    }

          /// <summary>
          /// Field 3 with tag byte 0x18. For example, commodityCount = 2 adds 0x18 0x02, and a
          /// count of 0 adds nothing.
          /// </summary>
          [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"commodityCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int commodityCount
          {
              get { return _commodityCount; }
              set { _commodityCount = value; }
          }

		      /// <summary>
		      /// Default format for byte[] is length-delimited: tag byte 0x22, then the length as a
		      /// varint, then the raw bytes copied as-is. A 3-byte receipt takes 0x22 0x03 plus
		      /// those three bytes.
		      /// </summary>
		      [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"receipt", DataFormat = ProtoBuf.DataFormat.Default)]
          [System.ComponentModel.DefaultValue(null)]
          public byte[] receipt
		    {
		        get { return _receipt; }
                set { _receipt = value; }
		    }
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
  
    /// <summary>
    /// The first of the avatar requests. It mixes an int id at field 2 with a string at field 3,
    /// and strings travel as length-prefixed UTF-8.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CG_AvatarChangeNameReq")]
    public class CG_AvatarChangeNameReq : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        private int _callback = 0;
        private int _avatarResourceId = 0;
        /// <summary>
        /// Starts as the empty string, which is also the declared default, so an unset name is not
        /// transmitted.
        /// </summary>
        private string _name = "";
        public CG_AvatarChangeNameReq() { }

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int callback
        {
            get { return _callback; }
            set { _callback = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"avatarResourceId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int avatarResourceId
        {
            get { return _avatarResourceId; }
            set { _avatarResourceId = value; }
        }

        /// <summary>
        /// Tag byte 0x1A (field 3, length-delimited), then the UTF-8 byte count, then the bytes.
        /// The name "ab" encodes as 0x1A 0x02 0x61 0x62. Non-ASCII characters take more than one
        /// byte each, so the length prefix counts bytes, not characters.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies avatars by string GUID fields rather than ints, alongside an integer battle
    /// position.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CG_AvatarChangeReq")]
    public class CG_AvatarChangeReq : ProtoBuf.IExtensible
	  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  /// <summary>
		  /// Optional int at field 2. A position of 0 is not sent, so the receiver sees 0 either
		  /// way.
		  /// </summary>
		  private int _battlePosition = 0;
		  private string _avatarOffGUID = "";
		  private string _avatarOnGUID = "";
		  public CG_AvatarChangeReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }

          [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"battlePosition", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int battlePosition
		    {
		        get { return _battlePosition; }
                set { _battlePosition = value; }
		    }

          /// <summary>
          /// Field 3, tag byte 0x1A. An empty string is omitted because of the `DefaultValue("")`.
          /// The off and on GUIDs are separate tags, so sending only one of them is encodable.
          /// </summary>
          [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"avatarOffGUID", DataFormat = ProtoBuf.DataFormat.Default)]
          [System.ComponentModel.DefaultValue("")]
          public string avatarOffGUID
		    {
		        get { return _avatarOffGUID; }
                set { _avatarOffGUID = value; }
		    }

          [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"avatarOnGUID", DataFormat = ProtoBuf.DataFormat.Default)]
          [System.ComponentModel.DefaultValue("")]
          public string avatarOnGUID
		    {
		        get { return _avatarOnGUID; }
                set { _avatarOnGUID = value; }
		    }
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

    /// <summary>
    /// Takes two GUID strings at fields 2 and 3. Neither is required, so either may be absent.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute(Name = @"CG_AvatarChangeSkillAndEquipReq")]
    public class CG_AvatarChangeSkillAndEquipReq : ProtoBuf.IExtensible
	  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  private string _avatarAGUID = "";
		  private string _avatarBGUID = "";
		  public CG_AvatarChangeSkillAndEquipReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }

          /// <summary>
          /// Field 2 uses length-delimited tag byte 0x12. An empty GUID string produces no bytes.
          /// </summary>
          [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"avatarAGUID", DataFormat = ProtoBuf.DataFormat.Default)]
          [System.ComponentModel.DefaultValue("")]
          public string avatarAGUID
		    {
		        get { return _avatarAGUID; }
                set { _avatarAGUID = value; }
		    }

          /// <summary>
          /// Field 3 uses tag byte 0x1A. Swapping the values of A and B changes which tag each
          /// string travels under.
          /// </summary>
          [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"avatarBGUID", DataFormat = ProtoBuf.DataFormat.Default)]
          [System.ComponentModel.DefaultValue("")]
          public string avatarBGUID
		    {
		        get { return _avatarBGUID; }
                set { _avatarBGUID = value; }
		    }
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Carries a single optional integer payload under the name `avatarScorllId` at field 2.
	  /// </summary>
	  [ProtoBuf.ProtoContractAttribute(Name = @"CG_AvatarMixReq")]
  public class CG_AvatarMixReq : ProtoBuf.IExtensible
  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  private int _avatarScorllId = 0;
		  public CG_AvatarMixReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }

          /// <summary>
          /// Varint tag byte 0x10. For example, a value of 7 encodes as 0x10 0x07, and 0 is left
          /// out.
          /// </summary>
          [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"avatarScorllId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int avatarScorllId
          {
              get { return _avatarScorllId; }
              set { _avatarScorllId = value; }
          }
          ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }

	  /// <summary>
	  /// Asks about one avatar by its string GUID, next to the usual optional callback.
	  /// </summary>
	  [ProtoBuf.ProtoContractAttribute(Name = @"CG_AvatarQueryReviveResultReq")]
    public class CG_AvatarQueryReviveResultReq : ProtoBuf.IExtensible
	  {
		  private ProtoBuf.IExtension extensionObject;
		  private int _callback = 0;
		  /// <summary>
		  /// Defaults to "", so leaving it unset sends only the callback field.
		  /// </summary>
		  private string _avatarGUID = "";
		  public CG_AvatarQueryReviveResultReq() { }

          [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"callback", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
          [System.ComponentModel.DefaultValue(default(int))]
          public int callback
		    {
		        get { return _callback; }
                set { _callback = value; }
		    }

          /// <summary>
          /// Field 2, length-delimited tag byte 0x12 followed by the UTF-8 length and bytes. Only a
          /// non-empty GUID reaches the wire.
          /// </summary>
          [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"avatarGUID", DataFormat = ProtoBuf.DataFormat.Default)]
          [System.ComponentModel.DefaultValue("")]
          public string avatarGUID
		    {
		        get { return _avatarGUID; }
                set { _avatarGUID = value; }
		    }
		    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  }
}
